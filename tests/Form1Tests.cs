/*
 * Drives Form1 end to end on one STA thread: SetUp shows a fresh form and reads its private rich
 * text box by reflection, each test clicks buttons or menu items the same way, and WaitFor pumps
 * queued messages until the box reaches an expected text or a deadline passes. A modal dialog
 * blocks the click that opened it, so AnswerDialog is called before that click to queue a timer
 * that acts from inside the dialog's own loop. TearDown closes every open form so the next test
 * starts with none. One test swaps Form1's static random generator for a subclass and restores it
 * afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace English_Magic8Ball.Tests
{
    // Each test drives the real Form1 as a user would and pumps the message loop,
    // as Application.Run does, while its async handlers wait.
    [TestFixture, RequiresSTA]
    public class Form1Tests
    {
        /// <summary>
        /// Tests compare the prompt after Trim, so whitespace around it in the box is ignored.
        /// </summary>
        private const string Prompt = "Ask me any Yes or No question...";
        private const string Thinking = "Thinking About Your Answer, Please Wait...";
        private const string ThankYou = "Thank You!! Please Try Again!!!";

        private Form1 form1;
        private RichTextBox box;

        [SetUp]
        public void SetUp()
        {
            form1 = new Form1();
            // The form is shown, not only constructed, so it appears in Application.OpenForms,
            // which TearDown and AnswerDialog search.
            form1.Show();
            box = Field<RichTextBox>(form1, "richTextBox1");
        }

        [TearDown]
        public void TearDown()
        {
            // ToList takes a copy because closing a form removes it from OpenForms, which would
            // change the collection during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
            // Runs any messages the closes left queued before the next SetUp.
            Application.DoEvents();
        }

        [Test]
        public void Start_ShowsThePrompt()
        {
            Assert.AreEqual("Magic 8-Ball", form1.Text);
            Assert.AreEqual(Prompt, box.Text.Trim());
        }

        [Test]
        public void Ask_ShowsThinkingThenAnAnswerThenThanksThenThePrompt()
        {
            // AppendText adds to the prompt already in the box, so the question follows it.
            box.AppendText("Will I pass Composition II?");
            Field<Button>(form1, "button1").PerformClick();

            StringAssert.Contains(Thinking, box.Text);
            // The 8-second limit leaves one second of slack over the 7 s named in the failure
            // message.
            Assert.IsTrue(WaitFor(() => !box.Text.Contains(Thinking), 8), "no answer after 7 s");
            string answer = box.Text.Trim();
            Assert.IsNotEmpty(answer);
            // The answer replaces the whole text, so the question must no longer appear.
            StringAssert.DoesNotContain("Composition II", answer);
            Assert.IsTrue(WaitFor(() => box.Text.Contains(ThankYou), 6), "no thanks after the answer");
            Assert.IsTrue(WaitFor(() => box.Text.Trim() == Prompt, 3.5), "no prompt after the thanks");
        }

        [Test]
        public void EnterKey_AsksTheQuestion()
        {
            box.AppendText("Is it going to rain?");
            // The Enter key's WM_CHAR, sent to the box's own window procedure: Mono's SendKeys
            // only types into the window manager's active window, and Xvfb has no window manager.
            Message enter = Message.Create(box.Handle, 0x0102, (IntPtr)13, IntPtr.Zero);
            // Control.WndProc is protected, so reflection invokes it on the box with the message
            // built above, as if the window had received it.
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { enter });

            Assert.IsTrue(WaitFor(() => box.Text.Contains(Thinking), 2), "Enter did not ask");
            // Waits for the full cycle back to the prompt, not only for the answer.
            Assert.IsTrue(WaitFor(() => box.Text.Trim() == Prompt, 15), "the ask did not finish");
        }

        [Test]
        public void AskWithoutQuestion_ScoldsThenShowsThePrompt()
        {
            // Nothing is appended, so the box holds only the prompt when the button is clicked.
            Field<Button>(form1, "button1").PerformClick();

            StringAssert.Contains("You need to ask a question!!!", box.Text);
            StringAssert.DoesNotContain(Thinking, box.Text);
            Assert.IsTrue(WaitFor(() => box.Text.Trim() == Prompt, 11), "no prompt after the scolding");
        }

        [Test]
        public void Reset_ClearsTheBoxThenShowsThePrompt()
        {
            box.AppendText("Will I pass Composition II?");
            Field<Button>(form1, "button3").PerformClick();

            // Checked before any pumping, so the clear must happen inside the click while the
            // prompt returns later.
            Assert.AreEqual("", box.Text);
            Assert.IsTrue(WaitFor(() => box.Text.Trim() == Prompt, 2.5), "no prompt after the reset");
        }

        [Test]
        public void ClickMeNow_TellsTheStoryToTheEnd()
        {
            Field<Button>(form1, "button2").PerformClick();

            Assert.IsTrue(WaitFor(() => box.Text.StartsWith("My name is Jordan"), 4), "no first paragraph");
            // TrimEnd drops trailing whitespace, and the leading \n requires the closing thanks to
            // sit alone on the last line.
            Assert.IsTrue(WaitFor(() => box.Text.TrimEnd().EndsWith("\nThank You!!!"), 46), "the story did not end");
            StringAssert.Contains("Ultimately, your future is up to you.", box.Text);
        }

        [Test]
        public void SaveAs_WritesTheBoxAsRtfAndCancelWritesNothing()
        {
            // A fresh random folder lets the cancel step check for an empty directory; finally
            // deletes it with its contents.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "answer.rtf");
            try
            {
                // Queued before the click because the click does not return until the save dialog
                // closes.
                AnswerDialog(dialog => dialog.CancelButton.PerformClick());
                Field<ToolStripMenuItem>(form1, "saveAsToolStripMenuItem").PerformClick();
                Assert.IsEmpty(Directory.GetFiles(folder), "Cancel wrote a file");

                bool rtfFilter = false;
                AnswerDialog(dialog =>
                {
                    // Read from inside the dialog, before accepting; any combo box showing that
                    // filter name counts.
                    rtfFilter = dialog.Controls.OfType<ComboBox>().Any(comboBox => comboBox.Text == "RTF Files");
                    // Relies on the focused control being the file-name field; the full path there
                    // also selects the folder.
                    dialog.ActiveControl.Text = file;
                    dialog.AcceptButton.PerformClick();
                });
                Field<ToolStripMenuItem>(form1, "saveAsToolStripMenuItem").PerformClick();
                Assert.IsTrue(rtfFilter, "the dialog does not offer RTF Files");
                // Read right after the click returns, so the save must have finished within the
                // handler.
                string saved = File.ReadAllText(file);
                StringAssert.StartsWith(@"{\rtf", saved);
                // The box still holds only the prompt here, so the prompt must appear in the saved
                // RTF.
                StringAssert.Contains(Prompt, saved);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Test]
        public void Exit_ClosesTheWindow()
        {
            Field<ToolStripMenuItem>(form1, "exitToolStripMenuItem").PerformClick();

            // Close disposes a form shown non-modally, so IsDisposed is true only if the menu item
            // closed it.
            Assert.IsTrue(form1.IsDisposed);
        }

        [Test]
        public void InstructionsAndAbout_ShowTheirMessageBoxes()
        {
            string caption = null;
            // The caption is captured and the box closed so the blocking click can return.
            AnswerDialog(dialog => { caption = dialog.Text; dialog.Close(); });
            Field<ToolStripMenuItem>(form1, "instructionsToolStripMenuItem").PerformClick();
            Assert.AreEqual("How to use the Magic 8-Ball", caption);

            AnswerDialog(dialog => { caption = dialog.Text; dialog.Close(); });
            Field<ToolStripMenuItem>(form1, "aboutToolStripMenuItem1").PerformClick();
            Assert.AreEqual("Created by:", caption);
        }

        [Test]
        public void References_OpensTheReferencesWindow()
        {
            Field<ToolStripMenuItem>(form1, "referencesToolStripMenuItem").PerformClick();

            // Single fails if the menu item opened no references window or more than one.
            Form2 form2 = Application.OpenForms.OfType<Form2>().Single();
            Assert.AreEqual("References", form2.Text);
            string references = Field<RichTextBox>(form2, "richTextBox1").Text;
            foreach (string source in new[] { "Youtube", "Books", "Online resources", "Microsoft Visual Studio 2017", "Composition II" })
            {
                StringAssert.Contains(source, references);
            }
            form2.Close();
            Application.DoEvents();
            // Closing the references window must leave the main form alive.
            Assert.IsFalse(form1.IsDisposed);
        }

        [Test]
        public void Ask_CanPickTheLastAnswerGroup()
        {
            // The field is static, so the swap affects every Form1 until finally puts the original
            // back.
            FieldInfo generator = typeof(Form1).GetField("randomGenerator", BindingFlags.NonPublic | BindingFlags.Static);
            object random = generator.GetValue(null);
            generator.SetValue(null, new HighestPick());
            try
            {
                box.AppendText("Where am I?");
                Field<Button>(form1, "button1").PerformClick();

                Assert.IsTrue(WaitFor(() => !box.Text.Contains(Thinking), 8), "no answer after 7 s");
                // Every pick is the top index of its range, e.g. Next(0, 5) gives 4, so this exact
                // last answer is expected.
                Assert.AreEqual("Totally!!!!", box.Text.Trim());
                Assert.IsTrue(WaitFor(() => box.Text.Trim() == Prompt, 8), "the ask did not finish");
            }
            finally
            {
                generator.SetValue(null, random);
            }
        }

        // Always picks the top of the range asked for.
        private class HighestPick : Random
        {
            /// <summary>
            /// Random.Next's maxValue is exclusive, so maxValue - 1 is the largest value the base
            /// call could return; other Random methods keep the base behaviour.
            /// </summary>
            public override int Next(int minValue, int maxValue)
            {
                return maxValue - 1;
            }
        }

        private static T Field<T>(object owner, string name)
        {
            // A wrong name makes GetField return null, and the GetValue call then throws
            // NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        // Pumps the message loop until the condition holds or the seconds have passed.
        private static bool WaitFor(Func<bool> condition, double seconds)
        {
            // The deadline is wall-clock, so a wait can overrun by one DoEvents pass plus the 10
            // ms sleep.
            DateTime deadline = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > deadline)
                {
                    return false;
                }
                // DoEvents runs queued timer ticks and the async continuations the form waits on;
                // the sleep keeps the loop from spinning.
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        // Answers the next modal dialog that opens, from inside its own message loop.
        private static void AnswerDialog(Action<Form> answer)
        {
            // A Windows Forms timer ticks on this thread's message loop, which the modal dialog
            // keeps running, so it fires while the opening click is still blocked.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 200;
            timer.Tick += (sender, e) =>
            {
                // Takes the first modal form found; until one opens, each 200 ms tick does
                // nothing.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Modal);
                if (dialog != null)
                {
                    // Disposed before answering so it cannot fire again and answer a later dialog.
                    timer.Dispose();
                    answer(dialog);
                }
            };
            timer.Start();
        }
    }
}

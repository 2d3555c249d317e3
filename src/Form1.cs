/*
 * Runs a joke Magic 8-Ball on a single form. The rich text box holds both the typed question and
 * every message the program writes back, and all handlers below share that box and one random
 * generator. Asking, by the main button or the Enter key, either scolds a box that looks empty, or
 * shows a waiting line, waits a random time, shows one randomly styled answer, and then steps back
 * to the prompt through timed pauses. Each timed sequence is an async handler that awaits
 * Task.Delay, so the form keeps responding between steps. Because the text-changed handler turns
 * the insertion color black after every change, every colored write sets SelectionColor again just
 * before its AppendText.
 */
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace English_Magic8Ball
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// One generator is created once for the class and shared by every instance, so all draws
        /// below continue a single sequence. Next(min, max) never returns max, and every switch
        /// below relies on that to cover exactly the values drawn.
        /// </summary>
        private static readonly Random randomGenerator = new Random();

        public Form1()
        {
            // InitializeComponent creates richTextBox1 and wires every handler, so it must run
            // before the box is touched on the next lines.
            InitializeComponent();
            // Setting Font changes the font of the whole box, not just of new text. The 12 pt
            // regular size is the resting size that every sequence below returns to.
            richTextBox1.Font = new Font(richTextBox1.Font.FontFamily, 12, FontStyle.Regular);
            // The color is set right before the append so that the prompt line is written in
            // MediumBlue. The append then raises TextChanged, which switches whatever the user
            // types next to black.
            richTextBox1.SelectionColor = Color.MediumBlue;
            // This prompt line is still in the box when the user types a question, so its length
            // counts toward the check in button1_Click. Changing its wording changes how much the
            // user must type before a question is accepted.
            richTextBox1.AppendText("Ask me any Yes or No question...\r\n");
        }

        /// <summary>
        /// Runs after every change to the box, including Clear and each AppendText made by code, so
        /// the insertion color falls back to black and typed text appears black. Code that wants a
        /// colored line must therefore set SelectionColor after its last Clear or append and
        /// immediately before writing.
        /// </summary>
        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {
            richTextBox1.SelectionColor = Color.Black;
        }

        /// <summary>
        /// Handles both the main button and the Enter key. The length of the box decides whether a
        /// question was typed. The answer path draws a group and then an answer within it, applies
        /// a random size and color, and walks through the thank-you and prompt screens. Being async
        /// void, it returns to its caller at the first await and finishes the remaining steps later
        /// on the UI thread.
        /// </summary>
        private async void button1_Click(object sender, EventArgs e)
        {
            // The length includes the prompt line, which is 32 visible characters plus its line
            // break. An empty box, or one holding only the prompt, therefore lands here. A very
            // short question typed after the prompt can also land here, because it may not push
            // the total past 37.
            if (richTextBox1.TextLength <= 37)
            {
                // Clearing drops the prompt and whatever was typed. It also fires TextChanged,
                // which is why the red color is set only after this call.
                richTextBox1.Clear();
                // The 20 pt size applies to the whole box for this scolding screen.
                richTextBox1.Font = new Font(richTextBox1.Font.FontFamily, 20, FontStyle.Regular);

                // Red has to be set again before each of the three appends, because the
                // TextChanged raised by each append resets the color to black.
                richTextBox1.SelectionColor = Color.Red;
                richTextBox1.AppendText("\r\n\r\n                You need to ask a question!!!\r\n");

                richTextBox1.Font = new Font(richTextBox1.Font.FontFamily, 20, FontStyle.Regular);
                richTextBox1.SelectionColor = Color.Red;
                richTextBox1.AppendText("              I'm not in the mood for your crap!\r\n");

                richTextBox1.Font = new Font(richTextBox1.Font.FontFamily, 20, FontStyle.Regular);
                richTextBox1.SelectionColor = Color.Red;
                richTextBox1.AppendText("        Now ask a question so I can give a rude\r\n          and slightly condescending answer!!!\r\n");

                // The scolding stays up for six seconds. The await hands control back to the
                // message loop, so the form keeps repainting and accepting input meanwhile.
                await Task.Delay(6000); //6 second
                // Clearing and then adding an empty line pushes the face down one line before the
                // large font takes effect.
                richTextBox1.Clear();
                richTextBox1.AppendText("\r\n");

                //the angry face
                richTextBox1.Font = new Font(richTextBox1.Font.FontFamily, 54, FontStyle.Regular);
                // The 54 pt font set just above makes the face fill most of the box. Red is set
                // here because the blank-line append reset the color to black.
                richTextBox1.SelectionColor = Color.Red;
                richTextBox1.AppendText("            (ง'̀-'́)ง\r\n");

                // The face stays for four seconds, so the whole scolding path takes about ten
                // seconds before the prompt returns.
                await Task.Delay(4000); //4 second
                richTextBox1.Clear();

                //back to default font and instructions
                richTextBox1.Font = new Font(richTextBox1.Font.FontFamily, 12, FontStyle.Regular);
                // After the Clear, the 12 pt font on the line above and this MediumBlue restore
                // the look that the constructor gave the prompt.
                richTextBox1.SelectionColor = Color.MediumBlue;
                richTextBox1.AppendText("Ask me any Yes or No question...\r\n");

            }
            else
            {
                // The question stays in the box and this line is added under it. The whole box is
                // cleared before the answer appears, so the color of the question does not matter
                // here.
                richTextBox1.SelectionColor = Color.MediumBlue;         //default color 
                richTextBox1.AppendText("Thinking About Your Answer, Please Wait...\r\n");

                // Next(1, 8) yields 1 through 7, so the wait below is 1 to 7 whole seconds. For
                // example, a draw of 4 gives Task.Delay(4000).
                int RanNumb = randomGenerator.Next(1, 8);


                // During this wait the form stays responsive, and the waiting line remains
                // visible.
                await Task.Delay(1000 * RanNumb);

                // Clearing removes the question and the waiting line so that the answer stands
                // alone in the box.
                richTextBox1.Clear();

                // Chooses one of five groups, 0 through 4, each with a chance of 1 in 5. Groups 0
                // to 3 hold twenty answers each and group 4 holds two. One answer in group 4
                // therefore comes up 1 time in 10, while one answer in groups 0 to 3 comes up 1
                // time in 100.
                int ranInt1 = randomGenerator.Next(0, 5);

                // The cases 0 to 4 match the draw range exactly. A wider range without a new case
                // would leave the box empty until the five-second pause ends.
                switch (ranInt1)
                {
                    // Group 0: a second draw picks one of twenty fixed answers. Every case calls
                    // the size and color helpers and then appends, in that order.
                    case 0:
                        // Next(0, 20) covers exactly cases 0 to 19 below. Adding or removing an
                        // answer means changing this bound along with it.
                        int ranInt3 = randomGenerator.Next(0, 20);

                        switch (ranInt3)
                        {
                            // The size goes first because it restyles the whole box. The color
                            // goes last, directly before AppendText, so it is the insertion color
                            // in effect when the answer is written.
                            case 0:
                                RanFontSize();
                                RanFontColor();
                                // Some answers end without a line break and others end with one.
                                // Nothing depends on the trailing text, because the box is cleared
                                // five seconds later.
                                richTextBox1.AppendText("Yes!!!");
                                break;

                            case 1:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Hell No!!");
                                break;

                            case 2:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Not sure, ask again...");
                                break;

                            case 3:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("It is a possibility.");
                                break;

                            case 4:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("The chances seem slim.");
                                break;

                            case 5:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Maybe you should try a different question?");
                                break;

                            case 6:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("LOL, In your dreams!!!");
                                break;

                            case 7:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("...You don't want to know...");
                                break;

                            case 8:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("I didn't quite catch that, please try again.");
                                break;

                            case 9:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("I don't think I'm the right person to ask a question like that.");
                                break;

                            case 10:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Bring me some McDonalds and I might tell you!!!!!");
                                break;

                            case 11:
                                RanFontSize();
                                RanFontColor();
                                // The embedded line breaks make this answer span several lines.
                                // All lines share the one random size and color, because both were
                                // set before the single append.
                                richTextBox1.AppendText("Did you seriously just ask me that?!?!\r\nYou have a lot of nerve!!!\r\n");
                                break;

                            case 12:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Absolutely, Yes!!!!\r\n");
                                break;

                            case 13:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Signs point to yes.\r\n");
                                break;

                            case 14:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Don't bet on it.\r\n");
                                break;

                            case 15:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Answer unclear, ask again later.\r\n");
                                break;

                            case 16:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Consult me later.\r\n");
                                break;

                            case 17:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Chances aren't good.\r\n");
                                break;

                            case 18:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Focus and ask again.\r\n");
                                break;

                            case 19:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("No.\r\n");
                                break;
                        }

                        // This break leaves the group switch; C# does not allow falling through
                        // from one non-empty case into the next.
                        break;

                    // Group 1 follows the same pattern as group 0, with its own twenty answers and
                    // its own draw.
                    case 1:
                        // The same bound rule applies here: 20 must match the number of cases
                        // below.
                        int ranInt5 = randomGenerator.Next(0, 20);

                        switch (ranInt5)
                        {
                            case 0:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("No doubt about it!\r\n");
                                break;

                            case 1:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Unlikely.\r\n");
                                break;

                            case 2:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Very Unlikely.\r\n");
                                break;

                            case 3:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Very doubtful.\r\n");
                                break;

                            case 4:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("My sources say no.\r\n");
                                break;

                            case 5:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("That's a dumb question, ask something else.\r\n");
                                break;

                            case 6:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("YOU WISH!!! LOL\r\n");
                                break;

                            case 7:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Who cares?\r\n");
                                break;

                            case 8:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("What do you think?\r\n");
                                break;

                            case 9:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Well maybe.\r\n");
                                break;

                            case 10:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Obviously yes, why would you even ask that?\r\n");
                                break;

                            case 11:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Not a chance.\r\n");
                                break;

                            case 12:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Forget about it.\r\n");
                                break;

                            case 13:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Forget about it, it's isn't going to happen.\r\n");
                                break;

                            case 14:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("The stars point towards yes.\r\n");
                                break;

                            case 15:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("The stars point towards no.\r\n");
                                break;

                            case 16:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Bet on it.\r\n");
                                break;

                            case 17:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Count on it.\r\n");
                                break;

                            case 18:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("The odds are in your favor.\r\n");
                                break;

                            case 19:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("The odds are not in your favor.\r\n");
                                break;
                        }

                        break;

                    // Group 2 has the same structure: twenty answers chosen by an independent
                    // draw.
                    case 2:
                        int ranInt7 = randomGenerator.Next(0, 20);

                        switch (ranInt7)
                        {
                            case 0:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Your positivity will make it happen.\r\n");
                                break;

                            case 1:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Your negative attitude guarantees your failure.\r\n");
                                break;

                            case 2:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Are you sure you want me to answer that?\r\n");
                                break;

                            case 3:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("I'm not comfortable answering this question.\r\n");
                                break;

                            case 4:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Nope.\r\n");
                                break;

                            case 5:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Yep.\r\n");
                                break;

                            case 6:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Most likely.\r\n");
                                break;

                            case 7:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Your chances grow the harder you try.\r\n");
                                break;

                            case 8:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Sure, whatever will get you to shut the hell up!\r\n");
                                break;

                            case 9:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("If I say yes will you shut your mouth?\r\n");
                                break;

                            case 10:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("I like you, so I'm going to say yes.\r\n");
                                break;

                            case 11:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("No, you will die alone.\r\n");
                                break;

                            case 12:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Outlook is not so good.\r\n");
                                break;

                            case 13:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Outlook is very good.\r\n");
                                break;

                            case 14:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("All signs point towards a yes.\r\n");
                                break;

                            case 15:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("All signs point towards a no.\r\n");
                                break;

                            case 16:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("All signs point towards a maybe.\r\n");
                                break;

                            case 17:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("My vision is hazy, try again another time.\r\n");
                                break;

                            case 18:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("My vision is hazy, try again later please.\r\n");
                                break;

                            case 19:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("I'm too tired for this shit, leave me alone.\r\n");
                                break;
                        }

                        break;

                    // Group 3 has the same structure: twenty answers chosen by an independent
                    // draw.
                    case 3:
                        int ranInt9 = randomGenerator.Next(0, 20);

                        switch (ranInt9)
                        {
                            case 0:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Sorry, I have no idea.\r\n");
                                break;

                            case 1:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Ask me later, I just can't deal with this right now.\r\n");
                                break;

                            case 2:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Yes, but do it drunk as fuck.\r\n");
                                break;

                            case 3:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("My sources say no, but they also said Hillary would win so who the hell knows.\r\n");
                                break;

                            case 4:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Are you really getting advice from a stranger on the internet?\r\n");
                                break;

                            case 5:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("You must be desperate to ask a fucking computer such an important question.\r\n");
                                break;

                            case 6:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Let me ask you something.\r\nWhy do you care?\r\n");
                                break;

                            case 7:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Yes, or no....\r\nIn all honesty I'm just talking out my ass. LOL\r\n");
                                break;

                            case 8:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Dank Meme Bro\r\n");
                                break;

                            case 9:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Add me on Facebook and I'll tell you.\r\n");
                                break;

                            case 10:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Do you think you're funny?\r\n");
                                break;

                            case 11:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("You're life must really be shit to ask a computer program questions like this.\r\n");
                                break;

                            case 12:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Are you finished?\r\nGod you humans are annoying\r\n");
                                break;

                            case 13:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("I don't much like your tone.\r\n");
                                break;

                            case 14:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Drop your attitude asshole.\r\n");
                                break;

                            case 15:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("The better question is, how did Jordan actually make something that works for once?\r\n");
                                break;

                            case 16:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("HAHAHAHA!!!.....\r\nOh shit, you're being serious?\r\n");
                                break;

                            case 17:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Sorry, I don't know and I honestly don't care.\r\n");
                                break;

                            case 18:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("I'm trying to eat, leave me alone!\r\n");
                                break;

                            case 19:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Fun fact, Trump uses something like this to make executive decisions.\r\n");
                                break;
                        }

                        break;

                    // Group 4 has only two answers. Next(0, 2) gives 0 or 1, each with an equal
                    // chance.
                    case 4:
                        int ranInt11 = randomGenerator.Next(0, 2);

                        switch (ranInt11)
                        {
                            case 0:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Who are you and where am I?\r\n");
                                break;

                            case 1:
                                RanFontSize();
                                RanFontColor();
                                richTextBox1.AppendText("Totally!!!!\r\n");
                                break;
                        }

                        break;
                }
                // The answer stays on screen for five seconds before the thank-you screen replaces
                // it.
                await Task.Delay(5000);
                // Clearing removes the answer before the size is reset. The random answer size had
                // applied to the whole box.
                richTextBox1.Clear();
                // Restores the resting 12 pt size so that the thank-you line is not shown in the
                // answer's random size.
                richTextBox1.Font = new Font(richTextBox1.Font.FontFamily, 12, FontStyle.Regular);

                richTextBox1.SelectionColor = Color.MediumBlue;
                // Clear raised TextChanged and turned the color black, so MediumBlue is set on the
                // line above right before this append.
                richTextBox1.AppendText("Thank You!! Please Try Again!!!\r\n");

                // The thank-you line shows for 2.5 seconds. Together with the 1 to 7 second wait
                // and the 5 seconds for the answer, the answer path takes 8.5 to 14.5 seconds; for
                // example, a draw of 3 gives 3 + 5 + 2.5 = 10.5 seconds.
                await Task.Delay(2500);
                richTextBox1.Clear();

                // Both paths of this handler end with the same 12 pt MediumBlue prompt as the
                // constructor and button3_Click, so the next question is always typed after the
                // same text.
                richTextBox1.Font = new Font(richTextBox1.Font.FontFamily, 12, FontStyle.Regular);
                richTextBox1.SelectionColor = Color.MediumBlue;
                richTextBox1.AppendText("Ask me any Yes or No question...\r\n");
            }//end if
        }

        /// <summary>
        /// Asks the user for a path and writes the whole box, with its sizes and colors, through
        /// RichTextBox.SaveFile. The single-argument form of SaveFile writes rich text format.
        /// Cancelling the dialog, or an empty file name, writes nothing.
        /// </summary>
        public void SaveMyFile()
        {
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            // DefaultExt adds ".rtf" when the user types a name without an extension.
            SaveFileDialog1.DefaultExt = "rtf";
            SaveFileDialog1.Filter = "RTF Files|*.rtf";
            // ShowDialog blocks until the dialog closes. The file name is checked only after OK,
            // because && stops at the first false operand.
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK && SaveFileDialog1.FileName.Length > 0)
            {
                richTextBox1.SaveFile(SaveFileDialog1.FileName);
            }
        }

        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The designer wires the About menu item to this handler. It shows a fixed message box
        /// that waits until the user closes it.
        /// </summary>
        private void aboutToolStripMenuItem1_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show("Jordan Pike for Composition II\r\n\r\nWritten in C# in Microsoft Visual Studio 2017\r\n\r\nCreation Time: 12 Hours Over 14 Days", "Created by:");
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the Instructions menu item. It shows usage notes in a message box that waits
        /// until the user closes it.
        /// </summary>
        private void instructionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("- Type your question anywhere in the box.\r\n\r\n- Click the button and see what your future holds!!!\r\n\r\n***Not Responsible for injury or death***", "How to use the Magic 8-Ball");
        }

        /// <summary>
        /// Replaces the box with a fixed message of fifteen paragraphs, adding one paragraph every
        /// three seconds, for about 45 seconds in all. It ends without restoring the prompt.
        /// </summary>
        private async void button2_Click(object sender, EventArgs e)
        {
            // Clear fires TextChanged, which resets the color, so the blue is set only after this
            // call.
            richTextBox1.Clear();

            // The 12 pt size applies to the whole box for the entire message.
            richTextBox1.Font = new Font(richTextBox1.Font.FontFamily, 12, FontStyle.Regular);
            richTextBox1.SelectionColor = Color.MediumBlue;

            // Each delay comes before its append, so the box stays empty for the first three
            // seconds.
            await Task.Delay(3000);
            richTextBox1.AppendText("My name is Jordan and I have been a college student for a year and a half studying Information Technologies.\r\n");

            // Each paragraph sets MediumBlue again because the previous append's TextChanged left
            // the insertion color black. Removing one of these lines turns that paragraph black.
            richTextBox1.SelectionColor = Color.MediumBlue;
            await Task.Delay(3000);
            richTextBox1.AppendText("\r\nIn that period of time, I've spent so much time in classes not related to my major I still have no real knowledge of networking and hardware.\r\n");

            richTextBox1.SelectionColor = Color.MediumBlue;
            await Task.Delay(3000);
            richTextBox1.AppendText("\r\nAdmittedly, I can't argue the importance of base classes such as English Composition & Mathematics.\r\n");

            richTextBox1.SelectionColor = Color.MediumBlue;
            await Task.Delay(3000);
            richTextBox1.AppendText("\r\nHowever, I can't help but feel as though colleges try to push as many unnecessary classes as possible on students to squeeze every dollar they can out of us.\r\n");

            richTextBox1.SelectionColor = Color.MediumBlue;
            await Task.Delay(3000);
            richTextBox1.AppendText("\r\nFor example, forcing a technology major to take Psychology and American History.\r\n");

            richTextBox1.SelectionColor = Color.MediumBlue;
            await Task.Delay(3000);
            richTextBox1.AppendText("\r\nThe upshot of all of this is I decided less than two weeks ago I wanted to learn coding, but I didn't want to start another major and take on more debt.\r\n");

            richTextBox1.SelectionColor = Color.MediumBlue;
            await Task.Delay(3000);
            richTextBox1.AppendText("\r\nThus I started teaching myself with the help of Youtube and other learning materials including books and online resources.\r\n");

            richTextBox1.SelectionColor = Color.MediumBlue;
            await Task.Delay(3000);
            richTextBox1.AppendText("\r\nAs a result, I have learned enough about coding in only two weeks to make this simple program.\r\n");

            richTextBox1.SelectionColor = Color.MediumBlue;
            await Task.Delay(3000);
            richTextBox1.AppendText("\r\nGranted it may not seem like much. Regardless, it surprised me that I've learned more about a subject in 2 weeks of teaching myself compared to 1.5 years in college.\r\n");

            richTextBox1.SelectionColor = Color.MediumBlue;
            await Task.Delay(3000);
            richTextBox1.AppendText("\r\nTo sum up, if I can get you to take one thing from this, it is to really think about what whether or not college is right for you.\r\n");

            richTextBox1.SelectionColor = Color.MediumBlue;
            await Task.Delay(3000);
            // This paragraph carries a blank line in its middle and is still a single append, so
            // it gets one color.
            richTextBox1.AppendText("\r\nAlthough you can't be a doctor or engineer without a degree, chances are you may find that college won't give you what you expected.\r\n\r\nIn fact, by the time you realize that, it will likely be too late.\r\n");

            richTextBox1.SelectionColor = Color.MediumBlue;
            await Task.Delay(3000);
            richTextBox1.AppendText("\r\nI concede that I may come across as bitter and angry, but I only seek to save future students from the frustration I am currently experiencing.\r\n");

            richTextBox1.SelectionColor = Color.MediumBlue;
            await Task.Delay(3000);
            richTextBox1.AppendText("\r\nNevertheless, no matter what you decide to do with your life, thank you for taking the time to listen to my story.\r\n");

            richTextBox1.SelectionColor = Color.MediumBlue;
            await Task.Delay(3000);
            richTextBox1.AppendText("\r\nUltimately, your future is up to you.\r\n\r\nRegardless of what you choose, I wish you the best of luck.\r\n");

            richTextBox1.SelectionColor = Color.MediumBlue;
            await Task.Delay(3000);

            // After this final append the box holds all fifteen paragraphs, far above 37
            // characters. A following click on the main button therefore goes straight to the
            // answer path.
            richTextBox1.AppendText("\r\nThank You!!!\r\n");
        }
        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The designer wires the Save As menu item to this handler, and it hands the work to
        /// SaveMyFile.
        /// </summary>
        private void saveAsToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            SaveMyFile();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closes this form, the same as pressing the window's close button.
            this.Close();
        }

        /// <summary>
        /// Resets the box to the prompt. It clears the box, waits 1.5 seconds with the box empty,
        /// and then writes the same 12 pt MediumBlue prompt as the constructor.
        /// </summary>
        private async void button3_Click(object sender, EventArgs e)
        {
            richTextBox1.Clear();
            // During this pause the box is blank, so the reset is visible as a short empty screen.
            await Task.Delay(1500);

            richTextBox1.Font = new Font(richTextBox1.Font.FontFamily, 12, FontStyle.Regular);
            // Set after the Clear and the pause, because the Clear's TextChanged had turned the
            // color black.
            richTextBox1.SelectionColor = Color.MediumBlue;
            richTextBox1.AppendText("Ask me any Yes or No question...\r\n");
        }

        /// <summary>
        /// Picks one of 22 colors with Next(0, 22) and sets it as the insertion color.
        /// MediumVioletRed appears at both 7 and 16, so it comes up with a chance of 2 in 22 (about
        /// 9%), against 1 in 22 (about 4.5%) for each other color. Callers must append immediately,
        /// because the next text change resets the color to black.
        /// </summary>
        private void RanFontColor()
        {

            int ranInt13 = randomGenerator.Next(0, 22);

            // Cases 0 through 21 cover every value that can be drawn, so some color is always set.
            switch (ranInt13)
            {
                case 0:
                    richTextBox1.SelectionColor = Color.DeepPink;
                    break;

                case 1:
                    richTextBox1.SelectionColor = Color.DarkViolet;
                    break;

                case 2:
                    richTextBox1.SelectionColor = Color.RoyalBlue;
                    break;

                case 3:
                    richTextBox1.SelectionColor = Color.Red;
                    break;

                case 4:
                    richTextBox1.SelectionColor = Color.Orange;
                    break;

                case 5:
                    richTextBox1.SelectionColor = Color.Brown;
                    break;

                case 6:
                    richTextBox1.SelectionColor = Color.MidnightBlue;
                    break;

                case 7:
                    richTextBox1.SelectionColor = Color.MediumVioletRed;
                    break;

                case 8:
                    richTextBox1.SelectionColor = Color.DarkTurquoise;
                    break;

                case 9:
                    richTextBox1.SelectionColor = Color.HotPink;
                    break;

                case 10:
                     richTextBox1.SelectionColor = Color.Crimson;
                    break;

                case 11:
                    richTextBox1.SelectionColor = Color.DarkGreen;
                    break;

                case 12:
                    richTextBox1.SelectionColor = Color.Green;
                    break;

                case 13:
                    richTextBox1.SelectionColor = Color.Tomato;
                    break;

                case 14:
                    richTextBox1.SelectionColor = Color.Maroon;
                    break;

                case 15:
                    richTextBox1.SelectionColor = Color.RosyBrown;
                    break;

                case 16:
                    richTextBox1.SelectionColor = Color.MediumVioletRed;
                    break;

                case 17:
                    richTextBox1.SelectionColor = Color.DarkOrange;
                    break;

                case 18:
                    richTextBox1.SelectionColor = Color.OrangeRed;
                    break;

                case 19:
                    richTextBox1.SelectionColor = Color.Blue;
                    break;

                case 20:
                    richTextBox1.SelectionColor = Color.Purple;
                    break;

                case 21:
                    richTextBox1.SelectionColor = Color.MediumBlue;
                    break;
            }
        }

        /// <summary>
        /// Picks one of seven sizes from 18 to 28 pt, some bold or italic, each with a chance of 1
        /// in 7. It applies the size to the whole box through Font and keeps the box's current font
        /// family.
        /// </summary>
        private void RanFontSize()
        {

            // Next(0, 7) yields 0 to 6, matching cases 0 to 6 below, so a size is always applied.
            int ranInt15 = randomGenerator.Next(0, 7);

            switch (ranInt15)
            {
                case 0:
                    richTextBox1.Font = new Font(richTextBox1.Font.FontFamily, 24, FontStyle.Regular);
                    break;

                case 1:
                    richTextBox1.Font = new Font(richTextBox1.Font.FontFamily, 28, FontStyle.Bold);
                    break;

                case 2:
                    richTextBox1.Font = new Font(richTextBox1.Font.FontFamily, 21, FontStyle.Bold);
                    break;

                case 3:
                    richTextBox1.Font = new Font(richTextBox1.Font.FontFamily, 19, FontStyle.Italic);
                    break;

                case 4:
                    richTextBox1.Font = new Font(richTextBox1.Font.FontFamily, 26, FontStyle.Regular);
                    break;

                case 5:
                    richTextBox1.Font = new Font(richTextBox1.Font.FontFamily, 18, FontStyle.Bold);
                    break;

                case 6:
                    richTextBox1.Font = new Font(richTextBox1.Font.FontFamily, 23, FontStyle.Regular);
                    break;
            }
        }

        /// <summary>
        /// Makes the Enter key in the box do the same as the main button by calling its handler
        /// directly, with this form as sender. That handler never reads sender or the event
        /// arguments.
        /// </summary>
        private void richTextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keys.Enter cast to char is the carriage return character, which is the KeyChar the
            // Enter key delivers.
            if (e.KeyChar == (char)Keys.Enter)
            {
                // The call is not awaited. button1_Click runs until its first await and then
                // returns here, and its later steps run on their own.
                button1_Click(this, new EventArgs());
            }
        }

        private void referencesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new window is created on every click and shown without waiting, so several can be
            // open at once while the main form stays usable.
            Form2 form2 = new Form2();
            form2.Show();
        }
    }
}

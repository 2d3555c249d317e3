/*
 * Shows the read-only references window whose controls its designer half builds.
 */
using System.Windows.Forms;

namespace English_Magic8Ball
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}

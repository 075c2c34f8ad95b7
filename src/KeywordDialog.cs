/*
 * Dialog where the user enters a keyword and match, regular-expression and context options, which
 * callers read through the internal controls; ticking the context box unlocks the context text and
 * its two 0–5 counters.
 */
using System;
using System.Windows.Forms;

namespace kwic
{
    public partial class KeywordDialog : Form
    {
        public KeywordDialog()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
        }

        /// <summary>
        /// The OK button's DialogResult already closes the dialog with OK.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {

        }

        private void checkBox_context_CheckedChanged(object sender, System.EventArgs e)
        {
            // The designer starts these three controls disabled, so they stay locked until the box
            // is first ticked.
            if (this.checkBox_context.Checked == true)
            {
                this.textBox_context.Enabled = true;
                this.numericUpDown_left.Enabled = true;
                this.numericUpDown_right.Enabled = true;
            }
            else
            {
                this.textBox_context.Enabled = false;
                this.numericUpDown_left.Enabled = false;
                this.numericUpDown_right.Enabled = false;
            }
        }
    }
}

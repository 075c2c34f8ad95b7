/*
 * Shows n-gram counts in a read-only two-column grid that other code fills through the internal
 * dataGridView_Ngram and progressBar_Ngram. SetStartProcess and FinishProcess bracket a run by
 * enabling and then disabling Cancel. Cancel and closing the window only set the public ONCancel
 * flag; this form never reads it, so stopping a run is up to code that polls it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace kwic
{
    public partial class FormNgram : Form
    {
        public FormNgram(System.Drawing.Font font)
        {
            InitializeComponent();

            Grid.SetFont(dataGridView_Ngram, font);
            // Mono sizes a tool strip text box to its text, 1 px when empty, where Home or Left
            // freezes it: the box keeps its designed width.
            toolStripTextBox_find.TextBox.MinimumSize = new Size(50, 0);
        }

        private void button_CANCEL_Click(object sender, EventArgs e)
        {
            Application.DoEvents();

            ONCancel = true;
        }

        private void button_CANCEL_Click_1(object sender, EventArgs e)
        {
            Application.DoEvents();

            ONCancel = true;
        }

        /// <summary>
        /// With asOne true the title keeps its current text and the file label is emptied;
        /// otherwise the title gets the file name without its folder and the label the full path.
        /// </summary>
        public void SetStartProcess(string file, bool asOne)
        {
            if (asOne == false)
            {
                this.Text = "Ngram - " + Path.GetFileName(file);
                toolStripLabel_filename.Text = file;
            }
            else
                toolStripLabel_filename.Text = "";

            // Cancel is enabled and takes keyboard focus so it can be pressed while the grid
            // fills.
            button_CANCEL.Enabled = true;
            button_CANCEL.Select();
            button_CANCEL.Focus();
        }

        public void FinishProcess()
        {
            button_CANCEL.Enabled = false;
            progressBar_Ngram.Value = 0;
        }

        /// <summary>
        /// Closing is not blocked; it only raises ONCancel.
        /// </summary>
        private void FormNgram_FormClosing(object sender, FormClosingEventArgs e)
        {
            ONCancel = true;
        }

        private void CopyToolStripButton_Click(object sender, System.EventArgs e)
        {
            // With one cell or none selected, the whole grid is copied with its header row; with a
            // larger selection only those cells go, without headers.
            if (dataGridView_Ngram.SelectedCells.Count <= 1)
            {
                dataGridView_Ngram.SelectAll();
                dataGridView_Ngram.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            }
            else
                dataGridView_Ngram.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithoutHeaderText;

            Grid.Copy(dataGridView_Ngram);
        }

        private void toolStripButton_font_Click(object sender, System.EventArgs e)
        {
            // The dialog opens on the grid's current font, and a new one is applied only on OK.
            FontDialog dlg = new System.Windows.Forms.FontDialog();
            dlg.Font = dataGridView_Ngram.Font;

            if (dlg.ShowDialog() == DialogResult.OK)
                Grid.SetFont(dataGridView_Ngram, dlg.Font);
        }

        /// <summary>
        /// Searches downward from the current row, that row included, for the first row whose Ngram
        /// cell contains the typed text, case-sensitively, and makes that cell current. It does not
        /// wrap: with the current row at index 5, a match only at row 2 is not found. An empty box
        /// matches the current row at once.
        /// </summary>
        private void toolStripTextBox_find_TextChanged(object sender, System.EventArgs e)
        {
            int i;

            if (dataGridView_Ngram.CurrentRow == null)
                return;

            for (i = dataGridView_Ngram.CurrentRow.Index; i < dataGridView_Ngram.Rows.Count; i++)
            {
                if (dataGridView_Ngram.Rows[i].Cells[0].Value.ToString().Contains(toolStripTextBox_find.Text))
                {
                    dataGridView_Ngram.CurrentCell = dataGridView_Ngram.Rows[i].Cells[0];
                    return;
                }
            }
        }

        /// <summary>
        /// Writes tab-separated text whatever extension is picked: a line of visible headers,
        /// "Ngram\tCount", then one line per row such as "of the\t12".
        /// </summary>
        private void toolStripButton_Save_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();

            dlg.Filter = "TEXT files(txt)|*.txt|XML files(xml)|*.xml|KWIC files(kwc)|*.kwc|All files(*.*)|*.*";

            dlg.Title = "Save Corpus N-gram List";
            dlg.FileName = "ngram.txt";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                StreamWriter sw = new StreamWriter(dlg.FileName);
                string str;
                //데이터
                str = "";
                for (int j = 0; j < dataGridView_Ngram.ColumnCount; j++)
                {
                    if (dataGridView_Ngram.Columns[j].HeaderCell.Visible == false)
                        continue;

                    if (str.Length > 0)
                        str += "\t";

                    str += dataGridView_Ngram.Columns[j].HeaderCell.Value.ToString();
                }
                sw.WriteLine(str);
                for (int i = 0; i < dataGridView_Ngram.RowCount; i++)
                {
                    str = "";
                    for (int j = 0; j < dataGridView_Ngram.ColumnCount; j++)
                    {
                        if (dataGridView_Ngram.Rows[i].Cells[j].Visible == false)
                            continue;

                        if (str.Length > 0)
                            str += "\t";
                        str += dataGridView_Ngram.Rows[i].Cells[j].Value.ToString();
                    }
                    sw.WriteLine(str);
                }
                sw.Close();
            }
        }
    }
}

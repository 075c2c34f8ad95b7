/*
 * Shows tagged text in a three-column grid of word, POS and lemma, filled from a string of process
 * output or from a tab-separated file. Both fill loops run on the UI thread and call IsCancel
 * before each line, so a Cancel click or a window close raises ONCancel and ends the loop, keeping
 * the rows added so far. SetStartProcess and FinishProcess bracket a run by enabling and then
 * disabling Cancel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace kwic
{
    public partial class FormPOS : Form
    {
        public FormPOS(System.Drawing.Font font)
        {
            InitializeComponent();

            Grid.SetFont(dataGridView_POS, font);
            // Mono sizes a tool strip text box to its text, 1 px when empty, where Home or Left
            // freezes it: the box keeps its designed width.
            toolStripTextBox_find.TextBox.MinimumSize = new Size(50, 0);
        }
        /// <summary>
        /// The input comes from process output with "\r\n" line ends. Splitting on '\r' leaves each
        /// following '\n' at the start of the next piece. For example,
        /// "cats\tNNS\tcat\r\ndogs\tNNS\tdog" gives "cats\tNNS\tcat" and "\ndogs\tNNS\tdog". Each
        /// piece must be non-empty and hold at least three tab-separated fields: word, POS and
        /// lemma. A line break at the end is dropped first, so it leaves no empty last piece.
        /// </summary>
        public void WriteContentsfromProcess(string str)
        {
            string[] lines;
            lines = str.TrimEnd('\r', '\n').Split('\r');
            //각 줄에 "\t"가 3개씩 있어야 한다. 모자라면 별짓 다 해야해서 예외처리 실행하지 않는다.
            foreach (string item in lines)
            {
                if (IsCancel()) return;

                string[] fields;
                fields = item.Split('\t');
                
                // Only the first character of the first field is checked, since that is where the
                // '\n' left by the '\r' split lands; fields past the third are dropped.
                if (fields[0][0] == '\n')//엔터키 지우기
                {
                    fields[0] = fields[0].Substring(1);
                }
                dataGridView_POS.Rows.Add(new object[] { fields[0], fields[1], fields[2] });
            }
        }

        /// <summary>
        /// Each line of posfile must hold at least three tab-separated fields. The bar's maximum is
        /// the file length in bytes and its value the underlying stream's position, which moves
        /// with the reader's buffered reads, so it can run ahead of the line being added.
        /// </summary>
        public void WriteContents(string posfile)
        {
            StreamReader POSf = new StreamReader(posfile);

            string line = "";
            progressBar_POS.Maximum = (int)POSf.BaseStream.Length;
            while ((line = POSf.ReadLine()) != null)
            {
                // On cancel the loop breaks instead of returning, so the file is still closed
                // below.
                if (IsCancel()) break;
                string[] array = line.Split('\t');
                dataGridView_POS.Rows.Add(new object[] { array[0], array[1], array[2] });
                progressBar_POS.Value = (int)POSf.BaseStream.Position;
            }
            POSf.Close();
        }


        private void CopyToolStripButton_Click(object sender, System.EventArgs e)
        {
            // With one cell or none selected, all rows are copied with the header row; otherwise
            // only the selection, without headers.
            if (dataGridView_POS.SelectedCells.Count <= 1)
            {
                dataGridView_POS.SelectAll();
                dataGridView_POS.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            }
            else
                dataGridView_POS.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithoutHeaderText;

            Grid.Copy(dataGridView_POS);
        }

        private void toolStripButton_font_Click(object sender, System.EventArgs e)
        {
            FontDialog dlg = new System.Windows.Forms.FontDialog();
            dlg.Font = dataGridView_POS.Font;

            if (dlg.ShowDialog() == DialogResult.OK)
                Grid.SetFont(dataGridView_POS, dlg.Font);
        }

        /// <summary>
        /// Looks from the current row downward for a row whose word equals the typed text exactly,
        /// case included, and makes its word cell current; rows above are not searched, and "cat"
        /// does not match "cats".
        /// </summary>
        private void toolStripTextBox_find_TextChanged(object sender, System.EventArgs e)
        {
            int i;
            if (dataGridView_POS.CurrentRow == null)
                return;
            for (i = dataGridView_POS.CurrentRow.Index; i < dataGridView_POS.Rows.Count; i++)
                if (dataGridView_POS.Rows[i].Cells["word"].Value.Equals(toolStripTextBox_find.Text))
                {
                    dataGridView_POS.CurrentCell = dataGridView_POS.Rows[i].Cells["word"];
                    return;
                }
        }

        /// <summary>
        /// asOne true leaves the title unchanged and clears the file label; otherwise the title
        /// shows the file name and the label the full path.
        /// </summary>
        public void SetStartProcess(string file, bool asOne)
        {
            if (asOne == false)
            {
                this.Text = "POS - " + Path.GetFileName(file);
                toolStripLabel_filename.Text = file;
            }
            else
                toolStripLabel_filename.Text = "";

            button_CANCEL.Enabled = true;
            button_CANCEL.Select();
            button_CANCEL.Focus();
        }

        public void FinishProcess()
        {
            button_CANCEL.Enabled = false;
            progressBar_POS.Value = 0;
        }

        private void button_CANCEL_Click(object sender, EventArgs e)
        {
            Application.DoEvents();

            ONCancel = true;
        }

        public bool ONCancel = false;
        /// <summary>
        /// DoEvents must come before the read: without it a Cancel click would wait in the message
        /// queue until the loop ended.
        /// </summary>
        private bool IsCancel()
        {
            Application.DoEvents();

            return ONCancel;
        }

        /// <summary>
        /// Closing is not blocked; raising ONCancel makes a running fill loop stop at its next
        /// line.
        /// </summary>
        private void FormPOS_FormClosing(object sender, FormClosingEventArgs e)
        {
            ONCancel = true;
        }

        /// <summary>
        /// Writes tab-separated text whatever extension is chosen: the visible headers
        /// "Word\tPOS\tLemma", then one line per row such as "cats\tNNS\tcat".
        /// </summary>
        private void toolStripButton_Save_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();

            dlg.Filter = "TEXT files(txt)|*.txt|XML files(xml)|*.xml|KWIC files(kwc)|*.kwc|All files(*.*)|*.*";

            dlg.Title = "Save Corpus POS";
            dlg.FileName = "pos.txt";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                StreamWriter sw = new StreamWriter(dlg.FileName);
                string str;
                //데이터
                str = "";
                for (int j = 0; j < dataGridView_POS.ColumnCount; j++)
                {
                    if (dataGridView_POS.Columns[j].HeaderCell.Visible == false)
                        continue;

                    if (str.Length > 0)
                        str += "\t";

                    str += dataGridView_POS.Columns[j].HeaderCell.Value.ToString();
                }
                sw.WriteLine(str);
                for (int i = 0; i < dataGridView_POS.RowCount; i++)
                {
                    str = "";
                    for (int j = 0; j < dataGridView_POS.ColumnCount; j++)
                    {
                        if (dataGridView_POS.Rows[i].Cells[j].Visible == false)
                            continue;

                        if (str.Length > 0)
                            str += "\t";
                        str += dataGridView_POS.Rows[i].Cells[j].Value.ToString();
                    }
                    sw.WriteLine(str);
                }
                sw.Close();
            }
        }
    }
}

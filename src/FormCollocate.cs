/*
 * Shows a collocate table: Word, Count, and five integer columns on each side of a red Node
 * column. The toolbar offers copy, font change and tab-separated save. A caller opens each run
 * with SetStartProcess, which enables Cancel, and closes it with SetResult, which shows the row
 * total, resets the progress bar and disables Cancel; during the run it can poll ONCancel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using Debug = System.Diagnostics.Debug;

namespace kwic
{
    /// <summary>
    /// FormCollocate の概要の説明です。
    /// </summary>
    public partial class FormCollocate : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only the Cancel button sets this, and only to true; nothing in this form resets it, so
        /// it stays raised until outside code clears it.
        /// </summary>
        public bool ONCancel = false;

        #region methods
        public FormCollocate(Font font)
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
            Grid.SetFont(dataGridView_collocate, font);
        }

        // event handler
        private void CopyToolStripButton_Click(object sender, System.EventArgs e)
        {
            // With one cell or none selected, the whole table is copied with its headers; a larger
            // selection is copied on its own, without headers.
            if ( dataGridView_collocate.SelectedCells.Count <= 1 )
            {
                dataGridView_collocate.SelectAll();
                dataGridView_collocate.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            }
            else
            {
                dataGridView_collocate.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            }
            Grid.Copy(dataGridView_collocate);
        }

        private void toolStripButton_font_Click(object sender, EventArgs e)
        {
            FontDialog fdlg = new FontDialog();
            fdlg.Font = dataGridView_collocate.Font;
            if (fdlg.ShowDialog() == DialogResult.OK)
            {
                Grid.SetFont(dataGridView_collocate, fdlg.Font);
            }
        }

        private void button_CANCEL_Click(object sender, System.EventArgs e)
        {
            Application.DoEvents();
            ONCancel = true;
        }

        public void SetResult() // 結果を設定
        {
            label_total.Text = "Total: " + dataGridView_collocate.RowCount.ToString();
            progressBar.Value = 0;
            button_CANCEL.Enabled = false;
            button_CANCEL.Select();
            button_CANCEL.Focus();
        }

        public void SetStartProcess(String file, bool asOne)
        {
            // When asOne is true, the window title keeps its previous text and the file label is
            // emptied.
            if (!asOne)
            {
                this.Text = "Collocate - " + Path.GetFileName(file);
                toolStripLabel_filename.Text = file;
            }
            else
                toolStripLabel_filename.Text = "";
            button_CANCEL.Enabled = true;
            button_CANCEL.Select();
            button_CANCEL.Focus();
        }

        // event handler
        private void dataGridView_collocate_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            SortOrder order = dataGridView_collocate.SortOrder;
            // Every column except Word is read as an integer, so non-numeric cell text makes
            // Convert.ToInt32 throw; Node is not sortable, so a header click never routes it here.
            if (e.Column.Name != "Word")
            {
                int n1 = Convert.ToInt32(e.CellValue1.ToString());
                int n2 = Convert.ToInt32(e.CellValue2.ToString());
                // The difference sets the order directly: 7 against 3 gives 4, so the first row
                // goes after the second.
                e.SortResult = n1 - n2;
                if (e.SortResult == 0)
                {
                    // Equal numbers fall back to the Word text; in descending order the two words
                    // are swapped, so the tie-break runs the other way round from ascending.
                    if (order == SortOrder.Ascending)
                    {
                        e.SortResult = string.Compare(dataGridView_collocate.Rows[e.RowIndex1].Cells["Word"].Value.ToString(), dataGridView_collocate.Rows[e.RowIndex2].Cells["Word"].Value.ToString());
                    }
                    else
                    {
                        e.SortResult = string.Compare(dataGridView_collocate.Rows[e.RowIndex2].Cells["Word"].Value.ToString(), dataGridView_collocate.Rows[e.RowIndex1].Cells["Word"].Value.ToString());
                    }
                }
            }
            else
            {
                e.SortResult = string.Compare(e.CellValue1.ToString(), e.CellValue2.ToString());
            }
            // Handled makes the grid use SortResult instead of its own comparison.
            e.Handled = true;
        }

        // event handler
        private void toolStripButton_Save_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd2 = new SaveFileDialog();
            sfd2.Filter = "TEXT files(txt)|*.txt|XML files(xml)|*.xml|KWIC files(kwc)|*.kwc|All files(*.*)|*.*";
            sfd2.Title = "Save Corpus Collocate List";
            sfd2.FileName = "collocate.txt";

            // The output is always tab-separated text, whatever extension or filter the user
            // picks.
            if (sfd2.ShowDialog() == DialogResult.OK)
            {
                String buf;
                System.IO.StreamWriter fl;
                fl = new System.IO.StreamWriter(sfd2.FileName);
                buf = "";
                for (int i = 0; i < dataGridView_collocate.ColumnCount; i++)
                {
                    // Hidden columns are skipped in the header and in every row, so each field
                    // stays under its header.
                    if (dataGridView_collocate.Columns[i].HeaderCell.Visible)
                    {
                        if (buf.Length > 0)
                        {
                            buf += "\t";
                        }
                        buf += dataGridView_collocate.Columns[i].HeaderCell.Value.ToString();
                    }
                }
                fl.WriteLine(buf);
                for (int i = 0; i < dataGridView_collocate.RowCount; i++)
                {
                    buf = "";
                    for (int j = 0; j < dataGridView_collocate.ColumnCount; j++)
                    {
                        if (dataGridView_collocate.Rows[i].Cells[j].Visible)
                        {
                            if (buf.Length > 0)
                            {
                                buf += "\t";
                            }
                            buf += dataGridView_collocate.Rows[i].Cells[j].Value.ToString();
                        }
                    }
                    fl.WriteLine(buf);
                }
                // A blank line and the total label close the file; before SetResult has run, that
                // label still reads "Totals:".
                fl.WriteLine();
                fl.WriteLine(label_total.Text);

                fl.Close();
            }
        }
        #endregion
    }
}

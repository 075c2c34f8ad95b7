/*
 * Shows a frequency list of words, lemmas or parts of speech in a read-only grid, with tools to
 * sort, find, copy, change font and save it. Callers begin a run with one of the SetStart…Process
 * methods, which set the title and file label and enable Cancel, and end it with SetResult, which
 * shows token and type totals and disables Cancel again. The public ONCancel flag is the state
 * shared with callers: the Cancel button and closing the form set it to true. Sorting is driven by
 * the combo box, and every grid sort goes through the custom SortCompare handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace kwic
{
    public partial class FormWordlist : Form
    {
        #region "コンストラクタ"
        public FormWordlist(Font font)
        { //入力されたフォントを自フォームのdataGridViewのフォントに適用する
            InitializeComponent();

            // Setting the index fires SelectedIndexChanged, which is wired in InitializeComponent,
            // so the grid starts sorted by Column_word ascending; this must come after
            // InitializeComponent.
            toolStripComboBox_sort.SelectedIndex = 0;
            Grid.SetFont(dataGridView_wordlist, font);
            // Mono sizes a tool strip text box to its text, 1 px when empty, where Home or Left
            // freezes it: the box keeps its designed width.
            toolStripTextBox_find.TextBox.MinimumSize = new Size(60, 0);
        }
        #endregion

        #region "クリップボードへのコピー処理"
        //クリップボードへのコピー
        private void CopyToolStripButton_Click(object sender, EventArgs e)
        {
            // With zero or one cell selected the whole grid is copied with its headers; a larger
            // selection is copied as-is without header text.
            if(dataGridView_wordlist.SelectedCells.Count <= 1)
            {//セルが一つ以下しか選択されていない場合は全セルを選択する
                dataGridView_wordlist.SelectAll();
                dataGridView_wordlist.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            }
            else
            {
                dataGridView_wordlist.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            }

            Grid.Copy(dataGridView_wordlist);
        }
        #endregion

        #region "フォント設定処理"
        private void toolStripButton_font_Click(object sender, EventArgs e)
        {
            FontDialog fd = new FontDialog();
            // The dialog opens on the current grid font, and cancelling it leaves the font
            // unchanged.
            fd.Font = dataGridView_wordlist.Font;

            if(fd.ShowDialog() == DialogResult.OK)
            {
                Grid.SetFont(dataGridView_wordlist, fd.Font);
            }
        }
        #endregion

        #region "各セルの頻度を相対的に大きさで比較する処理"
        private void dataGridView_wordlist_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            SortOrder ord = dataGridView_wordlist.SortOrder;

            // Counts are compared as integers so that 10 sorts after 9, which a string comparison
            // would reverse.
            if (e.Column.Name == "Column_count")
            {
                //比較する1行目の頻度
                int i1 = Convert.ToInt32(dataGridView_wordlist.Rows[e.RowIndex1].Cells["Column_count"].Value);
                //比較する2行目の頻度
                int i2 = Convert.ToInt32(dataGridView_wordlist.Rows[e.RowIndex2].Cells["Column_count"].Value);
                e.SortResult = (i1 - i2);

                // Tied counts fall back to word order, with the operands swapped for descending
                // sorts because the grid reverses SortResult in that case. Example: descending,
                // rows "cat" and "ant" both with count 5 gives Compare("ant","cat") < 0, which the
                // grid reverses, so "ant" still lists before "cat".
                if (e.SortResult == 0)
                {
                    //頻度が同数だった場合の単語順での再降順・昇順処理
                    if (ord == SortOrder.Ascending) //昇順
                    {
                        //単語順に昇順でソートする
                        e.SortResult = String.Compare(dataGridView_wordlist.Rows[e.RowIndex1].Cells["Column_word"].Value.ToString(), dataGridView_wordlist.Rows[e.RowIndex2].Cells["Column_word"].Value.ToString());

                    }
                    else //降順
                    {
                        //単語順に降順でソートする
                        e.SortResult = String.Compare(dataGridView_wordlist.Rows[e.RowIndex2].Cells["Column_word"].Value.ToString(), dataGridView_wordlist.Rows[e.RowIndex1].Cells["Column_word"].Value.ToString());

                    }
                }
            }
            else
            {
                // Word and tail columns use the culture-sensitive String.Compare on the cell text.
                e.SortResult = String.Compare(e.CellValue1.ToString(), e.CellValue2.ToString());
            }

            // Marking the event handled makes the grid use this SortResult instead of its default
            // comparison.
            e.Handled = true;
        }
        #endregion

        #region "ソート処理"
        private void toolStripComboBox_sort_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The indices follow the combo items "Alphabet", "Frequency" and "Tail", and the
            // column indices follow the order Column_word, Column_count, Column_tail; Frequency
            // sorts descending so the most frequent entries come first.
            switch (toolStripComboBox_sort.SelectedIndex)
            {
                case 0: //Alphabet
                    dataGridView_wordlist.Sort(dataGridView_wordlist.Columns[0], ListSortDirection.Ascending);
                    break;
                case 1: //Frequency
                    dataGridView_wordlist.Sort(dataGridView_wordlist.Columns[1], ListSortDirection.Descending);
                    break;
                case 2: //Tail
                    dataGridView_wordlist.Sort(dataGridView_wordlist.Columns[2], ListSortDirection.Ascending);
                    break;
            }
        }
        #endregion

        #region "検索処理"
        private void toolStripTextBox_find_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke and moves the current cell to the first row whose word
            // equals the typed text exactly and case-sensitively, so "ca" does not find "cat";
            // with no match the current cell stays where it was.
            for (int i = 0; i < dataGridView_wordlist.Rows.Count; i++)
            {
                if (dataGridView_wordlist.Rows[i].Cells["Column_word"].Value.Equals(toolStripTextBox_find.Text))
                {
                    dataGridView_wordlist.CurrentCell = dataGridView_wordlist.Rows[i].Cells["Column_word"];

                    break;
                }
            }
        }
        #endregion
        
        #region "キャンセルボタン"
        private void button_CANCEL_Click(object sender, EventArgs e)
        {
            Application.DoEvents();
            // Only raises the flag; the grid and labels are left as they are.
            ONCancel = true;
        }
        #endregion

        #region "結果の表示"
        public void SetResult(UInt64 token, UInt64 type)
        {
            label_token.Text = "Total Token: " + token.ToString();
            label_type.Text = "Total Type: " + type.ToString();
            // TTR is types divided by tokens as a float, e.g. 250 types over 1000 tokens shows
            // 0.25; float division does not throw, so zero tokens yields NaN or Infinity.
            label_ttr.Text = "TTR: " + ((float)type / token).ToString();
            progressBar.Value = 0;
            button_CANCEL.Enabled = false;
            button_CANCEL.Select();
            button_CANCEL.Focus();
        }
        #endregion

        #region "Wordlistを作成し始めた時"
        public void SetStartProcess(string file, bool asOne)
        {
            //表示を外部ファイルからのものに変更する

            if (!asOne)
            {
                Text = "WordList - " + Path.GetFileName(file);
                toolStripLabel_filename.Text = file;
            }
            else
            {
                toolStripLabel_filename.Text = "";
            }

            button_CANCEL.Enabled = true;
            button_CANCEL.Select();
            button_CANCEL.Focus();
        }
        #endregion

        #region "Lemmaファイルを読み込み始めた時"
        public void SetStartLemmaProcess(string file, bool asOne)
        {
            //表示を外部ファイルからのものに変更する

            if (!asOne)
            {
                Text = "LemmaList - " + Path.GetFileName(file);
                toolStripLabel_filename.Text = file;
            }
            else
            {
                toolStripLabel_filename.Text = "";
                Text = "LemmaList";
            }

            button_CANCEL.Enabled = true;
            button_CANCEL.Select();
            button_CANCEL.Focus();
        }
        #endregion

        #region "POSファイルを読み込み始めた時"
        public void SetStartPOSListProcess(string file, bool asOne)
        {
            if (!asOne)
            {
                Text = "POSList - " + Path.GetFileName(file);
                toolStripLabel_filename.Text = file;
            }
            else
            {
                toolStripLabel_filename.Text = "";
                Text = "POSList";
            }

            button_CANCEL.Enabled = true;
            button_CANCEL.Select();
            button_CANCEL.Focus();
        }
        #endregion

        #region "formが閉じる時の処理"
        private void FormWordlist_FormClosing(object sender, FormClosingEventArgs e)
        {
            ONCancel = true;
        }
        #endregion

        /// <summary>
        /// Public cancel flag: the Cancel button and FormClosing set it to true, and nothing in
        /// this class sets it back to false.
        /// </summary>
        public bool ONCancel = false;

        #region "dataGridView_wordlistに異形列を挿入する処理"
        public void AddVariantsColumn()
        {
            // Appended after Column_tail, so the fixed column indices used for sorting still point
            // at word, count and tail; being visible, it is also written by Save.
            dataGridView_wordlist.Columns.Add("variants", "Variants");
            dataGridView_wordlist.Columns["variants"].ReadOnly = true;
        }
        #endregion

        #region "その他"
        public void AdjustPOSList()
        {
            //sorting for POS makes no sense
            toolStripComboBox_sort.Visible = false;
            toolStripSeparator2.Visible = false;
            // The header rename also changes the first column title written by Save, since Save
            // reads HeaderCell.Value.
            dataGridView_wordlist.Columns["Column_word"].HeaderText = "POS";
        }
        #endregion

        #region "結果の保存処理"

        //結果の保存処理
        private void toolStripButton_Save_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            // Whatever filter or extension is chosen, the content written is the same
            // tab-separated text.
            saveFileDialog.Filter = "TEXT files(txt)|*.txt|XML files(xml)|*.xml|KWIC files(kwc)|*.kwc|All files(*.*)|*.*";
            saveFileDialog.Title = "Save Corpus Word List";
            saveFileDialog.FileName = "wordlist.txt";

            if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.IO.StreamWriter writer = new System.IO.StreamWriter(saveFileDialog.FileName);
                //ファイルの列見出し出力
                String buf = "";
                for(int i=0;i<dataGridView_wordlist.ColumnCount;i++)
                {
                    // HeaderCell.Visible follows the column, so the hidden Tail column is left out
                    // of both the header line and the rows.
                    if ((dataGridView_wordlist.Columns[i].HeaderCell.Visible) == true)
                    { 
                        if (buf.Length > 0) buf += "\t";
                        buf += dataGridView_wordlist.Columns[i].HeaderCell.Value.ToString();
                    }
                }
                writer.WriteLine(buf);

                //ファイルの各行の出力
                for (int i = 0; i < dataGridView_wordlist.RowCount; i++)
                {
                    buf = "";

                    for (int j = 0; j < dataGridView_wordlist.ColumnCount; j++)
                    {
                        if ((dataGridView_wordlist.Rows[i].Cells[j].Visible) == true)
                        { 
                            if (buf.Length > 0) buf += "\t";
                            buf += dataGridView_wordlist.Rows[i].Cells[j].Value.ToString();
                        }
                    }
                    writer.WriteLine(buf);
                }
                // A blank line separates the table from the three summary lines, copied verbatim
                // from the labels, so they only hold totals after SetResult has run.
                writer.WriteLine("");
                writer.WriteLine(label_token.Text);
                writer.WriteLine(label_type.Text);
                writer.WriteLine(label_ttr.Text);

                writer.Close();
            }
        }
        #endregion
    }
}

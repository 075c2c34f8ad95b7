using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace kwic
{
    /// <summary>
    /// The concordance: a line for each hit, its info values, then Left, Keyword and Right.
    /// </summary>
    public partial class FormKWIC : Form
    {
        public bool ONCancel = false;
        private bool autoView;
        private List<object[]> lines = new List<object[]>();

        /// <summary>
        /// An info column goes before Left for each header.
        /// </summary>
        public FormKWIC(Font font, List<String> infoHeader, bool autoView)
        {
            InitializeComponent();
            Grid.SetFont(dataGridView_KWIC, font);
            for (int i = 0; i < infoHeader.Count; i++)
                dataGridView_KWIC.Columns.Insert(i, new DataGridViewTextBoxColumn() { HeaderText = infoHeader[i], ReadOnly = true });
            this.autoView = autoView;
        }

        public void SetStartProcess(String file, bool asOne)
        {
            if (!asOne)
            {
                this.Text = "KWIC - " + Path.GetFileName(file);
                toolStripLabel_filename.Text = file;
            }
            else
                toolStripLabel_filename.Text = "";
            button_CANCEL.Enabled = true;
            button_CANCEL.Select();
            button_CANCEL.Focus();
        }

        /// <summary>
        /// The line goes into the grid with the others at SetResult.
        /// </summary>
        public void AddLine(List<String> info, String left, String keyword, String right, String file, long line)
        {
            List<object> row = new List<object>(info);
            row.AddRange(new object[] { left, keyword, right, file, line });
            lines.Add(row.ToArray());
        }

        public void SetResult()
        {
            Grid.AddRows(dataGridView_KWIC, lines);
            lines.Clear();
            label_total.Text = "Total: " + dataGridView_KWIC.RowCount.ToString();
            progressBar.Value = 0;
            button_CANCEL.Enabled = false;
        }

        private void button_CANCEL_Click(object sender, EventArgs e)
        {
            Application.DoEvents();
            ONCancel = true;
        }

        private void FormKWIC_FormClosing(object sender, FormClosingEventArgs e)
        {
            ONCancel = true;
        }

        /// <summary>
        /// With Auto View on, a click on a line opens the viewer on its file at its line.
        /// </summary>
        private void dataGridView_KWIC_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (!autoView || e.RowIndex < 0)
                return;
            DataGridViewRow row = dataGridView_KWIC.Rows[e.RowIndex];
            FormViewer viewer = new FormViewer(row.Cells["Column_file"].Value.ToString());
            viewer.Show();
            viewer.Jump(Convert.ToInt32(row.Cells["Column_line"].Value));
        }
    }
}

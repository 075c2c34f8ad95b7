/*
 * Shows a text file one line per list item and lets the user move through it by one-based line
 * number or by searching for text. The constructor fills the list box from the file, then writes
 * "1" into the jump box so its TextChanged handler selects the first line. The jump box and the
 * list selection keep each other in step: choosing an item writes its number into the box, and
 * typing a number selects that item. The find box searches forward from the current selection, and
 * the font button restyles the whole list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.IO;

namespace kwic
{
    /// <summary>
    /// Viewer, loads a text file into a listbox and allow navigation around the text
    /// </summary>
    public class FormViewer : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private ToolStrip toolStrip_viewer;
        private ToolStripButton toolStripButton_font;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripLabel toolStripLabel_jump;
        private ToolStripTextBox toolStripTextBox_jump;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripLabel toolStripLabel_filename;
        private ListBox listBox_fileview;
        private ToolStripButton toolStripButton_go;
        private ToolStripTextBox toolStripTextBox_find;
        private ToolStripSeparator toolStripSeparator3;

        /// <summary>
        /// Viewer
        /// Loads filepath and allows viewing of files
        /// </summary>
        /// <param name="filename">File to open</param>
        public FormViewer(string filename)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Mono sizes a tool strip text box to its text, 1 px when empty, where Home or Left
            // freezes it: the box keeps its designed width.
            toolStripTextBox_jump.TextBox.MinimumSize = new Size(50, 0);
            toolStripTextBox_find.TextBox.MinimumSize = new Size(100, 0);

            try
            {
                // A missing file is not reported: the list stays empty and the label keeps its
                // designer text.
                if (File.Exists(filename))
                {
                    // define reader class
                    StreamReader streamReader = new StreamReader(filename);
                    // Reads lines from the file until the end of 
                    // the file is reached.
                    string line;
                    while ((line = streamReader.ReadLine()) != null)
                    {
                        listBox_fileview.Items.Add(line);
                    }
                    streamReader.Close();

                    // Show the filename
                    toolStripLabel_filename.Text = filename;
                    // put file name into window title
                    Text = "Viewer- " + Path.GetFileName(filename);
                    // This raises the jump handler, which selects the first line.
                    toolStripTextBox_jump.Text = "1";
                }
            }
            catch
            {
                // Any exception while reading lands here; lines added before the failure stay in
                // the list.
                MessageBox.Show("Unable to open the file.");
            }
        }

        private void toolStripButton_font_Click(object sender, EventArgs e)
        {
            // The dialog opens on the list's current font, so cancelling leaves it unchanged.
            FontDialog fontDialog = new FontDialog();
            fontDialog.Font = listBox_fileview.Font;
            if (fontDialog.ShowDialog() == DialogResult.OK)
            {
                listBox_fileview.Font = fontDialog.Font;
            }
        }

        private void toolStripTextBox_jump_TextChanged(object sender, EventArgs e)
        {
            // Empty or non-numeric text is ignored so the user can clear the box and type a new
            // number.
            if (toolStripTextBox_jump.Text.Length == 0)
            {
                return;
            }

            int line;
            if (!int.TryParse(toolStripTextBox_jump.Text, out line))
            {
                return;
            }

            // Numbers past the end are clamped to the last line. With 30 lines, typing 50 rewrites
            // the box to "30", which re-enters this handler and selects index 29. With an empty
            // list the box becomes "0".
            if (Convert.ToInt32(toolStripTextBox_jump.Text) > listBox_fileview.Items.Count)
            {
                toolStripTextBox_jump.Text = listBox_fileview.Items.Count.ToString();
                listBox_fileview.SelectedIndex = listBox_fileview.Items.Count - 1;
                return;
            }

            if (Convert.ToInt32(toolStripTextBox_jump.Text) <= listBox_fileview.Items.Count)
            {
                // Zero selects index -1, which clears the selection. A negative number such as -5
                // gives index -6, which the list box rejects with an exception that is swallowed
                // here.
                try
                {
                    if (Convert.ToInt32(toolStripTextBox_jump.Text) <= listBox_fileview.Items.Count)
                    {
                        listBox_fileview.SelectedIndex = Convert.ToInt32(toolStripTextBox_jump.Text) - 1;
                    }
                }
                catch
                {
                    //--do nothing
                }
            }
        }

        private void listBox_fileview_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Writing the one-based position back raises the jump handler, which selects the same
            // index again.
            toolStripTextBox_jump.Text = (listBox_fileview.SelectedIndex + 1).ToString();
        }

        private void toolStripTextBox_find_TextChanged(object sender, EventArgs e)
        {
            if (toolStripTextBox_find.Text.Length == 0)
            {
                return;
            }

            // The search includes the selected line, so typing more characters keeps the current
            // match while it still fits. Max covers the -1 of no selection. Matching is
            // case-sensitive and does not wrap, and when nothing matches the selection is left as
            // it was.
            for (int i = Math.Max(0, listBox_fileview.SelectedIndex); i < listBox_fileview.Items.Count; i++)
            {
                if (listBox_fileview.Items[i].ToString().Contains(toolStripTextBox_find.Text))
                {
                    listBox_fileview.SelectedIndex = i;
                    return;
                }
            }
        }

        public void Jump(int pos)
        {
            // pos is one-based. Values past the end are ignored, and 0 clears the selection. A
            // negative value is passed on as an index below -1, which the list box rejects with an
            // exception that is not caught here.
            if (listBox_fileview.Items.Count >= pos)
            {
                listBox_fileview.SelectedIndex = pos - 1;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormViewer));
			this.toolStrip_viewer = new System.Windows.Forms.ToolStrip();
			this.toolStripButton_font = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripLabel_jump = new System.Windows.Forms.ToolStripLabel();
			this.toolStripTextBox_jump = new System.Windows.Forms.ToolStripTextBox();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_go = new System.Windows.Forms.ToolStripButton();
			this.toolStripTextBox_find = new System.Windows.Forms.ToolStripTextBox();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripLabel_filename = new System.Windows.Forms.ToolStripLabel();
			this.listBox_fileview = new System.Windows.Forms.ListBox();
			this.toolStrip_viewer.SuspendLayout();
			this.SuspendLayout();
			//
			// toolStrip_viewer
			//
			this.toolStrip_viewer.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_font,
            this.toolStripSeparator1,
            this.toolStripLabel_jump,
            this.toolStripTextBox_jump,
            this.toolStripSeparator2,
            this.toolStripButton_go,
            this.toolStripTextBox_find,
            this.toolStripSeparator3,
            this.toolStripLabel_filename});
			this.toolStrip_viewer.Location = new System.Drawing.Point(0, 0);
			this.toolStrip_viewer.Name = "toolStrip_viewer";
			this.toolStrip_viewer.Size = new System.Drawing.Size(484, 25);
			this.toolStrip_viewer.TabIndex = 0;
			this.toolStrip_viewer.Text = "toolStrip1";
			//
			// toolStripButton_font
			//
			this.toolStripButton_font.Image = global::kwic.Properties.Resources.FontDialogControl;
			this.toolStripButton_font.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_font.Name = "toolStripButton_font";
			this.toolStripButton_font.Size = new System.Drawing.Size(51, 22);
			this.toolStripButton_font.Text = "&Font";
			this.toolStripButton_font.Click += new System.EventHandler(this.toolStripButton_font_Click);
			//
			// toolStripSeparator1
			//
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			//
			// toolStripLabel_jump
			//
			this.toolStripLabel_jump.Name = "toolStripLabel_jump";
			this.toolStripLabel_jump.Size = new System.Drawing.Size(35, 22);
			this.toolStripLabel_jump.Text = "Jump";
			//
			// toolStripTextBox_jump
			//
			this.toolStripTextBox_jump.Name = "toolStripTextBox_jump";
			this.toolStripTextBox_jump.Size = new System.Drawing.Size(50, 25);
			this.toolStripTextBox_jump.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolStripTextBox_jump.ToolTipText = "Jump to where?";
			this.toolStripTextBox_jump.TextChanged += new System.EventHandler(this.toolStripTextBox_jump_TextChanged);
			//
			// toolStripSeparator2
			//
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
			//
			// toolStripButton_go
			//
			this.toolStripButton_go.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_go.Image = global::kwic.Properties.Resources.Find;
			this.toolStripButton_go.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_go.Name = "toolStripButton_go";
			this.toolStripButton_go.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton_go.Text = "Go";
			//
			// toolStripTextBox_find
			//
			this.toolStripTextBox_find.Name = "toolStripTextBox_find";
			this.toolStripTextBox_find.Size = new System.Drawing.Size(100, 25);
			this.toolStripTextBox_find.ToolTipText = "Find string";
			this.toolStripTextBox_find.TextChanged += new System.EventHandler(this.toolStripTextBox_find_TextChanged);
			//
			// toolStripSeparator3
			//
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
			//
			// toolStripLabel_filename
			//
			this.toolStripLabel_filename.Name = "toolStripLabel_filename";
			this.toolStripLabel_filename.Size = new System.Drawing.Size(52, 22);
			this.toolStripLabel_filename.Text = "filename";
			//
			// listBox_fileview
			//
			this.listBox_fileview.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.listBox_fileview.FormattingEnabled = true;
			this.listBox_fileview.HorizontalScrollbar = true;
			this.listBox_fileview.ItemHeight = 12;
			this.listBox_fileview.Location = new System.Drawing.Point(0, 28);
			this.listBox_fileview.Name = "listBox_fileview";
			this.listBox_fileview.Size = new System.Drawing.Size(484, 220);
			this.listBox_fileview.TabIndex = 1;
			this.listBox_fileview.SelectedIndexChanged += new System.EventHandler(this.listBox_fileview_SelectedIndexChanged);
			//
			// FormViewer
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(484, 261);
			this.Controls.Add(this.listBox_fileview);
			this.Controls.Add(this.toolStrip_viewer);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(320, 300);
			this.Name = "FormViewer";
			this.Text = "Viewer";
			this.toolStrip_viewer.ResumeLayout(false);
			this.toolStrip_viewer.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
        #endregion
    }
}

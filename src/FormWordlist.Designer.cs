namespace kwic
{
    partial class FormWordlist
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormWordlist));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip_wordlist = new System.Windows.Forms.ToolStrip();
            this.CopyToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_font = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripComboBox_sort = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_go = new System.Windows.Forms.ToolStripButton();
            this.toolStripTextBox_find = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel_filename = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton_Save = new System.Windows.Forms.ToolStripButton();
            this.dataGridView_wordlist = new System.Windows.Forms.DataGridView();
            this.Column_word = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_count = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_tail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.label_token = new System.Windows.Forms.Label();
            this.label_type = new System.Windows.Forms.Label();
            this.label_ttr = new System.Windows.Forms.Label();
            this.label_length = new System.Windows.Forms.Label();
            this.button_CANCEL = new System.Windows.Forms.Button();
            this.toolStrip_wordlist.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_wordlist)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip_wordlist
            // 
            this.toolStrip_wordlist.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CopyToolStripButton,
            this.toolStripSeparator1,
            this.toolStripButton_font,
            this.toolStripSeparator2,
            this.toolStripComboBox_sort,
            this.toolStripSeparator3,
            this.toolStripButton_go,
            this.toolStripTextBox_find,
            this.toolStripSeparator4,
            this.toolStripLabel_filename,
            this.toolStripButton_Save});
            this.toolStrip_wordlist.Location = new System.Drawing.Point(0, 0);
            this.toolStrip_wordlist.Name = "toolStrip_wordlist";
            this.toolStrip_wordlist.Size = new System.Drawing.Size(324, 25);
            this.toolStrip_wordlist.TabIndex = 0;
            this.toolStrip_wordlist.Text = "toolStrip1";
            // 
            // CopyToolStripButton
            // 
            this.CopyToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("CopyToolStripButton.Image")));
            this.CopyToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CopyToolStripButton.Name = "CopyToolStripButton";
            this.CopyToolStripButton.Size = new System.Drawing.Size(54, 22);
            this.CopyToolStripButton.Text = "&Copy";
            this.CopyToolStripButton.ToolTipText = "Copy";
            this.CopyToolStripButton.Click += new System.EventHandler(this.CopyToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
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
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripComboBox_sort
            // 
            this.toolStripComboBox_sort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBox_sort.Items.AddRange(new object[] {
            "Alphabet",
            "Frequency",
            "Tail"});
            this.toolStripComboBox_sort.Name = "toolStripComboBox_sort";
            this.toolStripComboBox_sort.Size = new System.Drawing.Size(75, 25);
            this.toolStripComboBox_sort.ToolTipText = "Select Sort Mode";
            this.toolStripComboBox_sort.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_sort_SelectedIndexChanged);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_go
            // 
            this.toolStripButton_go.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_go.Image = global::kwic.Properties.Resources.Find;
            this.toolStripButton_go.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_go.Name = "toolStripButton_go";
            this.toolStripButton_go.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_go.Text = "toolStripButton1";
            this.toolStripButton_go.ToolTipText = "Go";
            // 
            // toolStripTextBox_find
            // 
            this.toolStripTextBox_find.Name = "toolStripTextBox_find";
            this.toolStripTextBox_find.Size = new System.Drawing.Size(60, 25);
            this.toolStripTextBox_find.ToolTipText = "Find String";
            this.toolStripTextBox_find.TextChanged += new System.EventHandler(this.toolStripTextBox_find_TextChanged);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel_filename
            // 
            this.toolStripLabel_filename.Name = "toolStripLabel_filename";
            this.toolStripLabel_filename.Size = new System.Drawing.Size(23, 15);
            this.toolStripLabel_filename.Text = "file";
            // 
            // toolStripButton_Save
            // 
            this.toolStripButton_Save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Save.Image = global::kwic.Properties.Resources.save;
            this.toolStripButton_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Save.Name = "toolStripButton_Save";
            this.toolStripButton_Save.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_Save.Text = "&Save";
            this.toolStripButton_Save.Click += new System.EventHandler(this.toolStripButton_Save_Click);
            // 
            // dataGridView_wordlist
            // 
            this.dataGridView_wordlist.AllowUserToAddRows = false;
            this.dataGridView_wordlist.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            this.dataGridView_wordlist.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_wordlist.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_wordlist.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_wordlist.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dataGridView_wordlist.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            this.dataGridView_wordlist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_wordlist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_word,
            this.Column_count,
            this.Column_tail});
            this.dataGridView_wordlist.Location = new System.Drawing.Point(12, 28);
            this.dataGridView_wordlist.Name = "dataGridView_wordlist";
            this.dataGridView_wordlist.RowHeadersVisible = false;
            this.dataGridView_wordlist.RowTemplate.Height = 21;
            this.dataGridView_wordlist.Size = new System.Drawing.Size(300, 398);
            this.dataGridView_wordlist.TabIndex = 1;
            this.dataGridView_wordlist.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.dataGridView_wordlist_SortCompare);
            // 
            // Column_word
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Column_word.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column_word.HeaderText = "Word";
            this.Column_word.Name = "Column_word";
            this.Column_word.ReadOnly = true;
            // 
            // Column_count
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column_count.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column_count.HeaderText = "Count";
            this.Column_count.Name = "Column_count";
            this.Column_count.ReadOnly = true;
            // 
            // Column_tail
            // 
            this.Column_tail.HeaderText = "Tail";
            this.Column_tail.Name = "Column_tail";
            this.Column_tail.ReadOnly = true;
            this.Column_tail.Visible = false;
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.progressBar.Location = new System.Drawing.Point(12, 495);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(170, 23);
            this.progressBar.TabIndex = 3;
            // 
            // label_token
            // 
            this.label_token.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_token.AutoSize = true;
            this.label_token.Location = new System.Drawing.Point(12, 442);
            this.label_token.Name = "label_token";
            this.label_token.Size = new System.Drawing.Size(68, 12);
            this.label_token.TabIndex = 4;
            this.label_token.Text = "Total Token:";
            // 
            // label_type
            // 
            this.label_type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_type.AutoSize = true;
            this.label_type.Location = new System.Drawing.Point(10, 467);
            this.label_type.Name = "label_type";
            this.label_type.Size = new System.Drawing.Size(62, 12);
            this.label_type.TabIndex = 5;
            this.label_type.Text = "Total Type:";
            // 
            // label_ttr
            // 
            this.label_ttr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label_ttr.AutoSize = true;
            this.label_ttr.Location = new System.Drawing.Point(215, 442);
            this.label_ttr.Name = "label_ttr";
            this.label_ttr.Size = new System.Drawing.Size(29, 12);
            this.label_ttr.TabIndex = 6;
            this.label_ttr.Text = "TTR:";
            // 
            // label_length
            // 
            this.label_length.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label_length.AutoSize = true;
            this.label_length.Location = new System.Drawing.Point(215, 467);
            this.label_length.Name = "label_length";
            this.label_length.Size = new System.Drawing.Size(41, 12);
            this.label_length.TabIndex = 7;
            this.label_length.Text = "Length:";
            this.label_length.Visible = false;
            // 
            // button_CANCEL
            // 
            this.button_CANCEL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_CANCEL.Enabled = false;
            this.button_CANCEL.Image = global::kwic.Properties.Resources.Clearallrequests;
            this.button_CANCEL.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_CANCEL.Location = new System.Drawing.Point(217, 495);
            this.button_CANCEL.Name = "button_CANCEL";
            this.button_CANCEL.Size = new System.Drawing.Size(95, 23);
            this.button_CANCEL.TabIndex = 2;
            this.button_CANCEL.Text = "&Cancel";
            this.button_CANCEL.UseVisualStyleBackColor = true;
            this.button_CANCEL.Click += new System.EventHandler(this.button_CANCEL_Click);
            // 
            // FormWordlist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 521);
            this.Controls.Add(this.label_length);
            this.Controls.Add(this.label_ttr);
            this.Controls.Add(this.label_type);
            this.Controls.Add(this.label_token);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.button_CANCEL);
            this.Controls.Add(this.dataGridView_wordlist);
            this.Controls.Add(this.toolStrip_wordlist);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(340, 300);
            this.Name = "FormWordlist";
            this.Text = "Wordlist";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormWordlist_FormClosing);
            this.toolStrip_wordlist.ResumeLayout(false);
            this.toolStrip_wordlist.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_wordlist)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip_wordlist;
        private System.Windows.Forms.ToolStripButton CopyToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton_font;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox_sort;
        private System.Windows.Forms.ToolStripButton toolStripButton_go;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox_find;
        private System.Windows.Forms.Button button_CANCEL;
        private System.Windows.Forms.Label label_length;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_word;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_count;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_tail;
        public System.Windows.Forms.ToolStripLabel toolStripLabel_filename;
        public System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Label label_token;
        private System.Windows.Forms.Label label_type;
        private System.Windows.Forms.Label label_ttr;
        internal System.Windows.Forms.DataGridView dataGridView_wordlist;
        private System.Windows.Forms.ToolStripButton toolStripButton_Save;
    }
}

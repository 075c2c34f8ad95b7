namespace kwic {
    partial class FormPOS {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPOS));
            this.dataGridView_POS = new System.Windows.Forms.DataGridView();
            this.word = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.POS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lemma = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip_POS = new System.Windows.Forms.ToolStrip();
            this.CopyToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_font = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_go = new System.Windows.Forms.ToolStripButton();
            this.toolStripTextBox_find = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel_filename = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton_Save = new System.Windows.Forms.ToolStripButton();
            this.progressBar_POS = new System.Windows.Forms.ProgressBar();
            this.button_CANCEL = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_POS)).BeginInit();
            this.toolStrip_POS.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView_POS
            // 
            this.dataGridView_POS.AllowUserToAddRows = false;
            this.dataGridView_POS.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            this.dataGridView_POS.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_POS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_POS.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_POS.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dataGridView_POS.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            this.dataGridView_POS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_POS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.word,
            this.POS,
            this.lemma});
            this.dataGridView_POS.Location = new System.Drawing.Point(12, 28);
            this.dataGridView_POS.Name = "dataGridView_POS";
            this.dataGridView_POS.RowHeadersVisible = false;
            this.dataGridView_POS.RowTemplate.Height = 21;
            this.dataGridView_POS.Size = new System.Drawing.Size(320, 451);
            this.dataGridView_POS.TabIndex = 0;
            // 
            // word
            // 
            this.word.HeaderText = "Word";
            this.word.Name = "word";
            this.word.ReadOnly = true;
            this.word.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // POS
            // 
            this.POS.HeaderText = "POS";
            this.POS.Name = "POS";
            this.POS.ReadOnly = true;
            this.POS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // lemma
            // 
            this.lemma.HeaderText = "Lemma";
            this.lemma.Name = "lemma";
            this.lemma.ReadOnly = true;
            this.lemma.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // toolStrip_POS
            // 
            this.toolStrip_POS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CopyToolStripButton,
            this.toolStripSeparator1,
            this.toolStripButton_font,
            this.toolStripSeparator2,
            this.toolStripButton_go,
            this.toolStripTextBox_find,
            this.toolStripSeparator3,
            this.toolStripLabel_filename,
            this.toolStripButton_Save});
            this.toolStrip_POS.Location = new System.Drawing.Point(0, 0);
            this.toolStrip_POS.Name = "toolStrip_POS";
            this.toolStrip_POS.Size = new System.Drawing.Size(344, 25);
            this.toolStrip_POS.TabIndex = 1;
            this.toolStrip_POS.Text = "toolStrip_POS";
            // 
            // CopyToolStripButton
            // 
            this.CopyToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("CopyToolStripButton.Image")));
            this.CopyToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CopyToolStripButton.Name = "CopyToolStripButton";
            this.CopyToolStripButton.Size = new System.Drawing.Size(54, 22);
            this.CopyToolStripButton.Text = "&Copy";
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
            // toolStripButton_go
            // 
            this.toolStripButton_go.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_go.Image = global::kwic.Properties.Resources.Find;
            this.toolStripButton_go.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton_go.Name = "toolStripButton_go";
            this.toolStripButton_go.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_go.Text = "Go";
            this.toolStripButton_go.ToolTipText = "Find";
            // 
            // toolStripTextBox_find
            // 
            this.toolStripTextBox_find.Name = "toolStripTextBox_find";
            this.toolStripTextBox_find.Size = new System.Drawing.Size(50, 25);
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
            // toolStripButton_Save
            // 
            this.toolStripButton_Save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Save.Image = global::kwic.Properties.Resources.save;
            this.toolStripButton_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Save.Name = "toolStripButton_Save";
            this.toolStripButton_Save.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Save.Text = "&Save";
            this.toolStripButton_Save.Click += new System.EventHandler(this.toolStripButton_Save_Click);
            // 
            // progressBar_POS
            // 
            this.progressBar_POS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.progressBar_POS.Location = new System.Drawing.Point(12, 485);
            this.progressBar_POS.Name = "progressBar_POS";
            this.progressBar_POS.Size = new System.Drawing.Size(170, 23);
            this.progressBar_POS.TabIndex = 2;
            // 
            // button_CANCEL
            // 
            this.button_CANCEL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_CANCEL.Enabled = false;
            this.button_CANCEL.Image = global::kwic.Properties.Resources.Clearallrequests;
            this.button_CANCEL.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_CANCEL.Location = new System.Drawing.Point(237, 485);
            this.button_CANCEL.Name = "button_CANCEL";
            this.button_CANCEL.Size = new System.Drawing.Size(95, 23);
            this.button_CANCEL.TabIndex = 0;
            this.button_CANCEL.Text = "&Cancel";
            this.button_CANCEL.UseVisualStyleBackColor = true;
            this.button_CANCEL.Click += new System.EventHandler(this.button_CANCEL_Click);
            // 
            // FormPOS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 511);
            this.Controls.Add(this.button_CANCEL);
            this.Controls.Add(this.progressBar_POS);
            this.Controls.Add(this.toolStrip_POS);
            this.Controls.Add(this.dataGridView_POS);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(320, 300);
            this.Name = "FormPOS";
            this.Text = "POS";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPOS_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_POS)).EndInit();
            this.toolStrip_POS.ResumeLayout(false);
            this.toolStrip_POS.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView_POS;
        private System.Windows.Forms.DataGridViewTextBoxColumn word;
        private System.Windows.Forms.DataGridViewTextBoxColumn POS;
        private System.Windows.Forms.DataGridViewTextBoxColumn lemma;
        private System.Windows.Forms.ToolStrip toolStrip_POS;
        private System.Windows.Forms.ToolStripButton CopyToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton_font;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButton_go;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox_find;
        private System.Windows.Forms.Button button_CANCEL;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_filename;
        public System.Windows.Forms.ProgressBar progressBar_POS;
        private System.Windows.Forms.ToolStripButton toolStripButton_Save;
    }
}

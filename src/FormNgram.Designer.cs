namespace kwic
{
    partial class FormNgram
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNgram));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.CopyToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_font = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_go = new System.Windows.Forms.ToolStripButton();
            this.toolStripTextBox_find = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel_filename = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton_Save = new System.Windows.Forms.ToolStripButton();
            this.dataGridView_Ngram = new System.Windows.Forms.DataGridView();
            this.ngram = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Count = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.progressBar_Ngram = new System.Windows.Forms.ProgressBar();
            this.button_CANCEL = new System.Windows.Forms.Button();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Ngram)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CopyToolStripButton,
            this.toolStripSeparator1,
            this.toolStripButton_font,
            this.toolStripSeparator,
            this.toolStripButton_go,
            this.toolStripTextBox_find,
            this.toolStripSeparator2,
            this.toolStripLabel_filename,
            this.toolStripButton_Save});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(304, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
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
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_go
            // 
            this.toolStripButton_go.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_go.Image = global::kwic.Properties.Resources.Find;
            this.toolStripButton_go.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_go.Name = "toolStripButton_go";
            this.toolStripButton_go.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_go.Text = "Find";
            // 
            // toolStripTextBox_find
            // 
            this.toolStripTextBox_find.Name = "toolStripTextBox_find";
            this.toolStripTextBox_find.Size = new System.Drawing.Size(50, 25);
            this.toolStripTextBox_find.TextChanged += new System.EventHandler(this.toolStripTextBox_find_TextChanged);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel_filename
            // 
            this.toolStripLabel_filename.Name = "toolStripLabel_filename";
            this.toolStripLabel_filename.Size = new System.Drawing.Size(23, 22);
            this.toolStripLabel_filename.Text = "file";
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
            // dataGridView_Ngram
            // 
            this.dataGridView_Ngram.AllowUserToAddRows = false;
            this.dataGridView_Ngram.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            this.dataGridView_Ngram.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_Ngram.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_Ngram.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_Ngram.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dataGridView_Ngram.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Ngram.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ngram,
            this.Count});
            this.dataGridView_Ngram.Location = new System.Drawing.Point(12, 28);
            this.dataGridView_Ngram.Name = "dataGridView_Ngram";
            this.dataGridView_Ngram.ReadOnly = true;
            this.dataGridView_Ngram.RowHeadersVisible = false;
            this.dataGridView_Ngram.RowTemplate.Height = 21;
            this.dataGridView_Ngram.Size = new System.Drawing.Size(280, 450);
            this.dataGridView_Ngram.TabIndex = 1;
            // 
            // ngram
            // 
            this.ngram.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ngram.HeaderText = "Ngram";
            this.ngram.Name = "ngram";
            this.ngram.ReadOnly = true;
            // 
            // Count
            // 
            this.Count.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Count.DefaultCellStyle = dataGridViewCellStyle2;
            this.Count.HeaderText = "Count";
            this.Count.Name = "Count";
            this.Count.ReadOnly = true;
            this.Count.Width = 60;
            // 
            // progressBar_Ngram
            // 
            this.progressBar_Ngram.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.progressBar_Ngram.Location = new System.Drawing.Point(12, 495);
            this.progressBar_Ngram.Name = "progressBar_Ngram";
            this.progressBar_Ngram.Size = new System.Drawing.Size(170, 23);
            this.progressBar_Ngram.TabIndex = 2;
            // 
            // button_CANCEL
            // 
            this.button_CANCEL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_CANCEL.Image = global::kwic.Properties.Resources.Clearallrequests1;
            this.button_CANCEL.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_CANCEL.Location = new System.Drawing.Point(197, 495);
            this.button_CANCEL.Name = "button_CANCEL";
            this.button_CANCEL.Size = new System.Drawing.Size(95, 23);
            this.button_CANCEL.TabIndex = 3;
            this.button_CANCEL.Text = "&Cancel";
            this.button_CANCEL.UseVisualStyleBackColor = true;
            this.button_CANCEL.Click += new System.EventHandler(this.button_CANCEL_Click_1);
            // 
            // FormNgram
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 521);
            this.Controls.Add(this.button_CANCEL);
            this.Controls.Add(this.progressBar_Ngram);
            this.Controls.Add(this.dataGridView_Ngram);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormNgram";
            this.Text = "FormNgram";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormNgram_FormClosing);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Ngram)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public bool ONCancel = false;

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton CopyToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton_font;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_filename;
        private System.Windows.Forms.ToolStripButton toolStripButton_go;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox_find;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.Button button_CANCEL;
        internal System.Windows.Forms.ProgressBar progressBar_Ngram;
        internal System.Windows.Forms.DataGridView dataGridView_Ngram;
        private System.Windows.Forms.DataGridViewTextBoxColumn Count;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngram;
        private System.Windows.Forms.ToolStripButton toolStripButton_Save;
    }
}

namespace kwic
{
    partial class FormKWIC
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ToolStrip toolStrip_KWIC;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_filename;
        internal System.Windows.Forms.DataGridView dataGridView_KWIC;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_left;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_keyword;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_right;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_file;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_line;
        internal System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Label label_total;
        private System.Windows.Forms.Button button_CANCEL;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormKWIC));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip_KWIC = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel_filename = new System.Windows.Forms.ToolStripLabel();
            this.dataGridView_KWIC = new System.Windows.Forms.DataGridView();
            this.Column_left = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_keyword = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_right = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_file = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_line = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.label_total = new System.Windows.Forms.Label();
            this.button_CANCEL = new System.Windows.Forms.Button();
            this.toolStrip_KWIC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_KWIC)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip_KWIC
            // 
            this.toolStrip_KWIC.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel_filename});
            this.toolStrip_KWIC.Location = new System.Drawing.Point(0, 0);
            this.toolStrip_KWIC.Name = "toolStrip_KWIC";
            this.toolStrip_KWIC.Size = new System.Drawing.Size(684, 25);
            this.toolStrip_KWIC.TabIndex = 0;
            // 
            // toolStripLabel_filename
            // 
            this.toolStripLabel_filename.Name = "toolStripLabel_filename";
            this.toolStripLabel_filename.Size = new System.Drawing.Size(52, 22);
            this.toolStripLabel_filename.Text = "filename";
            // 
            // dataGridView_KWIC
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            this.dataGridView_KWIC.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_KWIC.AllowUserToAddRows = false;
            this.dataGridView_KWIC.AllowUserToDeleteRows = false;
            this.dataGridView_KWIC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_KWIC.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dataGridView_KWIC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            this.dataGridView_KWIC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_KWIC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_left,
            this.Column_keyword,
            this.Column_right,
            this.Column_file,
            this.Column_line});
            this.dataGridView_KWIC.Location = new System.Drawing.Point(4, 28);
            this.dataGridView_KWIC.Name = "dataGridView_KWIC";
            this.dataGridView_KWIC.ReadOnly = true;
            this.dataGridView_KWIC.RowHeadersVisible = false;
            this.dataGridView_KWIC.RowTemplate.Height = 21;
            this.dataGridView_KWIC.Size = new System.Drawing.Size(678, 348);
            this.dataGridView_KWIC.TabIndex = 1;
            this.dataGridView_KWIC.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_KWIC_CellClick);
            // 
            // Column_left
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column_left.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column_left.HeaderText = "Left";
            this.Column_left.Name = "Column_left";
            this.Column_left.ReadOnly = true;
            // 
            // Column_keyword
            // 
            this.Column_keyword.HeaderText = "Keyword";
            this.Column_keyword.Name = "Column_keyword";
            this.Column_keyword.ReadOnly = true;
            // 
            // Column_right
            // 
            this.Column_right.HeaderText = "Right";
            this.Column_right.Name = "Column_right";
            this.Column_right.ReadOnly = true;
            // 
            // Column_file
            // 
            this.Column_file.HeaderText = "File";
            this.Column_file.Name = "Column_file";
            this.Column_file.Visible = false;
            // 
            // Column_line
            // 
            this.Column_line.HeaderText = "Line";
            this.Column_line.Name = "Column_line";
            this.Column_line.Visible = false;
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.progressBar.Location = new System.Drawing.Point(0, 385);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(170, 23);
            this.progressBar.TabIndex = 2;
            // 
            // label_total
            // 
            this.label_total.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_total.AutoSize = true;
            this.label_total.Location = new System.Drawing.Point(182, 390);
            this.label_total.Name = "label_total";
            this.label_total.Size = new System.Drawing.Size(39, 12);
            this.label_total.TabIndex = 3;
            this.label_total.Text = "Totals:";
            // 
            // button_CANCEL
            // 
            this.button_CANCEL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_CANCEL.Image = global::kwic.Properties.Resources.Clearallrequests;
            this.button_CANCEL.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_CANCEL.Location = new System.Drawing.Point(587, 385);
            this.button_CANCEL.Name = "button_CANCEL";
            this.button_CANCEL.Size = new System.Drawing.Size(95, 23);
            this.button_CANCEL.TabIndex = 4;
            this.button_CANCEL.Text = "&Cancel";
            this.button_CANCEL.UseVisualStyleBackColor = true;
            this.button_CANCEL.Click += new System.EventHandler(this.button_CANCEL_Click);
            // 
            // FormKWIC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 411);
            this.Controls.Add(this.button_CANCEL);
            this.Controls.Add(this.label_total);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.dataGridView_KWIC);
            this.Controls.Add(this.toolStrip_KWIC);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(450, 300);
            this.Name = "FormKWIC";
            this.Text = "KWIC";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormKWIC_FormClosing);
            this.toolStrip_KWIC.ResumeLayout(false);
            this.toolStrip_KWIC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_KWIC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

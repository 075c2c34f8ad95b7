namespace kwic
{
    partial class FormCollocate
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ToolStrip toolStrip_collocate;
        private System.Windows.Forms.ToolStripButton CopyToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Label label_total;
        private System.Windows.Forms.Button button_CANCEL;
        internal System.Windows.Forms.ProgressBar progressBar;
        internal System.Windows.Forms.DataGridView dataGridView_collocate;
        private System.Windows.Forms.ToolStripButton toolStripButton_font;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Word;
        private System.Windows.Forms.DataGridViewTextBoxColumn Count;
        private System.Windows.Forms.DataGridViewTextBoxColumn L5;
        private System.Windows.Forms.DataGridViewTextBoxColumn L4;
        private System.Windows.Forms.DataGridViewTextBoxColumn L3;
        private System.Windows.Forms.DataGridViewTextBoxColumn L2;
        private System.Windows.Forms.DataGridViewTextBoxColumn L1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Node;
        private System.Windows.Forms.DataGridViewTextBoxColumn R1;
        private System.Windows.Forms.DataGridViewTextBoxColumn R2;
        private System.Windows.Forms.DataGridViewTextBoxColumn R3;
        private System.Windows.Forms.DataGridViewTextBoxColumn R4;
        private System.Windows.Forms.DataGridViewTextBoxColumn R5;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_filename;
        private System.Windows.Forms.ToolStripButton toolStripButton_Save;

        /// <summary>
        /// 使用中のすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCollocate));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip_collocate = new System.Windows.Forms.ToolStrip();
            this.CopyToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_font = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel_filename = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton_Save = new System.Windows.Forms.ToolStripButton();
            this.dataGridView_collocate = new System.Windows.Forms.DataGridView();
            this.Word = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Count = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.L5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.L4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.L3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.L2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.L1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Node = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.label_total = new System.Windows.Forms.Label();
            this.button_CANCEL = new System.Windows.Forms.Button();
            this.toolStrip_collocate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_collocate)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip_collocate
            // 
            this.toolStrip_collocate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CopyToolStripButton,
            this.toolStripSeparator1,
            this.toolStripButton_font,
            this.toolStripSeparator2,
            this.toolStripLabel_filename,
            this.toolStripButton_Save});
            this.toolStrip_collocate.Location = new System.Drawing.Point(0, 0);
            this.toolStrip_collocate.Name = "toolStrip_collocate";
            this.toolStrip_collocate.Size = new System.Drawing.Size(584, 25);
            this.toolStrip_collocate.TabIndex = 0;
            this.toolStrip_collocate.Text = "toolStrip1";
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
            // dataGridView_collocate
            // 
            this.dataGridView_collocate.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            this.dataGridView_collocate.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_collocate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_collocate.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_collocate.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dataGridView_collocate.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            this.dataGridView_collocate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_collocate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Word,
            this.Count,
            this.L5,
            this.L4,
            this.L3,
            this.L2,
            this.L1,
            this.Node,
            this.R1,
            this.R2,
            this.R3,
            this.R4,
            this.R5});
            this.dataGridView_collocate.Location = new System.Drawing.Point(4, 28);
            this.dataGridView_collocate.Name = "dataGridView_collocate";
            this.dataGridView_collocate.ReadOnly = true;
            this.dataGridView_collocate.RowHeadersVisible = false;
            this.dataGridView_collocate.RowTemplate.Height = 21;
            this.dataGridView_collocate.Size = new System.Drawing.Size(578, 348);
            this.dataGridView_collocate.TabIndex = 1;
            this.dataGridView_collocate.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.dataGridView_collocate_SortCompare);
            // 
            // Word
            // 
            this.Word.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Word.HeaderText = "Word";
            this.Word.Name = "Word";
            this.Word.ReadOnly = true;
            this.Word.ToolTipText = "Sort by Word";
            this.Word.Width = 55;
            // 
            // Count
            // 
            this.Count.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Count.DefaultCellStyle = dataGridViewCellStyle2;
            this.Count.HeaderText = "Count";
            this.Count.Name = "Count";
            this.Count.ReadOnly = true;
            this.Count.ToolTipText = "Sort by Count";
            this.Count.Width = 60;
            // 
            // L5
            // 
            this.L5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.L5.DefaultCellStyle = dataGridViewCellStyle3;
            this.L5.HeaderText = "L5";
            this.L5.Name = "L5";
            this.L5.ReadOnly = true;
            this.L5.ToolTipText = "Sort by L5";
            this.L5.Width = 42;
            // 
            // L4
            // 
            this.L4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.L4.DefaultCellStyle = dataGridViewCellStyle4;
            this.L4.HeaderText = "L4";
            this.L4.Name = "L4";
            this.L4.ReadOnly = true;
            this.L4.ToolTipText = "Sort by L4";
            this.L4.Width = 42;
            // 
            // L3
            // 
            this.L3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.L3.DefaultCellStyle = dataGridViewCellStyle5;
            this.L3.HeaderText = "L3";
            this.L3.Name = "L3";
            this.L3.ReadOnly = true;
            this.L3.ToolTipText = "Sort by L3";
            this.L3.Width = 42;
            // 
            // L2
            // 
            this.L2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.L2.DefaultCellStyle = dataGridViewCellStyle6;
            this.L2.HeaderText = "L2";
            this.L2.Name = "L2";
            this.L2.ReadOnly = true;
            this.L2.ToolTipText = "Sort by L2";
            this.L2.Width = 42;
            // 
            // L1
            // 
            this.L1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.L1.DefaultCellStyle = dataGridViewCellStyle7;
            this.L1.HeaderText = "L1";
            this.L1.Name = "L1";
            this.L1.ReadOnly = true;
            this.L1.ToolTipText = "Sort by L1";
            this.L1.Width = 42;
            // 
            // Node
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Red;
            this.Node.DefaultCellStyle = dataGridViewCellStyle8;
            this.Node.HeaderText = "Node";
            this.Node.Name = "Node";
            this.Node.ReadOnly = true;
            this.Node.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // R1
            // 
            this.R1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.R1.DefaultCellStyle = dataGridViewCellStyle9;
            this.R1.HeaderText = "R1";
            this.R1.Name = "R1";
            this.R1.ReadOnly = true;
            this.R1.ToolTipText = "Sort by R1";
            this.R1.Width = 44;
            // 
            // R2
            // 
            this.R2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.R2.DefaultCellStyle = dataGridViewCellStyle10;
            this.R2.HeaderText = "R2";
            this.R2.Name = "R2";
            this.R2.ReadOnly = true;
            this.R2.ToolTipText = "Sort by R2";
            this.R2.Width = 44;
            // 
            // R3
            // 
            this.R3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.R3.DefaultCellStyle = dataGridViewCellStyle11;
            this.R3.HeaderText = "R3";
            this.R3.Name = "R3";
            this.R3.ReadOnly = true;
            this.R3.ToolTipText = "Sort by R3";
            this.R3.Width = 44;
            // 
            // R4
            // 
            this.R4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.R4.DefaultCellStyle = dataGridViewCellStyle12;
            this.R4.HeaderText = "R4";
            this.R4.Name = "R4";
            this.R4.ReadOnly = true;
            this.R4.ToolTipText = "Sort by R4";
            this.R4.Width = 44;
            // 
            // R5
            // 
            this.R5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.R5.DefaultCellStyle = dataGridViewCellStyle13;
            this.R5.HeaderText = "R5";
            this.R5.Name = "R5";
            this.R5.ReadOnly = true;
            this.R5.ToolTipText = "Sort by R5";
            this.R5.Width = 44;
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
            this.button_CANCEL.Location = new System.Drawing.Point(487, 385);
            this.button_CANCEL.Name = "button_CANCEL";
            this.button_CANCEL.Size = new System.Drawing.Size(95, 23);
            this.button_CANCEL.TabIndex = 4;
            this.button_CANCEL.Text = "&Cancel";
            this.button_CANCEL.UseVisualStyleBackColor = true;
            this.button_CANCEL.Click += new System.EventHandler(this.button_CANCEL_Click);
            // 
            // FormCollocate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 411);
            this.Controls.Add(this.button_CANCEL);
            this.Controls.Add(this.label_total);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.dataGridView_collocate);
            this.Controls.Add(this.toolStrip_collocate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(450, 300);
            this.Name = "FormCollocate";
            this.Text = "Collocate";
            this.toolStrip_collocate.ResumeLayout(false);
            this.toolStrip_collocate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_collocate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

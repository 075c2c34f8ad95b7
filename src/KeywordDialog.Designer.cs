namespace kwic
{
    partial class KeywordDialog
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.button_OK = new System.Windows.Forms.Button();
            this.button_CANCEL = new System.Windows.Forms.Button();
            this.comboBox_keyword = new System.Windows.Forms.ComboBox();
            this.checkBox_left = new System.Windows.Forms.CheckBox();
            this.checkBox_right = new System.Windows.Forms.CheckBox();
            this.groupBox_match = new System.Windows.Forms.GroupBox();
            this.checkBox_regex = new System.Windows.Forms.CheckBox();
            this.groupBox_context = new System.Windows.Forms.GroupBox();
            this.textBox_context = new System.Windows.Forms.TextBox();
            this.numericUpDown_right = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_left = new System.Windows.Forms.NumericUpDown();
            this.checkBox_context = new System.Windows.Forms.CheckBox();
            this.groupBox_match.SuspendLayout();
            this.groupBox_context.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_right)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_left)).BeginInit();
            this.SuspendLayout();
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(297, 12);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 8;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_CANCEL
            // 
            this.button_CANCEL.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CANCEL.Location = new System.Drawing.Point(297, 48);
            this.button_CANCEL.Name = "button_CANCEL";
            this.button_CANCEL.Size = new System.Drawing.Size(75, 23);
            this.button_CANCEL.TabIndex = 9;
            this.button_CANCEL.Text = "Cancel";
            this.button_CANCEL.UseVisualStyleBackColor = true;
            // 
            // comboBox_keyword
            // 
            this.comboBox_keyword.FormattingEnabled = true;
            this.comboBox_keyword.Location = new System.Drawing.Point(12, 15);
            this.comboBox_keyword.Name = "comboBox_keyword";
            this.comboBox_keyword.Size = new System.Drawing.Size(270, 20);
            this.comboBox_keyword.TabIndex = 0;
            // 
            // checkBox_left
            // 
            this.checkBox_left.AutoSize = true;
            this.checkBox_left.Location = new System.Drawing.Point(19, 27);
            this.checkBox_left.Name = "checkBox_left";
            this.checkBox_left.Size = new System.Drawing.Size(44, 16);
            this.checkBox_left.TabIndex = 1;
            this.checkBox_left.Text = "&Left";
            this.checkBox_left.UseVisualStyleBackColor = true;
            // 
            // checkBox_right
            // 
            this.checkBox_right.AutoSize = true;
            this.checkBox_right.Location = new System.Drawing.Point(93, 26);
            this.checkBox_right.Name = "checkBox_right";
            this.checkBox_right.Size = new System.Drawing.Size(51, 16);
            this.checkBox_right.TabIndex = 2;
            this.checkBox_right.Text = "&Right";
            this.checkBox_right.UseVisualStyleBackColor = true;
            // 
            // groupBox_match
            // 
            this.groupBox_match.Controls.Add(this.checkBox_right);
            this.groupBox_match.Controls.Add(this.checkBox_left);
            this.groupBox_match.Location = new System.Drawing.Point(12, 58);
            this.groupBox_match.Name = "groupBox_match";
            this.groupBox_match.Size = new System.Drawing.Size(160, 53);
            this.groupBox_match.TabIndex = 1;
            this.groupBox_match.TabStop = false;
            this.groupBox_match.Text = "Match";
            // 
            // checkBox_regex
            // 
            this.checkBox_regex.AutoSize = true;
            this.checkBox_regex.Location = new System.Drawing.Point(249, 84);
            this.checkBox_regex.Name = "checkBox_regex";
            this.checkBox_regex.Size = new System.Drawing.Size(123, 16);
            this.checkBox_regex.TabIndex = 3;
            this.checkBox_regex.Text = "Regular E&xpression";
            this.checkBox_regex.UseVisualStyleBackColor = true;
            // 
            // groupBox_context
            // 
            this.groupBox_context.Controls.Add(this.textBox_context);
            this.groupBox_context.Controls.Add(this.numericUpDown_right);
            this.groupBox_context.Controls.Add(this.numericUpDown_left);
            this.groupBox_context.Controls.Add(this.checkBox_context);
            this.groupBox_context.Location = new System.Drawing.Point(12, 132);
            this.groupBox_context.Name = "groupBox_context";
            this.groupBox_context.Size = new System.Drawing.Size(270, 86);
            this.groupBox_context.TabIndex = 7;
            this.groupBox_context.TabStop = false;
            this.groupBox_context.Text = "Context";
            // 
            // textBox_context
            // 
            this.textBox_context.Enabled = false;
            this.textBox_context.Location = new System.Drawing.Point(65, 51);
            this.textBox_context.Name = "textBox_context";
            this.textBox_context.Size = new System.Drawing.Size(140, 19);
            this.textBox_context.TabIndex = 5;
            // 
            // numericUpDown_right
            // 
            this.numericUpDown_right.Enabled = false;
            this.numericUpDown_right.Location = new System.Drawing.Point(211, 52);
            this.numericUpDown_right.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_right.Name = "numericUpDown_right";
            this.numericUpDown_right.Size = new System.Drawing.Size(40, 19);
            this.numericUpDown_right.TabIndex = 7;
            // 
            // numericUpDown_left
            // 
            this.numericUpDown_left.Enabled = false;
            this.numericUpDown_left.Location = new System.Drawing.Point(19, 52);
            this.numericUpDown_left.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_left.Name = "numericUpDown_left";
            this.numericUpDown_left.Size = new System.Drawing.Size(40, 19);
            this.numericUpDown_left.TabIndex = 6;
            // 
            // checkBox_context
            // 
            this.checkBox_context.AutoSize = true;
            this.checkBox_context.Location = new System.Drawing.Point(93, 18);
            this.checkBox_context.Name = "checkBox_context";
            this.checkBox_context.Size = new System.Drawing.Size(92, 16);
            this.checkBox_context.TabIndex = 4;
            this.checkBox_context.Text = "&Context word";
            this.checkBox_context.UseVisualStyleBackColor = true;
            this.checkBox_context.CheckedChanged += new System.EventHandler(this.checkBox_context_CheckedChanged);
            // 
            // KeywordDialog
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_CANCEL;
            this.ClientSize = new System.Drawing.Size(384, 231);
            this.Controls.Add(this.groupBox_context);
            this.Controls.Add(this.checkBox_regex);
            this.Controls.Add(this.groupBox_match);
            this.Controls.Add(this.comboBox_keyword);
            this.Controls.Add(this.button_CANCEL);
            this.Controls.Add(this.button_OK);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(400, 270);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(400, 270);
            this.Name = "KeywordDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Keyword";
            this.groupBox_match.ResumeLayout(false);
            this.groupBox_match.PerformLayout();
            this.groupBox_context.ResumeLayout(false);
            this.groupBox_context.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_right)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_left)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_CANCEL;
        internal System.Windows.Forms.ComboBox comboBox_keyword;
        private System.Windows.Forms.GroupBox groupBox_match;
        internal System.Windows.Forms.CheckBox checkBox_left;
        internal System.Windows.Forms.CheckBox checkBox_right;
        internal System.Windows.Forms.CheckBox checkBox_regex;
        private System.Windows.Forms.GroupBox groupBox_context;
        internal System.Windows.Forms.TextBox textBox_context;
        internal System.Windows.Forms.NumericUpDown numericUpDown_right;
        internal System.Windows.Forms.NumericUpDown numericUpDown_left;
        internal System.Windows.Forms.CheckBox checkBox_context;
    }
}

namespace kwic
{
	partial class FormMain
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用されているリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
			this.menuStrip_main = new System.Windows.Forms.MenuStrip();
			this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.OpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.SettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.OptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.ViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.EditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.元に戻すUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.やり直しRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.切り取りTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.コピーCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.貼り付けPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.すべて選択AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.wordlistToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.concordanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.collocationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ngramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.treetaggerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ContentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.statusStrip_main = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel_filenumber = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
			this.toolStripStatusLabel_filename = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStrip_main = new System.Windows.Forms.ToolStrip();
			this.新規作成NToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.OpenToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.SaveToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.印刷PToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButtonOption = new System.Windows.Forms.ToolStripButton();
			this.切り取りUToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.コピーCToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.貼り付けPToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_wordlist = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_concordance = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_collocate = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_treetagger = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripComboBox_corpustype = new System.Windows.Forms.ToolStripComboBox();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.HelpToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.tabControl_main = new System.Windows.Forms.TabControl();
			this.tabPage_corpus = new System.Windows.Forms.TabPage();
			this.checkBox_Clipboard = new System.Windows.Forms.CheckBox();
			this.button_remove = new System.Windows.Forms.Button();
			this.button_add = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.listBox_corpus = new System.Windows.Forms.ListBox();
			this.tabPage_settings = new System.Windows.Forms.TabPage();
			this.groupBox_stopword = new System.Windows.Forms.GroupBox();
			this.checkBox_stopword = new System.Windows.Forms.CheckBox();
			this.textBox_stopword = new System.Windows.Forms.TextBox();
			this.button_stopword = new System.Windows.Forms.Button();
			this.groupBox_treetagger = new System.Windows.Forms.GroupBox();
			this.button_parameter = new System.Windows.Forms.Button();
			this.textBox_parameter = new System.Windows.Forms.TextBox();
			this.button_treetagger = new System.Windows.Forms.Button();
			this.textBox_treetagger = new System.Windows.Forms.TextBox();
			this.groupBox_definition = new System.Windows.Forms.GroupBox();
			this.checkBox_ignorecase = new System.Windows.Forms.CheckBox();
			this.button_setEnglish = new System.Windows.Forms.Button();
			this.textBox_diacritics = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.tabPage_option = new System.Windows.Forms.TabPage();
			this.groupBox_ngram = new System.Windows.Forms.GroupBox();
			this.label5 = new System.Windows.Forms.Label();
			this.numericUpDown_Ngram = new System.Windows.Forms.NumericUpDown();
			this.groupBox_view = new System.Windows.Forms.GroupBox();
			this.checkBox_whole = new System.Windows.Forms.CheckBox();
			this.checkBox_autoview = new System.Windows.Forms.CheckBox();
			this.button_font = new System.Windows.Forms.Button();
			this.groupBox_kwicformat = new System.Windows.Forms.GroupBox();
			this.numericUpDown_kwiclength = new System.Windows.Forms.NumericUpDown();
			this.label4 = new System.Windows.Forms.Label();
			this.trackBar_keyposition = new System.Windows.Forms.TrackBar();
			this.textBox_keypos = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.tabPage_fixed = new System.Windows.Forms.TabPage();
			this.groupBox_fixed = new System.Windows.Forms.GroupBox();
			this.numericUpDown_fixed_end = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_fixed_start = new System.Windows.Forms.NumericUpDown();
			this.label_fixed_end = new System.Windows.Forms.Label();
			this.label_fixed_start = new System.Windows.Forms.Label();
			this.tabPage_SGML = new System.Windows.Forms.TabPage();
			this.progressBar_SGML = new System.Windows.Forms.ProgressBar();
			this.button_SGML_Scan = new System.Windows.Forms.Button();
			this.dataGridView_sgml_attribute = new System.Windows.Forms.DataGridView();
			this.sgml_attribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.attribute_selected = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.attribute_output = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.dataGridView_sgml_parameter = new System.Windows.Forms.DataGridView();
			this.sgml_Parameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sgml_Exclude = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.tabPage_COCOA = new System.Windows.Forms.TabPage();
			this.progressBar_COCOA = new System.Windows.Forms.ProgressBar();
			this.button_COCOA_scan = new System.Windows.Forms.Button();
			this.dataGridView_COCOA = new System.Windows.Forms.DataGridView();
			this.COCOA_Parameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.COCOA_Selected = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.COCOA_Output = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.tabPage_Helsinki = new System.Windows.Forms.TabPage();
			this.groupBox_Helsinki = new System.Windows.Forms.GroupBox();
			this.checkBox_HC_heading = new System.Windows.Forms.CheckBox();
			this.checkBox_HC_HCcomment = new System.Windows.Forms.CheckBox();
			this.checkBox_HC_comment = new System.Windows.Forms.CheckBox();
			this.checkBox_HC_emendation = new System.Windows.Forms.CheckBox();
			this.checkBox_HC_Runes = new System.Windows.Forms.CheckBox();
			this.checkBox_HC_foreign = new System.Windows.Forms.CheckBox();
			this.checkBox_HC_font = new System.Windows.Forms.CheckBox();
			this.toolTip_main = new System.Windows.Forms.ToolTip(this.components);
			this.button_CANCEL = new System.Windows.Forms.Button();
			this.helpProvider1 = new System.Windows.Forms.HelpProvider();
			this.menuStrip_main.SuspendLayout();
			this.statusStrip_main.SuspendLayout();
			this.toolStrip_main.SuspendLayout();
			this.tabControl_main.SuspendLayout();
			this.tabPage_corpus.SuspendLayout();
			this.tabPage_settings.SuspendLayout();
			this.groupBox_stopword.SuspendLayout();
			this.groupBox_treetagger.SuspendLayout();
			this.groupBox_definition.SuspendLayout();
			this.tabPage_option.SuspendLayout();
			this.groupBox_ngram.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Ngram)).BeginInit();
			this.groupBox_view.SuspendLayout();
			this.groupBox_kwicformat.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_kwiclength)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_keyposition)).BeginInit();
			this.tabPage_fixed.SuspendLayout();
			this.groupBox_fixed.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_fixed_end)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_fixed_start)).BeginInit();
			this.tabPage_SGML.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_sgml_attribute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_sgml_parameter)).BeginInit();
			this.tabPage_COCOA.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_COCOA)).BeginInit();
			this.tabPage_Helsinki.SuspendLayout();
			this.groupBox_Helsinki.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip_main
			// 
			this.menuStrip_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem,
            this.EditToolStripMenuItem,
            this.ToolToolStripMenuItem,
            this.HelpToolStripMenuItem});
			this.menuStrip_main.Location = new System.Drawing.Point(0, 0);
			this.menuStrip_main.Name = "menuStrip_main";
			this.menuStrip_main.Size = new System.Drawing.Size(644, 24);
			this.menuStrip_main.TabIndex = 0;
			this.menuStrip_main.Text = "menuStrip1";
			// 
			// FileToolStripMenuItem
			// 
			this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OpenToolStripMenuItem,
            this.toolStripSeparator2,
            this.SaveToolStripMenuItem,
            this.toolStripSeparator3,
            this.SettingsToolStripMenuItem,
            this.OptionToolStripMenuItem,
            this.toolStripSeparator8,
            this.ViewToolStripMenuItem,
            this.toolStripSeparator4,
            this.ExitToolStripMenuItem});
			this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
			this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.FileToolStripMenuItem.Text = "&File";
			// 
			// OpenToolStripMenuItem
			// 
			this.OpenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("OpenToolStripMenuItem.Image")));
			this.OpenToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
			this.OpenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
			this.OpenToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
			this.OpenToolStripMenuItem.Text = "&Open";
			this.OpenToolStripMenuItem.Click += new System.EventHandler(this.OpenToolStripMenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(142, 6);
			// 
			// SaveToolStripMenuItem
			// 
			this.SaveToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("SaveToolStripMenuItem.Image")));
			this.SaveToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
			this.SaveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.SaveToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
			this.SaveToolStripMenuItem.Text = "&Save";
			this.SaveToolStripMenuItem.Click += new System.EventHandler(this.SaveToolStripMenuItem_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(142, 6);
			// 
			// SettingsToolStripMenuItem
			// 
			this.SettingsToolStripMenuItem.Image = global::kwic.Properties.Resources.Property;
			this.SettingsToolStripMenuItem.Name = "SettingsToolStripMenuItem";
			this.SettingsToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
			this.SettingsToolStripMenuItem.Text = "Se&ttings";
			this.SettingsToolStripMenuItem.Click += new System.EventHandler(this.SettingsToolStripMenuItem_Click);
			// 
			// OptionToolStripMenuItem
			// 
			this.OptionToolStripMenuItem.Image = global::kwic.Properties.Resources.Property;
			this.OptionToolStripMenuItem.Name = "OptionToolStripMenuItem";
			this.OptionToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
			this.OptionToolStripMenuItem.Text = "O&ption";
			this.OptionToolStripMenuItem.Click += new System.EventHandler(this.OptionToolStripMenuItem_Click);
			// 
			// toolStripSeparator8
			// 
			this.toolStripSeparator8.Name = "toolStripSeparator8";
			this.toolStripSeparator8.Size = new System.Drawing.Size(142, 6);
			// 
			// ViewToolStripMenuItem
			// 
			this.ViewToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ViewToolStripMenuItem.Image")));
			this.ViewToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ViewToolStripMenuItem.Name = "ViewToolStripMenuItem";
			this.ViewToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
			this.ViewToolStripMenuItem.Text = "&View";
			this.ViewToolStripMenuItem.Click += new System.EventHandler(this.ViewToolStripMenuItem_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(142, 6);
			// 
			// ExitToolStripMenuItem
			// 
			this.ExitToolStripMenuItem.Image = global::kwic.Properties.Resources.Clearallrequests;
			this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
			this.ExitToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
			this.ExitToolStripMenuItem.Text = "E&xit";
			this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
			// 
			// EditToolStripMenuItem
			// 
			this.EditToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.元に戻すUToolStripMenuItem,
            this.やり直しRToolStripMenuItem,
            this.toolStripSeparator5,
            this.切り取りTToolStripMenuItem,
            this.コピーCToolStripMenuItem,
            this.貼り付けPToolStripMenuItem,
            this.toolStripSeparator6,
            this.すべて選択AToolStripMenuItem});
			this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
			this.EditToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
			this.EditToolStripMenuItem.Text = "編集(&E)";
			this.EditToolStripMenuItem.Visible = false;
			// 
			// 元に戻すUToolStripMenuItem
			// 
			this.元に戻すUToolStripMenuItem.Name = "元に戻すUToolStripMenuItem";
			this.元に戻すUToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
			this.元に戻すUToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			this.元に戻すUToolStripMenuItem.Text = "元に戻す(&U)";
			// 
			// やり直しRToolStripMenuItem
			// 
			this.やり直しRToolStripMenuItem.Name = "やり直しRToolStripMenuItem";
			this.やり直しRToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
			this.やり直しRToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			this.やり直しRToolStripMenuItem.Text = "やり直し(&R)";
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(170, 6);
			// 
			// 切り取りTToolStripMenuItem
			// 
			this.切り取りTToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("切り取りTToolStripMenuItem.Image")));
			this.切り取りTToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.切り取りTToolStripMenuItem.Name = "切り取りTToolStripMenuItem";
			this.切り取りTToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
			this.切り取りTToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			this.切り取りTToolStripMenuItem.Text = "切り取り(&T)";
			// 
			// コピーCToolStripMenuItem
			// 
			this.コピーCToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("コピーCToolStripMenuItem.Image")));
			this.コピーCToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.コピーCToolStripMenuItem.Name = "コピーCToolStripMenuItem";
			this.コピーCToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
			this.コピーCToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			this.コピーCToolStripMenuItem.Text = "コピー(&C)";
			// 
			// 貼り付けPToolStripMenuItem
			// 
			this.貼り付けPToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("貼り付けPToolStripMenuItem.Image")));
			this.貼り付けPToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.貼り付けPToolStripMenuItem.Name = "貼り付けPToolStripMenuItem";
			this.貼り付けPToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
			this.貼り付けPToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			this.貼り付けPToolStripMenuItem.Text = "貼り付け(&P)";
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(170, 6);
			// 
			// すべて選択AToolStripMenuItem
			// 
			this.すべて選択AToolStripMenuItem.Name = "すべて選択AToolStripMenuItem";
			this.すべて選択AToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			this.すべて選択AToolStripMenuItem.Text = "すべて選択(&A)";
			// 
			// ToolToolStripMenuItem
			// 
			this.ToolToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.wordlistToolStripMenuItem,
            this.concordanceToolStripMenuItem,
            this.collocationToolStripMenuItem,
            this.ngramToolStripMenuItem,
            this.treetaggerToolStripMenuItem});
			this.ToolToolStripMenuItem.Name = "ToolToolStripMenuItem";
			this.ToolToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
			this.ToolToolStripMenuItem.Text = "&Tool";
			// 
			// wordlistToolStripMenuItem
			// 
			this.wordlistToolStripMenuItem.Image = global::kwic.Properties.Resources.LIST;
			this.wordlistToolStripMenuItem.Name = "wordlistToolStripMenuItem";
			this.wordlistToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
			this.wordlistToolStripMenuItem.Text = "&Wordlist";
			this.wordlistToolStripMenuItem.Click += new System.EventHandler(this.wordlistToolStripMenuItem_Click);
			// 
			// concordanceToolStripMenuItem
			// 
			this.concordanceToolStripMenuItem.Image = global::kwic.Properties.Resources.Concord;
			this.concordanceToolStripMenuItem.Name = "concordanceToolStripMenuItem";
			this.concordanceToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
			this.concordanceToolStripMenuItem.Text = "&Concordance";
			this.concordanceToolStripMenuItem.Click += new System.EventHandler(this.concordanceToolStripMenuItem_Click);
			// 
			// collocationToolStripMenuItem
			// 
			this.collocationToolStripMenuItem.Image = global::kwic.Properties.Resources.collocate;
			this.collocationToolStripMenuItem.Name = "collocationToolStripMenuItem";
			this.collocationToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
			this.collocationToolStripMenuItem.Text = "Co&llocation";
			this.collocationToolStripMenuItem.Click += new System.EventHandler(this.collocationToolStripMenuItem_Click);
			// 
			// ngramToolStripMenuItem
			// 
			this.ngramToolStripMenuItem.Image = global::kwic.Properties.Resources.Ngram;
			this.ngramToolStripMenuItem.Name = "ngramToolStripMenuItem";
			this.ngramToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
			this.ngramToolStripMenuItem.Text = "&N-gram";
			this.ngramToolStripMenuItem.Click += new System.EventHandler(this.ngramToolStripMenuItem_Click);
			// 
			// treetaggerToolStripMenuItem
			// 
			this.treetaggerToolStripMenuItem.Image = global::kwic.Properties.Resources.Tagger;
			this.treetaggerToolStripMenuItem.Name = "treetaggerToolStripMenuItem";
			this.treetaggerToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
			this.treetaggerToolStripMenuItem.Text = "TreeTa&gger";
			this.treetaggerToolStripMenuItem.Click += new System.EventHandler(this.treetaggerToolStripMenuItem_Click);
			// 
			// HelpToolStripMenuItem
			// 
			this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ContentsToolStripMenuItem,
            this.toolStripSeparator7,
            this.AboutToolStripMenuItem});
			this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
			this.HelpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.HelpToolStripMenuItem.Text = "&Help";
			// 
			// ContentsToolStripMenuItem
			// 
			this.ContentsToolStripMenuItem.Image = global::kwic.Properties.Resources.help;
			this.ContentsToolStripMenuItem.Name = "ContentsToolStripMenuItem";
			this.ContentsToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
			this.ContentsToolStripMenuItem.Text = "&Contents";
			this.ContentsToolStripMenuItem.Click += new System.EventHandler(this.ContentsToolStripMenuItem_Click);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(118, 6);
			// 
			// AboutToolStripMenuItem
			// 
			this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
			this.AboutToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
			this.AboutToolStripMenuItem.Text = "&About...";
			this.AboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
			// 
			// statusStrip_main
			// 
			this.statusStrip_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel_filenumber,
            this.toolStripProgressBar,
            this.toolStripStatusLabel_filename});
			this.statusStrip_main.Location = new System.Drawing.Point(0, 479);
			this.statusStrip_main.Name = "statusStrip_main";
			this.statusStrip_main.Size = new System.Drawing.Size(644, 22);
			this.statusStrip_main.TabIndex = 1;
			this.statusStrip_main.Text = "statusStrip1";
			// 
			// toolStripStatusLabel_filenumber
			// 
			this.toolStripStatusLabel_filenumber.Name = "toolStripStatusLabel_filenumber";
			this.toolStripStatusLabel_filenumber.Size = new System.Drawing.Size(33, 17);
			this.toolStripStatusLabel_filenumber.Text = "Files:";
			// 
			// toolStripProgressBar
			// 
			this.toolStripProgressBar.Name = "toolStripProgressBar";
			this.toolStripProgressBar.Size = new System.Drawing.Size(100, 16);
			// 
			// toolStripStatusLabel_filename
			// 
			this.toolStripStatusLabel_filename.Name = "toolStripStatusLabel_filename";
			this.toolStripStatusLabel_filename.Size = new System.Drawing.Size(67, 17);
			this.toolStripStatusLabel_filename.Text = "                    ";
			// 
			// toolStrip_main
			// 
			this.toolStrip_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新規作成NToolStripButton,
            this.OpenToolStripButton,
            this.SaveToolStripButton,
            this.印刷PToolStripButton,
            this.toolStripSeparator,
            this.toolStripButtonOption,
            this.切り取りUToolStripButton,
            this.コピーCToolStripButton,
            this.貼り付けPToolStripButton,
            this.toolStripSeparator1,
            this.toolStripButton_wordlist,
            this.toolStripSeparator11,
            this.toolStripButton_concordance,
            this.toolStripSeparator12,
            this.toolStripButton_collocate,
            this.toolStripSeparator13,
            this.toolStripButton_treetagger,
            this.toolStripSeparator10,
            this.toolStripComboBox_corpustype,
            this.toolStripSeparator9,
            this.HelpToolStripButton});
			this.toolStrip_main.Location = new System.Drawing.Point(0, 24);
			this.toolStrip_main.Name = "toolStrip_main";
			this.toolStrip_main.Size = new System.Drawing.Size(644, 27);
			this.toolStrip_main.TabIndex = 2;
			this.toolStrip_main.Text = "toolStrip1";
			// 
			// 新規作成NToolStripButton
			// 
			this.新規作成NToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.新規作成NToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("新規作成NToolStripButton.Image")));
			this.新規作成NToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.新規作成NToolStripButton.Name = "新規作成NToolStripButton";
			this.新規作成NToolStripButton.Size = new System.Drawing.Size(23, 24);
			this.新規作成NToolStripButton.Text = "新規作成(&N)";
			this.新規作成NToolStripButton.Visible = false;
			// 
			// OpenToolStripButton
			// 
			this.OpenToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.OpenToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("OpenToolStripButton.Image")));
			this.OpenToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.OpenToolStripButton.Name = "OpenToolStripButton";
			this.OpenToolStripButton.Size = new System.Drawing.Size(23, 24);
			this.OpenToolStripButton.Text = "&Open Corpus Files";
			this.OpenToolStripButton.Click += new System.EventHandler(this.OpenToolStripButton_Click);
			// 
			// SaveToolStripButton
			// 
			this.SaveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.SaveToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("SaveToolStripButton.Image")));
			this.SaveToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.SaveToolStripButton.Name = "SaveToolStripButton";
			this.SaveToolStripButton.Size = new System.Drawing.Size(23, 24);
			this.SaveToolStripButton.Text = "&Save Corpus Files";
			this.SaveToolStripButton.Click += new System.EventHandler(this.SaveToolStripButton_Click);
			// 
			// 印刷PToolStripButton
			// 
			this.印刷PToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.印刷PToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("印刷PToolStripButton.Image")));
			this.印刷PToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.印刷PToolStripButton.Name = "印刷PToolStripButton";
			this.印刷PToolStripButton.Size = new System.Drawing.Size(23, 24);
			this.印刷PToolStripButton.Text = "印刷(&P)";
			this.印刷PToolStripButton.Visible = false;
			// 
			// toolStripSeparator
			// 
			this.toolStripSeparator.Name = "toolStripSeparator";
			this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
			// 
			// toolStripButtonOption
			// 
			this.toolStripButtonOption.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonOption.Image = global::kwic.Properties.Resources.Property;
			this.toolStripButtonOption.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonOption.Name = "toolStripButtonOption";
			this.toolStripButtonOption.Size = new System.Drawing.Size(23, 24);
			this.toolStripButtonOption.Text = "Options";
			this.toolStripButtonOption.Click += new System.EventHandler(this.toolStripButtonOption_Click);
			// 
			// 切り取りUToolStripButton
			// 
			this.切り取りUToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.切り取りUToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("切り取りUToolStripButton.Image")));
			this.切り取りUToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.切り取りUToolStripButton.Name = "切り取りUToolStripButton";
			this.切り取りUToolStripButton.Size = new System.Drawing.Size(23, 24);
			this.切り取りUToolStripButton.Text = "切り取り(&U)";
			this.切り取りUToolStripButton.Visible = false;
			// 
			// コピーCToolStripButton
			// 
			this.コピーCToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.コピーCToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("コピーCToolStripButton.Image")));
			this.コピーCToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.コピーCToolStripButton.Name = "コピーCToolStripButton";
			this.コピーCToolStripButton.Size = new System.Drawing.Size(23, 24);
			this.コピーCToolStripButton.Text = "&Copy Corpus File List";
			this.コピーCToolStripButton.Visible = false;
			// 
			// 貼り付けPToolStripButton
			// 
			this.貼り付けPToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.貼り付けPToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("貼り付けPToolStripButton.Image")));
			this.貼り付けPToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.貼り付けPToolStripButton.Name = "貼り付けPToolStripButton";
			this.貼り付けPToolStripButton.Size = new System.Drawing.Size(23, 24);
			this.貼り付けPToolStripButton.Text = "貼り付け(&P)";
			this.貼り付けPToolStripButton.Visible = false;
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
			// 
			// toolStripButton_wordlist
			// 
			this.toolStripButton_wordlist.Image = global::kwic.Properties.Resources.LIST;
			this.toolStripButton_wordlist.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_wordlist.Name = "toolStripButton_wordlist";
			this.toolStripButton_wordlist.Size = new System.Drawing.Size(71, 24);
			this.toolStripButton_wordlist.Text = "&Wordlist";
			this.toolStripButton_wordlist.Click += new System.EventHandler(this.toolStripButton_wordlist_Click);
			// 
			// toolStripSeparator11
			// 
			this.toolStripSeparator11.Name = "toolStripSeparator11";
			this.toolStripSeparator11.Size = new System.Drawing.Size(6, 27);
			// 
			// toolStripButton_concordance
			// 
			this.toolStripButton_concordance.Image = global::kwic.Properties.Resources.Concord;
			this.toolStripButton_concordance.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_concordance.Name = "toolStripButton_concordance";
			this.toolStripButton_concordance.Size = new System.Drawing.Size(97, 24);
			this.toolStripButton_concordance.Text = "&Concordance";
			this.toolStripButton_concordance.Click += new System.EventHandler(this.toolStripButton_concordance_Click);
			// 
			// toolStripSeparator12
			// 
			this.toolStripSeparator12.Name = "toolStripSeparator12";
			this.toolStripSeparator12.Size = new System.Drawing.Size(6, 27);
			// 
			// toolStripButton_collocate
			// 
			this.toolStripButton_collocate.Image = global::kwic.Properties.Resources.collocate;
			this.toolStripButton_collocate.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_collocate.Name = "toolStripButton_collocate";
			this.toolStripButton_collocate.Size = new System.Drawing.Size(76, 24);
			this.toolStripButton_collocate.Text = "Co&llocate";
			this.toolStripButton_collocate.Click += new System.EventHandler(this.toolStripButton_collocate_Click);
			// 
			// toolStripSeparator13
			// 
			this.toolStripSeparator13.Name = "toolStripSeparator13";
			this.toolStripSeparator13.Size = new System.Drawing.Size(6, 27);
			// 
			// toolStripButton_treetagger
			// 
			this.toolStripButton_treetagger.Image = global::kwic.Properties.Resources.Tagger;
			this.toolStripButton_treetagger.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_treetagger.Name = "toolStripButton_treetagger";
			this.toolStripButton_treetagger.Size = new System.Drawing.Size(83, 24);
			this.toolStripButton_treetagger.Text = "TreeTa&gger";
			this.toolStripButton_treetagger.Click += new System.EventHandler(this.toolStripButton_treetagger_Click);
			// 
			// toolStripSeparator10
			// 
			this.toolStripSeparator10.Name = "toolStripSeparator10";
			this.toolStripSeparator10.Size = new System.Drawing.Size(6, 27);
			// 
			// toolStripComboBox_corpustype
			// 
			this.toolStripComboBox_corpustype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.toolStripComboBox_corpustype.Items.AddRange(new object[] {
            "Text",
            "Fixed Length",
            "SGML/XML",
            "COCOA",
            "Brown",
            "LOB/WC",
            "Frown/FLOB",
            "ACE",
            "Helsinki",
            "PPC"});
			this.toolStripComboBox_corpustype.Name = "toolStripComboBox_corpustype";
			this.toolStripComboBox_corpustype.Size = new System.Drawing.Size(150, 23);
			this.toolStripComboBox_corpustype.ToolTipText = "Select Corpus Type";
			this.toolStripComboBox_corpustype.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_corpustype_SelectedIndexChanged);
			// 
			// toolStripSeparator9
			// 
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			this.toolStripSeparator9.Size = new System.Drawing.Size(6, 25);
			// 
			// HelpToolStripButton
			// 
			this.HelpToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.HelpToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("HelpToolStripButton.Image")));
			this.HelpToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.HelpToolStripButton.Name = "HelpToolStripButton";
			this.HelpToolStripButton.Size = new System.Drawing.Size(23, 20);
			this.HelpToolStripButton.Text = "He&lp";
			this.HelpToolStripButton.Click += new System.EventHandler(this.HelpToolStripButton_Click);
			// 
			// tabControl_main
			// 
			this.tabControl_main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl_main.Controls.Add(this.tabPage_corpus);
			this.tabControl_main.Controls.Add(this.tabPage_settings);
			this.tabControl_main.Controls.Add(this.tabPage_option);
			this.tabControl_main.Controls.Add(this.tabPage_fixed);
			this.tabControl_main.Controls.Add(this.tabPage_SGML);
			this.tabControl_main.Controls.Add(this.tabPage_COCOA);
			this.tabControl_main.Controls.Add(this.tabPage_Helsinki);
			this.tabControl_main.Location = new System.Drawing.Point(12, 64);
			this.tabControl_main.Name = "tabControl_main";
			this.tabControl_main.SelectedIndex = 0;
			this.tabControl_main.Size = new System.Drawing.Size(620, 403);
			this.tabControl_main.TabIndex = 3;
			this.toolTip_main.SetToolTip(this.tabControl_main, "Setup Corpus Options");
			// 
			// tabPage_corpus
			// 
			this.tabPage_corpus.Controls.Add(this.checkBox_Clipboard);
			this.tabPage_corpus.Controls.Add(this.button_remove);
			this.tabPage_corpus.Controls.Add(this.button_add);
			this.tabPage_corpus.Controls.Add(this.label1);
			this.tabPage_corpus.Controls.Add(this.listBox_corpus);
			this.tabPage_corpus.Location = new System.Drawing.Point(4, 22);
			this.tabPage_corpus.Name = "tabPage_corpus";
			this.tabPage_corpus.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_corpus.Size = new System.Drawing.Size(612, 377);
			this.tabPage_corpus.TabIndex = 0;
			this.tabPage_corpus.Text = "Corpus Files";
			this.tabPage_corpus.UseVisualStyleBackColor = true;
			// 
			// checkBox_Clipboard
			// 
			this.checkBox_Clipboard.AutoSize = true;
			this.checkBox_Clipboard.Location = new System.Drawing.Point(497, 22);
			this.checkBox_Clipboard.Name = "checkBox_Clipboard";
			this.checkBox_Clipboard.Size = new System.Drawing.Size(102, 16);
			this.checkBox_Clipboard.TabIndex = 3;
			this.checkBox_Clipboard.Text = "From Clip&board";
			this.checkBox_Clipboard.UseVisualStyleBackColor = true;
			this.checkBox_Clipboard.CheckedChanged += new System.EventHandler(this.checkBox_Clipboard_CheckedChanged);
			// 
			// button_remove
			// 
			this.button_remove.Location = new System.Drawing.Point(248, 15);
			this.button_remove.Name = "button_remove";
			this.button_remove.Size = new System.Drawing.Size(75, 23);
			this.button_remove.TabIndex = 1;
			this.button_remove.Text = "&Remove";
			this.toolTip_main.SetToolTip(this.button_remove, "Remove Corpus Files");
			this.button_remove.UseVisualStyleBackColor = true;
			this.button_remove.Click += new System.EventHandler(this.button_remove_Click);
			// 
			// button_add
			// 
			this.button_add.Location = new System.Drawing.Point(129, 15);
			this.button_add.Name = "button_add";
			this.button_add.Size = new System.Drawing.Size(75, 23);
			this.button_add.TabIndex = 0;
			this.button_add.Text = "&Add";
			this.toolTip_main.SetToolTip(this.button_add, "Add Corpus Files");
			this.button_add.UseVisualStyleBackColor = true;
			this.button_add.Click += new System.EventHandler(this.button_add_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(9, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(70, 12);
			this.label1.TabIndex = 1;
			this.label1.Text = "Corpus Files";
			// 
			// listBox_corpus
			// 
			this.listBox_corpus.AllowDrop = true;
			this.listBox_corpus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.listBox_corpus.FormattingEnabled = true;
			this.listBox_corpus.HorizontalScrollbar = true;
			this.listBox_corpus.ItemHeight = 12;
			this.listBox_corpus.Location = new System.Drawing.Point(11, 54);
			this.listBox_corpus.Name = "listBox_corpus";
			this.listBox_corpus.Size = new System.Drawing.Size(588, 304);
			this.listBox_corpus.TabIndex = 2;
			this.listBox_corpus.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBox_corpus_DragDrop);
			this.listBox_corpus.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBox_corpus_DragEnter);
			// 
			// tabPage_settings
			// 
			this.tabPage_settings.Controls.Add(this.groupBox_stopword);
			this.tabPage_settings.Controls.Add(this.groupBox_treetagger);
			this.tabPage_settings.Controls.Add(this.groupBox_definition);
			this.tabPage_settings.Location = new System.Drawing.Point(4, 22);
			this.tabPage_settings.Name = "tabPage_settings";
			this.tabPage_settings.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_settings.Size = new System.Drawing.Size(612, 377);
			this.tabPage_settings.TabIndex = 6;
			this.tabPage_settings.Text = "Corpus Settings";
			this.tabPage_settings.UseVisualStyleBackColor = true;
			// 
			// groupBox_stopword
			// 
			this.groupBox_stopword.Controls.Add(this.checkBox_stopword);
			this.groupBox_stopword.Controls.Add(this.textBox_stopword);
			this.groupBox_stopword.Controls.Add(this.button_stopword);
			this.groupBox_stopword.Location = new System.Drawing.Point(6, 115);
			this.groupBox_stopword.Name = "groupBox_stopword";
			this.groupBox_stopword.Size = new System.Drawing.Size(590, 67);
			this.groupBox_stopword.TabIndex = 4;
			this.groupBox_stopword.TabStop = false;
			this.groupBox_stopword.Text = "Stop Word List";
			// 
			// checkBox_stopword
			// 
			this.checkBox_stopword.AutoSize = true;
			this.checkBox_stopword.Location = new System.Drawing.Point(490, 32);
			this.checkBox_stopword.Name = "checkBox_stopword";
			this.checkBox_stopword.Size = new System.Drawing.Size(67, 16);
			this.checkBox_stopword.TabIndex = 6;
			this.checkBox_stopword.Text = "&Activate";
			this.checkBox_stopword.UseVisualStyleBackColor = true;
			this.checkBox_stopword.CheckedChanged += new System.EventHandler(this.checkBox_stopword_CheckedChanged);
			this.checkBox_stopword.TextChanged += new System.EventHandler(this.checkBox_stopword_TextChanged);
			// 
			// textBox_stopword
			// 
			this.textBox_stopword.Location = new System.Drawing.Point(95, 30);
			this.textBox_stopword.Name = "textBox_stopword";
			this.textBox_stopword.Size = new System.Drawing.Size(384, 19);
			this.textBox_stopword.TabIndex = 10;
			this.textBox_stopword.TabStop = false;
			// 
			// button_stopword
			// 
			this.button_stopword.Location = new System.Drawing.Point(6, 28);
			this.button_stopword.Name = "button_stopword";
			this.button_stopword.Size = new System.Drawing.Size(75, 23);
			this.button_stopword.TabIndex = 5;
			this.button_stopword.Text = "&Stop Word";
			this.button_stopword.UseVisualStyleBackColor = true;
			this.button_stopword.Click += new System.EventHandler(this.button_stopword_Click);
			// 
			// groupBox_treetagger
			// 
			this.groupBox_treetagger.Controls.Add(this.button_parameter);
			this.groupBox_treetagger.Controls.Add(this.textBox_parameter);
			this.groupBox_treetagger.Controls.Add(this.button_treetagger);
			this.groupBox_treetagger.Controls.Add(this.textBox_treetagger);
			this.groupBox_treetagger.Location = new System.Drawing.Point(6, 201);
			this.groupBox_treetagger.Name = "groupBox_treetagger";
			this.groupBox_treetagger.Size = new System.Drawing.Size(590, 101);
			this.groupBox_treetagger.TabIndex = 7;
			this.groupBox_treetagger.TabStop = false;
			this.groupBox_treetagger.Text = "Treetagger Settings";
			// 
			// button_parameter
			// 
			this.button_parameter.Location = new System.Drawing.Point(6, 58);
			this.button_parameter.Name = "button_parameter";
			this.button_parameter.Size = new System.Drawing.Size(75, 23);
			this.button_parameter.TabIndex = 9;
			this.button_parameter.Text = "&Parameter";
			this.button_parameter.UseVisualStyleBackColor = true;
			this.button_parameter.Click += new System.EventHandler(this.button_parameter_Click);
			// 
			// textBox_parameter
			// 
			this.textBox_parameter.Location = new System.Drawing.Point(95, 62);
			this.textBox_parameter.Name = "textBox_parameter";
			this.textBox_parameter.Size = new System.Drawing.Size(482, 19);
			this.textBox_parameter.TabIndex = 4;
			this.textBox_parameter.TabStop = false;
			this.textBox_parameter.TextChanged += new System.EventHandler(this.textBox_parameter_TextChanged);
			// 
			// button_treetagger
			// 
			this.button_treetagger.Location = new System.Drawing.Point(6, 29);
			this.button_treetagger.Name = "button_treetagger";
			this.button_treetagger.Size = new System.Drawing.Size(75, 23);
			this.button_treetagger.TabIndex = 8;
			this.button_treetagger.Text = "T&reetagger";
			this.button_treetagger.UseVisualStyleBackColor = true;
			this.button_treetagger.Click += new System.EventHandler(this.button_treetagger_Click);
			// 
			// textBox_treetagger
			// 
			this.textBox_treetagger.Location = new System.Drawing.Point(95, 33);
			this.textBox_treetagger.Name = "textBox_treetagger";
			this.textBox_treetagger.Size = new System.Drawing.Size(482, 19);
			this.textBox_treetagger.TabIndex = 1;
			this.textBox_treetagger.TabStop = false;
			this.textBox_treetagger.TextChanged += new System.EventHandler(this.textBox_treetagger_TextChanged);
			// 
			// groupBox_definition
			// 
			this.groupBox_definition.Controls.Add(this.checkBox_ignorecase);
			this.groupBox_definition.Controls.Add(this.button_setEnglish);
			this.groupBox_definition.Controls.Add(this.textBox_diacritics);
			this.groupBox_definition.Controls.Add(this.label2);
			this.groupBox_definition.Location = new System.Drawing.Point(6, 45);
			this.groupBox_definition.Name = "groupBox_definition";
			this.groupBox_definition.Size = new System.Drawing.Size(590, 55);
			this.groupBox_definition.TabIndex = 2;
			this.groupBox_definition.TabStop = false;
			this.groupBox_definition.Text = "Word Definition";
			// 
			// checkBox_ignorecase
			// 
			this.checkBox_ignorecase.AutoSize = true;
			this.checkBox_ignorecase.Checked = true;
			this.checkBox_ignorecase.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_ignorecase.Location = new System.Drawing.Point(490, 26);
			this.checkBox_ignorecase.Name = "checkBox_ignorecase";
			this.checkBox_ignorecase.Size = new System.Drawing.Size(85, 16);
			this.checkBox_ignorecase.TabIndex = 3;
			this.checkBox_ignorecase.Text = "&Ignore Case";
			this.checkBox_ignorecase.UseVisualStyleBackColor = true;
			this.checkBox_ignorecase.CheckedChanged += new System.EventHandler(this.checkBox_ignorecase_CheckedChanged);
			// 
			// button_setEnglish
			// 
			this.button_setEnglish.Location = new System.Drawing.Point(404, 19);
			this.button_setEnglish.Name = "button_setEnglish";
			this.button_setEnglish.Size = new System.Drawing.Size(75, 23);
			this.button_setEnglish.TabIndex = 2;
			this.button_setEnglish.Text = "&English";
			this.button_setEnglish.UseVisualStyleBackColor = true;
			this.button_setEnglish.Click += new System.EventHandler(this.button_setEnglish_Click);
			// 
			// textBox_diacritics
			// 
			this.textBox_diacritics.Location = new System.Drawing.Point(78, 21);
			this.textBox_diacritics.Name = "textBox_diacritics";
			this.textBox_diacritics.Size = new System.Drawing.Size(320, 19);
			this.textBox_diacritics.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(18, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(54, 12);
			this.label2.TabIndex = 0;
			this.label2.Text = "Separator";
			// 
			// tabPage_option
			// 
			this.tabPage_option.Controls.Add(this.groupBox_ngram);
			this.tabPage_option.Controls.Add(this.groupBox_view);
			this.tabPage_option.Controls.Add(this.groupBox_kwicformat);
			this.tabPage_option.Location = new System.Drawing.Point(4, 22);
			this.tabPage_option.Name = "tabPage_option";
			this.tabPage_option.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_option.Size = new System.Drawing.Size(612, 377);
			this.tabPage_option.TabIndex = 1;
			this.tabPage_option.Text = "Options";
			this.tabPage_option.UseVisualStyleBackColor = true;
			// 
			// groupBox_ngram
			// 
			this.groupBox_ngram.Controls.Add(this.label5);
			this.groupBox_ngram.Controls.Add(this.numericUpDown_Ngram);
			this.groupBox_ngram.Location = new System.Drawing.Point(419, 131);
			this.groupBox_ngram.Name = "groupBox_ngram";
			this.groupBox_ngram.Size = new System.Drawing.Size(184, 54);
			this.groupBox_ngram.TabIndex = 5;
			this.groupBox_ngram.TabStop = false;
			this.groupBox_ngram.Text = "N-gram";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(8, 23);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(44, 12);
			this.label5.TabIndex = 4;
			this.label5.Text = "N-gram";
			// 
			// numericUpDown_Ngram
			// 
			this.numericUpDown_Ngram.Location = new System.Drawing.Point(85, 21);
			this.numericUpDown_Ngram.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.numericUpDown_Ngram.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.numericUpDown_Ngram.Name = "numericUpDown_Ngram";
			this.numericUpDown_Ngram.Size = new System.Drawing.Size(84, 19);
			this.numericUpDown_Ngram.TabIndex = 3;
			this.numericUpDown_Ngram.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			// 
			// groupBox_view
			// 
			this.groupBox_view.Controls.Add(this.checkBox_whole);
			this.groupBox_view.Controls.Add(this.checkBox_autoview);
			this.groupBox_view.Controls.Add(this.button_font);
			this.groupBox_view.Location = new System.Drawing.Point(13, 131);
			this.groupBox_view.Name = "groupBox_view";
			this.groupBox_view.Size = new System.Drawing.Size(400, 54);
			this.groupBox_view.TabIndex = 3;
			this.groupBox_view.TabStop = false;
			this.groupBox_view.Text = "View Settings";
			// 
			// checkBox_whole
			// 
			this.checkBox_whole.AutoSize = true;
			this.checkBox_whole.Location = new System.Drawing.Point(268, 22);
			this.checkBox_whole.Name = "checkBox_whole";
			this.checkBox_whole.Size = new System.Drawing.Size(83, 16);
			this.checkBox_whole.TabIndex = 2;
			this.checkBox_whole.Text = "as &One File";
			this.checkBox_whole.UseVisualStyleBackColor = true;
			this.checkBox_whole.CheckedChanged += new System.EventHandler(this.checkBox_whole_CheckedChanged);
			// 
			// checkBox_autoview
			// 
			this.checkBox_autoview.AutoSize = true;
			this.checkBox_autoview.Location = new System.Drawing.Point(149, 22);
			this.checkBox_autoview.Name = "checkBox_autoview";
			this.checkBox_autoview.Size = new System.Drawing.Size(77, 16);
			this.checkBox_autoview.TabIndex = 1;
			this.checkBox_autoview.Text = "Auto &View";
			this.checkBox_autoview.UseVisualStyleBackColor = true;
			this.checkBox_autoview.CheckedChanged += new System.EventHandler(this.checkBox_autoview_CheckedChanged);
			// 
			// button_font
			// 
			this.button_font.Image = global::kwic.Properties.Resources.FontDialogControl;
			this.button_font.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			this.button_font.Location = new System.Drawing.Point(22, 18);
			this.button_font.Name = "button_font";
			this.button_font.Size = new System.Drawing.Size(75, 23);
			this.button_font.TabIndex = 0;
			this.button_font.Text = "&Font";
			this.button_font.UseVisualStyleBackColor = true;
			this.button_font.Click += new System.EventHandler(this.button_font_Click);
			// 
			// groupBox_kwicformat
			// 
			this.groupBox_kwicformat.Controls.Add(this.numericUpDown_kwiclength);
			this.groupBox_kwicformat.Controls.Add(this.label4);
			this.groupBox_kwicformat.Controls.Add(this.trackBar_keyposition);
			this.groupBox_kwicformat.Controls.Add(this.textBox_keypos);
			this.groupBox_kwicformat.Controls.Add(this.label3);
			this.groupBox_kwicformat.Location = new System.Drawing.Point(13, 30);
			this.groupBox_kwicformat.Name = "groupBox_kwicformat";
			this.groupBox_kwicformat.Size = new System.Drawing.Size(591, 84);
			this.groupBox_kwicformat.TabIndex = 2;
			this.groupBox_kwicformat.TabStop = false;
			this.groupBox_kwicformat.Text = "KWIC Format";
			// 
			// numericUpDown_kwiclength
			// 
			this.numericUpDown_kwiclength.Location = new System.Drawing.Point(491, 29);
			this.numericUpDown_kwiclength.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.numericUpDown_kwiclength.Minimum = new decimal(new int[] {
            70,
            0,
            0,
            0});
			this.numericUpDown_kwiclength.Name = "numericUpDown_kwiclength";
			this.numericUpDown_kwiclength.Size = new System.Drawing.Size(84, 19);
			this.numericUpDown_kwiclength.TabIndex = 4;
			this.numericUpDown_kwiclength.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.numericUpDown_kwiclength.ValueChanged += new System.EventHandler(this.numericUpDown_kwiclength_ValueChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(415, 32);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(70, 12);
			this.label4.TabIndex = 3;
			this.label4.Text = "KWIC Length";
			// 
			// trackBar_keyposition
			// 
			this.trackBar_keyposition.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.trackBar_keyposition.Location = new System.Drawing.Point(147, 18);
			this.trackBar_keyposition.Maximum = 80;
			this.trackBar_keyposition.Minimum = 20;
			this.trackBar_keyposition.Name = "trackBar_keyposition";
			this.trackBar_keyposition.Size = new System.Drawing.Size(251, 45);
			this.trackBar_keyposition.TabIndex = 2;
			this.trackBar_keyposition.TickFrequency = 10;
			this.trackBar_keyposition.Value = 50;
			this.trackBar_keyposition.Scroll += new System.EventHandler(this.trackBar_keyposition_Scroll);
			// 
			// textBox_keypos
			// 
			this.textBox_keypos.Location = new System.Drawing.Point(93, 33);
			this.textBox_keypos.Name = "textBox_keypos";
			this.textBox_keypos.ReadOnly = true;
			this.textBox_keypos.Size = new System.Drawing.Size(48, 19);
			this.textBox_keypos.TabIndex = 1;
			this.textBox_keypos.TabStop = false;
			this.textBox_keypos.Text = "50";
			this.textBox_keypos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(18, 36);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(69, 12);
			this.label3.TabIndex = 0;
			this.label3.Text = "Key Position";
			// 
			// tabPage_fixed
			// 
			this.tabPage_fixed.Controls.Add(this.groupBox_fixed);
			this.tabPage_fixed.Location = new System.Drawing.Point(4, 22);
			this.tabPage_fixed.Name = "tabPage_fixed";
			this.tabPage_fixed.Size = new System.Drawing.Size(612, 377);
			this.tabPage_fixed.TabIndex = 2;
			this.tabPage_fixed.Text = "Fixed Length";
			this.tabPage_fixed.UseVisualStyleBackColor = true;
			// 
			// groupBox_fixed
			// 
			this.groupBox_fixed.Controls.Add(this.numericUpDown_fixed_end);
			this.groupBox_fixed.Controls.Add(this.numericUpDown_fixed_start);
			this.groupBox_fixed.Controls.Add(this.label_fixed_end);
			this.groupBox_fixed.Controls.Add(this.label_fixed_start);
			this.groupBox_fixed.Location = new System.Drawing.Point(26, 30);
			this.groupBox_fixed.Name = "groupBox_fixed";
			this.groupBox_fixed.Size = new System.Drawing.Size(343, 121);
			this.groupBox_fixed.TabIndex = 0;
			this.groupBox_fixed.TabStop = false;
			this.groupBox_fixed.Text = "Information Alignment";
			// 
			// numericUpDown_fixed_end
			// 
			this.numericUpDown_fixed_end.Location = new System.Drawing.Point(119, 69);
			this.numericUpDown_fixed_end.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.numericUpDown_fixed_end.Name = "numericUpDown_fixed_end";
			this.numericUpDown_fixed_end.Size = new System.Drawing.Size(120, 19);
			this.numericUpDown_fixed_end.TabIndex = 3;
			this.numericUpDown_fixed_end.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.numericUpDown_fixed_end.ValueChanged += new System.EventHandler(this.numericUpDown_fixed_end_ValueChanged);
			// 
			// numericUpDown_fixed_start
			// 
			this.numericUpDown_fixed_start.Location = new System.Drawing.Point(119, 30);
			this.numericUpDown_fixed_start.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_fixed_start.Name = "numericUpDown_fixed_start";
			this.numericUpDown_fixed_start.Size = new System.Drawing.Size(120, 19);
			this.numericUpDown_fixed_start.TabIndex = 2;
			this.numericUpDown_fixed_start.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_fixed_start.ValueChanged += new System.EventHandler(this.numericUpDown_fixed_start_ValueChanged);
			// 
			// label_fixed_end
			// 
			this.label_fixed_end.AutoSize = true;
			this.label_fixed_end.Location = new System.Drawing.Point(30, 71);
			this.label_fixed_end.Name = "label_fixed_end";
			this.label_fixed_end.Size = new System.Drawing.Size(67, 12);
			this.label_fixed_end.TabIndex = 1;
			this.label_fixed_end.Text = "Info Ends at";
			// 
			// label_fixed_start
			// 
			this.label_fixed_start.AutoSize = true;
			this.label_fixed_start.Location = new System.Drawing.Point(30, 32);
			this.label_fixed_start.Name = "label_fixed_start";
			this.label_fixed_start.Size = new System.Drawing.Size(73, 12);
			this.label_fixed_start.TabIndex = 0;
			this.label_fixed_start.Text = "Info Starts at";
			// 
			// tabPage_SGML
			// 
			this.tabPage_SGML.Controls.Add(this.progressBar_SGML);
			this.tabPage_SGML.Controls.Add(this.button_SGML_Scan);
			this.tabPage_SGML.Controls.Add(this.dataGridView_sgml_attribute);
			this.tabPage_SGML.Controls.Add(this.dataGridView_sgml_parameter);
			this.tabPage_SGML.Location = new System.Drawing.Point(4, 22);
			this.tabPage_SGML.Name = "tabPage_SGML";
			this.tabPage_SGML.Size = new System.Drawing.Size(612, 377);
			this.tabPage_SGML.TabIndex = 3;
			this.tabPage_SGML.Text = "SGML";
			this.tabPage_SGML.UseVisualStyleBackColor = true;
			// 
			// progressBar_SGML
			// 
			this.progressBar_SGML.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.progressBar_SGML.Location = new System.Drawing.Point(122, 341);
			this.progressBar_SGML.Name = "progressBar_SGML";
			this.progressBar_SGML.Size = new System.Drawing.Size(163, 23);
			this.progressBar_SGML.TabIndex = 3;
			// 
			// button_SGML_Scan
			// 
			this.button_SGML_Scan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.button_SGML_Scan.Location = new System.Drawing.Point(17, 341);
			this.button_SGML_Scan.Name = "button_SGML_Scan";
			this.button_SGML_Scan.Size = new System.Drawing.Size(75, 23);
			this.button_SGML_Scan.TabIndex = 2;
			this.button_SGML_Scan.Text = "&Scan";
			this.button_SGML_Scan.UseVisualStyleBackColor = true;
			this.button_SGML_Scan.Click += new System.EventHandler(this.button_SGML_Scan_Click);
			// 
			// dataGridView_sgml_attribute
			// 
			this.dataGridView_sgml_attribute.AllowUserToAddRows = false;
			this.dataGridView_sgml_attribute.AllowUserToDeleteRows = false;
			this.dataGridView_sgml_attribute.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dataGridView_sgml_attribute.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridView_sgml_attribute.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_sgml_attribute.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sgml_attribute,
            this.attribute_selected,
            this.attribute_output});
			this.dataGridView_sgml_attribute.Location = new System.Drawing.Point(327, 14);
			this.dataGridView_sgml_attribute.MultiSelect = false;
			this.dataGridView_sgml_attribute.Name = "dataGridView_sgml_attribute";
			this.dataGridView_sgml_attribute.RowHeadersVisible = false;
			this.dataGridView_sgml_attribute.RowTemplate.Height = 21;
			this.dataGridView_sgml_attribute.Size = new System.Drawing.Size(268, 321);
			this.dataGridView_sgml_attribute.TabIndex = 1;
			this.dataGridView_sgml_attribute.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridView_sgml_attribute_CurrentCellDirtyStateChanged);
			// 
			// sgml_attribute
			// 
			this.sgml_attribute.HeaderText = "Attribute";
			this.sgml_attribute.Name = "sgml_attribute";
			this.sgml_attribute.ReadOnly = true;
			// 
			// attribute_selected
			// 
			this.attribute_selected.HeaderText = "Select";
			this.attribute_selected.Name = "attribute_selected";
			// 
			// attribute_output
			// 
			this.attribute_output.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.attribute_output.HeaderText = "Output";
			this.attribute_output.Name = "attribute_output";
			this.attribute_output.Width = 45;
			// 
			// dataGridView_sgml_parameter
			// 
			this.dataGridView_sgml_parameter.AllowUserToAddRows = false;
			this.dataGridView_sgml_parameter.AllowUserToDeleteRows = false;
			this.dataGridView_sgml_parameter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.dataGridView_sgml_parameter.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridView_sgml_parameter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_sgml_parameter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sgml_Parameter,
            this.sgml_Exclude});
			this.dataGridView_sgml_parameter.Location = new System.Drawing.Point(17, 14);
			this.dataGridView_sgml_parameter.Name = "dataGridView_sgml_parameter";
			this.dataGridView_sgml_parameter.RowHeadersVisible = false;
			this.dataGridView_sgml_parameter.RowTemplate.Height = 21;
			this.dataGridView_sgml_parameter.Size = new System.Drawing.Size(268, 321);
			this.dataGridView_sgml_parameter.TabIndex = 0;
			this.dataGridView_sgml_parameter.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridView_sgml_parameter_CurrentCellDirtyStateChanged);
			// 
			// sgml_Parameter
			// 
			this.sgml_Parameter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.sgml_Parameter.HeaderText = "Parameter";
			this.sgml_Parameter.Name = "sgml_Parameter";
			this.sgml_Parameter.ReadOnly = true;
			// 
			// sgml_Exclude
			// 
			this.sgml_Exclude.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.sgml_Exclude.HeaderText = "Exclude";
			this.sgml_Exclude.Name = "sgml_Exclude";
			this.sgml_Exclude.Width = 51;
			// 
			// tabPage_COCOA
			// 
			this.tabPage_COCOA.Controls.Add(this.progressBar_COCOA);
			this.tabPage_COCOA.Controls.Add(this.button_COCOA_scan);
			this.tabPage_COCOA.Controls.Add(this.dataGridView_COCOA);
			this.tabPage_COCOA.Location = new System.Drawing.Point(4, 22);
			this.tabPage_COCOA.Name = "tabPage_COCOA";
			this.tabPage_COCOA.Size = new System.Drawing.Size(612, 377);
			this.tabPage_COCOA.TabIndex = 4;
			this.tabPage_COCOA.Text = "COCOA";
			this.tabPage_COCOA.UseVisualStyleBackColor = true;
			// 
			// progressBar_COCOA
			// 
			this.progressBar_COCOA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.progressBar_COCOA.Location = new System.Drawing.Point(84, 351);
			this.progressBar_COCOA.Name = "progressBar_COCOA";
			this.progressBar_COCOA.Size = new System.Drawing.Size(147, 23);
			this.progressBar_COCOA.Step = 1;
			this.progressBar_COCOA.TabIndex = 2;
			// 
			// button_COCOA_scan
			// 
			this.button_COCOA_scan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.button_COCOA_scan.Location = new System.Drawing.Point(3, 351);
			this.button_COCOA_scan.Name = "button_COCOA_scan";
			this.button_COCOA_scan.Size = new System.Drawing.Size(75, 23);
			this.button_COCOA_scan.TabIndex = 1;
			this.button_COCOA_scan.Text = "&Scan";
			this.button_COCOA_scan.UseVisualStyleBackColor = true;
			this.button_COCOA_scan.Click += new System.EventHandler(this.button_COCOA_scan_Click);
			// 
			// dataGridView_COCOA
			// 
			this.dataGridView_COCOA.AllowUserToAddRows = false;
			this.dataGridView_COCOA.AllowUserToDeleteRows = false;
			this.dataGridView_COCOA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dataGridView_COCOA.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridView_COCOA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_COCOA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.COCOA_Parameter,
            this.COCOA_Selected,
            this.COCOA_Output});
			this.dataGridView_COCOA.Location = new System.Drawing.Point(3, 3);
			this.dataGridView_COCOA.Name = "dataGridView_COCOA";
			this.dataGridView_COCOA.RowHeadersVisible = false;
			this.dataGridView_COCOA.RowTemplate.Height = 21;
			this.dataGridView_COCOA.Size = new System.Drawing.Size(606, 342);
			this.dataGridView_COCOA.TabIndex = 0;
			this.dataGridView_COCOA.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridView_COCOA_CurrentCellDirtyStateChanged);
			// 
			// COCOA_Parameter
			// 
			this.COCOA_Parameter.HeaderText = "Parameter";
			this.COCOA_Parameter.Name = "COCOA_Parameter";
			this.COCOA_Parameter.ReadOnly = true;
			// 
			// COCOA_Selected
			// 
			this.COCOA_Selected.HeaderText = "Select";
			this.COCOA_Selected.Name = "COCOA_Selected";
			// 
			// COCOA_Output
			// 
			this.COCOA_Output.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.COCOA_Output.HeaderText = "Output";
			this.COCOA_Output.Name = "COCOA_Output";
			this.COCOA_Output.Width = 45;
			// 
			// tabPage_Helsinki
			// 
			this.tabPage_Helsinki.Controls.Add(this.groupBox_Helsinki);
			this.tabPage_Helsinki.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Helsinki.Name = "tabPage_Helsinki";
			this.tabPage_Helsinki.Size = new System.Drawing.Size(612, 377);
			this.tabPage_Helsinki.TabIndex = 5;
			this.tabPage_Helsinki.Text = "Helsinki";
			this.tabPage_Helsinki.UseVisualStyleBackColor = true;
			// 
			// groupBox_Helsinki
			// 
			this.groupBox_Helsinki.Controls.Add(this.checkBox_HC_heading);
			this.groupBox_Helsinki.Controls.Add(this.checkBox_HC_HCcomment);
			this.groupBox_Helsinki.Controls.Add(this.checkBox_HC_comment);
			this.groupBox_Helsinki.Controls.Add(this.checkBox_HC_emendation);
			this.groupBox_Helsinki.Controls.Add(this.checkBox_HC_Runes);
			this.groupBox_Helsinki.Controls.Add(this.checkBox_HC_foreign);
			this.groupBox_Helsinki.Controls.Add(this.checkBox_HC_font);
			this.groupBox_Helsinki.Location = new System.Drawing.Point(23, 29);
			this.groupBox_Helsinki.Name = "groupBox_Helsinki";
			this.groupBox_Helsinki.Size = new System.Drawing.Size(542, 310);
			this.groupBox_Helsinki.TabIndex = 7;
			this.groupBox_Helsinki.TabStop = false;
			this.groupBox_Helsinki.Text = "Items To Be Removed";
			// 
			// checkBox_HC_heading
			// 
			this.checkBox_HC_heading.AutoSize = true;
			this.checkBox_HC_heading.Checked = true;
			this.checkBox_HC_heading.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_HC_heading.Location = new System.Drawing.Point(21, 261);
			this.checkBox_HC_heading.Name = "checkBox_HC_heading";
			this.checkBox_HC_heading.Size = new System.Drawing.Size(103, 16);
			this.checkBox_HC_heading.TabIndex = 6;
			this.checkBox_HC_heading.Text = "[}.....}] = Heading";
			this.checkBox_HC_heading.UseVisualStyleBackColor = true;
			// 
			// checkBox_HC_HCcomment
			// 
			this.checkBox_HC_HCcomment.AutoSize = true;
			this.checkBox_HC_HCcomment.Checked = true;
			this.checkBox_HC_HCcomment.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_HC_HCcomment.Location = new System.Drawing.Point(21, 222);
			this.checkBox_HC_HCcomment.Name = "checkBox_HC_HCcomment";
			this.checkBox_HC_HCcomment.Size = new System.Drawing.Size(132, 16);
			this.checkBox_HC_HCcomment.TabIndex = 5;
			this.checkBox_HC_HCcomment.Text = "[^.....^] = HC comment";
			this.checkBox_HC_HCcomment.UseVisualStyleBackColor = true;
			// 
			// checkBox_HC_comment
			// 
			this.checkBox_HC_comment.AutoSize = true;
			this.checkBox_HC_comment.Checked = true;
			this.checkBox_HC_comment.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_HC_comment.Location = new System.Drawing.Point(21, 183);
			this.checkBox_HC_comment.Name = "checkBox_HC_comment";
			this.checkBox_HC_comment.Size = new System.Drawing.Size(155, 16);
			this.checkBox_HC_comment.TabIndex = 4;
			this.checkBox_HC_comment.Text = "[\\.....\\] = editor\'s comment";
			this.checkBox_HC_comment.UseVisualStyleBackColor = true;
			// 
			// checkBox_HC_emendation
			// 
			this.checkBox_HC_emendation.AutoSize = true;
			this.checkBox_HC_emendation.Location = new System.Drawing.Point(21, 144);
			this.checkBox_HC_emendation.Name = "checkBox_HC_emendation";
			this.checkBox_HC_emendation.Size = new System.Drawing.Size(125, 16);
			this.checkBox_HC_emendation.TabIndex = 3;
			this.checkBox_HC_emendation.Text = "[{.....{]  = Emendation";
			this.checkBox_HC_emendation.UseVisualStyleBackColor = true;
			// 
			// checkBox_HC_Runes
			// 
			this.checkBox_HC_Runes.AutoSize = true;
			this.checkBox_HC_Runes.Location = new System.Drawing.Point(21, 105);
			this.checkBox_HC_Runes.Name = "checkBox_HC_Runes";
			this.checkBox_HC_Runes.Size = new System.Drawing.Size(94, 16);
			this.checkBox_HC_Runes.TabIndex = 2;
			this.checkBox_HC_Runes.Text = "(}.....}) = Runes";
			this.checkBox_HC_Runes.UseVisualStyleBackColor = true;
			// 
			// checkBox_HC_foreign
			// 
			this.checkBox_HC_foreign.AutoSize = true;
			this.checkBox_HC_foreign.Location = new System.Drawing.Point(21, 66);
			this.checkBox_HC_foreign.Name = "checkBox_HC_foreign";
			this.checkBox_HC_foreign.Size = new System.Drawing.Size(155, 16);
			this.checkBox_HC_foreign.TabIndex = 1;
			this.checkBox_HC_foreign.Text = "(\\.....\\) = Foreign language";
			this.checkBox_HC_foreign.UseVisualStyleBackColor = true;
			// 
			// checkBox_HC_font
			// 
			this.checkBox_HC_font.AutoSize = true;
			this.checkBox_HC_font.Location = new System.Drawing.Point(21, 27);
			this.checkBox_HC_font.Name = "checkBox_HC_font";
			this.checkBox_HC_font.Size = new System.Drawing.Size(220, 16);
			this.checkBox_HC_font.TabIndex = 0;
			this.checkBox_HC_font.Text = "(^.....^) = Font other than the basic font";
			this.checkBox_HC_font.UseVisualStyleBackColor = true;
			// 
			// button_CANCEL
			// 
			this.button_CANCEL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button_CANCEL.Enabled = false;
			this.button_CANCEL.Image = global::kwic.Properties.Resources.Clearallrequests;
			this.button_CANCEL.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_CANCEL.Location = new System.Drawing.Point(533, 479);
			this.button_CANCEL.Name = "button_CANCEL";
			this.button_CANCEL.Size = new System.Drawing.Size(95, 22);
			this.button_CANCEL.TabIndex = 4;
			this.button_CANCEL.Text = "&Cancel";
			this.button_CANCEL.UseVisualStyleBackColor = true;
			this.button_CANCEL.Click += new System.EventHandler(this.button_CANCEL_Click);
			// 
			// FormMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(644, 501);
			this.Controls.Add(this.button_CANCEL);
			this.Controls.Add(this.tabControl_main);
			this.Controls.Add(this.toolStrip_main);
			this.Controls.Add(this.statusStrip_main);
			this.Controls.Add(this.menuStrip_main);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip_main;
			this.MinimumSize = new System.Drawing.Size(660, 540);
			this.Name = "FormMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "KWIC Concordance";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
			this.Resize += new System.EventHandler(this.FormMain_Resize);
			this.menuStrip_main.ResumeLayout(false);
			this.menuStrip_main.PerformLayout();
			this.statusStrip_main.ResumeLayout(false);
			this.statusStrip_main.PerformLayout();
			this.toolStrip_main.ResumeLayout(false);
			this.toolStrip_main.PerformLayout();
			this.tabControl_main.ResumeLayout(false);
			this.tabPage_corpus.ResumeLayout(false);
			this.tabPage_corpus.PerformLayout();
			this.tabPage_settings.ResumeLayout(false);
			this.groupBox_stopword.ResumeLayout(false);
			this.groupBox_stopword.PerformLayout();
			this.groupBox_treetagger.ResumeLayout(false);
			this.groupBox_treetagger.PerformLayout();
			this.groupBox_definition.ResumeLayout(false);
			this.groupBox_definition.PerformLayout();
			this.tabPage_option.ResumeLayout(false);
			this.groupBox_ngram.ResumeLayout(false);
			this.groupBox_ngram.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Ngram)).EndInit();
			this.groupBox_view.ResumeLayout(false);
			this.groupBox_view.PerformLayout();
			this.groupBox_kwicformat.ResumeLayout(false);
			this.groupBox_kwicformat.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_kwiclength)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_keyposition)).EndInit();
			this.tabPage_fixed.ResumeLayout(false);
			this.groupBox_fixed.ResumeLayout(false);
			this.groupBox_fixed.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_fixed_end)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_fixed_start)).EndInit();
			this.tabPage_SGML.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_sgml_attribute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_sgml_parameter)).EndInit();
			this.tabPage_COCOA.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_COCOA)).EndInit();
			this.tabPage_Helsinki.ResumeLayout(false);
			this.groupBox_Helsinki.ResumeLayout(false);
			this.groupBox_Helsinki.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private System.Windows.Forms.MenuStrip menuStrip_main;
		private System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem OpenToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem ViewToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 元に戻すUToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem やり直しRToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripMenuItem 切り取りTToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem コピーCToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 貼り付けPToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripMenuItem すべて選択AToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ToolToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ContentsToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem;
		private System.Windows.Forms.StatusStrip statusStrip_main;
		private System.Windows.Forms.ToolStrip toolStrip_main;
		private System.Windows.Forms.ToolStripButton 新規作成NToolStripButton;
		private System.Windows.Forms.ToolStripButton OpenToolStripButton;
		private System.Windows.Forms.ToolStripButton SaveToolStripButton;
		private System.Windows.Forms.ToolStripButton 印刷PToolStripButton;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
		private System.Windows.Forms.ToolStripButton 切り取りUToolStripButton;
		private System.Windows.Forms.ToolStripButton コピーCToolStripButton;
		private System.Windows.Forms.ToolStripButton 貼り付けPToolStripButton;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton HelpToolStripButton;
		private System.Windows.Forms.ToolStripMenuItem OptionToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
		private System.Windows.Forms.ToolStripMenuItem wordlistToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem concordanceToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem collocationToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem treetaggerToolStripMenuItem;
		private System.Windows.Forms.ToolStripButton toolStripButton_wordlist;
		private System.Windows.Forms.ToolStripButton toolStripButton_concordance;
		private System.Windows.Forms.ToolStripButton toolStripButton_collocate;
		private System.Windows.Forms.ToolStripComboBox toolStripComboBox_corpustype;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_filenumber;
		private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_filename;

		private System.Windows.Forms.TabControl tabControl_main;
		private System.Windows.Forms.TabPage tabPage_corpus;
		private System.Windows.Forms.TabPage tabPage_option;
		private System.Windows.Forms.TabPage tabPage_fixed;
		private System.Windows.Forms.TabPage tabPage_SGML;
		private System.Windows.Forms.TabPage tabPage_COCOA;
		private System.Windows.Forms.TabPage tabPage_Helsinki;
		private System.Windows.Forms.Button button_remove;
		private System.Windows.Forms.Button button_add;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ListBox listBox_corpus;
		private System.Windows.Forms.GroupBox groupBox_view;
		private System.Windows.Forms.CheckBox checkBox_whole;
		private System.Windows.Forms.CheckBox checkBox_autoview;
		private System.Windows.Forms.Button button_font;
		private System.Windows.Forms.GroupBox groupBox_kwicformat;
		private System.Windows.Forms.NumericUpDown numericUpDown_kwiclength;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TrackBar trackBar_keyposition;
		private System.Windows.Forms.TextBox textBox_keypos;
		private System.Windows.Forms.Label label3;

		private System.Windows.Forms.ToolTip toolTip_main;
		private System.Windows.Forms.GroupBox groupBox_fixed;
		private System.Windows.Forms.NumericUpDown numericUpDown_fixed_end;
		private System.Windows.Forms.NumericUpDown numericUpDown_fixed_start;
		private System.Windows.Forms.Label label_fixed_end;
		private System.Windows.Forms.Label label_fixed_start;
		private System.Windows.Forms.ProgressBar progressBar_SGML;
		private System.Windows.Forms.Button button_SGML_Scan;
		private System.Windows.Forms.DataGridView dataGridView_sgml_attribute;
		private System.Windows.Forms.DataGridView dataGridView_sgml_parameter;
		private System.Windows.Forms.DataGridViewTextBoxColumn sgml_Parameter;
		private System.Windows.Forms.DataGridViewCheckBoxColumn sgml_Exclude;
		private System.Windows.Forms.ProgressBar progressBar_COCOA;
		private System.Windows.Forms.Button button_COCOA_scan;
		private System.Windows.Forms.DataGridView dataGridView_COCOA;
		private System.Windows.Forms.DataGridViewTextBoxColumn COCOA_Parameter;
		private System.Windows.Forms.DataGridViewComboBoxColumn COCOA_Selected;
		private System.Windows.Forms.DataGridViewCheckBoxColumn COCOA_Output;
		private System.Windows.Forms.CheckBox checkBox_HC_heading;
		private System.Windows.Forms.CheckBox checkBox_HC_HCcomment;
		private System.Windows.Forms.CheckBox checkBox_HC_comment;
		private System.Windows.Forms.CheckBox checkBox_HC_emendation;
		private System.Windows.Forms.CheckBox checkBox_HC_Runes;
		private System.Windows.Forms.CheckBox checkBox_HC_foreign;
		private System.Windows.Forms.CheckBox checkBox_HC_font;
		private System.Windows.Forms.Button button_CANCEL;
		private System.Windows.Forms.ToolStripButton toolStripButtonOption;
		private System.Windows.Forms.GroupBox groupBox_Helsinki;
		private System.Windows.Forms.ToolStripMenuItem ngramToolStripMenuItem;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.NumericUpDown numericUpDown_Ngram;
		private System.Windows.Forms.GroupBox groupBox_ngram;
		private System.Windows.Forms.CheckBox checkBox_Clipboard;
		private System.Windows.Forms.ToolStripButton toolStripButton_treetagger;
		private System.Windows.Forms.DataGridViewCheckBoxColumn attribute_output;
		private System.Windows.Forms.DataGridViewComboBoxColumn attribute_selected;
		private System.Windows.Forms.DataGridViewTextBoxColumn sgml_attribute;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
		private System.Windows.Forms.TabPage tabPage_settings;
		private System.Windows.Forms.GroupBox groupBox_stopword;
		private System.Windows.Forms.CheckBox checkBox_stopword;
		private System.Windows.Forms.TextBox textBox_stopword;
		private System.Windows.Forms.Button button_stopword;
		private System.Windows.Forms.GroupBox groupBox_treetagger;
		private System.Windows.Forms.Button button_parameter;
		private System.Windows.Forms.TextBox textBox_parameter;
		private System.Windows.Forms.Button button_treetagger;
		private System.Windows.Forms.TextBox textBox_treetagger;
		private System.Windows.Forms.GroupBox groupBox_definition;
		private System.Windows.Forms.CheckBox checkBox_ignorecase;
		private System.Windows.Forms.Button button_setEnglish;
		private System.Windows.Forms.TextBox textBox_diacritics;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ToolStripMenuItem SettingsToolStripMenuItem;
		private System.Windows.Forms.HelpProvider helpProvider1;

	}
}

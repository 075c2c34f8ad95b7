/*
 * Main window of the KWIC concordance tool: it keeps the list of corpus files in a list box,
 * mirrors every setting into one shared corpus object, and runs wordlist, concordance,
 * collocation, N-gram and TreeTagger jobs over the files one by one. Each job follows the same
 * order: a Ready method resets the corpus and pushes the current UI settings into it, then a loop
 * calls IsCancel and StartProcess for each file index, and FinishProcess restores the UI
 * afterwards. The OnCancel flag, set by the Cancel button and read by IsCancel and the scan
 * methods, is the only link between a running job and the user. Menu and toolbar enablement is
 * recomputed through MenuEnabled whenever the file list or clipboard mode changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using kwic.Properties;
using System.Collections.Generic;

namespace kwic
{
	public partial class FormMain : System.Windows.Forms.Form
	{
		public FormMain()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			// The corpus field is already built by its initializer, so this can read its file
			// count; with no files yet, every tool is disabled.
			MenuEnabled();
			// Setting the index raises SelectedIndexChanged, which passes index 0 to the corpus
			// and refreshes the format tabs.
			toolStripComboBox_corpustype.SelectedIndex = 0;

			// Restore saved TreeTagger, parameter and stop word paths into both the text boxes and
			// the corpus; an empty saved path leaves both untouched.
			if (Settings.Default.treetagger.Length != 0)
			{
				textBox_treetagger.Text = Settings.Default.treetagger;
				corpus.SetTreeTagger(Settings.Default.treetagger);
			}
			if (Settings.Default.parameter.Length != 0)
			{
				textBox_parameter.Text = Settings.Default.parameter;
				corpus.SetParameter(Settings.Default.parameter);
			}
			if (Settings.Default.stopword.Length != 0)
			{
				textBox_stopword.Text = Settings.Default.stopword;
				corpus.SetStopwordFile(Settings.Default.stopword);
			}

			// The list box font becomes the default font handed to every result window until the
			// Font button changes it.
			font = this.listBox_corpus.Font;
			textBox_diacritics.Text = corpus.GetEnglish();
		}

		/// <summary>
		/// Font passed to each result object and to the corpus; changed only by button_font_Click.
		/// </summary>
		private System.Drawing.Font font;
		/// <summary>
		/// Single corpus instance shared by all jobs; it is passed by ref to each result object, so
		/// they all see the same settings and file list.
		/// </summary>
		private corpus corpus = new corpus();
		/// <summary>
		/// Cancel flag: StartProcess and StartScan clear it, the Cancel button and the Finish
		/// methods set it, and IsCancel and the scan methods read it.
		/// </summary>
		private bool OnCancel = false;

		/// <summary>
		/// Returns whether the corpus can run jobs and sets the tool and save items to match; the
		/// status label always shows the current file count.
		/// </summary>
		private bool MenuEnabled()
		{
			this.toolStripStatusLabel_filenumber.Text = "files: " + this.corpus.Count().ToString();
			if (this.corpus.IsCorpusEnable())
			{
				this.toolStripButton_wordlist.Enabled = true;
				this.wordlistToolStripMenuItem.Enabled = true;
				this.toolStripButton_concordance.Enabled = true;
				this.concordanceToolStripMenuItem.Enabled = true;
				this.collocationToolStripMenuItem.Enabled = true;
				this.toolStripButton_collocate.Enabled = true;
				this.collocationToolStripMenuItem.Enabled = true;
				this.treetaggerToolStripMenuItem.Enabled = true;
				this.toolStripButton_treetagger.Enabled = true;
				this.ngramToolStripMenuItem.Enabled = true;

				// TreetaggerEnabled must run after the blanket enable above, because it switches
				// the TreeTagger items back off when either path box is empty.
				TabsEnabled();
				TreetaggerEnabled();

				SaveToolStripButton.Enabled = true;
				SaveToolStripMenuItem.Enabled = true;

				return true;
			}
			else
			{
				this.toolStripButton_wordlist.Enabled = false;
				this.wordlistToolStripMenuItem.Enabled = false;
				this.toolStripButton_concordance.Enabled = false;
				this.concordanceToolStripMenuItem.Enabled = false;
				this.collocationToolStripMenuItem.Enabled = false;
				this.toolStripButton_collocate.Enabled = false;
				this.collocationToolStripMenuItem.Enabled = false;
				this.treetaggerToolStripMenuItem.Enabled = false;
				this.toolStripButton_treetagger.Enabled = false;
				this.ngramToolStripMenuItem.Enabled = false;

				// With no usable corpus all four format tabs are locked; the Corpus Files,
				// Settings and Options tabs stay usable.
				this.tabPage_fixed.Enabled = false;
				this.tabPage_SGML.Enabled = false;
				this.tabPage_COCOA.Enabled = false;
				this.tabPage_Helsinki.Enabled = false;

				SaveToolStripButton.Enabled = false;
				SaveToolStripMenuItem.Enabled = false;

				return false;
			}
		}

		/// <summary>
		/// Acts only when the corpus is usable: TreeTagger needs both the program path and the
		/// parameter path filled in. Otherwise it leaves the items as MenuEnabled set them, and it
		/// returns true in every case.
		/// </summary>
		private bool TreetaggerEnabled()
		{
			if (this.corpus.IsCorpusEnable())
			{
				if (this.textBox_treetagger.Text.Length != 0 && this.textBox_parameter.Text.Length != 0)
				{
					this.treetaggerToolStripMenuItem.Enabled = true;
					this.toolStripButton_treetagger.Enabled = true;
				}
				else
				{
					this.toolStripButton_treetagger.Enabled = false;
					this.treetaggerToolStripMenuItem.Enabled = false;
				}
			}
			return true;
		}

		/// <summary>
		/// Locks all four format tabs, then unlocks the ones that apply to the current corpus type;
		/// with no usable corpus nothing changes.
		/// </summary>
		private void TabsEnabled()
		{
			if (!this.corpus.IsCorpusEnable())
			{
				return;
			}

			this.tabPage_fixed.Enabled = false;
			this.tabPage_COCOA.Enabled = false;
			this.tabPage_SGML.Enabled = false;
			this.tabPage_Helsinki.Enabled = false;

			switch (this.corpus.GetCorpusType())
			{
				case CorpusType.FIXED:
					this.tabPage_fixed.Enabled = true;
					break;
				case CorpusType.SGML:
					this.tabPage_SGML.Enabled = true;
					break;
				case CorpusType.COCOA:
					this.tabPage_COCOA.Enabled = true;
					break;
				// The Brown, LOB and Frown types only preset the fixed-length columns and leave
				// the Fixed Length tab locked. Start is set before end, so the ValueChanged checks
				// see start below end; for example start 1 and end 2 become 1 and 9, with
				// SetFixed(1, 9) sent from the end handler.
				case CorpusType.BROWN:
					this.numericUpDown_fixed_start.Value = 1;
					this.numericUpDown_fixed_end.Value = 9;
					break;
				case CorpusType.LOB:
					this.numericUpDown_fixed_start.Value = 1;
					this.numericUpDown_fixed_end.Value = 8;
					break;
				case CorpusType.FROWN:
					this.numericUpDown_fixed_start.Value = 1;
					this.numericUpDown_fixed_end.Value = 8;
					break;
				case CorpusType.ACE:
					this.tabPage_SGML.Enabled = true;
					break;
				// Helsinki uses the COCOA tab and its own tab, and replaces the separator text
				// with the Helsinki character set, overwriting any user edit.
				case CorpusType.HELSINKI:
					this.tabPage_COCOA.Enabled = true;
					this.tabPage_Helsinki.Enabled = true;
					SetHelsinkiSeparator();
					break;
				case CorpusType.TEXT:
					break;
				case CorpusType.PPC:
					break;
			}
		}

		private void AboutToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("KWIC Concordance for Windows Ver. 5.4\n(c) Taro Yamada 2022");
		}

		private void ExitToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Saves the settings on close; the path handlers only update Settings.Default in memory,
		/// so they are written to disk here.
		/// </summary>
		private void FormMain_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			Settings.Default.Save();
		}
		
		/// <summary>
		/// Appends the paths listed one per line in the chosen file, as written by Save. Lines that
		/// are not existing files are skipped, and entries already in the list are kept.
		/// </summary>
		private void OpenToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog openFileDialog1 = new OpenFileDialog();
			openFileDialog1.Filter = "KWIC files(kwc)|*.kwc|TEXT files(txt)|*.txt|XML files(xml)|*.xml|All files(*.*)|*.*";
			openFileDialog1.Title = "Restore Corpus File List";
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				StreamReader sr1 = new StreamReader(openFileDialog1.FileName);
				string line;
				while ((line = sr1.ReadLine()) != null)
				{
					if (File.Exists(line))
					{
						this.listBox_corpus.Items.Add(line);
					}
				}
				sr1.Close();

				UpdateCorpusFile();
			}
		}

		/// <summary>
		/// Writes each list entry on its own line, the format the Open handler reads back.
		/// </summary>
		private void SaveToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			SaveFileDialog saveFileDialog1 = new SaveFileDialog();
			saveFileDialog1.Filter = "KWIC files(kwc)|*.kwc|TEXT files(txt)|*.txt|XML files(xml)|*.xml|All files(*.*)|*.*";
			saveFileDialog1.Title = "Save Corpus File List";
			saveFileDialog1.FileName = "kwic.kwc";
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				StreamWriter sw1 = new StreamWriter(saveFileDialog1.FileName);
				for (int i = 0; i < this.listBox_corpus.Items.Count; i++)
				{
					sw1.WriteLine(this.listBox_corpus.Items[i].ToString());
				}
				sw1.Close();
			}
		}

		private void SettingsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.tabControl_main.SelectedTab = this.tabPage_settings;
		}

		private void OptionToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			this.tabControl_main.SelectedTab = this.tabPage_option;
		}

		/// <summary>
		/// Opens the chosen file in a separate viewer window that does not block this form.
		/// </summary>
		private void ViewToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog openFileDialog1 = new OpenFileDialog();
			openFileDialog1.Filter = "TEXT files(txt)|*.txt|XML files(xml)|*.xml|PPC Parsed files (*.psd)|*.psd|All files(*.*)|*.*";
			openFileDialog1.Title = "Select a file to view";
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				FormViewer form = new FormViewer(openFileDialog1.FileName);
				form.Show();
			}
		}

		/// <summary>
		/// In one-file mode a single WordList collects every file and is shown after the last
		/// index; otherwise each file gets its own WordList and is shown at once. The object built
		/// before the loop serves index 0, so a new one is made only for i &gt; 0. A false result
		/// from add or show ends the loop.
		/// </summary>
		private void wordlistToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (!ReadyWordlist())
				return;

			WordList wlist = new WordList(ref this.corpus, this.font);
			for (int i = 0; i < this.corpus.Count(); i++)
			{
				if (IsCancel(i))
					break;
				// A missing file makes StartProcess return false; that file is skipped and the
				// loop goes on to the next one.
				if (StartProcess(i))
				{
					if (this.corpus.IsAsOne())
					{
						if (!wlist.AddWordlist(i))
							break;
						if (i == this.corpus.Count() - 1)
							if (!wlist.ShowWordlist())
								break;
					}
					else
					{
						if (i > 0)
							wlist = new WordList(ref corpus, this.font);
						if (!wlist.AddWordlist(i))
							break;
						if (!wlist.ShowWordlist())
							break;
					}
				}
			}
			FinishProcess();
		}

		/// <summary>
		/// Follows the same per-file pattern as the wordlist, but AddKWICList is the only call per
		/// file; there is no separate show step here.
		/// </summary>
		private void concordanceToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (!ReadyKWIC())
			{
				return;
			}

			KWICList list = new KWICList(ref this.corpus, this.font);
			for (int i = 0; i < this.corpus.Count(); i++)
			{
				if (IsCancel(i))
					break;
				if (StartProcess(i))
				{
					if (this.corpus.IsAsOne())
					{
						if (!list.AddKWICList(i))
							break;
					}
					else
					{
						if (i > 0)
							list = new KWICList(ref this.corpus, this.font);
						if (!list.AddKWICList(i))
							break;
					}
				}
			}
			FinishProcess();
		}

		/// <summary>
		/// Same accumulate-or-per-file pattern as the wordlist, with ShowCollocate after the last
		/// file in one-file mode or after each file otherwise.
		/// </summary>
		private void collocationToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (!ReadyKWIC())
			{
				return;
			}

			CollocateList clist = new CollocateList(ref this.corpus, this.font);
			for (int i = 0; i < this.corpus.Count(); i++)
			{
				if (IsCancel(i))
					break;
				if (StartProcess(i))
				{
					if (this.corpus.IsAsOne())
					{
						if (!clist.AddCollocate(i))
							break;
						if (i == this.corpus.Count() - 1)
							if (!clist.ShowCollocate())
								break;
					}
					else
					{
						if (i > 0)
							clist = new CollocateList(ref this.corpus, this.font);
						if (!clist.AddCollocate(i))
							break;
						if (!clist.ShowCollocate())
							break;
					}
				}
			}
			FinishProcess();
		}

		/// <summary>
		/// Uses ReadyWordlist, so no keyword dialog appears; the N value comes from SetParameters.
		/// </summary>
		private void ngramToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (!ReadyWordlist())
			{
				return;
			}

			Ngram ngram = new Ngram(ref this.corpus, this.font);
			for (int i = 0; i < this.corpus.Count(); i++)
			{
				if (IsCancel(i))
					break;
				if (StartProcess(i))
				{
					if (this.corpus.IsAsOne())
					{
						if (!ngram.AddNgram(i))
							break;
						if (i == this.corpus.Count() - 1)
							if (!ngram.ShowNgram())
								break;
					}
					else
					{
						if (i > 0)
							ngram = new Ngram(ref this.corpus, this.font);
						if (!ngram.AddNgram(i))
							break;
						if (!ngram.ShowNgram())
							break;
					}
				}
			}
			FinishProcess();
		}

		/// <summary>
		/// TagCorpus runs for every file; StartTagger runs once after the last file in one-file
		/// mode, or after every file otherwise.
		/// </summary>
		private void treetaggerToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (!ReadyWordlist())
				return;

			Tagger tagger = new Tagger(ref this.corpus, this.font);
			for (int i = 0; i < this.corpus.Count(); i++)
			{
				if (IsCancel(i))
					break;
				if (StartProcess(i))
				{
					if (this.corpus.IsAsOne())
					{
						if (!tagger.TagCorpus(i))
							break;
						if (i == this.corpus.Count() - 1)
							if (!tagger.StartTagger(i))
								break;
					}
					else
					{
						if (i > 0)
							tagger = new Tagger(ref this.corpus, this.font);
						if (!tagger.TagCorpus(i))
							break;
						if (!tagger.StartTagger(i))
							break;
					}
				}
			}
			FinishProcess();
		}
		private void toolStripButton_treetagger_Click(object sender, EventArgs e)
		{
			treetaggerToolStripMenuItem_Click(sender, e);
		}

		/// <summary>
		/// Looks for the help file in the current working directory, trying the PDF first and then
		/// the CHM.
		/// </summary>
		private void ContentsToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (File.Exists("kwic.pdf"))
				Help.ShowHelp(this, "kwic.pdf");
			else if (File.Exists("kwic.chm"))
				Help.ShowHelp(this, "kwic.chm");
			else
				MessageBox.Show("KWIC Concordance for Windows Help file missing.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		private void OpenToolStripButton_Click(object sender, System.EventArgs e)
		{
			OpenToolStripMenuItem_Click(sender, e);
		}

		private void SaveToolStripButton_Click(object sender, System.EventArgs e)
		{
			SaveToolStripMenuItem_Click(sender, e);
		}

		private void toolStripButton_wordlist_Click(object sender, System.EventArgs e)
		{
			wordlistToolStripMenuItem_Click(sender, e);
		}

		private void toolStripButton_concordance_Click(object sender, System.EventArgs e)
		{
			concordanceToolStripMenuItem_Click(sender, e);
		}

		private void toolStripButton_collocate_Click(object sender, System.EventArgs e)
		{
			collocationToolStripMenuItem_Click(sender, e);
		}

		/// <summary>
		/// With no selection, the chosen files are appended. Otherwise they are inserted in dialog
		/// order before the selected entry: for [a,b,c] with b selected, adding x and y gives
		/// [a,x,y,b,c]. File existence is not checked here.
		/// </summary>
		private void button_add_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog openFileDialog1 = new OpenFileDialog();
			openFileDialog1.Filter = "TEXT files(txt)|*.txt|XML files(xml)|*.xml|SGML files(sgml)|*.sgml|PPC Parsed files (*.psd)|*.psd|All files(*.*)|*.*";
			openFileDialog1.Title = "Set Corpuf Files";
			openFileDialog1.Multiselect = true;
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				int selectIndex = this.listBox_corpus.SelectedIndex;
				if (selectIndex == -1)
				{
					for (int i = 0; i < openFileDialog1.FileNames.Length; i++)
					{
						this.listBox_corpus.Items.Add(openFileDialog1.FileNames[i]);
					}
				}
				else
				{
					for (int i = 0; i < openFileDialog1.FileNames.Length; i++)
					{
						this.listBox_corpus.Items.Insert(selectIndex + i, openFileDialog1.FileNames[i]);
					}
				}

				UpdateCorpusFile();
			}
		}

		/// <summary>
		/// With no selection, the whole list is cleared. Otherwise the selected entry is removed
		/// and the selection moves to the entry above, or to the first entry when index 0 was
		/// removed.
		/// </summary>
		private void button_remove_Click(object sender, System.EventArgs e)
		{
			int selectIndex = this.listBox_corpus.SelectedIndex;
			if (selectIndex == -1)
			{
				this.listBox_corpus.Items.Clear();
			}
			else
			{
				this.listBox_corpus.Items.RemoveAt(selectIndex);
				if (selectIndex > 0 && this.listBox_corpus.Items.Count > 0)
					this.listBox_corpus.SetSelected(selectIndex - 1, true);
				else if (this.listBox_corpus.Items.Count > 0)
					this.listBox_corpus.SetSelected(0, true);
			}
			UpdateCorpusFile();
		}

		/// <summary>
		/// Only file drops are accepted; any other dragged data shows the no-drop cursor.
		/// </summary>
		private void listBox_corpus_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.All;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		/// <summary>
		/// Dropped paths that are not existing files, such as folders, are skipped. With a
		/// selection, each file is inserted right after the selected entry, so later files land in
		/// front of earlier ones: for [a,b] with a selected, dropping x then y gives [a,y,x,b].
		/// </summary>
		private void listBox_corpus_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] f = (string[])e.Data.GetData(DataFormats.FileDrop);
				int selectIndex = this.listBox_corpus.SelectedIndex;
				foreach (string s in f)
				{
					if (File.Exists(s))
					{
						if (selectIndex == -1)
						{
							this.listBox_corpus.Items.Add(s);
						}
						else
						{
							this.listBox_corpus.Items.Insert(selectIndex + 1, s);
						}
					}
				}

				UpdateCorpusFile();
			}
		}

		private void toolStripComboBox_corpustype_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The combo box index is passed on as it is, so the item order in the designer must
			// match the corpus type numbering.
			this.corpus.SetCorpusType(this.toolStripComboBox_corpustype.SelectedIndex);
			TabsEnabled();
		}

		/// <summary>
		/// Hands the list box to the corpus so it can take the file list, then recomputes which
		/// tools can run.
		/// </summary>
		private void UpdateCorpusFile()
		{
			this.corpus.SetCorpusFile(listBox_corpus);
			MenuEnabled();
		}

		private void button_treetagger_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog openFileDialog1 = new OpenFileDialog();
			openFileDialog1.Filter = "exe file (*.exe)|*.exe";
			openFileDialog1.Title = "Setup Treetagger exe file";
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				// Setting Text also raises textBox_treetagger_TextChanged, which stores the same
				// path again and refreshes the TreeTagger items.
				this.textBox_treetagger.Text = openFileDialog1.FileName;
				Settings.Default["treetagger"] = this.textBox_treetagger.Text;
				corpus.SetTreeTagger(this.textBox_treetagger.Text);
			}
			TreetaggerEnabled();
		}

		private void button_parameter_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog openFileDialog1 = new OpenFileDialog();
			openFileDialog1.Filter = "parameter file (*.par)|*.par";
			openFileDialog1.Title = "Setup Treetagger parameter file";
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				this.textBox_parameter.Text = openFileDialog1.FileName;
				Settings.Default["parameter"] = this.textBox_parameter.Text;
				corpus.SetParameter(this.textBox_parameter.Text);
			}
			TreetaggerEnabled();
		}

		/// <summary>
		/// The box is editable, so typed paths are saved too; only the button and the constructor
		/// send the path to the corpus.
		/// </summary>
		private void textBox_treetagger_TextChanged(object sender, System.EventArgs e)
		{
			Settings.Default["treetagger"] = this.textBox_treetagger.Text;
			TreetaggerEnabled();
		}

		private void textBox_parameter_TextChanged(object sender, System.EventArgs e)
		{
			Settings.Default["parameter"] = this.textBox_parameter.Text;
			TreetaggerEnabled();
		}

		/// <summary>
		/// Splits the SGML tab between the two grids: with a 612-pixel tab, each grid is 271 wide
		/// and the attribute grid starts at x = 321.
		/// </summary>
		private void FormMain_Resize(object sender, System.EventArgs e)
		{
			dataGridView_sgml_parameter.Width = tabPage_SGML.Width / 2 - 35;
			dataGridView_sgml_attribute.Width = tabPage_SGML.Width / 2 - 35;
			dataGridView_sgml_attribute.Location = new System.Drawing.Point(tabPage_SGML.Width / 2 + 15, 14);
		}

		private void button_setEnglish_Click(object sender, System.EventArgs e)
		{
			this.textBox_diacritics.Text = this.corpus.GetEnglish();
		}

		private void SetHelsinkiSeparator()
		{
			this.textBox_diacritics.Text = this.corpus.GetHelsinkiDiacritics();
		}

		/// <summary>
		/// Keeps the KWIC length at least 20 above the key position: a key position of 50 makes 70
		/// the smallest length allowed.
		/// </summary>
		private void trackBar_keyposition_Scroll(object sender, System.EventArgs e)
		{
			textBox_keypos.Text = this.trackBar_keyposition.Value.ToString();
			numericUpDown_kwiclength.Minimum = this.trackBar_keyposition.Value + 20;
			corpus.SetKeyPosition(this.trackBar_keyposition.Value);
		}

		/// <summary>
		/// The reverse of the key position rule: a length of 100 caps the key position at 80, which
		/// matches the designer defaults.
		/// </summary>
		private void numericUpDown_kwiclength_ValueChanged(object sender, System.EventArgs e)
		{
			this.trackBar_keyposition.Maximum = (int)this.numericUpDown_kwiclength.Value - 20;
			corpus.SetKWICLength((int)this.numericUpDown_kwiclength.Value);
		}

		/// <summary>
		/// The new font applies to the list box and to result windows opened afterwards; windows
		/// already open keep their font.
		/// </summary>
		private void button_font_Click(object sender, System.EventArgs e)
		{
			FontDialog dlg = new FontDialog();
			dlg.Font = this.font;
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				this.listBox_corpus.Font = dlg.Font;
				this.font = dlg.Font;
				corpus.SetFont(this.font);
			}
		}

		private void checkBox_autoview_CheckedChanged(object sender, System.EventArgs e)
		{
			corpus.SetAutoView(this.checkBox_autoview.Checked);
		}

		private void checkBox_whole_CheckedChanged(object sender, System.EventArgs e)
		{
			corpus.SetAsOne(this.checkBox_whole.Checked);
		}

		private void checkBox_ignorecase_CheckedChanged(object sender, System.EventArgs e)
		{
			corpus.SetIgnoreCase(this.checkBox_ignorecase.Checked);
		}

		/// <summary>
		/// Prepares jobs that need no keyword. It resets the corpus, pushes the settings and sizes
		/// the progress bar to the file count; if the stop word list is switched on but cannot be
		/// loaded, the job does not start.
		/// </summary>
		private bool ReadyWordlist()
		{
			this.corpus.ResetInfo();
			SetParameters();
			this.toolStripProgressBar.Maximum = this.corpus.Count();
			OnCancel = false;
			if (this.checkBox_stopword.Checked)
			{
				if (!this.corpus.SetStopword())
				{
					return false;
				}
			}
			return true;
		}

		private bool ReadyKWIC()
		{
			this.corpus.ResetInfo();
			SetParameters();
			this.toolStripProgressBar.Maximum = this.corpus.Count();
			OnCancel = false;

			KeywordDialog keywordDialog = new KeywordDialog();
			// Fills the keyword history newest first by walking the searched-word list from its
			// end.
			for (int i = this.corpus.Searched_word.Count; i > 0; i--)
				keywordDialog.comboBox_keyword.Items.Add(this.corpus.Searched_word[i - 1]);

			if (keywordDialog.ShowDialog() == DialogResult.OK)
			{
				if (keywordDialog.comboBox_keyword.Text.Length > 0)
				{
					// Builds a Regex only to check the pattern; an invalid pattern shows the
					// parser's message and stops the job before any file is read.
					if (keywordDialog.checkBox_regex.Checked)
						try
						{
							new Regex(keywordDialog.comboBox_keyword.Text);
						}
						catch (Exception ex)
						{
							MessageBox.Show(ex.Message, "False regular expression!", MessageBoxButtons.OK, MessageBoxIcon.Error);
							keywordDialog.Dispose();
							return false;
						}

					this.corpus.GetKeywordDialog(keywordDialog.comboBox_keyword.Text,
						keywordDialog.checkBox_left.Checked, keywordDialog.checkBox_right.Checked,
						keywordDialog.checkBox_regex.Checked, keywordDialog.checkBox_context.Checked,
						keywordDialog.textBox_context.Text, (int)keywordDialog.numericUpDown_left.Value, (int)keywordDialog.numericUpDown_right.Value);
					keywordDialog.Dispose();
					return true;
				}
			}
			// An empty keyword or a cancelled dialog ends here; the dialog is disposed on every
			// return path.
			keywordDialog.Dispose();
			return false;
		}

		/// <summary>
		/// Locks the window except the Cancel button for one file and shows "files: 3/10" style
		/// progress (counter + 1 out of the total). Returns false with an error message when the
		/// file is missing, unless clipboard mode is on, where the file is not checked.
		/// </summary>
		private bool StartProcess(int counter)
		{
			this.menuStrip_main.Enabled = false;
			this.toolStrip_main.Enabled = false;
			this.tabControl_main.Enabled = false;
			this.button_CANCEL.Enabled = true;
			this.button_CANCEL.Select();
			OnCancel = false;

			this.toolStripProgressBar.Value = counter;
			this.toolStripStatusLabel_filenumber.Text = "files: " + string.Format("{0}/{1}", counter + 1, this.corpus.Count());
			this.toolStripStatusLabel_filename.Text = this.corpus.GetCorpusFile(counter);
			if (File.Exists(this.corpus.GetCorpusFile(counter)) || this.corpus.clipboard)
			{
				return true;
			}

			MessageBox.Show("A corpus file is missing.\nPlease check the file name, or path.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			return false;
		}

		/// <summary>
		/// Unlocks the window after a job; setting OnCancel here leaves no pending cancel for the
		/// next run, since the Ready methods and StartProcess clear it again.
		/// </summary>
		private void FinishProcess()
		{
			this.menuStrip_main.Enabled = true;
			this.toolStrip_main.Enabled = true;
			this.tabControl_main.Enabled = true;
			this.button_CANCEL.Enabled = false;
			OnCancel = true;

			this.toolStripStatusLabel_filenumber.Text = "files: " + this.corpus.Count().ToString();
			this.toolStripProgressBar.Value = 0;
			this.toolStripStatusLabel_filename.Text = "";
		}

		/// <summary>
		/// Application.DoEvents lets a pending Cancel click run before the flag is read. It is
		/// called before StartProcess clears the flag, so a click during file i stops the loop
		/// before file i+1.
		/// </summary>
		private bool IsCancel(int counter)
		{
			Application.DoEvents();
			this.toolStripProgressBar.Value = counter;
			return OnCancel;
		}

		private void button_CANCEL_Click(object sender, System.EventArgs e)
		{
			Application.DoEvents();
			OnCancel = true;
		}

		/// <summary>
		/// Keeps start below end. If the new start is not below end, it is pushed back to end - 1,
		/// which raises this handler again and then sends the pair. For example, start 1, end 2,
		/// start raised to 2: start returns to 1, then SetFixed(1, 2) is called.
		/// </summary>
		private void numericUpDown_fixed_start_ValueChanged(object sender, System.EventArgs e)
		{
			if (this.numericUpDown_fixed_start.Value < this.numericUpDown_fixed_end.Value)
				this.corpus.SetFixed((int)this.numericUpDown_fixed_start.Value, (int)this.numericUpDown_fixed_end.Value);
			else
				this.numericUpDown_fixed_start.Value = this.numericUpDown_fixed_end.Value - 1;
		}

		/// <summary>
		/// The mirror of the start handler: an end value that is not above start is reset to start
		/// + 1. The end minimum of 2 keeps start = end - 1 at or above start's minimum of 1.
		/// </summary>
		private void numericUpDown_fixed_end_ValueChanged(object sender, System.EventArgs e)
		{
			if (this.numericUpDown_fixed_start.Value < this.numericUpDown_fixed_end.Value)
				this.corpus.SetFixed((int)this.numericUpDown_fixed_start.Value, (int)this.numericUpDown_fixed_end.Value);
			else
				this.numericUpDown_fixed_end.Value = this.numericUpDown_fixed_start.Value + 1;
		}

		private void HelpToolStripButton_Click(object sender, EventArgs e)
		{
			ContentsToolStripMenuItem_Click(sender, e);
		}

		private void toolStripButtonOption_Click(object sender, System.EventArgs e)
		{
			this.tabControl_main.SelectedTab = tabPage_option;
		}

		/// <summary>
		/// OnCancel is passed by ref so the scan sees the flag change when the Cancel button is
		/// clicked.
		/// </summary>
		private void button_COCOA_scan_Click(object sender, EventArgs e)
		{
			StartScan();
			corpus.ScanCocoa(this.dataGridView_COCOA, this.progressBar_COCOA, ref OnCancel);
			FinishScan();
		}

		/// <summary>
		/// The same lock as StartProcess, but without any file or progress bar checks.
		/// </summary>
		private bool StartScan()
		{
			this.menuStrip_main.Enabled = false;
			this.toolStrip_main.Enabled = false;
			this.tabControl_main.Enabled = false;
			this.button_CANCEL.Enabled = true;
			this.button_CANCEL.Select();
			OnCancel = false;

			return false;
		}

		private void FinishScan()
		{
			this.menuStrip_main.Enabled = true;
			this.toolStrip_main.Enabled = true;
			this.tabControl_main.Enabled = true;
			this.button_CANCEL.Enabled = false;
			OnCancel = true;
		}

		/// <summary>
		/// Commits a check box or combo box edit as soon as it is made, so the corpus reads the new
		/// value without the user first leaving the cell.
		/// </summary>
		private void dataGridView_COCOA_CurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			if (this.dataGridView_COCOA.IsCurrentCellDirty)
			{
				this.dataGridView_COCOA.CommitEdit(DataGridViewDataErrorContexts.Commit);
			}
		}

		/// <summary>
		/// Copies every UI setting that is not sent when it changes into the corpus; both Ready
		/// methods call it before each run.
		/// </summary>
		private void SetParameters()
		{
			// Word Definitions
			this.corpus.SetWordDefinitions(this.textBox_diacritics.Text);

			// N-gram
			this.corpus.SetNgram((int)this.numericUpDown_Ngram.Value);

			// SGML/XML
			this.corpus.SetSGML(dataGridView_sgml_parameter, dataGridView_sgml_attribute);

			// COCOA
			this.corpus.SetCocoa(dataGridView_COCOA);

			// Helsinki
			this.corpus.SetHelsinkiComment(0, this.checkBox_HC_font.Checked);
			// Helsinki indices 0 to 6 follow the check boxes from top to bottom of the group,
			// starting with the font markup at 0.
			this.corpus.SetHelsinkiComment(1, this.checkBox_HC_foreign.Checked);
			this.corpus.SetHelsinkiComment(2, this.checkBox_HC_Runes.Checked);
			this.corpus.SetHelsinkiComment(3, this.checkBox_HC_emendation.Checked);
			this.corpus.SetHelsinkiComment(4, this.checkBox_HC_comment.Checked);
			this.corpus.SetHelsinkiComment(5, this.checkBox_HC_HCcomment.Checked);
			this.corpus.SetHelsinkiComment(6, this.checkBox_HC_heading.Checked);
		}

		private void button_SGML_Scan_Click(object sender, EventArgs e)
		{
			StartScan();
			corpus.ScanSGML(this.dataGridView_sgml_parameter, this.dataGridView_sgml_attribute, this.progressBar_SGML, ref OnCancel);
			FinishScan();
		}

		private void dataGridView_sgml_parameter_CurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			if (this.dataGridView_sgml_parameter.IsCurrentCellDirty)
			{
				this.dataGridView_sgml_parameter.CommitEdit(DataGridViewDataErrorContexts.Commit);
			}
		}

		private void dataGridView_sgml_attribute_CurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			if (this.dataGridView_sgml_attribute.IsCurrentCellDirty)
			{
				this.dataGridView_sgml_attribute.CommitEdit(DataGridViewDataErrorContexts.Commit);
			}
		}

		/// <summary>
		/// Clipboard mode is passed to StartProcess through the corpus, and the menus are
		/// recomputed because the tools may become usable or unusable.
		/// </summary>
		private void checkBox_Clipboard_CheckedChanged(object sender, EventArgs e)
		{
			this.corpus.clipboard = checkBox_Clipboard.Checked;
			MenuEnabled();
		}

		private void checkBox_stopword_TextChanged(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// The dialog has no filter, so any file can be picked; the path is sent to the corpus and
		/// saved, but the Activate box is not changed.
		/// </summary>
		private void button_stopword_Click(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog1 = new OpenFileDialog();
			openFileDialog1.Title = "Setup a stop word file";
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				this.textBox_stopword.Text = openFileDialog1.FileName;
				this.corpus.SetStopwordFile(openFileDialog1.FileName);
				Settings.Default["stopword"] = this.textBox_stopword.Text;
			}
		}

		/// <summary>
		/// The box cannot stay checked without a stop word path. Unchecking it here raises this
		/// handler again with an empty path, which sets false once more and changes nothing.
		/// </summary>
		private void checkBox_stopword_CheckedChanged(object sender, EventArgs e)
		{
			if (this.textBox_stopword.Text.Length != 0)
			{
				this.corpus.SetStopword_enabled(this.checkBox_stopword.Checked);
			}
			else
			{
				this.checkBox_stopword.Checked = false;
			}
		}

	}

}

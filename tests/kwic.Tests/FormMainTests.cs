/*
 * Drives FormMain through reflection, reading its private controls and calling its private
 * handlers. It checks that the corpus list, the corpus type combo and the Clipboard box reach the
 * form's corpus object, and that the toolbar and tabs follow. Each test derives from WindowTest,
 * so the windows a test opens are disposed afterwards. The width test shows its forms before
 * reading any sizes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace kwic.Tests
{
    public class FormMainTests : WindowTest
    {
        [Fact]
        public void StartsOnTheCorpusFilesTabWithTheToolsOff()
        {
            FormMain form = new FormMain();
            Assert.Equal("files: 0", Helper.Field<ToolStripStatusLabel>(form, "toolStripStatusLabel_filenumber").Text);
            Assert.Equal("tabPage_corpus", Helper.Field<TabControl>(form, "tabControl_main").SelectedTab.Name);
            Assert.False(Helper.Field<ToolStripButton>(form, "toolStripButton_wordlist").Enabled);
            Assert.False(Helper.Field<ToolStripMenuItem>(form, "SaveToolStripMenuItem").Enabled);
        }

        [Fact]
        public void TheCorpusListAndTypeReachTheCorpus()
        {
            FormMain form = new FormMain();
            corpus corpus = Helper.Field<corpus>(form, "corpus");
            ListBox list = Helper.Field<ListBox>(form, "listBox_corpus");
            list.Items.AddRange(new[] { "a.txt", "b.txt" });
            // Items added straight to the list reach the corpus only through UpdateCorpusFile,
            // which is expected to also refresh the file count label and enable the Word List
            // button.
            Helper.Call(form, "UpdateCorpusFile");
            Assert.Equal(2, corpus.Count());
            Assert.Equal("b.txt", corpus.GetCorpusFile(1));
            Assert.Equal("files: 2", Helper.Field<ToolStripStatusLabel>(form, "toolStripStatusLabel_filenumber").Text);
            Assert.True(Helper.Field<ToolStripButton>(form, "toolStripButton_wordlist").Enabled);

            // Index 8 of the type combo is expected to be HELSINKI. Setting it changes the corpus
            // type, enables the COCOA and Helsinki tabs, disables the fixed-format tab and fills
            // the diacritics box from the corpus.
            Helper.Field<ToolStripComboBox>(form, "toolStripComboBox_corpustype").SelectedIndex = 8;
            Assert.Equal(CorpusType.HELSINKI, corpus.GetCorpusType());
            Assert.True(Helper.Field<TabPage>(form, "tabPage_COCOA").Enabled);
            Assert.True(Helper.Field<TabPage>(form, "tabPage_Helsinki").Enabled);
            Assert.False(Helper.Field<TabPage>(form, "tabPage_fixed").Enabled);
            Assert.Equal(corpus.GetHelsinkiDiacritics(), Helper.Field<TextBox>(form, "textBox_diacritics").Text);

            // Checking Clipboard replaces the corpus file list with one Clipboard entry. It is
            // unchecked again so the removal step works on the listed files.
            Helper.Field<CheckBox>(form, "checkBox_Clipboard").Checked = true;
            Assert.Equal("Clipboard", corpus.GetCorpusFile(0));
            Assert.Equal(1, corpus.Count());
            Helper.Field<CheckBox>(form, "checkBox_Clipboard").Checked = false;

            // Remove with nothing selected empties the list.
            list.ClearSelected();
            Helper.Call(form, "button_remove_Click", null, EventArgs.Empty);
            Assert.Equal(0, corpus.Count());
            Assert.False(Helper.Field<ToolStripButton>(form, "toolStripButton_wordlist").Enabled);
        }

        [Fact]
        public void TheToolbarTextBoxesShowAtTheirDesignedWidth()
        {
            Form[] forms = { new FormWordlist(SystemFonts.DefaultFont), new FormNgram(SystemFonts.DefaultFont), new FormPOS(SystemFonts.DefaultFont), new FormViewer(Helper.File("The cat.")) };
            // There are five expected widths for four forms because the comparison runs over the
            // flattened ToolStripTextBox list of every form, in form order, so one form carries
            // two boxes.
            int[] widths = { 60, 50, 50, 50, 100 };
            foreach (Form form in forms)
                form.Show();
            // DoEvents processes the pending messages of the shown forms before their text box
            // widths are read.
            Application.DoEvents();
            Assert.Equal(widths, forms.SelectMany(form => form.Controls.OfType<ToolStrip>().Single().Items.OfType<ToolStripTextBox>()).Select(box => box.TextBox.Width));
        }
    }
}

/*
 * Builds a FormMain over temporary COCOA or SGML files and runs its scan handlers to fill the
 * reference and element grids. It then edits those grids and checks the word lists and
 * concordances that follow. Main has to run before a scan. A grid edit takes effect on the next
 * Wordlist or Concordance call, since each call reads the grid settings current at that moment.
 * Selections flattens a grid into name=choices:current text so that a whole scan result compares
 * as one string.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace kwic.Tests
{
    /// <summary>
    /// The COCOA and SGML tabs, scanned and set as FormMain does.
    /// </summary>
    public class MarkupTests : WindowTest
    {
        /// <summary>
        /// The combo index is taken straight from the CorpusType value, so the combo must list the
        /// types in enum order.
        /// </summary>
        private static FormMain Main(CorpusType type, params string[] texts)
        {
            FormMain form = new FormMain();
            Helper.Field<ListBox>(form, "listBox_corpus").Items.AddRange(texts.Select(Helper.File).ToArray());
            Helper.Call(form, "UpdateCorpusFile");
            Helper.Field<ToolStripComboBox>(form, "toolStripComboBox_corpustype").SelectedIndex = (int)type;
            return form;
        }

        /// <summary>
        /// Each row becomes column 0, then "=", the items of the combo cell in column 1, then ":"
        /// and its value, with rows joined by ";". For example, A=*,Chaucer,Gower,Lydgate:* is
        /// reference A offering * and three values, with * chosen.
        /// </summary>
        private static string Selections(DataGridView grid)
        {
            return string.Join(";", grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[0].Value + "=" +
                string.Join(",", ((DataGridViewComboBoxCell)row.Cells[1]).Items.Cast<string>()) + ":" + row.Cells[1].Value));
        }

        private static string[] Wordlist(FormMain form)
        {
            // Runs the full Word List menu path, so each call opens a fresh window, and keeps only
            // the first visible column of the newest FormWordlist.
            Helper.Call(form, "wordlistToolStripMenuItem_Click", null, null);
            return Helper.Rows(Helper.Last<FormWordlist>().dataGridView_wordlist).Select(r => r.Split('|')[0]).ToArray();
        }

        /// <summary>
        /// The first row of a concordance of keyword, run on the corpus as FormMain readied it.
        /// </summary>
        private string[] Concordance(FormMain form, string keyword)
        {
            corpus corpus = Helper.Field<corpus>(form, "corpus");
            // The keyword is set on FormMain's own corpus, and KWICList takes that same object by
            // ref, so the COCOA or SGML settings readied by the form apply to the run.
            corpus.GetKeywordDialog(keyword, false, false, false, false, "", 0, 0);
            KWICList list = new KWICList(ref corpus, font);
            list.AddKWICList(0);
            return Helper.Rows(Helper.Last<FormKWIC>().dataGridView_KWIC)[0].Split('|');
        }

        private const string cocoa = "<A Chaucer> <T Tales>\nThe knight\n<A Gower>\nThe lover";

        [Fact]
        public void ScansTheCocoaReferences()
        {
            // Values found in both files merge under one A row, while T appears only in the first
            // file.
            FormMain form = Main(CorpusType.COCOA, cocoa, "<A Lydgate>\nThe siege");
            Helper.Call(form, "button_COCOA_scan_Click", null, null);
            DataGridView grid = Helper.Field<DataGridView>(form, "dataGridView_COCOA");
            Assert.Equal("A=*,Chaucer,Gower,Lydgate:*;T=*,Tales:*", Selections(grid));
            // With cancel already true, ScanCocoa is expected to leave the grid empty, clearing
            // the rows from the earlier scan.
            bool cancel = true;
            Helper.Field<corpus>(form, "corpus").ScanCocoa(grid, new ProgressBar(), ref cancel);
            Assert.Equal(0, grid.RowCount);
        }

        [Fact]
        public void AScanSkipsAMissingFileWithAMessage()
        {
            FormMain form = Main(CorpusType.COCOA, cocoa, "<A Lydgate>\nThe siege");
            // With the first file deleted, its scan fails. Answering closes the Error box, and the
            // grid keeps only Lydgate from the second file.
            System.IO.File.Delete(Helper.Field<corpus>(form, "corpus").GetCorpusFile(0));
            string title = null;
            Helper.Answering(box => { title = box.Text; box.Close(); }, () => Helper.Call(form, "button_COCOA_scan_Click", null, null));
            Assert.Equal("Error", title);
            Assert.Equal("A=*,Lydgate:*", Selections(Helper.Field<DataGridView>(form, "dataGridView_COCOA")));
        }

        [Fact]
        public void ACocoaSelectionKeepsItsTextAndOutputShowsTheValue()
        {
            FormMain form = Main(CorpusType.COCOA, cocoa);
            Helper.Call(form, "button_COCOA_scan_Click", null, null);
            DataGridView grid = Helper.Field<DataGridView>(form, "dataGridView_COCOA");
            Assert.Equal(new[] { "knight", "lover", "the" }, Wordlist(form));
            // Chosen in the Select list as a user does, and the run started at once
            grid.CurrentCell = grid.Rows[0].Cells[1];
            grid.BeginEdit(true);
            ((ComboBox)grid.EditingControl).SelectedItem = "Gower";
            Assert.Equal(new[] { "lover", "the" }, Wordlist(form));

            // With Select back at * and column 2 checked, the A value becomes an output column:
            // the concordance's first column is headed A and holds Chaucer or Gower for each hit.
            grid.Rows[0].Cells[1].Value = "*";
            grid.Rows[0].Cells[2].Value = true;
            // Concordance does not go through FormMain's menu handlers, so ReadyWordlist is called
            // here to pass the edited grid to the corpus first.
            Helper.Call(form, "ReadyWordlist");
            // The first row has four visible cells. Keeping cells 0 and 2 leaves the A value
            // Chaucer and the keyword.
            Assert.Equal(new[] { "Chaucer", "knight" }, Concordance(form, "knight").Where((cell, i) => i != 1 && i != 3));
            Assert.Equal("A", Helper.Last<FormKWIC>().dataGridView_KWIC.Columns[0].HeaderText);
            Assert.Equal("Gower", Concordance(form, "lover")[0]);
        }
    
        /// <summary>
        /// Holds a declaration, a comment, double-quoted, single-quoted and unquoted attribute
        /// values, a note element split over two lines and an inline b element.
        /// </summary>
        private const string xml = "<?xml version=\"1.0\"?>\n<!-- a letter -->\n<text lang=\"en\"><p who='Ann'>The cat</p>\n<note>a long\nnote</note>\n<p who=Bob>The <b>dog</b></p></text>";

        [Fact]
        public void ScansTheElementsAndAttributes()
        {
            FormMain form = Main(CorpusType.SGML, xml);
            Helper.Call(form, "button_SGML_Scan_Click", null, null);
            // Rows follow the order in which elements first appear: text, p, note, b. The
            // declaration and the comment give no row.
            Assert.Equal(new[] { "text", "p", "note", "b" }, Helper.Field<DataGridView>(form, "dataGridView_sgml_parameter").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
            // Only elements that carry attributes get rows, named element@attribute. The who row
            // collects Ann and Bob across their quoted and unquoted forms.
            Assert.Equal("text@lang=*,en:*;p@who=*,Ann,Bob:*", Selections(Helper.Field<DataGridView>(form, "dataGridView_sgml_attribute")));
        }

        [Fact]
        public void ExcludesAnElementOverLinesAndSelectsByAttribute()
        {
            FormMain form = Main(CorpusType.SGML, xml);
            Helper.Call(form, "button_SGML_Scan_Click", null, null);
            Assert.Equal(new[] { "a", "cat", "dog", "long", "note", "the" }, Wordlist(form));
            // Row 2 is note. Checking its column 1 excludes its content even though it spans two
            // lines, which removes a, long and note.
            Helper.Field<DataGridView>(form, "dataGridView_sgml_parameter").Rows[2].Cells[1].Value = true;
            Assert.Equal(new[] { "cat", "dog", "the" }, Wordlist(form));

            DataGridView attributes = Helper.Field<DataGridView>(form, "dataGridView_sgml_attribute");
            // Row 1 is p@who. Choosing Bob with column 2 checked keeps only the text of Bob's
            // paragraph and puts Bob first in the concordance row.
            attributes.Rows[1].Cells[1].Value = "Bob";
            attributes.Rows[1].Cells[2].Value = true;
            Assert.Equal(new[] { "dog", "the" }, Wordlist(form));
            Assert.Equal(new[] { "Bob", "dog" }, Concordance(form, "dog").Where((cell, i) => i != 1 && i != 3));
        }
    }
}

/*
 * Tests the concordance search from the corpus options through to the windows it opens. Each test
 * builds a corpus, sets the search with GetKeywordDialog and reads back grid rows, labels or
 * corpus state. Rows come back as cells joined by '|', so a layout check reads Left|Key|Right or
 * pulls the reference from the first cell. Window tests open real forms and reach private members
 * and handlers through Helper.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace kwic.Tests
{
    public class ConcordanceTests : WindowTest
    {
        /// <summary>
        /// Runs the current search and returns the newest FormKWIC; AddKWICList must report success
        /// first, or the window read back would not be this search's.
        /// </summary>
        private FormKWIC Concordance(corpus corpus, string keyword)
        {
            corpus.GetKeywordDialog(keyword, false, false, false, false, "", 0, 0);
            KWICList list = new KWICList(ref corpus, font);
            Assert.True(list.AddKWICList(0));
            return Helper.Last<FormKWIC>();
        }

        [Fact]
        public void LaysOutEachHitByKeyPositionAndLength()
        {
            corpus corpus = Helper.Corpus(CorpusType.TEXT, "The cat saw the dog.\nThe dog ran.");
            corpus.SetKeyPosition(20);
            corpus.SetKWICLength(40);
            // Only 16 characters ("The cat saw the ") come before the first dog, so Left is padded
            // with 4 spaces to 20. Right takes 17: ". The dog ran." is 14, with the line end read
            // as a space, plus 3 spaces of padding.
            FormKWIC form = Concordance(corpus, "dog");
            // Left is 20 characters, Right 40 - 20 - 3, running on over the line end.
            Assert.Equal(new[] { "    The cat saw the |dog|. The dog ran.   ", "at saw the dog. The |dog| ran.            " },
                Helper.Rows(form.dataGridView_KWIC));
            Assert.Equal("Total: 2", Helper.Field<Label>(form, "label_total").Text);
        }
    
        [Fact]
        public void TheLengthKeepsTwentyPastTheKeyPositionFromTheStart()
        {
            FormMain form = new FormMain();
            NumericUpDown length = Helper.Field<NumericUpDown>(form, "numericUpDown_kwiclength");
            // Typed as a user types it
            length.Text = "55";
            // ValidateEditText commits the typed text as if focus had left the box. The corpus
            // must end at length 70 and key position 50, twenty apart.
            Helper.Call(length, "ValidateEditText");
            corpus corpus = Helper.Field<corpus>(form, "corpus");
            Assert.Equal(50, corpus.GetKeyPosition());
            Assert.Equal(70, corpus.GetKWICLength());
        }

        [Fact]
        public void MatchesByEachOption()
        {
            corpus corpus = new corpus();
            Func<string, bool, bool, bool, string[]> hits = (keyword, left, right, regex) =>
            {
                corpus.GetKeywordDialog(keyword, left, right, regex, false, "", 0, 0);
                return new[] { "cat", "Cats", "bobcat", "bobcats", "cot" }.Where(corpus.IsKeyword).ToArray();
            };
            // The left flag lets extra letters come before the keyword (bobcat) and the right flag
            // lets them come after (Cats). The regex flag anchors the pattern to the whole word.
            // With case no longer ignored, CAT matches nothing and Cats drops out.
            Assert.Equal(new[] { "cat" }, hits("CAT", false, false, false));
            Assert.Equal(new[] { "cat", "bobcat" }, hits("cat", true, false, false));
            Assert.Equal(new[] { "cat", "Cats" }, hits("cat", false, true, false));
            Assert.Equal(new[] { "cat", "Cats", "bobcat", "bobcats" }, hits("cat", true, true, false));
            Assert.Equal(new[] { "cat", "cot" }, hits("^c.t$", false, false, true));
            corpus.SetIgnoreCase(false);
            Assert.Equal(new string[0], hits("CAT", false, false, false));
            Assert.Equal(new[] { "cat", "bobcat", "bobcats" }, hits("cat", true, true, false));
        }

        [Fact]
        public void KeepsOnlyHitsWithTheContextWordInTheSpans()
        {
            corpus corpus = Helper.Corpus(CorpusType.TEXT, "a big cat sat. The cat\nran off. One small cat");
            // Only the second cat has "ran" within one word to its right, across the line end, so
            // only its row remains, and the last word of its Left is "The".
            corpus.GetKeywordDialog("cat", false, false, false, true, "ran", 0, 1);
            KWICList list = new KWICList(ref corpus, font);
            list.AddKWICList(0);
            Assert.Equal(new[] { "The" }, Helper.Rows(Helper.Last<FormKWIC>().dataGridView_KWIC).Select(r => r.Split('|')[0].Trim().Split(' ').Last()));
            // Two words to the left and none to the right: only the first cat has "big" among
            // them.
            corpus.GetKeywordDialog("cat", false, false, false, true, "big", 2, 0);
            list = new KWICList(ref corpus, font);
            list.AddKWICList(0);
            Assert.Equal(new[] { "a big" }, Helper.Rows(Helper.Last<FormKWIC>().dataGridView_KWIC).Select(r => r.Split('|')[0].Trim()));
        }

        [Fact]
        public void TheKeywordDialogRunsNothingOnABadPatternOrNoKeyword()
        {
            FormMain form = new FormMain();
            corpus corpus = Helper.Field<corpus>(form, "corpus");
            corpus.GetKeywordDialog("dog", false, false, false, false, "", 0, 0);
            corpus.GetKeywordDialog("cat", false, false, false, false, "", 0, 0);
            string listed = null, title = null;
            Func<string, bool, bool> ready = (keyword, regex) =>
            {
                bool result = true;
                // Every window opened during ReadyKWIC is handled here. The keyword dialog is
                // filled and accepted; any other window, such as the error box, has its title kept
                // and is closed.
                Helper.Answering(window =>
                {
                    KeywordDialog dialog = window as KeywordDialog;
                    if (dialog == null)
                    {
                        title = window.Text;
                        window.Close();
                        return;
                    }
                    listed = string.Join(",", dialog.comboBox_keyword.Items.Cast<string>());
                    dialog.comboBox_keyword.Text = keyword;
                    dialog.checkBox_regex.Checked = regex;
                    dialog.DialogResult = DialogResult.OK;
                }, () => result = (bool)Helper.Call(form, "ReadyKWIC"));
                return result;
            };
            Assert.False(ready("(", true));
            // The history lists the most recent keyword first.
            Assert.Equal("cat,dog", listed);
            Assert.Equal("False regular expression!", title);
            Assert.False(ready("", false));
            Assert.True(ready("d.g", true));
            Assert.True(corpus.IsKeyword("dog"));
        }

        [Fact]
        public void ShowsTheReferenceOfBrownLines()
        {
            // The last line is too short to hold one, so it shows none.
            corpus corpus = Helper.Corpus(CorpusType.BROWN, "A01 0010 The cat sat.\nA01 0020 The dog ran.\nA dog.");
            // The reference covers the first eight characters, "A01 0020".
            corpus.SetFixed(1, 8);
            FormKWIC form = Concordance(corpus, "dog");
            Assert.Equal("Reference", form.dataGridView_KWIC.Columns[0].HeaderText);
            Assert.Equal(new[] { "A01 0020", " " }, Helper.Rows(form.dataGridView_KWIC).Select(r => r.Split('|')[0]));
        }

        [Fact]
        public void AutoViewOpensTheViewerAtTheLineOfTheHit()
        {
            // The hit is on the last line.
            corpus corpus = Helper.Corpus(CorpusType.TEXT, "The cat.\nThe end.\nThe dog.");
            corpus.SetAutoView(true);
            FormKWIC form = Concordance(corpus, "dog");
            // Clicking the first row with auto view on opens a FormViewer. Index 2 is the
            // zero-based third line.
            Helper.Call(form, "dataGridView_KWIC_CellClick", null, new DataGridViewCellEventArgs(0, 0));
            Assert.Equal(2, Helper.Field<ListBox>(Helper.Last<FormViewer>(), "listBox_fileview").SelectedIndex);
        }
    }
}

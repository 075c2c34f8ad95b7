/*
 * Covers WordList counting and behaviour shared by every tool window: word splitting and case
 * folding in GetWords, stop words, one window for a whole-corpus run, font and row height in each
 * grid, clipboard copy, and cancellation. The tools are built directly over a Helper corpus, and
 * their private form field is read by reflection, so a grid can be checked before any run fills
 * it.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace kwic.Tests
{
    public class WordlistTests : WindowTest
    {
        [Fact]
        public void CountsTheWordsOfAFile()
        {
            corpus corpus = Helper.Corpus(CorpusType.TEXT, "The cat saw the dog.\nThe dog ran.");
            WordList list = new WordList(ref corpus, font);
            Assert.True(list.AddWordlist(0));
            Assert.True(list.ShowWordlist());

            FormWordlist form = Helper.Last<FormWordlist>();
            Assert.Equal(new[] { "cat|1", "dog|2", "ran|1", "saw|1", "the|3" }, Helper.Rows(form.dataGridView_wordlist));
            // There are eight tokens and five types, because The and the fold into one type while
            // case is ignored by default.
            Assert.Equal("Total Token: 8", Helper.Field<Label>(form, "label_token").Text);
            Assert.Equal("Total Type: 5", Helper.Field<Label>(form, "label_type").Text);
        }

        [Fact]
        public void SplitsAtTheSeparatorsAndTabs()
        {
            corpus corpus = new corpus();
            // By default the apostrophe, comma, space and tab all split words and the words are
            // lowercased. With case kept and only a space set, the tab still splits The from
            // cat's, while the apostrophe and comma stay in the word.
            Assert.Equal(new[] { "the", "cat", "s", "tail" }, corpus.GetWords("The\tcat's, TAIL"));
            corpus.SetIgnoreCase(false);
            Assert.Equal(new[] { "The", "cat", "s", "TAIL" }, corpus.GetWords("The\tcat's, TAIL"));
            corpus.SetWordDefinitions(" ");
            Assert.Equal(new[] { "The", "cat's,", "TAIL" }, corpus.GetWords("The\tcat's, TAIL"));
        }

        [Fact]
        public void LeavesOutTheStopWords()
        {
            corpus corpus = Helper.Corpus(CorpusType.TEXT, "The cat and the dog.");
            // Stop words match regardless of case, so AND in the file removes and. SetStopword
            // loads the file and reports success, and the list applies only once
            // SetStopword_enabled is true.
            corpus.SetStopwordFile(Helper.File("the\nAND"));
            Assert.True(corpus.SetStopword());
            corpus.SetStopword_enabled(true);
            WordList list = new WordList(ref corpus, font);
            list.AddWordlist(0);
            list.ShowWordlist();
            Assert.Equal(new[] { "cat|1", "dog|1" }, Helper.Rows(Helper.Last<FormWordlist>().dataGridView_wordlist));
        }

        [Fact]
        public void AnUnreadableStopWordFileStopsTheRun()
        {
            FormMain form = new FormMain();
            // As the Stop Word button sets it, with a file that is gone by the run
            Helper.Field<TextBox>(form, "textBox_stopword").Text = "/nonexistent/stop.txt";
            Helper.Field<corpus>(form, "corpus").SetStopwordFile("/nonexistent/stop.txt");
            Helper.Field<CheckBox>(form, "checkBox_stopword").Checked = true;
            string title = null;
            bool ready = true;
            // ReadyWordlist returns false after an Error box when the stop-word file cannot be
            // read, so no window opens.
            Helper.Answering(box => { title = box.Text; box.Close(); }, () => ready = (bool)Helper.Call(form, "ReadyWordlist"));
            Assert.False(ready);
            Assert.Equal("Error", title);
        }
    
        [Fact]
        public void AsOneFileShowsOneWindowForEveryFile()
        {
            FormMain form = new FormMain();
            ListBox list = Helper.Field<ListBox>(form, "listBox_corpus");
            list.Items.AddRange(new[] { Helper.File("The cat."), Helper.File("The dog.") });
            Helper.Call(form, "UpdateCorpusFile");
            // With checkBox_whole checked, the two files give a single window whose counts span
            // both, so the is counted twice.
            Helper.Field<CheckBox>(form, "checkBox_whole").Checked = true;
            Helper.Call(form, "wordlistToolStripMenuItem_Click", null, null);
            FormWordlist result = Application.OpenForms.OfType<FormWordlist>().Single();
            Assert.Equal(new[] { "cat|1", "dog|1", "the|2" }, Helper.Rows(result.dataGridView_wordlist));
        }

        [Fact]
        public void TheFontReachesTheCellsOfEveryTool()
        {
            Font big = new Font(font.FontFamily, 16);
            corpus corpus = Helper.Corpus(CorpusType.TEXT, "The cat.");
            DataGridView[] grids = {
                Helper.Field<FormWordlist>(new WordList(ref corpus, big), "form").dataGridView_wordlist,
                Helper.Field<FormKWIC>(new KWICList(ref corpus, big), "form").dataGridView_KWIC,
                Helper.Field<FormCollocate>(new CollocateList(ref corpus, big), "form").dataGridView_collocate,
                Helper.Field<FormNgram>(new Ngram(ref corpus, big), "form").dataGridView_Ngram,
                Helper.Field<DataGridView>(Helper.Field<FormPOS>(new Tagger(ref corpus, big), "form"), "dataGridView_POS") };
            foreach (DataGridView grid in grids)
            {
                // A row is added to each empty grid so that its inherited cell style and row
                // height can be read.
                Grid.AddRows(grid, new[] { new object[] { "cat" } });
                Assert.Equal(16, grid.Rows[0].Cells[0].InheritedStyle.Font.Size);
                // Under Mono a row too low for its font shows no text.
                Assert.True(grid.Rows[0].Height >= big.Height + 5);
            }
        }

        [Fact]
        public void CopyTakesTheTableAndAnEmptyOneLeavesTheClipboard()
        {
            corpus corpus = Helper.Corpus(CorpusType.TEXT, "The cat.");
            Form[] empty = {
                Helper.Field<FormWordlist>(new WordList(ref corpus, font), "form"),
                Helper.Field<FormCollocate>(new CollocateList(ref corpus, font), "form"),
                Helper.Field<FormNgram>(new Ngram(ref corpus, font), "form"),
                Helper.Field<FormPOS>(new Tagger(ref corpus, font), "form") };
            // The clipboard is primed with kept so that the copies from empty tables can be seen
            // to change nothing.
            Clipboard.SetText("kept");
            foreach (Form form in empty)
                Helper.Call(form, "CopyToolStripButton_Click", null, System.EventArgs.Empty);
            Assert.Equal("kept", Clipboard.GetText());
            WordList list = new WordList(ref corpus, font);
            list.AddWordlist(0);
            list.ShowWordlist();
            Helper.Call(Helper.Last<FormWordlist>(), "CopyToolStripButton_Click", null, System.EventArgs.Empty);
            // A filled table is copied with tab-separated cells, so a word is followed by a tab
            // and its count.
            Assert.Contains("cat\t1", Clipboard.GetText());
        }

        [Fact]
        public void CancelStopsEveryTool()
        {
            corpus corpus = Helper.Corpus(CorpusType.TEXT, "The cat sat.");
            // The keyword is set on the shared corpus before the KWIC and collocate runs use it.
            corpus.GetKeywordDialog("cat", false, false, false, false, "", 0, 0);
            WordList wordlist = new WordList(ref corpus, font);
            // With ONCancel set before each run, each Add method returns false; for Tagger it is
            // TagCorpus that returns false.
            Helper.Field<FormWordlist>(wordlist, "form").ONCancel = true;
            Assert.False(wordlist.AddWordlist(0));
            KWICList kwic = new KWICList(ref corpus, font);
            Helper.Field<FormKWIC>(kwic, "form").ONCancel = true;
            Assert.False(kwic.AddKWICList(0));
            CollocateList collocates = new CollocateList(ref corpus, font);
            Helper.Field<FormCollocate>(collocates, "form").ONCancel = true;
            Assert.False(collocates.AddCollocate(0));
            Ngram ngram = new Ngram(ref corpus, font);
            Helper.Field<FormNgram>(ngram, "form").ONCancel = true;
            Assert.False(ngram.AddNgram(0));
            Tagger tagger = new Tagger(ref corpus, font);
            Helper.Field<FormPOS>(tagger, "form").ONCancel = true;
            Assert.False(tagger.TagCorpus(0));
        }
    }
}

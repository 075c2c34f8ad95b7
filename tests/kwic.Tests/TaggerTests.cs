/*
 * Runs Tagger on a text corpus using the tree-tagger.exe and english.par found beside the test
 * assembly. It checks the POS grid of word, tag and lemma, plus the two word lists that follow:
 * one by lemma with its forms and one by tag. A tagger path that cannot be run must make
 * StartTagger return false after a message titled TreeTagger.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace kwic.Tests
{
    public class TaggerTests : WindowTest
    {
        private static string Stub(string name)
        {
            return Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, name);
        }

        [Fact]
        public void TagsAFileWithTheStandIn()
        {
            corpus corpus = Helper.Corpus(CorpusType.TEXT, "The cats sat.\nThe cat runs.");
            corpus.SetTreeTagger(Stub("tree-tagger.exe"));
            corpus.SetParameter(Stub("english.par"));
            Tagger tagger = new Tagger(ref corpus, font);
            // TagCorpus runs before StartTagger for the same file index. The second test shows
            // TagCorpus still returns true when the program cannot run, so that failure appears
            // only at StartTagger.
            Assert.True(tagger.TagCorpus(0));
            Assert.True(tagger.StartTagger(0));

            Assert.Equal(new[] { "the|DT|the", "cats|NNS|cat", "sat|VVD|sit", "the|DT|the", "cat|NN|cat", "runs|VVZ|run" },
                Helper.Rows(Helper.Field<DataGridView>(Helper.Last<FormPOS>(), "dataGridView_POS")));
            FormWordlist[] lists = Application.OpenForms.OfType<FormWordlist>().ToArray();
            Assert.Equal(new[] { "cat|2|cats,cat", "run|1|runs", "sit|1|sat", "the|2|the" }, Helper.Rows(lists[0].dataGridView_wordlist));
            // Tags are counted over the whole text: DT covers both occurrences of the, and every
            // other tag occurs once.
            Assert.Equal(new[] { "DT|2", "NN|1", "NNS|1", "VVD|1", "VVZ|1" }, Helper.Rows(lists[1].dataGridView_wordlist));
        }

        [Fact]
        public void ATaggerThatDoesNotRunEndsTheRun()
        {
            corpus corpus = Helper.Corpus(CorpusType.TEXT, "The cat.");
            corpus.SetTreeTagger("/nonexistent/tree-tagger");
            Tagger tagger = new Tagger(ref corpus, font);
            string message = null;
            Helper.Answering(box => { message = box.Text; box.Close(); }, () =>
            {
                Assert.True(tagger.TagCorpus(0));
                Assert.False(tagger.StartTagger(0));
            });
            Assert.Equal("TreeTagger", message);
        }
    }
}

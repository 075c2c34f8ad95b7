/*
 * Builds a plain-text corpus, runs Ngram on each file and reads the newest FormNgram as gram|count
 * rows, most frequent first. Runs are expected to continue across line ends but restart at each
 * file. A text with fewer words than n yields no rows.
 */
using Xunit;

namespace kwic.Tests
{
    public class NgramTests : WindowTest
    {
        private string[] Ngrams(int n, params string[] texts)
        {
            corpus corpus = Helper.Corpus(CorpusType.TEXT, texts);
            corpus.SetNgram(n);
            Ngram ngram = new Ngram(ref corpus, font);
            for (int i = 0; i < texts.Length; i++)
                Assert.True(ngram.AddNgram(i));
            Assert.True(ngram.ShowNgram());
            return Helper.Rows(Helper.Last<FormNgram>().dataGridView_Ngram).ToArray();
        }

        [Fact]
        public void CountsRunsOverLineEndsButNotOverFiles()
        {
            Assert.Equal(new[] { "b c|2", "a b|1", "c b|1", "x y|1" }, Ngrams(2, "a b c\nb c", "x y"));
            Assert.Equal(new[] { "a b c|1", "b c b|1", "c b c|1" }, Ngrams(3, "a b c\nb c"));
        }

        [Fact]
        public void ATextShorterThanNGivesNone()
        {
            Assert.Empty(Ngrams(3, "a b"));
        }
    }
}

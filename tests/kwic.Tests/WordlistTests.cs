using System.Collections.Generic;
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
            Assert.Equal("Total Token: 8", Helper.Field<Label>(form, "label_token").Text);
            Assert.Equal("Total Type: 5", Helper.Field<Label>(form, "label_type").Text);
        }
    }
}

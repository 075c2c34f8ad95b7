/*
 * Searches a two-line text corpus for CAT and checks that the collocate table counts each word
 * near either hit by its offset, with the word window running across the line end.
 */
using System.Linq;
using Xunit;

namespace kwic.Tests
{
    public class CollocateTests : WindowTest
    {
        [Fact]
        public void CountsTheWordsAroundEachHitOverLineEnds()
        {
            // One hit starts the file, the other ends it.
            corpus corpus = Helper.Corpus(CorpusType.TEXT, "Cat sat on\nthe cat");
            // Case is ignored here, so CAT finds both "Cat" and "cat"; the cat row is 2 because
            // each hit sees the other, four words right of the first (R4) and four left of the
            // second (L4).
            corpus.GetKeywordDialog("CAT", false, false, false, false, "", 0, 0);
            CollocateList list = new CollocateList(ref corpus, font);
            Assert.True(list.AddCollocate(0));
            Assert.True(list.ShowCollocate());
            // Word|Count|L5|L4|L3|L2|L1|Node|R1|R2|R3|R4|R5
            Assert.Equal(new[] {
                "cat|2|0|1|0|0|0|CAT|0|0|0|1|0",
                "on|2|0|0|0|1|0|CAT|0|1|0|0|0",
                "sat|2|0|0|1|0|0|CAT|1|0|0|0|0",
                "the|2|0|0|0|0|1|CAT|0|0|1|0|0" },
                Helper.Rows(Helper.Last<FormCollocate>().dataGridView_collocate).OrderBy(r => r));
        }
    }
}

/*
 * Reads a one-file corpus of each markup type through Helper.Text and splits the lines with
 * GetWords. The tests check which reference fields, codes and comments are left out, and what
 * GetInfo holds afterwards. Two failures are covered: a file locked by an open stream and an empty
 * clipboard, each reported by a message box that Answering closes.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace kwic.Tests
{
    /// <summary>
    /// The reading of each corpus type, as the tools are handed the text.
    /// </summary>
    public class ReadingTests : WindowTest
    {
        private static string Words(corpus corpus)
        {
            return string.Join(" ", Helper.Text(corpus).SelectMany(line => corpus.GetWords(line)));
        }

        [Fact]
        public void FixedBrownAndLobLeaveOutTheReference()
        {
            corpus corpus = Helper.Corpus(CorpusType.BROWN, "A01 0010 The cat sat.\nA01 0020 On the mat.");
            // The eight-character references are cut from the word text. Afterwards GetInfo holds
            // the reference of the last line read, A01 0020.
            corpus.SetFixed(1, 8);
            Assert.Equal("the cat sat on the mat", Words(corpus));
            Assert.Equal(new[] { "A01 0020" }, corpus.GetInfo());
        }

        [Fact]
        public void FrownLeavesOutTheReferenceAndCodes()
        {
            corpus corpus = Helper.Corpus(CorpusType.FROWN, "A01 0010 <p_>The <it>cat</it> sat.");
            corpus.SetFixed(1, 8);
            Assert.Equal("the cat sat", Words(corpus));
            // For FROWN, GetInfo holds a second entry, A, beside the reference.
            Assert.Equal(new[] { "A01 0010", "A" }, corpus.GetInfo());
        }

        [Fact]
        public void HelsinkiRemovesTheCheckedCodesAlsoOverLines()
        {
            corpus corpus = Helper.Corpus(CorpusType.HELSINKI, "<B CMPROSE>\nThe (^king^) [^a note^] went [\\ a long\ncomment\\] home");
            Assert.Equal("the king went home", Words(corpus));
            // After these two settings change and ResetInfo clears the earlier read, the [^ ^]
            // note is read as words. The (^ ^) markers and the two-line comment are still dropped.
            corpus.SetHelsinkiComment(0, true);
            corpus.SetHelsinkiComment(5, false);
            corpus.ResetInfo();
            Assert.Equal("the a note went home", Words(corpus));
        }

        [Fact]
        public void PpcKeepsOnlyTheWordsOfTheParse()
        {
            corpus corpus = Helper.Corpus(CorpusType.PPC, "( (IP-MAT (NP-SBJ (PRO I))\n  (VBD saw) (NP-OB1 (D the) (N king) (CP *ICH*-1))\n  (C 0) (. .))\n  (ID CMANCRIW,II.1.2) (CODE <P_12>))");
            // Only leaf words are kept: the *ICH*-1 trace, the 0, the punctuation leaf and the ID
            // and CODE entries give no words.
            Assert.Equal("i saw the king", Words(corpus));
        }

        [Fact]
        public void AFileThatCannotBeOpenedIsToldAndReadAsEmpty()
        {
            corpus corpus = Helper.Corpus(CorpusType.TEXT, "The cat.");
            bool told = false;
            // Held by another program
            using (new FileStream(corpus.GetCorpusFile(0), FileMode.Open, FileAccess.Read, FileShare.None))
                Helper.Answering(box => { told = true; box.Close(); }, () => Assert.Empty(Helper.Text(corpus)));
            Assert.True(told);
        }

        [Fact]
        public void TheClipboardIsReadAsOneLineAndAnEmptyOneIsTold()
        {
            System.Windows.Forms.Clipboard.SetText("The cat\nsat.");
            corpus corpus = new corpus();
            // With clipboard set, the corpus reads the clipboard text instead of a file and joins
            // its two lines into one.
            corpus.clipboard = true;
            Assert.Equal("the cat sat", Words(corpus));
            System.Windows.Forms.Clipboard.Clear();
            bool told = false;
            Helper.Answering(box => { told = true; box.Close(); }, () => Assert.Equal("", Words(corpus)));
            Assert.True(told);
        }
    }
}

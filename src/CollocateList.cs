/*
 * Builds a collocation table for the keyword. AddCollocate, called once per corpus file, reads the
 * file's lines through corpus.ReadCorpus. For each keyword hit that FindKeyword reports, it counts
 * the five words nearest on each side by their distance from the hit. The counts build up in words
 * across calls, so ShowCollocate, called after all files are read, turns them into grid rows at
 * once.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace kwic
{
    /// <summary>
    /// Counts the words 1 to 5 words left and right of each keyword hit and shows them in a
    /// FormCollocate.
    /// </summary>
    class CollocateList
    {
        private corpus corpus;
        private FormCollocate form;
        // For each word its counts at L5..L1, then R1..R5
        private Dictionary<String, int[]> words = new Dictionary<String, int[]>();

        public CollocateList(ref corpus corpus, Font font)
        {
            this.corpus = corpus;
            form = new FormCollocate(font);
        }

        public bool AddCollocate(int i)
        {
            form.SetStartProcess(corpus.GetCorpusFile(i), corpus.IsAsOne());
            form.Show();
            return corpus.ReadCorpus(i, form.progressBar, () => form.ONCancel, delegate(InputFile input, String line)
            {
                corpus.FindKeyword(input, line, delegate(String left, String word, String right)
                {
                    List<String> l = corpus.GetWords(left);
                    List<String> r = corpus.GetWords(right);
                    for (int n = 1; n <= 5; n++)
                    {
                        // l[l.Count - n] is the nth word back from the hit: n = 1 adds to index 4,
                        // L1, and n = 5 to index 0, L5; a left side of two words fills only L1 and
                        // L2.
                        if (n <= l.Count)
                            Counts(l[l.Count - n])[5 - n]++;
                        // r[n - 1] is the nth word after the hit: n = 1 adds to index 5, R1, and n
                        // = 5 to index 9, R5.
                        if (n <= r.Count)
                            Counts(r[n - 1])[4 + n]++;
                    }
                });
            });
        }

        private int[] Counts(String word)
        {
            if (!words.ContainsKey(word))
                words.Add(word, new int[10]);
            return words[word];
        }

        public bool ShowCollocate()
        {
            Grid.AddRows(form.dataGridView_collocate, words.Select(word => Row(word.Key, word.Value)));
            form.SetResult();
            form.Show();
            return true;
        }

        /// <summary>
        /// Word, Count, L5..L1, Node, R1..R5.
        /// </summary>
        private object[] Row(String word, int[] counts)
        {
            List<object> row = new List<object>() { word, counts.Sum() };
            row.AddRange(counts.Take(5).Cast<object>());
            row.Add(corpus.GetKeyword());
            row.AddRange(counts.Skip(5).Cast<object>());
            return row.ToArray();
        }
    }
}

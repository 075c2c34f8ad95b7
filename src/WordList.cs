using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace kwic
{
    /// <summary>
    /// Counts the words of corpus files and shows them in a FormWordlist.
    /// </summary>
    class WordList
    {
        private corpus corpus;
        private FormWordlist form;
        private Dictionary<String, UInt64> words = new Dictionary<String, UInt64>();
        private UInt64 tokens = 0;

        public WordList(ref corpus corpus, Font font)
        {
            this.corpus = corpus;
            form = new FormWordlist(font);
        }

        public bool AddWordlist(int i)
        {
            form.SetStartProcess(corpus.GetCorpusFile(i), corpus.IsAsOne());
            form.Show();
            return corpus.ReadCorpus(i, form.progressBar, () => form.ONCancel, delegate(InputFile input, String line)
            {
                foreach (String word in corpus.GetWords(line))
                {
                    if (corpus.IsStopword(word))
                        continue;
                    words.TryGetValue(word, out UInt64 count);
                    words[word] = count + 1;
                    tokens++;
                }
            });
        }

        public bool ShowWordlist()
        {
            Grid.AddRows(form.dataGridView_wordlist, words.Select(word => new object[] { word.Key, word.Value, Tail(word.Key) }));
            Show(form, tokens, (UInt64)words.Count);
            return true;
        }

        /// <summary>
        /// Sorts the filled list by the word, as its sort box starts, and shows it with its totals.
        /// </summary>
        public static void Show(FormWordlist form, UInt64 tokens, UInt64 types)
        {
            form.dataGridView_wordlist.Sort(form.dataGridView_wordlist.Columns[0], ListSortDirection.Ascending);
            form.SetResult(tokens, types);
            form.Show();
        }

        /// <summary>
        /// The word reversed, for the Tail sort.
        /// </summary>
        public static String Tail(String word)
        {
            char[] tail = word.ToCharArray();
            Array.Reverse(tail);
            return new String(tail);
        }
    }
}

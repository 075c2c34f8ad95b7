using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace kwic
{
    /// <summary>
    /// Counts every run of N consecutive words of corpus files and shows them in a FormNgram.
    /// </summary>
    class Ngram
    {
        private corpus corpus;
        private FormNgram form;
        private Dictionary<String, int> ngrams = new Dictionary<String, int>();

        public Ngram(ref corpus corpus, Font font)
        {
            this.corpus = corpus;
            form = new FormNgram(font);
        }

        /// <summary>
        /// Runs go on across line ends but start again with each file.
        /// </summary>
        public bool AddNgram(int i)
        {
            List<String> run = new List<String>();
            form.SetStartProcess(corpus.GetCorpusFile(i), corpus.IsAsOne());
            form.Show();
            return corpus.ReadCorpus(i, form.progressBar_Ngram, () => form.ONCancel, delegate(InputFile input, String line)
            {
                foreach (String word in corpus.GetWords(line))
                {
                    run.Add(word);
                    if (run.Count > corpus.GetNgram())
                        run.RemoveAt(0);
                    if (run.Count == corpus.GetNgram())
                    {
                        String ngram = String.Join(" ", run);
                        ngrams.TryGetValue(ngram, out int count);
                        ngrams[ngram] = count + 1;
                    }
                }
            });
        }

        /// <summary>
        /// The most frequent first.
        /// </summary>
        public bool ShowNgram()
        {
            Grid.AddRows(form.dataGridView_Ngram, ngrams.OrderByDescending(n => n.Value).ThenBy(n => n.Key, StringComparer.Ordinal)
                .Select(n => new object[] { n.Key, n.Value }));
            form.FinishProcess();
            form.Show();
            return true;
        }
    }
}

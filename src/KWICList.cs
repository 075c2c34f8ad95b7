using System;
using System.Drawing;

namespace kwic
{
    /// <summary>
    /// Finds the keyword in corpus files and shows a line for each hit in a FormKWIC.
    /// </summary>
    class KWICList
    {
        private corpus corpus;
        private FormKWIC form;

        public KWICList(ref corpus corpus, Font font)
        {
            this.corpus = corpus;
            form = new FormKWIC(font, corpus.GetInfoHeader(), corpus.IsAutoView());
        }

        public bool AddKWICList(int i)
        {
            String file = corpus.GetCorpusFile(i);
            int key = corpus.GetKeyPosition();
            form.SetStartProcess(file, corpus.IsAsOne());
            form.Show();
            bool done = corpus.ReadCorpus(i, form.progressBar, () => form.ONCancel, delegate(InputFile input, String line)
            {
                corpus.FindKeyword(input, line, delegate(String left, String word, String right)
                {
                    // Left is cut to its last key position characters, Right so that the three make
                    // KWIC length characters.
                    int length = Math.Max(0, corpus.GetKWICLength() - key - word.Length);
                    left = left.Length > key ? left.Substring(left.Length - key) : left.PadLeft(key);
                    right = right.Length > length ? right.Substring(0, length) : right.PadRight(length);
                    form.AddLine(corpus.GetInfo(), left, word, right, file, input.GetLineNumber());
                });
            });
            if (!form.IsDisposed)
                form.SetResult();
            return done;
        }
    }
}

/*
 * Tags corpus words with an external tagger program and builds lemma and POS frequency lists from
 * its output. TagCorpus, called once per corpus file, writes the file's words one per line to a
 * temporary input file held by the instance. StartTagger then runs the tagger once over that file
 * and shows the output in the FormPOS. It counts lemmas, their word forms and tags, deletes both
 * temporary files and opens the two lists. TagCorpus must therefore run for every wanted file
 * before StartTagger.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace kwic
{
    /// <summary>
    /// Tags the words of corpus files with the tagger program and shows the tags in a FormPOS, with
    /// a lemma list and a POS list.
    /// </summary>
    class Tagger
    {
        private corpus corpus;
        private Font font;
        private FormPOS form;
        private String input = Path.GetTempFileName();

        public Tagger(ref corpus corpus, Font font)
        {
            this.corpus = corpus;
            this.font = font;
            form = new FormPOS(font);
        }

        /// <summary>
        /// Writes the words of file i, one a line, to the tagger's input.
        /// </summary>
        public bool TagCorpus(int i)
        {
            form.SetStartProcess(corpus.GetCorpusFile(i), corpus.IsAsOne());
            form.Show();
            // The file is opened for append, so each call adds to what earlier files wrote; the
            // writer is closed when ReadCorpus returns, cancelled or not.
            using (StreamWriter writer = new StreamWriter(input, true))
                return corpus.ReadCorpus(i, form.progressBar_POS, () => form.ONCancel, delegate(InputFile file, String line)
                {
                    foreach (String word in corpus.GetWords(line))
                        writer.WriteLine(word);
                });
        }

        public bool StartTagger(int i)
        {
            String output = Path.GetTempFileName();
            Process tagger = new Process();
            tagger.StartInfo.FileName = corpus.GetTreeTagger();
            // Both paths are quoted so that spaces in them survive; the loop below reads each
            // output line as word form, tag and lemma.
            tagger.StartInfo.Arguments = "-token -lemma \"" + corpus.GetParameter() + "\" \"" + input + "\" \"" + output + "\"";
            tagger.StartInfo.UseShellExecute = false;
            tagger.StartInfo.CreateNoWindow = true;
            try
            {
                tagger.Start();
                tagger.WaitForExit();
                // A non-zero exit code becomes an exception so that it reaches the same message
                // box as a failure to start, and StartTagger returns false.
                if (tagger.ExitCode != 0)
                    throw new Exception("The tagger exited with code " + tagger.ExitCode + ".");
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "TreeTagger", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            form.WriteContents(output);
            form.FinishProcess();

            // For each lemma its count and word forms, and for each tag its count
            Dictionary<String, UInt64> lemmas = new Dictionary<String, UInt64>();
            Dictionary<String, List<String>> variants = new Dictionary<String, List<String>>();
            Dictionary<String, UInt64> tags = new Dictionary<String, UInt64>();
            UInt64 tokens = 0;
            foreach (String line in File.ReadAllLines(output))
            {
                String[] item = line.Split('\t');
                lemmas.TryGetValue(item[2], out UInt64 count);
                lemmas[item[2]] = count + 1;
                if (!variants.ContainsKey(item[2]))
                    variants.Add(item[2], new List<String>());
                // A form is listed once per lemma, in the order it is first met.
                if (!variants[item[2]].Contains(item[0]))
                    variants[item[2]].Add(item[0]);
                tags.TryGetValue(item[1], out count);
                tags[item[1]] = count + 1;
                tokens++;
            }
            File.Delete(input);
            File.Delete(output);

            String file = corpus.GetCorpusFile(i);
            FormWordlist lemmaList = new FormWordlist(font);
            lemmaList.SetStartLemmaProcess(file, corpus.IsAsOne());
            lemmaList.AddVariantsColumn();
            // The columns are the lemma, its count, the lemma reversed for the Tail sort, and its
            // forms joined by commas.
            Grid.AddRows(lemmaList.dataGridView_wordlist, lemmas.Select(lemma => new object[] { lemma.Key, lemma.Value, WordList.Tail(lemma.Key), String.Join(",", variants[lemma.Key]) }));
            // Tokens counts every output line; types is the number of distinct lemmas here and the
            // number of distinct tags for the POS list.
            WordList.Show(lemmaList, tokens, (UInt64)lemmas.Count);

            FormWordlist posList = new FormWordlist(font);
            posList.SetStartPOSListProcess(file, corpus.IsAsOne());
            posList.AdjustPOSList();
            Grid.AddRows(posList.dataGridView_wordlist, tags.Select(tag => new object[] { tag.Key, tag.Value, WordList.Tail(tag.Key) }));
            WordList.Show(posList, tokens, (UInt64)tags.Count);
            return true;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace kwic.Tests
{
    /// <summary>
    /// Closes the windows a test opened.
    /// </summary>
    public class WindowTest : IDisposable
    {
        protected Font font = SystemFonts.DefaultFont;

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }
    }

    static class Helper
    {
        /// <summary>
        /// A private field, as its owner's own code reads it.
        /// </summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        /// <summary>
        /// Runs run while each modal window that opens is handed to answer, as a user would answer it.
        /// </summary>
        public static void Answering(Action<Form> answer, Action run)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    answer(form);
            };
            timer.Start();
            try { run(); }
            finally { timer.Dispose(); }
        }

        public static string File(string text)
        {
            string path = Path.GetTempFileName();
            System.IO.File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// A corpus of these files and type, readied for a run as FormMain readies it.
        /// </summary>
        public static corpus Corpus(CorpusType type, params string[] texts)
        {
            corpus corpus = new corpus();
            ListBox list = new ListBox();
            foreach (string text in texts)
                list.Items.Add(File(text));
            corpus.SetCorpusFile(list);
            corpus.SetCorpusType((int)type);
            corpus.ResetInfo();
            return corpus;
        }

        public static T Last<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>
        /// The visible cells of each row.
        /// </summary>
        public static List<string> Rows(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(row => string.Join("|",
                row.Cells.Cast<DataGridViewCell>().Where(c => c.OwningColumn.Visible).Select(c => Convert.ToString(c.Value)))).ToList();
        }

        /// <summary>
        /// The text of each used line of corpus file 0, as the tools are handed it.
        /// </summary>
        public static List<string> Text(corpus corpus)
        {
            List<string> lines = new List<string>();
            corpus.ReadCorpus(0, new ProgressBar(), () => false, (input, line) => lines.Add(line));
            return lines;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace kwic
{
    /// <summary>
    /// The corpus files and the settings FormMain hands over, and the reading of a corpus file by
    /// its type for the tools.
    /// </summary>
    class corpus
    {
        public bool clipboard = false;
        public List<String> Searched_word = new List<String>();

        private List<String> files = new List<String>();
        private CorpusType type = CorpusType.TEXT;
        private String treetagger = "";
        private String parameter = "";
        private String stopword_file = "";
        private HashSet<String> stopwords = new HashSet<String>();
        private bool stopword_enabled = false;

        private const String english = " !\"#$%&'()*+,-./0123456789:;<=>?@[\\]^_`{|}~";
        private char[] separators = (english + "\t").ToCharArray();
        private bool ignore_case = true;
        private bool as_one = false;
        private bool auto_view = false;
        private Font font;
        private int key_position = 50;
        private int kwic_length = 100;
        private int ngram = 2;

        private Fixed fixed_info = new Fixed();
        private Frown frown = new Frown();
        private helsinki helsinki = new helsinki();
        private Dictionary<int, bool> helsinki_comment = new Dictionary<int, bool>();

        private String keyword = "";
        private bool keyword_left, keyword_right, keyword_regex, context;
        private String context_word = "";
        private int left_span, right_span;

        // COCOA: the value chosen for each reference name, the names put out, and the current values
        private Dictionary<String, String> cocoa_select = new Dictionary<String, String>();
        private List<String> cocoa_output = new List<String>();
        private Dictionary<String, String> cocoa_current = new Dictionary<String, String>();
        private static Regex cocoa_reference = new Regex(@"<([^\s<>]+)\s+([^<>]*)>");

        // SGML: the excluded elements, the value chosen for each element@attribute, the attributes
        // put out, the current values and how deep the reading is inside excluded elements
        private List<String> sgml_exclude = new List<String>();
        private Dictionary<String, String> sgml_select = new Dictionary<String, String>();
        private List<String> sgml_output = new List<String>();
        private Dictionary<String, String> sgml_current = new Dictionary<String, String>();
        private int sgml_excluded = 0;
        private static Regex markup = new Regex("<[^>]*>");
        private static Regex element = new Regex(@"^<(/?)([^\s/>!?]+)(.*?)(/?)>$", RegexOptions.Singleline);
        private static Regex attribute = new Regex(@"([^\s=]+)\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s>]+))");

        // PPC: the (TAG word) leaves of a parse tree
        private static Regex ppc_leaf = new Regex(@"\(([^\s()]+)\s+([^\s()]+)\)");

        #region corpus files
        public int Count()
        {
            return clipboard ? 1 : files.Count;
        }

        public bool IsCorpusEnable()
        {
            return Count() > 0;
        }

        public void SetCorpusFile(ListBox list)
        {
            files.Clear();
            foreach (object item in list.Items)
                files.Add(item.ToString());
        }

        public String GetCorpusFile(int i)
        {
            return clipboard ? "Clipboard" : files[i];
        }

        public void SetCorpusType(int index)
        {
            type = (CorpusType)index;
        }

        public CorpusType GetCorpusType()
        {
            return type;
        }
        #endregion

        #region settings
        public void SetTreeTagger(String path) { treetagger = path; }
        public String GetTreeTagger() { return treetagger; }
        public void SetParameter(String path) { parameter = path; }
        public String GetParameter() { return parameter; }
        public void SetStopwordFile(String path) { stopword_file = path; }
        public void SetStopword_enabled(bool enabled) { stopword_enabled = enabled; }

        /// <summary>
        /// Reads the stop word file's words, split as the corpus words are.
        /// </summary>
        public bool SetStopword()
        {
            try
            {
                stopwords = new HashSet<String>(File.ReadAllLines(stopword_file).SelectMany(GetWords));
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show("Unable to read the stop word file.\n" + e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        public bool IsStopword(String word)
        {
            return stopword_enabled && stopwords.Contains(word);
        }

        public String GetEnglish() { return english; }
        public String GetHelsinkiDiacritics() { return helsinki.GetDiacritics(); }
        public void SetWordDefinitions(String text) { separators = (text + "\t").ToCharArray(); }
        public void SetIgnoreCase(bool on) { ignore_case = on; }
        public void SetAsOne(bool on) { as_one = on; }
        public bool IsAsOne() { return as_one; }
        public void SetAutoView(bool on) { auto_view = on; }
        public bool IsAutoView() { return auto_view; }
        public void SetFont(Font f) { font = f; }
        public void SetKeyPosition(int position) { key_position = position; }
        public int GetKeyPosition() { return key_position; }
        public void SetKWICLength(int length) { kwic_length = length; }
        public int GetKWICLength() { return kwic_length; }
        public void SetNgram(int n) { ngram = n; }
        public int GetNgram() { return ngram; }

        public void SetFixed(int start, int end)
        {
            fixed_info.SetInfoPos(start, end);
            frown.SetInfoPos(start, end);
        }

        public void SetHelsinkiComment(int index, bool on)
        {
            helsinki_comment[index] = on;
            helsinki.SetHelsinkiCommentSettings(index, on);
        }

        /// <summary>
        /// Clears what one run left; the settings stay.
        /// </summary>
        public void ResetInfo()
        {
            fixed_info.GetInfo().Clear();
            frown.GetInfo().Clear();
            helsinki = new helsinki();
            foreach (KeyValuePair<int, bool> comment in helsinki_comment)
                helsinki.SetHelsinkiCommentSettings(comment.Key, comment.Value);
            cocoa_current.Clear();
            sgml_current.Clear();
            sgml_excluded = 0;
        }

        public void GetKeywordDialog(String keyword, bool left, bool right, bool regex, bool context, String contextWord, int leftSpan, int rightSpan)
        {
            this.keyword = keyword;
            keyword_left = left;
            keyword_right = right;
            keyword_regex = regex;
            this.context = context;
            context_word = contextWord;
            left_span = leftSpan;
            right_span = rightSpan;
            Searched_word.Remove(keyword);
            Searched_word.Add(keyword);
        }

        public String GetKeyword() { return keyword; }
        #endregion

        #region COCOA and SGML tabs
        public void ScanCocoa(DataGridView grid, ProgressBar bar, ref bool cancel)
        {
            Dictionary<String, List<String>> values = new Dictionary<String, List<String>>();
            grid.Rows.Clear();
            Scan(bar, ref cancel, delegate(String line)
            {
                foreach (Match m in cocoa_reference.Matches(line))
                    AddValue(values, m.Groups[1].Value, m.Groups[2].Value.Trim());
            });

            foreach (KeyValuePair<String, List<String>> name in values)
                AddScanRow(grid, name.Key, name.Value);
        }

        public void SetCocoa(DataGridView grid)
        {
            ReadSelection(grid, cocoa_select, cocoa_output);
        }

        public void ScanSGML(DataGridView paramGrid, DataGridView attrGrid, ProgressBar bar, ref bool cancel)
        {
            List<String> elements = new List<String>();
            Dictionary<String, List<String>> values = new Dictionary<String, List<String>>();
            paramGrid.Rows.Clear();
            attrGrid.Rows.Clear();
            Scan(bar, ref cancel, delegate(String line)
            {
                foreach (Match tag in markup.Matches(line))
                {
                    Match m = element.Match(tag.Value);
                    if (!m.Success || m.Groups[1].Value == "/")
                        continue;
                    if (!elements.Contains(m.Groups[2].Value))
                        elements.Add(m.Groups[2].Value);
                    foreach (Match a in attribute.Matches(m.Groups[3].Value))
                        AddValue(values, m.Groups[2].Value + "@" + a.Groups[1].Value, AttributeValue(a));
                }
            });

            foreach (String name in elements)
                paramGrid.Rows[paramGrid.Rows.Add()].Cells[0].Value = name;
            foreach (KeyValuePair<String, List<String>> name in values)
                AddScanRow(attrGrid, name.Key, name.Value);
        }

        public void SetSGML(DataGridView paramGrid, DataGridView attrGrid)
        {
            paramGrid.EndEdit();
            sgml_exclude.Clear();
            foreach (DataGridViewRow row in paramGrid.Rows)
                if (true.Equals(row.Cells[1].Value))
                    sgml_exclude.Add(row.Cells[0].Value.ToString());
            ReadSelection(attrGrid, sgml_select, sgml_output);
        }

        /// <summary>
        /// Hands each line of every corpus file to scan; the bar moves a step a file. Stops when
        /// cancel turns true.
        /// </summary>
        private void Scan(ProgressBar bar, ref bool cancel, Action<String> scan)
        {
            bar.Maximum = Count();
            for (int i = 0; i < Count() && !cancel; i++)
            {
                // A missing file is skipped with FormMain's message, as the tools skip it.
                if (!clipboard && !File.Exists(GetCorpusFile(i)))
                    MessageBox.Show("A corpus file is missing.\nPlease check the file name, or path.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    foreach (String line in ReadLines(OpenFile(i)))
                    {
                        if (cancel)
                            break;
                        scan(line);
                    }
                bar.Value = i + 1;
            }
        }

        private static void AddValue(Dictionary<String, List<String>> values, String name, String value)
        {
            if (!values.ContainsKey(name))
                values.Add(name, new List<String>());
            if (!values[name].Contains(value))
                values[name].Add(value);
        }

        /// <summary>
        /// A row of Parameter, a Select list of * and the values seen, starting at *, and Output off.
        /// </summary>
        private static void AddScanRow(DataGridView grid, String name, List<String> values)
        {
            DataGridViewRow row = grid.Rows[grid.Rows.Add()];
            DataGridViewComboBoxCell select = (DataGridViewComboBoxCell)row.Cells[1];
            select.Items.Add("*");
            select.Items.AddRange(values.ToArray());
            row.Cells[0].Value = name;
            select.Value = "*";
            row.Cells[2].Value = false;
        }

        /// <summary>
        /// Each row's selection other than * and its Output. An edit still open is committed first:
        /// under Mono a choice in a Select list or a check box raises no CurrentCellDirtyStateChanged.
        /// </summary>
        private static void ReadSelection(DataGridView grid, Dictionary<String, String> select, List<String> output)
        {
            grid.EndEdit();
            select.Clear();
            output.Clear();
            foreach (DataGridViewRow row in grid.Rows)
            {
                String name = row.Cells[0].Value.ToString();
                if (row.Cells[1].Value != null && row.Cells[1].Value.ToString() != "*")
                    select.Add(name, row.Cells[1].Value.ToString());
                if (true.Equals(row.Cells[2].Value))
                    output.Add(name);
            }
        }

        private static String AttributeValue(Match a)
        {
            return a.Groups[2].Success ? a.Groups[2].Value : a.Groups[3].Success ? a.Groups[3].Value : a.Groups[4].Value;
        }
        #endregion

        #region reading a corpus file
        private InputFile OpenFile(int i)
        {
            return clipboard ? new InputFile() : new InputFile(GetCorpusFile(i));
        }

        /// <summary>
        /// The lines of input as they stand; the window's events are handled before each line, so
        /// that a Cancel click is seen between lines.
        /// </summary>
        private IEnumerable<String> ReadLines(InputFile input)
        {
            try
            {
                String line;
                while ((line = input.ReadLine()) != null)
                {
                    Application.DoEvents();
                    yield return line;
                }
            }
            finally
            {
                input.CloseCorpus();
            }
        }

        /// <summary>
        /// Hands the text of each used line of corpus file i to process, then keeps it as left
        /// context; the bar follows the file position. Returns false when cancel turns true.
        /// </summary>
        public bool ReadCorpus(int i, ProgressBar bar, Func<bool> cancel, Action<InputFile, String> process)
        {
            InputFile input = OpenFile(i);
            bar.Maximum = 100;
            foreach (String line in ReadLines(input))
            {
                if (cancel())
                    return false;
                String text = GetText(line);
                if (IsSelected())
                {
                    process(input, text);
                    input.SetLinesLeft(text);
                }
                int percent = (int)(100 * input.FilePosition() / Math.Max(1, input.FileLength()));
                // Setting the bar repaints it, so it is set only when it moves.
                if (percent != bar.Value)
                    bar.Value = percent;
            }
            return true;
        }

        /// <summary>
        /// The text of a line by the corpus type; the info values and the COCOA and SGML values
        /// follow the line.
        /// </summary>
        private String GetText(String line)
        {
            switch (type)
            {
                case CorpusType.FIXED:
                case CorpusType.BROWN:
                case CorpusType.LOB:
                    return fixed_info.SetInfo(line);
                case CorpusType.FROWN:
                    return frown.SetInfo(line);
                case CorpusType.COCOA:
                    return ReadCocoa(line);
                case CorpusType.HELSINKI:
                    return helsinki.RemoveInfo(ReadCocoa(line));
                case CorpusType.SGML:
                case CorpusType.ACE:
                    return ReadSGML(line);
                case CorpusType.PPC:
                    return ReadPPC(line);
            }
            return line;
        }

        /// <summary>
        /// A line read ahead for right context, cleaned as GetText does but leaving the current info
        /// as it is.
        /// </summary>
        private String GetLineRight(InputFile input, int counter)
        {
            String line = input.GetLineRight(counter);
            if (line == null)
                return null;
            switch (type)
            {
                case CorpusType.FIXED:
                case CorpusType.BROWN:
                case CorpusType.LOB:
                    return fixed_info.RemoveInfo(line);
                case CorpusType.FROWN:
                    return frown.RemoveInfo(line);
                case CorpusType.COCOA:
                case CorpusType.HELSINKI:
                case CorpusType.SGML:
                case CorpusType.ACE:
                    return markup.Replace(line, "");
                case CorpusType.PPC:
                    return ReadPPC(line);
            }
            return line;
        }

        private String ReadCocoa(String line)
        {
            foreach (Match m in cocoa_reference.Matches(line))
                cocoa_current[m.Groups[1].Value] = m.Groups[2].Value.Trim();
            return cocoa_reference.Replace(line, "");
        }

        /// <summary>
        /// Removes the tags, keeping the attributes of each start tag as its element's current
        /// values, and drops the text inside excluded elements.
        /// </summary>
        private String ReadSGML(String line)
        {
            String text = "";
            int pos = 0;
            foreach (Match tag in markup.Matches(line))
            {
                if (sgml_excluded == 0)
                    text += line.Substring(pos, tag.Index - pos);
                pos = tag.Index + tag.Length;

                Match m = element.Match(tag.Value);
                if (!m.Success)
                    continue;
                String name = m.Groups[2].Value;
                if (m.Groups[1].Value == "/")
                {
                    if (sgml_exclude.Contains(name) && sgml_excluded > 0)
                        sgml_excluded--;
                    continue;
                }
                foreach (Match a in attribute.Matches(m.Groups[3].Value))
                    sgml_current[name + "@" + a.Groups[1].Value] = AttributeValue(a);
                if (sgml_exclude.Contains(name) && m.Groups[4].Value != "/")
                    sgml_excluded++;
            }
            if (sgml_excluded == 0)
                text += line.Substring(pos);
            return text;
        }

        /// <summary>
        /// The words of the parse's leaves; ID and CODE leaves, empty elements (*...) and 0 dropped.
        /// </summary>
        private String ReadPPC(String line)
        {
            List<String> words = new List<String>();
            foreach (Match m in ppc_leaf.Matches(line))
            {
                String tag = m.Groups[1].Value, word = m.Groups[2].Value;
                if (tag != "ID" && tag != "CODE" && !word.StartsWith("*") && word != "0")
                    words.Add(word);
            }
            return String.Join(" ", words);
        }

        /// <summary>
        /// A line is used only while every COCOA or SGML selection matches the current value.
        /// </summary>
        private bool IsSelected()
        {
            switch (type)
            {
                case CorpusType.COCOA:
                case CorpusType.HELSINKI:
                    return IsSelected(cocoa_select, cocoa_current);
                case CorpusType.SGML:
                case CorpusType.ACE:
                    return IsSelected(sgml_select, sgml_current);
            }
            return true;
        }

        private static bool IsSelected(Dictionary<String, String> select, Dictionary<String, String> current)
        {
            foreach (KeyValuePair<String, String> s in select)
                if (!current.ContainsKey(s.Key) || current[s.Key] != s.Value)
                    return false;
            return true;
        }

        public List<String> GetInfoHeader()
        {
            switch (type)
            {
                case CorpusType.FIXED:
                case CorpusType.BROWN:
                case CorpusType.LOB:
                    return fixed_info.GetInfoHeader();
                case CorpusType.FROWN:
                    return frown.GetInfoHeader();
                case CorpusType.COCOA:
                case CorpusType.HELSINKI:
                    return cocoa_output;
                case CorpusType.SGML:
                case CorpusType.ACE:
                    return sgml_output;
            }
            return new List<String>();
        }

        /// <summary>
        /// The current line's value for each info header.
        /// </summary>
        public List<String> GetInfo()
        {
            List<String> info;
            switch (type)
            {
                case CorpusType.FIXED:
                case CorpusType.BROWN:
                case CorpusType.LOB:
                    info = fixed_info.GetInfo();
                    break;
                case CorpusType.FROWN:
                    info = frown.GetInfo();
                    break;
                case CorpusType.COCOA:
                case CorpusType.HELSINKI:
                    info = cocoa_output.Select(name => cocoa_current.ContainsKey(name) ? cocoa_current[name] : "").ToList();
                    break;
                case CorpusType.SGML:
                case CorpusType.ACE:
                    info = sgml_output.Select(name => sgml_current.ContainsKey(name) ? sgml_current[name] : "").ToList();
                    break;
                default:
                    info = new List<String>();
                    break;
            }
            return GetInfoHeader().Select((header, j) => j < info.Count ? info[j] : "").ToList();
        }
        #endregion

        #region words and keywords
        /// <summary>
        /// Splits text at every separator and tab; lower-cased when Ignore Case is on.
        /// </summary>
        public List<String> GetWords(String text)
        {
            List<String> words = new List<String>();
            foreach (String word in text.Split(separators, StringSplitOptions.RemoveEmptyEntries))
                words.Add(ignore_case ? word.ToLower() : word);
            return words;
        }

        public bool IsKeyword(String word)
        {
            if (keyword_regex)
                return Regex.IsMatch(word, keyword, ignore_case ? RegexOptions.IgnoreCase : RegexOptions.None);
            String w = ignore_case ? word.ToLower() : word;
            String k = ignore_case ? keyword.ToLower() : keyword;
            if (keyword_left && keyword_right)
                return w.Contains(k);
            if (keyword_left)
                return w.EndsWith(k, StringComparison.Ordinal);
            if (keyword_right)
                return w.StartsWith(k, StringComparison.Ordinal);
            return w == k;
        }

        /// <summary>
        /// With Context word on, true only when the context word is among the left span words of
        /// left or the right span words of right.
        /// </summary>
        public bool IsContext(String left, String right)
        {
            if (!context)
                return true;
            String c = ignore_case ? context_word.ToLower() : context_word;
            List<String> l = GetWords(left);
            return l.Skip(l.Count - left_span).Contains(c) || GetWords(right).Take(right_span).Contains(c);
        }

        /// <summary>
        /// Calls hit with the text before, the word and the text after for each keyword hit of a
        /// line. The text before runs back over the earlier lines, the text after on over the next
        /// lines, to at least KWIC length characters and five words where the file has them.
        /// </summary>
        public void FindKeyword(InputFile input, String text, Action<String, String, String> hit)
        {
            for (int start = 0, end; start < text.Length; start = end + 1)
            {
                end = text.IndexOfAny(separators, start);
                if (end < 0)
                    end = text.Length;
                String word = text.Substring(start, end - start);
                if (word.Length == 0 || !IsKeyword(word))
                    continue;

                String left = input.GetLineLeft() + text.Substring(0, start);
                String right = text.Substring(end);
                String line;
                // The clipboard is one line and has no right context.
                for (int n = 0; !clipboard && (right.Length < kwic_length || GetWords(right).Count < 5) && (line = GetLineRight(input, n)) != null; n++)
                    right += " " + line;
                if (IsContext(left, right))
                    hit(left, word, right);
            }
        }
        #endregion
    }
}

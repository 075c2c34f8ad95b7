/*
 * Deletes marked spans from lines of text, where each kind of span is a pair of two-character
 * opening and closing codes. The parallel lists are indexed by code pair. Comment selects which
 * pairs RemoveInfo deletes, and Comment_status remembers a span left open at the end of a line, so
 * deletion continues at the start of the next line passed in. Lines must therefore be fed in order
 * through one instance.
 */
using System;
using System.Collections.Generic;

namespace kwic
{
    class helsinki
    {
        /// <summary>
        /// Whether RemoveInfo deletes each pair; the constructor enables only indices 4 to 6.
        /// </summary>
        List<Boolean> Comment;
        /// <summary>
        /// True while a span opened on an earlier line has not yet closed.
        /// </summary>
        List<Boolean> Comment_status;
        List<String> Code_start;
        List<String> Code_end;

        private String diacritics = " !\"#$%'()*,-./0123456789:;<>?@[\\]^_{|}";

        public helsinki()
        {
            Comment = new List<bool>();
            Comment_status = new List<bool>();
            Code_start = new List<string>();
            Code_end = new List<string>();
            Comment.Add(false);
            Comment_status.Add(false);
            Code_start.Add("(^");
            Code_end.Add("^)");

            Comment.Add(false);
            Comment_status.Add(false);
            Code_start.Add("(\\");
            Code_end.Add("\\)");

            Comment.Add(false);
            Comment_status.Add(false);
            Code_start.Add("(}");
            Code_end.Add("})");

            Comment.Add(false);
            Comment_status.Add(false);
            Code_start.Add("[{");
            Code_end.Add("{]");

            Comment.Add(true);
            Comment_status.Add(false);
            Code_start.Add("[\\");
            Code_end.Add("\\]");

            Comment.Add(true);
            Comment_status.Add(false);
            Code_start.Add("[^");
            Code_end.Add("^]");

            Comment.Add(true);
            Comment_status.Add(false);
            Code_start.Add("[}");
            Code_end.Add("}]");

        }

        /// <summary>
        /// Indices follow the constructor's order, with 0 for "(^" … "^)" and 6 for "[}" … "}]".
        /// Out-of-range indices are ignored.
        /// </summary>
        public void SetHelsinkiCommentSettings(int index, Boolean setting)
        {
            if (index >= 0 && index < Comment.Count)
                Comment[index] = setting;            
        }

        public String RemoveInfo(String line)
        {
            int start = 0;
            int end = 0;

            for (int i = 0; (i < Comment.Count) && (line != null); i++)
            {
                if (Comment[i])
                {                    
                    // A span still open from the previous line is deleted from column 0.
                    if (Comment_status[i])
                        start = 0;
                    else
                        start = line.IndexOf(Code_start[i]);

                    while ((start >=0) && (line.Length > 0))
                    {
                        end = line.IndexOf(Code_end[i], start);
                        if (end >= 0)
                        {
                            // Adding 2 covers the closing code, so "a[^x^]b" with start 1 and end
                            // 4 loses five characters and becomes "ab".
                            line = line.Remove(start, end - start + 2);
                            Comment_status[i] = false;
                        }
                        else
                        {
                            // With no closing code on this line the rest is cut, and the flag
                            // carries the open span into the next call.
                            line = line.Remove(start);
                            Comment_status[i] = true;
                        }

                        start = line.IndexOf(Code_start[i]);
                    }
                }
            }
            return line;
        }

        public String GetDiacritics()
        {
            return diacritics;
        }
    }
}

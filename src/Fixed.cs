/*
 * Cuts a reference field out of a text line at fixed character positions and keeps it in Info,
 * which lines up with the single InfoHeader entry "Reference"; SetInfo records the field and
 * strips it, while RemoveInfo only strips it.
 */
using System;
using System.Collections.Generic;

namespace kwic
{
    class Fixed
    {
        List<String> InfoHeader ;
        List<String> Info ;

        /// <summary>
        /// One-based, inclusive character positions of the field; the defaults take the first two
        /// characters.
        /// </summary>
        int info_start = 1;
        int info_end = 2;

        public Fixed()
        {
            InfoHeader = new List<String>();
            Info = new List<String>();
            InfoHeader.Add("Reference");
        }

        public void SetInfoPos(int start, int end)
        {
            info_start = start;
            info_end = end;
        }

        public List<String> GetInfoHeader()
        {
            return InfoHeader;
        }

        public List<String> GetInfo()
        {
            return Info;
        }

        //setting information fields
        public string SetInfo(string line)
        {
            Info.Clear();
            // A null line, or one no longer than info_end, keeps its text and gets a blank field;
            // with the defaults, "AB hello" yields field "AB" and returns "hello".
            if (line != null && line.Length > info_end)
            {
                Info.Add(line.Substring(info_start - 1, (info_end - info_start) + 1));
                line = line.Remove(info_start - 1, (info_end - info_start) + 1).Trim();
            }
            else
            {
                Info.Add(" ");
            }
            return line;
        }

        //remove information fields
        public string RemoveInfo(string line)
        {
            if (line != null && line.Length > info_end)
            {
                line = line.Remove(info_start - 1, (info_end - info_start) + 1).Trim();
            }
            else
            {
                // A short or null line comes back as a single space.
                line = " ";
            }
            return line;
        }
    }
}

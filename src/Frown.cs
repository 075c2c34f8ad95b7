/*
 * Splits a fixed-column reference field off the front of a corpus line and strips angle-bracket
 * tags from what remains. SetInfo records the cut columns in the two-entry Info list that pairs
 * with the InfoHeader labels, while RemoveInfo drops the same columns without recording them. Both
 * use the column range set by SetInfoPos and finish through DeleteCode.
 */
using System;
using System.Collections.Generic;

namespace kwic
{
    class Frown
    {
        List<String> InfoHeader;
        List<String> Info;
        private int info_start = 1, info_end = 8;

        public Frown()
        {
            InfoHeader = new List<String>();
            Info = new List<String>();           
            InfoHeader.Add("Reference");
            InfoHeader.Add("Category");
        }

        public String SetInfo(String line)
        {
            // The line must be longer than info_end, so an eight-character line is left whole and
            // Info keeps the values from the previous call.
            if ((line != null) && (line.Length > info_end))
            {
                Info.Clear();
                // Reference is columns info_start to info_end, and Category is the single
                // character at info_start; with the defaults 1 and 8 that is the first eight
                // characters and the first character.
                Info.Add(line.Substring(info_start-1, info_end - info_start + 1));
                Info.Add(line.Substring(info_start-1, 1));
                line = line.Remove(info_start-1, info_end - info_start + 1).Trim();
            }
            return DeleteCode(line);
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

        public String RemoveInfo(String line)
        {
            if ((line != null) && (line.Length > info_end))
            {
                line = line.Remove(info_start-1, info_end - info_start + 1).Trim();
            }
            else
            {
                // A null or too-short line becomes a single space rather than null.
                line = " ";
            }
            return DeleteCode(line);
        }

        private String DeleteCode(String line)
        {
            int start, end;
            while ((line!= null) && ((start= line.IndexOf('<')) >= 0))            
            {
                // A '<' with no later '>' is removed alone; otherwise the whole tag goes, so
                // "a<b>c" becomes "ac".
                if ((end = line.IndexOf('>', start)) > 0)
                    line = line.Remove(start, end + 1 - start);
                else
                    line = line.Remove(start, 1);
            }
            return line;
        }
    }
}

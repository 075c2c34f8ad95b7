/*
 * Reads text one line at a time, either from a file or, with the parameterless constructor, from
 * the clipboard. In file mode GetLineRight reads ahead into lines_right, and ReadLine drains that
 * buffer before touching the reader, so read-ahead lines are not lost. SetLinesLeft keeps a
 * rolling window of earlier text. In clipboard mode the first ReadLine returns the whole clipboard
 * text as one line, and every later call returns null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace kwic
{
    class InputFile
    {
        private StreamReader reader;
        private String filename;
        private Boolean IsClipboard;
        private Boolean ClipboardStart;
        /// <summary>
        /// Incremented on every ReadLine call, including the final one that returns null.
        /// </summary>
        private long line;
        private String line_current;
        private List<String> lines_right = new List<string>();
        /// <summary>
        /// Text seen before the current line, cut back to its newest 1000 characters by
        /// SetLinesLeft.
        /// </summary>
        private String lines_left = " ";

        public InputFile(String file)
        {
            try
            {
                // Create a new stream to read from a file
                reader = new System.IO.StreamReader(file);      
                filename = file;
                line = 0;

            }
            catch (System.Exception e)
            {
                Console.WriteLine("The process failed: {0}", e.ToString());
                MessageBox.Show("Unable to open a file.");
                // The file then reads as empty.
                reader = StreamReader.Null;
            }
            
            IsClipboard = false;
        }

        public InputFile()
        {
            IsClipboard = true;
            ClipboardStart = true;
        }

        public String GetFileName()
        {
            if (IsClipboard)
                return null;

            return filename;
        }

        public Boolean OpenCorpus()
        {
            return false;
        }

        public void CloseCorpus()
        {
            if (!IsClipboard)
                reader.Close();            
        }

        public String ReadLine()
        {
            line++;
            if (!IsClipboard)
            {
                if (lines_right.Count > 0)
                {
                    line_current = lines_right[0];
                    lines_right.RemoveAt(0);
                }
                else
                    line_current = reader.ReadLine();                
            }
            else
            {
                GetClipboardContents();
                
            }
            return line_current;
        }

        /// <summary>
        /// Clipboard mode reports a fixed position of 50 out of a length of 100. In file mode this
        /// is the underlying stream position, which can run ahead of the last returned line because
        /// StreamReader buffers.
        /// </summary>
        public long FilePosition()
        {
            if (IsClipboard)
                return 50;
            return reader.BaseStream.Position;
        }

        public long FileLength()
        {
            if (IsClipboard)
                return 100;
            return reader.BaseStream.Length;
        }

        public long GetLineNumber()
        {
            return line;
        }

        public void SetLinesLeft(String line)
        {
            lines_left += line.Trim()+" ";
            // If the text grows to 1020 characters, the first 20 are removed, so exactly the
            // newest 1000 remain.
            if (lines_left.Length > 1000)
            {
                lines_left = lines_left.Remove(0, lines_left.Length - 1000);                
            }
        }

        public String GetLineLeft()
        {
            return lines_left;
        }

        /// <summary>
        /// A counter inside the buffer returns that buffered line trimmed. Any other counter reads
        /// exactly one more file line, appends it and returns it. End of file gives null. In
        /// clipboard mode or on a non-seekable stream the result is a single space.
        /// </summary>
        public String GetLineRight(int counter)
        {            
            String line = " ";
            String line_tmp = " ";
            if (!IsClipboard)
            {
                if (reader.BaseStream.CanSeek)
                {
                    if (lines_right.Count > 0 && counter < lines_right.Count)
                        line = lines_right[counter].Trim();
                    else
                    {
                        line_tmp = reader.ReadLine();
                        if (line_tmp == null)
                            return null;
                        lines_right.Add(line_tmp);
                        line = line_tmp.Trim();
                    }
                }
            }            
            return line;
        }

        /// <summary>
        /// Only the first call after construction takes the text, with CR and LF turned into spaces
        /// so it forms one line. Later calls set line_current to null, which ends reading. Non-text
        /// clipboard data shows a message and also yields null.
        /// </summary>
        private Boolean GetClipboardContents()
        {
            IDataObject iData = Clipboard.GetDataObject();

            if (iData != null && iData.GetDataPresent(DataFormats.Text))
            {
                if (ClipboardStart)
                {
                    line_current = (String)iData.GetData(DataFormats.Text);
                    line_current = line_current.Replace('\r', ' ');
                    line_current = line_current.Replace('\n', ' ');
                    ClipboardStart = false;
                    return true;
                }

                line_current = null;
                return false;
            }
            else
            {
                line_current = null;
                MessageBox.Show("Wrong data type in clipboard.");
                return false;
            }
        }
    }
}

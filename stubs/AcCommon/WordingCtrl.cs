// Stand-in for the admin console's AcCommon library: the word table that gives every label its text.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
    /// <summary>
    /// Word table read from UTF-8 CSV word files. Each record is "id,text0[,text1,...]", where
    /// column textN is the text for language N. A field containing a comma, a quote or a line
    /// break is enclosed in double quotes, with "" standing for a quote. The two characters \n in
    /// a text stand for a line break. Records whose first character is # are comments, and blank
    /// lines are ignored.
    /// </summary>
    public class WordingCtrl
    {
        /// <summary>
        /// The numeric value of each member is the language ID, which is also the text column of
        /// the word files. ENGLISH_UK (0) is the default language.
        /// </summary>
        public enum LanguageType
        {
            ENGLISH_UK = 0,
            GERMANY = 1,
            FRENCH = 2,
            SWEDEN = 3,
            OTHER = 4,
        }

        #region Variables

        private readonly Dictionary<int, List<string>> _words = new Dictionary<int, List<string>>();
        private int _langID;

        #endregion

        #region Public Methods

        /// <summary>
        /// Reads the word files in order; a word in a later file replaces the same ID from an
        /// earlier one. Files that do not exist are skipped.
        /// </summary>
        public void LoadFile(int langID, string[] paths)
        {
            _langID = langID;
            foreach (string path in paths)
            {
                if (!File.Exists(path))
                {
                    continue;
                }
                foreach (List<string> record in ParseCsv(File.ReadAllText(path, Encoding.UTF8)))
                {
                    int wordID;
                    if (record.Count < 2 || !int.TryParse(record[0].Trim(), out wordID))
                    {
                        continue;
                    }
                    record.RemoveAt(0);
                    _words[wordID] = record;
                }
            }
        }

        /// <summary>
        /// Returns the text for the loaded language, or the language 0 text when that column is
        /// missing or empty. An unknown ID gives an empty string.
        /// </summary>
        public string GetWord(int wordID)
        {
            List<string> texts;
            if (!_words.TryGetValue(wordID, out texts))
            {
                return string.Empty;
            }
            if (_langID > 0 && _langID < texts.Count && texts[_langID].Length > 0)
            {
                return texts[_langID];
            }
            return texts[0];
        }

        #endregion

        #region Private Methods

        private static List<List<string>> ParseCsv(string text)
        {
            var records = new List<List<string>>();
            var record = new List<string>();
            var field = new StringBuilder();
            bool inQuotes = false;
            bool atRecordStart = true;
            int i = 0;

            if (text.Length > 0 && text[0] == '\uFEFF')
            {
                i = 1;
            }
            for (; i < text.Length; i++)
            {
                char c = text[i];
                if (inQuotes)
                {
                    if (c == '"' && i + 1 < text.Length && text[i + 1] == '"')
                    {
                        field.Append('"');
                        i++;
                    }
                    else if (c == '"')
                    {
                        inQuotes = false;
                    }
                    else
                    {
                        field.Append(c);
                    }
                    continue;
                }

                if (atRecordStart && c == '#')
                {
                    while (i < text.Length && text[i] != '\n')
                    {
                        i++;
                    }
                    continue;
                }
                atRecordStart = false;

                if (c == '"')
                {
                    inQuotes = true;
                }
                else if (c == ',')
                {
                    record.Add(Unescape(field));
                    field.Clear();
                }
                else if (c == '\n' || c == '\r')
                {
                    if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n')
                    {
                        i++;
                    }
                    EndRecord(records, ref record, field);
                    atRecordStart = true;
                }
                else
                {
                    field.Append(c);
                }
            }
            EndRecord(records, ref record, field);
            return records;
        }

        private static void EndRecord(List<List<string>> records, ref List<string> record, StringBuilder field)
        {
            if (record.Count > 0 || field.Length > 0)
            {
                record.Add(Unescape(field));
                records.Add(record);
                record = new List<string>();
            }
            field.Clear();
        }

        private static string Unescape(StringBuilder field)
        {
            return field.ToString().Replace("\\n", "\n");
        }

        #endregion
    }
}

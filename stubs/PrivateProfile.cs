// Stands in for the kernel32 INI file calls GetPrivateProfileString and WritePrivateProfileString.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace TexMaster
{
    /// <summary>
    /// Reads and writes INI files the way the Windows profile calls do: section and key names match
    /// without regard to case, values are trimmed, and "\" in a path is a directory separator.
    /// </summary>
    public static class PrivateProfile
    {
        /// <summary>
        /// Copies the value of key in section into retVal, cut to size - 1 characters, or def when
        /// the file, section or key is missing or the file cannot be read. Returns the number of
        /// characters copied.
        /// </summary>
        public static int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath)
        {
            if (section == null || key == null)
            {
                throw new NotSupportedException("Listing the section or key names of an INI file is not supported.");
            }

            string value = null;
            string path = ToLocalPath(filePath);
            try
            {
                if (File.Exists(path))
                {
                    List<string> lines = ReadLines(path, out _, out _);
                    int start = FindSection(lines, section);
                    if (start >= 0)
                    {
                        int line = FindKey(lines, start, key);
                        if (line >= 0)
                        {
                            value = ValueOf(lines[line]);
                        }
                    }
                }
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
            if (value == null)
            {
                // Windows drops trailing blanks from the default.
                value = (def ?? "").TrimEnd(' ');
            }
            if (value.Length > size - 1)
            {
                value = value.Substring(0, Math.Max(0, size - 1));
            }
            retVal.Clear();
            retVal.Append(value);
            return value.Length;
        }

        /// <summary>
        /// Sets key in section to val, creating the file and the section if needed. A null key
        /// deletes the whole section and a null val deletes the key. Returns 0 on failure.
        /// </summary>
        public static long WritePrivateProfileString(string section, string key, string val, string filePath)
        {
            if (section == null)
            {
                return 0;
            }

            string path = ToLocalPath(filePath);
            Encoding encoding = new UTF8Encoding(false);
            string newLine = Environment.NewLine;
            List<string> lines = new List<string>();
            try
            {
                if (File.Exists(path))
                {
                    lines = ReadLines(path, out encoding, out newLine);
                }

                bool changed = false;
                int start = FindSection(lines, section);
                if (key == null)
                {
                    if (start >= 0)
                    {
                        lines.RemoveRange(start, SectionEnd(lines, start) - start);
                        changed = true;
                    }
                }
                else if (val == null)
                {
                    int line = start >= 0 ? FindKey(lines, start, key) : -1;
                    if (line >= 0)
                    {
                        lines.RemoveAt(line);
                        changed = true;
                    }
                }
                else if (start < 0)
                {
                    lines.Add("[" + section + "]");
                    lines.Add(key + "=" + val);
                    changed = true;
                }
                else
                {
                    int line = FindKey(lines, start, key);
                    if (line >= 0)
                    {
                        lines[line] = key + "=" + val;
                    }
                    else
                    {
                        // A new key goes after the last non-blank line of its section.
                        int insertAt = SectionEnd(lines, start);
                        while (insertAt - 1 > start && lines[insertAt - 1].Trim().Length == 0)
                        {
                            insertAt--;
                        }
                        lines.Insert(insertAt, key + "=" + val);
                    }
                    changed = true;
                }

                if (changed)
                {
                    StringBuilder text = new StringBuilder();
                    foreach (string line in lines)
                    {
                        text.Append(line).Append(newLine);
                    }
                    File.WriteAllText(path, text.ToString(), encoding);
                }
                return 1;
            }
            catch (IOException)
            {
                return 0;
            }
            catch (UnauthorizedAccessException)
            {
                return 0;
            }
        }

        private static string ToLocalPath(string filePath)
        {
            if (Path.DirectorySeparatorChar != '\\')
            {
                filePath = filePath.Replace('\\', Path.DirectorySeparatorChar);
            }
            return Path.GetFullPath(filePath);
        }

        /// <summary>
        /// Reads the lines of a file, giving back its encoding (a byte order mark is kept) and its
        /// line ending, so that a rewrite leaves the other lines as they were.
        /// </summary>
        private static List<string> ReadLines(string path, out Encoding encoding, out string newLine)
        {
            string text;
            using (StreamReader reader = new StreamReader(path, new UTF8Encoding(false), true))
            {
                text = reader.ReadToEnd();
                encoding = reader.CurrentEncoding;
            }
            newLine = text.Contains("\r\n") ? "\r\n" : text.Contains("\n") ? "\n" : Environment.NewLine;

            List<string> lines = new List<string>(text.Replace("\r\n", "\n").Split('\n'));
            // The text after the last line ending is an empty "line" that is not part of the file.
            if (lines.Count > 0 && lines[lines.Count - 1].Length == 0)
            {
                lines.RemoveAt(lines.Count - 1);
            }
            return lines;
        }

        private static string SectionName(string line)
        {
            string trimmed = line.Trim();
            int end = trimmed.IndexOf(']');
            if (trimmed.StartsWith("[") && end > 0)
            {
                return trimmed.Substring(1, end - 1).Trim();
            }
            return null;
        }

        private static int FindSection(List<string> lines, string section)
        {
            for (int i = 0; i < lines.Count; i++)
            {
                if (string.Equals(SectionName(lines[i]), section.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// The index of the next section header after start, or the line count.
        /// </summary>
        private static int SectionEnd(List<string> lines, int start)
        {
            for (int i = start + 1; i < lines.Count; i++)
            {
                if (SectionName(lines[i]) != null)
                {
                    return i;
                }
            }
            return lines.Count;
        }

        private static int FindKey(List<string> lines, int start, string key)
        {
            int end = SectionEnd(lines, start);
            for (int i = start + 1; i < end; i++)
            {
                string line = lines[i];
                if (line.TrimStart().StartsWith(";"))
                {
                    continue;
                }
                int equals = line.IndexOf('=');
                string name = equals >= 0 ? line.Substring(0, equals) : line;
                if (name.Trim().Length > 0 && string.Equals(name.Trim(), key.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
            return -1;
        }

        private static string ValueOf(string line)
        {
            int equals = line.IndexOf('=');
            return equals >= 0 ? line.Substring(equals + 1).Trim() : "";
        }
    }
}

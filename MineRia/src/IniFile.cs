/*
 * Reads and writes Key=Value lines under [Section] headers in one text file and keeps nothing in
 * memory. Each read loads the whole file, and each write loads it, edits it and rewrites it. The
 * typed ReadValueSaveIfMissing overloads store the default when a key is missing or its text does
 * not parse in the invariant culture, so the first run fills the file with defaults. Reads and
 * writes share the same line helpers, so both match names without regard to case and both end a
 * section at the next header.
 */
namespace MineRia
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;

    /// <summary>
    /// A settings file of [Section] headers and Key=Value lines. Every read and write goes to the
    /// file itself, so several IniFile objects on one path see each other's changes.
    /// </summary>
    public class IniFile
    {
        private readonly string m_path;

        public IniFile(string path)
        {
            m_path = path;
        }

        /// <summary>
        /// Returns the value of the key, or writes the default into the file and returns it when
        /// the key is missing or cannot be read as the default's type.
        /// </summary>
        public string ReadValueSaveIfMissing(string section, string key, string defaultValue)
        {
            string value = ReadValue(section, key);
            // Only a missing key takes the default here. A line such as Key= yields an empty
            // string, and the file is left unchanged.
            if (value == null)
            {
                WriteValue(section, key, defaultValue);
                return defaultValue;
            }
            return value;
        }

        public bool ReadValueSaveIfMissing(string section, string key, bool defaultValue)
        {
            bool result;
            // A missing key gives null, which TryParse rejects. TryParse accepts true or false in
            // any case, but text such as 1 fails and is overwritten with True or False.
            if (bool.TryParse(ReadValue(section, key), out result))
            {
                return result;
            }
            WriteValue(section, key, defaultValue);
            return defaultValue;
        }

        public int ReadValueSaveIfMissing(string section, string key, int defaultValue)
        {
            int result;
            if (int.TryParse(ReadValue(section, key), NumberStyles.Integer, CultureInfo.InvariantCulture, out result))
            {
                return result;
            }
            WriteValue(section, key, defaultValue);
            return defaultValue;
        }

        public double ReadValueSaveIfMissing(string section, string key, double defaultValue)
        {
            double result;
            // NumberStyles.Float allows a sign, a decimal point and an exponent but no thousands
            // separator. Text such as 1,5 fails and is replaced by the default.
            if (double.TryParse(ReadValue(section, key), NumberStyles.Float, CultureInfo.InvariantCulture, out result))
            {
                return result;
            }
            WriteValue(section, key, defaultValue);
            return defaultValue;
        }

        public void WriteValue(string section, string key, string value)
        {
            WriteValue(section, key, (object)value);
        }

        public void WriteValue(string section, string key, bool value)
        {
            WriteValue(section, key, (object)value);
        }

        public void WriteValue(string section, string key, int value)
        {
            WriteValue(section, key, (object)value);
        }

        public void WriteValue(string section, string key, double value)
        {
            WriteValue(section, key, (object)value);
        }

        /// <summary>
        /// Sets the key to the value's invariant text, adding the section and key where missing.
        /// </summary>
        public void WriteValue(string section, string key, object value)
        {
            // The invariant text can be read back by the parses above on any machine: 2.5 is
            // written as 2.5, never as 2,5, and true is written as True.
            string text = Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty;
            // A missing file counts as empty, so the first write creates the file with only this
            // section and key.
            List<string> lines = File.Exists(m_path) ? new List<string>(File.ReadAllLines(m_path)) : new List<string>();

            int sectionLine = FindSection(lines, section);
            if (sectionLine < 0)
            {
                // A blank line is added before the new section only when the file is not empty and
                // its last line is not already blank.
                if (lines.Count > 0 && lines[lines.Count - 1].Trim().Length > 0)
                {
                    lines.Add(string.Empty);
                }
                lines.Add("[" + section + "]");
                lines.Add(key + "=" + text);
            }
            else
            {
                int end = sectionLine + 1;
                int keyLine = -1;
                // The scan stops at the next header, so end ends up just past the section. Only
                // the first matching key is kept, which is the same line ReadValue returns; the
                // line is rewritten with the caller's spelling of the key.
                for (; end < lines.Count && !IsSectionHeader(lines[end]); end++)
                {
                    if (keyLine < 0 && SameName(KeyOf(lines[end]), key))
                    {
                        keyLine = end;
                    }
                }

                if (keyLine >= 0)
                {
                    lines[keyLine] = key + "=" + text;
                }
                else
                {
                    // after the section's last non-blank line
                    while (end > sectionLine + 1 && lines[end - 1].Trim().Length == 0)
                    {
                        end--;
                    }
                    // Example: the lines are [A], x=1, a blank line and [B], with the section at
                    // 0. The scan ends at 3, backs up over the blank line to 2, and y=2 is
                    // inserted at 2, so the blank line stays before [B].
                    lines.Insert(end, key + "=" + text);
                }
            }

            string folder = Path.GetDirectoryName(m_path);
            if (!string.IsNullOrEmpty(folder))
            {
                Directory.CreateDirectory(folder);
            }
            File.WriteAllLines(m_path, lines);
        }

        /// <summary>
        /// The key's value, or null when the file, the section or the key is missing.
        /// </summary>
        private string ReadValue(string section, string key)
        {
            if (!File.Exists(m_path))
            {
                return null;
            }

            string[] lines = File.ReadAllLines(m_path);
            // When the section is missing, FindSection returns -1, so i starts at 0 and the i > 0
            // test ends the loop at once. When the header is found at n, the scan starts at n + 1.
            for (int i = FindSection(lines, section) + 1; i > 0 && i < lines.Length && !IsSectionHeader(lines[i]); i++)
            {
                if (SameName(KeyOf(lines[i]), key))
                {
                    // The value is everything after the first equals sign, trimmed, so a=b=c reads
                    // as b=c.
                    return lines[i].Substring(lines[i].IndexOf('=') + 1).Trim();
                }
            }
            return null;
        }

        private static int FindSection(IList<string> lines, string section)
        {
            for (int i = 0; i < lines.Count; i++)
            {
                if (IsSectionHeader(lines[i]) && SameName(lines[i].Trim().Trim('[', ']').Trim(), section))
                {
                    return i;
                }
            }
            return -1;
        }

        private static bool SameName(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsSectionHeader(string line)
        {
            string s = line.Trim();
            return s.StartsWith("[") && s.EndsWith("]");
        }

        private static string KeyOf(string line)
        {
            int eq = line.IndexOf('=');
            // A line has no key, and so never matches, when it has no equals sign, when the equals
            // sign is its first character, or when it starts with ; after leading spaces.
            return eq > 0 && !line.TrimStart().StartsWith(";") ? line.Substring(0, eq).Trim() : null;
        }
    }
}

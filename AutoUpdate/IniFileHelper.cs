using System;
using System.Collections.Generic;
using System.IO;

namespace AutoUpdate
{
    /// <summary>
    /// Managed reader and writer for INI files, following the rules of the Windows profile API:
    /// section and key names match without regard to case, and a missing file, section or key
    /// gives the default.
    /// </summary>
    static class IniFileHelper
    {
        /// <summary>
        /// Read one value; surrounding blanks are trimmed.
        /// </summary>
        public static string ReadValue(string section, string key, string path, string defaultValue)
        {
            if (!File.Exists(path)) { return defaultValue; }
            string[] lines = File.ReadAllLines(path);
            int index = FindKey(lines, section, key);
            if (index < 0) { return defaultValue; }
            return lines[index].Substring(lines[index].IndexOf('=') + 1).Trim();
        }
        /// <summary>
        /// Add or replace one key, keeping every other line of the file.
        /// </summary>
        public static void WriteValue(string section, string key, string value, string path)
        {
            List<string> lines = new List<string>();
            if (File.Exists(path)) { lines.AddRange(File.ReadAllLines(path)); }
            string entry = key + "=" + value;

            int index = FindKey(lines.ToArray(), section, key);
            if (index >= 0) { lines[index] = entry; }
            else
            {
                int start = FindSection(lines.ToArray(), section);
                if (start < 0)
                {
                    lines.Add("[" + section + "]");
                    lines.Add(entry);
                }
                else
                {
                    // The new key goes after the last non-blank line of its section.
                    int last = start;
                    for (int i = start + 1; i < lines.Count && !IsSection(lines[i]); i++)
                    {
                        if (lines[i].Trim() != "") { last = i; }
                    }
                    lines.Insert(last + 1, entry);
                }
            }
            File.WriteAllLines(path, lines.ToArray());
        }
        private static bool IsSection(string line)
        {
            string text = line.Trim();
            return text.StartsWith("[") && text.EndsWith("]");
        }
        private static int FindSection(string[] lines, string section)
        {
            for (int i = 0; i < lines.Length; i++)
            {
                string text = lines[i].Trim();
                if (IsSection(text) && string.Equals(text.Substring(1, text.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase)) { return i; }
            }
            return -1;
        }
        private static int FindKey(string[] lines, string section, string key)
        {
            int start = FindSection(lines, section);
            if (start < 0) { return -1; }
            for (int i = start + 1; i < lines.Length && !IsSection(lines[i]); i++)
            {
                int equals = lines[i].IndexOf('=');
                if (equals > 0 && string.Equals(lines[i].Substring(0, equals).Trim(), key, StringComparison.OrdinalIgnoreCase)) { return i; }
            }
            return -1;
        }
    }
}

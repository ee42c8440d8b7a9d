/*
 * Reads and writes single key=value entries in Settings.ini, which is located through
 * ApplicationData.StartupPath. Each call rereads the whole file, and a write rewrites it whole as
 * UTF-8 without a byte-order mark. One shared lock serialises ReadKey and WriteKey, so a write's
 * read-modify-write cannot interleave with another call in this process. findSection finds a
 * section's line range, and findKey searches only within that range; both compare names ignoring
 * case.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ZrApplicationMap
{
    /// <summary>
    /// 本机设置文件 Settings.ini（程序目录下）的读写：[节] 下的 键=值。
    /// </summary>
    public static class IniSet
    {
        /// <summary>
        /// The lock covers only threads of this process; another process writing Settings.ini at
        /// the same time is not held off.
        /// </summary>
        private static readonly object locker = new object();

        private static string FilePath
        {
            get { return Path.Combine(ApplicationData.StartupPath, "Settings.ini"); }
        }

        /// <summary>
        /// 读取节下的键值；文件、节或键不存在时返回空串。
        /// </summary>
        public static string ReadKey(string section, string key)
        {
            lock (locker)
            {
                List<string> lines = readLines();
                int start, end;
                // Both a missing file and a missing section end here: readLines returns an empty
                // list, so no section is found.
                if (!findSection(lines, section, out start, out end)) return "";
                int index = findKey(lines, key, start, end);
                if (index < 0) return "";
                string line = lines[index];
                // The value is everything after the first '=', trimmed. For example, "a = b=c"
                // yields "b=c".
                return line.Substring(line.IndexOf('=') + 1).Trim();
            }
        }

        /// <summary>
        /// 写入节下的键值；节或键不存在时添加。
        /// </summary>
        public static void WriteKey(string section, string key, string value)
        {
            lock (locker)
            {
                List<string> lines = readLines();
                string entry = key + "=" + (value ?? "");
                int start, end;
                if (!findSection(lines, section, out start, out end))
                {
                    // A missing section is appended at the end of the file with its single entry.
                    // If the file does not exist yet, the write creates it.
                    lines.Add("[" + section + "]");
                    lines.Add(entry);
                }
                else
                {
                    int index = findKey(lines, key, start, end);
                    // An existing key is rewritten in place. Otherwise the entry is inserted at
                    // end, which findSection has already moved back past trailing blank lines, so
                    // it sits under the section's last entry.
                    if (index >= 0) lines[index] = entry;
                    else lines.Insert(end, entry);
                }
                File.WriteAllLines(FilePath, lines, new UTF8Encoding(false));
            }
        }

        private static List<string> readLines()
        {
            return File.Exists(FilePath) ? new List<string>(File.ReadAllLines(FilePath, Encoding.UTF8)) : new List<string>();
        }

        /// <summary>
        /// start: the first line after the section header; end: the line after its last entry.
        /// </summary>
        private static bool findSection(List<string> lines, string section, out int start, out int end)
        {
            start = end = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    // Headers met before the match are skipped because start is still -1. After
                    // the match, the next header closes the section, so only the first section
                    // with that name is used.
                    if (start >= 0) { end = i; break; }
                    if (string.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase))
                        start = i + 1;
                }
            }
            if (start < 0) return false;
            // For example, with lines ["[A]","x=1","","[B]"] and section "a", start is 1 and end
            // is 3; the loop below then steps end back to 2 past the blank line.
            if (end < 0) end = lines.Count;
            // new keys go after the last non-blank line of the section
            while (end > start && lines[end - 1].Trim().Length == 0) end--;
            return true;
        }

        private static int findKey(List<string> lines, string key, int start, int end)
        {
            for (int i = start; i < end; i++)
            {
                int eq = lines[i].IndexOf('=');
                // eq > 0 skips lines without '=' and lines that begin with '='. The text before
                // '=' is trimmed and compared ignoring case, and the first match wins.
                if (eq > 0 && string.Equals(lines[i].Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }
    }
}

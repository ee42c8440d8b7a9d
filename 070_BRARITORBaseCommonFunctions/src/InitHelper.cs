using System;
using System.IO;
using System.Text;

namespace BRARITOR.Base.CommonFunctions
{
    /// <summary>Reads an INI file ([section] key=value), e.g. the program's Settings.ini.</summary>
    public class InitHelper
    {
        private readonly string path;

        public InitHelper(string path)
        {
            this.path = path;
        }

        /// <summary>The value of the key in the section; empty when the file, section or key is missing.</summary>
        public string ReadKey(string section, string key)
        {
            if (!File.Exists(path)) return "";
            bool inSection = false;
            foreach (string raw in File.ReadAllLines(path, Encoding.UTF8))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    inSection = string.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
                    continue;
                }
                int eq = line.IndexOf('=');
                if (inSection && eq > 0 && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return line.Substring(eq + 1).Trim();
            }
            return "";
        }
    }
}

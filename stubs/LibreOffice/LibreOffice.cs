// Stands in for the PDF and format conversion inside the paid Aspose.Words and Aspose.Cells: hands a
// file to LibreOffice (`soffice --headless --convert-to`, Debian's libreoffice-writer-nogui and
// libreoffice-calc-nogui). Compiled into stubs/Aspose.Words and stubs/Aspose.Cells.
using System;
using System.Diagnostics;
using System.IO;

namespace Aspose
{
    internal static class LibreOffice
    {
        private static readonly object gate = new object();
        private static string profile;

        /// <summary>Converts source into target, in the given format (LibreOffice's filter name or
        /// extension), or in the one target's extension names.</summary>
        public static void Convert(string source, string target, string format = null)
        {
            if (string.IsNullOrEmpty(format)) format = Path.GetExtension(target).TrimStart('.').ToLowerInvariant();
            string outDir = Path.Combine(Path.GetTempPath(), "aspose-lo-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(outDir);
            try
            {
                lock (gate)
                {
                    if (profile == null)
                        profile = Path.Combine(Path.GetTempPath(), "aspose-lo-profile-" + Process.GetCurrentProcess().Id);
                    var psi = new ProcessStartInfo(Soffice(),
                        "-env:UserInstallation=" + new Uri(profile).AbsoluteUri +
                        " --headless --norestore --convert-to \"" + format + "\" --outdir \"" + outDir + "\" \"" + source + "\"")
                    {
                        UseShellExecute = false,
                        RedirectStandardOutput = true,
                        RedirectStandardError = true,
                        CreateNoWindow = true,
                    };
                    using (var p = Process.Start(psi))
                    {
                        string err = p.StandardError.ReadToEnd();
                        p.StandardOutput.ReadToEnd();
                        if (!p.WaitForExit(300000)) { p.Kill(); throw new IOException("LibreOffice did not finish converting " + source); }
                        string made = Path.Combine(outDir, Path.GetFileNameWithoutExtension(source) + "." + format.Split(':')[0]);
                        if (!File.Exists(made)) throw new IOException("LibreOffice could not convert " + source + ": " + err);
                        if (File.Exists(target)) File.Delete(target);
                        File.Move(made, target);
                    }
                }
            }
            finally
            {
                try { Directory.Delete(outDir, true); } catch (IOException) { }
            }
        }

        private static string Soffice()
        {
            foreach (var dir in (Environment.GetEnvironmentVariable("PATH") ?? "").Split(Path.PathSeparator))
            {
                if (dir.Length == 0) continue;
                foreach (var name in new[] { "soffice", "soffice.exe" })
                    if (File.Exists(Path.Combine(dir, name))) return Path.Combine(dir, name);
            }
            return "soffice";
        }
    }
}

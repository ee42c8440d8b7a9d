/*
 * Keeps a printer and copy count per print name in the 打印设置 section of Settings.ini, under the
 * keys "name.打印机" and "name.份数", and prints PDF files with them. Print reads the settings once, in
 * its constructor, so later edits take effect only for a new Print. StartPrint hands each file to
 * printFile once per copy. printFile copies the file into a folder when the printer name is an
 * existing directory; otherwise it starts lp on Unix or the shell print/printto verb elsewhere,
 * and waits up to a minute for each copy.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using ZrApplicationMap;

namespace ZrPrinter
{
    /// <summary>
    /// 打印参数：一个打印名称（如“报告打印”）在本机 Settings.ini 的 [打印设置] 节下的打印机与份数。
    /// </summary>
    public class PrinterParams
    {
        internal const string SECTION = "打印设置";

        /// <summary>打印机（打印队列名）；一个已有的文件夹时，文件被复制到该文件夹（打印到文件）。</summary>
        public string PrinterName { get; set; }

        /// <summary>每个文件的打印份数；0 表示该打印名称尚未设置。</summary>
        public int ReportCount { get; set; }

        public static PrinterParams Read(string printName)
        {
            int count;
            // A missing key or a non-numeric value leaves count at 0, which means the name has not
            // been set up.
            int.TryParse(IniSet.ReadKey(SECTION, printName + ".份数"), out count);
            return new PrinterParams { PrinterName = IniSet.ReadKey(SECTION, printName + ".打印机") ?? "", ReportCount = count };
        }

        public void Write(string printName)
        {
            IniSet.WriteKey(SECTION, printName + ".打印机", this.PrinterName ?? "");
            IniSet.WriteKey(SECTION, printName + ".份数", this.ReportCount.ToString());
        }
    }

    /// <summary>
    /// 按打印名称的设置打印 PDF 文件。
    /// </summary>
    public class Print
    {
        private readonly string printMethod;

        public PrinterParams PrinterParams { get; private set; }

        /// <param name="printName">打印名称（设置的键）</param>
        /// <param name="printMethod">PDF 打印方式（ApplicationData.PdfPrintMethod）；“Process”：交给系统的打印命令</param>
        public Print(string printName, string printMethod)
        {
            this.printMethod = printMethod;
            this.PrinterParams = PrinterParams.Read(printName);
        }

        /// <summary>
        /// 依次打印各文件，每个文件按设置的份数。
        /// </summary>
        public void StartPrint(List<string> files)
        {
            foreach (string file in files)
            {
                // With ReportCount 0 nothing is printed or copied for any file.
                for (int i = 0; i < this.PrinterParams.ReportCount; i++)
                    this.printFile(file, i);
            }
        }

        private void printFile(string file, int copy)
        {
            string printer = this.PrinterParams.PrinterName;
            if (!string.IsNullOrEmpty(printer) && Directory.Exists(printer))
            {
                // The first copy keeps the file name and later ones get a number suffix, so three
                // copies of a.pdf become a.pdf, a_2.pdf and a_3.pdf; an existing file of that name
                // is overwritten.
                string name = Path.GetFileNameWithoutExtension(file) + (copy > 0 ? "_" + (copy + 1) : "") + Path.GetExtension(file);
                File.Copy(file, Path.Combine(printer, name), true);
                return;
            }
            ProcessStartInfo info;
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                info = new ProcessStartInfo("lp", (string.IsNullOrEmpty(printer) ? "" : "-d \"" + printer + "\" ") + "\"" + file + "\"");
            else
                info = new ProcessStartInfo(file) { Verb = string.IsNullOrEmpty(printer) ? "print" : "printto", Arguments = string.IsNullOrEmpty(printer) ? "" : "\"" + printer + "\"" };
            // Shell execution is required for Verb to take effect; on Unix, lp is started directly
            // instead.
            info.UseShellExecute = Environment.OSVersion.Platform != PlatformID.Unix;
            info.CreateNoWindow = true;
            using (Process p = Process.Start(info))
            {
                // Process.Start can return null when the shell hands the file to an already
                // running process; a copy that is still running after 60 seconds is left running,
                // and the next one starts.
                if (p != null) p.WaitForExit(60000);
            }
        }
    }
}

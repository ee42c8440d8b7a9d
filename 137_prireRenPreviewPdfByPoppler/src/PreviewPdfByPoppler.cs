/*
 * Renders a PDF for preview by running pdftoppm into a fresh temporary folder, loading each PNG it
 * writes as a bitmap, and stacking the pages top to bottom in a scrolling grey panel that the
 * caller places on its form. Each LoadFile first clears the previous pages and deletes their
 * folder. Dispose does the same and then disposes the panel.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace prireRen.PreviewPdf
{
    /// <summary>
    /// PDF 预览：用 pdftoppm 把各页转成 PNG，逐页放在可滚动的面板中。
    /// </summary>
    public class PreviewPdfByPoppler : IPreviewPdf
    {
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel { AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.Gray };
        private string workFolder;

        /// <summary>已载入的页数</summary>
        public int PageCount { get { return this.panel.Controls.Count; } }

        public Control GetControl()
        {
            return this.panel;
        }

        public void LoadFile(string fileName)
        {
            this.clear();
            // A new GUID-named folder on every load keeps the pages of different files, and of
            // different previews, apart.
            this.workFolder = Path.Combine(Path.GetTempPath(), "PreviewPdf_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(this.workFolder);
            var info = new ProcessStartInfo("pdftoppm", "-png -r 72 \"" + fileName + "\" \"" + Path.Combine(this.workFolder, "p") + "\"")
            {
                UseShellExecute = false,
                CreateNoWindow = true,
                RedirectStandardError = true,
            };
            using (Process p = Process.Start(info))
            {
                // Standard error is read to its end before WaitForExit, so a full error pipe
                // cannot block pdftoppm while this waits for it to exit.
                string error = p.StandardError.ReadToEnd();
                p.WaitForExit();
                // On failure the temporary folder stays in place until the next LoadFile or
                // Dispose removes it.
                if (p.ExitCode != 0) throw new Exception("pdf预览失败：" + error);
            }
            // Ordering by path length first, then ordinally, puts p-2.png before p-10.png even if
            // the page numbers are not padded to the same width.
            foreach (string png in Directory.GetFiles(this.workFolder, "*.png").OrderBy(f => f.Length).ThenBy(f => f, StringComparer.Ordinal))
            {
                Image image;
                // A 32-bit copy: libgdiplus draws a 24-bit PNG (what pdftoppm writes) blank in a box of its own size.
                using (var stream = new MemoryStream(File.ReadAllBytes(png))) using (Image page = Image.FromStream(stream)) image = new Bitmap(page);
                this.panel.Controls.Add(new PictureBox { Image = image, SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(8) });
            }
        }

        /// <summary>本预览没有自带的打印、保存按钮，无需处理。</summary>
        public void SetControl(string showPrint, string showSave)
        {
        }

        private void clear()
        {
            // The controls are copied to a list first because disposing a control removes it from
            // the panel's collection during the loop; the images are disposed separately because
            // PictureBox does not dispose its Image.
            foreach (Control c in this.panel.Controls.Cast<Control>().ToList())
            {
                var box = c as PictureBox;
                if (box != null && box.Image != null) box.Image.Dispose();
                c.Dispose();
            }
            this.panel.Controls.Clear();
            if (this.workFolder != null && Directory.Exists(this.workFolder)) Directory.Delete(this.workFolder, true);
            this.workFolder = null;
        }

        public void Dispose()
        {
            this.clear();
            this.panel.Dispose();
        }
    }
}

// Stands in for Aspose.Pdf's Document, pages, page resources and content operators (the paid Aspose.Pdf
// is not served): the members the shipped code calls, on a PDF opened with PDFsharp. Images stamped with
// operators and paragraphs added to pages are drawn when the document is saved.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace Aspose.Pdf
{
    /// <summary>
    /// Opens a PDF with PDFsharp and keeps each page's image operators and paragraphs in lists;
    /// nothing is drawn until Save, which calls Render on every page. Render first draws the images
    /// that Do operators name, in the box the running cm matrix gives, then lays the paragraphs out
    /// from the top inside the margins. When a paragraph would cross the bottom margin, it adds an
    /// A4 page after the current one. Fonts come from font files found on disk, with fallbacks to
    /// families that carry Chinese glyphs.
    /// </summary>
    public enum HorizontalAlignment
    {
        Center = 2,
    }

    public sealed class Document : IDisposable
    {
        internal readonly PdfDocument Pdf;
        private readonly List<Page> pages;

        static Document()
        {
            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new FontFiles();
        }

        public Document(string filename)
        {
            Pdf = PdfReader.Open(filename, PdfDocumentOpenMode.Modify);
            // PDFsharp's default deflate level wrote broken streams here (Mono); the fastest one does not.
            Pdf.Options.FlateEncodeMode = PdfFlateEncodeMode.BestSpeed;
            pages = Pdf.Pages.Cast<PdfPage>().Select(p => new Page(this, p)).ToList();
            Info = new DocumentInfo(Pdf);
            Pages = new PageCollection(this, pages);
        }

        public DocumentInfo Info { get; }

        public PageCollection Pages { get; }

        public void Save(string outputFileName)
        {
            foreach (var page in pages.ToList()) page.Render();
            Pdf.Save(outputFileName);
        }

        public void Dispose()
        {
            Pdf.Dispose();
        }

        internal Page InsertPageAfter(Page page)
        {
            int index = pages.IndexOf(page) + 1;
            var made = new Page(this, Pdf.InsertPage(index));
            made.Native.Size = PdfSharp.PageSize.A4;
            pages.Insert(index, made);
            return made;
        }
    }

    /// <summary>The document's information entries (Creator, Producer, ...) by name without the slash.</summary>
    public class DocumentInfo
    {
        private readonly PdfDocument pdf;

        internal DocumentInfo(PdfDocument pdf)
        {
            this.pdf = pdf;
        }

        public bool ContainsKey(string key)
        {
            return pdf.Info.Elements.ContainsKey("/" + key);
        }

        public string this[string key]
        {
            get { return pdf.Info.Elements.GetString("/" + key); }
        }
    }

    /// <summary>The pages, numbered from 1.</summary>
    public class PageCollection
    {
        private readonly Document doc;
        private readonly List<Page> pages;

        internal PageCollection(Document doc, List<Page> pages)
        {
            this.doc = doc;
            this.pages = pages;
        }

        public int Count
        {
            get { return pages.Count; }
        }

        public Page this[int index]
        {
            get { return pages[index - 1]; }
        }

        /// <summary>Adds an empty A4 page at the end.</summary>
        public Page Add()
        {
            return pages.Count == 0 ? AddFirst() : doc.InsertPageAfter(pages[pages.Count - 1]);
        }

        private Page AddFirst()
        {
            var made = new Page(doc, doc.Pdf.AddPage());
            made.Native.Size = PdfSharp.PageSize.A4;
            pages.Add(made);
            return made;
        }
    }

    public class Page
    {
        private readonly Document doc;
        internal readonly PdfPage Native;

        internal Page(Document doc, PdfPage native)
        {
            this.doc = doc;
            Native = native;
        }

        public Resources Resources { get; } = new Resources();

        public OperatorCollection Contents { get; } = new OperatorCollection();

        public PageInfo PageInfo { get; } = new PageInfo();

        public Paragraphs Paragraphs { get; } = new Paragraphs();

        /// <summary>Draws the images that the operators place, then lays out the paragraphs from the top.</summary>
        internal void Render()
        {
            if (Contents.Items.Count > 0) Stamp();
            LayOut();
        }

        private void Stamp()
        {
            double height = Native.Height.Point;
            using (var gfx = XGraphics.FromPdfPage(Native, XGraphicsPdfPageOptions.Append))
            {
                var ctm = new[] { 1.0, 0, 0, 1, 0, 0 };
                var saved = new Stack<double[]>();
                foreach (var op in Contents.Items)
                {
                    if (op is Operator.GSave) saved.Push((double[])ctm.Clone());
                    else if (op is Operator.GRestore) ctm = saved.Count > 0 ? saved.Pop() : new[] { 1.0, 0, 0, 1, 0, 0 };
                    else if (op is Operator.ConcatenateMatrix) ctm = ((Operator.ConcatenateMatrix)op).Matrix.Times(ctm);
                    else if (op is Operator.Do)
                    {
                        // Only the scale and offset entries of the matrix reach the drawing call,
                        // so the b and c entries are dropped and a rotation or skew is not applied
                        // here. Aspose.Pdf writes q, Q, cm and Do into the page's content stream
                        // as given.
                        var image = Resources.Images.Find(((Operator.Do)op).Name);
                        if (image == null) continue;
                        // The unit square of the image goes to the box the matrix gives (origin bottom left).
                        gfx.DrawImage(image.Native, ctm[4], height - ctm[5] - ctm[3], ctm[0], ctm[3]);
                    }
                }
            }
        }

        private void LayOut()
        {
            if (Paragraphs.Items.Count == 0) return;
            var margin = PageInfo.Margin;
            Page page = this;
            XGraphics gfx = XGraphics.FromPdfPage(Native, XGraphicsPdfPageOptions.Append);
            double y = margin.Top;
            double bottom = Native.Height.Point - margin.Bottom;
            double width = Native.Width.Point - margin.Left - margin.Right;
            try
            {
                foreach (var paragraph in Paragraphs.Items)
                {
                    double h = paragraph.Height(gfx);
                    if (y + h > bottom && y > margin.Top)
                    {
                        gfx.Dispose();
                        page = doc.InsertPageAfter(page);
                        gfx = XGraphics.FromPdfPage(page.Native, XGraphicsPdfPageOptions.Append);
                        y = margin.Top;
                    }
                    paragraph.Draw(gfx, margin.Left, y, width);
                    y += h;
                }
            }
            finally
            {
                gfx.Dispose();
            }
        }
    }

    public class PageInfo
    {
        public MarginInfo Margin { get; set; } = new MarginInfo { Left = 90, Right = 90, Top = 72, Bottom = 72 };
    }

    public class MarginInfo
    {
        public double Left { get; set; }
        public double Right { get; set; }
        public double Top { get; set; }
        public double Bottom { get; set; }
    }

    public class Resources
    {
        public XImageCollection Images { get; } = new XImageCollection();
    }

    /// <summary>The images of a page, numbered from 1; each is named Im1, Im2, ... in the order added.</summary>
    public class XImageCollection
    {
        /// <summary>
        /// This list starts empty and holds only the images added through Add. Aspose.Pdf's
        /// collection also holds the images already on the page, so here a Do that names one of
        /// those draws nothing.
        /// </summary>
        private readonly List<XImage> items = new List<XImage>();

        public int Count
        {
            get { return items.Count; }
        }

        public XImage this[int index]
        {
            get { return items[index - 1]; }
        }

        public void Add(Stream image)
        {
            var copy = new MemoryStream();
            image.CopyTo(copy);
            copy.Position = 0;
            items.Add(new XImage("Im" + (items.Count + 1), PdfSharp.Drawing.XImage.FromStream(copy)));
        }

        internal XImage Find(string name)
        {
            return items.FirstOrDefault(i => i.Name == name);
        }
    }

    public class XImage
    {
        internal readonly PdfSharp.Drawing.XImage Native;

        internal XImage(string name, PdfSharp.Drawing.XImage native)
        {
            Name = name;
            Native = native;
        }

        public string Name { get; }
    }

    public class OperatorCollection
    {
        internal readonly List<Operator> Items = new List<Operator>();

        public void Add(Operator op)
        {
            Items.Add(op);
        }
    }

    /// <summary>The page content operators the callers add: q, Q, cm and Do.</summary>
    public abstract class Operator
    {
        public sealed class GSave : Operator
        {
        }

        public sealed class GRestore : Operator
        {
        }

        public sealed class ConcatenateMatrix : Operator
        {
            internal readonly DOM.Matrix Matrix;

            public ConcatenateMatrix(DOM.Matrix matrix)
            {
                Matrix = matrix;
            }
        }

        public sealed class Do : Operator
        {
            internal readonly string Name;

            public Do(string name)
            {
                Name = name;
            }
        }
    }

    public class Rectangle
    {
        public Rectangle(double llx, double lly, double urx, double ury)
        {
            LLX = llx;
            LLY = lly;
            URX = urx;
            URY = ury;
        }

        public double LLX { get; }
        public double LLY { get; }
        public double URX { get; }
        public double URY { get; }
    }

    public class Paragraphs
    {
        internal readonly List<BaseParagraph> Items = new List<BaseParagraph>();

        public void Add(BaseParagraph paragraph)
        {
            Items.Add(paragraph);
        }
    }

    public abstract class BaseParagraph
    {
        internal abstract double Height(XGraphics gfx);

        internal abstract void Draw(XGraphics gfx, double left, double top, double width);
    }

    /// <summary>An image paragraph: the file drawn at FixWidth by FixHeight points.</summary>
    public class Image : BaseParagraph
    {
        public string File { get; set; }
        public double FixWidth { get; set; }
        public double FixHeight { get; set; }

        internal override double Height(XGraphics gfx)
        {
            return FixHeight;
        }

        internal override void Draw(XGraphics gfx, double left, double top, double width)
        {
            using (var image = PdfSharp.Drawing.XImage.FromFile(File))
                gfx.DrawImage(image, left, top, FixWidth > 0 ? FixWidth : image.PointWidth, FixHeight > 0 ? FixHeight : image.PointHeight);
        }
    }

    /// <summary>Font files for PDFsharp: the named family if a file of that name is installed, else one with Chinese glyphs.</summary>
    internal class FontFiles : IFontResolver
    {
        private static readonly string[] Fallbacks = { "wqy", "notosanscjk", "notoserifcjk", "droidsansfallback", "uming", "ukai", "simsun", "msyh", "dejavusans" };
        private readonly Lazy<List<string>> files = new Lazy<List<string>>(() =>
            new[] { "/usr/share/fonts", "/usr/local/share/fonts", Environment.GetFolderPath(Environment.SpecialFolder.Fonts) }
                .Where(d => !string.IsNullOrEmpty(d) && Directory.Exists(d))
                .SelectMany(d => Directory.GetFiles(d, "*.*", SearchOption.AllDirectories))
                .Where(f => f.EndsWith(".ttf", StringComparison.OrdinalIgnoreCase) || f.EndsWith(".otf", StringComparison.OrdinalIgnoreCase) || f.EndsWith(".ttc", StringComparison.OrdinalIgnoreCase))
                .OrderBy(f => f).ToList());

        public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
        {
            string wanted = (familyName ?? "").Replace(" ", "").ToLowerInvariant();
            Func<string, string> name = f => Path.GetFileNameWithoutExtension(f).Replace(" ", "").Replace("-", "").ToLowerInvariant();
            string file = files.Value.FirstOrDefault(f => wanted.Length > 0 && name(f) == wanted)
                ?? Fallbacks.Select(fb => files.Value.FirstOrDefault(f => name(f).StartsWith(fb))).FirstOrDefault(f => f != null)
                ?? files.Value.FirstOrDefault();
            return file == null ? null : new FontResolverInfo(file);
        }

        public byte[] GetFont(string faceName)
        {
            byte[] data = System.IO.File.ReadAllBytes(faceName);
            return faceName.EndsWith(".ttc", StringComparison.OrdinalIgnoreCase) ? FirstOfCollection(data) : data;
        }

        /// <summary>The first font of a TrueType collection as a font file of its own (PDFsharp reads no collections).</summary>
        private static byte[] FirstOfCollection(byte[] ttc)
        {
            Func<int, int> u32 = i => (ttc[i] << 24) | (ttc[i + 1] << 16) | (ttc[i + 2] << 8) | ttc[i + 3];
            int start = u32(12);
            int tables = (ttc[start + 4] << 8) | ttc[start + 5];
            int header = 12 + 16 * tables;
            var output = new MemoryStream();
            output.Write(ttc, start, header);
            byte[] head = output.ToArray();
            for (int t = 0; t < tables; t++)
            {
                int entry = start + 12 + 16 * t;
                int offset = u32(entry + 8), length = u32(entry + 12);
                long at = output.Length;
                output.Write(ttc, offset, length);
                while (output.Length % 4 != 0) output.WriteByte(0);
                for (int b = 0; b < 4; b++) head[12 + 16 * t + 8 + b] = (byte)(at >> (24 - 8 * b));
            }
            byte[] font = output.ToArray();
            Array.Copy(head, font, header);
            return font;
        }
    }
}

namespace Aspose.Pdf.DOM
{
    /// <summary>A PDF transformation matrix [a b c d e f].</summary>
    public class Matrix
    {
        private readonly double[] m;

        public Matrix(double[] matrix)
        {
            m = matrix;
        }

        /// <summary>This matrix followed by other (this × other).</summary>
        internal double[] Times(double[] o)
        {
            return new[]
            {
                m[0] * o[0] + m[1] * o[2], m[0] * o[1] + m[1] * o[3],
                m[2] * o[0] + m[3] * o[2], m[2] * o[1] + m[3] * o[3],
                m[4] * o[0] + m[5] * o[2] + o[4], m[4] * o[1] + m[5] * o[3] + o[5],
            };
        }
    }
}

namespace Aspose.Pdf.Text
{
    public class Font
    {
        internal Font(string fontName)
        {
            FontName = fontName;
        }

        public string FontName { get; }
    }

    public static class FontRepository
    {
        public static Font FindFont(string fontName)
        {
            // Any name gives a Font here, and the name is only resolved later through FontFiles,
            // which falls back to another font file. Aspose.Pdf throws a FontNotFoundException for
            // a font it cannot find.
            return new Font(fontName);
        }
    }

    public class TextFragmentState
    {
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public Font Font { get; set; }
    }

    /// <summary>A text paragraph, 12 points, one line for each line of its text.</summary>
    public class TextFragment : BaseParagraph
    {
        private const double Size = 12;
        private readonly string text;

        public TextFragment(string text)
        {
            this.text = text ?? "";
        }

        public TextFragmentState TextState { get; } = new TextFragmentState();

        private string[] Lines
        {
            get { return text.Replace("\r\n", "\n").Split('\n'); }
        }

        private XFont XFont
        {
            get { return new XFont(TextState.Font?.FontName ?? "Arial", Size); }
        }

        internal override double Height(XGraphics gfx)
        {
            return Lines.Length * XFont.GetHeight();
        }

        internal override void Draw(XGraphics gfx, double left, double top, double width)
        {
            var font = XFont;
            double y = top;
            // Each line of the text is drawn as a single line however wide it is, unlike
            // Aspose.Pdf, which wraps text to the width it is given.
            foreach (var line in Lines)
            {
                double x = left;
                if (TextState.HorizontalAlignment == HorizontalAlignment.Center)
                    x += (width - gfx.MeasureString(line, font).Width) / 2;
                gfx.DrawString(line, font, XBrushes.Black, x, y, XStringFormats.TopLeft);
                y += font.GetHeight();
            }
        }
    }
}

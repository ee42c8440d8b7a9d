// Stands in for Aspose.Words' DocumentBuilder, Font, ParagraphFormat, ParagraphAlignment and Run (the
// paid Aspose.Words is not served): the members the shipped code calls, writing runs, paragraph
// alignment and images into the DocumentFormat.OpenXml body of a Document.
using System;
using System.Linq;
using System.Text.RegularExpressions;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Aspose.Words
{
    public enum ParagraphAlignment
    {
        Left,
        Center,
        Right,
    }

    public class Font
    {
        private readonly Func<W.RunProperties> props;

        internal Font(Func<W.RunProperties> props)
        {
            this.props = props;
        }

        public string Name
        {
            get
            {
                var f = props().RunFonts;
                return f == null ? null : f.Ascii?.Value ?? f.EastAsia?.Value ?? f.HighAnsi?.Value;
            }
            set { props().RunFonts = new W.RunFonts { Ascii = value, HighAnsi = value, EastAsia = value, ComplexScript = value }; }
        }

        /// <summary>Size in points.</summary>
        public double Size
        {
            set
            {
                string half = ((int)Math.Round(value * 2)).ToString();
                var p = props();
                p.FontSize = new W.FontSize { Val = half };
                p.FontSizeComplexScript = new W.FontSizeComplexScript { Val = half };
            }
        }
    }

    public class ParagraphFormat
    {
        private readonly Func<W.Paragraph> paragraph;

        internal ParagraphFormat(Func<W.Paragraph> paragraph)
        {
            this.paragraph = paragraph;
        }

        public ParagraphAlignment Alignment
        {
            set
            {
                var p = paragraph();
                var pPr = p.ParagraphProperties ?? p.PrependChild(new W.ParagraphProperties());
                pPr.Justification = new W.Justification
                {
                    Val = value == ParagraphAlignment.Center ? W.JustificationValues.Center
                        : value == ParagraphAlignment.Right ? W.JustificationValues.Right : W.JustificationValues.Left,
                };
            }
        }
    }

    public class Run
    {
        internal readonly W.Run Element;

        internal Run(W.Run element)
        {
            Element = element;
        }

        public string Text
        {
            get
            {
                return string.Concat(Element.ChildElements.Select(e =>
                    e is W.Text ? ((W.Text)e).Text : e is W.TabChar ? "\t" : e is W.Break || e is W.CarriageReturn ? "\r" : ""));
            }
            set
            {
                foreach (var e in Element.ChildElements.Where(e => !(e is W.RunProperties)).ToList()) e.Remove();
                foreach (var e in DocumentBuilder.MakeRun(value ?? "", null).ChildElements) Element.AppendChild(e.CloneNode(true));
            }
        }

        public Font Font
        {
            get { return new Font(() => Element.RunProperties ?? Element.PrependChild(new W.RunProperties())); }
        }
    }

    public class DocumentBuilder
    {
        private readonly Document doc;
        private W.Paragraph paragraph;
        private OpenXmlElement anchor;     // null: the start of the paragraph
        private bool after = true;
        private W.RunProperties formatting = new W.RunProperties();

        /// <summary>A builder whose cursor stands at the start of the document.</summary>
        public DocumentBuilder(Document doc)
        {
            this.doc = doc;
            paragraph = doc.Body.Descendants<W.Paragraph>().FirstOrDefault();
        }

        /// <summary>The font of the text written next.</summary>
        public Font Font
        {
            get { return new Font(() => formatting); }
        }

        /// <summary>The formatting of the paragraph the cursor stands in.</summary>
        public ParagraphFormat ParagraphFormat
        {
            get { return new ParagraphFormat(() => paragraph); }
        }

        /// <summary>Moves the cursor just after the bookmark's start.</summary>
        public bool MoveToBookmark(string bookmarkName)
        {
            return MoveToBookmark(bookmarkName, true, true);
        }

        /// <summary>Moves the cursor before or after the start or end of the bookmark; false when there is none.</summary>
        public bool MoveToBookmark(string bookmarkName, bool isStart, bool isAfter)
        {
            var bm = doc.Range.Bookmarks[bookmarkName];
            if (bm == null) return false;
            OpenXmlElement mark = isStart ? (OpenXmlElement)bm.Start : bm.End;
            if (mark == null) return false;
            Place(mark, isAfter, out paragraph, out anchor, out after);
            // The text written next takes the formatting of the text at the cursor.
            var near = (anchor == null ? paragraph.Elements<W.Run>().FirstOrDefault()
                : anchor.ElementsAfter().OfType<W.Run>().FirstOrDefault() ?? anchor.ElementsBefore().OfType<W.Run>().LastOrDefault());
            formatting = near?.RunProperties != null ? (W.RunProperties)near.RunProperties.CloneNode(true) : new W.RunProperties();
            return true;
        }

        /// <summary>Writes the text at the cursor, with the builder's font.</summary>
        public void Write(string text)
        {
            Insert(MakeRun(text, (W.RunProperties)formatting.CloneNode(true)));
        }

        /// <summary>Inserts the image inline at the cursor, at its own size.</summary>
        public Drawing.Shape InsertImage(string fileName)
        {
            var main = doc.Package.MainDocumentPart;
            var drawing = Drawing.Shape.NewInlineImage(main, fileName);
            Insert(new W.Run(drawing));
            return new Drawing.Shape(doc, drawing);
        }

        private void Insert(W.Run run)
        {
            if (anchor == null)
            {
                if (paragraph.ParagraphProperties != null) paragraph.ParagraphProperties.InsertAfterSelf(run);
                else paragraph.PrependChild(run);
            }
            else if (after) anchor.InsertAfterSelf(run);
            else anchor.InsertBeforeSelf(run);
            anchor = run;
            after = true;
        }

        /// <summary>
        /// Where text goes for a position before or after mark: in mark's paragraph, or, for a mark between
        /// paragraphs, at the start of the next paragraph (made when there is none).
        /// </summary>
        private static void Place(OpenXmlElement mark, bool isAfter, out W.Paragraph paragraph, out OpenXmlElement anchor, out bool after)
        {
            paragraph = mark.Ancestors<W.Paragraph>().FirstOrDefault();
            if (paragraph != null)
            {
                anchor = mark;
                after = isAfter;
                return;
            }
            var story = mark.Ancestors().Last();
            var all = story.Descendants().ToList();
            paragraph = all.Skip(all.IndexOf(mark) + 1).OfType<W.Paragraph>().FirstOrDefault();
            if (paragraph == null) paragraph = mark.InsertAfterSelf(new W.Paragraph());
            anchor = null;
            after = true;
        }

        internal static void InsertAfterPosition(OpenXmlElement mark, W.Run run)
        {
            W.Paragraph paragraph;
            OpenXmlElement anchor;
            bool after;
            Place(mark, true, out paragraph, out anchor, out after);
            if (anchor != null) anchor.InsertAfterSelf(run);
            else if (paragraph.ParagraphProperties != null) paragraph.ParagraphProperties.InsertAfterSelf(run);
            else paragraph.PrependChild(run);
        }

        /// <summary>A run of the text; line and paragraph breaks in it become line breaks.</summary>
        internal static W.Run MakeRun(string text, W.RunProperties props)
        {
            var run = new W.Run();
            if (props != null) run.AppendChild(props);
            var lines = Regex.Split(text, "\r\n|\r|\n|\v");
            for (int i = 0; i < lines.Length; i++)
            {
                if (i > 0) run.AppendChild(new W.Break());
                if (lines[i].Length > 0) run.AppendChild(new W.Text(lines[i]) { Space = SpaceProcessingModeValues.Preserve });
            }
            return run;
        }
    }
}

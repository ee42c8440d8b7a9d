// Stands in for Aspose.Words' Document, Range, bookmarks, sections and node lists (the paid
// Aspose.Words is not served): the members the shipped code calls, on a .docx held in memory with
// DocumentFormat.OpenXml. Other formats (.doc in, .doc or .pdf out) go through LibreOffice.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Aspose.Words
{
    /// <summary>
    /// Holds a .docx in a memory stream through the Open XML SDK and reopens it with alternate
    /// content resolved. Input in other formats and output that is not .docx go through LibreOffice
    /// by way of a temporary .docx file. Bookmarks, sections and node lists are built by walking
    /// the body and the header and footer parts. AppendDocument clones the other body's elements
    /// and copies the hyperlinks, external links, images and header and footer parts that their
    /// relationship ids point to. It remembers each old id, so a part used more than once is copied
    /// once.
    /// </summary>
    public enum NodeType
    {
        Run,
        Shape,
    }

    public enum ImportFormatMode
    {
        UseDestinationStyles,
    }

    public class Document
    {
        internal WordprocessingDocument Package;
        private MemoryStream stream;

        /// <summary>A blank document: one section with one empty paragraph.</summary>
        public Document()
        {
            stream = new MemoryStream();
            using (var blank = WordprocessingDocument.Create(stream, WordprocessingDocumentType.Document))
            {
                blank.AddMainDocumentPart().Document = new W.Document(new W.Body(new W.Paragraph(),
                    new W.SectionProperties(new W.PageSize { Width = 12240U, Height = 15840U },
                        new W.PageMargin { Top = 1440, Bottom = 1440, Left = 1440U, Right = 1440U, Header = 720U, Footer = 720U, Gutter = 0U })));
            }
            Open();
        }

        /// <summary>Opens a .docx; any other format LibreOffice reads (e.g. .doc) is turned into .docx first.</summary>
        public Document(string fileName)
        {
            string ext = Path.GetExtension(fileName).ToLowerInvariant();
            byte[] bytes;
            if (ext == ".docx" || ext == ".docm")
                bytes = File.ReadAllBytes(fileName);
            else
            {
                string temp = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".docx");
                LibreOffice.Convert(fileName, temp, "docx");
                bytes = File.ReadAllBytes(temp);
                File.Delete(temp);
            }
            stream = new MemoryStream();
            stream.Write(bytes, 0, bytes.Length);
            Open();
        }

        private void Open()
        {
            stream.Position = 0;
            // Alternate content is resolved on opening, so each shape is found once.
            Package = WordprocessingDocument.Open(stream, true, new OpenSettings
            {
                MarkupCompatibilityProcessSettings = new MarkupCompatibilityProcessSettings(
                    MarkupCompatibilityProcessMode.ProcessAllParts, FileFormatVersions.Office2013),
            });
        }

        internal W.Body Body
        {
            get { return Package.MainDocumentPart.Document.Body; }
        }

        /// <summary>The main text and the headers and footers.</summary>
        internal IEnumerable<OpenXmlElement> Stories
        {
            get
            {
                var main = Package.MainDocumentPart;
                yield return main.Document.Body;
                foreach (var h in main.HeaderParts) yield return h.Header;
                foreach (var f in main.FooterParts) yield return f.Footer;
            }
        }

        public Range Range
        {
            get { return new Range(this); }
        }

        public SectionCollection Sections
        {
            get { return new SectionCollection(this); }
        }

        public NodeCollection GetChildNodes(NodeType nodeType, bool isDeep)
        {
            return NodeCollection.Find(this, Stories, nodeType, isDeep);
        }

        /// <summary>Removes all sections: the body is left empty.</summary>
        public void RemoveAllChildren()
        {
            Body.RemoveAllChildren();
        }

        /// <summary>
        /// Appends the other document's sections, with the images, headers and footers they use; the
        /// styles of this document are kept.
        /// </summary>
        public void AppendDocument(Document srcDoc, ImportFormatMode importFormatMode)
        {
            // The import mode is not read, and no style definitions are brought over, so a source
            // style that the destination lacks stays a bare reference. Aspose.Words with
            // UseDestinationStyles copies such missing styles in.
            var body = Body;
            var lastSect = body.Elements<W.SectionProperties>().LastOrDefault();
            if (lastSect != null)
            {
                // This document's last section now ends at a paragraph of its own.
                lastSect.Remove();
                body.AppendChild(new W.Paragraph(new W.ParagraphProperties(lastSect)));
            }
            var map = new Dictionary<string, string>();
            foreach (var child in srcDoc.Body.ChildElements)
            {
                var copy = child.CloneNode(true);
                CopyRelationships(srcDoc.Package.MainDocumentPart, Package.MainDocumentPart, copy, map);
                body.AppendChild(copy);
            }
        }

        private static void CopyRelationships(OpenXmlPart from, OpenXmlPart to, OpenXmlElement element, Dictionary<string, string> map)
        {
            foreach (var e in new[] { element }.Concat(element.Descendants()).ToList())
            {
                foreach (var a in e.GetAttributes().Where(x => x.NamespaceUri == "http://schemas.openxmlformats.org/officeDocument/2006/relationships").ToList())
                {
                    string newId;
                    if (!map.TryGetValue(a.Value, out newId))
                    {
                        newId = CopyRelationship(from, to, a.Value);
                        map[a.Value] = newId;
                    }
                    if (newId != null) e.SetAttribute(new OpenXmlAttribute(a.Prefix, a.LocalName, a.NamespaceUri, newId));
                }
            }
        }

        private static string CopyRelationship(OpenXmlPart from, OpenXmlPart to, string id)
        {
            var link = from.HyperlinkRelationships.FirstOrDefault(h => h.Id == id);
            if (link != null) return to.AddHyperlinkRelationship(link.Uri, link.IsExternal).Id;
            var ext = from.ExternalRelationships.FirstOrDefault(h => h.Id == id);
            if (ext != null) return to.AddExternalRelationship(ext.RelationshipType, ext.Uri).Id;
            OpenXmlPart part;
            try { part = from.GetPartById(id); }
            catch (ArgumentOutOfRangeException) { return null; }
            var main = (MainDocumentPart)to;
            if (part is ImagePart)
            {
                var image = main.AddImagePart(part.ContentType);
                using (var s = part.GetStream()) image.FeedData(s);
                return main.GetIdOfPart(image);
            }
            if (part is HeaderPart || part is FooterPart)
            {
                OpenXmlPart made = part is HeaderPart ? (OpenXmlPart)main.AddNewPart<HeaderPart>() : main.AddNewPart<FooterPart>();
                var root = part.RootElement.CloneNode(true);
                var inner = new Dictionary<string, string>();
                foreach (var e in new[] { root }.Concat(root.Descendants()).ToList())
                    foreach (var a in e.GetAttributes().Where(x => x.NamespaceUri == "http://schemas.openxmlformats.org/officeDocument/2006/relationships").ToList())
                    {
                        var src = part.GetPartById(a.Value) as ImagePart;
                        if (src == null) continue;
                        var image = made.AddNewPart<ImagePart>(src.ContentType);
                        using (var s = src.GetStream()) image.FeedData(s);
                        e.SetAttribute(new OpenXmlAttribute(a.Prefix, a.LocalName, a.NamespaceUri, made.GetIdOfPart(image)));
                    }
                if (made is HeaderPart) ((HeaderPart)made).Header = (W.Header)root;
                else ((FooterPart)made).Footer = (W.Footer)root;
                return main.GetIdOfPart(made);
            }
            // Relationships of any other kind, such as charts or embedded objects, give null, so
            // the copied element keeps the source id and the part is not copied. Aspose.Words
            // imports such content along with the document.
            return null;
        }

        /// <summary>Saves in the format the file's extension names: .docx as it is, others (.pdf, .doc) through LibreOffice.</summary>
        public void Save(string fileName)
        {
            Package.Save();
            string ext = Path.GetExtension(fileName).ToLowerInvariant();
            if (ext == ".docx")
            {
                File.WriteAllBytes(fileName, stream.ToArray());
                return;
            }
            string temp = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".docx");
            try
            {
                File.WriteAllBytes(temp, stream.ToArray());
                LibreOffice.Convert(temp, fileName, ext == ".doc" ? "doc:MS Word 97" : null);
            }
            finally
            {
                if (File.Exists(temp)) File.Delete(temp);
            }
        }
    }

    public class Range
    {
        private readonly Document doc;

        internal Range(Document doc)
        {
            this.doc = doc;
        }

        public BookmarkCollection Bookmarks
        {
            get { return new BookmarkCollection(doc); }
        }
    }

    public class BookmarkCollection : IEnumerable<Bookmark>
    {
        private readonly Document doc;
        private readonly List<W.BookmarkStart> starts;

        internal BookmarkCollection(Document doc)
        {
            this.doc = doc;
            starts = doc.Stories.SelectMany(s => s.Descendants<W.BookmarkStart>()).Where(b => b.Name != null).ToList();
        }

        /// <summary>The bookmark of that name, or null.</summary>
        public Bookmark this[string name]
        {
            get
            {
                var start = starts.FirstOrDefault(b => string.Equals(b.Name.Value, name, StringComparison.OrdinalIgnoreCase));
                return start == null ? null : new Bookmark(doc, start);
            }
        }

        public IEnumerator<Bookmark> GetEnumerator()
        {
            return starts.Select(b => new Bookmark(doc, b)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class Bookmark
    {
        private readonly Document doc;
        internal readonly W.BookmarkStart Start;

        internal Bookmark(Document doc, W.BookmarkStart start)
        {
            this.doc = doc;
            Start = start;
        }

        public string Name
        {
            get { return Start.Name.Value; }
        }

        internal W.BookmarkEnd End
        {
            get
            {
                var story = Start.Ancestors().Last();
                return story.Descendants<W.BookmarkEnd>().FirstOrDefault(e => e.Id?.Value == Start.Id?.Value);
            }
        }

        /// <summary>Replaces what lies between the bookmark's start and end with the text.</summary>
        public string Text
        {
            set
            {
                var end = End;
                var story = Start.Ancestors().Last();
                var all = story.Descendants().ToList();
                int from = all.IndexOf(Start), to = end == null ? from : all.IndexOf(end);
                var runs = all.Skip(from + 1).Take(Math.Max(0, to - from - 1)).OfType<W.Run>().ToList();
                var props = runs.Select(r => r.RunProperties).FirstOrDefault(p => p != null)
                    ?? PrecedingRunProperties(Start);
                foreach (var r in runs) r.Remove();
                // Paragraphs that lay wholly inside the bookmark go with their text.
                var startPara = Start.Ancestors<W.Paragraph>().FirstOrDefault();
                var endPara = end?.Ancestors<W.Paragraph>().FirstOrDefault();
                if (startPara != null && endPara != null && startPara != endPara)
                    foreach (var p in all.Skip(from + 1).Take(to - from - 1).OfType<W.Paragraph>().Where(p => !p.Descendants().Contains(end)).ToList())
                        p.Remove();
                var run = DocumentBuilder.MakeRun(value ?? "", props == null ? null : (W.RunProperties)props.CloneNode(true));
                DocumentBuilder.InsertAfterPosition(Start, run);
            }
        }

        private static W.RunProperties PrecedingRunProperties(OpenXmlElement at)
        {
            var prev = at.ElementsBefore().OfType<W.Run>().LastOrDefault() ?? at.ElementsAfter().OfType<W.Run>().FirstOrDefault();
            return prev?.RunProperties;
        }
    }

    public class SectionCollection
    {
        private readonly List<W.SectionProperties> items;

        internal SectionCollection(Document doc)
        {
            items = doc.Body.Descendants<W.SectionProperties>().ToList();
        }

        public Section this[int index]
        {
            get { return new Section(items, index); }
        }
    }

    public class Section
    {
        private readonly List<W.SectionProperties> all;
        private readonly int index;

        internal Section(List<W.SectionProperties> all, int index)
        {
            this.all = all;
            this.index = index;
        }

        public HeaderFooterCollection HeadersFooters
        {
            get { return new HeaderFooterCollection(all, index); }
        }
    }

    public class HeaderFooterCollection
    {
        private readonly List<W.SectionProperties> all;
        private readonly int index;

        internal HeaderFooterCollection(List<W.SectionProperties> all, int index)
        {
            this.all = all;
            this.index = index;
        }

        /// <summary>
        /// true: the section shows the headers and footers of the one before (its own are dropped);
        /// false: it keeps its own and takes copies of those it lacks from the one before.
        /// </summary>
        public void LinkToPrevious(bool isLinkToPrevious)
        {
            var sect = all[index];
            if (isLinkToPrevious)
            {
                foreach (var r in sect.Elements<W.HeaderReference>().ToList()) r.Remove();
                foreach (var r in sect.Elements<W.FooterReference>().ToList()) r.Remove();
                return;
            }
            if (index == 0) return;
            var prev = all[index - 1];
            foreach (var r in prev.Elements<W.HeaderReference>())
                if (!sect.Elements<W.HeaderReference>().Any(x => x.Type?.Value == r.Type?.Value)) sect.PrependChild(r.CloneNode(true));
            foreach (var r in prev.Elements<W.FooterReference>())
                if (!sect.Elements<W.FooterReference>().Any(x => x.Type?.Value == r.Type?.Value)) sect.PrependChild(r.CloneNode(true));
        }
    }

    /// <summary>The runs or shapes found under a node (Run, Drawing.Shape objects).</summary>
    public class NodeCollection : IEnumerable
    {
        private readonly List<object> items;

        private NodeCollection(List<object> items)
        {
            this.items = items;
        }

        internal static NodeCollection Find(Document doc, IEnumerable<OpenXmlElement> roots, NodeType type, bool isDeep)
        {
            var found = new List<object>();
            foreach (var root in roots)
            {
                var elements = isDeep ? root.Descendants() : root.ChildElements;
                if (type == NodeType.Run)
                    found.AddRange(elements.OfType<W.Run>().Select(r => new Run(r)));
                else
                    found.AddRange(elements.Where(e => e is W.Drawing || e is W.Picture).Select(e => new Drawing.Shape(doc, e)));
            }
            // The list is a snapshot taken at the call, so nodes added or removed later do not
            // show in it, unlike Aspose.Words, whose node collections are live.
            return new NodeCollection(found);
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        public object[] ToArray()
        {
            return items.ToArray();
        }
    }
}

// Stands in for Aspose.Words.Drawing (the paid Aspose.Words is not served): a shape of the document
// (a DrawingML w:drawing or a VML w:pict: text boxes and pictures) with the members the shipped code
// calls, on DocumentFormat.OpenXml. Sizes are in points.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using A = DocumentFormat.OpenXml.Drawing;
using DW = DocumentFormat.OpenXml.Drawing.Wordprocessing;
using PIC = DocumentFormat.OpenXml.Drawing.Pictures;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Aspose.Words.Drawing
{
    /// <summary>
    /// Gives a document's shapes (DrawingML drawings or VML pictures) setters for alignment, fill,
    /// stroke, size and image, plus a helper that makes an inline picture from an image file. A VML
    /// shape is changed through its VML attributes and style, and a drawing through its DrawingML
    /// properties.
    /// </summary>
    public enum HorizontalAlignment
    {
        /// <summary>
        /// Center is the only value in this stub, while Aspose.Words also defines values such as
        /// Left and Right; the HorizontalAlignment setter below writes center whatever it is given.
        /// </summary>
        Center = 2,
    }

    public class ImageData
    {
        private readonly Shape shape;

        internal ImageData(Shape shape)
        {
            this.shape = shape;
        }

        /// <summary>The shape shows this image file, at the shape's place and size.</summary>
        public void SetImage(string fileName)
        {
            shape.SetImage(fileName);
        }
    }

    public class Shape
    {
        private const string VmlNs = "urn:schemas-microsoft-com:vml";
        private const long EmuPerPoint = 12700;
        private readonly Document doc;
        private readonly OpenXmlElement element;   // W.Drawing or W.Picture

        internal Shape(Document doc, OpenXmlElement element)
        {
            this.doc = doc;
            this.element = element;
        }

        private OpenXmlElement Vml
        {
            get { return element is W.Picture ? element.ChildElements.FirstOrDefault(e => e.NamespaceUri == VmlNs && e.LocalName != "shapetype") : null; }
        }

        private OpenXmlCompositeElement ShapeProperties
        {
            get
            {
                return (OpenXmlCompositeElement)element.Descendants<DocumentFormat.OpenXml.Office2010.Word.DrawingShape.ShapeProperties>().FirstOrDefault()
                    ?? element.Descendants<PIC.ShapeProperties>().FirstOrDefault();
            }
        }

        public HorizontalAlignment HorizontalAlignment
        {
            set
            {
                var anchor = element.Descendants<DW.Anchor>().FirstOrDefault();
                if (anchor != null && anchor.HorizontalPosition != null)
                {
                    anchor.HorizontalPosition.RemoveAllChildren();
                    anchor.HorizontalPosition.AppendChild(new DW.HorizontalAlignment("center"));
                }
                else if (Vml != null)
                    SetVmlStyle("mso-position-horizontal", "center");
                // An inline shape sits in the line of text and has no horizontal position of its own.
            }
        }

        public Color FillColor
        {
            set
            {
                if (Vml != null)
                {
                    SetVmlAttribute("filled", value.A == 0 ? "f" : "t");
                    if (value.A != 0) SetVmlAttribute("fillcolor", Hex(value));
                    return;
                }
                var spPr = ShapeProperties;
                if (spPr == null) return;
                foreach (var f in spPr.ChildElements.Where(IsFill).ToList()) f.Remove();
                var fill = MakeFill(value);
                var geometry = spPr.ChildElements.LastOrDefault(e => e is A.PresetGeometry || e is A.CustomGeometry || e is A.Transform2D);
                if (geometry != null) geometry.InsertAfterSelf(fill);
                else spPr.PrependChild(fill);
            }
        }

        public Color StrokeColor
        {
            set
            {
                if (Vml != null)
                {
                    SetVmlAttribute("stroked", value.A == 0 ? "f" : "t");
                    if (value.A != 0) SetVmlAttribute("strokecolor", Hex(value));
                    return;
                }
                var spPr = ShapeProperties;
                if (spPr == null) return;
                var ln = spPr.GetFirstChild<A.Outline>();
                if (ln == null)
                {
                    ln = new A.Outline();
                    var before = spPr.ChildElements.LastOrDefault(e => IsFill(e) || e is A.PresetGeometry || e is A.CustomGeometry || e is A.Transform2D);
                    if (before != null) before.InsertAfterSelf(ln);
                    else spPr.PrependChild(ln);
                }
                foreach (var f in ln.ChildElements.Where(IsFill).ToList()) f.Remove();
                ln.PrependChild(MakeFill(value));
            }
        }

        public ImageData ImageData
        {
            get { return new ImageData(this); }
        }

        /// <summary>
        /// Width and Height can only be set in this stub, unlike Aspose.Words, where they can also
        /// be read.
        /// </summary>
        public double Width
        {
            set { Resize(value, null); }
        }

        public double Height
        {
            set { Resize(null, value); }
        }

        /// <summary>The runs inside the shape (the text of a text box).</summary>
        public NodeCollection GetChildNodes(NodeType nodeType, bool isDeep)
        {
            // isDeep is ignored here and the search always goes deep into the shape, unlike
            // Aspose.Words, where false gives only the shape's direct children.
            return NodeCollection.Find(doc, new[] { element }, nodeType, true);
        }

        /// <summary>Takes the shape out of the document.</summary>
        public void Remove()
        {
            var run = element.Parent as W.Run;
            element.Remove();
            if (run != null && !run.ChildElements.Any(e => !(e is W.RunProperties))) run.Remove();
        }

        private static bool IsFill(OpenXmlElement e)
        {
            return e is A.NoFill || e is A.SolidFill || e is A.GradientFill || e is A.PatternFill || e is A.BlipFill || e is A.GroupFill;
        }

        private static OpenXmlElement MakeFill(Color c)
        {
            if (c.A == 0) return new A.NoFill();
            return new A.SolidFill(new A.RgbColorModelHex { Val = Hex(c).TrimStart('#') });
        }

        private static string Hex(Color c)
        {
            return string.Format("#{0:X2}{1:X2}{2:X2}", c.R, c.G, c.B);
        }

        private void SetVmlAttribute(string name, string value)
        {
            Vml.SetAttribute(new OpenXmlAttribute(name, "", value));
        }

        private void SetVmlStyle(string key, string value)
        {
            var vml = Vml;
            var style = vml.GetAttributes().FirstOrDefault(a => a.LocalName == "style").Value ?? "";
            var parts = style.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Where(p => !p.Trim().StartsWith(key + ":", StringComparison.OrdinalIgnoreCase)).ToList();
            parts.Add(key + ":" + value);
            vml.SetAttribute(new OpenXmlAttribute("style", "", string.Join(";", parts)));
        }

        private void Resize(double? widthPt, double? heightPt)
        {
            if (Vml != null)
            {
                if (widthPt.HasValue) SetVmlStyle("width", widthPt.Value.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) + "pt");
                if (heightPt.HasValue) SetVmlStyle("height", heightPt.Value.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) + "pt");
                return;
            }
            foreach (var extent in element.Descendants<DW.Extent>())
            {
                if (widthPt.HasValue) extent.Cx = (long)(widthPt.Value * EmuPerPoint);
                if (heightPt.HasValue) extent.Cy = (long)(heightPt.Value * EmuPerPoint);
            }
            foreach (var ext in element.Descendants<A.Extents>())
            {
                if (widthPt.HasValue) ext.Cx = (long)(widthPt.Value * EmuPerPoint);
                if (heightPt.HasValue) ext.Cy = (long)(heightPt.Value * EmuPerPoint);
            }
        }

        /// <summary>The part (main text, header or footer) that holds the shape.</summary>
        private OpenXmlPart Part
        {
            get
            {
                var root = element.Ancestors().Last();
                var main = doc.Package.MainDocumentPart;
                return (OpenXmlPart)main.HeaderParts.FirstOrDefault(h => h.Header == root)
                    ?? (OpenXmlPart)main.FooterParts.FirstOrDefault(f => f.Footer == root) ?? main;
            }
        }

        private static string AddImage(OpenXmlPart part, string fileName)
        {
            string ext = Path.GetExtension(fileName).ToLowerInvariant();
            string type = ext == ".png" ? "image/png" : ext == ".gif" ? "image/gif" : ext == ".bmp" ? "image/bmp" : "image/jpeg";
            var image = part.AddNewPart<ImagePart>(type);
            using (var s = File.OpenRead(fileName)) image.FeedData(s);
            return part.GetIdOfPart(image);
        }

        internal void SetImage(string fileName)
        {
            string id = AddImage(Part, fileName);
            var vml = Vml;
            if (vml != null)
            {
                foreach (var t in vml.ChildElements.Where(e => e.LocalName == "textbox").ToList()) t.Remove();
                vml.AppendChild(new DocumentFormat.OpenXml.Vml.ImageData { RelationshipId = id, Title = "" });
                return;
            }
            var graphicData = element.Descendants<A.GraphicData>().FirstOrDefault();
            var extent = element.Descendants<DW.Extent>().FirstOrDefault();
            if (graphicData == null || extent == null) return;
            graphicData.RemoveAllChildren();
            graphicData.Uri = "http://schemas.openxmlformats.org/drawingml/2006/picture";
            graphicData.AppendChild(Picture(id, Path.GetFileName(fileName), extent.Cx ?? 0, extent.Cy ?? 0));
        }

        private static PIC.Picture Picture(string id, string name, long cx, long cy)
        {
            return new PIC.Picture(
                new PIC.NonVisualPictureProperties(new PIC.NonVisualDrawingProperties { Id = 0U, Name = name }, new PIC.NonVisualPictureDrawingProperties()),
                new PIC.BlipFill(new A.Blip { Embed = id }, new A.Stretch(new A.FillRectangle())),
                new PIC.ShapeProperties(new A.Transform2D(new A.Offset { X = 0L, Y = 0L }, new A.Extents { Cx = cx, Cy = cy }),
                    new A.PresetGeometry(new A.AdjustValueList()) { Preset = A.ShapeTypeValues.Rectangle }));
        }

        /// <summary>An inline picture of the image file at its own size (pixels at the image's resolution).</summary>
        internal static W.Drawing NewInlineImage(MainDocumentPart main, string fileName)
        {
            long cx, cy;
            using (var img = Image.FromFile(fileName))
            {
                cx = (long)(img.Width * 914400L / (img.HorizontalResolution > 0 ? img.HorizontalResolution : 96));
                cy = (long)(img.Height * 914400L / (img.VerticalResolution > 0 ? img.VerticalResolution : 96));
            }
            string id = AddImage(main, fileName);
            uint docPrId = (uint)(main.Document.Descendants<DW.DocProperties>().Select(d => (long)(d.Id?.Value ?? 0)).DefaultIfEmpty(0).Max() + 1);
            return new W.Drawing(new DW.Inline(
                new DW.Extent { Cx = cx, Cy = cy },
                new DW.EffectExtent { LeftEdge = 0L, TopEdge = 0L, RightEdge = 0L, BottomEdge = 0L },
                new DW.DocProperties { Id = docPrId, Name = "Picture " + docPrId },
                new DW.NonVisualGraphicFrameDrawingProperties(new A.GraphicFrameLocks { NoChangeAspect = true }),
                new A.Graphic(new A.GraphicData(Picture(id, Path.GetFileName(fileName), cx, cy)) { Uri = "http://schemas.openxmlformats.org/drawingml/2006/picture" }))
            { DistanceFromTop = 0U, DistanceFromBottom = 0U, DistanceFromLeft = 0U, DistanceFromRight = 0U });
        }
    }
}

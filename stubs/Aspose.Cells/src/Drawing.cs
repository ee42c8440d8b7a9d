// Stands in for Aspose.Cells.Drawing (the paid Aspose.Cells is not served): the shapes, text boxes and
// pictures of a sheet with the members the shipped code calls, on the shapes of NPOI's drawing
// patriarch. Positions and sizes are in pixels, as Aspose gives them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Aspose.Cells.Drawing
{
    public enum FillType
    {
        None = 0,
    }

    public enum PlacementType
    {
        MoveAndSize = 0,
    }

    public class FillFormat
    {
        private readonly Shape shape;

        internal FillFormat(Shape shape)
        {
            this.shape = shape;
        }

        public FillType FillType
        {
            // Any value given here turns the fill off, even FillType values that Aspose.Cells
            // would apply as a fill.
            set { shape.Native.IsNoFill = true; }
        }
    }

    public class Shape
    {
        internal readonly Worksheet Worksheet;
        internal readonly IShape Native;

        internal Shape(Worksheet worksheet, IShape native)
        {
            Worksheet = worksheet;
            Native = native;
        }

        internal static Shape Wrap(Worksheet worksheet, IShape native)
        {
            if (native is IPicture) return new Picture(worksheet, native);
            if (IsTextBox(native)) return new TextBox(worksheet, native);
            return new Shape(worksheet, native);
        }

        internal static bool IsTextBox(IShape native)
        {
            if (native is HSSFTextbox) return !(native is HSSFComment);
            var xs = native as XSSFSimpleShape;
            return xs != null && xs.GetCTShape().nvSpPr?.cNvSpPr?.txBox == true;
        }

        /// <summary>The shapes on the sheet, comments left out.</summary>
        internal static List<IShape> All(ISheet sheet)
        {
            var hp = sheet.DrawingPatriarch as HSSFPatriarch;
            if (hp != null) return hp.Children.Where(s => !(s is HSSFComment)).Cast<IShape>().ToList();
            var xd = (sheet as XSSFSheet)?.GetDrawingPatriarch();
            if (xd != null) return xd.GetShapes().Cast<IShape>().ToList();
            return new List<IShape>();
        }

        public string Text
        {
            get
            {
                var xs = Native as XSSFSimpleShape;
                if (xs != null) return xs.Text;
                return (Native as HSSFSimpleShape)?.String?.String;
            }
            set
            {
                var xs = Native as XSSFSimpleShape;
                if (xs != null) xs.SetText(value ?? "");
                else ((HSSFSimpleShape)Native).String = new HSSFRichTextString(value ?? "");
            }
        }

        public bool HasLine
        {
            // Setting true changes nothing in this stub, while Aspose.Cells would give the shape a
            // line.
            set { if (!value) Native.LineStyle = LineStyle.None; }
        }

        public FillFormat Fill
        {
            get { return new FillFormat(this); }
        }

        private IClientAnchor Anchor
        {
            get
            {
                var xs = Native as XSSFShape;
                return xs != null ? (IClientAnchor)xs.GetAnchor() : (IClientAnchor)((HSSFShape)Native).Anchor;
            }
        }

        internal bool Hssf
        {
            get { return !(Native is XSSFShape); }
        }

        /// <summary>Horizontal offset from the sheet's left border.</summary>
        public int LeftToCorner
        {
            get { return (int)Math.Round(X(Anchor.Col1, Anchor.Dx1)); }
            set { SetBounds(value, TopToCorner, Width, Height); }
        }

        /// <summary>Vertical offset from the sheet's top border.</summary>
        public int TopToCorner
        {
            get { return (int)Math.Round(Y(Anchor.Row1, Anchor.Dy1)); }
            set { SetBounds(LeftToCorner, value, Width, Height); }
        }

        public int Width
        {
            get { return (int)Math.Round(X(Anchor.Col2, Anchor.Dx2) - X(Anchor.Col1, Anchor.Dx1)); }
            set { SetBounds(LeftToCorner, TopToCorner, value, Height); }
        }

        public int Height
        {
            get { return (int)Math.Round(Y(Anchor.Row2, Anchor.Dy2) - Y(Anchor.Row1, Anchor.Dy1)); }
            set { SetBounds(LeftToCorner, TopToCorner, Width, value); }
        }

        private double ColumnPx(int c)
        {
            return Worksheet.Sheet.GetColumnWidthInPixels(c);
        }

        private double RowPx(int r)
        {
            var row = Worksheet.Sheet.GetRow(r);
            return (row != null ? row.HeightInPoints : Worksheet.Sheet.DefaultRowHeightInPoints) * 96.0 / 72.0;
        }

        // HSSF offsets are 1/1024 of the cell's width and 1/256 of its height; XSSF ones are EMUs.
        private double X(int col, int dx)
        {
            double x = 0;
            for (int c = 0; c < col; c++) x += ColumnPx(c);
            return x + (Hssf ? dx / 1024.0 * ColumnPx(col) : dx / 9525.0);
        }

        private double Y(int row, int dy)
        {
            double y = 0;
            for (int r = 0; r < row; r++) y += RowPx(r);
            return y + (Hssf ? dy / 256.0 * RowPx(row) : dy / 9525.0);
        }

        private void ToColumn(double px, out int col, out int dx)
        {
            col = 0;
            while (px >= ColumnPx(col) && col < 16000) { px -= ColumnPx(col); col++; }
            dx = (int)Math.Round(Hssf ? px / ColumnPx(col) * 1023 : px * 9525);
        }

        private void ToRow(double px, out int row, out int dy)
        {
            row = 0;
            while (px >= RowPx(row) && row < 1000000) { px -= RowPx(row); row++; }
            dy = (int)Math.Round(Hssf ? px / RowPx(row) * 255 : px * 9525);
        }

        private void SetBounds(int left, int top, int width, int height)
        {
            int c1, dx1, r1, dy1, c2, dx2, r2, dy2;
            ToColumn(Math.Max(0, left), out c1, out dx1);
            ToRow(Math.Max(0, top), out r1, out dy1);
            ToColumn(Math.Max(0, left + width), out c2, out dx2);
            ToRow(Math.Max(0, top + height), out r2, out dy2);
            var a = Anchor;
            a.Col1 = c1; a.Dx1 = dx1; a.Row1 = r1; a.Dy1 = dy1;
            a.Col2 = c2; a.Dx2 = dx2; a.Row2 = r2; a.Dy2 = dy2;
        }

        internal void Delete()
        {
            var xs = Native as XSSFShape;
            if (xs != null)
                xs.GetDrawing().GetCTDrawing().CellAnchors.Remove(xs.cellanchor);
            else
                ((HSSFPatriarch)Worksheet.Sheet.DrawingPatriarch).RemoveShape((HSSFShape)Native);
        }
    }

    public class TextBox : Shape
    {
        internal TextBox(Worksheet worksheet, IShape native) : base(worksheet, native)
        {
        }
    }

    public class Picture : Shape
    {
        internal Picture(Worksheet worksheet, IShape native) : base(worksheet, native)
        {
        }

        public PlacementType Placement
        {
            // Whatever placement is given, the picture is set to move and resize with its cells,
            // while Aspose.Cells applies the placement passed in, such as Move or FreeFloating.
            set { ((IPicture)Native).ClientAnchor.AnchorType = AnchorType.MoveAndResize; }
        }

        public Color BorderLineColor
        {
            set
            {
                if (value.A == 0) Native.LineStyle = LineStyle.None;
                else Native.SetLineStyleColor(value.R, value.G, value.B);
            }
        }
    }

    public class ShapeCollection
    {
        private readonly Worksheet worksheet;
        private readonly List<IShape> items;

        internal ShapeCollection(Worksheet worksheet, bool textBoxesOnly)
        {
            this.worksheet = worksheet;
            items = Shape.All(worksheet.Sheet).Where(s => !textBoxesOnly || Shape.IsTextBox(s)).ToList();
        }

        public int Count
        {
            get { return items.Count; }
        }

        public Shape this[int index]
        {
            get { return Shape.Wrap(worksheet, items[index]); }
        }

        public void Remove(Shape shape)
        {
            shape.Delete();
            items.Remove(shape.Native);
        }
    }

    public class TextBoxCollection
    {
        private readonly ShapeCollection shapes;

        internal TextBoxCollection(Worksheet worksheet)
        {
            shapes = new ShapeCollection(worksheet, true);
        }

        public int Count
        {
            get { return shapes.Count; }
        }

        public TextBox this[int index]
        {
            get { return (TextBox)shapes[index]; }
        }
    }

    public class PictureCollection
    {
        private readonly Worksheet worksheet;
        private readonly List<Picture> items;

        internal PictureCollection(Worksheet worksheet)
        {
            this.worksheet = worksheet;
            items = Shape.All(worksheet.Sheet).OfType<IPicture>().Select(p => new Picture(worksheet, (IShape)p)).ToList();
        }

        public Picture this[int index]
        {
            get { return items[index]; }
        }

        /// <summary>Adds the image file at its own size with its top left corner on the cell; returns its index.</summary>
        public int Add(int upperLeftRow, int upperLeftColumn, string fileName)
        {
            var book = worksheet.Workbook.Book;
            string ext = Path.GetExtension(fileName).ToLowerInvariant();
            var type = ext == ".png" ? PictureType.PNG : ext == ".bmp" ? PictureType.BMP : ext == ".gif" ? PictureType.GIF : PictureType.JPEG;
            int pictureIndex = book.AddPicture(File.ReadAllBytes(fileName), type);
            var drawing = worksheet.Sheet.DrawingPatriarch ?? worksheet.Sheet.CreateDrawingPatriarch();
            var anchor = book.GetCreationHelper().CreateClientAnchor();
            anchor.Row1 = upperLeftRow;
            anchor.Col1 = upperLeftColumn;
            var picture = drawing.CreatePicture(anchor, pictureIndex);
            picture.Resize();
            items.Add(new Picture(worksheet, (IShape)picture));
            return items.Count - 1;
        }
    }
}

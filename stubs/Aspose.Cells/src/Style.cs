// Stands in for Aspose.Cells' Style, Font, Border and BorderCollection and their enums (the paid
// Aspose.Cells is not served): the members the shipped code calls. A Style is read from a cell's NPOI
// style; what the caller changes is laid over it when it is set, and equal styles share one NPOI style.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Aspose.Cells
{
    public enum BackgroundType
    {
        Solid = 1,
    }

    public enum TextAlignmentType
    {
        Center = 1,
    }

    public enum BorderType
    {
        LeftBorder,
        RightBorder,
        TopBorder,
        BottomBorder,
    }

    public enum CellBorderType
    {
        None = 0,
    }

    public class Style
    {
        private readonly Workbook workbook;
        private readonly ICellStyle source;
        // Changes laid over the source style, by property name.
        internal readonly SortedDictionary<string, object> Changes = new SortedDictionary<string, object>();

        internal Style(Workbook workbook, ICellStyle source)
        {
            this.workbook = workbook;
            this.source = source;
            Font = new Font(this);
            Borders = new BorderCollection(this);
        }

        internal Workbook Workbook
        {
            get { return workbook; }
        }

        internal IFont SourceFont
        {
            get { return source == null ? null : source.GetFont(workbook.Book); }
        }

        // The callers only set what they change; the rest stays as in the source style.

        /// <summary>A custom number format, e.g. "#0.00" or "yyyy-MM-dd".</summary>
        public string Custom
        {
            set { Changes["Custom"] = value; }
        }

        public bool IsTextWrapped
        {
            set { Changes["IsTextWrapped"] = value; }
        }

        public BackgroundType Pattern
        {
            // The value is ignored when the style is built, which always makes a solid foreground
            // fill; Aspose.Cells applies the background pattern passed in.
            set { Changes["Pattern"] = value; }
        }

        public Color ForegroundColor
        {
            set { Changes["ForegroundColor"] = value; }
        }

        public TextAlignmentType HorizontalAlignment
        {
            // Any alignment given here ends up as centered when the style is built, while
            // Aspose.Cells applies the alignment passed in.
            set { Changes["HorizontalAlignment"] = value; }
        }

        public Font Font { get; }

        public BorderCollection Borders { get; }

        /// <summary>The NPOI style for this one: found among those made before, or made now.</summary>
        internal ICellStyle Build()
        {
            var key = Tuple.Create(source == null ? (short)-1 : source.Index,
                string.Join("|", Changes.Select(kv => kv.Key + "=" + kv.Value)));
            ICellStyle made;
            if (workbook.StyleCache.TryGetValue(key, out made)) return made;

            var book = workbook.Book;
            made = book.CreateCellStyle();
            if (source != null) made.CloneStyleFrom(source);
            foreach (var kv in Changes)
            {
                switch (kv.Key)
                {
                    case "Custom": made.DataFormat = book.CreateDataFormat().GetFormat((string)kv.Value); break;
                    case "IsTextWrapped": made.WrapText = (bool)kv.Value; break;
                    case "Pattern": made.FillPattern = FillPattern.SolidForeground; break;
                    case "ForegroundColor": SetFillColor(made, (Color)kv.Value); break;
                    case "HorizontalAlignment": made.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Center; break;
                    case "Border.LeftBorder": made.BorderLeft = BorderStyle.None; break;
                    case "Border.RightBorder": made.BorderRight = BorderStyle.None; break;
                    case "Border.TopBorder": made.BorderTop = BorderStyle.None; break;
                    case "Border.BottomBorder": made.BorderBottom = BorderStyle.None; break;
                }
            }
            if (Font.Changes.Count > 0) made.SetFont(Font.Build());
            workbook.StyleCache[key] = made;
            return made;
        }

        private void SetFillColor(ICellStyle style, Color color)
        {
            var xs = style as XSSFCellStyle;
            if (xs != null)
                xs.SetFillForegroundColor(new XSSFColor(new[] { color.R, color.G, color.B }));
            else
                style.FillForegroundColor = ((HSSFWorkbook)workbook.Book).GetCustomPalette().FindSimilarColor(color.R, color.G, color.B).Indexed;
        }
    }

    public class Font
    {
        private readonly Style style;
        internal readonly SortedDictionary<string, object> Changes = new SortedDictionary<string, object>();

        internal Font(Style style)
        {
            this.style = style;
        }

        public string Name
        {
            set { Changes["Name"] = value; }
        }

        /// <summary>Size in points.</summary>
        public int Size
        {
            set { Changes["Size"] = value; }
        }

        public bool IsBold
        {
            set { Changes["IsBold"] = value; }
        }

        public Color Color
        {
            set { Changes["Color"] = value; }
        }

        internal IFont Build()
        {
            var workbook = style.Workbook;
            var source = style.SourceFont;
            var key = Tuple.Create(source == null ? -1 : source.Index, string.Join("|", Changes.Select(kv => kv.Key + "=" + kv.Value)));
            IFont made;
            if (workbook.FontCache.TryGetValue(key, out made)) return made;

            made = workbook.Book.CreateFont();
            if (source != null)
            {
                made.FontName = source.FontName;
                made.FontHeightInPoints = source.FontHeightInPoints;
                made.IsBold = source.IsBold;
                made.IsItalic = source.IsItalic;
                made.Color = source.Color;
                made.Underline = source.Underline;
            }
            foreach (var kv in Changes)
            {
                switch (kv.Key)
                {
                    case "Name": made.FontName = (string)kv.Value; break;
                    case "Size": made.FontHeightInPoints = (int)kv.Value; break;
                    case "IsBold": made.IsBold = (bool)kv.Value; break;
                    case "Color":
                        var c = (Color)kv.Value;
                        var xf = made as XSSFFont;
                        if (xf != null) xf.SetColor(new XSSFColor(new[] { c.R, c.G, c.B }));
                        else made.Color = ((HSSFWorkbook)workbook.Book).GetCustomPalette().FindSimilarColor(c.R, c.G, c.B).Indexed;
                        break;
                }
            }
            workbook.FontCache[key] = made;
            return made;
        }
    }

    public class BorderCollection
    {
        private readonly Style style;

        internal BorderCollection(Style style)
        {
            this.style = style;
        }

        public Border this[BorderType type]
        {
            get { return new Border(style, type); }
        }
    }

    public class Border
    {
        private readonly Style style;
        private readonly BorderType type;

        internal Border(Style style, BorderType type)
        {
            this.style = style;
            this.type = type;
        }

        public CellBorderType LineStyle
        {
            // Whatever line style is given, the border is removed when the style is built, while
            // Aspose.Cells draws the border with the style passed in, such as Thin.
            set { style.Changes["Border." + type] = value; }
        }
    }
}

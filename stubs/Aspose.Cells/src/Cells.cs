// Stands in for Aspose.Cells' Cells, Cell, CellValueType, Comment and CommentCollection (the paid
// Aspose.Cells is not served): the members the shipped code calls, on the rows and cells of an NPOI sheet.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Aspose.Cells
{
    public enum CellValueType
    {
        IsNull,
        IsNumeric,
        IsString,
        IsBool,
        IsDateTime,
        IsError,
    }

    public class Cells
    {
        internal readonly Worksheet Worksheet;

        internal Cells(Worksheet worksheet)
        {
            Worksheet = worksheet;
        }

        private ISheet Sheet
        {
            get { return Worksheet.Sheet; }
        }

        public Cell this[int row, int column]
        {
            get { return new Cell(Worksheet, row, column); }
        }

        /// <summary>A cell by its A1 name, e.g. "B7".</summary>
        public Cell this[string cellName]
        {
            get
            {
                var r = new CellReference(cellName);
                return new Cell(Worksheet, r.Row, r.Col);
            }
        }

        /// <summary>Default row height in points.</summary>
        public double StandardHeight
        {
            get { return Sheet.DefaultRowHeightInPoints; }
            set { Sheet.DefaultRowHeightInPoints = (float)value; }
        }

        /// <summary>Default column width in characters.</summary>
        public double StandardWidth
        {
            get { return Sheet.DefaultColumnWidth; }
            set { Sheet.DefaultColumnWidth = value; }
        }

        /// <summary>Index of the last row that holds data or style; -1 when there is none.</summary>
        public int MaxRow
        {
            get { return Sheet.PhysicalNumberOfRows == 0 ? -1 : Sheet.LastRowNum; }
        }

        /// <summary>Index of the last row that holds data; -1 when there is none.</summary>
        public int MaxDataRow
        {
            get
            {
                for (int r = MaxRow; r >= 0; r--)
                {
                    var row = Sheet.GetRow(r);
                    if (row != null && row.Cells.Any(c => c.CellType != CellType.Blank)) return r;
                }
                return -1;
            }
        }

        /// <summary>Index of the last column that holds data or style; -1 when there is none.</summary>
        public int MaxColumn
        {
            get
            {
                int max = -1;
                for (int r = 0; r <= MaxRow; r++)
                {
                    var row = Sheet.GetRow(r);
                    if (row != null && row.LastCellNum - 1 > max) max = row.LastCellNum - 1;
                }
                return max;
            }
        }

        /// <summary>
        /// The range's values as a table with columns Column1, Column2, ...; each column takes the type of its
        /// value in the range's first row, and a value that will not convert to it throws.
        /// </summary>
        public DataTable ExportDataTable(int firstRow, int firstColumn, int totalRows, int totalColumns)
        {
            var dt = new DataTable();
            for (int c = 0; c < totalColumns; c++)
            {
                object first = this[firstRow, firstColumn + c].Value;
                Type type = first == null ? typeof(string) : first is int ? typeof(double) : first.GetType();
                dt.Columns.Add("Column" + (c + 1), type);
            }
            for (int r = 0; r < totalRows; r++)
            {
                var values = new object[totalColumns];
                for (int c = 0; c < totalColumns; c++)
                {
                    object v = this[firstRow + r, firstColumn + c].Value;
                    values[c] = v == null ? DBNull.Value : Convert.ChangeType(v, dt.Columns[c].DataType, CultureInfo.InvariantCulture);
                }
                dt.Rows.Add(values);
            }
            return dt;
        }

        /// <summary>Inserts empty rows before rowIndex; they take the height and cell styles of the row above.</summary>
        public void InsertRows(int rowIndex, int totalRows)
        {
            if (totalRows <= 0) return;
            if (rowIndex <= Sheet.LastRowNum && Sheet.PhysicalNumberOfRows > 0)
                Sheet.ShiftRows(rowIndex, Sheet.LastRowNum, totalRows, true, false);
            var above = rowIndex > 0 ? Sheet.GetRow(rowIndex - 1) : null;
            if (above == null) return;
            for (int r = rowIndex; r < rowIndex + totalRows; r++)
            {
                var row = Sheet.GetRow(r) ?? Sheet.CreateRow(r);
                row.Height = above.Height;
                foreach (var cell in above.Cells)
                    (row.GetCell(cell.ColumnIndex) ?? row.CreateCell(cell.ColumnIndex)).CellStyle = cell.CellStyle;
            }
        }

        public void Merge(int firstRow, int firstColumn, int totalRows, int totalColumns)
        {
            Sheet.AddMergedRegion(new CellRangeAddress(firstRow, firstRow + totalRows - 1, firstColumn, firstColumn + totalColumns - 1));
        }

        /// <summary>Row height in points.</summary>
        public void SetRowHeight(int row, double height)
        {
            (Sheet.GetRow(row) ?? Sheet.CreateRow(row)).HeightInPoints = (float)height;
        }

        public int GetColumnWidthPixel(int column)
        {
            return (int)Math.Round(Sheet.GetColumnWidthInPixels(column));
        }

        public void SetColumnWidthPixel(int column, int pixels)
        {
            // Excel's column unit is 1/256 of the width of a digit, 7 pixels in the default font.
            Sheet.SetColumnWidth(column, Math.Min(255 * 256, pixels * 256 / 7));
        }
    }

    public class Cell
    {
        private readonly Worksheet worksheet;
        private readonly int row;
        private readonly int column;

        internal Cell(Worksheet worksheet, int row, int column)
        {
            this.worksheet = worksheet;
            this.row = row;
            this.column = column;
        }

        /// <summary>The NPOI cell, or null while nothing has been written to it.</summary>
        private ICell Existing
        {
            get { return worksheet.Sheet.GetRow(row)?.GetCell(column); }
        }

        private ICell Create()
        {
            var r = worksheet.Sheet.GetRow(row) ?? worksheet.Sheet.CreateRow(row);
            return r.GetCell(column) ?? r.CreateCell(column);
        }

        public object Value
        {
            get
            {
                var c = Existing;
                if (c == null) return null;
                var type = c.CellType == CellType.Formula ? c.CachedFormulaResultType : c.CellType;
                switch (type)
                {
                    case CellType.Numeric:
                        if (DateUtil.IsCellDateFormatted(c)) return c.DateCellValue;
                        double d = c.NumericCellValue;
                        if (d == Math.Floor(d) && d >= int.MinValue && d <= int.MaxValue) return (int)d;
                        return d;
                    case CellType.String: return c.StringCellValue;
                    case CellType.Boolean: return c.BooleanCellValue;
                    case CellType.Error: return FormulaError.ForInt(c.ErrorCellValue).String;
                    default: return null;
                }
            }
            set { PutValue(value); }
        }

        public CellValueType Type
        {
            get
            {
                var c = Existing;
                if (c == null) return CellValueType.IsNull;
                var type = c.CellType == CellType.Formula ? c.CachedFormulaResultType : c.CellType;
                switch (type)
                {
                    case CellType.Numeric: return DateUtil.IsCellDateFormatted(c) ? CellValueType.IsDateTime : CellValueType.IsNumeric;
                    case CellType.String: return CellValueType.IsString;
                    case CellType.Boolean: return CellValueType.IsBool;
                    case CellType.Error: return CellValueType.IsError;
                    default: return CellValueType.IsNull;
                }
            }
        }

        /// <summary>The value as the cell shows it, with its number format.</summary>
        public string StringValue
        {
            get
            {
                var c = Existing;
                if (c == null) return "";
                if (c.CellType != CellType.Formula) return new DataFormatter(CultureInfo.CurrentCulture).FormatCellValue(c);
                switch (c.CachedFormulaResultType)
                {
                    case CellType.Numeric:
                        return new DataFormatter(CultureInfo.CurrentCulture).FormatRawCellContents(c.NumericCellValue, c.CellStyle.DataFormat, c.CellStyle.GetDataFormatString());
                    case CellType.String: return c.StringCellValue;
                    case CellType.Boolean: return c.BooleanCellValue ? "TRUE" : "FALSE";
                    default: return "";
                }
            }
        }

        /// <summary>A formula such as "=SUM(A1:A3)"; the leading '=' may be left out.</summary>
        public string Formula
        {
            get
            {
                var c = Existing;
                return c != null && c.CellType == CellType.Formula ? "=" + c.CellFormula : null;
            }
            set
            {
                if (string.IsNullOrEmpty(value)) { RemoveFormula(); return; }
                Create().SetCellFormula(value.TrimStart('='));
            }
        }

        /// <summary>Only clearing (an empty formula) is called: the cell then holds no formula.</summary>
        public string R1C1Formula
        {
            set
            {
                // Only an empty value is accepted; any R1C1 formula throws in this stub, whereas
                // Aspose.Cells parses and stores it.
                if (string.IsNullOrEmpty(value)) RemoveFormula();
                else throw new NotSupportedException("R1C1 formulas");
            }
        }

        private void RemoveFormula()
        {
            var c = Existing;
            if (c != null && c.CellType == CellType.Formula) c.SetCellType(CellType.Blank);
        }

        public void PutValue(object value)
        {
            RemoveFormula();
            if (value == null || value is DBNull)
            {
                var e = Existing;
                if (e != null) e.SetCellType(CellType.Blank);
                return;
            }
            var c = Create();
            switch (value)
            {
                case string s: c.SetCellValue(s); break;
                case bool b: c.SetCellValue(b); break;
                case DateTime t:
                    c.SetCellValue(t);
                    if (!DateUtil.IsCellDateFormatted(c))
                    {
                        var style = GetStyle();
                        style.Custom = t.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss";
                        SetStyle(style);
                    }
                    break;
                case int _: case long _: case short _: case byte _: case double _: case float _: case decimal _:
                case uint _: case ulong _: case ushort _: case sbyte _:
                    c.SetCellValue(Convert.ToDouble(value, CultureInfo.InvariantCulture)); break;
                default: c.SetCellValue(value.ToString()); break;
            }
        }

        public Style GetStyle()
        {
            var c = Existing;
            return new Style(worksheet.Workbook, c?.CellStyle);
        }

        public void SetStyle(Style style)
        {
            Create().CellStyle = style.Build();
        }
    }

    public class Comment
    {
        /// <summary>
        /// Note can only be set inside this stub, whereas in Aspose.Cells a comment's note can be
        /// changed by the caller.
        /// </summary>
        public string Note { get; internal set; }
        public int Row { get; internal set; }
        public int Column { get; internal set; }
    }

    /// <summary>The comments of a sheet, in row then column order, as they stand when it is read.</summary>
    public class CommentCollection : IEnumerable<Comment>
    {
        private readonly List<Comment> items;

        /// <summary>
        /// The comments are copied once, when the collection is built, and there is no Add or
        /// RemoveAt. In Aspose.Cells the collection can add and remove comments on the sheet.
        /// </summary>
        internal CommentCollection(ISheet sheet)
        {
            items = sheet.GetCellComments()
                .OrderBy(kv => kv.Key.Row).ThenBy(kv => kv.Key.Column)
                .Select(kv => new Comment { Note = kv.Value.String?.String ?? "", Row = kv.Key.Row, Column = kv.Key.Column })
                .ToList();
        }

        public int Count
        {
            get { return items.Count; }
        }

        public Comment this[int index]
        {
            get { return items[index]; }
        }

        public IEnumerator<Comment> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }
}

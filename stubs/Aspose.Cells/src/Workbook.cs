// Stands in for Aspose.Cells' Workbook, WorkbookSettings, WorksheetCollection and Worksheet (the paid
// Aspose.Cells is not served): the members the shipped code calls, kept on an NPOI workbook (.xls or
// .xlsx); PDF and a change between .xls and .xlsx are made by LibreOffice.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Aspose.Cells
{
    public enum CountryCode
    {
        China = 86,
        CN = 86,
    }

    public enum SaveFormat
    {
        Pdf = 13,
    }

    public enum VisibilityType
    {
        Visible = 0,
        Hidden = 1,
    }

    public class WorkbookSettings
    {
        /// <summary>
        /// Both settings are only stored and change nothing in this stub, while Aspose.Cells uses
        /// them for locale-dependent formatting.
        /// </summary>
        public CountryCode LanguageCode { get; set; }
        public CountryCode Region { get; set; }
    }

    public class Workbook : IDisposable
    {
        internal IWorkbook Book;
        internal readonly Dictionary<object, ICellStyle> StyleCache = new Dictionary<object, ICellStyle>();
        internal readonly Dictionary<object, IFont> FontCache = new Dictionary<object, IFont>();
        private WorksheetCollection worksheets;

        /// <summary>A new workbook with one empty sheet, Sheet1.</summary>
        public Workbook()
        {
            Book = new XSSFWorkbook();
            Book.CreateSheet("Sheet1");
        }

        /// <summary>Opens an .xls or .xlsx file; the file is read whole, so it may be overwritten by Save.</summary>
        public Workbook(string file)
        {
            var ms = new MemoryStream(File.ReadAllBytes(file));
            Book = WorkbookFactory.Create(ms);
        }

        public WorksheetCollection Worksheets
        {
            get { return worksheets ?? (worksheets = new WorksheetCollection(this)); }
        }

        public WorkbookSettings Settings { get; } = new WorkbookSettings();

        public Style CreateStyle()
        {
            return new Style(this, null);
        }

        /// <summary>Saves in the format the file's extension names (.xls, .xlsx, .pdf, ...).</summary>
        public void Save(string fileName)
        {
            string ext = Path.GetExtension(fileName).ToLowerInvariant();
            if (ext == NativeExtension)
            {
                using (var fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                    Book.Write(fs, false);
                return;
            }
            SaveConverted(fileName, ext.TrimStart('.'));
        }

        /// <summary>
        /// The saveFormat argument is ignored and the file is always converted to PDF, while
        /// Aspose.Cells writes the format passed in.
        /// </summary>
        public void Save(string fileName, SaveFormat saveFormat)
        {
            SaveConverted(fileName, "pdf");
        }

        private string NativeExtension
        {
            get { return Book is HSSFWorkbook ? ".xls" : ".xlsx"; }
        }

        private void SaveConverted(string fileName, string format)
        {
            string temp = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + NativeExtension);
            try
            {
                using (var fs = new FileStream(temp, FileMode.Create, FileAccess.Write))
                    Book.Write(fs, false);
                LibreOffice.Convert(temp, fileName, format);
            }
            finally
            {
                if (File.Exists(temp)) File.Delete(temp);
            }
        }

        public void Dispose()
        {
            if (Book != null) Book.Close();
        }
    }

    public class WorksheetCollection : IEnumerable
    {
        private readonly Workbook workbook;
        private readonly Dictionary<ISheet, Worksheet> wrappers = new Dictionary<ISheet, Worksheet>();

        internal WorksheetCollection(Workbook workbook)
        {
            this.workbook = workbook;
        }

        public int Count
        {
            get { return workbook.Book.NumberOfSheets; }
        }

        public Worksheet this[int index]
        {
            get { return Wrap(workbook.Book.GetSheetAt(index)); }
        }

        /// <summary>The sheet of that name, or null.</summary>
        public Worksheet this[string sheetName]
        {
            get
            {
                int index = workbook.Book.GetSheetIndex(sheetName);
                return index < 0 ? null : this[index];
            }
        }

        /// <summary>Adds an empty sheet at the end and returns its index.</summary>
        public int Add(string sheetName)
        {
            workbook.Book.CreateSheet(sheetName);
            return Count - 1;
        }

        /// <summary>Copies a sheet to the end of the workbook and returns the copy's index.</summary>
        public int AddCopy(int sheetIndex)
        {
            workbook.Book.CloneSheet(sheetIndex);
            return Count - 1;
        }

        public int AddCopy(string sheetName)
        {
            return AddCopy(workbook.Book.GetSheetIndex(sheetName));
        }

        public void RemoveAt(int index)
        {
            var sheet = workbook.Book.GetSheetAt(index);
            wrappers.Remove(sheet);
            workbook.Book.RemoveSheetAt(index);
        }

        public IEnumerator GetEnumerator()
        {
            for (int i = 0; i < Count; i++)
                yield return this[i];
        }

        private Worksheet Wrap(ISheet sheet)
        {
            Worksheet w;
            if (!wrappers.TryGetValue(sheet, out w))
            {
                w = new Worksheet(workbook, sheet);
                wrappers.Add(sheet, w);
            }
            return w;
        }
    }

    public class Worksheet
    {
        internal readonly Workbook Workbook;
        internal readonly ISheet Sheet;
        private Cells cells;
        private Drawing.PictureCollection pictures;

        internal Worksheet(Workbook workbook, ISheet sheet)
        {
            Workbook = workbook;
            Sheet = sheet;
        }

        public int Index
        {
            get { return Workbook.Book.GetSheetIndex(Sheet); }
        }

        public string Name
        {
            get { return Sheet.SheetName; }
            set { Workbook.Book.SetSheetName(Index, value); }
        }

        public bool IsVisible
        {
            get { return VisibilityType == VisibilityType.Visible; }
        }

        public VisibilityType VisibilityType
        {
            get
            {
                int i = Index;
                // A very hidden sheet is reported as Hidden here, while Aspose.Cells has a
                // separate VeryHidden value for it.
                return Workbook.Book.IsSheetHidden(i) || Workbook.Book.IsSheetVeryHidden(i) ? VisibilityType.Hidden : VisibilityType.Visible;
            }
        }

        public Cells Cells
        {
            get { return cells ?? (cells = new Cells(this)); }
        }

        public CommentCollection Comments
        {
            get { return new CommentCollection(Sheet); }
        }

        public Drawing.PictureCollection Pictures
        {
            get { return pictures ?? (pictures = new Drawing.PictureCollection(this)); }
        }

        public Drawing.ShapeCollection Shapes
        {
            get { return new Drawing.ShapeCollection(this, false); }
        }

        public Drawing.TextBoxCollection TextBoxes
        {
            get { return new Drawing.TextBoxCollection(this); }
        }

        /// <summary>Moves the sheet to the given position.</summary>
        public void MoveTo(int index)
        {
            Workbook.Book.SetSheetOrder(Sheet.SheetName, index);
        }

        /// <summary>Widens the column to fit its content (NPOI measures the whole column).</summary>
        public void AutoFitColumn(int columnIndex, int firstRow, int lastRow)
        {
            // firstRow and lastRow are ignored and the width is fitted to the whole column, while
            // Aspose.Cells fits it to those rows only.
            Sheet.AutoSizeColumn(columnIndex);
        }
    }
}

using System;
using System.Collections.Generic;

namespace ZrCHKCommonXls.Model
{
    /// <summary>
    /// An Excel report or record file of a sample (080's panel): the template or stored file on disk
    /// (FilePath), its template (ModelGuid) and its sheets in workbook order.
    /// </summary>
    public class ReportXlsFileInfo
    {
        public string FilePath { get; set; }

        public string ModelGuid { get; set; }

        public List<ReportSheetInfo> ListSheet { get; set; } = new List<ReportSheetInfo>();
    }

    /// <summary>
    /// One sheet of a ReportXlsFileInfo: its template sheet (name, samples it holds, the cells whose
    /// values are saved to the sample's fields) and, for copies of a template sheet, which copy it is.
    /// </summary>
    public class ReportSheetInfo : ICloneable
    {
        public string SheetName { get; set; }

        /// <summary>How many samples one copy of the sheet holds (at least 1).</summary>
        public int SampleCount { get; set; } = 1;

        /// <summary>How many copies the samples need.</summary>
        public int CopyCount { get; set; }

        /// <summary>Which copy this entry is (0 for the template sheet itself).</summary>
        public int SheetGuidIndex { get; set; }

        public bool IsCopy { get; set; }

        /// <summary>The entry's position in the workbook.</summary>
        public int NewSheetIndex { get; set; }

        /// <summary>The samples (indices into the trust's sample rows) of a sheet holding several.</summary>
        public List<int> ListSampleIndex { get; set; } = new List<int>();

        /// <summary>The input cells and their fields (T_RP_ReportModelXlsSheet.ControlSetting).</summary>
        public List<CellItem> CellItemSet { get; set; } = new List<CellItem>();

        /// <summary>A copy with its own sample list (the cell settings are shared).</summary>
        public object Clone()
        {
            ReportSheetInfo copy = (ReportSheetInfo)MemberwiseClone();
            copy.ListSampleIndex = new List<int>();
            return copy;
        }
    }
}

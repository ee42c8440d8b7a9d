using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Aspose.Cells;
using BRARITOR.Base.CommonFunctions;
using Newtonsoft.Json;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrApplicationMap;
using ZrCHKCommonXls.Model;
using ZrCHKFormBase;

namespace ZrCHKCommonXls.BLL
{
    /// <summary>
    /// The Excel test panel's work on one sample's report and record workbooks: the tags of the sheets'
    /// comments ([标签], [标签@@n] for the n-th sample of a sheet) filled from the trust's sample rows,
    /// the input cells of the sheets (ReportSheetInfo.CellItemSet) saved back to the sample's fields,
    /// and the files stored per trust, report number and age day (T_RP_SampleReportDataXls).
    /// </summary>
    public class BllProcessXls
    {
        private static readonly Regex tagRegex = new Regex(@"\[[^\[\]]+\]");
        private readonly string trustID;
        private readonly string zrCode;
        private readonly string sampleCode;
        private readonly string nowAgeDay;
        private readonly Dictionary<string, List<CellFormatItem>> dicCellFormat;

        /// <summary>The trust's sample rows the sheets were last filled from (their order gives the sample indices).</summary>
        private DataTable sampleData;

        public BllProcessXls(string trustID, string zrCode, string sampleCode, string nowAgeDay, Dictionary<string, List<CellFormatItem>> dicCellFormat)
        {
            this.trustID = trustID;
            this.zrCode = zrCode;
            this.sampleCode = sampleCode;
            this.nowAgeDay = nowAgeDay;
            this.dicCellFormat = dicCellFormat ?? new Dictionary<string, List<CellFormatItem>>();
        }

        /// <summary>
        /// Fills the tags of the sheet's comments: a tag (TagName of reportBookmark, whose GetField names the
        /// column, with its Prefix and Suffix; else the column itself) takes the value of the sheet's sample
        /// in allSampleData; a name that is no column takes the current sample's control of that field or
        /// name. A comment whose tags are not all found leaves its cell as it is.
        /// </summary>
        public void LoadSpreadData(int sheetIndex, DataTable reportBookmark, bool isReport, Worksheet worksheet, ReportSheetInfo sheetInfo, int sheetCount, int sampleCount,
            DataTable allSampleData, int currentDataIndex, Dictionary<string, CtrlItem> dictAllCustomCtrlItem)
        {
            sampleData = allSampleData;
            foreach (Comment comment in worksheet.Comments)
            {
                string text = fillTags(comment.Note, key =>
                {
                    int n;
                    string name = splitKey(key, out n);
                    int index = sampleIndex(sheetInfo, n);
                    if (allSampleData == null || index < 0 || index >= allSampleData.Rows.Count)
                        return null;
                    DataRow tag = reportBookmark == null ? null : reportBookmark.AsEnumerable().FirstOrDefault(r => r["TagName"].ObjectToString() == name);
                    string field = tag != null && tag["GetField"].ObjectToString().IsNotBlank() ? tag["GetField"].ObjectToString() : name;
                    string value;
                    if (allSampleData.Columns.Contains(field))
                    {
                        object v = allSampleData.Rows[index][field];
                        value = v is DateTime ? v.ObjectToDateString() : v.ObjectToString();
                    }
                    else
                    {
                        CtrlItem ctrl = index != currentDataIndex || dictAllCustomCtrlItem == null ? null
                            : dictAllCustomCtrlItem.Values.FirstOrDefault(c => c.FieldName == field || c.ControlName == field);
                        if (ctrl == null)
                            return null;
                        value = ctrl.Ctrl.Text;
                    }
                    if (value.IsNotBlank() && tag != null)
                        value = tag["Prefix"].ObjectToString() + value + tag["Suffix"].ObjectToString();
                    return value;
                });
                if (text != null)
                    worksheet.Cells[comment.Row, comment.Column].PutValue(text);
            }
        }

        /// <summary>
        /// Shows the values of the panel's controls and of the check parameters in the tags of the sheets
        /// that hold the current sample (a comment whose tags all name one of them).
        /// </summary>
        public void ShowValueChange(int currentDataIndex, Dictionary<string, string> dicUIValue, Dictionary<string, string> dicParamValue, Workbook workbook, ReportXlsFileInfo info)
        {
            if (workbook == null || info == null)
                return;
            Dictionary<string, string> values = new BllReportXls().MergeDictionary(dicUIValue, dicParamValue);
            for (int i = 0; i < workbook.Worksheets.Count && i < info.ListSheet.Count; i++)
            {
                if (!holdsSample(info.ListSheet[i], currentDataIndex))
                    continue;
                Worksheet sheet = workbook.Worksheets[i];
                foreach (Comment comment in sheet.Comments)
                {
                    string text = fillTags(comment.Note, key => values.ContainsKey(key) ? values[key] : null);
                    if (text != null)
                        sheet.Cells[comment.Row, comment.Column].PutValue(text);
                }
            }
        }

        /// <summary>
        /// Copies the record's input cells into the report's input cells of the same field and sample; a
        /// report field the record lacks takes the control value of that name for the current sample.
        /// </summary>
        public void getDataFromRecord(Workbook recordWorkbook, ReportXlsFileInfo recordInfo, Workbook reportWorkbook, ReportXlsFileInfo reportInfo, Dictionary<string, string> dicUIValue, int currentDataIndex)
        {
            if (recordInfo == null || reportInfo == null)
                return;
            var values = new Dictionary<string, string>();
            foreachCell(recordWorkbook, recordInfo, (sheet, info, item, index, field) =>
                values[index + "|" + field] = sheet.Cells[item.RowIndex, item.ColumnIndex].StringValue);
            foreachCell(reportWorkbook, reportInfo, (sheet, info, item, index, field) =>
            {
                string value;
                if (values.TryGetValue(index + "|" + field, out value)
                    || (index == currentDataIndex && dicUIValue != null && dicUIValue.TryGetValue(field, out value)))
                    sheet.Cells[item.RowIndex, item.ColumnIndex].PutValue(value);
            });
        }

        /// <summary>
        /// The save of a report (isReport) or record file: the values of its input cells go to their
        /// samples' fields of the check class's table (formatted as the template says; SaveTime counts the
        /// saves), and the file is stored (isNeedAdd: as a new file of the trust's report number and age
        /// day, else over the stored one). False when the file cannot be saved: it is missing, or a cell
        /// that must be filled (CellItem.IsMust) is empty.
        /// </summary>
        public bool getSaveSqlAddition(bool isReport, string file, ReportXlsFileInfo info, ref List<string> sqls, ref List<List<SqlParameter>> parameters,
            string modelGuid, bool isNeedAdd, string reportID)
        {
            if (info == null || file.IsBlank() || !File.Exists(file))
                return false;
            string fc = ApplicationData.FC1;
            Workbook workbook = new Workbook(file);
            var bySample = new Dictionary<int, Dictionary<string, object>>();
            bool complete = true;
            foreachCell(workbook, info, (sheet, sheetInfo, item, index, field) =>
            {
                string value = sheet.Cells[item.RowIndex, item.ColumnIndex].StringValue.Trim();
                if (item.IsMust && value.Length == 0)
                    complete = false;
                if (sampleData == null || index < 0 || index >= sampleData.Rows.Count || !sampleData.Columns.Contains(field))
                    return;
                string format = dicCellFormat.ContainsKey(sheetInfo.SheetName) ? dicCellFormat[sheetInfo.SheetName].Where(f => f.FieldName == item.FieldName).Select(f => f.DataFormat).FirstOrDefault() : null;
                if (format.IsNotBlank() && value.IsCan2Double())
                    value = RoundingOff.Rounding(value, format);
                if (!bySample.ContainsKey(index))
                    bySample.Add(index, new Dictionary<string, object>());
                bySample[index][field] = value.Length == 0 ? (object)DBNull.Value : value;
            });
            if (!complete)
                return false;

            string table = BRARITOR.Sample.Extend.Extend.TableNames(zrCode, fc).FirstOrDefault();
            bool hasSaveTime = sampleData != null && sampleData.Columns.Contains("SaveTime");
            if (table != null && sampleData != null)
            {
                for (int index = 0; index < sampleData.Rows.Count; index++)
                {
                    var sets = new List<string>();
                    var ps = new List<SqlParameter> { new SqlParameter("@SampleID", sampleData.Rows[index]["SampleID"].ObjectToString()), new SqlParameter("@FC", fc) };
                    if (bySample.ContainsKey(index))
                        foreach (KeyValuePair<string, object> kv in bySample[index])
                        {
                            sets.Add("[" + kv.Key + "]=@p" + ps.Count);
                            ps.Add(new SqlParameter("@p" + ps.Count, kv.Value));
                        }
                    if (hasSaveTime)
                        sets.Add("SaveTime=ISNULL(SaveTime,1)+1");
                    if (sets.Count == 0)
                        continue;
                    sqls.Add("UPDATE " + table + " SET " + string.Join(",", sets) + " WHERE SampleID=@SampleID AND FC=@FC AND IsDel=0");
                    parameters.Add(ps);
                }
            }

            string where = " WHERE TrustID=@TrustID AND ReportID=@ReportID AND ZrCode=@ZrCode AND FC=@FC AND Days=@Days AND ReportType=@ReportType AND IsDel=0";
            Func<List<SqlParameter>> keys = () => new List<SqlParameter> { new SqlParameter("@TrustID", trustID ?? ""), new SqlParameter("@ReportID", reportID ?? ""),
                new SqlParameter("@ZrCode", zrCode ?? ""), new SqlParameter("@FC", fc), new SqlParameter("@Days", nowAgeDay ?? ""), new SqlParameter("@ReportType", isReport ? "报告" : "记录表") };
            List<SqlParameter> fileParams = keys();
            fileParams.Add(new SqlParameter("@ModelGuid", modelGuid ?? ""));
            fileParams.Add(new SqlParameter("@SheetNames", string.Join(",", workbook.Worksheets.Cast<Worksheet>().Select(w => w.Name))));
            fileParams.Add(new SqlParameter("@SheetSetting", JsonConvert.SerializeObject(info.ListSheet)));
            fileParams.Add(new SqlParameter("@Extension", Path.GetExtension(file)));
            fileParams.Add(new SqlParameter("@ReportFile", File.ReadAllBytes(file)));
            if (isNeedAdd)
            {
                sqls.Add("UPDATE T_RP_SampleReportDataXls SET IsDel=1" + where);
                parameters.Add(keys());
                sqls.Add("INSERT INTO T_RP_SampleReportDataXls (TrustID,ReportID,ZrCode,FC,Days,ReportType,ModelGuid,SheetNames,SheetSetting,Extension,ReportFile,UpdateTime,IsDel)"
                    + " VALUES (@TrustID,@ReportID,@ZrCode,@FC,@Days,@ReportType,@ModelGuid,@SheetNames,@SheetSetting,@Extension,@ReportFile,GETDATE(),0)");
            }
            else
            {
                sqls.Add("UPDATE T_RP_SampleReportDataXls SET SheetNames=@SheetNames,SheetSetting=@SheetSetting,Extension=@Extension,ReportFile=@ReportFile,UpdateTime=GETDATE()" + where);
            }
            parameters.Add(fileParams);
            return true;
        }

        /// <summary>检验参数: the check class's parameters (T_CK_CHKCalcConfig), name → value.</summary>
        public Dictionary<string, string> getCheckParameterData()
        {
            DataTable dt = SQLObbeVik.QueryTable("SELECT ConfigName,ConfigValue FROM T_CK_CHKCalcConfig WHERE ZRCode=@ZRCode AND FC=@FC",
                new SqlParameter("@ZRCode", zrCode ?? ""), new SqlParameter("@FC", ApplicationData.FC1));
            var dic = new Dictionary<string, string>();
            foreach (DataRow row in dt.Rows)
                dic[row["ConfigName"].ObjectToString()] = row["ConfigValue"].ObjectToString();
            return dic;
        }

        /// <summary>The note with each [tag] replaced by its value; null when a tag has none (or the note has no tag).</summary>
        private static string fillTags(string note, Func<string, string> valueOf)
        {
            MatchCollection matches = tagRegex.Matches(note ?? "");
            if (matches.Count == 0)
                return null;
            string text = note;
            foreach (Match m in matches)
            {
                string value = valueOf(m.Value.Substring(1, m.Value.Length - 2));
                if (value == null)
                    return null;
                text = text.Replace(m.Value, value);
            }
            return text;
        }

        /// <summary>"名称@@n" gives 名称 and n (the n-th sample of the sheet, from 1); a plain name gives n 0.</summary>
        private static string splitKey(string key, out int n)
        {
            n = 0;
            int at = key.IndexOf("@@", StringComparison.Ordinal);
            if (at < 0)
                return key;
            n = key.Substring(at + 2).ObjectToInt();
            return key.Substring(0, at);
        }

        /// <summary>
        /// The index of the sheet's n-th sample (n 0: its first) in the trust's rows: a sheet holding several
        /// samples lists them; a one-sample sheet is the copy of its sample (n counts the trust's rows).
        /// </summary>
        private static int sampleIndex(ReportSheetInfo sheet, int n)
        {
            if (sheet.ListSampleIndex.Count > 0)
                return n <= sheet.ListSampleIndex.Count ? sheet.ListSampleIndex[Math.Max(n, 1) - 1] : -1;
            return n > 0 ? n - 1 : sheet.SheetGuidIndex;
        }

        private static bool holdsSample(ReportSheetInfo sheet, int index)
        {
            return sheet.ListSampleIndex.Count > 0 ? sheet.ListSampleIndex.Contains(index) : sheet.SheetGuidIndex == index;
        }

        /// <summary>Each input cell with a field of the workbook's sheets (paired with info's sheets), with its sample index and field.</summary>
        private static void foreachCell(Workbook workbook, ReportXlsFileInfo info, Action<Worksheet, ReportSheetInfo, CellItem, int, string> action)
        {
            for (int i = 0; i < workbook.Worksheets.Count && i < info.ListSheet.Count; i++)
            {
                ReportSheetInfo sheetInfo = info.ListSheet[i];
                foreach (CellItem item in sheetInfo.CellItemSet ?? new List<CellItem>())
                {
                    if (item.FieldName.IsBlank())
                        continue;
                    int n;
                    string field = splitKey(item.FieldName, out n);
                    action(workbook.Worksheets[i], sheetInfo, item, sampleIndex(sheetInfo, n), field);
                }
            }
        }
    }
}

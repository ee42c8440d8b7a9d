using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using BRARITOR.Model;
using Newtonsoft.Json;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrApplicationMap;
using ZrCHKCommonXls.Model;
using ZrReportCommon;

namespace ZrCHKCommonXls.BLL
{
    /// <summary>Excel report and record workbooks of a check class (080's panel, 092's template administration).</summary>
    public partial class BllReportXls
    {
        /// <summary>
        /// The number formats of the input cells of the check class's templates (报告, and 记录表 when the
        /// class opens its record sheet), by template sheet name.
        /// </summary>
        public Dictionary<string, List<CellFormatItem>> GetCellFormat(string zrCode, bool isOpenRecord)
        {
            var dic = new Dictionary<string, List<CellFormatItem>>();
            DataTable dt = SQLObbeVik.QueryTable("SELECT s.SheetName,s.ControlSetting FROM T_RP_ReportModelXlsSheet s INNER JOIN T_RP_ReportModelXls m ON m.ModelGuid=s.ModelGuid AND m.FC=s.FC"
                + " WHERE m.ZrCode=@ZrCode AND m.FC=@FC AND m.IsDel=0 AND s.IsDel=0 AND (m.ModelType=N'报告' OR (@IsOpenRecord=1 AND m.ModelType=N'记录表'))",
                new SqlParameter("@ZrCode", zrCode ?? ""), new SqlParameter("@FC", ApplicationData.FC1), new SqlParameter("@IsOpenRecord", isOpenRecord ? 1 : 0));
            foreach (DataRow row in dt.Rows)
            {
                string sheet = row["SheetName"].ObjectToString();
                if (!dic.ContainsKey(sheet))
                    dic.Add(sheet, new List<CellFormatItem>());
                dic[sheet].AddRange(CellItems(row["ControlSetting"]).Where(c => c.FieldName.IsNotBlank() && c.DataFormat.IsNotBlank())
                    .Select(c => new CellFormatItem { FieldName = c.FieldName, DataFormat = c.DataFormat }));
            }
            return dic;
        }

        /// <summary>
        /// The template (modelType 报告 or 记录表) of the check class, or one shared with it, whose condition
        /// the sample meets (the newest first), written to a temporary file, with its sheets whose own
        /// conditions it meets, in their order; null when there is none.
        /// </summary>
        public ReportXlsFileInfo GetReportXlsFile(string sampleID, string trustID, string ageDay, string zrCode, string modelType)
        {
            string fc = ApplicationData.FC1;
            DataTable models = SQLObbeVik.QueryTable("SELECT ModelGuid,UseWhere,UpdateTime FROM T_RP_ReportModelXls WHERE ZrCode=@ZrCode AND ModelType=@ModelType AND FC=@FC AND Status=1 AND IsDel=0"
                + " UNION SELECT b.ModelGuid,b.UseWhere,b.UpdateTime FROM T_RP_ReportModelShare a INNER JOIN T_RP_ReportModelXls b ON a.ModelGuid=b.ModelGuid AND a.FC=b.FC"
                + " WHERE a.ZRCode=@ZrCode AND a.FC=@FC AND a.IsDel=0 AND b.ModelType=@ModelType AND b.Status=1 AND b.IsDel=0 ORDER BY UpdateTime DESC",
                new SqlParameter("@ZrCode", zrCode ?? ""), new SqlParameter("@ModelType", modelType ?? ""), new SqlParameter("@FC", fc));
            var cp = new CreateSampleFileParams { ZRCode = zrCode, SampleID = sampleID, TrustID = trustID, AgeDay = ageDay, FC = fc };
            string tables = BllReportDataBase.GetTableName(zrCode, fc, trustID);
            string modelGuid = BllReportDataBase.GetNeedTemplates(cp, models, tables).FirstOrDefault();
            if (modelGuid == null)
                return null;
            DataTable file = SQLObbeVik.QueryTable("SELECT ModelFile,ModelFileName FROM T_RP_ReportModelXls WHERE ModelGuid=@ModelGuid AND FC=@FC AND IsDel=0",
                new SqlParameter("@ModelGuid", modelGuid), new SqlParameter("@FC", fc));
            if (file.NotHasRows() || !(file.Rows[0]["ModelFile"] is byte[]))
                return null;
            var info = new ReportXlsFileInfo { ModelGuid = modelGuid };
            info.FilePath = ReportTool.GetNewFilePath(Guid.NewGuid().ToString() + Path.GetExtension(file.Rows[0]["ModelFileName"].ObjectToString()));
            File.WriteAllBytes(info.FilePath, (byte[])file.Rows[0]["ModelFile"]);

            DataTable sheets = SQLObbeVik.QueryTable("SELECT SheetName,UseWhere,SampleCount,ControlSetting FROM T_RP_ReportModelXlsSheet WHERE ModelGuid=@ModelGuid AND FC=@FC AND Status=1 AND IsDel=0 ORDER BY OrderNumber",
                new SqlParameter("@ModelGuid", modelGuid), new SqlParameter("@FC", fc));
            foreach (DataRow row in sheets.Rows)
            {
                string useWhere = BllReportDataBase.CommonUseWhereReplace(row["UseWhere"].ObjectToString(), "'" + ageDay + "'");
                if (useWhere.IsNotBlank())
                {
                    Tuple<bool, bool> dayWhere = BllReportDataBase.ExcuteDayWhere(useWhere);
                    if (!(dayWhere.Item1 ? dayWhere.Item2 : BllReportDataBase.ExcuteWhere(tables, useWhere, sampleID, fc)))
                        continue;
                }
                info.ListSheet.Add(new ReportSheetInfo
                {
                    SheetName = row["SheetName"].ObjectToString(),
                    SampleCount = Math.Max(1, row["SampleCount"].ObjectToInt()),
                    CellItemSet = CellItems(row["ControlSetting"]),
                });
            }
            return info;
        }

        /// <summary>
        /// The stored report (isReport) or record file of the trust's report number at the age day
        /// (T_RP_SampleReportDataXls), written to a temporary file, with the sheets it was saved with; null
        /// when none is stored.
        /// </summary>
        public ReportXlsFileInfo GetSampleReportFile(string trustID, string ageDay, string zrCode, bool isReport, string reportID)
        {
            DataTable dt = SQLObbeVik.QueryTable("SELECT TOP 1 ModelGuid,SheetSetting,Extension,ReportFile FROM T_RP_SampleReportDataXls"
                + " WHERE TrustID=@TrustID AND ReportID=@ReportID AND ZrCode=@ZrCode AND FC=@FC AND Days=@Days AND ReportType=@ReportType AND IsDel=0 ORDER BY RowID DESC",
                new SqlParameter("@TrustID", trustID ?? ""), new SqlParameter("@ReportID", reportID ?? ""), new SqlParameter("@ZrCode", zrCode ?? ""),
                new SqlParameter("@FC", ApplicationData.FC1), new SqlParameter("@Days", ageDay ?? ""), new SqlParameter("@ReportType", isReport ? "报告" : "记录表"));
            if (dt.NotHasRows() || !(dt.Rows[0]["ReportFile"] is byte[]))
                return null;
            var info = new ReportXlsFileInfo { ModelGuid = dt.Rows[0]["ModelGuid"].ObjectToString() };
            info.FilePath = ReportTool.GetNewFilePath(Guid.NewGuid().ToString() + dt.Rows[0]["Extension"].ObjectToString());
            File.WriteAllBytes(info.FilePath, (byte[])dt.Rows[0]["ReportFile"]);
            info.ListSheet = JsonConvert.DeserializeObject<List<ReportSheetInfo>>(dt.Rows[0]["SheetSetting"].ObjectToString()) ?? new List<ReportSheetInfo>();
            foreach (ReportSheetInfo sheet in info.ListSheet)
            {
                // the stored file already holds its copies: each sheet stands once, as saved
                sheet.CopyCount = 1;
                sheet.IsCopy = false;
                sheet.ListSampleIndex.Clear();
            }
            return info;
        }

        /// <summary>The entries of both dictionaries; a key in both takes the value of the second.</summary>
        public Dictionary<string, string> MergeDictionary(Dictionary<string, string> dic1, Dictionary<string, string> dic2)
        {
            var dic = dic1 == null ? new Dictionary<string, string>() : new Dictionary<string, string>(dic1);
            if (dic2 != null)
                foreach (KeyValuePair<string, string> kv in dic2)
                    dic[kv.Key] = kv.Value;
            return dic;
        }

        /// <summary>The input cells of a template sheet (its ControlSetting JSON).</summary>
        private static List<CellItem> CellItems(object controlSetting)
        {
            string json = controlSetting.ObjectToString();
            return (json.IsBlank() ? null : JsonConvert.DeserializeObject<List<CellItem>>(json)) ?? new List<CellItem>();
        }
    }
}

namespace BRARITOR.Sample.Extend
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;
    using BRARITOR.Model;
    using BRARITOR.Model.Enums;
    using BRARITOR.SystemExtendFunction;
    using ZR.Runtime;

    /// <summary>
    /// What the report and flow parts ask of a sample, a commission or a check class: its
    /// settings in T_CK_CheckClass, the numbers that belong together in T_CK_CheckCommonInfo and
    /// where it stands in T_CK_CheckFlowInfo (per-age columns such as ReportDate28d).
    /// </summary>
    public static partial class Extend
    {
        #region 检测项目设置 (T_CK_CheckClass)
        private static object CheckClassValue(string column, string zrCode, string fc)
        {
            return SQLObbeVik.GetSingle("SELECT TOP 1 [" + column + "] FROM T_CK_CheckClass WHERE ZRCode=@ZRCode AND FC=@FC AND IsDel=0",
                new SqlParameter("@ZRCode", (object)zrCode ?? DBNull.Value), new SqlParameter("@FC", (object)fc ?? DBNull.Value));
        }

        private static bool CheckClassFlag(string column, string zrCode, string fc)
        {
            return CheckClassValue(column, zrCode, fc).ObjectToBool();
        }

        /// <summary>Whether the check class keeps its report files on the FTP server (IsFileToFtp).</summary>
        public static bool IsUploadFtp(string zrCode, string fc) { return CheckClassFlag("IsFileToFtp", zrCode, fc); }

        /// <summary>Whether a report's record sheet is made with it (IsOpenRecord).</summary>
        public static bool IsOpenRecord(this string zrCode, string fc) { return CheckClassFlag("IsOpenRecord", zrCode, fc); }

        /// <summary>Whether an uploaded record sheet is used instead of one made from the template (IsUploadRecord).</summary>
        public static bool IsUploadRecord(string zrCode, string fc) { return CheckClassFlag("IsUploadRecord", zrCode, fc); }

        /// <summary>Whether the report is sealed (IsShowSeal).</summary>
        public static bool IsShowSeal(this string zrCode, string fc) { return CheckClassFlag("IsShowSeal", zrCode, fc); }

        /// <summary>Whether the report shows a QR code (IsShowQRCode).</summary>
        public static bool IsShowQRCode(this string zrCode, string fc) { return CheckClassFlag("IsShowQRCode", zrCode, fc); }

        /// <summary>Whether approving sets the report date (IsReportDateEqualsApproveDate).</summary>
        public static bool IsReportDateEqualsApproveDate4ZrCode(string fc, string zrCode) { return CheckClassFlag("IsReportDateEqualsApproveDate", zrCode, fc); }

        /// <summary>Whether the pictures of the report stand at fixed places (IsFixedImageLocationForReport).</summary>
        public static bool IsFixedImageLocationForReport(string zrCode, string fc) { return CheckClassFlag("IsFixedImageLocationForReport", zrCode, fc); }

        /// <summary>The fixed places of the report's pictures (JSON of a PdfImageLocationList), or null.</summary>
        public static string FixedImageLocationForReport(string zrCode, string fc)
        {
            string s = CheckClassValue("FixedImageLocationForReport", zrCode, fc).ObjectToString();
            return s.IsBlank() ? null : s;
        }

        /// <summary>Whether the check class is tested outside (外委: CheckClassType).</summary>
        public static bool IsOuterTrial(string zrCode, string fc)
        {
            return CheckClassValue("CheckClassType", zrCode, fc).ObjectToString().Contains("外委");
        }

        /// <summary>Whether the check class holds the qualification classify ("CMA", ...) among its Authentication.</summary>
        public static bool IsAuth(this string zrCode, string classify, string fc)
        {
            string auth = CheckClassValue("Authentication", zrCode, fc).ObjectToString();
            return classify.IsNotBlank() && auth.Split(new[] { ',', ';', '，', '、' }, StringSplitOptions.RemoveEmptyEntries).Any(a => a.Trim().IsEqualIgnoreCase(classify));
        }

        /// <summary>The check class's name (CheckClassName).</summary>
        public static string CKName(this string zrCode, string fc) { return CheckClassValue("CheckClassName", zrCode, fc).ObjectToString(); }

        /// <summary>The data tables of the check class (TableNames, comma-separated).</summary>
        public static List<string> TableNames(this string zrCode, string fc)
        {
            return CheckClassValue("TableNames", zrCode, fc).ObjectToString()
                .Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries).Select(t => t.Trim()).Where(t => t.Length > 0).ToList();
        }

        /// <summary>How the check class's reports are made (CheckClassify).</summary>
        public static CheckClassifyEnum CheckClassify(this string zrCode, string fc, bool useCache = true)
        {
            object o = CheckClassValue("CheckClassify", zrCode, fc);
            return o.IsDBNull() ? CheckClassifyEnum.Unkonw : (CheckClassifyEnum)o.ObjectToInt();
        }

        /// <summary>How passing sets the report date (ReportPassDateLogic).</summary>
        public static ReportPassDateLogicEnum GetReportPassDateLogic(string zrCode, string fc, bool useCache = true)
        {
            return (ReportPassDateLogicEnum)CheckClassValue("ReportPassDateLogic", zrCode, fc).ObjectToInt();
        }

        /// <summary>The results that ask for confirmation when passed (AlertCheckResultListForPass, ";"-separated).</summary>
        public static string[] GetAlertCheckResultsForPass(string zrCode, string fc)
        {
            return ZR.SystemExtendFunction.Extend.SplitSemicolon(CheckClassValue("AlertCheckResultListForPass", zrCode, fc).ObjectToString());
        }

        /// <summary>The task-number format of the check class's automatic testing (AutoCheckClass_TaskCodeFormat; may hold @Day), or "".</summary>
        public static string GetAutoCheckClass_TaskCodeFormat(string zrCode, string fc)
        {
            return CheckClassValue("AutoCheckClass_TaskCodeFormat", zrCode, fc).ObjectToString();
        }

        /// <summary>The first code of the check class's 检测值编码 (CKJGCode, comma-separated), or null.</summary>
        public static object CKJGFirstCode(string zrCode)
        {
            object o = SQLObbeVik.GetSingle("SELECT TOP 1 CKJGCode FROM T_CK_CheckClass WHERE ZRCode=@ZRCode AND IsDel=0", new SqlParameter("@ZRCode", (object)zrCode ?? DBNull.Value));
            string s = o.ObjectToString();
            if (s.IsBlank()) return null;
            return s.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries).FirstOrDefault();
        }

        /// <summary>
        /// An INNER JOIN that keeps the rows of the given check classes:
        /// " INNER JOIN (SELECT 'A' AS ZRCode UNION ALL SELECT 'B') ZrCodes ON ZrCodes.ZRCode=alias.ZRCode".
        /// No codes give "".
        /// </summary>
        public static string ZRCodesToInnerTable(this List<string> zrCodes, string tableAlias)
        {
            if (zrCodes.NotHasItem()) return "";
            string values = string.Join(" UNION ALL ", zrCodes.Distinct().Select((z, i) => "SELECT '" + z.Replace("'", "''") + "'" + (i == 0 ? " AS ZRCode" : "")));
            return string.Format(" INNER JOIN ({0}) ZrCodes ON ZrCodes.ZRCode={1}.ZRCode", values, tableAlias.Trim());
        }
        #endregion

        #region 编号 (T_CK_CheckCommonInfo)
        private static DataTable CommonInfo(string columns, string keyColumn, string key, string zrCode, string fc, string orderBy = "SampleID")
        {
            return SQLObbeVik.QueryTable(string.Format("SELECT {0} FROM T_CK_CheckCommonInfo WHERE [{1}]=@Key AND ZRCode=@ZRCode AND FC=@FC AND IsDel=0 ORDER BY {2}", columns, keyColumn, orderBy),
                new SqlParameter("@Key", (object)key ?? DBNull.Value), new SqlParameter("@ZRCode", (object)zrCode ?? DBNull.Value), new SqlParameter("@FC", (object)fc ?? DBNull.Value));
        }

        private static string FirstValue(DataTable dt)
        {
            return dt.HasRows() ? dt.Rows[0][0].ObjectToString() : "";
        }

        private static string[] Values(DataTable dt)
        {
            if (!dt.HasRows()) return new string[0];
            return dt.Rows.Cast<DataRow>().Select(r => r[0].ObjectToString()).Where(s => s.Length > 0).Distinct().ToArray();
        }

        /// <summary>The commission number of a sample ("" when unknown).</summary>
        public static string SampleID2TrustID(this string sampleID, string zrCode, string fc, bool useCache = true)
        {
            return FirstValue(CommonInfo("TrustID", "SampleID", sampleID, zrCode, fc));
        }

        /// <summary>The first sample of a commission ("" when none).</summary>
        public static string TrustID2SampleID(string trustID, string zrCode, string fc)
        {
            return FirstValue(CommonInfo("SampleID", "TrustID", trustID, zrCode, fc));
        }

        /// <summary>The samples of a commission, in order of their numbers.</summary>
        public static string[] TrustID2SampleIDArray(string trustID, string zrCode, string fc, bool useCache = true)
        {
            return Values(CommonInfo("SampleID", "TrustID", trustID, zrCode, fc));
        }

        /// <summary>The samples of the commission the sample belongs to (itself included).</summary>
        public static string[] SampleID2SampleIDs(string sampleID, string zrCode, string fc)
        {
            string trustID = sampleID.SampleID2TrustID(zrCode, fc);
            return trustID.IsBlank() ? new[] { sampleID } : TrustID2SampleIDArray(trustID, zrCode, fc);
        }

        /// <summary>The number of samples of a commission.</summary>
        public static int GetTrustCount(string trustID, string zrCode, string fc)
        {
            return TrustID2SampleIDArray(trustID, zrCode, fc).Length;
        }

        /// <summary>The samples that share a report number.</summary>
        public static string[] ReportID2SampleIDArray(this string reportID, string zrCode, string fc)
        {
            return Values(CommonInfo("SampleID", "ReportID", reportID, zrCode, fc));
        }

        /// <summary>The report number of a sample ("" when it has none yet).</summary>
        public static string SampleID2ReportID(this string sampleID, string zrCode, string ageDay, string fc)
        {
            return FirstValue(CommonInfo("ReportID", "SampleID", sampleID, zrCode, fc));
        }

        /// <summary>The report number of a commission ("" when it has none yet).</summary>
        public static string TrustID2ReportID(this string trustID, string zrCode, string ageDay, string fc)
        {
            DataTable dt = CommonInfo("ReportID", "TrustID", trustID, zrCode, fc);
            return Values(dt).FirstOrDefault() ?? "";
        }

        /// <summary>The original report number of a sample: its report number without a temporary report's suffix.</summary>
        public static string SampleID2OriginalReportID(this string sampleID, string zrCode, string fc)
        {
            return GetOriginalIDIfTempReport(sampleID.SampleID2ReportID(zrCode, null, fc));
        }

        /// <summary>How the commission's reports are made: the CheckClassify of its samples, else that of the check class.</summary>
        public static CheckClassifyEnum TrustID2CheckClassify(this string trustID, string zrCode, string fc)
        {
            DataTable dt = CommonInfo("CheckClassify", "TrustID", trustID, zrCode, fc);
            if (dt.HasRows() && !dt.Rows[0][0].IsDBNull()) return (CheckClassifyEnum)dt.Rows[0][0].ObjectToInt();
            return zrCode.CheckClassify(fc);
        }

        /// <summary>The data tables of a commission's samples: those of its check class.</summary>
        public static List<string> TrustID2TableNames(this string trustID, string zrCode, string fc)
        {
            return zrCode.TableNames(fc);
        }

        /// <summary>Whether the sample is a branch (temporary) report of another sample (BranchReportTrunkSampleID set).</summary>
        public static bool SampleIsBranch(this string sampleID, string zrCode, string fc)
        {
            return FirstValue(CommonInfo("BranchReportTrunkSampleID", "SampleID", sampleID, zrCode, fc)).IsNotBlank();
        }

        /// <summary>Whether the sample's report goes to the Fujian supervision platform (IsFuJianJianGuan of its common information).</summary>
        public static bool IsFuJianJianGuan(this string sampleID, string zrCode, string fc)
        {
            DataTable dt = CommonInfo("IsFuJianJianGuan", "SampleID", sampleID, zrCode, fc);
            return dt.HasRows() && dt.Rows[0][0].ObjectToBool();
        }

        /// <summary>Whether the sample's QR code leads to the laboratory's own QR service (a CustomQRCodeServerUrl is set).</summary>
        public static bool IsCustomQRCode(this string sampleID, string zrCode, string fc)
        {
            return SymeDex.GetValue.Get(SymeDex.ConfigKey.CustomQRCodeServerUrl, fc).IsNotBlank();
        }
        #endregion

        #region 临时报告编号
        /// <summary>The pattern of a temporary report's numbers, from the setting 临时报告报告编号格式 ("@ReportID@-J@index@").</summary>
        private static Regex TempReportPattern()
        {
            string format = SymeDex.GetValue.Get(SymeDex.ConfigKey.临时报告报告编号格式);
            if (format.IsBlank()) format = "@ReportID@-J@index@";
            string pattern = Regex.Escape(format).Replace("@ReportID@", "(?<id>.+?)").Replace("@index@", @"\d+");
            return new Regex("^" + pattern + "$");
        }

        /// <summary>The original number of a temporary report's number ("R1-J2" gives "R1"); any other number stays.</summary>
        public static string GetOriginalIDIfTempReport(this string id)
        {
            if (id.IsBlank()) return id;
            Match m = TempReportPattern().Match(id);
            return m.Success ? m.Groups["id"].Value : id;
        }

        /// <summary>The original number behind a number of a temporary report (see GetOriginalIDIfTempReport).</summary>
        public static string GetOriginalIDForTempReport(this string id)
        {
            return id.GetOriginalIDIfTempReport();
        }

        /// <summary>The original number for a number that may be a temporary report's (see GetOriginalIDIfTempReport).</summary>
        public static string ReplaceIDIfTempReport(this string id)
        {
            return id.GetOriginalIDIfTempReport();
        }
        #endregion

        #region 流程 (T_CK_CheckFlowInfo)
        private static DataTable FlowInfo(string columns, string sampleID, string zrCode, string fc)
        {
            return SQLObbeVik.QueryTable("SELECT TOP 1 " + columns + " FROM T_CK_CheckFlowInfo WHERE SampleID=@SampleID AND ZRCode=@ZRCode AND FC=@FC AND IsDel=0",
                new SqlParameter("@SampleID", (object)sampleID ?? DBNull.Value), new SqlParameter("@ZRCode", (object)zrCode ?? DBNull.Value), new SqlParameter("@FC", (object)fc ?? DBNull.Value));
        }

        /// <summary>
        /// The per-age column of the flow (ReportDate28d, ...; a sample without ages has ReportDate); an age that
        /// is no "&lt;n&gt;d" names none.
        /// </summary>
        private static string AgeColumn(string prefix, string ageDay)
        {
            return Regex.IsMatch(ageDay ?? "", @"^(\d+d)?$") ? prefix + ageDay : null;
        }

        private static DateTime? FlowDate(string prefix, string sampleID, string zrCode, string fc, string ageDay)
        {
            string column = AgeColumn(prefix, ageDay);
            if (column == null) return null;
            DataTable dt = FlowInfo("[" + column + "]", sampleID, zrCode, fc);
            if (!dt.HasRows() || dt.Rows[0][0].IsDBNull()) return null;
            return ZR.SystemExtendFunction.Extend.ObjectToDate(dt.Rows[0][0]);
        }

        /// <summary>The ages of a sample's flow (AllFlow: "3d,28d").</summary>
        public static string[] SampleIDGetAllAgeDay(string sampleID, string zrCode, string fc)
        {
            DataTable dt = FlowInfo("AllFlow", sampleID, zrCode, fc);
            return dt.HasRows() ? dt.Rows[0][0].ObjectToString().Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries) : new string[0];
        }

        /// <summary>
        /// The step the sample stands at for an age: its CurrentStep at its current age; an earlier
        /// age of its flow is finished ("报告"); an age not reached yet gives "".
        /// </summary>
        public static string GetNowStep(string sampleID, string zrCode, string fc, string ageDay)
        {
            DataTable dt = FlowInfo("AllFlow,CurrentFlow,CurrentStep", sampleID, zrCode, fc);
            if (!dt.HasRows()) return "";
            string current = dt.Rows[0]["CurrentFlow"].ObjectToString();
            if (ageDay.IsBlank() || ageDay == current) return dt.Rows[0]["CurrentStep"].ObjectToString();
            var all = dt.Rows[0]["AllFlow"].ObjectToString().Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            int at = all.IndexOf(ageDay), now = all.IndexOf(current);
            return at >= 0 && now >= 0 && at < now ? "报告" : "";
        }

        public static bool StepIsApprove(string step) { return step == "批准"; }

        public static bool StepIsReport(string step) { return step == "报告"; }

        /// <summary>The step a report stands at for an age: that of its first sample (GetNowStep); "" when it has none.</summary>
        public static string ReportStep(this string reportID, string ageDay, string zrCode, string fc, string sc)
        {
            string[] samples = reportID.ReportID2SampleIDArray(zrCode, fc);
            return samples.HasItem() ? GetNowStep(samples[0], zrCode, fc, ageDay) : "";
        }

        /// <summary>Whether a report made at this step is blind (no trust or report numbers): before it reaches 报告 or 批准.</summary>
        public static bool ReportStepIsNeedBlind(this string step, string fc) { return !StepIsReport(step) && !StepIsApprove(step); }

        /// <summary>The report date of a sample's age (ReportDate&lt;age&gt;); DateTime.MinValue when it has none.</summary>
        public static DateTime SampleIDGetReportDate(string sampleID, string zrCode, string ageDay, string fc)
        {
            return FlowDate("ReportDate", sampleID, zrCode, fc, ageDay) ?? DateTime.MinValue;
        }

        /// <summary>Whether the sample's age has a report date.</summary>
        public static bool IsHadReportDate(string sampleID, string zrCode, string fc, string ageDay)
        {
            return FlowDate("ReportDate", sampleID, zrCode, fc, ageDay).HasValue;
        }

        /// <summary>The end of testing of a sample's age (CheckDateEnd&lt;age&gt;), or null.</summary>
        public static DateTime? GetSampleCheckDateEnd(string sampleID, string zrCode, string fc, string ageDay)
        {
            return FlowDate("CheckDateEnd", sampleID, zrCode, fc, ageDay);
        }

        /// <summary>The per-sample places of the report's pictures (PdfImageLocation of the flow), or null.</summary>
        public static string ZRCodeGetSamplePdfImageLocation(string zrCode, string sampleID, string ageDay, string fc)
        {
            DataTable dt = FlowInfo("PdfImageLocation", sampleID, zrCode, fc);
            string s = dt.HasRows() ? dt.Rows[0][0].ObjectToString() : "";
            return s.IsBlank() ? null : s;
        }
        #endregion

        #region 龄期与文件
        /// <summary>Whether the ages hold the given one ("28d").</summary>
        public static bool AllAgeDayContain(string[] allAgeDay, string ageDay)
        {
            return allAgeDay != null && allAgeDay.Contains(ageDay);
        }

        /// <summary>The ages as one text: "3d,7d,28d".</summary>
        public static string AllAgeDayToString(this string[] allAgeDay)
        {
            return allAgeDay == null ? "" : string.Join(",", allAgeDay);
        }

        /// <summary>Whether a sample file classify names a report (报告), not a record sheet or another file.</summary>
        public static bool IsReportFile(this string sampleFileClassify)
        {
            return sampleFileClassify == "报告";
        }
        #endregion
    }
}

using System.Collections.Generic;
using System.Text.RegularExpressions;
using BRARITOR.Model;

namespace ZR.ReportID.RebuildForBack
{
    /// <summary>
    /// 福建省监管: a sample sent back from its report step keeps no number the regulator has seen; its report
    /// number gets a suffix ("-1", then "-2", ...), written to the sample (T_CK_CheckCommonInfo.ReportID).
    /// </summary>
    public class FuJianJianGuan
    {
        public NewReportIDOutput GetNewID(NewReportIDInput input)
        {
            string id = string.IsNullOrEmpty(input.NowReportID) ? input.OriginalReportID ?? "" : input.NowReportID;
            Match m = Regex.Match(id, @"^(.*)-(\d+)$");
            string newId = m.Success && !string.IsNullOrEmpty(input.OriginalReportID) && m.Groups[1].Value == input.OriginalReportID
                ? m.Groups[1].Value + "-" + (int.Parse(m.Groups[2].Value) + 1) : id + "-1";
            string sql = string.Format("UPDATE T_CK_CheckCommonInfo SET ReportID='{0}' WHERE SampleID='{1}' AND ZRCode='{2}' AND FC='{3}' AND IsDel=0",
                text(newId), text(input.SampleID), text(input.ZRCode), text(input.FC));
            return new NewReportIDOutput { Result = true, Message = "", ListSql = new List<string> { sql }, NewPeportID = newId };
        }

        private static string text(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
    }
}

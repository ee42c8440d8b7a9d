/*
 * Loads a branch's enabled common bookmark settings from T_RP_CommonBookMark into a dictionary
 * keyed by tag name, using one query and one pass over its rows.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ZR.Runtime;
using ZR.SystemExtendFunction;

namespace ZrReportCommon
{
    /// <summary>
    /// 通用书签的配置（T_RP_CommonBookMark）：书签名 → 取值字段、类型、默认值、格式、图片尺寸。
    /// </summary>
    public class BllCommonBookmark
    {
        /// <summary>分支启用的通用书签，以书签名为键</summary>
        public static Dictionary<string, T_RP_CommonBookMark> GetCommonBookmarkField(string fc)
        {
            // Rows arrive in RowID order, so when two enabled rows share a tag name, the row with
            // the smaller RowID is the one kept.
            DataTable dt = SQLObbeVik.QueryTable("SELECT * FROM T_RP_CommonBookMark WHERE IsDel=0 AND Status=1 AND FC=@FC ORDER BY RowID",
                new SqlParameter("@FC", fc));
            var dict = new Dictionary<string, T_RP_CommonBookMark>();
            foreach (DataRow row in dt.Rows)
            {
                string tagName = row["TagName"].ObjectToString();
                // Blank tag names are dropped, and a repeated name is skipped instead of making
                // Dictionary.Add throw.
                if (tagName.IsBlank() || dict.ContainsKey(tagName)) continue;
                // A DBNull TagType stays null rather than becoming a number; Status is set to true
                // because the query keeps only Status=1 rows.
                dict.Add(tagName, new T_RP_CommonBookMark
                {
                    RowID = row["RowID"].ObjectToInt(),
                    TagName = tagName,
                    TagType = row["TagType"] == System.DBNull.Value ? (int?)null : row["TagType"].ObjectToInt(),
                    GetField = row["GetField"].ObjectToString(),
                    DefaultValue = row["DefaultValue"].ObjectToString(),
                    FormatDes = row["FormatDes"].ObjectToString(),
                    ImageSize = row["ImageSize"].ObjectToString(),
                    Status = true,
                    FC = fc,
                });
            }
            return dict;
        }
    }
}

/*
 * Produces the next ID of one kind from a rule row for the check class, or for "All" when trust
 * numbering is shared. The serial either restarts at the configured start number or is one past
 * the largest counted serial in T_CK_CheckCommonInfo. IsSettingOk loads and caches the rule row,
 * and GetNextZrTBMID calls it when needed before joining prefix, zero-padded serial and suffix. A
 * restart also yields an UPDATE that clears the flag; it is returned in Sqls, not run here.
 * Subclasses can narrow the serial query through SetNextSerialWhereSpecial.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using BRARITOR.Base.SystemInfo.zsbEnum;
using BRARITOR.Model;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrApplicationMap;

namespace ZrSerialNumberSet
{
    /// <summary>
    /// 接口专用: the next number of one kind (TrustID, SampleID, ReportID or SampleItemRecordID) by the
    /// check class's rule row (prefix, serial length, suffix, restart), with the statements that
    /// clear a used restart flag. The serial is the largest counted one of T_CK_CheckCommonInfo plus one.
    /// </summary>
    public class IZrTBMIDGenerateImpl : IZrTBMIDGenerate
    {
        protected readonly IDParams _idParams;
        protected readonly IDClassifyEnum _idClassify;
        /// <summary>
        /// Set by IsSettingOk and reused by later GetNextZrTBMID calls without reloading.
        /// </summary>
        private DataRow rule;

        public IZrTBMIDGenerateImpl(IDParams idParams, IDClassifyEnum idClassifyEnum)
        {
            _idParams = idParams;
            _idClassify = idClassifyEnum;
        }

        /// <summary>Column stem of the kind ("TrustID", "SampleID", "ReportID", "RecordID"); null for others.</summary>
        private string stem
        {
            get
            {
                switch (_idClassify)
                {
                    case IDClassifyEnum.TrustID: return "TrustID";
                    case IDClassifyEnum.SampleID: return "SampleID";
                    case IDClassifyEnum.ReportID: return "ReportID";
                    case IDClassifyEnum.SampleItemRecordID: return "RecordID";
                }
                return null;
            }
        }

        private string ruleTable
        {
            // Trust and record IDs have their own settings tables; sample and report IDs use
            // columns of T_CK_CheckClass.
            get { return stem == "TrustID" ? "T_CK_TrustIDSetting" : stem == "RecordID" ? "T_CK_RecordIDSetting" : "T_CK_CheckClass"; }
        }

        private string ruleZrCode
        {
            // When trust IDs are not numbered per check class, one rule row with ZRCode "All"
            // serves every class.
            get { return stem == "TrustID" && !ApplicationData.IsTrustIDByZrCode ? "All" : _idParams.ZRCode; }
        }

        public string IsSettingOk()
        {
            if (stem == null) return "不支持的编号类别：" + _idClassify;
            DataTable dt = SQLObbeVik.QueryTable("SELECT TOP 1 * FROM " + ruleTable + " WHERE IsDel=0 AND ZRCode=@ZRCode AND FC=@FC",
                new SqlParameter("@ZRCode", ruleZrCode ?? ""), new SqlParameter("@FC", _idParams.FC ?? ""));
            rule = dt.Rows.Count == 0 ? null : dt.Rows[0];
            // An empty string means the rule row was found; otherwise the message names the kind.
            return rule == null ? stem + " 编号生成方式没有数据" : "";
        }

        public IdSqlsInfo GetNextZrTBMID()
        {
            // Returns null when the kind is unsupported or no rule row exists.
            if (rule == null && IsSettingOk().IsNotBlank()) return null;
            var sqls = new List<string>();
            int serial;
            // Column names are built from the stem: for SampleID it reads RestartSerialSampleID,
            // SampleID_Start and SampleID_Prefix.
            if (rule["RestartSerial" + stem].ObjectToBool())
            {
                // A restart takes the start number directly, without looking at serials already
                // used.
                serial = rule[stem + "_Start"].ObjectToInt();
                sqls.Add(string.Format("UPDATE {0} SET RestartSerial{1}=0 WHERE IsDel=0 AND ZRCode='{2}' AND FC='{3}'",
                    ruleTable, stem, SqlText.Escape(ruleZrCode), SqlText.Escape(_idParams.FC)));
            }
            else
            {
                var sb = new StringBuilder();
                // Only automatically coded rows whose serial status is 1 are counted.
                sb.AppendFormat("SELECT MAX({0}SerialNum)+1 FROM T_CK_CheckCommonInfo WHERE IsDel=0 AND IsManualCode=0 AND {0}SerialNumStatus=1 AND FC='{1}'", stem, SqlText.Escape(_idParams.FC));
                // This mirrors ruleZrCode: shared trust numbering takes the largest serial across
                // all check classes.
                if (stem != "TrustID" || ApplicationData.IsTrustIDByZrCode)
                    sb.AppendFormat(" AND ZRCode='{0}'", SqlText.Escape(_idParams.ZRCode));
                SetNextSerialWhereSpecial(sb);
                // The largest serial comes back NULL when no rows match, and 1 is passed to
                // ObjectToInt as the fallback.
                serial = SQLObbeVik.GetSingle(sb.ToString()).ObjectToInt(1);
            }
            // Prefix "T", length 5, empty suffix and serial 42 give "T00042"; a serial longer than
            // the length is not cut.
            string id = rule[stem + "_Prefix"].ObjectToString() + serial.ToString().PadLeft(rule[stem + "_SerialLength"].ObjectToInt(), '0') + rule[stem + "_Suffix"].ObjectToString();
            return new IdSqlsInfo { Id = id, SerialNum = serial, Sqls = sqls };
        }

        /// <summary>Further conditions of the largest-serial query (e.g. the projects of one contract).</summary>
        protected virtual void SetNextSerialWhereSpecial(StringBuilder sb)
        {
        }
    }
}

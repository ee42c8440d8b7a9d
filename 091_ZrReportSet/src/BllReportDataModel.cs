/*
 * Stores and reads the bookmark tags of report templates in T_RP_ReportDataModel. Each row is tied
 * to a template by ModelGuid and scoped by an FC value that every query filters on. A template's
 * tag set is versioned by the UpdateTime column: rows written with the same timestamp form one
 * version, IsDel=0 marks the live version and IsDel=1 the history, and the delete, restore and
 * version-list methods all select rows by that timestamp. Rows are retired by setting IsDel,
 * except in DeletePhysicalReportData, which removes them. Text placed straight into SQL goes
 * through SqlEscape.Quote, and other values are bound as SqlParameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZR.Runtime;
using System.Data;
using System.Data.SqlClient;
using ZR.SystemExtendFunction;
using ZrCheckClassTree;
using ZrReportCommon;
namespace ZrReportSet
{
    /// <summary>
    /// 业务逻辑中间层
    /// 报告模板 标记与数据模型
    /// </summary>
    public class BllReportDataModel
    {

        /// <summary>
        /// 获得数据列表
        /// </summary>
        static public List<string> GetTagsByModelGuid(string modelGuid, string fc, out DataTable DtBookmark)
        {
            // Both queries use the same filter, so the names returned and the rows in DtBookmark
            // come from the same live tag set. Neither query has ORDER BY, so row order is
            // whatever the database returns.
            string strSql = string.Format("select TagName from T_RP_ReportDataModel where ModelGuid='{0}' and IsDel=0 AND FC='{1}'"
                ,SqlEscape.Quote(modelGuid),SqlEscape.Quote(fc));
            DataTable dt = SQLObbeVik.Query(strSql).Tables[0];
            List<string> liTagName = new List<string>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Column 0 is TagName, the only selected column; a database NULL becomes an empty
                // string through ToString.
                liTagName.Add(dt.Rows[i][0].ToString());
            }
            string strSql1 = string.Format("select * from T_RP_ReportDataModel where ModelGuid='{0}' and IsDel=0  AND FC='{1}'"
                ,SqlEscape.Quote(modelGuid),SqlEscape.Quote(fc));
            // Full rows go back through the out parameter, so a caller gets both the names and
            // every column from one call.
            DtBookmark = SQLObbeVik.Query(strSql1).Tables[0];
            return liTagName;
        }


        /// <summary>
        /// Inserts one live tag row with a numeric tag type and no field, prefix, suffix or format
        /// values. CreateTime is written as UpdateTime, so it decides which version the row belongs
        /// to; ModelID is written as 0, Status as 1 and IsDel as 0.
        /// </summary>
        public static void AddReportData(string modelGuid, string ZrCode, string TagName
            , int TagType, DateTime CreateTime,string fc)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into T_RP_ReportDataModel(");
            strSql.Append("ModelID,ZrCode,TagName,TagType,Status,UpdateTime,IsDel,FC,ModelGuid)");
            strSql.Append(" values (");
            strSql.Append("@ModelID,@ZrCode,@TagName,@TagType,@Status,@UpdateTime,@IsDel,@FC,@ModelGuid)");
            SqlParameter[] parameters = {
					new SqlParameter("@ModelID", SqlDbType.Int,8),
					new SqlParameter("@ZrCode", SqlDbType.NVarChar,50),
					new SqlParameter("@TagName", SqlDbType.NVarChar,50),
					new SqlParameter("@TagType", SqlDbType.TinyInt,1),
					new SqlParameter("@Status", SqlDbType.TinyInt,1),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime),
					new SqlParameter("@IsDel", SqlDbType.Int,4),
                    new SqlParameter("@FC",SqlDbType.VarChar),
                    new SqlParameter("@ModelGuid", SqlDbType.Char,36)
                    };
            // Values are set by position, so these indexes must follow the order of the parameters
            // array above, while the SQL matches them by name.
            parameters[0].Value = 0;
            parameters[1].Value = ZrCode;
            parameters[2].Value = TagName;
            parameters[3].Value = TagType;
            parameters[4].Value = 1;
            parameters[5].Value = CreateTime;
            parameters[6].Value = 0;
            parameters[7].Value = fc;
            parameters[8].Value = modelGuid;
            SQLObbeVik.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 创建数据
        /// </summary>
        public static int AddReportData(string modelGuid, string ZrCode, string TagName
            , string TagType, string GetField, string Prefix, string Suffix, string DefaultValue,string UseWhere, 
            string FormatDes,DateTime CurrentVersion,string fc)
        {
            // TagType arrives as a label or a number: "文本" gives 0, "图片" gives 1, and any other
            // text is parsed, so "2" gives 2 while a non-numeric label throws FormatException.
            int iTagType;
            if (TagType == "文本")
            {
                iTagType = 0;
            }
            else if (TagType == "图片")
            {
                iTagType = 1;
            }
            else
            {
                iTagType = Convert.ToInt32(TagType);
            }
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into T_RP_ReportDataModel(");
            strSql.Append("ModelID,ZrCode,TagName,TagType,Status,UpdateTime,IsDel,GetField,Prefix,Suffix,UseWhere,FormatDes,DefaultValue,FC,ModelGuid)");
            strSql.Append(" values (");
            strSql.Append("@ModelID,@ZrCode,@TagName,@TagType,@Status,@UpdateTime,@IsDel,@GetField,@Prefix,@Suffix,@UseWhere,@FormatDes,@DefaultValue,@FC,@ModelGuid)");
            // The trailing select @@IDENTITY makes the same batch return the identity of the
            // inserted row, which GetSingle reads as the method's result.
            strSql.Append(";select @@IDENTITY");		
         	SqlParameter[] parameters = {
					new SqlParameter("@ModelID", SqlDbType.Int,8),
					new SqlParameter("@ZrCode", SqlDbType.NVarChar,50),
					new SqlParameter("@TagName", SqlDbType.NVarChar,50),
					new SqlParameter("@TagType", SqlDbType.TinyInt,1),
					new SqlParameter("@Status", SqlDbType.TinyInt,1),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime),
					new SqlParameter("@IsDel", SqlDbType.Int,4),
					new SqlParameter("@GetField", SqlDbType.NVarChar,50),
					new SqlParameter("@Prefix", SqlDbType.NVarChar,20),
					new SqlParameter("@Suffix", SqlDbType.NVarChar,20),
					new SqlParameter("@DefaultValue", SqlDbType.NVarChar,100),
					new SqlParameter("@UseWhere", SqlDbType.NVarChar,200),
					new SqlParameter("@FormatDes", SqlDbType.VarChar,50),
                    new SqlParameter("@FC",SqlDbType.VarChar),
                    new SqlParameter("@ModelGuid", SqlDbType.Char,36)
                    };
			// The array order differs from the column list (DefaultValue sits before UseWhere), so
			// any index change must keep each value on the parameter with its own name.
			parameters[0].Value = 0;           //modelId
			parameters[1].Value = ZrCode;           //ZrCode
			parameters[2].Value = TagName;           //TagName
			parameters[3].Value = iTagType;           //TagType
			parameters[4].Value = 1;           //Status
			parameters[5].Value = CurrentVersion;           //UpdateTime
			parameters[6].Value = 0;           //IsDel
			parameters[7].Value = GetField;           //GetField
			parameters[8].Value = Prefix;           //Prefix
			parameters[9].Value = Suffix;           //Suffix
			parameters[10].Value = DefaultValue;           //DefaultValue
			parameters[11].Value = UseWhere;           //UseWhere
			parameters[12].Value = FormatDes;           //FormatDes
            parameters[13].Value = fc;
            parameters[14].Value = modelGuid;
            // Returns the new row's identity, or 0 when GetSingle returns null.
            object obj = SQLObbeVik.GetSingle(strSql.ToString(), parameters);
			if (obj == null)
			{
				return 0;
			}
			else
			{
				// @@IDENTITY comes back as a decimal, so Convert.ToInt32 turns, for example, 57m
				// into 57.
				return Convert.ToInt32(obj);
			}
        }

        /// <summary>
        /// 更新数据模型
        /// </summary>
        /// <param name="RowID"></param>
        /// <param name="TagName"></param>
        /// <param name="TagType"></param>
        /// <param name="GetField"></param>
        /// <param name="Prefix"></param>
        /// <param name="Suffix"></param>
        /// <param name="UseWhere"></param>
        /// <param name="FormatDes"></param>
        /// <returns>是否成功</returns>
        public static bool UpdateReportModel(int RowID, string TagName,
            string TagType, string GetField, string Prefix, string Suffix, string DefaultValue,string UseWhere, string FormatDes,DateTime? CreateTime,string fc)
        {
            // Only "文本" maps to 0; every other label, including "图片" or a digit string, becomes 1,
            // unlike the insert method, which parses numbers.
            int itype=TagType=="文本"?0:1;
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update T_RP_ReportDataModel set ");
            strSql.Append("TagName=@TagName,");
            strSql.Append("TagType=@TagType,");
            strSql.Append("GetField=@GetField,");
            strSql.Append("Prefix=@Prefix,");
            strSql.Append("Suffix=@Suffix,");
            strSql.Append("DefaultValue=@DefaultValue,");
            strSql.Append("UseWhere=@UseWhere,");
            strSql.Append("FormatDes=@FormatDes");
            // UpdateTime changes only when CreateTime has a value, so passing null keeps the row
            // in its current version. The same HasValue test gates the SQL text, the extra
            // parameter and its value, and all three must stay in step.
            if (CreateTime.HasValue)
            {
                strSql.Append(",UpdateTime=@UpdateTime");
            }
            strSql.Append(" where RowID=@RowID AND FC=@FC");
            SqlParameter[] parameters = {
					new SqlParameter("@TagName", SqlDbType.NVarChar,50),
					new SqlParameter("@TagType", SqlDbType.TinyInt,1),
					new SqlParameter("@GetField", SqlDbType.NVarChar,50),
					new SqlParameter("@Prefix", SqlDbType.NVarChar,20),
					new SqlParameter("@Suffix", SqlDbType.NVarChar,20),
					new SqlParameter("@DefaultValue", SqlDbType.NVarChar,100),
					new SqlParameter("@UseWhere", SqlDbType.NVarChar,200),
					new SqlParameter("@FormatDes", SqlDbType.VarChar,50),
					new SqlParameter("@RowID", SqlDbType.Int,4),
                    new SqlParameter("@FC",SqlDbType.VarChar)
                    };
            if (CreateTime.HasValue)
            {
                List<SqlParameter> li = parameters.ToList();
                li.Add(new SqlParameter("@UpdateTime", SqlDbType.DateTime));
                // The added parameter lands at index 10, after the ten fixed ones, which is where
                // its value is set below.
                parameters = li.ToArray();
            }
            parameters[0].Value = TagName;
            parameters[1].Value = itype;
            parameters[2].Value = GetField;
            parameters[3].Value = Prefix;
            parameters[4].Value = Suffix;
            parameters[5].Value = DefaultValue;
            parameters[6].Value = UseWhere;
            parameters[7].Value = FormatDes;
            parameters[8].Value = RowID;
            parameters[9].Value = fc;
            if (CreateTime.HasValue)
            {
                parameters[10].Value = CreateTime;
            }
            int iRes = SQLObbeVik.ExecuteSql(strSql.ToString(), parameters);
            // True when at least one row with this RowID and FC changed; a RowID stored under
            // another FC gives false.
            if (iRes > 0) return true;
            else return false;
        }

        /// <summary>
        /// 逻辑删除报告的数据模型
        /// </summary>
        /// <param name="modelGuid"></param>
        /// <param name="fc"></param>
        public static void DeleteLogicalReportData(string modelGuid,string fc)
        {
            // Marks every live tag of the template as deleted in one statement, whatever its
            // version. A null argument is sent as an empty string, so the parameter never goes
            // without a value.
            string strWhere = "ModelGuid=@ModelGuid";
            string strSql = "update T_RP_ReportDataModel set IsDel=1 where IsDel=0 and FC=@FC AND " + strWhere;
            SqlParameter[] paras = { new SqlParameter("@FC",SqlDbType.VarChar),
                                     new SqlParameter("@ModelGuid",SqlDbType.Char, 36)};
            paras[0].Value = fc ?? string.Empty;
            paras[1].Value = modelGuid ?? string.Empty;
            SQLObbeVik.ExecuteSql(strSql, paras);
        }
        /// <summary>
        /// 根据 版本 逻辑删除报告的数据模型 其中 不等于 当前版本的数据 全部 置为 历史版本
        /// </summary>
        /// <param name="modelGuid"></param>
        /// <returns></returns>
        public static bool DeleteLogicalReportData(string modelGuid, DateTime CurrentVersion,string fc)
        {
            // Keeps the version whose UpdateTime equals CurrentVersion live and moves every other
            // live row of the template to history. Example: live rows at 10:00 and 11:00 with
            // CurrentVersion 11:00 leave only the 11:00 rows live. Returns false when nothing
            // moved, as for a first version.
            string strSql = "update T_RP_ReportDataModel set IsDel=1 where IsDel=0 and ModelGuid=@ModelGuid and UpdateTime!=@UpdateTime AND FC=@FC";
            SqlParameter[] paras = { new SqlParameter("@ModelGuid",SqlDbType.Char, 36), 
                                     new SqlParameter("@UpdateTime",SqlDbType.DateTime),
                                     new SqlParameter("@FC",SqlDbType.VarChar)};
            paras[0].Value = modelGuid;
            paras[1].Value = CurrentVersion;
            paras[2].Value = fc;
            int iRes = SQLObbeVik.ExecuteSql(strSql,paras);
            if (iRes > 0) return true;
            else return false;
        }

        /// <summary>
        /// 物理删除指定版本 数据
        /// </summary>
        /// <param name="modelGuid"></param>
        /// <param name="Version"></param>
        /// <returns></returns>
        public static bool DeletePhysicalReportData(string modelGuid, DateTime Version,string fc)
        {
            // Removes the rows of one version outright, whether live or historical, so that
            // version no longer shows up in GetReportDataVersion.
            string strSql = string.Format("delete T_RP_ReportDataModel where ModelGuid=@ModelGuid and UpdateTime=@UpdateTime AND FC=@FC");
            SqlParameter[] paras = { new SqlParameter("@ModelGuid",SqlDbType.Char, 36), 
                                     new SqlParameter("@UpdateTime",SqlDbType.DateTime),
                                     new SqlParameter("@FC",SqlDbType.VarChar)};
            paras[0].Value = modelGuid;
            paras[1].Value = Version;
            paras[2].Value = fc;
            int iRes = SQLObbeVik.ExecuteSql(strSql,paras);
            if (iRes > 0) return true;
            else return false;
        }

        public static bool DelReportModelByRowID(int RowID,string fc)
        {
            // RowID is an int, so formatting it into the text yields only digits; FC is bound as a
            // parameter.
            string strSql = string.Format("update T_RP_ReportDataModel set isdel=1 where RowID={0} AND FC=@FC",RowID);
            SqlParameter[] paras = { new SqlParameter("@FC",SqlDbType.VarChar)};
            paras[0].Value = fc ?? string.Empty;
            int iRes = SQLObbeVik.ExecuteSql(strSql, paras);
            if (iRes > 0) return true;
            else return false;
        }

        /// <summary>
        /// 恢复指定版本 数据
        /// </summary>
        /// <param name="modelGuid"></param>
        /// <param name="Version"></param>
        /// <returns></returns>
        public static void ChangeVersionReportData(string modelGuid, DateTime Version,string fc)
        {
            // Sets IsDel=0 only on the rows of the chosen version, and rows of other versions keep
            // their flag. Restoring a version while another is live therefore leaves both live
            // unless the live one is retired first.
            string strSql = string.Format("update T_RP_ReportDataModel set IsDel=0 where ModelGuid=@ModelGuid and UpdateTime=@UpdateTime AND FC=@FC");
            SqlParameter[] paras = { new SqlParameter("@ModelGuid",SqlDbType.Char, 36), 
                                     new SqlParameter("@UpdateTime",SqlDbType.DateTime),
                                     new SqlParameter("@FC",SqlDbType.VarChar)};
            paras[0].Value = modelGuid;
            paras[1].Value = Version;
            paras[2].Value = fc;
            SQLObbeVik.ExecuteSql(strSql,paras);
        }


        /// <summary>
        /// 获得指定报告模板 的历史版本
        /// </summary>
        /// <param name="modelGuid"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public static List<DateTime> GetReportDataVersion(string modelGuid,string fc)
        {
            // Builds the version list with the live version first, followed by the historical
            // versions from newest to oldest.
            List<DateTime> liDt = new List<DateTime>();
            string strWhere = "ModelGuid='"+SqlEscape.Quote(modelGuid)+"' AND FC='"+SqlEscape.Quote(fc)+"'";
            string strSql = string.Format("SELECT DISTINCT UpdateTime,IsDel from T_RP_ReportDataModel where "
                 + strWhere + " order by UpdateTime desc");
            DataTable dt = SQLObbeVik.QueryTable(strSql);
            // Stays at DateTime.MinValue when no live row is found, which keeps it out of the
            // list.
            DateTime DtZxMax=DateTime.MinValue;// 最新版本的标记
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // DISTINCT over UpdateTime and IsDel yields one row per version and flag. Rows
                    // come newest first, so history dates are added in descending order.
                    if (dt.Rows[i]["IsDel"].ToString() == "1")
                    {
                        liDt.Add(Convert.ToDateTime(dt.Rows[i]["UpdateTime"]));
                    }
                    else
                    {
                        // Each live row overwrites this value, so when there is more than one live
                        // timestamp the last one visited, the oldest, is kept.
                        DtZxMax = Convert.ToDateTime(dt.Rows[i]["UpdateTime"]);
                    }
                }              
            }
            if (DtZxMax != DateTime.MinValue)
            {
                // Example: rows (12:00,1), (11:00,0) and (10:00,1) give the list [11:00, 12:00,
                // 10:00].
                liDt.Insert(0,DtZxMax);
            }
            return liDt;
        }


        /// <summary>
        /// Returns the live tags of one report code, optionally narrowed by template, tag name and
        /// status, sorted by TagName.
        /// </summary>
        public static DataTable GetTagByModelGuid(string zrCode,string modelGuid,string tagName,string status,string fc)
        {
            string strSql = string.Format("SELECT * from T_RP_ReportDataModel WHERE ZRCode='{0}' AND FC='{1}'",SqlEscape.Quote(zrCode),SqlEscape.Quote(fc));
            // A non-blank tagName matches anywhere in TagName, because it is wrapped in % on both
            // sides of the LIKE.
            if (tagName.IsNotBlank())
            {
                strSql += " and TagName like '%" + SqlEscape.Quote(tagName) + "%'";
            }
            if (modelGuid.IsBlank())
            {
                // A blank modelGuid selects tags stored with an empty ModelGuid rather than
                // dropping the template filter.
                strSql += " and ModelGuid=''";
            }
            else
            {
                strSql += " and ModelGuid= '" + SqlEscape.Quote(modelGuid)  +"'";
            }
            if (status != "全部" && !string.IsNullOrEmpty(status))
            {
                // A status of "全部" or empty applies no filter; "可用" filters on Status=1, and any
                // other text filters on Status=0.
                strSql += " and Status=" + (status == "可用" ? "1" : "0");
            }
            strSql += " and IsDel=0 order by TagName ";
            return SQLObbeVik.QueryTableWithArrayByte(strSql);
        }

        public static bool UpdateReportModelStatus(int RowID, int Status,string fc)
        {
            // Status and RowID are ints formatted into the text, and FC is bound. Returns true
            // when a row changed.
            string strSql = string.Format("update T_RP_ReportDataModel set Status={0}  where RowID={1} AND FC=@FC",Status,RowID);
            SqlParameter[] paras = { new SqlParameter("@FC",SqlDbType.VarChar)};
            paras[0].Value = fc ?? string.Empty;
            int iRes = SQLObbeVik.ExecuteSql(strSql, paras);
            if (iRes > 0) return true;
            else return false;
        }

        /// <summary>
        /// 获取表头字段。
        /// </summary>
        /// <param name="TableName"></param>
        /// <returns></returns>
        public static List<string> GetAllColumns(string TableName)
        {
            // TableName is a comma-separated list. Each name gets its own sys.columns query, and
            // the queries are joined with UNION ALL so they run in one round trip.
            List<string> liTableName = TableName.Split(',').ToList();
            List<string> liStrSql = new List<string>(liTableName.Count);
            foreach (string item in liTableName)
            {
                // Names are used exactly as split, so a space after a comma becomes part of the
                // name. OBJECT_ID returns NULL for an unknown name, and that table then adds no
                // rows.
                liStrSql.Add(string.Format("SELECT name FROM sys.columns WHERE OBJECT_ID=OBJECT_ID('{0}')", SqlEscape.Quote(item)));
            }
            DataTable dt = SQLObbeVik.QueryTable(string.Join(" UNION ALL ", liStrSql));
            // Names are lower-cased, and a column present in two tables appears twice. Example:
            // "A,B", where both tables have Id, gives "id" twice.
            List<string> liRes = dt.AsEnumerable().Select(i=>i.Field<string>("name").ToLower()).ToList();
            return liRes;
        }

        
    }

    /// <summary>
    /// SQL 文本转义
    /// </summary>
    internal static class SqlEscape
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' literal: O'Neil becomes
        /// O''Neil. Null stays null, which string.Format then writes as empty text.
        /// </summary>
        public static string Quote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}

/*
 * Manages report templates in T_RP_ReportModel, each identified by a ModelGuid string and scoped
 * by FC. It lists templates by report code, inserts a template file as bytes, updates it, switches
 * its status and soft-deletes it. Two methods test a user-written WHERE fragment by building a
 * SELECT TOP 1 over a comma-separated table list joined on SampleId and FC, and report whether SQL
 * Server runs it. BookmarkTagType picks a default tag type for a bookmark from its name. Text
 * placed into SQL goes through SqlEscape.Quote, and other values are bound parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZR.Runtime;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using BRARITOR.Model;
using ZR.SystemExtendFunction;
using ZrCheckClassTree;
using ZrReportCommon;
using ZrReport;
namespace ZrReportSet
{
    /// <summary>
    /// 业务逻辑中间层
    /// 报告模板 报告模板和报告模板数据
    /// </summary>
    public class BllReportModel
    {
        public BllReportModel()
        { }

        /// <summary>
        /// Returns the distinct report codes that have a live row in T_BASE_JCTreeForUser for this
        /// FC, or an empty list when there are none.
        /// </summary>
        public static List<string> GetNeedShowZrCode(string fc)
        {
            string sql = string.Format("select DISTINCT ZRCode from T_BASE_JCTreeForUser where IsDel=0 AND FC='{0}'",SqlEscape.Quote(fc));
            DataTable dt = SQLObbeVik.QueryTable(sql);
            if (dt == null || dt.Rows.Count == 0)
            {
                return new List<string>();
            }
            else
            {
                List<string> li = new List<string>();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The query selects ZRCode while this line reads "ZrCode"; DataTable column
                    // lookup falls back to a case-insensitive match, so both name the same column.
                    li.Add(dt.Rows[i]["ZrCode"].ToString());
                }
                return li;
            }
        }

        /// <summary>
        /// 通过报告编码来获得相应报告模板
        /// </summary>
        /// <param name="ZrCode"></param>
        /// <param name="ModelType"></param>
        /// <param name="Status"></param>
        /// <returns></returns>
        static public DataTable GetReportModelByZrCode(string ZrCode, string ModelType, string Status,string fc)
        {
            // The file bytes in ModelFile are left out of this list query; only the file name and
            // the template settings are returned.
            string strWhere = string.Format(@"select ModelGuid,ZrCode,ModelType,ModelClass,ModelName,UseWhere,Status,OrderNumber,SampleCount,ModelFileName
              ,IsUseCustomBookmark,ModelMode  from T_RP_ReportModel where ZrCode='{0}' and IsDel=0 AND FC='{1}' ",SqlEscape.Quote(ZrCode),SqlEscape.Quote(fc));
            // A ModelType that is empty or "全部" means all types. A Status of "可用" adds Status=1,
            // "禁用" adds Status=0, and any other value, null included, adds no status filter.
            if (!string.IsNullOrEmpty(ModelType) && ModelType != "全部")
            {
                strWhere += " and ModelType='" + SqlEscape.Quote(ModelType) + "'";
            }
            if (Status == "可用")
            {
                strWhere += " and Status=1";
            }
            else if (Status == "禁用")
            {
                strWhere += " and Status=0";
            }
            strWhere+=" ORDER BY OrderNumber";
            DataSet ds = SQLObbeVik.Query(strWhere);
            return ds.Tables[0];
        }

        static public bool UpdateReportModelStatus(string modelGuid, int Status,string fc)
        {
            // Status is an int formatted into the text, while the GUID and FC are bound, with null
            // sent as an empty string. Returns true when at least one row changed.
            string strSql = string.Format("update T_RP_ReportModel set Status={0}  where ModelGuid=@ModelGuid AND FC=@FC", Status);
            SqlParameter[] paras = { new SqlParameter("@ModelGuid",SqlDbType.Char, 36),
                                     new SqlParameter("@FC",SqlDbType.VarChar)};
            paras[0].Value = modelGuid ?? string.Empty;
            paras[1].Value = fc ?? string.Empty;
            int iRes = SQLObbeVik.ExecuteSql(strSql, paras);
            if (iRes > 0) return true;
            else return false;
        }

        /// <summary>
        /// 删除可以操作对象
        /// </summary>
        /// <param name="modelGuid"></param>
        /// <returns></returns>
        static public bool DeleteReportModel(string modelGuid,string fc)
        {
            // Soft delete: IsDel=1 hides the template from GetReportModelByZrCode, but the row
            // stays in the table. The template's tags in T_RP_ReportDataModel are not touched
            // here; BllReportDataModel.DeleteLogicalReportData handles those.
            string strSql = "update T_RP_ReportModel set IsDel=1 where ModelGuid=@ModelGuid AND FC=@FC";
            SqlParameter[] paras = { new SqlParameter("@ModelGuid",SqlDbType.Char, 36),
                                     new SqlParameter("@FC",SqlDbType.VarChar)};
            paras[0].Value = modelGuid ?? string.Empty;
            paras[1].Value = fc ?? string.Empty;
            int iRes = SQLObbeVik.ExecuteSql(strSql, paras);
            if (iRes > 0) return true;
            else return false;
        }

        static public bool DeleteReportModelXls(string modelGuid, string fc)
        {
            // Applies the same soft delete to T_RP_ReportModelXls, matching rows by the same
            // ModelGuid and FC.
            string strSql = "update T_RP_ReportModelXls set IsDel=1 where ModelGuid=@ModelGuid AND FC=@FC";
            SqlParameter[] paras = { new SqlParameter("@ModelGuid",SqlDbType.Char, 36),
                                     new SqlParameter("@FC",SqlDbType.VarChar)};
            paras[0].Value = modelGuid ?? string.Empty;
            paras[1].Value = fc ?? string.Empty;
            int iRes = SQLObbeVik.ExecuteSql(strSql, paras);
            if (iRes > 0) return true;
            else return false;
        }

        /// <summary>
        /// 新增 报告模板
        /// </summary>
        /// <param name="ZrCode"></param>
        /// <param name="ModelType"></param>
        /// <param name="ModelClass"></param>
        /// <param name="ModelName"></param>
        /// <param name="ModelFile"></param>
        /// <param name="UseWhere"></param>
        /// <param name="OrderNumber"></param>
        /// <param name="SampleCount"></param>
        /// <returns></returns>
        public static string AddReport(string ZrCode, string ModelType, string ModelClass
            , string ModelName, string ModelFile, string UseWhere, int OrderNumber, int SampleCount,
            int IsUseCustomBookmark,DateTime CreateTime,string ModelMode,string fc)
        {
            // The file must exist, because OpenRead throws otherwise, and it throws before any
            // database work. The whole file is read into memory and stored in the Image column.
            FileInfo fi = new FileInfo(ModelFile);
            byte[] byData;
            using (FileStream fs = fi.OpenRead())
            {
                byData = new byte[fs.Length];
                fs.Read(byData,0,Convert.ToInt32(fs.Length));
            }
            // The GUID is created here rather than by the database, so it can be returned without
            // a second query.
            string AutoID = Guid.NewGuid().ToString();
            StringBuilder strSql=new StringBuilder();
            strSql.Append("insert into T_RP_ReportModel(");
            strSql.Append("ZrCode,ModelType,ModelClass,ModelName,ModelFile,UseWhere,Status,OrderNumber,SampleCount,UpdateTime,IsDel,ModelFileName,IsUseCustomBookmark,ModelID,ModelMode,FC,ModelGuid)");
            strSql.Append(" values (");
            strSql.Append("@ZrCode,@ModelType,@ModelClass,@ModelName,@ModelFile,@UseWhere,@Status,@OrderNumber,@SampleCount,@UpdateTime,@IsDel,@ModelFileName,@IsUseCustomBookmark,@ModelID,@ModelMode,@FC,@ModelGuid)");
            SqlParameter[] parameters = {
					new SqlParameter("@ZrCode", SqlDbType.NVarChar,50),
					new SqlParameter("@ModelType", SqlDbType.NVarChar,50),
					new SqlParameter("@ModelClass", SqlDbType.NVarChar,50),
					new SqlParameter("@ModelName", SqlDbType.NVarChar,50),
					new SqlParameter("@ModelFile", SqlDbType.Image),
					new SqlParameter("@UseWhere", SqlDbType.NVarChar,1000),
					new SqlParameter("@Status", SqlDbType.TinyInt,1),
					new SqlParameter("@OrderNumber", SqlDbType.Int,4),
					new SqlParameter("@SampleCount", SqlDbType.Int,4),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime),
					new SqlParameter("@IsDel", SqlDbType.Int,4),
					new SqlParameter("@ModelFileName", SqlDbType.NVarChar,100),
					new SqlParameter("@IsUseCustomBookmark", SqlDbType.Int,4),
					new SqlParameter("@ModelID", SqlDbType.Int),
                    new SqlParameter("@ModelMode", SqlDbType.NVarChar,50),
                    new SqlParameter("@FC",SqlDbType.VarChar),
                    new SqlParameter("@ModelGuid", SqlDbType.Char,36)
                    };
			parameters[0].Value = ZrCode;           //ZrCode
			parameters[1].Value = ModelType;           //ModelType
			parameters[2].Value = ModelClass;           //ModelClass
			parameters[3].Value = ModelName;           //ModelName
			parameters[4].Value = byData;           //ModelFile
			parameters[5].Value = UseWhere;           //UseWhere
			parameters[6].Value = 1;           //Status
			parameters[7].Value = OrderNumber;           //OrderNumber
			parameters[8].Value = SampleCount;           //SampleCount
			parameters[9].Value = CreateTime;           //UpdateTime
			parameters[10].Value = 0;           //IsDel
			// fi.Name is the file name without its directory, so C:\t\a.docx stores a.docx.
			parameters[11].Value = fi.Name;           //ModelFileName
			parameters[12].Value = IsUseCustomBookmark;           //IsUseCustomBookmark
            parameters[13].Value = 0;           //ModelID
            parameters[14].Value = ModelMode;
            parameters[15].Value = fc;
            parameters[16].Value = AutoID;
            int iRow = SQLObbeVik.ExecuteSql(strSql.ToString(), parameters);
            // Returns the new ModelGuid when exactly one row was inserted, otherwise null.
            if (iRow == 1)
            {
                return AutoID;
            }
            else
            {
                return null;
            }          
        }

        /// <summary>
        /// 修改报告
        /// </summary>
        /// <param name="modelGuid"></param>
        /// <param name="ModelType"></param>
        /// <param name="ModelClass"></param>
        /// <param name="ModelName"></param>
        /// <param name="ModelFile"></param>
        /// <param name="UseWhere"></param>
        /// <param name="OrderNumber"></param>
        /// <param name="SampleCount"></param>
        /// <returns></returns>
        public static bool UpdateReport(string modelGuid, string ModelType, string ModelClass
            , string ModelName, string ModelFile, string UseWhere, int OrderNumber, int SampleCount,
            int IsUseCustomBookmark,DateTime CreateTime,string ModelMode,string fc)
        {
            // The file columns are written only when ModelFile names an existing file. An empty or
            // missing path updates the other fields and keeps the stored file.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update T_RP_ReportModel set ");
            strSql.Append("ModelType=@ModelType,");
            strSql.Append("ModelClass=@ModelClass,");
            strSql.Append("ModelName=@ModelName,");
            // The same File.Exists test gates the SQL text, the two extra parameters and their
            // values. All three checks must agree, or the SQL and the parameter list will not
            // match.
            if (File.Exists(ModelFile))
            {
                strSql.Append("ModelFile=@ModelFile,");
                strSql.Append("ModelFileName=@ModelFileName,");
            }
            strSql.Append("UseWhere=@UseWhere,");
            strSql.Append("OrderNumber=@OrderNumber,");
            strSql.Append("SampleCount=@SampleCount,");
            strSql.Append("UpdateTime=@UpdateTime,");
            strSql.Append("IsUseCustomBookmark=@IsUseCustomBookmark,");
            strSql.Append("ModelMode=@ModelMode");
            strSql.Append(" where ModelGuid=@ModelGuid AND FC=@FC");
            SqlParameter[] parameters = {
					new SqlParameter("@ModelType", SqlDbType.NVarChar,50),
					new SqlParameter("@ModelClass", SqlDbType.NVarChar,50),
					new SqlParameter("@ModelName", SqlDbType.NVarChar,50),
					new SqlParameter("@UseWhere", SqlDbType.NVarChar,1000),
					new SqlParameter("@OrderNumber", SqlDbType.Int,4),
					new SqlParameter("@SampleCount", SqlDbType.Int,4),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime),
					new SqlParameter("@IsUseCustomBookmark", SqlDbType.Int,4),
                    new SqlParameter("@ModelGuid", SqlDbType.Char,36),
                    new SqlParameter("@ModelMode", SqlDbType.NVarChar,50),
                    new SqlParameter("@FC",SqlDbType.VarChar)
                    };
            if (File.Exists(ModelFile))
            {
                List<SqlParameter> li = parameters.ToList();
                li.Add(new SqlParameter("@ModelFile", SqlDbType.Image));
                li.Add(new SqlParameter("@ModelFileName", SqlDbType.NVarChar, 100));
                // ModelFile and ModelFileName land at indexes 11 and 12, after the eleven fixed
                // parameters, which matches the assignments below.
                parameters = li.ToArray();
            }
			parameters[0].Value = ModelType;           
			parameters[1].Value = ModelClass;           
			parameters[2].Value = ModelName;           
			parameters[3].Value = UseWhere;           
			parameters[4].Value = OrderNumber;           
			parameters[5].Value = SampleCount;           
			parameters[6].Value = CreateTime;           
            parameters[7].Value = IsUseCustomBookmark;
            parameters[8].Value = modelGuid;
            parameters[9].Value = ModelMode;
            parameters[10].Value = fc;
            if (File.Exists(ModelFile))
            {
                FileInfo fi = new FileInfo(ModelFile);
                byte[] byData;
                using (FileStream fs = fi.OpenRead())
                {
                    byData = new byte[fs.Length];
                    fs.Read(byData,0,Convert.ToInt32(fs.Length));
                }
                parameters[11].Value = byData;
                parameters[12].Value = Path.GetFileName(ModelFile);
            }
            int iRes = SQLObbeVik.ExecuteSql(strSql.ToString(), parameters);
            // True when a template with this GUID and FC was updated.
            if (iRes > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 测试语句是否能通过
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="SqlWhere"></param>
        /// <returns></returns>
        public static bool ExcuteWhere(string tableName, string SqlWhere, string fc)
        {
            // tableName is a comma-separated list whose first entry anchors the joins. Every other
            // table is linked to it by equal SampleId and FC, and the FC filter is applied to it.
            string strTop1 = "";
            List<string> liTable = tableName.Split(',').ToList();
            StringBuilder strWhere = new StringBuilder();
            strWhere.Append(" where ");
            int index = 1;
            for (; index < liTable.Count; index++)
            {
                // Tables whose name contains T_CK_TrustConfirm get no SampleId condition here;
                // they are turned into a LEFT JOIN after the text is built.
                if (liTable[index].Contains("T_CK_TrustConfirm"))
                {
                }
                else
                    strWhere.Append(string.Format(" {0}.SampleId={1}.SampleId AND {0}.FC={1}.FC AND "
                        , liTable[0], liTable[index]));
            }
            // The WHERE text always ends in AND, so SqlWhere must be a complete condition.
            // Example: tables "A,B", fc "F" and SqlWhere "A.x=1" give select TOP 1 1 from A,B
            // where A.SampleId=B.SampleId AND A.FC=B.FC AND A.FC='F' AND A.x=1.
            strWhere.Append(string.Format(" {0}.FC='{1}' AND ", liTable[0], SqlEscape.Quote(fc)));
            strTop1 = "select TOP 1 1 from " + tableName + strWhere.ToString() + SqlWhere;
             if (strTop1.Contains(",T_CK_TrustConfirm"))
            {
                // Only the exact text ",T_CK_TrustConfirm", with no space after the comma, is
                // replaced. The join condition names T_CK_CheckFlowInfo, so that table must also
                // be in the list.
                strTop1 = strTop1.Replace(",T_CK_TrustConfirm"," left join T_CK_TrustConfirm on T_CK_TrustConfirm.zrcode=T_CK_CheckFlowInfo.zrcode and T_CK_TrustConfirm.fc=T_CK_CheckFlowInfo.fc and T_CK_TrustConfirm.SampleID=T_CK_CheckFlowInfo.SampleID");
            }
            // The query is run only to see whether SQL Server accepts it, and its result is
            // ignored. Any exception, such as bad syntax or an unknown column, gives false.
            try
            {
                object dt = SQLObbeVik.GetSingle(strTop1);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Performs the same check as ExcuteWhere, but takes the table list from
        /// BllReportDataBase.GetTableName for the report code and FC.
        /// </summary>
        public static bool ExcuteWhereByZrCode(string ZrCode, string SqlWhere,string fc)
        {
            string strTop1 = "";
            string strTable = BllReportDataBase.GetTableName(ZrCode, fc);
            List<string> liTable = strTable.Split(',').ToList();
            StringBuilder strWhere = new StringBuilder();
            strWhere.Append(" where ");
            int index = 1;
            for (; index < liTable.Count; index++)
            {
                if(liTable[index].Contains("T_CK_TrustConfirm"))
                {
                }
                else
                    strWhere.Append(string.Format(" {0}.SampleId={1}.SampleId AND {0}.FC={1}.FC AND", liTable[0], liTable[index]));
            }
            strWhere.Append(string.Format(" {0}.FC='{1}' AND ", liTable[0], SqlEscape.Quote(fc)));
            strTop1 = "select TOP 1 1 from " + strTable + strWhere.ToString() + SqlWhere;
            if (strTop1.Contains(",T_CK_TrustConfirm"))
            {
                strTop1 = strTop1.Replace(",T_CK_TrustConfirm", " left join T_CK_TrustConfirm on T_CK_TrustConfirm.zrcode=T_CK_CheckFlowInfo.zrcode and T_CK_TrustConfirm.fc=T_CK_CheckFlowInfo.fc and T_CK_TrustConfirm.SampleID=T_CK_CheckFlowInfo.SampleID");
            }
            try
            {
                // Only whether GetSingle throws matters here; the converted string is discarded.
                string str = SQLObbeVik.GetSingle(strTop1).ObjectToString();
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// 获得当前  数据模型ID的 nextID
        /// </summary>
        /// <returns></returns>
        private static int getNextModelID(string fc)
        {
            // Returns one more than the highest ModelID for this FC, or 1 when GetSingle returns
            // null.
            string strSql = "select max(ModelID)+1 from T_RP_ReportModel WHERE FC=@FC";
            SqlParameter[] paras = { new SqlParameter("@FC",SqlDbType.VarChar)};
            paras[0].Value = fc ?? string.Empty;
            object obj = SQLObbeVik.GetSingle(strSql, paras);
            if (obj == null)
            {
                return 1;
            }
            else
            {
                return int.Parse(obj.ToString());
            }
        }
    }
    /// <summary>
    /// Chooses the tag type a new bookmark gets by default, based on its name.
    /// </summary>
    public class BookmarkTagType
    {
        public static int GetDefaultTagType(string TagName)
        {
            // Any name containing "签名", "CMA图标" or "二维码" is treated as an image field, and every
            // other name as a text field. A null TagName throws NullReferenceException.
            if(TagName.Contains("签名") || TagName.Contains("CMA图标") || TagName.Contains("二维码"))
            {
                return (int)BookmarkTagEnum.ImageField;
            }
            else
            {
                return (int)BookmarkTagEnum.TextField;
            }
        }
    }
}

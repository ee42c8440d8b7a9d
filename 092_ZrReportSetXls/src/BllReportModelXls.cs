/*
 * Stores and reads Excel report templates and their per-sheet settings in SQL Server tables, with
 * most queries limited to one FC value. Template files are read from disk into bytes on save and
 * written back to a temp folder on fetch. Deletes are soft: they set IsDel=1, and most reads
 * select only IsDel=0 rows. Sheet lists and share lists are replaced as a whole, in one
 * transaction that first soft-deletes the current rows and then inserts the new ones. A second
 * group of methods builds filter text for a template and test-runs it, expanding a code into a
 * joined table list and substituting an @Day marker; all database work goes through static calls
 * on SQLObbeVik and the class keeps no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZrCHKCommonXls.Model;
using ZR.Runtime;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.IO;
using System.Data;
using System.Windows.Forms;
using BRARITOR.Model;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Sample.Extend;
using ZR.SystemExtendFunction;

namespace ZrReportSetXls
{
    public class BllReportModelXls
    {
        /// <summary>
        /// Doubles each single quote so a value can be placed between quotes in SQL text. For
        /// example, O'Neil becomes O''Neil, and a null input stays null.
        /// </summary>
        private static string SqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the templates visible to one code: those it owns and those shared with it. A CTE
        /// named temp collects ModelGuid values from both sources, and the final select joins them
        /// back to T_RP_ReportModelXls.
        /// </summary>
        public static DataTable GetReportModelByZrCode(string zrCode, string modelType, string status, string fc)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(
                "WITH temp AS(")
                  .AppendFormat(
                      "SELECT ModelGuid FROM T_RP_ReportModelXls a WHERE a.ModelType='{0}' AND a.IsDel=0 AND a.ZRCode='{1}' AND a.FC='{2}'",
                      SqlLiteral(modelType), SqlLiteral(zrCode),
                      SqlLiteral(fc));
            // The status filter uses the literal texts "可用" for Status=1 and "禁用" for Status=0.
            // Any other status value, null included, adds no status condition.
            if (status == "可用")
            {
                strSql.Append(" AND Status=1");
            }
            else if (status == "禁用")
            {
                strSql.Append(" AND Status=0");
            }

            // In the shared branch, a share row counts only if its IsDel equals the template's,
            // and the template must have IsDel=0. So both rows must be undeleted.
            strSql.Append(" UNION ALL ")
                  .Append(
                      " SELECT a.ModelGuid FROM T_RP_ReportModelShare a INNER JOIN T_RP_ReportModelXls b")
                  .Append(
                      " ON a.ModelGuid=b.ModelGuid  AND a.FC=b.FC AND a.IsDel=b.IsDel ")
                  .AppendFormat(
                      "  WHERE b.ModelType='{0}' AND b.IsDel=0 AND a.ZRCode='{1}' AND a.FC='{2}'",
                      SqlLiteral(modelType), SqlLiteral(zrCode),
                      SqlLiteral(fc));
            // The same status filter is repeated here because each UNION ALL branch carries its
            // own WHERE clause.
            if (status == "可用")
            {
                strSql.Append(" AND Status=1");
            }
            else if (status == "禁用")
            {
                strSql.Append(" AND Status=0");
            }

            // DISTINCT removes a ModelGuid that appears in both branches, which happens when a
            // template is owned by the code and also shared with it, so it comes back once.
            strSql.Append(")")
                  .Append(
                      "SELECT ModelName,aa.ModelGuid,ZrCode,ModelType,UseWhere,Status,SampleCount,ModelFileName FROM T_RP_ReportModelXls aa")
                  .Append("" +
                          " INNER JOIN (SELECT DISTINCT ModelGuid FROM temp ) c ON aa.ModelGuid=c.ModelGuid");

            return SQLObbeVik.QueryTableWithArrayByte(strSql.ToString());
        }

        /// <summary>
        /// Status is an int formatted straight into the SQL text, while the guid and FC are passed
        /// as parameters. A null guid or FC is sent as an empty string, which matches no row, so
        /// the method returns false.
        /// </summary>
        public static bool UpdateReportModelStatus(string modelGuid, int Status, string fc)
        {
            string strSql =
                string.Format("update T_RP_ReportModelXls set Status={0}  where ModelGuid=@ModelGuid AND FC=@FC", Status);
            SqlParameter[] parameters = {
                new SqlParameter("@ModelGuid", (object)modelGuid ?? string.Empty),
                new SqlParameter("@FC", (object)fc ?? string.Empty)};
            int row = SQLObbeVik.ExecuteSql(strSql, parameters);
            if (row > 0)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// This is a soft delete: the row stays in place with IsDel=1, which hides it from
        /// GetReportModelByZrCode and GetTemplateFile.
        /// </summary>
        public static bool DeleteReportModel(string modelGuid, string fc)
        {
            string strSql =
                "update T_RP_ReportModelXls set IsDel=1 where ModelGuid=@ModelGuid AND FC=@FC";
            SqlParameter[] parameters = {
                new SqlParameter("@ModelGuid", (object)modelGuid ?? string.Empty),
                new SqlParameter("@FC", (object)fc ?? string.Empty)};
            int row = SQLObbeVik.ExecuteSql(strSql, parameters);
            if (row > 0)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Reads the whole file at ModelFile into memory and inserts a new template row with Status
        /// 1 and IsDel 0 under a freshly generated guid. It returns that guid only when exactly one
        /// row was inserted, and null otherwise.
        /// </summary>
        public static string AddReport(string ZrCode, string ModelType, string ModelName,
            string ModelFile, string UseWhere, int SampleCount, DateTime CreateTime, string fc
            )
        {
            FileInfo info = new FileInfo(ModelFile);
            byte[] bufferdata;
            using (FileStream fs = info.OpenRead())
            {
                bufferdata = new byte[fs.Length];
                // A single Read call fills the buffer here; the length is converted to int, so a
                // file of 2 GB or more fails at Convert.ToInt32.
                fs.Read(bufferdata, 0, Convert.ToInt32(fs.Length));
            }
            string modelGuid = Guid.NewGuid().ToString();
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into T_RP_ReportModelXls(");
            strSql.Append(
                "ZrCode,ModelType,ModelName,ModelFile,UseWhere,Status,UpdateTime,IsDel,ModelFileName,FC,ModelGuid)");
            strSql.Append(" values (");
            strSql.Append(
                "@ZrCode,@ModelType,@ModelName,@ModelFile,@UseWhere,@Status,@UpdateTime,@IsDel,@ModelFileName,@FC,@ModelGuid)");

            SqlParameter[] parameters ={
					new SqlParameter("@ZrCode", SqlDbType.NVarChar,50),
					new SqlParameter("@ModelType", SqlDbType.NVarChar,50),
					new SqlParameter("@ModelName",SqlDbType.NVarChar,50),
                    new SqlParameter("@ModelFile", SqlDbType.Image),
                    new SqlParameter("@UseWhere", SqlDbType.NVarChar,1000),
					new SqlParameter("@Status", SqlDbType.TinyInt,1),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime),
					new SqlParameter("@IsDel", SqlDbType.Int,4),
                    new SqlParameter("@ModelFileName", SqlDbType.NVarChar,100),
			new SqlParameter("@FC", SqlDbType.VarChar),
					new SqlParameter("@ModelGuid", SqlDbType.Char,36)};
            parameters[0].Value = ZrCode;
            parameters[1].Value = ModelType;
            parameters[2].Value = ModelName;
            parameters[3].Value = bufferdata;
            parameters[4].Value = UseWhere;
            parameters[5].Value = 1; //可用
            parameters[6].Value = CreateTime;
            parameters[7].Value = 0;
            // Only the file name is stored, without its folder. For example, C:\t\a.xlsx is stored
            // as a.xlsx.
            parameters[8].Value = info.Name;
            parameters[9].Value = fc;
            parameters[10].Value = modelGuid;
            int rowcount = SQLObbeVik.ExecuteSql(strSql.ToString(), parameters);
            if (rowcount == 1)
            {
                return modelGuid;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Updates template metadata. The file content and file name are replaced only when
        /// ModelFile points to an existing file; otherwise the stored file is kept.
        /// </summary>
        public static bool UpdateReport(string modelGuid, string ModelType,
            string ModelName, string ModelFile, string UseWhere, DateTime CreateTime, string fc,
            int maxRowCount, int maxColumnCount)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update T_RP_ReportModelXls set ");
            strSql.Append("ModelType=@ModelType,");
            strSql.Append("ModelName=@ModelName,");
            // maxRowCount and maxColumnCount are ints formatted into the text rather than passed
            // as parameters.
            strSql.AppendFormat("maxRowCount={0},maxColumnCount={1},",maxRowCount,maxColumnCount);
            
            if (File.Exists(ModelFile))
            {
                strSql.Append("ModelFile=@ModelFile,");
                strSql.Append("ModelFileName=@ModelFileName,");
            }
            
            strSql.Append("UseWhere=@UseWhere,");
            strSql.Append("UpdateTime=@UpdateTime");
            strSql.Append(" where ModelGuid=@ModelGuid AND FC=@FC");

            SqlParameter[] parameters ={
					new SqlParameter("@ModelType", SqlDbType.NVarChar,50),
					new SqlParameter("@ModelName",SqlDbType.NVarChar,50),
                    new SqlParameter("@UseWhere", SqlDbType.NVarChar,1000),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime),
					new SqlParameter("@ModelGuid", SqlDbType.Char,36),
			        new SqlParameter("@FC", SqlDbType.VarChar)
        };
            // The two file parameters are appended after the six fixed ones. The indices 6 and 7
            // used below depend on this order, and on this same File.Exists check also having
            // added the two placeholders to the SQL.
            if (File.Exists(ModelFile))
            {
                List<SqlParameter> parameterList = parameters.ToList();
                parameterList.Add(new SqlParameter("@ModelFile", SqlDbType.Image));
                parameterList.Add(new SqlParameter("@ModelFileName", SqlDbType.NVarChar, 100));
                parameters = parameterList.ToArray();
            }

            // Indices 0 to 5 follow the order of the parameter array above, not the order of the
            // columns in the SQL text.
            parameters[0].Value = ModelType;
            parameters[1].Value = ModelName;
            parameters[2].Value = UseWhere;
            parameters[3].Value = CreateTime;
            parameters[4].Value = modelGuid;
            parameters[5].Value = fc;
            if (File.Exists(ModelFile))
            {
                FileInfo info = new FileInfo(ModelFile);
                byte[] bufferdata;
                using (FileStream fs = info.OpenRead())
                {
                    bufferdata = new byte[fs.Length];
                    fs.Read(bufferdata, 0, Convert.ToInt32(fs.Length));
                }
                parameters[6].Value = bufferdata;
                parameters[7].Value = Path.GetFileName(ModelFile);
            }

            // Returns true when at least one row matched the guid and FC.
            int rowcount = SQLObbeVik.ExecuteSql(strSql.ToString(), parameters);
            if (rowcount > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 更新文件内容
        /// </summary>
        /// <param name="modelGuid"></param>
        /// <param name="file">模板文件名称</param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public static bool UpdateReport(string modelGuid,string file, string fc)
        {
            // This overload replaces only the file bytes, and the server stamps UpdateTime with
            // GETDATE(). Rows with IsDel=1 are not touched, so updating a deleted template returns
            // false.
            string strSql =
                "update T_RP_ReportModelXls set UpdateTime=GETDATE(),ModelFile=@ModelFile where ModelGuid=@ModelGuid AND FC=@FC AND IsDel=0";
            SqlParameter param = new SqlParameter("@ModelFile",File.ReadAllBytes(file));
            SqlParameter[] parameters = {
                param,
                new SqlParameter("@ModelGuid", (object)modelGuid ?? string.Empty),
                new SqlParameter("@FC", (object)fc ?? string.Empty)};
            return SQLObbeVik.ExecuteSql(strSql, parameters) > 0;
        }


        
        /// <summary>
        /// 获取报表模板
        /// </summary>
        /// <param name="modelGuid"></param>
        /// <returns>返回本地临时文件路径全路径</returns>
        public static BaseResult GetTemplateFile(string modelGuid, string fc)
        {
            string strSql =
                string.Format(
                    "SELECT ModelFile,ModelFileName FROM T_RP_ReportModelXls WHERE ModelGuid='{0}' AND FC='{1}' AND IsDel=0", SqlLiteral(modelGuid), SqlLiteral(fc));
            // Exactly one row is expected. Zero rows, more than one row, or a null file or file
            // name each return an error result instead of a path.
            DataTable dt = SQLObbeVik.QueryTableWithArrayByte(strSql);
            if (dt.NotHasRows()) return BaseResultInstance.Error("没有模板文件。");
            if (dt.Rows.Count>1) return BaseResultInstance.Error("模板异常，模板ID重复。");
            if (dt.Rows[0][0].IsDBNull() || dt.Rows[0][1].IsDBNull()) return BaseResultInstance.Error("模板文件为空。");
            // The temp file gets a new guid as its name and keeps the stored extension. For
            // example, a stored name of a.xlsx gives something like 3f2...e1.xlsx in
            // ReportTempFolder, so repeated fetches never overwrite each other.
            string fileName = string.Format("{0}{1}", Guid.NewGuid().ToString(),
                Path.GetExtension(dt.Rows[0]["ModelFileName"].ToString())); ;
            string outFile = Path.Combine(ZrApplicationMap.ApplicationData.ReportTempFolder,
                fileName);
            File.WriteAllBytes(outFile, (byte[])dt.Rows[0]["ModelFile"]);
            return BaseResultInstance.Ok(outFile);
        }

        /// <summary>
        /// 添加报表模板中Sheet
        /// </summary>
        /// <param name="ModelGuid"></param>
        /// <param name="ListReportModelXlsSheet"></param>
        /// <returns></returns>
        public static bool AddReportModelXlsSheets(string ModelGuid, List<T_RP_ReportModelXlsSheet> ListReportModelXlsSheet)
        {
            // Builds one transaction: the first statement soft-deletes every live sheet of the
            // template, then one insert follows for each item. ListSql and ListParameters must
            // stay index-aligned, since statement n runs with parameter list n.
            List<string> ListSql = new List<string>();
            List<List<SqlParameter>> ListParameters = new List<List<SqlParameter>>();

            ListSql.Add("update T_RP_ReportModelXlsSheet set isdel=1 where isdel=0 and ModelGuid=@ModelGuid and fc=@FC");
            ListParameters.Add(new List<SqlParameter>
            {
                new SqlParameter("@ModelGuid", (object)ModelGuid ?? string.Empty),
                new SqlParameter("@FC", (object)ZrApplicationMap.ApplicationData.FC1 ?? string.Empty)
            });

            foreach (T_RP_ReportModelXlsSheet item in ListReportModelXlsSheet)
            {
                string outString = "";
                List<SqlParameter> outSqlParameters;
                AddReportModelXlsSheet(item, out outString, out outSqlParameters);
                ListSql.Add(outString);
                ListParameters.Add(outSqlParameters);
            }

            // With an empty list only the delete runs, so the template is left with no live
            // sheets. The result is true when ExecuteSqlTran reports a value above zero.
            return SQLObbeVik.ExecuteSqlTran(ListSql, ListParameters) > 0 ? true : false;
        }

        /// <summary>
        /// Produces the insert text and its parameter list without running them, so the caller can
        /// batch them into one transaction.
        /// </summary>
        private static void AddReportModelXlsSheet(T_RP_ReportModelXlsSheet model, out string outSql, out List<SqlParameter> outParameters)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into T_RP_ReportModelXlsSheet(");
            strSql.Append("SheetName,UseWhere,OrderNumber,SampleCount, Status,ControlSetting,UpdateTime,IsDel,FC,ModelGuid)");
            strSql.Append(" values (");
            strSql.Append("@SheetName,@UseWhere,@OrderNumber,@SampleCount,@Status,@ControlSetting,@UpdateTime,@IsDel,@FC,@ModelGuid)");
            // The appended select @@IDENTITY returns the new RowID. The caller here keeps only the
            // text and parameters and does not read that value.
            strSql.Append(";select @@IDENTITY");
            SqlParameter[] parameters = {
					new SqlParameter("@SheetName", SqlDbType.NVarChar,50),
					new SqlParameter("@UseWhere", SqlDbType.NVarChar,200),
					new SqlParameter("@OrderNumber",SqlDbType.Int,4),
                    new SqlParameter("@SampleCount",SqlDbType.Int,4),
					new SqlParameter("@Status", SqlDbType.Bit,1),
					new SqlParameter("@ControlSetting", SqlDbType.Text),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime),
					new SqlParameter("@IsDel", SqlDbType.Bit,1),
					new SqlParameter("@FC", SqlDbType.VarChar,100),
					new SqlParameter("@ModelGuid", SqlDbType.Char,36)};
            parameters[0].Value = model.SheetName;
            parameters[1].Value = model.UseWhere;
            parameters[2].Value = model.OrderNumber;
            parameters[3].Value = model.SampleCount;
            parameters[4].Value = model.Status;
            parameters[5].Value = model.ControlSetting;
            parameters[6].Value = model.UpdateTime;
            parameters[7].Value = model.IsDel;
            parameters[8].Value = model.FC;
            parameters[9].Value = model.ModelGuid;
            outSql = strSql.ToString();
            outParameters = parameters.ToList();
        }

        /// <summary>
        /// 删除Sheet
        /// </summary>
        /// <param name="modelGuid"></param>
        /// <param name="CurrentVersion"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public static bool DeleteReportModelXlsSheet(string modelGuid, DateTime CurrentVersion, string fc)
        {
            string strSql =
                "update T_RP_ReportModelXlsSheet set IsDel=1 where IsDel=0 and ModelGuid=@ModelGuid and UpdateTime!=@UpdateTime AND FC=@FC";
            SqlParameter[] parameters ={
				new SqlParameter("@ModelGuid", SqlDbType.Char,36),
                new SqlParameter("@UpdateTime",SqlDbType.DateTime),
            new SqlParameter("@FC", SqlDbType.VarChar)
                                   };

            parameters[0].Value = modelGuid;
            parameters[1].Value = CurrentVersion;
            parameters[2].Value = fc;
            int row = SQLObbeVik.ExecuteSql(strSql, parameters);
            if (row > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 更新Sheet
        /// </summary>
        /// <returns></returns>
        public static bool UpdateReportModelXlsSheet(int RowID, string UseWhere, int OrderNumber, int SampleCount, bool Status, string fc)
        {
            string strSql =
                string.Format(
                    "update T_RP_ReportModelXlsSheet set UseWhere=@UseWhere,OrderNumber=@OrderNumber,Status=@Status,SampleCount=@SampleCount where RowID=@RowID AND FC=@FC");
            SqlParameter[] parameters = {
					new SqlParameter("@UseWhere", SqlDbType.NVarChar,200),
					new SqlParameter("@OrderNumber",SqlDbType.Int),
                    new SqlParameter("@SampleCount",SqlDbType.Int),
					new SqlParameter("@Status", SqlDbType.Bit),
					new SqlParameter("@RowID", SqlDbType.Int),
            new SqlParameter("@FC", SqlDbType.VarChar)};
            parameters[0].Value = UseWhere;
            parameters[1].Value = OrderNumber;
            parameters[2].Value = SampleCount;
            parameters[3].Value = Status;
            parameters[4].Value = RowID;
            parameters[5].Value = fc;
            int row = SQLObbeVik.ExecuteSql(strSql, parameters);
            if (row > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 获取模板工作表
        /// </summary>
        /// <param name="modelGuid"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public static Dictionary<string,T_RP_ReportModelXlsSheet> GetReportModelXlsSheetByModelGuid(string modelGuid, string fc)
        {
            Dictionary<string, T_RP_ReportModelXlsSheet> Dictionary = new Dictionary<string, T_RP_ReportModelXlsSheet>();
            string strSql =
                string.Format(@"select SheetName,UseWhere,OrderNumber,Status,SampleCount,ControlSetting
                from T_RP_ReportModelXlsSheet where ModelGuid='{0}' and IsDel=0 and Status=1 AND FC='{1}' ", SqlLiteral(modelGuid), SqlLiteral(fc));
            DataTable dt = SQLObbeVik.Query(strSql).Tables[0];
            if(dt != null && dt.Rows.Count > 0)
            {
                List<T_RP_ReportModelXlsSheet> ListT_RP_ReportModelXlsSheet = new DTOAutoMapper<T_RP_ReportModelXlsSheet>().FillModel(dt);
                foreach(T_RP_ReportModelXlsSheet T_RP_ReportModelXlsSheetItem in ListT_RP_ReportModelXlsSheet)
                {
                    // When two rows share a SheetName, the first one returned wins and later
                    // duplicates are skipped. Only the kept item has its ControlSetting JSON
                    // deserialized into CellItemSet.
                    if(!Dictionary.ContainsKey(T_RP_ReportModelXlsSheetItem.SheetName))
                    {
                        Dictionary.Add(T_RP_ReportModelXlsSheetItem.SheetName, T_RP_ReportModelXlsSheetItem);
                        T_RP_ReportModelXlsSheetItem.CellItemSet = Newtonsoft.Json.JsonConvert.DeserializeObject<List<ZrCHKCommonXls.CellItem>>(T_RP_ReportModelXlsSheetItem.ControlSetting);
                    }
                }
            }

            return Dictionary;
        }

        /// <summary>
        /// Unlike the dictionary version, this also returns disabled sheets and includes RowID,
        /// ordered by OrderNumber.
        /// </summary>
        public static DataTable GetReportModelXlsSheetDtByModelGuid(string modelGuid, string fc)
        {
            string strSql =
                string.Format(@"select RowID, SheetName,UseWhere,OrderNumber,SampleCount,Status,ControlSetting
                from T_RP_ReportModelXlsSheet where ModelGuid='{0}' and IsDel=0 AND FC='{1}' order by OrderNumber ", SqlLiteral(modelGuid), SqlLiteral(fc));

            return SQLObbeVik.QueryTableWithArrayByte(strSql);
        }

        /// <summary>
        /// 执行替换的查询
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="SqlWhere"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public static bool ExcuteWhere(string tableName, string SqlWhere, string fc)
        {
            string tableall = "";
            // The first table in the comma list is the anchor, and each later table is joined to
            // it on SampleId and FC. For example, A,B gives where A.SampleId=B.SampleId AND
            // A.FC=B.FC AND A.FC='x' AND followed by SqlWhere.
            var tablevar =tableName.Split(',').ToList();

            StringBuilder strwhere = new StringBuilder();

            strwhere.Append(" where ");

            for (int i = 1; i < tablevar.Count; i++)
            {
                // T_CK_TrustConfirm gets no SampleId/FC condition here, because it is turned into
                // a left join below.
                if (tablevar[i].Contains("T_CK_TrustConfirm"))
                    continue;
                strwhere.Append(string.Format(" {0}.SampleId={1}.SampleId AND {0}.FC={1}.FC AND ", tablevar[0],
                    tablevar[i]));
            }
            // The trailing AND means SqlWhere must supply the final condition for the text to be
            // valid SQL.
            strwhere.Append(string.Format(" {0}.FC='{1}' AND ", tablevar[0],
                    SqlLiteral(fc)));
            tableall = "select TOP 1 1 from " +tableName+ strwhere.ToString() + SqlWhere;
            // Replace acts on every occurrence of ,T_CK_TrustConfirm in the whole text, SqlWhere
            // included. The left join refers to T_CK_CheckFlowInfo, so that table must be in the
            // list.
            if(tableall.Contains(",T_CK_TrustConfirm"))
            {
                tableall = tableall.Replace(",T_CK_TrustConfirm", " left join T_CK_TrustConfirm on T_CK_TrustConfirm.zrcode=T_CK_CheckFlowInfo.zrcode and T_CK_TrustConfirm.fc=T_CK_CheckFlowInfo.fc and T_CK_TrustConfirm.SampleID=T_CK_CheckFlowInfo.SampleID");
            }
            try
            {
                object result = SQLObbeVik.GetSingle(tableall);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Same check as ExcuteWhere, but the table list comes from GetTableName for the given
        /// code.
        /// </summary>
        public static bool ExcuteWhereByZrCode(string ZrCode, string SqlWhere, string fc)
        {
            string tableall = "";
            // For the codes 公共 or Currency, this returns three fixed tables, and T_CK_TrustConfirm
            // then becomes the left join.
            string tablename = GetTableName(ZrCode, fc);
            var tablevar = tablename.Split(',').ToList();
            StringBuilder strwhere = new StringBuilder();

            strwhere.Append(" where ");

            for (int i = 1; i < tablevar.Count; i++)
            {
                if (tablevar[i].Contains("T_CK_TrustConfirm"))
                    continue;
                strwhere.Append(string.Format(" {0}.SampleId={1}.SampleId AND {0}.FC={1}.FC AND",
                    tablevar[0], tablevar[i]));
            }
            strwhere.Append(string.Format(" {0}.FC='{1}' AND ", tablevar[0],
                    SqlLiteral(fc)));
            tableall = "select TOP 1 1 from " + tablename + strwhere.ToString() + SqlWhere;
            if (tableall.Contains(",T_CK_TrustConfirm"))
            {
                tableall =tableall.Replace(",T_CK_TrustConfirm", " left join T_CK_TrustConfirm on T_CK_TrustConfirm.zrcode=T_CK_CheckFlowInfo.zrcode and T_CK_TrustConfirm.fc=T_CK_CheckFlowInfo.fc and T_CK_TrustConfirm.SampleID=T_CK_CheckFlowInfo.SampleID");
            }
            try
            {
                string result = SQLObbeVik.GetSingle(tableall).ObjectToString();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 通过zrcode获取表名
        /// </summary>
        /// <param name="ZrCode"></param>
        /// <returns></returns>
        public static string GetTableName(string ZrCode, string fc)
        {
            if (ZrCode == "公共" || ZrCode == "Currency") return "T_CK_CheckCommonInfo,T_CK_CheckFlowInfo,T_CK_TrustConfirm";
            List<string> list = BRARITOR.Sample.Extend.Extend.TableNames(ZrCode, fc);
            // With no extension tables the list has only two entries, and T_CK_TrustConfirm is
            // left out. With tables X,Y the result is
            // T_CK_CheckCommonInfo,T_CK_CheckFlowInfo,T_CK_TrustConfirm,X,Y.
            if (list == null || list.Count == 0) return "T_CK_CheckCommonInfo,T_CK_CheckFlowInfo";
            return "T_CK_CheckCommonInfo,T_CK_CheckFlowInfo,T_CK_TrustConfirm" + "," + string.Join(",", list);
        }
        /// <summary>   
        /// 模板使用where替换   
        /// </summary>   
        /// <param name="UseWhere"></param>   
        /// <param name="Day">当前日期</param>   
        /// <returns></returns>   
        public static string UseWhereReplace(string UseWhere, string Day, bool IsValid = false)
        {
            // @Day followed by = or != marks a comparison against a quoted span such as '3d' or
            // '12h'. The character class [d,h] also accepts a comma.
            if (Regex.IsMatch(UseWhere, "@Day!?="))
            {
                // With IsValid, each whole comparison becomes 1=1 and so always holds. For
                // example, x AND @Day='3d' becomes x AND 1=1.
                if (IsValid)
                    return Regex.Replace(UseWhere, @"(@Day)(!?=)(\'\d*[d,h]\')", "1=1");
                else
                    return Regex.Replace(UseWhere, @"(@Day)(!?=)(\'\d*[d,h]\')", string.Concat(Day, "$2$3"));
            }
            else
            {
                // Without a comparison form, every @Day is replaced by the Day text as is.
                return UseWhere.Replace("@Day", Day.ToString());
            }
        }
        /// <summary>
        /// 保存共享模板
        /// </summary>
        /// <param name="modelGuid"></param>
        /// <param name="zrcodes"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public static string SaveShareTemplate(string modelGuid, IList<string> zrcodes,string fc)
        {
            var sqls = new List<string> {
                "UPDATE T_RP_ReportModelShare SET IsDel=1 WHERE ModelGuid=@ModelGuid AND FC=@FC AND IsDel=0"
            };
            var parameterLists = new List<List<SqlParameter>> {
                new List<SqlParameter> {
                    new SqlParameter("@ModelGuid", (object)modelGuid ?? string.Empty),
                    new SqlParameter("@FC", (object)fc ?? string.Empty)
                }
            };
            // When zrcodes has no items, only the soft delete runs, which removes all shares of
            // the template.
            if (zrcodes.HasItem())
            {
                foreach (var zrcode in zrcodes)
                {
                    sqls.Add("INSERT INTO T_RP_ReportModelShare(ModelGuid,FC,ZRCode) VALUES(@ModelGuid,@FC,@ZRCode)");
                    parameterLists.Add(new List<SqlParameter> {
                        new SqlParameter("@ModelGuid", (object)modelGuid ?? string.Empty),
                        new SqlParameter("@FC", (object)fc ?? string.Empty),
                        new SqlParameter("@ZRCode", (object)zrcode ?? string.Empty)
                    });
                }
            }

            try
            {
                // A duplicate code in zrcodes produces a duplicate insert in the same transaction.
                SQLObbeVik.ExecuteSqlTran(sqls, parameterLists);
                return null;
            }catch(Exception ex)
            {
                ZrLog4Net.File.WriteException(ex);
                return ex.Message;
            }
        }

        /// <summary>
        /// 模板设定
        /// </summary>
        /// <param name="modelGuid"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public static string[] GetShare(string modelGuid,string fc)
        {
            var strSql =
                string.Format("SELECT zrcode FROM T_RP_ReportModelShare where ModelGuid='{0}' and IsDel=0 AND FC='{1}'",SqlLiteral(modelGuid),SqlLiteral(fc));
            DataTable dt = SQLObbeVik.QueryTableWithArrayByte(strSql);
            if (dt.NotHasRows()) return null;
            return dt.AsEnumerable().Select(x => x[0].ToString()).ToArray();
        }
        /// <summary>
        /// 获取已分配样品类型
        /// </summary>
        /// <param name="modelGuid"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public static string GetTemplateZRCode(string modelGuid,string fc)
        {
            var strSql =
                string.Format("SELECT TOP 1 ZrCode FROM T_RP_ReportModelXls where ModelGuid='{0}' and IsDel=0 AND FC='{1}'",SqlLiteral(modelGuid),SqlLiteral(fc));
            return SQLObbeVik.GetSingle(strSql).ObjectToString();
        }

       
    }
}

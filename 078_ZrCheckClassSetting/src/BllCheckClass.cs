/*
 * Reads and writes the per-code numbering and base settings of check classes in SQL tables, keyed
 * by a code and an FC value, by building SQL text with every interpolated value passed through
 * Esc. The single-code readers for check class, record ID and trust ID settings create a default
 * row when none is found and then read again. Multi-statement saves collect their statements in a
 * list and hand the whole list to SQLObbeVik.ExecuteSqlTran in one call. When a save or
 * shared-serial update sets a restart flag, it also queues an update that sets the matching
 * SerialNumStatus column in T_CK_CheckCommonInfo from 1 back to 0 for rows that are not manually
 * coded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using BRARITOR.Base.CommonFunctions;
using ZR.Runtime;
using ZrLog;
using ZR.SystemExtendFunction;
using ZrApplicationMap;
using ZrLog4Net;

namespace ZrCheckClassSetting
{
    /// <summary>
    /// Holds no fields, so an instance carries no state between calls; all data comes from the
    /// arguments and from ApplicationData.IsTrustIDByZrCode.
    /// </summary>
    class BllCheckClass
    {
        /// <summary>
        /// Returns false when GetSingle yields null, as when no live tree row exists for the code
        /// and FC; otherwise the stored IsCommon value goes through Convert.ToBoolean.
        /// </summary>
        public bool GetCheckClassIsCommon(string ZrCode, string fc)
        {
            string sql = string.Format("select IsCommon from T_BASE_JCTreeForUser where IsDel=0 AND ZRCode='{0}' AND FC='{1}'", Esc(ZrCode), Esc(fc));
            object obj = SQLObbeVik.GetSingle(sql);
            if (obj == null)
            {
                return false;
            }
            else
            {
                return Convert.ToBoolean(obj);
            }
        }
        /// <summary>
        /// Thin public entry point over the private single-code getListByZRCode, so it shares that
        /// method's auto-create behaviour.
        /// </summary>
        public DataTable GetList(string code, string fc)
        {
            return getListByZRCode(code, fc);
        }
        /// <summary>
        /// If no row is found, inserts an empty setting row with AddDefaultValue_RecordID and calls
        /// itself again so the new row is read back; the insert result is not checked before the
        /// second read.
        /// </summary>
        public DataTable GetRecordIDSet(string code, string fc)
        {
            DataTable data = SQLObbeVik.QueryTable(getRecordIDSetSql(code, fc));
            if (data == null || data.Rows.Count == 0)
            {
                AddDefaultValue_RecordID(code, fc);
                return GetRecordIDSet(code, fc);
            }
            return data;
        }
        /// <summary>
        /// Builds one SELECT per code through getRecordIDSetSql and joins them with UNION ALL, so
        /// the result has one block of rows per code in list order. Unlike the single-code
        /// overload, codes with no setting row add nothing and no default row is created.
        /// </summary>
        public DataTable GetRecordIDSet(List<string> codes, string fc)
        {
            List<string> sqlList = new List<string>(codes.Count);
            foreach (string item in codes)
            {
                sqlList.Add(getRecordIDSetSql(item,fc));
            }
            return SQLObbeVik.QueryTable(string.Join(" UNION ALL ", sqlList));
        }
        /// <summary>
        /// The LEFT JOIN keeps setting rows even without a matching tree row, whose Name is then
        /// null. Name prefers CustomName unless it is null or empty. Because IsDel is also a join
        /// key and a.IsDel must be 0, only a tree row with IsDel 0 can supply the name.
        /// </summary>
        private string getRecordIDSetSql(string code, string fc)
        {
            return string.Format("SELECT a.*,CASE WHEN  ISNULL(b.CustomName,'') <>'' THEN  b.CustomName ELSE b.Name END Name FROM T_CK_RecordIDSetting a LEFT JOIN T_Base_JCTreeForUser b on a.ZRCode=b.ZRCode AND a.FC=b.FC AND a.IsDel=b.IsDel  WHERE a.IsDel=0 AND a.ZrCode='{0}' AND a.FC='{1}'", Esc(code), Esc(fc));
        }
        /// <summary>
        /// Maps only the first row of the lookup into a T_CK_CheckClass and returns null when the
        /// table has no rows.
        /// </summary>
        public T_CK_CheckClass GetModel(string code, string fc)
        {
            DataTable dt = getListByZRCode(code, fc);
            if (dt.Rows.Count == 0) return null;
            return new DTOAutoMapper<T_CK_CheckClass>().FillModel(dt.Rows[0]);
        }
        /// <summary>
        /// List counterpart of GetList; it does not create default rows for codes that are missing.
        /// </summary>
        public DataTable GetList(List<string> list, string fc)
        {
            return getListByZRCode(list,fc);
        }
        /// <summary>
        /// The result needs a check-class row and a tree row that are both live and share FC and
        /// code. CheckClassName takes CustomName unless it is empty; a null CustomName fails the
        /// &lt;&gt; test and falls back to Name. When nothing is found it inserts a default row and
        /// recurses only if exactly one row was inserted, which happens only when a live tree row
        /// exists. Otherwise it returns null.
        /// </summary>
        private DataTable getListByZRCode(string zrcode, string fc)
        {
            string sql = string.Format(@"SELECT CASE WHEN  b.CustomName <>'' THEN  b.CustomName ELSE b.Name END CheckClassName,b.StandradCode,
                a.* FROM T_BASE_JCTreeForUser b,T_CK_CheckClass a WHERE a.FC=b.FC AND a.ZRCode=b.ZRCode AND b.IsDel=0 AND a.IsDel=0 AND a.FC='{0}' 
                AND a.ZRCode in( SELECT ZRCode from T_BASE_JCTreeForUser WHERE FC='{0}' AND ZrCode='{1}' )", Esc(fc), Esc(zrcode));
            DataTable dt = SQLObbeVik.QueryTable(sql);
            if (dt == null || dt.Rows.Count == 0)
            {
                if (AddDefaultValue(zrcode, fc))
                {
                    return getListByZRCode(zrcode,fc);
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return dt;
            }
        }
        /// <summary>
        /// Returns null for a null or empty list. Otherwise it loads every live check class for the
        /// FC and filters the rows in memory instead of in SQL.
        /// </summary>
        private DataTable getListByZRCode(List<string> list, string fc)
        {
            if (list == null || list.Count == 0) return null;
            string sql = "SELECT CASE WHEN  b.CustomName <>'' THEN  b.CustomName ELSE b.Name END CheckClassName, a.* FROM T_CK_CheckClass a,T_BASE_JCTreeForUser b WHERE a.FC=b.FC AND a.ZRCode=b.ZRCode AND b.IsDel=0 AND a.IsDel=0 AND a.FC='" + Esc(fc) + "'";
            DataTable dt = SQLObbeVik.QueryTable(sql);
            List<string> listSql = new List<string>(list.Count);
            foreach (string item in list)
            {
                listSql.Add("ZRCode='" + Esc(item) + "'");
            }
            // The filter runs on a copy of the table. For codes ["A","B"] the filter text is
            // ZRCode='A' OR ZRCode='B'. Esc doubles quotes, which is also the quote escape in
            // DataView filter syntax.
            DataView dv = dt.Copy().DefaultView;
            dv.RowFilter = string.Join(" OR ", listSql);
            return dv.ToTable();
        }
        /// <summary>
        /// Copies code and FC from the live tree row with INSERT ... SELECT TOP 1, so nothing is
        /// inserted when no such tree row exists and the method returns false. All other columns
        /// take their table defaults.
        /// </summary>
        public bool AddDefaultValue(string zrCode, string fc)
        {
            // A null or empty code stops the insert with an exception before any SQL runs; both
            // sibling insert methods do the same.
            if (string.IsNullOrEmpty(zrCode)) throw new Exception("没有中润编码。");
            string sql = string.Format("INSERT INTO T_CK_CheckClass(ZRCode,FC) SELECT TOP 1 ZRCode,FC FROM T_BASE_JCTreeForUser WHERE IsDel=0 AND ZRCode='{0}' AND FC='{1}'", Esc(zrCode), Esc(fc));
            return SQLObbeVik.ExecuteSql(sql) == 1;
        }
        /// <summary>
        /// Uses plain VALUES, so unlike AddDefaultValue it inserts even without a tree row.
        /// GetTrustIDSetting calls it with the literal code All in shared mode.
        /// </summary>
        public bool AddDefaultValue_TrustID(string zrCode, string fc)
        {
            if (string.IsNullOrEmpty(zrCode)) throw new Exception("没有中润编码。");
            string sql = string.Format("INSERT INTO T_CK_TrustIDSetting(ZRCode,FC) VALUES('{0}','{1}')", Esc(zrCode), Esc(fc));
            return SQLObbeVik.ExecuteSql(sql) == 1;
        }
        /// <summary>
        /// Inserts an empty record ID setting row for the code and FC with VALUES, without checking
        /// for a tree row or an existing setting row.
        /// </summary>
        public bool AddDefaultValue_RecordID(string zrCode, string fc)
        {
            if (string.IsNullOrEmpty(zrCode)) throw new Exception("没有中润编码。");
            string sql = string.Format("INSERT INTO T_CK_RecordIDSetting(ZrCode,FC)VALUES('{0}','{1}')", Esc(zrCode), Esc(fc));
            return SQLObbeVik.ExecuteSql(sql) == 1;
        }
        /// <summary>
        /// ApplicationData.IsTrustIDByZrCode picks the mode. When true, each code has its own
        /// setting row joined to its display name. When false, one shared row with code All serves
        /// every code of the FC, and Name is an empty column.
        /// </summary>
        public DataTable GetTrustIDSetting(string zrcode, string fc)
        {
            if (ApplicationData.IsTrustIDByZrCode)
            {
                string sql = string.Format("select top 1 CASE WHEN ISNULL(b.CustomName,'')='' THEN b.Name ELSE b.CustomName END Name,* from T_CK_TrustIDSetting a LEFT JOIN T_Base_JCTreeForUser b on a.ZRCode=b.ZRCode AND a.FC=b.FC AND a.IsDel=b.IsDel WHERE a.IsDel=0 AND a.ZrCode='{0}' AND a.FC='{1}'", Esc(zrcode), Esc(fc));
                DataTable dt = SQLObbeVik.QueryTable(sql);
                if (dt == null || dt.Rows.Count == 0)
                {
                    // Creates the per-code row and re-reads it through recursion; the insert
                    // result is not checked.
                    AddDefaultValue_TrustID(zrcode, fc);
                    return GetTrustIDSetting(zrcode, fc);
                }
                return dt;
            }
            else
            {
                string sql = string.Format("select *,'' Name from T_CK_TrustIDSetting WHERE IsDel=0 AND ZrCode='All' AND FC='{0}'", Esc(fc));
                DataTable dt = SQLObbeVik.QueryTable(sql);
                if (dt == null || dt.Rows.Count == 0)
                {
                    // In shared mode the default row is created under All rather than under the
                    // requested code, and the recursive call then finds it through the All query.
                    AddDefaultValue_TrustID("All", fc);
                    return GetTrustIDSetting(zrcode, fc);
                }
                return dt;
            }
        }
        /// <summary>
        /// Same two modes as the single-code overload but without default creation. In per-code
        /// mode the codes form an IN list: ["A","B"] becomes IN('A','B'), each code escaped before
        /// the join. In shared mode the list is ignored.
        /// </summary>
        public DataTable GetTrustIDSetting(List<string> list, string fc)
        {
            string sql = string.Empty;
            if (ApplicationData.IsTrustIDByZrCode)
            {
                sql = string.Format("SELECT CASE WHEN ISNULL(b.CustomName,'')='' THEN b.Name ELSE b.CustomName END Name,* FROM T_CK_TrustIDSetting a LEFT JOIN T_Base_JCTreeForUser b on a.ZRCode=b.ZRCode AND a.FC=b.FC AND a.IsDel=b.IsDel WHERE a.IsDel=0 AND a.ZrCode IN('{0}') AND a.FC='{1}'", string.Join("','", list.Select(x => Esc(x))), Esc(fc));
            }
            else
            {
                sql = "SELECT *,'' Name FROM T_CK_TrustIDSetting WHERE IsDel=0 AND ZrCode='All' AND FC='"+Esc(fc)+"'";
            }
            return SQLObbeVik.QueryTable(sql);
        }
        public DataTable GetRecordIDSetting(string zrcode, string fc)
        {
            string sql = string.Format("select top 1 CASE WHEN ISNULL(b.CustomName,'')='' THEN b.Name ELSE b.CustomName END Name,* from T_CK_RecordIDSetting a LEFT JOIN T_Base_JCTreeForUser b on a.ZRCode=b.ZRCode AND a.FC=b.FC AND a.IsDel=b.IsDel WHERE a.IsDel=0 AND a.ZrCode='{0}' AND a.FC='{1}'", Esc(zrcode), Esc(fc));
            DataTable dt = SQLObbeVik.QueryTable(sql);
            if (dt == null || dt.Rows.Count == 0)
            {
                AddDefaultValue_RecordID(zrcode, fc);
                return GetRecordIDSetting(zrcode, fc);
            }
            return dt;
        }
        /// <summary>
        /// Builds one UPDATE per model and runs all of them together; returns true when
        /// ExecuteSqlTran reports a count above zero.
        /// </summary>
        public bool SaveTrustIDSetting(T_CK_TrustIDSetting[] models)
        {
            StringBuilder sb = new StringBuilder();
            List<string> listSql = new List<string>();
            foreach (T_CK_TrustIDSetting model in models)
            {
                sb.Clear().AppendFormat("UPDATE T_CK_TrustIDSetting SET TrustID_Prefix='{0}',", Esc(model.TrustID_Prefix))
                    .AppendFormat("TrustID_HaveYear='{0}',TrustID_YearLength='{1}',", Esc(model.TrustID_HaveYear), Esc(model.TrustID_YearLength))
                    .AppendFormat("TrustID_Division1='{0}',TrustID_HaveMonth='{1}',TrustID_Division2='{2}',TrustID_HaveDay='{3}',", Esc(model.TrustID_Division1), Esc(model.TrustID_HaveMonth), Esc(model.TrustID_Division2), Esc(model.TrustID_HaveDay))
                    .AppendFormat("TrustID_Division3='{0}',TrustID_SerialLength='{1}',TrustID_Suffix='{2}',", Esc(model.TrustID_Division3), Esc(model.TrustID_SerialLength), Esc(model.TrustID_Suffix))
                    .AppendFormat("RestartSerialTrustID='{0}',TrustID_Start='{1}',TrustID_SerialMode='{2}'", Esc(model.RestartSerialTrustID), Esc(model.TrustID_Start), Esc(model.TrustID_SerialMode))
                    .AppendFormat(" WHERE IsDel=0 AND ZrCode='{0}' AND FC='{1}'", Esc(ApplicationData.IsTrustIDByZrCode ? model.ZrCode : "All"), Esc(model.FC));
                listSql.Add(sb.ToString());
                // A restart is logged through ZrLogFactory at the moment the statement is queued,
                // before the batch is executed.
                if (model.RestartSerialTrustID)
                {
                    StringBuilder reason = new StringBuilder();
                    reason.AppendFormat("重新计数委托编号流水，中润编码：{0};重新计数初始值：{1}.", model.ZrCode, model.TrustID_Start);
                    ZrLogFactory.SaveOperationLog(LogTypeEnum.编辑生成规则, reason.ToString(),model.FC);
                    // Per-code mode resets status only for the model's code; shared mode resets it
                    // for every non-manual row of the FC, because all codes share one trust
                    // serial.
                    if (ApplicationData.IsTrustIDByZrCode)
                    {
                        listSql.Add(string.Format("UPDATE T_CK_CheckCommonInfo SET TrustIDSerialNumStatus=0 WHERE IsDel=0 AND ZRCode='{0}' AND IsManualCode=0 AND TrustIDSerialNumStatus=1 AND FC='{1}';", Esc(model.ZrCode), Esc(model.FC)));// 重新计数时，重置相应项目的样品批数状态
                    }
                    else
                    {
                        listSql.Add(string.Format("UPDATE T_CK_CheckCommonInfo SET TrustIDSerialNumStatus=0 WHERE IsDel=0 AND IsManualCode=0 AND TrustIDSerialNumStatus=1 AND FC='{0}';", Esc(model.FC)));// 重新计数时，重置所有项目的样品批数状态
                    }
                }
            }
            return SQLObbeVik.ExecuteSqlTran(listSql) > 0;
        }
        /// <summary>
        /// Same pattern as SaveTrustIDSetting but always per code, with no shared All row. The
        /// RecordID_Mode column is filled from the model's RecordID_Model property.
        /// </summary>
        public bool SaveRecordIDSetting(T_CK_RecordIDSetting[] models)
        {
            StringBuilder sb = new StringBuilder();
            List<string> listSql = new List<string>();
            foreach (T_CK_RecordIDSetting model in models)
            {
                sb.Clear().AppendFormat("UPDATE T_CK_RecordIDSetting SET RecordID_Prefix='{0}',RecordID_Mode='{1}',",Esc(model.RecordID_Prefix),Esc(model.RecordID_Model))
                    .AppendFormat("RecordID_HaveYear='{0}',RecordID_YearLength='{1}',",Esc(model.RecordID_HaveYear),Esc(model.RecordID_YearLength))
                    .AppendFormat("RecordID_Division1='{0}',RecordID_HaveMonth='{1}',RecordID_Division2='{2}',RecordID_HaveDay='{3}',",Esc(model.RecordID_Division1),Esc(model.RecordID_HaveMonth),Esc(model.RecordID_Division2),Esc(model.RecordID_HaveDay))
                    .AppendFormat("RecordID_Division3='{0}',RecordID_SerialLength='{1}',RecordID_Suffix='{2}',",Esc(model.RecordID_Division3),Esc(model.RecordID_SerialLength),Esc(model.RecordID_Suffix))
                    .AppendFormat("RestartSerialRecordID='{0}',RecordID_Start='{1}',RecordID_SerialMode='{2}'", Esc(model.RestartSerialRecordID),Esc(model.RecordID_Start),Esc(model.RecordID_SerialMode))
                    .AppendFormat(" WHERE IsDel=0 AND ZrCode='{0}' AND FC='{1}'", Esc(model.ZrCode),Esc(model.FC));
                listSql.Add(sb.ToString());
                if (model.RestartSerialRecordID)
                {
                    StringBuilder reason = new StringBuilder();
                    reason.AppendFormat("重新计数记录编号流水，中润编码：{0};重新计数初始值：{1}.", model.ZrCode, model.RecordID_Start);
                    ZrLogFactory.SaveOperationLog(LogTypeEnum.编辑生成规则, reason.ToString(),model.FC);
                    listSql.Add(string.Format("UPDATE T_CK_CheckCommonInfo SET RecordIDSerialNumStatus=0 WHERE IsDel=0 AND ZRCode='{0}' AND IsManualCode=0 AND RecordIDSerialNumStatus=1 AND FC='{1}';", Esc(model.ZrCode), Esc(model.FC)));// 重新计数时，重置相应项目的样品批数状态
                }
            }
            return SQLObbeVik.ExecuteSqlTran(listSql) > 0;
        }
        /// <summary>
        /// Builds one UPDATE that overwrites every listed base-info column of the live check-class
        /// row matching the model's code and FC. Booleans are written as their ToString text, True
        /// or False, inside quotes.
        /// </summary>
        private string getSaveBaseInfoSetSql(T_CK_CheckClass model)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("UPDATE T_CK_CheckClass SET CheckClassType='{0}',IsAutoResult='{1}',", Esc(model.CheckClassType), Esc(model.IsAutoResult))
                .AppendFormat("ChargeMode='{0}',IsGather='{1}',TestPersonCount='{2}'", Esc(model.ChargeMode), Esc(model.IsGather), Esc(model.TestPersonCount))
                .AppendFormat(",IsReportAlert='{0}',IsTrialAlert='{1}'", Esc(model.IsReportAlert), Esc(model.IsTrialAlert))
                .AppendFormat(",IsShowSeal='{0}',IsPaidReport='{1}',IsRecheck='{2}'", Esc(model.IsShowSeal), Esc(model.IsPaidReport), Esc(model.IsRecheck))
                .AppendFormat(",Authentication='{0}',IsShowQRCode='{1}'", Esc(model.Authentication), Esc(model.IsShowQRCode))
                .AppendFormat(",IsAddReportIdByTrust='{0}',IsAddReportIdByDay='{1}'", Esc(model.IsAddReportIdByTrust), Esc(model.IsAddReportIdByDay))
                .AppendFormat(",WhenReportIDCreate='{0}', WhenRecordIDCreate='{1}'", Esc(model.WhenReportIDCreate), Esc(model.WhenRecordIDCreate))
                .AppendFormat(",IsOpenTempReport='{0}'", Esc(model.IsOpenTempReport))
                .AppendFormat(",TableNames='{0}',DllFileName='{1}'",Esc(model.TableNames), Esc(model.DllFileName))
                .AppendFormat(",IsComponentPosition='{0}'",Esc(model.IsComponentPosition))
                .AppendFormat(",IsAssignAuditPerson='{0}',MoreAgeDayReportIDSuffix='{1}'",Esc(model.IsAssignAuditPerson),Esc(model.MoreAgeDayReportIDSuffix))
                .AppendFormat(",IsUploadRecord='{0}'",Esc(model.IsUploadRecord))
                .AppendFormat(",IsFileToFtp='{0}'",Esc(model.IsFileToFtp))
                .AppendFormat(",IsUploadTrust='{0}'",Esc(model.IsUploadTrust))
                .AppendFormat(",IsUseQty='{0}'",Esc(model.IsUseQty))
                .AppendFormat(",IsOpenRecord='{0}'",Esc(model.IsOpenRecord))
                .AppendFormat(",NoNewLine_MachInfo='{0}'",Esc(model.NoNewLine_MachInfo))
                .AppendFormat(",IsTogetherPassBackSameTrust='{0}'",Esc(model.IsTogetherPassBackSameTrust))
                .AppendFormat(",MachineIds='{0}'",Esc(model.MachineIds))
                .AppendFormat(",CheckClassify='{0}'",Esc(model.CheckClassify))
                .AppendFormat(",FuJianReportAgeDayColumnName='{0}'",Esc(model.FuJianReportAgeDayColumnName))
                .AppendFormat(",CurveTimePartXaxis='{0}'",Esc(model.CurveTimePartXaxis))
                .AppendFormat(",ReportPassDateLogic='{0}'",Esc(model.ReportPassDateLogic))
                .AppendFormat(",SampleIDCreatorLogic='{0}'",Esc(model.SampleIDCreatorLogic))
                .AppendFormat(",IsReportDateEqualsApproveDate='{0}'",Esc(model.IsReportDateEqualsApproveDate))
                .AppendFormat(" WHERE IsDel=0 AND ZRCode='{0}' AND FC='{1}'", Esc(model.ZRCode),Esc(model.FC));
            return sb.ToString();
        }
        /// <summary>
        /// Builds only the SET part. Each name in listProperty is used both as the column name and
        /// as a public property looked up by reflection on the model's runtime type, so each name
        /// must exist as such a property; otherwise GetProperty returns null and the call throws.
        /// Property names are not escaped. The caller appends the WHERE clause.
        /// </summary>
        private string getSaveBaseInfoSetSqlForBatch(T_CK_CheckClass model,List<string> listProperty)
        {
            List<string> listField = new List<string>(listProperty.Count);
            Type type = model.GetType();
            foreach (string item in listProperty)
            {
                listField.Add(string.Format("{0}='{1}'", item, Esc(type.GetProperty(item).GetValue(model, null))));
            }
            return string.Format("UPDATE T_CK_CheckClass SET {0}", string.Join(",", listField));
            
        }
        /// <summary>
        /// Returns null on success and the exception message on failure, so callers test for null
        /// rather than catching.
        /// </summary>
        public string SaveBaseInfoSet(T_CK_CheckClass model,ModifyCheckClass modifyCheckClass)
        {
            List<string> sqlArr = new List<string>();
            sqlArr.Add(getSaveBaseInfoSetSql(model));
            if(modifyCheckClass.CheckClassifyNew != modifyCheckClass.CheckClassifyBefore) //修改了检测分类，则需要缓存TableNames和DllFileName
            {
                // Inserts one row per distinct TrustID that still has the old CheckClassify under
                // this code and FC, storing the TableNames and DllFileName values from before the
                // change. The NOT EXISTS test skips TrustIDs that already have a live cached row,
                // so saving again does not duplicate them. The old classify value is inserted
                // without quotes, as a number.
                string sqlTDHFCCMC="WITH temp AS(SELECT TrustID,ZRCode,FC FROM T_CK_CheckCommonInfo a "
                    +string.Format(" WHERE a.ZRCode='{0}' AND a.FC='{1}' AND a.CheckClassify={2} AND a.IsDel=0",Esc(modifyCheckClass.ZRCode),Esc(model.FC),modifyCheckClass.CheckClassifyBefore)
                    +" GROUP BY TrustID,ZRCode,FC) INSERT INTO T_CK_TDHFCCMC(TrustID,ZRCode,FC,TableNames,DllFileName)"
                    +string.Format("SELECT TrustID,'{0}','{1}','{2}','{3}' FROM temp",Esc(modifyCheckClass.ZRCode),Esc(model.FC),Esc(modifyCheckClass.TableNamesBefore),Esc(modifyCheckClass.DllFileNameBefore))
                    +string.Format(" WHERE NOT EXISTS(SELECT 1 FROM T_CK_TDHFCCMC WHERE T_CK_TDHFCCMC.TrustID=temp.TrustID AND T_CK_TDHFCCMC.ZRCode=temp.ZRCode AND T_CK_TDHFCCMC.FC=temp.FC AND IsDel=0)");
                sqlArr.Add(sqlTDHFCCMC);
            }
            try
            {
                SQLObbeVik.ExecuteSqlTran(sqlArr);
                return null;
            }
            catch (Exception ex)
            {
                // On failure the full statement text is logged before the exception so the failing
                // SQL can be inspected.
                File.WriteLine(string.Join(Environment.NewLine, sqlArr));
                File.WriteException(ex);
                return ex.Message;
            }
        }
        /// <summary>
        /// Copies the chosen properties of one model onto every code in listZRCode within the
        /// model's FC, one statement per code. Returns the ExecuteSqlTran result as is.
        /// </summary>
        public int SaveBaseInfoSet(T_CK_CheckClass model, List<string> listZRCode, List<string> listProperty)
        {
            string sqlHead = getSaveBaseInfoSetSqlForBatch(model,listProperty);
            List<string> sqlList = new List<string>(listZRCode.Count);
            foreach (string item in listZRCode)
            {
                // The leading space keeps the prefixed SET clause and the appended WHERE clause
                // apart.
                sqlList.Add(string.Format(" {0} WHERE IsDel=0 AND ZRCode='{1}' AND FC='{2}'", sqlHead,Esc(item),Esc(model.FC)));
            }
            return SQLObbeVik.ExecuteSqlTran(sqlList);
        }
        /// <summary>
        /// LEN(ReportID)=0 matches only empty strings; a NULL ReportID gives a NULL length and is
        /// not counted.
        /// </summary>
        public int GetSampleCountForNullReportID(string zrcode, string fc)
        {
            string sql = string.Format("SELECT COUNT(*) FROM T_CK_CheckCommonInfo WHERE IsDel=0 AND IsManualCode=0 AND ZrCode='{0}' AND LEN(ReportID)=0 AND FC='{1}'", Esc(zrcode),Esc(fc));
            return SQLObbeVik.GetSingle(sql).ObjectToInt();
        }
        /// <summary>
        /// One UPDATE per model, plus a status reset when the model asks for a restart; the builder
        /// is cleared after each model so statements do not run together.
        /// </summary>
        public int SaveSampleIDSet(List<T_CK_CheckClass> listModel)
        {
            List<string> sqlList = new List<string>();
            StringBuilder sb = new StringBuilder();
            foreach (T_CK_CheckClass model in listModel)
            {
                sb.Append(string.Format("UPDATE T_CK_CheckClass SET SampleID_Mode='{0}',", Esc(model.SampleID_Mode)));
                sb.Append(string.Format("SampleID_Prefix='{0}',SampleID_HaveYear='{1}',", Esc(model.SampleID_Prefix), Esc(model.SampleID_HaveYear)));
                sb.Append(string.Format("SampleID_YearLength='{0}',SampleID_Division1='{1}',SampleID_HaveMonth='{2}',SampleID_Division2='{3}',", Esc(model.SampleID_YearLength), Esc(model.SampleID_Division1), Esc(model.SampleID_HaveMonth), Esc(model.SampleID_Division2)));
                sb.Append(string.Format("SampleID_HaveDay='{0}',SampleID_Division3='{1}',", Esc(model.SampleID_HaveDay), Esc(model.SampleID_Division3)));
                // When IsShareSampleID is set, the serial mode, length, restart flag and start
                // value are left out, so those columns keep whatever the shared-serial
                // configuration last wrote.
                if (!model.IsShareSampleID)
                {
                    sb.Append(string.Format("SampleID_SerialMode='{0}',SampleID_SerialLength='{1}',", Esc(model.SampleID_SerialMode), Esc(model.SampleID_SerialLength)));
                    sb.Append(string.Format("RestartSerialSampleID='{0}',SampleID_Start='{1}',", Esc(model.RestartSerialSampleID), Esc(model.SampleID_Start)));
                }
                sb.Append(string.Format("SampleID_Suffix='{0}'", Esc(model.SampleID_Suffix)));
                sb.Append(string.Format(" WHERE IsDel=0 AND ZRCode='{0}' AND FC='{1}'", Esc(model.ZRCode),Esc(model.FC)));
                sqlList.Add(sb.ToString());
                sb.Clear();
                if (model.RestartSerialSampleID)
                {
                    StringBuilder reason = new StringBuilder();
                    reason.AppendFormat("重新计数样品编号流水，中润编码：{0};重新计数初始值：{1}.", model.ZRCode, model.SampleID_Start);
                    ZrLogFactory.SaveOperationLog(LogTypeEnum.编辑生成规则, reason.ToString(),model.FC);
                    sqlList.Add(string.Format("UPDATE T_CK_CheckCommonInfo SET SampleIDSerialNumStatus=0 WHERE IsDel=0 AND ZRCode='{0}' AND IsManualCode=0 AND SampleIDSerialNumStatus=1 AND FC='{1}';", Esc(model.ZRCode), Esc(model.FC)));
                }
            }
            return SQLObbeVik.ExecuteSqlTran(sqlList);
        }
        /// <summary>
        /// Mirrors SaveSampleIDSet(List) for report numbers. The same IsShareSampleID flag decides
        /// whether the report serial columns are written, and restarts are also written through
        /// File.WriteLine.
        /// </summary>
        public int SaveReportIDSet(List<T_CK_CheckClass> listModel)
        {
            List<string> sqlList = new List<string>();
            StringBuilder sb = new StringBuilder();
            foreach (T_CK_CheckClass model in listModel)
            {
                sb.Append(string.Format("UPDATE T_CK_CheckClass SET ReportID_Mode='{0}',", Esc(model.ReportID_Mode)));
                sb.Append(string.Format("ReportID_Prefix='{0}',ReportID_HaveYear='{1}',", Esc(model.ReportID_Prefix), Esc(model.ReportID_HaveYear)));
                sb.Append(string.Format("ReportID_YearLength='{0}',ReportID_Division1='{1}',ReportID_HaveMonth='{2}',ReportID_Division2='{3}',", Esc(model.ReportID_YearLength), Esc(model.ReportID_Division1), Esc(model.ReportID_HaveMonth), Esc(model.ReportID_Division2)));
                sb.Append(string.Format("ReportID_HaveDay='{0}',ReportID_Division3='{1}',", Esc(model.ReportID_HaveDay), Esc(model.ReportID_Division3)));
                if (!model.IsShareSampleID)
                {
                    sb.Append(string.Format("ReportID_SerialMode='{0}',ReportID_SerialLength='{1}',", Esc(model.ReportID_SerialMode), Esc(model.ReportID_SerialLength)));
                    sb.Append(string.Format("RestartSerialReportID='{0}',ReportID_Start='{1}',", Esc(model.RestartSerialReportID), Esc(model.ReportID_Start)));
                }
                sb.Append(string.Format("ReportID_Suffix='{0}'", Esc(model.ReportID_Suffix)));
                sb.Append(string.Format(" WHERE IsDel=0 AND ZRCode='{0}' AND FC='{1}';", Esc(model.ZRCode),Esc(model.FC)));
                sqlList.Add(sb.ToString());
                sb.Clear();
                if (model.RestartSerialReportID)
                {
                    StringBuilder reason = new StringBuilder();
                    reason.AppendFormat("重新计数报告编号流水，中润编码：{0};重新计数初始值：{1}.", model.ZRCode, model.ReportID_Start);
                    ZrLogFactory.SaveOperationLog(LogTypeEnum.编辑生成规则, reason.ToString(),model.FC);
                    File.WriteLine(reason.ToString());
                    sqlList.Add(string.Format("UPDATE T_CK_CheckCommonInfo SET ReportIDSerialNumStatus=0 WHERE IsDel=0 AND ZRCode='{0}' AND IsManualCode=0 AND ReportIDSerialNumStatus=1 AND FC='{1}';", Esc(model.ZRCode), Esc(model.FC)));
                }
            }
            return SQLObbeVik.ExecuteSqlTran(sqlList);
        }
        /// <summary>
        /// Writes the sample ID rule to every check-class row of the FC, because the WHERE clause
        /// filters only on FC with no code or IsDel test. Prefix, suffix and start value are not
        /// touched. Returns the count from ExecuteSql.
        /// </summary>
        public int SaveSampleIDSet(T_CK_CheckClass model)
        {
            List<string> sqlList = new List<string>();
            StringBuilder sb = new StringBuilder();
            sb.Append(string.Format("UPDATE T_CK_CheckClass SET SampleID_Mode='{0}',", Esc(model.SampleID_Mode)));
            sb.Append(string.Format("SampleID_HaveYear='{0}',SampleID_YearLength='{1}',SampleID_Division1='{2}',SampleID_HaveMonth='{3}',SampleID_Division2='{4}',", Esc(model.SampleID_HaveYear), Esc(model.SampleID_YearLength), Esc(model.SampleID_Division1), Esc(model.SampleID_HaveMonth), Esc(model.SampleID_Division2)));
            sb.Append(string.Format("SampleID_HaveDay='{0}',SampleID_Division3='{1}',SampleID_SerialMode='{2}',SampleID_SerialLength='{3}',", Esc(model.SampleID_HaveDay), Esc(model.SampleID_Division3), Esc(model.SampleID_SerialMode), Esc(model.SampleID_SerialLength)));
            sb.Append(string.Format("RestartSerialSampleID='{0}' WHERE FC='{1}'", Esc(model.RestartSerialSampleID), Esc(model.FC)));
            return SQLObbeVik.ExecuteSql(sb.ToString());
        }
        /// <summary>
        /// Like the single-model SaveSampleIDSet but for report columns, and it limits the update
        /// to live rows of the FC.
        /// </summary>
        public int SaveReportIDSet(T_CK_CheckClass model)
        {
            List<string> sqlList = new List<string>();
            StringBuilder sb = new StringBuilder();
            sb.Append(string.Format("UPDATE T_CK_CheckClass SET ReportID_Mode='{0}',", Esc(model.ReportID_Mode)));
            sb.Append(string.Format("ReportID_HaveYear='{0}',ReportID_YearLength='{1}',ReportID_Division1='{2}',ReportID_HaveMonth='{3}',ReportID_Division2='{4}',", Esc(model.ReportID_HaveYear), Esc(model.ReportID_YearLength), Esc(model.ReportID_Division1), Esc(model.ReportID_HaveMonth), Esc(model.ReportID_Division2)));
            sb.Append(string.Format("ReportID_HaveDay='{0}',ReportID_Division3='{1}',ReportID_SerialMode='{2}',ReportID_SerialLength='{3}',", Esc(model.ReportID_HaveDay), Esc(model.ReportID_Division3), Esc(model.ReportID_SerialMode), Esc(model.ReportID_SerialLength)));
            sb.Append(string.Format("RestartSerialReportID='{0}' WHERE IsDel=0 AND FC='{1}'", Esc(model.RestartSerialReportID), Esc(model.FC)));
            return SQLObbeVik.ExecuteSql(sb.ToString());
        }
        /// <summary>
        /// Every code named in ShareSerialItems receives the whole list. For "A,B" two updates each
        /// set ShareSerialItems to 'A,B', one for code A and one for code B. The WHERE clause has
        /// no IsDel test.
        /// </summary>
        public bool SaveShareSerialItems(T_CK_CheckClass model)
        {
            object obj = SQLObbeVik.GetSingle("SELECT ShareSerialItems FROM T_CK_CheckClass WHERE IsDel=0 and ZRCode='" + Esc(model.ZRCode) + "' AND FC='"+Esc(model.FC)+"'");//旧值
            string shareSerialItemsOld = obj == null ? "" : obj.ToString();
            List<string> listSql = new List<string>();
            StringBuilder sb = new StringBuilder();
            string[] codes = model.ShareSerialItems.Split(',');
            foreach (var item in codes)
            {
                sb.Append(string.Format("UPDATE T_CK_CheckClass SET ShareSerialItems='{0}'", Esc(model.ShareSerialItems)));
                sb.Append(string.Format(" WHERE ZRCode='{0}' AND FC='{1}'", Esc(item),Esc(model.FC)));
                listSql.Add(sb.ToString());
                sb.Clear();
            }
            // True only when the count from ExecuteSqlTran equals the number of statements queued.
            return SQLObbeVik.ExecuteSqlTran(listSql) == listSql.Count ? true : false;
        }
        /// <summary>
        /// One SELECT per comma-separated code, joined by UNION ALL. Returns null when nothing
        /// matches. A code repeated in the input, or one matching several live rows, makes
        /// Dictionary.Add throw on the duplicate key.
        /// </summary>
        public Dictionary<string,string> GetNameByCode(string zrCodes,string fc)
        {
            string[] codes = zrCodes.Split(',');
            List<string> listSql = new List<string>();
            foreach (string item in codes)
            {
                // If CustomName is NULL, LEN yields NULL, so the ELSE branch returns NULL and the
                // dictionary value becomes an empty string.
                listSql.Add(string.Format("SELECT zrcode,CASE WHEN LEN(CustomName)=0 THEN Name ELSE CustomName END nn FROM [dbo].[T_BASE_JCTreeForUser] WHERE IsDel=0 AND ZRCode='{0}' AND FC='{1}'",Esc(item),Esc(fc)));
            }
            DataTable dt = SQLObbeVik.QueryTable(string.Join(" UNION ALL ", listSql));
            if (dt == null || dt.Rows.Count == 0) return null;
            Dictionary<string, string> dic = new Dictionary<string, string>();
            foreach (DataRow item in dt.Rows)
            {
                dic.Add(item["zrcode"].ToString(), item["nn"].ToString());
            }
            return dic;
        }
        /// <summary>
        /// Maps each non-empty code of the FC to its display name; ToDictionary throws if two live
        /// rows share a code.
        /// </summary>
        public Dictionary<string,string> GetCheckClassInfo(string fc)
        {
            DataTable dt = SQLObbeVik.QueryTable("SELECT ZRCode, CASE WHEN LEN(CustomName)=0 THEN Name ELSE CustomName END Name FROM [dbo].[T_BASE_JCTreeForUser] WHERE IsDel=0 AND ZRCode<>'' AND FC='"+Esc(fc)+"'");
            return dt.Rows.Cast<DataRow>().ToDictionary(x => x[0].ToString(), x => x[1].ToString());
        }
        /// <summary>
        /// The two data columns are renamed to display captions through SQL aliases, so code that
        /// reads them must use those aliases.
        /// </summary>
        public DataTable GetShareSerialConfig(string fc)
        {
            return SQLObbeVik.QueryTable("SELECT RowID,ShareSerialItems 共用配置,Classify 类别 FROM [dbo].[T_CK_ShareSerialConfig] WHERE IsDel=0 AND FC='"+Esc(fc)+"'");
        }
        /// <summary>
        /// Pushes the shared serial values onto each listed code and inserts the config row, with
        /// the items stored as a comma-joined list, all in one batch.
        /// </summary>
        public bool AddShareSerialConfig(List<string> listItem, SampleIDSerialInfo model, string classify)
        {
            List<string> list = getSaveSampleIDSerialInfoSql(listItem, model, classify);
            list.Add(string.Format("INSERT INTO T_CK_ShareSerialConfig(ShareSerialItems,Classify,FC) VALUES('{0}','{1}','{2}')", Esc(string.Join(",", listItem)), Esc(classify), Esc(model.FC)));
            return SQLObbeVik.ExecuteSqlTran(list) > 0;
        }
        /// <summary>
        /// Rewrites the per-code serial values and replaces the stored item list of the row;
        /// Classify and FC of that row stay unchanged.
        /// </summary>
        public bool UpdateShareSerialConfig(int rowID, List<string> listItem, SampleIDSerialInfo model, string classify)
        {
            List<string> list = getSaveSampleIDSerialInfoSql(listItem, model, classify);
            list.Add(string.Format("UPDATE T_CK_ShareSerialConfig SET ShareSerialItems='{0}' WHERE RowID={1}", Esc(string.Join(",", listItem)), rowID));
            return SQLObbeVik.ExecuteSqlTran(list) > 0;
        }
        public bool IsExistsShareSerialConfig(string zrCode, int rowID, string classify,string fc)
        {
            // The code must be a whole item of the stored list. A rowID of 0 means a new config
            // with nothing to exclude. Any other rowID leaves that row out, so a config being
            // edited does not collide with itself.
            object obj = SQLObbeVik.GetSingle(string.Format("SELECT ShareSerialItems FROM [dbo].[T_CK_ShareSerialConfig] WHERE IsDel=0 AND Classify='{0}' AND FC='{1}' AND (',' + ShareSerialItems + ',') LIKE '%,{2},%'{3}", Esc(classify),Esc(fc),Esc(zrCode), rowID == 0 ? "" : string.Format(" AND RowID<>{0}", rowID)));
            // The stored list is wrapped in commas before matching. For stored "A1,A12", code A1
            // tests ",A1,A12," LIKE "%,A1,%" and matches, while code A does not.
            return obj!=null && obj.ToString()!="";
        }
        /// <summary>
        /// Unlike IsExistsShareSerialConfig, it excludes no row, so it also matches the config the
        /// code currently belongs to.
        /// </summary>
        public bool IsShareSerialConfig(string zrCode, string classify,string fc)
        {
            // The code must be a whole item of the stored list.
            string sql = string.Format("SELECT ShareSerialItems FROM [dbo].[T_CK_ShareSerialConfig] WHERE IsDel=0 AND Classify='{0}' AND FC='{1}' AND (',' + ShareSerialItems + ',') LIKE '%,{2},%'", Esc(classify), Esc(fc), Esc(zrCode));
            string shareSerialItems = SQLObbeVik.GetSingle(sql).ObjectToString();
            return !string.IsNullOrEmpty(shareSerialItems);
        }
        /// <summary>
        /// Soft delete: sets IsDel on the config row and returns true only when exactly one row
        /// changed. The serial values already copied to the member codes are not reverted.
        /// </summary>
        public bool DeleteShareSerialConfig(int rowID)
        {
            return SQLObbeVik.ExecuteSql(string.Format("UPDATE T_CK_ShareSerialConfig SET IsDel=1 WHERE RowID={0}", rowID)) == 1;
        }
        /// <summary>
        /// The classify string is compared with the names of the ShareSerialClassify values to
        /// choose the target table and columns. A string matching none of them yields an empty
        /// list, so the callers would only write the config row.
        /// </summary>
        private List<string> getSaveSampleIDSerialInfoSql(List<string> listItem,SampleIDSerialInfo model,string classify)
        {
            List<string> list = new List<string>();
            foreach (string item in listItem)
            {
                if (classify == ShareSerialClassify.样品编号.ToString())
                {
                    // Length and Start go into the SQL unquoted, as numbers, while the mode and
                    // the Reset flag are quoted text.
                    list.Add(string.Format("UPDATE T_CK_CheckClass SET SampleID_SerialMode='{0}',SampleID_SerialLength={1},SampleID_Start={2},RestartSerialSampleID='{3}' WHERE IsDel=0 AND ZrCode='{4}' AND FC='{5}'", Esc(model.Modal), model.Length, model.Start, Esc(model.Reset), Esc(item), Esc(model.FC)));
                    if (model.Reset)//强制计数时，重置样品编号为更新状态
                    {
                        list.Add(string.Format("UPDATE T_CK_CheckCommonInfo SET SampleIDSerialNumStatus=0 WHERE IsDel=0 AND ZRCode='{0}' AND IsManualCode=0 AND SampleIDSerialNumStatus=1 AND FC='{1}';", Esc(item), Esc(model.FC)));
                    }
                }
                else if (classify == ShareSerialClassify.报告编号.ToString())
                {
                    list.Add(string.Format("UPDATE T_CK_CheckClass SET ReportID_SerialMode='{0}',ReportID_SerialLength={1},ReportID_Start={2},RestartSerialReportID='{3}' WHERE IsDel=0 AND ZrCode='{4}' AND FC='{5}'", Esc(model.Modal), model.Length, model.Start, Esc(model.Reset), Esc(item), Esc(model.FC)));
                    if (model.Reset)//强制计数时，重置报告编号为更新状态
                    {
                        list.Add(string.Format("UPDATE T_CK_CheckCommonInfo SET ReportIDSerialNumStatus=0 WHERE IsDel=0 AND ZRCode='{0}' AND IsManualCode=0 AND ReportIDSerialNumStatus=1 AND FC='{1}';", Esc(item), Esc(model.FC)));
                    }
                }
                else if (classify == ShareSerialClassify.委托编号.ToString())
                {
                    list.Add(string.Format("UPDATE T_CK_TrustIDSetting SET TrustID_SerialMode='{0}',TrustID_SerialLength={1},TrustID_Start={2},RestartSerialTrustID='{3}' WHERE IsDel=0 AND ZrCode='{4}' AND FC='{5}'", Esc(model.Modal), model.Length, model.Start, Esc(model.Reset), Esc(item), Esc(model.FC)));
                    if (model.Reset)//强制计数时，重置委托编号为更新状态
                    {
                        list.Add(string.Format("UPDATE T_CK_CheckCommonInfo SET TrustIDSerialNumStatus=0 WHERE IsDel=0 AND ZRCode='{0}' AND IsManualCode=0 AND TrustIDSerialNumStatus=1 AND FC='{1}';", Esc(item), Esc(model.FC)));
                    }
                }
                else if (classify == ShareSerialClassify.记录编号.ToString())
                {
                    list.Add(string.Format("UPDATE T_CK_RecordIDSetting SET RecordID_SerialMode='{0}',RecordID_SerialLength={1},RecordID_Start={2},RestartSerialRecordID='{3}' WHERE IsDel=0 AND ZrCode='{4}' AND FC='{5}'", Esc(model.Modal), model.Length, model.Start, Esc(model.Reset), Esc(item), Esc(model.FC)));
                    if (model.Reset)//强制计数时，重置记录编号为更新状态
                    {
                        list.Add(string.Format("UPDATE T_CK_CheckCommonInfo SET RecordIDSerialNumStatus=0 WHERE IsDel=0 AND ZRCode='{0}' AND IsManualCode=0 AND RecordIDSerialNumStatus=1 AND FC='{1}';", Esc(item), Esc(model.FC)));
                    }
                }
            }
            return list;
        }
        /// <summary>
        /// An empty list is stored as an empty string; otherwise items are joined with semicolons,
        /// matching SplitSemicolon in GetCheckResultList. Returns true only when exactly one row is
        /// updated.
        /// </summary>
        public bool SaveCheckResultList(string zrcode,string fc, List<string> checkResultList, List<string> alertCheckResultListForPass)
        {
            string strCheckResultList = string.Empty;
            string strAlertCheckResultListForPass = string.Empty;
            if (checkResultList.HasItem()) strCheckResultList = string.Join(";", checkResultList);
            if (alertCheckResultListForPass.HasItem()) strAlertCheckResultListForPass = string.Join(";", alertCheckResultListForPass);
            string sql = string.Format("UPDATE T_CK_CheckClass SET CheckResultList='{0}',AlertCheckResultListForPass='{1}' WHERE ZrCode='{2}' AND IsDel=0 AND FC='{3}'",Esc(strCheckResultList),Esc(strAlertCheckResultListForPass),Esc(zrcode), Esc(fc));
            return SQLObbeVik.ExecuteSql(sql) == 1;
        }
        /// <summary>
        /// Item1 holds the check result list and Item2 the alert list for pass. Returns null when
        /// no live row exists.
        /// </summary>
        public Tuple<string[], string[]> GetCheckResultList(string zrcode, string fc)
        {
            DataTable dt = SQLObbeVik.QueryTable("SELECT TOP 1 CheckResultList,AlertCheckResultListForPass FROM T_CK_CheckClass WHERE ZrCode='"+ Esc(zrcode) +"' AND IsDel=0 AND FC='"+Esc(fc)+"'");
            if (dt.NotHasRows()) return null;
            string[] arrCheckResultList = dt.Rows[0][0].ObjectToString().SplitSemicolon();
            string[] arrAlertCheckResultListForPass = dt.Rows[0][1].ObjectToString().SplitSemicolon();
            return new Tuple<string[], string[]>(arrCheckResultList, arrAlertCheckResultListForPass);
        }
        /// <summary>
        /// Null becomes an empty string and each single quote is doubled, so a'b is written as
        /// 'a''b' inside a SQL literal. Other values are written through ToString.
        /// </summary>
        private static string Esc(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }
    }
}

/*
 * Post-login upgrade steps, each a class whose Up builds SQL text and returns null on success or
 * the caught exception's message on failure, so a caller sees success only as a null string. Most
 * steps collect their statements in a list and pass the whole list to SQLObbeVik.ExecuteSqlTran.
 * Most also limit the rows they touch by formatting ApplicationData.FC1 into a quoted FC literal.
 * Several steps first read the database (columns present, a config marker, an existing menu) and
 * return null without writing when there is nothing to do or the data they need is absent. The
 * classes share no fields, and each Up stands alone.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using ZrApplicationMap;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrSystemManage.BLL;

namespace ZrDataBaseUp.AfterLogin.Items
{
	/// <summary>
	/// Rebuilds V_TD_ReportRecevice and V_TD_Base so that each carries one formatted date column
	/// for every ReportDate-prefixed column found in T_CK_CheckFlowInfo.
	/// </summary>
	internal class V20190923 : UpBase, IUpAfterLogin, IBaseUp
	{
		string IUpAfterLogin.Name
		{
			get
			{
				// Six steps here return this same label, so Name does not tell them apart.
				return "日常升级";
			}
		}

		string IUpAfterLogin.Up()
		{
			// LIKE 'ReportDate%' matches any column whose name starts with ReportDate, including
			// ReportDate itself; the names found drive every loop below.
			DataTable dataTable = SQLObbeVik.QueryTable("SELECT name FROM syscolumns WHERE id=OBJECT_ID('T_CK_CheckFlowInfo') AND name LIKE 'ReportDate%'");
			bool flag = dataTable.NotHasRows();
			string result;
			// With no such column the views are left as they are and this message is returned
			// instead of null, which the caller reads as a failure.
			if (flag)
			{
				result = "T_CK_CheckFlowInfo 没有报告日期字段";
			}
			else
			{
				// The query has no ORDER BY, so these names come in whatever order it returns
				// them; the SELECT loops and the GROUP BY loops all walk this same array, which
				// keeps their expressions matched.
				string[] fields = (from i in dataTable.AsEnumerable()
				select i.Field<string>("name")).ToArray<string>();
				List<string> list = new List<string>(4);
				// The drops come first in the list because CREATE VIEW fails when a view of that
				// name already exists.
				list.Add("IF EXISTS (SELECT 1 FROM sysobjects WHERE id=object_id('V_TD_ReportRecevice')) DROP VIEW V_TD_ReportRecevice");
				list.Add("IF EXISTS (SELECT 1 FROM sysobjects WHERE id=object_id('V_TD_Base')) DROP VIEW V_TD_Base");
				StringBuilder stringBuilder = new StringBuilder();
				// Every non-aggregate SELECT expression must also appear in GROUP BY, which is why
				// the plain columns and both date conversions are repeated in the GROUP BY text
				// below; Amount and AmountOriginal are the only aggregates, summed with NULL
				// counted as 0.
				stringBuilder.Append("CREATE VIEW V_TD_ReportRecevice AS").Append(" SELECT a.ZRCode,a.TrustID,a.FC,a.ProjectGuid,a.ProjectCode,a.ProjectName,a.TrustDepartmentName,a.ConstructDepartmentName,a.JZDep,a.委托人,a.报告发放,a.CheckItems,a.IsPaid").Append(",SUM(CAST(ISNULL(a.Amount, 0) AS DECIMAL(18,4))) Amount").Append(",SUM(CAST(ISNULL(a.AmountOriginal,0) AS DECIMAL(18,4))) AmountOriginal").Append(",CONVERT (VARCHAR(10), a.TrustDate, 23) TrustDate").Append(",CONVERT (VARCHAR(10), b.CheckDateStart, 23) CheckDateStart");
				foreach (string text in fields)
				{
					// For a column named ReportDate this appends ",CONVERT (VARCHAR(10),
					// b.ReportDate, 23) ReportDate"; style 23 gives yyyy-mm-dd, exactly ten
					// characters, so the time part is dropped.
					stringBuilder.AppendFormat(",CONVERT (VARCHAR(10), b.{0}, 23) {0}", text);
				}
				stringBuilder.Append(" FROM T_CK_CheckCommonInfo a LEFT JOIN T_CK_CheckFlowInfo b ON").Append(" a.SampleGuid=b.SampleGuid WHERE a.IsDel=0 AND b.IsDel=0").Append(" GROUP BY a.ZRCode,a.TrustID,a.FC,a.ProjectGuid,a.ProjectCode,a.ProjectName,a.TrustDepartmentName,a.ConstructDepartmentName,a.JZDep,a.委托人,a.报告发放,a.CheckItems,a.IsPaid").Append(",CONVERT (VARCHAR(10), a.TrustDate, 23)").Append(",CONVERT (VARCHAR(10), b.CheckDateStart, 23)");
				// GROUP BY cannot use the SELECT aliases, so each date expression is repeated here
				// without one; a column added to one loop must be added to the other.
				foreach (string text2 in fields)
				{
					stringBuilder.AppendFormat(",CONVERT (VARCHAR(10), b.{0}, 23)", text2);
				}
				list.Add(stringBuilder.ToString());
				// Clear lets the same builder be reused; V_TD_Base has a narrower column set with
				// no amounts, but the same per-field date-column pattern.
				stringBuilder.Clear().Append("CREATE VIEW V_TD_Base AS").Append(" SELECT a.ZRCode,a.TrustID,a.FC,a.ProjectGuid,a.ProjectName,a.TrustDepartmentName,a.ConstructDepartmentName,a.CheckItems").Append(",CONVERT (VARCHAR(10), a.TrustDate, 23) TrustDate").Append(",CONVERT (VARCHAR(10), b.CheckDateStart, 23) CheckDateStart");
				foreach (string text3 in fields)
				{
					stringBuilder.AppendFormat(",CONVERT (VARCHAR(10), b.{0}, 23) {0}", text3);
				}
				stringBuilder.Append(" FROM T_CK_CheckCommonInfo a LEFT JOIN T_CK_CheckFlowInfo b ON").Append(" a.SampleGuid=b.SampleGuid WHERE a.IsDel=0 AND b.IsDel=0").Append(" GROUP BY a.ZRCode,a.TrustID,a.FC,a.ProjectGuid,a.ProjectName,a.TrustDepartmentName,a.ConstructDepartmentName,a.CheckItems").Append(",CONVERT (VARCHAR(10), a.TrustDate, 23)").Append(",CONVERT (VARCHAR(10), b.CheckDateStart, 23)");
				foreach (string text4 in fields)
				{
					stringBuilder.AppendFormat(",CONVERT (VARCHAR(10), b.{0}, 23)", text4);
				}
				list.Add(stringBuilder.ToString());
				try
				{
					// The list holds the two drops first, then the two CREATE VIEW texts, in that
					// order.
					SQLObbeVik.ExecuteSqlTran(list);
					result = null;
				}
				catch (Exception ex)
				{
					// Any exception becomes the returned message; the null set above is the only
					// success signal.
					result = ex.Message;
				}
			}
			return result;
		}

		public V20190923()
		{
		}
	}


    /// <summary>
    /// Sets SampleID_Mode to '按流水号' for this FC wherever it is empty or holds one of three
    /// per-period modes; rows already at '按流水号' match no statement, so running it again changes
    /// nothing.
    /// </summary>
    internal class V2020051902 : UpBase, IUpAfterLogin, IBaseUp
    {
        string IUpAfterLogin.Name
        {
            get
            {
                return "日常升级";
            }
        }

        string IUpAfterLogin.Up()
        {
            List<string> list = new List<string>(4);
            // ISNULL(SampleID_Mode,'')='' catches both NULL and the empty string in one test.
            list.Add(string.Format("UPDATE T_CK_CheckClass SET SampleID_Mode='按流水号' WHERE ISNULL(SampleID_Mode,'')='' AND FC='{0}'", ApplicationData.FC1));
            list.Add(string.Format("UPDATE T_CK_CheckClass SET SampleID_Mode='按流水号' WHERE SampleID_Mode='逐年单个项目' AND FC='{0}'", ApplicationData.FC1));
            list.Add(string.Format("UPDATE T_CK_CheckClass SET SampleID_Mode='按流水号' WHERE SampleID_Mode='逐月单个项目' AND FC='{0}'", ApplicationData.FC1));
            list.Add(string.Format("UPDATE T_CK_CheckClass SET SampleID_Mode='按流水号' WHERE SampleID_Mode='逐日单个项目' AND FC='{0}'", ApplicationData.FC1));
            string result;
            try
            {
                SQLObbeVik.ExecuteSqlTran(list);
                result = null;
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }

        public V2020051902()
        {
        }
    }

    /// <summary>
    /// Seeds three report tag rows, copies missing T_CHK_Brick sample rows into T_CHK_Brick2, and
    /// sets the table list for check class ZE21001.
    /// </summary>
    internal class V20200716 : UpBase, IUpAfterLogin, IBaseUp
    {
        string IUpAfterLogin.Name
        {
            get
            {
                return "日常升级";
            }
        }

        string IUpAfterLogin.Up()
        {
            List<string> list = new List<string>(4);
            // The IF NOT EXISTS guard keys on the fixed ModelGuid with ModelID 0 and the FC, so running the
            // step again does not duplicate the three tag rows.
            string format = "IF NOT EXISTS(SELECT 1 FROM T_RP_ReportDataModel WHERE ModelID=0 AND ModelGuid='0123456789AB0123456789AB0123456789AB' AND IsDel=0 AND FC='{0}')INSERT INTO T_RP_ReportDataModel ( ModelID, ZrCode, TagName, GetField, Status, UpdateTime, IsDel, FC, ModelGuid) VALUES ('0', 'Currency', '报告编号','ReportID','1', GetDate(), '0', '{0}', '0123456789AB0123456789AB0123456789AB'),('0', 'Currency', '委托编号','TrustID', '1', GetDate(), '0', '{0}', '0123456789AB0123456789AB0123456789AB'),('0', 'Currency', '样品编号','SampleID','1', GetDate(), '0', '{0}', '0123456789AB0123456789AB0123456789AB');";
            list.Add(string.Format(format, ApplicationData.FC1));
            // The nested IF EXISTS checks need both T_CHK_Brick and T_CHK_Brick2 to exist as user
            // tables (xtype 'u'); otherwise nothing is copied and no error is raised. Only
            // undeleted sampleids not among T_CHK_Brick2's undeleted rows are copied, so a second
            // run adds only new ones.
            list.Add("IF EXISTS (SELECT 1 FROM sysobjects where id=object_id('T_CHK_Brick') AND xtype='u') IF EXISTS (SELECT 1 FROM sysobjects where id=object_id('T_CHK_Brick2') AND xtype='u') insert into T_CHK_Brick2 (sampleid,fc,IsDel) select sampleid,fc,IsDel from T_CHK_Brick where isdel=0 AND sampleid not in (select sampleid from T_CHK_Brick2 where isdel=0)");
            // The value is one comma-separated string naming three tables, and it overwrites
            // whatever tablenames held for ZE21001 in this FC.
            list.Add(string.Format("update T_CK_CheckClass set tablenames='T_CHK_Brick,T_CHK_Brick1,T_CHK_Brick2' where zrcode='ZE21001' AND FC='{0}'", ApplicationData.FC1));
            string result;
            try
            {
                SQLObbeVik.ExecuteSqlTran(list);
                result = null;
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }

        public V20200716()
        {
        }
    }

    /// <summary>
    /// Marks common-info rows as TrustTag 2 once their sample has a flow row past the '暂存' step.
    /// </summary>
    internal class V2020052602 : UpBase, IUpAfterLogin, IBaseUp
    {
        string IUpAfterLogin.Name
        {
            get
            {
                return "日常升级";
            }
        }

        string IUpAfterLogin.Up()
        {
            List<string> list = new List<string>(4);
            // All matching conditions sit in the ON clause: the same SampleID, FC and IsDel,
            // TrustTag below 2, and CurrentStep not '暂存'. For example, a row with TrustTag 1 whose
            // flow row is at any other step becomes 2, while rows already at 2 or above are
            // untouched.
            string format = "UPDATE a SET a.TrustTag=2 FROM T_CK_CheckCommonInfo a INNER JOIN T_CK_CheckFlowInfo b ON a.SampleID=b.SampleID AND a.FC=b.FC AND a.IsDel=b.IsDel AND a.TrustTag<2 AND b.CurrentStep<>'暂存' WHERE a.FC='{0}'";
            list.Add(string.Format(format, ApplicationData.FC1));
            string result;
            try
            {
                SQLObbeVik.ExecuteSqlTran(list);
                result = null;
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }

        public V2020052602()
        {
        }
    }

    /// <summary>
    /// Sets CheckClassify in T_CK_CheckClass from DllFileName: 1 for CHK_Currency.dll, 2 for
    /// ZrCHKCommonXls.dll, and 0 for any row still NULL.
    /// </summary>
    internal class V20200317 : UpBase, IUpAfterLogin, IBaseUp
    {
        string IUpAfterLogin.Name
        {
            get
            {
                return "日常升级";
            }
        }

        string IUpAfterLogin.Up()
        {
            List<string> list = new List<string>(4);
            list.Add(string.Format("UPDATE T_CK_CheckClass SET CheckClassify=1 WHERE DllFileName='CHK_Currency.dll' AND FC='{0}'", ApplicationData.FC1));
            list.Add(string.Format("UPDATE T_CK_CheckClass SET CheckClassify=2 WHERE DllFileName='ZrCHKCommonXls.dll' AND FC='{0}'", ApplicationData.FC1));
            // Only NULL rows get 0, so the values set by the two statements above and any other
            // non-NULL value are kept.
            list.Add(string.Format("UPDATE T_CK_CheckClass SET CheckClassify=0 WHERE CheckClassify IS NULL AND FC='{0}'", ApplicationData.FC1));
            string result;
            try
            {
                SQLObbeVik.ExecuteSqlTran(list);
                result = null;
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }

        public V20200317()
        {
        }
    }

    /// <summary>
    /// Copies each check class's CheckClassify onto T_CK_CheckCommonInfo rows of this FC that still
    /// lack one, reading the values the step above writes.
    /// </summary>
    internal class V2020031702 : UpBase, IUpAfterLogin, IBaseUp
    {
        string IUpAfterLogin.Name
        {
            get
            {
                return "日常升级";
            }
        }

        string IUpAfterLogin.Up()
        {
            List<string> list = new List<string>();
            // ISNULL(a.CheckClassify,'-1')=-1 is true for NULL and for -1, so only unset rows
            // change. The WHERE also requires a matched, undeleted class row whose CheckClassify
            // is above -1. For example, a NULL row whose ZRCode's class holds 2 becomes 2, while a
            // row with no such class keeps its value.
            string item = "UPDATE a SET a.CheckClassify=ISNULL(b.CheckClassify,-1) FROM T_CK_CheckCommonInfo a LEFT JOIN T_CK_CheckClass b ON a.FC=b.FC AND a.ZRCode=b.ZRCode AND b.IsDel=0 WHERE ISNULL(a.CheckClassify, '-1')=-1 AND b.IsDel=0 AND b.CheckClassify>-1" + string.Format(" AND a.FC='{0}'", ApplicationData.FC1);
            list.Add(item);
            string result;
            try
            {
                SQLObbeVik.ExecuteSqlTran(list);
                result = null;
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }

        public V2020031702()
        {
        }
    }

    /// <summary>
    /// Copies the price-system names from the '价格体系' config value into T_SYS_PriceSystem once per
    /// FC, using the '价格体系是否迁移' config row as the marker that this has been done.
    /// </summary>
    internal class V20200805 : UpBase, IUpAfterLogin, IBaseUp
    {
        public string Name
        {
            get
            {
                return "价格体系管理：原有配置信息迁移";
            }
        }

        public string Up()
        {
            string fC = ApplicationData.FC1;
            object single = SQLObbeVik.GetSingle(string.Format("SELECT ConfigValue FROM T_SYS_SystemConfig WHERE IsDel=0 AND FC='{0}' AND ConfigKey='价格体系是否迁移' ", fC));
            // A missing row and an empty value both mean the names have not yet been copied; any
            // non-empty value skips the whole step.
            bool flag = single == null || single.ToString() == "";
            string result;
            if (flag)
            {
                string sqlStr = "IF NOT EXISTS (SELECT * FROM sysobjects WHERE id = OBJECT_ID('[T_SYS_PriceSystem]') AND OBJECTPROPERTY(id, 'IsUserTable') = 1)\r\nCREATE TABLE[dbo].[T_SYS_PriceSystem]\r\n(\r\n[RowID][int] IDENTITY(1,1) NOT NULL,\r\n[ChargeSystem] [nvarchar] (50) NOT NULL,\r\n[Remark] [varchar] (300) NULL,\r\n[CreatePerson] [nvarchar] (30) NULL,\r\n[CreatePersonID] [nvarchar] (30) NULL,\r\n[CreateTime] [datetime] NULL,\r\n[IsDel] [bit] NULL default 0,\r\n[FC] [varchar] (100) NULL\r\n) ";
                // The table is created by its own ExecuteSql call before the list is built, so the
                // inserts below find it; IF NOT EXISTS lets a repeat run pass over it.
                SQLObbeVik.ExecuteSql(sqlStr);
                List<string> list = new List<string>();
                object single2 = SQLObbeVik.GetSingle(string.Format("SELECT ConfigValue FROM T_SYS_SystemConfig WHERE IsDel=0 AND FC='{0}' AND ConfigKey='价格体系' ", fC));
                bool flag2 = single2 != null && !string.IsNullOrEmpty(single2.ToString());
                if (flag2)
                {
                    // The config value is split on commas with no trimming: "A,B" yields A and B,
                    // "A, B" yields A and " B" with its leading space, and "A,,B" also yields an
                    // empty name.
                    List<string> list2 = new List<string>(single2.ToString().Split(new char[]
                    {
                        ','
                    }));
                    foreach (string chargeSystem in list2)
                    {
                        // Single quotes in each name are doubled so the name stays one SQL
                        // literal; IF NOT EXISTS skips names already stored, undeleted, for this
                        // FC.
                        list.Add(string.Format("IF NOT EXISTS(SELECT ChargeSystem FROM dbo.T_SYS_PriceSystem WHERE ChargeSystem ='{0}' AND IsDel=0 AND FC='{1}')\r\nINSERT INTO [dbo].[T_SYS_PriceSystem]([ChargeSystem],[Remark],[CreatePerson],[CreatePersonID],[CreateTime],[IsDel],[FC]) VALUES ('{0}','','','',GETDATE(),0,'{1}');", chargeSystem.Replace("'", "''"), fC));
                    }
                }
                else
                {
                    // With no configured names, a single price system named '默认' is created.
                    list.Add(string.Format("IF NOT EXISTS(SELECT ChargeSystem FROM dbo.T_SYS_PriceSystem WHERE ChargeSystem ='{0}' AND IsDel=0 AND FC='{1}')\r\nINSERT INTO [dbo].[T_SYS_PriceSystem]([ChargeSystem],[Remark],[CreatePerson],[CreatePersonID],[CreateTime],[IsDel],[FC]) VALUES ('{0}','','','',GETDATE(),0,'{1}');", "默认", fC));
                }
                // The marker row goes into the same list as the inserts, so it is written only by
                // the same ExecuteSqlTran call; the check at the top of Up reads it on later runs.
                list.Add(string.Format("INSERT INTO [dbo].[T_SYS_SystemConfig]([IsDel],[CreateDateTime],[ConfigKey],[ConfigValue],[Tag],[Classify],[Remark],[FC],[LastModifyDateTime],[LastModifyUser],[LastModifyMachineInfo],[Hide]) VALUES (0, GETDATE(), '价格体系是否迁移', '是', '业务', 0, '', '{0}', GETDATE(), '', '', 0);", fC));
                try
                {
                    SQLObbeVik.ExecuteSqlTran(list);
                    result = null;
                    return result;
                }
                catch (Exception ex)
                {
                    result = ex.Message;
                    return result;
                }
            }
            // The marker is already present, so there is nothing to do and success is reported.
            result = null;
            return result;
        }

        public V20200805()
        {
        }
    }

    /// <summary>
    /// Adds a '价格体系设置' menu entry under the menu named '收费管理' for this FC, unless an undeleted
    /// entry with that name already exists.
    /// </summary>
    internal class V2020080502 : UpBase, IUpAfterLogin, IBaseUp
    {
        public string Name
        {
            get
            {
                return "价格体系管理：菜单新增";
            }
        }

        public string Up()
        {
            string fC = ApplicationData.FC1;
            string text;
            object single = SQLObbeVik.GetSingle(string.Format("select top 1 MenuName from T_SYS_Menu where  IsDel=0 and FC='{0}' and MenuName='价格体系设置'  ", fC));
            bool flag = single == null || single.ToString() == "";
            string result;
            if (flag)
            {
                // The new entry's MenuCode is whatever BllMenu().GetMaxMenuCode returns for this
                // FC; it is fetched before the parent menu is looked up.
                string text2 = new BllMenu().GetMaxMenuCode(fC);
                // Only a '收费管理' entry with a non-empty ParentMenuCode counts as the parent; its
                // MenuCode becomes the new entry's ParentMenuCode.
                object single2 = SQLObbeVik.GetSingle(string.Format("select top 1 MenuCode from T_SYS_Menu where  IsDel=0 and FC='{0}' and MenuName='收费管理' and ParentMenuCode is not null and ParentMenuCode!=''  ", fC));
                bool flag2 = single2 == null || single2.ToString() == "";
                // Without such a parent nothing is inserted, yet null is still returned, so the
                // step reports success.
                if (flag2)
                {
                    result = null;
                }
                else
                {
                    // The new OrderId is one past the largest among the parent's active, undeleted
                    // children, so children ordered 1 to 4 give 5. With no children MAX yields
                    // NULL, and the result then depends on how ObjectToString converts that value.
                    text = string.Format("SELECT MAX(OrderId)+1 FROM T_SYS_Menu WHERE IsDel=0 AND Status=1 AND ParentMenuCode='{0}' AND FC='{1}'", single2, fC);
                    string text3 = Extend.ObjectToString(SQLObbeVik.GetSingle(text));
                    // Placeholders map in array order: {0} is the menu code, {5} the parent code,
                    // {7} the order, {8} the FC, and {9} the button names, stored as one
                    // comma-separated string.
                    text = string.Format("INSERT INTO T_SYS_Menu (IsDel,MenuCode,MenuName,FrmName,FrmNameSapce,DllName,ParentMenuCode,MenuParamter,OrderId,Status,FC,MenuButton) VALUES ('0','{0}', '{1}', '{2}', '{3}','{4}', '{5}', '{6}','{7}', '1','{8}','{9}')", new object[]
                    {
                        text2,
                        "价格体系设置",
                        "FormPriceSystemList",
                        "ZrCheckCharge.PriceSystem",
                        "ZrCheckCharge.dll",
                        single2,
                        "",
                        text3,
                        fC,
                        "添加,修改,删除,导出"
                    });
                    try
                    {
                        // This is a single statement, so ExecuteSql is used rather than the
                        // list-based ExecuteSqlTran.
                        SQLObbeVik.ExecuteSql(text);
                        result = null;
                        return result;
                    }
                    catch (Exception ex)
                    {
                        result = ex.Message;
                        return result;
                    }
                }
            }
            result = null;
            return result;
        }

        public V2020080502()
        {
        }
    }
}

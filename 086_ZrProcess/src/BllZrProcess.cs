/*
 * Lists the samples waiting in the '试验' step of the check flow, and builds SQL text for flow,
 * audit-stamp and lock updates that callers run themselves. GetList and GetList2 follow the same
 * path. They load the configured columns, hidden column names and sort order once per instance,
 * then build a column list and a shared FROM/JOIN/WHERE with status filters. That query is then
 * wrapped in one of four permission modes chosen from ApplicationData. GetList also builds a
 * matching count query in instance StringBuilders that it clears on each call, while GetList2 uses
 * fresh local builders and returns no count. The other methods either return SQL strings or run
 * one small query, passing most string values through SqlValue.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Base.SystemInfo;
using zsbEnum = BRARITOR.Base.SystemInfo.zsbEnum;
using BRARITOR.Model.Query;
using ZR.Runtime;
using BRARITOR.Sample.Extend;
using ZR.SystemExtendFunction;
using ZrApplicationMap;
using ZrCheckFlow;
using ZrQueryUserConfig;

namespace ZrProcess
{
    /// <summary>
    /// State is kept per instance. The column configuration is filled by whichever of GetList or
    /// GetList2 runs first, so later calls with another fc still get the first fc's columns, hidden
    /// names and sort order. GetList also writes into the same four builder fields on every call,
    /// so concurrent GetList calls on one instance would mix their SQL.
    /// </summary>
    public class BllZrProcess
    {
        /// <summary>
        /// 无尘样品整理录入
        /// </summary>
        /// <param name="listZRCode">已对用户授权的管辖内的ZRCode</param>
        /// <param name="isAutoMachine">是否是机器在操作中</param>
        /// <param name="status">状态：未处理时会显示数据采集机锁定的残余项</param>
        /// <param name="fc">0+任务类型</param>
        /// <param name="topCount">最多返回的记录数</param>
        /// <param name="where">除了状态和授权外，其余的where条件须保存在这里的的查询条件，包括关键字</param>
        /// <returns>Tuple三元组，依次是数据表、要隐藏的列名数组、实际数据记录数</returns>
        public Tuple<DataTable, string[], int> GetList(List<string> listZRCode, bool isAutoMachine, string status, string fc, int topCount, StringBuilder where)
        {
            // A null or empty code list ends the call before any SQL is built: the message is
            // shown and null is returned, so callers must test the result for null before reading
            // the tuple.
            if(listZRCode == null || listZRCode.Count == 0)
            {
                MsgShow.MsgInfo("没有项目权限或者在 [试验] 阶段没有需要处理的项目。", "系统消息");
                return null;
            }
            // The configuration is loaded only while columnHeader_Multis is still null; GetList2
            // uses the same check, so whichever method runs first fills the cache for both.
            if (columnHeader_Multis == null)
            {
                columnHeader_Multis = BllZrQueryUserConfig.GetOtherQueryColumns("ALL", CustomQueryClassifyEnum.zqt.ToString(), fc);
                BllZrQueryUserConfig.SetColumnsTrial(columnHeader_Multis);
                // The hidden names are the HT values of the entries whose H equals 1; they are
                // handed back to the caller together with the table.
                hideColumns = columnHeader_Multis.Where(x => x.H == 1).Select(x => x.HT).ToArray();
                // Only orderBy[0] is used below, appended after the WHERE text or after the outer
                // SELECT of a CTE, so the array needs at least one element.
                orderBy = Helper.GetCustomQueryWhereOrderBy(CustomQueryClassifyEnum.zqt.ToString(), fc, isForward: true);
            }
            // These builders are instance fields, so they are emptied first; otherwise a second
            // call would append its SQL after the previous call's text and the query would be
            // invalid.
            sqlColumns.Clear();
            sqlJoinTableWhere.Clear();
            sqlList.Clear();
            sqlCount.Clear();
            #region 一、拼装
            Action action1 = () =>
            {
                //一、查询树视图中带有“列反查源表”的列名（全部，无论是否在数据表格上显示）
                foreach (var item in columnHeader_Multis)
                {
                    // Entries whose CN starts with CASE are written exactly as given, with no
                    // table prefix and no AS alias added. Other entries become TN.CN AS HT, and
                    // the dot is dropped when TN is blank. For example, TN 'T_A', CN 'X' and HT
                    // 'Y' give 'T_A.X AS Y,'.
                    if (item.CN.StartsWith("CASE"))//若是case字段，直接拼接，不需要加AS ... 对应的 表名.
                    {
                        sqlColumns.Append(item.CN).Append(",");
                    }
                    else
                    {
                        sqlColumns.AppendFormat("{0}{1}{2} AS {3},", item.TN, item.TN.IsBlank() ? "" : ".", item.CN, item.HT);
                    }
                }
                // Every entry is written with a trailing comma, which is why the final character
                // is trimmed once the loop is done.
                sqlColumns.RemoveLast();
            };
            #endregion

            #region 二、拼装
            Action action2 = () =>
            {
                // This FROM/JOIN/WHERE text is copied into both the list and the count query. The
                // OUTER APPLY takes at most one T_TempData row whose SampleID begins with the
                // sample's SampleID. For example, 'S1' matches 'S1-02', because LEFT('S1-02',
                // len('S1')) is 'S1'. When no such row exists, temp2.SampleID is NULL, and the
                // status filters test for that. The where text is appended raw right after the FC
                // condition, so it has to start with a connector such as AND.
                sqlJoinTableWhere.Append(" FROM T_CK_CheckCommonInfo")
                    .Append(" OUTER APPLY (SELECT TOP 1 SampleID FROM T_TempData WHERE LEFT(SampleID,len(T_CK_CheckCommonInfo.SampleID))=T_CK_CheckCommonInfo.SampleID) temp2 ")//解决PID16149糖浓度在机器未开始处理时无法确认是否已采集数据
                    .Append(" INNER JOIN T_CK_CheckFlowInfo")
                    .Append(" ON T_CK_CheckCommonInfo.SampleID=T_CK_CheckFlowInfo.SampleID AND T_CK_CheckCommonInfo.ZRCode=T_CK_CheckFlowInfo.ZRCode AND T_CK_CheckCommonInfo.FC=T_CK_CheckFlowInfo.FC AND T_CK_CheckCommonInfo.IsDel=T_CK_CheckFlowInfo.IsDel")
                    .Append(" INNER JOIN T_BASE_JCTreeForUser")
                    .Append(" ON T_CK_CheckCommonInfo.FC=T_BASE_JCTreeForUser.FC AND T_CK_CheckCommonInfo.ZRCode=T_BASE_JCTreeForUser.ZRCode AND T_CK_CheckCommonInfo.IsDel=T_BASE_JCTreeForUser.IsDel")//解决PID11246 增加权限表链接，保证查询的数据干净性
                    .Append(listZRCode.ZRCodesToInnerTable("T_CK_CheckCommonInfo"))
                    .Append(" WHERE T_CK_CheckCommonInfo.IsDel=0 ")
                    .AppendFormat(" AND T_CK_CheckFlowInfo.CurrentStep='试验' AND T_CK_CheckCommonInfo.FC='{0}'" , SqlValue(fc))
                    .Append(where.ToString());
                // The status value picks one extra filter. '已采集' keeps samples with a T_TempData
                // match, and '退回' keeps samples with IsBack=1. '未处理' keeps samples without a temp
                // match when isAutoMachine is true, or samples with IsBack=0 otherwise. Any other
                // value, including null, adds no filter.
                if (status == "已采集")
                {
                    sqlJoinTableWhere.Append(" AND ISNULL(temp2.SampleID,'')!=''");
                }
                else if (status == "退回")
                {
                    sqlJoinTableWhere.Append(" and T_CK_CheckFlowInfo.IsBack=1 ");
                }
                else if (status == "未处理")
                {
                    if (isAutoMachine)
                    {
                        sqlJoinTableWhere.Append(" AND ISNULL(temp2.SampleID,'')=''");
                    }
                    else
                    {
                        sqlJoinTableWhere.Append(" and T_CK_CheckFlowInfo.IsBack=0 ");
                    }
                }
            };
            #endregion


            #region 三、获取列表、记录数

            // The column list and the shared FROM/WHERE text must exist before any mode action
            // runs, because every mode reads sqlColumns and sqlJoinTableWhere.
            action1();
            action2();
           
            
            #region ① 不受限制，ZQT
            //解决PID16339
            Action action3 = () =>
            {
                // In unrestricted mode, TOP limits only the list, and the count reuses the same
                // FROM/WHERE without TOP or ORDER BY. For example, with topCount 100 and 250
                // matching samples, the table holds 100 rows and recordCount is 250.
                sqlList.AppendFormat("SELECT TOP {0} ",topCount).Append(sqlColumns.ToString()).Append(sqlJoinTableWhere.ToString()).Append(" ").Append(orderBy[0]);
                sqlCount.Append("SELECT COUNT(*) ").Append(sqlJoinTableWhere.ToString());
            };
            #endregion

            #region ② UNION ALL模式
            // The first half keeps samples with an open task assigned to the current user:
            // IsEnd=0, undeleted, TaskAllotClassify=0. The second half keeps samples with no such
            // open task for anyone, so samples assigned only to other users drop out. The halves
            // exclude each other, since one requires an open task and the other requires none, so
            // UNION ALL does not list a sample twice because of them.
            Action action4 = () =>
            {
                //(A)授权给当前用户，ZQT
                Action<StringBuilder> temp1 = sql =>
                {
                    sql.Append(" AND EXISTS(SELECT 1 FROM T_CK_TaskList task WHERE T_CK_CheckCommonInfo.fc=task.fc AND task.ZRCode=T_CK_CheckCommonInfo.ZRCode AND task.SampleID=T_CK_CheckCommonInfo.SampleID AND task.IsEnd=0 AND task.TaskAllotClassify=0")
                        //授权`合同评审环节`，`样品检验环节`，`样品交接环节`、`数据采集环节`的委托任务
                        .AppendFormat(" AND task.IsDel=0 AND task.TouserCode='{0}')", ApplicationData.CurrentUserCode);
                };
                //(B)没有授权给任何人，ZQT
                Action<StringBuilder> temp2 = sql =>
                {
                    sql.Append(" AND NOT EXISTS(SELECT 1 FROM T_CK_TaskList task WHERE T_CK_CheckCommonInfo.fc=task.fc AND task.ZRCode=T_CK_CheckCommonInfo.ZRCode AND task.SampleID=T_CK_CheckCommonInfo.SampleID AND task.IsEnd=0 AND task.IsDel=0 AND task.TaskAllotClassify=0)");
                };
                // Both halves are wrapped in a CTE so that TOP and the ORDER BY apply to the
                // combined rows rather than to each half separately.
                sqlList.Append("WITH temp AS(")
                    .Append("SELECT ")
                    .Append(sqlColumns.ToString())
                    .Append(sqlJoinTableWhere.ToString());
                temp1(sqlList);//授权(未完成的)
                sqlList.Append(" UNION ALL ")
                    .Append("SELECT ")
                    .Append(sqlColumns.ToString())
                    .Append(sqlJoinTableWhere.ToString());
                temp2(sqlList);//未授权
                sqlList.AppendFormat(") SELECT TOP {0} * FROM temp ", topCount)
                    .Append(orderBy[0]);
                // The count CTE yields one COUNT per half, in column c1, and SUM(c1) adds them;
                // for example, 3 assigned plus 40 unassigned gives 43.
                sqlCount.Append("WITH temp AS(")
                    .Append("SELECT COUNT(*) c1 ")
                    .Append(sqlJoinTableWhere.ToString());
                temp1(sqlCount);//授权(未完成的)
                sqlCount.Append(" UNION ALL ")
                    .Append("SELECT COUNT(*) c1 ")
                    .Append(sqlJoinTableWhere.ToString());
                temp2(sqlCount);//未授权
                sqlCount.Append(") SELECT SUM(c1) FROM temp ");
            };
            #endregion

            #region ③ 需要评审的，ZQT
            //解决PID16502 评审流程的权限应该和任务类型无关，凡是发放了任务的数据都应该需要授权到个人
            Action action5 = () =>
            {
                //(A)授权给当前用户，ZQT(需要合同评审状态修改）。`合同评审环节`是在`样品交接环节`之后的,所以合同评审环节也应该加入授权控制. task.Tag=T_CK_CheckFlowInfo.CurrentStep
                Action<StringBuilder> temp1 = sql =>//需要合同评审
                {
                    // The first half needs an undeleted TaskAllotClassify=1 task for the current
                    // user whose Tag equals the sample's CurrentStep. It also needs an undeleted
                    // T_CK_CheckClass row for the same FC and ZRCode with IsAssignAuditPerson=1.
                    // Unlike the UNION mode, no IsEnd test is made here.
                    sql.Append(" AND EXISTS(SELECT 1 FROM T_CK_TaskList task WHERE T_CK_CheckCommonInfo.fc=task.fc AND task.ZRCode=T_CK_CheckCommonInfo.ZRCode AND task.SampleID=T_CK_CheckCommonInfo.SampleID AND task.TaskAllotClassify=1")
                        .AppendFormat(" AND task.IsDel=0 AND task.TouserCode='{0}' AND task.Tag=T_CK_CheckFlowInfo.CurrentStep)", ApplicationData.CurrentUserCode)
                        .Append(" AND EXISTS(SELECT 1 FROM T_CK_CheckClass b WHERE b.FC=T_CK_CheckCommonInfo.FC AND b.IsAssignAuditPerson=1 AND b.ZRCode=T_CK_CheckCommonInfo.ZRCode AND b.IsDel=0)");
                };
                // The second half takes every sample whose FC and ZRCode have a class row with
                // IsAssignAuditPerson=0, with no task check at all.
                Action<StringBuilder> temp2 = sql =>//不需要合同评审
                {
                    sql.Append(" AND EXISTS(SELECT 1 FROM T_CK_CheckClass b WHERE b.FC=T_CK_CheckCommonInfo.FC AND b.IsAssignAuditPerson=0 AND b.ZRCode=T_CK_CheckCommonInfo.ZRCode AND b.IsDel=0)");
                };
                // Passing the builder itself appends its current text, just as the ToString()
                // calls in the other modes do.
                sqlList.Append("WITH temp AS(")
                    .Append("SELECT ")
                    .Append(sqlColumns.ToString())
                    .Append(sqlJoinTableWhere);
                temp1(sqlList);
                sqlList.Append(" UNION ALL ")
                    .Append("SELECT ")
                    .Append(sqlColumns.ToString())
                    .Append(sqlJoinTableWhere);
                temp2(sqlList);
                sqlList.AppendFormat(") SELECT TOP {0} * FROM temp ", topCount)
                    .Append(orderBy[0]);
                sqlCount.Append("WITH temp AS(")
                    .Append("SELECT COUNT(*) c1 ")
                    .Append(sqlJoinTableWhere);
                temp1(sqlCount);
                sqlCount.Append(" UNION ALL ")
                    .Append("SELECT COUNT(*) c1 ")
                    .Append(sqlJoinTableWhere);
                temp2(sqlCount);
                // As in the UNION mode, the two half counts are summed into one total.
                sqlCount.Append(") SELECT SUM(c1) FROM temp ");
            };
            #endregion

            #region ④ 分配模式，ZQT
            // Assign mode adds its task condition to sqlJoinTableWhere itself, so both the list
            // and the count see it. Only an undeleted TaskAllotClassify=2 task for the current
            // user, whose Tag matches the sample's CurrentStep, qualifies.
            Action action6 = () =>
            {
                //授权给当前用户，ZQT，和接样员的权限共用 T_CK_TaskList，但是还要处理 Tag=T_CK_CheckFlowInfo.CurrentStep
                sqlJoinTableWhere .Append(" AND EXISTS(SELECT 1 FROM T_CK_TaskList task WHERE T_CK_CheckCommonInfo.fc=task.fc AND task.ZRCode=T_CK_CheckCommonInfo.ZRCode AND task.SampleID=T_CK_CheckCommonInfo.SampleID AND task.TaskAllotClassify=2")
                    .AppendFormat(" AND task.IsDel=0 AND task.TouserCode='{0}' AND task.Tag=T_CK_CheckFlowInfo.CurrentStep)", ApplicationData.CurrentUserCode);
                sqlList.AppendFormat("SELECT TOP {0} ",topCount).Append(sqlColumns.ToString()).Append(sqlJoinTableWhere.ToString()).Append(" ").Append(orderBy[0]);
                sqlCount.Append("SELECT COUNT(*) ").Append(sqlJoinTableWhere.ToString());
            };
            #endregion

            // Admins, super admins, and all users while IsUsingAssignTrialTasks is off take the
            // unrestricted query. Everyone else gets the mode set in ZrTaskAllotClassify, and an
            // unrecognised value throws before any query runs.
            if ((!ApplicationData.IsAdmin && !ApplicationData.IsSuperAdmin) && ApplicationData.IsUsingAssignTrialTasks)
            {
                if (ApplicationData.ZrTaskAllotClassify == zsbEnum.ZrTaskAllotClassifyEnum.UNION_Assignments)
                    action4();
                else if (ApplicationData.ZrTaskAllotClassify == zsbEnum.ZrTaskAllotClassifyEnum.Requires_R_C)
                    action5();
                else if (ApplicationData.ZrTaskAllotClassify == zsbEnum.ZrTaskAllotClassifyEnum.Assign_Model)
                    action6();
                else
                    throw new Exception(string.Format("{0} 不是能识别的任务模式.", ApplicationData.ZrTaskAllotClassify.ToString()));
            }
            else action3();
            // The list query runs first. The count query runs only when table.HasRows() is true;
            // otherwise recordCount stays 0.
            DataTable table = SQLObbeVik.QueryTableWithArrayByte(sqlList.ToString());
            int recordCount = 0;
            if (table.HasRows())
            {
                DataTable table2 = SQLObbeVik.QueryTableWithArrayByte(sqlCount.ToString());
                // The total is the value in the first row and first column, converted with
                // ObjectToInt.
                recordCount = table2.Rows[0][0].ObjectToInt();
            }
            #endregion

            // The returned array is the cached hideColumns field itself, so every call hands out
            // the same array reference.
            return new Tuple<DataTable, string[], int>(table, hideColumns, recordCount);
        }

        /// <summary>
        /// 无尘样品整理录入
        /// </summary>
        /// <param name="listZRCode">已对用户授权的管辖内的ZRCode</param>
        /// <param name="isAutoMachine">是否是机器在操作中</param>
        /// <param name="status">状态：未处理时会显示数据采集机锁定的残余项</param>
        /// <param name="fc">0+任务类型</param>
        /// <param name="topCount">最多返回的记录数</param>
        /// <param name="where">除了状态和授权外，其余的where条件须保存在这里的的查询条件，包括关键字</param>
        /// <returns></returns>
        public Tuple<DataTable, string[]> GetList2(List<string> listZRCode, bool isAutoMachine, string status, string fc, int topCount, StringBuilder where)
        {
            // This is the same guard as in GetList: for a null or empty code list, a message is
            // shown and null is returned.
            if (listZRCode == null || listZRCode.Count == 0)
            {
                MsgShow.MsgInfo("没有项目权限或者在 [试验] 阶段没有需要处理的项目。", "系统消息");
                return null;
            }

            // It shares the cached column configuration with GetList and fills it only if neither
            // method has loaded it yet.
            if (columnHeader_Multis == null)
            {
                columnHeader_Multis = BllZrQueryUserConfig.GetOtherQueryColumns("ALL", CustomQueryClassifyEnum.zqt.ToString(), fc);
                BllZrQueryUserConfig.SetColumnsTrial(columnHeader_Multis);
                hideColumns = columnHeader_Multis.Where(x => x.H == 1).Select(x => x.HT).ToArray();
                orderBy = Helper.GetCustomQueryWhereOrderBy(CustomQueryClassifyEnum.zqt.ToString(), fc, isForward: true);
            }

            #region 一、拼装
            // The column rules match GetList, but the text goes into the builder passed in, so
            // every query built here gets its own copy of the column list.
            Action<StringBuilder> setColumns = sql =>
            {
                //一、查询树视图中带有“列反查源表”的列名（全部，无论是否在数据表格上显示）
                foreach (var item in columnHeader_Multis)
                {
                    if (item.CN.StartsWith("CASE"))//若是case字段，直接拼接，不需要加AS ... 对应的 表名.
                    {
                        sql.Append(item.CN).Append(",");
                    }
                    else
                    {
                        sql.AppendFormat("{0}{1}{2} AS {3},", item.TN, item.TN.IsBlank() ? "" : ".", item.CN, item.HT);
                    }
                }
                sql.RemoveLast();
            };
            #endregion

            #region 二、基础SQL
            // A new base query is built on each call. withTop puts TOP topCount right after SELECT
            // for the direct modes. The CTE modes build it without TOP and apply TOP to the outer
            // SELECT instead.
            Func<bool, StringBuilder> getBaseSql = withTop =>
            {
                StringBuilder sql = new StringBuilder();
                sql.Append(withTop ? string.Format("SELECT TOP {0} ", topCount) : "SELECT ");
                setColumns(sql);
                sql.Append(" FROM T_CK_CheckCommonInfo")
                    .Append(" OUTER APPLY (SELECT TOP 1 SampleID FROM T_TempData WHERE LEFT(SampleID,len(T_CK_CheckCommonInfo.SampleID))=T_CK_CheckCommonInfo.SampleID) temp2 ")//解决PID16149糖浓度在机器未开始处理时无法确认是否已采集数据
                    .Append(" INNER JOIN T_CK_CheckFlowInfo")
                    .Append(" ON T_CK_CheckCommonInfo.SampleID=T_CK_CheckFlowInfo.SampleID AND T_CK_CheckCommonInfo.ZRCode=T_CK_CheckFlowInfo.ZRCode AND T_CK_CheckCommonInfo.FC=T_CK_CheckFlowInfo.FC AND T_CK_CheckCommonInfo.IsDel=T_CK_CheckFlowInfo.IsDel")
                    .Append(" INNER JOIN T_BASE_JCTreeForUser")
                    .Append(" ON T_CK_CheckCommonInfo.FC=T_BASE_JCTreeForUser.FC AND T_CK_CheckCommonInfo.ZRCode=T_BASE_JCTreeForUser.ZRCode AND T_CK_CheckCommonInfo.IsDel=T_BASE_JCTreeForUser.IsDel")//解决PID11246 增加权限表链接，保证查询的数据干净性
                    .Append(listZRCode.ZRCodesToInnerTable("T_CK_CheckCommonInfo"))
                    .Append(" WHERE T_CK_CheckCommonInfo.IsDel=0 ")                   
                    .AppendFormat(" AND T_CK_CheckFlowInfo.CurrentStep='试验' AND T_CK_CheckCommonInfo.FC='{0}'", SqlValue(fc))
                    .Append(where.ToString());
                // The status filters are identical to GetList's, including adding nothing for an
                // unknown or null status.
                if (status == "已采集")
                {
                    sql.Append(" AND ISNULL(temp2.SampleID,'')!=''");
                }
                else if (status == "退回")
                {
                    sql.Append(" and T_CK_CheckFlowInfo.IsBack=1 ");
                }
                else if (status == "未处理")
                {
                    if (isAutoMachine)
                    {
                        sql.Append(" AND ISNULL(temp2.SampleID,'')=''");
                    }
                    else
                    {
                        sql.Append(" and T_CK_CheckFlowInfo.IsBack=0 ");
                    }
                }
                return sql;
            };
            #endregion

            #region 三、获取列表、记录数
            #region ① 不受限制
            // The unrestricted query is the base query with TOP plus the sort; GetList2 runs no
            // count query in any mode.
            Func<DataTable> func1 = () =>
            {
                StringBuilder sql = getBaseSql(true);
                sql.Append(" ").Append(orderBy[0]);
                return SQLObbeVik.QueryTableWithArrayByte(sql.ToString());
            };
            #endregion

            #region ② UNION ALL模式
            Func<DataTable> func2 = () =>
            {
                StringBuilder sql = new StringBuilder();
                sql.Append("WITH temp AS(");
                // The base text is built once and inserted into both halves, so both SELECTs have
                // the same columns in the same order, as UNION ALL requires.
                string strBase = getBaseSql(false).ToString();
                sql.Append(strBase);
                //(A)授权给当前用户，ZQT
                sql.Append(" AND EXISTS(SELECT 1 FROM T_CK_TaskList task WHERE T_CK_CheckCommonInfo.fc=task.fc AND task.ZRCode=T_CK_CheckCommonInfo.ZRCode AND task.SampleID=T_CK_CheckCommonInfo.SampleID AND task.IsEnd=0 AND task.TaskAllotClassify=0");
                    //授权`合同评审环节`，`样品检验环节`，`样品交接环节`、`数据采集环节`的委托任务
                sql.AppendFormat(" AND task.IsDel=0 AND task.TouserCode='{0}')", ApplicationData.CurrentUserCode);
                sql.Append(" UNION ALL ");
                sql.Append(strBase);
                //(B)没有授权给任何人，ZQT
                sql.Append(" AND NOT EXISTS(SELECT 1 FROM T_CK_TaskList task WHERE T_CK_CheckCommonInfo.fc=task.fc AND task.ZRCode=T_CK_CheckCommonInfo.ZRCode AND task.SampleID=T_CK_CheckCommonInfo.SampleID AND task.IsEnd=0 AND task.IsDel=0 AND task.TaskAllotClassify=0)");
                // TOP and the sort are applied to the combined CTE rows, just as in GetList's
                // UNION mode.
                sql.AppendFormat(") SELECT TOP {0} * FROM temp ", topCount).Append(orderBy[0]);
                return SQLObbeVik.QueryTableWithArrayByte(sql.ToString());
            };
            #endregion

            #region ③ 需要评审的，ZQT
            // The halves are the same as in GetList's review mode. Assigned samples in classes
            // with IsAssignAuditPerson=1 need a current-user TaskAllotClassify=1 task matching
            // CurrentStep. All samples in classes with IsAssignAuditPerson=0 are included.
            Func<DataTable> func3 = () =>
            {
                //解决PID16502 评审流程的权限应该和任务类型无关，凡是发放了任务的数据都应该需要授权到个人
                StringBuilder sql = new StringBuilder();
                sql.Append("WITH temp AS(");
                string strBase = getBaseSql(false).ToString();
                sql.Append(strBase);
                //(A)授权给当前用户，ZQT
                sql.Append(" AND EXISTS(SELECT 1 FROM T_CK_TaskList task WHERE T_CK_CheckCommonInfo.fc=task.fc AND task.ZRCode=T_CK_CheckCommonInfo.ZRCode AND task.SampleID=T_CK_CheckCommonInfo.SampleID AND task.TaskAllotClassify=1");
                    //`合同评审环节`是在`样品交接环节`之后的,所以合同评审环节也应该加入授权控制.task.Tag=T_CK_CheckFlowInfo.CurrentStep
                sql.AppendFormat(" AND task.IsDel=0 AND task.TouserCode='{0}' AND task.Tag=T_CK_CheckFlowInfo.CurrentStep)", ApplicationData.CurrentUserCode);
                sql.Append(" AND EXISTS(SELECT 1 FROM T_CK_CheckClass b WHERE b.FC=T_CK_CheckCommonInfo.FC AND b.IsAssignAuditPerson=1 AND b.ZRCode=T_CK_CheckCommonInfo.ZRCode AND b.IsDel=0)");
                sql.Append(" UNION ALL ");
                sql.Append(strBase);
                //(B)不需要合同评审
                sql.Append(" AND EXISTS(SELECT 1 FROM T_CK_CheckClass b WHERE b.FC=T_CK_CheckCommonInfo.FC AND b.IsAssignAuditPerson=0 AND b.ZRCode=T_CK_CheckCommonInfo.ZRCode AND b.IsDel=0)");
                sql.AppendFormat(") SELECT TOP {0} * FROM temp ", topCount).Append(orderBy[0]);
                return SQLObbeVik.QueryTableWithArrayByte(sql.ToString());
            };
            #endregion

            #region ④ 分配模式，ZQT
            Func<DataTable> func4 = () =>
            {
                // TOP sits right after SELECT, so the task condition can still be appended after
                // the base WHERE and before the sort.
                StringBuilder sql = getBaseSql(true);
                sql.Append(" AND EXISTS(SELECT 1 FROM T_CK_TaskList task WHERE T_CK_CheckCommonInfo.fc=task.fc AND task.ZRCode=T_CK_CheckCommonInfo.ZRCode AND task.SampleID=T_CK_CheckCommonInfo.SampleID AND task.TaskAllotClassify=2");
                sql.AppendFormat(" AND task.IsDel=0 AND task.TouserCode='{0}' AND task.Tag=T_CK_CheckFlowInfo.CurrentStep)", ApplicationData.CurrentUserCode);
                sql.Append(" ").Append(orderBy[0]);
                return SQLObbeVik.QueryTableWithArrayByte(sql.ToString());
            };
            #endregion

            DataTable table;
            // The mode selection is the same as in GetList; only the chosen function runs a query,
            // and an unknown mode throws first.
            if ((!ApplicationData.IsAdmin && !ApplicationData.IsSuperAdmin) && ApplicationData.IsUsingAssignTrialTasks)
            {
                if (ApplicationData.ZrTaskAllotClassify == zsbEnum.ZrTaskAllotClassifyEnum.UNION_Assignments)
                    table = func2();
                else if (ApplicationData.ZrTaskAllotClassify == zsbEnum.ZrTaskAllotClassifyEnum.Requires_R_C)
                    table = func3();
                else if (ApplicationData.ZrTaskAllotClassify == zsbEnum.ZrTaskAllotClassifyEnum.Assign_Model)
                    table = func4();
                else
                    throw new Exception(string.Format("{0} 不是能识别的任务模式.", ApplicationData.ZrTaskAllotClassify.ToString()));
            }
            else table = func1();
            #endregion
            
            return new Tuple<DataTable, string[]>(table, hideColumns);
        }

        /// <summary>
        /// 根据项目具体样品验证、更新SQL组建
        /// </summary>
        /// <param name="ZrCode">项目标识</param>
        /// <returns></returns>
        public List<string> GetCheckSampleSql(string ZrCode, Dictionary<string, StringBuilder> ListSqlFront, ref Dictionary<string, List<SqlParameter>> ListSqlParams, string SampleID, string fc)
        {
            // One UPDATE is built per table key whose SET text is not empty. Keys with empty text
            // are removed from ListSqlParams, so no parameter list is kept for a table that gets
            // no statement.
            List<string> listSql = new List<string>();
            // Null or empty input returns an empty list and leaves ListSqlParams unchanged.
            if (ListSqlFront == null || ListSqlFront.Count == 0)
            {
                return listSql;
            }

            foreach (var item in ListSqlFront.Keys)
            {
                if (!string.IsNullOrEmpty(ListSqlFront[item].ToString()))
                {
                    // The key is the table name and the builder's text is the SET part. For
                    // example, key 'T_X', text 'A=@A', SampleID 'S1' and fc '01' give: update T_X
                    // set A=@A where IsDel=0 AND SampleID='S1' AND FC='01'.
                    listSql.Add(string.Format("update {0} set " + ListSqlFront[item].ToString() + " where IsDel=0 AND SampleID='" + SqlValue(SampleID) + "' AND FC='{1}'", item, SqlValue(fc)));
                }
                else
                {
                    // Dictionary.Remove returns false without throwing when the key is not
                    // present.
                    ListSqlParams.Remove(item);
                }
            }
            return listSql;
        }

        /// <summary>
        /// 更新检验样品流程信息
        /// </summary>
        /// <param name="zrCode">项目标识</param>
        /// <param name="AllFlows">检验流程节点数组</param>
        /// <param name="CurrentFlow">项目当前检验流程节点</param>
        /// <param name="CurrentStep">项目当前检验步骤节点</param>
        /// <param name="ListSqlParam">返回SQL字符串集合</param>
        /// <returns>SQL字符串</returns>
        public string GetCheckFlowInfoSql(string zrCode, string[] AllFlows, string CurrentFlow, string CurrentStep, ref List<SqlParameter> ListSqlParam, string SampleID, string fc)
        {
            // Both values start empty; if GetNextStep leaves them unchanged, the UPDATE writes
            // empty flow and step values.
            string currentflow = "";
            string currentstep = "";
            // The next flow and step are computed from AllFlows and the current flow and step, and
            // they come back through the ref arguments.
            ZrCheckFlowFactory.CreateInstace().GetNextStep(zrCode, AllFlows, CurrentFlow, CurrentStep, ref currentflow, ref currentstep,fc);
            // Flow and step are sent as parameters, while SampleID and fc are embedded in the
            // text. The caller must therefore run this statement with the two parameters added to
            // ListSqlParam below.
            string sql = string.Format("update T_CK_CheckFlowInfo set CurrentFlow=@CurrentFlow,CurrentStep=@CurrentStep where IsDel=0 AND SampleID='{0}' AND FC='{1}'", SqlValue(SampleID), SqlValue(fc));
            ListSqlParam.Add(new SqlParameter("@CurrentFlow", currentflow));
            ListSqlParam.Add(new SqlParameter("@CurrentStep", currentstep));
            return sql;
        }

        /// <summary>
        /// 获取样品平行样记录数据
        /// </summary>
        /// <returns></returns>
        public DataTable GetLineData(string SampleID, string fc)
        {
            // LIKE 'value%' matches every SampleID that starts with the given one; for example,
            // 'S1' matches 'S1-01' and also 'S10'.
            string sql = string.Format("select * from T_CK_LineData where SampleID like '{0}%' AND FC='{1}'", SqlValue(SampleID), SqlValue(fc));
            return SQLObbeVik.QueryTable(sql);
        }

        /// <summary>
        /// 资质类型
        /// </summary>
        /// <returns></returns>
        public DataTable GetQualificationType(string fc)
        {
            // This returns every T_DC_DefaultValue row whose FieldName is '资质类型' for the given fc.
            string sql = string.Format("select * from T_DC_DefaultValue where FieldName='资质类型' and FC='{0}' ", SqlValue(fc));
            return SQLObbeVik.QueryTable(sql);
        }
        #region 机器临时数据删除
        /// <summary>
        /// 采集机器临时数据删除
        /// </summary>
        public string GetMachineTempDataDelete(string sampleID)
        {
            // Only the DELETE text is returned, and the caller runs it. It uses a starts-with
            // match on SampleID, like the temp2 lookup in the list queries.
            string sqlDelTempData = string.Format("delete from T_TempData where SampleID like '{0}%'", SqlValue(sampleID));
            return sqlDelTempData;
        } 
        #endregion


        /// <summary>
        /// 更新项目复核批准检验流程信息sql
        /// </summary>
        /// <param name="sampleID"></param>
        /// <param name="zrCode"></param>
        /// <returns></returns>
        public List<string> GetModifyCommonFlowSql(string sampleID, string zrCode, string fc)
        {
            // Two UPDATEs with the same key filter are returned, one per table. Both stamp the
            // current user name, machine info and the server's getdate() as the last modification.
            List<string> sqlList = new List<string>(2);
            sqlList.Add(string.Format("UPDATE T_CK_CheckCommonInfo SET LastModifyDateTime=getdate(),LastModifyUser='{0}',LastModifyMachineInfo='{1}' WHERE SampleID='{2}' AND ZRCode='{3}' AND FC='{4}' AND IsDel=0", ApplicationData.CurrentUserName, ApplicationData.MachineInfo, SqlValue(sampleID), SqlValue(zrCode), SqlValue(fc)));
            sqlList.Add(string.Format("UPDATE T_CK_CheckFlowInfo SET LastModifyDateTime=getdate(),LastModifyUser='{0}',LastModifyMachineInfo='{1}' WHERE SampleID='{2}' AND ZRCode='{3}' AND FC='{4}' AND IsDel=0", ApplicationData.CurrentUserName, ApplicationData.MachineInfo, SqlValue(sampleID), SqlValue(zrCode), SqlValue(fc)));
            return sqlList;
        }

        /// <summary>
        /// 分支报告件数
        /// </summary>
        /// <param name="zrcode">项目编号</param>
        /// <param name="sampleID">主报告</param>
        /// <returns></returns>
        public int GetBranchReportCount(string zrcode, string sampleID, string fc)
        {
            // This counts undeleted rows in the same ZRCode and FC whose BranchReportTrunkSampleID
            // equals sampleID; the single value is converted with ObjectToInt.
            string sql = string.Format("SELECT COUNT(*) FROM T_CK_CheckCommonInfo WHERE IsDel=0 AND ZRCode='{0}' AND FC='{1}' AND BranchReportTrunkSampleID='{2}' ", SqlValue(zrcode), SqlValue(fc), SqlValue(sampleID));
            return SQLObbeVik.GetSingle(sql).ObjectToInt();
        }

        /// <summary>
        /// 解除机器对报告的锁定sql
        /// </summary>
        /// <param name="trustID"></param>
        /// <param name="zrCode"></param>
        /// <returns></returns>
        public string GetRelieveLockingReport(string trustID, string zrCode, string userName, string machineInfo, string fc)
        {
            // This returns UPDATE text that sets Status to 1. It stamps both ProcessDateTime and
            // LastModifyDateTime with the server's getdate(), and every string argument passes
            // through SqlValue.
            return string.Format("UPDATE T_CK_LockReport SET Status=1,ProcessDateTime=getdate(),LastModifyUser='{0}',LastModifyDateTime=getdate(),LastModifyMachineInfo='{1}' WHERE TrustID='{2}' AND ZRCode='{3}' AND FC='{4}' AND IsDel=0", SqlValue(userName), SqlValue(machineInfo), SqlValue(trustID), SqlValue(zrCode), SqlValue(fc));
        }

        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        private static string SqlValue(string value)
        {
            // Each single quote is doubled so the value fits inside a '...' literal; for example,
            // a'b becomes a''b. Null stays null, which string.Format then writes as empty text.
            return value == null ? null : value.Replace("'", "''");
        }

        #region s 引用值
        /// <summary>
        /// 查询对象
        /// </summary>
        private List<ColumnHeader_Multi> columnHeader_Multis;
        /// <summary>
        /// 隐藏的列名
        /// </summary>
        private string[] hideColumns;
        /// <summary>
        /// 排序
        /// </summary>
        private string[] orderBy;
        #endregion

        #region 变量
        /// <summary>
        /// This and the next three builders are GetList's working buffers. They live on the
        /// instance and are cleared at the start of every GetList call.
        /// </summary>
        private StringBuilder sqlColumns = new StringBuilder();
        /// <summary>
        /// This holds the FROM/JOIN/WHERE part that both the list and the count query copy; assign
        /// mode appends its task condition here.
        /// </summary>
        private StringBuilder sqlJoinTableWhere = new StringBuilder();
        /// <summary>
        /// This holds the final list query text, which is run through QueryTableWithArrayByte.
        /// </summary>
        private StringBuilder sqlList = new StringBuilder();
        /// <summary>
        /// This holds the final count query text, which runs only when the list returned rows.
        /// </summary>
        private StringBuilder sqlCount = new StringBuilder();
        #endregion

    }
}

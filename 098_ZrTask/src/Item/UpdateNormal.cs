/*
 * A repeating admin task, run each 30 minutes, that sends a fixed list of SQL for the current FC
 * to ExecuteSqlTran_DbUpdate in one call. The list holds a stored procedure call followed by three
 * data-fix updates. The result count or the exception is appended to the reused logs builder,
 * which is written once in the finally block. The user code and FC in the procedure call are
 * captured when the instance is constructed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZrApplicationMap;
using ZrLog4Net;
namespace ZrTask.Item
{
    class UpdateNormal : ITask
    {
        /// <summary>
        /// Built once in the constructor, so a later change of user or FC is not seen until a new
        /// instance is made.
        /// </summary>
        private readonly string exsql;
        private readonly StringBuilder logs;
        /// <summary>
        /// 是管理员
        /// </summary>
        bool ITask.IsAdmin
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// 是超级管理员
        /// </summary>
        bool ITask.IsSuperAdmin
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 任务名
        /// </summary>
        string ITask.Name
        {
            get
            {
                return "UpdateNormal";
            }
        }
        /// <summary>
        /// 单次任务,即只执行一次
        /// </summary>
        bool ITask.Once
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 时间间隔
        /// </summary>
        int ITask.Interval
        {
            get
            {
                // Non-admins would get int.MaxValue, which Helper passes through unmultiplied, but
                // getITask already drops this task for them because IsAdmin is true.
                if (ApplicationData.IsAdmin) return 30 * 60;//30 min
                else return int.MaxValue;
            }
        }

        void ITask.DoTask()
        {
            update();
        }

        public UpdateNormal()
        {
            logs = new StringBuilder();
            exsql = string.Format("EXEC p_bratalin_updateNormal '{0}','{1}'", ApplicationData.CurrentUserCode, ApplicationData.FC1);
        }

        void update()
        {
            // Cleared first so that text from the previous tick is not written again.
            logs.Clear().Append("UpdateNormal：");
            try
            {
                List<string> list = new List<string>();
                list.Add(exsql);
                // Fills ZRCode on check item details where it is NULL, taking it from the check
                // record with the same FC, SampleID, TrustID and IsDel, provided that record's
                // ZRCode is not empty.
                string sql = "UPDATE a SET a.ZRCode=b.ZRCode FROM T_CHR_CheckItemDetail a LEFT JOIN T_CK_CheckCommonInfo b ON a.FC=b.FC AND a.SampleID=b.SampleID AND a.TrustID=b.TrustID AND a.IsDel=b.IsDel WHERE ISNULL(a.ZRCode, 'NULL')='NULL' AND ISNULL(b.ZRCode, '')<>''" +
                                 string.Format(" AND a.FC='{0}'", ApplicationData.FC1);
                list.Add(sql);
                //兼容HXD2
                list.Add(string.Format("UPDATE T_CHR_CheckItemDetail SET UnitPrice=ChargeAmount WHERE UnitPrice=0 AND ISNULL(ChargeAmount,'')<>'' AND FC='{0}'", ApplicationData.FC1));
                // Same fill rule as above, applied to addition details.
                sql = "UPDATE a SET a.ZRCode=b.ZRCode FROM T_CHR_AdditionDetail a LEFT JOIN T_CK_CheckCommonInfo b ON a.FC=b.FC AND a.SampleID=b.SampleID AND a.TrustID=b.TrustID AND a.IsDel=b.IsDel WHERE ISNULL(a.ZRCode, 'NULL')='NULL' AND ISNULL(b.ZRCode, '')<>''" +
                                 string.Format(" AND a.FC='{0}'", ApplicationData.FC1);
                list.Add(sql);
                var count = ZR.Runtime.SQLObbeVik.ExecuteSqlTran_DbUpdate(list);
                logs.Append("").Append(count.ToString());
            }
            catch (Exception ex)
            {
                logs.AppendLine().Append(ex.ToString());
            }
            finally
            {
                File.WriteLine(logs.ToString());
            }
        }
    }
}

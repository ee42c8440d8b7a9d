/*
 * A one-shot task that does two things. When IsBratalin is false, it deletes a logo image from the
 * start-up folder. When the product version starts with "3.20.1", it runs two data-correction
 * updates for the current FC in one ExecuteSqlTran call. For any other version, that call gets an
 * empty list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrApplicationMap;

namespace ZrTask.Item
{
    /// <summary>
    /// 不太重要的脚本
    /// </summary>
    class Other : ITask
    {
        /// <summary>
        /// 是管理员
        /// </summary>
        bool ITask.IsAdmin
        {
            get
            {
                return false;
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
                return "其他";
            }
        }
        /// <summary>
        /// 单次任务,即只执行一次
        /// </summary>
        bool ITask.Once
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// 时间间隔
        /// </summary>
        int ITask.Interval
        {
            get
            {
                return 2;
            }
        }

        void ITask.DoTask()
        {
            string ver = System.Windows.Forms.Application.ProductVersion;
            #region 删除专用标志图片
            if(!ApplicationData.IsBratalin)
            {
                string logo = Path.Combine(ApplicationData.StartupPath, "cyvolio.png");
                if (File.Exists(logo)) File.Delete(logo);
            }
            #endregion
            List<string> listSql = new List<string>();
            #region 勾兑
            if (ver.StartsWith("3.20.1"))
            {
                // Check records with a non-empty CUSCheckCommonInfoRowID get DataSource set to 3.
                listSql.Add(string.Format("UPDATE T_CK_CheckCommonInfo SET DataSource=3 WHERE DataSource<>3 AND ISNULL(CUSCheckCommonInfoRowID,'')<>'' AND FC='{0}'", ApplicationData.FC1));
                // Copies the company name from the butt-company table onto each project that has a
                // ButtCompanyId. Because of the LEFT JOIN, a project with no matching company gets
                // a NULL name.
                string sql = "UPDATE a SET a.ButtCompanyName=b.CompanyName FROM T_SYS_Project a LEFT JOIN T_CHR_ButtCompany b ON a.FC=b.FC AND a.ButtCompanyId=b.RowID AND a.IsDel=b.IsDel WHERE ISNULL(a.ButtCompanyId, '')<>'' AND a.IsDel=0" +
                    string.Format(" AND a.FC='{0}'", ApplicationData.FC1);
                listSql.Add(sql);
            }
            #endregion

            // Both statements are passed as one list to the transaction helper.
            SQLObbeVik.ExecuteSqlTran(listSql);
        }
    }
}

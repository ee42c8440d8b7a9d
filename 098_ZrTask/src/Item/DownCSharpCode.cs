/*
 * A one-shot task that brings local copies of released scripts in the bbcs folder up to date. The
 * first down queries the highest released version of each CHKName and Classify pair, together with
 * its FileMd5. It keeps a RowID-to-path entry for every file that is missing or whose MD5 differs.
 * The second down fetches CodeFile bytes for just those rows and writes them. basepath is shared
 * between the two and is set by the first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BRARITOR.Base.CommonFunctions;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrApplicationMap;

namespace ZrTask.Item
{
    class DownCSharpCode : ITask
    {

        /// <summary>
        /// 是管理员
        /// </summary>
        bool ITask.IsAdmin
        {
            get { return false; }
        }

        /// <summary>
        /// 是超级管理员
        /// </summary>
        bool ITask.IsSuperAdmin
        {
            get { return false; }
        }

        /// <summary>
        /// 任务名
        /// </summary>
        string ITask.Name
        {
            get
            {
                return "下载动态脚本";
            }
        }

        bool ITask.Once
        {
            get
            {
                return true;
            }
        }

        int ITask.Interval
        {
            get
            {
                return 2;
            }
        }

        void ITask.DoTask()
        {
            down();
        }

        /// <summary>
        /// Set by down() before down(dict) reads it for the folder check.
        /// </summary>
        private string basepath;
        /// <summary>
        /// The CTE finds the highest version of each name and classify pair; joining on version,
        /// CHKName and Classify returns that version's row with its RowID and FileMd5.
        /// </summary>
        private const string SQL = "WITH b as (SELECT CHKName,Classify,MAX(version) v FROM T_SYS_CSharpCode WHERE IsDel=0 AND IsRelease=1 AND FC='{0}' GROUP BY CHKName,Classify) " +
                    "SELECT a.RowID,a.CHKName,a.Classify,a.FileMd5 FROM T_SYS_CSharpCode a RIGHT JOIN b " +
                    " ON a.version=b.v AND a.CHKName=b.CHKName AND a.Classify=b.Classify " +
                    "WHERE a.IsDel=0 AND IsRelease=1 AND a.FC='{0}'";
        private void down()
        {
            string sql = string.Format(SQL, ApplicationData.FC1);
            var tab = SQLObbeVik.QueryTable(sql);
            if (tab == null || tab.Rows.Count == 0) return;
            Dictionary<int, string> dict = new Dictionary<int, string>();
            basepath = Path.Combine(ApplicationData.StartupPath, "bbcs");
            for (int i = 0; i < tab.Rows.Count; i++)
            {
                // CHKName "A" with Classify "XJson" gives "A.XJson.json"; with Classify "X" it
                // gives "A.X.cs".
                string filename = string.Format("{0}.{1}.{2}", tab.Rows[i]["CHKName"].ToString(),
                    tab.Rows[i]["Classify"].ToString(),
                    tab.Rows[i]["Classify"].ToString().EndsWith("Json") ? "json" : "cs");
                string path = Path.Combine(basepath, filename);
                if (File.Exists(path))//如果已存在该文件
                {
                    // The MD5 values are compared as strings, so a file is downloaded again unless
                    // its hash text matches FileMd5 exactly.
                    if (Hash.GetMD5FromFile(path) != tab.Rows[i]["FileMd5"].ToString())//与最大版本号的文件的MD5相同，则无需下载
                    {
                        dict.Add(Extend.ObjectToInt(tab.Rows[i]["RowID"]), path);//MD5不同则下载
                    }
                }
                else
                {
                    dict.Add(Extend.ObjectToInt(tab.Rows[i]["RowID"]), path);
                }

            }
            if (dict.Count == 0) return;
            down(dict);
        }

        /// <summary>脚本最大版本源文件</summary>
        /// <param name="dict"></param>
        private void down(Dictionary<int, string> dict)
        {
            // The keys are joined into an IN list such as 3,7,12. Rows with a null CodeFile are
            // left out, so their local files stay as they are.
            string sql = $"SELECT RowID,CodeFile FROM T_SYS_CSharpCode WHERE RowID IN({string.Join(",", dict.Keys)}) AND CodeFile IS NOT NULL";
            var tab = SQLObbeVik.QueryTableWithArrayByte(sql);
            if (tab == null || tab.Rows.Count == 0) return;
            int k = 0;
            try
            {
                // The folder is created only when there is at least one file to write.
                if (!Directory.Exists(basepath))
                {
                    Directory.CreateDirectory(basepath);//创建路径
                }
                for (int i = 0; i < tab.Rows.Count; i++)
                {
                    k = i;
                    // k records the row index so that the log names the failing row; an exception
                    // stops the writing of the remaining rows.
                    File.WriteAllBytes(dict[Extend.ObjectToInt(tab.Rows[i]["RowID"])], (byte[])tab.Rows[i]["CodeFile"]);
                }
            }
            catch (Exception ex)
            {
                ZrLog4Net.File.WriteLine("DownCSharpCode 异常 DataTable RowIndex:"+k.ToString()+":"+ ex.ToString());
            }
        }
    }
}

/*
 * Copies report templates from the current database into another database that the user names.
 * Init fills the labels and list from the SyncConfigInfo passed in, and reads the current database
 * name from the connection string into CurrentDb. After the user confirms a target, sync handles
 * one template at a time. For each, it finds a live template in the target with the same ZrCode,
 * type, name and FC, soft-deletes it, and copies the T_RP_ReportModel and T_RP_ReportDataModel
 * rows under a fresh ModelGuid, all in one ExecuteSqlTran call. Failures are collected and shown,
 * and each template is marked in the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrApplicationMap;
using ZrLog;
using ZrLog4Net;

namespace ZrReportSet
{
    /// <summary>
    /// 模版推送
    /// </summary>
    public partial class FormSyncConfig : ZrUserFormBase.FormEditBase
    {
        /// <summary>
        /// Shared state: read by every step, and given CurrentDb and TargetDb before sync runs.
        /// </summary>
        SyncConfigInfo syncConfigInfo;
        public FormSyncConfig(SyncConfigInfo info)
        {
            InitializeComponent();
            syncConfigInfo = info;
            Init();
        }

        public override void Init()
        {
            base.Init();
            lblName.Text = syncConfigInfo.Name;
            lblModelType.Text = syncConfigInfo.ModelType;
            listModelName.Items.Clear();
            listModelName.Items.AddRange(syncConfigInfo.ListModelName.ToArray());
            getDBInfo();
        }

        private void getDBInfo()
        {
            // The whole string is lower-cased before the check, so "Database=" in any letter case
            // is accepted.
            if (!DBConnInfo.DBAddress.ToLower().Contains("database="))
            {
                MsgShow.MsgError("未能识别的连接字符串。");
                return;
            }
            lblCurrentDB.Text = "";
            string[] dbStrArr = DBConnInfo.DBAddress.Split(';');
            foreach (var db in dbStrArr)
            {
                if (db.ToLower().StartsWith("database="))
                {
                    // For "Server=s;Database=Lab;Uid=u", the part "Database=Lab" yields "Lab",
                    // which becomes the source database for every copy.
                    lblCurrentDB.Text = db.Split('=')[1];
                    syncConfigInfo.CurrentDb = lblCurrentDB.Text;
                    break;
                }
            }
            // If no part starts with the key, the label stays empty and the error is shown. Init
            // still finishes and the form still opens.
            if (string.IsNullOrEmpty(lblCurrentDB.Text))
            {
                MsgShow.MsgError("数据库连接字符串解析失败。");
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txbTarget.Text.Trim()))
            {
                MsgShow.MsgError("请输入目标数据库名称。");
                return;
            }

            // The comparison is exact and case-sensitive, so "lab" against "Lab" passes this
            // check.
            if (txbTarget.Text.Trim() == lblCurrentDB.Text)
            {
                MsgShow.MsgError("目标库与当前库相同，请重新输入。");
                return;
            }

            if (!MsgShow.MsgOK(string.Format("确认将数据推送至：{0} 库吗？此操作无法撤销，请谨慎操作。", txbTarget.Text)))
            {
                return;
            }
            // TargetDb must be set before sync, because every statement it builds names this
            // database.
            syncConfigInfo.TargetDb = txbTarget.Text.Trim();
            sync();
        }

        /// <summary>
        /// 复制
        /// </summary>
        private void sync()
        {
            Loading loading = new Loading(this.Handle);
            List<string> exList = new List<string>();
            List<int> okList = new List<int>();
            // ListModelGuid[i] and ListModelName[i] describe the same template, so both lists are
            // read with one index.
            for (int i = 0; i < syncConfigInfo.ListModelGuid.Count; i++)
            {
                List<string> strSqlList = new List<string>();
                string checksql = string.Format("SELECT ModelGuid FROM {0}.dbo.T_RP_ReportModel WHERE ZrCode='{1}' AND ModelType='{2}' AND ModelName='{3}' AND IsDel=0 AND FC='{4}'"
                    , sqlName(syncConfigInfo.TargetDb), sqlText(syncConfigInfo.ZrCode), sqlText(syncConfigInfo.ModelType), sqlText(syncConfigInfo.ListModelName[i]), sqlText(ApplicationData.FC1));
                string hasModelGuid;
                try
                {
                    hasModelGuid = SQLObbeVik.GetSingle(checksql).ObjectToString();
                }
                catch (Exception ee)
                {
                    exList.Add(string.Format("{0} 不能同步，{1}请检查日志。", syncConfigInfo.ListModelName[i], ee.Message));
                    // A failed lookup skips only this template, and the remaining ones are still
                    // tried.
                    continue;
                }
                // The soft-delete statements go into the same list as the inserts, so they reach
                // ExecuteSqlTran together.
                if (!string.IsNullOrEmpty(hasModelGuid))
                    strSqlList.AddRange(deleteModel(hasModelGuid));
                string newModelGuid = Guid.NewGuid().ToString();
                strSqlList.Add(getInsertSQL("T_RP_ReportModel", syncConfigInfo.ListModelGuid[i], newModelGuid));
                strSqlList.Add(getInsertSQL("T_RP_ReportDataModel", syncConfigInfo.ListModelGuid[i], newModelGuid));
                // A result of zero or less counts as failure. So does an exception, which leaves
                // result at 0 and therefore adds both the raw message and the per-template entry.
                int result = 0;
                string ex = "";
                try
                {
                    result = SQLObbeVik.ExecuteSqlTran(strSqlList);
                }
                catch (Exception ee)
                {
                    ex = ee.Message;
                }
                if (!string.IsNullOrEmpty(ex))
                {
                    exList.Add(ex);
                }
                if (result <= 0)
                {
                    exList.Add(string.Format("{0} 不能同步，{1}请检查日志。", syncConfigInfo.ListModelName[i], ex));
                    ZrLog4Net.File.WriteLine(string.Join(";", strSqlList), this.GetType(), Level.ERROR);
                    continue;
                }
                else
                {
                    // The indexes of copied templates are kept so the list can be marked
                    // afterwards.
                    okList.Add(i);
                    ZrLogFactory.SaveOperationLog(LogTypeEnum.基础数据
                       , string.Format("推送配置,项目:{0};类型:{1};模版:{2};目标库:{3};", syncConfigInfo.Name, syncConfigInfo.ModelType, syncConfigInfo.ListModelName[i], syncConfigInfo.TargetDb), ApplicationData.FC1);
                }
            }
            if (exList.Count == 0)
            {
                // After a fully successful push the button is disabled, so the same set cannot be
                // pushed twice from this window.
                btnSave.Enabled = false;
                loading.HideLoading();
                MsgTips.Show("操作成功.");
            }
            else
            {
                // Each name is listed again with √ or ×, depending on whether its index is in
                // okList.
                listModelName.Items.Clear();
                for (int i = 0; i < syncConfigInfo.ListModelName.Count; i++)
                {                    
                    if (okList.Contains(i))
                    {
                        listModelName.Items.Add(string.Format("√:{0}", syncConfigInfo.ListModelName[i]));
                    }
                    else
                    {
                        listModelName.Items.Add(string.Format("×:{0}", syncConfigInfo.ListModelName[i]));
                    }
                }
                string strErr = string.Format("推送完成，但是发生了错误，如下：{0}{1}", Environment.NewLine, string.Join(Environment.NewLine, exList));
                loading.HideLoading();
                MsgShow.MsgError(strErr);
            }
        }

        /// <summary>
        /// Marks the target's existing template as deleted in both tables by setting IsDel=1,
        /// limited to the current FC, rather than removing the rows.
        /// </summary>
        private List<string> deleteModel(string modelGuid)
        {
            return new List<string>()
            {
                string.Format("UPDATE {0}.dbo.T_RP_ReportModel SET IsDel=1 WHERE ModelGuid='{1}' AND FC='{2}'",sqlName(syncConfigInfo.TargetDb), sqlText(modelGuid), sqlText(ApplicationData.FC1)),
                string.Format("UPDATE {0}.dbo.T_RP_ReportDataModel SET IsDel=1 WHERE ModelGuid='{1}' AND FC='{2}'", sqlName(syncConfigInfo.TargetDb), sqlText(modelGuid), sqlText(ApplicationData.FC1))
            };
        }

        private string getInsertSQL(string table, string modelGuid, string newModelGuid)
        {
            // The column names come from sys.columns with no database prefix, so they describe the
            // table in the connection's own database.
            string checksql = string.Format("SELECT name FROM sys.columns WHERE OBJECT_ID=OBJECT_ID('{0}')", table);
            DataTable dt = SQLObbeVik.QueryTable(checksql);
            List<string> fieldList = dt.AsEnumerable().Select(d => d.Field<string>("name")).ToList();
            // RowID and CreateDateTime are left for the target to fill. ModelGuid and FC are
            // supplied (the new GUID, the current branch) instead of being copied.
            fieldList.Remove("RowID");
            fieldList.Remove("ModelGuid");
            fieldList.Remove("FC");
            fieldList.Remove("CreateDateTime");
            StringBuilder sb = new StringBuilder();
            sb.Append(string.Format("INSERT INTO {0}.dbo.{1} (ModelGuid,FC", sqlName(syncConfigInfo.TargetDb), table));
            // The same remaining columns appear in both the INSERT and the SELECT, in the same
            // order, so each value lands in its own column. With columns RowID, ModelGuid, FC and
            // Name, the result is INSERT INTO [Tgt].dbo.T (ModelGuid,FC,Name) SELECT
            // 'new','fc',Name FROM [Cur].dbo.T WHERE ModelGuid='old'.
            foreach (var field in fieldList)
            {
                sb.Append(string.Format(",{0}", field));
            }
            sb.Append(string.Format(") SELECT '{0}','{1}'", newModelGuid, sqlText(ApplicationData.FC1)));
            foreach (var field in fieldList)
            {
                sb.Append(string.Format(",{0}", field));
            }
            sb.Append(string.Format(" FROM {0}.dbo.{1}", sqlName(syncConfigInfo.CurrentDb), table));
            sb.Append(string.Format(" WHERE ModelGuid='{0}'", sqlText(modelGuid)));
            return sb.ToString();
        }

        /// <summary>
        /// 数据库名加方括号转义
        /// </summary>
        private static string sqlName(string name)
        {
            // Wraps a database name in brackets and doubles any ]. For example, a]b becomes
            // [a]]b], and null becomes [].
            return "[" + (name ?? "").Replace("]", "]]") + "]";
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string sqlText(object value)
        {
            // Null becomes an empty string, and it's becomes it''s.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }
    }
}

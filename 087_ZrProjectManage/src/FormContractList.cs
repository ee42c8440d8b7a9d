/*
 * Lists the logged-in branch's contracts and adds new ones numbered by the branch's
 * contract-number rule; that rule is edited in a property grid. AddContract asks
 * ContractIDSettingBLL for the next number and serial and inserts the contract row. It then reads
 * IsRestartSerial from the same BLL instance that produced the number, and clears the restart flag
 * when it is set. GetSetting copies the rule's row onto a T_CK_ContractIDSetting model by matching
 * column names to property names, and EditSetting saves that model back when the dialog is
 * confirmed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZR.Runtime;
using ZrApplicationMap;
using ZrDbComponent;
using ZrProjectManage.Bll;
using ZrProjectManage.Setting;

namespace ZrProjectManage
{
    /// <summary>
    /// 合同管理: the branch's contracts (BllProject.GetAllContractPage); a new contract takes the next
    /// number of ContractIDSettingBLL; the number rule is edited as T_CK_ContractIDSetting.
    /// </summary>
    public class FormContractList : Form
    {
        private readonly BllProject bllProject = new BllProject();
        private readonly DataGridView dgv = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
        private readonly FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
        private readonly TextBox txbProjectName = new TextBox { Width = 240 };

        public FormContractList()
        {
            Text = "合同管理";
            ClientSize = new Size(800, 480);
            Controls.Add(dgv);
            Controls.Add(bar);
            bar.Controls.Add(new Label { Text = "工程名称", AutoSize = true, Padding = new Padding(0, 6, 0, 0) });
            bar.Controls.Add(txbProjectName);
            var add = new Button { Text = "新增合同", AutoSize = true };
            add.Click += (s, e) =>
            {
                // A null id shows the message, but the list reloads either way.
                string id = AddContract(txbProjectName.Text, ApplicationData.FC1);
                if (id == null) MsgShow.MsgError("请先设置合同编号规则", "系统消息");
                Reload();
            };
            bar.Controls.Add(add);
            var set = new Button { Text = "合同编号设置", AutoSize = true };
            set.Click += (s, e) => EditSetting();
            bar.Controls.Add(set);
            Load += (s, e) => Reload();
        }

        public void Reload()
        {
            // All filters are null, so the whole branch is queried; only page 1 of the result is
            // shown.
            dgv.DataSource = new DbPage().GetPageData(bllProject.GetAllContractPage(null, null, null, null, ApplicationData.FC1), 1);
        }

        /// <summary>
        /// Adds a contract with the next number of the branch's rule and returns the number; null when
        /// the rule gives none. A restarted serial is used once and the restart flag cleared.
        /// </summary>
        public string AddContract(string projectName, string fc)
        {
            var bll = new ContractIDSettingBLL();
            Tuple<string, int> next = bll.GetNextContractID(fc);
            // When the rule yields no number, nothing is inserted.
            if (next == null) return null;
            // CreateDateTime takes the server's time, not the local clock, and a null project name
            // is stored as DBNull.
            SQLObbeVik.ExecuteSql("INSERT INTO T_SYS_Contract(FC,CompactID,ContractIDSerialNum,ProjectName,CreateDateTime) VALUES(@FC,@CompactID,@Serial,@ProjectName,@Now)",
                new SqlParameter("@FC", fc), new SqlParameter("@CompactID", next.Item1), new SqlParameter("@Serial", next.Item2),
                new SqlParameter("@ProjectName", (object)projectName ?? DBNull.Value), new SqlParameter("@Now", SQLObbeVik.GetServerDateTime()));
            // Checked after the insert and on the same BLL that gave the number, so a restarted
            // serial is used by this one contract only.
            if (bll.IsRestartSerial) bll.ResetRestartSerial(fc);
            return next.Item1;
        }

        /// <summary>The branch's number rule as a model (its live row).</summary>
        public static T_CK_ContractIDSetting GetSetting(string fc)
        {
            DataTable dt = new ContractIDSettingBLL().GetContractIDSetting(fc);
            var model = new T_CK_ContractIDSetting { FC = fc };
            // Without a rule table, the model carries only the branch code.
            if (dt == null) return model;
            DataRow row = dt.Rows[0];
            foreach (var p in typeof(T_CK_ContractIDSetting).GetProperties())
            {
                // Skips columns missing from the row, NULL values and read-only properties, which
                // keep the model's defaults.
                if (!dt.Columns.Contains(p.Name) || row[p.Name] is DBNull || !p.CanWrite) continue;
                // Nullable properties are converted to their underlying type.
                Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                string text = row[p.Name].ToString();
                // A bool is true for "1" or for "true" in any case, and false for anything else.
                // Empty text for a non-string type becomes "0" first. Example: an empty int column
                // gives 0, and "5" gives 5.
                object value = t == typeof(bool) ? (object)(text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase)) : Convert.ChangeType(text == "" && t != typeof(string) ? "0" : text, t);
                p.SetValue(model, value, null);
            }
            return model;
        }

        private void EditSetting()
        {
            T_CK_ContractIDSetting model = GetSetting(ApplicationData.FC1);
            using (var form = new Form { Text = "合同编号设置", ClientSize = new Size(420, 460), StartPosition = FormStartPosition.CenterParent })
            {
                var grid = new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = model };
                var ok = new Button { Text = "保存", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                form.Controls.Add(grid);
                form.Controls.Add(ok);
                // Only 保存 saves the model edited in the grid; closing the dialog drops the edits.
                if (form.ShowDialog(this) == DialogResult.OK)
                    ZrUserFormBase.Helper.ShowOperateResult(new ContractIDSettingBLL().SaveContractIDSetting(model));
            }
        }
    }
}

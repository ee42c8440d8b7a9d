/*
 * Lists the shared serial-number configurations for the current FC1 and lets the user add, modify
 * or delete them. The constructor builds the controls, then Init creates the BllCheckClass that
 * initData and every handler use. Each action opens FormShareSerialEdit or calls the business
 * layer. The grid is rebound through showData only after an OK dialog or a successful delete.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using ZrUserFormBase;
using BRARITOR.Model;
using BRARITOR.Base.CommonFunctions;
using ZrControl;
using ZrApplicationMap;
using ZR.SystemExtendFunction;

namespace ZrCheckClassSetting
{
    public partial class FormShareSerial : ZrUserFormBase.FormListBase
    {
        BllCheckClass bllCheckClass;

        /// <summary>
        /// 检测类信息
        /// </summary>
        Dictionary<string, string> dictCheckClassInfo;

        public FormShareSerial()
        {
            InitializeComponent();
            this.Init();
        }

        public override void Init()
        {
            bllCheckClass = new BllCheckClass();
            initData();
        }

        #region 数据的加载

        private void initData()
        {
            dgvData.DataSource = bllCheckClass.GetShareSerialConfig(ApplicationData.FC1);
            // Loaded only here. showData does not reload it, so the formatter keeps showing the
            // names read at this point.
            dictCheckClassInfo = bllCheckClass.GetCheckClassInfo(ApplicationData.FC1);
            ZrUserFormBase.Helper.HideDataGridViewColumns(dgvData, "RowID");

            //转换检测类编号
            dgvData.CellFormatting += (s, e) =>
                {
                    // Column 1 holds comma-separated check-class codes, each shown as code:name,
                    // or code:未知项目 when the code is not in dictCheckClassInfo. For example,
                    // "A1,,B2" with only A1 known becomes "A1:<name>,B2:未知项目", and the empty piece
                    // is dropped.
                    if (e.ColumnIndex == 1)
                    {
                        var arr = e.Value.ToString().Split(',');
                        List<string> lisck = new List<string>(arr.Length);
                        foreach (var item in arr)
                        {
                            if (string.IsNullOrEmpty(item))
                                continue;
                            if (dictCheckClassInfo.ContainsKey(item))
                                lisck.Add(item + ":" + dictCheckClassInfo[item]);
                            else
                                lisck.Add(item + ":" + "未知项目");
                        }
                        e.Value = string.Join(",", lisck);
                    }
                };
        }

        /// <summary>
        /// Rebinds only the data source, so the CellFormatting handler from initData stays attached
        /// once. Calling initData again would subscribe a second one.
        /// </summary>
        private void showData()
        {
            dgvData.DataSource = bllCheckClass.GetShareSerialConfig(ApplicationData.FC1);
        }

        #endregion

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgvData.Rows.Count == 0) return;
            if (dgvData.CurrentRow == null) return;
            // The 类别 cell text must be a ShareSerialClassify member name, or Enum.Parse throws.
            // The config text comes from FormattedValue, so it carries any CellFormatting
            // conversion.
            ShareSerialClassify classify = (ShareSerialClassify)Enum.Parse(typeof(ShareSerialClassify), dgvData.CurrentRow.Cells["类别"].Value.ToString());
            FormShareSerialEdit frm = new FormShareSerialEdit(dgvData.CurrentRow.Cells["RowID"].Value.ObjectToInt(), dgvData.CurrentRow.Cells["共用配置"].FormattedValue.ToString(), classify);
            if (frm.ShowDialog() == DialogResult.OK)
                showData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvData.Rows.Count == 0) return;
            if (dgvData.CurrentRow == null) return;
            // Stops unless the user confirms, and the grid is refreshed only when the delete
            // returns true.
            if (!MsgShow.MsgOK("删除数据后将不可恢复，是否确认删除？ ", "系统消息")) return;
            bool res = bllCheckClass.DeleteShareSerialConfig(Convert.ToInt32(dgvData.CurrentRow.Cells["RowID"].Value));
            ZrUserFormBase.Helper.ShowOperateResult(res);
            if (res)
                showData();
        }

        private void 样品编号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes RowID 0 and a null config, unlike the modify path, which passes the selected
            // row's values.
            FormShareSerialEdit frm = new FormShareSerialEdit(0, null, ShareSerialClassify.样品编号);
            if (frm.ShowDialog() == DialogResult.OK)
                showData();
        }

        private void 报告编号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormShareSerialEdit frm = new FormShareSerialEdit(0, null, ShareSerialClassify.报告编号);
            if (frm.ShowDialog() == DialogResult.OK)
                showData();
        }

        private void 委托编号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Trust-number sharing can be configured only when IsTrustIDByZrCode is set. Otherwise
            // only an error message appears.
            if (!ApplicationData.IsTrustIDByZrCode)
            {
                MsgShow.MsgError("当前委托编号没有按项目流水，无法设置。", "系统消息");
            }
            else
            {
                FormShareSerialEdit frm = new FormShareSerialEdit(0, null, ShareSerialClassify.委托编号);
                if (frm.ShowDialog() == DialogResult.OK)
                    showData();
            }
        }

        private void 记录编号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormShareSerialEdit frm = new FormShareSerialEdit(0, null, ShareSerialClassify.记录编号);
            if (frm.ShowDialog() == DialogResult.OK)
                showData();
        }
    }
}

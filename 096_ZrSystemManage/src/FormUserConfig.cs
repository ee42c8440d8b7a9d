/*
 * Loads the user settings when the form is first shown and writes them back when OK is pressed,
 * storing each in the "用户配置" INI section under the visible caption of its label or checkbox.
 * Checkbox states are stored as "是" or "否". The three checkboxes on the test tab are handled
 * separately: they are filled from UserConfig's static properties whenever that tab is selected.
 * Pressing OK while that tab is open only copies them back to UserConfig in memory. On any other
 * tab, OK runs save() and calls UserConfig.Reset() only if the write succeeded.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using ZrLog4Net;
using BRARITOR.Base.SystemInfo;
using BRARITOR.Base.CommonFunctions;
using ZrApplicationMap;
using ZR.SystemExtendFunction;
using BRARITOR.Model;

namespace ZrSystemManage
{
    public partial class FormUserConfig : ZrUserFormBase.FormEditBase
    {
        private const string SECTION = "用户配置";
        /// <summary>
        /// Filled in the Shown handler and iterated again by save(), so saving relies on the form
        /// having been shown first.
        /// </summary>
        IEnumerable<CheckBox> listbox;
        private Panel panel1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private CheckBox ckbIsAppendColumn_FirstReportReceivedDate_AtChargeQuery;
        private CheckBox ckbIsAppendColumn_ReportModify_AtTrialQuery;
        private CheckBox ckbIsAppendColumn_ReportReceived_AtTrialQuery;
        private TabPage tabPage2;
        private Button btnCancle;
        private Button btnOk;
        private CheckBox ckbIsNoIcon;
        private ComboBox cmbPdfProcessAssembly;
        private Label lblPdfProcessAssembly;
        private CheckBox ckbAutoSelectedSameTrustSample_AtAudit;
        private ComboBox cmbPdfPreviewAssembly;
        private Label lblPdfPreviewAssembly;
        private CheckBox ckbIsExportCheckItemsDetails_AtChargeQuery;
        private CheckBox ckbIsAppendAmount_AtReportReceive;
        private ComboBox cmbExportCheckItemsDetailsRole_AtChargeQuery;
        private Label lblExportCheckItemsDetailsRole_AtChargeQuery;
        private CheckBox ckbIsAutoCalcTotalAmount_AtChargeQuery;
        private CheckBox cksIsShowDataSource_AtTrustFile;
        private TabPage tpTestConfig;
        private CheckBox ckbBadNetworkTest_ReportSampleID;
        private CheckBox ckbBadNetworkTest_CreateTrustID;
        private CheckBox ckbBadNetworkTest_IDExists;

        public FormUserConfig()
        {
            InitializeComponent();

            this.Shown += FormUserConfig_Shown;
        }

        void FormUserConfig_Shown(object sender, EventArgs e)
        {
            // The enum names are stored as plain strings, so the saved value is matched by name in
            // the lookup at the end of this handler.
            cmbExportCheckItemsDetailsRole_AtChargeQuery.Items.AddRange(Enum.GetNames(typeof(ExportCheckItemsDetailsRole_AtChargeQueryEnum)));
            // These combo boxes keep the default editable style, so Text accepts a saved value
            // even when it is not one of the listed items.
            cmbPdfProcessAssembly.Text = IniSet.ReadKey(SECTION, lblPdfProcessAssembly.Text);
            cmbPdfPreviewAssembly.Text = IniSet.ReadKey(SECTION, lblPdfPreviewAssembly.Text);

            listbox = this.GetControls<CheckBox>();
            foreach (var checkbox in listbox)
            {
                var text = IniSet.ReadKey(SECTION, checkbox.Text);

                // Any other stored value, including an empty or missing one, leaves the box
                // unchecked.
                checkbox.Checked = text == "是";
            }
            // IndexOf returns -1 when the saved name is not an enum member, which leaves the list
            // with no selection.
            cmbExportCheckItemsDetailsRole_AtChargeQuery.SelectedIndex = cmbExportCheckItemsDetailsRole_AtChargeQuery.Items.IndexOf(IniSet.ReadKey(SECTION, lblExportCheckItemsDetailsRole_AtChargeQuery.Text));
        }

        private void btnCancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Test flags are only held in memory, so this branch writes nothing to the INI file
            // and skips Reset.
            if (tabControl1.SelectedTab == tpTestConfig)
            {
                UserConfig.IsBadNetworkTest_IDExists = ckbBadNetworkTest_IDExists.Checked;
                UserConfig.IsBadNetworkTest_TrustID = ckbBadNetworkTest_CreateTrustID.Checked;
                UserConfig.IsBadNetworkTest_SampleReportID = ckbBadNetworkTest_ReportSampleID.Checked;
                this.Close();
            }
            else
            {
                // Returns null on success or the exception message, which is then shown to the
                // user instead of closing.
                var str = save();
                if (str.IsBlank())
                {
                    UserConfig.Reset();
                    this.Close();
                }
                else MsgShow.MsgError(str, "系统消息");
            }
        }

        private string save()
        {
            try
            {
                IniSet.WriteKey(SECTION, lblPdfProcessAssembly.Text, cmbPdfProcessAssembly.Text);
                IniSet.WriteKey(SECTION, lblPdfPreviewAssembly.Text, cmbPdfPreviewAssembly.Text);
                foreach (var checkbox in listbox)
                {
                    // Captions act as keys, so editing a checkbox's Text moves its setting to a
                    // new key and drops the old value.
                    IniSet.WriteKey(SECTION, checkbox.Text, checkbox.Checked ? "是" : "否");
                }
                IniSet.WriteKey(SECTION, lblExportCheckItemsDetailsRole_AtChargeQuery.Text, cmbExportCheckItemsDetailsRole_AtChargeQuery.Text);
            }
            catch (Exception ex)
            {
                File.WriteException(ex);
                return ex.Message;
            }
            return null;
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Re-reading on every switch to this tab makes the boxes show the current in-memory
            // flags rather than anything from the INI file.
            if (tabControl1.SelectedTab == tpTestConfig)
            {
                ckbBadNetworkTest_IDExists.Checked = UserConfig.IsBadNetworkTest_IDExists;
                ckbBadNetworkTest_CreateTrustID.Checked = UserConfig.IsBadNetworkTest_TrustID;
                ckbBadNetworkTest_ReportSampleID.Checked = UserConfig.IsBadNetworkTest_SampleReportID;
            }
        }
    }
}

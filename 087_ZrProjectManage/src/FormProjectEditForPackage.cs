/*
 * Edits the package, discount and price-system settings of an existing project record. The
 * constructor keeps the passed model, and Init fills the combo boxes from configuration and
 * district data before copying the model's values into the controls. Saving validates the two
 * optional amounts, writes five fields back into the same model object and updates the row keyed
 * by RowID, then reports the outcome through SetSaveResultEvent. When the price system was
 * changed, the user can open a recalculation form that is loaded by reflection from another
 * assembly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using ZrUserFormBase;
using ZrDbComponent;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;
using ZrLog4Net;
using zsbDBModel;
using ZrApplicationMap;
using SymeDex;

namespace ZrProjectManage
{
    public partial class FormProjectEditForPackage : FormEditBase
    {
        /// <summary>
        /// Set to Update in the constructor; saveData also saves with IsAdd false, so this form
        /// never creates a project.
        /// </summary>
        private FormEditBase.OperateType operateType;
        public delegate void SetSaveResultHandler(bool result);
        /// <summary>
        /// Raised by saveData with the save's success flag, on both success and failure, before any
        /// message box is shown.
        /// </summary>
        public event SetSaveResultHandler SetSaveResultEvent;
        T_SYS_Project modelProject;
        BllProject bllProject;

        zsbDBModelHelper<T_SYS_Project> zsbDBModelHelper;

        private CommonFunctions commonFunctions;
        public FormProjectEditForPackage(T_SYS_Project model)
        {
            // InitializeComponent must run before Init, because Init adds items to controls the
            // designer creates.
            InitializeComponent();

            zsbDBModelHelper = new zsbDBModelHelper<T_SYS_Project>();

            commonFunctions = new CommonFunctions();

            modelProject = model;
            this.operateType = FormEditBase.OperateType.Update;

            Init();
        }

        public override void Init()
        {
            bllProject = new BllProject();

            // The comma-separated configured list is appended after the four items the designer
            // already placed in the combo, so "A,B" adds two more entries.
            String detectionType = GetValue.Get(ConfigKey.DetectionType, null, null, ApplicationData.FC1);
            string[] deTypes = detectionType.Split(',');
            if (deTypes != null) this.cmbDetectionType.Items.AddRange(deTypes);

            string[] aryChargeSystems = ApplicationData.ChargeSystems;
            if (aryChargeSystems != null) this.cmbChargeSystem.Items.AddRange(aryChargeSystems);

            this.initData();
            this.initModel();
        }

        private void initData()
        {
            // Item1 fills the district combo and Item2 the safety combo; this must happen before
            // initModel, which selects entries in these lists.
            var model = bllProject.GetDistrict(ApplicationData.FC1);

            this.cmbDistrictCode.Items.AddRange(model.Item1);
            this.cmbSafetyCode.Items.AddRange(model.Item2);
        }

        private void initModel()
        {
            // With no model, only the detection type selection is cleared and the controls keep
            // their designer defaults.
            if (modelProject == null)
            {
                this.cmbDetectionType.SelectedIndex = -1;
                return;
            }

            // Fills the tab page's controls from the model but skips DistrictCode and SafetyCode,
            // which are selected separately on the next two lines.
            List<string> filters = this.zsbDBModelHelper.SetModel(this.modelProject, new List<Control> { this.tabPage1 }, new List<string> { "DistrictCode", "SafetyCode" });
            commonFunctions.SelectDistrictSafetyCode(cmbDistrictCode, this.modelProject.DistrictCode);
            commonFunctions.SelectDistrictSafetyCode(cmbSafetyCode, this.modelProject.SafetyCode);

            this.cmbDetectionType.Text = modelProject.DetectionType;

            // Setting Checked raises the CheckedChanged handlers, which unlock the amount box and
            // the discount combo, so the flags are set before the values are shown.
            chkIsPackage.Checked = this.modelProject.IsPackage;
            chkIsDiscount.Checked = this.modelProject.IsDiscount;

            if (this.chkIsPackage.Checked)
            {
                txbPackageAmount.Text = modelProject.PackageAmount.ToString();
            }
            if (this.chkIsDiscount.Checked)
            {
                this.cmbDiscount.Text = modelProject.Discount;
            }

            this.cmbChargeSystem.Text = modelProject.ChargeSystem;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!this.validate())
            {
                return;
            }

            // Both values are written whatever the checkboxes say. The discount is rounded to two
            // places and formatted with "f2", so "85" is stored as "85.00".
            this.modelProject.PackageAmount = Convert.ToDouble(txbPackageAmount.Text.ObjectToDecimal());
            this.modelProject.Discount = cmbDiscount.Text.ToDecimal().ToRound(2).ToString("f2");
            this.modelProject.IsPackage = this.chkIsPackage.Checked;
            this.modelProject.IsDiscount = this.chkIsDiscount.Checked;
            // Compared before the assignment on the next line overwrites the model's old value.
            bool isChangedChargeSystem = this.modelProject.ChargeSystem != this.cmbChargeSystem.Text;
            this.modelProject.ChargeSystem = this.cmbChargeSystem.Text;

            // saveData returns nothing, so the recalculation prompt below follows whether or not
            // the save succeeded.
            this.saveData();

            if (isChangedChargeSystem)
            {
                if (MsgShow.MsgOK("价格体系已修改，是否使用新的价格体系对检测项目进行重算价格？", "提示信息"))
                {
                    // No constructor parameters are passed, and "*.*" is handed on as the form's
                    // rights.
                    object openedForm = this.loadForm("ZrQuery.dll", "ZrQuery.Charge", "FormCharge", "");
                    this.openShowForm(openedForm, "*.*");
                }
            }
        }

        /// <summary>
        /// Returns null if any of the first three names is empty, if the type is not found
        /// (logged), or if loading or construction throws (logged with any inner exception and
        /// shown to the user).
        /// </summary>
        private object loadForm(string dllName, string formNameSapce, string formName, string menuParamter)
        {
            if (string.IsNullOrEmpty(dllName) || string.IsNullOrEmpty(formNameSapce) || string.IsNullOrEmpty(formName))
                return null;

            string targetDllFullName = Path.Combine(ApplicationData.StartupPath, dllName);
            string classFullName = formNameSapce + "." + formName;
            try
            {
                Assembly assembly = Assembly.LoadFrom(targetDllFullName);
                Type vType = assembly.GetType(classFullName);
                if (vType == null)
                {
                    ZrLog4Net.File.WriteLine(string.Format("菜单事件无效，dllName:{0},formNameSapce:{1},formName:{2},参数：{3}.", dllName, formNameSapce, formName, menuParamter));
                    return null;
                }

                List<object> parmaters = new List<object>();
                object openedForm;

                if (!string.IsNullOrEmpty(menuParamter))
                {
                    // Each comma-separated piece becomes one string constructor argument, so "a,b"
                    // needs a constructor taking two strings.
                    List<string> parmatersFromDb = menuParamter.Split(',').ToList<string>();
                    foreach (string str in parmatersFromDb)
                    {
                        parmaters.Add(str);
                    }
                }

                // With an empty argument list the parameterless constructor is used.
                openedForm = Activator.CreateInstance(vType, parmaters.ToArray());
                return openedForm;
            }
            catch (Exception ex)
            {
                ZrLog4Net.File.WriteLine(string.Format("未能加载{0} {1} {2}的窗体，参数：{3},错误信息：{4} {5}", dllName, formNameSapce, formName, menuParamter, ex.Message, ex.StackTrace));
                if (ex.InnerException != null)
                {
                    ZrLog4Net.File.WriteLine(ex.InnerException.ToString());
                }
                MsgShow.MsgError(string.Format("未能加载{0} {1} {2}的窗体.{3}错误信息：{4}", dllName, formNameSapce, formName, Environment.NewLine, ex.Message), "系统消息");
                return null;
            }
        }

        /// <summary>
        /// A null form is ignored. If an MDI child with the same Name and Text is already open, it
        /// is activated instead of opening a second copy.
        /// </summary>
        private void openShowForm(object form, string currentRights)
        {
            if (form == null)
                return;

            if (form is FormListBase)
            {
                // List forms get the rights string and the IsLoadFromMenu flag, then are shown
                // through openForm's window-state setting.
                FormListBase list = (FormListBase)form;
                list.CurrentRights = currentRights;
                list.IsLoadFromMenu = true;
                foreach (Form formTemp in this.MdiChildren)
                {
                    if (formTemp.Name == list.Name && formTemp.Text == list.Text)
                    {
                        formTemp.Activate();
                        return;
                    }
                }

                this.openForm(list);
            }
            else
            {
                Form tempForm = (Form)form;

                foreach (Form formTemp in this.MdiChildren)
                {
                    if (formTemp.Name == tempForm.Name && formTemp.Text == tempForm.Text)
                    {
                        formTemp.Activate();
                        return;
                    }
                }

                // Any other form is shown modally, owned by this form and centred on screen.
                tempForm.Owner = this;
                tempForm.ShowInTaskbar = true;
                tempForm.StartPosition = FormStartPosition.CenterScreen;
                tempForm.ShowDialog();
            }
        }

        private void openForm(Form form)
        {
            string formOpenSetting = IniSet.ReadKey("系统设置", "窗体显示方式");
            // Looks for "[<form text>=0]" or "[<form text>=1]" in the ini value; for example
            // "[X=1]" with form text "X" opens the form maximized, while "0" or no match opens it
            // normal and centred.
            string regStr = string.Format(@"\[{0}=([0,1])\]", form.Text);
            if (Regex.IsMatch(formOpenSetting, regStr))
            {
                string value = Regex.Match(formOpenSetting, regStr).Groups[1].Value;
                if (value == "0")
                {
                    form.WindowState = FormWindowState.Normal;
                    form.ShowInTaskbar = true;
                    form.StartPosition = FormStartPosition.CenterScreen;
                }
                else
                {
                    form.ShowInTaskbar = true;
                    form.WindowState = FormWindowState.Maximized;
                }
            }
            else
            {
                form.WindowState = FormWindowState.Normal;
                form.ShowInTaskbar = true;
                form.StartPosition = FormStartPosition.CenterScreen;
            }
            form.ShowDialog();
        }

        private bool validate()
        {
            // Each amount is checked only when its checkbox is ticked, so unticked fields may hold
            // any text here.
            if (this.chkIsPackage.Checked)
            {
                if (string.IsNullOrEmpty(this.txbPackageAmount.Text) || !RegexValidTool.IsMoney(this.txbPackageAmount.Text, false))
                {
                    MsgShow.MsgError("请输入正确的包干金额", "系统消息");
                    return false;
                }
            }

            if (this.chkIsDiscount.Checked)
            {
                if (string.IsNullOrEmpty(this.cmbDiscount.Text) || !RegexValidTool.IsMoney(this.cmbDiscount.Text, false))
                {
                    MsgShow.MsgError("请输入正确的合同折扣，最多两位小数。", "系统消息");
                    return false;
                }
            }
            return true;
        }

        public void saveData()
        {
            // Cleared on the model object only; UploadFjTime is not among the field names passed
            // to the save.
            modelProject.UploadFjTime = null;

            List<string> fields = new List<string>();
            fields.Add("IsPackage");
            fields.Add("PackageAmount");
            fields.Add("IsDiscount");
            fields.Add("Discount");
            fields.Add("ChargeSystem");

            // Updates the existing row whose RowID matches the model, passing the five field names
            // listed above with listFieldNoContain false.
            var modelSaveInfo = new ModelSaveInfo<T_SYS_Project>
            {
                Table = "T_SYS_Project",
                NoReturnIDForAddOneRow = true,

                IsAdd = false,
                Model = this.modelProject,
                KeyField = "RowID",
                KeyValue = this.modelProject.RowID.ToString(),

                listField = fields,
                listFieldNoContain = false
            };

            ModelSave<T_SYS_Project> save = new ModelSave<T_SYS_Project>();
            save.modelSaveInfo = modelSaveInfo;
            Tuple<bool, string> result = save.Save();

            // Subscribers learn the result before the error box or success message appears.
            if (this.SetSaveResultEvent != null)
            {
                this.SetSaveResultEvent(result.Item1);
            }

            if (!result.Item1)
            {
                MsgShow.MsgError(result.Item2, "系统消息");
                return;
            }
            else
            {
                Helper.ShowOperateResult(true);
                // When this form was opened with ShowDialog, setting DialogResult closes it; on
                // failure it stays open for another attempt.
                this.DialogResult = DialogResult.OK;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void chkIsPackage_CheckedChanged(object sender, EventArgs e)
        {
            // The designer starts the amount box read-only, which matches the unticked state.
            this.txbPackageAmount.ReadOnly = !this.chkIsPackage.Checked;
        }

        private void chkIsDiscount_CheckedChanged(object sender, EventArgs e)
        {
            // The designer starts the discount combo disabled, which matches the unticked state.
            this.cmbDiscount.Enabled = this.chkIsDiscount.Checked;
        }
    }
}

/*
 * A WinForms control for editing a concrete sample's basic details, each input bound through its
 * Zr properties to a field of T_CHK_BetonSample. The constructor builds the controls, selects the
 * first compressive test count and links the sampler certificate box to the sampler name box. The
 * host calls the two explicit interface methods after loading and before saving.
 */
#region

using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;
using ZrWitnessManage;

#endregion

namespace CHK_BetonSample
{
    /// <summary>
    /// 样品基本信息
    /// </summary>
    public class UcSampleInfo : CHKFormBase, ITrustLoadingDone, ITrustBeforeSave
    {
        private Label lbl砼设计强度等级;
        private ZrDynamicComboBox cmb砼设计强度等级;
        private Label lbl使用环境;
        private ZrDynamicComboBox cmb使用环境;
        private Label lbl砼配合比编号;
        private ZrDynamicTextBox txb砼配合比编号;
        private Label lbl拌制方法;
        private ZrDynamicComboBox cmb拌制方法;
        private Label lbl拌制单位;
        private ZrDynamicComboBox cmb拌制单位;
        private Label lbl抗压试验数量;
        private ZrDynamicComboBox cmb抗压试验数量;
        private Label lbl养护方法;
        private ZrDynamicComboBox cmb养护方法;
        private Label lbl养护地点;
        private ZrDynamicComboBox cmb养护地点;
        private Label lbl成型日期;
        private ZrDateTimePicker dtp成型日期;
        private Label lbl取样员证号;
        private ZrDynamicTextBox txb取样员证号;
        private Label lbl取样员;
        private ZrDynamicTextBox txb取样员;
        private Label lbl龄期;
        private ZrDynamicTextBox txb龄期;
        private Label lbl结构部位;
        private ZrDynamicTextBox txb结构部位;
        private Label lbl代表数量;
        private ZrDynamicComboBox cmb代表数量;
        private Label lbl样品数量;
        private ZrDynamicComboBox cmb样品数量;
        private System.ComponentModel.IContainer components = null;

        #region ITrustLoadingDone 成员

        void ITrustLoadingDone.LoadingDone()
        {
            // Runs ProcessUserControl over this control's tree before the inherited LoadingDone.
            ProcessUserControl(this);
            LoadingDone();
        }

        #endregion

        #region ITrustBeforeSave 成员

        string ITrustBeforeSave.IsCanSave()
        {
            return ITrustBeforeSaveIsCanSave();
        }

        #endregion

        #region 构造函数

        public UcSampleInfo()
        {
            InitializeComponent();
            // Selects "1", the first of the items "1", "2" and "3". It must follow
            // InitializeComponent, which adds those items.
            cmb抗压试验数量.SelectedIndex = 0;
            var helper = new Helper();
            // Both text boxes are created in InitializeComponent, so this link must come after it.
            helper.SetWitnessLink("取样人员", txb取样员证号, txb取样员, null );

        }
        #endregion

        /// <summary>
        /// The container holds only the controls built with it, such as the Zr combo and text
        /// boxes. The labels and the date picker are disposed as children by base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            lbl砼设计强度等级 = new Label();
            cmb砼设计强度等级 = new ZrDynamicComboBox(components);
            lbl使用环境 = new Label();
            cmb使用环境 = new ZrDynamicComboBox(components);
            lbl砼配合比编号 = new Label();
            txb砼配合比编号 = new ZrDynamicTextBox(components);
            lbl拌制方法 = new Label();
            cmb拌制方法 = new ZrDynamicComboBox(components);
            lbl拌制单位 = new Label();
            cmb拌制单位 = new ZrDynamicComboBox(components);
            lbl抗压试验数量 = new Label();
            cmb抗压试验数量 = new ZrDynamicComboBox(components);
            lbl养护方法 = new Label();
            cmb养护方法 = new ZrDynamicComboBox(components);
            lbl养护地点 = new Label();
            cmb养护地点 = new ZrDynamicComboBox(components);
            lbl成型日期 = new Label();
            dtp成型日期 = new ZrDateTimePicker();
            lbl取样员证号 = new Label();
            txb取样员证号 = new ZrDynamicTextBox(components);
            lbl取样员 = new Label();
            txb取样员 = new ZrDynamicTextBox(components);
            lbl龄期 = new Label();
            txb龄期 = new ZrDynamicTextBox(components);
            lbl结构部位 = new Label();
            txb结构部位 = new ZrDynamicTextBox(components);
            lbl代表数量 = new Label();
            cmb代表数量 = new ZrDynamicComboBox(components);
            lbl样品数量 = new Label();
            cmb样品数量 = new ZrDynamicComboBox(components);
            SuspendLayout();
            // 
            // lbl砼设计强度等级
            // 
            lbl砼设计强度等级.AutoSize = true;
            lbl砼设计强度等级.Location = new System.Drawing.Point(1, 10);
            lbl砼设计强度等级.Name = "lbl砼设计强度等级";
            lbl砼设计强度等级.Size = new System.Drawing.Size(89, 12);
            lbl砼设计强度等级.TabIndex = 1;
            lbl砼设计强度等级.Text = "砼设计强度等级";
            lbl砼设计强度等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb砼设计强度等级
            // 
            cmb砼设计强度等级.BorderColor = System.Drawing.Color.Red;
            cmb砼设计强度等级.Location = new System.Drawing.Point(92, 8);
            cmb砼设计强度等级.Name = "cmb砼设计强度等级";
            cmb砼设计强度等级.Size = new System.Drawing.Size(100, 20);
            cmb砼设计强度等级.TabIndex = 2;
            cmb砼设计强度等级.ZrDescription = "砼设计强度等级";
            cmb砼设计强度等级.ZrEnumType = 1;
            cmb砼设计强度等级.ZrExplain = null;
            cmb砼设计强度等级.ZrField = "砼设计强度等级";
            cmb砼设计强度等级.ZrFieldLength = 20;
            cmb砼设计强度等级.ZrFormat = "";
            cmb砼设计强度等级.ZrIsNotNull = false;
            cmb砼设计强度等级.ZrIsReadOnly = false;
            cmb砼设计强度等级.ZrTable = "T_CHK_BetonSample";
            cmb砼设计强度等级.ZrVerify = "";
            // 
            // lbl使用环境
            // 
            lbl使用环境.AutoSize = true;
            lbl使用环境.Location = new System.Drawing.Point(289, 12);
            lbl使用环境.Name = "lbl使用环境";
            lbl使用环境.Size = new System.Drawing.Size(53, 12);
            lbl使用环境.TabIndex = 3;
            lbl使用环境.Text = "使用环境";
            lbl使用环境.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb使用环境
            // 
            cmb使用环境.BorderColor = System.Drawing.Color.Red;
            cmb使用环境.Location = new System.Drawing.Point(346, 8);
            cmb使用环境.Name = "cmb使用环境";
            cmb使用环境.Size = new System.Drawing.Size(100, 20);
            cmb使用环境.TabIndex = 4;
            cmb使用环境.ZrDescription = "使用环境";
            cmb使用环境.ZrEnumType = 1;
            cmb使用环境.ZrExplain = null;
            cmb使用环境.ZrField = "使用环境";
            cmb使用环境.ZrFieldLength = 100;
            cmb使用环境.ZrFormat = "";
            cmb使用环境.ZrIsNotNull = false;
            cmb使用环境.ZrIsReadOnly = false;
            cmb使用环境.ZrTable = "T_CHK_BetonSample";
            cmb使用环境.ZrVerify = "";
            // 
            // lbl砼配合比编号
            // 
            lbl砼配合比编号.AutoSize = true;
            lbl砼配合比编号.Location = new System.Drawing.Point(492, 12);
            lbl砼配合比编号.Name = "lbl砼配合比编号";
            lbl砼配合比编号.Size = new System.Drawing.Size(77, 12);
            lbl砼配合比编号.TabIndex = 5;
            lbl砼配合比编号.Text = "砼配合比编号";
            lbl砼配合比编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砼配合比编号
            // 
            txb砼配合比编号.BorderColor = System.Drawing.Color.Red;
            txb砼配合比编号.Location = new System.Drawing.Point(573, 7);
            txb砼配合比编号.Name = "txb砼配合比编号";
            txb砼配合比编号.Size = new System.Drawing.Size(100, 21);
            txb砼配合比编号.TabIndex = 6;
            txb砼配合比编号.ZrDescription = "砼配合比编号";
            txb砼配合比编号.ZrEnumType = -1;
            txb砼配合比编号.ZrExplain = null;
            txb砼配合比编号.ZrField = "砼配合比编号";
            txb砼配合比编号.ZrFieldLength = 50;
            txb砼配合比编号.ZrFormat = "";
            txb砼配合比编号.ZrIsNotNull = false;
            txb砼配合比编号.ZrIsReadOnly = false;
            txb砼配合比编号.ZrShowLabelName = null;
            txb砼配合比编号.ZrShowMode = 0;
            txb砼配合比编号.ZrTable = "T_CHK_BetonSample";
            txb砼配合比编号.ZrVerify = "";
            // 
            // lbl拌制方法
            // 
            lbl拌制方法.AutoSize = true;
            lbl拌制方法.Location = new System.Drawing.Point(36, 40);
            lbl拌制方法.Name = "lbl拌制方法";
            lbl拌制方法.Size = new System.Drawing.Size(53, 12);
            lbl拌制方法.TabIndex = 7;
            lbl拌制方法.Text = "拌制方法";
            lbl拌制方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拌制方法
            // 
            cmb拌制方法.BorderColor = System.Drawing.Color.Red;
            cmb拌制方法.Location = new System.Drawing.Point(91, 38);
            cmb拌制方法.Name = "cmb拌制方法";
            cmb拌制方法.Size = new System.Drawing.Size(100, 20);
            cmb拌制方法.TabIndex = 8;
            cmb拌制方法.ZrDescription = "拌制方法";
            cmb拌制方法.ZrEnumType = 1;
            cmb拌制方法.ZrExplain = null;
            cmb拌制方法.ZrField = "拌制方法";
            cmb拌制方法.ZrFieldLength = 20;
            cmb拌制方法.ZrFormat = "";
            cmb拌制方法.ZrIsNotNull = false;
            cmb拌制方法.ZrIsReadOnly = false;
            cmb拌制方法.ZrTable = "T_CHK_BetonSample";
            cmb拌制方法.ZrVerify = "";
            // 
            // lbl拌制单位
            // 
            lbl拌制单位.AutoSize = true;
            lbl拌制单位.Location = new System.Drawing.Point(289, 42);
            lbl拌制单位.Name = "lbl拌制单位";
            lbl拌制单位.Size = new System.Drawing.Size(53, 12);
            lbl拌制单位.TabIndex = 9;
            lbl拌制单位.Text = "拌制单位";
            lbl拌制单位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拌制单位
            // 
            cmb拌制单位.BorderColor = System.Drawing.Color.Red;
            cmb拌制单位.Location = new System.Drawing.Point(346, 38);
            cmb拌制单位.Name = "cmb拌制单位";
            cmb拌制单位.Size = new System.Drawing.Size(100, 20);
            cmb拌制单位.TabIndex = 10;
            cmb拌制单位.ZrDescription = "拌制单位";
            cmb拌制单位.ZrEnumType = 1;
            cmb拌制单位.ZrExplain = null;
            cmb拌制单位.ZrField = "拌制单位";
            cmb拌制单位.ZrFieldLength = 100;
            cmb拌制单位.ZrFormat = "";
            cmb拌制单位.ZrIsNotNull = false;
            cmb拌制单位.ZrIsReadOnly = false;
            cmb拌制单位.ZrTable = "T_CHK_BetonSample";
            cmb拌制单位.ZrVerify = "";
            // 
            // lbl抗压试验数量
            // 
            lbl抗压试验数量.AutoSize = true;
            lbl抗压试验数量.Location = new System.Drawing.Point(492, 42);
            lbl抗压试验数量.Name = "lbl抗压试验数量";
            lbl抗压试验数量.Size = new System.Drawing.Size(77, 12);
            lbl抗压试验数量.TabIndex = 11;
            lbl抗压试验数量.Text = "抗压试验数量";
            lbl抗压试验数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压试验数量
            // 
            cmb抗压试验数量.BorderColor = System.Drawing.Color.Red;
            cmb抗压试验数量.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb抗压试验数量.Items.AddRange(new object[] { "1", "2", "3" });
            cmb抗压试验数量.Location = new System.Drawing.Point(573, 38);
            cmb抗压试验数量.Name = "cmb抗压试验数量";
            cmb抗压试验数量.Size = new System.Drawing.Size(100, 20);
            cmb抗压试验数量.TabIndex = 12;
            cmb抗压试验数量.ZrDescription = "抗压试验数量";
            cmb抗压试验数量.ZrEnumType = -1;
            cmb抗压试验数量.ZrExplain = null;
            cmb抗压试验数量.ZrField = "抗压试验数量";
            cmb抗压试验数量.ZrFieldLength = 10;
            cmb抗压试验数量.ZrFormat = "";
            cmb抗压试验数量.ZrIsNotNull = false;
            cmb抗压试验数量.ZrIsReadOnly = false;
            cmb抗压试验数量.ZrTable = "T_CHK_BetonSample";
            cmb抗压试验数量.ZrVerify = "";
            // 
            // lbl养护方法
            // 
            lbl养护方法.AutoSize = true;
            lbl养护方法.Location = new System.Drawing.Point(36, 70);
            lbl养护方法.Name = "lbl养护方法";
            lbl养护方法.Size = new System.Drawing.Size(53, 12);
            lbl养护方法.TabIndex = 13;
            lbl养护方法.Text = "养护方法";
            lbl养护方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb养护方法
            // 
            cmb养护方法.BorderColor = System.Drawing.Color.Red;
            cmb养护方法.Location = new System.Drawing.Point(91, 68);
            cmb养护方法.Name = "cmb养护方法";
            cmb养护方法.Size = new System.Drawing.Size(100, 20);
            cmb养护方法.TabIndex = 14;
            cmb养护方法.ZrDescription = "养护方法";
            cmb养护方法.ZrEnumType = 1;
            cmb养护方法.ZrExplain = null;
            cmb养护方法.ZrField = "养护方法";
            cmb养护方法.ZrFieldLength = 50;
            cmb养护方法.ZrFormat = "";
            cmb养护方法.ZrIsNotNull = false;
            cmb养护方法.ZrIsReadOnly = false;
            cmb养护方法.ZrTable = "T_CHK_BetonSample";
            cmb养护方法.ZrVerify = "";
            // 
            // lbl养护地点
            // 
            lbl养护地点.AutoSize = true;
            lbl养护地点.Location = new System.Drawing.Point(289, 72);
            lbl养护地点.Name = "lbl养护地点";
            lbl养护地点.Size = new System.Drawing.Size(53, 12);
            lbl养护地点.TabIndex = 15;
            lbl养护地点.Text = "养护地点";
            lbl养护地点.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb养护地点
            // 
            cmb养护地点.BorderColor = System.Drawing.Color.Red;
            cmb养护地点.Location = new System.Drawing.Point(346, 68);
            cmb养护地点.Name = "cmb养护地点";
            cmb养护地点.Size = new System.Drawing.Size(100, 20);
            cmb养护地点.TabIndex = 16;
            cmb养护地点.ZrDescription = "养护地点";
            cmb养护地点.ZrEnumType = 1;
            cmb养护地点.ZrExplain = null;
            cmb养护地点.ZrField = "养护地点";
            cmb养护地点.ZrFieldLength = 100;
            cmb养护地点.ZrFormat = "";
            cmb养护地点.ZrIsNotNull = false;
            cmb养护地点.ZrIsReadOnly = false;
            cmb养护地点.ZrTable = "T_CHK_BetonSample";
            cmb养护地点.ZrVerify = "";
            // 
            // lbl成型日期
            // 
            lbl成型日期.AutoSize = true;
            lbl成型日期.Location = new System.Drawing.Point(516, 72);
            lbl成型日期.Name = "lbl成型日期";
            lbl成型日期.Size = new System.Drawing.Size(53, 12);
            lbl成型日期.TabIndex = 17;
            lbl成型日期.Text = "成型日期";
            lbl成型日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp成型日期
            // 
            dtp成型日期.BackDisabledColor = System.Drawing.Color.FromArgb(240, 240, 240);
            dtp成型日期.CustomFormat = "yyyy-MM-dd";
            dtp成型日期.Format = DateTimePickerFormat.Custom;
            dtp成型日期.Location = new System.Drawing.Point(573, 67);
            dtp成型日期.Name = "dtp成型日期";
            dtp成型日期.Size = new System.Drawing.Size(100, 21);
            dtp成型日期.TabIndex = 18;
            dtp成型日期.ZrAlreadySet = false;
            dtp成型日期.ZrDescription = "成型日期";
            dtp成型日期.ZrDisplayModeOfEmpty = 0;
            dtp成型日期.ZrEnumType = 0;
            dtp成型日期.ZrExplain = null;
            dtp成型日期.ZrField = "成型日期";
            dtp成型日期.ZrFieldLength = 0;
            dtp成型日期.ZrFormat = null;
            dtp成型日期.ZrIsNotNull = false;
            dtp成型日期.ZrIsReadOnly = false;
            dtp成型日期.ZrTable = "T_CHK_BetonSample";
            dtp成型日期.ZrVerify = null;
            // 
            // lbl取样员证号
            // 
            lbl取样员证号.AutoSize = true;
            lbl取样员证号.Location = new System.Drawing.Point(24, 100);
            lbl取样员证号.Name = "lbl取样员证号";
            lbl取样员证号.Size = new System.Drawing.Size(65, 12);
            lbl取样员证号.TabIndex = 19;
            lbl取样员证号.Text = "取样员证号";
            lbl取样员证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员证号
            // 
            txb取样员证号.BorderColor = System.Drawing.Color.Red;
            txb取样员证号.Location = new System.Drawing.Point(91, 97);
            txb取样员证号.Name = "txb取样员证号";
            txb取样员证号.Size = new System.Drawing.Size(100, 21);
            txb取样员证号.TabIndex = 20;
            txb取样员证号.ZrDescription = "取样员证号";
            txb取样员证号.ZrEnumType = -1;
            txb取样员证号.ZrExplain = null;
            txb取样员证号.ZrField = "取样员证号";
            txb取样员证号.ZrFieldLength = 20;
            txb取样员证号.ZrFormat = "";
            txb取样员证号.ZrIsNotNull = false;
            txb取样员证号.ZrIsReadOnly = false;
            txb取样员证号.ZrShowLabelName = null;
            txb取样员证号.ZrShowMode = 0;
            txb取样员证号.ZrTable = "T_CHK_BetonSample";
            txb取样员证号.ZrVerify = "";
            // 
            // lbl取样员
            // 
            lbl取样员.AutoSize = true;
            lbl取样员.Location = new System.Drawing.Point(301, 102);
            lbl取样员.Name = "lbl取样员";
            lbl取样员.Size = new System.Drawing.Size(41, 12);
            lbl取样员.TabIndex = 21;
            lbl取样员.Text = "取样员";
            lbl取样员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员
            // 
            txb取样员.BorderColor = System.Drawing.Color.Red;
            txb取样员.Location = new System.Drawing.Point(346, 97);
            txb取样员.Name = "txb取样员";
            txb取样员.Size = new System.Drawing.Size(100, 21);
            txb取样员.TabIndex = 22;
            txb取样员.ZrDescription = "取样员";
            txb取样员.ZrEnumType = -1;
            txb取样员.ZrExplain = null;
            txb取样员.ZrField = "取样员";
            txb取样员.ZrFieldLength = 20;
            txb取样员.ZrFormat = "";
            txb取样员.ZrIsNotNull = false;
            txb取样员.ZrIsReadOnly = false;
            txb取样员.ZrShowLabelName = null;
            txb取样员.ZrShowMode = 0;
            txb取样员.ZrTable = "T_CHK_BetonSample";
            txb取样员.ZrVerify = "";
            // 
            // lbl龄期
            // 
            lbl龄期.AutoSize = true;
            lbl龄期.Location = new System.Drawing.Point(540, 102);
            lbl龄期.Name = "lbl龄期";
            lbl龄期.Size = new System.Drawing.Size(29, 12);
            lbl龄期.TabIndex = 23;
            lbl龄期.Text = "龄期";
            lbl龄期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb龄期
            // 
            txb龄期.BorderColor = System.Drawing.Color.Red;
            txb龄期.Location = new System.Drawing.Point(573, 97);
            txb龄期.Name = "txb龄期";
            txb龄期.Size = new System.Drawing.Size(100, 21);
            txb龄期.TabIndex = 24;
            txb龄期.ZrDescription = "龄期";
            txb龄期.ZrEnumType = -1;
            txb龄期.ZrExplain = null;
            txb龄期.ZrField = "龄期";
            txb龄期.ZrFieldLength = 10;
            txb龄期.ZrFormat = "";
            txb龄期.ZrIsNotNull = false;
            txb龄期.ZrIsReadOnly = false;
            txb龄期.ZrShowLabelName = null;
            txb龄期.ZrShowMode = 0;
            txb龄期.ZrTable = "T_CHK_BetonSample";
            txb龄期.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            lbl结构部位.AutoSize = true;
            lbl结构部位.Location = new System.Drawing.Point(30, 132);
            lbl结构部位.Name = "lbl结构部位";
            lbl结构部位.Size = new System.Drawing.Size(53, 12);
            lbl结构部位.TabIndex = 25;
            lbl结构部位.Text = "结构部位";
            lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            txb结构部位.BorderColor = System.Drawing.Color.Red;
            txb结构部位.Location = new System.Drawing.Point(90, 127);
            txb结构部位.Name = "txb结构部位";
            txb结构部位.Size = new System.Drawing.Size(356, 21);
            txb结构部位.TabIndex = 26;
            txb结构部位.ZrDescription = "结构部位";
            txb结构部位.ZrEnumType = -1;
            txb结构部位.ZrExplain = null;
            txb结构部位.ZrField = "结构部位";
            txb结构部位.ZrFieldLength = 500;
            txb结构部位.ZrFormat = "";
            txb结构部位.ZrIsNotNull = false;
            txb结构部位.ZrIsReadOnly = false;
            txb结构部位.ZrShowLabelName = null;
            txb结构部位.ZrShowMode = 0;
            txb结构部位.ZrTable = "T_CHK_BetonSample";
            txb结构部位.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            lbl代表数量.AutoSize = true;
            lbl代表数量.Location = new System.Drawing.Point(516, 132);
            lbl代表数量.Name = "lbl代表数量";
            lbl代表数量.Size = new System.Drawing.Size(53, 12);
            lbl代表数量.TabIndex = 27;
            lbl代表数量.Text = "代表数量";
            lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            cmb代表数量.BorderColor = System.Drawing.Color.Red;
            cmb代表数量.Location = new System.Drawing.Point(573, 128);
            cmb代表数量.Name = "cmb代表数量";
            cmb代表数量.Size = new System.Drawing.Size(100, 20);
            cmb代表数量.TabIndex = 28;
            cmb代表数量.ZrDescription = "代表数量";
            cmb代表数量.ZrEnumType = 1;
            cmb代表数量.ZrExplain = null;
            cmb代表数量.ZrField = "代表数量";
            cmb代表数量.ZrFieldLength = 20;
            cmb代表数量.ZrFormat = "";
            cmb代表数量.ZrIsNotNull = false;
            cmb代表数量.ZrIsReadOnly = false;
            cmb代表数量.ZrTable = "T_CHK_BetonSample";
            cmb代表数量.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            lbl样品数量.AutoSize = true;
            lbl样品数量.Location = new System.Drawing.Point(516, 162);
            lbl样品数量.Name = "lbl样品数量";
            lbl样品数量.Size = new System.Drawing.Size(53, 12);
            lbl样品数量.TabIndex = 29;
            lbl样品数量.Text = "样品数量";
            lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            cmb样品数量.BorderColor = System.Drawing.Color.Red;
            cmb样品数量.Location = new System.Drawing.Point(573, 158);
            cmb样品数量.Name = "cmb样品数量";
            cmb样品数量.Size = new System.Drawing.Size(100, 20);
            cmb样品数量.TabIndex = 30;
            cmb样品数量.ZrDescription = "样品数量";
            cmb样品数量.ZrEnumType = 1;
            cmb样品数量.ZrExplain = null;
            cmb样品数量.ZrField = "样品数量";
            cmb样品数量.ZrFieldLength = 20;
            cmb样品数量.ZrFormat = "";
            cmb样品数量.ZrIsNotNull = false;
            cmb样品数量.ZrIsReadOnly = false;
            cmb样品数量.ZrTable = "T_CHK_BetonSample";
            cmb样品数量.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            Controls.Add(lbl砼设计强度等级);
            Controls.Add(cmb砼设计强度等级);
            Controls.Add(lbl使用环境);
            Controls.Add(cmb使用环境);
            Controls.Add(lbl砼配合比编号);
            Controls.Add(txb砼配合比编号);
            Controls.Add(lbl拌制方法);
            Controls.Add(cmb拌制方法);
            Controls.Add(lbl拌制单位);
            Controls.Add(cmb拌制单位);
            Controls.Add(lbl抗压试验数量);
            Controls.Add(cmb抗压试验数量);
            Controls.Add(lbl养护方法);
            Controls.Add(cmb养护方法);
            Controls.Add(lbl养护地点);
            Controls.Add(cmb养护地点);
            Controls.Add(lbl成型日期);
            Controls.Add(dtp成型日期);
            Controls.Add(lbl取样员证号);
            Controls.Add(txb取样员证号);
            Controls.Add(lbl取样员);
            Controls.Add(txb取样员);
            Controls.Add(lbl龄期);
            Controls.Add(txb龄期);
            Controls.Add(lbl结构部位);
            Controls.Add(txb结构部位);
            Controls.Add(lbl代表数量);
            Controls.Add(cmb代表数量);
            Controls.Add(lbl样品数量);
            Controls.Add(cmb样品数量);
            Name = "UcSampleInfo";
            Size = new System.Drawing.Size(712, 191);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

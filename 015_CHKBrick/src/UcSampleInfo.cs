/*
 * Holds a brick sample information form. Each input is tied by ZrTable and ZrField to a column of
 * T_CHK_Brick, and ZrFieldLength sets that field's length. The constructor builds the controls,
 * then links the sampler certificate box with the sampler name box through the witness helper. The
 * host calls LoadingDone and IsCanSave through the explicit interface members, and both pass the
 * work to the CHKFormBase base.
 */
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrWitnessManage;

namespace CHK_Brick
{
    /// <summary>
    /// 试样信息控件
    /// </summary>
    public class UcSampleInfo : CHKFormBase, ITrustLoadingDone, ITrustBeforeSave
    {
        public UcSampleInfo()
        {
            this.InitializeComponent();

            // Must follow InitializeComponent, because txb取样员证号 and txb取样员 stay null until it
            // creates them.
            new ZrWitnessManage.Helper().SetWitnessLink("取样人员", this.txb取样员证号, this.txb取样员, null);
        }

        #region ITrustLoadingDone 成员
        void ITrustLoadingDone.LoadingDone()
        {
            // Passes this control, holding the fields that InitializeComponent added, to the base
            // before the base LoadingDone runs.
            base.ProcessUserControl(this);
            base.LoadingDone();
        }
        #endregion ITrustLoadingDone 成员

        #region ITrustBeforeSave 成员
        string ITrustBeforeSave.IsCanSave()
        {
            // The returned string is whatever the base check yields; this control adds no checks
            // of its own.
            return base.ITrustBeforeSaveIsCanSave();
        }
        #endregion ITrustBeforeSave 成员

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it is not null;
            // InitializeComponent always creates it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl砖种类 = new System.Windows.Forms.Label();
            this.txb砖种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl抗压强度等级 = new System.Windows.Forms.Label();
            this.txb抗压强度等级 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl抗折强度等级 = new System.Windows.Forms.Label();
            this.txb抗折强度等级 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl密度等级 = new System.Windows.Forms.Label();
            this.cmb密度等级 = new ZrControl.ZrDynamicComboBox(this.components);
            this.dtp出厂日期 = new ZrControl.ZrDateTimePicker();
            this.lbl尺寸大小 = new System.Windows.Forms.Label();
            this.txb尺寸大小 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl取样员证号 = new System.Windows.Forms.Label();
            this.txb取样员证号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl合格证号 = new System.Windows.Forms.Label();
            this.txb合格证号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl送检数量 = new System.Windows.Forms.Label();
            this.cmb送检数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl商标 = new System.Windows.Forms.Label();
            this.txb商标 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl取样员 = new System.Windows.Forms.Label();
            this.txb取样员 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.txb生产厂家 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.chk是否显示出厂日期 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.chk是否显示生产日期 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.dtp生产日期 = new ZrControl.ZrDateTimePicker();
            this.SuspendLayout();
            // 
            // lbl砖种类
            // 
            this.lbl砖种类.AutoSize = true;
            this.lbl砖种类.Location = new System.Drawing.Point(42, 18);
            this.lbl砖种类.Name = "lbl砖种类";
            this.lbl砖种类.Size = new System.Drawing.Size(41, 12);
            this.lbl砖种类.TabIndex = 1;
            this.lbl砖种类.Text = "砖种类";
            this.lbl砖种类.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砖种类
            // 
            this.txb砖种类.BorderColor = System.Drawing.Color.Red;
            this.txb砖种类.Location = new System.Drawing.Point(90, 13);
            this.txb砖种类.Name = "txb砖种类";
            this.txb砖种类.Size = new System.Drawing.Size(302, 21);
            this.txb砖种类.TabIndex = 2;
            this.txb砖种类.ZrDescription = "砖种类";
            this.txb砖种类.ZrEnumType = -1;
            this.txb砖种类.ZrField = "砖种类";
            this.txb砖种类.ZrFieldLength = 60;
            this.txb砖种类.ZrFormat = "";
            this.txb砖种类.ZrIsNotNull = false;
            this.txb砖种类.ZrIsReadOnly = false;
            this.txb砖种类.ZrTable = "T_CHK_Brick";
            this.txb砖种类.ZrVerify = "";
            // 
            // lbl抗压强度等级
            // 
            this.lbl抗压强度等级.AutoSize = true;
            this.lbl抗压强度等级.Location = new System.Drawing.Point(443, 24);
            this.lbl抗压强度等级.Name = "lbl抗压强度等级";
            this.lbl抗压强度等级.Size = new System.Drawing.Size(53, 12);
            this.lbl抗压强度等级.TabIndex = 3;
            this.lbl抗压强度等级.Text = "强度等级";
            this.lbl抗压强度等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度等级
            // 
            this.txb抗压强度等级.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度等级.Location = new System.Drawing.Point(501, 18);
            this.txb抗压强度等级.Name = "txb抗压强度等级";
            this.txb抗压强度等级.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度等级.TabIndex = 4;
            this.txb抗压强度等级.ZrDescription = "抗压强度等级";
            this.txb抗压强度等级.ZrEnumType = -1;
            this.txb抗压强度等级.ZrField = "抗压强度等级";
            this.txb抗压强度等级.ZrFieldLength = 20;
            this.txb抗压强度等级.ZrFormat = "";
            this.txb抗压强度等级.ZrIsNotNull = false;
            this.txb抗压强度等级.ZrIsReadOnly = false;
            this.txb抗压强度等级.ZrTable = "T_CHK_Brick";
            this.txb抗压强度等级.ZrVerify = "";
            // 
            // lbl抗折强度等级
            // 
            this.lbl抗折强度等级.AutoSize = true;
            this.lbl抗折强度等级.Location = new System.Drawing.Point(356, 7);
            this.lbl抗折强度等级.Name = "lbl抗折强度等级";
            this.lbl抗折强度等级.Size = new System.Drawing.Size(77, 12);
            this.lbl抗折强度等级.TabIndex = 5;
            this.lbl抗折强度等级.Text = "抗折强度等级";
            this.lbl抗折强度等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl抗折强度等级.Visible = false;
            // 
            // txb抗折强度等级
            // 
            this.txb抗折强度等级.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度等级.Location = new System.Drawing.Point(420, 0);
            this.txb抗折强度等级.Name = "txb抗折强度等级";
            this.txb抗折强度等级.Size = new System.Drawing.Size(46, 21);
            this.txb抗折强度等级.TabIndex = 6;
            this.txb抗折强度等级.Visible = false;
            this.txb抗折强度等级.ZrDescription = "抗折强度等级";
            this.txb抗折强度等级.ZrEnumType = -1;
            this.txb抗折强度等级.ZrField = "抗折强度等级";
            this.txb抗折强度等级.ZrFieldLength = 20;
            this.txb抗折强度等级.ZrFormat = "";
            this.txb抗折强度等级.ZrIsNotNull = false;
            this.txb抗折强度等级.ZrIsReadOnly = false;
            this.txb抗折强度等级.ZrTable = "T_CHK_Brick";
            this.txb抗折强度等级.ZrVerify = "";
            // 
            // lbl密度等级
            // 
            this.lbl密度等级.AutoSize = true;
            this.lbl密度等级.Location = new System.Drawing.Point(30, 70);
            this.lbl密度等级.Name = "lbl密度等级";
            this.lbl密度等级.Size = new System.Drawing.Size(53, 12);
            this.lbl密度等级.TabIndex = 7;
            this.lbl密度等级.Text = "密度等级";
            this.lbl密度等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb密度等级
            // 
            this.cmb密度等级.BorderColor = System.Drawing.Color.Red;
            this.cmb密度等级.Location = new System.Drawing.Point(90, 67);
            this.cmb密度等级.Name = "cmb密度等级";
            this.cmb密度等级.Size = new System.Drawing.Size(100, 20);
            this.cmb密度等级.TabIndex = 8;
            this.cmb密度等级.ZrDescription = "密度等级";
            this.cmb密度等级.ZrEnumType = 1;
            this.cmb密度等级.ZrField = "密度等级";
            this.cmb密度等级.ZrFieldLength = 20;
            this.cmb密度等级.ZrFormat = "";
            this.cmb密度等级.ZrIsNotNull = false;
            this.cmb密度等级.ZrIsReadOnly = false;
            this.cmb密度等级.ZrTable = "T_CHK_Brick";
            this.cmb密度等级.ZrVerify = "";
            // 
            // dtp出厂日期
            // 
            this.dtp出厂日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp出厂日期.CustomFormat = "yyyy-MM-dd";
            this.dtp出厂日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp出厂日期.Location = new System.Drawing.Point(292, 37);
            this.dtp出厂日期.Name = "dtp出厂日期";
            this.dtp出厂日期.Size = new System.Drawing.Size(100, 21);
            this.dtp出厂日期.TabIndex = 10;
            this.dtp出厂日期.ZrAlreadySet = false;
            this.dtp出厂日期.ZrDescription = "出厂日期";
            this.dtp出厂日期.ZrDisplayModeOfEmpty = 0;
            this.dtp出厂日期.ZrField = "出厂日期";
            this.dtp出厂日期.ZrFormat = null;
            this.dtp出厂日期.ZrTable = "T_CHK_Brick";
            // 
            // lbl尺寸大小
            // 
            this.lbl尺寸大小.AutoSize = true;
            this.lbl尺寸大小.Location = new System.Drawing.Point(30, 46);
            this.lbl尺寸大小.Name = "lbl尺寸大小";
            this.lbl尺寸大小.Size = new System.Drawing.Size(53, 12);
            this.lbl尺寸大小.TabIndex = 11;
            this.lbl尺寸大小.Text = "尺寸大小";
            this.lbl尺寸大小.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸大小
            // 
            this.txb尺寸大小.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸大小.Location = new System.Drawing.Point(90, 40);
            this.txb尺寸大小.Name = "txb尺寸大小";
            this.txb尺寸大小.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸大小.TabIndex = 12;
            this.txb尺寸大小.ZrDescription = "尺寸大小";
            this.txb尺寸大小.ZrEnumType = -1;
            this.txb尺寸大小.ZrField = "尺寸大小";
            this.txb尺寸大小.ZrFieldLength = 40;
            this.txb尺寸大小.ZrFormat = "";
            this.txb尺寸大小.ZrIsNotNull = false;
            this.txb尺寸大小.ZrIsReadOnly = false;
            this.txb尺寸大小.ZrTable = "T_CHK_Brick";
            this.txb尺寸大小.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(30, 102);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 13;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(90, 99);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 14;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_Brick";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl取样员证号
            // 
            this.lbl取样员证号.AutoSize = true;
            this.lbl取样员证号.Location = new System.Drawing.Point(223, 73);
            this.lbl取样员证号.Name = "lbl取样员证号";
            this.lbl取样员证号.Size = new System.Drawing.Size(65, 12);
            this.lbl取样员证号.TabIndex = 15;
            this.lbl取样员证号.Text = "取样员证号";
            this.lbl取样员证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员证号
            // 
            this.txb取样员证号.BorderColor = System.Drawing.Color.Red;
            this.txb取样员证号.Location = new System.Drawing.Point(292, 69);
            this.txb取样员证号.Name = "txb取样员证号";
            this.txb取样员证号.Size = new System.Drawing.Size(100, 21);
            this.txb取样员证号.TabIndex = 16;
            this.txb取样员证号.ZrDescription = "取样员证号";
            this.txb取样员证号.ZrEnumType = -1;
            this.txb取样员证号.ZrField = "取样员证号";
            this.txb取样员证号.ZrFieldLength = 40;
            this.txb取样员证号.ZrFormat = "";
            this.txb取样员证号.ZrIsNotNull = false;
            this.txb取样员证号.ZrIsReadOnly = false;
            this.txb取样员证号.ZrTable = "T_CHK_Brick";
            this.txb取样员证号.ZrVerify = "";
            // 
            // lbl合格证号
            // 
            this.lbl合格证号.AutoSize = true;
            this.lbl合格证号.Location = new System.Drawing.Point(443, 46);
            this.lbl合格证号.Name = "lbl合格证号";
            this.lbl合格证号.Size = new System.Drawing.Size(53, 12);
            this.lbl合格证号.TabIndex = 17;
            this.lbl合格证号.Text = "合格证号";
            this.lbl合格证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb合格证号
            // 
            this.txb合格证号.BorderColor = System.Drawing.Color.Red;
            this.txb合格证号.Location = new System.Drawing.Point(501, 40);
            this.txb合格证号.Name = "txb合格证号";
            this.txb合格证号.Size = new System.Drawing.Size(100, 21);
            this.txb合格证号.TabIndex = 18;
            this.txb合格证号.ZrDescription = "合格证号";
            this.txb合格证号.ZrEnumType = -1;
            this.txb合格证号.ZrField = "合格证号";
            this.txb合格证号.ZrFieldLength = 40;
            this.txb合格证号.ZrFormat = "";
            this.txb合格证号.ZrIsNotNull = false;
            this.txb合格证号.ZrIsReadOnly = false;
            this.txb合格证号.ZrTable = "T_CHK_Brick";
            this.txb合格证号.ZrVerify = "";
            // 
            // lbl送检数量
            // 
            this.lbl送检数量.AutoSize = true;
            this.lbl送检数量.Location = new System.Drawing.Point(235, 102);
            this.lbl送检数量.Name = "lbl送检数量";
            this.lbl送检数量.Size = new System.Drawing.Size(53, 12);
            this.lbl送检数量.TabIndex = 19;
            this.lbl送检数量.Text = "送检数量";
            this.lbl送检数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb送检数量
            // 
            this.cmb送检数量.BorderColor = System.Drawing.Color.Red;
            this.cmb送检数量.Location = new System.Drawing.Point(292, 99);
            this.cmb送检数量.Name = "cmb送检数量";
            this.cmb送检数量.Size = new System.Drawing.Size(100, 20);
            this.cmb送检数量.TabIndex = 20;
            this.cmb送检数量.ZrDescription = "送检数量";
            this.cmb送检数量.ZrEnumType = 1;
            this.cmb送检数量.ZrField = "送检数量";
            this.cmb送检数量.ZrFieldLength = 20;
            this.cmb送检数量.ZrFormat = "";
            this.cmb送检数量.ZrIsNotNull = false;
            this.cmb送检数量.ZrIsReadOnly = false;
            this.cmb送检数量.ZrTable = "T_CHK_Brick";
            this.cmb送检数量.ZrVerify = "";
            // 
            // lbl商标
            // 
            this.lbl商标.AutoSize = true;
            this.lbl商标.Location = new System.Drawing.Point(54, 131);
            this.lbl商标.Name = "lbl商标";
            this.lbl商标.Size = new System.Drawing.Size(29, 12);
            this.lbl商标.TabIndex = 21;
            this.lbl商标.Text = "商标";
            this.lbl商标.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb商标
            // 
            this.txb商标.BorderColor = System.Drawing.Color.Red;
            this.txb商标.Location = new System.Drawing.Point(90, 125);
            this.txb商标.Name = "txb商标";
            this.txb商标.Size = new System.Drawing.Size(511, 21);
            this.txb商标.TabIndex = 22;
            this.txb商标.ZrDescription = "商标";
            this.txb商标.ZrEnumType = -1;
            this.txb商标.ZrField = "商标";
            this.txb商标.ZrFieldLength = 100;
            this.txb商标.ZrFormat = "";
            this.txb商标.ZrIsNotNull = false;
            this.txb商标.ZrIsReadOnly = false;
            this.txb商标.ZrTable = "T_CHK_Brick";
            this.txb商标.ZrVerify = "";
            // 
            // lbl取样员
            // 
            this.lbl取样员.AutoSize = true;
            this.lbl取样员.Location = new System.Drawing.Point(455, 78);
            this.lbl取样员.Name = "lbl取样员";
            this.lbl取样员.Size = new System.Drawing.Size(41, 12);
            this.lbl取样员.TabIndex = 23;
            this.lbl取样员.Text = "取样员";
            this.lbl取样员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员
            // 
            this.txb取样员.BorderColor = System.Drawing.Color.Red;
            this.txb取样员.Location = new System.Drawing.Point(501, 72);
            this.txb取样员.Name = "txb取样员";
            this.txb取样员.Size = new System.Drawing.Size(100, 21);
            this.txb取样员.TabIndex = 24;
            this.txb取样员.ZrDescription = "取样员";
            this.txb取样员.ZrEnumType = -1;
            this.txb取样员.ZrField = "取样员";
            this.txb取样员.ZrFieldLength = 20;
            this.txb取样员.ZrFormat = "";
            this.txb取样员.ZrIsNotNull = false;
            this.txb取样员.ZrIsReadOnly = false;
            this.txb取样员.ZrTable = "T_CHK_Brick";
            this.txb取样员.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(30, 157);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 25;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb生产厂家
            // 
            this.txb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.txb生产厂家.Location = new System.Drawing.Point(90, 152);
            this.txb生产厂家.Name = "txb生产厂家";
            this.txb生产厂家.Size = new System.Drawing.Size(511, 21);
            this.txb生产厂家.TabIndex = 26;
            this.txb生产厂家.ZrDescription = "生产厂家";
            this.txb生产厂家.ZrEnumType = -1;
            this.txb生产厂家.ZrField = "生产厂家";
            this.txb生产厂家.ZrFieldLength = 100;
            this.txb生产厂家.ZrFormat = "";
            this.txb生产厂家.ZrIsNotNull = false;
            this.txb生产厂家.ZrIsReadOnly = false;
            this.txb生产厂家.ZrTable = "T_CHK_Brick";
            this.txb生产厂家.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 189);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 27;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 184);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(511, 21);
            this.txb结构部位.TabIndex = 28;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrTable = "T_CHK_Brick";
            this.txb结构部位.ZrVerify = "";
            // 
            // chk是否显示出厂日期
            // 
            this.chk是否显示出厂日期.AutoSize = true;
            this.chk是否显示出厂日期.Location = new System.Drawing.Point(218, 40);
            this.chk是否显示出厂日期.Name = "chk是否显示出厂日期";
            this.chk是否显示出厂日期.Size = new System.Drawing.Size(72, 16);
            this.chk是否显示出厂日期.TabIndex = 30;
            this.chk是否显示出厂日期.Text = "出厂日期";
            this.chk是否显示出厂日期.UseVisualStyleBackColor = true;
            this.chk是否显示出厂日期.ZrDescription = "是否显示出厂日期";
            this.chk是否显示出厂日期.ZrField = "是否显示出厂日期";
            this.chk是否显示出厂日期.ZrTable = "T_CHK_Brick";
            // 
            // chk是否显示生产日期
            // 
            this.chk是否显示生产日期.AutoSize = true;
            this.chk是否显示生产日期.Location = new System.Drawing.Point(426, 99);
            this.chk是否显示生产日期.Name = "chk是否显示生产日期";
            this.chk是否显示生产日期.Size = new System.Drawing.Size(72, 16);
            this.chk是否显示生产日期.TabIndex = 31;
            this.chk是否显示生产日期.Text = "生产日期";
            this.chk是否显示生产日期.UseVisualStyleBackColor = true;
            this.chk是否显示生产日期.ZrDescription = "是否显示生产日期";
            this.chk是否显示生产日期.ZrField = "是否显示生产日期";
            this.chk是否显示生产日期.ZrTable = "T_CHK_Brick";
            // 
            // dtp生产日期
            // 
            this.dtp生产日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp生产日期.CustomFormat = "yyyy-MM-dd";
            this.dtp生产日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp生产日期.Location = new System.Drawing.Point(501, 97);
            this.dtp生产日期.Name = "dtp生产日期";
            this.dtp生产日期.Size = new System.Drawing.Size(100, 21);
            this.dtp生产日期.TabIndex = 33;
            this.dtp生产日期.ZrAlreadySet = false;
            this.dtp生产日期.ZrDescription = "生产日期";
            this.dtp生产日期.ZrDisplayModeOfEmpty = 0;
            this.dtp生产日期.ZrField = "生产日期";
            this.dtp生产日期.ZrFormat = null;
            this.dtp生产日期.ZrTable = "T_CHK_Brick";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.dtp生产日期);
            this.Controls.Add(this.chk是否显示生产日期);
            this.Controls.Add(this.chk是否显示出厂日期);
            this.Controls.Add(this.lbl砖种类);
            this.Controls.Add(this.txb砖种类);
            this.Controls.Add(this.lbl抗压强度等级);
            this.Controls.Add(this.txb抗压强度等级);
            this.Controls.Add(this.lbl抗折强度等级);
            this.Controls.Add(this.txb抗折强度等级);
            this.Controls.Add(this.lbl密度等级);
            this.Controls.Add(this.cmb密度等级);
            this.Controls.Add(this.dtp出厂日期);
            this.Controls.Add(this.lbl尺寸大小);
            this.Controls.Add(this.txb尺寸大小);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl取样员证号);
            this.Controls.Add(this.txb取样员证号);
            this.Controls.Add(this.lbl合格证号);
            this.Controls.Add(this.txb合格证号);
            this.Controls.Add(this.lbl送检数量);
            this.Controls.Add(this.cmb送检数量);
            this.Controls.Add(this.lbl商标);
            this.Controls.Add(this.txb商标);
            this.Controls.Add(this.lbl取样员);
            this.Controls.Add(this.txb取样员);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.txb生产厂家);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(637, 214);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region 自定义组件

        private System.Windows.Forms.Label lbl砖种类;
        private ZrControl.ZrDynamicTextBox txb砖种类;
        private System.Windows.Forms.Label lbl抗压强度等级;
        private ZrControl.ZrDynamicTextBox txb抗压强度等级;
        /// <summary>
        /// The 抗折强度等级 label and box are created hidden (Visible = false) yet the box still carries
        /// a ZrField binding.
        /// </summary>
        private System.Windows.Forms.Label lbl抗折强度等级;
        private ZrControl.ZrDynamicTextBox txb抗折强度等级;
        private System.Windows.Forms.Label lbl密度等级;
        private ZrControl.ZrDynamicComboBox cmb密度等级;
        private ZrControl.ZrDateTimePicker dtp出厂日期;
        private System.Windows.Forms.Label lbl尺寸大小;
        private ZrControl.ZrDynamicTextBox txb尺寸大小;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl取样员证号;
        private ZrControl.ZrDynamicTextBox txb取样员证号;
        private System.Windows.Forms.Label lbl合格证号;
        private ZrControl.ZrDynamicTextBox txb合格证号;
        private System.Windows.Forms.Label lbl送检数量;
        private ZrControl.ZrDynamicComboBox cmb送检数量;
        private System.Windows.Forms.Label lbl商标;
        private ZrControl.ZrDynamicTextBox txb商标;
        private System.Windows.Forms.Label lbl取样员;
        private ZrControl.ZrDynamicTextBox txb取样员;
        private System.Windows.Forms.Label lbl生产厂家;
        private ZrControl.ZrDynamicTextBox txb生产厂家;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private ZrControl.ZrDynamicCheckBox chk是否显示出厂日期;
        private ZrControl.ZrDynamicCheckBox chk是否显示生产日期;
        private ZrControl.ZrDateTimePicker dtp生产日期;
        #endregion

    }
}

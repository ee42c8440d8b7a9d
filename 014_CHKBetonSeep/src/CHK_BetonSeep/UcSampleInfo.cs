/*
 * Builds a panel of labelled input controls for sample details and plugs it into the host form
 * through two interfaces. The constructor lays out the controls and then links the sampler ID box
 * to the sampler name box under the "取样人员" key. When the host signals that loading is done, the
 * panel runs ProcessUserControl on itself before calling the base LoadingDone. The save check is
 * handed to the base ITrustBeforeSaveIsCanSave.
 */
using ZrControl;

namespace CHK_BetonSeep
{
using System.Windows.Forms;

    /// <summary>
    /// Sample-info panel; each Braritor control binds to a column of T_CHK_BetonSeep through
    /// ZrTable/ZrField, so renaming a field or column breaks that binding.
    /// </summary>
    public class UcSampleInfo : ZrCHKFormBase.CHKFormBase, ZrCHKFormBase.ITrustLoadingDone, ZrCHKFormBase.ITrustBeforeSave
    {
        private System.ComponentModel.IContainer components = null;
        private Label lbl抗渗等级;
        private ZrDynamicComboBox cmb抗渗等级;
        private Label lbl强度等级;
        private ZrDynamicComboBox cmb强度等级;
        private Label lbl配合比编号;
        private ZrDynamicTextBox txb配合比编号;
        private Label lbl成型日期;
        private ZrDateTimePicker dtp成型日期;
        private Label lbl试件尺寸;
        private ZrDynamicTextBox txb试件尺寸;
        private Label lbl生产流水号;
        private ZrDynamicTextBox txb生产流水号;
        private Label lbl龄期;
        private ZrDynamicTextBox txb龄期;
        private Label lbl代表数量;
        private ZrDynamicComboBox cmb代表数量;
        private Label lbl样品数量;
        private ZrDynamicComboBox cmb样品数量;
        private Label lbl取样员证号;
        private ZrDynamicTextBox txb取样员证号;
        private Label lbl取样员;
        private ZrDynamicTextBox txb取样员;
        private Label lbl拌制方法;
        private ZrDynamicComboBox cmb拌制方法;
        private Label lbl拌制单位;
        private ZrDynamicComboBox cmb拌制单位;
        private Label lbl养护方法;
        private ZrDynamicComboBox cmb养护方法;
        private Label lbl养护地点;
        private ZrDynamicComboBox cmb养护地点;
        private Label lbl结构部位;
        private ZrDynamicTextBox txb结构部位;
        private ZrDynamicComboBox cmb渗水试验方法;
        /// <summary>
        /// Despite its name, this label shows "试验方法" and sits beside cmb渗水试验方法.
        /// </summary>
        private Label lbl渗水情况;

        public UcSampleInfo()
        {
            this.InitializeComponent();
            var result = new ZrWitnessManage.Helper();
            // This must follow InitializeComponent, because the two text boxes passed here are
            // created there and are still null before it.
            result.SetWitnessLink("取样人员", txb取样员证号, txb取样员, null);
        }

        void ZrCHKFormBase.ITrustLoadingDone.LoadingDone()
        {
           // The order matters: this panel is processed first, and only then does the base finish
           // loading.
           this.ProcessUserControl(this);
            base.LoadingDone();
            return;
        }

        string ZrCHKFormBase.ITrustBeforeSave.IsCanSave()
        {
            // Returns the base check's string unchanged, so this panel adds no save rules of its
            // own.
            return this.ITrustBeforeSaveIsCanSave();
        }

        protected override void Dispose(bool disposing)
        {
            // The container was passed to each Zr combo and text box constructor; the date picker
            // and labels are not in it.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Unlike the other combo boxes, cmb渗水试验方法 gets two fixed items with the first shown by
        /// default. Its tab indices 178–179 put it after the others, which use 1–32.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl抗渗等级 = new System.Windows.Forms.Label();
            this.cmb抗渗等级 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl强度等级 = new System.Windows.Forms.Label();
            this.cmb强度等级 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl配合比编号 = new System.Windows.Forms.Label();
            this.txb配合比编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl成型日期 = new System.Windows.Forms.Label();
            this.dtp成型日期 = new ZrControl.ZrDateTimePicker();
            this.lbl试件尺寸 = new System.Windows.Forms.Label();
            this.txb试件尺寸 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl生产流水号 = new System.Windows.Forms.Label();
            this.txb生产流水号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl龄期 = new System.Windows.Forms.Label();
            this.txb龄期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl取样员证号 = new System.Windows.Forms.Label();
            this.txb取样员证号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl取样员 = new System.Windows.Forms.Label();
            this.txb取样员 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl拌制方法 = new System.Windows.Forms.Label();
            this.cmb拌制方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl拌制单位 = new System.Windows.Forms.Label();
            this.cmb拌制单位 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl养护方法 = new System.Windows.Forms.Label();
            this.cmb养护方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl养护地点 = new System.Windows.Forms.Label();
            this.cmb养护地点 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb渗水试验方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl渗水情况 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl抗渗等级
            // 
            this.lbl抗渗等级.AutoSize = true;
            this.lbl抗渗等级.Location = new System.Drawing.Point(30, 15);
            this.lbl抗渗等级.Name = "lbl抗渗等级";
            this.lbl抗渗等级.Size = new System.Drawing.Size(53, 12);
            this.lbl抗渗等级.TabIndex = 1;
            this.lbl抗渗等级.Text = "抗渗等级";
            this.lbl抗渗等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗渗等级
            // 
            this.cmb抗渗等级.BorderColor = System.Drawing.Color.Red;
            this.cmb抗渗等级.Location = new System.Drawing.Point(90, 11);
            this.cmb抗渗等级.Name = "cmb抗渗等级";
            this.cmb抗渗等级.Size = new System.Drawing.Size(100, 20);
            this.cmb抗渗等级.TabIndex = 2;
            this.cmb抗渗等级.ZrDescription = "抗渗等级";
            this.cmb抗渗等级.ZrEnumType = 1;
            this.cmb抗渗等级.ZrField = "抗渗等级";
            this.cmb抗渗等级.ZrFieldLength = 10;
            this.cmb抗渗等级.ZrFormat = "";
            this.cmb抗渗等级.ZrIsNotNull = false;
            this.cmb抗渗等级.ZrIsReadOnly = false;
            this.cmb抗渗等级.ZrTable = "T_CHK_BetonSeep";
            this.cmb抗渗等级.ZrVerify = "";
            // 
            // lbl强度等级
            // 
            this.lbl强度等级.AutoSize = true;
            this.lbl强度等级.Location = new System.Drawing.Point(199, 15);
            this.lbl强度等级.Name = "lbl强度等级";
            this.lbl强度等级.Size = new System.Drawing.Size(53, 12);
            this.lbl强度等级.TabIndex = 3;
            this.lbl强度等级.Text = "强度等级";
            this.lbl强度等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb强度等级
            // 
            this.cmb强度等级.BorderColor = System.Drawing.Color.Red;
            this.cmb强度等级.Location = new System.Drawing.Point(256, 11);
            this.cmb强度等级.Name = "cmb强度等级";
            this.cmb强度等级.Size = new System.Drawing.Size(100, 20);
            this.cmb强度等级.TabIndex = 4;
            this.cmb强度等级.ZrDescription = "强度等级";
            this.cmb强度等级.ZrEnumType = 1;
            this.cmb强度等级.ZrField = "强度等级";
            this.cmb强度等级.ZrFieldLength = 10;
            this.cmb强度等级.ZrFormat = "";
            this.cmb强度等级.ZrIsNotNull = false;
            this.cmb强度等级.ZrIsReadOnly = false;
            this.cmb强度等级.ZrTable = "T_CHK_BetonSeep";
            this.cmb强度等级.ZrVerify = "";
            // 
            // lbl配合比编号
            // 
            this.lbl配合比编号.AutoSize = true;
            this.lbl配合比编号.Location = new System.Drawing.Point(369, 16);
            this.lbl配合比编号.Name = "lbl配合比编号";
            this.lbl配合比编号.Size = new System.Drawing.Size(65, 12);
            this.lbl配合比编号.TabIndex = 5;
            this.lbl配合比编号.Text = "配合比编号";
            this.lbl配合比编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb配合比编号
            // 
            this.txb配合比编号.BorderColor = System.Drawing.Color.Red;
            this.txb配合比编号.Location = new System.Drawing.Point(440, 11);
            this.txb配合比编号.Name = "txb配合比编号";
            this.txb配合比编号.Size = new System.Drawing.Size(100, 21);
            this.txb配合比编号.TabIndex = 6;
            this.txb配合比编号.ZrDescription = "配合比编号";
            this.txb配合比编号.ZrEnumType = -1;
            this.txb配合比编号.ZrField = "配合比编号";
            this.txb配合比编号.ZrFieldLength = 20;
            this.txb配合比编号.ZrFormat = "";
            this.txb配合比编号.ZrIsNotNull = false;
            this.txb配合比编号.ZrIsReadOnly = false;
            this.txb配合比编号.ZrShowLabelName = null;
            this.txb配合比编号.ZrShowMode = 0;
            this.txb配合比编号.ZrTable = "T_CHK_BetonSeep";
            this.txb配合比编号.ZrVerify = "";
            // 
            // lbl成型日期
            // 
            this.lbl成型日期.AutoSize = true;
            this.lbl成型日期.Location = new System.Drawing.Point(30, 45);
            this.lbl成型日期.Name = "lbl成型日期";
            this.lbl成型日期.Size = new System.Drawing.Size(53, 12);
            this.lbl成型日期.TabIndex = 7;
            this.lbl成型日期.Text = "成型日期";
            this.lbl成型日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp成型日期
            // 
            this.dtp成型日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp成型日期.CustomFormat = "yyyy-MM-dd";
            this.dtp成型日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp成型日期.Location = new System.Drawing.Point(90, 40);
            this.dtp成型日期.Name = "dtp成型日期";
            this.dtp成型日期.Size = new System.Drawing.Size(100, 21);
            this.dtp成型日期.TabIndex = 8;
            this.dtp成型日期.ZrAlreadySet = false;
            this.dtp成型日期.ZrDescription = "成型日期";
            this.dtp成型日期.ZrDisplayModeOfEmpty = 0;
            this.dtp成型日期.ZrEnumType = -1;
            this.dtp成型日期.ZrField = "成型日期";
            this.dtp成型日期.ZrFieldLength = 0;
            this.dtp成型日期.ZrFormat = null;
            this.dtp成型日期.ZrIsNotNull = false;
            this.dtp成型日期.ZrIsReadOnly = false;
            this.dtp成型日期.ZrTable = "T_CHK_BetonSeep";
            this.dtp成型日期.ZrVerify = null;
            // 
            // lbl试件尺寸
            // 
            this.lbl试件尺寸.AutoSize = true;
            this.lbl试件尺寸.Location = new System.Drawing.Point(199, 45);
            this.lbl试件尺寸.Name = "lbl试件尺寸";
            this.lbl试件尺寸.Size = new System.Drawing.Size(53, 12);
            this.lbl试件尺寸.TabIndex = 9;
            this.lbl试件尺寸.Text = "试件尺寸";
            this.lbl试件尺寸.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb试件尺寸
            // 
            this.txb试件尺寸.BorderColor = System.Drawing.Color.Red;
            this.txb试件尺寸.Location = new System.Drawing.Point(256, 40);
            this.txb试件尺寸.Name = "txb试件尺寸";
            this.txb试件尺寸.Size = new System.Drawing.Size(100, 21);
            this.txb试件尺寸.TabIndex = 10;
            this.txb试件尺寸.ZrDescription = "试件尺寸";
            this.txb试件尺寸.ZrEnumType = -1;
            this.txb试件尺寸.ZrField = "试件尺寸";
            this.txb试件尺寸.ZrFieldLength = 20;
            this.txb试件尺寸.ZrFormat = "";
            this.txb试件尺寸.ZrIsNotNull = false;
            this.txb试件尺寸.ZrIsReadOnly = false;
            this.txb试件尺寸.ZrShowLabelName = null;
            this.txb试件尺寸.ZrShowMode = 0;
            this.txb试件尺寸.ZrTable = "T_CHK_BetonSeep";
            this.txb试件尺寸.ZrVerify = "";
            // 
            // lbl生产流水号
            // 
            this.lbl生产流水号.AutoSize = true;
            this.lbl生产流水号.Location = new System.Drawing.Point(369, 46);
            this.lbl生产流水号.Name = "lbl生产流水号";
            this.lbl生产流水号.Size = new System.Drawing.Size(65, 12);
            this.lbl生产流水号.TabIndex = 11;
            this.lbl生产流水号.Text = "生产流水号";
            this.lbl生产流水号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb生产流水号
            // 
            this.txb生产流水号.BorderColor = System.Drawing.Color.Red;
            this.txb生产流水号.Location = new System.Drawing.Point(440, 41);
            this.txb生产流水号.Name = "txb生产流水号";
            this.txb生产流水号.Size = new System.Drawing.Size(100, 21);
            this.txb生产流水号.TabIndex = 12;
            this.txb生产流水号.ZrDescription = "生产流水号";
            this.txb生产流水号.ZrEnumType = -1;
            this.txb生产流水号.ZrField = "生产流水号";
            this.txb生产流水号.ZrFieldLength = 40;
            this.txb生产流水号.ZrFormat = "";
            this.txb生产流水号.ZrIsNotNull = false;
            this.txb生产流水号.ZrIsReadOnly = false;
            this.txb生产流水号.ZrShowLabelName = null;
            this.txb生产流水号.ZrShowMode = 0;
            this.txb生产流水号.ZrTable = "T_CHK_BetonSeep";
            this.txb生产流水号.ZrVerify = "";
            // 
            // lbl龄期
            // 
            this.lbl龄期.AutoSize = true;
            this.lbl龄期.Location = new System.Drawing.Point(54, 75);
            this.lbl龄期.Name = "lbl龄期";
            this.lbl龄期.Size = new System.Drawing.Size(29, 12);
            this.lbl龄期.TabIndex = 13;
            this.lbl龄期.Text = "龄期";
            this.lbl龄期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb龄期
            // 
            this.txb龄期.BorderColor = System.Drawing.Color.Red;
            this.txb龄期.Location = new System.Drawing.Point(90, 70);
            this.txb龄期.Name = "txb龄期";
            this.txb龄期.Size = new System.Drawing.Size(100, 21);
            this.txb龄期.TabIndex = 14;
            this.txb龄期.ZrDescription = "龄期";
            this.txb龄期.ZrEnumType = -1;
            this.txb龄期.ZrField = "龄期";
            this.txb龄期.ZrFieldLength = 10;
            this.txb龄期.ZrFormat = "";
            this.txb龄期.ZrIsNotNull = false;
            this.txb龄期.ZrIsReadOnly = false;
            this.txb龄期.ZrShowLabelName = null;
            this.txb龄期.ZrShowMode = 0;
            this.txb龄期.ZrTable = "T_CHK_BetonSeep";
            this.txb龄期.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(199, 75);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 15;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(256, 71);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 16;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_BetonSeep";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(381, 76);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 17;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(440, 72);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 18;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_BetonSeep";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl取样员证号
            // 
            this.lbl取样员证号.AutoSize = true;
            this.lbl取样员证号.Location = new System.Drawing.Point(18, 105);
            this.lbl取样员证号.Name = "lbl取样员证号";
            this.lbl取样员证号.Size = new System.Drawing.Size(65, 12);
            this.lbl取样员证号.TabIndex = 19;
            this.lbl取样员证号.Text = "取样员证号";
            this.lbl取样员证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员证号
            // 
            this.txb取样员证号.BorderColor = System.Drawing.Color.Red;
            this.txb取样员证号.Location = new System.Drawing.Point(90, 100);
            this.txb取样员证号.Name = "txb取样员证号";
            this.txb取样员证号.Size = new System.Drawing.Size(100, 21);
            this.txb取样员证号.TabIndex = 20;
            this.txb取样员证号.ZrDescription = "取样员证号";
            this.txb取样员证号.ZrEnumType = -1;
            this.txb取样员证号.ZrField = "取样员证号";
            this.txb取样员证号.ZrFieldLength = 40;
            this.txb取样员证号.ZrFormat = "";
            this.txb取样员证号.ZrIsNotNull = false;
            this.txb取样员证号.ZrIsReadOnly = false;
            this.txb取样员证号.ZrShowLabelName = null;
            this.txb取样员证号.ZrShowMode = 0;
            this.txb取样员证号.ZrTable = "T_CHK_BetonSeep";
            this.txb取样员证号.ZrVerify = "";
            // 
            // lbl取样员
            // 
            this.lbl取样员.AutoSize = true;
            this.lbl取样员.Location = new System.Drawing.Point(211, 105);
            this.lbl取样员.Name = "lbl取样员";
            this.lbl取样员.Size = new System.Drawing.Size(41, 12);
            this.lbl取样员.TabIndex = 21;
            this.lbl取样员.Text = "取样员";
            this.lbl取样员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员
            // 
            this.txb取样员.BorderColor = System.Drawing.Color.Red;
            this.txb取样员.Location = new System.Drawing.Point(256, 100);
            this.txb取样员.Name = "txb取样员";
            this.txb取样员.Size = new System.Drawing.Size(100, 21);
            this.txb取样员.TabIndex = 22;
            this.txb取样员.ZrDescription = "取样员";
            this.txb取样员.ZrEnumType = -1;
            this.txb取样员.ZrField = "取样员";
            this.txb取样员.ZrFieldLength = 20;
            this.txb取样员.ZrFormat = "";
            this.txb取样员.ZrIsNotNull = false;
            this.txb取样员.ZrIsReadOnly = false;
            this.txb取样员.ZrShowLabelName = null;
            this.txb取样员.ZrShowMode = 0;
            this.txb取样员.ZrTable = "T_CHK_BetonSeep";
            this.txb取样员.ZrVerify = "";
            // 
            // lbl拌制方法
            // 
            this.lbl拌制方法.AutoSize = true;
            this.lbl拌制方法.Location = new System.Drawing.Point(30, 135);
            this.lbl拌制方法.Name = "lbl拌制方法";
            this.lbl拌制方法.Size = new System.Drawing.Size(53, 12);
            this.lbl拌制方法.TabIndex = 23;
            this.lbl拌制方法.Text = "拌制方法";
            this.lbl拌制方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拌制方法
            // 
            this.cmb拌制方法.BorderColor = System.Drawing.Color.Red;
            this.cmb拌制方法.Location = new System.Drawing.Point(90, 131);
            this.cmb拌制方法.Name = "cmb拌制方法";
            this.cmb拌制方法.Size = new System.Drawing.Size(100, 20);
            this.cmb拌制方法.TabIndex = 24;
            this.cmb拌制方法.ZrDescription = "拌制方法";
            this.cmb拌制方法.ZrEnumType = 1;
            this.cmb拌制方法.ZrField = "拌制方法";
            this.cmb拌制方法.ZrFieldLength = 40;
            this.cmb拌制方法.ZrFormat = "";
            this.cmb拌制方法.ZrIsNotNull = false;
            this.cmb拌制方法.ZrIsReadOnly = false;
            this.cmb拌制方法.ZrTable = "T_CHK_BetonSeep";
            this.cmb拌制方法.ZrVerify = "";
            // 
            // lbl拌制单位
            // 
            this.lbl拌制单位.AutoSize = true;
            this.lbl拌制单位.Location = new System.Drawing.Point(199, 135);
            this.lbl拌制单位.Name = "lbl拌制单位";
            this.lbl拌制单位.Size = new System.Drawing.Size(53, 12);
            this.lbl拌制单位.TabIndex = 25;
            this.lbl拌制单位.Text = "拌制单位";
            this.lbl拌制单位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拌制单位
            // 
            this.cmb拌制单位.BorderColor = System.Drawing.Color.Red;
            this.cmb拌制单位.Location = new System.Drawing.Point(256, 131);
            this.cmb拌制单位.Name = "cmb拌制单位";
            this.cmb拌制单位.Size = new System.Drawing.Size(284, 20);
            this.cmb拌制单位.TabIndex = 26;
            this.cmb拌制单位.ZrDescription = "拌制单位";
            this.cmb拌制单位.ZrEnumType = 1;
            this.cmb拌制单位.ZrField = "拌制单位";
            this.cmb拌制单位.ZrFieldLength = 10;
            this.cmb拌制单位.ZrFormat = "";
            this.cmb拌制单位.ZrIsNotNull = false;
            this.cmb拌制单位.ZrIsReadOnly = false;
            this.cmb拌制单位.ZrTable = "T_CHK_BetonSeep";
            this.cmb拌制单位.ZrVerify = "";
            // 
            // lbl养护方法
            // 
            this.lbl养护方法.AutoSize = true;
            this.lbl养护方法.Location = new System.Drawing.Point(30, 165);
            this.lbl养护方法.Name = "lbl养护方法";
            this.lbl养护方法.Size = new System.Drawing.Size(53, 12);
            this.lbl养护方法.TabIndex = 27;
            this.lbl养护方法.Text = "养护方法";
            this.lbl养护方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb养护方法
            // 
            this.cmb养护方法.BorderColor = System.Drawing.Color.Red;
            this.cmb养护方法.Location = new System.Drawing.Point(90, 161);
            this.cmb养护方法.Name = "cmb养护方法";
            this.cmb养护方法.Size = new System.Drawing.Size(100, 20);
            this.cmb养护方法.TabIndex = 28;
            this.cmb养护方法.ZrDescription = "养护方法";
            this.cmb养护方法.ZrEnumType = 1;
            this.cmb养护方法.ZrField = "养护方法";
            this.cmb养护方法.ZrFieldLength = 40;
            this.cmb养护方法.ZrFormat = "";
            this.cmb养护方法.ZrIsNotNull = false;
            this.cmb养护方法.ZrIsReadOnly = false;
            this.cmb养护方法.ZrTable = "T_CHK_BetonSeep";
            this.cmb养护方法.ZrVerify = "";
            // 
            // lbl养护地点
            // 
            this.lbl养护地点.AutoSize = true;
            this.lbl养护地点.Location = new System.Drawing.Point(199, 165);
            this.lbl养护地点.Name = "lbl养护地点";
            this.lbl养护地点.Size = new System.Drawing.Size(53, 12);
            this.lbl养护地点.TabIndex = 29;
            this.lbl养护地点.Text = "养护地点";
            this.lbl养护地点.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb养护地点
            // 
            this.cmb养护地点.BorderColor = System.Drawing.Color.Red;
            this.cmb养护地点.Location = new System.Drawing.Point(256, 161);
            this.cmb养护地点.Name = "cmb养护地点";
            this.cmb养护地点.Size = new System.Drawing.Size(284, 20);
            this.cmb养护地点.TabIndex = 30;
            this.cmb养护地点.ZrDescription = "养护地点";
            this.cmb养护地点.ZrEnumType = 1;
            this.cmb养护地点.ZrField = "养护地点";
            this.cmb养护地点.ZrFieldLength = 10;
            this.cmb养护地点.ZrFormat = "";
            this.cmb养护地点.ZrIsNotNull = false;
            this.cmb养护地点.ZrIsReadOnly = false;
            this.cmb养护地点.ZrTable = "T_CHK_BetonSeep";
            this.cmb养护地点.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 195);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 31;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 190);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(450, 21);
            this.txb结构部位.TabIndex = 32;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 50;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrShowLabelName = null;
            this.txb结构部位.ZrShowMode = 0;
            this.txb结构部位.ZrTable = "T_CHK_BetonSeep";
            this.txb结构部位.ZrVerify = "";
            // 
            // cmb渗水试验方法
            // 
            this.cmb渗水试验方法.BorderColor = System.Drawing.Color.Red;
            this.cmb渗水试验方法.Items.AddRange(new object[] {
            "逐级加压法",
            "渗水高度法"});
            this.cmb渗水试验方法.Location = new System.Drawing.Point(440, 101);
            this.cmb渗水试验方法.Name = "cmb渗水试验方法";
            this.cmb渗水试验方法.Size = new System.Drawing.Size(100, 20);
            this.cmb渗水试验方法.TabIndex = 179;
            this.cmb渗水试验方法.Text = "逐级加压法";
            this.cmb渗水试验方法.ZrDescription = "渗水试验方法";
            this.cmb渗水试验方法.ZrEnumType = -1;
            this.cmb渗水试验方法.ZrField = "渗水试验方法";
            this.cmb渗水试验方法.ZrFieldLength = 20;
            this.cmb渗水试验方法.ZrFormat = "";
            this.cmb渗水试验方法.ZrIsNotNull = false;
            this.cmb渗水试验方法.ZrIsReadOnly = false;
            this.cmb渗水试验方法.ZrTable = "T_CHK_BetonSeep";
            this.cmb渗水试验方法.ZrVerify = "";
            // 
            // lbl渗水情况
            // 
            this.lbl渗水情况.AutoSize = true;
            this.lbl渗水情况.Location = new System.Drawing.Point(377, 104);
            this.lbl渗水情况.Name = "lbl渗水情况";
            this.lbl渗水情况.Size = new System.Drawing.Size(53, 12);
            this.lbl渗水情况.TabIndex = 178;
            this.lbl渗水情况.Text = "试验方法";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.cmb渗水试验方法);
            this.Controls.Add(this.lbl渗水情况);
            this.Controls.Add(this.lbl抗渗等级);
            this.Controls.Add(this.cmb抗渗等级);
            this.Controls.Add(this.lbl强度等级);
            this.Controls.Add(this.cmb强度等级);
            this.Controls.Add(this.lbl配合比编号);
            this.Controls.Add(this.txb配合比编号);
            this.Controls.Add(this.lbl成型日期);
            this.Controls.Add(this.dtp成型日期);
            this.Controls.Add(this.lbl试件尺寸);
            this.Controls.Add(this.txb试件尺寸);
            this.Controls.Add(this.lbl生产流水号);
            this.Controls.Add(this.txb生产流水号);
            this.Controls.Add(this.lbl龄期);
            this.Controls.Add(this.txb龄期);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl取样员证号);
            this.Controls.Add(this.txb取样员证号);
            this.Controls.Add(this.lbl取样员);
            this.Controls.Add(this.txb取样员);
            this.Controls.Add(this.lbl拌制方法);
            this.Controls.Add(this.cmb拌制方法);
            this.Controls.Add(this.lbl拌制单位);
            this.Controls.Add(this.cmb拌制单位);
            this.Controls.Add(this.lbl养护方法);
            this.Controls.Add(this.cmb养护方法);
            this.Controls.Add(this.lbl养护地点);
            this.Controls.Add(this.cmb养护地点);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(565, 226);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

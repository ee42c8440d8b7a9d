/*
 * Provides a WinForms panel for cement sample details, where each text box, combo box and date
 * picker is bound through ZrTable and ZrField to a column of T_CHK_Cement. The constructor builds
 * the controls and then links the sampler certificate-number box to the sampler-name box. When
 * loading is done, the panel goes through the base processing before base loading finishes, and
 * the save check returns the base class's answer.
 */
using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;
using ZrWitnessManage;

namespace CHK_Cement
{
    public class UcSampleInfo : CHKFormBase, ITrustLoadingDone, ITrustBeforeSave
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the 水泥品种 and 强度等级 boxes set ZrIsNotNull; every other field may stay empty.
        /// </summary>
        private Label lbl水泥品种;
        private ZrControl.ZrDynamicTextBox txb水泥品种;
        private Label lbl强度等级;
        private ZrControl.ZrDynamicTextBox txb强度等级;
        private Label lbl混合材料种类;
        private ZrControl.ZrDynamicComboBox cmb混合材料种类;
        private Label lbl商标;
        private ZrControl.ZrDynamicComboBox cmb商标;
        private Label lbl代号;
        private ZrControl.ZrDynamicTextBox txb代号;
        private Label lbl生产厂家;
        private ZrControl.ZrDynamicComboBox cmb生产厂家;
        private Label lbl生产许可证号;
        private ZrControl.ZrDynamicTextBox txb生产许可证号;
        private Label lbl包装形式;
        private ZrControl.ZrDynamicComboBox cmb包装形式;
        private Label lbl出厂编号;
        private ZrControl.ZrDynamicTextBox txb出厂编号;
        private Label lbl出厂日期;
        private Label lbl成型日期;
        private Label lbl取样员证号;
        private ZrControl.ZrDynamicTextBox txb取样员证号;
        private Label lbl取样员;
        private ZrControl.ZrDynamicTextBox txb取样员;
        private Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        /// <summary>
        /// Both date pickers start unchecked and show dates as yyyy-MM-dd.
        /// </summary>
        private ZrControl.ZrDateTimePicker dtp成型日期;
        private ZrControl.ZrDateTimePicker dtp出厂日期;

        public UcSampleInfo()
        {
            // This has to run first, because the text boxes linked below are null until it creates
            // them.
            InitializeComponent();
            //添加见证专用的取样人和证号的自动联想
            new Helper().SetWitnessLink("取样人员", this.txb取样员证号, this.txb取样员, null);
        }

        #region ITrustLoadingDone 成员

        void ITrustLoadingDone.LoadingDone()
        {
            base.ProcessUserControl(this);
            base.LoadingDone();
        }

        #endregion

        #region ITrustBeforeSave 成员

        string ITrustBeforeSave.IsCanSave()
        {
            return ITrustBeforeSaveIsCanSave();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is set only by InitializeComponent, and managed parts are released only
            // when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The text and combo boxes join the components container and are disposed with it, but the
        /// date pickers do not join it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl水泥品种 = new Label();
            this.txb水泥品种 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl强度等级 = new Label();
            this.txb强度等级 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl混合材料种类 = new Label();
            this.cmb混合材料种类 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl商标 = new Label();
            this.cmb商标 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl代号 = new Label();
            this.txb代号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl生产厂家 = new Label();
            this.cmb生产厂家 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl生产许可证号 = new Label();
            this.txb生产许可证号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl包装形式 = new Label();
            this.cmb包装形式 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl出厂编号 = new Label();
            this.txb出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl出厂日期 = new Label();
            this.lbl成型日期 = new Label();
            this.lbl取样员证号 = new Label();
            this.txb取样员证号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl取样员 = new Label();
            this.txb取样员 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表数量 = new Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl结构部位 = new Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品数量 = new Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.dtp成型日期 = new ZrControl.ZrDateTimePicker();
            this.dtp出厂日期 = new ZrControl.ZrDateTimePicker();
            this.SuspendLayout();
            // 
            // lbl水泥品种
            // 
            this.lbl水泥品种.AutoSize = true;
            this.lbl水泥品种.Location = new System.Drawing.Point(30, 18);
            this.lbl水泥品种.Name = "lbl水泥品种";
            this.lbl水泥品种.Size = new System.Drawing.Size(53, 12);
            this.lbl水泥品种.TabIndex = 1;
            this.lbl水泥品种.Text = "水泥品种";
            this.lbl水泥品种.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb水泥品种
            // 
            this.txb水泥品种.BorderColor = System.Drawing.Color.Red;
            this.txb水泥品种.BorderStyle = BorderStyle.FixedSingle;
            this.txb水泥品种.Location = new System.Drawing.Point(90, 13);
            this.txb水泥品种.Name = "txb水泥品种";
            this.txb水泥品种.Size = new System.Drawing.Size(308, 21);
            this.txb水泥品种.TabIndex = 2;
            this.txb水泥品种.ZrDescription = "水泥品种";
            this.txb水泥品种.ZrEnumType = -1;
            this.txb水泥品种.ZrField = "水泥品种";
            this.txb水泥品种.ZrFieldLength = 100;
            this.txb水泥品种.ZrFormat = "";
            this.txb水泥品种.ZrIsNotNull = true;
            this.txb水泥品种.ZrIsReadOnly = false;
            this.txb水泥品种.ZrShowLabelName = null;
            this.txb水泥品种.ZrShowMode = 0;
            this.txb水泥品种.ZrTable = "T_CHK_Cement";
            this.txb水泥品种.ZrVerify = "";
            // 
            // lbl强度等级
            // 
            this.lbl强度等级.AutoSize = true;
            this.lbl强度等级.Location = new System.Drawing.Point(471, 18);
            this.lbl强度等级.Name = "lbl强度等级";
            this.lbl强度等级.Size = new System.Drawing.Size(53, 12);
            this.lbl强度等级.TabIndex = 3;
            this.lbl强度等级.Text = "强度等级";
            this.lbl强度等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb强度等级
            // 
            this.txb强度等级.BorderColor = System.Drawing.Color.Red;
            this.txb强度等级.BorderStyle = BorderStyle.FixedSingle;
            this.txb强度等级.Location = new System.Drawing.Point(527, 13);
            this.txb强度等级.Name = "txb强度等级";
            this.txb强度等级.Size = new System.Drawing.Size(100, 21);
            this.txb强度等级.TabIndex = 4;
            this.txb强度等级.ZrDescription = "强度等级";
            this.txb强度等级.ZrEnumType = -1;
            this.txb强度等级.ZrField = "强度等级";
            this.txb强度等级.ZrFieldLength = 20;
            this.txb强度等级.ZrFormat = "";
            this.txb强度等级.ZrIsNotNull = true;
            this.txb强度等级.ZrIsReadOnly = false;
            this.txb强度等级.ZrShowLabelName = null;
            this.txb强度等级.ZrShowMode = 0;
            this.txb强度等级.ZrTable = "T_CHK_Cement";
            this.txb强度等级.ZrVerify = "";
            // 
            // lbl混合材料种类
            // 
            this.lbl混合材料种类.AutoSize = true;
            this.lbl混合材料种类.Location = new System.Drawing.Point(6, 46);
            this.lbl混合材料种类.Name = "lbl混合材料种类";
            this.lbl混合材料种类.Size = new System.Drawing.Size(77, 12);
            this.lbl混合材料种类.TabIndex = 5;
            this.lbl混合材料种类.Text = "混合材料种类";
            this.lbl混合材料种类.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb混合材料种类
            // 
            this.cmb混合材料种类.BorderColor = System.Drawing.Color.Red;
            this.cmb混合材料种类.Location = new System.Drawing.Point(90, 42);
            this.cmb混合材料种类.Name = "cmb混合材料种类";
            this.cmb混合材料种类.Size = new System.Drawing.Size(100, 20);
            this.cmb混合材料种类.TabIndex = 6;
            this.cmb混合材料种类.ZrDescription = "混合材料种类";
            this.cmb混合材料种类.ZrEnumType = 1;
            this.cmb混合材料种类.ZrField = "混合材料种类";
            this.cmb混合材料种类.ZrFieldLength = 100;
            this.cmb混合材料种类.ZrFormat = "";
            this.cmb混合材料种类.ZrIsNotNull = false;
            this.cmb混合材料种类.ZrIsReadOnly = false;
            this.cmb混合材料种类.ZrTable = "T_CHK_Cement";
            this.cmb混合材料种类.ZrVerify = "";
            // 
            // lbl商标
            // 
            this.lbl商标.AutoSize = true;
            this.lbl商标.Location = new System.Drawing.Point(265, 47);
            this.lbl商标.Name = "lbl商标";
            this.lbl商标.Size = new System.Drawing.Size(29, 12);
            this.lbl商标.TabIndex = 7;
            this.lbl商标.Text = "商标";
            this.lbl商标.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb商标
            // 
            this.cmb商标.BorderColor = System.Drawing.Color.Red;
            this.cmb商标.Location = new System.Drawing.Point(298, 43);
            this.cmb商标.Name = "cmb商标";
            this.cmb商标.Size = new System.Drawing.Size(100, 20);
            this.cmb商标.TabIndex = 8;
            this.cmb商标.ZrDescription = "商标";
            this.cmb商标.ZrEnumType = 1;
            this.cmb商标.ZrField = "商标";
            this.cmb商标.ZrFieldLength = 100;
            this.cmb商标.ZrFormat = "";
            this.cmb商标.ZrIsNotNull = false;
            this.cmb商标.ZrIsReadOnly = false;
            this.cmb商标.ZrTable = "T_CHK_Cement";
            this.cmb商标.ZrVerify = "";
            // 
            // lbl代号
            // 
            this.lbl代号.AutoSize = true;
            this.lbl代号.Location = new System.Drawing.Point(495, 46);
            this.lbl代号.Name = "lbl代号";
            this.lbl代号.Size = new System.Drawing.Size(29, 12);
            this.lbl代号.TabIndex = 9;
            this.lbl代号.Text = "代号";
            this.lbl代号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb代号
            // 
            this.txb代号.BorderColor = System.Drawing.Color.Red;
            this.txb代号.Location = new System.Drawing.Point(527, 41);
            this.txb代号.Name = "txb代号";
            this.txb代号.Size = new System.Drawing.Size(100, 21);
            this.txb代号.TabIndex = 10;
            this.txb代号.ZrDescription = "代号";
            this.txb代号.ZrEnumType = -1;
            this.txb代号.ZrField = "代号";
            this.txb代号.ZrFieldLength = 20;
            this.txb代号.ZrFormat = "";
            this.txb代号.ZrIsNotNull = false;
            this.txb代号.ZrIsReadOnly = false;
            this.txb代号.ZrShowLabelName = null;
            this.txb代号.ZrShowMode = 0;
            this.txb代号.ZrTable = "T_CHK_Cement";
            this.txb代号.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(30, 74);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 11;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb生产厂家
            // 
            this.cmb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.cmb生产厂家.Location = new System.Drawing.Point(90, 70);
            this.cmb生产厂家.Name = "cmb生产厂家";
            this.cmb生产厂家.Size = new System.Drawing.Size(100, 20);
            this.cmb生产厂家.TabIndex = 12;
            this.cmb生产厂家.ZrDescription = "生产厂家";
            this.cmb生产厂家.ZrEnumType = 1;
            this.cmb生产厂家.ZrField = "生产厂家";
            this.cmb生产厂家.ZrFieldLength = 100;
            this.cmb生产厂家.ZrFormat = "";
            this.cmb生产厂家.ZrIsNotNull = false;
            this.cmb生产厂家.ZrIsReadOnly = false;
            this.cmb生产厂家.ZrTable = "T_CHK_Cement";
            this.cmb生产厂家.ZrVerify = "";
            // 
            // lbl生产许可证号
            // 
            this.lbl生产许可证号.AutoSize = true;
            this.lbl生产许可证号.Location = new System.Drawing.Point(217, 75);
            this.lbl生产许可证号.Name = "lbl生产许可证号";
            this.lbl生产许可证号.Size = new System.Drawing.Size(77, 12);
            this.lbl生产许可证号.TabIndex = 13;
            this.lbl生产许可证号.Text = "生产许可证号";
            this.lbl生产许可证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb生产许可证号
            // 
            this.txb生产许可证号.BorderColor = System.Drawing.Color.Red;
            this.txb生产许可证号.Location = new System.Drawing.Point(298, 70);
            this.txb生产许可证号.Name = "txb生产许可证号";
            this.txb生产许可证号.Size = new System.Drawing.Size(100, 21);
            this.txb生产许可证号.TabIndex = 14;
            this.txb生产许可证号.ZrDescription = "生产许可证号";
            this.txb生产许可证号.ZrEnumType = -1;
            this.txb生产许可证号.ZrField = "生产许可证号";
            this.txb生产许可证号.ZrFieldLength = 50;
            this.txb生产许可证号.ZrFormat = "";
            this.txb生产许可证号.ZrIsNotNull = false;
            this.txb生产许可证号.ZrIsReadOnly = false;
            this.txb生产许可证号.ZrShowLabelName = null;
            this.txb生产许可证号.ZrShowMode = 0;
            this.txb生产许可证号.ZrTable = "T_CHK_Cement";
            this.txb生产许可证号.ZrVerify = "";
            // 
            // lbl包装形式
            // 
            this.lbl包装形式.AutoSize = true;
            this.lbl包装形式.Location = new System.Drawing.Point(471, 74);
            this.lbl包装形式.Name = "lbl包装形式";
            this.lbl包装形式.Size = new System.Drawing.Size(53, 12);
            this.lbl包装形式.TabIndex = 15;
            this.lbl包装形式.Text = "包装形式";
            this.lbl包装形式.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb包装形式
            // 
            this.cmb包装形式.BorderColor = System.Drawing.Color.Red;
            this.cmb包装形式.Location = new System.Drawing.Point(527, 70);
            this.cmb包装形式.Name = "cmb包装形式";
            this.cmb包装形式.Size = new System.Drawing.Size(100, 20);
            this.cmb包装形式.TabIndex = 16;
            this.cmb包装形式.ZrDescription = "包装形式";
            this.cmb包装形式.ZrEnumType = 1;
            this.cmb包装形式.ZrField = "包装形式";
            this.cmb包装形式.ZrFieldLength = 20;
            this.cmb包装形式.ZrFormat = "";
            this.cmb包装形式.ZrIsNotNull = false;
            this.cmb包装形式.ZrIsReadOnly = false;
            this.cmb包装形式.ZrTable = "T_CHK_Cement";
            this.cmb包装形式.ZrVerify = "";
            // 
            // lbl出厂编号
            // 
            this.lbl出厂编号.AutoSize = true;
            this.lbl出厂编号.Location = new System.Drawing.Point(30, 103);
            this.lbl出厂编号.Name = "lbl出厂编号";
            this.lbl出厂编号.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂编号.TabIndex = 17;
            this.lbl出厂编号.Text = "出厂编号";
            this.lbl出厂编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb出厂编号
            // 
            this.txb出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb出厂编号.Location = new System.Drawing.Point(90, 98);
            this.txb出厂编号.Name = "txb出厂编号";
            this.txb出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb出厂编号.TabIndex = 18;
            this.txb出厂编号.ZrDescription = "出厂编号";
            this.txb出厂编号.ZrEnumType = -1;
            this.txb出厂编号.ZrField = "出厂编号";
            this.txb出厂编号.ZrFieldLength = 20;
            this.txb出厂编号.ZrFormat = "";
            this.txb出厂编号.ZrIsNotNull = false;
            this.txb出厂编号.ZrIsReadOnly = false;
            this.txb出厂编号.ZrShowLabelName = null;
            this.txb出厂编号.ZrShowMode = 0;
            this.txb出厂编号.ZrTable = "T_CHK_Cement";
            this.txb出厂编号.ZrVerify = "";
            // 
            // lbl出厂日期
            // 
            this.lbl出厂日期.AutoSize = true;
            this.lbl出厂日期.Location = new System.Drawing.Point(241, 104);
            this.lbl出厂日期.Name = "lbl出厂日期";
            this.lbl出厂日期.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂日期.TabIndex = 19;
            this.lbl出厂日期.Text = "出厂日期";
            this.lbl出厂日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl成型日期
            // 
            this.lbl成型日期.AutoSize = true;
            this.lbl成型日期.Location = new System.Drawing.Point(471, 103);
            this.lbl成型日期.Name = "lbl成型日期";
            this.lbl成型日期.Size = new System.Drawing.Size(53, 12);
            this.lbl成型日期.TabIndex = 21;
            this.lbl成型日期.Text = "成型日期";
            this.lbl成型日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl取样员证号
            // 
            this.lbl取样员证号.AutoSize = true;
            this.lbl取样员证号.Location = new System.Drawing.Point(18, 132);
            this.lbl取样员证号.Name = "lbl取样员证号";
            this.lbl取样员证号.Size = new System.Drawing.Size(65, 12);
            this.lbl取样员证号.TabIndex = 23;
            this.lbl取样员证号.Text = "取样员证号";
            this.lbl取样员证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员证号
            // 
            this.txb取样员证号.BorderColor = System.Drawing.Color.Red;
            this.txb取样员证号.Location = new System.Drawing.Point(90, 127);
            this.txb取样员证号.Name = "txb取样员证号";
            this.txb取样员证号.Size = new System.Drawing.Size(100, 21);
            this.txb取样员证号.TabIndex = 24;
            this.txb取样员证号.ZrDescription = "取样员证号";
            this.txb取样员证号.ZrEnumType = -1;
            this.txb取样员证号.ZrField = "取样员证号";
            this.txb取样员证号.ZrFieldLength = 20;
            this.txb取样员证号.ZrFormat = "";
            this.txb取样员证号.ZrIsNotNull = false;
            this.txb取样员证号.ZrIsReadOnly = false;
            this.txb取样员证号.ZrShowLabelName = null;
            this.txb取样员证号.ZrShowMode = 0;
            this.txb取样员证号.ZrTable = "T_CHK_Cement";
            this.txb取样员证号.ZrVerify = "";
            // 
            // lbl取样员
            // 
            this.lbl取样员.AutoSize = true;
            this.lbl取样员.Location = new System.Drawing.Point(253, 133);
            this.lbl取样员.Name = "lbl取样员";
            this.lbl取样员.Size = new System.Drawing.Size(41, 12);
            this.lbl取样员.TabIndex = 25;
            this.lbl取样员.Text = "取样员";
            this.lbl取样员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员
            // 
            this.txb取样员.BorderColor = System.Drawing.Color.Red;
            this.txb取样员.Location = new System.Drawing.Point(298, 128);
            this.txb取样员.Name = "txb取样员";
            this.txb取样员.Size = new System.Drawing.Size(100, 21);
            this.txb取样员.TabIndex = 26;
            this.txb取样员.ZrDescription = "取样员";
            this.txb取样员.ZrEnumType = -1;
            this.txb取样员.ZrField = "取样员";
            this.txb取样员.ZrFieldLength = 20;
            this.txb取样员.ZrFormat = "";
            this.txb取样员.ZrIsNotNull = false;
            this.txb取样员.ZrIsReadOnly = false;
            this.txb取样员.ZrShowLabelName = null;
            this.txb取样员.ZrShowMode = 0;
            this.txb取样员.ZrTable = "T_CHK_Cement";
            this.txb取样员.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(471, 132);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 27;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(527, 128);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 28;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_Cement";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 161);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 29;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 156);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(308, 21);
            this.txb结构部位.TabIndex = 30;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrShowLabelName = null;
            this.txb结构部位.ZrShowMode = 0;
            this.txb结构部位.ZrTable = "T_CHK_Cement";
            this.txb结构部位.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(471, 161);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 31;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(527, 157);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 32;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_Cement";
            this.cmb样品数量.ZrVerify = "";
            // 
            // dtp成型日期
            // 
            this.dtp成型日期.BackDisabledColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.dtp成型日期.Checked = false;
            this.dtp成型日期.CustomFormat = "yyyy-MM-dd";
            this.dtp成型日期.Format = DateTimePickerFormat.Custom;
            this.dtp成型日期.Location = new System.Drawing.Point(527, 98);
            this.dtp成型日期.Name = "dtp成型日期";
            this.dtp成型日期.Size = new System.Drawing.Size(100, 21);
            this.dtp成型日期.TabIndex = 33;
            this.dtp成型日期.ZrAlreadySet = false;
            this.dtp成型日期.ZrDescription = "成型日期";
            this.dtp成型日期.ZrDisplayModeOfEmpty = 0;
            this.dtp成型日期.ZrField = "成型日期";
            this.dtp成型日期.ZrFormat = null;
            this.dtp成型日期.ZrTable = "T_CHK_Cement";
            // 
            // dtp出厂日期
            // 
            this.dtp出厂日期.BackDisabledColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.dtp出厂日期.Checked = false;
            this.dtp出厂日期.CustomFormat = "yyyy-MM-dd";
            this.dtp出厂日期.Format = DateTimePickerFormat.Custom;
            this.dtp出厂日期.Location = new System.Drawing.Point(298, 98);
            this.dtp出厂日期.Name = "dtp出厂日期";
            this.dtp出厂日期.Size = new System.Drawing.Size(100, 21);
            this.dtp出厂日期.TabIndex = 34;
            this.dtp出厂日期.ZrAlreadySet = false;
            this.dtp出厂日期.ZrDescription = "出厂日期";
            this.dtp出厂日期.ZrDisplayModeOfEmpty = 0;
            this.dtp出厂日期.ZrField = "出厂日期";
            this.dtp出厂日期.ZrFormat = null;
            this.dtp出厂日期.ZrTable = "T_CHK_Cement";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.dtp出厂日期);
            this.Controls.Add(this.dtp成型日期);
            this.Controls.Add(this.lbl水泥品种);
            this.Controls.Add(this.txb水泥品种);
            this.Controls.Add(this.lbl强度等级);
            this.Controls.Add(this.txb强度等级);
            this.Controls.Add(this.lbl混合材料种类);
            this.Controls.Add(this.cmb混合材料种类);
            this.Controls.Add(this.lbl商标);
            this.Controls.Add(this.cmb商标);
            this.Controls.Add(this.lbl代号);
            this.Controls.Add(this.txb代号);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.cmb生产厂家);
            this.Controls.Add(this.lbl生产许可证号);
            this.Controls.Add(this.txb生产许可证号);
            this.Controls.Add(this.lbl包装形式);
            this.Controls.Add(this.cmb包装形式);
            this.Controls.Add(this.lbl出厂编号);
            this.Controls.Add(this.txb出厂编号);
            this.Controls.Add(this.lbl出厂日期);
            this.Controls.Add(this.lbl成型日期);
            this.Controls.Add(this.lbl取样员证号);
            this.Controls.Add(this.txb取样员证号);
            this.Controls.Add(this.lbl取样员);
            this.Controls.Add(this.txb取样员);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(646, 189);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

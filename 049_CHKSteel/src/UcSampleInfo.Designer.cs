namespace CHK_Steel
{
    partial class UcSampleInfo
    {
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl钢筋种类 = new System.Windows.Forms.Label();
            this.txb钢筋种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl钢筋牌号 = new System.Windows.Forms.Label();
            this.txb钢筋牌号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl表面形状 = new System.Windows.Forms.Label();
            this.txb表面形状 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl钢筋级别 = new System.Windows.Forms.Label();
            this.txb钢筋级别 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl公称直径 = new System.Windows.Forms.Label();
            this.txb公称直径 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.cmb生产厂家 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl合格证编号 = new System.Windows.Forms.Label();
            this.txb合格证编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl炉号 = new System.Windows.Forms.Label();
            this.txb炉号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.txb代表数量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl取样员证号 = new System.Windows.Forms.Label();
            this.txb取样员证号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl取样员 = new System.Windows.Forms.Label();
            this.txb取样员 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.txb样品数量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl公称面积mm = new System.Windows.Forms.Label();
            this.txb公称面积 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl是否复检 = new System.Windows.Forms.Label();
            this.ckb是否复检 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.lbl初检样品编号 = new System.Windows.Forms.Label();
            this.txb初检样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.btnQuery = new System.Windows.Forms.Button();
            this.txb拉伸数量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl钢筋种类
            // 
            this.lbl钢筋种类.AutoSize = true;
            this.lbl钢筋种类.Location = new System.Drawing.Point(30, 19);
            this.lbl钢筋种类.Name = "lbl钢筋种类";
            this.lbl钢筋种类.Size = new System.Drawing.Size(53, 12);
            this.lbl钢筋种类.TabIndex = 1;
            this.lbl钢筋种类.Text = "钢筋种类";
            this.lbl钢筋种类.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb钢筋种类
            // 
            this.txb钢筋种类.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋种类.Location = new System.Drawing.Point(90, 14);
            this.txb钢筋种类.Name = "txb钢筋种类";
            this.txb钢筋种类.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋种类.TabIndex = 2;
            this.txb钢筋种类.ZrDescription = "钢筋种类";
            this.txb钢筋种类.ZrEnumType = 0;
            this.txb钢筋种类.ZrField = "钢筋种类";
            this.txb钢筋种类.ZrFieldLength = 40;
            this.txb钢筋种类.ZrFormat = "";
            this.txb钢筋种类.ZrIsNotNull = false;
            this.txb钢筋种类.ZrIsReadOnly = false;
            this.txb钢筋种类.ZrShowLabelName = null;
            this.txb钢筋种类.ZrShowMode = 0;
            this.txb钢筋种类.ZrTable = "T_CHK_Steel";
            this.txb钢筋种类.ZrVerify = "";
            // 
            // lbl钢筋牌号
            // 
            this.lbl钢筋牌号.AutoSize = true;
            this.lbl钢筋牌号.Location = new System.Drawing.Point(265, 19);
            this.lbl钢筋牌号.Name = "lbl钢筋牌号";
            this.lbl钢筋牌号.Size = new System.Drawing.Size(53, 12);
            this.lbl钢筋牌号.TabIndex = 3;
            this.lbl钢筋牌号.Text = "钢筋牌号";
            this.lbl钢筋牌号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb钢筋牌号
            // 
            this.txb钢筋牌号.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋牌号.Location = new System.Drawing.Point(322, 14);
            this.txb钢筋牌号.Name = "txb钢筋牌号";
            this.txb钢筋牌号.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋牌号.TabIndex = 4;
            this.txb钢筋牌号.ZrDescription = "钢筋牌号";
            this.txb钢筋牌号.ZrEnumType = 0;
            this.txb钢筋牌号.ZrField = "钢筋牌号";
            this.txb钢筋牌号.ZrFieldLength = 20;
            this.txb钢筋牌号.ZrFormat = "";
            this.txb钢筋牌号.ZrIsNotNull = false;
            this.txb钢筋牌号.ZrIsReadOnly = false;
            this.txb钢筋牌号.ZrShowLabelName = null;
            this.txb钢筋牌号.ZrShowMode = 0;
            this.txb钢筋牌号.ZrTable = "T_CHK_Steel";
            this.txb钢筋牌号.ZrVerify = "";
            // 
            // lbl表面形状
            // 
            this.lbl表面形状.AutoSize = true;
            this.lbl表面形状.Location = new System.Drawing.Point(485, 19);
            this.lbl表面形状.Name = "lbl表面形状";
            this.lbl表面形状.Size = new System.Drawing.Size(53, 12);
            this.lbl表面形状.TabIndex = 5;
            this.lbl表面形状.Text = "表面形状";
            this.lbl表面形状.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb表面形状
            // 
            this.txb表面形状.BorderColor = System.Drawing.Color.Red;
            this.txb表面形状.Location = new System.Drawing.Point(542, 14);
            this.txb表面形状.Name = "txb表面形状";
            this.txb表面形状.Size = new System.Drawing.Size(100, 21);
            this.txb表面形状.TabIndex = 6;
            this.txb表面形状.ZrDescription = "表面形状";
            this.txb表面形状.ZrEnumType = 0;
            this.txb表面形状.ZrField = "表面形状";
            this.txb表面形状.ZrFieldLength = 40;
            this.txb表面形状.ZrFormat = "";
            this.txb表面形状.ZrIsNotNull = false;
            this.txb表面形状.ZrIsReadOnly = false;
            this.txb表面形状.ZrShowLabelName = null;
            this.txb表面形状.ZrShowMode = 0;
            this.txb表面形状.ZrTable = "T_CHK_Steel";
            this.txb表面形状.ZrVerify = "";
            // 
            // lbl钢筋级别
            // 
            this.lbl钢筋级别.AutoSize = true;
            this.lbl钢筋级别.Location = new System.Drawing.Point(30, 51);
            this.lbl钢筋级别.Name = "lbl钢筋级别";
            this.lbl钢筋级别.Size = new System.Drawing.Size(53, 12);
            this.lbl钢筋级别.TabIndex = 7;
            this.lbl钢筋级别.Text = "钢筋级别";
            this.lbl钢筋级别.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb钢筋级别
            // 
            this.txb钢筋级别.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋级别.Location = new System.Drawing.Point(90, 46);
            this.txb钢筋级别.Name = "txb钢筋级别";
            this.txb钢筋级别.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋级别.TabIndex = 8;
            this.txb钢筋级别.ZrDescription = "钢筋级别";
            this.txb钢筋级别.ZrEnumType = 0;
            this.txb钢筋级别.ZrField = "钢筋级别";
            this.txb钢筋级别.ZrFieldLength = 40;
            this.txb钢筋级别.ZrFormat = "";
            this.txb钢筋级别.ZrIsNotNull = false;
            this.txb钢筋级别.ZrIsReadOnly = false;
            this.txb钢筋级别.ZrShowLabelName = null;
            this.txb钢筋级别.ZrShowMode = 0;
            this.txb钢筋级别.ZrTable = "T_CHK_Steel";
            this.txb钢筋级别.ZrVerify = "";
            // 
            // lbl公称直径
            // 
            this.lbl公称直径.AutoSize = true;
            this.lbl公称直径.Location = new System.Drawing.Point(241, 51);
            this.lbl公称直径.Name = "lbl公称直径";
            this.lbl公称直径.Size = new System.Drawing.Size(77, 12);
            this.lbl公称直径.TabIndex = 9;
            this.lbl公称直径.Text = "公称直径(mm)";
            this.lbl公称直径.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb公称直径
            // 
            this.txb公称直径.BorderColor = System.Drawing.Color.Red;
            this.txb公称直径.Location = new System.Drawing.Point(322, 46);
            this.txb公称直径.Name = "txb公称直径";
            this.txb公称直径.Size = new System.Drawing.Size(100, 21);
            this.txb公称直径.TabIndex = 10;
            this.txb公称直径.ZrDescription = "公称直径";
            this.txb公称直径.ZrEnumType = 0;
            this.txb公称直径.ZrField = "公称直径";
            this.txb公称直径.ZrFieldLength = 20;
            this.txb公称直径.ZrFormat = "";
            this.txb公称直径.ZrIsNotNull = false;
            this.txb公称直径.ZrIsReadOnly = false;
            this.txb公称直径.ZrShowLabelName = null;
            this.txb公称直径.ZrShowMode = 0;
            this.txb公称直径.ZrTable = "T_CHK_Steel";
            this.txb公称直径.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(485, 81);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 11;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb生产厂家
            // 
            this.cmb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.cmb生产厂家.Location = new System.Drawing.Point(542, 76);
            this.cmb生产厂家.Name = "cmb生产厂家";
            this.cmb生产厂家.Size = new System.Drawing.Size(100, 20);
            this.cmb生产厂家.TabIndex = 12;
            this.cmb生产厂家.ZrDescription = "生产厂家";
            this.cmb生产厂家.ZrEnumType = 1;
            this.cmb生产厂家.ZrField = "生产厂家";
            this.cmb生产厂家.ZrFieldLength = 10;
            this.cmb生产厂家.ZrFormat = "";
            this.cmb生产厂家.ZrIsNotNull = false;
            this.cmb生产厂家.ZrIsReadOnly = false;
            this.cmb生产厂家.ZrTable = "T_CHK_Steel";
            this.cmb生产厂家.ZrVerify = "";
            // 
            // lbl合格证编号
            // 
            this.lbl合格证编号.AutoSize = true;
            this.lbl合格证编号.Location = new System.Drawing.Point(18, 83);
            this.lbl合格证编号.Name = "lbl合格证编号";
            this.lbl合格证编号.Size = new System.Drawing.Size(65, 12);
            this.lbl合格证编号.TabIndex = 13;
            this.lbl合格证编号.Text = "合格证编号";
            this.lbl合格证编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb合格证编号
            // 
            this.txb合格证编号.BorderColor = System.Drawing.Color.Red;
            this.txb合格证编号.Location = new System.Drawing.Point(90, 78);
            this.txb合格证编号.Name = "txb合格证编号";
            this.txb合格证编号.Size = new System.Drawing.Size(100, 21);
            this.txb合格证编号.TabIndex = 14;
            this.txb合格证编号.ZrDescription = "合格证编号";
            this.txb合格证编号.ZrEnumType = 0;
            this.txb合格证编号.ZrField = "合格证编号";
            this.txb合格证编号.ZrFieldLength = 60;
            this.txb合格证编号.ZrFormat = "";
            this.txb合格证编号.ZrIsNotNull = false;
            this.txb合格证编号.ZrIsReadOnly = false;
            this.txb合格证编号.ZrShowLabelName = null;
            this.txb合格证编号.ZrShowMode = 0;
            this.txb合格证编号.ZrTable = "T_CHK_Steel";
            this.txb合格证编号.ZrVerify = "";
            // 
            // lbl炉号
            // 
            this.lbl炉号.AutoSize = true;
            this.lbl炉号.Location = new System.Drawing.Point(289, 83);
            this.lbl炉号.Name = "lbl炉号";
            this.lbl炉号.Size = new System.Drawing.Size(29, 12);
            this.lbl炉号.TabIndex = 15;
            this.lbl炉号.Text = "炉号";
            this.lbl炉号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb炉号
            // 
            this.txb炉号.BorderColor = System.Drawing.Color.Red;
            this.txb炉号.Location = new System.Drawing.Point(322, 78);
            this.txb炉号.Name = "txb炉号";
            this.txb炉号.Size = new System.Drawing.Size(100, 21);
            this.txb炉号.TabIndex = 16;
            this.txb炉号.ZrDescription = "炉号";
            this.txb炉号.ZrEnumType = 0;
            this.txb炉号.ZrField = "炉号";
            this.txb炉号.ZrFieldLength = 60;
            this.txb炉号.ZrFormat = "";
            this.txb炉号.ZrIsNotNull = false;
            this.txb炉号.ZrIsReadOnly = false;
            this.txb炉号.ZrShowLabelName = null;
            this.txb炉号.ZrShowMode = 0;
            this.txb炉号.ZrTable = "T_CHK_Steel";
            this.txb炉号.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(485, 112);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 17;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb代表数量
            // 
            this.txb代表数量.BorderColor = System.Drawing.Color.Red;
            this.txb代表数量.Location = new System.Drawing.Point(542, 106);
            this.txb代表数量.Name = "txb代表数量";
            this.txb代表数量.Size = new System.Drawing.Size(100, 21);
            this.txb代表数量.TabIndex = 18;
            this.txb代表数量.ZrDescription = "代表数量";
            this.txb代表数量.ZrEnumType = 0;
            this.txb代表数量.ZrField = "代表数量";
            this.txb代表数量.ZrFieldLength = 20;
            this.txb代表数量.ZrFormat = "";
            this.txb代表数量.ZrIsNotNull = false;
            this.txb代表数量.ZrIsReadOnly = false;
            this.txb代表数量.ZrShowLabelName = null;
            this.txb代表数量.ZrShowMode = 0;
            this.txb代表数量.ZrTable = "T_CHK_Steel";
            this.txb代表数量.ZrVerify = "";
            this.txb代表数量.TextChanged += new System.EventHandler(this.txb代表数量_TextChanged);
            // 
            // lbl取样员证号
            // 
            this.lbl取样员证号.AutoSize = true;
            this.lbl取样员证号.Location = new System.Drawing.Point(18, 115);
            this.lbl取样员证号.Name = "lbl取样员证号";
            this.lbl取样员证号.Size = new System.Drawing.Size(65, 12);
            this.lbl取样员证号.TabIndex = 19;
            this.lbl取样员证号.Text = "取样员证号";
            this.lbl取样员证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员证号
            // 
            this.txb取样员证号.BorderColor = System.Drawing.Color.Red;
            this.txb取样员证号.Location = new System.Drawing.Point(90, 110);
            this.txb取样员证号.Name = "txb取样员证号";
            this.txb取样员证号.Size = new System.Drawing.Size(100, 21);
            this.txb取样员证号.TabIndex = 20;
            this.txb取样员证号.ZrDescription = "取样员证号";
            this.txb取样员证号.ZrEnumType = 0;
            this.txb取样员证号.ZrField = "取样员证号";
            this.txb取样员证号.ZrFieldLength = 60;
            this.txb取样员证号.ZrFormat = "";
            this.txb取样员证号.ZrIsNotNull = false;
            this.txb取样员证号.ZrIsReadOnly = false;
            this.txb取样员证号.ZrShowLabelName = null;
            this.txb取样员证号.ZrShowMode = 0;
            this.txb取样员证号.ZrTable = "T_CHK_Steel";
            this.txb取样员证号.ZrVerify = "";
            // 
            // lbl取样员
            // 
            this.lbl取样员.AutoSize = true;
            this.lbl取样员.Location = new System.Drawing.Point(277, 115);
            this.lbl取样员.Name = "lbl取样员";
            this.lbl取样员.Size = new System.Drawing.Size(41, 12);
            this.lbl取样员.TabIndex = 21;
            this.lbl取样员.Text = "取样员";
            this.lbl取样员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员
            // 
            this.txb取样员.BorderColor = System.Drawing.Color.Red;
            this.txb取样员.Location = new System.Drawing.Point(322, 110);
            this.txb取样员.Name = "txb取样员";
            this.txb取样员.Size = new System.Drawing.Size(100, 21);
            this.txb取样员.TabIndex = 22;
            this.txb取样员.ZrDescription = "取样员";
            this.txb取样员.ZrEnumType = 0;
            this.txb取样员.ZrField = "取样员";
            this.txb取样员.ZrFieldLength = 20;
            this.txb取样员.ZrFormat = "";
            this.txb取样员.ZrIsNotNull = false;
            this.txb取样员.ZrIsReadOnly = false;
            this.txb取样员.ZrShowLabelName = null;
            this.txb取样员.ZrShowMode = 0;
            this.txb取样员.ZrTable = "T_CHK_Steel";
            this.txb取样员.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(485, 143);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 23;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb样品数量
            // 
            this.txb样品数量.BorderColor = System.Drawing.Color.Red;
            this.txb样品数量.Location = new System.Drawing.Point(542, 137);
            this.txb样品数量.Name = "txb样品数量";
            this.txb样品数量.ReadOnly = true;
            this.txb样品数量.Size = new System.Drawing.Size(100, 21);
            this.txb样品数量.TabIndex = 24;
            this.txb样品数量.ZrDescription = "样品数量";
            this.txb样品数量.ZrEnumType = 0;
            this.txb样品数量.ZrField = "样品数量";
            this.txb样品数量.ZrFieldLength = 20;
            this.txb样品数量.ZrFormat = "";
            this.txb样品数量.ZrIsNotNull = false;
            this.txb样品数量.ZrIsReadOnly = true;
            this.txb样品数量.ZrShowLabelName = null;
            this.txb样品数量.ZrShowMode = 0;
            this.txb样品数量.ZrTable = "T_CHK_Steel";
            this.txb样品数量.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 143);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 25;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 139);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(332, 21);
            this.txb结构部位.TabIndex = 26;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = 0;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 50;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrShowLabelName = null;
            this.txb结构部位.ZrShowMode = 0;
            this.txb结构部位.ZrTable = "T_CHK_Steel";
            this.txb结构部位.ZrVerify = "";
            // 
            // lbl公称面积mm
            // 
            this.lbl公称面积mm.AutoSize = true;
            this.lbl公称面积mm.Location = new System.Drawing.Point(455, 49);
            this.lbl公称面积mm.Name = "lbl公称面积mm";
            this.lbl公称面积mm.Size = new System.Drawing.Size(83, 12);
            this.lbl公称面积mm.TabIndex = 27;
            this.lbl公称面积mm.Text = "公称面积(mm²)";
            this.lbl公称面积mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb公称面积
            // 
            this.txb公称面积.BorderColor = System.Drawing.Color.Red;
            this.txb公称面积.Location = new System.Drawing.Point(542, 45);
            this.txb公称面积.Name = "txb公称面积";
            this.txb公称面积.Size = new System.Drawing.Size(100, 21);
            this.txb公称面积.TabIndex = 28;
            this.txb公称面积.ZrDescription = "公称面积";
            this.txb公称面积.ZrEnumType = 0;
            this.txb公称面积.ZrField = "公称面积";
            this.txb公称面积.ZrFieldLength = 30;
            this.txb公称面积.ZrFormat = "";
            this.txb公称面积.ZrIsNotNull = false;
            this.txb公称面积.ZrIsReadOnly = false;
            this.txb公称面积.ZrShowLabelName = null;
            this.txb公称面积.ZrShowMode = 0;
            this.txb公称面积.ZrTable = "T_CHK_Steel";
            this.txb公称面积.ZrVerify = "";
            // 
            // lbl是否复检
            // 
            this.lbl是否复检.AutoSize = true;
            this.lbl是否复检.Location = new System.Drawing.Point(109, 170);
            this.lbl是否复检.Name = "lbl是否复检";
            this.lbl是否复检.Size = new System.Drawing.Size(53, 12);
            this.lbl是否复检.TabIndex = 37;
            this.lbl是否复检.Text = "是否复检";
            this.lbl是否复检.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckb是否复检
            // 
            this.ckb是否复检.Location = new System.Drawing.Point(90, 165);
            this.ckb是否复检.Name = "ckb是否复检";
            this.ckb是否复检.Size = new System.Drawing.Size(100, 21);
            this.ckb是否复检.TabIndex = 38;
            this.ckb是否复检.ZrDescription = "是否复检";
            this.ckb是否复检.ZrField = "是否复检";
            this.ckb是否复检.ZrTable = "T_CHK_Steel";
            this.ckb是否复检.CheckedChanged += new System.EventHandler(this.ckb是否复检_CheckedChanged);
            this.ckb是否复检.Click += new System.EventHandler(this.ckb是否复检_Click);
            // 
            // lbl初检样品编号
            // 
            this.lbl初检样品编号.AutoSize = true;
            this.lbl初检样品编号.Location = new System.Drawing.Point(242, 170);
            this.lbl初检样品编号.Name = "lbl初检样品编号";
            this.lbl初检样品编号.Size = new System.Drawing.Size(77, 12);
            this.lbl初检样品编号.TabIndex = 39;
            this.lbl初检样品编号.Text = "初检样品编号";
            this.lbl初检样品编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb初检样品编号
            // 
            this.txb初检样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb初检样品编号.Enabled = false;
            this.txb初检样品编号.Location = new System.Drawing.Point(322, 166);
            this.txb初检样品编号.Name = "txb初检样品编号";
            this.txb初检样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb初检样品编号.TabIndex = 40;
            this.txb初检样品编号.ZrDescription = "初检样品编号";
            this.txb初检样品编号.ZrEnumType = 0;
            this.txb初检样品编号.ZrField = "初检样品编号";
            this.txb初检样品编号.ZrFieldLength = 50;
            this.txb初检样品编号.ZrFormat = "";
            this.txb初检样品编号.ZrIsNotNull = false;
            this.txb初检样品编号.ZrIsReadOnly = false;
            this.txb初检样品编号.ZrShowLabelName = null;
            this.txb初检样品编号.ZrShowMode = 0;
            this.txb初检样品编号.ZrTable = "T_CHK_Steel";
            this.txb初检样品编号.ZrVerify = "";
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(422, 165);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(26, 23);
            this.btnQuery.TabIndex = 56;
            this.btnQuery.Text = "…";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Visible = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // txb拉伸数量
            // 
            this.txb拉伸数量.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸数量.Location = new System.Drawing.Point(644, 137);
            this.txb拉伸数量.Name = "txb拉伸数量";
            this.txb拉伸数量.Size = new System.Drawing.Size(18, 21);
            this.txb拉伸数量.TabIndex = 57;
            this.txb拉伸数量.ZrDescription = "拉伸数量";
            this.txb拉伸数量.ZrEnumType = 0;
            this.txb拉伸数量.ZrField = "拉伸数量";
            this.txb拉伸数量.ZrFieldLength = 20;
            this.txb拉伸数量.ZrFormat = "";
            this.txb拉伸数量.ZrIsNotNull = false;
            this.txb拉伸数量.ZrIsReadOnly = false;
            this.txb拉伸数量.ZrShowLabelName = null;
            this.txb拉伸数量.ZrShowMode = 0;
            this.txb拉伸数量.ZrTable = "T_CHK_Steel";
            this.txb拉伸数量.ZrVerify = "";
            this.txb拉伸数量.TextChanged += new System.EventHandler(this.txb拉伸数量_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(645, 109);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 58;
            this.label1.Text = "吨";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txb拉伸数量);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.lbl是否复检);
            this.Controls.Add(this.ckb是否复检);
            this.Controls.Add(this.lbl初检样品编号);
            this.Controls.Add(this.txb初检样品编号);
            this.Controls.Add(this.lbl钢筋种类);
            this.Controls.Add(this.txb钢筋种类);
            this.Controls.Add(this.lbl钢筋牌号);
            this.Controls.Add(this.txb钢筋牌号);
            this.Controls.Add(this.lbl表面形状);
            this.Controls.Add(this.txb表面形状);
            this.Controls.Add(this.lbl钢筋级别);
            this.Controls.Add(this.txb钢筋级别);
            this.Controls.Add(this.lbl公称直径);
            this.Controls.Add(this.txb公称直径);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.cmb生产厂家);
            this.Controls.Add(this.lbl合格证编号);
            this.Controls.Add(this.txb合格证编号);
            this.Controls.Add(this.lbl炉号);
            this.Controls.Add(this.txb炉号);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.txb代表数量);
            this.Controls.Add(this.lbl取样员证号);
            this.Controls.Add(this.txb取样员证号);
            this.Controls.Add(this.lbl取样员);
            this.Controls.Add(this.txb取样员);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.txb样品数量);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Controls.Add(this.lbl公称面积mm);
            this.Controls.Add(this.txb公称面积);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(680, 200);
            this.Load += new System.EventHandler(this.UcSampleInfo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl钢筋种类;
        private ZrControl.ZrDynamicTextBox txb钢筋种类;
        private System.Windows.Forms.Label lbl钢筋牌号;
        private ZrControl.ZrDynamicTextBox txb钢筋牌号;
        private System.Windows.Forms.Label lbl表面形状;
        private ZrControl.ZrDynamicTextBox txb表面形状;
        private System.Windows.Forms.Label lbl钢筋级别;
        private ZrControl.ZrDynamicTextBox txb钢筋级别;
        private System.Windows.Forms.Label lbl公称直径;
        private ZrControl.ZrDynamicTextBox txb公称直径;
        private System.Windows.Forms.Label lbl生产厂家;
        private ZrControl.ZrDynamicComboBox cmb生产厂家;
        private System.Windows.Forms.Label lbl合格证编号;
        private ZrControl.ZrDynamicTextBox txb合格证编号;
        private System.Windows.Forms.Label lbl炉号;
        private ZrControl.ZrDynamicTextBox txb炉号;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicTextBox txb代表数量;
        private System.Windows.Forms.Label lbl取样员证号;
        private ZrControl.ZrDynamicTextBox txb取样员证号;
        private System.Windows.Forms.Label lbl取样员;
        private ZrControl.ZrDynamicTextBox txb取样员;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicTextBox txb样品数量;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private System.Windows.Forms.Label lbl公称面积mm;
        private ZrControl.ZrDynamicTextBox txb公称面积;
        private System.Windows.Forms.Label lbl是否复检;
        private ZrControl.ZrDynamicCheckBox ckb是否复检;
        private System.Windows.Forms.Label lbl初检样品编号;
        private ZrControl.ZrDynamicTextBox txb初检样品编号;
        private System.Windows.Forms.Button btnQuery;
        private ZrControl.ZrDynamicTextBox txb拉伸数量;
        private System.Windows.Forms.Label label1;
    }
}

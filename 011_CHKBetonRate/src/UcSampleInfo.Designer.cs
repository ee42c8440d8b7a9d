namespace CHK_BetonRate {
    public partial class UcSampleInfo : ZrCHKFormBase.CHKFormBase, ZrCHKFormBase.ITrustLoadingDone, ZrCHKFormBase.ITrustBeforeSave {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.lbl配合比类型 = new System.Windows.Forms.Label();
            this.cmb配合比类型 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl坍落度 = new System.Windows.Forms.Label();
            this.txb坍落度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl维勃稠度 = new System.Windows.Forms.Label();
            this.txb维勃稠度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl设计稠度 = new System.Windows.Forms.Label();
            this.txb设计稠度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl混凝土种类 = new System.Windows.Forms.Label();
            this.cmb混凝土种类 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl振捣方法 = new System.Windows.Forms.Label();
            this.cmb振捣方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl设计等级 = new System.Windows.Forms.Label();
            this.cmb设计等级 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl搅拌方法 = new System.Windows.Forms.Label();
            this.cmb搅拌方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗渗等级 = new System.Windows.Forms.Label();
            this.cmb抗渗等级 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl施工方法 = new System.Windows.Forms.Label();
            this.cmb施工方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl取样员编号 = new System.Windows.Forms.Label();
            this.txb取样员编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl抗折等级 = new System.Windows.Forms.Label();
            this.cmb抗折等级 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl使用部位 = new System.Windows.Forms.Label();
            this.txb使用部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl特殊情况说明 = new System.Windows.Forms.Label();
            this.txb特殊情况说明 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl取样员 = new System.Windows.Forms.Label();
            this.txb取样员 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品编号 = new System.Windows.Forms.Label();
            this.lbl品种 = new System.Windows.Forms.Label();
            this.lbl强度等级 = new System.Windows.Forms.Label();
            this.lbl出厂编号 = new System.Windows.Forms.Label();
            this.lbl出厂日期 = new System.Windows.Forms.Label();
            this.lbl厂别 = new System.Windows.Forms.Label();
            this.lbl水泥 = new System.Windows.Forms.Label();
            this.txb水泥_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb水泥_品种 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb水泥_强度等级 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb水泥_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb水泥_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb水泥_厂别 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl砂1 = new System.Windows.Forms.Label();
            this.txb砂1_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂1_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂1_细度模数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂1_产地 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl砂2 = new System.Windows.Forms.Label();
            this.txb砂2_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂2_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂2_细度模数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂2_产地 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl砂3 = new System.Windows.Forms.Label();
            this.txb砂3_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂3_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂3_细度模数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂3_产地 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl砂4 = new System.Windows.Forms.Label();
            this.txb砂4_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂4_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂4_细度模数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂4_产地 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl石1 = new System.Windows.Forms.Label();
            this.txb石1_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石1_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石1_粒级 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石1_产地 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl石2 = new System.Windows.Forms.Label();
            this.txb石2_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石2_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石2_粒级 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石2_产地 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl石3 = new System.Windows.Forms.Label();
            this.txb石3_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石3_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石3_粒级 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石3_产地 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl石4 = new System.Windows.Forms.Label();
            this.txb石4_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石4_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石4_粒级 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石4_产地 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl掺合料1 = new System.Windows.Forms.Label();
            this.txb掺合料1_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料1_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料1_级别 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料1_厂别 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl掺合料2 = new System.Windows.Forms.Label();
            this.txb掺合料2_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料2_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料2_级别 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料2_厂别 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl掺合料3 = new System.Windows.Forms.Label();
            this.txb掺合料3_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料3_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料3_级别 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料3_厂别 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl外加剂1 = new System.Windows.Forms.Label();
            this.txb外加剂1_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂1_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂1_型号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂1_厂别 = new ZrControl.ZrDynamicTextBox(this.components);
            this.ckb外加剂1_是否外掺 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.lbl外加剂2 = new System.Windows.Forms.Label();
            this.txb外加剂2_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂2_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂2_型号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂2_厂别 = new ZrControl.ZrDynamicTextBox(this.components);
            this.ckb外加剂2_是否外掺 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.lbl外加剂3 = new System.Windows.Forms.Label();
            this.txb外加剂3_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂3_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂3_型号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂3_厂别 = new ZrControl.ZrDynamicTextBox(this.components);
            this.ckb外加剂3_是否外掺 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.ckb是否抗渗要求 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.ckb是否氯离子要求 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.ckb是否大体积混凝土 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.水泥query = new System.Windows.Forms.Button();
            this.txb砂1_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂1_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂2_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂2_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂3_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂3_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂4_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂4_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石4_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石4_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石3_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石3_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石2_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石2_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石1_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石1_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂2_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂2_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂1_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂1_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料3_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料3_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料2_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料2_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料1_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb掺合料1_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂3_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb外加剂3_出厂日期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.砂1query = new System.Windows.Forms.Button();
            this.砂2query = new System.Windows.Forms.Button();
            this.砂3query = new System.Windows.Forms.Button();
            this.砂4query = new System.Windows.Forms.Button();
            this.掺合料1query = new System.Windows.Forms.Button();
            this.石4query = new System.Windows.Forms.Button();
            this.石3query = new System.Windows.Forms.Button();
            this.石2query = new System.Windows.Forms.Button();
            this.石1query = new System.Windows.Forms.Button();
            this.外加剂3query = new System.Windows.Forms.Button();
            this.外加剂2query = new System.Windows.Forms.Button();
            this.外加剂1query = new System.Windows.Forms.Button();
            this.掺合料3query = new System.Windows.Forms.Button();
            this.掺合料2query = new System.Windows.Forms.Button();
            this.外加剂3del = new System.Windows.Forms.Button();
            this.外加剂2del = new System.Windows.Forms.Button();
            this.外加剂1del = new System.Windows.Forms.Button();
            this.掺合料3del = new System.Windows.Forms.Button();
            this.掺合料2del = new System.Windows.Forms.Button();
            this.掺合料1del = new System.Windows.Forms.Button();
            this.石4del = new System.Windows.Forms.Button();
            this.石3del = new System.Windows.Forms.Button();
            this.石2del = new System.Windows.Forms.Button();
            this.石1del = new System.Windows.Forms.Button();
            this.砂4del = new System.Windows.Forms.Button();
            this.砂3del = new System.Windows.Forms.Button();
            this.砂2del = new System.Windows.Forms.Button();
            this.砂1del = new System.Windows.Forms.Button();
            this.水泥del = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txb砂1_含水率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂2_含水率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂3_含水率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂4_含水率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石1_含水率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石2_含水率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石3_含水率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石4_含水率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.cmb抗冻等级 = new ZrControl.ZrDynamicComboBox(this.components);
            this.SuspendLayout();
            // 
            // lbl配合比类型
            // 
            this.lbl配合比类型.AutoSize = true;
            this.lbl配合比类型.Location = new System.Drawing.Point(18, 13);
            this.lbl配合比类型.Name = "lbl配合比类型";
            this.lbl配合比类型.Size = new System.Drawing.Size(65, 12);
            this.lbl配合比类型.TabIndex = 1;
            this.lbl配合比类型.Text = "配合比类型";
            this.lbl配合比类型.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb配合比类型
            // 
            this.cmb配合比类型.BorderColor = System.Drawing.Color.Red;
            this.cmb配合比类型.Items.AddRange(new object[] {
            "验证配合比",
            "设计配合比"});
            this.cmb配合比类型.Location = new System.Drawing.Point(90, 10);
            this.cmb配合比类型.Name = "cmb配合比类型";
            this.cmb配合比类型.Size = new System.Drawing.Size(100, 20);
            this.cmb配合比类型.TabIndex = 2;
            this.cmb配合比类型.ZrDescription = "配合比类型";
            this.cmb配合比类型.ZrEnumType = -1;
            this.cmb配合比类型.ZrField = "配合比类型";
            this.cmb配合比类型.ZrFieldLength = 30;
            this.cmb配合比类型.ZrFormat = "";
            this.cmb配合比类型.ZrIsNotNull = false;
            this.cmb配合比类型.ZrIsReadOnly = false;
            this.cmb配合比类型.ZrTable = "T_CHK_BetonRate";
            this.cmb配合比类型.ZrVerify = "";
            // 
            // lbl坍落度
            // 
            this.lbl坍落度.AutoSize = true;
            this.lbl坍落度.Location = new System.Drawing.Point(203, 13);
            this.lbl坍落度.Name = "lbl坍落度";
            this.lbl坍落度.Size = new System.Drawing.Size(77, 12);
            this.lbl坍落度.TabIndex = 3;
            this.lbl坍落度.Text = "坍落度（mm）";
            this.lbl坍落度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb坍落度
            // 
            this.txb坍落度.BorderColor = System.Drawing.Color.Red;
            this.txb坍落度.Location = new System.Drawing.Point(281, 10);
            this.txb坍落度.Name = "txb坍落度";
            this.txb坍落度.Size = new System.Drawing.Size(100, 21);
            this.txb坍落度.TabIndex = 4;
            this.txb坍落度.ZrDescription = "坍落度";
            this.txb坍落度.ZrEnumType = -1;
            this.txb坍落度.ZrField = "坍落度";
            this.txb坍落度.ZrFieldLength = 30;
            this.txb坍落度.ZrFormat = "";
            this.txb坍落度.ZrIsNotNull = false;
            this.txb坍落度.ZrIsReadOnly = false;
            this.txb坍落度.ZrShowLabelName = null;
            this.txb坍落度.ZrShowMode = 0;
            this.txb坍落度.ZrTable = "T_CHK_BetonRate";
            this.txb坍落度.ZrVerify = "";
            // 
            // lbl维勃稠度
            // 
            this.lbl维勃稠度.AutoSize = true;
            this.lbl维勃稠度.Location = new System.Drawing.Point(401, 13);
            this.lbl维勃稠度.Name = "lbl维勃稠度";
            this.lbl维勃稠度.Size = new System.Drawing.Size(83, 12);
            this.lbl维勃稠度.TabIndex = 5;
            this.lbl维勃稠度.Text = "维勃稠度（s）";
            this.lbl维勃稠度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb维勃稠度
            // 
            this.txb维勃稠度.BorderColor = System.Drawing.Color.Red;
            this.txb维勃稠度.Location = new System.Drawing.Point(487, 10);
            this.txb维勃稠度.Name = "txb维勃稠度";
            this.txb维勃稠度.Size = new System.Drawing.Size(100, 21);
            this.txb维勃稠度.TabIndex = 6;
            this.txb维勃稠度.ZrDescription = "维勃稠度";
            this.txb维勃稠度.ZrEnumType = -1;
            this.txb维勃稠度.ZrField = "维勃稠度";
            this.txb维勃稠度.ZrFieldLength = 30;
            this.txb维勃稠度.ZrFormat = "";
            this.txb维勃稠度.ZrIsNotNull = false;
            this.txb维勃稠度.ZrIsReadOnly = false;
            this.txb维勃稠度.ZrShowLabelName = null;
            this.txb维勃稠度.ZrShowMode = 0;
            this.txb维勃稠度.ZrTable = "T_CHK_BetonRate";
            this.txb维勃稠度.ZrVerify = "";
            // 
            // lbl设计稠度
            // 
            this.lbl设计稠度.AutoSize = true;
            this.lbl设计稠度.Location = new System.Drawing.Point(424, 39);
            this.lbl设计稠度.Name = "lbl设计稠度";
            this.lbl设计稠度.Size = new System.Drawing.Size(53, 12);
            this.lbl设计稠度.TabIndex = 7;
            this.lbl设计稠度.Text = "设计稠度";
            this.lbl设计稠度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb设计稠度
            // 
            this.txb设计稠度.BorderColor = System.Drawing.Color.Red;
            this.txb设计稠度.Location = new System.Drawing.Point(487, 35);
            this.txb设计稠度.Name = "txb设计稠度";
            this.txb设计稠度.Size = new System.Drawing.Size(100, 21);
            this.txb设计稠度.TabIndex = 8;
            this.txb设计稠度.ZrDescription = "设计稠度";
            this.txb设计稠度.ZrEnumType = -1;
            this.txb设计稠度.ZrField = "设计稠度";
            this.txb设计稠度.ZrFieldLength = 30;
            this.txb设计稠度.ZrFormat = "";
            this.txb设计稠度.ZrIsNotNull = false;
            this.txb设计稠度.ZrIsReadOnly = false;
            this.txb设计稠度.ZrShowLabelName = null;
            this.txb设计稠度.ZrShowMode = 0;
            this.txb设计稠度.ZrTable = "T_CHK_BetonRate";
            this.txb设计稠度.ZrVerify = "";
            // 
            // lbl混凝土种类
            // 
            this.lbl混凝土种类.AutoSize = true;
            this.lbl混凝土种类.Location = new System.Drawing.Point(18, 39);
            this.lbl混凝土种类.Name = "lbl混凝土种类";
            this.lbl混凝土种类.Size = new System.Drawing.Size(65, 12);
            this.lbl混凝土种类.TabIndex = 9;
            this.lbl混凝土种类.Text = "混凝土种类";
            this.lbl混凝土种类.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb混凝土种类
            // 
            this.cmb混凝土种类.BorderColor = System.Drawing.Color.Red;
            this.cmb混凝土种类.Location = new System.Drawing.Point(90, 35);
            this.cmb混凝土种类.Name = "cmb混凝土种类";
            this.cmb混凝土种类.Size = new System.Drawing.Size(100, 20);
            this.cmb混凝土种类.TabIndex = 10;
            this.cmb混凝土种类.ZrDescription = "混凝土种类";
            this.cmb混凝土种类.ZrEnumType = 1;
            this.cmb混凝土种类.ZrField = "混凝土种类";
            this.cmb混凝土种类.ZrFieldLength = 30;
            this.cmb混凝土种类.ZrFormat = "";
            this.cmb混凝土种类.ZrIsNotNull = false;
            this.cmb混凝土种类.ZrIsReadOnly = false;
            this.cmb混凝土种类.ZrTable = "T_CHK_BetonRate";
            this.cmb混凝土种类.ZrVerify = "";
            // 
            // lbl振捣方法
            // 
            this.lbl振捣方法.AutoSize = true;
            this.lbl振捣方法.Location = new System.Drawing.Point(218, 39);
            this.lbl振捣方法.Name = "lbl振捣方法";
            this.lbl振捣方法.Size = new System.Drawing.Size(53, 12);
            this.lbl振捣方法.TabIndex = 11;
            this.lbl振捣方法.Text = "振捣方法";
            this.lbl振捣方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb振捣方法
            // 
            this.cmb振捣方法.BorderColor = System.Drawing.Color.Red;
            this.cmb振捣方法.Location = new System.Drawing.Point(281, 35);
            this.cmb振捣方法.Name = "cmb振捣方法";
            this.cmb振捣方法.Size = new System.Drawing.Size(100, 20);
            this.cmb振捣方法.TabIndex = 12;
            this.cmb振捣方法.ZrDescription = "振捣方法";
            this.cmb振捣方法.ZrEnumType = 1;
            this.cmb振捣方法.ZrField = "振捣方法";
            this.cmb振捣方法.ZrFieldLength = 30;
            this.cmb振捣方法.ZrFormat = "";
            this.cmb振捣方法.ZrIsNotNull = false;
            this.cmb振捣方法.ZrIsReadOnly = false;
            this.cmb振捣方法.ZrTable = "T_CHK_BetonRate";
            this.cmb振捣方法.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(424, 65);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 15;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(487, 60);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 16;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 30;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_BetonRate";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl设计等级
            // 
            this.lbl设计等级.AutoSize = true;
            this.lbl设计等级.Location = new System.Drawing.Point(30, 65);
            this.lbl设计等级.Name = "lbl设计等级";
            this.lbl设计等级.Size = new System.Drawing.Size(53, 12);
            this.lbl设计等级.TabIndex = 17;
            this.lbl设计等级.Text = "设计等级";
            this.lbl设计等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb设计等级
            // 
            this.cmb设计等级.BorderColor = System.Drawing.Color.Red;
            this.cmb设计等级.Location = new System.Drawing.Point(90, 60);
            this.cmb设计等级.Name = "cmb设计等级";
            this.cmb设计等级.Size = new System.Drawing.Size(100, 20);
            this.cmb设计等级.TabIndex = 18;
            this.cmb设计等级.ZrDescription = "设计等级";
            this.cmb设计等级.ZrEnumType = 1;
            this.cmb设计等级.ZrField = "设计等级";
            this.cmb设计等级.ZrFieldLength = 30;
            this.cmb设计等级.ZrFormat = "";
            this.cmb设计等级.ZrIsNotNull = false;
            this.cmb设计等级.ZrIsReadOnly = false;
            this.cmb设计等级.ZrTable = "T_CHK_BetonRate";
            this.cmb设计等级.ZrVerify = "";
            // 
            // lbl搅拌方法
            // 
            this.lbl搅拌方法.AutoSize = true;
            this.lbl搅拌方法.Location = new System.Drawing.Point(218, 65);
            this.lbl搅拌方法.Name = "lbl搅拌方法";
            this.lbl搅拌方法.Size = new System.Drawing.Size(53, 12);
            this.lbl搅拌方法.TabIndex = 19;
            this.lbl搅拌方法.Text = "搅拌方法";
            this.lbl搅拌方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb搅拌方法
            // 
            this.cmb搅拌方法.BorderColor = System.Drawing.Color.Red;
            this.cmb搅拌方法.Location = new System.Drawing.Point(281, 60);
            this.cmb搅拌方法.Name = "cmb搅拌方法";
            this.cmb搅拌方法.Size = new System.Drawing.Size(100, 20);
            this.cmb搅拌方法.TabIndex = 20;
            this.cmb搅拌方法.ZrDescription = "搅拌方法";
            this.cmb搅拌方法.ZrEnumType = 1;
            this.cmb搅拌方法.ZrField = "搅拌方法";
            this.cmb搅拌方法.ZrFieldLength = 30;
            this.cmb搅拌方法.ZrFormat = "";
            this.cmb搅拌方法.ZrIsNotNull = false;
            this.cmb搅拌方法.ZrIsReadOnly = false;
            this.cmb搅拌方法.ZrTable = "T_CHK_BetonRate";
            this.cmb搅拌方法.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(424, 91);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 23;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(487, 85);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 24;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 30;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_BetonRate";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl抗渗等级
            // 
            this.lbl抗渗等级.AutoSize = true;
            this.lbl抗渗等级.Location = new System.Drawing.Point(30, 91);
            this.lbl抗渗等级.Name = "lbl抗渗等级";
            this.lbl抗渗等级.Size = new System.Drawing.Size(53, 12);
            this.lbl抗渗等级.TabIndex = 25;
            this.lbl抗渗等级.Text = "抗渗等级";
            this.lbl抗渗等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗渗等级
            // 
            this.cmb抗渗等级.BorderColor = System.Drawing.Color.Red;
            this.cmb抗渗等级.Location = new System.Drawing.Point(90, 85);
            this.cmb抗渗等级.Name = "cmb抗渗等级";
            this.cmb抗渗等级.Size = new System.Drawing.Size(100, 20);
            this.cmb抗渗等级.TabIndex = 26;
            this.cmb抗渗等级.ZrDescription = "抗渗等级";
            this.cmb抗渗等级.ZrEnumType = 1;
            this.cmb抗渗等级.ZrField = "抗渗等级";
            this.cmb抗渗等级.ZrFieldLength = 30;
            this.cmb抗渗等级.ZrFormat = "";
            this.cmb抗渗等级.ZrIsNotNull = false;
            this.cmb抗渗等级.ZrIsReadOnly = false;
            this.cmb抗渗等级.ZrTable = "T_CHK_BetonRate";
            this.cmb抗渗等级.ZrVerify = "";
            // 
            // lbl施工方法
            // 
            this.lbl施工方法.AutoSize = true;
            this.lbl施工方法.Location = new System.Drawing.Point(612, 65);
            this.lbl施工方法.Name = "lbl施工方法";
            this.lbl施工方法.Size = new System.Drawing.Size(53, 12);
            this.lbl施工方法.TabIndex = 27;
            this.lbl施工方法.Text = "施工方法";
            this.lbl施工方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb施工方法
            // 
            this.cmb施工方法.BorderColor = System.Drawing.Color.Red;
            this.cmb施工方法.Location = new System.Drawing.Point(675, 60);
            this.cmb施工方法.Name = "cmb施工方法";
            this.cmb施工方法.Size = new System.Drawing.Size(100, 20);
            this.cmb施工方法.TabIndex = 28;
            this.cmb施工方法.ZrDescription = "施工方法";
            this.cmb施工方法.ZrEnumType = 1;
            this.cmb施工方法.ZrField = "施工方法";
            this.cmb施工方法.ZrFieldLength = 30;
            this.cmb施工方法.ZrFormat = "";
            this.cmb施工方法.ZrIsNotNull = false;
            this.cmb施工方法.ZrIsReadOnly = false;
            this.cmb施工方法.ZrTable = "T_CHK_BetonRate";
            this.cmb施工方法.ZrVerify = "";
            // 
            // lbl取样员编号
            // 
            this.lbl取样员编号.AutoSize = true;
            this.lbl取样员编号.Location = new System.Drawing.Point(602, 13);
            this.lbl取样员编号.Name = "lbl取样员编号";
            this.lbl取样员编号.Size = new System.Drawing.Size(65, 12);
            this.lbl取样员编号.TabIndex = 31;
            this.lbl取样员编号.Text = "取样员编号";
            this.lbl取样员编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员编号
            // 
            this.txb取样员编号.BorderColor = System.Drawing.Color.Red;
            this.txb取样员编号.Location = new System.Drawing.Point(675, 10);
            this.txb取样员编号.Name = "txb取样员编号";
            this.txb取样员编号.Size = new System.Drawing.Size(100, 21);
            this.txb取样员编号.TabIndex = 32;
            this.txb取样员编号.ZrDescription = "取样员编号";
            this.txb取样员编号.ZrEnumType = -1;
            this.txb取样员编号.ZrField = "取样员编号";
            this.txb取样员编号.ZrFieldLength = 60;
            this.txb取样员编号.ZrFormat = "";
            this.txb取样员编号.ZrIsNotNull = false;
            this.txb取样员编号.ZrIsReadOnly = false;
            this.txb取样员编号.ZrShowLabelName = null;
            this.txb取样员编号.ZrShowMode = 0;
            this.txb取样员编号.ZrTable = "T_CHK_BetonRate";
            this.txb取样员编号.ZrVerify = "";
            // 
            // lbl抗折等级
            // 
            this.lbl抗折等级.AutoSize = true;
            this.lbl抗折等级.Location = new System.Drawing.Point(30, 117);
            this.lbl抗折等级.Name = "lbl抗折等级";
            this.lbl抗折等级.Size = new System.Drawing.Size(53, 12);
            this.lbl抗折等级.TabIndex = 33;
            this.lbl抗折等级.Text = "抗折等级";
            this.lbl抗折等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗折等级
            // 
            this.cmb抗折等级.BorderColor = System.Drawing.Color.Red;
            this.cmb抗折等级.Location = new System.Drawing.Point(90, 110);
            this.cmb抗折等级.Name = "cmb抗折等级";
            this.cmb抗折等级.Size = new System.Drawing.Size(100, 20);
            this.cmb抗折等级.TabIndex = 34;
            this.cmb抗折等级.ZrDescription = "抗折等级";
            this.cmb抗折等级.ZrEnumType = 1;
            this.cmb抗折等级.ZrField = "抗折等级";
            this.cmb抗折等级.ZrFieldLength = 30;
            this.cmb抗折等级.ZrFormat = "";
            this.cmb抗折等级.ZrIsNotNull = false;
            this.cmb抗折等级.ZrIsReadOnly = false;
            this.cmb抗折等级.ZrTable = "T_CHK_BetonRate";
            this.cmb抗折等级.ZrVerify = "";
            // 
            // lbl使用部位
            // 
            this.lbl使用部位.AutoSize = true;
            this.lbl使用部位.Location = new System.Drawing.Point(218, 91);
            this.lbl使用部位.Name = "lbl使用部位";
            this.lbl使用部位.Size = new System.Drawing.Size(53, 12);
            this.lbl使用部位.TabIndex = 35;
            this.lbl使用部位.Text = "使用部位";
            this.lbl使用部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb使用部位
            // 
            this.txb使用部位.BorderColor = System.Drawing.Color.Red;
            this.txb使用部位.Location = new System.Drawing.Point(281, 85);
            this.txb使用部位.Name = "txb使用部位";
            this.txb使用部位.Size = new System.Drawing.Size(100, 21);
            this.txb使用部位.TabIndex = 36;
            this.txb使用部位.ZrDescription = "使用部位";
            this.txb使用部位.ZrEnumType = -1;
            this.txb使用部位.ZrField = "使用部位";
            this.txb使用部位.ZrFieldLength = 30;
            this.txb使用部位.ZrFormat = "";
            this.txb使用部位.ZrIsNotNull = false;
            this.txb使用部位.ZrIsReadOnly = false;
            this.txb使用部位.ZrShowLabelName = null;
            this.txb使用部位.ZrShowMode = 0;
            this.txb使用部位.ZrTable = "T_CHK_BetonRate";
            this.txb使用部位.ZrVerify = "";
            // 
            // lbl特殊情况说明
            // 
            this.lbl特殊情况说明.AutoSize = true;
            this.lbl特殊情况说明.Location = new System.Drawing.Point(400, 117);
            this.lbl特殊情况说明.Name = "lbl特殊情况说明";
            this.lbl特殊情况说明.Size = new System.Drawing.Size(77, 12);
            this.lbl特殊情况说明.TabIndex = 37;
            this.lbl特殊情况说明.Text = "特殊情况说明";
            this.lbl特殊情况说明.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb特殊情况说明
            // 
            this.txb特殊情况说明.BorderColor = System.Drawing.Color.Red;
            this.txb特殊情况说明.Location = new System.Drawing.Point(487, 110);
            this.txb特殊情况说明.Name = "txb特殊情况说明";
            this.txb特殊情况说明.Size = new System.Drawing.Size(100, 21);
            this.txb特殊情况说明.TabIndex = 38;
            this.txb特殊情况说明.ZrDescription = "特殊情况说明";
            this.txb特殊情况说明.ZrEnumType = -1;
            this.txb特殊情况说明.ZrField = "特殊情况说明";
            this.txb特殊情况说明.ZrFieldLength = 200;
            this.txb特殊情况说明.ZrFormat = "";
            this.txb特殊情况说明.ZrIsNotNull = false;
            this.txb特殊情况说明.ZrIsReadOnly = false;
            this.txb特殊情况说明.ZrShowLabelName = null;
            this.txb特殊情况说明.ZrShowMode = 0;
            this.txb特殊情况说明.ZrTable = "T_CHK_BetonRate";
            this.txb特殊情况说明.ZrVerify = "";
            // 
            // lbl取样员
            // 
            this.lbl取样员.AutoSize = true;
            this.lbl取样员.Location = new System.Drawing.Point(626, 39);
            this.lbl取样员.Name = "lbl取样员";
            this.lbl取样员.Size = new System.Drawing.Size(41, 12);
            this.lbl取样员.TabIndex = 39;
            this.lbl取样员.Text = "取样员";
            this.lbl取样员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员
            // 
            this.txb取样员.BorderColor = System.Drawing.Color.Red;
            this.txb取样员.Location = new System.Drawing.Point(675, 35);
            this.txb取样员.Name = "txb取样员";
            this.txb取样员.Size = new System.Drawing.Size(100, 21);
            this.txb取样员.TabIndex = 40;
            this.txb取样员.ZrDescription = "取样员";
            this.txb取样员.ZrEnumType = -1;
            this.txb取样员.ZrField = "取样员";
            this.txb取样员.ZrFieldLength = 30;
            this.txb取样员.ZrFormat = "";
            this.txb取样员.ZrIsNotNull = false;
            this.txb取样员.ZrIsReadOnly = false;
            this.txb取样员.ZrShowLabelName = null;
            this.txb取样员.ZrShowMode = 0;
            this.txb取样员.ZrTable = "T_CHK_BetonRate";
            this.txb取样员.ZrVerify = "";
            // 
            // lbl样品编号
            // 
            this.lbl样品编号.AutoSize = true;
            this.lbl样品编号.Location = new System.Drawing.Point(91, 141);
            this.lbl样品编号.Name = "lbl样品编号";
            this.lbl样品编号.Size = new System.Drawing.Size(53, 12);
            this.lbl样品编号.TabIndex = 41;
            this.lbl样品编号.Text = "样品编号";
            // 
            // lbl品种
            // 
            this.lbl品种.AutoSize = true;
            this.lbl品种.Location = new System.Drawing.Point(190, 141);
            this.lbl品种.Name = "lbl品种";
            this.lbl品种.Size = new System.Drawing.Size(59, 12);
            this.lbl品种.TabIndex = 42;
            this.lbl品种.Text = "品种/种类";
            // 
            // lbl强度等级
            // 
            this.lbl强度等级.AutoSize = true;
            this.lbl强度等级.Location = new System.Drawing.Point(294, 141);
            this.lbl强度等级.Name = "lbl强度等级";
            this.lbl强度等级.Size = new System.Drawing.Size(59, 12);
            this.lbl强度等级.TabIndex = 43;
            this.lbl强度等级.Text = "等级/规格";
            // 
            // lbl出厂编号
            // 
            this.lbl出厂编号.AutoSize = true;
            this.lbl出厂编号.Location = new System.Drawing.Point(395, 141);
            this.lbl出厂编号.Name = "lbl出厂编号";
            this.lbl出厂编号.Size = new System.Drawing.Size(65, 12);
            this.lbl出厂编号.TabIndex = 44;
            this.lbl出厂编号.Text = "出厂合格证";
            // 
            // lbl出厂日期
            // 
            this.lbl出厂日期.AutoSize = true;
            this.lbl出厂日期.Location = new System.Drawing.Point(499, 141);
            this.lbl出厂日期.Name = "lbl出厂日期";
            this.lbl出厂日期.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂日期.TabIndex = 45;
            this.lbl出厂日期.Text = "出厂日期";
            // 
            // lbl厂别
            // 
            this.lbl厂别.AutoSize = true;
            this.lbl厂别.Location = new System.Drawing.Point(599, 141);
            this.lbl厂别.Name = "lbl厂别";
            this.lbl厂别.Size = new System.Drawing.Size(59, 12);
            this.lbl厂别.TabIndex = 46;
            this.lbl厂别.Text = "厂别/产地";
            // 
            // lbl水泥
            // 
            this.lbl水泥.AutoSize = true;
            this.lbl水泥.Location = new System.Drawing.Point(37, 165);
            this.lbl水泥.Name = "lbl水泥";
            this.lbl水泥.Size = new System.Drawing.Size(29, 12);
            this.lbl水泥.TabIndex = 47;
            this.lbl水泥.Text = "水泥";
            this.lbl水泥.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb水泥_样品编号
            // 
            this.txb水泥_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_样品编号.Location = new System.Drawing.Point(73, 162);
            this.txb水泥_样品编号.Name = "txb水泥_样品编号";
            this.txb水泥_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb水泥_样品编号.TabIndex = 48;
            this.txb水泥_样品编号.ZrDescription = "水泥_样品编号";
            this.txb水泥_样品编号.ZrEnumType = -1;
            this.txb水泥_样品编号.ZrField = "水泥_样品编号";
            this.txb水泥_样品编号.ZrFieldLength = 30;
            this.txb水泥_样品编号.ZrFormat = "";
            this.txb水泥_样品编号.ZrIsNotNull = false;
            this.txb水泥_样品编号.ZrIsReadOnly = false;
            this.txb水泥_样品编号.ZrShowLabelName = null;
            this.txb水泥_样品编号.ZrShowMode = 0;
            this.txb水泥_样品编号.ZrTable = "T_CHK_BetonRate";
            this.txb水泥_样品编号.ZrVerify = "";
            // 
            // txb水泥_品种
            // 
            this.txb水泥_品种.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_品种.Location = new System.Drawing.Point(175, 162);
            this.txb水泥_品种.Name = "txb水泥_品种";
            this.txb水泥_品种.Size = new System.Drawing.Size(100, 21);
            this.txb水泥_品种.TabIndex = 49;
            this.txb水泥_品种.ZrDescription = "水泥_品种";
            this.txb水泥_品种.ZrEnumType = -1;
            this.txb水泥_品种.ZrField = "水泥_品种";
            this.txb水泥_品种.ZrFieldLength = 30;
            this.txb水泥_品种.ZrFormat = "";
            this.txb水泥_品种.ZrIsNotNull = false;
            this.txb水泥_品种.ZrIsReadOnly = false;
            this.txb水泥_品种.ZrShowLabelName = null;
            this.txb水泥_品种.ZrShowMode = 0;
            this.txb水泥_品种.ZrTable = "T_CHK_BetonRate";
            this.txb水泥_品种.ZrVerify = "";
            // 
            // txb水泥_强度等级
            // 
            this.txb水泥_强度等级.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_强度等级.Location = new System.Drawing.Point(277, 162);
            this.txb水泥_强度等级.Name = "txb水泥_强度等级";
            this.txb水泥_强度等级.Size = new System.Drawing.Size(100, 21);
            this.txb水泥_强度等级.TabIndex = 50;
            this.txb水泥_强度等级.ZrDescription = "水泥_强度等级";
            this.txb水泥_强度等级.ZrEnumType = -1;
            this.txb水泥_强度等级.ZrField = "水泥_强度等级";
            this.txb水泥_强度等级.ZrFieldLength = 30;
            this.txb水泥_强度等级.ZrFormat = "";
            this.txb水泥_强度等级.ZrIsNotNull = false;
            this.txb水泥_强度等级.ZrIsReadOnly = false;
            this.txb水泥_强度等级.ZrShowLabelName = null;
            this.txb水泥_强度等级.ZrShowMode = 0;
            this.txb水泥_强度等级.ZrTable = "T_CHK_BetonRate";
            this.txb水泥_强度等级.ZrVerify = "";
            // 
            // txb水泥_出厂编号
            // 
            this.txb水泥_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_出厂编号.Location = new System.Drawing.Point(379, 162);
            this.txb水泥_出厂编号.Name = "txb水泥_出厂编号";
            this.txb水泥_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb水泥_出厂编号.TabIndex = 51;
            this.txb水泥_出厂编号.ZrDescription = "水泥_出厂编号";
            this.txb水泥_出厂编号.ZrEnumType = -1;
            this.txb水泥_出厂编号.ZrField = "水泥_出厂编号";
            this.txb水泥_出厂编号.ZrFieldLength = 80;
            this.txb水泥_出厂编号.ZrFormat = "";
            this.txb水泥_出厂编号.ZrIsNotNull = false;
            this.txb水泥_出厂编号.ZrIsReadOnly = false;
            this.txb水泥_出厂编号.ZrShowLabelName = null;
            this.txb水泥_出厂编号.ZrShowMode = 0;
            this.txb水泥_出厂编号.ZrTable = "T_CHK_BetonRate";
            this.txb水泥_出厂编号.ZrVerify = "";
            // 
            // txb水泥_出厂日期
            // 
            this.txb水泥_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_出厂日期.Location = new System.Drawing.Point(481, 162);
            this.txb水泥_出厂日期.Name = "txb水泥_出厂日期";
            this.txb水泥_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb水泥_出厂日期.TabIndex = 52;
            this.txb水泥_出厂日期.ZrDescription = "水泥_出厂日期";
            this.txb水泥_出厂日期.ZrEnumType = -1;
            this.txb水泥_出厂日期.ZrField = "水泥_出厂日期";
            this.txb水泥_出厂日期.ZrFieldLength = 30;
            this.txb水泥_出厂日期.ZrFormat = "";
            this.txb水泥_出厂日期.ZrIsNotNull = false;
            this.txb水泥_出厂日期.ZrIsReadOnly = false;
            this.txb水泥_出厂日期.ZrShowLabelName = null;
            this.txb水泥_出厂日期.ZrShowMode = 0;
            this.txb水泥_出厂日期.ZrTable = "T_CHK_BetonRate";
            this.txb水泥_出厂日期.ZrVerify = "";
            // 
            // txb水泥_厂别
            // 
            this.txb水泥_厂别.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_厂别.Location = new System.Drawing.Point(583, 162);
            this.txb水泥_厂别.Name = "txb水泥_厂别";
            this.txb水泥_厂别.Size = new System.Drawing.Size(100, 21);
            this.txb水泥_厂别.TabIndex = 53;
            this.txb水泥_厂别.ZrDescription = "水泥_厂别";
            this.txb水泥_厂别.ZrEnumType = -1;
            this.txb水泥_厂别.ZrField = "水泥_厂别";
            this.txb水泥_厂别.ZrFieldLength = 80;
            this.txb水泥_厂别.ZrFormat = "";
            this.txb水泥_厂别.ZrIsNotNull = false;
            this.txb水泥_厂别.ZrIsReadOnly = false;
            this.txb水泥_厂别.ZrShowLabelName = null;
            this.txb水泥_厂别.ZrShowMode = 0;
            this.txb水泥_厂别.ZrTable = "T_CHK_BetonRate";
            this.txb水泥_厂别.ZrVerify = "";
            // 
            // lbl砂1
            // 
            this.lbl砂1.AutoSize = true;
            this.lbl砂1.Location = new System.Drawing.Point(43, 190);
            this.lbl砂1.Name = "lbl砂1";
            this.lbl砂1.Size = new System.Drawing.Size(23, 12);
            this.lbl砂1.TabIndex = 59;
            this.lbl砂1.Text = "砂1";
            this.lbl砂1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砂1_样品编号
            // 
            this.txb砂1_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb砂1_样品编号.Location = new System.Drawing.Point(73, 187);
            this.txb砂1_样品编号.Name = "txb砂1_样品编号";
            this.txb砂1_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb砂1_样品编号.TabIndex = 60;
            this.txb砂1_样品编号.ZrDescription = "砂1_样品编号";
            this.txb砂1_样品编号.ZrEnumType = -1;
            this.txb砂1_样品编号.ZrField = "砂1_样品编号";
            this.txb砂1_样品编号.ZrFieldLength = 30;
            this.txb砂1_样品编号.ZrFormat = "";
            this.txb砂1_样品编号.ZrIsNotNull = false;
            this.txb砂1_样品编号.ZrIsReadOnly = false;
            this.txb砂1_样品编号.ZrShowLabelName = null;
            this.txb砂1_样品编号.ZrShowMode = 0;
            this.txb砂1_样品编号.ZrTable = "T_CHK_BetonRate";
            this.txb砂1_样品编号.ZrVerify = "";
            // 
            // txb砂1_种类
            // 
            this.txb砂1_种类.BorderColor = System.Drawing.Color.Red;
            this.txb砂1_种类.Location = new System.Drawing.Point(175, 187);
            this.txb砂1_种类.Name = "txb砂1_种类";
            this.txb砂1_种类.Size = new System.Drawing.Size(100, 21);
            this.txb砂1_种类.TabIndex = 61;
            this.txb砂1_种类.ZrDescription = "砂1_种类";
            this.txb砂1_种类.ZrEnumType = -1;
            this.txb砂1_种类.ZrField = "砂1_种类";
            this.txb砂1_种类.ZrFieldLength = 30;
            this.txb砂1_种类.ZrFormat = "";
            this.txb砂1_种类.ZrIsNotNull = false;
            this.txb砂1_种类.ZrIsReadOnly = false;
            this.txb砂1_种类.ZrShowLabelName = null;
            this.txb砂1_种类.ZrShowMode = 0;
            this.txb砂1_种类.ZrTable = "T_CHK_BetonRate";
            this.txb砂1_种类.ZrVerify = "";
            // 
            // txb砂1_细度模数
            // 
            this.txb砂1_细度模数.BorderColor = System.Drawing.Color.Red;
            this.txb砂1_细度模数.Location = new System.Drawing.Point(277, 187);
            this.txb砂1_细度模数.Name = "txb砂1_细度模数";
            this.txb砂1_细度模数.Size = new System.Drawing.Size(100, 21);
            this.txb砂1_细度模数.TabIndex = 62;
            this.txb砂1_细度模数.ZrDescription = "砂1_细度模数";
            this.txb砂1_细度模数.ZrEnumType = -1;
            this.txb砂1_细度模数.ZrField = "砂1_细度模数";
            this.txb砂1_细度模数.ZrFieldLength = 30;
            this.txb砂1_细度模数.ZrFormat = "";
            this.txb砂1_细度模数.ZrIsNotNull = false;
            this.txb砂1_细度模数.ZrIsReadOnly = false;
            this.txb砂1_细度模数.ZrShowLabelName = null;
            this.txb砂1_细度模数.ZrShowMode = 0;
            this.txb砂1_细度模数.ZrTable = "T_CHK_BetonRate";
            this.txb砂1_细度模数.ZrVerify = "";
            // 
            // txb砂1_产地
            // 
            this.txb砂1_产地.BorderColor = System.Drawing.Color.Red;
            this.txb砂1_产地.Location = new System.Drawing.Point(583, 187);
            this.txb砂1_产地.Name = "txb砂1_产地";
            this.txb砂1_产地.Size = new System.Drawing.Size(100, 21);
            this.txb砂1_产地.TabIndex = 63;
            this.txb砂1_产地.ZrDescription = "砂1_产地";
            this.txb砂1_产地.ZrEnumType = -1;
            this.txb砂1_产地.ZrField = "砂1_产地";
            this.txb砂1_产地.ZrFieldLength = 80;
            this.txb砂1_产地.ZrFormat = "";
            this.txb砂1_产地.ZrIsNotNull = false;
            this.txb砂1_产地.ZrIsReadOnly = false;
            this.txb砂1_产地.ZrShowLabelName = null;
            this.txb砂1_产地.ZrShowMode = 0;
            this.txb砂1_产地.ZrTable = "T_CHK_BetonRate";
            this.txb砂1_产地.ZrVerify = "";
            // 
            // lbl砂2
            // 
            this.lbl砂2.AutoSize = true;
            this.lbl砂2.Location = new System.Drawing.Point(43, 215);
            this.lbl砂2.Name = "lbl砂2";
            this.lbl砂2.Size = new System.Drawing.Size(23, 12);
            this.lbl砂2.TabIndex = 65;
            this.lbl砂2.Text = "砂2";
            this.lbl砂2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砂2_样品编号
            // 
            this.txb砂2_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb砂2_样品编号.Location = new System.Drawing.Point(73, 212);
            this.txb砂2_样品编号.Name = "txb砂2_样品编号";
            this.txb砂2_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb砂2_样品编号.TabIndex = 66;
            this.txb砂2_样品编号.ZrDescription = "砂2_样品编号";
            this.txb砂2_样品编号.ZrEnumType = -1;
            this.txb砂2_样品编号.ZrField = "砂2_样品编号";
            this.txb砂2_样品编号.ZrFieldLength = 30;
            this.txb砂2_样品编号.ZrFormat = "";
            this.txb砂2_样品编号.ZrIsNotNull = false;
            this.txb砂2_样品编号.ZrIsReadOnly = false;
            this.txb砂2_样品编号.ZrShowLabelName = null;
            this.txb砂2_样品编号.ZrShowMode = 0;
            this.txb砂2_样品编号.ZrTable = "T_CHK_BetonRate";
            this.txb砂2_样品编号.ZrVerify = "";
            // 
            // txb砂2_种类
            // 
            this.txb砂2_种类.BorderColor = System.Drawing.Color.Red;
            this.txb砂2_种类.Location = new System.Drawing.Point(175, 212);
            this.txb砂2_种类.Name = "txb砂2_种类";
            this.txb砂2_种类.Size = new System.Drawing.Size(100, 21);
            this.txb砂2_种类.TabIndex = 67;
            this.txb砂2_种类.ZrDescription = "砂2_种类";
            this.txb砂2_种类.ZrEnumType = -1;
            this.txb砂2_种类.ZrField = "砂2_种类";
            this.txb砂2_种类.ZrFieldLength = 30;
            this.txb砂2_种类.ZrFormat = "";
            this.txb砂2_种类.ZrIsNotNull = false;
            this.txb砂2_种类.ZrIsReadOnly = false;
            this.txb砂2_种类.ZrShowLabelName = null;
            this.txb砂2_种类.ZrShowMode = 0;
            this.txb砂2_种类.ZrTable = "T_CHK_BetonRate";
            this.txb砂2_种类.ZrVerify = "";
            // 
            // txb砂2_细度模数
            // 
            this.txb砂2_细度模数.BorderColor = System.Drawing.Color.Red;
            this.txb砂2_细度模数.Location = new System.Drawing.Point(277, 212);
            this.txb砂2_细度模数.Name = "txb砂2_细度模数";
            this.txb砂2_细度模数.Size = new System.Drawing.Size(100, 21);
            this.txb砂2_细度模数.TabIndex = 68;
            this.txb砂2_细度模数.ZrDescription = "砂2_细度模数";
            this.txb砂2_细度模数.ZrEnumType = -1;
            this.txb砂2_细度模数.ZrField = "砂2_细度模数";
            this.txb砂2_细度模数.ZrFieldLength = 30;
            this.txb砂2_细度模数.ZrFormat = "";
            this.txb砂2_细度模数.ZrIsNotNull = false;
            this.txb砂2_细度模数.ZrIsReadOnly = false;
            this.txb砂2_细度模数.ZrShowLabelName = null;
            this.txb砂2_细度模数.ZrShowMode = 0;
            this.txb砂2_细度模数.ZrTable = "T_CHK_BetonRate";
            this.txb砂2_细度模数.ZrVerify = "";
            // 
            // txb砂2_产地
            // 
            this.txb砂2_产地.BorderColor = System.Drawing.Color.Red;
            this.txb砂2_产地.Location = new System.Drawing.Point(583, 212);
            this.txb砂2_产地.Name = "txb砂2_产地";
            this.txb砂2_产地.Size = new System.Drawing.Size(100, 21);
            this.txb砂2_产地.TabIndex = 69;
            this.txb砂2_产地.ZrDescription = "砂2_产地";
            this.txb砂2_产地.ZrEnumType = -1;
            this.txb砂2_产地.ZrField = "砂2_产地";
            this.txb砂2_产地.ZrFieldLength = 80;
            this.txb砂2_产地.ZrFormat = "";
            this.txb砂2_产地.ZrIsNotNull = false;
            this.txb砂2_产地.ZrIsReadOnly = false;
            this.txb砂2_产地.ZrShowLabelName = null;
            this.txb砂2_产地.ZrShowMode = 0;
            this.txb砂2_产地.ZrTable = "T_CHK_BetonRate";
            this.txb砂2_产地.ZrVerify = "";
            // 
            // lbl砂3
            // 
            this.lbl砂3.AutoSize = true;
            this.lbl砂3.Location = new System.Drawing.Point(43, 240);
            this.lbl砂3.Name = "lbl砂3";
            this.lbl砂3.Size = new System.Drawing.Size(23, 12);
            this.lbl砂3.TabIndex = 71;
            this.lbl砂3.Text = "砂3";
            this.lbl砂3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砂3_样品编号
            // 
            this.txb砂3_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb砂3_样品编号.Location = new System.Drawing.Point(73, 237);
            this.txb砂3_样品编号.Name = "txb砂3_样品编号";
            this.txb砂3_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb砂3_样品编号.TabIndex = 72;
            this.txb砂3_样品编号.ZrDescription = "砂3_样品编号";
            this.txb砂3_样品编号.ZrEnumType = -1;
            this.txb砂3_样品编号.ZrField = "砂3_样品编号";
            this.txb砂3_样品编号.ZrFieldLength = 30;
            this.txb砂3_样品编号.ZrFormat = "";
            this.txb砂3_样品编号.ZrIsNotNull = false;
            this.txb砂3_样品编号.ZrIsReadOnly = false;
            this.txb砂3_样品编号.ZrShowLabelName = null;
            this.txb砂3_样品编号.ZrShowMode = 0;
            this.txb砂3_样品编号.ZrTable = "T_CHK_BetonRate";
            this.txb砂3_样品编号.ZrVerify = "";
            // 
            // txb砂3_种类
            // 
            this.txb砂3_种类.BorderColor = System.Drawing.Color.Red;
            this.txb砂3_种类.Location = new System.Drawing.Point(175, 237);
            this.txb砂3_种类.Name = "txb砂3_种类";
            this.txb砂3_种类.Size = new System.Drawing.Size(100, 21);
            this.txb砂3_种类.TabIndex = 73;
            this.txb砂3_种类.ZrDescription = "砂3_种类";
            this.txb砂3_种类.ZrEnumType = -1;
            this.txb砂3_种类.ZrField = "砂3_种类";
            this.txb砂3_种类.ZrFieldLength = 30;
            this.txb砂3_种类.ZrFormat = "";
            this.txb砂3_种类.ZrIsNotNull = false;
            this.txb砂3_种类.ZrIsReadOnly = false;
            this.txb砂3_种类.ZrShowLabelName = null;
            this.txb砂3_种类.ZrShowMode = 0;
            this.txb砂3_种类.ZrTable = "T_CHK_BetonRate";
            this.txb砂3_种类.ZrVerify = "";
            // 
            // txb砂3_细度模数
            // 
            this.txb砂3_细度模数.BorderColor = System.Drawing.Color.Red;
            this.txb砂3_细度模数.Location = new System.Drawing.Point(277, 237);
            this.txb砂3_细度模数.Name = "txb砂3_细度模数";
            this.txb砂3_细度模数.Size = new System.Drawing.Size(100, 21);
            this.txb砂3_细度模数.TabIndex = 74;
            this.txb砂3_细度模数.ZrDescription = "砂3_细度模数";
            this.txb砂3_细度模数.ZrEnumType = -1;
            this.txb砂3_细度模数.ZrField = "砂3_细度模数";
            this.txb砂3_细度模数.ZrFieldLength = 30;
            this.txb砂3_细度模数.ZrFormat = "";
            this.txb砂3_细度模数.ZrIsNotNull = false;
            this.txb砂3_细度模数.ZrIsReadOnly = false;
            this.txb砂3_细度模数.ZrShowLabelName = null;
            this.txb砂3_细度模数.ZrShowMode = 0;
            this.txb砂3_细度模数.ZrTable = "T_CHK_BetonRate";
            this.txb砂3_细度模数.ZrVerify = "";
            // 
            // txb砂3_产地
            // 
            this.txb砂3_产地.BorderColor = System.Drawing.Color.Red;
            this.txb砂3_产地.Location = new System.Drawing.Point(583, 237);
            this.txb砂3_产地.Name = "txb砂3_产地";
            this.txb砂3_产地.Size = new System.Drawing.Size(100, 21);
            this.txb砂3_产地.TabIndex = 75;
            this.txb砂3_产地.ZrDescription = "砂3_产地";
            this.txb砂3_产地.ZrEnumType = -1;
            this.txb砂3_产地.ZrField = "砂3_产地";
            this.txb砂3_产地.ZrFieldLength = 80;
            this.txb砂3_产地.ZrFormat = "";
            this.txb砂3_产地.ZrIsNotNull = false;
            this.txb砂3_产地.ZrIsReadOnly = false;
            this.txb砂3_产地.ZrShowLabelName = null;
            this.txb砂3_产地.ZrShowMode = 0;
            this.txb砂3_产地.ZrTable = "T_CHK_BetonRate";
            this.txb砂3_产地.ZrVerify = "";
            // 
            // lbl砂4
            // 
            this.lbl砂4.AutoSize = true;
            this.lbl砂4.Location = new System.Drawing.Point(43, 265);
            this.lbl砂4.Name = "lbl砂4";
            this.lbl砂4.Size = new System.Drawing.Size(23, 12);
            this.lbl砂4.TabIndex = 77;
            this.lbl砂4.Text = "砂4";
            this.lbl砂4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砂4_样品编号
            // 
            this.txb砂4_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb砂4_样品编号.Location = new System.Drawing.Point(73, 262);
            this.txb砂4_样品编号.Name = "txb砂4_样品编号";
            this.txb砂4_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb砂4_样品编号.TabIndex = 78;
            this.txb砂4_样品编号.ZrDescription = "砂4_样品编号";
            this.txb砂4_样品编号.ZrEnumType = -1;
            this.txb砂4_样品编号.ZrField = "砂4_样品编号";
            this.txb砂4_样品编号.ZrFieldLength = 30;
            this.txb砂4_样品编号.ZrFormat = "";
            this.txb砂4_样品编号.ZrIsNotNull = false;
            this.txb砂4_样品编号.ZrIsReadOnly = false;
            this.txb砂4_样品编号.ZrShowLabelName = null;
            this.txb砂4_样品编号.ZrShowMode = 0;
            this.txb砂4_样品编号.ZrTable = "T_CHK_BetonRate";
            this.txb砂4_样品编号.ZrVerify = "";
            // 
            // txb砂4_种类
            // 
            this.txb砂4_种类.BorderColor = System.Drawing.Color.Red;
            this.txb砂4_种类.Location = new System.Drawing.Point(175, 262);
            this.txb砂4_种类.Name = "txb砂4_种类";
            this.txb砂4_种类.Size = new System.Drawing.Size(100, 21);
            this.txb砂4_种类.TabIndex = 79;
            this.txb砂4_种类.ZrDescription = "砂4_种类";
            this.txb砂4_种类.ZrEnumType = -1;
            this.txb砂4_种类.ZrField = "砂4_种类";
            this.txb砂4_种类.ZrFieldLength = 30;
            this.txb砂4_种类.ZrFormat = "";
            this.txb砂4_种类.ZrIsNotNull = false;
            this.txb砂4_种类.ZrIsReadOnly = false;
            this.txb砂4_种类.ZrShowLabelName = null;
            this.txb砂4_种类.ZrShowMode = 0;
            this.txb砂4_种类.ZrTable = "T_CHK_BetonRate";
            this.txb砂4_种类.ZrVerify = "";
            // 
            // txb砂4_细度模数
            // 
            this.txb砂4_细度模数.BorderColor = System.Drawing.Color.Red;
            this.txb砂4_细度模数.Location = new System.Drawing.Point(277, 262);
            this.txb砂4_细度模数.Name = "txb砂4_细度模数";
            this.txb砂4_细度模数.Size = new System.Drawing.Size(100, 21);
            this.txb砂4_细度模数.TabIndex = 80;
            this.txb砂4_细度模数.ZrDescription = "砂4_细度模数";
            this.txb砂4_细度模数.ZrEnumType = -1;
            this.txb砂4_细度模数.ZrField = "砂4_细度模数";
            this.txb砂4_细度模数.ZrFieldLength = 30;
            this.txb砂4_细度模数.ZrFormat = "";
            this.txb砂4_细度模数.ZrIsNotNull = false;
            this.txb砂4_细度模数.ZrIsReadOnly = false;
            this.txb砂4_细度模数.ZrShowLabelName = null;
            this.txb砂4_细度模数.ZrShowMode = 0;
            this.txb砂4_细度模数.ZrTable = "T_CHK_BetonRate";
            this.txb砂4_细度模数.ZrVerify = "";
            // 
            // txb砂4_产地
            // 
            this.txb砂4_产地.BorderColor = System.Drawing.Color.Red;
            this.txb砂4_产地.Location = new System.Drawing.Point(583, 262);
            this.txb砂4_产地.Name = "txb砂4_产地";
            this.txb砂4_产地.Size = new System.Drawing.Size(100, 21);
            this.txb砂4_产地.TabIndex = 81;
            this.txb砂4_产地.ZrDescription = "砂4_产地";
            this.txb砂4_产地.ZrEnumType = -1;
            this.txb砂4_产地.ZrField = "砂4_产地";
            this.txb砂4_产地.ZrFieldLength = 80;
            this.txb砂4_产地.ZrFormat = "";
            this.txb砂4_产地.ZrIsNotNull = false;
            this.txb砂4_产地.ZrIsReadOnly = false;
            this.txb砂4_产地.ZrShowLabelName = null;
            this.txb砂4_产地.ZrShowMode = 0;
            this.txb砂4_产地.ZrTable = "T_CHK_BetonRate";
            this.txb砂4_产地.ZrVerify = "";
            // 
            // lbl石1
            // 
            this.lbl石1.AutoSize = true;
            this.lbl石1.Location = new System.Drawing.Point(43, 290);
            this.lbl石1.Name = "lbl石1";
            this.lbl石1.Size = new System.Drawing.Size(23, 12);
            this.lbl石1.TabIndex = 88;
            this.lbl石1.Text = "石1";
            this.lbl石1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb石1_样品编号
            // 
            this.txb石1_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb石1_样品编号.Location = new System.Drawing.Point(73, 287);
            this.txb石1_样品编号.Name = "txb石1_样品编号";
            this.txb石1_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb石1_样品编号.TabIndex = 89;
            this.txb石1_样品编号.ZrDescription = "石1_样品编号";
            this.txb石1_样品编号.ZrEnumType = -1;
            this.txb石1_样品编号.ZrField = "石1_样品编号";
            this.txb石1_样品编号.ZrFieldLength = 30;
            this.txb石1_样品编号.ZrFormat = "";
            this.txb石1_样品编号.ZrIsNotNull = false;
            this.txb石1_样品编号.ZrIsReadOnly = false;
            this.txb石1_样品编号.ZrShowLabelName = null;
            this.txb石1_样品编号.ZrShowMode = 0;
            this.txb石1_样品编号.ZrTable = "T_CHK_BetonRate";
            this.txb石1_样品编号.ZrVerify = "";
            // 
            // txb石1_种类
            // 
            this.txb石1_种类.BorderColor = System.Drawing.Color.Red;
            this.txb石1_种类.Location = new System.Drawing.Point(175, 287);
            this.txb石1_种类.Name = "txb石1_种类";
            this.txb石1_种类.Size = new System.Drawing.Size(100, 21);
            this.txb石1_种类.TabIndex = 90;
            this.txb石1_种类.ZrDescription = "石1_种类";
            this.txb石1_种类.ZrEnumType = -1;
            this.txb石1_种类.ZrField = "石1_种类";
            this.txb石1_种类.ZrFieldLength = 30;
            this.txb石1_种类.ZrFormat = "";
            this.txb石1_种类.ZrIsNotNull = false;
            this.txb石1_种类.ZrIsReadOnly = false;
            this.txb石1_种类.ZrShowLabelName = null;
            this.txb石1_种类.ZrShowMode = 0;
            this.txb石1_种类.ZrTable = "T_CHK_BetonRate";
            this.txb石1_种类.ZrVerify = "";
            // 
            // txb石1_粒级
            // 
            this.txb石1_粒级.BorderColor = System.Drawing.Color.Red;
            this.txb石1_粒级.Location = new System.Drawing.Point(277, 287);
            this.txb石1_粒级.Name = "txb石1_粒级";
            this.txb石1_粒级.Size = new System.Drawing.Size(100, 21);
            this.txb石1_粒级.TabIndex = 91;
            this.txb石1_粒级.ZrDescription = "石1_粒级";
            this.txb石1_粒级.ZrEnumType = -1;
            this.txb石1_粒级.ZrField = "石1_粒级";
            this.txb石1_粒级.ZrFieldLength = 30;
            this.txb石1_粒级.ZrFormat = "";
            this.txb石1_粒级.ZrIsNotNull = false;
            this.txb石1_粒级.ZrIsReadOnly = false;
            this.txb石1_粒级.ZrShowLabelName = null;
            this.txb石1_粒级.ZrShowMode = 0;
            this.txb石1_粒级.ZrTable = "T_CHK_BetonRate";
            this.txb石1_粒级.ZrVerify = "";
            // 
            // txb石1_产地
            // 
            this.txb石1_产地.BorderColor = System.Drawing.Color.Red;
            this.txb石1_产地.Location = new System.Drawing.Point(583, 287);
            this.txb石1_产地.Name = "txb石1_产地";
            this.txb石1_产地.Size = new System.Drawing.Size(100, 21);
            this.txb石1_产地.TabIndex = 92;
            this.txb石1_产地.ZrDescription = "石1_产地";
            this.txb石1_产地.ZrEnumType = -1;
            this.txb石1_产地.ZrField = "石1_产地";
            this.txb石1_产地.ZrFieldLength = 80;
            this.txb石1_产地.ZrFormat = "";
            this.txb石1_产地.ZrIsNotNull = false;
            this.txb石1_产地.ZrIsReadOnly = false;
            this.txb石1_产地.ZrShowLabelName = null;
            this.txb石1_产地.ZrShowMode = 0;
            this.txb石1_产地.ZrTable = "T_CHK_BetonRate";
            this.txb石1_产地.ZrVerify = "";
            // 
            // lbl石2
            // 
            this.lbl石2.AutoSize = true;
            this.lbl石2.Location = new System.Drawing.Point(43, 315);
            this.lbl石2.Name = "lbl石2";
            this.lbl石2.Size = new System.Drawing.Size(23, 12);
            this.lbl石2.TabIndex = 94;
            this.lbl石2.Text = "石2";
            this.lbl石2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb石2_样品编号
            // 
            this.txb石2_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb石2_样品编号.Location = new System.Drawing.Point(73, 312);
            this.txb石2_样品编号.Name = "txb石2_样品编号";
            this.txb石2_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb石2_样品编号.TabIndex = 95;
            this.txb石2_样品编号.ZrDescription = "石2_样品编号";
            this.txb石2_样品编号.ZrEnumType = -1;
            this.txb石2_样品编号.ZrField = "石2_样品编号";
            this.txb石2_样品编号.ZrFieldLength = 30;
            this.txb石2_样品编号.ZrFormat = "";
            this.txb石2_样品编号.ZrIsNotNull = false;
            this.txb石2_样品编号.ZrIsReadOnly = false;
            this.txb石2_样品编号.ZrShowLabelName = null;
            this.txb石2_样品编号.ZrShowMode = 0;
            this.txb石2_样品编号.ZrTable = "T_CHK_BetonRate";
            this.txb石2_样品编号.ZrVerify = "";
            // 
            // txb石2_种类
            // 
            this.txb石2_种类.BorderColor = System.Drawing.Color.Red;
            this.txb石2_种类.Location = new System.Drawing.Point(175, 312);
            this.txb石2_种类.Name = "txb石2_种类";
            this.txb石2_种类.Size = new System.Drawing.Size(100, 21);
            this.txb石2_种类.TabIndex = 96;
            this.txb石2_种类.ZrDescription = "石2_种类";
            this.txb石2_种类.ZrEnumType = -1;
            this.txb石2_种类.ZrField = "石2_种类";
            this.txb石2_种类.ZrFieldLength = 30;
            this.txb石2_种类.ZrFormat = "";
            this.txb石2_种类.ZrIsNotNull = false;
            this.txb石2_种类.ZrIsReadOnly = false;
            this.txb石2_种类.ZrShowLabelName = null;
            this.txb石2_种类.ZrShowMode = 0;
            this.txb石2_种类.ZrTable = "T_CHK_BetonRate";
            this.txb石2_种类.ZrVerify = "";
            // 
            // txb石2_粒级
            // 
            this.txb石2_粒级.BorderColor = System.Drawing.Color.Red;
            this.txb石2_粒级.Location = new System.Drawing.Point(277, 312);
            this.txb石2_粒级.Name = "txb石2_粒级";
            this.txb石2_粒级.Size = new System.Drawing.Size(100, 21);
            this.txb石2_粒级.TabIndex = 97;
            this.txb石2_粒级.ZrDescription = "石2_粒级";
            this.txb石2_粒级.ZrEnumType = -1;
            this.txb石2_粒级.ZrField = "石2_粒级";
            this.txb石2_粒级.ZrFieldLength = 30;
            this.txb石2_粒级.ZrFormat = "";
            this.txb石2_粒级.ZrIsNotNull = false;
            this.txb石2_粒级.ZrIsReadOnly = false;
            this.txb石2_粒级.ZrShowLabelName = null;
            this.txb石2_粒级.ZrShowMode = 0;
            this.txb石2_粒级.ZrTable = "T_CHK_BetonRate";
            this.txb石2_粒级.ZrVerify = "";
            // 
            // txb石2_产地
            // 
            this.txb石2_产地.BorderColor = System.Drawing.Color.Red;
            this.txb石2_产地.Location = new System.Drawing.Point(583, 312);
            this.txb石2_产地.Name = "txb石2_产地";
            this.txb石2_产地.Size = new System.Drawing.Size(100, 21);
            this.txb石2_产地.TabIndex = 98;
            this.txb石2_产地.ZrDescription = "石2_产地";
            this.txb石2_产地.ZrEnumType = -1;
            this.txb石2_产地.ZrField = "石2_产地";
            this.txb石2_产地.ZrFieldLength = 80;
            this.txb石2_产地.ZrFormat = "";
            this.txb石2_产地.ZrIsNotNull = false;
            this.txb石2_产地.ZrIsReadOnly = false;
            this.txb石2_产地.ZrShowLabelName = null;
            this.txb石2_产地.ZrShowMode = 0;
            this.txb石2_产地.ZrTable = "T_CHK_BetonRate";
            this.txb石2_产地.ZrVerify = "";
            // 
            // lbl石3
            // 
            this.lbl石3.AutoSize = true;
            this.lbl石3.Location = new System.Drawing.Point(43, 340);
            this.lbl石3.Name = "lbl石3";
            this.lbl石3.Size = new System.Drawing.Size(23, 12);
            this.lbl石3.TabIndex = 100;
            this.lbl石3.Text = "石3";
            this.lbl石3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb石3_样品编号
            // 
            this.txb石3_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb石3_样品编号.Location = new System.Drawing.Point(73, 337);
            this.txb石3_样品编号.Name = "txb石3_样品编号";
            this.txb石3_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb石3_样品编号.TabIndex = 101;
            this.txb石3_样品编号.ZrDescription = "石3_样品编号";
            this.txb石3_样品编号.ZrEnumType = -1;
            this.txb石3_样品编号.ZrField = "石3_样品编号";
            this.txb石3_样品编号.ZrFieldLength = 30;
            this.txb石3_样品编号.ZrFormat = "";
            this.txb石3_样品编号.ZrIsNotNull = false;
            this.txb石3_样品编号.ZrIsReadOnly = false;
            this.txb石3_样品编号.ZrShowLabelName = null;
            this.txb石3_样品编号.ZrShowMode = 0;
            this.txb石3_样品编号.ZrTable = "T_CHK_BetonRate";
            this.txb石3_样品编号.ZrVerify = "";
            // 
            // txb石3_种类
            // 
            this.txb石3_种类.BorderColor = System.Drawing.Color.Red;
            this.txb石3_种类.Location = new System.Drawing.Point(175, 337);
            this.txb石3_种类.Name = "txb石3_种类";
            this.txb石3_种类.Size = new System.Drawing.Size(100, 21);
            this.txb石3_种类.TabIndex = 102;
            this.txb石3_种类.ZrDescription = "石3_种类";
            this.txb石3_种类.ZrEnumType = -1;
            this.txb石3_种类.ZrField = "石3_种类";
            this.txb石3_种类.ZrFieldLength = 30;
            this.txb石3_种类.ZrFormat = "";
            this.txb石3_种类.ZrIsNotNull = false;
            this.txb石3_种类.ZrIsReadOnly = false;
            this.txb石3_种类.ZrShowLabelName = null;
            this.txb石3_种类.ZrShowMode = 0;
            this.txb石3_种类.ZrTable = "T_CHK_BetonRate";
            this.txb石3_种类.ZrVerify = "";
            // 
            // txb石3_粒级
            // 
            this.txb石3_粒级.BorderColor = System.Drawing.Color.Red;
            this.txb石3_粒级.Location = new System.Drawing.Point(277, 337);
            this.txb石3_粒级.Name = "txb石3_粒级";
            this.txb石3_粒级.Size = new System.Drawing.Size(100, 21);
            this.txb石3_粒级.TabIndex = 103;
            this.txb石3_粒级.ZrDescription = "石3_粒级";
            this.txb石3_粒级.ZrEnumType = -1;
            this.txb石3_粒级.ZrField = "石3_粒级";
            this.txb石3_粒级.ZrFieldLength = 30;
            this.txb石3_粒级.ZrFormat = "";
            this.txb石3_粒级.ZrIsNotNull = false;
            this.txb石3_粒级.ZrIsReadOnly = false;
            this.txb石3_粒级.ZrShowLabelName = null;
            this.txb石3_粒级.ZrShowMode = 0;
            this.txb石3_粒级.ZrTable = "T_CHK_BetonRate";
            this.txb石3_粒级.ZrVerify = "";
            // 
            // txb石3_产地
            // 
            this.txb石3_产地.BorderColor = System.Drawing.Color.Red;
            this.txb石3_产地.Location = new System.Drawing.Point(583, 337);
            this.txb石3_产地.Name = "txb石3_产地";
            this.txb石3_产地.Size = new System.Drawing.Size(100, 21);
            this.txb石3_产地.TabIndex = 104;
            this.txb石3_产地.ZrDescription = "石3_产地";
            this.txb石3_产地.ZrEnumType = -1;
            this.txb石3_产地.ZrField = "石3_产地";
            this.txb石3_产地.ZrFieldLength = 80;
            this.txb石3_产地.ZrFormat = "";
            this.txb石3_产地.ZrIsNotNull = false;
            this.txb石3_产地.ZrIsReadOnly = false;
            this.txb石3_产地.ZrShowLabelName = null;
            this.txb石3_产地.ZrShowMode = 0;
            this.txb石3_产地.ZrTable = "T_CHK_BetonRate";
            this.txb石3_产地.ZrVerify = "";
            // 
            // lbl石4
            // 
            this.lbl石4.AutoSize = true;
            this.lbl石4.Location = new System.Drawing.Point(43, 365);
            this.lbl石4.Name = "lbl石4";
            this.lbl石4.Size = new System.Drawing.Size(23, 12);
            this.lbl石4.TabIndex = 106;
            this.lbl石4.Text = "石4";
            this.lbl石4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb石4_样品编号
            // 
            this.txb石4_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb石4_样品编号.Location = new System.Drawing.Point(73, 362);
            this.txb石4_样品编号.Name = "txb石4_样品编号";
            this.txb石4_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb石4_样品编号.TabIndex = 107;
            this.txb石4_样品编号.ZrDescription = "石4_样品编号";
            this.txb石4_样品编号.ZrEnumType = -1;
            this.txb石4_样品编号.ZrField = "石4_样品编号";
            this.txb石4_样品编号.ZrFieldLength = 30;
            this.txb石4_样品编号.ZrFormat = "";
            this.txb石4_样品编号.ZrIsNotNull = false;
            this.txb石4_样品编号.ZrIsReadOnly = false;
            this.txb石4_样品编号.ZrShowLabelName = null;
            this.txb石4_样品编号.ZrShowMode = 0;
            this.txb石4_样品编号.ZrTable = "T_CHK_BetonRate";
            this.txb石4_样品编号.ZrVerify = "";
            // 
            // txb石4_种类
            // 
            this.txb石4_种类.BorderColor = System.Drawing.Color.Red;
            this.txb石4_种类.Location = new System.Drawing.Point(175, 362);
            this.txb石4_种类.Name = "txb石4_种类";
            this.txb石4_种类.Size = new System.Drawing.Size(100, 21);
            this.txb石4_种类.TabIndex = 108;
            this.txb石4_种类.ZrDescription = "石4_种类";
            this.txb石4_种类.ZrEnumType = -1;
            this.txb石4_种类.ZrField = "石4_种类";
            this.txb石4_种类.ZrFieldLength = 30;
            this.txb石4_种类.ZrFormat = "";
            this.txb石4_种类.ZrIsNotNull = false;
            this.txb石4_种类.ZrIsReadOnly = false;
            this.txb石4_种类.ZrShowLabelName = null;
            this.txb石4_种类.ZrShowMode = 0;
            this.txb石4_种类.ZrTable = "T_CHK_BetonRate";
            this.txb石4_种类.ZrVerify = "";
            // 
            // txb石4_粒级
            // 
            this.txb石4_粒级.BorderColor = System.Drawing.Color.Red;
            this.txb石4_粒级.Location = new System.Drawing.Point(277, 362);
            this.txb石4_粒级.Name = "txb石4_粒级";
            this.txb石4_粒级.Size = new System.Drawing.Size(100, 21);
            this.txb石4_粒级.TabIndex = 109;
            this.txb石4_粒级.ZrDescription = "石4_粒级";
            this.txb石4_粒级.ZrEnumType = -1;
            this.txb石4_粒级.ZrField = "石4_粒级";
            this.txb石4_粒级.ZrFieldLength = 30;
            this.txb石4_粒级.ZrFormat = "";
            this.txb石4_粒级.ZrIsNotNull = false;
            this.txb石4_粒级.ZrIsReadOnly = false;
            this.txb石4_粒级.ZrShowLabelName = null;
            this.txb石4_粒级.ZrShowMode = 0;
            this.txb石4_粒级.ZrTable = "T_CHK_BetonRate";
            this.txb石4_粒级.ZrVerify = "";
            // 
            // txb石4_产地
            // 
            this.txb石4_产地.BorderColor = System.Drawing.Color.Red;
            this.txb石4_产地.Location = new System.Drawing.Point(583, 362);
            this.txb石4_产地.Name = "txb石4_产地";
            this.txb石4_产地.Size = new System.Drawing.Size(100, 21);
            this.txb石4_产地.TabIndex = 110;
            this.txb石4_产地.ZrDescription = "石4_产地";
            this.txb石4_产地.ZrEnumType = -1;
            this.txb石4_产地.ZrField = "石4_产地";
            this.txb石4_产地.ZrFieldLength = 80;
            this.txb石4_产地.ZrFormat = "";
            this.txb石4_产地.ZrIsNotNull = false;
            this.txb石4_产地.ZrIsReadOnly = false;
            this.txb石4_产地.ZrShowLabelName = null;
            this.txb石4_产地.ZrShowMode = 0;
            this.txb石4_产地.ZrTable = "T_CHK_BetonRate";
            this.txb石4_产地.ZrVerify = "";
            // 
            // lbl掺合料1
            // 
            this.lbl掺合料1.AutoSize = true;
            this.lbl掺合料1.Location = new System.Drawing.Point(19, 390);
            this.lbl掺合料1.Name = "lbl掺合料1";
            this.lbl掺合料1.Size = new System.Drawing.Size(47, 12);
            this.lbl掺合料1.TabIndex = 117;
            this.lbl掺合料1.Text = "掺合料1";
            this.lbl掺合料1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb掺合料1_样品编号
            // 
            this.txb掺合料1_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料1_样品编号.Location = new System.Drawing.Point(73, 387);
            this.txb掺合料1_样品编号.Name = "txb掺合料1_样品编号";
            this.txb掺合料1_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料1_样品编号.TabIndex = 118;
            this.txb掺合料1_样品编号.ZrDescription = "掺合料1_样品编号";
            this.txb掺合料1_样品编号.ZrEnumType = -1;
            this.txb掺合料1_样品编号.ZrField = "掺合料1_样品编号";
            this.txb掺合料1_样品编号.ZrFieldLength = 30;
            this.txb掺合料1_样品编号.ZrFormat = "";
            this.txb掺合料1_样品编号.ZrIsNotNull = false;
            this.txb掺合料1_样品编号.ZrIsReadOnly = false;
            this.txb掺合料1_样品编号.ZrShowLabelName = null;
            this.txb掺合料1_样品编号.ZrShowMode = 0;
            this.txb掺合料1_样品编号.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料1_样品编号.ZrVerify = "";
            // 
            // txb掺合料1_种类
            // 
            this.txb掺合料1_种类.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料1_种类.Location = new System.Drawing.Point(175, 387);
            this.txb掺合料1_种类.Name = "txb掺合料1_种类";
            this.txb掺合料1_种类.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料1_种类.TabIndex = 119;
            this.txb掺合料1_种类.ZrDescription = "掺合料1_种类";
            this.txb掺合料1_种类.ZrEnumType = -1;
            this.txb掺合料1_种类.ZrField = "掺合料1_种类";
            this.txb掺合料1_种类.ZrFieldLength = 60;
            this.txb掺合料1_种类.ZrFormat = "";
            this.txb掺合料1_种类.ZrIsNotNull = false;
            this.txb掺合料1_种类.ZrIsReadOnly = false;
            this.txb掺合料1_种类.ZrShowLabelName = null;
            this.txb掺合料1_种类.ZrShowMode = 0;
            this.txb掺合料1_种类.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料1_种类.ZrVerify = "";
            // 
            // txb掺合料1_级别
            // 
            this.txb掺合料1_级别.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料1_级别.Location = new System.Drawing.Point(277, 387);
            this.txb掺合料1_级别.Name = "txb掺合料1_级别";
            this.txb掺合料1_级别.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料1_级别.TabIndex = 120;
            this.txb掺合料1_级别.ZrDescription = "掺合料1_级别";
            this.txb掺合料1_级别.ZrEnumType = -1;
            this.txb掺合料1_级别.ZrField = "掺合料1_级别";
            this.txb掺合料1_级别.ZrFieldLength = 30;
            this.txb掺合料1_级别.ZrFormat = "";
            this.txb掺合料1_级别.ZrIsNotNull = false;
            this.txb掺合料1_级别.ZrIsReadOnly = false;
            this.txb掺合料1_级别.ZrShowLabelName = null;
            this.txb掺合料1_级别.ZrShowMode = 0;
            this.txb掺合料1_级别.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料1_级别.ZrVerify = "";
            // 
            // txb掺合料1_厂别
            // 
            this.txb掺合料1_厂别.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料1_厂别.Location = new System.Drawing.Point(583, 387);
            this.txb掺合料1_厂别.Name = "txb掺合料1_厂别";
            this.txb掺合料1_厂别.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料1_厂别.TabIndex = 121;
            this.txb掺合料1_厂别.ZrDescription = "掺合料1_厂别";
            this.txb掺合料1_厂别.ZrEnumType = -1;
            this.txb掺合料1_厂别.ZrField = "掺合料1_厂别";
            this.txb掺合料1_厂别.ZrFieldLength = 80;
            this.txb掺合料1_厂别.ZrFormat = "";
            this.txb掺合料1_厂别.ZrIsNotNull = false;
            this.txb掺合料1_厂别.ZrIsReadOnly = false;
            this.txb掺合料1_厂别.ZrShowLabelName = null;
            this.txb掺合料1_厂别.ZrShowMode = 0;
            this.txb掺合料1_厂别.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料1_厂别.ZrVerify = "";
            // 
            // lbl掺合料2
            // 
            this.lbl掺合料2.AutoSize = true;
            this.lbl掺合料2.Location = new System.Drawing.Point(19, 415);
            this.lbl掺合料2.Name = "lbl掺合料2";
            this.lbl掺合料2.Size = new System.Drawing.Size(47, 12);
            this.lbl掺合料2.TabIndex = 123;
            this.lbl掺合料2.Text = "掺合料2";
            this.lbl掺合料2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb掺合料2_样品编号
            // 
            this.txb掺合料2_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料2_样品编号.Location = new System.Drawing.Point(73, 412);
            this.txb掺合料2_样品编号.Name = "txb掺合料2_样品编号";
            this.txb掺合料2_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料2_样品编号.TabIndex = 124;
            this.txb掺合料2_样品编号.ZrDescription = "掺合料2_样品编号";
            this.txb掺合料2_样品编号.ZrEnumType = -1;
            this.txb掺合料2_样品编号.ZrField = "掺合料2_样品编号";
            this.txb掺合料2_样品编号.ZrFieldLength = 30;
            this.txb掺合料2_样品编号.ZrFormat = "";
            this.txb掺合料2_样品编号.ZrIsNotNull = false;
            this.txb掺合料2_样品编号.ZrIsReadOnly = false;
            this.txb掺合料2_样品编号.ZrShowLabelName = null;
            this.txb掺合料2_样品编号.ZrShowMode = 0;
            this.txb掺合料2_样品编号.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料2_样品编号.ZrVerify = "";
            // 
            // txb掺合料2_种类
            // 
            this.txb掺合料2_种类.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料2_种类.Location = new System.Drawing.Point(175, 412);
            this.txb掺合料2_种类.Name = "txb掺合料2_种类";
            this.txb掺合料2_种类.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料2_种类.TabIndex = 125;
            this.txb掺合料2_种类.ZrDescription = "掺合料2_种类";
            this.txb掺合料2_种类.ZrEnumType = -1;
            this.txb掺合料2_种类.ZrField = "掺合料2_种类";
            this.txb掺合料2_种类.ZrFieldLength = 60;
            this.txb掺合料2_种类.ZrFormat = "";
            this.txb掺合料2_种类.ZrIsNotNull = false;
            this.txb掺合料2_种类.ZrIsReadOnly = false;
            this.txb掺合料2_种类.ZrShowLabelName = null;
            this.txb掺合料2_种类.ZrShowMode = 0;
            this.txb掺合料2_种类.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料2_种类.ZrVerify = "";
            // 
            // txb掺合料2_级别
            // 
            this.txb掺合料2_级别.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料2_级别.Location = new System.Drawing.Point(277, 412);
            this.txb掺合料2_级别.Name = "txb掺合料2_级别";
            this.txb掺合料2_级别.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料2_级别.TabIndex = 126;
            this.txb掺合料2_级别.ZrDescription = "掺合料2_级别";
            this.txb掺合料2_级别.ZrEnumType = -1;
            this.txb掺合料2_级别.ZrField = "掺合料2_级别";
            this.txb掺合料2_级别.ZrFieldLength = 30;
            this.txb掺合料2_级别.ZrFormat = "";
            this.txb掺合料2_级别.ZrIsNotNull = false;
            this.txb掺合料2_级别.ZrIsReadOnly = false;
            this.txb掺合料2_级别.ZrShowLabelName = null;
            this.txb掺合料2_级别.ZrShowMode = 0;
            this.txb掺合料2_级别.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料2_级别.ZrVerify = "";
            // 
            // txb掺合料2_厂别
            // 
            this.txb掺合料2_厂别.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料2_厂别.Location = new System.Drawing.Point(583, 412);
            this.txb掺合料2_厂别.Name = "txb掺合料2_厂别";
            this.txb掺合料2_厂别.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料2_厂别.TabIndex = 127;
            this.txb掺合料2_厂别.ZrDescription = "掺合料2_厂别";
            this.txb掺合料2_厂别.ZrEnumType = -1;
            this.txb掺合料2_厂别.ZrField = "掺合料2_厂别";
            this.txb掺合料2_厂别.ZrFieldLength = 80;
            this.txb掺合料2_厂别.ZrFormat = "";
            this.txb掺合料2_厂别.ZrIsNotNull = false;
            this.txb掺合料2_厂别.ZrIsReadOnly = false;
            this.txb掺合料2_厂别.ZrShowLabelName = null;
            this.txb掺合料2_厂别.ZrShowMode = 0;
            this.txb掺合料2_厂别.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料2_厂别.ZrVerify = "";
            // 
            // lbl掺合料3
            // 
            this.lbl掺合料3.AutoSize = true;
            this.lbl掺合料3.Location = new System.Drawing.Point(19, 440);
            this.lbl掺合料3.Name = "lbl掺合料3";
            this.lbl掺合料3.Size = new System.Drawing.Size(47, 12);
            this.lbl掺合料3.TabIndex = 129;
            this.lbl掺合料3.Text = "掺合料3";
            this.lbl掺合料3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb掺合料3_样品编号
            // 
            this.txb掺合料3_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料3_样品编号.Location = new System.Drawing.Point(73, 437);
            this.txb掺合料3_样品编号.Name = "txb掺合料3_样品编号";
            this.txb掺合料3_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料3_样品编号.TabIndex = 130;
            this.txb掺合料3_样品编号.ZrDescription = "掺合料3_样品编号";
            this.txb掺合料3_样品编号.ZrEnumType = -1;
            this.txb掺合料3_样品编号.ZrField = "掺合料3_样品编号";
            this.txb掺合料3_样品编号.ZrFieldLength = 30;
            this.txb掺合料3_样品编号.ZrFormat = "";
            this.txb掺合料3_样品编号.ZrIsNotNull = false;
            this.txb掺合料3_样品编号.ZrIsReadOnly = false;
            this.txb掺合料3_样品编号.ZrShowLabelName = null;
            this.txb掺合料3_样品编号.ZrShowMode = 0;
            this.txb掺合料3_样品编号.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料3_样品编号.ZrVerify = "";
            // 
            // txb掺合料3_种类
            // 
            this.txb掺合料3_种类.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料3_种类.Location = new System.Drawing.Point(175, 437);
            this.txb掺合料3_种类.Name = "txb掺合料3_种类";
            this.txb掺合料3_种类.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料3_种类.TabIndex = 131;
            this.txb掺合料3_种类.ZrDescription = "掺合料3_种类";
            this.txb掺合料3_种类.ZrEnumType = -1;
            this.txb掺合料3_种类.ZrField = "掺合料3_种类";
            this.txb掺合料3_种类.ZrFieldLength = 60;
            this.txb掺合料3_种类.ZrFormat = "";
            this.txb掺合料3_种类.ZrIsNotNull = false;
            this.txb掺合料3_种类.ZrIsReadOnly = false;
            this.txb掺合料3_种类.ZrShowLabelName = null;
            this.txb掺合料3_种类.ZrShowMode = 0;
            this.txb掺合料3_种类.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料3_种类.ZrVerify = "";
            // 
            // txb掺合料3_级别
            // 
            this.txb掺合料3_级别.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料3_级别.Location = new System.Drawing.Point(277, 437);
            this.txb掺合料3_级别.Name = "txb掺合料3_级别";
            this.txb掺合料3_级别.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料3_级别.TabIndex = 132;
            this.txb掺合料3_级别.ZrDescription = "掺合料3_级别";
            this.txb掺合料3_级别.ZrEnumType = -1;
            this.txb掺合料3_级别.ZrField = "掺合料3_级别";
            this.txb掺合料3_级别.ZrFieldLength = 30;
            this.txb掺合料3_级别.ZrFormat = "";
            this.txb掺合料3_级别.ZrIsNotNull = false;
            this.txb掺合料3_级别.ZrIsReadOnly = false;
            this.txb掺合料3_级别.ZrShowLabelName = null;
            this.txb掺合料3_级别.ZrShowMode = 0;
            this.txb掺合料3_级别.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料3_级别.ZrVerify = "";
            // 
            // txb掺合料3_厂别
            // 
            this.txb掺合料3_厂别.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料3_厂别.Location = new System.Drawing.Point(583, 437);
            this.txb掺合料3_厂别.Name = "txb掺合料3_厂别";
            this.txb掺合料3_厂别.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料3_厂别.TabIndex = 133;
            this.txb掺合料3_厂别.ZrDescription = "掺合料3_厂别";
            this.txb掺合料3_厂别.ZrEnumType = -1;
            this.txb掺合料3_厂别.ZrField = "掺合料3_厂别";
            this.txb掺合料3_厂别.ZrFieldLength = 80;
            this.txb掺合料3_厂别.ZrFormat = "";
            this.txb掺合料3_厂别.ZrIsNotNull = false;
            this.txb掺合料3_厂别.ZrIsReadOnly = false;
            this.txb掺合料3_厂别.ZrShowLabelName = null;
            this.txb掺合料3_厂别.ZrShowMode = 0;
            this.txb掺合料3_厂别.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料3_厂别.ZrVerify = "";
            // 
            // lbl外加剂1
            // 
            this.lbl外加剂1.AutoSize = true;
            this.lbl外加剂1.Location = new System.Drawing.Point(19, 465);
            this.lbl外加剂1.Name = "lbl外加剂1";
            this.lbl外加剂1.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂1.TabIndex = 140;
            this.lbl外加剂1.Text = "外加剂1";
            this.lbl外加剂1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外加剂1_样品编号
            // 
            this.txb外加剂1_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_样品编号.Location = new System.Drawing.Point(73, 462);
            this.txb外加剂1_样品编号.Name = "txb外加剂1_样品编号";
            this.txb外加剂1_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_样品编号.TabIndex = 141;
            this.txb外加剂1_样品编号.ZrDescription = "外加剂1_样品编号";
            this.txb外加剂1_样品编号.ZrEnumType = -1;
            this.txb外加剂1_样品编号.ZrField = "外加剂1_样品编号";
            this.txb外加剂1_样品编号.ZrFieldLength = 30;
            this.txb外加剂1_样品编号.ZrFormat = "";
            this.txb外加剂1_样品编号.ZrIsNotNull = false;
            this.txb外加剂1_样品编号.ZrIsReadOnly = false;
            this.txb外加剂1_样品编号.ZrShowLabelName = null;
            this.txb外加剂1_样品编号.ZrShowMode = 0;
            this.txb外加剂1_样品编号.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂1_样品编号.ZrVerify = "";
            // 
            // txb外加剂1_种类
            // 
            this.txb外加剂1_种类.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_种类.Location = new System.Drawing.Point(175, 462);
            this.txb外加剂1_种类.Name = "txb外加剂1_种类";
            this.txb外加剂1_种类.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_种类.TabIndex = 142;
            this.txb外加剂1_种类.ZrDescription = "外加剂1_种类";
            this.txb外加剂1_种类.ZrEnumType = -1;
            this.txb外加剂1_种类.ZrField = "外加剂1_种类";
            this.txb外加剂1_种类.ZrFieldLength = 60;
            this.txb外加剂1_种类.ZrFormat = "";
            this.txb外加剂1_种类.ZrIsNotNull = false;
            this.txb外加剂1_种类.ZrIsReadOnly = false;
            this.txb外加剂1_种类.ZrShowLabelName = null;
            this.txb外加剂1_种类.ZrShowMode = 0;
            this.txb外加剂1_种类.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂1_种类.ZrVerify = "";
            // 
            // txb外加剂1_型号
            // 
            this.txb外加剂1_型号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_型号.Location = new System.Drawing.Point(277, 462);
            this.txb外加剂1_型号.Name = "txb外加剂1_型号";
            this.txb外加剂1_型号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_型号.TabIndex = 143;
            this.txb外加剂1_型号.ZrDescription = "外加剂1_型号";
            this.txb外加剂1_型号.ZrEnumType = -1;
            this.txb外加剂1_型号.ZrField = "外加剂1_型号";
            this.txb外加剂1_型号.ZrFieldLength = 30;
            this.txb外加剂1_型号.ZrFormat = "";
            this.txb外加剂1_型号.ZrIsNotNull = false;
            this.txb外加剂1_型号.ZrIsReadOnly = false;
            this.txb外加剂1_型号.ZrShowLabelName = null;
            this.txb外加剂1_型号.ZrShowMode = 0;
            this.txb外加剂1_型号.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂1_型号.ZrVerify = "";
            // 
            // txb外加剂1_厂别
            // 
            this.txb外加剂1_厂别.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_厂别.Location = new System.Drawing.Point(583, 462);
            this.txb外加剂1_厂别.Name = "txb外加剂1_厂别";
            this.txb外加剂1_厂别.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_厂别.TabIndex = 144;
            this.txb外加剂1_厂别.ZrDescription = "外加剂1_厂别";
            this.txb外加剂1_厂别.ZrEnumType = -1;
            this.txb外加剂1_厂别.ZrField = "外加剂1_厂别";
            this.txb外加剂1_厂别.ZrFieldLength = 80;
            this.txb外加剂1_厂别.ZrFormat = "";
            this.txb外加剂1_厂别.ZrIsNotNull = false;
            this.txb外加剂1_厂别.ZrIsReadOnly = false;
            this.txb外加剂1_厂别.ZrShowLabelName = null;
            this.txb外加剂1_厂别.ZrShowMode = 0;
            this.txb外加剂1_厂别.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂1_厂别.ZrVerify = "";
            // 
            // ckb外加剂1_是否外掺
            // 
            this.ckb外加剂1_是否外掺.Location = new System.Drawing.Point(93, 553);
            this.ckb外加剂1_是否外掺.Name = "ckb外加剂1_是否外掺";
            this.ckb外加剂1_是否外掺.Size = new System.Drawing.Size(39, 21);
            this.ckb外加剂1_是否外掺.TabIndex = 147;
            this.ckb外加剂1_是否外掺.Text = "是否外掺";
            this.ckb外加剂1_是否外掺.Visible = false;
            this.ckb外加剂1_是否外掺.ZrDescription = "外加剂1_是否外掺";
            this.ckb外加剂1_是否外掺.ZrEnumType = 0;
            this.ckb外加剂1_是否外掺.ZrField = "外加剂1_是否外掺";
            this.ckb外加剂1_是否外掺.ZrFieldLength = 0;
            this.ckb外加剂1_是否外掺.ZrFormat = null;
            this.ckb外加剂1_是否外掺.ZrIsNotNull = false;
            this.ckb外加剂1_是否外掺.ZrIsReadOnly = false;
            this.ckb外加剂1_是否外掺.ZrTable = "T_CHK_BetonRate";
            this.ckb外加剂1_是否外掺.ZrVerify = null;
            // 
            // lbl外加剂2
            // 
            this.lbl外加剂2.AutoSize = true;
            this.lbl外加剂2.Location = new System.Drawing.Point(19, 490);
            this.lbl外加剂2.Name = "lbl外加剂2";
            this.lbl外加剂2.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂2.TabIndex = 148;
            this.lbl外加剂2.Text = "外加剂2";
            this.lbl外加剂2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外加剂2_样品编号
            // 
            this.txb外加剂2_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_样品编号.Location = new System.Drawing.Point(73, 487);
            this.txb外加剂2_样品编号.Name = "txb外加剂2_样品编号";
            this.txb外加剂2_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_样品编号.TabIndex = 149;
            this.txb外加剂2_样品编号.ZrDescription = "外加剂2_样品编号";
            this.txb外加剂2_样品编号.ZrEnumType = -1;
            this.txb外加剂2_样品编号.ZrField = "外加剂2_样品编号";
            this.txb外加剂2_样品编号.ZrFieldLength = 30;
            this.txb外加剂2_样品编号.ZrFormat = "";
            this.txb外加剂2_样品编号.ZrIsNotNull = false;
            this.txb外加剂2_样品编号.ZrIsReadOnly = false;
            this.txb外加剂2_样品编号.ZrShowLabelName = null;
            this.txb外加剂2_样品编号.ZrShowMode = 0;
            this.txb外加剂2_样品编号.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂2_样品编号.ZrVerify = "";
            // 
            // txb外加剂2_种类
            // 
            this.txb外加剂2_种类.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_种类.Location = new System.Drawing.Point(175, 487);
            this.txb外加剂2_种类.Name = "txb外加剂2_种类";
            this.txb外加剂2_种类.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_种类.TabIndex = 150;
            this.txb外加剂2_种类.ZrDescription = "外加剂2_种类";
            this.txb外加剂2_种类.ZrEnumType = -1;
            this.txb外加剂2_种类.ZrField = "外加剂2_种类";
            this.txb外加剂2_种类.ZrFieldLength = 60;
            this.txb外加剂2_种类.ZrFormat = "";
            this.txb外加剂2_种类.ZrIsNotNull = false;
            this.txb外加剂2_种类.ZrIsReadOnly = false;
            this.txb外加剂2_种类.ZrShowLabelName = null;
            this.txb外加剂2_种类.ZrShowMode = 0;
            this.txb外加剂2_种类.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂2_种类.ZrVerify = "";
            // 
            // txb外加剂2_型号
            // 
            this.txb外加剂2_型号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_型号.Location = new System.Drawing.Point(277, 487);
            this.txb外加剂2_型号.Name = "txb外加剂2_型号";
            this.txb外加剂2_型号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_型号.TabIndex = 151;
            this.txb外加剂2_型号.ZrDescription = "外加剂2_型号";
            this.txb外加剂2_型号.ZrEnumType = -1;
            this.txb外加剂2_型号.ZrField = "外加剂2_型号";
            this.txb外加剂2_型号.ZrFieldLength = 30;
            this.txb外加剂2_型号.ZrFormat = "";
            this.txb外加剂2_型号.ZrIsNotNull = false;
            this.txb外加剂2_型号.ZrIsReadOnly = false;
            this.txb外加剂2_型号.ZrShowLabelName = null;
            this.txb外加剂2_型号.ZrShowMode = 0;
            this.txb外加剂2_型号.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂2_型号.ZrVerify = "";
            // 
            // txb外加剂2_厂别
            // 
            this.txb外加剂2_厂别.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_厂别.Location = new System.Drawing.Point(583, 487);
            this.txb外加剂2_厂别.Name = "txb外加剂2_厂别";
            this.txb外加剂2_厂别.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_厂别.TabIndex = 152;
            this.txb外加剂2_厂别.ZrDescription = "外加剂2_厂别";
            this.txb外加剂2_厂别.ZrEnumType = -1;
            this.txb外加剂2_厂别.ZrField = "外加剂2_厂别";
            this.txb外加剂2_厂别.ZrFieldLength = 80;
            this.txb外加剂2_厂别.ZrFormat = "";
            this.txb外加剂2_厂别.ZrIsNotNull = false;
            this.txb外加剂2_厂别.ZrIsReadOnly = false;
            this.txb外加剂2_厂别.ZrShowLabelName = null;
            this.txb外加剂2_厂别.ZrShowMode = 0;
            this.txb外加剂2_厂别.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂2_厂别.ZrVerify = "";
            // 
            // ckb外加剂2_是否外掺
            // 
            this.ckb外加剂2_是否外掺.Location = new System.Drawing.Point(134, 553);
            this.ckb外加剂2_是否外掺.Name = "ckb外加剂2_是否外掺";
            this.ckb外加剂2_是否外掺.Size = new System.Drawing.Size(39, 21);
            this.ckb外加剂2_是否外掺.TabIndex = 155;
            this.ckb外加剂2_是否外掺.Text = "是否外掺";
            this.ckb外加剂2_是否外掺.Visible = false;
            this.ckb外加剂2_是否外掺.ZrDescription = "外加剂2_是否外掺";
            this.ckb外加剂2_是否外掺.ZrEnumType = 0;
            this.ckb外加剂2_是否外掺.ZrField = "外加剂2_是否外掺";
            this.ckb外加剂2_是否外掺.ZrFieldLength = 0;
            this.ckb外加剂2_是否外掺.ZrFormat = null;
            this.ckb外加剂2_是否外掺.ZrIsNotNull = false;
            this.ckb外加剂2_是否外掺.ZrIsReadOnly = false;
            this.ckb外加剂2_是否外掺.ZrTable = "T_CHK_BetonRate";
            this.ckb外加剂2_是否外掺.ZrVerify = null;
            // 
            // lbl外加剂3
            // 
            this.lbl外加剂3.AutoSize = true;
            this.lbl外加剂3.Location = new System.Drawing.Point(19, 515);
            this.lbl外加剂3.Name = "lbl外加剂3";
            this.lbl外加剂3.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂3.TabIndex = 156;
            this.lbl外加剂3.Text = "外加剂3";
            this.lbl外加剂3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外加剂3_样品编号
            // 
            this.txb外加剂3_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂3_样品编号.Location = new System.Drawing.Point(73, 512);
            this.txb外加剂3_样品编号.Name = "txb外加剂3_样品编号";
            this.txb外加剂3_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂3_样品编号.TabIndex = 157;
            this.txb外加剂3_样品编号.ZrDescription = "外加剂3_样品编号";
            this.txb外加剂3_样品编号.ZrEnumType = -1;
            this.txb外加剂3_样品编号.ZrField = "外加剂3_样品编号";
            this.txb外加剂3_样品编号.ZrFieldLength = 30;
            this.txb外加剂3_样品编号.ZrFormat = "";
            this.txb外加剂3_样品编号.ZrIsNotNull = false;
            this.txb外加剂3_样品编号.ZrIsReadOnly = false;
            this.txb外加剂3_样品编号.ZrShowLabelName = null;
            this.txb外加剂3_样品编号.ZrShowMode = 0;
            this.txb外加剂3_样品编号.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂3_样品编号.ZrVerify = "";
            // 
            // txb外加剂3_种类
            // 
            this.txb外加剂3_种类.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂3_种类.Location = new System.Drawing.Point(175, 512);
            this.txb外加剂3_种类.Name = "txb外加剂3_种类";
            this.txb外加剂3_种类.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂3_种类.TabIndex = 158;
            this.txb外加剂3_种类.ZrDescription = "外加剂3_种类";
            this.txb外加剂3_种类.ZrEnumType = -1;
            this.txb外加剂3_种类.ZrField = "外加剂3_种类";
            this.txb外加剂3_种类.ZrFieldLength = 60;
            this.txb外加剂3_种类.ZrFormat = "";
            this.txb外加剂3_种类.ZrIsNotNull = false;
            this.txb外加剂3_种类.ZrIsReadOnly = false;
            this.txb外加剂3_种类.ZrShowLabelName = null;
            this.txb外加剂3_种类.ZrShowMode = 0;
            this.txb外加剂3_种类.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂3_种类.ZrVerify = "";
            // 
            // txb外加剂3_型号
            // 
            this.txb外加剂3_型号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂3_型号.Location = new System.Drawing.Point(277, 512);
            this.txb外加剂3_型号.Name = "txb外加剂3_型号";
            this.txb外加剂3_型号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂3_型号.TabIndex = 159;
            this.txb外加剂3_型号.ZrDescription = "外加剂3_型号";
            this.txb外加剂3_型号.ZrEnumType = -1;
            this.txb外加剂3_型号.ZrField = "外加剂3_型号";
            this.txb外加剂3_型号.ZrFieldLength = 30;
            this.txb外加剂3_型号.ZrFormat = "";
            this.txb外加剂3_型号.ZrIsNotNull = false;
            this.txb外加剂3_型号.ZrIsReadOnly = false;
            this.txb外加剂3_型号.ZrShowLabelName = null;
            this.txb外加剂3_型号.ZrShowMode = 0;
            this.txb外加剂3_型号.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂3_型号.ZrVerify = "";
            // 
            // txb外加剂3_厂别
            // 
            this.txb外加剂3_厂别.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂3_厂别.Location = new System.Drawing.Point(583, 512);
            this.txb外加剂3_厂别.Name = "txb外加剂3_厂别";
            this.txb外加剂3_厂别.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂3_厂别.TabIndex = 160;
            this.txb外加剂3_厂别.ZrDescription = "外加剂3_厂别";
            this.txb外加剂3_厂别.ZrEnumType = -1;
            this.txb外加剂3_厂别.ZrField = "外加剂3_厂别";
            this.txb外加剂3_厂别.ZrFieldLength = 80;
            this.txb外加剂3_厂别.ZrFormat = "";
            this.txb外加剂3_厂别.ZrIsNotNull = false;
            this.txb外加剂3_厂别.ZrIsReadOnly = false;
            this.txb外加剂3_厂别.ZrShowLabelName = null;
            this.txb外加剂3_厂别.ZrShowMode = 0;
            this.txb外加剂3_厂别.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂3_厂别.ZrVerify = "";
            // 
            // ckb外加剂3_是否外掺
            // 
            this.ckb外加剂3_是否外掺.Location = new System.Drawing.Point(175, 553);
            this.ckb外加剂3_是否外掺.Name = "ckb外加剂3_是否外掺";
            this.ckb外加剂3_是否外掺.Size = new System.Drawing.Size(39, 21);
            this.ckb外加剂3_是否外掺.TabIndex = 163;
            this.ckb外加剂3_是否外掺.Text = "是否外掺";
            this.ckb外加剂3_是否外掺.Visible = false;
            this.ckb外加剂3_是否外掺.ZrDescription = "外加剂3_是否外掺";
            this.ckb外加剂3_是否外掺.ZrEnumType = 0;
            this.ckb外加剂3_是否外掺.ZrField = "外加剂3_是否外掺";
            this.ckb外加剂3_是否外掺.ZrFieldLength = 0;
            this.ckb外加剂3_是否外掺.ZrFormat = null;
            this.ckb外加剂3_是否外掺.ZrIsNotNull = false;
            this.ckb外加剂3_是否外掺.ZrIsReadOnly = false;
            this.ckb外加剂3_是否外掺.ZrTable = "T_CHK_BetonRate";
            this.ckb外加剂3_是否外掺.ZrVerify = null;
            // 
            // ckb是否抗渗要求
            // 
            this.ckb是否抗渗要求.Location = new System.Drawing.Point(739, 91);
            this.ckb是否抗渗要求.Name = "ckb是否抗渗要求";
            this.ckb是否抗渗要求.Size = new System.Drawing.Size(125, 20);
            this.ckb是否抗渗要求.TabIndex = 164;
            this.ckb是否抗渗要求.Text = "是否抗渗要求";
            this.ckb是否抗渗要求.ZrDescription = "是否抗渗要求";
            this.ckb是否抗渗要求.ZrEnumType = 0;
            this.ckb是否抗渗要求.ZrField = "是否抗渗要求";
            this.ckb是否抗渗要求.ZrFieldLength = 0;
            this.ckb是否抗渗要求.ZrFormat = null;
            this.ckb是否抗渗要求.ZrIsNotNull = false;
            this.ckb是否抗渗要求.ZrIsReadOnly = false;
            this.ckb是否抗渗要求.ZrTable = "T_CHK_BetonRate";
            this.ckb是否抗渗要求.ZrVerify = null;
            // 
            // ckb是否氯离子要求
            // 
            this.ckb是否氯离子要求.Location = new System.Drawing.Point(612, 91);
            this.ckb是否氯离子要求.Name = "ckb是否氯离子要求";
            this.ckb是否氯离子要求.Size = new System.Drawing.Size(125, 20);
            this.ckb是否氯离子要求.TabIndex = 165;
            this.ckb是否氯离子要求.Text = "是否氯离子要求";
            this.ckb是否氯离子要求.ZrDescription = "是否氯离子要求";
            this.ckb是否氯离子要求.ZrEnumType = 0;
            this.ckb是否氯离子要求.ZrField = "是否氯离子要求";
            this.ckb是否氯离子要求.ZrFieldLength = 0;
            this.ckb是否氯离子要求.ZrFormat = null;
            this.ckb是否氯离子要求.ZrIsNotNull = false;
            this.ckb是否氯离子要求.ZrIsReadOnly = false;
            this.ckb是否氯离子要求.ZrTable = "T_CHK_BetonRate";
            this.ckb是否氯离子要求.ZrVerify = null;
            // 
            // ckb是否大体积混凝土
            // 
            this.ckb是否大体积混凝土.Location = new System.Drawing.Point(612, 117);
            this.ckb是否大体积混凝土.Name = "ckb是否大体积混凝土";
            this.ckb是否大体积混凝土.Size = new System.Drawing.Size(125, 21);
            this.ckb是否大体积混凝土.TabIndex = 166;
            this.ckb是否大体积混凝土.Text = "是否大体积混凝土";
            this.ckb是否大体积混凝土.ZrDescription = "是否大体积混凝土";
            this.ckb是否大体积混凝土.ZrEnumType = 0;
            this.ckb是否大体积混凝土.ZrField = "是否大体积混凝土";
            this.ckb是否大体积混凝土.ZrFieldLength = 0;
            this.ckb是否大体积混凝土.ZrFormat = null;
            this.ckb是否大体积混凝土.ZrIsNotNull = false;
            this.ckb是否大体积混凝土.ZrIsReadOnly = false;
            this.ckb是否大体积混凝土.ZrTable = "T_CHK_BetonRate";
            this.ckb是否大体积混凝土.ZrVerify = null;
            // 
            // 水泥query
            // 
            this.水泥query.Location = new System.Drawing.Point(803, 161);
            this.水泥query.Name = "水泥query";
            this.水泥query.Size = new System.Drawing.Size(40, 21);
            this.水泥query.TabIndex = 167;
            this.水泥query.Text = "查询";
            this.水泥query.UseVisualStyleBackColor = true;
            this.水泥query.Click += new System.EventHandler(this.button1_Click);
            // 
            // txb砂1_出厂编号
            // 
            this.txb砂1_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb砂1_出厂编号.Location = new System.Drawing.Point(379, 187);
            this.txb砂1_出厂编号.Name = "txb砂1_出厂编号";
            this.txb砂1_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb砂1_出厂编号.TabIndex = 168;
            this.txb砂1_出厂编号.ZrDescription = "砂1_出厂编号";
            this.txb砂1_出厂编号.ZrEnumType = -1;
            this.txb砂1_出厂编号.ZrField = "砂1_出厂编号";
            this.txb砂1_出厂编号.ZrFieldLength = 80;
            this.txb砂1_出厂编号.ZrFormat = "";
            this.txb砂1_出厂编号.ZrIsNotNull = false;
            this.txb砂1_出厂编号.ZrIsReadOnly = false;
            this.txb砂1_出厂编号.ZrShowLabelName = null;
            this.txb砂1_出厂编号.ZrShowMode = 0;
            this.txb砂1_出厂编号.ZrTable = "T_CHK_BetonRate";
            this.txb砂1_出厂编号.ZrVerify = "";
            // 
            // txb砂1_出厂日期
            // 
            this.txb砂1_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb砂1_出厂日期.Location = new System.Drawing.Point(481, 187);
            this.txb砂1_出厂日期.Name = "txb砂1_出厂日期";
            this.txb砂1_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb砂1_出厂日期.TabIndex = 169;
            this.txb砂1_出厂日期.ZrDescription = "砂1_出厂日期";
            this.txb砂1_出厂日期.ZrEnumType = -1;
            this.txb砂1_出厂日期.ZrField = "砂1_出厂日期";
            this.txb砂1_出厂日期.ZrFieldLength = 30;
            this.txb砂1_出厂日期.ZrFormat = "";
            this.txb砂1_出厂日期.ZrIsNotNull = false;
            this.txb砂1_出厂日期.ZrIsReadOnly = false;
            this.txb砂1_出厂日期.ZrShowLabelName = null;
            this.txb砂1_出厂日期.ZrShowMode = 0;
            this.txb砂1_出厂日期.ZrTable = "T_CHK_BetonRate";
            this.txb砂1_出厂日期.ZrVerify = "";
            // 
            // txb砂2_出厂编号
            // 
            this.txb砂2_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb砂2_出厂编号.Location = new System.Drawing.Point(379, 212);
            this.txb砂2_出厂编号.Name = "txb砂2_出厂编号";
            this.txb砂2_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb砂2_出厂编号.TabIndex = 170;
            this.txb砂2_出厂编号.ZrDescription = "砂2_出厂编号";
            this.txb砂2_出厂编号.ZrEnumType = -1;
            this.txb砂2_出厂编号.ZrField = "砂2_出厂编号";
            this.txb砂2_出厂编号.ZrFieldLength = 80;
            this.txb砂2_出厂编号.ZrFormat = "";
            this.txb砂2_出厂编号.ZrIsNotNull = false;
            this.txb砂2_出厂编号.ZrIsReadOnly = false;
            this.txb砂2_出厂编号.ZrShowLabelName = null;
            this.txb砂2_出厂编号.ZrShowMode = 0;
            this.txb砂2_出厂编号.ZrTable = "T_CHK_BetonRate";
            this.txb砂2_出厂编号.ZrVerify = "";
            // 
            // txb砂2_出厂日期
            // 
            this.txb砂2_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb砂2_出厂日期.Location = new System.Drawing.Point(481, 212);
            this.txb砂2_出厂日期.Name = "txb砂2_出厂日期";
            this.txb砂2_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb砂2_出厂日期.TabIndex = 171;
            this.txb砂2_出厂日期.ZrDescription = "砂2_出厂日期";
            this.txb砂2_出厂日期.ZrEnumType = -1;
            this.txb砂2_出厂日期.ZrField = "砂2_出厂日期";
            this.txb砂2_出厂日期.ZrFieldLength = 30;
            this.txb砂2_出厂日期.ZrFormat = "";
            this.txb砂2_出厂日期.ZrIsNotNull = false;
            this.txb砂2_出厂日期.ZrIsReadOnly = false;
            this.txb砂2_出厂日期.ZrShowLabelName = null;
            this.txb砂2_出厂日期.ZrShowMode = 0;
            this.txb砂2_出厂日期.ZrTable = "T_CHK_BetonRate";
            this.txb砂2_出厂日期.ZrVerify = "";
            // 
            // txb砂3_出厂编号
            // 
            this.txb砂3_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb砂3_出厂编号.Location = new System.Drawing.Point(379, 237);
            this.txb砂3_出厂编号.Name = "txb砂3_出厂编号";
            this.txb砂3_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb砂3_出厂编号.TabIndex = 172;
            this.txb砂3_出厂编号.ZrDescription = "砂3_出厂编号";
            this.txb砂3_出厂编号.ZrEnumType = -1;
            this.txb砂3_出厂编号.ZrField = "砂3_出厂编号";
            this.txb砂3_出厂编号.ZrFieldLength = 80;
            this.txb砂3_出厂编号.ZrFormat = "";
            this.txb砂3_出厂编号.ZrIsNotNull = false;
            this.txb砂3_出厂编号.ZrIsReadOnly = false;
            this.txb砂3_出厂编号.ZrShowLabelName = null;
            this.txb砂3_出厂编号.ZrShowMode = 0;
            this.txb砂3_出厂编号.ZrTable = "T_CHK_BetonRate";
            this.txb砂3_出厂编号.ZrVerify = "";
            // 
            // txb砂3_出厂日期
            // 
            this.txb砂3_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb砂3_出厂日期.Location = new System.Drawing.Point(481, 237);
            this.txb砂3_出厂日期.Name = "txb砂3_出厂日期";
            this.txb砂3_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb砂3_出厂日期.TabIndex = 173;
            this.txb砂3_出厂日期.ZrDescription = "砂3_出厂日期";
            this.txb砂3_出厂日期.ZrEnumType = -1;
            this.txb砂3_出厂日期.ZrField = "砂3_出厂日期";
            this.txb砂3_出厂日期.ZrFieldLength = 30;
            this.txb砂3_出厂日期.ZrFormat = "";
            this.txb砂3_出厂日期.ZrIsNotNull = false;
            this.txb砂3_出厂日期.ZrIsReadOnly = false;
            this.txb砂3_出厂日期.ZrShowLabelName = null;
            this.txb砂3_出厂日期.ZrShowMode = 0;
            this.txb砂3_出厂日期.ZrTable = "T_CHK_BetonRate";
            this.txb砂3_出厂日期.ZrVerify = "";
            // 
            // txb砂4_出厂编号
            // 
            this.txb砂4_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb砂4_出厂编号.Location = new System.Drawing.Point(379, 262);
            this.txb砂4_出厂编号.Name = "txb砂4_出厂编号";
            this.txb砂4_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb砂4_出厂编号.TabIndex = 174;
            this.txb砂4_出厂编号.ZrDescription = "砂4_出厂编号";
            this.txb砂4_出厂编号.ZrEnumType = -1;
            this.txb砂4_出厂编号.ZrField = "砂4_出厂编号";
            this.txb砂4_出厂编号.ZrFieldLength = 80;
            this.txb砂4_出厂编号.ZrFormat = "";
            this.txb砂4_出厂编号.ZrIsNotNull = false;
            this.txb砂4_出厂编号.ZrIsReadOnly = false;
            this.txb砂4_出厂编号.ZrShowLabelName = null;
            this.txb砂4_出厂编号.ZrShowMode = 0;
            this.txb砂4_出厂编号.ZrTable = "T_CHK_BetonRate";
            this.txb砂4_出厂编号.ZrVerify = "";
            // 
            // txb砂4_出厂日期
            // 
            this.txb砂4_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb砂4_出厂日期.Location = new System.Drawing.Point(481, 262);
            this.txb砂4_出厂日期.Name = "txb砂4_出厂日期";
            this.txb砂4_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb砂4_出厂日期.TabIndex = 175;
            this.txb砂4_出厂日期.ZrDescription = "砂4_出厂日期";
            this.txb砂4_出厂日期.ZrEnumType = -1;
            this.txb砂4_出厂日期.ZrField = "砂4_出厂日期";
            this.txb砂4_出厂日期.ZrFieldLength = 30;
            this.txb砂4_出厂日期.ZrFormat = "";
            this.txb砂4_出厂日期.ZrIsNotNull = false;
            this.txb砂4_出厂日期.ZrIsReadOnly = false;
            this.txb砂4_出厂日期.ZrShowLabelName = null;
            this.txb砂4_出厂日期.ZrShowMode = 0;
            this.txb砂4_出厂日期.ZrTable = "T_CHK_BetonRate";
            this.txb砂4_出厂日期.ZrVerify = "";
            // 
            // txb石4_出厂编号
            // 
            this.txb石4_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb石4_出厂编号.Location = new System.Drawing.Point(379, 362);
            this.txb石4_出厂编号.Name = "txb石4_出厂编号";
            this.txb石4_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb石4_出厂编号.TabIndex = 182;
            this.txb石4_出厂编号.ZrDescription = "石4_出厂编号";
            this.txb石4_出厂编号.ZrEnumType = -1;
            this.txb石4_出厂编号.ZrField = "石4_出厂编号";
            this.txb石4_出厂编号.ZrFieldLength = 80;
            this.txb石4_出厂编号.ZrFormat = "";
            this.txb石4_出厂编号.ZrIsNotNull = false;
            this.txb石4_出厂编号.ZrIsReadOnly = false;
            this.txb石4_出厂编号.ZrShowLabelName = null;
            this.txb石4_出厂编号.ZrShowMode = 0;
            this.txb石4_出厂编号.ZrTable = "T_CHK_BetonRate";
            this.txb石4_出厂编号.ZrVerify = "";
            // 
            // txb石4_出厂日期
            // 
            this.txb石4_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb石4_出厂日期.Location = new System.Drawing.Point(481, 362);
            this.txb石4_出厂日期.Name = "txb石4_出厂日期";
            this.txb石4_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb石4_出厂日期.TabIndex = 183;
            this.txb石4_出厂日期.ZrDescription = "石4_出厂日期";
            this.txb石4_出厂日期.ZrEnumType = -1;
            this.txb石4_出厂日期.ZrField = "石4_出厂日期";
            this.txb石4_出厂日期.ZrFieldLength = 30;
            this.txb石4_出厂日期.ZrFormat = "";
            this.txb石4_出厂日期.ZrIsNotNull = false;
            this.txb石4_出厂日期.ZrIsReadOnly = false;
            this.txb石4_出厂日期.ZrShowLabelName = null;
            this.txb石4_出厂日期.ZrShowMode = 0;
            this.txb石4_出厂日期.ZrTable = "T_CHK_BetonRate";
            this.txb石4_出厂日期.ZrVerify = "";
            // 
            // txb石3_出厂编号
            // 
            this.txb石3_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb石3_出厂编号.Location = new System.Drawing.Point(379, 337);
            this.txb石3_出厂编号.Name = "txb石3_出厂编号";
            this.txb石3_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb石3_出厂编号.TabIndex = 180;
            this.txb石3_出厂编号.ZrDescription = "石3_出厂编号";
            this.txb石3_出厂编号.ZrEnumType = -1;
            this.txb石3_出厂编号.ZrField = "石3_出厂编号";
            this.txb石3_出厂编号.ZrFieldLength = 80;
            this.txb石3_出厂编号.ZrFormat = "";
            this.txb石3_出厂编号.ZrIsNotNull = false;
            this.txb石3_出厂编号.ZrIsReadOnly = false;
            this.txb石3_出厂编号.ZrShowLabelName = null;
            this.txb石3_出厂编号.ZrShowMode = 0;
            this.txb石3_出厂编号.ZrTable = "T_CHK_BetonRate";
            this.txb石3_出厂编号.ZrVerify = "";
            // 
            // txb石3_出厂日期
            // 
            this.txb石3_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb石3_出厂日期.Location = new System.Drawing.Point(481, 337);
            this.txb石3_出厂日期.Name = "txb石3_出厂日期";
            this.txb石3_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb石3_出厂日期.TabIndex = 181;
            this.txb石3_出厂日期.ZrDescription = "石3_出厂日期";
            this.txb石3_出厂日期.ZrEnumType = -1;
            this.txb石3_出厂日期.ZrField = "石3_出厂日期";
            this.txb石3_出厂日期.ZrFieldLength = 30;
            this.txb石3_出厂日期.ZrFormat = "";
            this.txb石3_出厂日期.ZrIsNotNull = false;
            this.txb石3_出厂日期.ZrIsReadOnly = false;
            this.txb石3_出厂日期.ZrShowLabelName = null;
            this.txb石3_出厂日期.ZrShowMode = 0;
            this.txb石3_出厂日期.ZrTable = "T_CHK_BetonRate";
            this.txb石3_出厂日期.ZrVerify = "";
            // 
            // txb石2_出厂编号
            // 
            this.txb石2_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb石2_出厂编号.Location = new System.Drawing.Point(379, 312);
            this.txb石2_出厂编号.Name = "txb石2_出厂编号";
            this.txb石2_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb石2_出厂编号.TabIndex = 178;
            this.txb石2_出厂编号.ZrDescription = "石2_出厂编号";
            this.txb石2_出厂编号.ZrEnumType = -1;
            this.txb石2_出厂编号.ZrField = "石2_出厂编号";
            this.txb石2_出厂编号.ZrFieldLength = 80;
            this.txb石2_出厂编号.ZrFormat = "";
            this.txb石2_出厂编号.ZrIsNotNull = false;
            this.txb石2_出厂编号.ZrIsReadOnly = false;
            this.txb石2_出厂编号.ZrShowLabelName = null;
            this.txb石2_出厂编号.ZrShowMode = 0;
            this.txb石2_出厂编号.ZrTable = "T_CHK_BetonRate";
            this.txb石2_出厂编号.ZrVerify = "";
            // 
            // txb石2_出厂日期
            // 
            this.txb石2_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb石2_出厂日期.Location = new System.Drawing.Point(481, 312);
            this.txb石2_出厂日期.Name = "txb石2_出厂日期";
            this.txb石2_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb石2_出厂日期.TabIndex = 179;
            this.txb石2_出厂日期.ZrDescription = "石2_出厂日期";
            this.txb石2_出厂日期.ZrEnumType = -1;
            this.txb石2_出厂日期.ZrField = "石2_出厂日期";
            this.txb石2_出厂日期.ZrFieldLength = 30;
            this.txb石2_出厂日期.ZrFormat = "";
            this.txb石2_出厂日期.ZrIsNotNull = false;
            this.txb石2_出厂日期.ZrIsReadOnly = false;
            this.txb石2_出厂日期.ZrShowLabelName = null;
            this.txb石2_出厂日期.ZrShowMode = 0;
            this.txb石2_出厂日期.ZrTable = "T_CHK_BetonRate";
            this.txb石2_出厂日期.ZrVerify = "";
            // 
            // txb石1_出厂编号
            // 
            this.txb石1_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb石1_出厂编号.Location = new System.Drawing.Point(379, 287);
            this.txb石1_出厂编号.Name = "txb石1_出厂编号";
            this.txb石1_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb石1_出厂编号.TabIndex = 176;
            this.txb石1_出厂编号.ZrDescription = "石1_出厂编号";
            this.txb石1_出厂编号.ZrEnumType = -1;
            this.txb石1_出厂编号.ZrField = "石1_出厂编号";
            this.txb石1_出厂编号.ZrFieldLength = 80;
            this.txb石1_出厂编号.ZrFormat = "";
            this.txb石1_出厂编号.ZrIsNotNull = false;
            this.txb石1_出厂编号.ZrIsReadOnly = false;
            this.txb石1_出厂编号.ZrShowLabelName = null;
            this.txb石1_出厂编号.ZrShowMode = 0;
            this.txb石1_出厂编号.ZrTable = "T_CHK_BetonRate";
            this.txb石1_出厂编号.ZrVerify = "";
            // 
            // txb石1_出厂日期
            // 
            this.txb石1_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb石1_出厂日期.Location = new System.Drawing.Point(481, 287);
            this.txb石1_出厂日期.Name = "txb石1_出厂日期";
            this.txb石1_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb石1_出厂日期.TabIndex = 177;
            this.txb石1_出厂日期.ZrDescription = "石1_出厂日期";
            this.txb石1_出厂日期.ZrEnumType = -1;
            this.txb石1_出厂日期.ZrField = "石1_出厂日期";
            this.txb石1_出厂日期.ZrFieldLength = 30;
            this.txb石1_出厂日期.ZrFormat = "";
            this.txb石1_出厂日期.ZrIsNotNull = false;
            this.txb石1_出厂日期.ZrIsReadOnly = false;
            this.txb石1_出厂日期.ZrShowLabelName = null;
            this.txb石1_出厂日期.ZrShowMode = 0;
            this.txb石1_出厂日期.ZrTable = "T_CHK_BetonRate";
            this.txb石1_出厂日期.ZrVerify = "";
            // 
            // txb外加剂2_出厂编号
            // 
            this.txb外加剂2_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_出厂编号.Location = new System.Drawing.Point(379, 487);
            this.txb外加剂2_出厂编号.Name = "txb外加剂2_出厂编号";
            this.txb外加剂2_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_出厂编号.TabIndex = 192;
            this.txb外加剂2_出厂编号.ZrDescription = "外加剂2_出厂编号";
            this.txb外加剂2_出厂编号.ZrEnumType = -1;
            this.txb外加剂2_出厂编号.ZrField = "外加剂2_出厂编号";
            this.txb外加剂2_出厂编号.ZrFieldLength = 80;
            this.txb外加剂2_出厂编号.ZrFormat = "";
            this.txb外加剂2_出厂编号.ZrIsNotNull = false;
            this.txb外加剂2_出厂编号.ZrIsReadOnly = false;
            this.txb外加剂2_出厂编号.ZrShowLabelName = null;
            this.txb外加剂2_出厂编号.ZrShowMode = 0;
            this.txb外加剂2_出厂编号.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂2_出厂编号.ZrVerify = "";
            // 
            // txb外加剂2_出厂日期
            // 
            this.txb外加剂2_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_出厂日期.Location = new System.Drawing.Point(481, 487);
            this.txb外加剂2_出厂日期.Name = "txb外加剂2_出厂日期";
            this.txb外加剂2_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_出厂日期.TabIndex = 193;
            this.txb外加剂2_出厂日期.ZrDescription = "外加剂2_出厂日期";
            this.txb外加剂2_出厂日期.ZrEnumType = -1;
            this.txb外加剂2_出厂日期.ZrField = "外加剂2_出厂日期";
            this.txb外加剂2_出厂日期.ZrFieldLength = 30;
            this.txb外加剂2_出厂日期.ZrFormat = "";
            this.txb外加剂2_出厂日期.ZrIsNotNull = false;
            this.txb外加剂2_出厂日期.ZrIsReadOnly = false;
            this.txb外加剂2_出厂日期.ZrShowLabelName = null;
            this.txb外加剂2_出厂日期.ZrShowMode = 0;
            this.txb外加剂2_出厂日期.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂2_出厂日期.ZrVerify = "";
            // 
            // txb外加剂1_出厂编号
            // 
            this.txb外加剂1_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_出厂编号.Location = new System.Drawing.Point(379, 462);
            this.txb外加剂1_出厂编号.Name = "txb外加剂1_出厂编号";
            this.txb外加剂1_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_出厂编号.TabIndex = 190;
            this.txb外加剂1_出厂编号.ZrDescription = "外加剂1_出厂编号";
            this.txb外加剂1_出厂编号.ZrEnumType = -1;
            this.txb外加剂1_出厂编号.ZrField = "外加剂1_出厂编号";
            this.txb外加剂1_出厂编号.ZrFieldLength = 80;
            this.txb外加剂1_出厂编号.ZrFormat = "";
            this.txb外加剂1_出厂编号.ZrIsNotNull = false;
            this.txb外加剂1_出厂编号.ZrIsReadOnly = false;
            this.txb外加剂1_出厂编号.ZrShowLabelName = null;
            this.txb外加剂1_出厂编号.ZrShowMode = 0;
            this.txb外加剂1_出厂编号.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂1_出厂编号.ZrVerify = "";
            // 
            // txb外加剂1_出厂日期
            // 
            this.txb外加剂1_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_出厂日期.Location = new System.Drawing.Point(481, 462);
            this.txb外加剂1_出厂日期.Name = "txb外加剂1_出厂日期";
            this.txb外加剂1_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_出厂日期.TabIndex = 191;
            this.txb外加剂1_出厂日期.ZrDescription = "外加剂1_出厂日期";
            this.txb外加剂1_出厂日期.ZrEnumType = -1;
            this.txb外加剂1_出厂日期.ZrField = "外加剂1_出厂日期";
            this.txb外加剂1_出厂日期.ZrFieldLength = 30;
            this.txb外加剂1_出厂日期.ZrFormat = "";
            this.txb外加剂1_出厂日期.ZrIsNotNull = false;
            this.txb外加剂1_出厂日期.ZrIsReadOnly = false;
            this.txb外加剂1_出厂日期.ZrShowLabelName = null;
            this.txb外加剂1_出厂日期.ZrShowMode = 0;
            this.txb外加剂1_出厂日期.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂1_出厂日期.ZrVerify = "";
            // 
            // txb掺合料3_出厂编号
            // 
            this.txb掺合料3_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料3_出厂编号.Location = new System.Drawing.Point(379, 437);
            this.txb掺合料3_出厂编号.Name = "txb掺合料3_出厂编号";
            this.txb掺合料3_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料3_出厂编号.TabIndex = 188;
            this.txb掺合料3_出厂编号.ZrDescription = "掺合料3_出厂编号";
            this.txb掺合料3_出厂编号.ZrEnumType = -1;
            this.txb掺合料3_出厂编号.ZrField = "掺合料3_出厂编号";
            this.txb掺合料3_出厂编号.ZrFieldLength = 80;
            this.txb掺合料3_出厂编号.ZrFormat = "";
            this.txb掺合料3_出厂编号.ZrIsNotNull = false;
            this.txb掺合料3_出厂编号.ZrIsReadOnly = false;
            this.txb掺合料3_出厂编号.ZrShowLabelName = null;
            this.txb掺合料3_出厂编号.ZrShowMode = 0;
            this.txb掺合料3_出厂编号.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料3_出厂编号.ZrVerify = "";
            // 
            // txb掺合料3_出厂日期
            // 
            this.txb掺合料3_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料3_出厂日期.Location = new System.Drawing.Point(481, 437);
            this.txb掺合料3_出厂日期.Name = "txb掺合料3_出厂日期";
            this.txb掺合料3_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料3_出厂日期.TabIndex = 189;
            this.txb掺合料3_出厂日期.ZrDescription = "掺合料3_出厂日期";
            this.txb掺合料3_出厂日期.ZrEnumType = -1;
            this.txb掺合料3_出厂日期.ZrField = "掺合料3_出厂日期";
            this.txb掺合料3_出厂日期.ZrFieldLength = 30;
            this.txb掺合料3_出厂日期.ZrFormat = "";
            this.txb掺合料3_出厂日期.ZrIsNotNull = false;
            this.txb掺合料3_出厂日期.ZrIsReadOnly = false;
            this.txb掺合料3_出厂日期.ZrShowLabelName = null;
            this.txb掺合料3_出厂日期.ZrShowMode = 0;
            this.txb掺合料3_出厂日期.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料3_出厂日期.ZrVerify = "";
            // 
            // txb掺合料2_出厂编号
            // 
            this.txb掺合料2_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料2_出厂编号.Location = new System.Drawing.Point(379, 412);
            this.txb掺合料2_出厂编号.Name = "txb掺合料2_出厂编号";
            this.txb掺合料2_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料2_出厂编号.TabIndex = 186;
            this.txb掺合料2_出厂编号.ZrDescription = "掺合料2_出厂编号";
            this.txb掺合料2_出厂编号.ZrEnumType = -1;
            this.txb掺合料2_出厂编号.ZrField = "掺合料2_出厂编号";
            this.txb掺合料2_出厂编号.ZrFieldLength = 80;
            this.txb掺合料2_出厂编号.ZrFormat = "";
            this.txb掺合料2_出厂编号.ZrIsNotNull = false;
            this.txb掺合料2_出厂编号.ZrIsReadOnly = false;
            this.txb掺合料2_出厂编号.ZrShowLabelName = null;
            this.txb掺合料2_出厂编号.ZrShowMode = 0;
            this.txb掺合料2_出厂编号.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料2_出厂编号.ZrVerify = "";
            // 
            // txb掺合料2_出厂日期
            // 
            this.txb掺合料2_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料2_出厂日期.Location = new System.Drawing.Point(481, 412);
            this.txb掺合料2_出厂日期.Name = "txb掺合料2_出厂日期";
            this.txb掺合料2_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料2_出厂日期.TabIndex = 187;
            this.txb掺合料2_出厂日期.ZrDescription = "掺合料2_出厂日期";
            this.txb掺合料2_出厂日期.ZrEnumType = -1;
            this.txb掺合料2_出厂日期.ZrField = "掺合料2_出厂日期";
            this.txb掺合料2_出厂日期.ZrFieldLength = 30;
            this.txb掺合料2_出厂日期.ZrFormat = "";
            this.txb掺合料2_出厂日期.ZrIsNotNull = false;
            this.txb掺合料2_出厂日期.ZrIsReadOnly = false;
            this.txb掺合料2_出厂日期.ZrShowLabelName = null;
            this.txb掺合料2_出厂日期.ZrShowMode = 0;
            this.txb掺合料2_出厂日期.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料2_出厂日期.ZrVerify = "";
            // 
            // txb掺合料1_出厂编号
            // 
            this.txb掺合料1_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料1_出厂编号.Location = new System.Drawing.Point(379, 387);
            this.txb掺合料1_出厂编号.Name = "txb掺合料1_出厂编号";
            this.txb掺合料1_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料1_出厂编号.TabIndex = 184;
            this.txb掺合料1_出厂编号.ZrDescription = "掺合料1_出厂编号";
            this.txb掺合料1_出厂编号.ZrEnumType = -1;
            this.txb掺合料1_出厂编号.ZrField = "掺合料1_出厂编号";
            this.txb掺合料1_出厂编号.ZrFieldLength = 80;
            this.txb掺合料1_出厂编号.ZrFormat = "";
            this.txb掺合料1_出厂编号.ZrIsNotNull = false;
            this.txb掺合料1_出厂编号.ZrIsReadOnly = false;
            this.txb掺合料1_出厂编号.ZrShowLabelName = null;
            this.txb掺合料1_出厂编号.ZrShowMode = 0;
            this.txb掺合料1_出厂编号.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料1_出厂编号.ZrVerify = "";
            // 
            // txb掺合料1_出厂日期
            // 
            this.txb掺合料1_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料1_出厂日期.Location = new System.Drawing.Point(481, 387);
            this.txb掺合料1_出厂日期.Name = "txb掺合料1_出厂日期";
            this.txb掺合料1_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料1_出厂日期.TabIndex = 185;
            this.txb掺合料1_出厂日期.ZrDescription = "掺合料1_出厂日期";
            this.txb掺合料1_出厂日期.ZrEnumType = -1;
            this.txb掺合料1_出厂日期.ZrField = "掺合料1_出厂日期";
            this.txb掺合料1_出厂日期.ZrFieldLength = 30;
            this.txb掺合料1_出厂日期.ZrFormat = "";
            this.txb掺合料1_出厂日期.ZrIsNotNull = false;
            this.txb掺合料1_出厂日期.ZrIsReadOnly = false;
            this.txb掺合料1_出厂日期.ZrShowLabelName = null;
            this.txb掺合料1_出厂日期.ZrShowMode = 0;
            this.txb掺合料1_出厂日期.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料1_出厂日期.ZrVerify = "";
            // 
            // txb外加剂3_出厂编号
            // 
            this.txb外加剂3_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂3_出厂编号.Location = new System.Drawing.Point(379, 512);
            this.txb外加剂3_出厂编号.Name = "txb外加剂3_出厂编号";
            this.txb外加剂3_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂3_出厂编号.TabIndex = 194;
            this.txb外加剂3_出厂编号.ZrDescription = "外加剂3_出厂编号";
            this.txb外加剂3_出厂编号.ZrEnumType = -1;
            this.txb外加剂3_出厂编号.ZrField = "外加剂3_出厂编号";
            this.txb外加剂3_出厂编号.ZrFieldLength = 80;
            this.txb外加剂3_出厂编号.ZrFormat = "";
            this.txb外加剂3_出厂编号.ZrIsNotNull = false;
            this.txb外加剂3_出厂编号.ZrIsReadOnly = false;
            this.txb外加剂3_出厂编号.ZrShowLabelName = null;
            this.txb外加剂3_出厂编号.ZrShowMode = 0;
            this.txb外加剂3_出厂编号.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂3_出厂编号.ZrVerify = "";
            // 
            // txb外加剂3_出厂日期
            // 
            this.txb外加剂3_出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂3_出厂日期.Location = new System.Drawing.Point(481, 512);
            this.txb外加剂3_出厂日期.Name = "txb外加剂3_出厂日期";
            this.txb外加剂3_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂3_出厂日期.TabIndex = 195;
            this.txb外加剂3_出厂日期.ZrDescription = "外加剂3_出厂日期";
            this.txb外加剂3_出厂日期.ZrEnumType = -1;
            this.txb外加剂3_出厂日期.ZrField = "外加剂3_出厂日期";
            this.txb外加剂3_出厂日期.ZrFieldLength = 30;
            this.txb外加剂3_出厂日期.ZrFormat = "";
            this.txb外加剂3_出厂日期.ZrIsNotNull = false;
            this.txb外加剂3_出厂日期.ZrIsReadOnly = false;
            this.txb外加剂3_出厂日期.ZrShowLabelName = null;
            this.txb外加剂3_出厂日期.ZrShowMode = 0;
            this.txb外加剂3_出厂日期.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂3_出厂日期.ZrVerify = "";
            // 
            // 砂1query
            // 
            this.砂1query.Location = new System.Drawing.Point(803, 186);
            this.砂1query.Name = "砂1query";
            this.砂1query.Size = new System.Drawing.Size(40, 21);
            this.砂1query.TabIndex = 196;
            this.砂1query.Text = "查询";
            this.砂1query.UseVisualStyleBackColor = true;
            this.砂1query.Click += new System.EventHandler(this.砂1query_Click);
            // 
            // 砂2query
            // 
            this.砂2query.Location = new System.Drawing.Point(803, 211);
            this.砂2query.Name = "砂2query";
            this.砂2query.Size = new System.Drawing.Size(40, 21);
            this.砂2query.TabIndex = 197;
            this.砂2query.Text = "查询";
            this.砂2query.UseVisualStyleBackColor = true;
            this.砂2query.Click += new System.EventHandler(this.砂2query_Click);
            // 
            // 砂3query
            // 
            this.砂3query.Location = new System.Drawing.Point(803, 236);
            this.砂3query.Name = "砂3query";
            this.砂3query.Size = new System.Drawing.Size(40, 21);
            this.砂3query.TabIndex = 198;
            this.砂3query.Text = "查询";
            this.砂3query.UseVisualStyleBackColor = true;
            this.砂3query.Click += new System.EventHandler(this.砂3query_Click);
            // 
            // 砂4query
            // 
            this.砂4query.Location = new System.Drawing.Point(803, 261);
            this.砂4query.Name = "砂4query";
            this.砂4query.Size = new System.Drawing.Size(40, 21);
            this.砂4query.TabIndex = 199;
            this.砂4query.Text = "查询";
            this.砂4query.UseVisualStyleBackColor = true;
            this.砂4query.Click += new System.EventHandler(this.砂4query_Click);
            // 
            // 掺合料1query
            // 
            this.掺合料1query.Location = new System.Drawing.Point(803, 386);
            this.掺合料1query.Name = "掺合料1query";
            this.掺合料1query.Size = new System.Drawing.Size(40, 21);
            this.掺合料1query.TabIndex = 204;
            this.掺合料1query.Text = "查询";
            this.掺合料1query.UseVisualStyleBackColor = true;
            this.掺合料1query.Click += new System.EventHandler(this.掺合料1query_Click);
            // 
            // 石4query
            // 
            this.石4query.Location = new System.Drawing.Point(803, 361);
            this.石4query.Name = "石4query";
            this.石4query.Size = new System.Drawing.Size(40, 21);
            this.石4query.TabIndex = 203;
            this.石4query.Text = "查询";
            this.石4query.UseVisualStyleBackColor = true;
            this.石4query.Click += new System.EventHandler(this.石4query_Click);
            // 
            // 石3query
            // 
            this.石3query.Location = new System.Drawing.Point(803, 336);
            this.石3query.Name = "石3query";
            this.石3query.Size = new System.Drawing.Size(40, 21);
            this.石3query.TabIndex = 202;
            this.石3query.Text = "查询";
            this.石3query.UseVisualStyleBackColor = true;
            this.石3query.Click += new System.EventHandler(this.石3query_Click);
            // 
            // 石2query
            // 
            this.石2query.Location = new System.Drawing.Point(803, 311);
            this.石2query.Name = "石2query";
            this.石2query.Size = new System.Drawing.Size(40, 21);
            this.石2query.TabIndex = 201;
            this.石2query.Text = "查询";
            this.石2query.UseVisualStyleBackColor = true;
            this.石2query.Click += new System.EventHandler(this.石2query_Click);
            // 
            // 石1query
            // 
            this.石1query.Location = new System.Drawing.Point(803, 286);
            this.石1query.Name = "石1query";
            this.石1query.Size = new System.Drawing.Size(40, 21);
            this.石1query.TabIndex = 200;
            this.石1query.Text = "查询";
            this.石1query.UseVisualStyleBackColor = true;
            this.石1query.Click += new System.EventHandler(this.石1query_Click);
            // 
            // 外加剂3query
            // 
            this.外加剂3query.Location = new System.Drawing.Point(803, 511);
            this.外加剂3query.Name = "外加剂3query";
            this.外加剂3query.Size = new System.Drawing.Size(40, 21);
            this.外加剂3query.TabIndex = 209;
            this.外加剂3query.Text = "查询";
            this.外加剂3query.UseVisualStyleBackColor = true;
            this.外加剂3query.Click += new System.EventHandler(this.外加剂3query_Click);
            // 
            // 外加剂2query
            // 
            this.外加剂2query.Location = new System.Drawing.Point(803, 486);
            this.外加剂2query.Name = "外加剂2query";
            this.外加剂2query.Size = new System.Drawing.Size(40, 21);
            this.外加剂2query.TabIndex = 208;
            this.外加剂2query.Text = "查询";
            this.外加剂2query.UseVisualStyleBackColor = true;
            this.外加剂2query.Click += new System.EventHandler(this.外加剂2query_Click);
            // 
            // 外加剂1query
            // 
            this.外加剂1query.Location = new System.Drawing.Point(803, 461);
            this.外加剂1query.Name = "外加剂1query";
            this.外加剂1query.Size = new System.Drawing.Size(40, 21);
            this.外加剂1query.TabIndex = 207;
            this.外加剂1query.Text = "查询";
            this.外加剂1query.UseVisualStyleBackColor = true;
            this.外加剂1query.Click += new System.EventHandler(this.外加剂1query_Click);
            // 
            // 掺合料3query
            // 
            this.掺合料3query.Location = new System.Drawing.Point(803, 436);
            this.掺合料3query.Name = "掺合料3query";
            this.掺合料3query.Size = new System.Drawing.Size(40, 21);
            this.掺合料3query.TabIndex = 206;
            this.掺合料3query.Text = "查询";
            this.掺合料3query.UseVisualStyleBackColor = true;
            this.掺合料3query.Click += new System.EventHandler(this.掺合料3query_Click);
            // 
            // 掺合料2query
            // 
            this.掺合料2query.Location = new System.Drawing.Point(803, 411);
            this.掺合料2query.Name = "掺合料2query";
            this.掺合料2query.Size = new System.Drawing.Size(40, 21);
            this.掺合料2query.TabIndex = 205;
            this.掺合料2query.Text = "查询";
            this.掺合料2query.UseVisualStyleBackColor = true;
            this.掺合料2query.Click += new System.EventHandler(this.掺合料2query_Click);
            // 
            // 外加剂3del
            // 
            this.外加剂3del.Location = new System.Drawing.Point(845, 511);
            this.外加剂3del.Name = "外加剂3del";
            this.外加剂3del.Size = new System.Drawing.Size(40, 21);
            this.外加剂3del.TabIndex = 224;
            this.外加剂3del.Text = "重置";
            this.外加剂3del.UseVisualStyleBackColor = true;
            this.外加剂3del.Click += new System.EventHandler(this.删除_原材料);
            // 
            // 外加剂2del
            // 
            this.外加剂2del.Location = new System.Drawing.Point(845, 486);
            this.外加剂2del.Name = "外加剂2del";
            this.外加剂2del.Size = new System.Drawing.Size(40, 21);
            this.外加剂2del.TabIndex = 223;
            this.外加剂2del.Text = "重置";
            this.外加剂2del.UseVisualStyleBackColor = true;
            this.外加剂2del.Click += new System.EventHandler(this.删除_原材料);
            // 
            // 外加剂1del
            // 
            this.外加剂1del.Location = new System.Drawing.Point(845, 461);
            this.外加剂1del.Name = "外加剂1del";
            this.外加剂1del.Size = new System.Drawing.Size(40, 21);
            this.外加剂1del.TabIndex = 222;
            this.外加剂1del.Text = "重置";
            this.外加剂1del.UseVisualStyleBackColor = true;
            this.外加剂1del.Click += new System.EventHandler(this.删除_原材料);
            // 
            // 掺合料3del
            // 
            this.掺合料3del.Location = new System.Drawing.Point(845, 436);
            this.掺合料3del.Name = "掺合料3del";
            this.掺合料3del.Size = new System.Drawing.Size(40, 21);
            this.掺合料3del.TabIndex = 221;
            this.掺合料3del.Text = "重置";
            this.掺合料3del.UseVisualStyleBackColor = true;
            this.掺合料3del.Click += new System.EventHandler(this.删除_原材料);
            // 
            // 掺合料2del
            // 
            this.掺合料2del.Location = new System.Drawing.Point(845, 411);
            this.掺合料2del.Name = "掺合料2del";
            this.掺合料2del.Size = new System.Drawing.Size(40, 21);
            this.掺合料2del.TabIndex = 220;
            this.掺合料2del.Text = "重置";
            this.掺合料2del.UseVisualStyleBackColor = true;
            this.掺合料2del.Click += new System.EventHandler(this.删除_原材料);
            // 
            // 掺合料1del
            // 
            this.掺合料1del.Location = new System.Drawing.Point(845, 386);
            this.掺合料1del.Name = "掺合料1del";
            this.掺合料1del.Size = new System.Drawing.Size(40, 21);
            this.掺合料1del.TabIndex = 219;
            this.掺合料1del.Text = "重置";
            this.掺合料1del.UseVisualStyleBackColor = true;
            this.掺合料1del.Click += new System.EventHandler(this.删除_原材料);
            // 
            // 石4del
            // 
            this.石4del.Location = new System.Drawing.Point(845, 361);
            this.石4del.Name = "石4del";
            this.石4del.Size = new System.Drawing.Size(40, 21);
            this.石4del.TabIndex = 218;
            this.石4del.Text = "重置";
            this.石4del.UseVisualStyleBackColor = true;
            this.石4del.Click += new System.EventHandler(this.删除_原材料);
            // 
            // 石3del
            // 
            this.石3del.Location = new System.Drawing.Point(845, 336);
            this.石3del.Name = "石3del";
            this.石3del.Size = new System.Drawing.Size(40, 21);
            this.石3del.TabIndex = 217;
            this.石3del.Text = "重置";
            this.石3del.UseVisualStyleBackColor = true;
            this.石3del.Click += new System.EventHandler(this.删除_原材料);
            // 
            // 石2del
            // 
            this.石2del.Location = new System.Drawing.Point(845, 311);
            this.石2del.Name = "石2del";
            this.石2del.Size = new System.Drawing.Size(40, 21);
            this.石2del.TabIndex = 216;
            this.石2del.Text = "重置";
            this.石2del.UseVisualStyleBackColor = true;
            this.石2del.Click += new System.EventHandler(this.删除_原材料);
            // 
            // 石1del
            // 
            this.石1del.Location = new System.Drawing.Point(845, 286);
            this.石1del.Name = "石1del";
            this.石1del.Size = new System.Drawing.Size(40, 21);
            this.石1del.TabIndex = 215;
            this.石1del.Text = "重置";
            this.石1del.UseVisualStyleBackColor = true;
            this.石1del.Click += new System.EventHandler(this.删除_原材料);
            // 
            // 砂4del
            // 
            this.砂4del.Location = new System.Drawing.Point(845, 261);
            this.砂4del.Name = "砂4del";
            this.砂4del.Size = new System.Drawing.Size(40, 21);
            this.砂4del.TabIndex = 214;
            this.砂4del.Text = "重置";
            this.砂4del.UseVisualStyleBackColor = true;
            this.砂4del.Click += new System.EventHandler(this.删除_原材料);
            // 
            // 砂3del
            // 
            this.砂3del.Location = new System.Drawing.Point(845, 236);
            this.砂3del.Name = "砂3del";
            this.砂3del.Size = new System.Drawing.Size(40, 21);
            this.砂3del.TabIndex = 213;
            this.砂3del.Text = "重置";
            this.砂3del.UseVisualStyleBackColor = true;
            this.砂3del.Click += new System.EventHandler(this.删除_原材料);
            // 
            // 砂2del
            // 
            this.砂2del.Location = new System.Drawing.Point(845, 211);
            this.砂2del.Name = "砂2del";
            this.砂2del.Size = new System.Drawing.Size(40, 21);
            this.砂2del.TabIndex = 212;
            this.砂2del.Text = "重置";
            this.砂2del.UseVisualStyleBackColor = true;
            this.砂2del.Click += new System.EventHandler(this.删除_原材料);
            // 
            // 砂1del
            // 
            this.砂1del.Location = new System.Drawing.Point(845, 186);
            this.砂1del.Name = "砂1del";
            this.砂1del.Size = new System.Drawing.Size(40, 21);
            this.砂1del.TabIndex = 211;
            this.砂1del.Text = "重置";
            this.砂1del.UseVisualStyleBackColor = true;
            this.砂1del.Click += new System.EventHandler(this.删除_原材料);
            // 
            // 水泥del
            // 
            this.水泥del.Location = new System.Drawing.Point(845, 161);
            this.水泥del.Name = "水泥del";
            this.水泥del.Size = new System.Drawing.Size(40, 21);
            this.水泥del.TabIndex = 210;
            this.水泥del.Text = "重置";
            this.水泥del.UseVisualStyleBackColor = true;
            this.水泥del.Click += new System.EventHandler(this.删除_原材料);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(698, 141);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 225;
            this.label1.Text = "含水率";
            // 
            // txb砂1_含水率
            // 
            this.txb砂1_含水率.BorderColor = System.Drawing.Color.Red;
            this.txb砂1_含水率.Location = new System.Drawing.Point(689, 187);
            this.txb砂1_含水率.Name = "txb砂1_含水率";
            this.txb砂1_含水率.Size = new System.Drawing.Size(100, 21);
            this.txb砂1_含水率.TabIndex = 226;
            this.txb砂1_含水率.ZrDescription = "砂1_含水率";
            this.txb砂1_含水率.ZrEnumType = -1;
            this.txb砂1_含水率.ZrField = "砂1_含水率";
            this.txb砂1_含水率.ZrFieldLength = 80;
            this.txb砂1_含水率.ZrFormat = "";
            this.txb砂1_含水率.ZrIsNotNull = false;
            this.txb砂1_含水率.ZrIsReadOnly = false;
            this.txb砂1_含水率.ZrShowLabelName = null;
            this.txb砂1_含水率.ZrShowMode = 0;
            this.txb砂1_含水率.ZrTable = "T_CHK_BetonRate";
            this.txb砂1_含水率.ZrVerify = "";
            // 
            // txb砂2_含水率
            // 
            this.txb砂2_含水率.BorderColor = System.Drawing.Color.Red;
            this.txb砂2_含水率.Location = new System.Drawing.Point(689, 212);
            this.txb砂2_含水率.Name = "txb砂2_含水率";
            this.txb砂2_含水率.Size = new System.Drawing.Size(100, 21);
            this.txb砂2_含水率.TabIndex = 227;
            this.txb砂2_含水率.ZrDescription = "砂2_含水率";
            this.txb砂2_含水率.ZrEnumType = -1;
            this.txb砂2_含水率.ZrField = "砂2_含水率";
            this.txb砂2_含水率.ZrFieldLength = 80;
            this.txb砂2_含水率.ZrFormat = "";
            this.txb砂2_含水率.ZrIsNotNull = false;
            this.txb砂2_含水率.ZrIsReadOnly = false;
            this.txb砂2_含水率.ZrShowLabelName = null;
            this.txb砂2_含水率.ZrShowMode = 0;
            this.txb砂2_含水率.ZrTable = "T_CHK_BetonRate";
            this.txb砂2_含水率.ZrVerify = "";
            // 
            // txb砂3_含水率
            // 
            this.txb砂3_含水率.BorderColor = System.Drawing.Color.Red;
            this.txb砂3_含水率.Location = new System.Drawing.Point(689, 237);
            this.txb砂3_含水率.Name = "txb砂3_含水率";
            this.txb砂3_含水率.Size = new System.Drawing.Size(100, 21);
            this.txb砂3_含水率.TabIndex = 228;
            this.txb砂3_含水率.ZrDescription = "砂3_含水率";
            this.txb砂3_含水率.ZrEnumType = -1;
            this.txb砂3_含水率.ZrField = "砂3_含水率";
            this.txb砂3_含水率.ZrFieldLength = 80;
            this.txb砂3_含水率.ZrFormat = "";
            this.txb砂3_含水率.ZrIsNotNull = false;
            this.txb砂3_含水率.ZrIsReadOnly = false;
            this.txb砂3_含水率.ZrShowLabelName = null;
            this.txb砂3_含水率.ZrShowMode = 0;
            this.txb砂3_含水率.ZrTable = "T_CHK_BetonRate";
            this.txb砂3_含水率.ZrVerify = "";
            // 
            // txb砂4_含水率
            // 
            this.txb砂4_含水率.BorderColor = System.Drawing.Color.Red;
            this.txb砂4_含水率.Location = new System.Drawing.Point(689, 262);
            this.txb砂4_含水率.Name = "txb砂4_含水率";
            this.txb砂4_含水率.Size = new System.Drawing.Size(100, 21);
            this.txb砂4_含水率.TabIndex = 229;
            this.txb砂4_含水率.ZrDescription = "砂4_含水率";
            this.txb砂4_含水率.ZrEnumType = -1;
            this.txb砂4_含水率.ZrField = "砂4_含水率";
            this.txb砂4_含水率.ZrFieldLength = 80;
            this.txb砂4_含水率.ZrFormat = "";
            this.txb砂4_含水率.ZrIsNotNull = false;
            this.txb砂4_含水率.ZrIsReadOnly = false;
            this.txb砂4_含水率.ZrShowLabelName = null;
            this.txb砂4_含水率.ZrShowMode = 0;
            this.txb砂4_含水率.ZrTable = "T_CHK_BetonRate";
            this.txb砂4_含水率.ZrVerify = "";
            // 
            // txb石1_含水率
            // 
            this.txb石1_含水率.BorderColor = System.Drawing.Color.Red;
            this.txb石1_含水率.Location = new System.Drawing.Point(689, 288);
            this.txb石1_含水率.Name = "txb石1_含水率";
            this.txb石1_含水率.Size = new System.Drawing.Size(100, 21);
            this.txb石1_含水率.TabIndex = 230;
            this.txb石1_含水率.ZrDescription = "石1_含水率";
            this.txb石1_含水率.ZrEnumType = -1;
            this.txb石1_含水率.ZrField = "石1_含水率";
            this.txb石1_含水率.ZrFieldLength = 80;
            this.txb石1_含水率.ZrFormat = "";
            this.txb石1_含水率.ZrIsNotNull = false;
            this.txb石1_含水率.ZrIsReadOnly = false;
            this.txb石1_含水率.ZrShowLabelName = null;
            this.txb石1_含水率.ZrShowMode = 0;
            this.txb石1_含水率.ZrTable = "T_CHK_BetonRate";
            this.txb石1_含水率.ZrVerify = "";
            // 
            // txb石2_含水率
            // 
            this.txb石2_含水率.BorderColor = System.Drawing.Color.Red;
            this.txb石2_含水率.Location = new System.Drawing.Point(689, 313);
            this.txb石2_含水率.Name = "txb石2_含水率";
            this.txb石2_含水率.Size = new System.Drawing.Size(100, 21);
            this.txb石2_含水率.TabIndex = 231;
            this.txb石2_含水率.ZrDescription = "石2_含水率";
            this.txb石2_含水率.ZrEnumType = -1;
            this.txb石2_含水率.ZrField = "石2_含水率";
            this.txb石2_含水率.ZrFieldLength = 80;
            this.txb石2_含水率.ZrFormat = "";
            this.txb石2_含水率.ZrIsNotNull = false;
            this.txb石2_含水率.ZrIsReadOnly = false;
            this.txb石2_含水率.ZrShowLabelName = null;
            this.txb石2_含水率.ZrShowMode = 0;
            this.txb石2_含水率.ZrTable = "T_CHK_BetonRate";
            this.txb石2_含水率.ZrVerify = "";
            // 
            // txb石3_含水率
            // 
            this.txb石3_含水率.BorderColor = System.Drawing.Color.Red;
            this.txb石3_含水率.Location = new System.Drawing.Point(689, 338);
            this.txb石3_含水率.Name = "txb石3_含水率";
            this.txb石3_含水率.Size = new System.Drawing.Size(100, 21);
            this.txb石3_含水率.TabIndex = 232;
            this.txb石3_含水率.ZrDescription = "石3_含水率";
            this.txb石3_含水率.ZrEnumType = -1;
            this.txb石3_含水率.ZrField = "石3_含水率";
            this.txb石3_含水率.ZrFieldLength = 80;
            this.txb石3_含水率.ZrFormat = "";
            this.txb石3_含水率.ZrIsNotNull = false;
            this.txb石3_含水率.ZrIsReadOnly = false;
            this.txb石3_含水率.ZrShowLabelName = null;
            this.txb石3_含水率.ZrShowMode = 0;
            this.txb石3_含水率.ZrTable = "T_CHK_BetonRate";
            this.txb石3_含水率.ZrVerify = "";
            // 
            // txb石4_含水率
            // 
            this.txb石4_含水率.BorderColor = System.Drawing.Color.Red;
            this.txb石4_含水率.Location = new System.Drawing.Point(689, 363);
            this.txb石4_含水率.Name = "txb石4_含水率";
            this.txb石4_含水率.Size = new System.Drawing.Size(100, 21);
            this.txb石4_含水率.TabIndex = 233;
            this.txb石4_含水率.ZrDescription = "石4_含水率";
            this.txb石4_含水率.ZrEnumType = -1;
            this.txb石4_含水率.ZrField = "石4_含水率";
            this.txb石4_含水率.ZrFieldLength = 80;
            this.txb石4_含水率.ZrFormat = "";
            this.txb石4_含水率.ZrIsNotNull = false;
            this.txb石4_含水率.ZrIsReadOnly = false;
            this.txb石4_含水率.ZrShowLabelName = null;
            this.txb石4_含水率.ZrShowMode = 0;
            this.txb石4_含水率.ZrTable = "T_CHK_BetonRate";
            this.txb石4_含水率.ZrVerify = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(218, 117);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 234;
            this.label2.Text = "抗冻等级";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗冻等级
            // 
            this.cmb抗冻等级.BorderColor = System.Drawing.Color.Red;
            this.cmb抗冻等级.Location = new System.Drawing.Point(281, 112);
            this.cmb抗冻等级.Name = "cmb抗冻等级";
            this.cmb抗冻等级.Size = new System.Drawing.Size(100, 20);
            this.cmb抗冻等级.TabIndex = 235;
            this.cmb抗冻等级.ZrDescription = "抗冻等级";
            this.cmb抗冻等级.ZrEnumType = 1;
            this.cmb抗冻等级.ZrField = "抗冻等级";
            this.cmb抗冻等级.ZrFieldLength = 30;
            this.cmb抗冻等级.ZrFormat = "";
            this.cmb抗冻等级.ZrIsNotNull = false;
            this.cmb抗冻等级.ZrIsReadOnly = false;
            this.cmb抗冻等级.ZrTable = "T_CHK_BetonRate";
            this.cmb抗冻等级.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmb抗冻等级);
            this.Controls.Add(this.txb石1_含水率);
            this.Controls.Add(this.txb石2_含水率);
            this.Controls.Add(this.txb石3_含水率);
            this.Controls.Add(this.txb石4_含水率);
            this.Controls.Add(this.txb砂1_含水率);
            this.Controls.Add(this.txb砂2_含水率);
            this.Controls.Add(this.txb砂3_含水率);
            this.Controls.Add(this.txb砂4_含水率);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.外加剂3del);
            this.Controls.Add(this.外加剂2del);
            this.Controls.Add(this.外加剂1del);
            this.Controls.Add(this.掺合料3del);
            this.Controls.Add(this.掺合料2del);
            this.Controls.Add(this.掺合料1del);
            this.Controls.Add(this.石4del);
            this.Controls.Add(this.石3del);
            this.Controls.Add(this.石2del);
            this.Controls.Add(this.石1del);
            this.Controls.Add(this.砂4del);
            this.Controls.Add(this.砂3del);
            this.Controls.Add(this.砂2del);
            this.Controls.Add(this.砂1del);
            this.Controls.Add(this.水泥del);
            this.Controls.Add(this.外加剂3query);
            this.Controls.Add(this.外加剂2query);
            this.Controls.Add(this.外加剂1query);
            this.Controls.Add(this.掺合料3query);
            this.Controls.Add(this.掺合料2query);
            this.Controls.Add(this.掺合料1query);
            this.Controls.Add(this.石4query);
            this.Controls.Add(this.石3query);
            this.Controls.Add(this.石2query);
            this.Controls.Add(this.石1query);
            this.Controls.Add(this.砂4query);
            this.Controls.Add(this.砂3query);
            this.Controls.Add(this.砂2query);
            this.Controls.Add(this.砂1query);
            this.Controls.Add(this.txb外加剂3_出厂编号);
            this.Controls.Add(this.txb外加剂3_出厂日期);
            this.Controls.Add(this.txb外加剂2_出厂编号);
            this.Controls.Add(this.txb外加剂2_出厂日期);
            this.Controls.Add(this.txb外加剂1_出厂编号);
            this.Controls.Add(this.txb外加剂1_出厂日期);
            this.Controls.Add(this.txb掺合料3_出厂编号);
            this.Controls.Add(this.txb掺合料3_出厂日期);
            this.Controls.Add(this.txb掺合料2_出厂编号);
            this.Controls.Add(this.txb掺合料2_出厂日期);
            this.Controls.Add(this.txb掺合料1_出厂编号);
            this.Controls.Add(this.txb掺合料1_出厂日期);
            this.Controls.Add(this.txb石4_出厂编号);
            this.Controls.Add(this.txb石4_出厂日期);
            this.Controls.Add(this.txb石3_出厂编号);
            this.Controls.Add(this.txb石3_出厂日期);
            this.Controls.Add(this.txb石2_出厂编号);
            this.Controls.Add(this.txb石2_出厂日期);
            this.Controls.Add(this.txb石1_出厂编号);
            this.Controls.Add(this.txb石1_出厂日期);
            this.Controls.Add(this.txb砂4_出厂编号);
            this.Controls.Add(this.txb砂4_出厂日期);
            this.Controls.Add(this.txb砂3_出厂编号);
            this.Controls.Add(this.txb砂3_出厂日期);
            this.Controls.Add(this.txb砂2_出厂编号);
            this.Controls.Add(this.txb砂2_出厂日期);
            this.Controls.Add(this.txb砂1_出厂编号);
            this.Controls.Add(this.txb砂1_出厂日期);
            this.Controls.Add(this.水泥query);
            this.Controls.Add(this.ckb是否大体积混凝土);
            this.Controls.Add(this.ckb是否氯离子要求);
            this.Controls.Add(this.ckb是否抗渗要求);
            this.Controls.Add(this.lbl配合比类型);
            this.Controls.Add(this.cmb配合比类型);
            this.Controls.Add(this.lbl坍落度);
            this.Controls.Add(this.txb坍落度);
            this.Controls.Add(this.lbl维勃稠度);
            this.Controls.Add(this.txb维勃稠度);
            this.Controls.Add(this.lbl设计稠度);
            this.Controls.Add(this.txb设计稠度);
            this.Controls.Add(this.lbl混凝土种类);
            this.Controls.Add(this.cmb混凝土种类);
            this.Controls.Add(this.lbl振捣方法);
            this.Controls.Add(this.cmb振捣方法);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl设计等级);
            this.Controls.Add(this.cmb设计等级);
            this.Controls.Add(this.lbl搅拌方法);
            this.Controls.Add(this.cmb搅拌方法);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl抗渗等级);
            this.Controls.Add(this.cmb抗渗等级);
            this.Controls.Add(this.lbl施工方法);
            this.Controls.Add(this.cmb施工方法);
            this.Controls.Add(this.lbl取样员编号);
            this.Controls.Add(this.txb取样员编号);
            this.Controls.Add(this.lbl抗折等级);
            this.Controls.Add(this.cmb抗折等级);
            this.Controls.Add(this.lbl使用部位);
            this.Controls.Add(this.txb使用部位);
            this.Controls.Add(this.lbl特殊情况说明);
            this.Controls.Add(this.txb特殊情况说明);
            this.Controls.Add(this.lbl取样员);
            this.Controls.Add(this.txb取样员);
            this.Controls.Add(this.lbl样品编号);
            this.Controls.Add(this.lbl品种);
            this.Controls.Add(this.lbl强度等级);
            this.Controls.Add(this.lbl出厂编号);
            this.Controls.Add(this.lbl出厂日期);
            this.Controls.Add(this.lbl厂别);
            this.Controls.Add(this.lbl水泥);
            this.Controls.Add(this.txb水泥_样品编号);
            this.Controls.Add(this.txb水泥_品种);
            this.Controls.Add(this.txb水泥_强度等级);
            this.Controls.Add(this.txb水泥_出厂编号);
            this.Controls.Add(this.txb水泥_出厂日期);
            this.Controls.Add(this.txb水泥_厂别);
            this.Controls.Add(this.lbl砂1);
            this.Controls.Add(this.txb砂1_样品编号);
            this.Controls.Add(this.txb砂1_种类);
            this.Controls.Add(this.txb砂1_细度模数);
            this.Controls.Add(this.txb砂1_产地);
            this.Controls.Add(this.lbl砂2);
            this.Controls.Add(this.txb砂2_样品编号);
            this.Controls.Add(this.txb砂2_种类);
            this.Controls.Add(this.txb砂2_细度模数);
            this.Controls.Add(this.txb砂2_产地);
            this.Controls.Add(this.lbl砂3);
            this.Controls.Add(this.txb砂3_样品编号);
            this.Controls.Add(this.txb砂3_种类);
            this.Controls.Add(this.txb砂3_细度模数);
            this.Controls.Add(this.txb砂3_产地);
            this.Controls.Add(this.lbl砂4);
            this.Controls.Add(this.txb砂4_样品编号);
            this.Controls.Add(this.txb砂4_种类);
            this.Controls.Add(this.txb砂4_细度模数);
            this.Controls.Add(this.txb砂4_产地);
            this.Controls.Add(this.lbl石1);
            this.Controls.Add(this.txb石1_样品编号);
            this.Controls.Add(this.txb石1_种类);
            this.Controls.Add(this.txb石1_粒级);
            this.Controls.Add(this.txb石1_产地);
            this.Controls.Add(this.lbl石2);
            this.Controls.Add(this.txb石2_样品编号);
            this.Controls.Add(this.txb石2_种类);
            this.Controls.Add(this.txb石2_粒级);
            this.Controls.Add(this.txb石2_产地);
            this.Controls.Add(this.lbl石3);
            this.Controls.Add(this.txb石3_样品编号);
            this.Controls.Add(this.txb石3_种类);
            this.Controls.Add(this.txb石3_粒级);
            this.Controls.Add(this.txb石3_产地);
            this.Controls.Add(this.lbl石4);
            this.Controls.Add(this.txb石4_样品编号);
            this.Controls.Add(this.txb石4_种类);
            this.Controls.Add(this.txb石4_粒级);
            this.Controls.Add(this.txb石4_产地);
            this.Controls.Add(this.lbl掺合料1);
            this.Controls.Add(this.txb掺合料1_样品编号);
            this.Controls.Add(this.txb掺合料1_种类);
            this.Controls.Add(this.txb掺合料1_级别);
            this.Controls.Add(this.txb掺合料1_厂别);
            this.Controls.Add(this.lbl掺合料2);
            this.Controls.Add(this.txb掺合料2_样品编号);
            this.Controls.Add(this.txb掺合料2_种类);
            this.Controls.Add(this.txb掺合料2_级别);
            this.Controls.Add(this.txb掺合料2_厂别);
            this.Controls.Add(this.lbl掺合料3);
            this.Controls.Add(this.txb掺合料3_样品编号);
            this.Controls.Add(this.txb掺合料3_种类);
            this.Controls.Add(this.txb掺合料3_级别);
            this.Controls.Add(this.txb掺合料3_厂别);
            this.Controls.Add(this.lbl外加剂1);
            this.Controls.Add(this.txb外加剂1_样品编号);
            this.Controls.Add(this.txb外加剂1_种类);
            this.Controls.Add(this.txb外加剂1_型号);
            this.Controls.Add(this.txb外加剂1_厂别);
            this.Controls.Add(this.ckb外加剂1_是否外掺);
            this.Controls.Add(this.lbl外加剂2);
            this.Controls.Add(this.txb外加剂2_样品编号);
            this.Controls.Add(this.txb外加剂2_种类);
            this.Controls.Add(this.txb外加剂2_型号);
            this.Controls.Add(this.txb外加剂2_厂别);
            this.Controls.Add(this.ckb外加剂2_是否外掺);
            this.Controls.Add(this.lbl外加剂3);
            this.Controls.Add(this.txb外加剂3_样品编号);
            this.Controls.Add(this.txb外加剂3_种类);
            this.Controls.Add(this.txb外加剂3_型号);
            this.Controls.Add(this.txb外加剂3_厂别);
            this.Controls.Add(this.ckb外加剂3_是否外掺);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(913, 584);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl配合比类型;
        private ZrControl.ZrDynamicComboBox cmb配合比类型;
        private System.Windows.Forms.Label lbl坍落度;
        private ZrControl.ZrDynamicTextBox txb坍落度;
        private System.Windows.Forms.Label lbl维勃稠度;
        private ZrControl.ZrDynamicTextBox txb维勃稠度;
        private System.Windows.Forms.Label lbl设计稠度;
        private ZrControl.ZrDynamicTextBox txb设计稠度;
        private System.Windows.Forms.Label lbl混凝土种类;
        private ZrControl.ZrDynamicComboBox cmb混凝土种类;
        private System.Windows.Forms.Label lbl振捣方法;
        private ZrControl.ZrDynamicComboBox cmb振捣方法;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        private System.Windows.Forms.Label lbl设计等级;
        private ZrControl.ZrDynamicComboBox cmb设计等级;
        private System.Windows.Forms.Label lbl搅拌方法;
        private ZrControl.ZrDynamicComboBox cmb搅拌方法;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl抗渗等级;
        private ZrControl.ZrDynamicComboBox cmb抗渗等级;
        private System.Windows.Forms.Label lbl施工方法;
        private ZrControl.ZrDynamicComboBox cmb施工方法;
        private System.Windows.Forms.Label lbl取样员编号;
        private ZrControl.ZrDynamicTextBox txb取样员编号;
        private System.Windows.Forms.Label lbl抗折等级;
        private ZrControl.ZrDynamicComboBox cmb抗折等级;
        private System.Windows.Forms.Label lbl使用部位;
        private ZrControl.ZrDynamicTextBox txb使用部位;
        private System.Windows.Forms.Label lbl特殊情况说明;
        private ZrControl.ZrDynamicTextBox txb特殊情况说明;
        private System.Windows.Forms.Label lbl取样员;
        private ZrControl.ZrDynamicTextBox txb取样员;
        private System.Windows.Forms.Label lbl样品编号;
        private System.Windows.Forms.Label lbl品种;
        private System.Windows.Forms.Label lbl强度等级;
        private System.Windows.Forms.Label lbl出厂编号;
        private System.Windows.Forms.Label lbl出厂日期;
        private System.Windows.Forms.Label lbl厂别;
        private System.Windows.Forms.Label lbl水泥;
        private ZrControl.ZrDynamicTextBox txb水泥_样品编号;
        private ZrControl.ZrDynamicTextBox txb水泥_品种;
        private ZrControl.ZrDynamicTextBox txb水泥_强度等级;
        private ZrControl.ZrDynamicTextBox txb水泥_出厂编号;
        private ZrControl.ZrDynamicTextBox txb水泥_出厂日期;
        private ZrControl.ZrDynamicTextBox txb水泥_厂别;
        private System.Windows.Forms.Label lbl砂1;
        private ZrControl.ZrDynamicTextBox txb砂1_样品编号;
        private ZrControl.ZrDynamicTextBox txb砂1_种类;
        private ZrControl.ZrDynamicTextBox txb砂1_细度模数;
        private ZrControl.ZrDynamicTextBox txb砂1_产地;
        private System.Windows.Forms.Label lbl砂2;
        private ZrControl.ZrDynamicTextBox txb砂2_样品编号;
        private ZrControl.ZrDynamicTextBox txb砂2_种类;
        private ZrControl.ZrDynamicTextBox txb砂2_细度模数;
        private ZrControl.ZrDynamicTextBox txb砂2_产地;
        private System.Windows.Forms.Label lbl砂3;
        private ZrControl.ZrDynamicTextBox txb砂3_样品编号;
        private ZrControl.ZrDynamicTextBox txb砂3_种类;
        private ZrControl.ZrDynamicTextBox txb砂3_细度模数;
        private ZrControl.ZrDynamicTextBox txb砂3_产地;
        private System.Windows.Forms.Label lbl砂4;
        private ZrControl.ZrDynamicTextBox txb砂4_样品编号;
        private ZrControl.ZrDynamicTextBox txb砂4_种类;
        private ZrControl.ZrDynamicTextBox txb砂4_细度模数;
        private ZrControl.ZrDynamicTextBox txb砂4_产地;
        private System.Windows.Forms.Label lbl石1;
        private ZrControl.ZrDynamicTextBox txb石1_样品编号;
        private ZrControl.ZrDynamicTextBox txb石1_种类;
        private ZrControl.ZrDynamicTextBox txb石1_粒级;
        private ZrControl.ZrDynamicTextBox txb石1_产地;
        private System.Windows.Forms.Label lbl石2;
        private ZrControl.ZrDynamicTextBox txb石2_样品编号;
        private ZrControl.ZrDynamicTextBox txb石2_种类;
        private ZrControl.ZrDynamicTextBox txb石2_粒级;
        private ZrControl.ZrDynamicTextBox txb石2_产地;
        private System.Windows.Forms.Label lbl石3;
        private ZrControl.ZrDynamicTextBox txb石3_样品编号;
        private ZrControl.ZrDynamicTextBox txb石3_种类;
        private ZrControl.ZrDynamicTextBox txb石3_粒级;
        private ZrControl.ZrDynamicTextBox txb石3_产地;
        private System.Windows.Forms.Label lbl石4;
        private ZrControl.ZrDynamicTextBox txb石4_样品编号;
        private ZrControl.ZrDynamicTextBox txb石4_种类;
        private ZrControl.ZrDynamicTextBox txb石4_粒级;
        private ZrControl.ZrDynamicTextBox txb石4_产地;
        private System.Windows.Forms.Label lbl掺合料1;
        private ZrControl.ZrDynamicTextBox txb掺合料1_样品编号;
        private ZrControl.ZrDynamicTextBox txb掺合料1_种类;
        private ZrControl.ZrDynamicTextBox txb掺合料1_级别;
        private ZrControl.ZrDynamicTextBox txb掺合料1_厂别;
        private System.Windows.Forms.Label lbl掺合料2;
        private ZrControl.ZrDynamicTextBox txb掺合料2_样品编号;
        private ZrControl.ZrDynamicTextBox txb掺合料2_种类;
        private ZrControl.ZrDynamicTextBox txb掺合料2_级别;
        private ZrControl.ZrDynamicTextBox txb掺合料2_厂别;
        private System.Windows.Forms.Label lbl掺合料3;
        private ZrControl.ZrDynamicTextBox txb掺合料3_样品编号;
        private ZrControl.ZrDynamicTextBox txb掺合料3_种类;
        private ZrControl.ZrDynamicTextBox txb掺合料3_级别;
        private ZrControl.ZrDynamicTextBox txb掺合料3_厂别;
        private System.Windows.Forms.Label lbl外加剂1;
        private ZrControl.ZrDynamicTextBox txb外加剂1_样品编号;
        private ZrControl.ZrDynamicTextBox txb外加剂1_种类;
        private ZrControl.ZrDynamicTextBox txb外加剂1_型号;
        private ZrControl.ZrDynamicTextBox txb外加剂1_厂别;
        private ZrControl.ZrDynamicCheckBox ckb外加剂1_是否外掺;
        private System.Windows.Forms.Label lbl外加剂2;
        private ZrControl.ZrDynamicTextBox txb外加剂2_样品编号;
        private ZrControl.ZrDynamicTextBox txb外加剂2_种类;
        private ZrControl.ZrDynamicTextBox txb外加剂2_型号;
        private ZrControl.ZrDynamicTextBox txb外加剂2_厂别;
        private ZrControl.ZrDynamicCheckBox ckb外加剂2_是否外掺;
        private System.Windows.Forms.Label lbl外加剂3;
        private ZrControl.ZrDynamicTextBox txb外加剂3_样品编号;
        private ZrControl.ZrDynamicTextBox txb外加剂3_种类;
        private ZrControl.ZrDynamicTextBox txb外加剂3_型号;
        private ZrControl.ZrDynamicTextBox txb外加剂3_厂别;
        private ZrControl.ZrDynamicCheckBox ckb外加剂3_是否外掺;
        private ZrControl.ZrDynamicCheckBox ckb是否抗渗要求;
        private ZrControl.ZrDynamicCheckBox ckb是否氯离子要求;
        private ZrControl.ZrDynamicCheckBox ckb是否大体积混凝土;
        private System.Windows.Forms.Button 水泥query;
        private ZrControl.ZrDynamicTextBox txb砂1_出厂编号;
        private ZrControl.ZrDynamicTextBox txb砂1_出厂日期;
        private ZrControl.ZrDynamicTextBox txb砂2_出厂编号;
        private ZrControl.ZrDynamicTextBox txb砂2_出厂日期;
        private ZrControl.ZrDynamicTextBox txb砂3_出厂编号;
        private ZrControl.ZrDynamicTextBox txb砂3_出厂日期;
        private ZrControl.ZrDynamicTextBox txb砂4_出厂编号;
        private ZrControl.ZrDynamicTextBox txb砂4_出厂日期;
        private ZrControl.ZrDynamicTextBox txb石4_出厂编号;
        private ZrControl.ZrDynamicTextBox txb石4_出厂日期;
        private ZrControl.ZrDynamicTextBox txb石3_出厂编号;
        private ZrControl.ZrDynamicTextBox txb石3_出厂日期;
        private ZrControl.ZrDynamicTextBox txb石2_出厂编号;
        private ZrControl.ZrDynamicTextBox txb石2_出厂日期;
        private ZrControl.ZrDynamicTextBox txb石1_出厂编号;
        private ZrControl.ZrDynamicTextBox txb石1_出厂日期;
        private ZrControl.ZrDynamicTextBox txb外加剂2_出厂编号;
        private ZrControl.ZrDynamicTextBox txb外加剂2_出厂日期;
        private ZrControl.ZrDynamicTextBox txb外加剂1_出厂编号;
        private ZrControl.ZrDynamicTextBox txb外加剂1_出厂日期;
        private ZrControl.ZrDynamicTextBox txb掺合料3_出厂编号;
        private ZrControl.ZrDynamicTextBox txb掺合料3_出厂日期;
        private ZrControl.ZrDynamicTextBox txb掺合料2_出厂编号;
        private ZrControl.ZrDynamicTextBox txb掺合料2_出厂日期;
        private ZrControl.ZrDynamicTextBox txb掺合料1_出厂编号;
        private ZrControl.ZrDynamicTextBox txb掺合料1_出厂日期;
        private ZrControl.ZrDynamicTextBox txb外加剂3_出厂编号;
        private ZrControl.ZrDynamicTextBox txb外加剂3_出厂日期;
        private System.Windows.Forms.Button 砂1query;
        private System.Windows.Forms.Button 砂2query;
        private System.Windows.Forms.Button 砂3query;
        private System.Windows.Forms.Button 砂4query;
        private System.Windows.Forms.Button 掺合料1query;
        private System.Windows.Forms.Button 石4query;
        private System.Windows.Forms.Button 石3query;
        private System.Windows.Forms.Button 石2query;
        private System.Windows.Forms.Button 石1query;
        private System.Windows.Forms.Button 外加剂3query;
        private System.Windows.Forms.Button 外加剂2query;
        private System.Windows.Forms.Button 外加剂1query;
        private System.Windows.Forms.Button 掺合料3query;
        private System.Windows.Forms.Button 掺合料2query;
        private System.Windows.Forms.Button 外加剂3del;
        private System.Windows.Forms.Button 外加剂2del;
        private System.Windows.Forms.Button 外加剂1del;
        private System.Windows.Forms.Button 掺合料3del;
        private System.Windows.Forms.Button 掺合料2del;
        private System.Windows.Forms.Button 掺合料1del;
        private System.Windows.Forms.Button 石4del;
        private System.Windows.Forms.Button 石3del;
        private System.Windows.Forms.Button 石2del;
        private System.Windows.Forms.Button 石1del;
        private System.Windows.Forms.Button 砂4del;
        private System.Windows.Forms.Button 砂3del;
        private System.Windows.Forms.Button 砂2del;
        private System.Windows.Forms.Button 砂1del;
        private System.Windows.Forms.Button 水泥del;
        private System.Windows.Forms.Label label1;
        private ZrControl.ZrDynamicTextBox txb砂1_含水率;
        private ZrControl.ZrDynamicTextBox txb砂2_含水率;
        private ZrControl.ZrDynamicTextBox txb砂3_含水率;
        private ZrControl.ZrDynamicTextBox txb砂4_含水率;
        private ZrControl.ZrDynamicTextBox txb石1_含水率;
        private ZrControl.ZrDynamicTextBox txb石2_含水率;
        private ZrControl.ZrDynamicTextBox txb石3_含水率;
        private ZrControl.ZrDynamicTextBox txb石4_含水率;
        private System.Windows.Forms.Label label2;
        private ZrControl.ZrDynamicComboBox cmb抗冻等级;
    }
}

namespace CHK_OutDase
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

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl样品名称 = new System.Windows.Forms.Label();
            this.txb样品名称 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品种类 = new System.Windows.Forms.Label();
            this.txb样品种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代号 = new System.Windows.Forms.Label();
            this.txb代号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl规格型号 = new System.Windows.Forms.Label();
            this.txb规格型号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl质保证号 = new System.Windows.Forms.Label();
            this.txb质保证号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl掺量 = new System.Windows.Forms.Label();
            this.txb掺量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl包装形式 = new System.Windows.Forms.Label();
            this.cmb包装形式 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl出厂日期 = new System.Windows.Forms.Label();
            this.dtp出厂日期 = new ZrControl.ZrDateTimePicker();
            this.lbl出厂编号 = new System.Windows.Forms.Label();
            this.txb出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl取样员证号 = new System.Windows.Forms.Label();
            this.txb取样员证号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl取样员 = new System.Windows.Forms.Label();
            this.txb取样员 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl商标 = new System.Windows.Forms.Label();
            this.txb商标 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.cmb生产厂家 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.dtp生产日期 = new ZrControl.ZrDateTimePicker();
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(30, 25);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb样品名称
            // 
            this.txb样品名称.BorderColor = System.Drawing.Color.Red;
            this.txb样品名称.Location = new System.Drawing.Point(90, 19);
            this.txb样品名称.Name = "txb样品名称";
            this.txb样品名称.Size = new System.Drawing.Size(100, 21);
            this.txb样品名称.TabIndex = 2;
            this.txb样品名称.ZrDescription = "样品名称";
            this.txb样品名称.ZrEnumType = -1;
            this.txb样品名称.ZrField = "样品名称";
            this.txb样品名称.ZrFieldLength = 40;
            this.txb样品名称.ZrFormat = "";
            this.txb样品名称.ZrIsNotNull = false;
            this.txb样品名称.ZrIsReadOnly = false;
            this.txb样品名称.ZrTable = "T_CHK_OutDase";
            this.txb样品名称.ZrVerify = "";
            // 
            // lbl样品种类
            // 
            this.lbl样品种类.AutoSize = true;
            this.lbl样品种类.Location = new System.Drawing.Point(237, 25);
            this.lbl样品种类.Name = "lbl样品种类";
            this.lbl样品种类.Size = new System.Drawing.Size(53, 12);
            this.lbl样品种类.TabIndex = 3;
            this.lbl样品种类.Text = "样品种类";
            this.lbl样品种类.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb样品种类
            // 
            this.txb样品种类.BorderColor = System.Drawing.Color.Red;
            this.txb样品种类.Location = new System.Drawing.Point(300, 19);
            this.txb样品种类.Name = "txb样品种类";
            this.txb样品种类.Size = new System.Drawing.Size(103, 21);
            this.txb样品种类.TabIndex = 4;
            this.txb样品种类.ZrDescription = "样品种类";
            this.txb样品种类.ZrEnumType = -1;
            this.txb样品种类.ZrField = "样品种类";
            this.txb样品种类.ZrFieldLength = 100;
            this.txb样品种类.ZrFormat = "";
            this.txb样品种类.ZrIsNotNull = false;
            this.txb样品种类.ZrIsReadOnly = false;
            this.txb样品种类.ZrTable = "T_CHK_OutDase";
            this.txb样品种类.ZrVerify = "";
            // 
            // lbl代号
            // 
            this.lbl代号.AutoSize = true;
            this.lbl代号.Location = new System.Drawing.Point(485, 25);
            this.lbl代号.Name = "lbl代号";
            this.lbl代号.Size = new System.Drawing.Size(29, 12);
            this.lbl代号.TabIndex = 5;
            this.lbl代号.Text = "代号";
            this.lbl代号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb代号
            // 
            this.txb代号.BorderColor = System.Drawing.Color.Red;
            this.txb代号.Location = new System.Drawing.Point(520, 19);
            this.txb代号.Name = "txb代号";
            this.txb代号.Size = new System.Drawing.Size(100, 21);
            this.txb代号.TabIndex = 6;
            this.txb代号.ZrDescription = "代号";
            this.txb代号.ZrEnumType = -1;
            this.txb代号.ZrField = "代号";
            this.txb代号.ZrFieldLength = 20;
            this.txb代号.ZrFormat = "";
            this.txb代号.ZrIsNotNull = false;
            this.txb代号.ZrIsReadOnly = false;
            this.txb代号.ZrTable = "T_CHK_OutDase";
            this.txb代号.ZrVerify = "";
            // 
            // lbl规格型号
            // 
            this.lbl规格型号.AutoSize = true;
            this.lbl规格型号.Location = new System.Drawing.Point(30, 55);
            this.lbl规格型号.Name = "lbl规格型号";
            this.lbl规格型号.Size = new System.Drawing.Size(53, 12);
            this.lbl规格型号.TabIndex = 7;
            this.lbl规格型号.Text = "规格型号";
            this.lbl规格型号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb规格型号
            // 
            this.txb规格型号.BorderColor = System.Drawing.Color.Red;
            this.txb规格型号.Location = new System.Drawing.Point(90, 49);
            this.txb规格型号.Name = "txb规格型号";
            this.txb规格型号.Size = new System.Drawing.Size(100, 21);
            this.txb规格型号.TabIndex = 8;
            this.txb规格型号.ZrDescription = "规格型号";
            this.txb规格型号.ZrEnumType = -1;
            this.txb规格型号.ZrField = "规格型号";
            this.txb规格型号.ZrFieldLength = 40;
            this.txb规格型号.ZrFormat = "";
            this.txb规格型号.ZrIsNotNull = false;
            this.txb规格型号.ZrIsReadOnly = false;
            this.txb规格型号.ZrTable = "T_CHK_OutDase";
            this.txb规格型号.ZrVerify = "";
            // 
            // lbl质保证号
            // 
            this.lbl质保证号.AutoSize = true;
            this.lbl质保证号.Location = new System.Drawing.Point(237, 55);
            this.lbl质保证号.Name = "lbl质保证号";
            this.lbl质保证号.Size = new System.Drawing.Size(53, 12);
            this.lbl质保证号.TabIndex = 9;
            this.lbl质保证号.Text = "质保证号";
            this.lbl质保证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb质保证号
            // 
            this.txb质保证号.BorderColor = System.Drawing.Color.Red;
            this.txb质保证号.Location = new System.Drawing.Point(300, 49);
            this.txb质保证号.Name = "txb质保证号";
            this.txb质保证号.Size = new System.Drawing.Size(103, 21);
            this.txb质保证号.TabIndex = 10;
            this.txb质保证号.ZrDescription = "质保证号";
            this.txb质保证号.ZrEnumType = -1;
            this.txb质保证号.ZrField = "质保证号";
            this.txb质保证号.ZrFieldLength = 40;
            this.txb质保证号.ZrFormat = "";
            this.txb质保证号.ZrIsNotNull = false;
            this.txb质保证号.ZrIsReadOnly = false;
            this.txb质保证号.ZrTable = "T_CHK_OutDase";
            this.txb质保证号.ZrVerify = "";
            // 
            // lbl掺量
            // 
            this.lbl掺量.AutoSize = true;
            this.lbl掺量.Location = new System.Drawing.Point(464, 55);
            this.lbl掺量.Name = "lbl掺量";
            this.lbl掺量.Size = new System.Drawing.Size(47, 12);
            this.lbl掺量.TabIndex = 11;
            this.lbl掺量.Text = "掺量(%)";
            this.lbl掺量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb掺量
            // 
            this.txb掺量.BorderColor = System.Drawing.Color.Red;
            this.txb掺量.Location = new System.Drawing.Point(520, 49);
            this.txb掺量.Name = "txb掺量";
            this.txb掺量.Size = new System.Drawing.Size(100, 21);
            this.txb掺量.TabIndex = 12;
            this.txb掺量.ZrDescription = "掺量";
            this.txb掺量.ZrEnumType = -1;
            this.txb掺量.ZrField = "掺量";
            this.txb掺量.ZrFieldLength = 20;
            this.txb掺量.ZrFormat = "";
            this.txb掺量.ZrIsNotNull = false;
            this.txb掺量.ZrIsReadOnly = false;
            this.txb掺量.ZrTable = "T_CHK_OutDase";
            this.txb掺量.ZrVerify = "";
            // 
            // lbl包装形式
            // 
            this.lbl包装形式.AutoSize = true;
            this.lbl包装形式.Location = new System.Drawing.Point(30, 85);
            this.lbl包装形式.Name = "lbl包装形式";
            this.lbl包装形式.Size = new System.Drawing.Size(53, 12);
            this.lbl包装形式.TabIndex = 13;
            this.lbl包装形式.Text = "包装形式";
            this.lbl包装形式.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb包装形式
            // 
            this.cmb包装形式.BorderColor = System.Drawing.Color.Red;
            this.cmb包装形式.Location = new System.Drawing.Point(90, 82);
            this.cmb包装形式.Name = "cmb包装形式";
            this.cmb包装形式.Size = new System.Drawing.Size(100, 20);
            this.cmb包装形式.TabIndex = 14;
            this.cmb包装形式.ZrDescription = "包装形式";
            this.cmb包装形式.ZrEnumType = 1;
            this.cmb包装形式.ZrField = "包装形式";
            this.cmb包装形式.ZrFieldLength = 40;
            this.cmb包装形式.ZrFormat = "";
            this.cmb包装形式.ZrIsNotNull = false;
            this.cmb包装形式.ZrIsReadOnly = false;
            this.cmb包装形式.ZrTable = "T_CHK_OutDase";
            this.cmb包装形式.ZrVerify = "";
            // 
            // lbl出厂日期
            // 
            this.lbl出厂日期.AutoSize = true;
            this.lbl出厂日期.Location = new System.Drawing.Point(237, 85);
            this.lbl出厂日期.Name = "lbl出厂日期";
            this.lbl出厂日期.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂日期.TabIndex = 15;
            this.lbl出厂日期.Text = "出厂日期";
            this.lbl出厂日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp出厂日期
            // 
            this.dtp出厂日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp出厂日期.Checked = false;
            this.dtp出厂日期.Location = new System.Drawing.Point(300, 79);
            this.dtp出厂日期.Name = "dtp出厂日期";
            this.dtp出厂日期.Size = new System.Drawing.Size(103, 21);
            this.dtp出厂日期.TabIndex = 16;
            this.dtp出厂日期.ZrAlreadySet = false;
            this.dtp出厂日期.ZrDescription = "出厂日期";
            this.dtp出厂日期.ZrDisplayModeOfEmpty = 0;
            this.dtp出厂日期.ZrField = "出厂日期";
            this.dtp出厂日期.ZrFormat = null;
            this.dtp出厂日期.ZrTable = "T_CHK_OutDase";
            // 
            // lbl出厂编号
            // 
            this.lbl出厂编号.AutoSize = true;
            this.lbl出厂编号.Location = new System.Drawing.Point(457, 85);
            this.lbl出厂编号.Name = "lbl出厂编号";
            this.lbl出厂编号.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂编号.TabIndex = 17;
            this.lbl出厂编号.Text = "出厂编号";
            this.lbl出厂编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb出厂编号
            // 
            this.txb出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb出厂编号.Location = new System.Drawing.Point(520, 79);
            this.txb出厂编号.Name = "txb出厂编号";
            this.txb出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb出厂编号.TabIndex = 18;
            this.txb出厂编号.ZrDescription = "出厂编号";
            this.txb出厂编号.ZrEnumType = -1;
            this.txb出厂编号.ZrField = "出厂编号";
            this.txb出厂编号.ZrFieldLength = 40;
            this.txb出厂编号.ZrFormat = "";
            this.txb出厂编号.ZrIsNotNull = false;
            this.txb出厂编号.ZrIsReadOnly = false;
            this.txb出厂编号.ZrTable = "T_CHK_OutDase";
            this.txb出厂编号.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(30, 115);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 19;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(90, 112);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 20;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_OutDase";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl取样员证号
            // 
            this.lbl取样员证号.AutoSize = true;
            this.lbl取样员证号.Location = new System.Drawing.Point(223, 115);
            this.lbl取样员证号.Name = "lbl取样员证号";
            this.lbl取样员证号.Size = new System.Drawing.Size(65, 12);
            this.lbl取样员证号.TabIndex = 21;
            this.lbl取样员证号.Text = "取样员证号";
            this.lbl取样员证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员证号
            // 
            this.txb取样员证号.BorderColor = System.Drawing.Color.Red;
            this.txb取样员证号.Location = new System.Drawing.Point(300, 109);
            this.txb取样员证号.Name = "txb取样员证号";
            this.txb取样员证号.Size = new System.Drawing.Size(103, 21);
            this.txb取样员证号.TabIndex = 22;
            this.txb取样员证号.ZrDescription = "取样员证号";
            this.txb取样员证号.ZrEnumType = -1;
            this.txb取样员证号.ZrField = "取样员证号";
            this.txb取样员证号.ZrFieldLength = 40;
            this.txb取样员证号.ZrFormat = "";
            this.txb取样员证号.ZrIsNotNull = false;
            this.txb取样员证号.ZrIsReadOnly = false;
            this.txb取样员证号.ZrTable = "T_CHK_OutDase";
            this.txb取样员证号.ZrVerify = "";
            // 
            // lbl取样员
            // 
            this.lbl取样员.AutoSize = true;
            this.lbl取样员.Location = new System.Drawing.Point(471, 115);
            this.lbl取样员.Name = "lbl取样员";
            this.lbl取样员.Size = new System.Drawing.Size(41, 12);
            this.lbl取样员.TabIndex = 23;
            this.lbl取样员.Text = "取样员";
            this.lbl取样员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员
            // 
            this.txb取样员.BorderColor = System.Drawing.Color.Red;
            this.txb取样员.Location = new System.Drawing.Point(520, 109);
            this.txb取样员.Name = "txb取样员";
            this.txb取样员.Size = new System.Drawing.Size(100, 21);
            this.txb取样员.TabIndex = 24;
            this.txb取样员.ZrDescription = "取样员";
            this.txb取样员.ZrEnumType = -1;
            this.txb取样员.ZrField = "取样员";
            this.txb取样员.ZrFieldLength = 40;
            this.txb取样员.ZrFormat = "";
            this.txb取样员.ZrIsNotNull = false;
            this.txb取样员.ZrIsReadOnly = false;
            this.txb取样员.ZrTable = "T_CHK_OutDase";
            this.txb取样员.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(30, 145);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 25;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(90, 142);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 26;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_OutDase";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl商标
            // 
            this.lbl商标.AutoSize = true;
            this.lbl商标.Location = new System.Drawing.Point(265, 145);
            this.lbl商标.Name = "lbl商标";
            this.lbl商标.Size = new System.Drawing.Size(29, 12);
            this.lbl商标.TabIndex = 27;
            this.lbl商标.Text = "商标";
            this.lbl商标.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb商标
            // 
            this.txb商标.BorderColor = System.Drawing.Color.Red;
            this.txb商标.Location = new System.Drawing.Point(300, 139);
            this.txb商标.Name = "txb商标";
            this.txb商标.Size = new System.Drawing.Size(320, 21);
            this.txb商标.TabIndex = 28;
            this.txb商标.ZrDescription = "商标";
            this.txb商标.ZrEnumType = -1;
            this.txb商标.ZrField = "商标";
            this.txb商标.ZrFieldLength = 100;
            this.txb商标.ZrFormat = "";
            this.txb商标.ZrIsNotNull = false;
            this.txb商标.ZrIsReadOnly = false;
            this.txb商标.ZrTable = "T_CHK_OutDase";
            this.txb商标.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(30, 175);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 29;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb生产厂家
            // 
            this.cmb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.cmb生产厂家.Location = new System.Drawing.Point(90, 172);
            this.cmb生产厂家.Name = "cmb生产厂家";
            this.cmb生产厂家.Size = new System.Drawing.Size(313, 20);
            this.cmb生产厂家.TabIndex = 30;
            this.cmb生产厂家.ZrDescription = "生产厂家";
            this.cmb生产厂家.ZrEnumType = 1;
            this.cmb生产厂家.ZrField = "生产厂家";
            this.cmb生产厂家.ZrFieldLength = 100;
            this.cmb生产厂家.ZrFormat = "";
            this.cmb生产厂家.ZrIsNotNull = false;
            this.cmb生产厂家.ZrIsReadOnly = false;
            this.cmb生产厂家.ZrTable = "T_CHK_OutDase";
            this.cmb生产厂家.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 205);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 31;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 199);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(530, 21);
            this.txb结构部位.TabIndex = 32;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrTable = "T_CHK_OutDase";
            this.txb结构部位.ZrVerify = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(457, 172);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 33;
            this.label1.Text = "生产日期";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp生产日期
            // 
            this.dtp生产日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp生产日期.Checked = false;
            this.dtp生产日期.Location = new System.Drawing.Point(520, 166);
            this.dtp生产日期.Name = "dtp生产日期";
            this.dtp生产日期.Size = new System.Drawing.Size(100, 21);
            this.dtp生产日期.TabIndex = 34;
            this.dtp生产日期.ZrAlreadySet = false;
            this.dtp生产日期.ZrDescription = "生产日期";
            this.dtp生产日期.ZrDisplayModeOfEmpty = 0;
            this.dtp生产日期.ZrField = "生产日期";
            this.dtp生产日期.ZrFormat = null;
            this.dtp生产日期.ZrTable = "T_CHK_OutDase";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtp生产日期);
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.txb样品名称);
            this.Controls.Add(this.lbl样品种类);
            this.Controls.Add(this.txb样品种类);
            this.Controls.Add(this.lbl代号);
            this.Controls.Add(this.txb代号);
            this.Controls.Add(this.lbl规格型号);
            this.Controls.Add(this.txb规格型号);
            this.Controls.Add(this.lbl质保证号);
            this.Controls.Add(this.txb质保证号);
            this.Controls.Add(this.lbl掺量);
            this.Controls.Add(this.txb掺量);
            this.Controls.Add(this.lbl包装形式);
            this.Controls.Add(this.cmb包装形式);
            this.Controls.Add(this.lbl出厂日期);
            this.Controls.Add(this.dtp出厂日期);
            this.Controls.Add(this.lbl出厂编号);
            this.Controls.Add(this.txb出厂编号);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl取样员证号);
            this.Controls.Add(this.txb取样员证号);
            this.Controls.Add(this.lbl取样员);
            this.Controls.Add(this.txb取样员);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl商标);
            this.Controls.Add(this.txb商标);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.cmb生产厂家);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(880, 368);
            this.Load += new System.EventHandler(this.UcSampleInfo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lbl样品名称;
        private ZrControl.ZrDynamicTextBox txb样品名称;
        private System.Windows.Forms.Label lbl样品种类;
        private ZrControl.ZrDynamicTextBox txb样品种类;
        private System.Windows.Forms.Label lbl代号;
        private ZrControl.ZrDynamicTextBox txb代号;
        private System.Windows.Forms.Label lbl规格型号;
        private ZrControl.ZrDynamicTextBox txb规格型号;
        private System.Windows.Forms.Label lbl质保证号;
        private ZrControl.ZrDynamicTextBox txb质保证号;
        private System.Windows.Forms.Label lbl掺量;
        private ZrControl.ZrDynamicTextBox txb掺量;
        private System.Windows.Forms.Label lbl包装形式;
        private ZrControl.ZrDynamicComboBox cmb包装形式;
        private System.Windows.Forms.Label lbl出厂日期;
        private ZrControl.ZrDateTimePicker dtp出厂日期;
        private System.Windows.Forms.Label lbl出厂编号;
        private ZrControl.ZrDynamicTextBox txb出厂编号;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl取样员证号;
        private ZrControl.ZrDynamicTextBox txb取样员证号;
        private System.Windows.Forms.Label lbl取样员;
        private ZrControl.ZrDynamicTextBox txb取样员;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        private System.Windows.Forms.Label lbl商标;
        private ZrControl.ZrDynamicTextBox txb商标;
        private System.Windows.Forms.Label lbl生产厂家;
        private ZrControl.ZrDynamicComboBox cmb生产厂家;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private System.Windows.Forms.Label label1;
        private ZrControl.ZrDateTimePicker dtp生产日期;
    }
}

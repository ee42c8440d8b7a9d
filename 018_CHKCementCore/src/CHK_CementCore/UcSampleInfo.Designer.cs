namespace CHK_CementCore
{
    partial class UcSampleInfo
    {
        private System.ComponentModel.IContainer components = null;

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
            this.lbl强度等级 = new System.Windows.Forms.Label();
            this.cmb强度等级 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl使用环境 = new System.Windows.Forms.Label();
            this.cmb使用环境 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl砼配合比编号 = new System.Windows.Forms.Label();
            this.txb砼配合比编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl拌制方法 = new System.Windows.Forms.Label();
            this.cmb拌制方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl拌制单位 = new System.Windows.Forms.Label();
            this.cmb拌制单位 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl龄期d = new System.Windows.Forms.Label();
            this.cmb龄期 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl养护方法 = new System.Windows.Forms.Label();
            this.cmb养护方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl养护地点 = new System.Windows.Forms.Label();
            this.cmb养护地点 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl取样员证号 = new System.Windows.Forms.Label();
            this.txb取样员证号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl取样员 = new System.Windows.Forms.Label();
            this.txb取样员 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl成型日期 = new System.Windows.Forms.Label();
            this.dtp成型日期 = new ZrControl.ZrDateTimePicker();
            this.lbl芯样处理方法 = new System.Windows.Forms.Label();
            this.cmb芯样处理方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.SuspendLayout();
            // 
            // lbl强度等级
            // 
            this.lbl强度等级.AutoSize = true;
            this.lbl强度等级.Location = new System.Drawing.Point(30, 7);
            this.lbl强度等级.Name = "lbl强度等级";
            this.lbl强度等级.Size = new System.Drawing.Size(53, 12);
            this.lbl强度等级.TabIndex = 1;
            this.lbl强度等级.Text = "强度等级";
            this.lbl强度等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb强度等级
            // 
            this.cmb强度等级.BorderColor = System.Drawing.Color.Red;
            this.cmb强度等级.Location = new System.Drawing.Point(90, 3);
            this.cmb强度等级.Name = "cmb强度等级";
            this.cmb强度等级.Size = new System.Drawing.Size(100, 20);
            this.cmb强度等级.TabIndex = 2;
            this.cmb强度等级.ZrDescription = "强度等级";
            this.cmb强度等级.ZrEnumType = 1;
            this.cmb强度等级.ZrField = "强度等级";
            this.cmb强度等级.ZrFieldLength = 20;
            this.cmb强度等级.ZrFormat = "";
            this.cmb强度等级.ZrIsNotNull = false;
            this.cmb强度等级.ZrIsReadOnly = false;
            this.cmb强度等级.ZrTable = "T_CHK_CementCore";
            this.cmb强度等级.ZrVerify = "";
            // 
            // lbl使用环境
            // 
            this.lbl使用环境.AutoSize = true;
            this.lbl使用环境.Location = new System.Drawing.Point(244, 7);
            this.lbl使用环境.Name = "lbl使用环境";
            this.lbl使用环境.Size = new System.Drawing.Size(53, 12);
            this.lbl使用环境.TabIndex = 3;
            this.lbl使用环境.Text = "使用环境";
            this.lbl使用环境.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb使用环境
            // 
            this.cmb使用环境.BorderColor = System.Drawing.Color.Red;
            this.cmb使用环境.Location = new System.Drawing.Point(300, 3);
            this.cmb使用环境.Name = "cmb使用环境";
            this.cmb使用环境.Size = new System.Drawing.Size(100, 20);
            this.cmb使用环境.TabIndex = 4;
            this.cmb使用环境.ZrDescription = "使用环境";
            this.cmb使用环境.ZrEnumType = 1;
            this.cmb使用环境.ZrField = "使用环境";
            this.cmb使用环境.ZrFieldLength = 50;
            this.cmb使用环境.ZrFormat = "";
            this.cmb使用环境.ZrIsNotNull = false;
            this.cmb使用环境.ZrIsReadOnly = false;
            this.cmb使用环境.ZrTable = "T_CHK_CementCore";
            this.cmb使用环境.ZrVerify = "";
            // 
            // lbl砼配合比编号
            // 
            this.lbl砼配合比编号.AutoSize = true;
            this.lbl砼配合比编号.Location = new System.Drawing.Point(439, 7);
            this.lbl砼配合比编号.Name = "lbl砼配合比编号";
            this.lbl砼配合比编号.Size = new System.Drawing.Size(77, 12);
            this.lbl砼配合比编号.TabIndex = 5;
            this.lbl砼配合比编号.Text = "砼配合比编号";
            this.lbl砼配合比编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砼配合比编号
            // 
            this.txb砼配合比编号.BorderColor = System.Drawing.Color.Red;
            this.txb砼配合比编号.Location = new System.Drawing.Point(520, 2);
            this.txb砼配合比编号.Name = "txb砼配合比编号";
            this.txb砼配合比编号.Size = new System.Drawing.Size(100, 21);
            this.txb砼配合比编号.TabIndex = 6;
            this.txb砼配合比编号.ZrDescription = "砼配合比编号";
            this.txb砼配合比编号.ZrEnumType = -1;
            this.txb砼配合比编号.ZrField = "砼配合比编号";
            this.txb砼配合比编号.ZrFieldLength = 50;
            this.txb砼配合比编号.ZrFormat = "";
            this.txb砼配合比编号.ZrIsNotNull = false;
            this.txb砼配合比编号.ZrIsReadOnly = false;
            this.txb砼配合比编号.ZrShowLabelName = null;
            this.txb砼配合比编号.ZrShowMode = 0;
            this.txb砼配合比编号.ZrTable = "T_CHK_CementCore";
            this.txb砼配合比编号.ZrVerify = "";
            // 
            // lbl拌制方法
            // 
            this.lbl拌制方法.AutoSize = true;
            this.lbl拌制方法.Location = new System.Drawing.Point(30, 36);
            this.lbl拌制方法.Name = "lbl拌制方法";
            this.lbl拌制方法.Size = new System.Drawing.Size(53, 12);
            this.lbl拌制方法.TabIndex = 7;
            this.lbl拌制方法.Text = "拌制方法";
            this.lbl拌制方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拌制方法
            // 
            this.cmb拌制方法.BorderColor = System.Drawing.Color.Red;
            this.cmb拌制方法.Location = new System.Drawing.Point(90, 32);
            this.cmb拌制方法.Name = "cmb拌制方法";
            this.cmb拌制方法.Size = new System.Drawing.Size(100, 20);
            this.cmb拌制方法.TabIndex = 8;
            this.cmb拌制方法.ZrDescription = "拌制方法";
            this.cmb拌制方法.ZrEnumType = 1;
            this.cmb拌制方法.ZrField = "拌制方法";
            this.cmb拌制方法.ZrFieldLength = 20;
            this.cmb拌制方法.ZrFormat = "";
            this.cmb拌制方法.ZrIsNotNull = false;
            this.cmb拌制方法.ZrIsReadOnly = false;
            this.cmb拌制方法.ZrTable = "T_CHK_CementCore";
            this.cmb拌制方法.ZrVerify = "";
            // 
            // lbl拌制单位
            // 
            this.lbl拌制单位.AutoSize = true;
            this.lbl拌制单位.Location = new System.Drawing.Point(244, 36);
            this.lbl拌制单位.Name = "lbl拌制单位";
            this.lbl拌制单位.Size = new System.Drawing.Size(53, 12);
            this.lbl拌制单位.TabIndex = 9;
            this.lbl拌制单位.Text = "拌制单位";
            this.lbl拌制单位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拌制单位
            // 
            this.cmb拌制单位.BorderColor = System.Drawing.Color.Red;
            this.cmb拌制单位.Location = new System.Drawing.Point(300, 32);
            this.cmb拌制单位.Name = "cmb拌制单位";
            this.cmb拌制单位.Size = new System.Drawing.Size(100, 20);
            this.cmb拌制单位.TabIndex = 10;
            this.cmb拌制单位.ZrDescription = "拌制单位";
            this.cmb拌制单位.ZrEnumType = 1;
            this.cmb拌制单位.ZrField = "拌制单位";
            this.cmb拌制单位.ZrFieldLength = 500;
            this.cmb拌制单位.ZrFormat = "";
            this.cmb拌制单位.ZrIsNotNull = false;
            this.cmb拌制单位.ZrIsReadOnly = false;
            this.cmb拌制单位.ZrTable = "T_CHK_CementCore";
            this.cmb拌制单位.ZrVerify = "";
            // 
            // lbl龄期d
            // 
            this.lbl龄期d.AutoSize = true;
            this.lbl龄期d.Location = new System.Drawing.Point(469, 36);
            this.lbl龄期d.Name = "lbl龄期d";
            this.lbl龄期d.Size = new System.Drawing.Size(47, 12);
            this.lbl龄期d.TabIndex = 11;
            this.lbl龄期d.Text = "龄期(d)";
            this.lbl龄期d.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb龄期
            // 
            this.cmb龄期.BorderColor = System.Drawing.Color.Red;
            this.cmb龄期.Location = new System.Drawing.Point(520, 32);
            this.cmb龄期.Name = "cmb龄期";
            this.cmb龄期.Size = new System.Drawing.Size(100, 20);
            this.cmb龄期.TabIndex = 12;
            this.cmb龄期.ZrDescription = "龄期";
            this.cmb龄期.ZrEnumType = 1;
            this.cmb龄期.ZrField = "龄期";
            this.cmb龄期.ZrFieldLength = 20;
            this.cmb龄期.ZrFormat = "";
            this.cmb龄期.ZrIsNotNull = false;
            this.cmb龄期.ZrIsReadOnly = false;
            this.cmb龄期.ZrTable = "T_CHK_CementCore";
            this.cmb龄期.ZrVerify = "";
            // 
            // lbl养护方法
            // 
            this.lbl养护方法.AutoSize = true;
            this.lbl养护方法.Location = new System.Drawing.Point(30, 65);
            this.lbl养护方法.Name = "lbl养护方法";
            this.lbl养护方法.Size = new System.Drawing.Size(53, 12);
            this.lbl养护方法.TabIndex = 13;
            this.lbl养护方法.Text = "养护方法";
            this.lbl养护方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb养护方法
            // 
            this.cmb养护方法.BorderColor = System.Drawing.Color.Red;
            this.cmb养护方法.Location = new System.Drawing.Point(90, 61);
            this.cmb养护方法.Name = "cmb养护方法";
            this.cmb养护方法.Size = new System.Drawing.Size(100, 20);
            this.cmb养护方法.TabIndex = 14;
            this.cmb养护方法.ZrDescription = "养护方法";
            this.cmb养护方法.ZrEnumType = 1;
            this.cmb养护方法.ZrField = "养护方法";
            this.cmb养护方法.ZrFieldLength = 20;
            this.cmb养护方法.ZrFormat = "";
            this.cmb养护方法.ZrIsNotNull = false;
            this.cmb养护方法.ZrIsReadOnly = false;
            this.cmb养护方法.ZrTable = "T_CHK_CementCore";
            this.cmb养护方法.ZrVerify = "";
            // 
            // lbl养护地点
            // 
            this.lbl养护地点.AutoSize = true;
            this.lbl养护地点.Location = new System.Drawing.Point(244, 65);
            this.lbl养护地点.Name = "lbl养护地点";
            this.lbl养护地点.Size = new System.Drawing.Size(53, 12);
            this.lbl养护地点.TabIndex = 15;
            this.lbl养护地点.Text = "养护地点";
            this.lbl养护地点.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb养护地点
            // 
            this.cmb养护地点.BorderColor = System.Drawing.Color.Red;
            this.cmb养护地点.Location = new System.Drawing.Point(300, 61);
            this.cmb养护地点.Name = "cmb养护地点";
            this.cmb养护地点.Size = new System.Drawing.Size(100, 20);
            this.cmb养护地点.TabIndex = 16;
            this.cmb养护地点.ZrDescription = "养护地点";
            this.cmb养护地点.ZrEnumType = 1;
            this.cmb养护地点.ZrField = "养护地点";
            this.cmb养护地点.ZrFieldLength = 500;
            this.cmb养护地点.ZrFormat = "";
            this.cmb养护地点.ZrIsNotNull = false;
            this.cmb养护地点.ZrIsReadOnly = false;
            this.cmb养护地点.ZrTable = "T_CHK_CementCore";
            this.cmb养护地点.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(463, 65);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 17;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(520, 61);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 18;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_CementCore";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl取样员证号
            // 
            this.lbl取样员证号.AutoSize = true;
            this.lbl取样员证号.Location = new System.Drawing.Point(18, 94);
            this.lbl取样员证号.Name = "lbl取样员证号";
            this.lbl取样员证号.Size = new System.Drawing.Size(65, 12);
            this.lbl取样员证号.TabIndex = 19;
            this.lbl取样员证号.Text = "取样员证号";
            this.lbl取样员证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员证号
            // 
            this.txb取样员证号.BorderColor = System.Drawing.Color.Red;
            this.txb取样员证号.Location = new System.Drawing.Point(90, 89);
            this.txb取样员证号.Name = "txb取样员证号";
            this.txb取样员证号.Size = new System.Drawing.Size(100, 21);
            this.txb取样员证号.TabIndex = 20;
            this.txb取样员证号.ZrDescription = "取样员证号";
            this.txb取样员证号.ZrEnumType = -1;
            this.txb取样员证号.ZrField = "取样员证号";
            this.txb取样员证号.ZrFieldLength = 50;
            this.txb取样员证号.ZrFormat = "";
            this.txb取样员证号.ZrIsNotNull = false;
            this.txb取样员证号.ZrIsReadOnly = false;
            this.txb取样员证号.ZrShowLabelName = null;
            this.txb取样员证号.ZrShowMode = 0;
            this.txb取样员证号.ZrTable = "T_CHK_CementCore";
            this.txb取样员证号.ZrVerify = "";
            // 
            // lbl取样员
            // 
            this.lbl取样员.AutoSize = true;
            this.lbl取样员.Location = new System.Drawing.Point(256, 94);
            this.lbl取样员.Name = "lbl取样员";
            this.lbl取样员.Size = new System.Drawing.Size(41, 12);
            this.lbl取样员.TabIndex = 21;
            this.lbl取样员.Text = "取样员";
            this.lbl取样员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员
            // 
            this.txb取样员.BorderColor = System.Drawing.Color.Red;
            this.txb取样员.Location = new System.Drawing.Point(300, 89);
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
            this.txb取样员.ZrTable = "T_CHK_CementCore";
            this.txb取样员.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(463, 94);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 23;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb样品数量.Items.AddRange(new object[] {
            "2",
            "3",
            "4"});
            this.cmb样品数量.Location = new System.Drawing.Point(520, 90);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 24;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = -1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_CementCore";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl成型日期
            // 
            this.lbl成型日期.AutoSize = true;
            this.lbl成型日期.Location = new System.Drawing.Point(30, 123);
            this.lbl成型日期.Name = "lbl成型日期";
            this.lbl成型日期.Size = new System.Drawing.Size(53, 12);
            this.lbl成型日期.TabIndex = 25;
            this.lbl成型日期.Text = "成型日期";
            this.lbl成型日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp成型日期
            // 
            this.dtp成型日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp成型日期.CustomFormat = "yyyy-MM-dd";
            this.dtp成型日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp成型日期.Location = new System.Drawing.Point(90, 118);
            this.dtp成型日期.Name = "dtp成型日期";
            this.dtp成型日期.Size = new System.Drawing.Size(100, 21);
            this.dtp成型日期.TabIndex = 26;
            this.dtp成型日期.ZrAlreadySet = false;
            this.dtp成型日期.ZrDescription = "成型日期";
            this.dtp成型日期.ZrDisplayModeOfEmpty = 0;
            this.dtp成型日期.ZrField = "成型日期";
            this.dtp成型日期.ZrFormat = null;
            this.dtp成型日期.ZrTable = "T_CHK_CementCore";
            // 
            // lbl芯样处理方法
            // 
            this.lbl芯样处理方法.AutoSize = true;
            this.lbl芯样处理方法.Location = new System.Drawing.Point(220, 123);
            this.lbl芯样处理方法.Name = "lbl芯样处理方法";
            this.lbl芯样处理方法.Size = new System.Drawing.Size(77, 12);
            this.lbl芯样处理方法.TabIndex = 27;
            this.lbl芯样处理方法.Text = "芯样处理方法";
            this.lbl芯样处理方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb芯样处理方法
            // 
            this.cmb芯样处理方法.BorderColor = System.Drawing.Color.Red;
            this.cmb芯样处理方法.Location = new System.Drawing.Point(300, 119);
            this.cmb芯样处理方法.Name = "cmb芯样处理方法";
            this.cmb芯样处理方法.Size = new System.Drawing.Size(320, 20);
            this.cmb芯样处理方法.TabIndex = 28;
            this.cmb芯样处理方法.ZrDescription = "芯样处理方法";
            this.cmb芯样处理方法.ZrEnumType = 1;
            this.cmb芯样处理方法.ZrField = "芯样处理方法";
            this.cmb芯样处理方法.ZrFieldLength = 500;
            this.cmb芯样处理方法.ZrFormat = "";
            this.cmb芯样处理方法.ZrIsNotNull = false;
            this.cmb芯样处理方法.ZrIsReadOnly = false;
            this.cmb芯样处理方法.ZrTable = "T_CHK_CementCore";
            this.cmb芯样处理方法.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 153);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 29;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 148);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(530, 21);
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
            this.txb结构部位.ZrTable = "T_CHK_CementCore";
            this.txb结构部位.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl强度等级);
            this.Controls.Add(this.cmb强度等级);
            this.Controls.Add(this.lbl使用环境);
            this.Controls.Add(this.cmb使用环境);
            this.Controls.Add(this.lbl砼配合比编号);
            this.Controls.Add(this.txb砼配合比编号);
            this.Controls.Add(this.lbl拌制方法);
            this.Controls.Add(this.cmb拌制方法);
            this.Controls.Add(this.lbl拌制单位);
            this.Controls.Add(this.cmb拌制单位);
            this.Controls.Add(this.lbl龄期d);
            this.Controls.Add(this.cmb龄期);
            this.Controls.Add(this.lbl养护方法);
            this.Controls.Add(this.cmb养护方法);
            this.Controls.Add(this.lbl养护地点);
            this.Controls.Add(this.cmb养护地点);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl取样员证号);
            this.Controls.Add(this.txb取样员证号);
            this.Controls.Add(this.lbl取样员);
            this.Controls.Add(this.txb取样员);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl成型日期);
            this.Controls.Add(this.dtp成型日期);
            this.Controls.Add(this.lbl芯样处理方法);
            this.Controls.Add(this.cmb芯样处理方法);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(626, 179);
            this.Load += new System.EventHandler(this.UcSampleInfo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl强度等级;
        private ZrControl.ZrDynamicComboBox cmb强度等级;
        private System.Windows.Forms.Label lbl使用环境;
        private ZrControl.ZrDynamicComboBox cmb使用环境;
        private System.Windows.Forms.Label lbl砼配合比编号;
        private ZrControl.ZrDynamicTextBox txb砼配合比编号;
        private System.Windows.Forms.Label lbl拌制方法;
        private ZrControl.ZrDynamicComboBox cmb拌制方法;
        private System.Windows.Forms.Label lbl拌制单位;
        private ZrControl.ZrDynamicComboBox cmb拌制单位;
        private System.Windows.Forms.Label lbl龄期d;
        private ZrControl.ZrDynamicComboBox cmb龄期;
        private System.Windows.Forms.Label lbl养护方法;
        private ZrControl.ZrDynamicComboBox cmb养护方法;
        private System.Windows.Forms.Label lbl养护地点;
        private ZrControl.ZrDynamicComboBox cmb养护地点;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl取样员证号;
        private ZrControl.ZrDynamicTextBox txb取样员证号;
        private System.Windows.Forms.Label lbl取样员;
        private ZrControl.ZrDynamicTextBox txb取样员;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        private System.Windows.Forms.Label lbl成型日期;
        private ZrControl.ZrDateTimePicker dtp成型日期;
        private System.Windows.Forms.Label lbl芯样处理方法;
        private ZrControl.ZrDynamicComboBox cmb芯样处理方法;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
    }
}

namespace CHK_SlurryBasicProperty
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl砂浆种类 = new System.Windows.Forms.Label();
            this.cmb砂浆种类 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl强度等级 = new System.Windows.Forms.Label();
            this.txb强度等级 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl搅拌方法 = new System.Windows.Forms.Label();
            this.cmb搅拌方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl养护方法 = new System.Windows.Forms.Label();
            this.cmb养护方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl配合比编号 = new System.Windows.Forms.Label();
            this.txb配合比编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl要求稠度 = new System.Windows.Forms.Label();
            this.txb要求稠度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl成型日期 = new System.Windows.Forms.Label();
            this.dtp成型日期 = new ZrControl.ZrDateTimePicker();
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl样品编号 = new System.Windows.Forms.Label();
            this.txb水泥_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品编号_2 = new System.Windows.Forms.Label();
            this.txb砂_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品编号_3 = new System.Windows.Forms.Label();
            this.txb外加剂1_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品编号_4 = new System.Windows.Forms.Label();
            this.txb外加剂2_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品编号_5 = new System.Windows.Forms.Label();
            this.txb掺合料_样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl品种 = new System.Windows.Forms.Label();
            this.txb水泥_品种 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl品种_2 = new System.Windows.Forms.Label();
            this.txb砂_品种 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl品种_3 = new System.Windows.Forms.Label();
            this.txb外加剂1_品种 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl品种_4 = new System.Windows.Forms.Label();
            this.txb外加剂2_品种 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl种类 = new System.Windows.Forms.Label();
            this.txb掺合料_种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl强度等级_2 = new System.Windows.Forms.Label();
            this.txb水泥_强度等级 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl细度模数 = new System.Windows.Forms.Label();
            this.txb砂_细度模数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl出厂日期 = new System.Windows.Forms.Label();
            this.dtp外加剂1_出厂日期 = new ZrControl.ZrDateTimePicker();
            this.lbl出厂日期_2 = new System.Windows.Forms.Label();
            this.dtp外加剂2_出厂日期 = new ZrControl.ZrDateTimePicker();
            this.lbl等级 = new System.Windows.Forms.Label();
            this.txb掺合料_等级 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl出厂日期_3 = new System.Windows.Forms.Label();
            this.dtp水泥_出厂日期 = new ZrControl.ZrDateTimePicker();
            this.lbl样品产地 = new System.Windows.Forms.Label();
            this.txb砂_样品产地 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl出厂编号 = new System.Windows.Forms.Label();
            this.txb外加剂1_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl出厂编号_2 = new System.Windows.Forms.Label();
            this.txb外加剂2_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl出厂日期_4 = new System.Windows.Forms.Label();
            this.dtp掺合料_出厂日期 = new ZrControl.ZrDateTimePicker();
            this.lbl出厂编号_3 = new System.Windows.Forms.Label();
            this.txb水泥_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl含水率 = new System.Windows.Forms.Label();
            this.txb砂_含水率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl掺量 = new System.Windows.Forms.Label();
            this.txb外加剂1_掺量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl掺量_2 = new System.Windows.Forms.Label();
            this.txb外加剂2_掺量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl出厂编号_4 = new System.Windows.Forms.Label();
            this.txb掺合料_出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl数量 = new System.Windows.Forms.Label();
            this.txb水泥_数量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl数量_2 = new System.Windows.Forms.Label();
            this.txb砂_数量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl数量_3 = new System.Windows.Forms.Label();
            this.txb外加剂1_数量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl数量_4 = new System.Windows.Forms.Label();
            this.txb外加剂2_数量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl掺量_3 = new System.Windows.Forms.Label();
            this.txb掺合料_掺量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品状态 = new System.Windows.Forms.Label();
            this.txb水泥_样品状态 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品状态_2 = new System.Windows.Forms.Label();
            this.txb砂_样品状态 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品状态_3 = new System.Windows.Forms.Label();
            this.txb外加剂1_样品状态 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品状态_4 = new System.Windows.Forms.Label();
            this.txb外加剂2_样品状态 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl数量_5 = new System.Windows.Forms.Label();
            this.txb掺合料_数量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品状态_5 = new System.Windows.Forms.Label();
            this.txb掺合料_样品状态 = new ZrControl.ZrDynamicTextBox(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.水泥Reset = new System.Windows.Forms.Button();
            this.水泥query = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.砂Reset = new System.Windows.Forms.Button();
            this.砂query = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.外加剂1Reset = new System.Windows.Forms.Button();
            this.外加剂1query = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.外加剂2Reset = new System.Windows.Forms.Button();
            this.外加剂2query = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.掺合料Reset = new System.Windows.Forms.Button();
            this.掺合料query = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl砂浆种类
            // 
            this.lbl砂浆种类.AutoSize = true;
            this.lbl砂浆种类.Location = new System.Drawing.Point(30, 24);
            this.lbl砂浆种类.Name = "lbl砂浆种类";
            this.lbl砂浆种类.Size = new System.Drawing.Size(53, 12);
            this.lbl砂浆种类.TabIndex = 1;
            this.lbl砂浆种类.Text = "砂浆种类";
            this.lbl砂浆种类.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb砂浆种类
            // 
            this.cmb砂浆种类.BorderColor = System.Drawing.Color.Red;
            this.cmb砂浆种类.Location = new System.Drawing.Point(90, 20);
            this.cmb砂浆种类.Name = "cmb砂浆种类";
            this.cmb砂浆种类.Size = new System.Drawing.Size(100, 20);
            this.cmb砂浆种类.TabIndex = 2;
            this.cmb砂浆种类.ZrDescription = "砂浆种类";
            this.cmb砂浆种类.ZrEnumType = 1;
            this.cmb砂浆种类.ZrField = "砂浆种类";
            this.cmb砂浆种类.ZrFieldLength = 50;
            this.cmb砂浆种类.ZrFormat = "";
            this.cmb砂浆种类.ZrIsNotNull = false;
            this.cmb砂浆种类.ZrIsReadOnly = false;
            this.cmb砂浆种类.ZrTable = "T_CHK_SlurryBasicProperty";
            this.cmb砂浆种类.ZrVerify = "";
            // 
            // lbl强度等级
            // 
            this.lbl强度等级.AutoSize = true;
            this.lbl强度等级.Location = new System.Drawing.Point(263, 23);
            this.lbl强度等级.Name = "lbl强度等级";
            this.lbl强度等级.Size = new System.Drawing.Size(53, 12);
            this.lbl强度等级.TabIndex = 3;
            this.lbl强度等级.Text = "强度等级";
            this.lbl强度等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb强度等级
            // 
            this.txb强度等级.BorderColor = System.Drawing.Color.Red;
            this.txb强度等级.Location = new System.Drawing.Point(322, 19);
            this.txb强度等级.Name = "txb强度等级";
            this.txb强度等级.Size = new System.Drawing.Size(100, 21);
            this.txb强度等级.TabIndex = 4;
            this.txb强度等级.ZrDescription = "强度等级";
            this.txb强度等级.ZrEnumType = 1;
            this.txb强度等级.ZrField = "强度等级";
            this.txb强度等级.ZrFieldLength = 20;
            this.txb强度等级.ZrFormat = "";
            this.txb强度等级.ZrIsNotNull = false;
            this.txb强度等级.ZrIsReadOnly = false;
            this.txb强度等级.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb强度等级.ZrVerify = "";
            // 
            // lbl搅拌方法
            // 
            this.lbl搅拌方法.AutoSize = true;
            this.lbl搅拌方法.Location = new System.Drawing.Point(483, 24);
            this.lbl搅拌方法.Name = "lbl搅拌方法";
            this.lbl搅拌方法.Size = new System.Drawing.Size(53, 12);
            this.lbl搅拌方法.TabIndex = 5;
            this.lbl搅拌方法.Text = "搅拌方法";
            this.lbl搅拌方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb搅拌方法
            // 
            this.cmb搅拌方法.BorderColor = System.Drawing.Color.Red;
            this.cmb搅拌方法.Location = new System.Drawing.Point(542, 20);
            this.cmb搅拌方法.Name = "cmb搅拌方法";
            this.cmb搅拌方法.Size = new System.Drawing.Size(100, 20);
            this.cmb搅拌方法.TabIndex = 6;
            this.cmb搅拌方法.ZrDescription = "搅拌方法";
            this.cmb搅拌方法.ZrEnumType = 1;
            this.cmb搅拌方法.ZrField = "搅拌方法";
            this.cmb搅拌方法.ZrFieldLength = 50;
            this.cmb搅拌方法.ZrFormat = "";
            this.cmb搅拌方法.ZrIsNotNull = false;
            this.cmb搅拌方法.ZrIsReadOnly = false;
            this.cmb搅拌方法.ZrTable = "T_CHK_SlurryBasicProperty";
            this.cmb搅拌方法.ZrVerify = "";
            // 
            // lbl养护方法
            // 
            this.lbl养护方法.AutoSize = true;
            this.lbl养护方法.Location = new System.Drawing.Point(30, 56);
            this.lbl养护方法.Name = "lbl养护方法";
            this.lbl养护方法.Size = new System.Drawing.Size(53, 12);
            this.lbl养护方法.TabIndex = 7;
            this.lbl养护方法.Text = "养护方法";
            this.lbl养护方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb养护方法
            // 
            this.cmb养护方法.BorderColor = System.Drawing.Color.Red;
            this.cmb养护方法.Location = new System.Drawing.Point(90, 52);
            this.cmb养护方法.Name = "cmb养护方法";
            this.cmb养护方法.Size = new System.Drawing.Size(100, 20);
            this.cmb养护方法.TabIndex = 8;
            this.cmb养护方法.ZrDescription = "养护方法";
            this.cmb养护方法.ZrEnumType = 1;
            this.cmb养护方法.ZrField = "养护方法";
            this.cmb养护方法.ZrFieldLength = 50;
            this.cmb养护方法.ZrFormat = "";
            this.cmb养护方法.ZrIsNotNull = false;
            this.cmb养护方法.ZrIsReadOnly = false;
            this.cmb养护方法.ZrTable = "T_CHK_SlurryBasicProperty";
            this.cmb养护方法.ZrVerify = "";
            // 
            // lbl配合比编号
            // 
            this.lbl配合比编号.AutoSize = true;
            this.lbl配合比编号.Location = new System.Drawing.Point(251, 55);
            this.lbl配合比编号.Name = "lbl配合比编号";
            this.lbl配合比编号.Size = new System.Drawing.Size(65, 12);
            this.lbl配合比编号.TabIndex = 9;
            this.lbl配合比编号.Text = "配合比编号";
            this.lbl配合比编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb配合比编号
            // 
            this.txb配合比编号.BorderColor = System.Drawing.Color.Red;
            this.txb配合比编号.Location = new System.Drawing.Point(322, 51);
            this.txb配合比编号.Name = "txb配合比编号";
            this.txb配合比编号.Size = new System.Drawing.Size(100, 21);
            this.txb配合比编号.TabIndex = 10;
            this.txb配合比编号.ZrDescription = "配合比编号";
            this.txb配合比编号.ZrEnumType = -1;
            this.txb配合比编号.ZrField = "配合比编号";
            this.txb配合比编号.ZrFieldLength = 50;
            this.txb配合比编号.ZrFormat = "";
            this.txb配合比编号.ZrIsNotNull = false;
            this.txb配合比编号.ZrIsReadOnly = false;
            this.txb配合比编号.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb配合比编号.ZrVerify = "";
            // 
            // lbl要求稠度
            // 
            this.lbl要求稠度.AutoSize = true;
            this.lbl要求稠度.Location = new System.Drawing.Point(483, 56);
            this.lbl要求稠度.Name = "lbl要求稠度";
            this.lbl要求稠度.Size = new System.Drawing.Size(53, 12);
            this.lbl要求稠度.TabIndex = 11;
            this.lbl要求稠度.Text = "要求稠度";
            this.lbl要求稠度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb要求稠度
            // 
            this.txb要求稠度.BorderColor = System.Drawing.Color.Red;
            this.txb要求稠度.Location = new System.Drawing.Point(542, 51);
            this.txb要求稠度.Name = "txb要求稠度";
            this.txb要求稠度.Size = new System.Drawing.Size(100, 21);
            this.txb要求稠度.TabIndex = 12;
            this.txb要求稠度.ZrDescription = "要求稠度";
            this.txb要求稠度.ZrEnumType = -1;
            this.txb要求稠度.ZrField = "要求稠度";
            this.txb要求稠度.ZrFieldLength = 20;
            this.txb要求稠度.ZrFormat = "";
            this.txb要求稠度.ZrIsNotNull = false;
            this.txb要求稠度.ZrIsReadOnly = false;
            this.txb要求稠度.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb要求稠度.ZrVerify = "";
            // 
            // lbl成型日期
            // 
            this.lbl成型日期.AutoSize = true;
            this.lbl成型日期.Location = new System.Drawing.Point(30, 88);
            this.lbl成型日期.Name = "lbl成型日期";
            this.lbl成型日期.Size = new System.Drawing.Size(53, 12);
            this.lbl成型日期.TabIndex = 13;
            this.lbl成型日期.Text = "成型日期";
            this.lbl成型日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp成型日期
            // 
            this.dtp成型日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp成型日期.CustomFormat = "yyyy-MM-dd";
            this.dtp成型日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp成型日期.Location = new System.Drawing.Point(90, 83);
            this.dtp成型日期.Name = "dtp成型日期";
            this.dtp成型日期.Size = new System.Drawing.Size(100, 21);
            this.dtp成型日期.TabIndex = 14;
            this.dtp成型日期.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp成型日期.ZrAlreadySet = false;
            this.dtp成型日期.ZrDescription = "成型日期";
            this.dtp成型日期.ZrDisplayModeOfEmpty = 1;
            this.dtp成型日期.ZrField = "成型日期";
            this.dtp成型日期.ZrFormat = null;
            this.dtp成型日期.ZrTable = "T_CHK_SlurryBasicProperty";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 121);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 15;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 116);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(552, 21);
            this.txb结构部位.TabIndex = 16;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb结构部位.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(263, 89);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 17;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(322, 86);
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
            this.cmb代表数量.ZrTable = "T_CHK_SlurryBasicProperty";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(483, 90);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 19;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(542, 86);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 20;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_SlurryBasicProperty";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl样品编号
            // 
            this.lbl样品编号.AutoSize = true;
            this.lbl样品编号.Location = new System.Drawing.Point(33, 25);
            this.lbl样品编号.Name = "lbl样品编号";
            this.lbl样品编号.Size = new System.Drawing.Size(53, 12);
            this.lbl样品编号.TabIndex = 26;
            this.lbl样品编号.Text = "样品编号";
            this.lbl样品编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb水泥_样品编号
            // 
            this.txb水泥_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_样品编号.Location = new System.Drawing.Point(94, 20);
            this.txb水泥_样品编号.Name = "txb水泥_样品编号";
            this.txb水泥_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb水泥_样品编号.TabIndex = 27;
            this.txb水泥_样品编号.ZrDescription = "水泥_样品编号";
            this.txb水泥_样品编号.ZrEnumType = -1;
            this.txb水泥_样品编号.ZrField = "水泥_样品编号";
            this.txb水泥_样品编号.ZrFieldLength = 50;
            this.txb水泥_样品编号.ZrFormat = "";
            this.txb水泥_样品编号.ZrIsNotNull = false;
            this.txb水泥_样品编号.ZrIsReadOnly = false;
            this.txb水泥_样品编号.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb水泥_样品编号.ZrVerify = "";
            // 
            // lbl样品编号_2
            // 
            this.lbl样品编号_2.AutoSize = true;
            this.lbl样品编号_2.Location = new System.Drawing.Point(33, 22);
            this.lbl样品编号_2.Name = "lbl样品编号_2";
            this.lbl样品编号_2.Size = new System.Drawing.Size(53, 12);
            this.lbl样品编号_2.TabIndex = 28;
            this.lbl样品编号_2.Text = "样品编号";
            this.lbl样品编号_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砂_样品编号
            // 
            this.txb砂_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb砂_样品编号.Location = new System.Drawing.Point(94, 17);
            this.txb砂_样品编号.Name = "txb砂_样品编号";
            this.txb砂_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb砂_样品编号.TabIndex = 29;
            this.txb砂_样品编号.ZrDescription = "砂_样品编号";
            this.txb砂_样品编号.ZrEnumType = -1;
            this.txb砂_样品编号.ZrField = "砂_样品编号";
            this.txb砂_样品编号.ZrFieldLength = 50;
            this.txb砂_样品编号.ZrFormat = "";
            this.txb砂_样品编号.ZrIsNotNull = false;
            this.txb砂_样品编号.ZrIsReadOnly = false;
            this.txb砂_样品编号.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb砂_样品编号.ZrVerify = "";
            // 
            // lbl样品编号_3
            // 
            this.lbl样品编号_3.AutoSize = true;
            this.lbl样品编号_3.Location = new System.Drawing.Point(33, 29);
            this.lbl样品编号_3.Name = "lbl样品编号_3";
            this.lbl样品编号_3.Size = new System.Drawing.Size(53, 12);
            this.lbl样品编号_3.TabIndex = 30;
            this.lbl样品编号_3.Text = "样品编号";
            this.lbl样品编号_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外加剂1_样品编号
            // 
            this.txb外加剂1_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_样品编号.Location = new System.Drawing.Point(94, 24);
            this.txb外加剂1_样品编号.Name = "txb外加剂1_样品编号";
            this.txb外加剂1_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_样品编号.TabIndex = 31;
            this.txb外加剂1_样品编号.ZrDescription = "外加剂1_样品编号";
            this.txb外加剂1_样品编号.ZrEnumType = -1;
            this.txb外加剂1_样品编号.ZrField = "外加剂1_样品编号";
            this.txb外加剂1_样品编号.ZrFieldLength = 50;
            this.txb外加剂1_样品编号.ZrFormat = "";
            this.txb外加剂1_样品编号.ZrIsNotNull = false;
            this.txb外加剂1_样品编号.ZrIsReadOnly = false;
            this.txb外加剂1_样品编号.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb外加剂1_样品编号.ZrVerify = "";
            // 
            // lbl样品编号_4
            // 
            this.lbl样品编号_4.AutoSize = true;
            this.lbl样品编号_4.Location = new System.Drawing.Point(33, 25);
            this.lbl样品编号_4.Name = "lbl样品编号_4";
            this.lbl样品编号_4.Size = new System.Drawing.Size(53, 12);
            this.lbl样品编号_4.TabIndex = 32;
            this.lbl样品编号_4.Text = "样品编号";
            this.lbl样品编号_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外加剂2_样品编号
            // 
            this.txb外加剂2_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_样品编号.Location = new System.Drawing.Point(94, 20);
            this.txb外加剂2_样品编号.Name = "txb外加剂2_样品编号";
            this.txb外加剂2_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_样品编号.TabIndex = 33;
            this.txb外加剂2_样品编号.ZrDescription = "外加剂2_样品编号";
            this.txb外加剂2_样品编号.ZrEnumType = -1;
            this.txb外加剂2_样品编号.ZrField = "外加剂2_样品编号";
            this.txb外加剂2_样品编号.ZrFieldLength = 50;
            this.txb外加剂2_样品编号.ZrFormat = "";
            this.txb外加剂2_样品编号.ZrIsNotNull = false;
            this.txb外加剂2_样品编号.ZrIsReadOnly = false;
            this.txb外加剂2_样品编号.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb外加剂2_样品编号.ZrVerify = "";
            // 
            // lbl样品编号_5
            // 
            this.lbl样品编号_5.AutoSize = true;
            this.lbl样品编号_5.Location = new System.Drawing.Point(31, 27);
            this.lbl样品编号_5.Name = "lbl样品编号_5";
            this.lbl样品编号_5.Size = new System.Drawing.Size(53, 12);
            this.lbl样品编号_5.TabIndex = 34;
            this.lbl样品编号_5.Text = "样品编号";
            this.lbl样品编号_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb掺合料_样品编号
            // 
            this.txb掺合料_样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料_样品编号.Location = new System.Drawing.Point(94, 22);
            this.txb掺合料_样品编号.Name = "txb掺合料_样品编号";
            this.txb掺合料_样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料_样品编号.TabIndex = 35;
            this.txb掺合料_样品编号.ZrDescription = "掺合料_样品编号";
            this.txb掺合料_样品编号.ZrEnumType = -1;
            this.txb掺合料_样品编号.ZrField = "掺合料_样品编号";
            this.txb掺合料_样品编号.ZrFieldLength = 50;
            this.txb掺合料_样品编号.ZrFormat = "";
            this.txb掺合料_样品编号.ZrIsNotNull = false;
            this.txb掺合料_样品编号.ZrIsReadOnly = false;
            this.txb掺合料_样品编号.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb掺合料_样品编号.ZrVerify = "";
            // 
            // lbl品种
            // 
            this.lbl品种.AutoSize = true;
            this.lbl品种.Location = new System.Drawing.Point(57, 57);
            this.lbl品种.Name = "lbl品种";
            this.lbl品种.Size = new System.Drawing.Size(29, 12);
            this.lbl品种.TabIndex = 36;
            this.lbl品种.Text = "品种";
            this.lbl品种.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb水泥_品种
            // 
            this.txb水泥_品种.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_品种.Location = new System.Drawing.Point(94, 52);
            this.txb水泥_品种.Name = "txb水泥_品种";
            this.txb水泥_品种.Size = new System.Drawing.Size(100, 21);
            this.txb水泥_品种.TabIndex = 37;
            this.txb水泥_品种.ZrDescription = "水泥_品种";
            this.txb水泥_品种.ZrEnumType = -1;
            this.txb水泥_品种.ZrField = "水泥_品种";
            this.txb水泥_品种.ZrFieldLength = 20;
            this.txb水泥_品种.ZrFormat = "";
            this.txb水泥_品种.ZrIsNotNull = false;
            this.txb水泥_品种.ZrIsReadOnly = false;
            this.txb水泥_品种.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb水泥_品种.ZrVerify = "";
            // 
            // lbl品种_2
            // 
            this.lbl品种_2.AutoSize = true;
            this.lbl品种_2.Location = new System.Drawing.Point(57, 54);
            this.lbl品种_2.Name = "lbl品种_2";
            this.lbl品种_2.Size = new System.Drawing.Size(29, 12);
            this.lbl品种_2.TabIndex = 38;
            this.lbl品种_2.Text = "品种";
            this.lbl品种_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砂_品种
            // 
            this.txb砂_品种.BorderColor = System.Drawing.Color.Red;
            this.txb砂_品种.Location = new System.Drawing.Point(94, 49);
            this.txb砂_品种.Name = "txb砂_品种";
            this.txb砂_品种.Size = new System.Drawing.Size(100, 21);
            this.txb砂_品种.TabIndex = 39;
            this.txb砂_品种.ZrDescription = "砂_品种";
            this.txb砂_品种.ZrEnumType = -1;
            this.txb砂_品种.ZrField = "砂_品种";
            this.txb砂_品种.ZrFieldLength = 50;
            this.txb砂_品种.ZrFormat = "";
            this.txb砂_品种.ZrIsNotNull = false;
            this.txb砂_品种.ZrIsReadOnly = false;
            this.txb砂_品种.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb砂_品种.ZrVerify = "";
            // 
            // lbl品种_3
            // 
            this.lbl品种_3.AutoSize = true;
            this.lbl品种_3.Location = new System.Drawing.Point(57, 61);
            this.lbl品种_3.Name = "lbl品种_3";
            this.lbl品种_3.Size = new System.Drawing.Size(29, 12);
            this.lbl品种_3.TabIndex = 40;
            this.lbl品种_3.Text = "品种";
            this.lbl品种_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外加剂1_品种
            // 
            this.txb外加剂1_品种.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_品种.Location = new System.Drawing.Point(94, 56);
            this.txb外加剂1_品种.Name = "txb外加剂1_品种";
            this.txb外加剂1_品种.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_品种.TabIndex = 41;
            this.txb外加剂1_品种.ZrDescription = "外加剂1_品种";
            this.txb外加剂1_品种.ZrEnumType = -1;
            this.txb外加剂1_品种.ZrField = "外加剂1_品种";
            this.txb外加剂1_品种.ZrFieldLength = 50;
            this.txb外加剂1_品种.ZrFormat = "";
            this.txb外加剂1_品种.ZrIsNotNull = false;
            this.txb外加剂1_品种.ZrIsReadOnly = false;
            this.txb外加剂1_品种.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb外加剂1_品种.ZrVerify = "";
            // 
            // lbl品种_4
            // 
            this.lbl品种_4.AutoSize = true;
            this.lbl品种_4.Location = new System.Drawing.Point(57, 57);
            this.lbl品种_4.Name = "lbl品种_4";
            this.lbl品种_4.Size = new System.Drawing.Size(29, 12);
            this.lbl品种_4.TabIndex = 42;
            this.lbl品种_4.Text = "品种";
            this.lbl品种_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外加剂2_品种
            // 
            this.txb外加剂2_品种.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_品种.Location = new System.Drawing.Point(94, 52);
            this.txb外加剂2_品种.Name = "txb外加剂2_品种";
            this.txb外加剂2_品种.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_品种.TabIndex = 43;
            this.txb外加剂2_品种.ZrDescription = "外加剂2_品种";
            this.txb外加剂2_品种.ZrEnumType = -1;
            this.txb外加剂2_品种.ZrField = "外加剂2_品种";
            this.txb外加剂2_品种.ZrFieldLength = 50;
            this.txb外加剂2_品种.ZrFormat = "";
            this.txb外加剂2_品种.ZrIsNotNull = false;
            this.txb外加剂2_品种.ZrIsReadOnly = false;
            this.txb外加剂2_品种.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb外加剂2_品种.ZrVerify = "";
            // 
            // lbl种类
            // 
            this.lbl种类.AutoSize = true;
            this.lbl种类.Location = new System.Drawing.Point(55, 59);
            this.lbl种类.Name = "lbl种类";
            this.lbl种类.Size = new System.Drawing.Size(29, 12);
            this.lbl种类.TabIndex = 44;
            this.lbl种类.Text = "种类";
            this.lbl种类.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb掺合料_种类
            // 
            this.txb掺合料_种类.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料_种类.Location = new System.Drawing.Point(94, 54);
            this.txb掺合料_种类.Name = "txb掺合料_种类";
            this.txb掺合料_种类.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料_种类.TabIndex = 45;
            this.txb掺合料_种类.ZrDescription = "掺合料_种类";
            this.txb掺合料_种类.ZrEnumType = -1;
            this.txb掺合料_种类.ZrField = "掺合料_种类";
            this.txb掺合料_种类.ZrFieldLength = 50;
            this.txb掺合料_种类.ZrFormat = "";
            this.txb掺合料_种类.ZrIsNotNull = false;
            this.txb掺合料_种类.ZrIsReadOnly = false;
            this.txb掺合料_种类.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb掺合料_种类.ZrVerify = "";
            // 
            // lbl强度等级_2
            // 
            this.lbl强度等级_2.AutoSize = true;
            this.lbl强度等级_2.Location = new System.Drawing.Point(33, 89);
            this.lbl强度等级_2.Name = "lbl强度等级_2";
            this.lbl强度等级_2.Size = new System.Drawing.Size(53, 12);
            this.lbl强度等级_2.TabIndex = 46;
            this.lbl强度等级_2.Text = "强度等级";
            this.lbl强度等级_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb水泥_强度等级
            // 
            this.txb水泥_强度等级.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_强度等级.Location = new System.Drawing.Point(94, 84);
            this.txb水泥_强度等级.Name = "txb水泥_强度等级";
            this.txb水泥_强度等级.Size = new System.Drawing.Size(100, 21);
            this.txb水泥_强度等级.TabIndex = 47;
            this.txb水泥_强度等级.ZrDescription = "水泥_强度等级";
            this.txb水泥_强度等级.ZrEnumType = -1;
            this.txb水泥_强度等级.ZrField = "水泥_强度等级";
            this.txb水泥_强度等级.ZrFieldLength = 20;
            this.txb水泥_强度等级.ZrFormat = "";
            this.txb水泥_强度等级.ZrIsNotNull = false;
            this.txb水泥_强度等级.ZrIsReadOnly = false;
            this.txb水泥_强度等级.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb水泥_强度等级.ZrVerify = "";
            // 
            // lbl细度模数
            // 
            this.lbl细度模数.AutoSize = true;
            this.lbl细度模数.Location = new System.Drawing.Point(33, 86);
            this.lbl细度模数.Name = "lbl细度模数";
            this.lbl细度模数.Size = new System.Drawing.Size(53, 12);
            this.lbl细度模数.TabIndex = 48;
            this.lbl细度模数.Text = "细度模数";
            this.lbl细度模数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砂_细度模数
            // 
            this.txb砂_细度模数.BorderColor = System.Drawing.Color.Red;
            this.txb砂_细度模数.Location = new System.Drawing.Point(94, 81);
            this.txb砂_细度模数.Name = "txb砂_细度模数";
            this.txb砂_细度模数.Size = new System.Drawing.Size(100, 21);
            this.txb砂_细度模数.TabIndex = 49;
            this.txb砂_细度模数.ZrDescription = "砂_细度模数";
            this.txb砂_细度模数.ZrEnumType = -1;
            this.txb砂_细度模数.ZrField = "砂_细度模数";
            this.txb砂_细度模数.ZrFieldLength = 20;
            this.txb砂_细度模数.ZrFormat = "";
            this.txb砂_细度模数.ZrIsNotNull = false;
            this.txb砂_细度模数.ZrIsReadOnly = false;
            this.txb砂_细度模数.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb砂_细度模数.ZrVerify = "";
            // 
            // lbl出厂日期
            // 
            this.lbl出厂日期.AutoSize = true;
            this.lbl出厂日期.Location = new System.Drawing.Point(33, 93);
            this.lbl出厂日期.Name = "lbl出厂日期";
            this.lbl出厂日期.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂日期.TabIndex = 50;
            this.lbl出厂日期.Text = "出厂日期";
            this.lbl出厂日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp外加剂1_出厂日期
            // 
            this.dtp外加剂1_出厂日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp外加剂1_出厂日期.CustomFormat = "yyyy-MM-dd";
            this.dtp外加剂1_出厂日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp外加剂1_出厂日期.Location = new System.Drawing.Point(94, 88);
            this.dtp外加剂1_出厂日期.Name = "dtp外加剂1_出厂日期";
            this.dtp外加剂1_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.dtp外加剂1_出厂日期.TabIndex = 51;
            this.dtp外加剂1_出厂日期.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp外加剂1_出厂日期.ZrAlreadySet = false;
            this.dtp外加剂1_出厂日期.ZrDescription = "外加剂1_出厂日期";
            this.dtp外加剂1_出厂日期.ZrDisplayModeOfEmpty = 1;
            this.dtp外加剂1_出厂日期.ZrField = "外加剂1_出厂日期";
            this.dtp外加剂1_出厂日期.ZrFormat = null;
            this.dtp外加剂1_出厂日期.ZrTable = "T_CHK_SlurryBasicProperty";
            // 
            // lbl出厂日期_2
            // 
            this.lbl出厂日期_2.AutoSize = true;
            this.lbl出厂日期_2.Location = new System.Drawing.Point(33, 89);
            this.lbl出厂日期_2.Name = "lbl出厂日期_2";
            this.lbl出厂日期_2.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂日期_2.TabIndex = 52;
            this.lbl出厂日期_2.Text = "出厂日期";
            this.lbl出厂日期_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp外加剂2_出厂日期
            // 
            this.dtp外加剂2_出厂日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp外加剂2_出厂日期.CustomFormat = "yyyy-MM-dd";
            this.dtp外加剂2_出厂日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp外加剂2_出厂日期.Location = new System.Drawing.Point(94, 84);
            this.dtp外加剂2_出厂日期.Name = "dtp外加剂2_出厂日期";
            this.dtp外加剂2_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.dtp外加剂2_出厂日期.TabIndex = 53;
            this.dtp外加剂2_出厂日期.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp外加剂2_出厂日期.ZrAlreadySet = false;
            this.dtp外加剂2_出厂日期.ZrDescription = "外加剂2_出厂日期";
            this.dtp外加剂2_出厂日期.ZrDisplayModeOfEmpty = 1;
            this.dtp外加剂2_出厂日期.ZrField = "外加剂2_出厂日期";
            this.dtp外加剂2_出厂日期.ZrFormat = null;
            this.dtp外加剂2_出厂日期.ZrTable = "T_CHK_SlurryBasicProperty";
            // 
            // lbl等级
            // 
            this.lbl等级.AutoSize = true;
            this.lbl等级.Location = new System.Drawing.Point(55, 91);
            this.lbl等级.Name = "lbl等级";
            this.lbl等级.Size = new System.Drawing.Size(29, 12);
            this.lbl等级.TabIndex = 54;
            this.lbl等级.Text = "等级";
            this.lbl等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb掺合料_等级
            // 
            this.txb掺合料_等级.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料_等级.Location = new System.Drawing.Point(94, 86);
            this.txb掺合料_等级.Name = "txb掺合料_等级";
            this.txb掺合料_等级.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料_等级.TabIndex = 55;
            this.txb掺合料_等级.ZrDescription = "掺合料_等级";
            this.txb掺合料_等级.ZrEnumType = -1;
            this.txb掺合料_等级.ZrField = "掺合料_等级";
            this.txb掺合料_等级.ZrFieldLength = 20;
            this.txb掺合料_等级.ZrFormat = "";
            this.txb掺合料_等级.ZrIsNotNull = false;
            this.txb掺合料_等级.ZrIsReadOnly = false;
            this.txb掺合料_等级.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb掺合料_等级.ZrVerify = "";
            // 
            // lbl出厂日期_3
            // 
            this.lbl出厂日期_3.AutoSize = true;
            this.lbl出厂日期_3.Location = new System.Drawing.Point(33, 121);
            this.lbl出厂日期_3.Name = "lbl出厂日期_3";
            this.lbl出厂日期_3.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂日期_3.TabIndex = 56;
            this.lbl出厂日期_3.Text = "出厂日期";
            this.lbl出厂日期_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp水泥_出厂日期
            // 
            this.dtp水泥_出厂日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp水泥_出厂日期.CustomFormat = "yyyy-MM-dd";
            this.dtp水泥_出厂日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp水泥_出厂日期.Location = new System.Drawing.Point(94, 116);
            this.dtp水泥_出厂日期.Name = "dtp水泥_出厂日期";
            this.dtp水泥_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.dtp水泥_出厂日期.TabIndex = 57;
            this.dtp水泥_出厂日期.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp水泥_出厂日期.ZrAlreadySet = false;
            this.dtp水泥_出厂日期.ZrDescription = "水泥_出厂日期";
            this.dtp水泥_出厂日期.ZrDisplayModeOfEmpty = 1;
            this.dtp水泥_出厂日期.ZrField = "水泥_出厂日期";
            this.dtp水泥_出厂日期.ZrFormat = null;
            this.dtp水泥_出厂日期.ZrTable = "T_CHK_SlurryBasicProperty";
            // 
            // lbl样品产地
            // 
            this.lbl样品产地.AutoSize = true;
            this.lbl样品产地.Location = new System.Drawing.Point(33, 118);
            this.lbl样品产地.Name = "lbl样品产地";
            this.lbl样品产地.Size = new System.Drawing.Size(53, 12);
            this.lbl样品产地.TabIndex = 58;
            this.lbl样品产地.Text = "样品产地";
            this.lbl样品产地.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砂_样品产地
            // 
            this.txb砂_样品产地.BorderColor = System.Drawing.Color.Red;
            this.txb砂_样品产地.Location = new System.Drawing.Point(94, 113);
            this.txb砂_样品产地.Name = "txb砂_样品产地";
            this.txb砂_样品产地.Size = new System.Drawing.Size(100, 21);
            this.txb砂_样品产地.TabIndex = 59;
            this.txb砂_样品产地.ZrDescription = "砂_样品产地";
            this.txb砂_样品产地.ZrEnumType = -1;
            this.txb砂_样品产地.ZrField = "砂_样品产地";
            this.txb砂_样品产地.ZrFieldLength = 100;
            this.txb砂_样品产地.ZrFormat = "";
            this.txb砂_样品产地.ZrIsNotNull = false;
            this.txb砂_样品产地.ZrIsReadOnly = false;
            this.txb砂_样品产地.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb砂_样品产地.ZrVerify = "";
            // 
            // lbl出厂编号
            // 
            this.lbl出厂编号.AutoSize = true;
            this.lbl出厂编号.Location = new System.Drawing.Point(33, 125);
            this.lbl出厂编号.Name = "lbl出厂编号";
            this.lbl出厂编号.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂编号.TabIndex = 60;
            this.lbl出厂编号.Text = "出厂编号";
            this.lbl出厂编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外加剂1_出厂编号
            // 
            this.txb外加剂1_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_出厂编号.Location = new System.Drawing.Point(94, 120);
            this.txb外加剂1_出厂编号.Name = "txb外加剂1_出厂编号";
            this.txb外加剂1_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_出厂编号.TabIndex = 61;
            this.txb外加剂1_出厂编号.ZrDescription = "外加剂1_出厂编号";
            this.txb外加剂1_出厂编号.ZrEnumType = -1;
            this.txb外加剂1_出厂编号.ZrField = "外加剂1_出厂编号";
            this.txb外加剂1_出厂编号.ZrFieldLength = 50;
            this.txb外加剂1_出厂编号.ZrFormat = "";
            this.txb外加剂1_出厂编号.ZrIsNotNull = false;
            this.txb外加剂1_出厂编号.ZrIsReadOnly = false;
            this.txb外加剂1_出厂编号.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb外加剂1_出厂编号.ZrVerify = "";
            // 
            // lbl出厂编号_2
            // 
            this.lbl出厂编号_2.AutoSize = true;
            this.lbl出厂编号_2.Location = new System.Drawing.Point(33, 121);
            this.lbl出厂编号_2.Name = "lbl出厂编号_2";
            this.lbl出厂编号_2.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂编号_2.TabIndex = 62;
            this.lbl出厂编号_2.Text = "出厂编号";
            this.lbl出厂编号_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外加剂2_出厂编号
            // 
            this.txb外加剂2_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_出厂编号.Location = new System.Drawing.Point(94, 116);
            this.txb外加剂2_出厂编号.Name = "txb外加剂2_出厂编号";
            this.txb外加剂2_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_出厂编号.TabIndex = 63;
            this.txb外加剂2_出厂编号.ZrDescription = "外加剂2_出厂编号";
            this.txb外加剂2_出厂编号.ZrEnumType = -1;
            this.txb外加剂2_出厂编号.ZrField = "外加剂2_出厂编号";
            this.txb外加剂2_出厂编号.ZrFieldLength = 50;
            this.txb外加剂2_出厂编号.ZrFormat = "";
            this.txb外加剂2_出厂编号.ZrIsNotNull = false;
            this.txb外加剂2_出厂编号.ZrIsReadOnly = false;
            this.txb外加剂2_出厂编号.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb外加剂2_出厂编号.ZrVerify = "";
            // 
            // lbl出厂日期_4
            // 
            this.lbl出厂日期_4.AutoSize = true;
            this.lbl出厂日期_4.Location = new System.Drawing.Point(31, 123);
            this.lbl出厂日期_4.Name = "lbl出厂日期_4";
            this.lbl出厂日期_4.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂日期_4.TabIndex = 64;
            this.lbl出厂日期_4.Text = "出厂日期";
            this.lbl出厂日期_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp掺合料_出厂日期
            // 
            this.dtp掺合料_出厂日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp掺合料_出厂日期.CustomFormat = "yyyy-MM-dd";
            this.dtp掺合料_出厂日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp掺合料_出厂日期.Location = new System.Drawing.Point(94, 118);
            this.dtp掺合料_出厂日期.Name = "dtp掺合料_出厂日期";
            this.dtp掺合料_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.dtp掺合料_出厂日期.TabIndex = 65;
            this.dtp掺合料_出厂日期.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp掺合料_出厂日期.ZrAlreadySet = false;
            this.dtp掺合料_出厂日期.ZrDescription = "掺合料_出厂日期";
            this.dtp掺合料_出厂日期.ZrDisplayModeOfEmpty = 1;
            this.dtp掺合料_出厂日期.ZrField = "掺合料_出厂日期";
            this.dtp掺合料_出厂日期.ZrFormat = null;
            this.dtp掺合料_出厂日期.ZrTable = "T_CHK_SlurryBasicProperty";
            // 
            // lbl出厂编号_3
            // 
            this.lbl出厂编号_3.AutoSize = true;
            this.lbl出厂编号_3.Location = new System.Drawing.Point(33, 153);
            this.lbl出厂编号_3.Name = "lbl出厂编号_3";
            this.lbl出厂编号_3.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂编号_3.TabIndex = 66;
            this.lbl出厂编号_3.Text = "出厂编号";
            this.lbl出厂编号_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb水泥_出厂编号
            // 
            this.txb水泥_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_出厂编号.Location = new System.Drawing.Point(94, 148);
            this.txb水泥_出厂编号.Name = "txb水泥_出厂编号";
            this.txb水泥_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb水泥_出厂编号.TabIndex = 67;
            this.txb水泥_出厂编号.ZrDescription = "水泥_出厂编号";
            this.txb水泥_出厂编号.ZrEnumType = -1;
            this.txb水泥_出厂编号.ZrField = "水泥_出厂编号";
            this.txb水泥_出厂编号.ZrFieldLength = 50;
            this.txb水泥_出厂编号.ZrFormat = "";
            this.txb水泥_出厂编号.ZrIsNotNull = false;
            this.txb水泥_出厂编号.ZrIsReadOnly = false;
            this.txb水泥_出厂编号.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb水泥_出厂编号.ZrVerify = "";
            // 
            // lbl含水率
            // 
            this.lbl含水率.AutoSize = true;
            this.lbl含水率.Location = new System.Drawing.Point(45, 150);
            this.lbl含水率.Name = "lbl含水率";
            this.lbl含水率.Size = new System.Drawing.Size(41, 12);
            this.lbl含水率.TabIndex = 68;
            this.lbl含水率.Text = "含水率";
            this.lbl含水率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砂_含水率
            // 
            this.txb砂_含水率.BorderColor = System.Drawing.Color.Red;
            this.txb砂_含水率.Location = new System.Drawing.Point(94, 145);
            this.txb砂_含水率.Name = "txb砂_含水率";
            this.txb砂_含水率.Size = new System.Drawing.Size(100, 21);
            this.txb砂_含水率.TabIndex = 69;
            this.txb砂_含水率.ZrDescription = "砂_含水率";
            this.txb砂_含水率.ZrEnumType = -1;
            this.txb砂_含水率.ZrField = "砂_含水率";
            this.txb砂_含水率.ZrFieldLength = 20;
            this.txb砂_含水率.ZrFormat = "";
            this.txb砂_含水率.ZrIsNotNull = false;
            this.txb砂_含水率.ZrIsReadOnly = false;
            this.txb砂_含水率.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb砂_含水率.ZrVerify = "";
            // 
            // lbl掺量
            // 
            this.lbl掺量.AutoSize = true;
            this.lbl掺量.Location = new System.Drawing.Point(57, 157);
            this.lbl掺量.Name = "lbl掺量";
            this.lbl掺量.Size = new System.Drawing.Size(29, 12);
            this.lbl掺量.TabIndex = 70;
            this.lbl掺量.Text = "掺量";
            this.lbl掺量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外加剂1_掺量
            // 
            this.txb外加剂1_掺量.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_掺量.Location = new System.Drawing.Point(94, 152);
            this.txb外加剂1_掺量.Name = "txb外加剂1_掺量";
            this.txb外加剂1_掺量.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_掺量.TabIndex = 71;
            this.txb外加剂1_掺量.ZrDescription = "外加剂1_掺量";
            this.txb外加剂1_掺量.ZrEnumType = -1;
            this.txb外加剂1_掺量.ZrField = "外加剂1_掺量";
            this.txb外加剂1_掺量.ZrFieldLength = 20;
            this.txb外加剂1_掺量.ZrFormat = "";
            this.txb外加剂1_掺量.ZrIsNotNull = false;
            this.txb外加剂1_掺量.ZrIsReadOnly = false;
            this.txb外加剂1_掺量.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb外加剂1_掺量.ZrVerify = "";
            // 
            // lbl掺量_2
            // 
            this.lbl掺量_2.AutoSize = true;
            this.lbl掺量_2.Location = new System.Drawing.Point(57, 153);
            this.lbl掺量_2.Name = "lbl掺量_2";
            this.lbl掺量_2.Size = new System.Drawing.Size(29, 12);
            this.lbl掺量_2.TabIndex = 72;
            this.lbl掺量_2.Text = "掺量";
            this.lbl掺量_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外加剂2_掺量
            // 
            this.txb外加剂2_掺量.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_掺量.Location = new System.Drawing.Point(94, 148);
            this.txb外加剂2_掺量.Name = "txb外加剂2_掺量";
            this.txb外加剂2_掺量.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_掺量.TabIndex = 73;
            this.txb外加剂2_掺量.ZrDescription = "外加剂2_掺量";
            this.txb外加剂2_掺量.ZrEnumType = -1;
            this.txb外加剂2_掺量.ZrField = "外加剂2_掺量";
            this.txb外加剂2_掺量.ZrFieldLength = 20;
            this.txb外加剂2_掺量.ZrFormat = "";
            this.txb外加剂2_掺量.ZrIsNotNull = false;
            this.txb外加剂2_掺量.ZrIsReadOnly = false;
            this.txb外加剂2_掺量.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb外加剂2_掺量.ZrVerify = "";
            // 
            // lbl出厂编号_4
            // 
            this.lbl出厂编号_4.AutoSize = true;
            this.lbl出厂编号_4.Location = new System.Drawing.Point(31, 155);
            this.lbl出厂编号_4.Name = "lbl出厂编号_4";
            this.lbl出厂编号_4.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂编号_4.TabIndex = 74;
            this.lbl出厂编号_4.Text = "出厂编号";
            this.lbl出厂编号_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb掺合料_出厂编号
            // 
            this.txb掺合料_出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料_出厂编号.Location = new System.Drawing.Point(94, 150);
            this.txb掺合料_出厂编号.Name = "txb掺合料_出厂编号";
            this.txb掺合料_出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料_出厂编号.TabIndex = 75;
            this.txb掺合料_出厂编号.ZrDescription = "掺合料_出厂编号";
            this.txb掺合料_出厂编号.ZrEnumType = -1;
            this.txb掺合料_出厂编号.ZrField = "掺合料_出厂编号";
            this.txb掺合料_出厂编号.ZrFieldLength = 50;
            this.txb掺合料_出厂编号.ZrFormat = "";
            this.txb掺合料_出厂编号.ZrIsNotNull = false;
            this.txb掺合料_出厂编号.ZrIsReadOnly = false;
            this.txb掺合料_出厂编号.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb掺合料_出厂编号.ZrVerify = "";
            // 
            // lbl数量
            // 
            this.lbl数量.AutoSize = true;
            this.lbl数量.Location = new System.Drawing.Point(57, 185);
            this.lbl数量.Name = "lbl数量";
            this.lbl数量.Size = new System.Drawing.Size(29, 12);
            this.lbl数量.TabIndex = 76;
            this.lbl数量.Text = "数量";
            this.lbl数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb水泥_数量
            // 
            this.txb水泥_数量.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_数量.Location = new System.Drawing.Point(94, 180);
            this.txb水泥_数量.Name = "txb水泥_数量";
            this.txb水泥_数量.Size = new System.Drawing.Size(100, 21);
            this.txb水泥_数量.TabIndex = 77;
            this.txb水泥_数量.ZrDescription = "水泥_数量";
            this.txb水泥_数量.ZrEnumType = -1;
            this.txb水泥_数量.ZrField = "水泥_数量";
            this.txb水泥_数量.ZrFieldLength = 20;
            this.txb水泥_数量.ZrFormat = "";
            this.txb水泥_数量.ZrIsNotNull = false;
            this.txb水泥_数量.ZrIsReadOnly = false;
            this.txb水泥_数量.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb水泥_数量.ZrVerify = "";
            // 
            // lbl数量_2
            // 
            this.lbl数量_2.AutoSize = true;
            this.lbl数量_2.Location = new System.Drawing.Point(57, 182);
            this.lbl数量_2.Name = "lbl数量_2";
            this.lbl数量_2.Size = new System.Drawing.Size(29, 12);
            this.lbl数量_2.TabIndex = 78;
            this.lbl数量_2.Text = "数量";
            this.lbl数量_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砂_数量
            // 
            this.txb砂_数量.BorderColor = System.Drawing.Color.Red;
            this.txb砂_数量.Location = new System.Drawing.Point(94, 177);
            this.txb砂_数量.Name = "txb砂_数量";
            this.txb砂_数量.Size = new System.Drawing.Size(100, 21);
            this.txb砂_数量.TabIndex = 79;
            this.txb砂_数量.ZrDescription = "砂_数量";
            this.txb砂_数量.ZrEnumType = -1;
            this.txb砂_数量.ZrField = "砂_数量";
            this.txb砂_数量.ZrFieldLength = 20;
            this.txb砂_数量.ZrFormat = "";
            this.txb砂_数量.ZrIsNotNull = false;
            this.txb砂_数量.ZrIsReadOnly = false;
            this.txb砂_数量.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb砂_数量.ZrVerify = "";
            // 
            // lbl数量_3
            // 
            this.lbl数量_3.AutoSize = true;
            this.lbl数量_3.Location = new System.Drawing.Point(57, 189);
            this.lbl数量_3.Name = "lbl数量_3";
            this.lbl数量_3.Size = new System.Drawing.Size(29, 12);
            this.lbl数量_3.TabIndex = 80;
            this.lbl数量_3.Text = "数量";
            this.lbl数量_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外加剂1_数量
            // 
            this.txb外加剂1_数量.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_数量.Location = new System.Drawing.Point(94, 184);
            this.txb外加剂1_数量.Name = "txb外加剂1_数量";
            this.txb外加剂1_数量.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_数量.TabIndex = 81;
            this.txb外加剂1_数量.ZrDescription = "外加剂1_数量";
            this.txb外加剂1_数量.ZrEnumType = -1;
            this.txb外加剂1_数量.ZrField = "外加剂1_数量";
            this.txb外加剂1_数量.ZrFieldLength = 20;
            this.txb外加剂1_数量.ZrFormat = "";
            this.txb外加剂1_数量.ZrIsNotNull = false;
            this.txb外加剂1_数量.ZrIsReadOnly = false;
            this.txb外加剂1_数量.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb外加剂1_数量.ZrVerify = "";
            // 
            // lbl数量_4
            // 
            this.lbl数量_4.AutoSize = true;
            this.lbl数量_4.Location = new System.Drawing.Point(57, 185);
            this.lbl数量_4.Name = "lbl数量_4";
            this.lbl数量_4.Size = new System.Drawing.Size(29, 12);
            this.lbl数量_4.TabIndex = 82;
            this.lbl数量_4.Text = "数量";
            this.lbl数量_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外加剂2_数量
            // 
            this.txb外加剂2_数量.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_数量.Location = new System.Drawing.Point(94, 180);
            this.txb外加剂2_数量.Name = "txb外加剂2_数量";
            this.txb外加剂2_数量.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_数量.TabIndex = 83;
            this.txb外加剂2_数量.ZrDescription = "外加剂2_数量";
            this.txb外加剂2_数量.ZrEnumType = -1;
            this.txb外加剂2_数量.ZrField = "外加剂2_数量";
            this.txb外加剂2_数量.ZrFieldLength = 20;
            this.txb外加剂2_数量.ZrFormat = "";
            this.txb外加剂2_数量.ZrIsNotNull = false;
            this.txb外加剂2_数量.ZrIsReadOnly = false;
            this.txb外加剂2_数量.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb外加剂2_数量.ZrVerify = "";
            // 
            // lbl掺量_3
            // 
            this.lbl掺量_3.AutoSize = true;
            this.lbl掺量_3.Location = new System.Drawing.Point(55, 187);
            this.lbl掺量_3.Name = "lbl掺量_3";
            this.lbl掺量_3.Size = new System.Drawing.Size(29, 12);
            this.lbl掺量_3.TabIndex = 84;
            this.lbl掺量_3.Text = "掺量";
            this.lbl掺量_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb掺合料_掺量
            // 
            this.txb掺合料_掺量.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料_掺量.Location = new System.Drawing.Point(94, 182);
            this.txb掺合料_掺量.Name = "txb掺合料_掺量";
            this.txb掺合料_掺量.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料_掺量.TabIndex = 85;
            this.txb掺合料_掺量.ZrDescription = "掺合料_掺量";
            this.txb掺合料_掺量.ZrEnumType = -1;
            this.txb掺合料_掺量.ZrField = "掺合料_掺量";
            this.txb掺合料_掺量.ZrFieldLength = 20;
            this.txb掺合料_掺量.ZrFormat = "";
            this.txb掺合料_掺量.ZrIsNotNull = false;
            this.txb掺合料_掺量.ZrIsReadOnly = false;
            this.txb掺合料_掺量.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb掺合料_掺量.ZrVerify = "";
            // 
            // lbl样品状态
            // 
            this.lbl样品状态.AutoSize = true;
            this.lbl样品状态.Location = new System.Drawing.Point(33, 217);
            this.lbl样品状态.Name = "lbl样品状态";
            this.lbl样品状态.Size = new System.Drawing.Size(53, 12);
            this.lbl样品状态.TabIndex = 86;
            this.lbl样品状态.Text = "样品状态";
            this.lbl样品状态.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb水泥_样品状态
            // 
            this.txb水泥_样品状态.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_样品状态.Location = new System.Drawing.Point(94, 212);
            this.txb水泥_样品状态.Name = "txb水泥_样品状态";
            this.txb水泥_样品状态.Size = new System.Drawing.Size(100, 21);
            this.txb水泥_样品状态.TabIndex = 87;
            this.txb水泥_样品状态.ZrDescription = "水泥_样品状态";
            this.txb水泥_样品状态.ZrEnumType = -1;
            this.txb水泥_样品状态.ZrField = "水泥_样品状态";
            this.txb水泥_样品状态.ZrFieldLength = 100;
            this.txb水泥_样品状态.ZrFormat = "";
            this.txb水泥_样品状态.ZrIsNotNull = false;
            this.txb水泥_样品状态.ZrIsReadOnly = false;
            this.txb水泥_样品状态.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb水泥_样品状态.ZrVerify = "";
            // 
            // lbl样品状态_2
            // 
            this.lbl样品状态_2.AutoSize = true;
            this.lbl样品状态_2.Location = new System.Drawing.Point(33, 214);
            this.lbl样品状态_2.Name = "lbl样品状态_2";
            this.lbl样品状态_2.Size = new System.Drawing.Size(53, 12);
            this.lbl样品状态_2.TabIndex = 88;
            this.lbl样品状态_2.Text = "样品状态";
            this.lbl样品状态_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砂_样品状态
            // 
            this.txb砂_样品状态.BorderColor = System.Drawing.Color.Red;
            this.txb砂_样品状态.Location = new System.Drawing.Point(94, 209);
            this.txb砂_样品状态.Name = "txb砂_样品状态";
            this.txb砂_样品状态.Size = new System.Drawing.Size(100, 21);
            this.txb砂_样品状态.TabIndex = 89;
            this.txb砂_样品状态.ZrDescription = "砂_样品状态";
            this.txb砂_样品状态.ZrEnumType = -1;
            this.txb砂_样品状态.ZrField = "砂_样品状态";
            this.txb砂_样品状态.ZrFieldLength = 100;
            this.txb砂_样品状态.ZrFormat = "";
            this.txb砂_样品状态.ZrIsNotNull = false;
            this.txb砂_样品状态.ZrIsReadOnly = false;
            this.txb砂_样品状态.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb砂_样品状态.ZrVerify = "";
            // 
            // lbl样品状态_3
            // 
            this.lbl样品状态_3.AutoSize = true;
            this.lbl样品状态_3.Location = new System.Drawing.Point(33, 221);
            this.lbl样品状态_3.Name = "lbl样品状态_3";
            this.lbl样品状态_3.Size = new System.Drawing.Size(53, 12);
            this.lbl样品状态_3.TabIndex = 90;
            this.lbl样品状态_3.Text = "样品状态";
            this.lbl样品状态_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外加剂1_样品状态
            // 
            this.txb外加剂1_样品状态.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_样品状态.Location = new System.Drawing.Point(94, 216);
            this.txb外加剂1_样品状态.Name = "txb外加剂1_样品状态";
            this.txb外加剂1_样品状态.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂1_样品状态.TabIndex = 91;
            this.txb外加剂1_样品状态.ZrDescription = "外加剂1_样品状态";
            this.txb外加剂1_样品状态.ZrEnumType = -1;
            this.txb外加剂1_样品状态.ZrField = "外加剂1_样品状态";
            this.txb外加剂1_样品状态.ZrFieldLength = 100;
            this.txb外加剂1_样品状态.ZrFormat = "";
            this.txb外加剂1_样品状态.ZrIsNotNull = false;
            this.txb外加剂1_样品状态.ZrIsReadOnly = false;
            this.txb外加剂1_样品状态.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb外加剂1_样品状态.ZrVerify = "";
            // 
            // lbl样品状态_4
            // 
            this.lbl样品状态_4.AutoSize = true;
            this.lbl样品状态_4.Location = new System.Drawing.Point(33, 217);
            this.lbl样品状态_4.Name = "lbl样品状态_4";
            this.lbl样品状态_4.Size = new System.Drawing.Size(53, 12);
            this.lbl样品状态_4.TabIndex = 92;
            this.lbl样品状态_4.Text = "样品状态";
            this.lbl样品状态_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外加剂2_样品状态
            // 
            this.txb外加剂2_样品状态.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_样品状态.Location = new System.Drawing.Point(94, 212);
            this.txb外加剂2_样品状态.Name = "txb外加剂2_样品状态";
            this.txb外加剂2_样品状态.Size = new System.Drawing.Size(100, 21);
            this.txb外加剂2_样品状态.TabIndex = 93;
            this.txb外加剂2_样品状态.ZrDescription = "外加剂2_样品状态";
            this.txb外加剂2_样品状态.ZrEnumType = -1;
            this.txb外加剂2_样品状态.ZrField = "外加剂2_样品状态";
            this.txb外加剂2_样品状态.ZrFieldLength = 100;
            this.txb外加剂2_样品状态.ZrFormat = "";
            this.txb外加剂2_样品状态.ZrIsNotNull = false;
            this.txb外加剂2_样品状态.ZrIsReadOnly = false;
            this.txb外加剂2_样品状态.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb外加剂2_样品状态.ZrVerify = "";
            // 
            // lbl数量_5
            // 
            this.lbl数量_5.AutoSize = true;
            this.lbl数量_5.Location = new System.Drawing.Point(55, 219);
            this.lbl数量_5.Name = "lbl数量_5";
            this.lbl数量_5.Size = new System.Drawing.Size(29, 12);
            this.lbl数量_5.TabIndex = 94;
            this.lbl数量_5.Text = "数量";
            this.lbl数量_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb掺合料_数量
            // 
            this.txb掺合料_数量.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料_数量.Location = new System.Drawing.Point(94, 214);
            this.txb掺合料_数量.Name = "txb掺合料_数量";
            this.txb掺合料_数量.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料_数量.TabIndex = 95;
            this.txb掺合料_数量.ZrDescription = "掺合料_数量";
            this.txb掺合料_数量.ZrEnumType = -1;
            this.txb掺合料_数量.ZrField = "掺合料_数量";
            this.txb掺合料_数量.ZrFieldLength = 20;
            this.txb掺合料_数量.ZrFormat = "";
            this.txb掺合料_数量.ZrIsNotNull = false;
            this.txb掺合料_数量.ZrIsReadOnly = false;
            this.txb掺合料_数量.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb掺合料_数量.ZrVerify = "";
            // 
            // lbl样品状态_5
            // 
            this.lbl样品状态_5.AutoSize = true;
            this.lbl样品状态_5.Location = new System.Drawing.Point(31, 251);
            this.lbl样品状态_5.Name = "lbl样品状态_5";
            this.lbl样品状态_5.Size = new System.Drawing.Size(53, 12);
            this.lbl样品状态_5.TabIndex = 100;
            this.lbl样品状态_5.Text = "样品状态";
            this.lbl样品状态_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb掺合料_样品状态
            // 
            this.txb掺合料_样品状态.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料_样品状态.Location = new System.Drawing.Point(94, 246);
            this.txb掺合料_样品状态.Name = "txb掺合料_样品状态";
            this.txb掺合料_样品状态.Size = new System.Drawing.Size(100, 21);
            this.txb掺合料_样品状态.TabIndex = 101;
            this.txb掺合料_样品状态.ZrDescription = "掺合料_样品状态";
            this.txb掺合料_样品状态.ZrEnumType = -1;
            this.txb掺合料_样品状态.ZrField = "掺合料_样品状态";
            this.txb掺合料_样品状态.ZrFieldLength = 100;
            this.txb掺合料_样品状态.ZrFormat = "";
            this.txb掺合料_样品状态.ZrIsNotNull = false;
            this.txb掺合料_样品状态.ZrIsReadOnly = false;
            this.txb掺合料_样品状态.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb掺合料_样品状态.ZrVerify = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.水泥Reset);
            this.groupBox1.Controls.Add(this.水泥query);
            this.groupBox1.Controls.Add(this.txb水泥_样品编号);
            this.groupBox1.Controls.Add(this.txb水泥_样品状态);
            this.groupBox1.Controls.Add(this.lbl样品状态);
            this.groupBox1.Controls.Add(this.txb水泥_数量);
            this.groupBox1.Controls.Add(this.lbl数量);
            this.groupBox1.Controls.Add(this.txb水泥_出厂编号);
            this.groupBox1.Controls.Add(this.lbl出厂编号_3);
            this.groupBox1.Controls.Add(this.dtp水泥_出厂日期);
            this.groupBox1.Controls.Add(this.lbl出厂日期_3);
            this.groupBox1.Controls.Add(this.txb水泥_强度等级);
            this.groupBox1.Controls.Add(this.lbl强度等级_2);
            this.groupBox1.Controls.Add(this.txb水泥_品种);
            this.groupBox1.Controls.Add(this.lbl品种);
            this.groupBox1.Controls.Add(this.lbl样品编号);
            this.groupBox1.Location = new System.Drawing.Point(33, 146);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 307);
            this.groupBox1.TabIndex = 102;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "水泥";
            // 
            // 水泥Reset
            // 
            this.水泥Reset.Location = new System.Drawing.Point(94, 242);
            this.水泥Reset.Name = "水泥Reset";
            this.水泥Reset.Size = new System.Drawing.Size(40, 21);
            this.水泥Reset.TabIndex = 212;
            this.水泥Reset.Text = "重置";
            this.水泥Reset.UseVisualStyleBackColor = true;
            this.水泥Reset.Click += new System.EventHandler(this.水泥Reset_Click);
            // 
            // 水泥query
            // 
            this.水泥query.Location = new System.Drawing.Point(52, 242);
            this.水泥query.Name = "水泥query";
            this.水泥query.Size = new System.Drawing.Size(40, 21);
            this.水泥query.TabIndex = 211;
            this.水泥query.Text = "查询";
            this.水泥query.UseVisualStyleBackColor = true;
            this.水泥query.Click += new System.EventHandler(this.水泥query_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.砂Reset);
            this.groupBox2.Controls.Add(this.砂query);
            this.groupBox2.Controls.Add(this.txb砂_样品编号);
            this.groupBox2.Controls.Add(this.txb砂_样品状态);
            this.groupBox2.Controls.Add(this.lbl样品状态_2);
            this.groupBox2.Controls.Add(this.txb砂_数量);
            this.groupBox2.Controls.Add(this.lbl数量_2);
            this.groupBox2.Controls.Add(this.txb砂_含水率);
            this.groupBox2.Controls.Add(this.lbl含水率);
            this.groupBox2.Controls.Add(this.txb砂_样品产地);
            this.groupBox2.Controls.Add(this.lbl样品产地);
            this.groupBox2.Controls.Add(this.txb砂_细度模数);
            this.groupBox2.Controls.Add(this.lbl细度模数);
            this.groupBox2.Controls.Add(this.txb砂_品种);
            this.groupBox2.Controls.Add(this.lbl品种_2);
            this.groupBox2.Controls.Add(this.lbl样品编号_2);
            this.groupBox2.Location = new System.Drawing.Point(249, 146);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 307);
            this.groupBox2.TabIndex = 103;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "砂";
            // 
            // 砂Reset
            // 
            this.砂Reset.Location = new System.Drawing.Point(94, 242);
            this.砂Reset.Name = "砂Reset";
            this.砂Reset.Size = new System.Drawing.Size(40, 21);
            this.砂Reset.TabIndex = 212;
            this.砂Reset.Text = "重置";
            this.砂Reset.UseVisualStyleBackColor = true;
            this.砂Reset.Click += new System.EventHandler(this.砂Reset_Click);
            // 
            // 砂query
            // 
            this.砂query.Location = new System.Drawing.Point(52, 242);
            this.砂query.Name = "砂query";
            this.砂query.Size = new System.Drawing.Size(40, 21);
            this.砂query.TabIndex = 211;
            this.砂query.Text = "查询";
            this.砂query.UseVisualStyleBackColor = true;
            this.砂query.Click += new System.EventHandler(this.砂query_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.外加剂1Reset);
            this.groupBox3.Controls.Add(this.外加剂1query);
            this.groupBox3.Controls.Add(this.txb外加剂1_样品编号);
            this.groupBox3.Controls.Add(this.txb外加剂1_样品状态);
            this.groupBox3.Controls.Add(this.lbl样品状态_3);
            this.groupBox3.Controls.Add(this.txb外加剂1_数量);
            this.groupBox3.Controls.Add(this.lbl数量_3);
            this.groupBox3.Controls.Add(this.txb外加剂1_掺量);
            this.groupBox3.Controls.Add(this.lbl掺量);
            this.groupBox3.Controls.Add(this.txb外加剂1_出厂编号);
            this.groupBox3.Controls.Add(this.lbl出厂编号);
            this.groupBox3.Controls.Add(this.dtp外加剂1_出厂日期);
            this.groupBox3.Controls.Add(this.lbl出厂日期);
            this.groupBox3.Controls.Add(this.txb外加剂1_品种);
            this.groupBox3.Controls.Add(this.lbl品种_3);
            this.groupBox3.Controls.Add(this.lbl样品编号_3);
            this.groupBox3.Location = new System.Drawing.Point(463, 146);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(200, 307);
            this.groupBox3.TabIndex = 104;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "外加剂Ⅰ";
            // 
            // 外加剂1Reset
            // 
            this.外加剂1Reset.Location = new System.Drawing.Point(94, 242);
            this.外加剂1Reset.Name = "外加剂1Reset";
            this.外加剂1Reset.Size = new System.Drawing.Size(40, 21);
            this.外加剂1Reset.TabIndex = 212;
            this.外加剂1Reset.Text = "重置";
            this.外加剂1Reset.UseVisualStyleBackColor = true;
            this.外加剂1Reset.Click += new System.EventHandler(this.外加剂1Reset_Click);
            // 
            // 外加剂1query
            // 
            this.外加剂1query.Location = new System.Drawing.Point(52, 242);
            this.外加剂1query.Name = "外加剂1query";
            this.外加剂1query.Size = new System.Drawing.Size(40, 21);
            this.外加剂1query.TabIndex = 211;
            this.外加剂1query.Text = "查询";
            this.外加剂1query.UseVisualStyleBackColor = true;
            this.外加剂1query.Click += new System.EventHandler(this.外加剂1query_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.外加剂2Reset);
            this.groupBox4.Controls.Add(this.外加剂2query);
            this.groupBox4.Controls.Add(this.txb外加剂2_样品编号);
            this.groupBox4.Controls.Add(this.txb外加剂2_样品状态);
            this.groupBox4.Controls.Add(this.lbl样品状态_4);
            this.groupBox4.Controls.Add(this.txb外加剂2_数量);
            this.groupBox4.Controls.Add(this.lbl数量_4);
            this.groupBox4.Controls.Add(this.txb外加剂2_掺量);
            this.groupBox4.Controls.Add(this.lbl掺量_2);
            this.groupBox4.Controls.Add(this.txb外加剂2_出厂编号);
            this.groupBox4.Controls.Add(this.lbl出厂编号_2);
            this.groupBox4.Controls.Add(this.dtp外加剂2_出厂日期);
            this.groupBox4.Controls.Add(this.lbl出厂日期_2);
            this.groupBox4.Controls.Add(this.txb外加剂2_品种);
            this.groupBox4.Controls.Add(this.lbl品种_4);
            this.groupBox4.Controls.Add(this.lbl样品编号_4);
            this.groupBox4.Location = new System.Drawing.Point(679, 146);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(200, 307);
            this.groupBox4.TabIndex = 105;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "外加剂Ⅱ";
            // 
            // 外加剂2Reset
            // 
            this.外加剂2Reset.Location = new System.Drawing.Point(94, 242);
            this.外加剂2Reset.Name = "外加剂2Reset";
            this.外加剂2Reset.Size = new System.Drawing.Size(40, 21);
            this.外加剂2Reset.TabIndex = 212;
            this.外加剂2Reset.Text = "重置";
            this.外加剂2Reset.UseVisualStyleBackColor = true;
            this.外加剂2Reset.Click += new System.EventHandler(this.外加剂2Reset_Click);
            // 
            // 外加剂2query
            // 
            this.外加剂2query.Location = new System.Drawing.Point(52, 242);
            this.外加剂2query.Name = "外加剂2query";
            this.外加剂2query.Size = new System.Drawing.Size(40, 21);
            this.外加剂2query.TabIndex = 211;
            this.外加剂2query.Text = "查询";
            this.外加剂2query.UseVisualStyleBackColor = true;
            this.外加剂2query.Click += new System.EventHandler(this.外加剂2query_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.掺合料Reset);
            this.groupBox5.Controls.Add(this.掺合料query);
            this.groupBox5.Controls.Add(this.txb掺合料_样品编号);
            this.groupBox5.Controls.Add(this.txb掺合料_样品状态);
            this.groupBox5.Controls.Add(this.lbl样品状态_5);
            this.groupBox5.Controls.Add(this.txb掺合料_数量);
            this.groupBox5.Controls.Add(this.lbl数量_5);
            this.groupBox5.Controls.Add(this.txb掺合料_掺量);
            this.groupBox5.Controls.Add(this.lbl掺量_3);
            this.groupBox5.Controls.Add(this.txb掺合料_出厂编号);
            this.groupBox5.Controls.Add(this.lbl出厂编号_4);
            this.groupBox5.Controls.Add(this.dtp掺合料_出厂日期);
            this.groupBox5.Controls.Add(this.lbl出厂日期_4);
            this.groupBox5.Controls.Add(this.txb掺合料_等级);
            this.groupBox5.Controls.Add(this.lbl等级);
            this.groupBox5.Controls.Add(this.txb掺合料_种类);
            this.groupBox5.Controls.Add(this.lbl种类);
            this.groupBox5.Controls.Add(this.lbl样品编号_5);
            this.groupBox5.Location = new System.Drawing.Point(896, 146);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(200, 307);
            this.groupBox5.TabIndex = 106;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "掺合料";
            // 
            // 掺合料Reset
            // 
            this.掺合料Reset.Location = new System.Drawing.Point(94, 278);
            this.掺合料Reset.Name = "掺合料Reset";
            this.掺合料Reset.Size = new System.Drawing.Size(40, 21);
            this.掺合料Reset.TabIndex = 212;
            this.掺合料Reset.Text = "重置";
            this.掺合料Reset.UseVisualStyleBackColor = true;
            this.掺合料Reset.Click += new System.EventHandler(this.掺合料Reset_Click);
            // 
            // 掺合料query
            // 
            this.掺合料query.Location = new System.Drawing.Point(52, 278);
            this.掺合料query.Name = "掺合料query";
            this.掺合料query.Size = new System.Drawing.Size(40, 21);
            this.掺合料query.TabIndex = 211;
            this.掺合料query.Text = "查询";
            this.掺合料query.UseVisualStyleBackColor = true;
            this.掺合料query.Click += new System.EventHandler(this.掺合料query_Click);
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lbl砂浆种类);
            this.Controls.Add(this.cmb砂浆种类);
            this.Controls.Add(this.lbl强度等级);
            this.Controls.Add(this.txb强度等级);
            this.Controls.Add(this.lbl搅拌方法);
            this.Controls.Add(this.cmb搅拌方法);
            this.Controls.Add(this.lbl养护方法);
            this.Controls.Add(this.cmb养护方法);
            this.Controls.Add(this.lbl配合比编号);
            this.Controls.Add(this.txb配合比编号);
            this.Controls.Add(this.lbl要求稠度);
            this.Controls.Add(this.txb要求稠度);
            this.Controls.Add(this.lbl成型日期);
            this.Controls.Add(this.dtp成型日期);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(1210, 487);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lbl砂浆种类;
        private ZrControl.ZrDynamicComboBox cmb砂浆种类;
        private System.Windows.Forms.Label lbl强度等级;
        private ZrControl.ZrDynamicTextBox txb强度等级;
        private System.Windows.Forms.Label lbl搅拌方法;
        private ZrControl.ZrDynamicComboBox cmb搅拌方法;
        private System.Windows.Forms.Label lbl养护方法;
        private ZrControl.ZrDynamicComboBox cmb养护方法;
        private System.Windows.Forms.Label lbl配合比编号;
        private ZrControl.ZrDynamicTextBox txb配合比编号;
        private System.Windows.Forms.Label lbl要求稠度;
        private ZrControl.ZrDynamicTextBox txb要求稠度;
        private System.Windows.Forms.Label lbl成型日期;
        private ZrControl.ZrDateTimePicker dtp成型日期;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        private System.Windows.Forms.Label lbl样品编号;
        private ZrControl.ZrDynamicTextBox txb水泥_样品编号;
        private System.Windows.Forms.Label lbl样品编号_2;
        private ZrControl.ZrDynamicTextBox txb砂_样品编号;
        private System.Windows.Forms.Label lbl样品编号_3;
        private ZrControl.ZrDynamicTextBox txb外加剂1_样品编号;
        private System.Windows.Forms.Label lbl样品编号_4;
        private ZrControl.ZrDynamicTextBox txb外加剂2_样品编号;
        private System.Windows.Forms.Label lbl样品编号_5;
        private ZrControl.ZrDynamicTextBox txb掺合料_样品编号;
        private System.Windows.Forms.Label lbl品种;
        private ZrControl.ZrDynamicTextBox txb水泥_品种;
        private System.Windows.Forms.Label lbl品种_2;
        private ZrControl.ZrDynamicTextBox txb砂_品种;
        private System.Windows.Forms.Label lbl品种_3;
        private ZrControl.ZrDynamicTextBox txb外加剂1_品种;
        private System.Windows.Forms.Label lbl品种_4;
        private ZrControl.ZrDynamicTextBox txb外加剂2_品种;
        private System.Windows.Forms.Label lbl种类;
        private ZrControl.ZrDynamicTextBox txb掺合料_种类;
        private System.Windows.Forms.Label lbl强度等级_2;
        private ZrControl.ZrDynamicTextBox txb水泥_强度等级;
        private System.Windows.Forms.Label lbl细度模数;
        private ZrControl.ZrDynamicTextBox txb砂_细度模数;
        private System.Windows.Forms.Label lbl出厂日期;
        private ZrControl.ZrDateTimePicker dtp外加剂1_出厂日期;
        private System.Windows.Forms.Label lbl出厂日期_2;
        private ZrControl.ZrDateTimePicker dtp外加剂2_出厂日期;
        private System.Windows.Forms.Label lbl等级;
        private ZrControl.ZrDynamicTextBox txb掺合料_等级;
        private System.Windows.Forms.Label lbl出厂日期_3;
        private ZrControl.ZrDateTimePicker dtp水泥_出厂日期;
        private System.Windows.Forms.Label lbl样品产地;
        private ZrControl.ZrDynamicTextBox txb砂_样品产地;
        private System.Windows.Forms.Label lbl出厂编号;
        private ZrControl.ZrDynamicTextBox txb外加剂1_出厂编号;
        private System.Windows.Forms.Label lbl出厂编号_2;
        private ZrControl.ZrDynamicTextBox txb外加剂2_出厂编号;
        private System.Windows.Forms.Label lbl出厂日期_4;
        private ZrControl.ZrDateTimePicker dtp掺合料_出厂日期;
        private System.Windows.Forms.Label lbl出厂编号_3;
        private ZrControl.ZrDynamicTextBox txb水泥_出厂编号;
        private System.Windows.Forms.Label lbl含水率;
        private ZrControl.ZrDynamicTextBox txb砂_含水率;
        private System.Windows.Forms.Label lbl掺量;
        private ZrControl.ZrDynamicTextBox txb外加剂1_掺量;
        private System.Windows.Forms.Label lbl掺量_2;
        private ZrControl.ZrDynamicTextBox txb外加剂2_掺量;
        private System.Windows.Forms.Label lbl出厂编号_4;
        private ZrControl.ZrDynamicTextBox txb掺合料_出厂编号;
        private System.Windows.Forms.Label lbl数量;
        private ZrControl.ZrDynamicTextBox txb水泥_数量;
        private System.Windows.Forms.Label lbl数量_2;
        private ZrControl.ZrDynamicTextBox txb砂_数量;
        private System.Windows.Forms.Label lbl数量_3;
        private ZrControl.ZrDynamicTextBox txb外加剂1_数量;
        private System.Windows.Forms.Label lbl数量_4;
        private ZrControl.ZrDynamicTextBox txb外加剂2_数量;
        private System.Windows.Forms.Label lbl掺量_3;
        private ZrControl.ZrDynamicTextBox txb掺合料_掺量;
        private System.Windows.Forms.Label lbl样品状态;
        private ZrControl.ZrDynamicTextBox txb水泥_样品状态;
        private System.Windows.Forms.Label lbl样品状态_2;
        private ZrControl.ZrDynamicTextBox txb砂_样品状态;
        private System.Windows.Forms.Label lbl样品状态_3;
        private ZrControl.ZrDynamicTextBox txb外加剂1_样品状态;
        private System.Windows.Forms.Label lbl样品状态_4;
        private ZrControl.ZrDynamicTextBox txb外加剂2_样品状态;
        private System.Windows.Forms.Label lbl数量_5;
        private ZrControl.ZrDynamicTextBox txb掺合料_数量;
        private System.Windows.Forms.Label lbl样品状态_5;
        private ZrControl.ZrDynamicTextBox txb掺合料_样品状态;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button 水泥Reset;
        private System.Windows.Forms.Button 水泥query;
        private System.Windows.Forms.Button 砂Reset;
        private System.Windows.Forms.Button 砂query;
        private System.Windows.Forms.Button 外加剂1Reset;
        private System.Windows.Forms.Button 外加剂1query;
        private System.Windows.Forms.Button 外加剂2Reset;
        private System.Windows.Forms.Button 外加剂2query;
        private System.Windows.Forms.Button 掺合料Reset;
        private System.Windows.Forms.Button 掺合料query;
    }
}

namespace CHK_BetonBreak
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
            this.lbl强度等级 = new System.Windows.Forms.Label();
            this.cmb强度等级 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗折强度 = new System.Windows.Forms.Label();
            this.txb抗折强度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试件尺寸 = new System.Windows.Forms.Label();
            this.txb试件尺寸 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl成型日期 = new System.Windows.Forms.Label();
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl配合比编号 = new System.Windows.Forms.Label();
            this.txb配合比编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl生产流水号 = new System.Windows.Forms.Label();
            this.txb生产流水号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl龄期 = new System.Windows.Forms.Label();
            this.txb龄期 = new ZrControl.ZrDynamicTextBox(this.components);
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
            this.dtp成型日期 = new ZrControl.ZrDateTimePicker();
            this.SuspendLayout();
            // 
            // lbl强度等级
            // 
            this.lbl强度等级.AutoSize = true;
            this.lbl强度等级.Location = new System.Drawing.Point(30, 17);
            this.lbl强度等级.Name = "lbl强度等级";
            this.lbl强度等级.Size = new System.Drawing.Size(53, 12);
            this.lbl强度等级.TabIndex = 1;
            this.lbl强度等级.Text = "强度等级";
            this.lbl强度等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb强度等级
            // 
            this.cmb强度等级.BorderColor = System.Drawing.Color.Red;
            this.cmb强度等级.Location = new System.Drawing.Point(90, 13);
            this.cmb强度等级.Name = "cmb强度等级";
            this.cmb强度等级.Size = new System.Drawing.Size(100, 20);
            this.cmb强度等级.TabIndex = 2;
            this.cmb强度等级.ZrDescription = "强度等级";
            this.cmb强度等级.ZrEnumType = 1;
            this.cmb强度等级.ZrField = "强度等级";
            this.cmb强度等级.ZrFieldLength = 10;
            this.cmb强度等级.ZrFormat = "";
            this.cmb强度等级.ZrIsNotNull = false;
            this.cmb强度等级.ZrIsReadOnly = false;
            this.cmb强度等级.ZrTable = "T_CHK_BetonBreak";
            this.cmb强度等级.ZrVerify = "";
            // 
            // lbl抗折强度
            // 
            this.lbl抗折强度.AutoSize = true;
            this.lbl抗折强度.Location = new System.Drawing.Point(224, 16);
            this.lbl抗折强度.Name = "lbl抗折强度";
            this.lbl抗折强度.Size = new System.Drawing.Size(53, 12);
            this.lbl抗折强度.TabIndex = 3;
            this.lbl抗折强度.Text = "抗折强度";
            this.lbl抗折强度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折强度
            // 
            this.txb抗折强度.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txb抗折强度.Location = new System.Drawing.Point(282, 12);
            this.txb抗折强度.Name = "txb抗折强度";
            this.txb抗折强度.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度.TabIndex = 4;
            this.txb抗折强度.ZrDescription = "抗折强度";
            this.txb抗折强度.ZrEnumType = 0;
            this.txb抗折强度.ZrField = "抗折强度";
            this.txb抗折强度.ZrFieldLength = 10;
            this.txb抗折强度.ZrFormat = "";
            this.txb抗折强度.ZrIsNotNull = true;
            this.txb抗折强度.ZrIsReadOnly = false;
            this.txb抗折强度.ZrShowLabelName = null;
            this.txb抗折强度.ZrShowMode = 0;
            this.txb抗折强度.ZrTable = "T_CHK_BetonBreak";
            this.txb抗折强度.ZrVerify = "";
            // 
            // lbl试件尺寸
            // 
            this.lbl试件尺寸.AutoSize = true;
            this.lbl试件尺寸.Location = new System.Drawing.Point(409, 17);
            this.lbl试件尺寸.Name = "lbl试件尺寸";
            this.lbl试件尺寸.Size = new System.Drawing.Size(53, 12);
            this.lbl试件尺寸.TabIndex = 5;
            this.lbl试件尺寸.Text = "试件尺寸";
            this.lbl试件尺寸.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb试件尺寸
            // 
            this.txb试件尺寸.BorderColor = System.Drawing.Color.Red;
            this.txb试件尺寸.Location = new System.Drawing.Point(465, 12);
            this.txb试件尺寸.Name = "txb试件尺寸";
            this.txb试件尺寸.Size = new System.Drawing.Size(100, 21);
            this.txb试件尺寸.TabIndex = 6;
            this.txb试件尺寸.ZrDescription = "试件尺寸";
            this.txb试件尺寸.ZrEnumType = 0;
            this.txb试件尺寸.ZrField = "试件尺寸";
            this.txb试件尺寸.ZrFieldLength = 40;
            this.txb试件尺寸.ZrFormat = "";
            this.txb试件尺寸.ZrIsNotNull = false;
            this.txb试件尺寸.ZrIsReadOnly = false;
            this.txb试件尺寸.ZrShowLabelName = null;
            this.txb试件尺寸.ZrShowMode = 0;
            this.txb试件尺寸.ZrTable = "T_CHK_BetonBreak";
            this.txb试件尺寸.ZrVerify = "";
            // 
            // lbl成型日期
            // 
            this.lbl成型日期.AutoSize = true;
            this.lbl成型日期.Location = new System.Drawing.Point(30, 47);
            this.lbl成型日期.Name = "lbl成型日期";
            this.lbl成型日期.Size = new System.Drawing.Size(53, 12);
            this.lbl成型日期.TabIndex = 7;
            this.lbl成型日期.Text = "成型日期";
            this.lbl成型日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(224, 46);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 9;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(282, 43);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 10;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_BetonBreak";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl配合比编号
            // 
            this.lbl配合比编号.AutoSize = true;
            this.lbl配合比编号.Location = new System.Drawing.Point(397, 47);
            this.lbl配合比编号.Name = "lbl配合比编号";
            this.lbl配合比编号.Size = new System.Drawing.Size(65, 12);
            this.lbl配合比编号.TabIndex = 11;
            this.lbl配合比编号.Text = "配合比编号";
            this.lbl配合比编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb配合比编号
            // 
            this.txb配合比编号.BorderColor = System.Drawing.Color.Red;
            this.txb配合比编号.Location = new System.Drawing.Point(465, 42);
            this.txb配合比编号.Name = "txb配合比编号";
            this.txb配合比编号.Size = new System.Drawing.Size(100, 21);
            this.txb配合比编号.TabIndex = 12;
            this.txb配合比编号.ZrDescription = "配合比编号";
            this.txb配合比编号.ZrEnumType = 0;
            this.txb配合比编号.ZrField = "配合比编号";
            this.txb配合比编号.ZrFieldLength = 40;
            this.txb配合比编号.ZrFormat = "";
            this.txb配合比编号.ZrIsNotNull = false;
            this.txb配合比编号.ZrIsReadOnly = false;
            this.txb配合比编号.ZrShowLabelName = null;
            this.txb配合比编号.ZrShowMode = 0;
            this.txb配合比编号.ZrTable = "T_CHK_BetonBreak";
            this.txb配合比编号.ZrVerify = "";
            // 
            // lbl生产流水号
            // 
            this.lbl生产流水号.AutoSize = true;
            this.lbl生产流水号.Location = new System.Drawing.Point(18, 77);
            this.lbl生产流水号.Name = "lbl生产流水号";
            this.lbl生产流水号.Size = new System.Drawing.Size(65, 12);
            this.lbl生产流水号.TabIndex = 13;
            this.lbl生产流水号.Text = "生产流水号";
            this.lbl生产流水号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb生产流水号
            // 
            this.txb生产流水号.BorderColor = System.Drawing.Color.Red;
            this.txb生产流水号.Location = new System.Drawing.Point(90, 72);
            this.txb生产流水号.Name = "txb生产流水号";
            this.txb生产流水号.Size = new System.Drawing.Size(286, 21);
            this.txb生产流水号.TabIndex = 14;
            this.txb生产流水号.ZrDescription = "生产流水号";
            this.txb生产流水号.ZrEnumType = 0;
            this.txb生产流水号.ZrField = "生产流水号";
            this.txb生产流水号.ZrFieldLength = 50;
            this.txb生产流水号.ZrFormat = "";
            this.txb生产流水号.ZrIsNotNull = false;
            this.txb生产流水号.ZrIsReadOnly = false;
            this.txb生产流水号.ZrShowLabelName = null;
            this.txb生产流水号.ZrShowMode = 0;
            this.txb生产流水号.ZrTable = "T_CHK_BetonBreak";
            this.txb生产流水号.ZrVerify = "";
            // 
            // lbl龄期
            // 
            this.lbl龄期.AutoSize = true;
            this.lbl龄期.Location = new System.Drawing.Point(433, 77);
            this.lbl龄期.Name = "lbl龄期";
            this.lbl龄期.Size = new System.Drawing.Size(29, 12);
            this.lbl龄期.TabIndex = 15;
            this.lbl龄期.Text = "龄期";
            this.lbl龄期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb龄期
            // 
            this.txb龄期.BorderColor = System.Drawing.Color.Red;
            this.txb龄期.Location = new System.Drawing.Point(465, 73);
            this.txb龄期.Name = "txb龄期";
            this.txb龄期.Size = new System.Drawing.Size(100, 21);
            this.txb龄期.TabIndex = 16;
            this.txb龄期.ZrDescription = "龄期";
            this.txb龄期.ZrEnumType = 0;
            this.txb龄期.ZrField = "龄期";
            this.txb龄期.ZrFieldLength = 10;
            this.txb龄期.ZrFormat = "";
            this.txb龄期.ZrIsNotNull = false;
            this.txb龄期.ZrIsReadOnly = false;
            this.txb龄期.ZrShowLabelName = null;
            this.txb龄期.ZrShowMode = 0;
            this.txb龄期.ZrTable = "T_CHK_BetonBreak";
            this.txb龄期.ZrVerify = "";
            // 
            // lbl取样员证号
            // 
            this.lbl取样员证号.AutoSize = true;
            this.lbl取样员证号.Location = new System.Drawing.Point(18, 107);
            this.lbl取样员证号.Name = "lbl取样员证号";
            this.lbl取样员证号.Size = new System.Drawing.Size(65, 12);
            this.lbl取样员证号.TabIndex = 17;
            this.lbl取样员证号.Text = "取样员证号";
            this.lbl取样员证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员证号
            // 
            this.txb取样员证号.BorderColor = System.Drawing.Color.Red;
            this.txb取样员证号.Location = new System.Drawing.Point(90, 102);
            this.txb取样员证号.Name = "txb取样员证号";
            this.txb取样员证号.Size = new System.Drawing.Size(286, 21);
            this.txb取样员证号.TabIndex = 18;
            this.txb取样员证号.ZrDescription = "取样员证号";
            this.txb取样员证号.ZrEnumType = 0;
            this.txb取样员证号.ZrField = "取样员证号";
            this.txb取样员证号.ZrFieldLength = 50;
            this.txb取样员证号.ZrFormat = "";
            this.txb取样员证号.ZrIsNotNull = false;
            this.txb取样员证号.ZrIsReadOnly = false;
            this.txb取样员证号.ZrShowLabelName = null;
            this.txb取样员证号.ZrShowMode = 0;
            this.txb取样员证号.ZrTable = "T_CHK_BetonBreak";
            this.txb取样员证号.ZrVerify = "";
            // 
            // lbl取样员
            // 
            this.lbl取样员.AutoSize = true;
            this.lbl取样员.Location = new System.Drawing.Point(421, 107);
            this.lbl取样员.Name = "lbl取样员";
            this.lbl取样员.Size = new System.Drawing.Size(41, 12);
            this.lbl取样员.TabIndex = 19;
            this.lbl取样员.Text = "取样员";
            this.lbl取样员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员
            // 
            this.txb取样员.BorderColor = System.Drawing.Color.Red;
            this.txb取样员.Location = new System.Drawing.Point(465, 103);
            this.txb取样员.Name = "txb取样员";
            this.txb取样员.Size = new System.Drawing.Size(100, 21);
            this.txb取样员.TabIndex = 20;
            this.txb取样员.ZrDescription = "取样员";
            this.txb取样员.ZrEnumType = 0;
            this.txb取样员.ZrField = "取样员";
            this.txb取样员.ZrFieldLength = 20;
            this.txb取样员.ZrFormat = "";
            this.txb取样员.ZrIsNotNull = false;
            this.txb取样员.ZrIsReadOnly = false;
            this.txb取样员.ZrShowLabelName = null;
            this.txb取样员.ZrShowMode = 0;
            this.txb取样员.ZrTable = "T_CHK_BetonBreak";
            this.txb取样员.ZrVerify = "";
            // 
            // lbl拌制方法
            // 
            this.lbl拌制方法.AutoSize = true;
            this.lbl拌制方法.Location = new System.Drawing.Point(30, 137);
            this.lbl拌制方法.Name = "lbl拌制方法";
            this.lbl拌制方法.Size = new System.Drawing.Size(53, 12);
            this.lbl拌制方法.TabIndex = 21;
            this.lbl拌制方法.Text = "拌制方法";
            this.lbl拌制方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拌制方法
            // 
            this.cmb拌制方法.BorderColor = System.Drawing.Color.Red;
            this.cmb拌制方法.Location = new System.Drawing.Point(90, 133);
            this.cmb拌制方法.Name = "cmb拌制方法";
            this.cmb拌制方法.Size = new System.Drawing.Size(100, 20);
            this.cmb拌制方法.TabIndex = 22;
            this.cmb拌制方法.ZrDescription = "拌制方法";
            this.cmb拌制方法.ZrEnumType = 1;
            this.cmb拌制方法.ZrField = "拌制方法";
            this.cmb拌制方法.ZrFieldLength = 50;
            this.cmb拌制方法.ZrFormat = "";
            this.cmb拌制方法.ZrIsNotNull = false;
            this.cmb拌制方法.ZrIsReadOnly = false;
            this.cmb拌制方法.ZrTable = "T_CHK_BetonBreak";
            this.cmb拌制方法.ZrVerify = "";
            // 
            // lbl拌制单位
            // 
            this.lbl拌制单位.AutoSize = true;
            this.lbl拌制单位.Location = new System.Drawing.Point(224, 136);
            this.lbl拌制单位.Name = "lbl拌制单位";
            this.lbl拌制单位.Size = new System.Drawing.Size(53, 12);
            this.lbl拌制单位.TabIndex = 23;
            this.lbl拌制单位.Text = "拌制单位";
            this.lbl拌制单位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拌制单位
            // 
            this.cmb拌制单位.BorderColor = System.Drawing.Color.Red;
            this.cmb拌制单位.Location = new System.Drawing.Point(282, 133);
            this.cmb拌制单位.Name = "cmb拌制单位";
            this.cmb拌制单位.Size = new System.Drawing.Size(283, 20);
            this.cmb拌制单位.TabIndex = 24;
            this.cmb拌制单位.ZrDescription = "拌制单位";
            this.cmb拌制单位.ZrEnumType = 1;
            this.cmb拌制单位.ZrField = "拌制单位";
            this.cmb拌制单位.ZrFieldLength = 10;
            this.cmb拌制单位.ZrFormat = "";
            this.cmb拌制单位.ZrIsNotNull = false;
            this.cmb拌制单位.ZrIsReadOnly = false;
            this.cmb拌制单位.ZrTable = "T_CHK_BetonBreak";
            this.cmb拌制单位.ZrVerify = "";
            // 
            // lbl养护方法
            // 
            this.lbl养护方法.AutoSize = true;
            this.lbl养护方法.Location = new System.Drawing.Point(30, 167);
            this.lbl养护方法.Name = "lbl养护方法";
            this.lbl养护方法.Size = new System.Drawing.Size(53, 12);
            this.lbl养护方法.TabIndex = 25;
            this.lbl养护方法.Text = "养护方法";
            this.lbl养护方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb养护方法
            // 
            this.cmb养护方法.BorderColor = System.Drawing.Color.Red;
            this.cmb养护方法.Location = new System.Drawing.Point(90, 163);
            this.cmb养护方法.Name = "cmb养护方法";
            this.cmb养护方法.Size = new System.Drawing.Size(100, 20);
            this.cmb养护方法.TabIndex = 26;
            this.cmb养护方法.ZrDescription = "养护方法";
            this.cmb养护方法.ZrEnumType = 1;
            this.cmb养护方法.ZrField = "养护方法";
            this.cmb养护方法.ZrFieldLength = 50;
            this.cmb养护方法.ZrFormat = "";
            this.cmb养护方法.ZrIsNotNull = false;
            this.cmb养护方法.ZrIsReadOnly = false;
            this.cmb养护方法.ZrTable = "T_CHK_BetonBreak";
            this.cmb养护方法.ZrVerify = "";
            // 
            // lbl养护地点
            // 
            this.lbl养护地点.AutoSize = true;
            this.lbl养护地点.Location = new System.Drawing.Point(224, 166);
            this.lbl养护地点.Name = "lbl养护地点";
            this.lbl养护地点.Size = new System.Drawing.Size(53, 12);
            this.lbl养护地点.TabIndex = 27;
            this.lbl养护地点.Text = "养护地点";
            this.lbl养护地点.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb养护地点
            // 
            this.cmb养护地点.BorderColor = System.Drawing.Color.Red;
            this.cmb养护地点.Location = new System.Drawing.Point(282, 163);
            this.cmb养护地点.Name = "cmb养护地点";
            this.cmb养护地点.Size = new System.Drawing.Size(283, 20);
            this.cmb养护地点.TabIndex = 28;
            this.cmb养护地点.ZrDescription = "养护地点";
            this.cmb养护地点.ZrEnumType = 1;
            this.cmb养护地点.ZrField = "养护地点";
            this.cmb养护地点.ZrFieldLength = 10;
            this.cmb养护地点.ZrFormat = "";
            this.cmb养护地点.ZrIsNotNull = false;
            this.cmb养护地点.ZrIsReadOnly = false;
            this.cmb养护地点.ZrTable = "T_CHK_BetonBreak";
            this.cmb养护地点.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 197);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 29;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 192);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(475, 21);
            this.txb结构部位.TabIndex = 30;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = 0;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 50;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrShowLabelName = null;
            this.txb结构部位.ZrShowMode = 0;
            this.txb结构部位.ZrTable = "T_CHK_BetonBreak";
            this.txb结构部位.ZrVerify = "";
            // 
            // dtp成型日期
            // 
            this.dtp成型日期.BackDisabledColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.dtp成型日期.CustomFormat = "yyyy-MM-dd";
            this.dtp成型日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp成型日期.Location = new System.Drawing.Point(90, 42);
            this.dtp成型日期.Name = "dtp成型日期";
            this.dtp成型日期.Size = new System.Drawing.Size(100, 21);
            this.dtp成型日期.TabIndex = 31;
            this.dtp成型日期.ZrAlreadySet = false;
            this.dtp成型日期.ZrDescription = "成型日期";
            this.dtp成型日期.ZrDisplayModeOfEmpty = 0;
            this.dtp成型日期.ZrField = "成型日期";
            this.dtp成型日期.ZrFormat = null;
            this.dtp成型日期.ZrTable = "T_CHK_BetonBreak";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.dtp成型日期);
            this.Controls.Add(this.lbl强度等级);
            this.Controls.Add(this.cmb强度等级);
            this.Controls.Add(this.lbl抗折强度);
            this.Controls.Add(this.txb抗折强度);
            this.Controls.Add(this.lbl试件尺寸);
            this.Controls.Add(this.txb试件尺寸);
            this.Controls.Add(this.lbl成型日期);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl配合比编号);
            this.Controls.Add(this.txb配合比编号);
            this.Controls.Add(this.lbl生产流水号);
            this.Controls.Add(this.txb生产流水号);
            this.Controls.Add(this.lbl龄期);
            this.Controls.Add(this.txb龄期);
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
            this.Size = new System.Drawing.Size(588, 226);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl强度等级;
        private ZrControl.ZrDynamicComboBox cmb强度等级;
        private System.Windows.Forms.Label lbl抗折强度;
        private ZrControl.ZrDynamicTextBox txb抗折强度;
        private System.Windows.Forms.Label lbl试件尺寸;
        private ZrControl.ZrDynamicTextBox txb试件尺寸;
        private System.Windows.Forms.Label lbl成型日期;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        private System.Windows.Forms.Label lbl配合比编号;
        private ZrControl.ZrDynamicTextBox txb配合比编号;
        private System.Windows.Forms.Label lbl生产流水号;
        private ZrControl.ZrDynamicTextBox txb生产流水号;
        private System.Windows.Forms.Label lbl龄期;
        private ZrControl.ZrDynamicTextBox txb龄期;
        private System.Windows.Forms.Label lbl取样员证号;
        private ZrControl.ZrDynamicTextBox txb取样员证号;
        private System.Windows.Forms.Label lbl取样员;
        private ZrControl.ZrDynamicTextBox txb取样员;
        private System.Windows.Forms.Label lbl拌制方法;
        private ZrControl.ZrDynamicComboBox cmb拌制方法;
        private System.Windows.Forms.Label lbl拌制单位;
        private ZrControl.ZrDynamicComboBox cmb拌制单位;
        private System.Windows.Forms.Label lbl养护方法;
        private ZrControl.ZrDynamicComboBox cmb养护方法;
        private System.Windows.Forms.Label lbl养护地点;
        private ZrControl.ZrDynamicComboBox cmb养护地点;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private ZrControl.ZrDateTimePicker dtp成型日期;
    }
}

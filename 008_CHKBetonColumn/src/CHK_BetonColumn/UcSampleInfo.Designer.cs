namespace CHK_BetonColumn
{
    partial class UcSampleInfo :ZrCHKFormBase.CHKFormBase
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
            this.lbl强度等级 = new System.Windows.Forms.Label();
            this.lbl配合比编号 = new System.Windows.Forms.Label();
            this.txb配合比编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl圆柱尺寸 = new System.Windows.Forms.Label();
            this.lbl养护方法 = new System.Windows.Forms.Label();
            this.cmb养护方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl拌制单位 = new System.Windows.Forms.Label();
            this.cmb拌制单位 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl拌制方法 = new System.Windows.Forms.Label();
            this.cmb拌制方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl路面厚度 = new System.Windows.Forms.Label();
            this.txb路面厚度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl桩号及位置 = new System.Windows.Forms.Label();
            this.txb桩号及位置 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl浇筑日期 = new System.Windows.Forms.Label();
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl钻芯日期 = new System.Windows.Forms.Label();
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb圆柱尺寸 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb强度等级 = new ZrControl.ZrDynamicComboBox(this.components);
            this.dtp钻芯日期 = new ZrControl.ZrDateTimePicker();
            this.dtp浇筑日期 = new ZrControl.ZrDateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.txb龄期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.SuspendLayout();
            // 
            // lbl强度等级
            // 
            this.lbl强度等级.AutoSize = true;
            this.lbl强度等级.Location = new System.Drawing.Point(30, 16);
            this.lbl强度等级.Name = "lbl强度等级";
            this.lbl强度等级.Size = new System.Drawing.Size(53, 12);
            this.lbl强度等级.TabIndex = 1;
            this.lbl强度等级.Text = "强度等级";
            this.lbl强度等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl配合比编号
            // 
            this.lbl配合比编号.AutoSize = true;
            this.lbl配合比编号.Location = new System.Drawing.Point(242, 16);
            this.lbl配合比编号.Name = "lbl配合比编号";
            this.lbl配合比编号.Size = new System.Drawing.Size(65, 12);
            this.lbl配合比编号.TabIndex = 3;
            this.lbl配合比编号.Text = "配合比编号";
            this.lbl配合比编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb配合比编号
            // 
            this.txb配合比编号.BorderColor = System.Drawing.Color.Red;
            this.txb配合比编号.Location = new System.Drawing.Point(319, 10);
            this.txb配合比编号.Name = "txb配合比编号";
            this.txb配合比编号.Size = new System.Drawing.Size(100, 21);
            this.txb配合比编号.TabIndex = 4;
            this.txb配合比编号.ZrDescription = "配合比编号";
            this.txb配合比编号.ZrEnumType = -1;
            this.txb配合比编号.ZrField = "配合比编号";
            this.txb配合比编号.ZrFieldLength = 50;
            this.txb配合比编号.ZrFormat = "";
            this.txb配合比编号.ZrIsNotNull = false;
            this.txb配合比编号.ZrIsReadOnly = false;
            this.txb配合比编号.ZrShowLabelName = null;
            this.txb配合比编号.ZrShowMode = 0;
            this.txb配合比编号.ZrTable = "T_CHK_BetonColumn";
            this.txb配合比编号.ZrVerify = "";
            // 
            // lbl圆柱尺寸
            // 
            this.lbl圆柱尺寸.AutoSize = true;
            this.lbl圆柱尺寸.Location = new System.Drawing.Point(476, 16);
            this.lbl圆柱尺寸.Name = "lbl圆柱尺寸";
            this.lbl圆柱尺寸.Size = new System.Drawing.Size(53, 12);
            this.lbl圆柱尺寸.TabIndex = 5;
            this.lbl圆柱尺寸.Text = "圆柱尺寸";
            this.lbl圆柱尺寸.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl养护方法
            // 
            this.lbl养护方法.AutoSize = true;
            this.lbl养护方法.Location = new System.Drawing.Point(30, 46);
            this.lbl养护方法.Name = "lbl养护方法";
            this.lbl养护方法.Size = new System.Drawing.Size(53, 12);
            this.lbl养护方法.TabIndex = 7;
            this.lbl养护方法.Text = "养护方法";
            this.lbl养护方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb养护方法
            // 
            this.cmb养护方法.BorderColor = System.Drawing.Color.Red;
            this.cmb养护方法.Location = new System.Drawing.Point(90, 41);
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
            this.cmb养护方法.ZrTable = "T_CHK_BetonColumn";
            this.cmb养护方法.ZrVerify = "";
            // 
            // lbl拌制单位
            // 
            this.lbl拌制单位.AutoSize = true;
            this.lbl拌制单位.Location = new System.Drawing.Point(256, 46);
            this.lbl拌制单位.Name = "lbl拌制单位";
            this.lbl拌制单位.Size = new System.Drawing.Size(53, 12);
            this.lbl拌制单位.TabIndex = 9;
            this.lbl拌制单位.Text = "拌制单位";
            this.lbl拌制单位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拌制单位
            // 
            this.cmb拌制单位.BorderColor = System.Drawing.Color.Red;
            this.cmb拌制单位.Location = new System.Drawing.Point(319, 41);
            this.cmb拌制单位.Name = "cmb拌制单位";
            this.cmb拌制单位.Size = new System.Drawing.Size(100, 20);
            this.cmb拌制单位.TabIndex = 10;
            this.cmb拌制单位.ZrDescription = "拌制单位";
            this.cmb拌制单位.ZrEnumType = 1;
            this.cmb拌制单位.ZrField = "拌制单位";
            this.cmb拌制单位.ZrFieldLength = 50;
            this.cmb拌制单位.ZrFormat = "";
            this.cmb拌制单位.ZrIsNotNull = false;
            this.cmb拌制单位.ZrIsReadOnly = false;
            this.cmb拌制单位.ZrTable = "T_CHK_BetonColumn";
            this.cmb拌制单位.ZrVerify = "";
            // 
            // lbl拌制方法
            // 
            this.lbl拌制方法.AutoSize = true;
            this.lbl拌制方法.Location = new System.Drawing.Point(476, 46);
            this.lbl拌制方法.Name = "lbl拌制方法";
            this.lbl拌制方法.Size = new System.Drawing.Size(53, 12);
            this.lbl拌制方法.TabIndex = 11;
            this.lbl拌制方法.Text = "拌制方法";
            this.lbl拌制方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拌制方法
            // 
            this.cmb拌制方法.BorderColor = System.Drawing.Color.Red;
            this.cmb拌制方法.Location = new System.Drawing.Point(539, 41);
            this.cmb拌制方法.Name = "cmb拌制方法";
            this.cmb拌制方法.Size = new System.Drawing.Size(100, 20);
            this.cmb拌制方法.TabIndex = 12;
            this.cmb拌制方法.ZrDescription = "拌制方法";
            this.cmb拌制方法.ZrEnumType = 1;
            this.cmb拌制方法.ZrField = "拌制方法";
            this.cmb拌制方法.ZrFieldLength = 50;
            this.cmb拌制方法.ZrFormat = "";
            this.cmb拌制方法.ZrIsNotNull = false;
            this.cmb拌制方法.ZrIsReadOnly = false;
            this.cmb拌制方法.ZrTable = "T_CHK_BetonColumn";
            this.cmb拌制方法.ZrVerify = "";
            // 
            // lbl路面厚度
            // 
            this.lbl路面厚度.AutoSize = true;
            this.lbl路面厚度.Location = new System.Drawing.Point(30, 76);
            this.lbl路面厚度.Name = "lbl路面厚度";
            this.lbl路面厚度.Size = new System.Drawing.Size(53, 12);
            this.lbl路面厚度.TabIndex = 13;
            this.lbl路面厚度.Text = "路面厚度";
            this.lbl路面厚度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb路面厚度
            // 
            this.txb路面厚度.BorderColor = System.Drawing.Color.Red;
            this.txb路面厚度.Location = new System.Drawing.Point(90, 70);
            this.txb路面厚度.Name = "txb路面厚度";
            this.txb路面厚度.Size = new System.Drawing.Size(100, 21);
            this.txb路面厚度.TabIndex = 14;
            this.txb路面厚度.ZrDescription = "路面厚度";
            this.txb路面厚度.ZrEnumType = -1;
            this.txb路面厚度.ZrField = "路面厚度";
            this.txb路面厚度.ZrFieldLength = 50;
            this.txb路面厚度.ZrFormat = "";
            this.txb路面厚度.ZrIsNotNull = false;
            this.txb路面厚度.ZrIsReadOnly = false;
            this.txb路面厚度.ZrShowLabelName = null;
            this.txb路面厚度.ZrShowMode = 0;
            this.txb路面厚度.ZrTable = "T_CHK_BetonColumn";
            this.txb路面厚度.ZrVerify = "";
            // 
            // lbl桩号及位置
            // 
            this.lbl桩号及位置.AutoSize = true;
            this.lbl桩号及位置.Location = new System.Drawing.Point(242, 76);
            this.lbl桩号及位置.Name = "lbl桩号及位置";
            this.lbl桩号及位置.Size = new System.Drawing.Size(65, 12);
            this.lbl桩号及位置.TabIndex = 15;
            this.lbl桩号及位置.Text = "桩号及位置";
            this.lbl桩号及位置.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb桩号及位置
            // 
            this.txb桩号及位置.BorderColor = System.Drawing.Color.Red;
            this.txb桩号及位置.Location = new System.Drawing.Point(319, 70);
            this.txb桩号及位置.Name = "txb桩号及位置";
            this.txb桩号及位置.Size = new System.Drawing.Size(100, 21);
            this.txb桩号及位置.TabIndex = 16;
            this.txb桩号及位置.ZrDescription = "桩号及位置";
            this.txb桩号及位置.ZrEnumType = -1;
            this.txb桩号及位置.ZrField = "桩号及位置";
            this.txb桩号及位置.ZrFieldLength = 100;
            this.txb桩号及位置.ZrFormat = "";
            this.txb桩号及位置.ZrIsNotNull = false;
            this.txb桩号及位置.ZrIsReadOnly = false;
            this.txb桩号及位置.ZrShowLabelName = null;
            this.txb桩号及位置.ZrShowMode = 0;
            this.txb桩号及位置.ZrTable = "T_CHK_BetonColumn";
            this.txb桩号及位置.ZrVerify = "";
            // 
            // lbl浇筑日期
            // 
            this.lbl浇筑日期.AutoSize = true;
            this.lbl浇筑日期.Location = new System.Drawing.Point(476, 76);
            this.lbl浇筑日期.Name = "lbl浇筑日期";
            this.lbl浇筑日期.Size = new System.Drawing.Size(53, 12);
            this.lbl浇筑日期.TabIndex = 17;
            this.lbl浇筑日期.Text = "浇筑日期";
            this.lbl浇筑日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(30, 105);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 19;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(90, 101);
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
            this.cmb代表数量.ZrTable = "T_CHK_BetonColumn";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(256, 106);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 21;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(319, 101);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 22;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_BetonColumn";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl钻芯日期
            // 
            this.lbl钻芯日期.AutoSize = true;
            this.lbl钻芯日期.Location = new System.Drawing.Point(476, 106);
            this.lbl钻芯日期.Name = "lbl钻芯日期";
            this.lbl钻芯日期.Size = new System.Drawing.Size(53, 12);
            this.lbl钻芯日期.TabIndex = 23;
            this.lbl钻芯日期.Text = "钻芯日期";
            this.lbl钻芯日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 134);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 25;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 130);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(329, 21);
            this.txb结构部位.TabIndex = 26;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrShowLabelName = null;
            this.txb结构部位.ZrShowMode = 0;
            this.txb结构部位.ZrTable = "T_CHK_BetonColumn";
            this.txb结构部位.ZrVerify = "";
            // 
            // txb圆柱尺寸
            // 
            this.txb圆柱尺寸.BorderColor = System.Drawing.Color.Red;
            this.txb圆柱尺寸.Location = new System.Drawing.Point(539, 10);
            this.txb圆柱尺寸.Name = "txb圆柱尺寸";
            this.txb圆柱尺寸.Size = new System.Drawing.Size(100, 21);
            this.txb圆柱尺寸.TabIndex = 27;
            this.txb圆柱尺寸.ZrDescription = "圆柱尺寸";
            this.txb圆柱尺寸.ZrEnumType = -1;
            this.txb圆柱尺寸.ZrField = "圆柱尺寸";
            this.txb圆柱尺寸.ZrFieldLength = 20;
            this.txb圆柱尺寸.ZrFormat = "";
            this.txb圆柱尺寸.ZrIsNotNull = false;
            this.txb圆柱尺寸.ZrIsReadOnly = false;
            this.txb圆柱尺寸.ZrShowLabelName = null;
            this.txb圆柱尺寸.ZrShowMode = 0;
            this.txb圆柱尺寸.ZrTable = "T_CHK_BetonColumn";
            this.txb圆柱尺寸.ZrVerify = "";
            // 
            // cmb强度等级
            // 
            this.cmb强度等级.BorderColor = System.Drawing.Color.Red;
            this.cmb强度等级.Location = new System.Drawing.Point(90, 10);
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
            this.cmb强度等级.ZrTable = "T_CHK_BetonColumn";
            this.cmb强度等级.ZrVerify = "";
            // 
            // dtp钻芯日期
            // 
            this.dtp钻芯日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp钻芯日期.CustomFormat = "yyyy-MM-dd";
            this.dtp钻芯日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp钻芯日期.Location = new System.Drawing.Point(539, 102);
            this.dtp钻芯日期.Name = "dtp钻芯日期";
            this.dtp钻芯日期.Size = new System.Drawing.Size(100, 21);
            this.dtp钻芯日期.TabIndex = 24;
            this.dtp钻芯日期.ZrAlreadySet = false;
            this.dtp钻芯日期.ZrDescription = "钻芯日期";
            this.dtp钻芯日期.ZrDisplayModeOfEmpty = 1;
            this.dtp钻芯日期.ZrField = "钻芯日期";
            this.dtp钻芯日期.ZrFormat = null;
            this.dtp钻芯日期.ZrTable = "T_CHK_BetonColumn";
            // 
            // dtp浇筑日期
            // 
            this.dtp浇筑日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp浇筑日期.CustomFormat = "yyyy-MM-dd";
            this.dtp浇筑日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp浇筑日期.Location = new System.Drawing.Point(539, 72);
            this.dtp浇筑日期.Name = "dtp浇筑日期";
            this.dtp浇筑日期.Size = new System.Drawing.Size(100, 21);
            this.dtp浇筑日期.TabIndex = 18;
            this.dtp浇筑日期.ZrAlreadySet = false;
            this.dtp浇筑日期.ZrDescription = "浇筑日期";
            this.dtp浇筑日期.ZrDisplayModeOfEmpty = 1;
            this.dtp浇筑日期.ZrField = "浇筑日期";
            this.dtp浇筑日期.ZrFormat = null;
            this.dtp浇筑日期.ZrTable = "T_CHK_BetonColumn";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(500, 134);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 56;
            this.label1.Text = "龄期";
            // 
            // txb龄期
            // 
            this.txb龄期.BorderColor = System.Drawing.Color.Red;
            this.txb龄期.Location = new System.Drawing.Point(539, 130);
            this.txb龄期.Name = "txb龄期";
            this.txb龄期.Size = new System.Drawing.Size(100, 21);
            this.txb龄期.TabIndex = 55;
            this.txb龄期.ZrDescription = "龄期";
            this.txb龄期.ZrEnumType = -1;
            this.txb龄期.ZrField = "龄期";
            this.txb龄期.ZrFieldLength = 10;
            this.txb龄期.ZrFormat = "";
            this.txb龄期.ZrIsNotNull = false;
            this.txb龄期.ZrIsReadOnly = false;
            this.txb龄期.ZrShowLabelName = null;
            this.txb龄期.ZrShowMode = 0;
            this.txb龄期.ZrTable = "T_CHK_BetonColumn";
            this.txb龄期.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txb龄期);
            this.Controls.Add(this.dtp浇筑日期);
            this.Controls.Add(this.dtp钻芯日期);
            this.Controls.Add(this.cmb强度等级);
            this.Controls.Add(this.txb圆柱尺寸);
            this.Controls.Add(this.lbl强度等级);
            this.Controls.Add(this.lbl配合比编号);
            this.Controls.Add(this.txb配合比编号);
            this.Controls.Add(this.lbl圆柱尺寸);
            this.Controls.Add(this.lbl养护方法);
            this.Controls.Add(this.cmb养护方法);
            this.Controls.Add(this.lbl拌制单位);
            this.Controls.Add(this.cmb拌制单位);
            this.Controls.Add(this.lbl拌制方法);
            this.Controls.Add(this.cmb拌制方法);
            this.Controls.Add(this.lbl路面厚度);
            this.Controls.Add(this.txb路面厚度);
            this.Controls.Add(this.lbl桩号及位置);
            this.Controls.Add(this.txb桩号及位置);
            this.Controls.Add(this.lbl浇筑日期);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl钻芯日期);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(674, 166);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lbl强度等级;
        private System.Windows.Forms.Label lbl配合比编号;
        private ZrControl.ZrDynamicTextBox txb配合比编号;
        private System.Windows.Forms.Label lbl圆柱尺寸;
        private System.Windows.Forms.Label lbl养护方法;
        private ZrControl.ZrDynamicComboBox cmb养护方法;
        private System.Windows.Forms.Label lbl拌制单位;
        private ZrControl.ZrDynamicComboBox cmb拌制单位;
        private System.Windows.Forms.Label lbl拌制方法;
        private ZrControl.ZrDynamicComboBox cmb拌制方法;
        private System.Windows.Forms.Label lbl路面厚度;
        private ZrControl.ZrDynamicTextBox txb路面厚度;
        private System.Windows.Forms.Label lbl桩号及位置;
        private ZrControl.ZrDynamicTextBox txb桩号及位置;
        private System.Windows.Forms.Label lbl浇筑日期;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        private System.Windows.Forms.Label lbl钻芯日期;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private ZrControl.ZrDynamicTextBox txb圆柱尺寸;
        private ZrControl.ZrDynamicComboBox cmb强度等级;
        private ZrControl.ZrDateTimePicker dtp钻芯日期;
        private ZrControl.ZrDateTimePicker dtp浇筑日期;
        private System.Windows.Forms.Label label1;
        private ZrControl.ZrDynamicTextBox txb龄期;

    }
}

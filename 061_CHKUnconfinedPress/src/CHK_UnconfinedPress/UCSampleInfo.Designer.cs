namespace CHK_UnconfinedPress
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
            this.lbl样品名称 = new System.Windows.Forms.Label();
            this.cmb样品名称 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl强度等级 = new System.Windows.Forms.Label();
            this.cmb强度等级 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl配合比编号 = new System.Windows.Forms.Label();
            this.cmb配合比编号 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl拌制单位 = new System.Windows.Forms.Label();
            this.cmb拌制单位 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl养护地点 = new System.Windows.Forms.Label();
            this.cmb养护地点 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl试件尺寸 = new System.Windows.Forms.Label();
            this.txb试件尺寸 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl拌制方法 = new System.Windows.Forms.Label();
            this.cmb拌制方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl养护条件 = new System.Windows.Forms.Label();
            this.cmb养护条件 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl龄期d = new System.Windows.Forms.Label();
            this.txb龄期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl成型日期 = new System.Windows.Forms.Label();
            this.lbl养护方法 = new System.Windows.Forms.Label();
            this.cmb养护方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.dtp成型日期 = new ZrControl.ZrDateTimePicker();
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(15, 18);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品名称
            // 
            this.cmb样品名称.BorderColor = System.Drawing.Color.Red;
            this.cmb样品名称.Location = new System.Drawing.Point(82, 14);
            this.cmb样品名称.Name = "cmb样品名称";
            this.cmb样品名称.Size = new System.Drawing.Size(100, 20);
            this.cmb样品名称.TabIndex = 2;
            this.cmb样品名称.ZrDescription = "样品名称";
            this.cmb样品名称.ZrEnumType = 1;
            this.cmb样品名称.ZrField = "样品名称";
            this.cmb样品名称.ZrFieldLength = 50;
            this.cmb样品名称.ZrFormat = "";
            this.cmb样品名称.ZrIsNotNull = false;
            this.cmb样品名称.ZrIsReadOnly = false;
            this.cmb样品名称.ZrTable = "T_CHK_UnconfinedPress";
            this.cmb样品名称.ZrVerify = "";
            // 
            // lbl强度等级
            // 
            this.lbl强度等级.AutoSize = true;
            this.lbl强度等级.Location = new System.Drawing.Point(268, 19);
            this.lbl强度等级.Name = "lbl强度等级";
            this.lbl强度等级.Size = new System.Drawing.Size(53, 12);
            this.lbl强度等级.TabIndex = 3;
            this.lbl强度等级.Text = "强度等级";
            this.lbl强度等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb强度等级
            // 
            this.cmb强度等级.BorderColor = System.Drawing.Color.Red;
            this.cmb强度等级.Location = new System.Drawing.Point(335, 15);
            this.cmb强度等级.Name = "cmb强度等级";
            this.cmb强度等级.Size = new System.Drawing.Size(100, 20);
            this.cmb强度等级.TabIndex = 4;
            this.cmb强度等级.ZrDescription = "强度等级";
            this.cmb强度等级.ZrEnumType = 1;
            this.cmb强度等级.ZrField = "强度等级";
            this.cmb强度等级.ZrFieldLength = 20;
            this.cmb强度等级.ZrFormat = "";
            this.cmb强度等级.ZrIsNotNull = false;
            this.cmb强度等级.ZrIsReadOnly = false;
            this.cmb强度等级.ZrTable = "T_CHK_UnconfinedPress";
            this.cmb强度等级.ZrVerify = "";
            // 
            // lbl配合比编号
            // 
            this.lbl配合比编号.AutoSize = true;
            this.lbl配合比编号.Location = new System.Drawing.Point(523, 19);
            this.lbl配合比编号.Name = "lbl配合比编号";
            this.lbl配合比编号.Size = new System.Drawing.Size(65, 12);
            this.lbl配合比编号.TabIndex = 5;
            this.lbl配合比编号.Text = "配合比编号";
            this.lbl配合比编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb配合比编号
            // 
            this.cmb配合比编号.BorderColor = System.Drawing.Color.Red;
            this.cmb配合比编号.Location = new System.Drawing.Point(605, 15);
            this.cmb配合比编号.Name = "cmb配合比编号";
            this.cmb配合比编号.Size = new System.Drawing.Size(100, 20);
            this.cmb配合比编号.TabIndex = 6;
            this.cmb配合比编号.ZrDescription = "配合比编号";
            this.cmb配合比编号.ZrEnumType = 1;
            this.cmb配合比编号.ZrField = "配合比编号";
            this.cmb配合比编号.ZrFieldLength = 50;
            this.cmb配合比编号.ZrFormat = "";
            this.cmb配合比编号.ZrIsNotNull = false;
            this.cmb配合比编号.ZrIsReadOnly = false;
            this.cmb配合比编号.ZrTable = "T_CHK_UnconfinedPress";
            this.cmb配合比编号.ZrVerify = "";
            // 
            // lbl拌制单位
            // 
            this.lbl拌制单位.AutoSize = true;
            this.lbl拌制单位.Location = new System.Drawing.Point(15, 50);
            this.lbl拌制单位.Name = "lbl拌制单位";
            this.lbl拌制单位.Size = new System.Drawing.Size(53, 12);
            this.lbl拌制单位.TabIndex = 7;
            this.lbl拌制单位.Text = "拌制单位";
            this.lbl拌制单位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拌制单位
            // 
            this.cmb拌制单位.BorderColor = System.Drawing.Color.Red;
            this.cmb拌制单位.Location = new System.Drawing.Point(82, 46);
            this.cmb拌制单位.Name = "cmb拌制单位";
            this.cmb拌制单位.Size = new System.Drawing.Size(100, 20);
            this.cmb拌制单位.TabIndex = 8;
            this.cmb拌制单位.ZrDescription = "拌制单位";
            this.cmb拌制单位.ZrEnumType = 1;
            this.cmb拌制单位.ZrField = "拌制单位";
            this.cmb拌制单位.ZrFieldLength = 50;
            this.cmb拌制单位.ZrFormat = "";
            this.cmb拌制单位.ZrIsNotNull = false;
            this.cmb拌制单位.ZrIsReadOnly = false;
            this.cmb拌制单位.ZrTable = "T_CHK_UnconfinedPress";
            this.cmb拌制单位.ZrVerify = "";
            // 
            // lbl养护地点
            // 
            this.lbl养护地点.AutoSize = true;
            this.lbl养护地点.Location = new System.Drawing.Point(268, 51);
            this.lbl养护地点.Name = "lbl养护地点";
            this.lbl养护地点.Size = new System.Drawing.Size(53, 12);
            this.lbl养护地点.TabIndex = 9;
            this.lbl养护地点.Text = "养护地点";
            this.lbl养护地点.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb养护地点
            // 
            this.cmb养护地点.BorderColor = System.Drawing.Color.Red;
            this.cmb养护地点.Location = new System.Drawing.Point(335, 47);
            this.cmb养护地点.Name = "cmb养护地点";
            this.cmb养护地点.Size = new System.Drawing.Size(100, 20);
            this.cmb养护地点.TabIndex = 10;
            this.cmb养护地点.ZrDescription = "养护地点";
            this.cmb养护地点.ZrEnumType = 1;
            this.cmb养护地点.ZrField = "养护地点";
            this.cmb养护地点.ZrFieldLength = 50;
            this.cmb养护地点.ZrFormat = "";
            this.cmb养护地点.ZrIsNotNull = false;
            this.cmb养护地点.ZrIsReadOnly = false;
            this.cmb养护地点.ZrTable = "T_CHK_UnconfinedPress";
            this.cmb养护地点.ZrVerify = "";
            // 
            // lbl试件尺寸
            // 
            this.lbl试件尺寸.AutoSize = true;
            this.lbl试件尺寸.Location = new System.Drawing.Point(538, 51);
            this.lbl试件尺寸.Name = "lbl试件尺寸";
            this.lbl试件尺寸.Size = new System.Drawing.Size(53, 12);
            this.lbl试件尺寸.TabIndex = 11;
            this.lbl试件尺寸.Text = "试件尺寸";
            this.lbl试件尺寸.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb试件尺寸
            // 
            this.txb试件尺寸.BorderColor = System.Drawing.Color.Red;
            this.txb试件尺寸.Location = new System.Drawing.Point(605, 46);
            this.txb试件尺寸.Name = "txb试件尺寸";
            this.txb试件尺寸.Size = new System.Drawing.Size(100, 21);
            this.txb试件尺寸.TabIndex = 12;
            this.txb试件尺寸.ZrDescription = "试件尺寸";
            this.txb试件尺寸.ZrEnumType = -1;
            this.txb试件尺寸.ZrField = "试件尺寸";
            this.txb试件尺寸.ZrFieldLength = 50;
            this.txb试件尺寸.ZrFormat = "";
            this.txb试件尺寸.ZrIsNotNull = false;
            this.txb试件尺寸.ZrIsReadOnly = false;
            this.txb试件尺寸.ZrShowLabelName = null;
            this.txb试件尺寸.ZrShowMode = 0;
            this.txb试件尺寸.ZrTable = "T_CHK_UnconfinedPress";
            this.txb试件尺寸.ZrVerify = "";
            // 
            // lbl拌制方法
            // 
            this.lbl拌制方法.AutoSize = true;
            this.lbl拌制方法.Location = new System.Drawing.Point(15, 82);
            this.lbl拌制方法.Name = "lbl拌制方法";
            this.lbl拌制方法.Size = new System.Drawing.Size(53, 12);
            this.lbl拌制方法.TabIndex = 13;
            this.lbl拌制方法.Text = "拌制方法";
            this.lbl拌制方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拌制方法
            // 
            this.cmb拌制方法.BorderColor = System.Drawing.Color.Red;
            this.cmb拌制方法.Location = new System.Drawing.Point(82, 78);
            this.cmb拌制方法.Name = "cmb拌制方法";
            this.cmb拌制方法.Size = new System.Drawing.Size(100, 20);
            this.cmb拌制方法.TabIndex = 14;
            this.cmb拌制方法.ZrDescription = "拌制方法";
            this.cmb拌制方法.ZrEnumType = 1;
            this.cmb拌制方法.ZrField = "拌制方法";
            this.cmb拌制方法.ZrFieldLength = 50;
            this.cmb拌制方法.ZrFormat = "";
            this.cmb拌制方法.ZrIsNotNull = false;
            this.cmb拌制方法.ZrIsReadOnly = false;
            this.cmb拌制方法.ZrTable = "T_CHK_UnconfinedPress";
            this.cmb拌制方法.ZrVerify = "";
            // 
            // lbl养护条件
            // 
            this.lbl养护条件.AutoSize = true;
            this.lbl养护条件.Location = new System.Drawing.Point(268, 83);
            this.lbl养护条件.Name = "lbl养护条件";
            this.lbl养护条件.Size = new System.Drawing.Size(53, 12);
            this.lbl养护条件.TabIndex = 15;
            this.lbl养护条件.Text = "养护条件";
            this.lbl养护条件.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb养护条件
            // 
            this.cmb养护条件.BorderColor = System.Drawing.Color.Red;
            this.cmb养护条件.Location = new System.Drawing.Point(335, 79);
            this.cmb养护条件.Name = "cmb养护条件";
            this.cmb养护条件.Size = new System.Drawing.Size(100, 20);
            this.cmb养护条件.TabIndex = 16;
            this.cmb养护条件.ZrDescription = "养护条件";
            this.cmb养护条件.ZrEnumType = 1;
            this.cmb养护条件.ZrField = "养护条件";
            this.cmb养护条件.ZrFieldLength = 50;
            this.cmb养护条件.ZrFormat = "";
            this.cmb养护条件.ZrIsNotNull = false;
            this.cmb养护条件.ZrIsReadOnly = false;
            this.cmb养护条件.ZrTable = "T_CHK_UnconfinedPress";
            this.cmb养护条件.ZrVerify = "";
            // 
            // lbl龄期d
            // 
            this.lbl龄期d.AutoSize = true;
            this.lbl龄期d.Location = new System.Drawing.Point(544, 83);
            this.lbl龄期d.Name = "lbl龄期d";
            this.lbl龄期d.Size = new System.Drawing.Size(47, 12);
            this.lbl龄期d.TabIndex = 17;
            this.lbl龄期d.Text = "龄期(d)";
            this.lbl龄期d.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb龄期
            // 
            this.txb龄期.BorderColor = System.Drawing.Color.Red;
            this.txb龄期.Location = new System.Drawing.Point(605, 78);
            this.txb龄期.Name = "txb龄期";
            this.txb龄期.Size = new System.Drawing.Size(100, 21);
            this.txb龄期.TabIndex = 18;
            this.txb龄期.ZrDescription = "龄期";
            this.txb龄期.ZrEnumType = -1;
            this.txb龄期.ZrField = "龄期";
            this.txb龄期.ZrFieldLength = 20;
            this.txb龄期.ZrFormat = "";
            this.txb龄期.ZrIsNotNull = false;
            this.txb龄期.ZrIsReadOnly = false;
            this.txb龄期.ZrShowLabelName = null;
            this.txb龄期.ZrShowMode = 0;
            this.txb龄期.ZrTable = "T_CHK_UnconfinedPress";
            this.txb龄期.ZrVerify = "";
            // 
            // lbl成型日期
            // 
            this.lbl成型日期.AutoSize = true;
            this.lbl成型日期.Location = new System.Drawing.Point(15, 114);
            this.lbl成型日期.Name = "lbl成型日期";
            this.lbl成型日期.Size = new System.Drawing.Size(53, 12);
            this.lbl成型日期.TabIndex = 19;
            this.lbl成型日期.Text = "成型日期";
            this.lbl成型日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl养护方法
            // 
            this.lbl养护方法.AutoSize = true;
            this.lbl养护方法.Location = new System.Drawing.Point(268, 115);
            this.lbl养护方法.Name = "lbl养护方法";
            this.lbl养护方法.Size = new System.Drawing.Size(53, 12);
            this.lbl养护方法.TabIndex = 21;
            this.lbl养护方法.Text = "养护方法";
            this.lbl养护方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb养护方法
            // 
            this.cmb养护方法.BorderColor = System.Drawing.Color.Red;
            this.cmb养护方法.Location = new System.Drawing.Point(335, 111);
            this.cmb养护方法.Name = "cmb养护方法";
            this.cmb养护方法.Size = new System.Drawing.Size(100, 20);
            this.cmb养护方法.TabIndex = 22;
            this.cmb养护方法.ZrDescription = "养护方法";
            this.cmb养护方法.ZrEnumType = 1;
            this.cmb养护方法.ZrField = "养护方法";
            this.cmb养护方法.ZrFieldLength = 50;
            this.cmb养护方法.ZrFormat = "";
            this.cmb养护方法.ZrIsNotNull = false;
            this.cmb养护方法.ZrIsReadOnly = false;
            this.cmb养护方法.ZrTable = "T_CHK_UnconfinedPress";
            this.cmb养护方法.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(538, 115);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 23;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(605, 111);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 24;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 50;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_UnconfinedPress";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(15, 146);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 25;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(82, 141);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(100, 21);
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
            this.txb结构部位.ZrTable = "T_CHK_UnconfinedPress";
            this.txb结构部位.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(538, 147);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 27;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(605, 143);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 28;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 50;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_UnconfinedPress";
            this.cmb样品数量.ZrVerify = "";
            // 
            // dtp成型日期
            // 
            this.dtp成型日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp成型日期.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp成型日期.Location = new System.Drawing.Point(82, 109);
            this.dtp成型日期.Name = "dtp成型日期";
            this.dtp成型日期.Size = new System.Drawing.Size(100, 21);
            this.dtp成型日期.TabIndex = 29;
            this.dtp成型日期.ZrAlreadySet = false;
            this.dtp成型日期.ZrDescription = "成型日期";
            this.dtp成型日期.ZrDisplayModeOfEmpty = 0;
            this.dtp成型日期.ZrField = "成型日期";
            this.dtp成型日期.ZrFormat = null;
            this.dtp成型日期.ZrTable = "T_CHK_UnconfinedPress";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.dtp成型日期);
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.cmb样品名称);
            this.Controls.Add(this.lbl强度等级);
            this.Controls.Add(this.cmb强度等级);
            this.Controls.Add(this.lbl配合比编号);
            this.Controls.Add(this.cmb配合比编号);
            this.Controls.Add(this.lbl拌制单位);
            this.Controls.Add(this.cmb拌制单位);
            this.Controls.Add(this.lbl养护地点);
            this.Controls.Add(this.cmb养护地点);
            this.Controls.Add(this.lbl试件尺寸);
            this.Controls.Add(this.txb试件尺寸);
            this.Controls.Add(this.lbl拌制方法);
            this.Controls.Add(this.cmb拌制方法);
            this.Controls.Add(this.lbl养护条件);
            this.Controls.Add(this.cmb养护条件);
            this.Controls.Add(this.lbl龄期d);
            this.Controls.Add(this.txb龄期);
            this.Controls.Add(this.lbl成型日期);
            this.Controls.Add(this.lbl养护方法);
            this.Controls.Add(this.cmb养护方法);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(790, 180);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl样品名称;
        private ZrControl.ZrDynamicComboBox cmb样品名称;
        private System.Windows.Forms.Label lbl强度等级;
        private ZrControl.ZrDynamicComboBox cmb强度等级;
        private System.Windows.Forms.Label lbl配合比编号;
        private ZrControl.ZrDynamicComboBox cmb配合比编号;
        private System.Windows.Forms.Label lbl拌制单位;
        private ZrControl.ZrDynamicComboBox cmb拌制单位;
        private System.Windows.Forms.Label lbl养护地点;
        private ZrControl.ZrDynamicComboBox cmb养护地点;
        private System.Windows.Forms.Label lbl试件尺寸;
        private ZrControl.ZrDynamicTextBox txb试件尺寸;
        private System.Windows.Forms.Label lbl拌制方法;
        private ZrControl.ZrDynamicComboBox cmb拌制方法;
        private System.Windows.Forms.Label lbl养护条件;
        private ZrControl.ZrDynamicComboBox cmb养护条件;
        private System.Windows.Forms.Label lbl龄期d;
        private ZrControl.ZrDynamicTextBox txb龄期;
        private System.Windows.Forms.Label lbl成型日期;
        private System.Windows.Forms.Label lbl养护方法;
        private ZrControl.ZrDynamicComboBox cmb养护方法;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        private ZrControl.ZrDateTimePicker dtp成型日期;
    }
}

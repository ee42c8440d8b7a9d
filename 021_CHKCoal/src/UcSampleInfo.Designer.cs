using System.Windows.Forms;

namespace CHK_Coal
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
            this.lbl用途 = new System.Windows.Forms.Label();
            this.txb用途 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl类别 = new System.Windows.Forms.Label();
            this.txb类别 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl等级 = new System.Windows.Forms.Label();
            this.txb等级 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.cmb生产厂家 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl商标 = new System.Windows.Forms.Label();
            this.cmb商标 = new ZrControl.ZrDynamicComboBox(this.components);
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
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.dtp出厂日期 = new ZrControl.ZrDateTimePicker();
            this.dtp生产日期 = new ZrControl.ZrDateTimePicker();
            this.chk是否显示生产日期 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.chk是否显示出厂日期 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(30, 20);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品名称
            // 
            this.cmb样品名称.BorderColor = System.Drawing.Color.Red;
            this.cmb样品名称.Location = new System.Drawing.Point(90, 16);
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
            this.cmb样品名称.ZrTable = "T_CHK_Coal";
            this.cmb样品名称.ZrVerify = "";
            // 
            // lbl用途
            // 
            this.lbl用途.AutoSize = true;
            this.lbl用途.Location = new System.Drawing.Point(277, 20);
            this.lbl用途.Name = "lbl用途";
            this.lbl用途.Size = new System.Drawing.Size(29, 12);
            this.lbl用途.TabIndex = 3;
            this.lbl用途.Text = "用途";
            this.lbl用途.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb用途
            // 
            this.txb用途.BorderColor = System.Drawing.Color.Red;
            this.txb用途.Location = new System.Drawing.Point(309, 15);
            this.txb用途.Name = "txb用途";
            this.txb用途.Size = new System.Drawing.Size(100, 21);
            this.txb用途.TabIndex = 4;
            this.txb用途.ZrDescription = "用途";
            this.txb用途.ZrEnumType = 0;
            this.txb用途.ZrField = "用途";
            this.txb用途.ZrFieldLength = 100;
            this.txb用途.ZrFormat = "";
            this.txb用途.ZrIsNotNull = false;
            this.txb用途.ZrIsReadOnly = false;
            this.txb用途.ZrTable = "T_CHK_Coal";
            this.txb用途.ZrVerify = "";
            // 
            // lbl类别
            // 
            this.lbl类别.AutoSize = true;
            this.lbl类别.Location = new System.Drawing.Point(497, 20);
            this.lbl类别.Name = "lbl类别";
            this.lbl类别.Size = new System.Drawing.Size(29, 12);
            this.lbl类别.TabIndex = 5;
            this.lbl类别.Text = "类别";
            this.lbl类别.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb类别
            // 
            this.txb类别.BorderColor = System.Drawing.Color.Red;
            this.txb类别.Location = new System.Drawing.Point(529, 15);
            this.txb类别.Name = "txb类别";
            this.txb类别.Size = new System.Drawing.Size(100, 21);
            this.txb类别.TabIndex = 6;
            this.txb类别.ZrDescription = "类别";
            this.txb类别.ZrEnumType = 0;
            this.txb类别.ZrField = "类别";
            this.txb类别.ZrFieldLength = 20;
            this.txb类别.ZrFormat = "";
            this.txb类别.ZrIsNotNull = false;
            this.txb类别.ZrIsReadOnly = false;
            this.txb类别.ZrTable = "T_CHK_Coal";
            this.txb类别.ZrVerify = "";
            // 
            // lbl等级
            // 
            this.lbl等级.AutoSize = true;
            this.lbl等级.Location = new System.Drawing.Point(54, 52);
            this.lbl等级.Name = "lbl等级";
            this.lbl等级.Size = new System.Drawing.Size(29, 12);
            this.lbl等级.TabIndex = 7;
            this.lbl等级.Text = "等级";
            this.lbl等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb等级
            // 
            this.txb等级.BorderColor = System.Drawing.Color.Red;
            this.txb等级.Location = new System.Drawing.Point(90, 47);
            this.txb等级.Name = "txb等级";
            this.txb等级.Size = new System.Drawing.Size(100, 21);
            this.txb等级.TabIndex = 8;
            this.txb等级.ZrDescription = "等级";
            this.txb等级.ZrEnumType = 0;
            this.txb等级.ZrField = "等级";
            this.txb等级.ZrFieldLength = 20;
            this.txb等级.ZrFormat = "";
            this.txb等级.ZrIsNotNull = false;
            this.txb等级.ZrIsReadOnly = false;
            this.txb等级.ZrTable = "T_CHK_Coal";
            this.txb等级.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(253, 52);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 9;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb生产厂家
            // 
            this.cmb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.cmb生产厂家.Location = new System.Drawing.Point(309, 48);
            this.cmb生产厂家.Name = "cmb生产厂家";
            this.cmb生产厂家.Size = new System.Drawing.Size(100, 20);
            this.cmb生产厂家.TabIndex = 10;
            this.cmb生产厂家.ZrDescription = "生产厂家";
            this.cmb生产厂家.ZrEnumType = 1;
            this.cmb生产厂家.ZrField = "生产厂家";
            this.cmb生产厂家.ZrFieldLength = 100;
            this.cmb生产厂家.ZrFormat = "";
            this.cmb生产厂家.ZrIsNotNull = false;
            this.cmb生产厂家.ZrIsReadOnly = false;
            this.cmb生产厂家.ZrTable = "T_CHK_Coal";
            this.cmb生产厂家.ZrVerify = "";
            // 
            // lbl商标
            // 
            this.lbl商标.AutoSize = true;
            this.lbl商标.Location = new System.Drawing.Point(497, 52);
            this.lbl商标.Name = "lbl商标";
            this.lbl商标.Size = new System.Drawing.Size(29, 12);
            this.lbl商标.TabIndex = 11;
            this.lbl商标.Text = "商标";
            this.lbl商标.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb商标
            // 
            this.cmb商标.BorderColor = System.Drawing.Color.Red;
            this.cmb商标.Location = new System.Drawing.Point(529, 48);
            this.cmb商标.Name = "cmb商标";
            this.cmb商标.Size = new System.Drawing.Size(100, 20);
            this.cmb商标.TabIndex = 12;
            this.cmb商标.ZrDescription = "商标";
            this.cmb商标.ZrEnumType = 1;
            this.cmb商标.ZrField = "商标";
            this.cmb商标.ZrFieldLength = 100;
            this.cmb商标.ZrFormat = "";
            this.cmb商标.ZrIsNotNull = false;
            this.cmb商标.ZrIsReadOnly = false;
            this.cmb商标.ZrTable = "T_CHK_Coal";
            this.cmb商标.ZrVerify = "";
            // 
            // lbl出厂编号
            // 
            this.lbl出厂编号.AutoSize = true;
            this.lbl出厂编号.Location = new System.Drawing.Point(30, 84);
            this.lbl出厂编号.Name = "lbl出厂编号";
            this.lbl出厂编号.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂编号.TabIndex = 13;
            this.lbl出厂编号.Text = "出厂编号";
            this.lbl出厂编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb出厂编号
            // 
            this.txb出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb出厂编号.Location = new System.Drawing.Point(90, 79);
            this.txb出厂编号.Name = "txb出厂编号";
            this.txb出厂编号.Size = new System.Drawing.Size(100, 21);
            this.txb出厂编号.TabIndex = 14;
            this.txb出厂编号.ZrDescription = "出厂编号";
            this.txb出厂编号.ZrEnumType = 0;
            this.txb出厂编号.ZrField = "出厂编号";
            this.txb出厂编号.ZrFieldLength = 50;
            this.txb出厂编号.ZrFormat = "";
            this.txb出厂编号.ZrIsNotNull = false;
            this.txb出厂编号.ZrIsReadOnly = false;
            this.txb出厂编号.ZrTable = "T_CHK_Coal";
            this.txb出厂编号.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(473, 84);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 17;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(529, 80);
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
            this.cmb代表数量.ZrTable = "T_CHK_Coal";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl取样员证号
            // 
            this.lbl取样员证号.AutoSize = true;
            this.lbl取样员证号.Location = new System.Drawing.Point(18, 116);
            this.lbl取样员证号.Name = "lbl取样员证号";
            this.lbl取样员证号.Size = new System.Drawing.Size(65, 12);
            this.lbl取样员证号.TabIndex = 19;
            this.lbl取样员证号.Text = "取样员证号";
            this.lbl取样员证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员证号
            // 
            this.txb取样员证号.BorderColor = System.Drawing.Color.Red;
            this.txb取样员证号.Location = new System.Drawing.Point(90, 111);
            this.txb取样员证号.Name = "txb取样员证号";
            this.txb取样员证号.Size = new System.Drawing.Size(100, 21);
            this.txb取样员证号.TabIndex = 20;
            this.txb取样员证号.ZrDescription = "取样员证号";
            this.txb取样员证号.ZrEnumType = 0;
            this.txb取样员证号.ZrField = "取样员证号";
            this.txb取样员证号.ZrFieldLength = 20;
            this.txb取样员证号.ZrFormat = "";
            this.txb取样员证号.ZrIsNotNull = false;
            this.txb取样员证号.ZrIsReadOnly = false;
            this.txb取样员证号.ZrTable = "T_CHK_Coal";
            this.txb取样员证号.ZrVerify = "";
            // 
            // lbl取样员
            // 
            this.lbl取样员.AutoSize = true;
            this.lbl取样员.Location = new System.Drawing.Point(265, 116);
            this.lbl取样员.Name = "lbl取样员";
            this.lbl取样员.Size = new System.Drawing.Size(41, 12);
            this.lbl取样员.TabIndex = 21;
            this.lbl取样员.Text = "取样员";
            this.lbl取样员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员
            // 
            this.txb取样员.BorderColor = System.Drawing.Color.Red;
            this.txb取样员.Location = new System.Drawing.Point(309, 111);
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
            this.txb取样员.ZrTable = "T_CHK_Coal";
            this.txb取样员.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(473, 116);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 23;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(529, 112);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 24;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_Coal";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 148);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 25;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 143);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(319, 21);
            this.txb结构部位.TabIndex = 26;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = 0;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrTable = "T_CHK_Coal";
            this.txb结构部位.ZrVerify = "";
            // 
            // dtp出厂日期
            // 
            this.dtp出厂日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp出厂日期.CustomFormat = "yyyy-MM-dd";
            this.dtp出厂日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp出厂日期.Location = new System.Drawing.Point(309, 79);
            this.dtp出厂日期.Name = "dtp出厂日期";
            this.dtp出厂日期.Size = new System.Drawing.Size(100, 21);
            this.dtp出厂日期.TabIndex = 305;
            this.dtp出厂日期.ZrAlreadySet = false;
            this.dtp出厂日期.ZrDescription = "出厂日期";
            this.dtp出厂日期.ZrDisplayModeOfEmpty = 0;
            this.dtp出厂日期.ZrField = "出厂日期";
            this.dtp出厂日期.ZrFormat = null;
            this.dtp出厂日期.ZrTable = "T_CHK_Coal";
            // 
            // dtp生产日期
            // 
            this.dtp生产日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp生产日期.CustomFormat = "yyyy-MM-dd";
            this.dtp生产日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp生产日期.Location = new System.Drawing.Point(529, 142);
            this.dtp生产日期.Name = "dtp生产日期";
            this.dtp生产日期.Size = new System.Drawing.Size(100, 21);
            this.dtp生产日期.TabIndex = 309;
            this.dtp生产日期.ZrAlreadySet = false;
            this.dtp生产日期.ZrDescription = "生产日期";
            this.dtp生产日期.ZrDisplayModeOfEmpty = 0;
            this.dtp生产日期.ZrField = "生产日期";
            this.dtp生产日期.ZrFormat = null;
            this.dtp生产日期.ZrTable = "T_CHK_Coal";
            // 
            // chk是否显示生产日期
            // 
            this.chk是否显示生产日期.AutoSize = true;
            this.chk是否显示生产日期.Location = new System.Drawing.Point(456, 145);
            this.chk是否显示生产日期.Name = "chk是否显示生产日期";
            this.chk是否显示生产日期.Size = new System.Drawing.Size(72, 16);
            this.chk是否显示生产日期.TabIndex = 307;
            this.chk是否显示生产日期.Text = "生产日期";
            this.chk是否显示生产日期.UseVisualStyleBackColor = true;
            this.chk是否显示生产日期.ZrDescription = "是否显示生产日期";
            this.chk是否显示生产日期.ZrField = "是否显示生产日期";
            this.chk是否显示生产日期.ZrTable = "T_CHK_Coal";
            // 
            // chk是否显示出厂日期
            // 
            this.chk是否显示出厂日期.AutoSize = true;
            this.chk是否显示出厂日期.Location = new System.Drawing.Point(237, 82);
            this.chk是否显示出厂日期.Name = "chk是否显示出厂日期";
            this.chk是否显示出厂日期.Size = new System.Drawing.Size(72, 16);
            this.chk是否显示出厂日期.TabIndex = 306;
            this.chk是否显示出厂日期.Text = "出厂日期";
            this.chk是否显示出厂日期.UseVisualStyleBackColor = true;
            this.chk是否显示出厂日期.ZrDescription = "是否显示出厂日期";
            this.chk是否显示出厂日期.ZrField = "是否显示出厂日期";
            this.chk是否显示出厂日期.ZrTable = "T_CHK_Coal";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.dtp出厂日期);
            this.Controls.Add(this.dtp生产日期);
            this.Controls.Add(this.chk是否显示生产日期);
            this.Controls.Add(this.chk是否显示出厂日期);
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.cmb样品名称);
            this.Controls.Add(this.lbl用途);
            this.Controls.Add(this.txb用途);
            this.Controls.Add(this.lbl类别);
            this.Controls.Add(this.txb类别);
            this.Controls.Add(this.lbl等级);
            this.Controls.Add(this.txb等级);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.cmb生产厂家);
            this.Controls.Add(this.lbl商标);
            this.Controls.Add(this.cmb商标);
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
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(660, 190);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label lbl样品名称;

        private ZrControl.ZrDynamicComboBox cmb样品名称;
        private System.Windows.Forms.Label lbl用途;

        private ZrControl.ZrDynamicTextBox txb用途;
        private System.Windows.Forms.Label lbl类别;

        private ZrControl.ZrDynamicTextBox txb类别;
        private System.Windows.Forms.Label lbl等级;

        private ZrControl.ZrDynamicTextBox txb等级;
        private System.Windows.Forms.Label lbl生产厂家;

        private ZrControl.ZrDynamicComboBox cmb生产厂家;
        private System.Windows.Forms.Label lbl商标;

        private ZrControl.ZrDynamicComboBox cmb商标;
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
        private System.Windows.Forms.Label lbl结构部位;

        private ZrControl.ZrDynamicTextBox txb结构部位;
        private ZrControl.ZrDateTimePicker dtp出厂日期;
        private ZrControl.ZrDateTimePicker dtp生产日期;
        private ZrControl.ZrDynamicCheckBox chk是否显示生产日期;
        private ZrControl.ZrDynamicCheckBox chk是否显示出厂日期;



    }
}

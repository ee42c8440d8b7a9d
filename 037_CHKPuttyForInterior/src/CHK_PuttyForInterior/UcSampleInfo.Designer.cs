namespace CHK_PuttyForInterior
{
    class UcSampleInfo : ZrCHKFormBase.CHKFormBase
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcSampleInfo()
        {
            InitializeComponent();
        }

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
            this.time_出厂日期 = new ZrControl.ZrDateTimePicker();
            this.lbl样品名称 = new System.Windows.Forms.Label();
            this.cmb样品名称 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl规格型号 = new System.Windows.Forms.Label();
            this.txb规格型号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl品种 = new System.Windows.Forms.Label();
            this.txb品种 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl批号 = new System.Windows.Forms.Label();
            this.txb批号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl出厂日期 = new System.Windows.Forms.Label();
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.txb生产厂家 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txb规格等级 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.txb样品状态 = new ZrControl.ZrDynamicTextBox(this.components);
            this.SuspendLayout();
            // 
            // time_出厂日期
            // 
            this.time_出厂日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.time_出厂日期.CustomFormat = "yyyy-MM-dd";
            this.time_出厂日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.time_出厂日期.Location = new System.Drawing.Point(496, 16);
            this.time_出厂日期.Name = "time_出厂日期";
            this.time_出厂日期.Size = new System.Drawing.Size(100, 21);
            this.time_出厂日期.TabIndex = 32;
            this.time_出厂日期.ZrAlreadySet = false;
            this.time_出厂日期.ZrDescription = "出厂日期";
            this.time_出厂日期.ZrDisplayModeOfEmpty = 1;
            this.time_出厂日期.ZrEnumType = -1;
            this.time_出厂日期.ZrField = "出厂日期";
            this.time_出厂日期.ZrFieldLength = 0;
            this.time_出厂日期.ZrFormat = null;
            this.time_出厂日期.ZrIsNotNull = false;
            this.time_出厂日期.ZrIsReadOnly = false;
            this.time_出厂日期.ZrTable = "T_CHK_PuttyForInterior";
            this.time_出厂日期.ZrVerify = null;
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(30, 22);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 23;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品名称
            // 
            this.cmb样品名称.BorderColor = System.Drawing.Color.Red;
            this.cmb样品名称.Location = new System.Drawing.Point(93, 19);
            this.cmb样品名称.Name = "cmb样品名称";
            this.cmb样品名称.Size = new System.Drawing.Size(100, 20);
            this.cmb样品名称.TabIndex = 24;
            this.cmb样品名称.ZrDescription = "样品名称";
            this.cmb样品名称.ZrEnumType = -1;
            this.cmb样品名称.ZrField = "样品名称";
            this.cmb样品名称.ZrFieldLength = 100;
            this.cmb样品名称.ZrFormat = "";
            this.cmb样品名称.ZrIsNotNull = false;
            this.cmb样品名称.ZrIsReadOnly = false;
            this.cmb样品名称.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb样品名称.ZrVerify = "";
            // 
            // lbl规格型号
            // 
            this.lbl规格型号.AutoSize = true;
            this.lbl规格型号.Location = new System.Drawing.Point(242, 79);
            this.lbl规格型号.Name = "lbl规格型号";
            this.lbl规格型号.Size = new System.Drawing.Size(53, 12);
            this.lbl规格型号.TabIndex = 25;
            this.lbl规格型号.Text = "规格型号";
            this.lbl规格型号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb规格型号
            // 
            this.txb规格型号.BorderColor = System.Drawing.Color.Red;
            this.txb规格型号.Location = new System.Drawing.Point(299, 75);
            this.txb规格型号.Name = "txb规格型号";
            this.txb规格型号.Size = new System.Drawing.Size(100, 21);
            this.txb规格型号.TabIndex = 26;
            this.txb规格型号.ZrDescription = "规格型号";
            this.txb规格型号.ZrEnumType = -1;
            this.txb规格型号.ZrField = "规格型号";
            this.txb规格型号.ZrFieldLength = 60;
            this.txb规格型号.ZrFormat = "";
            this.txb规格型号.ZrIsNotNull = false;
            this.txb规格型号.ZrIsReadOnly = false;
            this.txb规格型号.ZrShowLabelName = null;
            this.txb规格型号.ZrShowMode = 0;
            this.txb规格型号.ZrTable = "T_CHK_PuttyForInterior";
            this.txb规格型号.ZrVerify = "";
            // 
            // lbl品种
            // 
            this.lbl品种.AutoSize = true;
            this.lbl品种.Location = new System.Drawing.Point(54, 50);
            this.lbl品种.Name = "lbl品种";
            this.lbl品种.Size = new System.Drawing.Size(29, 12);
            this.lbl品种.TabIndex = 27;
            this.lbl品种.Text = "品种";
            this.lbl品种.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb品种
            // 
            this.txb品种.BorderColor = System.Drawing.Color.Red;
            this.txb品种.Location = new System.Drawing.Point(93, 47);
            this.txb品种.Name = "txb品种";
            this.txb品种.Size = new System.Drawing.Size(100, 21);
            this.txb品种.TabIndex = 28;
            this.txb品种.ZrDescription = "品种";
            this.txb品种.ZrEnumType = -1;
            this.txb品种.ZrField = "品种";
            this.txb品种.ZrFieldLength = 60;
            this.txb品种.ZrFormat = "";
            this.txb品种.ZrIsNotNull = false;
            this.txb品种.ZrIsReadOnly = false;
            this.txb品种.ZrShowLabelName = null;
            this.txb品种.ZrShowMode = 0;
            this.txb品种.ZrTable = "T_CHK_PuttyForInterior";
            this.txb品种.ZrVerify = "";
            // 
            // lbl批号
            // 
            this.lbl批号.AutoSize = true;
            this.lbl批号.Location = new System.Drawing.Point(54, 79);
            this.lbl批号.Name = "lbl批号";
            this.lbl批号.Size = new System.Drawing.Size(29, 12);
            this.lbl批号.TabIndex = 29;
            this.lbl批号.Text = "批号";
            this.lbl批号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb批号
            // 
            this.txb批号.BorderColor = System.Drawing.Color.Red;
            this.txb批号.Location = new System.Drawing.Point(93, 75);
            this.txb批号.Name = "txb批号";
            this.txb批号.Size = new System.Drawing.Size(100, 21);
            this.txb批号.TabIndex = 30;
            this.txb批号.ZrDescription = "批号";
            this.txb批号.ZrEnumType = -1;
            this.txb批号.ZrField = "批号";
            this.txb批号.ZrFieldLength = 60;
            this.txb批号.ZrFormat = "";
            this.txb批号.ZrIsNotNull = false;
            this.txb批号.ZrIsReadOnly = false;
            this.txb批号.ZrShowLabelName = null;
            this.txb批号.ZrShowMode = 0;
            this.txb批号.ZrTable = "T_CHK_PuttyForInterior";
            this.txb批号.ZrVerify = "";
            // 
            // lbl出厂日期
            // 
            this.lbl出厂日期.AutoSize = true;
            this.lbl出厂日期.Location = new System.Drawing.Point(439, 20);
            this.lbl出厂日期.Name = "lbl出厂日期";
            this.lbl出厂日期.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂日期.TabIndex = 31;
            this.lbl出厂日期.Text = "出厂日期";
            this.lbl出厂日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(242, 50);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 35;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(299, 47);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 36;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = -1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(242, 22);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 37;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(299, 18);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 38;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = -1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(33, 111);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 41;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb生产厂家
            // 
            this.txb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.txb生产厂家.Location = new System.Drawing.Point(93, 105);
            this.txb生产厂家.Name = "txb生产厂家";
            this.txb生产厂家.Size = new System.Drawing.Size(503, 21);
            this.txb生产厂家.TabIndex = 42;
            this.txb生产厂家.ZrDescription = "生产厂家";
            this.txb生产厂家.ZrEnumType = -1;
            this.txb生产厂家.ZrField = "生产厂家";
            this.txb生产厂家.ZrFieldLength = 100;
            this.txb生产厂家.ZrFormat = "";
            this.txb生产厂家.ZrIsNotNull = false;
            this.txb生产厂家.ZrIsReadOnly = false;
            this.txb生产厂家.ZrShowLabelName = null;
            this.txb生产厂家.ZrShowMode = 0;
            this.txb生产厂家.ZrTable = "T_CHK_PuttyForInterior";
            this.txb生产厂家.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(33, 141);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 43;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(93, 135);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(503, 21);
            this.txb结构部位.TabIndex = 44;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrShowLabelName = null;
            this.txb结构部位.ZrShowMode = 0;
            this.txb结构部位.ZrTable = "T_CHK_PuttyForInterior";
            this.txb结构部位.ZrVerify = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(439, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 45;
            this.label1.Text = "规格等级";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb规格等级
            // 
            this.txb规格等级.BorderColor = System.Drawing.Color.Red;
            this.txb规格等级.Location = new System.Drawing.Point(496, 75);
            this.txb规格等级.Name = "txb规格等级";
            this.txb规格等级.Size = new System.Drawing.Size(100, 21);
            this.txb规格等级.TabIndex = 46;
            this.txb规格等级.ZrDescription = "规格等级";
            this.txb规格等级.ZrEnumType = -1;
            this.txb规格等级.ZrField = "规格等级";
            this.txb规格等级.ZrFieldLength = 60;
            this.txb规格等级.ZrFormat = "";
            this.txb规格等级.ZrIsNotNull = false;
            this.txb规格等级.ZrIsReadOnly = false;
            this.txb规格等级.ZrShowLabelName = null;
            this.txb规格等级.ZrShowMode = 0;
            this.txb规格等级.ZrTable = "T_CHK_PuttyForInterior";
            this.txb规格等级.ZrVerify = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(439, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 47;
            this.label2.Text = "样品状态";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb样品状态
            // 
            this.txb样品状态.BorderColor = System.Drawing.Color.Red;
            this.txb样品状态.Location = new System.Drawing.Point(496, 46);
            this.txb样品状态.Name = "txb样品状态";
            this.txb样品状态.Size = new System.Drawing.Size(100, 21);
            this.txb样品状态.TabIndex = 48;
            this.txb样品状态.ZrDescription = "样品状态";
            this.txb样品状态.ZrEnumType = -1;
            this.txb样品状态.ZrField = "样品状态";
            this.txb样品状态.ZrFieldLength = 60;
            this.txb样品状态.ZrFormat = "";
            this.txb样品状态.ZrIsNotNull = false;
            this.txb样品状态.ZrIsReadOnly = false;
            this.txb样品状态.ZrShowLabelName = null;
            this.txb样品状态.ZrShowMode = 0;
            this.txb样品状态.ZrTable = "T_CHK_PuttyForInterior";
            this.txb样品状态.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txb样品状态);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txb规格等级);
            this.Controls.Add(this.time_出厂日期);
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.cmb样品名称);
            this.Controls.Add(this.lbl规格型号);
            this.Controls.Add(this.txb规格型号);
            this.Controls.Add(this.lbl品种);
            this.Controls.Add(this.txb品种);
            this.Controls.Add(this.lbl批号);
            this.Controls.Add(this.txb批号);
            this.Controls.Add(this.lbl出厂日期);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.txb生产厂家);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(624, 168);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private ZrControl.ZrDateTimePicker time_出厂日期;
        private System.Windows.Forms.Label lbl样品名称;
        private ZrControl.ZrDynamicComboBox cmb样品名称;
        private System.Windows.Forms.Label lbl规格型号;
        private ZrControl.ZrDynamicTextBox txb规格型号;
        private System.Windows.Forms.Label lbl品种;
        private ZrControl.ZrDynamicTextBox txb品种;
        private System.Windows.Forms.Label lbl批号;
        private ZrControl.ZrDynamicTextBox txb批号;
        private System.Windows.Forms.Label lbl出厂日期;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl生产厂家;
        private ZrControl.ZrDynamicTextBox txb生产厂家;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private System.Windows.Forms.Label label1;
        private ZrControl.ZrDynamicTextBox txb规格等级;
        private System.Windows.Forms.Label label2;
        private ZrControl.ZrDynamicTextBox txb样品状态;
    }
}

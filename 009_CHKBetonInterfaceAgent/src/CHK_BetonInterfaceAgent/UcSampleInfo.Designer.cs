namespace CHK_BetonInterfaceAgent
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
            this.txb样品名称 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl规格型号 = new System.Windows.Forms.Label();
            this.txb规格型号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl配料比 = new System.Windows.Forms.Label();
            this.txb配料比 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl出厂编号 = new System.Windows.Forms.Label();
            this.txb出厂编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl出厂日期 = new System.Windows.Forms.Label();
            this.dtp出厂日期 = new ZrControl.ZrDateTimePicker();
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl商标 = new System.Windows.Forms.Label();
            this.txb商标 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.txb生产厂家 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(30, 9);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb样品名称
            // 
            this.txb样品名称.BorderColor = System.Drawing.Color.Red;
            this.txb样品名称.Location = new System.Drawing.Point(90, 3);
            this.txb样品名称.Name = "txb样品名称";
            this.txb样品名称.Size = new System.Drawing.Size(151, 21);
            this.txb样品名称.TabIndex = 2;
            this.txb样品名称.ZrDescription = "样品名称";
            this.txb样品名称.ZrEnumType = -1;
            this.txb样品名称.ZrField = "样品名称";
            this.txb样品名称.ZrFieldLength = 60;
            this.txb样品名称.ZrFormat = "";
            this.txb样品名称.ZrIsNotNull = false;
            this.txb样品名称.ZrIsReadOnly = false;
            this.txb样品名称.ZrTable = "T_CHK_BetonInterfaceAgent";
            this.txb样品名称.ZrVerify = "";
            // 
            // lbl规格型号
            // 
            this.lbl规格型号.AutoSize = true;
            this.lbl规格型号.Location = new System.Drawing.Point(250, 9);
            this.lbl规格型号.Name = "lbl规格型号";
            this.lbl规格型号.Size = new System.Drawing.Size(53, 12);
            this.lbl规格型号.TabIndex = 3;
            this.lbl规格型号.Text = "规格型号";
            this.lbl规格型号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb规格型号
            // 
            this.txb规格型号.BorderColor = System.Drawing.Color.Red;
            this.txb规格型号.Location = new System.Drawing.Point(309, 3);
            this.txb规格型号.Name = "txb规格型号";
            this.txb规格型号.Size = new System.Drawing.Size(134, 21);
            this.txb规格型号.TabIndex = 4;
            this.txb规格型号.ZrDescription = "规格型号";
            this.txb规格型号.ZrEnumType = -1;
            this.txb规格型号.ZrField = "规格型号";
            this.txb规格型号.ZrFieldLength = 20;
            this.txb规格型号.ZrFormat = "";
            this.txb规格型号.ZrIsNotNull = false;
            this.txb规格型号.ZrIsReadOnly = false;
            this.txb规格型号.ZrTable = "T_CHK_BetonInterfaceAgent";
            this.txb规格型号.ZrVerify = "";
            // 
            // lbl配料比
            // 
            this.lbl配料比.AutoSize = true;
            this.lbl配料比.Location = new System.Drawing.Point(469, 9);
            this.lbl配料比.Name = "lbl配料比";
            this.lbl配料比.Size = new System.Drawing.Size(41, 12);
            this.lbl配料比.TabIndex = 5;
            this.lbl配料比.Text = "配料比";
            this.lbl配料比.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb配料比
            // 
            this.txb配料比.BorderColor = System.Drawing.Color.Red;
            this.txb配料比.Location = new System.Drawing.Point(518, 3);
            this.txb配料比.Name = "txb配料比";
            this.txb配料比.Size = new System.Drawing.Size(127, 21);
            this.txb配料比.TabIndex = 6;
            this.txb配料比.ZrDescription = "配料比";
            this.txb配料比.ZrEnumType = -1;
            this.txb配料比.ZrField = "配料比";
            this.txb配料比.ZrFieldLength = 60;
            this.txb配料比.ZrFormat = "";
            this.txb配料比.ZrIsNotNull = false;
            this.txb配料比.ZrIsReadOnly = false;
            this.txb配料比.ZrTable = "T_CHK_BetonInterfaceAgent";
            this.txb配料比.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(30, 41);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 7;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(90, 36);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(151, 20);
            this.cmb代表数量.TabIndex = 8;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_BetonInterfaceAgent";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl出厂编号
            // 
            this.lbl出厂编号.AutoSize = true;
            this.lbl出厂编号.Location = new System.Drawing.Point(250, 41);
            this.lbl出厂编号.Name = "lbl出厂编号";
            this.lbl出厂编号.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂编号.TabIndex = 9;
            this.lbl出厂编号.Text = "出厂编号";
            this.lbl出厂编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb出厂编号
            // 
            this.txb出厂编号.BorderColor = System.Drawing.Color.Red;
            this.txb出厂编号.Location = new System.Drawing.Point(309, 35);
            this.txb出厂编号.Name = "txb出厂编号";
            this.txb出厂编号.Size = new System.Drawing.Size(134, 21);
            this.txb出厂编号.TabIndex = 10;
            this.txb出厂编号.ZrDescription = "出厂编号";
            this.txb出厂编号.ZrEnumType = -1;
            this.txb出厂编号.ZrField = "出厂编号";
            this.txb出厂编号.ZrFieldLength = 60;
            this.txb出厂编号.ZrFormat = "";
            this.txb出厂编号.ZrIsNotNull = false;
            this.txb出厂编号.ZrIsReadOnly = false;
            this.txb出厂编号.ZrTable = "T_CHK_BetonInterfaceAgent";
            this.txb出厂编号.ZrVerify = "";
            // 
            // lbl出厂日期
            // 
            this.lbl出厂日期.AutoSize = true;
            this.lbl出厂日期.Location = new System.Drawing.Point(455, 41);
            this.lbl出厂日期.Name = "lbl出厂日期";
            this.lbl出厂日期.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂日期.TabIndex = 11;
            this.lbl出厂日期.Text = "出厂日期";
            this.lbl出厂日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp出厂日期
            // 
            this.dtp出厂日期.BackDisabledColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.dtp出厂日期.CustomFormat = "yyyy-MM-dd";
            this.dtp出厂日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp出厂日期.Location = new System.Drawing.Point(518, 35);
            this.dtp出厂日期.Name = "dtp出厂日期";
            this.dtp出厂日期.Size = new System.Drawing.Size(127, 21);
            this.dtp出厂日期.TabIndex = 12;
            this.dtp出厂日期.ZrAlreadySet = false;
            this.dtp出厂日期.ZrDescription = "出厂日期";
            this.dtp出厂日期.ZrDisplayModeOfEmpty = 0;
            this.dtp出厂日期.ZrField = "出厂日期";
            this.dtp出厂日期.ZrFormat = null;
            this.dtp出厂日期.ZrTable = "T_CHK_BetonInterfaceAgent";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(30, 73);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 13;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(90, 68);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(151, 20);
            this.cmb样品数量.TabIndex = 14;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_BetonInterfaceAgent";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl商标
            // 
            this.lbl商标.AutoSize = true;
            this.lbl商标.Location = new System.Drawing.Point(274, 73);
            this.lbl商标.Name = "lbl商标";
            this.lbl商标.Size = new System.Drawing.Size(29, 12);
            this.lbl商标.TabIndex = 15;
            this.lbl商标.Text = "商标";
            this.lbl商标.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb商标
            // 
            this.txb商标.BorderColor = System.Drawing.Color.Red;
            this.txb商标.Location = new System.Drawing.Point(309, 67);
            this.txb商标.Name = "txb商标";
            this.txb商标.Size = new System.Drawing.Size(336, 21);
            this.txb商标.TabIndex = 16;
            this.txb商标.ZrDescription = "商标";
            this.txb商标.ZrEnumType = -1;
            this.txb商标.ZrField = "商标";
            this.txb商标.ZrFieldLength = 100;
            this.txb商标.ZrFormat = "";
            this.txb商标.ZrIsNotNull = false;
            this.txb商标.ZrIsReadOnly = false;
            this.txb商标.ZrTable = "T_CHK_BetonInterfaceAgent";
            this.txb商标.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(30, 105);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 17;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb生产厂家
            // 
            this.txb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.txb生产厂家.Location = new System.Drawing.Point(90, 99);
            this.txb生产厂家.Name = "txb生产厂家";
            this.txb生产厂家.Size = new System.Drawing.Size(555, 21);
            this.txb生产厂家.TabIndex = 18;
            this.txb生产厂家.ZrDescription = "生产厂家";
            this.txb生产厂家.ZrEnumType = -1;
            this.txb生产厂家.ZrField = "生产厂家";
            this.txb生产厂家.ZrFieldLength = 100;
            this.txb生产厂家.ZrFormat = "";
            this.txb生产厂家.ZrIsNotNull = false;
            this.txb生产厂家.ZrIsReadOnly = false;
            this.txb生产厂家.ZrTable = "T_CHK_BetonInterfaceAgent";
            this.txb生产厂家.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 137);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 19;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 131);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(555, 21);
            this.txb结构部位.TabIndex = 20;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrTable = "T_CHK_BetonInterfaceAgent";
            this.txb结构部位.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.txb样品名称);
            this.Controls.Add(this.lbl规格型号);
            this.Controls.Add(this.txb规格型号);
            this.Controls.Add(this.lbl配料比);
            this.Controls.Add(this.txb配料比);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl出厂编号);
            this.Controls.Add(this.txb出厂编号);
            this.Controls.Add(this.lbl出厂日期);
            this.Controls.Add(this.dtp出厂日期);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl商标);
            this.Controls.Add(this.txb商标);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.txb生产厂家);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(660, 166);
            this.Load += new System.EventHandler(this.UcSampleInfo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lbl样品名称;
        private ZrControl.ZrDynamicTextBox txb样品名称;
        private System.Windows.Forms.Label lbl规格型号;
        private ZrControl.ZrDynamicTextBox txb规格型号;
        private System.Windows.Forms.Label lbl配料比;
        private ZrControl.ZrDynamicTextBox txb配料比;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl出厂编号;
        private ZrControl.ZrDynamicTextBox txb出厂编号;
        private System.Windows.Forms.Label lbl出厂日期;
        private ZrControl.ZrDateTimePicker dtp出厂日期;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        private System.Windows.Forms.Label lbl商标;
        private ZrControl.ZrDynamicTextBox txb商标;
        private System.Windows.Forms.Label lbl生产厂家;
        private ZrControl.ZrDynamicTextBox txb生产厂家;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;

        #endregion
    }
}

namespace CHK_Betonautifreeze
{
    partial class UcSampleInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl样品名称 = new System.Windows.Forms.Label();
            this.cmb样品名称 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl规格型号 = new System.Windows.Forms.Label();
            this.cmb规格型号 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl成型日期 = new System.Windows.Forms.Label();
            this.dtp成型日期 = new ZrControl.ZrDateTimePicker();
            this.lbl产品批号 = new System.Windows.Forms.Label();
            this.cmb产品批号 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.cmb生产厂家 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(30, 11);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品名称
            // 
            this.cmb样品名称.BorderColor = System.Drawing.Color.Red;
            this.cmb样品名称.Location = new System.Drawing.Point(90, 7);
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
            this.cmb样品名称.ZrTable = "T_CHK_Betonautifreeze";
            this.cmb样品名称.ZrVerify = "";
            // 
            // lbl规格型号
            // 
            this.lbl规格型号.AutoSize = true;
            this.lbl规格型号.Location = new System.Drawing.Point(239, 11);
            this.lbl规格型号.Name = "lbl规格型号";
            this.lbl规格型号.Size = new System.Drawing.Size(53, 12);
            this.lbl规格型号.TabIndex = 3;
            this.lbl规格型号.Text = "规格型号";
            this.lbl规格型号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb规格型号
            // 
            this.cmb规格型号.BorderColor = System.Drawing.Color.Red;
            this.cmb规格型号.Location = new System.Drawing.Point(294, 7);
            this.cmb规格型号.Name = "cmb规格型号";
            this.cmb规格型号.Size = new System.Drawing.Size(100, 20);
            this.cmb规格型号.TabIndex = 4;
            this.cmb规格型号.ZrDescription = "规格型号";
            this.cmb规格型号.ZrEnumType = 1;
            this.cmb规格型号.ZrField = "规格型号";
            this.cmb规格型号.ZrFieldLength = 50;
            this.cmb规格型号.ZrFormat = "";
            this.cmb规格型号.ZrIsNotNull = false;
            this.cmb规格型号.ZrIsReadOnly = false;
            this.cmb规格型号.ZrTable = "T_CHK_Betonautifreeze";
            this.cmb规格型号.ZrVerify = "";
            // 
            // lbl成型日期
            // 
            this.lbl成型日期.AutoSize = true;
            this.lbl成型日期.Location = new System.Drawing.Point(443, 11);
            this.lbl成型日期.Name = "lbl成型日期";
            this.lbl成型日期.Size = new System.Drawing.Size(53, 12);
            this.lbl成型日期.TabIndex = 5;
            this.lbl成型日期.Text = "成型日期";
            this.lbl成型日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp成型日期
            // 
            this.dtp成型日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp成型日期.CustomFormat = "yyyy-MM-dd";
            this.dtp成型日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp成型日期.Location = new System.Drawing.Point(499, 6);
            this.dtp成型日期.Name = "dtp成型日期";
            this.dtp成型日期.Size = new System.Drawing.Size(100, 21);
            this.dtp成型日期.TabIndex = 6;
            this.dtp成型日期.Value = new System.DateTime(2017, 9, 5, 0, 0, 0, 0);
            this.dtp成型日期.ZrAlreadySet = false;
            this.dtp成型日期.ZrDescription = "成型日期";
            this.dtp成型日期.ZrDisplayModeOfEmpty = 0;
            this.dtp成型日期.ZrField = "成型日期";
            this.dtp成型日期.ZrFormat = null;
            this.dtp成型日期.ZrTable = "T_CHK_Betonautifreeze";
            // 
            // lbl产品批号
            // 
            this.lbl产品批号.AutoSize = true;
            this.lbl产品批号.Location = new System.Drawing.Point(30, 39);
            this.lbl产品批号.Name = "lbl产品批号";
            this.lbl产品批号.Size = new System.Drawing.Size(53, 12);
            this.lbl产品批号.TabIndex = 7;
            this.lbl产品批号.Text = "产品批号";
            this.lbl产品批号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb产品批号
            // 
            this.cmb产品批号.BorderColor = System.Drawing.Color.Red;
            this.cmb产品批号.Location = new System.Drawing.Point(90, 35);
            this.cmb产品批号.Name = "cmb产品批号";
            this.cmb产品批号.Size = new System.Drawing.Size(100, 20);
            this.cmb产品批号.TabIndex = 8;
            this.cmb产品批号.ZrDescription = "产品批号";
            this.cmb产品批号.ZrEnumType = 1;
            this.cmb产品批号.ZrField = "产品批号";
            this.cmb产品批号.ZrFieldLength = 50;
            this.cmb产品批号.ZrFormat = "";
            this.cmb产品批号.ZrIsNotNull = false;
            this.cmb产品批号.ZrIsReadOnly = false;
            this.cmb产品批号.ZrTable = "T_CHK_Betonautifreeze";
            this.cmb产品批号.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(239, 39);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 9;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(294, 34);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(100, 21);
            this.txb结构部位.TabIndex = 10;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrShowLabelName = null;
            this.txb结构部位.ZrShowMode = 0;
            this.txb结构部位.ZrTable = "T_CHK_Betonautifreeze";
            this.txb结构部位.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(443, 39);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 11;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(499, 35);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 12;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_Betonautifreeze";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(30, 67);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 13;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb生产厂家
            // 
            this.cmb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.cmb生产厂家.Location = new System.Drawing.Point(90, 63);
            this.cmb生产厂家.Name = "cmb生产厂家";
            this.cmb生产厂家.Size = new System.Drawing.Size(304, 20);
            this.cmb生产厂家.TabIndex = 14;
            this.cmb生产厂家.ZrDescription = "生产厂家";
            this.cmb生产厂家.ZrEnumType = 1;
            this.cmb生产厂家.ZrField = "生产厂家";
            this.cmb生产厂家.ZrFieldLength = 100;
            this.cmb生产厂家.ZrFormat = "";
            this.cmb生产厂家.ZrIsNotNull = false;
            this.cmb生产厂家.ZrIsReadOnly = false;
            this.cmb生产厂家.ZrTable = "T_CHK_Betonautifreeze";
            this.cmb生产厂家.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(443, 67);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 15;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(499, 63);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 16;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_Betonautifreeze";
            this.cmb样品数量.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.cmb样品名称);
            this.Controls.Add(this.lbl规格型号);
            this.Controls.Add(this.cmb规格型号);
            this.Controls.Add(this.lbl成型日期);
            this.Controls.Add(this.dtp成型日期);
            this.Controls.Add(this.lbl产品批号);
            this.Controls.Add(this.cmb产品批号);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.cmb生产厂家);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(627, 97);
            this.Load += new System.EventHandler(this.UcSampleInfo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lbl样品名称;
        private ZrControl.ZrDynamicComboBox cmb样品名称;
        private System.Windows.Forms.Label lbl规格型号;
        private ZrControl.ZrDynamicComboBox cmb规格型号;
        private System.Windows.Forms.Label lbl成型日期;
        private ZrControl.ZrDateTimePicker dtp成型日期;
        private System.Windows.Forms.Label lbl产品批号;
        private ZrControl.ZrDynamicComboBox cmb产品批号;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl生产厂家;
        private ZrControl.ZrDynamicComboBox cmb生产厂家;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
    }
}

namespace CHK_Antiglare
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
            this.cmb样品名称 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl规格型号 = new System.Windows.Forms.Label();
            this.cmb规格型号 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl产品批号 = new System.Windows.Forms.Label();
            this.txb产品批号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.txb生产厂家 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(30, 17);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品名称
            // 
            this.cmb样品名称.BorderColor = System.Drawing.Color.Red;
            this.cmb样品名称.Location = new System.Drawing.Point(90, 13);
            this.cmb样品名称.Name = "cmb样品名称";
            this.cmb样品名称.Size = new System.Drawing.Size(100, 20);
            this.cmb样品名称.TabIndex = 2;
            this.cmb样品名称.ZrDescription = "样品名称";
            this.cmb样品名称.ZrEnumType = 1;
            this.cmb样品名称.ZrField = "样品名称";
            this.cmb样品名称.ZrFieldLength = 60;
            this.cmb样品名称.ZrFormat = "";
            this.cmb样品名称.ZrIsNotNull = false;
            this.cmb样品名称.ZrIsReadOnly = false;
            this.cmb样品名称.ZrTable = "T_CHK_Antiglare";
            this.cmb样品名称.ZrVerify = "";
            // 
            // lbl规格型号
            // 
            this.lbl规格型号.AutoSize = true;
            this.lbl规格型号.Location = new System.Drawing.Point(217, 17);
            this.lbl规格型号.Name = "lbl规格型号";
            this.lbl规格型号.Size = new System.Drawing.Size(53, 12);
            this.lbl规格型号.TabIndex = 3;
            this.lbl规格型号.Text = "规格型号";
            this.lbl规格型号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb规格型号
            // 
            this.cmb规格型号.BorderColor = System.Drawing.Color.Red;
            this.cmb规格型号.Location = new System.Drawing.Point(272, 13);
            this.cmb规格型号.Name = "cmb规格型号";
            this.cmb规格型号.Size = new System.Drawing.Size(100, 20);
            this.cmb规格型号.TabIndex = 4;
            this.cmb规格型号.ZrDescription = "规格型号";
            this.cmb规格型号.ZrEnumType = 1;
            this.cmb规格型号.ZrField = "规格型号";
            this.cmb规格型号.ZrFieldLength = 40;
            this.cmb规格型号.ZrFormat = "";
            this.cmb规格型号.ZrIsNotNull = false;
            this.cmb规格型号.ZrIsReadOnly = false;
            this.cmb规格型号.ZrTable = "T_CHK_Antiglare";
            this.cmb规格型号.ZrVerify = "";
            // 
            // lbl产品批号
            // 
            this.lbl产品批号.AutoSize = true;
            this.lbl产品批号.Location = new System.Drawing.Point(385, 17);
            this.lbl产品批号.Name = "lbl产品批号";
            this.lbl产品批号.Size = new System.Drawing.Size(53, 12);
            this.lbl产品批号.TabIndex = 5;
            this.lbl产品批号.Text = "产品批号";
            this.lbl产品批号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb产品批号
            // 
            this.txb产品批号.BorderColor = System.Drawing.Color.Red;
            this.txb产品批号.Location = new System.Drawing.Point(441, 12);
            this.txb产品批号.Name = "txb产品批号";
            this.txb产品批号.Size = new System.Drawing.Size(100, 21);
            this.txb产品批号.TabIndex = 6;
            this.txb产品批号.ZrDescription = "产品批号";
            this.txb产品批号.ZrEnumType = -1;
            this.txb产品批号.ZrField = "产品批号";
            this.txb产品批号.ZrFieldLength = 60;
            this.txb产品批号.ZrFormat = "";
            this.txb产品批号.ZrIsNotNull = false;
            this.txb产品批号.ZrIsReadOnly = false;
            this.txb产品批号.ZrShowLabelName = null;
            this.txb产品批号.ZrShowMode = 0;
            this.txb产品批号.ZrTable = "T_CHK_Antiglare";
            this.txb产品批号.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(384, 71);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 7;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(441, 67);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 8;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 40;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_Antiglare";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(386, 45);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 9;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(441, 41);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 10;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 40;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_Antiglare";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(30, 74);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 11;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb生产厂家
            // 
            this.txb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.txb生产厂家.Location = new System.Drawing.Point(90, 69);
            this.txb生产厂家.Name = "txb生产厂家";
            this.txb生产厂家.Size = new System.Drawing.Size(283, 21);
            this.txb生产厂家.TabIndex = 12;
            this.txb生产厂家.ZrDescription = "生产厂家";
            this.txb生产厂家.ZrEnumType = -1;
            this.txb生产厂家.ZrField = "生产厂家";
            this.txb生产厂家.ZrFieldLength = 100;
            this.txb生产厂家.ZrFormat = "";
            this.txb生产厂家.ZrIsNotNull = false;
            this.txb生产厂家.ZrIsReadOnly = false;
            this.txb生产厂家.ZrShowLabelName = null;
            this.txb生产厂家.ZrShowMode = 0;
            this.txb生产厂家.ZrTable = "T_CHK_Antiglare";
            this.txb生产厂家.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 45);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 13;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 40);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(283, 21);
            this.txb结构部位.TabIndex = 14;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrShowLabelName = null;
            this.txb结构部位.ZrShowMode = 0;
            this.txb结构部位.ZrTable = "T_CHK_Antiglare";
            this.txb结构部位.ZrVerify = "";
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
            this.Controls.Add(this.lbl产品批号);
            this.Controls.Add(this.txb产品批号);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.txb生产厂家);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(566, 104);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lbl样品名称;
        private ZrControl.ZrDynamicComboBox cmb样品名称;
        private System.Windows.Forms.Label lbl规格型号;
        private ZrControl.ZrDynamicComboBox cmb规格型号;
        private System.Windows.Forms.Label lbl产品批号;
        private ZrControl.ZrDynamicTextBox txb产品批号;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl生产厂家;
        private ZrControl.ZrDynamicTextBox txb生产厂家;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
    }
}

namespace CHK_Geogrid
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
            this.cmb规格型号 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.txb代表数量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl产品批号 = new System.Windows.Forms.Label();
            this.cmb产品批号 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.txb生产厂家 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.txb样品数量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.cmb结构部位 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txb试验数量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.txb质控编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(30, 14);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb样品名称
            // 
            this.txb样品名称.BorderColor = System.Drawing.Color.Red;
            this.txb样品名称.Location = new System.Drawing.Point(90, 9);
            this.txb样品名称.Name = "txb样品名称";
            this.txb样品名称.Size = new System.Drawing.Size(100, 21);
            this.txb样品名称.TabIndex = 2;
            this.txb样品名称.ZrDescription = "样品名称";
            this.txb样品名称.ZrEnumType = -1;
            this.txb样品名称.ZrField = "样品名称";
            this.txb样品名称.ZrFieldLength = 10;
            this.txb样品名称.ZrFormat = "";
            this.txb样品名称.ZrIsNotNull = false;
            this.txb样品名称.ZrIsReadOnly = false;
            this.txb样品名称.ZrTable = "T_CHK_Geogrid";
            this.txb样品名称.ZrVerify = "";
            // 
            // lbl规格型号
            // 
            this.lbl规格型号.AutoSize = true;
            this.lbl规格型号.Location = new System.Drawing.Point(234, 14);
            this.lbl规格型号.Name = "lbl规格型号";
            this.lbl规格型号.Size = new System.Drawing.Size(53, 12);
            this.lbl规格型号.TabIndex = 3;
            this.lbl规格型号.Text = "规格型号";
            this.lbl规格型号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb规格型号
            // 
            this.cmb规格型号.BorderColor = System.Drawing.Color.Red;
            this.cmb规格型号.Location = new System.Drawing.Point(290, 10);
            this.cmb规格型号.Name = "cmb规格型号";
            this.cmb规格型号.Size = new System.Drawing.Size(100, 20);
            this.cmb规格型号.TabIndex = 4;
            this.cmb规格型号.ZrDescription = "规格型号";
            this.cmb规格型号.ZrEnumType = 1;
            this.cmb规格型号.ZrField = "规格型号";
            this.cmb规格型号.ZrFieldLength = 30;
            this.cmb规格型号.ZrFormat = "";
            this.cmb规格型号.ZrIsNotNull = false;
            this.cmb规格型号.ZrIsReadOnly = false;
            this.cmb规格型号.ZrTable = "T_CHK_Geogrid";
            this.cmb规格型号.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(454, 14);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 5;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb代表数量
            // 
            this.txb代表数量.BorderColor = System.Drawing.Color.Red;
            this.txb代表数量.Location = new System.Drawing.Point(510, 9);
            this.txb代表数量.Name = "txb代表数量";
            this.txb代表数量.Size = new System.Drawing.Size(100, 21);
            this.txb代表数量.TabIndex = 6;
            this.txb代表数量.ZrDescription = "代表数量";
            this.txb代表数量.ZrEnumType = -1;
            this.txb代表数量.ZrField = "代表数量";
            this.txb代表数量.ZrFieldLength = 500;
            this.txb代表数量.ZrFormat = "";
            this.txb代表数量.ZrIsNotNull = false;
            this.txb代表数量.ZrIsReadOnly = false;
            this.txb代表数量.ZrTable = "T_CHK_Geogrid";
            this.txb代表数量.ZrVerify = "";
            // 
            // lbl产品批号
            // 
            this.lbl产品批号.AutoSize = true;
            this.lbl产品批号.Location = new System.Drawing.Point(30, 46);
            this.lbl产品批号.Name = "lbl产品批号";
            this.lbl产品批号.Size = new System.Drawing.Size(53, 12);
            this.lbl产品批号.TabIndex = 7;
            this.lbl产品批号.Text = "产品批号";
            this.lbl产品批号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb产品批号
            // 
            this.cmb产品批号.BorderColor = System.Drawing.Color.Red;
            this.cmb产品批号.Location = new System.Drawing.Point(90, 42);
            this.cmb产品批号.Name = "cmb产品批号";
            this.cmb产品批号.Size = new System.Drawing.Size(100, 20);
            this.cmb产品批号.TabIndex = 8;
            this.cmb产品批号.ZrDescription = "产品批号";
            this.cmb产品批号.ZrEnumType = 1;
            this.cmb产品批号.ZrField = "产品批号";
            this.cmb产品批号.ZrFieldLength = 30;
            this.cmb产品批号.ZrFormat = "";
            this.cmb产品批号.ZrIsNotNull = false;
            this.cmb产品批号.ZrIsReadOnly = false;
            this.cmb产品批号.ZrTable = "T_CHK_Geogrid";
            this.cmb产品批号.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(234, 46);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 9;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb生产厂家
            // 
            this.txb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.txb生产厂家.Location = new System.Drawing.Point(290, 41);
            this.txb生产厂家.Name = "txb生产厂家";
            this.txb生产厂家.Size = new System.Drawing.Size(100, 21);
            this.txb生产厂家.TabIndex = 10;
            this.txb生产厂家.ZrDescription = "生产厂家";
            this.txb生产厂家.ZrEnumType = -1;
            this.txb生产厂家.ZrField = "生产厂家";
            this.txb生产厂家.ZrFieldLength = 30;
            this.txb生产厂家.ZrFormat = "";
            this.txb生产厂家.ZrIsNotNull = false;
            this.txb生产厂家.ZrIsReadOnly = false;
            this.txb生产厂家.ZrTable = "T_CHK_Geogrid";
            this.txb生产厂家.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(454, 46);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 11;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb样品数量
            // 
            this.txb样品数量.BorderColor = System.Drawing.Color.Red;
            this.txb样品数量.Location = new System.Drawing.Point(510, 41);
            this.txb样品数量.Name = "txb样品数量";
            this.txb样品数量.Size = new System.Drawing.Size(100, 21);
            this.txb样品数量.TabIndex = 12;
            this.txb样品数量.ZrDescription = "样品数量";
            this.txb样品数量.ZrEnumType = -1;
            this.txb样品数量.ZrField = "样品数量";
            this.txb样品数量.ZrFieldLength = 30;
            this.txb样品数量.ZrFormat = "";
            this.txb样品数量.ZrIsNotNull = false;
            this.txb样品数量.ZrIsReadOnly = false;
            this.txb样品数量.ZrTable = "T_CHK_Geogrid";
            this.txb样品数量.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 78);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 13;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb结构部位
            // 
            this.cmb结构部位.BorderColor = System.Drawing.Color.Red;
            this.cmb结构部位.Location = new System.Drawing.Point(90, 74);
            this.cmb结构部位.Name = "cmb结构部位";
            this.cmb结构部位.Size = new System.Drawing.Size(300, 20);
            this.cmb结构部位.TabIndex = 14;
            this.cmb结构部位.ZrDescription = "结构部位";
            this.cmb结构部位.ZrEnumType = 1;
            this.cmb结构部位.ZrField = "结构部位";
            this.cmb结构部位.ZrFieldLength = 100;
            this.cmb结构部位.ZrFormat = "";
            this.cmb结构部位.ZrIsNotNull = false;
            this.cmb结构部位.ZrIsReadOnly = false;
            this.cmb结构部位.ZrTable = "T_CHK_Geogrid";
            this.cmb结构部位.ZrVerify = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(454, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 19;
            this.label1.Text = "试验数量";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb试验数量
            // 
            this.txb试验数量.BorderColor = System.Drawing.Color.Red;
            this.txb试验数量.Location = new System.Drawing.Point(511, 69);
            this.txb试验数量.Name = "txb试验数量";
            this.txb试验数量.Size = new System.Drawing.Size(100, 21);
            this.txb试验数量.TabIndex = 20;
            this.txb试验数量.Text = "10";
            this.txb试验数量.ZrDescription = "试验数量";
            this.txb试验数量.ZrEnumType = -1;
            this.txb试验数量.ZrField = "试验数量";
            this.txb试验数量.ZrFieldLength = 50;
            this.txb试验数量.ZrFormat = "";
            this.txb试验数量.ZrIsNotNull = false;
            this.txb试验数量.ZrIsReadOnly = false;
            this.txb试验数量.ZrTable = "T_CHK_Geogrid";
            this.txb试验数量.ZrVerify = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 23;
            this.label2.Text = "质控编号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb质控编号
            // 
            this.txb质控编号.BorderColor = System.Drawing.Color.Red;
            this.txb质控编号.Location = new System.Drawing.Point(90, 105);
            this.txb质控编号.Name = "txb质控编号";
            this.txb质控编号.Size = new System.Drawing.Size(300, 21);
            this.txb质控编号.TabIndex = 24;
            this.txb质控编号.ZrDescription = "质控编号";
            this.txb质控编号.ZrEnumType = -1;
            this.txb质控编号.ZrField = "质控编号";
            this.txb质控编号.ZrFieldLength = 500;
            this.txb质控编号.ZrFormat = "";
            this.txb质控编号.ZrIsNotNull = false;
            this.txb质控编号.ZrIsReadOnly = false;
            this.txb质控编号.ZrTable = "T_CHK_Geogrid";
            this.txb质控编号.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txb质控编号);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txb试验数量);
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.txb样品名称);
            this.Controls.Add(this.lbl规格型号);
            this.Controls.Add(this.cmb规格型号);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.txb代表数量);
            this.Controls.Add(this.lbl产品批号);
            this.Controls.Add(this.cmb产品批号);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.txb生产厂家);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.txb样品数量);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.cmb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(636, 136);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lbl样品名称;
        private ZrControl.ZrDynamicTextBox txb样品名称;
        private System.Windows.Forms.Label lbl规格型号;
        private ZrControl.ZrDynamicComboBox cmb规格型号;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicTextBox txb代表数量;
        private System.Windows.Forms.Label lbl产品批号;
        private ZrControl.ZrDynamicComboBox cmb产品批号;
        private System.Windows.Forms.Label lbl生产厂家;
        private ZrControl.ZrDynamicTextBox txb生产厂家;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicTextBox txb样品数量;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicComboBox cmb结构部位;
        private System.Windows.Forms.Label label1;
        private ZrControl.ZrDynamicTextBox txb试验数量;
        private System.Windows.Forms.Label label2;
        private ZrControl.ZrDynamicTextBox txb质控编号;
    }
}

namespace CHK_WaterStop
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
            this.cmb用途 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl用途简称 = new System.Windows.Forms.Label();
            this.cmb用途简称 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl结构形式 = new System.Windows.Forms.Label();
            this.cmb结构形式 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl结构形式简称 = new System.Windows.Forms.Label();
            this.cmb结构形式简称 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl规格型号 = new System.Windows.Forms.Label();
            this.cmb规格型号 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl产品批号 = new System.Windows.Forms.Label();
            this.cmb产品批号 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.txb生产厂家 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl是否复检 = new System.Windows.Forms.Label();
            this.ckb是否复检 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.lbl初检样品编号 = new System.Windows.Forms.Label();
            this.txb初检样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.btnQuery = new System.Windows.Forms.Button();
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
            this.cmb样品名称.ZrIsNotNull = true;
            this.cmb样品名称.ZrIsReadOnly = false;
            this.cmb样品名称.ZrTable = "T_CHK_WaterStop";
            this.cmb样品名称.ZrVerify = "";
            // 
            // lbl用途
            // 
            this.lbl用途.AutoSize = true;
            this.lbl用途.Location = new System.Drawing.Point(275, 20);
            this.lbl用途.Name = "lbl用途";
            this.lbl用途.Size = new System.Drawing.Size(29, 12);
            this.lbl用途.TabIndex = 3;
            this.lbl用途.Text = "用途";
            this.lbl用途.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb用途
            // 
            this.cmb用途.BorderColor = System.Drawing.Color.Red;
            this.cmb用途.Location = new System.Drawing.Point(310, 16);
            this.cmb用途.Name = "cmb用途";
            this.cmb用途.Size = new System.Drawing.Size(100, 20);
            this.cmb用途.TabIndex = 4;
            this.cmb用途.ZrDescription = "用途";
            this.cmb用途.ZrEnumType = 1;
            this.cmb用途.ZrField = "用途";
            this.cmb用途.ZrFieldLength = 50;
            this.cmb用途.ZrFormat = "";
            this.cmb用途.ZrIsNotNull = false;
            this.cmb用途.ZrIsReadOnly = false;
            this.cmb用途.ZrTable = "T_CHK_WaterStop";
            this.cmb用途.ZrVerify = "";
            // 
            // lbl用途简称
            // 
            this.lbl用途简称.AutoSize = true;
            this.lbl用途简称.Location = new System.Drawing.Point(466, 19);
            this.lbl用途简称.Name = "lbl用途简称";
            this.lbl用途简称.Size = new System.Drawing.Size(53, 12);
            this.lbl用途简称.TabIndex = 5;
            this.lbl用途简称.Text = "用途简称";
            this.lbl用途简称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb用途简称
            // 
            this.cmb用途简称.BorderColor = System.Drawing.Color.Red;
            this.cmb用途简称.Location = new System.Drawing.Point(525, 16);
            this.cmb用途简称.Name = "cmb用途简称";
            this.cmb用途简称.Size = new System.Drawing.Size(100, 20);
            this.cmb用途简称.TabIndex = 6;
            this.cmb用途简称.ZrDescription = "用途简称";
            this.cmb用途简称.ZrEnumType = 1;
            this.cmb用途简称.ZrField = "用途简称";
            this.cmb用途简称.ZrFieldLength = 50;
            this.cmb用途简称.ZrFormat = "";
            this.cmb用途简称.ZrIsNotNull = false;
            this.cmb用途简称.ZrIsReadOnly = false;
            this.cmb用途简称.ZrTable = "T_CHK_WaterStop";
            this.cmb用途简称.ZrVerify = "";
            // 
            // lbl结构形式
            // 
            this.lbl结构形式.AutoSize = true;
            this.lbl结构形式.Location = new System.Drawing.Point(30, 52);
            this.lbl结构形式.Name = "lbl结构形式";
            this.lbl结构形式.Size = new System.Drawing.Size(53, 12);
            this.lbl结构形式.TabIndex = 7;
            this.lbl结构形式.Text = "结构形式";
            this.lbl结构形式.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb结构形式
            // 
            this.cmb结构形式.BorderColor = System.Drawing.Color.Red;
            this.cmb结构形式.Location = new System.Drawing.Point(90, 48);
            this.cmb结构形式.Name = "cmb结构形式";
            this.cmb结构形式.Size = new System.Drawing.Size(100, 20);
            this.cmb结构形式.TabIndex = 8;
            this.cmb结构形式.ZrDescription = "结构形式";
            this.cmb结构形式.ZrEnumType = 1;
            this.cmb结构形式.ZrField = "结构形式";
            this.cmb结构形式.ZrFieldLength = 50;
            this.cmb结构形式.ZrFormat = "";
            this.cmb结构形式.ZrIsNotNull = false;
            this.cmb结构形式.ZrIsReadOnly = false;
            this.cmb结构形式.ZrTable = "T_CHK_WaterStop";
            this.cmb结构形式.ZrVerify = "";
            // 
            // lbl结构形式简称
            // 
            this.lbl结构形式简称.AutoSize = true;
            this.lbl结构形式简称.Location = new System.Drawing.Point(227, 52);
            this.lbl结构形式简称.Name = "lbl结构形式简称";
            this.lbl结构形式简称.Size = new System.Drawing.Size(77, 12);
            this.lbl结构形式简称.TabIndex = 9;
            this.lbl结构形式简称.Text = "结构形式简称";
            this.lbl结构形式简称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb结构形式简称
            // 
            this.cmb结构形式简称.BorderColor = System.Drawing.Color.Red;
            this.cmb结构形式简称.Location = new System.Drawing.Point(310, 48);
            this.cmb结构形式简称.Name = "cmb结构形式简称";
            this.cmb结构形式简称.Size = new System.Drawing.Size(100, 20);
            this.cmb结构形式简称.TabIndex = 10;
            this.cmb结构形式简称.ZrDescription = "结构形式简称";
            this.cmb结构形式简称.ZrEnumType = 1;
            this.cmb结构形式简称.ZrField = "结构形式简称";
            this.cmb结构形式简称.ZrFieldLength = 50;
            this.cmb结构形式简称.ZrFormat = "";
            this.cmb结构形式简称.ZrIsNotNull = false;
            this.cmb结构形式简称.ZrIsReadOnly = false;
            this.cmb结构形式简称.ZrTable = "T_CHK_WaterStop";
            this.cmb结构形式简称.ZrVerify = "";
            // 
            // lbl规格型号
            // 
            this.lbl规格型号.AutoSize = true;
            this.lbl规格型号.Location = new System.Drawing.Point(466, 51);
            this.lbl规格型号.Name = "lbl规格型号";
            this.lbl规格型号.Size = new System.Drawing.Size(53, 12);
            this.lbl规格型号.TabIndex = 11;
            this.lbl规格型号.Text = "规格型号";
            this.lbl规格型号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb规格型号
            // 
            this.cmb规格型号.BorderColor = System.Drawing.Color.Red;
            this.cmb规格型号.Location = new System.Drawing.Point(525, 48);
            this.cmb规格型号.Name = "cmb规格型号";
            this.cmb规格型号.Size = new System.Drawing.Size(100, 20);
            this.cmb规格型号.TabIndex = 12;
            this.cmb规格型号.ZrDescription = "规格型号";
            this.cmb规格型号.ZrEnumType = 1;
            this.cmb规格型号.ZrField = "规格型号";
            this.cmb规格型号.ZrFieldLength = 50;
            this.cmb规格型号.ZrFormat = "";
            this.cmb规格型号.ZrIsNotNull = false;
            this.cmb规格型号.ZrIsReadOnly = false;
            this.cmb规格型号.ZrTable = "T_CHK_WaterStop";
            this.cmb规格型号.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 84);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 13;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 79);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(100, 21);
            this.txb结构部位.TabIndex = 14;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrTable = "T_CHK_WaterStop";
            this.txb结构部位.ZrVerify = "";
            // 
            // lbl产品批号
            // 
            this.lbl产品批号.AutoSize = true;
            this.lbl产品批号.Location = new System.Drawing.Point(251, 84);
            this.lbl产品批号.Name = "lbl产品批号";
            this.lbl产品批号.Size = new System.Drawing.Size(53, 12);
            this.lbl产品批号.TabIndex = 15;
            this.lbl产品批号.Text = "产品批号";
            this.lbl产品批号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb产品批号
            // 
            this.cmb产品批号.BorderColor = System.Drawing.Color.Red;
            this.cmb产品批号.Location = new System.Drawing.Point(310, 80);
            this.cmb产品批号.Name = "cmb产品批号";
            this.cmb产品批号.Size = new System.Drawing.Size(100, 20);
            this.cmb产品批号.TabIndex = 16;
            this.cmb产品批号.ZrDescription = "产品批号";
            this.cmb产品批号.ZrEnumType = 1;
            this.cmb产品批号.ZrField = "产品批号";
            this.cmb产品批号.ZrFieldLength = 50;
            this.cmb产品批号.ZrFormat = "";
            this.cmb产品批号.ZrIsNotNull = false;
            this.cmb产品批号.ZrIsReadOnly = false;
            this.cmb产品批号.ZrTable = "T_CHK_WaterStop";
            this.cmb产品批号.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(466, 83);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 17;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(525, 80);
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
            this.cmb代表数量.ZrTable = "T_CHK_WaterStop";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(30, 116);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 19;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb生产厂家
            // 
            this.txb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.txb生产厂家.Location = new System.Drawing.Point(90, 111);
            this.txb生产厂家.Name = "txb生产厂家";
            this.txb生产厂家.Size = new System.Drawing.Size(320, 21);
            this.txb生产厂家.TabIndex = 20;
            this.txb生产厂家.ZrDescription = "生产厂家";
            this.txb生产厂家.ZrEnumType = -1;
            this.txb生产厂家.ZrField = "生产厂家";
            this.txb生产厂家.ZrFieldLength = 100;
            this.txb生产厂家.ZrFormat = "";
            this.txb生产厂家.ZrIsNotNull = false;
            this.txb生产厂家.ZrIsReadOnly = false;
            this.txb生产厂家.ZrTable = "T_CHK_WaterStop";
            this.txb生产厂家.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(466, 115);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 21;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(525, 112);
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
            this.cmb样品数量.ZrTable = "T_CHK_WaterStop";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl是否复检
            // 
            this.lbl是否复检.AutoSize = true;
            this.lbl是否复检.Location = new System.Drawing.Point(113, 145);
            this.lbl是否复检.Name = "lbl是否复检";
            this.lbl是否复检.Size = new System.Drawing.Size(53, 12);
            this.lbl是否复检.TabIndex = 23;
            this.lbl是否复检.Text = "是否复检";
            this.lbl是否复检.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckb是否复检
            // 
            this.ckb是否复检.Location = new System.Drawing.Point(90, 142);
            this.ckb是否复检.Name = "ckb是否复检";
            this.ckb是否复检.Size = new System.Drawing.Size(100, 21);
            this.ckb是否复检.TabIndex = 24;
            this.ckb是否复检.ZrDescription = "是否复检";
            this.ckb是否复检.ZrField = "是否复检";
            this.ckb是否复检.ZrTable = "T_CHK_WaterStop";
            // 
            // lbl初检样品编号
            // 
            this.lbl初检样品编号.AutoSize = true;
            this.lbl初检样品编号.Location = new System.Drawing.Point(227, 148);
            this.lbl初检样品编号.Name = "lbl初检样品编号";
            this.lbl初检样品编号.Size = new System.Drawing.Size(77, 12);
            this.lbl初检样品编号.TabIndex = 25;
            this.lbl初检样品编号.Text = "初检样品编号";
            this.lbl初检样品编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb初检样品编号
            // 
            this.txb初检样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb初检样品编号.Location = new System.Drawing.Point(310, 142);
            this.txb初检样品编号.Name = "txb初检样品编号";
            this.txb初检样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb初检样品编号.TabIndex = 26;
            this.txb初检样品编号.ZrDescription = "初检样品编号";
            this.txb初检样品编号.ZrEnumType = -1;
            this.txb初检样品编号.ZrField = "初检样品编号";
            this.txb初检样品编号.ZrFieldLength = 50;
            this.txb初检样品编号.ZrFormat = "";
            this.txb初检样品编号.ZrIsNotNull = false;
            this.txb初检样品编号.ZrIsReadOnly = false;
            this.txb初检样品编号.ZrTable = "T_CHK_WaterStop";
            this.txb初检样品编号.ZrVerify = "";
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(407, 140);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(26, 23);
            this.btnQuery.TabIndex = 57;
            this.btnQuery.Text = "…";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.cmb样品名称);
            this.Controls.Add(this.lbl用途);
            this.Controls.Add(this.cmb用途);
            this.Controls.Add(this.lbl用途简称);
            this.Controls.Add(this.cmb用途简称);
            this.Controls.Add(this.lbl结构形式);
            this.Controls.Add(this.cmb结构形式);
            this.Controls.Add(this.lbl结构形式简称);
            this.Controls.Add(this.cmb结构形式简称);
            this.Controls.Add(this.lbl规格型号);
            this.Controls.Add(this.cmb规格型号);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Controls.Add(this.lbl产品批号);
            this.Controls.Add(this.cmb产品批号);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.txb生产厂家);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl是否复检);
            this.Controls.Add(this.ckb是否复检);
            this.Controls.Add(this.lbl初检样品编号);
            this.Controls.Add(this.txb初检样品编号);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(700, 199);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl样品名称;
        private ZrControl.ZrDynamicComboBox cmb样品名称;
        private System.Windows.Forms.Label lbl用途;
        private ZrControl.ZrDynamicComboBox cmb用途;
        private System.Windows.Forms.Label lbl用途简称;
        private ZrControl.ZrDynamicComboBox cmb用途简称;
        private System.Windows.Forms.Label lbl结构形式;
        private ZrControl.ZrDynamicComboBox cmb结构形式;
        private System.Windows.Forms.Label lbl结构形式简称;
        private ZrControl.ZrDynamicComboBox cmb结构形式简称;
        private System.Windows.Forms.Label lbl规格型号;
        private ZrControl.ZrDynamicComboBox cmb规格型号;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private System.Windows.Forms.Label lbl产品批号;
        private ZrControl.ZrDynamicComboBox cmb产品批号;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl生产厂家;
        private ZrControl.ZrDynamicTextBox txb生产厂家;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        private System.Windows.Forms.Label lbl是否复检;
        private ZrControl.ZrDynamicCheckBox ckb是否复检;
        private System.Windows.Forms.Label lbl初检样品编号;
        private ZrControl.ZrDynamicTextBox txb初检样品编号;
        private System.Windows.Forms.Button btnQuery;
    }
}

namespace CHK_GroutingMaterial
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
            this.txb规格型号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl品种 = new System.Windows.Forms.Label();
            this.txb品种 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl批号 = new System.Windows.Forms.Label();
            this.txb批号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl出厂日期 = new System.Windows.Forms.Label();
            this.dtp出厂日期 = new ZrControl.ZrDateTimePicker();
            this.lbl掺量 = new System.Windows.Forms.Label();
            this.txb掺量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl水料比 = new System.Windows.Forms.Label();
            this.txb水料比 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.txb生产厂家 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(30, 24);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品名称
            // 
            this.cmb样品名称.BorderColor = System.Drawing.Color.Red;
            this.cmb样品名称.Location = new System.Drawing.Point(90, 20);
            this.cmb样品名称.Name = "cmb样品名称";
            this.cmb样品名称.Size = new System.Drawing.Size(100, 20);
            this.cmb样品名称.TabIndex = 2;
            this.cmb样品名称.ZrDescription = "样品名称";
            this.cmb样品名称.ZrEnumType = 1;
            this.cmb样品名称.ZrField = "样品名称";
            this.cmb样品名称.ZrFieldLength = 100;
            this.cmb样品名称.ZrFormat = "";
            this.cmb样品名称.ZrIsNotNull = false;
            this.cmb样品名称.ZrIsReadOnly = false;
            this.cmb样品名称.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb样品名称.ZrVerify = "";
            // 
            // lbl规格型号
            // 
            this.lbl规格型号.AutoSize = true;
            this.lbl规格型号.Location = new System.Drawing.Point(259, 24);
            this.lbl规格型号.Name = "lbl规格型号";
            this.lbl规格型号.Size = new System.Drawing.Size(53, 12);
            this.lbl规格型号.TabIndex = 3;
            this.lbl规格型号.Text = "规格型号";
            this.lbl规格型号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb规格型号
            // 
            this.txb规格型号.BorderColor = System.Drawing.Color.Red;
            this.txb规格型号.Location = new System.Drawing.Point(316, 20);
            this.txb规格型号.Name = "txb规格型号";
            this.txb规格型号.Size = new System.Drawing.Size(100, 21);
            this.txb规格型号.TabIndex = 4;
            this.txb规格型号.ZrDescription = "规格型号";
            this.txb规格型号.ZrEnumType = -1;
            this.txb规格型号.ZrField = "规格型号";
            this.txb规格型号.ZrFieldLength = 60;
            this.txb规格型号.ZrFormat = "";
            this.txb规格型号.ZrIsNotNull = false;
            this.txb规格型号.ZrIsReadOnly = false;
            this.txb规格型号.ZrTable = "T_CHK_GroutingMaterial";
            this.txb规格型号.ZrVerify = "";
            // 
            // lbl品种
            // 
            this.lbl品种.AutoSize = true;
            this.lbl品种.Location = new System.Drawing.Point(503, 24);
            this.lbl品种.Name = "lbl品种";
            this.lbl品种.Size = new System.Drawing.Size(29, 12);
            this.lbl品种.TabIndex = 5;
            this.lbl品种.Text = "品种";
            this.lbl品种.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb品种
            // 
            this.txb品种.BorderColor = System.Drawing.Color.Red;
            this.txb品种.Location = new System.Drawing.Point(536, 20);
            this.txb品种.Name = "txb品种";
            this.txb品种.Size = new System.Drawing.Size(100, 21);
            this.txb品种.TabIndex = 6;
            this.txb品种.ZrDescription = "品种";
            this.txb品种.ZrEnumType = -1;
            this.txb品种.ZrField = "品种";
            this.txb品种.ZrFieldLength = 60;
            this.txb品种.ZrFormat = "";
            this.txb品种.ZrIsNotNull = false;
            this.txb品种.ZrIsReadOnly = false;
            this.txb品种.ZrTable = "T_CHK_GroutingMaterial";
            this.txb品种.ZrVerify = "";
            // 
            // lbl批号
            // 
            this.lbl批号.AutoSize = true;
            this.lbl批号.Location = new System.Drawing.Point(54, 54);
            this.lbl批号.Name = "lbl批号";
            this.lbl批号.Size = new System.Drawing.Size(29, 12);
            this.lbl批号.TabIndex = 7;
            this.lbl批号.Text = "批号";
            this.lbl批号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb批号
            // 
            this.txb批号.BorderColor = System.Drawing.Color.Red;
            this.txb批号.Location = new System.Drawing.Point(90, 50);
            this.txb批号.Name = "txb批号";
            this.txb批号.Size = new System.Drawing.Size(100, 21);
            this.txb批号.TabIndex = 8;
            this.txb批号.ZrDescription = "批号";
            this.txb批号.ZrEnumType = -1;
            this.txb批号.ZrField = "批号";
            this.txb批号.ZrFieldLength = 60;
            this.txb批号.ZrFormat = "";
            this.txb批号.ZrIsNotNull = false;
            this.txb批号.ZrIsReadOnly = false;
            this.txb批号.ZrTable = "T_CHK_GroutingMaterial";
            this.txb批号.ZrVerify = "";
            // 
            // lbl出厂日期
            // 
            this.lbl出厂日期.AutoSize = true;
            this.lbl出厂日期.Location = new System.Drawing.Point(259, 54);
            this.lbl出厂日期.Name = "lbl出厂日期";
            this.lbl出厂日期.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂日期.TabIndex = 9;
            this.lbl出厂日期.Text = "出厂日期";
            this.lbl出厂日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp出厂日期
            // 
            this.dtp出厂日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp出厂日期.CustomFormat = "yyyy-MM-dd";
            this.dtp出厂日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp出厂日期.Location = new System.Drawing.Point(316, 50);
            this.dtp出厂日期.Name = "dtp出厂日期";
            this.dtp出厂日期.Size = new System.Drawing.Size(100, 21);
            this.dtp出厂日期.TabIndex = 10;
            this.dtp出厂日期.ZrAlreadySet = false;
            this.dtp出厂日期.ZrDescription = "出厂日期";
            this.dtp出厂日期.ZrDisplayModeOfEmpty = 0;
            this.dtp出厂日期.ZrField = "出厂日期";
            this.dtp出厂日期.ZrFormat = null;
            this.dtp出厂日期.ZrTable = "T_CHK_GroutingMaterial";
            // 
            // lbl掺量
            // 
            this.lbl掺量.AutoSize = true;
            this.lbl掺量.Location = new System.Drawing.Point(485, 54);
            this.lbl掺量.Name = "lbl掺量";
            this.lbl掺量.Size = new System.Drawing.Size(47, 12);
            this.lbl掺量.TabIndex = 11;
            this.lbl掺量.Text = "掺量(%)";
            this.lbl掺量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb掺量
            // 
            this.txb掺量.BorderColor = System.Drawing.Color.Red;
            this.txb掺量.Location = new System.Drawing.Point(536, 50);
            this.txb掺量.Name = "txb掺量";
            this.txb掺量.Size = new System.Drawing.Size(100, 21);
            this.txb掺量.TabIndex = 12;
            this.txb掺量.ZrDescription = "掺量";
            this.txb掺量.ZrEnumType = -1;
            this.txb掺量.ZrField = "掺量";
            this.txb掺量.ZrFieldLength = 60;
            this.txb掺量.ZrFormat = "";
            this.txb掺量.ZrIsNotNull = false;
            this.txb掺量.ZrIsReadOnly = false;
            this.txb掺量.ZrTable = "T_CHK_GroutingMaterial";
            this.txb掺量.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(30, 84);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 13;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(90, 80);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 14;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(259, 84);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 15;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(316, 80);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 16;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl水料比
            // 
            this.lbl水料比.AutoSize = true;
            this.lbl水料比.Location = new System.Drawing.Point(491, 84);
            this.lbl水料比.Name = "lbl水料比";
            this.lbl水料比.Size = new System.Drawing.Size(41, 12);
            this.lbl水料比.TabIndex = 17;
            this.lbl水料比.Text = "水料比";
            this.lbl水料比.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb水料比
            // 
            this.txb水料比.BorderColor = System.Drawing.Color.Red;
            this.txb水料比.Location = new System.Drawing.Point(536, 80);
            this.txb水料比.Name = "txb水料比";
            this.txb水料比.Size = new System.Drawing.Size(100, 21);
            this.txb水料比.TabIndex = 18;
            this.txb水料比.ZrDescription = "水料比";
            this.txb水料比.ZrEnumType = -1;
            this.txb水料比.ZrField = "水料比";
            this.txb水料比.ZrFieldLength = 60;
            this.txb水料比.ZrFormat = "";
            this.txb水料比.ZrIsNotNull = false;
            this.txb水料比.ZrIsReadOnly = false;
            this.txb水料比.ZrTable = "T_CHK_GroutingMaterial";
            this.txb水料比.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(30, 114);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 19;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb生产厂家
            // 
            this.txb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.txb生产厂家.Location = new System.Drawing.Point(90, 110);
            this.txb生产厂家.Name = "txb生产厂家";
            this.txb生产厂家.Size = new System.Drawing.Size(546, 21);
            this.txb生产厂家.TabIndex = 20;
            this.txb生产厂家.ZrDescription = "生产厂家";
            this.txb生产厂家.ZrEnumType = -1;
            this.txb生产厂家.ZrField = "生产厂家";
            this.txb生产厂家.ZrFieldLength = 100;
            this.txb生产厂家.ZrFormat = "";
            this.txb生产厂家.ZrIsNotNull = false;
            this.txb生产厂家.ZrIsReadOnly = false;
            this.txb生产厂家.ZrTable = "T_CHK_GroutingMaterial";
            this.txb生产厂家.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 144);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 21;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 140);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(546, 21);
            this.txb结构部位.TabIndex = 22;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrTable = "T_CHK_GroutingMaterial";
            this.txb结构部位.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.dtp出厂日期);
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.cmb样品名称);
            this.Controls.Add(this.lbl规格型号);
            this.Controls.Add(this.txb规格型号);
            this.Controls.Add(this.lbl品种);
            this.Controls.Add(this.txb品种);
            this.Controls.Add(this.lbl批号);
            this.Controls.Add(this.txb批号);
            this.Controls.Add(this.lbl出厂日期);
            this.Controls.Add(this.lbl掺量);
            this.Controls.Add(this.txb掺量);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl水料比);
            this.Controls.Add(this.txb水料比);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.txb生产厂家);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(668, 180);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lbl样品名称;
        private ZrControl.ZrDynamicComboBox cmb样品名称;
        private System.Windows.Forms.Label lbl规格型号;
        private ZrControl.ZrDynamicTextBox txb规格型号;
        private System.Windows.Forms.Label lbl品种;
        private ZrControl.ZrDynamicTextBox txb品种;
        private System.Windows.Forms.Label lbl批号;
        private ZrControl.ZrDynamicTextBox txb批号;
        private System.Windows.Forms.Label lbl出厂日期;
        private System.Windows.Forms.Label lbl掺量;
        private ZrControl.ZrDynamicTextBox txb掺量;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl水料比;
        private ZrControl.ZrDynamicTextBox txb水料比;
        private System.Windows.Forms.Label lbl生产厂家;
        private ZrControl.ZrDynamicTextBox txb生产厂家;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private ZrControl.ZrDateTimePicker dtp出厂日期;
    }
}

namespace CHK_Slurry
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
            this.lbl砂浆种类 = new System.Windows.Forms.Label();
            this.cmb砂浆种类 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl强度等级 = new System.Windows.Forms.Label();
            this.txb强度等级 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl配合比编号 = new System.Windows.Forms.Label();
            this.txb配合比编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl养护方法 = new System.Windows.Forms.Label();
            this.cmb养护方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl拌制方法 = new System.Windows.Forms.Label();
            this.cmb拌制方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl成型日期 = new System.Windows.Forms.Label();
            this.lbl取样员证号 = new System.Windows.Forms.Label();
            this.txb取样员证号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl取样员 = new System.Windows.Forms.Label();
            this.txb取样员 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.txb样品数量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.dtp成型日期 = new ZrControl.ZrDateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.txb龄期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.SuspendLayout();
            // 
            // lbl砂浆种类
            // 
            this.lbl砂浆种类.AutoSize = true;
            this.lbl砂浆种类.Location = new System.Drawing.Point(30, 13);
            this.lbl砂浆种类.Name = "lbl砂浆种类";
            this.lbl砂浆种类.Size = new System.Drawing.Size(53, 12);
            this.lbl砂浆种类.TabIndex = 1;
            this.lbl砂浆种类.Text = "砂浆种类";
            this.lbl砂浆种类.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb砂浆种类
            // 
            this.cmb砂浆种类.BorderColor = System.Drawing.Color.Red;
            this.cmb砂浆种类.Location = new System.Drawing.Point(90, 10);
            this.cmb砂浆种类.Name = "cmb砂浆种类";
            this.cmb砂浆种类.Size = new System.Drawing.Size(100, 20);
            this.cmb砂浆种类.TabIndex = 2;
            this.cmb砂浆种类.ZrDescription = "砂浆种类";
            this.cmb砂浆种类.ZrEnumType = 1;
            this.cmb砂浆种类.ZrField = "砂浆种类";
            this.cmb砂浆种类.ZrFieldLength = 10;
            this.cmb砂浆种类.ZrFormat = "";
            this.cmb砂浆种类.ZrIsNotNull = false;
            this.cmb砂浆种类.ZrIsReadOnly = false;
            this.cmb砂浆种类.ZrTable = "T_CHK_Slurry";
            this.cmb砂浆种类.ZrVerify = "";
            // 
            // lbl强度等级
            // 
            this.lbl强度等级.AutoSize = true;
            this.lbl强度等级.Location = new System.Drawing.Point(221, 13);
            this.lbl强度等级.Name = "lbl强度等级";
            this.lbl强度等级.Size = new System.Drawing.Size(53, 12);
            this.lbl强度等级.TabIndex = 3;
            this.lbl强度等级.Text = "强度等级";
            this.lbl强度等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb强度等级
            // 
            this.txb强度等级.BorderColor = System.Drawing.Color.Red;
            this.txb强度等级.Location = new System.Drawing.Point(278, 9);
            this.txb强度等级.Name = "txb强度等级";
            this.txb强度等级.Size = new System.Drawing.Size(100, 21);
            this.txb强度等级.TabIndex = 4;
            this.txb强度等级.ZrDescription = "强度等级";
            this.txb强度等级.ZrEnumType = -1;
            this.txb强度等级.ZrField = "强度等级";
            this.txb强度等级.ZrFieldLength = 10;
            this.txb强度等级.ZrFormat = "";
            this.txb强度等级.ZrIsNotNull = false;
            this.txb强度等级.ZrIsReadOnly = false;
            this.txb强度等级.ZrShowLabelName = null;
            this.txb强度等级.ZrShowMode = 0;
            this.txb强度等级.ZrTable = "T_CHK_Slurry";
            this.txb强度等级.ZrVerify = "";
            // 
            // lbl配合比编号
            // 
            this.lbl配合比编号.AutoSize = true;
            this.lbl配合比编号.Location = new System.Drawing.Point(407, 13);
            this.lbl配合比编号.Name = "lbl配合比编号";
            this.lbl配合比编号.Size = new System.Drawing.Size(65, 12);
            this.lbl配合比编号.TabIndex = 5;
            this.lbl配合比编号.Text = "配合比编号";
            this.lbl配合比编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb配合比编号
            // 
            this.txb配合比编号.BorderColor = System.Drawing.Color.Red;
            this.txb配合比编号.Location = new System.Drawing.Point(475, 9);
            this.txb配合比编号.Name = "txb配合比编号";
            this.txb配合比编号.Size = new System.Drawing.Size(100, 21);
            this.txb配合比编号.TabIndex = 6;
            this.txb配合比编号.ZrDescription = "配合比编号";
            this.txb配合比编号.ZrEnumType = -1;
            this.txb配合比编号.ZrField = "配合比编号";
            this.txb配合比编号.ZrFieldLength = 30;
            this.txb配合比编号.ZrFormat = "";
            this.txb配合比编号.ZrIsNotNull = false;
            this.txb配合比编号.ZrIsReadOnly = false;
            this.txb配合比编号.ZrShowLabelName = null;
            this.txb配合比编号.ZrShowMode = 0;
            this.txb配合比编号.ZrTable = "T_CHK_Slurry";
            this.txb配合比编号.ZrVerify = "";
            // 
            // lbl养护方法
            // 
            this.lbl养护方法.AutoSize = true;
            this.lbl养护方法.Location = new System.Drawing.Point(30, 42);
            this.lbl养护方法.Name = "lbl养护方法";
            this.lbl养护方法.Size = new System.Drawing.Size(53, 12);
            this.lbl养护方法.TabIndex = 7;
            this.lbl养护方法.Text = "养护方法";
            this.lbl养护方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb养护方法
            // 
            this.cmb养护方法.BorderColor = System.Drawing.Color.Red;
            this.cmb养护方法.Location = new System.Drawing.Point(90, 39);
            this.cmb养护方法.Name = "cmb养护方法";
            this.cmb养护方法.Size = new System.Drawing.Size(100, 20);
            this.cmb养护方法.TabIndex = 8;
            this.cmb养护方法.ZrDescription = "养护方法";
            this.cmb养护方法.ZrEnumType = 1;
            this.cmb养护方法.ZrField = "养护方法";
            this.cmb养护方法.ZrFieldLength = 30;
            this.cmb养护方法.ZrFormat = "";
            this.cmb养护方法.ZrIsNotNull = false;
            this.cmb养护方法.ZrIsReadOnly = false;
            this.cmb养护方法.ZrTable = "T_CHK_Slurry";
            this.cmb养护方法.ZrVerify = "";
            // 
            // lbl拌制方法
            // 
            this.lbl拌制方法.AutoSize = true;
            this.lbl拌制方法.Location = new System.Drawing.Point(221, 42);
            this.lbl拌制方法.Name = "lbl拌制方法";
            this.lbl拌制方法.Size = new System.Drawing.Size(53, 12);
            this.lbl拌制方法.TabIndex = 9;
            this.lbl拌制方法.Text = "拌制方法";
            this.lbl拌制方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拌制方法
            // 
            this.cmb拌制方法.BorderColor = System.Drawing.Color.Red;
            this.cmb拌制方法.Location = new System.Drawing.Point(278, 39);
            this.cmb拌制方法.Name = "cmb拌制方法";
            this.cmb拌制方法.Size = new System.Drawing.Size(100, 20);
            this.cmb拌制方法.TabIndex = 10;
            this.cmb拌制方法.ZrDescription = "拌制方法";
            this.cmb拌制方法.ZrEnumType = 1;
            this.cmb拌制方法.ZrField = "拌制方法";
            this.cmb拌制方法.ZrFieldLength = 30;
            this.cmb拌制方法.ZrFormat = "";
            this.cmb拌制方法.ZrIsNotNull = false;
            this.cmb拌制方法.ZrIsReadOnly = false;
            this.cmb拌制方法.ZrTable = "T_CHK_Slurry";
            this.cmb拌制方法.ZrVerify = "";
            // 
            // lbl成型日期
            // 
            this.lbl成型日期.AutoSize = true;
            this.lbl成型日期.Location = new System.Drawing.Point(419, 42);
            this.lbl成型日期.Name = "lbl成型日期";
            this.lbl成型日期.Size = new System.Drawing.Size(53, 12);
            this.lbl成型日期.TabIndex = 11;
            this.lbl成型日期.Text = "成型日期";
            this.lbl成型日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl取样员证号
            // 
            this.lbl取样员证号.AutoSize = true;
            this.lbl取样员证号.Location = new System.Drawing.Point(18, 71);
            this.lbl取样员证号.Name = "lbl取样员证号";
            this.lbl取样员证号.Size = new System.Drawing.Size(65, 12);
            this.lbl取样员证号.TabIndex = 13;
            this.lbl取样员证号.Text = "取样员证号";
            this.lbl取样员证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员证号
            // 
            this.txb取样员证号.BorderColor = System.Drawing.Color.Red;
            this.txb取样员证号.Location = new System.Drawing.Point(90, 67);
            this.txb取样员证号.Name = "txb取样员证号";
            this.txb取样员证号.Size = new System.Drawing.Size(100, 21);
            this.txb取样员证号.TabIndex = 14;
            this.txb取样员证号.ZrDescription = "取样员证号";
            this.txb取样员证号.ZrEnumType = -1;
            this.txb取样员证号.ZrField = "取样员证号";
            this.txb取样员证号.ZrFieldLength = 60;
            this.txb取样员证号.ZrFormat = "";
            this.txb取样员证号.ZrIsNotNull = false;
            this.txb取样员证号.ZrIsReadOnly = false;
            this.txb取样员证号.ZrShowLabelName = null;
            this.txb取样员证号.ZrShowMode = 0;
            this.txb取样员证号.ZrTable = "T_CHK_Slurry";
            this.txb取样员证号.ZrVerify = "";
            // 
            // lbl取样员
            // 
            this.lbl取样员.AutoSize = true;
            this.lbl取样员.Location = new System.Drawing.Point(233, 71);
            this.lbl取样员.Name = "lbl取样员";
            this.lbl取样员.Size = new System.Drawing.Size(41, 12);
            this.lbl取样员.TabIndex = 15;
            this.lbl取样员.Text = "取样员";
            this.lbl取样员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员
            // 
            this.txb取样员.BorderColor = System.Drawing.Color.Red;
            this.txb取样员.Location = new System.Drawing.Point(278, 67);
            this.txb取样员.Name = "txb取样员";
            this.txb取样员.Size = new System.Drawing.Size(100, 21);
            this.txb取样员.TabIndex = 16;
            this.txb取样员.ZrDescription = "取样员";
            this.txb取样员.ZrEnumType = -1;
            this.txb取样员.ZrField = "取样员";
            this.txb取样员.ZrFieldLength = 20;
            this.txb取样员.ZrFormat = "";
            this.txb取样员.ZrIsNotNull = false;
            this.txb取样员.ZrIsReadOnly = false;
            this.txb取样员.ZrShowLabelName = null;
            this.txb取样员.ZrShowMode = 0;
            this.txb取样员.ZrTable = "T_CHK_Slurry";
            this.txb取样员.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(419, 71);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 17;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb样品数量
            // 
            this.txb样品数量.BorderColor = System.Drawing.Color.Red;
            this.txb样品数量.Location = new System.Drawing.Point(475, 67);
            this.txb样品数量.Name = "txb样品数量";
            this.txb样品数量.Size = new System.Drawing.Size(100, 21);
            this.txb样品数量.TabIndex = 18;
            this.txb样品数量.ZrDescription = "样品数量";
            this.txb样品数量.ZrEnumType = -1;
            this.txb样品数量.ZrField = "样品数量";
            this.txb样品数量.ZrFieldLength = 10;
            this.txb样品数量.ZrFormat = "";
            this.txb样品数量.ZrIsNotNull = false;
            this.txb样品数量.ZrIsReadOnly = false;
            this.txb样品数量.ZrShowLabelName = null;
            this.txb样品数量.ZrShowMode = 0;
            this.txb样品数量.ZrTable = "T_CHK_Slurry";
            this.txb样品数量.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 100);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 19;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 96);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(288, 21);
            this.txb结构部位.TabIndex = 20;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrShowLabelName = null;
            this.txb结构部位.ZrShowMode = 0;
            this.txb结构部位.ZrTable = "T_CHK_Slurry";
            this.txb结构部位.ZrVerify = "";
            // 
            // dtp成型日期
            // 
            this.dtp成型日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp成型日期.CustomFormat = "yyyy-MM-dd";
            this.dtp成型日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp成型日期.Location = new System.Drawing.Point(475, 36);
            this.dtp成型日期.Name = "dtp成型日期";
            this.dtp成型日期.Size = new System.Drawing.Size(100, 21);
            this.dtp成型日期.TabIndex = 307;
            this.dtp成型日期.ZrAlreadySet = false;
            this.dtp成型日期.ZrDescription = "成型日期";
            this.dtp成型日期.ZrDisplayModeOfEmpty = 1;
            this.dtp成型日期.ZrField = "成型日期";
            this.dtp成型日期.ZrFormat = null;
            this.dtp成型日期.ZrTable = "T_CHK_Slurry";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(443, 99);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 309;
            this.label1.Text = "龄期";
            // 
            // txb龄期
            // 
            this.txb龄期.BorderColor = System.Drawing.Color.Red;
            this.txb龄期.Location = new System.Drawing.Point(475, 95);
            this.txb龄期.Name = "txb龄期";
            this.txb龄期.Size = new System.Drawing.Size(100, 21);
            this.txb龄期.TabIndex = 308;
            this.txb龄期.ZrDescription = "龄期";
            this.txb龄期.ZrEnumType = -1;
            this.txb龄期.ZrField = "龄期";
            this.txb龄期.ZrFieldLength = 10;
            this.txb龄期.ZrFormat = "";
            this.txb龄期.ZrIsNotNull = false;
            this.txb龄期.ZrIsReadOnly = false;
            this.txb龄期.ZrShowLabelName = null;
            this.txb龄期.ZrShowMode = 0;
            this.txb龄期.ZrTable = "T_CHK_Slurry";
            this.txb龄期.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txb龄期);
            this.Controls.Add(this.dtp成型日期);
            this.Controls.Add(this.lbl砂浆种类);
            this.Controls.Add(this.cmb砂浆种类);
            this.Controls.Add(this.lbl强度等级);
            this.Controls.Add(this.txb强度等级);
            this.Controls.Add(this.lbl配合比编号);
            this.Controls.Add(this.txb配合比编号);
            this.Controls.Add(this.lbl养护方法);
            this.Controls.Add(this.cmb养护方法);
            this.Controls.Add(this.lbl拌制方法);
            this.Controls.Add(this.cmb拌制方法);
            this.Controls.Add(this.lbl成型日期);
            this.Controls.Add(this.lbl取样员证号);
            this.Controls.Add(this.txb取样员证号);
            this.Controls.Add(this.lbl取样员);
            this.Controls.Add(this.txb取样员);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.txb样品数量);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(596, 129);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lbl砂浆种类;
        private ZrControl.ZrDynamicComboBox cmb砂浆种类;
        private System.Windows.Forms.Label lbl强度等级;
        private ZrControl.ZrDynamicTextBox txb强度等级;
        private System.Windows.Forms.Label lbl配合比编号;
        private ZrControl.ZrDynamicTextBox txb配合比编号;
        private System.Windows.Forms.Label lbl养护方法;
        private ZrControl.ZrDynamicComboBox cmb养护方法;
        private System.Windows.Forms.Label lbl拌制方法;
        private ZrControl.ZrDynamicComboBox cmb拌制方法;
        private System.Windows.Forms.Label lbl成型日期;
        private System.Windows.Forms.Label lbl取样员证号;
        private ZrControl.ZrDynamicTextBox txb取样员证号;
        private System.Windows.Forms.Label lbl取样员;
        private ZrControl.ZrDynamicTextBox txb取样员;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicTextBox txb样品数量;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private ZrControl.ZrDateTimePicker dtp成型日期;
        private System.Windows.Forms.Label label1;
        private ZrControl.ZrDynamicTextBox txb龄期;
    }
}

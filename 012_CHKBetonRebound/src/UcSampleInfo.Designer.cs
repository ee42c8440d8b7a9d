namespace CHK_BetonRebound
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
            this.lbl强度等级 = new System.Windows.Forms.Label();
            this.cmb强度等级 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl检验方法 = new System.Windows.Forms.Label();
            this.cmb检验方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(20, 19);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品名称
            // 
            this.cmb样品名称.BorderColor = System.Drawing.Color.Red;
            this.cmb样品名称.Location = new System.Drawing.Point(83, 14);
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
            this.cmb样品名称.ZrTable = "T_CHK_BetonRebound";
            this.cmb样品名称.ZrVerify = "";
            // 
            // lbl强度等级
            // 
            this.lbl强度等级.AutoSize = true;
            this.lbl强度等级.Location = new System.Drawing.Point(240, 19);
            this.lbl强度等级.Name = "lbl强度等级";
            this.lbl强度等级.Size = new System.Drawing.Size(53, 12);
            this.lbl强度等级.TabIndex = 3;
            this.lbl强度等级.Text = "强度等级";
            this.lbl强度等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb强度等级
            // 
            this.cmb强度等级.BorderColor = System.Drawing.Color.Red;
            this.cmb强度等级.Location = new System.Drawing.Point(303, 14);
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
            this.cmb强度等级.ZrTable = "T_CHK_BetonRebound";
            this.cmb强度等级.ZrVerify = "";
            // 
            // lbl检验方法
            // 
            this.lbl检验方法.AutoSize = true;
            this.lbl检验方法.Location = new System.Drawing.Point(460, 19);
            this.lbl检验方法.Name = "lbl检验方法";
            this.lbl检验方法.Size = new System.Drawing.Size(53, 12);
            this.lbl检验方法.TabIndex = 5;
            this.lbl检验方法.Text = "检验方法";
            this.lbl检验方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb检验方法
            // 
            this.cmb检验方法.BorderColor = System.Drawing.Color.Red;
            this.cmb检验方法.Location = new System.Drawing.Point(523, 14);
            this.cmb检验方法.Name = "cmb检验方法";
            this.cmb检验方法.Size = new System.Drawing.Size(100, 20);
            this.cmb检验方法.TabIndex = 6;
            this.cmb检验方法.ZrDescription = "检验方法";
            this.cmb检验方法.ZrEnumType = 1;
            this.cmb检验方法.ZrField = "检验方法";
            this.cmb检验方法.ZrFieldLength = 50;
            this.cmb检验方法.ZrFormat = "";
            this.cmb检验方法.ZrIsNotNull = false;
            this.cmb检验方法.ZrIsReadOnly = false;
            this.cmb检验方法.ZrTable = "T_CHK_BetonRebound";
            this.cmb检验方法.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(20, 51);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 7;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(83, 46);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 8;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_BetonRebound";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(240, 51);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 9;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(303, 46);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 10;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_BetonRebound";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(20, 83);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 11;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(83, 77);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(320, 21);
            this.txb结构部位.TabIndex = 12;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrShowLabelName = null;
            this.txb结构部位.ZrShowMode = 0;
            this.txb结构部位.ZrTable = "T_CHK_BetonRebound";
            this.txb结构部位.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.cmb样品名称);
            this.Controls.Add(this.lbl强度等级);
            this.Controls.Add(this.cmb强度等级);
            this.Controls.Add(this.lbl检验方法);
            this.Controls.Add(this.cmb检验方法);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(680, 120);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label lbl样品名称;
        private ZrControl.ZrDynamicComboBox cmb样品名称;
        private System.Windows.Forms.Label lbl强度等级;
        private ZrControl.ZrDynamicComboBox cmb强度等级;
        private System.Windows.Forms.Label lbl检验方法;
        private ZrControl.ZrDynamicComboBox cmb检验方法;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
    }
}

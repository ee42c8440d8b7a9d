namespace CHK_SteelLine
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
            this.txb样品名称 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl规格型号 = new System.Windows.Forms.Label();
            this.txb规格型号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品直径 = new System.Windows.Forms.Label();
            this.txb样品直径 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl强度等级 = new System.Windows.Forms.Label();
            this.txb强度等级 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl公称面积mm = new System.Windows.Forms.Label();
            this.txb公称面积 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl生产厂家 = new System.Windows.Forms.Label();
            this.txb生产厂家 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl产品批号 = new System.Windows.Forms.Label();
            this.txb产品批号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl是否复检 = new System.Windows.Forms.Label();
            this.ckb是否复检 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.lbl初检样品编号 = new System.Windows.Forms.Label();
            this.txb初检样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.btnQuery = new System.Windows.Forms.Button();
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
            // txb样品名称
            // 
            this.txb样品名称.BorderColor = System.Drawing.Color.Red;
            this.txb样品名称.Location = new System.Drawing.Point(90, 19);
            this.txb样品名称.Name = "txb样品名称";
            this.txb样品名称.Size = new System.Drawing.Size(100, 21);
            this.txb样品名称.TabIndex = 2;
            this.txb样品名称.ZrDescription = "样品名称";
            this.txb样品名称.ZrEnumType = -1;
            this.txb样品名称.ZrField = "样品名称";
            this.txb样品名称.ZrFieldLength = 50;
            this.txb样品名称.ZrFormat = "";
            this.txb样品名称.ZrIsNotNull = false;
            this.txb样品名称.ZrIsReadOnly = false;
            this.txb样品名称.ZrTable = "T_CHK_SteelLine";
            this.txb样品名称.ZrVerify = "";
            // 
            // lbl规格型号
            // 
            this.lbl规格型号.AutoSize = true;
            this.lbl规格型号.Location = new System.Drawing.Point(262, 24);
            this.lbl规格型号.Name = "lbl规格型号";
            this.lbl规格型号.Size = new System.Drawing.Size(53, 12);
            this.lbl规格型号.TabIndex = 3;
            this.lbl规格型号.Text = "规格型号";
            this.lbl规格型号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb规格型号
            // 
            this.txb规格型号.BorderColor = System.Drawing.Color.Red;
            this.txb规格型号.Location = new System.Drawing.Point(318, 19);
            this.txb规格型号.Name = "txb规格型号";
            this.txb规格型号.ReadOnly = true;
            this.txb规格型号.Size = new System.Drawing.Size(100, 21);
            this.txb规格型号.TabIndex = 4;
            this.txb规格型号.ZrDescription = "规格型号";
            this.txb规格型号.ZrEnumType = -1;
            this.txb规格型号.ZrField = "规格型号";
            this.txb规格型号.ZrFieldLength = 50;
            this.txb规格型号.ZrFormat = "";
            this.txb规格型号.ZrIsNotNull = false;
            this.txb规格型号.ZrIsReadOnly = true;
            this.txb规格型号.ZrTable = "T_CHK_SteelLine";
            this.txb规格型号.ZrVerify = "";
            // 
            // lbl样品直径
            // 
            this.lbl样品直径.AutoSize = true;
            this.lbl样品直径.Location = new System.Drawing.Point(481, 24);
            this.lbl样品直径.Name = "lbl样品直径";
            this.lbl样品直径.Size = new System.Drawing.Size(53, 12);
            this.lbl样品直径.TabIndex = 5;
            this.lbl样品直径.Text = "样品直径";
            this.lbl样品直径.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb样品直径
            // 
            this.txb样品直径.BorderColor = System.Drawing.Color.Red;
            this.txb样品直径.Location = new System.Drawing.Point(538, 19);
            this.txb样品直径.Name = "txb样品直径";
            this.txb样品直径.ReadOnly = true;
            this.txb样品直径.Size = new System.Drawing.Size(100, 21);
            this.txb样品直径.TabIndex = 6;
            this.txb样品直径.ZrDescription = "样品直径";
            this.txb样品直径.ZrEnumType = -1;
            this.txb样品直径.ZrField = "样品直径";
            this.txb样品直径.ZrFieldLength = 20;
            this.txb样品直径.ZrFormat = "";
            this.txb样品直径.ZrIsNotNull = false;
            this.txb样品直径.ZrIsReadOnly = true;
            this.txb样品直径.ZrTable = "T_CHK_SteelLine";
            this.txb样品直径.ZrVerify = "";
            // 
            // lbl强度等级
            // 
            this.lbl强度等级.AutoSize = true;
            this.lbl强度等级.Location = new System.Drawing.Point(481, 148);
            this.lbl强度等级.Name = "lbl强度等级";
            this.lbl强度等级.Size = new System.Drawing.Size(53, 12);
            this.lbl强度等级.TabIndex = 7;
            this.lbl强度等级.Text = "强度等级";
            this.lbl强度等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl强度等级.Visible = false;
            // 
            // txb强度等级
            // 
            this.txb强度等级.BorderColor = System.Drawing.Color.Red;
            this.txb强度等级.Location = new System.Drawing.Point(537, 143);
            this.txb强度等级.Name = "txb强度等级";
            this.txb强度等级.ReadOnly = true;
            this.txb强度等级.Size = new System.Drawing.Size(100, 21);
            this.txb强度等级.TabIndex = 8;
            this.txb强度等级.Visible = false;
            this.txb强度等级.ZrDescription = "强度等级";
            this.txb强度等级.ZrEnumType = -1;
            this.txb强度等级.ZrField = "强度等级";
            this.txb强度等级.ZrFieldLength = 20;
            this.txb强度等级.ZrFormat = "";
            this.txb强度等级.ZrIsNotNull = false;
            this.txb强度等级.ZrIsReadOnly = true;
            this.txb强度等级.ZrTable = "T_CHK_SteelLine";
            this.txb强度等级.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(262, 55);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 9;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(318, 50);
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
            this.txb结构部位.ZrTable = "T_CHK_SteelLine";
            this.txb结构部位.ZrVerify = "";
            // 
            // lbl公称面积mm
            // 
            this.lbl公称面积mm.AutoSize = true;
            this.lbl公称面积mm.Location = new System.Drawing.Point(451, 57);
            this.lbl公称面积mm.Name = "lbl公称面积mm";
            this.lbl公称面积mm.Size = new System.Drawing.Size(83, 12);
            this.lbl公称面积mm.TabIndex = 11;
            this.lbl公称面积mm.Text = "公称面积(mm²)";
            this.lbl公称面积mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb公称面积
            // 
            this.txb公称面积.BorderColor = System.Drawing.Color.Red;
            this.txb公称面积.Location = new System.Drawing.Point(537, 52);
            this.txb公称面积.Name = "txb公称面积";
            this.txb公称面积.Size = new System.Drawing.Size(100, 21);
            this.txb公称面积.TabIndex = 12;
            this.txb公称面积.ZrDescription = "公称面积";
            this.txb公称面积.ZrEnumType = -1;
            this.txb公称面积.ZrField = "公称面积";
            this.txb公称面积.ZrFieldLength = 20;
            this.txb公称面积.ZrFormat = "";
            this.txb公称面积.ZrIsNotNull = false;
            this.txb公称面积.ZrIsReadOnly = false;
            this.txb公称面积.ZrTable = "T_CHK_SteelLine";
            this.txb公称面积.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(30, 88);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 13;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb生产厂家
            // 
            this.txb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.txb生产厂家.Location = new System.Drawing.Point(90, 83);
            this.txb生产厂家.Name = "txb生产厂家";
            this.txb生产厂家.Size = new System.Drawing.Size(328, 21);
            this.txb生产厂家.TabIndex = 14;
            this.txb生产厂家.ZrDescription = "生产厂家";
            this.txb生产厂家.ZrEnumType = -1;
            this.txb生产厂家.ZrField = "生产厂家";
            this.txb生产厂家.ZrFieldLength = 100;
            this.txb生产厂家.ZrFormat = "";
            this.txb生产厂家.ZrIsNotNull = false;
            this.txb生产厂家.ZrIsReadOnly = false;
            this.txb生产厂家.ZrTable = "T_CHK_SteelLine";
            this.txb生产厂家.ZrVerify = "";
            // 
            // lbl产品批号
            // 
            this.lbl产品批号.AutoSize = true;
            this.lbl产品批号.Location = new System.Drawing.Point(30, 55);
            this.lbl产品批号.Name = "lbl产品批号";
            this.lbl产品批号.Size = new System.Drawing.Size(53, 12);
            this.lbl产品批号.TabIndex = 15;
            this.lbl产品批号.Text = "产品批号";
            this.lbl产品批号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb产品批号
            // 
            this.txb产品批号.BorderColor = System.Drawing.Color.Red;
            this.txb产品批号.Location = new System.Drawing.Point(90, 50);
            this.txb产品批号.Name = "txb产品批号";
            this.txb产品批号.Size = new System.Drawing.Size(100, 21);
            this.txb产品批号.TabIndex = 16;
            this.txb产品批号.ZrDescription = "产品批号";
            this.txb产品批号.ZrEnumType = -1;
            this.txb产品批号.ZrField = "产品批号";
            this.txb产品批号.ZrFieldLength = 50;
            this.txb产品批号.ZrFormat = "";
            this.txb产品批号.ZrIsNotNull = false;
            this.txb产品批号.ZrIsReadOnly = false;
            this.txb产品批号.ZrTable = "T_CHK_SteelLine";
            this.txb产品批号.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(481, 86);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 17;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(537, 82);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 18;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = ((sbyte)(1));
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_SteelLine";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl是否复检
            // 
            this.lbl是否复检.AutoSize = true;
            this.lbl是否复检.Location = new System.Drawing.Point(113, 118);
            this.lbl是否复检.Name = "lbl是否复检";
            this.lbl是否复检.Size = new System.Drawing.Size(53, 12);
            this.lbl是否复检.TabIndex = 19;
            this.lbl是否复检.Text = "是否复检";
            this.lbl是否复检.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckb是否复检
            // 
            this.ckb是否复检.Location = new System.Drawing.Point(90, 114);
            this.ckb是否复检.Name = "ckb是否复检";
            this.ckb是否复检.Size = new System.Drawing.Size(100, 21);
            this.ckb是否复检.TabIndex = 20;
            this.ckb是否复检.ZrDescription = "是否复检";
            this.ckb是否复检.ZrField = "是否复检";
            this.ckb是否复检.ZrTable = "T_CHK_SteelLine";
            this.ckb是否复检.CheckedChanged += new System.EventHandler(this.ckb是否复检_CheckedChanged);
            // 
            // lbl初检样品编号
            // 
            this.lbl初检样品编号.AutoSize = true;
            this.lbl初检样品编号.Location = new System.Drawing.Point(237, 120);
            this.lbl初检样品编号.Name = "lbl初检样品编号";
            this.lbl初检样品编号.Size = new System.Drawing.Size(77, 12);
            this.lbl初检样品编号.TabIndex = 21;
            this.lbl初检样品编号.Text = "初检样品编号";
            this.lbl初检样品编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb初检样品编号
            // 
            this.txb初检样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb初检样品编号.Location = new System.Drawing.Point(318, 115);
            this.txb初检样品编号.Name = "txb初检样品编号";
            this.txb初检样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb初检样品编号.TabIndex = 22;
            this.txb初检样品编号.ZrDescription = "初检样品编号";
            this.txb初检样品编号.ZrEnumType = -1;
            this.txb初检样品编号.ZrField = "初检样品编号";
            this.txb初检样品编号.ZrFieldLength = 20;
            this.txb初检样品编号.ZrFormat = "";
            this.txb初检样品编号.ZrIsNotNull = false;
            this.txb初检样品编号.ZrIsReadOnly = false;
            this.txb初检样品编号.ZrTable = "T_CHK_SteelLine";
            this.txb初检样品编号.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(481, 118);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 23;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(537, 114);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 24;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = ((sbyte)(1));
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_SteelLine";
            this.cmb样品数量.ZrVerify = "";
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(424, 114);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(26, 23);
            this.btnQuery.TabIndex = 57;
            this.btnQuery.Text = "…";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Visible = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.txb样品名称);
            this.Controls.Add(this.lbl规格型号);
            this.Controls.Add(this.txb规格型号);
            this.Controls.Add(this.lbl样品直径);
            this.Controls.Add(this.txb样品直径);
            this.Controls.Add(this.lbl强度等级);
            this.Controls.Add(this.txb强度等级);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Controls.Add(this.lbl公称面积mm);
            this.Controls.Add(this.txb公称面积);
            this.Controls.Add(this.lbl生产厂家);
            this.Controls.Add(this.txb生产厂家);
            this.Controls.Add(this.lbl产品批号);
            this.Controls.Add(this.txb产品批号);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl是否复检);
            this.Controls.Add(this.ckb是否复检);
            this.Controls.Add(this.lbl初检样品编号);
            this.Controls.Add(this.txb初检样品编号);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(686, 184);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

using ZrControl;

namespace TaldeRa
{
    partial class UcSampleInfo
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 释放所有正在使用的资源。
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
            this.lbl焊接种类 = new System.Windows.Forms.Label();
            this.txb焊接种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl焊接类型 = new System.Windows.Forms.Label();
            this.lbl表面形状 = new System.Windows.Forms.Label();
            this.txb表面形状 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl母材牌号 = new System.Windows.Forms.Label();
            this.txb母材牌号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl母材规格 = new System.Windows.Forms.Label();
            this.txb母材规格 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl母材报告编号 = new System.Windows.Forms.Label();
            this.txb母材报告编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl焊接点数 = new System.Windows.Forms.Label();
            this.txb焊接点数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl操作证书 = new System.Windows.Forms.Label();
            this.txb操作证书 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl焊接操作人 = new System.Windows.Forms.Label();
            this.txb焊接操作人 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl取样员证号 = new System.Windows.Forms.Label();
            this.txb取样员证号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl取样员 = new System.Windows.Forms.Label();
            this.txb取样员 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl是否复检 = new System.Windows.Forms.Label();
            this.ckb是否复检 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.lbl初检样品编号 = new System.Windows.Forms.Label();
            this.txb初检样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb焊接类型 = new ZrControl.ZrDynamicComboBox(this.components);
            this.btnQuery = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txb钢筋种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.SuspendLayout();
            // 
            // lbl焊接种类
            // 
            this.lbl焊接种类.AutoSize = true;
            this.lbl焊接种类.Location = new System.Drawing.Point(30, 15);
            this.lbl焊接种类.Name = "lbl焊接种类";
            this.lbl焊接种类.Size = new System.Drawing.Size(53, 12);
            this.lbl焊接种类.TabIndex = 1;
            this.lbl焊接种类.Text = "焊接种类";
            this.lbl焊接种类.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb焊接种类
            // 
            this.txb焊接种类.BorderColor = System.Drawing.Color.Red;
            this.txb焊接种类.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txb焊接种类.Location = new System.Drawing.Point(90, 10);
            this.txb焊接种类.Name = "txb焊接种类";
            this.txb焊接种类.Size = new System.Drawing.Size(100, 21);
            this.txb焊接种类.TabIndex = 2;
            this.txb焊接种类.ZrDescription = "焊接种类";
            this.txb焊接种类.ZrEnumType = -1;
            this.txb焊接种类.ZrField = "焊接种类";
            this.txb焊接种类.ZrFieldLength = 50;
            this.txb焊接种类.ZrFormat = "";
            this.txb焊接种类.ZrIsNotNull = true;
            this.txb焊接种类.ZrIsReadOnly = false;
            this.txb焊接种类.ZrShowLabelName = null;
            this.txb焊接种类.ZrShowMode = 0;
            this.txb焊接种类.ZrTable = "T_TaldeRa";
            this.txb焊接种类.ZrVerify = "";
            this.txb焊接种类.TextChanged += new System.EventHandler(this.txb焊接种类_TextChanged);
            // 
            // lbl焊接类型
            // 
            this.lbl焊接类型.AutoSize = true;
            this.lbl焊接类型.Location = new System.Drawing.Point(273, 15);
            this.lbl焊接类型.Name = "lbl焊接类型";
            this.lbl焊接类型.Size = new System.Drawing.Size(53, 12);
            this.lbl焊接类型.TabIndex = 3;
            this.lbl焊接类型.Text = "焊接类型";
            this.lbl焊接类型.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl表面形状
            // 
            this.lbl表面形状.AutoSize = true;
            this.lbl表面形状.Location = new System.Drawing.Point(493, 47);
            this.lbl表面形状.Name = "lbl表面形状";
            this.lbl表面形状.Size = new System.Drawing.Size(53, 12);
            this.lbl表面形状.TabIndex = 5;
            this.lbl表面形状.Text = "表面形状";
            this.lbl表面形状.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb表面形状
            // 
            this.txb表面形状.BorderColor = System.Drawing.Color.Red;
            this.txb表面形状.Location = new System.Drawing.Point(549, 42);
            this.txb表面形状.Name = "txb表面形状";
            this.txb表面形状.ReadOnly = true;
            this.txb表面形状.Size = new System.Drawing.Size(100, 21);
            this.txb表面形状.TabIndex = 6;
            this.txb表面形状.ZrDescription = "表面形状";
            this.txb表面形状.ZrEnumType = -1;
            this.txb表面形状.ZrField = "表面形状";
            this.txb表面形状.ZrFieldLength = 50;
            this.txb表面形状.ZrFormat = "";
            this.txb表面形状.ZrIsNotNull = false;
            this.txb表面形状.ZrIsReadOnly = true;
            this.txb表面形状.ZrShowLabelName = null;
            this.txb表面形状.ZrShowMode = 0;
            this.txb表面形状.ZrTable = "T_TaldeRa";
            this.txb表面形状.ZrVerify = "";
            // 
            // lbl母材牌号
            // 
            this.lbl母材牌号.AutoSize = true;
            this.lbl母材牌号.Location = new System.Drawing.Point(30, 47);
            this.lbl母材牌号.Name = "lbl母材牌号";
            this.lbl母材牌号.Size = new System.Drawing.Size(53, 12);
            this.lbl母材牌号.TabIndex = 7;
            this.lbl母材牌号.Text = "母材牌号";
            this.lbl母材牌号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb母材牌号
            // 
            this.txb母材牌号.BorderColor = System.Drawing.Color.Red;
            this.txb母材牌号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txb母材牌号.Location = new System.Drawing.Point(90, 42);
            this.txb母材牌号.Name = "txb母材牌号";
            this.txb母材牌号.Size = new System.Drawing.Size(100, 21);
            this.txb母材牌号.TabIndex = 8;
            this.txb母材牌号.ZrDescription = "母材牌号";
            this.txb母材牌号.ZrEnumType = -1;
            this.txb母材牌号.ZrField = "母材牌号";
            this.txb母材牌号.ZrFieldLength = 50;
            this.txb母材牌号.ZrFormat = "";
            this.txb母材牌号.ZrIsNotNull = true;
            this.txb母材牌号.ZrIsReadOnly = false;
            this.txb母材牌号.ZrShowLabelName = null;
            this.txb母材牌号.ZrShowMode = 0;
            this.txb母材牌号.ZrTable = "T_TaldeRa";
            this.txb母材牌号.ZrVerify = "";
            // 
            // lbl母材规格
            // 
            this.lbl母材规格.AutoSize = true;
            this.lbl母材规格.Location = new System.Drawing.Point(249, 47);
            this.lbl母材规格.Name = "lbl母材规格";
            this.lbl母材规格.Size = new System.Drawing.Size(77, 12);
            this.lbl母材规格.TabIndex = 9;
            this.lbl母材规格.Text = "母材规格(mm)";
            this.lbl母材规格.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb母材规格
            // 
            this.txb母材规格.BorderColor = System.Drawing.Color.Red;
            this.txb母材规格.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txb母材规格.Location = new System.Drawing.Point(329, 42);
            this.txb母材规格.Name = "txb母材规格";
            this.txb母材规格.Size = new System.Drawing.Size(100, 21);
            this.txb母材规格.TabIndex = 10;
            this.txb母材规格.ZrDescription = "母材规格";
            this.txb母材规格.ZrEnumType = -1;
            this.txb母材规格.ZrField = "母材规格";
            this.txb母材规格.ZrFieldLength = 50;
            this.txb母材规格.ZrFormat = "";
            this.txb母材规格.ZrIsNotNull = true;
            this.txb母材规格.ZrIsReadOnly = false;
            this.txb母材规格.ZrShowLabelName = null;
            this.txb母材规格.ZrShowMode = 0;
            this.txb母材规格.ZrTable = "T_TaldeRa";
            this.txb母材规格.ZrVerify = "";
            // 
            // lbl母材报告编号
            // 
            this.lbl母材报告编号.AutoSize = true;
            this.lbl母材报告编号.Location = new System.Drawing.Point(6, 79);
            this.lbl母材报告编号.Name = "lbl母材报告编号";
            this.lbl母材报告编号.Size = new System.Drawing.Size(77, 12);
            this.lbl母材报告编号.TabIndex = 13;
            this.lbl母材报告编号.Text = "母材报告编号";
            this.lbl母材报告编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb母材报告编号
            // 
            this.txb母材报告编号.BorderColor = System.Drawing.Color.Red;
            this.txb母材报告编号.Location = new System.Drawing.Point(90, 74);
            this.txb母材报告编号.Name = "txb母材报告编号";
            this.txb母材报告编号.Size = new System.Drawing.Size(100, 21);
            this.txb母材报告编号.TabIndex = 14;
            this.txb母材报告编号.ZrDescription = "母材报告编号";
            this.txb母材报告编号.ZrEnumType = -1;
            this.txb母材报告编号.ZrField = "母材报告编号";
            this.txb母材报告编号.ZrFieldLength = 50;
            this.txb母材报告编号.ZrFormat = "";
            this.txb母材报告编号.ZrIsNotNull = false;
            this.txb母材报告编号.ZrIsReadOnly = false;
            this.txb母材报告编号.ZrShowLabelName = null;
            this.txb母材报告编号.ZrShowMode = 0;
            this.txb母材报告编号.ZrTable = "T_TaldeRa";
            this.txb母材报告编号.ZrVerify = "";
            // 
            // lbl焊接点数
            // 
            this.lbl焊接点数.AutoSize = true;
            this.lbl焊接点数.Location = new System.Drawing.Point(273, 79);
            this.lbl焊接点数.Name = "lbl焊接点数";
            this.lbl焊接点数.Size = new System.Drawing.Size(53, 12);
            this.lbl焊接点数.TabIndex = 15;
            this.lbl焊接点数.Text = "焊接点数";
            this.lbl焊接点数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb焊接点数
            // 
            this.txb焊接点数.BorderColor = System.Drawing.Color.Red;
            this.txb焊接点数.Location = new System.Drawing.Point(329, 74);
            this.txb焊接点数.Name = "txb焊接点数";
            this.txb焊接点数.Size = new System.Drawing.Size(100, 21);
            this.txb焊接点数.TabIndex = 16;
            this.txb焊接点数.ZrDescription = "焊接点数";
            this.txb焊接点数.ZrEnumType = -1;
            this.txb焊接点数.ZrField = "焊接点数";
            this.txb焊接点数.ZrFieldLength = 20;
            this.txb焊接点数.ZrFormat = "";
            this.txb焊接点数.ZrIsNotNull = false;
            this.txb焊接点数.ZrIsReadOnly = false;
            this.txb焊接点数.ZrShowLabelName = null;
            this.txb焊接点数.ZrShowMode = 0;
            this.txb焊接点数.ZrTable = "T_TaldeRa";
            this.txb焊接点数.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(493, 79);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 17;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txb结构部位.Location = new System.Drawing.Point(549, 74);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(100, 21);
            this.txb结构部位.TabIndex = 18;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 50;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = true;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrShowLabelName = null;
            this.txb结构部位.ZrShowMode = 0;
            this.txb结构部位.ZrTable = "T_TaldeRa";
            this.txb结构部位.ZrVerify = "";
            // 
            // lbl操作证书
            // 
            this.lbl操作证书.AutoSize = true;
            this.lbl操作证书.Location = new System.Drawing.Point(30, 111);
            this.lbl操作证书.Name = "lbl操作证书";
            this.lbl操作证书.Size = new System.Drawing.Size(53, 12);
            this.lbl操作证书.TabIndex = 19;
            this.lbl操作证书.Text = "操作证书";
            this.lbl操作证书.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb操作证书
            // 
            this.txb操作证书.BorderColor = System.Drawing.Color.Red;
            this.txb操作证书.Location = new System.Drawing.Point(90, 106);
            this.txb操作证书.Name = "txb操作证书";
            this.txb操作证书.Size = new System.Drawing.Size(100, 21);
            this.txb操作证书.TabIndex = 20;
            this.txb操作证书.ZrDescription = "操作证书";
            this.txb操作证书.ZrEnumType = -1;
            this.txb操作证书.ZrField = "操作证书";
            this.txb操作证书.ZrFieldLength = 20;
            this.txb操作证书.ZrFormat = "";
            this.txb操作证书.ZrIsNotNull = false;
            this.txb操作证书.ZrIsReadOnly = false;
            this.txb操作证书.ZrShowLabelName = null;
            this.txb操作证书.ZrShowMode = 0;
            this.txb操作证书.ZrTable = "T_TaldeRa";
            this.txb操作证书.ZrVerify = "";
            // 
            // lbl焊接操作人
            // 
            this.lbl焊接操作人.AutoSize = true;
            this.lbl焊接操作人.Location = new System.Drawing.Point(199, 111);
            this.lbl焊接操作人.Name = "lbl焊接操作人";
            this.lbl焊接操作人.Size = new System.Drawing.Size(125, 12);
            this.lbl焊接操作人.TabIndex = 21;
            this.lbl焊接操作人.Text = "焊接(机械连接)操作人";
            this.lbl焊接操作人.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb焊接操作人
            // 
            this.txb焊接操作人.BorderColor = System.Drawing.Color.Red;
            this.txb焊接操作人.Location = new System.Drawing.Point(329, 106);
            this.txb焊接操作人.Name = "txb焊接操作人";
            this.txb焊接操作人.Size = new System.Drawing.Size(100, 21);
            this.txb焊接操作人.TabIndex = 22;
            this.txb焊接操作人.ZrDescription = "焊接操作人";
            this.txb焊接操作人.ZrEnumType = -1;
            this.txb焊接操作人.ZrField = "焊接操作人";
            this.txb焊接操作人.ZrFieldLength = 20;
            this.txb焊接操作人.ZrFormat = "";
            this.txb焊接操作人.ZrIsNotNull = false;
            this.txb焊接操作人.ZrIsReadOnly = false;
            this.txb焊接操作人.ZrShowLabelName = null;
            this.txb焊接操作人.ZrShowMode = 0;
            this.txb焊接操作人.ZrTable = "T_TaldeRa";
            this.txb焊接操作人.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(493, 111);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 23;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(549, 107);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 24;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_TaldeRa";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl取样员证号
            // 
            this.lbl取样员证号.AutoSize = true;
            this.lbl取样员证号.Location = new System.Drawing.Point(18, 143);
            this.lbl取样员证号.Name = "lbl取样员证号";
            this.lbl取样员证号.Size = new System.Drawing.Size(65, 12);
            this.lbl取样员证号.TabIndex = 25;
            this.lbl取样员证号.Text = "取样员证号";
            this.lbl取样员证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员证号
            // 
            this.txb取样员证号.BorderColor = System.Drawing.Color.Red;
            this.txb取样员证号.Location = new System.Drawing.Point(90, 138);
            this.txb取样员证号.Name = "txb取样员证号";
            this.txb取样员证号.Size = new System.Drawing.Size(100, 21);
            this.txb取样员证号.TabIndex = 26;
            this.txb取样员证号.ZrDescription = "取样员证号";
            this.txb取样员证号.ZrEnumType = -1;
            this.txb取样员证号.ZrField = "取样员证号";
            this.txb取样员证号.ZrFieldLength = 20;
            this.txb取样员证号.ZrFormat = "";
            this.txb取样员证号.ZrIsNotNull = false;
            this.txb取样员证号.ZrIsReadOnly = false;
            this.txb取样员证号.ZrShowLabelName = null;
            this.txb取样员证号.ZrShowMode = 0;
            this.txb取样员证号.ZrTable = "T_TaldeRa";
            this.txb取样员证号.ZrVerify = "";
            // 
            // lbl取样员
            // 
            this.lbl取样员.AutoSize = true;
            this.lbl取样员.Location = new System.Drawing.Point(285, 143);
            this.lbl取样员.Name = "lbl取样员";
            this.lbl取样员.Size = new System.Drawing.Size(41, 12);
            this.lbl取样员.TabIndex = 27;
            this.lbl取样员.Text = "取样员";
            this.lbl取样员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员
            // 
            this.txb取样员.BorderColor = System.Drawing.Color.Red;
            this.txb取样员.Location = new System.Drawing.Point(329, 138);
            this.txb取样员.Name = "txb取样员";
            this.txb取样员.Size = new System.Drawing.Size(100, 21);
            this.txb取样员.TabIndex = 28;
            this.txb取样员.ZrDescription = "取样员";
            this.txb取样员.ZrEnumType = -1;
            this.txb取样员.ZrField = "取样员";
            this.txb取样员.ZrFieldLength = 20;
            this.txb取样员.ZrFormat = "";
            this.txb取样员.ZrIsNotNull = false;
            this.txb取样员.ZrIsReadOnly = false;
            this.txb取样员.ZrShowLabelName = null;
            this.txb取样员.ZrShowMode = 0;
            this.txb取样员.ZrTable = "T_TaldeRa";
            this.txb取样员.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(493, 143);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 29;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(549, 139);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 30;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_TaldeRa";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl是否复检
            // 
            this.lbl是否复检.AutoSize = true;
            this.lbl是否复检.Location = new System.Drawing.Point(113, 175);
            this.lbl是否复检.Name = "lbl是否复检";
            this.lbl是否复检.Size = new System.Drawing.Size(53, 12);
            this.lbl是否复检.TabIndex = 31;
            this.lbl是否复检.Text = "是否复检";
            this.lbl是否复检.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckb是否复检
            // 
            this.ckb是否复检.Location = new System.Drawing.Point(90, 171);
            this.ckb是否复检.Name = "ckb是否复检";
            this.ckb是否复检.Size = new System.Drawing.Size(100, 21);
            this.ckb是否复检.TabIndex = 32;
            this.ckb是否复检.ZrDescription = "是否复检";
            this.ckb是否复检.ZrField = "是否复检";
            this.ckb是否复检.ZrTable = "T_TaldeRa";
            this.ckb是否复检.Click += new System.EventHandler(this.ckb是否复检_Click);
            // 
            // lbl初检样品编号
            // 
            this.lbl初检样品编号.AutoSize = true;
            this.lbl初检样品编号.Location = new System.Drawing.Point(249, 175);
            this.lbl初检样品编号.Name = "lbl初检样品编号";
            this.lbl初检样品编号.Size = new System.Drawing.Size(77, 12);
            this.lbl初检样品编号.TabIndex = 33;
            this.lbl初检样品编号.Text = "初检样品编号";
            this.lbl初检样品编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb初检样品编号
            // 
            this.txb初检样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb初检样品编号.Location = new System.Drawing.Point(329, 170);
            this.txb初检样品编号.Name = "txb初检样品编号";
            this.txb初检样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb初检样品编号.TabIndex = 34;
            this.txb初检样品编号.ZrDescription = "初检样品编号";
            this.txb初检样品编号.ZrEnumType = -1;
            this.txb初检样品编号.ZrField = "初检样品编号";
            this.txb初检样品编号.ZrFieldLength = 50;
            this.txb初检样品编号.ZrFormat = "";
            this.txb初检样品编号.ZrIsNotNull = false;
            this.txb初检样品编号.ZrIsReadOnly = false;
            this.txb初检样品编号.ZrShowLabelName = null;
            this.txb初检样品编号.ZrShowMode = 0;
            this.txb初检样品编号.ZrTable = "T_TaldeRa";
            this.txb初检样品编号.ZrVerify = "";
            // 
            // cmb焊接类型
            // 
            this.cmb焊接类型.BorderColor = System.Drawing.Color.Red;
            this.cmb焊接类型.Items.AddRange(new object[] {
            "",
            "单面焊",
            "双面焊",
            "单面搭接焊",
            "双面搭接焊",
            "单面帮条焊",
            "双面帮条焊"});
            this.cmb焊接类型.Location = new System.Drawing.Point(328, 9);
            this.cmb焊接类型.Name = "cmb焊接类型";
            this.cmb焊接类型.Size = new System.Drawing.Size(100, 20);
            this.cmb焊接类型.TabIndex = 35;
            this.cmb焊接类型.ZrDescription = "焊接类型";
            this.cmb焊接类型.ZrEnumType = 1;
            this.cmb焊接类型.ZrField = "焊接类型";
            this.cmb焊接类型.ZrFieldLength = 50;
            this.cmb焊接类型.ZrFormat = "";
            this.cmb焊接类型.ZrIsNotNull = false;
            this.cmb焊接类型.ZrIsReadOnly = false;
            this.cmb焊接类型.ZrTable = "T_TaldeRa";
            this.cmb焊接类型.ZrVerify = "";
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(430, 169);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(26, 23);
            this.btnQuery.TabIndex = 59;
            this.btnQuery.Text = "…";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Visible = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(493, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 60;
            this.label1.Text = "钢筋种类";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb钢筋种类
            // 
            this.txb钢筋种类.BorderColor = System.Drawing.Color.Red;
            this.txb钢筋种类.Location = new System.Drawing.Point(549, 10);
            this.txb钢筋种类.Name = "txb钢筋种类";
            this.txb钢筋种类.ReadOnly = true;
            this.txb钢筋种类.Size = new System.Drawing.Size(100, 21);
            this.txb钢筋种类.TabIndex = 61;
            this.txb钢筋种类.ZrDescription = "钢筋种类";
            this.txb钢筋种类.ZrEnumType = -1;
            this.txb钢筋种类.ZrField = "钢筋种类";
            this.txb钢筋种类.ZrFieldLength = 50;
            this.txb钢筋种类.ZrFormat = "";
            this.txb钢筋种类.ZrIsNotNull = false;
            this.txb钢筋种类.ZrIsReadOnly = true;
            this.txb钢筋种类.ZrShowLabelName = null;
            this.txb钢筋种类.ZrShowMode = 0;
            this.txb钢筋种类.ZrTable = "T_TaldeRa";
            this.txb钢筋种类.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txb钢筋种类);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.cmb焊接类型);
            this.Controls.Add(this.lbl焊接种类);
            this.Controls.Add(this.txb焊接种类);
            this.Controls.Add(this.lbl焊接类型);
            this.Controls.Add(this.lbl表面形状);
            this.Controls.Add(this.txb表面形状);
            this.Controls.Add(this.lbl母材牌号);
            this.Controls.Add(this.txb母材牌号);
            this.Controls.Add(this.lbl母材规格);
            this.Controls.Add(this.txb母材规格);
            this.Controls.Add(this.lbl母材报告编号);
            this.Controls.Add(this.txb母材报告编号);
            this.Controls.Add(this.lbl焊接点数);
            this.Controls.Add(this.txb焊接点数);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Controls.Add(this.lbl操作证书);
            this.Controls.Add(this.txb操作证书);
            this.Controls.Add(this.lbl焊接操作人);
            this.Controls.Add(this.txb焊接操作人);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl取样员证号);
            this.Controls.Add(this.txb取样员证号);
            this.Controls.Add(this.lbl取样员);
            this.Controls.Add(this.txb取样员);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl是否复检);
            this.Controls.Add(this.ckb是否复检);
            this.Controls.Add(this.lbl初检样品编号);
            this.Controls.Add(this.txb初检样品编号);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(670, 200);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl焊接种类;
        private ZrDynamicTextBox txb焊接种类;
        private System.Windows.Forms.Label lbl焊接类型;
        private System.Windows.Forms.Label lbl表面形状;
        private ZrDynamicTextBox txb表面形状;
        private System.Windows.Forms.Label lbl母材牌号;
        private ZrDynamicTextBox txb母材牌号;
        private System.Windows.Forms.Label lbl母材规格;
        private ZrDynamicTextBox txb母材规格;
        private System.Windows.Forms.Label lbl母材报告编号;
        private ZrDynamicTextBox txb母材报告编号;
        private System.Windows.Forms.Label lbl焊接点数;
        private ZrDynamicTextBox txb焊接点数;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrDynamicTextBox txb结构部位;
        private System.Windows.Forms.Label lbl操作证书;
        private ZrDynamicTextBox txb操作证书;
        private System.Windows.Forms.Label lbl焊接操作人;
        private ZrDynamicTextBox txb焊接操作人;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl取样员证号;
        private ZrDynamicTextBox txb取样员证号;
        private System.Windows.Forms.Label lbl取样员;
        private ZrDynamicTextBox txb取样员;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrDynamicComboBox cmb样品数量;
        private System.Windows.Forms.Label lbl是否复检;
        private ZrDynamicCheckBox ckb是否复检;
        private System.Windows.Forms.Label lbl初检样品编号;
        private ZrDynamicTextBox txb初检样品编号;
        private ZrDynamicComboBox cmb焊接类型;
        private System.Windows.Forms.Button btnQuery;
        private System.Windows.Forms.Label label1;
        private ZrDynamicTextBox txt钢筋种类;
        private ZrDynamicTextBox txb钢筋种类;
    }
}

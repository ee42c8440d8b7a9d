using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_SteelLightSeal
{
    public class UcSampleInfo : CHKFormBase, ITrustLoadingDone, ITrustBeforeSave
    {
        private Label lbl焊接种类;
        private ZrControl.ZrDynamicTextBox txb焊接种类;
        private Label lbl焊接类型;
        private ZrControl.ZrDynamicTextBox txb焊接类型;
        private Label lbl表面形状;
        private ZrControl.ZrDynamicTextBox txb表面形状;
        private Label lbl母材牌号;
        private ZrControl.ZrDynamicTextBox txb母材牌号;
        private Label lbl母材规格;
        private ZrControl.ZrDynamicTextBox txb母材规格;
        private Label lbl母材报告编号;
        private ZrControl.ZrDynamicTextBox txb母材报告编号;
        private Label lbl焊接点数;
        private ZrControl.ZrDynamicTextBox txb焊接点数;
        private Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private Label lbl操作证书;
        private ZrControl.ZrDynamicTextBox txb操作证书;
        private Label lbl焊接操作人;
        private ZrControl.ZrDynamicTextBox txb焊接操作人;
        private Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private Label lbl取样员证号;
        private ZrControl.ZrDynamicTextBox txb取样员证号;
        private Label lbl取样员;
        private ZrControl.ZrDynamicTextBox txb取样员;
        private Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        private Label lbl是否复检;
        private ZrControl.ZrDynamicCheckBox ckb是否复检;
        private System.Windows.Forms.Label lbl初检样品编号;
        private ZrControl.ZrDynamicTextBox txb初检样品编号;
        private System.ComponentModel.IContainer components = null;

        public UcSampleInfo()
        {
            InitializeComponent();
            //证书编号赋值联动
            ZrWitnessManage.Helper helper = new ZrWitnessManage.Helper();
            helper.SetWitnessLink("取样人员", this.txb取样员证号, this.txb取样员, null);

            ZrWitnessManage.Helper helper2 = new ZrWitnessManage.Helper();
            helper2.SetWitnessLink("操作人员", this.txb操作证书, this.txb焊接操作人, null);
            
        }
        private System.Windows.Forms.Button btnQuery;

        private void btnQuery_Click(object sender, EventArgs e)
        {
            if (BRARITOR.Base.CommonFunctions.UIHelper.IsUISetting(sender))
                return;
            if (!this.QuerySampleBase(1))
            {
                BRARITOR.Base.CommonFunctions.MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
                return;
            }
            
        }

        private void ckb是否复检_Click(object sender, EventArgs e)
        {
            if (BRARITOR.Base.CommonFunctions.UIHelper.IsUISetting(sender))
                return;
            if (this.ckb是否复检.Checked)
                this.btnQuery.Visible = true;
            else
            {
                this.btnQuery.Visible = false;
                this.txb初检样品编号.Text = "";
            }
        }

        #region 初始数据加载

        void ITrustLoadingDone.LoadingDone()
        {
            ProcessUserControl(this);
            LoadingDone();
        }

        #endregion

        #region 保存前检查

        string ITrustBeforeSave.IsCanSave()
        {
            return ITrustBeforeSaveIsCanSave();
        }

        #endregion

        #region 组件设计器生成的代码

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl焊接种类 = new System.Windows.Forms.Label();
            this.txb焊接种类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl焊接类型 = new System.Windows.Forms.Label();
            this.txb焊接类型 = new ZrControl.ZrDynamicTextBox(this.components);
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
            this.btnQuery = new System.Windows.Forms.Button();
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
            this.txb焊接种类.ZrTable = "T_CHK_SteelLightSeal";
            this.txb焊接种类.ZrVerify = "";
            // 
            // lbl焊接类型
            // 
            this.lbl焊接类型.AutoSize = true;
            this.lbl焊接类型.Location = new System.Drawing.Point(486, 171);
            this.lbl焊接类型.Name = "lbl焊接类型";
            this.lbl焊接类型.Size = new System.Drawing.Size(53, 12);
            this.lbl焊接类型.TabIndex = 3;
            this.lbl焊接类型.Text = "焊接类型";
            this.lbl焊接类型.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb焊接类型
            // 
            this.txb焊接类型.BorderColor = System.Drawing.Color.Red;
            this.txb焊接类型.Location = new System.Drawing.Point(542, 166);
            this.txb焊接类型.Name = "txb焊接类型";
            this.txb焊接类型.ReadOnly = true;
            this.txb焊接类型.Size = new System.Drawing.Size(100, 21);
            this.txb焊接类型.TabIndex = 4;
            this.txb焊接类型.ZrDescription = "焊接类型";
            this.txb焊接类型.ZrEnumType = -1;
            this.txb焊接类型.ZrField = "焊接类型";
            this.txb焊接类型.ZrFieldLength = 50;
            this.txb焊接类型.ZrFormat = "";
            this.txb焊接类型.ZrIsNotNull = false;
            this.txb焊接类型.ZrIsReadOnly = true;
            this.txb焊接类型.ZrShowLabelName = null;
            this.txb焊接类型.ZrShowMode = 0;
            this.txb焊接类型.ZrTable = "T_CHK_SteelLightSeal";
            this.txb焊接类型.ZrVerify = "";
            // 
            // lbl表面形状
            // 
            this.lbl表面形状.AutoSize = true;
            this.lbl表面形状.Location = new System.Drawing.Point(269, 15);
            this.lbl表面形状.Name = "lbl表面形状";
            this.lbl表面形状.Size = new System.Drawing.Size(53, 12);
            this.lbl表面形状.TabIndex = 5;
            this.lbl表面形状.Text = "表面形状";
            this.lbl表面形状.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb表面形状
            // 
            this.txb表面形状.BorderColor = System.Drawing.Color.Red;
            this.txb表面形状.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txb表面形状.Location = new System.Drawing.Point(325, 10);
            this.txb表面形状.Name = "txb表面形状";
            this.txb表面形状.Size = new System.Drawing.Size(100, 21);
            this.txb表面形状.TabIndex = 6;
            this.txb表面形状.ZrDescription = "表面形状";
            this.txb表面形状.ZrEnumType = -1;
            this.txb表面形状.ZrField = "表面形状";
            this.txb表面形状.ZrFieldLength = 50;
            this.txb表面形状.ZrFormat = "";
            this.txb表面形状.ZrIsNotNull = true;
            this.txb表面形状.ZrIsReadOnly = false;
            this.txb表面形状.ZrShowLabelName = null;
            this.txb表面形状.ZrShowMode = 0;
            this.txb表面形状.ZrTable = "T_CHK_SteelLightSeal";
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
            this.txb母材牌号.ZrTable = "T_CHK_SteelLightSeal";
            this.txb母材牌号.ZrVerify = "";
            // 
            // lbl母材规格
            // 
            this.lbl母材规格.AutoSize = true;
            this.lbl母材规格.Location = new System.Drawing.Point(245, 47);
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
            this.txb母材规格.Location = new System.Drawing.Point(325, 42);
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
            this.txb母材规格.ZrTable = "T_CHK_SteelLightSeal";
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
            this.txb母材报告编号.ZrTable = "T_CHK_SteelLightSeal";
            this.txb母材报告编号.ZrVerify = "";
            // 
            // lbl焊接点数
            // 
            this.lbl焊接点数.AutoSize = true;
            this.lbl焊接点数.Location = new System.Drawing.Point(269, 79);
            this.lbl焊接点数.Name = "lbl焊接点数";
            this.lbl焊接点数.Size = new System.Drawing.Size(53, 12);
            this.lbl焊接点数.TabIndex = 15;
            this.lbl焊接点数.Text = "焊接点数";
            this.lbl焊接点数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb焊接点数
            // 
            this.txb焊接点数.BorderColor = System.Drawing.Color.Red;
            this.txb焊接点数.Location = new System.Drawing.Point(325, 74);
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
            this.txb焊接点数.ZrTable = "T_CHK_SteelLightSeal";
            this.txb焊接点数.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(486, 15);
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
            this.txb结构部位.Location = new System.Drawing.Point(542, 10);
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
            this.txb结构部位.ZrTable = "T_CHK_SteelLightSeal";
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
            this.txb操作证书.ZrTable = "T_CHK_SteelLightSeal";
            this.txb操作证书.ZrVerify = "";
            // 
            // lbl焊接操作人
            // 
            this.lbl焊接操作人.AutoSize = true;
            this.lbl焊接操作人.Location = new System.Drawing.Point(257, 111);
            this.lbl焊接操作人.Name = "lbl焊接操作人";
            this.lbl焊接操作人.Size = new System.Drawing.Size(65, 12);
            this.lbl焊接操作人.TabIndex = 21;
            this.lbl焊接操作人.Text = "焊接操作人";
            this.lbl焊接操作人.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb焊接操作人
            // 
            this.txb焊接操作人.BorderColor = System.Drawing.Color.Red;
            this.txb焊接操作人.Location = new System.Drawing.Point(325, 106);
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
            this.txb焊接操作人.ZrTable = "T_CHK_SteelLightSeal";
            this.txb焊接操作人.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(486, 47);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 23;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(542, 43);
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
            this.cmb代表数量.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl取样员证号
            // 
            this.lbl取样员证号.AutoSize = true;
            this.lbl取样员证号.Location = new System.Drawing.Point(474, 113);
            this.lbl取样员证号.Name = "lbl取样员证号";
            this.lbl取样员证号.Size = new System.Drawing.Size(65, 12);
            this.lbl取样员证号.TabIndex = 25;
            this.lbl取样员证号.Text = "取样员证号";
            this.lbl取样员证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员证号
            // 
            this.txb取样员证号.BorderColor = System.Drawing.Color.Red;
            this.txb取样员证号.Location = new System.Drawing.Point(542, 108);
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
            this.txb取样员证号.ZrTable = "T_CHK_SteelLightSeal";
            this.txb取样员证号.ZrVerify = "";
            // 
            // lbl取样员
            // 
            this.lbl取样员.AutoSize = true;
            this.lbl取样员.Location = new System.Drawing.Point(498, 140);
            this.lbl取样员.Name = "lbl取样员";
            this.lbl取样员.Size = new System.Drawing.Size(41, 12);
            this.lbl取样员.TabIndex = 27;
            this.lbl取样员.Text = "取样员";
            this.lbl取样员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb取样员
            // 
            this.txb取样员.BorderColor = System.Drawing.Color.Red;
            this.txb取样员.Location = new System.Drawing.Point(542, 135);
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
            this.txb取样员.ZrTable = "T_CHK_SteelLightSeal";
            this.txb取样员.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(486, 79);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 29;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(542, 75);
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
            this.cmb样品数量.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb样品数量.ZrVerify = "";
            // 
            // lbl是否复检
            // 
            this.lbl是否复检.AutoSize = true;
            this.lbl是否复检.Location = new System.Drawing.Point(114, 140);
            this.lbl是否复检.Name = "lbl是否复检";
            this.lbl是否复检.Size = new System.Drawing.Size(53, 12);
            this.lbl是否复检.TabIndex = 31;
            this.lbl是否复检.Text = "是否复检";
            this.lbl是否复检.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckb是否复检
            // 
            this.ckb是否复检.Location = new System.Drawing.Point(90, 136);
            this.ckb是否复检.Name = "ckb是否复检";
            this.ckb是否复检.Size = new System.Drawing.Size(100, 21);
            this.ckb是否复检.TabIndex = 32;
            this.ckb是否复检.ZrDescription = "是否复检";
            this.ckb是否复检.ZrField = "是否复检";
            this.ckb是否复检.ZrTable = "T_CHK_SteelLightSeal";
            this.ckb是否复检.Click += new System.EventHandler(this.ckb是否复检_Click);
            // 
            // lbl初检样品编号
            // 
            this.lbl初检样品编号.AutoSize = true;
            this.lbl初检样品编号.Location = new System.Drawing.Point(245, 140);
            this.lbl初检样品编号.Name = "lbl初检样品编号";
            this.lbl初检样品编号.Size = new System.Drawing.Size(77, 12);
            this.lbl初检样品编号.TabIndex = 33;
            this.lbl初检样品编号.Text = "初检样品编号";
            this.lbl初检样品编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb初检样品编号
            // 
            this.txb初检样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb初检样品编号.Location = new System.Drawing.Point(325, 135);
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
            this.txb初检样品编号.ZrTable = "T_CHK_SteelLightSeal";
            this.txb初检样品编号.ZrVerify = "";
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(425, 134);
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
            this.Controls.Add(this.lbl焊接种类);
            this.Controls.Add(this.txb焊接种类);
            this.Controls.Add(this.lbl焊接类型);
            this.Controls.Add(this.txb焊接类型);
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
            this.Size = new System.Drawing.Size(660, 199);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

/*
 * A panel of sample details for the bellows check form, where each dynamic control carries a
 * ZrTable/ZrField pair naming a T_CHK_Bellows column. The retest checkbox controls whether the
 * query button is shown. The query button asks the base class to select a sample and shows an
 * error when that fails.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_Bellows
{
    public class UcSampleInfo : CHKFormBase
    {
        private Label lbl样品名称;
        private ZrDynamicTextBox txb样品名称;
        private Label lbl规格型号;
        private ZrDynamicComboBox cmb规格型号;
        private Label lbl结构部位;
        private ZrDynamicTextBox txb结构部位;
        private Label lbl产品批号;
        private ZrDynamicComboBox cmb产品批号;
        private Label lbl代表数量;
        private ZrDynamicComboBox cmb代表数量;
        private Label lbl生产厂家;
        private ZrDynamicTextBox txb生产厂家;
        private Label lbl样品数量;
        private ZrDynamicComboBox cmb样品数量;
        private Button btnQuery;
        private Label lbl是否复检;
        private ZrDynamicCheckBox ckb是否复检;
        private Label lbl初检样品编号;
        private ZrDynamicTextBox txb初检样品编号;
        private Label lbl类型;
        private ZrDynamicComboBox cmb类型;
        private Label lbl内径;
        private ZrDynamicTextBox txb内径;
        private Label lbl短轴;
        private ZrDynamicTextBox txb短轴;
        private Label lbl长轴;
        private ZrDynamicTextBox txb长轴;
        private System.ComponentModel.IContainer components = null;

        public UcSampleInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The query button is visible only while the box is checked. Unchecking also empties the
        /// first-inspection sample number, because that text box is disabled and cannot be cleared
        /// by hand.
        /// </summary>
        private void ckb是否复检_Click(object sender, EventArgs e)
        {
            if (ckb是否复检.Checked)
                this.btnQuery.Visible = true;
            else
            {
                this.btnQuery.Visible = false;
                this.txb初检样品编号.Text = "";
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // QuerySampleBase comes from CHKFormBase. When it returns false, this handler only
            // shows the error box.
            if (!QuerySampleBase(1))
            {
                BRARITOR.Base.CommonFunctions.MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }

        private void UcSampleInfo_Load(object sender, EventArgs e)
        {
        }

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The inner-diameter and short-axis pairs sit at the same position. Both, along with the
        /// long-axis pair, start hidden, and nothing here makes them visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl样品名称 = new System.Windows.Forms.Label();
            this.txb样品名称 = new ZrControl.ZrDynamicTextBox(this.components);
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
            this.btnQuery = new System.Windows.Forms.Button();
            this.lbl是否复检 = new System.Windows.Forms.Label();
            this.ckb是否复检 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.lbl初检样品编号 = new System.Windows.Forms.Label();
            this.txb初检样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl类型 = new System.Windows.Forms.Label();
            this.cmb类型 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl内径 = new System.Windows.Forms.Label();
            this.txb内径 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl短轴 = new System.Windows.Forms.Label();
            this.txb短轴 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl长轴 = new System.Windows.Forms.Label();
            this.txb长轴 = new ZrControl.ZrDynamicTextBox(this.components);
            this.SuspendLayout();
            // 
            // lbl样品名称
            // 
            this.lbl样品名称.AutoSize = true;
            this.lbl样品名称.Location = new System.Drawing.Point(30, 7);
            this.lbl样品名称.Name = "lbl样品名称";
            this.lbl样品名称.Size = new System.Drawing.Size(53, 12);
            this.lbl样品名称.TabIndex = 1;
            this.lbl样品名称.Text = "样品名称";
            this.lbl样品名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb样品名称
            // 
            this.txb样品名称.BorderColor = System.Drawing.Color.Red;
            this.txb样品名称.Location = new System.Drawing.Point(90, 5);
            this.txb样品名称.Name = "txb样品名称";
            this.txb样品名称.Size = new System.Drawing.Size(100, 21);
            this.txb样品名称.TabIndex = 2;
            this.txb样品名称.ZrDescription = "样品名称";
            this.txb样品名称.ZrEnumType = -1;
            this.txb样品名称.ZrField = "样品名称";
            this.txb样品名称.ZrFieldLength = 100;
            this.txb样品名称.ZrFormat = "";
            this.txb样品名称.ZrIsNotNull = false;
            this.txb样品名称.ZrIsReadOnly = false;
            this.txb样品名称.ZrShowLabelName = null;
            this.txb样品名称.ZrShowMode = 0;
            this.txb样品名称.ZrTable = "T_CHK_Bellows";
            this.txb样品名称.ZrVerify = "";
            // 
            // lbl规格型号
            // 
            this.lbl规格型号.AutoSize = true;
            this.lbl规格型号.Location = new System.Drawing.Point(369, 7);
            this.lbl规格型号.Name = "lbl规格型号";
            this.lbl规格型号.Size = new System.Drawing.Size(53, 12);
            this.lbl规格型号.TabIndex = 5;
            this.lbl规格型号.Text = "规格型号";
            this.lbl规格型号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb规格型号
            // 
            this.cmb规格型号.BorderColor = System.Drawing.Color.Red;
            this.cmb规格型号.Location = new System.Drawing.Point(428, 5);
            this.cmb规格型号.Name = "cmb规格型号";
            this.cmb规格型号.Size = new System.Drawing.Size(100, 20);
            this.cmb规格型号.TabIndex = 6;
            this.cmb规格型号.ZrDescription = "规格型号";
            this.cmb规格型号.ZrEnumType = 1;
            this.cmb规格型号.ZrField = "规格型号";
            this.cmb规格型号.ZrFieldLength = 50;
            this.cmb规格型号.ZrFormat = "";
            this.cmb规格型号.ZrIsNotNull = false;
            this.cmb规格型号.ZrIsReadOnly = false;
            this.cmb规格型号.ZrTable = "T_CHK_Bellows";
            this.cmb规格型号.ZrVerify = "";
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 39);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 7;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.Location = new System.Drawing.Point(90, 35);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(100, 21);
            this.txb结构部位.TabIndex = 8;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = false;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrShowLabelName = null;
            this.txb结构部位.ZrShowMode = 0;
            this.txb结构部位.ZrTable = "T_CHK_Bellows";
            this.txb结构部位.ZrVerify = "";
            // 
            // lbl产品批号
            // 
            this.lbl产品批号.AutoSize = true;
            this.lbl产品批号.Location = new System.Drawing.Point(202, 39);
            this.lbl产品批号.Name = "lbl产品批号";
            this.lbl产品批号.Size = new System.Drawing.Size(53, 12);
            this.lbl产品批号.TabIndex = 9;
            this.lbl产品批号.Text = "产品批号";
            this.lbl产品批号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb产品批号
            // 
            this.cmb产品批号.BorderColor = System.Drawing.Color.Red;
            this.cmb产品批号.Location = new System.Drawing.Point(261, 33);
            this.cmb产品批号.Name = "cmb产品批号";
            this.cmb产品批号.Size = new System.Drawing.Size(100, 20);
            this.cmb产品批号.TabIndex = 10;
            this.cmb产品批号.ZrDescription = "产品批号";
            this.cmb产品批号.ZrEnumType = 1;
            this.cmb产品批号.ZrField = "产品批号";
            this.cmb产品批号.ZrFieldLength = 50;
            this.cmb产品批号.ZrFormat = "";
            this.cmb产品批号.ZrIsNotNull = false;
            this.cmb产品批号.ZrIsReadOnly = false;
            this.cmb产品批号.ZrTable = "T_CHK_Bellows";
            this.cmb产品批号.ZrVerify = "";
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(369, 37);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 11;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(428, 33);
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
            this.cmb代表数量.ZrTable = "T_CHK_Bellows";
            this.cmb代表数量.ZrVerify = "";
            // 
            // lbl生产厂家
            // 
            this.lbl生产厂家.AutoSize = true;
            this.lbl生产厂家.Location = new System.Drawing.Point(30, 66);
            this.lbl生产厂家.Name = "lbl生产厂家";
            this.lbl生产厂家.Size = new System.Drawing.Size(53, 12);
            this.lbl生产厂家.TabIndex = 13;
            this.lbl生产厂家.Text = "生产厂家";
            this.lbl生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb生产厂家
            // 
            this.txb生产厂家.BorderColor = System.Drawing.Color.Red;
            this.txb生产厂家.Location = new System.Drawing.Point(89, 62);
            this.txb生产厂家.Name = "txb生产厂家";
            this.txb生产厂家.Size = new System.Drawing.Size(272, 21);
            this.txb生产厂家.TabIndex = 14;
            this.txb生产厂家.ZrDescription = "生产厂家";
            this.txb生产厂家.ZrEnumType = -1;
            this.txb生产厂家.ZrField = "生产厂家";
            this.txb生产厂家.ZrFieldLength = 100;
            this.txb生产厂家.ZrFormat = "";
            this.txb生产厂家.ZrIsNotNull = false;
            this.txb生产厂家.ZrIsReadOnly = false;
            this.txb生产厂家.ZrShowLabelName = null;
            this.txb生产厂家.ZrShowMode = 0;
            this.txb生产厂家.ZrTable = "T_CHK_Bellows";
            this.txb生产厂家.ZrVerify = "";
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(369, 69);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 15;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(428, 65);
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
            this.cmb样品数量.ZrTable = "T_CHK_Bellows";
            this.cmb样品数量.ZrVerify = "";
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(358, 90);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(26, 23);
            this.btnQuery.TabIndex = 61;
            this.btnQuery.Text = "…";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Visible = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // lbl是否复检
            // 
            this.lbl是否复检.AutoSize = true;
            this.lbl是否复检.Location = new System.Drawing.Point(87, 97);
            this.lbl是否复检.Name = "lbl是否复检";
            this.lbl是否复检.Size = new System.Drawing.Size(53, 12);
            this.lbl是否复检.TabIndex = 57;
            this.lbl是否复检.Text = "是否复检";
            this.lbl是否复检.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckb是否复检
            // 
            this.ckb是否复检.Location = new System.Drawing.Point(68, 94);
            this.ckb是否复检.Name = "ckb是否复检";
            this.ckb是否复检.Size = new System.Drawing.Size(100, 21);
            this.ckb是否复检.TabIndex = 58;
            this.ckb是否复检.ZrDescription = "是否复检";
            this.ckb是否复检.ZrField = "是否复检";
            this.ckb是否复检.ZrTable = "T_CHK_Bellows";
            this.ckb是否复检.Click += new System.EventHandler(this.ckb是否复检_Click);
            // 
            // lbl初检样品编号
            // 
            this.lbl初检样品编号.AutoSize = true;
            this.lbl初检样品编号.Location = new System.Drawing.Point(178, 97);
            this.lbl初检样品编号.Name = "lbl初检样品编号";
            this.lbl初检样品编号.Size = new System.Drawing.Size(77, 12);
            this.lbl初检样品编号.TabIndex = 59;
            this.lbl初检样品编号.Text = "初检样品编号";
            this.lbl初检样品编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb初检样品编号
            // 
            this.txb初检样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb初检样品编号.Enabled = false;
            this.txb初检样品编号.Location = new System.Drawing.Point(261, 91);
            this.txb初检样品编号.Name = "txb初检样品编号";
            this.txb初检样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb初检样品编号.TabIndex = 60;
            this.txb初检样品编号.ZrDescription = "初检样品编号";
            this.txb初检样品编号.ZrEnumType = 0;
            this.txb初检样品编号.ZrField = "初检样品编号";
            this.txb初检样品编号.ZrFieldLength = 50;
            this.txb初检样品编号.ZrFormat = "";
            this.txb初检样品编号.ZrIsNotNull = false;
            this.txb初检样品编号.ZrIsReadOnly = false;
            this.txb初检样品编号.ZrShowLabelName = null;
            this.txb初检样品编号.ZrShowMode = 0;
            this.txb初检样品编号.ZrTable = "T_CHK_Bellows";
            this.txb初检样品编号.ZrVerify = "";
            // 
            // lbl类型
            // 
            this.lbl类型.AutoSize = true;
            this.lbl类型.Location = new System.Drawing.Point(224, 9);
            this.lbl类型.Name = "lbl类型";
            this.lbl类型.Size = new System.Drawing.Size(29, 12);
            this.lbl类型.TabIndex = 62;
            this.lbl类型.Text = "类型";
            this.lbl类型.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb类型
            // 
            this.cmb类型.BorderColor = System.Drawing.Color.Red;
            this.cmb类型.Location = new System.Drawing.Point(261, 5);
            this.cmb类型.Name = "cmb类型";
            this.cmb类型.Size = new System.Drawing.Size(100, 20);
            this.cmb类型.TabIndex = 63;
            this.cmb类型.ZrDescription = "类型";
            this.cmb类型.ZrEnumType = 1;
            this.cmb类型.ZrField = "类型";
            this.cmb类型.ZrFieldLength = 50;
            this.cmb类型.ZrFormat = "";
            this.cmb类型.ZrIsNotNull = false;
            this.cmb类型.ZrIsReadOnly = false;
            this.cmb类型.ZrTable = "T_CHK_Bellows";
            this.cmb类型.ZrVerify = "";
            // 
            // lbl内径
            // 
            this.lbl内径.AutoSize = true;
            this.lbl内径.Location = new System.Drawing.Point(391, 127);
            this.lbl内径.Name = "lbl内径";
            this.lbl内径.Size = new System.Drawing.Size(29, 12);
            this.lbl内径.TabIndex = 64;
            this.lbl内径.Text = "内径";
            this.lbl内径.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl内径.Visible = false;
            // 
            // txb内径
            // 
            this.txb内径.BorderColor = System.Drawing.Color.Red;
            this.txb内径.Location = new System.Drawing.Point(428, 124);
            this.txb内径.Name = "txb内径";
            this.txb内径.Size = new System.Drawing.Size(100, 21);
            this.txb内径.TabIndex = 65;
            this.txb内径.Visible = false;
            this.txb内径.ZrDescription = "内径";
            this.txb内径.ZrEnumType = -1;
            this.txb内径.ZrField = "内径";
            this.txb内径.ZrFieldLength = 20;
            this.txb内径.ZrFormat = "";
            this.txb内径.ZrIsNotNull = false;
            this.txb内径.ZrIsReadOnly = false;
            this.txb内径.ZrShowLabelName = null;
            this.txb内径.ZrShowMode = 0;
            this.txb内径.ZrTable = "T_CHK_Bellows";
            this.txb内径.ZrVerify = "";
            // 
            // lbl短轴
            // 
            this.lbl短轴.AutoSize = true;
            this.lbl短轴.Location = new System.Drawing.Point(391, 127);
            this.lbl短轴.Name = "lbl短轴";
            this.lbl短轴.Size = new System.Drawing.Size(29, 12);
            this.lbl短轴.TabIndex = 66;
            this.lbl短轴.Text = "短轴";
            this.lbl短轴.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl短轴.Visible = false;
            // 
            // txb短轴
            // 
            this.txb短轴.BorderColor = System.Drawing.Color.Red;
            this.txb短轴.Location = new System.Drawing.Point(428, 124);
            this.txb短轴.Name = "txb短轴";
            this.txb短轴.Size = new System.Drawing.Size(100, 21);
            this.txb短轴.TabIndex = 67;
            this.txb短轴.Visible = false;
            this.txb短轴.ZrDescription = "短轴";
            this.txb短轴.ZrEnumType = -1;
            this.txb短轴.ZrField = "短轴";
            this.txb短轴.ZrFieldLength = 20;
            this.txb短轴.ZrFormat = "";
            this.txb短轴.ZrIsNotNull = false;
            this.txb短轴.ZrIsReadOnly = false;
            this.txb短轴.ZrShowLabelName = null;
            this.txb短轴.ZrShowMode = 0;
            this.txb短轴.ZrTable = "T_CHK_Bellows";
            this.txb短轴.ZrVerify = "";
            // 
            // lbl长轴
            // 
            this.lbl长轴.AutoSize = true;
            this.lbl长轴.Location = new System.Drawing.Point(224, 129);
            this.lbl长轴.Name = "lbl长轴";
            this.lbl长轴.Size = new System.Drawing.Size(29, 12);
            this.lbl长轴.TabIndex = 68;
            this.lbl长轴.Text = "长轴";
            this.lbl长轴.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl长轴.Visible = false;
            // 
            // txb长轴
            // 
            this.txb长轴.BorderColor = System.Drawing.Color.Red;
            this.txb长轴.Location = new System.Drawing.Point(261, 124);
            this.txb长轴.Name = "txb长轴";
            this.txb长轴.Size = new System.Drawing.Size(100, 21);
            this.txb长轴.TabIndex = 69;
            this.txb长轴.Visible = false;
            this.txb长轴.ZrDescription = "长轴";
            this.txb长轴.ZrEnumType = -1;
            this.txb长轴.ZrField = "长轴";
            this.txb长轴.ZrFieldLength = 20;
            this.txb长轴.ZrFormat = "";
            this.txb长轴.ZrIsNotNull = false;
            this.txb长轴.ZrIsReadOnly = false;
            this.txb长轴.ZrShowLabelName = null;
            this.txb长轴.ZrShowMode = 0;
            this.txb长轴.ZrTable = "T_CHK_Bellows";
            this.txb长轴.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl内径);
            this.Controls.Add(this.txb内径);
            this.Controls.Add(this.lbl短轴);
            this.Controls.Add(this.txb短轴);
            this.Controls.Add(this.lbl长轴);
            this.Controls.Add(this.txb长轴);
            this.Controls.Add(this.lbl类型);
            this.Controls.Add(this.cmb类型);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.lbl是否复检);
            this.Controls.Add(this.ckb是否复检);
            this.Controls.Add(this.lbl初检样品编号);
            this.Controls.Add(this.txb初检样品编号);
            this.Controls.Add(this.lbl样品名称);
            this.Controls.Add(this.txb样品名称);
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
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(566, 156);
            this.Load += new System.EventHandler(this.UcSampleInfo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

/*
 * A WinForms user control for entering sample details of steel-bar connection joints, where each
 * Zr input control names its table (T_CHK_SteelLink) and field through ZrTable and ZrField. The
 * constructor builds the layout, hooks the recheck checkbox and links two certificate-number boxes
 * to their name boxes. Checking recheck reveals a panel holding sleeve stamp numbers 4 to 6, and a
 * user click also reveals a query button for picking the initial sample. Loading and save-check
 * hooks forward to CHKFormBase.
 */
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZrControl;
using ZrWitnessManage;

namespace CHK_SteelLink {
    /// <summary>
    /// 钢筋连接接头--样品基本信息
    /// </summary>
    public class UcSampleInfo : CHKFormBase, ITrialLoadingDone, ITrustLoadingDone, ITrustBeforeSave {
        private Label lbl接头类型;
        private ZrDynamicComboBox cmb接头类型;
        private Label lbl接头等级;
        private ZrDynamicTextBox txb接头等级;
        private Label lbl母材牌号;
        private ZrDynamicTextBox txb母材牌号;
        private Label lbl母材规格;
        private ZrDynamicTextBox txb母材规格;
        private Label lbl母材报告编号1;
        private ZrDynamicTextBox txb母材报告编号1;
        private Label lbl母材报告编号2;
        private ZrDynamicTextBox txb母材报告编号2;
        private Label lbl母材生产厂家;
        private ZrDynamicTextBox txb母材生产厂家;
        private Label lbl连接件合格证编号;
        private ZrDynamicTextBox txb连接件合格证编号;
        private Label lbl连接件生产厂家;
        private ZrDynamicTextBox txb连接件生产厂家;
        private Label lbl操作证书;
        private ZrDynamicTextBox txb操作证书;
        private Label lbl焊接操作人;
        private ZrDynamicTextBox txb焊接操作人;
        private Label lbl结构部位;
        private ZrDynamicTextBox txb结构部位;
        private Label lbl取样员证号;
        private ZrDynamicTextBox txb取样员证号;
        private Label lbl取样员;
        private ZrDynamicTextBox txb取样员;
        private Label lbl代表数量;
        private ZrDynamicComboBox cmb代表数量;
        private Label lbl是否复检;
        private ZrDynamicCheckBox ckb是否复检;
        private Label lbl初检样品编号;
        private ZrDynamicTextBox txb初检样品编号;
        private Label lbl样品数量;
        private ZrDynamicComboBox cmb样品数量;
        private Label lbl套筒钢印编号1;
        private ZrDynamicTextBox txb套筒钢印编号1;
        private Label lbl套筒钢印编号2;
        private ZrDynamicTextBox txb套筒钢印编号2;
        private Label lbl套筒钢印编号3;
        private ZrDynamicTextBox txb套筒钢印编号3;
        private Label label1;
        private ZrDynamicTextBox txb套筒钢印编号4;
        private Label label2;
        private ZrDynamicTextBox txb套筒钢印编号5;
        private Label label3;
        private ZrDynamicTextBox txb套筒钢印编号6;
        /// <summary>
        /// Holds sleeve stamp numbers 4 to 6 and starts hidden; only the recheck checkbox shows it.
        /// </summary>
        private Panel panelReCheck;
        private Button btnQuery;
        private Label label4;
        private ZrDynamicComboBox cmb接头型式;
        /// <summary>
        /// Every Zr control is constructed with this container, so disposing it releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcSampleInfo() {
            InitializeComponent();
            // Subscribed here rather than in the designer code, so the panel follows every change
            // of Checked, including ones made in code.
            this.ckb是否复检.CheckedChanged += ckb是否复检_CheckedChanged;

            // Each call pairs a certificate-number box with a name box under a key string.
            new Helper().SetWitnessLink("取样人员", this.txb取样员证号, this.txb取样员, null);
            new Helper().SetWitnessLink("操作人员", this.txb操作证书, this.txb焊接操作人, null);
        }

        #region 开关钩子
        void ITrialLoadingDone.LoadingDone() {
            base.LoadingDone();
        }
        #endregion

        #region 是否复检
        private void ckb是否复检_CheckedChanged(object sender, EventArgs e) {
            if (this.ckb是否复检.Checked)
                panelReCheck.Visible = true;
            else {
                panelReCheck.Visible = false;
                // Unchecking also clears the initial-sample number, so it is not kept once recheck
                // is off.
                this.txb初检样品编号.Text = "";
            }
        }

        private void btnQuery_Click(object sender, EventArgs e) {
            if (UIHelper.IsUISetting(sender)) return;
            // Queries with argument 1; a false result means no sample was chosen and shows an
            // error.
            if (!QuerySampleBase(1)) {
                //没有选择到样品
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }

        /// <summary>
        /// Handles Click, not CheckedChanged, so the query button follows user clicks only, while
        /// the panel follows any change of Checked.
        /// </summary>
        private void ckb是否复检_Click(object sender, EventArgs e) {
            if (UIHelper.IsUISetting(sender)) return;
            if (this.ckb是否复检.Checked)
                btnQuery.Visible = true;
            else
                btnQuery.Visible = false;
        }
        #endregion

        #region 开关钩子
        void ITrustLoadingDone.LoadingDone() {
            // The control tree is processed before the base loading step runs.
            ProcessUserControl(this);
            LoadingDone();
        }
        #endregion
        #region 开关钩子


        string ITrustBeforeSave.IsCanSave() {
            // Returns the base class's verdict string.
            return ITrustBeforeSaveIsCanSave();
        }

        #endregion

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组建代码

        /// <summary>
        /// Six fields are marked ZrIsNotNull: joint type, joint form, joint grade, base grade, base
        /// spec and structural part.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.lbl接头类型 = new System.Windows.Forms.Label();
            this.lbl接头等级 = new System.Windows.Forms.Label();
            this.lbl母材牌号 = new System.Windows.Forms.Label();
            this.lbl母材规格 = new System.Windows.Forms.Label();
            this.lbl母材报告编号1 = new System.Windows.Forms.Label();
            this.lbl母材报告编号2 = new System.Windows.Forms.Label();
            this.lbl母材生产厂家 = new System.Windows.Forms.Label();
            this.lbl连接件合格证编号 = new System.Windows.Forms.Label();
            this.lbl连接件生产厂家 = new System.Windows.Forms.Label();
            this.lbl操作证书 = new System.Windows.Forms.Label();
            this.lbl焊接操作人 = new System.Windows.Forms.Label();
            this.lbl结构部位 = new System.Windows.Forms.Label();
            this.lbl取样员证号 = new System.Windows.Forms.Label();
            this.lbl取样员 = new System.Windows.Forms.Label();
            this.lbl代表数量 = new System.Windows.Forms.Label();
            this.lbl是否复检 = new System.Windows.Forms.Label();
            this.lbl初检样品编号 = new System.Windows.Forms.Label();
            this.lbl样品数量 = new System.Windows.Forms.Label();
            this.lbl套筒钢印编号1 = new System.Windows.Forms.Label();
            this.lbl套筒钢印编号2 = new System.Windows.Forms.Label();
            this.lbl套筒钢印编号3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panelReCheck = new System.Windows.Forms.Panel();
            this.txb套筒钢印编号4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb套筒钢印编号6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb套筒钢印编号5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.btnQuery = new System.Windows.Forms.Button();
            this.cmb接头类型 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb接头等级 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb母材牌号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb母材规格 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb母材报告编号1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb母材报告编号2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb母材生产厂家 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb连接件合格证编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb连接件生产厂家 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb操作证书 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb焊接操作人 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb结构部位 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb取样员证号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb取样员 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb代表数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.ckb是否复检 = new ZrControl.ZrDynamicCheckBox(this.components);
            this.txb初检样品编号 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb样品数量 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb套筒钢印编号1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb套筒钢印编号2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb套筒钢印编号3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.cmb接头型式 = new ZrControl.ZrDynamicComboBox(this.components);
            this.panelReCheck.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl接头类型
            // 
            this.lbl接头类型.AutoSize = true;
            this.lbl接头类型.Location = new System.Drawing.Point(34, 41);
            this.lbl接头类型.Name = "lbl接头类型";
            this.lbl接头类型.Size = new System.Drawing.Size(53, 12);
            this.lbl接头类型.TabIndex = 1;
            this.lbl接头类型.Text = "接头类型";
            this.lbl接头类型.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl接头等级
            // 
            this.lbl接头等级.AutoSize = true;
            this.lbl接头等级.Location = new System.Drawing.Point(278, 10);
            this.lbl接头等级.Name = "lbl接头等级";
            this.lbl接头等级.Size = new System.Drawing.Size(53, 12);
            this.lbl接头等级.TabIndex = 3;
            this.lbl接头等级.Text = "接头等级";
            this.lbl接头等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl母材牌号
            // 
            this.lbl母材牌号.AutoSize = true;
            this.lbl母材牌号.Location = new System.Drawing.Point(30, 10);
            this.lbl母材牌号.Name = "lbl母材牌号";
            this.lbl母材牌号.Size = new System.Drawing.Size(53, 12);
            this.lbl母材牌号.TabIndex = 5;
            this.lbl母材牌号.Text = "母材牌号";
            this.lbl母材牌号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl母材规格
            // 
            this.lbl母材规格.AutoSize = true;
            this.lbl母材规格.Location = new System.Drawing.Point(470, 11);
            this.lbl母材规格.Name = "lbl母材规格";
            this.lbl母材规格.Size = new System.Drawing.Size(77, 12);
            this.lbl母材规格.TabIndex = 7;
            this.lbl母材规格.Text = "母材规格(mm)";
            this.lbl母材规格.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl母材报告编号1
            // 
            this.lbl母材报告编号1.AutoSize = true;
            this.lbl母材报告编号1.Location = new System.Drawing.Point(248, 41);
            this.lbl母材报告编号1.Name = "lbl母材报告编号1";
            this.lbl母材报告编号1.Size = new System.Drawing.Size(83, 12);
            this.lbl母材报告编号1.TabIndex = 9;
            this.lbl母材报告编号1.Text = "母材报告编号1";
            this.lbl母材报告编号1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl母材报告编号2
            // 
            this.lbl母材报告编号2.AutoSize = true;
            this.lbl母材报告编号2.Location = new System.Drawing.Point(468, 41);
            this.lbl母材报告编号2.Name = "lbl母材报告编号2";
            this.lbl母材报告编号2.Size = new System.Drawing.Size(83, 12);
            this.lbl母材报告编号2.TabIndex = 11;
            this.lbl母材报告编号2.Text = "母材报告编号2";
            this.lbl母材报告编号2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl母材生产厂家
            // 
            this.lbl母材生产厂家.AutoSize = true;
            this.lbl母材生产厂家.Location = new System.Drawing.Point(248, 71);
            this.lbl母材生产厂家.Name = "lbl母材生产厂家";
            this.lbl母材生产厂家.Size = new System.Drawing.Size(77, 12);
            this.lbl母材生产厂家.TabIndex = 15;
            this.lbl母材生产厂家.Text = "母材生产厂家";
            this.lbl母材生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl连接件合格证编号
            // 
            this.lbl连接件合格证编号.AutoSize = true;
            this.lbl连接件合格证编号.Location = new System.Drawing.Point(18, 91);
            this.lbl连接件合格证编号.Name = "lbl连接件合格证编号";
            this.lbl连接件合格证编号.Size = new System.Drawing.Size(65, 24);
            this.lbl连接件合格证编号.TabIndex = 17;
            this.lbl连接件合格证编号.Text = "连接件\r\n合格证编号";
            this.lbl连接件合格证编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl连接件生产厂家
            // 
            this.lbl连接件生产厂家.AutoSize = true;
            this.lbl连接件生产厂家.Location = new System.Drawing.Point(242, 98);
            this.lbl连接件生产厂家.Name = "lbl连接件生产厂家";
            this.lbl连接件生产厂家.Size = new System.Drawing.Size(89, 12);
            this.lbl连接件生产厂家.TabIndex = 19;
            this.lbl连接件生产厂家.Text = "连接件生产厂家";
            this.lbl连接件生产厂家.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl操作证书
            // 
            this.lbl操作证书.AutoSize = true;
            this.lbl操作证书.Location = new System.Drawing.Point(30, 130);
            this.lbl操作证书.Name = "lbl操作证书";
            this.lbl操作证书.Size = new System.Drawing.Size(53, 12);
            this.lbl操作证书.TabIndex = 21;
            this.lbl操作证书.Text = "操作证号";
            this.lbl操作证书.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl焊接操作人
            // 
            this.lbl焊接操作人.AutoSize = true;
            this.lbl焊接操作人.Location = new System.Drawing.Point(206, 130);
            this.lbl焊接操作人.Name = "lbl焊接操作人";
            this.lbl焊接操作人.Size = new System.Drawing.Size(125, 12);
            this.lbl焊接操作人.TabIndex = 23;
            this.lbl焊接操作人.Text = "焊接(机械连接)操作人";
            this.lbl焊接操作人.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl结构部位
            // 
            this.lbl结构部位.AutoSize = true;
            this.lbl结构部位.Location = new System.Drawing.Point(30, 194);
            this.lbl结构部位.Name = "lbl结构部位";
            this.lbl结构部位.Size = new System.Drawing.Size(53, 12);
            this.lbl结构部位.TabIndex = 25;
            this.lbl结构部位.Text = "结构部位";
            this.lbl结构部位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl取样员证号
            // 
            this.lbl取样员证号.AutoSize = true;
            this.lbl取样员证号.Location = new System.Drawing.Point(18, 162);
            this.lbl取样员证号.Name = "lbl取样员证号";
            this.lbl取样员证号.Size = new System.Drawing.Size(65, 12);
            this.lbl取样员证号.TabIndex = 27;
            this.lbl取样员证号.Text = "取样员证号";
            this.lbl取样员证号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl取样员
            // 
            this.lbl取样员.AutoSize = true;
            this.lbl取样员.Location = new System.Drawing.Point(290, 162);
            this.lbl取样员.Name = "lbl取样员";
            this.lbl取样员.Size = new System.Drawing.Size(41, 12);
            this.lbl取样员.TabIndex = 29;
            this.lbl取样员.Text = "取样员";
            this.lbl取样员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl代表数量
            // 
            this.lbl代表数量.AutoSize = true;
            this.lbl代表数量.Location = new System.Drawing.Point(498, 129);
            this.lbl代表数量.Name = "lbl代表数量";
            this.lbl代表数量.Size = new System.Drawing.Size(53, 12);
            this.lbl代表数量.TabIndex = 31;
            this.lbl代表数量.Text = "代表数量";
            this.lbl代表数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl是否复检
            // 
            this.lbl是否复检.AutoSize = true;
            this.lbl是否复检.Location = new System.Drawing.Point(88, 285);
            this.lbl是否复检.Name = "lbl是否复检";
            this.lbl是否复检.Size = new System.Drawing.Size(53, 12);
            this.lbl是否复检.TabIndex = 33;
            this.lbl是否复检.Text = "是否复检";
            this.lbl是否复检.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl初检样品编号
            // 
            this.lbl初检样品编号.AutoSize = true;
            this.lbl初检样品编号.Location = new System.Drawing.Point(252, 285);
            this.lbl初检样品编号.Name = "lbl初检样品编号";
            this.lbl初检样品编号.Size = new System.Drawing.Size(77, 12);
            this.lbl初检样品编号.TabIndex = 35;
            this.lbl初检样品编号.Text = "初检样品编号";
            this.lbl初检样品编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl样品数量
            // 
            this.lbl样品数量.AutoSize = true;
            this.lbl样品数量.Location = new System.Drawing.Point(498, 161);
            this.lbl样品数量.Name = "lbl样品数量";
            this.lbl样品数量.Size = new System.Drawing.Size(53, 12);
            this.lbl样品数量.TabIndex = 37;
            this.lbl样品数量.Text = "样品数量";
            this.lbl样品数量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl套筒钢印编号1
            // 
            this.lbl套筒钢印编号1.AutoSize = true;
            this.lbl套筒钢印编号1.Location = new System.Drawing.Point(30, 222);
            this.lbl套筒钢印编号1.Name = "lbl套筒钢印编号1";
            this.lbl套筒钢印编号1.Size = new System.Drawing.Size(53, 24);
            this.lbl套筒钢印编号1.TabIndex = 39;
            this.lbl套筒钢印编号1.Text = "套筒钢印\r\n编号1";
            this.lbl套筒钢印编号1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl套筒钢印编号2
            // 
            this.lbl套筒钢印编号2.AutoSize = true;
            this.lbl套筒钢印编号2.Location = new System.Drawing.Point(248, 226);
            this.lbl套筒钢印编号2.Name = "lbl套筒钢印编号2";
            this.lbl套筒钢印编号2.Size = new System.Drawing.Size(83, 12);
            this.lbl套筒钢印编号2.TabIndex = 41;
            this.lbl套筒钢印编号2.Text = "套筒钢印编号2";
            this.lbl套筒钢印编号2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl套筒钢印编号3
            // 
            this.lbl套筒钢印编号3.AutoSize = true;
            this.lbl套筒钢印编号3.Location = new System.Drawing.Point(468, 226);
            this.lbl套筒钢印编号3.Name = "lbl套筒钢印编号3";
            this.lbl套筒钢印编号3.Size = new System.Drawing.Size(83, 12);
            this.lbl套筒钢印编号3.TabIndex = 43;
            this.lbl套筒钢印编号3.Text = "套筒钢印编号3";
            this.lbl套筒钢印编号3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 24);
            this.label1.TabIndex = 45;
            this.label1.Text = "套筒钢印\r\n编号4";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(227, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 12);
            this.label2.TabIndex = 47;
            this.label2.Text = "套筒钢印编号5";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(447, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 12);
            this.label3.TabIndex = 49;
            this.label3.Text = "套筒钢印编号6";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelReCheck
            // 
            this.panelReCheck.Controls.Add(this.txb套筒钢印编号4);
            this.panelReCheck.Controls.Add(this.label1);
            this.panelReCheck.Controls.Add(this.txb套筒钢印编号6);
            this.panelReCheck.Controls.Add(this.label3);
            this.panelReCheck.Controls.Add(this.label2);
            this.panelReCheck.Controls.Add(this.txb套筒钢印编号5);
            this.panelReCheck.Location = new System.Drawing.Point(21, 247);
            this.panelReCheck.Name = "panelReCheck";
            this.panelReCheck.Size = new System.Drawing.Size(644, 29);
            this.panelReCheck.TabIndex = 51;
            this.panelReCheck.Visible = false;
            // 
            // txb套筒钢印编号4
            // 
            this.txb套筒钢印编号4.BorderColor = System.Drawing.Color.Red;
            this.txb套筒钢印编号4.Location = new System.Drawing.Point(69, 6);
            this.txb套筒钢印编号4.Name = "txb套筒钢印编号4";
            this.txb套筒钢印编号4.Size = new System.Drawing.Size(100, 21);
            this.txb套筒钢印编号4.TabIndex = 46;
            this.txb套筒钢印编号4.ZrDescription = "套筒钢印编号4";
            this.txb套筒钢印编号4.ZrEnumType = -1;
            this.txb套筒钢印编号4.ZrField = "套筒钢印编号4";
            this.txb套筒钢印编号4.ZrFieldLength = 50;
            this.txb套筒钢印编号4.ZrFormat = "";
            this.txb套筒钢印编号4.ZrIsNotNull = false;
            this.txb套筒钢印编号4.ZrIsReadOnly = false;
            this.txb套筒钢印编号4.ZrShowLabelName = null;
            this.txb套筒钢印编号4.ZrShowMode = 0;
            this.txb套筒钢印编号4.ZrTable = "T_CHK_SteelLink";
            this.txb套筒钢印编号4.ZrVerify = "";
            // 
            // txb套筒钢印编号6
            // 
            this.txb套筒钢印编号6.BorderColor = System.Drawing.Color.Red;
            this.txb套筒钢印编号6.Location = new System.Drawing.Point(533, 6);
            this.txb套筒钢印编号6.Name = "txb套筒钢印编号6";
            this.txb套筒钢印编号6.Size = new System.Drawing.Size(100, 21);
            this.txb套筒钢印编号6.TabIndex = 50;
            this.txb套筒钢印编号6.ZrDescription = "套筒钢印编号6";
            this.txb套筒钢印编号6.ZrEnumType = -1;
            this.txb套筒钢印编号6.ZrField = "套筒钢印编号6";
            this.txb套筒钢印编号6.ZrFieldLength = 50;
            this.txb套筒钢印编号6.ZrFormat = "";
            this.txb套筒钢印编号6.ZrIsNotNull = false;
            this.txb套筒钢印编号6.ZrIsReadOnly = false;
            this.txb套筒钢印编号6.ZrShowLabelName = null;
            this.txb套筒钢印编号6.ZrShowMode = 0;
            this.txb套筒钢印编号6.ZrTable = "T_CHK_SteelLink";
            this.txb套筒钢印编号6.ZrVerify = "";
            // 
            // txb套筒钢印编号5
            // 
            this.txb套筒钢印编号5.BorderColor = System.Drawing.Color.Red;
            this.txb套筒钢印编号5.Location = new System.Drawing.Point(313, 6);
            this.txb套筒钢印编号5.Name = "txb套筒钢印编号5";
            this.txb套筒钢印编号5.Size = new System.Drawing.Size(100, 21);
            this.txb套筒钢印编号5.TabIndex = 48;
            this.txb套筒钢印编号5.ZrDescription = "套筒钢印编号5";
            this.txb套筒钢印编号5.ZrEnumType = -1;
            this.txb套筒钢印编号5.ZrField = "套筒钢印编号5";
            this.txb套筒钢印编号5.ZrFieldLength = 50;
            this.txb套筒钢印编号5.ZrFormat = "";
            this.txb套筒钢印编号5.ZrIsNotNull = false;
            this.txb套筒钢印编号5.ZrIsReadOnly = false;
            this.txb套筒钢印编号5.ZrShowLabelName = null;
            this.txb套筒钢印编号5.ZrShowMode = 0;
            this.txb套筒钢印编号5.ZrTable = "T_CHK_SteelLink";
            this.txb套筒钢印编号5.ZrVerify = "";
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(433, 280);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(26, 23);
            this.btnQuery.TabIndex = 58;
            this.btnQuery.Text = "…";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Visible = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // cmb接头类型
            // 
            this.cmb接头类型.BorderColor = System.Drawing.Color.Red;
            this.cmb接头类型.Location = new System.Drawing.Point(90, 38);
            this.cmb接头类型.Name = "cmb接头类型";
            this.cmb接头类型.Size = new System.Drawing.Size(100, 20);
            this.cmb接头类型.TabIndex = 2;
            this.cmb接头类型.ZrDescription = "接头类型";
            this.cmb接头类型.ZrEnumType = 1;
            this.cmb接头类型.ZrField = "接头类型";
            this.cmb接头类型.ZrFieldLength = 50;
            this.cmb接头类型.ZrFormat = "";
            this.cmb接头类型.ZrIsNotNull = true;
            this.cmb接头类型.ZrIsReadOnly = false;
            this.cmb接头类型.ZrTable = "T_CHK_SteelLink";
            this.cmb接头类型.ZrVerify = "";
            // 
            // txb接头等级
            // 
            this.txb接头等级.BorderColor = System.Drawing.Color.Red;
            this.txb接头等级.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txb接头等级.Location = new System.Drawing.Point(334, 7);
            this.txb接头等级.Name = "txb接头等级";
            this.txb接头等级.Size = new System.Drawing.Size(100, 21);
            this.txb接头等级.TabIndex = 4;
            this.txb接头等级.ZrDescription = "接头等级";
            this.txb接头等级.ZrEnumType = -1;
            this.txb接头等级.ZrField = "接头等级";
            this.txb接头等级.ZrFieldLength = 50;
            this.txb接头等级.ZrFormat = "";
            this.txb接头等级.ZrIsNotNull = true;
            this.txb接头等级.ZrIsReadOnly = false;
            this.txb接头等级.ZrShowLabelName = null;
            this.txb接头等级.ZrShowMode = 0;
            this.txb接头等级.ZrTable = "T_CHK_SteelLink";
            this.txb接头等级.ZrVerify = "";
            // 
            // txb母材牌号
            // 
            this.txb母材牌号.BorderColor = System.Drawing.Color.Red;
            this.txb母材牌号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txb母材牌号.Location = new System.Drawing.Point(90, 7);
            this.txb母材牌号.Name = "txb母材牌号";
            this.txb母材牌号.Size = new System.Drawing.Size(100, 21);
            this.txb母材牌号.TabIndex = 6;
            this.txb母材牌号.ZrDescription = "母材牌号";
            this.txb母材牌号.ZrEnumType = -1;
            this.txb母材牌号.ZrField = "母材牌号";
            this.txb母材牌号.ZrFieldLength = 50;
            this.txb母材牌号.ZrFormat = "";
            this.txb母材牌号.ZrIsNotNull = true;
            this.txb母材牌号.ZrIsReadOnly = false;
            this.txb母材牌号.ZrShowLabelName = null;
            this.txb母材牌号.ZrShowMode = 0;
            this.txb母材牌号.ZrTable = "T_CHK_SteelLink";
            this.txb母材牌号.ZrVerify = "";
            // 
            // txb母材规格
            // 
            this.txb母材规格.BorderColor = System.Drawing.Color.Red;
            this.txb母材规格.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txb母材规格.Location = new System.Drawing.Point(554, 7);
            this.txb母材规格.Name = "txb母材规格";
            this.txb母材规格.Size = new System.Drawing.Size(100, 21);
            this.txb母材规格.TabIndex = 8;
            this.txb母材规格.ZrDescription = "母材规格";
            this.txb母材规格.ZrEnumType = -1;
            this.txb母材规格.ZrField = "母材规格";
            this.txb母材规格.ZrFieldLength = 50;
            this.txb母材规格.ZrFormat = "";
            this.txb母材规格.ZrIsNotNull = true;
            this.txb母材规格.ZrIsReadOnly = false;
            this.txb母材规格.ZrShowLabelName = null;
            this.txb母材规格.ZrShowMode = 0;
            this.txb母材规格.ZrTable = "T_CHK_SteelLink";
            this.txb母材规格.ZrVerify = "";
            // 
            // txb母材报告编号1
            // 
            this.txb母材报告编号1.BorderColor = System.Drawing.Color.Red;
            this.txb母材报告编号1.Location = new System.Drawing.Point(334, 37);
            this.txb母材报告编号1.Name = "txb母材报告编号1";
            this.txb母材报告编号1.Size = new System.Drawing.Size(100, 21);
            this.txb母材报告编号1.TabIndex = 10;
            this.txb母材报告编号1.ZrDescription = "母材报告编号1";
            this.txb母材报告编号1.ZrEnumType = -1;
            this.txb母材报告编号1.ZrField = "母材报告编号1";
            this.txb母材报告编号1.ZrFieldLength = 50;
            this.txb母材报告编号1.ZrFormat = "";
            this.txb母材报告编号1.ZrIsNotNull = false;
            this.txb母材报告编号1.ZrIsReadOnly = false;
            this.txb母材报告编号1.ZrShowLabelName = null;
            this.txb母材报告编号1.ZrShowMode = 0;
            this.txb母材报告编号1.ZrTable = "T_CHK_SteelLink";
            this.txb母材报告编号1.ZrVerify = "";
            // 
            // txb母材报告编号2
            // 
            this.txb母材报告编号2.BorderColor = System.Drawing.Color.Red;
            this.txb母材报告编号2.Location = new System.Drawing.Point(554, 37);
            this.txb母材报告编号2.Name = "txb母材报告编号2";
            this.txb母材报告编号2.Size = new System.Drawing.Size(100, 21);
            this.txb母材报告编号2.TabIndex = 12;
            this.txb母材报告编号2.ZrDescription = "母材报告编号2";
            this.txb母材报告编号2.ZrEnumType = -1;
            this.txb母材报告编号2.ZrField = "母材报告编号2";
            this.txb母材报告编号2.ZrFieldLength = 50;
            this.txb母材报告编号2.ZrFormat = "";
            this.txb母材报告编号2.ZrIsNotNull = false;
            this.txb母材报告编号2.ZrIsReadOnly = false;
            this.txb母材报告编号2.ZrShowLabelName = null;
            this.txb母材报告编号2.ZrShowMode = 0;
            this.txb母材报告编号2.ZrTable = "T_CHK_SteelLink";
            this.txb母材报告编号2.ZrVerify = "";
            // 
            // txb母材生产厂家
            // 
            this.txb母材生产厂家.BorderColor = System.Drawing.Color.Red;
            this.txb母材生产厂家.Location = new System.Drawing.Point(332, 67);
            this.txb母材生产厂家.Name = "txb母材生产厂家";
            this.txb母材生产厂家.Size = new System.Drawing.Size(322, 21);
            this.txb母材生产厂家.TabIndex = 16;
            this.txb母材生产厂家.ZrDescription = "母材生产厂家";
            this.txb母材生产厂家.ZrEnumType = -1;
            this.txb母材生产厂家.ZrField = "母材生产厂家";
            this.txb母材生产厂家.ZrFieldLength = 100;
            this.txb母材生产厂家.ZrFormat = "";
            this.txb母材生产厂家.ZrIsNotNull = false;
            this.txb母材生产厂家.ZrIsReadOnly = false;
            this.txb母材生产厂家.ZrShowLabelName = null;
            this.txb母材生产厂家.ZrShowMode = 0;
            this.txb母材生产厂家.ZrTable = "T_CHK_SteelLink";
            this.txb母材生产厂家.ZrVerify = "";
            // 
            // txb连接件合格证编号
            // 
            this.txb连接件合格证编号.BorderColor = System.Drawing.Color.Red;
            this.txb连接件合格证编号.Location = new System.Drawing.Point(90, 94);
            this.txb连接件合格证编号.Name = "txb连接件合格证编号";
            this.txb连接件合格证编号.Size = new System.Drawing.Size(100, 21);
            this.txb连接件合格证编号.TabIndex = 18;
            this.txb连接件合格证编号.ZrDescription = "连接件合格证编号";
            this.txb连接件合格证编号.ZrEnumType = -1;
            this.txb连接件合格证编号.ZrField = "连接件合格证编号";
            this.txb连接件合格证编号.ZrFieldLength = 50;
            this.txb连接件合格证编号.ZrFormat = "";
            this.txb连接件合格证编号.ZrIsNotNull = false;
            this.txb连接件合格证编号.ZrIsReadOnly = false;
            this.txb连接件合格证编号.ZrShowLabelName = null;
            this.txb连接件合格证编号.ZrShowMode = 0;
            this.txb连接件合格证编号.ZrTable = "T_CHK_SteelLink";
            this.txb连接件合格证编号.ZrVerify = "";
            // 
            // txb连接件生产厂家
            // 
            this.txb连接件生产厂家.BorderColor = System.Drawing.Color.Red;
            this.txb连接件生产厂家.Location = new System.Drawing.Point(334, 94);
            this.txb连接件生产厂家.Name = "txb连接件生产厂家";
            this.txb连接件生产厂家.Size = new System.Drawing.Size(320, 21);
            this.txb连接件生产厂家.TabIndex = 20;
            this.txb连接件生产厂家.ZrDescription = "连接件生产厂家";
            this.txb连接件生产厂家.ZrEnumType = -1;
            this.txb连接件生产厂家.ZrField = "连接件生产厂家";
            this.txb连接件生产厂家.ZrFieldLength = 100;
            this.txb连接件生产厂家.ZrFormat = "";
            this.txb连接件生产厂家.ZrIsNotNull = false;
            this.txb连接件生产厂家.ZrIsReadOnly = false;
            this.txb连接件生产厂家.ZrShowLabelName = null;
            this.txb连接件生产厂家.ZrShowMode = 0;
            this.txb连接件生产厂家.ZrTable = "T_CHK_SteelLink";
            this.txb连接件生产厂家.ZrVerify = "";
            // 
            // txb操作证书
            // 
            this.txb操作证书.BorderColor = System.Drawing.Color.Red;
            this.txb操作证书.Location = new System.Drawing.Point(90, 126);
            this.txb操作证书.Name = "txb操作证书";
            this.txb操作证书.Size = new System.Drawing.Size(100, 21);
            this.txb操作证书.TabIndex = 22;
            this.txb操作证书.ZrDescription = "操作证书";
            this.txb操作证书.ZrEnumType = -1;
            this.txb操作证书.ZrField = "操作证书";
            this.txb操作证书.ZrFieldLength = 20;
            this.txb操作证书.ZrFormat = "";
            this.txb操作证书.ZrIsNotNull = false;
            this.txb操作证书.ZrIsReadOnly = false;
            this.txb操作证书.ZrShowLabelName = null;
            this.txb操作证书.ZrShowMode = 0;
            this.txb操作证书.ZrTable = "T_CHK_SteelLink";
            this.txb操作证书.ZrVerify = "";
            // 
            // txb焊接操作人
            // 
            this.txb焊接操作人.BorderColor = System.Drawing.Color.Red;
            this.txb焊接操作人.Location = new System.Drawing.Point(334, 126);
            this.txb焊接操作人.Name = "txb焊接操作人";
            this.txb焊接操作人.Size = new System.Drawing.Size(100, 21);
            this.txb焊接操作人.TabIndex = 24;
            this.txb焊接操作人.ZrDescription = "焊接操作人";
            this.txb焊接操作人.ZrEnumType = -1;
            this.txb焊接操作人.ZrField = "焊接操作人";
            this.txb焊接操作人.ZrFieldLength = 20;
            this.txb焊接操作人.ZrFormat = "";
            this.txb焊接操作人.ZrIsNotNull = false;
            this.txb焊接操作人.ZrIsReadOnly = false;
            this.txb焊接操作人.ZrShowLabelName = null;
            this.txb焊接操作人.ZrShowMode = 0;
            this.txb焊接操作人.ZrTable = "T_CHK_SteelLink";
            this.txb焊接操作人.ZrVerify = "";
            // 
            // txb结构部位
            // 
            this.txb结构部位.BorderColor = System.Drawing.Color.Red;
            this.txb结构部位.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txb结构部位.Location = new System.Drawing.Point(90, 190);
            this.txb结构部位.Name = "txb结构部位";
            this.txb结构部位.Size = new System.Drawing.Size(564, 21);
            this.txb结构部位.TabIndex = 26;
            this.txb结构部位.ZrDescription = "结构部位";
            this.txb结构部位.ZrEnumType = -1;
            this.txb结构部位.ZrField = "结构部位";
            this.txb结构部位.ZrFieldLength = 500;
            this.txb结构部位.ZrFormat = "";
            this.txb结构部位.ZrIsNotNull = true;
            this.txb结构部位.ZrIsReadOnly = false;
            this.txb结构部位.ZrShowLabelName = null;
            this.txb结构部位.ZrShowMode = 0;
            this.txb结构部位.ZrTable = "T_CHK_SteelLink";
            this.txb结构部位.ZrVerify = "";
            // 
            // txb取样员证号
            // 
            this.txb取样员证号.BorderColor = System.Drawing.Color.Red;
            this.txb取样员证号.Location = new System.Drawing.Point(90, 158);
            this.txb取样员证号.Name = "txb取样员证号";
            this.txb取样员证号.Size = new System.Drawing.Size(100, 21);
            this.txb取样员证号.TabIndex = 28;
            this.txb取样员证号.ZrDescription = "取样员证号";
            this.txb取样员证号.ZrEnumType = -1;
            this.txb取样员证号.ZrField = "取样员证号";
            this.txb取样员证号.ZrFieldLength = 20;
            this.txb取样员证号.ZrFormat = "";
            this.txb取样员证号.ZrIsNotNull = false;
            this.txb取样员证号.ZrIsReadOnly = false;
            this.txb取样员证号.ZrShowLabelName = null;
            this.txb取样员证号.ZrShowMode = 0;
            this.txb取样员证号.ZrTable = "T_CHK_SteelLink";
            this.txb取样员证号.ZrVerify = "";
            // 
            // txb取样员
            // 
            this.txb取样员.BorderColor = System.Drawing.Color.Red;
            this.txb取样员.Location = new System.Drawing.Point(334, 158);
            this.txb取样员.Name = "txb取样员";
            this.txb取样员.Size = new System.Drawing.Size(100, 21);
            this.txb取样员.TabIndex = 30;
            this.txb取样员.ZrDescription = "取样员";
            this.txb取样员.ZrEnumType = -1;
            this.txb取样员.ZrField = "取样员";
            this.txb取样员.ZrFieldLength = 20;
            this.txb取样员.ZrFormat = "";
            this.txb取样员.ZrIsNotNull = false;
            this.txb取样员.ZrIsReadOnly = false;
            this.txb取样员.ZrShowLabelName = null;
            this.txb取样员.ZrShowMode = 0;
            this.txb取样员.ZrTable = "T_CHK_SteelLink";
            this.txb取样员.ZrVerify = "";
            // 
            // cmb代表数量
            // 
            this.cmb代表数量.BorderColor = System.Drawing.Color.Red;
            this.cmb代表数量.Location = new System.Drawing.Point(554, 126);
            this.cmb代表数量.Name = "cmb代表数量";
            this.cmb代表数量.Size = new System.Drawing.Size(100, 20);
            this.cmb代表数量.TabIndex = 32;
            this.cmb代表数量.ZrDescription = "代表数量";
            this.cmb代表数量.ZrEnumType = 1;
            this.cmb代表数量.ZrField = "代表数量";
            this.cmb代表数量.ZrFieldLength = 20;
            this.cmb代表数量.ZrFormat = "";
            this.cmb代表数量.ZrIsNotNull = false;
            this.cmb代表数量.ZrIsReadOnly = false;
            this.cmb代表数量.ZrTable = "T_CHK_SteelLink";
            this.cmb代表数量.ZrVerify = "";
            // 
            // ckb是否复检
            // 
            this.ckb是否复检.Location = new System.Drawing.Point(69, 282);
            this.ckb是否复检.Name = "ckb是否复检";
            this.ckb是否复检.Size = new System.Drawing.Size(100, 21);
            this.ckb是否复检.TabIndex = 34;
            this.ckb是否复检.ZrDescription = "是否复检";
            this.ckb是否复检.ZrField = "是否复检";
            this.ckb是否复检.ZrTable = "T_CHK_SteelLink";
            this.ckb是否复检.Click += new System.EventHandler(this.ckb是否复检_Click);
            // 
            // txb初检样品编号
            // 
            this.txb初检样品编号.BorderColor = System.Drawing.Color.Red;
            this.txb初检样品编号.Location = new System.Drawing.Point(332, 281);
            this.txb初检样品编号.Name = "txb初检样品编号";
            this.txb初检样品编号.Size = new System.Drawing.Size(100, 21);
            this.txb初检样品编号.TabIndex = 36;
            this.txb初检样品编号.ZrDescription = "初检样品编号";
            this.txb初检样品编号.ZrEnumType = -1;
            this.txb初检样品编号.ZrField = "初检样品编号";
            this.txb初检样品编号.ZrFieldLength = 50;
            this.txb初检样品编号.ZrFormat = "";
            this.txb初检样品编号.ZrIsNotNull = false;
            this.txb初检样品编号.ZrIsReadOnly = false;
            this.txb初检样品编号.ZrShowLabelName = null;
            this.txb初检样品编号.ZrShowMode = 0;
            this.txb初检样品编号.ZrTable = "T_CHK_SteelLink";
            this.txb初检样品编号.ZrVerify = "";
            // 
            // cmb样品数量
            // 
            this.cmb样品数量.BorderColor = System.Drawing.Color.Red;
            this.cmb样品数量.Location = new System.Drawing.Point(554, 158);
            this.cmb样品数量.Name = "cmb样品数量";
            this.cmb样品数量.Size = new System.Drawing.Size(100, 20);
            this.cmb样品数量.TabIndex = 38;
            this.cmb样品数量.ZrDescription = "样品数量";
            this.cmb样品数量.ZrEnumType = 1;
            this.cmb样品数量.ZrField = "样品数量";
            this.cmb样品数量.ZrFieldLength = 20;
            this.cmb样品数量.ZrFormat = "";
            this.cmb样品数量.ZrIsNotNull = false;
            this.cmb样品数量.ZrIsReadOnly = false;
            this.cmb样品数量.ZrTable = "T_CHK_SteelLink";
            this.cmb样品数量.ZrVerify = "";
            // 
            // txb套筒钢印编号1
            // 
            this.txb套筒钢印编号1.BorderColor = System.Drawing.Color.Red;
            this.txb套筒钢印编号1.Location = new System.Drawing.Point(90, 222);
            this.txb套筒钢印编号1.Name = "txb套筒钢印编号1";
            this.txb套筒钢印编号1.Size = new System.Drawing.Size(100, 21);
            this.txb套筒钢印编号1.TabIndex = 40;
            this.txb套筒钢印编号1.ZrDescription = "套筒钢印编号1";
            this.txb套筒钢印编号1.ZrEnumType = -1;
            this.txb套筒钢印编号1.ZrField = "套筒钢印编号1";
            this.txb套筒钢印编号1.ZrFieldLength = 50;
            this.txb套筒钢印编号1.ZrFormat = "";
            this.txb套筒钢印编号1.ZrIsNotNull = false;
            this.txb套筒钢印编号1.ZrIsReadOnly = false;
            this.txb套筒钢印编号1.ZrShowLabelName = null;
            this.txb套筒钢印编号1.ZrShowMode = 0;
            this.txb套筒钢印编号1.ZrTable = "T_CHK_SteelLink";
            this.txb套筒钢印编号1.ZrVerify = "";
            // 
            // txb套筒钢印编号2
            // 
            this.txb套筒钢印编号2.BorderColor = System.Drawing.Color.Red;
            this.txb套筒钢印编号2.Location = new System.Drawing.Point(334, 222);
            this.txb套筒钢印编号2.Name = "txb套筒钢印编号2";
            this.txb套筒钢印编号2.Size = new System.Drawing.Size(100, 21);
            this.txb套筒钢印编号2.TabIndex = 42;
            this.txb套筒钢印编号2.ZrDescription = "套筒钢印编号2";
            this.txb套筒钢印编号2.ZrEnumType = -1;
            this.txb套筒钢印编号2.ZrField = "套筒钢印编号2";
            this.txb套筒钢印编号2.ZrFieldLength = 50;
            this.txb套筒钢印编号2.ZrFormat = "";
            this.txb套筒钢印编号2.ZrIsNotNull = false;
            this.txb套筒钢印编号2.ZrIsReadOnly = false;
            this.txb套筒钢印编号2.ZrShowLabelName = null;
            this.txb套筒钢印编号2.ZrShowMode = 0;
            this.txb套筒钢印编号2.ZrTable = "T_CHK_SteelLink";
            this.txb套筒钢印编号2.ZrVerify = "";
            // 
            // txb套筒钢印编号3
            // 
            this.txb套筒钢印编号3.BorderColor = System.Drawing.Color.Red;
            this.txb套筒钢印编号3.Location = new System.Drawing.Point(554, 222);
            this.txb套筒钢印编号3.Name = "txb套筒钢印编号3";
            this.txb套筒钢印编号3.Size = new System.Drawing.Size(100, 21);
            this.txb套筒钢印编号3.TabIndex = 44;
            this.txb套筒钢印编号3.ZrDescription = "套筒钢印编号3";
            this.txb套筒钢印编号3.ZrEnumType = -1;
            this.txb套筒钢印编号3.ZrField = "套筒钢印编号3";
            this.txb套筒钢印编号3.ZrFieldLength = 50;
            this.txb套筒钢印编号3.ZrFormat = "";
            this.txb套筒钢印编号3.ZrIsNotNull = false;
            this.txb套筒钢印编号3.ZrIsReadOnly = false;
            this.txb套筒钢印编号3.ZrShowLabelName = null;
            this.txb套筒钢印编号3.ZrShowMode = 0;
            this.txb套筒钢印编号3.ZrTable = "T_CHK_SteelLink";
            this.txb套筒钢印编号3.ZrVerify = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(34, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 59;
            this.label4.Text = "接头型式";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb接头型式
            // 
            this.cmb接头型式.BorderColor = System.Drawing.Color.Red;
            this.cmb接头型式.Location = new System.Drawing.Point(90, 63);
            this.cmb接头型式.Name = "cmb接头型式";
            this.cmb接头型式.Size = new System.Drawing.Size(100, 20);
            this.cmb接头型式.TabIndex = 60;
            this.cmb接头型式.ZrDescription = "接头型式";
            this.cmb接头型式.ZrEnumType = 1;
            this.cmb接头型式.ZrField = "接头型式";
            this.cmb接头型式.ZrFieldLength = 50;
            this.cmb接头型式.ZrFormat = "";
            this.cmb接头型式.ZrIsNotNull = true;
            this.cmb接头型式.ZrIsReadOnly = false;
            this.cmb接头型式.ZrTable = "T_CHK_SteelLink";
            this.cmb接头型式.ZrVerify = "";
            // 
            // UcSampleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmb接头型式);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.panelReCheck);
            this.Controls.Add(this.lbl接头类型);
            this.Controls.Add(this.cmb接头类型);
            this.Controls.Add(this.lbl接头等级);
            this.Controls.Add(this.txb接头等级);
            this.Controls.Add(this.lbl母材牌号);
            this.Controls.Add(this.txb母材牌号);
            this.Controls.Add(this.lbl母材规格);
            this.Controls.Add(this.txb母材规格);
            this.Controls.Add(this.lbl母材报告编号1);
            this.Controls.Add(this.txb母材报告编号1);
            this.Controls.Add(this.lbl母材报告编号2);
            this.Controls.Add(this.txb母材报告编号2);
            this.Controls.Add(this.lbl母材生产厂家);
            this.Controls.Add(this.txb母材生产厂家);
            this.Controls.Add(this.lbl连接件合格证编号);
            this.Controls.Add(this.txb连接件合格证编号);
            this.Controls.Add(this.lbl连接件生产厂家);
            this.Controls.Add(this.txb连接件生产厂家);
            this.Controls.Add(this.lbl操作证书);
            this.Controls.Add(this.txb操作证书);
            this.Controls.Add(this.lbl焊接操作人);
            this.Controls.Add(this.txb焊接操作人);
            this.Controls.Add(this.lbl结构部位);
            this.Controls.Add(this.txb结构部位);
            this.Controls.Add(this.lbl取样员证号);
            this.Controls.Add(this.txb取样员证号);
            this.Controls.Add(this.lbl取样员);
            this.Controls.Add(this.txb取样员);
            this.Controls.Add(this.lbl代表数量);
            this.Controls.Add(this.cmb代表数量);
            this.Controls.Add(this.lbl是否复检);
            this.Controls.Add(this.ckb是否复检);
            this.Controls.Add(this.lbl初检样品编号);
            this.Controls.Add(this.txb初检样品编号);
            this.Controls.Add(this.lbl样品数量);
            this.Controls.Add(this.cmb样品数量);
            this.Controls.Add(this.lbl套筒钢印编号1);
            this.Controls.Add(this.txb套筒钢印编号1);
            this.Controls.Add(this.lbl套筒钢印编号2);
            this.Controls.Add(this.txb套筒钢印编号2);
            this.Controls.Add(this.lbl套筒钢印编号3);
            this.Controls.Add(this.txb套筒钢印编号3);
            this.Name = "UcSampleInfo";
            this.Size = new System.Drawing.Size(683, 314);
            this.panelReCheck.ResumeLayout(false);
            this.panelReCheck.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

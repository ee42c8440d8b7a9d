namespace CHK_Water
{
    partial class UcProcessInfo
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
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
        /// 组件设计器生成的代码
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tpPH值 = new System.Windows.Forms.TabPage();
            this.lblPH值指标要求 = new System.Windows.Forms.Label();
            this.cmbPH值_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl试验温度 = new System.Windows.Forms.Label();
            this.txbPH值_试验温度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lblPH值结果值 = new System.Windows.Forms.Label();
            this.txbPH值_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lblPH值检测结论 = new System.Windows.Forms.Label();
            this.cmbPH值_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lblPH值判定结果 = new System.Windows.Forms.Label();
            this.txbPH值_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp氯化物含量 = new System.Windows.Forms.TabPage();
            this.lbl氯化物含量指标要求mgL = new System.Windows.Forms.Label();
            this.cmb氯化物_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl氯化物含量mgL = new System.Windows.Forms.Label();
            this.txb氯化物_含量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl氯化物含量检测结论 = new System.Windows.Forms.Label();
            this.cmb氯化物_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl氯化物含量判定结果 = new System.Windows.Forms.Label();
            this.txb氯化物_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp不溶物含量 = new System.Windows.Forms.TabPage();
            this.lbl不溶物含量指标要求mgL = new System.Windows.Forms.Label();
            this.cmb不溶物_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl不溶物含量mgL = new System.Windows.Forms.Label();
            this.txb不溶物_含量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl不溶物含量检测结论 = new System.Windows.Forms.Label();
            this.cmb不溶物_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl不溶物含量判定结果 = new System.Windows.Forms.Label();
            this.txb不溶物_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp可溶物含量 = new System.Windows.Forms.TabPage();
            this.lbl测定以碳酸盐钙镁离子浓度为主的水样 = new System.Windows.Forms.Label();
            this.lbl指标要求mgL = new System.Windows.Forms.Label();
            this.cmb可溶物_碳酸盐_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl可溶物含量mgL = new System.Windows.Forms.Label();
            this.txb可溶物_碳酸盐_含量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb可溶物_碳酸盐_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb可溶物_碳酸盐_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl测定以非碳酸盐钙镁离子浓度为主的水样 = new System.Windows.Forms.Label();
            this.lbl指标要求mgL_2 = new System.Windows.Forms.Label();
            this.cmb可溶物_非碳酸盐_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl可溶物含量mgL_2 = new System.Windows.Forms.Label();
            this.txb可溶物_非碳酸盐_含量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_2 = new System.Windows.Forms.Label();
            this.cmb可溶物_非碳酸盐_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_2 = new System.Windows.Forms.Label();
            this.txb可溶物_非碳酸盐_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp硫酸盐含量试 = new System.Windows.Forms.TabPage();
            this.lbl硫酸盐含量指标要求mgL = new System.Windows.Forms.Label();
            this.cmb硫酸盐_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl硫酸盐含量mgL = new System.Windows.Forms.Label();
            this.txb硫酸盐_含量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl硫酸盐含量检测结论 = new System.Windows.Forms.Label();
            this.cmb硫酸盐_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl硫酸盐含量判定结果 = new System.Windows.Forms.Label();
            this.txb硫酸盐_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp碱含量 = new System.Windows.Forms.TabPage();
            this.lbl碱含量指标要求mgL = new System.Windows.Forms.Label();
            this.cmb碱_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl碱含量mgL = new System.Windows.Forms.Label();
            this.txb碱_含量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl碱含量检测结论 = new System.Windows.Forms.Label();
            this.cmb碱_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl碱含量判定结果 = new System.Windows.Forms.Label();
            this.txb碱_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp氯离子 = new System.Windows.Forms.TabPage();
            this.lbl氯离子指标要求 = new System.Windows.Forms.Label();
            this.cmb氯离子_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl氯离子质量分数 = new System.Windows.Forms.Label();
            this.txb氯离子_质量分数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl氯离子检测结论 = new System.Windows.Forms.Label();
            this.cmb氯离子_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl氯离子判定结果 = new System.Windows.Forms.Label();
            this.txb氯离子_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tpPH值.SuspendLayout();
            this.tp氯化物含量.SuspendLayout();
            this.tp不溶物含量.SuspendLayout();
            this.tp可溶物含量.SuspendLayout();
            this.tp硫酸盐含量试.SuspendLayout();
            this.tp碱含量.SuspendLayout();
            this.tp氯离子.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tpPH值);
            this.tcTest.Controls.Add(this.tp氯化物含量);
            this.tcTest.Controls.Add(this.tp不溶物含量);
            this.tcTest.Controls.Add(this.tp可溶物含量);
            this.tcTest.Controls.Add(this.tp硫酸盐含量试);
            this.tcTest.Controls.Add(this.tp碱含量);
            this.tcTest.Controls.Add(this.tp氯离子);
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(1352, 525);
            this.tcTest.TabIndex = 0;
            // 
            // tpPH值
            // 
            this.tpPH值.Controls.Add(this.lblPH值指标要求);
            this.tpPH值.Controls.Add(this.cmbPH值_指标要求);
            this.tpPH值.Controls.Add(this.lbl试验温度);
            this.tpPH值.Controls.Add(this.txbPH值_试验温度);
            this.tpPH值.Controls.Add(this.lblPH值结果值);
            this.tpPH值.Controls.Add(this.txbPH值_结果值);
            this.tpPH值.Controls.Add(this.lblPH值检测结论);
            this.tpPH值.Controls.Add(this.cmbPH值_检测结论);
            this.tpPH值.Controls.Add(this.lblPH值判定结果);
            this.tpPH值.Controls.Add(this.txbPH值_判定结果);
            this.tpPH值.Location = new System.Drawing.Point(4, 22);
            this.tpPH值.Name = "tpPH值";
            this.tpPH值.Size = new System.Drawing.Size(1344, 499);
            this.tpPH值.TabIndex = 0;
            this.tpPH值.Text = "PH值";
            // 
            // lblPH值指标要求
            // 
            this.lblPH值指标要求.AutoSize = true;
            this.lblPH值指标要求.Location = new System.Drawing.Point(140, 40);
            this.lblPH值指标要求.Name = "lblPH值指标要求";
            this.lblPH值指标要求.Size = new System.Drawing.Size(77, 12);
            this.lblPH值指标要求.TabIndex = 1;
            this.lblPH值指标要求.Text = "PH值指标要求";
            this.lblPH值指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbPH值_指标要求
            // 
            this.cmbPH值_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmbPH值_指标要求.Location = new System.Drawing.Point(220, 36);
            this.cmbPH值_指标要求.Name = "cmbPH值_指标要求";
            this.cmbPH值_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmbPH值_指标要求.TabIndex = 2;
            this.cmbPH值_指标要求.ZrDescription = "PH值_指标要求";
            this.cmbPH值_指标要求.ZrEnumType = 1;
            this.cmbPH值_指标要求.ZrField = "PH值_指标要求";
            this.cmbPH值_指标要求.ZrFieldLength = 50;
            this.cmbPH值_指标要求.ZrFormat = "";
            this.cmbPH值_指标要求.ZrIsNotNull = false;
            this.cmbPH值_指标要求.ZrIsReadOnly = false;
            this.cmbPH值_指标要求.ZrTable = "T_CHK_Water";
            this.cmbPH值_指标要求.ZrVerify = "";
            this.cmbPH值_指标要求.TextChanged += new System.EventHandler(this.cmbPH值_指标要求_TextChanged);
            // 
            // lbl试验温度
            // 
            this.lbl试验温度.AutoSize = true;
            this.lbl试验温度.Location = new System.Drawing.Point(128, 72);
            this.lbl试验温度.Name = "lbl试验温度";
            this.lbl试验温度.Size = new System.Drawing.Size(89, 12);
            this.lbl试验温度.TabIndex = 3;
            this.lbl试验温度.Text = "试验温度（℃）";
            this.lbl试验温度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbPH值_试验温度
            // 
            this.txbPH值_试验温度.BorderColor = System.Drawing.Color.Red;
            this.txbPH值_试验温度.Location = new System.Drawing.Point(220, 67);
            this.txbPH值_试验温度.Name = "txbPH值_试验温度";
            this.txbPH值_试验温度.Size = new System.Drawing.Size(100, 21);
            this.txbPH值_试验温度.TabIndex = 4;
            this.txbPH值_试验温度.ZrDescription = "PH值_试验温度";
            this.txbPH值_试验温度.ZrEnumType = -1;
            this.txbPH值_试验温度.ZrField = "PH值_试验温度";
            this.txbPH值_试验温度.ZrFieldLength = 20;
            this.txbPH值_试验温度.ZrFormat = "";
            this.txbPH值_试验温度.ZrIsNotNull = false;
            this.txbPH值_试验温度.ZrIsReadOnly = false;
            this.txbPH值_试验温度.ZrShowLabelName = null;
            this.txbPH值_试验温度.ZrShowMode = 0;
            this.txbPH值_试验温度.ZrTable = "T_CHK_Water";
            this.txbPH值_试验温度.ZrVerify = "";
            // 
            // lblPH值结果值
            // 
            this.lblPH值结果值.AutoSize = true;
            this.lblPH值结果值.Location = new System.Drawing.Point(152, 104);
            this.lblPH值结果值.Name = "lblPH值结果值";
            this.lblPH值结果值.Size = new System.Drawing.Size(65, 12);
            this.lblPH值结果值.TabIndex = 5;
            this.lblPH值结果值.Text = "PH值结果值";
            this.lblPH值结果值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbPH值_结果值
            // 
            this.txbPH值_结果值.BorderColor = System.Drawing.Color.Red;
            this.txbPH值_结果值.Location = new System.Drawing.Point(220, 99);
            this.txbPH值_结果值.Name = "txbPH值_结果值";
            this.txbPH值_结果值.Size = new System.Drawing.Size(100, 21);
            this.txbPH值_结果值.TabIndex = 6;
            this.txbPH值_结果值.ZrDescription = "PH值_结果值";
            this.txbPH值_结果值.ZrEnumType = -1;
            this.txbPH值_结果值.ZrField = "PH值_结果值";
            this.txbPH值_结果值.ZrFieldLength = 20;
            this.txbPH值_结果值.ZrFormat = "";
            this.txbPH值_结果值.ZrIsNotNull = false;
            this.txbPH值_结果值.ZrIsReadOnly = false;
            this.txbPH值_结果值.ZrShowLabelName = null;
            this.txbPH值_结果值.ZrShowMode = 0;
            this.txbPH值_结果值.ZrTable = "T_CHK_Water";
            this.txbPH值_结果值.ZrVerify = "";
            this.txbPH值_结果值.TextChanged += new System.EventHandler(this.txbPH值_结果值_TextChanged);
            // 
            // lblPH值检测结论
            // 
            this.lblPH值检测结论.AutoSize = true;
            this.lblPH值检测结论.Location = new System.Drawing.Point(140, 136);
            this.lblPH值检测结论.Name = "lblPH值检测结论";
            this.lblPH值检测结论.Size = new System.Drawing.Size(77, 12);
            this.lblPH值检测结论.TabIndex = 7;
            this.lblPH值检测结论.Text = "PH值检测结论";
            this.lblPH值检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbPH值_检测结论
            // 
            this.cmbPH值_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmbPH值_检测结论.Location = new System.Drawing.Point(220, 132);
            this.cmbPH值_检测结论.Name = "cmbPH值_检测结论";
            this.cmbPH值_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmbPH值_检测结论.TabIndex = 8;
            this.cmbPH值_检测结论.ZrDescription = "PH值_检测结论";
            this.cmbPH值_检测结论.ZrEnumType = -1;
            this.cmbPH值_检测结论.ZrField = "PH值_检测结论";
            this.cmbPH值_检测结论.ZrFieldLength = 20;
            this.cmbPH值_检测结论.ZrFormat = "";
            this.cmbPH值_检测结论.ZrIsNotNull = false;
            this.cmbPH值_检测结论.ZrIsReadOnly = false;
            this.cmbPH值_检测结论.ZrTable = "T_CHK_Water";
            this.cmbPH值_检测结论.ZrVerify = "";
            // 
            // lblPH值判定结果
            // 
            this.lblPH值判定结果.AutoSize = true;
            this.lblPH值判定结果.Location = new System.Drawing.Point(140, 168);
            this.lblPH值判定结果.Name = "lblPH值判定结果";
            this.lblPH值判定结果.Size = new System.Drawing.Size(77, 12);
            this.lblPH值判定结果.TabIndex = 9;
            this.lblPH值判定结果.Text = "PH值判定结果";
            this.lblPH值判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbPH值_判定结果
            // 
            this.txbPH值_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txbPH值_判定结果.Location = new System.Drawing.Point(220, 163);
            this.txbPH值_判定结果.Name = "txbPH值_判定结果";
            this.txbPH值_判定结果.ReadOnly = true;
            this.txbPH值_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txbPH值_判定结果.TabIndex = 10;
            this.txbPH值_判定结果.ZrDescription = "PH值_判定结果";
            this.txbPH值_判定结果.ZrEnumType = -1;
            this.txbPH值_判定结果.ZrField = "PH值_判定结果";
            this.txbPH值_判定结果.ZrFieldLength = 0;
            this.txbPH值_判定结果.ZrFormat = "";
            this.txbPH值_判定结果.ZrIsNotNull = false;
            this.txbPH值_判定结果.ZrIsReadOnly = true;
            this.txbPH值_判定结果.ZrShowLabelName = null;
            this.txbPH值_判定结果.ZrShowMode = 0;
            this.txbPH值_判定结果.ZrTable = "T_CHK_Water";
            this.txbPH值_判定结果.ZrVerify = "";
            // 
            // tp氯化物含量
            // 
            this.tp氯化物含量.Controls.Add(this.lbl氯化物含量指标要求mgL);
            this.tp氯化物含量.Controls.Add(this.cmb氯化物_指标要求);
            this.tp氯化物含量.Controls.Add(this.lbl氯化物含量mgL);
            this.tp氯化物含量.Controls.Add(this.txb氯化物_含量);
            this.tp氯化物含量.Controls.Add(this.lbl氯化物含量检测结论);
            this.tp氯化物含量.Controls.Add(this.cmb氯化物_检测结论);
            this.tp氯化物含量.Controls.Add(this.lbl氯化物含量判定结果);
            this.tp氯化物含量.Controls.Add(this.txb氯化物_判定结果);
            this.tp氯化物含量.Location = new System.Drawing.Point(4, 22);
            this.tp氯化物含量.Name = "tp氯化物含量";
            this.tp氯化物含量.Size = new System.Drawing.Size(1344, 499);
            this.tp氯化物含量.TabIndex = 1;
            this.tp氯化物含量.Text = "氯化物含量";
            // 
            // lbl氯化物含量指标要求mgL
            // 
            this.lbl氯化物含量指标要求mgL.AutoSize = true;
            this.lbl氯化物含量指标要求mgL.Location = new System.Drawing.Point(57, 40);
            this.lbl氯化物含量指标要求mgL.Name = "lbl氯化物含量指标要求mgL";
            this.lbl氯化物含量指标要求mgL.Size = new System.Drawing.Size(161, 12);
            this.lbl氯化物含量指标要求mgL.TabIndex = 1;
            this.lbl氯化物含量指标要求mgL.Text = "氯化物含量指标要求（mg/L）";
            this.lbl氯化物含量指标要求mgL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb氯化物_指标要求
            // 
            this.cmb氯化物_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb氯化物_指标要求.Location = new System.Drawing.Point(220, 38);
            this.cmb氯化物_指标要求.Name = "cmb氯化物_指标要求";
            this.cmb氯化物_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb氯化物_指标要求.TabIndex = 2;
            this.cmb氯化物_指标要求.ZrDescription = "氯化物_指标要求";
            this.cmb氯化物_指标要求.ZrEnumType = 1;
            this.cmb氯化物_指标要求.ZrField = "氯化物_指标要求";
            this.cmb氯化物_指标要求.ZrFieldLength = 50;
            this.cmb氯化物_指标要求.ZrFormat = "";
            this.cmb氯化物_指标要求.ZrIsNotNull = false;
            this.cmb氯化物_指标要求.ZrIsReadOnly = false;
            this.cmb氯化物_指标要求.ZrTable = "T_CHK_Water";
            this.cmb氯化物_指标要求.ZrVerify = "";
            this.cmb氯化物_指标要求.TextChanged += new System.EventHandler(this.cmb氯化物_指标要求_TextChanged);
            // 
            // lbl氯化物含量mgL
            // 
            this.lbl氯化物含量mgL.AutoSize = true;
            this.lbl氯化物含量mgL.Location = new System.Drawing.Point(105, 72);
            this.lbl氯化物含量mgL.Name = "lbl氯化物含量mgL";
            this.lbl氯化物含量mgL.Size = new System.Drawing.Size(113, 12);
            this.lbl氯化物含量mgL.TabIndex = 3;
            this.lbl氯化物含量mgL.Text = "氯化物含量（mg/L）";
            this.lbl氯化物含量mgL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb氯化物_含量
            // 
            this.txb氯化物_含量.BorderColor = System.Drawing.Color.Red;
            this.txb氯化物_含量.Location = new System.Drawing.Point(220, 67);
            this.txb氯化物_含量.Name = "txb氯化物_含量";
            this.txb氯化物_含量.Size = new System.Drawing.Size(100, 21);
            this.txb氯化物_含量.TabIndex = 4;
            this.txb氯化物_含量.ZrDescription = "氯化物_含量";
            this.txb氯化物_含量.ZrEnumType = -1;
            this.txb氯化物_含量.ZrField = "氯化物_含量";
            this.txb氯化物_含量.ZrFieldLength = 20;
            this.txb氯化物_含量.ZrFormat = "";
            this.txb氯化物_含量.ZrIsNotNull = false;
            this.txb氯化物_含量.ZrIsReadOnly = false;
            this.txb氯化物_含量.ZrShowLabelName = null;
            this.txb氯化物_含量.ZrShowMode = 0;
            this.txb氯化物_含量.ZrTable = "T_CHK_Water";
            this.txb氯化物_含量.ZrVerify = "";
            this.txb氯化物_含量.TextChanged += new System.EventHandler(this.txb氯化物_含量_TextChanged);
            // 
            // lbl氯化物含量检测结论
            // 
            this.lbl氯化物含量检测结论.AutoSize = true;
            this.lbl氯化物含量检测结论.Location = new System.Drawing.Point(105, 104);
            this.lbl氯化物含量检测结论.Name = "lbl氯化物含量检测结论";
            this.lbl氯化物含量检测结论.Size = new System.Drawing.Size(113, 12);
            this.lbl氯化物含量检测结论.TabIndex = 5;
            this.lbl氯化物含量检测结论.Text = "氯化物含量检测结论";
            this.lbl氯化物含量检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb氯化物_检测结论
            // 
            this.cmb氯化物_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb氯化物_检测结论.Location = new System.Drawing.Point(220, 102);
            this.cmb氯化物_检测结论.Name = "cmb氯化物_检测结论";
            this.cmb氯化物_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb氯化物_检测结论.TabIndex = 6;
            this.cmb氯化物_检测结论.ZrDescription = "氯化物_检测结论";
            this.cmb氯化物_检测结论.ZrEnumType = -1;
            this.cmb氯化物_检测结论.ZrField = "氯化物_检测结论";
            this.cmb氯化物_检测结论.ZrFieldLength = 20;
            this.cmb氯化物_检测结论.ZrFormat = "";
            this.cmb氯化物_检测结论.ZrIsNotNull = false;
            this.cmb氯化物_检测结论.ZrIsReadOnly = false;
            this.cmb氯化物_检测结论.ZrTable = "T_CHK_Water";
            this.cmb氯化物_检测结论.ZrVerify = "";
            // 
            // lbl氯化物含量判定结果
            // 
            this.lbl氯化物含量判定结果.AutoSize = true;
            this.lbl氯化物含量判定结果.Location = new System.Drawing.Point(105, 136);
            this.lbl氯化物含量判定结果.Name = "lbl氯化物含量判定结果";
            this.lbl氯化物含量判定结果.Size = new System.Drawing.Size(113, 12);
            this.lbl氯化物含量判定结果.TabIndex = 7;
            this.lbl氯化物含量判定结果.Text = "氯化物含量判定结果";
            this.lbl氯化物含量判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb氯化物_判定结果
            // 
            this.txb氯化物_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb氯化物_判定结果.Location = new System.Drawing.Point(220, 131);
            this.txb氯化物_判定结果.Name = "txb氯化物_判定结果";
            this.txb氯化物_判定结果.ReadOnly = true;
            this.txb氯化物_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb氯化物_判定结果.TabIndex = 8;
            this.txb氯化物_判定结果.ZrDescription = "氯化物_判定结果";
            this.txb氯化物_判定结果.ZrEnumType = -1;
            this.txb氯化物_判定结果.ZrField = "氯化物_判定结果";
            this.txb氯化物_判定结果.ZrFieldLength = 0;
            this.txb氯化物_判定结果.ZrFormat = "";
            this.txb氯化物_判定结果.ZrIsNotNull = false;
            this.txb氯化物_判定结果.ZrIsReadOnly = true;
            this.txb氯化物_判定结果.ZrShowLabelName = null;
            this.txb氯化物_判定结果.ZrShowMode = 0;
            this.txb氯化物_判定结果.ZrTable = "T_CHK_Water";
            this.txb氯化物_判定结果.ZrVerify = "";
            // 
            // tp不溶物含量
            // 
            this.tp不溶物含量.Controls.Add(this.lbl不溶物含量指标要求mgL);
            this.tp不溶物含量.Controls.Add(this.cmb不溶物_指标要求);
            this.tp不溶物含量.Controls.Add(this.lbl不溶物含量mgL);
            this.tp不溶物含量.Controls.Add(this.txb不溶物_含量);
            this.tp不溶物含量.Controls.Add(this.lbl不溶物含量检测结论);
            this.tp不溶物含量.Controls.Add(this.cmb不溶物_检测结论);
            this.tp不溶物含量.Controls.Add(this.lbl不溶物含量判定结果);
            this.tp不溶物含量.Controls.Add(this.txb不溶物_判定结果);
            this.tp不溶物含量.Location = new System.Drawing.Point(4, 22);
            this.tp不溶物含量.Name = "tp不溶物含量";
            this.tp不溶物含量.Size = new System.Drawing.Size(1344, 499);
            this.tp不溶物含量.TabIndex = 2;
            this.tp不溶物含量.Text = "不溶物含量";
            // 
            // lbl不溶物含量指标要求mgL
            // 
            this.lbl不溶物含量指标要求mgL.AutoSize = true;
            this.lbl不溶物含量指标要求mgL.Location = new System.Drawing.Point(57, 40);
            this.lbl不溶物含量指标要求mgL.Name = "lbl不溶物含量指标要求mgL";
            this.lbl不溶物含量指标要求mgL.Size = new System.Drawing.Size(161, 12);
            this.lbl不溶物含量指标要求mgL.TabIndex = 1;
            this.lbl不溶物含量指标要求mgL.Text = "不溶物含量指标要求（mg/L）";
            this.lbl不溶物含量指标要求mgL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb不溶物_指标要求
            // 
            this.cmb不溶物_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb不溶物_指标要求.Location = new System.Drawing.Point(220, 38);
            this.cmb不溶物_指标要求.Name = "cmb不溶物_指标要求";
            this.cmb不溶物_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb不溶物_指标要求.TabIndex = 2;
            this.cmb不溶物_指标要求.ZrDescription = "不溶物_指标要求";
            this.cmb不溶物_指标要求.ZrEnumType = 1;
            this.cmb不溶物_指标要求.ZrField = "不溶物_指标要求";
            this.cmb不溶物_指标要求.ZrFieldLength = 50;
            this.cmb不溶物_指标要求.ZrFormat = "";
            this.cmb不溶物_指标要求.ZrIsNotNull = false;
            this.cmb不溶物_指标要求.ZrIsReadOnly = false;
            this.cmb不溶物_指标要求.ZrTable = "T_CHK_Water";
            this.cmb不溶物_指标要求.ZrVerify = "";
            this.cmb不溶物_指标要求.TextChanged += new System.EventHandler(this.cmb不溶物_指标要求_TextChanged);
            // 
            // lbl不溶物含量mgL
            // 
            this.lbl不溶物含量mgL.AutoSize = true;
            this.lbl不溶物含量mgL.Location = new System.Drawing.Point(105, 72);
            this.lbl不溶物含量mgL.Name = "lbl不溶物含量mgL";
            this.lbl不溶物含量mgL.Size = new System.Drawing.Size(113, 12);
            this.lbl不溶物含量mgL.TabIndex = 3;
            this.lbl不溶物含量mgL.Text = "不溶物含量（mg/L）";
            this.lbl不溶物含量mgL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb不溶物_含量
            // 
            this.txb不溶物_含量.BorderColor = System.Drawing.Color.Red;
            this.txb不溶物_含量.Location = new System.Drawing.Point(220, 67);
            this.txb不溶物_含量.Name = "txb不溶物_含量";
            this.txb不溶物_含量.Size = new System.Drawing.Size(100, 21);
            this.txb不溶物_含量.TabIndex = 4;
            this.txb不溶物_含量.ZrDescription = "不溶物_含量";
            this.txb不溶物_含量.ZrEnumType = -1;
            this.txb不溶物_含量.ZrField = "不溶物_含量";
            this.txb不溶物_含量.ZrFieldLength = 20;
            this.txb不溶物_含量.ZrFormat = "";
            this.txb不溶物_含量.ZrIsNotNull = false;
            this.txb不溶物_含量.ZrIsReadOnly = false;
            this.txb不溶物_含量.ZrShowLabelName = null;
            this.txb不溶物_含量.ZrShowMode = 0;
            this.txb不溶物_含量.ZrTable = "T_CHK_Water";
            this.txb不溶物_含量.ZrVerify = "";
            this.txb不溶物_含量.TextChanged += new System.EventHandler(this.txb不溶物_含量_TextChanged);
            // 
            // lbl不溶物含量检测结论
            // 
            this.lbl不溶物含量检测结论.AutoSize = true;
            this.lbl不溶物含量检测结论.Location = new System.Drawing.Point(105, 104);
            this.lbl不溶物含量检测结论.Name = "lbl不溶物含量检测结论";
            this.lbl不溶物含量检测结论.Size = new System.Drawing.Size(113, 12);
            this.lbl不溶物含量检测结论.TabIndex = 5;
            this.lbl不溶物含量检测结论.Text = "不溶物含量检测结论";
            this.lbl不溶物含量检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb不溶物_检测结论
            // 
            this.cmb不溶物_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb不溶物_检测结论.Location = new System.Drawing.Point(220, 102);
            this.cmb不溶物_检测结论.Name = "cmb不溶物_检测结论";
            this.cmb不溶物_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb不溶物_检测结论.TabIndex = 6;
            this.cmb不溶物_检测结论.ZrDescription = "不溶物_检测结论";
            this.cmb不溶物_检测结论.ZrEnumType = -1;
            this.cmb不溶物_检测结论.ZrField = "不溶物_检测结论";
            this.cmb不溶物_检测结论.ZrFieldLength = 20;
            this.cmb不溶物_检测结论.ZrFormat = "";
            this.cmb不溶物_检测结论.ZrIsNotNull = false;
            this.cmb不溶物_检测结论.ZrIsReadOnly = false;
            this.cmb不溶物_检测结论.ZrTable = "T_CHK_Water";
            this.cmb不溶物_检测结论.ZrVerify = "";
            // 
            // lbl不溶物含量判定结果
            // 
            this.lbl不溶物含量判定结果.AutoSize = true;
            this.lbl不溶物含量判定结果.Location = new System.Drawing.Point(105, 136);
            this.lbl不溶物含量判定结果.Name = "lbl不溶物含量判定结果";
            this.lbl不溶物含量判定结果.Size = new System.Drawing.Size(113, 12);
            this.lbl不溶物含量判定结果.TabIndex = 7;
            this.lbl不溶物含量判定结果.Text = "不溶物含量判定结果";
            this.lbl不溶物含量判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb不溶物_判定结果
            // 
            this.txb不溶物_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb不溶物_判定结果.Location = new System.Drawing.Point(220, 131);
            this.txb不溶物_判定结果.Name = "txb不溶物_判定结果";
            this.txb不溶物_判定结果.ReadOnly = true;
            this.txb不溶物_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb不溶物_判定结果.TabIndex = 8;
            this.txb不溶物_判定结果.ZrDescription = "不溶物_判定结果";
            this.txb不溶物_判定结果.ZrEnumType = -1;
            this.txb不溶物_判定结果.ZrField = "不溶物_判定结果";
            this.txb不溶物_判定结果.ZrFieldLength = 0;
            this.txb不溶物_判定结果.ZrFormat = "";
            this.txb不溶物_判定结果.ZrIsNotNull = false;
            this.txb不溶物_判定结果.ZrIsReadOnly = true;
            this.txb不溶物_判定结果.ZrShowLabelName = null;
            this.txb不溶物_判定结果.ZrShowMode = 0;
            this.txb不溶物_判定结果.ZrTable = "T_CHK_Water";
            this.txb不溶物_判定结果.ZrVerify = "";
            // 
            // tp可溶物含量
            // 
            this.tp可溶物含量.Controls.Add(this.lbl测定以碳酸盐钙镁离子浓度为主的水样);
            this.tp可溶物含量.Controls.Add(this.lbl指标要求mgL);
            this.tp可溶物含量.Controls.Add(this.cmb可溶物_碳酸盐_指标要求);
            this.tp可溶物含量.Controls.Add(this.lbl可溶物含量mgL);
            this.tp可溶物含量.Controls.Add(this.txb可溶物_碳酸盐_含量);
            this.tp可溶物含量.Controls.Add(this.lbl检测结论);
            this.tp可溶物含量.Controls.Add(this.cmb可溶物_碳酸盐_检测结论);
            this.tp可溶物含量.Controls.Add(this.lbl判定结果);
            this.tp可溶物含量.Controls.Add(this.txb可溶物_碳酸盐_判定结果);
            this.tp可溶物含量.Controls.Add(this.lbl测定以非碳酸盐钙镁离子浓度为主的水样);
            this.tp可溶物含量.Controls.Add(this.lbl指标要求mgL_2);
            this.tp可溶物含量.Controls.Add(this.cmb可溶物_非碳酸盐_指标要求);
            this.tp可溶物含量.Controls.Add(this.lbl可溶物含量mgL_2);
            this.tp可溶物含量.Controls.Add(this.txb可溶物_非碳酸盐_含量);
            this.tp可溶物含量.Controls.Add(this.lbl检测结论_2);
            this.tp可溶物含量.Controls.Add(this.cmb可溶物_非碳酸盐_检测结论);
            this.tp可溶物含量.Controls.Add(this.lbl判定结果_2);
            this.tp可溶物含量.Controls.Add(this.txb可溶物_非碳酸盐_判定结果);
            this.tp可溶物含量.Location = new System.Drawing.Point(4, 22);
            this.tp可溶物含量.Name = "tp可溶物含量";
            this.tp可溶物含量.Size = new System.Drawing.Size(1344, 499);
            this.tp可溶物含量.TabIndex = 3;
            this.tp可溶物含量.Text = "可溶物含量";
            // 
            // lbl测定以碳酸盐钙镁离子浓度为主的水样
            // 
            this.lbl测定以碳酸盐钙镁离子浓度为主的水样.AutoSize = true;
            this.lbl测定以碳酸盐钙镁离子浓度为主的水样.Location = new System.Drawing.Point(110, 40);
            this.lbl测定以碳酸盐钙镁离子浓度为主的水样.Name = "lbl测定以碳酸盐钙镁离子浓度为主的水样";
            this.lbl测定以碳酸盐钙镁离子浓度为主的水样.Size = new System.Drawing.Size(209, 12);
            this.lbl测定以碳酸盐钙镁离子浓度为主的水样.TabIndex = 1;
            this.lbl测定以碳酸盐钙镁离子浓度为主的水样.Text = "测定以碳酸盐钙镁离子浓度为主的水样";
            // 
            // lbl指标要求mgL
            // 
            this.lbl指标要求mgL.AutoSize = true;
            this.lbl指标要求mgL.Location = new System.Drawing.Point(116, 72);
            this.lbl指标要求mgL.Name = "lbl指标要求mgL";
            this.lbl指标要求mgL.Size = new System.Drawing.Size(101, 12);
            this.lbl指标要求mgL.TabIndex = 2;
            this.lbl指标要求mgL.Text = "指标要求（mg/L）";
            this.lbl指标要求mgL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb可溶物_碳酸盐_指标要求
            // 
            this.cmb可溶物_碳酸盐_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb可溶物_碳酸盐_指标要求.Location = new System.Drawing.Point(220, 70);
            this.cmb可溶物_碳酸盐_指标要求.Name = "cmb可溶物_碳酸盐_指标要求";
            this.cmb可溶物_碳酸盐_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb可溶物_碳酸盐_指标要求.TabIndex = 3;
            this.cmb可溶物_碳酸盐_指标要求.ZrDescription = "可溶物_碳酸盐_指标要求";
            this.cmb可溶物_碳酸盐_指标要求.ZrEnumType = 1;
            this.cmb可溶物_碳酸盐_指标要求.ZrField = "可溶物_碳酸盐_指标要求";
            this.cmb可溶物_碳酸盐_指标要求.ZrFieldLength = 50;
            this.cmb可溶物_碳酸盐_指标要求.ZrFormat = "";
            this.cmb可溶物_碳酸盐_指标要求.ZrIsNotNull = false;
            this.cmb可溶物_碳酸盐_指标要求.ZrIsReadOnly = false;
            this.cmb可溶物_碳酸盐_指标要求.ZrTable = "T_CHK_Water";
            this.cmb可溶物_碳酸盐_指标要求.ZrVerify = "";
            this.cmb可溶物_碳酸盐_指标要求.TextChanged += new System.EventHandler(this.cmb可溶物_碳酸盐_指标要求_TextChanged);
            // 
            // lbl可溶物含量mgL
            // 
            this.lbl可溶物含量mgL.AutoSize = true;
            this.lbl可溶物含量mgL.Location = new System.Drawing.Point(104, 104);
            this.lbl可溶物含量mgL.Name = "lbl可溶物含量mgL";
            this.lbl可溶物含量mgL.Size = new System.Drawing.Size(113, 12);
            this.lbl可溶物含量mgL.TabIndex = 4;
            this.lbl可溶物含量mgL.Text = "可溶物含量（mg/L）";
            this.lbl可溶物含量mgL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb可溶物_碳酸盐_含量
            // 
            this.txb可溶物_碳酸盐_含量.BorderColor = System.Drawing.Color.Red;
            this.txb可溶物_碳酸盐_含量.Location = new System.Drawing.Point(220, 99);
            this.txb可溶物_碳酸盐_含量.Name = "txb可溶物_碳酸盐_含量";
            this.txb可溶物_碳酸盐_含量.Size = new System.Drawing.Size(100, 21);
            this.txb可溶物_碳酸盐_含量.TabIndex = 5;
            this.txb可溶物_碳酸盐_含量.ZrDescription = "可溶物_碳酸盐_含量";
            this.txb可溶物_碳酸盐_含量.ZrEnumType = -1;
            this.txb可溶物_碳酸盐_含量.ZrField = "可溶物_碳酸盐_含量";
            this.txb可溶物_碳酸盐_含量.ZrFieldLength = 20;
            this.txb可溶物_碳酸盐_含量.ZrFormat = "";
            this.txb可溶物_碳酸盐_含量.ZrIsNotNull = false;
            this.txb可溶物_碳酸盐_含量.ZrIsReadOnly = false;
            this.txb可溶物_碳酸盐_含量.ZrShowLabelName = null;
            this.txb可溶物_碳酸盐_含量.ZrShowMode = 0;
            this.txb可溶物_碳酸盐_含量.ZrTable = "T_CHK_Water";
            this.txb可溶物_碳酸盐_含量.ZrVerify = "";
            this.txb可溶物_碳酸盐_含量.TextChanged += new System.EventHandler(this.txb可溶物_碳酸盐_含量_TextChanged);
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(164, 136);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 6;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb可溶物_碳酸盐_检测结论
            // 
            this.cmb可溶物_碳酸盐_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb可溶物_碳酸盐_检测结论.Location = new System.Drawing.Point(220, 134);
            this.cmb可溶物_碳酸盐_检测结论.Name = "cmb可溶物_碳酸盐_检测结论";
            this.cmb可溶物_碳酸盐_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb可溶物_碳酸盐_检测结论.TabIndex = 7;
            this.cmb可溶物_碳酸盐_检测结论.ZrDescription = "可溶物_碳酸盐_检测结论";
            this.cmb可溶物_碳酸盐_检测结论.ZrEnumType = -1;
            this.cmb可溶物_碳酸盐_检测结论.ZrField = "可溶物_碳酸盐_检测结论";
            this.cmb可溶物_碳酸盐_检测结论.ZrFieldLength = 20;
            this.cmb可溶物_碳酸盐_检测结论.ZrFormat = "";
            this.cmb可溶物_碳酸盐_检测结论.ZrIsNotNull = false;
            this.cmb可溶物_碳酸盐_检测结论.ZrIsReadOnly = false;
            this.cmb可溶物_碳酸盐_检测结论.ZrTable = "T_CHK_Water";
            this.cmb可溶物_碳酸盐_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(164, 168);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 8;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb可溶物_碳酸盐_判定结果
            // 
            this.txb可溶物_碳酸盐_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb可溶物_碳酸盐_判定结果.Location = new System.Drawing.Point(220, 163);
            this.txb可溶物_碳酸盐_判定结果.Name = "txb可溶物_碳酸盐_判定结果";
            this.txb可溶物_碳酸盐_判定结果.ReadOnly = true;
            this.txb可溶物_碳酸盐_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb可溶物_碳酸盐_判定结果.TabIndex = 9;
            this.txb可溶物_碳酸盐_判定结果.ZrDescription = "可溶物_碳酸盐_判定结果";
            this.txb可溶物_碳酸盐_判定结果.ZrEnumType = -1;
            this.txb可溶物_碳酸盐_判定结果.ZrField = "可溶物_碳酸盐_判定结果";
            this.txb可溶物_碳酸盐_判定结果.ZrFieldLength = 0;
            this.txb可溶物_碳酸盐_判定结果.ZrFormat = "";
            this.txb可溶物_碳酸盐_判定结果.ZrIsNotNull = false;
            this.txb可溶物_碳酸盐_判定结果.ZrIsReadOnly = true;
            this.txb可溶物_碳酸盐_判定结果.ZrShowLabelName = null;
            this.txb可溶物_碳酸盐_判定结果.ZrShowMode = 0;
            this.txb可溶物_碳酸盐_判定结果.ZrTable = "T_CHK_Water";
            this.txb可溶物_碳酸盐_判定结果.ZrVerify = "";
            // 
            // lbl测定以非碳酸盐钙镁离子浓度为主的水样
            // 
            this.lbl测定以非碳酸盐钙镁离子浓度为主的水样.AutoSize = true;
            this.lbl测定以非碳酸盐钙镁离子浓度为主的水样.Location = new System.Drawing.Point(110, 232);
            this.lbl测定以非碳酸盐钙镁离子浓度为主的水样.Name = "lbl测定以非碳酸盐钙镁离子浓度为主的水样";
            this.lbl测定以非碳酸盐钙镁离子浓度为主的水样.Size = new System.Drawing.Size(221, 12);
            this.lbl测定以非碳酸盐钙镁离子浓度为主的水样.TabIndex = 10;
            this.lbl测定以非碳酸盐钙镁离子浓度为主的水样.Text = "测定以非碳酸盐钙镁离子浓度为主的水样";
            // 
            // lbl指标要求mgL_2
            // 
            this.lbl指标要求mgL_2.AutoSize = true;
            this.lbl指标要求mgL_2.Location = new System.Drawing.Point(116, 264);
            this.lbl指标要求mgL_2.Name = "lbl指标要求mgL_2";
            this.lbl指标要求mgL_2.Size = new System.Drawing.Size(101, 12);
            this.lbl指标要求mgL_2.TabIndex = 11;
            this.lbl指标要求mgL_2.Text = "指标要求（mg/L）";
            this.lbl指标要求mgL_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb可溶物_非碳酸盐_指标要求
            // 
            this.cmb可溶物_非碳酸盐_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb可溶物_非碳酸盐_指标要求.Location = new System.Drawing.Point(220, 262);
            this.cmb可溶物_非碳酸盐_指标要求.Name = "cmb可溶物_非碳酸盐_指标要求";
            this.cmb可溶物_非碳酸盐_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb可溶物_非碳酸盐_指标要求.TabIndex = 12;
            this.cmb可溶物_非碳酸盐_指标要求.ZrDescription = "可溶物_非碳酸盐_指标要求";
            this.cmb可溶物_非碳酸盐_指标要求.ZrEnumType = 1;
            this.cmb可溶物_非碳酸盐_指标要求.ZrField = "可溶物_非碳酸盐_指标要求";
            this.cmb可溶物_非碳酸盐_指标要求.ZrFieldLength = 50;
            this.cmb可溶物_非碳酸盐_指标要求.ZrFormat = "";
            this.cmb可溶物_非碳酸盐_指标要求.ZrIsNotNull = false;
            this.cmb可溶物_非碳酸盐_指标要求.ZrIsReadOnly = false;
            this.cmb可溶物_非碳酸盐_指标要求.ZrTable = "T_CHK_Water";
            this.cmb可溶物_非碳酸盐_指标要求.ZrVerify = "";
            // 
            // lbl可溶物含量mgL_2
            // 
            this.lbl可溶物含量mgL_2.AutoSize = true;
            this.lbl可溶物含量mgL_2.Location = new System.Drawing.Point(104, 296);
            this.lbl可溶物含量mgL_2.Name = "lbl可溶物含量mgL_2";
            this.lbl可溶物含量mgL_2.Size = new System.Drawing.Size(113, 12);
            this.lbl可溶物含量mgL_2.TabIndex = 13;
            this.lbl可溶物含量mgL_2.Text = "可溶物含量（mg/L）";
            this.lbl可溶物含量mgL_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb可溶物_非碳酸盐_含量
            // 
            this.txb可溶物_非碳酸盐_含量.BorderColor = System.Drawing.Color.Red;
            this.txb可溶物_非碳酸盐_含量.Location = new System.Drawing.Point(220, 291);
            this.txb可溶物_非碳酸盐_含量.Name = "txb可溶物_非碳酸盐_含量";
            this.txb可溶物_非碳酸盐_含量.Size = new System.Drawing.Size(100, 21);
            this.txb可溶物_非碳酸盐_含量.TabIndex = 14;
            this.txb可溶物_非碳酸盐_含量.ZrDescription = "可溶物_非碳酸盐_含量";
            this.txb可溶物_非碳酸盐_含量.ZrEnumType = -1;
            this.txb可溶物_非碳酸盐_含量.ZrField = "可溶物_非碳酸盐_含量";
            this.txb可溶物_非碳酸盐_含量.ZrFieldLength = 20;
            this.txb可溶物_非碳酸盐_含量.ZrFormat = "";
            this.txb可溶物_非碳酸盐_含量.ZrIsNotNull = false;
            this.txb可溶物_非碳酸盐_含量.ZrIsReadOnly = false;
            this.txb可溶物_非碳酸盐_含量.ZrShowLabelName = null;
            this.txb可溶物_非碳酸盐_含量.ZrShowMode = 0;
            this.txb可溶物_非碳酸盐_含量.ZrTable = "T_CHK_Water";
            this.txb可溶物_非碳酸盐_含量.ZrVerify = "";
            // 
            // lbl检测结论_2
            // 
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(164, 328);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 15;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb可溶物_非碳酸盐_检测结论
            // 
            this.cmb可溶物_非碳酸盐_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb可溶物_非碳酸盐_检测结论.Location = new System.Drawing.Point(220, 326);
            this.cmb可溶物_非碳酸盐_检测结论.Name = "cmb可溶物_非碳酸盐_检测结论";
            this.cmb可溶物_非碳酸盐_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb可溶物_非碳酸盐_检测结论.TabIndex = 16;
            this.cmb可溶物_非碳酸盐_检测结论.ZrDescription = "可溶物_非碳酸盐_检测结论";
            this.cmb可溶物_非碳酸盐_检测结论.ZrEnumType = -1;
            this.cmb可溶物_非碳酸盐_检测结论.ZrField = "可溶物_非碳酸盐_检测结论";
            this.cmb可溶物_非碳酸盐_检测结论.ZrFieldLength = 20;
            this.cmb可溶物_非碳酸盐_检测结论.ZrFormat = "";
            this.cmb可溶物_非碳酸盐_检测结论.ZrIsNotNull = false;
            this.cmb可溶物_非碳酸盐_检测结论.ZrIsReadOnly = false;
            this.cmb可溶物_非碳酸盐_检测结论.ZrTable = "T_CHK_Water";
            this.cmb可溶物_非碳酸盐_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_2
            // 
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(164, 360);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 17;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb可溶物_非碳酸盐_判定结果
            // 
            this.txb可溶物_非碳酸盐_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb可溶物_非碳酸盐_判定结果.Location = new System.Drawing.Point(220, 355);
            this.txb可溶物_非碳酸盐_判定结果.Name = "txb可溶物_非碳酸盐_判定结果";
            this.txb可溶物_非碳酸盐_判定结果.ReadOnly = true;
            this.txb可溶物_非碳酸盐_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb可溶物_非碳酸盐_判定结果.TabIndex = 18;
            this.txb可溶物_非碳酸盐_判定结果.ZrDescription = "可溶物_非碳酸盐_判定结果";
            this.txb可溶物_非碳酸盐_判定结果.ZrEnumType = -1;
            this.txb可溶物_非碳酸盐_判定结果.ZrField = "可溶物_非碳酸盐_判定结果";
            this.txb可溶物_非碳酸盐_判定结果.ZrFieldLength = 0;
            this.txb可溶物_非碳酸盐_判定结果.ZrFormat = "";
            this.txb可溶物_非碳酸盐_判定结果.ZrIsNotNull = false;
            this.txb可溶物_非碳酸盐_判定结果.ZrIsReadOnly = true;
            this.txb可溶物_非碳酸盐_判定结果.ZrShowLabelName = null;
            this.txb可溶物_非碳酸盐_判定结果.ZrShowMode = 0;
            this.txb可溶物_非碳酸盐_判定结果.ZrTable = "T_CHK_Water";
            this.txb可溶物_非碳酸盐_判定结果.ZrVerify = "";
            // 
            // tp硫酸盐含量试
            // 
            this.tp硫酸盐含量试.Controls.Add(this.lbl硫酸盐含量指标要求mgL);
            this.tp硫酸盐含量试.Controls.Add(this.cmb硫酸盐_指标要求);
            this.tp硫酸盐含量试.Controls.Add(this.lbl硫酸盐含量mgL);
            this.tp硫酸盐含量试.Controls.Add(this.txb硫酸盐_含量);
            this.tp硫酸盐含量试.Controls.Add(this.lbl硫酸盐含量检测结论);
            this.tp硫酸盐含量试.Controls.Add(this.cmb硫酸盐_检测结论);
            this.tp硫酸盐含量试.Controls.Add(this.lbl硫酸盐含量判定结果);
            this.tp硫酸盐含量试.Controls.Add(this.txb硫酸盐_判定结果);
            this.tp硫酸盐含量试.Location = new System.Drawing.Point(4, 22);
            this.tp硫酸盐含量试.Name = "tp硫酸盐含量试";
            this.tp硫酸盐含量试.Size = new System.Drawing.Size(1344, 499);
            this.tp硫酸盐含量试.TabIndex = 4;
            this.tp硫酸盐含量试.Text = "硫酸盐含量";
            // 
            // lbl硫酸盐含量指标要求mgL
            // 
            this.lbl硫酸盐含量指标要求mgL.AutoSize = true;
            this.lbl硫酸盐含量指标要求mgL.Location = new System.Drawing.Point(58, 40);
            this.lbl硫酸盐含量指标要求mgL.Name = "lbl硫酸盐含量指标要求mgL";
            this.lbl硫酸盐含量指标要求mgL.Size = new System.Drawing.Size(161, 12);
            this.lbl硫酸盐含量指标要求mgL.TabIndex = 1;
            this.lbl硫酸盐含量指标要求mgL.Text = "硫酸盐含量指标要求（mg/L）";
            this.lbl硫酸盐含量指标要求mgL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb硫酸盐_指标要求
            // 
            this.cmb硫酸盐_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb硫酸盐_指标要求.Location = new System.Drawing.Point(220, 38);
            this.cmb硫酸盐_指标要求.Name = "cmb硫酸盐_指标要求";
            this.cmb硫酸盐_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb硫酸盐_指标要求.TabIndex = 2;
            this.cmb硫酸盐_指标要求.ZrDescription = "硫酸盐_指标要求";
            this.cmb硫酸盐_指标要求.ZrEnumType = 1;
            this.cmb硫酸盐_指标要求.ZrField = "硫酸盐_指标要求";
            this.cmb硫酸盐_指标要求.ZrFieldLength = 50;
            this.cmb硫酸盐_指标要求.ZrFormat = "";
            this.cmb硫酸盐_指标要求.ZrIsNotNull = false;
            this.cmb硫酸盐_指标要求.ZrIsReadOnly = false;
            this.cmb硫酸盐_指标要求.ZrTable = "T_CHK_Water";
            this.cmb硫酸盐_指标要求.ZrVerify = "";
            this.cmb硫酸盐_指标要求.TextChanged += new System.EventHandler(this.cmb硫酸盐_指标要求_TextChanged);
            // 
            // lbl硫酸盐含量mgL
            // 
            this.lbl硫酸盐含量mgL.AutoSize = true;
            this.lbl硫酸盐含量mgL.Location = new System.Drawing.Point(106, 72);
            this.lbl硫酸盐含量mgL.Name = "lbl硫酸盐含量mgL";
            this.lbl硫酸盐含量mgL.Size = new System.Drawing.Size(113, 12);
            this.lbl硫酸盐含量mgL.TabIndex = 3;
            this.lbl硫酸盐含量mgL.Text = "硫酸盐含量（mg/L）";
            this.lbl硫酸盐含量mgL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb硫酸盐_含量
            // 
            this.txb硫酸盐_含量.BorderColor = System.Drawing.Color.Red;
            this.txb硫酸盐_含量.Location = new System.Drawing.Point(220, 67);
            this.txb硫酸盐_含量.Name = "txb硫酸盐_含量";
            this.txb硫酸盐_含量.Size = new System.Drawing.Size(100, 21);
            this.txb硫酸盐_含量.TabIndex = 4;
            this.txb硫酸盐_含量.ZrDescription = "硫酸盐_含量";
            this.txb硫酸盐_含量.ZrEnumType = -1;
            this.txb硫酸盐_含量.ZrField = "硫酸盐_含量";
            this.txb硫酸盐_含量.ZrFieldLength = 20;
            this.txb硫酸盐_含量.ZrFormat = "";
            this.txb硫酸盐_含量.ZrIsNotNull = false;
            this.txb硫酸盐_含量.ZrIsReadOnly = false;
            this.txb硫酸盐_含量.ZrShowLabelName = null;
            this.txb硫酸盐_含量.ZrShowMode = 0;
            this.txb硫酸盐_含量.ZrTable = "T_CHK_Water";
            this.txb硫酸盐_含量.ZrVerify = "";
            this.txb硫酸盐_含量.TextChanged += new System.EventHandler(this.txb硫酸盐_含量_TextChanged);
            // 
            // lbl硫酸盐含量检测结论
            // 
            this.lbl硫酸盐含量检测结论.AutoSize = true;
            this.lbl硫酸盐含量检测结论.Location = new System.Drawing.Point(106, 104);
            this.lbl硫酸盐含量检测结论.Name = "lbl硫酸盐含量检测结论";
            this.lbl硫酸盐含量检测结论.Size = new System.Drawing.Size(113, 12);
            this.lbl硫酸盐含量检测结论.TabIndex = 5;
            this.lbl硫酸盐含量检测结论.Text = "硫酸盐含量检测结论";
            this.lbl硫酸盐含量检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb硫酸盐_检测结论
            // 
            this.cmb硫酸盐_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb硫酸盐_检测结论.Location = new System.Drawing.Point(220, 102);
            this.cmb硫酸盐_检测结论.Name = "cmb硫酸盐_检测结论";
            this.cmb硫酸盐_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb硫酸盐_检测结论.TabIndex = 6;
            this.cmb硫酸盐_检测结论.ZrDescription = "硫酸盐_检测结论";
            this.cmb硫酸盐_检测结论.ZrEnumType = -1;
            this.cmb硫酸盐_检测结论.ZrField = "硫酸盐_检测结论";
            this.cmb硫酸盐_检测结论.ZrFieldLength = 20;
            this.cmb硫酸盐_检测结论.ZrFormat = "";
            this.cmb硫酸盐_检测结论.ZrIsNotNull = false;
            this.cmb硫酸盐_检测结论.ZrIsReadOnly = false;
            this.cmb硫酸盐_检测结论.ZrTable = "T_CHK_Water";
            this.cmb硫酸盐_检测结论.ZrVerify = "";
            // 
            // lbl硫酸盐含量判定结果
            // 
            this.lbl硫酸盐含量判定结果.AutoSize = true;
            this.lbl硫酸盐含量判定结果.Location = new System.Drawing.Point(106, 136);
            this.lbl硫酸盐含量判定结果.Name = "lbl硫酸盐含量判定结果";
            this.lbl硫酸盐含量判定结果.Size = new System.Drawing.Size(113, 12);
            this.lbl硫酸盐含量判定结果.TabIndex = 7;
            this.lbl硫酸盐含量判定结果.Text = "硫酸盐含量判定结果";
            this.lbl硫酸盐含量判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb硫酸盐_判定结果
            // 
            this.txb硫酸盐_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb硫酸盐_判定结果.Location = new System.Drawing.Point(220, 131);
            this.txb硫酸盐_判定结果.Name = "txb硫酸盐_判定结果";
            this.txb硫酸盐_判定结果.ReadOnly = true;
            this.txb硫酸盐_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb硫酸盐_判定结果.TabIndex = 8;
            this.txb硫酸盐_判定结果.ZrDescription = "硫酸盐_判定结果";
            this.txb硫酸盐_判定结果.ZrEnumType = -1;
            this.txb硫酸盐_判定结果.ZrField = "硫酸盐_判定结果";
            this.txb硫酸盐_判定结果.ZrFieldLength = 0;
            this.txb硫酸盐_判定结果.ZrFormat = "";
            this.txb硫酸盐_判定结果.ZrIsNotNull = false;
            this.txb硫酸盐_判定结果.ZrIsReadOnly = true;
            this.txb硫酸盐_判定结果.ZrShowLabelName = null;
            this.txb硫酸盐_判定结果.ZrShowMode = 0;
            this.txb硫酸盐_判定结果.ZrTable = "T_CHK_Water";
            this.txb硫酸盐_判定结果.ZrVerify = "";
            // 
            // tp碱含量
            // 
            this.tp碱含量.Controls.Add(this.lbl碱含量指标要求mgL);
            this.tp碱含量.Controls.Add(this.cmb碱_指标要求);
            this.tp碱含量.Controls.Add(this.lbl碱含量mgL);
            this.tp碱含量.Controls.Add(this.txb碱_含量);
            this.tp碱含量.Controls.Add(this.lbl碱含量检测结论);
            this.tp碱含量.Controls.Add(this.cmb碱_检测结论);
            this.tp碱含量.Controls.Add(this.lbl碱含量判定结果);
            this.tp碱含量.Controls.Add(this.txb碱_判定结果);
            this.tp碱含量.Location = new System.Drawing.Point(4, 22);
            this.tp碱含量.Name = "tp碱含量";
            this.tp碱含量.Size = new System.Drawing.Size(1344, 499);
            this.tp碱含量.TabIndex = 5;
            this.tp碱含量.Text = "碱含量";
            // 
            // lbl碱含量指标要求mgL
            // 
            this.lbl碱含量指标要求mgL.AutoSize = true;
            this.lbl碱含量指标要求mgL.Location = new System.Drawing.Point(79, 40);
            this.lbl碱含量指标要求mgL.Name = "lbl碱含量指标要求mgL";
            this.lbl碱含量指标要求mgL.Size = new System.Drawing.Size(137, 12);
            this.lbl碱含量指标要求mgL.TabIndex = 1;
            this.lbl碱含量指标要求mgL.Text = "碱含量指标要求（mg/L）";
            this.lbl碱含量指标要求mgL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb碱_指标要求
            // 
            this.cmb碱_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb碱_指标要求.Location = new System.Drawing.Point(220, 38);
            this.cmb碱_指标要求.Name = "cmb碱_指标要求";
            this.cmb碱_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb碱_指标要求.TabIndex = 2;
            this.cmb碱_指标要求.ZrDescription = "碱_指标要求";
            this.cmb碱_指标要求.ZrEnumType = 1;
            this.cmb碱_指标要求.ZrField = "碱_指标要求";
            this.cmb碱_指标要求.ZrFieldLength = 50;
            this.cmb碱_指标要求.ZrFormat = "";
            this.cmb碱_指标要求.ZrIsNotNull = false;
            this.cmb碱_指标要求.ZrIsReadOnly = false;
            this.cmb碱_指标要求.ZrTable = "T_CHK_Water";
            this.cmb碱_指标要求.ZrVerify = "";
            this.cmb碱_指标要求.TextChanged += new System.EventHandler(this.cmb碱_指标要求_TextChanged);
            // 
            // lbl碱含量mgL
            // 
            this.lbl碱含量mgL.AutoSize = true;
            this.lbl碱含量mgL.Location = new System.Drawing.Point(127, 72);
            this.lbl碱含量mgL.Name = "lbl碱含量mgL";
            this.lbl碱含量mgL.Size = new System.Drawing.Size(89, 12);
            this.lbl碱含量mgL.TabIndex = 3;
            this.lbl碱含量mgL.Text = "碱含量（mg/L）";
            this.lbl碱含量mgL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱_含量
            // 
            this.txb碱_含量.BorderColor = System.Drawing.Color.Red;
            this.txb碱_含量.Location = new System.Drawing.Point(220, 67);
            this.txb碱_含量.Name = "txb碱_含量";
            this.txb碱_含量.Size = new System.Drawing.Size(100, 21);
            this.txb碱_含量.TabIndex = 4;
            this.txb碱_含量.ZrDescription = "碱_含量";
            this.txb碱_含量.ZrEnumType = -1;
            this.txb碱_含量.ZrField = "碱_含量";
            this.txb碱_含量.ZrFieldLength = 20;
            this.txb碱_含量.ZrFormat = "";
            this.txb碱_含量.ZrIsNotNull = false;
            this.txb碱_含量.ZrIsReadOnly = false;
            this.txb碱_含量.ZrShowLabelName = null;
            this.txb碱_含量.ZrShowMode = 0;
            this.txb碱_含量.ZrTable = "T_CHK_Water";
            this.txb碱_含量.ZrVerify = "";
            this.txb碱_含量.TextChanged += new System.EventHandler(this.txb碱_含量_TextChanged);
            // 
            // lbl碱含量检测结论
            // 
            this.lbl碱含量检测结论.AutoSize = true;
            this.lbl碱含量检测结论.Location = new System.Drawing.Point(127, 104);
            this.lbl碱含量检测结论.Name = "lbl碱含量检测结论";
            this.lbl碱含量检测结论.Size = new System.Drawing.Size(89, 12);
            this.lbl碱含量检测结论.TabIndex = 5;
            this.lbl碱含量检测结论.Text = "碱含量检测结论";
            this.lbl碱含量检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb碱_检测结论
            // 
            this.cmb碱_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb碱_检测结论.Location = new System.Drawing.Point(220, 102);
            this.cmb碱_检测结论.Name = "cmb碱_检测结论";
            this.cmb碱_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb碱_检测结论.TabIndex = 6;
            this.cmb碱_检测结论.ZrDescription = "碱_检测结论";
            this.cmb碱_检测结论.ZrEnumType = -1;
            this.cmb碱_检测结论.ZrField = "碱_检测结论";
            this.cmb碱_检测结论.ZrFieldLength = 20;
            this.cmb碱_检测结论.ZrFormat = "";
            this.cmb碱_检测结论.ZrIsNotNull = false;
            this.cmb碱_检测结论.ZrIsReadOnly = false;
            this.cmb碱_检测结论.ZrTable = "T_CHK_Water";
            this.cmb碱_检测结论.ZrVerify = "";
            // 
            // lbl碱含量判定结果
            // 
            this.lbl碱含量判定结果.AutoSize = true;
            this.lbl碱含量判定结果.Location = new System.Drawing.Point(127, 136);
            this.lbl碱含量判定结果.Name = "lbl碱含量判定结果";
            this.lbl碱含量判定结果.Size = new System.Drawing.Size(89, 12);
            this.lbl碱含量判定结果.TabIndex = 7;
            this.lbl碱含量判定结果.Text = "碱含量判定结果";
            this.lbl碱含量判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱_判定结果
            // 
            this.txb碱_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb碱_判定结果.Location = new System.Drawing.Point(220, 131);
            this.txb碱_判定结果.Name = "txb碱_判定结果";
            this.txb碱_判定结果.ReadOnly = true;
            this.txb碱_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb碱_判定结果.TabIndex = 8;
            this.txb碱_判定结果.ZrDescription = "碱_判定结果";
            this.txb碱_判定结果.ZrEnumType = -1;
            this.txb碱_判定结果.ZrField = "碱_判定结果";
            this.txb碱_判定结果.ZrFieldLength = 0;
            this.txb碱_判定结果.ZrFormat = "";
            this.txb碱_判定结果.ZrIsNotNull = false;
            this.txb碱_判定结果.ZrIsReadOnly = true;
            this.txb碱_判定结果.ZrShowLabelName = null;
            this.txb碱_判定结果.ZrShowMode = 0;
            this.txb碱_判定结果.ZrTable = "T_CHK_Water";
            this.txb碱_判定结果.ZrVerify = "";
            // 
            // tp氯离子
            // 
            this.tp氯离子.Controls.Add(this.lbl氯离子指标要求);
            this.tp氯离子.Controls.Add(this.cmb氯离子_指标要求);
            this.tp氯离子.Controls.Add(this.lbl氯离子质量分数);
            this.tp氯离子.Controls.Add(this.txb氯离子_质量分数);
            this.tp氯离子.Controls.Add(this.lbl氯离子检测结论);
            this.tp氯离子.Controls.Add(this.cmb氯离子_检测结论);
            this.tp氯离子.Controls.Add(this.lbl氯离子判定结果);
            this.tp氯离子.Controls.Add(this.txb氯离子_判定结果);
            this.tp氯离子.Location = new System.Drawing.Point(4, 22);
            this.tp氯离子.Name = "tp氯离子";
            this.tp氯离子.Size = new System.Drawing.Size(1344, 499);
            this.tp氯离子.TabIndex = 6;
            this.tp氯离子.Text = "氯离子";
            // 
            // lbl氯离子指标要求
            // 
            this.lbl氯离子指标要求.AutoSize = true;
            this.lbl氯离子指标要求.Location = new System.Drawing.Point(99, 40);
            this.lbl氯离子指标要求.Name = "lbl氯离子指标要求";
            this.lbl氯离子指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl氯离子指标要求.TabIndex = 1;
            this.lbl氯离子指标要求.Text = "氯离子指标要求（%）";
            this.lbl氯离子指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb氯离子_指标要求
            // 
            this.cmb氯离子_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb氯离子_指标要求.Location = new System.Drawing.Point(220, 38);
            this.cmb氯离子_指标要求.Name = "cmb氯离子_指标要求";
            this.cmb氯离子_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb氯离子_指标要求.TabIndex = 2;
            this.cmb氯离子_指标要求.ZrDescription = "氯离子_指标要求";
            this.cmb氯离子_指标要求.ZrEnumType = 1;
            this.cmb氯离子_指标要求.ZrField = "氯离子_指标要求";
            this.cmb氯离子_指标要求.ZrFieldLength = 50;
            this.cmb氯离子_指标要求.ZrFormat = "";
            this.cmb氯离子_指标要求.ZrIsNotNull = false;
            this.cmb氯离子_指标要求.ZrIsReadOnly = false;
            this.cmb氯离子_指标要求.ZrTable = "T_CHK_Water";
            this.cmb氯离子_指标要求.ZrVerify = "";
            this.cmb氯离子_指标要求.TextChanged += new System.EventHandler(this.cmb氯离子_指标要求_TextChanged);
            // 
            // lbl氯离子质量分数
            // 
            this.lbl氯离子质量分数.AutoSize = true;
            this.lbl氯离子质量分数.Location = new System.Drawing.Point(99, 72);
            this.lbl氯离子质量分数.Name = "lbl氯离子质量分数";
            this.lbl氯离子质量分数.Size = new System.Drawing.Size(119, 12);
            this.lbl氯离子质量分数.TabIndex = 3;
            this.lbl氯离子质量分数.Text = "氯离子质量分数（%）";
            this.lbl氯离子质量分数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb氯离子_质量分数
            // 
            this.txb氯离子_质量分数.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_质量分数.Location = new System.Drawing.Point(220, 67);
            this.txb氯离子_质量分数.Name = "txb氯离子_质量分数";
            this.txb氯离子_质量分数.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_质量分数.TabIndex = 4;
            this.txb氯离子_质量分数.ZrDescription = "氯离子_质量分数";
            this.txb氯离子_质量分数.ZrEnumType = -1;
            this.txb氯离子_质量分数.ZrField = "氯离子_质量分数";
            this.txb氯离子_质量分数.ZrFieldLength = 20;
            this.txb氯离子_质量分数.ZrFormat = "";
            this.txb氯离子_质量分数.ZrIsNotNull = false;
            this.txb氯离子_质量分数.ZrIsReadOnly = false;
            this.txb氯离子_质量分数.ZrShowLabelName = null;
            this.txb氯离子_质量分数.ZrShowMode = 0;
            this.txb氯离子_质量分数.ZrTable = "T_CHK_Water";
            this.txb氯离子_质量分数.ZrVerify = "";
            this.txb氯离子_质量分数.TextChanged += new System.EventHandler(this.txb氯离子_质量分数_TextChanged);
            // 
            // lbl氯离子检测结论
            // 
            this.lbl氯离子检测结论.AutoSize = true;
            this.lbl氯离子检测结论.Location = new System.Drawing.Point(129, 104);
            this.lbl氯离子检测结论.Name = "lbl氯离子检测结论";
            this.lbl氯离子检测结论.Size = new System.Drawing.Size(89, 12);
            this.lbl氯离子检测结论.TabIndex = 5;
            this.lbl氯离子检测结论.Text = "氯离子检测结论";
            this.lbl氯离子检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb氯离子_检测结论
            // 
            this.cmb氯离子_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb氯离子_检测结论.Location = new System.Drawing.Point(220, 102);
            this.cmb氯离子_检测结论.Name = "cmb氯离子_检测结论";
            this.cmb氯离子_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb氯离子_检测结论.TabIndex = 6;
            this.cmb氯离子_检测结论.ZrDescription = "氯离子_检测结论";
            this.cmb氯离子_检测结论.ZrEnumType = -1;
            this.cmb氯离子_检测结论.ZrField = "氯离子_检测结论";
            this.cmb氯离子_检测结论.ZrFieldLength = 20;
            this.cmb氯离子_检测结论.ZrFormat = "";
            this.cmb氯离子_检测结论.ZrIsNotNull = false;
            this.cmb氯离子_检测结论.ZrIsReadOnly = false;
            this.cmb氯离子_检测结论.ZrTable = "T_CHK_Water";
            this.cmb氯离子_检测结论.ZrVerify = "";
            // 
            // lbl氯离子判定结果
            // 
            this.lbl氯离子判定结果.AutoSize = true;
            this.lbl氯离子判定结果.Location = new System.Drawing.Point(129, 136);
            this.lbl氯离子判定结果.Name = "lbl氯离子判定结果";
            this.lbl氯离子判定结果.Size = new System.Drawing.Size(89, 12);
            this.lbl氯离子判定结果.TabIndex = 7;
            this.lbl氯离子判定结果.Text = "氯离子判定结果";
            this.lbl氯离子判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb氯离子_判定结果
            // 
            this.txb氯离子_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_判定结果.Location = new System.Drawing.Point(220, 131);
            this.txb氯离子_判定结果.Name = "txb氯离子_判定结果";
            this.txb氯离子_判定结果.ReadOnly = true;
            this.txb氯离子_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_判定结果.TabIndex = 8;
            this.txb氯离子_判定结果.ZrDescription = "氯离子_判定结果";
            this.txb氯离子_判定结果.ZrEnumType = -1;
            this.txb氯离子_判定结果.ZrField = "氯离子_判定结果";
            this.txb氯离子_判定结果.ZrFieldLength = 0;
            this.txb氯离子_判定结果.ZrFormat = "";
            this.txb氯离子_判定结果.ZrIsNotNull = false;
            this.txb氯离子_判定结果.ZrIsReadOnly = true;
            this.txb氯离子_判定结果.ZrShowLabelName = null;
            this.txb氯离子_判定结果.ZrShowMode = 0;
            this.txb氯离子_判定结果.ZrTable = "T_CHK_Water";
            this.txb氯离子_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(800, 549);
            this.tcTest.ResumeLayout(false);
            this.tpPH值.ResumeLayout(false);
            this.tpPH值.PerformLayout();
            this.tp氯化物含量.ResumeLayout(false);
            this.tp氯化物含量.PerformLayout();
            this.tp不溶物含量.ResumeLayout(false);
            this.tp不溶物含量.PerformLayout();
            this.tp可溶物含量.ResumeLayout(false);
            this.tp可溶物含量.PerformLayout();
            this.tp硫酸盐含量试.ResumeLayout(false);
            this.tp硫酸盐含量试.PerformLayout();
            this.tp碱含量.ResumeLayout(false);
            this.tp碱含量.PerformLayout();
            this.tp氯离子.ResumeLayout(false);
            this.tp氯离子.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tpPH值;
        private System.Windows.Forms.Label lblPH值指标要求;
        private ZrControl.ZrDynamicComboBox cmbPH值_指标要求;
        private System.Windows.Forms.Label lbl试验温度;
        private ZrControl.ZrDynamicTextBox txbPH值_试验温度;
        private System.Windows.Forms.Label lblPH值结果值;
        private ZrControl.ZrDynamicTextBox txbPH值_结果值;
        private System.Windows.Forms.Label lblPH值检测结论;
        private ZrControl.ZrDynamicComboBox cmbPH值_检测结论;
        private System.Windows.Forms.Label lblPH值判定结果;
        private ZrControl.ZrDynamicTextBox txbPH值_判定结果;
        private System.Windows.Forms.TabPage tp氯化物含量;
        private System.Windows.Forms.Label lbl氯化物含量指标要求mgL;
        private ZrControl.ZrDynamicComboBox cmb氯化物_指标要求;
        private System.Windows.Forms.Label lbl氯化物含量mgL;
        private ZrControl.ZrDynamicTextBox txb氯化物_含量;
        private System.Windows.Forms.Label lbl氯化物含量检测结论;
        private ZrControl.ZrDynamicComboBox cmb氯化物_检测结论;
        private System.Windows.Forms.Label lbl氯化物含量判定结果;
        private ZrControl.ZrDynamicTextBox txb氯化物_判定结果;
        private System.Windows.Forms.TabPage tp不溶物含量;
        private System.Windows.Forms.Label lbl不溶物含量指标要求mgL;
        private ZrControl.ZrDynamicComboBox cmb不溶物_指标要求;
        private System.Windows.Forms.Label lbl不溶物含量mgL;
        private ZrControl.ZrDynamicTextBox txb不溶物_含量;
        private System.Windows.Forms.Label lbl不溶物含量检测结论;
        private ZrControl.ZrDynamicComboBox cmb不溶物_检测结论;
        private System.Windows.Forms.Label lbl不溶物含量判定结果;
        private ZrControl.ZrDynamicTextBox txb不溶物_判定结果;
        private System.Windows.Forms.TabPage tp可溶物含量;
        private System.Windows.Forms.Label lbl测定以碳酸盐钙镁离子浓度为主的水样;
        private System.Windows.Forms.Label lbl指标要求mgL;
        private ZrControl.ZrDynamicComboBox cmb可溶物_碳酸盐_指标要求;
        private System.Windows.Forms.Label lbl可溶物含量mgL;
        private ZrControl.ZrDynamicTextBox txb可溶物_碳酸盐_含量;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb可溶物_碳酸盐_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb可溶物_碳酸盐_判定结果;
        private System.Windows.Forms.Label lbl测定以非碳酸盐钙镁离子浓度为主的水样;
        private System.Windows.Forms.Label lbl指标要求mgL_2;
        private ZrControl.ZrDynamicComboBox cmb可溶物_非碳酸盐_指标要求;
        private System.Windows.Forms.Label lbl可溶物含量mgL_2;
        private ZrControl.ZrDynamicTextBox txb可溶物_非碳酸盐_含量;
        private System.Windows.Forms.Label lbl检测结论_2;
        private ZrControl.ZrDynamicComboBox cmb可溶物_非碳酸盐_检测结论;
        private System.Windows.Forms.Label lbl判定结果_2;
        private ZrControl.ZrDynamicTextBox txb可溶物_非碳酸盐_判定结果;
        private System.Windows.Forms.TabPage tp硫酸盐含量试;
        private System.Windows.Forms.Label lbl硫酸盐含量指标要求mgL;
        private ZrControl.ZrDynamicComboBox cmb硫酸盐_指标要求;
        private System.Windows.Forms.Label lbl硫酸盐含量mgL;
        private ZrControl.ZrDynamicTextBox txb硫酸盐_含量;
        private System.Windows.Forms.Label lbl硫酸盐含量检测结论;
        private ZrControl.ZrDynamicComboBox cmb硫酸盐_检测结论;
        private System.Windows.Forms.Label lbl硫酸盐含量判定结果;
        private ZrControl.ZrDynamicTextBox txb硫酸盐_判定结果;
        private System.Windows.Forms.TabPage tp碱含量;
        private System.Windows.Forms.Label lbl碱含量指标要求mgL;
        private ZrControl.ZrDynamicComboBox cmb碱_指标要求;
        private System.Windows.Forms.Label lbl碱含量mgL;
        private ZrControl.ZrDynamicTextBox txb碱_含量;
        private System.Windows.Forms.Label lbl碱含量检测结论;
        private ZrControl.ZrDynamicComboBox cmb碱_检测结论;
        private System.Windows.Forms.Label lbl碱含量判定结果;
        private ZrControl.ZrDynamicTextBox txb碱_判定结果;
        private System.Windows.Forms.TabPage tp氯离子;
        private System.Windows.Forms.Label lbl氯离子指标要求;
        private ZrControl.ZrDynamicComboBox cmb氯离子_指标要求;
        private System.Windows.Forms.Label lbl氯离子质量分数;
        private ZrControl.ZrDynamicTextBox txb氯离子_质量分数;
        private System.Windows.Forms.Label lbl氯离子检测结论;
        private ZrControl.ZrDynamicComboBox cmb氯离子_检测结论;
        private System.Windows.Forms.Label lbl氯离子判定结果;
        private ZrControl.ZrDynamicTextBox txb氯离子_判定结果;
    }
}

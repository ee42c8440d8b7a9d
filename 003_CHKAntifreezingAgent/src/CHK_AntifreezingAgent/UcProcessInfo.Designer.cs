using System.Windows.Forms;
using System.Drawing;


using ZrControl;

using ZrCHKFormBase;

namespace CHK_AntifreezingAgent
{
    partial class UcProcessInfo : CHKProessFormBase
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp固体含量 = new System.Windows.Forms.TabPage();
            this.lbl固体含量指标要求 = new System.Windows.Forms.Label();
            this.cmb固体含量_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl固体含量 = new System.Windows.Forms.Label();
            this.txb固体含量_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb固体含量_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb固体含量_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp含水率 = new System.Windows.Forms.TabPage();
            this.lbl含水率指标要求 = new System.Windows.Forms.Label();
            this.cmb含水率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl含水率 = new System.Windows.Forms.Label();
            this.txb含水率_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_2 = new System.Windows.Forms.Label();
            this.cmb含水率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_2 = new System.Windows.Forms.Label();
            this.txb含水率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp密度 = new System.Windows.Forms.TabPage();
            this.lbl密度指标要求gcm = new System.Windows.Forms.Label();
            this.cmb密度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl密度gcm = new System.Windows.Forms.Label();
            this.txb密度_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_3 = new System.Windows.Forms.Label();
            this.cmb密度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_3 = new System.Windows.Forms.Label();
            this.txb密度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp氯离子含量 = new System.Windows.Forms.TabPage();
            this.lbl氯离子含量指标要求 = new System.Windows.Forms.Label();
            this.cmb氯离子含量_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl氯离子含量 = new System.Windows.Forms.Label();
            this.txb氯离子含量_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_4 = new System.Windows.Forms.Label();
            this.cmb氯离子含量_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_4 = new System.Windows.Forms.Label();
            this.txb氯离子含量_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp碱含量 = new System.Windows.Forms.TabPage();
            this.lbl碱含量指标要求 = new System.Windows.Forms.Label();
            this.cmb碱含量_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl碱含量 = new System.Windows.Forms.Label();
            this.txb碱含量_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_5 = new System.Windows.Forms.Label();
            this.cmb碱含量_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_5 = new System.Windows.Forms.Label();
            this.txb碱含量_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp泌水率比 = new System.Windows.Forms.TabPage();
            this.lbl泌水率比指标要求 = new System.Windows.Forms.Label();
            this.cmb泌水率比_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl泌水率比 = new System.Windows.Forms.Label();
            this.txb泌水率比_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_6 = new System.Windows.Forms.Label();
            this.cmb泌水率比_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_6 = new System.Windows.Forms.Label();
            this.txb泌水率比_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp水泥净浆流动度 = new System.Windows.Forms.TabPage();
            this.lbl水泥净浆流动度指标要求mm = new System.Windows.Forms.Label();
            this.cmb流动度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl水泥净浆流动度mm = new System.Windows.Forms.Label();
            this.txb流动度_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_7 = new System.Windows.Forms.Label();
            this.cmb流动度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_7 = new System.Windows.Forms.Label();
            this.txb流动度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp细度 = new System.Windows.Forms.TabPage();
            this.lbl细度指标要求 = new System.Windows.Forms.Label();
            this.cmb细度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl细度 = new System.Windows.Forms.Label();
            this.txb细度_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_8 = new System.Windows.Forms.Label();
            this.cmb细度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_8 = new System.Windows.Forms.Label();
            this.txb细度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp释放氨量 = new System.Windows.Forms.TabPage();
            this.lbl释放氨量指标要求 = new System.Windows.Forms.Label();
            this.cmb释放氨量_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl释放氨量 = new System.Windows.Forms.Label();
            this.txb释放氨量_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_9 = new System.Windows.Forms.Label();
            this.cmb释放氨量_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_9 = new System.Windows.Forms.Label();
            this.txb释放氨量_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp减水率 = new System.Windows.Forms.TabPage();
            this.lbl减水率指标要求 = new System.Windows.Forms.Label();
            this.cmb减水率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl减水率 = new System.Windows.Forms.Label();
            this.txb减水率_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_10 = new System.Windows.Forms.Label();
            this.cmb减水率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_10 = new System.Windows.Forms.Label();
            this.txb减水率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp对钢筋锈蚀作用 = new System.Windows.Forms.TabPage();
            this.lbl对钢筋锈蚀作用指标要求 = new System.Windows.Forms.Label();
            this.cmb锈蚀作用_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl对钢筋锈蚀作用 = new System.Windows.Forms.Label();
            this.txb锈蚀作用_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_11 = new System.Windows.Forms.Label();
            this.cmb锈蚀作用_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_11 = new System.Windows.Forms.Label();
            this.txb锈蚀作用_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp含气量 = new System.Windows.Forms.TabPage();
            this.lbl含气量指标要求 = new System.Windows.Forms.Label();
            this.cmb含气量_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl含气量 = new System.Windows.Forms.Label();
            this.txb含气量_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_12 = new System.Windows.Forms.Label();
            this.cmb含气量_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_12 = new System.Windows.Forms.Label();
            this.txb含气量_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp凝结时间 = new System.Windows.Forms.TabPage();
            this.lbl初凝时间指标要求min = new System.Windows.Forms.Label();
            this.cmb凝结_初凝指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl终凝时间指标要求min = new System.Windows.Forms.Label();
            this.cmb凝结_终凝指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl初凝时间min = new System.Windows.Forms.Label();
            this.txb凝结_初凝结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl终凝时间min = new System.Windows.Forms.Label();
            this.txb凝结_终凝结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_13 = new System.Windows.Forms.Label();
            this.cmb凝结_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_13 = new System.Windows.Forms.Label();
            this.txb凝结_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp抗压强度比 = new System.Windows.Forms.TabPage();
            this.tc抗压强度比 = new System.Windows.Forms.TabControl();
            this.tpR7 = new System.Windows.Forms.TabPage();
            this.lbl抗压强度比指标要求 = new System.Windows.Forms.Label();
            this.cmb抗压强度比7_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗压强度比 = new System.Windows.Forms.Label();
            this.txb抗压强度比7_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_14 = new System.Windows.Forms.Label();
            this.cmb抗压强度比7_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_14 = new System.Windows.Forms.Label();
            this.txb抗压强度比7_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tpR28 = new System.Windows.Forms.TabPage();
            this.lbl抗压强度比指标要求_2 = new System.Windows.Forms.Label();
            this.cmb抗压强度比28_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗压强度比_6 = new System.Windows.Forms.Label();
            this.txb抗压强度比28_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_15 = new System.Windows.Forms.Label();
            this.cmb抗压强度比28_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_15 = new System.Windows.Forms.Label();
            this.txb抗压强度比28_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tpR728 = new System.Windows.Forms.TabPage();
            this.lbl抗压强度比指标要求_3 = new System.Windows.Forms.Label();
            this.cmb抗压强度比7_28_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗压强度比_7 = new System.Windows.Forms.Label();
            this.txb抗压强度比7_28_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_16 = new System.Windows.Forms.Label();
            this.cmb抗压强度比7_28_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_16 = new System.Windows.Forms.Label();
            this.txb抗压强度比7_28_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tpR756 = new System.Windows.Forms.TabPage();
            this.lbl抗压强度比指标要求_4 = new System.Windows.Forms.Label();
            this.cmb抗压强度比7_56_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗压强度比_8 = new System.Windows.Forms.Label();
            this.txb抗压强度比7_56_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_17 = new System.Windows.Forms.Label();
            this.cmb抗压强度比7_56_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_17 = new System.Windows.Forms.Label();
            this.txb抗压强度比7_56_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp28天收缩率比 = new System.Windows.Forms.TabPage();
            this.lbl28天收缩率比指标要求 = new System.Windows.Forms.Label();
            this.cmb收缩率比_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl28天收缩率比 = new System.Windows.Forms.Label();
            this.txb收缩率比_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_18 = new System.Windows.Forms.Label();
            this.cmb收缩率比_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_18 = new System.Windows.Forms.Label();
            this.txb收缩率比_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp渗透高度比 = new System.Windows.Forms.TabPage();
            this.lbl渗透高度比指标要求 = new System.Windows.Forms.Label();
            this.cmb渗透高度比_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl渗透高度比 = new System.Windows.Forms.Label();
            this.txb渗透高度比_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_19 = new System.Windows.Forms.Label();
            this.cmb渗透高度比_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_19 = new System.Windows.Forms.Label();
            this.txb渗透高度比_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp50次冻融强度损失率比 = new System.Windows.Forms.TabPage();
            this.lbl损失率比指标要求 = new System.Windows.Forms.Label();
            this.cmb损失率比_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl损失率比 = new System.Windows.Forms.Label();
            this.txb损失率比_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_20 = new System.Windows.Forms.Label();
            this.cmb损失率比_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_20 = new System.Windows.Forms.Label();
            this.txb损失率比_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp固体含量.SuspendLayout();
            this.tp含水率.SuspendLayout();
            this.tp密度.SuspendLayout();
            this.tp氯离子含量.SuspendLayout();
            this.tp碱含量.SuspendLayout();
            this.tp泌水率比.SuspendLayout();
            this.tp水泥净浆流动度.SuspendLayout();
            this.tp细度.SuspendLayout();
            this.tp释放氨量.SuspendLayout();
            this.tp减水率.SuspendLayout();
            this.tp对钢筋锈蚀作用.SuspendLayout();
            this.tp含气量.SuspendLayout();
            this.tp凝结时间.SuspendLayout();
            this.tp抗压强度比.SuspendLayout();
            this.tc抗压强度比.SuspendLayout();
            this.tpR7.SuspendLayout();
            this.tpR28.SuspendLayout();
            this.tpR728.SuspendLayout();
            this.tpR756.SuspendLayout();
            this.tp28天收缩率比.SuspendLayout();
            this.tp渗透高度比.SuspendLayout();
            this.tp50次冻融强度损失率比.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp固体含量);
            this.tcTest.Controls.Add(this.tp含水率);
            this.tcTest.Controls.Add(this.tp密度);
            this.tcTest.Controls.Add(this.tp氯离子含量);
            this.tcTest.Controls.Add(this.tp碱含量);
            this.tcTest.Controls.Add(this.tp泌水率比);
            this.tcTest.Controls.Add(this.tp水泥净浆流动度);
            this.tcTest.Controls.Add(this.tp细度);
            this.tcTest.Controls.Add(this.tp释放氨量);
            this.tcTest.Controls.Add(this.tp减水率);
            this.tcTest.Controls.Add(this.tp对钢筋锈蚀作用);
            this.tcTest.Controls.Add(this.tp含气量);
            this.tcTest.Controls.Add(this.tp凝结时间);
            this.tcTest.Controls.Add(this.tp抗压强度比);
            this.tcTest.Controls.Add(this.tp28天收缩率比);
            this.tcTest.Controls.Add(this.tp渗透高度比);
            this.tcTest.Controls.Add(this.tp50次冻融强度损失率比);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(950, 600);
            this.tcTest.TabIndex = 0;
            // 
            // tp固体含量
            // 
            this.tp固体含量.Controls.Add(this.lbl固体含量指标要求);
            this.tp固体含量.Controls.Add(this.cmb固体含量_指标要求);
            this.tp固体含量.Controls.Add(this.lbl固体含量);
            this.tp固体含量.Controls.Add(this.txb固体含量_结果值);
            this.tp固体含量.Controls.Add(this.lbl检测结论);
            this.tp固体含量.Controls.Add(this.cmb固体含量_检测结论);
            this.tp固体含量.Controls.Add(this.lbl判定结果);
            this.tp固体含量.Controls.Add(this.txb固体含量_判定结果);
            this.tp固体含量.Location = new System.Drawing.Point(4, 22);
            this.tp固体含量.Name = "tp固体含量";
            this.tp固体含量.Size = new System.Drawing.Size(942, 574);
            this.tp固体含量.TabIndex = 0;
            this.tp固体含量.Text = "固体含量";
            // 
            // lbl固体含量指标要求
            // 
            this.lbl固体含量指标要求.AutoSize = true;
            this.lbl固体含量指标要求.Location = new System.Drawing.Point(104, 90);
            this.lbl固体含量指标要求.Name = "lbl固体含量指标要求";
            this.lbl固体含量指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl固体含量指标要求.TabIndex = 1;
            this.lbl固体含量指标要求.Text = "固体含量指标要求(%)";
            this.lbl固体含量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb固体含量_指标要求
            // 
            this.cmb固体含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb固体含量_指标要求.Location = new System.Drawing.Point(232, 86);
            this.cmb固体含量_指标要求.Name = "cmb固体含量_指标要求";
            this.cmb固体含量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb固体含量_指标要求.TabIndex = 2;
            this.cmb固体含量_指标要求.ZrDescription = "固体含量_指标要求";
            this.cmb固体含量_指标要求.ZrEnumType = 1;
            this.cmb固体含量_指标要求.ZrField = "固体含量_指标要求";
            this.cmb固体含量_指标要求.ZrFieldLength = 100;
            this.cmb固体含量_指标要求.ZrFormat = "";
            this.cmb固体含量_指标要求.ZrIsNotNull = false;
            this.cmb固体含量_指标要求.ZrIsReadOnly = false;
            this.cmb固体含量_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb固体含量_指标要求.ZrVerify = "";
            // 
            // lbl固体含量
            // 
            this.lbl固体含量.AutoSize = true;
            this.lbl固体含量.Location = new System.Drawing.Point(152, 120);
            this.lbl固体含量.Name = "lbl固体含量";
            this.lbl固体含量.Size = new System.Drawing.Size(71, 12);
            this.lbl固体含量.TabIndex = 3;
            this.lbl固体含量.Text = "固体含量(%)";
            this.lbl固体含量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb固体含量_结果值
            // 
            this.txb固体含量_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_结果值.Location = new System.Drawing.Point(232, 116);
            this.txb固体含量_结果值.Name = "txb固体含量_结果值";
            this.txb固体含量_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量_结果值.TabIndex = 4;
            this.txb固体含量_结果值.ZrDescription = "固体含量_结果值";
            this.txb固体含量_结果值.ZrEnumType = -1;
            this.txb固体含量_结果值.ZrField = "固体含量_结果值";
            this.txb固体含量_结果值.ZrFieldLength = 20;
            this.txb固体含量_结果值.ZrFormat = "";
            this.txb固体含量_结果值.ZrIsNotNull = false;
            this.txb固体含量_结果值.ZrIsReadOnly = false;
            this.txb固体含量_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb固体含量_结果值.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(170, 180);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 5;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb固体含量_检测结论
            // 
            this.cmb固体含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb固体含量_检测结论.Location = new System.Drawing.Point(232, 176);
            this.cmb固体含量_检测结论.Name = "cmb固体含量_检测结论";
            this.cmb固体含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb固体含量_检测结论.TabIndex = 6;
            this.cmb固体含量_检测结论.ZrDescription = "固体含量_检测结论";
            this.cmb固体含量_检测结论.ZrEnumType = -1;
            this.cmb固体含量_检测结论.ZrField = "固体含量_检测结论";
            this.cmb固体含量_检测结论.ZrFieldLength = 20;
            this.cmb固体含量_检测结论.ZrFormat = "";
            this.cmb固体含量_检测结论.ZrIsNotNull = false;
            this.cmb固体含量_检测结论.ZrIsReadOnly = false;
            this.cmb固体含量_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb固体含量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(170, 210);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 7;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb固体含量_判定结果
            // 
            this.txb固体含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_判定结果.Location = new System.Drawing.Point(232, 206);
            this.txb固体含量_判定结果.Name = "txb固体含量_判定结果";
            this.txb固体含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量_判定结果.TabIndex = 8;
            this.txb固体含量_判定结果.ZrDescription = "固体含量_判定结果";
            this.txb固体含量_判定结果.ZrEnumType = -1;
            this.txb固体含量_判定结果.ZrField = "固体含量_判定结果";
            this.txb固体含量_判定结果.ZrFieldLength = 10;
            this.txb固体含量_判定结果.ZrFormat = "";
            this.txb固体含量_判定结果.ZrIsNotNull = false;
            this.txb固体含量_判定结果.ZrIsReadOnly = false;
            this.txb固体含量_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb固体含量_判定结果.ZrVerify = "";
            // 
            // tp含水率
            // 
            this.tp含水率.Controls.Add(this.lbl含水率指标要求);
            this.tp含水率.Controls.Add(this.cmb含水率_指标要求);
            this.tp含水率.Controls.Add(this.lbl含水率);
            this.tp含水率.Controls.Add(this.txb含水率_结果值);
            this.tp含水率.Controls.Add(this.lbl检测结论_2);
            this.tp含水率.Controls.Add(this.cmb含水率_检测结论);
            this.tp含水率.Controls.Add(this.lbl判定结果_2);
            this.tp含水率.Controls.Add(this.txb含水率_判定结果);
            this.tp含水率.Location = new System.Drawing.Point(4, 22);
            this.tp含水率.Name = "tp含水率";
            this.tp含水率.Size = new System.Drawing.Size(942, 574);
            this.tp含水率.TabIndex = 1;
            this.tp含水率.Text = "含水率";
            // 
            // lbl含水率指标要求
            // 
            this.lbl含水率指标要求.AutoSize = true;
            this.lbl含水率指标要求.Location = new System.Drawing.Point(111, 90);
            this.lbl含水率指标要求.Name = "lbl含水率指标要求";
            this.lbl含水率指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl含水率指标要求.TabIndex = 1;
            this.lbl含水率指标要求.Text = "含水率指标要求(%)";
            this.lbl含水率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb含水率_指标要求
            // 
            this.cmb含水率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb含水率_指标要求.Location = new System.Drawing.Point(232, 86);
            this.cmb含水率_指标要求.Name = "cmb含水率_指标要求";
            this.cmb含水率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb含水率_指标要求.TabIndex = 2;
            this.cmb含水率_指标要求.ZrDescription = "含水率_指标要求";
            this.cmb含水率_指标要求.ZrEnumType = 1;
            this.cmb含水率_指标要求.ZrField = "含水率_指标要求";
            this.cmb含水率_指标要求.ZrFieldLength = 100;
            this.cmb含水率_指标要求.ZrFormat = "";
            this.cmb含水率_指标要求.ZrIsNotNull = false;
            this.cmb含水率_指标要求.ZrIsReadOnly = false;
            this.cmb含水率_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb含水率_指标要求.ZrVerify = "";
            // 
            // lbl含水率
            // 
            this.lbl含水率.AutoSize = true;
            this.lbl含水率.Location = new System.Drawing.Point(159, 120);
            this.lbl含水率.Name = "lbl含水率";
            this.lbl含水率.Size = new System.Drawing.Size(59, 12);
            this.lbl含水率.TabIndex = 3;
            this.lbl含水率.Text = "含水率(%)";
            this.lbl含水率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含水率_结果值
            // 
            this.txb含水率_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_结果值.Location = new System.Drawing.Point(232, 116);
            this.txb含水率_结果值.Name = "txb含水率_结果值";
            this.txb含水率_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_结果值.TabIndex = 4;
            this.txb含水率_结果值.ZrDescription = "含水率_结果值";
            this.txb含水率_结果值.ZrEnumType = -1;
            this.txb含水率_结果值.ZrField = "含水率_结果值";
            this.txb含水率_结果值.ZrFieldLength = 20;
            this.txb含水率_结果值.ZrFormat = "";
            this.txb含水率_结果值.ZrIsNotNull = false;
            this.txb含水率_结果值.ZrIsReadOnly = false;
            this.txb含水率_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb含水率_结果值.ZrVerify = "";
            // 
            // lbl检测结论_2
            // 
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(165, 180);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 5;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb含水率_检测结论
            // 
            this.cmb含水率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb含水率_检测结论.Location = new System.Drawing.Point(232, 176);
            this.cmb含水率_检测结论.Name = "cmb含水率_检测结论";
            this.cmb含水率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb含水率_检测结论.TabIndex = 6;
            this.cmb含水率_检测结论.ZrDescription = "含水率_检测结论";
            this.cmb含水率_检测结论.ZrEnumType = -1;
            this.cmb含水率_检测结论.ZrField = "含水率_检测结论";
            this.cmb含水率_检测结论.ZrFieldLength = 20;
            this.cmb含水率_检测结论.ZrFormat = "";
            this.cmb含水率_检测结论.ZrIsNotNull = false;
            this.cmb含水率_检测结论.ZrIsReadOnly = false;
            this.cmb含水率_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb含水率_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_2
            // 
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(165, 210);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 7;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含水率_判定结果
            // 
            this.txb含水率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_判定结果.Location = new System.Drawing.Point(232, 206);
            this.txb含水率_判定结果.Name = "txb含水率_判定结果";
            this.txb含水率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_判定结果.TabIndex = 8;
            this.txb含水率_判定结果.ZrDescription = "含水率_判定结果";
            this.txb含水率_判定结果.ZrEnumType = -1;
            this.txb含水率_判定结果.ZrField = "含水率_判定结果";
            this.txb含水率_判定结果.ZrFieldLength = 10;
            this.txb含水率_判定结果.ZrFormat = "";
            this.txb含水率_判定结果.ZrIsNotNull = false;
            this.txb含水率_判定结果.ZrIsReadOnly = false;
            this.txb含水率_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb含水率_判定结果.ZrVerify = "";
            // 
            // tp密度
            // 
            this.tp密度.Controls.Add(this.lbl密度指标要求gcm);
            this.tp密度.Controls.Add(this.cmb密度_指标要求);
            this.tp密度.Controls.Add(this.lbl密度gcm);
            this.tp密度.Controls.Add(this.txb密度_结果值);
            this.tp密度.Controls.Add(this.lbl检测结论_3);
            this.tp密度.Controls.Add(this.cmb密度_检测结论);
            this.tp密度.Controls.Add(this.lbl判定结果_3);
            this.tp密度.Controls.Add(this.txb密度_判定结果);
            this.tp密度.Location = new System.Drawing.Point(4, 22);
            this.tp密度.Name = "tp密度";
            this.tp密度.Size = new System.Drawing.Size(942, 574);
            this.tp密度.TabIndex = 2;
            this.tp密度.Text = "密度";
            // 
            // lbl密度指标要求gcm
            // 
            this.lbl密度指标要求gcm.AutoSize = true;
            this.lbl密度指标要求gcm.Location = new System.Drawing.Point(110, 90);
            this.lbl密度指标要求gcm.Name = "lbl密度指标要求gcm";
            this.lbl密度指标要求gcm.Size = new System.Drawing.Size(119, 12);
            this.lbl密度指标要求gcm.TabIndex = 1;
            this.lbl密度指标要求gcm.Text = "密度指标要求(g/cm³)";
            this.lbl密度指标要求gcm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb密度_指标要求
            // 
            this.cmb密度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb密度_指标要求.Location = new System.Drawing.Point(232, 86);
            this.cmb密度_指标要求.Name = "cmb密度_指标要求";
            this.cmb密度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb密度_指标要求.TabIndex = 2;
            this.cmb密度_指标要求.ZrDescription = "密度_指标要求";
            this.cmb密度_指标要求.ZrEnumType = 1;
            this.cmb密度_指标要求.ZrField = "密度_指标要求";
            this.cmb密度_指标要求.ZrFieldLength = 100;
            this.cmb密度_指标要求.ZrFormat = "";
            this.cmb密度_指标要求.ZrIsNotNull = false;
            this.cmb密度_指标要求.ZrIsReadOnly = false;
            this.cmb密度_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb密度_指标要求.ZrVerify = "";
            // 
            // lbl密度gcm
            // 
            this.lbl密度gcm.AutoSize = true;
            this.lbl密度gcm.Location = new System.Drawing.Point(158, 120);
            this.lbl密度gcm.Name = "lbl密度gcm";
            this.lbl密度gcm.Size = new System.Drawing.Size(71, 12);
            this.lbl密度gcm.TabIndex = 3;
            this.lbl密度gcm.Text = "密度(g/cm³)";
            this.lbl密度gcm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb密度_结果值
            // 
            this.txb密度_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb密度_结果值.Location = new System.Drawing.Point(232, 116);
            this.txb密度_结果值.Name = "txb密度_结果值";
            this.txb密度_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb密度_结果值.TabIndex = 4;
            this.txb密度_结果值.ZrDescription = "密度_结果值";
            this.txb密度_结果值.ZrEnumType = -1;
            this.txb密度_结果值.ZrField = "密度_结果值";
            this.txb密度_结果值.ZrFieldLength = 20;
            this.txb密度_结果值.ZrFormat = "";
            this.txb密度_结果值.ZrIsNotNull = false;
            this.txb密度_结果值.ZrIsReadOnly = false;
            this.txb密度_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb密度_结果值.ZrVerify = "";
            // 
            // lbl检测结论_3
            // 
            this.lbl检测结论_3.AutoSize = true;
            this.lbl检测结论_3.Location = new System.Drawing.Point(167, 180);
            this.lbl检测结论_3.Name = "lbl检测结论_3";
            this.lbl检测结论_3.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_3.TabIndex = 5;
            this.lbl检测结论_3.Text = "检测结论";
            this.lbl检测结论_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb密度_检测结论
            // 
            this.cmb密度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb密度_检测结论.Location = new System.Drawing.Point(232, 176);
            this.cmb密度_检测结论.Name = "cmb密度_检测结论";
            this.cmb密度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb密度_检测结论.TabIndex = 6;
            this.cmb密度_检测结论.ZrDescription = "密度_检测结论";
            this.cmb密度_检测结论.ZrEnumType = -1;
            this.cmb密度_检测结论.ZrField = "密度_检测结论";
            this.cmb密度_检测结论.ZrFieldLength = 20;
            this.cmb密度_检测结论.ZrFormat = "";
            this.cmb密度_检测结论.ZrIsNotNull = false;
            this.cmb密度_检测结论.ZrIsReadOnly = false;
            this.cmb密度_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb密度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_3
            // 
            this.lbl判定结果_3.AutoSize = true;
            this.lbl判定结果_3.Location = new System.Drawing.Point(167, 210);
            this.lbl判定结果_3.Name = "lbl判定结果_3";
            this.lbl判定结果_3.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_3.TabIndex = 7;
            this.lbl判定结果_3.Text = "判定结果";
            this.lbl判定结果_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb密度_判定结果
            // 
            this.txb密度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb密度_判定结果.Location = new System.Drawing.Point(232, 206);
            this.txb密度_判定结果.Name = "txb密度_判定结果";
            this.txb密度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb密度_判定结果.TabIndex = 8;
            this.txb密度_判定结果.ZrDescription = "密度_判定结果";
            this.txb密度_判定结果.ZrEnumType = -1;
            this.txb密度_判定结果.ZrField = "密度_判定结果";
            this.txb密度_判定结果.ZrFieldLength = 10;
            this.txb密度_判定结果.ZrFormat = "";
            this.txb密度_判定结果.ZrIsNotNull = false;
            this.txb密度_判定结果.ZrIsReadOnly = false;
            this.txb密度_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb密度_判定结果.ZrVerify = "";
            // 
            // tp氯离子含量
            // 
            this.tp氯离子含量.Controls.Add(this.lbl氯离子含量指标要求);
            this.tp氯离子含量.Controls.Add(this.cmb氯离子含量_指标要求);
            this.tp氯离子含量.Controls.Add(this.lbl氯离子含量);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_结果值);
            this.tp氯离子含量.Controls.Add(this.lbl检测结论_4);
            this.tp氯离子含量.Controls.Add(this.cmb氯离子含量_检测结论);
            this.tp氯离子含量.Controls.Add(this.lbl判定结果_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_判定结果);
            this.tp氯离子含量.Location = new System.Drawing.Point(4, 22);
            this.tp氯离子含量.Name = "tp氯离子含量";
            this.tp氯离子含量.Size = new System.Drawing.Size(942, 574);
            this.tp氯离子含量.TabIndex = 3;
            this.tp氯离子含量.Text = "氯离子含量";
            // 
            // lbl氯离子含量指标要求
            // 
            this.lbl氯离子含量指标要求.AutoSize = true;
            this.lbl氯离子含量指标要求.Location = new System.Drawing.Point(92, 90);
            this.lbl氯离子含量指标要求.Name = "lbl氯离子含量指标要求";
            this.lbl氯离子含量指标要求.Size = new System.Drawing.Size(131, 12);
            this.lbl氯离子含量指标要求.TabIndex = 1;
            this.lbl氯离子含量指标要求.Text = "氯离子含量指标要求(%)";
            this.lbl氯离子含量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb氯离子含量_指标要求
            // 
            this.cmb氯离子含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb氯离子含量_指标要求.Location = new System.Drawing.Point(232, 86);
            this.cmb氯离子含量_指标要求.Name = "cmb氯离子含量_指标要求";
            this.cmb氯离子含量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb氯离子含量_指标要求.TabIndex = 2;
            this.cmb氯离子含量_指标要求.ZrDescription = "氯离子含量_指标要求";
            this.cmb氯离子含量_指标要求.ZrEnumType = 1;
            this.cmb氯离子含量_指标要求.ZrField = "氯离子含量_指标要求";
            this.cmb氯离子含量_指标要求.ZrFieldLength = 100;
            this.cmb氯离子含量_指标要求.ZrFormat = "";
            this.cmb氯离子含量_指标要求.ZrIsNotNull = false;
            this.cmb氯离子含量_指标要求.ZrIsReadOnly = false;
            this.cmb氯离子含量_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb氯离子含量_指标要求.ZrVerify = "";
            // 
            // lbl氯离子含量
            // 
            this.lbl氯离子含量.AutoSize = true;
            this.lbl氯离子含量.Location = new System.Drawing.Point(140, 120);
            this.lbl氯离子含量.Name = "lbl氯离子含量";
            this.lbl氯离子含量.Size = new System.Drawing.Size(83, 12);
            this.lbl氯离子含量.TabIndex = 3;
            this.lbl氯离子含量.Text = "氯离子含量(%)";
            this.lbl氯离子含量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb氯离子含量_结果值
            // 
            this.txb氯离子含量_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_结果值.Location = new System.Drawing.Point(232, 116);
            this.txb氯离子含量_结果值.Name = "txb氯离子含量_结果值";
            this.txb氯离子含量_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_结果值.TabIndex = 4;
            this.txb氯离子含量_结果值.ZrDescription = "氯离子含量_结果值";
            this.txb氯离子含量_结果值.ZrEnumType = -1;
            this.txb氯离子含量_结果值.ZrField = "氯离子含量_结果值";
            this.txb氯离子含量_结果值.ZrFieldLength = 20;
            this.txb氯离子含量_结果值.ZrFormat = "";
            this.txb氯离子含量_结果值.ZrIsNotNull = false;
            this.txb氯离子含量_结果值.ZrIsReadOnly = false;
            this.txb氯离子含量_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb氯离子含量_结果值.ZrVerify = "";
            // 
            // lbl检测结论_4
            // 
            this.lbl检测结论_4.AutoSize = true;
            this.lbl检测结论_4.Location = new System.Drawing.Point(170, 180);
            this.lbl检测结论_4.Name = "lbl检测结论_4";
            this.lbl检测结论_4.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_4.TabIndex = 5;
            this.lbl检测结论_4.Text = "检测结论";
            this.lbl检测结论_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb氯离子含量_检测结论
            // 
            this.cmb氯离子含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb氯离子含量_检测结论.Location = new System.Drawing.Point(232, 176);
            this.cmb氯离子含量_检测结论.Name = "cmb氯离子含量_检测结论";
            this.cmb氯离子含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb氯离子含量_检测结论.TabIndex = 6;
            this.cmb氯离子含量_检测结论.ZrDescription = "氯离子含量_检测结论";
            this.cmb氯离子含量_检测结论.ZrEnumType = -1;
            this.cmb氯离子含量_检测结论.ZrField = "氯离子含量_检测结论";
            this.cmb氯离子含量_检测结论.ZrFieldLength = 20;
            this.cmb氯离子含量_检测结论.ZrFormat = "";
            this.cmb氯离子含量_检测结论.ZrIsNotNull = false;
            this.cmb氯离子含量_检测结论.ZrIsReadOnly = false;
            this.cmb氯离子含量_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb氯离子含量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_4
            // 
            this.lbl判定结果_4.AutoSize = true;
            this.lbl判定结果_4.Location = new System.Drawing.Point(170, 210);
            this.lbl判定结果_4.Name = "lbl判定结果_4";
            this.lbl判定结果_4.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_4.TabIndex = 7;
            this.lbl判定结果_4.Text = "判定结果";
            this.lbl判定结果_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb氯离子含量_判定结果
            // 
            this.txb氯离子含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_判定结果.Location = new System.Drawing.Point(232, 206);
            this.txb氯离子含量_判定结果.Name = "txb氯离子含量_判定结果";
            this.txb氯离子含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_判定结果.TabIndex = 8;
            this.txb氯离子含量_判定结果.ZrDescription = "氯离子含量_判定结果";
            this.txb氯离子含量_判定结果.ZrEnumType = -1;
            this.txb氯离子含量_判定结果.ZrField = "氯离子含量_判定结果";
            this.txb氯离子含量_判定结果.ZrFieldLength = 10;
            this.txb氯离子含量_判定结果.ZrFormat = "";
            this.txb氯离子含量_判定结果.ZrIsNotNull = false;
            this.txb氯离子含量_判定结果.ZrIsReadOnly = false;
            this.txb氯离子含量_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb氯离子含量_判定结果.ZrVerify = "";
            // 
            // tp碱含量
            // 
            this.tp碱含量.Controls.Add(this.lbl碱含量指标要求);
            this.tp碱含量.Controls.Add(this.cmb碱含量_指标要求);
            this.tp碱含量.Controls.Add(this.lbl碱含量);
            this.tp碱含量.Controls.Add(this.txb碱含量_结果值);
            this.tp碱含量.Controls.Add(this.lbl检测结论_5);
            this.tp碱含量.Controls.Add(this.cmb碱含量_检测结论);
            this.tp碱含量.Controls.Add(this.lbl判定结果_5);
            this.tp碱含量.Controls.Add(this.txb碱含量_判定结果);
            this.tp碱含量.Location = new System.Drawing.Point(4, 22);
            this.tp碱含量.Name = "tp碱含量";
            this.tp碱含量.Size = new System.Drawing.Size(942, 574);
            this.tp碱含量.TabIndex = 4;
            this.tp碱含量.Text = "碱含量";
            // 
            // lbl碱含量指标要求
            // 
            this.lbl碱含量指标要求.AutoSize = true;
            this.lbl碱含量指标要求.Location = new System.Drawing.Point(115, 90);
            this.lbl碱含量指标要求.Name = "lbl碱含量指标要求";
            this.lbl碱含量指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl碱含量指标要求.TabIndex = 1;
            this.lbl碱含量指标要求.Text = "碱含量指标要求(%)";
            this.lbl碱含量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb碱含量_指标要求
            // 
            this.cmb碱含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb碱含量_指标要求.Location = new System.Drawing.Point(232, 86);
            this.cmb碱含量_指标要求.Name = "cmb碱含量_指标要求";
            this.cmb碱含量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb碱含量_指标要求.TabIndex = 2;
            this.cmb碱含量_指标要求.ZrDescription = "碱含量_指标要求";
            this.cmb碱含量_指标要求.ZrEnumType = 1;
            this.cmb碱含量_指标要求.ZrField = "碱含量_指标要求";
            this.cmb碱含量_指标要求.ZrFieldLength = 100;
            this.cmb碱含量_指标要求.ZrFormat = "";
            this.cmb碱含量_指标要求.ZrIsNotNull = false;
            this.cmb碱含量_指标要求.ZrIsReadOnly = false;
            this.cmb碱含量_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb碱含量_指标要求.ZrVerify = "";
            // 
            // lbl碱含量
            // 
            this.lbl碱含量.AutoSize = true;
            this.lbl碱含量.Location = new System.Drawing.Point(163, 120);
            this.lbl碱含量.Name = "lbl碱含量";
            this.lbl碱含量.Size = new System.Drawing.Size(59, 12);
            this.lbl碱含量.TabIndex = 3;
            this.lbl碱含量.Text = "碱含量(%)";
            this.lbl碱含量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱含量_结果值
            // 
            this.txb碱含量_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_结果值.Location = new System.Drawing.Point(232, 116);
            this.txb碱含量_结果值.Name = "txb碱含量_结果值";
            this.txb碱含量_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_结果值.TabIndex = 4;
            this.txb碱含量_结果值.ZrDescription = "碱含量_结果值";
            this.txb碱含量_结果值.ZrEnumType = -1;
            this.txb碱含量_结果值.ZrField = "碱含量_结果值";
            this.txb碱含量_结果值.ZrFieldLength = 20;
            this.txb碱含量_结果值.ZrFormat = "";
            this.txb碱含量_结果值.ZrIsNotNull = false;
            this.txb碱含量_结果值.ZrIsReadOnly = false;
            this.txb碱含量_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb碱含量_结果值.ZrVerify = "";
            // 
            // lbl检测结论_5
            // 
            this.lbl检测结论_5.AutoSize = true;
            this.lbl检测结论_5.Location = new System.Drawing.Point(169, 180);
            this.lbl检测结论_5.Name = "lbl检测结论_5";
            this.lbl检测结论_5.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_5.TabIndex = 5;
            this.lbl检测结论_5.Text = "检测结论";
            this.lbl检测结论_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb碱含量_检测结论
            // 
            this.cmb碱含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb碱含量_检测结论.Location = new System.Drawing.Point(232, 176);
            this.cmb碱含量_检测结论.Name = "cmb碱含量_检测结论";
            this.cmb碱含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb碱含量_检测结论.TabIndex = 6;
            this.cmb碱含量_检测结论.ZrDescription = "碱含量_检测结论";
            this.cmb碱含量_检测结论.ZrEnumType = -1;
            this.cmb碱含量_检测结论.ZrField = "碱含量_检测结论";
            this.cmb碱含量_检测结论.ZrFieldLength = 20;
            this.cmb碱含量_检测结论.ZrFormat = "";
            this.cmb碱含量_检测结论.ZrIsNotNull = false;
            this.cmb碱含量_检测结论.ZrIsReadOnly = false;
            this.cmb碱含量_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb碱含量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_5
            // 
            this.lbl判定结果_5.AutoSize = true;
            this.lbl判定结果_5.Location = new System.Drawing.Point(169, 210);
            this.lbl判定结果_5.Name = "lbl判定结果_5";
            this.lbl判定结果_5.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_5.TabIndex = 7;
            this.lbl判定结果_5.Text = "判定结果";
            this.lbl判定结果_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱含量_判定结果
            // 
            this.txb碱含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_判定结果.Location = new System.Drawing.Point(232, 206);
            this.txb碱含量_判定结果.Name = "txb碱含量_判定结果";
            this.txb碱含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_判定结果.TabIndex = 8;
            this.txb碱含量_判定结果.ZrDescription = "碱含量_判定结果";
            this.txb碱含量_判定结果.ZrEnumType = -1;
            this.txb碱含量_判定结果.ZrField = "碱含量_判定结果";
            this.txb碱含量_判定结果.ZrFieldLength = 10;
            this.txb碱含量_判定结果.ZrFormat = "";
            this.txb碱含量_判定结果.ZrIsNotNull = false;
            this.txb碱含量_判定结果.ZrIsReadOnly = false;
            this.txb碱含量_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb碱含量_判定结果.ZrVerify = "";
            // 
            // tp泌水率比
            // 
            this.tp泌水率比.Controls.Add(this.lbl泌水率比指标要求);
            this.tp泌水率比.Controls.Add(this.cmb泌水率比_指标要求);
            this.tp泌水率比.Controls.Add(this.lbl泌水率比);
            this.tp泌水率比.Controls.Add(this.txb泌水率比_结果值);
            this.tp泌水率比.Controls.Add(this.lbl检测结论_6);
            this.tp泌水率比.Controls.Add(this.cmb泌水率比_检测结论);
            this.tp泌水率比.Controls.Add(this.lbl判定结果_6);
            this.tp泌水率比.Controls.Add(this.txb泌水率比_判定结果);
            this.tp泌水率比.Location = new System.Drawing.Point(4, 22);
            this.tp泌水率比.Name = "tp泌水率比";
            this.tp泌水率比.Size = new System.Drawing.Size(942, 574);
            this.tp泌水率比.TabIndex = 5;
            this.tp泌水率比.Text = "泌水率比";
            // 
            // lbl泌水率比指标要求
            // 
            this.lbl泌水率比指标要求.AutoSize = true;
            this.lbl泌水率比指标要求.Location = new System.Drawing.Point(103, 90);
            this.lbl泌水率比指标要求.Name = "lbl泌水率比指标要求";
            this.lbl泌水率比指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl泌水率比指标要求.TabIndex = 1;
            this.lbl泌水率比指标要求.Text = "泌水率比指标要求(%)";
            this.lbl泌水率比指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb泌水率比_指标要求
            // 
            this.cmb泌水率比_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb泌水率比_指标要求.Location = new System.Drawing.Point(232, 86);
            this.cmb泌水率比_指标要求.Name = "cmb泌水率比_指标要求";
            this.cmb泌水率比_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb泌水率比_指标要求.TabIndex = 2;
            this.cmb泌水率比_指标要求.ZrDescription = "泌水率比_指标要求";
            this.cmb泌水率比_指标要求.ZrEnumType = 1;
            this.cmb泌水率比_指标要求.ZrField = "泌水率比_指标要求";
            this.cmb泌水率比_指标要求.ZrFieldLength = 100;
            this.cmb泌水率比_指标要求.ZrFormat = "";
            this.cmb泌水率比_指标要求.ZrIsNotNull = false;
            this.cmb泌水率比_指标要求.ZrIsReadOnly = false;
            this.cmb泌水率比_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb泌水率比_指标要求.ZrVerify = "";
            // 
            // lbl泌水率比
            // 
            this.lbl泌水率比.AutoSize = true;
            this.lbl泌水率比.Location = new System.Drawing.Point(151, 120);
            this.lbl泌水率比.Name = "lbl泌水率比";
            this.lbl泌水率比.Size = new System.Drawing.Size(71, 12);
            this.lbl泌水率比.TabIndex = 3;
            this.lbl泌水率比.Text = "泌水率比(%)";
            this.lbl泌水率比.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb泌水率比_结果值
            // 
            this.txb泌水率比_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_结果值.Location = new System.Drawing.Point(232, 116);
            this.txb泌水率比_结果值.Name = "txb泌水率比_结果值";
            this.txb泌水率比_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb泌水率比_结果值.TabIndex = 4;
            this.txb泌水率比_结果值.ZrDescription = "泌水率比_结果值";
            this.txb泌水率比_结果值.ZrEnumType = -1;
            this.txb泌水率比_结果值.ZrField = "泌水率比_结果值";
            this.txb泌水率比_结果值.ZrFieldLength = 20;
            this.txb泌水率比_结果值.ZrFormat = "";
            this.txb泌水率比_结果值.ZrIsNotNull = false;
            this.txb泌水率比_结果值.ZrIsReadOnly = false;
            this.txb泌水率比_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb泌水率比_结果值.ZrVerify = "";
            // 
            // lbl检测结论_6
            // 
            this.lbl检测结论_6.AutoSize = true;
            this.lbl检测结论_6.Location = new System.Drawing.Point(169, 180);
            this.lbl检测结论_6.Name = "lbl检测结论_6";
            this.lbl检测结论_6.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_6.TabIndex = 5;
            this.lbl检测结论_6.Text = "检测结论";
            this.lbl检测结论_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb泌水率比_检测结论
            // 
            this.cmb泌水率比_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb泌水率比_检测结论.Location = new System.Drawing.Point(232, 176);
            this.cmb泌水率比_检测结论.Name = "cmb泌水率比_检测结论";
            this.cmb泌水率比_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb泌水率比_检测结论.TabIndex = 6;
            this.cmb泌水率比_检测结论.ZrDescription = "泌水率比_检测结论";
            this.cmb泌水率比_检测结论.ZrEnumType = -1;
            this.cmb泌水率比_检测结论.ZrField = "泌水率比_检测结论";
            this.cmb泌水率比_检测结论.ZrFieldLength = 20;
            this.cmb泌水率比_检测结论.ZrFormat = "";
            this.cmb泌水率比_检测结论.ZrIsNotNull = false;
            this.cmb泌水率比_检测结论.ZrIsReadOnly = false;
            this.cmb泌水率比_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb泌水率比_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_6
            // 
            this.lbl判定结果_6.AutoSize = true;
            this.lbl判定结果_6.Location = new System.Drawing.Point(169, 210);
            this.lbl判定结果_6.Name = "lbl判定结果_6";
            this.lbl判定结果_6.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_6.TabIndex = 7;
            this.lbl判定结果_6.Text = "判定结果";
            this.lbl判定结果_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb泌水率比_判定结果
            // 
            this.txb泌水率比_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_判定结果.Location = new System.Drawing.Point(232, 206);
            this.txb泌水率比_判定结果.Name = "txb泌水率比_判定结果";
            this.txb泌水率比_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb泌水率比_判定结果.TabIndex = 8;
            this.txb泌水率比_判定结果.ZrDescription = "泌水率比_判定结果";
            this.txb泌水率比_判定结果.ZrEnumType = -1;
            this.txb泌水率比_判定结果.ZrField = "泌水率比_判定结果";
            this.txb泌水率比_判定结果.ZrFieldLength = 10;
            this.txb泌水率比_判定结果.ZrFormat = "";
            this.txb泌水率比_判定结果.ZrIsNotNull = false;
            this.txb泌水率比_判定结果.ZrIsReadOnly = false;
            this.txb泌水率比_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb泌水率比_判定结果.ZrVerify = "";
            // 
            // tp水泥净浆流动度
            // 
            this.tp水泥净浆流动度.Controls.Add(this.lbl水泥净浆流动度指标要求mm);
            this.tp水泥净浆流动度.Controls.Add(this.cmb流动度_指标要求);
            this.tp水泥净浆流动度.Controls.Add(this.lbl水泥净浆流动度mm);
            this.tp水泥净浆流动度.Controls.Add(this.txb流动度_结果值);
            this.tp水泥净浆流动度.Controls.Add(this.lbl检测结论_7);
            this.tp水泥净浆流动度.Controls.Add(this.cmb流动度_检测结论);
            this.tp水泥净浆流动度.Controls.Add(this.lbl判定结果_7);
            this.tp水泥净浆流动度.Controls.Add(this.txb流动度_判定结果);
            this.tp水泥净浆流动度.Location = new System.Drawing.Point(4, 22);
            this.tp水泥净浆流动度.Name = "tp水泥净浆流动度";
            this.tp水泥净浆流动度.Size = new System.Drawing.Size(942, 574);
            this.tp水泥净浆流动度.TabIndex = 6;
            this.tp水泥净浆流动度.Text = "水泥净浆流动度";
            // 
            // lbl水泥净浆流动度指标要求mm
            // 
            this.lbl水泥净浆流动度指标要求mm.AutoSize = true;
            this.lbl水泥净浆流动度指标要求mm.Location = new System.Drawing.Point(65, 90);
            this.lbl水泥净浆流动度指标要求mm.Name = "lbl水泥净浆流动度指标要求mm";
            this.lbl水泥净浆流动度指标要求mm.Size = new System.Drawing.Size(161, 12);
            this.lbl水泥净浆流动度指标要求mm.TabIndex = 1;
            this.lbl水泥净浆流动度指标要求mm.Text = "水泥净浆流动度指标要求(mm)";
            this.lbl水泥净浆流动度指标要求mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb流动度_指标要求
            // 
            this.cmb流动度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb流动度_指标要求.Location = new System.Drawing.Point(231, 86);
            this.cmb流动度_指标要求.Name = "cmb流动度_指标要求";
            this.cmb流动度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb流动度_指标要求.TabIndex = 2;
            this.cmb流动度_指标要求.ZrDescription = "流动度_指标要求";
            this.cmb流动度_指标要求.ZrEnumType = 1;
            this.cmb流动度_指标要求.ZrField = "流动度_指标要求";
            this.cmb流动度_指标要求.ZrFieldLength = 60;
            this.cmb流动度_指标要求.ZrFormat = "";
            this.cmb流动度_指标要求.ZrIsNotNull = false;
            this.cmb流动度_指标要求.ZrIsReadOnly = false;
            this.cmb流动度_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb流动度_指标要求.ZrVerify = "";
            // 
            // lbl水泥净浆流动度mm
            // 
            this.lbl水泥净浆流动度mm.AutoSize = true;
            this.lbl水泥净浆流动度mm.Location = new System.Drawing.Point(113, 120);
            this.lbl水泥净浆流动度mm.Name = "lbl水泥净浆流动度mm";
            this.lbl水泥净浆流动度mm.Size = new System.Drawing.Size(113, 12);
            this.lbl水泥净浆流动度mm.TabIndex = 3;
            this.lbl水泥净浆流动度mm.Text = "水泥净浆流动度(mm)";
            this.lbl水泥净浆流动度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb流动度_结果值
            // 
            this.txb流动度_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb流动度_结果值.Location = new System.Drawing.Point(231, 116);
            this.txb流动度_结果值.Name = "txb流动度_结果值";
            this.txb流动度_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb流动度_结果值.TabIndex = 4;
            this.txb流动度_结果值.ZrDescription = "流动度_结果值";
            this.txb流动度_结果值.ZrEnumType = -1;
            this.txb流动度_结果值.ZrField = "流动度_结果值";
            this.txb流动度_结果值.ZrFieldLength = 20;
            this.txb流动度_结果值.ZrFormat = "";
            this.txb流动度_结果值.ZrIsNotNull = false;
            this.txb流动度_结果值.ZrIsReadOnly = false;
            this.txb流动度_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb流动度_结果值.ZrVerify = "";
            // 
            // lbl检测结论_7
            // 
            this.lbl检测结论_7.AutoSize = true;
            this.lbl检测结论_7.Location = new System.Drawing.Point(170, 180);
            this.lbl检测结论_7.Name = "lbl检测结论_7";
            this.lbl检测结论_7.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_7.TabIndex = 5;
            this.lbl检测结论_7.Text = "检测结论";
            this.lbl检测结论_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb流动度_检测结论
            // 
            this.cmb流动度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb流动度_检测结论.Location = new System.Drawing.Point(231, 176);
            this.cmb流动度_检测结论.Name = "cmb流动度_检测结论";
            this.cmb流动度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb流动度_检测结论.TabIndex = 6;
            this.cmb流动度_检测结论.ZrDescription = "流动度_检测结论";
            this.cmb流动度_检测结论.ZrEnumType = -1;
            this.cmb流动度_检测结论.ZrField = "流动度_检测结论";
            this.cmb流动度_检测结论.ZrFieldLength = 20;
            this.cmb流动度_检测结论.ZrFormat = "";
            this.cmb流动度_检测结论.ZrIsNotNull = false;
            this.cmb流动度_检测结论.ZrIsReadOnly = false;
            this.cmb流动度_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb流动度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_7
            // 
            this.lbl判定结果_7.AutoSize = true;
            this.lbl判定结果_7.Location = new System.Drawing.Point(170, 210);
            this.lbl判定结果_7.Name = "lbl判定结果_7";
            this.lbl判定结果_7.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_7.TabIndex = 7;
            this.lbl判定结果_7.Text = "判定结果";
            this.lbl判定结果_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb流动度_判定结果
            // 
            this.txb流动度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb流动度_判定结果.Location = new System.Drawing.Point(231, 206);
            this.txb流动度_判定结果.Name = "txb流动度_判定结果";
            this.txb流动度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb流动度_判定结果.TabIndex = 8;
            this.txb流动度_判定结果.ZrDescription = "流动度_判定结果";
            this.txb流动度_判定结果.ZrEnumType = -1;
            this.txb流动度_判定结果.ZrField = "流动度_判定结果";
            this.txb流动度_判定结果.ZrFieldLength = 10;
            this.txb流动度_判定结果.ZrFormat = "";
            this.txb流动度_判定结果.ZrIsNotNull = false;
            this.txb流动度_判定结果.ZrIsReadOnly = false;
            this.txb流动度_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb流动度_判定结果.ZrVerify = "";
            // 
            // tp细度
            // 
            this.tp细度.Controls.Add(this.lbl细度指标要求);
            this.tp细度.Controls.Add(this.cmb细度_指标要求);
            this.tp细度.Controls.Add(this.lbl细度);
            this.tp细度.Controls.Add(this.txb细度_结果值);
            this.tp细度.Controls.Add(this.lbl检测结论_8);
            this.tp细度.Controls.Add(this.cmb细度_检测结论);
            this.tp细度.Controls.Add(this.lbl判定结果_8);
            this.tp细度.Controls.Add(this.txb细度_判定结果);
            this.tp细度.Location = new System.Drawing.Point(4, 22);
            this.tp细度.Name = "tp细度";
            this.tp细度.Size = new System.Drawing.Size(942, 574);
            this.tp细度.TabIndex = 7;
            this.tp细度.Text = "细度";
            // 
            // lbl细度指标要求
            // 
            this.lbl细度指标要求.AutoSize = true;
            this.lbl细度指标要求.Location = new System.Drawing.Point(124, 90);
            this.lbl细度指标要求.Name = "lbl细度指标要求";
            this.lbl细度指标要求.Size = new System.Drawing.Size(95, 12);
            this.lbl细度指标要求.TabIndex = 1;
            this.lbl细度指标要求.Text = "细度指标要求(%)";
            this.lbl细度指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb细度_指标要求
            // 
            this.cmb细度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb细度_指标要求.Location = new System.Drawing.Point(231, 86);
            this.cmb细度_指标要求.Name = "cmb细度_指标要求";
            this.cmb细度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb细度_指标要求.TabIndex = 2;
            this.cmb细度_指标要求.ZrDescription = "细度_指标要求";
            this.cmb细度_指标要求.ZrEnumType = 1;
            this.cmb细度_指标要求.ZrField = "细度_指标要求";
            this.cmb细度_指标要求.ZrFieldLength = 100;
            this.cmb细度_指标要求.ZrFormat = "";
            this.cmb细度_指标要求.ZrIsNotNull = false;
            this.cmb细度_指标要求.ZrIsReadOnly = false;
            this.cmb细度_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb细度_指标要求.ZrVerify = "";
            // 
            // lbl细度
            // 
            this.lbl细度.AutoSize = true;
            this.lbl细度.Location = new System.Drawing.Point(172, 120);
            this.lbl细度.Name = "lbl细度";
            this.lbl细度.Size = new System.Drawing.Size(47, 12);
            this.lbl细度.TabIndex = 3;
            this.lbl细度.Text = "细度(%)";
            this.lbl细度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb细度_结果值
            // 
            this.txb细度_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb细度_结果值.Location = new System.Drawing.Point(231, 116);
            this.txb细度_结果值.Name = "txb细度_结果值";
            this.txb细度_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb细度_结果值.TabIndex = 4;
            this.txb细度_结果值.ZrDescription = "细度_结果值";
            this.txb细度_结果值.ZrEnumType = -1;
            this.txb细度_结果值.ZrField = "细度_结果值";
            this.txb细度_结果值.ZrFieldLength = 20;
            this.txb细度_结果值.ZrFormat = "";
            this.txb细度_结果值.ZrIsNotNull = false;
            this.txb细度_结果值.ZrIsReadOnly = false;
            this.txb细度_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb细度_结果值.ZrVerify = "";
            // 
            // lbl检测结论_8
            // 
            this.lbl检测结论_8.AutoSize = true;
            this.lbl检测结论_8.Location = new System.Drawing.Point(166, 180);
            this.lbl检测结论_8.Name = "lbl检测结论_8";
            this.lbl检测结论_8.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_8.TabIndex = 5;
            this.lbl检测结论_8.Text = "检测结论";
            this.lbl检测结论_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb细度_检测结论
            // 
            this.cmb细度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb细度_检测结论.Location = new System.Drawing.Point(231, 176);
            this.cmb细度_检测结论.Name = "cmb细度_检测结论";
            this.cmb细度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb细度_检测结论.TabIndex = 6;
            this.cmb细度_检测结论.ZrDescription = "细度_检测结论";
            this.cmb细度_检测结论.ZrEnumType = -1;
            this.cmb细度_检测结论.ZrField = "细度_检测结论";
            this.cmb细度_检测结论.ZrFieldLength = 20;
            this.cmb细度_检测结论.ZrFormat = "";
            this.cmb细度_检测结论.ZrIsNotNull = false;
            this.cmb细度_检测结论.ZrIsReadOnly = false;
            this.cmb细度_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb细度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_8
            // 
            this.lbl判定结果_8.AutoSize = true;
            this.lbl判定结果_8.Location = new System.Drawing.Point(166, 210);
            this.lbl判定结果_8.Name = "lbl判定结果_8";
            this.lbl判定结果_8.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_8.TabIndex = 7;
            this.lbl判定结果_8.Text = "判定结果";
            this.lbl判定结果_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb细度_判定结果
            // 
            this.txb细度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb细度_判定结果.Location = new System.Drawing.Point(231, 206);
            this.txb细度_判定结果.Name = "txb细度_判定结果";
            this.txb细度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb细度_判定结果.TabIndex = 8;
            this.txb细度_判定结果.ZrDescription = "细度_判定结果";
            this.txb细度_判定结果.ZrEnumType = -1;
            this.txb细度_判定结果.ZrField = "细度_判定结果";
            this.txb细度_判定结果.ZrFieldLength = 10;
            this.txb细度_判定结果.ZrFormat = "";
            this.txb细度_判定结果.ZrIsNotNull = false;
            this.txb细度_判定结果.ZrIsReadOnly = false;
            this.txb细度_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb细度_判定结果.ZrVerify = "";
            // 
            // tp释放氨量
            // 
            this.tp释放氨量.Controls.Add(this.lbl释放氨量指标要求);
            this.tp释放氨量.Controls.Add(this.cmb释放氨量_指标要求);
            this.tp释放氨量.Controls.Add(this.lbl释放氨量);
            this.tp释放氨量.Controls.Add(this.txb释放氨量_结果值);
            this.tp释放氨量.Controls.Add(this.lbl检测结论_9);
            this.tp释放氨量.Controls.Add(this.cmb释放氨量_检测结论);
            this.tp释放氨量.Controls.Add(this.lbl判定结果_9);
            this.tp释放氨量.Controls.Add(this.txb释放氨量_判定结果);
            this.tp释放氨量.Location = new System.Drawing.Point(4, 22);
            this.tp释放氨量.Name = "tp释放氨量";
            this.tp释放氨量.Size = new System.Drawing.Size(942, 574);
            this.tp释放氨量.TabIndex = 8;
            this.tp释放氨量.Text = "释放氨量";
            // 
            // lbl释放氨量指标要求
            // 
            this.lbl释放氨量指标要求.AutoSize = true;
            this.lbl释放氨量指标要求.Location = new System.Drawing.Point(103, 90);
            this.lbl释放氨量指标要求.Name = "lbl释放氨量指标要求";
            this.lbl释放氨量指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl释放氨量指标要求.TabIndex = 1;
            this.lbl释放氨量指标要求.Text = "释放氨量指标要求(%)";
            this.lbl释放氨量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb释放氨量_指标要求
            // 
            this.cmb释放氨量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb释放氨量_指标要求.Location = new System.Drawing.Point(231, 86);
            this.cmb释放氨量_指标要求.Name = "cmb释放氨量_指标要求";
            this.cmb释放氨量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb释放氨量_指标要求.TabIndex = 2;
            this.cmb释放氨量_指标要求.ZrDescription = "释放氨量_指标要求";
            this.cmb释放氨量_指标要求.ZrEnumType = 1;
            this.cmb释放氨量_指标要求.ZrField = "释放氨量_指标要求";
            this.cmb释放氨量_指标要求.ZrFieldLength = 100;
            this.cmb释放氨量_指标要求.ZrFormat = "";
            this.cmb释放氨量_指标要求.ZrIsNotNull = false;
            this.cmb释放氨量_指标要求.ZrIsReadOnly = false;
            this.cmb释放氨量_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb释放氨量_指标要求.ZrVerify = "";
            // 
            // lbl释放氨量
            // 
            this.lbl释放氨量.AutoSize = true;
            this.lbl释放氨量.Location = new System.Drawing.Point(151, 120);
            this.lbl释放氨量.Name = "lbl释放氨量";
            this.lbl释放氨量.Size = new System.Drawing.Size(71, 12);
            this.lbl释放氨量.TabIndex = 3;
            this.lbl释放氨量.Text = "释放氨量(%)";
            this.lbl释放氨量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb释放氨量_结果值
            // 
            this.txb释放氨量_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb释放氨量_结果值.Location = new System.Drawing.Point(231, 116);
            this.txb释放氨量_结果值.Name = "txb释放氨量_结果值";
            this.txb释放氨量_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb释放氨量_结果值.TabIndex = 4;
            this.txb释放氨量_结果值.ZrDescription = "释放氨量_结果值";
            this.txb释放氨量_结果值.ZrEnumType = -1;
            this.txb释放氨量_结果值.ZrField = "释放氨量_结果值";
            this.txb释放氨量_结果值.ZrFieldLength = 20;
            this.txb释放氨量_结果值.ZrFormat = "";
            this.txb释放氨量_结果值.ZrIsNotNull = false;
            this.txb释放氨量_结果值.ZrIsReadOnly = false;
            this.txb释放氨量_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb释放氨量_结果值.ZrVerify = "";
            // 
            // lbl检测结论_9
            // 
            this.lbl检测结论_9.AutoSize = true;
            this.lbl检测结论_9.Location = new System.Drawing.Point(169, 180);
            this.lbl检测结论_9.Name = "lbl检测结论_9";
            this.lbl检测结论_9.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_9.TabIndex = 5;
            this.lbl检测结论_9.Text = "检测结论";
            this.lbl检测结论_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb释放氨量_检测结论
            // 
            this.cmb释放氨量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb释放氨量_检测结论.Location = new System.Drawing.Point(231, 176);
            this.cmb释放氨量_检测结论.Name = "cmb释放氨量_检测结论";
            this.cmb释放氨量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb释放氨量_检测结论.TabIndex = 6;
            this.cmb释放氨量_检测结论.ZrDescription = "释放氨量_检测结论";
            this.cmb释放氨量_检测结论.ZrEnumType = -1;
            this.cmb释放氨量_检测结论.ZrField = "释放氨量_检测结论";
            this.cmb释放氨量_检测结论.ZrFieldLength = 20;
            this.cmb释放氨量_检测结论.ZrFormat = "";
            this.cmb释放氨量_检测结论.ZrIsNotNull = false;
            this.cmb释放氨量_检测结论.ZrIsReadOnly = false;
            this.cmb释放氨量_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb释放氨量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_9
            // 
            this.lbl判定结果_9.AutoSize = true;
            this.lbl判定结果_9.Location = new System.Drawing.Point(169, 210);
            this.lbl判定结果_9.Name = "lbl判定结果_9";
            this.lbl判定结果_9.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_9.TabIndex = 7;
            this.lbl判定结果_9.Text = "判定结果";
            this.lbl判定结果_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb释放氨量_判定结果
            // 
            this.txb释放氨量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb释放氨量_判定结果.Location = new System.Drawing.Point(231, 206);
            this.txb释放氨量_判定结果.Name = "txb释放氨量_判定结果";
            this.txb释放氨量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb释放氨量_判定结果.TabIndex = 8;
            this.txb释放氨量_判定结果.ZrDescription = "释放氨量_判定结果";
            this.txb释放氨量_判定结果.ZrEnumType = -1;
            this.txb释放氨量_判定结果.ZrField = "释放氨量_判定结果";
            this.txb释放氨量_判定结果.ZrFieldLength = 10;
            this.txb释放氨量_判定结果.ZrFormat = "";
            this.txb释放氨量_判定结果.ZrIsNotNull = false;
            this.txb释放氨量_判定结果.ZrIsReadOnly = false;
            this.txb释放氨量_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb释放氨量_判定结果.ZrVerify = "";
            // 
            // tp减水率
            // 
            this.tp减水率.Controls.Add(this.lbl减水率指标要求);
            this.tp减水率.Controls.Add(this.cmb减水率_指标要求);
            this.tp减水率.Controls.Add(this.lbl减水率);
            this.tp减水率.Controls.Add(this.txb减水率_结果值);
            this.tp减水率.Controls.Add(this.lbl检测结论_10);
            this.tp减水率.Controls.Add(this.cmb减水率_检测结论);
            this.tp减水率.Controls.Add(this.lbl判定结果_10);
            this.tp减水率.Controls.Add(this.txb减水率_判定结果);
            this.tp减水率.Location = new System.Drawing.Point(4, 22);
            this.tp减水率.Name = "tp减水率";
            this.tp减水率.Size = new System.Drawing.Size(942, 574);
            this.tp减水率.TabIndex = 9;
            this.tp减水率.Text = "减水率";
            // 
            // lbl减水率指标要求
            // 
            this.lbl减水率指标要求.AutoSize = true;
            this.lbl减水率指标要求.Location = new System.Drawing.Point(112, 90);
            this.lbl减水率指标要求.Name = "lbl减水率指标要求";
            this.lbl减水率指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl减水率指标要求.TabIndex = 1;
            this.lbl减水率指标要求.Text = "减水率指标要求(%)";
            this.lbl减水率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb减水率_指标要求
            // 
            this.cmb减水率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb减水率_指标要求.Location = new System.Drawing.Point(231, 86);
            this.cmb减水率_指标要求.Name = "cmb减水率_指标要求";
            this.cmb减水率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb减水率_指标要求.TabIndex = 2;
            this.cmb减水率_指标要求.ZrDescription = "减水率_指标要求";
            this.cmb减水率_指标要求.ZrEnumType = 1;
            this.cmb减水率_指标要求.ZrField = "减水率_指标要求";
            this.cmb减水率_指标要求.ZrFieldLength = 100;
            this.cmb减水率_指标要求.ZrFormat = "";
            this.cmb减水率_指标要求.ZrIsNotNull = false;
            this.cmb减水率_指标要求.ZrIsReadOnly = false;
            this.cmb减水率_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb减水率_指标要求.ZrVerify = "";
            // 
            // lbl减水率
            // 
            this.lbl减水率.AutoSize = true;
            this.lbl减水率.Location = new System.Drawing.Point(160, 120);
            this.lbl减水率.Name = "lbl减水率";
            this.lbl减水率.Size = new System.Drawing.Size(59, 12);
            this.lbl减水率.TabIndex = 3;
            this.lbl减水率.Text = "减水率(%)";
            this.lbl减水率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb减水率_结果值
            // 
            this.txb减水率_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_结果值.Location = new System.Drawing.Point(231, 116);
            this.txb减水率_结果值.Name = "txb减水率_结果值";
            this.txb减水率_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_结果值.TabIndex = 4;
            this.txb减水率_结果值.ZrDescription = "减水率_结果值";
            this.txb减水率_结果值.ZrEnumType = -1;
            this.txb减水率_结果值.ZrField = "减水率_结果值";
            this.txb减水率_结果值.ZrFieldLength = 20;
            this.txb减水率_结果值.ZrFormat = "";
            this.txb减水率_结果值.ZrIsNotNull = false;
            this.txb减水率_结果值.ZrIsReadOnly = false;
            this.txb减水率_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb减水率_结果值.ZrVerify = "";
            // 
            // lbl检测结论_10
            // 
            this.lbl检测结论_10.AutoSize = true;
            this.lbl检测结论_10.Location = new System.Drawing.Point(166, 180);
            this.lbl检测结论_10.Name = "lbl检测结论_10";
            this.lbl检测结论_10.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_10.TabIndex = 5;
            this.lbl检测结论_10.Text = "检测结论";
            this.lbl检测结论_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb减水率_检测结论
            // 
            this.cmb减水率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb减水率_检测结论.Location = new System.Drawing.Point(231, 176);
            this.cmb减水率_检测结论.Name = "cmb减水率_检测结论";
            this.cmb减水率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb减水率_检测结论.TabIndex = 6;
            this.cmb减水率_检测结论.ZrDescription = "减水率_检测结论";
            this.cmb减水率_检测结论.ZrEnumType = -1;
            this.cmb减水率_检测结论.ZrField = "减水率_检测结论";
            this.cmb减水率_检测结论.ZrFieldLength = 20;
            this.cmb减水率_检测结论.ZrFormat = "";
            this.cmb减水率_检测结论.ZrIsNotNull = false;
            this.cmb减水率_检测结论.ZrIsReadOnly = false;
            this.cmb减水率_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb减水率_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_10
            // 
            this.lbl判定结果_10.AutoSize = true;
            this.lbl判定结果_10.Location = new System.Drawing.Point(166, 210);
            this.lbl判定结果_10.Name = "lbl判定结果_10";
            this.lbl判定结果_10.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_10.TabIndex = 7;
            this.lbl判定结果_10.Text = "判定结果";
            this.lbl判定结果_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb减水率_判定结果
            // 
            this.txb减水率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_判定结果.Location = new System.Drawing.Point(231, 206);
            this.txb减水率_判定结果.Name = "txb减水率_判定结果";
            this.txb减水率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_判定结果.TabIndex = 8;
            this.txb减水率_判定结果.ZrDescription = "减水率_判定结果";
            this.txb减水率_判定结果.ZrEnumType = -1;
            this.txb减水率_判定结果.ZrField = "减水率_判定结果";
            this.txb减水率_判定结果.ZrFieldLength = 10;
            this.txb减水率_判定结果.ZrFormat = "";
            this.txb减水率_判定结果.ZrIsNotNull = false;
            this.txb减水率_判定结果.ZrIsReadOnly = false;
            this.txb减水率_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb减水率_判定结果.ZrVerify = "";
            // 
            // tp对钢筋锈蚀作用
            // 
            this.tp对钢筋锈蚀作用.Controls.Add(this.lbl对钢筋锈蚀作用指标要求);
            this.tp对钢筋锈蚀作用.Controls.Add(this.cmb锈蚀作用_指标要求);
            this.tp对钢筋锈蚀作用.Controls.Add(this.lbl对钢筋锈蚀作用);
            this.tp对钢筋锈蚀作用.Controls.Add(this.txb锈蚀作用_结果值);
            this.tp对钢筋锈蚀作用.Controls.Add(this.lbl检测结论_11);
            this.tp对钢筋锈蚀作用.Controls.Add(this.cmb锈蚀作用_检测结论);
            this.tp对钢筋锈蚀作用.Controls.Add(this.lbl判定结果_11);
            this.tp对钢筋锈蚀作用.Controls.Add(this.txb锈蚀作用_判定结果);
            this.tp对钢筋锈蚀作用.Location = new System.Drawing.Point(4, 22);
            this.tp对钢筋锈蚀作用.Name = "tp对钢筋锈蚀作用";
            this.tp对钢筋锈蚀作用.Size = new System.Drawing.Size(942, 574);
            this.tp对钢筋锈蚀作用.TabIndex = 10;
            this.tp对钢筋锈蚀作用.Text = "对钢筋锈蚀作用";
            // 
            // lbl对钢筋锈蚀作用指标要求
            // 
            this.lbl对钢筋锈蚀作用指标要求.AutoSize = true;
            this.lbl对钢筋锈蚀作用指标要求.Location = new System.Drawing.Point(83, 90);
            this.lbl对钢筋锈蚀作用指标要求.Name = "lbl对钢筋锈蚀作用指标要求";
            this.lbl对钢筋锈蚀作用指标要求.Size = new System.Drawing.Size(137, 12);
            this.lbl对钢筋锈蚀作用指标要求.TabIndex = 1;
            this.lbl对钢筋锈蚀作用指标要求.Text = "对钢筋锈蚀作用指标要求";
            this.lbl对钢筋锈蚀作用指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb锈蚀作用_指标要求
            // 
            this.cmb锈蚀作用_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb锈蚀作用_指标要求.Location = new System.Drawing.Point(231, 86);
            this.cmb锈蚀作用_指标要求.Name = "cmb锈蚀作用_指标要求";
            this.cmb锈蚀作用_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb锈蚀作用_指标要求.TabIndex = 2;
            this.cmb锈蚀作用_指标要求.ZrDescription = "锈蚀作用_指标要求";
            this.cmb锈蚀作用_指标要求.ZrEnumType = 1;
            this.cmb锈蚀作用_指标要求.ZrField = "锈蚀作用_指标要求";
            this.cmb锈蚀作用_指标要求.ZrFieldLength = 100;
            this.cmb锈蚀作用_指标要求.ZrFormat = "";
            this.cmb锈蚀作用_指标要求.ZrIsNotNull = false;
            this.cmb锈蚀作用_指标要求.ZrIsReadOnly = false;
            this.cmb锈蚀作用_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb锈蚀作用_指标要求.ZrVerify = "";
            // 
            // lbl对钢筋锈蚀作用
            // 
            this.lbl对钢筋锈蚀作用.AutoSize = true;
            this.lbl对钢筋锈蚀作用.Location = new System.Drawing.Point(131, 120);
            this.lbl对钢筋锈蚀作用.Name = "lbl对钢筋锈蚀作用";
            this.lbl对钢筋锈蚀作用.Size = new System.Drawing.Size(89, 12);
            this.lbl对钢筋锈蚀作用.TabIndex = 3;
            this.lbl对钢筋锈蚀作用.Text = "对钢筋锈蚀作用";
            this.lbl对钢筋锈蚀作用.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb锈蚀作用_结果值
            // 
            this.txb锈蚀作用_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb锈蚀作用_结果值.Location = new System.Drawing.Point(231, 116);
            this.txb锈蚀作用_结果值.Name = "txb锈蚀作用_结果值";
            this.txb锈蚀作用_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb锈蚀作用_结果值.TabIndex = 4;
            this.txb锈蚀作用_结果值.ZrDescription = "锈蚀作用_结果值";
            this.txb锈蚀作用_结果值.ZrEnumType = -1;
            this.txb锈蚀作用_结果值.ZrField = "锈蚀作用_结果值";
            this.txb锈蚀作用_结果值.ZrFieldLength = 100;
            this.txb锈蚀作用_结果值.ZrFormat = "";
            this.txb锈蚀作用_结果值.ZrIsNotNull = false;
            this.txb锈蚀作用_结果值.ZrIsReadOnly = false;
            this.txb锈蚀作用_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb锈蚀作用_结果值.ZrVerify = "";
            // 
            // lbl检测结论_11
            // 
            this.lbl检测结论_11.AutoSize = true;
            this.lbl检测结论_11.Location = new System.Drawing.Point(167, 180);
            this.lbl检测结论_11.Name = "lbl检测结论_11";
            this.lbl检测结论_11.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_11.TabIndex = 5;
            this.lbl检测结论_11.Text = "检测结论";
            this.lbl检测结论_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb锈蚀作用_检测结论
            // 
            this.cmb锈蚀作用_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb锈蚀作用_检测结论.Location = new System.Drawing.Point(231, 176);
            this.cmb锈蚀作用_检测结论.Name = "cmb锈蚀作用_检测结论";
            this.cmb锈蚀作用_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb锈蚀作用_检测结论.TabIndex = 6;
            this.cmb锈蚀作用_检测结论.ZrDescription = "锈蚀作用_检测结论";
            this.cmb锈蚀作用_检测结论.ZrEnumType = -1;
            this.cmb锈蚀作用_检测结论.ZrField = "锈蚀作用_检测结论";
            this.cmb锈蚀作用_检测结论.ZrFieldLength = 20;
            this.cmb锈蚀作用_检测结论.ZrFormat = "";
            this.cmb锈蚀作用_检测结论.ZrIsNotNull = false;
            this.cmb锈蚀作用_检测结论.ZrIsReadOnly = false;
            this.cmb锈蚀作用_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb锈蚀作用_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_11
            // 
            this.lbl判定结果_11.AutoSize = true;
            this.lbl判定结果_11.Location = new System.Drawing.Point(167, 210);
            this.lbl判定结果_11.Name = "lbl判定结果_11";
            this.lbl判定结果_11.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_11.TabIndex = 7;
            this.lbl判定结果_11.Text = "判定结果";
            this.lbl判定结果_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb锈蚀作用_判定结果
            // 
            this.txb锈蚀作用_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb锈蚀作用_判定结果.Location = new System.Drawing.Point(231, 206);
            this.txb锈蚀作用_判定结果.Name = "txb锈蚀作用_判定结果";
            this.txb锈蚀作用_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb锈蚀作用_判定结果.TabIndex = 8;
            this.txb锈蚀作用_判定结果.ZrDescription = "锈蚀作用_判定结果";
            this.txb锈蚀作用_判定结果.ZrEnumType = -1;
            this.txb锈蚀作用_判定结果.ZrField = "锈蚀作用_判定结果";
            this.txb锈蚀作用_判定结果.ZrFieldLength = 10;
            this.txb锈蚀作用_判定结果.ZrFormat = "";
            this.txb锈蚀作用_判定结果.ZrIsNotNull = false;
            this.txb锈蚀作用_判定结果.ZrIsReadOnly = false;
            this.txb锈蚀作用_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb锈蚀作用_判定结果.ZrVerify = "";
            // 
            // tp含气量
            // 
            this.tp含气量.Controls.Add(this.lbl含气量指标要求);
            this.tp含气量.Controls.Add(this.cmb含气量_指标要求);
            this.tp含气量.Controls.Add(this.lbl含气量);
            this.tp含气量.Controls.Add(this.txb含气量_结果值);
            this.tp含气量.Controls.Add(this.lbl检测结论_12);
            this.tp含气量.Controls.Add(this.cmb含气量_检测结论);
            this.tp含气量.Controls.Add(this.lbl判定结果_12);
            this.tp含气量.Controls.Add(this.txb含气量_判定结果);
            this.tp含气量.Location = new System.Drawing.Point(4, 22);
            this.tp含气量.Name = "tp含气量";
            this.tp含气量.Size = new System.Drawing.Size(942, 574);
            this.tp含气量.TabIndex = 11;
            this.tp含气量.Text = "含气量";
            // 
            // lbl含气量指标要求
            // 
            this.lbl含气量指标要求.AutoSize = true;
            this.lbl含气量指标要求.Location = new System.Drawing.Point(112, 90);
            this.lbl含气量指标要求.Name = "lbl含气量指标要求";
            this.lbl含气量指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl含气量指标要求.TabIndex = 1;
            this.lbl含气量指标要求.Text = "含气量指标要求(%)";
            this.lbl含气量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb含气量_指标要求
            // 
            this.cmb含气量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb含气量_指标要求.Location = new System.Drawing.Point(231, 86);
            this.cmb含气量_指标要求.Name = "cmb含气量_指标要求";
            this.cmb含气量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb含气量_指标要求.TabIndex = 2;
            this.cmb含气量_指标要求.ZrDescription = "含气量_指标要求";
            this.cmb含气量_指标要求.ZrEnumType = 1;
            this.cmb含气量_指标要求.ZrField = "含气量_指标要求";
            this.cmb含气量_指标要求.ZrFieldLength = 100;
            this.cmb含气量_指标要求.ZrFormat = "";
            this.cmb含气量_指标要求.ZrIsNotNull = false;
            this.cmb含气量_指标要求.ZrIsReadOnly = false;
            this.cmb含气量_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb含气量_指标要求.ZrVerify = "";
            // 
            // lbl含气量
            // 
            this.lbl含气量.AutoSize = true;
            this.lbl含气量.Location = new System.Drawing.Point(160, 120);
            this.lbl含气量.Name = "lbl含气量";
            this.lbl含气量.Size = new System.Drawing.Size(59, 12);
            this.lbl含气量.TabIndex = 3;
            this.lbl含气量.Text = "含气量(%)";
            this.lbl含气量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含气量_结果值
            // 
            this.txb含气量_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_结果值.Location = new System.Drawing.Point(231, 116);
            this.txb含气量_结果值.Name = "txb含气量_结果值";
            this.txb含气量_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_结果值.TabIndex = 4;
            this.txb含气量_结果值.ZrDescription = "含气量_结果值";
            this.txb含气量_结果值.ZrEnumType = -1;
            this.txb含气量_结果值.ZrField = "含气量_结果值";
            this.txb含气量_结果值.ZrFieldLength = 20;
            this.txb含气量_结果值.ZrFormat = "";
            this.txb含气量_结果值.ZrIsNotNull = false;
            this.txb含气量_结果值.ZrIsReadOnly = false;
            this.txb含气量_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb含气量_结果值.ZrVerify = "";
            // 
            // lbl检测结论_12
            // 
            this.lbl检测结论_12.AutoSize = true;
            this.lbl检测结论_12.Location = new System.Drawing.Point(166, 180);
            this.lbl检测结论_12.Name = "lbl检测结论_12";
            this.lbl检测结论_12.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_12.TabIndex = 5;
            this.lbl检测结论_12.Text = "检测结论";
            this.lbl检测结论_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb含气量_检测结论
            // 
            this.cmb含气量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb含气量_检测结论.Location = new System.Drawing.Point(231, 176);
            this.cmb含气量_检测结论.Name = "cmb含气量_检测结论";
            this.cmb含气量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb含气量_检测结论.TabIndex = 6;
            this.cmb含气量_检测结论.ZrDescription = "含气量_检测结论";
            this.cmb含气量_检测结论.ZrEnumType = -1;
            this.cmb含气量_检测结论.ZrField = "含气量_检测结论";
            this.cmb含气量_检测结论.ZrFieldLength = 20;
            this.cmb含气量_检测结论.ZrFormat = "";
            this.cmb含气量_检测结论.ZrIsNotNull = false;
            this.cmb含气量_检测结论.ZrIsReadOnly = false;
            this.cmb含气量_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb含气量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_12
            // 
            this.lbl判定结果_12.AutoSize = true;
            this.lbl判定结果_12.Location = new System.Drawing.Point(166, 210);
            this.lbl判定结果_12.Name = "lbl判定结果_12";
            this.lbl判定结果_12.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_12.TabIndex = 7;
            this.lbl判定结果_12.Text = "判定结果";
            this.lbl判定结果_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含气量_判定结果
            // 
            this.txb含气量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_判定结果.Location = new System.Drawing.Point(231, 206);
            this.txb含气量_判定结果.Name = "txb含气量_判定结果";
            this.txb含气量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_判定结果.TabIndex = 8;
            this.txb含气量_判定结果.ZrDescription = "含气量_判定结果";
            this.txb含气量_判定结果.ZrEnumType = -1;
            this.txb含气量_判定结果.ZrField = "含气量_判定结果";
            this.txb含气量_判定结果.ZrFieldLength = 10;
            this.txb含气量_判定结果.ZrFormat = "";
            this.txb含气量_判定结果.ZrIsNotNull = false;
            this.txb含气量_判定结果.ZrIsReadOnly = false;
            this.txb含气量_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb含气量_判定结果.ZrVerify = "";
            // 
            // tp凝结时间
            // 
            this.tp凝结时间.Controls.Add(this.lbl初凝时间指标要求min);
            this.tp凝结时间.Controls.Add(this.cmb凝结_初凝指标要求);
            this.tp凝结时间.Controls.Add(this.lbl终凝时间指标要求min);
            this.tp凝结时间.Controls.Add(this.cmb凝结_终凝指标要求);
            this.tp凝结时间.Controls.Add(this.lbl初凝时间min);
            this.tp凝结时间.Controls.Add(this.txb凝结_初凝结果值);
            this.tp凝结时间.Controls.Add(this.lbl终凝时间min);
            this.tp凝结时间.Controls.Add(this.txb凝结_终凝结果值);
            this.tp凝结时间.Controls.Add(this.lbl检测结论_13);
            this.tp凝结时间.Controls.Add(this.cmb凝结_检测结论);
            this.tp凝结时间.Controls.Add(this.lbl判定结果_13);
            this.tp凝结时间.Controls.Add(this.txb凝结_判定结果);
            this.tp凝结时间.Location = new System.Drawing.Point(4, 22);
            this.tp凝结时间.Name = "tp凝结时间";
            this.tp凝结时间.Size = new System.Drawing.Size(942, 574);
            this.tp凝结时间.TabIndex = 12;
            this.tp凝结时间.Text = "凝结时间";
            // 
            // lbl初凝时间指标要求min
            // 
            this.lbl初凝时间指标要求min.AutoSize = true;
            this.lbl初凝时间指标要求min.Location = new System.Drawing.Point(62, 92);
            this.lbl初凝时间指标要求min.Name = "lbl初凝时间指标要求min";
            this.lbl初凝时间指标要求min.Size = new System.Drawing.Size(131, 12);
            this.lbl初凝时间指标要求min.TabIndex = 1;
            this.lbl初凝时间指标要求min.Text = "初凝时间指标要求(min)";
            this.lbl初凝时间指标要求min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb凝结_初凝指标要求
            // 
            this.cmb凝结_初凝指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb凝结_初凝指标要求.Location = new System.Drawing.Point(197, 88);
            this.cmb凝结_初凝指标要求.Name = "cmb凝结_初凝指标要求";
            this.cmb凝结_初凝指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb凝结_初凝指标要求.TabIndex = 2;
            this.cmb凝结_初凝指标要求.ZrDescription = "凝结_初凝指标要求";
            this.cmb凝结_初凝指标要求.ZrEnumType = 1;
            this.cmb凝结_初凝指标要求.ZrField = "凝结_初凝指标要求";
            this.cmb凝结_初凝指标要求.ZrFieldLength = 60;
            this.cmb凝结_初凝指标要求.ZrFormat = "";
            this.cmb凝结_初凝指标要求.ZrIsNotNull = false;
            this.cmb凝结_初凝指标要求.ZrIsReadOnly = false;
            this.cmb凝结_初凝指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb凝结_初凝指标要求.ZrVerify = "";
            // 
            // lbl终凝时间指标要求min
            // 
            this.lbl终凝时间指标要求min.AutoSize = true;
            this.lbl终凝时间指标要求min.Location = new System.Drawing.Point(342, 88);
            this.lbl终凝时间指标要求min.Name = "lbl终凝时间指标要求min";
            this.lbl终凝时间指标要求min.Size = new System.Drawing.Size(131, 12);
            this.lbl终凝时间指标要求min.TabIndex = 3;
            this.lbl终凝时间指标要求min.Text = "终凝时间指标要求(min)";
            this.lbl终凝时间指标要求min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb凝结_终凝指标要求
            // 
            this.cmb凝结_终凝指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb凝结_终凝指标要求.Location = new System.Drawing.Point(479, 84);
            this.cmb凝结_终凝指标要求.Name = "cmb凝结_终凝指标要求";
            this.cmb凝结_终凝指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb凝结_终凝指标要求.TabIndex = 4;
            this.cmb凝结_终凝指标要求.ZrDescription = "凝结_终凝指标要求";
            this.cmb凝结_终凝指标要求.ZrEnumType = 1;
            this.cmb凝结_终凝指标要求.ZrField = "凝结_终凝指标要求";
            this.cmb凝结_终凝指标要求.ZrFieldLength = 60;
            this.cmb凝结_终凝指标要求.ZrFormat = "";
            this.cmb凝结_终凝指标要求.ZrIsNotNull = false;
            this.cmb凝结_终凝指标要求.ZrIsReadOnly = false;
            this.cmb凝结_终凝指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb凝结_终凝指标要求.ZrVerify = "";
            // 
            // lbl初凝时间min
            // 
            this.lbl初凝时间min.AutoSize = true;
            this.lbl初凝时间min.Location = new System.Drawing.Point(110, 122);
            this.lbl初凝时间min.Name = "lbl初凝时间min";
            this.lbl初凝时间min.Size = new System.Drawing.Size(83, 12);
            this.lbl初凝时间min.TabIndex = 5;
            this.lbl初凝时间min.Text = "初凝时间(min)";
            this.lbl初凝时间min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结_初凝结果值
            // 
            this.txb凝结_初凝结果值.BorderColor = System.Drawing.Color.Red;
            this.txb凝结_初凝结果值.Location = new System.Drawing.Point(197, 118);
            this.txb凝结_初凝结果值.Name = "txb凝结_初凝结果值";
            this.txb凝结_初凝结果值.Size = new System.Drawing.Size(100, 21);
            this.txb凝结_初凝结果值.TabIndex = 6;
            this.txb凝结_初凝结果值.ZrDescription = "凝结_初凝结果值";
            this.txb凝结_初凝结果值.ZrEnumType = -1;
            this.txb凝结_初凝结果值.ZrField = "凝结_初凝结果值";
            this.txb凝结_初凝结果值.ZrFieldLength = 20;
            this.txb凝结_初凝结果值.ZrFormat = "";
            this.txb凝结_初凝结果值.ZrIsNotNull = false;
            this.txb凝结_初凝结果值.ZrIsReadOnly = false;
            this.txb凝结_初凝结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb凝结_初凝结果值.ZrVerify = "";
            // 
            // lbl终凝时间min
            // 
            this.lbl终凝时间min.AutoSize = true;
            this.lbl终凝时间min.Location = new System.Drawing.Point(390, 118);
            this.lbl终凝时间min.Name = "lbl终凝时间min";
            this.lbl终凝时间min.Size = new System.Drawing.Size(83, 12);
            this.lbl终凝时间min.TabIndex = 7;
            this.lbl终凝时间min.Text = "终凝时间(min)";
            this.lbl终凝时间min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结_终凝结果值
            // 
            this.txb凝结_终凝结果值.BorderColor = System.Drawing.Color.Red;
            this.txb凝结_终凝结果值.Location = new System.Drawing.Point(479, 114);
            this.txb凝结_终凝结果值.Name = "txb凝结_终凝结果值";
            this.txb凝结_终凝结果值.Size = new System.Drawing.Size(100, 21);
            this.txb凝结_终凝结果值.TabIndex = 8;
            this.txb凝结_终凝结果值.ZrDescription = "凝结_终凝结果值";
            this.txb凝结_终凝结果值.ZrEnumType = -1;
            this.txb凝结_终凝结果值.ZrField = "凝结_终凝结果值";
            this.txb凝结_终凝结果值.ZrFieldLength = 20;
            this.txb凝结_终凝结果值.ZrFormat = "";
            this.txb凝结_终凝结果值.ZrIsNotNull = false;
            this.txb凝结_终凝结果值.ZrIsReadOnly = false;
            this.txb凝结_终凝结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb凝结_终凝结果值.ZrVerify = "";
            // 
            // lbl检测结论_13
            // 
            this.lbl检测结论_13.AutoSize = true;
            this.lbl检测结论_13.Location = new System.Drawing.Point(236, 182);
            this.lbl检测结论_13.Name = "lbl检测结论_13";
            this.lbl检测结论_13.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_13.TabIndex = 9;
            this.lbl检测结论_13.Text = "检测结论";
            this.lbl检测结论_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb凝结_检测结论
            // 
            this.cmb凝结_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb凝结_检测结论.Location = new System.Drawing.Point(307, 178);
            this.cmb凝结_检测结论.Name = "cmb凝结_检测结论";
            this.cmb凝结_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb凝结_检测结论.TabIndex = 10;
            this.cmb凝结_检测结论.ZrDescription = "凝结_检测结论";
            this.cmb凝结_检测结论.ZrEnumType = -1;
            this.cmb凝结_检测结论.ZrField = "凝结_检测结论";
            this.cmb凝结_检测结论.ZrFieldLength = 20;
            this.cmb凝结_检测结论.ZrFormat = "";
            this.cmb凝结_检测结论.ZrIsNotNull = false;
            this.cmb凝结_检测结论.ZrIsReadOnly = false;
            this.cmb凝结_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb凝结_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_13
            // 
            this.lbl判定结果_13.AutoSize = true;
            this.lbl判定结果_13.Location = new System.Drawing.Point(236, 212);
            this.lbl判定结果_13.Name = "lbl判定结果_13";
            this.lbl判定结果_13.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_13.TabIndex = 11;
            this.lbl判定结果_13.Text = "判定结果";
            this.lbl判定结果_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结_判定结果
            // 
            this.txb凝结_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb凝结_判定结果.Location = new System.Drawing.Point(307, 208);
            this.txb凝结_判定结果.Name = "txb凝结_判定结果";
            this.txb凝结_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb凝结_判定结果.TabIndex = 12;
            this.txb凝结_判定结果.ZrDescription = "凝结_判定结果";
            this.txb凝结_判定结果.ZrEnumType = -1;
            this.txb凝结_判定结果.ZrField = "凝结_判定结果";
            this.txb凝结_判定结果.ZrFieldLength = 10;
            this.txb凝结_判定结果.ZrFormat = "";
            this.txb凝结_判定结果.ZrIsNotNull = false;
            this.txb凝结_判定结果.ZrIsReadOnly = false;
            this.txb凝结_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb凝结_判定结果.ZrVerify = "";
            // 
            // tp抗压强度比
            // 
            this.tp抗压强度比.Controls.Add(this.tc抗压强度比);
            this.tp抗压强度比.Location = new System.Drawing.Point(4, 22);
            this.tp抗压强度比.Name = "tp抗压强度比";
            this.tp抗压强度比.Size = new System.Drawing.Size(942, 574);
            this.tp抗压强度比.TabIndex = 13;
            this.tp抗压强度比.Text = "抗压强度比";
            // 
            // tc抗压强度比
            // 
            this.tc抗压强度比.Controls.Add(this.tpR7);
            this.tc抗压强度比.Controls.Add(this.tpR28);
            this.tc抗压强度比.Controls.Add(this.tpR728);
            this.tc抗压强度比.Controls.Add(this.tpR756);
            this.tc抗压强度比.Location = new System.Drawing.Point(133, 73);
            this.tc抗压强度比.Name = "tc抗压强度比";
            this.tc抗压强度比.SelectedIndex = 0;
            this.tc抗压强度比.Size = new System.Drawing.Size(320, 244);
            this.tc抗压强度比.TabIndex = 0;
            // 
            // tpR7
            // 
            this.tpR7.Controls.Add(this.lbl抗压强度比指标要求);
            this.tpR7.Controls.Add(this.cmb抗压强度比7_指标要求);
            this.tpR7.Controls.Add(this.lbl抗压强度比);
            this.tpR7.Controls.Add(this.txb抗压强度比7_结果值);
            this.tpR7.Controls.Add(this.lbl检测结论_14);
            this.tpR7.Controls.Add(this.cmb抗压强度比7_检测结论);
            this.tpR7.Controls.Add(this.lbl判定结果_14);
            this.tpR7.Controls.Add(this.txb抗压强度比7_判定结果);
            this.tpR7.Location = new System.Drawing.Point(4, 22);
            this.tpR7.Name = "tpR7";
            this.tpR7.Size = new System.Drawing.Size(312, 218);
            this.tpR7.TabIndex = 0;
            this.tpR7.Text = "R-7";
            // 
            // lbl抗压强度比指标要求
            // 
            this.lbl抗压强度比指标要求.AutoSize = true;
            this.lbl抗压强度比指标要求.Location = new System.Drawing.Point(29, 44);
            this.lbl抗压强度比指标要求.Name = "lbl抗压强度比指标要求";
            this.lbl抗压强度比指标要求.Size = new System.Drawing.Size(131, 12);
            this.lbl抗压强度比指标要求.TabIndex = 1;
            this.lbl抗压强度比指标要求.Text = "抗压强度比指标要求(%)";
            this.lbl抗压强度比指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度比7_指标要求
            // 
            this.cmb抗压强度比7_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度比7_指标要求.Location = new System.Drawing.Point(166, 40);
            this.cmb抗压强度比7_指标要求.Name = "cmb抗压强度比7_指标要求";
            this.cmb抗压强度比7_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度比7_指标要求.TabIndex = 2;
            this.cmb抗压强度比7_指标要求.ZrDescription = "抗压强度比7_指标要求";
            this.cmb抗压强度比7_指标要求.ZrEnumType = 1;
            this.cmb抗压强度比7_指标要求.ZrField = "抗压强度比7_指标要求";
            this.cmb抗压强度比7_指标要求.ZrFieldLength = 60;
            this.cmb抗压强度比7_指标要求.ZrFormat = "";
            this.cmb抗压强度比7_指标要求.ZrIsNotNull = false;
            this.cmb抗压强度比7_指标要求.ZrIsReadOnly = false;
            this.cmb抗压强度比7_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb抗压强度比7_指标要求.ZrVerify = "";
            // 
            // lbl抗压强度比
            // 
            this.lbl抗压强度比.AutoSize = true;
            this.lbl抗压强度比.Location = new System.Drawing.Point(77, 74);
            this.lbl抗压强度比.Name = "lbl抗压强度比";
            this.lbl抗压强度比.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度比.TabIndex = 9;
            this.lbl抗压强度比.Text = "抗压强度比(%)";
            this.lbl抗压强度比.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度比7_结果值
            // 
            this.txb抗压强度比7_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比7_结果值.Location = new System.Drawing.Point(166, 70);
            this.txb抗压强度比7_结果值.Name = "txb抗压强度比7_结果值";
            this.txb抗压强度比7_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度比7_结果值.TabIndex = 10;
            this.txb抗压强度比7_结果值.ZrDescription = "抗压强度比7_结果值";
            this.txb抗压强度比7_结果值.ZrEnumType = -1;
            this.txb抗压强度比7_结果值.ZrField = "抗压强度比7_结果值";
            this.txb抗压强度比7_结果值.ZrFieldLength = 20;
            this.txb抗压强度比7_结果值.ZrFormat = "";
            this.txb抗压强度比7_结果值.ZrIsNotNull = false;
            this.txb抗压强度比7_结果值.ZrIsReadOnly = false;
            this.txb抗压强度比7_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb抗压强度比7_结果值.ZrVerify = "";
            // 
            // lbl检测结论_14
            // 
            this.lbl检测结论_14.AutoSize = true;
            this.lbl检测结论_14.Location = new System.Drawing.Point(107, 134);
            this.lbl检测结论_14.Name = "lbl检测结论_14";
            this.lbl检测结论_14.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_14.TabIndex = 17;
            this.lbl检测结论_14.Text = "检测结论";
            this.lbl检测结论_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度比7_检测结论
            // 
            this.cmb抗压强度比7_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度比7_检测结论.Location = new System.Drawing.Point(166, 130);
            this.cmb抗压强度比7_检测结论.Name = "cmb抗压强度比7_检测结论";
            this.cmb抗压强度比7_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度比7_检测结论.TabIndex = 18;
            this.cmb抗压强度比7_检测结论.ZrDescription = "抗压强度比7_检测结论";
            this.cmb抗压强度比7_检测结论.ZrEnumType = -1;
            this.cmb抗压强度比7_检测结论.ZrField = "抗压强度比_检测结论7d";
            this.cmb抗压强度比7_检测结论.ZrFieldLength = 20;
            this.cmb抗压强度比7_检测结论.ZrFormat = "";
            this.cmb抗压强度比7_检测结论.ZrIsNotNull = false;
            this.cmb抗压强度比7_检测结论.ZrIsReadOnly = false;
            this.cmb抗压强度比7_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb抗压强度比7_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_14
            // 
            this.lbl判定结果_14.AutoSize = true;
            this.lbl判定结果_14.Location = new System.Drawing.Point(107, 164);
            this.lbl判定结果_14.Name = "lbl判定结果_14";
            this.lbl判定结果_14.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_14.TabIndex = 25;
            this.lbl判定结果_14.Text = "判定结果";
            this.lbl判定结果_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度比7_判定结果
            // 
            this.txb抗压强度比7_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比7_判定结果.Location = new System.Drawing.Point(166, 160);
            this.txb抗压强度比7_判定结果.Name = "txb抗压强度比7_判定结果";
            this.txb抗压强度比7_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度比7_判定结果.TabIndex = 26;
            this.txb抗压强度比7_判定结果.ZrDescription = "负7天抗压强度比";
            this.txb抗压强度比7_判定结果.ZrEnumType = -1;
            this.txb抗压强度比7_判定结果.ZrField = "抗压强度比_判定结果7d";
            this.txb抗压强度比7_判定结果.ZrFieldLength = 10;
            this.txb抗压强度比7_判定结果.ZrFormat = "";
            this.txb抗压强度比7_判定结果.ZrIsNotNull = false;
            this.txb抗压强度比7_判定结果.ZrIsReadOnly = false;
            this.txb抗压强度比7_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb抗压强度比7_判定结果.ZrVerify = "";
            // 
            // tpR28
            // 
            this.tpR28.Controls.Add(this.lbl抗压强度比指标要求_2);
            this.tpR28.Controls.Add(this.cmb抗压强度比28_指标要求);
            this.tpR28.Controls.Add(this.lbl抗压强度比_6);
            this.tpR28.Controls.Add(this.txb抗压强度比28_结果值);
            this.tpR28.Controls.Add(this.lbl检测结论_15);
            this.tpR28.Controls.Add(this.cmb抗压强度比28_检测结论);
            this.tpR28.Controls.Add(this.lbl判定结果_15);
            this.tpR28.Controls.Add(this.txb抗压强度比28_判定结果);
            this.tpR28.Location = new System.Drawing.Point(4, 22);
            this.tpR28.Name = "tpR28";
            this.tpR28.Size = new System.Drawing.Size(312, 218);
            this.tpR28.TabIndex = 1;
            this.tpR28.Text = "R28";
            // 
            // lbl抗压强度比指标要求_2
            // 
            this.lbl抗压强度比指标要求_2.AutoSize = true;
            this.lbl抗压强度比指标要求_2.Location = new System.Drawing.Point(28, 44);
            this.lbl抗压强度比指标要求_2.Name = "lbl抗压强度比指标要求_2";
            this.lbl抗压强度比指标要求_2.Size = new System.Drawing.Size(131, 12);
            this.lbl抗压强度比指标要求_2.TabIndex = 3;
            this.lbl抗压强度比指标要求_2.Text = "抗压强度比指标要求(%)";
            this.lbl抗压强度比指标要求_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度比28_指标要求
            // 
            this.cmb抗压强度比28_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度比28_指标要求.Location = new System.Drawing.Point(167, 40);
            this.cmb抗压强度比28_指标要求.Name = "cmb抗压强度比28_指标要求";
            this.cmb抗压强度比28_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度比28_指标要求.TabIndex = 4;
            this.cmb抗压强度比28_指标要求.ZrDescription = "抗压强度比28_指标要求";
            this.cmb抗压强度比28_指标要求.ZrEnumType = 1;
            this.cmb抗压强度比28_指标要求.ZrField = "抗压强度比28_指标要求";
            this.cmb抗压强度比28_指标要求.ZrFieldLength = 60;
            this.cmb抗压强度比28_指标要求.ZrFormat = "";
            this.cmb抗压强度比28_指标要求.ZrIsNotNull = false;
            this.cmb抗压强度比28_指标要求.ZrIsReadOnly = false;
            this.cmb抗压强度比28_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb抗压强度比28_指标要求.ZrVerify = "";
            // 
            // lbl抗压强度比_6
            // 
            this.lbl抗压强度比_6.AutoSize = true;
            this.lbl抗压强度比_6.Location = new System.Drawing.Point(76, 74);
            this.lbl抗压强度比_6.Name = "lbl抗压强度比_6";
            this.lbl抗压强度比_6.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度比_6.TabIndex = 11;
            this.lbl抗压强度比_6.Text = "抗压强度比(%)";
            this.lbl抗压强度比_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度比28_结果值
            // 
            this.txb抗压强度比28_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28_结果值.Location = new System.Drawing.Point(167, 70);
            this.txb抗压强度比28_结果值.Name = "txb抗压强度比28_结果值";
            this.txb抗压强度比28_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度比28_结果值.TabIndex = 12;
            this.txb抗压强度比28_结果值.ZrDescription = "抗压强度比28_结果值";
            this.txb抗压强度比28_结果值.ZrEnumType = -1;
            this.txb抗压强度比28_结果值.ZrField = "抗压强度比28_结果值";
            this.txb抗压强度比28_结果值.ZrFieldLength = 20;
            this.txb抗压强度比28_结果值.ZrFormat = "";
            this.txb抗压强度比28_结果值.ZrIsNotNull = false;
            this.txb抗压强度比28_结果值.ZrIsReadOnly = false;
            this.txb抗压强度比28_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb抗压强度比28_结果值.ZrVerify = "";
            // 
            // lbl检测结论_15
            // 
            this.lbl检测结论_15.AutoSize = true;
            this.lbl检测结论_15.Location = new System.Drawing.Point(106, 134);
            this.lbl检测结论_15.Name = "lbl检测结论_15";
            this.lbl检测结论_15.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_15.TabIndex = 19;
            this.lbl检测结论_15.Text = "检测结论";
            this.lbl检测结论_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度比28_检测结论
            // 
            this.cmb抗压强度比28_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度比28_检测结论.Location = new System.Drawing.Point(167, 130);
            this.cmb抗压强度比28_检测结论.Name = "cmb抗压强度比28_检测结论";
            this.cmb抗压强度比28_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度比28_检测结论.TabIndex = 20;
            this.cmb抗压强度比28_检测结论.ZrDescription = "抗压强度比28_检测结论";
            this.cmb抗压强度比28_检测结论.ZrEnumType = -1;
            this.cmb抗压强度比28_检测结论.ZrField = "抗压强度比_检测结论28d";
            this.cmb抗压强度比28_检测结论.ZrFieldLength = 20;
            this.cmb抗压强度比28_检测结论.ZrFormat = "";
            this.cmb抗压强度比28_检测结论.ZrIsNotNull = false;
            this.cmb抗压强度比28_检测结论.ZrIsReadOnly = false;
            this.cmb抗压强度比28_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb抗压强度比28_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_15
            // 
            this.lbl判定结果_15.AutoSize = true;
            this.lbl判定结果_15.Location = new System.Drawing.Point(106, 164);
            this.lbl判定结果_15.Name = "lbl判定结果_15";
            this.lbl判定结果_15.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_15.TabIndex = 27;
            this.lbl判定结果_15.Text = "判定结果";
            this.lbl判定结果_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度比28_判定结果
            // 
            this.txb抗压强度比28_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28_判定结果.Location = new System.Drawing.Point(167, 160);
            this.txb抗压强度比28_判定结果.Name = "txb抗压强度比28_判定结果";
            this.txb抗压强度比28_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度比28_判定结果.TabIndex = 28;
            this.txb抗压强度比28_判定结果.ZrDescription = "28天抗压强度比";
            this.txb抗压强度比28_判定结果.ZrEnumType = -1;
            this.txb抗压强度比28_判定结果.ZrField = "抗压强度比_判定结果28d";
            this.txb抗压强度比28_判定结果.ZrFieldLength = 10;
            this.txb抗压强度比28_判定结果.ZrFormat = "";
            this.txb抗压强度比28_判定结果.ZrIsNotNull = false;
            this.txb抗压强度比28_判定结果.ZrIsReadOnly = false;
            this.txb抗压强度比28_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb抗压强度比28_判定结果.ZrVerify = "";
            // 
            // tpR728
            // 
            this.tpR728.Controls.Add(this.lbl抗压强度比指标要求_3);
            this.tpR728.Controls.Add(this.cmb抗压强度比7_28_指标要求);
            this.tpR728.Controls.Add(this.lbl抗压强度比_7);
            this.tpR728.Controls.Add(this.txb抗压强度比7_28_结果值);
            this.tpR728.Controls.Add(this.lbl检测结论_16);
            this.tpR728.Controls.Add(this.cmb抗压强度比7_28_检测结论);
            this.tpR728.Controls.Add(this.lbl判定结果_16);
            this.tpR728.Controls.Add(this.txb抗压强度比7_28_判定结果);
            this.tpR728.Location = new System.Drawing.Point(4, 22);
            this.tpR728.Name = "tpR728";
            this.tpR728.Size = new System.Drawing.Size(312, 218);
            this.tpR728.TabIndex = 2;
            this.tpR728.Text = "R-7+28";
            // 
            // lbl抗压强度比指标要求_3
            // 
            this.lbl抗压强度比指标要求_3.AutoSize = true;
            this.lbl抗压强度比指标要求_3.Location = new System.Drawing.Point(28, 44);
            this.lbl抗压强度比指标要求_3.Name = "lbl抗压强度比指标要求_3";
            this.lbl抗压强度比指标要求_3.Size = new System.Drawing.Size(131, 12);
            this.lbl抗压强度比指标要求_3.TabIndex = 5;
            this.lbl抗压强度比指标要求_3.Text = "抗压强度比指标要求(%)";
            this.lbl抗压强度比指标要求_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度比7_28_指标要求
            // 
            this.cmb抗压强度比7_28_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度比7_28_指标要求.Location = new System.Drawing.Point(167, 40);
            this.cmb抗压强度比7_28_指标要求.Name = "cmb抗压强度比7_28_指标要求";
            this.cmb抗压强度比7_28_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度比7_28_指标要求.TabIndex = 6;
            this.cmb抗压强度比7_28_指标要求.ZrDescription = "抗压强度比7_28_指标要求";
            this.cmb抗压强度比7_28_指标要求.ZrEnumType = 1;
            this.cmb抗压强度比7_28_指标要求.ZrField = "抗压强度比7_28_指标要求";
            this.cmb抗压强度比7_28_指标要求.ZrFieldLength = 60;
            this.cmb抗压强度比7_28_指标要求.ZrFormat = "";
            this.cmb抗压强度比7_28_指标要求.ZrIsNotNull = false;
            this.cmb抗压强度比7_28_指标要求.ZrIsReadOnly = false;
            this.cmb抗压强度比7_28_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb抗压强度比7_28_指标要求.ZrVerify = "";
            // 
            // lbl抗压强度比_7
            // 
            this.lbl抗压强度比_7.AutoSize = true;
            this.lbl抗压强度比_7.Location = new System.Drawing.Point(76, 74);
            this.lbl抗压强度比_7.Name = "lbl抗压强度比_7";
            this.lbl抗压强度比_7.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度比_7.TabIndex = 13;
            this.lbl抗压强度比_7.Text = "抗压强度比(%)";
            this.lbl抗压强度比_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度比7_28_结果值
            // 
            this.txb抗压强度比7_28_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比7_28_结果值.Location = new System.Drawing.Point(167, 70);
            this.txb抗压强度比7_28_结果值.Name = "txb抗压强度比7_28_结果值";
            this.txb抗压强度比7_28_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度比7_28_结果值.TabIndex = 14;
            this.txb抗压强度比7_28_结果值.ZrDescription = "抗压强度比7_28_结果值";
            this.txb抗压强度比7_28_结果值.ZrEnumType = -1;
            this.txb抗压强度比7_28_结果值.ZrField = "抗压强度比7_28_结果值";
            this.txb抗压强度比7_28_结果值.ZrFieldLength = 20;
            this.txb抗压强度比7_28_结果值.ZrFormat = "";
            this.txb抗压强度比7_28_结果值.ZrIsNotNull = false;
            this.txb抗压强度比7_28_结果值.ZrIsReadOnly = false;
            this.txb抗压强度比7_28_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb抗压强度比7_28_结果值.ZrVerify = "";
            // 
            // lbl检测结论_16
            // 
            this.lbl检测结论_16.AutoSize = true;
            this.lbl检测结论_16.Location = new System.Drawing.Point(106, 134);
            this.lbl检测结论_16.Name = "lbl检测结论_16";
            this.lbl检测结论_16.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_16.TabIndex = 21;
            this.lbl检测结论_16.Text = "检测结论";
            this.lbl检测结论_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度比7_28_检测结论
            // 
            this.cmb抗压强度比7_28_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度比7_28_检测结论.Location = new System.Drawing.Point(167, 130);
            this.cmb抗压强度比7_28_检测结论.Name = "cmb抗压强度比7_28_检测结论";
            this.cmb抗压强度比7_28_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度比7_28_检测结论.TabIndex = 22;
            this.cmb抗压强度比7_28_检测结论.ZrDescription = "抗压强度比7_28_检测结论";
            this.cmb抗压强度比7_28_检测结论.ZrEnumType = -1;
            this.cmb抗压强度比7_28_检测结论.ZrField = "抗压强度比_检测结论负28d";
            this.cmb抗压强度比7_28_检测结论.ZrFieldLength = 20;
            this.cmb抗压强度比7_28_检测结论.ZrFormat = "";
            this.cmb抗压强度比7_28_检测结论.ZrIsNotNull = false;
            this.cmb抗压强度比7_28_检测结论.ZrIsReadOnly = false;
            this.cmb抗压强度比7_28_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb抗压强度比7_28_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_16
            // 
            this.lbl判定结果_16.AutoSize = true;
            this.lbl判定结果_16.Location = new System.Drawing.Point(106, 164);
            this.lbl判定结果_16.Name = "lbl判定结果_16";
            this.lbl判定结果_16.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_16.TabIndex = 29;
            this.lbl判定结果_16.Text = "判定结果";
            this.lbl判定结果_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度比7_28_判定结果
            // 
            this.txb抗压强度比7_28_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比7_28_判定结果.Location = new System.Drawing.Point(167, 160);
            this.txb抗压强度比7_28_判定结果.Name = "txb抗压强度比7_28_判定结果";
            this.txb抗压强度比7_28_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度比7_28_判定结果.TabIndex = 30;
            this.txb抗压强度比7_28_判定结果.ZrDescription = "负7天28天抗压强度比";
            this.txb抗压强度比7_28_判定结果.ZrEnumType = -1;
            this.txb抗压强度比7_28_判定结果.ZrField = "抗压强度比_判定结果负28d";
            this.txb抗压强度比7_28_判定结果.ZrFieldLength = 10;
            this.txb抗压强度比7_28_判定结果.ZrFormat = "";
            this.txb抗压强度比7_28_判定结果.ZrIsNotNull = false;
            this.txb抗压强度比7_28_判定结果.ZrIsReadOnly = false;
            this.txb抗压强度比7_28_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb抗压强度比7_28_判定结果.ZrVerify = "";
            // 
            // tpR756
            // 
            this.tpR756.Controls.Add(this.lbl抗压强度比指标要求_4);
            this.tpR756.Controls.Add(this.cmb抗压强度比7_56_指标要求);
            this.tpR756.Controls.Add(this.lbl抗压强度比_8);
            this.tpR756.Controls.Add(this.txb抗压强度比7_56_结果值);
            this.tpR756.Controls.Add(this.lbl检测结论_17);
            this.tpR756.Controls.Add(this.cmb抗压强度比7_56_检测结论);
            this.tpR756.Controls.Add(this.lbl判定结果_17);
            this.tpR756.Controls.Add(this.txb抗压强度比7_56_判定结果);
            this.tpR756.Location = new System.Drawing.Point(4, 22);
            this.tpR756.Name = "tpR756";
            this.tpR756.Size = new System.Drawing.Size(312, 218);
            this.tpR756.TabIndex = 3;
            this.tpR756.Text = "R-7+56";
            // 
            // lbl抗压强度比指标要求_4
            // 
            this.lbl抗压强度比指标要求_4.AutoSize = true;
            this.lbl抗压强度比指标要求_4.Location = new System.Drawing.Point(28, 44);
            this.lbl抗压强度比指标要求_4.Name = "lbl抗压强度比指标要求_4";
            this.lbl抗压强度比指标要求_4.Size = new System.Drawing.Size(131, 12);
            this.lbl抗压强度比指标要求_4.TabIndex = 7;
            this.lbl抗压强度比指标要求_4.Text = "抗压强度比指标要求(%)";
            this.lbl抗压强度比指标要求_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度比7_56_指标要求
            // 
            this.cmb抗压强度比7_56_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度比7_56_指标要求.Location = new System.Drawing.Point(167, 40);
            this.cmb抗压强度比7_56_指标要求.Name = "cmb抗压强度比7_56_指标要求";
            this.cmb抗压强度比7_56_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度比7_56_指标要求.TabIndex = 8;
            this.cmb抗压强度比7_56_指标要求.ZrDescription = "抗压强度比7_56_指标要求";
            this.cmb抗压强度比7_56_指标要求.ZrEnumType = 1;
            this.cmb抗压强度比7_56_指标要求.ZrField = "抗压强度比7_56_指标要求";
            this.cmb抗压强度比7_56_指标要求.ZrFieldLength = 60;
            this.cmb抗压强度比7_56_指标要求.ZrFormat = "";
            this.cmb抗压强度比7_56_指标要求.ZrIsNotNull = false;
            this.cmb抗压强度比7_56_指标要求.ZrIsReadOnly = false;
            this.cmb抗压强度比7_56_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb抗压强度比7_56_指标要求.ZrVerify = "";
            // 
            // lbl抗压强度比_8
            // 
            this.lbl抗压强度比_8.AutoSize = true;
            this.lbl抗压强度比_8.Location = new System.Drawing.Point(76, 74);
            this.lbl抗压强度比_8.Name = "lbl抗压强度比_8";
            this.lbl抗压强度比_8.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度比_8.TabIndex = 15;
            this.lbl抗压强度比_8.Text = "抗压强度比(%)";
            this.lbl抗压强度比_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度比7_56_结果值
            // 
            this.txb抗压强度比7_56_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比7_56_结果值.Location = new System.Drawing.Point(167, 70);
            this.txb抗压强度比7_56_结果值.Name = "txb抗压强度比7_56_结果值";
            this.txb抗压强度比7_56_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度比7_56_结果值.TabIndex = 16;
            this.txb抗压强度比7_56_结果值.ZrDescription = "抗压强度比7_56_结果值";
            this.txb抗压强度比7_56_结果值.ZrEnumType = -1;
            this.txb抗压强度比7_56_结果值.ZrField = "抗压强度比7_56_结果值";
            this.txb抗压强度比7_56_结果值.ZrFieldLength = 20;
            this.txb抗压强度比7_56_结果值.ZrFormat = "";
            this.txb抗压强度比7_56_结果值.ZrIsNotNull = false;
            this.txb抗压强度比7_56_结果值.ZrIsReadOnly = false;
            this.txb抗压强度比7_56_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb抗压强度比7_56_结果值.ZrVerify = "";
            // 
            // lbl检测结论_17
            // 
            this.lbl检测结论_17.AutoSize = true;
            this.lbl检测结论_17.Location = new System.Drawing.Point(106, 134);
            this.lbl检测结论_17.Name = "lbl检测结论_17";
            this.lbl检测结论_17.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_17.TabIndex = 23;
            this.lbl检测结论_17.Text = "检测结论";
            this.lbl检测结论_17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度比7_56_检测结论
            // 
            this.cmb抗压强度比7_56_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度比7_56_检测结论.Location = new System.Drawing.Point(167, 130);
            this.cmb抗压强度比7_56_检测结论.Name = "cmb抗压强度比7_56_检测结论";
            this.cmb抗压强度比7_56_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度比7_56_检测结论.TabIndex = 24;
            this.cmb抗压强度比7_56_检测结论.ZrDescription = "抗压强度比7_56_检测结论";
            this.cmb抗压强度比7_56_检测结论.ZrEnumType = -1;
            this.cmb抗压强度比7_56_检测结论.ZrField = "抗压强度比_检测结论56d";
            this.cmb抗压强度比7_56_检测结论.ZrFieldLength = 20;
            this.cmb抗压强度比7_56_检测结论.ZrFormat = "";
            this.cmb抗压强度比7_56_检测结论.ZrIsNotNull = false;
            this.cmb抗压强度比7_56_检测结论.ZrIsReadOnly = false;
            this.cmb抗压强度比7_56_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb抗压强度比7_56_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_17
            // 
            this.lbl判定结果_17.AutoSize = true;
            this.lbl判定结果_17.Location = new System.Drawing.Point(106, 164);
            this.lbl判定结果_17.Name = "lbl判定结果_17";
            this.lbl判定结果_17.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_17.TabIndex = 31;
            this.lbl判定结果_17.Text = "判定结果";
            this.lbl判定结果_17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度比7_56_判定结果
            // 
            this.txb抗压强度比7_56_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比7_56_判定结果.Location = new System.Drawing.Point(167, 160);
            this.txb抗压强度比7_56_判定结果.Name = "txb抗压强度比7_56_判定结果";
            this.txb抗压强度比7_56_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度比7_56_判定结果.TabIndex = 32;
            this.txb抗压强度比7_56_判定结果.ZrDescription = "负7天56天抗压强度比";
            this.txb抗压强度比7_56_判定结果.ZrEnumType = -1;
            this.txb抗压强度比7_56_判定结果.ZrField = "抗压强度比_判定结果56d";
            this.txb抗压强度比7_56_判定结果.ZrFieldLength = 10;
            this.txb抗压强度比7_56_判定结果.ZrFormat = "";
            this.txb抗压强度比7_56_判定结果.ZrIsNotNull = false;
            this.txb抗压强度比7_56_判定结果.ZrIsReadOnly = false;
            this.txb抗压强度比7_56_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb抗压强度比7_56_判定结果.ZrVerify = "";
            // 
            // tp28天收缩率比
            // 
            this.tp28天收缩率比.Controls.Add(this.lbl28天收缩率比指标要求);
            this.tp28天收缩率比.Controls.Add(this.cmb收缩率比_指标要求);
            this.tp28天收缩率比.Controls.Add(this.lbl28天收缩率比);
            this.tp28天收缩率比.Controls.Add(this.txb收缩率比_结果值);
            this.tp28天收缩率比.Controls.Add(this.lbl检测结论_18);
            this.tp28天收缩率比.Controls.Add(this.cmb收缩率比_检测结论);
            this.tp28天收缩率比.Controls.Add(this.lbl判定结果_18);
            this.tp28天收缩率比.Controls.Add(this.txb收缩率比_判定结果);
            this.tp28天收缩率比.Location = new System.Drawing.Point(4, 22);
            this.tp28天收缩率比.Name = "tp28天收缩率比";
            this.tp28天收缩率比.Size = new System.Drawing.Size(942, 574);
            this.tp28天收缩率比.TabIndex = 14;
            this.tp28天收缩率比.Text = "28天收缩率比";
            // 
            // lbl28天收缩率比指标要求
            // 
            this.lbl28天收缩率比指标要求.AutoSize = true;
            this.lbl28天收缩率比指标要求.Location = new System.Drawing.Point(76, 90);
            this.lbl28天收缩率比指标要求.Name = "lbl28天收缩率比指标要求";
            this.lbl28天收缩率比指标要求.Size = new System.Drawing.Size(143, 12);
            this.lbl28天收缩率比指标要求.TabIndex = 1;
            this.lbl28天收缩率比指标要求.Text = "28天收缩率比指标要求(%)";
            this.lbl28天收缩率比指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb收缩率比_指标要求
            // 
            this.cmb收缩率比_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb收缩率比_指标要求.Location = new System.Drawing.Point(231, 86);
            this.cmb收缩率比_指标要求.Name = "cmb收缩率比_指标要求";
            this.cmb收缩率比_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb收缩率比_指标要求.TabIndex = 2;
            this.cmb收缩率比_指标要求.ZrDescription = "收缩率比_指标要求";
            this.cmb收缩率比_指标要求.ZrEnumType = 1;
            this.cmb收缩率比_指标要求.ZrField = "收缩率比_指标要求";
            this.cmb收缩率比_指标要求.ZrFieldLength = 60;
            this.cmb收缩率比_指标要求.ZrFormat = "";
            this.cmb收缩率比_指标要求.ZrIsNotNull = false;
            this.cmb收缩率比_指标要求.ZrIsReadOnly = false;
            this.cmb收缩率比_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb收缩率比_指标要求.ZrVerify = "";
            // 
            // lbl28天收缩率比
            // 
            this.lbl28天收缩率比.AutoSize = true;
            this.lbl28天收缩率比.Location = new System.Drawing.Point(124, 120);
            this.lbl28天收缩率比.Name = "lbl28天收缩率比";
            this.lbl28天收缩率比.Size = new System.Drawing.Size(95, 12);
            this.lbl28天收缩率比.TabIndex = 3;
            this.lbl28天收缩率比.Text = "28天收缩率比(%)";
            this.lbl28天收缩率比.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb收缩率比_结果值
            // 
            this.txb收缩率比_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb收缩率比_结果值.Location = new System.Drawing.Point(231, 116);
            this.txb收缩率比_结果值.Name = "txb收缩率比_结果值";
            this.txb收缩率比_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb收缩率比_结果值.TabIndex = 4;
            this.txb收缩率比_结果值.ZrDescription = "收缩率比_结果值";
            this.txb收缩率比_结果值.ZrEnumType = -1;
            this.txb收缩率比_结果值.ZrField = "收缩率比_结果值";
            this.txb收缩率比_结果值.ZrFieldLength = 20;
            this.txb收缩率比_结果值.ZrFormat = "";
            this.txb收缩率比_结果值.ZrIsNotNull = false;
            this.txb收缩率比_结果值.ZrIsReadOnly = false;
            this.txb收缩率比_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb收缩率比_结果值.ZrVerify = "";
            // 
            // lbl检测结论_18
            // 
            this.lbl检测结论_18.AutoSize = true;
            this.lbl检测结论_18.Location = new System.Drawing.Point(166, 180);
            this.lbl检测结论_18.Name = "lbl检测结论_18";
            this.lbl检测结论_18.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_18.TabIndex = 5;
            this.lbl检测结论_18.Text = "检测结论";
            this.lbl检测结论_18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb收缩率比_检测结论
            // 
            this.cmb收缩率比_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb收缩率比_检测结论.Location = new System.Drawing.Point(231, 176);
            this.cmb收缩率比_检测结论.Name = "cmb收缩率比_检测结论";
            this.cmb收缩率比_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb收缩率比_检测结论.TabIndex = 6;
            this.cmb收缩率比_检测结论.ZrDescription = "收缩率比_检测结论";
            this.cmb收缩率比_检测结论.ZrEnumType = -1;
            this.cmb收缩率比_检测结论.ZrField = "收缩率比_检测结论";
            this.cmb收缩率比_检测结论.ZrFieldLength = 20;
            this.cmb收缩率比_检测结论.ZrFormat = "";
            this.cmb收缩率比_检测结论.ZrIsNotNull = false;
            this.cmb收缩率比_检测结论.ZrIsReadOnly = false;
            this.cmb收缩率比_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb收缩率比_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_18
            // 
            this.lbl判定结果_18.AutoSize = true;
            this.lbl判定结果_18.Location = new System.Drawing.Point(166, 210);
            this.lbl判定结果_18.Name = "lbl判定结果_18";
            this.lbl判定结果_18.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_18.TabIndex = 7;
            this.lbl判定结果_18.Text = "判定结果";
            this.lbl判定结果_18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb收缩率比_判定结果
            // 
            this.txb收缩率比_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb收缩率比_判定结果.Location = new System.Drawing.Point(231, 206);
            this.txb收缩率比_判定结果.Name = "txb收缩率比_判定结果";
            this.txb收缩率比_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb收缩率比_判定结果.TabIndex = 8;
            this.txb收缩率比_判定结果.ZrDescription = "收缩率比_判定结果";
            this.txb收缩率比_判定结果.ZrEnumType = -1;
            this.txb收缩率比_判定结果.ZrField = "收缩率比_判定结果";
            this.txb收缩率比_判定结果.ZrFieldLength = 10;
            this.txb收缩率比_判定结果.ZrFormat = "";
            this.txb收缩率比_判定结果.ZrIsNotNull = false;
            this.txb收缩率比_判定结果.ZrIsReadOnly = false;
            this.txb收缩率比_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb收缩率比_判定结果.ZrVerify = "";
            // 
            // tp渗透高度比
            // 
            this.tp渗透高度比.Controls.Add(this.lbl渗透高度比指标要求);
            this.tp渗透高度比.Controls.Add(this.cmb渗透高度比_指标要求);
            this.tp渗透高度比.Controls.Add(this.lbl渗透高度比);
            this.tp渗透高度比.Controls.Add(this.txb渗透高度比_结果值);
            this.tp渗透高度比.Controls.Add(this.lbl检测结论_19);
            this.tp渗透高度比.Controls.Add(this.cmb渗透高度比_检测结论);
            this.tp渗透高度比.Controls.Add(this.lbl判定结果_19);
            this.tp渗透高度比.Controls.Add(this.txb渗透高度比_判定结果);
            this.tp渗透高度比.Location = new System.Drawing.Point(4, 22);
            this.tp渗透高度比.Name = "tp渗透高度比";
            this.tp渗透高度比.Size = new System.Drawing.Size(942, 574);
            this.tp渗透高度比.TabIndex = 15;
            this.tp渗透高度比.Text = "渗透高度比";
            // 
            // lbl渗透高度比指标要求
            // 
            this.lbl渗透高度比指标要求.AutoSize = true;
            this.lbl渗透高度比指标要求.Location = new System.Drawing.Point(90, 90);
            this.lbl渗透高度比指标要求.Name = "lbl渗透高度比指标要求";
            this.lbl渗透高度比指标要求.Size = new System.Drawing.Size(131, 12);
            this.lbl渗透高度比指标要求.TabIndex = 1;
            this.lbl渗透高度比指标要求.Text = "渗透高度比指标要求(%)";
            this.lbl渗透高度比指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb渗透高度比_指标要求
            // 
            this.cmb渗透高度比_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb渗透高度比_指标要求.Location = new System.Drawing.Point(231, 86);
            this.cmb渗透高度比_指标要求.Name = "cmb渗透高度比_指标要求";
            this.cmb渗透高度比_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb渗透高度比_指标要求.TabIndex = 2;
            this.cmb渗透高度比_指标要求.ZrDescription = "渗透高度比_指标要求";
            this.cmb渗透高度比_指标要求.ZrEnumType = 1;
            this.cmb渗透高度比_指标要求.ZrField = "渗透高度比_指标要求";
            this.cmb渗透高度比_指标要求.ZrFieldLength = 100;
            this.cmb渗透高度比_指标要求.ZrFormat = "";
            this.cmb渗透高度比_指标要求.ZrIsNotNull = false;
            this.cmb渗透高度比_指标要求.ZrIsReadOnly = false;
            this.cmb渗透高度比_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb渗透高度比_指标要求.ZrVerify = "";
            // 
            // lbl渗透高度比
            // 
            this.lbl渗透高度比.AutoSize = true;
            this.lbl渗透高度比.Location = new System.Drawing.Point(138, 120);
            this.lbl渗透高度比.Name = "lbl渗透高度比";
            this.lbl渗透高度比.Size = new System.Drawing.Size(83, 12);
            this.lbl渗透高度比.TabIndex = 3;
            this.lbl渗透高度比.Text = "渗透高度比(%)";
            this.lbl渗透高度比.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb渗透高度比_结果值
            // 
            this.txb渗透高度比_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb渗透高度比_结果值.Location = new System.Drawing.Point(231, 116);
            this.txb渗透高度比_结果值.Name = "txb渗透高度比_结果值";
            this.txb渗透高度比_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb渗透高度比_结果值.TabIndex = 4;
            this.txb渗透高度比_结果值.ZrDescription = "渗透高度比_结果值";
            this.txb渗透高度比_结果值.ZrEnumType = -1;
            this.txb渗透高度比_结果值.ZrField = "渗透高度比_结果值";
            this.txb渗透高度比_结果值.ZrFieldLength = 20;
            this.txb渗透高度比_结果值.ZrFormat = "";
            this.txb渗透高度比_结果值.ZrIsNotNull = false;
            this.txb渗透高度比_结果值.ZrIsReadOnly = false;
            this.txb渗透高度比_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb渗透高度比_结果值.ZrVerify = "";
            // 
            // lbl检测结论_19
            // 
            this.lbl检测结论_19.AutoSize = true;
            this.lbl检测结论_19.Location = new System.Drawing.Point(168, 180);
            this.lbl检测结论_19.Name = "lbl检测结论_19";
            this.lbl检测结论_19.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_19.TabIndex = 5;
            this.lbl检测结论_19.Text = "检测结论";
            this.lbl检测结论_19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb渗透高度比_检测结论
            // 
            this.cmb渗透高度比_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb渗透高度比_检测结论.Location = new System.Drawing.Point(231, 176);
            this.cmb渗透高度比_检测结论.Name = "cmb渗透高度比_检测结论";
            this.cmb渗透高度比_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb渗透高度比_检测结论.TabIndex = 6;
            this.cmb渗透高度比_检测结论.ZrDescription = "渗透高度比_检测结论";
            this.cmb渗透高度比_检测结论.ZrEnumType = -1;
            this.cmb渗透高度比_检测结论.ZrField = "渗透高度比_检测结论";
            this.cmb渗透高度比_检测结论.ZrFieldLength = 20;
            this.cmb渗透高度比_检测结论.ZrFormat = "";
            this.cmb渗透高度比_检测结论.ZrIsNotNull = false;
            this.cmb渗透高度比_检测结论.ZrIsReadOnly = false;
            this.cmb渗透高度比_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb渗透高度比_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_19
            // 
            this.lbl判定结果_19.AutoSize = true;
            this.lbl判定结果_19.Location = new System.Drawing.Point(168, 210);
            this.lbl判定结果_19.Name = "lbl判定结果_19";
            this.lbl判定结果_19.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_19.TabIndex = 7;
            this.lbl判定结果_19.Text = "判定结果";
            this.lbl判定结果_19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb渗透高度比_判定结果
            // 
            this.txb渗透高度比_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb渗透高度比_判定结果.Location = new System.Drawing.Point(231, 206);
            this.txb渗透高度比_判定结果.Name = "txb渗透高度比_判定结果";
            this.txb渗透高度比_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb渗透高度比_判定结果.TabIndex = 8;
            this.txb渗透高度比_判定结果.ZrDescription = "渗透高度比_判定结果";
            this.txb渗透高度比_判定结果.ZrEnumType = -1;
            this.txb渗透高度比_判定结果.ZrField = "渗透高度比_判定结果";
            this.txb渗透高度比_判定结果.ZrFieldLength = 10;
            this.txb渗透高度比_判定结果.ZrFormat = "";
            this.txb渗透高度比_判定结果.ZrIsNotNull = false;
            this.txb渗透高度比_判定结果.ZrIsReadOnly = false;
            this.txb渗透高度比_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb渗透高度比_判定结果.ZrVerify = "";
            // 
            // tp50次冻融强度损失率比
            // 
            this.tp50次冻融强度损失率比.Controls.Add(this.lbl损失率比指标要求);
            this.tp50次冻融强度损失率比.Controls.Add(this.cmb损失率比_指标要求);
            this.tp50次冻融强度损失率比.Controls.Add(this.lbl损失率比);
            this.tp50次冻融强度损失率比.Controls.Add(this.txb损失率比_结果值);
            this.tp50次冻融强度损失率比.Controls.Add(this.lbl检测结论_20);
            this.tp50次冻融强度损失率比.Controls.Add(this.cmb损失率比_检测结论);
            this.tp50次冻融强度损失率比.Controls.Add(this.lbl判定结果_20);
            this.tp50次冻融强度损失率比.Controls.Add(this.txb损失率比_判定结果);
            this.tp50次冻融强度损失率比.Location = new System.Drawing.Point(4, 22);
            this.tp50次冻融强度损失率比.Name = "tp50次冻融强度损失率比";
            this.tp50次冻融强度损失率比.Size = new System.Drawing.Size(942, 574);
            this.tp50次冻融强度损失率比.TabIndex = 16;
            this.tp50次冻融强度损失率比.Text = "50次冻融强度损失率比";
            // 
            // lbl损失率比指标要求
            // 
            this.lbl损失率比指标要求.AutoSize = true;
            this.lbl损失率比指标要求.Location = new System.Drawing.Point(103, 90);
            this.lbl损失率比指标要求.Name = "lbl损失率比指标要求";
            this.lbl损失率比指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl损失率比指标要求.TabIndex = 1;
            this.lbl损失率比指标要求.Text = "损失率比指标要求(%)";
            this.lbl损失率比指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb损失率比_指标要求
            // 
            this.cmb损失率比_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb损失率比_指标要求.Location = new System.Drawing.Point(231, 86);
            this.cmb损失率比_指标要求.Name = "cmb损失率比_指标要求";
            this.cmb损失率比_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb损失率比_指标要求.TabIndex = 2;
            this.cmb损失率比_指标要求.ZrDescription = "损失率比_指标要求";
            this.cmb损失率比_指标要求.ZrEnumType = 1;
            this.cmb损失率比_指标要求.ZrField = "损失率比_指标要求";
            this.cmb损失率比_指标要求.ZrFieldLength = 100;
            this.cmb损失率比_指标要求.ZrFormat = "";
            this.cmb损失率比_指标要求.ZrIsNotNull = false;
            this.cmb损失率比_指标要求.ZrIsReadOnly = false;
            this.cmb损失率比_指标要求.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb损失率比_指标要求.ZrVerify = "";
            // 
            // lbl损失率比
            // 
            this.lbl损失率比.AutoSize = true;
            this.lbl损失率比.Location = new System.Drawing.Point(151, 120);
            this.lbl损失率比.Name = "lbl损失率比";
            this.lbl损失率比.Size = new System.Drawing.Size(71, 12);
            this.lbl损失率比.TabIndex = 3;
            this.lbl损失率比.Text = "损失率比(%)";
            this.lbl损失率比.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb损失率比_结果值
            // 
            this.txb损失率比_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb损失率比_结果值.Location = new System.Drawing.Point(231, 116);
            this.txb损失率比_结果值.Name = "txb损失率比_结果值";
            this.txb损失率比_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb损失率比_结果值.TabIndex = 4;
            this.txb损失率比_结果值.ZrDescription = "损失率比_结果值";
            this.txb损失率比_结果值.ZrEnumType = -1;
            this.txb损失率比_结果值.ZrField = "损失率比_结果值";
            this.txb损失率比_结果值.ZrFieldLength = 20;
            this.txb损失率比_结果值.ZrFormat = "";
            this.txb损失率比_结果值.ZrIsNotNull = false;
            this.txb损失率比_结果值.ZrIsReadOnly = false;
            this.txb损失率比_结果值.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb损失率比_结果值.ZrVerify = "";
            // 
            // lbl检测结论_20
            // 
            this.lbl检测结论_20.AutoSize = true;
            this.lbl检测结论_20.Location = new System.Drawing.Point(169, 180);
            this.lbl检测结论_20.Name = "lbl检测结论_20";
            this.lbl检测结论_20.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_20.TabIndex = 5;
            this.lbl检测结论_20.Text = "检测结论";
            this.lbl检测结论_20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb损失率比_检测结论
            // 
            this.cmb损失率比_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb损失率比_检测结论.Location = new System.Drawing.Point(231, 176);
            this.cmb损失率比_检测结论.Name = "cmb损失率比_检测结论";
            this.cmb损失率比_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb损失率比_检测结论.TabIndex = 6;
            this.cmb损失率比_检测结论.ZrDescription = "损失率比_检测结论";
            this.cmb损失率比_检测结论.ZrEnumType = -1;
            this.cmb损失率比_检测结论.ZrField = "损失率比_检测结论";
            this.cmb损失率比_检测结论.ZrFieldLength = 20;
            this.cmb损失率比_检测结论.ZrFormat = "";
            this.cmb损失率比_检测结论.ZrIsNotNull = false;
            this.cmb损失率比_检测结论.ZrIsReadOnly = false;
            this.cmb损失率比_检测结论.ZrTable = "T_CHK_AntifreezingAgent";
            this.cmb损失率比_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_20
            // 
            this.lbl判定结果_20.AutoSize = true;
            this.lbl判定结果_20.Location = new System.Drawing.Point(169, 210);
            this.lbl判定结果_20.Name = "lbl判定结果_20";
            this.lbl判定结果_20.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_20.TabIndex = 7;
            this.lbl判定结果_20.Text = "判定结果";
            this.lbl判定结果_20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb损失率比_判定结果
            // 
            this.txb损失率比_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb损失率比_判定结果.Location = new System.Drawing.Point(231, 206);
            this.txb损失率比_判定结果.Name = "txb损失率比_判定结果";
            this.txb损失率比_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb损失率比_判定结果.TabIndex = 8;
            this.txb损失率比_判定结果.ZrDescription = "损失率比_判定结果";
            this.txb损失率比_判定结果.ZrEnumType = -1;
            this.txb损失率比_判定结果.ZrField = "损失率比_判定结果";
            this.txb损失率比_判定结果.ZrFieldLength = 10;
            this.txb损失率比_判定结果.ZrFormat = "";
            this.txb损失率比_判定结果.ZrIsNotNull = false;
            this.txb损失率比_判定结果.ZrIsReadOnly = false;
            this.txb损失率比_判定结果.ZrTable = "T_CHK_AntifreezingAgent";
            this.txb损失率比_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(950, 600);
            this.tcTest.ResumeLayout(false);
            this.tp固体含量.ResumeLayout(false);
            this.tp固体含量.PerformLayout();
            this.tp含水率.ResumeLayout(false);
            this.tp含水率.PerformLayout();
            this.tp密度.ResumeLayout(false);
            this.tp密度.PerformLayout();
            this.tp氯离子含量.ResumeLayout(false);
            this.tp氯离子含量.PerformLayout();
            this.tp碱含量.ResumeLayout(false);
            this.tp碱含量.PerformLayout();
            this.tp泌水率比.ResumeLayout(false);
            this.tp泌水率比.PerformLayout();
            this.tp水泥净浆流动度.ResumeLayout(false);
            this.tp水泥净浆流动度.PerformLayout();
            this.tp细度.ResumeLayout(false);
            this.tp细度.PerformLayout();
            this.tp释放氨量.ResumeLayout(false);
            this.tp释放氨量.PerformLayout();
            this.tp减水率.ResumeLayout(false);
            this.tp减水率.PerformLayout();
            this.tp对钢筋锈蚀作用.ResumeLayout(false);
            this.tp对钢筋锈蚀作用.PerformLayout();
            this.tp含气量.ResumeLayout(false);
            this.tp含气量.PerformLayout();
            this.tp凝结时间.ResumeLayout(false);
            this.tp凝结时间.PerformLayout();
            this.tp抗压强度比.ResumeLayout(false);
            this.tc抗压强度比.ResumeLayout(false);
            this.tpR7.ResumeLayout(false);
            this.tpR7.PerformLayout();
            this.tpR28.ResumeLayout(false);
            this.tpR28.PerformLayout();
            this.tpR728.ResumeLayout(false);
            this.tpR728.PerformLayout();
            this.tpR756.ResumeLayout(false);
            this.tpR756.PerformLayout();
            this.tp28天收缩率比.ResumeLayout(false);
            this.tp28天收缩率比.PerformLayout();
            this.tp渗透高度比.ResumeLayout(false);
            this.tp渗透高度比.PerformLayout();
            this.tp50次冻融强度损失率比.ResumeLayout(false);
            this.tp50次冻融强度损失率比.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

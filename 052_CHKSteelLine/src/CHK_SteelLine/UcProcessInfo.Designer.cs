using System;
using BRARITOR.Base.CommonFunctions;

namespace CHK_SteelLine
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
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp钢绞线屈服力 = new System.Windows.Forms.TabPage();
            this.panel屈服力 = new System.Windows.Forms.Panel();
            this.txb屈服力_荷载4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb屈服力_强度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb屈服力_荷载6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6 = new System.Windows.Forms.Label();
            this.txb屈服力_强度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb屈服力_荷载5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5 = new System.Windows.Forms.Label();
            this.txb屈服力_强度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4 = new System.Windows.Forms.Label();
            this.lbl02屈服力指标要求MPa = new System.Windows.Forms.Label();
            this.txb屈服力_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试件编号 = new System.Windows.Forms.Label();
            this.lbl荷载kN = new System.Windows.Forms.Label();
            this.lbl强度MPa = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb屈服力_荷载1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb屈服力_强度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb屈服力_荷载2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb屈服力_强度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3 = new System.Windows.Forms.Label();
            this.txb屈服力_荷载3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb屈服力_强度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb屈服力_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb屈服力_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp钢绞线最大力 = new System.Windows.Forms.TabPage();
            this.panel最大力 = new System.Windows.Forms.Panel();
            this.txb最大力_极限荷载4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb最大力_抗拉强度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb最大力_极限荷载6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_2 = new System.Windows.Forms.Label();
            this.txb最大力_抗拉强度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb最大力_极限荷载5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_2 = new System.Windows.Forms.Label();
            this.txb最大力_抗拉强度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_2 = new System.Windows.Forms.Label();
            this.lbl抗拉强度指标要求Mpa = new System.Windows.Forms.Label();
            this.txb最大力_抗拉强度指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl最大力指标要求Mpa = new System.Windows.Forms.Label();
            this.txb最大力_最大力指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试件编号_2 = new System.Windows.Forms.Label();
            this.lbl极限荷载KN = new System.Windows.Forms.Label();
            this.lbl抗拉强度Mpa = new System.Windows.Forms.Label();
            this.lbl1_2 = new System.Windows.Forms.Label();
            this.txb最大力_极限荷载1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb最大力_抗拉强度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_2 = new System.Windows.Forms.Label();
            this.txb最大力_极限荷载2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb最大力_抗拉强度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_2 = new System.Windows.Forms.Label();
            this.txb最大力_极限荷载3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb最大力_抗拉强度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_2 = new System.Windows.Forms.Label();
            this.cmb最大力_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_2 = new System.Windows.Forms.Label();
            this.txb最大力_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp钢绞线最大力总伸长率 = new System.Windows.Forms.TabPage();
            this.panel伸长率 = new System.Windows.Forms.Panel();
            this.txb最大力总伸长率_原始标距4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb最大力总伸长率6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb最大力总伸长率_断后标距6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb最大力总伸长率_原始标距6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_3 = new System.Windows.Forms.Label();
            this.txb最大力总伸长率5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb最大力总伸长率_断后标距5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb最大力总伸长率_原始标距5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_3 = new System.Windows.Forms.Label();
            this.txb最大力总伸长率4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb最大力总伸长率_断后标距4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_3 = new System.Windows.Forms.Label();
            this.lbl最大力总伸长率指标要求 = new System.Windows.Forms.Label();
            this.txb最大力总伸长率_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试件编号_3 = new System.Windows.Forms.Label();
            this.lbl原始标距mm = new System.Windows.Forms.Label();
            this.lbl断后标距mm = new System.Windows.Forms.Label();
            this.lbl最大力总伸长率 = new System.Windows.Forms.Label();
            this.lbl1_3 = new System.Windows.Forms.Label();
            this.txb最大力总伸长率_原始标距1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb最大力总伸长率_断后标距1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb最大力总伸长率1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_3 = new System.Windows.Forms.Label();
            this.txb最大力总伸长率_原始标距2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb最大力总伸长率_断后标距2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb最大力总伸长率2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_3 = new System.Windows.Forms.Label();
            this.txb最大力总伸长率_原始标距3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb最大力总伸长率_断后标距3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb最大力总伸长率3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_3 = new System.Windows.Forms.Label();
            this.cmb最大力总伸长率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_3 = new System.Windows.Forms.Label();
            this.txb最大力总伸长率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp钢绞线弹性模量 = new System.Windows.Forms.TabPage();
            this.panel弹性模量 = new System.Windows.Forms.Panel();
            this.txb弹性模量值4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb弹性模量值6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_4 = new System.Windows.Forms.Label();
            this.txb弹性模量值5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_4 = new System.Windows.Forms.Label();
            this.lbl4_4 = new System.Windows.Forms.Label();
            this.lbl弹性模量指标要求GPa = new System.Windows.Forms.Label();
            this.txb弹性模量_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试件编号_4 = new System.Windows.Forms.Label();
            this.lbl弹性模量GPa = new System.Windows.Forms.Label();
            this.lbl1_4 = new System.Windows.Forms.Label();
            this.txb弹性模量值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_4 = new System.Windows.Forms.Label();
            this.txb弹性模量值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_4 = new System.Windows.Forms.Label();
            this.txb弹性模量值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_4 = new System.Windows.Forms.Label();
            this.cmb弹性模量_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_4 = new System.Windows.Forms.Label();
            this.txb弹性模量_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp钢绞线应力松弛性能 = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp应力松弛性能_测试时间1_1 = new ZrControl.ZrDateTimePicker();
            this.panel松弛性能 = new System.Windows.Forms.Panel();
            this.dtp应力松弛性能_测试时间2 = new ZrControl.ZrDateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp应力松弛性能_测试时间2_1 = new ZrControl.ZrDateTimePicker();
            this.txb应力松弛性能_松弛率2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_5 = new System.Windows.Forms.Label();
            this.lbl应力松弛率指标要求 = new System.Windows.Forms.Label();
            this.txb应力松弛性能_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl初始力kN = new System.Windows.Forms.Label();
            this.txb应力松弛性能_初始力 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl相当于公称最大力的 = new System.Windows.Forms.Label();
            this.txb相当于公称最大力的百分比 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl = new System.Windows.Forms.Label();
            this.lbl测试时间th = new System.Windows.Forms.Label();
            this.lbl松弛率r = new System.Windows.Forms.Label();
            this.lbl1_5 = new System.Windows.Forms.Label();
            this.dtp应力松弛性能_测试时间1 = new ZrControl.ZrDateTimePicker();
            this.txb应力松弛性能_松弛率1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_5 = new System.Windows.Forms.Label();
            this.cmb应力松弛性能_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_5 = new System.Windows.Forms.Label();
            this.txb应力松弛性能_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp钢绞线屈服力.SuspendLayout();
            this.panel屈服力.SuspendLayout();
            this.tp钢绞线最大力.SuspendLayout();
            this.panel最大力.SuspendLayout();
            this.tp钢绞线最大力总伸长率.SuspendLayout();
            this.panel伸长率.SuspendLayout();
            this.tp钢绞线弹性模量.SuspendLayout();
            this.panel弹性模量.SuspendLayout();
            this.tp钢绞线应力松弛性能.SuspendLayout();
            this.panel松弛性能.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp钢绞线屈服力);
            this.tcTest.Controls.Add(this.tp钢绞线最大力);
            this.tcTest.Controls.Add(this.tp钢绞线最大力总伸长率);
            this.tcTest.Controls.Add(this.tp钢绞线弹性模量);
            this.tcTest.Controls.Add(this.tp钢绞线应力松弛性能);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(637, 466);
            this.tcTest.TabIndex = 0;
            // 
            // tp钢绞线屈服力
            // 
            this.tp钢绞线屈服力.AutoScroll = true;
            this.tp钢绞线屈服力.Controls.Add(this.panel屈服力);
            this.tp钢绞线屈服力.Controls.Add(this.lbl02屈服力指标要求MPa);
            this.tp钢绞线屈服力.Controls.Add(this.txb屈服力_指标要求);
            this.tp钢绞线屈服力.Controls.Add(this.lbl试件编号);
            this.tp钢绞线屈服力.Controls.Add(this.lbl荷载kN);
            this.tp钢绞线屈服力.Controls.Add(this.lbl强度MPa);
            this.tp钢绞线屈服力.Controls.Add(this.lbl1);
            this.tp钢绞线屈服力.Controls.Add(this.txb屈服力_荷载1);
            this.tp钢绞线屈服力.Controls.Add(this.txb屈服力_强度1);
            this.tp钢绞线屈服力.Controls.Add(this.lbl2);
            this.tp钢绞线屈服力.Controls.Add(this.txb屈服力_荷载2);
            this.tp钢绞线屈服力.Controls.Add(this.txb屈服力_强度2);
            this.tp钢绞线屈服力.Controls.Add(this.lbl3);
            this.tp钢绞线屈服力.Controls.Add(this.txb屈服力_荷载3);
            this.tp钢绞线屈服力.Controls.Add(this.txb屈服力_强度3);
            this.tp钢绞线屈服力.Controls.Add(this.lbl检测结论);
            this.tp钢绞线屈服力.Controls.Add(this.cmb屈服力_检测结论);
            this.tp钢绞线屈服力.Controls.Add(this.lbl判定结果);
            this.tp钢绞线屈服力.Controls.Add(this.txb屈服力_判定结果);
            this.tp钢绞线屈服力.Location = new System.Drawing.Point(4, 22);
            this.tp钢绞线屈服力.Name = "tp钢绞线屈服力";
            this.tp钢绞线屈服力.Size = new System.Drawing.Size(629, 440);
            this.tp钢绞线屈服力.TabIndex = 0;
            this.tp钢绞线屈服力.Text = "钢绞线屈服力";
            // 
            // panel屈服力
            // 
            this.panel屈服力.Controls.Add(this.txb屈服力_荷载4);
            this.panel屈服力.Controls.Add(this.txb屈服力_强度6);
            this.panel屈服力.Controls.Add(this.txb屈服力_荷载6);
            this.panel屈服力.Controls.Add(this.lbl6);
            this.panel屈服力.Controls.Add(this.txb屈服力_强度5);
            this.panel屈服力.Controls.Add(this.txb屈服力_荷载5);
            this.panel屈服力.Controls.Add(this.lbl5);
            this.panel屈服力.Controls.Add(this.txb屈服力_强度4);
            this.panel屈服力.Controls.Add(this.lbl4);
            this.panel屈服力.Location = new System.Drawing.Point(99, 185);
            this.panel屈服力.Name = "panel屈服力";
            this.panel屈服力.Size = new System.Drawing.Size(377, 100);
            this.panel屈服力.TabIndex = 28;
            // 
            // txb屈服力_荷载4
            // 
            this.txb屈服力_荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb屈服力_荷载4.Location = new System.Drawing.Point(91, 6);
            this.txb屈服力_荷载4.Name = "txb屈服力_荷载4";
            this.txb屈服力_荷载4.Size = new System.Drawing.Size(100, 21);
            this.txb屈服力_荷载4.TabIndex = 16;
            this.txb屈服力_荷载4.ZrDescription = "屈服力_荷载4";
            this.txb屈服力_荷载4.ZrEnumType = -1;
            this.txb屈服力_荷载4.ZrField = "屈服力_荷载4";
            this.txb屈服力_荷载4.ZrFieldLength = 20;
            this.txb屈服力_荷载4.ZrFormat = "1d";
            this.txb屈服力_荷载4.ZrIsNotNull = false;
            this.txb屈服力_荷载4.ZrIsReadOnly = false;
            this.txb屈服力_荷载4.ZrShowLabelName = null;
            this.txb屈服力_荷载4.ZrShowMode = 0;
            this.txb屈服力_荷载4.ZrTable = "T_CHK_SteelLine";
            this.txb屈服力_荷载4.ZrVerify = "";
            // 
            // txb屈服力_强度6
            // 
            this.txb屈服力_强度6.BorderColor = System.Drawing.Color.Red;
            this.txb屈服力_强度6.Location = new System.Drawing.Point(201, 70);
            this.txb屈服力_强度6.Name = "txb屈服力_强度6";
            this.txb屈服力_强度6.Size = new System.Drawing.Size(100, 21);
            this.txb屈服力_强度6.TabIndex = 23;
            this.txb屈服力_强度6.ZrDescription = "屈服力_强度6";
            this.txb屈服力_强度6.ZrEnumType = -1;
            this.txb屈服力_强度6.ZrField = "屈服力_强度6";
            this.txb屈服力_强度6.ZrFieldLength = 20;
            this.txb屈服力_强度6.ZrFormat = "1d";
            this.txb屈服力_强度6.ZrIsNotNull = false;
            this.txb屈服力_强度6.ZrIsReadOnly = false;
            this.txb屈服力_强度6.ZrShowLabelName = null;
            this.txb屈服力_强度6.ZrShowMode = 0;
            this.txb屈服力_强度6.ZrTable = "T_CHK_SteelLine";
            this.txb屈服力_强度6.ZrVerify = "";
            // 
            // txb屈服力_荷载6
            // 
            this.txb屈服力_荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb屈服力_荷载6.Location = new System.Drawing.Point(91, 70);
            this.txb屈服力_荷载6.Name = "txb屈服力_荷载6";
            this.txb屈服力_荷载6.Size = new System.Drawing.Size(100, 21);
            this.txb屈服力_荷载6.TabIndex = 22;
            this.txb屈服力_荷载6.ZrDescription = "屈服力_荷载6";
            this.txb屈服力_荷载6.ZrEnumType = -1;
            this.txb屈服力_荷载6.ZrField = "屈服力_荷载6";
            this.txb屈服力_荷载6.ZrFieldLength = 20;
            this.txb屈服力_荷载6.ZrFormat = "1d";
            this.txb屈服力_荷载6.ZrIsNotNull = false;
            this.txb屈服力_荷载6.ZrIsReadOnly = false;
            this.txb屈服力_荷载6.ZrShowLabelName = null;
            this.txb屈服力_荷载6.ZrShowMode = 0;
            this.txb屈服力_荷载6.ZrTable = "T_CHK_SteelLine";
            this.txb屈服力_荷载6.ZrVerify = "";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(58, 75);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(11, 12);
            this.lbl6.TabIndex = 21;
            this.lbl6.Text = "6";
            // 
            // txb屈服力_强度5
            // 
            this.txb屈服力_强度5.BorderColor = System.Drawing.Color.Red;
            this.txb屈服力_强度5.Location = new System.Drawing.Point(201, 38);
            this.txb屈服力_强度5.Name = "txb屈服力_强度5";
            this.txb屈服力_强度5.Size = new System.Drawing.Size(100, 21);
            this.txb屈服力_强度5.TabIndex = 20;
            this.txb屈服力_强度5.ZrDescription = "屈服力_强度5";
            this.txb屈服力_强度5.ZrEnumType = -1;
            this.txb屈服力_强度5.ZrField = "屈服力_强度5";
            this.txb屈服力_强度5.ZrFieldLength = 20;
            this.txb屈服力_强度5.ZrFormat = "1d";
            this.txb屈服力_强度5.ZrIsNotNull = false;
            this.txb屈服力_强度5.ZrIsReadOnly = false;
            this.txb屈服力_强度5.ZrShowLabelName = null;
            this.txb屈服力_强度5.ZrShowMode = 0;
            this.txb屈服力_强度5.ZrTable = "T_CHK_SteelLine";
            this.txb屈服力_强度5.ZrVerify = "";
            // 
            // txb屈服力_荷载5
            // 
            this.txb屈服力_荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb屈服力_荷载5.Location = new System.Drawing.Point(91, 38);
            this.txb屈服力_荷载5.Name = "txb屈服力_荷载5";
            this.txb屈服力_荷载5.Size = new System.Drawing.Size(100, 21);
            this.txb屈服力_荷载5.TabIndex = 19;
            this.txb屈服力_荷载5.ZrDescription = "屈服力_荷载5";
            this.txb屈服力_荷载5.ZrEnumType = -1;
            this.txb屈服力_荷载5.ZrField = "屈服力_荷载5";
            this.txb屈服力_荷载5.ZrFieldLength = 20;
            this.txb屈服力_荷载5.ZrFormat = "1d";
            this.txb屈服力_荷载5.ZrIsNotNull = false;
            this.txb屈服力_荷载5.ZrIsReadOnly = false;
            this.txb屈服力_荷载5.ZrShowLabelName = null;
            this.txb屈服力_荷载5.ZrShowMode = 0;
            this.txb屈服力_荷载5.ZrTable = "T_CHK_SteelLine";
            this.txb屈服力_荷载5.ZrVerify = "";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(58, 43);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(11, 12);
            this.lbl5.TabIndex = 18;
            this.lbl5.Text = "5";
            // 
            // txb屈服力_强度4
            // 
            this.txb屈服力_强度4.BorderColor = System.Drawing.Color.Red;
            this.txb屈服力_强度4.Location = new System.Drawing.Point(201, 6);
            this.txb屈服力_强度4.Name = "txb屈服力_强度4";
            this.txb屈服力_强度4.Size = new System.Drawing.Size(100, 21);
            this.txb屈服力_强度4.TabIndex = 17;
            this.txb屈服力_强度4.ZrDescription = "屈服力_强度4";
            this.txb屈服力_强度4.ZrEnumType = -1;
            this.txb屈服力_强度4.ZrField = "屈服力_强度4";
            this.txb屈服力_强度4.ZrFieldLength = 20;
            this.txb屈服力_强度4.ZrFormat = "1d";
            this.txb屈服力_强度4.ZrIsNotNull = false;
            this.txb屈服力_强度4.ZrIsReadOnly = false;
            this.txb屈服力_强度4.ZrShowLabelName = null;
            this.txb屈服力_强度4.ZrShowMode = 0;
            this.txb屈服力_强度4.ZrTable = "T_CHK_SteelLine";
            this.txb屈服力_强度4.ZrVerify = "";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(58, 11);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(11, 12);
            this.lbl4.TabIndex = 15;
            this.lbl4.Text = "4";
            // 
            // lbl02屈服力指标要求MPa
            // 
            this.lbl02屈服力指标要求MPa.AutoSize = true;
            this.lbl02屈服力指标要求MPa.Location = new System.Drawing.Point(49, 30);
            this.lbl02屈服力指标要求MPa.Name = "lbl02屈服力指标要求MPa";
            this.lbl02屈服力指标要求MPa.Size = new System.Drawing.Size(137, 12);
            this.lbl02屈服力指标要求MPa.TabIndex = 1;
            this.lbl02屈服力指标要求MPa.Text = "0.2%屈服力指标要求(kN)";
            this.lbl02屈服力指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb屈服力_指标要求
            // 
            this.txb屈服力_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb屈服力_指标要求.Location = new System.Drawing.Point(190, 27);
            this.txb屈服力_指标要求.Name = "txb屈服力_指标要求";
            this.txb屈服力_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb屈服力_指标要求.TabIndex = 2;
            this.txb屈服力_指标要求.ZrDescription = "屈服力_指标要求";
            this.txb屈服力_指标要求.ZrEnumType = -1;
            this.txb屈服力_指标要求.ZrField = "屈服力_指标要求";
            this.txb屈服力_指标要求.ZrFieldLength = 20;
            this.txb屈服力_指标要求.ZrFormat = "";
            this.txb屈服力_指标要求.ZrIsNotNull = false;
            this.txb屈服力_指标要求.ZrIsReadOnly = false;
            this.txb屈服力_指标要求.ZrShowLabelName = null;
            this.txb屈服力_指标要求.ZrShowMode = 0;
            this.txb屈服力_指标要求.ZrTable = "T_CHK_SteelLine";
            this.txb屈服力_指标要求.ZrVerify = "";
            // 
            // lbl试件编号
            // 
            this.lbl试件编号.AutoSize = true;
            this.lbl试件编号.Location = new System.Drawing.Point(131, 58);
            this.lbl试件编号.Name = "lbl试件编号";
            this.lbl试件编号.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号.TabIndex = 3;
            this.lbl试件编号.Text = "试件编号";
            // 
            // lbl荷载kN
            // 
            this.lbl荷载kN.AutoSize = true;
            this.lbl荷载kN.Location = new System.Drawing.Point(203, 58);
            this.lbl荷载kN.Name = "lbl荷载kN";
            this.lbl荷载kN.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN.TabIndex = 4;
            this.lbl荷载kN.Text = "荷载（kN）";
            // 
            // lbl强度MPa
            // 
            this.lbl强度MPa.AutoSize = true;
            this.lbl强度MPa.Location = new System.Drawing.Point(316, 58);
            this.lbl强度MPa.Name = "lbl强度MPa";
            this.lbl强度MPa.Size = new System.Drawing.Size(59, 12);
            this.lbl强度MPa.TabIndex = 5;
            this.lbl强度MPa.Text = "强度(MPa)";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(157, 90);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 6;
            this.lbl1.Text = "1";
            // 
            // txb屈服力_荷载1
            // 
            this.txb屈服力_荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb屈服力_荷载1.Location = new System.Drawing.Point(190, 85);
            this.txb屈服力_荷载1.Name = "txb屈服力_荷载1";
            this.txb屈服力_荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb屈服力_荷载1.TabIndex = 7;
            this.txb屈服力_荷载1.ZrDescription = "屈服力_荷载1";
            this.txb屈服力_荷载1.ZrEnumType = -1;
            this.txb屈服力_荷载1.ZrField = "屈服力_荷载1";
            this.txb屈服力_荷载1.ZrFieldLength = 20;
            this.txb屈服力_荷载1.ZrFormat = "1d";
            this.txb屈服力_荷载1.ZrIsNotNull = false;
            this.txb屈服力_荷载1.ZrIsReadOnly = false;
            this.txb屈服力_荷载1.ZrShowLabelName = null;
            this.txb屈服力_荷载1.ZrShowMode = 0;
            this.txb屈服力_荷载1.ZrTable = "T_CHK_SteelLine";
            this.txb屈服力_荷载1.ZrVerify = "";
            // 
            // txb屈服力_强度1
            // 
            this.txb屈服力_强度1.BorderColor = System.Drawing.Color.Red;
            this.txb屈服力_强度1.Location = new System.Drawing.Point(300, 85);
            this.txb屈服力_强度1.Name = "txb屈服力_强度1";
            this.txb屈服力_强度1.Size = new System.Drawing.Size(100, 21);
            this.txb屈服力_强度1.TabIndex = 8;
            this.txb屈服力_强度1.ZrDescription = "屈服力_强度1";
            this.txb屈服力_强度1.ZrEnumType = -1;
            this.txb屈服力_强度1.ZrField = "屈服力_强度1";
            this.txb屈服力_强度1.ZrFieldLength = 20;
            this.txb屈服力_强度1.ZrFormat = "1d";
            this.txb屈服力_强度1.ZrIsNotNull = false;
            this.txb屈服力_强度1.ZrIsReadOnly = false;
            this.txb屈服力_强度1.ZrShowLabelName = null;
            this.txb屈服力_强度1.ZrShowMode = 0;
            this.txb屈服力_强度1.ZrTable = "T_CHK_SteelLine";
            this.txb屈服力_强度1.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(157, 122);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 9;
            this.lbl2.Text = "2";
            // 
            // txb屈服力_荷载2
            // 
            this.txb屈服力_荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb屈服力_荷载2.Location = new System.Drawing.Point(190, 117);
            this.txb屈服力_荷载2.Name = "txb屈服力_荷载2";
            this.txb屈服力_荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb屈服力_荷载2.TabIndex = 10;
            this.txb屈服力_荷载2.ZrDescription = "屈服力_荷载2";
            this.txb屈服力_荷载2.ZrEnumType = -1;
            this.txb屈服力_荷载2.ZrField = "屈服力_荷载2";
            this.txb屈服力_荷载2.ZrFieldLength = 20;
            this.txb屈服力_荷载2.ZrFormat = "1d";
            this.txb屈服力_荷载2.ZrIsNotNull = false;
            this.txb屈服力_荷载2.ZrIsReadOnly = false;
            this.txb屈服力_荷载2.ZrShowLabelName = null;
            this.txb屈服力_荷载2.ZrShowMode = 0;
            this.txb屈服力_荷载2.ZrTable = "T_CHK_SteelLine";
            this.txb屈服力_荷载2.ZrVerify = "";
            // 
            // txb屈服力_强度2
            // 
            this.txb屈服力_强度2.BorderColor = System.Drawing.Color.Red;
            this.txb屈服力_强度2.Location = new System.Drawing.Point(300, 117);
            this.txb屈服力_强度2.Name = "txb屈服力_强度2";
            this.txb屈服力_强度2.Size = new System.Drawing.Size(100, 21);
            this.txb屈服力_强度2.TabIndex = 11;
            this.txb屈服力_强度2.ZrDescription = "屈服力_强度2";
            this.txb屈服力_强度2.ZrEnumType = -1;
            this.txb屈服力_强度2.ZrField = "屈服力_强度2";
            this.txb屈服力_强度2.ZrFieldLength = 20;
            this.txb屈服力_强度2.ZrFormat = "1d";
            this.txb屈服力_强度2.ZrIsNotNull = false;
            this.txb屈服力_强度2.ZrIsReadOnly = false;
            this.txb屈服力_强度2.ZrShowLabelName = null;
            this.txb屈服力_强度2.ZrShowMode = 0;
            this.txb屈服力_强度2.ZrTable = "T_CHK_SteelLine";
            this.txb屈服力_强度2.ZrVerify = "";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(157, 154);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 12;
            this.lbl3.Text = "3";
            // 
            // txb屈服力_荷载3
            // 
            this.txb屈服力_荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb屈服力_荷载3.Location = new System.Drawing.Point(190, 149);
            this.txb屈服力_荷载3.Name = "txb屈服力_荷载3";
            this.txb屈服力_荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb屈服力_荷载3.TabIndex = 13;
            this.txb屈服力_荷载3.ZrDescription = "屈服力_荷载3";
            this.txb屈服力_荷载3.ZrEnumType = -1;
            this.txb屈服力_荷载3.ZrField = "屈服力_荷载3";
            this.txb屈服力_荷载3.ZrFieldLength = 20;
            this.txb屈服力_荷载3.ZrFormat = "1d";
            this.txb屈服力_荷载3.ZrIsNotNull = false;
            this.txb屈服力_荷载3.ZrIsReadOnly = false;
            this.txb屈服力_荷载3.ZrShowLabelName = null;
            this.txb屈服力_荷载3.ZrShowMode = 0;
            this.txb屈服力_荷载3.ZrTable = "T_CHK_SteelLine";
            this.txb屈服力_荷载3.ZrVerify = "";
            // 
            // txb屈服力_强度3
            // 
            this.txb屈服力_强度3.BorderColor = System.Drawing.Color.Red;
            this.txb屈服力_强度3.Location = new System.Drawing.Point(300, 149);
            this.txb屈服力_强度3.Name = "txb屈服力_强度3";
            this.txb屈服力_强度3.Size = new System.Drawing.Size(100, 21);
            this.txb屈服力_强度3.TabIndex = 14;
            this.txb屈服力_强度3.ZrDescription = "屈服力_强度3";
            this.txb屈服力_强度3.ZrEnumType = -1;
            this.txb屈服力_强度3.ZrField = "屈服力_强度3";
            this.txb屈服力_强度3.ZrFieldLength = 20;
            this.txb屈服力_强度3.ZrFormat = "1d";
            this.txb屈服力_强度3.ZrIsNotNull = false;
            this.txb屈服力_强度3.ZrIsReadOnly = false;
            this.txb屈服力_强度3.ZrShowLabelName = null;
            this.txb屈服力_强度3.ZrShowMode = 0;
            this.txb屈服力_强度3.ZrTable = "T_CHK_SteelLine";
            this.txb屈服力_强度3.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(131, 303);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 24;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb屈服力_检测结论
            // 
            this.cmb屈服力_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb屈服力_检测结论.Location = new System.Drawing.Point(198, 299);
            this.cmb屈服力_检测结论.Name = "cmb屈服力_检测结论";
            this.cmb屈服力_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb屈服力_检测结论.TabIndex = 25;
            this.cmb屈服力_检测结论.ZrDescription = "屈服力_检测结论";
            this.cmb屈服力_检测结论.ZrEnumType = -1;
            this.cmb屈服力_检测结论.ZrField = "屈服力_检测结论";
            this.cmb屈服力_检测结论.ZrFieldLength = 20;
            this.cmb屈服力_检测结论.ZrFormat = "";
            this.cmb屈服力_检测结论.ZrIsNotNull = false;
            this.cmb屈服力_检测结论.ZrIsReadOnly = false;
            this.cmb屈服力_检测结论.ZrTable = "T_CHK_SteelLine";
            this.cmb屈服力_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(131, 333);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 26;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb屈服力_判定结果
            // 
            this.txb屈服力_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb屈服力_判定结果.Location = new System.Drawing.Point(198, 330);
            this.txb屈服力_判定结果.Name = "txb屈服力_判定结果";
            this.txb屈服力_判定结果.ReadOnly = true;
            this.txb屈服力_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb屈服力_判定结果.TabIndex = 27;
            this.txb屈服力_判定结果.ZrDescription = "屈服力_判定结果";
            this.txb屈服力_判定结果.ZrEnumType = -1;
            this.txb屈服力_判定结果.ZrField = "屈服力_判定结果";
            this.txb屈服力_判定结果.ZrFieldLength = 0;
            this.txb屈服力_判定结果.ZrFormat = "";
            this.txb屈服力_判定结果.ZrIsNotNull = false;
            this.txb屈服力_判定结果.ZrIsReadOnly = true;
            this.txb屈服力_判定结果.ZrShowLabelName = null;
            this.txb屈服力_判定结果.ZrShowMode = 0;
            this.txb屈服力_判定结果.ZrTable = "T_CHK_SteelLine";
            this.txb屈服力_判定结果.ZrVerify = "";
            // 
            // tp钢绞线最大力
            // 
            this.tp钢绞线最大力.AutoScroll = true;
            this.tp钢绞线最大力.Controls.Add(this.panel最大力);
            this.tp钢绞线最大力.Controls.Add(this.lbl抗拉强度指标要求Mpa);
            this.tp钢绞线最大力.Controls.Add(this.txb最大力_抗拉强度指标要求);
            this.tp钢绞线最大力.Controls.Add(this.lbl最大力指标要求Mpa);
            this.tp钢绞线最大力.Controls.Add(this.txb最大力_最大力指标要求);
            this.tp钢绞线最大力.Controls.Add(this.lbl试件编号_2);
            this.tp钢绞线最大力.Controls.Add(this.lbl极限荷载KN);
            this.tp钢绞线最大力.Controls.Add(this.lbl抗拉强度Mpa);
            this.tp钢绞线最大力.Controls.Add(this.lbl1_2);
            this.tp钢绞线最大力.Controls.Add(this.txb最大力_极限荷载1);
            this.tp钢绞线最大力.Controls.Add(this.txb最大力_抗拉强度1);
            this.tp钢绞线最大力.Controls.Add(this.lbl2_2);
            this.tp钢绞线最大力.Controls.Add(this.txb最大力_极限荷载2);
            this.tp钢绞线最大力.Controls.Add(this.txb最大力_抗拉强度2);
            this.tp钢绞线最大力.Controls.Add(this.lbl3_2);
            this.tp钢绞线最大力.Controls.Add(this.txb最大力_极限荷载3);
            this.tp钢绞线最大力.Controls.Add(this.txb最大力_抗拉强度3);
            this.tp钢绞线最大力.Controls.Add(this.lbl检测结论_2);
            this.tp钢绞线最大力.Controls.Add(this.cmb最大力_检测结论);
            this.tp钢绞线最大力.Controls.Add(this.lbl判定结果_2);
            this.tp钢绞线最大力.Controls.Add(this.txb最大力_判定结果);
            this.tp钢绞线最大力.Location = new System.Drawing.Point(4, 22);
            this.tp钢绞线最大力.Name = "tp钢绞线最大力";
            this.tp钢绞线最大力.Size = new System.Drawing.Size(629, 440);
            this.tp钢绞线最大力.TabIndex = 1;
            this.tp钢绞线最大力.Text = "钢绞线最大力";
            // 
            // panel最大力
            // 
            this.panel最大力.Controls.Add(this.txb最大力_极限荷载4);
            this.panel最大力.Controls.Add(this.txb最大力_抗拉强度6);
            this.panel最大力.Controls.Add(this.txb最大力_极限荷载6);
            this.panel最大力.Controls.Add(this.lbl6_2);
            this.panel最大力.Controls.Add(this.txb最大力_抗拉强度5);
            this.panel最大力.Controls.Add(this.txb最大力_极限荷载5);
            this.panel最大力.Controls.Add(this.lbl5_2);
            this.panel最大力.Controls.Add(this.txb最大力_抗拉强度4);
            this.panel最大力.Controls.Add(this.lbl4_2);
            this.panel最大力.Location = new System.Drawing.Point(60, 196);
            this.panel最大力.Name = "panel最大力";
            this.panel最大力.Size = new System.Drawing.Size(320, 93);
            this.panel最大力.TabIndex = 30;
            // 
            // txb最大力_极限荷载4
            // 
            this.txb最大力_极限荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb最大力_极限荷载4.Location = new System.Drawing.Point(61, 3);
            this.txb最大力_极限荷载4.Name = "txb最大力_极限荷载4";
            this.txb最大力_极限荷载4.Size = new System.Drawing.Size(100, 21);
            this.txb最大力_极限荷载4.TabIndex = 18;
            this.txb最大力_极限荷载4.ZrDescription = "最大力_极限荷载4";
            this.txb最大力_极限荷载4.ZrEnumType = -1;
            this.txb最大力_极限荷载4.ZrField = "最大力_极限荷载4";
            this.txb最大力_极限荷载4.ZrFieldLength = 20;
            this.txb最大力_极限荷载4.ZrFormat = "1d";
            this.txb最大力_极限荷载4.ZrIsNotNull = false;
            this.txb最大力_极限荷载4.ZrIsReadOnly = false;
            this.txb最大力_极限荷载4.ZrShowLabelName = null;
            this.txb最大力_极限荷载4.ZrShowMode = 0;
            this.txb最大力_极限荷载4.ZrTable = "T_CHK_SteelLine";
            this.txb最大力_极限荷载4.ZrVerify = "";
            // 
            // txb最大力_抗拉强度6
            // 
            this.txb最大力_抗拉强度6.BorderColor = System.Drawing.Color.Red;
            this.txb最大力_抗拉强度6.Location = new System.Drawing.Point(171, 67);
            this.txb最大力_抗拉强度6.Name = "txb最大力_抗拉强度6";
            this.txb最大力_抗拉强度6.Size = new System.Drawing.Size(100, 21);
            this.txb最大力_抗拉强度6.TabIndex = 25;
            this.txb最大力_抗拉强度6.ZrDescription = "最大力_抗拉强度6";
            this.txb最大力_抗拉强度6.ZrEnumType = -1;
            this.txb最大力_抗拉强度6.ZrField = "最大力_抗拉强度6";
            this.txb最大力_抗拉强度6.ZrFieldLength = 20;
            this.txb最大力_抗拉强度6.ZrFormat = "1d";
            this.txb最大力_抗拉强度6.ZrIsNotNull = false;
            this.txb最大力_抗拉强度6.ZrIsReadOnly = false;
            this.txb最大力_抗拉强度6.ZrShowLabelName = null;
            this.txb最大力_抗拉强度6.ZrShowMode = 0;
            this.txb最大力_抗拉强度6.ZrTable = "T_CHK_SteelLine";
            this.txb最大力_抗拉强度6.ZrVerify = "";
            // 
            // txb最大力_极限荷载6
            // 
            this.txb最大力_极限荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb最大力_极限荷载6.Location = new System.Drawing.Point(61, 67);
            this.txb最大力_极限荷载6.Name = "txb最大力_极限荷载6";
            this.txb最大力_极限荷载6.Size = new System.Drawing.Size(100, 21);
            this.txb最大力_极限荷载6.TabIndex = 24;
            this.txb最大力_极限荷载6.ZrDescription = "最大力_极限荷载6";
            this.txb最大力_极限荷载6.ZrEnumType = -1;
            this.txb最大力_极限荷载6.ZrField = "最大力_极限荷载6";
            this.txb最大力_极限荷载6.ZrFieldLength = 20;
            this.txb最大力_极限荷载6.ZrFormat = "1d";
            this.txb最大力_极限荷载6.ZrIsNotNull = false;
            this.txb最大力_极限荷载6.ZrIsReadOnly = false;
            this.txb最大力_极限荷载6.ZrShowLabelName = null;
            this.txb最大力_极限荷载6.ZrShowMode = 0;
            this.txb最大力_极限荷载6.ZrTable = "T_CHK_SteelLine";
            this.txb最大力_极限荷载6.ZrVerify = "";
            // 
            // lbl6_2
            // 
            this.lbl6_2.AutoSize = true;
            this.lbl6_2.Location = new System.Drawing.Point(33, 69);
            this.lbl6_2.Name = "lbl6_2";
            this.lbl6_2.Size = new System.Drawing.Size(11, 12);
            this.lbl6_2.TabIndex = 23;
            this.lbl6_2.Text = "6";
            // 
            // txb最大力_抗拉强度5
            // 
            this.txb最大力_抗拉强度5.BorderColor = System.Drawing.Color.Red;
            this.txb最大力_抗拉强度5.Location = new System.Drawing.Point(171, 35);
            this.txb最大力_抗拉强度5.Name = "txb最大力_抗拉强度5";
            this.txb最大力_抗拉强度5.Size = new System.Drawing.Size(100, 21);
            this.txb最大力_抗拉强度5.TabIndex = 22;
            this.txb最大力_抗拉强度5.ZrDescription = "最大力_抗拉强度5";
            this.txb最大力_抗拉强度5.ZrEnumType = -1;
            this.txb最大力_抗拉强度5.ZrField = "最大力_抗拉强度5";
            this.txb最大力_抗拉强度5.ZrFieldLength = 20;
            this.txb最大力_抗拉强度5.ZrFormat = "1d";
            this.txb最大力_抗拉强度5.ZrIsNotNull = false;
            this.txb最大力_抗拉强度5.ZrIsReadOnly = false;
            this.txb最大力_抗拉强度5.ZrShowLabelName = null;
            this.txb最大力_抗拉强度5.ZrShowMode = 0;
            this.txb最大力_抗拉强度5.ZrTable = "T_CHK_SteelLine";
            this.txb最大力_抗拉强度5.ZrVerify = "";
            // 
            // txb最大力_极限荷载5
            // 
            this.txb最大力_极限荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb最大力_极限荷载5.Location = new System.Drawing.Point(61, 35);
            this.txb最大力_极限荷载5.Name = "txb最大力_极限荷载5";
            this.txb最大力_极限荷载5.Size = new System.Drawing.Size(100, 21);
            this.txb最大力_极限荷载5.TabIndex = 21;
            this.txb最大力_极限荷载5.ZrDescription = "最大力_极限荷载5";
            this.txb最大力_极限荷载5.ZrEnumType = -1;
            this.txb最大力_极限荷载5.ZrField = "最大力_极限荷载5";
            this.txb最大力_极限荷载5.ZrFieldLength = 20;
            this.txb最大力_极限荷载5.ZrFormat = "1d";
            this.txb最大力_极限荷载5.ZrIsNotNull = false;
            this.txb最大力_极限荷载5.ZrIsReadOnly = false;
            this.txb最大力_极限荷载5.ZrShowLabelName = null;
            this.txb最大力_极限荷载5.ZrShowMode = 0;
            this.txb最大力_极限荷载5.ZrTable = "T_CHK_SteelLine";
            this.txb最大力_极限荷载5.ZrVerify = "";
            // 
            // lbl5_2
            // 
            this.lbl5_2.AutoSize = true;
            this.lbl5_2.Location = new System.Drawing.Point(33, 37);
            this.lbl5_2.Name = "lbl5_2";
            this.lbl5_2.Size = new System.Drawing.Size(11, 12);
            this.lbl5_2.TabIndex = 20;
            this.lbl5_2.Text = "5";
            // 
            // txb最大力_抗拉强度4
            // 
            this.txb最大力_抗拉强度4.BorderColor = System.Drawing.Color.Red;
            this.txb最大力_抗拉强度4.Location = new System.Drawing.Point(171, 3);
            this.txb最大力_抗拉强度4.Name = "txb最大力_抗拉强度4";
            this.txb最大力_抗拉强度4.Size = new System.Drawing.Size(100, 21);
            this.txb最大力_抗拉强度4.TabIndex = 19;
            this.txb最大力_抗拉强度4.ZrDescription = "最大力_抗拉强度4";
            this.txb最大力_抗拉强度4.ZrEnumType = -1;
            this.txb最大力_抗拉强度4.ZrField = "最大力_抗拉强度4";
            this.txb最大力_抗拉强度4.ZrFieldLength = 20;
            this.txb最大力_抗拉强度4.ZrFormat = "1d";
            this.txb最大力_抗拉强度4.ZrIsNotNull = false;
            this.txb最大力_抗拉强度4.ZrIsReadOnly = false;
            this.txb最大力_抗拉强度4.ZrShowLabelName = null;
            this.txb最大力_抗拉强度4.ZrShowMode = 0;
            this.txb最大力_抗拉强度4.ZrTable = "T_CHK_SteelLine";
            this.txb最大力_抗拉强度4.ZrVerify = "";
            // 
            // lbl4_2
            // 
            this.lbl4_2.AutoSize = true;
            this.lbl4_2.Location = new System.Drawing.Point(33, 5);
            this.lbl4_2.Name = "lbl4_2";
            this.lbl4_2.Size = new System.Drawing.Size(11, 12);
            this.lbl4_2.TabIndex = 17;
            this.lbl4_2.Text = "4";
            // 
            // lbl抗拉强度指标要求Mpa
            // 
            this.lbl抗拉强度指标要求Mpa.AutoSize = true;
            this.lbl抗拉强度指标要求Mpa.Location = new System.Drawing.Point(94, 18);
            this.lbl抗拉强度指标要求Mpa.Name = "lbl抗拉强度指标要求Mpa";
            this.lbl抗拉强度指标要求Mpa.Size = new System.Drawing.Size(131, 12);
            this.lbl抗拉强度指标要求Mpa.TabIndex = 1;
            this.lbl抗拉强度指标要求Mpa.Text = "抗拉强度指标要求(MPa)";
            this.lbl抗拉强度指标要求Mpa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb最大力_抗拉强度指标要求
            // 
            this.txb最大力_抗拉强度指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb最大力_抗拉强度指标要求.Location = new System.Drawing.Point(231, 15);
            this.txb最大力_抗拉强度指标要求.Name = "txb最大力_抗拉强度指标要求";
            this.txb最大力_抗拉强度指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb最大力_抗拉强度指标要求.TabIndex = 2;
            this.txb最大力_抗拉强度指标要求.ZrDescription = "最大力_抗拉强度指标要求";
            this.txb最大力_抗拉强度指标要求.ZrEnumType = -1;
            this.txb最大力_抗拉强度指标要求.ZrField = "最大力_抗拉强度指标要求";
            this.txb最大力_抗拉强度指标要求.ZrFieldLength = 20;
            this.txb最大力_抗拉强度指标要求.ZrFormat = "";
            this.txb最大力_抗拉强度指标要求.ZrIsNotNull = false;
            this.txb最大力_抗拉强度指标要求.ZrIsReadOnly = false;
            this.txb最大力_抗拉强度指标要求.ZrShowLabelName = null;
            this.txb最大力_抗拉强度指标要求.ZrShowMode = 0;
            this.txb最大力_抗拉强度指标要求.ZrTable = "T_CHK_SteelLine";
            this.txb最大力_抗拉强度指标要求.ZrVerify = "";
            // 
            // lbl最大力指标要求Mpa
            // 
            this.lbl最大力指标要求Mpa.AutoSize = true;
            this.lbl最大力指标要求Mpa.Location = new System.Drawing.Point(112, 50);
            this.lbl最大力指标要求Mpa.Name = "lbl最大力指标要求Mpa";
            this.lbl最大力指标要求Mpa.Size = new System.Drawing.Size(113, 12);
            this.lbl最大力指标要求Mpa.TabIndex = 3;
            this.lbl最大力指标要求Mpa.Text = "最大力指标要求(kN)";
            this.lbl最大力指标要求Mpa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb最大力_最大力指标要求
            // 
            this.txb最大力_最大力指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb最大力_最大力指标要求.Location = new System.Drawing.Point(231, 47);
            this.txb最大力_最大力指标要求.Name = "txb最大力_最大力指标要求";
            this.txb最大力_最大力指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb最大力_最大力指标要求.TabIndex = 4;
            this.txb最大力_最大力指标要求.ZrDescription = "最大力_最大力指标要求";
            this.txb最大力_最大力指标要求.ZrEnumType = -1;
            this.txb最大力_最大力指标要求.ZrField = "最大力_最大力指标要求";
            this.txb最大力_最大力指标要求.ZrFieldLength = 20;
            this.txb最大力_最大力指标要求.ZrFormat = "";
            this.txb最大力_最大力指标要求.ZrIsNotNull = false;
            this.txb最大力_最大力指标要求.ZrIsReadOnly = false;
            this.txb最大力_最大力指标要求.ZrShowLabelName = null;
            this.txb最大力_最大力指标要求.ZrShowMode = 0;
            this.txb最大力_最大力指标要求.ZrTable = "T_CHK_SteelLine";
            this.txb最大力_最大力指标要求.ZrVerify = "";
            // 
            // lbl试件编号_2
            // 
            this.lbl试件编号_2.AutoSize = true;
            this.lbl试件编号_2.Location = new System.Drawing.Point(67, 78);
            this.lbl试件编号_2.Name = "lbl试件编号_2";
            this.lbl试件编号_2.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_2.TabIndex = 5;
            this.lbl试件编号_2.Text = "试件编号";
            // 
            // lbl极限荷载KN
            // 
            this.lbl极限荷载KN.AutoSize = true;
            this.lbl极限荷载KN.Location = new System.Drawing.Point(126, 78);
            this.lbl极限荷载KN.Name = "lbl极限荷载KN";
            this.lbl极限荷载KN.Size = new System.Drawing.Size(77, 12);
            this.lbl极限荷载KN.TabIndex = 6;
            this.lbl极限荷载KN.Text = "极限荷载(kN)";
            // 
            // lbl抗拉强度Mpa
            // 
            this.lbl抗拉强度Mpa.AutoSize = true;
            this.lbl抗拉强度Mpa.Location = new System.Drawing.Point(232, 78);
            this.lbl抗拉强度Mpa.Name = "lbl抗拉强度Mpa";
            this.lbl抗拉强度Mpa.Size = new System.Drawing.Size(83, 12);
            this.lbl抗拉强度Mpa.TabIndex = 7;
            this.lbl抗拉强度Mpa.Text = "抗拉强度(MPa)";
            // 
            // lbl1_2
            // 
            this.lbl1_2.AutoSize = true;
            this.lbl1_2.Location = new System.Drawing.Point(93, 107);
            this.lbl1_2.Name = "lbl1_2";
            this.lbl1_2.Size = new System.Drawing.Size(11, 12);
            this.lbl1_2.TabIndex = 8;
            this.lbl1_2.Text = "1";
            // 
            // txb最大力_极限荷载1
            // 
            this.txb最大力_极限荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb最大力_极限荷载1.Location = new System.Drawing.Point(121, 105);
            this.txb最大力_极限荷载1.Name = "txb最大力_极限荷载1";
            this.txb最大力_极限荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb最大力_极限荷载1.TabIndex = 9;
            this.txb最大力_极限荷载1.ZrDescription = "最大力_极限荷载1";
            this.txb最大力_极限荷载1.ZrEnumType = -1;
            this.txb最大力_极限荷载1.ZrField = "最大力_极限荷载1";
            this.txb最大力_极限荷载1.ZrFieldLength = 20;
            this.txb最大力_极限荷载1.ZrFormat = "1d";
            this.txb最大力_极限荷载1.ZrIsNotNull = false;
            this.txb最大力_极限荷载1.ZrIsReadOnly = false;
            this.txb最大力_极限荷载1.ZrShowLabelName = null;
            this.txb最大力_极限荷载1.ZrShowMode = 0;
            this.txb最大力_极限荷载1.ZrTable = "T_CHK_SteelLine";
            this.txb最大力_极限荷载1.ZrVerify = "";
            // 
            // txb最大力_抗拉强度1
            // 
            this.txb最大力_抗拉强度1.BorderColor = System.Drawing.Color.Red;
            this.txb最大力_抗拉强度1.Location = new System.Drawing.Point(231, 105);
            this.txb最大力_抗拉强度1.Name = "txb最大力_抗拉强度1";
            this.txb最大力_抗拉强度1.Size = new System.Drawing.Size(100, 21);
            this.txb最大力_抗拉强度1.TabIndex = 10;
            this.txb最大力_抗拉强度1.ZrDescription = "最大力_抗拉强度1";
            this.txb最大力_抗拉强度1.ZrEnumType = -1;
            this.txb最大力_抗拉强度1.ZrField = "最大力_抗拉强度1";
            this.txb最大力_抗拉强度1.ZrFieldLength = 20;
            this.txb最大力_抗拉强度1.ZrFormat = "1d";
            this.txb最大力_抗拉强度1.ZrIsNotNull = false;
            this.txb最大力_抗拉强度1.ZrIsReadOnly = false;
            this.txb最大力_抗拉强度1.ZrShowLabelName = null;
            this.txb最大力_抗拉强度1.ZrShowMode = 0;
            this.txb最大力_抗拉强度1.ZrTable = "T_CHK_SteelLine";
            this.txb最大力_抗拉强度1.ZrVerify = "";
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(93, 139);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 11;
            this.lbl2_2.Text = "2";
            // 
            // txb最大力_极限荷载2
            // 
            this.txb最大力_极限荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb最大力_极限荷载2.Location = new System.Drawing.Point(121, 137);
            this.txb最大力_极限荷载2.Name = "txb最大力_极限荷载2";
            this.txb最大力_极限荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb最大力_极限荷载2.TabIndex = 12;
            this.txb最大力_极限荷载2.ZrDescription = "最大力_极限荷载2";
            this.txb最大力_极限荷载2.ZrEnumType = -1;
            this.txb最大力_极限荷载2.ZrField = "最大力_极限荷载2";
            this.txb最大力_极限荷载2.ZrFieldLength = 20;
            this.txb最大力_极限荷载2.ZrFormat = "1d";
            this.txb最大力_极限荷载2.ZrIsNotNull = false;
            this.txb最大力_极限荷载2.ZrIsReadOnly = false;
            this.txb最大力_极限荷载2.ZrShowLabelName = null;
            this.txb最大力_极限荷载2.ZrShowMode = 0;
            this.txb最大力_极限荷载2.ZrTable = "T_CHK_SteelLine";
            this.txb最大力_极限荷载2.ZrVerify = "";
            // 
            // txb最大力_抗拉强度2
            // 
            this.txb最大力_抗拉强度2.BorderColor = System.Drawing.Color.Red;
            this.txb最大力_抗拉强度2.Location = new System.Drawing.Point(231, 137);
            this.txb最大力_抗拉强度2.Name = "txb最大力_抗拉强度2";
            this.txb最大力_抗拉强度2.Size = new System.Drawing.Size(100, 21);
            this.txb最大力_抗拉强度2.TabIndex = 13;
            this.txb最大力_抗拉强度2.ZrDescription = "最大力_抗拉强度2";
            this.txb最大力_抗拉强度2.ZrEnumType = -1;
            this.txb最大力_抗拉强度2.ZrField = "最大力_抗拉强度2";
            this.txb最大力_抗拉强度2.ZrFieldLength = 20;
            this.txb最大力_抗拉强度2.ZrFormat = "1d";
            this.txb最大力_抗拉强度2.ZrIsNotNull = false;
            this.txb最大力_抗拉强度2.ZrIsReadOnly = false;
            this.txb最大力_抗拉强度2.ZrShowLabelName = null;
            this.txb最大力_抗拉强度2.ZrShowMode = 0;
            this.txb最大力_抗拉强度2.ZrTable = "T_CHK_SteelLine";
            this.txb最大力_抗拉强度2.ZrVerify = "";
            // 
            // lbl3_2
            // 
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(93, 171);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 14;
            this.lbl3_2.Text = "3";
            // 
            // txb最大力_极限荷载3
            // 
            this.txb最大力_极限荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb最大力_极限荷载3.Location = new System.Drawing.Point(121, 169);
            this.txb最大力_极限荷载3.Name = "txb最大力_极限荷载3";
            this.txb最大力_极限荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb最大力_极限荷载3.TabIndex = 15;
            this.txb最大力_极限荷载3.ZrDescription = "最大力_极限荷载3";
            this.txb最大力_极限荷载3.ZrEnumType = -1;
            this.txb最大力_极限荷载3.ZrField = "最大力_极限荷载3";
            this.txb最大力_极限荷载3.ZrFieldLength = 20;
            this.txb最大力_极限荷载3.ZrFormat = "1d";
            this.txb最大力_极限荷载3.ZrIsNotNull = false;
            this.txb最大力_极限荷载3.ZrIsReadOnly = false;
            this.txb最大力_极限荷载3.ZrShowLabelName = null;
            this.txb最大力_极限荷载3.ZrShowMode = 0;
            this.txb最大力_极限荷载3.ZrTable = "T_CHK_SteelLine";
            this.txb最大力_极限荷载3.ZrVerify = "";
            // 
            // txb最大力_抗拉强度3
            // 
            this.txb最大力_抗拉强度3.BorderColor = System.Drawing.Color.Red;
            this.txb最大力_抗拉强度3.Location = new System.Drawing.Point(231, 169);
            this.txb最大力_抗拉强度3.Name = "txb最大力_抗拉强度3";
            this.txb最大力_抗拉强度3.Size = new System.Drawing.Size(100, 21);
            this.txb最大力_抗拉强度3.TabIndex = 16;
            this.txb最大力_抗拉强度3.ZrDescription = "最大力_抗拉强度3";
            this.txb最大力_抗拉强度3.ZrEnumType = -1;
            this.txb最大力_抗拉强度3.ZrField = "最大力_抗拉强度3";
            this.txb最大力_抗拉强度3.ZrFieldLength = 20;
            this.txb最大力_抗拉强度3.ZrFormat = "1d";
            this.txb最大力_抗拉强度3.ZrIsNotNull = false;
            this.txb最大力_抗拉强度3.ZrIsReadOnly = false;
            this.txb最大力_抗拉强度3.ZrShowLabelName = null;
            this.txb最大力_抗拉强度3.ZrShowMode = 0;
            this.txb最大力_抗拉强度3.ZrTable = "T_CHK_SteelLine";
            this.txb最大力_抗拉强度3.ZrVerify = "";
            // 
            // lbl检测结论_2
            // 
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(164, 304);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 26;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb最大力_检测结论
            // 
            this.cmb最大力_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb最大力_检测结论.Location = new System.Drawing.Point(231, 302);
            this.cmb最大力_检测结论.Name = "cmb最大力_检测结论";
            this.cmb最大力_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb最大力_检测结论.TabIndex = 27;
            this.cmb最大力_检测结论.ZrDescription = "最大力_检测结论";
            this.cmb最大力_检测结论.ZrEnumType = -1;
            this.cmb最大力_检测结论.ZrField = "最大力_检测结论";
            this.cmb最大力_检测结论.ZrFieldLength = 20;
            this.cmb最大力_检测结论.ZrFormat = "";
            this.cmb最大力_检测结论.ZrIsNotNull = false;
            this.cmb最大力_检测结论.ZrIsReadOnly = false;
            this.cmb最大力_检测结论.ZrTable = "T_CHK_SteelLine";
            this.cmb最大力_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_2
            // 
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(164, 336);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 28;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb最大力_判定结果
            // 
            this.txb最大力_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb最大力_判定结果.Location = new System.Drawing.Point(231, 331);
            this.txb最大力_判定结果.Name = "txb最大力_判定结果";
            this.txb最大力_判定结果.ReadOnly = true;
            this.txb最大力_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb最大力_判定结果.TabIndex = 29;
            this.txb最大力_判定结果.ZrDescription = "最大力_判定结果";
            this.txb最大力_判定结果.ZrEnumType = -1;
            this.txb最大力_判定结果.ZrField = "最大力_判定结果";
            this.txb最大力_判定结果.ZrFieldLength = 0;
            this.txb最大力_判定结果.ZrFormat = "";
            this.txb最大力_判定结果.ZrIsNotNull = false;
            this.txb最大力_判定结果.ZrIsReadOnly = true;
            this.txb最大力_判定结果.ZrShowLabelName = null;
            this.txb最大力_判定结果.ZrShowMode = 0;
            this.txb最大力_判定结果.ZrTable = "T_CHK_SteelLine";
            this.txb最大力_判定结果.ZrVerify = "";
            // 
            // tp钢绞线最大力总伸长率
            // 
            this.tp钢绞线最大力总伸长率.AutoScroll = true;
            this.tp钢绞线最大力总伸长率.Controls.Add(this.panel伸长率);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.lbl最大力总伸长率指标要求);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.txb最大力总伸长率_指标要求);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.lbl试件编号_3);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.lbl原始标距mm);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.lbl断后标距mm);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.lbl最大力总伸长率);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.lbl1_3);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.txb最大力总伸长率_原始标距1);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.txb最大力总伸长率_断后标距1);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.txb最大力总伸长率1);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.lbl2_3);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.txb最大力总伸长率_原始标距2);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.txb最大力总伸长率_断后标距2);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.txb最大力总伸长率2);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.lbl3_3);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.txb最大力总伸长率_原始标距3);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.txb最大力总伸长率_断后标距3);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.txb最大力总伸长率3);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.lbl检测结论_3);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.cmb最大力总伸长率_检测结论);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.lbl判定结果_3);
            this.tp钢绞线最大力总伸长率.Controls.Add(this.txb最大力总伸长率_判定结果);
            this.tp钢绞线最大力总伸长率.Location = new System.Drawing.Point(4, 22);
            this.tp钢绞线最大力总伸长率.Name = "tp钢绞线最大力总伸长率";
            this.tp钢绞线最大力总伸长率.Size = new System.Drawing.Size(629, 440);
            this.tp钢绞线最大力总伸长率.TabIndex = 2;
            this.tp钢绞线最大力总伸长率.Text = "钢绞线最大力总伸长率";
            // 
            // panel伸长率
            // 
            this.panel伸长率.Controls.Add(this.txb最大力总伸长率_原始标距4);
            this.panel伸长率.Controls.Add(this.txb最大力总伸长率6);
            this.panel伸长率.Controls.Add(this.txb最大力总伸长率_断后标距6);
            this.panel伸长率.Controls.Add(this.txb最大力总伸长率_原始标距6);
            this.panel伸长率.Controls.Add(this.lbl6_3);
            this.panel伸长率.Controls.Add(this.txb最大力总伸长率5);
            this.panel伸长率.Controls.Add(this.txb最大力总伸长率_断后标距5);
            this.panel伸长率.Controls.Add(this.txb最大力总伸长率_原始标距5);
            this.panel伸长率.Controls.Add(this.lbl5_3);
            this.panel伸长率.Controls.Add(this.txb最大力总伸长率4);
            this.panel伸长率.Controls.Add(this.txb最大力总伸长率_断后标距4);
            this.panel伸长率.Controls.Add(this.lbl4_3);
            this.panel伸长率.Location = new System.Drawing.Point(87, 234);
            this.panel伸长率.Name = "panel伸长率";
            this.panel伸长率.Size = new System.Drawing.Size(408, 100);
            this.panel伸长率.TabIndex = 37;
            // 
            // txb最大力总伸长率_原始标距4
            // 
            this.txb最大力总伸长率_原始标距4.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率_原始标距4.Location = new System.Drawing.Point(46, 3);
            this.txb最大力总伸长率_原始标距4.Name = "txb最大力总伸长率_原始标距4";
            this.txb最大力总伸长率_原始标距4.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率_原始标距4.TabIndex = 22;
            this.txb最大力总伸长率_原始标距4.ZrDescription = "最大力总伸长率_原始标距4";
            this.txb最大力总伸长率_原始标距4.ZrEnumType = -1;
            this.txb最大力总伸长率_原始标距4.ZrField = "最大力总伸长率_原始标距4";
            this.txb最大力总伸长率_原始标距4.ZrFieldLength = 20;
            this.txb最大力总伸长率_原始标距4.ZrFormat = "0.1d";
            this.txb最大力总伸长率_原始标距4.ZrIsNotNull = false;
            this.txb最大力总伸长率_原始标距4.ZrIsReadOnly = false;
            this.txb最大力总伸长率_原始标距4.ZrShowLabelName = null;
            this.txb最大力总伸长率_原始标距4.ZrShowMode = 0;
            this.txb最大力总伸长率_原始标距4.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率_原始标距4.ZrVerify = "";
            // 
            // txb最大力总伸长率6
            // 
            this.txb最大力总伸长率6.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率6.Location = new System.Drawing.Point(266, 67);
            this.txb最大力总伸长率6.Name = "txb最大力总伸长率6";
            this.txb最大力总伸长率6.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率6.TabIndex = 32;
            this.txb最大力总伸长率6.ZrDescription = "最大力总伸长率6";
            this.txb最大力总伸长率6.ZrEnumType = -1;
            this.txb最大力总伸长率6.ZrField = "最大力总伸长率6";
            this.txb最大力总伸长率6.ZrFieldLength = 20;
            this.txb最大力总伸长率6.ZrFormat = "0.1d";
            this.txb最大力总伸长率6.ZrIsNotNull = false;
            this.txb最大力总伸长率6.ZrIsReadOnly = false;
            this.txb最大力总伸长率6.ZrShowLabelName = null;
            this.txb最大力总伸长率6.ZrShowMode = 0;
            this.txb最大力总伸长率6.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率6.ZrVerify = "";
            // 
            // txb最大力总伸长率_断后标距6
            // 
            this.txb最大力总伸长率_断后标距6.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率_断后标距6.Location = new System.Drawing.Point(156, 67);
            this.txb最大力总伸长率_断后标距6.Name = "txb最大力总伸长率_断后标距6";
            this.txb最大力总伸长率_断后标距6.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率_断后标距6.TabIndex = 31;
            this.txb最大力总伸长率_断后标距6.ZrDescription = "最大力总伸长率_断后标距6";
            this.txb最大力总伸长率_断后标距6.ZrEnumType = -1;
            this.txb最大力总伸长率_断后标距6.ZrField = "最大力总伸长率_断后标距6";
            this.txb最大力总伸长率_断后标距6.ZrFieldLength = 20;
            this.txb最大力总伸长率_断后标距6.ZrFormat = "0.01d";
            this.txb最大力总伸长率_断后标距6.ZrIsNotNull = false;
            this.txb最大力总伸长率_断后标距6.ZrIsReadOnly = false;
            this.txb最大力总伸长率_断后标距6.ZrShowLabelName = null;
            this.txb最大力总伸长率_断后标距6.ZrShowMode = 0;
            this.txb最大力总伸长率_断后标距6.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率_断后标距6.ZrVerify = "";
            // 
            // txb最大力总伸长率_原始标距6
            // 
            this.txb最大力总伸长率_原始标距6.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率_原始标距6.Location = new System.Drawing.Point(46, 67);
            this.txb最大力总伸长率_原始标距6.Name = "txb最大力总伸长率_原始标距6";
            this.txb最大力总伸长率_原始标距6.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率_原始标距6.TabIndex = 30;
            this.txb最大力总伸长率_原始标距6.ZrDescription = "最大力总伸长率_原始标距6";
            this.txb最大力总伸长率_原始标距6.ZrEnumType = -1;
            this.txb最大力总伸长率_原始标距6.ZrField = "最大力总伸长率_原始标距6";
            this.txb最大力总伸长率_原始标距6.ZrFieldLength = 20;
            this.txb最大力总伸长率_原始标距6.ZrFormat = "0.1d";
            this.txb最大力总伸长率_原始标距6.ZrIsNotNull = false;
            this.txb最大力总伸长率_原始标距6.ZrIsReadOnly = false;
            this.txb最大力总伸长率_原始标距6.ZrShowLabelName = null;
            this.txb最大力总伸长率_原始标距6.ZrShowMode = 0;
            this.txb最大力总伸长率_原始标距6.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率_原始标距6.ZrVerify = "";
            // 
            // lbl6_3
            // 
            this.lbl6_3.AutoSize = true;
            this.lbl6_3.Location = new System.Drawing.Point(13, 70);
            this.lbl6_3.Name = "lbl6_3";
            this.lbl6_3.Size = new System.Drawing.Size(11, 12);
            this.lbl6_3.TabIndex = 29;
            this.lbl6_3.Text = "6";
            // 
            // txb最大力总伸长率5
            // 
            this.txb最大力总伸长率5.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率5.Location = new System.Drawing.Point(266, 35);
            this.txb最大力总伸长率5.Name = "txb最大力总伸长率5";
            this.txb最大力总伸长率5.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率5.TabIndex = 28;
            this.txb最大力总伸长率5.ZrDescription = "最大力总伸长率5";
            this.txb最大力总伸长率5.ZrEnumType = -1;
            this.txb最大力总伸长率5.ZrField = "最大力总伸长率5";
            this.txb最大力总伸长率5.ZrFieldLength = 20;
            this.txb最大力总伸长率5.ZrFormat = "0.1d";
            this.txb最大力总伸长率5.ZrIsNotNull = false;
            this.txb最大力总伸长率5.ZrIsReadOnly = false;
            this.txb最大力总伸长率5.ZrShowLabelName = null;
            this.txb最大力总伸长率5.ZrShowMode = 0;
            this.txb最大力总伸长率5.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率5.ZrVerify = "";
            // 
            // txb最大力总伸长率_断后标距5
            // 
            this.txb最大力总伸长率_断后标距5.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率_断后标距5.Location = new System.Drawing.Point(156, 35);
            this.txb最大力总伸长率_断后标距5.Name = "txb最大力总伸长率_断后标距5";
            this.txb最大力总伸长率_断后标距5.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率_断后标距5.TabIndex = 27;
            this.txb最大力总伸长率_断后标距5.ZrDescription = "最大力总伸长率_断后标距5";
            this.txb最大力总伸长率_断后标距5.ZrEnumType = -1;
            this.txb最大力总伸长率_断后标距5.ZrField = "最大力总伸长率_断后标距5";
            this.txb最大力总伸长率_断后标距5.ZrFieldLength = 20;
            this.txb最大力总伸长率_断后标距5.ZrFormat = "0.01d";
            this.txb最大力总伸长率_断后标距5.ZrIsNotNull = false;
            this.txb最大力总伸长率_断后标距5.ZrIsReadOnly = false;
            this.txb最大力总伸长率_断后标距5.ZrShowLabelName = null;
            this.txb最大力总伸长率_断后标距5.ZrShowMode = 0;
            this.txb最大力总伸长率_断后标距5.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率_断后标距5.ZrVerify = "";
            // 
            // txb最大力总伸长率_原始标距5
            // 
            this.txb最大力总伸长率_原始标距5.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率_原始标距5.Location = new System.Drawing.Point(46, 35);
            this.txb最大力总伸长率_原始标距5.Name = "txb最大力总伸长率_原始标距5";
            this.txb最大力总伸长率_原始标距5.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率_原始标距5.TabIndex = 26;
            this.txb最大力总伸长率_原始标距5.ZrDescription = "最大力总伸长率_原始标距5";
            this.txb最大力总伸长率_原始标距5.ZrEnumType = -1;
            this.txb最大力总伸长率_原始标距5.ZrField = "最大力总伸长率_原始标距5";
            this.txb最大力总伸长率_原始标距5.ZrFieldLength = 20;
            this.txb最大力总伸长率_原始标距5.ZrFormat = "0.1d";
            this.txb最大力总伸长率_原始标距5.ZrIsNotNull = false;
            this.txb最大力总伸长率_原始标距5.ZrIsReadOnly = false;
            this.txb最大力总伸长率_原始标距5.ZrShowLabelName = null;
            this.txb最大力总伸长率_原始标距5.ZrShowMode = 0;
            this.txb最大力总伸长率_原始标距5.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率_原始标距5.ZrVerify = "";
            // 
            // lbl5_3
            // 
            this.lbl5_3.AutoSize = true;
            this.lbl5_3.Location = new System.Drawing.Point(13, 38);
            this.lbl5_3.Name = "lbl5_3";
            this.lbl5_3.Size = new System.Drawing.Size(11, 12);
            this.lbl5_3.TabIndex = 25;
            this.lbl5_3.Text = "5";
            // 
            // txb最大力总伸长率4
            // 
            this.txb最大力总伸长率4.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率4.Location = new System.Drawing.Point(266, 3);
            this.txb最大力总伸长率4.Name = "txb最大力总伸长率4";
            this.txb最大力总伸长率4.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率4.TabIndex = 24;
            this.txb最大力总伸长率4.ZrDescription = "最大力总伸长率4";
            this.txb最大力总伸长率4.ZrEnumType = -1;
            this.txb最大力总伸长率4.ZrField = "最大力总伸长率4";
            this.txb最大力总伸长率4.ZrFieldLength = 20;
            this.txb最大力总伸长率4.ZrFormat = "0.1d";
            this.txb最大力总伸长率4.ZrIsNotNull = false;
            this.txb最大力总伸长率4.ZrIsReadOnly = false;
            this.txb最大力总伸长率4.ZrShowLabelName = null;
            this.txb最大力总伸长率4.ZrShowMode = 0;
            this.txb最大力总伸长率4.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率4.ZrVerify = "";
            // 
            // txb最大力总伸长率_断后标距4
            // 
            this.txb最大力总伸长率_断后标距4.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率_断后标距4.Location = new System.Drawing.Point(156, 3);
            this.txb最大力总伸长率_断后标距4.Name = "txb最大力总伸长率_断后标距4";
            this.txb最大力总伸长率_断后标距4.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率_断后标距4.TabIndex = 23;
            this.txb最大力总伸长率_断后标距4.ZrDescription = "最大力总伸长率_断后标距4";
            this.txb最大力总伸长率_断后标距4.ZrEnumType = -1;
            this.txb最大力总伸长率_断后标距4.ZrField = "最大力总伸长率_断后标距4";
            this.txb最大力总伸长率_断后标距4.ZrFieldLength = 20;
            this.txb最大力总伸长率_断后标距4.ZrFormat = "0.01d";
            this.txb最大力总伸长率_断后标距4.ZrIsNotNull = false;
            this.txb最大力总伸长率_断后标距4.ZrIsReadOnly = false;
            this.txb最大力总伸长率_断后标距4.ZrShowLabelName = null;
            this.txb最大力总伸长率_断后标距4.ZrShowMode = 0;
            this.txb最大力总伸长率_断后标距4.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率_断后标距4.ZrVerify = "";
            // 
            // lbl4_3
            // 
            this.lbl4_3.AutoSize = true;
            this.lbl4_3.Location = new System.Drawing.Point(13, 6);
            this.lbl4_3.Name = "lbl4_3";
            this.lbl4_3.Size = new System.Drawing.Size(11, 12);
            this.lbl4_3.TabIndex = 21;
            this.lbl4_3.Text = "4";
            // 
            // lbl最大力总伸长率指标要求
            // 
            this.lbl最大力总伸长率指标要求.AutoSize = true;
            this.lbl最大力总伸长率指标要求.Location = new System.Drawing.Point(73, 62);
            this.lbl最大力总伸长率指标要求.Name = "lbl最大力总伸长率指标要求";
            this.lbl最大力总伸长率指标要求.Size = new System.Drawing.Size(167, 12);
            this.lbl最大力总伸长率指标要求.TabIndex = 3;
            this.lbl最大力总伸长率指标要求.Text = "最大力总伸长率指标要求（%）";
            this.lbl最大力总伸长率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb最大力总伸长率_指标要求
            // 
            this.txb最大力总伸长率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率_指标要求.Location = new System.Drawing.Point(243, 57);
            this.txb最大力总伸长率_指标要求.Name = "txb最大力总伸长率_指标要求";
            this.txb最大力总伸长率_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率_指标要求.TabIndex = 4;
            this.txb最大力总伸长率_指标要求.ZrDescription = "最大力总伸长率_指标要求";
            this.txb最大力总伸长率_指标要求.ZrEnumType = -1;
            this.txb最大力总伸长率_指标要求.ZrField = "最大力总伸长率_指标要求";
            this.txb最大力总伸长率_指标要求.ZrFieldLength = 20;
            this.txb最大力总伸长率_指标要求.ZrFormat = "";
            this.txb最大力总伸长率_指标要求.ZrIsNotNull = false;
            this.txb最大力总伸长率_指标要求.ZrIsReadOnly = false;
            this.txb最大力总伸长率_指标要求.ZrShowLabelName = null;
            this.txb最大力总伸长率_指标要求.ZrShowMode = 0;
            this.txb最大力总伸长率_指标要求.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率_指标要求.ZrVerify = "";
            // 
            // lbl试件编号_3
            // 
            this.lbl试件编号_3.AutoSize = true;
            this.lbl试件编号_3.Location = new System.Drawing.Point(74, 116);
            this.lbl试件编号_3.Name = "lbl试件编号_3";
            this.lbl试件编号_3.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_3.TabIndex = 5;
            this.lbl试件编号_3.Text = "试件编号";
            // 
            // lbl原始标距mm
            // 
            this.lbl原始标距mm.AutoSize = true;
            this.lbl原始标距mm.Location = new System.Drawing.Point(140, 116);
            this.lbl原始标距mm.Name = "lbl原始标距mm";
            this.lbl原始标距mm.Size = new System.Drawing.Size(89, 12);
            this.lbl原始标距mm.TabIndex = 6;
            this.lbl原始标距mm.Text = "引伸计标距(mm)";
            // 
            // lbl断后标距mm
            // 
            this.lbl断后标距mm.AutoSize = true;
            this.lbl断后标距mm.Location = new System.Drawing.Point(241, 116);
            this.lbl断后标距mm.Name = "lbl断后标距mm";
            this.lbl断后标距mm.Size = new System.Drawing.Size(65, 12);
            this.lbl断后标距mm.TabIndex = 7;
            this.lbl断后标距mm.Text = "总延伸(mm)";
            // 
            // lbl最大力总伸长率
            // 
            this.lbl最大力总伸长率.AutoSize = true;
            this.lbl最大力总伸长率.Location = new System.Drawing.Point(353, 116);
            this.lbl最大力总伸长率.Name = "lbl最大力总伸长率";
            this.lbl最大力总伸长率.Size = new System.Drawing.Size(119, 12);
            this.lbl最大力总伸长率.TabIndex = 8;
            this.lbl最大力总伸长率.Text = "最大力总伸长率（%）";
            // 
            // lbl1_3
            // 
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(100, 146);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 9;
            this.lbl1_3.Text = "1";
            // 
            // txb最大力总伸长率_原始标距1
            // 
            this.txb最大力总伸长率_原始标距1.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率_原始标距1.Location = new System.Drawing.Point(133, 143);
            this.txb最大力总伸长率_原始标距1.Name = "txb最大力总伸长率_原始标距1";
            this.txb最大力总伸长率_原始标距1.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率_原始标距1.TabIndex = 10;
            this.txb最大力总伸长率_原始标距1.ZrDescription = "最大力总伸长率_原始标距1";
            this.txb最大力总伸长率_原始标距1.ZrEnumType = -1;
            this.txb最大力总伸长率_原始标距1.ZrField = "最大力总伸长率_原始标距1";
            this.txb最大力总伸长率_原始标距1.ZrFieldLength = 20;
            this.txb最大力总伸长率_原始标距1.ZrFormat = "0.1d";
            this.txb最大力总伸长率_原始标距1.ZrIsNotNull = false;
            this.txb最大力总伸长率_原始标距1.ZrIsReadOnly = false;
            this.txb最大力总伸长率_原始标距1.ZrShowLabelName = null;
            this.txb最大力总伸长率_原始标距1.ZrShowMode = 0;
            this.txb最大力总伸长率_原始标距1.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率_原始标距1.ZrVerify = "";
            // 
            // txb最大力总伸长率_断后标距1
            // 
            this.txb最大力总伸长率_断后标距1.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率_断后标距1.Location = new System.Drawing.Point(243, 143);
            this.txb最大力总伸长率_断后标距1.Name = "txb最大力总伸长率_断后标距1";
            this.txb最大力总伸长率_断后标距1.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率_断后标距1.TabIndex = 11;
            this.txb最大力总伸长率_断后标距1.ZrDescription = "最大力总伸长率_断后标距1";
            this.txb最大力总伸长率_断后标距1.ZrEnumType = -1;
            this.txb最大力总伸长率_断后标距1.ZrField = "最大力总伸长率_断后标距1";
            this.txb最大力总伸长率_断后标距1.ZrFieldLength = 20;
            this.txb最大力总伸长率_断后标距1.ZrFormat = "0.01d";
            this.txb最大力总伸长率_断后标距1.ZrIsNotNull = false;
            this.txb最大力总伸长率_断后标距1.ZrIsReadOnly = false;
            this.txb最大力总伸长率_断后标距1.ZrShowLabelName = null;
            this.txb最大力总伸长率_断后标距1.ZrShowMode = 0;
            this.txb最大力总伸长率_断后标距1.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率_断后标距1.ZrVerify = "";
            // 
            // txb最大力总伸长率1
            // 
            this.txb最大力总伸长率1.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率1.Location = new System.Drawing.Point(353, 143);
            this.txb最大力总伸长率1.Name = "txb最大力总伸长率1";
            this.txb最大力总伸长率1.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率1.TabIndex = 12;
            this.txb最大力总伸长率1.ZrDescription = "最大力总伸长率1";
            this.txb最大力总伸长率1.ZrEnumType = -1;
            this.txb最大力总伸长率1.ZrField = "最大力总伸长率1";
            this.txb最大力总伸长率1.ZrFieldLength = 20;
            this.txb最大力总伸长率1.ZrFormat = "0.1d";
            this.txb最大力总伸长率1.ZrIsNotNull = false;
            this.txb最大力总伸长率1.ZrIsReadOnly = false;
            this.txb最大力总伸长率1.ZrShowLabelName = null;
            this.txb最大力总伸长率1.ZrShowMode = 0;
            this.txb最大力总伸长率1.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率1.ZrVerify = "";
            // 
            // lbl2_3
            // 
            this.lbl2_3.AutoSize = true;
            this.lbl2_3.Location = new System.Drawing.Point(100, 178);
            this.lbl2_3.Name = "lbl2_3";
            this.lbl2_3.Size = new System.Drawing.Size(11, 12);
            this.lbl2_3.TabIndex = 13;
            this.lbl2_3.Text = "2";
            // 
            // txb最大力总伸长率_原始标距2
            // 
            this.txb最大力总伸长率_原始标距2.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率_原始标距2.Location = new System.Drawing.Point(133, 175);
            this.txb最大力总伸长率_原始标距2.Name = "txb最大力总伸长率_原始标距2";
            this.txb最大力总伸长率_原始标距2.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率_原始标距2.TabIndex = 14;
            this.txb最大力总伸长率_原始标距2.ZrDescription = "最大力总伸长率_原始标距2";
            this.txb最大力总伸长率_原始标距2.ZrEnumType = -1;
            this.txb最大力总伸长率_原始标距2.ZrField = "最大力总伸长率_原始标距2";
            this.txb最大力总伸长率_原始标距2.ZrFieldLength = 20;
            this.txb最大力总伸长率_原始标距2.ZrFormat = "0.1d";
            this.txb最大力总伸长率_原始标距2.ZrIsNotNull = false;
            this.txb最大力总伸长率_原始标距2.ZrIsReadOnly = false;
            this.txb最大力总伸长率_原始标距2.ZrShowLabelName = null;
            this.txb最大力总伸长率_原始标距2.ZrShowMode = 0;
            this.txb最大力总伸长率_原始标距2.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率_原始标距2.ZrVerify = "";
            // 
            // txb最大力总伸长率_断后标距2
            // 
            this.txb最大力总伸长率_断后标距2.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率_断后标距2.Location = new System.Drawing.Point(243, 175);
            this.txb最大力总伸长率_断后标距2.Name = "txb最大力总伸长率_断后标距2";
            this.txb最大力总伸长率_断后标距2.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率_断后标距2.TabIndex = 15;
            this.txb最大力总伸长率_断后标距2.ZrDescription = "最大力总伸长率_断后标距2";
            this.txb最大力总伸长率_断后标距2.ZrEnumType = -1;
            this.txb最大力总伸长率_断后标距2.ZrField = "最大力总伸长率_断后标距2";
            this.txb最大力总伸长率_断后标距2.ZrFieldLength = 20;
            this.txb最大力总伸长率_断后标距2.ZrFormat = "0.01d";
            this.txb最大力总伸长率_断后标距2.ZrIsNotNull = false;
            this.txb最大力总伸长率_断后标距2.ZrIsReadOnly = false;
            this.txb最大力总伸长率_断后标距2.ZrShowLabelName = null;
            this.txb最大力总伸长率_断后标距2.ZrShowMode = 0;
            this.txb最大力总伸长率_断后标距2.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率_断后标距2.ZrVerify = "";
            // 
            // txb最大力总伸长率2
            // 
            this.txb最大力总伸长率2.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率2.Location = new System.Drawing.Point(353, 175);
            this.txb最大力总伸长率2.Name = "txb最大力总伸长率2";
            this.txb最大力总伸长率2.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率2.TabIndex = 16;
            this.txb最大力总伸长率2.ZrDescription = "最大力总伸长率2";
            this.txb最大力总伸长率2.ZrEnumType = -1;
            this.txb最大力总伸长率2.ZrField = "最大力总伸长率2";
            this.txb最大力总伸长率2.ZrFieldLength = 20;
            this.txb最大力总伸长率2.ZrFormat = "0.1d";
            this.txb最大力总伸长率2.ZrIsNotNull = false;
            this.txb最大力总伸长率2.ZrIsReadOnly = false;
            this.txb最大力总伸长率2.ZrShowLabelName = null;
            this.txb最大力总伸长率2.ZrShowMode = 0;
            this.txb最大力总伸长率2.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率2.ZrVerify = "";
            // 
            // lbl3_3
            // 
            this.lbl3_3.AutoSize = true;
            this.lbl3_3.Location = new System.Drawing.Point(100, 210);
            this.lbl3_3.Name = "lbl3_3";
            this.lbl3_3.Size = new System.Drawing.Size(11, 12);
            this.lbl3_3.TabIndex = 17;
            this.lbl3_3.Text = "3";
            // 
            // txb最大力总伸长率_原始标距3
            // 
            this.txb最大力总伸长率_原始标距3.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率_原始标距3.Location = new System.Drawing.Point(133, 207);
            this.txb最大力总伸长率_原始标距3.Name = "txb最大力总伸长率_原始标距3";
            this.txb最大力总伸长率_原始标距3.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率_原始标距3.TabIndex = 18;
            this.txb最大力总伸长率_原始标距3.ZrDescription = "最大力总伸长率_原始标距3";
            this.txb最大力总伸长率_原始标距3.ZrEnumType = -1;
            this.txb最大力总伸长率_原始标距3.ZrField = "最大力总伸长率_原始标距3";
            this.txb最大力总伸长率_原始标距3.ZrFieldLength = 20;
            this.txb最大力总伸长率_原始标距3.ZrFormat = "0.1d";
            this.txb最大力总伸长率_原始标距3.ZrIsNotNull = false;
            this.txb最大力总伸长率_原始标距3.ZrIsReadOnly = false;
            this.txb最大力总伸长率_原始标距3.ZrShowLabelName = null;
            this.txb最大力总伸长率_原始标距3.ZrShowMode = 0;
            this.txb最大力总伸长率_原始标距3.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率_原始标距3.ZrVerify = "";
            // 
            // txb最大力总伸长率_断后标距3
            // 
            this.txb最大力总伸长率_断后标距3.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率_断后标距3.Location = new System.Drawing.Point(243, 207);
            this.txb最大力总伸长率_断后标距3.Name = "txb最大力总伸长率_断后标距3";
            this.txb最大力总伸长率_断后标距3.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率_断后标距3.TabIndex = 19;
            this.txb最大力总伸长率_断后标距3.ZrDescription = "最大力总伸长率_断后标距3";
            this.txb最大力总伸长率_断后标距3.ZrEnumType = -1;
            this.txb最大力总伸长率_断后标距3.ZrField = "最大力总伸长率_断后标距3";
            this.txb最大力总伸长率_断后标距3.ZrFieldLength = 20;
            this.txb最大力总伸长率_断后标距3.ZrFormat = "0.01d";
            this.txb最大力总伸长率_断后标距3.ZrIsNotNull = false;
            this.txb最大力总伸长率_断后标距3.ZrIsReadOnly = false;
            this.txb最大力总伸长率_断后标距3.ZrShowLabelName = null;
            this.txb最大力总伸长率_断后标距3.ZrShowMode = 0;
            this.txb最大力总伸长率_断后标距3.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率_断后标距3.ZrVerify = "";
            // 
            // txb最大力总伸长率3
            // 
            this.txb最大力总伸长率3.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率3.Location = new System.Drawing.Point(353, 207);
            this.txb最大力总伸长率3.Name = "txb最大力总伸长率3";
            this.txb最大力总伸长率3.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率3.TabIndex = 20;
            this.txb最大力总伸长率3.ZrDescription = "最大力总伸长率3";
            this.txb最大力总伸长率3.ZrEnumType = -1;
            this.txb最大力总伸长率3.ZrField = "最大力总伸长率3";
            this.txb最大力总伸长率3.ZrFieldLength = 20;
            this.txb最大力总伸长率3.ZrFormat = "0.1d";
            this.txb最大力总伸长率3.ZrIsNotNull = false;
            this.txb最大力总伸长率3.ZrIsReadOnly = false;
            this.txb最大力总伸长率3.ZrShowLabelName = null;
            this.txb最大力总伸长率3.ZrShowMode = 0;
            this.txb最大力总伸长率3.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率3.ZrVerify = "";
            // 
            // lbl检测结论_3
            // 
            this.lbl检测结论_3.AutoSize = true;
            this.lbl检测结论_3.Location = new System.Drawing.Point(176, 348);
            this.lbl检测结论_3.Name = "lbl检测结论_3";
            this.lbl检测结论_3.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_3.TabIndex = 33;
            this.lbl检测结论_3.Text = "检测结论";
            this.lbl检测结论_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb最大力总伸长率_检测结论
            // 
            this.cmb最大力总伸长率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb最大力总伸长率_检测结论.Location = new System.Drawing.Point(243, 346);
            this.cmb最大力总伸长率_检测结论.Name = "cmb最大力总伸长率_检测结论";
            this.cmb最大力总伸长率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb最大力总伸长率_检测结论.TabIndex = 34;
            this.cmb最大力总伸长率_检测结论.ZrDescription = "最大力总伸长率_检测结论";
            this.cmb最大力总伸长率_检测结论.ZrEnumType = -1;
            this.cmb最大力总伸长率_检测结论.ZrField = "最大力总伸长率_检测结论";
            this.cmb最大力总伸长率_检测结论.ZrFieldLength = 20;
            this.cmb最大力总伸长率_检测结论.ZrFormat = "";
            this.cmb最大力总伸长率_检测结论.ZrIsNotNull = false;
            this.cmb最大力总伸长率_检测结论.ZrIsReadOnly = false;
            this.cmb最大力总伸长率_检测结论.ZrTable = "T_CHK_SteelLine";
            this.cmb最大力总伸长率_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_3
            // 
            this.lbl判定结果_3.AutoSize = true;
            this.lbl判定结果_3.Location = new System.Drawing.Point(176, 380);
            this.lbl判定结果_3.Name = "lbl判定结果_3";
            this.lbl判定结果_3.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_3.TabIndex = 35;
            this.lbl判定结果_3.Text = "判定结果";
            this.lbl判定结果_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb最大力总伸长率_判定结果
            // 
            this.txb最大力总伸长率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb最大力总伸长率_判定结果.Location = new System.Drawing.Point(243, 375);
            this.txb最大力总伸长率_判定结果.Name = "txb最大力总伸长率_判定结果";
            this.txb最大力总伸长率_判定结果.ReadOnly = true;
            this.txb最大力总伸长率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb最大力总伸长率_判定结果.TabIndex = 36;
            this.txb最大力总伸长率_判定结果.ZrDescription = "最大力总伸长率_判定结果";
            this.txb最大力总伸长率_判定结果.ZrEnumType = -1;
            this.txb最大力总伸长率_判定结果.ZrField = "最大力总伸长率_判定结果";
            this.txb最大力总伸长率_判定结果.ZrFieldLength = 0;
            this.txb最大力总伸长率_判定结果.ZrFormat = "";
            this.txb最大力总伸长率_判定结果.ZrIsNotNull = false;
            this.txb最大力总伸长率_判定结果.ZrIsReadOnly = true;
            this.txb最大力总伸长率_判定结果.ZrShowLabelName = null;
            this.txb最大力总伸长率_判定结果.ZrShowMode = 0;
            this.txb最大力总伸长率_判定结果.ZrTable = "T_CHK_SteelLine";
            this.txb最大力总伸长率_判定结果.ZrVerify = "";
            // 
            // tp钢绞线弹性模量
            // 
            this.tp钢绞线弹性模量.AutoScroll = true;
            this.tp钢绞线弹性模量.Controls.Add(this.panel弹性模量);
            this.tp钢绞线弹性模量.Controls.Add(this.lbl弹性模量指标要求GPa);
            this.tp钢绞线弹性模量.Controls.Add(this.txb弹性模量_指标要求);
            this.tp钢绞线弹性模量.Controls.Add(this.lbl试件编号_4);
            this.tp钢绞线弹性模量.Controls.Add(this.lbl弹性模量GPa);
            this.tp钢绞线弹性模量.Controls.Add(this.lbl1_4);
            this.tp钢绞线弹性模量.Controls.Add(this.txb弹性模量值1);
            this.tp钢绞线弹性模量.Controls.Add(this.lbl2_4);
            this.tp钢绞线弹性模量.Controls.Add(this.txb弹性模量值2);
            this.tp钢绞线弹性模量.Controls.Add(this.lbl3_4);
            this.tp钢绞线弹性模量.Controls.Add(this.txb弹性模量值3);
            this.tp钢绞线弹性模量.Controls.Add(this.lbl检测结论_4);
            this.tp钢绞线弹性模量.Controls.Add(this.cmb弹性模量_检测结论);
            this.tp钢绞线弹性模量.Controls.Add(this.lbl判定结果_4);
            this.tp钢绞线弹性模量.Controls.Add(this.txb弹性模量_判定结果);
            this.tp钢绞线弹性模量.Location = new System.Drawing.Point(4, 22);
            this.tp钢绞线弹性模量.Name = "tp钢绞线弹性模量";
            this.tp钢绞线弹性模量.Size = new System.Drawing.Size(629, 440);
            this.tp钢绞线弹性模量.TabIndex = 3;
            this.tp钢绞线弹性模量.Text = "钢绞线弹性模量";
            // 
            // panel弹性模量
            // 
            this.panel弹性模量.Controls.Add(this.txb弹性模量值4);
            this.panel弹性模量.Controls.Add(this.txb弹性模量值6);
            this.panel弹性模量.Controls.Add(this.lbl6_4);
            this.panel弹性模量.Controls.Add(this.txb弹性模量值5);
            this.panel弹性模量.Controls.Add(this.lbl5_4);
            this.panel弹性模量.Controls.Add(this.lbl4_4);
            this.panel弹性模量.Location = new System.Drawing.Point(147, 160);
            this.panel弹性模量.Name = "panel弹性模量";
            this.panel弹性模量.Size = new System.Drawing.Size(200, 100);
            this.panel弹性模量.TabIndex = 21;
            // 
            // txb弹性模量值4
            // 
            this.txb弹性模量值4.BorderColor = System.Drawing.Color.Red;
            this.txb弹性模量值4.Location = new System.Drawing.Point(42, 7);
            this.txb弹性模量值4.Name = "txb弹性模量值4";
            this.txb弹性模量值4.Size = new System.Drawing.Size(100, 21);
            this.txb弹性模量值4.TabIndex = 12;
            this.txb弹性模量值4.ZrDescription = "弹性模量值4";
            this.txb弹性模量值4.ZrEnumType = -1;
            this.txb弹性模量值4.ZrField = "弹性模量值4";
            this.txb弹性模量值4.ZrFieldLength = 20;
            this.txb弹性模量值4.ZrFormat = "";
            this.txb弹性模量值4.ZrIsNotNull = false;
            this.txb弹性模量值4.ZrIsReadOnly = false;
            this.txb弹性模量值4.ZrShowLabelName = null;
            this.txb弹性模量值4.ZrShowMode = 0;
            this.txb弹性模量值4.ZrTable = "T_CHK_SteelLine";
            this.txb弹性模量值4.ZrVerify = "";
            // 
            // txb弹性模量值6
            // 
            this.txb弹性模量值6.BorderColor = System.Drawing.Color.Red;
            this.txb弹性模量值6.Location = new System.Drawing.Point(42, 71);
            this.txb弹性模量值6.Name = "txb弹性模量值6";
            this.txb弹性模量值6.Size = new System.Drawing.Size(100, 21);
            this.txb弹性模量值6.TabIndex = 16;
            this.txb弹性模量值6.ZrDescription = "弹性模量值6";
            this.txb弹性模量值6.ZrEnumType = -1;
            this.txb弹性模量值6.ZrField = "弹性模量值6";
            this.txb弹性模量值6.ZrFieldLength = 20;
            this.txb弹性模量值6.ZrFormat = "";
            this.txb弹性模量值6.ZrIsNotNull = false;
            this.txb弹性模量值6.ZrIsReadOnly = false;
            this.txb弹性模量值6.ZrShowLabelName = null;
            this.txb弹性模量值6.ZrShowMode = 0;
            this.txb弹性模量值6.ZrTable = "T_CHK_SteelLine";
            this.txb弹性模量值6.ZrVerify = "";
            // 
            // lbl6_4
            // 
            this.lbl6_4.AutoSize = true;
            this.lbl6_4.Location = new System.Drawing.Point(9, 73);
            this.lbl6_4.Name = "lbl6_4";
            this.lbl6_4.Size = new System.Drawing.Size(11, 12);
            this.lbl6_4.TabIndex = 15;
            this.lbl6_4.Text = "6";
            // 
            // txb弹性模量值5
            // 
            this.txb弹性模量值5.BorderColor = System.Drawing.Color.Red;
            this.txb弹性模量值5.Location = new System.Drawing.Point(42, 39);
            this.txb弹性模量值5.Name = "txb弹性模量值5";
            this.txb弹性模量值5.Size = new System.Drawing.Size(100, 21);
            this.txb弹性模量值5.TabIndex = 14;
            this.txb弹性模量值5.ZrDescription = "弹性模量值5";
            this.txb弹性模量值5.ZrEnumType = -1;
            this.txb弹性模量值5.ZrField = "弹性模量值5";
            this.txb弹性模量值5.ZrFieldLength = 20;
            this.txb弹性模量值5.ZrFormat = "";
            this.txb弹性模量值5.ZrIsNotNull = false;
            this.txb弹性模量值5.ZrIsReadOnly = false;
            this.txb弹性模量值5.ZrShowLabelName = null;
            this.txb弹性模量值5.ZrShowMode = 0;
            this.txb弹性模量值5.ZrTable = "T_CHK_SteelLine";
            this.txb弹性模量值5.ZrVerify = "";
            // 
            // lbl5_4
            // 
            this.lbl5_4.AutoSize = true;
            this.lbl5_4.Location = new System.Drawing.Point(9, 41);
            this.lbl5_4.Name = "lbl5_4";
            this.lbl5_4.Size = new System.Drawing.Size(11, 12);
            this.lbl5_4.TabIndex = 13;
            this.lbl5_4.Text = "5";
            // 
            // lbl4_4
            // 
            this.lbl4_4.AutoSize = true;
            this.lbl4_4.Location = new System.Drawing.Point(9, 9);
            this.lbl4_4.Name = "lbl4_4";
            this.lbl4_4.Size = new System.Drawing.Size(11, 12);
            this.lbl4_4.TabIndex = 11;
            this.lbl4_4.Text = "4";
            // 
            // lbl弹性模量指标要求GPa
            // 
            this.lbl弹性模量指标要求GPa.AutoSize = true;
            this.lbl弹性模量指标要求GPa.Location = new System.Drawing.Point(44, 21);
            this.lbl弹性模量指标要求GPa.Name = "lbl弹性模量指标要求GPa";
            this.lbl弹性模量指标要求GPa.Size = new System.Drawing.Size(143, 12);
            this.lbl弹性模量指标要求GPa.TabIndex = 1;
            this.lbl弹性模量指标要求GPa.Text = "弹性模量指标要求（GPa）";
            this.lbl弹性模量指标要求GPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb弹性模量_指标要求
            // 
            this.txb弹性模量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb弹性模量_指标要求.Location = new System.Drawing.Point(190, 17);
            this.txb弹性模量_指标要求.Name = "txb弹性模量_指标要求";
            this.txb弹性模量_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb弹性模量_指标要求.TabIndex = 2;
            this.txb弹性模量_指标要求.ZrDescription = "弹性模量_指标要求";
            this.txb弹性模量_指标要求.ZrEnumType = -1;
            this.txb弹性模量_指标要求.ZrField = "弹性模量_指标要求";
            this.txb弹性模量_指标要求.ZrFieldLength = 20;
            this.txb弹性模量_指标要求.ZrFormat = "";
            this.txb弹性模量_指标要求.ZrIsNotNull = false;
            this.txb弹性模量_指标要求.ZrIsReadOnly = false;
            this.txb弹性模量_指标要求.ZrShowLabelName = null;
            this.txb弹性模量_指标要求.ZrShowMode = 0;
            this.txb弹性模量_指标要求.ZrTable = "T_CHK_SteelLine";
            this.txb弹性模量_指标要求.ZrVerify = "";
            // 
            // lbl试件编号_4
            // 
            this.lbl试件编号_4.AutoSize = true;
            this.lbl试件编号_4.Location = new System.Drawing.Point(131, 48);
            this.lbl试件编号_4.Name = "lbl试件编号_4";
            this.lbl试件编号_4.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_4.TabIndex = 3;
            this.lbl试件编号_4.Text = "试件编号";
            // 
            // lbl弹性模量GPa
            // 
            this.lbl弹性模量GPa.AutoSize = true;
            this.lbl弹性模量GPa.Location = new System.Drawing.Point(190, 47);
            this.lbl弹性模量GPa.Name = "lbl弹性模量GPa";
            this.lbl弹性模量GPa.Size = new System.Drawing.Size(95, 12);
            this.lbl弹性模量GPa.TabIndex = 4;
            this.lbl弹性模量GPa.Text = "弹性模量（GPa）";
            // 
            // lbl1_4
            // 
            this.lbl1_4.AutoSize = true;
            this.lbl1_4.Location = new System.Drawing.Point(157, 76);
            this.lbl1_4.Name = "lbl1_4";
            this.lbl1_4.Size = new System.Drawing.Size(11, 12);
            this.lbl1_4.TabIndex = 5;
            this.lbl1_4.Text = "1";
            // 
            // txb弹性模量值1
            // 
            this.txb弹性模量值1.BorderColor = System.Drawing.Color.Red;
            this.txb弹性模量值1.Location = new System.Drawing.Point(190, 74);
            this.txb弹性模量值1.Name = "txb弹性模量值1";
            this.txb弹性模量值1.Size = new System.Drawing.Size(100, 21);
            this.txb弹性模量值1.TabIndex = 6;
            this.txb弹性模量值1.ZrDescription = "弹性模量值1";
            this.txb弹性模量值1.ZrEnumType = -1;
            this.txb弹性模量值1.ZrField = "弹性模量值1";
            this.txb弹性模量值1.ZrFieldLength = 20;
            this.txb弹性模量值1.ZrFormat = "";
            this.txb弹性模量值1.ZrIsNotNull = false;
            this.txb弹性模量值1.ZrIsReadOnly = false;
            this.txb弹性模量值1.ZrShowLabelName = null;
            this.txb弹性模量值1.ZrShowMode = 0;
            this.txb弹性模量值1.ZrTable = "T_CHK_SteelLine";
            this.txb弹性模量值1.ZrVerify = "";
            // 
            // lbl2_4
            // 
            this.lbl2_4.AutoSize = true;
            this.lbl2_4.Location = new System.Drawing.Point(157, 108);
            this.lbl2_4.Name = "lbl2_4";
            this.lbl2_4.Size = new System.Drawing.Size(11, 12);
            this.lbl2_4.TabIndex = 7;
            this.lbl2_4.Text = "2";
            // 
            // txb弹性模量值2
            // 
            this.txb弹性模量值2.BorderColor = System.Drawing.Color.Red;
            this.txb弹性模量值2.Location = new System.Drawing.Point(190, 106);
            this.txb弹性模量值2.Name = "txb弹性模量值2";
            this.txb弹性模量值2.Size = new System.Drawing.Size(100, 21);
            this.txb弹性模量值2.TabIndex = 8;
            this.txb弹性模量值2.ZrDescription = "弹性模量值2";
            this.txb弹性模量值2.ZrEnumType = -1;
            this.txb弹性模量值2.ZrField = "弹性模量值2";
            this.txb弹性模量值2.ZrFieldLength = 20;
            this.txb弹性模量值2.ZrFormat = "";
            this.txb弹性模量值2.ZrIsNotNull = false;
            this.txb弹性模量值2.ZrIsReadOnly = false;
            this.txb弹性模量值2.ZrShowLabelName = null;
            this.txb弹性模量值2.ZrShowMode = 0;
            this.txb弹性模量值2.ZrTable = "T_CHK_SteelLine";
            this.txb弹性模量值2.ZrVerify = "";
            // 
            // lbl3_4
            // 
            this.lbl3_4.AutoSize = true;
            this.lbl3_4.Location = new System.Drawing.Point(157, 140);
            this.lbl3_4.Name = "lbl3_4";
            this.lbl3_4.Size = new System.Drawing.Size(11, 12);
            this.lbl3_4.TabIndex = 9;
            this.lbl3_4.Text = "3";
            // 
            // txb弹性模量值3
            // 
            this.txb弹性模量值3.BorderColor = System.Drawing.Color.Red;
            this.txb弹性模量值3.Location = new System.Drawing.Point(190, 138);
            this.txb弹性模量值3.Name = "txb弹性模量值3";
            this.txb弹性模量值3.Size = new System.Drawing.Size(100, 21);
            this.txb弹性模量值3.TabIndex = 10;
            this.txb弹性模量值3.ZrDescription = "弹性模量值3";
            this.txb弹性模量值3.ZrEnumType = -1;
            this.txb弹性模量值3.ZrField = "弹性模量值3";
            this.txb弹性模量值3.ZrFieldLength = 20;
            this.txb弹性模量值3.ZrFormat = "";
            this.txb弹性模量值3.ZrIsNotNull = false;
            this.txb弹性模量值3.ZrIsReadOnly = false;
            this.txb弹性模量值3.ZrShowLabelName = null;
            this.txb弹性模量值3.ZrShowMode = 0;
            this.txb弹性模量值3.ZrTable = "T_CHK_SteelLine";
            this.txb弹性模量值3.ZrVerify = "";
            // 
            // lbl检测结论_4
            // 
            this.lbl检测结论_4.AutoSize = true;
            this.lbl检测结论_4.Location = new System.Drawing.Point(123, 263);
            this.lbl检测结论_4.Name = "lbl检测结论_4";
            this.lbl检测结论_4.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_4.TabIndex = 17;
            this.lbl检测结论_4.Text = "检测结论";
            this.lbl检测结论_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb弹性模量_检测结论
            // 
            this.cmb弹性模量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb弹性模量_检测结论.Location = new System.Drawing.Point(190, 261);
            this.cmb弹性模量_检测结论.Name = "cmb弹性模量_检测结论";
            this.cmb弹性模量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb弹性模量_检测结论.TabIndex = 18;
            this.cmb弹性模量_检测结论.ZrDescription = "弹性模量_检测结论";
            this.cmb弹性模量_检测结论.ZrEnumType = -1;
            this.cmb弹性模量_检测结论.ZrField = "弹性模量_检测结论";
            this.cmb弹性模量_检测结论.ZrFieldLength = 20;
            this.cmb弹性模量_检测结论.ZrFormat = "";
            this.cmb弹性模量_检测结论.ZrIsNotNull = false;
            this.cmb弹性模量_检测结论.ZrIsReadOnly = false;
            this.cmb弹性模量_检测结论.ZrTable = "T_CHK_SteelLine";
            this.cmb弹性模量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_4
            // 
            this.lbl判定结果_4.AutoSize = true;
            this.lbl判定结果_4.Location = new System.Drawing.Point(123, 295);
            this.lbl判定结果_4.Name = "lbl判定结果_4";
            this.lbl判定结果_4.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_4.TabIndex = 19;
            this.lbl判定结果_4.Text = "判定结果";
            this.lbl判定结果_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb弹性模量_判定结果
            // 
            this.txb弹性模量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb弹性模量_判定结果.Location = new System.Drawing.Point(190, 290);
            this.txb弹性模量_判定结果.Name = "txb弹性模量_判定结果";
            this.txb弹性模量_判定结果.ReadOnly = true;
            this.txb弹性模量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb弹性模量_判定结果.TabIndex = 20;
            this.txb弹性模量_判定结果.ZrDescription = "弹性模量_判定结果";
            this.txb弹性模量_判定结果.ZrEnumType = -1;
            this.txb弹性模量_判定结果.ZrField = "弹性模量_判定结果";
            this.txb弹性模量_判定结果.ZrFieldLength = 0;
            this.txb弹性模量_判定结果.ZrFormat = "";
            this.txb弹性模量_判定结果.ZrIsNotNull = false;
            this.txb弹性模量_判定结果.ZrIsReadOnly = true;
            this.txb弹性模量_判定结果.ZrShowLabelName = null;
            this.txb弹性模量_判定结果.ZrShowMode = 0;
            this.txb弹性模量_判定结果.ZrTable = "T_CHK_SteelLine";
            this.txb弹性模量_判定结果.ZrVerify = "";
            // 
            // tp钢绞线应力松弛性能
            // 
            this.tp钢绞线应力松弛性能.AutoScroll = true;
            this.tp钢绞线应力松弛性能.Controls.Add(this.label2);
            this.tp钢绞线应力松弛性能.Controls.Add(this.dtp应力松弛性能_测试时间1_1);
            this.tp钢绞线应力松弛性能.Controls.Add(this.panel松弛性能);
            this.tp钢绞线应力松弛性能.Controls.Add(this.lbl应力松弛率指标要求);
            this.tp钢绞线应力松弛性能.Controls.Add(this.txb应力松弛性能_指标要求);
            this.tp钢绞线应力松弛性能.Controls.Add(this.lbl初始力kN);
            this.tp钢绞线应力松弛性能.Controls.Add(this.txb应力松弛性能_初始力);
            this.tp钢绞线应力松弛性能.Controls.Add(this.lbl相当于公称最大力的);
            this.tp钢绞线应力松弛性能.Controls.Add(this.txb相当于公称最大力的百分比);
            this.tp钢绞线应力松弛性能.Controls.Add(this.lbl);
            this.tp钢绞线应力松弛性能.Controls.Add(this.lbl测试时间th);
            this.tp钢绞线应力松弛性能.Controls.Add(this.lbl松弛率r);
            this.tp钢绞线应力松弛性能.Controls.Add(this.lbl1_5);
            this.tp钢绞线应力松弛性能.Controls.Add(this.dtp应力松弛性能_测试时间1);
            this.tp钢绞线应力松弛性能.Controls.Add(this.txb应力松弛性能_松弛率1);
            this.tp钢绞线应力松弛性能.Controls.Add(this.lbl检测结论_5);
            this.tp钢绞线应力松弛性能.Controls.Add(this.cmb应力松弛性能_检测结论);
            this.tp钢绞线应力松弛性能.Controls.Add(this.lbl判定结果_5);
            this.tp钢绞线应力松弛性能.Controls.Add(this.txb应力松弛性能_判定结果);
            this.tp钢绞线应力松弛性能.Location = new System.Drawing.Point(4, 22);
            this.tp钢绞线应力松弛性能.Name = "tp钢绞线应力松弛性能";
            this.tp钢绞线应力松弛性能.Size = new System.Drawing.Size(629, 440);
            this.tp钢绞线应力松弛性能.TabIndex = 4;
            this.tp钢绞线应力松弛性能.Text = "钢绞线应力松弛性能";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(295, 137);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 28;
            this.label2.Text = "~";
            // 
            // dtp应力松弛性能_测试时间1_1
            // 
            this.dtp应力松弛性能_测试时间1_1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp应力松弛性能_测试时间1_1.CustomFormat = "yyyy-MM-dd";
            this.dtp应力松弛性能_测试时间1_1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp应力松弛性能_测试时间1_1.Location = new System.Drawing.Point(311, 126);
            this.dtp应力松弛性能_测试时间1_1.Name = "dtp应力松弛性能_测试时间1_1";
            this.dtp应力松弛性能_测试时间1_1.Size = new System.Drawing.Size(100, 21);
            this.dtp应力松弛性能_测试时间1_1.TabIndex = 17;
            this.dtp应力松弛性能_测试时间1_1.Value = new System.DateTime(2017, 8, 19, 0, 0, 0, 0);
            this.dtp应力松弛性能_测试时间1_1.ZrAlreadySet = false;
            this.dtp应力松弛性能_测试时间1_1.ZrDescription = "应力松弛性能_测试时间1_1";
            this.dtp应力松弛性能_测试时间1_1.ZrDisplayModeOfEmpty = 1;
            this.dtp应力松弛性能_测试时间1_1.ZrEnumType = 0;
            this.dtp应力松弛性能_测试时间1_1.ZrField = "应力松弛性能_测试时间1_1";
            this.dtp应力松弛性能_测试时间1_1.ZrFieldLength = 0;
            this.dtp应力松弛性能_测试时间1_1.ZrFormat = null;
            this.dtp应力松弛性能_测试时间1_1.ZrIsNotNull = false;
            this.dtp应力松弛性能_测试时间1_1.ZrIsReadOnly = false;
            this.dtp应力松弛性能_测试时间1_1.ZrTable = "T_CHK_SteelLine";
            this.dtp应力松弛性能_测试时间1_1.ZrVerify = null;
            // 
            // panel松弛性能
            // 
            this.panel松弛性能.Controls.Add(this.dtp应力松弛性能_测试时间2);
            this.panel松弛性能.Controls.Add(this.label1);
            this.panel松弛性能.Controls.Add(this.dtp应力松弛性能_测试时间2_1);
            this.panel松弛性能.Controls.Add(this.txb应力松弛性能_松弛率2);
            this.panel松弛性能.Controls.Add(this.lbl2_5);
            this.panel松弛性能.Location = new System.Drawing.Point(159, 153);
            this.panel松弛性能.Name = "panel松弛性能";
            this.panel松弛性能.Size = new System.Drawing.Size(401, 57);
            this.panel松弛性能.TabIndex = 26;
            // 
            // dtp应力松弛性能_测试时间2
            // 
            this.dtp应力松弛性能_测试时间2.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp应力松弛性能_测试时间2.CustomFormat = "yyyy-MM-dd";
            this.dtp应力松弛性能_测试时间2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp应力松弛性能_测试时间2.Location = new System.Drawing.Point(32, 3);
            this.dtp应力松弛性能_测试时间2.Name = "dtp应力松弛性能_测试时间2";
            this.dtp应力松弛性能_测试时间2.Size = new System.Drawing.Size(100, 21);
            this.dtp应力松弛性能_测试时间2.TabIndex = 14;
            this.dtp应力松弛性能_测试时间2.Value = new System.DateTime(2017, 8, 19, 0, 0, 0, 0);
            this.dtp应力松弛性能_测试时间2.ZrAlreadySet = false;
            this.dtp应力松弛性能_测试时间2.ZrDescription = "应力松弛性能_测试时间2";
            this.dtp应力松弛性能_测试时间2.ZrDisplayModeOfEmpty = 1;
            this.dtp应力松弛性能_测试时间2.ZrEnumType = 0;
            this.dtp应力松弛性能_测试时间2.ZrField = "应力松弛性能_测试时间2";
            this.dtp应力松弛性能_测试时间2.ZrFieldLength = 0;
            this.dtp应力松弛性能_测试时间2.ZrFormat = null;
            this.dtp应力松弛性能_测试时间2.ZrIsNotNull = false;
            this.dtp应力松弛性能_测试时间2.ZrIsReadOnly = false;
            this.dtp应力松弛性能_测试时间2.ZrTable = "T_CHK_SteelLine";
            this.dtp应力松弛性能_测试时间2.ZrVerify = null;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(136, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 27;
            this.label1.Text = "~";
            // 
            // dtp应力松弛性能_测试时间2_1
            // 
            this.dtp应力松弛性能_测试时间2_1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp应力松弛性能_测试时间2_1.CustomFormat = "yyyy-MM-dd";
            this.dtp应力松弛性能_测试时间2_1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp应力松弛性能_测试时间2_1.Location = new System.Drawing.Point(152, 0);
            this.dtp应力松弛性能_测试时间2_1.Name = "dtp应力松弛性能_测试时间2_1";
            this.dtp应力松弛性能_测试时间2_1.Size = new System.Drawing.Size(100, 21);
            this.dtp应力松弛性能_测试时间2_1.TabIndex = 20;
            this.dtp应力松弛性能_测试时间2_1.Value = new System.DateTime(2017, 8, 19, 0, 0, 0, 0);
            this.dtp应力松弛性能_测试时间2_1.ZrAlreadySet = false;
            this.dtp应力松弛性能_测试时间2_1.ZrDescription = "应力松弛性能_测试时间2_1";
            this.dtp应力松弛性能_测试时间2_1.ZrDisplayModeOfEmpty = 1;
            this.dtp应力松弛性能_测试时间2_1.ZrEnumType = 0;
            this.dtp应力松弛性能_测试时间2_1.ZrField = "应力松弛性能_测试时间2_1";
            this.dtp应力松弛性能_测试时间2_1.ZrFieldLength = 0;
            this.dtp应力松弛性能_测试时间2_1.ZrFormat = null;
            this.dtp应力松弛性能_测试时间2_1.ZrIsNotNull = false;
            this.dtp应力松弛性能_测试时间2_1.ZrIsReadOnly = false;
            this.dtp应力松弛性能_测试时间2_1.ZrTable = "T_CHK_SteelLine";
            this.dtp应力松弛性能_测试时间2_1.ZrVerify = null;
            // 
            // txb应力松弛性能_松弛率2
            // 
            this.txb应力松弛性能_松弛率2.BorderColor = System.Drawing.Color.Red;
            this.txb应力松弛性能_松弛率2.Location = new System.Drawing.Point(262, 3);
            this.txb应力松弛性能_松弛率2.Name = "txb应力松弛性能_松弛率2";
            this.txb应力松弛性能_松弛率2.Size = new System.Drawing.Size(100, 21);
            this.txb应力松弛性能_松弛率2.TabIndex = 15;
            this.txb应力松弛性能_松弛率2.ZrDescription = "应力松弛性能_松弛率2";
            this.txb应力松弛性能_松弛率2.ZrEnumType = -1;
            this.txb应力松弛性能_松弛率2.ZrField = "应力松弛性能_松弛率2";
            this.txb应力松弛性能_松弛率2.ZrFieldLength = 20;
            this.txb应力松弛性能_松弛率2.ZrFormat = "";
            this.txb应力松弛性能_松弛率2.ZrIsNotNull = false;
            this.txb应力松弛性能_松弛率2.ZrIsReadOnly = false;
            this.txb应力松弛性能_松弛率2.ZrShowLabelName = null;
            this.txb应力松弛性能_松弛率2.ZrShowMode = 0;
            this.txb应力松弛性能_松弛率2.ZrTable = "T_CHK_SteelLine";
            this.txb应力松弛性能_松弛率2.ZrVerify = "";
            // 
            // lbl2_5
            // 
            this.lbl2_5.AutoSize = true;
            this.lbl2_5.Location = new System.Drawing.Point(15, 9);
            this.lbl2_5.Name = "lbl2_5";
            this.lbl2_5.Size = new System.Drawing.Size(11, 12);
            this.lbl2_5.TabIndex = 13;
            this.lbl2_5.Text = "2";
            // 
            // lbl应力松弛率指标要求
            // 
            this.lbl应力松弛率指标要求.AutoSize = true;
            this.lbl应力松弛率指标要求.Location = new System.Drawing.Point(59, 33);
            this.lbl应力松弛率指标要求.Name = "lbl应力松弛率指标要求";
            this.lbl应力松弛率指标要求.Size = new System.Drawing.Size(131, 12);
            this.lbl应力松弛率指标要求.TabIndex = 1;
            this.lbl应力松弛率指标要求.Text = "应力松弛率指标要求(%)";
            this.lbl应力松弛率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb应力松弛性能_指标要求
            // 
            this.txb应力松弛性能_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb应力松弛性能_指标要求.Location = new System.Drawing.Point(192, 29);
            this.txb应力松弛性能_指标要求.Name = "txb应力松弛性能_指标要求";
            this.txb应力松弛性能_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb应力松弛性能_指标要求.TabIndex = 2;
            this.txb应力松弛性能_指标要求.ZrDescription = "应力松弛性能_指标要求";
            this.txb应力松弛性能_指标要求.ZrEnumType = -1;
            this.txb应力松弛性能_指标要求.ZrField = "应力松弛性能_指标要求";
            this.txb应力松弛性能_指标要求.ZrFieldLength = 20;
            this.txb应力松弛性能_指标要求.ZrFormat = "";
            this.txb应力松弛性能_指标要求.ZrIsNotNull = false;
            this.txb应力松弛性能_指标要求.ZrIsReadOnly = false;
            this.txb应力松弛性能_指标要求.ZrShowLabelName = null;
            this.txb应力松弛性能_指标要求.ZrShowMode = 0;
            this.txb应力松弛性能_指标要求.ZrTable = "T_CHK_SteelLine";
            this.txb应力松弛性能_指标要求.ZrVerify = "";
            // 
            // lbl初始力kN
            // 
            this.lbl初始力kN.AutoSize = true;
            this.lbl初始力kN.Location = new System.Drawing.Point(125, 65);
            this.lbl初始力kN.Name = "lbl初始力kN";
            this.lbl初始力kN.Size = new System.Drawing.Size(65, 12);
            this.lbl初始力kN.TabIndex = 3;
            this.lbl初始力kN.Text = "初始力(kN)";
            this.lbl初始力kN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb应力松弛性能_初始力
            // 
            this.txb应力松弛性能_初始力.BorderColor = System.Drawing.Color.Red;
            this.txb应力松弛性能_初始力.Location = new System.Drawing.Point(192, 61);
            this.txb应力松弛性能_初始力.Name = "txb应力松弛性能_初始力";
            this.txb应力松弛性能_初始力.Size = new System.Drawing.Size(100, 21);
            this.txb应力松弛性能_初始力.TabIndex = 4;
            this.txb应力松弛性能_初始力.ZrDescription = "应力松弛性能_初始力";
            this.txb应力松弛性能_初始力.ZrEnumType = -1;
            this.txb应力松弛性能_初始力.ZrField = "应力松弛性能_初始力";
            this.txb应力松弛性能_初始力.ZrFieldLength = 20;
            this.txb应力松弛性能_初始力.ZrFormat = "";
            this.txb应力松弛性能_初始力.ZrIsNotNull = false;
            this.txb应力松弛性能_初始力.ZrIsReadOnly = false;
            this.txb应力松弛性能_初始力.ZrShowLabelName = null;
            this.txb应力松弛性能_初始力.ZrShowMode = 0;
            this.txb应力松弛性能_初始力.ZrTable = "T_CHK_SteelLine";
            this.txb应力松弛性能_初始力.ZrVerify = "";
            // 
            // lbl相当于公称最大力的
            // 
            this.lbl相当于公称最大力的.AutoSize = true;
            this.lbl相当于公称最大力的.Location = new System.Drawing.Point(298, 66);
            this.lbl相当于公称最大力的.Name = "lbl相当于公称最大力的";
            this.lbl相当于公称最大力的.Size = new System.Drawing.Size(113, 12);
            this.lbl相当于公称最大力的.TabIndex = 5;
            this.lbl相当于公称最大力的.Text = "相当于公称最大力的";
            this.lbl相当于公称最大力的.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb相当于公称最大力的百分比
            // 
            this.txb相当于公称最大力的百分比.BorderColor = System.Drawing.Color.Red;
            this.txb相当于公称最大力的百分比.Location = new System.Drawing.Point(414, 61);
            this.txb相当于公称最大力的百分比.Name = "txb相当于公称最大力的百分比";
            this.txb相当于公称最大力的百分比.Size = new System.Drawing.Size(100, 21);
            this.txb相当于公称最大力的百分比.TabIndex = 6;
            this.txb相当于公称最大力的百分比.ZrDescription = "相当于公称最大力的百分比";
            this.txb相当于公称最大力的百分比.ZrEnumType = -1;
            this.txb相当于公称最大力的百分比.ZrField = "相当于公称最大力的百分比";
            this.txb相当于公称最大力的百分比.ZrFieldLength = 20;
            this.txb相当于公称最大力的百分比.ZrFormat = "";
            this.txb相当于公称最大力的百分比.ZrIsNotNull = false;
            this.txb相当于公称最大力的百分比.ZrIsReadOnly = false;
            this.txb相当于公称最大力的百分比.ZrShowLabelName = null;
            this.txb相当于公称最大力的百分比.ZrShowMode = 0;
            this.txb相当于公称最大力的百分比.ZrTable = "T_CHK_SteelLine";
            this.txb相当于公称最大力的百分比.ZrVerify = "";
            // 
            // lbl
            // 
            this.lbl.AutoSize = true;
            this.lbl.Location = new System.Drawing.Point(520, 66);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(11, 12);
            this.lbl.TabIndex = 7;
            this.lbl.Text = "%";
            // 
            // lbl测试时间th
            // 
            this.lbl测试时间th.AutoSize = true;
            this.lbl测试时间th.Location = new System.Drawing.Point(192, 99);
            this.lbl测试时间th.Name = "lbl测试时间th";
            this.lbl测试时间th.Size = new System.Drawing.Size(77, 12);
            this.lbl测试时间th.TabIndex = 8;
            this.lbl测试时间th.Text = "测试时间t(h)";
            // 
            // lbl松弛率r
            // 
            this.lbl松弛率r.AutoSize = true;
            this.lbl松弛率r.Location = new System.Drawing.Point(421, 99);
            this.lbl松弛率r.Name = "lbl松弛率r";
            this.lbl松弛率r.Size = new System.Drawing.Size(65, 12);
            this.lbl松弛率r.TabIndex = 9;
            this.lbl松弛率r.Text = "松弛率r(%)";
            // 
            // lbl1_5
            // 
            this.lbl1_5.AutoSize = true;
            this.lbl1_5.Location = new System.Drawing.Point(175, 132);
            this.lbl1_5.Name = "lbl1_5";
            this.lbl1_5.Size = new System.Drawing.Size(11, 12);
            this.lbl1_5.TabIndex = 10;
            this.lbl1_5.Text = "1";
            // 
            // dtp应力松弛性能_测试时间1
            // 
            this.dtp应力松弛性能_测试时间1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp应力松弛性能_测试时间1.CustomFormat = "yyyy-MM-dd";
            this.dtp应力松弛性能_测试时间1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp应力松弛性能_测试时间1.Location = new System.Drawing.Point(192, 126);
            this.dtp应力松弛性能_测试时间1.Name = "dtp应力松弛性能_测试时间1";
            this.dtp应力松弛性能_测试时间1.Size = new System.Drawing.Size(100, 21);
            this.dtp应力松弛性能_测试时间1.TabIndex = 11;
            this.dtp应力松弛性能_测试时间1.Value = new System.DateTime(2017, 8, 19, 0, 0, 0, 0);
            this.dtp应力松弛性能_测试时间1.ZrAlreadySet = false;
            this.dtp应力松弛性能_测试时间1.ZrDescription = "应力松弛性能_测试时间1";
            this.dtp应力松弛性能_测试时间1.ZrDisplayModeOfEmpty = 1;
            this.dtp应力松弛性能_测试时间1.ZrEnumType = 0;
            this.dtp应力松弛性能_测试时间1.ZrField = "应力松弛性能_测试时间1";
            this.dtp应力松弛性能_测试时间1.ZrFieldLength = 0;
            this.dtp应力松弛性能_测试时间1.ZrFormat = null;
            this.dtp应力松弛性能_测试时间1.ZrIsNotNull = false;
            this.dtp应力松弛性能_测试时间1.ZrIsReadOnly = false;
            this.dtp应力松弛性能_测试时间1.ZrTable = "T_CHK_SteelLine";
            this.dtp应力松弛性能_测试时间1.ZrVerify = null;
            // 
            // txb应力松弛性能_松弛率1
            // 
            this.txb应力松弛性能_松弛率1.BorderColor = System.Drawing.Color.Red;
            this.txb应力松弛性能_松弛率1.Location = new System.Drawing.Point(421, 126);
            this.txb应力松弛性能_松弛率1.Name = "txb应力松弛性能_松弛率1";
            this.txb应力松弛性能_松弛率1.Size = new System.Drawing.Size(100, 21);
            this.txb应力松弛性能_松弛率1.TabIndex = 12;
            this.txb应力松弛性能_松弛率1.ZrDescription = "应力松弛性能_松弛率1";
            this.txb应力松弛性能_松弛率1.ZrEnumType = -1;
            this.txb应力松弛性能_松弛率1.ZrField = "应力松弛性能_松弛率1";
            this.txb应力松弛性能_松弛率1.ZrFieldLength = 20;
            this.txb应力松弛性能_松弛率1.ZrFormat = "";
            this.txb应力松弛性能_松弛率1.ZrIsNotNull = false;
            this.txb应力松弛性能_松弛率1.ZrIsReadOnly = false;
            this.txb应力松弛性能_松弛率1.ZrShowLabelName = null;
            this.txb应力松弛性能_松弛率1.ZrShowMode = 0;
            this.txb应力松弛性能_松弛率1.ZrTable = "T_CHK_SteelLine";
            this.txb应力松弛性能_松弛率1.ZrVerify = "";
            // 
            // lbl检测结论_5
            // 
            this.lbl检测结论_5.AutoSize = true;
            this.lbl检测结论_5.Location = new System.Drawing.Point(235, 259);
            this.lbl检测结论_5.Name = "lbl检测结论_5";
            this.lbl检测结论_5.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_5.TabIndex = 22;
            this.lbl检测结论_5.Text = "检测结论";
            this.lbl检测结论_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb应力松弛性能_检测结论
            // 
            this.cmb应力松弛性能_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb应力松弛性能_检测结论.Location = new System.Drawing.Point(302, 257);
            this.cmb应力松弛性能_检测结论.Name = "cmb应力松弛性能_检测结论";
            this.cmb应力松弛性能_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb应力松弛性能_检测结论.TabIndex = 23;
            this.cmb应力松弛性能_检测结论.ZrDescription = "应力松弛性能_检测结论";
            this.cmb应力松弛性能_检测结论.ZrEnumType = -1;
            this.cmb应力松弛性能_检测结论.ZrField = "应力松弛性能_检测结论";
            this.cmb应力松弛性能_检测结论.ZrFieldLength = 20;
            this.cmb应力松弛性能_检测结论.ZrFormat = "";
            this.cmb应力松弛性能_检测结论.ZrIsNotNull = false;
            this.cmb应力松弛性能_检测结论.ZrIsReadOnly = false;
            this.cmb应力松弛性能_检测结论.ZrTable = "T_CHK_SteelLine";
            this.cmb应力松弛性能_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_5
            // 
            this.lbl判定结果_5.AutoSize = true;
            this.lbl判定结果_5.Location = new System.Drawing.Point(235, 291);
            this.lbl判定结果_5.Name = "lbl判定结果_5";
            this.lbl判定结果_5.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_5.TabIndex = 24;
            this.lbl判定结果_5.Text = "判定结果";
            this.lbl判定结果_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb应力松弛性能_判定结果
            // 
            this.txb应力松弛性能_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb应力松弛性能_判定结果.Location = new System.Drawing.Point(302, 286);
            this.txb应力松弛性能_判定结果.Name = "txb应力松弛性能_判定结果";
            this.txb应力松弛性能_判定结果.ReadOnly = true;
            this.txb应力松弛性能_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb应力松弛性能_判定结果.TabIndex = 25;
            this.txb应力松弛性能_判定结果.ZrDescription = "应力松弛性能_判定结果";
            this.txb应力松弛性能_判定结果.ZrEnumType = -1;
            this.txb应力松弛性能_判定结果.ZrField = "应力松弛性能_判定结果";
            this.txb应力松弛性能_判定结果.ZrFieldLength = 0;
            this.txb应力松弛性能_判定结果.ZrFormat = "";
            this.txb应力松弛性能_判定结果.ZrIsNotNull = false;
            this.txb应力松弛性能_判定结果.ZrIsReadOnly = true;
            this.txb应力松弛性能_判定结果.ZrShowLabelName = null;
            this.txb应力松弛性能_判定结果.ZrShowMode = 0;
            this.txb应力松弛性能_判定结果.ZrTable = "T_CHK_SteelLine";
            this.txb应力松弛性能_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(637, 466);
            this.tcTest.ResumeLayout(false);
            this.tp钢绞线屈服力.ResumeLayout(false);
            this.tp钢绞线屈服力.PerformLayout();
            this.panel屈服力.ResumeLayout(false);
            this.panel屈服力.PerformLayout();
            this.tp钢绞线最大力.ResumeLayout(false);
            this.tp钢绞线最大力.PerformLayout();
            this.panel最大力.ResumeLayout(false);
            this.panel最大力.PerformLayout();
            this.tp钢绞线最大力总伸长率.ResumeLayout(false);
            this.tp钢绞线最大力总伸长率.PerformLayout();
            this.panel伸长率.ResumeLayout(false);
            this.panel伸长率.PerformLayout();
            this.tp钢绞线弹性模量.ResumeLayout(false);
            this.tp钢绞线弹性模量.PerformLayout();
            this.panel弹性模量.ResumeLayout(false);
            this.panel弹性模量.PerformLayout();
            this.tp钢绞线应力松弛性能.ResumeLayout(false);
            this.tp钢绞线应力松弛性能.PerformLayout();
            this.panel松弛性能.ResumeLayout(false);
            this.panel松弛性能.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public override void ControlAll()
        {
        }

        /// <summary>
        /// 绑定控件的事件
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();
            this.CheckItemResultChange(this.cmb屈服力_检测结论, this.txb屈服力_判定结果, this.tp钢绞线屈服力, true);
            this.CheckItemResultChange(this.cmb最大力_检测结论, this.txb最大力_判定结果, this.tp钢绞线最大力, true);
            this.CheckItemResultChange(this.cmb最大力总伸长率_检测结论, this.txb最大力总伸长率_判定结果, this.tp钢绞线最大力总伸长率, true);
            this.CheckItemResultChange(this.cmb弹性模量_检测结论, this.txb弹性模量_判定结果, this.tp钢绞线弹性模量, true);
            this.CheckItemResultChange(this.cmb应力松弛性能_检测结论, this.txb应力松弛性能_判定结果, this.tp钢绞线应力松弛性能, true);
        }

        /// <summary>
        /// 绑定控件的事件
        /// </summary>
        public override void AllDataInitialAddtionAfterOverride()
        {
            isReCheck = isReChk();
            if (this.DictAllCustomCtrlItem.ContainsKey("txb公称面积"))
            {
                (this.DictAllCustomCtrlItem["txb公称面积"].Ctrl as ZrControl.ZrDynamicTextBox).TextChanged += new EventHandler(UcProcessInfo_TextChanged);
            }
        }

        /// <summary>
        /// 自动填充赋值
        /// </summary>
        public override bool SetAutoMachineData()
        {

            System.Data.DataTable dtMachineData = this.GetAutoMachineData(this.SampleID);
            for (int i = 0; i < dtMachineData.Rows.Count; i++)
            {
                string sSerialNo = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dtMachineData.Rows[i]["SerialNo"]);
                string sDestoryValue = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dtMachineData.Rows[i]["DestoryValue"]);
                string sBendDestoryValue = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dtMachineData.Rows[i]["BendDestoryValue"]);
                if (sSerialNo == "1")
                {
                    this.txb最大力_极限荷载1.Text = sDestoryValue;
                    this.txb屈服力_荷载1.Text = sBendDestoryValue;

                    RoundingOff.SetFormat(this.txb最大力_极限荷载1);
                    RoundingOff.SetFormat(this.txb屈服力_荷载1);

                }
                else if (sSerialNo == "2")
                {
                    this.txb最大力_极限荷载2.Text = sDestoryValue;
                    this.txb屈服力_荷载2.Text = sBendDestoryValue;

                    RoundingOff.SetFormat(this.txb最大力_极限荷载2);
                    RoundingOff.SetFormat(this.txb屈服力_荷载2);
                }
                else if (sSerialNo == "3")
                {
                    this.txb最大力_极限荷载3.Text = sDestoryValue;
                    this.txb屈服力_荷载3.Text = sBendDestoryValue;

                    RoundingOff.SetFormat(this.txb最大力_极限荷载3);
                    RoundingOff.SetFormat(this.txb屈服力_荷载3);
                }
                else if (sSerialNo == "4")
                {
                    this.txb最大力_极限荷载4.Text = sDestoryValue;
                    this.txb屈服力_荷载4.Text = sBendDestoryValue;

                    RoundingOff.SetFormat(this.txb最大力_极限荷载4);
                    RoundingOff.SetFormat(this.txb屈服力_荷载4);
                }
                else if (sSerialNo == "5")
                {
                    this.txb最大力_极限荷载5.Text = sDestoryValue;
                    this.txb屈服力_荷载5.Text = sBendDestoryValue;

                    RoundingOff.SetFormat(this.txb最大力_极限荷载5);
                    RoundingOff.SetFormat(this.txb屈服力_荷载5);
                }
                else if (sSerialNo == "6")
                {
                    this.txb最大力_极限荷载6.Text = sDestoryValue;
                    this.txb屈服力_荷载6.Text = sBendDestoryValue;

                    RoundingOff.SetFormat(this.txb最大力_极限荷载6);
                    RoundingOff.SetFormat(this.txb屈服力_荷载6);
                }

            }
            if (dtMachineData.Rows.Count > 0)
            {
                return true;
            }
            return false;
        }


        #region 计算函数

        #region 初始化计算
        SteelLineCalculate calculate = new SteelLineCalculate();
        /// <summary>
        /// 设置计算函数
        /// </summary>
        public override void SetCalculateEvent()
        {
            //屈服力
            this.txb屈服力_荷载1.TextChanged += new EventHandler(txb屈服力_荷载1_TextChanged);
            this.txb屈服力_荷载2.TextChanged += new EventHandler(txb屈服力_荷载2_TextChanged);
            this.txb屈服力_荷载3.TextChanged += new EventHandler(txb屈服力_荷载3_TextChanged);
            this.txb屈服力_荷载4.TextChanged += new EventHandler(txb屈服力_荷载4_TextChanged);
            this.txb屈服力_荷载5.TextChanged += new EventHandler(txb屈服力_荷载5_TextChanged);
            this.txb屈服力_荷载6.TextChanged += new EventHandler(txb屈服力_荷载6_TextChanged);
            this.txb屈服力_指标要求.TextChanged += new EventHandler(txb屈服力_荷载_TextChanged);

            //最大力
            this.txb最大力_极限荷载1.TextChanged += new EventHandler(txb最大力_极限荷载1_TextChanged);
            this.txb最大力_极限荷载2.TextChanged += new EventHandler(txb最大力_极限荷载2_TextChanged);
            this.txb最大力_极限荷载3.TextChanged += new EventHandler(txb最大力_极限荷载3_TextChanged);
            this.txb最大力_极限荷载4.TextChanged += new EventHandler(txb最大力_极限荷载4_TextChanged);
            this.txb最大力_极限荷载5.TextChanged += new EventHandler(txb最大力_极限荷载5_TextChanged);
            this.txb最大力_极限荷载6.TextChanged += new EventHandler(txb最大力_极限荷载6_TextChanged);
            this.txb最大力_最大力指标要求.TextChanged += new EventHandler(txb最大力_荷载_TextChanged);

            //最大力伸长率
            this.txb最大力总伸长率_原始标距1.TextChanged += new EventHandler(txb最大力总伸长率_原始标距1_TextChanged);
            this.txb最大力总伸长率_断后标距1.TextChanged += new EventHandler(txb最大力总伸长率_原始标距1_TextChanged);
            this.txb最大力总伸长率_原始标距2.TextChanged += new EventHandler(txb最大力总伸长率_原始标距2_TextChanged);
            this.txb最大力总伸长率_断后标距2.TextChanged += new EventHandler(txb最大力总伸长率_原始标距2_TextChanged);
            this.txb最大力总伸长率_原始标距3.TextChanged += new EventHandler(txb最大力总伸长率_原始标距3_TextChanged);
            this.txb最大力总伸长率_断后标距3.TextChanged += new EventHandler(txb最大力总伸长率_原始标距3_TextChanged);
            this.txb最大力总伸长率_原始标距4.TextChanged += new EventHandler(txb最大力总伸长率_原始标距4_TextChanged);
            this.txb最大力总伸长率_断后标距4.TextChanged += new EventHandler(txb最大力总伸长率_原始标距4_TextChanged);
            this.txb最大力总伸长率_原始标距5.TextChanged += new EventHandler(txb最大力总伸长率_原始标距5_TextChanged);
            this.txb最大力总伸长率_断后标距5.TextChanged += new EventHandler(txb最大力总伸长率_原始标距5_TextChanged);
            this.txb最大力总伸长率_原始标距6.TextChanged += new EventHandler(txb最大力总伸长率_原始标距6_TextChanged);
            this.txb最大力总伸长率_断后标距6.TextChanged += new EventHandler(txb最大力总伸长率_原始标距6_TextChanged);
            this.txb最大力总伸长率_指标要求.TextChanged += new EventHandler(txb最大力总伸长率_指标要求_TextChanged);
            this.txb最大力总伸长率1.TextChanged += new EventHandler(txb最大力总伸长率_指标要求_TextChanged);
            this.txb最大力总伸长率2.TextChanged += new EventHandler(txb最大力总伸长率_指标要求_TextChanged);
            this.txb最大力总伸长率3.TextChanged += new EventHandler(txb最大力总伸长率_指标要求_TextChanged);
            this.txb最大力总伸长率4.TextChanged += new EventHandler(txb最大力总伸长率_指标要求_TextChanged);
            this.txb最大力总伸长率5.TextChanged += new EventHandler(txb最大力总伸长率_指标要求_TextChanged);
            this.txb最大力总伸长率6.TextChanged += new EventHandler(txb最大力总伸长率_指标要求_TextChanged);

            this.txb最大力_抗拉强度1.TextChanged += new EventHandler(txb最大力_抗拉强度_TextChanged);
            this.txb最大力_抗拉强度2.TextChanged += new EventHandler(txb最大力_抗拉强度_TextChanged);
            this.txb最大力_抗拉强度3.TextChanged += new EventHandler(txb最大力_抗拉强度_TextChanged);
            this.txb最大力_抗拉强度4.TextChanged += new EventHandler(txb最大力_抗拉强度_TextChanged);
            this.txb最大力_抗拉强度5.TextChanged += new EventHandler(txb最大力_抗拉强度_TextChanged);
            this.txb最大力_抗拉强度6.TextChanged += new EventHandler(txb最大力_抗拉强度_TextChanged);

            //弹性模量
            this.txb弹性模量_指标要求.TextChanged += new EventHandler(txb弹性模量_指标要求_TextChanged);
            this.txb弹性模量值1.TextChanged += new EventHandler(txb弹性模量_指标要求_TextChanged);
            this.txb弹性模量值2.TextChanged += new EventHandler(txb弹性模量_指标要求_TextChanged);
            this.txb弹性模量值3.TextChanged += new EventHandler(txb弹性模量_指标要求_TextChanged);
            this.txb弹性模量值4.TextChanged += new EventHandler(txb弹性模量_指标要求_TextChanged);
            this.txb弹性模量值5.TextChanged += new EventHandler(txb弹性模量_指标要求_TextChanged);
            this.txb弹性模量值6.TextChanged += new EventHandler(txb弹性模量_指标要求_TextChanged);

            //应力松弛性能
            this.txb应力松弛性能_指标要求.TextChanged += new EventHandler(txb应力松弛性能_指标要求_TextChanged);
            this.txb应力松弛性能_松弛率1.TextChanged += new EventHandler(txb应力松弛性能_指标要求_TextChanged);
            this.txb应力松弛性能_松弛率2.TextChanged += new EventHandler(txb应力松弛性能_指标要求_TextChanged);
        }

        void UcProcessInfo_TextChanged(object sender, EventArgs e)
        {
            txb屈服力_荷载1_TextChanged(null, null);
            txb屈服力_荷载2_TextChanged(null, null);
            txb屈服力_荷载3_TextChanged(null, null);
            txb屈服力_荷载4_TextChanged(null, null);
            txb屈服力_荷载5_TextChanged(null, null);
            txb屈服力_荷载6_TextChanged(null, null);

            txb最大力_极限荷载1_TextChanged(null, null);
            txb最大力_极限荷载2_TextChanged(null, null);
            txb最大力_极限荷载3_TextChanged(null, null);
            txb最大力_极限荷载4_TextChanged(null, null);
            txb最大力_极限荷载5_TextChanged(null, null);
            txb最大力_极限荷载6_TextChanged(null, null);

        }

        bool isReCheck = false;

        private bool isReChk()
        {
            bool isRecheck = false;
            if (this.DictAllCustomCtrlItem.ContainsKey("ckb是否复检"))
            {
                (this.DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrControl.ZrDynamicCheckBox).Enabled = false;


                isRecheck = (this.DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrControl.ZrDynamicCheckBox).Checked;
            }
            if (!isRecheck)
            {
                this.panel屈服力.Visible = false;
                this.panel伸长率.Visible = false;
                this.panel松弛性能.Visible = false;
                this.panel最大力.Visible = false;
                this.panel弹性模量.Visible = false;
            }
            else
            {
                this.panel屈服力.Visible = true;
                this.panel伸长率.Visible = true;
                this.panel松弛性能.Visible = true;
                this.panel最大力.Visible = true;
                this.panel弹性模量.Visible = true;
            }
            return isRecheck;
        }
        #endregion

        #region 屈服力
        private void txb屈服力_荷载1_TextChanged(object sender, EventArgs e)
        {
            Rounding(this.txb屈服力_强度1, this.calculate.Division(this.txb屈服力_荷载1.Text, Area()));

            txb屈服力_荷载_TextChanged(null, null);
        }
        private void txb屈服力_荷载2_TextChanged(object sender, EventArgs e)
        {
            Rounding(this.txb屈服力_强度2, this.calculate.Division(this.txb屈服力_荷载2.Text, Area()));

            txb屈服力_荷载_TextChanged(null, null);
        }
        private void txb屈服力_荷载3_TextChanged(object sender, EventArgs e)
        {
            Rounding(this.txb屈服力_强度3, this.calculate.Division(this.txb屈服力_荷载3.Text, Area()));

            txb屈服力_荷载_TextChanged(null, null);
        }
        private void txb屈服力_荷载4_TextChanged(object sender, EventArgs e)
        {
            Rounding(this.txb屈服力_强度4, this.calculate.Division(this.txb屈服力_荷载4.Text, Area()));

            txb屈服力_荷载_TextChanged(null, null);
        }
        private void txb屈服力_荷载5_TextChanged(object sender, EventArgs e)
        {
            Rounding(this.txb屈服力_强度5, this.calculate.Division(this.txb屈服力_荷载5.Text, Area()));

            txb屈服力_荷载_TextChanged(null, null);
        }
        private void txb屈服力_荷载6_TextChanged(object sender, EventArgs e)
        {
            Rounding(this.txb屈服力_强度6, this.calculate.Division(this.txb屈服力_荷载6.Text, Area()));

            txb屈服力_荷载_TextChanged(null, null);
        }

        private void txb屈服力_荷载_TextChanged(object sender, EventArgs e)
        {
            if (!isReCheck)
            {
                string[] value = new string[3] 
            { this.txb屈服力_荷载1.Text, this.txb屈服力_荷载2.Text, this.txb屈服力_荷载3.Text };
                this.cmb屈服力_检测结论.Text = this.calculate.getResult(value, this.txb屈服力_指标要求.Text);
            }
            else
            {
                string[] value = new string[6] 
            { this.txb屈服力_荷载1.Text, this.txb屈服力_荷载2.Text, this.txb屈服力_荷载3.Text, this.txb屈服力_荷载4.Text, this.txb屈服力_荷载5.Text, this.txb屈服力_荷载6.Text };
                this.cmb屈服力_检测结论.Text = this.calculate.getResultReCheck(value, this.txb屈服力_指标要求.Text);
            }
        }
        #endregion

        #region 最大力
        private void txb最大力_极限荷载1_TextChanged(object sender, EventArgs e)
        {
            Rounding(this.txb最大力_抗拉强度1, this.calculate.Division(this.txb最大力_极限荷载1.Text, Area()));

            txb最大力_荷载_TextChanged(null, null);
        }
        private void txb最大力_极限荷载2_TextChanged(object sender, EventArgs e)
        {
            Rounding(this.txb最大力_抗拉强度2, this.calculate.Division(this.txb最大力_极限荷载2.Text, Area()));

            txb最大力_荷载_TextChanged(null, null);
        }
        private void txb最大力_极限荷载3_TextChanged(object sender, EventArgs e)
        {
            Rounding(this.txb最大力_抗拉强度3, this.calculate.Division(this.txb最大力_极限荷载3.Text, Area()));

            txb最大力_荷载_TextChanged(null, null);
        }
        private void txb最大力_极限荷载4_TextChanged(object sender, EventArgs e)
        {
            Rounding(this.txb最大力_抗拉强度4, this.calculate.Division(this.txb最大力_极限荷载4.Text, Area()));

            txb最大力_荷载_TextChanged(null, null);
        }
        private void txb最大力_极限荷载5_TextChanged(object sender, EventArgs e)
        {
            Rounding(this.txb最大力_抗拉强度5, this.calculate.Division(this.txb最大力_极限荷载5.Text, Area()));

            txb最大力_荷载_TextChanged(null, null);
        }
        private void txb最大力_极限荷载6_TextChanged(object sender, EventArgs e)
        {
            Rounding(this.txb最大力_抗拉强度6, this.calculate.Division(this.txb最大力_极限荷载6.Text, Area()));

            txb最大力_荷载_TextChanged(null, null);
        }

        private void txb最大力_荷载_TextChanged(object sender, EventArgs e)
        {
            if (!isReCheck)
            {
                string[] value = new string[3] 
            { this.txb最大力_极限荷载1.Text, this.txb最大力_极限荷载2.Text, this.txb最大力_极限荷载3.Text };
                this.cmb最大力_检测结论.Text = this.calculate.getResult(value, this.txb最大力_最大力指标要求.Text);
            }
            else
            {
                string[] value = new string[6] 
            { this.txb最大力_极限荷载1.Text, this.txb最大力_极限荷载2.Text, this.txb最大力_极限荷载3.Text
            , this.txb最大力_极限荷载4.Text, this.txb最大力_极限荷载5.Text, this.txb最大力_极限荷载6.Text };
                this.cmb最大力_检测结论.Text = this.calculate.getResultReCheck(value, this.txb最大力_最大力指标要求.Text);
            }
        }
        #endregion

        #region 最大力伸长率
        private void txb最大力总伸长率_原始标距1_TextChanged(object sender, EventArgs e)
        {
            this.txb最大力总伸长率1.Text = this.calculate.Elongation2(this.txb最大力总伸长率_原始标距1.Text
                ,this.txb最大力总伸长率_断后标距1.Text );
            RoundingOff.SetFormat(this.txb最大力总伸长率1);
        }
        private void txb最大力总伸长率_原始标距2_TextChanged(object sender, EventArgs e)
        {
            this.txb最大力总伸长率2.Text = this.calculate.Elongation2(this.txb最大力总伸长率_原始标距2.Text
                , this.txb最大力总伸长率_断后标距2.Text);
            RoundingOff.SetFormat(this.txb最大力总伸长率2);
        }
        private void txb最大力总伸长率_原始标距3_TextChanged(object sender, EventArgs e)
        {
            this.txb最大力总伸长率3.Text = this.calculate.Elongation2(this.txb最大力总伸长率_原始标距3.Text
                , this.txb最大力总伸长率_断后标距3.Text);
            RoundingOff.SetFormat(this.txb最大力总伸长率3);
        }
        private void txb最大力总伸长率_原始标距4_TextChanged(object sender, EventArgs e)
        {
            this.txb最大力总伸长率4.Text = this.calculate.Elongation2(this.txb最大力总伸长率_原始标距4.Text
                , this.txb最大力总伸长率_断后标距4.Text);
            RoundingOff.SetFormat(this.txb最大力总伸长率4);
        }
        private void txb最大力总伸长率_原始标距5_TextChanged(object sender, EventArgs e)
        {
            this.txb最大力总伸长率5.Text = this.calculate.Elongation2(this.txb最大力总伸长率_原始标距5.Text
                , this.txb最大力总伸长率_断后标距5.Text);
            RoundingOff.SetFormat(this.txb最大力总伸长率5);
        }
        private void txb最大力总伸长率_原始标距6_TextChanged(object sender, EventArgs e)
        {
            this.txb最大力总伸长率6.Text = this.calculate.Elongation2(this.txb最大力总伸长率_原始标距6.Text
                , this.txb最大力总伸长率_断后标距6.Text);
            RoundingOff.SetFormat(this.txb最大力总伸长率6);
        }

        private void ckb是否使用引伸计_CheckedChanged(object sender, EventArgs e)
        {
        }
        private void txb最大力_抗拉强度_TextChanged(object sender, EventArgs e)
        {
            this.txb最大力总伸长率_原始标距1_TextChanged(null, null);
            this.txb最大力总伸长率_原始标距2_TextChanged(null, null);
            this.txb最大力总伸长率_原始标距3_TextChanged(null, null);
            this.txb最大力总伸长率_原始标距4_TextChanged(null, null);
            this.txb最大力总伸长率_原始标距5_TextChanged(null, null);
            this.txb最大力总伸长率_原始标距6_TextChanged(null, null);
        }
        private void txb最大力总伸长率_指标要求_TextChanged(object sender, EventArgs e)
        {
            if (!isReCheck)
            {
                string[] value = new string[3] 
            { this.txb最大力总伸长率1.Text, this.txb最大力总伸长率2.Text, this.txb最大力总伸长率3.Text  };
                this.cmb最大力总伸长率_检测结论.Text = this.calculate.getResult(value, this.txb最大力总伸长率_指标要求.Text);
            }
            else
            {
                string[] value = new string[6] 
            { this.txb最大力总伸长率1.Text, this.txb最大力总伸长率2.Text, this.txb最大力总伸长率3.Text
            , this.txb最大力总伸长率4.Text, this.txb最大力总伸长率5.Text, this.txb最大力总伸长率6.Text };
                this.cmb最大力总伸长率_检测结论.Text = this.calculate.getResultReCheck(value, this.txb最大力总伸长率_指标要求.Text);
            }
        }
        #endregion

        #region 弹性模量
        private void txb弹性模量_指标要求_TextChanged(object sender, EventArgs e)
        {
            if (!isReCheck)
            {
                string[] value = new string[3] 
            { this.txb弹性模量值1.Text, this.txb弹性模量值2.Text, this.txb弹性模量值3.Text  };
                this.cmb弹性模量_检测结论.Text = this.calculate.getResult(value, this.txb弹性模量_指标要求.Text);
            }
            else
            {
                string[] value = new string[6] 
            { this.txb弹性模量值1.Text, this.txb弹性模量值2.Text, this.txb弹性模量值3.Text
            , this.txb弹性模量值4.Text, this.txb弹性模量值5.Text, this.txb弹性模量值6.Text };
                this.cmb弹性模量_检测结论.Text = this.calculate.getResultReCheck(value, this.txb弹性模量_指标要求.Text);
            }
        }
        #endregion

        #region 应力松弛性能
        private void txb应力松弛性能_指标要求_TextChanged(object sender, EventArgs e)
        {
            if (!isReCheck)
            {
                string[] value = new string[1] 
            { this.txb应力松弛性能_松弛率1.Text };
                this.cmb应力松弛性能_检测结论.Text = this.calculate.getResult(value, this.txb应力松弛性能_指标要求.Text);
            }
            else
            {
                string[] value = new string[2] 
            { this.txb应力松弛性能_松弛率1.Text, this.txb应力松弛性能_松弛率2.Text };
                this.cmb应力松弛性能_检测结论.Text = this.calculate.getResultReCheck(value, this.txb应力松弛性能_指标要求.Text);
            }
        }
        #endregion

        /// <summary>
        /// 从公用方法中获取截面面积
        /// </summary>
        public string Area()
        {
            if (this.DictAllCustomCtrlItem.ContainsKey("txb公称面积"))
            {
                var item = this.DictAllCustomCtrlItem["txb公称面积"];
                string Area = item.Ctrl.Text;
                if (string.IsNullOrWhiteSpace(Area))
                    return "0";
                else return ZR.SystemExtendFunction.Extend.ToDecimal(Area).ToString();
            }
            else return "0";
        }


        /// <summary>
        /// 修约
        /// </summary>
        /// <param name="ctl"></param>
        /// <param name="_value"></param>
        private void Rounding(ZrControl.ZrDynamicTextBox ctl, string _value)
        {
            if (string.IsNullOrWhiteSpace(_value))
            {
                ctl.Text = "";
            }
            else
            {
                double d = System.Convert.ToDouble(_value);
                if (d <= 200)
                {
                    ctl.ZrFormat = "1d";
                }
                else if (d <= 1000)
                {
                    ctl.ZrFormat = "5d";
                }
                else
                {
                    ctl.ZrFormat = "10d";
                }
                ctl.Text = _value;
                RoundingOff.SetFormat(ctl);
            }
        }
        #endregion

        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp钢绞线屈服力;
        private System.Windows.Forms.Label lbl02屈服力指标要求MPa;
        private ZrControl.ZrDynamicTextBox txb屈服力_指标要求;
        private System.Windows.Forms.Label lbl试件编号;
        private System.Windows.Forms.Label lbl荷载kN;
        private System.Windows.Forms.Label lbl强度MPa;
        private System.Windows.Forms.Label lbl1;
        private ZrControl.ZrDynamicTextBox txb屈服力_荷载1;
        private ZrControl.ZrDynamicTextBox txb屈服力_强度1;
        private System.Windows.Forms.Label lbl2;
        private ZrControl.ZrDynamicTextBox txb屈服力_荷载2;
        private ZrControl.ZrDynamicTextBox txb屈服力_强度2;
        private System.Windows.Forms.Label lbl3;
        private ZrControl.ZrDynamicTextBox txb屈服力_荷载3;
        private ZrControl.ZrDynamicTextBox txb屈服力_强度3;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb屈服力_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb屈服力_判定结果;
        private System.Windows.Forms.TabPage tp钢绞线最大力;
        private System.Windows.Forms.Label lbl抗拉强度指标要求Mpa;
        private ZrControl.ZrDynamicTextBox txb最大力_抗拉强度指标要求;
        private System.Windows.Forms.Label lbl最大力指标要求Mpa;
        private ZrControl.ZrDynamicTextBox txb最大力_最大力指标要求;
        private System.Windows.Forms.Label lbl试件编号_2;
        private System.Windows.Forms.Label lbl极限荷载KN;
        private System.Windows.Forms.Label lbl抗拉强度Mpa;
        private System.Windows.Forms.Label lbl1_2;
        private ZrControl.ZrDynamicTextBox txb最大力_极限荷载1;
        private ZrControl.ZrDynamicTextBox txb最大力_抗拉强度1;
        private System.Windows.Forms.Label lbl2_2;
        private ZrControl.ZrDynamicTextBox txb最大力_极限荷载2;
        private ZrControl.ZrDynamicTextBox txb最大力_抗拉强度2;
        private System.Windows.Forms.Label lbl3_2;
        private ZrControl.ZrDynamicTextBox txb最大力_极限荷载3;
        private ZrControl.ZrDynamicTextBox txb最大力_抗拉强度3;
        private System.Windows.Forms.Label lbl检测结论_2;
        private ZrControl.ZrDynamicComboBox cmb最大力_检测结论;
        private System.Windows.Forms.Label lbl判定结果_2;
        private ZrControl.ZrDynamicTextBox txb最大力_判定结果;
        private System.Windows.Forms.TabPage tp钢绞线最大力总伸长率;
        private System.Windows.Forms.Label lbl最大力总伸长率指标要求;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率_指标要求;
        private System.Windows.Forms.Label lbl试件编号_3;
        private System.Windows.Forms.Label lbl原始标距mm;
        private System.Windows.Forms.Label lbl断后标距mm;
        private System.Windows.Forms.Label lbl最大力总伸长率;
        private System.Windows.Forms.Label lbl1_3;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率_原始标距1;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率_断后标距1;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率1;
        private System.Windows.Forms.Label lbl2_3;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率_原始标距2;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率_断后标距2;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率2;
        private System.Windows.Forms.Label lbl3_3;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率_原始标距3;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率_断后标距3;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率3;
        private System.Windows.Forms.Label lbl检测结论_3;
        private ZrControl.ZrDynamicComboBox cmb最大力总伸长率_检测结论;
        private System.Windows.Forms.Label lbl判定结果_3;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率_判定结果;
        private System.Windows.Forms.TabPage tp钢绞线弹性模量;
        private System.Windows.Forms.Label lbl弹性模量指标要求GPa;
        private ZrControl.ZrDynamicTextBox txb弹性模量_指标要求;
        private System.Windows.Forms.Label lbl试件编号_4;
        private System.Windows.Forms.Label lbl弹性模量GPa;
        private System.Windows.Forms.Label lbl1_4;
        private ZrControl.ZrDynamicTextBox txb弹性模量值1;
        private System.Windows.Forms.Label lbl2_4;
        private ZrControl.ZrDynamicTextBox txb弹性模量值2;
        private System.Windows.Forms.Label lbl3_4;
        private ZrControl.ZrDynamicTextBox txb弹性模量值3;
        private System.Windows.Forms.Label lbl检测结论_4;
        private ZrControl.ZrDynamicComboBox cmb弹性模量_检测结论;
        private System.Windows.Forms.Label lbl判定结果_4;
        private ZrControl.ZrDynamicTextBox txb弹性模量_判定结果;
        private System.Windows.Forms.TabPage tp钢绞线应力松弛性能;
        private System.Windows.Forms.Label lbl应力松弛率指标要求;
        private ZrControl.ZrDynamicTextBox txb应力松弛性能_指标要求;
        private System.Windows.Forms.Label lbl初始力kN;
        private ZrControl.ZrDynamicTextBox txb应力松弛性能_初始力;
        private System.Windows.Forms.Label lbl相当于公称最大力的;
        private ZrControl.ZrDynamicTextBox txb相当于公称最大力的百分比;
        private System.Windows.Forms.Label lbl;
        private System.Windows.Forms.Label lbl测试时间th;
        private System.Windows.Forms.Label lbl松弛率r;
        private System.Windows.Forms.Label lbl1_5;
        private ZrControl.ZrDateTimePicker dtp应力松弛性能_测试时间1;
        private ZrControl.ZrDynamicTextBox txb应力松弛性能_松弛率1;
        private System.Windows.Forms.Label lbl2_5;
        private ZrControl.ZrDateTimePicker dtp应力松弛性能_测试时间2;
        private ZrControl.ZrDynamicTextBox txb应力松弛性能_松弛率2;
        private System.Windows.Forms.Label lbl检测结论_5;
        private ZrControl.ZrDynamicComboBox cmb应力松弛性能_检测结论;
        private System.Windows.Forms.Label lbl判定结果_5;
        private ZrControl.ZrDynamicTextBox txb应力松弛性能_判定结果;
        private ZrControl.ZrDynamicTextBox txb屈服力_强度6;
        private ZrControl.ZrDynamicTextBox txb屈服力_荷载6;
        private System.Windows.Forms.Label lbl6;
        private ZrControl.ZrDynamicTextBox txb屈服力_强度5;
        private ZrControl.ZrDynamicTextBox txb屈服力_荷载5;
        private System.Windows.Forms.Label lbl5;
        private ZrControl.ZrDynamicTextBox txb屈服力_强度4;
        private ZrControl.ZrDynamicTextBox txb屈服力_荷载4;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.Panel panel屈服力;
        private System.Windows.Forms.Panel panel最大力;
        private ZrControl.ZrDynamicTextBox txb最大力_抗拉强度6;
        private ZrControl.ZrDynamicTextBox txb最大力_极限荷载6;
        private System.Windows.Forms.Label lbl6_2;
        private ZrControl.ZrDynamicTextBox txb最大力_抗拉强度5;
        private ZrControl.ZrDynamicTextBox txb最大力_极限荷载5;
        private System.Windows.Forms.Label lbl5_2;
        private ZrControl.ZrDynamicTextBox txb最大力_抗拉强度4;
        private ZrControl.ZrDynamicTextBox txb最大力_极限荷载4;
        private System.Windows.Forms.Label lbl4_2;
        private System.Windows.Forms.Panel panel伸长率;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率_原始标距4;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率6;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率_断后标距6;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率_原始标距6;
        private System.Windows.Forms.Label lbl6_3;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率5;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率_断后标距5;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率_原始标距5;
        private System.Windows.Forms.Label lbl5_3;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率4;
        private ZrControl.ZrDynamicTextBox txb最大力总伸长率_断后标距4;
        private System.Windows.Forms.Label lbl4_3;
        private System.Windows.Forms.Panel panel松弛性能;
        private System.Windows.Forms.Panel panel弹性模量;
        private ZrControl.ZrDynamicTextBox txb弹性模量值4;
        private ZrControl.ZrDynamicTextBox txb弹性模量值6;
        private System.Windows.Forms.Label lbl6_4;
        private ZrControl.ZrDynamicTextBox txb弹性模量值5;
        private System.Windows.Forms.Label lbl5_4;
        private System.Windows.Forms.Label lbl4_4;
        private System.Windows.Forms.Label label2;
        private ZrControl.ZrDateTimePicker dtp应力松弛性能_测试时间1_1;
        private System.Windows.Forms.Label label1;
        private ZrControl.ZrDateTimePicker dtp应力松弛性能_测试时间2_1;
    }
}

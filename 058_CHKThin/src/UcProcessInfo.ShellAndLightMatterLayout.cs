/*
 * Lays out the shell-content tab and starts the light-matter tab, binding each input to a
 * T_CHK_Thin column through ZrField.
 */
using System.Windows.Forms;
using System.Drawing;

namespace CHK_Thin
{
    /// <summary>
    /// 混凝土砂
    /// </summary>
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Only sets properties and adds controls, so every control must already be constructed
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart16()
        {
            //贝壳含量
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_反应现象2_2);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_反应现象2_3);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_反应现象2_4);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_出去贝壳后质量2);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量2);
            this.tp贝壳含量.Controls.Add(this.lbl检测结论_14);
            this.tp贝壳含量.Controls.Add(this.cmb贝壳含量_检测结论);
            this.tp贝壳含量.Controls.Add(this.lbl判定结果_14);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_判定结果);
            this.tp贝壳含量.Location = new System.Drawing.Point(4, 22);
            this.tp贝壳含量.Name = "tp贝壳含量";
            this.tp贝壳含量.Size = new System.Drawing.Size(1142, 640);
            this.tp贝壳含量.TabIndex = 12;
            this.tp贝壳含量.Text = "贝壳含量";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.Location = new System.Drawing.Point(107, 280);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(98, 12);
            this.label46.TabIndex = 1566;
            this.label46.Text = "盘+试样质量(g)";
            this.label46.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // 贝壳含量_盘与试样质量1
            // 
            this.贝壳含量_盘与试样质量1.BorderColor = System.Drawing.Color.Red;
            this.贝壳含量_盘与试样质量1.Location = new System.Drawing.Point(107, 307);
            this.贝壳含量_盘与试样质量1.Name = "贝壳含量_盘与试样质量1";
            this.贝壳含量_盘与试样质量1.Size = new System.Drawing.Size(98, 21);
            this.贝壳含量_盘与试样质量1.TabIndex = 1567;
            this.贝壳含量_盘与试样质量1.ZrDescription = "贝壳含量_盘与试样质量1";
            this.贝壳含量_盘与试样质量1.ZrEnumType = -1;
            this.贝壳含量_盘与试样质量1.ZrExplain = null;
            this.贝壳含量_盘与试样质量1.ZrField = "贝壳含量_盘与试样质量1";
            this.贝壳含量_盘与试样质量1.ZrFieldLength = 20;
            this.贝壳含量_盘与试样质量1.ZrFormat = "";
            this.贝壳含量_盘与试样质量1.ZrIsNotNull = false;
            this.贝壳含量_盘与试样质量1.ZrIsReadOnly = false;
            this.贝壳含量_盘与试样质量1.ZrShowLabelName = null;
            this.贝壳含量_盘与试样质量1.ZrShowMode = 0;
            this.贝壳含量_盘与试样质量1.ZrTable = "T_CHK_Thin";
            this.贝壳含量_盘与试样质量1.ZrVerify = "";
            // 
            // 贝壳含量_盘与试样质量2
            // 
            this.贝壳含量_盘与试样质量2.BorderColor = System.Drawing.Color.Red;
            this.贝壳含量_盘与试样质量2.Location = new System.Drawing.Point(107, 339);
            this.贝壳含量_盘与试样质量2.Name = "贝壳含量_盘与试样质量2";
            this.贝壳含量_盘与试样质量2.Size = new System.Drawing.Size(98, 21);
            this.贝壳含量_盘与试样质量2.TabIndex = 1568;
            this.贝壳含量_盘与试样质量2.ZrDescription = "贝壳含量_盘与试样质量2";
            this.贝壳含量_盘与试样质量2.ZrEnumType = -1;
            this.贝壳含量_盘与试样质量2.ZrExplain = null;
            this.贝壳含量_盘与试样质量2.ZrField = "贝壳含量_盘与试样质量2";
            this.贝壳含量_盘与试样质量2.ZrFieldLength = 20;
            this.贝壳含量_盘与试样质量2.ZrFormat = "";
            this.贝壳含量_盘与试样质量2.ZrIsNotNull = false;
            this.贝壳含量_盘与试样质量2.ZrIsReadOnly = false;
            this.贝壳含量_盘与试样质量2.ZrShowLabelName = null;
            this.贝壳含量_盘与试样质量2.ZrShowMode = 0;
            this.贝壳含量_盘与试样质量2.ZrTable = "T_CHK_Thin";
            this.贝壳含量_盘与试样质量2.ZrVerify = "";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.Location = new System.Drawing.Point(36, 280);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(65, 12);
            this.label45.TabIndex = 1563;
            this.label45.Text = "盘质量(g)";
            this.label45.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // 贝壳含量_盘质量1
            // 
            this.贝壳含量_盘质量1.BorderColor = System.Drawing.Color.Red;
            this.贝壳含量_盘质量1.Location = new System.Drawing.Point(36, 307);
            this.贝壳含量_盘质量1.Name = "贝壳含量_盘质量1";
            this.贝壳含量_盘质量1.Size = new System.Drawing.Size(65, 21);
            this.贝壳含量_盘质量1.TabIndex = 1564;
            this.贝壳含量_盘质量1.ZrDescription = "贝壳含量_盘质量1";
            this.贝壳含量_盘质量1.ZrEnumType = -1;
            this.贝壳含量_盘质量1.ZrExplain = null;
            this.贝壳含量_盘质量1.ZrField = "贝壳含量_盘质量1";
            this.贝壳含量_盘质量1.ZrFieldLength = 20;
            this.贝壳含量_盘质量1.ZrFormat = "";
            this.贝壳含量_盘质量1.ZrIsNotNull = false;
            this.贝壳含量_盘质量1.ZrIsReadOnly = false;
            this.贝壳含量_盘质量1.ZrShowLabelName = null;
            this.贝壳含量_盘质量1.ZrShowMode = 0;
            this.贝壳含量_盘质量1.ZrTable = "T_CHK_Thin";
            this.贝壳含量_盘质量1.ZrVerify = "";
            // 
            // 贝壳含量_盘质量2
            // 
            this.贝壳含量_盘质量2.BorderColor = System.Drawing.Color.Red;
            this.贝壳含量_盘质量2.Location = new System.Drawing.Point(36, 339);
            this.贝壳含量_盘质量2.Name = "贝壳含量_盘质量2";
            this.贝壳含量_盘质量2.Size = new System.Drawing.Size(65, 21);
            this.贝壳含量_盘质量2.TabIndex = 1565;
            this.贝壳含量_盘质量2.ZrDescription = "贝壳含量_盘质量2";
            this.贝壳含量_盘质量2.ZrEnumType = -1;
            this.贝壳含量_盘质量2.ZrExplain = null;
            this.贝壳含量_盘质量2.ZrField = "贝壳含量_盘质量2";
            this.贝壳含量_盘质量2.ZrFieldLength = 20;
            this.贝壳含量_盘质量2.ZrFormat = "";
            this.贝壳含量_盘质量2.ZrIsNotNull = false;
            this.贝壳含量_盘质量2.ZrIsReadOnly = false;
            this.贝壳含量_盘质量2.ZrShowLabelName = null;
            this.贝壳含量_盘质量2.ZrShowMode = 0;
            this.贝壳含量_盘质量2.ZrTable = "T_CHK_Thin";
            this.贝壳含量_盘质量2.ZrVerify = "";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(319, 253);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(65, 12);
            this.linkLabel1.TabIndex = 1560;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "获取含泥量";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel4_LinkClicked);
            // 
            // lbl贝壳含量指标要求
            // 
            this.lbl贝壳含量指标要求.AutoSize = true;
            this.lbl贝壳含量指标要求.Location = new System.Drawing.Point(16, 19);
            this.lbl贝壳含量指标要求.Name = "lbl贝壳含量指标要求";
            this.lbl贝壳含量指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl贝壳含量指标要求.TabIndex = 1;
            this.lbl贝壳含量指标要求.Text = "贝壳含量指标要求(%)";
            this.lbl贝壳含量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb贝壳含量_指标要求
            // 
            this.cmb贝壳含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb贝壳含量_指标要求.Location = new System.Drawing.Point(137, 17);
            this.cmb贝壳含量_指标要求.Name = "cmb贝壳含量_指标要求";
            this.cmb贝壳含量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb贝壳含量_指标要求.TabIndex = 2;
            this.cmb贝壳含量_指标要求.ZrDescription = "贝壳含量_指标要求";
            this.cmb贝壳含量_指标要求.ZrEnumType = 1;
            this.cmb贝壳含量_指标要求.ZrExplain = null;
            this.cmb贝壳含量_指标要求.ZrField = "贝壳含量_指标要求";
            this.cmb贝壳含量_指标要求.ZrFieldLength = 20;
            this.cmb贝壳含量_指标要求.ZrFormat = "";
            this.cmb贝壳含量_指标要求.ZrIsNotNull = false;
            this.cmb贝壳含量_指标要求.ZrIsReadOnly = false;
            this.cmb贝壳含量_指标要求.ZrTable = "T_CHK_Thin";
            this.cmb贝壳含量_指标要求.ZrVerify = "";
            // 
            // lbl缩分前重量g_6
            // 
            this.lbl缩分前重量g_6.AutoSize = true;
            this.lbl缩分前重量g_6.Location = new System.Drawing.Point(52, 51);
            this.lbl缩分前重量g_6.Name = "lbl缩分前重量g_6";
            this.lbl缩分前重量g_6.Size = new System.Drawing.Size(83, 12);
            this.lbl缩分前重量g_6.TabIndex = 3;
            this.lbl缩分前重量g_6.Text = "缩分前重量(g)";
            this.lbl缩分前重量g_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb贝壳含量_缩分前质量
            // 
            this.txb贝壳含量_缩分前质量.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_缩分前质量.Location = new System.Drawing.Point(137, 46);
            this.txb贝壳含量_缩分前质量.Name = "txb贝壳含量_缩分前质量";
            this.txb贝壳含量_缩分前质量.Size = new System.Drawing.Size(100, 21);
            this.txb贝壳含量_缩分前质量.TabIndex = 4;
            this.txb贝壳含量_缩分前质量.ZrDescription = "贝壳含量_缩分前质量";
            this.txb贝壳含量_缩分前质量.ZrEnumType = -1;
            this.txb贝壳含量_缩分前质量.ZrExplain = null;
            this.txb贝壳含量_缩分前质量.ZrField = "贝壳含量_缩分前质量";
            this.txb贝壳含量_缩分前质量.ZrFieldLength = 20;
            this.txb贝壳含量_缩分前质量.ZrFormat = "";
            this.txb贝壳含量_缩分前质量.ZrIsNotNull = false;
            this.txb贝壳含量_缩分前质量.ZrIsReadOnly = false;
            this.txb贝壳含量_缩分前质量.ZrShowLabelName = null;
            this.txb贝壳含量_缩分前质量.ZrShowMode = 0;
            this.txb贝壳含量_缩分前质量.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_缩分前质量.ZrVerify = "";
            // 
            // lbl缩分后重量g_6
            // 
            this.lbl缩分后重量g_6.AutoSize = true;
            this.lbl缩分后重量g_6.Location = new System.Drawing.Point(52, 83);
            this.lbl缩分后重量g_6.Name = "lbl缩分后重量g_6";
            this.lbl缩分后重量g_6.Size = new System.Drawing.Size(83, 12);
            this.lbl缩分后重量g_6.TabIndex = 5;
            this.lbl缩分后重量g_6.Text = "缩分后重量(g)";
            this.lbl缩分后重量g_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb贝壳含量_缩分后质量
            // 
            this.txb贝壳含量_缩分后质量.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_缩分后质量.Location = new System.Drawing.Point(137, 78);
            this.txb贝壳含量_缩分后质量.Name = "txb贝壳含量_缩分后质量";
            this.txb贝壳含量_缩分后质量.Size = new System.Drawing.Size(100, 21);
            this.txb贝壳含量_缩分后质量.TabIndex = 6;
            this.txb贝壳含量_缩分后质量.ZrDescription = "贝壳含量_缩分后质量";
            this.txb贝壳含量_缩分后质量.ZrEnumType = -1;
            this.txb贝壳含量_缩分后质量.ZrExplain = null;
            this.txb贝壳含量_缩分后质量.ZrField = "贝壳含量_缩分后质量";
            this.txb贝壳含量_缩分后质量.ZrFieldLength = 20;
            this.txb贝壳含量_缩分后质量.ZrFormat = "";
            this.txb贝壳含量_缩分后质量.ZrIsNotNull = false;
            this.txb贝壳含量_缩分后质量.ZrIsReadOnly = false;
            this.txb贝壳含量_缩分后质量.ZrShowLabelName = null;
            this.txb贝壳含量_缩分后质量.ZrShowMode = 0;
            this.txb贝壳含量_缩分后质量.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_缩分后质量.ZrVerify = "";
            // 
            // lbl试样试验前烘干恒重过程g_10
            // 
            this.lbl试样试验前烘干恒重过程g_10.AutoSize = true;
            this.lbl试样试验前烘干恒重过程g_10.Location = new System.Drawing.Point(204, 115);
            this.lbl试样试验前烘干恒重过程g_10.Name = "lbl试样试验前烘干恒重过程g_10";
            this.lbl试样试验前烘干恒重过程g_10.Size = new System.Drawing.Size(155, 12);
            this.lbl试样试验前烘干恒重过程g_10.TabIndex = 7;
            this.lbl试样试验前烘干恒重过程g_10.Text = "试样试验前烘干恒重过程(g)";
            // 
            // lbl1_37
            // 
            this.lbl1_37.AutoSize = true;
            this.lbl1_37.Location = new System.Drawing.Point(74, 147);
            this.lbl1_37.Name = "lbl1_37";
            this.lbl1_37.Size = new System.Drawing.Size(11, 12);
            this.lbl1_37.TabIndex = 8;
            this.lbl1_37.Text = "1";
            // 
            // lbl2_35
            // 
            this.lbl2_35.AutoSize = true;
            this.lbl2_35.Location = new System.Drawing.Point(184, 147);
            this.lbl2_35.Name = "lbl2_35";
            this.lbl2_35.Size = new System.Drawing.Size(11, 12);
            this.lbl2_35.TabIndex = 9;
            this.lbl2_35.Text = "2";
            // 
            // lbl3_15
            // 
            this.lbl3_15.AutoSize = true;
            this.lbl3_15.Location = new System.Drawing.Point(294, 147);
            this.lbl3_15.Name = "lbl3_15";
            this.lbl3_15.Size = new System.Drawing.Size(11, 12);
            this.lbl3_15.TabIndex = 10;
            this.lbl3_15.Text = "3";
            // 
            // lbl4_13
            // 
            this.lbl4_13.AutoSize = true;
            this.lbl4_13.Location = new System.Drawing.Point(404, 147);
            this.lbl4_13.Name = "lbl4_13";
            this.lbl4_13.Size = new System.Drawing.Size(11, 12);
            this.lbl4_13.TabIndex = 11;
            this.lbl4_13.Text = "4";
            // 
            // lbl5_14
            // 
            this.lbl5_14.AutoSize = true;
            this.lbl5_14.Location = new System.Drawing.Point(514, 147);
            this.lbl5_14.Name = "lbl5_14";
            this.lbl5_14.Size = new System.Drawing.Size(11, 12);
            this.lbl5_14.TabIndex = 12;
            this.lbl5_14.Text = "5";
            // 
            // txb贝壳含量_恒重过程1
            // 
            this.txb贝壳含量_恒重过程1.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_恒重过程1.Location = new System.Drawing.Point(27, 174);
            this.txb贝壳含量_恒重过程1.Name = "txb贝壳含量_恒重过程1";
            this.txb贝壳含量_恒重过程1.Size = new System.Drawing.Size(100, 21);
            this.txb贝壳含量_恒重过程1.TabIndex = 13;
            this.txb贝壳含量_恒重过程1.ZrDescription = "贝壳含量_恒重过程1";
            this.txb贝壳含量_恒重过程1.ZrEnumType = -1;
            this.txb贝壳含量_恒重过程1.ZrExplain = null;
            this.txb贝壳含量_恒重过程1.ZrField = "贝壳含量_恒重过程1";
            this.txb贝壳含量_恒重过程1.ZrFieldLength = 20;
            this.txb贝壳含量_恒重过程1.ZrFormat = "";
            this.txb贝壳含量_恒重过程1.ZrIsNotNull = false;
            this.txb贝壳含量_恒重过程1.ZrIsReadOnly = false;
            this.txb贝壳含量_恒重过程1.ZrShowLabelName = null;
            this.txb贝壳含量_恒重过程1.ZrShowMode = 0;
            this.txb贝壳含量_恒重过程1.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_恒重过程1.ZrVerify = "";
            // 
            // txb贝壳含量_恒重过程2
            // 
            this.txb贝壳含量_恒重过程2.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_恒重过程2.Location = new System.Drawing.Point(137, 174);
            this.txb贝壳含量_恒重过程2.Name = "txb贝壳含量_恒重过程2";
            this.txb贝壳含量_恒重过程2.Size = new System.Drawing.Size(100, 21);
            this.txb贝壳含量_恒重过程2.TabIndex = 14;
            this.txb贝壳含量_恒重过程2.ZrDescription = "贝壳含量_恒重过程2";
            this.txb贝壳含量_恒重过程2.ZrEnumType = -1;
            this.txb贝壳含量_恒重过程2.ZrExplain = null;
            this.txb贝壳含量_恒重过程2.ZrField = "贝壳含量_恒重过程2";
            this.txb贝壳含量_恒重过程2.ZrFieldLength = 20;
            this.txb贝壳含量_恒重过程2.ZrFormat = "";
            this.txb贝壳含量_恒重过程2.ZrIsNotNull = false;
            this.txb贝壳含量_恒重过程2.ZrIsReadOnly = false;
            this.txb贝壳含量_恒重过程2.ZrShowLabelName = null;
            this.txb贝壳含量_恒重过程2.ZrShowMode = 0;
            this.txb贝壳含量_恒重过程2.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_恒重过程2.ZrVerify = "";
            // 
            // txb贝壳含量_恒重过程3
            // 
            this.txb贝壳含量_恒重过程3.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_恒重过程3.Location = new System.Drawing.Point(247, 174);
            this.txb贝壳含量_恒重过程3.Name = "txb贝壳含量_恒重过程3";
            this.txb贝壳含量_恒重过程3.Size = new System.Drawing.Size(100, 21);
            this.txb贝壳含量_恒重过程3.TabIndex = 15;
            this.txb贝壳含量_恒重过程3.ZrDescription = "贝壳含量_恒重过程3";
            this.txb贝壳含量_恒重过程3.ZrEnumType = -1;
            this.txb贝壳含量_恒重过程3.ZrExplain = null;
            this.txb贝壳含量_恒重过程3.ZrField = "贝壳含量_恒重过程3";
            this.txb贝壳含量_恒重过程3.ZrFieldLength = 20;
            this.txb贝壳含量_恒重过程3.ZrFormat = "";
            this.txb贝壳含量_恒重过程3.ZrIsNotNull = false;
            this.txb贝壳含量_恒重过程3.ZrIsReadOnly = false;
            this.txb贝壳含量_恒重过程3.ZrShowLabelName = null;
            this.txb贝壳含量_恒重过程3.ZrShowMode = 0;
            this.txb贝壳含量_恒重过程3.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_恒重过程3.ZrVerify = "";
            // 
            // txb贝壳含量_恒重过程4
            // 
            this.txb贝壳含量_恒重过程4.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_恒重过程4.Location = new System.Drawing.Point(357, 174);
            this.txb贝壳含量_恒重过程4.Name = "txb贝壳含量_恒重过程4";
            this.txb贝壳含量_恒重过程4.Size = new System.Drawing.Size(100, 21);
            this.txb贝壳含量_恒重过程4.TabIndex = 16;
            this.txb贝壳含量_恒重过程4.ZrDescription = "贝壳含量_恒重过程4";
            this.txb贝壳含量_恒重过程4.ZrEnumType = -1;
            this.txb贝壳含量_恒重过程4.ZrExplain = null;
            this.txb贝壳含量_恒重过程4.ZrField = "贝壳含量_恒重过程4";
            this.txb贝壳含量_恒重过程4.ZrFieldLength = 20;
            this.txb贝壳含量_恒重过程4.ZrFormat = "";
            this.txb贝壳含量_恒重过程4.ZrIsNotNull = false;
            this.txb贝壳含量_恒重过程4.ZrIsReadOnly = false;
            this.txb贝壳含量_恒重过程4.ZrShowLabelName = null;
            this.txb贝壳含量_恒重过程4.ZrShowMode = 0;
            this.txb贝壳含量_恒重过程4.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_恒重过程4.ZrVerify = "";
            // 
            // txb贝壳含量_恒重过程5
            // 
            this.txb贝壳含量_恒重过程5.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_恒重过程5.Location = new System.Drawing.Point(467, 174);
            this.txb贝壳含量_恒重过程5.Name = "txb贝壳含量_恒重过程5";
            this.txb贝壳含量_恒重过程5.Size = new System.Drawing.Size(100, 21);
            this.txb贝壳含量_恒重过程5.TabIndex = 17;
            this.txb贝壳含量_恒重过程5.ZrDescription = "贝壳含量_恒重过程5";
            this.txb贝壳含量_恒重过程5.ZrEnumType = -1;
            this.txb贝壳含量_恒重过程5.ZrExplain = null;
            this.txb贝壳含量_恒重过程5.ZrField = "贝壳含量_恒重过程5";
            this.txb贝壳含量_恒重过程5.ZrFieldLength = 20;
            this.txb贝壳含量_恒重过程5.ZrFormat = "";
            this.txb贝壳含量_恒重过程5.ZrIsNotNull = false;
            this.txb贝壳含量_恒重过程5.ZrIsReadOnly = false;
            this.txb贝壳含量_恒重过程5.ZrShowLabelName = null;
            this.txb贝壳含量_恒重过程5.ZrShowMode = 0;
            this.txb贝壳含量_恒重过程5.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_恒重过程5.ZrVerify = "";
            // 
            // lbl加入15
            // 
            this.lbl加入15.AutoSize = true;
            this.lbl加入15.Location = new System.Drawing.Point(429, 253);
            this.lbl加入15.Name = "lbl加入15";
            this.lbl加入15.Size = new System.Drawing.Size(167, 12);
            this.lbl加入15.TabIndex = 18;
            this.lbl加入15.Text = "加入(1+5)盐酸溶液的反应现象";
            // 
            // lbl500mm筛后试样质量m1g
            // 
            this.lbl500mm筛后试样质量m1g.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl500mm筛后试样质量m1g.Location = new System.Drawing.Point(211, 275);
            this.lbl500mm筛后试样质量m1g.Name = "lbl500mm筛后试样质量m1g";
            this.lbl500mm筛后试样质量m1g.Size = new System.Drawing.Size(94, 26);
            this.lbl500mm筛后试样质量m1g.TabIndex = 19;
            this.lbl500mm筛后试样质量m1g.Text = "5.00mm筛后试样质量m1(g)";
            this.lbl500mm筛后试样质量m1g.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl含泥量
            // 
            this.lbl含泥量.AutoSize = true;
            this.lbl含泥量.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl含泥量.Location = new System.Drawing.Point(321, 280);
            this.lbl含泥量.Name = "lbl含泥量";
            this.lbl含泥量.Size = new System.Drawing.Size(65, 12);
            this.lbl含泥量.TabIndex = 20;
            this.lbl含泥量.Text = "含泥量(%)";
            // 
            // lbl1_38
            // 
            this.lbl1_38.AutoSize = true;
            this.lbl1_38.Location = new System.Drawing.Point(414, 280);
            this.lbl1_38.Name = "lbl1_38";
            this.lbl1_38.Size = new System.Drawing.Size(11, 12);
            this.lbl1_38.TabIndex = 21;
            this.lbl1_38.Text = "1";
            // 
            // lbl2_36
            // 
            this.lbl2_36.AutoSize = true;
            this.lbl2_36.Location = new System.Drawing.Point(476, 280);
            this.lbl2_36.Name = "lbl2_36";
            this.lbl2_36.Size = new System.Drawing.Size(11, 12);
            this.lbl2_36.TabIndex = 22;
            this.lbl2_36.Text = "2";
            // 
            // lbl3_16
            // 
            this.lbl3_16.AutoSize = true;
            this.lbl3_16.Location = new System.Drawing.Point(538, 280);
            this.lbl3_16.Name = "lbl3_16";
            this.lbl3_16.Size = new System.Drawing.Size(11, 12);
            this.lbl3_16.TabIndex = 23;
            this.lbl3_16.Text = "3";
            // 
            // lbl4_14
            // 
            this.lbl4_14.AutoSize = true;
            this.lbl4_14.Location = new System.Drawing.Point(600, 280);
            this.lbl4_14.Name = "lbl4_14";
            this.lbl4_14.Size = new System.Drawing.Size(11, 12);
            this.lbl4_14.TabIndex = 24;
            this.lbl4_14.Text = "4";
            // 
            // lbl试样除去贝壳后的质量m2g
            // 
            this.lbl试样除去贝壳后的质量m2g.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl试样除去贝壳后的质量m2g.Location = new System.Drawing.Point(641, 275);
            this.lbl试样除去贝壳后的质量m2g.Name = "lbl试样除去贝壳后的质量m2g";
            this.lbl试样除去贝壳后的质量m2g.Size = new System.Drawing.Size(96, 29);
            this.lbl试样除去贝壳后的质量m2g.TabIndex = 25;
            this.lbl试样除去贝壳后的质量m2g.Text = "试样除去贝壳后的质量m2(g)";
            this.lbl试样除去贝壳后的质量m2g.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl砂中贝壳含量
            // 
            this.lbl砂中贝壳含量.AutoSize = true;
            this.lbl砂中贝壳含量.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl砂中贝壳含量.Location = new System.Drawing.Point(753, 280);
            this.lbl砂中贝壳含量.Name = "lbl砂中贝壳含量";
            this.lbl砂中贝壳含量.Size = new System.Drawing.Size(104, 12);
            this.lbl砂中贝壳含量.TabIndex = 26;
            this.lbl砂中贝壳含量.Text = "砂中贝壳含量(%)";
            // 
            // lbl贝壳含量平均值
            // 
            this.lbl贝壳含量平均值.AutoSize = true;
            this.lbl贝壳含量平均值.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl贝壳含量平均值.Location = new System.Drawing.Point(863, 280);
            this.lbl贝壳含量平均值.Name = "lbl贝壳含量平均值";
            this.lbl贝壳含量平均值.Size = new System.Drawing.Size(117, 12);
            this.lbl贝壳含量平均值.TabIndex = 27;
            this.lbl贝壳含量平均值.Text = "贝壳含量平均值(%)";
            // 
            // lbl1_39
            // 
            this.lbl1_39.AutoSize = true;
            this.lbl1_39.Location = new System.Drawing.Point(12, 310);
            this.lbl1_39.Name = "lbl1_39";
            this.lbl1_39.Size = new System.Drawing.Size(11, 12);
            this.lbl1_39.TabIndex = 28;
            this.lbl1_39.Text = "1";
            this.lbl1_39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb贝壳含量_试样质量1
            // 
            this.txb贝壳含量_试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_试样质量1.Location = new System.Drawing.Point(211, 307);
            this.txb贝壳含量_试样质量1.Name = "txb贝壳含量_试样质量1";
            this.txb贝壳含量_试样质量1.Size = new System.Drawing.Size(100, 21);
            this.txb贝壳含量_试样质量1.TabIndex = 29;
            this.txb贝壳含量_试样质量1.ZrDescription = "贝壳含量_试样质量1";
            this.txb贝壳含量_试样质量1.ZrEnumType = -1;
            this.txb贝壳含量_试样质量1.ZrExplain = null;
            this.txb贝壳含量_试样质量1.ZrField = "贝壳含量_试样质量1";
            this.txb贝壳含量_试样质量1.ZrFieldLength = 20;
            this.txb贝壳含量_试样质量1.ZrFormat = "";
            this.txb贝壳含量_试样质量1.ZrIsNotNull = false;
            this.txb贝壳含量_试样质量1.ZrIsReadOnly = false;
            this.txb贝壳含量_试样质量1.ZrShowLabelName = null;
            this.txb贝壳含量_试样质量1.ZrShowMode = 0;
            this.txb贝壳含量_试样质量1.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_试样质量1.ZrVerify = "";
            // 
            // txb贝壳含量_含泥量1
            // 
            this.txb贝壳含量_含泥量1.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_含泥量1.Location = new System.Drawing.Point(321, 307);
            this.txb贝壳含量_含泥量1.Name = "txb贝壳含量_含泥量1";
            this.txb贝壳含量_含泥量1.Size = new System.Drawing.Size(59, 21);
            this.txb贝壳含量_含泥量1.TabIndex = 30;
            this.txb贝壳含量_含泥量1.ZrDescription = "贝壳含量_含泥量1";
            this.txb贝壳含量_含泥量1.ZrEnumType = -1;
            this.txb贝壳含量_含泥量1.ZrExplain = null;
            this.txb贝壳含量_含泥量1.ZrField = "贝壳含量_含泥量1";
            this.txb贝壳含量_含泥量1.ZrFieldLength = 20;
            this.txb贝壳含量_含泥量1.ZrFormat = "";
            this.txb贝壳含量_含泥量1.ZrIsNotNull = false;
            this.txb贝壳含量_含泥量1.ZrIsReadOnly = false;
            this.txb贝壳含量_含泥量1.ZrShowLabelName = null;
            this.txb贝壳含量_含泥量1.ZrShowMode = 0;
            this.txb贝壳含量_含泥量1.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_含泥量1.ZrVerify = "";
            // 
            // txb贝壳含量_反应现象1_1
            // 
            this.txb贝壳含量_反应现象1_1.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_反应现象1_1.Location = new System.Drawing.Point(389, 307);
            this.txb贝壳含量_反应现象1_1.Name = "txb贝壳含量_反应现象1_1";
            this.txb贝壳含量_反应现象1_1.Size = new System.Drawing.Size(59, 21);
            this.txb贝壳含量_反应现象1_1.TabIndex = 31;
            this.txb贝壳含量_反应现象1_1.ZrDescription = "贝壳含量_反应现象1_1";
            this.txb贝壳含量_反应现象1_1.ZrEnumType = -1;
            this.txb贝壳含量_反应现象1_1.ZrExplain = null;
            this.txb贝壳含量_反应现象1_1.ZrField = "贝壳含量_反应现象1_1";
            this.txb贝壳含量_反应现象1_1.ZrFieldLength = 20;
            this.txb贝壳含量_反应现象1_1.ZrFormat = "";
            this.txb贝壳含量_反应现象1_1.ZrIsNotNull = false;
            this.txb贝壳含量_反应现象1_1.ZrIsReadOnly = false;
            this.txb贝壳含量_反应现象1_1.ZrShowLabelName = null;
            this.txb贝壳含量_反应现象1_1.ZrShowMode = 0;
            this.txb贝壳含量_反应现象1_1.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_反应现象1_1.ZrVerify = "";
            // 
            // txb贝壳含量_反应现象1_2
            // 
            this.txb贝壳含量_反应现象1_2.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_反应现象1_2.Location = new System.Drawing.Point(451, 307);
            this.txb贝壳含量_反应现象1_2.Name = "txb贝壳含量_反应现象1_2";
            this.txb贝壳含量_反应现象1_2.Size = new System.Drawing.Size(59, 21);
            this.txb贝壳含量_反应现象1_2.TabIndex = 32;
            this.txb贝壳含量_反应现象1_2.ZrDescription = "贝壳含量_反应现象1_2";
            this.txb贝壳含量_反应现象1_2.ZrEnumType = -1;
            this.txb贝壳含量_反应现象1_2.ZrExplain = null;
            this.txb贝壳含量_反应现象1_2.ZrField = "贝壳含量_反应现象1_2";
            this.txb贝壳含量_反应现象1_2.ZrFieldLength = 20;
            this.txb贝壳含量_反应现象1_2.ZrFormat = "";
            this.txb贝壳含量_反应现象1_2.ZrIsNotNull = false;
            this.txb贝壳含量_反应现象1_2.ZrIsReadOnly = false;
            this.txb贝壳含量_反应现象1_2.ZrShowLabelName = null;
            this.txb贝壳含量_反应现象1_2.ZrShowMode = 0;
            this.txb贝壳含量_反应现象1_2.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_反应现象1_2.ZrVerify = "";
            // 
            // txb贝壳含量_反应现象1_3
            // 
            this.txb贝壳含量_反应现象1_3.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_反应现象1_3.Location = new System.Drawing.Point(513, 307);
            this.txb贝壳含量_反应现象1_3.Name = "txb贝壳含量_反应现象1_3";
            this.txb贝壳含量_反应现象1_3.Size = new System.Drawing.Size(59, 21);
            this.txb贝壳含量_反应现象1_3.TabIndex = 33;
            this.txb贝壳含量_反应现象1_3.ZrDescription = "贝壳含量_反应现象1_3";
            this.txb贝壳含量_反应现象1_3.ZrEnumType = -1;
            this.txb贝壳含量_反应现象1_3.ZrExplain = null;
            this.txb贝壳含量_反应现象1_3.ZrField = "贝壳含量_反应现象1_3";
            this.txb贝壳含量_反应现象1_3.ZrFieldLength = 20;
            this.txb贝壳含量_反应现象1_3.ZrFormat = "";
            this.txb贝壳含量_反应现象1_3.ZrIsNotNull = false;
            this.txb贝壳含量_反应现象1_3.ZrIsReadOnly = false;
            this.txb贝壳含量_反应现象1_3.ZrShowLabelName = null;
            this.txb贝壳含量_反应现象1_3.ZrShowMode = 0;
            this.txb贝壳含量_反应现象1_3.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_反应现象1_3.ZrVerify = "";
            // 
            // txb贝壳含量_反应现象1_4
            // 
            this.txb贝壳含量_反应现象1_4.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_反应现象1_4.Location = new System.Drawing.Point(575, 307);
            this.txb贝壳含量_反应现象1_4.Name = "txb贝壳含量_反应现象1_4";
            this.txb贝壳含量_反应现象1_4.Size = new System.Drawing.Size(59, 21);
            this.txb贝壳含量_反应现象1_4.TabIndex = 34;
            this.txb贝壳含量_反应现象1_4.ZrDescription = "贝壳含量_反应现象1_4";
            this.txb贝壳含量_反应现象1_4.ZrEnumType = -1;
            this.txb贝壳含量_反应现象1_4.ZrExplain = null;
            this.txb贝壳含量_反应现象1_4.ZrField = "贝壳含量_反应现象1_4";
            this.txb贝壳含量_反应现象1_4.ZrFieldLength = 20;
            this.txb贝壳含量_反应现象1_4.ZrFormat = "";
            this.txb贝壳含量_反应现象1_4.ZrIsNotNull = false;
            this.txb贝壳含量_反应现象1_4.ZrIsReadOnly = false;
            this.txb贝壳含量_反应现象1_4.ZrShowLabelName = null;
            this.txb贝壳含量_反应现象1_4.ZrShowMode = 0;
            this.txb贝壳含量_反应现象1_4.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_反应现象1_4.ZrVerify = "";
            // 
            // txb贝壳含量_出去贝壳后质量1
            // 
            this.txb贝壳含量_出去贝壳后质量1.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_出去贝壳后质量1.Location = new System.Drawing.Point(647, 307);
            this.txb贝壳含量_出去贝壳后质量1.Name = "txb贝壳含量_出去贝壳后质量1";
            this.txb贝壳含量_出去贝壳后质量1.Size = new System.Drawing.Size(87, 21);
            this.txb贝壳含量_出去贝壳后质量1.TabIndex = 35;
            this.txb贝壳含量_出去贝壳后质量1.ZrDescription = "贝壳含量_出去贝壳后质量1";
            this.txb贝壳含量_出去贝壳后质量1.ZrEnumType = -1;
            this.txb贝壳含量_出去贝壳后质量1.ZrExplain = null;
            this.txb贝壳含量_出去贝壳后质量1.ZrField = "贝壳含量_出去贝壳后质量1";
            this.txb贝壳含量_出去贝壳后质量1.ZrFieldLength = 20;
            this.txb贝壳含量_出去贝壳后质量1.ZrFormat = "";
            this.txb贝壳含量_出去贝壳后质量1.ZrIsNotNull = false;
            this.txb贝壳含量_出去贝壳后质量1.ZrIsReadOnly = false;
            this.txb贝壳含量_出去贝壳后质量1.ZrShowLabelName = null;
            this.txb贝壳含量_出去贝壳后质量1.ZrShowMode = 0;
            this.txb贝壳含量_出去贝壳后质量1.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_出去贝壳后质量1.ZrVerify = "";
            // 
            // txb贝壳含量1
            // 
            this.txb贝壳含量1.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量1.Location = new System.Drawing.Point(753, 307);
            this.txb贝壳含量1.Name = "txb贝壳含量1";
            this.txb贝壳含量1.Size = new System.Drawing.Size(100, 21);
            this.txb贝壳含量1.TabIndex = 36;
            this.txb贝壳含量1.ZrDescription = "贝壳含量1";
            this.txb贝壳含量1.ZrEnumType = -1;
            this.txb贝壳含量1.ZrExplain = null;
            this.txb贝壳含量1.ZrField = "贝壳含量1";
            this.txb贝壳含量1.ZrFieldLength = 20;
            this.txb贝壳含量1.ZrFormat = "0.1d";
            this.txb贝壳含量1.ZrIsNotNull = false;
            this.txb贝壳含量1.ZrIsReadOnly = false;
            this.txb贝壳含量1.ZrShowLabelName = null;
            this.txb贝壳含量1.ZrShowMode = 0;
            this.txb贝壳含量1.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量1.ZrVerify = "";
            // 
            // txb贝壳含量平均值
            // 
            this.txb贝壳含量平均值.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量平均值.Location = new System.Drawing.Point(863, 307);
            this.txb贝壳含量平均值.Name = "txb贝壳含量平均值";
            this.txb贝壳含量平均值.Size = new System.Drawing.Size(100, 21);
            this.txb贝壳含量平均值.TabIndex = 37;
            this.txb贝壳含量平均值.ZrDescription = "贝壳含量平均值";
            this.txb贝壳含量平均值.ZrEnumType = -1;
            this.txb贝壳含量平均值.ZrExplain = null;
            this.txb贝壳含量平均值.ZrField = "贝壳含量平均值";
            this.txb贝壳含量平均值.ZrFieldLength = 20;
            this.txb贝壳含量平均值.ZrFormat = "0.1d";
            this.txb贝壳含量平均值.ZrIsNotNull = false;
            this.txb贝壳含量平均值.ZrIsReadOnly = false;
            this.txb贝壳含量平均值.ZrShowLabelName = null;
            this.txb贝壳含量平均值.ZrShowMode = 0;
            this.txb贝壳含量平均值.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量平均值.ZrVerify = "";
            // 
            // lbl2_37
            // 
            this.lbl2_37.AutoSize = true;
            this.lbl2_37.Location = new System.Drawing.Point(12, 342);
            this.lbl2_37.Name = "lbl2_37";
            this.lbl2_37.Size = new System.Drawing.Size(11, 12);
            this.lbl2_37.TabIndex = 38;
            this.lbl2_37.Text = "2";
            this.lbl2_37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb贝壳含量_试样质量2
            // 
            this.txb贝壳含量_试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_试样质量2.Location = new System.Drawing.Point(211, 339);
            this.txb贝壳含量_试样质量2.Name = "txb贝壳含量_试样质量2";
            this.txb贝壳含量_试样质量2.Size = new System.Drawing.Size(100, 21);
            this.txb贝壳含量_试样质量2.TabIndex = 39;
            this.txb贝壳含量_试样质量2.ZrDescription = "贝壳含量_试样质量2";
            this.txb贝壳含量_试样质量2.ZrEnumType = -1;
            this.txb贝壳含量_试样质量2.ZrExplain = null;
            this.txb贝壳含量_试样质量2.ZrField = "贝壳含量_试样质量2";
            this.txb贝壳含量_试样质量2.ZrFieldLength = 20;
            this.txb贝壳含量_试样质量2.ZrFormat = "";
            this.txb贝壳含量_试样质量2.ZrIsNotNull = false;
            this.txb贝壳含量_试样质量2.ZrIsReadOnly = false;
            this.txb贝壳含量_试样质量2.ZrShowLabelName = null;
            this.txb贝壳含量_试样质量2.ZrShowMode = 0;
            this.txb贝壳含量_试样质量2.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_试样质量2.ZrVerify = "";
            // 
            // txb贝壳含量_含泥量2
            // 
            this.txb贝壳含量_含泥量2.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_含泥量2.Location = new System.Drawing.Point(321, 339);
            this.txb贝壳含量_含泥量2.Name = "txb贝壳含量_含泥量2";
            this.txb贝壳含量_含泥量2.Size = new System.Drawing.Size(59, 21);
            this.txb贝壳含量_含泥量2.TabIndex = 40;
            this.txb贝壳含量_含泥量2.ZrDescription = "贝壳含量_含泥量2";
            this.txb贝壳含量_含泥量2.ZrEnumType = -1;
            this.txb贝壳含量_含泥量2.ZrExplain = null;
            this.txb贝壳含量_含泥量2.ZrField = "贝壳含量_含泥量2";
            this.txb贝壳含量_含泥量2.ZrFieldLength = 20;
            this.txb贝壳含量_含泥量2.ZrFormat = "";
            this.txb贝壳含量_含泥量2.ZrIsNotNull = false;
            this.txb贝壳含量_含泥量2.ZrIsReadOnly = false;
            this.txb贝壳含量_含泥量2.ZrShowLabelName = null;
            this.txb贝壳含量_含泥量2.ZrShowMode = 0;
            this.txb贝壳含量_含泥量2.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_含泥量2.ZrVerify = "";
            // 
            // txb贝壳含量_反应现象2_1
            // 
            this.txb贝壳含量_反应现象2_1.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_反应现象2_1.Location = new System.Drawing.Point(389, 339);
            this.txb贝壳含量_反应现象2_1.Name = "txb贝壳含量_反应现象2_1";
            this.txb贝壳含量_反应现象2_1.Size = new System.Drawing.Size(59, 21);
            this.txb贝壳含量_反应现象2_1.TabIndex = 41;
            this.txb贝壳含量_反应现象2_1.ZrDescription = "贝壳含量_反应现象2_1";
            this.txb贝壳含量_反应现象2_1.ZrEnumType = -1;
            this.txb贝壳含量_反应现象2_1.ZrExplain = null;
            this.txb贝壳含量_反应现象2_1.ZrField = "贝壳含量_反应现象2_1";
            this.txb贝壳含量_反应现象2_1.ZrFieldLength = 20;
            this.txb贝壳含量_反应现象2_1.ZrFormat = "";
            this.txb贝壳含量_反应现象2_1.ZrIsNotNull = false;
            this.txb贝壳含量_反应现象2_1.ZrIsReadOnly = false;
            this.txb贝壳含量_反应现象2_1.ZrShowLabelName = null;
            this.txb贝壳含量_反应现象2_1.ZrShowMode = 0;
            this.txb贝壳含量_反应现象2_1.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_反应现象2_1.ZrVerify = "";
            // 
            // txb贝壳含量_反应现象2_2
            // 
            this.txb贝壳含量_反应现象2_2.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_反应现象2_2.Location = new System.Drawing.Point(451, 339);
            this.txb贝壳含量_反应现象2_2.Name = "txb贝壳含量_反应现象2_2";
            this.txb贝壳含量_反应现象2_2.Size = new System.Drawing.Size(59, 21);
            this.txb贝壳含量_反应现象2_2.TabIndex = 42;
            this.txb贝壳含量_反应现象2_2.ZrDescription = "贝壳含量_反应现象2_2";
            this.txb贝壳含量_反应现象2_2.ZrEnumType = -1;
            this.txb贝壳含量_反应现象2_2.ZrExplain = null;
            this.txb贝壳含量_反应现象2_2.ZrField = "贝壳含量_反应现象2_2";
            this.txb贝壳含量_反应现象2_2.ZrFieldLength = 20;
            this.txb贝壳含量_反应现象2_2.ZrFormat = "";
            this.txb贝壳含量_反应现象2_2.ZrIsNotNull = false;
            this.txb贝壳含量_反应现象2_2.ZrIsReadOnly = false;
            this.txb贝壳含量_反应现象2_2.ZrShowLabelName = null;
            this.txb贝壳含量_反应现象2_2.ZrShowMode = 0;
            this.txb贝壳含量_反应现象2_2.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_反应现象2_2.ZrVerify = "";
            // 
            // txb贝壳含量_反应现象2_3
            // 
            this.txb贝壳含量_反应现象2_3.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_反应现象2_3.Location = new System.Drawing.Point(513, 339);
            this.txb贝壳含量_反应现象2_3.Name = "txb贝壳含量_反应现象2_3";
            this.txb贝壳含量_反应现象2_3.Size = new System.Drawing.Size(59, 21);
            this.txb贝壳含量_反应现象2_3.TabIndex = 43;
            this.txb贝壳含量_反应现象2_3.ZrDescription = "贝壳含量_反应现象2_3";
            this.txb贝壳含量_反应现象2_3.ZrEnumType = -1;
            this.txb贝壳含量_反应现象2_3.ZrExplain = null;
            this.txb贝壳含量_反应现象2_3.ZrField = "贝壳含量_反应现象2_3";
            this.txb贝壳含量_反应现象2_3.ZrFieldLength = 20;
            this.txb贝壳含量_反应现象2_3.ZrFormat = "";
            this.txb贝壳含量_反应现象2_3.ZrIsNotNull = false;
            this.txb贝壳含量_反应现象2_3.ZrIsReadOnly = false;
            this.txb贝壳含量_反应现象2_3.ZrShowLabelName = null;
            this.txb贝壳含量_反应现象2_3.ZrShowMode = 0;
            this.txb贝壳含量_反应现象2_3.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_反应现象2_3.ZrVerify = "";
            // 
            // txb贝壳含量_反应现象2_4
            // 
            this.txb贝壳含量_反应现象2_4.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_反应现象2_4.Location = new System.Drawing.Point(575, 339);
            this.txb贝壳含量_反应现象2_4.Name = "txb贝壳含量_反应现象2_4";
            this.txb贝壳含量_反应现象2_4.Size = new System.Drawing.Size(59, 21);
            this.txb贝壳含量_反应现象2_4.TabIndex = 44;
            this.txb贝壳含量_反应现象2_4.ZrDescription = "贝壳含量_反应现象2_4";
            this.txb贝壳含量_反应现象2_4.ZrEnumType = -1;
            this.txb贝壳含量_反应现象2_4.ZrExplain = null;
            this.txb贝壳含量_反应现象2_4.ZrField = "贝壳含量_反应现象2_4";
            this.txb贝壳含量_反应现象2_4.ZrFieldLength = 20;
            this.txb贝壳含量_反应现象2_4.ZrFormat = "";
            this.txb贝壳含量_反应现象2_4.ZrIsNotNull = false;
            this.txb贝壳含量_反应现象2_4.ZrIsReadOnly = false;
            this.txb贝壳含量_反应现象2_4.ZrShowLabelName = null;
            this.txb贝壳含量_反应现象2_4.ZrShowMode = 0;
            this.txb贝壳含量_反应现象2_4.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_反应现象2_4.ZrVerify = "";
            // 
            // txb贝壳含量_出去贝壳后质量2
            // 
            this.txb贝壳含量_出去贝壳后质量2.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_出去贝壳后质量2.Location = new System.Drawing.Point(647, 339);
            this.txb贝壳含量_出去贝壳后质量2.Name = "txb贝壳含量_出去贝壳后质量2";
            this.txb贝壳含量_出去贝壳后质量2.Size = new System.Drawing.Size(87, 21);
            this.txb贝壳含量_出去贝壳后质量2.TabIndex = 45;
            this.txb贝壳含量_出去贝壳后质量2.ZrDescription = "贝壳含量_出去贝壳后质量2";
            this.txb贝壳含量_出去贝壳后质量2.ZrEnumType = -1;
            this.txb贝壳含量_出去贝壳后质量2.ZrExplain = null;
            this.txb贝壳含量_出去贝壳后质量2.ZrField = "贝壳含量_出去贝壳后质量2";
            this.txb贝壳含量_出去贝壳后质量2.ZrFieldLength = 20;
            this.txb贝壳含量_出去贝壳后质量2.ZrFormat = "";
            this.txb贝壳含量_出去贝壳后质量2.ZrIsNotNull = false;
            this.txb贝壳含量_出去贝壳后质量2.ZrIsReadOnly = false;
            this.txb贝壳含量_出去贝壳后质量2.ZrShowLabelName = null;
            this.txb贝壳含量_出去贝壳后质量2.ZrShowMode = 0;
            this.txb贝壳含量_出去贝壳后质量2.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_出去贝壳后质量2.ZrVerify = "";
            // 
            // txb贝壳含量2
            // 
            this.txb贝壳含量2.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量2.Location = new System.Drawing.Point(753, 339);
            this.txb贝壳含量2.Name = "txb贝壳含量2";
            this.txb贝壳含量2.Size = new System.Drawing.Size(100, 21);
            this.txb贝壳含量2.TabIndex = 46;
            this.txb贝壳含量2.ZrDescription = "贝壳含量2";
            this.txb贝壳含量2.ZrEnumType = -1;
            this.txb贝壳含量2.ZrExplain = null;
            this.txb贝壳含量2.ZrField = "贝壳含量2";
            this.txb贝壳含量2.ZrFieldLength = 20;
            this.txb贝壳含量2.ZrFormat = "0.1d";
            this.txb贝壳含量2.ZrIsNotNull = false;
            this.txb贝壳含量2.ZrIsReadOnly = false;
            this.txb贝壳含量2.ZrShowLabelName = null;
            this.txb贝壳含量2.ZrShowMode = 0;
            this.txb贝壳含量2.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量2.ZrVerify = "";
            // 
            // lbl检测结论_14
            // 
            this.lbl检测结论_14.AutoSize = true;
            this.lbl检测结论_14.Location = new System.Drawing.Point(70, 403);
            this.lbl检测结论_14.Name = "lbl检测结论_14";
            this.lbl检测结论_14.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_14.TabIndex = 47;
            this.lbl检测结论_14.Text = "检测结论";
            this.lbl检测结论_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb贝壳含量_检测结论
            // 
            this.cmb贝壳含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb贝壳含量_检测结论.Location = new System.Drawing.Point(137, 401);
            this.cmb贝壳含量_检测结论.Name = "cmb贝壳含量_检测结论";
            this.cmb贝壳含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb贝壳含量_检测结论.TabIndex = 48;
            this.cmb贝壳含量_检测结论.ZrDescription = "贝壳含量_检测结论";
            this.cmb贝壳含量_检测结论.ZrEnumType = -1;
            this.cmb贝壳含量_检测结论.ZrExplain = null;
            this.cmb贝壳含量_检测结论.ZrField = "贝壳含量_检测结论";
            this.cmb贝壳含量_检测结论.ZrFieldLength = 20;
            this.cmb贝壳含量_检测结论.ZrFormat = "";
            this.cmb贝壳含量_检测结论.ZrIsNotNull = false;
            this.cmb贝壳含量_检测结论.ZrIsReadOnly = false;
            this.cmb贝壳含量_检测结论.ZrTable = "T_CHK_Thin";
            this.cmb贝壳含量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_14
            // 
            this.lbl判定结果_14.AutoSize = true;
            this.lbl判定结果_14.Location = new System.Drawing.Point(70, 435);
            this.lbl判定结果_14.Name = "lbl判定结果_14";
            this.lbl判定结果_14.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_14.TabIndex = 49;
            this.lbl判定结果_14.Text = "判定结果";
            this.lbl判定结果_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb贝壳含量_判定结果
            // 
            this.txb贝壳含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb贝壳含量_判定结果.Location = new System.Drawing.Point(137, 430);
            this.txb贝壳含量_判定结果.Name = "txb贝壳含量_判定结果";
            this.txb贝壳含量_判定结果.ReadOnly = true;
            this.txb贝壳含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb贝壳含量_判定结果.TabIndex = 50;
            this.txb贝壳含量_判定结果.ZrDescription = "贝壳含量_判定结果";
            this.txb贝壳含量_判定结果.ZrEnumType = -1;
            this.txb贝壳含量_判定结果.ZrExplain = null;
            this.txb贝壳含量_判定结果.ZrField = "贝壳含量_判定结果";
            this.txb贝壳含量_判定结果.ZrFieldLength = 0;
            this.txb贝壳含量_判定结果.ZrFormat = "";
            this.txb贝壳含量_判定结果.ZrIsNotNull = false;
            this.txb贝壳含量_判定结果.ZrIsReadOnly = true;
            this.txb贝壳含量_判定结果.ZrShowLabelName = null;
            this.txb贝壳含量_判定结果.ZrShowMode = 0;
            this.txb贝壳含量_判定结果.ZrTable = "T_CHK_Thin";
            this.txb贝壳含量_判定结果.ZrVerify = "";
            // 
            //轻物质含量
            // 
            this.tp轻物质含量.AutoScroll = true;
            this.tp轻物质含量.Controls.Add(this.lbl轻物质含量指标要求);
            this.tp轻物质含量.Controls.Add(this.cmb轻物质含量_指标要求);
            this.tp轻物质含量.Controls.Add(this.lbl重液配置含量);
            this.tp轻物质含量.Controls.Add(this.lbl加水体积ml);
            this.tp轻物质含量.Controls.Add(this.lbl氧化锌质量g);
            this.tp轻物质含量.Controls.Add(this.lbl250ml量筒质量g);
            this.tp轻物质含量.Controls.Add(this.lbl250ml量筒重液质量g);
            this.tp轻物质含量.Controls.Add(this.lbl重液相对密度kgm);
            this.tp轻物质含量.Controls.Add(this.lbl1_40);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_加水体积1);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_氧化锌质量1);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_量筒质量1);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_量筒和重液质量1);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_重液相对密度1);
            this.tp轻物质含量.Controls.Add(this.lbl2_40);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_加水体积2);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_氧化锌质量2);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_量筒质量2);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_量筒和重液质量2);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_重液相对密度2);
            this.tp轻物质含量.Controls.Add(this.lbl试样试验前烘干恒重过程g_11);
            this.tp轻物质含量.Controls.Add(this.lbl1_41);
            this.tp轻物质含量.Controls.Add(this.lbl2_41);
            this.tp轻物质含量.Controls.Add(this.lbl3_17);
            this.tp轻物质含量.Controls.Add(this.lbl4_15);
            this.tp轻物质含量.Controls.Add(this.lbl5_16);
            this.tp轻物质含量.Controls.Add(this.lbl烘干的试样质量m0);
            this.tp轻物质含量.Controls.Add(this.lbl1_42);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验前恒重过程1_1);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验前恒重过程1_2);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验前恒重过程1_3);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验前恒重过程1_4);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验前恒重过程1_5);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_烘干试样质量1);
            this.tp轻物质含量.Controls.Add(this.lbl2_42);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验前恒重过程2_1);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验前恒重过程2_2);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验前恒重过程2_3);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验前恒重过程2_4);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验前恒重过程2_5);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_烘干试样质量2);
            this.tp轻物质含量.Controls.Add(this.lbl轻物质烧杯烘干恒重过程g);
            this.tp轻物质含量.Controls.Add(this.lbl1_43);
            this.tp轻物质含量.Controls.Add(this.lbl2_43);
            this.tp轻物质含量.Controls.Add(this.lbl3_18);
            this.tp轻物质含量.Controls.Add(this.lbl4_16);
            this.tp轻物质含量.Controls.Add(this.lbl5_17);
            this.tp轻物质含量.Controls.Add(this.lbl轻物质烧杯总质量m1g);
            this.tp轻物质含量.Controls.Add(this.lbl1_44);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验中恒重过程1_1);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验中恒重过程1_2);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验中恒重过程1_3);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验中恒重过程1_4);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验中恒重过程1_5);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_总质量1);
            this.tp轻物质含量.Controls.Add(this.lbl2_44);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验中恒重过程2_1);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验中恒重过程2_2);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验中恒重过程2_3);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验中恒重过程2_4);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_试验中恒重过程2_5);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_总质量2);
            this.tp轻物质含量.Controls.Add(this.lbl烧杯的质量m2g);
            this.tp轻物质含量.Controls.Add(this.lbl轻物质含量);
            this.tp轻物质含量.Controls.Add(this.lbl轻物质含量平均值);
            this.tp轻物质含量.Controls.Add(this.lbl1_45);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_烧杯质量1);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量1);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量平均值);
            this.tp轻物质含量.Controls.Add(this.lbl2_45);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_烧杯质量2);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量2);
            this.tp轻物质含量.Controls.Add(this.lbl检测结论_15);
            this.tp轻物质含量.Controls.Add(this.cmb轻物质含量_检测结论);
            this.tp轻物质含量.Controls.Add(this.lbl判定结果_15);
            this.tp轻物质含量.Controls.Add(this.txb轻物质含量_判定结果);
            this.tp轻物质含量.Location = new System.Drawing.Point(4, 22);
            this.tp轻物质含量.Name = "tp轻物质含量";
            this.tp轻物质含量.Size = new System.Drawing.Size(1142, 640);
            this.tp轻物质含量.TabIndex = 13;
            this.tp轻物质含量.Text = "轻物质含量";
            // 
            // lbl轻物质含量指标要求
            // 
            this.lbl轻物质含量指标要求.AutoSize = true;
            this.lbl轻物质含量指标要求.Location = new System.Drawing.Point(43, 17);
            this.lbl轻物质含量指标要求.Name = "lbl轻物质含量指标要求";
            this.lbl轻物质含量指标要求.Size = new System.Drawing.Size(131, 12);
            this.lbl轻物质含量指标要求.TabIndex = 1;
            this.lbl轻物质含量指标要求.Text = "轻物质含量指标要求(%)";
            this.lbl轻物质含量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb轻物质含量_指标要求
            // 
            this.cmb轻物质含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb轻物质含量_指标要求.Location = new System.Drawing.Point(180, 14);
            this.cmb轻物质含量_指标要求.Name = "cmb轻物质含量_指标要求";
            this.cmb轻物质含量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb轻物质含量_指标要求.TabIndex = 2;
            this.cmb轻物质含量_指标要求.ZrDescription = "轻物质含量_指标要求";
            this.cmb轻物质含量_指标要求.ZrEnumType = 1;
            this.cmb轻物质含量_指标要求.ZrExplain = null;
            this.cmb轻物质含量_指标要求.ZrField = "轻物质含量_指标要求";
        }
        #endregion

    }
}

/*
 * Sets position, size, tab order and table-field tags for the user control's solid-content and
 * density input controls.
 */
namespace CHK_OutDase
{
    using System.Drawing;
    using System.Windows.Forms;
    
    public partial class UcProcessInfo
    {
        /// <summary>
        /// Only assigns properties, so every referenced control must already exist before this
        /// runs.
        /// </summary>
        private void InitializeComponentPart29()
        {

            // 
            // txb耐锈蚀_指标要求
            // 
            this.txb耐锈蚀_指标要求.ZrTable = "T_CHK_OutDase";
            this.txb耐锈蚀_指标要求.ZrVerify = "";
            // 
            // txb耐锈蚀_结果值
            // 
            this.txb耐锈蚀_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb耐锈蚀_结果值.Location = new System.Drawing.Point(403, 90);
            this.txb耐锈蚀_结果值.Name = "txb耐锈蚀_结果值";
            this.txb耐锈蚀_结果值.Size = new System.Drawing.Size(260, 21);
            this.txb耐锈蚀_结果值.TabIndex = 4;
            this.txb耐锈蚀_结果值.ZrDescription = "耐锈蚀_结果值";
            this.txb耐锈蚀_结果值.ZrEnumType = -1;
            this.txb耐锈蚀_结果值.ZrExplain = null;
            this.txb耐锈蚀_结果值.ZrField = "耐锈蚀_结果值";
            this.txb耐锈蚀_结果值.ZrFieldLength = 60;
            this.txb耐锈蚀_结果值.ZrFormat = "";
            this.txb耐锈蚀_结果值.ZrIsNotNull = false;
            this.txb耐锈蚀_结果值.ZrIsReadOnly = false;
            this.txb耐锈蚀_结果值.ZrShowLabelName = null;
            this.txb耐锈蚀_结果值.ZrShowMode = 0;
            this.txb耐锈蚀_结果值.ZrTable = "T_CHK_OutDase";
            this.txb耐锈蚀_结果值.ZrVerify = "";
            // 
            // txb耐锈蚀_判定结果
            // 
            this.txb耐锈蚀_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb耐锈蚀_判定结果.Location = new System.Drawing.Point(403, 150);
            this.txb耐锈蚀_判定结果.Name = "txb耐锈蚀_判定结果";
            this.txb耐锈蚀_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb耐锈蚀_判定结果.TabIndex = 8;
            this.txb耐锈蚀_判定结果.ZrDescription = "耐锈蚀_判定结果";
            this.txb耐锈蚀_判定结果.ZrEnumType = -1;
            this.txb耐锈蚀_判定结果.ZrExplain = null;
            this.txb耐锈蚀_判定结果.ZrField = "耐锈蚀_判定结果";
            this.txb耐锈蚀_判定结果.ZrFieldLength = 10;
            this.txb耐锈蚀_判定结果.ZrFormat = "";
            this.txb耐锈蚀_判定结果.ZrIsNotNull = false;
            this.txb耐锈蚀_判定结果.ZrIsReadOnly = false;
            this.txb耐锈蚀_判定结果.ZrShowLabelName = null;
            this.txb耐锈蚀_判定结果.ZrShowMode = 0;
            this.txb耐锈蚀_判定结果.ZrTable = "T_CHK_OutDase";
            this.txb耐锈蚀_判定结果.ZrVerify = "";
            // 
            // tp固体含量
            // 
            this.tp固体含量.AutoScroll = true;
            this.tp固体含量.Controls.Add(this.lbl固体含量指标要求);
            this.tp固体含量.Controls.Add(this.lbl生产厂控制值S);
            this.tp固体含量.Controls.Add(this.lbl允许差);
            this.tp固体含量.Controls.Add(this.lbl称量瓶恒重M0g);
            this.tp固体含量.Controls.Add(this.lbl称量瓶烘干后试样恒重M2g);
            this.tp固体含量.Controls.Add(this.lbl1_33);
            this.tp固体含量.Controls.Add(this.lbl2_25);
            this.tp固体含量.Controls.Add(this.lbl3_25);
            this.tp固体含量.Controls.Add(this.lbl称量瓶烘干前试样重M1g);
            this.tp固体含量.Controls.Add(this.lbl烘干前试样重g);
            this.tp固体含量.Controls.Add(this.lbl1_34);
            this.tp固体含量.Controls.Add(this.lbl2_26);
            this.tp固体含量.Controls.Add(this.lbl3_26);
            this.tp固体含量.Controls.Add(this.lbl烘干后试样重g);
            this.tp固体含量.Controls.Add(this.lbl固体含量);
            this.tp固体含量.Controls.Add(this.lbl固体含量平均值);
            this.tp固体含量.Controls.Add(this.lbl1_35);
            this.tp固体含量.Controls.Add(this.lbl2_27);
            this.tp固体含量.Controls.Add(this.lbl固体含量检测结论);
            this.tp固体含量.Controls.Add(this.lbl固体含量判定结果);
            this.tp固体含量.Controls.Add(this.txb固体含量_指标要求);
            this.tp固体含量.Controls.Add(this.cmb固体含量_控制值);
            this.tp固体含量.Controls.Add(this.cmb固体含量_允许差);
            this.tp固体含量.Controls.Add(this.txb固体含量_瓶恒重1_1);
            this.tp固体含量.Controls.Add(this.txb固体含量_瓶恒重1_2);
            this.tp固体含量.Controls.Add(this.txb固体含量_瓶恒重1_3);
            this.tp固体含量.Controls.Add(this.txb固体含量_瓶加烘干前重1);
            this.tp固体含量.Controls.Add(this.txb固体含量_烘干前重1);
            this.tp固体含量.Controls.Add(this.txb固体含量_瓶加烘干后重1_1);
            this.tp固体含量.Controls.Add(this.txb固体含量_瓶加烘干后重1_2);
            this.tp固体含量.Controls.Add(this.txb固体含量_瓶加烘干后重1_3);
            this.tp固体含量.Controls.Add(this.txb固体含量_烘干后重1);
            this.tp固体含量.Controls.Add(this.txb固体含量1);
            this.tp固体含量.Controls.Add(this.txb固体含量平均值);
            this.tp固体含量.Controls.Add(this.txb固体含量_瓶恒重2_1);
            this.tp固体含量.Controls.Add(this.txb固体含量_瓶恒重2_2);
            this.tp固体含量.Controls.Add(this.txb固体含量_瓶恒重2_3);
            this.tp固体含量.Controls.Add(this.txb固体含量_瓶加烘干前重2);
            this.tp固体含量.Controls.Add(this.txb固体含量_烘干前重2);
            this.tp固体含量.Controls.Add(this.txb固体含量_瓶加烘干后重2_1);
            this.tp固体含量.Controls.Add(this.txb固体含量_瓶加烘干后重2_2);
            this.tp固体含量.Controls.Add(this.txb固体含量_瓶加烘干后重2_3);
            this.tp固体含量.Controls.Add(this.txb固体含量_烘干后重2);
            this.tp固体含量.Controls.Add(this.txb固体含量2);
            this.tp固体含量.Controls.Add(this.cmb固体含量_检测结论);
            this.tp固体含量.Controls.Add(this.txb固体含量_判定结果);
            this.tp固体含量.Location = new System.Drawing.Point(4, 22);
            this.tp固体含量.Name = "tp固体含量";
            this.tp固体含量.Size = new System.Drawing.Size(1092, 824);
            this.tp固体含量.TabIndex = 10;
            this.tp固体含量.Text = "固体含量";
            // 
            // lbl固体含量指标要求
            // 
            this.lbl固体含量指标要求.AutoSize = true;
            this.lbl固体含量指标要求.Location = new System.Drawing.Point(307, 54);
            this.lbl固体含量指标要求.Name = "lbl固体含量指标要求";
            this.lbl固体含量指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl固体含量指标要求.TabIndex = 1;
            this.lbl固体含量指标要求.Text = "固体含量指标要求(%)";
            this.lbl固体含量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl生产厂控制值S
            // 
            this.lbl生产厂控制值S.AutoSize = true;
            this.lbl生产厂控制值S.Location = new System.Drawing.Point(343, 84);
            this.lbl生产厂控制值S.Name = "lbl生产厂控制值S";
            this.lbl生产厂控制值S.Size = new System.Drawing.Size(83, 12);
            this.lbl生产厂控制值S.TabIndex = 3;
            this.lbl生产厂控制值S.Text = "生产厂控制值S";
            this.lbl生产厂控制值S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl允许差
            // 
            this.lbl允许差.AutoSize = true;
            this.lbl允许差.Location = new System.Drawing.Point(385, 114);
            this.lbl允许差.Name = "lbl允许差";
            this.lbl允许差.Size = new System.Drawing.Size(41, 12);
            this.lbl允许差.TabIndex = 5;
            this.lbl允许差.Text = "允许差";
            this.lbl允许差.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl称量瓶恒重M0g
            // 
            this.lbl称量瓶恒重M0g.AutoSize = true;
            this.lbl称量瓶恒重M0g.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl称量瓶恒重M0g.Location = new System.Drawing.Point(177, 152);
            this.lbl称量瓶恒重M0g.Name = "lbl称量瓶恒重M0g";
            this.lbl称量瓶恒重M0g.Size = new System.Drawing.Size(105, 12);
            this.lbl称量瓶恒重M0g.TabIndex = 7;
            this.lbl称量瓶恒重M0g.Text = "称量瓶恒重M0(g)";
            // 
            // lbl称量瓶烘干后试样恒重M2g
            // 
            this.lbl称量瓶烘干后试样恒重M2g.AutoSize = true;
            this.lbl称量瓶烘干后试样恒重M2g.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl称量瓶烘干后试样恒重M2g.Location = new System.Drawing.Point(561, 152);
            this.lbl称量瓶烘干后试样恒重M2g.Name = "lbl称量瓶烘干后试样恒重M2g";
            this.lbl称量瓶烘干后试样恒重M2g.Size = new System.Drawing.Size(177, 12);
            this.lbl称量瓶烘干后试样恒重M2g.TabIndex = 8;
            this.lbl称量瓶烘干后试样恒重M2g.Text = "称量瓶+烘干后试样恒重M2(g)";
            // 
            // lbl1_33
            // 
            this.lbl1_33.AutoSize = true;
            this.lbl1_33.Location = new System.Drawing.Point(153, 173);
            this.lbl1_33.Name = "lbl1_33";
            this.lbl1_33.Size = new System.Drawing.Size(11, 12);
            this.lbl1_33.TabIndex = 9;
            this.lbl1_33.Text = "1";
            // 
            // lbl2_25
            // 
            this.lbl2_25.AutoSize = true;
            this.lbl2_25.Location = new System.Drawing.Point(223, 173);
            this.lbl2_25.Name = "lbl2_25";
            this.lbl2_25.Size = new System.Drawing.Size(11, 12);
            this.lbl2_25.TabIndex = 10;
            this.lbl2_25.Text = "2";
            // 
            // lbl3_25
            // 
            this.lbl3_25.AutoSize = true;
            this.lbl3_25.Location = new System.Drawing.Point(293, 173);
            this.lbl3_25.Name = "lbl3_25";
            this.lbl3_25.Size = new System.Drawing.Size(11, 12);
            this.lbl3_25.TabIndex = 11;
            this.lbl3_25.Text = "3";
            // 
            // lbl称量瓶烘干前试样重M1g
            // 
            this.lbl称量瓶烘干前试样重M1g.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl称量瓶烘干前试样重M1g.Location = new System.Drawing.Point(337, 162);
            this.lbl称量瓶烘干前试样重M1g.Name = "lbl称量瓶烘干前试样重M1g";
            this.lbl称量瓶烘干前试样重M1g.Size = new System.Drawing.Size(94, 32);
            this.lbl称量瓶烘干前试样重M1g.TabIndex = 12;
            this.lbl称量瓶烘干前试样重M1g.Text = "称量瓶+烘干前试样重M1(g)";
            this.lbl称量瓶烘干前试样重M1g.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl烘干前试样重g
            // 
            this.lbl烘干前试样重g.Location = new System.Drawing.Point(437, 162);
            this.lbl烘干前试样重g.Name = "lbl烘干前试样重g";
            this.lbl烘干前试样重g.Size = new System.Drawing.Size(94, 32);
            this.lbl烘干前试样重g.TabIndex = 13;
            this.lbl烘干前试样重g.Text = "烘干前试样重(g)";
            this.lbl烘干前试样重g.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl1_34
            // 
            this.lbl1_34.AutoSize = true;
            this.lbl1_34.Location = new System.Drawing.Point(561, 173);
            this.lbl1_34.Name = "lbl1_34";
            this.lbl1_34.Size = new System.Drawing.Size(11, 12);
            this.lbl1_34.TabIndex = 14;
            this.lbl1_34.Text = "1";
            // 
            // lbl2_26
            // 
            this.lbl2_26.AutoSize = true;
            this.lbl2_26.Location = new System.Drawing.Point(631, 173);
            this.lbl2_26.Name = "lbl2_26";
            this.lbl2_26.Size = new System.Drawing.Size(11, 12);
            this.lbl2_26.TabIndex = 15;
            this.lbl2_26.Text = "2";
            // 
            // lbl3_26
            // 
            this.lbl3_26.AutoSize = true;
            this.lbl3_26.Location = new System.Drawing.Point(701, 173);
            this.lbl3_26.Name = "lbl3_26";
            this.lbl3_26.Size = new System.Drawing.Size(11, 12);
            this.lbl3_26.TabIndex = 16;
            this.lbl3_26.Text = "3";
            // 
            // lbl烘干后试样重g
            // 
            this.lbl烘干后试样重g.Location = new System.Drawing.Point(745, 162);
            this.lbl烘干后试样重g.Name = "lbl烘干后试样重g";
            this.lbl烘干后试样重g.Size = new System.Drawing.Size(94, 32);
            this.lbl烘干后试样重g.TabIndex = 17;
            this.lbl烘干后试样重g.Text = "烘干后试样重(g)";
            this.lbl烘干后试样重g.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl固体含量
            // 
            this.lbl固体含量.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl固体含量.Location = new System.Drawing.Point(845, 162);
            this.lbl固体含量.Name = "lbl固体含量";
            this.lbl固体含量.Size = new System.Drawing.Size(65, 32);
            this.lbl固体含量.TabIndex = 18;
            this.lbl固体含量.Text = "固体含量(%)";
            this.lbl固体含量.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl固体含量平均值
            // 
            this.lbl固体含量平均值.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl固体含量平均值.Location = new System.Drawing.Point(916, 162);
            this.lbl固体含量平均值.Name = "lbl固体含量平均值";
            this.lbl固体含量平均值.Size = new System.Drawing.Size(94, 32);
            this.lbl固体含量平均值.TabIndex = 19;
            this.lbl固体含量平均值.Text = "固体含量平均值(%)";
            this.lbl固体含量平均值.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl1_35
            // 
            this.lbl1_35.AutoSize = true;
            this.lbl1_35.Location = new System.Drawing.Point(105, 200);
            this.lbl1_35.Name = "lbl1_35";
            this.lbl1_35.Size = new System.Drawing.Size(11, 12);
            this.lbl1_35.TabIndex = 20;
            this.lbl1_35.Text = "1";
            this.lbl1_35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_27
            // 
            this.lbl2_27.AutoSize = true;
            this.lbl2_27.Location = new System.Drawing.Point(105, 230);
            this.lbl2_27.Name = "lbl2_27";
            this.lbl2_27.Size = new System.Drawing.Size(11, 12);
            this.lbl2_27.TabIndex = 32;
            this.lbl2_27.Text = "2";
            this.lbl2_27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl固体含量检测结论
            // 
            this.lbl固体含量检测结论.AutoSize = true;
            this.lbl固体含量检测结论.Location = new System.Drawing.Point(331, 283);
            this.lbl固体含量检测结论.Name = "lbl固体含量检测结论";
            this.lbl固体含量检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl固体含量检测结论.TabIndex = 43;
            this.lbl固体含量检测结论.Text = "固体含量检测结论";
            this.lbl固体含量检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl固体含量判定结果
            // 
            this.lbl固体含量判定结果.AutoSize = true;
            this.lbl固体含量判定结果.Location = new System.Drawing.Point(331, 313);
            this.lbl固体含量判定结果.Name = "lbl固体含量判定结果";
            this.lbl固体含量判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl固体含量判定结果.TabIndex = 45;
            this.lbl固体含量判定结果.Text = "固体含量判定结果";
            this.lbl固体含量判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb固体含量_指标要求
            // 
            this.txb固体含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_指标要求.Location = new System.Drawing.Point(441, 48);
            this.txb固体含量_指标要求.Name = "txb固体含量_指标要求";
            this.txb固体含量_指标要求.Size = new System.Drawing.Size(117, 21);
            this.txb固体含量_指标要求.TabIndex = 2;
            this.txb固体含量_指标要求.ZrDescription = "固体含量_指标要求";
            this.txb固体含量_指标要求.ZrEnumType = -1;
            this.txb固体含量_指标要求.ZrExplain = null;
            this.txb固体含量_指标要求.ZrField = "固体含量_指标要求";
            this.txb固体含量_指标要求.ZrFieldLength = 40;
            this.txb固体含量_指标要求.ZrFormat = "";
            this.txb固体含量_指标要求.ZrIsNotNull = false;
            this.txb固体含量_指标要求.ZrIsReadOnly = false;
            this.txb固体含量_指标要求.ZrShowLabelName = null;
            this.txb固体含量_指标要求.ZrShowMode = 0;
            this.txb固体含量_指标要求.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_指标要求.ZrVerify = "";
            // 
            // cmb固体含量_控制值
            // 
            this.cmb固体含量_控制值.BorderColor = System.Drawing.Color.Red;
            this.cmb固体含量_控制值.Location = new System.Drawing.Point(441, 81);
            this.cmb固体含量_控制值.Name = "cmb固体含量_控制值";
            this.cmb固体含量_控制值.Size = new System.Drawing.Size(117, 20);
            this.cmb固体含量_控制值.TabIndex = 4;
            this.cmb固体含量_控制值.ZrDescription = "固体含量_控制值";
            this.cmb固体含量_控制值.ZrEnumType = 1;
            this.cmb固体含量_控制值.ZrExplain = null;
            this.cmb固体含量_控制值.ZrField = "固体含量_控制值";
            this.cmb固体含量_控制值.ZrFieldLength = 40;
            this.cmb固体含量_控制值.ZrFormat = "";
            this.cmb固体含量_控制值.ZrIsNotNull = false;
            this.cmb固体含量_控制值.ZrIsReadOnly = false;
            this.cmb固体含量_控制值.ZrTable = "T_CHK_OutDase";
            this.cmb固体含量_控制值.ZrVerify = "";
            // 
            // cmb固体含量_允许差
            // 
            this.cmb固体含量_允许差.BorderColor = System.Drawing.Color.Red;
            this.cmb固体含量_允许差.Items.AddRange(new object[] {
            "再现性 0.50%",
            "重复性 0.30%"});
            this.cmb固体含量_允许差.Location = new System.Drawing.Point(441, 111);
            this.cmb固体含量_允许差.Name = "cmb固体含量_允许差";
            this.cmb固体含量_允许差.Size = new System.Drawing.Size(117, 20);
            this.cmb固体含量_允许差.TabIndex = 6;
            this.cmb固体含量_允许差.Text = "重复性 0.30%";
            this.cmb固体含量_允许差.ZrDescription = "固体含量_允许差";
            this.cmb固体含量_允许差.ZrEnumType = -1;
            this.cmb固体含量_允许差.ZrExplain = null;
            this.cmb固体含量_允许差.ZrField = "固体含量_允许差";
            this.cmb固体含量_允许差.ZrFieldLength = 40;
            this.cmb固体含量_允许差.ZrFormat = "";
            this.cmb固体含量_允许差.ZrIsNotNull = false;
            this.cmb固体含量_允许差.ZrIsReadOnly = false;
            this.cmb固体含量_允许差.ZrTable = "T_CHK_OutDase";
            this.cmb固体含量_允许差.ZrVerify = "";
            // 
            // txb固体含量_瓶恒重1_1
            // 
            this.txb固体含量_瓶恒重1_1.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_瓶恒重1_1.Location = new System.Drawing.Point(131, 197);
            this.txb固体含量_瓶恒重1_1.Name = "txb固体含量_瓶恒重1_1";
            this.txb固体含量_瓶恒重1_1.Size = new System.Drawing.Size(60, 21);
            this.txb固体含量_瓶恒重1_1.TabIndex = 21;
            this.txb固体含量_瓶恒重1_1.ZrDescription = "固体含量_瓶恒重1_1";
            this.txb固体含量_瓶恒重1_1.ZrEnumType = -1;
            this.txb固体含量_瓶恒重1_1.ZrExplain = null;
            this.txb固体含量_瓶恒重1_1.ZrField = "固体含量_瓶恒重1_1";
            this.txb固体含量_瓶恒重1_1.ZrFieldLength = 10;
            this.txb固体含量_瓶恒重1_1.ZrFormat = "";
            this.txb固体含量_瓶恒重1_1.ZrIsNotNull = false;
            this.txb固体含量_瓶恒重1_1.ZrIsReadOnly = false;
            this.txb固体含量_瓶恒重1_1.ZrShowLabelName = null;
            this.txb固体含量_瓶恒重1_1.ZrShowMode = 0;
            this.txb固体含量_瓶恒重1_1.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_瓶恒重1_1.ZrVerify = "";
            // 
            // txb固体含量_瓶恒重1_2
            // 
            this.txb固体含量_瓶恒重1_2.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_瓶恒重1_2.Location = new System.Drawing.Point(197, 197);
            this.txb固体含量_瓶恒重1_2.Name = "txb固体含量_瓶恒重1_2";
            this.txb固体含量_瓶恒重1_2.Size = new System.Drawing.Size(60, 21);
            this.txb固体含量_瓶恒重1_2.TabIndex = 22;
            this.txb固体含量_瓶恒重1_2.ZrDescription = "固体含量_瓶恒重1_2";
            this.txb固体含量_瓶恒重1_2.ZrEnumType = -1;
            this.txb固体含量_瓶恒重1_2.ZrExplain = null;
            this.txb固体含量_瓶恒重1_2.ZrField = "固体含量_瓶恒重1_2";
            this.txb固体含量_瓶恒重1_2.ZrFieldLength = 10;
            this.txb固体含量_瓶恒重1_2.ZrFormat = "";
            this.txb固体含量_瓶恒重1_2.ZrIsNotNull = false;
            this.txb固体含量_瓶恒重1_2.ZrIsReadOnly = false;
            this.txb固体含量_瓶恒重1_2.ZrShowLabelName = null;
            this.txb固体含量_瓶恒重1_2.ZrShowMode = 0;
            this.txb固体含量_瓶恒重1_2.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_瓶恒重1_2.ZrVerify = "";
            // 
            // txb固体含量_瓶恒重1_3
            // 
            this.txb固体含量_瓶恒重1_3.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_瓶恒重1_3.Location = new System.Drawing.Point(263, 197);
            this.txb固体含量_瓶恒重1_3.Name = "txb固体含量_瓶恒重1_3";
            this.txb固体含量_瓶恒重1_3.Size = new System.Drawing.Size(60, 21);
            this.txb固体含量_瓶恒重1_3.TabIndex = 23;
            this.txb固体含量_瓶恒重1_3.ZrDescription = "固体含量_瓶恒重1_3";
            this.txb固体含量_瓶恒重1_3.ZrEnumType = -1;
            this.txb固体含量_瓶恒重1_3.ZrExplain = null;
            this.txb固体含量_瓶恒重1_3.ZrField = "固体含量_瓶恒重1_3";
            this.txb固体含量_瓶恒重1_3.ZrFieldLength = 10;
            this.txb固体含量_瓶恒重1_3.ZrFormat = "";
            this.txb固体含量_瓶恒重1_3.ZrIsNotNull = false;
            this.txb固体含量_瓶恒重1_3.ZrIsReadOnly = false;
            this.txb固体含量_瓶恒重1_3.ZrShowLabelName = null;
            this.txb固体含量_瓶恒重1_3.ZrShowMode = 0;
            this.txb固体含量_瓶恒重1_3.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_瓶恒重1_3.ZrVerify = "";
            // 
            // txb固体含量_瓶加烘干前重1
            // 
            this.txb固体含量_瓶加烘干前重1.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_瓶加烘干前重1.Location = new System.Drawing.Point(337, 197);
            this.txb固体含量_瓶加烘干前重1.Name = "txb固体含量_瓶加烘干前重1";
            this.txb固体含量_瓶加烘干前重1.Size = new System.Drawing.Size(94, 21);
            this.txb固体含量_瓶加烘干前重1.TabIndex = 24;
            this.txb固体含量_瓶加烘干前重1.ZrDescription = "固体含量_瓶加烘干前重1";
            this.txb固体含量_瓶加烘干前重1.ZrEnumType = -1;
            this.txb固体含量_瓶加烘干前重1.ZrExplain = null;
            this.txb固体含量_瓶加烘干前重1.ZrField = "固体含量_瓶加烘干前重1";
            this.txb固体含量_瓶加烘干前重1.ZrFieldLength = 10;
            this.txb固体含量_瓶加烘干前重1.ZrFormat = "";
            this.txb固体含量_瓶加烘干前重1.ZrIsNotNull = false;
            this.txb固体含量_瓶加烘干前重1.ZrIsReadOnly = false;
            this.txb固体含量_瓶加烘干前重1.ZrShowLabelName = null;
            this.txb固体含量_瓶加烘干前重1.ZrShowMode = 0;
            this.txb固体含量_瓶加烘干前重1.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_瓶加烘干前重1.ZrVerify = "";
            // 
            // txb固体含量_烘干前重1
            // 
            this.txb固体含量_烘干前重1.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_烘干前重1.Location = new System.Drawing.Point(437, 197);
            this.txb固体含量_烘干前重1.Name = "txb固体含量_烘干前重1";
            this.txb固体含量_烘干前重1.Size = new System.Drawing.Size(94, 21);
            this.txb固体含量_烘干前重1.TabIndex = 25;
            this.txb固体含量_烘干前重1.ZrDescription = "固体含量_烘干前重1";
            this.txb固体含量_烘干前重1.ZrEnumType = -1;
            this.txb固体含量_烘干前重1.ZrExplain = null;
            this.txb固体含量_烘干前重1.ZrField = "固体含量_烘干前重1";
            this.txb固体含量_烘干前重1.ZrFieldLength = 10;
            this.txb固体含量_烘干前重1.ZrFormat = "0.0001d";
            this.txb固体含量_烘干前重1.ZrIsNotNull = false;
            this.txb固体含量_烘干前重1.ZrIsReadOnly = false;
            this.txb固体含量_烘干前重1.ZrShowLabelName = null;
            this.txb固体含量_烘干前重1.ZrShowMode = 0;
            this.txb固体含量_烘干前重1.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_烘干前重1.ZrVerify = "";
            // 
            // txb固体含量_瓶加烘干后重1_1
            // 
            this.txb固体含量_瓶加烘干后重1_1.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_瓶加烘干后重1_1.Location = new System.Drawing.Point(537, 197);
            this.txb固体含量_瓶加烘干后重1_1.Name = "txb固体含量_瓶加烘干后重1_1";
            this.txb固体含量_瓶加烘干后重1_1.Size = new System.Drawing.Size(60, 21);
            this.txb固体含量_瓶加烘干后重1_1.TabIndex = 26;
            this.txb固体含量_瓶加烘干后重1_1.ZrDescription = "固体含量_瓶加烘干后重1_1";
            this.txb固体含量_瓶加烘干后重1_1.ZrEnumType = -1;
            this.txb固体含量_瓶加烘干后重1_1.ZrExplain = null;
            this.txb固体含量_瓶加烘干后重1_1.ZrField = "固体含量_瓶加烘干后重1_1";
            this.txb固体含量_瓶加烘干后重1_1.ZrFieldLength = 10;
            this.txb固体含量_瓶加烘干后重1_1.ZrFormat = "";
            this.txb固体含量_瓶加烘干后重1_1.ZrIsNotNull = false;
            this.txb固体含量_瓶加烘干后重1_1.ZrIsReadOnly = false;
            this.txb固体含量_瓶加烘干后重1_1.ZrShowLabelName = null;
            this.txb固体含量_瓶加烘干后重1_1.ZrShowMode = 0;
            this.txb固体含量_瓶加烘干后重1_1.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_瓶加烘干后重1_1.ZrVerify = "";
            // 
            // txb固体含量_瓶加烘干后重1_2
            // 
            this.txb固体含量_瓶加烘干后重1_2.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_瓶加烘干后重1_2.Location = new System.Drawing.Point(607, 197);
            this.txb固体含量_瓶加烘干后重1_2.Name = "txb固体含量_瓶加烘干后重1_2";
            this.txb固体含量_瓶加烘干后重1_2.Size = new System.Drawing.Size(60, 21);
            this.txb固体含量_瓶加烘干后重1_2.TabIndex = 27;
            this.txb固体含量_瓶加烘干后重1_2.ZrDescription = "固体含量_瓶加烘干后重1_2";
            this.txb固体含量_瓶加烘干后重1_2.ZrEnumType = -1;
            this.txb固体含量_瓶加烘干后重1_2.ZrExplain = null;
            this.txb固体含量_瓶加烘干后重1_2.ZrField = "固体含量_瓶加烘干后重1_2";
            this.txb固体含量_瓶加烘干后重1_2.ZrFieldLength = 10;
            this.txb固体含量_瓶加烘干后重1_2.ZrFormat = "";
            this.txb固体含量_瓶加烘干后重1_2.ZrIsNotNull = false;
            this.txb固体含量_瓶加烘干后重1_2.ZrIsReadOnly = false;
            this.txb固体含量_瓶加烘干后重1_2.ZrShowLabelName = null;
            this.txb固体含量_瓶加烘干后重1_2.ZrShowMode = 0;
            this.txb固体含量_瓶加烘干后重1_2.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_瓶加烘干后重1_2.ZrVerify = "";
            // 
            // txb固体含量_瓶加烘干后重1_3
            // 
            this.txb固体含量_瓶加烘干后重1_3.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_瓶加烘干后重1_3.Location = new System.Drawing.Point(677, 197);
            this.txb固体含量_瓶加烘干后重1_3.Name = "txb固体含量_瓶加烘干后重1_3";
            this.txb固体含量_瓶加烘干后重1_3.Size = new System.Drawing.Size(60, 21);
            this.txb固体含量_瓶加烘干后重1_3.TabIndex = 28;
            this.txb固体含量_瓶加烘干后重1_3.ZrDescription = "固体含量_瓶加烘干后重1_3";
            this.txb固体含量_瓶加烘干后重1_3.ZrEnumType = -1;
            this.txb固体含量_瓶加烘干后重1_3.ZrExplain = null;
            this.txb固体含量_瓶加烘干后重1_3.ZrField = "固体含量_瓶加烘干后重1_3";
            this.txb固体含量_瓶加烘干后重1_3.ZrFieldLength = 10;
            this.txb固体含量_瓶加烘干后重1_3.ZrFormat = "";
            this.txb固体含量_瓶加烘干后重1_3.ZrIsNotNull = false;
            this.txb固体含量_瓶加烘干后重1_3.ZrIsReadOnly = false;
            this.txb固体含量_瓶加烘干后重1_3.ZrShowLabelName = null;
            this.txb固体含量_瓶加烘干后重1_3.ZrShowMode = 0;
            this.txb固体含量_瓶加烘干后重1_3.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_瓶加烘干后重1_3.ZrVerify = "";
            // 
            // txb固体含量_烘干后重1
            // 
            this.txb固体含量_烘干后重1.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_烘干后重1.Location = new System.Drawing.Point(745, 197);
            this.txb固体含量_烘干后重1.Name = "txb固体含量_烘干后重1";
            this.txb固体含量_烘干后重1.Size = new System.Drawing.Size(94, 21);
            this.txb固体含量_烘干后重1.TabIndex = 29;
            this.txb固体含量_烘干后重1.ZrDescription = "固体含量_烘干后重1";
            this.txb固体含量_烘干后重1.ZrEnumType = -1;
            this.txb固体含量_烘干后重1.ZrExplain = null;
            this.txb固体含量_烘干后重1.ZrField = "固体含量_烘干后重1";
            this.txb固体含量_烘干后重1.ZrFieldLength = 10;
            this.txb固体含量_烘干后重1.ZrFormat = "0.0001d";
            this.txb固体含量_烘干后重1.ZrIsNotNull = false;
            this.txb固体含量_烘干后重1.ZrIsReadOnly = false;
            this.txb固体含量_烘干后重1.ZrShowLabelName = null;
            this.txb固体含量_烘干后重1.ZrShowMode = 0;
            this.txb固体含量_烘干后重1.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_烘干后重1.ZrVerify = "";
            // 
            // txb固体含量1
            // 
            this.txb固体含量1.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量1.Location = new System.Drawing.Point(845, 197);
            this.txb固体含量1.Name = "txb固体含量1";
            this.txb固体含量1.Size = new System.Drawing.Size(65, 21);
            this.txb固体含量1.TabIndex = 30;
            this.txb固体含量1.ZrDescription = "固体含量1";
            this.txb固体含量1.ZrEnumType = -1;
            this.txb固体含量1.ZrExplain = null;
            this.txb固体含量1.ZrField = "固体含量1";
            this.txb固体含量1.ZrFieldLength = 10;
            this.txb固体含量1.ZrFormat = "0.01d";
            this.txb固体含量1.ZrIsNotNull = false;
            this.txb固体含量1.ZrIsReadOnly = false;
            this.txb固体含量1.ZrShowLabelName = null;
            this.txb固体含量1.ZrShowMode = 0;
            this.txb固体含量1.ZrTable = "T_CHK_OutDase";
            this.txb固体含量1.ZrVerify = "";
            // 
            // txb固体含量平均值
            // 
            this.txb固体含量平均值.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量平均值.Location = new System.Drawing.Point(916, 197);
            this.txb固体含量平均值.Name = "txb固体含量平均值";
            this.txb固体含量平均值.Size = new System.Drawing.Size(94, 21);
            this.txb固体含量平均值.TabIndex = 31;
            this.txb固体含量平均值.ZrDescription = "固体含量平均值";
            this.txb固体含量平均值.ZrEnumType = -1;
            this.txb固体含量平均值.ZrExplain = null;
            this.txb固体含量平均值.ZrField = "固体含量平均值";
            this.txb固体含量平均值.ZrFieldLength = 10;
            this.txb固体含量平均值.ZrFormat = "0.01d";
            this.txb固体含量平均值.ZrIsNotNull = false;
            this.txb固体含量平均值.ZrIsReadOnly = false;
            this.txb固体含量平均值.ZrShowLabelName = null;
            this.txb固体含量平均值.ZrShowMode = 0;
            this.txb固体含量平均值.ZrTable = "T_CHK_OutDase";
            this.txb固体含量平均值.ZrVerify = "";
            // 
            // txb固体含量_瓶恒重2_1
            // 
            this.txb固体含量_瓶恒重2_1.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_瓶恒重2_1.Location = new System.Drawing.Point(131, 227);
            this.txb固体含量_瓶恒重2_1.Name = "txb固体含量_瓶恒重2_1";
            this.txb固体含量_瓶恒重2_1.Size = new System.Drawing.Size(60, 21);
            this.txb固体含量_瓶恒重2_1.TabIndex = 33;
            this.txb固体含量_瓶恒重2_1.ZrDescription = "固体含量_瓶恒重2_1";
            this.txb固体含量_瓶恒重2_1.ZrEnumType = -1;
            this.txb固体含量_瓶恒重2_1.ZrExplain = null;
            this.txb固体含量_瓶恒重2_1.ZrField = "固体含量_瓶恒重2_1";
            this.txb固体含量_瓶恒重2_1.ZrFieldLength = 10;
            this.txb固体含量_瓶恒重2_1.ZrFormat = "";
            this.txb固体含量_瓶恒重2_1.ZrIsNotNull = false;
            this.txb固体含量_瓶恒重2_1.ZrIsReadOnly = false;
            this.txb固体含量_瓶恒重2_1.ZrShowLabelName = null;
            this.txb固体含量_瓶恒重2_1.ZrShowMode = 0;
            this.txb固体含量_瓶恒重2_1.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_瓶恒重2_1.ZrVerify = "";
            // 
            // txb固体含量_瓶恒重2_2
            // 
            this.txb固体含量_瓶恒重2_2.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_瓶恒重2_2.Location = new System.Drawing.Point(197, 227);
            this.txb固体含量_瓶恒重2_2.Name = "txb固体含量_瓶恒重2_2";
            this.txb固体含量_瓶恒重2_2.Size = new System.Drawing.Size(60, 21);
            this.txb固体含量_瓶恒重2_2.TabIndex = 34;
            this.txb固体含量_瓶恒重2_2.ZrDescription = "固体含量_瓶恒重2_2";
            this.txb固体含量_瓶恒重2_2.ZrEnumType = -1;
            this.txb固体含量_瓶恒重2_2.ZrExplain = null;
            this.txb固体含量_瓶恒重2_2.ZrField = "固体含量_瓶恒重2_2";
            this.txb固体含量_瓶恒重2_2.ZrFieldLength = 10;
            this.txb固体含量_瓶恒重2_2.ZrFormat = "";
            this.txb固体含量_瓶恒重2_2.ZrIsNotNull = false;
            this.txb固体含量_瓶恒重2_2.ZrIsReadOnly = false;
            this.txb固体含量_瓶恒重2_2.ZrShowLabelName = null;
            this.txb固体含量_瓶恒重2_2.ZrShowMode = 0;
            this.txb固体含量_瓶恒重2_2.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_瓶恒重2_2.ZrVerify = "";
            // 
            // txb固体含量_瓶恒重2_3
            // 
            this.txb固体含量_瓶恒重2_3.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_瓶恒重2_3.Location = new System.Drawing.Point(263, 227);
            this.txb固体含量_瓶恒重2_3.Name = "txb固体含量_瓶恒重2_3";
            this.txb固体含量_瓶恒重2_3.Size = new System.Drawing.Size(60, 21);
            this.txb固体含量_瓶恒重2_3.TabIndex = 35;
            this.txb固体含量_瓶恒重2_3.ZrDescription = "固体含量_瓶恒重2_3";
            this.txb固体含量_瓶恒重2_3.ZrEnumType = -1;
            this.txb固体含量_瓶恒重2_3.ZrExplain = null;
            this.txb固体含量_瓶恒重2_3.ZrField = "固体含量_瓶恒重2_3";
            this.txb固体含量_瓶恒重2_3.ZrFieldLength = 10;
            this.txb固体含量_瓶恒重2_3.ZrFormat = "";
            this.txb固体含量_瓶恒重2_3.ZrIsNotNull = false;
            this.txb固体含量_瓶恒重2_3.ZrIsReadOnly = false;
            this.txb固体含量_瓶恒重2_3.ZrShowLabelName = null;
            this.txb固体含量_瓶恒重2_3.ZrShowMode = 0;
            this.txb固体含量_瓶恒重2_3.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_瓶恒重2_3.ZrVerify = "";
            // 
            // txb固体含量_瓶加烘干前重2
            // 
            this.txb固体含量_瓶加烘干前重2.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_瓶加烘干前重2.Location = new System.Drawing.Point(337, 227);
            this.txb固体含量_瓶加烘干前重2.Name = "txb固体含量_瓶加烘干前重2";
            this.txb固体含量_瓶加烘干前重2.Size = new System.Drawing.Size(94, 21);
            this.txb固体含量_瓶加烘干前重2.TabIndex = 36;
            this.txb固体含量_瓶加烘干前重2.ZrDescription = "固体含量_瓶加烘干前重2";
            this.txb固体含量_瓶加烘干前重2.ZrEnumType = -1;
            this.txb固体含量_瓶加烘干前重2.ZrExplain = null;
            this.txb固体含量_瓶加烘干前重2.ZrField = "固体含量_瓶加烘干前重2";
            this.txb固体含量_瓶加烘干前重2.ZrFieldLength = 10;
            this.txb固体含量_瓶加烘干前重2.ZrFormat = "";
            this.txb固体含量_瓶加烘干前重2.ZrIsNotNull = false;
            this.txb固体含量_瓶加烘干前重2.ZrIsReadOnly = false;
            this.txb固体含量_瓶加烘干前重2.ZrShowLabelName = null;
            this.txb固体含量_瓶加烘干前重2.ZrShowMode = 0;
            this.txb固体含量_瓶加烘干前重2.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_瓶加烘干前重2.ZrVerify = "";
            // 
            // txb固体含量_烘干前重2
            // 
            this.txb固体含量_烘干前重2.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_烘干前重2.Location = new System.Drawing.Point(437, 227);
            this.txb固体含量_烘干前重2.Name = "txb固体含量_烘干前重2";
            this.txb固体含量_烘干前重2.Size = new System.Drawing.Size(94, 21);
            this.txb固体含量_烘干前重2.TabIndex = 37;
            this.txb固体含量_烘干前重2.ZrDescription = "固体含量_烘干前重2";
            this.txb固体含量_烘干前重2.ZrEnumType = -1;
            this.txb固体含量_烘干前重2.ZrExplain = null;
            this.txb固体含量_烘干前重2.ZrField = "固体含量_烘干前重2";
            this.txb固体含量_烘干前重2.ZrFieldLength = 10;
            this.txb固体含量_烘干前重2.ZrFormat = "0.0001d";
            this.txb固体含量_烘干前重2.ZrIsNotNull = false;
            this.txb固体含量_烘干前重2.ZrIsReadOnly = false;
            this.txb固体含量_烘干前重2.ZrShowLabelName = null;
            this.txb固体含量_烘干前重2.ZrShowMode = 0;
            this.txb固体含量_烘干前重2.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_烘干前重2.ZrVerify = "";
            // 
            // txb固体含量_瓶加烘干后重2_1
            // 
            this.txb固体含量_瓶加烘干后重2_1.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_瓶加烘干后重2_1.Location = new System.Drawing.Point(537, 227);
            this.txb固体含量_瓶加烘干后重2_1.Name = "txb固体含量_瓶加烘干后重2_1";
            this.txb固体含量_瓶加烘干后重2_1.Size = new System.Drawing.Size(60, 21);
            this.txb固体含量_瓶加烘干后重2_1.TabIndex = 38;
            this.txb固体含量_瓶加烘干后重2_1.ZrDescription = "固体含量_瓶加烘干后重2_1";
            this.txb固体含量_瓶加烘干后重2_1.ZrEnumType = -1;
            this.txb固体含量_瓶加烘干后重2_1.ZrExplain = null;
            this.txb固体含量_瓶加烘干后重2_1.ZrField = "固体含量_瓶加烘干后重2_1";
            this.txb固体含量_瓶加烘干后重2_1.ZrFieldLength = 10;
            this.txb固体含量_瓶加烘干后重2_1.ZrFormat = "";
            this.txb固体含量_瓶加烘干后重2_1.ZrIsNotNull = false;
            this.txb固体含量_瓶加烘干后重2_1.ZrIsReadOnly = false;
            this.txb固体含量_瓶加烘干后重2_1.ZrShowLabelName = null;
            this.txb固体含量_瓶加烘干后重2_1.ZrShowMode = 0;
            this.txb固体含量_瓶加烘干后重2_1.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_瓶加烘干后重2_1.ZrVerify = "";
            // 
            // txb固体含量_瓶加烘干后重2_2
            // 
            this.txb固体含量_瓶加烘干后重2_2.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_瓶加烘干后重2_2.Location = new System.Drawing.Point(607, 227);
            this.txb固体含量_瓶加烘干后重2_2.Name = "txb固体含量_瓶加烘干后重2_2";
            this.txb固体含量_瓶加烘干后重2_2.Size = new System.Drawing.Size(60, 21);
            this.txb固体含量_瓶加烘干后重2_2.TabIndex = 39;
            this.txb固体含量_瓶加烘干后重2_2.ZrDescription = "固体含量_瓶加烘干后重2_2";
            this.txb固体含量_瓶加烘干后重2_2.ZrEnumType = -1;
            this.txb固体含量_瓶加烘干后重2_2.ZrExplain = null;
            this.txb固体含量_瓶加烘干后重2_2.ZrField = "固体含量_瓶加烘干后重2_2";
            this.txb固体含量_瓶加烘干后重2_2.ZrFieldLength = 10;
            this.txb固体含量_瓶加烘干后重2_2.ZrFormat = "";
            this.txb固体含量_瓶加烘干后重2_2.ZrIsNotNull = false;
            this.txb固体含量_瓶加烘干后重2_2.ZrIsReadOnly = false;
            this.txb固体含量_瓶加烘干后重2_2.ZrShowLabelName = null;
            this.txb固体含量_瓶加烘干后重2_2.ZrShowMode = 0;
            this.txb固体含量_瓶加烘干后重2_2.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_瓶加烘干后重2_2.ZrVerify = "";
            // 
            // txb固体含量_瓶加烘干后重2_3
            // 
            this.txb固体含量_瓶加烘干后重2_3.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_瓶加烘干后重2_3.Location = new System.Drawing.Point(677, 227);
            this.txb固体含量_瓶加烘干后重2_3.Name = "txb固体含量_瓶加烘干后重2_3";
            this.txb固体含量_瓶加烘干后重2_3.Size = new System.Drawing.Size(60, 21);
            this.txb固体含量_瓶加烘干后重2_3.TabIndex = 40;
            this.txb固体含量_瓶加烘干后重2_3.ZrDescription = "固体含量_瓶加烘干后重2_3";
            this.txb固体含量_瓶加烘干后重2_3.ZrEnumType = -1;
            this.txb固体含量_瓶加烘干后重2_3.ZrExplain = null;
            this.txb固体含量_瓶加烘干后重2_3.ZrField = "固体含量_瓶加烘干后重2_3";
            this.txb固体含量_瓶加烘干后重2_3.ZrFieldLength = 10;
            this.txb固体含量_瓶加烘干后重2_3.ZrFormat = "";
            this.txb固体含量_瓶加烘干后重2_3.ZrIsNotNull = false;
            this.txb固体含量_瓶加烘干后重2_3.ZrIsReadOnly = false;
            this.txb固体含量_瓶加烘干后重2_3.ZrShowLabelName = null;
            this.txb固体含量_瓶加烘干后重2_3.ZrShowMode = 0;
            this.txb固体含量_瓶加烘干后重2_3.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_瓶加烘干后重2_3.ZrVerify = "";
            // 
            // txb固体含量_烘干后重2
            // 
            this.txb固体含量_烘干后重2.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_烘干后重2.Location = new System.Drawing.Point(745, 227);
            this.txb固体含量_烘干后重2.Name = "txb固体含量_烘干后重2";
            this.txb固体含量_烘干后重2.Size = new System.Drawing.Size(94, 21);
            this.txb固体含量_烘干后重2.TabIndex = 41;
            this.txb固体含量_烘干后重2.ZrDescription = "固体含量_烘干后重2";
            this.txb固体含量_烘干后重2.ZrEnumType = -1;
            this.txb固体含量_烘干后重2.ZrExplain = null;
            this.txb固体含量_烘干后重2.ZrField = "固体含量_烘干后重2";
            this.txb固体含量_烘干后重2.ZrFieldLength = 10;
            this.txb固体含量_烘干后重2.ZrFormat = "0.0001d";
            this.txb固体含量_烘干后重2.ZrIsNotNull = false;
            this.txb固体含量_烘干后重2.ZrIsReadOnly = false;
            this.txb固体含量_烘干后重2.ZrShowLabelName = null;
            this.txb固体含量_烘干后重2.ZrShowMode = 0;
            this.txb固体含量_烘干后重2.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_烘干后重2.ZrVerify = "";
            // 
            // txb固体含量2
            // 
            this.txb固体含量2.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量2.Location = new System.Drawing.Point(845, 227);
            this.txb固体含量2.Name = "txb固体含量2";
            this.txb固体含量2.Size = new System.Drawing.Size(65, 21);
            this.txb固体含量2.TabIndex = 42;
            this.txb固体含量2.ZrDescription = "固体含量2";
            this.txb固体含量2.ZrEnumType = -1;
            this.txb固体含量2.ZrExplain = null;
            this.txb固体含量2.ZrField = "固体含量2";
            this.txb固体含量2.ZrFieldLength = 10;
            this.txb固体含量2.ZrFormat = "0.01d";
            this.txb固体含量2.ZrIsNotNull = false;
            this.txb固体含量2.ZrIsReadOnly = false;
            this.txb固体含量2.ZrShowLabelName = null;
            this.txb固体含量2.ZrShowMode = 0;
            this.txb固体含量2.ZrTable = "T_CHK_OutDase";
            this.txb固体含量2.ZrVerify = "";
            // 
            // cmb固体含量_检测结论
            // 
            this.cmb固体含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb固体含量_检测结论.Location = new System.Drawing.Point(441, 280);
            this.cmb固体含量_检测结论.Name = "cmb固体含量_检测结论";
            this.cmb固体含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb固体含量_检测结论.TabIndex = 44;
            this.cmb固体含量_检测结论.ZrDescription = "固体含量_检测结论";
            this.cmb固体含量_检测结论.ZrEnumType = -1;
            this.cmb固体含量_检测结论.ZrExplain = null;
            this.cmb固体含量_检测结论.ZrField = "固体含量_检测结论";
            this.cmb固体含量_检测结论.ZrFieldLength = 20;
            this.cmb固体含量_检测结论.ZrFormat = "";
            this.cmb固体含量_检测结论.ZrIsNotNull = false;
            this.cmb固体含量_检测结论.ZrIsReadOnly = false;
            this.cmb固体含量_检测结论.ZrTable = "T_CHK_OutDase";
            this.cmb固体含量_检测结论.ZrVerify = "";
            // 
            // txb固体含量_判定结果
            // 
            this.txb固体含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_判定结果.Location = new System.Drawing.Point(441, 307);
            this.txb固体含量_判定结果.Name = "txb固体含量_判定结果";
            this.txb固体含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量_判定结果.TabIndex = 46;
            this.txb固体含量_判定结果.ZrDescription = "固体含量_判定结果";
            this.txb固体含量_判定结果.ZrEnumType = -1;
            this.txb固体含量_判定结果.ZrExplain = null;
            this.txb固体含量_判定结果.ZrField = "固体含量_判定结果";
            this.txb固体含量_判定结果.ZrFieldLength = 10;
            this.txb固体含量_判定结果.ZrFormat = "";
            this.txb固体含量_判定结果.ZrIsNotNull = false;
            this.txb固体含量_判定结果.ZrIsReadOnly = false;
            this.txb固体含量_判定结果.ZrShowLabelName = null;
            this.txb固体含量_判定结果.ZrShowMode = 0;
            this.txb固体含量_判定结果.ZrTable = "T_CHK_OutDase";
            this.txb固体含量_判定结果.ZrVerify = "";
            // 
            // tp密度
            // 
            this.tp密度.AutoScroll = true;
            this.tp密度.Controls.Add(this.label检验方法);
            this.tp密度.Controls.Add(this.cmb密度_检验方法);
            this.tp密度.Controls.Add(this.lbl密度指标要求gmL);
            this.tp密度.Controls.Add(this.lbl密度检测结论);
            this.tp密度.Controls.Add(this.lbl生产厂控制值D);
            this.tp密度.Controls.Add(this.lbl密度判定结果);
            this.tp密度.Controls.Add(this.lbl允许差_2);
            this.tp密度.Controls.Add(this.tc密度);
            this.tp密度.Controls.Add(this.txb密度_指标要求);
            this.tp密度.Controls.Add(this.cmb密度检测结论);
            this.tp密度.Controls.Add(this.cmb密度_控制值);
            this.tp密度.Controls.Add(this.txb密度判定结果);
            this.tp密度.Controls.Add(this.cmb密度_允许差);
            this.tp密度.Location = new System.Drawing.Point(4, 22);
            this.tp密度.Name = "tp密度";
            this.tp密度.Size = new System.Drawing.Size(1092, 824);
            this.tp密度.TabIndex = 11;
            this.tp密度.Text = "密度";
            // 
            // label检验方法
            // 
            this.label检验方法.AutoSize = true;
            this.label检验方法.Location = new System.Drawing.Point(373, 28);
            this.label检验方法.Name = "label检验方法";
            this.label检验方法.Size = new System.Drawing.Size(53, 12);
            this.label检验方法.TabIndex = 12;
            this.label检验方法.Text = "检验方法";
            this.label检验方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb密度_检验方法
            // 
            this.cmb密度_检验方法.BorderColor = System.Drawing.Color.Red;
            this.cmb密度_检验方法.Items.AddRange(new object[] {
            "精密密度计法",
            "比重瓶法"});
            this.cmb密度_检验方法.Location = new System.Drawing.Point(432, 25);
            this.cmb密度_检验方法.Name = "cmb密度_检验方法";
            this.cmb密度_检验方法.Size = new System.Drawing.Size(136, 20);
            this.cmb密度_检验方法.TabIndex = 13;
            this.cmb密度_检验方法.Text = "精密密度计法";
            this.cmb密度_检验方法.ZrDescription = "密度_检验方法";
            this.cmb密度_检验方法.ZrEnumType = -1;
            this.cmb密度_检验方法.ZrExplain = null;
            this.cmb密度_检验方法.ZrField = "密度_检验方法";
            this.cmb密度_检验方法.ZrFieldLength = 40;
            this.cmb密度_检验方法.ZrFormat = "";
            this.cmb密度_检验方法.ZrIsNotNull = false;
            this.cmb密度_检验方法.ZrIsReadOnly = false;
            this.cmb密度_检验方法.ZrTable = "T_CHK_OutDase";
            this.cmb密度_检验方法.ZrVerify = "";
            // 
            // lbl密度指标要求gmL
            // 
            this.lbl密度指标要求gmL.AutoSize = true;
            this.lbl密度指标要求gmL.Location = new System.Drawing.Point(313, 54);
            this.lbl密度指标要求gmL.Name = "lbl密度指标要求gmL";
            this.lbl密度指标要求gmL.Size = new System.Drawing.Size(113, 12);
            this.lbl密度指标要求gmL.TabIndex = 1;
            this.lbl密度指标要求gmL.Text = "密度指标要求(g/mL)";
            this.lbl密度指标要求gmL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl密度检测结论
            // 
            this.lbl密度检测结论.AutoSize = true;
            this.lbl密度检测结论.Location = new System.Drawing.Point(349, 351);
            this.lbl密度检测结论.Name = "lbl密度检测结论";
            this.lbl密度检测结论.Size = new System.Drawing.Size(77, 12);
            this.lbl密度检测结论.TabIndex = 3;
            this.lbl密度检测结论.Text = "密度检测结论";
            this.lbl密度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl生产厂控制值D
            // 
            this.lbl生产厂控制值D.AutoSize = true;
            this.lbl生产厂控制值D.Location = new System.Drawing.Point(343, 82);
            this.lbl生产厂控制值D.Name = "lbl生产厂控制值D";
            this.lbl生产厂控制值D.Size = new System.Drawing.Size(83, 12);
            this.lbl生产厂控制值D.TabIndex = 5;
            this.lbl生产厂控制值D.Text = "生产厂控制值D";
            this.lbl生产厂控制值D.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl密度判定结果
            // 
            this.lbl密度判定结果.AutoSize = true;
            this.lbl密度判定结果.Location = new System.Drawing.Point(349, 379);
            this.lbl密度判定结果.Name = "lbl密度判定结果";
            this.lbl密度判定结果.Size = new System.Drawing.Size(77, 12);
            this.lbl密度判定结果.TabIndex = 7;
            this.lbl密度判定结果.Text = "密度判定结果";
            this.lbl密度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl允许差_2
            // 
            this.lbl允许差_2.AutoSize = true;
            this.lbl允许差_2.Location = new System.Drawing.Point(385, 107);
            this.lbl允许差_2.Name = "lbl允许差_2";
            this.lbl允许差_2.Size = new System.Drawing.Size(41, 12);
            this.lbl允许差_2.TabIndex = 9;
            this.lbl允许差_2.Text = "允许差";
            this.lbl允许差_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tc密度
            // 
            this.tc密度.Controls.Add(this.tp精密密度计法);
            this.tc密度.Controls.Add(this.tp比重瓶法);
            this.tc密度.Location = new System.Drawing.Point(84, 140);
            this.tc密度.Name = "tc密度";
            this.tc密度.SelectedIndex = 0;
            this.tc密度.Size = new System.Drawing.Size(827, 182);
            this.tc密度.TabIndex = 11;
            // 
            // tp精密密度计法
            // 
            this.tp精密密度计法.Controls.Add(this.lbl次数_4);
            this.tp精密密度计法.Controls.Add(this.lbl外加剂温度);
            this.tp精密密度计法.Controls.Add(this.lbl波美比重计所测溶液的刻度值gmL);
            this.tp精密密度计法.Controls.Add(this.lbl精密密度计的刻度范围gmL);
            this.tp精密密度计法.Controls.Add(this.lbl精密密度计所测溶液的刻度值gmL);
            this.tp精密密度计法.Controls.Add(this.lbl密度平均值gmL);
            this.tp精密密度计法.Controls.Add(this.lbl1_36);
            this.tp精密密度计法.Controls.Add(this.txb密度_温度1);
            this.tp精密密度计法.Controls.Add(this.txb密度_比重计刻度1);
            this.tp精密密度计法.Controls.Add(this.txb密度_密度计范围1);
            this.tp精密密度计法.Controls.Add(this.txb密度_密度计刻度1);
            this.tp精密密度计法.Controls.Add(this.txb密度平均值);
            this.tp精密密度计法.Controls.Add(this.lbl2_28);
            this.tp精密密度计法.Controls.Add(this.txb密度_温度2);
            this.tp精密密度计法.Controls.Add(this.txb密度_比重计刻度2);
            this.tp精密密度计法.Controls.Add(this.txb密度_密度计范围2);
            this.tp精密密度计法.Controls.Add(this.txb密度_密度计刻度2);
            this.tp精密密度计法.Location = new System.Drawing.Point(4, 22);
            this.tp精密密度计法.Name = "tp精密密度计法";
            this.tp精密密度计法.Size = new System.Drawing.Size(819, 156);
            this.tp精密密度计法.TabIndex = 0;
            this.tp精密密度计法.Text = "精密密度计法";
            // 
            // lbl次数_4
            // 
            this.lbl次数_4.AutoSize = true;
            this.lbl次数_4.Location = new System.Drawing.Point(73, 28);
            this.lbl次数_4.Name = "lbl次数_4";
            this.lbl次数_4.Size = new System.Drawing.Size(29, 12);
            this.lbl次数_4.TabIndex = 11;
            this.lbl次数_4.Text = "次数";
            this.lbl次数_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl外加剂温度
            // 
            this.lbl外加剂温度.Location = new System.Drawing.Point(117, 28);
            this.lbl外加剂温度.Name = "lbl外加剂温度";
            this.lbl外加剂温度.Size = new System.Drawing.Size(68, 25);
            this.lbl外加剂温度.TabIndex = 12;
            this.lbl外加剂温度.Text = "外加剂温度(℃)";
            this.lbl外加剂温度.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl波美比重计所测溶液的刻度值gmL
            // 
            this.lbl波美比重计所测溶液的刻度值gmL.Location = new System.Drawing.Point(199, 28);
            this.lbl波美比重计所测溶液的刻度值gmL.Name = "lbl波美比重计所测溶液的刻度值gmL";
            this.lbl波美比重计所测溶液的刻度值gmL.Size = new System.Drawing.Size(131, 25);
            this.lbl波美比重计所测溶液的刻度值gmL.TabIndex = 13;
            this.lbl波美比重计所测溶液的刻度值gmL.Text = "波美比重计所测溶液的刻度值(g/mL)";
            this.lbl波美比重计所测溶液的刻度值gmL.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl精密密度计的刻度范围gmL
            // 
            this.lbl精密密度计的刻度范围gmL.Location = new System.Drawing.Point(344, 28);
            this.lbl精密密度计的刻度范围gmL.Name = "lbl精密密度计的刻度范围gmL";
            this.lbl精密密度计的刻度范围gmL.Size = new System.Drawing.Size(100, 25);
            this.lbl精密密度计的刻度范围gmL.TabIndex = 14;
            this.lbl精密密度计的刻度范围gmL.Text = "精密密度计的刻度范围(g/mL)";
            this.lbl精密密度计的刻度范围gmL.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl精密密度计所测溶液的刻度值gmL
            // 
            this.lbl精密密度计所测溶液的刻度值gmL.Location = new System.Drawing.Point(458, 28);
            this.lbl精密密度计所测溶液的刻度值gmL.Name = "lbl精密密度计所测溶液的刻度值gmL";
            this.lbl精密密度计所测溶液的刻度值gmL.Size = new System.Drawing.Size(125, 25);
            this.lbl精密密度计所测溶液的刻度值gmL.TabIndex = 15;
            this.lbl精密密度计所测溶液的刻度值gmL.Text = "精密密度计所测溶液的刻度值g/mL)";
            this.lbl精密密度计所测溶液的刻度值gmL.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl密度平均值gmL
            // 
            this.lbl密度平均值gmL.Location = new System.Drawing.Point(597, 28);
            this.lbl密度平均值gmL.Name = "lbl密度平均值gmL";
            this.lbl密度平均值gmL.Size = new System.Drawing.Size(75, 25);
            this.lbl密度平均值gmL.TabIndex = 16;
            this.lbl密度平均值gmL.Text = "密度平均值(g/mL)";
            this.lbl密度平均值gmL.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl1_36
            // 
            this.lbl1_36.AutoSize = true;
            this.lbl1_36.Location = new System.Drawing.Point(91, 68);
            this.lbl1_36.Name = "lbl1_36";
            this.lbl1_36.Size = new System.Drawing.Size(11, 12);
            this.lbl1_36.TabIndex = 17;
            this.lbl1_36.Text = "1";
            this.lbl1_36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb密度_温度1
            // 
            this.txb密度_温度1.BorderColor = System.Drawing.Color.Red;
            this.txb密度_温度1.Location = new System.Drawing.Point(117, 65);
            this.txb密度_温度1.Name = "txb密度_温度1";
        }
    }
}

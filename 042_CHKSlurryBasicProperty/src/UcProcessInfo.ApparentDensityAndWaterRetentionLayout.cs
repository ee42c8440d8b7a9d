/*
 * Adds, positions and configures the controls on the apparent-density, water-retention and
 * setting-time test tabs.
 */
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;
using BRARITOR.Base.CommonFunctions;

namespace CHK_SlurryBasicProperty
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        private void InitializeComponentPart2()
        {
            this.tp表观密度试验.Controls.Add(this.lbl检测结论_3);
            this.tp表观密度试验.Controls.Add(this.cmb表观密度_检测结论);
            this.tp表观密度试验.Controls.Add(this.lbl判定结果_3);
            this.tp表观密度试验.Controls.Add(this.txb表观密度_判定结果);
            this.tp表观密度试验.Location = new System.Drawing.Point(4, 22);
            this.tp表观密度试验.Name = "tp表观密度试验";
            this.tp表观密度试验.Size = new System.Drawing.Size(1677, 874);
            this.tp表观密度试验.TabIndex = 2;
            this.tp表观密度试验.Text = "表观密度试验";
            // 
            // lbl表观密度试验指标要求mm
            // 
            this.lbl表观密度试验指标要求mm.AutoSize = true;
            this.lbl表观密度试验指标要求mm.Location = new System.Drawing.Point(20, 24);
            this.lbl表观密度试验指标要求mm.Name = "lbl表观密度试验指标要求mm";
            this.lbl表观密度试验指标要求mm.Size = new System.Drawing.Size(161, 12);
            this.lbl表观密度试验指标要求mm.TabIndex = 1;
            this.lbl表观密度试验指标要求mm.Text = "表观密度试验指标要求（mm）";
            // 
            // cmb表观密度_指标要求
            // 
            this.cmb表观密度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb表观密度_指标要求.Location = new System.Drawing.Point(187, 21);
            this.cmb表观密度_指标要求.Name = "cmb表观密度_指标要求";
            this.cmb表观密度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb表观密度_指标要求.TabIndex = 2;
            this.cmb表观密度_指标要求.ZrDescription = "表观密度_指标要求";
            this.cmb表观密度_指标要求.ZrEnumType = 1;
            this.cmb表观密度_指标要求.ZrField = "表观密度_指标要求";
            this.cmb表观密度_指标要求.ZrFieldLength = 20;
            this.cmb表观密度_指标要求.ZrFormat = "";
            this.cmb表观密度_指标要求.ZrIsNotNull = false;
            this.cmb表观密度_指标要求.ZrIsReadOnly = false;
            this.cmb表观密度_指标要求.ZrTable = "T_CHK_SlurryBasicProperty";
            this.cmb表观密度_指标要求.ZrVerify = "";
            // 
            // lbl量筒质量m1kg
            // 
            this.lbl量筒质量m1kg.AutoSize = true;
            this.lbl量筒质量m1kg.Location = new System.Drawing.Point(66, 62);
            this.lbl量筒质量m1kg.Name = "lbl量筒质量m1kg";
            this.lbl量筒质量m1kg.Size = new System.Drawing.Size(101, 12);
            this.lbl量筒质量m1kg.TabIndex = 3;
            this.lbl量筒质量m1kg.Text = "量筒质量m1（kg）";
            // 
            // lbl量筒和试样质量m2kg
            // 
            this.lbl量筒和试样质量m2kg.AutoSize = true;
            this.lbl量筒和试样质量m2kg.Location = new System.Drawing.Point(171, 62);
            this.lbl量筒和试样质量m2kg.Name = "lbl量筒和试样质量m2kg";
            this.lbl量筒和试样质量m2kg.Size = new System.Drawing.Size(137, 12);
            this.lbl量筒和试样质量m2kg.TabIndex = 4;
            this.lbl量筒和试样质量m2kg.Text = "量筒和试样质量m2（kg）";
            // 
            // lbl量筒容积vL
            // 
            this.lbl量筒容积vL.AutoSize = true;
            this.lbl量筒容积vL.Location = new System.Drawing.Point(311, 62);
            this.lbl量筒容积vL.Name = "lbl量筒容积vL";
            this.lbl量筒容积vL.Size = new System.Drawing.Size(89, 12);
            this.lbl量筒容积vL.TabIndex = 5;
            this.lbl量筒容积vL.Text = "量筒容积v（L）";
            // 
            // lbl表观密度kgm
            // 
            this.lbl表观密度kgm.AutoSize = true;
            this.lbl表观密度kgm.Location = new System.Drawing.Point(407, 62);
            this.lbl表观密度kgm.Name = "lbl表观密度kgm";
            this.lbl表观密度kgm.Size = new System.Drawing.Size(107, 12);
            this.lbl表观密度kgm.TabIndex = 6;
            this.lbl表观密度kgm.Text = "表观密度（kg/m³）";
            // 
            // lbl平均值kgm
            // 
            this.lbl平均值kgm.AutoSize = true;
            this.lbl平均值kgm.Location = new System.Drawing.Point(517, 62);
            this.lbl平均值kgm.Name = "lbl平均值kgm";
            this.lbl平均值kgm.Size = new System.Drawing.Size(95, 12);
            this.lbl平均值kgm.TabIndex = 7;
            this.lbl平均值kgm.Text = "平均值（kg/m³）";
            // 
            // lbl1_3
            // 
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(62, 94);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 8;
            this.lbl1_3.Text = "1";
            this.lbl1_3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb表观密度_量筒质量1
            // 
            this.txb表观密度_量筒质量1.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_量筒质量1.Location = new System.Drawing.Point(77, 89);
            this.txb表观密度_量筒质量1.Name = "txb表观密度_量筒质量1";
            this.txb表观密度_量筒质量1.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_量筒质量1.TabIndex = 9;
            this.txb表观密度_量筒质量1.ZrDescription = "表观密度_量筒质量1";
            this.txb表观密度_量筒质量1.ZrEnumType = -1;
            this.txb表观密度_量筒质量1.ZrField = "表观密度_量筒质量1";
            this.txb表观密度_量筒质量1.ZrFieldLength = 20;
            this.txb表观密度_量筒质量1.ZrFormat = "";
            this.txb表观密度_量筒质量1.ZrIsNotNull = false;
            this.txb表观密度_量筒质量1.ZrIsReadOnly = false;
            this.txb表观密度_量筒质量1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb表观密度_量筒质量1.ZrVerify = "";
            // 
            // txb表观密度_量筒和试样质量1
            // 
            this.txb表观密度_量筒和试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_量筒和试样质量1.Location = new System.Drawing.Point(187, 89);
            this.txb表观密度_量筒和试样质量1.Name = "txb表观密度_量筒和试样质量1";
            this.txb表观密度_量筒和试样质量1.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_量筒和试样质量1.TabIndex = 10;
            this.txb表观密度_量筒和试样质量1.ZrDescription = "表观密度_量筒和试样质量1";
            this.txb表观密度_量筒和试样质量1.ZrEnumType = -1;
            this.txb表观密度_量筒和试样质量1.ZrField = "表观密度_量筒和试样质量1";
            this.txb表观密度_量筒和试样质量1.ZrFieldLength = 20;
            this.txb表观密度_量筒和试样质量1.ZrFormat = "";
            this.txb表观密度_量筒和试样质量1.ZrIsNotNull = false;
            this.txb表观密度_量筒和试样质量1.ZrIsReadOnly = false;
            this.txb表观密度_量筒和试样质量1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb表观密度_量筒和试样质量1.ZrVerify = "";
            // 
            // txb表观密度_量筒容积1
            // 
            this.txb表观密度_量筒容积1.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_量筒容积1.Location = new System.Drawing.Point(297, 89);
            this.txb表观密度_量筒容积1.Name = "txb表观密度_量筒容积1";
            this.txb表观密度_量筒容积1.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_量筒容积1.TabIndex = 11;
            this.txb表观密度_量筒容积1.ZrDescription = "表观密度_量筒容积1";
            this.txb表观密度_量筒容积1.ZrEnumType = -1;
            this.txb表观密度_量筒容积1.ZrField = "表观密度_量筒容积1";
            this.txb表观密度_量筒容积1.ZrFieldLength = 20;
            this.txb表观密度_量筒容积1.ZrFormat = "";
            this.txb表观密度_量筒容积1.ZrIsNotNull = false;
            this.txb表观密度_量筒容积1.ZrIsReadOnly = false;
            this.txb表观密度_量筒容积1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb表观密度_量筒容积1.ZrVerify = "";
            // 
            // txb表观密度1
            // 
            this.txb表观密度1.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度1.Location = new System.Drawing.Point(407, 89);
            this.txb表观密度1.Name = "txb表观密度1";
            this.txb表观密度1.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度1.TabIndex = 12;
            this.txb表观密度1.ZrDescription = "表观密度1";
            this.txb表观密度1.ZrEnumType = -1;
            this.txb表观密度1.ZrField = "表观密度1";
            this.txb表观密度1.ZrFieldLength = 20;
            this.txb表观密度1.ZrFormat = "0.01d";
            this.txb表观密度1.ZrIsNotNull = false;
            this.txb表观密度1.ZrIsReadOnly = false;
            this.txb表观密度1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb表观密度1.ZrVerify = "";
            // 
            // txb表观密度平均值
            // 
            this.txb表观密度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度平均值.Location = new System.Drawing.Point(517, 89);
            this.txb表观密度平均值.Name = "txb表观密度平均值";
            this.txb表观密度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度平均值.TabIndex = 13;
            this.txb表观密度平均值.ZrDescription = "表观密度平均值";
            this.txb表观密度平均值.ZrEnumType = -1;
            this.txb表观密度平均值.ZrField = "表观密度平均值";
            this.txb表观密度平均值.ZrFieldLength = 20;
            this.txb表观密度平均值.ZrFormat = "10d";
            this.txb表观密度平均值.ZrIsNotNull = false;
            this.txb表观密度平均值.ZrIsReadOnly = false;
            this.txb表观密度平均值.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb表观密度平均值.ZrVerify = "";
            // 
            // lbl2_3
            // 
            this.lbl2_3.AutoSize = true;
            this.lbl2_3.Location = new System.Drawing.Point(62, 126);
            this.lbl2_3.Name = "lbl2_3";
            this.lbl2_3.Size = new System.Drawing.Size(11, 12);
            this.lbl2_3.TabIndex = 14;
            this.lbl2_3.Text = "2";
            this.lbl2_3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb表观密度_量筒质量2
            // 
            this.txb表观密度_量筒质量2.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_量筒质量2.Location = new System.Drawing.Point(77, 121);
            this.txb表观密度_量筒质量2.Name = "txb表观密度_量筒质量2";
            this.txb表观密度_量筒质量2.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_量筒质量2.TabIndex = 15;
            this.txb表观密度_量筒质量2.ZrDescription = "表观密度_量筒质量2";
            this.txb表观密度_量筒质量2.ZrEnumType = -1;
            this.txb表观密度_量筒质量2.ZrField = "表观密度_量筒质量2";
            this.txb表观密度_量筒质量2.ZrFieldLength = 20;
            this.txb表观密度_量筒质量2.ZrFormat = "";
            this.txb表观密度_量筒质量2.ZrIsNotNull = false;
            this.txb表观密度_量筒质量2.ZrIsReadOnly = false;
            this.txb表观密度_量筒质量2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb表观密度_量筒质量2.ZrVerify = "";
            // 
            // txb表观密度_量筒和试样质量2
            // 
            this.txb表观密度_量筒和试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_量筒和试样质量2.Location = new System.Drawing.Point(187, 121);
            this.txb表观密度_量筒和试样质量2.Name = "txb表观密度_量筒和试样质量2";
            this.txb表观密度_量筒和试样质量2.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_量筒和试样质量2.TabIndex = 16;
            this.txb表观密度_量筒和试样质量2.ZrDescription = "表观密度_量筒和试样质量2";
            this.txb表观密度_量筒和试样质量2.ZrEnumType = -1;
            this.txb表观密度_量筒和试样质量2.ZrField = "表观密度_量筒和试样质量2";
            this.txb表观密度_量筒和试样质量2.ZrFieldLength = 20;
            this.txb表观密度_量筒和试样质量2.ZrFormat = "";
            this.txb表观密度_量筒和试样质量2.ZrIsNotNull = false;
            this.txb表观密度_量筒和试样质量2.ZrIsReadOnly = false;
            this.txb表观密度_量筒和试样质量2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb表观密度_量筒和试样质量2.ZrVerify = "";
            // 
            // txb表观密度_量筒容积2
            // 
            this.txb表观密度_量筒容积2.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_量筒容积2.Location = new System.Drawing.Point(297, 121);
            this.txb表观密度_量筒容积2.Name = "txb表观密度_量筒容积2";
            this.txb表观密度_量筒容积2.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_量筒容积2.TabIndex = 17;
            this.txb表观密度_量筒容积2.ZrDescription = "表观密度_量筒容积2";
            this.txb表观密度_量筒容积2.ZrEnumType = -1;
            this.txb表观密度_量筒容积2.ZrField = "表观密度_量筒容积2";
            this.txb表观密度_量筒容积2.ZrFieldLength = 20;
            this.txb表观密度_量筒容积2.ZrFormat = "";
            this.txb表观密度_量筒容积2.ZrIsNotNull = false;
            this.txb表观密度_量筒容积2.ZrIsReadOnly = false;
            this.txb表观密度_量筒容积2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb表观密度_量筒容积2.ZrVerify = "";
            // 
            // txb表观密度2
            // 
            this.txb表观密度2.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度2.Location = new System.Drawing.Point(407, 121);
            this.txb表观密度2.Name = "txb表观密度2";
            this.txb表观密度2.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度2.TabIndex = 18;
            this.txb表观密度2.ZrDescription = "表观密度2";
            this.txb表观密度2.ZrEnumType = -1;
            this.txb表观密度2.ZrField = "表观密度2";
            this.txb表观密度2.ZrFieldLength = 20;
            this.txb表观密度2.ZrFormat = "0.01d";
            this.txb表观密度2.ZrIsNotNull = false;
            this.txb表观密度2.ZrIsReadOnly = false;
            this.txb表观密度2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb表观密度2.ZrVerify = "";
            // 
            // lbl检测结论_3
            // 
            this.lbl检测结论_3.AutoSize = true;
            this.lbl检测结论_3.Location = new System.Drawing.Point(120, 190);
            this.lbl检测结论_3.Name = "lbl检测结论_3";
            this.lbl检测结论_3.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_3.TabIndex = 19;
            this.lbl检测结论_3.Text = "检测结论";
            this.lbl检测结论_3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb表观密度_检测结论
            // 
            this.cmb表观密度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb表观密度_检测结论.Location = new System.Drawing.Point(187, 188);
            this.cmb表观密度_检测结论.Name = "cmb表观密度_检测结论";
            this.cmb表观密度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb表观密度_检测结论.TabIndex = 20;
            this.cmb表观密度_检测结论.ZrDescription = "表观密度_检测结论";
            this.cmb表观密度_检测结论.ZrEnumType = -1;
            this.cmb表观密度_检测结论.ZrField = "表观密度_检测结论";
            this.cmb表观密度_检测结论.ZrFieldLength = 20;
            this.cmb表观密度_检测结论.ZrFormat = "";
            this.cmb表观密度_检测结论.ZrIsNotNull = false;
            this.cmb表观密度_检测结论.ZrIsReadOnly = false;
            this.cmb表观密度_检测结论.ZrTable = "T_CHK_SlurryBasicProperty";
            this.cmb表观密度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_3
            // 
            this.lbl判定结果_3.AutoSize = true;
            this.lbl判定结果_3.Location = new System.Drawing.Point(120, 222);
            this.lbl判定结果_3.Name = "lbl判定结果_3";
            this.lbl判定结果_3.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_3.TabIndex = 21;
            this.lbl判定结果_3.Text = "判定结果";
            this.lbl判定结果_3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb表观密度_判定结果
            // 
            this.txb表观密度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_判定结果.Location = new System.Drawing.Point(187, 217);
            this.txb表观密度_判定结果.Name = "txb表观密度_判定结果";
            this.txb表观密度_判定结果.ReadOnly = true;
            this.txb表观密度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_判定结果.TabIndex = 22;
            this.txb表观密度_判定结果.ZrDescription = "表观密度_判定结果";
            this.txb表观密度_判定结果.ZrEnumType = -1;
            this.txb表观密度_判定结果.ZrField = "表观密度_判定结果";
            this.txb表观密度_判定结果.ZrFieldLength = 0;
            this.txb表观密度_判定结果.ZrFormat = "";
            this.txb表观密度_判定结果.ZrIsNotNull = false;
            this.txb表观密度_判定结果.ZrIsReadOnly = true;
            this.txb表观密度_判定结果.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb表观密度_判定结果.ZrVerify = "";
            // 
            // tp保水率试验
            // 
            this.tp保水率试验.AutoScroll = true;
            this.tp保水率试验.Controls.Add(this.label保水率);
            this.tp保水率试验.Controls.Add(this.lbl保水率试验指标要求);
            this.tp保水率试验.Controls.Add(this.cmb保水率_指标要求);
            this.tp保水率试验.Controls.Add(this.lbl砂浆样本总质量g);
            this.tp保水率试验.Controls.Add(this.lbl烘干后砂浆样本总质量g);
            this.tp保水率试验.Controls.Add(this.lbl砂浆含水率);
            this.tp保水率试验.Controls.Add(this.lbl含水率平均值);
            this.tp保水率试验.Controls.Add(this.lbl1_4);
            this.tp保水率试验.Controls.Add(this.txb保水率_样本总质量1);
            this.tp保水率试验.Controls.Add(this.txb保水率_烘干后总质量1);
            this.tp保水率试验.Controls.Add(this.txb保水率_含水率1);
            this.tp保水率试验.Controls.Add(this.txb保水率_含水率平均值);
            this.tp保水率试验.Controls.Add(this.lbl2_4);
            this.tp保水率试验.Controls.Add(this.txb保水率_样本总质量2);
            this.tp保水率试验.Controls.Add(this.txb保水率_烘干后总质量2);
            this.tp保水率试验.Controls.Add(this.txb保水率_含水率2);
            this.tp保水率试验.Controls.Add(this.lbl下不透水片和干燥试模质量g);
            this.tp保水率试验.Controls.Add(this.lbl8片滤纸吸水前质量g);
            this.tp保水率试验.Controls.Add(this.lbl试模下不透水片及砂浆总质量g);
            this.tp保水率试验.Controls.Add(this.lbl8片滤纸吸水后质量g);
            this.tp保水率试验.Controls.Add(this.lbl保水率);
            this.tp保水率试验.Controls.Add(this.lbl保水率平均值);
            this.tp保水率试验.Controls.Add(this.lbl1_5);
            this.tp保水率试验.Controls.Add(this.txb保水率_不透水片和试模质量1);
            this.tp保水率试验.Controls.Add(this.txb保水率_8片滤纸吸水前质量1);
            this.tp保水率试验.Controls.Add(this.txb保水率_试模和不透水片及砂浆总质量1);
            this.tp保水率试验.Controls.Add(this.txb保水率_8片滤纸吸水后质量1);
            this.tp保水率试验.Controls.Add(this.txb保水率1);
            this.tp保水率试验.Controls.Add(this.txb保水率平均值);
            this.tp保水率试验.Controls.Add(this.lbl2_5);
            this.tp保水率试验.Controls.Add(this.txb保水率_不透水片和试模质量2);
            this.tp保水率试验.Controls.Add(this.txb保水率_8片滤纸吸水前质量2);
            this.tp保水率试验.Controls.Add(this.txb保水率_试模和不透水片及砂浆总质量2);
            this.tp保水率试验.Controls.Add(this.txb保水率_8片滤纸吸水后质量2);
            this.tp保水率试验.Controls.Add(this.txb保水率2);
            this.tp保水率试验.Controls.Add(this.lbl检测结论_4);
            this.tp保水率试验.Controls.Add(this.cmb保水率_检测结论);
            this.tp保水率试验.Controls.Add(this.lbl判定结果_4);
            this.tp保水率试验.Controls.Add(this.txb保水率_判定结果);
            this.tp保水率试验.Location = new System.Drawing.Point(4, 22);
            this.tp保水率试验.Name = "tp保水率试验";
            this.tp保水率试验.Size = new System.Drawing.Size(1677, 874);
            this.tp保水率试验.TabIndex = 3;
            this.tp保水率试验.Text = "保水率试验";
            // 
            // label保水率
            // 
            this.label保水率.AutoSize = true;
            this.label保水率.ForeColor = System.Drawing.Color.Red;
            this.label保水率.Location = new System.Drawing.Point(626, 245);
            this.label保水率.Name = "label保水率";
            this.label保水率.Size = new System.Drawing.Size(0, 12);
            this.label保水率.TabIndex = 39;
            // 
            // lbl保水率试验指标要求
            // 
            this.lbl保水率试验指标要求.AutoSize = true;
            this.lbl保水率试验指标要求.Location = new System.Drawing.Point(40, 17);
            this.lbl保水率试验指标要求.Name = "lbl保水率试验指标要求";
            this.lbl保水率试验指标要求.Size = new System.Drawing.Size(143, 12);
            this.lbl保水率试验指标要求.TabIndex = 1;
            this.lbl保水率试验指标要求.Text = "保水率试验指标要求（%）";
            this.lbl保水率试验指标要求.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb保水率_指标要求
            // 
            this.cmb保水率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb保水率_指标要求.Location = new System.Drawing.Point(186, 14);
            this.cmb保水率_指标要求.Name = "cmb保水率_指标要求";
            this.cmb保水率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb保水率_指标要求.TabIndex = 2;
            this.cmb保水率_指标要求.ZrDescription = "保水率_指标要求";
            this.cmb保水率_指标要求.ZrEnumType = 1;
            this.cmb保水率_指标要求.ZrField = "保水率_指标要求";
            this.cmb保水率_指标要求.ZrFieldLength = 20;
            this.cmb保水率_指标要求.ZrFormat = "";
            this.cmb保水率_指标要求.ZrIsNotNull = false;
            this.cmb保水率_指标要求.ZrIsReadOnly = false;
            this.cmb保水率_指标要求.ZrTable = "T_CHK_SlurryBasicProperty";
            this.cmb保水率_指标要求.ZrVerify = "";
            // 
            // lbl砂浆样本总质量g
            // 
            this.lbl砂浆样本总质量g.AutoSize = true;
            this.lbl砂浆样本总质量g.Location = new System.Drawing.Point(76, 53);
            this.lbl砂浆样本总质量g.Name = "lbl砂浆样本总质量g";
            this.lbl砂浆样本总质量g.Size = new System.Drawing.Size(107, 12);
            this.lbl砂浆样本总质量g.TabIndex = 3;
            this.lbl砂浆样本总质量g.Text = "砂浆样本总质量(g)";
            // 
            // lbl烘干后砂浆样本总质量g
            // 
            this.lbl烘干后砂浆样本总质量g.Location = new System.Drawing.Point(189, 45);
            this.lbl烘干后砂浆样本总质量g.Name = "lbl烘干后砂浆样本总质量g";
            this.lbl烘干后砂浆样本总质量g.Size = new System.Drawing.Size(86, 32);
            this.lbl烘干后砂浆样本总质量g.TabIndex = 4;
            this.lbl烘干后砂浆样本总质量g.Text = "烘干后砂浆样本总质量（g）";
            // 
            // lbl砂浆含水率
            // 
            this.lbl砂浆含水率.AutoSize = true;
            this.lbl砂浆含水率.Location = new System.Drawing.Point(296, 53);
            this.lbl砂浆含水率.Name = "lbl砂浆含水率";
            this.lbl砂浆含水率.Size = new System.Drawing.Size(95, 12);
            this.lbl砂浆含水率.TabIndex = 5;
            this.lbl砂浆含水率.Text = "砂浆含水率（%）";
            // 
            // lbl含水率平均值
            // 
            this.lbl含水率平均值.AutoSize = true;
            this.lbl含水率平均值.Location = new System.Drawing.Point(406, 53);
            this.lbl含水率平均值.Name = "lbl含水率平均值";
            this.lbl含水率平均值.Size = new System.Drawing.Size(107, 12);
            this.lbl含水率平均值.TabIndex = 6;
            this.lbl含水率平均值.Text = "含水率平均值（%）";
            // 
            // lbl1_4
            // 
            this.lbl1_4.AutoSize = true;
            this.lbl1_4.Location = new System.Drawing.Point(61, 85);
            this.lbl1_4.Name = "lbl1_4";
            this.lbl1_4.Size = new System.Drawing.Size(11, 12);
            this.lbl1_4.TabIndex = 7;
            this.lbl1_4.Text = "1";
            this.lbl1_4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb保水率_样本总质量1
            // 
            this.txb保水率_样本总质量1.BorderColor = System.Drawing.Color.Red;
            this.txb保水率_样本总质量1.Location = new System.Drawing.Point(76, 80);
            this.txb保水率_样本总质量1.Name = "txb保水率_样本总质量1";
            this.txb保水率_样本总质量1.Size = new System.Drawing.Size(100, 21);
            this.txb保水率_样本总质量1.TabIndex = 8;
            this.txb保水率_样本总质量1.ZrDescription = "保水率_样本总质量1";
            this.txb保水率_样本总质量1.ZrEnumType = -1;
            this.txb保水率_样本总质量1.ZrField = "保水率_样本总质量1";
            this.txb保水率_样本总质量1.ZrFieldLength = 20;
            this.txb保水率_样本总质量1.ZrFormat = "1d";
            this.txb保水率_样本总质量1.ZrIsNotNull = false;
            this.txb保水率_样本总质量1.ZrIsReadOnly = false;
            this.txb保水率_样本总质量1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率_样本总质量1.ZrVerify = "";
            // 
            // txb保水率_烘干后总质量1
            // 
            this.txb保水率_烘干后总质量1.BorderColor = System.Drawing.Color.Red;
            this.txb保水率_烘干后总质量1.Location = new System.Drawing.Point(186, 80);
            this.txb保水率_烘干后总质量1.Name = "txb保水率_烘干后总质量1";
            this.txb保水率_烘干后总质量1.Size = new System.Drawing.Size(100, 21);
            this.txb保水率_烘干后总质量1.TabIndex = 9;
            this.txb保水率_烘干后总质量1.ZrDescription = "保水率_烘干后总质量1";
            this.txb保水率_烘干后总质量1.ZrEnumType = -1;
            this.txb保水率_烘干后总质量1.ZrField = "保水率_烘干后总质量1";
            this.txb保水率_烘干后总质量1.ZrFieldLength = 20;
            this.txb保水率_烘干后总质量1.ZrFormat = "1d";
            this.txb保水率_烘干后总质量1.ZrIsNotNull = false;
            this.txb保水率_烘干后总质量1.ZrIsReadOnly = false;
            this.txb保水率_烘干后总质量1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率_烘干后总质量1.ZrVerify = "";
            // 
            // txb保水率_含水率1
            // 
            this.txb保水率_含水率1.BorderColor = System.Drawing.Color.Red;
            this.txb保水率_含水率1.Location = new System.Drawing.Point(296, 80);
            this.txb保水率_含水率1.Name = "txb保水率_含水率1";
            this.txb保水率_含水率1.Size = new System.Drawing.Size(100, 21);
            this.txb保水率_含水率1.TabIndex = 10;
            this.txb保水率_含水率1.ZrDescription = "保水率_含水率1";
            this.txb保水率_含水率1.ZrEnumType = -1;
            this.txb保水率_含水率1.ZrField = "保水率_含水率1";
            this.txb保水率_含水率1.ZrFieldLength = 20;
            this.txb保水率_含水率1.ZrFormat = "0.1d";
            this.txb保水率_含水率1.ZrIsNotNull = false;
            this.txb保水率_含水率1.ZrIsReadOnly = false;
            this.txb保水率_含水率1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率_含水率1.ZrVerify = "";
            // 
            // txb保水率_含水率平均值
            // 
            this.txb保水率_含水率平均值.BorderColor = System.Drawing.Color.Red;
            this.txb保水率_含水率平均值.Location = new System.Drawing.Point(406, 80);
            this.txb保水率_含水率平均值.Name = "txb保水率_含水率平均值";
            this.txb保水率_含水率平均值.Size = new System.Drawing.Size(100, 21);
            this.txb保水率_含水率平均值.TabIndex = 11;
            this.txb保水率_含水率平均值.ZrDescription = "保水率_含水率平均值";
            this.txb保水率_含水率平均值.ZrEnumType = -1;
            this.txb保水率_含水率平均值.ZrField = "保水率_含水率平均值";
            this.txb保水率_含水率平均值.ZrFieldLength = 20;
            this.txb保水率_含水率平均值.ZrFormat = "0.1d";
            this.txb保水率_含水率平均值.ZrIsNotNull = false;
            this.txb保水率_含水率平均值.ZrIsReadOnly = false;
            this.txb保水率_含水率平均值.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率_含水率平均值.ZrVerify = "";
            // 
            // lbl2_4
            // 
            this.lbl2_4.AutoSize = true;
            this.lbl2_4.Location = new System.Drawing.Point(61, 117);
            this.lbl2_4.Name = "lbl2_4";
            this.lbl2_4.Size = new System.Drawing.Size(11, 12);
            this.lbl2_4.TabIndex = 12;
            this.lbl2_4.Text = "2";
            this.lbl2_4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb保水率_样本总质量2
            // 
            this.txb保水率_样本总质量2.BorderColor = System.Drawing.Color.Red;
            this.txb保水率_样本总质量2.Location = new System.Drawing.Point(76, 112);
            this.txb保水率_样本总质量2.Name = "txb保水率_样本总质量2";
            this.txb保水率_样本总质量2.Size = new System.Drawing.Size(100, 21);
            this.txb保水率_样本总质量2.TabIndex = 13;
            this.txb保水率_样本总质量2.ZrDescription = "保水率_样本总质量2";
            this.txb保水率_样本总质量2.ZrEnumType = -1;
            this.txb保水率_样本总质量2.ZrField = "保水率_样本总质量2";
            this.txb保水率_样本总质量2.ZrFieldLength = 20;
            this.txb保水率_样本总质量2.ZrFormat = "1d";
            this.txb保水率_样本总质量2.ZrIsNotNull = false;
            this.txb保水率_样本总质量2.ZrIsReadOnly = false;
            this.txb保水率_样本总质量2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率_样本总质量2.ZrVerify = "";
            // 
            // txb保水率_烘干后总质量2
            // 
            this.txb保水率_烘干后总质量2.BorderColor = System.Drawing.Color.Red;
            this.txb保水率_烘干后总质量2.Location = new System.Drawing.Point(186, 112);
            this.txb保水率_烘干后总质量2.Name = "txb保水率_烘干后总质量2";
            this.txb保水率_烘干后总质量2.Size = new System.Drawing.Size(100, 21);
            this.txb保水率_烘干后总质量2.TabIndex = 14;
            this.txb保水率_烘干后总质量2.ZrDescription = "保水率_烘干后总质量2";
            this.txb保水率_烘干后总质量2.ZrEnumType = -1;
            this.txb保水率_烘干后总质量2.ZrField = "保水率_烘干后总质量2";
            this.txb保水率_烘干后总质量2.ZrFieldLength = 20;
            this.txb保水率_烘干后总质量2.ZrFormat = "1d";
            this.txb保水率_烘干后总质量2.ZrIsNotNull = false;
            this.txb保水率_烘干后总质量2.ZrIsReadOnly = false;
            this.txb保水率_烘干后总质量2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率_烘干后总质量2.ZrVerify = "";
            // 
            // txb保水率_含水率2
            // 
            this.txb保水率_含水率2.BorderColor = System.Drawing.Color.Red;
            this.txb保水率_含水率2.Location = new System.Drawing.Point(296, 112);
            this.txb保水率_含水率2.Name = "txb保水率_含水率2";
            this.txb保水率_含水率2.Size = new System.Drawing.Size(100, 21);
            this.txb保水率_含水率2.TabIndex = 15;
            this.txb保水率_含水率2.ZrDescription = "保水率_含水率2";
            this.txb保水率_含水率2.ZrEnumType = -1;
            this.txb保水率_含水率2.ZrField = "保水率_含水率2";
            this.txb保水率_含水率2.ZrFieldLength = 20;
            this.txb保水率_含水率2.ZrFormat = "0.1d";
            this.txb保水率_含水率2.ZrIsNotNull = false;
            this.txb保水率_含水率2.ZrIsReadOnly = false;
            this.txb保水率_含水率2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率_含水率2.ZrVerify = "";
            // 
            // lbl下不透水片和干燥试模质量g
            // 
            this.lbl下不透水片和干燥试模质量g.Location = new System.Drawing.Point(76, 169);
            this.lbl下不透水片和干燥试模质量g.Name = "lbl下不透水片和干燥试模质量g";
            this.lbl下不透水片和干燥试模质量g.Size = new System.Drawing.Size(100, 24);
            this.lbl下不透水片和干燥试模质量g.TabIndex = 16;
            this.lbl下不透水片和干燥试模质量g.Text = "下不透水片和干燥试模质量（g）";
            // 
            // lbl8片滤纸吸水前质量g
            // 
            this.lbl8片滤纸吸水前质量g.Location = new System.Drawing.Point(202, 169);
            this.lbl8片滤纸吸水前质量g.Name = "lbl8片滤纸吸水前质量g";
            this.lbl8片滤纸吸水前质量g.Size = new System.Drawing.Size(77, 24);
            this.lbl8片滤纸吸水前质量g.TabIndex = 17;
            this.lbl8片滤纸吸水前质量g.Text = "8片滤纸吸水前质量（g）";
            // 
            // lbl试模下不透水片及砂浆总质量g
            // 
            this.lbl试模下不透水片及砂浆总质量g.Location = new System.Drawing.Point(292, 169);
            this.lbl试模下不透水片及砂浆总质量g.Name = "lbl试模下不透水片及砂浆总质量g";
            this.lbl试模下不透水片及砂浆总质量g.Size = new System.Drawing.Size(111, 24);
            this.lbl试模下不透水片及砂浆总质量g.TabIndex = 18;
            this.lbl试模下不透水片及砂浆总质量g.Text = "试模、下不透水片及砂浆总质量（g）";
            // 
            // lbl8片滤纸吸水后质量g
            // 
            this.lbl8片滤纸吸水后质量g.Location = new System.Drawing.Point(426, 169);
            this.lbl8片滤纸吸水后质量g.Name = "lbl8片滤纸吸水后质量g";
            this.lbl8片滤纸吸水后质量g.Size = new System.Drawing.Size(77, 24);
            this.lbl8片滤纸吸水后质量g.TabIndex = 19;
            this.lbl8片滤纸吸水后质量g.Text = "8片滤纸吸水后质量（g）";
            // 
            // lbl保水率
            // 
            this.lbl保水率.AutoSize = true;
            this.lbl保水率.Location = new System.Drawing.Point(523, 181);
            this.lbl保水率.Name = "lbl保水率";
            this.lbl保水率.Size = new System.Drawing.Size(71, 12);
            this.lbl保水率.TabIndex = 20;
            this.lbl保水率.Text = "保水率（%）";
            // 
            // lbl保水率平均值
            // 
            this.lbl保水率平均值.AutoSize = true;
            this.lbl保水率平均值.Location = new System.Drawing.Point(626, 181);
            this.lbl保水率平均值.Name = "lbl保水率平均值";
            this.lbl保水率平均值.Size = new System.Drawing.Size(107, 12);
            this.lbl保水率平均值.TabIndex = 21;
            this.lbl保水率平均值.Text = "保水率平均值（%）";
            // 
            // lbl1_5
            // 
            this.lbl1_5.AutoSize = true;
            this.lbl1_5.Location = new System.Drawing.Point(61, 213);
            this.lbl1_5.Name = "lbl1_5";
            this.lbl1_5.Size = new System.Drawing.Size(11, 12);
            this.lbl1_5.TabIndex = 22;
            this.lbl1_5.Text = "1";
            this.lbl1_5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb保水率_不透水片和试模质量1
            // 
            this.txb保水率_不透水片和试模质量1.BorderColor = System.Drawing.Color.Red;
            this.txb保水率_不透水片和试模质量1.Location = new System.Drawing.Point(76, 208);
            this.txb保水率_不透水片和试模质量1.Name = "txb保水率_不透水片和试模质量1";
            this.txb保水率_不透水片和试模质量1.Size = new System.Drawing.Size(100, 21);
            this.txb保水率_不透水片和试模质量1.TabIndex = 23;
            this.txb保水率_不透水片和试模质量1.ZrDescription = "保水率_不透水片和试模质量1";
            this.txb保水率_不透水片和试模质量1.ZrEnumType = -1;
            this.txb保水率_不透水片和试模质量1.ZrField = "保水率_不透水片和试模质量1";
            this.txb保水率_不透水片和试模质量1.ZrFieldLength = 20;
            this.txb保水率_不透水片和试模质量1.ZrFormat = "1d";
            this.txb保水率_不透水片和试模质量1.ZrIsNotNull = false;
            this.txb保水率_不透水片和试模质量1.ZrIsReadOnly = false;
            this.txb保水率_不透水片和试模质量1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率_不透水片和试模质量1.ZrVerify = "";
            // 
            // txb保水率_8片滤纸吸水前质量1
            // 
            this.txb保水率_8片滤纸吸水前质量1.BorderColor = System.Drawing.Color.Red;
            this.txb保水率_8片滤纸吸水前质量1.Location = new System.Drawing.Point(186, 208);
            this.txb保水率_8片滤纸吸水前质量1.Name = "txb保水率_8片滤纸吸水前质量1";
            this.txb保水率_8片滤纸吸水前质量1.Size = new System.Drawing.Size(100, 21);
            this.txb保水率_8片滤纸吸水前质量1.TabIndex = 24;
            this.txb保水率_8片滤纸吸水前质量1.ZrDescription = "保水率_8片滤纸吸水前质量1";
            this.txb保水率_8片滤纸吸水前质量1.ZrEnumType = -1;
            this.txb保水率_8片滤纸吸水前质量1.ZrField = "保水率_8片滤纸吸水前质量1";
            this.txb保水率_8片滤纸吸水前质量1.ZrFieldLength = 20;
            this.txb保水率_8片滤纸吸水前质量1.ZrFormat = "0.1d";
            this.txb保水率_8片滤纸吸水前质量1.ZrIsNotNull = false;
            this.txb保水率_8片滤纸吸水前质量1.ZrIsReadOnly = false;
            this.txb保水率_8片滤纸吸水前质量1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率_8片滤纸吸水前质量1.ZrVerify = "";
            // 
            // txb保水率_试模和不透水片及砂浆总质量1
            // 
            this.txb保水率_试模和不透水片及砂浆总质量1.BorderColor = System.Drawing.Color.Red;
            this.txb保水率_试模和不透水片及砂浆总质量1.Location = new System.Drawing.Point(296, 208);
            this.txb保水率_试模和不透水片及砂浆总质量1.Name = "txb保水率_试模和不透水片及砂浆总质量1";
            this.txb保水率_试模和不透水片及砂浆总质量1.Size = new System.Drawing.Size(100, 21);
            this.txb保水率_试模和不透水片及砂浆总质量1.TabIndex = 25;
            this.txb保水率_试模和不透水片及砂浆总质量1.ZrDescription = "保水率_试模和不透水片及砂浆总质量1";
            this.txb保水率_试模和不透水片及砂浆总质量1.ZrEnumType = -1;
            this.txb保水率_试模和不透水片及砂浆总质量1.ZrField = "保水率_试模和不透水片及砂浆总质量1";
            this.txb保水率_试模和不透水片及砂浆总质量1.ZrFieldLength = 20;
            this.txb保水率_试模和不透水片及砂浆总质量1.ZrFormat = "1d";
            this.txb保水率_试模和不透水片及砂浆总质量1.ZrIsNotNull = false;
            this.txb保水率_试模和不透水片及砂浆总质量1.ZrIsReadOnly = false;
            this.txb保水率_试模和不透水片及砂浆总质量1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率_试模和不透水片及砂浆总质量1.ZrVerify = "";
            // 
            // txb保水率_8片滤纸吸水后质量1
            // 
            this.txb保水率_8片滤纸吸水后质量1.BorderColor = System.Drawing.Color.Red;
            this.txb保水率_8片滤纸吸水后质量1.Location = new System.Drawing.Point(406, 208);
            this.txb保水率_8片滤纸吸水后质量1.Name = "txb保水率_8片滤纸吸水后质量1";
            this.txb保水率_8片滤纸吸水后质量1.Size = new System.Drawing.Size(100, 21);
            this.txb保水率_8片滤纸吸水后质量1.TabIndex = 26;
            this.txb保水率_8片滤纸吸水后质量1.ZrDescription = "保水率_8片滤纸吸水后质量1";
            this.txb保水率_8片滤纸吸水后质量1.ZrEnumType = -1;
            this.txb保水率_8片滤纸吸水后质量1.ZrField = "保水率_8片滤纸吸水后质量1";
            this.txb保水率_8片滤纸吸水后质量1.ZrFieldLength = 20;
            this.txb保水率_8片滤纸吸水后质量1.ZrFormat = "0.1d";
            this.txb保水率_8片滤纸吸水后质量1.ZrIsNotNull = false;
            this.txb保水率_8片滤纸吸水后质量1.ZrIsReadOnly = false;
            this.txb保水率_8片滤纸吸水后质量1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率_8片滤纸吸水后质量1.ZrVerify = "";
            // 
            // txb保水率1
            // 
            this.txb保水率1.BorderColor = System.Drawing.Color.Red;
            this.txb保水率1.Location = new System.Drawing.Point(516, 208);
            this.txb保水率1.Name = "txb保水率1";
            this.txb保水率1.Size = new System.Drawing.Size(100, 21);
            this.txb保水率1.TabIndex = 27;
            this.txb保水率1.ZrDescription = "保水率1";
            this.txb保水率1.ZrEnumType = -1;
            this.txb保水率1.ZrField = "保水率1";
            this.txb保水率1.ZrFieldLength = 20;
            this.txb保水率1.ZrFormat = "0.1d";
            this.txb保水率1.ZrIsNotNull = false;
            this.txb保水率1.ZrIsReadOnly = false;
            this.txb保水率1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率1.ZrVerify = "";
            // 
            // txb保水率平均值
            // 
            this.txb保水率平均值.BorderColor = System.Drawing.Color.Red;
            this.txb保水率平均值.Location = new System.Drawing.Point(626, 208);
            this.txb保水率平均值.Name = "txb保水率平均值";
            this.txb保水率平均值.Size = new System.Drawing.Size(100, 21);
            this.txb保水率平均值.TabIndex = 28;
            this.txb保水率平均值.ZrDescription = "保水率平均值";
            this.txb保水率平均值.ZrEnumType = -1;
            this.txb保水率平均值.ZrField = "保水率平均值";
            this.txb保水率平均值.ZrFieldLength = 20;
            this.txb保水率平均值.ZrFormat = "0.1d";
            this.txb保水率平均值.ZrIsNotNull = false;
            this.txb保水率平均值.ZrIsReadOnly = false;
            this.txb保水率平均值.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率平均值.ZrVerify = "";
            // 
            // lbl2_5
            // 
            this.lbl2_5.AutoSize = true;
            this.lbl2_5.Location = new System.Drawing.Point(61, 245);
            this.lbl2_5.Name = "lbl2_5";
            this.lbl2_5.Size = new System.Drawing.Size(11, 12);
            this.lbl2_5.TabIndex = 29;
            this.lbl2_5.Text = "2";
            this.lbl2_5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb保水率_不透水片和试模质量2
            // 
            this.txb保水率_不透水片和试模质量2.BorderColor = System.Drawing.Color.Red;
            this.txb保水率_不透水片和试模质量2.Location = new System.Drawing.Point(76, 240);
            this.txb保水率_不透水片和试模质量2.Name = "txb保水率_不透水片和试模质量2";
            this.txb保水率_不透水片和试模质量2.Size = new System.Drawing.Size(100, 21);
            this.txb保水率_不透水片和试模质量2.TabIndex = 30;
            this.txb保水率_不透水片和试模质量2.ZrDescription = "保水率_不透水片和试模质量2";
            this.txb保水率_不透水片和试模质量2.ZrEnumType = -1;
            this.txb保水率_不透水片和试模质量2.ZrField = "保水率_不透水片和试模质量2";
            this.txb保水率_不透水片和试模质量2.ZrFieldLength = 20;
            this.txb保水率_不透水片和试模质量2.ZrFormat = "1d";
            this.txb保水率_不透水片和试模质量2.ZrIsNotNull = false;
            this.txb保水率_不透水片和试模质量2.ZrIsReadOnly = false;
            this.txb保水率_不透水片和试模质量2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率_不透水片和试模质量2.ZrVerify = "";
            // 
            // txb保水率_8片滤纸吸水前质量2
            // 
            this.txb保水率_8片滤纸吸水前质量2.BorderColor = System.Drawing.Color.Red;
            this.txb保水率_8片滤纸吸水前质量2.Location = new System.Drawing.Point(186, 240);
            this.txb保水率_8片滤纸吸水前质量2.Name = "txb保水率_8片滤纸吸水前质量2";
            this.txb保水率_8片滤纸吸水前质量2.Size = new System.Drawing.Size(100, 21);
            this.txb保水率_8片滤纸吸水前质量2.TabIndex = 31;
            this.txb保水率_8片滤纸吸水前质量2.ZrDescription = "保水率_8片滤纸吸水前质量2";
            this.txb保水率_8片滤纸吸水前质量2.ZrEnumType = -1;
            this.txb保水率_8片滤纸吸水前质量2.ZrField = "保水率_8片滤纸吸水前质量2";
            this.txb保水率_8片滤纸吸水前质量2.ZrFieldLength = 20;
            this.txb保水率_8片滤纸吸水前质量2.ZrFormat = "0.1d";
            this.txb保水率_8片滤纸吸水前质量2.ZrIsNotNull = false;
            this.txb保水率_8片滤纸吸水前质量2.ZrIsReadOnly = false;
            this.txb保水率_8片滤纸吸水前质量2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率_8片滤纸吸水前质量2.ZrVerify = "";
            // 
            // txb保水率_试模和不透水片及砂浆总质量2
            // 
            this.txb保水率_试模和不透水片及砂浆总质量2.BorderColor = System.Drawing.Color.Red;
            this.txb保水率_试模和不透水片及砂浆总质量2.Location = new System.Drawing.Point(296, 240);
            this.txb保水率_试模和不透水片及砂浆总质量2.Name = "txb保水率_试模和不透水片及砂浆总质量2";
            this.txb保水率_试模和不透水片及砂浆总质量2.Size = new System.Drawing.Size(100, 21);
            this.txb保水率_试模和不透水片及砂浆总质量2.TabIndex = 32;
            this.txb保水率_试模和不透水片及砂浆总质量2.ZrDescription = "保水率_试模和不透水片及砂浆总质量2";
            this.txb保水率_试模和不透水片及砂浆总质量2.ZrEnumType = -1;
            this.txb保水率_试模和不透水片及砂浆总质量2.ZrField = "保水率_试模和不透水片及砂浆总质量2";
            this.txb保水率_试模和不透水片及砂浆总质量2.ZrFieldLength = 20;
            this.txb保水率_试模和不透水片及砂浆总质量2.ZrFormat = "1d";
            this.txb保水率_试模和不透水片及砂浆总质量2.ZrIsNotNull = false;
            this.txb保水率_试模和不透水片及砂浆总质量2.ZrIsReadOnly = false;
            this.txb保水率_试模和不透水片及砂浆总质量2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率_试模和不透水片及砂浆总质量2.ZrVerify = "";
            // 
            // txb保水率_8片滤纸吸水后质量2
            // 
            this.txb保水率_8片滤纸吸水后质量2.BorderColor = System.Drawing.Color.Red;
            this.txb保水率_8片滤纸吸水后质量2.Location = new System.Drawing.Point(406, 240);
            this.txb保水率_8片滤纸吸水后质量2.Name = "txb保水率_8片滤纸吸水后质量2";
            this.txb保水率_8片滤纸吸水后质量2.Size = new System.Drawing.Size(100, 21);
            this.txb保水率_8片滤纸吸水后质量2.TabIndex = 33;
            this.txb保水率_8片滤纸吸水后质量2.ZrDescription = "保水率_8片滤纸吸水后质量2";
            this.txb保水率_8片滤纸吸水后质量2.ZrEnumType = -1;
            this.txb保水率_8片滤纸吸水后质量2.ZrField = "保水率_8片滤纸吸水后质量2";
            this.txb保水率_8片滤纸吸水后质量2.ZrFieldLength = 20;
            this.txb保水率_8片滤纸吸水后质量2.ZrFormat = "0.1d";
            this.txb保水率_8片滤纸吸水后质量2.ZrIsNotNull = false;
            this.txb保水率_8片滤纸吸水后质量2.ZrIsReadOnly = false;
            this.txb保水率_8片滤纸吸水后质量2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率_8片滤纸吸水后质量2.ZrVerify = "";
            // 
            // txb保水率2
            // 
            this.txb保水率2.BorderColor = System.Drawing.Color.Red;
            this.txb保水率2.Location = new System.Drawing.Point(516, 240);
            this.txb保水率2.Name = "txb保水率2";
            this.txb保水率2.Size = new System.Drawing.Size(100, 21);
            this.txb保水率2.TabIndex = 34;
            this.txb保水率2.ZrDescription = "保水率2";
            this.txb保水率2.ZrEnumType = -1;
            this.txb保水率2.ZrField = "保水率2";
            this.txb保水率2.ZrFieldLength = 20;
            this.txb保水率2.ZrFormat = "0.1d";
            this.txb保水率2.ZrIsNotNull = false;
            this.txb保水率2.ZrIsReadOnly = false;
            this.txb保水率2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率2.ZrVerify = "";
            // 
            // lbl检测结论_4
            // 
            this.lbl检测结论_4.AutoSize = true;
            this.lbl检测结论_4.Location = new System.Drawing.Point(119, 277);
            this.lbl检测结论_4.Name = "lbl检测结论_4";
            this.lbl检测结论_4.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_4.TabIndex = 35;
            this.lbl检测结论_4.Text = "检测结论";
            this.lbl检测结论_4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb保水率_检测结论
            // 
            this.cmb保水率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb保水率_检测结论.Location = new System.Drawing.Point(186, 275);
            this.cmb保水率_检测结论.Name = "cmb保水率_检测结论";
            this.cmb保水率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb保水率_检测结论.TabIndex = 36;
            this.cmb保水率_检测结论.ZrDescription = "保水率_检测结论";
            this.cmb保水率_检测结论.ZrEnumType = -1;
            this.cmb保水率_检测结论.ZrField = "保水率_检测结论";
            this.cmb保水率_检测结论.ZrFieldLength = 20;
            this.cmb保水率_检测结论.ZrFormat = "";
            this.cmb保水率_检测结论.ZrIsNotNull = false;
            this.cmb保水率_检测结论.ZrIsReadOnly = false;
            this.cmb保水率_检测结论.ZrTable = "T_CHK_SlurryBasicProperty";
            this.cmb保水率_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_4
            // 
            this.lbl判定结果_4.AutoSize = true;
            this.lbl判定结果_4.Location = new System.Drawing.Point(119, 309);
            this.lbl判定结果_4.Name = "lbl判定结果_4";
            this.lbl判定结果_4.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_4.TabIndex = 37;
            this.lbl判定结果_4.Text = "判定结果";
            this.lbl判定结果_4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb保水率_判定结果
            // 
            this.txb保水率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb保水率_判定结果.Location = new System.Drawing.Point(186, 304);
            this.txb保水率_判定结果.Name = "txb保水率_判定结果";
            this.txb保水率_判定结果.ReadOnly = true;
            this.txb保水率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb保水率_判定结果.TabIndex = 38;
            this.txb保水率_判定结果.ZrDescription = "保水率_判定结果";
            this.txb保水率_判定结果.ZrEnumType = -1;
            this.txb保水率_判定结果.ZrField = "保水率_判定结果";
            this.txb保水率_判定结果.ZrFieldLength = 0;
            this.txb保水率_判定结果.ZrFormat = "";
            this.txb保水率_判定结果.ZrIsNotNull = false;
            this.txb保水率_判定结果.ZrIsReadOnly = true;
            this.txb保水率_判定结果.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb保水率_判定结果.ZrVerify = "";
            // 
            // tp凝结时间试验
            // 
            this.tp凝结时间试验.AutoScroll = true;
            this.tp凝结时间试验.Controls.Add(this.lbl生成曲线);
            this.tp凝结时间试验.Controls.Add(this.pic凝结时间_曲线2);
            this.tp凝结时间试验.Controls.Add(this.pic凝结时间_曲线1);
            this.tp凝结时间试验.Controls.Add(this.lbl凝结时间试验指标要求);
            this.tp凝结时间试验.Controls.Add(this.cmb凝结时间_指标要求);
            this.tp凝结时间试验.Controls.Add(this.lbl序号);
            this.tp凝结时间试验.Controls.Add(this.lbl加水时间);
            this.tp凝结时间试验.Controls.Add(this.lbl测试时间min);
            this.tp凝结时间试验.Controls.Add(this.lbl测针面积mm);
            this.tp凝结时间试验.Controls.Add(this.lbl贯入静压力N);
            this.tp凝结时间试验.Controls.Add(this.lbl试验温度);
            this.tp凝结时间试验.Controls.Add(this.lbl贯入阻力fpMPa);
            this.tp凝结时间试验.Controls.Add(this.lbl凝结时间);
            this.tp凝结时间试验.Controls.Add(this.lbl凝结时间平均值);
            this.tp凝结时间试验.Controls.Add(this.lbl1_6);
            this.tp凝结时间试验.Controls.Add(this.dtp凝结时间_加水时间1);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间1);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积1);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力1);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度1);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力1);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间1);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间平均值);
            this.tp凝结时间试验.Controls.Add(this.lbl2_6);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间2);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积2);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力2);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度2);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力2);
            this.tp凝结时间试验.Controls.Add(this.lbl3);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间3);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积3);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力3);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度3);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力3);
            this.tp凝结时间试验.Controls.Add(this.lbl4);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间4);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积4);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力4);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度4);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力4);
            this.tp凝结时间试验.Controls.Add(this.lbl5);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间5);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积5);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力5);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度5);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力5);
            this.tp凝结时间试验.Controls.Add(this.lbl6);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间6);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积6);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力6);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度6);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力6);
            this.tp凝结时间试验.Controls.Add(this.lbl7);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间7);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积7);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力7);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度7);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力7);
            this.tp凝结时间试验.Controls.Add(this.lbl8);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间8);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积8);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力8);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度8);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力8);
            this.tp凝结时间试验.Controls.Add(this.lbl9);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间9);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积9);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力9);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度9);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力9);
            this.tp凝结时间试验.Controls.Add(this.lbl10);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间10);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积10);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力10);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度10);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力10);
            this.tp凝结时间试验.Controls.Add(this.lbl11);
            this.tp凝结时间试验.Controls.Add(this.dtp凝结时间_加水时间2);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间11);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积11);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力11);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度11);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力11);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间2);
            this.tp凝结时间试验.Controls.Add(this.lbl12);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间12);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积12);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力12);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度12);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力12);
            this.tp凝结时间试验.Controls.Add(this.lbl13);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间13);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积13);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力13);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度13);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力13);
            this.tp凝结时间试验.Controls.Add(this.lbl14);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间14);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积14);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力14);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度14);
        }
    }
}

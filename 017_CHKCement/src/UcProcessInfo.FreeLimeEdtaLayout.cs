/*
 * Sets the position, size, tab order and T_CHK_Cement field binding of each text box, label and
 * combo box, and places them in group boxes and a tab page.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using ZrCHKFormBase;
namespace CHK_Cement
{
    public partial class UcProcessInfo : CHKProessFormBase, ITrialLoadingDone
    {
        private void InitializeComponentPart15()
        {
            this.txb游离氧化钙_标定V2_1.ZrVerify = "";
            // 
            // txb游离氧化钙_标定V1_1
            // 
            this.txb游离氧化钙_标定V1_1.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_标定V1_1.Location = new System.Drawing.Point(168, 65);
            this.txb游离氧化钙_标定V1_1.Name = "txb游离氧化钙_标定V1_1";
            this.txb游离氧化钙_标定V1_1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_标定V1_1.TabIndex = 13;
            this.txb游离氧化钙_标定V1_1.ZrDescription = "游离氧化钙_标定V1_1";
            this.txb游离氧化钙_标定V1_1.ZrEnumType = -1;
            this.txb游离氧化钙_标定V1_1.ZrExplain = null;
            this.txb游离氧化钙_标定V1_1.ZrField = "游离氧化钙_标定V1_1";
            this.txb游离氧化钙_标定V1_1.ZrFieldLength = 20;
            this.txb游离氧化钙_标定V1_1.ZrFormat = "";
            this.txb游离氧化钙_标定V1_1.ZrIsNotNull = false;
            this.txb游离氧化钙_标定V1_1.ZrIsReadOnly = false;
            this.txb游离氧化钙_标定V1_1.ZrShowLabelName = null;
            this.txb游离氧化钙_标定V1_1.ZrShowMode = 0;
            this.txb游离氧化钙_标定V1_1.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_标定V1_1.ZrVerify = "";

            //
            // 游离氧化钙
            //
            this.groupBox2.Controls.Add(this.txb游离氧化钙_测定V1_1);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_测定滴定度2);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_测定总体积2);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_测定V3_2);
            this.groupBox2.Controls.Add(this.lbl样品质量g);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_测定V2_2);
            this.groupBox2.Controls.Add(this.lbl消耗标准溶液的体积V1mL);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_测定V1_2);
            this.groupBox2.Controls.Add(this.lbl消耗标准溶液体积V2mL_2);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_测定质量2);
            this.groupBox2.Controls.Add(this.lbl消耗标准溶液体积V3mL_2);
            this.groupBox2.Controls.Add(this.lbl2_19);
            this.groupBox2.Controls.Add(this.lbl消耗标准溶液总体积VmL_2);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_测定平均值);
            this.groupBox2.Controls.Add(this.lbl游离氧化钙含量);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_测定滴定度1);
            this.groupBox2.Controls.Add(this.lbl平均值_8);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_测定总体积1);
            this.groupBox2.Controls.Add(this.lbl1_19);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_测定V3_1);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_测定质量1);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_测定V2_1);

            this.groupBox2.Location = new System.Drawing.Point(38, 163);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(921, 179);
            this.groupBox2.TabIndex = 54;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "游离氧化钙测定";
            // 
            // txb游离氧化钙_测定V1_1
            // 
            this.txb游离氧化钙_测定V1_1.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_测定V1_1.Location = new System.Drawing.Point(168, 74);
            this.txb游离氧化钙_测定V1_1.Name = "txb游离氧化钙_测定V1_1";
            this.txb游离氧化钙_测定V1_1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_测定V1_1.TabIndex = 36;
            this.txb游离氧化钙_测定V1_1.ZrDescription = "游离氧化钙_测定V1_1";
            this.txb游离氧化钙_测定V1_1.ZrEnumType = -1;
            this.txb游离氧化钙_测定V1_1.ZrExplain = null;
            this.txb游离氧化钙_测定V1_1.ZrField = "游离氧化钙_测定V1_1";
            this.txb游离氧化钙_测定V1_1.ZrFieldLength = 20;
            this.txb游离氧化钙_测定V1_1.ZrFormat = "";
            this.txb游离氧化钙_测定V1_1.ZrIsNotNull = false;
            this.txb游离氧化钙_测定V1_1.ZrIsReadOnly = false;
            this.txb游离氧化钙_测定V1_1.ZrShowLabelName = null;
            this.txb游离氧化钙_测定V1_1.ZrShowMode = 0;
            this.txb游离氧化钙_测定V1_1.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_测定V1_1.ZrVerify = "";
            // 
            // txb游离氧化钙_测定滴定度2
            // 
            this.txb游离氧化钙_测定滴定度2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_测定滴定度2.Location = new System.Drawing.Point(608, 106);
            this.txb游离氧化钙_测定滴定度2.Name = "txb游离氧化钙_测定滴定度2";
            this.txb游离氧化钙_测定滴定度2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_测定滴定度2.TabIndex = 48;
            this.txb游离氧化钙_测定滴定度2.ZrDescription = "游离氧化钙_测定滴定度2";
            this.txb游离氧化钙_测定滴定度2.ZrEnumType = -1;
            this.txb游离氧化钙_测定滴定度2.ZrExplain = null;
            this.txb游离氧化钙_测定滴定度2.ZrField = "游离氧化钙_测定滴定度2";
            this.txb游离氧化钙_测定滴定度2.ZrFieldLength = 20;
            this.txb游离氧化钙_测定滴定度2.ZrFormat = "0.01d";
            this.txb游离氧化钙_测定滴定度2.ZrIsNotNull = false;
            this.txb游离氧化钙_测定滴定度2.ZrIsReadOnly = false;
            this.txb游离氧化钙_测定滴定度2.ZrShowLabelName = null;
            this.txb游离氧化钙_测定滴定度2.ZrShowMode = 0;
            this.txb游离氧化钙_测定滴定度2.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_测定滴定度2.ZrVerify = "";
            // 
            // txb游离氧化钙_测定总体积2
            // 
            this.txb游离氧化钙_测定总体积2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_测定总体积2.Location = new System.Drawing.Point(498, 106);
            this.txb游离氧化钙_测定总体积2.Name = "txb游离氧化钙_测定总体积2";
            this.txb游离氧化钙_测定总体积2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_测定总体积2.TabIndex = 47;
            this.txb游离氧化钙_测定总体积2.ZrDescription = "游离氧化钙_测定总体积2";
            this.txb游离氧化钙_测定总体积2.ZrEnumType = -1;
            this.txb游离氧化钙_测定总体积2.ZrExplain = null;
            this.txb游离氧化钙_测定总体积2.ZrField = "游离氧化钙_测定总体积2";
            this.txb游离氧化钙_测定总体积2.ZrFieldLength = 20;
            this.txb游离氧化钙_测定总体积2.ZrFormat = "0.01d";
            this.txb游离氧化钙_测定总体积2.ZrIsNotNull = false;
            this.txb游离氧化钙_测定总体积2.ZrIsReadOnly = false;
            this.txb游离氧化钙_测定总体积2.ZrShowLabelName = null;
            this.txb游离氧化钙_测定总体积2.ZrShowMode = 0;
            this.txb游离氧化钙_测定总体积2.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_测定总体积2.ZrVerify = "";
            // 
            // txb游离氧化钙_测定V3_2
            // 
            this.txb游离氧化钙_测定V3_2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_测定V3_2.Location = new System.Drawing.Point(388, 106);
            this.txb游离氧化钙_测定V3_2.Name = "txb游离氧化钙_测定V3_2";
            this.txb游离氧化钙_测定V3_2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_测定V3_2.TabIndex = 46;
            this.txb游离氧化钙_测定V3_2.ZrDescription = "游离氧化钙_测定V3_2";
            this.txb游离氧化钙_测定V3_2.ZrEnumType = -1;
            this.txb游离氧化钙_测定V3_2.ZrExplain = null;
            this.txb游离氧化钙_测定V3_2.ZrField = "游离氧化钙_测定V3_2";
            this.txb游离氧化钙_测定V3_2.ZrFieldLength = 20;
            this.txb游离氧化钙_测定V3_2.ZrFormat = "";
            this.txb游离氧化钙_测定V3_2.ZrIsNotNull = false;
            this.txb游离氧化钙_测定V3_2.ZrIsReadOnly = false;
            this.txb游离氧化钙_测定V3_2.ZrShowLabelName = null;
            this.txb游离氧化钙_测定V3_2.ZrShowMode = 0;
            this.txb游离氧化钙_测定V3_2.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_测定V3_2.ZrVerify = "";
            // 
            // lbl样品质量g
            // 
            this.lbl样品质量g.AutoSize = true;
            this.lbl样品质量g.Location = new System.Drawing.Point(67, 47);
            this.lbl样品质量g.Name = "lbl样品质量g";
            this.lbl样品质量g.Size = new System.Drawing.Size(71, 12);
            this.lbl样品质量g.TabIndex = 27;
            this.lbl样品质量g.Text = "样品质量(g)";
            // 
            // txb游离氧化钙_测定V2_2
            // 
            this.txb游离氧化钙_测定V2_2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_测定V2_2.Location = new System.Drawing.Point(278, 106);
            this.txb游离氧化钙_测定V2_2.Name = "txb游离氧化钙_测定V2_2";
            this.txb游离氧化钙_测定V2_2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_测定V2_2.TabIndex = 45;
            this.txb游离氧化钙_测定V2_2.ZrDescription = "游离氧化钙_测定V2_2";
            this.txb游离氧化钙_测定V2_2.ZrEnumType = -1;
            this.txb游离氧化钙_测定V2_2.ZrExplain = null;
            this.txb游离氧化钙_测定V2_2.ZrField = "游离氧化钙_测定V2_2";
            this.txb游离氧化钙_测定V2_2.ZrFieldLength = 20;
            this.txb游离氧化钙_测定V2_2.ZrFormat = "";
            this.txb游离氧化钙_测定V2_2.ZrIsNotNull = false;
            this.txb游离氧化钙_测定V2_2.ZrIsReadOnly = false;
            this.txb游离氧化钙_测定V2_2.ZrShowLabelName = null;
            this.txb游离氧化钙_测定V2_2.ZrShowMode = 0;
            this.txb游离氧化钙_测定V2_2.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_测定V2_2.ZrVerify = "";
            // 
            // lbl消耗标准溶液的体积V1mL
            // 
            this.lbl消耗标准溶液的体积V1mL.Location = new System.Drawing.Point(174, 40);
            this.lbl消耗标准溶液的体积V1mL.Name = "lbl消耗标准溶液的体积V1mL";
            this.lbl消耗标准溶液的体积V1mL.Size = new System.Drawing.Size(87, 28);
            this.lbl消耗标准溶液的体积V1mL.TabIndex = 28;
            this.lbl消耗标准溶液的体积V1mL.Text = "消耗标准溶液的体积V1（mL)";
            // 
            // txb游离氧化钙_测定V1_2
            // 
            this.txb游离氧化钙_测定V1_2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_测定V1_2.Location = new System.Drawing.Point(168, 106);
            this.txb游离氧化钙_测定V1_2.Name = "txb游离氧化钙_测定V1_2";
            this.txb游离氧化钙_测定V1_2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_测定V1_2.TabIndex = 44;
            this.txb游离氧化钙_测定V1_2.ZrDescription = "游离氧化钙_测定V1_2";
            this.txb游离氧化钙_测定V1_2.ZrEnumType = -1;
            this.txb游离氧化钙_测定V1_2.ZrExplain = null;
            this.txb游离氧化钙_测定V1_2.ZrField = "游离氧化钙_测定V1_2";
            this.txb游离氧化钙_测定V1_2.ZrFieldLength = 20;
            this.txb游离氧化钙_测定V1_2.ZrFormat = "";
            this.txb游离氧化钙_测定V1_2.ZrIsNotNull = false;
            this.txb游离氧化钙_测定V1_2.ZrIsReadOnly = false;
            this.txb游离氧化钙_测定V1_2.ZrShowLabelName = null;
            this.txb游离氧化钙_测定V1_2.ZrShowMode = 0;
            this.txb游离氧化钙_测定V1_2.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_测定V1_2.ZrVerify = "";
            // 
            // lbl消耗标准溶液体积V2mL_2
            // 
            this.lbl消耗标准溶液体积V2mL_2.Location = new System.Drawing.Point(284, 39);
            this.lbl消耗标准溶液体积V2mL_2.Name = "lbl消耗标准溶液体积V2mL_2";
            this.lbl消耗标准溶液体积V2mL_2.Size = new System.Drawing.Size(83, 30);
            this.lbl消耗标准溶液体积V2mL_2.TabIndex = 29;
            this.lbl消耗标准溶液体积V2mL_2.Text = "消耗标准溶液体积V2（mL）";
            // 
            // txb游离氧化钙_测定质量2
            // 
            this.txb游离氧化钙_测定质量2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_测定质量2.Location = new System.Drawing.Point(58, 106);
            this.txb游离氧化钙_测定质量2.Name = "txb游离氧化钙_测定质量2";
            this.txb游离氧化钙_测定质量2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_测定质量2.TabIndex = 43;
            this.txb游离氧化钙_测定质量2.ZrDescription = "游离氧化钙_测定质量2";
            this.txb游离氧化钙_测定质量2.ZrEnumType = -1;
            this.txb游离氧化钙_测定质量2.ZrExplain = null;
            this.txb游离氧化钙_测定质量2.ZrField = "游离氧化钙_测定质量2";
            this.txb游离氧化钙_测定质量2.ZrFieldLength = 20;
            this.txb游离氧化钙_测定质量2.ZrFormat = "";
            this.txb游离氧化钙_测定质量2.ZrIsNotNull = false;
            this.txb游离氧化钙_测定质量2.ZrIsReadOnly = false;
            this.txb游离氧化钙_测定质量2.ZrShowLabelName = null;
            this.txb游离氧化钙_测定质量2.ZrShowMode = 0;
            this.txb游离氧化钙_测定质量2.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_测定质量2.ZrVerify = "";
            // 
            // lbl消耗标准溶液体积V3mL_2
            // 
            this.lbl消耗标准溶液体积V3mL_2.Location = new System.Drawing.Point(388, 38);
            this.lbl消耗标准溶液体积V3mL_2.Name = "lbl消耗标准溶液体积V3mL_2";
            this.lbl消耗标准溶液体积V3mL_2.Size = new System.Drawing.Size(88, 29);
            this.lbl消耗标准溶液体积V3mL_2.TabIndex = 30;
            this.lbl消耗标准溶液体积V3mL_2.Text = "消耗标准溶液体积V3（mL）";
            // 
            // lbl2_19
            // 
            this.lbl2_19.AutoSize = true;
            this.lbl2_19.Location = new System.Drawing.Point(43, 111);
            this.lbl2_19.Name = "lbl2_19";
            this.lbl2_19.Size = new System.Drawing.Size(11, 12);
            this.lbl2_19.TabIndex = 42;
            this.lbl2_19.Text = "2";
            this.lbl2_19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl消耗标准溶液总体积VmL_2
            // 
            this.lbl消耗标准溶液总体积VmL_2.Location = new System.Drawing.Point(499, 39);
            this.lbl消耗标准溶液总体积VmL_2.Name = "lbl消耗标准溶液总体积VmL_2";
            this.lbl消耗标准溶液总体积VmL_2.Size = new System.Drawing.Size(83, 27);
            this.lbl消耗标准溶液总体积VmL_2.TabIndex = 31;
            this.lbl消耗标准溶液总体积VmL_2.Text = "消耗标准溶液总体积V（mL）";
            // 
            // txb游离氧化钙_测定平均值
            // 
            this.txb游离氧化钙_测定平均值.BorderColor = System.Drawing.Color.Red;

            this.txb游离氧化钙_测定平均值.Location = new System.Drawing.Point(718, 74);
            this.txb游离氧化钙_测定平均值.Name = "txb游离氧化钙_测定平均值";
            this.txb游离氧化钙_测定平均值.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_测定平均值.TabIndex = 41;
            this.txb游离氧化钙_测定平均值.ZrDescription = "游离氧化钙_测定平均值";
            this.txb游离氧化钙_测定平均值.ZrEnumType = -1;
            this.txb游离氧化钙_测定平均值.ZrExplain = null;
            this.txb游离氧化钙_测定平均值.ZrField = "游离氧化钙_测定平均值";
            this.txb游离氧化钙_测定平均值.ZrFieldLength = 20;
            this.txb游离氧化钙_测定平均值.ZrFormat = "0.01d";
            this.txb游离氧化钙_测定平均值.ZrIsNotNull = false;
            this.txb游离氧化钙_测定平均值.ZrIsReadOnly = false;
            this.txb游离氧化钙_测定平均值.ZrShowLabelName = null;
            this.txb游离氧化钙_测定平均值.ZrShowMode = 0;
            this.txb游离氧化钙_测定平均值.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_测定平均值.ZrVerify = "";
            // 
            // lbl游离氧化钙含量
            // 
            this.lbl游离氧化钙含量.AutoSize = true;
            this.lbl游离氧化钙含量.Location = new System.Drawing.Point(608, 47);
            this.lbl游离氧化钙含量.Name = "lbl游离氧化钙含量";
            this.lbl游离氧化钙含量.Size = new System.Drawing.Size(119, 12);
            this.lbl游离氧化钙含量.TabIndex = 32;
            this.lbl游离氧化钙含量.Text = "游离氧化钙含量（%）";
            // 
            // txb游离氧化钙_测定滴定度1
            // 
            this.txb游离氧化钙_测定滴定度1.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_测定滴定度1.Location = new System.Drawing.Point(608, 74);
            this.txb游离氧化钙_测定滴定度1.Name = "txb游离氧化钙_测定滴定度1";
            this.txb游离氧化钙_测定滴定度1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_测定滴定度1.TabIndex = 40;
            this.txb游离氧化钙_测定滴定度1.ZrDescription = "游离氧化钙_测定滴定度1";
            this.txb游离氧化钙_测定滴定度1.ZrEnumType = -1;
            this.txb游离氧化钙_测定滴定度1.ZrExplain = null;
            this.txb游离氧化钙_测定滴定度1.ZrField = "游离氧化钙_测定滴定度1";
            this.txb游离氧化钙_测定滴定度1.ZrFieldLength = 20;
            this.txb游离氧化钙_测定滴定度1.ZrFormat = "0.01d";
            this.txb游离氧化钙_测定滴定度1.ZrIsNotNull = false;
            this.txb游离氧化钙_测定滴定度1.ZrIsReadOnly = false;
            this.txb游离氧化钙_测定滴定度1.ZrShowLabelName = null;
            this.txb游离氧化钙_测定滴定度1.ZrShowMode = 0;
            this.txb游离氧化钙_测定滴定度1.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_测定滴定度1.ZrVerify = "";
            // 
            // lbl平均值_8
            // 
            this.lbl平均值_8.AutoSize = true;
            this.lbl平均值_8.Location = new System.Drawing.Point(731, 47);
            this.lbl平均值_8.Name = "lbl平均值_8";
            this.lbl平均值_8.Size = new System.Drawing.Size(65, 12);
            this.lbl平均值_8.TabIndex = 33;
            this.lbl平均值_8.Text = "平均值（%)";
            // 
            // txb游离氧化钙_测定总体积1
            // 
            this.txb游离氧化钙_测定总体积1.BorderColor = System.Drawing.Color.Red;

            this.txb游离氧化钙_测定总体积1.Location = new System.Drawing.Point(498, 74);
            this.txb游离氧化钙_测定总体积1.Name = "txb游离氧化钙_测定总体积1";
            this.txb游离氧化钙_测定总体积1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_测定总体积1.TabIndex = 39;
            this.txb游离氧化钙_测定总体积1.ZrDescription = "游离氧化钙_测定总体积1";
            this.txb游离氧化钙_测定总体积1.ZrEnumType = -1;
            this.txb游离氧化钙_测定总体积1.ZrExplain = null;
            this.txb游离氧化钙_测定总体积1.ZrField = "游离氧化钙_测定总体积1";
            this.txb游离氧化钙_测定总体积1.ZrFieldLength = 20;
            this.txb游离氧化钙_测定总体积1.ZrFormat = "0.01d";
            this.txb游离氧化钙_测定总体积1.ZrIsNotNull = false;
            this.txb游离氧化钙_测定总体积1.ZrIsReadOnly = false;
            this.txb游离氧化钙_测定总体积1.ZrShowLabelName = null;
            this.txb游离氧化钙_测定总体积1.ZrShowMode = 0;
            this.txb游离氧化钙_测定总体积1.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_测定总体积1.ZrVerify = "";
            // 
            // lbl1_19
            // 
            this.lbl1_19.AutoSize = true;
            this.lbl1_19.Location = new System.Drawing.Point(43, 79);
            this.lbl1_19.Name = "lbl1_19";
            this.lbl1_19.Size = new System.Drawing.Size(11, 12);
            this.lbl1_19.TabIndex = 34;
            this.lbl1_19.Text = "1";
            this.lbl1_19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb游离氧化钙_测定V3_1
            // 
            this.txb游离氧化钙_测定V3_1.BorderColor = System.Drawing.Color.Red;

            this.txb游离氧化钙_测定V3_1.Location = new System.Drawing.Point(388, 74);
            this.txb游离氧化钙_测定V3_1.Name = "txb游离氧化钙_测定V3_1";
            this.txb游离氧化钙_测定V3_1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_测定V3_1.TabIndex = 38;
            this.txb游离氧化钙_测定V3_1.ZrDescription = "游离氧化钙_测定V3_1";
            this.txb游离氧化钙_测定V3_1.ZrEnumType = -1;
            this.txb游离氧化钙_测定V3_1.ZrExplain = null;
            this.txb游离氧化钙_测定V3_1.ZrField = "游离氧化钙_测定V3_1";
            this.txb游离氧化钙_测定V3_1.ZrFieldLength = 20;
            this.txb游离氧化钙_测定V3_1.ZrFormat = "";
            this.txb游离氧化钙_测定V3_1.ZrIsNotNull = false;
            this.txb游离氧化钙_测定V3_1.ZrIsReadOnly = false;
            this.txb游离氧化钙_测定V3_1.ZrShowLabelName = null;
            this.txb游离氧化钙_测定V3_1.ZrShowMode = 0;
            this.txb游离氧化钙_测定V3_1.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_测定V3_1.ZrVerify = "";
            // 
            // txb游离氧化钙_测定质量1
            // 
            this.txb游离氧化钙_测定质量1.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_测定质量1.Location = new System.Drawing.Point(58, 74);
            this.txb游离氧化钙_测定质量1.Name = "txb游离氧化钙_测定质量1";
            this.txb游离氧化钙_测定质量1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_测定质量1.TabIndex = 35;
            this.txb游离氧化钙_测定质量1.ZrDescription = "游离氧化钙_测定质量1";
            this.txb游离氧化钙_测定质量1.ZrEnumType = -1;
            this.txb游离氧化钙_测定质量1.ZrExplain = null;
            this.txb游离氧化钙_测定质量1.ZrField = "游离氧化钙_测定质量1";
            this.txb游离氧化钙_测定质量1.ZrFieldLength = 20;
            this.txb游离氧化钙_测定质量1.ZrFormat = "";
            this.txb游离氧化钙_测定质量1.ZrIsNotNull = false;
            this.txb游离氧化钙_测定质量1.ZrIsReadOnly = false;
            this.txb游离氧化钙_测定质量1.ZrShowLabelName = null;
            this.txb游离氧化钙_测定质量1.ZrShowMode = 0;
            this.txb游离氧化钙_测定质量1.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_测定质量1.ZrVerify = "";
            // 
            // txb游离氧化钙_测定V2_1
            // 
            this.txb游离氧化钙_测定V2_1.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_测定V2_1.Location = new System.Drawing.Point(278, 74);
            this.txb游离氧化钙_测定V2_1.Name = "txb游离氧化钙_测定V2_1";
            this.txb游离氧化钙_测定V2_1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_测定V2_1.TabIndex = 37;
            this.txb游离氧化钙_测定V2_1.ZrDescription = "游离氧化钙_测定V2_1";
            this.txb游离氧化钙_测定V2_1.ZrEnumType = -1;
            this.txb游离氧化钙_测定V2_1.ZrExplain = null;
            this.txb游离氧化钙_测定V2_1.ZrField = "游离氧化钙_测定V2_1";
            this.txb游离氧化钙_测定V2_1.ZrFieldLength = 20;
            this.txb游离氧化钙_测定V2_1.ZrFormat = "";
            this.txb游离氧化钙_测定V2_1.ZrIsNotNull = false;
            this.txb游离氧化钙_测定V2_1.ZrIsReadOnly = false;
            this.txb游离氧化钙_测定V2_1.ZrShowLabelName = null;
            this.txb游离氧化钙_测定V2_1.ZrShowMode = 0;
            this.txb游离氧化钙_测定V2_1.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_测定V2_1.ZrVerify = "";

            //
            // EDTA滴定法
            // 
            this.tpEDTA滴定法.BackColor = System.Drawing.SystemColors.Control;
            this.tpEDTA滴定法.Controls.Add(this.groupBox7);
            this.tpEDTA滴定法.Controls.Add(this.groupBox8);      
            this.tpEDTA滴定法.Location = new System.Drawing.Point(4, 22);
            this.tpEDTA滴定法.Name = "tpEDTA滴定法";
            this.tpEDTA滴定法.Padding = new System.Windows.Forms.Padding(3);
            this.tpEDTA滴定法.Size = new System.Drawing.Size(996, 354);
            this.tpEDTA滴定法.TabIndex = 1;
            this.tpEDTA滴定法.Text = "EDTA滴定法";
            // 
            // groupBox7
            // 
this.groupBox7.Controls.Add(this.txb游离氧化钙_EDTA_盐酸钙质量1);
this.groupBox7.Controls.Add(this.txb游离氧化钙_EDTA_溶液浓度2);
this.groupBox7.Controls.Add(this.label42);
this.groupBox7.Controls.Add(this.txb游离氧化钙_EDTA_滴定空白消耗体积2);
this.groupBox7.Controls.Add(this.label43);
this.groupBox7.Controls.Add(this.txb游离氧化钙_EDTA_滴定消耗体积2);
this.groupBox7.Controls.Add(this.label44);
this.groupBox7.Controls.Add(this.txb游离氧化钙_EDTA_盐酸钙质量2);
this.groupBox7.Controls.Add(this.label46);
this.groupBox7.Controls.Add(this.txb游离氧化钙_EDTA_溶液浓度平均值);
this.groupBox7.Controls.Add(this.label48);
this.groupBox7.Controls.Add(this.txb游离氧化钙_EDTA_溶液浓度1);
this.groupBox7.Controls.Add(this.label49);
this.groupBox7.Controls.Add(this.label50);
this.groupBox7.Controls.Add(this.txb游离氧化钙_EDTA_滴定空白消耗体积1);
this.groupBox7.Controls.Add(this.txb游离氧化钙_EDTA_滴定消耗体积1); 

            this.groupBox7.Location = new System.Drawing.Point(38, 12);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(921, 145);
            this.groupBox7.TabIndex = 55;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "EDTA标准溶液标定";
            // 
            // txb游离氧化钙_EDTA_盐酸钙质量1
            // 
            this.txb游离氧化钙_EDTA_盐酸钙质量1.BorderColor = System.Drawing.Color.Red;

            this.txb游离氧化钙_EDTA_盐酸钙质量1.Location = new System.Drawing.Point(58, 65);
            this.txb游离氧化钙_EDTA_盐酸钙质量1.Name = "txb游离氧化钙_EDTA_盐酸钙质量1";
            this.txb游离氧化钙_EDTA_盐酸钙质量1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_EDTA_盐酸钙质量1.TabIndex = 12;
            this.txb游离氧化钙_EDTA_盐酸钙质量1.ZrDescription = "游离氧化钙_EDTA_盐酸钙质量1";
            this.txb游离氧化钙_EDTA_盐酸钙质量1.ZrEnumType = -1;
            this.txb游离氧化钙_EDTA_盐酸钙质量1.ZrExplain = null;
            this.txb游离氧化钙_EDTA_盐酸钙质量1.ZrField = "游离氧化钙_EDTA_盐酸钙质量1";
            this.txb游离氧化钙_EDTA_盐酸钙质量1.ZrFieldLength = 20;
            this.txb游离氧化钙_EDTA_盐酸钙质量1.ZrFormat = "";
            this.txb游离氧化钙_EDTA_盐酸钙质量1.ZrIsNotNull = false;
            this.txb游离氧化钙_EDTA_盐酸钙质量1.ZrIsReadOnly = false;
            this.txb游离氧化钙_EDTA_盐酸钙质量1.ZrShowLabelName = null;
            this.txb游离氧化钙_EDTA_盐酸钙质量1.ZrShowMode = 0;
            this.txb游离氧化钙_EDTA_盐酸钙质量1.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_EDTA_盐酸钙质量1.ZrVerify = "";
            // 
            // txb游离氧化钙_EDTA_溶液浓度2
            // 
            this.txb游离氧化钙_EDTA_溶液浓度2.BorderColor = System.Drawing.Color.Red;

            this.txb游离氧化钙_EDTA_溶液浓度2.Location = new System.Drawing.Point(422, 97);
            this.txb游离氧化钙_EDTA_溶液浓度2.Name = "txb游离氧化钙_EDTA_溶液浓度2";
            this.txb游离氧化钙_EDTA_溶液浓度2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_EDTA_溶液浓度2.TabIndex = 25;
            this.txb游离氧化钙_EDTA_溶液浓度2.ZrDescription = "游离氧化钙_EDTA_溶液浓度2";
            this.txb游离氧化钙_EDTA_溶液浓度2.ZrEnumType = -1;
            this.txb游离氧化钙_EDTA_溶液浓度2.ZrExplain = null;
            this.txb游离氧化钙_EDTA_溶液浓度2.ZrField = "游离氧化钙_EDTA_溶液浓度2";
            this.txb游离氧化钙_EDTA_溶液浓度2.ZrFieldLength = 20;
            this.txb游离氧化钙_EDTA_溶液浓度2.ZrFormat = "0.00001d";
            this.txb游离氧化钙_EDTA_溶液浓度2.ZrIsNotNull = false;
            this.txb游离氧化钙_EDTA_溶液浓度2.ZrIsReadOnly = false;
            this.txb游离氧化钙_EDTA_溶液浓度2.ZrShowLabelName = null;
            this.txb游离氧化钙_EDTA_溶液浓度2.ZrShowMode = 0;
            this.txb游离氧化钙_EDTA_溶液浓度2.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_EDTA_溶液浓度2.ZrVerify = "";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(58, 38);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(95, 12);
            this.label42.TabIndex = 4;
            this.label42.Text = "碳酸钙质量（g）";
            // 
            // txb游离氧化钙_EDTA_滴定空白消耗体积2
            // 
            this.txb游离氧化钙_EDTA_滴定空白消耗体积2.BorderColor = System.Drawing.Color.Red;

            this.txb游离氧化钙_EDTA_滴定空白消耗体积2.Location = new System.Drawing.Point(295, 97);
            this.txb游离氧化钙_EDTA_滴定空白消耗体积2.Name = "txb游离氧化钙_EDTA_滴定空白消耗体积2";
            this.txb游离氧化钙_EDTA_滴定空白消耗体积2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_EDTA_滴定空白消耗体积2.TabIndex = 22;
            this.txb游离氧化钙_EDTA_滴定空白消耗体积2.ZrDescription = "游离氧化钙_EDTA_滴定空白消耗体积2";
            this.txb游离氧化钙_EDTA_滴定空白消耗体积2.ZrEnumType = -1;
            this.txb游离氧化钙_EDTA_滴定空白消耗体积2.ZrExplain = null;
            this.txb游离氧化钙_EDTA_滴定空白消耗体积2.ZrField = "游离氧化钙_EDTA_滴定空白消耗体积2";
            this.txb游离氧化钙_EDTA_滴定空白消耗体积2.ZrFieldLength = 20;
            this.txb游离氧化钙_EDTA_滴定空白消耗体积2.ZrFormat = "";
            this.txb游离氧化钙_EDTA_滴定空白消耗体积2.ZrIsNotNull = false;
            this.txb游离氧化钙_EDTA_滴定空白消耗体积2.ZrIsReadOnly = false;
            this.txb游离氧化钙_EDTA_滴定空白消耗体积2.ZrShowLabelName = null;
            this.txb游离氧化钙_EDTA_滴定空白消耗体积2.ZrShowMode = 0;
            this.txb游离氧化钙_EDTA_滴定空白消耗体积2.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_EDTA_滴定空白消耗体积2.ZrVerify = "";
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(159, 28);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(115, 33);
            this.label43.TabIndex = 5;
            this.label43.Text = "滴定时消耗EDTA标准溶液体积V1(mL)";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txb游离氧化钙_EDTA_滴定消耗体积2
            // 
            this.txb游离氧化钙_EDTA_滴定消耗体积2.BorderColor = System.Drawing.Color.Red;

            this.txb游离氧化钙_EDTA_滴定消耗体积2.Location = new System.Drawing.Point(168, 97);
            this.txb游离氧化钙_EDTA_滴定消耗体积2.Name = "txb游离氧化钙_EDTA_滴定消耗体积2";
            this.txb游离氧化钙_EDTA_滴定消耗体积2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_EDTA_滴定消耗体积2.TabIndex = 21;
            this.txb游离氧化钙_EDTA_滴定消耗体积2.ZrDescription = "游离氧化钙_EDTA_滴定消耗体积2";
            this.txb游离氧化钙_EDTA_滴定消耗体积2.ZrEnumType = -1;
            this.txb游离氧化钙_EDTA_滴定消耗体积2.ZrExplain = null;
            this.txb游离氧化钙_EDTA_滴定消耗体积2.ZrField = "游离氧化钙_EDTA_滴定消耗体积2";
            this.txb游离氧化钙_EDTA_滴定消耗体积2.ZrFieldLength = 20;
            this.txb游离氧化钙_EDTA_滴定消耗体积2.ZrFormat = "";
            this.txb游离氧化钙_EDTA_滴定消耗体积2.ZrIsNotNull = false;
            this.txb游离氧化钙_EDTA_滴定消耗体积2.ZrIsReadOnly = false;
            this.txb游离氧化钙_EDTA_滴定消耗体积2.ZrShowLabelName = null;
            this.txb游离氧化钙_EDTA_滴定消耗体积2.ZrShowMode = 0;
            this.txb游离氧化钙_EDTA_滴定消耗体积2.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_EDTA_滴定消耗体积2.ZrVerify = "";
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(282, 28);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(132, 33);
            this.label44.TabIndex = 6;
            this.label44.Text = "滴定空白时消耗EDTA标准溶液体积V0(mL)";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txb游离氧化钙_EDTA_盐酸钙质量2
            // 
            this.txb游离氧化钙_EDTA_盐酸钙质量2.BorderColor = System.Drawing.Color.Red;

            this.txb游离氧化钙_EDTA_盐酸钙质量2.Location = new System.Drawing.Point(58, 97);
            this.txb游离氧化钙_EDTA_盐酸钙质量2.Name = "txb游离氧化钙_EDTA_盐酸钙质量2";
            this.txb游离氧化钙_EDTA_盐酸钙质量2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_EDTA_盐酸钙质量2.TabIndex = 20;
            this.txb游离氧化钙_EDTA_盐酸钙质量2.ZrDescription = "游离氧化钙_EDTA_盐酸钙质量2";
            this.txb游离氧化钙_EDTA_盐酸钙质量2.ZrEnumType = -1;
            this.txb游离氧化钙_EDTA_盐酸钙质量2.ZrExplain = null;
            this.txb游离氧化钙_EDTA_盐酸钙质量2.ZrField = "游离氧化钙_EDTA_盐酸钙质量2";
            this.txb游离氧化钙_EDTA_盐酸钙质量2.ZrFieldLength = 20;
            this.txb游离氧化钙_EDTA_盐酸钙质量2.ZrFormat = "";
            this.txb游离氧化钙_EDTA_盐酸钙质量2.ZrIsNotNull = false;
            this.txb游离氧化钙_EDTA_盐酸钙质量2.ZrIsReadOnly = false;
            this.txb游离氧化钙_EDTA_盐酸钙质量2.ZrShowLabelName = null;
            this.txb游离氧化钙_EDTA_盐酸钙质量2.ZrShowMode = 0;
            this.txb游离氧化钙_EDTA_盐酸钙质量2.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_EDTA_盐酸钙质量2.ZrVerify = "";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(43, 102);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(11, 12);
            this.label46.TabIndex = 19;
            this.label46.Text = "2";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb游离氧化钙_EDTA_溶液浓度平均值
            // 
            this.txb游离氧化钙_EDTA_溶液浓度平均值.BorderColor = System.Drawing.Color.Red;

            this.txb游离氧化钙_EDTA_溶液浓度平均值.Location = new System.Drawing.Point(546, 65);
            this.txb游离氧化钙_EDTA_溶液浓度平均值.Name = "txb游离氧化钙_EDTA_溶液浓度平均值";
            this.txb游离氧化钙_EDTA_溶液浓度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_EDTA_溶液浓度平均值.TabIndex = 18;
            this.txb游离氧化钙_EDTA_溶液浓度平均值.ZrDescription = "游离氧化钙_EDTA_溶液浓度平均值";
            this.txb游离氧化钙_EDTA_溶液浓度平均值.ZrEnumType = -1;
            this.txb游离氧化钙_EDTA_溶液浓度平均值.ZrExplain = null;
            this.txb游离氧化钙_EDTA_溶液浓度平均值.ZrField = "游离氧化钙_EDTA_溶液浓度平均值";
            this.txb游离氧化钙_EDTA_溶液浓度平均值.ZrFieldLength = 20;
            this.txb游离氧化钙_EDTA_溶液浓度平均值.ZrFormat = "0.00001d";
            this.txb游离氧化钙_EDTA_溶液浓度平均值.ZrIsNotNull = false;
            this.txb游离氧化钙_EDTA_溶液浓度平均值.ZrIsReadOnly = false;
            this.txb游离氧化钙_EDTA_溶液浓度平均值.ZrShowLabelName = null;
            this.txb游离氧化钙_EDTA_溶液浓度平均值.ZrShowMode = 0;
            this.txb游离氧化钙_EDTA_溶液浓度平均值.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_EDTA_溶液浓度平均值.ZrVerify = "";
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(433, 28);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(80, 33);
            this.label48.TabIndex = 9;
            this.label48.Text = "EDTA标准溶液浓度(mol/L)";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txb游离氧化钙_EDTA_溶液浓度1
            // 
            this.txb游离氧化钙_EDTA_溶液浓度1.BorderColor = System.Drawing.Color.Red;

            this.txb游离氧化钙_EDTA_溶液浓度1.Location = new System.Drawing.Point(422, 65);
            this.txb游离氧化钙_EDTA_溶液浓度1.Name = "txb游离氧化钙_EDTA_溶液浓度1";
            this.txb游离氧化钙_EDTA_溶液浓度1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_EDTA_溶液浓度1.TabIndex = 17;
            this.txb游离氧化钙_EDTA_溶液浓度1.ZrDescription = "游离氧化钙_EDTA_溶液浓度1";
            this.txb游离氧化钙_EDTA_溶液浓度1.ZrEnumType = -1;
            this.txb游离氧化钙_EDTA_溶液浓度1.ZrExplain = null;
            this.txb游离氧化钙_EDTA_溶液浓度1.ZrField = "游离氧化钙_EDTA_溶液浓度1";
            this.txb游离氧化钙_EDTA_溶液浓度1.ZrFieldLength = 20;
            this.txb游离氧化钙_EDTA_溶液浓度1.ZrFormat = "0.00001d";
            this.txb游离氧化钙_EDTA_溶液浓度1.ZrIsNotNull = false;
            this.txb游离氧化钙_EDTA_溶液浓度1.ZrIsReadOnly = false;
            this.txb游离氧化钙_EDTA_溶液浓度1.ZrShowLabelName = null;
            this.txb游离氧化钙_EDTA_溶液浓度1.ZrShowMode = 0;
            this.txb游离氧化钙_EDTA_溶液浓度1.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_EDTA_溶液浓度1.ZrVerify = "";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(556, 38);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(83, 12);
            this.label49.TabIndex = 10;
            this.label49.Text = "平均值(mol/L)";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(43, 70);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(11, 12);
            this.label50.TabIndex = 11;
            this.label50.Text = "1";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb游离氧化钙_EDTA_滴定空白消耗体积1
            // 
            this.txb游离氧化钙_EDTA_滴定空白消耗体积1.BorderColor = System.Drawing.Color.Red;

            this.txb游离氧化钙_EDTA_滴定空白消耗体积1.Location = new System.Drawing.Point(295, 65);
            this.txb游离氧化钙_EDTA_滴定空白消耗体积1.Name = "txb游离氧化钙_EDTA_滴定空白消耗体积1";
            this.txb游离氧化钙_EDTA_滴定空白消耗体积1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_EDTA_滴定空白消耗体积1.TabIndex = 14;
            this.txb游离氧化钙_EDTA_滴定空白消耗体积1.ZrDescription = "游离氧化钙_EDTA_滴定空白消耗体积1";
            this.txb游离氧化钙_EDTA_滴定空白消耗体积1.ZrEnumType = -1;
            this.txb游离氧化钙_EDTA_滴定空白消耗体积1.ZrExplain = null;
            this.txb游离氧化钙_EDTA_滴定空白消耗体积1.ZrField = "游离氧化钙_EDTA_滴定空白消耗体积1";
            this.txb游离氧化钙_EDTA_滴定空白消耗体积1.ZrFieldLength = 20;
            this.txb游离氧化钙_EDTA_滴定空白消耗体积1.ZrFormat = "";
            this.txb游离氧化钙_EDTA_滴定空白消耗体积1.ZrIsNotNull = false;
            this.txb游离氧化钙_EDTA_滴定空白消耗体积1.ZrIsReadOnly = false;
            this.txb游离氧化钙_EDTA_滴定空白消耗体积1.ZrShowLabelName = null;
            this.txb游离氧化钙_EDTA_滴定空白消耗体积1.ZrShowMode = 0;
            this.txb游离氧化钙_EDTA_滴定空白消耗体积1.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_EDTA_滴定空白消耗体积1.ZrVerify = "";
            // 
            // txb游离氧化钙_EDTA_滴定消耗体积1
            // 
            this.txb游离氧化钙_EDTA_滴定消耗体积1.BorderColor = System.Drawing.Color.Red;

            this.txb游离氧化钙_EDTA_滴定消耗体积1.Location = new System.Drawing.Point(168, 65);
            this.txb游离氧化钙_EDTA_滴定消耗体积1.Name = "txb游离氧化钙_EDTA_滴定消耗体积1";
            this.txb游离氧化钙_EDTA_滴定消耗体积1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_EDTA_滴定消耗体积1.TabIndex = 13;
            this.txb游离氧化钙_EDTA_滴定消耗体积1.ZrDescription = "游离氧化钙_EDTA_滴定消耗体积1";
            this.txb游离氧化钙_EDTA_滴定消耗体积1.ZrEnumType = -1;
            this.txb游离氧化钙_EDTA_滴定消耗体积1.ZrExplain = null;
            this.txb游离氧化钙_EDTA_滴定消耗体积1.ZrField = "游离氧化钙_EDTA_滴定消耗体积1";
            this.txb游离氧化钙_EDTA_滴定消耗体积1.ZrFieldLength = 20;
            this.txb游离氧化钙_EDTA_滴定消耗体积1.ZrFormat = "";
            this.txb游离氧化钙_EDTA_滴定消耗体积1.ZrIsNotNull = false;
            this.txb游离氧化钙_EDTA_滴定消耗体积1.ZrIsReadOnly = false;
            this.txb游离氧化钙_EDTA_滴定消耗体积1.ZrShowLabelName = null;
            this.txb游离氧化钙_EDTA_滴定消耗体积1.ZrShowMode = 0;
            this.txb游离氧化钙_EDTA_滴定消耗体积1.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_EDTA_滴定消耗体积1.ZrVerify = "";
            // 
            // groupBox8
            // 
this.groupBox8.Controls.Add(this.txb游离氧化钙_EDTA测定_滴定消耗体积1);
this.groupBox8.Controls.Add(this.txb游离氧化钙_EDTA测定_氧化钙含量2);
this.groupBox8.Controls.Add(this.label51);
this.groupBox8.Controls.Add(this.label52);
this.groupBox8.Controls.Add(this.txb游离氧化钙_EDTA测定_滴定消耗体积2);
this.groupBox8.Controls.Add(this.txb游离氧化钙_EDTA测定_样品质量2);
this.groupBox8.Controls.Add(this.label55);
this.groupBox8.Controls.Add(this.label56);
this.groupBox8.Controls.Add(this.txb游离氧化钙_EDTA测定_氧化钙含量平均值);
this.groupBox8.Controls.Add(this.label57);
this.groupBox8.Controls.Add(this.txb游离氧化钙_EDTA测定_氧化钙含量1);
this.groupBox8.Controls.Add(this.label58);
this.groupBox8.Controls.Add(this.txb游离氧化钙_EDTA测定_滴定度);
this.groupBox8.Controls.Add(this.label59);
this.groupBox8.Controls.Add(this.txb游离氧化钙_EDTA测定_样品质量1); 

            this.groupBox8.Location = new System.Drawing.Point(38, 163);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(921, 179);
            this.groupBox8.TabIndex = 56;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "游离氧化钙测定";
            // 
            // txb游离氧化钙_EDTA测定_滴定消耗体积1
            // 
            this.txb游离氧化钙_EDTA测定_滴定消耗体积1.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_EDTA测定_滴定消耗体积1.Location = new System.Drawing.Point(168, 74);
            this.txb游离氧化钙_EDTA测定_滴定消耗体积1.Name = "txb游离氧化钙_EDTA测定_滴定消耗体积1";
            this.txb游离氧化钙_EDTA测定_滴定消耗体积1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_EDTA测定_滴定消耗体积1.TabIndex = 36;
            this.txb游离氧化钙_EDTA测定_滴定消耗体积1.ZrDescription = "游离氧化钙_EDTA测定_滴定消耗体积1";
            this.txb游离氧化钙_EDTA测定_滴定消耗体积1.ZrEnumType = -1;
            this.txb游离氧化钙_EDTA测定_滴定消耗体积1.ZrExplain = null;
            this.txb游离氧化钙_EDTA测定_滴定消耗体积1.ZrField = "游离氧化钙_EDTA测定_滴定消耗体积1";
            this.txb游离氧化钙_EDTA测定_滴定消耗体积1.ZrFieldLength = 20;
            this.txb游离氧化钙_EDTA测定_滴定消耗体积1.ZrFormat = "";
            this.txb游离氧化钙_EDTA测定_滴定消耗体积1.ZrIsNotNull = false;
            this.txb游离氧化钙_EDTA测定_滴定消耗体积1.ZrIsReadOnly = false;
            this.txb游离氧化钙_EDTA测定_滴定消耗体积1.ZrShowLabelName = null;
            this.txb游离氧化钙_EDTA测定_滴定消耗体积1.ZrShowMode = 0;
            this.txb游离氧化钙_EDTA测定_滴定消耗体积1.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_EDTA测定_滴定消耗体积1.ZrVerify = "";
            // 
            // txb游离氧化钙_EDTA测定_氧化钙含量2
            // 
            this.txb游离氧化钙_EDTA测定_氧化钙含量2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_EDTA测定_氧化钙含量2.Location = new System.Drawing.Point(463, 106);
            this.txb游离氧化钙_EDTA测定_氧化钙含量2.Name = "txb游离氧化钙_EDTA测定_氧化钙含量2";
            this.txb游离氧化钙_EDTA测定_氧化钙含量2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_EDTA测定_氧化钙含量2.TabIndex = 48;
            this.txb游离氧化钙_EDTA测定_氧化钙含量2.ZrDescription = "游离氧化钙_EDTA测定_氧化钙含量2";
            this.txb游离氧化钙_EDTA测定_氧化钙含量2.ZrEnumType = -1;
            this.txb游离氧化钙_EDTA测定_氧化钙含量2.ZrExplain = null;
            this.txb游离氧化钙_EDTA测定_氧化钙含量2.ZrField = "游离氧化钙_EDTA测定_氧化钙含量2";
            this.txb游离氧化钙_EDTA测定_氧化钙含量2.ZrFieldLength = 20;
            this.txb游离氧化钙_EDTA测定_氧化钙含量2.ZrFormat = "0.01d";
            this.txb游离氧化钙_EDTA测定_氧化钙含量2.ZrIsNotNull = false;
            this.txb游离氧化钙_EDTA测定_氧化钙含量2.ZrIsReadOnly = false;
            this.txb游离氧化钙_EDTA测定_氧化钙含量2.ZrShowLabelName = null;
            this.txb游离氧化钙_EDTA测定_氧化钙含量2.ZrShowMode = 0;
            this.txb游离氧化钙_EDTA测定_氧化钙含量2.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_EDTA测定_氧化钙含量2.ZrVerify = "";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(67, 47);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(71, 12);
            this.label51.TabIndex = 27;
            this.label51.Text = "样品质量(g)";
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(159, 40);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(115, 33);
            this.label52.TabIndex = 28;
            this.label52.Text = "滴定时消耗EDTA溶液体积(mL)";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txb游离氧化钙_EDTA测定_滴定消耗体积2
            // 
            this.txb游离氧化钙_EDTA测定_滴定消耗体积2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_EDTA测定_滴定消耗体积2.Location = new System.Drawing.Point(168, 106);
            this.txb游离氧化钙_EDTA测定_滴定消耗体积2.Name = "txb游离氧化钙_EDTA测定_滴定消耗体积2";
            this.txb游离氧化钙_EDTA测定_滴定消耗体积2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_EDTA测定_滴定消耗体积2.TabIndex = 44;
            this.txb游离氧化钙_EDTA测定_滴定消耗体积2.ZrDescription = "游离氧化钙_EDTA测定_滴定消耗体积2";
            this.txb游离氧化钙_EDTA测定_滴定消耗体积2.ZrEnumType = -1;
            this.txb游离氧化钙_EDTA测定_滴定消耗体积2.ZrExplain = null;
            this.txb游离氧化钙_EDTA测定_滴定消耗体积2.ZrField = "游离氧化钙_EDTA测定_滴定消耗体积2";
            this.txb游离氧化钙_EDTA测定_滴定消耗体积2.ZrFieldLength = 20;
            this.txb游离氧化钙_EDTA测定_滴定消耗体积2.ZrFormat = "";
            this.txb游离氧化钙_EDTA测定_滴定消耗体积2.ZrIsNotNull = false;
            this.txb游离氧化钙_EDTA测定_滴定消耗体积2.ZrIsReadOnly = false;
            this.txb游离氧化钙_EDTA测定_滴定消耗体积2.ZrShowLabelName = null;
            this.txb游离氧化钙_EDTA测定_滴定消耗体积2.ZrShowMode = 0;
            this.txb游离氧化钙_EDTA测定_滴定消耗体积2.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_EDTA测定_滴定消耗体积2.ZrVerify = "";
            // 
            // txb游离氧化钙_EDTA测定_样品质量2
            // 
            this.txb游离氧化钙_EDTA测定_样品质量2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_EDTA测定_样品质量2.Location = new System.Drawing.Point(58, 106);
            this.txb游离氧化钙_EDTA测定_样品质量2.Name = "txb游离氧化钙_EDTA测定_样品质量2";
            this.txb游离氧化钙_EDTA测定_样品质量2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_EDTA测定_样品质量2.TabIndex = 43;
            this.txb游离氧化钙_EDTA测定_样品质量2.ZrDescription = "游离氧化钙_EDTA测定_样品质量2";
            this.txb游离氧化钙_EDTA测定_样品质量2.ZrEnumType = -1;
            this.txb游离氧化钙_EDTA测定_样品质量2.ZrExplain = null;
            this.txb游离氧化钙_EDTA测定_样品质量2.ZrField = "游离氧化钙_EDTA测定_样品质量2";
            this.txb游离氧化钙_EDTA测定_样品质量2.ZrFieldLength = 20;
            this.txb游离氧化钙_EDTA测定_样品质量2.ZrFormat = "";
            this.txb游离氧化钙_EDTA测定_样品质量2.ZrIsNotNull = false;
            this.txb游离氧化钙_EDTA测定_样品质量2.ZrIsReadOnly = false;
            this.txb游离氧化钙_EDTA测定_样品质量2.ZrShowLabelName = null;
            this.txb游离氧化钙_EDTA测定_样品质量2.ZrShowMode = 0;
            this.txb游离氧化钙_EDTA测定_样品质量2.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_EDTA测定_样品质量2.ZrVerify = "";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(43, 111);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(11, 12);
            this.label55.TabIndex = 42;
            this.label55.Text = "2";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(282, 40);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(164, 33);
            this.label56.TabIndex = 31;
            this.label56.Text = "EDTA标准滴定溶液对氧化钙的滴定度(mg/mL)";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txb游离氧化钙_EDTA测定_氧化钙含量平均值
            // 
            this.txb游离氧化钙_EDTA测定_氧化钙含量平均值.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_EDTA测定_氧化钙含量平均值.Location = new System.Drawing.Point(587, 74);
            this.txb游离氧化钙_EDTA测定_氧化钙含量平均值.Name = "txb游离氧化钙_EDTA测定_氧化钙含量平均值";
            this.txb游离氧化钙_EDTA测定_氧化钙含量平均值.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_EDTA测定_氧化钙含量平均值.TabIndex = 41;
            this.txb游离氧化钙_EDTA测定_氧化钙含量平均值.ZrDescription = "游离氧化钙_EDTA测定_氧化钙含量平均值";
            this.txb游离氧化钙_EDTA测定_氧化钙含量平均值.ZrEnumType = -1;
            this.txb游离氧化钙_EDTA测定_氧化钙含量平均值.ZrExplain = null;
            this.txb游离氧化钙_EDTA测定_氧化钙含量平均值.ZrField = "游离氧化钙_EDTA测定_氧化钙含量平均值";
            this.txb游离氧化钙_EDTA测定_氧化钙含量平均值.ZrFieldLength = 20;
            this.txb游离氧化钙_EDTA测定_氧化钙含量平均值.ZrFormat = "0.01d";
            this.txb游离氧化钙_EDTA测定_氧化钙含量平均值.ZrIsNotNull = false;
            this.txb游离氧化钙_EDTA测定_氧化钙含量平均值.ZrIsReadOnly = false;
            this.txb游离氧化钙_EDTA测定_氧化钙含量平均值.ZrShowLabelName = null;
            this.txb游离氧化钙_EDTA测定_氧化钙含量平均值.ZrShowMode = 0;
            this.txb游离氧化钙_EDTA测定_氧化钙含量平均值.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_EDTA测定_氧化钙含量平均值.ZrVerify = "";
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(474, 40);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(69, 33);
            this.label57.TabIndex = 32;
            this.label57.Text = "游离氧化钙含量（%）";
            // 
            // txb游离氧化钙_EDTA测定_氧化钙含量1
            // 
            this.txb游离氧化钙_EDTA测定_氧化钙含量1.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_EDTA测定_氧化钙含量1.Location = new System.Drawing.Point(463, 74);
            this.txb游离氧化钙_EDTA测定_氧化钙含量1.Name = "txb游离氧化钙_EDTA测定_氧化钙含量1";
            this.txb游离氧化钙_EDTA测定_氧化钙含量1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_EDTA测定_氧化钙含量1.TabIndex = 40;
            this.txb游离氧化钙_EDTA测定_氧化钙含量1.ZrDescription = "游离氧化钙_EDTA测定_氧化钙含量1";
            this.txb游离氧化钙_EDTA测定_氧化钙含量1.ZrEnumType = -1;
            this.txb游离氧化钙_EDTA测定_氧化钙含量1.ZrExplain = null;
            this.txb游离氧化钙_EDTA测定_氧化钙含量1.ZrField = "游离氧化钙_EDTA测定_氧化钙含量1";
            this.txb游离氧化钙_EDTA测定_氧化钙含量1.ZrFieldLength = 20;
            this.txb游离氧化钙_EDTA测定_氧化钙含量1.ZrFormat = "0.01d";
            this.txb游离氧化钙_EDTA测定_氧化钙含量1.ZrIsNotNull = false;
            this.txb游离氧化钙_EDTA测定_氧化钙含量1.ZrIsReadOnly = false;
            this.txb游离氧化钙_EDTA测定_氧化钙含量1.ZrShowLabelName = null;
            this.txb游离氧化钙_EDTA测定_氧化钙含量1.ZrShowMode = 0;
            this.txb游离氧化钙_EDTA测定_氧化钙含量1.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_EDTA测定_氧化钙含量1.ZrVerify = "";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(587, 48);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(65, 12);
            this.label58.TabIndex = 33;
            this.label58.Text = "平均值（%)";
            // 
            // txb游离氧化钙_EDTA测定_滴定度
            // 
            this.txb游离氧化钙_EDTA测定_滴定度.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_EDTA测定_滴定度.Location = new System.Drawing.Point(295, 74);
            this.txb游离氧化钙_EDTA测定_滴定度.Name = "txb游离氧化钙_EDTA测定_滴定度";
            this.txb游离氧化钙_EDTA测定_滴定度.Size = new System.Drawing.Size(139, 21);
            this.txb游离氧化钙_EDTA测定_滴定度.TabIndex = 39;
            this.txb游离氧化钙_EDTA测定_滴定度.ZrDescription = "游离氧化钙_EDTA测定_滴定度";
            this.txb游离氧化钙_EDTA测定_滴定度.ZrEnumType = -1;
            this.txb游离氧化钙_EDTA测定_滴定度.ZrExplain = null;
            this.txb游离氧化钙_EDTA测定_滴定度.ZrField = "游离氧化钙_EDTA测定_滴定度";
            this.txb游离氧化钙_EDTA测定_滴定度.ZrFieldLength = 20;
            this.txb游离氧化钙_EDTA测定_滴定度.ZrFormat = "0.0001d";
            this.txb游离氧化钙_EDTA测定_滴定度.ZrIsNotNull = false;
            this.txb游离氧化钙_EDTA测定_滴定度.ZrIsReadOnly = false;
            this.txb游离氧化钙_EDTA测定_滴定度.ZrShowLabelName = null;
            this.txb游离氧化钙_EDTA测定_滴定度.ZrShowMode = 0;
            this.txb游离氧化钙_EDTA测定_滴定度.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_EDTA测定_滴定度.ZrVerify = "";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(43, 79);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(11, 12);
            this.label59.TabIndex = 34;
            this.label59.Text = "1";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb游离氧化钙_EDTA测定_样品质量1
            // 
            this.txb游离氧化钙_EDTA测定_样品质量1.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_EDTA测定_样品质量1.Location = new System.Drawing.Point(58, 74);
            this.txb游离氧化钙_EDTA测定_样品质量1.Name = "txb游离氧化钙_EDTA测定_样品质量1";
            this.txb游离氧化钙_EDTA测定_样品质量1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_EDTA测定_样品质量1.TabIndex = 35;
            this.txb游离氧化钙_EDTA测定_样品质量1.ZrDescription = "游离氧化钙_EDTA测定_样品质量1";
            this.txb游离氧化钙_EDTA测定_样品质量1.ZrEnumType = -1;
            this.txb游离氧化钙_EDTA测定_样品质量1.ZrExplain = null;
            this.txb游离氧化钙_EDTA测定_样品质量1.ZrField = "游离氧化钙_EDTA测定_样品质量1";
            this.txb游离氧化钙_EDTA测定_样品质量1.ZrFieldLength = 20;
            this.txb游离氧化钙_EDTA测定_样品质量1.ZrFormat = "";
            this.txb游离氧化钙_EDTA测定_样品质量1.ZrIsNotNull = false;
            this.txb游离氧化钙_EDTA测定_样品质量1.ZrIsReadOnly = false;
            this.txb游离氧化钙_EDTA测定_样品质量1.ZrShowLabelName = null;
            this.txb游离氧化钙_EDTA测定_样品质量1.ZrShowMode = 0;
            this.txb游离氧化钙_EDTA测定_样品质量1.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_EDTA测定_样品质量1.ZrVerify = "";
            //
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(321, 37);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 55;
            this.label41.Text = "检测方法";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb游离氧化钙_检测方法
            // 
            this.cmb游离氧化钙_检测方法.BorderColor = System.Drawing.Color.Red;
            this.cmb游离氧化钙_检测方法.Items.AddRange(new object[] {"甘油酒精法","EDTA滴定法"});
            this.cmb游离氧化钙_检测方法.Location = new System.Drawing.Point(379, 34);
            this.cmb游离氧化钙_检测方法.Name = "cmb游离氧化钙_检测方法";
            this.cmb游离氧化钙_检测方法.Size = new System.Drawing.Size(141, 20);
            this.cmb游离氧化钙_检测方法.TabIndex = 56;
            this.cmb游离氧化钙_检测方法.Text = "甘油酒精法";
            this.cmb游离氧化钙_检测方法.ZrDescription = "游离氧化钙_检测方法";
            this.cmb游离氧化钙_检测方法.ZrEnumType = -1;
            this.cmb游离氧化钙_检测方法.ZrExplain = null;
            this.cmb游离氧化钙_检测方法.ZrField = "游离氧化钙_检测方法";
            this.cmb游离氧化钙_检测方法.ZrFieldLength = 20;
            this.cmb游离氧化钙_检测方法.ZrFormat = "";
            this.cmb游离氧化钙_检测方法.ZrIsNotNull = false;
            this.cmb游离氧化钙_检测方法.ZrIsReadOnly = false;
            this.cmb游离氧化钙_检测方法.ZrTable = "T_CHK_Cement";
            this.cmb游离氧化钙_检测方法.ZrVerify = "";
            
            // 
            // lbl游离氧化钙指标要求
            // 
            this.lbl游离氧化钙指标要求.AutoSize = true;
            this.lbl游离氧化钙指标要求.Location = new System.Drawing.Point(63, 39);
            this.lbl游离氧化钙指标要求.Name = "lbl游离氧化钙指标要求";
            this.lbl游离氧化钙指标要求.Size = new System.Drawing.Size(113, 12);
            this.lbl游离氧化钙指标要求.TabIndex = 1;
            this.lbl游离氧化钙指标要求.Text = "游离氧化钙指标要求";
            this.lbl游离氧化钙指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb游离氧化钙_指标要求
            // 
            this.txb游离氧化钙_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_指标要求.Location = new System.Drawing.Point(179, 34);
            this.txb游离氧化钙_指标要求.Name = "txb游离氧化钙_指标要求";



        }

    }
}

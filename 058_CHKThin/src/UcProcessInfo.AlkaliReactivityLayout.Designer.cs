using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

namespace CHK_Thin
{
    public partial class UcProcessInfo

    {
        #region - InitializeComponent -

        private void InitializeComponentPart6()
        {
            this.txb吸水率平均值.Location = new System.Drawing.Point(392, 350);
            this.txb吸水率平均值.Name = "txb吸水率平均值";
            this.txb吸水率平均值.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率平均值.TabIndex = 36;
            this.txb吸水率平均值.ZrDescription = "吸水率平均值";
            this.txb吸水率平均值.ZrEnumType = -1;
            this.txb吸水率平均值.ZrExplain = null;
            this.txb吸水率平均值.ZrField = "吸水率平均值";
            this.txb吸水率平均值.ZrFieldLength = 20;
            this.txb吸水率平均值.ZrFormat = "0.1d";
            this.txb吸水率平均值.ZrIsNotNull = false;
            this.txb吸水率平均值.ZrIsReadOnly = false;
            this.txb吸水率平均值.ZrShowLabelName = null;
            this.txb吸水率平均值.ZrShowMode = ((byte)(0));
            this.txb吸水率平均值.ZrTable = "T_CHK_Thin";
            this.txb吸水率平均值.ZrVerify = "";
            // 
            // lbl2_8
            // 
            this.lbl2_8.AutoSize = true;
            this.lbl2_8.Location = new System.Drawing.Point(47, 387);
            this.lbl2_8.Name = "lbl2_8";
            this.lbl2_8.Size = new System.Drawing.Size(11, 12);
            this.lbl2_8.TabIndex = 37;
            this.lbl2_8.Text = "2";
            this.lbl2_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb吸水率_容器质量2
            // 
            this.txb吸水率_容器质量2.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_容器质量2.Location = new System.Drawing.Point(62, 382);
            this.txb吸水率_容器质量2.Name = "txb吸水率_容器质量2";
            this.txb吸水率_容器质量2.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_容器质量2.TabIndex = 38;
            this.txb吸水率_容器质量2.ZrDescription = "吸水率_容器质量2";
            this.txb吸水率_容器质量2.ZrEnumType = -1;
            this.txb吸水率_容器质量2.ZrExplain = null;
            this.txb吸水率_容器质量2.ZrField = "吸水率_容器质量2";
            this.txb吸水率_容器质量2.ZrFieldLength = 20;
            this.txb吸水率_容器质量2.ZrFormat = "";
            this.txb吸水率_容器质量2.ZrIsNotNull = false;
            this.txb吸水率_容器质量2.ZrIsReadOnly = false;
            this.txb吸水率_容器质量2.ZrShowLabelName = null;
            this.txb吸水率_容器质量2.ZrShowMode = ((byte)(0));
            this.txb吸水率_容器质量2.ZrTable = "T_CHK_Thin";
            this.txb吸水率_容器质量2.ZrVerify = "";
            // 
            // txb吸水率_总质量2
            // 
            this.txb吸水率_总质量2.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_总质量2.Location = new System.Drawing.Point(172, 382);
            this.txb吸水率_总质量2.Name = "txb吸水率_总质量2";
            this.txb吸水率_总质量2.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_总质量2.TabIndex = 39;
            this.txb吸水率_总质量2.ZrDescription = "吸水率_总质量2";
            this.txb吸水率_总质量2.ZrEnumType = -1;
            this.txb吸水率_总质量2.ZrExplain = null;
            this.txb吸水率_总质量2.ZrField = "吸水率_总质量2";
            this.txb吸水率_总质量2.ZrFieldLength = 20;
            this.txb吸水率_总质量2.ZrFormat = "";
            this.txb吸水率_总质量2.ZrIsNotNull = false;
            this.txb吸水率_总质量2.ZrIsReadOnly = false;
            this.txb吸水率_总质量2.ZrShowLabelName = null;
            this.txb吸水率_总质量2.ZrShowMode = ((byte)(0));
            this.txb吸水率_总质量2.ZrTable = "T_CHK_Thin";
            this.txb吸水率_总质量2.ZrVerify = "";
            // 
            // txb吸水率2
            // 
            this.txb吸水率2.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率2.Location = new System.Drawing.Point(282, 382);
            this.txb吸水率2.Name = "txb吸水率2";
            this.txb吸水率2.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率2.TabIndex = 40;
            this.txb吸水率2.ZrDescription = "吸水率2";
            this.txb吸水率2.ZrEnumType = -1;
            this.txb吸水率2.ZrExplain = null;
            this.txb吸水率2.ZrField = "吸水率2";
            this.txb吸水率2.ZrFieldLength = 20;
            this.txb吸水率2.ZrFormat = "0.1d";
            this.txb吸水率2.ZrIsNotNull = false;
            this.txb吸水率2.ZrIsReadOnly = false;
            this.txb吸水率2.ZrShowLabelName = null;
            this.txb吸水率2.ZrShowMode = ((byte)(0));
            this.txb吸水率2.ZrTable = "T_CHK_Thin";
            this.txb吸水率2.ZrVerify = "";
            // 
            // lbl检测结论_3
            // 
            this.lbl检测结论_3.AutoSize = true;
            this.lbl检测结论_3.Location = new System.Drawing.Point(105, 451);
            this.lbl检测结论_3.Name = "lbl检测结论_3";
            this.lbl检测结论_3.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_3.TabIndex = 41;
            this.lbl检测结论_3.Text = "检测结论";
            this.lbl检测结论_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb吸水率_检测结论
            // 
            this.cmb吸水率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb吸水率_检测结论.Location = new System.Drawing.Point(172, 449);
            this.cmb吸水率_检测结论.Name = "cmb吸水率_检测结论";
            this.cmb吸水率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb吸水率_检测结论.TabIndex = 42;
            this.cmb吸水率_检测结论.ZrDescription = "吸水率_检测结论";
            this.cmb吸水率_检测结论.ZrEnumType = -1;
            this.cmb吸水率_检测结论.ZrExplain = null;
            this.cmb吸水率_检测结论.ZrField = "吸水率_检测结论";
            this.cmb吸水率_检测结论.ZrFieldLength = 20;
            this.cmb吸水率_检测结论.ZrFormat = "";
            this.cmb吸水率_检测结论.ZrIsNotNull = false;
            this.cmb吸水率_检测结论.ZrIsReadOnly = false;
            this.cmb吸水率_检测结论.ZrTable = "T_CHK_Thin";
            this.cmb吸水率_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_3
            // 
            this.lbl判定结果_3.AutoSize = true;
            this.lbl判定结果_3.Location = new System.Drawing.Point(105, 483);
            this.lbl判定结果_3.Name = "lbl判定结果_3";
            this.lbl判定结果_3.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_3.TabIndex = 43;
            this.lbl判定结果_3.Text = "判定结果";
            this.lbl判定结果_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb吸水率_判定结果
            // 
            this.txb吸水率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_判定结果.Location = new System.Drawing.Point(172, 478);
            this.txb吸水率_判定结果.Name = "txb吸水率_判定结果";
            this.txb吸水率_判定结果.ReadOnly = true;
            this.txb吸水率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_判定结果.TabIndex = 44;
            this.txb吸水率_判定结果.ZrDescription = "吸水率_判定结果";
            this.txb吸水率_判定结果.ZrEnumType = -1;
            this.txb吸水率_判定结果.ZrExplain = null;
            this.txb吸水率_判定结果.ZrField = "吸水率_判定结果";
            this.txb吸水率_判定结果.ZrFieldLength = 0;
            this.txb吸水率_判定结果.ZrFormat = "";
            this.txb吸水率_判定结果.ZrIsNotNull = false;
            this.txb吸水率_判定结果.ZrIsReadOnly = true;
            this.txb吸水率_判定结果.ZrShowLabelName = null;
            this.txb吸水率_判定结果.ZrShowMode = ((byte)(0));
            this.txb吸水率_判定结果.ZrTable = "T_CHK_Thin";
            this.txb吸水率_判定结果.ZrVerify = "";
            // 
            // tp碱活性
            // 
            this.tp碱活性.AutoScroll = true;
            this.tp碱活性.Controls.Add(this.gb碱活性_3m);
            this.tp碱活性.Controls.Add(this.txb碱活性_测头长度3);
            this.tp碱活性.Controls.Add(this.txb碱活性_测头长度2);
            this.tp碱活性.Controls.Add(this.label49);
            this.tp碱活性.Controls.Add(this.label53);
            this.tp碱活性.Controls.Add(this.cmb碱活性_检测方法);
            this.tp碱活性.Controls.Add(this.label54);
            this.tp碱活性.Controls.Add(this.lbl碱活性指标要求);
            this.tp碱活性.Controls.Add(this.label55);
            this.tp碱活性.Controls.Add(this.cmb碱活性_指标要求);
            this.tp碱活性.Controls.Add(this.gb碱活性_10d);
            this.tp碱活性.Controls.Add(this.lbl检测结论_4);
            this.tp碱活性.Controls.Add(this.groupBox6);
            this.tp碱活性.Controls.Add(this.txb碱活性_测头长度);
            this.tp碱活性.Controls.Add(this.cmb碱活性_检测结论);
            this.tp碱活性.Controls.Add(this.lbl测头长度mm);
            this.tp碱活性.Controls.Add(this.lbl判定结果_4);
            this.tp碱活性.Controls.Add(this.txb膨胀率3);
            this.tp碱活性.Controls.Add(this.txb碱活性_判定结果);
            this.tp碱活性.Controls.Add(this.lbl3_5);
            this.tp碱活性.Controls.Add(this.lbl膨胀率);
            this.tp碱活性.Controls.Add(this.gb碱活性_14d);
            this.tp碱活性.Controls.Add(this.lbl膨胀率平均值);
            this.tp碱活性.Controls.Add(this.txb膨胀率2);
            this.tp碱活性.Controls.Add(this.lbl1_15);
            this.tp碱活性.Controls.Add(this.gb碱活性_7d);
            this.tp碱活性.Controls.Add(this.txb膨胀率1);
            this.tp碱活性.Controls.Add(this.lbl2_13);
            this.tp碱活性.Controls.Add(this.txb膨胀率平均值);
            this.tp碱活性.Controls.Add(this.gb碱活性_3d);
            this.tp碱活性.Location = new System.Drawing.Point(4, 22);
            this.tp碱活性.Name = "tp碱活性";
            this.tp碱活性.Size = new System.Drawing.Size(1142, 640);
            this.tp碱活性.TabIndex = 3;
            this.tp碱活性.Text = "碱活性";
            // 
            // gb碱活性_3m
            // 
            this.gb碱活性_3m.Controls.Add(this.txb碱活性_浸泡后长度3m1_1);
            this.gb碱活性_3m.Controls.Add(this.txb碱活性_平均值3m3);
            this.gb碱活性_3m.Controls.Add(this.txb碱活性_浸泡后长度3m2_3);
            this.gb碱活性_3m.Controls.Add(this.txb碱活性_浸泡后长度3m1_3);
            this.gb碱活性_3m.Controls.Add(this.txb碱活性_平均值3m2);
            this.gb碱活性_3m.Controls.Add(this.txb碱活性_浸泡后长度3m2_2);
            this.gb碱活性_3m.Controls.Add(this.txb碱活性_浸泡后长度3m1_2);
            this.gb碱活性_3m.Controls.Add(this.txb碱活性_平均值3m1);
            this.gb碱活性_3m.Controls.Add(this.txb碱活性_浸泡后长度3m2_1);
            this.gb碱活性_3m.Controls.Add(this.label56);
            this.gb碱活性_3m.Controls.Add(this.label57);
            this.gb碱活性_3m.Controls.Add(this.label58);
            this.gb碱活性_3m.Location = new System.Drawing.Point(848, 102);
            this.gb碱活性_3m.Name = "gb碱活性_3m";
            this.gb碱活性_3m.Size = new System.Drawing.Size(210, 152);
            this.gb碱活性_3m.TabIndex = 81;
            this.gb碱活性_3m.TabStop = false;
            this.gb碱活性_3m.Text = "3个月Lt(mm)";
            this.gb碱活性_3m.Visible = false;
            // 
            // txb碱活性_浸泡后长度3m1_1
            // 
            this.txb碱活性_浸泡后长度3m1_1.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度3m1_1.Location = new System.Drawing.Point(6, 57);
            this.txb碱活性_浸泡后长度3m1_1.Name = "txb碱活性_浸泡后长度3m1_1";
            this.txb碱活性_浸泡后长度3m1_1.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度3m1_1.TabIndex = 32;
            this.txb碱活性_浸泡后长度3m1_1.ZrDescription = "碱活性_浸泡后长度3m1_1";
            this.txb碱活性_浸泡后长度3m1_1.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度3m1_1.ZrExplain = null;
            this.txb碱活性_浸泡后长度3m1_1.ZrField = "碱活性_浸泡后长度3m1_1";
            this.txb碱活性_浸泡后长度3m1_1.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度3m1_1.ZrFormat = "";
            this.txb碱活性_浸泡后长度3m1_1.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度3m1_1.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度3m1_1.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度3m1_1.ZrShowMode = ((byte)(0));
            this.txb碱活性_浸泡后长度3m1_1.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度3m1_1.ZrVerify = "";
            // 
            // txb碱活性_平均值3m3
            // 
            this.txb碱活性_平均值3m3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_平均值3m3.Location = new System.Drawing.Point(142, 121);
            this.txb碱活性_平均值3m3.Name = "txb碱活性_平均值3m3";
            this.txb碱活性_平均值3m3.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_平均值3m3.TabIndex = 63;
            this.txb碱活性_平均值3m3.ZrDescription = "碱活性_平均值3m3";
            this.txb碱活性_平均值3m3.ZrEnumType = -1;
            this.txb碱活性_平均值3m3.ZrExplain = null;
            this.txb碱活性_平均值3m3.ZrField = "碱活性_平均值3m3";
            this.txb碱活性_平均值3m3.ZrFieldLength = 20;
            this.txb碱活性_平均值3m3.ZrFormat = "";
            this.txb碱活性_平均值3m3.ZrIsNotNull = false;
            this.txb碱活性_平均值3m3.ZrIsReadOnly = false;
            this.txb碱活性_平均值3m3.ZrShowLabelName = null;
            this.txb碱活性_平均值3m3.ZrShowMode = ((byte)(0));
            this.txb碱活性_平均值3m3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_平均值3m3.ZrVerify = "";
            // 
            // txb碱活性_浸泡后长度3m2_3
            // 
            this.txb碱活性_浸泡后长度3m2_3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度3m2_3.Location = new System.Drawing.Point(76, 121);
            this.txb碱活性_浸泡后长度3m2_3.Name = "txb碱活性_浸泡后长度3m2_3";
            this.txb碱活性_浸泡后长度3m2_3.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度3m2_3.TabIndex = 62;
            this.txb碱活性_浸泡后长度3m2_3.ZrDescription = "碱活性_浸泡后长度3m2_3";
            this.txb碱活性_浸泡后长度3m2_3.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度3m2_3.ZrExplain = null;
            this.txb碱活性_浸泡后长度3m2_3.ZrField = "碱活性_浸泡后长度3m2_3";
            this.txb碱活性_浸泡后长度3m2_3.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度3m2_3.ZrFormat = "";
            this.txb碱活性_浸泡后长度3m2_3.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度3m2_3.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度3m2_3.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度3m2_3.ZrShowMode = ((byte)(0));
            this.txb碱活性_浸泡后长度3m2_3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度3m2_3.ZrVerify = "";
            // 
            // txb碱活性_浸泡后长度3m1_3
            // 
            this.txb碱活性_浸泡后长度3m1_3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度3m1_3.Location = new System.Drawing.Point(6, 121);
            this.txb碱活性_浸泡后长度3m1_3.Name = "txb碱活性_浸泡后长度3m1_3";
            this.txb碱活性_浸泡后长度3m1_3.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度3m1_3.TabIndex = 61;
            this.txb碱活性_浸泡后长度3m1_3.ZrDescription = "碱活性_浸泡后长度3m1_3";
            this.txb碱活性_浸泡后长度3m1_3.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度3m1_3.ZrExplain = null;
            this.txb碱活性_浸泡后长度3m1_3.ZrField = "碱活性_浸泡后长度3m1_3";
            this.txb碱活性_浸泡后长度3m1_3.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度3m1_3.ZrFormat = "";
            this.txb碱活性_浸泡后长度3m1_3.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度3m1_3.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度3m1_3.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度3m1_3.ZrShowMode = ((byte)(0));
            this.txb碱活性_浸泡后长度3m1_3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度3m1_3.ZrVerify = "";
            // 
            // txb碱活性_平均值3m2
            // 
            this.txb碱活性_平均值3m2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_平均值3m2.Location = new System.Drawing.Point(142, 89);
            this.txb碱活性_平均值3m2.Name = "txb碱活性_平均值3m2";
            this.txb碱活性_平均值3m2.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_平均值3m2.TabIndex = 49;
            this.txb碱活性_平均值3m2.ZrDescription = "碱活性_平均值3m2";
            this.txb碱活性_平均值3m2.ZrEnumType = -1;
            this.txb碱活性_平均值3m2.ZrExplain = null;
            this.txb碱活性_平均值3m2.ZrField = "碱活性_平均值3m2";
            this.txb碱活性_平均值3m2.ZrFieldLength = 20;
            this.txb碱活性_平均值3m2.ZrFormat = "";
            this.txb碱活性_平均值3m2.ZrIsNotNull = false;
            this.txb碱活性_平均值3m2.ZrIsReadOnly = false;
            this.txb碱活性_平均值3m2.ZrShowLabelName = null;
            this.txb碱活性_平均值3m2.ZrShowMode = ((byte)(0));
            this.txb碱活性_平均值3m2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_平均值3m2.ZrVerify = "";
            // 
            // txb碱活性_浸泡后长度3m2_2
            // 
            this.txb碱活性_浸泡后长度3m2_2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度3m2_2.Location = new System.Drawing.Point(76, 89);
            this.txb碱活性_浸泡后长度3m2_2.Name = "txb碱活性_浸泡后长度3m2_2";
            this.txb碱活性_浸泡后长度3m2_2.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度3m2_2.TabIndex = 48;
            this.txb碱活性_浸泡后长度3m2_2.ZrDescription = "碱活性_浸泡后长度3m2_2";
            this.txb碱活性_浸泡后长度3m2_2.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度3m2_2.ZrExplain = null;
            this.txb碱活性_浸泡后长度3m2_2.ZrField = "碱活性_浸泡后长度3m2_2";
            this.txb碱活性_浸泡后长度3m2_2.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度3m2_2.ZrFormat = "";
            this.txb碱活性_浸泡后长度3m2_2.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度3m2_2.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度3m2_2.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度3m2_2.ZrShowMode = ((byte)(0));
            this.txb碱活性_浸泡后长度3m2_2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度3m2_2.ZrVerify = "";
            // 
            // txb碱活性_浸泡后长度3m1_2
            // 
            this.txb碱活性_浸泡后长度3m1_2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度3m1_2.Location = new System.Drawing.Point(6, 89);
            this.txb碱活性_浸泡后长度3m1_2.Name = "txb碱活性_浸泡后长度3m1_2";
            this.txb碱活性_浸泡后长度3m1_2.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度3m1_2.TabIndex = 47;
            this.txb碱活性_浸泡后长度3m1_2.ZrDescription = "碱活性_浸泡后长度3m1_2";
            this.txb碱活性_浸泡后长度3m1_2.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度3m1_2.ZrExplain = null;
            this.txb碱活性_浸泡后长度3m1_2.ZrField = "碱活性_浸泡后长度3m1_2";
            this.txb碱活性_浸泡后长度3m1_2.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度3m1_2.ZrFormat = "";
            this.txb碱活性_浸泡后长度3m1_2.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度3m1_2.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度3m1_2.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度3m1_2.ZrShowMode = ((byte)(0));
            this.txb碱活性_浸泡后长度3m1_2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度3m1_2.ZrVerify = "";
            // 
            // txb碱活性_平均值3m1
            // 
            this.txb碱活性_平均值3m1.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_平均值3m1.Location = new System.Drawing.Point(142, 57);
            this.txb碱活性_平均值3m1.Name = "txb碱活性_平均值3m1";
            this.txb碱活性_平均值3m1.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_平均值3m1.TabIndex = 34;
            this.txb碱活性_平均值3m1.ZrDescription = "碱活性_平均值3m1";
            this.txb碱活性_平均值3m1.ZrEnumType = -1;
            this.txb碱活性_平均值3m1.ZrExplain = null;
            this.txb碱活性_平均值3m1.ZrField = "碱活性_平均值3m1";
            this.txb碱活性_平均值3m1.ZrFieldLength = 20;
            this.txb碱活性_平均值3m1.ZrFormat = "";
            this.txb碱活性_平均值3m1.ZrIsNotNull = false;
            this.txb碱活性_平均值3m1.ZrIsReadOnly = false;
            this.txb碱活性_平均值3m1.ZrShowLabelName = null;
            this.txb碱活性_平均值3m1.ZrShowMode = ((byte)(0));
            this.txb碱活性_平均值3m1.ZrTable = "T_CHK_Thin";
            this.txb碱活性_平均值3m1.ZrVerify = "";
            // 
            // txb碱活性_浸泡后长度3m2_1
            // 
            this.txb碱活性_浸泡后长度3m2_1.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度3m2_1.Location = new System.Drawing.Point(76, 57);
            this.txb碱活性_浸泡后长度3m2_1.Name = "txb碱活性_浸泡后长度3m2_1";
            this.txb碱活性_浸泡后长度3m2_1.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度3m2_1.TabIndex = 33;
            this.txb碱活性_浸泡后长度3m2_1.ZrDescription = "碱活性_浸泡后长度3m2_1";
            this.txb碱活性_浸泡后长度3m2_1.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度3m2_1.ZrExplain = null;
            this.txb碱活性_浸泡后长度3m2_1.ZrField = "碱活性_浸泡后长度3m2_1";
            this.txb碱活性_浸泡后长度3m2_1.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度3m2_1.ZrFormat = "";
            this.txb碱活性_浸泡后长度3m2_1.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度3m2_1.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度3m2_1.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度3m2_1.ZrShowMode = ((byte)(0));
            this.txb碱活性_浸泡后长度3m2_1.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度3m2_1.ZrVerify = "";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(154, 30);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(41, 12);
            this.label56.TabIndex = 19;
            this.label56.Text = "平均值";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(106, 30);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(11, 12);
            this.label57.TabIndex = 18;
            this.label57.Text = "2";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(36, 30);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(11, 12);
            this.label58.TabIndex = 17;
            this.label58.Text = "1";
            // 
            // txb碱活性_测头长度3
            // 
            this.txb碱活性_测头长度3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_测头长度3.Location = new System.Drawing.Point(74, 223);
            this.txb碱活性_测头长度3.Name = "txb碱活性_测头长度3";
            this.txb碱活性_测头长度3.Size = new System.Drawing.Size(100, 21);
            this.txb碱活性_测头长度3.TabIndex = 80;
            this.txb碱活性_测头长度3.ZrDescription = "碱活性_测头长度3";
            this.txb碱活性_测头长度3.ZrEnumType = -1;
            this.txb碱活性_测头长度3.ZrExplain = null;
            this.txb碱活性_测头长度3.ZrField = "碱活性_测头长度3";
            this.txb碱活性_测头长度3.ZrFieldLength = 20;
            this.txb碱活性_测头长度3.ZrFormat = "";
            this.txb碱活性_测头长度3.ZrIsNotNull = false;
            this.txb碱活性_测头长度3.ZrIsReadOnly = false;
            this.txb碱活性_测头长度3.ZrShowLabelName = null;
            this.txb碱活性_测头长度3.ZrShowMode = ((byte)(0));
            this.txb碱活性_测头长度3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_测头长度3.ZrVerify = "";
            // 
            // txb碱活性_测头长度2
            // 
            this.txb碱活性_测头长度2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_测头长度2.Location = new System.Drawing.Point(74, 191);
            this.txb碱活性_测头长度2.Name = "txb碱活性_测头长度2";
            this.txb碱活性_测头长度2.Size = new System.Drawing.Size(100, 21);
            this.txb碱活性_测头长度2.TabIndex = 79;
            this.txb碱活性_测头长度2.ZrDescription = "碱活性_测头长度2";
            this.txb碱活性_测头长度2.ZrEnumType = -1;
            this.txb碱活性_测头长度2.ZrExplain = null;
            this.txb碱活性_测头长度2.ZrField = "碱活性_测头长度2";
            this.txb碱活性_测头长度2.ZrFieldLength = 20;
            this.txb碱活性_测头长度2.ZrFormat = "";
            this.txb碱活性_测头长度2.ZrIsNotNull = false;
            this.txb碱活性_测头长度2.ZrIsReadOnly = false;
            this.txb碱活性_测头长度2.ZrShowLabelName = null;
            this.txb碱活性_测头长度2.ZrShowMode = ((byte)(0));
            this.txb碱活性_测头长度2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_测头长度2.ZrVerify = "";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(328, 47);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(53, 12);
            this.label49.TabIndex = 75;
            this.label49.Text = "检测方法";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(46, 384);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(11, 12);
            this.label53.TabIndex = 78;
            this.label53.Text = "3";
            // 
            // cmb碱活性_检测方法
            // 
            this.cmb碱活性_检测方法.BorderColor = System.Drawing.Color.Red;
            this.cmb碱活性_检测方法.Items.AddRange(new object[] {
            "快速法",
            "砂浆长度法"});
            this.cmb碱活性_检测方法.Location = new System.Drawing.Point(386, 44);
            this.cmb碱活性_检测方法.Name = "cmb碱活性_检测方法";
            this.cmb碱活性_检测方法.Size = new System.Drawing.Size(141, 20);
            this.cmb碱活性_检测方法.TabIndex = 76;
            this.cmb碱活性_检测方法.Text = "快速法";
            this.cmb碱活性_检测方法.ZrDescription = "碱活性_检测方法";
            this.cmb碱活性_检测方法.ZrEnumType = -1;
            this.cmb碱活性_检测方法.ZrExplain = null;
            this.cmb碱活性_检测方法.ZrField = "碱活性_检测方法";
            this.cmb碱活性_检测方法.ZrFieldLength = 20;
            this.cmb碱活性_检测方法.ZrFormat = "";
            this.cmb碱活性_检测方法.ZrIsNotNull = false;
            this.cmb碱活性_检测方法.ZrIsReadOnly = false;
            this.cmb碱活性_检测方法.ZrTable = "T_CHK_Thin";
            this.cmb碱活性_检测方法.ZrVerify = "";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(46, 352);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(11, 12);
            this.label54.TabIndex = 77;
            this.label54.Text = "2";
            // 
            // lbl碱活性指标要求
            // 
            this.lbl碱活性指标要求.AutoSize = true;
            this.lbl碱活性指标要求.Location = new System.Drawing.Point(77, 15);
            this.lbl碱活性指标要求.Name = "lbl碱活性指标要求";
            this.lbl碱活性指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl碱活性指标要求.TabIndex = 1;
            this.lbl碱活性指标要求.Text = "碱活性指标要求(%)";
            this.lbl碱活性指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(46, 320);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(11, 12);
            this.label55.TabIndex = 76;
            this.label55.Text = "1";
            // 
            // cmb碱活性_指标要求
            // 
            this.cmb碱活性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb碱活性_指标要求.Location = new System.Drawing.Point(187, 13);
            this.cmb碱活性_指标要求.Name = "cmb碱活性_指标要求";
            this.cmb碱活性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb碱活性_指标要求.TabIndex = 2;
            this.cmb碱活性_指标要求.ZrDescription = "碱活性_指标要求";
            this.cmb碱活性_指标要求.ZrEnumType = 1;
            this.cmb碱活性_指标要求.ZrExplain = null;
            this.cmb碱活性_指标要求.ZrField = "碱活性_指标要求";
            this.cmb碱活性_指标要求.ZrFieldLength = 20;
            this.cmb碱活性_指标要求.ZrFormat = "";
            this.cmb碱活性_指标要求.ZrIsNotNull = false;
            this.cmb碱活性_指标要求.ZrIsReadOnly = false;
            this.cmb碱活性_指标要求.ZrTable = "T_CHK_Thin";
            this.cmb碱活性_指标要求.ZrVerify = "";
            // 
            // gb碱活性_10d
            // 
            this.gb碱活性_10d.Controls.Add(this.txb碱活性_浸泡后长度10d1_1);
            this.gb碱活性_10d.Controls.Add(this.txb碱活性_平均值10d3);
            this.gb碱活性_10d.Controls.Add(this.txb碱活性_浸泡后长度10d2_3);
            this.gb碱活性_10d.Controls.Add(this.txb碱活性_浸泡后长度10d1_3);
            this.gb碱活性_10d.Controls.Add(this.txb碱活性_平均值10d2);
            this.gb碱活性_10d.Controls.Add(this.txb碱活性_浸泡后长度10d2_2);
            this.gb碱活性_10d.Controls.Add(this.txb碱活性_浸泡后长度10d1_2);
            this.gb碱活性_10d.Controls.Add(this.txb碱活性_平均值10d1);
            this.gb碱活性_10d.Controls.Add(this.txb碱活性_浸泡后长度10d2_1);
            this.gb碱活性_10d.Controls.Add(this.label50);
            this.gb碱活性_10d.Controls.Add(this.label51);
            this.gb碱活性_10d.Controls.Add(this.label52);
            this.gb碱活性_10d.Location = new System.Drawing.Point(57, 260);
            this.gb碱活性_10d.Name = "gb碱活性_10d";
            this.gb碱活性_10d.Size = new System.Drawing.Size(216, 152);
            this.gb碱活性_10d.TabIndex = 75;
            this.gb碱活性_10d.TabStop = false;
            this.gb碱活性_10d.Text = "10天Lt(mm)";
            // 
            // txb碱活性_浸泡后长度10d1_1
            // 
            this.txb碱活性_浸泡后长度10d1_1.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度10d1_1.Location = new System.Drawing.Point(6, 57);
            this.txb碱活性_浸泡后长度10d1_1.Name = "txb碱活性_浸泡后长度10d1_1";
            this.txb碱活性_浸泡后长度10d1_1.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度10d1_1.TabIndex = 35;
            this.txb碱活性_浸泡后长度10d1_1.ZrDescription = "碱活性_浸泡后长度10d1_1";
            this.txb碱活性_浸泡后长度10d1_1.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度10d1_1.ZrExplain = null;
            this.txb碱活性_浸泡后长度10d1_1.ZrField = "碱活性_浸泡后长度10d1_1";
            this.txb碱活性_浸泡后长度10d1_1.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度10d1_1.ZrFormat = "";
            this.txb碱活性_浸泡后长度10d1_1.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度10d1_1.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度10d1_1.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度10d1_1.ZrShowMode = ((byte)(0));
            this.txb碱活性_浸泡后长度10d1_1.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度10d1_1.ZrVerify = "";
            // 
            // txb碱活性_平均值10d3
            // 
            this.txb碱活性_平均值10d3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_平均值10d3.Location = new System.Drawing.Point(143, 121);
            this.txb碱活性_平均值10d3.Name = "txb碱活性_平均值10d3";
            this.txb碱活性_平均值10d3.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_平均值10d3.TabIndex = 66;
            this.txb碱活性_平均值10d3.ZrDescription = "碱活性_平均值10d3";
            this.txb碱活性_平均值10d3.ZrEnumType = -1;
            this.txb碱活性_平均值10d3.ZrExplain = null;
            this.txb碱活性_平均值10d3.ZrField = "碱活性_平均值10d3";
            this.txb碱活性_平均值10d3.ZrFieldLength = 20;
            this.txb碱活性_平均值10d3.ZrFormat = "";
            this.txb碱活性_平均值10d3.ZrIsNotNull = false;
            this.txb碱活性_平均值10d3.ZrIsReadOnly = false;
            this.txb碱活性_平均值10d3.ZrShowLabelName = null;
            this.txb碱活性_平均值10d3.ZrShowMode = ((byte)(0));
            this.txb碱活性_平均值10d3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_平均值10d3.ZrVerify = "";
            // 
            // txb碱活性_浸泡后长度10d2_3
            // 
            this.txb碱活性_浸泡后长度10d2_3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度10d2_3.Location = new System.Drawing.Point(76, 121);
            this.txb碱活性_浸泡后长度10d2_3.Name = "txb碱活性_浸泡后长度10d2_3";
            this.txb碱活性_浸泡后长度10d2_3.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度10d2_3.TabIndex = 65;
            this.txb碱活性_浸泡后长度10d2_3.ZrDescription = "碱活性_浸泡后长度10d2_3";
            this.txb碱活性_浸泡后长度10d2_3.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度10d2_3.ZrExplain = null;
            this.txb碱活性_浸泡后长度10d2_3.ZrField = "碱活性_浸泡后长度10d2_3";
            this.txb碱活性_浸泡后长度10d2_3.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度10d2_3.ZrFormat = "";
            this.txb碱活性_浸泡后长度10d2_3.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度10d2_3.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度10d2_3.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度10d2_3.ZrShowMode = ((byte)(0));
            this.txb碱活性_浸泡后长度10d2_3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度10d2_3.ZrVerify = "";
            // 
            // txb碱活性_浸泡后长度10d1_3
            // 
            this.txb碱活性_浸泡后长度10d1_3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度10d1_3.Location = new System.Drawing.Point(6, 121);
            this.txb碱活性_浸泡后长度10d1_3.Name = "txb碱活性_浸泡后长度10d1_3";
            this.txb碱活性_浸泡后长度10d1_3.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度10d1_3.TabIndex = 64;
            this.txb碱活性_浸泡后长度10d1_3.ZrDescription = "碱活性_浸泡后长度10d1_3";
            this.txb碱活性_浸泡后长度10d1_3.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度10d1_3.ZrExplain = null;
            this.txb碱活性_浸泡后长度10d1_3.ZrField = "碱活性_浸泡后长度10d1_3";
            this.txb碱活性_浸泡后长度10d1_3.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度10d1_3.ZrFormat = "";
            this.txb碱活性_浸泡后长度10d1_3.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度10d1_3.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度10d1_3.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度10d1_3.ZrShowMode = ((byte)(0));
            this.txb碱活性_浸泡后长度10d1_3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度10d1_3.ZrVerify = "";
            // 
            // txb碱活性_平均值10d2
            // 
            this.txb碱活性_平均值10d2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_平均值10d2.Location = new System.Drawing.Point(143, 89);
            this.txb碱活性_平均值10d2.Name = "txb碱活性_平均值10d2";
            this.txb碱活性_平均值10d2.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_平均值10d2.TabIndex = 52;
            this.txb碱活性_平均值10d2.ZrDescription = "碱活性_平均值10d2";
            this.txb碱活性_平均值10d2.ZrEnumType = -1;
            this.txb碱活性_平均值10d2.ZrExplain = null;
            this.txb碱活性_平均值10d2.ZrField = "碱活性_平均值10d2";
            this.txb碱活性_平均值10d2.ZrFieldLength = 20;
            this.txb碱活性_平均值10d2.ZrFormat = "";
            this.txb碱活性_平均值10d2.ZrIsNotNull = false;
            this.txb碱活性_平均值10d2.ZrIsReadOnly = false;
            this.txb碱活性_平均值10d2.ZrShowLabelName = null;
            this.txb碱活性_平均值10d2.ZrShowMode = ((byte)(0));
            this.txb碱活性_平均值10d2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_平均值10d2.ZrVerify = "";
            // 
            // txb碱活性_浸泡后长度10d2_2
            // 
            this.txb碱活性_浸泡后长度10d2_2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度10d2_2.Location = new System.Drawing.Point(76, 89);
            this.txb碱活性_浸泡后长度10d2_2.Name = "txb碱活性_浸泡后长度10d2_2";
            this.txb碱活性_浸泡后长度10d2_2.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度10d2_2.TabIndex = 51;
            this.txb碱活性_浸泡后长度10d2_2.ZrDescription = "碱活性_浸泡后长度10d2_2";
            this.txb碱活性_浸泡后长度10d2_2.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度10d2_2.ZrExplain = null;
            this.txb碱活性_浸泡后长度10d2_2.ZrField = "碱活性_浸泡后长度10d2_2";
            this.txb碱活性_浸泡后长度10d2_2.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度10d2_2.ZrFormat = "";
            this.txb碱活性_浸泡后长度10d2_2.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度10d2_2.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度10d2_2.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度10d2_2.ZrShowMode = ((byte)(0));
            this.txb碱活性_浸泡后长度10d2_2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度10d2_2.ZrVerify = "";
            // 
            // txb碱活性_浸泡后长度10d1_2
            // 
            this.txb碱活性_浸泡后长度10d1_2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度10d1_2.Location = new System.Drawing.Point(6, 89);
            this.txb碱活性_浸泡后长度10d1_2.Name = "txb碱活性_浸泡后长度10d1_2";
            this.txb碱活性_浸泡后长度10d1_2.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度10d1_2.TabIndex = 50;
            this.txb碱活性_浸泡后长度10d1_2.ZrDescription = "碱活性_浸泡后长度10d1_2";
            this.txb碱活性_浸泡后长度10d1_2.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度10d1_2.ZrExplain = null;
            this.txb碱活性_浸泡后长度10d1_2.ZrField = "碱活性_浸泡后长度10d1_2";
            this.txb碱活性_浸泡后长度10d1_2.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度10d1_2.ZrFormat = "";
            this.txb碱活性_浸泡后长度10d1_2.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度10d1_2.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度10d1_2.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度10d1_2.ZrShowMode = ((byte)(0));
            this.txb碱活性_浸泡后长度10d1_2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度10d1_2.ZrVerify = "";
            // 
            // txb碱活性_平均值10d1
            // 
            this.txb碱活性_平均值10d1.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_平均值10d1.Location = new System.Drawing.Point(143, 57);
            this.txb碱活性_平均值10d1.Name = "txb碱活性_平均值10d1";
            this.txb碱活性_平均值10d1.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_平均值10d1.TabIndex = 37;
            this.txb碱活性_平均值10d1.ZrDescription = "碱活性_平均值10d1";
            this.txb碱活性_平均值10d1.ZrEnumType = -1;
            this.txb碱活性_平均值10d1.ZrExplain = null;
            this.txb碱活性_平均值10d1.ZrField = "碱活性_平均值10d1";
            this.txb碱活性_平均值10d1.ZrFieldLength = 20;
            this.txb碱活性_平均值10d1.ZrFormat = "";
            this.txb碱活性_平均值10d1.ZrIsNotNull = false;
            this.txb碱活性_平均值10d1.ZrIsReadOnly = false;
            this.txb碱活性_平均值10d1.ZrShowLabelName = null;
            this.txb碱活性_平均值10d1.ZrShowMode = ((byte)(0));
            this.txb碱活性_平均值10d1.ZrTable = "T_CHK_Thin";
            this.txb碱活性_平均值10d1.ZrVerify = "";
            // 
            // txb碱活性_浸泡后长度10d2_1
            // 
            this.txb碱活性_浸泡后长度10d2_1.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度10d2_1.Location = new System.Drawing.Point(76, 57);
            this.txb碱活性_浸泡后长度10d2_1.Name = "txb碱活性_浸泡后长度10d2_1";
            this.txb碱活性_浸泡后长度10d2_1.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度10d2_1.TabIndex = 36;
            this.txb碱活性_浸泡后长度10d2_1.ZrDescription = "碱活性_浸泡后长度10d2_1";
            this.txb碱活性_浸泡后长度10d2_1.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度10d2_1.ZrExplain = null;
            this.txb碱活性_浸泡后长度10d2_1.ZrField = "碱活性_浸泡后长度10d2_1";
            this.txb碱活性_浸泡后长度10d2_1.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度10d2_1.ZrFormat = "";
            this.txb碱活性_浸泡后长度10d2_1.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度10d2_1.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度10d2_1.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度10d2_1.ZrShowMode = ((byte)(0));
            this.txb碱活性_浸泡后长度10d2_1.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度10d2_1.ZrVerify = "";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(155, 30);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(41, 12);
            this.label50.TabIndex = 22;
            this.label50.Text = "平均值";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(106, 30);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(11, 12);
            this.label51.TabIndex = 21;
            this.label51.Text = "2";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(36, 30);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(11, 12);
            this.label52.TabIndex = 20;
            this.label52.Text = "1";
            // 
            // lbl检测结论_4
            // 
            this.lbl检测结论_4.AutoSize = true;
            this.lbl检测结论_4.Location = new System.Drawing.Point(398, 472);
            this.lbl检测结论_4.Name = "lbl检测结论_4";
            this.lbl检测结论_4.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_4.TabIndex = 68;
            this.lbl检测结论_4.Text = "检测结论";
            this.lbl检测结论_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txb碱活性_试件基长1_1);
            this.groupBox6.Controls.Add(this.txb碱活性_试件基长平均值3);
            this.groupBox6.Controls.Add(this.txb碱活性_试件基长2_3);
            this.groupBox6.Controls.Add(this.txb碱活性_试件基长1_3);
            this.groupBox6.Controls.Add(this.txb碱活性_试件基长平均值2);
            this.groupBox6.Controls.Add(this.txb碱活性_试件基长2_2);
            this.groupBox6.Controls.Add(this.txb碱活性_试件基长1_2);
            this.groupBox6.Controls.Add(this.txb碱活性_试件基长平均值1);
            this.groupBox6.Controls.Add(this.txb碱活性_试件基长2_1);
            this.groupBox6.Controls.Add(this.lbl平均值);
            this.groupBox6.Controls.Add(this.lbl2_9);
            this.groupBox6.Controls.Add(this.lbl1_11);
            this.groupBox6.Location = new System.Drawing.Point(200, 102);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(210, 152);
            this.groupBox6.TabIndex = 72;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "试件基长Ln(mm)";
            // 
            // txb碱活性_试件基长1_1
            // 
            this.txb碱活性_试件基长1_1.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_试件基长1_1.Location = new System.Drawing.Point(6, 57);
            this.txb碱活性_试件基长1_1.Name = "txb碱活性_试件基长1_1";
            this.txb碱活性_试件基长1_1.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_试件基长1_1.TabIndex = 26;
            this.txb碱活性_试件基长1_1.ZrDescription = "碱活性_试件基长1_1";
            this.txb碱活性_试件基长1_1.ZrEnumType = -1;
            this.txb碱活性_试件基长1_1.ZrExplain = null;
            this.txb碱活性_试件基长1_1.ZrField = "碱活性_试件基长1_1";
            this.txb碱活性_试件基长1_1.ZrFieldLength = 20;
            this.txb碱活性_试件基长1_1.ZrFormat = "";
            this.txb碱活性_试件基长1_1.ZrIsNotNull = false;
            this.txb碱活性_试件基长1_1.ZrIsReadOnly = false;
            this.txb碱活性_试件基长1_1.ZrShowLabelName = null;
            this.txb碱活性_试件基长1_1.ZrShowMode = ((byte)(0));
            this.txb碱活性_试件基长1_1.ZrTable = "T_CHK_Thin";
            this.txb碱活性_试件基长1_1.ZrVerify = "";
            // 
            // txb碱活性_试件基长平均值3
            // 
            this.txb碱活性_试件基长平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_试件基长平均值3.Location = new System.Drawing.Point(141, 121);
            this.txb碱活性_试件基长平均值3.Name = "txb碱活性_试件基长平均值3";
            this.txb碱活性_试件基长平均值3.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_试件基长平均值3.TabIndex = 57;
            this.txb碱活性_试件基长平均值3.ZrDescription = "碱活性_试件基长平均值3";
            this.txb碱活性_试件基长平均值3.ZrEnumType = -1;
            this.txb碱活性_试件基长平均值3.ZrExplain = null;
            this.txb碱活性_试件基长平均值3.ZrField = "碱活性_试件基长平均值3";
            this.txb碱活性_试件基长平均值3.ZrFieldLength = 20;
            this.txb碱活性_试件基长平均值3.ZrFormat = "";
            this.txb碱活性_试件基长平均值3.ZrIsNotNull = false;
            this.txb碱活性_试件基长平均值3.ZrIsReadOnly = false;
            this.txb碱活性_试件基长平均值3.ZrShowLabelName = null;
            this.txb碱活性_试件基长平均值3.ZrShowMode = ((byte)(0));
            this.txb碱活性_试件基长平均值3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_试件基长平均值3.ZrVerify = "";
            // 
            // txb碱活性_试件基长2_3
            // 
            this.txb碱活性_试件基长2_3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_试件基长2_3.Location = new System.Drawing.Point(76, 121);
            this.txb碱活性_试件基长2_3.Name = "txb碱活性_试件基长2_3";
            this.txb碱活性_试件基长2_3.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_试件基长2_3.TabIndex = 56;
            this.txb碱活性_试件基长2_3.ZrDescription = "碱活性_试件基长2_3";
            this.txb碱活性_试件基长2_3.ZrEnumType = -1;
            this.txb碱活性_试件基长2_3.ZrExplain = null;
            this.txb碱活性_试件基长2_3.ZrField = "碱活性_试件基长2_3";
            this.txb碱活性_试件基长2_3.ZrFieldLength = 20;
            this.txb碱活性_试件基长2_3.ZrFormat = "";
            this.txb碱活性_试件基长2_3.ZrIsNotNull = false;
            this.txb碱活性_试件基长2_3.ZrIsReadOnly = false;
            this.txb碱活性_试件基长2_3.ZrShowLabelName = null;
            this.txb碱活性_试件基长2_3.ZrShowMode = ((byte)(0));
            this.txb碱活性_试件基长2_3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_试件基长2_3.ZrVerify = "";
            // 
            // txb碱活性_试件基长1_3
            // 
            this.txb碱活性_试件基长1_3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_试件基长1_3.Location = new System.Drawing.Point(6, 121);
            this.txb碱活性_试件基长1_3.Name = "txb碱活性_试件基长1_3";
            this.txb碱活性_试件基长1_3.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_试件基长1_3.TabIndex = 55;
            this.txb碱活性_试件基长1_3.ZrDescription = "碱活性_试件基长1_3";
            this.txb碱活性_试件基长1_3.ZrEnumType = -1;
            this.txb碱活性_试件基长1_3.ZrExplain = null;
            this.txb碱活性_试件基长1_3.ZrField = "碱活性_试件基长1_3";
            this.txb碱活性_试件基长1_3.ZrFieldLength = 20;
            this.txb碱活性_试件基长1_3.ZrFormat = "";
            this.txb碱活性_试件基长1_3.ZrIsNotNull = false;
            this.txb碱活性_试件基长1_3.ZrIsReadOnly = false;
            this.txb碱活性_试件基长1_3.ZrShowLabelName = null;
            this.txb碱活性_试件基长1_3.ZrShowMode = ((byte)(0));
            this.txb碱活性_试件基长1_3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_试件基长1_3.ZrVerify = "";
            // 
            // txb碱活性_试件基长平均值2
            // 
            this.txb碱活性_试件基长平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_试件基长平均值2.Location = new System.Drawing.Point(141, 89);
            this.txb碱活性_试件基长平均值2.Name = "txb碱活性_试件基长平均值2";
            this.txb碱活性_试件基长平均值2.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_试件基长平均值2.TabIndex = 43;
            this.txb碱活性_试件基长平均值2.ZrDescription = "碱活性_试件基长平均值2";
            this.txb碱活性_试件基长平均值2.ZrEnumType = -1;
            this.txb碱活性_试件基长平均值2.ZrExplain = null;
            this.txb碱活性_试件基长平均值2.ZrField = "碱活性_试件基长平均值2";
            this.txb碱活性_试件基长平均值2.ZrFieldLength = 20;
            this.txb碱活性_试件基长平均值2.ZrFormat = "";
            this.txb碱活性_试件基长平均值2.ZrIsNotNull = false;
            this.txb碱活性_试件基长平均值2.ZrIsReadOnly = false;
            this.txb碱活性_试件基长平均值2.ZrShowLabelName = null;
            this.txb碱活性_试件基长平均值2.ZrShowMode = ((byte)(0));
            this.txb碱活性_试件基长平均值2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_试件基长平均值2.ZrVerify = "";
            // 
            // txb碱活性_试件基长2_2
            // 
            this.txb碱活性_试件基长2_2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_试件基长2_2.Location = new System.Drawing.Point(76, 89);
            this.txb碱活性_试件基长2_2.Name = "txb碱活性_试件基长2_2";
            this.txb碱活性_试件基长2_2.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_试件基长2_2.TabIndex = 42;
            this.txb碱活性_试件基长2_2.ZrDescription = "碱活性_试件基长2_2";
            this.txb碱活性_试件基长2_2.ZrEnumType = -1;
            this.txb碱活性_试件基长2_2.ZrExplain = null;
            this.txb碱活性_试件基长2_2.ZrField = "碱活性_试件基长2_2";
            this.txb碱活性_试件基长2_2.ZrFieldLength = 20;
            this.txb碱活性_试件基长2_2.ZrFormat = "";
            this.txb碱活性_试件基长2_2.ZrIsNotNull = false;
            this.txb碱活性_试件基长2_2.ZrIsReadOnly = false;
            this.txb碱活性_试件基长2_2.ZrShowLabelName = null;
            this.txb碱活性_试件基长2_2.ZrShowMode = ((byte)(0));
            this.txb碱活性_试件基长2_2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_试件基长2_2.ZrVerify = "";
            // 
            // txb碱活性_试件基长1_2
            // 
            this.txb碱活性_试件基长1_2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_试件基长1_2.Location = new System.Drawing.Point(6, 89);
            this.txb碱活性_试件基长1_2.Name = "txb碱活性_试件基长1_2";
            this.txb碱活性_试件基长1_2.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_试件基长1_2.TabIndex = 41;
            this.txb碱活性_试件基长1_2.ZrDescription = "碱活性_试件基长1_2";
            this.txb碱活性_试件基长1_2.ZrEnumType = -1;
            this.txb碱活性_试件基长1_2.ZrExplain = null;
            this.txb碱活性_试件基长1_2.ZrField = "碱活性_试件基长1_2";
            this.txb碱活性_试件基长1_2.ZrFieldLength = 20;
            this.txb碱活性_试件基长1_2.ZrFormat = "";
            this.txb碱活性_试件基长1_2.ZrIsNotNull = false;
            this.txb碱活性_试件基长1_2.ZrIsReadOnly = false;
            this.txb碱活性_试件基长1_2.ZrShowLabelName = null;
            this.txb碱活性_试件基长1_2.ZrShowMode = ((byte)(0));
            this.txb碱活性_试件基长1_2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_试件基长1_2.ZrVerify = "";
            // 
            // txb碱活性_试件基长平均值1
            // 
            this.txb碱活性_试件基长平均值1.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_试件基长平均值1.Location = new System.Drawing.Point(141, 57);
            this.txb碱活性_试件基长平均值1.Name = "txb碱活性_试件基长平均值1";
            this.txb碱活性_试件基长平均值1.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_试件基长平均值1.TabIndex = 28;
            this.txb碱活性_试件基长平均值1.ZrDescription = "碱活性_试件基长平均值1";
            this.txb碱活性_试件基长平均值1.ZrEnumType = -1;
            this.txb碱活性_试件基长平均值1.ZrExplain = null;
            this.txb碱活性_试件基长平均值1.ZrField = "碱活性_试件基长平均值1";
            this.txb碱活性_试件基长平均值1.ZrFieldLength = 20;
            this.txb碱活性_试件基长平均值1.ZrFormat = "";
            this.txb碱活性_试件基长平均值1.ZrIsNotNull = false;
            this.txb碱活性_试件基长平均值1.ZrIsReadOnly = false;
            this.txb碱活性_试件基长平均值1.ZrShowLabelName = null;
            this.txb碱活性_试件基长平均值1.ZrShowMode = ((byte)(0));
            this.txb碱活性_试件基长平均值1.ZrTable = "T_CHK_Thin";
            this.txb碱活性_试件基长平均值1.ZrVerify = "";
            // 
            // txb碱活性_试件基长2_1
            // 
            this.txb碱活性_试件基长2_1.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_试件基长2_1.Location = new System.Drawing.Point(76, 57);
            this.txb碱活性_试件基长2_1.Name = "txb碱活性_试件基长2_1";
            this.txb碱活性_试件基长2_1.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_试件基长2_1.TabIndex = 27;
            this.txb碱活性_试件基长2_1.ZrDescription = "碱活性_试件基长2_1";
            this.txb碱活性_试件基长2_1.ZrEnumType = -1;
            this.txb碱活性_试件基长2_1.ZrExplain = null;
            this.txb碱活性_试件基长2_1.ZrField = "碱活性_试件基长2_1";
            this.txb碱活性_试件基长2_1.ZrFieldLength = 20;
            this.txb碱活性_试件基长2_1.ZrFormat = "";
            this.txb碱活性_试件基长2_1.ZrIsNotNull = false;
            this.txb碱活性_试件基长2_1.ZrIsReadOnly = false;
            this.txb碱活性_试件基长2_1.ZrShowLabelName = null;
        }
        #endregion
    }
}

/*
 * Sets the position, size, text and data binding of the alkali-reactivity controls and the
 * methylene-blue tab page, binding text boxes and combo boxes through ZrTable and ZrField to
 * columns of T_CHK_Thin.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZR.SystemExtendFunction;
using System.Data.SqlClient;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Base;
using ZrCHKFormBase;
namespace CHK_Thin
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 窗体加载等相关

        /// <summary>
        /// Only assigns properties and parents, creating no controls, so every referenced field
        /// must already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.txb碱活性_试件基长2_1.ZrShowMode = 0;
            this.txb碱活性_试件基长2_1.ZrTable = "T_CHK_Thin";
            this.txb碱活性_试件基长2_1.ZrVerify = "";
            //
            // lbl平均值
            // 
            this.lbl平均值.AutoSize = true;
            this.lbl平均值.Location = new System.Drawing.Point(153, 30);
            this.lbl平均值.Name = "lbl平均值";
            this.lbl平均值.Size = new System.Drawing.Size(41, 12);
            this.lbl平均值.TabIndex = 13;
            this.lbl平均值.Text = "平均值";
            //
            // lbl2_9
            // 
            this.lbl2_9.AutoSize = true;
            this.lbl2_9.Location = new System.Drawing.Point(106, 30);
            this.lbl2_9.Name = "lbl2_9";
            this.lbl2_9.Size = new System.Drawing.Size(11, 12);
            this.lbl2_9.TabIndex = 12;
            this.lbl2_9.Text = "2";
            //
            // lbl1_11
            // 
            this.lbl1_11.AutoSize = true;
            this.lbl1_11.Location = new System.Drawing.Point(36, 30);
            this.lbl1_11.Name = "lbl1_11";
            this.lbl1_11.Size = new System.Drawing.Size(11, 12);
            this.lbl1_11.TabIndex = 11;
            this.lbl1_11.Text = "1";
            //
            // txb碱活性_测头长度
            // 
            this.txb碱活性_测头长度.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_测头长度.Location = new System.Drawing.Point(74, 159);
            this.txb碱活性_测头长度.Name = "txb碱活性_测头长度";
            this.txb碱活性_测头长度.Size = new System.Drawing.Size(100, 21);
            this.txb碱活性_测头长度.TabIndex = 4;
            this.txb碱活性_测头长度.ZrDescription = "碱活性_测头长度";
            this.txb碱活性_测头长度.ZrEnumType = -1;
            this.txb碱活性_测头长度.ZrExplain = null;
            this.txb碱活性_测头长度.ZrField = "碱活性_测头长度";
            this.txb碱活性_测头长度.ZrFieldLength = 20;
            this.txb碱活性_测头长度.ZrFormat = "";
            this.txb碱活性_测头长度.ZrIsNotNull = false;
            this.txb碱活性_测头长度.ZrIsReadOnly = false;
            this.txb碱活性_测头长度.ZrShowLabelName = null;
            this.txb碱活性_测头长度.ZrShowMode = 0;
            this.txb碱活性_测头长度.ZrTable = "T_CHK_Thin";
            this.txb碱活性_测头长度.ZrVerify = "";
            //
            // cmb碱活性_检测结论
            // 
            this.cmb碱活性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb碱活性_检测结论.Location = new System.Drawing.Point(455, 470);
            this.cmb碱活性_检测结论.Name = "cmb碱活性_检测结论";
            this.cmb碱活性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb碱活性_检测结论.TabIndex = 69;
            this.cmb碱活性_检测结论.ZrDescription = "碱活性_检测结论";
            this.cmb碱活性_检测结论.ZrEnumType = -1;
            this.cmb碱活性_检测结论.ZrExplain = null;
            this.cmb碱活性_检测结论.ZrField = "碱活性_检测结论";
            this.cmb碱活性_检测结论.ZrFieldLength = 20;
            this.cmb碱活性_检测结论.ZrFormat = "";
            this.cmb碱活性_检测结论.ZrIsNotNull = false;
            this.cmb碱活性_检测结论.ZrIsReadOnly = false;
            this.cmb碱活性_检测结论.ZrTable = "T_CHK_Thin";
            this.cmb碱活性_检测结论.ZrVerify = "";
            //
            // lbl测头长度mm
            // 
            this.lbl测头长度mm.AutoSize = true;
            this.lbl测头长度mm.Location = new System.Drawing.Point(72, 132);
            this.lbl测头长度mm.Name = "lbl测头长度mm";
            this.lbl测头长度mm.Size = new System.Drawing.Size(77, 12);
            this.lbl测头长度mm.TabIndex = 3;
            this.lbl测头长度mm.Text = "测头长度(mm)";
            this.lbl测头长度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl判定结果_4
            // 
            this.lbl判定结果_4.AutoSize = true;
            this.lbl判定结果_4.Location = new System.Drawing.Point(398, 504);
            this.lbl判定结果_4.Name = "lbl判定结果_4";
            this.lbl判定结果_4.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_4.TabIndex = 70;
            this.lbl判定结果_4.Text = "判定结果";
            this.lbl判定结果_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb膨胀率3
            // 
            this.txb膨胀率3.BorderColor = System.Drawing.Color.Red;
            this.txb膨胀率3.Location = new System.Drawing.Point(502, 381);
            this.txb膨胀率3.Name = "txb膨胀率3";
            this.txb膨胀率3.Size = new System.Drawing.Size(60, 21);
            this.txb膨胀率3.TabIndex = 67;
            this.txb膨胀率3.ZrDescription = "膨胀率3";
            this.txb膨胀率3.ZrEnumType = -1;
            this.txb膨胀率3.ZrExplain = null;
            this.txb膨胀率3.ZrField = "膨胀率3";
            this.txb膨胀率3.ZrFieldLength = 20;
            this.txb膨胀率3.ZrFormat = "0.01d";
            this.txb膨胀率3.ZrIsNotNull = false;
            this.txb膨胀率3.ZrIsReadOnly = false;
            this.txb膨胀率3.ZrShowLabelName = null;
            this.txb膨胀率3.ZrShowMode = 0;
            this.txb膨胀率3.ZrTable = "T_CHK_Thin";
            this.txb膨胀率3.ZrVerify = "";
            //
            // txb碱活性_判定结果
            // 
            this.txb碱活性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_判定结果.Location = new System.Drawing.Point(455, 499);
            this.txb碱活性_判定结果.Name = "txb碱活性_判定结果";
            this.txb碱活性_判定结果.ReadOnly = true;
            this.txb碱活性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb碱活性_判定结果.TabIndex = 71;
            this.txb碱活性_判定结果.ZrDescription = "碱活性_判定结果";
            this.txb碱活性_判定结果.ZrEnumType = -1;
            this.txb碱活性_判定结果.ZrExplain = null;
            this.txb碱活性_判定结果.ZrField = "碱活性_判定结果";
            this.txb碱活性_判定结果.ZrFieldLength = 0;
            this.txb碱活性_判定结果.ZrFormat = "";
            this.txb碱活性_判定结果.ZrIsNotNull = false;
            this.txb碱活性_判定结果.ZrIsReadOnly = true;
            this.txb碱活性_判定结果.ZrShowLabelName = null;
            this.txb碱活性_判定结果.ZrShowMode = 0;
            this.txb碱活性_判定结果.ZrTable = "T_CHK_Thin";
            this.txb碱活性_判定结果.ZrVerify = "";
            //
            // lbl3_5
            // 
            this.lbl3_5.AutoSize = true;
            this.lbl3_5.Location = new System.Drawing.Point(46, 226);
            this.lbl3_5.Name = "lbl3_5";
            this.lbl3_5.Size = new System.Drawing.Size(11, 12);
            this.lbl3_5.TabIndex = 54;
            this.lbl3_5.Text = "3";
            //
            // lbl膨胀率
            // 
            this.lbl膨胀率.AutoSize = true;
            this.lbl膨胀率.Location = new System.Drawing.Point(502, 290);
            this.lbl膨胀率.Name = "lbl膨胀率";
            this.lbl膨胀率.Size = new System.Drawing.Size(59, 12);
            this.lbl膨胀率.TabIndex = 23;
            this.lbl膨胀率.Text = "膨胀率(%)";
            //
            // gb碱活性_14d
            // 
            this.gb碱活性_14d.Controls.Add(this.txb碱活性_浸泡后长度14d1_1);
            this.gb碱活性_14d.Controls.Add(this.txb碱活性_平均值14d3);
            this.gb碱活性_14d.Controls.Add(this.txb碱活性_浸泡后长度14d2_3);
            this.gb碱活性_14d.Controls.Add(this.txb碱活性_浸泡后长度14d1_3);
            this.gb碱活性_14d.Controls.Add(this.txb碱活性_平均值14d2);
            this.gb碱活性_14d.Controls.Add(this.txb碱活性_浸泡后长度14d2_2);
            this.gb碱活性_14d.Controls.Add(this.txb碱活性_浸泡后长度14d1_2);
            this.gb碱活性_14d.Controls.Add(this.txb碱活性_平均值14d1);
            this.gb碱活性_14d.Controls.Add(this.txb碱活性_浸泡后长度14d2_1);
            this.gb碱活性_14d.Controls.Add(this.lbl平均值_4);
            this.gb碱活性_14d.Controls.Add(this.lbl2_12);
            this.gb碱活性_14d.Controls.Add(this.lbl1_14);
            this.gb碱活性_14d.Location = new System.Drawing.Point(279, 260);
            this.gb碱活性_14d.Name = "gb碱活性_14d";
            this.gb碱活性_14d.Size = new System.Drawing.Size(216, 152);
            this.gb碱活性_14d.TabIndex = 74;
            this.gb碱活性_14d.TabStop = false;
            this.gb碱活性_14d.Text = "14天Lt(mm)";
            //
            // txb碱活性_浸泡后长度14d1_1
            // 
            this.txb碱活性_浸泡后长度14d1_1.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度14d1_1.Location = new System.Drawing.Point(6, 57);
            this.txb碱活性_浸泡后长度14d1_1.Name = "txb碱活性_浸泡后长度14d1_1";
            this.txb碱活性_浸泡后长度14d1_1.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度14d1_1.TabIndex = 35;
            this.txb碱活性_浸泡后长度14d1_1.ZrDescription = "碱活性_浸泡后长度14d1_1";
            this.txb碱活性_浸泡后长度14d1_1.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度14d1_1.ZrExplain = null;
            this.txb碱活性_浸泡后长度14d1_1.ZrField = "碱活性_浸泡后长度14d1_1";
            this.txb碱活性_浸泡后长度14d1_1.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度14d1_1.ZrFormat = "";
            this.txb碱活性_浸泡后长度14d1_1.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度14d1_1.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度14d1_1.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度14d1_1.ZrShowMode = 0;
            this.txb碱活性_浸泡后长度14d1_1.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度14d1_1.ZrVerify = "";
            //
            // txb碱活性_平均值14d3
            // 
            this.txb碱活性_平均值14d3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_平均值14d3.Location = new System.Drawing.Point(143, 121);
            this.txb碱活性_平均值14d3.Name = "txb碱活性_平均值14d3";
            this.txb碱活性_平均值14d3.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_平均值14d3.TabIndex = 66;
            this.txb碱活性_平均值14d3.ZrDescription = "碱活性_平均值14d3";
            this.txb碱活性_平均值14d3.ZrEnumType = -1;
            this.txb碱活性_平均值14d3.ZrExplain = null;
            this.txb碱活性_平均值14d3.ZrField = "碱活性_平均值14d3";
            this.txb碱活性_平均值14d3.ZrFieldLength = 20;
            this.txb碱活性_平均值14d3.ZrFormat = "";
            this.txb碱活性_平均值14d3.ZrIsNotNull = false;
            this.txb碱活性_平均值14d3.ZrIsReadOnly = false;
            this.txb碱活性_平均值14d3.ZrShowLabelName = null;
            this.txb碱活性_平均值14d3.ZrShowMode = 0;
            this.txb碱活性_平均值14d3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_平均值14d3.ZrVerify = "";
            //
            // txb碱活性_浸泡后长度14d2_3
            // 
            this.txb碱活性_浸泡后长度14d2_3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度14d2_3.Location = new System.Drawing.Point(76, 121);
            this.txb碱活性_浸泡后长度14d2_3.Name = "txb碱活性_浸泡后长度14d2_3";
            this.txb碱活性_浸泡后长度14d2_3.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度14d2_3.TabIndex = 65;
            this.txb碱活性_浸泡后长度14d2_3.ZrDescription = "碱活性_浸泡后长度14d2_3";
            this.txb碱活性_浸泡后长度14d2_3.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度14d2_3.ZrExplain = null;
            this.txb碱活性_浸泡后长度14d2_3.ZrField = "碱活性_浸泡后长度14d2_3";
            this.txb碱活性_浸泡后长度14d2_3.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度14d2_3.ZrFormat = "";
            this.txb碱活性_浸泡后长度14d2_3.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度14d2_3.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度14d2_3.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度14d2_3.ZrShowMode = 0;
            this.txb碱活性_浸泡后长度14d2_3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度14d2_3.ZrVerify = "";
            //
            // txb碱活性_浸泡后长度14d1_3
            // 
            this.txb碱活性_浸泡后长度14d1_3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度14d1_3.Location = new System.Drawing.Point(6, 121);
            this.txb碱活性_浸泡后长度14d1_3.Name = "txb碱活性_浸泡后长度14d1_3";
            this.txb碱活性_浸泡后长度14d1_3.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度14d1_3.TabIndex = 64;
            this.txb碱活性_浸泡后长度14d1_3.ZrDescription = "碱活性_浸泡后长度14d1_3";
            this.txb碱活性_浸泡后长度14d1_3.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度14d1_3.ZrExplain = null;
            this.txb碱活性_浸泡后长度14d1_3.ZrField = "碱活性_浸泡后长度14d1_3";
            this.txb碱活性_浸泡后长度14d1_3.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度14d1_3.ZrFormat = "";
            this.txb碱活性_浸泡后长度14d1_3.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度14d1_3.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度14d1_3.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度14d1_3.ZrShowMode = 0;
            this.txb碱活性_浸泡后长度14d1_3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度14d1_3.ZrVerify = "";
            //
            // txb碱活性_平均值14d2
            // 
            this.txb碱活性_平均值14d2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_平均值14d2.Location = new System.Drawing.Point(143, 89);
            this.txb碱活性_平均值14d2.Name = "txb碱活性_平均值14d2";
            this.txb碱活性_平均值14d2.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_平均值14d2.TabIndex = 52;
            this.txb碱活性_平均值14d2.ZrDescription = "碱活性_平均值14d2";
            this.txb碱活性_平均值14d2.ZrEnumType = -1;
            this.txb碱活性_平均值14d2.ZrExplain = null;
            this.txb碱活性_平均值14d2.ZrField = "碱活性_平均值14d2";
            this.txb碱活性_平均值14d2.ZrFieldLength = 20;
            this.txb碱活性_平均值14d2.ZrFormat = "";
            this.txb碱活性_平均值14d2.ZrIsNotNull = false;
            this.txb碱活性_平均值14d2.ZrIsReadOnly = false;
            this.txb碱活性_平均值14d2.ZrShowLabelName = null;
            this.txb碱活性_平均值14d2.ZrShowMode = 0;
            this.txb碱活性_平均值14d2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_平均值14d2.ZrVerify = "";
            //
            // txb碱活性_浸泡后长度14d2_2
            // 
            this.txb碱活性_浸泡后长度14d2_2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度14d2_2.Location = new System.Drawing.Point(76, 89);
            this.txb碱活性_浸泡后长度14d2_2.Name = "txb碱活性_浸泡后长度14d2_2";
            this.txb碱活性_浸泡后长度14d2_2.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度14d2_2.TabIndex = 51;
            this.txb碱活性_浸泡后长度14d2_2.ZrDescription = "碱活性_浸泡后长度14d2_2";
            this.txb碱活性_浸泡后长度14d2_2.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度14d2_2.ZrExplain = null;
            this.txb碱活性_浸泡后长度14d2_2.ZrField = "碱活性_浸泡后长度14d2_2";
            this.txb碱活性_浸泡后长度14d2_2.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度14d2_2.ZrFormat = "";
            this.txb碱活性_浸泡后长度14d2_2.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度14d2_2.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度14d2_2.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度14d2_2.ZrShowMode = 0;
            this.txb碱活性_浸泡后长度14d2_2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度14d2_2.ZrVerify = "";
            //
            // txb碱活性_浸泡后长度14d1_2
            // 
            this.txb碱活性_浸泡后长度14d1_2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度14d1_2.Location = new System.Drawing.Point(6, 89);
            this.txb碱活性_浸泡后长度14d1_2.Name = "txb碱活性_浸泡后长度14d1_2";
            this.txb碱活性_浸泡后长度14d1_2.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度14d1_2.TabIndex = 50;
            this.txb碱活性_浸泡后长度14d1_2.ZrDescription = "碱活性_浸泡后长度14d1_2";
            this.txb碱活性_浸泡后长度14d1_2.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度14d1_2.ZrExplain = null;
            this.txb碱活性_浸泡后长度14d1_2.ZrField = "碱活性_浸泡后长度14d1_2";
            this.txb碱活性_浸泡后长度14d1_2.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度14d1_2.ZrFormat = "";
            this.txb碱活性_浸泡后长度14d1_2.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度14d1_2.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度14d1_2.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度14d1_2.ZrShowMode = 0;
            this.txb碱活性_浸泡后长度14d1_2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度14d1_2.ZrVerify = "";
            //
            // txb碱活性_平均值14d1
            // 
            this.txb碱活性_平均值14d1.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_平均值14d1.Location = new System.Drawing.Point(143, 57);
            this.txb碱活性_平均值14d1.Name = "txb碱活性_平均值14d1";
            this.txb碱活性_平均值14d1.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_平均值14d1.TabIndex = 37;
            this.txb碱活性_平均值14d1.ZrDescription = "碱活性_平均值14d1";
            this.txb碱活性_平均值14d1.ZrEnumType = -1;
            this.txb碱活性_平均值14d1.ZrExplain = null;
            this.txb碱活性_平均值14d1.ZrField = "碱活性_平均值14d1";
            this.txb碱活性_平均值14d1.ZrFieldLength = 20;
            this.txb碱活性_平均值14d1.ZrFormat = "";
            this.txb碱活性_平均值14d1.ZrIsNotNull = false;
            this.txb碱活性_平均值14d1.ZrIsReadOnly = false;
            this.txb碱活性_平均值14d1.ZrShowLabelName = null;
            this.txb碱活性_平均值14d1.ZrShowMode = 0;
            this.txb碱活性_平均值14d1.ZrTable = "T_CHK_Thin";
            this.txb碱活性_平均值14d1.ZrVerify = "";
            //
            // txb碱活性_浸泡后长度14d2_1
            // 
            this.txb碱活性_浸泡后长度14d2_1.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度14d2_1.Location = new System.Drawing.Point(76, 57);
            this.txb碱活性_浸泡后长度14d2_1.Name = "txb碱活性_浸泡后长度14d2_1";
            this.txb碱活性_浸泡后长度14d2_1.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度14d2_1.TabIndex = 36;
            this.txb碱活性_浸泡后长度14d2_1.ZrDescription = "碱活性_浸泡后长度14d2_1";
            this.txb碱活性_浸泡后长度14d2_1.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度14d2_1.ZrExplain = null;
            this.txb碱活性_浸泡后长度14d2_1.ZrField = "碱活性_浸泡后长度14d2_1";
            this.txb碱活性_浸泡后长度14d2_1.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度14d2_1.ZrFormat = "";
            this.txb碱活性_浸泡后长度14d2_1.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度14d2_1.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度14d2_1.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度14d2_1.ZrShowMode = 0;
            this.txb碱活性_浸泡后长度14d2_1.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度14d2_1.ZrVerify = "";
            //
            // lbl平均值_4
            // 
            this.lbl平均值_4.AutoSize = true;
            this.lbl平均值_4.Location = new System.Drawing.Point(155, 30);
            this.lbl平均值_4.Name = "lbl平均值_4";
            this.lbl平均值_4.Size = new System.Drawing.Size(41, 12);
            this.lbl平均值_4.TabIndex = 22;
            this.lbl平均值_4.Text = "平均值";
            //
            // lbl2_12
            // 
            this.lbl2_12.AutoSize = true;
            this.lbl2_12.Location = new System.Drawing.Point(106, 30);
            this.lbl2_12.Name = "lbl2_12";
            this.lbl2_12.Size = new System.Drawing.Size(11, 12);
            this.lbl2_12.TabIndex = 21;
            this.lbl2_12.Text = "2";
            //
            // lbl1_14
            // 
            this.lbl1_14.AutoSize = true;
            this.lbl1_14.Location = new System.Drawing.Point(36, 30);
            this.lbl1_14.Name = "lbl1_14";
            this.lbl1_14.Size = new System.Drawing.Size(11, 12);
            this.lbl1_14.TabIndex = 20;
            this.lbl1_14.Text = "1";
            //
            // lbl膨胀率平均值
            // 
            this.lbl膨胀率平均值.AutoSize = true;
            this.lbl膨胀率平均值.Location = new System.Drawing.Point(572, 290);
            this.lbl膨胀率平均值.Name = "lbl膨胀率平均值";
            this.lbl膨胀率平均值.Size = new System.Drawing.Size(95, 12);
            this.lbl膨胀率平均值.TabIndex = 24;
            this.lbl膨胀率平均值.Text = "膨胀率平均值(%)";
            //
            // txb膨胀率2
            // 
            this.txb膨胀率2.BorderColor = System.Drawing.Color.Red;
            this.txb膨胀率2.Location = new System.Drawing.Point(502, 349);
            this.txb膨胀率2.Name = "txb膨胀率2";
            this.txb膨胀率2.Size = new System.Drawing.Size(60, 21);
            this.txb膨胀率2.TabIndex = 53;
            this.txb膨胀率2.ZrDescription = "膨胀率2";
            this.txb膨胀率2.ZrEnumType = -1;
            this.txb膨胀率2.ZrExplain = null;
            this.txb膨胀率2.ZrField = "膨胀率2";
            this.txb膨胀率2.ZrFieldLength = 20;
            this.txb膨胀率2.ZrFormat = "0.01d";
            this.txb膨胀率2.ZrIsNotNull = false;
            this.txb膨胀率2.ZrIsReadOnly = false;
            this.txb膨胀率2.ZrShowLabelName = null;
            this.txb膨胀率2.ZrShowMode = 0;
            this.txb膨胀率2.ZrTable = "T_CHK_Thin";
            this.txb膨胀率2.ZrVerify = "";
            //
            // lbl1_15
            // 
            this.lbl1_15.AutoSize = true;
            this.lbl1_15.Location = new System.Drawing.Point(46, 162);
            this.lbl1_15.Name = "lbl1_15";
            this.lbl1_15.Size = new System.Drawing.Size(11, 12);
            this.lbl1_15.TabIndex = 25;
            this.lbl1_15.Text = "1";
            //
            // gb碱活性_7d
            // 
            this.gb碱活性_7d.Controls.Add(this.txb碱活性_浸泡后长度7d1_1);
            this.gb碱活性_7d.Controls.Add(this.txb碱活性_平均值7d3);
            this.gb碱活性_7d.Controls.Add(this.txb碱活性_浸泡后长度7d2_3);
            this.gb碱活性_7d.Controls.Add(this.txb碱活性_浸泡后长度7d1_3);
            this.gb碱活性_7d.Controls.Add(this.txb碱活性_平均值7d2);
            this.gb碱活性_7d.Controls.Add(this.txb碱活性_浸泡后长度7d2_2);
            this.gb碱活性_7d.Controls.Add(this.txb碱活性_浸泡后长度7d1_2);
            this.gb碱活性_7d.Controls.Add(this.txb碱活性_平均值7d1);
            this.gb碱活性_7d.Controls.Add(this.txb碱活性_浸泡后长度7d2_1);
            this.gb碱活性_7d.Controls.Add(this.lbl平均值_3);
            this.gb碱活性_7d.Controls.Add(this.lbl2_11);
            this.gb碱活性_7d.Controls.Add(this.lbl1_13);
            this.gb碱活性_7d.Location = new System.Drawing.Point(632, 102);
            this.gb碱活性_7d.Name = "gb碱活性_7d";
            this.gb碱活性_7d.Size = new System.Drawing.Size(210, 152);
            this.gb碱活性_7d.TabIndex = 74;
            this.gb碱活性_7d.TabStop = false;
            this.gb碱活性_7d.Text = "7天Lt(mm)";
            //
            // txb碱活性_浸泡后长度7d1_1
            // 
            this.txb碱活性_浸泡后长度7d1_1.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度7d1_1.Location = new System.Drawing.Point(6, 57);
            this.txb碱活性_浸泡后长度7d1_1.Name = "txb碱活性_浸泡后长度7d1_1";
            this.txb碱活性_浸泡后长度7d1_1.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度7d1_1.TabIndex = 32;
            this.txb碱活性_浸泡后长度7d1_1.ZrDescription = "碱活性_浸泡后长度7d1_1";
            this.txb碱活性_浸泡后长度7d1_1.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度7d1_1.ZrExplain = null;
            this.txb碱活性_浸泡后长度7d1_1.ZrField = "碱活性_浸泡后长度7d1_1";
            this.txb碱活性_浸泡后长度7d1_1.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度7d1_1.ZrFormat = "";
            this.txb碱活性_浸泡后长度7d1_1.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度7d1_1.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度7d1_1.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度7d1_1.ZrShowMode = 0;
            this.txb碱活性_浸泡后长度7d1_1.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度7d1_1.ZrVerify = "";
            //
            // txb碱活性_平均值7d3
            // 
            this.txb碱活性_平均值7d3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_平均值7d3.Location = new System.Drawing.Point(142, 121);
            this.txb碱活性_平均值7d3.Name = "txb碱活性_平均值7d3";
            this.txb碱活性_平均值7d3.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_平均值7d3.TabIndex = 63;
            this.txb碱活性_平均值7d3.ZrDescription = "碱活性_平均值7d3";
            this.txb碱活性_平均值7d3.ZrEnumType = -1;
            this.txb碱活性_平均值7d3.ZrExplain = null;
            this.txb碱活性_平均值7d3.ZrField = "碱活性_平均值7d3";
            this.txb碱活性_平均值7d3.ZrFieldLength = 20;
            this.txb碱活性_平均值7d3.ZrFormat = "";
            this.txb碱活性_平均值7d3.ZrIsNotNull = false;
            this.txb碱活性_平均值7d3.ZrIsReadOnly = false;
            this.txb碱活性_平均值7d3.ZrShowLabelName = null;
            this.txb碱活性_平均值7d3.ZrShowMode = 0;
            this.txb碱活性_平均值7d3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_平均值7d3.ZrVerify = "";
            //
            // txb碱活性_浸泡后长度7d2_3
            // 
            this.txb碱活性_浸泡后长度7d2_3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度7d2_3.Location = new System.Drawing.Point(76, 121);
            this.txb碱活性_浸泡后长度7d2_3.Name = "txb碱活性_浸泡后长度7d2_3";
            this.txb碱活性_浸泡后长度7d2_3.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度7d2_3.TabIndex = 62;
            this.txb碱活性_浸泡后长度7d2_3.ZrDescription = "碱活性_浸泡后长度7d2_3";
            this.txb碱活性_浸泡后长度7d2_3.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度7d2_3.ZrExplain = null;
            this.txb碱活性_浸泡后长度7d2_3.ZrField = "碱活性_浸泡后长度7d2_3";
            this.txb碱活性_浸泡后长度7d2_3.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度7d2_3.ZrFormat = "";
            this.txb碱活性_浸泡后长度7d2_3.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度7d2_3.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度7d2_3.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度7d2_3.ZrShowMode = 0;
            this.txb碱活性_浸泡后长度7d2_3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度7d2_3.ZrVerify = "";
            //
            // txb碱活性_浸泡后长度7d1_3
            // 
            this.txb碱活性_浸泡后长度7d1_3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度7d1_3.Location = new System.Drawing.Point(6, 121);
            this.txb碱活性_浸泡后长度7d1_3.Name = "txb碱活性_浸泡后长度7d1_3";
            this.txb碱活性_浸泡后长度7d1_3.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度7d1_3.TabIndex = 61;
            this.txb碱活性_浸泡后长度7d1_3.ZrDescription = "碱活性_浸泡后长度7d1_3";
            this.txb碱活性_浸泡后长度7d1_3.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度7d1_3.ZrExplain = null;
            this.txb碱活性_浸泡后长度7d1_3.ZrField = "碱活性_浸泡后长度7d1_3";
            this.txb碱活性_浸泡后长度7d1_3.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度7d1_3.ZrFormat = "";
            this.txb碱活性_浸泡后长度7d1_3.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度7d1_3.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度7d1_3.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度7d1_3.ZrShowMode = 0;
            this.txb碱活性_浸泡后长度7d1_3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度7d1_3.ZrVerify = "";
            //
            // txb碱活性_平均值7d2
            // 
            this.txb碱活性_平均值7d2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_平均值7d2.Location = new System.Drawing.Point(142, 89);
            this.txb碱活性_平均值7d2.Name = "txb碱活性_平均值7d2";
            this.txb碱活性_平均值7d2.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_平均值7d2.TabIndex = 49;
            this.txb碱活性_平均值7d2.ZrDescription = "碱活性_平均值7d2";
            this.txb碱活性_平均值7d2.ZrEnumType = -1;
            this.txb碱活性_平均值7d2.ZrExplain = null;
            this.txb碱活性_平均值7d2.ZrField = "碱活性_平均值7d2";
            this.txb碱活性_平均值7d2.ZrFieldLength = 20;
            this.txb碱活性_平均值7d2.ZrFormat = "";
            this.txb碱活性_平均值7d2.ZrIsNotNull = false;
            this.txb碱活性_平均值7d2.ZrIsReadOnly = false;
            this.txb碱活性_平均值7d2.ZrShowLabelName = null;
            this.txb碱活性_平均值7d2.ZrShowMode = 0;
            this.txb碱活性_平均值7d2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_平均值7d2.ZrVerify = "";
            //
            // txb碱活性_浸泡后长度7d2_2
            // 
            this.txb碱活性_浸泡后长度7d2_2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度7d2_2.Location = new System.Drawing.Point(76, 89);
            this.txb碱活性_浸泡后长度7d2_2.Name = "txb碱活性_浸泡后长度7d2_2";
            this.txb碱活性_浸泡后长度7d2_2.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度7d2_2.TabIndex = 48;
            this.txb碱活性_浸泡后长度7d2_2.ZrDescription = "碱活性_浸泡后长度7d2_2";
            this.txb碱活性_浸泡后长度7d2_2.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度7d2_2.ZrExplain = null;
            this.txb碱活性_浸泡后长度7d2_2.ZrField = "碱活性_浸泡后长度7d2_2";
            this.txb碱活性_浸泡后长度7d2_2.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度7d2_2.ZrFormat = "";
            this.txb碱活性_浸泡后长度7d2_2.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度7d2_2.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度7d2_2.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度7d2_2.ZrShowMode = 0;
            this.txb碱活性_浸泡后长度7d2_2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度7d2_2.ZrVerify = "";
            //
            // txb碱活性_浸泡后长度7d1_2
            // 
            this.txb碱活性_浸泡后长度7d1_2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度7d1_2.Location = new System.Drawing.Point(6, 89);
            this.txb碱活性_浸泡后长度7d1_2.Name = "txb碱活性_浸泡后长度7d1_2";
            this.txb碱活性_浸泡后长度7d1_2.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度7d1_2.TabIndex = 47;
            this.txb碱活性_浸泡后长度7d1_2.ZrDescription = "碱活性_浸泡后长度7d1_2";
            this.txb碱活性_浸泡后长度7d1_2.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度7d1_2.ZrExplain = null;
            this.txb碱活性_浸泡后长度7d1_2.ZrField = "碱活性_浸泡后长度7d1_2";
            this.txb碱活性_浸泡后长度7d1_2.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度7d1_2.ZrFormat = "";
            this.txb碱活性_浸泡后长度7d1_2.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度7d1_2.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度7d1_2.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度7d1_2.ZrShowMode = 0;
            this.txb碱活性_浸泡后长度7d1_2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度7d1_2.ZrVerify = "";
            //
            // txb碱活性_平均值7d1
            // 
            this.txb碱活性_平均值7d1.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_平均值7d1.Location = new System.Drawing.Point(142, 57);
            this.txb碱活性_平均值7d1.Name = "txb碱活性_平均值7d1";
            this.txb碱活性_平均值7d1.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_平均值7d1.TabIndex = 34;
            this.txb碱活性_平均值7d1.ZrDescription = "碱活性_平均值7d1";
            this.txb碱活性_平均值7d1.ZrEnumType = -1;
            this.txb碱活性_平均值7d1.ZrExplain = null;
            this.txb碱活性_平均值7d1.ZrField = "碱活性_平均值7d1";
            this.txb碱活性_平均值7d1.ZrFieldLength = 20;
            this.txb碱活性_平均值7d1.ZrFormat = "";
            this.txb碱活性_平均值7d1.ZrIsNotNull = false;
            this.txb碱活性_平均值7d1.ZrIsReadOnly = false;
            this.txb碱活性_平均值7d1.ZrShowLabelName = null;
            this.txb碱活性_平均值7d1.ZrShowMode = 0;
            this.txb碱活性_平均值7d1.ZrTable = "T_CHK_Thin";
            this.txb碱活性_平均值7d1.ZrVerify = "";
            //
            // txb碱活性_浸泡后长度7d2_1
            // 
            this.txb碱活性_浸泡后长度7d2_1.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度7d2_1.Location = new System.Drawing.Point(76, 57);
            this.txb碱活性_浸泡后长度7d2_1.Name = "txb碱活性_浸泡后长度7d2_1";
            this.txb碱活性_浸泡后长度7d2_1.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度7d2_1.TabIndex = 33;
            this.txb碱活性_浸泡后长度7d2_1.ZrDescription = "碱活性_浸泡后长度7d2_1";
            this.txb碱活性_浸泡后长度7d2_1.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度7d2_1.ZrExplain = null;
            this.txb碱活性_浸泡后长度7d2_1.ZrField = "碱活性_浸泡后长度7d2_1";
            this.txb碱活性_浸泡后长度7d2_1.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度7d2_1.ZrFormat = "";
            this.txb碱活性_浸泡后长度7d2_1.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度7d2_1.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度7d2_1.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度7d2_1.ZrShowMode = 0;
            this.txb碱活性_浸泡后长度7d2_1.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度7d2_1.ZrVerify = "";
            //
            // lbl平均值_3
            // 
            this.lbl平均值_3.AutoSize = true;
            this.lbl平均值_3.Location = new System.Drawing.Point(154, 30);
            this.lbl平均值_3.Name = "lbl平均值_3";
            this.lbl平均值_3.Size = new System.Drawing.Size(41, 12);
            this.lbl平均值_3.TabIndex = 19;
            this.lbl平均值_3.Text = "平均值";
            //
            // lbl2_11
            // 
            this.lbl2_11.AutoSize = true;
            this.lbl2_11.Location = new System.Drawing.Point(106, 30);
            this.lbl2_11.Name = "lbl2_11";
            this.lbl2_11.Size = new System.Drawing.Size(11, 12);
            this.lbl2_11.TabIndex = 18;
            this.lbl2_11.Text = "2";
            //
            // lbl1_13
            // 
            this.lbl1_13.AutoSize = true;
            this.lbl1_13.Location = new System.Drawing.Point(36, 30);
            this.lbl1_13.Name = "lbl1_13";
            this.lbl1_13.Size = new System.Drawing.Size(11, 12);
            this.lbl1_13.TabIndex = 17;
            this.lbl1_13.Text = "1";
            //
            // txb膨胀率1
            // 
            this.txb膨胀率1.BorderColor = System.Drawing.Color.Red;
            this.txb膨胀率1.Location = new System.Drawing.Point(502, 317);
            this.txb膨胀率1.Name = "txb膨胀率1";
            this.txb膨胀率1.Size = new System.Drawing.Size(60, 21);
            this.txb膨胀率1.TabIndex = 38;
            this.txb膨胀率1.ZrDescription = "膨胀率1";
            this.txb膨胀率1.ZrEnumType = -1;
            this.txb膨胀率1.ZrExplain = null;
            this.txb膨胀率1.ZrField = "膨胀率1";
            this.txb膨胀率1.ZrFieldLength = 20;
            this.txb膨胀率1.ZrFormat = "0.01d";
            this.txb膨胀率1.ZrIsNotNull = false;
            this.txb膨胀率1.ZrIsReadOnly = false;
            this.txb膨胀率1.ZrShowLabelName = null;
            this.txb膨胀率1.ZrShowMode = 0;
            this.txb膨胀率1.ZrTable = "T_CHK_Thin";
            this.txb膨胀率1.ZrVerify = "";
            //
            // lbl2_13
            // 
            this.lbl2_13.AutoSize = true;
            this.lbl2_13.Location = new System.Drawing.Point(46, 194);
            this.lbl2_13.Name = "lbl2_13";
            this.lbl2_13.Size = new System.Drawing.Size(11, 12);
            this.lbl2_13.TabIndex = 40;
            this.lbl2_13.Text = "2";
            //
            // txb膨胀率平均值
            // 
            this.txb膨胀率平均值.BorderColor = System.Drawing.Color.Red;
            this.txb膨胀率平均值.Location = new System.Drawing.Point(572, 317);
            this.txb膨胀率平均值.Name = "txb膨胀率平均值";
            this.txb膨胀率平均值.Size = new System.Drawing.Size(60, 21);
            this.txb膨胀率平均值.TabIndex = 39;
            this.txb膨胀率平均值.ZrDescription = "膨胀率平均值";
            this.txb膨胀率平均值.ZrEnumType = -1;
            this.txb膨胀率平均值.ZrExplain = null;
            this.txb膨胀率平均值.ZrField = "膨胀率平均值";
            this.txb膨胀率平均值.ZrFieldLength = 20;
            this.txb膨胀率平均值.ZrFormat = "0.01d";
            this.txb膨胀率平均值.ZrIsNotNull = false;
            this.txb膨胀率平均值.ZrIsReadOnly = false;
            this.txb膨胀率平均值.ZrShowLabelName = null;
            this.txb膨胀率平均值.ZrShowMode = 0;
            this.txb膨胀率平均值.ZrTable = "T_CHK_Thin";
            this.txb膨胀率平均值.ZrVerify = "";
            //
            // gb碱活性_3d
            // 
            this.gb碱活性_3d.Controls.Add(this.txb碱活性_浸泡后长度3d1_1);
            this.gb碱活性_3d.Controls.Add(this.txb碱活性_平均值3d3);
            this.gb碱活性_3d.Controls.Add(this.txb碱活性_浸泡后长度3d2_3);
            this.gb碱活性_3d.Controls.Add(this.txb碱活性_浸泡后长度3d1_3);
            this.gb碱活性_3d.Controls.Add(this.txb碱活性_平均值3d2);
            this.gb碱活性_3d.Controls.Add(this.txb碱活性_浸泡后长度3d2_2);
            this.gb碱活性_3d.Controls.Add(this.txb碱活性_浸泡后长度3d1_2);
            this.gb碱活性_3d.Controls.Add(this.txb碱活性_平均值3d1);
            this.gb碱活性_3d.Controls.Add(this.txb碱活性_浸泡后长度3d2_1);
            this.gb碱活性_3d.Controls.Add(this.lbl平均值_2);
            this.gb碱活性_3d.Controls.Add(this.lbl2_10);
            this.gb碱活性_3d.Controls.Add(this.lbl1_12);
            this.gb碱活性_3d.Location = new System.Drawing.Point(416, 102);
            this.gb碱活性_3d.Name = "gb碱活性_3d";
            this.gb碱活性_3d.Size = new System.Drawing.Size(210, 152);
            this.gb碱活性_3d.TabIndex = 73;
            this.gb碱活性_3d.TabStop = false;
            this.gb碱活性_3d.Text = "3天Lt(mm)";
            //
            // txb碱活性_浸泡后长度3d1_1
            // 
            this.txb碱活性_浸泡后长度3d1_1.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度3d1_1.Location = new System.Drawing.Point(6, 57);
            this.txb碱活性_浸泡后长度3d1_1.Name = "txb碱活性_浸泡后长度3d1_1";
            this.txb碱活性_浸泡后长度3d1_1.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度3d1_1.TabIndex = 29;
            this.txb碱活性_浸泡后长度3d1_1.ZrDescription = "碱活性_浸泡后长度3d1_1";
            this.txb碱活性_浸泡后长度3d1_1.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度3d1_1.ZrExplain = null;
            this.txb碱活性_浸泡后长度3d1_1.ZrField = "碱活性_浸泡后长度3d1_1";
            this.txb碱活性_浸泡后长度3d1_1.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度3d1_1.ZrFormat = "";
            this.txb碱活性_浸泡后长度3d1_1.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度3d1_1.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度3d1_1.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度3d1_1.ZrShowMode = 0;
            this.txb碱活性_浸泡后长度3d1_1.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度3d1_1.ZrVerify = "";
            //
            // txb碱活性_平均值3d3
            // 
            this.txb碱活性_平均值3d3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_平均值3d3.Location = new System.Drawing.Point(142, 121);
            this.txb碱活性_平均值3d3.Name = "txb碱活性_平均值3d3";
            this.txb碱活性_平均值3d3.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_平均值3d3.TabIndex = 60;
            this.txb碱活性_平均值3d3.ZrDescription = "碱活性_平均值3d3";
            this.txb碱活性_平均值3d3.ZrEnumType = -1;
            this.txb碱活性_平均值3d3.ZrExplain = null;
            this.txb碱活性_平均值3d3.ZrField = "碱活性_平均值3d3";
            this.txb碱活性_平均值3d3.ZrFieldLength = 20;
            this.txb碱活性_平均值3d3.ZrFormat = "";
            this.txb碱活性_平均值3d3.ZrIsNotNull = false;
            this.txb碱活性_平均值3d3.ZrIsReadOnly = false;
            this.txb碱活性_平均值3d3.ZrShowLabelName = null;
            this.txb碱活性_平均值3d3.ZrShowMode = 0;
            this.txb碱活性_平均值3d3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_平均值3d3.ZrVerify = "";
            //
            // txb碱活性_浸泡后长度3d2_3
            // 
            this.txb碱活性_浸泡后长度3d2_3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度3d2_3.Location = new System.Drawing.Point(76, 121);
            this.txb碱活性_浸泡后长度3d2_3.Name = "txb碱活性_浸泡后长度3d2_3";
            this.txb碱活性_浸泡后长度3d2_3.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度3d2_3.TabIndex = 59;
            this.txb碱活性_浸泡后长度3d2_3.ZrDescription = "碱活性_浸泡后长度3d2_3";
            this.txb碱活性_浸泡后长度3d2_3.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度3d2_3.ZrExplain = null;
            this.txb碱活性_浸泡后长度3d2_3.ZrField = "碱活性_浸泡后长度3d2_3";
            this.txb碱活性_浸泡后长度3d2_3.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度3d2_3.ZrFormat = "";
            this.txb碱活性_浸泡后长度3d2_3.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度3d2_3.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度3d2_3.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度3d2_3.ZrShowMode = 0;
            this.txb碱活性_浸泡后长度3d2_3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度3d2_3.ZrVerify = "";
            //
            // txb碱活性_浸泡后长度3d1_3
            // 
            this.txb碱活性_浸泡后长度3d1_3.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度3d1_3.Location = new System.Drawing.Point(6, 121);
            this.txb碱活性_浸泡后长度3d1_3.Name = "txb碱活性_浸泡后长度3d1_3";
            this.txb碱活性_浸泡后长度3d1_3.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度3d1_3.TabIndex = 58;
            this.txb碱活性_浸泡后长度3d1_3.ZrDescription = "碱活性_浸泡后长度3d1_3";
            this.txb碱活性_浸泡后长度3d1_3.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度3d1_3.ZrExplain = null;
            this.txb碱活性_浸泡后长度3d1_3.ZrField = "碱活性_浸泡后长度3d1_3";
            this.txb碱活性_浸泡后长度3d1_3.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度3d1_3.ZrFormat = "";
            this.txb碱活性_浸泡后长度3d1_3.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度3d1_3.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度3d1_3.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度3d1_3.ZrShowMode = 0;
            this.txb碱活性_浸泡后长度3d1_3.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度3d1_3.ZrVerify = "";
            //
            // txb碱活性_平均值3d2
            // 
            this.txb碱活性_平均值3d2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_平均值3d2.Location = new System.Drawing.Point(142, 89);
            this.txb碱活性_平均值3d2.Name = "txb碱活性_平均值3d2";
            this.txb碱活性_平均值3d2.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_平均值3d2.TabIndex = 46;
            this.txb碱活性_平均值3d2.ZrDescription = "碱活性_平均值3d2";
            this.txb碱活性_平均值3d2.ZrEnumType = -1;
            this.txb碱活性_平均值3d2.ZrExplain = null;
            this.txb碱活性_平均值3d2.ZrField = "碱活性_平均值3d2";
            this.txb碱活性_平均值3d2.ZrFieldLength = 20;
            this.txb碱活性_平均值3d2.ZrFormat = "";
            this.txb碱活性_平均值3d2.ZrIsNotNull = false;
            this.txb碱活性_平均值3d2.ZrIsReadOnly = false;
            this.txb碱活性_平均值3d2.ZrShowLabelName = null;
            this.txb碱活性_平均值3d2.ZrShowMode = 0;
            this.txb碱活性_平均值3d2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_平均值3d2.ZrVerify = "";
            //
            // txb碱活性_浸泡后长度3d2_2
            // 
            this.txb碱活性_浸泡后长度3d2_2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度3d2_2.Location = new System.Drawing.Point(76, 89);
            this.txb碱活性_浸泡后长度3d2_2.Name = "txb碱活性_浸泡后长度3d2_2";
            this.txb碱活性_浸泡后长度3d2_2.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度3d2_2.TabIndex = 45;
            this.txb碱活性_浸泡后长度3d2_2.ZrDescription = "碱活性_浸泡后长度3d2_2";
            this.txb碱活性_浸泡后长度3d2_2.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度3d2_2.ZrExplain = null;
            this.txb碱活性_浸泡后长度3d2_2.ZrField = "碱活性_浸泡后长度3d2_2";
            this.txb碱活性_浸泡后长度3d2_2.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度3d2_2.ZrFormat = "";
            this.txb碱活性_浸泡后长度3d2_2.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度3d2_2.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度3d2_2.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度3d2_2.ZrShowMode = 0;
            this.txb碱活性_浸泡后长度3d2_2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度3d2_2.ZrVerify = "";
            //
            // txb碱活性_浸泡后长度3d1_2
            // 
            this.txb碱活性_浸泡后长度3d1_2.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度3d1_2.Location = new System.Drawing.Point(6, 89);
            this.txb碱活性_浸泡后长度3d1_2.Name = "txb碱活性_浸泡后长度3d1_2";
            this.txb碱活性_浸泡后长度3d1_2.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度3d1_2.TabIndex = 44;
            this.txb碱活性_浸泡后长度3d1_2.ZrDescription = "碱活性_浸泡后长度3d1_2";
            this.txb碱活性_浸泡后长度3d1_2.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度3d1_2.ZrExplain = null;
            this.txb碱活性_浸泡后长度3d1_2.ZrField = "碱活性_浸泡后长度3d1_2";
            this.txb碱活性_浸泡后长度3d1_2.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度3d1_2.ZrFormat = "";
            this.txb碱活性_浸泡后长度3d1_2.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度3d1_2.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度3d1_2.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度3d1_2.ZrShowMode = 0;
            this.txb碱活性_浸泡后长度3d1_2.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度3d1_2.ZrVerify = "";
            //
            // txb碱活性_平均值3d1
            // 
            this.txb碱活性_平均值3d1.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_平均值3d1.Location = new System.Drawing.Point(142, 57);
            this.txb碱活性_平均值3d1.Name = "txb碱活性_平均值3d1";
            this.txb碱活性_平均值3d1.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_平均值3d1.TabIndex = 31;
            this.txb碱活性_平均值3d1.ZrDescription = "碱活性_平均值3d1";
            this.txb碱活性_平均值3d1.ZrEnumType = -1;
            this.txb碱活性_平均值3d1.ZrExplain = null;
            this.txb碱活性_平均值3d1.ZrField = "碱活性_平均值3d1";
            this.txb碱活性_平均值3d1.ZrFieldLength = 20;
            this.txb碱活性_平均值3d1.ZrFormat = "";
            this.txb碱活性_平均值3d1.ZrIsNotNull = false;
            this.txb碱活性_平均值3d1.ZrIsReadOnly = false;
            this.txb碱活性_平均值3d1.ZrShowLabelName = null;
            this.txb碱活性_平均值3d1.ZrShowMode = 0;
            this.txb碱活性_平均值3d1.ZrTable = "T_CHK_Thin";
            this.txb碱活性_平均值3d1.ZrVerify = "";
            //
            // txb碱活性_浸泡后长度3d2_1
            // 
            this.txb碱活性_浸泡后长度3d2_1.BorderColor = System.Drawing.Color.Red;
            this.txb碱活性_浸泡后长度3d2_1.Location = new System.Drawing.Point(76, 57);
            this.txb碱活性_浸泡后长度3d2_1.Name = "txb碱活性_浸泡后长度3d2_1";
            this.txb碱活性_浸泡后长度3d2_1.Size = new System.Drawing.Size(60, 21);
            this.txb碱活性_浸泡后长度3d2_1.TabIndex = 30;
            this.txb碱活性_浸泡后长度3d2_1.ZrDescription = "碱活性_浸泡后长度3d2_1";
            this.txb碱活性_浸泡后长度3d2_1.ZrEnumType = -1;
            this.txb碱活性_浸泡后长度3d2_1.ZrExplain = null;
            this.txb碱活性_浸泡后长度3d2_1.ZrField = "碱活性_浸泡后长度3d2_1";
            this.txb碱活性_浸泡后长度3d2_1.ZrFieldLength = 20;
            this.txb碱活性_浸泡后长度3d2_1.ZrFormat = "";
            this.txb碱活性_浸泡后长度3d2_1.ZrIsNotNull = false;
            this.txb碱活性_浸泡后长度3d2_1.ZrIsReadOnly = false;
            this.txb碱活性_浸泡后长度3d2_1.ZrShowLabelName = null;
            this.txb碱活性_浸泡后长度3d2_1.ZrShowMode = 0;
            this.txb碱活性_浸泡后长度3d2_1.ZrTable = "T_CHK_Thin";
            this.txb碱活性_浸泡后长度3d2_1.ZrVerify = "";
            //
            // lbl平均值_2
            // 
            this.lbl平均值_2.AutoSize = true;
            this.lbl平均值_2.Location = new System.Drawing.Point(154, 30);
            this.lbl平均值_2.Name = "lbl平均值_2";
            this.lbl平均值_2.Size = new System.Drawing.Size(41, 12);
            this.lbl平均值_2.TabIndex = 16;
            this.lbl平均值_2.Text = "平均值";
            //
            // lbl2_10
            // 
            this.lbl2_10.AutoSize = true;
            this.lbl2_10.Location = new System.Drawing.Point(106, 30);
            this.lbl2_10.Name = "lbl2_10";
            this.lbl2_10.Size = new System.Drawing.Size(11, 12);
            this.lbl2_10.TabIndex = 15;
            this.lbl2_10.Text = "2";
            //
            // lbl1_12
            // 
            this.lbl1_12.AutoSize = true;
            this.lbl1_12.Location = new System.Drawing.Point(36, 30);
            this.lbl1_12.Name = "lbl1_12";
            this.lbl1_12.Size = new System.Drawing.Size(11, 12);
            this.lbl1_12.TabIndex = 14;
            this.lbl1_12.Text = "1";
            //
            // tp亚甲蓝
            // 
            this.tp亚甲蓝.AutoScroll = true;
            this.tp亚甲蓝.Controls.Add(this.cmb亚甲蓝_指标要求);
            this.tp亚甲蓝.Controls.Add(this.lbl亚甲蓝指标要求gkg);
            this.tp亚甲蓝.Controls.Add(this.groupBox3);
            this.tp亚甲蓝.Controls.Add(this.groupBox2);
            this.tp亚甲蓝.Controls.Add(this.lbl检测结论_5);
            this.tp亚甲蓝.Controls.Add(this.lbl检验方法);
            this.tp亚甲蓝.Controls.Add(this.cmb亚甲蓝_检测结论);
            this.tp亚甲蓝.Controls.Add(this.lbl判定结果_5);
            this.tp亚甲蓝.Controls.Add(this.cmb亚甲蓝_检验方法);
            this.tp亚甲蓝.Controls.Add(this.txb亚甲蓝_判定结果);
            this.tp亚甲蓝.Location = new System.Drawing.Point(4, 22);
            this.tp亚甲蓝.Name = "tp亚甲蓝";
            this.tp亚甲蓝.Size = new System.Drawing.Size(1142, 640);
            this.tp亚甲蓝.TabIndex = 4;
            this.tp亚甲蓝.Text = "亚甲蓝";
            //
            // cmb亚甲蓝_指标要求
            // 
            this.cmb亚甲蓝_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb亚甲蓝_指标要求.Location = new System.Drawing.Point(148, 56);
            this.cmb亚甲蓝_指标要求.Name = "cmb亚甲蓝_指标要求";
            this.cmb亚甲蓝_指标要求.Size = new System.Drawing.Size(97, 20);
            this.cmb亚甲蓝_指标要求.TabIndex = 2;
            this.cmb亚甲蓝_指标要求.ZrDescription = "亚甲蓝_指标要求";
            this.cmb亚甲蓝_指标要求.ZrEnumType = 1;
            this.cmb亚甲蓝_指标要求.ZrExplain = null;
            this.cmb亚甲蓝_指标要求.ZrField = "亚甲蓝_指标要求";
            this.cmb亚甲蓝_指标要求.ZrFieldLength = 20;
            this.cmb亚甲蓝_指标要求.ZrFormat = "";
            this.cmb亚甲蓝_指标要求.ZrIsNotNull = false;
            this.cmb亚甲蓝_指标要求.ZrIsReadOnly = false;
            this.cmb亚甲蓝_指标要求.ZrTable = "T_CHK_Thin";
            this.cmb亚甲蓝_指标要求.ZrVerify = "";
            //
            // lbl亚甲蓝指标要求gkg
            // 
            this.lbl亚甲蓝指标要求gkg.AutoSize = true;
            this.lbl亚甲蓝指标要求gkg.Location = new System.Drawing.Point(22, 58);
            this.lbl亚甲蓝指标要求gkg.Name = "lbl亚甲蓝指标要求gkg";
            this.lbl亚甲蓝指标要求gkg.Size = new System.Drawing.Size(125, 12);
            this.lbl亚甲蓝指标要求gkg.TabIndex = 1;
            this.lbl亚甲蓝指标要求gkg.Text = "亚甲蓝指标要求(g/kg)";
            this.lbl亚甲蓝指标要求gkg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txb亚甲蓝_快速法溶液);
            this.groupBox3.Controls.Add(this.cmb亚甲蓝_快速法色晕);
            this.groupBox3.Controls.Add(this.lbl亚甲蓝溶液ml);
            this.groupBox3.Controls.Add(this.lbl沉淀物周围是否出现明显色晕);
            this.groupBox3.Location = new System.Drawing.Point(20, 449);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(280, 100);
            this.groupBox3.TabIndex = 44;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "快速法";
            //
            // txb亚甲蓝_快速法溶液
            // 
            this.txb亚甲蓝_快速法溶液.BorderColor = System.Drawing.Color.Red;
            this.txb亚甲蓝_快速法溶液.Location = new System.Drawing.Point(169, 29);
            this.txb亚甲蓝_快速法溶液.Name = "txb亚甲蓝_快速法溶液";
            this.txb亚甲蓝_快速法溶液.Size = new System.Drawing.Size(100, 21);
            this.txb亚甲蓝_快速法溶液.TabIndex = 10;
            this.txb亚甲蓝_快速法溶液.ZrDescription = "亚甲蓝_快速法溶液";
            this.txb亚甲蓝_快速法溶液.ZrEnumType = -1;
            this.txb亚甲蓝_快速法溶液.ZrExplain = null;
            this.txb亚甲蓝_快速法溶液.ZrField = "亚甲蓝_快速法溶液";
            this.txb亚甲蓝_快速法溶液.ZrFieldLength = 20;
            this.txb亚甲蓝_快速法溶液.ZrFormat = "";
            this.txb亚甲蓝_快速法溶液.ZrIsNotNull = false;
            this.txb亚甲蓝_快速法溶液.ZrIsReadOnly = false;
            this.txb亚甲蓝_快速法溶液.ZrShowLabelName = null;
            this.txb亚甲蓝_快速法溶液.ZrShowMode = 0;
            this.txb亚甲蓝_快速法溶液.ZrTable = "T_CHK_Thin";
            this.txb亚甲蓝_快速法溶液.ZrVerify = "";
            //
            // cmb亚甲蓝_快速法色晕
            // 
            this.cmb亚甲蓝_快速法色晕.BorderColor = System.Drawing.Color.Red;
            this.cmb亚甲蓝_快速法色晕.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmb亚甲蓝_快速法色晕.Location = new System.Drawing.Point(169, 64);
            this.cmb亚甲蓝_快速法色晕.Name = "cmb亚甲蓝_快速法色晕";
        }

        #endregion
    }
}

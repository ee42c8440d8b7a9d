/*
 * Configures the mortar strength controls, binding each to a T_CHK_ExpansiveAgent field and
 * hooking load-box TextChanged handlers.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using ZrControl;

using ZR.SystemExtendFunction;
using ZrCHKFormBase;
using System.Drawing;
using BRARITOR.Base.CommonFunctions;
namespace CHK_ExpansiveAgent
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Ends by resuming layout on every tab page and then on the control itself.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.txb胶砂_7天荷载2.ZrFieldLength = 10;
            this.txb胶砂_7天荷载2.ZrFormat = "";
            this.txb胶砂_7天荷载2.ZrIsNotNull = false;
            this.txb胶砂_7天荷载2.ZrIsReadOnly = false;
            this.txb胶砂_7天荷载2.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_7天荷载2.ZrVerify = "";
            this.txb胶砂_7天荷载2.TextChanged += new System.EventHandler(this.txb胶砂_7天荷载2_TextChanged);
            this.txb胶砂_7天强度2.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_7天强度2.Location = new System.Drawing.Point(252, 159);
            this.txb胶砂_7天强度2.Name = "txb胶砂_7天强度2";
            this.txb胶砂_7天强度2.ReadOnly = true;
            this.txb胶砂_7天强度2.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_7天强度2.TabIndex = 37;
            this.txb胶砂_7天强度2.ZrDescription = "胶砂_7天强度2";
            this.txb胶砂_7天强度2.ZrEnumType = -1;
            this.txb胶砂_7天强度2.ZrField = "胶砂_7天强度2";
            this.txb胶砂_7天强度2.ZrFieldLength = 10;
            this.txb胶砂_7天强度2.ZrFormat = "0.1d";
            this.txb胶砂_7天强度2.ZrIsNotNull = false;
            this.txb胶砂_7天强度2.ZrIsReadOnly = true;
            this.txb胶砂_7天强度2.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_7天强度2.ZrVerify = "";
            // 
            // lbl3_4
            // 
            this.lbl3_4.AutoSize = true;
            this.lbl3_4.Location = new System.Drawing.Point(128, 195);
            this.lbl3_4.Name = "lbl3_4";
            this.lbl3_4.Size = new System.Drawing.Size(11, 12);
            this.lbl3_4.TabIndex = 41;
            this.lbl3_4.Text = "3";
            this.lbl3_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_7天荷载3
            // 
            this.txb胶砂_7天荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_7天荷载3.Location = new System.Drawing.Point(142, 189);
            this.txb胶砂_7天荷载3.Name = "txb胶砂_7天荷载3";
            this.txb胶砂_7天荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_7天荷载3.TabIndex = 42;
            this.txb胶砂_7天荷载3.ZrDescription = "胶砂_7天荷载3";
            this.txb胶砂_7天荷载3.ZrEnumType = -1;
            this.txb胶砂_7天荷载3.ZrField = "胶砂_7天荷载3";
            this.txb胶砂_7天荷载3.ZrFieldLength = 10;
            this.txb胶砂_7天荷载3.ZrFormat = "";
            this.txb胶砂_7天荷载3.ZrIsNotNull = false;
            this.txb胶砂_7天荷载3.ZrIsReadOnly = false;
            this.txb胶砂_7天荷载3.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_7天荷载3.ZrVerify = "";
            this.txb胶砂_7天荷载3.TextChanged += new System.EventHandler(this.txb胶砂_7天荷载3_TextChanged);
            // 
            // txb胶砂_7天强度3
            // 
            this.txb胶砂_7天强度3.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_7天强度3.Location = new System.Drawing.Point(252, 189);
            this.txb胶砂_7天强度3.Name = "txb胶砂_7天强度3";
            this.txb胶砂_7天强度3.ReadOnly = true;
            this.txb胶砂_7天强度3.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_7天强度3.TabIndex = 43;
            this.txb胶砂_7天强度3.ZrDescription = "胶砂_7天强度3";
            this.txb胶砂_7天强度3.ZrEnumType = -1;
            this.txb胶砂_7天强度3.ZrField = "胶砂_7天强度3";
            this.txb胶砂_7天强度3.ZrFieldLength = 10;
            this.txb胶砂_7天强度3.ZrFormat = "0.1d";
            this.txb胶砂_7天强度3.ZrIsNotNull = false;
            this.txb胶砂_7天强度3.ZrIsReadOnly = true;
            this.txb胶砂_7天强度3.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_7天强度3.ZrVerify = "";
            // 
            // lbl4_3
            // 
            this.lbl4_3.AutoSize = true;
            this.lbl4_3.Location = new System.Drawing.Point(128, 225);
            this.lbl4_3.Name = "lbl4_3";
            this.lbl4_3.Size = new System.Drawing.Size(11, 12);
            this.lbl4_3.TabIndex = 47;
            this.lbl4_3.Text = "4";
            this.lbl4_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_7天荷载4
            // 
            this.txb胶砂_7天荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_7天荷载4.Location = new System.Drawing.Point(142, 219);
            this.txb胶砂_7天荷载4.Name = "txb胶砂_7天荷载4";
            this.txb胶砂_7天荷载4.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_7天荷载4.TabIndex = 48;
            this.txb胶砂_7天荷载4.ZrDescription = "胶砂_7天荷载4";
            this.txb胶砂_7天荷载4.ZrEnumType = -1;
            this.txb胶砂_7天荷载4.ZrField = "胶砂_7天荷载4";
            this.txb胶砂_7天荷载4.ZrFieldLength = 10;
            this.txb胶砂_7天荷载4.ZrFormat = "";
            this.txb胶砂_7天荷载4.ZrIsNotNull = false;
            this.txb胶砂_7天荷载4.ZrIsReadOnly = false;
            this.txb胶砂_7天荷载4.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_7天荷载4.ZrVerify = "";
            this.txb胶砂_7天荷载4.TextChanged += new System.EventHandler(this.txb胶砂_7天荷载4_TextChanged);
            // 
            // txb胶砂_7天强度4
            // 
            this.txb胶砂_7天强度4.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_7天强度4.Location = new System.Drawing.Point(252, 219);
            this.txb胶砂_7天强度4.Name = "txb胶砂_7天强度4";
            this.txb胶砂_7天强度4.ReadOnly = true;
            this.txb胶砂_7天强度4.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_7天强度4.TabIndex = 49;
            this.txb胶砂_7天强度4.ZrDescription = "胶砂_7天强度4";
            this.txb胶砂_7天强度4.ZrEnumType = -1;
            this.txb胶砂_7天强度4.ZrField = "胶砂_7天强度4";
            this.txb胶砂_7天强度4.ZrFieldLength = 10;
            this.txb胶砂_7天强度4.ZrFormat = "0.1d";
            this.txb胶砂_7天强度4.ZrIsNotNull = false;
            this.txb胶砂_7天强度4.ZrIsReadOnly = true;
            this.txb胶砂_7天强度4.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_7天强度4.ZrVerify = "";
            // 
            // lbl5_3
            // 
            this.lbl5_3.AutoSize = true;
            this.lbl5_3.Location = new System.Drawing.Point(128, 255);
            this.lbl5_3.Name = "lbl5_3";
            this.lbl5_3.Size = new System.Drawing.Size(11, 12);
            this.lbl5_3.TabIndex = 53;
            this.lbl5_3.Text = "5";
            this.lbl5_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_7天荷载5
            // 
            this.txb胶砂_7天荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_7天荷载5.Location = new System.Drawing.Point(142, 249);
            this.txb胶砂_7天荷载5.Name = "txb胶砂_7天荷载5";
            this.txb胶砂_7天荷载5.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_7天荷载5.TabIndex = 54;
            this.txb胶砂_7天荷载5.ZrDescription = "胶砂_7天荷载5";
            this.txb胶砂_7天荷载5.ZrEnumType = -1;
            this.txb胶砂_7天荷载5.ZrField = "胶砂_7天荷载5";
            this.txb胶砂_7天荷载5.ZrFieldLength = 10;
            this.txb胶砂_7天荷载5.ZrFormat = "";
            this.txb胶砂_7天荷载5.ZrIsNotNull = false;
            this.txb胶砂_7天荷载5.ZrIsReadOnly = false;
            this.txb胶砂_7天荷载5.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_7天荷载5.ZrVerify = "";
            this.txb胶砂_7天荷载5.TextChanged += new System.EventHandler(this.txb胶砂_7天荷载5_TextChanged);
            // 
            // txb胶砂_7天强度5
            // 
            this.txb胶砂_7天强度5.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_7天强度5.Location = new System.Drawing.Point(252, 249);
            this.txb胶砂_7天强度5.Name = "txb胶砂_7天强度5";
            this.txb胶砂_7天强度5.ReadOnly = true;
            this.txb胶砂_7天强度5.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_7天强度5.TabIndex = 55;
            this.txb胶砂_7天强度5.ZrDescription = "胶砂_7天强度5";
            this.txb胶砂_7天强度5.ZrEnumType = -1;
            this.txb胶砂_7天强度5.ZrField = "胶砂_7天强度5";
            this.txb胶砂_7天强度5.ZrFieldLength = 10;
            this.txb胶砂_7天强度5.ZrFormat = "0.1d";
            this.txb胶砂_7天强度5.ZrIsNotNull = false;
            this.txb胶砂_7天强度5.ZrIsReadOnly = true;
            this.txb胶砂_7天强度5.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_7天强度5.ZrVerify = "";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(128, 285);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(11, 12);
            this.lbl6.TabIndex = 59;
            this.lbl6.Text = "6";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_7天荷载6
            // 
            this.txb胶砂_7天荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_7天荷载6.Location = new System.Drawing.Point(142, 279);
            this.txb胶砂_7天荷载6.Name = "txb胶砂_7天荷载6";
            this.txb胶砂_7天荷载6.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_7天荷载6.TabIndex = 60;
            this.txb胶砂_7天荷载6.ZrDescription = "胶砂_7天荷载6";
            this.txb胶砂_7天荷载6.ZrEnumType = -1;
            this.txb胶砂_7天荷载6.ZrField = "胶砂_7天荷载6";
            this.txb胶砂_7天荷载6.ZrFieldLength = 10;
            this.txb胶砂_7天荷载6.ZrFormat = "";
            this.txb胶砂_7天荷载6.ZrIsNotNull = false;
            this.txb胶砂_7天荷载6.ZrIsReadOnly = false;
            this.txb胶砂_7天荷载6.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_7天荷载6.ZrVerify = "";
            this.txb胶砂_7天荷载6.TextChanged += new System.EventHandler(this.txb胶砂_7天荷载6_TextChanged);
            // 
            // txb胶砂_7天强度6
            // 
            this.txb胶砂_7天强度6.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_7天强度6.Location = new System.Drawing.Point(252, 279);
            this.txb胶砂_7天强度6.Name = "txb胶砂_7天强度6";
            this.txb胶砂_7天强度6.ReadOnly = true;
            this.txb胶砂_7天强度6.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_7天强度6.TabIndex = 61;
            this.txb胶砂_7天强度6.ZrDescription = "胶砂_7天强度6";
            this.txb胶砂_7天强度6.ZrEnumType = -1;
            this.txb胶砂_7天强度6.ZrField = "胶砂_7天强度6";
            this.txb胶砂_7天强度6.ZrFieldLength = 10;
            this.txb胶砂_7天强度6.ZrFormat = "0.1d";
            this.txb胶砂_7天强度6.ZrIsNotNull = false;
            this.txb胶砂_7天强度6.ZrIsReadOnly = true;
            this.txb胶砂_7天强度6.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_7天强度6.ZrVerify = "";
            // 
            // lbl代表值
            // 
            this.lbl代表值.AutoSize = true;
            this.lbl代表值.Location = new System.Drawing.Point(203, 315);
            this.lbl代表值.Name = "lbl代表值";
            this.lbl代表值.Size = new System.Drawing.Size(41, 12);
            this.lbl代表值.TabIndex = 65;
            this.lbl代表值.Text = "代表值";
            this.lbl代表值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_7天强度代表值
            // 
            this.txb胶砂_7天强度代表值.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_7天强度代表值.Location = new System.Drawing.Point(252, 309);
            this.txb胶砂_7天强度代表值.Name = "txb胶砂_7天强度代表值";
            this.txb胶砂_7天强度代表值.ReadOnly = true;
            this.txb胶砂_7天强度代表值.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_7天强度代表值.TabIndex = 66;
            this.txb胶砂_7天强度代表值.ZrDescription = "胶砂_7天强度代表值";
            this.txb胶砂_7天强度代表值.ZrEnumType = -1;
            this.txb胶砂_7天强度代表值.ZrField = "胶砂_7天强度代表值";
            this.txb胶砂_7天强度代表值.ZrFieldLength = 10;
            this.txb胶砂_7天强度代表值.ZrFormat = "0.1d";
            this.txb胶砂_7天强度代表值.ZrIsNotNull = false;
            this.txb胶砂_7天强度代表值.ZrIsReadOnly = true;
            this.txb胶砂_7天强度代表值.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_7天强度代表值.ZrVerify = "";
            // 
            // lbl7d抗压强度检测结论
            // 
            this.lbl7d抗压强度检测结论.AutoSize = true;
            this.lbl7d抗压强度检测结论.Location = new System.Drawing.Point(131, 352);
            this.lbl7d抗压强度检测结论.Name = "lbl7d抗压强度检测结论";
            this.lbl7d抗压强度检测结论.Size = new System.Drawing.Size(119, 12);
            this.lbl7d抗压强度检测结论.TabIndex = 69;
            this.lbl7d抗压强度检测结论.Text = "7天抗压强度检测结论";
            this.lbl7d抗压强度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb胶砂_7天检测结论
            // 
            this.cmb胶砂_7天检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb胶砂_7天检测结论.Location = new System.Drawing.Point(252, 349);
            this.cmb胶砂_7天检测结论.Name = "cmb胶砂_7天检测结论";
            this.cmb胶砂_7天检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb胶砂_7天检测结论.TabIndex = 70;
            this.cmb胶砂_7天检测结论.ZrDescription = "胶砂_7天检测结论";
            this.cmb胶砂_7天检测结论.ZrEnumType = -1;
            this.cmb胶砂_7天检测结论.ZrField = "胶砂_检测结论7d";
            this.cmb胶砂_7天检测结论.ZrFieldLength = 20;
            this.cmb胶砂_7天检测结论.ZrFormat = "";
            this.cmb胶砂_7天检测结论.ZrIsNotNull = false;
            this.cmb胶砂_7天检测结论.ZrIsReadOnly = false;
            this.cmb胶砂_7天检测结论.ZrTable = "T_CHK_ExpansiveAgent";
            this.cmb胶砂_7天检测结论.ZrVerify = "";
            // 
            // lbl7d抗压强度判定结果
            // 
            this.lbl7d抗压强度判定结果.AutoSize = true;
            this.lbl7d抗压强度判定结果.Location = new System.Drawing.Point(131, 382);
            this.lbl7d抗压强度判定结果.Name = "lbl7d抗压强度判定结果";
            this.lbl7d抗压强度判定结果.Size = new System.Drawing.Size(119, 12);
            this.lbl7d抗压强度判定结果.TabIndex = 73;
            this.lbl7d抗压强度判定结果.Text = "7天抗压强度判定结果";
            this.lbl7d抗压强度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_7天判定结果
            // 
            this.txb胶砂_7天判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_7天判定结果.Location = new System.Drawing.Point(252, 376);
            this.txb胶砂_7天判定结果.Name = "txb胶砂_7天判定结果";
            this.txb胶砂_7天判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_7天判定结果.TabIndex = 74;
            this.txb胶砂_7天判定结果.ZrDescription = "7天胶砂强度";
            this.txb胶砂_7天判定结果.ZrEnumType = -1;
            this.txb胶砂_7天判定结果.ZrField = "胶砂_判定结果7d";
            this.txb胶砂_7天判定结果.ZrFieldLength = 10;
            this.txb胶砂_7天判定结果.ZrFormat = "";
            this.txb胶砂_7天判定结果.ZrIsNotNull = false;
            this.txb胶砂_7天判定结果.ZrIsReadOnly = false;
            this.txb胶砂_7天判定结果.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_7天判定结果.ZrVerify = "";
            // 
            // tp28天
            // 
            this.tp28天.Controls.Add(this.lbl28天指标要求MPa);
            this.tp28天.Controls.Add(this.txb胶砂_28天指标要求);
            this.tp28天.Controls.Add(this.lbl破型时间_2);
            this.tp28天.Controls.Add(this.dtp胶砂_28天破型时间);
            this.tp28天.Controls.Add(this.lbl荷载kN_2);
            this.tp28天.Controls.Add(this.lbl强度MPa_2);
            this.tp28天.Controls.Add(this.lbl1_9);
            this.tp28天.Controls.Add(this.txb胶砂_28天荷载1);
            this.tp28天.Controls.Add(this.txb胶砂_28天强度1);
            this.tp28天.Controls.Add(this.lbl2_13);
            this.tp28天.Controls.Add(this.txb胶砂_28天荷载2);
            this.tp28天.Controls.Add(this.txb胶砂_28天强度2);
            this.tp28天.Controls.Add(this.lbl3_5);
            this.tp28天.Controls.Add(this.txb胶砂_28天荷载3);
            this.tp28天.Controls.Add(this.txb胶砂_28天强度3);
            this.tp28天.Controls.Add(this.lbl4_4);
            this.tp28天.Controls.Add(this.txb胶砂_28天荷载4);
            this.tp28天.Controls.Add(this.txb胶砂_28天强度4);
            this.tp28天.Controls.Add(this.lbl5_4);
            this.tp28天.Controls.Add(this.txb胶砂_28天荷载5);
            this.tp28天.Controls.Add(this.txb胶砂_28天强度5);
            this.tp28天.Controls.Add(this.lbl6_2);
            this.tp28天.Controls.Add(this.txb胶砂_28天荷载6);
            this.tp28天.Controls.Add(this.txb胶砂_28天强度6);
            this.tp28天.Controls.Add(this.lbl代表值_2);
            this.tp28天.Controls.Add(this.txb胶砂_28天强度代表值);
            this.tp28天.Controls.Add(this.lbl28d抗压强度检测结论);
            this.tp28天.Controls.Add(this.cmb胶砂_28天检测结论);
            this.tp28天.Controls.Add(this.lbl28d抗压强度判定结果);
            this.tp28天.Controls.Add(this.txb胶砂_28天判定结果);
            this.tp28天.Controls.Add(this.lbld435e3dd00cf4fc7baf0fa948b1814f2);
            this.tp28天.Location = new System.Drawing.Point(4, 22);
            this.tp28天.Name = "tp28天";
            this.tp28天.Size = new System.Drawing.Size(492, 457);
            this.tp28天.TabIndex = 1;
            this.tp28天.Text = "28天";
            // 
            // lbl28天指标要求MPa
            // 
            this.lbl28天指标要求MPa.AutoSize = true;
            this.lbl28天指标要求MPa.Location = new System.Drawing.Point(106, 40);
            this.lbl28天指标要求MPa.Name = "lbl28天指标要求MPa";
            this.lbl28天指标要求MPa.Size = new System.Drawing.Size(119, 12);
            this.lbl28天指标要求MPa.TabIndex = 19;
            this.lbl28天指标要求MPa.Text = "28天指标要求（MPa）";
            this.lbl28天指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_28天指标要求
            // 
            this.txb胶砂_28天指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_28天指标要求.Location = new System.Drawing.Point(233, 34);
            this.txb胶砂_28天指标要求.Name = "txb胶砂_28天指标要求";
            this.txb胶砂_28天指标要求.Size = new System.Drawing.Size(133, 21);
            this.txb胶砂_28天指标要求.TabIndex = 20;
            this.txb胶砂_28天指标要求.ZrDescription = "胶砂_28天指标要求";
            this.txb胶砂_28天指标要求.ZrEnumType = -1;
            this.txb胶砂_28天指标要求.ZrField = "胶砂_28天指标要求";
            this.txb胶砂_28天指标要求.ZrFieldLength = 20;
            this.txb胶砂_28天指标要求.ZrFormat = "";
            this.txb胶砂_28天指标要求.ZrIsNotNull = false;
            this.txb胶砂_28天指标要求.ZrIsReadOnly = false;
            this.txb胶砂_28天指标要求.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_28天指标要求.ZrVerify = "";
            // 
            // lbl破型时间_2
            // 
            this.lbl破型时间_2.AutoSize = true;
            this.lbl破型时间_2.Location = new System.Drawing.Point(172, 70);
            this.lbl破型时间_2.Name = "lbl破型时间_2";
            this.lbl破型时间_2.Size = new System.Drawing.Size(53, 12);
            this.lbl破型时间_2.TabIndex = 23;
            this.lbl破型时间_2.Text = "破型时间";
            this.lbl破型时间_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp胶砂_28天破型时间
            // 
            this.dtp胶砂_28天破型时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp胶砂_28天破型时间.Checked = false;
            this.dtp胶砂_28天破型时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp胶砂_28天破型时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp胶砂_28天破型时间.Location = new System.Drawing.Point(233, 64);
            this.dtp胶砂_28天破型时间.Name = "dtp胶砂_28天破型时间";
            this.dtp胶砂_28天破型时间.Size = new System.Drawing.Size(133, 21);
            this.dtp胶砂_28天破型时间.TabIndex = 24;
            this.dtp胶砂_28天破型时间.ZrAlreadySet = false;
            this.dtp胶砂_28天破型时间.ZrDescription = "胶砂_28天破型时间";
            this.dtp胶砂_28天破型时间.ZrDisplayModeOfEmpty = 0;
            this.dtp胶砂_28天破型时间.ZrField = "胶砂_28天破型时间";
            this.dtp胶砂_28天破型时间.ZrFormat = null;
            this.dtp胶砂_28天破型时间.ZrTable = "T_CHK_ExpansiveAgent";
            // 
            // lbl荷载kN_2
            // 
            this.lbl荷载kN_2.AutoSize = true;
            this.lbl荷载kN_2.Location = new System.Drawing.Point(160, 105);
            this.lbl荷载kN_2.Name = "lbl荷载kN_2";
            this.lbl荷载kN_2.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN_2.TabIndex = 27;
            this.lbl荷载kN_2.Text = "荷载（kN）";
            // 
            // lbl强度MPa_2
            // 
            this.lbl强度MPa_2.AutoSize = true;
            this.lbl强度MPa_2.Location = new System.Drawing.Point(267, 105);
            this.lbl强度MPa_2.Name = "lbl强度MPa_2";
            this.lbl强度MPa_2.Size = new System.Drawing.Size(71, 12);
            this.lbl强度MPa_2.TabIndex = 28;
            this.lbl强度MPa_2.Text = "强度（MPa）";
            // 
            // lbl1_9
            // 
            this.lbl1_9.AutoSize = true;
            this.lbl1_9.Location = new System.Drawing.Point(128, 135);
            this.lbl1_9.Name = "lbl1_9";
            this.lbl1_9.Size = new System.Drawing.Size(11, 12);
            this.lbl1_9.TabIndex = 32;
            this.lbl1_9.Text = "1";
            this.lbl1_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_28天荷载1
            // 
            this.txb胶砂_28天荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_28天荷载1.Location = new System.Drawing.Point(142, 129);
            this.txb胶砂_28天荷载1.Name = "txb胶砂_28天荷载1";
            this.txb胶砂_28天荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_28天荷载1.TabIndex = 33;
            this.txb胶砂_28天荷载1.ZrDescription = "胶砂_28天荷载1";
            this.txb胶砂_28天荷载1.ZrEnumType = -1;
            this.txb胶砂_28天荷载1.ZrField = "胶砂_28天荷载1";
            this.txb胶砂_28天荷载1.ZrFieldLength = 10;
            this.txb胶砂_28天荷载1.ZrFormat = "";
            this.txb胶砂_28天荷载1.ZrIsNotNull = false;
            this.txb胶砂_28天荷载1.ZrIsReadOnly = false;
            this.txb胶砂_28天荷载1.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_28天荷载1.ZrVerify = "";
            this.txb胶砂_28天荷载1.TextChanged += new System.EventHandler(this.txb胶砂_28天荷载1_TextChanged);
            // 
            // txb胶砂_28天强度1
            // 
            this.txb胶砂_28天强度1.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_28天强度1.Location = new System.Drawing.Point(252, 129);
            this.txb胶砂_28天强度1.Name = "txb胶砂_28天强度1";
            this.txb胶砂_28天强度1.ReadOnly = true;
            this.txb胶砂_28天强度1.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_28天强度1.TabIndex = 34;
            this.txb胶砂_28天强度1.ZrDescription = "胶砂_28天强度1";
            this.txb胶砂_28天强度1.ZrEnumType = -1;
            this.txb胶砂_28天强度1.ZrField = "胶砂_28天强度1";
            this.txb胶砂_28天强度1.ZrFieldLength = 10;
            this.txb胶砂_28天强度1.ZrFormat = "0.1d";
            this.txb胶砂_28天强度1.ZrIsNotNull = false;
            this.txb胶砂_28天强度1.ZrIsReadOnly = true;
            this.txb胶砂_28天强度1.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_28天强度1.ZrVerify = "";
            // 
            // lbl2_13
            // 
            this.lbl2_13.AutoSize = true;
            this.lbl2_13.Location = new System.Drawing.Point(128, 165);
            this.lbl2_13.Name = "lbl2_13";
            this.lbl2_13.Size = new System.Drawing.Size(11, 12);
            this.lbl2_13.TabIndex = 38;
            this.lbl2_13.Text = "2";
            this.lbl2_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_28天荷载2
            // 
            this.txb胶砂_28天荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_28天荷载2.Location = new System.Drawing.Point(142, 159);
            this.txb胶砂_28天荷载2.Name = "txb胶砂_28天荷载2";
            this.txb胶砂_28天荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_28天荷载2.TabIndex = 39;
            this.txb胶砂_28天荷载2.ZrDescription = "胶砂_28天荷载2";
            this.txb胶砂_28天荷载2.ZrEnumType = -1;
            this.txb胶砂_28天荷载2.ZrField = "胶砂_28天荷载2";
            this.txb胶砂_28天荷载2.ZrFieldLength = 10;
            this.txb胶砂_28天荷载2.ZrFormat = "";
            this.txb胶砂_28天荷载2.ZrIsNotNull = false;
            this.txb胶砂_28天荷载2.ZrIsReadOnly = false;
            this.txb胶砂_28天荷载2.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_28天荷载2.ZrVerify = "";
            this.txb胶砂_28天荷载2.TextChanged += new System.EventHandler(this.txb胶砂_28天荷载2_TextChanged);
            // 
            // txb胶砂_28天强度2
            // 
            this.txb胶砂_28天强度2.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_28天强度2.Location = new System.Drawing.Point(252, 159);
            this.txb胶砂_28天强度2.Name = "txb胶砂_28天强度2";
            this.txb胶砂_28天强度2.ReadOnly = true;
            this.txb胶砂_28天强度2.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_28天强度2.TabIndex = 40;
            this.txb胶砂_28天强度2.ZrDescription = "胶砂_28天强度2";
            this.txb胶砂_28天强度2.ZrEnumType = -1;
            this.txb胶砂_28天强度2.ZrField = "胶砂_28天强度2";
            this.txb胶砂_28天强度2.ZrFieldLength = 10;
            this.txb胶砂_28天强度2.ZrFormat = "0.1d";
            this.txb胶砂_28天强度2.ZrIsNotNull = false;
            this.txb胶砂_28天强度2.ZrIsReadOnly = true;
            this.txb胶砂_28天强度2.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_28天强度2.ZrVerify = "";
            // 
            // lbl3_5
            // 
            this.lbl3_5.AutoSize = true;
            this.lbl3_5.Location = new System.Drawing.Point(128, 195);
            this.lbl3_5.Name = "lbl3_5";
            this.lbl3_5.Size = new System.Drawing.Size(11, 12);
            this.lbl3_5.TabIndex = 44;
            this.lbl3_5.Text = "3";
            this.lbl3_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_28天荷载3
            // 
            this.txb胶砂_28天荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_28天荷载3.Location = new System.Drawing.Point(142, 189);
            this.txb胶砂_28天荷载3.Name = "txb胶砂_28天荷载3";
            this.txb胶砂_28天荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_28天荷载3.TabIndex = 45;
            this.txb胶砂_28天荷载3.ZrDescription = "胶砂_28天荷载3";
            this.txb胶砂_28天荷载3.ZrEnumType = -1;
            this.txb胶砂_28天荷载3.ZrField = "胶砂_28天荷载3";
            this.txb胶砂_28天荷载3.ZrFieldLength = 10;
            this.txb胶砂_28天荷载3.ZrFormat = "";
            this.txb胶砂_28天荷载3.ZrIsNotNull = false;
            this.txb胶砂_28天荷载3.ZrIsReadOnly = false;
            this.txb胶砂_28天荷载3.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_28天荷载3.ZrVerify = "";
            this.txb胶砂_28天荷载3.TextChanged += new System.EventHandler(this.txb胶砂_28天荷载3_TextChanged);
            // 
            // txb胶砂_28天强度3
            // 
            this.txb胶砂_28天强度3.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_28天强度3.Location = new System.Drawing.Point(252, 189);
            this.txb胶砂_28天强度3.Name = "txb胶砂_28天强度3";
            this.txb胶砂_28天强度3.ReadOnly = true;
            this.txb胶砂_28天强度3.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_28天强度3.TabIndex = 46;
            this.txb胶砂_28天强度3.ZrDescription = "胶砂_28天强度3";
            this.txb胶砂_28天强度3.ZrEnumType = -1;
            this.txb胶砂_28天强度3.ZrField = "胶砂_28天强度3";
            this.txb胶砂_28天强度3.ZrFieldLength = 10;
            this.txb胶砂_28天强度3.ZrFormat = "0.1d";
            this.txb胶砂_28天强度3.ZrIsNotNull = false;
            this.txb胶砂_28天强度3.ZrIsReadOnly = true;
            this.txb胶砂_28天强度3.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_28天强度3.ZrVerify = "";
            // 
            // lbl4_4
            // 
            this.lbl4_4.AutoSize = true;
            this.lbl4_4.Location = new System.Drawing.Point(128, 225);
            this.lbl4_4.Name = "lbl4_4";
            this.lbl4_4.Size = new System.Drawing.Size(11, 12);
            this.lbl4_4.TabIndex = 50;
            this.lbl4_4.Text = "4";
            this.lbl4_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_28天荷载4
            // 
            this.txb胶砂_28天荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_28天荷载4.Location = new System.Drawing.Point(142, 219);
            this.txb胶砂_28天荷载4.Name = "txb胶砂_28天荷载4";
            this.txb胶砂_28天荷载4.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_28天荷载4.TabIndex = 51;
            this.txb胶砂_28天荷载4.ZrDescription = "胶砂_28天荷载4";
            this.txb胶砂_28天荷载4.ZrEnumType = -1;
            this.txb胶砂_28天荷载4.ZrField = "胶砂_28天荷载4";
            this.txb胶砂_28天荷载4.ZrFieldLength = 10;
            this.txb胶砂_28天荷载4.ZrFormat = "";
            this.txb胶砂_28天荷载4.ZrIsNotNull = false;
            this.txb胶砂_28天荷载4.ZrIsReadOnly = false;
            this.txb胶砂_28天荷载4.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_28天荷载4.ZrVerify = "";
            this.txb胶砂_28天荷载4.TextChanged += new System.EventHandler(this.txb胶砂_28天荷载4_TextChanged);
            // 
            // txb胶砂_28天强度4
            // 
            this.txb胶砂_28天强度4.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_28天强度4.Location = new System.Drawing.Point(252, 219);
            this.txb胶砂_28天强度4.Name = "txb胶砂_28天强度4";
            this.txb胶砂_28天强度4.ReadOnly = true;
            this.txb胶砂_28天强度4.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_28天强度4.TabIndex = 52;
            this.txb胶砂_28天强度4.ZrDescription = "胶砂_28天强度4";
            this.txb胶砂_28天强度4.ZrEnumType = -1;
            this.txb胶砂_28天强度4.ZrField = "胶砂_28天强度4";
            this.txb胶砂_28天强度4.ZrFieldLength = 10;
            this.txb胶砂_28天强度4.ZrFormat = "0.1d";
            this.txb胶砂_28天强度4.ZrIsNotNull = false;
            this.txb胶砂_28天强度4.ZrIsReadOnly = true;
            this.txb胶砂_28天强度4.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_28天强度4.ZrVerify = "";
            // 
            // lbl5_4
            // 
            this.lbl5_4.AutoSize = true;
            this.lbl5_4.Location = new System.Drawing.Point(128, 255);
            this.lbl5_4.Name = "lbl5_4";
            this.lbl5_4.Size = new System.Drawing.Size(11, 12);
            this.lbl5_4.TabIndex = 56;
            this.lbl5_4.Text = "5";
            this.lbl5_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_28天荷载5
            // 
            this.txb胶砂_28天荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_28天荷载5.Location = new System.Drawing.Point(142, 249);
            this.txb胶砂_28天荷载5.Name = "txb胶砂_28天荷载5";
            this.txb胶砂_28天荷载5.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_28天荷载5.TabIndex = 57;
            this.txb胶砂_28天荷载5.ZrDescription = "胶砂_28天荷载5";
            this.txb胶砂_28天荷载5.ZrEnumType = -1;
            this.txb胶砂_28天荷载5.ZrField = "胶砂_28天荷载5";
            this.txb胶砂_28天荷载5.ZrFieldLength = 10;
            this.txb胶砂_28天荷载5.ZrFormat = "";
            this.txb胶砂_28天荷载5.ZrIsNotNull = false;
            this.txb胶砂_28天荷载5.ZrIsReadOnly = false;
            this.txb胶砂_28天荷载5.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_28天荷载5.ZrVerify = "";
            this.txb胶砂_28天荷载5.TextChanged += new System.EventHandler(this.txb胶砂_28天荷载5_TextChanged);
            // 
            // txb胶砂_28天强度5
            // 
            this.txb胶砂_28天强度5.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_28天强度5.Location = new System.Drawing.Point(252, 249);
            this.txb胶砂_28天强度5.Name = "txb胶砂_28天强度5";
            this.txb胶砂_28天强度5.ReadOnly = true;
            this.txb胶砂_28天强度5.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_28天强度5.TabIndex = 58;
            this.txb胶砂_28天强度5.ZrDescription = "胶砂_28天强度5";
            this.txb胶砂_28天强度5.ZrEnumType = -1;
            this.txb胶砂_28天强度5.ZrField = "胶砂_28天强度5";
            this.txb胶砂_28天强度5.ZrFieldLength = 10;
            this.txb胶砂_28天强度5.ZrFormat = "0.1d";
            this.txb胶砂_28天强度5.ZrIsNotNull = false;
            this.txb胶砂_28天强度5.ZrIsReadOnly = true;
            this.txb胶砂_28天强度5.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_28天强度5.ZrVerify = "";
            // 
            // lbl6_2
            // 
            this.lbl6_2.AutoSize = true;
            this.lbl6_2.Location = new System.Drawing.Point(128, 285);
            this.lbl6_2.Name = "lbl6_2";
            this.lbl6_2.Size = new System.Drawing.Size(11, 12);
            this.lbl6_2.TabIndex = 62;
            this.lbl6_2.Text = "6";
            this.lbl6_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_28天荷载6
            // 
            this.txb胶砂_28天荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_28天荷载6.Location = new System.Drawing.Point(142, 279);
            this.txb胶砂_28天荷载6.Name = "txb胶砂_28天荷载6";
            this.txb胶砂_28天荷载6.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_28天荷载6.TabIndex = 63;
            this.txb胶砂_28天荷载6.ZrDescription = "胶砂_28天荷载6";
            this.txb胶砂_28天荷载6.ZrEnumType = -1;
            this.txb胶砂_28天荷载6.ZrField = "胶砂_28天荷载6";
            this.txb胶砂_28天荷载6.ZrFieldLength = 10;
            this.txb胶砂_28天荷载6.ZrFormat = "";
            this.txb胶砂_28天荷载6.ZrIsNotNull = false;
            this.txb胶砂_28天荷载6.ZrIsReadOnly = false;
            this.txb胶砂_28天荷载6.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_28天荷载6.ZrVerify = "";
            this.txb胶砂_28天荷载6.TextChanged += new System.EventHandler(this.txb胶砂_28天荷载6_TextChanged);
            // 
            // txb胶砂_28天强度6
            // 
            this.txb胶砂_28天强度6.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_28天强度6.Location = new System.Drawing.Point(252, 279);
            this.txb胶砂_28天强度6.Name = "txb胶砂_28天强度6";
            this.txb胶砂_28天强度6.ReadOnly = true;
            this.txb胶砂_28天强度6.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_28天强度6.TabIndex = 64;
            this.txb胶砂_28天强度6.ZrDescription = "胶砂_28天强度6";
            this.txb胶砂_28天强度6.ZrEnumType = -1;
            this.txb胶砂_28天强度6.ZrField = "胶砂_28天强度6";
            this.txb胶砂_28天强度6.ZrFieldLength = 10;
            this.txb胶砂_28天强度6.ZrFormat = "0.1d";
            this.txb胶砂_28天强度6.ZrIsNotNull = false;
            this.txb胶砂_28天强度6.ZrIsReadOnly = true;
            this.txb胶砂_28天强度6.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_28天强度6.ZrVerify = "";
            // 
            // lbl代表值_2
            // 
            this.lbl代表值_2.AutoSize = true;
            this.lbl代表值_2.Location = new System.Drawing.Point(203, 315);
            this.lbl代表值_2.Name = "lbl代表值_2";
            this.lbl代表值_2.Size = new System.Drawing.Size(41, 12);
            this.lbl代表值_2.TabIndex = 67;
            this.lbl代表值_2.Text = "代表值";
            this.lbl代表值_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_28天强度代表值
            // 
            this.txb胶砂_28天强度代表值.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_28天强度代表值.Location = new System.Drawing.Point(252, 309);
            this.txb胶砂_28天强度代表值.Name = "txb胶砂_28天强度代表值";
            this.txb胶砂_28天强度代表值.ReadOnly = true;
            this.txb胶砂_28天强度代表值.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_28天强度代表值.TabIndex = 68;
            this.txb胶砂_28天强度代表值.ZrDescription = "胶砂_28天强度代表值";
            this.txb胶砂_28天强度代表值.ZrEnumType = -1;
            this.txb胶砂_28天强度代表值.ZrField = "胶砂_28天强度代表值";
            this.txb胶砂_28天强度代表值.ZrFieldLength = 10;
            this.txb胶砂_28天强度代表值.ZrFormat = "0.1d";
            this.txb胶砂_28天强度代表值.ZrIsNotNull = false;
            this.txb胶砂_28天强度代表值.ZrIsReadOnly = true;
            this.txb胶砂_28天强度代表值.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_28天强度代表值.ZrVerify = "";
            // 
            // lbl28d抗压强度检测结论
            // 
            this.lbl28d抗压强度检测结论.AutoSize = true;
            this.lbl28d抗压强度检测结论.Location = new System.Drawing.Point(125, 352);
            this.lbl28d抗压强度检测结论.Name = "lbl28d抗压强度检测结论";
            this.lbl28d抗压强度检测结论.Size = new System.Drawing.Size(125, 12);
            this.lbl28d抗压强度检测结论.TabIndex = 71;
            this.lbl28d抗压强度检测结论.Text = "28天抗压强度检测结论";
            this.lbl28d抗压强度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb胶砂_28天检测结论
            // 
            this.cmb胶砂_28天检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb胶砂_28天检测结论.Location = new System.Drawing.Point(252, 349);
            this.cmb胶砂_28天检测结论.Name = "cmb胶砂_28天检测结论";
            this.cmb胶砂_28天检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb胶砂_28天检测结论.TabIndex = 72;
            this.cmb胶砂_28天检测结论.ZrDescription = "胶砂_28天检测结论";
            this.cmb胶砂_28天检测结论.ZrEnumType = -1;
            this.cmb胶砂_28天检测结论.ZrField = "胶砂_检测结论28d";
            this.cmb胶砂_28天检测结论.ZrFieldLength = 20;
            this.cmb胶砂_28天检测结论.ZrFormat = "";
            this.cmb胶砂_28天检测结论.ZrIsNotNull = false;
            this.cmb胶砂_28天检测结论.ZrIsReadOnly = false;
            this.cmb胶砂_28天检测结论.ZrTable = "T_CHK_ExpansiveAgent";
            this.cmb胶砂_28天检测结论.ZrVerify = "";
            // 
            // lbl28d抗压强度判定结果
            // 
            this.lbl28d抗压强度判定结果.AutoSize = true;
            this.lbl28d抗压强度判定结果.Location = new System.Drawing.Point(125, 382);
            this.lbl28d抗压强度判定结果.Name = "lbl28d抗压强度判定结果";
            this.lbl28d抗压强度判定结果.Size = new System.Drawing.Size(125, 12);
            this.lbl28d抗压强度判定结果.TabIndex = 75;
            this.lbl28d抗压强度判定结果.Text = "28天抗压强度判定结果";
            this.lbl28d抗压强度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_28天判定结果
            // 
            this.txb胶砂_28天判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_28天判定结果.Location = new System.Drawing.Point(252, 376);
            this.txb胶砂_28天判定结果.Name = "txb胶砂_28天判定结果";
            this.txb胶砂_28天判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_28天判定结果.TabIndex = 76;
            this.txb胶砂_28天判定结果.ZrDescription = "28天胶砂强度";
            this.txb胶砂_28天判定结果.ZrEnumType = -1;
            this.txb胶砂_28天判定结果.ZrField = "胶砂_判定结果28d";
            this.txb胶砂_28天判定结果.ZrFieldLength = 10;
            this.txb胶砂_28天判定结果.ZrFormat = "";
            this.txb胶砂_28天判定结果.ZrIsNotNull = false;
            this.txb胶砂_28天判定结果.ZrIsReadOnly = false;
            this.txb胶砂_28天判定结果.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_28天判定结果.ZrVerify = "";
            // 
            // lbld435e3dd00cf4fc7baf0fa948b1814f2
            // 
            this.lbld435e3dd00cf4fc7baf0fa948b1814f2.Location = new System.Drawing.Point(110, 663);
            this.lbld435e3dd00cf4fc7baf0fa948b1814f2.Name = "lbld435e3dd00cf4fc7baf0fa948b1814f2";
            this.lbld435e3dd00cf4fc7baf0fa948b1814f2.Size = new System.Drawing.Size(100, 21);
            this.lbld435e3dd00cf4fc7baf0fa948b1814f2.TabIndex = 77;
            this.lbld435e3dd00cf4fc7baf0fa948b1814f2.Text = "无字段信息";
            // 
            // lbl水泥质量g_3
            // 
            this.lbl水泥质量g_3.AutoSize = true;
            this.lbl水泥质量g_3.Location = new System.Drawing.Point(85, 36);
            this.lbl水泥质量g_3.Name = "lbl水泥质量g_3";
            this.lbl水泥质量g_3.Size = new System.Drawing.Size(83, 12);
            this.lbl水泥质量g_3.TabIndex = 17;
            this.lbl水泥质量g_3.Text = "水泥质量（g）";
            this.lbl水泥质量g_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_水泥质量
            // 
            this.txb胶砂_水泥质量.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_水泥质量.Location = new System.Drawing.Point(171, 32);
            this.txb胶砂_水泥质量.Name = "txb胶砂_水泥质量";
            this.txb胶砂_水泥质量.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_水泥质量.TabIndex = 18;
            this.txb胶砂_水泥质量.ZrDescription = "胶砂_水泥质量";
            this.txb胶砂_水泥质量.ZrEnumType = -1;
            this.txb胶砂_水泥质量.ZrField = "胶砂_水泥质量";
            this.txb胶砂_水泥质量.ZrFieldLength = 10;
            this.txb胶砂_水泥质量.ZrFormat = "";
            this.txb胶砂_水泥质量.ZrIsNotNull = false;
            this.txb胶砂_水泥质量.ZrIsReadOnly = false;
            this.txb胶砂_水泥质量.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_水泥质量.ZrVerify = "";
            // 
            // lbl膨胀剂质量g_3
            // 
            this.lbl膨胀剂质量g_3.AutoSize = true;
            this.lbl膨胀剂质量g_3.Location = new System.Drawing.Point(278, 36);
            this.lbl膨胀剂质量g_3.Name = "lbl膨胀剂质量g_3";
            this.lbl膨胀剂质量g_3.Size = new System.Drawing.Size(95, 12);
            this.lbl膨胀剂质量g_3.TabIndex = 19;
            this.lbl膨胀剂质量g_3.Text = "膨胀剂质量（g）";
            this.lbl膨胀剂质量g_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_膨胀剂质量
            // 
            this.txb胶砂_膨胀剂质量.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_膨胀剂质量.Location = new System.Drawing.Point(375, 32);
            this.txb胶砂_膨胀剂质量.Name = "txb胶砂_膨胀剂质量";
            this.txb胶砂_膨胀剂质量.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_膨胀剂质量.TabIndex = 20;
            this.txb胶砂_膨胀剂质量.ZrDescription = "胶砂_膨胀剂质量";
            this.txb胶砂_膨胀剂质量.ZrEnumType = -1;
            this.txb胶砂_膨胀剂质量.ZrField = "胶砂_膨胀剂质量";
            this.txb胶砂_膨胀剂质量.ZrFieldLength = 10;
            this.txb胶砂_膨胀剂质量.ZrFormat = "";
            this.txb胶砂_膨胀剂质量.ZrIsNotNull = false;
            this.txb胶砂_膨胀剂质量.ZrIsReadOnly = false;
            this.txb胶砂_膨胀剂质量.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_膨胀剂质量.ZrVerify = "";
            // 
            // lbl标准砂质量g_2
            // 
            this.lbl标准砂质量g_2.AutoSize = true;
            this.lbl标准砂质量g_2.Location = new System.Drawing.Point(487, 36);
            this.lbl标准砂质量g_2.Name = "lbl标准砂质量g_2";
            this.lbl标准砂质量g_2.Size = new System.Drawing.Size(95, 12);
            this.lbl标准砂质量g_2.TabIndex = 21;
            this.lbl标准砂质量g_2.Text = "标准砂质量（g）";
            this.lbl标准砂质量g_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_标准砂质量
            // 
            this.txb胶砂_标准砂质量.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_标准砂质量.Location = new System.Drawing.Point(583, 32);
            this.txb胶砂_标准砂质量.Name = "txb胶砂_标准砂质量";
            this.txb胶砂_标准砂质量.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_标准砂质量.TabIndex = 22;
            this.txb胶砂_标准砂质量.ZrDescription = "胶砂_标准砂质量";
            this.txb胶砂_标准砂质量.ZrEnumType = -1;
            this.txb胶砂_标准砂质量.ZrField = "胶砂_标准砂质量";
            this.txb胶砂_标准砂质量.ZrFieldLength = 10;
            this.txb胶砂_标准砂质量.ZrFormat = "";
            this.txb胶砂_标准砂质量.ZrIsNotNull = false;
            this.txb胶砂_标准砂质量.ZrIsReadOnly = false;
            this.txb胶砂_标准砂质量.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_标准砂质量.ZrVerify = "";
            // 
            // lbl成型时间_2
            // 
            this.lbl成型时间_2.AutoSize = true;
            this.lbl成型时间_2.Location = new System.Drawing.Point(696, 36);
            this.lbl成型时间_2.Name = "lbl成型时间_2";
            this.lbl成型时间_2.Size = new System.Drawing.Size(53, 12);
            this.lbl成型时间_2.TabIndex = 23;
            this.lbl成型时间_2.Text = "成型时间";
            this.lbl成型时间_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp胶砂_成型时间
            // 
            this.dtp胶砂_成型时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp胶砂_成型时间.Checked = false;
            this.dtp胶砂_成型时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp胶砂_成型时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp胶砂_成型时间.Location = new System.Drawing.Point(751, 32);
            this.dtp胶砂_成型时间.Name = "dtp胶砂_成型时间";
            this.dtp胶砂_成型时间.Size = new System.Drawing.Size(133, 21);
            this.dtp胶砂_成型时间.TabIndex = 24;
            this.dtp胶砂_成型时间.ZrAlreadySet = false;
            this.dtp胶砂_成型时间.ZrDescription = "胶砂_成型时间";
            this.dtp胶砂_成型时间.ZrDisplayModeOfEmpty = 0;
            this.dtp胶砂_成型时间.ZrField = "胶砂_成型时间";
            this.dtp胶砂_成型时间.ZrFormat = null;
            this.dtp胶砂_成型时间.ZrTable = "T_CHK_ExpansiveAgent";
            // 
            // lbl实验室温度_3
            // 
            this.lbl实验室温度_3.AutoSize = true;
            this.lbl实验室温度_3.Location = new System.Drawing.Point(79, 66);
            this.lbl实验室温度_3.Name = "lbl实验室温度_3";
            this.lbl实验室温度_3.Size = new System.Drawing.Size(89, 12);
            this.lbl实验室温度_3.TabIndex = 25;
            this.lbl实验室温度_3.Text = "实验室温度(℃)";
            this.lbl实验室温度_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_实验室温度
            // 
            this.txb胶砂_实验室温度.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_实验室温度.Location = new System.Drawing.Point(171, 62);
            this.txb胶砂_实验室温度.Name = "txb胶砂_实验室温度";
            this.txb胶砂_实验室温度.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_实验室温度.TabIndex = 26;
            this.txb胶砂_实验室温度.ZrDescription = "胶砂_实验室温度";
            this.txb胶砂_实验室温度.ZrEnumType = -1;
            this.txb胶砂_实验室温度.ZrField = "胶砂_实验室温度";
            this.txb胶砂_实验室温度.ZrFieldLength = 10;
            this.txb胶砂_实验室温度.ZrFormat = "";
            this.txb胶砂_实验室温度.ZrIsNotNull = false;
            this.txb胶砂_实验室温度.ZrIsReadOnly = false;
            this.txb胶砂_实验室温度.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_实验室温度.ZrVerify = "";
            // 
            // lbl相对湿度_3
            // 
            this.lbl相对湿度_3.AutoSize = true;
            this.lbl相对湿度_3.Location = new System.Drawing.Point(296, 66);
            this.lbl相对湿度_3.Name = "lbl相对湿度_3";
            this.lbl相对湿度_3.Size = new System.Drawing.Size(77, 12);
            this.lbl相对湿度_3.TabIndex = 27;
            this.lbl相对湿度_3.Text = "相对湿度(％)";
            this.lbl相对湿度_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_相对湿度
            // 
            this.txb胶砂_相对湿度.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_相对湿度.Location = new System.Drawing.Point(375, 62);
            this.txb胶砂_相对湿度.Name = "txb胶砂_相对湿度";
            this.txb胶砂_相对湿度.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_相对湿度.TabIndex = 28;
            this.txb胶砂_相对湿度.ZrDescription = "胶砂_相对湿度";
            this.txb胶砂_相对湿度.ZrEnumType = -1;
            this.txb胶砂_相对湿度.ZrField = "胶砂_相对湿度";
            this.txb胶砂_相对湿度.ZrFieldLength = 10;
            this.txb胶砂_相对湿度.ZrFormat = "";
            this.txb胶砂_相对湿度.ZrIsNotNull = false;
            this.txb胶砂_相对湿度.ZrIsReadOnly = false;
            this.txb胶砂_相对湿度.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_相对湿度.ZrVerify = "";
            // 
            // lbl用水量ml_2
            // 
            this.lbl用水量ml_2.AutoSize = true;
            this.lbl用水量ml_2.Location = new System.Drawing.Point(517, 66);
            this.lbl用水量ml_2.Name = "lbl用水量ml_2";
            this.lbl用水量ml_2.Size = new System.Drawing.Size(65, 12);
            this.lbl用水量ml_2.TabIndex = 29;
            this.lbl用水量ml_2.Text = "用水量(ml)";
            this.lbl用水量ml_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_用水量
            // 
            this.txb胶砂_用水量.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_用水量.Location = new System.Drawing.Point(583, 62);
            this.txb胶砂_用水量.Name = "txb胶砂_用水量";
            this.txb胶砂_用水量.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_用水量.TabIndex = 30;
            this.txb胶砂_用水量.ZrDescription = "胶砂_用水量";
            this.txb胶砂_用水量.ZrEnumType = -1;
            this.txb胶砂_用水量.ZrField = "胶砂_用水量";
            this.txb胶砂_用水量.ZrFieldLength = 10;
            this.txb胶砂_用水量.ZrFormat = "";
            this.txb胶砂_用水量.ZrIsNotNull = false;
            this.txb胶砂_用水量.ZrIsReadOnly = false;
            this.txb胶砂_用水量.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_用水量.ZrVerify = "";
            // 
            // lbl拆模时间_2
            // 
            this.lbl拆模时间_2.AutoSize = true;
            this.lbl拆模时间_2.Location = new System.Drawing.Point(696, 66);
            this.lbl拆模时间_2.Name = "lbl拆模时间_2";
            this.lbl拆模时间_2.Size = new System.Drawing.Size(53, 12);
            this.lbl拆模时间_2.TabIndex = 31;
            this.lbl拆模时间_2.Text = "拆模时间";
            this.lbl拆模时间_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp胶砂_拆模时间
            // 
            this.dtp胶砂_拆模时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp胶砂_拆模时间.Checked = false;
            this.dtp胶砂_拆模时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp胶砂_拆模时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp胶砂_拆模时间.Location = new System.Drawing.Point(751, 62);
            this.dtp胶砂_拆模时间.Name = "dtp胶砂_拆模时间";
            this.dtp胶砂_拆模时间.Size = new System.Drawing.Size(133, 21);
            this.dtp胶砂_拆模时间.TabIndex = 32;
            this.dtp胶砂_拆模时间.ZrAlreadySet = false;
            this.dtp胶砂_拆模时间.ZrDescription = "胶砂_拆模时间";
            this.dtp胶砂_拆模时间.ZrDisplayModeOfEmpty = 0;
            this.dtp胶砂_拆模时间.ZrField = "胶砂_拆模时间";
            this.dtp胶砂_拆模时间.ZrFormat = null;
            this.dtp胶砂_拆模时间.ZrTable = "T_CHK_ExpansiveAgent";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(1000, 624);
            this.tcTest.ResumeLayout(false);
            this.tp细度.ResumeLayout(false);
            this.tp细度.PerformLayout();
            this.tc细度.ResumeLayout(false);
            this.tp比表面积法.ResumeLayout(false);
            this.tp比表面积法.PerformLayout();
            this.tp手工干筛法.ResumeLayout(false);
            this.tp手工干筛法.PerformLayout();
            this.tp凝结时间.ResumeLayout(false);
            this.tp凝结时间.PerformLayout();
            this.tp限制膨胀率.ResumeLayout(false);
            this.tp限制膨胀率.PerformLayout();
            this.tp胶砂强度.ResumeLayout(false);
            this.tp胶砂强度.PerformLayout();
            this.tc胶砂强度.ResumeLayout(false);
            this.tp7天.ResumeLayout(false);
            this.tp7天.PerformLayout();
            this.tp28天.ResumeLayout(false);
            this.tp28天.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

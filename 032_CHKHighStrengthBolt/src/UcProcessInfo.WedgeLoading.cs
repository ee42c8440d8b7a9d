/*
 * Lays out the wedge-load tab's eight specimen rows, with read-only strength boxes, and binds each
 * control to a T_CHK_HighStrengthBolt column.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ZR.SystemExtendFunction;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZR;

namespace CHK_HighStrengthBolt
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region InitializeComponentPart x

        /// <summary>
        /// All eight fracture-position combos share the first row's SelectedIndexChanged handler.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.txb拉伸_判定结果.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_判定结果.ZrVerify = "";

            this.tp楔负载试验检测.Controls.Add(this.lbl公称应力截面积mm2_2);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_公称应力截面积);
            this.tp楔负载试验检测.Controls.Add(this.lbl载荷指标要求);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_载荷指标要求);
            this.tp楔负载试验检测.Controls.Add(this.lbl抗拉强度指标要求);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_抗拉强度指标要求);
            this.tp楔负载试验检测.Controls.Add(this.lbl试件编号_2);
            this.tp楔负载试验检测.Controls.Add(this.lbl极限荷载kN_2);
            this.tp楔负载试验检测.Controls.Add(this.lbl抗拉强度MPa_2);
            this.tp楔负载试验检测.Controls.Add(this.lbl断裂位置_2);
            this.tp楔负载试验检测.Controls.Add(this.lbl1_2);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_极限荷载1);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_抗拉强度1);
            this.tp楔负载试验检测.Controls.Add(this.cmb楔负载_断裂位置1);
            this.tp楔负载试验检测.Controls.Add(this.lbl2_2);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_极限荷载2);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_抗拉强度2);
            this.tp楔负载试验检测.Controls.Add(this.cmb楔负载_断裂位置2);
            this.tp楔负载试验检测.Controls.Add(this.lbl3_2);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_极限荷载3);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_抗拉强度3);
            this.tp楔负载试验检测.Controls.Add(this.cmb楔负载_断裂位置3);
            this.tp楔负载试验检测.Controls.Add(this.lbl4_2);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_极限荷载4);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_抗拉强度4);
            this.tp楔负载试验检测.Controls.Add(this.cmb楔负载_断裂位置4);
            this.tp楔负载试验检测.Controls.Add(this.lbl5_2);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_极限荷载5);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_抗拉强度5);
            this.tp楔负载试验检测.Controls.Add(this.cmb楔负载_断裂位置5);
            this.tp楔负载试验检测.Controls.Add(this.lbl6_2);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_极限荷载6);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_抗拉强度6);
            this.tp楔负载试验检测.Controls.Add(this.cmb楔负载_断裂位置6);
            this.tp楔负载试验检测.Controls.Add(this.lbl7_2);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_极限荷载7);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_抗拉强度7);
            this.tp楔负载试验检测.Controls.Add(this.cmb楔负载_断裂位置7);
            this.tp楔负载试验检测.Controls.Add(this.lbl8_2);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_极限荷载8);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_抗拉强度8);
            this.tp楔负载试验检测.Controls.Add(this.cmb楔负载_断裂位置8);
            this.tp楔负载试验检测.Controls.Add(this.lbl楔负载检测结论);
            this.tp楔负载试验检测.Controls.Add(this.cmb楔负载_检测结论);
            this.tp楔负载试验检测.Controls.Add(this.lbl楔负载判定结果);
            this.tp楔负载试验检测.Controls.Add(this.txb楔负载_判定结果);
            this.tp楔负载试验检测.Location = new System.Drawing.Point(4, 22);
            this.tp楔负载试验检测.Name = "tp楔负载试验检测";
            this.tp楔负载试验检测.Size = new System.Drawing.Size(1152, 624);
            this.tp楔负载试验检测.TabIndex = 1;
            this.tp楔负载试验检测.Text = "楔负载试验检测";
            // 
            // lbl公称应力截面积mm2_2
            // 
            this.lbl公称应力截面积mm2_2.AutoSize = true;
            this.lbl公称应力截面积mm2_2.Location = new System.Drawing.Point(202, 36);
            this.lbl公称应力截面积mm2_2.Name = "lbl公称应力截面积mm2_2";
            this.lbl公称应力截面积mm2_2.Size = new System.Drawing.Size(119, 12);
            this.lbl公称应力截面积mm2_2.TabIndex = 1;
            this.lbl公称应力截面积mm2_2.Text = "公称应力截面积(mm2)";
            this.lbl公称应力截面积mm2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb楔负载_公称应力截面积
            // 
            this.txb楔负载_公称应力截面积.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_公称应力截面积.Location = new System.Drawing.Point(330, 32);
            this.txb楔负载_公称应力截面积.Name = "txb楔负载_公称应力截面积";
            this.txb楔负载_公称应力截面积.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_公称应力截面积.TabIndex = 2;
            this.txb楔负载_公称应力截面积.ZrDescription = "楔负载_公称应力截面积";
            this.txb楔负载_公称应力截面积.ZrEnumType = -1;
            this.txb楔负载_公称应力截面积.ZrField = "楔负载_公称应力截面积";
            this.txb楔负载_公称应力截面积.ZrFieldLength = 20;
            this.txb楔负载_公称应力截面积.ZrFormat = "";
            this.txb楔负载_公称应力截面积.ZrIsNotNull = false;
            this.txb楔负载_公称应力截面积.ZrIsReadOnly = false;
            this.txb楔负载_公称应力截面积.ZrShowLabelName = null;
            this.txb楔负载_公称应力截面积.ZrShowMode = 0;
            this.txb楔负载_公称应力截面积.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_公称应力截面积.ZrVerify = "";
            this.txb楔负载_公称应力截面积.TextChanged += new System.EventHandler(this.txb楔负载_公称应力截面积_TextChanged);
            // 
            // lbl载荷指标要求
            // 
            this.lbl载荷指标要求.AutoSize = true;
            this.lbl载荷指标要求.Location = new System.Drawing.Point(220, 62);
            this.lbl载荷指标要求.Name = "lbl载荷指标要求";
            this.lbl载荷指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl载荷指标要求.TabIndex = 3;
            this.lbl载荷指标要求.Text = "载荷指标要求(kN)";
            this.lbl载荷指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb楔负载_载荷指标要求
            // 
            this.txb楔负载_载荷指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_载荷指标要求.Location = new System.Drawing.Point(330, 62);
            this.txb楔负载_载荷指标要求.Name = "txb楔负载_载荷指标要求";
            this.txb楔负载_载荷指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_载荷指标要求.TabIndex = 4;
            this.txb楔负载_载荷指标要求.ZrDescription = "楔负载_载荷指标要求";
            this.txb楔负载_载荷指标要求.ZrEnumType = -1;
            this.txb楔负载_载荷指标要求.ZrField = "楔负载_载荷指标要求";
            this.txb楔负载_载荷指标要求.ZrFieldLength = 50;
            this.txb楔负载_载荷指标要求.ZrFormat = "";
            this.txb楔负载_载荷指标要求.ZrIsNotNull = false;
            this.txb楔负载_载荷指标要求.ZrIsReadOnly = false;
            this.txb楔负载_载荷指标要求.ZrShowLabelName = null;
            this.txb楔负载_载荷指标要求.ZrShowMode = 0;
            this.txb楔负载_载荷指标要求.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_载荷指标要求.ZrVerify = "";
            this.txb楔负载_载荷指标要求.TextChanged += new System.EventHandler(this.txb楔负载_载荷指标要求_TextChanged);
            // 
            // lbl抗拉强度指标要求
            // 
            this.lbl抗拉强度指标要求.AutoSize = true;
            this.lbl抗拉强度指标要求.Location = new System.Drawing.Point(190, 92);
            this.lbl抗拉强度指标要求.Name = "lbl抗拉强度指标要求";
            this.lbl抗拉强度指标要求.Size = new System.Drawing.Size(131, 12);
            this.lbl抗拉强度指标要求.TabIndex = 5;
            this.lbl抗拉强度指标要求.Text = "抗拉强度指标要求(MPa)";
            this.lbl抗拉强度指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb楔负载_抗拉强度指标要求
            // 
            this.txb楔负载_抗拉强度指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_抗拉强度指标要求.Location = new System.Drawing.Point(330, 92);
            this.txb楔负载_抗拉强度指标要求.Name = "txb楔负载_抗拉强度指标要求";
            this.txb楔负载_抗拉强度指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_抗拉强度指标要求.TabIndex = 6;
            this.txb楔负载_抗拉强度指标要求.ZrDescription = "楔负载_抗拉强度指标要求";
            this.txb楔负载_抗拉强度指标要求.ZrEnumType = -1;
            this.txb楔负载_抗拉强度指标要求.ZrField = "楔负载_抗拉强度指标要求";
            this.txb楔负载_抗拉强度指标要求.ZrFieldLength = 50;
            this.txb楔负载_抗拉强度指标要求.ZrFormat = "";
            this.txb楔负载_抗拉强度指标要求.ZrIsNotNull = false;
            this.txb楔负载_抗拉强度指标要求.ZrIsReadOnly = false;
            this.txb楔负载_抗拉强度指标要求.ZrShowLabelName = null;
            this.txb楔负载_抗拉强度指标要求.ZrShowMode = 0;
            this.txb楔负载_抗拉强度指标要求.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_抗拉强度指标要求.ZrVerify = "";
            this.txb楔负载_抗拉强度指标要求.TextChanged += new System.EventHandler(this.txb楔负载_抗拉强度指标要求_TextChanged);
            // 
            // lbl试件编号_2
            // 
            this.lbl试件编号_2.AutoSize = true;
            this.lbl试件编号_2.Location = new System.Drawing.Point(162, 158);
            this.lbl试件编号_2.Name = "lbl试件编号_2";
            this.lbl试件编号_2.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_2.TabIndex = 7;
            this.lbl试件编号_2.Text = "试件编号";
            this.lbl试件编号_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl极限荷载kN_2
            // 
            this.lbl极限荷载kN_2.AutoSize = true;
            this.lbl极限荷载kN_2.Location = new System.Drawing.Point(232, 158);
            this.lbl极限荷载kN_2.Name = "lbl极限荷载kN_2";
            this.lbl极限荷载kN_2.Size = new System.Drawing.Size(77, 12);
            this.lbl极限荷载kN_2.TabIndex = 8;
            this.lbl极限荷载kN_2.Text = "极限荷载(kN)";
            // 
            // lbl抗拉强度MPa_2
            // 
            this.lbl抗拉强度MPa_2.AutoSize = true;
            this.lbl抗拉强度MPa_2.Location = new System.Drawing.Point(339, 158);
            this.lbl抗拉强度MPa_2.Name = "lbl抗拉强度MPa_2";
            this.lbl抗拉强度MPa_2.Size = new System.Drawing.Size(83, 12);
            this.lbl抗拉强度MPa_2.TabIndex = 9;
            this.lbl抗拉强度MPa_2.Text = "抗拉强度(MPa)";
            // 
            // lbl断裂位置_2
            // 
            this.lbl断裂位置_2.AutoSize = true;
            this.lbl断裂位置_2.Location = new System.Drawing.Point(579, 158);
            this.lbl断裂位置_2.Name = "lbl断裂位置_2";
            this.lbl断裂位置_2.Size = new System.Drawing.Size(53, 12);
            this.lbl断裂位置_2.TabIndex = 10;
            this.lbl断裂位置_2.Text = "断裂位置";
            // 
            // lbl1_2
            // 
            this.lbl1_2.AutoSize = true;
            this.lbl1_2.Location = new System.Drawing.Point(201, 186);
            this.lbl1_2.Name = "lbl1_2";
            this.lbl1_2.Size = new System.Drawing.Size(11, 12);
            this.lbl1_2.TabIndex = 11;
            this.lbl1_2.Text = "1";
            this.lbl1_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb楔负载_极限荷载1
            // 
            this.txb楔负载_极限荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_极限荷载1.Location = new System.Drawing.Point(220, 182);
            this.txb楔负载_极限荷载1.Name = "txb楔负载_极限荷载1";
            this.txb楔负载_极限荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_极限荷载1.TabIndex = 12;
            this.txb楔负载_极限荷载1.ZrDescription = "楔负载_极限荷载1";
            this.txb楔负载_极限荷载1.ZrEnumType = -1;
            this.txb楔负载_极限荷载1.ZrField = "楔负载_极限荷载1";
            this.txb楔负载_极限荷载1.ZrFieldLength = 20;
            this.txb楔负载_极限荷载1.ZrFormat = "";
            this.txb楔负载_极限荷载1.ZrIsNotNull = false;
            this.txb楔负载_极限荷载1.ZrIsReadOnly = false;
            this.txb楔负载_极限荷载1.ZrShowLabelName = null;
            this.txb楔负载_极限荷载1.ZrShowMode = 0;
            this.txb楔负载_极限荷载1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_极限荷载1.ZrVerify = "";
            this.txb楔负载_极限荷载1.TextChanged += new System.EventHandler(this.txb楔负载_极限荷载1_TextChanged);
            // 
            // txb楔负载_抗拉强度1
            // 
            this.txb楔负载_抗拉强度1.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_抗拉强度1.Location = new System.Drawing.Point(330, 182);
            this.txb楔负载_抗拉强度1.Name = "txb楔负载_抗拉强度1";
            this.txb楔负载_抗拉强度1.ReadOnly = true;
            this.txb楔负载_抗拉强度1.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_抗拉强度1.TabIndex = 13;
            this.txb楔负载_抗拉强度1.ZrDescription = "楔负载_抗拉强度1";
            this.txb楔负载_抗拉强度1.ZrEnumType = -1;
            this.txb楔负载_抗拉强度1.ZrField = "楔负载_抗拉强度1";
            this.txb楔负载_抗拉强度1.ZrFieldLength = 20;
            this.txb楔负载_抗拉强度1.ZrFormat = "";
            this.txb楔负载_抗拉强度1.ZrIsNotNull = false;
            this.txb楔负载_抗拉强度1.ZrIsReadOnly = true;
            this.txb楔负载_抗拉强度1.ZrShowLabelName = null;
            this.txb楔负载_抗拉强度1.ZrShowMode = 0;
            this.txb楔负载_抗拉强度1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_抗拉强度1.ZrVerify = "";
            // 
            // cmb楔负载_断裂位置1
            // 
            this.cmb楔负载_断裂位置1.BorderColor = System.Drawing.Color.Red;
            this.cmb楔负载_断裂位置1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb楔负载_断裂位置1.Location = new System.Drawing.Point(440, 182);
            this.cmb楔负载_断裂位置1.Name = "cmb楔负载_断裂位置1";
            this.cmb楔负载_断裂位置1.Size = new System.Drawing.Size(319, 20);
            this.cmb楔负载_断裂位置1.TabIndex = 14;
            this.cmb楔负载_断裂位置1.ZrDescription = "楔负载_断裂位置1";
            this.cmb楔负载_断裂位置1.ZrEnumType = -1;
            this.cmb楔负载_断裂位置1.ZrField = "楔负载_断裂位置1";
            this.cmb楔负载_断裂位置1.ZrFieldLength = 50;
            this.cmb楔负载_断裂位置1.ZrFormat = "";
            this.cmb楔负载_断裂位置1.ZrIsNotNull = false;
            this.cmb楔负载_断裂位置1.ZrIsReadOnly = false;
            this.cmb楔负载_断裂位置1.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb楔负载_断裂位置1.ZrVerify = "";
            this.cmb楔负载_断裂位置1.SelectedIndexChanged += new System.EventHandler(this.cmb楔负载_断裂位置1_SelectedIndexChanged);
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(201, 216);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 15;
            this.lbl2_2.Text = "2";
            this.lbl2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb楔负载_极限荷载2
            // 
            this.txb楔负载_极限荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_极限荷载2.Location = new System.Drawing.Point(220, 212);
            this.txb楔负载_极限荷载2.Name = "txb楔负载_极限荷载2";
            this.txb楔负载_极限荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_极限荷载2.TabIndex = 16;
            this.txb楔负载_极限荷载2.ZrDescription = "楔负载_极限荷载2";
            this.txb楔负载_极限荷载2.ZrEnumType = -1;
            this.txb楔负载_极限荷载2.ZrField = "楔负载_极限荷载2";
            this.txb楔负载_极限荷载2.ZrFieldLength = 20;
            this.txb楔负载_极限荷载2.ZrFormat = "";
            this.txb楔负载_极限荷载2.ZrIsNotNull = false;
            this.txb楔负载_极限荷载2.ZrIsReadOnly = false;
            this.txb楔负载_极限荷载2.ZrShowLabelName = null;
            this.txb楔负载_极限荷载2.ZrShowMode = 0;
            this.txb楔负载_极限荷载2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_极限荷载2.ZrVerify = "";
            this.txb楔负载_极限荷载2.TextChanged += new System.EventHandler(this.txb楔负载_极限荷载2_TextChanged);
            // 
            // txb楔负载_抗拉强度2
            // 
            this.txb楔负载_抗拉强度2.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_抗拉强度2.Location = new System.Drawing.Point(330, 212);
            this.txb楔负载_抗拉强度2.Name = "txb楔负载_抗拉强度2";
            this.txb楔负载_抗拉强度2.ReadOnly = true;
            this.txb楔负载_抗拉强度2.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_抗拉强度2.TabIndex = 17;
            this.txb楔负载_抗拉强度2.ZrDescription = "楔负载_抗拉强度2";
            this.txb楔负载_抗拉强度2.ZrEnumType = -1;
            this.txb楔负载_抗拉强度2.ZrField = "楔负载_抗拉强度2";
            this.txb楔负载_抗拉强度2.ZrFieldLength = 20;
            this.txb楔负载_抗拉强度2.ZrFormat = "";
            this.txb楔负载_抗拉强度2.ZrIsNotNull = false;
            this.txb楔负载_抗拉强度2.ZrIsReadOnly = true;
            this.txb楔负载_抗拉强度2.ZrShowLabelName = null;
            this.txb楔负载_抗拉强度2.ZrShowMode = 0;
            this.txb楔负载_抗拉强度2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_抗拉强度2.ZrVerify = "";
            // 
            // cmb楔负载_断裂位置2
            // 
            this.cmb楔负载_断裂位置2.BorderColor = System.Drawing.Color.Red;
            this.cmb楔负载_断裂位置2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb楔负载_断裂位置2.Location = new System.Drawing.Point(440, 212);
            this.cmb楔负载_断裂位置2.Name = "cmb楔负载_断裂位置2";
            this.cmb楔负载_断裂位置2.Size = new System.Drawing.Size(319, 20);
            this.cmb楔负载_断裂位置2.TabIndex = 18;
            this.cmb楔负载_断裂位置2.ZrDescription = "楔负载_断裂位置2";
            this.cmb楔负载_断裂位置2.ZrEnumType = -1;
            this.cmb楔负载_断裂位置2.ZrField = "楔负载_断裂位置2";
            this.cmb楔负载_断裂位置2.ZrFieldLength = 50;
            this.cmb楔负载_断裂位置2.ZrFormat = "";
            this.cmb楔负载_断裂位置2.ZrIsNotNull = false;
            this.cmb楔负载_断裂位置2.ZrIsReadOnly = false;
            this.cmb楔负载_断裂位置2.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb楔负载_断裂位置2.ZrVerify = "";
            this.cmb楔负载_断裂位置2.SelectedIndexChanged += new System.EventHandler(this.cmb楔负载_断裂位置1_SelectedIndexChanged);
            // 
            // lbl3_2
            // 
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(201, 246);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 19;
            this.lbl3_2.Text = "3";
            this.lbl3_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb楔负载_极限荷载3
            // 
            this.txb楔负载_极限荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_极限荷载3.Location = new System.Drawing.Point(220, 242);
            this.txb楔负载_极限荷载3.Name = "txb楔负载_极限荷载3";
            this.txb楔负载_极限荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_极限荷载3.TabIndex = 20;
            this.txb楔负载_极限荷载3.ZrDescription = "楔负载_极限荷载3";
            this.txb楔负载_极限荷载3.ZrEnumType = -1;
            this.txb楔负载_极限荷载3.ZrField = "楔负载_极限荷载3";
            this.txb楔负载_极限荷载3.ZrFieldLength = 20;
            this.txb楔负载_极限荷载3.ZrFormat = "";
            this.txb楔负载_极限荷载3.ZrIsNotNull = false;
            this.txb楔负载_极限荷载3.ZrIsReadOnly = false;
            this.txb楔负载_极限荷载3.ZrShowLabelName = null;
            this.txb楔负载_极限荷载3.ZrShowMode = 0;
            this.txb楔负载_极限荷载3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_极限荷载3.ZrVerify = "";
            this.txb楔负载_极限荷载3.TextChanged += new System.EventHandler(this.txb楔负载_极限荷载3_TextChanged);
            // 
            // txb楔负载_抗拉强度3
            // 
            this.txb楔负载_抗拉强度3.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_抗拉强度3.Location = new System.Drawing.Point(330, 242);
            this.txb楔负载_抗拉强度3.Name = "txb楔负载_抗拉强度3";
            this.txb楔负载_抗拉强度3.ReadOnly = true;
            this.txb楔负载_抗拉强度3.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_抗拉强度3.TabIndex = 21;
            this.txb楔负载_抗拉强度3.ZrDescription = "楔负载_抗拉强度3";
            this.txb楔负载_抗拉强度3.ZrEnumType = -1;
            this.txb楔负载_抗拉强度3.ZrField = "楔负载_抗拉强度3";
            this.txb楔负载_抗拉强度3.ZrFieldLength = 20;
            this.txb楔负载_抗拉强度3.ZrFormat = "";
            this.txb楔负载_抗拉强度3.ZrIsNotNull = false;
            this.txb楔负载_抗拉强度3.ZrIsReadOnly = true;
            this.txb楔负载_抗拉强度3.ZrShowLabelName = null;
            this.txb楔负载_抗拉强度3.ZrShowMode = 0;
            this.txb楔负载_抗拉强度3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_抗拉强度3.ZrVerify = "";
            // 
            // cmb楔负载_断裂位置3
            // 
            this.cmb楔负载_断裂位置3.BorderColor = System.Drawing.Color.Red;
            this.cmb楔负载_断裂位置3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb楔负载_断裂位置3.Location = new System.Drawing.Point(440, 242);
            this.cmb楔负载_断裂位置3.Name = "cmb楔负载_断裂位置3";
            this.cmb楔负载_断裂位置3.Size = new System.Drawing.Size(319, 20);
            this.cmb楔负载_断裂位置3.TabIndex = 22;
            this.cmb楔负载_断裂位置3.ZrDescription = "楔负载_断裂位置3";
            this.cmb楔负载_断裂位置3.ZrEnumType = -1;
            this.cmb楔负载_断裂位置3.ZrField = "楔负载_断裂位置3";
            this.cmb楔负载_断裂位置3.ZrFieldLength = 50;
            this.cmb楔负载_断裂位置3.ZrFormat = "";
            this.cmb楔负载_断裂位置3.ZrIsNotNull = false;
            this.cmb楔负载_断裂位置3.ZrIsReadOnly = false;
            this.cmb楔负载_断裂位置3.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb楔负载_断裂位置3.ZrVerify = "";
            this.cmb楔负载_断裂位置3.SelectedIndexChanged += new System.EventHandler(this.cmb楔负载_断裂位置1_SelectedIndexChanged);
            // 
            // lbl4_2
            // 
            this.lbl4_2.AutoSize = true;
            this.lbl4_2.Location = new System.Drawing.Point(201, 276);
            this.lbl4_2.Name = "lbl4_2";
            this.lbl4_2.Size = new System.Drawing.Size(11, 12);
            this.lbl4_2.TabIndex = 23;
            this.lbl4_2.Text = "4";
            this.lbl4_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb楔负载_极限荷载4
            // 
            this.txb楔负载_极限荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_极限荷载4.Location = new System.Drawing.Point(220, 272);
            this.txb楔负载_极限荷载4.Name = "txb楔负载_极限荷载4";
            this.txb楔负载_极限荷载4.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_极限荷载4.TabIndex = 24;
            this.txb楔负载_极限荷载4.ZrDescription = "楔负载_极限荷载4";
            this.txb楔负载_极限荷载4.ZrEnumType = -1;
            this.txb楔负载_极限荷载4.ZrField = "楔负载_极限荷载4";
            this.txb楔负载_极限荷载4.ZrFieldLength = 20;
            this.txb楔负载_极限荷载4.ZrFormat = "";
            this.txb楔负载_极限荷载4.ZrIsNotNull = false;
            this.txb楔负载_极限荷载4.ZrIsReadOnly = false;
            this.txb楔负载_极限荷载4.ZrShowLabelName = null;
            this.txb楔负载_极限荷载4.ZrShowMode = 0;
            this.txb楔负载_极限荷载4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_极限荷载4.ZrVerify = "";
            this.txb楔负载_极限荷载4.TextChanged += new System.EventHandler(this.txb楔负载_极限荷载4_TextChanged);
            // 
            // txb楔负载_抗拉强度4
            // 
            this.txb楔负载_抗拉强度4.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_抗拉强度4.Location = new System.Drawing.Point(330, 272);
            this.txb楔负载_抗拉强度4.Name = "txb楔负载_抗拉强度4";
            this.txb楔负载_抗拉强度4.ReadOnly = true;
            this.txb楔负载_抗拉强度4.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_抗拉强度4.TabIndex = 25;
            this.txb楔负载_抗拉强度4.ZrDescription = "楔负载_抗拉强度4";
            this.txb楔负载_抗拉强度4.ZrEnumType = -1;
            this.txb楔负载_抗拉强度4.ZrField = "楔负载_抗拉强度4";
            this.txb楔负载_抗拉强度4.ZrFieldLength = 20;
            this.txb楔负载_抗拉强度4.ZrFormat = "";
            this.txb楔负载_抗拉强度4.ZrIsNotNull = false;
            this.txb楔负载_抗拉强度4.ZrIsReadOnly = true;
            this.txb楔负载_抗拉强度4.ZrShowLabelName = null;
            this.txb楔负载_抗拉强度4.ZrShowMode = 0;
            this.txb楔负载_抗拉强度4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_抗拉强度4.ZrVerify = "";
            // 
            // cmb楔负载_断裂位置4
            // 
            this.cmb楔负载_断裂位置4.BorderColor = System.Drawing.Color.Red;
            this.cmb楔负载_断裂位置4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb楔负载_断裂位置4.Location = new System.Drawing.Point(440, 272);
            this.cmb楔负载_断裂位置4.Name = "cmb楔负载_断裂位置4";
            this.cmb楔负载_断裂位置4.Size = new System.Drawing.Size(319, 20);
            this.cmb楔负载_断裂位置4.TabIndex = 26;
            this.cmb楔负载_断裂位置4.ZrDescription = "楔负载_断裂位置4";
            this.cmb楔负载_断裂位置4.ZrEnumType = -1;
            this.cmb楔负载_断裂位置4.ZrField = "楔负载_断裂位置4";
            this.cmb楔负载_断裂位置4.ZrFieldLength = 50;
            this.cmb楔负载_断裂位置4.ZrFormat = "";
            this.cmb楔负载_断裂位置4.ZrIsNotNull = false;
            this.cmb楔负载_断裂位置4.ZrIsReadOnly = false;
            this.cmb楔负载_断裂位置4.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb楔负载_断裂位置4.ZrVerify = "";
            this.cmb楔负载_断裂位置4.SelectedIndexChanged += new System.EventHandler(this.cmb楔负载_断裂位置1_SelectedIndexChanged);
            // 
            // lbl5_2
            // 
            this.lbl5_2.AutoSize = true;
            this.lbl5_2.Location = new System.Drawing.Point(201, 306);
            this.lbl5_2.Name = "lbl5_2";
            this.lbl5_2.Size = new System.Drawing.Size(11, 12);
            this.lbl5_2.TabIndex = 27;
            this.lbl5_2.Text = "5";
            this.lbl5_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb楔负载_极限荷载5
            // 
            this.txb楔负载_极限荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_极限荷载5.Location = new System.Drawing.Point(220, 302);
            this.txb楔负载_极限荷载5.Name = "txb楔负载_极限荷载5";
            this.txb楔负载_极限荷载5.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_极限荷载5.TabIndex = 28;
            this.txb楔负载_极限荷载5.ZrDescription = "楔负载_极限荷载5";
            this.txb楔负载_极限荷载5.ZrEnumType = -1;
            this.txb楔负载_极限荷载5.ZrField = "楔负载_极限荷载5";
            this.txb楔负载_极限荷载5.ZrFieldLength = 20;
            this.txb楔负载_极限荷载5.ZrFormat = "";
            this.txb楔负载_极限荷载5.ZrIsNotNull = false;
            this.txb楔负载_极限荷载5.ZrIsReadOnly = false;
            this.txb楔负载_极限荷载5.ZrShowLabelName = null;
            this.txb楔负载_极限荷载5.ZrShowMode = 0;
            this.txb楔负载_极限荷载5.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_极限荷载5.ZrVerify = "";
            this.txb楔负载_极限荷载5.TextChanged += new System.EventHandler(this.txb楔负载_极限荷载5_TextChanged);
            // 
            // txb楔负载_抗拉强度5
            // 
            this.txb楔负载_抗拉强度5.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_抗拉强度5.Location = new System.Drawing.Point(330, 302);
            this.txb楔负载_抗拉强度5.Name = "txb楔负载_抗拉强度5";
            this.txb楔负载_抗拉强度5.ReadOnly = true;
            this.txb楔负载_抗拉强度5.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_抗拉强度5.TabIndex = 29;
            this.txb楔负载_抗拉强度5.ZrDescription = "楔负载_抗拉强度5";
            this.txb楔负载_抗拉强度5.ZrEnumType = -1;
            this.txb楔负载_抗拉强度5.ZrField = "楔负载_抗拉强度5";
            this.txb楔负载_抗拉强度5.ZrFieldLength = 20;
            this.txb楔负载_抗拉强度5.ZrFormat = "";
            this.txb楔负载_抗拉强度5.ZrIsNotNull = false;
            this.txb楔负载_抗拉强度5.ZrIsReadOnly = true;
            this.txb楔负载_抗拉强度5.ZrShowLabelName = null;
            this.txb楔负载_抗拉强度5.ZrShowMode = 0;
            this.txb楔负载_抗拉强度5.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_抗拉强度5.ZrVerify = "";
            // 
            // cmb楔负载_断裂位置5
            // 
            this.cmb楔负载_断裂位置5.BorderColor = System.Drawing.Color.Red;
            this.cmb楔负载_断裂位置5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb楔负载_断裂位置5.Location = new System.Drawing.Point(440, 302);
            this.cmb楔负载_断裂位置5.Name = "cmb楔负载_断裂位置5";
            this.cmb楔负载_断裂位置5.Size = new System.Drawing.Size(319, 20);
            this.cmb楔负载_断裂位置5.TabIndex = 30;
            this.cmb楔负载_断裂位置5.ZrDescription = "楔负载_断裂位置5";
            this.cmb楔负载_断裂位置5.ZrEnumType = -1;
            this.cmb楔负载_断裂位置5.ZrField = "楔负载_断裂位置5";
            this.cmb楔负载_断裂位置5.ZrFieldLength = 50;
            this.cmb楔负载_断裂位置5.ZrFormat = "";
            this.cmb楔负载_断裂位置5.ZrIsNotNull = false;
            this.cmb楔负载_断裂位置5.ZrIsReadOnly = false;
            this.cmb楔负载_断裂位置5.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb楔负载_断裂位置5.ZrVerify = "";
            this.cmb楔负载_断裂位置5.SelectedIndexChanged += new System.EventHandler(this.cmb楔负载_断裂位置1_SelectedIndexChanged);
            // 
            // lbl6_2
            // 
            this.lbl6_2.AutoSize = true;
            this.lbl6_2.Location = new System.Drawing.Point(201, 336);
            this.lbl6_2.Name = "lbl6_2";
            this.lbl6_2.Size = new System.Drawing.Size(11, 12);
            this.lbl6_2.TabIndex = 31;
            this.lbl6_2.Text = "6";
            this.lbl6_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb楔负载_极限荷载6
            // 
            this.txb楔负载_极限荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_极限荷载6.Location = new System.Drawing.Point(220, 332);
            this.txb楔负载_极限荷载6.Name = "txb楔负载_极限荷载6";
            this.txb楔负载_极限荷载6.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_极限荷载6.TabIndex = 32;
            this.txb楔负载_极限荷载6.ZrDescription = "楔负载_极限荷载6";
            this.txb楔负载_极限荷载6.ZrEnumType = -1;
            this.txb楔负载_极限荷载6.ZrField = "楔负载_极限荷载6";
            this.txb楔负载_极限荷载6.ZrFieldLength = 20;
            this.txb楔负载_极限荷载6.ZrFormat = "";
            this.txb楔负载_极限荷载6.ZrIsNotNull = false;
            this.txb楔负载_极限荷载6.ZrIsReadOnly = false;
            this.txb楔负载_极限荷载6.ZrShowLabelName = null;
            this.txb楔负载_极限荷载6.ZrShowMode = 0;
            this.txb楔负载_极限荷载6.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_极限荷载6.ZrVerify = "";
            this.txb楔负载_极限荷载6.TextChanged += new System.EventHandler(this.txb楔负载_极限荷载6_TextChanged);
            // 
            // txb楔负载_抗拉强度6
            // 
            this.txb楔负载_抗拉强度6.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_抗拉强度6.Location = new System.Drawing.Point(330, 332);
            this.txb楔负载_抗拉强度6.Name = "txb楔负载_抗拉强度6";
            this.txb楔负载_抗拉强度6.ReadOnly = true;
            this.txb楔负载_抗拉强度6.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_抗拉强度6.TabIndex = 33;
            this.txb楔负载_抗拉强度6.ZrDescription = "楔负载_抗拉强度6";
            this.txb楔负载_抗拉强度6.ZrEnumType = -1;
            this.txb楔负载_抗拉强度6.ZrField = "楔负载_抗拉强度6";
            this.txb楔负载_抗拉强度6.ZrFieldLength = 20;
            this.txb楔负载_抗拉强度6.ZrFormat = "";
            this.txb楔负载_抗拉强度6.ZrIsNotNull = false;
            this.txb楔负载_抗拉强度6.ZrIsReadOnly = true;
            this.txb楔负载_抗拉强度6.ZrShowLabelName = null;
            this.txb楔负载_抗拉强度6.ZrShowMode = 0;
            this.txb楔负载_抗拉强度6.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_抗拉强度6.ZrVerify = "";
            // 
            // cmb楔负载_断裂位置6
            // 
            this.cmb楔负载_断裂位置6.BorderColor = System.Drawing.Color.Red;
            this.cmb楔负载_断裂位置6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb楔负载_断裂位置6.Location = new System.Drawing.Point(440, 332);
            this.cmb楔负载_断裂位置6.Name = "cmb楔负载_断裂位置6";
            this.cmb楔负载_断裂位置6.Size = new System.Drawing.Size(319, 20);
            this.cmb楔负载_断裂位置6.TabIndex = 34;
            this.cmb楔负载_断裂位置6.ZrDescription = "楔负载_断裂位置6";
            this.cmb楔负载_断裂位置6.ZrEnumType = -1;
            this.cmb楔负载_断裂位置6.ZrField = "楔负载_断裂位置6";
            this.cmb楔负载_断裂位置6.ZrFieldLength = 50;
            this.cmb楔负载_断裂位置6.ZrFormat = "";
            this.cmb楔负载_断裂位置6.ZrIsNotNull = false;
            this.cmb楔负载_断裂位置6.ZrIsReadOnly = false;
            this.cmb楔负载_断裂位置6.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb楔负载_断裂位置6.ZrVerify = "";
            this.cmb楔负载_断裂位置6.SelectedIndexChanged += new System.EventHandler(this.cmb楔负载_断裂位置1_SelectedIndexChanged);
            // 
            // lbl7_2
            // 
            this.lbl7_2.AutoSize = true;
            this.lbl7_2.Location = new System.Drawing.Point(201, 366);
            this.lbl7_2.Name = "lbl7_2";
            this.lbl7_2.Size = new System.Drawing.Size(11, 12);
            this.lbl7_2.TabIndex = 35;
            this.lbl7_2.Text = "7";
            this.lbl7_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb楔负载_极限荷载7
            // 
            this.txb楔负载_极限荷载7.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_极限荷载7.Location = new System.Drawing.Point(220, 362);
            this.txb楔负载_极限荷载7.Name = "txb楔负载_极限荷载7";
            this.txb楔负载_极限荷载7.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_极限荷载7.TabIndex = 36;
            this.txb楔负载_极限荷载7.ZrDescription = "楔负载_极限荷载7";
            this.txb楔负载_极限荷载7.ZrEnumType = -1;
            this.txb楔负载_极限荷载7.ZrField = "楔负载_极限荷载7";
            this.txb楔负载_极限荷载7.ZrFieldLength = 20;
            this.txb楔负载_极限荷载7.ZrFormat = "";
            this.txb楔负载_极限荷载7.ZrIsNotNull = false;
            this.txb楔负载_极限荷载7.ZrIsReadOnly = false;
            this.txb楔负载_极限荷载7.ZrShowLabelName = null;
            this.txb楔负载_极限荷载7.ZrShowMode = 0;
            this.txb楔负载_极限荷载7.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_极限荷载7.ZrVerify = "";
            this.txb楔负载_极限荷载7.TextChanged += new System.EventHandler(this.txb楔负载_极限荷载7_TextChanged);
            // 
            // txb楔负载_抗拉强度7
            // 
            this.txb楔负载_抗拉强度7.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_抗拉强度7.Location = new System.Drawing.Point(330, 362);
            this.txb楔负载_抗拉强度7.Name = "txb楔负载_抗拉强度7";
            this.txb楔负载_抗拉强度7.ReadOnly = true;
            this.txb楔负载_抗拉强度7.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_抗拉强度7.TabIndex = 37;
            this.txb楔负载_抗拉强度7.ZrDescription = "楔负载_抗拉强度7";
            this.txb楔负载_抗拉强度7.ZrEnumType = -1;
            this.txb楔负载_抗拉强度7.ZrField = "楔负载_抗拉强度7";
            this.txb楔负载_抗拉强度7.ZrFieldLength = 20;
            this.txb楔负载_抗拉强度7.ZrFormat = "";
            this.txb楔负载_抗拉强度7.ZrIsNotNull = false;
            this.txb楔负载_抗拉强度7.ZrIsReadOnly = true;
            this.txb楔负载_抗拉强度7.ZrShowLabelName = null;
            this.txb楔负载_抗拉强度7.ZrShowMode = 0;
            this.txb楔负载_抗拉强度7.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_抗拉强度7.ZrVerify = "";
            // 
            // cmb楔负载_断裂位置7
            // 
            this.cmb楔负载_断裂位置7.BorderColor = System.Drawing.Color.Red;
            this.cmb楔负载_断裂位置7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb楔负载_断裂位置7.Location = new System.Drawing.Point(440, 362);
            this.cmb楔负载_断裂位置7.Name = "cmb楔负载_断裂位置7";
            this.cmb楔负载_断裂位置7.Size = new System.Drawing.Size(319, 20);
            this.cmb楔负载_断裂位置7.TabIndex = 38;
            this.cmb楔负载_断裂位置7.ZrDescription = "楔负载_断裂位置7";
            this.cmb楔负载_断裂位置7.ZrEnumType = -1;
            this.cmb楔负载_断裂位置7.ZrField = "楔负载_断裂位置7";
            this.cmb楔负载_断裂位置7.ZrFieldLength = 50;
            this.cmb楔负载_断裂位置7.ZrFormat = "";
            this.cmb楔负载_断裂位置7.ZrIsNotNull = false;
            this.cmb楔负载_断裂位置7.ZrIsReadOnly = false;
            this.cmb楔负载_断裂位置7.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb楔负载_断裂位置7.ZrVerify = "";
            this.cmb楔负载_断裂位置7.SelectedIndexChanged += new System.EventHandler(this.cmb楔负载_断裂位置1_SelectedIndexChanged);
            // 
            // lbl8_2
            // 
            this.lbl8_2.AutoSize = true;
            this.lbl8_2.Location = new System.Drawing.Point(201, 396);
            this.lbl8_2.Name = "lbl8_2";
            this.lbl8_2.Size = new System.Drawing.Size(11, 12);
            this.lbl8_2.TabIndex = 39;
            this.lbl8_2.Text = "8";
            this.lbl8_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb楔负载_极限荷载8
            // 
            this.txb楔负载_极限荷载8.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_极限荷载8.Location = new System.Drawing.Point(220, 392);
            this.txb楔负载_极限荷载8.Name = "txb楔负载_极限荷载8";
            this.txb楔负载_极限荷载8.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_极限荷载8.TabIndex = 40;
            this.txb楔负载_极限荷载8.ZrDescription = "楔负载_极限荷载8";
            this.txb楔负载_极限荷载8.ZrEnumType = -1;
            this.txb楔负载_极限荷载8.ZrField = "楔负载_极限荷载8";
            this.txb楔负载_极限荷载8.ZrFieldLength = 20;
            this.txb楔负载_极限荷载8.ZrFormat = "";
            this.txb楔负载_极限荷载8.ZrIsNotNull = false;
            this.txb楔负载_极限荷载8.ZrIsReadOnly = false;
            this.txb楔负载_极限荷载8.ZrShowLabelName = null;
            this.txb楔负载_极限荷载8.ZrShowMode = 0;
            this.txb楔负载_极限荷载8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_极限荷载8.ZrVerify = "";
            this.txb楔负载_极限荷载8.TextChanged += new System.EventHandler(this.txb楔负载_极限荷载8_TextChanged);
            // 
            // txb楔负载_抗拉强度8
            // 
            this.txb楔负载_抗拉强度8.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_抗拉强度8.Location = new System.Drawing.Point(330, 392);
            this.txb楔负载_抗拉强度8.Name = "txb楔负载_抗拉强度8";
            this.txb楔负载_抗拉强度8.ReadOnly = true;
            this.txb楔负载_抗拉强度8.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_抗拉强度8.TabIndex = 41;
            this.txb楔负载_抗拉强度8.ZrDescription = "楔负载_抗拉强度8";
            this.txb楔负载_抗拉强度8.ZrEnumType = -1;
            this.txb楔负载_抗拉强度8.ZrField = "楔负载_抗拉强度8";
            this.txb楔负载_抗拉强度8.ZrFieldLength = 20;
            this.txb楔负载_抗拉强度8.ZrFormat = "";
            this.txb楔负载_抗拉强度8.ZrIsNotNull = false;
            this.txb楔负载_抗拉强度8.ZrIsReadOnly = true;
            this.txb楔负载_抗拉强度8.ZrShowLabelName = null;
            this.txb楔负载_抗拉强度8.ZrShowMode = 0;
            this.txb楔负载_抗拉强度8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_抗拉强度8.ZrVerify = "";
            // 
            // cmb楔负载_断裂位置8
            // 
            this.cmb楔负载_断裂位置8.BorderColor = System.Drawing.Color.Red;
            this.cmb楔负载_断裂位置8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb楔负载_断裂位置8.Location = new System.Drawing.Point(440, 392);
            this.cmb楔负载_断裂位置8.Name = "cmb楔负载_断裂位置8";
            this.cmb楔负载_断裂位置8.Size = new System.Drawing.Size(319, 20);
            this.cmb楔负载_断裂位置8.TabIndex = 42;
            this.cmb楔负载_断裂位置8.ZrDescription = "楔负载_断裂位置8";
            this.cmb楔负载_断裂位置8.ZrEnumType = -1;
            this.cmb楔负载_断裂位置8.ZrField = "楔负载_断裂位置8";
            this.cmb楔负载_断裂位置8.ZrFieldLength = 50;
            this.cmb楔负载_断裂位置8.ZrFormat = "";
            this.cmb楔负载_断裂位置8.ZrIsNotNull = false;
            this.cmb楔负载_断裂位置8.ZrIsReadOnly = false;
            this.cmb楔负载_断裂位置8.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb楔负载_断裂位置8.ZrVerify = "";
            this.cmb楔负载_断裂位置8.SelectedIndexChanged += new System.EventHandler(this.cmb楔负载_断裂位置1_SelectedIndexChanged);
            // 
            // lbl楔负载检测结论
            // 
            this.lbl楔负载检测结论.AutoSize = true;
            this.lbl楔负载检测结论.Location = new System.Drawing.Point(225, 459);
            this.lbl楔负载检测结论.Name = "lbl楔负载检测结论";
            this.lbl楔负载检测结论.Size = new System.Drawing.Size(89, 12);
            this.lbl楔负载检测结论.TabIndex = 43;
            this.lbl楔负载检测结论.Text = "楔负载检测结论";
            this.lbl楔负载检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb楔负载_检测结论
            // 
            this.cmb楔负载_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb楔负载_检测结论.Location = new System.Drawing.Point(330, 455);
            this.cmb楔负载_检测结论.Name = "cmb楔负载_检测结论";
            this.cmb楔负载_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb楔负载_检测结论.TabIndex = 44;
            this.cmb楔负载_检测结论.ZrDescription = "楔负载_检测结论";
            this.cmb楔负载_检测结论.ZrEnumType = -1;
            this.cmb楔负载_检测结论.ZrField = "楔负载_检测结论";
            this.cmb楔负载_检测结论.ZrFieldLength = 20;
            this.cmb楔负载_检测结论.ZrFormat = "";
            this.cmb楔负载_检测结论.ZrIsNotNull = false;
            this.cmb楔负载_检测结论.ZrIsReadOnly = false;
            this.cmb楔负载_检测结论.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb楔负载_检测结论.ZrVerify = "";
            // 
            // lbl楔负载判定结果
            // 
            this.lbl楔负载判定结果.AutoSize = true;
            this.lbl楔负载判定结果.Location = new System.Drawing.Point(225, 486);
            this.lbl楔负载判定结果.Name = "lbl楔负载判定结果";
            this.lbl楔负载判定结果.Size = new System.Drawing.Size(89, 12);
            this.lbl楔负载判定结果.TabIndex = 45;
            this.lbl楔负载判定结果.Text = "楔负载判定结果";
            this.lbl楔负载判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb楔负载_判定结果
            // 
            this.txb楔负载_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb楔负载_判定结果.Location = new System.Drawing.Point(330, 482);
            this.txb楔负载_判定结果.Name = "txb楔负载_判定结果";
            this.txb楔负载_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb楔负载_判定结果.TabIndex = 46;
            this.txb楔负载_判定结果.ZrDescription = "楔负载_判定结果";
            this.txb楔负载_判定结果.ZrEnumType = -1;
            this.txb楔负载_判定结果.ZrField = "楔负载_判定结果";
            this.txb楔负载_判定结果.ZrFieldLength = 0;
            this.txb楔负载_判定结果.ZrFormat = "";
            this.txb楔负载_判定结果.ZrIsNotNull = false;
            this.txb楔负载_判定结果.ZrIsReadOnly = false;
            this.txb楔负载_判定结果.ZrShowLabelName = null;
            this.txb楔负载_判定结果.ZrShowMode = 0;
            this.txb楔负载_判定结果.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb楔负载_判定结果.ZrVerify = "";
            // 
            // tp螺母保证荷载检测
            // 
            this.tp螺母保证荷载检测.Controls.Add(this.lbl保证载荷指标要求);
            this.tp螺母保证荷载检测.Controls.Add(this.txb螺母保证载荷_指标要求);
            this.tp螺母保证荷载检测.Controls.Add(this.lbl试件编号_3);
            this.tp螺母保证荷载检测.Controls.Add(this.lbl保证载荷实测值Nmm2);
            this.tp螺母保证荷载检测.Controls.Add(this.lbl是否脱扣或断裂);
            this.tp螺母保证荷载检测.Controls.Add(this.lbl去载后螺母可否旋出);
            this.tp螺母保证荷载检测.Controls.Add(this.lbl螺纹芯棒是否损坏);
            this.tp螺母保证荷载检测.Controls.Add(this.lbl1_3);
            this.tp螺母保证荷载检测.Controls.Add(this.txb螺母保证载荷_实测值1);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否脱扣1);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否旋出1);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否损坏1);
            this.tp螺母保证荷载检测.Controls.Add(this.lbl2_3);
            this.tp螺母保证荷载检测.Controls.Add(this.txb螺母保证载荷_实测值2);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否脱扣2);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否旋出2);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否损坏2);
            this.tp螺母保证荷载检测.Controls.Add(this.lbl3_3);
            this.tp螺母保证荷载检测.Controls.Add(this.txb螺母保证载荷_实测值3);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否脱扣3);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否旋出3);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否损坏3);
            this.tp螺母保证荷载检测.Controls.Add(this.lbl4_3);
            this.tp螺母保证荷载检测.Controls.Add(this.txb螺母保证载荷_实测值4);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否脱扣4);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否旋出4);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否损坏4);
            this.tp螺母保证荷载检测.Controls.Add(this.lbl5_3);
            this.tp螺母保证荷载检测.Controls.Add(this.txb螺母保证载荷_实测值5);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否脱扣5);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否旋出5);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否损坏5);
            this.tp螺母保证荷载检测.Controls.Add(this.lbl6_3);
            this.tp螺母保证荷载检测.Controls.Add(this.txb螺母保证载荷_实测值6);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否脱扣6);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否旋出6);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否损坏6);
            this.tp螺母保证荷载检测.Controls.Add(this.lbl7_3);
            this.tp螺母保证荷载检测.Controls.Add(this.txb螺母保证载荷_实测值7);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否脱扣7);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否旋出7);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否损坏7);
            this.tp螺母保证荷载检测.Controls.Add(this.lbl8_3);
            this.tp螺母保证荷载检测.Controls.Add(this.txb螺母保证载荷_实测值8);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否脱扣8);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否旋出8);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_是否损坏8);
            this.tp螺母保证荷载检测.Controls.Add(this.lbl螺母保证载荷检测结论);
            this.tp螺母保证荷载检测.Controls.Add(this.cmb螺母保证载荷_检测结论);
            this.tp螺母保证荷载检测.Controls.Add(this.lbl螺母保证载荷判定结果);
            this.tp螺母保证荷载检测.Controls.Add(this.txb螺母保证载荷_判定结果);
            this.tp螺母保证荷载检测.Location = new System.Drawing.Point(4, 22);
            this.tp螺母保证荷载检测.Name = "tp螺母保证荷载检测";
            this.tp螺母保证荷载检测.Size = new System.Drawing.Size(1152, 624);
            this.tp螺母保证荷载检测.TabIndex = 2;
            this.tp螺母保证荷载检测.Text = "螺母保证荷载检测";
            // 
            // lbl保证载荷指标要求
            // 
            this.lbl保证载荷指标要求.AutoSize = true;
            this.lbl保证载荷指标要求.Location = new System.Drawing.Point(177, 35);
            this.lbl保证载荷指标要求.Name = "lbl保证载荷指标要求";
            this.lbl保证载荷指标要求.Size = new System.Drawing.Size(143, 12);
            this.lbl保证载荷指标要求.TabIndex = 1;
            this.lbl保证载荷指标要求.Text = "保证载荷指标要求(N/mm2)";
            this.lbl保证载荷指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb螺母保证载荷_指标要求
            // 
            this.txb螺母保证载荷_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb螺母保证载荷_指标要求.Location = new System.Drawing.Point(330, 32);
            this.txb螺母保证载荷_指标要求.Name = "txb螺母保证载荷_指标要求";
            this.txb螺母保证载荷_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb螺母保证载荷_指标要求.TabIndex = 2;
            this.txb螺母保证载荷_指标要求.ZrDescription = "螺母保证载荷_指标要求";
            this.txb螺母保证载荷_指标要求.ZrEnumType = -1;
            this.txb螺母保证载荷_指标要求.ZrField = "螺母保证载荷_指标要求";
            this.txb螺母保证载荷_指标要求.ZrFieldLength = 20;
            this.txb螺母保证载荷_指标要求.ZrFormat = "";
            this.txb螺母保证载荷_指标要求.ZrIsNotNull = false;
            this.txb螺母保证载荷_指标要求.ZrIsReadOnly = false;
            this.txb螺母保证载荷_指标要求.ZrShowLabelName = null;
            this.txb螺母保证载荷_指标要求.ZrShowMode = 0;
        }
        #endregion
    }
}

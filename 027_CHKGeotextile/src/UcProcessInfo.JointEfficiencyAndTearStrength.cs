/*
 * Sets position, size, tab order and Zr field settings for joint-strength and tear-strength
 * controls.
 */
using System.Drawing;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_Geotextile
{
    public partial class UcProcessInfo :CHKProessFormBase
    {     
        private void InitializeComponentPart4()
        {
            this.txb断裂_有接头_宽度1.Location = new System.Drawing.Point(35, 53);
            this.txb断裂_有接头_宽度1.Name = "txb断裂_有接头_宽度1";
            this.txb断裂_有接头_宽度1.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_宽度1.TabIndex = 13;
            this.txb断裂_有接头_宽度1.ZrDescription = "断裂_有接头_宽度1";
            this.txb断裂_有接头_宽度1.ZrEnumType = -1;
            this.txb断裂_有接头_宽度1.ZrField = "断裂_有接头_宽度1";
            this.txb断裂_有接头_宽度1.ZrFieldLength = 20;
            this.txb断裂_有接头_宽度1.ZrFormat = "";
            this.txb断裂_有接头_宽度1.ZrIsNotNull = false;
            this.txb断裂_有接头_宽度1.ZrIsReadOnly = false;
            this.txb断裂_有接头_宽度1.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_宽度1.ZrVerify = "";
            // 
            // txb断裂_有接头_变异系数
            // 
            this.txb断裂_有接头_变异系数.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_变异系数.Location = new System.Drawing.Point(602, 149);
            this.txb断裂_有接头_变异系数.Name = "txb断裂_有接头_变异系数";
            this.txb断裂_有接头_变异系数.Size = new System.Drawing.Size(100, 21);
            this.txb断裂_有接头_变异系数.TabIndex = 32;
            this.txb断裂_有接头_变异系数.ZrDescription = "断裂_有接头_变异系数";
            this.txb断裂_有接头_变异系数.ZrEnumType = -1;
            this.txb断裂_有接头_变异系数.ZrField = "断裂_有接头_变异系数";
            this.txb断裂_有接头_变异系数.ZrFieldLength = 20;
            this.txb断裂_有接头_变异系数.ZrFormat = "0.01d";
            this.txb断裂_有接头_变异系数.ZrIsNotNull = false;
            this.txb断裂_有接头_变异系数.ZrIsReadOnly = false;
            this.txb断裂_有接头_变异系数.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_变异系数.ZrVerify = "";
            // 
            // txb断裂_有接头_长度1
            // 
            this.txb断裂_有接头_长度1.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_长度1.Location = new System.Drawing.Point(137, 53);
            this.txb断裂_有接头_长度1.Name = "txb断裂_有接头_长度1";
            this.txb断裂_有接头_长度1.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_长度1.TabIndex = 14;
            this.txb断裂_有接头_长度1.ZrDescription = "断裂_有接头_长度1";
            this.txb断裂_有接头_长度1.ZrEnumType = -1;
            this.txb断裂_有接头_长度1.ZrField = "断裂_有接头_长度1";
            this.txb断裂_有接头_长度1.ZrFieldLength = 20;
            this.txb断裂_有接头_长度1.ZrFormat = "";
            this.txb断裂_有接头_长度1.ZrIsNotNull = false;
            this.txb断裂_有接头_长度1.ZrIsReadOnly = false;
            this.txb断裂_有接头_长度1.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_长度1.ZrVerify = "";
            // 
            // txb断裂_有接头_负荷1
            // 
            this.txb断裂_有接头_负荷1.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_负荷1.Location = new System.Drawing.Point(239, 53);
            this.txb断裂_有接头_负荷1.Name = "txb断裂_有接头_负荷1";
            this.txb断裂_有接头_负荷1.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_负荷1.TabIndex = 15;
            this.txb断裂_有接头_负荷1.ZrDescription = "断裂_有接头_负荷1";
            this.txb断裂_有接头_负荷1.ZrEnumType = -1;
            this.txb断裂_有接头_负荷1.ZrField = "断裂_有接头_负荷1";
            this.txb断裂_有接头_负荷1.ZrFieldLength = 20;
            this.txb断裂_有接头_负荷1.ZrFormat = "";
            this.txb断裂_有接头_负荷1.ZrIsNotNull = false;
            this.txb断裂_有接头_负荷1.ZrIsReadOnly = false;
            this.txb断裂_有接头_负荷1.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_负荷1.ZrVerify = "";
            // 
            // txb断裂_有接头_强度3
            // 
            this.txb断裂_有接头_强度3.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_强度3.Location = new System.Drawing.Point(341, 101);
            this.txb断裂_有接头_强度3.Name = "txb断裂_有接头_强度3";
            this.txb断裂_有接头_强度3.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_强度3.TabIndex = 30;
            this.txb断裂_有接头_强度3.ZrDescription = "断裂_有接头_强度3";
            this.txb断裂_有接头_强度3.ZrEnumType = -1;
            this.txb断裂_有接头_强度3.ZrField = "断裂_有接头_强度3";
            this.txb断裂_有接头_强度3.ZrFieldLength = 20;
            this.txb断裂_有接头_强度3.ZrFormat = "0.1d";
            this.txb断裂_有接头_强度3.ZrIsNotNull = false;
            this.txb断裂_有接头_强度3.ZrIsReadOnly = false;
            this.txb断裂_有接头_强度3.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_强度3.ZrVerify = "";
            // 
            // txb断裂_有接头_强度1
            // 
            this.txb断裂_有接头_强度1.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_强度1.Location = new System.Drawing.Point(341, 53);
            this.txb断裂_有接头_强度1.Name = "txb断裂_有接头_强度1";
            this.txb断裂_有接头_强度1.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_强度1.TabIndex = 16;
            this.txb断裂_有接头_强度1.ZrDescription = "断裂_有接头_强度1";
            this.txb断裂_有接头_强度1.ZrEnumType = -1;
            this.txb断裂_有接头_强度1.ZrField = "断裂_有接头_强度1";
            this.txb断裂_有接头_强度1.ZrFieldLength = 20;
            this.txb断裂_有接头_强度1.ZrFormat = "0.1d";
            this.txb断裂_有接头_强度1.ZrIsNotNull = false;
            this.txb断裂_有接头_强度1.ZrIsReadOnly = false;
            this.txb断裂_有接头_强度1.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_强度1.ZrVerify = "";
            // 
            // txb断裂_有接头_负荷3
            // 
            this.txb断裂_有接头_负荷3.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_负荷3.Location = new System.Drawing.Point(239, 101);
            this.txb断裂_有接头_负荷3.Name = "txb断裂_有接头_负荷3";
            this.txb断裂_有接头_负荷3.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_负荷3.TabIndex = 29;
            this.txb断裂_有接头_负荷3.ZrDescription = "断裂_有接头_负荷3";
            this.txb断裂_有接头_负荷3.ZrEnumType = -1;
            this.txb断裂_有接头_负荷3.ZrField = "断裂_有接头_负荷3";
            this.txb断裂_有接头_负荷3.ZrFieldLength = 20;
            this.txb断裂_有接头_负荷3.ZrFormat = "";
            this.txb断裂_有接头_负荷3.ZrIsNotNull = false;
            this.txb断裂_有接头_负荷3.ZrIsReadOnly = false;
            this.txb断裂_有接头_负荷3.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_负荷3.ZrVerify = "";
            // 
            // txb断裂_有接头_长度3
            // 
            this.txb断裂_有接头_长度3.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_长度3.Location = new System.Drawing.Point(137, 101);
            this.txb断裂_有接头_长度3.Name = "txb断裂_有接头_长度3";
            this.txb断裂_有接头_长度3.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_长度3.TabIndex = 28;
            this.txb断裂_有接头_长度3.ZrDescription = "断裂_有接头_长度3";
            this.txb断裂_有接头_长度3.ZrEnumType = -1;
            this.txb断裂_有接头_长度3.ZrField = "断裂_有接头_长度3";
            this.txb断裂_有接头_长度3.ZrFieldLength = 20;
            this.txb断裂_有接头_长度3.ZrFormat = "";
            this.txb断裂_有接头_长度3.ZrIsNotNull = false;
            this.txb断裂_有接头_长度3.ZrIsReadOnly = false;
            this.txb断裂_有接头_长度3.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_长度3.ZrVerify = "";
            // 
            // txb断裂_有接头_平均值
            // 
            this.txb断裂_有接头_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_平均值.Location = new System.Drawing.Point(602, 53);
            this.txb断裂_有接头_平均值.Name = "txb断裂_有接头_平均值";
            this.txb断裂_有接头_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb断裂_有接头_平均值.TabIndex = 18;
            this.txb断裂_有接头_平均值.ZrDescription = "断裂_有接头_平均值";
            this.txb断裂_有接头_平均值.ZrEnumType = -1;
            this.txb断裂_有接头_平均值.ZrField = "断裂_有接头_平均值";
            this.txb断裂_有接头_平均值.ZrFieldLength = 20;
            this.txb断裂_有接头_平均值.ZrFormat = "0.1d";
            this.txb断裂_有接头_平均值.ZrIsNotNull = false;
            this.txb断裂_有接头_平均值.ZrIsReadOnly = false;
            this.txb断裂_有接头_平均值.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_平均值.ZrVerify = "";
            // 
            // txb断裂_有接头_宽度3
            // 
            this.txb断裂_有接头_宽度3.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_宽度3.Location = new System.Drawing.Point(35, 101);
            this.txb断裂_有接头_宽度3.Name = "txb断裂_有接头_宽度3";
            this.txb断裂_有接头_宽度3.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_宽度3.TabIndex = 27;
            this.txb断裂_有接头_宽度3.ZrDescription = "断裂_有接头_宽度3";
            this.txb断裂_有接头_宽度3.ZrEnumType = -1;
            this.txb断裂_有接头_宽度3.ZrField = "断裂_有接头_宽度3";
            this.txb断裂_有接头_宽度3.ZrFieldLength = 20;
            this.txb断裂_有接头_宽度3.ZrFormat = "";
            this.txb断裂_有接头_宽度3.ZrIsNotNull = false;
            this.txb断裂_有接头_宽度3.ZrIsReadOnly = false;
            this.txb断裂_有接头_宽度3.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_宽度3.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(20, 82);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 19;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(20, 106);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 26;
            this.lbl3.Text = "3";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb断裂_有接头_宽度2
            // 
            this.txb断裂_有接头_宽度2.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_宽度2.Location = new System.Drawing.Point(35, 77);
            this.txb断裂_有接头_宽度2.Name = "txb断裂_有接头_宽度2";
            this.txb断裂_有接头_宽度2.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_宽度2.TabIndex = 20;
            this.txb断裂_有接头_宽度2.ZrDescription = "断裂_有接头_宽度2";
            this.txb断裂_有接头_宽度2.ZrEnumType = -1;
            this.txb断裂_有接头_宽度2.ZrField = "断裂_有接头_宽度2";
            this.txb断裂_有接头_宽度2.ZrFieldLength = 20;
            this.txb断裂_有接头_宽度2.ZrFormat = "";
            this.txb断裂_有接头_宽度2.ZrIsNotNull = false;
            this.txb断裂_有接头_宽度2.ZrIsReadOnly = false;
            this.txb断裂_有接头_宽度2.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_宽度2.ZrVerify = "";
            // 
            // lbl变异系数
            // 
            this.lbl变异系数.AutoSize = true;
            this.lbl变异系数.Location = new System.Drawing.Point(602, 130);
            this.lbl变异系数.Name = "lbl变异系数";
            this.lbl变异系数.Size = new System.Drawing.Size(53, 12);
            this.lbl变异系数.TabIndex = 25;
            this.lbl变异系数.Text = "变异系数";
            // 
            // txb断裂_有接头_长度2
            // 
            this.txb断裂_有接头_长度2.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_长度2.Location = new System.Drawing.Point(137, 77);
            this.txb断裂_有接头_长度2.Name = "txb断裂_有接头_长度2";
            this.txb断裂_有接头_长度2.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_长度2.TabIndex = 21;
            this.txb断裂_有接头_长度2.ZrDescription = "断裂_有接头_长度2";
            this.txb断裂_有接头_长度2.ZrEnumType = -1;
            this.txb断裂_有接头_长度2.ZrField = "断裂_有接头_长度2";
            this.txb断裂_有接头_长度2.ZrFieldLength = 20;
            this.txb断裂_有接头_长度2.ZrFormat = "";
            this.txb断裂_有接头_长度2.ZrIsNotNull = false;
            this.txb断裂_有接头_长度2.ZrIsReadOnly = false;
            this.txb断裂_有接头_长度2.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_长度2.ZrVerify = "";
            // 
            // txb断裂_有接头_负荷2
            // 
            this.txb断裂_有接头_负荷2.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_负荷2.Location = new System.Drawing.Point(239, 77);
            this.txb断裂_有接头_负荷2.Name = "txb断裂_有接头_负荷2";
            this.txb断裂_有接头_负荷2.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_负荷2.TabIndex = 22;
            this.txb断裂_有接头_负荷2.ZrDescription = "断裂_有接头_负荷2";
            this.txb断裂_有接头_负荷2.ZrEnumType = -1;
            this.txb断裂_有接头_负荷2.ZrField = "断裂_有接头_负荷2";
            this.txb断裂_有接头_负荷2.ZrFieldLength = 20;
            this.txb断裂_有接头_负荷2.ZrFormat = "";
            this.txb断裂_有接头_负荷2.ZrIsNotNull = false;
            this.txb断裂_有接头_负荷2.ZrIsReadOnly = false;
            this.txb断裂_有接头_负荷2.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_负荷2.ZrVerify = "";
            // 
            // txb断裂_有接头_强度2
            // 
            this.txb断裂_有接头_强度2.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_强度2.Location = new System.Drawing.Point(341, 77);
            this.txb断裂_有接头_强度2.Name = "txb断裂_有接头_强度2";
            this.txb断裂_有接头_强度2.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_强度2.TabIndex = 23;
            this.txb断裂_有接头_强度2.ZrDescription = "断裂_有接头_强度2";
            this.txb断裂_有接头_强度2.ZrEnumType = -1;
            this.txb断裂_有接头_强度2.ZrField = "断裂_有接头_强度2";
            this.txb断裂_有接头_强度2.ZrFieldLength = 20;
            this.txb断裂_有接头_强度2.ZrFormat = "0.1d";
            this.txb断裂_有接头_强度2.ZrIsNotNull = false;
            this.txb断裂_有接头_强度2.ZrIsReadOnly = false;
            this.txb断裂_有接头_强度2.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_强度2.ZrVerify = "";
            // 
            // lbl接头接缝断裂强度指标要求kNm
            // 
            this.lbl接头接缝断裂强度指标要求kNm.AutoSize = true;
            this.lbl接头接缝断裂强度指标要求kNm.Location = new System.Drawing.Point(160, 20);
            this.lbl接头接缝断裂强度指标要求kNm.Name = "lbl接头接缝断裂强度指标要求kNm";
            this.lbl接头接缝断裂强度指标要求kNm.Size = new System.Drawing.Size(203, 12);
            this.lbl接头接缝断裂强度指标要求kNm.TabIndex = 1;
            this.lbl接头接缝断裂强度指标要求kNm.Text = "接头/接缝断裂强度指标要求（kN/m）";
            this.lbl接头接缝断裂强度指标要求kNm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl接头接缝效率指标要求
            // 
            this.lbl接头接缝效率指标要求.AutoSize = true;
            this.lbl接头接缝效率指标要求.Location = new System.Drawing.Point(202, 52);
            this.lbl接头接缝效率指标要求.Name = "lbl接头接缝效率指标要求";
            this.lbl接头接缝效率指标要求.Size = new System.Drawing.Size(161, 12);
            this.lbl接头接缝效率指标要求.TabIndex = 3;
            this.lbl接头接缝效率指标要求.Text = "接头/接缝效率指标要求（%）";
            this.lbl接头接缝效率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl接头接缝效率
            // 
            this.lbl接头接缝效率.AutoSize = true;
            this.lbl接头接缝效率.Location = new System.Drawing.Point(759, 100);
            this.lbl接头接缝效率.Name = "lbl接头接缝效率";
            this.lbl接头接缝效率.Size = new System.Drawing.Size(113, 12);
            this.lbl接头接缝效率.TabIndex = 85;
            this.lbl接头接缝效率.Text = "接头/接缝效率（%）";
            this.lbl接头接缝效率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb断裂_效率
            // 
            this.txb断裂_效率.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_效率.Location = new System.Drawing.Point(757, 127);
            this.txb断裂_效率.Name = "txb断裂_效率";
            this.txb断裂_效率.Size = new System.Drawing.Size(100, 21);
            this.txb断裂_效率.TabIndex = 86;
            this.txb断裂_效率.ZrDescription = "断裂_效率";
            this.txb断裂_效率.ZrEnumType = -1;
            this.txb断裂_效率.ZrField = "断裂_效率";
            this.txb断裂_效率.ZrFieldLength = 20;
            this.txb断裂_效率.ZrFormat = "0.1d";
            this.txb断裂_效率.ZrIsNotNull = false;
            this.txb断裂_效率.ZrIsReadOnly = false;
            this.txb断裂_效率.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_效率.ZrVerify = "";
            // 
            // lbl接头接缝断裂强度检测结论
            // 
            this.lbl接头接缝断裂强度检测结论.AutoSize = true;
            this.lbl接头接缝断裂强度检测结论.Location = new System.Drawing.Point(74, 484);
            this.lbl接头接缝断裂强度检测结论.Name = "lbl接头接缝断裂强度检测结论";
            this.lbl接头接缝断裂强度检测结论.Size = new System.Drawing.Size(155, 12);
            this.lbl接头接缝断裂强度检测结论.TabIndex = 87;
            this.lbl接头接缝断裂强度检测结论.Text = "接头/接缝断裂强度检测结论";
            this.lbl接头接缝断裂强度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb断裂_检测结论
            // 
            this.cmb断裂_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb断裂_检测结论.Location = new System.Drawing.Point(235, 482);
            this.cmb断裂_检测结论.Name = "cmb断裂_检测结论";
            this.cmb断裂_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb断裂_检测结论.TabIndex = 88;
            this.cmb断裂_检测结论.ZrDescription = "断裂_检测结论";
            this.cmb断裂_检测结论.ZrEnumType = -1;
            this.cmb断裂_检测结论.ZrField = "断裂_检测结论";
            this.cmb断裂_检测结论.ZrFieldLength = 20;
            this.cmb断裂_检测结论.ZrFormat = "";
            this.cmb断裂_检测结论.ZrIsNotNull = false;
            this.cmb断裂_检测结论.ZrIsReadOnly = false;
            this.cmb断裂_检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb断裂_检测结论.ZrVerify = "";
            // 
            // lbl接头接缝效率检测结论
            // 
            this.lbl接头接缝效率检测结论.AutoSize = true;
            this.lbl接头接缝效率检测结论.Location = new System.Drawing.Point(404, 484);
            this.lbl接头接缝效率检测结论.Name = "lbl接头接缝效率检测结论";
            this.lbl接头接缝效率检测结论.Size = new System.Drawing.Size(131, 12);
            this.lbl接头接缝效率检测结论.TabIndex = 89;
            this.lbl接头接缝效率检测结论.Text = "接头/接缝效率检测结论";
            this.lbl接头接缝效率检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb断裂_效率检测结论
            // 
            this.cmb断裂_效率检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb断裂_效率检测结论.Location = new System.Drawing.Point(541, 482);
            this.cmb断裂_效率检测结论.Name = "cmb断裂_效率检测结论";
            this.cmb断裂_效率检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb断裂_效率检测结论.TabIndex = 90;
            this.cmb断裂_效率检测结论.ZrDescription = "断裂_效率检测结论";
            this.cmb断裂_效率检测结论.ZrEnumType = -1;
            this.cmb断裂_效率检测结论.ZrField = "断裂_效率检测结论";
            this.cmb断裂_效率检测结论.ZrFieldLength = 20;
            this.cmb断裂_效率检测结论.ZrFormat = "";
            this.cmb断裂_效率检测结论.ZrIsNotNull = false;
            this.cmb断裂_效率检测结论.ZrIsReadOnly = false;
            this.cmb断裂_效率检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb断裂_效率检测结论.ZrVerify = "";
            // 
            // lbl接头接缝断裂强度判定结果
            // 
            this.lbl接头接缝断裂强度判定结果.AutoSize = true;
            this.lbl接头接缝断裂强度判定结果.Location = new System.Drawing.Point(74, 516);
            this.lbl接头接缝断裂强度判定结果.Name = "lbl接头接缝断裂强度判定结果";
            this.lbl接头接缝断裂强度判定结果.Size = new System.Drawing.Size(155, 12);
            this.lbl接头接缝断裂强度判定结果.TabIndex = 91;
            this.lbl接头接缝断裂强度判定结果.Text = "接头/接缝断裂强度判定结果";
            this.lbl接头接缝断裂强度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb断裂_判定结果
            // 
            this.txb断裂_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_判定结果.Location = new System.Drawing.Point(235, 511);
            this.txb断裂_判定结果.Name = "txb断裂_判定结果";
            this.txb断裂_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb断裂_判定结果.TabIndex = 92;
            this.txb断裂_判定结果.ZrDescription = "断裂_判定结果";
            this.txb断裂_判定结果.ZrEnumType = -1;
            this.txb断裂_判定结果.ZrField = "断裂_判定结果";
            this.txb断裂_判定结果.ZrFieldLength = 0;
            this.txb断裂_判定结果.ZrFormat = "";
            this.txb断裂_判定结果.ZrIsNotNull = false;
            this.txb断裂_判定结果.ZrIsReadOnly = false;
            this.txb断裂_判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_判定结果.ZrVerify = "";
            // 
            // lbl接头接缝效率判定结果
            // 
            this.lbl接头接缝效率判定结果.AutoSize = true;
            this.lbl接头接缝效率判定结果.Location = new System.Drawing.Point(404, 516);
            this.lbl接头接缝效率判定结果.Name = "lbl接头接缝效率判定结果";
            this.lbl接头接缝效率判定结果.Size = new System.Drawing.Size(131, 12);
            this.lbl接头接缝效率判定结果.TabIndex = 93;
            this.lbl接头接缝效率判定结果.Text = "接头/接缝效率判定结果";
            this.lbl接头接缝效率判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb断裂_效率判定结果
            // 
            this.txb断裂_效率判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_效率判定结果.Location = new System.Drawing.Point(541, 511);
            this.txb断裂_效率判定结果.Name = "txb断裂_效率判定结果";
            this.txb断裂_效率判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb断裂_效率判定结果.TabIndex = 94;
            this.txb断裂_效率判定结果.ZrDescription = "断裂_效率判定结果";
            this.txb断裂_效率判定结果.ZrEnumType = -1;
            this.txb断裂_效率判定结果.ZrField = "断裂_效率判定结果";
            this.txb断裂_效率判定结果.ZrFieldLength = 0;
            this.txb断裂_效率判定结果.ZrFormat = "";
            this.txb断裂_效率判定结果.ZrIsNotNull = false;
            this.txb断裂_效率判定结果.ZrIsReadOnly = false;
            this.txb断裂_效率判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_效率判定结果.ZrVerify = "";
            // 
            // tp撕裂强力试验
            // 
            this.tp撕裂强力试验.Controls.Add(this.Comb横向_指标要求);
            this.tp撕裂强力试验.Controls.Add(this.Comb纵向_指标要求);
            this.tp撕裂强力试验.Controls.Add(this.lbl纵向撕裂强力指标要求N);
            this.tp撕裂强力试验.Controls.Add(this.lbl横向撕裂强力指标要求N);
            this.tp撕裂强力试验.Controls.Add(this.lbl试件编号);
            this.tp撕裂强力试验.Controls.Add(this.lbl纵向撕裂强力);
            this.tp撕裂强力试验.Controls.Add(this.lbl横向撕裂强力);
            this.tp撕裂强力试验.Controls.Add(this.lbl1_3);
            this.tp撕裂强力试验.Controls.Add(this.txb纵向_强力1);
            this.tp撕裂强力试验.Controls.Add(this.txb横向_强力1);
            this.tp撕裂强力试验.Controls.Add(this.lbl2_3);
            this.tp撕裂强力试验.Controls.Add(this.txb纵向_强力2);
            this.tp撕裂强力试验.Controls.Add(this.txb横向_强力2);
            this.tp撕裂强力试验.Controls.Add(this.lbl3_3);
            this.tp撕裂强力试验.Controls.Add(this.txb纵向_强力3);
            this.tp撕裂强力试验.Controls.Add(this.txb横向_强力3);
            this.tp撕裂强力试验.Controls.Add(this.lbl4_3);
            this.tp撕裂强力试验.Controls.Add(this.txb纵向_强力4);
            this.tp撕裂强力试验.Controls.Add(this.txb横向_强力4);
            this.tp撕裂强力试验.Controls.Add(this.lbl5_3);
            this.tp撕裂强力试验.Controls.Add(this.txb纵向_强力5);
            this.tp撕裂强力试验.Controls.Add(this.txb横向_强力5);
            this.tp撕裂强力试验.Controls.Add(this.lbl6);
            this.tp撕裂强力试验.Controls.Add(this.txb纵向_强力6);
            this.tp撕裂强力试验.Controls.Add(this.txb横向_强力6);
            this.tp撕裂强力试验.Controls.Add(this.lbl7);
            this.tp撕裂强力试验.Controls.Add(this.txb纵向_强力7);
            this.tp撕裂强力试验.Controls.Add(this.txb横向_强力7);
            this.tp撕裂强力试验.Controls.Add(this.lbl8);
            this.tp撕裂强力试验.Controls.Add(this.txb纵向_强力8);
            this.tp撕裂强力试验.Controls.Add(this.txb横向_强力8);
            this.tp撕裂强力试验.Controls.Add(this.lbl9);
            this.tp撕裂强力试验.Controls.Add(this.txb纵向_强力9);
            this.tp撕裂强力试验.Controls.Add(this.txb横向_强力9);
            this.tp撕裂强力试验.Controls.Add(this.lbl10);
            this.tp撕裂强力试验.Controls.Add(this.txb纵向_强力10);
            this.tp撕裂强力试验.Controls.Add(this.txb横向_强力10);
            this.tp撕裂强力试验.Controls.Add(this.lbl平均值);
            this.tp撕裂强力试验.Controls.Add(this.txb纵向_平均值);
            this.tp撕裂强力试验.Controls.Add(this.txb横向_平均值);
            this.tp撕裂强力试验.Controls.Add(this.lbl标准差);
            this.tp撕裂强力试验.Controls.Add(this.txb纵向_标准差);
            this.tp撕裂强力试验.Controls.Add(this.txb横向_标准差);
            this.tp撕裂强力试验.Controls.Add(this.lbl变异系数_3);
            this.tp撕裂强力试验.Controls.Add(this.txb纵向_变异系数);
            this.tp撕裂强力试验.Controls.Add(this.txb横向_变异系数);
            this.tp撕裂强力试验.Controls.Add(this.lbl检测结论_4);
            this.tp撕裂强力试验.Controls.Add(this.cmb纵向_检测结论);
            this.tp撕裂强力试验.Controls.Add(this.cmb横向_检测结论);
            this.tp撕裂强力试验.Controls.Add(this.lbl判定结果_4);
            this.tp撕裂强力试验.Controls.Add(this.txb纵向_判定结果);
            this.tp撕裂强力试验.Controls.Add(this.txb横向_判定结果);
            this.tp撕裂强力试验.Location = new System.Drawing.Point(4, 22);
            this.tp撕裂强力试验.Name = "tp撕裂强力试验";
            this.tp撕裂强力试验.Size = new System.Drawing.Size(947, 719);
            this.tp撕裂强力试验.TabIndex = 5;
            this.tp撕裂强力试验.Text = "撕裂强力试验";
            // 
            // Comb横向_指标要求
            // 
            this.Comb横向_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb横向_指标要求.Location = new System.Drawing.Point(231, 57);
            this.Comb横向_指标要求.Name = "Comb横向_指标要求";
            this.Comb横向_指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb横向_指标要求.TabIndex = 100;
            this.Comb横向_指标要求.ZrDescription = "横向_指标要求";
            this.Comb横向_指标要求.ZrEnumType = 1;
            this.Comb横向_指标要求.ZrField = "横向_指标要求";
            this.Comb横向_指标要求.ZrFieldLength = 50;
            this.Comb横向_指标要求.ZrFormat = "";
            this.Comb横向_指标要求.ZrIsNotNull = false;
            this.Comb横向_指标要求.ZrIsReadOnly = false;
            this.Comb横向_指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb横向_指标要求.ZrVerify = "";
            // 
            // Comb纵向_指标要求
            // 
            this.Comb纵向_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb纵向_指标要求.Location = new System.Drawing.Point(231, 25);
            this.Comb纵向_指标要求.Name = "Comb纵向_指标要求";
            this.Comb纵向_指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb纵向_指标要求.TabIndex = 99;
            this.Comb纵向_指标要求.ZrDescription = "纵向_指标要求";
            this.Comb纵向_指标要求.ZrEnumType = 1;
            this.Comb纵向_指标要求.ZrField = "纵向_指标要求";
            this.Comb纵向_指标要求.ZrFieldLength = 50;
            this.Comb纵向_指标要求.ZrFormat = "";
            this.Comb纵向_指标要求.ZrIsNotNull = false;
            this.Comb纵向_指标要求.ZrIsReadOnly = false;
            this.Comb纵向_指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb纵向_指标要求.ZrVerify = "";
            // 
            // lbl纵向撕裂强力指标要求N
            // 
            this.lbl纵向撕裂强力指标要求N.AutoSize = true;
            this.lbl纵向撕裂强力指标要求N.Location = new System.Drawing.Point(76, 28);
            this.lbl纵向撕裂强力指标要求N.Name = "lbl纵向撕裂强力指标要求N";
            this.lbl纵向撕裂强力指标要求N.Size = new System.Drawing.Size(149, 12);
            this.lbl纵向撕裂强力指标要求N.TabIndex = 1;
            this.lbl纵向撕裂强力指标要求N.Text = "纵向撕裂强力指标要求（N)";
            this.lbl纵向撕裂强力指标要求N.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl横向撕裂强力指标要求N
            // 
            this.lbl横向撕裂强力指标要求N.AutoSize = true;
            this.lbl横向撕裂强力指标要求N.Location = new System.Drawing.Point(76, 60);
            this.lbl横向撕裂强力指标要求N.Name = "lbl横向撕裂强力指标要求N";
            this.lbl横向撕裂强力指标要求N.Size = new System.Drawing.Size(149, 12);
            this.lbl横向撕裂强力指标要求N.TabIndex = 3;
            this.lbl横向撕裂强力指标要求N.Text = "横向撕裂强力指标要求（N)";
            this.lbl横向撕裂强力指标要求N.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试件编号
            // 
            this.lbl试件编号.AutoSize = true;
            this.lbl试件编号.Location = new System.Drawing.Point(362, 25);
            this.lbl试件编号.Name = "lbl试件编号";
            this.lbl试件编号.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号.TabIndex = 5;
            this.lbl试件编号.Text = "试件编号";
            this.lbl试件编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl纵向撕裂强力
            // 
            this.lbl纵向撕裂强力.AutoSize = true;
            this.lbl纵向撕裂强力.Location = new System.Drawing.Point(429, 25);
            this.lbl纵向撕裂强力.Name = "lbl纵向撕裂强力";
            this.lbl纵向撕裂强力.Size = new System.Drawing.Size(77, 12);
            this.lbl纵向撕裂强力.TabIndex = 6;
            this.lbl纵向撕裂强力.Text = "纵向撕裂强力";
            // 
            // lbl横向撕裂强力
            // 
            this.lbl横向撕裂强力.AutoSize = true;
            this.lbl横向撕裂强力.Location = new System.Drawing.Point(539, 25);
            this.lbl横向撕裂强力.Name = "lbl横向撕裂强力";
            this.lbl横向撕裂强力.Size = new System.Drawing.Size(77, 12);
            this.lbl横向撕裂强力.TabIndex = 7;
            this.lbl横向撕裂强力.Text = "横向撕裂强力";
            // 
            // lbl1_3
            // 
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(404, 49);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 8;
            this.lbl1_3.Text = "1";
            this.lbl1_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb纵向_强力1
            // 
            this.txb纵向_强力1.BorderColor = System.Drawing.Color.Red;
            this.txb纵向_强力1.Location = new System.Drawing.Point(429, 44);
            this.txb纵向_强力1.Name = "txb纵向_强力1";
            this.txb纵向_强力1.Size = new System.Drawing.Size(100, 21);
            this.txb纵向_强力1.TabIndex = 9;
            this.txb纵向_强力1.ZrDescription = "纵向_强力1";
            this.txb纵向_强力1.ZrEnumType = -1;
            this.txb纵向_强力1.ZrField = "纵向_强力1";
            this.txb纵向_强力1.ZrFieldLength = 20;
            this.txb纵向_强力1.ZrFormat = "0.1d";
            this.txb纵向_强力1.ZrIsNotNull = false;
            this.txb纵向_强力1.ZrIsReadOnly = false;
            this.txb纵向_强力1.ZrTable = "T_CHK_Geotextile";
            this.txb纵向_强力1.ZrVerify = "";
            // 
            // txb横向_强力1
            // 
            this.txb横向_强力1.BorderColor = System.Drawing.Color.Red;
            this.txb横向_强力1.Location = new System.Drawing.Point(539, 44);
            this.txb横向_强力1.Name = "txb横向_强力1";
            this.txb横向_强力1.Size = new System.Drawing.Size(100, 21);
            this.txb横向_强力1.TabIndex = 10;
            this.txb横向_强力1.ZrDescription = "横向_强力1";
            this.txb横向_强力1.ZrEnumType = -1;
            this.txb横向_强力1.ZrField = "横向_强力1";
            this.txb横向_强力1.ZrFieldLength = 20;
            this.txb横向_强力1.ZrFormat = "";
            this.txb横向_强力1.ZrIsNotNull = false;
            this.txb横向_强力1.ZrIsReadOnly = false;
            this.txb横向_强力1.ZrTable = "T_CHK_Geotextile";
            this.txb横向_强力1.ZrVerify = "";
            // 
            // lbl2_3
            // 
            this.lbl2_3.AutoSize = true;
            this.lbl2_3.Location = new System.Drawing.Point(404, 73);
            this.lbl2_3.Name = "lbl2_3";
            this.lbl2_3.Size = new System.Drawing.Size(11, 12);
            this.lbl2_3.TabIndex = 11;
            this.lbl2_3.Text = "2";
            this.lbl2_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb纵向_强力2
            // 
            this.txb纵向_强力2.BorderColor = System.Drawing.Color.Red;
            this.txb纵向_强力2.Location = new System.Drawing.Point(429, 68);
            this.txb纵向_强力2.Name = "txb纵向_强力2";
            this.txb纵向_强力2.Size = new System.Drawing.Size(100, 21);
            this.txb纵向_强力2.TabIndex = 12;
            this.txb纵向_强力2.ZrDescription = "纵向_强力2";
            this.txb纵向_强力2.ZrEnumType = -1;
            this.txb纵向_强力2.ZrField = "纵向_强力2";
            this.txb纵向_强力2.ZrFieldLength = 20;
            this.txb纵向_强力2.ZrFormat = "";
            this.txb纵向_强力2.ZrIsNotNull = false;
            this.txb纵向_强力2.ZrIsReadOnly = false;
            this.txb纵向_强力2.ZrTable = "T_CHK_Geotextile";
            this.txb纵向_强力2.ZrVerify = "";
            // 
            // txb横向_强力2
            // 
            this.txb横向_强力2.BorderColor = System.Drawing.Color.Red;
            this.txb横向_强力2.Location = new System.Drawing.Point(539, 68);
            this.txb横向_强力2.Name = "txb横向_强力2";
            this.txb横向_强力2.Size = new System.Drawing.Size(100, 21);
            this.txb横向_强力2.TabIndex = 13;
            this.txb横向_强力2.ZrDescription = "横向_强力2";
            this.txb横向_强力2.ZrEnumType = -1;
            this.txb横向_强力2.ZrField = "横向_强力2";
            this.txb横向_强力2.ZrFieldLength = 20;
            this.txb横向_强力2.ZrFormat = "";
            this.txb横向_强力2.ZrIsNotNull = false;
            this.txb横向_强力2.ZrIsReadOnly = false;
            this.txb横向_强力2.ZrTable = "T_CHK_Geotextile";
            this.txb横向_强力2.ZrVerify = "";
            // 
            // lbl3_3
            // 
            this.lbl3_3.AutoSize = true;
            this.lbl3_3.Location = new System.Drawing.Point(404, 97);
            this.lbl3_3.Name = "lbl3_3";
            this.lbl3_3.Size = new System.Drawing.Size(11, 12);
            this.lbl3_3.TabIndex = 14;
            this.lbl3_3.Text = "3";
            this.lbl3_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb纵向_强力3
            // 
            this.txb纵向_强力3.BorderColor = System.Drawing.Color.Red;
            this.txb纵向_强力3.Location = new System.Drawing.Point(429, 92);
            this.txb纵向_强力3.Name = "txb纵向_强力3";
            this.txb纵向_强力3.Size = new System.Drawing.Size(100, 21);
            this.txb纵向_强力3.TabIndex = 15;
            this.txb纵向_强力3.ZrDescription = "纵向_强力3";
            this.txb纵向_强力3.ZrEnumType = -1;
            this.txb纵向_强力3.ZrField = "纵向_强力3";
            this.txb纵向_强力3.ZrFieldLength = 20;
            this.txb纵向_强力3.ZrFormat = "";
            this.txb纵向_强力3.ZrIsNotNull = false;
            this.txb纵向_强力3.ZrIsReadOnly = false;
            this.txb纵向_强力3.ZrTable = "T_CHK_Geotextile";
            this.txb纵向_强力3.ZrVerify = "";
            // 
            // txb横向_强力3
            // 
            this.txb横向_强力3.BorderColor = System.Drawing.Color.Red;
            this.txb横向_强力3.Location = new System.Drawing.Point(539, 92);
            this.txb横向_强力3.Name = "txb横向_强力3";
            this.txb横向_强力3.Size = new System.Drawing.Size(100, 21);
            this.txb横向_强力3.TabIndex = 16;
            this.txb横向_强力3.ZrDescription = "横向_强力3";
            this.txb横向_强力3.ZrEnumType = -1;
            this.txb横向_强力3.ZrField = "横向_强力3";
            this.txb横向_强力3.ZrFieldLength = 20;
            this.txb横向_强力3.ZrFormat = "";
            this.txb横向_强力3.ZrIsNotNull = false;
            this.txb横向_强力3.ZrIsReadOnly = false;
            this.txb横向_强力3.ZrTable = "T_CHK_Geotextile";
            this.txb横向_强力3.ZrVerify = "";
            // 
            // lbl4_3
            // 
            this.lbl4_3.AutoSize = true;
            this.lbl4_3.Location = new System.Drawing.Point(404, 121);
            this.lbl4_3.Name = "lbl4_3";
            this.lbl4_3.Size = new System.Drawing.Size(11, 12);
            this.lbl4_3.TabIndex = 17;
            this.lbl4_3.Text = "4";
            this.lbl4_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb纵向_强力4
            // 
            this.txb纵向_强力4.BorderColor = System.Drawing.Color.Red;
            this.txb纵向_强力4.Location = new System.Drawing.Point(429, 116);
            this.txb纵向_强力4.Name = "txb纵向_强力4";
            this.txb纵向_强力4.Size = new System.Drawing.Size(100, 21);
            this.txb纵向_强力4.TabIndex = 18;
            this.txb纵向_强力4.ZrDescription = "纵向_强力4";
            this.txb纵向_强力4.ZrEnumType = -1;
            this.txb纵向_强力4.ZrField = "纵向_强力4";
            this.txb纵向_强力4.ZrFieldLength = 20;
            this.txb纵向_强力4.ZrFormat = "";
            this.txb纵向_强力4.ZrIsNotNull = false;
            this.txb纵向_强力4.ZrIsReadOnly = false;
            this.txb纵向_强力4.ZrTable = "T_CHK_Geotextile";
            this.txb纵向_强力4.ZrVerify = "";
            // 
            // txb横向_强力4
            // 
            this.txb横向_强力4.BorderColor = System.Drawing.Color.Red;
            this.txb横向_强力4.Location = new System.Drawing.Point(539, 116);
            this.txb横向_强力4.Name = "txb横向_强力4";
            this.txb横向_强力4.Size = new System.Drawing.Size(100, 21);
            this.txb横向_强力4.TabIndex = 19;
            this.txb横向_强力4.ZrDescription = "横向_强力4";
            this.txb横向_强力4.ZrEnumType = -1;
            this.txb横向_强力4.ZrField = "横向_强力4";
            this.txb横向_强力4.ZrFieldLength = 20;
            this.txb横向_强力4.ZrFormat = "";
            this.txb横向_强力4.ZrIsNotNull = false;
            this.txb横向_强力4.ZrIsReadOnly = false;
            this.txb横向_强力4.ZrTable = "T_CHK_Geotextile";
            this.txb横向_强力4.ZrVerify = "";
            // 
            // lbl5_3
            // 
            this.lbl5_3.AutoSize = true;
            this.lbl5_3.Location = new System.Drawing.Point(404, 145);
            this.lbl5_3.Name = "lbl5_3";
            this.lbl5_3.Size = new System.Drawing.Size(11, 12);
            this.lbl5_3.TabIndex = 20;
            this.lbl5_3.Text = "5";
            this.lbl5_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb纵向_强力5
            // 
            this.txb纵向_强力5.BorderColor = System.Drawing.Color.Red;
            this.txb纵向_强力5.Location = new System.Drawing.Point(429, 140);
            this.txb纵向_强力5.Name = "txb纵向_强力5";
            this.txb纵向_强力5.Size = new System.Drawing.Size(100, 21);
            this.txb纵向_强力5.TabIndex = 21;
            this.txb纵向_强力5.ZrDescription = "纵向_强力5";
            this.txb纵向_强力5.ZrEnumType = -1;
            this.txb纵向_强力5.ZrField = "纵向_强力5";
            this.txb纵向_强力5.ZrFieldLength = 20;
            this.txb纵向_强力5.ZrFormat = "";
            this.txb纵向_强力5.ZrIsNotNull = false;
            this.txb纵向_强力5.ZrIsReadOnly = false;
            this.txb纵向_强力5.ZrTable = "T_CHK_Geotextile";
            this.txb纵向_强力5.ZrVerify = "";
            // 
            // txb横向_强力5
            // 
            this.txb横向_强力5.BorderColor = System.Drawing.Color.Red;
            this.txb横向_强力5.Location = new System.Drawing.Point(539, 140);
            this.txb横向_强力5.Name = "txb横向_强力5";
            this.txb横向_强力5.Size = new System.Drawing.Size(100, 21);
            this.txb横向_强力5.TabIndex = 22;
            this.txb横向_强力5.ZrDescription = "横向_强力5";
            this.txb横向_强力5.ZrEnumType = -1;
            this.txb横向_强力5.ZrField = "横向_强力5";
            this.txb横向_强力5.ZrFieldLength = 20;
            this.txb横向_强力5.ZrFormat = "";
            this.txb横向_强力5.ZrIsNotNull = false;
            this.txb横向_强力5.ZrIsReadOnly = false;
            this.txb横向_强力5.ZrTable = "T_CHK_Geotextile";
            this.txb横向_强力5.ZrVerify = "";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(404, 169);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(11, 12);
            this.lbl6.TabIndex = 23;
            this.lbl6.Text = "6";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb纵向_强力6
            // 
            this.txb纵向_强力6.BorderColor = System.Drawing.Color.Red;
            this.txb纵向_强力6.Location = new System.Drawing.Point(429, 164);
            this.txb纵向_强力6.Name = "txb纵向_强力6";
            this.txb纵向_强力6.Size = new System.Drawing.Size(100, 21);
            this.txb纵向_强力6.TabIndex = 24;
            this.txb纵向_强力6.ZrDescription = "纵向_强力6";
            this.txb纵向_强力6.ZrEnumType = -1;
            this.txb纵向_强力6.ZrField = "纵向_强力6";
            this.txb纵向_强力6.ZrFieldLength = 20;
            this.txb纵向_强力6.ZrFormat = "";
            this.txb纵向_强力6.ZrIsNotNull = false;
            this.txb纵向_强力6.ZrIsReadOnly = false;
            this.txb纵向_强力6.ZrTable = "T_CHK_Geotextile";
            this.txb纵向_强力6.ZrVerify = "";
            // 
            // txb横向_强力6
            // 
            this.txb横向_强力6.BorderColor = System.Drawing.Color.Red;
            this.txb横向_强力6.Location = new System.Drawing.Point(539, 164);
            this.txb横向_强力6.Name = "txb横向_强力6";
            this.txb横向_强力6.Size = new System.Drawing.Size(100, 21);
            this.txb横向_强力6.TabIndex = 25;
            this.txb横向_强力6.ZrDescription = "横向_强力6";
            this.txb横向_强力6.ZrEnumType = -1;
            this.txb横向_强力6.ZrField = "横向_强力6";
            this.txb横向_强力6.ZrFieldLength = 20;
            this.txb横向_强力6.ZrFormat = "";
            this.txb横向_强力6.ZrIsNotNull = false;
            this.txb横向_强力6.ZrIsReadOnly = false;
            this.txb横向_强力6.ZrTable = "T_CHK_Geotextile";
            this.txb横向_强力6.ZrVerify = "";
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.Location = new System.Drawing.Point(404, 193);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(11, 12);
            this.lbl7.TabIndex = 26;
            this.lbl7.Text = "7";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb纵向_强力7
            // 
            this.txb纵向_强力7.BorderColor = System.Drawing.Color.Red;
            this.txb纵向_强力7.Location = new System.Drawing.Point(429, 188);
            this.txb纵向_强力7.Name = "txb纵向_强力7";
            this.txb纵向_强力7.Size = new System.Drawing.Size(100, 21);
            this.txb纵向_强力7.TabIndex = 27;
            this.txb纵向_强力7.ZrDescription = "纵向_强力7";
            this.txb纵向_强力7.ZrEnumType = -1;
            this.txb纵向_强力7.ZrField = "纵向_强力7";
            this.txb纵向_强力7.ZrFieldLength = 20;
            this.txb纵向_强力7.ZrFormat = "";
            this.txb纵向_强力7.ZrIsNotNull = false;
            this.txb纵向_强力7.ZrIsReadOnly = false;
            this.txb纵向_强力7.ZrTable = "T_CHK_Geotextile";
            this.txb纵向_强力7.ZrVerify = "";
            // 
            // txb横向_强力7
            // 
            this.txb横向_强力7.BorderColor = System.Drawing.Color.Red;
            this.txb横向_强力7.Location = new System.Drawing.Point(539, 188);
            this.txb横向_强力7.Name = "txb横向_强力7";
            this.txb横向_强力7.Size = new System.Drawing.Size(100, 21);
            this.txb横向_强力7.TabIndex = 28;
            this.txb横向_强力7.ZrDescription = "横向_强力7";
            this.txb横向_强力7.ZrEnumType = -1;
            this.txb横向_强力7.ZrField = "横向_强力7";
            this.txb横向_强力7.ZrFieldLength = 20;
            this.txb横向_强力7.ZrFormat = "";
            this.txb横向_强力7.ZrIsNotNull = false;
            this.txb横向_强力7.ZrIsReadOnly = false;
            this.txb横向_强力7.ZrTable = "T_CHK_Geotextile";
            this.txb横向_强力7.ZrVerify = "";
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.Location = new System.Drawing.Point(404, 217);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(11, 12);
            this.lbl8.TabIndex = 29;
            this.lbl8.Text = "8";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb纵向_强力8
            // 
            this.txb纵向_强力8.BorderColor = System.Drawing.Color.Red;
            this.txb纵向_强力8.Location = new System.Drawing.Point(429, 212);
            this.txb纵向_强力8.Name = "txb纵向_强力8";
            this.txb纵向_强力8.Size = new System.Drawing.Size(100, 21);
            this.txb纵向_强力8.TabIndex = 30;
            this.txb纵向_强力8.ZrDescription = "纵向_强力8";
            this.txb纵向_强力8.ZrEnumType = -1;
            this.txb纵向_强力8.ZrField = "纵向_强力8";
            this.txb纵向_强力8.ZrFieldLength = 20;
            this.txb纵向_强力8.ZrFormat = "";
            this.txb纵向_强力8.ZrIsNotNull = false;
            this.txb纵向_强力8.ZrIsReadOnly = false;
            this.txb纵向_强力8.ZrTable = "T_CHK_Geotextile";
            this.txb纵向_强力8.ZrVerify = "";
            // 
            // txb横向_强力8
            // 
            this.txb横向_强力8.BorderColor = System.Drawing.Color.Red;
            this.txb横向_强力8.Location = new System.Drawing.Point(539, 212);
            this.txb横向_强力8.Name = "txb横向_强力8";
            this.txb横向_强力8.Size = new System.Drawing.Size(100, 21);
            this.txb横向_强力8.TabIndex = 31;
            this.txb横向_强力8.ZrDescription = "横向_强力8";
            this.txb横向_强力8.ZrEnumType = -1;
            this.txb横向_强力8.ZrField = "横向_强力8";
            this.txb横向_强力8.ZrFieldLength = 20;
            this.txb横向_强力8.ZrFormat = "";
            this.txb横向_强力8.ZrIsNotNull = false;
            this.txb横向_强力8.ZrIsReadOnly = false;
            this.txb横向_强力8.ZrTable = "T_CHK_Geotextile";
            this.txb横向_强力8.ZrVerify = "";
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.Location = new System.Drawing.Point(404, 241);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(11, 12);
            this.lbl9.TabIndex = 32;
            this.lbl9.Text = "9";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb纵向_强力9
            // 
            this.txb纵向_强力9.BorderColor = System.Drawing.Color.Red;
            this.txb纵向_强力9.Location = new System.Drawing.Point(429, 236);
            this.txb纵向_强力9.Name = "txb纵向_强力9";
            this.txb纵向_强力9.Size = new System.Drawing.Size(100, 21);
            this.txb纵向_强力9.TabIndex = 33;
            this.txb纵向_强力9.ZrDescription = "纵向_强力9";
            this.txb纵向_强力9.ZrEnumType = -1;
            this.txb纵向_强力9.ZrField = "纵向_强力9";
            this.txb纵向_强力9.ZrFieldLength = 20;
            this.txb纵向_强力9.ZrFormat = "";
            this.txb纵向_强力9.ZrIsNotNull = false;
            this.txb纵向_强力9.ZrIsReadOnly = false;
            this.txb纵向_强力9.ZrTable = "T_CHK_Geotextile";
            this.txb纵向_强力9.ZrVerify = "";
            // 
            // txb横向_强力9
            // 
            this.txb横向_强力9.BorderColor = System.Drawing.Color.Red;
            this.txb横向_强力9.Location = new System.Drawing.Point(539, 236);
            this.txb横向_强力9.Name = "txb横向_强力9";
            this.txb横向_强力9.Size = new System.Drawing.Size(100, 21);
            this.txb横向_强力9.TabIndex = 34;
            this.txb横向_强力9.ZrDescription = "横向_强力9";
            this.txb横向_强力9.ZrEnumType = -1;
            this.txb横向_强力9.ZrField = "横向_强力9";
            this.txb横向_强力9.ZrFieldLength = 20;
            this.txb横向_强力9.ZrFormat = "";
            this.txb横向_强力9.ZrIsNotNull = false;
            this.txb横向_强力9.ZrIsReadOnly = false;
            this.txb横向_强力9.ZrTable = "T_CHK_Geotextile";
            this.txb横向_强力9.ZrVerify = "";
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.Location = new System.Drawing.Point(398, 265);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(17, 12);
            this.lbl10.TabIndex = 35;
            this.lbl10.Text = "10";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb纵向_强力10
            // 
            this.txb纵向_强力10.BorderColor = System.Drawing.Color.Red;
            this.txb纵向_强力10.Location = new System.Drawing.Point(429, 260);
            this.txb纵向_强力10.Name = "txb纵向_强力10";
            this.txb纵向_强力10.Size = new System.Drawing.Size(100, 21);
            this.txb纵向_强力10.TabIndex = 36;
            this.txb纵向_强力10.ZrDescription = "纵向_强力10";
            this.txb纵向_强力10.ZrEnumType = -1;
            this.txb纵向_强力10.ZrField = "纵向_强力10";
            this.txb纵向_强力10.ZrFieldLength = 20;
            this.txb纵向_强力10.ZrFormat = "";
            this.txb纵向_强力10.ZrIsNotNull = false;
            this.txb纵向_强力10.ZrIsReadOnly = false;
            this.txb纵向_强力10.ZrTable = "T_CHK_Geotextile";
            this.txb纵向_强力10.ZrVerify = "";
            // 
            // txb横向_强力10
            // 
            this.txb横向_强力10.BorderColor = System.Drawing.Color.Red;
            this.txb横向_强力10.Location = new System.Drawing.Point(539, 260);
            this.txb横向_强力10.Name = "txb横向_强力10";
            this.txb横向_强力10.Size = new System.Drawing.Size(100, 21);
            this.txb横向_强力10.TabIndex = 37;
            this.txb横向_强力10.ZrDescription = "横向_强力10";
            this.txb横向_强力10.ZrEnumType = -1;
            this.txb横向_强力10.ZrField = "横向_强力10";
            this.txb横向_强力10.ZrFieldLength = 20;
            this.txb横向_强力10.ZrFormat = "";
            this.txb横向_强力10.ZrIsNotNull = false;
            this.txb横向_强力10.ZrIsReadOnly = false;
            this.txb横向_强力10.ZrTable = "T_CHK_Geotextile";
            this.txb横向_强力10.ZrVerify = "";
            // 
            // lbl平均值
            // 
            this.lbl平均值.AutoSize = true;
            this.lbl平均值.Location = new System.Drawing.Point(374, 289);
            this.lbl平均值.Name = "lbl平均值";
            this.lbl平均值.Size = new System.Drawing.Size(41, 12);
            this.lbl平均值.TabIndex = 38;
            this.lbl平均值.Text = "平均值";
            this.lbl平均值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb纵向_平均值
            // 
            this.txb纵向_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb纵向_平均值.Location = new System.Drawing.Point(429, 284);
            this.txb纵向_平均值.Name = "txb纵向_平均值";
            this.txb纵向_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb纵向_平均值.TabIndex = 39;
            this.txb纵向_平均值.ZrDescription = "纵向_平均值";
            this.txb纵向_平均值.ZrEnumType = -1;
            this.txb纵向_平均值.ZrField = "纵向_平均值";
            this.txb纵向_平均值.ZrFieldLength = 20;
            this.txb纵向_平均值.ZrFormat = "0.1d";
            this.txb纵向_平均值.ZrIsNotNull = false;
            this.txb纵向_平均值.ZrIsReadOnly = false;
            this.txb纵向_平均值.ZrTable = "T_CHK_Geotextile";
            this.txb纵向_平均值.ZrVerify = "";
            // 
            // txb横向_平均值
            // 
            this.txb横向_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb横向_平均值.Location = new System.Drawing.Point(539, 284);
            this.txb横向_平均值.Name = "txb横向_平均值";
            this.txb横向_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb横向_平均值.TabIndex = 40;
            this.txb横向_平均值.ZrDescription = "横向_平均值";
            this.txb横向_平均值.ZrEnumType = -1;
            this.txb横向_平均值.ZrField = "横向_平均值";
            this.txb横向_平均值.ZrFieldLength = 20;
            this.txb横向_平均值.ZrFormat = "0.1d";
            this.txb横向_平均值.ZrIsNotNull = false;
            this.txb横向_平均值.ZrIsReadOnly = false;
            this.txb横向_平均值.ZrTable = "T_CHK_Geotextile";
            this.txb横向_平均值.ZrVerify = "";
            // 
            // lbl标准差
            // 
            this.lbl标准差.AutoSize = true;
            this.lbl标准差.Location = new System.Drawing.Point(374, 313);
            this.lbl标准差.Name = "lbl标准差";
            this.lbl标准差.Size = new System.Drawing.Size(41, 12);
            this.lbl标准差.TabIndex = 41;
            this.lbl标准差.Text = "标准差";
            this.lbl标准差.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb纵向_标准差
            // 
            this.txb纵向_标准差.BorderColor = System.Drawing.Color.Red;
            this.txb纵向_标准差.Location = new System.Drawing.Point(429, 308);
            this.txb纵向_标准差.Name = "txb纵向_标准差";
        }
    }
}

/*
 * Sets layout and table-field bindings for the tensile test's text boxes and labels, and fills the
 * longitudinal group box.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CHK_Geotextile
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        private void InitializeComponentPart7()
        {
            // 
            // txb拉伸_横向_最大力伸长2
            // 
            this.txb拉伸_横向_最大力伸长2.ZrFormat = "";
            this.txb拉伸_横向_最大力伸长2.ZrIsNotNull = false;
            this.txb拉伸_横向_最大力伸长2.ZrIsReadOnly = false;
            this.txb拉伸_横向_最大力伸长2.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_最大力伸长2.ZrVerify = "";
            // 
            // txb拉伸_横向_宽度4
            // 
            this.txb拉伸_横向_宽度4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_宽度4.Location = new System.Drawing.Point(34, 109);
            this.txb拉伸_横向_宽度4.Name = "txb拉伸_横向_宽度4";
            this.txb拉伸_横向_宽度4.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_横向_宽度4.TabIndex = 96;
            this.txb拉伸_横向_宽度4.ZrDescription = "拉伸_横向_宽度4";
            this.txb拉伸_横向_宽度4.ZrEnumType = -1;
            this.txb拉伸_横向_宽度4.ZrField = "拉伸_横向_宽度4";
            this.txb拉伸_横向_宽度4.ZrFieldLength = 20;
            this.txb拉伸_横向_宽度4.ZrFormat = "";
            this.txb拉伸_横向_宽度4.ZrIsNotNull = false;
            this.txb拉伸_横向_宽度4.ZrIsReadOnly = false;
            this.txb拉伸_横向_宽度4.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_宽度4.ZrVerify = "";
            // 
            // txb拉伸_横向_伸长2
            // 
            this.txb拉伸_横向_伸长2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_伸长2.Location = new System.Drawing.Point(416, 61);
            this.txb拉伸_横向_伸长2.Name = "txb拉伸_横向_伸长2";
            this.txb拉伸_横向_伸长2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_伸长2.TabIndex = 84;
            this.txb拉伸_横向_伸长2.ZrDescription = "拉伸_横向_伸长2";
            this.txb拉伸_横向_伸长2.ZrEnumType = -1;
            this.txb拉伸_横向_伸长2.ZrField = "拉伸_横向_伸长2";
            this.txb拉伸_横向_伸长2.ZrFieldLength = 20;
            this.txb拉伸_横向_伸长2.ZrFormat = "";
            this.txb拉伸_横向_伸长2.ZrIsNotNull = false;
            this.txb拉伸_横向_伸长2.ZrIsReadOnly = false;
            this.txb拉伸_横向_伸长2.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_伸长2.ZrVerify = "";
            // 
            // lbl4_7
            // 
            this.lbl4_7.AutoSize = true;
            this.lbl4_7.Location = new System.Drawing.Point(19, 114);
            this.lbl4_7.Name = "lbl4_7";
            this.lbl4_7.Size = new System.Drawing.Size(11, 12);
            this.lbl4_7.TabIndex = 95;
            this.lbl4_7.Text = "4";
            this.lbl4_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向_强度2
            // 
            this.txb拉伸_横向_强度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_强度2.Location = new System.Drawing.Point(526, 61);
            this.txb拉伸_横向_强度2.Name = "txb拉伸_横向_强度2";
            this.txb拉伸_横向_强度2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_强度2.TabIndex = 85;
            this.txb拉伸_横向_强度2.ZrDescription = "拉伸_横向_强度2";
            this.txb拉伸_横向_强度2.ZrEnumType = -1;
            this.txb拉伸_横向_强度2.ZrField = "拉伸_横向_强度2";
            this.txb拉伸_横向_强度2.ZrFieldLength = 20;
            this.txb拉伸_横向_强度2.ZrFormat = "0.1d";
            this.txb拉伸_横向_强度2.ZrIsNotNull = false;
            this.txb拉伸_横向_强度2.ZrIsReadOnly = false;
            this.txb拉伸_横向_强度2.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_强度2.ZrVerify = "";
            // 
            // txb拉伸_横向_伸长率3
            // 
            this.txb拉伸_横向_伸长率3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_伸长率3.Location = new System.Drawing.Point(636, 85);
            this.txb拉伸_横向_伸长率3.Name = "txb拉伸_横向_伸长率3";
            this.txb拉伸_横向_伸长率3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_伸长率3.TabIndex = 94;
            this.txb拉伸_横向_伸长率3.ZrDescription = "拉伸_横向_伸长率3";
            this.txb拉伸_横向_伸长率3.ZrEnumType = -1;
            this.txb拉伸_横向_伸长率3.ZrField = "拉伸_横向_伸长率3";
            this.txb拉伸_横向_伸长率3.ZrFieldLength = 20;
            this.txb拉伸_横向_伸长率3.ZrFormat = "0.1d";
            this.txb拉伸_横向_伸长率3.ZrIsNotNull = false;
            this.txb拉伸_横向_伸长率3.ZrIsReadOnly = false;
            this.txb拉伸_横向_伸长率3.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_伸长率3.ZrVerify = "";
            // 
            // txb拉伸_横向_伸长率2
            // 
            this.txb拉伸_横向_伸长率2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_伸长率2.Location = new System.Drawing.Point(636, 61);
            this.txb拉伸_横向_伸长率2.Name = "txb拉伸_横向_伸长率2";
            this.txb拉伸_横向_伸长率2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_伸长率2.TabIndex = 86;
            this.txb拉伸_横向_伸长率2.ZrDescription = "拉伸_横向_伸长率2";
            this.txb拉伸_横向_伸长率2.ZrEnumType = -1;
            this.txb拉伸_横向_伸长率2.ZrField = "拉伸_横向_伸长率2";
            this.txb拉伸_横向_伸长率2.ZrFieldLength = 20;
            this.txb拉伸_横向_伸长率2.ZrFormat = "0.1d";
            this.txb拉伸_横向_伸长率2.ZrIsNotNull = false;
            this.txb拉伸_横向_伸长率2.ZrIsReadOnly = false;
            this.txb拉伸_横向_伸长率2.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_伸长率2.ZrVerify = "";
            // 
            // txb拉伸_横向_强度3
            // 
            this.txb拉伸_横向_强度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_强度3.Location = new System.Drawing.Point(526, 85);
            this.txb拉伸_横向_强度3.Name = "txb拉伸_横向_强度3";
            this.txb拉伸_横向_强度3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_强度3.TabIndex = 93;
            this.txb拉伸_横向_强度3.ZrDescription = "拉伸_横向_强度3";
            this.txb拉伸_横向_强度3.ZrEnumType = -1;
            this.txb拉伸_横向_强度3.ZrField = "拉伸_横向_强度3";
            this.txb拉伸_横向_强度3.ZrFieldLength = 20;
            this.txb拉伸_横向_强度3.ZrFormat = "0.1d";
            this.txb拉伸_横向_强度3.ZrIsNotNull = false;
            this.txb拉伸_横向_强度3.ZrIsReadOnly = false;
            this.txb拉伸_横向_强度3.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_强度3.ZrVerify = "";
            // 
            // lbl3_7
            // 
            this.lbl3_7.AutoSize = true;
            this.lbl3_7.Location = new System.Drawing.Point(19, 90);
            this.lbl3_7.Name = "lbl3_7";
            this.lbl3_7.Size = new System.Drawing.Size(11, 12);
            this.lbl3_7.TabIndex = 87;
            this.lbl3_7.Text = "3";
            this.lbl3_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向_伸长3
            // 
            this.txb拉伸_横向_伸长3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_伸长3.Location = new System.Drawing.Point(416, 85);
            this.txb拉伸_横向_伸长3.Name = "txb拉伸_横向_伸长3";
            this.txb拉伸_横向_伸长3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_伸长3.TabIndex = 92;
            this.txb拉伸_横向_伸长3.ZrDescription = "拉伸_横向_伸长3";
            this.txb拉伸_横向_伸长3.ZrEnumType = -1;
            this.txb拉伸_横向_伸长3.ZrField = "拉伸_横向_伸长3";
            this.txb拉伸_横向_伸长3.ZrFieldLength = 20;
            this.txb拉伸_横向_伸长3.ZrFormat = "";
            this.txb拉伸_横向_伸长3.ZrIsNotNull = false;
            this.txb拉伸_横向_伸长3.ZrIsReadOnly = false;
            this.txb拉伸_横向_伸长3.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_伸长3.ZrVerify = "";
            // 
            // txb拉伸_横向_宽度3
            // 
            this.txb拉伸_横向_宽度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_宽度3.Location = new System.Drawing.Point(34, 85);
            this.txb拉伸_横向_宽度3.Name = "txb拉伸_横向_宽度3";
            this.txb拉伸_横向_宽度3.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_横向_宽度3.TabIndex = 88;
            this.txb拉伸_横向_宽度3.ZrDescription = "拉伸_横向_宽度3";
            this.txb拉伸_横向_宽度3.ZrEnumType = -1;
            this.txb拉伸_横向_宽度3.ZrField = "拉伸_横向_宽度3";
            this.txb拉伸_横向_宽度3.ZrFieldLength = 20;
            this.txb拉伸_横向_宽度3.ZrFormat = "";
            this.txb拉伸_横向_宽度3.ZrIsNotNull = false;
            this.txb拉伸_横向_宽度3.ZrIsReadOnly = false;
            this.txb拉伸_横向_宽度3.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_宽度3.ZrVerify = "";
            // 
            // txb拉伸_横向_最大力伸长3
            // 
            this.txb拉伸_横向_最大力伸长3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_最大力伸长3.Location = new System.Drawing.Point(302, 85);
            this.txb拉伸_横向_最大力伸长3.Name = "txb拉伸_横向_最大力伸长3";
            this.txb拉伸_横向_最大力伸长3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_最大力伸长3.TabIndex = 91;
            this.txb拉伸_横向_最大力伸长3.ZrDescription = "拉伸_横向_最大力伸长3";
            this.txb拉伸_横向_最大力伸长3.ZrEnumType = -1;
            this.txb拉伸_横向_最大力伸长3.ZrField = "拉伸_横向_最大力伸长3";
            this.txb拉伸_横向_最大力伸长3.ZrFieldLength = 20;
            this.txb拉伸_横向_最大力伸长3.ZrFormat = "";
            this.txb拉伸_横向_最大力伸长3.ZrIsNotNull = false;
            this.txb拉伸_横向_最大力伸长3.ZrIsReadOnly = false;
            this.txb拉伸_横向_最大力伸长3.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_最大力伸长3.ZrVerify = "";
            // 
            // txb拉伸_横向_长度3
            // 
            this.txb拉伸_横向_长度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_长度3.Location = new System.Drawing.Point(129, 85);
            this.txb拉伸_横向_长度3.Name = "txb拉伸_横向_长度3";
            this.txb拉伸_横向_长度3.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_横向_长度3.TabIndex = 89;
            this.txb拉伸_横向_长度3.ZrDescription = "拉伸_横向_长度3";
            this.txb拉伸_横向_长度3.ZrEnumType = -1;
            this.txb拉伸_横向_长度3.ZrField = "拉伸_横向_长度3";
            this.txb拉伸_横向_长度3.ZrFieldLength = 20;
            this.txb拉伸_横向_长度3.ZrFormat = "";
            this.txb拉伸_横向_长度3.ZrIsNotNull = false;
            this.txb拉伸_横向_长度3.ZrIsReadOnly = false;
            this.txb拉伸_横向_长度3.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_长度3.ZrVerify = "";
            // 
            // txb拉伸_横向_最大力3
            // 
            this.txb拉伸_横向_最大力3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_最大力3.Location = new System.Drawing.Point(222, 85);
            this.txb拉伸_横向_最大力3.Name = "txb拉伸_横向_最大力3";
            this.txb拉伸_横向_最大力3.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向_最大力3.TabIndex = 90;
            this.txb拉伸_横向_最大力3.ZrDescription = "拉伸_横向_最大力3";
            this.txb拉伸_横向_最大力3.ZrEnumType = -1;
            this.txb拉伸_横向_最大力3.ZrField = "拉伸_横向_最大力3";
            this.txb拉伸_横向_最大力3.ZrFieldLength = 20;
            this.txb拉伸_横向_最大力3.ZrFormat = "";
            this.txb拉伸_横向_最大力3.ZrIsNotNull = false;
            this.txb拉伸_横向_最大力3.ZrIsReadOnly = false;
            this.txb拉伸_横向_最大力3.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_最大力3.ZrVerify = "";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_伸长率标准差);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_强度标准差);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.lbl试件宽度mm_3);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_判定结果);
            this.groupBox3.Controls.Add(this.lbl纵向断裂伸长率判定结果);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_强度判定结果);
            this.groupBox3.Controls.Add(this.lbl纵向断裂强度判定结果);
            this.groupBox3.Controls.Add(this.cmb拉伸_纵向_检测结论);
            this.groupBox3.Controls.Add(this.lbl纵向断裂伸长率检测结论);
            this.groupBox3.Controls.Add(this.cmb拉伸_纵向_强度检测结论);
            this.groupBox3.Controls.Add(this.lbl纵向断裂强度检测结论);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_伸长率变异系数);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_强度变异系数);
            this.groupBox3.Controls.Add(this.lbl名义长度mm_3);
            this.groupBox3.Controls.Add(this.lbl变异系数_6);
            this.groupBox3.Controls.Add(this.lbl最大力kN);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_伸长率平均值);
            this.groupBox3.Controls.Add(this.lbl最大力伸长量mm);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_强度平均值);
            this.groupBox3.Controls.Add(this.lbl预负荷伸长量mm);
            this.groupBox3.Controls.Add(this.lbl平均值kNm);
            this.groupBox3.Controls.Add(this.lbl拉伸强度kNm_2);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_伸长率5);
            this.groupBox3.Controls.Add(this.lbl断裂伸长率);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_强度5);
            this.groupBox3.Controls.Add(this.lbl1_9);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_伸长5);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_宽度1);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_最大力伸长5);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_长度1);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_最大力5);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_最大力1);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_长度5);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_最大力伸长1);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_宽度5);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_伸长1);
            this.groupBox3.Controls.Add(this.lbl5_6);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_强度1);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_伸长率4);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_伸长率1);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_强度4);
            this.groupBox3.Controls.Add(this.lbl2_6);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_伸长4);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_宽度2);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_最大力伸长4);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_长度2);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_最大力4);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_最大力2);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_长度4);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_最大力伸长2);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_宽度4);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_伸长2);
            this.groupBox3.Controls.Add(this.lbl4_6);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_强度2);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_伸长率3);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_伸长率2);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_强度3);
            this.groupBox3.Controls.Add(this.lbl3_6);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_伸长3);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_宽度3);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_最大力伸长3);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_长度3);
            this.groupBox3.Controls.Add(this.txb拉伸_纵向_最大力3);
            this.groupBox3.Location = new System.Drawing.Point(37, 63);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(893, 297);
            this.groupBox3.TabIndex = 133;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "纵向";
            // 
            // txb拉伸_纵向_伸长率标准差
            // 
            this.txb拉伸_纵向_伸长率标准差.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_伸长率标准差.Location = new System.Drawing.Point(634, 182);
            this.txb拉伸_纵向_伸长率标准差.Name = "txb拉伸_纵向_伸长率标准差";
            this.txb拉伸_纵向_伸长率标准差.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_伸长率标准差.TabIndex = 131;
            this.txb拉伸_纵向_伸长率标准差.ZrDescription = "拉伸_纵向_伸长率标准差";
            this.txb拉伸_纵向_伸长率标准差.ZrEnumType = -1;
            this.txb拉伸_纵向_伸长率标准差.ZrField = "拉伸_纵向_伸长率标准差";
            this.txb拉伸_纵向_伸长率标准差.ZrFieldLength = 20;
            this.txb拉伸_纵向_伸长率标准差.ZrFormat = "0.0001d";
            this.txb拉伸_纵向_伸长率标准差.ZrIsNotNull = false;
            this.txb拉伸_纵向_伸长率标准差.ZrIsReadOnly = false;
            this.txb拉伸_纵向_伸长率标准差.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_伸长率标准差.ZrVerify = "";
            // 
            // txb拉伸_纵向_强度标准差
            // 
            this.txb拉伸_纵向_强度标准差.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_强度标准差.Location = new System.Drawing.Point(524, 182);
            this.txb拉伸_纵向_强度标准差.Name = "txb拉伸_纵向_强度标准差";
            this.txb拉伸_纵向_强度标准差.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_强度标准差.TabIndex = 130;
            this.txb拉伸_纵向_强度标准差.ZrDescription = "拉伸_纵向_强度标准差";
            this.txb拉伸_纵向_强度标准差.ZrEnumType = -1;
            this.txb拉伸_纵向_强度标准差.ZrField = "拉伸_纵向_强度标准差";
            this.txb拉伸_纵向_强度标准差.ZrFieldLength = 20;
            this.txb拉伸_纵向_强度标准差.ZrFormat = "0.0001d";
            this.txb拉伸_纵向_强度标准差.ZrIsNotNull = false;
            this.txb拉伸_纵向_强度标准差.ZrIsReadOnly = false;
            this.txb拉伸_纵向_强度标准差.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_强度标准差.ZrVerify = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(461, 185);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 129;
            this.label3.Text = "标准差";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试件宽度mm_3
            // 
            this.lbl试件宽度mm_3.AutoSize = true;
            this.lbl试件宽度mm_3.Location = new System.Drawing.Point(34, 17);
            this.lbl试件宽度mm_3.Name = "lbl试件宽度mm_3";
            this.lbl试件宽度mm_3.Size = new System.Drawing.Size(89, 12);
            this.lbl试件宽度mm_3.TabIndex = 9;
            this.lbl试件宽度mm_3.Text = "试件宽度（mm）";
            // 
            // txb拉伸_纵向_判定结果
            // 
            this.txb拉伸_纵向_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_判定结果.Location = new System.Drawing.Point(534, 265);
            this.txb拉伸_纵向_判定结果.Name = "txb拉伸_纵向_判定结果";
            this.txb拉伸_纵向_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_判定结果.TabIndex = 128;
            this.txb拉伸_纵向_判定结果.ZrDescription = "拉伸_纵向_判定结果";
            this.txb拉伸_纵向_判定结果.ZrEnumType = -1;
            this.txb拉伸_纵向_判定结果.ZrField = "拉伸_纵向_判定结果";
            this.txb拉伸_纵向_判定结果.ZrFieldLength = 0;
            this.txb拉伸_纵向_判定结果.ZrFormat = "";
            this.txb拉伸_纵向_判定结果.ZrIsNotNull = false;
            this.txb拉伸_纵向_判定结果.ZrIsReadOnly = false;
            this.txb拉伸_纵向_判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_判定结果.ZrVerify = "";
            // 
            // lbl纵向断裂伸长率判定结果
            // 
            this.lbl纵向断裂伸长率判定结果.AutoSize = true;
            this.lbl纵向断裂伸长率判定结果.Location = new System.Drawing.Point(397, 270);
            this.lbl纵向断裂伸长率判定结果.Name = "lbl纵向断裂伸长率判定结果";
            this.lbl纵向断裂伸长率判定结果.Size = new System.Drawing.Size(137, 12);
            this.lbl纵向断裂伸长率判定结果.TabIndex = 127;
            this.lbl纵向断裂伸长率判定结果.Text = "纵向断裂伸长率判定结果";
            this.lbl纵向断裂伸长率判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向_强度判定结果
            // 
            this.txb拉伸_纵向_强度判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_强度判定结果.Location = new System.Drawing.Point(292, 265);
            this.txb拉伸_纵向_强度判定结果.Name = "txb拉伸_纵向_强度判定结果";
            this.txb拉伸_纵向_强度判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_强度判定结果.TabIndex = 126;
            this.txb拉伸_纵向_强度判定结果.ZrDescription = "拉伸_纵向_强度判定结果";
            this.txb拉伸_纵向_强度判定结果.ZrEnumType = -1;
            this.txb拉伸_纵向_强度判定结果.ZrField = "拉伸_纵向_强度判定结果";
            this.txb拉伸_纵向_强度判定结果.ZrFieldLength = 0;
            this.txb拉伸_纵向_强度判定结果.ZrFormat = "";
            this.txb拉伸_纵向_强度判定结果.ZrIsNotNull = false;
            this.txb拉伸_纵向_强度判定结果.ZrIsReadOnly = false;
            this.txb拉伸_纵向_强度判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_强度判定结果.ZrVerify = "";
            // 
            // lbl纵向断裂强度判定结果
            // 
            this.lbl纵向断裂强度判定结果.AutoSize = true;
            this.lbl纵向断裂强度判定结果.Location = new System.Drawing.Point(167, 270);
            this.lbl纵向断裂强度判定结果.Name = "lbl纵向断裂强度判定结果";
            this.lbl纵向断裂强度判定结果.Size = new System.Drawing.Size(125, 12);
            this.lbl纵向断裂强度判定结果.TabIndex = 125;
            this.lbl纵向断裂强度判定结果.Text = "纵向断裂强度判定结果";
            this.lbl纵向断裂强度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拉伸_纵向_检测结论
            // 
            this.cmb拉伸_纵向_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸_纵向_检测结论.Location = new System.Drawing.Point(534, 236);
            this.cmb拉伸_纵向_检测结论.Name = "cmb拉伸_纵向_检测结论";
            this.cmb拉伸_纵向_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸_纵向_检测结论.TabIndex = 120;
            this.cmb拉伸_纵向_检测结论.ZrDescription = "拉伸_纵向_检测结论";
            this.cmb拉伸_纵向_检测结论.ZrEnumType = -1;
            this.cmb拉伸_纵向_检测结论.ZrField = "拉伸_纵向_检测结论";
            this.cmb拉伸_纵向_检测结论.ZrFieldLength = 20;
            this.cmb拉伸_纵向_检测结论.ZrFormat = "";
            this.cmb拉伸_纵向_检测结论.ZrIsNotNull = false;
            this.cmb拉伸_纵向_检测结论.ZrIsReadOnly = false;
            this.cmb拉伸_纵向_检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb拉伸_纵向_检测结论.ZrVerify = "";
            // 
            // lbl纵向断裂伸长率检测结论
            // 
            this.lbl纵向断裂伸长率检测结论.AutoSize = true;
            this.lbl纵向断裂伸长率检测结论.Location = new System.Drawing.Point(397, 238);
            this.lbl纵向断裂伸长率检测结论.Name = "lbl纵向断裂伸长率检测结论";
            this.lbl纵向断裂伸长率检测结论.Size = new System.Drawing.Size(137, 12);
            this.lbl纵向断裂伸长率检测结论.TabIndex = 119;
            this.lbl纵向断裂伸长率检测结论.Text = "纵向断裂伸长率检测结论";
            this.lbl纵向断裂伸长率检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拉伸_纵向_强度检测结论
            // 
            this.cmb拉伸_纵向_强度检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸_纵向_强度检测结论.Location = new System.Drawing.Point(292, 236);
            this.cmb拉伸_纵向_强度检测结论.Name = "cmb拉伸_纵向_强度检测结论";
            this.cmb拉伸_纵向_强度检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸_纵向_强度检测结论.TabIndex = 118;
            this.cmb拉伸_纵向_强度检测结论.ZrDescription = "拉伸_纵向_强度检测结论";
            this.cmb拉伸_纵向_强度检测结论.ZrEnumType = -1;
            this.cmb拉伸_纵向_强度检测结论.ZrField = "拉伸_纵向_强度检测结论";
            this.cmb拉伸_纵向_强度检测结论.ZrFieldLength = 20;
            this.cmb拉伸_纵向_强度检测结论.ZrFormat = "";
            this.cmb拉伸_纵向_强度检测结论.ZrIsNotNull = false;
            this.cmb拉伸_纵向_强度检测结论.ZrIsReadOnly = false;
            this.cmb拉伸_纵向_强度检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb拉伸_纵向_强度检测结论.ZrVerify = "";
            // 
            // lbl纵向断裂强度检测结论
            // 
            this.lbl纵向断裂强度检测结论.AutoSize = true;
            this.lbl纵向断裂强度检测结论.Location = new System.Drawing.Point(167, 238);
            this.lbl纵向断裂强度检测结论.Name = "lbl纵向断裂强度检测结论";
            this.lbl纵向断裂强度检测结论.Size = new System.Drawing.Size(125, 12);
            this.lbl纵向断裂强度检测结论.TabIndex = 117;
            this.lbl纵向断裂强度检测结论.Text = "纵向断裂强度检测结论";
            this.lbl纵向断裂强度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向_伸长率变异系数
            // 
            this.txb拉伸_纵向_伸长率变异系数.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_伸长率变异系数.Location = new System.Drawing.Point(634, 207);
            this.txb拉伸_纵向_伸长率变异系数.Name = "txb拉伸_纵向_伸长率变异系数";
            this.txb拉伸_纵向_伸长率变异系数.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_伸长率变异系数.TabIndex = 62;
            this.txb拉伸_纵向_伸长率变异系数.ZrDescription = "拉伸_纵向_伸长率变异系数";
            this.txb拉伸_纵向_伸长率变异系数.ZrEnumType = -1;
            this.txb拉伸_纵向_伸长率变异系数.ZrField = "拉伸_纵向_伸长率变异系数";
            this.txb拉伸_纵向_伸长率变异系数.ZrFieldLength = 20;
            this.txb拉伸_纵向_伸长率变异系数.ZrFormat = "0.01d";
            this.txb拉伸_纵向_伸长率变异系数.ZrIsNotNull = false;
            this.txb拉伸_纵向_伸长率变异系数.ZrIsReadOnly = false;
            this.txb拉伸_纵向_伸长率变异系数.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_伸长率变异系数.ZrVerify = "";
            // 
            // txb拉伸_纵向_强度变异系数
            // 
            this.txb拉伸_纵向_强度变异系数.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_强度变异系数.Location = new System.Drawing.Point(524, 207);
            this.txb拉伸_纵向_强度变异系数.Name = "txb拉伸_纵向_强度变异系数";
            this.txb拉伸_纵向_强度变异系数.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_强度变异系数.TabIndex = 61;
            this.txb拉伸_纵向_强度变异系数.ZrDescription = "拉伸_纵向_强度变异系数";
            this.txb拉伸_纵向_强度变异系数.ZrEnumType = -1;
            this.txb拉伸_纵向_强度变异系数.ZrField = "拉伸_纵向_强度变异系数";
            this.txb拉伸_纵向_强度变异系数.ZrFieldLength = 20;
            this.txb拉伸_纵向_强度变异系数.ZrFormat = "0.01d";
            this.txb拉伸_纵向_强度变异系数.ZrIsNotNull = false;
            this.txb拉伸_纵向_强度变异系数.ZrIsReadOnly = false;
            this.txb拉伸_纵向_强度变异系数.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_强度变异系数.ZrVerify = "";
            // 
            // lbl名义长度mm_3
            // 
            this.lbl名义长度mm_3.AutoSize = true;
            this.lbl名义长度mm_3.Location = new System.Drawing.Point(127, 17);
            this.lbl名义长度mm_3.Name = "lbl名义长度mm_3";
            this.lbl名义长度mm_3.Size = new System.Drawing.Size(89, 12);
            this.lbl名义长度mm_3.TabIndex = 10;
            this.lbl名义长度mm_3.Text = "名义长度（mm）";
            // 
            // lbl变异系数_6
            // 
            this.lbl变异系数_6.AutoSize = true;
            this.lbl变异系数_6.Location = new System.Drawing.Point(461, 210);
            this.lbl变异系数_6.Name = "lbl变异系数_6";
            this.lbl变异系数_6.Size = new System.Drawing.Size(53, 12);
            this.lbl变异系数_6.TabIndex = 60;
            this.lbl变异系数_6.Text = "变异系数";
            this.lbl变异系数_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl最大力kN
            // 
            this.lbl最大力kN.AutoSize = true;
            this.lbl最大力kN.Location = new System.Drawing.Point(222, 17);
            this.lbl最大力kN.Name = "lbl最大力kN";
            this.lbl最大力kN.Size = new System.Drawing.Size(77, 12);
            this.lbl最大力kN.TabIndex = 11;
            this.lbl最大力kN.Text = "最大力（kN）";
            // 
            // txb拉伸_纵向_伸长率平均值
            // 
            this.txb拉伸_纵向_伸长率平均值.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_伸长率平均值.Location = new System.Drawing.Point(634, 157);
            this.txb拉伸_纵向_伸长率平均值.Name = "txb拉伸_纵向_伸长率平均值";
            this.txb拉伸_纵向_伸长率平均值.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_伸长率平均值.TabIndex = 59;
            this.txb拉伸_纵向_伸长率平均值.ZrDescription = "拉伸_纵向_伸长率平均值";
            this.txb拉伸_纵向_伸长率平均值.ZrEnumType = -1;
            this.txb拉伸_纵向_伸长率平均值.ZrField = "拉伸_纵向_伸长率平均值";
            this.txb拉伸_纵向_伸长率平均值.ZrFieldLength = 20;
            this.txb拉伸_纵向_伸长率平均值.ZrFormat = "0.1d";
            this.txb拉伸_纵向_伸长率平均值.ZrIsNotNull = false;
            this.txb拉伸_纵向_伸长率平均值.ZrIsReadOnly = false;
            this.txb拉伸_纵向_伸长率平均值.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_伸长率平均值.ZrVerify = "";
            // 
            // lbl最大力伸长量mm
            // 
            this.lbl最大力伸长量mm.AutoSize = true;
            this.lbl最大力伸长量mm.Location = new System.Drawing.Point(302, 17);
            this.lbl最大力伸长量mm.Name = "lbl最大力伸长量mm";
            this.lbl最大力伸长量mm.Size = new System.Drawing.Size(113, 12);
            this.lbl最大力伸长量mm.TabIndex = 12;
            this.lbl最大力伸长量mm.Text = "最大力伸长量（mm）";
            // 
            // txb拉伸_纵向_强度平均值
            // 
            this.txb拉伸_纵向_强度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_强度平均值.Location = new System.Drawing.Point(524, 157);
            this.txb拉伸_纵向_强度平均值.Name = "txb拉伸_纵向_强度平均值";
            this.txb拉伸_纵向_强度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_强度平均值.TabIndex = 58;
            this.txb拉伸_纵向_强度平均值.ZrDescription = "拉伸_纵向_强度平均值";
            this.txb拉伸_纵向_强度平均值.ZrEnumType = -1;
            this.txb拉伸_纵向_强度平均值.ZrField = "拉伸_纵向_强度平均值";
            this.txb拉伸_纵向_强度平均值.ZrFieldLength = 20;
            this.txb拉伸_纵向_强度平均值.ZrFormat = "0.1d";
            this.txb拉伸_纵向_强度平均值.ZrIsNotNull = false;
            this.txb拉伸_纵向_强度平均值.ZrIsReadOnly = false;
            this.txb拉伸_纵向_强度平均值.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_强度平均值.ZrVerify = "";
            // 
            // lbl预负荷伸长量mm
            // 
            this.lbl预负荷伸长量mm.AutoSize = true;
            this.lbl预负荷伸长量mm.Location = new System.Drawing.Point(414, 17);
            this.lbl预负荷伸长量mm.Name = "lbl预负荷伸长量mm";
            this.lbl预负荷伸长量mm.Size = new System.Drawing.Size(113, 12);
            this.lbl预负荷伸长量mm.TabIndex = 13;
            this.lbl预负荷伸长量mm.Text = "预负荷伸长量（mm）";
            // 
            // lbl平均值kNm
            // 
            this.lbl平均值kNm.AutoSize = true;
            this.lbl平均值kNm.Location = new System.Drawing.Point(425, 160);
            this.lbl平均值kNm.Name = "lbl平均值kNm";
            this.lbl平均值kNm.Size = new System.Drawing.Size(89, 12);
            this.lbl平均值kNm.TabIndex = 57;
            this.lbl平均值kNm.Text = "平均值（kN/m）";
            this.lbl平均值kNm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl拉伸强度kNm_2
            // 
            this.lbl拉伸强度kNm_2.AutoSize = true;
            this.lbl拉伸强度kNm_2.Location = new System.Drawing.Point(524, 17);
            this.lbl拉伸强度kNm_2.Name = "lbl拉伸强度kNm_2";
            this.lbl拉伸强度kNm_2.Size = new System.Drawing.Size(101, 12);
            this.lbl拉伸强度kNm_2.TabIndex = 14;
            this.lbl拉伸强度kNm_2.Text = "拉伸强度（kN/m）";
            // 
            // txb拉伸_纵向_伸长率5
            // 
            this.txb拉伸_纵向_伸长率5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_伸长率5.Location = new System.Drawing.Point(634, 133);
            this.txb拉伸_纵向_伸长率5.Name = "txb拉伸_纵向_伸长率5";
            this.txb拉伸_纵向_伸长率5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_伸长率5.TabIndex = 56;
            this.txb拉伸_纵向_伸长率5.ZrDescription = "拉伸_纵向_伸长率5";
            this.txb拉伸_纵向_伸长率5.ZrEnumType = -1;
            this.txb拉伸_纵向_伸长率5.ZrField = "拉伸_纵向_伸长率5";
            this.txb拉伸_纵向_伸长率5.ZrFieldLength = 20;
            this.txb拉伸_纵向_伸长率5.ZrFormat = "0.1d";
            this.txb拉伸_纵向_伸长率5.ZrIsNotNull = false;
            this.txb拉伸_纵向_伸长率5.ZrIsReadOnly = false;
            this.txb拉伸_纵向_伸长率5.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_伸长率5.ZrVerify = "";
            // 
            // lbl断裂伸长率
            // 
            this.lbl断裂伸长率.AutoSize = true;
            this.lbl断裂伸长率.Location = new System.Drawing.Point(634, 17);
            this.lbl断裂伸长率.Name = "lbl断裂伸长率";
            this.lbl断裂伸长率.Size = new System.Drawing.Size(95, 12);
            this.lbl断裂伸长率.TabIndex = 15;
            this.lbl断裂伸长率.Text = "断裂伸长率（%）";
            // 
            // txb拉伸_纵向_强度5
            // 
            this.txb拉伸_纵向_强度5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_强度5.Location = new System.Drawing.Point(524, 133);
            this.txb拉伸_纵向_强度5.Name = "txb拉伸_纵向_强度5";
            this.txb拉伸_纵向_强度5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_强度5.TabIndex = 55;
            this.txb拉伸_纵向_强度5.ZrDescription = "拉伸_纵向_强度5";
            this.txb拉伸_纵向_强度5.ZrEnumType = -1;
            this.txb拉伸_纵向_强度5.ZrField = "拉伸_纵向_强度5";
            this.txb拉伸_纵向_强度5.ZrFieldLength = 20;
            this.txb拉伸_纵向_强度5.ZrFormat = "0.1d";
            this.txb拉伸_纵向_强度5.ZrIsNotNull = false;
            this.txb拉伸_纵向_强度5.ZrIsReadOnly = false;
            this.txb拉伸_纵向_强度5.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_强度5.ZrVerify = "";
            // 
            // lbl1_9
            // 
            this.lbl1_9.AutoSize = true;
            this.lbl1_9.Location = new System.Drawing.Point(19, 42);
            this.lbl1_9.Name = "lbl1_9";
            this.lbl1_9.Size = new System.Drawing.Size(11, 12);
            this.lbl1_9.TabIndex = 17;
            this.lbl1_9.Text = "1";
            this.lbl1_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向_伸长5
            // 
            this.txb拉伸_纵向_伸长5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_伸长5.Location = new System.Drawing.Point(414, 133);
            this.txb拉伸_纵向_伸长5.Name = "txb拉伸_纵向_伸长5";
            this.txb拉伸_纵向_伸长5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_伸长5.TabIndex = 54;
            this.txb拉伸_纵向_伸长5.ZrDescription = "拉伸_纵向_伸长5";
            this.txb拉伸_纵向_伸长5.ZrEnumType = -1;
            this.txb拉伸_纵向_伸长5.ZrField = "拉伸_纵向_伸长5";
            this.txb拉伸_纵向_伸长5.ZrFieldLength = 20;
            this.txb拉伸_纵向_伸长5.ZrFormat = "";
            this.txb拉伸_纵向_伸长5.ZrIsNotNull = false;
            this.txb拉伸_纵向_伸长5.ZrIsReadOnly = false;
            this.txb拉伸_纵向_伸长5.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_伸长5.ZrVerify = "";
            // 
            // txb拉伸_纵向_宽度1
            // 
            this.txb拉伸_纵向_宽度1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_宽度1.Location = new System.Drawing.Point(34, 37);
            this.txb拉伸_纵向_宽度1.Name = "txb拉伸_纵向_宽度1";
            this.txb拉伸_纵向_宽度1.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_纵向_宽度1.TabIndex = 18;
            this.txb拉伸_纵向_宽度1.ZrDescription = "拉伸_纵向_宽度1";
            this.txb拉伸_纵向_宽度1.ZrEnumType = -1;
            this.txb拉伸_纵向_宽度1.ZrField = "拉伸_纵向_宽度1";
            this.txb拉伸_纵向_宽度1.ZrFieldLength = 20;
            this.txb拉伸_纵向_宽度1.ZrFormat = "";
            this.txb拉伸_纵向_宽度1.ZrIsNotNull = false;
            this.txb拉伸_纵向_宽度1.ZrIsReadOnly = false;
            this.txb拉伸_纵向_宽度1.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_宽度1.ZrVerify = "";
            // 
            // txb拉伸_纵向_最大力伸长5
            // 
            this.txb拉伸_纵向_最大力伸长5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_最大力伸长5.Location = new System.Drawing.Point(302, 133);
            this.txb拉伸_纵向_最大力伸长5.Name = "txb拉伸_纵向_最大力伸长5";
            this.txb拉伸_纵向_最大力伸长5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_最大力伸长5.TabIndex = 53;
            this.txb拉伸_纵向_最大力伸长5.ZrDescription = "拉伸_纵向_最大力伸长5";
            this.txb拉伸_纵向_最大力伸长5.ZrEnumType = -1;
            this.txb拉伸_纵向_最大力伸长5.ZrField = "拉伸_纵向_最大力伸长5";
            this.txb拉伸_纵向_最大力伸长5.ZrFieldLength = 20;
            this.txb拉伸_纵向_最大力伸长5.ZrFormat = "";
            this.txb拉伸_纵向_最大力伸长5.ZrIsNotNull = false;
            this.txb拉伸_纵向_最大力伸长5.ZrIsReadOnly = false;
            this.txb拉伸_纵向_最大力伸长5.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_最大力伸长5.ZrVerify = "";
            // 
            // txb拉伸_纵向_长度1
            // 
            this.txb拉伸_纵向_长度1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_长度1.Location = new System.Drawing.Point(127, 37);
            this.txb拉伸_纵向_长度1.Name = "txb拉伸_纵向_长度1";
            this.txb拉伸_纵向_长度1.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_纵向_长度1.TabIndex = 19;
            this.txb拉伸_纵向_长度1.ZrDescription = "拉伸_纵向_长度1";
            this.txb拉伸_纵向_长度1.ZrEnumType = -1;
            this.txb拉伸_纵向_长度1.ZrField = "拉伸_纵向_长度1";
            this.txb拉伸_纵向_长度1.ZrFieldLength = 20;
            this.txb拉伸_纵向_长度1.ZrFormat = "";
            this.txb拉伸_纵向_长度1.ZrIsNotNull = false;
            this.txb拉伸_纵向_长度1.ZrIsReadOnly = false;
            this.txb拉伸_纵向_长度1.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_长度1.ZrVerify = "";
            // 
            // txb拉伸_纵向_最大力5
            // 
            this.txb拉伸_纵向_最大力5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_最大力5.Location = new System.Drawing.Point(222, 133);
            this.txb拉伸_纵向_最大力5.Name = "txb拉伸_纵向_最大力5";
            this.txb拉伸_纵向_最大力5.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向_最大力5.TabIndex = 52;
            this.txb拉伸_纵向_最大力5.ZrDescription = "拉伸_纵向_最大力5";
            this.txb拉伸_纵向_最大力5.ZrEnumType = -1;
            this.txb拉伸_纵向_最大力5.ZrField = "拉伸_纵向_最大力5";
            this.txb拉伸_纵向_最大力5.ZrFieldLength = 20;
            this.txb拉伸_纵向_最大力5.ZrFormat = "";
            this.txb拉伸_纵向_最大力5.ZrIsNotNull = false;
            this.txb拉伸_纵向_最大力5.ZrIsReadOnly = false;
            this.txb拉伸_纵向_最大力5.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_最大力5.ZrVerify = "";
            // 
            // txb拉伸_纵向_最大力1
            // 
            this.txb拉伸_纵向_最大力1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_最大力1.Location = new System.Drawing.Point(222, 37);
            this.txb拉伸_纵向_最大力1.Name = "txb拉伸_纵向_最大力1";
            this.txb拉伸_纵向_最大力1.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向_最大力1.TabIndex = 20;
            this.txb拉伸_纵向_最大力1.ZrDescription = "拉伸_纵向_最大力1";
            this.txb拉伸_纵向_最大力1.ZrEnumType = -1;
            this.txb拉伸_纵向_最大力1.ZrField = "拉伸_纵向_最大力1";
            this.txb拉伸_纵向_最大力1.ZrFieldLength = 20;
            this.txb拉伸_纵向_最大力1.ZrFormat = "";
            this.txb拉伸_纵向_最大力1.ZrIsNotNull = false;
            this.txb拉伸_纵向_最大力1.ZrIsReadOnly = false;
            this.txb拉伸_纵向_最大力1.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_最大力1.ZrVerify = "";
            // 
            // txb拉伸_纵向_长度5
            // 
            this.txb拉伸_纵向_长度5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_长度5.Location = new System.Drawing.Point(127, 133);
            this.txb拉伸_纵向_长度5.Name = "txb拉伸_纵向_长度5";
            this.txb拉伸_纵向_长度5.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_纵向_长度5.TabIndex = 51;
            this.txb拉伸_纵向_长度5.ZrDescription = "拉伸_纵向_长度5";
            this.txb拉伸_纵向_长度5.ZrEnumType = -1;
            this.txb拉伸_纵向_长度5.ZrField = "拉伸_纵向_长度5";
            this.txb拉伸_纵向_长度5.ZrFieldLength = 20;
            this.txb拉伸_纵向_长度5.ZrFormat = "";
            this.txb拉伸_纵向_长度5.ZrIsNotNull = false;
            this.txb拉伸_纵向_长度5.ZrIsReadOnly = false;
            this.txb拉伸_纵向_长度5.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_长度5.ZrVerify = "";
            // 
            // txb拉伸_纵向_最大力伸长1
            // 
            this.txb拉伸_纵向_最大力伸长1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_最大力伸长1.Location = new System.Drawing.Point(302, 37);
            this.txb拉伸_纵向_最大力伸长1.Name = "txb拉伸_纵向_最大力伸长1";
            this.txb拉伸_纵向_最大力伸长1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_最大力伸长1.TabIndex = 21;
            this.txb拉伸_纵向_最大力伸长1.ZrDescription = "拉伸_纵向_最大力伸长1";
            this.txb拉伸_纵向_最大力伸长1.ZrEnumType = -1;
            this.txb拉伸_纵向_最大力伸长1.ZrField = "拉伸_纵向_最大力伸长1";
            this.txb拉伸_纵向_最大力伸长1.ZrFieldLength = 20;
            this.txb拉伸_纵向_最大力伸长1.ZrFormat = "";
            this.txb拉伸_纵向_最大力伸长1.ZrIsNotNull = false;
            this.txb拉伸_纵向_最大力伸长1.ZrIsReadOnly = false;
            this.txb拉伸_纵向_最大力伸长1.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_最大力伸长1.ZrVerify = "";
            // 
            // txb拉伸_纵向_宽度5
            // 
            this.txb拉伸_纵向_宽度5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_宽度5.Location = new System.Drawing.Point(34, 133);
            this.txb拉伸_纵向_宽度5.Name = "txb拉伸_纵向_宽度5";
            this.txb拉伸_纵向_宽度5.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_纵向_宽度5.TabIndex = 50;
            this.txb拉伸_纵向_宽度5.ZrDescription = "拉伸_纵向_宽度5";
            this.txb拉伸_纵向_宽度5.ZrEnumType = -1;
            this.txb拉伸_纵向_宽度5.ZrField = "拉伸_纵向_宽度5";
            this.txb拉伸_纵向_宽度5.ZrFieldLength = 20;
            this.txb拉伸_纵向_宽度5.ZrFormat = "";
            this.txb拉伸_纵向_宽度5.ZrIsNotNull = false;
            this.txb拉伸_纵向_宽度5.ZrIsReadOnly = false;
            this.txb拉伸_纵向_宽度5.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_宽度5.ZrVerify = "";
            // 
            // txb拉伸_纵向_伸长1
            // 
            this.txb拉伸_纵向_伸长1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_伸长1.Location = new System.Drawing.Point(414, 37);
            this.txb拉伸_纵向_伸长1.Name = "txb拉伸_纵向_伸长1";
            this.txb拉伸_纵向_伸长1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_伸长1.TabIndex = 22;
            this.txb拉伸_纵向_伸长1.ZrDescription = "拉伸_纵向_伸长1";
            this.txb拉伸_纵向_伸长1.ZrEnumType = -1;
            this.txb拉伸_纵向_伸长1.ZrField = "拉伸_纵向_伸长1";
            this.txb拉伸_纵向_伸长1.ZrFieldLength = 20;
            this.txb拉伸_纵向_伸长1.ZrFormat = "";
            this.txb拉伸_纵向_伸长1.ZrIsNotNull = false;
            this.txb拉伸_纵向_伸长1.ZrIsReadOnly = false;
            this.txb拉伸_纵向_伸长1.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_伸长1.ZrVerify = "";
            // 
            // lbl5_6
            // 
            this.lbl5_6.AutoSize = true;
            this.lbl5_6.Location = new System.Drawing.Point(19, 138);
            this.lbl5_6.Name = "lbl5_6";
            this.lbl5_6.Size = new System.Drawing.Size(11, 12);
            this.lbl5_6.TabIndex = 49;
            this.lbl5_6.Text = "5";
            this.lbl5_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向_强度1
            // 
            this.txb拉伸_纵向_强度1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_强度1.Location = new System.Drawing.Point(524, 37);
            this.txb拉伸_纵向_强度1.Name = "txb拉伸_纵向_强度1";
            this.txb拉伸_纵向_强度1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_强度1.TabIndex = 23;
            this.txb拉伸_纵向_强度1.ZrDescription = "拉伸_纵向_强度1";
            this.txb拉伸_纵向_强度1.ZrEnumType = -1;
            this.txb拉伸_纵向_强度1.ZrField = "拉伸_纵向_强度1";
            this.txb拉伸_纵向_强度1.ZrFieldLength = 20;
            this.txb拉伸_纵向_强度1.ZrFormat = "0.1d";
            this.txb拉伸_纵向_强度1.ZrIsNotNull = false;
            this.txb拉伸_纵向_强度1.ZrIsReadOnly = false;
            this.txb拉伸_纵向_强度1.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_强度1.ZrVerify = "";
            // 
            // txb拉伸_纵向_伸长率4
            // 
            this.txb拉伸_纵向_伸长率4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_伸长率4.Location = new System.Drawing.Point(634, 109);
            this.txb拉伸_纵向_伸长率4.Name = "txb拉伸_纵向_伸长率4";
            this.txb拉伸_纵向_伸长率4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_伸长率4.TabIndex = 48;
            this.txb拉伸_纵向_伸长率4.ZrDescription = "拉伸_纵向_伸长率4";
            this.txb拉伸_纵向_伸长率4.ZrEnumType = -1;
            this.txb拉伸_纵向_伸长率4.ZrField = "拉伸_纵向_伸长率4";
            this.txb拉伸_纵向_伸长率4.ZrFieldLength = 20;
            this.txb拉伸_纵向_伸长率4.ZrFormat = "0.1d";
            this.txb拉伸_纵向_伸长率4.ZrIsNotNull = false;
            this.txb拉伸_纵向_伸长率4.ZrIsReadOnly = false;
            this.txb拉伸_纵向_伸长率4.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_伸长率4.ZrVerify = "";
            // 
            // txb拉伸_纵向_伸长率1
            // 
            this.txb拉伸_纵向_伸长率1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_伸长率1.Location = new System.Drawing.Point(634, 37);
            this.txb拉伸_纵向_伸长率1.Name = "txb拉伸_纵向_伸长率1";
            this.txb拉伸_纵向_伸长率1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_伸长率1.TabIndex = 24;
            this.txb拉伸_纵向_伸长率1.ZrDescription = "拉伸_纵向_伸长率1";
            this.txb拉伸_纵向_伸长率1.ZrEnumType = -1;
            this.txb拉伸_纵向_伸长率1.ZrField = "拉伸_纵向_伸长率1";
            this.txb拉伸_纵向_伸长率1.ZrFieldLength = 20;
            this.txb拉伸_纵向_伸长率1.ZrFormat = "0.1d";
            this.txb拉伸_纵向_伸长率1.ZrIsNotNull = false;
            this.txb拉伸_纵向_伸长率1.ZrIsReadOnly = false;
            this.txb拉伸_纵向_伸长率1.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_伸长率1.ZrVerify = "";
            // 
            // txb拉伸_纵向_强度4
            // 
            this.txb拉伸_纵向_强度4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_强度4.Location = new System.Drawing.Point(524, 109);
            this.txb拉伸_纵向_强度4.Name = "txb拉伸_纵向_强度4";
            this.txb拉伸_纵向_强度4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_强度4.TabIndex = 47;
            this.txb拉伸_纵向_强度4.ZrDescription = "拉伸_纵向_强度4";
            this.txb拉伸_纵向_强度4.ZrEnumType = -1;
            this.txb拉伸_纵向_强度4.ZrField = "拉伸_纵向_强度4";
            this.txb拉伸_纵向_强度4.ZrFieldLength = 20;
            this.txb拉伸_纵向_强度4.ZrFormat = "0.1d";
            this.txb拉伸_纵向_强度4.ZrIsNotNull = false;
            this.txb拉伸_纵向_强度4.ZrIsReadOnly = false;
            this.txb拉伸_纵向_强度4.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_强度4.ZrVerify = "";
            // 
            // lbl2_6
            // 
            this.lbl2_6.AutoSize = true;
            this.lbl2_6.Location = new System.Drawing.Point(19, 66);
            this.lbl2_6.Name = "lbl2_6";
            this.lbl2_6.Size = new System.Drawing.Size(11, 12);
            this.lbl2_6.TabIndex = 25;
            this.lbl2_6.Text = "2";
            this.lbl2_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向_伸长4
            // 
            this.txb拉伸_纵向_伸长4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_伸长4.Location = new System.Drawing.Point(414, 109);
            this.txb拉伸_纵向_伸长4.Name = "txb拉伸_纵向_伸长4";
            this.txb拉伸_纵向_伸长4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_伸长4.TabIndex = 46;
            this.txb拉伸_纵向_伸长4.ZrDescription = "拉伸_纵向_伸长4";
            this.txb拉伸_纵向_伸长4.ZrEnumType = -1;
            this.txb拉伸_纵向_伸长4.ZrField = "拉伸_纵向_伸长4";
            this.txb拉伸_纵向_伸长4.ZrFieldLength = 20;
            this.txb拉伸_纵向_伸长4.ZrFormat = "";
            this.txb拉伸_纵向_伸长4.ZrIsNotNull = false;
            this.txb拉伸_纵向_伸长4.ZrIsReadOnly = false;
            this.txb拉伸_纵向_伸长4.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_伸长4.ZrVerify = "";
            // 
            // txb拉伸_纵向_宽度2
            // 
            this.txb拉伸_纵向_宽度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_宽度2.Location = new System.Drawing.Point(34, 61);
            this.txb拉伸_纵向_宽度2.Name = "txb拉伸_纵向_宽度2";
            this.txb拉伸_纵向_宽度2.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_纵向_宽度2.TabIndex = 26;
            this.txb拉伸_纵向_宽度2.ZrDescription = "拉伸_纵向_宽度2";
            this.txb拉伸_纵向_宽度2.ZrEnumType = -1;
            this.txb拉伸_纵向_宽度2.ZrField = "拉伸_纵向_宽度2";
            this.txb拉伸_纵向_宽度2.ZrFieldLength = 20;
            this.txb拉伸_纵向_宽度2.ZrFormat = "";
            this.txb拉伸_纵向_宽度2.ZrIsNotNull = false;
            this.txb拉伸_纵向_宽度2.ZrIsReadOnly = false;
            this.txb拉伸_纵向_宽度2.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_宽度2.ZrVerify = "";
            // 
            // txb拉伸_纵向_最大力伸长4
            // 
            this.txb拉伸_纵向_最大力伸长4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_最大力伸长4.Location = new System.Drawing.Point(302, 109);
            this.txb拉伸_纵向_最大力伸长4.Name = "txb拉伸_纵向_最大力伸长4";
            this.txb拉伸_纵向_最大力伸长4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_最大力伸长4.TabIndex = 45;
            this.txb拉伸_纵向_最大力伸长4.ZrDescription = "拉伸_纵向_最大力伸长4";
            this.txb拉伸_纵向_最大力伸长4.ZrEnumType = -1;
            this.txb拉伸_纵向_最大力伸长4.ZrField = "拉伸_纵向_最大力伸长4";
            this.txb拉伸_纵向_最大力伸长4.ZrFieldLength = 20;
            this.txb拉伸_纵向_最大力伸长4.ZrFormat = "";
            this.txb拉伸_纵向_最大力伸长4.ZrIsNotNull = false;
            this.txb拉伸_纵向_最大力伸长4.ZrIsReadOnly = false;
            this.txb拉伸_纵向_最大力伸长4.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_最大力伸长4.ZrVerify = "";
            // 
            // txb拉伸_纵向_长度2
            // 
            this.txb拉伸_纵向_长度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_长度2.Location = new System.Drawing.Point(127, 61);
            this.txb拉伸_纵向_长度2.Name = "txb拉伸_纵向_长度2";
            this.txb拉伸_纵向_长度2.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_纵向_长度2.TabIndex = 27;
            this.txb拉伸_纵向_长度2.ZrDescription = "拉伸_纵向_长度2";
            this.txb拉伸_纵向_长度2.ZrEnumType = -1;
            this.txb拉伸_纵向_长度2.ZrField = "拉伸_纵向_长度2";
            this.txb拉伸_纵向_长度2.ZrFieldLength = 20;
            this.txb拉伸_纵向_长度2.ZrFormat = "";
            this.txb拉伸_纵向_长度2.ZrIsNotNull = false;
            this.txb拉伸_纵向_长度2.ZrIsReadOnly = false;
            this.txb拉伸_纵向_长度2.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_长度2.ZrVerify = "";
            // 
            // txb拉伸_纵向_最大力4
            // 
            this.txb拉伸_纵向_最大力4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_最大力4.Location = new System.Drawing.Point(222, 109);
            this.txb拉伸_纵向_最大力4.Name = "txb拉伸_纵向_最大力4";
            this.txb拉伸_纵向_最大力4.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向_最大力4.TabIndex = 44;
            this.txb拉伸_纵向_最大力4.ZrDescription = "拉伸_纵向_最大力4";
            this.txb拉伸_纵向_最大力4.ZrEnumType = -1;
            this.txb拉伸_纵向_最大力4.ZrField = "拉伸_纵向_最大力4";
            this.txb拉伸_纵向_最大力4.ZrFieldLength = 20;
            this.txb拉伸_纵向_最大力4.ZrFormat = "";
            this.txb拉伸_纵向_最大力4.ZrIsNotNull = false;
            this.txb拉伸_纵向_最大力4.ZrIsReadOnly = false;
            this.txb拉伸_纵向_最大力4.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_最大力4.ZrVerify = "";
            // 
            // txb拉伸_纵向_最大力2
            // 
            this.txb拉伸_纵向_最大力2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_最大力2.Location = new System.Drawing.Point(222, 61);
            this.txb拉伸_纵向_最大力2.Name = "txb拉伸_纵向_最大力2";
            this.txb拉伸_纵向_最大力2.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向_最大力2.TabIndex = 28;
            this.txb拉伸_纵向_最大力2.ZrDescription = "拉伸_纵向_最大力2";
            this.txb拉伸_纵向_最大力2.ZrEnumType = -1;
            this.txb拉伸_纵向_最大力2.ZrField = "拉伸_纵向_最大力2";
            this.txb拉伸_纵向_最大力2.ZrFieldLength = 20;
            this.txb拉伸_纵向_最大力2.ZrFormat = "";
            this.txb拉伸_纵向_最大力2.ZrIsNotNull = false;
            this.txb拉伸_纵向_最大力2.ZrIsReadOnly = false;
            this.txb拉伸_纵向_最大力2.ZrTable = "T_CHK_Geotextile";
        }

    }
}

using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_WaterproolSlab
{
    public partial class UcProcessInfo
    {

        private void InitializeComponentPart4()
        {
            // 
            // txb拉伸强度_纵向厚度10
            // 
            this.txb拉伸强度_纵向厚度10.Name = "txb拉伸强度_纵向厚度10";
            this.txb拉伸强度_纵向厚度10.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_纵向厚度10.TabIndex = 25;
            this.txb拉伸强度_纵向厚度10.ZrDescription = "拉伸强度_纵向厚度10";
            this.txb拉伸强度_纵向厚度10.ZrEnumType = -1;
            this.txb拉伸强度_纵向厚度10.ZrField = "拉伸强度_纵向厚度10";
            this.txb拉伸强度_纵向厚度10.ZrFieldLength = 20;
            this.txb拉伸强度_纵向厚度10.ZrFormat = "";
            this.txb拉伸强度_纵向厚度10.ZrIsNotNull = false;
            this.txb拉伸强度_纵向厚度10.ZrIsReadOnly = false;
            this.txb拉伸强度_纵向厚度10.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_纵向厚度10.ZrVerify = "";

            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel横向2);
            this.groupBox2.Controls.Add(this.panel横向3);
            this.groupBox2.Controls.Add(this.panel横向1);
            this.groupBox2.Controls.Add(this.txb拉伸强度_横向厚度1);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txb横向拉伸强度平均值);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.lbl拉伸强度平均值Ncm_2);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txb横向拉伸强度中位数);
            this.groupBox2.Controls.Add(this.lbl3_4);
            this.groupBox2.Controls.Add(this.lbl拉伸强度中值MPa_2);
            this.groupBox2.Controls.Add(this.txb横向拉伸强度值3);
            this.groupBox2.Controls.Add(this.txb横向拉伸强度值2);
            this.groupBox2.Controls.Add(this.txb横向拉伸强度值1);
            this.groupBox2.Controls.Add(this.lbl拉伸强度MPa_2);
            this.groupBox2.Controls.Add(this.txb拉伸强度_横向最大力3);
            this.groupBox2.Controls.Add(this.txb拉伸强度_横向最大力2);
            this.groupBox2.Controls.Add(this.txb拉伸强度_横向最大力1);
            this.groupBox2.Controls.Add(this.lbl厚度mm_2);
            this.groupBox2.Controls.Add(this.lbl最大拉力N_2);
            this.groupBox2.Controls.Add(this.txb拉伸强度_横向宽度3);
            this.groupBox2.Controls.Add(this.txb拉伸强度_横向厚度2);
            this.groupBox2.Controls.Add(this.txb拉伸强度_横向宽度2);
            this.groupBox2.Controls.Add(this.txb拉伸强度_横向厚度3);
            this.groupBox2.Controls.Add(this.txb拉伸强度_横向宽度1);
            this.groupBox2.Controls.Add(this.lbl宽度mm_2);
            this.groupBox2.Location = new System.Drawing.Point(18, 300);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1243, 242);
            this.groupBox2.TabIndex = 133;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "横向";
            // 
            // txb拉伸强度_横向厚度1
            // 
            this.txb拉伸强度_横向厚度1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向厚度1.Location = new System.Drawing.Point(135, 45);
            this.txb拉伸强度_横向厚度1.Name = "txb拉伸强度_横向厚度1";
            this.txb拉伸强度_横向厚度1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向厚度1.TabIndex = 76;
            this.txb拉伸强度_横向厚度1.ZrDescription = "拉伸强度_横向厚度1";
            this.txb拉伸强度_横向厚度1.ZrEnumType = -1;
            this.txb拉伸强度_横向厚度1.ZrField = "拉伸强度_横向厚度1";
            this.txb拉伸强度_横向厚度1.ZrFieldLength = 20;
            this.txb拉伸强度_横向厚度1.ZrFormat = "";
            this.txb拉伸强度_横向厚度1.ZrIsNotNull = false;
            this.txb拉伸强度_横向厚度1.ZrIsReadOnly = false;
            this.txb拉伸强度_横向厚度1.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向厚度1.ZrVerify = "";
             

            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(98, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 64;
            this.label1.Text = "序号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight; 

            // 
            // txb横向拉伸强度平均值
            // 
            this.txb横向拉伸强度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb横向拉伸强度平均值.Location = new System.Drawing.Point(135, 205);
            this.txb横向拉伸强度平均值.Name = "txb横向拉伸强度平均值";
            this.txb横向拉伸强度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb横向拉伸强度平均值.TabIndex = 122;
            this.txb横向拉伸强度平均值.ZrDescription = "横向拉伸强度平均值";
            this.txb横向拉伸强度平均值.ZrEnumType = -1;
            this.txb横向拉伸强度平均值.ZrField = "横向拉伸强度平均值";
            this.txb横向拉伸强度平均值.ZrFieldLength = 20;
            this.txb横向拉伸强度平均值.ZrFormat = "0.1d";
            this.txb横向拉伸强度平均值.ZrIsNotNull = false;
            this.txb横向拉伸强度平均值.ZrIsReadOnly = false;
            this.txb横向拉伸强度平均值.ZrTable = "T_CHK_WaterproolSlab";
            this.txb横向拉伸强度平均值.ZrVerify = "";

            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(182, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 65;
            this.label2.Text = "1"; 

            // 
            // lbl拉伸强度平均值Ncm_2
            // 
            this.lbl拉伸强度平均值Ncm_2.AutoSize = true;
            this.lbl拉伸强度平均值Ncm_2.Location = new System.Drawing.Point(7, 210);
            this.lbl拉伸强度平均值Ncm_2.Name = "lbl拉伸强度平均值Ncm_2";
            this.lbl拉伸强度平均值Ncm_2.Size = new System.Drawing.Size(125, 12);
            this.lbl拉伸强度平均值Ncm_2.TabIndex = 121;
            this.lbl拉伸强度平均值Ncm_2.Text = "拉伸强度平均值(N/cm)";
            this.lbl拉伸强度平均值Ncm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight; 

            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(292, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 66;
            this.label3.Text = "2"; 

            // 
            // txb横向拉伸强度中位数
            // 
            this.txb横向拉伸强度中位数.BorderColor = System.Drawing.Color.Red;
            this.txb横向拉伸强度中位数.Location = new System.Drawing.Point(135, 173);
            this.txb横向拉伸强度中位数.Name = "txb横向拉伸强度中位数";
            this.txb横向拉伸强度中位数.Size = new System.Drawing.Size(100, 21);
            this.txb横向拉伸强度中位数.TabIndex = 120;
            this.txb横向拉伸强度中位数.ZrDescription = "横向拉伸强度中位数";
            this.txb横向拉伸强度中位数.ZrEnumType = -1;
            this.txb横向拉伸强度中位数.ZrField = "横向拉伸强度中位数";
            this.txb横向拉伸强度中位数.ZrFieldLength = 20;
            this.txb横向拉伸强度中位数.ZrFormat = "0.1d";
            this.txb横向拉伸强度中位数.ZrIsNotNull = false;
            this.txb横向拉伸强度中位数.ZrIsReadOnly = false;
            this.txb横向拉伸强度中位数.ZrTable = "T_CHK_WaterproolSlab";
            this.txb横向拉伸强度中位数.ZrVerify = ""; 

            // 
            // lbl3_4
            // 
            this.lbl3_4.AutoSize = true;
            this.lbl3_4.Location = new System.Drawing.Point(402, 18);
            this.lbl3_4.Name = "lbl3_4";
            this.lbl3_4.Size = new System.Drawing.Size(11, 12);
            this.lbl3_4.TabIndex = 67;
            this.lbl3_4.Text = "3"; 

            // 
            // lbl拉伸强度中值MPa_2
            // 
            this.lbl拉伸强度中值MPa_2.AutoSize = true;
            this.lbl拉伸强度中值MPa_2.Location = new System.Drawing.Point(25, 178);
            this.lbl拉伸强度中值MPa_2.Name = "lbl拉伸强度中值MPa_2";
            this.lbl拉伸强度中值MPa_2.Size = new System.Drawing.Size(107, 12);
            this.lbl拉伸强度中值MPa_2.TabIndex = 119;
            this.lbl拉伸强度中值MPa_2.Text = "拉伸强度中值(MPa)";
            this.lbl拉伸强度中值MPa_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight; 

            // 
            // txb横向拉伸强度值3
            // 
            this.txb横向拉伸强度值3.BorderColor = System.Drawing.Color.Red;
            this.txb横向拉伸强度值3.Location = new System.Drawing.Point(355, 141);
            this.txb横向拉伸强度值3.Name = "txb横向拉伸强度值3";
            this.txb横向拉伸强度值3.Size = new System.Drawing.Size(100, 21);
            this.txb横向拉伸强度值3.TabIndex = 111;
            this.txb横向拉伸强度值3.ZrDescription = "横向拉伸强度值3";
            this.txb横向拉伸强度值3.ZrEnumType = -1;
            this.txb横向拉伸强度值3.ZrField = "横向拉伸强度值3";
            this.txb横向拉伸强度值3.ZrFieldLength = 20;
            this.txb横向拉伸强度值3.ZrFormat = "0.1d";
            this.txb横向拉伸强度值3.ZrIsNotNull = false;
            this.txb横向拉伸强度值3.ZrIsReadOnly = false;
            this.txb横向拉伸强度值3.ZrTable = "T_CHK_WaterproolSlab";
            this.txb横向拉伸强度值3.ZrVerify = ""; 

            // 
            // txb横向拉伸强度值2
            // 
            this.txb横向拉伸强度值2.BorderColor = System.Drawing.Color.Red;
            this.txb横向拉伸强度值2.Location = new System.Drawing.Point(245, 141);
            this.txb横向拉伸强度值2.Name = "txb横向拉伸强度值2";
            this.txb横向拉伸强度值2.Size = new System.Drawing.Size(100, 21);
            this.txb横向拉伸强度值2.TabIndex = 110;
            this.txb横向拉伸强度值2.ZrDescription = "横向拉伸强度值2";
            this.txb横向拉伸强度值2.ZrEnumType = -1;
            this.txb横向拉伸强度值2.ZrField = "横向拉伸强度值2";
            this.txb横向拉伸强度值2.ZrFieldLength = 20;
            this.txb横向拉伸强度值2.ZrFormat = "0.1d";
            this.txb横向拉伸强度值2.ZrIsNotNull = false;
            this.txb横向拉伸强度值2.ZrIsReadOnly = false;
            this.txb横向拉伸强度值2.ZrTable = "T_CHK_WaterproolSlab";
            this.txb横向拉伸强度值2.ZrVerify = ""; 

            // 
            // txb横向拉伸强度值1
            // 
            this.txb横向拉伸强度值1.BorderColor = System.Drawing.Color.Red;
            this.txb横向拉伸强度值1.Location = new System.Drawing.Point(135, 141);
            this.txb横向拉伸强度值1.Name = "txb横向拉伸强度值1";
            this.txb横向拉伸强度值1.Size = new System.Drawing.Size(100, 21);
            this.txb横向拉伸强度值1.TabIndex = 109;
            this.txb横向拉伸强度值1.ZrDescription = "横向拉伸强度值1";
            this.txb横向拉伸强度值1.ZrEnumType = -1;
            this.txb横向拉伸强度值1.ZrField = "横向拉伸强度值1";
            this.txb横向拉伸强度值1.ZrFieldLength = 20;
            this.txb横向拉伸强度值1.ZrFormat = "0.1d";
            this.txb横向拉伸强度值1.ZrIsNotNull = false;
            this.txb横向拉伸强度值1.ZrIsReadOnly = false;
            this.txb横向拉伸强度值1.ZrTable = "T_CHK_WaterproolSlab";
            this.txb横向拉伸强度值1.ZrVerify = ""; 
            // 
            // lbl拉伸强度MPa_2
            // 
            this.lbl拉伸强度MPa_2.AutoSize = true;
            this.lbl拉伸强度MPa_2.Location = new System.Drawing.Point(49, 146);
            this.lbl拉伸强度MPa_2.Name = "lbl拉伸强度MPa_2";
            this.lbl拉伸强度MPa_2.Size = new System.Drawing.Size(83, 12);
            this.lbl拉伸强度MPa_2.TabIndex = 108;
            this.lbl拉伸强度MPa_2.Text = "拉伸强度(MPa)";
            this.lbl拉伸强度MPa_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight; 

            // 
            // txb拉伸强度_横向最大力3
            // 
            this.txb拉伸强度_横向最大力3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向最大力3.Location = new System.Drawing.Point(355, 109);
            this.txb拉伸强度_横向最大力3.Name = "txb拉伸强度_横向最大力3";
            this.txb拉伸强度_横向最大力3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向最大力3.TabIndex = 100;
            this.txb拉伸强度_横向最大力3.ZrDescription = "拉伸强度_横向最大力3";
            this.txb拉伸强度_横向最大力3.ZrEnumType = -1;
            this.txb拉伸强度_横向最大力3.ZrField = "拉伸强度_横向最大力3";
            this.txb拉伸强度_横向最大力3.ZrFieldLength = 20;
            this.txb拉伸强度_横向最大力3.ZrFormat = "0.01d";
            this.txb拉伸强度_横向最大力3.ZrIsNotNull = false;
            this.txb拉伸强度_横向最大力3.ZrIsReadOnly = false;
            this.txb拉伸强度_横向最大力3.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向最大力3.ZrVerify = ""; 

            // 
            // txb拉伸强度_横向最大力2
            // 
            this.txb拉伸强度_横向最大力2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向最大力2.Location = new System.Drawing.Point(245, 109);
            this.txb拉伸强度_横向最大力2.Name = "txb拉伸强度_横向最大力2";
            this.txb拉伸强度_横向最大力2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向最大力2.TabIndex = 99;
            this.txb拉伸强度_横向最大力2.ZrDescription = "拉伸强度_横向最大力2";
            this.txb拉伸强度_横向最大力2.ZrEnumType = -1;
            this.txb拉伸强度_横向最大力2.ZrField = "拉伸强度_横向最大力2";
            this.txb拉伸强度_横向最大力2.ZrFieldLength = 20;
            this.txb拉伸强度_横向最大力2.ZrFormat = "0.01d";
            this.txb拉伸强度_横向最大力2.ZrIsNotNull = false;
            this.txb拉伸强度_横向最大力2.ZrIsReadOnly = false;
            this.txb拉伸强度_横向最大力2.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向最大力2.ZrVerify = ""; 

            // 
            // txb拉伸强度_横向最大力1
            // 
            this.txb拉伸强度_横向最大力1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向最大力1.Location = new System.Drawing.Point(135, 109);
            this.txb拉伸强度_横向最大力1.Name = "txb拉伸强度_横向最大力1";
            this.txb拉伸强度_横向最大力1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向最大力1.TabIndex = 98;
            this.txb拉伸强度_横向最大力1.ZrDescription = "拉伸强度_横向最大力1";
            this.txb拉伸强度_横向最大力1.ZrEnumType = -1;
            this.txb拉伸强度_横向最大力1.ZrField = "拉伸强度_横向最大力1";
            this.txb拉伸强度_横向最大力1.ZrFieldLength = 20;
            this.txb拉伸强度_横向最大力1.ZrFormat = "0.01d";
            this.txb拉伸强度_横向最大力1.ZrIsNotNull = false;
            this.txb拉伸强度_横向最大力1.ZrIsReadOnly = false;
            this.txb拉伸强度_横向最大力1.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向最大力1.ZrVerify = ""; 

            // 
            // lbl厚度mm_2
            // 
            this.lbl厚度mm_2.AutoSize = true;
            this.lbl厚度mm_2.Location = new System.Drawing.Point(67, 50);
            this.lbl厚度mm_2.Name = "lbl厚度mm_2";
            this.lbl厚度mm_2.Size = new System.Drawing.Size(65, 12);
            this.lbl厚度mm_2.TabIndex = 75;
            this.lbl厚度mm_2.Text = "厚度（mm）";
            this.lbl厚度mm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
             

            // 
            // lbl最大拉力N_2
            // 
            this.lbl最大拉力N_2.AutoSize = true;
            this.lbl最大拉力N_2.Location = new System.Drawing.Point(49, 114);
            this.lbl最大拉力N_2.Name = "lbl最大拉力N_2";
            this.lbl最大拉力N_2.Size = new System.Drawing.Size(83, 12);
            this.lbl最大拉力N_2.TabIndex = 97;
            this.lbl最大拉力N_2.Text = "最大拉力（N）";
            this.lbl最大拉力N_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight; 

            // 
            // txb拉伸强度_横向宽度3
            // 
            this.txb拉伸强度_横向宽度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向宽度3.Location = new System.Drawing.Point(355, 77);
            this.txb拉伸强度_横向宽度3.Name = "txb拉伸强度_横向宽度3";
            this.txb拉伸强度_横向宽度3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向宽度3.TabIndex = 89;
            this.txb拉伸强度_横向宽度3.ZrDescription = "拉伸强度_横向宽度3";
            this.txb拉伸强度_横向宽度3.ZrEnumType = -1;
            this.txb拉伸强度_横向宽度3.ZrField = "拉伸强度_横向宽度3";
            this.txb拉伸强度_横向宽度3.ZrFieldLength = 20;
            this.txb拉伸强度_横向宽度3.ZrFormat = "";
            this.txb拉伸强度_横向宽度3.ZrIsNotNull = false;
            this.txb拉伸强度_横向宽度3.ZrIsReadOnly = false;
            this.txb拉伸强度_横向宽度3.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向宽度3.ZrVerify = ""; 
            // 
            // txb拉伸强度_横向厚度2
            // 
            this.txb拉伸强度_横向厚度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向厚度2.Location = new System.Drawing.Point(245, 45);
            this.txb拉伸强度_横向厚度2.Name = "txb拉伸强度_横向厚度2";
            this.txb拉伸强度_横向厚度2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向厚度2.TabIndex = 77;
            this.txb拉伸强度_横向厚度2.ZrDescription = "拉伸强度_横向厚度2";
            this.txb拉伸强度_横向厚度2.ZrEnumType = -1;
            this.txb拉伸强度_横向厚度2.ZrField = "拉伸强度_横向厚度2";
            this.txb拉伸强度_横向厚度2.ZrFieldLength = 20;
            this.txb拉伸强度_横向厚度2.ZrFormat = "";
            this.txb拉伸强度_横向厚度2.ZrIsNotNull = false;
            this.txb拉伸强度_横向厚度2.ZrIsReadOnly = false;
            this.txb拉伸强度_横向厚度2.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向厚度2.ZrVerify = ""; 
            // 
            // txb拉伸强度_横向宽度2
            // 
            this.txb拉伸强度_横向宽度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向宽度2.Location = new System.Drawing.Point(245, 77);
            this.txb拉伸强度_横向宽度2.Name = "txb拉伸强度_横向宽度2";
            this.txb拉伸强度_横向宽度2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向宽度2.TabIndex = 88;
            this.txb拉伸强度_横向宽度2.ZrDescription = "拉伸强度_横向宽度2";
            this.txb拉伸强度_横向宽度2.ZrEnumType = -1;
            this.txb拉伸强度_横向宽度2.ZrField = "拉伸强度_横向宽度2";
            this.txb拉伸强度_横向宽度2.ZrFieldLength = 20;
            this.txb拉伸强度_横向宽度2.ZrFormat = "";
            this.txb拉伸强度_横向宽度2.ZrIsNotNull = false;
            this.txb拉伸强度_横向宽度2.ZrIsReadOnly = false;
            this.txb拉伸强度_横向宽度2.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向宽度2.ZrVerify = ""; 
            // 
            // txb拉伸强度_横向厚度3
            // 
            this.txb拉伸强度_横向厚度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向厚度3.Location = new System.Drawing.Point(355, 45);
            this.txb拉伸强度_横向厚度3.Name = "txb拉伸强度_横向厚度3";
            this.txb拉伸强度_横向厚度3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向厚度3.TabIndex = 78;
            this.txb拉伸强度_横向厚度3.ZrDescription = "拉伸强度_横向厚度3";
            this.txb拉伸强度_横向厚度3.ZrEnumType = -1;
            this.txb拉伸强度_横向厚度3.ZrField = "拉伸强度_横向厚度3";
            this.txb拉伸强度_横向厚度3.ZrFieldLength = 20;
            this.txb拉伸强度_横向厚度3.ZrFormat = "";
            this.txb拉伸强度_横向厚度3.ZrIsNotNull = false;
            this.txb拉伸强度_横向厚度3.ZrIsReadOnly = false;
            this.txb拉伸强度_横向厚度3.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向厚度3.ZrVerify = ""; 
            // 
            // txb拉伸强度_横向宽度1
            // 
            this.txb拉伸强度_横向宽度1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向宽度1.Location = new System.Drawing.Point(135, 77);
            this.txb拉伸强度_横向宽度1.Name = "txb拉伸强度_横向宽度1";
            this.txb拉伸强度_横向宽度1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向宽度1.TabIndex = 87;
            this.txb拉伸强度_横向宽度1.ZrDescription = "拉伸强度_横向宽度1";
            this.txb拉伸强度_横向宽度1.ZrEnumType = -1;
            this.txb拉伸强度_横向宽度1.ZrField = "拉伸强度_横向宽度1";
            this.txb拉伸强度_横向宽度1.ZrFieldLength = 20;
            this.txb拉伸强度_横向宽度1.ZrFormat = "";
            this.txb拉伸强度_横向宽度1.ZrIsNotNull = false;
            this.txb拉伸强度_横向宽度1.ZrIsReadOnly = false;
            this.txb拉伸强度_横向宽度1.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向宽度1.ZrVerify = ""; 
            // 
            // lbl宽度mm_2
            // 
            this.lbl宽度mm_2.AutoSize = true;
            this.lbl宽度mm_2.Location = new System.Drawing.Point(67, 82);
            this.lbl宽度mm_2.Name = "lbl宽度mm_2";
            this.lbl宽度mm_2.Size = new System.Drawing.Size(65, 12);
            this.lbl宽度mm_2.TabIndex = 86;
            this.lbl宽度mm_2.Text = "宽度（mm）";
            this.lbl宽度mm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight; 

            // 
            // panel横向1
            // 
            this.panel横向1.Controls.Add(this.txb拉伸强度_横向厚度4);
            this.panel横向1.Controls.Add(this.txb横向拉伸强度值5);
            this.panel横向1.Controls.Add(this.lbl4_4);
            this.panel横向1.Controls.Add(this.txb横向拉伸强度值4);
            this.panel横向1.Controls.Add(this.lbl5_3);
            this.panel横向1.Controls.Add(this.txb拉伸强度_横向最大力5);
            this.panel横向1.Controls.Add(this.txb拉伸强度_横向最大力4);
            this.panel横向1.Controls.Add(this.txb拉伸强度_横向宽度5);
            this.panel横向1.Controls.Add(this.txb拉伸强度_横向宽度4);
            this.panel横向1.Controls.Add(this.txb拉伸强度_横向厚度5);
            this.panel横向1.Location = new System.Drawing.Point(460, 18);
            this.panel横向1.Name = "panel横向1";
            this.panel横向1.Size = new System.Drawing.Size(221, 155);
            this.panel横向1.TabIndex = 133;
            // 
            // txb拉伸强度_横向厚度4
            // 
            this.txb拉伸强度_横向厚度4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向厚度4.Location = new System.Drawing.Point(5, 27);
            this.txb拉伸强度_横向厚度4.Name = "txb拉伸强度_横向厚度4";
            this.txb拉伸强度_横向厚度4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向厚度4.TabIndex = 79;
            this.txb拉伸强度_横向厚度4.ZrDescription = "拉伸强度_横向厚度4";
            this.txb拉伸强度_横向厚度4.ZrEnumType = -1;
            this.txb拉伸强度_横向厚度4.ZrField = "拉伸强度_横向厚度4";
            this.txb拉伸强度_横向厚度4.ZrFieldLength = 20;
            this.txb拉伸强度_横向厚度4.ZrFormat = "";
            this.txb拉伸强度_横向厚度4.ZrIsNotNull = false;
            this.txb拉伸强度_横向厚度4.ZrIsReadOnly = false;
            this.txb拉伸强度_横向厚度4.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向厚度4.ZrVerify = ""; 
            // 
            // txb横向拉伸强度值5
            // 
            this.txb横向拉伸强度值5.BorderColor = System.Drawing.Color.Red;
            this.txb横向拉伸强度值5.Location = new System.Drawing.Point(115, 123);
            this.txb横向拉伸强度值5.Name = "txb横向拉伸强度值5";
            this.txb横向拉伸强度值5.Size = new System.Drawing.Size(100, 21);
            this.txb横向拉伸强度值5.TabIndex = 113;
            this.txb横向拉伸强度值5.ZrDescription = "横向拉伸强度值5";
            this.txb横向拉伸强度值5.ZrEnumType = -1;
            this.txb横向拉伸强度值5.ZrField = "横向拉伸强度值5";
            this.txb横向拉伸强度值5.ZrFieldLength = 20;
            this.txb横向拉伸强度值5.ZrFormat = "0.1d";
            this.txb横向拉伸强度值5.ZrIsNotNull = false;
            this.txb横向拉伸强度值5.ZrIsReadOnly = false;
            this.txb横向拉伸强度值5.ZrTable = "T_CHK_WaterproolSlab";
            this.txb横向拉伸强度值5.ZrVerify = ""; 

            // 
            // lbl4_4
            // 
            this.lbl4_4.AutoSize = true;
            this.lbl4_4.Location = new System.Drawing.Point(52, 0);
            this.lbl4_4.Name = "lbl4_4";
            this.lbl4_4.Size = new System.Drawing.Size(11, 12);
            this.lbl4_4.TabIndex = 68;
            this.lbl4_4.Text = "4";
             
            // 
            // txb横向拉伸强度值4
            // 
            this.txb横向拉伸强度值4.BorderColor = System.Drawing.Color.Red;
            this.txb横向拉伸强度值4.Location = new System.Drawing.Point(5, 123);
            this.txb横向拉伸强度值4.Name = "txb横向拉伸强度值4";
            this.txb横向拉伸强度值4.Size = new System.Drawing.Size(100, 21);
            this.txb横向拉伸强度值4.TabIndex = 112;
            this.txb横向拉伸强度值4.ZrDescription = "横向拉伸强度值4";
            this.txb横向拉伸强度值4.ZrEnumType = -1;
            this.txb横向拉伸强度值4.ZrField = "横向拉伸强度值4";
            this.txb横向拉伸强度值4.ZrFieldLength = 20;
            this.txb横向拉伸强度值4.ZrFormat = "0.1d";
            this.txb横向拉伸强度值4.ZrIsNotNull = false;
            this.txb横向拉伸强度值4.ZrIsReadOnly = false;
            this.txb横向拉伸强度值4.ZrTable = "T_CHK_WaterproolSlab";
            this.txb横向拉伸强度值4.ZrVerify = ""; 
            // 
            // lbl5_3
            // 
            this.lbl5_3.AutoSize = true;
            this.lbl5_3.Location = new System.Drawing.Point(162, 0);
            this.lbl5_3.Name = "lbl5_3";
            this.lbl5_3.Size = new System.Drawing.Size(11, 12);
            this.lbl5_3.TabIndex = 69;
            this.lbl5_3.Text = "5";
             
            // 
            // txb拉伸强度_横向最大力5
            // 
            this.txb拉伸强度_横向最大力5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向最大力5.Location = new System.Drawing.Point(115, 91);
            this.txb拉伸强度_横向最大力5.Name = "txb拉伸强度_横向最大力5";
            this.txb拉伸强度_横向最大力5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向最大力5.TabIndex = 102;
            this.txb拉伸强度_横向最大力5.ZrDescription = "拉伸强度_横向最大力5";
            this.txb拉伸强度_横向最大力5.ZrEnumType = -1;
            this.txb拉伸强度_横向最大力5.ZrField = "拉伸强度_横向最大力5";
            this.txb拉伸强度_横向最大力5.ZrFieldLength = 20;
            this.txb拉伸强度_横向最大力5.ZrFormat = "0.01d";
            this.txb拉伸强度_横向最大力5.ZrIsNotNull = false;
            this.txb拉伸强度_横向最大力5.ZrIsReadOnly = false;
            this.txb拉伸强度_横向最大力5.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向最大力5.ZrVerify = ""; 
            // 
            // txb拉伸强度_横向最大力4
            // 
            this.txb拉伸强度_横向最大力4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向最大力4.Location = new System.Drawing.Point(5, 91);
            this.txb拉伸强度_横向最大力4.Name = "txb拉伸强度_横向最大力4";
            this.txb拉伸强度_横向最大力4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向最大力4.TabIndex = 101;
            this.txb拉伸强度_横向最大力4.ZrDescription = "拉伸强度_横向最大力4";
            this.txb拉伸强度_横向最大力4.ZrEnumType = -1;
            this.txb拉伸强度_横向最大力4.ZrField = "拉伸强度_横向最大力4";
            this.txb拉伸强度_横向最大力4.ZrFieldLength = 20;
            this.txb拉伸强度_横向最大力4.ZrFormat = "0.01d";
            this.txb拉伸强度_横向最大力4.ZrIsNotNull = false;
            this.txb拉伸强度_横向最大力4.ZrIsReadOnly = false;
            this.txb拉伸强度_横向最大力4.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向最大力4.ZrVerify = ""; 
            // 
            // txb拉伸强度_横向宽度5
            // 
            this.txb拉伸强度_横向宽度5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向宽度5.Location = new System.Drawing.Point(115, 59);
            this.txb拉伸强度_横向宽度5.Name = "txb拉伸强度_横向宽度5";
            this.txb拉伸强度_横向宽度5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向宽度5.TabIndex = 91;
            this.txb拉伸强度_横向宽度5.ZrDescription = "拉伸强度_横向宽度5";
            this.txb拉伸强度_横向宽度5.ZrEnumType = -1;
            this.txb拉伸强度_横向宽度5.ZrField = "拉伸强度_横向宽度5";
            this.txb拉伸强度_横向宽度5.ZrFieldLength = 20;
            this.txb拉伸强度_横向宽度5.ZrFormat = "";
            this.txb拉伸强度_横向宽度5.ZrIsNotNull = false;
            this.txb拉伸强度_横向宽度5.ZrIsReadOnly = false;
            this.txb拉伸强度_横向宽度5.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向宽度5.ZrVerify = ""; 
            // 
            // txb拉伸强度_横向宽度4
            // 
            this.txb拉伸强度_横向宽度4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向宽度4.Location = new System.Drawing.Point(5, 59);
            this.txb拉伸强度_横向宽度4.Name = "txb拉伸强度_横向宽度4";
            this.txb拉伸强度_横向宽度4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向宽度4.TabIndex = 90;
            this.txb拉伸强度_横向宽度4.ZrDescription = "拉伸强度_横向宽度4";
            this.txb拉伸强度_横向宽度4.ZrEnumType = -1;
            this.txb拉伸强度_横向宽度4.ZrField = "拉伸强度_横向宽度4";
            this.txb拉伸强度_横向宽度4.ZrFieldLength = 20;
            this.txb拉伸强度_横向宽度4.ZrFormat = "";
            this.txb拉伸强度_横向宽度4.ZrIsNotNull = false;
            this.txb拉伸强度_横向宽度4.ZrIsReadOnly = false;
            this.txb拉伸强度_横向宽度4.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向宽度4.ZrVerify = ""; 
            // 
            // txb拉伸强度_横向厚度5
            // 
            this.txb拉伸强度_横向厚度5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向厚度5.Location = new System.Drawing.Point(115, 27);
            this.txb拉伸强度_横向厚度5.Name = "txb拉伸强度_横向厚度5";
            this.txb拉伸强度_横向厚度5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向厚度5.TabIndex = 80;
            this.txb拉伸强度_横向厚度5.ZrDescription = "拉伸强度_横向厚度5";
            this.txb拉伸强度_横向厚度5.ZrEnumType = -1;
            this.txb拉伸强度_横向厚度5.ZrField = "拉伸强度_横向厚度5";
            this.txb拉伸强度_横向厚度5.ZrFieldLength = 20;
            this.txb拉伸强度_横向厚度5.ZrFormat = "";
            this.txb拉伸强度_横向厚度5.ZrIsNotNull = false;
            this.txb拉伸强度_横向厚度5.ZrIsReadOnly = false;
            this.txb拉伸强度_横向厚度5.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向厚度5.ZrVerify = ""; 

            // 
            // panel横向2
            // 
            this.panel横向2.Controls.Add(this.txb拉伸强度_横向厚度6);
            this.panel横向2.Controls.Add(this.txb横向拉伸强度值8);
            this.panel横向2.Controls.Add(this.txb横向拉伸强度值7);
            this.panel横向2.Controls.Add(this.txb横向拉伸强度值6);
            this.panel横向2.Controls.Add(this.lbl6_3);
            this.panel横向2.Controls.Add(this.txb拉伸强度_横向最大力8);
            this.panel横向2.Controls.Add(this.lbl7_2);
            this.panel横向2.Controls.Add(this.txb拉伸强度_横向最大力7);
            this.panel横向2.Controls.Add(this.lbl8_2);
            this.panel横向2.Controls.Add(this.txb拉伸强度_横向最大力6);
            this.panel横向2.Controls.Add(this.txb拉伸强度_横向宽度8);
            this.panel横向2.Controls.Add(this.txb拉伸强度_横向宽度7);
            this.panel横向2.Controls.Add(this.txb拉伸强度_横向宽度6);
            this.panel横向2.Controls.Add(this.txb拉伸强度_横向厚度7);
            this.panel横向2.Controls.Add(this.txb拉伸强度_横向厚度8);
            this.panel横向2.Location = new System.Drawing.Point(687, 12);
            this.panel横向2.Name = "panel横向2";
            this.panel横向2.Size = new System.Drawing.Size(328, 155);
            this.panel横向2.TabIndex = 136;
            // 
            // txb拉伸强度_横向厚度6
            // 
            this.txb拉伸强度_横向厚度6.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向厚度6.Location = new System.Drawing.Point(3, 32);
            this.txb拉伸强度_横向厚度6.Name = "txb拉伸强度_横向厚度6";
            this.txb拉伸强度_横向厚度6.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向厚度6.TabIndex = 81;
            this.txb拉伸强度_横向厚度6.ZrDescription = "拉伸强度_横向厚度6";
            this.txb拉伸强度_横向厚度6.ZrEnumType = -1;
            this.txb拉伸强度_横向厚度6.ZrField = "拉伸强度_横向厚度6";
            this.txb拉伸强度_横向厚度6.ZrFieldLength = 20;
            this.txb拉伸强度_横向厚度6.ZrFormat = "";
            this.txb拉伸强度_横向厚度6.ZrIsNotNull = false;
            this.txb拉伸强度_横向厚度6.ZrIsReadOnly = false;
            this.txb拉伸强度_横向厚度6.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向厚度6.ZrVerify = ""; 
            // 
            // txb横向拉伸强度值8
            // 
            this.txb横向拉伸强度值8.BorderColor = System.Drawing.Color.Red;
            this.txb横向拉伸强度值8.Location = new System.Drawing.Point(223, 128);
            this.txb横向拉伸强度值8.Name = "txb横向拉伸强度值8";
            this.txb横向拉伸强度值8.Size = new System.Drawing.Size(100, 21);
            this.txb横向拉伸强度值8.TabIndex = 116;
            this.txb横向拉伸强度值8.ZrDescription = "横向拉伸强度值8";
            this.txb横向拉伸强度值8.ZrEnumType = -1;
            this.txb横向拉伸强度值8.ZrField = "横向拉伸强度值8";
            this.txb横向拉伸强度值8.ZrFieldLength = 20;
            this.txb横向拉伸强度值8.ZrFormat = "0.1d";
            this.txb横向拉伸强度值8.ZrIsNotNull = false;
            this.txb横向拉伸强度值8.ZrIsReadOnly = false;
            this.txb横向拉伸强度值8.ZrTable = "T_CHK_WaterproolSlab";
            this.txb横向拉伸强度值8.ZrVerify = ""; 
            // 
            // txb横向拉伸强度值7
            // 
            this.txb横向拉伸强度值7.BorderColor = System.Drawing.Color.Red;
            this.txb横向拉伸强度值7.Location = new System.Drawing.Point(113, 128);
            this.txb横向拉伸强度值7.Name = "txb横向拉伸强度值7";
            this.txb横向拉伸强度值7.Size = new System.Drawing.Size(100, 21);
            this.txb横向拉伸强度值7.TabIndex = 115;
            this.txb横向拉伸强度值7.ZrDescription = "横向拉伸强度值7";
            this.txb横向拉伸强度值7.ZrEnumType = -1;
            this.txb横向拉伸强度值7.ZrField = "横向拉伸强度值7";
            this.txb横向拉伸强度值7.ZrFieldLength = 20;
            this.txb横向拉伸强度值7.ZrFormat = "0.1d";
            this.txb横向拉伸强度值7.ZrIsNotNull = false;
            this.txb横向拉伸强度值7.ZrIsReadOnly = false;
            this.txb横向拉伸强度值7.ZrTable = "T_CHK_WaterproolSlab";
            this.txb横向拉伸强度值7.ZrVerify = ""; 
            // 
            // txb横向拉伸强度值6
            // 
            this.txb横向拉伸强度值6.BorderColor = System.Drawing.Color.Red;
            this.txb横向拉伸强度值6.Location = new System.Drawing.Point(3, 128);
            this.txb横向拉伸强度值6.Name = "txb横向拉伸强度值6";
            this.txb横向拉伸强度值6.Size = new System.Drawing.Size(100, 21);
            this.txb横向拉伸强度值6.TabIndex = 114;
            this.txb横向拉伸强度值6.ZrDescription = "横向拉伸强度值6";
            this.txb横向拉伸强度值6.ZrEnumType = -1;
            this.txb横向拉伸强度值6.ZrField = "横向拉伸强度值6";
            this.txb横向拉伸强度值6.ZrFieldLength = 20;
            this.txb横向拉伸强度值6.ZrFormat = "0.1d";
            this.txb横向拉伸强度值6.ZrIsNotNull = false;
            this.txb横向拉伸强度值6.ZrIsReadOnly = false;
            this.txb横向拉伸强度值6.ZrTable = "T_CHK_WaterproolSlab";
            this.txb横向拉伸强度值6.ZrVerify = ""; 
            // 
            // lbl6_3
            // 
            this.lbl6_3.AutoSize = true;
            this.lbl6_3.Location = new System.Drawing.Point(50, 5);
            this.lbl6_3.Name = "lbl6_3";
            this.lbl6_3.Size = new System.Drawing.Size(11, 12);
            this.lbl6_3.TabIndex = 70;
            this.lbl6_3.Text = "6";
             
            // 
            // txb拉伸强度_横向最大力8
            // 
            this.txb拉伸强度_横向最大力8.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向最大力8.Location = new System.Drawing.Point(223, 96);
            this.txb拉伸强度_横向最大力8.Name = "txb拉伸强度_横向最大力8";
            this.txb拉伸强度_横向最大力8.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向最大力8.TabIndex = 105;
            this.txb拉伸强度_横向最大力8.ZrDescription = "拉伸强度_横向最大力8";
            this.txb拉伸强度_横向最大力8.ZrEnumType = -1;
            this.txb拉伸强度_横向最大力8.ZrField = "拉伸强度_横向最大力8";
            this.txb拉伸强度_横向最大力8.ZrFieldLength = 20;
            this.txb拉伸强度_横向最大力8.ZrFormat = "0.01d";
            this.txb拉伸强度_横向最大力8.ZrIsNotNull = false;
            this.txb拉伸强度_横向最大力8.ZrIsReadOnly = false;
            this.txb拉伸强度_横向最大力8.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向最大力8.ZrVerify = ""; 
            // 
            // lbl7_2
            // 
            this.lbl7_2.AutoSize = true;
            this.lbl7_2.Location = new System.Drawing.Point(160, 5);
            this.lbl7_2.Name = "lbl7_2";
            this.lbl7_2.Size = new System.Drawing.Size(11, 12);
            this.lbl7_2.TabIndex = 71;
            this.lbl7_2.Text = "7";
             
            // 
            // txb拉伸强度_横向最大力7
            // 
            this.txb拉伸强度_横向最大力7.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向最大力7.Location = new System.Drawing.Point(113, 96);
            this.txb拉伸强度_横向最大力7.Name = "txb拉伸强度_横向最大力7";
            this.txb拉伸强度_横向最大力7.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向最大力7.TabIndex = 104;
            this.txb拉伸强度_横向最大力7.ZrDescription = "拉伸强度_横向最大力7";
            this.txb拉伸强度_横向最大力7.ZrEnumType = -1;
            this.txb拉伸强度_横向最大力7.ZrField = "拉伸强度_横向最大力7";
            this.txb拉伸强度_横向最大力7.ZrFieldLength = 20;
            this.txb拉伸强度_横向最大力7.ZrFormat = "0.01d";
            this.txb拉伸强度_横向最大力7.ZrIsNotNull = false;
            this.txb拉伸强度_横向最大力7.ZrIsReadOnly = false;
            this.txb拉伸强度_横向最大力7.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向最大力7.ZrVerify = ""; 
            // 
            // lbl8_2
            // 
            this.lbl8_2.AutoSize = true;
            this.lbl8_2.Location = new System.Drawing.Point(270, 5);
            this.lbl8_2.Name = "lbl8_2";
            this.lbl8_2.Size = new System.Drawing.Size(11, 12);
            this.lbl8_2.TabIndex = 72;
            this.lbl8_2.Text = "8";
             
            // 
            // txb拉伸强度_横向最大力6
            // 
            this.txb拉伸强度_横向最大力6.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向最大力6.Location = new System.Drawing.Point(3, 96);
            this.txb拉伸强度_横向最大力6.Name = "txb拉伸强度_横向最大力6";
            this.txb拉伸强度_横向最大力6.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向最大力6.TabIndex = 103;
            this.txb拉伸强度_横向最大力6.ZrDescription = "拉伸强度_横向最大力6";
            this.txb拉伸强度_横向最大力6.ZrEnumType = -1;
            this.txb拉伸强度_横向最大力6.ZrField = "拉伸强度_横向最大力6";
            this.txb拉伸强度_横向最大力6.ZrFieldLength = 20;
            this.txb拉伸强度_横向最大力6.ZrFormat = "0.01d";
            this.txb拉伸强度_横向最大力6.ZrIsNotNull = false;
            this.txb拉伸强度_横向最大力6.ZrIsReadOnly = false;
            this.txb拉伸强度_横向最大力6.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向最大力6.ZrVerify = ""; 
            // 
            // txb拉伸强度_横向宽度8
            // 
            this.txb拉伸强度_横向宽度8.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向宽度8.Location = new System.Drawing.Point(223, 64);
            this.txb拉伸强度_横向宽度8.Name = "txb拉伸强度_横向宽度8";
            this.txb拉伸强度_横向宽度8.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向宽度8.TabIndex = 94;
            this.txb拉伸强度_横向宽度8.ZrDescription = "拉伸强度_横向宽度8";
            this.txb拉伸强度_横向宽度8.ZrEnumType = -1;
            this.txb拉伸强度_横向宽度8.ZrField = "拉伸强度_横向宽度8";
            this.txb拉伸强度_横向宽度8.ZrFieldLength = 20;
            this.txb拉伸强度_横向宽度8.ZrFormat = "";
            this.txb拉伸强度_横向宽度8.ZrIsNotNull = false;
            this.txb拉伸强度_横向宽度8.ZrIsReadOnly = false;
            this.txb拉伸强度_横向宽度8.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向宽度8.ZrVerify = ""; 
            // 
            // txb拉伸强度_横向宽度7
            // 
            this.txb拉伸强度_横向宽度7.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向宽度7.Location = new System.Drawing.Point(113, 64);
            this.txb拉伸强度_横向宽度7.Name = "txb拉伸强度_横向宽度7";
            this.txb拉伸强度_横向宽度7.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向宽度7.TabIndex = 93;
            this.txb拉伸强度_横向宽度7.ZrDescription = "拉伸强度_横向宽度7";
            this.txb拉伸强度_横向宽度7.ZrEnumType = -1;
            this.txb拉伸强度_横向宽度7.ZrField = "拉伸强度_横向宽度7";
            this.txb拉伸强度_横向宽度7.ZrFieldLength = 20;
            this.txb拉伸强度_横向宽度7.ZrFormat = "";
            this.txb拉伸强度_横向宽度7.ZrIsNotNull = false;
            this.txb拉伸强度_横向宽度7.ZrIsReadOnly = false;
            this.txb拉伸强度_横向宽度7.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向宽度7.ZrVerify = ""; 
            // 
            // txb拉伸强度_横向宽度6
            // 
            this.txb拉伸强度_横向宽度6.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向宽度6.Location = new System.Drawing.Point(3, 64);
            this.txb拉伸强度_横向宽度6.Name = "txb拉伸强度_横向宽度6";
            this.txb拉伸强度_横向宽度6.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向宽度6.TabIndex = 92;
            this.txb拉伸强度_横向宽度6.ZrDescription = "拉伸强度_横向宽度6";
            this.txb拉伸强度_横向宽度6.ZrEnumType = -1;
            this.txb拉伸强度_横向宽度6.ZrField = "拉伸强度_横向宽度6";
            this.txb拉伸强度_横向宽度6.ZrFieldLength = 20;
            this.txb拉伸强度_横向宽度6.ZrFormat = "";
            this.txb拉伸强度_横向宽度6.ZrIsNotNull = false;
            this.txb拉伸强度_横向宽度6.ZrIsReadOnly = false;
            this.txb拉伸强度_横向宽度6.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向宽度6.ZrVerify = ""; 
            // 
            // txb拉伸强度_横向厚度7
            // 
            this.txb拉伸强度_横向厚度7.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向厚度7.Location = new System.Drawing.Point(113, 32);
            this.txb拉伸强度_横向厚度7.Name = "txb拉伸强度_横向厚度7";
            this.txb拉伸强度_横向厚度7.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向厚度7.TabIndex = 82;
            this.txb拉伸强度_横向厚度7.ZrDescription = "拉伸强度_横向厚度7";
            this.txb拉伸强度_横向厚度7.ZrEnumType = -1;
            this.txb拉伸强度_横向厚度7.ZrField = "拉伸强度_横向厚度7";
            this.txb拉伸强度_横向厚度7.ZrFieldLength = 20;
            this.txb拉伸强度_横向厚度7.ZrFormat = "";
            this.txb拉伸强度_横向厚度7.ZrIsNotNull = false;
            this.txb拉伸强度_横向厚度7.ZrIsReadOnly = false;
            this.txb拉伸强度_横向厚度7.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向厚度7.ZrVerify = ""; 
            // 
            // txb拉伸强度_横向厚度8
            // 
            this.txb拉伸强度_横向厚度8.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向厚度8.Location = new System.Drawing.Point(223, 32);
            this.txb拉伸强度_横向厚度8.Name = "txb拉伸强度_横向厚度8";
            this.txb拉伸强度_横向厚度8.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向厚度8.TabIndex = 83;
            this.txb拉伸强度_横向厚度8.ZrDescription = "拉伸强度_横向厚度8";
            this.txb拉伸强度_横向厚度8.ZrEnumType = -1;
            this.txb拉伸强度_横向厚度8.ZrField = "拉伸强度_横向厚度8";
            this.txb拉伸强度_横向厚度8.ZrFieldLength = 20;
            this.txb拉伸强度_横向厚度8.ZrFormat = "";
            this.txb拉伸强度_横向厚度8.ZrIsNotNull = false;
            this.txb拉伸强度_横向厚度8.ZrIsReadOnly = false;
            this.txb拉伸强度_横向厚度8.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向厚度8.ZrVerify = ""; 

            // 
            // panel横向3
            // 
            this.panel横向3.Controls.Add(this.txb拉伸强度_横向厚度9);
            this.panel横向3.Controls.Add(this.txb横向拉伸强度值10);
            this.panel横向3.Controls.Add(this.txb横向拉伸强度值9);
            this.panel横向3.Controls.Add(this.txb拉伸强度_横向最大力10);
            this.panel横向3.Controls.Add(this.lbl9_2);
            this.panel横向3.Controls.Add(this.txb拉伸强度_横向最大力9);
            this.panel横向3.Controls.Add(this.lbl10_2);
            this.panel横向3.Controls.Add(this.txb拉伸强度_横向宽度10);
            this.panel横向3.Controls.Add(this.txb拉伸强度_横向宽度9);
            this.panel横向3.Controls.Add(this.txb拉伸强度_横向厚度10);
            this.panel横向3.Location = new System.Drawing.Point(1014, 12);
            this.panel横向3.Name = "panel横向3";
            this.panel横向3.Size = new System.Drawing.Size(218, 155);
            this.panel横向3.TabIndex = 135;
            // 
            // txb拉伸强度_横向厚度9
            // 
            this.txb拉伸强度_横向厚度9.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_横向厚度9.Location = new System.Drawing.Point(5, 32);
            this.txb拉伸强度_横向厚度9.Name = "txb拉伸强度_横向厚度9";
            this.txb拉伸强度_横向厚度9.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_横向厚度9.TabIndex = 84;
            this.txb拉伸强度_横向厚度9.ZrDescription = "拉伸强度_横向厚度9";
            this.txb拉伸强度_横向厚度9.ZrEnumType = -1;
            this.txb拉伸强度_横向厚度9.ZrField = "拉伸强度_横向厚度9";
            this.txb拉伸强度_横向厚度9.ZrFieldLength = 20;
            this.txb拉伸强度_横向厚度9.ZrFormat = "";
            this.txb拉伸强度_横向厚度9.ZrIsNotNull = false;
            this.txb拉伸强度_横向厚度9.ZrIsReadOnly = false;
            this.txb拉伸强度_横向厚度9.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉伸强度_横向厚度9.ZrVerify = ""; 
            // 
            // txb横向拉伸强度值10
            // 
            this.txb横向拉伸强度值10.BorderColor = System.Drawing.Color.Red;
            this.txb横向拉伸强度值10.Location = new System.Drawing.Point(115, 128);
            this.txb横向拉伸强度值10.Name = "txb横向拉伸强度值10";
            this.txb横向拉伸强度值10.Size = new System.Drawing.Size(100, 21);
            this.txb横向拉伸强度值10.TabIndex = 118;
            this.txb横向拉伸强度值10.ZrDescription = "横向拉伸强度值10";
            this.txb横向拉伸强度值10.ZrEnumType = -1;
            this.txb横向拉伸强度值10.ZrField = "横向拉伸强度值10";
            this.txb横向拉伸强度值10.ZrFieldLength = 20;
            this.txb横向拉伸强度值10.ZrFormat = "0.1d";
            this.txb横向拉伸强度值10.ZrIsNotNull = false;
            this.txb横向拉伸强度值10.ZrIsReadOnly = false;
            this.txb横向拉伸强度值10.ZrTable = "T_CHK_WaterproolSlab";
            this.txb横向拉伸强度值10.ZrVerify = ""; 
            // 
            // txb横向拉伸强度值9
            // 
            this.txb横向拉伸强度值9.BorderColor = System.Drawing.Color.Red;
            this.txb横向拉伸强度值9.Location = new System.Drawing.Point(5, 128);
            this.txb横向拉伸强度值9.Name = "txb横向拉伸强度值9";
            this.txb横向拉伸强度值9.Size = new System.Drawing.Size(100, 21);
            this.txb横向拉伸强度值9.TabIndex = 117;
            this.txb横向拉伸强度值9.ZrDescription = "横向拉伸强度值9";
            this.txb横向拉伸强度值9.ZrEnumType = -1;
            this.txb横向拉伸强度值9.ZrField = "横向拉伸强度值9";
            this.txb横向拉伸强度值9.ZrFieldLength = 20;
            this.txb横向拉伸强度值9.ZrFormat = "0.1d";
            this.txb横向拉伸强度值9.ZrIsNotNull = false;
        }
    }
}

namespace CHK_Geomembrane
{
    public partial class UcProcessInfo
    {
        /// <summary> 设计器生成代码文件拆分</summary>
        private void InitializeComponentPart3()
        {
            this.txb拉伸_横向长度4.Location = new System.Drawing.Point(139, 145);
            this.txb拉伸_横向长度4.Name = "txb拉伸_横向长度4";
            this.txb拉伸_横向长度4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向长度4.TabIndex = 92;
            this.txb拉伸_横向长度4.ZrDescription = "拉伸_横向长度4";
            this.txb拉伸_横向长度4.ZrEnumType = -1;
            this.txb拉伸_横向长度4.ZrField = "拉伸_横向长度4";
            this.txb拉伸_横向长度4.ZrFieldLength = 20;
            this.txb拉伸_横向长度4.ZrFormat = "";
            this.txb拉伸_横向长度4.ZrIsNotNull = false;
            this.txb拉伸_横向长度4.ZrIsReadOnly = false;
            this.txb拉伸_横向长度4.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_横向长度4.ZrVerify = "";
            // 
            // txb拉伸_横向宽度2
            // 
            this.txb拉伸_横向宽度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向宽度2.Location = new System.Drawing.Point(29, 81);
            this.txb拉伸_横向宽度2.Name = "txb拉伸_横向宽度2";
            this.txb拉伸_横向宽度2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向宽度2.TabIndex = 75;
            this.txb拉伸_横向宽度2.ZrDescription = "拉伸_横向宽度2";
            this.txb拉伸_横向宽度2.ZrEnumType = -1;
            this.txb拉伸_横向宽度2.ZrField = "拉伸_横向宽度2";
            this.txb拉伸_横向宽度2.ZrFieldLength = 20;
            this.txb拉伸_横向宽度2.ZrFormat = "";
            this.txb拉伸_横向宽度2.ZrIsNotNull = false;
            this.txb拉伸_横向宽度2.ZrIsReadOnly = false;
            this.txb拉伸_横向宽度2.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_横向宽度2.ZrVerify = "";
            // 
            // txb拉伸_横向宽度4
            // 
            this.txb拉伸_横向宽度4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向宽度4.Location = new System.Drawing.Point(29, 145);
            this.txb拉伸_横向宽度4.Name = "txb拉伸_横向宽度4";
            this.txb拉伸_横向宽度4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向宽度4.TabIndex = 91;
            this.txb拉伸_横向宽度4.ZrDescription = "拉伸_横向宽度4";
            this.txb拉伸_横向宽度4.ZrEnumType = -1;
            this.txb拉伸_横向宽度4.ZrField = "拉伸_横向宽度4";
            this.txb拉伸_横向宽度4.ZrFieldLength = 20;
            this.txb拉伸_横向宽度4.ZrFormat = "";
            this.txb拉伸_横向宽度4.ZrIsNotNull = false;
            this.txb拉伸_横向宽度4.ZrIsReadOnly = false;
            this.txb拉伸_横向宽度4.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_横向宽度4.ZrVerify = "";
            // 
            // txb拉伸_横向长度2
            // 
            this.txb拉伸_横向长度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向长度2.Location = new System.Drawing.Point(139, 81);
            this.txb拉伸_横向长度2.Name = "txb拉伸_横向长度2";
            this.txb拉伸_横向长度2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向长度2.TabIndex = 76;
            this.txb拉伸_横向长度2.ZrDescription = "拉伸_横向长度2";
            this.txb拉伸_横向长度2.ZrEnumType = -1;
            this.txb拉伸_横向长度2.ZrField = "拉伸_横向长度2";
            this.txb拉伸_横向长度2.ZrFieldLength = 20;
            this.txb拉伸_横向长度2.ZrFormat = "";
            this.txb拉伸_横向长度2.ZrIsNotNull = false;
            this.txb拉伸_横向长度2.ZrIsReadOnly = false;
            this.txb拉伸_横向长度2.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_横向长度2.ZrVerify = "";
            // 
            // lbl4_2
            // 
            this.lbl4_2.AutoSize = true;
            this.lbl4_2.Location = new System.Drawing.Point(14, 150);
            this.lbl4_2.Name = "lbl4_2";
            this.lbl4_2.Size = new System.Drawing.Size(11, 12);
            this.lbl4_2.TabIndex = 90;
            this.lbl4_2.Text = "4";
            this.lbl4_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向最大力2
            // 
            this.txb拉伸_横向最大力2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向最大力2.Location = new System.Drawing.Point(247, 81);
            this.txb拉伸_横向最大力2.Name = "txb拉伸_横向最大力2";
            this.txb拉伸_横向最大力2.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向最大力2.TabIndex = 77;
            this.txb拉伸_横向最大力2.ZrDescription = "拉伸_横向最大力2";
            this.txb拉伸_横向最大力2.ZrEnumType = -1;
            this.txb拉伸_横向最大力2.ZrField = "拉伸_横向最大力2";
            this.txb拉伸_横向最大力2.ZrFieldLength = 20;
            this.txb拉伸_横向最大力2.ZrFormat = "";
            this.txb拉伸_横向最大力2.ZrIsNotNull = false;
            this.txb拉伸_横向最大力2.ZrIsReadOnly = false;
            this.txb拉伸_横向最大力2.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_横向最大力2.ZrVerify = "";
            // 
            // txb拉伸_横向伸长率3
            // 
            this.txb拉伸_横向伸长率3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向伸长率3.Location = new System.Drawing.Point(685, 113);
            this.txb拉伸_横向伸长率3.Name = "txb拉伸_横向伸长率3";
            this.txb拉伸_横向伸长率3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向伸长率3.TabIndex = 89;
            this.txb拉伸_横向伸长率3.ZrDescription = "拉伸_横向伸长率3";
            this.txb拉伸_横向伸长率3.ZrEnumType = -1;
            this.txb拉伸_横向伸长率3.ZrField = "拉伸_横向伸长率3";
            this.txb拉伸_横向伸长率3.ZrFieldLength = 20;
            this.txb拉伸_横向伸长率3.ZrFormat = "0.1d";
            this.txb拉伸_横向伸长率3.ZrIsNotNull = false;
            this.txb拉伸_横向伸长率3.ZrIsReadOnly = false;
            this.txb拉伸_横向伸长率3.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_横向伸长率3.ZrVerify = "";
            // 
            // txb拉伸_横向标称伸长2
            // 
            this.txb拉伸_横向标称伸长2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向标称伸长2.Location = new System.Drawing.Point(342, 81);
            this.txb拉伸_横向标称伸长2.Name = "txb拉伸_横向标称伸长2";
            this.txb拉伸_横向标称伸长2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向标称伸长2.TabIndex = 78;
            this.txb拉伸_横向标称伸长2.ZrDescription = "拉伸_横向标称伸长2";
            this.txb拉伸_横向标称伸长2.ZrEnumType = -1;
            this.txb拉伸_横向标称伸长2.ZrField = "拉伸_横向标称伸长2";
            this.txb拉伸_横向标称伸长2.ZrFieldLength = 20;
            this.txb拉伸_横向标称伸长2.ZrFormat = "";
            this.txb拉伸_横向标称伸长2.ZrIsNotNull = false;
            this.txb拉伸_横向标称伸长2.ZrIsReadOnly = false;
            this.txb拉伸_横向标称伸长2.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_横向标称伸长2.ZrVerify = "";
            // 
            // txb拉伸_横向强度3
            // 
            this.txb拉伸_横向强度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度3.Location = new System.Drawing.Point(575, 113);
            this.txb拉伸_横向强度3.Name = "txb拉伸_横向强度3";
            this.txb拉伸_横向强度3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向强度3.TabIndex = 88;
            this.txb拉伸_横向强度3.ZrDescription = "拉伸_横向强度3";
            this.txb拉伸_横向强度3.ZrEnumType = -1;
            this.txb拉伸_横向强度3.ZrField = "拉伸_横向强度3";
            this.txb拉伸_横向强度3.ZrFieldLength = 20;
            this.txb拉伸_横向强度3.ZrFormat = "0.1d";
            this.txb拉伸_横向强度3.ZrIsNotNull = false;
            this.txb拉伸_横向强度3.ZrIsReadOnly = false;
            this.txb拉伸_横向强度3.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_横向强度3.ZrVerify = "";
            // 
            // txb拉伸_横向强度2
            // 
            this.txb拉伸_横向强度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度2.Location = new System.Drawing.Point(575, 81);
            this.txb拉伸_横向强度2.Name = "txb拉伸_横向强度2";
            this.txb拉伸_横向强度2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向强度2.TabIndex = 80;
            this.txb拉伸_横向强度2.ZrDescription = "拉伸_横向强度2";
            this.txb拉伸_横向强度2.ZrEnumType = -1;
            this.txb拉伸_横向强度2.ZrField = "拉伸_横向强度2";
            this.txb拉伸_横向强度2.ZrFieldLength = 20;
            this.txb拉伸_横向强度2.ZrFormat = "0.1d";
            this.txb拉伸_横向强度2.ZrIsNotNull = false;
            this.txb拉伸_横向强度2.ZrIsReadOnly = false;
            this.txb拉伸_横向强度2.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_横向强度2.ZrVerify = "";
            // 
            // txb拉伸_横向标称伸长3
            // 
            this.txb拉伸_横向标称伸长3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向标称伸长3.Location = new System.Drawing.Point(342, 113);
            this.txb拉伸_横向标称伸长3.Name = "txb拉伸_横向标称伸长3";
            this.txb拉伸_横向标称伸长3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向标称伸长3.TabIndex = 86;
            this.txb拉伸_横向标称伸长3.ZrDescription = "拉伸_横向标称伸长3";
            this.txb拉伸_横向标称伸长3.ZrEnumType = -1;
            this.txb拉伸_横向标称伸长3.ZrField = "拉伸_横向标称伸长3";
            this.txb拉伸_横向标称伸长3.ZrFieldLength = 20;
            this.txb拉伸_横向标称伸长3.ZrFormat = "";
            this.txb拉伸_横向标称伸长3.ZrIsNotNull = false;
            this.txb拉伸_横向标称伸长3.ZrIsReadOnly = false;
            this.txb拉伸_横向标称伸长3.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_横向标称伸长3.ZrVerify = "";
            // 
            // txb拉伸_横向伸长率2
            // 
            this.txb拉伸_横向伸长率2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向伸长率2.Location = new System.Drawing.Point(685, 81);
            this.txb拉伸_横向伸长率2.Name = "txb拉伸_横向伸长率2";
            this.txb拉伸_横向伸长率2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向伸长率2.TabIndex = 81;
            this.txb拉伸_横向伸长率2.ZrDescription = "拉伸_横向伸长率2";
            this.txb拉伸_横向伸长率2.ZrEnumType = -1;
            this.txb拉伸_横向伸长率2.ZrField = "拉伸_横向伸长率2";
            this.txb拉伸_横向伸长率2.ZrFieldLength = 20;
            this.txb拉伸_横向伸长率2.ZrFormat = "0.1d";
            this.txb拉伸_横向伸长率2.ZrIsNotNull = false;
            this.txb拉伸_横向伸长率2.ZrIsReadOnly = false;
            this.txb拉伸_横向伸长率2.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_横向伸长率2.ZrVerify = "";
            // 
            // txb拉伸_横向最大力3
            // 
            this.txb拉伸_横向最大力3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向最大力3.Location = new System.Drawing.Point(247, 113);
            this.txb拉伸_横向最大力3.Name = "txb拉伸_横向最大力3";
            this.txb拉伸_横向最大力3.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向最大力3.TabIndex = 85;
            this.txb拉伸_横向最大力3.ZrDescription = "拉伸_横向最大力3";
            this.txb拉伸_横向最大力3.ZrEnumType = -1;
            this.txb拉伸_横向最大力3.ZrField = "拉伸_横向最大力3";
            this.txb拉伸_横向最大力3.ZrFieldLength = 20;
            this.txb拉伸_横向最大力3.ZrFormat = "";
            this.txb拉伸_横向最大力3.ZrIsNotNull = false;
            this.txb拉伸_横向最大力3.ZrIsReadOnly = false;
            this.txb拉伸_横向最大力3.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_横向最大力3.ZrVerify = "";
            // 
            // lbl3_2
            // 
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(14, 118);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 82;
            this.lbl3_2.Text = "3";
            this.lbl3_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向长度3
            // 
            this.txb拉伸_横向长度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向长度3.Location = new System.Drawing.Point(139, 113);
            this.txb拉伸_横向长度3.Name = "txb拉伸_横向长度3";
            this.txb拉伸_横向长度3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向长度3.TabIndex = 84;
            this.txb拉伸_横向长度3.ZrDescription = "拉伸_横向长度3";
            this.txb拉伸_横向长度3.ZrEnumType = -1;
            this.txb拉伸_横向长度3.ZrField = "拉伸_横向长度3";
            this.txb拉伸_横向长度3.ZrFieldLength = 20;
            this.txb拉伸_横向长度3.ZrFormat = "";
            this.txb拉伸_横向长度3.ZrIsNotNull = false;
            this.txb拉伸_横向长度3.ZrIsReadOnly = false;
            this.txb拉伸_横向长度3.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_横向长度3.ZrVerify = "";
            // 
            // txb拉伸_横向宽度3
            // 
            this.txb拉伸_横向宽度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向宽度3.Location = new System.Drawing.Point(29, 113);
            this.txb拉伸_横向宽度3.Name = "txb拉伸_横向宽度3";
            this.txb拉伸_横向宽度3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向宽度3.TabIndex = 83;
            this.txb拉伸_横向宽度3.ZrDescription = "拉伸_横向宽度3";
            this.txb拉伸_横向宽度3.ZrEnumType = -1;
            this.txb拉伸_横向宽度3.ZrField = "拉伸_横向宽度3";
            this.txb拉伸_横向宽度3.ZrFieldLength = 20;
            this.txb拉伸_横向宽度3.ZrFormat = "";
            this.txb拉伸_横向宽度3.ZrIsNotNull = false;
            this.txb拉伸_横向宽度3.ZrIsReadOnly = false;
            this.txb拉伸_横向宽度3.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_横向宽度3.ZrVerify = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txb拉伸_纵向宽度1);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向伸长率变异系数);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向强度变异系数);
            this.groupBox1.Controls.Add(this.lbl变异系数);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向伸长率平均值);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向强度平均值);
            this.groupBox1.Controls.Add(this.lbl平均值);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向伸长率5);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向强度5);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向标称伸长5);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向最大伸长5);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向最大力5);
            this.groupBox1.Controls.Add(this.lbl试件宽度mm);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向最大伸长2);
            this.groupBox1.Controls.Add(this.lbl拉伸强度检测结论);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向长度5);
            this.groupBox1.Controls.Add(this.lbl1最大力伸长mm);
            this.groupBox1.Controls.Add(this.cmb拉伸_纵向强度检测结论);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向最大伸长4);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向最大伸长3);
            this.groupBox1.Controls.Add(this.lbl伸长率检测结论);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向最大伸长1);
            this.groupBox1.Controls.Add(this.lbl名义长度mm);
            this.groupBox1.Controls.Add(this.cmb拉伸_纵向伸长率检测结论);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向宽度5);
            this.groupBox1.Controls.Add(this.lbl最大力KN);
            this.groupBox1.Controls.Add(this.lbl5);
            this.groupBox1.Controls.Add(this.lbl标称强度伸长mm);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向伸长率4);
            this.groupBox1.Controls.Add(this.lbl拉伸强度判定结果);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向强度4);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向强度判定结果);
            this.groupBox1.Controls.Add(this.lbl拉伸强度KNm);
            this.groupBox1.Controls.Add(this.lbl伸长率判定结果);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向伸长率判定结果);
            this.groupBox1.Controls.Add(this.lbl标强对应伸长率);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向标称伸长4);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向最大力4);
            this.groupBox1.Controls.Add(this.lbl1);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向长度4);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向宽度4);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向长度1);
            this.groupBox1.Controls.Add(this.lbl4);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向最大力1);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向伸长率3);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向标称伸长1);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向强度3);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向强度1);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向标称伸长3);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向伸长率1);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向最大力3);
            this.groupBox1.Controls.Add(this.lbl2);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向长度3);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向宽度2);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向宽度3);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向长度2);
            this.groupBox1.Controls.Add(this.lbl3);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向最大力2);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向伸长率2);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向标称伸长2);
            this.groupBox1.Controls.Add(this.txb拉伸_纵向强度2);
            this.groupBox1.Location = new System.Drawing.Point(47, 88);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(832, 331);
            this.groupBox1.TabIndex = 130;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "纵向";
            // 
            // txb拉伸_纵向宽度1
            // 
            this.txb拉伸_纵向宽度1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向宽度1.Location = new System.Drawing.Point(27, 51);
            this.txb拉伸_纵向宽度1.Name = "txb拉伸_纵向宽度1";
            this.txb拉伸_纵向宽度1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向宽度1.TabIndex = 20;
            this.txb拉伸_纵向宽度1.ZrDescription = "拉伸_纵向宽度1";
            this.txb拉伸_纵向宽度1.ZrEnumType = -1;
            this.txb拉伸_纵向宽度1.ZrField = "拉伸_纵向宽度1";
            this.txb拉伸_纵向宽度1.ZrFieldLength = 20;
            this.txb拉伸_纵向宽度1.ZrFormat = "";
            this.txb拉伸_纵向宽度1.ZrIsNotNull = false;
            this.txb拉伸_纵向宽度1.ZrIsReadOnly = false;
            this.txb拉伸_纵向宽度1.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向宽度1.ZrVerify = "";
            // 
            // txb拉伸_纵向伸长率变异系数
            // 
            this.txb拉伸_纵向伸长率变异系数.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向伸长率变异系数.Location = new System.Drawing.Point(683, 238);
            this.txb拉伸_纵向伸长率变异系数.Name = "txb拉伸_纵向伸长率变异系数";
            this.txb拉伸_纵向伸长率变异系数.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向伸长率变异系数.TabIndex = 64;
            this.txb拉伸_纵向伸长率变异系数.ZrDescription = "拉伸_纵向伸长率变异系数";
            this.txb拉伸_纵向伸长率变异系数.ZrEnumType = -1;
            this.txb拉伸_纵向伸长率变异系数.ZrField = "拉伸_纵向伸长率变异系数";
            this.txb拉伸_纵向伸长率变异系数.ZrFieldLength = 20;
            this.txb拉伸_纵向伸长率变异系数.ZrFormat = "0.1d";
            this.txb拉伸_纵向伸长率变异系数.ZrIsNotNull = false;
            this.txb拉伸_纵向伸长率变异系数.ZrIsReadOnly = false;
            this.txb拉伸_纵向伸长率变异系数.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向伸长率变异系数.ZrVerify = "";
            // 
            // txb拉伸_纵向强度变异系数
            // 
            this.txb拉伸_纵向强度变异系数.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度变异系数.Location = new System.Drawing.Point(573, 238);
            this.txb拉伸_纵向强度变异系数.Name = "txb拉伸_纵向强度变异系数";
            this.txb拉伸_纵向强度变异系数.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向强度变异系数.TabIndex = 63;
            this.txb拉伸_纵向强度变异系数.ZrDescription = "拉伸_纵向强度变异系数";
            this.txb拉伸_纵向强度变异系数.ZrEnumType = -1;
            this.txb拉伸_纵向强度变异系数.ZrField = "拉伸_纵向强度变异系数";
            this.txb拉伸_纵向强度变异系数.ZrFieldLength = 20;
            this.txb拉伸_纵向强度变异系数.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度变异系数.ZrIsNotNull = false;
            this.txb拉伸_纵向强度变异系数.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度变异系数.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向强度变异系数.ZrVerify = "";
            // 
            // lbl变异系数
            // 
            this.lbl变异系数.AutoSize = true;
            this.lbl变异系数.Location = new System.Drawing.Point(502, 243);
            this.lbl变异系数.Name = "lbl变异系数";
            this.lbl变异系数.Size = new System.Drawing.Size(53, 12);
            this.lbl变异系数.TabIndex = 62;
            this.lbl变异系数.Text = "变异系数";
            this.lbl变异系数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向伸长率平均值
            // 
            this.txb拉伸_纵向伸长率平均值.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向伸长率平均值.Location = new System.Drawing.Point(683, 206);
            this.txb拉伸_纵向伸长率平均值.Name = "txb拉伸_纵向伸长率平均值";
            this.txb拉伸_纵向伸长率平均值.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向伸长率平均值.TabIndex = 61;
            this.txb拉伸_纵向伸长率平均值.ZrDescription = "拉伸_纵向伸长率平均值";
            this.txb拉伸_纵向伸长率平均值.ZrEnumType = -1;
            this.txb拉伸_纵向伸长率平均值.ZrField = "拉伸_纵向伸长率平均值";
            this.txb拉伸_纵向伸长率平均值.ZrFieldLength = 20;
            this.txb拉伸_纵向伸长率平均值.ZrFormat = "0.01d";
            this.txb拉伸_纵向伸长率平均值.ZrIsNotNull = false;
            this.txb拉伸_纵向伸长率平均值.ZrIsReadOnly = false;
            this.txb拉伸_纵向伸长率平均值.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向伸长率平均值.ZrVerify = "";
            // 
            // txb拉伸_纵向强度平均值
            // 
            this.txb拉伸_纵向强度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度平均值.Location = new System.Drawing.Point(573, 206);
            this.txb拉伸_纵向强度平均值.Name = "txb拉伸_纵向强度平均值";
            this.txb拉伸_纵向强度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向强度平均值.TabIndex = 60;
            this.txb拉伸_纵向强度平均值.ZrDescription = "拉伸_纵向强度平均值";
            this.txb拉伸_纵向强度平均值.ZrEnumType = -1;
            this.txb拉伸_纵向强度平均值.ZrField = "拉伸_纵向强度平均值";
            this.txb拉伸_纵向强度平均值.ZrFieldLength = 20;
            this.txb拉伸_纵向强度平均值.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度平均值.ZrIsNotNull = false;
            this.txb拉伸_纵向强度平均值.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度平均值.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向强度平均值.ZrVerify = "";
            // 
            // lbl平均值
            // 
            this.lbl平均值.AutoSize = true;
            this.lbl平均值.Location = new System.Drawing.Point(518, 211);
            this.lbl平均值.Name = "lbl平均值";
            this.lbl平均值.Size = new System.Drawing.Size(41, 12);
            this.lbl平均值.TabIndex = 59;
            this.lbl平均值.Text = "平均值";
            this.lbl平均值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向伸长率5
            // 
            this.txb拉伸_纵向伸长率5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向伸长率5.Location = new System.Drawing.Point(683, 179);
            this.txb拉伸_纵向伸长率5.Name = "txb拉伸_纵向伸长率5";
            this.txb拉伸_纵向伸长率5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向伸长率5.TabIndex = 58;
            this.txb拉伸_纵向伸长率5.ZrDescription = "拉伸_纵向伸长率5";
            this.txb拉伸_纵向伸长率5.ZrEnumType = -1;
            this.txb拉伸_纵向伸长率5.ZrField = "拉伸_纵向伸长率5";
            this.txb拉伸_纵向伸长率5.ZrFieldLength = 20;
            this.txb拉伸_纵向伸长率5.ZrFormat = "0.1d";
            this.txb拉伸_纵向伸长率5.ZrIsNotNull = false;
            this.txb拉伸_纵向伸长率5.ZrIsReadOnly = false;
            this.txb拉伸_纵向伸长率5.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向伸长率5.ZrVerify = "";
            // 
            // txb拉伸_纵向强度5
            // 
            this.txb拉伸_纵向强度5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度5.Location = new System.Drawing.Point(573, 179);
            this.txb拉伸_纵向强度5.Name = "txb拉伸_纵向强度5";
            this.txb拉伸_纵向强度5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向强度5.TabIndex = 57;
            this.txb拉伸_纵向强度5.ZrDescription = "拉伸_纵向强度5";
            this.txb拉伸_纵向强度5.ZrEnumType = -1;
            this.txb拉伸_纵向强度5.ZrField = "拉伸_纵向强度5";
            this.txb拉伸_纵向强度5.ZrFieldLength = 20;
            this.txb拉伸_纵向强度5.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度5.ZrIsNotNull = false;
            this.txb拉伸_纵向强度5.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度5.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向强度5.ZrVerify = "";
            // 
            // txb拉伸_纵向标称伸长5
            // 
            this.txb拉伸_纵向标称伸长5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向标称伸长5.Location = new System.Drawing.Point(342, 179);
            this.txb拉伸_纵向标称伸长5.Name = "txb拉伸_纵向标称伸长5";
            this.txb拉伸_纵向标称伸长5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向标称伸长5.TabIndex = 55;
            this.txb拉伸_纵向标称伸长5.ZrDescription = "拉伸_纵向标称伸长5";
            this.txb拉伸_纵向标称伸长5.ZrEnumType = -1;
            this.txb拉伸_纵向标称伸长5.ZrField = "拉伸_纵向标称伸长5";
            this.txb拉伸_纵向标称伸长5.ZrFieldLength = 20;
            this.txb拉伸_纵向标称伸长5.ZrFormat = "";
            this.txb拉伸_纵向标称伸长5.ZrIsNotNull = false;
            this.txb拉伸_纵向标称伸长5.ZrIsReadOnly = false;
            this.txb拉伸_纵向标称伸长5.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向标称伸长5.ZrVerify = "";
            // 
            // txb拉伸_纵向最大伸长5
            // 
            this.txb拉伸_纵向最大伸长5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大伸长5.Location = new System.Drawing.Point(465, 179);
            this.txb拉伸_纵向最大伸长5.Name = "txb拉伸_纵向最大伸长5";
            this.txb拉伸_纵向最大伸长5.Size = new System.Drawing.Size(90, 21);
            this.txb拉伸_纵向最大伸长5.TabIndex = 56;
            this.txb拉伸_纵向最大伸长5.ZrDescription = "拉伸_纵向最大伸长5";
            this.txb拉伸_纵向最大伸长5.ZrEnumType = -1;
            this.txb拉伸_纵向最大伸长5.ZrField = "拉伸_纵向最大伸长5";
            this.txb拉伸_纵向最大伸长5.ZrFieldLength = 20;
            this.txb拉伸_纵向最大伸长5.ZrFormat = "";
            this.txb拉伸_纵向最大伸长5.ZrIsNotNull = false;
            this.txb拉伸_纵向最大伸长5.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大伸长5.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向最大伸长5.ZrVerify = "";
            // 
            // txb拉伸_纵向最大力5
            // 
            this.txb拉伸_纵向最大力5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大力5.Location = new System.Drawing.Point(247, 179);
            this.txb拉伸_纵向最大力5.Name = "txb拉伸_纵向最大力5";
            this.txb拉伸_纵向最大力5.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向最大力5.TabIndex = 54;
            this.txb拉伸_纵向最大力5.ZrDescription = "拉伸_纵向最大力5";
            this.txb拉伸_纵向最大力5.ZrEnumType = -1;
            this.txb拉伸_纵向最大力5.ZrField = "拉伸_纵向最大力5";
            this.txb拉伸_纵向最大力5.ZrFieldLength = 20;
            this.txb拉伸_纵向最大力5.ZrFormat = "";
            this.txb拉伸_纵向最大力5.ZrIsNotNull = false;
            this.txb拉伸_纵向最大力5.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大力5.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向最大力5.ZrVerify = "";
            // 
            // lbl试件宽度mm
            // 
            this.lbl试件宽度mm.AutoSize = true;
            this.lbl试件宽度mm.Location = new System.Drawing.Point(27, 24);
            this.lbl试件宽度mm.Name = "lbl试件宽度mm";
            this.lbl试件宽度mm.Size = new System.Drawing.Size(89, 12);
            this.lbl试件宽度mm.TabIndex = 11;
            this.lbl试件宽度mm.Text = "试件宽度（mm）";
            // 
            // txb拉伸_纵向最大伸长2
            // 
            this.txb拉伸_纵向最大伸长2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大伸长2.Location = new System.Drawing.Point(465, 85);
            this.txb拉伸_纵向最大伸长2.Name = "txb拉伸_纵向最大伸长2";
            this.txb拉伸_纵向最大伸长2.Size = new System.Drawing.Size(90, 21);
            this.txb拉伸_纵向最大伸长2.TabIndex = 32;
            this.txb拉伸_纵向最大伸长2.ZrDescription = "拉伸_纵向最大伸长2";
            this.txb拉伸_纵向最大伸长2.ZrEnumType = -1;
            this.txb拉伸_纵向最大伸长2.ZrField = "拉伸_纵向最大伸长2";
            this.txb拉伸_纵向最大伸长2.ZrFieldLength = 20;
            this.txb拉伸_纵向最大伸长2.ZrFormat = "";
            this.txb拉伸_纵向最大伸长2.ZrIsNotNull = false;
            this.txb拉伸_纵向最大伸长2.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大伸长2.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向最大伸长2.ZrVerify = "";
            // 
            // lbl拉伸强度检测结论
            // 
            this.lbl拉伸强度检测结论.AutoSize = true;
            this.lbl拉伸强度检测结论.Location = new System.Drawing.Point(133, 272);
            this.lbl拉伸强度检测结论.Name = "lbl拉伸强度检测结论";
            this.lbl拉伸强度检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl拉伸强度检测结论.TabIndex = 113;
            this.lbl拉伸强度检测结论.Text = "拉伸强度检测结论";
            this.lbl拉伸强度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向长度5
            // 
            this.txb拉伸_纵向长度5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向长度5.Location = new System.Drawing.Point(137, 179);
            this.txb拉伸_纵向长度5.Name = "txb拉伸_纵向长度5";
            this.txb拉伸_纵向长度5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向长度5.TabIndex = 53;
            this.txb拉伸_纵向长度5.ZrDescription = "拉伸_纵向长度5";
            this.txb拉伸_纵向长度5.ZrEnumType = -1;
            this.txb拉伸_纵向长度5.ZrField = "拉伸_纵向长度5";
            this.txb拉伸_纵向长度5.ZrFieldLength = 20;
            this.txb拉伸_纵向长度5.ZrFormat = "";
            this.txb拉伸_纵向长度5.ZrIsNotNull = false;
            this.txb拉伸_纵向长度5.ZrIsReadOnly = false;
            this.txb拉伸_纵向长度5.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向长度5.ZrVerify = "";
            // 
            // lbl1最大力伸长mm
            // 
            this.lbl1最大力伸长mm.AutoSize = true;
            this.lbl1最大力伸长mm.Location = new System.Drawing.Point(458, 24);
            this.lbl1最大力伸长mm.Name = "lbl1最大力伸长mm";
            this.lbl1最大力伸长mm.Size = new System.Drawing.Size(113, 12);
            this.lbl1最大力伸长mm.TabIndex = 15;
            this.lbl1最大力伸长mm.Text = "预负荷伸长量（mm）";
            // 
            // cmb拉伸_纵向强度检测结论
            // 
            this.cmb拉伸_纵向强度检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸_纵向强度检测结论.Location = new System.Drawing.Point(243, 270);
            this.cmb拉伸_纵向强度检测结论.Name = "cmb拉伸_纵向强度检测结论";
            this.cmb拉伸_纵向强度检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸_纵向强度检测结论.TabIndex = 114;
            this.cmb拉伸_纵向强度检测结论.ZrDescription = "拉伸_纵向强度检测结论";
            this.cmb拉伸_纵向强度检测结论.ZrEnumType = -1;
            this.cmb拉伸_纵向强度检测结论.ZrField = "拉伸_纵向强度检测结论";
            this.cmb拉伸_纵向强度检测结论.ZrFieldLength = 20;
            this.cmb拉伸_纵向强度检测结论.ZrFormat = "";
            this.cmb拉伸_纵向强度检测结论.ZrIsNotNull = false;
            this.cmb拉伸_纵向强度检测结论.ZrIsReadOnly = false;
            this.cmb拉伸_纵向强度检测结论.ZrTable = "T_CHK_Geomembrane";
            this.cmb拉伸_纵向强度检测结论.ZrVerify = "";
            // 
            // txb拉伸_纵向最大伸长4
            // 
            this.txb拉伸_纵向最大伸长4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大伸长4.Location = new System.Drawing.Point(465, 147);
            this.txb拉伸_纵向最大伸长4.Name = "txb拉伸_纵向最大伸长4";
            this.txb拉伸_纵向最大伸长4.Size = new System.Drawing.Size(90, 21);
            this.txb拉伸_纵向最大伸长4.TabIndex = 48;
            this.txb拉伸_纵向最大伸长4.ZrDescription = "拉伸_纵向最大伸长4";
            this.txb拉伸_纵向最大伸长4.ZrEnumType = -1;
            this.txb拉伸_纵向最大伸长4.ZrField = "拉伸_纵向最大伸长4";
            this.txb拉伸_纵向最大伸长4.ZrFieldLength = 20;
            this.txb拉伸_纵向最大伸长4.ZrFormat = "";
            this.txb拉伸_纵向最大伸长4.ZrIsNotNull = false;
            this.txb拉伸_纵向最大伸长4.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大伸长4.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向最大伸长4.ZrVerify = "";
            // 
            // txb拉伸_纵向最大伸长3
            // 
            this.txb拉伸_纵向最大伸长3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大伸长3.Location = new System.Drawing.Point(465, 117);
            this.txb拉伸_纵向最大伸长3.Name = "txb拉伸_纵向最大伸长3";
            this.txb拉伸_纵向最大伸长3.Size = new System.Drawing.Size(90, 21);
            this.txb拉伸_纵向最大伸长3.TabIndex = 40;
            this.txb拉伸_纵向最大伸长3.ZrDescription = "拉伸_纵向最大伸长3";
            this.txb拉伸_纵向最大伸长3.ZrEnumType = -1;
            this.txb拉伸_纵向最大伸长3.ZrField = "拉伸_纵向最大伸长3";
            this.txb拉伸_纵向最大伸长3.ZrFieldLength = 20;
            this.txb拉伸_纵向最大伸长3.ZrFormat = "";
            this.txb拉伸_纵向最大伸长3.ZrIsNotNull = false;
            this.txb拉伸_纵向最大伸长3.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大伸长3.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向最大伸长3.ZrVerify = "";
            // 
            // lbl伸长率检测结论
            // 
            this.lbl伸长率检测结论.AutoSize = true;
            this.lbl伸长率检测结论.Location = new System.Drawing.Point(353, 272);
            this.lbl伸长率检测结论.Name = "lbl伸长率检测结论";
            this.lbl伸长率检测结论.Size = new System.Drawing.Size(89, 12);
            this.lbl伸长率检测结论.TabIndex = 115;
            this.lbl伸长率检测结论.Text = "伸长率检测结论";
            this.lbl伸长率检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向最大伸长1
            // 
            this.txb拉伸_纵向最大伸长1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大伸长1.Location = new System.Drawing.Point(465, 51);
            this.txb拉伸_纵向最大伸长1.Name = "txb拉伸_纵向最大伸长1";
            this.txb拉伸_纵向最大伸长1.Size = new System.Drawing.Size(90, 21);
            this.txb拉伸_纵向最大伸长1.TabIndex = 24;
            this.txb拉伸_纵向最大伸长1.ZrDescription = "拉伸_纵向最大伸长1";
            this.txb拉伸_纵向最大伸长1.ZrEnumType = -1;
            this.txb拉伸_纵向最大伸长1.ZrField = "拉伸_纵向最大伸长1";
            this.txb拉伸_纵向最大伸长1.ZrFieldLength = 20;
            this.txb拉伸_纵向最大伸长1.ZrFormat = "";
            this.txb拉伸_纵向最大伸长1.ZrIsNotNull = false;
            this.txb拉伸_纵向最大伸长1.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大伸长1.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向最大伸长1.ZrVerify = "";
            // 
            // lbl名义长度mm
            // 
            this.lbl名义长度mm.AutoSize = true;
            this.lbl名义长度mm.Location = new System.Drawing.Point(137, 24);
            this.lbl名义长度mm.Name = "lbl名义长度mm";
            this.lbl名义长度mm.Size = new System.Drawing.Size(89, 12);
            this.lbl名义长度mm.TabIndex = 12;
            this.lbl名义长度mm.Text = "名义长度（mm）";
            // 
            // cmb拉伸_纵向伸长率检测结论
            // 
            this.cmb拉伸_纵向伸长率检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸_纵向伸长率检测结论.Location = new System.Drawing.Point(463, 270);
            this.cmb拉伸_纵向伸长率检测结论.Name = "cmb拉伸_纵向伸长率检测结论";
            this.cmb拉伸_纵向伸长率检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸_纵向伸长率检测结论.TabIndex = 116;
            this.cmb拉伸_纵向伸长率检测结论.ZrDescription = "拉伸_纵向伸长率检测结论";
            this.cmb拉伸_纵向伸长率检测结论.ZrEnumType = -1;
            this.cmb拉伸_纵向伸长率检测结论.ZrField = "拉伸_纵向伸长率检测结论";
            this.cmb拉伸_纵向伸长率检测结论.ZrFieldLength = 20;
            this.cmb拉伸_纵向伸长率检测结论.ZrFormat = "";
            this.cmb拉伸_纵向伸长率检测结论.ZrIsNotNull = false;
            this.cmb拉伸_纵向伸长率检测结论.ZrIsReadOnly = false;
            this.cmb拉伸_纵向伸长率检测结论.ZrTable = "T_CHK_Geomembrane";
            this.cmb拉伸_纵向伸长率检测结论.ZrVerify = "";
            // 
            // txb拉伸_纵向宽度5
            // 
            this.txb拉伸_纵向宽度5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向宽度5.Location = new System.Drawing.Point(27, 179);
            this.txb拉伸_纵向宽度5.Name = "txb拉伸_纵向宽度5";
            this.txb拉伸_纵向宽度5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向宽度5.TabIndex = 52;
            this.txb拉伸_纵向宽度5.ZrDescription = "拉伸_纵向宽度5";
            this.txb拉伸_纵向宽度5.ZrEnumType = -1;
            this.txb拉伸_纵向宽度5.ZrField = "拉伸_纵向宽度5";
            this.txb拉伸_纵向宽度5.ZrFieldLength = 20;
            this.txb拉伸_纵向宽度5.ZrFormat = "";
            this.txb拉伸_纵向宽度5.ZrIsNotNull = false;
            this.txb拉伸_纵向宽度5.ZrIsReadOnly = false;
            this.txb拉伸_纵向宽度5.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向宽度5.ZrVerify = "";
            // 
            // lbl最大力KN
            // 
            this.lbl最大力KN.AutoSize = true;
            this.lbl最大力KN.Location = new System.Drawing.Point(247, 24);
            this.lbl最大力KN.Name = "lbl最大力KN";
            this.lbl最大力KN.Size = new System.Drawing.Size(77, 12);
            this.lbl最大力KN.TabIndex = 13;
            this.lbl最大力KN.Text = "最大力（KN）";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(12, 184);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(11, 12);
            this.lbl5.TabIndex = 51;
            this.lbl5.Text = "5";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl标称强度伸长mm
            // 
            this.lbl标称强度伸长mm.AutoSize = true;
            this.lbl标称强度伸长mm.Location = new System.Drawing.Point(342, 24);
            this.lbl标称强度伸长mm.Name = "lbl标称强度伸长mm";
            this.lbl标称强度伸长mm.Size = new System.Drawing.Size(113, 12);
            this.lbl标称强度伸长mm.TabIndex = 14;
            this.lbl标称强度伸长mm.Text = "最大力伸长量（mm）";
            // 
            // txb拉伸_纵向伸长率4
            // 
            this.txb拉伸_纵向伸长率4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向伸长率4.Location = new System.Drawing.Point(683, 147);
            this.txb拉伸_纵向伸长率4.Name = "txb拉伸_纵向伸长率4";
            this.txb拉伸_纵向伸长率4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向伸长率4.TabIndex = 50;
            this.txb拉伸_纵向伸长率4.ZrDescription = "拉伸_纵向伸长率4";
            this.txb拉伸_纵向伸长率4.ZrEnumType = -1;
            this.txb拉伸_纵向伸长率4.ZrField = "拉伸_纵向伸长率4";
            this.txb拉伸_纵向伸长率4.ZrFieldLength = 20;
            this.txb拉伸_纵向伸长率4.ZrFormat = "0.1d";
            this.txb拉伸_纵向伸长率4.ZrIsNotNull = false;
            this.txb拉伸_纵向伸长率4.ZrIsReadOnly = false;
            this.txb拉伸_纵向伸长率4.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向伸长率4.ZrVerify = "";
            // 
            // lbl拉伸强度判定结果
            // 
            this.lbl拉伸强度判定结果.AutoSize = true;
            this.lbl拉伸强度判定结果.Location = new System.Drawing.Point(133, 304);
            this.lbl拉伸强度判定结果.Name = "lbl拉伸强度判定结果";
            this.lbl拉伸强度判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl拉伸强度判定结果.TabIndex = 122;
            this.lbl拉伸强度判定结果.Text = "拉伸强度判定结果";
            this.lbl拉伸强度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向强度4
            // 
            this.txb拉伸_纵向强度4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度4.Location = new System.Drawing.Point(573, 147);
            this.txb拉伸_纵向强度4.Name = "txb拉伸_纵向强度4";
            this.txb拉伸_纵向强度4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向强度4.TabIndex = 49;
            this.txb拉伸_纵向强度4.ZrDescription = "拉伸_纵向强度4";
            this.txb拉伸_纵向强度4.ZrEnumType = -1;
            this.txb拉伸_纵向强度4.ZrField = "拉伸_纵向强度4";
            this.txb拉伸_纵向强度4.ZrFieldLength = 20;
            this.txb拉伸_纵向强度4.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度4.ZrIsNotNull = false;
            this.txb拉伸_纵向强度4.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度4.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向强度4.ZrVerify = "";
            // 
            // txb拉伸_纵向强度判定结果
            // 
            this.txb拉伸_纵向强度判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度判定结果.Location = new System.Drawing.Point(243, 299);
            this.txb拉伸_纵向强度判定结果.Name = "txb拉伸_纵向强度判定结果";
            this.txb拉伸_纵向强度判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向强度判定结果.TabIndex = 123;
            this.txb拉伸_纵向强度判定结果.ZrDescription = "拉伸_纵向强度判定结果";
            this.txb拉伸_纵向强度判定结果.ZrEnumType = -1;
            this.txb拉伸_纵向强度判定结果.ZrField = "拉伸_纵向强度判定结果";
            this.txb拉伸_纵向强度判定结果.ZrFieldLength = 0;
            this.txb拉伸_纵向强度判定结果.ZrFormat = "";
            this.txb拉伸_纵向强度判定结果.ZrIsNotNull = false;
            this.txb拉伸_纵向强度判定结果.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度判定结果.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向强度判定结果.ZrVerify = "";
            // 
            // lbl拉伸强度KNm
            // 
            this.lbl拉伸强度KNm.AutoSize = true;
            this.lbl拉伸强度KNm.Location = new System.Drawing.Point(573, 24);
            this.lbl拉伸强度KNm.Name = "lbl拉伸强度KNm";
            this.lbl拉伸强度KNm.Size = new System.Drawing.Size(101, 12);
            this.lbl拉伸强度KNm.TabIndex = 16;
            this.lbl拉伸强度KNm.Text = "拉伸强度（KN/m）";
            // 
            // lbl伸长率判定结果
            // 
            this.lbl伸长率判定结果.AutoSize = true;
            this.lbl伸长率判定结果.Location = new System.Drawing.Point(353, 304);
            this.lbl伸长率判定结果.Name = "lbl伸长率判定结果";
            this.lbl伸长率判定结果.Size = new System.Drawing.Size(89, 12);
            this.lbl伸长率判定结果.TabIndex = 124;
            this.lbl伸长率判定结果.Text = "伸长率判定结果";
            this.lbl伸长率判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向伸长率判定结果
            // 
            this.txb拉伸_纵向伸长率判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向伸长率判定结果.Location = new System.Drawing.Point(463, 299);
            this.txb拉伸_纵向伸长率判定结果.Name = "txb拉伸_纵向伸长率判定结果";
            this.txb拉伸_纵向伸长率判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向伸长率判定结果.TabIndex = 125;
            this.txb拉伸_纵向伸长率判定结果.ZrDescription = "拉伸_纵向伸长率判定结果";
            this.txb拉伸_纵向伸长率判定结果.ZrEnumType = -1;
            this.txb拉伸_纵向伸长率判定结果.ZrField = "拉伸_纵向伸长率判定结果";
            this.txb拉伸_纵向伸长率判定结果.ZrFieldLength = 0;
            this.txb拉伸_纵向伸长率判定结果.ZrFormat = "";
            this.txb拉伸_纵向伸长率判定结果.ZrIsNotNull = false;
            this.txb拉伸_纵向伸长率判定结果.ZrIsReadOnly = false;
            this.txb拉伸_纵向伸长率判定结果.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向伸长率判定结果.ZrVerify = "";
            // 
            // lbl标强对应伸长率
            // 
            this.lbl标强对应伸长率.AutoSize = true;
            this.lbl标强对应伸长率.Location = new System.Drawing.Point(683, 24);
            this.lbl标强对应伸长率.Name = "lbl标强对应伸长率";
            this.lbl标强对应伸长率.Size = new System.Drawing.Size(119, 12);
            this.lbl标强对应伸长率.TabIndex = 17;
            this.lbl标强对应伸长率.Text = "标强对应伸长率（%）";
            // 
            // txb拉伸_纵向标称伸长4
            // 
            this.txb拉伸_纵向标称伸长4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向标称伸长4.Location = new System.Drawing.Point(342, 147);
            this.txb拉伸_纵向标称伸长4.Name = "txb拉伸_纵向标称伸长4";
            this.txb拉伸_纵向标称伸长4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向标称伸长4.TabIndex = 47;
            this.txb拉伸_纵向标称伸长4.ZrDescription = "拉伸_纵向标称伸长4";
            this.txb拉伸_纵向标称伸长4.ZrEnumType = -1;
            this.txb拉伸_纵向标称伸长4.ZrField = "拉伸_纵向标称伸长4";
            this.txb拉伸_纵向标称伸长4.ZrFieldLength = 20;
            this.txb拉伸_纵向标称伸长4.ZrFormat = "";
            this.txb拉伸_纵向标称伸长4.ZrIsNotNull = false;
            this.txb拉伸_纵向标称伸长4.ZrIsReadOnly = false;
            this.txb拉伸_纵向标称伸长4.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向标称伸长4.ZrVerify = "";
            // 
            // txb拉伸_纵向最大力4
            // 
            this.txb拉伸_纵向最大力4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大力4.Location = new System.Drawing.Point(247, 147);
            this.txb拉伸_纵向最大力4.Name = "txb拉伸_纵向最大力4";
            this.txb拉伸_纵向最大力4.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向最大力4.TabIndex = 46;
            this.txb拉伸_纵向最大力4.ZrDescription = "拉伸_纵向最大力4";
            this.txb拉伸_纵向最大力4.ZrEnumType = -1;
            this.txb拉伸_纵向最大力4.ZrField = "拉伸_纵向最大力4";
            this.txb拉伸_纵向最大力4.ZrFieldLength = 20;
            this.txb拉伸_纵向最大力4.ZrFormat = "";
            this.txb拉伸_纵向最大力4.ZrIsNotNull = false;
            this.txb拉伸_纵向最大力4.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大力4.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向最大力4.ZrVerify = "";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(12, 56);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 19;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向长度4
            // 
            this.txb拉伸_纵向长度4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向长度4.Location = new System.Drawing.Point(137, 147);
            this.txb拉伸_纵向长度4.Name = "txb拉伸_纵向长度4";
            this.txb拉伸_纵向长度4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向长度4.TabIndex = 45;
            this.txb拉伸_纵向长度4.ZrDescription = "拉伸_纵向长度4";
            this.txb拉伸_纵向长度4.ZrEnumType = -1;
            this.txb拉伸_纵向长度4.ZrField = "拉伸_纵向长度4";
            this.txb拉伸_纵向长度4.ZrFieldLength = 20;
            this.txb拉伸_纵向长度4.ZrFormat = "";
            this.txb拉伸_纵向长度4.ZrIsNotNull = false;
            this.txb拉伸_纵向长度4.ZrIsReadOnly = false;
            this.txb拉伸_纵向长度4.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向长度4.ZrVerify = "";
            // 
            // txb拉伸_纵向宽度4
            // 
            this.txb拉伸_纵向宽度4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向宽度4.Location = new System.Drawing.Point(27, 147);
            this.txb拉伸_纵向宽度4.Name = "txb拉伸_纵向宽度4";
            this.txb拉伸_纵向宽度4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向宽度4.TabIndex = 44;
            this.txb拉伸_纵向宽度4.ZrDescription = "拉伸_纵向宽度4";
            this.txb拉伸_纵向宽度4.ZrEnumType = -1;
            this.txb拉伸_纵向宽度4.ZrField = "拉伸_纵向宽度4";
            this.txb拉伸_纵向宽度4.ZrFieldLength = 20;
            this.txb拉伸_纵向宽度4.ZrFormat = "";
            this.txb拉伸_纵向宽度4.ZrIsNotNull = false;
            this.txb拉伸_纵向宽度4.ZrIsReadOnly = false;
            this.txb拉伸_纵向宽度4.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向宽度4.ZrVerify = "";
            // 
            // txb拉伸_纵向长度1
            // 
            this.txb拉伸_纵向长度1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向长度1.Location = new System.Drawing.Point(137, 51);
            this.txb拉伸_纵向长度1.Name = "txb拉伸_纵向长度1";
            this.txb拉伸_纵向长度1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向长度1.TabIndex = 21;
            this.txb拉伸_纵向长度1.ZrDescription = "拉伸_纵向长度1";
            this.txb拉伸_纵向长度1.ZrEnumType = -1;
            this.txb拉伸_纵向长度1.ZrField = "拉伸_纵向长度1";
            this.txb拉伸_纵向长度1.ZrFieldLength = 20;
            this.txb拉伸_纵向长度1.ZrFormat = "";
            this.txb拉伸_纵向长度1.ZrIsNotNull = false;
            this.txb拉伸_纵向长度1.ZrIsReadOnly = false;
            this.txb拉伸_纵向长度1.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向长度1.ZrVerify = "";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(12, 152);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(11, 12);
            this.lbl4.TabIndex = 43;
            this.lbl4.Text = "4";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向最大力1
            // 
            this.txb拉伸_纵向最大力1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大力1.Location = new System.Drawing.Point(247, 51);
            this.txb拉伸_纵向最大力1.Name = "txb拉伸_纵向最大力1";
            this.txb拉伸_纵向最大力1.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向最大力1.TabIndex = 22;
            this.txb拉伸_纵向最大力1.ZrDescription = "拉伸_纵向最大力1";
            this.txb拉伸_纵向最大力1.ZrEnumType = -1;
            this.txb拉伸_纵向最大力1.ZrField = "拉伸_纵向最大力1";
            this.txb拉伸_纵向最大力1.ZrFieldLength = 20;
            this.txb拉伸_纵向最大力1.ZrFormat = "";
            this.txb拉伸_纵向最大力1.ZrIsNotNull = false;
            this.txb拉伸_纵向最大力1.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大力1.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向最大力1.ZrVerify = "";
            // 
            // txb拉伸_纵向伸长率3
            // 
            this.txb拉伸_纵向伸长率3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向伸长率3.Location = new System.Drawing.Point(683, 115);
            this.txb拉伸_纵向伸长率3.Name = "txb拉伸_纵向伸长率3";
            this.txb拉伸_纵向伸长率3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向伸长率3.TabIndex = 42;
            this.txb拉伸_纵向伸长率3.ZrDescription = "拉伸_纵向伸长率3";
            this.txb拉伸_纵向伸长率3.ZrEnumType = -1;
            this.txb拉伸_纵向伸长率3.ZrField = "拉伸_纵向伸长率3";
            this.txb拉伸_纵向伸长率3.ZrFieldLength = 20;
            this.txb拉伸_纵向伸长率3.ZrFormat = "0.1d";
            this.txb拉伸_纵向伸长率3.ZrIsNotNull = false;
            this.txb拉伸_纵向伸长率3.ZrIsReadOnly = false;
            this.txb拉伸_纵向伸长率3.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向伸长率3.ZrVerify = "";
            // 
            // txb拉伸_纵向标称伸长1
            // 
            this.txb拉伸_纵向标称伸长1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向标称伸长1.Location = new System.Drawing.Point(342, 51);
            this.txb拉伸_纵向标称伸长1.Name = "txb拉伸_纵向标称伸长1";
            this.txb拉伸_纵向标称伸长1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向标称伸长1.TabIndex = 23;
            this.txb拉伸_纵向标称伸长1.ZrDescription = "拉伸_纵向标称伸长1";
            this.txb拉伸_纵向标称伸长1.ZrEnumType = -1;
            this.txb拉伸_纵向标称伸长1.ZrField = "拉伸_纵向标称伸长1";
            this.txb拉伸_纵向标称伸长1.ZrFieldLength = 20;
            this.txb拉伸_纵向标称伸长1.ZrFormat = "";
            this.txb拉伸_纵向标称伸长1.ZrIsNotNull = false;
            this.txb拉伸_纵向标称伸长1.ZrIsReadOnly = false;
            this.txb拉伸_纵向标称伸长1.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向标称伸长1.ZrVerify = "";
            // 
            // txb拉伸_纵向强度3
            // 
            this.txb拉伸_纵向强度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度3.Location = new System.Drawing.Point(573, 115);
            this.txb拉伸_纵向强度3.Name = "txb拉伸_纵向强度3";
            this.txb拉伸_纵向强度3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向强度3.TabIndex = 41;
            this.txb拉伸_纵向强度3.ZrDescription = "拉伸_纵向强度3";
            this.txb拉伸_纵向强度3.ZrEnumType = -1;
            this.txb拉伸_纵向强度3.ZrField = "拉伸_纵向强度3";
            this.txb拉伸_纵向强度3.ZrFieldLength = 20;
            this.txb拉伸_纵向强度3.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度3.ZrIsNotNull = false;
            this.txb拉伸_纵向强度3.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度3.ZrTable = "T_CHK_Geomembrane";
            this.txb拉伸_纵向强度3.ZrVerify = "";
            // 
            // txb拉伸_纵向强度1
            // 
            this.txb拉伸_纵向强度1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度1.Location = new System.Drawing.Point(573, 51);
            this.txb拉伸_纵向强度1.Name = "txb拉伸_纵向强度1";
            this.txb拉伸_纵向强度1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向强度1.TabIndex = 25;
            this.txb拉伸_纵向强度1.ZrDescription = "拉伸_纵向强度1";
            this.txb拉伸_纵向强度1.ZrEnumType = -1;
            this.txb拉伸_纵向强度1.ZrField = "拉伸_纵向强度1";
            this.txb拉伸_纵向强度1.ZrFieldLength = 20;
            this.txb拉伸_纵向强度1.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度1.ZrIsNotNull = false;
        }
    }
}

namespace CHK_BetonRebound
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart4()
        {
            this.txb普通砼_测区6_10.Location = new System.Drawing.Point(770, 579);
            this.txb普通砼_测区6_10.Name = "txb普通砼_测区6_10";
            this.txb普通砼_测区6_10.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区6_10.TabIndex = 133;
            this.txb普通砼_测区6_10.ZrDescription = "普通砼_测区6_10";
            this.txb普通砼_测区6_10.ZrEnumType = -1;
            this.txb普通砼_测区6_10.ZrField = "普通砼_测区6_10";
            this.txb普通砼_测区6_10.ZrFieldLength = 20;
            this.txb普通砼_测区6_10.ZrFormat = "";
            this.txb普通砼_测区6_10.ZrIsNotNull = false;
            this.txb普通砼_测区6_10.ZrIsReadOnly = false;
            this.txb普通砼_测区6_10.ZrShowLabelName = null;
            this.txb普通砼_测区6_10.ZrShowMode = 0;
            this.txb普通砼_测区6_10.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区6_10.ZrVerify = "";
            // 
            // txb普通砼_测区7_10
            // 
            this.txb普通砼_测区7_10.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区7_10.Location = new System.Drawing.Point(880, 579);
            this.txb普通砼_测区7_10.Name = "txb普通砼_测区7_10";
            this.txb普通砼_测区7_10.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区7_10.TabIndex = 134;
            this.txb普通砼_测区7_10.ZrDescription = "普通砼_测区7_10";
            this.txb普通砼_测区7_10.ZrEnumType = -1;
            this.txb普通砼_测区7_10.ZrField = "普通砼_测区7_10";
            this.txb普通砼_测区7_10.ZrFieldLength = 20;
            this.txb普通砼_测区7_10.ZrFormat = "";
            this.txb普通砼_测区7_10.ZrIsNotNull = false;
            this.txb普通砼_测区7_10.ZrIsReadOnly = false;
            this.txb普通砼_测区7_10.ZrShowLabelName = null;
            this.txb普通砼_测区7_10.ZrShowMode = 0;
            this.txb普通砼_测区7_10.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区7_10.ZrVerify = "";
            // 
            // txb普通砼_测区8_10
            // 
            this.txb普通砼_测区8_10.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区8_10.Location = new System.Drawing.Point(990, 579);
            this.txb普通砼_测区8_10.Name = "txb普通砼_测区8_10";
            this.txb普通砼_测区8_10.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区8_10.TabIndex = 135;
            this.txb普通砼_测区8_10.ZrDescription = "普通砼_测区8_10";
            this.txb普通砼_测区8_10.ZrEnumType = -1;
            this.txb普通砼_测区8_10.ZrField = "普通砼_测区8_10";
            this.txb普通砼_测区8_10.ZrFieldLength = 20;
            this.txb普通砼_测区8_10.ZrFormat = "";
            this.txb普通砼_测区8_10.ZrIsNotNull = false;
            this.txb普通砼_测区8_10.ZrIsReadOnly = false;
            this.txb普通砼_测区8_10.ZrShowLabelName = null;
            this.txb普通砼_测区8_10.ZrShowMode = 0;
            this.txb普通砼_测区8_10.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区8_10.ZrVerify = "";
            // 
            // txb普通砼_测区9_10
            // 
            this.txb普通砼_测区9_10.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区9_10.Location = new System.Drawing.Point(1100, 579);
            this.txb普通砼_测区9_10.Name = "txb普通砼_测区9_10";
            this.txb普通砼_测区9_10.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区9_10.TabIndex = 136;
            this.txb普通砼_测区9_10.ZrDescription = "普通砼_测区9_10";
            this.txb普通砼_测区9_10.ZrEnumType = -1;
            this.txb普通砼_测区9_10.ZrField = "普通砼_测区9_10";
            this.txb普通砼_测区9_10.ZrFieldLength = 20;
            this.txb普通砼_测区9_10.ZrFormat = "";
            this.txb普通砼_测区9_10.ZrIsNotNull = false;
            this.txb普通砼_测区9_10.ZrIsReadOnly = false;
            this.txb普通砼_测区9_10.ZrShowLabelName = null;
            this.txb普通砼_测区9_10.ZrShowMode = 0;
            this.txb普通砼_测区9_10.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区9_10.ZrVerify = "";
            // 
            // txb普通砼_测区10_10
            // 
            this.txb普通砼_测区10_10.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区10_10.Location = new System.Drawing.Point(1210, 579);
            this.txb普通砼_测区10_10.Name = "txb普通砼_测区10_10";
            this.txb普通砼_测区10_10.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区10_10.TabIndex = 137;
            this.txb普通砼_测区10_10.ZrDescription = "普通砼_测区10_10";
            this.txb普通砼_测区10_10.ZrEnumType = -1;
            this.txb普通砼_测区10_10.ZrField = "普通砼_测区10_10";
            this.txb普通砼_测区10_10.ZrFieldLength = 20;
            this.txb普通砼_测区10_10.ZrFormat = "";
            this.txb普通砼_测区10_10.ZrIsNotNull = false;
            this.txb普通砼_测区10_10.ZrIsReadOnly = false;
            this.txb普通砼_测区10_10.ZrShowLabelName = null;
            this.txb普通砼_测区10_10.ZrShowMode = 0;
            this.txb普通砼_测区10_10.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区10_10.ZrVerify = "";
            // 
            // lbl11
            // 
            this.lbl11.AutoSize = true;
            this.lbl11.Location = new System.Drawing.Point(199, 617);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new System.Drawing.Size(17, 12);
            this.lbl11.TabIndex = 138;
            this.lbl11.Text = "11";
            this.lbl11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb普通砼_测区1_11
            // 
            this.txb普通砼_测区1_11.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区1_11.Location = new System.Drawing.Point(220, 611);
            this.txb普通砼_测区1_11.Name = "txb普通砼_测区1_11";
            this.txb普通砼_测区1_11.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区1_11.TabIndex = 139;
            this.txb普通砼_测区1_11.ZrDescription = "普通砼_测区1_11";
            this.txb普通砼_测区1_11.ZrEnumType = -1;
            this.txb普通砼_测区1_11.ZrField = "普通砼_测区1_11";
            this.txb普通砼_测区1_11.ZrFieldLength = 20;
            this.txb普通砼_测区1_11.ZrFormat = "";
            this.txb普通砼_测区1_11.ZrIsNotNull = false;
            this.txb普通砼_测区1_11.ZrIsReadOnly = false;
            this.txb普通砼_测区1_11.ZrShowLabelName = null;
            this.txb普通砼_测区1_11.ZrShowMode = 0;
            this.txb普通砼_测区1_11.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区1_11.ZrVerify = "";
            // 
            // txb普通砼_测区2_11
            // 
            this.txb普通砼_测区2_11.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区2_11.Location = new System.Drawing.Point(330, 611);
            this.txb普通砼_测区2_11.Name = "txb普通砼_测区2_11";
            this.txb普通砼_测区2_11.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区2_11.TabIndex = 140;
            this.txb普通砼_测区2_11.ZrDescription = "普通砼_测区2_11";
            this.txb普通砼_测区2_11.ZrEnumType = -1;
            this.txb普通砼_测区2_11.ZrField = "普通砼_测区2_11";
            this.txb普通砼_测区2_11.ZrFieldLength = 20;
            this.txb普通砼_测区2_11.ZrFormat = "";
            this.txb普通砼_测区2_11.ZrIsNotNull = false;
            this.txb普通砼_测区2_11.ZrIsReadOnly = false;
            this.txb普通砼_测区2_11.ZrShowLabelName = null;
            this.txb普通砼_测区2_11.ZrShowMode = 0;
            this.txb普通砼_测区2_11.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区2_11.ZrVerify = "";
            // 
            // txb普通砼_测区3_11
            // 
            this.txb普通砼_测区3_11.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区3_11.Location = new System.Drawing.Point(440, 611);
            this.txb普通砼_测区3_11.Name = "txb普通砼_测区3_11";
            this.txb普通砼_测区3_11.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区3_11.TabIndex = 141;
            this.txb普通砼_测区3_11.ZrDescription = "普通砼_测区3_11";
            this.txb普通砼_测区3_11.ZrEnumType = -1;
            this.txb普通砼_测区3_11.ZrField = "普通砼_测区3_11";
            this.txb普通砼_测区3_11.ZrFieldLength = 20;
            this.txb普通砼_测区3_11.ZrFormat = "";
            this.txb普通砼_测区3_11.ZrIsNotNull = false;
            this.txb普通砼_测区3_11.ZrIsReadOnly = false;
            this.txb普通砼_测区3_11.ZrShowLabelName = null;
            this.txb普通砼_测区3_11.ZrShowMode = 0;
            this.txb普通砼_测区3_11.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区3_11.ZrVerify = "";
            // 
            // txb普通砼_测区4_11
            // 
            this.txb普通砼_测区4_11.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区4_11.Location = new System.Drawing.Point(550, 611);
            this.txb普通砼_测区4_11.Name = "txb普通砼_测区4_11";
            this.txb普通砼_测区4_11.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区4_11.TabIndex = 142;
            this.txb普通砼_测区4_11.ZrDescription = "普通砼_测区4_11";
            this.txb普通砼_测区4_11.ZrEnumType = -1;
            this.txb普通砼_测区4_11.ZrField = "普通砼_测区4_11";
            this.txb普通砼_测区4_11.ZrFieldLength = 20;
            this.txb普通砼_测区4_11.ZrFormat = "";
            this.txb普通砼_测区4_11.ZrIsNotNull = false;
            this.txb普通砼_测区4_11.ZrIsReadOnly = false;
            this.txb普通砼_测区4_11.ZrShowLabelName = null;
            this.txb普通砼_测区4_11.ZrShowMode = 0;
            this.txb普通砼_测区4_11.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区4_11.ZrVerify = "";
            // 
            // txb普通砼_测区5_11
            // 
            this.txb普通砼_测区5_11.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区5_11.Location = new System.Drawing.Point(660, 611);
            this.txb普通砼_测区5_11.Name = "txb普通砼_测区5_11";
            this.txb普通砼_测区5_11.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区5_11.TabIndex = 143;
            this.txb普通砼_测区5_11.ZrDescription = "普通砼_测区5_11";
            this.txb普通砼_测区5_11.ZrEnumType = -1;
            this.txb普通砼_测区5_11.ZrField = "普通砼_测区5_11";
            this.txb普通砼_测区5_11.ZrFieldLength = 20;
            this.txb普通砼_测区5_11.ZrFormat = "";
            this.txb普通砼_测区5_11.ZrIsNotNull = false;
            this.txb普通砼_测区5_11.ZrIsReadOnly = false;
            this.txb普通砼_测区5_11.ZrShowLabelName = null;
            this.txb普通砼_测区5_11.ZrShowMode = 0;
            this.txb普通砼_测区5_11.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区5_11.ZrVerify = "";
            // 
            // txb普通砼_测区6_11
            // 
            this.txb普通砼_测区6_11.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区6_11.Location = new System.Drawing.Point(770, 611);
            this.txb普通砼_测区6_11.Name = "txb普通砼_测区6_11";
            this.txb普通砼_测区6_11.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区6_11.TabIndex = 144;
            this.txb普通砼_测区6_11.ZrDescription = "普通砼_测区6_11";
            this.txb普通砼_测区6_11.ZrEnumType = -1;
            this.txb普通砼_测区6_11.ZrField = "普通砼_测区6_11";
            this.txb普通砼_测区6_11.ZrFieldLength = 20;
            this.txb普通砼_测区6_11.ZrFormat = "";
            this.txb普通砼_测区6_11.ZrIsNotNull = false;
            this.txb普通砼_测区6_11.ZrIsReadOnly = false;
            this.txb普通砼_测区6_11.ZrShowLabelName = null;
            this.txb普通砼_测区6_11.ZrShowMode = 0;
            this.txb普通砼_测区6_11.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区6_11.ZrVerify = "";
            // 
            // txb普通砼_测区7_11
            // 
            this.txb普通砼_测区7_11.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区7_11.Location = new System.Drawing.Point(880, 611);
            this.txb普通砼_测区7_11.Name = "txb普通砼_测区7_11";
            this.txb普通砼_测区7_11.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区7_11.TabIndex = 145;
            this.txb普通砼_测区7_11.ZrDescription = "普通砼_测区7_11";
            this.txb普通砼_测区7_11.ZrEnumType = -1;
            this.txb普通砼_测区7_11.ZrField = "普通砼_测区7_11";
            this.txb普通砼_测区7_11.ZrFieldLength = 20;
            this.txb普通砼_测区7_11.ZrFormat = "";
            this.txb普通砼_测区7_11.ZrIsNotNull = false;
            this.txb普通砼_测区7_11.ZrIsReadOnly = false;
            this.txb普通砼_测区7_11.ZrShowLabelName = null;
            this.txb普通砼_测区7_11.ZrShowMode = 0;
            this.txb普通砼_测区7_11.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区7_11.ZrVerify = "";
            // 
            // txb普通砼_测区8_11
            // 
            this.txb普通砼_测区8_11.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区8_11.Location = new System.Drawing.Point(990, 611);
            this.txb普通砼_测区8_11.Name = "txb普通砼_测区8_11";
            this.txb普通砼_测区8_11.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区8_11.TabIndex = 146;
            this.txb普通砼_测区8_11.ZrDescription = "普通砼_测区8_11";
            this.txb普通砼_测区8_11.ZrEnumType = -1;
            this.txb普通砼_测区8_11.ZrField = "普通砼_测区8_11";
            this.txb普通砼_测区8_11.ZrFieldLength = 20;
            this.txb普通砼_测区8_11.ZrFormat = "";
            this.txb普通砼_测区8_11.ZrIsNotNull = false;
            this.txb普通砼_测区8_11.ZrIsReadOnly = false;
            this.txb普通砼_测区8_11.ZrShowLabelName = null;
            this.txb普通砼_测区8_11.ZrShowMode = 0;
            this.txb普通砼_测区8_11.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区8_11.ZrVerify = "";
            // 
            // txb普通砼_测区9_11
            // 
            this.txb普通砼_测区9_11.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区9_11.Location = new System.Drawing.Point(1100, 611);
            this.txb普通砼_测区9_11.Name = "txb普通砼_测区9_11";
            this.txb普通砼_测区9_11.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区9_11.TabIndex = 147;
            this.txb普通砼_测区9_11.ZrDescription = "普通砼_测区9_11";
            this.txb普通砼_测区9_11.ZrEnumType = -1;
            this.txb普通砼_测区9_11.ZrField = "普通砼_测区9_11";
            this.txb普通砼_测区9_11.ZrFieldLength = 20;
            this.txb普通砼_测区9_11.ZrFormat = "";
            this.txb普通砼_测区9_11.ZrIsNotNull = false;
            this.txb普通砼_测区9_11.ZrIsReadOnly = false;
            this.txb普通砼_测区9_11.ZrShowLabelName = null;
            this.txb普通砼_测区9_11.ZrShowMode = 0;
            this.txb普通砼_测区9_11.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区9_11.ZrVerify = "";
            // 
            // txb普通砼_测区10_11
            // 
            this.txb普通砼_测区10_11.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区10_11.Location = new System.Drawing.Point(1210, 611);
            this.txb普通砼_测区10_11.Name = "txb普通砼_测区10_11";
            this.txb普通砼_测区10_11.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区10_11.TabIndex = 148;
            this.txb普通砼_测区10_11.ZrDescription = "普通砼_测区10_11";
            this.txb普通砼_测区10_11.ZrEnumType = -1;
            this.txb普通砼_测区10_11.ZrField = "普通砼_测区10_11";
            this.txb普通砼_测区10_11.ZrFieldLength = 20;
            this.txb普通砼_测区10_11.ZrFormat = "";
            this.txb普通砼_测区10_11.ZrIsNotNull = false;
            this.txb普通砼_测区10_11.ZrIsReadOnly = false;
            this.txb普通砼_测区10_11.ZrShowLabelName = null;
            this.txb普通砼_测区10_11.ZrShowMode = 0;
            this.txb普通砼_测区10_11.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区10_11.ZrVerify = "";
            // 
            // lbl12
            // 
            this.lbl12.AutoSize = true;
            this.lbl12.Location = new System.Drawing.Point(199, 649);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new System.Drawing.Size(17, 12);
            this.lbl12.TabIndex = 149;
            this.lbl12.Text = "12";
            this.lbl12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb普通砼_测区1_12
            // 
            this.txb普通砼_测区1_12.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区1_12.Location = new System.Drawing.Point(220, 643);
            this.txb普通砼_测区1_12.Name = "txb普通砼_测区1_12";
            this.txb普通砼_测区1_12.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区1_12.TabIndex = 150;
            this.txb普通砼_测区1_12.ZrDescription = "普通砼_测区1_12";
            this.txb普通砼_测区1_12.ZrEnumType = -1;
            this.txb普通砼_测区1_12.ZrField = "普通砼_测区1_12";
            this.txb普通砼_测区1_12.ZrFieldLength = 20;
            this.txb普通砼_测区1_12.ZrFormat = "";
            this.txb普通砼_测区1_12.ZrIsNotNull = false;
            this.txb普通砼_测区1_12.ZrIsReadOnly = false;
            this.txb普通砼_测区1_12.ZrShowLabelName = null;
            this.txb普通砼_测区1_12.ZrShowMode = 0;
            this.txb普通砼_测区1_12.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区1_12.ZrVerify = "";
            // 
            // txb普通砼_测区2_12
            // 
            this.txb普通砼_测区2_12.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区2_12.Location = new System.Drawing.Point(330, 643);
            this.txb普通砼_测区2_12.Name = "txb普通砼_测区2_12";
            this.txb普通砼_测区2_12.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区2_12.TabIndex = 151;
            this.txb普通砼_测区2_12.ZrDescription = "普通砼_测区2_12";
            this.txb普通砼_测区2_12.ZrEnumType = -1;
            this.txb普通砼_测区2_12.ZrField = "普通砼_测区2_12";
            this.txb普通砼_测区2_12.ZrFieldLength = 20;
            this.txb普通砼_测区2_12.ZrFormat = "";
            this.txb普通砼_测区2_12.ZrIsNotNull = false;
            this.txb普通砼_测区2_12.ZrIsReadOnly = false;
            this.txb普通砼_测区2_12.ZrShowLabelName = null;
            this.txb普通砼_测区2_12.ZrShowMode = 0;
            this.txb普通砼_测区2_12.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区2_12.ZrVerify = "";
            // 
            // txb普通砼_测区3_12
            // 
            this.txb普通砼_测区3_12.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区3_12.Location = new System.Drawing.Point(440, 643);
            this.txb普通砼_测区3_12.Name = "txb普通砼_测区3_12";
            this.txb普通砼_测区3_12.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区3_12.TabIndex = 152;
            this.txb普通砼_测区3_12.ZrDescription = "普通砼_测区3_12";
            this.txb普通砼_测区3_12.ZrEnumType = -1;
            this.txb普通砼_测区3_12.ZrField = "普通砼_测区3_12";
            this.txb普通砼_测区3_12.ZrFieldLength = 20;
            this.txb普通砼_测区3_12.ZrFormat = "";
            this.txb普通砼_测区3_12.ZrIsNotNull = false;
            this.txb普通砼_测区3_12.ZrIsReadOnly = false;
            this.txb普通砼_测区3_12.ZrShowLabelName = null;
            this.txb普通砼_测区3_12.ZrShowMode = 0;
            this.txb普通砼_测区3_12.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区3_12.ZrVerify = "";
            // 
            // txb普通砼_测区4_12
            // 
            this.txb普通砼_测区4_12.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区4_12.Location = new System.Drawing.Point(550, 643);
            this.txb普通砼_测区4_12.Name = "txb普通砼_测区4_12";
            this.txb普通砼_测区4_12.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区4_12.TabIndex = 153;
            this.txb普通砼_测区4_12.ZrDescription = "普通砼_测区4_12";
            this.txb普通砼_测区4_12.ZrEnumType = -1;
            this.txb普通砼_测区4_12.ZrField = "普通砼_测区4_12";
            this.txb普通砼_测区4_12.ZrFieldLength = 20;
            this.txb普通砼_测区4_12.ZrFormat = "";
            this.txb普通砼_测区4_12.ZrIsNotNull = false;
            this.txb普通砼_测区4_12.ZrIsReadOnly = false;
            this.txb普通砼_测区4_12.ZrShowLabelName = null;
            this.txb普通砼_测区4_12.ZrShowMode = 0;
            this.txb普通砼_测区4_12.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区4_12.ZrVerify = "";
            // 
            // txb普通砼_测区5_12
            // 
            this.txb普通砼_测区5_12.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区5_12.Location = new System.Drawing.Point(660, 643);
            this.txb普通砼_测区5_12.Name = "txb普通砼_测区5_12";
            this.txb普通砼_测区5_12.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区5_12.TabIndex = 154;
            this.txb普通砼_测区5_12.ZrDescription = "普通砼_测区5_12";
            this.txb普通砼_测区5_12.ZrEnumType = -1;
            this.txb普通砼_测区5_12.ZrField = "普通砼_测区5_12";
            this.txb普通砼_测区5_12.ZrFieldLength = 20;
            this.txb普通砼_测区5_12.ZrFormat = "";
            this.txb普通砼_测区5_12.ZrIsNotNull = false;
            this.txb普通砼_测区5_12.ZrIsReadOnly = false;
            this.txb普通砼_测区5_12.ZrShowLabelName = null;
            this.txb普通砼_测区5_12.ZrShowMode = 0;
            this.txb普通砼_测区5_12.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区5_12.ZrVerify = "";
            // 
            // txb普通砼_测区6_12
            // 
            this.txb普通砼_测区6_12.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区6_12.Location = new System.Drawing.Point(770, 643);
            this.txb普通砼_测区6_12.Name = "txb普通砼_测区6_12";
            this.txb普通砼_测区6_12.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区6_12.TabIndex = 155;
            this.txb普通砼_测区6_12.ZrDescription = "普通砼_测区6_12";
            this.txb普通砼_测区6_12.ZrEnumType = -1;
            this.txb普通砼_测区6_12.ZrField = "普通砼_测区6_12";
            this.txb普通砼_测区6_12.ZrFieldLength = 20;
            this.txb普通砼_测区6_12.ZrFormat = "";
            this.txb普通砼_测区6_12.ZrIsNotNull = false;
            this.txb普通砼_测区6_12.ZrIsReadOnly = false;
            this.txb普通砼_测区6_12.ZrShowLabelName = null;
            this.txb普通砼_测区6_12.ZrShowMode = 0;
            this.txb普通砼_测区6_12.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区6_12.ZrVerify = "";
            // 
            // txb普通砼_测区7_12
            // 
            this.txb普通砼_测区7_12.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区7_12.Location = new System.Drawing.Point(880, 643);
            this.txb普通砼_测区7_12.Name = "txb普通砼_测区7_12";
            this.txb普通砼_测区7_12.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区7_12.TabIndex = 156;
            this.txb普通砼_测区7_12.ZrDescription = "普通砼_测区7_12";
            this.txb普通砼_测区7_12.ZrEnumType = -1;
            this.txb普通砼_测区7_12.ZrField = "普通砼_测区7_12";
            this.txb普通砼_测区7_12.ZrFieldLength = 20;
            this.txb普通砼_测区7_12.ZrFormat = "";
            this.txb普通砼_测区7_12.ZrIsNotNull = false;
            this.txb普通砼_测区7_12.ZrIsReadOnly = false;
            this.txb普通砼_测区7_12.ZrShowLabelName = null;
            this.txb普通砼_测区7_12.ZrShowMode = 0;
            this.txb普通砼_测区7_12.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区7_12.ZrVerify = "";
            // 
            // txb普通砼_测区8_12
            // 
            this.txb普通砼_测区8_12.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区8_12.Location = new System.Drawing.Point(990, 643);
            this.txb普通砼_测区8_12.Name = "txb普通砼_测区8_12";
            this.txb普通砼_测区8_12.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区8_12.TabIndex = 157;
            this.txb普通砼_测区8_12.ZrDescription = "普通砼_测区8_12";
            this.txb普通砼_测区8_12.ZrEnumType = -1;
            this.txb普通砼_测区8_12.ZrField = "普通砼_测区8_12";
            this.txb普通砼_测区8_12.ZrFieldLength = 20;
            this.txb普通砼_测区8_12.ZrFormat = "";
            this.txb普通砼_测区8_12.ZrIsNotNull = false;
            this.txb普通砼_测区8_12.ZrIsReadOnly = false;
            this.txb普通砼_测区8_12.ZrShowLabelName = null;
            this.txb普通砼_测区8_12.ZrShowMode = 0;
            this.txb普通砼_测区8_12.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区8_12.ZrVerify = "";
            // 
            // txb普通砼_测区9_12
            // 
            this.txb普通砼_测区9_12.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区9_12.Location = new System.Drawing.Point(1100, 643);
            this.txb普通砼_测区9_12.Name = "txb普通砼_测区9_12";
            this.txb普通砼_测区9_12.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区9_12.TabIndex = 158;
            this.txb普通砼_测区9_12.ZrDescription = "普通砼_测区9_12";
            this.txb普通砼_测区9_12.ZrEnumType = -1;
            this.txb普通砼_测区9_12.ZrField = "普通砼_测区9_12";
            this.txb普通砼_测区9_12.ZrFieldLength = 20;
            this.txb普通砼_测区9_12.ZrFormat = "";
            this.txb普通砼_测区9_12.ZrIsNotNull = false;
            this.txb普通砼_测区9_12.ZrIsReadOnly = false;
            this.txb普通砼_测区9_12.ZrShowLabelName = null;
            this.txb普通砼_测区9_12.ZrShowMode = 0;
            this.txb普通砼_测区9_12.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区9_12.ZrVerify = "";
            // 
            // txb普通砼_测区10_12
            // 
            this.txb普通砼_测区10_12.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区10_12.Location = new System.Drawing.Point(1210, 643);
            this.txb普通砼_测区10_12.Name = "txb普通砼_测区10_12";
            this.txb普通砼_测区10_12.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区10_12.TabIndex = 159;
            this.txb普通砼_测区10_12.ZrDescription = "普通砼_测区10_12";
            this.txb普通砼_测区10_12.ZrEnumType = -1;
            this.txb普通砼_测区10_12.ZrField = "普通砼_测区10_12";
            this.txb普通砼_测区10_12.ZrFieldLength = 20;
            this.txb普通砼_测区10_12.ZrFormat = "";
            this.txb普通砼_测区10_12.ZrIsNotNull = false;
            this.txb普通砼_测区10_12.ZrIsReadOnly = false;
            this.txb普通砼_测区10_12.ZrShowLabelName = null;
            this.txb普通砼_测区10_12.ZrShowMode = 0;
            this.txb普通砼_测区10_12.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区10_12.ZrVerify = "";
            // 
            // lbl13
            // 
            this.lbl13.AutoSize = true;
            this.lbl13.Location = new System.Drawing.Point(199, 681);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new System.Drawing.Size(17, 12);
            this.lbl13.TabIndex = 160;
            this.lbl13.Text = "13";
            this.lbl13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb普通砼_测区1_13
            // 
            this.txb普通砼_测区1_13.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区1_13.Location = new System.Drawing.Point(220, 675);
            this.txb普通砼_测区1_13.Name = "txb普通砼_测区1_13";
            this.txb普通砼_测区1_13.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区1_13.TabIndex = 161;
            this.txb普通砼_测区1_13.ZrDescription = "普通砼_测区1_13";
            this.txb普通砼_测区1_13.ZrEnumType = -1;
            this.txb普通砼_测区1_13.ZrField = "普通砼_测区1_13";
            this.txb普通砼_测区1_13.ZrFieldLength = 20;
            this.txb普通砼_测区1_13.ZrFormat = "";
            this.txb普通砼_测区1_13.ZrIsNotNull = false;
            this.txb普通砼_测区1_13.ZrIsReadOnly = false;
            this.txb普通砼_测区1_13.ZrShowLabelName = null;
            this.txb普通砼_测区1_13.ZrShowMode = 0;
            this.txb普通砼_测区1_13.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区1_13.ZrVerify = "";
            // 
            // txb普通砼_测区2_13
            // 
            this.txb普通砼_测区2_13.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区2_13.Location = new System.Drawing.Point(330, 675);
            this.txb普通砼_测区2_13.Name = "txb普通砼_测区2_13";
            this.txb普通砼_测区2_13.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区2_13.TabIndex = 162;
            this.txb普通砼_测区2_13.ZrDescription = "普通砼_测区2_13";
            this.txb普通砼_测区2_13.ZrEnumType = -1;
            this.txb普通砼_测区2_13.ZrField = "普通砼_测区2_13";
            this.txb普通砼_测区2_13.ZrFieldLength = 20;
            this.txb普通砼_测区2_13.ZrFormat = "";
            this.txb普通砼_测区2_13.ZrIsNotNull = false;
            this.txb普通砼_测区2_13.ZrIsReadOnly = false;
            this.txb普通砼_测区2_13.ZrShowLabelName = null;
            this.txb普通砼_测区2_13.ZrShowMode = 0;
            this.txb普通砼_测区2_13.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区2_13.ZrVerify = "";
            // 
            // txb普通砼_测区3_13
            // 
            this.txb普通砼_测区3_13.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区3_13.Location = new System.Drawing.Point(440, 675);
            this.txb普通砼_测区3_13.Name = "txb普通砼_测区3_13";
            this.txb普通砼_测区3_13.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区3_13.TabIndex = 163;
            this.txb普通砼_测区3_13.ZrDescription = "普通砼_测区3_13";
            this.txb普通砼_测区3_13.ZrEnumType = -1;
            this.txb普通砼_测区3_13.ZrField = "普通砼_测区3_13";
            this.txb普通砼_测区3_13.ZrFieldLength = 20;
            this.txb普通砼_测区3_13.ZrFormat = "";
            this.txb普通砼_测区3_13.ZrIsNotNull = false;
            this.txb普通砼_测区3_13.ZrIsReadOnly = false;
            this.txb普通砼_测区3_13.ZrShowLabelName = null;
            this.txb普通砼_测区3_13.ZrShowMode = 0;
            this.txb普通砼_测区3_13.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区3_13.ZrVerify = "";
            // 
            // txb普通砼_测区4_13
            // 
            this.txb普通砼_测区4_13.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区4_13.Location = new System.Drawing.Point(550, 675);
            this.txb普通砼_测区4_13.Name = "txb普通砼_测区4_13";
            this.txb普通砼_测区4_13.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区4_13.TabIndex = 164;
            this.txb普通砼_测区4_13.ZrDescription = "普通砼_测区4_13";
            this.txb普通砼_测区4_13.ZrEnumType = -1;
            this.txb普通砼_测区4_13.ZrField = "普通砼_测区4_13";
            this.txb普通砼_测区4_13.ZrFieldLength = 20;
            this.txb普通砼_测区4_13.ZrFormat = "";
            this.txb普通砼_测区4_13.ZrIsNotNull = false;
            this.txb普通砼_测区4_13.ZrIsReadOnly = false;
            this.txb普通砼_测区4_13.ZrShowLabelName = null;
            this.txb普通砼_测区4_13.ZrShowMode = 0;
            this.txb普通砼_测区4_13.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区4_13.ZrVerify = "";
            // 
            // txb普通砼_测区5_13
            // 
            this.txb普通砼_测区5_13.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区5_13.Location = new System.Drawing.Point(660, 675);
            this.txb普通砼_测区5_13.Name = "txb普通砼_测区5_13";
            this.txb普通砼_测区5_13.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区5_13.TabIndex = 165;
            this.txb普通砼_测区5_13.ZrDescription = "普通砼_测区5_13";
            this.txb普通砼_测区5_13.ZrEnumType = -1;
            this.txb普通砼_测区5_13.ZrField = "普通砼_测区5_13";
            this.txb普通砼_测区5_13.ZrFieldLength = 20;
            this.txb普通砼_测区5_13.ZrFormat = "";
            this.txb普通砼_测区5_13.ZrIsNotNull = false;
            this.txb普通砼_测区5_13.ZrIsReadOnly = false;
            this.txb普通砼_测区5_13.ZrShowLabelName = null;
            this.txb普通砼_测区5_13.ZrShowMode = 0;
            this.txb普通砼_测区5_13.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区5_13.ZrVerify = "";
            // 
            // txb普通砼_测区6_13
            // 
            this.txb普通砼_测区6_13.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区6_13.Location = new System.Drawing.Point(770, 675);
            this.txb普通砼_测区6_13.Name = "txb普通砼_测区6_13";
            this.txb普通砼_测区6_13.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区6_13.TabIndex = 166;
            this.txb普通砼_测区6_13.ZrDescription = "普通砼_测区6_13";
            this.txb普通砼_测区6_13.ZrEnumType = -1;
            this.txb普通砼_测区6_13.ZrField = "普通砼_测区6_13";
            this.txb普通砼_测区6_13.ZrFieldLength = 20;
            this.txb普通砼_测区6_13.ZrFormat = "";
            this.txb普通砼_测区6_13.ZrIsNotNull = false;
            this.txb普通砼_测区6_13.ZrIsReadOnly = false;
            this.txb普通砼_测区6_13.ZrShowLabelName = null;
            this.txb普通砼_测区6_13.ZrShowMode = 0;
            this.txb普通砼_测区6_13.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区6_13.ZrVerify = "";
            // 
            // txb普通砼_测区7_13
            // 
            this.txb普通砼_测区7_13.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区7_13.Location = new System.Drawing.Point(880, 675);
            this.txb普通砼_测区7_13.Name = "txb普通砼_测区7_13";
            this.txb普通砼_测区7_13.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区7_13.TabIndex = 167;
            this.txb普通砼_测区7_13.ZrDescription = "普通砼_测区7_13";
            this.txb普通砼_测区7_13.ZrEnumType = -1;
            this.txb普通砼_测区7_13.ZrField = "普通砼_测区7_13";
            this.txb普通砼_测区7_13.ZrFieldLength = 20;
            this.txb普通砼_测区7_13.ZrFormat = "";
            this.txb普通砼_测区7_13.ZrIsNotNull = false;
            this.txb普通砼_测区7_13.ZrIsReadOnly = false;
            this.txb普通砼_测区7_13.ZrShowLabelName = null;
            this.txb普通砼_测区7_13.ZrShowMode = 0;
            this.txb普通砼_测区7_13.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区7_13.ZrVerify = "";
            // 
            // txb普通砼_测区8_13
            // 
            this.txb普通砼_测区8_13.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区8_13.Location = new System.Drawing.Point(990, 675);
            this.txb普通砼_测区8_13.Name = "txb普通砼_测区8_13";
            this.txb普通砼_测区8_13.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区8_13.TabIndex = 168;
            this.txb普通砼_测区8_13.ZrDescription = "普通砼_测区8_13";
            this.txb普通砼_测区8_13.ZrEnumType = -1;
            this.txb普通砼_测区8_13.ZrField = "普通砼_测区8_13";
            this.txb普通砼_测区8_13.ZrFieldLength = 20;
            this.txb普通砼_测区8_13.ZrFormat = "";
            this.txb普通砼_测区8_13.ZrIsNotNull = false;
            this.txb普通砼_测区8_13.ZrIsReadOnly = false;
            this.txb普通砼_测区8_13.ZrShowLabelName = null;
            this.txb普通砼_测区8_13.ZrShowMode = 0;
            this.txb普通砼_测区8_13.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区8_13.ZrVerify = "";
            // 
            // txb普通砼_测区9_13
            // 
            this.txb普通砼_测区9_13.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区9_13.Location = new System.Drawing.Point(1100, 675);
            this.txb普通砼_测区9_13.Name = "txb普通砼_测区9_13";
            this.txb普通砼_测区9_13.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区9_13.TabIndex = 169;
            this.txb普通砼_测区9_13.ZrDescription = "普通砼_测区9_13";
            this.txb普通砼_测区9_13.ZrEnumType = -1;
            this.txb普通砼_测区9_13.ZrField = "普通砼_测区9_13";
            this.txb普通砼_测区9_13.ZrFieldLength = 20;
            this.txb普通砼_测区9_13.ZrFormat = "";
            this.txb普通砼_测区9_13.ZrIsNotNull = false;
            this.txb普通砼_测区9_13.ZrIsReadOnly = false;
            this.txb普通砼_测区9_13.ZrShowLabelName = null;
            this.txb普通砼_测区9_13.ZrShowMode = 0;
            this.txb普通砼_测区9_13.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区9_13.ZrVerify = "";
            // 
            // txb普通砼_测区10_13
            // 
            this.txb普通砼_测区10_13.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区10_13.Location = new System.Drawing.Point(1210, 675);
            this.txb普通砼_测区10_13.Name = "txb普通砼_测区10_13";
            this.txb普通砼_测区10_13.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区10_13.TabIndex = 170;
            this.txb普通砼_测区10_13.ZrDescription = "普通砼_测区10_13";
            this.txb普通砼_测区10_13.ZrEnumType = -1;
            this.txb普通砼_测区10_13.ZrField = "普通砼_测区10_13";
            this.txb普通砼_测区10_13.ZrFieldLength = 20;
            this.txb普通砼_测区10_13.ZrFormat = "";
            this.txb普通砼_测区10_13.ZrIsNotNull = false;
            this.txb普通砼_测区10_13.ZrIsReadOnly = false;
            this.txb普通砼_测区10_13.ZrShowLabelName = null;
            this.txb普通砼_测区10_13.ZrShowMode = 0;
            this.txb普通砼_测区10_13.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区10_13.ZrVerify = "";
            // 
            // lbl14
            // 
            this.lbl14.AutoSize = true;
            this.lbl14.Location = new System.Drawing.Point(199, 713);
            this.lbl14.Name = "lbl14";
            this.lbl14.Size = new System.Drawing.Size(17, 12);
            this.lbl14.TabIndex = 171;
            this.lbl14.Text = "14";
            this.lbl14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb普通砼_测区1_14
            // 
            this.txb普通砼_测区1_14.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区1_14.Location = new System.Drawing.Point(220, 707);
            this.txb普通砼_测区1_14.Name = "txb普通砼_测区1_14";
            this.txb普通砼_测区1_14.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区1_14.TabIndex = 172;
            this.txb普通砼_测区1_14.ZrDescription = "普通砼_测区1_14";
            this.txb普通砼_测区1_14.ZrEnumType = -1;
            this.txb普通砼_测区1_14.ZrField = "普通砼_测区1_14";
            this.txb普通砼_测区1_14.ZrFieldLength = 20;
            this.txb普通砼_测区1_14.ZrFormat = "";
            this.txb普通砼_测区1_14.ZrIsNotNull = false;
            this.txb普通砼_测区1_14.ZrIsReadOnly = false;
            this.txb普通砼_测区1_14.ZrShowLabelName = null;
            this.txb普通砼_测区1_14.ZrShowMode = 0;
            this.txb普通砼_测区1_14.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区1_14.ZrVerify = "";
            // 
            // txb普通砼_测区2_14
            // 
            this.txb普通砼_测区2_14.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区2_14.Location = new System.Drawing.Point(330, 707);
            this.txb普通砼_测区2_14.Name = "txb普通砼_测区2_14";
            this.txb普通砼_测区2_14.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区2_14.TabIndex = 173;
            this.txb普通砼_测区2_14.ZrDescription = "普通砼_测区2_14";
            this.txb普通砼_测区2_14.ZrEnumType = -1;
            this.txb普通砼_测区2_14.ZrField = "普通砼_测区2_14";
            this.txb普通砼_测区2_14.ZrFieldLength = 20;
            this.txb普通砼_测区2_14.ZrFormat = "";
            this.txb普通砼_测区2_14.ZrIsNotNull = false;
            this.txb普通砼_测区2_14.ZrIsReadOnly = false;
            this.txb普通砼_测区2_14.ZrShowLabelName = null;
            this.txb普通砼_测区2_14.ZrShowMode = 0;
            this.txb普通砼_测区2_14.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区2_14.ZrVerify = "";
            // 
            // txb普通砼_测区3_14
            // 
            this.txb普通砼_测区3_14.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区3_14.Location = new System.Drawing.Point(440, 707);
            this.txb普通砼_测区3_14.Name = "txb普通砼_测区3_14";
            this.txb普通砼_测区3_14.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区3_14.TabIndex = 174;
            this.txb普通砼_测区3_14.ZrDescription = "普通砼_测区3_14";
            this.txb普通砼_测区3_14.ZrEnumType = -1;
            this.txb普通砼_测区3_14.ZrField = "普通砼_测区3_14";
            this.txb普通砼_测区3_14.ZrFieldLength = 20;
            this.txb普通砼_测区3_14.ZrFormat = "";
            this.txb普通砼_测区3_14.ZrIsNotNull = false;
            this.txb普通砼_测区3_14.ZrIsReadOnly = false;
            this.txb普通砼_测区3_14.ZrShowLabelName = null;
            this.txb普通砼_测区3_14.ZrShowMode = 0;
            this.txb普通砼_测区3_14.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区3_14.ZrVerify = "";
            // 
            // txb普通砼_测区4_14
            // 
            this.txb普通砼_测区4_14.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区4_14.Location = new System.Drawing.Point(550, 707);
            this.txb普通砼_测区4_14.Name = "txb普通砼_测区4_14";
            this.txb普通砼_测区4_14.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区4_14.TabIndex = 175;
            this.txb普通砼_测区4_14.ZrDescription = "普通砼_测区4_14";
            this.txb普通砼_测区4_14.ZrEnumType = -1;
            this.txb普通砼_测区4_14.ZrField = "普通砼_测区4_14";
            this.txb普通砼_测区4_14.ZrFieldLength = 20;
            this.txb普通砼_测区4_14.ZrFormat = "";
            this.txb普通砼_测区4_14.ZrIsNotNull = false;
            this.txb普通砼_测区4_14.ZrIsReadOnly = false;
            this.txb普通砼_测区4_14.ZrShowLabelName = null;
            this.txb普通砼_测区4_14.ZrShowMode = 0;
            this.txb普通砼_测区4_14.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区4_14.ZrVerify = "";
            // 
            // txb普通砼_测区5_14
            // 
            this.txb普通砼_测区5_14.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区5_14.Location = new System.Drawing.Point(660, 707);
            this.txb普通砼_测区5_14.Name = "txb普通砼_测区5_14";
            this.txb普通砼_测区5_14.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区5_14.TabIndex = 176;
            this.txb普通砼_测区5_14.ZrDescription = "普通砼_测区5_14";
            this.txb普通砼_测区5_14.ZrEnumType = -1;
            this.txb普通砼_测区5_14.ZrField = "普通砼_测区5_14";
            this.txb普通砼_测区5_14.ZrFieldLength = 20;
            this.txb普通砼_测区5_14.ZrFormat = "";
            this.txb普通砼_测区5_14.ZrIsNotNull = false;
            this.txb普通砼_测区5_14.ZrIsReadOnly = false;
            this.txb普通砼_测区5_14.ZrShowLabelName = null;
            this.txb普通砼_测区5_14.ZrShowMode = 0;
            this.txb普通砼_测区5_14.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区5_14.ZrVerify = "";
            // 
            // txb普通砼_测区6_14
            // 
            this.txb普通砼_测区6_14.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区6_14.Location = new System.Drawing.Point(770, 707);
            this.txb普通砼_测区6_14.Name = "txb普通砼_测区6_14";
            this.txb普通砼_测区6_14.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区6_14.TabIndex = 177;
            this.txb普通砼_测区6_14.ZrDescription = "普通砼_测区6_14";
            this.txb普通砼_测区6_14.ZrEnumType = -1;
            this.txb普通砼_测区6_14.ZrField = "普通砼_测区6_14";
            this.txb普通砼_测区6_14.ZrFieldLength = 20;
            this.txb普通砼_测区6_14.ZrFormat = "";
            this.txb普通砼_测区6_14.ZrIsNotNull = false;
            this.txb普通砼_测区6_14.ZrIsReadOnly = false;
            this.txb普通砼_测区6_14.ZrShowLabelName = null;
            this.txb普通砼_测区6_14.ZrShowMode = 0;
            this.txb普通砼_测区6_14.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区6_14.ZrVerify = "";
            // 
            // txb普通砼_测区7_14
            // 
            this.txb普通砼_测区7_14.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区7_14.Location = new System.Drawing.Point(880, 707);
            this.txb普通砼_测区7_14.Name = "txb普通砼_测区7_14";
            this.txb普通砼_测区7_14.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区7_14.TabIndex = 178;
            this.txb普通砼_测区7_14.ZrDescription = "普通砼_测区7_14";
            this.txb普通砼_测区7_14.ZrEnumType = -1;
            this.txb普通砼_测区7_14.ZrField = "普通砼_测区7_14";
            this.txb普通砼_测区7_14.ZrFieldLength = 20;
            this.txb普通砼_测区7_14.ZrFormat = "";
            this.txb普通砼_测区7_14.ZrIsNotNull = false;
            this.txb普通砼_测区7_14.ZrIsReadOnly = false;
            this.txb普通砼_测区7_14.ZrShowLabelName = null;
            this.txb普通砼_测区7_14.ZrShowMode = 0;
            this.txb普通砼_测区7_14.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区7_14.ZrVerify = "";
            // 
            // txb普通砼_测区8_14
            // 
            this.txb普通砼_测区8_14.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区8_14.Location = new System.Drawing.Point(990, 707);
            this.txb普通砼_测区8_14.Name = "txb普通砼_测区8_14";
            this.txb普通砼_测区8_14.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区8_14.TabIndex = 179;
            this.txb普通砼_测区8_14.ZrDescription = "普通砼_测区8_14";
            this.txb普通砼_测区8_14.ZrEnumType = -1;
            this.txb普通砼_测区8_14.ZrField = "普通砼_测区8_14";
            this.txb普通砼_测区8_14.ZrFieldLength = 20;
            this.txb普通砼_测区8_14.ZrFormat = "";
            this.txb普通砼_测区8_14.ZrIsNotNull = false;
            this.txb普通砼_测区8_14.ZrIsReadOnly = false;
            this.txb普通砼_测区8_14.ZrShowLabelName = null;
            this.txb普通砼_测区8_14.ZrShowMode = 0;
            this.txb普通砼_测区8_14.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区8_14.ZrVerify = "";
            // 
            // txb普通砼_测区9_14
            // 
            this.txb普通砼_测区9_14.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区9_14.Location = new System.Drawing.Point(1100, 707);
            this.txb普通砼_测区9_14.Name = "txb普通砼_测区9_14";
            this.txb普通砼_测区9_14.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区9_14.TabIndex = 180;
            this.txb普通砼_测区9_14.ZrDescription = "普通砼_测区9_14";
            this.txb普通砼_测区9_14.ZrEnumType = -1;
            this.txb普通砼_测区9_14.ZrField = "普通砼_测区9_14";
            this.txb普通砼_测区9_14.ZrFieldLength = 20;
            this.txb普通砼_测区9_14.ZrFormat = "";
            this.txb普通砼_测区9_14.ZrIsNotNull = false;
            this.txb普通砼_测区9_14.ZrIsReadOnly = false;
            this.txb普通砼_测区9_14.ZrShowLabelName = null;
            this.txb普通砼_测区9_14.ZrShowMode = 0;
            this.txb普通砼_测区9_14.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区9_14.ZrVerify = "";
            // 
            // txb普通砼_测区10_14
            // 
            this.txb普通砼_测区10_14.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区10_14.Location = new System.Drawing.Point(1210, 707);
            this.txb普通砼_测区10_14.Name = "txb普通砼_测区10_14";
            this.txb普通砼_测区10_14.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区10_14.TabIndex = 181;
            this.txb普通砼_测区10_14.ZrDescription = "普通砼_测区10_14";
            this.txb普通砼_测区10_14.ZrEnumType = -1;
            this.txb普通砼_测区10_14.ZrField = "普通砼_测区10_14";
            this.txb普通砼_测区10_14.ZrFieldLength = 20;
            this.txb普通砼_测区10_14.ZrFormat = "";
            this.txb普通砼_测区10_14.ZrIsNotNull = false;
            this.txb普通砼_测区10_14.ZrIsReadOnly = false;
            this.txb普通砼_测区10_14.ZrShowLabelName = null;
            this.txb普通砼_测区10_14.ZrShowMode = 0;
            this.txb普通砼_测区10_14.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区10_14.ZrVerify = "";
            // 
            // lbl15
            // 
            this.lbl15.AutoSize = true;
            this.lbl15.Location = new System.Drawing.Point(199, 745);
            this.lbl15.Name = "lbl15";
            this.lbl15.Size = new System.Drawing.Size(17, 12);
            this.lbl15.TabIndex = 182;
            this.lbl15.Text = "15";
            this.lbl15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb普通砼_测区1_15
            // 
            this.txb普通砼_测区1_15.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区1_15.Location = new System.Drawing.Point(220, 739);
            this.txb普通砼_测区1_15.Name = "txb普通砼_测区1_15";
            this.txb普通砼_测区1_15.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区1_15.TabIndex = 183;
            this.txb普通砼_测区1_15.ZrDescription = "普通砼_测区1_15";
            this.txb普通砼_测区1_15.ZrEnumType = -1;
            this.txb普通砼_测区1_15.ZrField = "普通砼_测区1_15";
            this.txb普通砼_测区1_15.ZrFieldLength = 20;
            this.txb普通砼_测区1_15.ZrFormat = "";
            this.txb普通砼_测区1_15.ZrIsNotNull = false;
            this.txb普通砼_测区1_15.ZrIsReadOnly = false;
            this.txb普通砼_测区1_15.ZrShowLabelName = null;
            this.txb普通砼_测区1_15.ZrShowMode = 0;
            this.txb普通砼_测区1_15.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区1_15.ZrVerify = "";
            // 
            // txb普通砼_测区2_15
            // 
            this.txb普通砼_测区2_15.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区2_15.Location = new System.Drawing.Point(330, 739);
            this.txb普通砼_测区2_15.Name = "txb普通砼_测区2_15";
            this.txb普通砼_测区2_15.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区2_15.TabIndex = 184;
            this.txb普通砼_测区2_15.ZrDescription = "普通砼_测区2_15";
            this.txb普通砼_测区2_15.ZrEnumType = -1;
            this.txb普通砼_测区2_15.ZrField = "普通砼_测区2_15";
            this.txb普通砼_测区2_15.ZrFieldLength = 20;
            this.txb普通砼_测区2_15.ZrFormat = "";
            this.txb普通砼_测区2_15.ZrIsNotNull = false;
            this.txb普通砼_测区2_15.ZrIsReadOnly = false;
            this.txb普通砼_测区2_15.ZrShowLabelName = null;
            this.txb普通砼_测区2_15.ZrShowMode = 0;
            this.txb普通砼_测区2_15.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区2_15.ZrVerify = "";
            // 
            // txb普通砼_测区3_15
            // 
            this.txb普通砼_测区3_15.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区3_15.Location = new System.Drawing.Point(440, 739);
            this.txb普通砼_测区3_15.Name = "txb普通砼_测区3_15";
            this.txb普通砼_测区3_15.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区3_15.TabIndex = 185;
            this.txb普通砼_测区3_15.ZrDescription = "普通砼_测区3_15";
            this.txb普通砼_测区3_15.ZrEnumType = -1;
            this.txb普通砼_测区3_15.ZrField = "普通砼_测区3_15";
            this.txb普通砼_测区3_15.ZrFieldLength = 20;
            this.txb普通砼_测区3_15.ZrFormat = "";
            this.txb普通砼_测区3_15.ZrIsNotNull = false;
            this.txb普通砼_测区3_15.ZrIsReadOnly = false;
            this.txb普通砼_测区3_15.ZrShowLabelName = null;
            this.txb普通砼_测区3_15.ZrShowMode = 0;
            this.txb普通砼_测区3_15.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区3_15.ZrVerify = "";
            // 
            // txb普通砼_测区4_15
            // 
            this.txb普通砼_测区4_15.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区4_15.Location = new System.Drawing.Point(550, 739);
            this.txb普通砼_测区4_15.Name = "txb普通砼_测区4_15";
            this.txb普通砼_测区4_15.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区4_15.TabIndex = 186;
            this.txb普通砼_测区4_15.ZrDescription = "普通砼_测区4_15";
            this.txb普通砼_测区4_15.ZrEnumType = -1;
            this.txb普通砼_测区4_15.ZrField = "普通砼_测区4_15";
            this.txb普通砼_测区4_15.ZrFieldLength = 20;
            this.txb普通砼_测区4_15.ZrFormat = "";
            this.txb普通砼_测区4_15.ZrIsNotNull = false;
            this.txb普通砼_测区4_15.ZrIsReadOnly = false;
            this.txb普通砼_测区4_15.ZrShowLabelName = null;
            this.txb普通砼_测区4_15.ZrShowMode = 0;
            this.txb普通砼_测区4_15.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区4_15.ZrVerify = "";
            // 
            // txb普通砼_测区5_15
            // 
            this.txb普通砼_测区5_15.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区5_15.Location = new System.Drawing.Point(660, 739);
            this.txb普通砼_测区5_15.Name = "txb普通砼_测区5_15";
            this.txb普通砼_测区5_15.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区5_15.TabIndex = 187;
            this.txb普通砼_测区5_15.ZrDescription = "普通砼_测区5_15";
            this.txb普通砼_测区5_15.ZrEnumType = -1;
            this.txb普通砼_测区5_15.ZrField = "普通砼_测区5_15";
            this.txb普通砼_测区5_15.ZrFieldLength = 20;
            this.txb普通砼_测区5_15.ZrFormat = "";
            this.txb普通砼_测区5_15.ZrIsNotNull = false;
            this.txb普通砼_测区5_15.ZrIsReadOnly = false;
            this.txb普通砼_测区5_15.ZrShowLabelName = null;
            this.txb普通砼_测区5_15.ZrShowMode = 0;
            this.txb普通砼_测区5_15.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区5_15.ZrVerify = "";
            // 
            // txb普通砼_测区6_15
            // 
            this.txb普通砼_测区6_15.BorderColor = System.Drawing.Color.Red;
        }
    }
}

/*
 * Positions row-labelled grid text boxes and binds each to a T_CHK_BetonRebound field.
 */
namespace CHK_BetonRebound
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        void InitializeComponentPart3()
        {
            // 
            // txb普通砼_测区5_5
            // 
            this.txb普通砼_测区5_5.Location = new System.Drawing.Point(660, 419);
            this.txb普通砼_测区5_5.Name = "txb普通砼_测区5_5";
            this.txb普通砼_测区5_5.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区5_5.TabIndex = 77;
            this.txb普通砼_测区5_5.ZrDescription = "普通砼_测区5_5";
            this.txb普通砼_测区5_5.ZrEnumType = -1;
            this.txb普通砼_测区5_5.ZrField = "普通砼_测区5_5";
            this.txb普通砼_测区5_5.ZrFieldLength = 20;
            this.txb普通砼_测区5_5.ZrFormat = "";
            this.txb普通砼_测区5_5.ZrIsNotNull = false;
            this.txb普通砼_测区5_5.ZrIsReadOnly = false;
            this.txb普通砼_测区5_5.ZrShowLabelName = null;
            this.txb普通砼_测区5_5.ZrShowMode = 0;
            this.txb普通砼_测区5_5.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区5_5.ZrVerify = "";
            // 
            // txb普通砼_测区6_5
            // 
            this.txb普通砼_测区6_5.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区6_5.Location = new System.Drawing.Point(770, 419);
            this.txb普通砼_测区6_5.Name = "txb普通砼_测区6_5";
            this.txb普通砼_测区6_5.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区6_5.TabIndex = 78;
            this.txb普通砼_测区6_5.ZrDescription = "普通砼_测区6_5";
            this.txb普通砼_测区6_5.ZrEnumType = -1;
            this.txb普通砼_测区6_5.ZrField = "普通砼_测区6_5";
            this.txb普通砼_测区6_5.ZrFieldLength = 20;
            this.txb普通砼_测区6_5.ZrFormat = "";
            this.txb普通砼_测区6_5.ZrIsNotNull = false;
            this.txb普通砼_测区6_5.ZrIsReadOnly = false;
            this.txb普通砼_测区6_5.ZrShowLabelName = null;
            this.txb普通砼_测区6_5.ZrShowMode = 0;
            this.txb普通砼_测区6_5.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区6_5.ZrVerify = "";
            // 
            // txb普通砼_测区7_5
            // 
            this.txb普通砼_测区7_5.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区7_5.Location = new System.Drawing.Point(880, 419);
            this.txb普通砼_测区7_5.Name = "txb普通砼_测区7_5";
            this.txb普通砼_测区7_5.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区7_5.TabIndex = 79;
            this.txb普通砼_测区7_5.ZrDescription = "普通砼_测区7_5";
            this.txb普通砼_测区7_5.ZrEnumType = -1;
            this.txb普通砼_测区7_5.ZrField = "普通砼_测区7_5";
            this.txb普通砼_测区7_5.ZrFieldLength = 20;
            this.txb普通砼_测区7_5.ZrFormat = "";
            this.txb普通砼_测区7_5.ZrIsNotNull = false;
            this.txb普通砼_测区7_5.ZrIsReadOnly = false;
            this.txb普通砼_测区7_5.ZrShowLabelName = null;
            this.txb普通砼_测区7_5.ZrShowMode = 0;
            this.txb普通砼_测区7_5.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区7_5.ZrVerify = "";
            // 
            // txb普通砼_测区8_5
            // 
            this.txb普通砼_测区8_5.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区8_5.Location = new System.Drawing.Point(990, 419);
            this.txb普通砼_测区8_5.Name = "txb普通砼_测区8_5";
            this.txb普通砼_测区8_5.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区8_5.TabIndex = 80;
            this.txb普通砼_测区8_5.ZrDescription = "普通砼_测区8_5";
            this.txb普通砼_测区8_5.ZrEnumType = -1;
            this.txb普通砼_测区8_5.ZrField = "普通砼_测区8_5";
            this.txb普通砼_测区8_5.ZrFieldLength = 20;
            this.txb普通砼_测区8_5.ZrFormat = "";
            this.txb普通砼_测区8_5.ZrIsNotNull = false;
            this.txb普通砼_测区8_5.ZrIsReadOnly = false;
            this.txb普通砼_测区8_5.ZrShowLabelName = null;
            this.txb普通砼_测区8_5.ZrShowMode = 0;
            this.txb普通砼_测区8_5.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区8_5.ZrVerify = "";
            // 
            // txb普通砼_测区9_5
            // 
            this.txb普通砼_测区9_5.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区9_5.Location = new System.Drawing.Point(1100, 419);
            this.txb普通砼_测区9_5.Name = "txb普通砼_测区9_5";
            this.txb普通砼_测区9_5.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区9_5.TabIndex = 81;
            this.txb普通砼_测区9_5.ZrDescription = "普通砼_测区9_5";
            this.txb普通砼_测区9_5.ZrEnumType = -1;
            this.txb普通砼_测区9_5.ZrField = "普通砼_测区9_5";
            this.txb普通砼_测区9_5.ZrFieldLength = 20;
            this.txb普通砼_测区9_5.ZrFormat = "";
            this.txb普通砼_测区9_5.ZrIsNotNull = false;
            this.txb普通砼_测区9_5.ZrIsReadOnly = false;
            this.txb普通砼_测区9_5.ZrShowLabelName = null;
            this.txb普通砼_测区9_5.ZrShowMode = 0;
            this.txb普通砼_测区9_5.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区9_5.ZrVerify = "";
            // 
            // txb普通砼_测区10_5
            // 
            this.txb普通砼_测区10_5.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区10_5.Location = new System.Drawing.Point(1210, 419);
            this.txb普通砼_测区10_5.Name = "txb普通砼_测区10_5";
            this.txb普通砼_测区10_5.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区10_5.TabIndex = 82;
            this.txb普通砼_测区10_5.ZrDescription = "普通砼_测区10_5";
            this.txb普通砼_测区10_5.ZrEnumType = -1;
            this.txb普通砼_测区10_5.ZrField = "普通砼_测区10_5";
            this.txb普通砼_测区10_5.ZrFieldLength = 20;
            this.txb普通砼_测区10_5.ZrFormat = "";
            this.txb普通砼_测区10_5.ZrIsNotNull = false;
            this.txb普通砼_测区10_5.ZrIsReadOnly = false;
            this.txb普通砼_测区10_5.ZrShowLabelName = null;
            this.txb普通砼_测区10_5.ZrShowMode = 0;
            this.txb普通砼_测区10_5.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区10_5.ZrVerify = "";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(206, 457);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(11, 12);
            this.lbl6.TabIndex = 83;
            this.lbl6.Text = "6";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb普通砼_测区1_6
            // 
            this.txb普通砼_测区1_6.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区1_6.Location = new System.Drawing.Point(220, 451);
            this.txb普通砼_测区1_6.Name = "txb普通砼_测区1_6";
            this.txb普通砼_测区1_6.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区1_6.TabIndex = 84;
            this.txb普通砼_测区1_6.ZrDescription = "普通砼_测区1_6";
            this.txb普通砼_测区1_6.ZrEnumType = -1;
            this.txb普通砼_测区1_6.ZrField = "普通砼_测区1_6";
            this.txb普通砼_测区1_6.ZrFieldLength = 20;
            this.txb普通砼_测区1_6.ZrFormat = "";
            this.txb普通砼_测区1_6.ZrIsNotNull = false;
            this.txb普通砼_测区1_6.ZrIsReadOnly = false;
            this.txb普通砼_测区1_6.ZrShowLabelName = null;
            this.txb普通砼_测区1_6.ZrShowMode = 0;
            this.txb普通砼_测区1_6.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区1_6.ZrVerify = "";
            // 
            // txb普通砼_测区2_6
            // 
            this.txb普通砼_测区2_6.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区2_6.Location = new System.Drawing.Point(330, 451);
            this.txb普通砼_测区2_6.Name = "txb普通砼_测区2_6";
            this.txb普通砼_测区2_6.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区2_6.TabIndex = 85;
            this.txb普通砼_测区2_6.ZrDescription = "普通砼_测区2_6";
            this.txb普通砼_测区2_6.ZrEnumType = -1;
            this.txb普通砼_测区2_6.ZrField = "普通砼_测区2_6";
            this.txb普通砼_测区2_6.ZrFieldLength = 20;
            this.txb普通砼_测区2_6.ZrFormat = "";
            this.txb普通砼_测区2_6.ZrIsNotNull = false;
            this.txb普通砼_测区2_6.ZrIsReadOnly = false;
            this.txb普通砼_测区2_6.ZrShowLabelName = null;
            this.txb普通砼_测区2_6.ZrShowMode = 0;
            this.txb普通砼_测区2_6.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区2_6.ZrVerify = "";
            // 
            // txb普通砼_测区3_6
            // 
            this.txb普通砼_测区3_6.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区3_6.Location = new System.Drawing.Point(440, 451);
            this.txb普通砼_测区3_6.Name = "txb普通砼_测区3_6";
            this.txb普通砼_测区3_6.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区3_6.TabIndex = 86;
            this.txb普通砼_测区3_6.ZrDescription = "普通砼_测区3_6";
            this.txb普通砼_测区3_6.ZrEnumType = -1;
            this.txb普通砼_测区3_6.ZrField = "普通砼_测区3_6";
            this.txb普通砼_测区3_6.ZrFieldLength = 20;
            this.txb普通砼_测区3_6.ZrFormat = "";
            this.txb普通砼_测区3_6.ZrIsNotNull = false;
            this.txb普通砼_测区3_6.ZrIsReadOnly = false;
            this.txb普通砼_测区3_6.ZrShowLabelName = null;
            this.txb普通砼_测区3_6.ZrShowMode = 0;
            this.txb普通砼_测区3_6.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区3_6.ZrVerify = "";
            // 
            // txb普通砼_测区4_6
            // 
            this.txb普通砼_测区4_6.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区4_6.Location = new System.Drawing.Point(550, 451);
            this.txb普通砼_测区4_6.Name = "txb普通砼_测区4_6";
            this.txb普通砼_测区4_6.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区4_6.TabIndex = 87;
            this.txb普通砼_测区4_6.ZrDescription = "普通砼_测区4_6";
            this.txb普通砼_测区4_6.ZrEnumType = -1;
            this.txb普通砼_测区4_6.ZrField = "普通砼_测区4_6";
            this.txb普通砼_测区4_6.ZrFieldLength = 20;
            this.txb普通砼_测区4_6.ZrFormat = "";
            this.txb普通砼_测区4_6.ZrIsNotNull = false;
            this.txb普通砼_测区4_6.ZrIsReadOnly = false;
            this.txb普通砼_测区4_6.ZrShowLabelName = null;
            this.txb普通砼_测区4_6.ZrShowMode = 0;
            this.txb普通砼_测区4_6.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区4_6.ZrVerify = "";
            // 
            // txb普通砼_测区5_6
            // 
            this.txb普通砼_测区5_6.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区5_6.Location = new System.Drawing.Point(660, 451);
            this.txb普通砼_测区5_6.Name = "txb普通砼_测区5_6";
            this.txb普通砼_测区5_6.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区5_6.TabIndex = 88;
            this.txb普通砼_测区5_6.ZrDescription = "普通砼_测区5_6";
            this.txb普通砼_测区5_6.ZrEnumType = -1;
            this.txb普通砼_测区5_6.ZrField = "普通砼_测区5_6";
            this.txb普通砼_测区5_6.ZrFieldLength = 20;
            this.txb普通砼_测区5_6.ZrFormat = "";
            this.txb普通砼_测区5_6.ZrIsNotNull = false;
            this.txb普通砼_测区5_6.ZrIsReadOnly = false;
            this.txb普通砼_测区5_6.ZrShowLabelName = null;
            this.txb普通砼_测区5_6.ZrShowMode = 0;
            this.txb普通砼_测区5_6.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区5_6.ZrVerify = "";
            // 
            // txb普通砼_测区6_6
            // 
            this.txb普通砼_测区6_6.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区6_6.Location = new System.Drawing.Point(770, 451);
            this.txb普通砼_测区6_6.Name = "txb普通砼_测区6_6";
            this.txb普通砼_测区6_6.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区6_6.TabIndex = 89;
            this.txb普通砼_测区6_6.ZrDescription = "普通砼_测区6_6";
            this.txb普通砼_测区6_6.ZrEnumType = -1;
            this.txb普通砼_测区6_6.ZrField = "普通砼_测区6_6";
            this.txb普通砼_测区6_6.ZrFieldLength = 20;
            this.txb普通砼_测区6_6.ZrFormat = "";
            this.txb普通砼_测区6_6.ZrIsNotNull = false;
            this.txb普通砼_测区6_6.ZrIsReadOnly = false;
            this.txb普通砼_测区6_6.ZrShowLabelName = null;
            this.txb普通砼_测区6_6.ZrShowMode = 0;
            this.txb普通砼_测区6_6.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区6_6.ZrVerify = "";
            // 
            // txb普通砼_测区7_6
            // 
            this.txb普通砼_测区7_6.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区7_6.Location = new System.Drawing.Point(880, 451);
            this.txb普通砼_测区7_6.Name = "txb普通砼_测区7_6";
            this.txb普通砼_测区7_6.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区7_6.TabIndex = 90;
            this.txb普通砼_测区7_6.ZrDescription = "普通砼_测区7_6";
            this.txb普通砼_测区7_6.ZrEnumType = -1;
            this.txb普通砼_测区7_6.ZrField = "普通砼_测区7_6";
            this.txb普通砼_测区7_6.ZrFieldLength = 20;
            this.txb普通砼_测区7_6.ZrFormat = "";
            this.txb普通砼_测区7_6.ZrIsNotNull = false;
            this.txb普通砼_测区7_6.ZrIsReadOnly = false;
            this.txb普通砼_测区7_6.ZrShowLabelName = null;
            this.txb普通砼_测区7_6.ZrShowMode = 0;
            this.txb普通砼_测区7_6.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区7_6.ZrVerify = "";
            // 
            // txb普通砼_测区8_6
            // 
            this.txb普通砼_测区8_6.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区8_6.Location = new System.Drawing.Point(990, 451);
            this.txb普通砼_测区8_6.Name = "txb普通砼_测区8_6";
            this.txb普通砼_测区8_6.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区8_6.TabIndex = 91;
            this.txb普通砼_测区8_6.ZrDescription = "普通砼_测区8_6";
            this.txb普通砼_测区8_6.ZrEnumType = -1;
            this.txb普通砼_测区8_6.ZrField = "普通砼_测区8_6";
            this.txb普通砼_测区8_6.ZrFieldLength = 20;
            this.txb普通砼_测区8_6.ZrFormat = "";
            this.txb普通砼_测区8_6.ZrIsNotNull = false;
            this.txb普通砼_测区8_6.ZrIsReadOnly = false;
            this.txb普通砼_测区8_6.ZrShowLabelName = null;
            this.txb普通砼_测区8_6.ZrShowMode = 0;
            this.txb普通砼_测区8_6.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区8_6.ZrVerify = "";
            // 
            // txb普通砼_测区9_6
            // 
            this.txb普通砼_测区9_6.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区9_6.Location = new System.Drawing.Point(1100, 451);
            this.txb普通砼_测区9_6.Name = "txb普通砼_测区9_6";
            this.txb普通砼_测区9_6.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区9_6.TabIndex = 92;
            this.txb普通砼_测区9_6.ZrDescription = "普通砼_测区9_6";
            this.txb普通砼_测区9_6.ZrEnumType = -1;
            this.txb普通砼_测区9_6.ZrField = "普通砼_测区9_6";
            this.txb普通砼_测区9_6.ZrFieldLength = 20;
            this.txb普通砼_测区9_6.ZrFormat = "";
            this.txb普通砼_测区9_6.ZrIsNotNull = false;
            this.txb普通砼_测区9_6.ZrIsReadOnly = false;
            this.txb普通砼_测区9_6.ZrShowLabelName = null;
            this.txb普通砼_测区9_6.ZrShowMode = 0;
            this.txb普通砼_测区9_6.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区9_6.ZrVerify = "";
            // 
            // txb普通砼_测区10_6
            // 
            this.txb普通砼_测区10_6.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区10_6.Location = new System.Drawing.Point(1210, 451);
            this.txb普通砼_测区10_6.Name = "txb普通砼_测区10_6";
            this.txb普通砼_测区10_6.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区10_6.TabIndex = 93;
            this.txb普通砼_测区10_6.ZrDescription = "普通砼_测区10_6";
            this.txb普通砼_测区10_6.ZrEnumType = -1;
            this.txb普通砼_测区10_6.ZrField = "普通砼_测区10_6";
            this.txb普通砼_测区10_6.ZrFieldLength = 20;
            this.txb普通砼_测区10_6.ZrFormat = "";
            this.txb普通砼_测区10_6.ZrIsNotNull = false;
            this.txb普通砼_测区10_6.ZrIsReadOnly = false;
            this.txb普通砼_测区10_6.ZrShowLabelName = null;
            this.txb普通砼_测区10_6.ZrShowMode = 0;
            this.txb普通砼_测区10_6.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区10_6.ZrVerify = "";
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.Location = new System.Drawing.Point(206, 489);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(11, 12);
            this.lbl7.TabIndex = 94;
            this.lbl7.Text = "7";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb普通砼_测区1_7
            // 
            this.txb普通砼_测区1_7.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区1_7.Location = new System.Drawing.Point(220, 483);
            this.txb普通砼_测区1_7.Name = "txb普通砼_测区1_7";
            this.txb普通砼_测区1_7.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区1_7.TabIndex = 95;
            this.txb普通砼_测区1_7.ZrDescription = "普通砼_测区1_7";
            this.txb普通砼_测区1_7.ZrEnumType = -1;
            this.txb普通砼_测区1_7.ZrField = "普通砼_测区1_7";
            this.txb普通砼_测区1_7.ZrFieldLength = 20;
            this.txb普通砼_测区1_7.ZrFormat = "";
            this.txb普通砼_测区1_7.ZrIsNotNull = false;
            this.txb普通砼_测区1_7.ZrIsReadOnly = false;
            this.txb普通砼_测区1_7.ZrShowLabelName = null;
            this.txb普通砼_测区1_7.ZrShowMode = 0;
            this.txb普通砼_测区1_7.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区1_7.ZrVerify = "";
            // 
            // txb普通砼_测区2_7
            // 
            this.txb普通砼_测区2_7.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区2_7.Location = new System.Drawing.Point(330, 483);
            this.txb普通砼_测区2_7.Name = "txb普通砼_测区2_7";
            this.txb普通砼_测区2_7.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区2_7.TabIndex = 96;
            this.txb普通砼_测区2_7.ZrDescription = "普通砼_测区2_7";
            this.txb普通砼_测区2_7.ZrEnumType = -1;
            this.txb普通砼_测区2_7.ZrField = "普通砼_测区2_7";
            this.txb普通砼_测区2_7.ZrFieldLength = 20;
            this.txb普通砼_测区2_7.ZrFormat = "";
            this.txb普通砼_测区2_7.ZrIsNotNull = false;
            this.txb普通砼_测区2_7.ZrIsReadOnly = false;
            this.txb普通砼_测区2_7.ZrShowLabelName = null;
            this.txb普通砼_测区2_7.ZrShowMode = 0;
            this.txb普通砼_测区2_7.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区2_7.ZrVerify = "";
            // 
            // txb普通砼_测区3_7
            // 
            this.txb普通砼_测区3_7.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区3_7.Location = new System.Drawing.Point(440, 483);
            this.txb普通砼_测区3_7.Name = "txb普通砼_测区3_7";
            this.txb普通砼_测区3_7.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区3_7.TabIndex = 97;
            this.txb普通砼_测区3_7.ZrDescription = "普通砼_测区3_7";
            this.txb普通砼_测区3_7.ZrEnumType = -1;
            this.txb普通砼_测区3_7.ZrField = "普通砼_测区3_7";
            this.txb普通砼_测区3_7.ZrFieldLength = 20;
            this.txb普通砼_测区3_7.ZrFormat = "";
            this.txb普通砼_测区3_7.ZrIsNotNull = false;
            this.txb普通砼_测区3_7.ZrIsReadOnly = false;
            this.txb普通砼_测区3_7.ZrShowLabelName = null;
            this.txb普通砼_测区3_7.ZrShowMode = 0;
            this.txb普通砼_测区3_7.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区3_7.ZrVerify = "";
            // 
            // txb普通砼_测区4_7
            // 
            this.txb普通砼_测区4_7.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区4_7.Location = new System.Drawing.Point(550, 483);
            this.txb普通砼_测区4_7.Name = "txb普通砼_测区4_7";
            this.txb普通砼_测区4_7.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区4_7.TabIndex = 98;
            this.txb普通砼_测区4_7.ZrDescription = "普通砼_测区4_7";
            this.txb普通砼_测区4_7.ZrEnumType = -1;
            this.txb普通砼_测区4_7.ZrField = "普通砼_测区4_7";
            this.txb普通砼_测区4_7.ZrFieldLength = 20;
            this.txb普通砼_测区4_7.ZrFormat = "";
            this.txb普通砼_测区4_7.ZrIsNotNull = false;
            this.txb普通砼_测区4_7.ZrIsReadOnly = false;
            this.txb普通砼_测区4_7.ZrShowLabelName = null;
            this.txb普通砼_测区4_7.ZrShowMode = 0;
            this.txb普通砼_测区4_7.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区4_7.ZrVerify = "";
            // 
            // txb普通砼_测区5_7
            // 
            this.txb普通砼_测区5_7.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区5_7.Location = new System.Drawing.Point(660, 483);
            this.txb普通砼_测区5_7.Name = "txb普通砼_测区5_7";
            this.txb普通砼_测区5_7.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区5_7.TabIndex = 99;
            this.txb普通砼_测区5_7.ZrDescription = "普通砼_测区5_7";
            this.txb普通砼_测区5_7.ZrEnumType = -1;
            this.txb普通砼_测区5_7.ZrField = "普通砼_测区5_7";
            this.txb普通砼_测区5_7.ZrFieldLength = 20;
            this.txb普通砼_测区5_7.ZrFormat = "";
            this.txb普通砼_测区5_7.ZrIsNotNull = false;
            this.txb普通砼_测区5_7.ZrIsReadOnly = false;
            this.txb普通砼_测区5_7.ZrShowLabelName = null;
            this.txb普通砼_测区5_7.ZrShowMode = 0;
            this.txb普通砼_测区5_7.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区5_7.ZrVerify = "";
            // 
            // txb普通砼_测区6_7
            // 
            this.txb普通砼_测区6_7.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区6_7.Location = new System.Drawing.Point(770, 483);
            this.txb普通砼_测区6_7.Name = "txb普通砼_测区6_7";
            this.txb普通砼_测区6_7.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区6_7.TabIndex = 100;
            this.txb普通砼_测区6_7.ZrDescription = "普通砼_测区6_7";
            this.txb普通砼_测区6_7.ZrEnumType = -1;
            this.txb普通砼_测区6_7.ZrField = "普通砼_测区6_7";
            this.txb普通砼_测区6_7.ZrFieldLength = 20;
            this.txb普通砼_测区6_7.ZrFormat = "";
            this.txb普通砼_测区6_7.ZrIsNotNull = false;
            this.txb普通砼_测区6_7.ZrIsReadOnly = false;
            this.txb普通砼_测区6_7.ZrShowLabelName = null;
            this.txb普通砼_测区6_7.ZrShowMode = 0;
            this.txb普通砼_测区6_7.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区6_7.ZrVerify = "";
            // 
            // txb普通砼_测区7_7
            // 
            this.txb普通砼_测区7_7.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区7_7.Location = new System.Drawing.Point(880, 483);
            this.txb普通砼_测区7_7.Name = "txb普通砼_测区7_7";
            this.txb普通砼_测区7_7.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区7_7.TabIndex = 101;
            this.txb普通砼_测区7_7.ZrDescription = "普通砼_测区7_7";
            this.txb普通砼_测区7_7.ZrEnumType = -1;
            this.txb普通砼_测区7_7.ZrField = "普通砼_测区7_7";
            this.txb普通砼_测区7_7.ZrFieldLength = 20;
            this.txb普通砼_测区7_7.ZrFormat = "";
            this.txb普通砼_测区7_7.ZrIsNotNull = false;
            this.txb普通砼_测区7_7.ZrIsReadOnly = false;
            this.txb普通砼_测区7_7.ZrShowLabelName = null;
            this.txb普通砼_测区7_7.ZrShowMode = 0;
            this.txb普通砼_测区7_7.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区7_7.ZrVerify = "";
            // 
            // txb普通砼_测区8_7
            // 
            this.txb普通砼_测区8_7.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区8_7.Location = new System.Drawing.Point(990, 483);
            this.txb普通砼_测区8_7.Name = "txb普通砼_测区8_7";
            this.txb普通砼_测区8_7.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区8_7.TabIndex = 102;
            this.txb普通砼_测区8_7.ZrDescription = "普通砼_测区8_7";
            this.txb普通砼_测区8_7.ZrEnumType = -1;
            this.txb普通砼_测区8_7.ZrField = "普通砼_测区8_7";
            this.txb普通砼_测区8_7.ZrFieldLength = 20;
            this.txb普通砼_测区8_7.ZrFormat = "";
            this.txb普通砼_测区8_7.ZrIsNotNull = false;
            this.txb普通砼_测区8_7.ZrIsReadOnly = false;
            this.txb普通砼_测区8_7.ZrShowLabelName = null;
            this.txb普通砼_测区8_7.ZrShowMode = 0;
            this.txb普通砼_测区8_7.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区8_7.ZrVerify = "";
            // 
            // txb普通砼_测区9_7
            // 
            this.txb普通砼_测区9_7.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区9_7.Location = new System.Drawing.Point(1100, 483);
            this.txb普通砼_测区9_7.Name = "txb普通砼_测区9_7";
            this.txb普通砼_测区9_7.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区9_7.TabIndex = 103;
            this.txb普通砼_测区9_7.ZrDescription = "普通砼_测区9_7";
            this.txb普通砼_测区9_7.ZrEnumType = -1;
            this.txb普通砼_测区9_7.ZrField = "普通砼_测区9_7";
            this.txb普通砼_测区9_7.ZrFieldLength = 20;
            this.txb普通砼_测区9_7.ZrFormat = "";
            this.txb普通砼_测区9_7.ZrIsNotNull = false;
            this.txb普通砼_测区9_7.ZrIsReadOnly = false;
            this.txb普通砼_测区9_7.ZrShowLabelName = null;
            this.txb普通砼_测区9_7.ZrShowMode = 0;
            this.txb普通砼_测区9_7.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区9_7.ZrVerify = "";
            // 
            // txb普通砼_测区10_7
            // 
            this.txb普通砼_测区10_7.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区10_7.Location = new System.Drawing.Point(1210, 483);
            this.txb普通砼_测区10_7.Name = "txb普通砼_测区10_7";
            this.txb普通砼_测区10_7.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区10_7.TabIndex = 104;
            this.txb普通砼_测区10_7.ZrDescription = "普通砼_测区10_7";
            this.txb普通砼_测区10_7.ZrEnumType = -1;
            this.txb普通砼_测区10_7.ZrField = "普通砼_测区10_7";
            this.txb普通砼_测区10_7.ZrFieldLength = 20;
            this.txb普通砼_测区10_7.ZrFormat = "";
            this.txb普通砼_测区10_7.ZrIsNotNull = false;
            this.txb普通砼_测区10_7.ZrIsReadOnly = false;
            this.txb普通砼_测区10_7.ZrShowLabelName = null;
            this.txb普通砼_测区10_7.ZrShowMode = 0;
            this.txb普通砼_测区10_7.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区10_7.ZrVerify = "";
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.Location = new System.Drawing.Point(206, 521);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(11, 12);
            this.lbl8.TabIndex = 105;
            this.lbl8.Text = "8";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb普通砼_测区1_8
            // 
            this.txb普通砼_测区1_8.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区1_8.Location = new System.Drawing.Point(220, 515);
            this.txb普通砼_测区1_8.Name = "txb普通砼_测区1_8";
            this.txb普通砼_测区1_8.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区1_8.TabIndex = 106;
            this.txb普通砼_测区1_8.ZrDescription = "普通砼_测区1_8";
            this.txb普通砼_测区1_8.ZrEnumType = -1;
            this.txb普通砼_测区1_8.ZrField = "普通砼_测区1_8";
            this.txb普通砼_测区1_8.ZrFieldLength = 20;
            this.txb普通砼_测区1_8.ZrFormat = "";
            this.txb普通砼_测区1_8.ZrIsNotNull = false;
            this.txb普通砼_测区1_8.ZrIsReadOnly = false;
            this.txb普通砼_测区1_8.ZrShowLabelName = null;
            this.txb普通砼_测区1_8.ZrShowMode = 0;
            this.txb普通砼_测区1_8.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区1_8.ZrVerify = "";
            // 
            // txb普通砼_测区2_8
            // 
            this.txb普通砼_测区2_8.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区2_8.Location = new System.Drawing.Point(330, 515);
            this.txb普通砼_测区2_8.Name = "txb普通砼_测区2_8";
            this.txb普通砼_测区2_8.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区2_8.TabIndex = 107;
            this.txb普通砼_测区2_8.ZrDescription = "普通砼_测区2_8";
            this.txb普通砼_测区2_8.ZrEnumType = -1;
            this.txb普通砼_测区2_8.ZrField = "普通砼_测区2_8";
            this.txb普通砼_测区2_8.ZrFieldLength = 20;
            this.txb普通砼_测区2_8.ZrFormat = "";
            this.txb普通砼_测区2_8.ZrIsNotNull = false;
            this.txb普通砼_测区2_8.ZrIsReadOnly = false;
            this.txb普通砼_测区2_8.ZrShowLabelName = null;
            this.txb普通砼_测区2_8.ZrShowMode = 0;
            this.txb普通砼_测区2_8.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区2_8.ZrVerify = "";
            // 
            // txb普通砼_测区3_8
            // 
            this.txb普通砼_测区3_8.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区3_8.Location = new System.Drawing.Point(440, 515);
            this.txb普通砼_测区3_8.Name = "txb普通砼_测区3_8";
            this.txb普通砼_测区3_8.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区3_8.TabIndex = 108;
            this.txb普通砼_测区3_8.ZrDescription = "普通砼_测区3_8";
            this.txb普通砼_测区3_8.ZrEnumType = -1;
            this.txb普通砼_测区3_8.ZrField = "普通砼_测区3_8";
            this.txb普通砼_测区3_8.ZrFieldLength = 20;
            this.txb普通砼_测区3_8.ZrFormat = "";
            this.txb普通砼_测区3_8.ZrIsNotNull = false;
            this.txb普通砼_测区3_8.ZrIsReadOnly = false;
            this.txb普通砼_测区3_8.ZrShowLabelName = null;
            this.txb普通砼_测区3_8.ZrShowMode = 0;
            this.txb普通砼_测区3_8.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区3_8.ZrVerify = "";
            // 
            // txb普通砼_测区4_8
            // 
            this.txb普通砼_测区4_8.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区4_8.Location = new System.Drawing.Point(550, 515);
            this.txb普通砼_测区4_8.Name = "txb普通砼_测区4_8";
            this.txb普通砼_测区4_8.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区4_8.TabIndex = 109;
            this.txb普通砼_测区4_8.ZrDescription = "普通砼_测区4_8";
            this.txb普通砼_测区4_8.ZrEnumType = -1;
            this.txb普通砼_测区4_8.ZrField = "普通砼_测区4_8";
            this.txb普通砼_测区4_8.ZrFieldLength = 20;
            this.txb普通砼_测区4_8.ZrFormat = "";
            this.txb普通砼_测区4_8.ZrIsNotNull = false;
            this.txb普通砼_测区4_8.ZrIsReadOnly = false;
            this.txb普通砼_测区4_8.ZrShowLabelName = null;
            this.txb普通砼_测区4_8.ZrShowMode = 0;
            this.txb普通砼_测区4_8.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区4_8.ZrVerify = "";
            // 
            // txb普通砼_测区5_8
            // 
            this.txb普通砼_测区5_8.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区5_8.Location = new System.Drawing.Point(660, 515);
            this.txb普通砼_测区5_8.Name = "txb普通砼_测区5_8";
            this.txb普通砼_测区5_8.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区5_8.TabIndex = 110;
            this.txb普通砼_测区5_8.ZrDescription = "普通砼_测区5_8";
            this.txb普通砼_测区5_8.ZrEnumType = -1;
            this.txb普通砼_测区5_8.ZrField = "普通砼_测区5_8";
            this.txb普通砼_测区5_8.ZrFieldLength = 20;
            this.txb普通砼_测区5_8.ZrFormat = "";
            this.txb普通砼_测区5_8.ZrIsNotNull = false;
            this.txb普通砼_测区5_8.ZrIsReadOnly = false;
            this.txb普通砼_测区5_8.ZrShowLabelName = null;
            this.txb普通砼_测区5_8.ZrShowMode = 0;
            this.txb普通砼_测区5_8.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区5_8.ZrVerify = "";
            // 
            // txb普通砼_测区6_8
            // 
            this.txb普通砼_测区6_8.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区6_8.Location = new System.Drawing.Point(770, 515);
            this.txb普通砼_测区6_8.Name = "txb普通砼_测区6_8";
            this.txb普通砼_测区6_8.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区6_8.TabIndex = 111;
            this.txb普通砼_测区6_8.ZrDescription = "普通砼_测区6_8";
            this.txb普通砼_测区6_8.ZrEnumType = -1;
            this.txb普通砼_测区6_8.ZrField = "普通砼_测区6_8";
            this.txb普通砼_测区6_8.ZrFieldLength = 20;
            this.txb普通砼_测区6_8.ZrFormat = "";
            this.txb普通砼_测区6_8.ZrIsNotNull = false;
            this.txb普通砼_测区6_8.ZrIsReadOnly = false;
            this.txb普通砼_测区6_8.ZrShowLabelName = null;
            this.txb普通砼_测区6_8.ZrShowMode = 0;
            this.txb普通砼_测区6_8.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区6_8.ZrVerify = "";
            // 
            // txb普通砼_测区7_8
            // 
            this.txb普通砼_测区7_8.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区7_8.Location = new System.Drawing.Point(880, 515);
            this.txb普通砼_测区7_8.Name = "txb普通砼_测区7_8";
            this.txb普通砼_测区7_8.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区7_8.TabIndex = 112;
            this.txb普通砼_测区7_8.ZrDescription = "普通砼_测区7_8";
            this.txb普通砼_测区7_8.ZrEnumType = -1;
            this.txb普通砼_测区7_8.ZrField = "普通砼_测区7_8";
            this.txb普通砼_测区7_8.ZrFieldLength = 20;
            this.txb普通砼_测区7_8.ZrFormat = "";
            this.txb普通砼_测区7_8.ZrIsNotNull = false;
            this.txb普通砼_测区7_8.ZrIsReadOnly = false;
            this.txb普通砼_测区7_8.ZrShowLabelName = null;
            this.txb普通砼_测区7_8.ZrShowMode = 0;
            this.txb普通砼_测区7_8.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区7_8.ZrVerify = "";
            // 
            // txb普通砼_测区8_8
            // 
            this.txb普通砼_测区8_8.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区8_8.Location = new System.Drawing.Point(990, 515);
            this.txb普通砼_测区8_8.Name = "txb普通砼_测区8_8";
            this.txb普通砼_测区8_8.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区8_8.TabIndex = 113;
            this.txb普通砼_测区8_8.ZrDescription = "普通砼_测区8_8";
            this.txb普通砼_测区8_8.ZrEnumType = -1;
            this.txb普通砼_测区8_8.ZrField = "普通砼_测区8_8";
            this.txb普通砼_测区8_8.ZrFieldLength = 20;
            this.txb普通砼_测区8_8.ZrFormat = "";
            this.txb普通砼_测区8_8.ZrIsNotNull = false;
            this.txb普通砼_测区8_8.ZrIsReadOnly = false;
            this.txb普通砼_测区8_8.ZrShowLabelName = null;
            this.txb普通砼_测区8_8.ZrShowMode = 0;
            this.txb普通砼_测区8_8.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区8_8.ZrVerify = "";
            // 
            // txb普通砼_测区9_8
            // 
            this.txb普通砼_测区9_8.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区9_8.Location = new System.Drawing.Point(1100, 515);
            this.txb普通砼_测区9_8.Name = "txb普通砼_测区9_8";
            this.txb普通砼_测区9_8.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区9_8.TabIndex = 114;
            this.txb普通砼_测区9_8.ZrDescription = "普通砼_测区9_8";
            this.txb普通砼_测区9_8.ZrEnumType = -1;
            this.txb普通砼_测区9_8.ZrField = "普通砼_测区9_8";
            this.txb普通砼_测区9_8.ZrFieldLength = 20;
            this.txb普通砼_测区9_8.ZrFormat = "";
            this.txb普通砼_测区9_8.ZrIsNotNull = false;
            this.txb普通砼_测区9_8.ZrIsReadOnly = false;
            this.txb普通砼_测区9_8.ZrShowLabelName = null;
            this.txb普通砼_测区9_8.ZrShowMode = 0;
            this.txb普通砼_测区9_8.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区9_8.ZrVerify = "";
            // 
            // txb普通砼_测区10_8
            // 
            this.txb普通砼_测区10_8.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区10_8.Location = new System.Drawing.Point(1210, 515);
            this.txb普通砼_测区10_8.Name = "txb普通砼_测区10_8";
            this.txb普通砼_测区10_8.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区10_8.TabIndex = 115;
            this.txb普通砼_测区10_8.ZrDescription = "普通砼_测区10_8";
            this.txb普通砼_测区10_8.ZrEnumType = -1;
            this.txb普通砼_测区10_8.ZrField = "普通砼_测区10_8";
            this.txb普通砼_测区10_8.ZrFieldLength = 20;
            this.txb普通砼_测区10_8.ZrFormat = "";
            this.txb普通砼_测区10_8.ZrIsNotNull = false;
            this.txb普通砼_测区10_8.ZrIsReadOnly = false;
            this.txb普通砼_测区10_8.ZrShowLabelName = null;
            this.txb普通砼_测区10_8.ZrShowMode = 0;
            this.txb普通砼_测区10_8.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区10_8.ZrVerify = "";
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.Location = new System.Drawing.Point(206, 553);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(11, 12);
            this.lbl9.TabIndex = 116;
            this.lbl9.Text = "9";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb普通砼_测区1_9
            // 
            this.txb普通砼_测区1_9.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区1_9.Location = new System.Drawing.Point(220, 547);
            this.txb普通砼_测区1_9.Name = "txb普通砼_测区1_9";
            this.txb普通砼_测区1_9.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区1_9.TabIndex = 117;
            this.txb普通砼_测区1_9.ZrDescription = "普通砼_测区1_9";
            this.txb普通砼_测区1_9.ZrEnumType = -1;
            this.txb普通砼_测区1_9.ZrField = "普通砼_测区1_9";
            this.txb普通砼_测区1_9.ZrFieldLength = 20;
            this.txb普通砼_测区1_9.ZrFormat = "";
            this.txb普通砼_测区1_9.ZrIsNotNull = false;
            this.txb普通砼_测区1_9.ZrIsReadOnly = false;
            this.txb普通砼_测区1_9.ZrShowLabelName = null;
            this.txb普通砼_测区1_9.ZrShowMode = 0;
            this.txb普通砼_测区1_9.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区1_9.ZrVerify = "";
            // 
            // txb普通砼_测区2_9
            // 
            this.txb普通砼_测区2_9.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区2_9.Location = new System.Drawing.Point(330, 547);
            this.txb普通砼_测区2_9.Name = "txb普通砼_测区2_9";
            this.txb普通砼_测区2_9.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区2_9.TabIndex = 118;
            this.txb普通砼_测区2_9.ZrDescription = "普通砼_测区2_9";
            this.txb普通砼_测区2_9.ZrEnumType = -1;
            this.txb普通砼_测区2_9.ZrField = "普通砼_测区2_9";
            this.txb普通砼_测区2_9.ZrFieldLength = 20;
            this.txb普通砼_测区2_9.ZrFormat = "";
            this.txb普通砼_测区2_9.ZrIsNotNull = false;
            this.txb普通砼_测区2_9.ZrIsReadOnly = false;
            this.txb普通砼_测区2_9.ZrShowLabelName = null;
            this.txb普通砼_测区2_9.ZrShowMode = 0;
            this.txb普通砼_测区2_9.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区2_9.ZrVerify = "";
            // 
            // txb普通砼_测区3_9
            // 
            this.txb普通砼_测区3_9.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区3_9.Location = new System.Drawing.Point(440, 547);
            this.txb普通砼_测区3_9.Name = "txb普通砼_测区3_9";
            this.txb普通砼_测区3_9.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区3_9.TabIndex = 119;
            this.txb普通砼_测区3_9.ZrDescription = "普通砼_测区3_9";
            this.txb普通砼_测区3_9.ZrEnumType = -1;
            this.txb普通砼_测区3_9.ZrField = "普通砼_测区3_9";
            this.txb普通砼_测区3_9.ZrFieldLength = 20;
            this.txb普通砼_测区3_9.ZrFormat = "";
            this.txb普通砼_测区3_9.ZrIsNotNull = false;
            this.txb普通砼_测区3_9.ZrIsReadOnly = false;
            this.txb普通砼_测区3_9.ZrShowLabelName = null;
            this.txb普通砼_测区3_9.ZrShowMode = 0;
            this.txb普通砼_测区3_9.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区3_9.ZrVerify = "";
            // 
            // txb普通砼_测区4_9
            // 
            this.txb普通砼_测区4_9.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区4_9.Location = new System.Drawing.Point(550, 547);
            this.txb普通砼_测区4_9.Name = "txb普通砼_测区4_9";
            this.txb普通砼_测区4_9.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区4_9.TabIndex = 120;
            this.txb普通砼_测区4_9.ZrDescription = "普通砼_测区4_9";
            this.txb普通砼_测区4_9.ZrEnumType = -1;
            this.txb普通砼_测区4_9.ZrField = "普通砼_测区4_9";
            this.txb普通砼_测区4_9.ZrFieldLength = 20;
            this.txb普通砼_测区4_9.ZrFormat = "";
            this.txb普通砼_测区4_9.ZrIsNotNull = false;
            this.txb普通砼_测区4_9.ZrIsReadOnly = false;
            this.txb普通砼_测区4_9.ZrShowLabelName = null;
            this.txb普通砼_测区4_9.ZrShowMode = 0;
            this.txb普通砼_测区4_9.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区4_9.ZrVerify = "";
            // 
            // txb普通砼_测区5_9
            // 
            this.txb普通砼_测区5_9.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区5_9.Location = new System.Drawing.Point(660, 547);
            this.txb普通砼_测区5_9.Name = "txb普通砼_测区5_9";
            this.txb普通砼_测区5_9.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区5_9.TabIndex = 121;
            this.txb普通砼_测区5_9.ZrDescription = "普通砼_测区5_9";
            this.txb普通砼_测区5_9.ZrEnumType = -1;
            this.txb普通砼_测区5_9.ZrField = "普通砼_测区5_9";
            this.txb普通砼_测区5_9.ZrFieldLength = 20;
            this.txb普通砼_测区5_9.ZrFormat = "";
            this.txb普通砼_测区5_9.ZrIsNotNull = false;
            this.txb普通砼_测区5_9.ZrIsReadOnly = false;
            this.txb普通砼_测区5_9.ZrShowLabelName = null;
            this.txb普通砼_测区5_9.ZrShowMode = 0;
            this.txb普通砼_测区5_9.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区5_9.ZrVerify = "";
            // 
            // txb普通砼_测区6_9
            // 
            this.txb普通砼_测区6_9.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区6_9.Location = new System.Drawing.Point(770, 547);
            this.txb普通砼_测区6_9.Name = "txb普通砼_测区6_9";
            this.txb普通砼_测区6_9.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区6_9.TabIndex = 122;
            this.txb普通砼_测区6_9.ZrDescription = "普通砼_测区6_9";
            this.txb普通砼_测区6_9.ZrEnumType = -1;
            this.txb普通砼_测区6_9.ZrField = "普通砼_测区6_9";
            this.txb普通砼_测区6_9.ZrFieldLength = 20;
            this.txb普通砼_测区6_9.ZrFormat = "";
            this.txb普通砼_测区6_9.ZrIsNotNull = false;
            this.txb普通砼_测区6_9.ZrIsReadOnly = false;
            this.txb普通砼_测区6_9.ZrShowLabelName = null;
            this.txb普通砼_测区6_9.ZrShowMode = 0;
            this.txb普通砼_测区6_9.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区6_9.ZrVerify = "";
            // 
            // txb普通砼_测区7_9
            // 
            this.txb普通砼_测区7_9.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区7_9.Location = new System.Drawing.Point(880, 547);
            this.txb普通砼_测区7_9.Name = "txb普通砼_测区7_9";
            this.txb普通砼_测区7_9.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区7_9.TabIndex = 123;
            this.txb普通砼_测区7_9.ZrDescription = "普通砼_测区7_9";
            this.txb普通砼_测区7_9.ZrEnumType = -1;
            this.txb普通砼_测区7_9.ZrField = "普通砼_测区7_9";
            this.txb普通砼_测区7_9.ZrFieldLength = 20;
            this.txb普通砼_测区7_9.ZrFormat = "";
            this.txb普通砼_测区7_9.ZrIsNotNull = false;
            this.txb普通砼_测区7_9.ZrIsReadOnly = false;
            this.txb普通砼_测区7_9.ZrShowLabelName = null;
            this.txb普通砼_测区7_9.ZrShowMode = 0;
            this.txb普通砼_测区7_9.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区7_9.ZrVerify = "";
            // 
            // txb普通砼_测区8_9
            // 
            this.txb普通砼_测区8_9.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区8_9.Location = new System.Drawing.Point(990, 547);
            this.txb普通砼_测区8_9.Name = "txb普通砼_测区8_9";
            this.txb普通砼_测区8_9.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区8_9.TabIndex = 124;
            this.txb普通砼_测区8_9.ZrDescription = "普通砼_测区8_9";
            this.txb普通砼_测区8_9.ZrEnumType = -1;
            this.txb普通砼_测区8_9.ZrField = "普通砼_测区8_9";
            this.txb普通砼_测区8_9.ZrFieldLength = 20;
            this.txb普通砼_测区8_9.ZrFormat = "";
            this.txb普通砼_测区8_9.ZrIsNotNull = false;
            this.txb普通砼_测区8_9.ZrIsReadOnly = false;
            this.txb普通砼_测区8_9.ZrShowLabelName = null;
            this.txb普通砼_测区8_9.ZrShowMode = 0;
            this.txb普通砼_测区8_9.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区8_9.ZrVerify = "";
            // 
            // txb普通砼_测区9_9
            // 
            this.txb普通砼_测区9_9.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区9_9.Location = new System.Drawing.Point(1100, 547);
            this.txb普通砼_测区9_9.Name = "txb普通砼_测区9_9";
            this.txb普通砼_测区9_9.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区9_9.TabIndex = 125;
            this.txb普通砼_测区9_9.ZrDescription = "普通砼_测区9_9";
            this.txb普通砼_测区9_9.ZrEnumType = -1;
            this.txb普通砼_测区9_9.ZrField = "普通砼_测区9_9";
            this.txb普通砼_测区9_9.ZrFieldLength = 20;
            this.txb普通砼_测区9_9.ZrFormat = "";
            this.txb普通砼_测区9_9.ZrIsNotNull = false;
            this.txb普通砼_测区9_9.ZrIsReadOnly = false;
            this.txb普通砼_测区9_9.ZrShowLabelName = null;
            this.txb普通砼_测区9_9.ZrShowMode = 0;
            this.txb普通砼_测区9_9.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区9_9.ZrVerify = "";
            // 
            // txb普通砼_测区10_9
            // 
            this.txb普通砼_测区10_9.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区10_9.Location = new System.Drawing.Point(1210, 547);
            this.txb普通砼_测区10_9.Name = "txb普通砼_测区10_9";
            this.txb普通砼_测区10_9.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区10_9.TabIndex = 126;
            this.txb普通砼_测区10_9.ZrDescription = "普通砼_测区10_9";
            this.txb普通砼_测区10_9.ZrEnumType = -1;
            this.txb普通砼_测区10_9.ZrField = "普通砼_测区10_9";
            this.txb普通砼_测区10_9.ZrFieldLength = 20;
            this.txb普通砼_测区10_9.ZrFormat = "";
            this.txb普通砼_测区10_9.ZrIsNotNull = false;
            this.txb普通砼_测区10_9.ZrIsReadOnly = false;
            this.txb普通砼_测区10_9.ZrShowLabelName = null;
            this.txb普通砼_测区10_9.ZrShowMode = 0;
            this.txb普通砼_测区10_9.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区10_9.ZrVerify = "";
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.Location = new System.Drawing.Point(199, 585);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(17, 12);
            this.lbl10.TabIndex = 127;
            this.lbl10.Text = "10";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb普通砼_测区1_10
            // 
            this.txb普通砼_测区1_10.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区1_10.Location = new System.Drawing.Point(220, 579);
            this.txb普通砼_测区1_10.Name = "txb普通砼_测区1_10";
            this.txb普通砼_测区1_10.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区1_10.TabIndex = 128;
            this.txb普通砼_测区1_10.ZrDescription = "普通砼_测区1_10";
            this.txb普通砼_测区1_10.ZrEnumType = -1;
            this.txb普通砼_测区1_10.ZrField = "普通砼_测区1_10";
            this.txb普通砼_测区1_10.ZrFieldLength = 20;
            this.txb普通砼_测区1_10.ZrFormat = "";
            this.txb普通砼_测区1_10.ZrIsNotNull = false;
            this.txb普通砼_测区1_10.ZrIsReadOnly = false;
            this.txb普通砼_测区1_10.ZrShowLabelName = null;
            this.txb普通砼_测区1_10.ZrShowMode = 0;
            this.txb普通砼_测区1_10.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区1_10.ZrVerify = "";
            // 
            // txb普通砼_测区2_10
            // 
            this.txb普通砼_测区2_10.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区2_10.Location = new System.Drawing.Point(330, 579);
            this.txb普通砼_测区2_10.Name = "txb普通砼_测区2_10";
            this.txb普通砼_测区2_10.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区2_10.TabIndex = 129;
            this.txb普通砼_测区2_10.ZrDescription = "普通砼_测区2_10";
            this.txb普通砼_测区2_10.ZrEnumType = -1;
            this.txb普通砼_测区2_10.ZrField = "普通砼_测区2_10";
            this.txb普通砼_测区2_10.ZrFieldLength = 20;
            this.txb普通砼_测区2_10.ZrFormat = "";
            this.txb普通砼_测区2_10.ZrIsNotNull = false;
            this.txb普通砼_测区2_10.ZrIsReadOnly = false;
            this.txb普通砼_测区2_10.ZrShowLabelName = null;
            this.txb普通砼_测区2_10.ZrShowMode = 0;
            this.txb普通砼_测区2_10.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区2_10.ZrVerify = "";
            // 
            // txb普通砼_测区3_10
            // 
            this.txb普通砼_测区3_10.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区3_10.Location = new System.Drawing.Point(440, 579);
            this.txb普通砼_测区3_10.Name = "txb普通砼_测区3_10";
            this.txb普通砼_测区3_10.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区3_10.TabIndex = 130;
            this.txb普通砼_测区3_10.ZrDescription = "普通砼_测区3_10";
            this.txb普通砼_测区3_10.ZrEnumType = -1;
            this.txb普通砼_测区3_10.ZrField = "普通砼_测区3_10";
            this.txb普通砼_测区3_10.ZrFieldLength = 20;
            this.txb普通砼_测区3_10.ZrFormat = "";
            this.txb普通砼_测区3_10.ZrIsNotNull = false;
            this.txb普通砼_测区3_10.ZrIsReadOnly = false;
            this.txb普通砼_测区3_10.ZrShowLabelName = null;
            this.txb普通砼_测区3_10.ZrShowMode = 0;
            this.txb普通砼_测区3_10.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区3_10.ZrVerify = "";
            // 
            // txb普通砼_测区4_10
            // 
            this.txb普通砼_测区4_10.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区4_10.Location = new System.Drawing.Point(550, 579);
            this.txb普通砼_测区4_10.Name = "txb普通砼_测区4_10";
            this.txb普通砼_测区4_10.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区4_10.TabIndex = 131;
            this.txb普通砼_测区4_10.ZrDescription = "普通砼_测区4_10";
            this.txb普通砼_测区4_10.ZrEnumType = -1;
            this.txb普通砼_测区4_10.ZrField = "普通砼_测区4_10";
            this.txb普通砼_测区4_10.ZrFieldLength = 20;
            this.txb普通砼_测区4_10.ZrFormat = "";
            this.txb普通砼_测区4_10.ZrIsNotNull = false;
            this.txb普通砼_测区4_10.ZrIsReadOnly = false;
            this.txb普通砼_测区4_10.ZrShowLabelName = null;
            this.txb普通砼_测区4_10.ZrShowMode = 0;
            this.txb普通砼_测区4_10.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区4_10.ZrVerify = "";
            // 
            // txb普通砼_测区5_10
            // 
            this.txb普通砼_测区5_10.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区5_10.Location = new System.Drawing.Point(660, 579);
            this.txb普通砼_测区5_10.Name = "txb普通砼_测区5_10";
            this.txb普通砼_测区5_10.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区5_10.TabIndex = 132;
            this.txb普通砼_测区5_10.ZrDescription = "普通砼_测区5_10";
            this.txb普通砼_测区5_10.ZrEnumType = -1;
            this.txb普通砼_测区5_10.ZrField = "普通砼_测区5_10";
            this.txb普通砼_测区5_10.ZrFieldLength = 20;
            this.txb普通砼_测区5_10.ZrFormat = "";
            this.txb普通砼_测区5_10.ZrIsNotNull = false;
            this.txb普通砼_测区5_10.ZrIsReadOnly = false;
            this.txb普通砼_测区5_10.ZrShowLabelName = null;
            this.txb普通砼_测区5_10.ZrShowMode = 0;
            this.txb普通砼_测区5_10.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区5_10.ZrVerify = "";
            // 
            // txb普通砼_测区6_10
            // 
            this.txb普通砼_测区6_10.BorderColor = System.Drawing.Color.Red;
        }
    }
}

namespace CHK_Strike
{
    using ZrCHKFormBase;

    partial class UcProcessInfo 
    {

        private void InitializeComponentPart4()
        {
            this.lbl3_2.Text = "3";
            this.lbl3_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(933, 84);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(11, 12);
            this.lbl4.TabIndex = 9;
            this.lbl4.Text = "4";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(1153, 84);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(11, 12);
            this.lbl5.TabIndex = 10;
            this.lbl5.Text = "5";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl盒号_2
            // 
            this.lbl盒号_2.AutoSize = true;
            this.lbl盒号_2.Location = new System.Drawing.Point(132, 116);
            this.lbl盒号_2.Name = "lbl盒号_2";
            this.lbl盒号_2.Size = new System.Drawing.Size(29, 12);
            this.lbl盒号_2.TabIndex = 11;
            this.lbl盒号_2.Text = "盒号";
            this.lbl盒号_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_盒号1_1
            // 
            this.txb击实_盒号1_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒号1_1.Location = new System.Drawing.Point(165, 111);
            this.txb击实_盒号1_1.Name = "txb击实_盒号1_1";
            this.txb击实_盒号1_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒号1_1.TabIndex = 12;
            this.txb击实_盒号1_1.ZrDescription = "击实_盒号1_1";
            this.txb击实_盒号1_1.ZrEnumType = -1;
            this.txb击实_盒号1_1.ZrExplain = null;
            this.txb击实_盒号1_1.ZrField = "击实_盒号1_1";
            this.txb击实_盒号1_1.ZrFieldLength = 20;
            this.txb击实_盒号1_1.ZrFormat = "";
            this.txb击实_盒号1_1.ZrIsNotNull = false;
            this.txb击实_盒号1_1.ZrIsReadOnly = false;
            this.txb击实_盒号1_1.ZrShowLabelName = null;
            this.txb击实_盒号1_1.ZrShowMode = 0;
            this.txb击实_盒号1_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒号1_1.ZrVerify = "";
            // 
            // txb击实_盒号1_2
            // 
            this.txb击实_盒号1_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒号1_2.Location = new System.Drawing.Point(275, 111);
            this.txb击实_盒号1_2.Name = "txb击实_盒号1_2";
            this.txb击实_盒号1_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒号1_2.TabIndex = 13;
            this.txb击实_盒号1_2.ZrDescription = "击实_盒号1_2";
            this.txb击实_盒号1_2.ZrEnumType = -1;
            this.txb击实_盒号1_2.ZrExplain = null;
            this.txb击实_盒号1_2.ZrField = "击实_盒号1_2";
            this.txb击实_盒号1_2.ZrFieldLength = 20;
            this.txb击实_盒号1_2.ZrFormat = "";
            this.txb击实_盒号1_2.ZrIsNotNull = false;
            this.txb击实_盒号1_2.ZrIsReadOnly = false;
            this.txb击实_盒号1_2.ZrShowLabelName = null;
            this.txb击实_盒号1_2.ZrShowMode = 0;
            this.txb击实_盒号1_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒号1_2.ZrVerify = "";
            // 
            // txb击实_盒号2_1
            // 
            this.txb击实_盒号2_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒号2_1.Location = new System.Drawing.Point(385, 111);
            this.txb击实_盒号2_1.Name = "txb击实_盒号2_1";
            this.txb击实_盒号2_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒号2_1.TabIndex = 14;
            this.txb击实_盒号2_1.ZrDescription = "击实_盒号2_1";
            this.txb击实_盒号2_1.ZrEnumType = -1;
            this.txb击实_盒号2_1.ZrExplain = null;
            this.txb击实_盒号2_1.ZrField = "击实_盒号2_1";
            this.txb击实_盒号2_1.ZrFieldLength = 20;
            this.txb击实_盒号2_1.ZrFormat = "";
            this.txb击实_盒号2_1.ZrIsNotNull = false;
            this.txb击实_盒号2_1.ZrIsReadOnly = false;
            this.txb击实_盒号2_1.ZrShowLabelName = null;
            this.txb击实_盒号2_1.ZrShowMode = 0;
            this.txb击实_盒号2_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒号2_1.ZrVerify = "";
            // 
            // txb击实_盒号2_2
            // 
            this.txb击实_盒号2_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒号2_2.Location = new System.Drawing.Point(495, 111);
            this.txb击实_盒号2_2.Name = "txb击实_盒号2_2";
            this.txb击实_盒号2_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒号2_2.TabIndex = 15;
            this.txb击实_盒号2_2.ZrDescription = "击实_盒号2_2";
            this.txb击实_盒号2_2.ZrEnumType = -1;
            this.txb击实_盒号2_2.ZrExplain = null;
            this.txb击实_盒号2_2.ZrField = "击实_盒号2_2";
            this.txb击实_盒号2_2.ZrFieldLength = 20;
            this.txb击实_盒号2_2.ZrFormat = "";
            this.txb击实_盒号2_2.ZrIsNotNull = false;
            this.txb击实_盒号2_2.ZrIsReadOnly = false;
            this.txb击实_盒号2_2.ZrShowLabelName = null;
            this.txb击实_盒号2_2.ZrShowMode = 0;
            this.txb击实_盒号2_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒号2_2.ZrVerify = "";
            // 
            // txb击实_盒号3_1
            // 
            this.txb击实_盒号3_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒号3_1.Location = new System.Drawing.Point(605, 111);
            this.txb击实_盒号3_1.Name = "txb击实_盒号3_1";
            this.txb击实_盒号3_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒号3_1.TabIndex = 16;
            this.txb击实_盒号3_1.ZrDescription = "击实_盒号3_1";
            this.txb击实_盒号3_1.ZrEnumType = -1;
            this.txb击实_盒号3_1.ZrExplain = null;
            this.txb击实_盒号3_1.ZrField = "击实_盒号3_1";
            this.txb击实_盒号3_1.ZrFieldLength = 20;
            this.txb击实_盒号3_1.ZrFormat = "";
            this.txb击实_盒号3_1.ZrIsNotNull = false;
            this.txb击实_盒号3_1.ZrIsReadOnly = false;
            this.txb击实_盒号3_1.ZrShowLabelName = null;
            this.txb击实_盒号3_1.ZrShowMode = 0;
            this.txb击实_盒号3_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒号3_1.ZrVerify = "";
            // 
            // txb击实_盒号3_2
            // 
            this.txb击实_盒号3_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒号3_2.Location = new System.Drawing.Point(715, 111);
            this.txb击实_盒号3_2.Name = "txb击实_盒号3_2";
            this.txb击实_盒号3_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒号3_2.TabIndex = 17;
            this.txb击实_盒号3_2.ZrDescription = "击实_盒号3_2";
            this.txb击实_盒号3_2.ZrEnumType = -1;
            this.txb击实_盒号3_2.ZrExplain = null;
            this.txb击实_盒号3_2.ZrField = "击实_盒号3_2";
            this.txb击实_盒号3_2.ZrFieldLength = 20;
            this.txb击实_盒号3_2.ZrFormat = "";
            this.txb击实_盒号3_2.ZrIsNotNull = false;
            this.txb击实_盒号3_2.ZrIsReadOnly = false;
            this.txb击实_盒号3_2.ZrShowLabelName = null;
            this.txb击实_盒号3_2.ZrShowMode = 0;
            this.txb击实_盒号3_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒号3_2.ZrVerify = "";
            // 
            // txb击实_盒号4_1
            // 
            this.txb击实_盒号4_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒号4_1.Location = new System.Drawing.Point(825, 111);
            this.txb击实_盒号4_1.Name = "txb击实_盒号4_1";
            this.txb击实_盒号4_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒号4_1.TabIndex = 18;
            this.txb击实_盒号4_1.ZrDescription = "击实_盒号4_1";
            this.txb击实_盒号4_1.ZrEnumType = -1;
            this.txb击实_盒号4_1.ZrExplain = null;
            this.txb击实_盒号4_1.ZrField = "击实_盒号4_1";
            this.txb击实_盒号4_1.ZrFieldLength = 20;
            this.txb击实_盒号4_1.ZrFormat = "";
            this.txb击实_盒号4_1.ZrIsNotNull = false;
            this.txb击实_盒号4_1.ZrIsReadOnly = false;
            this.txb击实_盒号4_1.ZrShowLabelName = null;
            this.txb击实_盒号4_1.ZrShowMode = 0;
            this.txb击实_盒号4_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒号4_1.ZrVerify = "";
            // 
            // txb击实_盒号4_2
            // 
            this.txb击实_盒号4_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒号4_2.Location = new System.Drawing.Point(935, 111);
            this.txb击实_盒号4_2.Name = "txb击实_盒号4_2";
            this.txb击实_盒号4_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒号4_2.TabIndex = 19;
            this.txb击实_盒号4_2.ZrDescription = "击实_盒号4_2";
            this.txb击实_盒号4_2.ZrEnumType = -1;
            this.txb击实_盒号4_2.ZrExplain = null;
            this.txb击实_盒号4_2.ZrField = "击实_盒号4_2";
            this.txb击实_盒号4_2.ZrFieldLength = 20;
            this.txb击实_盒号4_2.ZrFormat = "";
            this.txb击实_盒号4_2.ZrIsNotNull = false;
            this.txb击实_盒号4_2.ZrIsReadOnly = false;
            this.txb击实_盒号4_2.ZrShowLabelName = null;
            this.txb击实_盒号4_2.ZrShowMode = 0;
            this.txb击实_盒号4_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒号4_2.ZrVerify = "";
            // 
            // txb击实_盒号5_1
            // 
            this.txb击实_盒号5_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒号5_1.Location = new System.Drawing.Point(1045, 111);
            this.txb击实_盒号5_1.Name = "txb击实_盒号5_1";
            this.txb击实_盒号5_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒号5_1.TabIndex = 20;
            this.txb击实_盒号5_1.ZrDescription = "击实_盒号5_1";
            this.txb击实_盒号5_1.ZrEnumType = -1;
            this.txb击实_盒号5_1.ZrExplain = null;
            this.txb击实_盒号5_1.ZrField = "击实_盒号5_1";
            this.txb击实_盒号5_1.ZrFieldLength = 20;
            this.txb击实_盒号5_1.ZrFormat = "";
            this.txb击实_盒号5_1.ZrIsNotNull = false;
            this.txb击实_盒号5_1.ZrIsReadOnly = false;
            this.txb击实_盒号5_1.ZrShowLabelName = null;
            this.txb击实_盒号5_1.ZrShowMode = 0;
            this.txb击实_盒号5_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒号5_1.ZrVerify = "";
            // 
            // txb击实_盒号5_2
            // 
            this.txb击实_盒号5_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒号5_2.Location = new System.Drawing.Point(1155, 111);
            this.txb击实_盒号5_2.Name = "txb击实_盒号5_2";
            this.txb击实_盒号5_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒号5_2.TabIndex = 21;
            this.txb击实_盒号5_2.ZrDescription = "击实_盒号5_2";
            this.txb击实_盒号5_2.ZrEnumType = -1;
            this.txb击实_盒号5_2.ZrExplain = null;
            this.txb击实_盒号5_2.ZrField = "击实_盒号5_2";
            this.txb击实_盒号5_2.ZrFieldLength = 20;
            this.txb击实_盒号5_2.ZrFormat = "";
            this.txb击实_盒号5_2.ZrIsNotNull = false;
            this.txb击实_盒号5_2.ZrIsReadOnly = false;
            this.txb击实_盒号5_2.ZrShowLabelName = null;
            this.txb击实_盒号5_2.ZrShowMode = 0;
            this.txb击实_盒号5_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒号5_2.ZrVerify = "";
            // 
            // lbl盒质量g_3
            // 
            this.lbl盒质量g_3.AutoSize = true;
            this.lbl盒质量g_3.Location = new System.Drawing.Point(90, 148);
            this.lbl盒质量g_3.Name = "lbl盒质量g_3";
            this.lbl盒质量g_3.Size = new System.Drawing.Size(71, 12);
            this.lbl盒质量g_3.TabIndex = 22;
            this.lbl盒质量g_3.Text = "盒质量（g）";
            this.lbl盒质量g_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_盒质量1_1
            // 
            this.txb击实_盒质量1_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒质量1_1.Location = new System.Drawing.Point(165, 143);
            this.txb击实_盒质量1_1.Name = "txb击实_盒质量1_1";
            this.txb击实_盒质量1_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒质量1_1.TabIndex = 23;
            this.txb击实_盒质量1_1.ZrDescription = "击实_盒质量1_1";
            this.txb击实_盒质量1_1.ZrEnumType = -1;
            this.txb击实_盒质量1_1.ZrExplain = null;
            this.txb击实_盒质量1_1.ZrField = "击实_盒质量1_1";
            this.txb击实_盒质量1_1.ZrFieldLength = 20;
            this.txb击实_盒质量1_1.ZrFormat = "";
            this.txb击实_盒质量1_1.ZrIsNotNull = false;
            this.txb击实_盒质量1_1.ZrIsReadOnly = false;
            this.txb击实_盒质量1_1.ZrShowLabelName = null;
            this.txb击实_盒质量1_1.ZrShowMode = 0;
            this.txb击实_盒质量1_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒质量1_1.ZrVerify = "";
            // 
            // txb击实_盒质量1_2
            // 
            this.txb击实_盒质量1_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒质量1_2.Location = new System.Drawing.Point(275, 143);
            this.txb击实_盒质量1_2.Name = "txb击实_盒质量1_2";
            this.txb击实_盒质量1_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒质量1_2.TabIndex = 24;
            this.txb击实_盒质量1_2.ZrDescription = "击实_盒质量1_2";
            this.txb击实_盒质量1_2.ZrEnumType = -1;
            this.txb击实_盒质量1_2.ZrExplain = null;
            this.txb击实_盒质量1_2.ZrField = "击实_盒质量1_2";
            this.txb击实_盒质量1_2.ZrFieldLength = 20;
            this.txb击实_盒质量1_2.ZrFormat = "";
            this.txb击实_盒质量1_2.ZrIsNotNull = false;
            this.txb击实_盒质量1_2.ZrIsReadOnly = false;
            this.txb击实_盒质量1_2.ZrShowLabelName = null;
            this.txb击实_盒质量1_2.ZrShowMode = 0;
            this.txb击实_盒质量1_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒质量1_2.ZrVerify = "";
            // 
            // txb击实_盒质量2_1
            // 
            this.txb击实_盒质量2_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒质量2_1.Location = new System.Drawing.Point(385, 143);
            this.txb击实_盒质量2_1.Name = "txb击实_盒质量2_1";
            this.txb击实_盒质量2_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒质量2_1.TabIndex = 25;
            this.txb击实_盒质量2_1.ZrDescription = "击实_盒质量2_1";
            this.txb击实_盒质量2_1.ZrEnumType = -1;
            this.txb击实_盒质量2_1.ZrExplain = null;
            this.txb击实_盒质量2_1.ZrField = "击实_盒质量2_1";
            this.txb击实_盒质量2_1.ZrFieldLength = 20;
            this.txb击实_盒质量2_1.ZrFormat = "";
            this.txb击实_盒质量2_1.ZrIsNotNull = false;
            this.txb击实_盒质量2_1.ZrIsReadOnly = false;
            this.txb击实_盒质量2_1.ZrShowLabelName = null;
            this.txb击实_盒质量2_1.ZrShowMode = 0;
            this.txb击实_盒质量2_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒质量2_1.ZrVerify = "";
            // 
            // txb击实_盒质量2_2
            // 
            this.txb击实_盒质量2_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒质量2_2.Location = new System.Drawing.Point(495, 143);
            this.txb击实_盒质量2_2.Name = "txb击实_盒质量2_2";
            this.txb击实_盒质量2_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒质量2_2.TabIndex = 26;
            this.txb击实_盒质量2_2.ZrDescription = "击实_盒质量2_2";
            this.txb击实_盒质量2_2.ZrEnumType = -1;
            this.txb击实_盒质量2_2.ZrExplain = null;
            this.txb击实_盒质量2_2.ZrField = "击实_盒质量2_2";
            this.txb击实_盒质量2_2.ZrFieldLength = 20;
            this.txb击实_盒质量2_2.ZrFormat = "";
            this.txb击实_盒质量2_2.ZrIsNotNull = false;
            this.txb击实_盒质量2_2.ZrIsReadOnly = false;
            this.txb击实_盒质量2_2.ZrShowLabelName = null;
            this.txb击实_盒质量2_2.ZrShowMode = 0;
            this.txb击实_盒质量2_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒质量2_2.ZrVerify = "";
            // 
            // txb击实_盒质量3_1
            // 
            this.txb击实_盒质量3_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒质量3_1.Location = new System.Drawing.Point(605, 143);
            this.txb击实_盒质量3_1.Name = "txb击实_盒质量3_1";
            this.txb击实_盒质量3_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒质量3_1.TabIndex = 27;
            this.txb击实_盒质量3_1.ZrDescription = "击实_盒质量3_1";
            this.txb击实_盒质量3_1.ZrEnumType = -1;
            this.txb击实_盒质量3_1.ZrExplain = null;
            this.txb击实_盒质量3_1.ZrField = "击实_盒质量3_1";
            this.txb击实_盒质量3_1.ZrFieldLength = 20;
            this.txb击实_盒质量3_1.ZrFormat = "";
            this.txb击实_盒质量3_1.ZrIsNotNull = false;
            this.txb击实_盒质量3_1.ZrIsReadOnly = false;
            this.txb击实_盒质量3_1.ZrShowLabelName = null;
            this.txb击实_盒质量3_1.ZrShowMode = 0;
            this.txb击实_盒质量3_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒质量3_1.ZrVerify = "";
            // 
            // txb击实_盒质量3_2
            // 
            this.txb击实_盒质量3_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒质量3_2.Location = new System.Drawing.Point(715, 143);
            this.txb击实_盒质量3_2.Name = "txb击实_盒质量3_2";
            this.txb击实_盒质量3_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒质量3_2.TabIndex = 28;
            this.txb击实_盒质量3_2.ZrDescription = "击实_盒质量3_2";
            this.txb击实_盒质量3_2.ZrEnumType = -1;
            this.txb击实_盒质量3_2.ZrExplain = null;
            this.txb击实_盒质量3_2.ZrField = "击实_盒质量3_2";
            this.txb击实_盒质量3_2.ZrFieldLength = 20;
            this.txb击实_盒质量3_2.ZrFormat = "";
            this.txb击实_盒质量3_2.ZrIsNotNull = false;
            this.txb击实_盒质量3_2.ZrIsReadOnly = false;
            this.txb击实_盒质量3_2.ZrShowLabelName = null;
            this.txb击实_盒质量3_2.ZrShowMode = 0;
            this.txb击实_盒质量3_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒质量3_2.ZrVerify = "";
            // 
            // txb击实_盒质量4_1
            // 
            this.txb击实_盒质量4_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒质量4_1.Location = new System.Drawing.Point(825, 143);
            this.txb击实_盒质量4_1.Name = "txb击实_盒质量4_1";
            this.txb击实_盒质量4_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒质量4_1.TabIndex = 29;
            this.txb击实_盒质量4_1.ZrDescription = "击实_盒质量4_1";
            this.txb击实_盒质量4_1.ZrEnumType = -1;
            this.txb击实_盒质量4_1.ZrExplain = null;
            this.txb击实_盒质量4_1.ZrField = "击实_盒质量4_1";
            this.txb击实_盒质量4_1.ZrFieldLength = 20;
            this.txb击实_盒质量4_1.ZrFormat = "";
            this.txb击实_盒质量4_1.ZrIsNotNull = false;
            this.txb击实_盒质量4_1.ZrIsReadOnly = false;
            this.txb击实_盒质量4_1.ZrShowLabelName = null;
            this.txb击实_盒质量4_1.ZrShowMode = 0;
            this.txb击实_盒质量4_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒质量4_1.ZrVerify = "";
            // 
            // txb击实_盒质量4_2
            // 
            this.txb击实_盒质量4_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒质量4_2.Location = new System.Drawing.Point(935, 143);
            this.txb击实_盒质量4_2.Name = "txb击实_盒质量4_2";
            this.txb击实_盒质量4_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒质量4_2.TabIndex = 30;
            this.txb击实_盒质量4_2.ZrDescription = "击实_盒质量4_2";
            this.txb击实_盒质量4_2.ZrEnumType = -1;
            this.txb击实_盒质量4_2.ZrExplain = null;
            this.txb击实_盒质量4_2.ZrField = "击实_盒质量4_2";
            this.txb击实_盒质量4_2.ZrFieldLength = 20;
            this.txb击实_盒质量4_2.ZrFormat = "";
            this.txb击实_盒质量4_2.ZrIsNotNull = false;
            this.txb击实_盒质量4_2.ZrIsReadOnly = false;
            this.txb击实_盒质量4_2.ZrShowLabelName = null;
            this.txb击实_盒质量4_2.ZrShowMode = 0;
            this.txb击实_盒质量4_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒质量4_2.ZrVerify = "";
            // 
            // txb击实_盒质量5_1
            // 
            this.txb击实_盒质量5_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒质量5_1.Location = new System.Drawing.Point(1045, 143);
            this.txb击实_盒质量5_1.Name = "txb击实_盒质量5_1";
            this.txb击实_盒质量5_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒质量5_1.TabIndex = 31;
            this.txb击实_盒质量5_1.ZrDescription = "击实_盒质量5_1";
            this.txb击实_盒质量5_1.ZrEnumType = -1;
            this.txb击实_盒质量5_1.ZrExplain = null;
            this.txb击实_盒质量5_1.ZrField = "击实_盒质量5_1";
            this.txb击实_盒质量5_1.ZrFieldLength = 20;
            this.txb击实_盒质量5_1.ZrFormat = "";
            this.txb击实_盒质量5_1.ZrIsNotNull = false;
            this.txb击实_盒质量5_1.ZrIsReadOnly = false;
            this.txb击实_盒质量5_1.ZrShowLabelName = null;
            this.txb击实_盒质量5_1.ZrShowMode = 0;
            this.txb击实_盒质量5_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒质量5_1.ZrVerify = "";
            // 
            // txb击实_盒质量5_2
            // 
            this.txb击实_盒质量5_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒质量5_2.Location = new System.Drawing.Point(1155, 143);
            this.txb击实_盒质量5_2.Name = "txb击实_盒质量5_2";
            this.txb击实_盒质量5_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒质量5_2.TabIndex = 32;
            this.txb击实_盒质量5_2.ZrDescription = "击实_盒质量5_2";
            this.txb击实_盒质量5_2.ZrEnumType = -1;
            this.txb击实_盒质量5_2.ZrExplain = null;
            this.txb击实_盒质量5_2.ZrField = "击实_盒质量5_2";
            this.txb击实_盒质量5_2.ZrFieldLength = 20;
            this.txb击实_盒质量5_2.ZrFormat = "";
            this.txb击实_盒质量5_2.ZrIsNotNull = false;
            this.txb击实_盒质量5_2.ZrIsReadOnly = false;
            this.txb击实_盒质量5_2.ZrShowLabelName = null;
            this.txb击实_盒质量5_2.ZrShowMode = 0;
            this.txb击实_盒质量5_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒质量5_2.ZrVerify = "";
            // 
            // lbl盒湿土质量g_2
            // 
            this.lbl盒湿土质量g_2.AutoSize = true;
            this.lbl盒湿土质量g_2.Location = new System.Drawing.Point(60, 207);
            this.lbl盒湿土质量g_2.Name = "lbl盒湿土质量g_2";
            this.lbl盒湿土质量g_2.Size = new System.Drawing.Size(101, 12);
            this.lbl盒湿土质量g_2.TabIndex = 33;
            this.lbl盒湿土质量g_2.Text = "盒+湿土质量（g）";
            this.lbl盒湿土质量g_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_盒湿土质量1_1
            // 
            this.txb击实_盒湿土质量1_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒湿土质量1_1.Location = new System.Drawing.Point(165, 202);
            this.txb击实_盒湿土质量1_1.Name = "txb击实_盒湿土质量1_1";
            this.txb击实_盒湿土质量1_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒湿土质量1_1.TabIndex = 34;
            this.txb击实_盒湿土质量1_1.ZrDescription = "击实_盒湿土质量1_1";
            this.txb击实_盒湿土质量1_1.ZrEnumType = -1;
            this.txb击实_盒湿土质量1_1.ZrExplain = null;
            this.txb击实_盒湿土质量1_1.ZrField = "击实_盒湿土质量1_1";
            this.txb击实_盒湿土质量1_1.ZrFieldLength = 20;
            this.txb击实_盒湿土质量1_1.ZrFormat = "";
            this.txb击实_盒湿土质量1_1.ZrIsNotNull = false;
            this.txb击实_盒湿土质量1_1.ZrIsReadOnly = false;
            this.txb击实_盒湿土质量1_1.ZrShowLabelName = null;
            this.txb击实_盒湿土质量1_1.ZrShowMode = 0;
            this.txb击实_盒湿土质量1_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒湿土质量1_1.ZrVerify = "";
            // 
            // txb击实_盒湿土质量1_2
            // 
            this.txb击实_盒湿土质量1_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒湿土质量1_2.Location = new System.Drawing.Point(275, 202);
            this.txb击实_盒湿土质量1_2.Name = "txb击实_盒湿土质量1_2";
            this.txb击实_盒湿土质量1_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒湿土质量1_2.TabIndex = 35;
            this.txb击实_盒湿土质量1_2.ZrDescription = "击实_盒湿土质量1_2";
            this.txb击实_盒湿土质量1_2.ZrEnumType = -1;
            this.txb击实_盒湿土质量1_2.ZrExplain = null;
            this.txb击实_盒湿土质量1_2.ZrField = "击实_盒湿土质量1_2";
            this.txb击实_盒湿土质量1_2.ZrFieldLength = 20;
            this.txb击实_盒湿土质量1_2.ZrFormat = "";
            this.txb击实_盒湿土质量1_2.ZrIsNotNull = false;
            this.txb击实_盒湿土质量1_2.ZrIsReadOnly = false;
            this.txb击实_盒湿土质量1_2.ZrShowLabelName = null;
            this.txb击实_盒湿土质量1_2.ZrShowMode = 0;
            this.txb击实_盒湿土质量1_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒湿土质量1_2.ZrVerify = "";
            // 
            // txb击实_盒湿土质量2_1
            // 
            this.txb击实_盒湿土质量2_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒湿土质量2_1.Location = new System.Drawing.Point(385, 202);
            this.txb击实_盒湿土质量2_1.Name = "txb击实_盒湿土质量2_1";
            this.txb击实_盒湿土质量2_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒湿土质量2_1.TabIndex = 36;
            this.txb击实_盒湿土质量2_1.ZrDescription = "击实_盒湿土质量2_1";
            this.txb击实_盒湿土质量2_1.ZrEnumType = -1;
            this.txb击实_盒湿土质量2_1.ZrExplain = null;
            this.txb击实_盒湿土质量2_1.ZrField = "击实_盒湿土质量2_1";
            this.txb击实_盒湿土质量2_1.ZrFieldLength = 20;
            this.txb击实_盒湿土质量2_1.ZrFormat = "";
            this.txb击实_盒湿土质量2_1.ZrIsNotNull = false;
            this.txb击实_盒湿土质量2_1.ZrIsReadOnly = false;
            this.txb击实_盒湿土质量2_1.ZrShowLabelName = null;
            this.txb击实_盒湿土质量2_1.ZrShowMode = 0;
            this.txb击实_盒湿土质量2_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒湿土质量2_1.ZrVerify = "";
            // 
            // txb击实_盒湿土质量2_2
            // 
            this.txb击实_盒湿土质量2_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒湿土质量2_2.Location = new System.Drawing.Point(495, 202);
            this.txb击实_盒湿土质量2_2.Name = "txb击实_盒湿土质量2_2";
            this.txb击实_盒湿土质量2_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒湿土质量2_2.TabIndex = 37;
            this.txb击实_盒湿土质量2_2.ZrDescription = "击实_盒湿土质量2_2";
            this.txb击实_盒湿土质量2_2.ZrEnumType = -1;
            this.txb击实_盒湿土质量2_2.ZrExplain = null;
            this.txb击实_盒湿土质量2_2.ZrField = "击实_盒湿土质量2_2";
            this.txb击实_盒湿土质量2_2.ZrFieldLength = 20;
            this.txb击实_盒湿土质量2_2.ZrFormat = "";
            this.txb击实_盒湿土质量2_2.ZrIsNotNull = false;
            this.txb击实_盒湿土质量2_2.ZrIsReadOnly = false;
            this.txb击实_盒湿土质量2_2.ZrShowLabelName = null;
            this.txb击实_盒湿土质量2_2.ZrShowMode = 0;
            this.txb击实_盒湿土质量2_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒湿土质量2_2.ZrVerify = "";
            // 
            // txb击实_盒湿土质量3_1
            // 
            this.txb击实_盒湿土质量3_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒湿土质量3_1.Location = new System.Drawing.Point(605, 202);
            this.txb击实_盒湿土质量3_1.Name = "txb击实_盒湿土质量3_1";
            this.txb击实_盒湿土质量3_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒湿土质量3_1.TabIndex = 38;
            this.txb击实_盒湿土质量3_1.ZrDescription = "击实_盒湿土质量3_1";
            this.txb击实_盒湿土质量3_1.ZrEnumType = -1;
            this.txb击实_盒湿土质量3_1.ZrExplain = null;
            this.txb击实_盒湿土质量3_1.ZrField = "击实_盒湿土质量3_1";
            this.txb击实_盒湿土质量3_1.ZrFieldLength = 20;
            this.txb击实_盒湿土质量3_1.ZrFormat = "";
            this.txb击实_盒湿土质量3_1.ZrIsNotNull = false;
            this.txb击实_盒湿土质量3_1.ZrIsReadOnly = false;
            this.txb击实_盒湿土质量3_1.ZrShowLabelName = null;
            this.txb击实_盒湿土质量3_1.ZrShowMode = 0;
            this.txb击实_盒湿土质量3_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒湿土质量3_1.ZrVerify = "";
            // 
            // txb击实_盒湿土质量3_2
            // 
            this.txb击实_盒湿土质量3_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒湿土质量3_2.Location = new System.Drawing.Point(715, 202);
            this.txb击实_盒湿土质量3_2.Name = "txb击实_盒湿土质量3_2";
            this.txb击实_盒湿土质量3_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒湿土质量3_2.TabIndex = 39;
            this.txb击实_盒湿土质量3_2.ZrDescription = "击实_盒湿土质量3_2";
            this.txb击实_盒湿土质量3_2.ZrEnumType = -1;
            this.txb击实_盒湿土质量3_2.ZrExplain = null;
            this.txb击实_盒湿土质量3_2.ZrField = "击实_盒湿土质量3_2";
            this.txb击实_盒湿土质量3_2.ZrFieldLength = 20;
            this.txb击实_盒湿土质量3_2.ZrFormat = "";
            this.txb击实_盒湿土质量3_2.ZrIsNotNull = false;
            this.txb击实_盒湿土质量3_2.ZrIsReadOnly = false;
            this.txb击实_盒湿土质量3_2.ZrShowLabelName = null;
            this.txb击实_盒湿土质量3_2.ZrShowMode = 0;
            this.txb击实_盒湿土质量3_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒湿土质量3_2.ZrVerify = "";
            // 
            // txb击实_盒湿土质量4_1
            // 
            this.txb击实_盒湿土质量4_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒湿土质量4_1.Location = new System.Drawing.Point(825, 202);
            this.txb击实_盒湿土质量4_1.Name = "txb击实_盒湿土质量4_1";
            this.txb击实_盒湿土质量4_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒湿土质量4_1.TabIndex = 40;
            this.txb击实_盒湿土质量4_1.ZrDescription = "击实_盒湿土质量4_1";
            this.txb击实_盒湿土质量4_1.ZrEnumType = -1;
            this.txb击实_盒湿土质量4_1.ZrExplain = null;
            this.txb击实_盒湿土质量4_1.ZrField = "击实_盒湿土质量4_1";
            this.txb击实_盒湿土质量4_1.ZrFieldLength = 20;
            this.txb击实_盒湿土质量4_1.ZrFormat = "";
            this.txb击实_盒湿土质量4_1.ZrIsNotNull = false;
            this.txb击实_盒湿土质量4_1.ZrIsReadOnly = false;
            this.txb击实_盒湿土质量4_1.ZrShowLabelName = null;
            this.txb击实_盒湿土质量4_1.ZrShowMode = 0;
            this.txb击实_盒湿土质量4_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒湿土质量4_1.ZrVerify = "";
            // 
            // txb击实_盒湿土质量4_2
            // 
            this.txb击实_盒湿土质量4_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒湿土质量4_2.Location = new System.Drawing.Point(935, 202);
            this.txb击实_盒湿土质量4_2.Name = "txb击实_盒湿土质量4_2";
            this.txb击实_盒湿土质量4_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒湿土质量4_2.TabIndex = 41;
            this.txb击实_盒湿土质量4_2.ZrDescription = "击实_盒湿土质量4_2";
            this.txb击实_盒湿土质量4_2.ZrEnumType = -1;
            this.txb击实_盒湿土质量4_2.ZrExplain = null;
            this.txb击实_盒湿土质量4_2.ZrField = "击实_盒湿土质量4_2";
            this.txb击实_盒湿土质量4_2.ZrFieldLength = 20;
            this.txb击实_盒湿土质量4_2.ZrFormat = "";
            this.txb击实_盒湿土质量4_2.ZrIsNotNull = false;
            this.txb击实_盒湿土质量4_2.ZrIsReadOnly = false;
            this.txb击实_盒湿土质量4_2.ZrShowLabelName = null;
            this.txb击实_盒湿土质量4_2.ZrShowMode = 0;
            this.txb击实_盒湿土质量4_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒湿土质量4_2.ZrVerify = "";
            // 
            // txb击实_盒湿土质量5_1
            // 
            this.txb击实_盒湿土质量5_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒湿土质量5_1.Location = new System.Drawing.Point(1045, 202);
            this.txb击实_盒湿土质量5_1.Name = "txb击实_盒湿土质量5_1";
            this.txb击实_盒湿土质量5_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒湿土质量5_1.TabIndex = 42;
            this.txb击实_盒湿土质量5_1.ZrDescription = "击实_盒湿土质量5_1";
            this.txb击实_盒湿土质量5_1.ZrEnumType = -1;
            this.txb击实_盒湿土质量5_1.ZrExplain = null;
            this.txb击实_盒湿土质量5_1.ZrField = "击实_盒湿土质量5_1";
            this.txb击实_盒湿土质量5_1.ZrFieldLength = 20;
            this.txb击实_盒湿土质量5_1.ZrFormat = "";
            this.txb击实_盒湿土质量5_1.ZrIsNotNull = false;
            this.txb击实_盒湿土质量5_1.ZrIsReadOnly = false;
            this.txb击实_盒湿土质量5_1.ZrShowLabelName = null;
            this.txb击实_盒湿土质量5_1.ZrShowMode = 0;
            this.txb击实_盒湿土质量5_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒湿土质量5_1.ZrVerify = "";
            // 
            // txb击实_盒湿土质量5_2
            // 
            this.txb击实_盒湿土质量5_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒湿土质量5_2.Location = new System.Drawing.Point(1155, 202);
            this.txb击实_盒湿土质量5_2.Name = "txb击实_盒湿土质量5_2";
            this.txb击实_盒湿土质量5_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒湿土质量5_2.TabIndex = 43;
            this.txb击实_盒湿土质量5_2.ZrDescription = "击实_盒湿土质量5_2";
            this.txb击实_盒湿土质量5_2.ZrEnumType = -1;
            this.txb击实_盒湿土质量5_2.ZrExplain = null;
            this.txb击实_盒湿土质量5_2.ZrField = "击实_盒湿土质量5_2";
            this.txb击实_盒湿土质量5_2.ZrFieldLength = 20;
            this.txb击实_盒湿土质量5_2.ZrFormat = "";
            this.txb击实_盒湿土质量5_2.ZrIsNotNull = false;
            this.txb击实_盒湿土质量5_2.ZrIsReadOnly = false;
            this.txb击实_盒湿土质量5_2.ZrShowLabelName = null;
            this.txb击实_盒湿土质量5_2.ZrShowMode = 0;
            this.txb击实_盒湿土质量5_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒湿土质量5_2.ZrVerify = "";
            // 
            // lbl盒干土质量g_3
            // 
            this.lbl盒干土质量g_3.AutoSize = true;
            this.lbl盒干土质量g_3.Location = new System.Drawing.Point(60, 239);
            this.lbl盒干土质量g_3.Name = "lbl盒干土质量g_3";
            this.lbl盒干土质量g_3.Size = new System.Drawing.Size(101, 12);
            this.lbl盒干土质量g_3.TabIndex = 44;
            this.lbl盒干土质量g_3.Text = "盒+干土质量（g）";
            this.lbl盒干土质量g_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_盒干土质量1_1
            // 
            this.txb击实_盒干土质量1_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒干土质量1_1.Location = new System.Drawing.Point(165, 234);
            this.txb击实_盒干土质量1_1.Name = "txb击实_盒干土质量1_1";
            this.txb击实_盒干土质量1_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒干土质量1_1.TabIndex = 45;
            this.txb击实_盒干土质量1_1.ZrDescription = "击实_盒干土质量1_1";
            this.txb击实_盒干土质量1_1.ZrEnumType = -1;
            this.txb击实_盒干土质量1_1.ZrExplain = null;
            this.txb击实_盒干土质量1_1.ZrField = "击实_盒干土质量1_1";
            this.txb击实_盒干土质量1_1.ZrFieldLength = 20;
            this.txb击实_盒干土质量1_1.ZrFormat = "";
            this.txb击实_盒干土质量1_1.ZrIsNotNull = false;
            this.txb击实_盒干土质量1_1.ZrIsReadOnly = false;
            this.txb击实_盒干土质量1_1.ZrShowLabelName = null;
            this.txb击实_盒干土质量1_1.ZrShowMode = 0;
            this.txb击实_盒干土质量1_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒干土质量1_1.ZrVerify = "";
            // 
            // txb击实_盒干土质量1_2
            // 
            this.txb击实_盒干土质量1_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒干土质量1_2.Location = new System.Drawing.Point(275, 234);
            this.txb击实_盒干土质量1_2.Name = "txb击实_盒干土质量1_2";
            this.txb击实_盒干土质量1_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒干土质量1_2.TabIndex = 46;
            this.txb击实_盒干土质量1_2.ZrDescription = "击实_盒干土质量1_2";
            this.txb击实_盒干土质量1_2.ZrEnumType = -1;
            this.txb击实_盒干土质量1_2.ZrExplain = null;
            this.txb击实_盒干土质量1_2.ZrField = "击实_盒干土质量1_2";
            this.txb击实_盒干土质量1_2.ZrFieldLength = 20;
            this.txb击实_盒干土质量1_2.ZrFormat = "";
            this.txb击实_盒干土质量1_2.ZrIsNotNull = false;
            this.txb击实_盒干土质量1_2.ZrIsReadOnly = false;
            this.txb击实_盒干土质量1_2.ZrShowLabelName = null;
            this.txb击实_盒干土质量1_2.ZrShowMode = 0;
            this.txb击实_盒干土质量1_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒干土质量1_2.ZrVerify = "";
            // 
            // txb击实_盒干土质量2_1
            // 
            this.txb击实_盒干土质量2_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒干土质量2_1.Location = new System.Drawing.Point(385, 234);
            this.txb击实_盒干土质量2_1.Name = "txb击实_盒干土质量2_1";
            this.txb击实_盒干土质量2_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒干土质量2_1.TabIndex = 47;
            this.txb击实_盒干土质量2_1.ZrDescription = "击实_盒干土质量2_1";
            this.txb击实_盒干土质量2_1.ZrEnumType = -1;
            this.txb击实_盒干土质量2_1.ZrExplain = null;
            this.txb击实_盒干土质量2_1.ZrField = "击实_盒干土质量2_1";
            this.txb击实_盒干土质量2_1.ZrFieldLength = 20;
            this.txb击实_盒干土质量2_1.ZrFormat = "";
            this.txb击实_盒干土质量2_1.ZrIsNotNull = false;
            this.txb击实_盒干土质量2_1.ZrIsReadOnly = false;
            this.txb击实_盒干土质量2_1.ZrShowLabelName = null;
            this.txb击实_盒干土质量2_1.ZrShowMode = 0;
            this.txb击实_盒干土质量2_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒干土质量2_1.ZrVerify = "";
            // 
            // txb击实_盒干土质量2_2
            // 
            this.txb击实_盒干土质量2_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒干土质量2_2.Location = new System.Drawing.Point(495, 234);
            this.txb击实_盒干土质量2_2.Name = "txb击实_盒干土质量2_2";
            this.txb击实_盒干土质量2_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒干土质量2_2.TabIndex = 48;
            this.txb击实_盒干土质量2_2.ZrDescription = "击实_盒干土质量2_2";
            this.txb击实_盒干土质量2_2.ZrEnumType = -1;
            this.txb击实_盒干土质量2_2.ZrExplain = null;
            this.txb击实_盒干土质量2_2.ZrField = "击实_盒干土质量2_2";
            this.txb击实_盒干土质量2_2.ZrFieldLength = 20;
            this.txb击实_盒干土质量2_2.ZrFormat = "";
            this.txb击实_盒干土质量2_2.ZrIsNotNull = false;
            this.txb击实_盒干土质量2_2.ZrIsReadOnly = false;
            this.txb击实_盒干土质量2_2.ZrShowLabelName = null;
            this.txb击实_盒干土质量2_2.ZrShowMode = 0;
            this.txb击实_盒干土质量2_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒干土质量2_2.ZrVerify = "";
            // 
            // txb击实_盒干土质量3_1
            // 
            this.txb击实_盒干土质量3_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒干土质量3_1.Location = new System.Drawing.Point(605, 234);
            this.txb击实_盒干土质量3_1.Name = "txb击实_盒干土质量3_1";
            this.txb击实_盒干土质量3_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒干土质量3_1.TabIndex = 49;
            this.txb击实_盒干土质量3_1.ZrDescription = "击实_盒干土质量3_1";
            this.txb击实_盒干土质量3_1.ZrEnumType = -1;
            this.txb击实_盒干土质量3_1.ZrExplain = null;
            this.txb击实_盒干土质量3_1.ZrField = "击实_盒干土质量3_1";
            this.txb击实_盒干土质量3_1.ZrFieldLength = 20;
            this.txb击实_盒干土质量3_1.ZrFormat = "";
            this.txb击实_盒干土质量3_1.ZrIsNotNull = false;
            this.txb击实_盒干土质量3_1.ZrIsReadOnly = false;
            this.txb击实_盒干土质量3_1.ZrShowLabelName = null;
            this.txb击实_盒干土质量3_1.ZrShowMode = 0;
            this.txb击实_盒干土质量3_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒干土质量3_1.ZrVerify = "";
            // 
            // txb击实_盒干土质量3_2
            // 
            this.txb击实_盒干土质量3_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒干土质量3_2.Location = new System.Drawing.Point(715, 234);
            this.txb击实_盒干土质量3_2.Name = "txb击实_盒干土质量3_2";
            this.txb击实_盒干土质量3_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒干土质量3_2.TabIndex = 50;
            this.txb击实_盒干土质量3_2.ZrDescription = "击实_盒干土质量3_2";
            this.txb击实_盒干土质量3_2.ZrEnumType = -1;
            this.txb击实_盒干土质量3_2.ZrExplain = null;
            this.txb击实_盒干土质量3_2.ZrField = "击实_盒干土质量3_2";
            this.txb击实_盒干土质量3_2.ZrFieldLength = 20;
            this.txb击实_盒干土质量3_2.ZrFormat = "";
            this.txb击实_盒干土质量3_2.ZrIsNotNull = false;
            this.txb击实_盒干土质量3_2.ZrIsReadOnly = false;
            this.txb击实_盒干土质量3_2.ZrShowLabelName = null;
            this.txb击实_盒干土质量3_2.ZrShowMode = 0;
            this.txb击实_盒干土质量3_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒干土质量3_2.ZrVerify = "";
            // 
            // txb击实_盒干土质量4_1
            // 
            this.txb击实_盒干土质量4_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒干土质量4_1.Location = new System.Drawing.Point(825, 234);
            this.txb击实_盒干土质量4_1.Name = "txb击实_盒干土质量4_1";
            this.txb击实_盒干土质量4_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒干土质量4_1.TabIndex = 51;
            this.txb击实_盒干土质量4_1.ZrDescription = "击实_盒干土质量4_1";
            this.txb击实_盒干土质量4_1.ZrEnumType = -1;
            this.txb击实_盒干土质量4_1.ZrExplain = null;
            this.txb击实_盒干土质量4_1.ZrField = "击实_盒干土质量4_1";
            this.txb击实_盒干土质量4_1.ZrFieldLength = 20;
            this.txb击实_盒干土质量4_1.ZrFormat = "";
            this.txb击实_盒干土质量4_1.ZrIsNotNull = false;
            this.txb击实_盒干土质量4_1.ZrIsReadOnly = false;
            this.txb击实_盒干土质量4_1.ZrShowLabelName = null;
            this.txb击实_盒干土质量4_1.ZrShowMode = 0;
            this.txb击实_盒干土质量4_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒干土质量4_1.ZrVerify = "";
            // 
            // txb击实_盒干土质量4_2
            // 
            this.txb击实_盒干土质量4_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒干土质量4_2.Location = new System.Drawing.Point(935, 234);
            this.txb击实_盒干土质量4_2.Name = "txb击实_盒干土质量4_2";
            this.txb击实_盒干土质量4_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒干土质量4_2.TabIndex = 52;
            this.txb击实_盒干土质量4_2.ZrDescription = "击实_盒干土质量4_2";
            this.txb击实_盒干土质量4_2.ZrEnumType = -1;
            this.txb击实_盒干土质量4_2.ZrExplain = null;
            this.txb击实_盒干土质量4_2.ZrField = "击实_盒干土质量4_2";
            this.txb击实_盒干土质量4_2.ZrFieldLength = 20;
            this.txb击实_盒干土质量4_2.ZrFormat = "";
            this.txb击实_盒干土质量4_2.ZrIsNotNull = false;
            this.txb击实_盒干土质量4_2.ZrIsReadOnly = false;
            this.txb击实_盒干土质量4_2.ZrShowLabelName = null;
            this.txb击实_盒干土质量4_2.ZrShowMode = 0;
            this.txb击实_盒干土质量4_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒干土质量4_2.ZrVerify = "";
            // 
            // txb击实_盒干土质量5_1
            // 
            this.txb击实_盒干土质量5_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒干土质量5_1.Location = new System.Drawing.Point(1045, 234);
            this.txb击实_盒干土质量5_1.Name = "txb击实_盒干土质量5_1";
            this.txb击实_盒干土质量5_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒干土质量5_1.TabIndex = 53;
            this.txb击实_盒干土质量5_1.ZrDescription = "击实_盒干土质量5_1";
            this.txb击实_盒干土质量5_1.ZrEnumType = -1;
            this.txb击实_盒干土质量5_1.ZrExplain = null;
            this.txb击实_盒干土质量5_1.ZrField = "击实_盒干土质量5_1";
            this.txb击实_盒干土质量5_1.ZrFieldLength = 20;
            this.txb击实_盒干土质量5_1.ZrFormat = "";
            this.txb击实_盒干土质量5_1.ZrIsNotNull = false;
            this.txb击实_盒干土质量5_1.ZrIsReadOnly = false;
            this.txb击实_盒干土质量5_1.ZrShowLabelName = null;
            this.txb击实_盒干土质量5_1.ZrShowMode = 0;
            this.txb击实_盒干土质量5_1.ZrTable = "T_CHK_Strike";
            this.txb击实_盒干土质量5_1.ZrVerify = "";
            // 
            // txb击实_盒干土质量5_2
            // 
            this.txb击实_盒干土质量5_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_盒干土质量5_2.Location = new System.Drawing.Point(1155, 234);
            this.txb击实_盒干土质量5_2.Name = "txb击实_盒干土质量5_2";
            this.txb击实_盒干土质量5_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_盒干土质量5_2.TabIndex = 54;
            this.txb击实_盒干土质量5_2.ZrDescription = "击实_盒干土质量5_2";
            this.txb击实_盒干土质量5_2.ZrEnumType = -1;
            this.txb击实_盒干土质量5_2.ZrExplain = null;
            this.txb击实_盒干土质量5_2.ZrField = "击实_盒干土质量5_2";
            this.txb击实_盒干土质量5_2.ZrFieldLength = 20;
            this.txb击实_盒干土质量5_2.ZrFormat = "";
            this.txb击实_盒干土质量5_2.ZrIsNotNull = false;
            this.txb击实_盒干土质量5_2.ZrIsReadOnly = false;
            this.txb击实_盒干土质量5_2.ZrShowLabelName = null;
            this.txb击实_盒干土质量5_2.ZrShowMode = 0;
            this.txb击实_盒干土质量5_2.ZrTable = "T_CHK_Strike";
            this.txb击实_盒干土质量5_2.ZrVerify = "";
            // 
            // lbl干土质量g_3
            // 
            this.lbl干土质量g_3.AutoSize = true;
            this.lbl干土质量g_3.Location = new System.Drawing.Point(78, 271);
            this.lbl干土质量g_3.Name = "lbl干土质量g_3";
            this.lbl干土质量g_3.Size = new System.Drawing.Size(83, 12);
            this.lbl干土质量g_3.TabIndex = 55;
            this.lbl干土质量g_3.Text = "干土质量（g）";
            this.lbl干土质量g_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_干土质量1_1
            // 
            this.txb击实_干土质量1_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_干土质量1_1.Location = new System.Drawing.Point(165, 266);
            this.txb击实_干土质量1_1.Name = "txb击实_干土质量1_1";
            this.txb击实_干土质量1_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_干土质量1_1.TabIndex = 56;
            this.txb击实_干土质量1_1.ZrDescription = "击实_干土质量1_1";
            this.txb击实_干土质量1_1.ZrEnumType = -1;
            this.txb击实_干土质量1_1.ZrExplain = null;
            this.txb击实_干土质量1_1.ZrField = "击实_干土质量1_1";
            this.txb击实_干土质量1_1.ZrFieldLength = 20;
            this.txb击实_干土质量1_1.ZrFormat = "0.01d";
            this.txb击实_干土质量1_1.ZrIsNotNull = false;
            this.txb击实_干土质量1_1.ZrIsReadOnly = false;
            this.txb击实_干土质量1_1.ZrShowLabelName = null;
            this.txb击实_干土质量1_1.ZrShowMode = 0;
            this.txb击实_干土质量1_1.ZrTable = "T_CHK_Strike";
            this.txb击实_干土质量1_1.ZrVerify = "";
            // 
            // txb击实_干土质量1_2
            // 
            this.txb击实_干土质量1_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_干土质量1_2.Location = new System.Drawing.Point(275, 266);
            this.txb击实_干土质量1_2.Name = "txb击实_干土质量1_2";
            this.txb击实_干土质量1_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_干土质量1_2.TabIndex = 57;
            this.txb击实_干土质量1_2.ZrDescription = "击实_干土质量1_2";
            this.txb击实_干土质量1_2.ZrEnumType = -1;
            this.txb击实_干土质量1_2.ZrExplain = null;
            this.txb击实_干土质量1_2.ZrField = "击实_干土质量1_2";
            this.txb击实_干土质量1_2.ZrFieldLength = 20;
            this.txb击实_干土质量1_2.ZrFormat = "0.01d";
            this.txb击实_干土质量1_2.ZrIsNotNull = false;
            this.txb击实_干土质量1_2.ZrIsReadOnly = false;
            this.txb击实_干土质量1_2.ZrShowLabelName = null;
            this.txb击实_干土质量1_2.ZrShowMode = 0;
            this.txb击实_干土质量1_2.ZrTable = "T_CHK_Strike";
            this.txb击实_干土质量1_2.ZrVerify = "";
            // 
            // txb击实_干土质量2_1
            // 
            this.txb击实_干土质量2_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_干土质量2_1.Location = new System.Drawing.Point(385, 266);
            this.txb击实_干土质量2_1.Name = "txb击实_干土质量2_1";
            this.txb击实_干土质量2_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_干土质量2_1.TabIndex = 58;
            this.txb击实_干土质量2_1.ZrDescription = "击实_干土质量2_1";
            this.txb击实_干土质量2_1.ZrEnumType = -1;
            this.txb击实_干土质量2_1.ZrExplain = null;
            this.txb击实_干土质量2_1.ZrField = "击实_干土质量2_1";
            this.txb击实_干土质量2_1.ZrFieldLength = 20;
            this.txb击实_干土质量2_1.ZrFormat = "0.01d";
            this.txb击实_干土质量2_1.ZrIsNotNull = false;
            this.txb击实_干土质量2_1.ZrIsReadOnly = false;
            this.txb击实_干土质量2_1.ZrShowLabelName = null;
            this.txb击实_干土质量2_1.ZrShowMode = 0;
            this.txb击实_干土质量2_1.ZrTable = "T_CHK_Strike";
            this.txb击实_干土质量2_1.ZrVerify = "";
            // 
            // txb击实_干土质量2_2
            // 
            this.txb击实_干土质量2_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_干土质量2_2.Location = new System.Drawing.Point(495, 266);
            this.txb击实_干土质量2_2.Name = "txb击实_干土质量2_2";
            this.txb击实_干土质量2_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_干土质量2_2.TabIndex = 59;
            this.txb击实_干土质量2_2.ZrDescription = "击实_干土质量2_2";
            this.txb击实_干土质量2_2.ZrEnumType = -1;
            this.txb击实_干土质量2_2.ZrExplain = null;
            this.txb击实_干土质量2_2.ZrField = "击实_干土质量2_2";
            this.txb击实_干土质量2_2.ZrFieldLength = 20;
            this.txb击实_干土质量2_2.ZrFormat = "0.01d";
            this.txb击实_干土质量2_2.ZrIsNotNull = false;
            this.txb击实_干土质量2_2.ZrIsReadOnly = false;
            this.txb击实_干土质量2_2.ZrShowLabelName = null;
            this.txb击实_干土质量2_2.ZrShowMode = 0;
            this.txb击实_干土质量2_2.ZrTable = "T_CHK_Strike";
            this.txb击实_干土质量2_2.ZrVerify = "";
            // 
            // txb击实_干土质量3_1
            // 
            this.txb击实_干土质量3_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_干土质量3_1.Location = new System.Drawing.Point(605, 266);
            this.txb击实_干土质量3_1.Name = "txb击实_干土质量3_1";
            this.txb击实_干土质量3_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_干土质量3_1.TabIndex = 60;
            this.txb击实_干土质量3_1.ZrDescription = "击实_干土质量3_1";
            this.txb击实_干土质量3_1.ZrEnumType = -1;
            this.txb击实_干土质量3_1.ZrExplain = null;
            this.txb击实_干土质量3_1.ZrField = "击实_干土质量3_1";
            this.txb击实_干土质量3_1.ZrFieldLength = 20;
            this.txb击实_干土质量3_1.ZrFormat = "0.01d";
            this.txb击实_干土质量3_1.ZrIsNotNull = false;
            this.txb击实_干土质量3_1.ZrIsReadOnly = false;
            this.txb击实_干土质量3_1.ZrShowLabelName = null;
            this.txb击实_干土质量3_1.ZrShowMode = 0;
            this.txb击实_干土质量3_1.ZrTable = "T_CHK_Strike";
            this.txb击实_干土质量3_1.ZrVerify = "";
            // 
            // txb击实_干土质量3_2
            // 
            this.txb击实_干土质量3_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_干土质量3_2.Location = new System.Drawing.Point(715, 266);
            this.txb击实_干土质量3_2.Name = "txb击实_干土质量3_2";
            this.txb击实_干土质量3_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_干土质量3_2.TabIndex = 61;
            this.txb击实_干土质量3_2.ZrDescription = "击实_干土质量3_2";
            this.txb击实_干土质量3_2.ZrEnumType = -1;
            this.txb击实_干土质量3_2.ZrExplain = null;
            this.txb击实_干土质量3_2.ZrField = "击实_干土质量3_2";
            this.txb击实_干土质量3_2.ZrFieldLength = 20;
            this.txb击实_干土质量3_2.ZrFormat = "0.01d";
            this.txb击实_干土质量3_2.ZrIsNotNull = false;
            this.txb击实_干土质量3_2.ZrIsReadOnly = false;
            this.txb击实_干土质量3_2.ZrShowLabelName = null;
            this.txb击实_干土质量3_2.ZrShowMode = 0;
            this.txb击实_干土质量3_2.ZrTable = "T_CHK_Strike";
            this.txb击实_干土质量3_2.ZrVerify = "";
            // 
            // txb击实_干土质量4_1
            // 
            this.txb击实_干土质量4_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_干土质量4_1.Location = new System.Drawing.Point(825, 266);
            this.txb击实_干土质量4_1.Name = "txb击实_干土质量4_1";
            this.txb击实_干土质量4_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_干土质量4_1.TabIndex = 62;
            this.txb击实_干土质量4_1.ZrDescription = "击实_干土质量4_1";
            this.txb击实_干土质量4_1.ZrEnumType = -1;
            this.txb击实_干土质量4_1.ZrExplain = null;
            this.txb击实_干土质量4_1.ZrField = "击实_干土质量4_1";
            this.txb击实_干土质量4_1.ZrFieldLength = 20;
            this.txb击实_干土质量4_1.ZrFormat = "0.01d";
            this.txb击实_干土质量4_1.ZrIsNotNull = false;
            this.txb击实_干土质量4_1.ZrIsReadOnly = false;
            this.txb击实_干土质量4_1.ZrShowLabelName = null;
            this.txb击实_干土质量4_1.ZrShowMode = 0;
            this.txb击实_干土质量4_1.ZrTable = "T_CHK_Strike";
            this.txb击实_干土质量4_1.ZrVerify = "";
            // 
            // txb击实_干土质量4_2
            // 
            this.txb击实_干土质量4_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_干土质量4_2.Location = new System.Drawing.Point(935, 266);
            this.txb击实_干土质量4_2.Name = "txb击实_干土质量4_2";
            this.txb击实_干土质量4_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_干土质量4_2.TabIndex = 63;
            this.txb击实_干土质量4_2.ZrDescription = "击实_干土质量4_2";
            this.txb击实_干土质量4_2.ZrEnumType = -1;
            this.txb击实_干土质量4_2.ZrExplain = null;
            this.txb击实_干土质量4_2.ZrField = "击实_干土质量4_2";
            this.txb击实_干土质量4_2.ZrFieldLength = 20;
            this.txb击实_干土质量4_2.ZrFormat = "0.01d";
            this.txb击实_干土质量4_2.ZrIsNotNull = false;
            this.txb击实_干土质量4_2.ZrIsReadOnly = false;
            this.txb击实_干土质量4_2.ZrShowLabelName = null;
            this.txb击实_干土质量4_2.ZrShowMode = 0;
            this.txb击实_干土质量4_2.ZrTable = "T_CHK_Strike";
            this.txb击实_干土质量4_2.ZrVerify = "";
            // 
            // txb击实_干土质量5_1
            // 
            this.txb击实_干土质量5_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_干土质量5_1.Location = new System.Drawing.Point(1045, 266);
            this.txb击实_干土质量5_1.Name = "txb击实_干土质量5_1";
            this.txb击实_干土质量5_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_干土质量5_1.TabIndex = 64;
            this.txb击实_干土质量5_1.ZrDescription = "击实_干土质量5_1";
            this.txb击实_干土质量5_1.ZrEnumType = -1;
            this.txb击实_干土质量5_1.ZrExplain = null;
        }
    }
}

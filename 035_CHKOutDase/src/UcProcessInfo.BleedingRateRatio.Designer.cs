namespace CHK_OutDase
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart6()
        {
            // 
            // txb泌水率比_基准一泌水1
            // 
            this.txb泌水率比_基准一泌水1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准一泌水1.ZrVerify = "";
            // 
            // txb泌水率比_基准二泌水1
            // 
            this.txb泌水率比_基准二泌水1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准二泌水1.Location = new System.Drawing.Point(221, 118);
            this.txb泌水率比_基准二泌水1.Name = "txb泌水率比_基准二泌水1";
            this.txb泌水率比_基准二泌水1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准二泌水1.TabIndex = 18;
            this.txb泌水率比_基准二泌水1.ZrDescription = "泌水率比_基准二泌水1";
            this.txb泌水率比_基准二泌水1.ZrEnumType = -1;
            this.txb泌水率比_基准二泌水1.ZrExplain = null;
            this.txb泌水率比_基准二泌水1.ZrField = "泌水率比_基准二泌水1";
            this.txb泌水率比_基准二泌水1.ZrFieldLength = 10;
            this.txb泌水率比_基准二泌水1.ZrFormat = "";
            this.txb泌水率比_基准二泌水1.ZrIsNotNull = false;
            this.txb泌水率比_基准二泌水1.ZrIsReadOnly = false;
            this.txb泌水率比_基准二泌水1.ZrShowLabelName = null;
            this.txb泌水率比_基准二泌水1.ZrShowMode = 0;
            this.txb泌水率比_基准二泌水1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准二泌水1.ZrVerify = "";
            // 
            // txb泌水率比_基准三泌水1
            // 
            this.txb泌水率比_基准三泌水1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准三泌水1.Location = new System.Drawing.Point(299, 118);
            this.txb泌水率比_基准三泌水1.Name = "txb泌水率比_基准三泌水1";
            this.txb泌水率比_基准三泌水1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准三泌水1.TabIndex = 19;
            this.txb泌水率比_基准三泌水1.ZrDescription = "泌水率比_基准三泌水1";
            this.txb泌水率比_基准三泌水1.ZrEnumType = -1;
            this.txb泌水率比_基准三泌水1.ZrExplain = null;
            this.txb泌水率比_基准三泌水1.ZrField = "泌水率比_基准三泌水1";
            this.txb泌水率比_基准三泌水1.ZrFieldLength = 10;
            this.txb泌水率比_基准三泌水1.ZrFormat = "";
            this.txb泌水率比_基准三泌水1.ZrIsNotNull = false;
            this.txb泌水率比_基准三泌水1.ZrIsReadOnly = false;
            this.txb泌水率比_基准三泌水1.ZrShowLabelName = null;
            this.txb泌水率比_基准三泌水1.ZrShowMode = 0;
            this.txb泌水率比_基准三泌水1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准三泌水1.ZrVerify = "";
            // 
            // txb泌水率比_基准泌水总量1
            // 
            this.txb泌水率比_基准泌水总量1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准泌水总量1.Location = new System.Drawing.Point(377, 118);
            this.txb泌水率比_基准泌水总量1.Name = "txb泌水率比_基准泌水总量1";
            this.txb泌水率比_基准泌水总量1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准泌水总量1.TabIndex = 20;
            this.txb泌水率比_基准泌水总量1.ZrDescription = "泌水率比_基准泌水总量1";
            this.txb泌水率比_基准泌水总量1.ZrEnumType = -1;
            this.txb泌水率比_基准泌水总量1.ZrExplain = null;
            this.txb泌水率比_基准泌水总量1.ZrField = "泌水率比_基准泌水总量1";
            this.txb泌水率比_基准泌水总量1.ZrFieldLength = 10;
            this.txb泌水率比_基准泌水总量1.ZrFormat = "1d";
            this.txb泌水率比_基准泌水总量1.ZrIsNotNull = false;
            this.txb泌水率比_基准泌水总量1.ZrIsReadOnly = false;
            this.txb泌水率比_基准泌水总量1.ZrShowLabelName = null;
            this.txb泌水率比_基准泌水总量1.ZrShowMode = 0;
            this.txb泌水率比_基准泌水总量1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准泌水总量1.ZrVerify = "";
            // 
            // txb泌水率比_基准筒加试样1
            // 
            this.txb泌水率比_基准筒加试样1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准筒加试样1.Location = new System.Drawing.Point(455, 118);
            this.txb泌水率比_基准筒加试样1.Name = "txb泌水率比_基准筒加试样1";
            this.txb泌水率比_基准筒加试样1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准筒加试样1.TabIndex = 21;
            this.txb泌水率比_基准筒加试样1.ZrDescription = "泌水率比_基准筒加试样1";
            this.txb泌水率比_基准筒加试样1.ZrEnumType = -1;
            this.txb泌水率比_基准筒加试样1.ZrExplain = null;
            this.txb泌水率比_基准筒加试样1.ZrField = "泌水率比_基准筒加试样1";
            this.txb泌水率比_基准筒加试样1.ZrFieldLength = 10;
            this.txb泌水率比_基准筒加试样1.ZrFormat = "";
            this.txb泌水率比_基准筒加试样1.ZrIsNotNull = false;
            this.txb泌水率比_基准筒加试样1.ZrIsReadOnly = false;
            this.txb泌水率比_基准筒加试样1.ZrShowLabelName = null;
            this.txb泌水率比_基准筒加试样1.ZrShowMode = 0;
            this.txb泌水率比_基准筒加试样1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准筒加试样1.ZrVerify = "";
            // 
            // txb泌水率比_基准筒1
            // 
            this.txb泌水率比_基准筒1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准筒1.Location = new System.Drawing.Point(533, 118);
            this.txb泌水率比_基准筒1.Name = "txb泌水率比_基准筒1";
            this.txb泌水率比_基准筒1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准筒1.TabIndex = 22;
            this.txb泌水率比_基准筒1.ZrDescription = "泌水率比_基准筒1";
            this.txb泌水率比_基准筒1.ZrEnumType = -1;
            this.txb泌水率比_基准筒1.ZrExplain = null;
            this.txb泌水率比_基准筒1.ZrField = "泌水率比_基准筒1";
            this.txb泌水率比_基准筒1.ZrFieldLength = 10;
            this.txb泌水率比_基准筒1.ZrFormat = "";
            this.txb泌水率比_基准筒1.ZrIsNotNull = false;
            this.txb泌水率比_基准筒1.ZrIsReadOnly = false;
            this.txb泌水率比_基准筒1.ZrShowLabelName = null;
            this.txb泌水率比_基准筒1.ZrShowMode = 0;
            this.txb泌水率比_基准筒1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准筒1.ZrVerify = "";
            // 
            // txb泌水率比_基准试样1
            // 
            this.txb泌水率比_基准试样1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准试样1.Location = new System.Drawing.Point(611, 118);
            this.txb泌水率比_基准试样1.Name = "txb泌水率比_基准试样1";
            this.txb泌水率比_基准试样1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准试样1.TabIndex = 23;
            this.txb泌水率比_基准试样1.ZrDescription = "泌水率比_基准试样1";
            this.txb泌水率比_基准试样1.ZrEnumType = -1;
            this.txb泌水率比_基准试样1.ZrExplain = null;
            this.txb泌水率比_基准试样1.ZrField = "泌水率比_基准试样1";
            this.txb泌水率比_基准试样1.ZrFieldLength = 10;
            this.txb泌水率比_基准试样1.ZrFormat = "1d";
            this.txb泌水率比_基准试样1.ZrIsNotNull = false;
            this.txb泌水率比_基准试样1.ZrIsReadOnly = false;
            this.txb泌水率比_基准试样1.ZrShowLabelName = null;
            this.txb泌水率比_基准试样1.ZrShowMode = 0;
            this.txb泌水率比_基准试样1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准试样1.ZrVerify = "";
            // 
            // txb泌水率比_基准砼水1
            // 
            this.txb泌水率比_基准砼水1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准砼水1.Location = new System.Drawing.Point(694, 118);
            this.txb泌水率比_基准砼水1.Name = "txb泌水率比_基准砼水1";
            this.txb泌水率比_基准砼水1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准砼水1.TabIndex = 24;
            this.txb泌水率比_基准砼水1.ZrDescription = "泌水率比_基准砼水1";
            this.txb泌水率比_基准砼水1.ZrEnumType = -1;
            this.txb泌水率比_基准砼水1.ZrExplain = null;
            this.txb泌水率比_基准砼水1.ZrField = "泌水率比_基准砼水1";
            this.txb泌水率比_基准砼水1.ZrFieldLength = 10;
            this.txb泌水率比_基准砼水1.ZrFormat = "";
            this.txb泌水率比_基准砼水1.ZrIsNotNull = false;
            this.txb泌水率比_基准砼水1.ZrIsReadOnly = false;
            this.txb泌水率比_基准砼水1.ZrShowLabelName = null;
            this.txb泌水率比_基准砼水1.ZrShowMode = 0;
            this.txb泌水率比_基准砼水1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准砼水1.ZrVerify = "";
            // 
            // txb泌水率比_基准砼总量1
            // 
            this.txb泌水率比_基准砼总量1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准砼总量1.Location = new System.Drawing.Point(778, 118);
            this.txb泌水率比_基准砼总量1.Name = "txb泌水率比_基准砼总量1";
            this.txb泌水率比_基准砼总量1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准砼总量1.TabIndex = 25;
            this.txb泌水率比_基准砼总量1.ZrDescription = "泌水率比_基准砼总量1";
            this.txb泌水率比_基准砼总量1.ZrEnumType = -1;
            this.txb泌水率比_基准砼总量1.ZrExplain = null;
            this.txb泌水率比_基准砼总量1.ZrField = "泌水率比_基准砼总量1";
            this.txb泌水率比_基准砼总量1.ZrFieldLength = 10;
            this.txb泌水率比_基准砼总量1.ZrFormat = "";
            this.txb泌水率比_基准砼总量1.ZrIsNotNull = false;
            this.txb泌水率比_基准砼总量1.ZrIsReadOnly = false;
            this.txb泌水率比_基准砼总量1.ZrShowLabelName = null;
            this.txb泌水率比_基准砼总量1.ZrShowMode = 0;
            this.txb泌水率比_基准砼总量1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准砼总量1.ZrVerify = "";
            // 
            // txb泌水率比_基准泌水率1
            // 
            this.txb泌水率比_基准泌水率1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准泌水率1.Location = new System.Drawing.Point(852, 118);
            this.txb泌水率比_基准泌水率1.Name = "txb泌水率比_基准泌水率1";
            this.txb泌水率比_基准泌水率1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准泌水率1.TabIndex = 26;
            this.txb泌水率比_基准泌水率1.ZrDescription = "泌水率比_基准泌水率1";
            this.txb泌水率比_基准泌水率1.ZrEnumType = -1;
            this.txb泌水率比_基准泌水率1.ZrExplain = null;
            this.txb泌水率比_基准泌水率1.ZrField = "泌水率比_基准泌水率1";
            this.txb泌水率比_基准泌水率1.ZrFieldLength = 10;
            this.txb泌水率比_基准泌水率1.ZrFormat = "0.1d";
            this.txb泌水率比_基准泌水率1.ZrIsNotNull = false;
            this.txb泌水率比_基准泌水率1.ZrIsReadOnly = false;
            this.txb泌水率比_基准泌水率1.ZrShowLabelName = null;
            this.txb泌水率比_基准泌水率1.ZrShowMode = 0;
            this.txb泌水率比_基准泌水率1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准泌水率1.ZrVerify = "";
            // 
            // txb泌水率比_基准泌水率代表值
            // 
            this.txb泌水率比_基准泌水率代表值.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准泌水率代表值.Location = new System.Drawing.Point(923, 118);
            this.txb泌水率比_基准泌水率代表值.Name = "txb泌水率比_基准泌水率代表值";
            this.txb泌水率比_基准泌水率代表值.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准泌水率代表值.TabIndex = 27;
            this.txb泌水率比_基准泌水率代表值.ZrDescription = "泌水率比_基准泌水率代表值";
            this.txb泌水率比_基准泌水率代表值.ZrEnumType = -1;
            this.txb泌水率比_基准泌水率代表值.ZrExplain = null;
            this.txb泌水率比_基准泌水率代表值.ZrField = "泌水率比_基准泌水率代表值";
            this.txb泌水率比_基准泌水率代表值.ZrFieldLength = 10;
            this.txb泌水率比_基准泌水率代表值.ZrFormat = "0.1d";
            this.txb泌水率比_基准泌水率代表值.ZrIsNotNull = false;
            this.txb泌水率比_基准泌水率代表值.ZrIsReadOnly = false;
            this.txb泌水率比_基准泌水率代表值.ZrShowLabelName = null;
            this.txb泌水率比_基准泌水率代表值.ZrShowMode = 0;
            this.txb泌水率比_基准泌水率代表值.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准泌水率代表值.ZrVerify = "";
            // 
            // txb泌水率比_基准一泌水2
            // 
            this.txb泌水率比_基准一泌水2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准一泌水2.Location = new System.Drawing.Point(143, 148);
            this.txb泌水率比_基准一泌水2.Name = "txb泌水率比_基准一泌水2";
            this.txb泌水率比_基准一泌水2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准一泌水2.TabIndex = 29;
            this.txb泌水率比_基准一泌水2.ZrDescription = "泌水率比_基准一泌水2";
            this.txb泌水率比_基准一泌水2.ZrEnumType = -1;
            this.txb泌水率比_基准一泌水2.ZrExplain = null;
            this.txb泌水率比_基准一泌水2.ZrField = "泌水率比_基准一泌水2";
            this.txb泌水率比_基准一泌水2.ZrFieldLength = 10;
            this.txb泌水率比_基准一泌水2.ZrFormat = "";
            this.txb泌水率比_基准一泌水2.ZrIsNotNull = false;
            this.txb泌水率比_基准一泌水2.ZrIsReadOnly = false;
            this.txb泌水率比_基准一泌水2.ZrShowLabelName = null;
            this.txb泌水率比_基准一泌水2.ZrShowMode = 0;
            this.txb泌水率比_基准一泌水2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准一泌水2.ZrVerify = "";
            // 
            // txb泌水率比_基准二泌水2
            // 
            this.txb泌水率比_基准二泌水2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准二泌水2.Location = new System.Drawing.Point(221, 148);
            this.txb泌水率比_基准二泌水2.Name = "txb泌水率比_基准二泌水2";
            this.txb泌水率比_基准二泌水2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准二泌水2.TabIndex = 30;
            this.txb泌水率比_基准二泌水2.ZrDescription = "泌水率比_基准二泌水2";
            this.txb泌水率比_基准二泌水2.ZrEnumType = -1;
            this.txb泌水率比_基准二泌水2.ZrExplain = null;
            this.txb泌水率比_基准二泌水2.ZrField = "泌水率比_基准二泌水2";
            this.txb泌水率比_基准二泌水2.ZrFieldLength = 10;
            this.txb泌水率比_基准二泌水2.ZrFormat = "";
            this.txb泌水率比_基准二泌水2.ZrIsNotNull = false;
            this.txb泌水率比_基准二泌水2.ZrIsReadOnly = false;
            this.txb泌水率比_基准二泌水2.ZrShowLabelName = null;
            this.txb泌水率比_基准二泌水2.ZrShowMode = 0;
            this.txb泌水率比_基准二泌水2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准二泌水2.ZrVerify = "";
            // 
            // txb泌水率比_基准三泌水2
            // 
            this.txb泌水率比_基准三泌水2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准三泌水2.Location = new System.Drawing.Point(299, 148);
            this.txb泌水率比_基准三泌水2.Name = "txb泌水率比_基准三泌水2";
            this.txb泌水率比_基准三泌水2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准三泌水2.TabIndex = 31;
            this.txb泌水率比_基准三泌水2.ZrDescription = "泌水率比_基准三泌水2";
            this.txb泌水率比_基准三泌水2.ZrEnumType = -1;
            this.txb泌水率比_基准三泌水2.ZrExplain = null;
            this.txb泌水率比_基准三泌水2.ZrField = "泌水率比_基准三泌水2";
            this.txb泌水率比_基准三泌水2.ZrFieldLength = 10;
            this.txb泌水率比_基准三泌水2.ZrFormat = "";
            this.txb泌水率比_基准三泌水2.ZrIsNotNull = false;
            this.txb泌水率比_基准三泌水2.ZrIsReadOnly = false;
            this.txb泌水率比_基准三泌水2.ZrShowLabelName = null;
            this.txb泌水率比_基准三泌水2.ZrShowMode = 0;
            this.txb泌水率比_基准三泌水2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准三泌水2.ZrVerify = "";
            // 
            // txb泌水率比_基准泌水总量2
            // 
            this.txb泌水率比_基准泌水总量2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准泌水总量2.Location = new System.Drawing.Point(377, 148);
            this.txb泌水率比_基准泌水总量2.Name = "txb泌水率比_基准泌水总量2";
            this.txb泌水率比_基准泌水总量2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准泌水总量2.TabIndex = 32;
            this.txb泌水率比_基准泌水总量2.ZrDescription = "泌水率比_基准泌水总量2";
            this.txb泌水率比_基准泌水总量2.ZrEnumType = -1;
            this.txb泌水率比_基准泌水总量2.ZrExplain = null;
            this.txb泌水率比_基准泌水总量2.ZrField = "泌水率比_基准泌水总量2";
            this.txb泌水率比_基准泌水总量2.ZrFieldLength = 10;
            this.txb泌水率比_基准泌水总量2.ZrFormat = "1d";
            this.txb泌水率比_基准泌水总量2.ZrIsNotNull = false;
            this.txb泌水率比_基准泌水总量2.ZrIsReadOnly = false;
            this.txb泌水率比_基准泌水总量2.ZrShowLabelName = null;
            this.txb泌水率比_基准泌水总量2.ZrShowMode = 0;
            this.txb泌水率比_基准泌水总量2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准泌水总量2.ZrVerify = "";
            // 
            // txb泌水率比_基准筒加试样2
            // 
            this.txb泌水率比_基准筒加试样2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准筒加试样2.Location = new System.Drawing.Point(455, 148);
            this.txb泌水率比_基准筒加试样2.Name = "txb泌水率比_基准筒加试样2";
            this.txb泌水率比_基准筒加试样2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准筒加试样2.TabIndex = 33;
            this.txb泌水率比_基准筒加试样2.ZrDescription = "泌水率比_基准筒加试样2";
            this.txb泌水率比_基准筒加试样2.ZrEnumType = -1;
            this.txb泌水率比_基准筒加试样2.ZrExplain = null;
            this.txb泌水率比_基准筒加试样2.ZrField = "泌水率比_基准筒加试样2";
            this.txb泌水率比_基准筒加试样2.ZrFieldLength = 10;
            this.txb泌水率比_基准筒加试样2.ZrFormat = "";
            this.txb泌水率比_基准筒加试样2.ZrIsNotNull = false;
            this.txb泌水率比_基准筒加试样2.ZrIsReadOnly = false;
            this.txb泌水率比_基准筒加试样2.ZrShowLabelName = null;
            this.txb泌水率比_基准筒加试样2.ZrShowMode = 0;
            this.txb泌水率比_基准筒加试样2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准筒加试样2.ZrVerify = "";
            // 
            // txb泌水率比_基准筒2
            // 
            this.txb泌水率比_基准筒2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准筒2.Location = new System.Drawing.Point(533, 148);
            this.txb泌水率比_基准筒2.Name = "txb泌水率比_基准筒2";
            this.txb泌水率比_基准筒2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准筒2.TabIndex = 34;
            this.txb泌水率比_基准筒2.ZrDescription = "泌水率比_基准筒2";
            this.txb泌水率比_基准筒2.ZrEnumType = -1;
            this.txb泌水率比_基准筒2.ZrExplain = null;
            this.txb泌水率比_基准筒2.ZrField = "泌水率比_基准筒2";
            this.txb泌水率比_基准筒2.ZrFieldLength = 10;
            this.txb泌水率比_基准筒2.ZrFormat = "";
            this.txb泌水率比_基准筒2.ZrIsNotNull = false;
            this.txb泌水率比_基准筒2.ZrIsReadOnly = false;
            this.txb泌水率比_基准筒2.ZrShowLabelName = null;
            this.txb泌水率比_基准筒2.ZrShowMode = 0;
            this.txb泌水率比_基准筒2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准筒2.ZrVerify = "";
            // 
            // txb泌水率比_基准试样2
            // 
            this.txb泌水率比_基准试样2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准试样2.Location = new System.Drawing.Point(611, 148);
            this.txb泌水率比_基准试样2.Name = "txb泌水率比_基准试样2";
            this.txb泌水率比_基准试样2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准试样2.TabIndex = 35;
            this.txb泌水率比_基准试样2.ZrDescription = "泌水率比_基准试样2";
            this.txb泌水率比_基准试样2.ZrEnumType = -1;
            this.txb泌水率比_基准试样2.ZrExplain = null;
            this.txb泌水率比_基准试样2.ZrField = "泌水率比_基准试样2";
            this.txb泌水率比_基准试样2.ZrFieldLength = 10;
            this.txb泌水率比_基准试样2.ZrFormat = "1d";
            this.txb泌水率比_基准试样2.ZrIsNotNull = false;
            this.txb泌水率比_基准试样2.ZrIsReadOnly = false;
            this.txb泌水率比_基准试样2.ZrShowLabelName = null;
            this.txb泌水率比_基准试样2.ZrShowMode = 0;
            this.txb泌水率比_基准试样2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准试样2.ZrVerify = "";
            // 
            // txb泌水率比_基准砼水2
            // 
            this.txb泌水率比_基准砼水2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准砼水2.Location = new System.Drawing.Point(694, 148);
            this.txb泌水率比_基准砼水2.Name = "txb泌水率比_基准砼水2";
            this.txb泌水率比_基准砼水2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准砼水2.TabIndex = 36;
            this.txb泌水率比_基准砼水2.ZrDescription = "泌水率比_基准砼水2";
            this.txb泌水率比_基准砼水2.ZrEnumType = -1;
            this.txb泌水率比_基准砼水2.ZrExplain = null;
            this.txb泌水率比_基准砼水2.ZrField = "泌水率比_基准砼水2";
            this.txb泌水率比_基准砼水2.ZrFieldLength = 10;
            this.txb泌水率比_基准砼水2.ZrFormat = "";
            this.txb泌水率比_基准砼水2.ZrIsNotNull = false;
            this.txb泌水率比_基准砼水2.ZrIsReadOnly = false;
            this.txb泌水率比_基准砼水2.ZrShowLabelName = null;
            this.txb泌水率比_基准砼水2.ZrShowMode = 0;
            this.txb泌水率比_基准砼水2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准砼水2.ZrVerify = "";
            // 
            // txb泌水率比_基准砼总量2
            // 
            this.txb泌水率比_基准砼总量2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准砼总量2.Location = new System.Drawing.Point(778, 148);
            this.txb泌水率比_基准砼总量2.Name = "txb泌水率比_基准砼总量2";
            this.txb泌水率比_基准砼总量2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准砼总量2.TabIndex = 37;
            this.txb泌水率比_基准砼总量2.ZrDescription = "泌水率比_基准砼总量2";
            this.txb泌水率比_基准砼总量2.ZrEnumType = -1;
            this.txb泌水率比_基准砼总量2.ZrExplain = null;
            this.txb泌水率比_基准砼总量2.ZrField = "泌水率比_基准砼总量2";
            this.txb泌水率比_基准砼总量2.ZrFieldLength = 10;
            this.txb泌水率比_基准砼总量2.ZrFormat = "";
            this.txb泌水率比_基准砼总量2.ZrIsNotNull = false;
            this.txb泌水率比_基准砼总量2.ZrIsReadOnly = false;
            this.txb泌水率比_基准砼总量2.ZrShowLabelName = null;
            this.txb泌水率比_基准砼总量2.ZrShowMode = 0;
            this.txb泌水率比_基准砼总量2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准砼总量2.ZrVerify = "";
            // 
            // txb泌水率比_基准泌水率2
            // 
            this.txb泌水率比_基准泌水率2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准泌水率2.Location = new System.Drawing.Point(852, 148);
            this.txb泌水率比_基准泌水率2.Name = "txb泌水率比_基准泌水率2";
            this.txb泌水率比_基准泌水率2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准泌水率2.TabIndex = 38;
            this.txb泌水率比_基准泌水率2.ZrDescription = "泌水率比_基准泌水率2";
            this.txb泌水率比_基准泌水率2.ZrEnumType = -1;
            this.txb泌水率比_基准泌水率2.ZrExplain = null;
            this.txb泌水率比_基准泌水率2.ZrField = "泌水率比_基准泌水率2";
            this.txb泌水率比_基准泌水率2.ZrFieldLength = 10;
            this.txb泌水率比_基准泌水率2.ZrFormat = "0.1d";
            this.txb泌水率比_基准泌水率2.ZrIsNotNull = false;
            this.txb泌水率比_基准泌水率2.ZrIsReadOnly = false;
            this.txb泌水率比_基准泌水率2.ZrShowLabelName = null;
            this.txb泌水率比_基准泌水率2.ZrShowMode = 0;
            this.txb泌水率比_基准泌水率2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准泌水率2.ZrVerify = "";
            // 
            // txb泌水率比_基准一泌水3
            // 
            this.txb泌水率比_基准一泌水3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准一泌水3.Location = new System.Drawing.Point(143, 178);
            this.txb泌水率比_基准一泌水3.Name = "txb泌水率比_基准一泌水3";
            this.txb泌水率比_基准一泌水3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准一泌水3.TabIndex = 40;
            this.txb泌水率比_基准一泌水3.ZrDescription = "泌水率比_基准一泌水3";
            this.txb泌水率比_基准一泌水3.ZrEnumType = -1;
            this.txb泌水率比_基准一泌水3.ZrExplain = null;
            this.txb泌水率比_基准一泌水3.ZrField = "泌水率比_基准一泌水3";
            this.txb泌水率比_基准一泌水3.ZrFieldLength = 10;
            this.txb泌水率比_基准一泌水3.ZrFormat = "";
            this.txb泌水率比_基准一泌水3.ZrIsNotNull = false;
            this.txb泌水率比_基准一泌水3.ZrIsReadOnly = false;
            this.txb泌水率比_基准一泌水3.ZrShowLabelName = null;
            this.txb泌水率比_基准一泌水3.ZrShowMode = 0;
            this.txb泌水率比_基准一泌水3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准一泌水3.ZrVerify = "";
            // 
            // txb泌水率比_基准二泌水3
            // 
            this.txb泌水率比_基准二泌水3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准二泌水3.Location = new System.Drawing.Point(221, 178);
            this.txb泌水率比_基准二泌水3.Name = "txb泌水率比_基准二泌水3";
            this.txb泌水率比_基准二泌水3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准二泌水3.TabIndex = 41;
            this.txb泌水率比_基准二泌水3.ZrDescription = "泌水率比_基准二泌水3";
            this.txb泌水率比_基准二泌水3.ZrEnumType = -1;
            this.txb泌水率比_基准二泌水3.ZrExplain = null;
            this.txb泌水率比_基准二泌水3.ZrField = "泌水率比_基准二泌水3";
            this.txb泌水率比_基准二泌水3.ZrFieldLength = 10;
            this.txb泌水率比_基准二泌水3.ZrFormat = "";
            this.txb泌水率比_基准二泌水3.ZrIsNotNull = false;
            this.txb泌水率比_基准二泌水3.ZrIsReadOnly = false;
            this.txb泌水率比_基准二泌水3.ZrShowLabelName = null;
            this.txb泌水率比_基准二泌水3.ZrShowMode = 0;
            this.txb泌水率比_基准二泌水3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准二泌水3.ZrVerify = "";
            // 
            // txb泌水率比_基准三泌水3
            // 
            this.txb泌水率比_基准三泌水3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准三泌水3.Location = new System.Drawing.Point(299, 178);
            this.txb泌水率比_基准三泌水3.Name = "txb泌水率比_基准三泌水3";
            this.txb泌水率比_基准三泌水3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准三泌水3.TabIndex = 42;
            this.txb泌水率比_基准三泌水3.ZrDescription = "泌水率比_基准三泌水3";
            this.txb泌水率比_基准三泌水3.ZrEnumType = -1;
            this.txb泌水率比_基准三泌水3.ZrExplain = null;
            this.txb泌水率比_基准三泌水3.ZrField = "泌水率比_基准三泌水3";
            this.txb泌水率比_基准三泌水3.ZrFieldLength = 10;
            this.txb泌水率比_基准三泌水3.ZrFormat = "";
            this.txb泌水率比_基准三泌水3.ZrIsNotNull = false;
            this.txb泌水率比_基准三泌水3.ZrIsReadOnly = false;
            this.txb泌水率比_基准三泌水3.ZrShowLabelName = null;
            this.txb泌水率比_基准三泌水3.ZrShowMode = 0;
            this.txb泌水率比_基准三泌水3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准三泌水3.ZrVerify = "";
            // 
            // txb泌水率比_基准泌水总量3
            // 
            this.txb泌水率比_基准泌水总量3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准泌水总量3.Location = new System.Drawing.Point(377, 178);
            this.txb泌水率比_基准泌水总量3.Name = "txb泌水率比_基准泌水总量3";
            this.txb泌水率比_基准泌水总量3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准泌水总量3.TabIndex = 43;
            this.txb泌水率比_基准泌水总量3.ZrDescription = "泌水率比_基准泌水总量3";
            this.txb泌水率比_基准泌水总量3.ZrEnumType = -1;
            this.txb泌水率比_基准泌水总量3.ZrExplain = null;
            this.txb泌水率比_基准泌水总量3.ZrField = "泌水率比_基准泌水总量3";
            this.txb泌水率比_基准泌水总量3.ZrFieldLength = 10;
            this.txb泌水率比_基准泌水总量3.ZrFormat = "1d";
            this.txb泌水率比_基准泌水总量3.ZrIsNotNull = false;
            this.txb泌水率比_基准泌水总量3.ZrIsReadOnly = false;
            this.txb泌水率比_基准泌水总量3.ZrShowLabelName = null;
            this.txb泌水率比_基准泌水总量3.ZrShowMode = 0;
            this.txb泌水率比_基准泌水总量3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准泌水总量3.ZrVerify = "";
            // 
            // txb泌水率比_基准筒加试样3
            // 
            this.txb泌水率比_基准筒加试样3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准筒加试样3.Location = new System.Drawing.Point(455, 178);
            this.txb泌水率比_基准筒加试样3.Name = "txb泌水率比_基准筒加试样3";
            this.txb泌水率比_基准筒加试样3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准筒加试样3.TabIndex = 44;
            this.txb泌水率比_基准筒加试样3.ZrDescription = "泌水率比_基准筒加试样3";
            this.txb泌水率比_基准筒加试样3.ZrEnumType = -1;
            this.txb泌水率比_基准筒加试样3.ZrExplain = null;
            this.txb泌水率比_基准筒加试样3.ZrField = "泌水率比_基准筒加试样3";
            this.txb泌水率比_基准筒加试样3.ZrFieldLength = 10;
            this.txb泌水率比_基准筒加试样3.ZrFormat = "";
            this.txb泌水率比_基准筒加试样3.ZrIsNotNull = false;
            this.txb泌水率比_基准筒加试样3.ZrIsReadOnly = false;
            this.txb泌水率比_基准筒加试样3.ZrShowLabelName = null;
            this.txb泌水率比_基准筒加试样3.ZrShowMode = 0;
            this.txb泌水率比_基准筒加试样3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准筒加试样3.ZrVerify = "";
            // 
            // txb泌水率比_基准筒3
            // 
            this.txb泌水率比_基准筒3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准筒3.Location = new System.Drawing.Point(533, 178);
            this.txb泌水率比_基准筒3.Name = "txb泌水率比_基准筒3";
            this.txb泌水率比_基准筒3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准筒3.TabIndex = 45;
            this.txb泌水率比_基准筒3.ZrDescription = "泌水率比_基准筒3";
            this.txb泌水率比_基准筒3.ZrEnumType = -1;
            this.txb泌水率比_基准筒3.ZrExplain = null;
            this.txb泌水率比_基准筒3.ZrField = "泌水率比_基准筒3";
            this.txb泌水率比_基准筒3.ZrFieldLength = 10;
            this.txb泌水率比_基准筒3.ZrFormat = "";
            this.txb泌水率比_基准筒3.ZrIsNotNull = false;
            this.txb泌水率比_基准筒3.ZrIsReadOnly = false;
            this.txb泌水率比_基准筒3.ZrShowLabelName = null;
            this.txb泌水率比_基准筒3.ZrShowMode = 0;
            this.txb泌水率比_基准筒3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准筒3.ZrVerify = "";
            // 
            // txb泌水率比_基准试样3
            // 
            this.txb泌水率比_基准试样3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准试样3.Location = new System.Drawing.Point(611, 178);
            this.txb泌水率比_基准试样3.Name = "txb泌水率比_基准试样3";
            this.txb泌水率比_基准试样3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准试样3.TabIndex = 46;
            this.txb泌水率比_基准试样3.ZrDescription = "泌水率比_基准试样3";
            this.txb泌水率比_基准试样3.ZrEnumType = -1;
            this.txb泌水率比_基准试样3.ZrExplain = null;
            this.txb泌水率比_基准试样3.ZrField = "泌水率比_基准试样3";
            this.txb泌水率比_基准试样3.ZrFieldLength = 10;
            this.txb泌水率比_基准试样3.ZrFormat = "1d";
            this.txb泌水率比_基准试样3.ZrIsNotNull = false;
            this.txb泌水率比_基准试样3.ZrIsReadOnly = false;
            this.txb泌水率比_基准试样3.ZrShowLabelName = null;
            this.txb泌水率比_基准试样3.ZrShowMode = 0;
            this.txb泌水率比_基准试样3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准试样3.ZrVerify = "";
            // 
            // txb泌水率比_基准砼水3
            // 
            this.txb泌水率比_基准砼水3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准砼水3.Location = new System.Drawing.Point(694, 178);
            this.txb泌水率比_基准砼水3.Name = "txb泌水率比_基准砼水3";
            this.txb泌水率比_基准砼水3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准砼水3.TabIndex = 47;
            this.txb泌水率比_基准砼水3.ZrDescription = "泌水率比_基准砼水3";
            this.txb泌水率比_基准砼水3.ZrEnumType = -1;
            this.txb泌水率比_基准砼水3.ZrExplain = null;
            this.txb泌水率比_基准砼水3.ZrField = "泌水率比_基准砼水3";
            this.txb泌水率比_基准砼水3.ZrFieldLength = 10;
            this.txb泌水率比_基准砼水3.ZrFormat = "";
            this.txb泌水率比_基准砼水3.ZrIsNotNull = false;
            this.txb泌水率比_基准砼水3.ZrIsReadOnly = false;
            this.txb泌水率比_基准砼水3.ZrShowLabelName = null;
            this.txb泌水率比_基准砼水3.ZrShowMode = 0;
            this.txb泌水率比_基准砼水3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准砼水3.ZrVerify = "";
            // 
            // txb泌水率比_基准砼总量3
            // 
            this.txb泌水率比_基准砼总量3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准砼总量3.Location = new System.Drawing.Point(778, 178);
            this.txb泌水率比_基准砼总量3.Name = "txb泌水率比_基准砼总量3";
            this.txb泌水率比_基准砼总量3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准砼总量3.TabIndex = 48;
            this.txb泌水率比_基准砼总量3.ZrDescription = "泌水率比_基准砼总量3";
            this.txb泌水率比_基准砼总量3.ZrEnumType = -1;
            this.txb泌水率比_基准砼总量3.ZrExplain = null;
            this.txb泌水率比_基准砼总量3.ZrField = "泌水率比_基准砼总量3";
            this.txb泌水率比_基准砼总量3.ZrFieldLength = 10;
            this.txb泌水率比_基准砼总量3.ZrFormat = "";
            this.txb泌水率比_基准砼总量3.ZrIsNotNull = false;
            this.txb泌水率比_基准砼总量3.ZrIsReadOnly = false;
            this.txb泌水率比_基准砼总量3.ZrShowLabelName = null;
            this.txb泌水率比_基准砼总量3.ZrShowMode = 0;
            this.txb泌水率比_基准砼总量3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准砼总量3.ZrVerify = "";
            // 
            // txb泌水率比_基准泌水率3
            // 
            this.txb泌水率比_基准泌水率3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_基准泌水率3.Location = new System.Drawing.Point(852, 178);
            this.txb泌水率比_基准泌水率3.Name = "txb泌水率比_基准泌水率3";
            this.txb泌水率比_基准泌水率3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_基准泌水率3.TabIndex = 49;
            this.txb泌水率比_基准泌水率3.ZrDescription = "泌水率比_基准泌水率3";
            this.txb泌水率比_基准泌水率3.ZrEnumType = -1;
            this.txb泌水率比_基准泌水率3.ZrExplain = null;
            this.txb泌水率比_基准泌水率3.ZrField = "泌水率比_基准泌水率3";
            this.txb泌水率比_基准泌水率3.ZrFieldLength = 10;
            this.txb泌水率比_基准泌水率3.ZrFormat = "0.1d";
            this.txb泌水率比_基准泌水率3.ZrIsNotNull = false;
            this.txb泌水率比_基准泌水率3.ZrIsReadOnly = false;
            this.txb泌水率比_基准泌水率3.ZrShowLabelName = null;
            this.txb泌水率比_基准泌水率3.ZrShowMode = 0;
            this.txb泌水率比_基准泌水率3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_基准泌水率3.ZrVerify = "";
            // 
            // txb泌水率比_受检一泌水1
            // 
            this.txb泌水率比_受检一泌水1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检一泌水1.Location = new System.Drawing.Point(143, 325);
            this.txb泌水率比_受检一泌水1.Name = "txb泌水率比_受检一泌水1";
            this.txb泌水率比_受检一泌水1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检一泌水1.TabIndex = 63;
            this.txb泌水率比_受检一泌水1.ZrDescription = "泌水率比_受检一泌水1";
            this.txb泌水率比_受检一泌水1.ZrEnumType = -1;
            this.txb泌水率比_受检一泌水1.ZrExplain = null;
            this.txb泌水率比_受检一泌水1.ZrField = "泌水率比_受检一泌水1";
            this.txb泌水率比_受检一泌水1.ZrFieldLength = 10;
            this.txb泌水率比_受检一泌水1.ZrFormat = "";
            this.txb泌水率比_受检一泌水1.ZrIsNotNull = false;
            this.txb泌水率比_受检一泌水1.ZrIsReadOnly = false;
            this.txb泌水率比_受检一泌水1.ZrShowLabelName = null;
            this.txb泌水率比_受检一泌水1.ZrShowMode = 0;
            this.txb泌水率比_受检一泌水1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检一泌水1.ZrVerify = "";
            // 
            // txb泌水率比_受检二泌水1
            // 
            this.txb泌水率比_受检二泌水1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检二泌水1.Location = new System.Drawing.Point(221, 325);
            this.txb泌水率比_受检二泌水1.Name = "txb泌水率比_受检二泌水1";
            this.txb泌水率比_受检二泌水1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检二泌水1.TabIndex = 64;
            this.txb泌水率比_受检二泌水1.ZrDescription = "泌水率比_受检二泌水1";
            this.txb泌水率比_受检二泌水1.ZrEnumType = -1;
            this.txb泌水率比_受检二泌水1.ZrExplain = null;
            this.txb泌水率比_受检二泌水1.ZrField = "泌水率比_受检二泌水1";
            this.txb泌水率比_受检二泌水1.ZrFieldLength = 10;
            this.txb泌水率比_受检二泌水1.ZrFormat = "";
            this.txb泌水率比_受检二泌水1.ZrIsNotNull = false;
            this.txb泌水率比_受检二泌水1.ZrIsReadOnly = false;
            this.txb泌水率比_受检二泌水1.ZrShowLabelName = null;
            this.txb泌水率比_受检二泌水1.ZrShowMode = 0;
            this.txb泌水率比_受检二泌水1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检二泌水1.ZrVerify = "";
            // 
            // txb泌水率比_受检三泌水1
            // 
            this.txb泌水率比_受检三泌水1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检三泌水1.Location = new System.Drawing.Point(299, 325);
            this.txb泌水率比_受检三泌水1.Name = "txb泌水率比_受检三泌水1";
            this.txb泌水率比_受检三泌水1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检三泌水1.TabIndex = 65;
            this.txb泌水率比_受检三泌水1.ZrDescription = "泌水率比_受检三泌水1";
            this.txb泌水率比_受检三泌水1.ZrEnumType = -1;
            this.txb泌水率比_受检三泌水1.ZrExplain = null;
            this.txb泌水率比_受检三泌水1.ZrField = "泌水率比_受检三泌水1";
            this.txb泌水率比_受检三泌水1.ZrFieldLength = 10;
            this.txb泌水率比_受检三泌水1.ZrFormat = "";
            this.txb泌水率比_受检三泌水1.ZrIsNotNull = false;
            this.txb泌水率比_受检三泌水1.ZrIsReadOnly = false;
            this.txb泌水率比_受检三泌水1.ZrShowLabelName = null;
            this.txb泌水率比_受检三泌水1.ZrShowMode = 0;
            this.txb泌水率比_受检三泌水1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检三泌水1.ZrVerify = "";
            // 
            // txb泌水率比_受检泌水总量1
            // 
            this.txb泌水率比_受检泌水总量1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检泌水总量1.Location = new System.Drawing.Point(377, 325);
            this.txb泌水率比_受检泌水总量1.Name = "txb泌水率比_受检泌水总量1";
            this.txb泌水率比_受检泌水总量1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检泌水总量1.TabIndex = 66;
            this.txb泌水率比_受检泌水总量1.ZrDescription = "泌水率比_受检泌水总量1";
            this.txb泌水率比_受检泌水总量1.ZrEnumType = -1;
            this.txb泌水率比_受检泌水总量1.ZrExplain = null;
            this.txb泌水率比_受检泌水总量1.ZrField = "泌水率比_受检泌水总量1";
            this.txb泌水率比_受检泌水总量1.ZrFieldLength = 10;
            this.txb泌水率比_受检泌水总量1.ZrFormat = "1d";
            this.txb泌水率比_受检泌水总量1.ZrIsNotNull = false;
            this.txb泌水率比_受检泌水总量1.ZrIsReadOnly = false;
            this.txb泌水率比_受检泌水总量1.ZrShowLabelName = null;
            this.txb泌水率比_受检泌水总量1.ZrShowMode = 0;
            this.txb泌水率比_受检泌水总量1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检泌水总量1.ZrVerify = "";
            // 
            // txb泌水率比_受检筒加试样1
            // 
            this.txb泌水率比_受检筒加试样1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检筒加试样1.Location = new System.Drawing.Point(455, 325);
            this.txb泌水率比_受检筒加试样1.Name = "txb泌水率比_受检筒加试样1";
            this.txb泌水率比_受检筒加试样1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检筒加试样1.TabIndex = 67;
            this.txb泌水率比_受检筒加试样1.ZrDescription = "泌水率比_受检筒加试样1";
            this.txb泌水率比_受检筒加试样1.ZrEnumType = -1;
            this.txb泌水率比_受检筒加试样1.ZrExplain = null;
            this.txb泌水率比_受检筒加试样1.ZrField = "泌水率比_受检筒加试样1";
            this.txb泌水率比_受检筒加试样1.ZrFieldLength = 10;
            this.txb泌水率比_受检筒加试样1.ZrFormat = "";
            this.txb泌水率比_受检筒加试样1.ZrIsNotNull = false;
            this.txb泌水率比_受检筒加试样1.ZrIsReadOnly = false;
            this.txb泌水率比_受检筒加试样1.ZrShowLabelName = null;
            this.txb泌水率比_受检筒加试样1.ZrShowMode = 0;
            this.txb泌水率比_受检筒加试样1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检筒加试样1.ZrVerify = "";
            // 
            // txb泌水率比_受检筒1
            // 
            this.txb泌水率比_受检筒1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检筒1.Location = new System.Drawing.Point(533, 325);
            this.txb泌水率比_受检筒1.Name = "txb泌水率比_受检筒1";
            this.txb泌水率比_受检筒1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检筒1.TabIndex = 68;
            this.txb泌水率比_受检筒1.ZrDescription = "泌水率比_受检筒1";
            this.txb泌水率比_受检筒1.ZrEnumType = -1;
            this.txb泌水率比_受检筒1.ZrExplain = null;
            this.txb泌水率比_受检筒1.ZrField = "泌水率比_受检筒1";
            this.txb泌水率比_受检筒1.ZrFieldLength = 10;
            this.txb泌水率比_受检筒1.ZrFormat = "";
            this.txb泌水率比_受检筒1.ZrIsNotNull = false;
            this.txb泌水率比_受检筒1.ZrIsReadOnly = false;
            this.txb泌水率比_受检筒1.ZrShowLabelName = null;
            this.txb泌水率比_受检筒1.ZrShowMode = 0;
            this.txb泌水率比_受检筒1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检筒1.ZrVerify = "";
            // 
            // txb泌水率比_受检试样1
            // 
            this.txb泌水率比_受检试样1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检试样1.Location = new System.Drawing.Point(611, 325);
            this.txb泌水率比_受检试样1.Name = "txb泌水率比_受检试样1";
            this.txb泌水率比_受检试样1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检试样1.TabIndex = 69;
            this.txb泌水率比_受检试样1.ZrDescription = "泌水率比_受检试样1";
            this.txb泌水率比_受检试样1.ZrEnumType = -1;
            this.txb泌水率比_受检试样1.ZrExplain = null;
            this.txb泌水率比_受检试样1.ZrField = "泌水率比_受检试样1";
            this.txb泌水率比_受检试样1.ZrFieldLength = 10;
            this.txb泌水率比_受检试样1.ZrFormat = "1d";
            this.txb泌水率比_受检试样1.ZrIsNotNull = false;
            this.txb泌水率比_受检试样1.ZrIsReadOnly = false;
            this.txb泌水率比_受检试样1.ZrShowLabelName = null;
            this.txb泌水率比_受检试样1.ZrShowMode = 0;
            this.txb泌水率比_受检试样1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检试样1.ZrVerify = "";
            // 
            // txb泌水率比_受检砼水1
            // 
            this.txb泌水率比_受检砼水1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检砼水1.Location = new System.Drawing.Point(694, 325);
            this.txb泌水率比_受检砼水1.Name = "txb泌水率比_受检砼水1";
            this.txb泌水率比_受检砼水1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检砼水1.TabIndex = 70;
            this.txb泌水率比_受检砼水1.ZrDescription = "泌水率比_受检砼水1";
            this.txb泌水率比_受检砼水1.ZrEnumType = -1;
            this.txb泌水率比_受检砼水1.ZrExplain = null;
            this.txb泌水率比_受检砼水1.ZrField = "泌水率比_受检砼水1";
            this.txb泌水率比_受检砼水1.ZrFieldLength = 10;
            this.txb泌水率比_受检砼水1.ZrFormat = "";
            this.txb泌水率比_受检砼水1.ZrIsNotNull = false;
            this.txb泌水率比_受检砼水1.ZrIsReadOnly = false;
            this.txb泌水率比_受检砼水1.ZrShowLabelName = null;
            this.txb泌水率比_受检砼水1.ZrShowMode = 0;
            this.txb泌水率比_受检砼水1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检砼水1.ZrVerify = "";
            // 
            // txb泌水率比_受检砼总量1
            // 
            this.txb泌水率比_受检砼总量1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检砼总量1.Location = new System.Drawing.Point(778, 325);
            this.txb泌水率比_受检砼总量1.Name = "txb泌水率比_受检砼总量1";
            this.txb泌水率比_受检砼总量1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检砼总量1.TabIndex = 71;
            this.txb泌水率比_受检砼总量1.ZrDescription = "泌水率比_受检砼总量1";
            this.txb泌水率比_受检砼总量1.ZrEnumType = -1;
            this.txb泌水率比_受检砼总量1.ZrExplain = null;
            this.txb泌水率比_受检砼总量1.ZrField = "泌水率比_受检砼总量1";
            this.txb泌水率比_受检砼总量1.ZrFieldLength = 10;
            this.txb泌水率比_受检砼总量1.ZrFormat = "";
            this.txb泌水率比_受检砼总量1.ZrIsNotNull = false;
            this.txb泌水率比_受检砼总量1.ZrIsReadOnly = false;
            this.txb泌水率比_受检砼总量1.ZrShowLabelName = null;
            this.txb泌水率比_受检砼总量1.ZrShowMode = 0;
            this.txb泌水率比_受检砼总量1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检砼总量1.ZrVerify = "";
            // 
            // txb泌水率比_受检泌水率1
            // 
            this.txb泌水率比_受检泌水率1.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检泌水率1.Location = new System.Drawing.Point(852, 325);
            this.txb泌水率比_受检泌水率1.Name = "txb泌水率比_受检泌水率1";
            this.txb泌水率比_受检泌水率1.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检泌水率1.TabIndex = 72;
            this.txb泌水率比_受检泌水率1.ZrDescription = "泌水率比_受检泌水率1";
            this.txb泌水率比_受检泌水率1.ZrEnumType = -1;
            this.txb泌水率比_受检泌水率1.ZrExplain = null;
            this.txb泌水率比_受检泌水率1.ZrField = "泌水率比_受检泌水率1";
            this.txb泌水率比_受检泌水率1.ZrFieldLength = 10;
            this.txb泌水率比_受检泌水率1.ZrFormat = "0.1d";
            this.txb泌水率比_受检泌水率1.ZrIsNotNull = false;
            this.txb泌水率比_受检泌水率1.ZrIsReadOnly = false;
            this.txb泌水率比_受检泌水率1.ZrShowLabelName = null;
            this.txb泌水率比_受检泌水率1.ZrShowMode = 0;
            this.txb泌水率比_受检泌水率1.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检泌水率1.ZrVerify = "";
            // 
            // txb泌水率比_受检泌水率代表值
            // 
            this.txb泌水率比_受检泌水率代表值.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检泌水率代表值.Location = new System.Drawing.Point(923, 325);
            this.txb泌水率比_受检泌水率代表值.Name = "txb泌水率比_受检泌水率代表值";
            this.txb泌水率比_受检泌水率代表值.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检泌水率代表值.TabIndex = 73;
            this.txb泌水率比_受检泌水率代表值.ZrDescription = "泌水率比_受检泌水率代表值";
            this.txb泌水率比_受检泌水率代表值.ZrEnumType = -1;
            this.txb泌水率比_受检泌水率代表值.ZrExplain = null;
            this.txb泌水率比_受检泌水率代表值.ZrField = "泌水率比_受检泌水率代表值";
            this.txb泌水率比_受检泌水率代表值.ZrFieldLength = 10;
            this.txb泌水率比_受检泌水率代表值.ZrFormat = "0.1d";
            this.txb泌水率比_受检泌水率代表值.ZrIsNotNull = false;
            this.txb泌水率比_受检泌水率代表值.ZrIsReadOnly = false;
            this.txb泌水率比_受检泌水率代表值.ZrShowLabelName = null;
            this.txb泌水率比_受检泌水率代表值.ZrShowMode = 0;
            this.txb泌水率比_受检泌水率代表值.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检泌水率代表值.ZrVerify = "";
            // 
            // txb泌水率比_受检一泌水2
            // 
            this.txb泌水率比_受检一泌水2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检一泌水2.Location = new System.Drawing.Point(143, 355);
            this.txb泌水率比_受检一泌水2.Name = "txb泌水率比_受检一泌水2";
            this.txb泌水率比_受检一泌水2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检一泌水2.TabIndex = 75;
            this.txb泌水率比_受检一泌水2.ZrDescription = "泌水率比_受检一泌水2";
            this.txb泌水率比_受检一泌水2.ZrEnumType = -1;
            this.txb泌水率比_受检一泌水2.ZrExplain = null;
            this.txb泌水率比_受检一泌水2.ZrField = "泌水率比_受检一泌水2";
            this.txb泌水率比_受检一泌水2.ZrFieldLength = 10;
            this.txb泌水率比_受检一泌水2.ZrFormat = "";
            this.txb泌水率比_受检一泌水2.ZrIsNotNull = false;
            this.txb泌水率比_受检一泌水2.ZrIsReadOnly = false;
            this.txb泌水率比_受检一泌水2.ZrShowLabelName = null;
            this.txb泌水率比_受检一泌水2.ZrShowMode = 0;
            this.txb泌水率比_受检一泌水2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检一泌水2.ZrVerify = "";
            // 
            // txb泌水率比_受检二泌水2
            // 
            this.txb泌水率比_受检二泌水2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检二泌水2.Location = new System.Drawing.Point(221, 355);
            this.txb泌水率比_受检二泌水2.Name = "txb泌水率比_受检二泌水2";
            this.txb泌水率比_受检二泌水2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检二泌水2.TabIndex = 76;
            this.txb泌水率比_受检二泌水2.ZrDescription = "泌水率比_受检二泌水2";
            this.txb泌水率比_受检二泌水2.ZrEnumType = -1;
            this.txb泌水率比_受检二泌水2.ZrExplain = null;
            this.txb泌水率比_受检二泌水2.ZrField = "泌水率比_受检二泌水2";
            this.txb泌水率比_受检二泌水2.ZrFieldLength = 10;
            this.txb泌水率比_受检二泌水2.ZrFormat = "";
            this.txb泌水率比_受检二泌水2.ZrIsNotNull = false;
            this.txb泌水率比_受检二泌水2.ZrIsReadOnly = false;
            this.txb泌水率比_受检二泌水2.ZrShowLabelName = null;
            this.txb泌水率比_受检二泌水2.ZrShowMode = 0;
            this.txb泌水率比_受检二泌水2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检二泌水2.ZrVerify = "";
            // 
            // txb泌水率比_受检三泌水2
            // 
            this.txb泌水率比_受检三泌水2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检三泌水2.Location = new System.Drawing.Point(299, 355);
            this.txb泌水率比_受检三泌水2.Name = "txb泌水率比_受检三泌水2";
            this.txb泌水率比_受检三泌水2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检三泌水2.TabIndex = 77;
            this.txb泌水率比_受检三泌水2.ZrDescription = "泌水率比_受检三泌水2";
            this.txb泌水率比_受检三泌水2.ZrEnumType = -1;
            this.txb泌水率比_受检三泌水2.ZrExplain = null;
            this.txb泌水率比_受检三泌水2.ZrField = "泌水率比_受检三泌水2";
            this.txb泌水率比_受检三泌水2.ZrFieldLength = 10;
            this.txb泌水率比_受检三泌水2.ZrFormat = "";
            this.txb泌水率比_受检三泌水2.ZrIsNotNull = false;
            this.txb泌水率比_受检三泌水2.ZrIsReadOnly = false;
            this.txb泌水率比_受检三泌水2.ZrShowLabelName = null;
            this.txb泌水率比_受检三泌水2.ZrShowMode = 0;
            this.txb泌水率比_受检三泌水2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检三泌水2.ZrVerify = "";
            // 
            // txb泌水率比_受检泌水总量2
            // 
            this.txb泌水率比_受检泌水总量2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检泌水总量2.Location = new System.Drawing.Point(377, 355);
            this.txb泌水率比_受检泌水总量2.Name = "txb泌水率比_受检泌水总量2";
            this.txb泌水率比_受检泌水总量2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检泌水总量2.TabIndex = 78;
            this.txb泌水率比_受检泌水总量2.ZrDescription = "泌水率比_受检泌水总量2";
            this.txb泌水率比_受检泌水总量2.ZrEnumType = -1;
            this.txb泌水率比_受检泌水总量2.ZrExplain = null;
            this.txb泌水率比_受检泌水总量2.ZrField = "泌水率比_受检泌水总量2";
            this.txb泌水率比_受检泌水总量2.ZrFieldLength = 10;
            this.txb泌水率比_受检泌水总量2.ZrFormat = "1d";
            this.txb泌水率比_受检泌水总量2.ZrIsNotNull = false;
            this.txb泌水率比_受检泌水总量2.ZrIsReadOnly = false;
            this.txb泌水率比_受检泌水总量2.ZrShowLabelName = null;
            this.txb泌水率比_受检泌水总量2.ZrShowMode = 0;
            this.txb泌水率比_受检泌水总量2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检泌水总量2.ZrVerify = "";
            // 
            // txb泌水率比_受检筒加试样2
            // 
            this.txb泌水率比_受检筒加试样2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检筒加试样2.Location = new System.Drawing.Point(455, 355);
            this.txb泌水率比_受检筒加试样2.Name = "txb泌水率比_受检筒加试样2";
            this.txb泌水率比_受检筒加试样2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检筒加试样2.TabIndex = 79;
            this.txb泌水率比_受检筒加试样2.ZrDescription = "泌水率比_受检筒加试样2";
            this.txb泌水率比_受检筒加试样2.ZrEnumType = -1;
            this.txb泌水率比_受检筒加试样2.ZrExplain = null;
            this.txb泌水率比_受检筒加试样2.ZrField = "泌水率比_受检筒加试样2";
            this.txb泌水率比_受检筒加试样2.ZrFieldLength = 10;
            this.txb泌水率比_受检筒加试样2.ZrFormat = "";
            this.txb泌水率比_受检筒加试样2.ZrIsNotNull = false;
            this.txb泌水率比_受检筒加试样2.ZrIsReadOnly = false;
            this.txb泌水率比_受检筒加试样2.ZrShowLabelName = null;
            this.txb泌水率比_受检筒加试样2.ZrShowMode = 0;
            this.txb泌水率比_受检筒加试样2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检筒加试样2.ZrVerify = "";
            // 
            // txb泌水率比_受检筒2
            // 
            this.txb泌水率比_受检筒2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检筒2.Location = new System.Drawing.Point(533, 355);
            this.txb泌水率比_受检筒2.Name = "txb泌水率比_受检筒2";
            this.txb泌水率比_受检筒2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检筒2.TabIndex = 80;
            this.txb泌水率比_受检筒2.ZrDescription = "泌水率比_受检筒2";
            this.txb泌水率比_受检筒2.ZrEnumType = -1;
            this.txb泌水率比_受检筒2.ZrExplain = null;
            this.txb泌水率比_受检筒2.ZrField = "泌水率比_受检筒2";
            this.txb泌水率比_受检筒2.ZrFieldLength = 10;
            this.txb泌水率比_受检筒2.ZrFormat = "";
            this.txb泌水率比_受检筒2.ZrIsNotNull = false;
            this.txb泌水率比_受检筒2.ZrIsReadOnly = false;
            this.txb泌水率比_受检筒2.ZrShowLabelName = null;
            this.txb泌水率比_受检筒2.ZrShowMode = 0;
            this.txb泌水率比_受检筒2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检筒2.ZrVerify = "";
            // 
            // txb泌水率比_受检试样2
            // 
            this.txb泌水率比_受检试样2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检试样2.Location = new System.Drawing.Point(611, 355);
            this.txb泌水率比_受检试样2.Name = "txb泌水率比_受检试样2";
            this.txb泌水率比_受检试样2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检试样2.TabIndex = 81;
        }
    }
}

namespace CHK_OutDase
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart34()
        {
            this.txb氯离子试样10_硝酸银体积2_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_硝酸银体积2_1.Location = new System.Drawing.Point(98, 549);
            this.txb氯离子试样10_硝酸银体积2_1.Name = "txb氯离子试样10_硝酸银体积2_1";
            this.txb氯离子试样10_硝酸银体积2_1.Size = new System.Drawing.Size(116, 21);
            this.txb氯离子试样10_硝酸银体积2_1.TabIndex = 154;
            this.txb氯离子试样10_硝酸银体积2_1.ZrDescription = "氯离子试样10_硝酸银体积2_1";
            this.txb氯离子试样10_硝酸银体积2_1.ZrEnumType = -1;
            this.txb氯离子试样10_硝酸银体积2_1.ZrExplain = null;
            this.txb氯离子试样10_硝酸银体积2_1.ZrField = "氯离子试样10_硝酸银体积2_1";
            this.txb氯离子试样10_硝酸银体积2_1.ZrFieldLength = 10;
            this.txb氯离子试样10_硝酸银体积2_1.ZrFormat = "0.01d";
            this.txb氯离子试样10_硝酸银体积2_1.ZrIsNotNull = false;
            this.txb氯离子试样10_硝酸银体积2_1.ZrIsReadOnly = false;
            this.txb氯离子试样10_硝酸银体积2_1.ZrShowLabelName = null;
            this.txb氯离子试样10_硝酸银体积2_1.ZrShowMode = 0;
            this.txb氯离子试样10_硝酸银体积2_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_硝酸银体积2_1.ZrVerify = "";
            //
            // txb氯离子试样10_电势2_1
            //
            this.txb氯离子试样10_电势2_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_电势2_1.Location = new System.Drawing.Point(229, 549);
            this.txb氯离子试样10_电势2_1.Name = "txb氯离子试样10_电势2_1";
            this.txb氯离子试样10_电势2_1.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子试样10_电势2_1.TabIndex = 155;
            this.txb氯离子试样10_电势2_1.ZrDescription = "氯离子试样10_电势2_1";
            this.txb氯离子试样10_电势2_1.ZrEnumType = -1;
            this.txb氯离子试样10_电势2_1.ZrExplain = null;
            this.txb氯离子试样10_电势2_1.ZrField = "氯离子试样10_电势2_1";
            this.txb氯离子试样10_电势2_1.ZrFieldLength = 10;
            this.txb氯离子试样10_电势2_1.ZrFormat = "";
            this.txb氯离子试样10_电势2_1.ZrIsNotNull = false;
            this.txb氯离子试样10_电势2_1.ZrIsReadOnly = false;
            this.txb氯离子试样10_电势2_1.ZrShowLabelName = null;
            this.txb氯离子试样10_电势2_1.ZrShowMode = 0;
            this.txb氯离子试样10_电势2_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_电势2_1.ZrVerify = "";
            //
            // txb氯离子试样10_EV2_1
            //
            this.txb氯离子试样10_EV2_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_EV2_1.Location = new System.Drawing.Point(297, 549);
            this.txb氯离子试样10_EV2_1.Name = "txb氯离子试样10_EV2_1";
            this.txb氯离子试样10_EV2_1.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子试样10_EV2_1.TabIndex = 156;
            this.txb氯离子试样10_EV2_1.ZrDescription = "氯离子试样10_EV2_1";
            this.txb氯离子试样10_EV2_1.ZrEnumType = -1;
            this.txb氯离子试样10_EV2_1.ZrExplain = null;
            this.txb氯离子试样10_EV2_1.ZrField = "氯离子试样10_EV2_1";
            this.txb氯离子试样10_EV2_1.ZrFieldLength = 10;
            this.txb氯离子试样10_EV2_1.ZrFormat = "1d";
            this.txb氯离子试样10_EV2_1.ZrIsNotNull = false;
            this.txb氯离子试样10_EV2_1.ZrIsReadOnly = false;
            this.txb氯离子试样10_EV2_1.ZrShowLabelName = null;
            this.txb氯离子试样10_EV2_1.ZrShowMode = 0;
            this.txb氯离子试样10_EV2_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_EV2_1.ZrVerify = "";
            //
            // txb氯离子试样10_EV平方2_1
            //
            this.txb氯离子试样10_EV平方2_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_EV平方2_1.Location = new System.Drawing.Point(395, 549);
            this.txb氯离子试样10_EV平方2_1.Name = "txb氯离子试样10_EV平方2_1";
            this.txb氯离子试样10_EV平方2_1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子试样10_EV平方2_1.TabIndex = 157;
            this.txb氯离子试样10_EV平方2_1.ZrDescription = "氯离子试样10_EV平方2_1";
            this.txb氯离子试样10_EV平方2_1.ZrEnumType = -1;
            this.txb氯离子试样10_EV平方2_1.ZrExplain = null;
            this.txb氯离子试样10_EV平方2_1.ZrField = "氯离子试样10_EV平方2_1";
            this.txb氯离子试样10_EV平方2_1.ZrFieldLength = 10;
            this.txb氯离子试样10_EV平方2_1.ZrFormat = "1d";
            this.txb氯离子试样10_EV平方2_1.ZrIsNotNull = false;
            this.txb氯离子试样10_EV平方2_1.ZrIsReadOnly = false;
            this.txb氯离子试样10_EV平方2_1.ZrShowLabelName = null;
            this.txb氯离子试样10_EV平方2_1.ZrShowMode = 0;
            this.txb氯离子试样10_EV平方2_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_EV平方2_1.ZrVerify = "";
            //
            // txb氯离子试样20_硝酸银体积2_1
            //
            this.txb氯离子试样20_硝酸银体积2_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_硝酸银体积2_1.Location = new System.Drawing.Point(511, 549);
            this.txb氯离子试样20_硝酸银体积2_1.Name = "txb氯离子试样20_硝酸银体积2_1";
            this.txb氯离子试样20_硝酸银体积2_1.Size = new System.Drawing.Size(116, 21);
            this.txb氯离子试样20_硝酸银体积2_1.TabIndex = 158;
            this.txb氯离子试样20_硝酸银体积2_1.ZrDescription = "氯离子试样20_硝酸银体积2_1";
            this.txb氯离子试样20_硝酸银体积2_1.ZrEnumType = -1;
            this.txb氯离子试样20_硝酸银体积2_1.ZrExplain = null;
            this.txb氯离子试样20_硝酸银体积2_1.ZrField = "氯离子试样20_硝酸银体积2_1";
            this.txb氯离子试样20_硝酸银体积2_1.ZrFieldLength = 10;
            this.txb氯离子试样20_硝酸银体积2_1.ZrFormat = "0.01d";
            this.txb氯离子试样20_硝酸银体积2_1.ZrIsNotNull = false;
            this.txb氯离子试样20_硝酸银体积2_1.ZrIsReadOnly = false;
            this.txb氯离子试样20_硝酸银体积2_1.ZrShowLabelName = null;
            this.txb氯离子试样20_硝酸银体积2_1.ZrShowMode = 0;
            this.txb氯离子试样20_硝酸银体积2_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_硝酸银体积2_1.ZrVerify = "";
            //
            // txb氯离子试样20_电势2_1
            //
            this.txb氯离子试样20_电势2_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_电势2_1.Location = new System.Drawing.Point(642, 549);
            this.txb氯离子试样20_电势2_1.Name = "txb氯离子试样20_电势2_1";
            this.txb氯离子试样20_电势2_1.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子试样20_电势2_1.TabIndex = 159;
            this.txb氯离子试样20_电势2_1.ZrDescription = "氯离子试样20_电势2_1";
            this.txb氯离子试样20_电势2_1.ZrEnumType = -1;
            this.txb氯离子试样20_电势2_1.ZrExplain = null;
            this.txb氯离子试样20_电势2_1.ZrField = "氯离子试样20_电势2_1";
            this.txb氯离子试样20_电势2_1.ZrFieldLength = 10;
            this.txb氯离子试样20_电势2_1.ZrFormat = "";
            this.txb氯离子试样20_电势2_1.ZrIsNotNull = false;
            this.txb氯离子试样20_电势2_1.ZrIsReadOnly = false;
            this.txb氯离子试样20_电势2_1.ZrShowLabelName = null;
            this.txb氯离子试样20_电势2_1.ZrShowMode = 0;
            this.txb氯离子试样20_电势2_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_电势2_1.ZrVerify = "";
            //
            // txb氯离子试样20_EV2_1
            //
            this.txb氯离子试样20_EV2_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_EV2_1.Location = new System.Drawing.Point(710, 549);
            this.txb氯离子试样20_EV2_1.Name = "txb氯离子试样20_EV2_1";
            this.txb氯离子试样20_EV2_1.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子试样20_EV2_1.TabIndex = 160;
            this.txb氯离子试样20_EV2_1.ZrDescription = "氯离子试样20_EV2_1";
            this.txb氯离子试样20_EV2_1.ZrEnumType = -1;
            this.txb氯离子试样20_EV2_1.ZrExplain = null;
            this.txb氯离子试样20_EV2_1.ZrField = "氯离子试样20_EV2_1";
            this.txb氯离子试样20_EV2_1.ZrFieldLength = 10;
            this.txb氯离子试样20_EV2_1.ZrFormat = "1d";
            this.txb氯离子试样20_EV2_1.ZrIsNotNull = false;
            this.txb氯离子试样20_EV2_1.ZrIsReadOnly = false;
            this.txb氯离子试样20_EV2_1.ZrShowLabelName = null;
            this.txb氯离子试样20_EV2_1.ZrShowMode = 0;
            this.txb氯离子试样20_EV2_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_EV2_1.ZrVerify = "";
            //
            // txb氯离子试样20_EV平方2_1
            //
            this.txb氯离子试样20_EV平方2_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_EV平方2_1.Location = new System.Drawing.Point(808, 549);
            this.txb氯离子试样20_EV平方2_1.Name = "txb氯离子试样20_EV平方2_1";
            this.txb氯离子试样20_EV平方2_1.Size = new System.Drawing.Size(107, 21);
            this.txb氯离子试样20_EV平方2_1.TabIndex = 161;
            this.txb氯离子试样20_EV平方2_1.ZrDescription = "氯离子试样20_EV平方2_1";
            this.txb氯离子试样20_EV平方2_1.ZrEnumType = -1;
            this.txb氯离子试样20_EV平方2_1.ZrExplain = null;
            this.txb氯离子试样20_EV平方2_1.ZrField = "氯离子试样20_EV平方2_1";
            this.txb氯离子试样20_EV平方2_1.ZrFieldLength = 10;
            this.txb氯离子试样20_EV平方2_1.ZrFormat = "1d";
            this.txb氯离子试样20_EV平方2_1.ZrIsNotNull = false;
            this.txb氯离子试样20_EV平方2_1.ZrIsReadOnly = false;
            this.txb氯离子试样20_EV平方2_1.ZrShowLabelName = null;
            this.txb氯离子试样20_EV平方2_1.ZrShowMode = 0;
            this.txb氯离子试样20_EV平方2_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_EV平方2_1.ZrVerify = "";
            //
            // txb氯离子试样10_硝酸银体积2_2
            //
            this.txb氯离子试样10_硝酸银体积2_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_硝酸银体积2_2.Location = new System.Drawing.Point(98, 571);
            this.txb氯离子试样10_硝酸银体积2_2.Name = "txb氯离子试样10_硝酸银体积2_2";
            this.txb氯离子试样10_硝酸银体积2_2.Size = new System.Drawing.Size(116, 21);
            this.txb氯离子试样10_硝酸银体积2_2.TabIndex = 162;
            this.txb氯离子试样10_硝酸银体积2_2.ZrDescription = "氯离子试样10_硝酸银体积2_2";
            this.txb氯离子试样10_硝酸银体积2_2.ZrEnumType = -1;
            this.txb氯离子试样10_硝酸银体积2_2.ZrExplain = null;
            this.txb氯离子试样10_硝酸银体积2_2.ZrField = "氯离子试样10_硝酸银体积2_2";
            this.txb氯离子试样10_硝酸银体积2_2.ZrFieldLength = 10;
            this.txb氯离子试样10_硝酸银体积2_2.ZrFormat = "0.01d";
            this.txb氯离子试样10_硝酸银体积2_2.ZrIsNotNull = false;
            this.txb氯离子试样10_硝酸银体积2_2.ZrIsReadOnly = false;
            this.txb氯离子试样10_硝酸银体积2_2.ZrShowLabelName = null;
            this.txb氯离子试样10_硝酸银体积2_2.ZrShowMode = 0;
            this.txb氯离子试样10_硝酸银体积2_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_硝酸银体积2_2.ZrVerify = "";
            //
            // txb氯离子试样10_电势2_2
            //
            this.txb氯离子试样10_电势2_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_电势2_2.Location = new System.Drawing.Point(229, 571);
            this.txb氯离子试样10_电势2_2.Name = "txb氯离子试样10_电势2_2";
            this.txb氯离子试样10_电势2_2.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子试样10_电势2_2.TabIndex = 163;
            this.txb氯离子试样10_电势2_2.ZrDescription = "氯离子试样10_电势2_2";
            this.txb氯离子试样10_电势2_2.ZrEnumType = -1;
            this.txb氯离子试样10_电势2_2.ZrExplain = null;
            this.txb氯离子试样10_电势2_2.ZrField = "氯离子试样10_电势2_2";
            this.txb氯离子试样10_电势2_2.ZrFieldLength = 10;
            this.txb氯离子试样10_电势2_2.ZrFormat = "";
            this.txb氯离子试样10_电势2_2.ZrIsNotNull = false;
            this.txb氯离子试样10_电势2_2.ZrIsReadOnly = false;
            this.txb氯离子试样10_电势2_2.ZrShowLabelName = null;
            this.txb氯离子试样10_电势2_2.ZrShowMode = 0;
            this.txb氯离子试样10_电势2_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_电势2_2.ZrVerify = "";
            //
            // txb氯离子试样10_EV2_2
            //
            this.txb氯离子试样10_EV2_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_EV2_2.Location = new System.Drawing.Point(297, 571);
            this.txb氯离子试样10_EV2_2.Name = "txb氯离子试样10_EV2_2";
            this.txb氯离子试样10_EV2_2.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子试样10_EV2_2.TabIndex = 164;
            this.txb氯离子试样10_EV2_2.ZrDescription = "氯离子试样10_EV2_2";
            this.txb氯离子试样10_EV2_2.ZrEnumType = -1;
            this.txb氯离子试样10_EV2_2.ZrExplain = null;
            this.txb氯离子试样10_EV2_2.ZrField = "氯离子试样10_EV2_2";
            this.txb氯离子试样10_EV2_2.ZrFieldLength = 10;
            this.txb氯离子试样10_EV2_2.ZrFormat = "1d";
            this.txb氯离子试样10_EV2_2.ZrIsNotNull = false;
            this.txb氯离子试样10_EV2_2.ZrIsReadOnly = false;
            this.txb氯离子试样10_EV2_2.ZrShowLabelName = null;
            this.txb氯离子试样10_EV2_2.ZrShowMode = 0;
            this.txb氯离子试样10_EV2_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_EV2_2.ZrVerify = "";
            //
            // txb氯离子试样10_EV平方2_2
            //
            this.txb氯离子试样10_EV平方2_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_EV平方2_2.Location = new System.Drawing.Point(395, 571);
            this.txb氯离子试样10_EV平方2_2.Name = "txb氯离子试样10_EV平方2_2";
            this.txb氯离子试样10_EV平方2_2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子试样10_EV平方2_2.TabIndex = 165;
            this.txb氯离子试样10_EV平方2_2.ZrDescription = "氯离子试样10_EV平方2_2";
            this.txb氯离子试样10_EV平方2_2.ZrEnumType = -1;
            this.txb氯离子试样10_EV平方2_2.ZrExplain = null;
            this.txb氯离子试样10_EV平方2_2.ZrField = "氯离子试样10_EV平方2_2";
            this.txb氯离子试样10_EV平方2_2.ZrFieldLength = 10;
            this.txb氯离子试样10_EV平方2_2.ZrFormat = "1d";
            this.txb氯离子试样10_EV平方2_2.ZrIsNotNull = false;
            this.txb氯离子试样10_EV平方2_2.ZrIsReadOnly = false;
            this.txb氯离子试样10_EV平方2_2.ZrShowLabelName = null;
            this.txb氯离子试样10_EV平方2_2.ZrShowMode = 0;
            this.txb氯离子试样10_EV平方2_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_EV平方2_2.ZrVerify = "";
            //
            // txb氯离子试样20_硝酸银体积2_2
            //
            this.txb氯离子试样20_硝酸银体积2_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_硝酸银体积2_2.Location = new System.Drawing.Point(511, 571);
            this.txb氯离子试样20_硝酸银体积2_2.Name = "txb氯离子试样20_硝酸银体积2_2";
            this.txb氯离子试样20_硝酸银体积2_2.Size = new System.Drawing.Size(116, 21);
            this.txb氯离子试样20_硝酸银体积2_2.TabIndex = 166;
            this.txb氯离子试样20_硝酸银体积2_2.ZrDescription = "氯离子试样20_硝酸银体积2_2";
            this.txb氯离子试样20_硝酸银体积2_2.ZrEnumType = -1;
            this.txb氯离子试样20_硝酸银体积2_2.ZrExplain = null;
            this.txb氯离子试样20_硝酸银体积2_2.ZrField = "氯离子试样20_硝酸银体积2_2";
            this.txb氯离子试样20_硝酸银体积2_2.ZrFieldLength = 10;
            this.txb氯离子试样20_硝酸银体积2_2.ZrFormat = "0.01d";
            this.txb氯离子试样20_硝酸银体积2_2.ZrIsNotNull = false;
            this.txb氯离子试样20_硝酸银体积2_2.ZrIsReadOnly = false;
            this.txb氯离子试样20_硝酸银体积2_2.ZrShowLabelName = null;
            this.txb氯离子试样20_硝酸银体积2_2.ZrShowMode = 0;
            this.txb氯离子试样20_硝酸银体积2_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_硝酸银体积2_2.ZrVerify = "";
            //
            // txb氯离子试样20_电势2_2
            //
            this.txb氯离子试样20_电势2_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_电势2_2.Location = new System.Drawing.Point(642, 571);
            this.txb氯离子试样20_电势2_2.Name = "txb氯离子试样20_电势2_2";
            this.txb氯离子试样20_电势2_2.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子试样20_电势2_2.TabIndex = 167;
            this.txb氯离子试样20_电势2_2.ZrDescription = "氯离子试样20_电势2_2";
            this.txb氯离子试样20_电势2_2.ZrEnumType = -1;
            this.txb氯离子试样20_电势2_2.ZrExplain = null;
            this.txb氯离子试样20_电势2_2.ZrField = "氯离子试样20_电势2_2";
            this.txb氯离子试样20_电势2_2.ZrFieldLength = 10;
            this.txb氯离子试样20_电势2_2.ZrFormat = "";
            this.txb氯离子试样20_电势2_2.ZrIsNotNull = false;
            this.txb氯离子试样20_电势2_2.ZrIsReadOnly = false;
            this.txb氯离子试样20_电势2_2.ZrShowLabelName = null;
            this.txb氯离子试样20_电势2_2.ZrShowMode = 0;
            this.txb氯离子试样20_电势2_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_电势2_2.ZrVerify = "";
            //
            // txb氯离子试样20_EV2_2
            //
            this.txb氯离子试样20_EV2_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_EV2_2.Location = new System.Drawing.Point(710, 571);
            this.txb氯离子试样20_EV2_2.Name = "txb氯离子试样20_EV2_2";
            this.txb氯离子试样20_EV2_2.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子试样20_EV2_2.TabIndex = 168;
            this.txb氯离子试样20_EV2_2.ZrDescription = "氯离子试样20_EV2_2";
            this.txb氯离子试样20_EV2_2.ZrEnumType = -1;
            this.txb氯离子试样20_EV2_2.ZrExplain = null;
            this.txb氯离子试样20_EV2_2.ZrField = "氯离子试样20_EV2_2";
            this.txb氯离子试样20_EV2_2.ZrFieldLength = 10;
            this.txb氯离子试样20_EV2_2.ZrFormat = "1d";
            this.txb氯离子试样20_EV2_2.ZrIsNotNull = false;
            this.txb氯离子试样20_EV2_2.ZrIsReadOnly = false;
            this.txb氯离子试样20_EV2_2.ZrShowLabelName = null;
            this.txb氯离子试样20_EV2_2.ZrShowMode = 0;
            this.txb氯离子试样20_EV2_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_EV2_2.ZrVerify = "";
            //
            // txb氯离子试样20_EV平方2_2
            //
            this.txb氯离子试样20_EV平方2_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_EV平方2_2.Location = new System.Drawing.Point(808, 571);
            this.txb氯离子试样20_EV平方2_2.Name = "txb氯离子试样20_EV平方2_2";
            this.txb氯离子试样20_EV平方2_2.Size = new System.Drawing.Size(107, 21);
            this.txb氯离子试样20_EV平方2_2.TabIndex = 169;
            this.txb氯离子试样20_EV平方2_2.ZrDescription = "氯离子试样20_EV平方2_2";
            this.txb氯离子试样20_EV平方2_2.ZrEnumType = -1;
            this.txb氯离子试样20_EV平方2_2.ZrExplain = null;
            this.txb氯离子试样20_EV平方2_2.ZrField = "氯离子试样20_EV平方2_2";
            this.txb氯离子试样20_EV平方2_2.ZrFieldLength = 10;
            this.txb氯离子试样20_EV平方2_2.ZrFormat = "1d";
            this.txb氯离子试样20_EV平方2_2.ZrIsNotNull = false;
            this.txb氯离子试样20_EV平方2_2.ZrIsReadOnly = false;
            this.txb氯离子试样20_EV平方2_2.ZrShowLabelName = null;
            this.txb氯离子试样20_EV平方2_2.ZrShowMode = 0;
            this.txb氯离子试样20_EV平方2_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_EV平方2_2.ZrVerify = "";
            //
            // txb氯离子试样10_硝酸银体积2_3
            //
            this.txb氯离子试样10_硝酸银体积2_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_硝酸银体积2_3.Location = new System.Drawing.Point(98, 593);
            this.txb氯离子试样10_硝酸银体积2_3.Name = "txb氯离子试样10_硝酸银体积2_3";
            this.txb氯离子试样10_硝酸银体积2_3.Size = new System.Drawing.Size(116, 21);
            this.txb氯离子试样10_硝酸银体积2_3.TabIndex = 170;
            this.txb氯离子试样10_硝酸银体积2_3.ZrDescription = "氯离子试样10_硝酸银体积2_3";
            this.txb氯离子试样10_硝酸银体积2_3.ZrEnumType = -1;
            this.txb氯离子试样10_硝酸银体积2_3.ZrExplain = null;
            this.txb氯离子试样10_硝酸银体积2_3.ZrField = "氯离子试样10_硝酸银体积2_3";
            this.txb氯离子试样10_硝酸银体积2_3.ZrFieldLength = 10;
            this.txb氯离子试样10_硝酸银体积2_3.ZrFormat = "0.01d";
            this.txb氯离子试样10_硝酸银体积2_3.ZrIsNotNull = false;
            this.txb氯离子试样10_硝酸银体积2_3.ZrIsReadOnly = false;
            this.txb氯离子试样10_硝酸银体积2_3.ZrShowLabelName = null;
            this.txb氯离子试样10_硝酸银体积2_3.ZrShowMode = 0;
            this.txb氯离子试样10_硝酸银体积2_3.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_硝酸银体积2_3.ZrVerify = "";
            //
            // txb氯离子试样10_电势2_3
            //
            this.txb氯离子试样10_电势2_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_电势2_3.Location = new System.Drawing.Point(229, 593);
            this.txb氯离子试样10_电势2_3.Name = "txb氯离子试样10_电势2_3";
            this.txb氯离子试样10_电势2_3.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子试样10_电势2_3.TabIndex = 171;
            this.txb氯离子试样10_电势2_3.ZrDescription = "氯离子试样10_电势2_3";
            this.txb氯离子试样10_电势2_3.ZrEnumType = -1;
            this.txb氯离子试样10_电势2_3.ZrExplain = null;
            this.txb氯离子试样10_电势2_3.ZrField = "氯离子试样10_电势2_3";
            this.txb氯离子试样10_电势2_3.ZrFieldLength = 10;
            this.txb氯离子试样10_电势2_3.ZrFormat = "";
            this.txb氯离子试样10_电势2_3.ZrIsNotNull = false;
            this.txb氯离子试样10_电势2_3.ZrIsReadOnly = false;
            this.txb氯离子试样10_电势2_3.ZrShowLabelName = null;
            this.txb氯离子试样10_电势2_3.ZrShowMode = 0;
            this.txb氯离子试样10_电势2_3.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_电势2_3.ZrVerify = "";
            //
            // txb氯离子试样10_EV2_3
            //
            this.txb氯离子试样10_EV2_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_EV2_3.Location = new System.Drawing.Point(297, 593);
            this.txb氯离子试样10_EV2_3.Name = "txb氯离子试样10_EV2_3";
            this.txb氯离子试样10_EV2_3.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子试样10_EV2_3.TabIndex = 172;
            this.txb氯离子试样10_EV2_3.ZrDescription = "氯离子试样10_EV2_3";
            this.txb氯离子试样10_EV2_3.ZrEnumType = -1;
            this.txb氯离子试样10_EV2_3.ZrExplain = null;
            this.txb氯离子试样10_EV2_3.ZrField = "氯离子试样10_EV2_3";
            this.txb氯离子试样10_EV2_3.ZrFieldLength = 10;
            this.txb氯离子试样10_EV2_3.ZrFormat = "1d";
            this.txb氯离子试样10_EV2_3.ZrIsNotNull = false;
            this.txb氯离子试样10_EV2_3.ZrIsReadOnly = false;
            this.txb氯离子试样10_EV2_3.ZrShowLabelName = null;
            this.txb氯离子试样10_EV2_3.ZrShowMode = 0;
            this.txb氯离子试样10_EV2_3.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_EV2_3.ZrVerify = "";
            //
            // txb氯离子试样10_EV平方2_3
            //
            this.txb氯离子试样10_EV平方2_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_EV平方2_3.Location = new System.Drawing.Point(395, 593);
            this.txb氯离子试样10_EV平方2_3.Name = "txb氯离子试样10_EV平方2_3";
            this.txb氯离子试样10_EV平方2_3.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子试样10_EV平方2_3.TabIndex = 173;
            this.txb氯离子试样10_EV平方2_3.ZrDescription = "氯离子试样10_EV平方2_3";
            this.txb氯离子试样10_EV平方2_3.ZrEnumType = -1;
            this.txb氯离子试样10_EV平方2_3.ZrExplain = null;
            this.txb氯离子试样10_EV平方2_3.ZrField = "氯离子试样10_EV平方2_3";
            this.txb氯离子试样10_EV平方2_3.ZrFieldLength = 10;
            this.txb氯离子试样10_EV平方2_3.ZrFormat = "1d";
            this.txb氯离子试样10_EV平方2_3.ZrIsNotNull = false;
            this.txb氯离子试样10_EV平方2_3.ZrIsReadOnly = false;
            this.txb氯离子试样10_EV平方2_3.ZrShowLabelName = null;
            this.txb氯离子试样10_EV平方2_3.ZrShowMode = 0;
            this.txb氯离子试样10_EV平方2_3.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_EV平方2_3.ZrVerify = "";
            //
            // txb氯离子试样20_硝酸银体积2_3
            //
            this.txb氯离子试样20_硝酸银体积2_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_硝酸银体积2_3.Location = new System.Drawing.Point(511, 593);
            this.txb氯离子试样20_硝酸银体积2_3.Name = "txb氯离子试样20_硝酸银体积2_3";
            this.txb氯离子试样20_硝酸银体积2_3.Size = new System.Drawing.Size(116, 21);
            this.txb氯离子试样20_硝酸银体积2_3.TabIndex = 174;
            this.txb氯离子试样20_硝酸银体积2_3.ZrDescription = "氯离子试样20_硝酸银体积2_3";
            this.txb氯离子试样20_硝酸银体积2_3.ZrEnumType = -1;
            this.txb氯离子试样20_硝酸银体积2_3.ZrExplain = null;
            this.txb氯离子试样20_硝酸银体积2_3.ZrField = "氯离子试样20_硝酸银体积2_3";
            this.txb氯离子试样20_硝酸银体积2_3.ZrFieldLength = 10;
            this.txb氯离子试样20_硝酸银体积2_3.ZrFormat = "0.01d";
            this.txb氯离子试样20_硝酸银体积2_3.ZrIsNotNull = false;
            this.txb氯离子试样20_硝酸银体积2_3.ZrIsReadOnly = false;
            this.txb氯离子试样20_硝酸银体积2_3.ZrShowLabelName = null;
            this.txb氯离子试样20_硝酸银体积2_3.ZrShowMode = 0;
            this.txb氯离子试样20_硝酸银体积2_3.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_硝酸银体积2_3.ZrVerify = "";
            //
            // txb氯离子试样20_电势2_3
            //
            this.txb氯离子试样20_电势2_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_电势2_3.Location = new System.Drawing.Point(642, 593);
            this.txb氯离子试样20_电势2_3.Name = "txb氯离子试样20_电势2_3";
            this.txb氯离子试样20_电势2_3.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子试样20_电势2_3.TabIndex = 175;
            this.txb氯离子试样20_电势2_3.ZrDescription = "氯离子试样20_电势2_3";
            this.txb氯离子试样20_电势2_3.ZrEnumType = -1;
            this.txb氯离子试样20_电势2_3.ZrExplain = null;
            this.txb氯离子试样20_电势2_3.ZrField = "氯离子试样20_电势2_3";
            this.txb氯离子试样20_电势2_3.ZrFieldLength = 10;
            this.txb氯离子试样20_电势2_3.ZrFormat = "";
            this.txb氯离子试样20_电势2_3.ZrIsNotNull = false;
            this.txb氯离子试样20_电势2_3.ZrIsReadOnly = false;
            this.txb氯离子试样20_电势2_3.ZrShowLabelName = null;
            this.txb氯离子试样20_电势2_3.ZrShowMode = 0;
            this.txb氯离子试样20_电势2_3.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_电势2_3.ZrVerify = "";
            //
            // txb氯离子试样20_EV2_3
            //
            this.txb氯离子试样20_EV2_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_EV2_3.Location = new System.Drawing.Point(710, 593);
            this.txb氯离子试样20_EV2_3.Name = "txb氯离子试样20_EV2_3";
            this.txb氯离子试样20_EV2_3.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子试样20_EV2_3.TabIndex = 176;
            this.txb氯离子试样20_EV2_3.ZrDescription = "氯离子试样20_EV2_3";
            this.txb氯离子试样20_EV2_3.ZrEnumType = -1;
            this.txb氯离子试样20_EV2_3.ZrExplain = null;
            this.txb氯离子试样20_EV2_3.ZrField = "氯离子试样20_EV2_3";
            this.txb氯离子试样20_EV2_3.ZrFieldLength = 10;
            this.txb氯离子试样20_EV2_3.ZrFormat = "1d";
            this.txb氯离子试样20_EV2_3.ZrIsNotNull = false;
            this.txb氯离子试样20_EV2_3.ZrIsReadOnly = false;
            this.txb氯离子试样20_EV2_3.ZrShowLabelName = null;
            this.txb氯离子试样20_EV2_3.ZrShowMode = 0;
            this.txb氯离子试样20_EV2_3.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_EV2_3.ZrVerify = "";
            //
            // txb氯离子试样20_EV平方2_3
            //
            this.txb氯离子试样20_EV平方2_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_EV平方2_3.Location = new System.Drawing.Point(808, 593);
            this.txb氯离子试样20_EV平方2_3.Name = "txb氯离子试样20_EV平方2_3";
            this.txb氯离子试样20_EV平方2_3.Size = new System.Drawing.Size(107, 21);
            this.txb氯离子试样20_EV平方2_3.TabIndex = 177;
            this.txb氯离子试样20_EV平方2_3.ZrDescription = "氯离子试样20_EV平方2_3";
            this.txb氯离子试样20_EV平方2_3.ZrEnumType = -1;
            this.txb氯离子试样20_EV平方2_3.ZrExplain = null;
            this.txb氯离子试样20_EV平方2_3.ZrField = "氯离子试样20_EV平方2_3";
            this.txb氯离子试样20_EV平方2_3.ZrFieldLength = 10;
            this.txb氯离子试样20_EV平方2_3.ZrFormat = "1d";
            this.txb氯离子试样20_EV平方2_3.ZrIsNotNull = false;
            this.txb氯离子试样20_EV平方2_3.ZrIsReadOnly = false;
            this.txb氯离子试样20_EV平方2_3.ZrShowLabelName = null;
            this.txb氯离子试样20_EV平方2_3.ZrShowMode = 0;
            this.txb氯离子试样20_EV平方2_3.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_EV平方2_3.ZrVerify = "";
            //
            // txb氯离子试样10_硝酸银体积2_4
            //
            this.txb氯离子试样10_硝酸银体积2_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_硝酸银体积2_4.Location = new System.Drawing.Point(98, 615);
            this.txb氯离子试样10_硝酸银体积2_4.Name = "txb氯离子试样10_硝酸银体积2_4";
            this.txb氯离子试样10_硝酸银体积2_4.Size = new System.Drawing.Size(116, 21);
            this.txb氯离子试样10_硝酸银体积2_4.TabIndex = 178;
            this.txb氯离子试样10_硝酸银体积2_4.ZrDescription = "氯离子试样10_硝酸银体积2_4";
            this.txb氯离子试样10_硝酸银体积2_4.ZrEnumType = -1;
            this.txb氯离子试样10_硝酸银体积2_4.ZrExplain = null;
            this.txb氯离子试样10_硝酸银体积2_4.ZrField = "氯离子试样10_硝酸银体积2_4";
            this.txb氯离子试样10_硝酸银体积2_4.ZrFieldLength = 10;
            this.txb氯离子试样10_硝酸银体积2_4.ZrFormat = "0.01d";
            this.txb氯离子试样10_硝酸银体积2_4.ZrIsNotNull = false;
            this.txb氯离子试样10_硝酸银体积2_4.ZrIsReadOnly = false;
            this.txb氯离子试样10_硝酸银体积2_4.ZrShowLabelName = null;
            this.txb氯离子试样10_硝酸银体积2_4.ZrShowMode = 0;
            this.txb氯离子试样10_硝酸银体积2_4.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_硝酸银体积2_4.ZrVerify = "";
            //
            // txb氯离子试样10_电势2_4
            //
            this.txb氯离子试样10_电势2_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_电势2_4.Location = new System.Drawing.Point(229, 615);
            this.txb氯离子试样10_电势2_4.Name = "txb氯离子试样10_电势2_4";
            this.txb氯离子试样10_电势2_4.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子试样10_电势2_4.TabIndex = 179;
            this.txb氯离子试样10_电势2_4.ZrDescription = "氯离子试样10_电势2_4";
            this.txb氯离子试样10_电势2_4.ZrEnumType = -1;
            this.txb氯离子试样10_电势2_4.ZrExplain = null;
            this.txb氯离子试样10_电势2_4.ZrField = "氯离子试样10_电势2_4";
            this.txb氯离子试样10_电势2_4.ZrFieldLength = 10;
            this.txb氯离子试样10_电势2_4.ZrFormat = "";
            this.txb氯离子试样10_电势2_4.ZrIsNotNull = false;
            this.txb氯离子试样10_电势2_4.ZrIsReadOnly = false;
            this.txb氯离子试样10_电势2_4.ZrShowLabelName = null;
            this.txb氯离子试样10_电势2_4.ZrShowMode = 0;
            this.txb氯离子试样10_电势2_4.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_电势2_4.ZrVerify = "";
            //
            // txb氯离子试样10_EV2_4
            //
            this.txb氯离子试样10_EV2_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_EV2_4.Location = new System.Drawing.Point(297, 615);
            this.txb氯离子试样10_EV2_4.Name = "txb氯离子试样10_EV2_4";
            this.txb氯离子试样10_EV2_4.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子试样10_EV2_4.TabIndex = 180;
            this.txb氯离子试样10_EV2_4.ZrDescription = "氯离子试样10_EV2_4";
            this.txb氯离子试样10_EV2_4.ZrEnumType = -1;
            this.txb氯离子试样10_EV2_4.ZrExplain = null;
            this.txb氯离子试样10_EV2_4.ZrField = "氯离子试样10_EV2_4";
            this.txb氯离子试样10_EV2_4.ZrFieldLength = 10;
            this.txb氯离子试样10_EV2_4.ZrFormat = "1d";
            this.txb氯离子试样10_EV2_4.ZrIsNotNull = false;
            this.txb氯离子试样10_EV2_4.ZrIsReadOnly = false;
            this.txb氯离子试样10_EV2_4.ZrShowLabelName = null;
            this.txb氯离子试样10_EV2_4.ZrShowMode = 0;
            this.txb氯离子试样10_EV2_4.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_EV2_4.ZrVerify = "";
            //
            // txb氯离子试样10_EV平方2_4
            //
            this.txb氯离子试样10_EV平方2_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_EV平方2_4.Location = new System.Drawing.Point(395, 615);
            this.txb氯离子试样10_EV平方2_4.Name = "txb氯离子试样10_EV平方2_4";
            this.txb氯离子试样10_EV平方2_4.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子试样10_EV平方2_4.TabIndex = 181;
            this.txb氯离子试样10_EV平方2_4.ZrDescription = "氯离子试样10_EV平方2_4";
            this.txb氯离子试样10_EV平方2_4.ZrEnumType = -1;
            this.txb氯离子试样10_EV平方2_4.ZrExplain = null;
            this.txb氯离子试样10_EV平方2_4.ZrField = "氯离子试样10_EV平方2_4";
            this.txb氯离子试样10_EV平方2_4.ZrFieldLength = 10;
            this.txb氯离子试样10_EV平方2_4.ZrFormat = "1d";
            this.txb氯离子试样10_EV平方2_4.ZrIsNotNull = false;
            this.txb氯离子试样10_EV平方2_4.ZrIsReadOnly = false;
            this.txb氯离子试样10_EV平方2_4.ZrShowLabelName = null;
            this.txb氯离子试样10_EV平方2_4.ZrShowMode = 0;
            this.txb氯离子试样10_EV平方2_4.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_EV平方2_4.ZrVerify = "";
            //
            // txb氯离子试样20_硝酸银体积2_4
            //
            this.txb氯离子试样20_硝酸银体积2_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_硝酸银体积2_4.Location = new System.Drawing.Point(511, 615);
            this.txb氯离子试样20_硝酸银体积2_4.Name = "txb氯离子试样20_硝酸银体积2_4";
            this.txb氯离子试样20_硝酸银体积2_4.Size = new System.Drawing.Size(116, 21);
            this.txb氯离子试样20_硝酸银体积2_4.TabIndex = 182;
            this.txb氯离子试样20_硝酸银体积2_4.ZrDescription = "氯离子试样20_硝酸银体积2_4";
            this.txb氯离子试样20_硝酸银体积2_4.ZrEnumType = -1;
            this.txb氯离子试样20_硝酸银体积2_4.ZrExplain = null;
            this.txb氯离子试样20_硝酸银体积2_4.ZrField = "氯离子试样20_硝酸银体积2_4";
            this.txb氯离子试样20_硝酸银体积2_4.ZrFieldLength = 10;
            this.txb氯离子试样20_硝酸银体积2_4.ZrFormat = "0.01d";
            this.txb氯离子试样20_硝酸银体积2_4.ZrIsNotNull = false;
            this.txb氯离子试样20_硝酸银体积2_4.ZrIsReadOnly = false;
            this.txb氯离子试样20_硝酸银体积2_4.ZrShowLabelName = null;
            this.txb氯离子试样20_硝酸银体积2_4.ZrShowMode = 0;
            this.txb氯离子试样20_硝酸银体积2_4.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_硝酸银体积2_4.ZrVerify = "";
            //
            // txb氯离子试样20_电势2_4
            //
            this.txb氯离子试样20_电势2_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_电势2_4.Location = new System.Drawing.Point(642, 615);
            this.txb氯离子试样20_电势2_4.Name = "txb氯离子试样20_电势2_4";
            this.txb氯离子试样20_电势2_4.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子试样20_电势2_4.TabIndex = 183;
            this.txb氯离子试样20_电势2_4.ZrDescription = "氯离子试样20_电势2_4";
            this.txb氯离子试样20_电势2_4.ZrEnumType = -1;
            this.txb氯离子试样20_电势2_4.ZrExplain = null;
            this.txb氯离子试样20_电势2_4.ZrField = "氯离子试样20_电势2_4";
            this.txb氯离子试样20_电势2_4.ZrFieldLength = 10;
            this.txb氯离子试样20_电势2_4.ZrFormat = "";
            this.txb氯离子试样20_电势2_4.ZrIsNotNull = false;
            this.txb氯离子试样20_电势2_4.ZrIsReadOnly = false;
            this.txb氯离子试样20_电势2_4.ZrShowLabelName = null;
            this.txb氯离子试样20_电势2_4.ZrShowMode = 0;
            this.txb氯离子试样20_电势2_4.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_电势2_4.ZrVerify = "";
            //
            // txb氯离子试样20_EV2_4
            //
            this.txb氯离子试样20_EV2_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_EV2_4.Location = new System.Drawing.Point(710, 615);
            this.txb氯离子试样20_EV2_4.Name = "txb氯离子试样20_EV2_4";
            this.txb氯离子试样20_EV2_4.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子试样20_EV2_4.TabIndex = 184;
            this.txb氯离子试样20_EV2_4.ZrDescription = "氯离子试样20_EV2_4";
            this.txb氯离子试样20_EV2_4.ZrEnumType = -1;
            this.txb氯离子试样20_EV2_4.ZrExplain = null;
            this.txb氯离子试样20_EV2_4.ZrField = "氯离子试样20_EV2_4";
            this.txb氯离子试样20_EV2_4.ZrFieldLength = 10;
            this.txb氯离子试样20_EV2_4.ZrFormat = "1d";
            this.txb氯离子试样20_EV2_4.ZrIsNotNull = false;
            this.txb氯离子试样20_EV2_4.ZrIsReadOnly = false;
            this.txb氯离子试样20_EV2_4.ZrShowLabelName = null;
            this.txb氯离子试样20_EV2_4.ZrShowMode = 0;
            this.txb氯离子试样20_EV2_4.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_EV2_4.ZrVerify = "";
            //
            // txb氯离子试样20_EV平方2_4
            //
            this.txb氯离子试样20_EV平方2_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_EV平方2_4.Location = new System.Drawing.Point(808, 615);
            this.txb氯离子试样20_EV平方2_4.Name = "txb氯离子试样20_EV平方2_4";
            this.txb氯离子试样20_EV平方2_4.Size = new System.Drawing.Size(107, 21);
            this.txb氯离子试样20_EV平方2_4.TabIndex = 185;
            this.txb氯离子试样20_EV平方2_4.ZrDescription = "氯离子试样20_EV平方2_4";
            this.txb氯离子试样20_EV平方2_4.ZrEnumType = -1;
            this.txb氯离子试样20_EV平方2_4.ZrExplain = null;
            this.txb氯离子试样20_EV平方2_4.ZrField = "氯离子试样20_EV平方2_4";
            this.txb氯离子试样20_EV平方2_4.ZrFieldLength = 10;
            this.txb氯离子试样20_EV平方2_4.ZrFormat = "1d";
            this.txb氯离子试样20_EV平方2_4.ZrIsNotNull = false;
            this.txb氯离子试样20_EV平方2_4.ZrIsReadOnly = false;
            this.txb氯离子试样20_EV平方2_4.ZrShowLabelName = null;
            this.txb氯离子试样20_EV平方2_4.ZrShowMode = 0;
            this.txb氯离子试样20_EV平方2_4.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_EV平方2_4.ZrVerify = "";
            //
            // txb氯离子含量_外加剂重1
            //
            this.txb氯离子含量_外加剂重1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_外加剂重1.Location = new System.Drawing.Point(108, 675);
            this.txb氯离子含量_外加剂重1.Name = "txb氯离子含量_外加剂重1";
            this.txb氯离子含量_外加剂重1.Size = new System.Drawing.Size(95, 21);
            this.txb氯离子含量_外加剂重1.TabIndex = 194;
            this.txb氯离子含量_外加剂重1.ZrDescription = "氯离子含量_外加剂重1";
            this.txb氯离子含量_外加剂重1.ZrEnumType = -1;
            this.txb氯离子含量_外加剂重1.ZrExplain = null;
            this.txb氯离子含量_外加剂重1.ZrField = "氯离子含量_外加剂重1";
            this.txb氯离子含量_外加剂重1.ZrFieldLength = 10;
            this.txb氯离子含量_外加剂重1.ZrFormat = "0.0001d";
            this.txb氯离子含量_外加剂重1.ZrIsNotNull = false;
            this.txb氯离子含量_外加剂重1.ZrIsReadOnly = false;
            this.txb氯离子含量_外加剂重1.ZrShowLabelName = null;
            this.txb氯离子含量_外加剂重1.ZrShowMode = 0;
            this.txb氯离子含量_外加剂重1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子含量_外加剂重1.ZrVerify = "";
            //
            // txb氯离子试样10_总耗硝酸银1
            //
            this.txb氯离子试样10_总耗硝酸银1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_总耗硝酸银1.Location = new System.Drawing.Point(228, 675);
            this.txb氯离子试样10_总耗硝酸银1.Name = "txb氯离子试样10_总耗硝酸银1";
            this.txb氯离子试样10_总耗硝酸银1.Size = new System.Drawing.Size(101, 21);
            this.txb氯离子试样10_总耗硝酸银1.TabIndex = 195;
            this.txb氯离子试样10_总耗硝酸银1.ZrDescription = "氯离子试样10_总耗硝酸银1";
            this.txb氯离子试样10_总耗硝酸银1.ZrEnumType = -1;
            this.txb氯离子试样10_总耗硝酸银1.ZrExplain = null;
            this.txb氯离子试样10_总耗硝酸银1.ZrField = "氯离子试样10_总耗硝酸银1";
            this.txb氯离子试样10_总耗硝酸银1.ZrFieldLength = 10;
            this.txb氯离子试样10_总耗硝酸银1.ZrFormat = "0.01d";
            this.txb氯离子试样10_总耗硝酸银1.ZrIsNotNull = false;
            this.txb氯离子试样10_总耗硝酸银1.ZrIsReadOnly = false;
            this.txb氯离子试样10_总耗硝酸银1.ZrShowLabelName = null;
            this.txb氯离子试样10_总耗硝酸银1.ZrShowMode = 0;
            this.txb氯离子试样10_总耗硝酸银1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_总耗硝酸银1.ZrVerify = "";
            //
            // txb氯离子试样20_总耗硝酸银1
            //
            this.txb氯离子试样20_总耗硝酸银1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_总耗硝酸银1.Location = new System.Drawing.Point(348, 675);
            this.txb氯离子试样20_总耗硝酸银1.Name = "txb氯离子试样20_总耗硝酸银1";
            this.txb氯离子试样20_总耗硝酸银1.Size = new System.Drawing.Size(101, 21);
            this.txb氯离子试样20_总耗硝酸银1.TabIndex = 196;
            this.txb氯离子试样20_总耗硝酸银1.ZrDescription = "氯离子试样20_总耗硝酸银1";
            this.txb氯离子试样20_总耗硝酸银1.ZrEnumType = -1;
            this.txb氯离子试样20_总耗硝酸银1.ZrExplain = null;
            this.txb氯离子试样20_总耗硝酸银1.ZrField = "氯离子试样20_总耗硝酸银1";
            this.txb氯离子试样20_总耗硝酸银1.ZrFieldLength = 10;
            this.txb氯离子试样20_总耗硝酸银1.ZrFormat = "0.01d";
            this.txb氯离子试样20_总耗硝酸银1.ZrIsNotNull = false;
            this.txb氯离子试样20_总耗硝酸银1.ZrIsReadOnly = false;
            this.txb氯离子试样20_总耗硝酸银1.ZrShowLabelName = null;
            this.txb氯离子试样20_总耗硝酸银1.ZrShowMode = 0;
            this.txb氯离子试样20_总耗硝酸银1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_总耗硝酸银1.ZrVerify = "";
            //
            // txb氯离子试样_硝酸银体积1
            //
            this.txb氯离子试样_硝酸银体积1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样_硝酸银体积1.Location = new System.Drawing.Point(462, 675);
            this.txb氯离子试样_硝酸银体积1.Name = "txb氯离子试样_硝酸银体积1";
            this.txb氯离子试样_硝酸银体积1.Size = new System.Drawing.Size(95, 21);
            this.txb氯离子试样_硝酸银体积1.TabIndex = 197;
            this.txb氯离子试样_硝酸银体积1.ZrDescription = "氯离子试样_硝酸银体积1";
            this.txb氯离子试样_硝酸银体积1.ZrEnumType = -1;
            this.txb氯离子试样_硝酸银体积1.ZrExplain = null;
            this.txb氯离子试样_硝酸银体积1.ZrField = "氯离子试样_硝酸银体积1";
            this.txb氯离子试样_硝酸银体积1.ZrFieldLength = 10;
            this.txb氯离子试样_硝酸银体积1.ZrFormat = "0.01d";
            this.txb氯离子试样_硝酸银体积1.ZrIsNotNull = false;
            this.txb氯离子试样_硝酸银体积1.ZrIsReadOnly = false;
            this.txb氯离子试样_硝酸银体积1.ZrShowLabelName = null;
            this.txb氯离子试样_硝酸银体积1.ZrShowMode = 0;
            this.txb氯离子试样_硝酸银体积1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样_硝酸银体积1.ZrVerify = "";
            //
            // txb氯离子含量_氯离子含量1
            //
            this.txb氯离子含量_氯离子含量1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_氯离子含量1.Location = new System.Drawing.Point(588, 675);
            this.txb氯离子含量_氯离子含量1.Name = "txb氯离子含量_氯离子含量1";
            this.txb氯离子含量_氯离子含量1.Size = new System.Drawing.Size(83, 21);
            this.txb氯离子含量_氯离子含量1.TabIndex = 198;
            this.txb氯离子含量_氯离子含量1.ZrDescription = "氯离子含量_氯离子含量1";
            this.txb氯离子含量_氯离子含量1.ZrEnumType = -1;
            this.txb氯离子含量_氯离子含量1.ZrExplain = null;
            this.txb氯离子含量_氯离子含量1.ZrField = "氯离子含量_氯离子含量1";
            this.txb氯离子含量_氯离子含量1.ZrFieldLength = 10;
            this.txb氯离子含量_氯离子含量1.ZrFormat = "0.01d";
            this.txb氯离子含量_氯离子含量1.ZrIsNotNull = false;
            this.txb氯离子含量_氯离子含量1.ZrIsReadOnly = false;
            this.txb氯离子含量_氯离子含量1.ZrShowLabelName = null;
            this.txb氯离子含量_氯离子含量1.ZrShowMode = 0;
            this.txb氯离子含量_氯离子含量1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子含量_氯离子含量1.ZrVerify = "";
            //
            // txb氯离子含量_平均值
            //
            this.txb氯离子含量_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_平均值.Location = new System.Drawing.Point(696, 675);
            this.txb氯离子含量_平均值.Name = "txb氯离子含量_平均值";
            this.txb氯离子含量_平均值.Size = new System.Drawing.Size(119, 21);
            this.txb氯离子含量_平均值.TabIndex = 199;
            this.txb氯离子含量_平均值.ZrDescription = "氯离子含量_平均值";
            this.txb氯离子含量_平均值.ZrEnumType = -1;
            this.txb氯离子含量_平均值.ZrExplain = null;
            this.txb氯离子含量_平均值.ZrField = "氯离子含量_平均值";
            this.txb氯离子含量_平均值.ZrFieldLength = 10;
            this.txb氯离子含量_平均值.ZrFormat = "0.01d";
            this.txb氯离子含量_平均值.ZrIsNotNull = false;
            this.txb氯离子含量_平均值.ZrIsReadOnly = false;
            this.txb氯离子含量_平均值.ZrShowLabelName = null;
            this.txb氯离子含量_平均值.ZrShowMode = 0;
            this.txb氯离子含量_平均值.ZrTable = "T_CHK_OutDase";
            this.txb氯离子含量_平均值.ZrVerify = "";
            //
            // txb氯离子含量_外加剂重2
            //
            this.txb氯离子含量_外加剂重2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_外加剂重2.Location = new System.Drawing.Point(108, 697);
            this.txb氯离子含量_外加剂重2.Name = "txb氯离子含量_外加剂重2";
            this.txb氯离子含量_外加剂重2.Size = new System.Drawing.Size(95, 21);
            this.txb氯离子含量_外加剂重2.TabIndex = 201;
            this.txb氯离子含量_外加剂重2.ZrDescription = "氯离子含量_外加剂重2";
            this.txb氯离子含量_外加剂重2.ZrEnumType = -1;
            this.txb氯离子含量_外加剂重2.ZrExplain = null;
            this.txb氯离子含量_外加剂重2.ZrField = "氯离子含量_外加剂重2";
            this.txb氯离子含量_外加剂重2.ZrFieldLength = 10;
            this.txb氯离子含量_外加剂重2.ZrFormat = "0.0001d";
            this.txb氯离子含量_外加剂重2.ZrIsNotNull = false;
            this.txb氯离子含量_外加剂重2.ZrIsReadOnly = false;
            this.txb氯离子含量_外加剂重2.ZrShowLabelName = null;
            this.txb氯离子含量_外加剂重2.ZrShowMode = 0;
            this.txb氯离子含量_外加剂重2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子含量_外加剂重2.ZrVerify = "";
            //
            // txb氯离子试样10_总耗硝酸银2
            //
            this.txb氯离子试样10_总耗硝酸银2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_总耗硝酸银2.Location = new System.Drawing.Point(228, 697);
            this.txb氯离子试样10_总耗硝酸银2.Name = "txb氯离子试样10_总耗硝酸银2";
            this.txb氯离子试样10_总耗硝酸银2.Size = new System.Drawing.Size(101, 21);
            this.txb氯离子试样10_总耗硝酸银2.TabIndex = 202;
            this.txb氯离子试样10_总耗硝酸银2.ZrDescription = "氯离子试样10_总耗硝酸银2";
            this.txb氯离子试样10_总耗硝酸银2.ZrEnumType = -1;
            this.txb氯离子试样10_总耗硝酸银2.ZrExplain = null;
            this.txb氯离子试样10_总耗硝酸银2.ZrField = "氯离子试样10_总耗硝酸银2";
            this.txb氯离子试样10_总耗硝酸银2.ZrFieldLength = 10;
            this.txb氯离子试样10_总耗硝酸银2.ZrFormat = "0.01d";
            this.txb氯离子试样10_总耗硝酸银2.ZrIsNotNull = false;
            this.txb氯离子试样10_总耗硝酸银2.ZrIsReadOnly = false;
            this.txb氯离子试样10_总耗硝酸银2.ZrShowLabelName = null;
            this.txb氯离子试样10_总耗硝酸银2.ZrShowMode = 0;
            this.txb氯离子试样10_总耗硝酸银2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_总耗硝酸银2.ZrVerify = "";
            //
            // txb氯离子试样20_总耗硝酸银2
            //
            this.txb氯离子试样20_总耗硝酸银2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_总耗硝酸银2.Location = new System.Drawing.Point(348, 697);
            this.txb氯离子试样20_总耗硝酸银2.Name = "txb氯离子试样20_总耗硝酸银2";
            this.txb氯离子试样20_总耗硝酸银2.Size = new System.Drawing.Size(101, 21);
            this.txb氯离子试样20_总耗硝酸银2.TabIndex = 203;
            this.txb氯离子试样20_总耗硝酸银2.ZrDescription = "氯离子试样20_总耗硝酸银2";
            this.txb氯离子试样20_总耗硝酸银2.ZrEnumType = -1;
            this.txb氯离子试样20_总耗硝酸银2.ZrExplain = null;
            this.txb氯离子试样20_总耗硝酸银2.ZrField = "氯离子试样20_总耗硝酸银2";
            this.txb氯离子试样20_总耗硝酸银2.ZrFieldLength = 10;
            this.txb氯离子试样20_总耗硝酸银2.ZrFormat = "0.01d";
            this.txb氯离子试样20_总耗硝酸银2.ZrIsNotNull = false;
            this.txb氯离子试样20_总耗硝酸银2.ZrIsReadOnly = false;
            this.txb氯离子试样20_总耗硝酸银2.ZrShowLabelName = null;
            this.txb氯离子试样20_总耗硝酸银2.ZrShowMode = 0;
            this.txb氯离子试样20_总耗硝酸银2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_总耗硝酸银2.ZrVerify = "";
            //
            // txb氯离子试样_硝酸银体积2
            //
            this.txb氯离子试样_硝酸银体积2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样_硝酸银体积2.Location = new System.Drawing.Point(462, 697);
            this.txb氯离子试样_硝酸银体积2.Name = "txb氯离子试样_硝酸银体积2";
            this.txb氯离子试样_硝酸银体积2.Size = new System.Drawing.Size(95, 21);
            this.txb氯离子试样_硝酸银体积2.TabIndex = 204;
            this.txb氯离子试样_硝酸银体积2.ZrDescription = "氯离子试样_硝酸银体积2";
            this.txb氯离子试样_硝酸银体积2.ZrEnumType = -1;
            this.txb氯离子试样_硝酸银体积2.ZrExplain = null;
            this.txb氯离子试样_硝酸银体积2.ZrField = "氯离子试样_硝酸银体积2";
            this.txb氯离子试样_硝酸银体积2.ZrFieldLength = 10;
            this.txb氯离子试样_硝酸银体积2.ZrFormat = "0.01d";
            this.txb氯离子试样_硝酸银体积2.ZrIsNotNull = false;
            this.txb氯离子试样_硝酸银体积2.ZrIsReadOnly = false;
            this.txb氯离子试样_硝酸银体积2.ZrShowLabelName = null;
            this.txb氯离子试样_硝酸银体积2.ZrShowMode = 0;
            this.txb氯离子试样_硝酸银体积2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样_硝酸银体积2.ZrVerify = "";
            //
            // txb氯离子含量_氯离子含量2
            //
            this.txb氯离子含量_氯离子含量2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_氯离子含量2.Location = new System.Drawing.Point(588, 697);
            this.txb氯离子含量_氯离子含量2.Name = "txb氯离子含量_氯离子含量2";
            this.txb氯离子含量_氯离子含量2.Size = new System.Drawing.Size(83, 21);
            this.txb氯离子含量_氯离子含量2.TabIndex = 205;
            this.txb氯离子含量_氯离子含量2.ZrDescription = "氯离子含量_氯离子含量2";
            this.txb氯离子含量_氯离子含量2.ZrEnumType = -1;
            this.txb氯离子含量_氯离子含量2.ZrExplain = null;
            this.txb氯离子含量_氯离子含量2.ZrField = "氯离子含量_氯离子含量2";
            this.txb氯离子含量_氯离子含量2.ZrFieldLength = 10;
            this.txb氯离子含量_氯离子含量2.ZrFormat = "0.01d";
            this.txb氯离子含量_氯离子含量2.ZrIsNotNull = false;
            this.txb氯离子含量_氯离子含量2.ZrIsReadOnly = false;
            this.txb氯离子含量_氯离子含量2.ZrShowLabelName = null;
            this.txb氯离子含量_氯离子含量2.ZrShowMode = 0;
            this.txb氯离子含量_氯离子含量2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子含量_氯离子含量2.ZrVerify = "";
            //
            // cmb氯离子含量_检测结论
            //
            this.cmb氯离子含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb氯离子含量_检测结论.Location = new System.Drawing.Point(952, 675);
            this.cmb氯离子含量_检测结论.Name = "cmb氯离子含量_检测结论";
            this.cmb氯离子含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb氯离子含量_检测结论.TabIndex = 207;
            this.cmb氯离子含量_检测结论.ZrDescription = "氯离子含量_检测结论";
            this.cmb氯离子含量_检测结论.ZrEnumType = -1;
            this.cmb氯离子含量_检测结论.ZrExplain = null;
            this.cmb氯离子含量_检测结论.ZrField = "氯离子含量_检测结论";
            this.cmb氯离子含量_检测结论.ZrFieldLength = 20;
            this.cmb氯离子含量_检测结论.ZrFormat = "";
            this.cmb氯离子含量_检测结论.ZrIsNotNull = false;
            this.cmb氯离子含量_检测结论.ZrIsReadOnly = false;
            this.cmb氯离子含量_检测结论.ZrTable = "T_CHK_OutDase";
            this.cmb氯离子含量_检测结论.ZrVerify = "";
            //
            // txb氯离子含量_判定结果
            //
            this.txb氯离子含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_判定结果.Location = new System.Drawing.Point(952, 702);
            this.txb氯离子含量_判定结果.Name = "txb氯离子含量_判定结果";
            this.txb氯离子含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_判定结果.TabIndex = 209;
            this.txb氯离子含量_判定结果.ZrDescription = "氯离子含量_判定结果";
            this.txb氯离子含量_判定结果.ZrEnumType = -1;
            this.txb氯离子含量_判定结果.ZrExplain = null;
            this.txb氯离子含量_判定结果.ZrField = "氯离子含量_判定结果";
            this.txb氯离子含量_判定结果.ZrFieldLength = 10;
            this.txb氯离子含量_判定结果.ZrFormat = "";
            this.txb氯离子含量_判定结果.ZrIsNotNull = false;
            this.txb氯离子含量_判定结果.ZrIsReadOnly = false;
            this.txb氯离子含量_判定结果.ZrShowLabelName = null;
            this.txb氯离子含量_判定结果.ZrShowMode = 0;
            this.txb氯离子含量_判定结果.ZrTable = "T_CHK_OutDase";
            this.txb氯离子含量_判定结果.ZrVerify = "";
            //
            // tp水泥砂浆减水率
            //
            this.tp水泥砂浆减水率.AutoScroll = true;
        }
    }
}

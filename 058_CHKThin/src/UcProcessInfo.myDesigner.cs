/*
 * Positions labels and input boxes, mapping boxes to T_CHK_Thin columns through ZrTable and
 * ZrField.
 */
namespace CHK_Thin
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart20()
        {
            
            this.txb有机物含量_未洗涤强度2_7d.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤强度2_7d.ZrShowMode = 0;
            this.txb有机物含量_未洗涤强度2_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤强度2_7d.ZrVerify = "";
            // 
            // txb有机物含量_未洗涤强度5_7d
            // 
            this.txb有机物含量_未洗涤强度5_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤强度5_7d.Location = new System.Drawing.Point(134, 203);
            this.txb有机物含量_未洗涤强度5_7d.Name = "txb有机物含量_未洗涤强度5_7d";
            this.txb有机物含量_未洗涤强度5_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤强度5_7d.TabIndex = 128;
            this.txb有机物含量_未洗涤强度5_7d.ZrDescription = "有机物含量_未洗涤强度5_7d";
            this.txb有机物含量_未洗涤强度5_7d.ZrEnumType = -1;
            this.txb有机物含量_未洗涤强度5_7d.ZrExplain = null;
            this.txb有机物含量_未洗涤强度5_7d.ZrField = "有机物含量_未洗涤强度5_7d";
            this.txb有机物含量_未洗涤强度5_7d.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤强度5_7d.ZrFormat = "0.1d";
            this.txb有机物含量_未洗涤强度5_7d.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤强度5_7d.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤强度5_7d.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤强度5_7d.ZrShowMode = 0;
            this.txb有机物含量_未洗涤强度5_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤强度5_7d.ZrVerify = "";
 
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(565, 16);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(101, 12);
            this.label35.TabIndex = 94;
            this.label35.Text = "经洗涤的砂浆强度";
            // 
            // txb有机物含量_未洗涤荷载5_7d
            // 
            this.txb有机物含量_未洗涤荷载5_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤荷载5_7d.Location = new System.Drawing.Point(24, 203);
            this.txb有机物含量_未洗涤荷载5_7d.Name = "txb有机物含量_未洗涤荷载5_7d";
            this.txb有机物含量_未洗涤荷载5_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤荷载5_7d.TabIndex = 127;
            this.txb有机物含量_未洗涤荷载5_7d.ZrDescription = "有机物含量_未洗涤荷载5_7d";
            this.txb有机物含量_未洗涤荷载5_7d.ZrEnumType = -1;
            this.txb有机物含量_未洗涤荷载5_7d.ZrExplain = null;
            this.txb有机物含量_未洗涤荷载5_7d.ZrField = "有机物含量_未洗涤荷载5_7d";
            this.txb有机物含量_未洗涤荷载5_7d.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤荷载5_7d.ZrFormat = "";
            this.txb有机物含量_未洗涤荷载5_7d.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤荷载5_7d.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤荷载5_7d.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤荷载5_7d.ZrShowMode = 0;
            this.txb有机物含量_未洗涤荷载5_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤荷载5_7d.ZrVerify = "";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(449, 112);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(11, 12);
            this.label36.TabIndex = 111;
            this.label36.Text = "2";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(9, 208);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(11, 12);
            this.label37.TabIndex = 126;
            this.label37.Text = "5";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(125, 16);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(101, 12);
            this.label38.TabIndex = 93;
            this.label38.Text = "未洗涤的砂浆强度";
            // 
            // txb有机物含量_经洗涤强度4_7d
            // 
            this.txb有机物含量_经洗涤强度4_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤强度4_7d.Location = new System.Drawing.Point(574, 171);
            this.txb有机物含量_经洗涤强度4_7d.Name = "txb有机物含量_经洗涤强度4_7d";
            this.txb有机物含量_经洗涤强度4_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤强度4_7d.TabIndex = 125;
            this.txb有机物含量_经洗涤强度4_7d.ZrDescription = "有机物含量_经洗涤强度4_7d";
            this.txb有机物含量_经洗涤强度4_7d.ZrEnumType = -1;
            this.txb有机物含量_经洗涤强度4_7d.ZrExplain = null;
            this.txb有机物含量_经洗涤强度4_7d.ZrField = "有机物含量_经洗涤强度4_7d";
            this.txb有机物含量_经洗涤强度4_7d.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤强度4_7d.ZrFormat = "0.1d";
            this.txb有机物含量_经洗涤强度4_7d.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤强度4_7d.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤强度4_7d.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤强度4_7d.ZrShowMode = 0;
            this.txb有机物含量_经洗涤强度4_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤强度4_7d.ZrVerify = "";
            // 
            // txb有机物含量_经洗涤荷载2_7d
            // 
            this.txb有机物含量_经洗涤荷载2_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤荷载2_7d.Location = new System.Drawing.Point(464, 107);
            this.txb有机物含量_经洗涤荷载2_7d.Name = "txb有机物含量_经洗涤荷载2_7d";
            this.txb有机物含量_经洗涤荷载2_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤荷载2_7d.TabIndex = 112;
            this.txb有机物含量_经洗涤荷载2_7d.ZrDescription = "有机物含量_经洗涤荷载2_7d";
            this.txb有机物含量_经洗涤荷载2_7d.ZrEnumType = -1;
            this.txb有机物含量_经洗涤荷载2_7d.ZrExplain = null;
            this.txb有机物含量_经洗涤荷载2_7d.ZrField = "有机物含量_经洗涤荷载2_7d";
            this.txb有机物含量_经洗涤荷载2_7d.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤荷载2_7d.ZrFormat = "";
            this.txb有机物含量_经洗涤荷载2_7d.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤荷载2_7d.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤荷载2_7d.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤荷载2_7d.ZrShowMode = 0;
            this.txb有机物含量_经洗涤荷载2_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤荷载2_7d.ZrVerify = "";
            // 
            // txb有机物含量_经洗涤荷载4_7d
            // 
            this.txb有机物含量_经洗涤荷载4_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤荷载4_7d.Location = new System.Drawing.Point(464, 171);
            this.txb有机物含量_经洗涤荷载4_7d.Name = "txb有机物含量_经洗涤荷载4_7d";
            this.txb有机物含量_经洗涤荷载4_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤荷载4_7d.TabIndex = 124;
            this.txb有机物含量_经洗涤荷载4_7d.ZrDescription = "有机物含量_经洗涤荷载4_7d";
            this.txb有机物含量_经洗涤荷载4_7d.ZrEnumType = -1;
            this.txb有机物含量_经洗涤荷载4_7d.ZrExplain = null;
            this.txb有机物含量_经洗涤荷载4_7d.ZrField = "有机物含量_经洗涤荷载4_7d";
            this.txb有机物含量_经洗涤荷载4_7d.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤荷载4_7d.ZrFormat = "";
            this.txb有机物含量_经洗涤荷载4_7d.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤荷载4_7d.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤荷载4_7d.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤荷载4_7d.ZrShowMode = 0;
            this.txb有机物含量_经洗涤荷载4_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤荷载4_7d.ZrVerify = "";
            // 
            // dtp有机物含量_检测日期_7d
            // 
            this.dtp有机物含量_检测日期_7d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp有机物含量_检测日期_7d.CustomFormat = "yyyy-MM-dd";
            this.dtp有机物含量_检测日期_7d.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp有机物含量_检测日期_7d.Location = new System.Drawing.Point(375, 7);
            this.dtp有机物含量_检测日期_7d.Name = "dtp有机物含量_检测日期_7d";
            this.dtp有机物含量_检测日期_7d.Size = new System.Drawing.Size(100, 21);
            this.dtp有机物含量_检测日期_7d.TabIndex = 92;
            this.dtp有机物含量_检测日期_7d.Value = new System.DateTime(2017, 7, 13, 0, 0, 0, 0);
            this.dtp有机物含量_检测日期_7d.ZrAlreadySet = false;
            this.dtp有机物含量_检测日期_7d.ZrDescription = "有机物含量_检测日期_7d";
            this.dtp有机物含量_检测日期_7d.ZrDisplayModeOfEmpty = 0;
            this.dtp有机物含量_检测日期_7d.ZrEnumType = 0;
            this.dtp有机物含量_检测日期_7d.ZrExplain = null;
            this.dtp有机物含量_检测日期_7d.ZrField = "有机物含量_检测日期_7d";
            this.dtp有机物含量_检测日期_7d.ZrFieldLength = 0;
            this.dtp有机物含量_检测日期_7d.ZrFormat = null;
            this.dtp有机物含量_检测日期_7d.ZrIsNotNull = false;
            this.dtp有机物含量_检测日期_7d.ZrIsReadOnly = false;
            this.dtp有机物含量_检测日期_7d.ZrTable = "T_CHK_Thin";
            this.dtp有机物含量_检测日期_7d.ZrVerify = null;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(449, 176);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(11, 12);
            this.label39.TabIndex = 123;
            this.label39.Text = "4";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb有机物含量_经洗涤强度2_7d
            // 
            this.txb有机物含量_经洗涤强度2_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤强度2_7d.Location = new System.Drawing.Point(574, 107);
            this.txb有机物含量_经洗涤强度2_7d.Name = "txb有机物含量_经洗涤强度2_7d";
            this.txb有机物含量_经洗涤强度2_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤强度2_7d.TabIndex = 113;
            this.txb有机物含量_经洗涤强度2_7d.ZrDescription = "有机物含量_经洗涤强度2_7d";
            this.txb有机物含量_经洗涤强度2_7d.ZrEnumType = -1;
            this.txb有机物含量_经洗涤强度2_7d.ZrExplain = null;
            this.txb有机物含量_经洗涤强度2_7d.ZrField = "有机物含量_经洗涤强度2_7d";
            this.txb有机物含量_经洗涤强度2_7d.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤强度2_7d.ZrFormat = "0.1d";
            this.txb有机物含量_经洗涤强度2_7d.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤强度2_7d.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤强度2_7d.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤强度2_7d.ZrShowMode = 0;
            this.txb有机物含量_经洗涤强度2_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤强度2_7d.ZrVerify = "";
            // 
            // txb有机物含量_未洗涤强度4_7d
            // 
            this.txb有机物含量_未洗涤强度4_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤强度4_7d.Location = new System.Drawing.Point(134, 171);
            this.txb有机物含量_未洗涤强度4_7d.Name = "txb有机物含量_未洗涤强度4_7d";
            this.txb有机物含量_未洗涤强度4_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤强度4_7d.TabIndex = 122;
            this.txb有机物含量_未洗涤强度4_7d.ZrDescription = "有机物含量_未洗涤强度4_7d";
            this.txb有机物含量_未洗涤强度4_7d.ZrEnumType = -1;
            this.txb有机物含量_未洗涤强度4_7d.ZrExplain = null;
            this.txb有机物含量_未洗涤强度4_7d.ZrField = "有机物含量_未洗涤强度4_7d";
            this.txb有机物含量_未洗涤强度4_7d.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤强度4_7d.ZrFormat = "0.1d";
            this.txb有机物含量_未洗涤强度4_7d.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤强度4_7d.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤强度4_7d.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤强度4_7d.ZrShowMode = 0;
            this.txb有机物含量_未洗涤强度4_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤强度4_7d.ZrVerify = "";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(317, 12);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(53, 12);
            this.label40.TabIndex = 91;
            this.label40.Text = "检测日期";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb有机物含量_未洗涤荷载4_7d
            // 
            this.txb有机物含量_未洗涤荷载4_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤荷载4_7d.Location = new System.Drawing.Point(24, 171);
            this.txb有机物含量_未洗涤荷载4_7d.Name = "txb有机物含量_未洗涤荷载4_7d";
            this.txb有机物含量_未洗涤荷载4_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤荷载4_7d.TabIndex = 121;
            this.txb有机物含量_未洗涤荷载4_7d.ZrDescription = "有机物含量_未洗涤荷载4_7d";
            this.txb有机物含量_未洗涤荷载4_7d.ZrEnumType = -1;
            this.txb有机物含量_未洗涤荷载4_7d.ZrExplain = null;
            this.txb有机物含量_未洗涤荷载4_7d.ZrField = "有机物含量_未洗涤荷载4_7d";
            this.txb有机物含量_未洗涤荷载4_7d.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤荷载4_7d.ZrFormat = "";
            this.txb有机物含量_未洗涤荷载4_7d.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤荷载4_7d.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤荷载4_7d.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤荷载4_7d.ZrShowMode = 0;
            this.txb有机物含量_未洗涤荷载4_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤荷载4_7d.ZrVerify = "";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(9, 144);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(11, 12);
            this.label41.TabIndex = 114;
            this.label41.Text = "3";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(9, 176);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 12);
            this.label42.TabIndex = 120;
            this.label42.Text = "4";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb有机物含量_未洗涤荷载3_7d
            // 
            this.txb有机物含量_未洗涤荷载3_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤荷载3_7d.Location = new System.Drawing.Point(24, 139);
            this.txb有机物含量_未洗涤荷载3_7d.Name = "txb有机物含量_未洗涤荷载3_7d";
            this.txb有机物含量_未洗涤荷载3_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤荷载3_7d.TabIndex = 115;
            this.txb有机物含量_未洗涤荷载3_7d.ZrDescription = "有机物含量_未洗涤荷载3_7d";
            this.txb有机物含量_未洗涤荷载3_7d.ZrEnumType = -1;
            this.txb有机物含量_未洗涤荷载3_7d.ZrExplain = null;
            this.txb有机物含量_未洗涤荷载3_7d.ZrField = "有机物含量_未洗涤荷载3_7d";
            this.txb有机物含量_未洗涤荷载3_7d.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤荷载3_7d.ZrFormat = "";
            this.txb有机物含量_未洗涤荷载3_7d.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤荷载3_7d.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤荷载3_7d.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤荷载3_7d.ZrShowMode = 0;
            this.txb有机物含量_未洗涤荷载3_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤荷载3_7d.ZrVerify = "";
            // 
            // txb有机物含量_经洗涤强度3_7d
            // 
            this.txb有机物含量_经洗涤强度3_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤强度3_7d.Location = new System.Drawing.Point(574, 139);
            this.txb有机物含量_经洗涤强度3_7d.Name = "txb有机物含量_经洗涤强度3_7d";
            this.txb有机物含量_经洗涤强度3_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤强度3_7d.TabIndex = 119;
            this.txb有机物含量_经洗涤强度3_7d.ZrDescription = "有机物含量_经洗涤强度3_7d";
            this.txb有机物含量_经洗涤强度3_7d.ZrEnumType = -1;
            this.txb有机物含量_经洗涤强度3_7d.ZrExplain = null;
            this.txb有机物含量_经洗涤强度3_7d.ZrField = "有机物含量_经洗涤强度3_7d";
            this.txb有机物含量_经洗涤强度3_7d.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤强度3_7d.ZrFormat = "0.1d";
            this.txb有机物含量_经洗涤强度3_7d.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤强度3_7d.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤强度3_7d.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤强度3_7d.ZrShowMode = 0;
            this.txb有机物含量_经洗涤强度3_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤强度3_7d.ZrVerify = "";
            // 
            // txb有机物含量_未洗涤强度3_7d
            // 
            this.txb有机物含量_未洗涤强度3_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤强度3_7d.Location = new System.Drawing.Point(134, 139);
            this.txb有机物含量_未洗涤强度3_7d.Name = "txb有机物含量_未洗涤强度3_7d";
            this.txb有机物含量_未洗涤强度3_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤强度3_7d.TabIndex = 116;
            this.txb有机物含量_未洗涤强度3_7d.ZrDescription = "有机物含量_未洗涤强度3_7d";
            this.txb有机物含量_未洗涤强度3_7d.ZrEnumType = -1;
            this.txb有机物含量_未洗涤强度3_7d.ZrExplain = null;
            this.txb有机物含量_未洗涤强度3_7d.ZrField = "有机物含量_未洗涤强度3_7d";
            this.txb有机物含量_未洗涤强度3_7d.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤强度3_7d.ZrFormat = "0.1d";
            this.txb有机物含量_未洗涤强度3_7d.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤强度3_7d.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤强度3_7d.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤强度3_7d.ZrShowMode = 0;
            this.txb有机物含量_未洗涤强度3_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤强度3_7d.ZrVerify = "";
            // 
            // txb有机物含量_经洗涤荷载3_7d
            // 
            this.txb有机物含量_经洗涤荷载3_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤荷载3_7d.Location = new System.Drawing.Point(464, 139);
            this.txb有机物含量_经洗涤荷载3_7d.Name = "txb有机物含量_经洗涤荷载3_7d";
            this.txb有机物含量_经洗涤荷载3_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤荷载3_7d.TabIndex = 118;
            this.txb有机物含量_经洗涤荷载3_7d.ZrDescription = "有机物含量_经洗涤荷载3_7d";
            this.txb有机物含量_经洗涤荷载3_7d.ZrEnumType = -1;
            this.txb有机物含量_经洗涤荷载3_7d.ZrExplain = null;
            this.txb有机物含量_经洗涤荷载3_7d.ZrField = "有机物含量_经洗涤荷载3_7d";
            this.txb有机物含量_经洗涤荷载3_7d.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤荷载3_7d.ZrFormat = "";
            this.txb有机物含量_经洗涤荷载3_7d.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤荷载3_7d.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤荷载3_7d.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤荷载3_7d.ZrShowMode = 0;
            this.txb有机物含量_经洗涤荷载3_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤荷载3_7d.ZrVerify = "";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(449, 144);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 12);
            this.label43.TabIndex = 117;
            this.label43.Text = "3";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage28d
            // 
            this.tabPage28d.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage28d.Controls.Add(this.txb有机物含量_砂浆强度比);
            this.tabPage28d.Controls.Add(this.label代表值Msg2);
            this.tabPage28d.Controls.Add(this.lbl1_49);
            this.tabPage28d.Controls.Add(this.label代表值Msg1);
            this.tabPage28d.Controls.Add(this.txb有机物含量_未洗涤强度1);
            this.tabPage28d.Controls.Add(this.label1);
            this.tabPage28d.Controls.Add(this.txb有机物含量_未洗涤代表值);
            this.tabPage28d.Controls.Add(this.txb有机物含量_未洗涤荷载1);
            this.tabPage28d.Controls.Add(this.lbl1_50);
            this.tabPage28d.Controls.Add(this.txb有机物含量_经洗涤荷载1);
            this.tabPage28d.Controls.Add(this.lbl砂浆强度比);
            this.tabPage28d.Controls.Add(this.lbl抗压强度MPa_2);
            this.tabPage28d.Controls.Add(this.txb有机物含量_经洗涤强度6);
            this.tabPage28d.Controls.Add(this.txb有机物含量_经洗涤强度1);
            this.tabPage28d.Controls.Add(this.txb有机物含量_经洗涤荷载6);
            this.tabPage28d.Controls.Add(this.lbl破坏荷载kN_2);
            this.tabPage28d.Controls.Add(this.lbl6_3);
            this.tabPage28d.Controls.Add(this.txb有机物含量_经洗涤代表值);
            this.tabPage28d.Controls.Add(this.txb有机物含量_未洗涤强度6);
            this.tabPage28d.Controls.Add(this.lbl代表值MPa);
            this.tabPage28d.Controls.Add(this.txb有机物含量_未洗涤荷载6);
            this.tabPage28d.Controls.Add(this.lbl2_49);
            this.tabPage28d.Controls.Add(this.lbl6_2);
            this.tabPage28d.Controls.Add(this.lbl抗压强度MPa);
            this.tabPage28d.Controls.Add(this.txb有机物含量_经洗涤强度5);
            this.tabPage28d.Controls.Add(this.txb有机物含量_未洗涤荷载2);
            this.tabPage28d.Controls.Add(this.txb有机物含量_经洗涤荷载5);
            this.tabPage28d.Controls.Add(this.lbl破坏荷载kN);
            this.tabPage28d.Controls.Add(this.lbl5_20);
            this.tabPage28d.Controls.Add(this.txb有机物含量_未洗涤强度2);
            this.tabPage28d.Controls.Add(this.txb有机物含量_未洗涤强度5);
            this.tabPage28d.Controls.Add(this.lbl经洗涤的砂浆强度);
            this.tabPage28d.Controls.Add(this.txb有机物含量_未洗涤荷载5);
            this.tabPage28d.Controls.Add(this.lbl2_50);
            this.tabPage28d.Controls.Add(this.lbl5_19);
            this.tabPage28d.Controls.Add(this.lbl未洗涤的砂浆强度);
            this.tabPage28d.Controls.Add(this.txb有机物含量_经洗涤强度4);
            this.tabPage28d.Controls.Add(this.txb有机物含量_经洗涤荷载2);
            this.tabPage28d.Controls.Add(this.txb有机物含量_经洗涤荷载4);
            this.tabPage28d.Controls.Add(this.dtp有机物含量_检测日期);
            this.tabPage28d.Controls.Add(this.lbl4_19);
            this.tabPage28d.Controls.Add(this.txb有机物含量_经洗涤强度2);
            this.tabPage28d.Controls.Add(this.txb有机物含量_未洗涤强度4);
            this.tabPage28d.Controls.Add(this.lbl检测日期);
            this.tabPage28d.Controls.Add(this.txb有机物含量_未洗涤荷载4);
            this.tabPage28d.Controls.Add(this.lbl3_21);
            this.tabPage28d.Controls.Add(this.lbl4_18);
            this.tabPage28d.Controls.Add(this.txb有机物含量_未洗涤荷载3);
            this.tabPage28d.Controls.Add(this.txb有机物含量_经洗涤强度3);
            this.tabPage28d.Controls.Add(this.txb有机物含量_未洗涤强度3);
            this.tabPage28d.Controls.Add(this.txb有机物含量_经洗涤荷载3);
            this.tabPage28d.Controls.Add(this.lbl3_22);
            this.tabPage28d.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabPage28d.Location = new System.Drawing.Point(4, 22);
            this.tabPage28d.Name = "tabPage28d";
            this.tabPage28d.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage28d.Size = new System.Drawing.Size(800, 294);
            this.tabPage28d.TabIndex = 1;
            this.tabPage28d.Text = "28天";
            // 
            // txb有机物含量_砂浆强度比
            // 
            this.txb有机物含量_砂浆强度比.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_砂浆强度比.Location = new System.Drawing.Point(134, 262);
            this.txb有机物含量_砂浆强度比.Name = "txb有机物含量_砂浆强度比";
            this.txb有机物含量_砂浆强度比.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_砂浆强度比.TabIndex = 87;
            this.txb有机物含量_砂浆强度比.ZrDescription = "有机物含量_砂浆强度比";
            this.txb有机物含量_砂浆强度比.ZrEnumType = -1;
            this.txb有机物含量_砂浆强度比.ZrExplain = null;
            this.txb有机物含量_砂浆强度比.ZrField = "有机物含量_砂浆强度比";
            this.txb有机物含量_砂浆强度比.ZrFieldLength = 20;
            this.txb有机物含量_砂浆强度比.ZrFormat = "0.1d";
            this.txb有机物含量_砂浆强度比.ZrIsNotNull = false;
            this.txb有机物含量_砂浆强度比.ZrIsReadOnly = false;
            this.txb有机物含量_砂浆强度比.ZrShowLabelName = null;
            this.txb有机物含量_砂浆强度比.ZrShowMode = 0;
            this.txb有机物含量_砂浆强度比.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_砂浆强度比.ZrVerify = "";
            this.txb有机物含量_砂浆强度比.TextChanged += new System.EventHandler(this.txb有机物含量_砂浆强度比_TextChanged_1);
            // 
            // label代表值Msg2
            // 
            this.label代表值Msg2.AutoSize = true;
            this.label代表值Msg2.ForeColor = System.Drawing.Color.Red;
            this.label代表值Msg2.Location = new System.Drawing.Point(684, 107);
            this.label代表值Msg2.Name = "label代表值Msg2";
            this.label代表值Msg2.Size = new System.Drawing.Size(0, 12);
            this.label代表值Msg2.TabIndex = 90;
            // 
            // lbl1_49
            // 
            this.lbl1_49.AutoSize = true;
            this.lbl1_49.Location = new System.Drawing.Point(9, 80);
            this.lbl1_49.Name = "lbl1_49";
            this.lbl1_49.Size = new System.Drawing.Size(11, 12);
            this.lbl1_49.TabIndex = 44;
            this.lbl1_49.Text = "1";
            this.lbl1_49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label代表值Msg1
            // 
            this.label代表值Msg1.AutoSize = true;
            this.label代表值Msg1.ForeColor = System.Drawing.Color.Red;
            this.label代表值Msg1.Location = new System.Drawing.Point(244, 110);
            this.label代表值Msg1.Name = "label代表值Msg1";
            this.label代表值Msg1.Size = new System.Drawing.Size(0, 12);
            this.label代表值Msg1.TabIndex = 89;
            // 
            // txb有机物含量_未洗涤强度1
            // 
            this.txb有机物含量_未洗涤强度1.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤强度1.Location = new System.Drawing.Point(134, 75);
            this.txb有机物含量_未洗涤强度1.Name = "txb有机物含量_未洗涤强度1";
            this.txb有机物含量_未洗涤强度1.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤强度1.TabIndex = 46;
            this.txb有机物含量_未洗涤强度1.ZrDescription = "有机物含量_未洗涤强度1";
            this.txb有机物含量_未洗涤强度1.ZrEnumType = -1;
            this.txb有机物含量_未洗涤强度1.ZrExplain = null;
            this.txb有机物含量_未洗涤强度1.ZrField = "有机物含量_未洗涤强度1";
            this.txb有机物含量_未洗涤强度1.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤强度1.ZrFormat = "0.1d";
            this.txb有机物含量_未洗涤强度1.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤强度1.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤强度1.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤强度1.ZrShowMode = 0;
            this.txb有机物含量_未洗涤强度1.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤强度1.ZrVerify = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(684, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 12);
            this.label1.TabIndex = 88;
            this.label1.Text = "代表值(MPa)";
            // 
            // txb有机物含量_未洗涤代表值
            // 
            this.txb有机物含量_未洗涤代表值.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤代表值.Location = new System.Drawing.Point(244, 75);
            this.txb有机物含量_未洗涤代表值.Name = "txb有机物含量_未洗涤代表值";
            this.txb有机物含量_未洗涤代表值.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤代表值.TabIndex = 47;
            this.txb有机物含量_未洗涤代表值.ZrDescription = "有机物含量_未洗涤代表值";
            this.txb有机物含量_未洗涤代表值.ZrEnumType = -1;
            this.txb有机物含量_未洗涤代表值.ZrExplain = null;
            this.txb有机物含量_未洗涤代表值.ZrField = "有机物含量_未洗涤代表值";
            this.txb有机物含量_未洗涤代表值.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤代表值.ZrFormat = "0.1d";
            this.txb有机物含量_未洗涤代表值.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤代表值.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤代表值.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤代表值.ZrShowMode = 0;
            this.txb有机物含量_未洗涤代表值.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤代表值.ZrVerify = "";
            // 
            // txb有机物含量_未洗涤荷载1
            // 
            this.txb有机物含量_未洗涤荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤荷载1.Location = new System.Drawing.Point(24, 75);
            this.txb有机物含量_未洗涤荷载1.Name = "txb有机物含量_未洗涤荷载1";
            this.txb有机物含量_未洗涤荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤荷载1.TabIndex = 45;
            this.txb有机物含量_未洗涤荷载1.ZrDescription = "有机物含量_未洗涤荷载1";
            this.txb有机物含量_未洗涤荷载1.ZrEnumType = -1;
            this.txb有机物含量_未洗涤荷载1.ZrExplain = null;
            this.txb有机物含量_未洗涤荷载1.ZrField = "有机物含量_未洗涤荷载1";
            this.txb有机物含量_未洗涤荷载1.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤荷载1.ZrFormat = "";
            this.txb有机物含量_未洗涤荷载1.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤荷载1.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤荷载1.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤荷载1.ZrShowMode = 0;
            this.txb有机物含量_未洗涤荷载1.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤荷载1.ZrVerify = "";
            // 
            // lbl1_50
            // 
            this.lbl1_50.AutoSize = true;
            this.lbl1_50.Location = new System.Drawing.Point(449, 80);
            this.lbl1_50.Name = "lbl1_50";
            this.lbl1_50.Size = new System.Drawing.Size(11, 12);
            this.lbl1_50.TabIndex = 48;
            this.lbl1_50.Text = "1";
            this.lbl1_50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb有机物含量_经洗涤荷载1
            // 
            this.txb有机物含量_经洗涤荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤荷载1.Location = new System.Drawing.Point(464, 75);
            this.txb有机物含量_经洗涤荷载1.Name = "txb有机物含量_经洗涤荷载1";
            this.txb有机物含量_经洗涤荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤荷载1.TabIndex = 49;
            this.txb有机物含量_经洗涤荷载1.ZrDescription = "有机物含量_经洗涤荷载1";
            this.txb有机物含量_经洗涤荷载1.ZrEnumType = -1;
            this.txb有机物含量_经洗涤荷载1.ZrExplain = null;
            this.txb有机物含量_经洗涤荷载1.ZrField = "有机物含量_经洗涤荷载1";
            this.txb有机物含量_经洗涤荷载1.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤荷载1.ZrFormat = "";
            this.txb有机物含量_经洗涤荷载1.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤荷载1.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤荷载1.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤荷载1.ZrShowMode = 0;
            this.txb有机物含量_经洗涤荷载1.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤荷载1.ZrVerify = "";
            // 
            // lbl砂浆强度比
            // 
            this.lbl砂浆强度比.AutoSize = true;
            this.lbl砂浆强度比.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl砂浆强度比.Location = new System.Drawing.Point(41, 266);
            this.lbl砂浆强度比.Name = "lbl砂浆强度比";
            this.lbl砂浆强度比.Size = new System.Drawing.Size(91, 12);
            this.lbl砂浆强度比.TabIndex = 86;
            this.lbl砂浆强度比.Text = "砂浆强度比(%)";
            this.lbl砂浆强度比.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl抗压强度MPa_2
            // 
            this.lbl抗压强度MPa_2.AutoSize = true;
            this.lbl抗压强度MPa_2.Location = new System.Drawing.Point(575, 48);
            this.lbl抗压强度MPa_2.Name = "lbl抗压强度MPa_2";
            this.lbl抗压强度MPa_2.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPa_2.TabIndex = 42;
            this.lbl抗压强度MPa_2.Text = "抗压强度(MPa)";
            // 
            // txb有机物含量_经洗涤强度6
            // 
            this.txb有机物含量_经洗涤强度6.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤强度6.Location = new System.Drawing.Point(574, 235);
            this.txb有机物含量_经洗涤强度6.Name = "txb有机物含量_经洗涤强度6";
            this.txb有机物含量_经洗涤强度6.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤强度6.TabIndex = 83;
            this.txb有机物含量_经洗涤强度6.ZrDescription = "有机物含量_经洗涤强度6";
            this.txb有机物含量_经洗涤强度6.ZrEnumType = -1;
            this.txb有机物含量_经洗涤强度6.ZrExplain = null;
            this.txb有机物含量_经洗涤强度6.ZrField = "有机物含量_经洗涤强度6";
            this.txb有机物含量_经洗涤强度6.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤强度6.ZrFormat = "0.1d";
            this.txb有机物含量_经洗涤强度6.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤强度6.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤强度6.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤强度6.ZrShowMode = 0;
            this.txb有机物含量_经洗涤强度6.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤强度6.ZrVerify = "";
            // 
            // txb有机物含量_经洗涤强度1
            // 
            this.txb有机物含量_经洗涤强度1.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤强度1.Location = new System.Drawing.Point(574, 75);
            this.txb有机物含量_经洗涤强度1.Name = "txb有机物含量_经洗涤强度1";
            this.txb有机物含量_经洗涤强度1.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤强度1.TabIndex = 50;
            this.txb有机物含量_经洗涤强度1.ZrDescription = "有机物含量_经洗涤强度1";
            this.txb有机物含量_经洗涤强度1.ZrEnumType = -1;
            this.txb有机物含量_经洗涤强度1.ZrExplain = null;
            this.txb有机物含量_经洗涤强度1.ZrField = "有机物含量_经洗涤强度1";
            this.txb有机物含量_经洗涤强度1.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤强度1.ZrFormat = "0.1d";
            this.txb有机物含量_经洗涤强度1.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤强度1.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤强度1.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤强度1.ZrShowMode = 0;
            this.txb有机物含量_经洗涤强度1.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤强度1.ZrVerify = "";
            // 
            // txb有机物含量_经洗涤荷载6
            // 
            this.txb有机物含量_经洗涤荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤荷载6.Location = new System.Drawing.Point(464, 235);
            this.txb有机物含量_经洗涤荷载6.Name = "txb有机物含量_经洗涤荷载6";
            this.txb有机物含量_经洗涤荷载6.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤荷载6.TabIndex = 82;
            this.txb有机物含量_经洗涤荷载6.ZrDescription = "有机物含量_经洗涤荷载6";
            this.txb有机物含量_经洗涤荷载6.ZrEnumType = -1;
            this.txb有机物含量_经洗涤荷载6.ZrExplain = null;
            this.txb有机物含量_经洗涤荷载6.ZrField = "有机物含量_经洗涤荷载6";
            this.txb有机物含量_经洗涤荷载6.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤荷载6.ZrFormat = "";
            this.txb有机物含量_经洗涤荷载6.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤荷载6.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤荷载6.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤荷载6.ZrShowMode = 0;
            this.txb有机物含量_经洗涤荷载6.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤荷载6.ZrVerify = "";
            // 
            // lbl破坏荷载kN_2
            // 
            this.lbl破坏荷载kN_2.AutoSize = true;
            this.lbl破坏荷载kN_2.Location = new System.Drawing.Point(469, 48);
            this.lbl破坏荷载kN_2.Name = "lbl破坏荷载kN_2";
            this.lbl破坏荷载kN_2.Size = new System.Drawing.Size(77, 12);
            this.lbl破坏荷载kN_2.TabIndex = 41;
            this.lbl破坏荷载kN_2.Text = "破坏荷载(kN)";
            // 
            // lbl6_3
            // 
            this.lbl6_3.AutoSize = true;
            this.lbl6_3.Location = new System.Drawing.Point(449, 240);
            this.lbl6_3.Name = "lbl6_3";
            this.lbl6_3.Size = new System.Drawing.Size(11, 12);
            this.lbl6_3.TabIndex = 81;
            this.lbl6_3.Text = "6";
            this.lbl6_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb有机物含量_经洗涤代表值
            // 
            this.txb有机物含量_经洗涤代表值.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤代表值.Location = new System.Drawing.Point(684, 75);
            this.txb有机物含量_经洗涤代表值.Name = "txb有机物含量_经洗涤代表值";
            this.txb有机物含量_经洗涤代表值.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤代表值.TabIndex = 51;
            this.txb有机物含量_经洗涤代表值.ZrDescription = "有机物含量_经洗涤代表值";
            this.txb有机物含量_经洗涤代表值.ZrEnumType = -1;
            this.txb有机物含量_经洗涤代表值.ZrExplain = null;
            this.txb有机物含量_经洗涤代表值.ZrField = "有机物含量_经洗涤代表值";
            this.txb有机物含量_经洗涤代表值.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤代表值.ZrFormat = "0.1d";
            this.txb有机物含量_经洗涤代表值.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤代表值.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤代表值.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤代表值.ZrShowMode = 0;
            this.txb有机物含量_经洗涤代表值.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤代表值.ZrVerify = "";
            // 
            // txb有机物含量_未洗涤强度6
            // 
            this.txb有机物含量_未洗涤强度6.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤强度6.Location = new System.Drawing.Point(134, 235);
            this.txb有机物含量_未洗涤强度6.Name = "txb有机物含量_未洗涤强度6";
            this.txb有机物含量_未洗涤强度6.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤强度6.TabIndex = 80;
            this.txb有机物含量_未洗涤强度6.ZrDescription = "有机物含量_未洗涤强度6";
            this.txb有机物含量_未洗涤强度6.ZrEnumType = -1;
            this.txb有机物含量_未洗涤强度6.ZrExplain = null;
            this.txb有机物含量_未洗涤强度6.ZrField = "有机物含量_未洗涤强度6";
            this.txb有机物含量_未洗涤强度6.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤强度6.ZrFormat = "0.1d";
            this.txb有机物含量_未洗涤强度6.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤强度6.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤强度6.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤强度6.ZrShowMode = 0;
            this.txb有机物含量_未洗涤强度6.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤强度6.ZrVerify = "";
            // 
            // lbl代表值MPa
            // 
            this.lbl代表值MPa.AutoSize = true;
            this.lbl代表值MPa.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl代表值MPa.Location = new System.Drawing.Point(253, 48);
            this.lbl代表值MPa.Name = "lbl代表值MPa";
            this.lbl代表值MPa.Size = new System.Drawing.Size(79, 12);
            this.lbl代表值MPa.TabIndex = 40;
            this.lbl代表值MPa.Text = "代表值(MPa)";
            // 
            // txb有机物含量_未洗涤荷载6
            // 
            this.txb有机物含量_未洗涤荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤荷载6.Location = new System.Drawing.Point(24, 235);
            this.txb有机物含量_未洗涤荷载6.Name = "txb有机物含量_未洗涤荷载6";
            this.txb有机物含量_未洗涤荷载6.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤荷载6.TabIndex = 79;
            this.txb有机物含量_未洗涤荷载6.ZrDescription = "有机物含量_未洗涤荷载6";
            this.txb有机物含量_未洗涤荷载6.ZrEnumType = -1;
            this.txb有机物含量_未洗涤荷载6.ZrExplain = null;
            this.txb有机物含量_未洗涤荷载6.ZrField = "有机物含量_未洗涤荷载6";
            this.txb有机物含量_未洗涤荷载6.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤荷载6.ZrFormat = "";
            this.txb有机物含量_未洗涤荷载6.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤荷载6.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤荷载6.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤荷载6.ZrShowMode = 0;
            this.txb有机物含量_未洗涤荷载6.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤荷载6.ZrVerify = "";
            // 
            // lbl2_49
            // 
            this.lbl2_49.AutoSize = true;
            this.lbl2_49.Location = new System.Drawing.Point(9, 112);
            this.lbl2_49.Name = "lbl2_49";
            this.lbl2_49.Size = new System.Drawing.Size(11, 12);
            this.lbl2_49.TabIndex = 52;
            this.lbl2_49.Text = "2";
            this.lbl2_49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl6_2
            // 
            this.lbl6_2.AutoSize = true;
            this.lbl6_2.Location = new System.Drawing.Point(9, 240);
            this.lbl6_2.Name = "lbl6_2";
            this.lbl6_2.Size = new System.Drawing.Size(11, 12);
            this.lbl6_2.TabIndex = 78;
            this.lbl6_2.Text = "6";
            this.lbl6_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl抗压强度MPa
            // 
            this.lbl抗压强度MPa.AutoSize = true;
            this.lbl抗压强度MPa.Location = new System.Drawing.Point(135, 48);
            this.lbl抗压强度MPa.Name = "lbl抗压强度MPa";
            this.lbl抗压强度MPa.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPa.TabIndex = 39;
            this.lbl抗压强度MPa.Text = "抗压强度(MPa)";
            // 
            // txb有机物含量_经洗涤强度5
            // 
            this.txb有机物含量_经洗涤强度5.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤强度5.Location = new System.Drawing.Point(574, 203);
            this.txb有机物含量_经洗涤强度5.Name = "txb有机物含量_经洗涤强度5";
            this.txb有机物含量_经洗涤强度5.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤强度5.TabIndex = 75;
            this.txb有机物含量_经洗涤强度5.ZrDescription = "有机物含量_经洗涤强度5";
            this.txb有机物含量_经洗涤强度5.ZrEnumType = -1;
            this.txb有机物含量_经洗涤强度5.ZrExplain = null;
            this.txb有机物含量_经洗涤强度5.ZrField = "有机物含量_经洗涤强度5";
            this.txb有机物含量_经洗涤强度5.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤强度5.ZrFormat = "0.1d";
            this.txb有机物含量_经洗涤强度5.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤强度5.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤强度5.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤强度5.ZrShowMode = 0;
            this.txb有机物含量_经洗涤强度5.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤强度5.ZrVerify = "";
            // 
            // txb有机物含量_未洗涤荷载2
            // 
            this.txb有机物含量_未洗涤荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤荷载2.Location = new System.Drawing.Point(24, 107);
            this.txb有机物含量_未洗涤荷载2.Name = "txb有机物含量_未洗涤荷载2";
            this.txb有机物含量_未洗涤荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤荷载2.TabIndex = 53;
            this.txb有机物含量_未洗涤荷载2.ZrDescription = "有机物含量_未洗涤荷载2";
            this.txb有机物含量_未洗涤荷载2.ZrEnumType = -1;
            this.txb有机物含量_未洗涤荷载2.ZrExplain = null;
            this.txb有机物含量_未洗涤荷载2.ZrField = "有机物含量_未洗涤荷载2";
            this.txb有机物含量_未洗涤荷载2.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤荷载2.ZrFormat = "";
            this.txb有机物含量_未洗涤荷载2.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤荷载2.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤荷载2.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤荷载2.ZrShowMode = 0;
            this.txb有机物含量_未洗涤荷载2.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤荷载2.ZrVerify = "";
            // 
            // txb有机物含量_经洗涤荷载5
            // 
            this.txb有机物含量_经洗涤荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤荷载5.Location = new System.Drawing.Point(464, 203);
            this.txb有机物含量_经洗涤荷载5.Name = "txb有机物含量_经洗涤荷载5";
            this.txb有机物含量_经洗涤荷载5.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤荷载5.TabIndex = 74;
            this.txb有机物含量_经洗涤荷载5.ZrDescription = "有机物含量_经洗涤荷载5";
            this.txb有机物含量_经洗涤荷载5.ZrEnumType = -1;
            this.txb有机物含量_经洗涤荷载5.ZrExplain = null;
            this.txb有机物含量_经洗涤荷载5.ZrField = "有机物含量_经洗涤荷载5";
            this.txb有机物含量_经洗涤荷载5.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤荷载5.ZrFormat = "";
            this.txb有机物含量_经洗涤荷载5.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤荷载5.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤荷载5.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤荷载5.ZrShowMode = 0;
            this.txb有机物含量_经洗涤荷载5.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤荷载5.ZrVerify = "";
            // 
            // lbl破坏荷载kN
            // 
            this.lbl破坏荷载kN.AutoSize = true;
            this.lbl破坏荷载kN.Location = new System.Drawing.Point(29, 48);
            this.lbl破坏荷载kN.Name = "lbl破坏荷载kN";
            this.lbl破坏荷载kN.Size = new System.Drawing.Size(77, 12);
            this.lbl破坏荷载kN.TabIndex = 38;
            this.lbl破坏荷载kN.Text = "破坏荷载(kN)";
            // 
            // lbl5_20
            // 
            this.lbl5_20.AutoSize = true;
            this.lbl5_20.Location = new System.Drawing.Point(449, 208);
            this.lbl5_20.Name = "lbl5_20";
            this.lbl5_20.Size = new System.Drawing.Size(11, 12);
            this.lbl5_20.TabIndex = 73;
            this.lbl5_20.Text = "5";
            this.lbl5_20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb有机物含量_未洗涤强度2
            // 
            this.txb有机物含量_未洗涤强度2.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤强度2.Location = new System.Drawing.Point(134, 107);
            this.txb有机物含量_未洗涤强度2.Name = "txb有机物含量_未洗涤强度2";
            this.txb有机物含量_未洗涤强度2.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤强度2.TabIndex = 54;
            this.txb有机物含量_未洗涤强度2.ZrDescription = "有机物含量_未洗涤强度2";
            this.txb有机物含量_未洗涤强度2.ZrEnumType = -1;
            this.txb有机物含量_未洗涤强度2.ZrExplain = null;
            this.txb有机物含量_未洗涤强度2.ZrField = "有机物含量_未洗涤强度2";
            this.txb有机物含量_未洗涤强度2.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤强度2.ZrFormat = "0.1d";
            this.txb有机物含量_未洗涤强度2.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤强度2.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤强度2.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤强度2.ZrShowMode = 0;
            this.txb有机物含量_未洗涤强度2.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤强度2.ZrVerify = "";
            // 
            // txb有机物含量_未洗涤强度5
            // 
            this.txb有机物含量_未洗涤强度5.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤强度5.Location = new System.Drawing.Point(134, 203);
            this.txb有机物含量_未洗涤强度5.Name = "txb有机物含量_未洗涤强度5";
            this.txb有机物含量_未洗涤强度5.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤强度5.TabIndex = 72;
            this.txb有机物含量_未洗涤强度5.ZrDescription = "有机物含量_未洗涤强度5";
            this.txb有机物含量_未洗涤强度5.ZrEnumType = -1;
            this.txb有机物含量_未洗涤强度5.ZrExplain = null;
            this.txb有机物含量_未洗涤强度5.ZrField = "有机物含量_未洗涤强度5";
            this.txb有机物含量_未洗涤强度5.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤强度5.ZrFormat = "0.1d";
            this.txb有机物含量_未洗涤强度5.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤强度5.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤强度5.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤强度5.ZrShowMode = 0;
            this.txb有机物含量_未洗涤强度5.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤强度5.ZrVerify = "";
            // 
            // lbl经洗涤的砂浆强度
            // 
            this.lbl经洗涤的砂浆强度.AutoSize = true;
            this.lbl经洗涤的砂浆强度.Location = new System.Drawing.Point(565, 16);
            this.lbl经洗涤的砂浆强度.Name = "lbl经洗涤的砂浆强度";
            this.lbl经洗涤的砂浆强度.Size = new System.Drawing.Size(101, 12);
            this.lbl经洗涤的砂浆强度.TabIndex = 35;
            this.lbl经洗涤的砂浆强度.Text = "经洗涤的砂浆强度";
            // 
            // txb有机物含量_未洗涤荷载5
            // 
            this.txb有机物含量_未洗涤荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤荷载5.Location = new System.Drawing.Point(24, 203);
            this.txb有机物含量_未洗涤荷载5.Name = "txb有机物含量_未洗涤荷载5";
            this.txb有机物含量_未洗涤荷载5.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤荷载5.TabIndex = 71;
            this.txb有机物含量_未洗涤荷载5.ZrDescription = "有机物含量_未洗涤荷载5";
            this.txb有机物含量_未洗涤荷载5.ZrEnumType = -1;
            this.txb有机物含量_未洗涤荷载5.ZrExplain = null;
            this.txb有机物含量_未洗涤荷载5.ZrField = "有机物含量_未洗涤荷载5";
            this.txb有机物含量_未洗涤荷载5.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤荷载5.ZrFormat = "";
            this.txb有机物含量_未洗涤荷载5.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤荷载5.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤荷载5.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤荷载5.ZrShowMode = 0;
            this.txb有机物含量_未洗涤荷载5.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤荷载5.ZrVerify = "";
            // 
            // lbl2_50
            // 
            this.lbl2_50.AutoSize = true;
            this.lbl2_50.Location = new System.Drawing.Point(449, 112);
            this.lbl2_50.Name = "lbl2_50";
            this.lbl2_50.Size = new System.Drawing.Size(11, 12);
            this.lbl2_50.TabIndex = 55;
            this.lbl2_50.Text = "2";
            this.lbl2_50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl5_19
            // 
            this.lbl5_19.AutoSize = true;
            this.lbl5_19.Location = new System.Drawing.Point(9, 208);
            this.lbl5_19.Name = "lbl5_19";
            this.lbl5_19.Size = new System.Drawing.Size(11, 12);
            this.lbl5_19.TabIndex = 70;
            this.lbl5_19.Text = "5";
            this.lbl5_19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl未洗涤的砂浆强度
            // 
            this.lbl未洗涤的砂浆强度.AutoSize = true;
            this.lbl未洗涤的砂浆强度.Location = new System.Drawing.Point(125, 16);
            this.lbl未洗涤的砂浆强度.Name = "lbl未洗涤的砂浆强度";
            this.lbl未洗涤的砂浆强度.Size = new System.Drawing.Size(101, 12);
            this.lbl未洗涤的砂浆强度.TabIndex = 34;
            this.lbl未洗涤的砂浆强度.Text = "未洗涤的砂浆强度";
            // 
            // txb有机物含量_经洗涤强度4
            // 
            this.txb有机物含量_经洗涤强度4.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤强度4.Location = new System.Drawing.Point(574, 171);
            this.txb有机物含量_经洗涤强度4.Name = "txb有机物含量_经洗涤强度4";
            this.txb有机物含量_经洗涤强度4.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤强度4.TabIndex = 69;
            this.txb有机物含量_经洗涤强度4.ZrDescription = "有机物含量_经洗涤强度4";
            this.txb有机物含量_经洗涤强度4.ZrEnumType = -1;
            this.txb有机物含量_经洗涤强度4.ZrExplain = null;
            this.txb有机物含量_经洗涤强度4.ZrField = "有机物含量_经洗涤强度4";
            this.txb有机物含量_经洗涤强度4.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤强度4.ZrFormat = "0.1d";
            this.txb有机物含量_经洗涤强度4.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤强度4.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤强度4.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤强度4.ZrShowMode = 0;
            this.txb有机物含量_经洗涤强度4.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤强度4.ZrVerify = "";
            // 
            // txb有机物含量_经洗涤荷载2
            // 
            this.txb有机物含量_经洗涤荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤荷载2.Location = new System.Drawing.Point(464, 107);
            this.txb有机物含量_经洗涤荷载2.Name = "txb有机物含量_经洗涤荷载2";
            this.txb有机物含量_经洗涤荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤荷载2.TabIndex = 56;
            this.txb有机物含量_经洗涤荷载2.ZrDescription = "有机物含量_经洗涤荷载2";
        }
    }
}

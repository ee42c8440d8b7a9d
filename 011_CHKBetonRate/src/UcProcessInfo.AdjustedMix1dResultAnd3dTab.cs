/*
 * Sets the layout and table-and-field tags for the 1-day tab's final amounts, ratios and
 * adjustment panels, then fills the 3-day tab's control list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Object = System.Object;
using System.Security;
using ZR;
using System.Data.SqlClient;

using System.Drawing.Printing;

using ZrCHKFormBase;

namespace CHK_BetonRate
{
    /// <summary>
    /// 过程信息
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// The 1-day boxes are tagged with table T_CHK_BetonRate1, while the 3-day controls are
        /// tagged with T_CHK_BetonRate.
        /// </summary>
        private void InitializeComponentPart21()
        {
            this.txb外加剂2_含水率1d.Location = new System.Drawing.Point(476, 299);
            this.txb外加剂2_含水率1d.Name = "txb外加剂2_含水率1d";
            this.txb外加剂2_含水率1d.Size = new System.Drawing.Size(50, 21);
            this.txb外加剂2_含水率1d.TabIndex = 55;
            this.txb外加剂2_含水率1d.ZrDescription = "外加剂2_含水率1d";
            this.txb外加剂2_含水率1d.ZrEnumType = -1;
            this.txb外加剂2_含水率1d.ZrExplain = null;
            this.txb外加剂2_含水率1d.ZrField = "外加剂2_含水率1d";
            this.txb外加剂2_含水率1d.ZrFieldLength = 20;
            this.txb外加剂2_含水率1d.ZrFormat = "";
            this.txb外加剂2_含水率1d.ZrIsNotNull = false;
            this.txb外加剂2_含水率1d.ZrIsReadOnly = false;
            this.txb外加剂2_含水率1d.ZrShowLabelName = null;
            this.txb外加剂2_含水率1d.ZrShowMode = 0;
            this.txb外加剂2_含水率1d.ZrTable = "T_CHK_BetonRate1";
            this.txb外加剂2_含水率1d.ZrVerify = "小数";
            // 
            // txb外加剂3_含水率1d
            // 
            this.txb外加剂3_含水率1d.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂3_含水率1d.Location = new System.Drawing.Point(530, 299);
            this.txb外加剂3_含水率1d.Name = "txb外加剂3_含水率1d";
            this.txb外加剂3_含水率1d.Size = new System.Drawing.Size(50, 21);
            this.txb外加剂3_含水率1d.TabIndex = 56;
            this.txb外加剂3_含水率1d.ZrDescription = "外加剂3_含水率1d";
            this.txb外加剂3_含水率1d.ZrEnumType = -1;
            this.txb外加剂3_含水率1d.ZrExplain = null;
            this.txb外加剂3_含水率1d.ZrField = "外加剂3_含水率1d";
            this.txb外加剂3_含水率1d.ZrFieldLength = 20;
            this.txb外加剂3_含水率1d.ZrFormat = "";
            this.txb外加剂3_含水率1d.ZrIsNotNull = false;
            this.txb外加剂3_含水率1d.ZrIsReadOnly = false;
            this.txb外加剂3_含水率1d.ZrShowLabelName = null;
            this.txb外加剂3_含水率1d.ZrShowMode = 0;
            this.txb外加剂3_含水率1d.ZrTable = "T_CHK_BetonRate1";
            this.txb外加剂3_含水率1d.ZrVerify = "小数";
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.Location = new System.Drawing.Point(126, 334);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(77, 12);
            this.label258.TabIndex = 57;
            this.label258.Text = "最终材料用量";
            this.label258.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb终用水量1d
            // 
            this.txb终用水量1d.BorderColor = System.Drawing.Color.Red;
            this.txb终用水量1d.Location = new System.Drawing.Point(206, 329);
            this.txb终用水量1d.Name = "txb终用水量1d";
            this.txb终用水量1d.Size = new System.Drawing.Size(50, 21);
            this.txb终用水量1d.TabIndex = 58;
            this.txb终用水量1d.ZrDescription = "终用水量1d";
            this.txb终用水量1d.ZrEnumType = -1;
            this.txb终用水量1d.ZrExplain = null;
            this.txb终用水量1d.ZrField = "终用水量1d";
            this.txb终用水量1d.ZrFieldLength = 20;
            this.txb终用水量1d.ZrFormat = "1d";
            this.txb终用水量1d.ZrIsNotNull = false;
            this.txb终用水量1d.ZrIsReadOnly = false;
            this.txb终用水量1d.ZrShowLabelName = null;
            this.txb终用水量1d.ZrShowMode = 0;
            this.txb终用水量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终用水量1d.ZrVerify = "";
            // 
            // txb终水泥用量1d
            // 
            this.txb终水泥用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb终水泥用量1d.Location = new System.Drawing.Point(260, 329);
            this.txb终水泥用量1d.Name = "txb终水泥用量1d";
            this.txb终水泥用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb终水泥用量1d.TabIndex = 59;
            this.txb终水泥用量1d.ZrDescription = "终水泥用量1d";
            this.txb终水泥用量1d.ZrEnumType = -1;
            this.txb终水泥用量1d.ZrExplain = null;
            this.txb终水泥用量1d.ZrField = "终水泥用量1d";
            this.txb终水泥用量1d.ZrFieldLength = 20;
            this.txb终水泥用量1d.ZrFormat = "1d";
            this.txb终水泥用量1d.ZrIsNotNull = false;
            this.txb终水泥用量1d.ZrIsReadOnly = false;
            this.txb终水泥用量1d.ZrShowLabelName = null;
            this.txb终水泥用量1d.ZrShowMode = 0;
            this.txb终水泥用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终水泥用量1d.ZrVerify = "";
            // 
            // txb终砂用量1d
            // 
            this.txb终砂用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb终砂用量1d.Location = new System.Drawing.Point(314, 329);
            this.txb终砂用量1d.Name = "txb终砂用量1d";
            this.txb终砂用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb终砂用量1d.TabIndex = 60;
            this.txb终砂用量1d.ZrDescription = "终砂用量1d";
            this.txb终砂用量1d.ZrEnumType = -1;
            this.txb终砂用量1d.ZrExplain = null;
            this.txb终砂用量1d.ZrField = "终砂用量1d";
            this.txb终砂用量1d.ZrFieldLength = 20;
            this.txb终砂用量1d.ZrFormat = "1d";
            this.txb终砂用量1d.ZrIsNotNull = false;
            this.txb终砂用量1d.ZrIsReadOnly = false;
            this.txb终砂用量1d.ZrShowLabelName = null;
            this.txb终砂用量1d.ZrShowMode = 0;
            this.txb终砂用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终砂用量1d.ZrVerify = "";
            // 
            // txb终石用量1d
            // 
            this.txb终石用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb终石用量1d.Location = new System.Drawing.Point(368, 329);
            this.txb终石用量1d.Name = "txb终石用量1d";
            this.txb终石用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb终石用量1d.TabIndex = 61;
            this.txb终石用量1d.ZrDescription = "终石用量1d";
            this.txb终石用量1d.ZrEnumType = -1;
            this.txb终石用量1d.ZrExplain = null;
            this.txb终石用量1d.ZrField = "终石用量1d";
            this.txb终石用量1d.ZrFieldLength = 20;
            this.txb终石用量1d.ZrFormat = "1d";
            this.txb终石用量1d.ZrIsNotNull = false;
            this.txb终石用量1d.ZrIsReadOnly = false;
            this.txb终石用量1d.ZrShowLabelName = null;
            this.txb终石用量1d.ZrShowMode = 0;
            this.txb终石用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终石用量1d.ZrVerify = "";

            this.txb终外加剂1用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂1用量1d.Location = new System.Drawing.Point(422, 329);
            this.txb终外加剂1用量1d.Name = "txb终外加剂1用量1d";
            this.txb终外加剂1用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂1用量1d.TabIndex = 62;
            this.txb终外加剂1用量1d.ZrDescription = "终外加剂1用量1d";
            this.txb终外加剂1用量1d.ZrEnumType = -1;
            this.txb终外加剂1用量1d.ZrExplain = null;
            this.txb终外加剂1用量1d.ZrField = "终外加剂1用量1d";
            this.txb终外加剂1用量1d.ZrFieldLength = 20;
            this.txb终外加剂1用量1d.ZrFormat = "0.001d";
            this.txb终外加剂1用量1d.ZrIsNotNull = false;
            this.txb终外加剂1用量1d.ZrIsReadOnly = false;
            this.txb终外加剂1用量1d.ZrShowLabelName = null;
            this.txb终外加剂1用量1d.ZrShowMode = 0;
            this.txb终外加剂1用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终外加剂1用量1d.ZrVerify = "";
            // 
            // txb终外加剂2用量1d
            // 
            this.txb终外加剂2用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂2用量1d.Location = new System.Drawing.Point(476, 329);
            this.txb终外加剂2用量1d.Name = "txb终外加剂2用量1d";
            this.txb终外加剂2用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂2用量1d.TabIndex = 63;
            this.txb终外加剂2用量1d.ZrDescription = "终外加剂2用量1d";
            this.txb终外加剂2用量1d.ZrEnumType = -1;
            this.txb终外加剂2用量1d.ZrExplain = null;
            this.txb终外加剂2用量1d.ZrField = "终外加剂2用量1d";
            this.txb终外加剂2用量1d.ZrFieldLength = 20;
            this.txb终外加剂2用量1d.ZrFormat = "0.001d";
            this.txb终外加剂2用量1d.ZrIsNotNull = false;
            this.txb终外加剂2用量1d.ZrIsReadOnly = false;
            this.txb终外加剂2用量1d.ZrShowLabelName = null;
            this.txb终外加剂2用量1d.ZrShowMode = 0;
            this.txb终外加剂2用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终外加剂2用量1d.ZrVerify = "";
            // 
            // txb终外加剂3用量1d
            // 
            this.txb终外加剂3用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂3用量1d.Location = new System.Drawing.Point(530, 329);
            this.txb终外加剂3用量1d.Name = "txb终外加剂3用量1d";
            this.txb终外加剂3用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂3用量1d.TabIndex = 64;
            this.txb终外加剂3用量1d.ZrDescription = "终外加剂3用量1d";
            this.txb终外加剂3用量1d.ZrEnumType = -1;
            this.txb终外加剂3用量1d.ZrExplain = null;
            this.txb终外加剂3用量1d.ZrField = "终外加剂3用量1d";
            this.txb终外加剂3用量1d.ZrFieldLength = 20;
            this.txb终外加剂3用量1d.ZrFormat = "0.001d";
            this.txb终外加剂3用量1d.ZrIsNotNull = false;
            this.txb终外加剂3用量1d.ZrIsReadOnly = false;
            this.txb终外加剂3用量1d.ZrShowLabelName = null;
            this.txb终外加剂3用量1d.ZrShowMode = 0;
            this.txb终外加剂3用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终外加剂3用量1d.ZrVerify = "";
            // 
            // txb终掺合料1用量1d
            // 
            this.txb终掺合料1用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料1用量1d.Location = new System.Drawing.Point(584, 329);
            this.txb终掺合料1用量1d.Name = "txb终掺合料1用量1d";
            this.txb终掺合料1用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料1用量1d.TabIndex = 65;
            this.txb终掺合料1用量1d.ZrDescription = "终掺合料1用量1d";
            this.txb终掺合料1用量1d.ZrEnumType = -1;
            this.txb终掺合料1用量1d.ZrExplain = null;
            this.txb终掺合料1用量1d.ZrField = "终掺合料1用量1d";
            this.txb终掺合料1用量1d.ZrFieldLength = 20;
            this.txb终掺合料1用量1d.ZrFormat = "1d";
            this.txb终掺合料1用量1d.ZrIsNotNull = false;
            this.txb终掺合料1用量1d.ZrIsReadOnly = false;
            this.txb终掺合料1用量1d.ZrShowLabelName = null;
            this.txb终掺合料1用量1d.ZrShowMode = 0;
            this.txb终掺合料1用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终掺合料1用量1d.ZrVerify = "";
            // 
            // txb终掺合料2用量1d
            // 
            this.txb终掺合料2用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料2用量1d.Location = new System.Drawing.Point(638, 329);
            this.txb终掺合料2用量1d.Name = "txb终掺合料2用量1d";
            this.txb终掺合料2用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料2用量1d.TabIndex = 66;
            this.txb终掺合料2用量1d.ZrDescription = "终掺合料2用量1d";
            this.txb终掺合料2用量1d.ZrEnumType = -1;
            this.txb终掺合料2用量1d.ZrExplain = null;
            this.txb终掺合料2用量1d.ZrField = "终掺合料2用量1d";
            this.txb终掺合料2用量1d.ZrFieldLength = 20;
            this.txb终掺合料2用量1d.ZrFormat = "1d";
            this.txb终掺合料2用量1d.ZrIsNotNull = false;
            this.txb终掺合料2用量1d.ZrIsReadOnly = false;
            this.txb终掺合料2用量1d.ZrShowLabelName = null;
            this.txb终掺合料2用量1d.ZrShowMode = 0;
            this.txb终掺合料2用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终掺合料2用量1d.ZrVerify = "";
            // 
            // txb终掺合料3用量1d
            // 
            this.txb终掺合料3用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料3用量1d.Location = new System.Drawing.Point(692, 329);
            this.txb终掺合料3用量1d.Name = "txb终掺合料3用量1d";
            this.txb终掺合料3用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料3用量1d.TabIndex = 67;
            this.txb终掺合料3用量1d.ZrDescription = "终掺合料3用量1d";
            this.txb终掺合料3用量1d.ZrEnumType = -1;
            this.txb终掺合料3用量1d.ZrExplain = null;
            this.txb终掺合料3用量1d.ZrField = "终掺合料3用量1d";
            this.txb终掺合料3用量1d.ZrFieldLength = 20;
            this.txb终掺合料3用量1d.ZrFormat = "1d";
            this.txb终掺合料3用量1d.ZrIsNotNull = false;
            this.txb终掺合料3用量1d.ZrIsReadOnly = false;
            this.txb终掺合料3用量1d.ZrShowLabelName = null;
            this.txb终掺合料3用量1d.ZrShowMode = 0;
            this.txb终掺合料3用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终掺合料3用量1d.ZrVerify = "";
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Location = new System.Drawing.Point(162, 364);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(41, 12);
            this.label259.TabIndex = 68;
            this.label259.Text = "重量比";
            this.label259.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb终水胶比1d
            // 
            this.txb终水胶比1d.BorderColor = System.Drawing.Color.Red;
            this.txb终水胶比1d.Location = new System.Drawing.Point(206, 359);
            this.txb终水胶比1d.Name = "txb终水胶比1d";
            this.txb终水胶比1d.Size = new System.Drawing.Size(50, 21);
            this.txb终水胶比1d.TabIndex = 69;
            this.txb终水胶比1d.ZrDescription = "终水胶比1d";
            this.txb终水胶比1d.ZrEnumType = -1;
            this.txb终水胶比1d.ZrExplain = null;
            this.txb终水胶比1d.ZrField = "终水胶比1d";
            this.txb终水胶比1d.ZrFieldLength = 20;
            this.txb终水胶比1d.ZrFormat = "0.01d";
            this.txb终水胶比1d.ZrIsNotNull = false;
            this.txb终水胶比1d.ZrIsReadOnly = false;
            this.txb终水胶比1d.ZrShowLabelName = null;
            this.txb终水胶比1d.ZrShowMode = 0;
            this.txb终水胶比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终水胶比1d.ZrVerify = "";
            // 
            // txb终水泥胶比1d
            // 
            this.txb终水泥胶比1d.BorderColor = System.Drawing.Color.Red;
            this.txb终水泥胶比1d.Location = new System.Drawing.Point(260, 359);
            this.txb终水泥胶比1d.Name = "txb终水泥胶比1d";
            this.txb终水泥胶比1d.Size = new System.Drawing.Size(50, 21);
            this.txb终水泥胶比1d.TabIndex = 70;
            this.txb终水泥胶比1d.ZrDescription = "终水泥胶比1d";
            this.txb终水泥胶比1d.ZrEnumType = -1;
            this.txb终水泥胶比1d.ZrExplain = null;
            this.txb终水泥胶比1d.ZrField = "终水泥胶比1d";
            this.txb终水泥胶比1d.ZrFieldLength = 20;
            this.txb终水泥胶比1d.ZrFormat = "0.01d";
            this.txb终水泥胶比1d.ZrIsNotNull = false;
            this.txb终水泥胶比1d.ZrIsReadOnly = false;
            this.txb终水泥胶比1d.ZrShowLabelName = null;
            this.txb终水泥胶比1d.ZrShowMode = 0;
            this.txb终水泥胶比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终水泥胶比1d.ZrVerify = "";
            // 
            // txb终砂胶比1d
            // 
            this.txb终砂胶比1d.BorderColor = System.Drawing.Color.Red;
            this.txb终砂胶比1d.Location = new System.Drawing.Point(314, 359);
            this.txb终砂胶比1d.Name = "txb终砂胶比1d";
            this.txb终砂胶比1d.Size = new System.Drawing.Size(50, 21);
            this.txb终砂胶比1d.TabIndex = 71;
            this.txb终砂胶比1d.ZrDescription = "终砂胶比1d";
            this.txb终砂胶比1d.ZrEnumType = -1;
            this.txb终砂胶比1d.ZrExplain = null;
            this.txb终砂胶比1d.ZrField = "终砂胶比1d";
            this.txb终砂胶比1d.ZrFieldLength = 20;
            this.txb终砂胶比1d.ZrFormat = "0.01d";
            this.txb终砂胶比1d.ZrIsNotNull = false;
            this.txb终砂胶比1d.ZrIsReadOnly = false;
            this.txb终砂胶比1d.ZrShowLabelName = null;
            this.txb终砂胶比1d.ZrShowMode = 0;
            this.txb终砂胶比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终砂胶比1d.ZrVerify = "";
            // 
            // txb终石胶比1d
            // 
            this.txb终石胶比1d.BorderColor = System.Drawing.Color.Red;
            this.txb终石胶比1d.Location = new System.Drawing.Point(368, 359);
            this.txb终石胶比1d.Name = "txb终石胶比1d";
            this.txb终石胶比1d.Size = new System.Drawing.Size(50, 21);
            this.txb终石胶比1d.TabIndex = 72;
            this.txb终石胶比1d.ZrDescription = "终石胶比1d";
            this.txb终石胶比1d.ZrEnumType = -1;
            this.txb终石胶比1d.ZrExplain = null;
            this.txb终石胶比1d.ZrField = "终石胶比1d";
            this.txb终石胶比1d.ZrFieldLength = 20;
            this.txb终石胶比1d.ZrFormat = "0.01d";
            this.txb终石胶比1d.ZrIsNotNull = false;
            this.txb终石胶比1d.ZrIsReadOnly = false;
            this.txb终石胶比1d.ZrShowLabelName = null;
            this.txb终石胶比1d.ZrShowMode = 0;
            this.txb终石胶比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终石胶比1d.ZrVerify = "";
            // 
            // txb终外加剂1胶比1d
            // 
            this.txb终外加剂1胶比1d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂1胶比1d.Location = new System.Drawing.Point(422, 359);
            this.txb终外加剂1胶比1d.Name = "txb终外加剂1胶比1d";
            this.txb终外加剂1胶比1d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂1胶比1d.TabIndex = 73;
            this.txb终外加剂1胶比1d.ZrDescription = "终外加剂1胶比1d";
            this.txb终外加剂1胶比1d.ZrEnumType = -1;
            this.txb终外加剂1胶比1d.ZrExplain = null;
            this.txb终外加剂1胶比1d.ZrField = "终外加剂1胶比1d";
            this.txb终外加剂1胶比1d.ZrFieldLength = 20;
            this.txb终外加剂1胶比1d.ZrFormat = "0.001d";
            this.txb终外加剂1胶比1d.ZrIsNotNull = false;
            this.txb终外加剂1胶比1d.ZrIsReadOnly = false;
            this.txb终外加剂1胶比1d.ZrShowLabelName = null;
            this.txb终外加剂1胶比1d.ZrShowMode = 0;
            this.txb终外加剂1胶比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终外加剂1胶比1d.ZrVerify = "";
            // 
            // txb终外加剂2胶比1d
            // 
            this.txb终外加剂2胶比1d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂2胶比1d.Location = new System.Drawing.Point(476, 359);
            this.txb终外加剂2胶比1d.Name = "txb终外加剂2胶比1d";
            this.txb终外加剂2胶比1d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂2胶比1d.TabIndex = 74;
            this.txb终外加剂2胶比1d.ZrDescription = "终外加剂2胶比1d";
            this.txb终外加剂2胶比1d.ZrEnumType = -1;
            this.txb终外加剂2胶比1d.ZrExplain = null;
            this.txb终外加剂2胶比1d.ZrField = "终外加剂2胶比1d";
            this.txb终外加剂2胶比1d.ZrFieldLength = 20;
            this.txb终外加剂2胶比1d.ZrFormat = "0.001d";
            this.txb终外加剂2胶比1d.ZrIsNotNull = false;
            this.txb终外加剂2胶比1d.ZrIsReadOnly = false;
            this.txb终外加剂2胶比1d.ZrShowLabelName = null;
            this.txb终外加剂2胶比1d.ZrShowMode = 0;
            this.txb终外加剂2胶比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终外加剂2胶比1d.ZrVerify = "";
            // 
            // txb终外加剂3胶比1d
            // 
            this.txb终外加剂3胶比1d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂3胶比1d.Location = new System.Drawing.Point(530, 359);
            this.txb终外加剂3胶比1d.Name = "txb终外加剂3胶比1d";
            this.txb终外加剂3胶比1d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂3胶比1d.TabIndex = 75;
            this.txb终外加剂3胶比1d.ZrDescription = "终外加剂3胶比1d";
            this.txb终外加剂3胶比1d.ZrEnumType = -1;
            this.txb终外加剂3胶比1d.ZrExplain = null;
            this.txb终外加剂3胶比1d.ZrField = "终外加剂3胶比1d";
            this.txb终外加剂3胶比1d.ZrFieldLength = 20;
            this.txb终外加剂3胶比1d.ZrFormat = "0.001d";
            this.txb终外加剂3胶比1d.ZrIsNotNull = false;
            this.txb终外加剂3胶比1d.ZrIsReadOnly = false;
            this.txb终外加剂3胶比1d.ZrShowLabelName = null;
            this.txb终外加剂3胶比1d.ZrShowMode = 0;
            this.txb终外加剂3胶比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终外加剂3胶比1d.ZrVerify = "";
            // 
            // txb终掺合料1胶比1d
            // 
            this.txb终掺合料1胶比1d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料1胶比1d.Location = new System.Drawing.Point(584, 359);
            this.txb终掺合料1胶比1d.Name = "txb终掺合料1胶比1d";
            this.txb终掺合料1胶比1d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料1胶比1d.TabIndex = 76;
            this.txb终掺合料1胶比1d.ZrDescription = "终掺合料1胶比1d";
            this.txb终掺合料1胶比1d.ZrEnumType = -1;
            this.txb终掺合料1胶比1d.ZrExplain = null;
            this.txb终掺合料1胶比1d.ZrField = "终掺合料1胶比1d";
            this.txb终掺合料1胶比1d.ZrFieldLength = 20;
            this.txb终掺合料1胶比1d.ZrFormat = "0.01d";
            this.txb终掺合料1胶比1d.ZrIsNotNull = false;
            this.txb终掺合料1胶比1d.ZrIsReadOnly = false;
            this.txb终掺合料1胶比1d.ZrShowLabelName = null;
            this.txb终掺合料1胶比1d.ZrShowMode = 0;
            this.txb终掺合料1胶比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终掺合料1胶比1d.ZrVerify = "";
            // 
            // txb终掺合料2胶比1d
            // 
            this.txb终掺合料2胶比1d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料2胶比1d.Location = new System.Drawing.Point(638, 359);
            this.txb终掺合料2胶比1d.Name = "txb终掺合料2胶比1d";
            this.txb终掺合料2胶比1d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料2胶比1d.TabIndex = 77;
            this.txb终掺合料2胶比1d.ZrDescription = "终掺合料2胶比1d";
            this.txb终掺合料2胶比1d.ZrEnumType = -1;
            this.txb终掺合料2胶比1d.ZrExplain = null;
            this.txb终掺合料2胶比1d.ZrField = "终掺合料2胶比1d";
            this.txb终掺合料2胶比1d.ZrFieldLength = 20;
            this.txb终掺合料2胶比1d.ZrFormat = "0.01d";
            this.txb终掺合料2胶比1d.ZrIsNotNull = false;
            this.txb终掺合料2胶比1d.ZrIsReadOnly = false;
            this.txb终掺合料2胶比1d.ZrShowLabelName = null;
            this.txb终掺合料2胶比1d.ZrShowMode = 0;
            this.txb终掺合料2胶比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终掺合料2胶比1d.ZrVerify = "";
            // 
            // txb终掺合料3胶比1d
            // 
            this.txb终掺合料3胶比1d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料3胶比1d.Location = new System.Drawing.Point(692, 359);
            this.txb终掺合料3胶比1d.Name = "txb终掺合料3胶比1d";
            this.txb终掺合料3胶比1d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料3胶比1d.TabIndex = 78;
            this.txb终掺合料3胶比1d.ZrDescription = "终掺合料3胶比1d";
            this.txb终掺合料3胶比1d.ZrEnumType = -1;
            this.txb终掺合料3胶比1d.ZrExplain = null;
            this.txb终掺合料3胶比1d.ZrField = "终掺合料3胶比1d";
            this.txb终掺合料3胶比1d.ZrFieldLength = 20;
            this.txb终掺合料3胶比1d.ZrFormat = "0.01d";
            this.txb终掺合料3胶比1d.ZrIsNotNull = false;
            this.txb终掺合料3胶比1d.ZrIsReadOnly = false;
            this.txb终掺合料3胶比1d.ZrShowLabelName = null;
            this.txb终掺合料3胶比1d.ZrShowMode = 0;
            this.txb终掺合料3胶比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb终掺合料3胶比1d.ZrVerify = "";
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Location = new System.Drawing.Point(114, 394);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(89, 12);
            this.label260.TabIndex = 79;
            this.label260.Text = "重量比计算基础";
            this.label260.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb重量比计算基础1d
            // 
            this.cmb重量比计算基础1d.BorderColor = System.Drawing.Color.Red;
            this.cmb重量比计算基础1d.Items.AddRange(new object[] {
            "",
            "胶凝材料",
            "水泥"});
            this.cmb重量比计算基础1d.Location = new System.Drawing.Point(206, 392);
            this.cmb重量比计算基础1d.Name = "cmb重量比计算基础1d";
            this.cmb重量比计算基础1d.Size = new System.Drawing.Size(70, 20);
            this.cmb重量比计算基础1d.TabIndex = 80;
            this.cmb重量比计算基础1d.ZrDescription = "重量比计算基础1d";
            this.cmb重量比计算基础1d.ZrEnumType = -1;
            this.cmb重量比计算基础1d.ZrExplain = null;
            this.cmb重量比计算基础1d.ZrField = "重量比计算基础1d";
            this.cmb重量比计算基础1d.ZrFieldLength = 40;
            this.cmb重量比计算基础1d.ZrFormat = "";
            this.cmb重量比计算基础1d.ZrIsNotNull = false;
            this.cmb重量比计算基础1d.ZrIsReadOnly = false;
            this.cmb重量比计算基础1d.ZrTable = "T_CHK_BetonRate1";
            this.cmb重量比计算基础1d.ZrVerify = "";

            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.Location = new System.Drawing.Point(205, 425);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(23, 12);
            this.label261.TabIndex = 81;
            this.label261.Text = "砂1";
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Location = new System.Drawing.Point(259, 425);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(23, 12);
            this.label262.TabIndex = 82;
            this.label262.Text = "砂2";
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Location = new System.Drawing.Point(313, 425);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(23, 12);
            this.label267.TabIndex = 83;
            this.label267.Text = "砂3";
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Location = new System.Drawing.Point(367, 425);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(23, 12);
            this.label268.TabIndex = 84;
            this.label268.Text = "砂4";
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Location = new System.Drawing.Point(146, 474);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(53, 12);
            this.label269.TabIndex = 85;
            this.label269.Text = "砂石用量";
            this.label269.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砂1用量1d
            // 
            this.txb砂1用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb砂1用量1d.Location = new System.Drawing.Point(205, 469);
            this.txb砂1用量1d.Name = "txb砂1用量1d";
            this.txb砂1用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb砂1用量1d.TabIndex = 87;
            this.txb砂1用量1d.ZrDescription = "砂1用量1d";
            this.txb砂1用量1d.ZrEnumType = -1;
            this.txb砂1用量1d.ZrExplain = null;
            this.txb砂1用量1d.ZrField = "砂1用量1d";
            this.txb砂1用量1d.ZrFieldLength = 20;
            this.txb砂1用量1d.ZrFormat = "";
            this.txb砂1用量1d.ZrIsNotNull = false;
            this.txb砂1用量1d.ZrIsReadOnly = false;
            this.txb砂1用量1d.ZrShowLabelName = null;
            this.txb砂1用量1d.ZrShowMode = 0;
            this.txb砂1用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂1用量1d.ZrVerify = "";
            // 
            // txb砂2用量1d
            // 
            this.txb砂2用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb砂2用量1d.Location = new System.Drawing.Point(258, 469);
            this.txb砂2用量1d.Name = "txb砂2用量1d";
            this.txb砂2用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb砂2用量1d.TabIndex = 88;
            this.txb砂2用量1d.ZrDescription = "砂2用量1d";
            this.txb砂2用量1d.ZrEnumType = -1;
            this.txb砂2用量1d.ZrExplain = null;
            this.txb砂2用量1d.ZrField = "砂2用量1d";
            this.txb砂2用量1d.ZrFieldLength = 20;
            this.txb砂2用量1d.ZrFormat = "";
            this.txb砂2用量1d.ZrIsNotNull = false;
            this.txb砂2用量1d.ZrIsReadOnly = false;
            this.txb砂2用量1d.ZrShowLabelName = null;
            this.txb砂2用量1d.ZrShowMode = 0;
            this.txb砂2用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂2用量1d.ZrVerify = "";
            // 
            // txb砂3用量1d
            // 
            this.txb砂3用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb砂3用量1d.Location = new System.Drawing.Point(312, 469);
            this.txb砂3用量1d.Name = "txb砂3用量1d";
            this.txb砂3用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb砂3用量1d.TabIndex = 89;
            this.txb砂3用量1d.ZrDescription = "砂3用量1d";
            this.txb砂3用量1d.ZrEnumType = -1;
            this.txb砂3用量1d.ZrExplain = null;
            this.txb砂3用量1d.ZrField = "砂3用量1d";
            this.txb砂3用量1d.ZrFieldLength = 20;
            this.txb砂3用量1d.ZrFormat = "";
            this.txb砂3用量1d.ZrIsNotNull = false;
            this.txb砂3用量1d.ZrIsReadOnly = false;
            this.txb砂3用量1d.ZrShowLabelName = null;
            this.txb砂3用量1d.ZrShowMode = 0;
            this.txb砂3用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂3用量1d.ZrVerify = "";
            // 
            // txb砂4用量1d
            // 
            this.txb砂4用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb砂4用量1d.Location = new System.Drawing.Point(366, 469);
            this.txb砂4用量1d.Name = "txb砂4用量1d";
            this.txb砂4用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb砂4用量1d.TabIndex = 90;
            this.txb砂4用量1d.ZrDescription = "砂4用量1d";
            this.txb砂4用量1d.ZrEnumType = -1;
            this.txb砂4用量1d.ZrExplain = null;
            this.txb砂4用量1d.ZrField = "砂4用量1d";
            this.txb砂4用量1d.ZrFieldLength = 20;
            this.txb砂4用量1d.ZrFormat = "";
            this.txb砂4用量1d.ZrIsNotNull = false;
            this.txb砂4用量1d.ZrIsReadOnly = false;
            this.txb砂4用量1d.ZrShowLabelName = null;
            this.txb砂4用量1d.ZrShowMode = 0;
            this.txb砂4用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂4用量1d.ZrVerify = "";
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Location = new System.Drawing.Point(421, 425);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(23, 12);
            this.label270.TabIndex = 91;
            this.label270.Text = "石1";
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.Location = new System.Drawing.Point(475, 425);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(23, 12);
            this.label271.TabIndex = 92;
            this.label271.Text = "石2";
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.Location = new System.Drawing.Point(529, 425);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(23, 12);
            this.label272.TabIndex = 93;
            this.label272.Text = "石3";
            // 
            // label273
            // 
            this.label273.AutoSize = true;
            this.label273.Location = new System.Drawing.Point(583, 425);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(23, 12);
            this.label273.TabIndex = 94;
            this.label273.Text = "石4";


            // 
            // txb石1用量1d
            // 
            this.txb石1用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb石1用量1d.Location = new System.Drawing.Point(420, 469);
            this.txb石1用量1d.Name = "txb石1用量1d";
            this.txb石1用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb石1用量1d.TabIndex = 97;
            this.txb石1用量1d.ZrDescription = "石1用量1d";
            this.txb石1用量1d.ZrEnumType = -1;
            this.txb石1用量1d.ZrExplain = null;
            this.txb石1用量1d.ZrField = "石1用量1d";
            this.txb石1用量1d.ZrFieldLength = 20;
            this.txb石1用量1d.ZrFormat = "";
            this.txb石1用量1d.ZrIsNotNull = false;
            this.txb石1用量1d.ZrIsReadOnly = false;
            this.txb石1用量1d.ZrShowLabelName = null;
            this.txb石1用量1d.ZrShowMode = 0;
            this.txb石1用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb石1用量1d.ZrVerify = "";
            // 
            // txb石2用量1d
            // 
            this.txb石2用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb石2用量1d.Location = new System.Drawing.Point(474, 469);
            this.txb石2用量1d.Name = "txb石2用量1d";
            this.txb石2用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb石2用量1d.TabIndex = 98;
            this.txb石2用量1d.ZrDescription = "石2用量1d";
            this.txb石2用量1d.ZrEnumType = -1;
            this.txb石2用量1d.ZrExplain = null;
            this.txb石2用量1d.ZrField = "石2用量1d";
            this.txb石2用量1d.ZrFieldLength = 20;
            this.txb石2用量1d.ZrFormat = "";
            this.txb石2用量1d.ZrIsNotNull = false;
            this.txb石2用量1d.ZrIsReadOnly = false;
            this.txb石2用量1d.ZrShowLabelName = null;
            this.txb石2用量1d.ZrShowMode = 0;
            this.txb石2用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb石2用量1d.ZrVerify = "";
            // 
            // txb石3用量1d
            // 
            this.txb石3用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb石3用量1d.Location = new System.Drawing.Point(528, 469);
            this.txb石3用量1d.Name = "txb石3用量1d";
            this.txb石3用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb石3用量1d.TabIndex = 99;
            this.txb石3用量1d.ZrDescription = "石3用量1d";
            this.txb石3用量1d.ZrEnumType = -1;
            this.txb石3用量1d.ZrExplain = null;
            this.txb石3用量1d.ZrField = "石3用量1d";
            this.txb石3用量1d.ZrFieldLength = 20;
            this.txb石3用量1d.ZrFormat = "";
            this.txb石3用量1d.ZrIsNotNull = false;
            this.txb石3用量1d.ZrIsReadOnly = false;
            this.txb石3用量1d.ZrShowLabelName = null;
            this.txb石3用量1d.ZrShowMode = 0;
            this.txb石3用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb石3用量1d.ZrVerify = "";
            // 
            // txb石4用量1d
            // 
            this.txb石4用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb石4用量1d.Location = new System.Drawing.Point(582, 469);
            this.txb石4用量1d.Name = "txb石4用量1d";
            this.txb石4用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb石4用量1d.TabIndex = 100;
            this.txb石4用量1d.ZrDescription = "石4用量1d";
            this.txb石4用量1d.ZrEnumType = -1;
            this.txb石4用量1d.ZrExplain = null;
            this.txb石4用量1d.ZrField = "石4用量1d";
            this.txb石4用量1d.ZrFieldLength = 20;
            this.txb石4用量1d.ZrFormat = "";
            this.txb石4用量1d.ZrIsNotNull = false;
            this.txb石4用量1d.ZrIsReadOnly = false;
            this.txb石4用量1d.ZrShowLabelName = null;
            this.txb石4用量1d.ZrShowMode = 0;
            this.txb石4用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb石4用量1d.ZrVerify = "";
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Location = new System.Drawing.Point(146, 503);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(53, 12);
            this.label274.TabIndex = 101;
            this.label274.Text = "检测结论";
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Location = new System.Drawing.Point(146, 528);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(53, 12);
            this.label275.TabIndex = 103;
            this.label275.Text = "判定结果";
            // 
            // txb判定结果1d
            // 
            this.txb判定结果1d.BorderColor = System.Drawing.Color.Red;
            this.txb判定结果1d.Location = new System.Drawing.Point(205, 525);
            this.txb判定结果1d.Name = "txb判定结果1d";
            this.txb判定结果1d.Size = new System.Drawing.Size(100, 21);
            this.txb判定结果1d.TabIndex = 104;
            this.txb判定结果1d.ZrDescription = "判定结果3d";
            this.txb判定结果1d.ZrEnumType = -1;
            this.txb判定结果1d.ZrExplain = null;
            this.txb判定结果1d.ZrField = "判定结果1d";
            this.txb判定结果1d.ZrFieldLength = 0;
            this.txb判定结果1d.ZrFormat = "";
            this.txb判定结果1d.ZrIsNotNull = false;
            this.txb判定结果1d.ZrIsReadOnly = false;
            this.txb判定结果1d.ZrShowLabelName = null;
            this.txb判定结果1d.ZrShowMode = 0;
            this.txb判定结果1d.ZrTable = "T_CHK_BetonRate1";
            this.txb判定结果1d.ZrVerify = "";
            // 
            // groupBox34
            // 
            this.groupBox34.Location = new System.Drawing.Point(476, 127);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(362, 91);
            this.groupBox34.TabIndex = 106;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "修正";
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.label276);
            this.groupBox35.Controls.Add(this.txb调整用水量1d);
            this.groupBox35.Location = new System.Drawing.Point(40, 127);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(362, 91);
            this.groupBox35.TabIndex = 105;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "调整";
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.Location = new System.Drawing.Point(17, 58);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(101, 12);
            this.label276.TabIndex = 18;
            this.label276.Text = "调整用水量（kg）";
            this.label276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb调整用水量1d
            // 
            this.txb调整用水量1d.BorderColor = System.Drawing.Color.Red;
            this.txb调整用水量1d.Location = new System.Drawing.Point(121, 53);
            this.txb调整用水量1d.Name = "txb调整用水量1d";
            this.txb调整用水量1d.Size = new System.Drawing.Size(50, 21);
            this.txb调整用水量1d.TabIndex = 19;
            this.txb调整用水量1d.ZrDescription = "调整用水量1d";
            this.txb调整用水量1d.ZrEnumType = -1;
            this.txb调整用水量1d.ZrExplain = null;
            this.txb调整用水量1d.ZrField = "调整用水量1d";
            this.txb调整用水量1d.ZrFieldLength = 20;
            this.txb调整用水量1d.ZrFormat = "1d";
            this.txb调整用水量1d.ZrIsNotNull = false;
            this.txb调整用水量1d.ZrIsReadOnly = false;
            this.txb调整用水量1d.ZrShowLabelName = null;
            this.txb调整用水量1d.ZrShowMode = 0;
            this.txb调整用水量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整用水量1d.ZrVerify = "";
            // 
            // panel1_调整配比1dC
            // 
            this.panel1_调整配比1dC.Controls.Add(this.label277);
            this.panel1_调整配比1dC.Controls.Add(this.C组临时代表值1d);
            this.panel1_调整配比1dC.Controls.Add(this.label278);
            this.panel1_调整配比1dC.Controls.Add(this.C组临时砂率1d);
            this.panel1_调整配比1dC.Controls.Add(this.label279);
            this.panel1_调整配比1dC.Controls.Add(this.C组临时水胶比1d);
            this.panel1_调整配比1dC.Controls.Add(this.label280);
            this.panel1_调整配比1dC.Location = new System.Drawing.Point(520, 3);
            this.panel1_调整配比1dC.Name = "panel1_调整配比1dC";
            this.panel1_调整配比1dC.Size = new System.Drawing.Size(224, 126);
            this.panel1_调整配比1dC.TabIndex = 602;
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.Location = new System.Drawing.Point(129, 16);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(11, 12);
            this.label277.TabIndex = 3;
            this.label277.Text = "C";
            this.label277.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // C组临时代表值1d
            // 
            this.C组临时代表值1d.Location = new System.Drawing.Point(136, 97);
            this.C组临时代表值1d.Name = "C组临时代表值1d";
            this.C组临时代表值1d.ReadOnly = true;
            this.C组临时代表值1d.Size = new System.Drawing.Size(80, 21);
            this.C组临时代表值1d.TabIndex = 600;
            // 
            // label278
            // 
            this.label278.AutoSize = true;
            this.label278.Location = new System.Drawing.Point(11, 106);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(119, 12);
            this.label278.TabIndex = 12;
            this.label278.Text = "抗压强度代表值(Mpa)";
            this.label278.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // C组临时砂率1d
            // 
            this.C组临时砂率1d.Location = new System.Drawing.Point(136, 70);
            this.C组临时砂率1d.Name = "C组临时砂率1d";
            this.C组临时砂率1d.ReadOnly = true;
            this.C组临时砂率1d.Size = new System.Drawing.Size(80, 21);
            this.C组临时砂率1d.TabIndex = 599;
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.Location = new System.Drawing.Point(65, 76);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(65, 12);
            this.label279.TabIndex = 9;
            this.label279.Text = "砂率βs(%)";
            this.label279.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // C组临时水胶比1d
            // 
            this.C组临时水胶比1d.Location = new System.Drawing.Point(136, 43);
            this.C组临时水胶比1d.Name = "C组临时水胶比1d";
            this.C组临时水胶比1d.ReadOnly = true;
            this.C组临时水胶比1d.Size = new System.Drawing.Size(80, 21);
            this.C组临时水胶比1d.TabIndex = 598;
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Location = new System.Drawing.Point(89, 46);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(41, 12);
            this.label280.TabIndex = 6;
            this.label280.Text = "水胶比";
            this.label280.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1_调整配比1dA
            // 
            this.panel1_调整配比1dA.Controls.Add(this.label281);
            this.panel1_调整配比1dA.Controls.Add(this.label282);
            this.panel1_调整配比1dA.Controls.Add(this.label283);
            this.panel1_调整配比1dA.Controls.Add(this.label284);
            this.panel1_调整配比1dA.Controls.Add(this.A组临时代表值1d);
            this.panel1_调整配比1dA.Controls.Add(this.A组临时水胶比1d);
            this.panel1_调整配比1dA.Controls.Add(this.A组临时砂率1d);
            this.panel1_调整配比1dA.Location = new System.Drawing.Point(77, 3);
            this.panel1_调整配比1dA.Name = "panel1_调整配比1dA";
            this.panel1_调整配比1dA.Size = new System.Drawing.Size(224, 126);
            this.panel1_调整配比1dA.TabIndex = 601;
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(128, 16);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(11, 12);
            this.label281.TabIndex = 1;
            this.label281.Text = "A";
            this.label281.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(10, 106);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(119, 12);
            this.label282.TabIndex = 10;
            this.label282.Text = "抗压强度代表值(Mpa)";
            this.label282.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(64, 76);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(65, 12);
            this.label283.TabIndex = 7;
            this.label283.Text = "砂率βs(%)";
            this.label283.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(88, 46);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(41, 12);
            this.label284.TabIndex = 4;
            this.label284.Text = "水胶比";
            this.label284.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // A组临时代表值1d
            // 
            this.A组临时代表值1d.Location = new System.Drawing.Point(135, 97);
            this.A组临时代表值1d.Name = "A组临时代表值1d";
            this.A组临时代表值1d.ReadOnly = true;
            this.A组临时代表值1d.Size = new System.Drawing.Size(80, 21);
            this.A组临时代表值1d.TabIndex = 594;
            // 
            // A组临时水胶比1d
            // 
            this.A组临时水胶比1d.Location = new System.Drawing.Point(135, 43);
            this.A组临时水胶比1d.Name = "A组临时水胶比1d";
            this.A组临时水胶比1d.ReadOnly = true;
            this.A组临时水胶比1d.Size = new System.Drawing.Size(80, 21);
            this.A组临时水胶比1d.TabIndex = 592;
            // 
            // A组临时砂率1d
            // 
            this.A组临时砂率1d.Location = new System.Drawing.Point(135, 70);
            this.A组临时砂率1d.Name = "A组临时砂率1d";
            this.A组临时砂率1d.ReadOnly = true;
            this.A组临时砂率1d.Size = new System.Drawing.Size(80, 21);
            this.A组临时砂率1d.TabIndex = 593;
            // 
            // tp3天
            // 
            this.tp3天.AutoScroll = true;
            this.tp3天.Controls.Add(this.txb调整用水量3d2);
            this.tp3天.Controls.Add(this.B组临时代表值3d);
            this.tp3天.Controls.Add(this.B组临时砂率3d);
            this.tp3天.Controls.Add(this.B组临时水胶比3d);
            this.tp3天.Controls.Add(this.cmb检测结论3d);
            this.tp3天.Controls.Add(this.txb砂1占比3d);
            this.tp3天.Controls.Add(this.txb砂2占比3d);
            this.tp3天.Controls.Add(this.txb砂3占比3d);
            this.tp3天.Controls.Add(this.txb砂4占比3d);
            this.tp3天.Controls.Add(this.txb石1占比3d);
            this.tp3天.Controls.Add(this.txb石2占比3d);
            this.tp3天.Controls.Add(this.txb石3占比3d);
            this.tp3天.Controls.Add(this.txb石4占比3d);
            this.tp3天.Controls.Add(this.label9);
            this.tp3天.Controls.Add(this.lblB);
            this.tp3天.Controls.Add(this.lbl水胶比_5);
            this.tp3天.Controls.Add(this.lbl砂率s_2);
            this.tp3天.Controls.Add(this.lbl抗压强度代表值Mpa_2);
            this.tp3天.Controls.Add(this.lbl调整水胶比WB);
            this.tp3天.Controls.Add(this.txb调整水胶比3d);
            this.tp3天.Controls.Add(this.lbl调整砂率);
            this.tp3天.Controls.Add(this.txb调整砂率3d);
            this.tp3天.Controls.Add(this.lbl计算胶凝材料kg_2);
            this.tp3天.Controls.Add(this.txb调整胶凝材料3d);
            this.tp3天.Controls.Add(this.lbl表观密度计算值c);
            this.tp3天.Controls.Add(this.txb表观密度计算值3d);
            this.tp3天.Controls.Add(this.lbl校正系数);
            this.tp3天.Controls.Add(this.txb校正系数3d);
            this.tp3天.Controls.Add(this.lbl表观密度实测值c);
            this.tp3天.Controls.Add(this.txb表观密度实测值3d);
            this.tp3天.Controls.Add(this.lbl是否校正);
            this.tp3天.Controls.Add(this.cmb是否校正3d);
            this.tp3天.Controls.Add(this.lbl水W);
            this.tp3天.Controls.Add(this.lbl水泥C);
            this.tp3天.Controls.Add(this.lbl砂S);
            this.tp3天.Controls.Add(this.lbl石G);
            this.tp3天.Controls.Add(this.lbl外加剂1_11);
            this.tp3天.Controls.Add(this.lbl外加剂2_11);
            this.tp3天.Controls.Add(this.lbl外加剂3_11);
            this.tp3天.Controls.Add(this.lbl掺合料1_12);
            this.tp3天.Controls.Add(this.lbl掺合料2_12);
            this.tp3天.Controls.Add(this.lbl掺和料3);
            this.tp3天.Controls.Add(this.lbl材料用量kgm);
            this.tp3天.Controls.Add(this.txb调整水泥用量3d);
            this.tp3天.Controls.Add(this.txb调整砂用量3d);
            this.tp3天.Controls.Add(this.txb调整石用量3d);
            this.tp3天.Controls.Add(this.txb调整外加剂1用量3d);
            this.tp3天.Controls.Add(this.txb调整外加剂2用量3d);
            this.tp3天.Controls.Add(this.txb调整外加剂3用量3d);
            this.tp3天.Controls.Add(this.txb调整掺合料1用量3d);
            this.tp3天.Controls.Add(this.txb调整掺合料2用量3d);
            this.tp3天.Controls.Add(this.txb调整掺合料3用量3d);
            this.tp3天.Controls.Add(this.lbl材料含水量);
            this.tp3天.Controls.Add(this.txb砂_含水率3d);
            this.tp3天.Controls.Add(this.txb石_含水率3d);
            this.tp3天.Controls.Add(this.txb外加剂1_含水率3d);
            this.tp3天.Controls.Add(this.txb外加剂2_含水率3d);
            this.tp3天.Controls.Add(this.txb外加剂3_含水率3d);
            this.tp3天.Controls.Add(this.lbl最终材料用量);
            this.tp3天.Controls.Add(this.txb终用水量3d);
            this.tp3天.Controls.Add(this.txb终水泥用量3d);
            this.tp3天.Controls.Add(this.txb终砂用量3d);
            this.tp3天.Controls.Add(this.txb终石用量3d);
            this.tp3天.Controls.Add(this.txb终外加剂1用量3d);
            this.tp3天.Controls.Add(this.txb终外加剂2用量3d);
            this.tp3天.Controls.Add(this.txb终外加剂3用量3d);
            this.tp3天.Controls.Add(this.txb终掺合料1用量3d);
            this.tp3天.Controls.Add(this.txb终掺合料2用量3d);
            this.tp3天.Controls.Add(this.txb终掺合料3用量3d);
            this.tp3天.Controls.Add(this.lbl重量比);
            this.tp3天.Controls.Add(this.txb终水胶比3d);
            this.tp3天.Controls.Add(this.txb终水泥胶比3d);
            this.tp3天.Controls.Add(this.txb终砂胶比3d);
            this.tp3天.Controls.Add(this.txb终石胶比3d);
            this.tp3天.Controls.Add(this.txb终外加剂1胶比3d);
            this.tp3天.Controls.Add(this.txb终外加剂2胶比3d);
            this.tp3天.Controls.Add(this.txb终外加剂3胶比3d);
            this.tp3天.Controls.Add(this.txb终掺合料1胶比3d);
            this.tp3天.Controls.Add(this.txb终掺合料2胶比3d);
            this.tp3天.Controls.Add(this.txb终掺合料3胶比3d);
            this.tp3天.Controls.Add(this.lbl重量比计算基础);
            this.tp3天.Controls.Add(this.cmb重量比计算基础3d);
            this.tp3天.Controls.Add(this.lbl砂1);
            this.tp3天.Controls.Add(this.lbl砂2);
            this.tp3天.Controls.Add(this.lbl砂3);
            this.tp3天.Controls.Add(this.lbl砂4);
            this.tp3天.Controls.Add(this.lbl砂用量比);
            this.tp3天.Controls.Add(this.txb砂1用量3d);
            this.tp3天.Controls.Add(this.txb砂2用量3d);
            this.tp3天.Controls.Add(this.txb砂3用量3d);
            this.tp3天.Controls.Add(this.txb砂4用量3d);
            this.tp3天.Controls.Add(this.lbl石1);
            this.tp3天.Controls.Add(this.lbl石2);
            this.tp3天.Controls.Add(this.lbl石3);
            this.tp3天.Controls.Add(this.lbl石4);
            this.tp3天.Controls.Add(this.txb石1用量3d);
            this.tp3天.Controls.Add(this.txb石2用量3d);
            this.tp3天.Controls.Add(this.txb石3用量3d);
            this.tp3天.Controls.Add(this.txb石4用量3d);
            this.tp3天.Controls.Add(this.lbl检测结论);
            this.tp3天.Controls.Add(this.lbl判定结果);
            this.tp3天.Controls.Add(this.txb判定结果3d);
            this.tp3天.Controls.Add(this.groupBox20);
            this.tp3天.Controls.Add(this.groupBox19);
            this.tp3天.Controls.Add(this.panel1_调整配比3dC);
            this.tp3天.Controls.Add(this.panel1_调整配比3dA);
            this.tp3天.Location = new System.Drawing.Point(4, 22);
            this.tp3天.Name = "tp3天";
            this.tp3天.Size = new System.Drawing.Size(970, 596);
            this.tp3天.TabIndex = 0;
            this.tp3天.Text = "3天";
            // 
            // txb调整用水量3d2
            // 
            this.txb调整用水量3d2.BorderColor = System.Drawing.Color.Red;
            this.txb调整用水量3d2.Location = new System.Drawing.Point(206, 269);
            this.txb调整用水量3d2.Name = "txb调整用水量3d2";
            this.txb调整用水量3d2.Size = new System.Drawing.Size(50, 21);
            this.txb调整用水量3d2.TabIndex = 20;
            this.txb调整用水量3d2.ZrDescription = "调整用水量3d2";
            this.txb调整用水量3d2.ZrEnumType = -1;
            this.txb调整用水量3d2.ZrExplain = null;
            this.txb调整用水量3d2.ZrField = "调整用水量3d2";
            this.txb调整用水量3d2.ZrFieldLength = 20;
            this.txb调整用水量3d2.ZrFormat = "1d";
            this.txb调整用水量3d2.ZrIsNotNull = false;
            this.txb调整用水量3d2.ZrIsReadOnly = false;
            this.txb调整用水量3d2.ZrShowLabelName = null;
            this.txb调整用水量3d2.ZrShowMode = 0;
            this.txb调整用水量3d2.ZrTable = "T_CHK_BetonRate";
            this.txb调整用水量3d2.ZrVerify = "";
            // 
            // B组临时代表值3d
            // 
            this.B组临时代表值3d.Location = new System.Drawing.Point(432, 100);
            this.B组临时代表值3d.Name = "B组临时代表值3d";
            this.B组临时代表值3d.ReadOnly = true;
            this.B组临时代表值3d.Size = new System.Drawing.Size(80, 21);
            this.B组临时代表值3d.TabIndex = 597;
            // 
            // B组临时砂率3d
            // 
            this.B组临时砂率3d.Location = new System.Drawing.Point(432, 73);
            this.B组临时砂率3d.Name = "B组临时砂率3d";
            this.B组临时砂率3d.ReadOnly = true;
            this.B组临时砂率3d.Size = new System.Drawing.Size(80, 21);
            this.B组临时砂率3d.TabIndex = 596;
            // 
            // B组临时水胶比3d
            // 
            this.B组临时水胶比3d.Location = new System.Drawing.Point(432, 46);
            this.B组临时水胶比3d.Name = "B组临时水胶比3d";
            this.B组临时水胶比3d.ReadOnly = true;
            this.B组临时水胶比3d.Size = new System.Drawing.Size(80, 21);
            this.B组临时水胶比3d.TabIndex = 595;
            // 
            // cmb检测结论3d
            // 
            this.cmb检测结论3d.BorderColor = System.Drawing.Color.Red;
            this.cmb检测结论3d.Location = new System.Drawing.Point(205, 498);
            this.cmb检测结论3d.Name = "cmb检测结论3d";
            this.cmb检测结论3d.Size = new System.Drawing.Size(100, 20);
            this.cmb检测结论3d.TabIndex = 435;
            this.cmb检测结论3d.ZrDescription = "检测结论3d";
            this.cmb检测结论3d.ZrEnumType = -1;
            this.cmb检测结论3d.ZrExplain = null;
            this.cmb检测结论3d.ZrField = "检测结论3d";
            this.cmb检测结论3d.ZrFieldLength = 30;
            this.cmb检测结论3d.ZrFormat = "";
            this.cmb检测结论3d.ZrIsNotNull = false;
            this.cmb检测结论3d.ZrIsReadOnly = false;
            this.cmb检测结论3d.ZrTable = "T_CHK_BetonRate";
            this.cmb检测结论3d.ZrVerify = "";
        }
    }
}

namespace CHK_BetonRate
{
    partial class UcProcessInfo
    {
/// <summary> 
/// 设计器支持所需的方法 - 不要
/// 使用代码编辑器修改此方法的内容。
/// </summary>

private void InitializeComponentPart26()
{
    this.lbl最终材料用量_3.Size = new System.Drawing.Size(77, 12);
    this.lbl最终材料用量_3.TabIndex = 265;
    this.lbl最终材料用量_3.Text = "最终材料用量";
    this.lbl最终材料用量_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // txb终用水量28d
    // 
    this.txb终用水量28d.BorderColor = System.Drawing.Color.Red;
    this.txb终用水量28d.Location = new System.Drawing.Point(206, 329);
    this.txb终用水量28d.Name = "txb终用水量28d";
    this.txb终用水量28d.Size = new System.Drawing.Size(50, 21);
    this.txb终用水量28d.TabIndex = 266;
    this.txb终用水量28d.ZrDescription = "终用水量28d";
    this.txb终用水量28d.ZrEnumType = -1;
    this.txb终用水量28d.ZrExplain = null;
    this.txb终用水量28d.ZrField = "终用水量28d";
    this.txb终用水量28d.ZrFieldLength = 20;
    this.txb终用水量28d.ZrFormat = "1d";
    this.txb终用水量28d.ZrIsNotNull = false;
    this.txb终用水量28d.ZrIsReadOnly = false;
    this.txb终用水量28d.ZrShowLabelName = null;
    this.txb终用水量28d.ZrShowMode = 0;
    this.txb终用水量28d.ZrTable = "T_CHK_BetonRate";
    this.txb终用水量28d.ZrVerify = "";
    // 
    // txb终水泥用量28d
    // 
    this.txb终水泥用量28d.BorderColor = System.Drawing.Color.Red;
    this.txb终水泥用量28d.Location = new System.Drawing.Point(260, 329);
    this.txb终水泥用量28d.Name = "txb终水泥用量28d";
    this.txb终水泥用量28d.Size = new System.Drawing.Size(50, 21);
    this.txb终水泥用量28d.TabIndex = 267;
    this.txb终水泥用量28d.ZrDescription = "终水泥用量28d";
    this.txb终水泥用量28d.ZrEnumType = -1;
    this.txb终水泥用量28d.ZrExplain = null;
    this.txb终水泥用量28d.ZrField = "终水泥用量28d";
    this.txb终水泥用量28d.ZrFieldLength = 20;
    this.txb终水泥用量28d.ZrFormat = "1d";
    this.txb终水泥用量28d.ZrIsNotNull = false;
    this.txb终水泥用量28d.ZrIsReadOnly = false;
    this.txb终水泥用量28d.ZrShowLabelName = null;
    this.txb终水泥用量28d.ZrShowMode = 0;
    this.txb终水泥用量28d.ZrTable = "T_CHK_BetonRate";
    this.txb终水泥用量28d.ZrVerify = "";
    // 
    // txb终砂用量28d
    // 
    this.txb终砂用量28d.BorderColor = System.Drawing.Color.Red;
    this.txb终砂用量28d.Location = new System.Drawing.Point(314, 329);
    this.txb终砂用量28d.Name = "txb终砂用量28d";
    this.txb终砂用量28d.Size = new System.Drawing.Size(50, 21);
    this.txb终砂用量28d.TabIndex = 268;
    this.txb终砂用量28d.ZrDescription = "终砂用量28d";
    this.txb终砂用量28d.ZrEnumType = -1;
    this.txb终砂用量28d.ZrExplain = null;
    this.txb终砂用量28d.ZrField = "终砂用量28d";
    this.txb终砂用量28d.ZrFieldLength = 20;
    this.txb终砂用量28d.ZrFormat = "1d";
    this.txb终砂用量28d.ZrIsNotNull = false;
    this.txb终砂用量28d.ZrIsReadOnly = false;
    this.txb终砂用量28d.ZrShowLabelName = null;
    this.txb终砂用量28d.ZrShowMode = 0;
    this.txb终砂用量28d.ZrTable = "T_CHK_BetonRate";
    this.txb终砂用量28d.ZrVerify = "";
    // 
    // txb终石用量28d
    // 
    this.txb终石用量28d.BorderColor = System.Drawing.Color.Red;
    this.txb终石用量28d.Location = new System.Drawing.Point(368, 329);
    this.txb终石用量28d.Name = "txb终石用量28d";
    this.txb终石用量28d.Size = new System.Drawing.Size(50, 21);
    this.txb终石用量28d.TabIndex = 269;
    this.txb终石用量28d.ZrDescription = "终石用量28d";
    this.txb终石用量28d.ZrEnumType = -1;
    this.txb终石用量28d.ZrExplain = null;
    this.txb终石用量28d.ZrField = "终石用量28d";
    this.txb终石用量28d.ZrFieldLength = 20;
    this.txb终石用量28d.ZrFormat = "1d";
    this.txb终石用量28d.ZrIsNotNull = false;
    this.txb终石用量28d.ZrIsReadOnly = false;
    this.txb终石用量28d.ZrShowLabelName = null;
    this.txb终石用量28d.ZrShowMode = 0;
    this.txb终石用量28d.ZrTable = "T_CHK_BetonRate";
    this.txb终石用量28d.ZrVerify = "";
    // 
    // txb终外加剂1用量28d
    // 
    this.txb终外加剂1用量28d.BorderColor = System.Drawing.Color.Red;
    this.txb终外加剂1用量28d.Location = new System.Drawing.Point(422, 329);
    this.txb终外加剂1用量28d.Name = "txb终外加剂1用量28d";
    this.txb终外加剂1用量28d.Size = new System.Drawing.Size(50, 21);
    this.txb终外加剂1用量28d.TabIndex = 270;
    this.txb终外加剂1用量28d.ZrDescription = "终外加剂1用量28d";
    this.txb终外加剂1用量28d.ZrEnumType = -1;
    this.txb终外加剂1用量28d.ZrExplain = null;
    this.txb终外加剂1用量28d.ZrField = "终外加剂1用量28d";
    this.txb终外加剂1用量28d.ZrFieldLength = 20;
    this.txb终外加剂1用量28d.ZrFormat = "0.001d";
    this.txb终外加剂1用量28d.ZrIsNotNull = false;
    this.txb终外加剂1用量28d.ZrIsReadOnly = false;
    this.txb终外加剂1用量28d.ZrShowLabelName = null;
    this.txb终外加剂1用量28d.ZrShowMode = 0;
    this.txb终外加剂1用量28d.ZrTable = "T_CHK_BetonRate";
    this.txb终外加剂1用量28d.ZrVerify = "";
    // 
    // txb终外加剂2用量28d
    // 
    this.txb终外加剂2用量28d.BorderColor = System.Drawing.Color.Red;
    this.txb终外加剂2用量28d.Location = new System.Drawing.Point(476, 329);
    this.txb终外加剂2用量28d.Name = "txb终外加剂2用量28d";
    this.txb终外加剂2用量28d.Size = new System.Drawing.Size(50, 21);
    this.txb终外加剂2用量28d.TabIndex = 271;
    this.txb终外加剂2用量28d.ZrDescription = "终外加剂2用量28d";
    this.txb终外加剂2用量28d.ZrEnumType = -1;
    this.txb终外加剂2用量28d.ZrExplain = null;
    this.txb终外加剂2用量28d.ZrField = "终外加剂2用量28d";
    this.txb终外加剂2用量28d.ZrFieldLength = 20;
    this.txb终外加剂2用量28d.ZrFormat = "0.001d";
    this.txb终外加剂2用量28d.ZrIsNotNull = false;
    this.txb终外加剂2用量28d.ZrIsReadOnly = false;
    this.txb终外加剂2用量28d.ZrShowLabelName = null;
    this.txb终外加剂2用量28d.ZrShowMode = 0;
    this.txb终外加剂2用量28d.ZrTable = "T_CHK_BetonRate";
    this.txb终外加剂2用量28d.ZrVerify = "";
    // 
    // txb终外加剂3用量28d
    // 
    this.txb终外加剂3用量28d.BorderColor = System.Drawing.Color.Red;
    this.txb终外加剂3用量28d.Location = new System.Drawing.Point(530, 329);
    this.txb终外加剂3用量28d.Name = "txb终外加剂3用量28d";
    this.txb终外加剂3用量28d.Size = new System.Drawing.Size(50, 21);
    this.txb终外加剂3用量28d.TabIndex = 272;
    this.txb终外加剂3用量28d.ZrDescription = "终外加剂3用量28d";
    this.txb终外加剂3用量28d.ZrEnumType = -1;
    this.txb终外加剂3用量28d.ZrExplain = null;
    this.txb终外加剂3用量28d.ZrField = "终外加剂3用量28d";
    this.txb终外加剂3用量28d.ZrFieldLength = 20;
    this.txb终外加剂3用量28d.ZrFormat = "0.001d";
    this.txb终外加剂3用量28d.ZrIsNotNull = false;
    this.txb终外加剂3用量28d.ZrIsReadOnly = false;
    this.txb终外加剂3用量28d.ZrShowLabelName = null;
    this.txb终外加剂3用量28d.ZrShowMode = 0;
    this.txb终外加剂3用量28d.ZrTable = "T_CHK_BetonRate";
    this.txb终外加剂3用量28d.ZrVerify = "";
    // 
    // txb终掺合料1用量28d
    // 
    this.txb终掺合料1用量28d.BorderColor = System.Drawing.Color.Red;
    this.txb终掺合料1用量28d.Location = new System.Drawing.Point(584, 329);
    this.txb终掺合料1用量28d.Name = "txb终掺合料1用量28d";
    this.txb终掺合料1用量28d.Size = new System.Drawing.Size(50, 21);
    this.txb终掺合料1用量28d.TabIndex = 273;
    this.txb终掺合料1用量28d.ZrDescription = "终掺合料1用量28d";
    this.txb终掺合料1用量28d.ZrEnumType = -1;
    this.txb终掺合料1用量28d.ZrExplain = null;
    this.txb终掺合料1用量28d.ZrField = "终掺合料1用量28d";
    this.txb终掺合料1用量28d.ZrFieldLength = 20;
    this.txb终掺合料1用量28d.ZrFormat = "1d";
    this.txb终掺合料1用量28d.ZrIsNotNull = false;
    this.txb终掺合料1用量28d.ZrIsReadOnly = false;
    this.txb终掺合料1用量28d.ZrShowLabelName = null;
    this.txb终掺合料1用量28d.ZrShowMode = 0;
    this.txb终掺合料1用量28d.ZrTable = "T_CHK_BetonRate";
    this.txb终掺合料1用量28d.ZrVerify = "";
    // 
    // txb终掺合料2用量28d
    // 
    this.txb终掺合料2用量28d.BorderColor = System.Drawing.Color.Red;
    this.txb终掺合料2用量28d.Location = new System.Drawing.Point(638, 329);
    this.txb终掺合料2用量28d.Name = "txb终掺合料2用量28d";
    this.txb终掺合料2用量28d.Size = new System.Drawing.Size(50, 21);
    this.txb终掺合料2用量28d.TabIndex = 274;
    this.txb终掺合料2用量28d.ZrDescription = "终掺合料2用量28d";
    this.txb终掺合料2用量28d.ZrEnumType = -1;
    this.txb终掺合料2用量28d.ZrExplain = null;
    this.txb终掺合料2用量28d.ZrField = "终掺合料2用量28d";
    this.txb终掺合料2用量28d.ZrFieldLength = 20;
    this.txb终掺合料2用量28d.ZrFormat = "1d";
    this.txb终掺合料2用量28d.ZrIsNotNull = false;
    this.txb终掺合料2用量28d.ZrIsReadOnly = false;
    this.txb终掺合料2用量28d.ZrShowLabelName = null;
    this.txb终掺合料2用量28d.ZrShowMode = 0;
    this.txb终掺合料2用量28d.ZrTable = "T_CHK_BetonRate";
    this.txb终掺合料2用量28d.ZrVerify = "";
    // 
    // txb终掺合料3用量28d
    // 
    this.txb终掺合料3用量28d.BorderColor = System.Drawing.Color.Red;
    this.txb终掺合料3用量28d.Location = new System.Drawing.Point(692, 329);
    this.txb终掺合料3用量28d.Name = "txb终掺合料3用量28d";
    this.txb终掺合料3用量28d.Size = new System.Drawing.Size(50, 21);
    this.txb终掺合料3用量28d.TabIndex = 275;
    this.txb终掺合料3用量28d.ZrDescription = "终掺合料3用量28d";
    this.txb终掺合料3用量28d.ZrEnumType = -1;
    this.txb终掺合料3用量28d.ZrExplain = null;
    this.txb终掺合料3用量28d.ZrField = "终掺合料3用量28d";
    this.txb终掺合料3用量28d.ZrFieldLength = 20;
    this.txb终掺合料3用量28d.ZrFormat = "1d";
    this.txb终掺合料3用量28d.ZrIsNotNull = false;
    this.txb终掺合料3用量28d.ZrIsReadOnly = false;
    this.txb终掺合料3用量28d.ZrShowLabelName = null;
    this.txb终掺合料3用量28d.ZrShowMode = 0;
    this.txb终掺合料3用量28d.ZrTable = "T_CHK_BetonRate";
    this.txb终掺合料3用量28d.ZrVerify = "";
    // 
    // lbl重量比_5
    // 
    this.lbl重量比_5.AutoSize = true;
    this.lbl重量比_5.Location = new System.Drawing.Point(162, 364);
    this.lbl重量比_5.Name = "lbl重量比_5";
    this.lbl重量比_5.Size = new System.Drawing.Size(41, 12);
    this.lbl重量比_5.TabIndex = 276;
    this.lbl重量比_5.Text = "重量比";
    this.lbl重量比_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // txb终水胶比28d
    // 
    this.txb终水胶比28d.BorderColor = System.Drawing.Color.Red;
    this.txb终水胶比28d.Location = new System.Drawing.Point(206, 359);
    this.txb终水胶比28d.Name = "txb终水胶比28d";
    this.txb终水胶比28d.Size = new System.Drawing.Size(50, 21);
    this.txb终水胶比28d.TabIndex = 277;
    this.txb终水胶比28d.ZrDescription = "终水胶比28d";
    this.txb终水胶比28d.ZrEnumType = -1;
    this.txb终水胶比28d.ZrExplain = null;
    this.txb终水胶比28d.ZrField = "终水胶比28d";
    this.txb终水胶比28d.ZrFieldLength = 20;
    this.txb终水胶比28d.ZrFormat = "0.01d";
    this.txb终水胶比28d.ZrIsNotNull = false;
    this.txb终水胶比28d.ZrIsReadOnly = false;
    this.txb终水胶比28d.ZrShowLabelName = null;
    this.txb终水胶比28d.ZrShowMode = 0;
    this.txb终水胶比28d.ZrTable = "T_CHK_BetonRate";
    this.txb终水胶比28d.ZrVerify = "";
    // 
    // txb终水泥胶比28d
    // 
    this.txb终水泥胶比28d.BorderColor = System.Drawing.Color.Red;
    this.txb终水泥胶比28d.Location = new System.Drawing.Point(260, 359);
    this.txb终水泥胶比28d.Name = "txb终水泥胶比28d";
    this.txb终水泥胶比28d.Size = new System.Drawing.Size(50, 21);
    this.txb终水泥胶比28d.TabIndex = 278;
    this.txb终水泥胶比28d.ZrDescription = "终水泥胶比28d";
    this.txb终水泥胶比28d.ZrEnumType = -1;
    this.txb终水泥胶比28d.ZrExplain = null;
    this.txb终水泥胶比28d.ZrField = "终水泥胶比28d";
    this.txb终水泥胶比28d.ZrFieldLength = 20;
    this.txb终水泥胶比28d.ZrFormat = "0.01d";
    this.txb终水泥胶比28d.ZrIsNotNull = false;
    this.txb终水泥胶比28d.ZrIsReadOnly = false;
    this.txb终水泥胶比28d.ZrShowLabelName = null;
    this.txb终水泥胶比28d.ZrShowMode = 0;
    this.txb终水泥胶比28d.ZrTable = "T_CHK_BetonRate";
    this.txb终水泥胶比28d.ZrVerify = "";
    // 
    // txb终砂胶比28d
    // 
    this.txb终砂胶比28d.BorderColor = System.Drawing.Color.Red;
    this.txb终砂胶比28d.Location = new System.Drawing.Point(314, 359);
    this.txb终砂胶比28d.Name = "txb终砂胶比28d";
    this.txb终砂胶比28d.Size = new System.Drawing.Size(50, 21);
    this.txb终砂胶比28d.TabIndex = 279;
    this.txb终砂胶比28d.ZrDescription = "终砂胶比28d";
    this.txb终砂胶比28d.ZrEnumType = -1;
    this.txb终砂胶比28d.ZrExplain = null;
    this.txb终砂胶比28d.ZrField = "终砂胶比28d";
    this.txb终砂胶比28d.ZrFieldLength = 20;
    this.txb终砂胶比28d.ZrFormat = "0.01d";
    this.txb终砂胶比28d.ZrIsNotNull = false;
    this.txb终砂胶比28d.ZrIsReadOnly = false;
    this.txb终砂胶比28d.ZrShowLabelName = null;
    this.txb终砂胶比28d.ZrShowMode = 0;
    this.txb终砂胶比28d.ZrTable = "T_CHK_BetonRate";
    this.txb终砂胶比28d.ZrVerify = "";
    // 
    // txb终石胶比28d
    // 
    this.txb终石胶比28d.BorderColor = System.Drawing.Color.Red;
    this.txb终石胶比28d.Location = new System.Drawing.Point(368, 359);
    this.txb终石胶比28d.Name = "txb终石胶比28d";
    this.txb终石胶比28d.Size = new System.Drawing.Size(50, 21);
    this.txb终石胶比28d.TabIndex = 280;
    this.txb终石胶比28d.ZrDescription = "终石胶比28d";
    this.txb终石胶比28d.ZrEnumType = -1;
    this.txb终石胶比28d.ZrExplain = null;
    this.txb终石胶比28d.ZrField = "终石胶比28d";
    this.txb终石胶比28d.ZrFieldLength = 20;
    this.txb终石胶比28d.ZrFormat = "0.01d";
    this.txb终石胶比28d.ZrIsNotNull = false;
    this.txb终石胶比28d.ZrIsReadOnly = false;
    this.txb终石胶比28d.ZrShowLabelName = null;
    this.txb终石胶比28d.ZrShowMode = 0;
    this.txb终石胶比28d.ZrTable = "T_CHK_BetonRate";
    this.txb终石胶比28d.ZrVerify = "";
    // 
    // txb终外加剂1胶比28d
    // 
    this.txb终外加剂1胶比28d.BorderColor = System.Drawing.Color.Red;
    this.txb终外加剂1胶比28d.Location = new System.Drawing.Point(422, 359);
    this.txb终外加剂1胶比28d.Name = "txb终外加剂1胶比28d";
    this.txb终外加剂1胶比28d.Size = new System.Drawing.Size(50, 21);
    this.txb终外加剂1胶比28d.TabIndex = 281;
    this.txb终外加剂1胶比28d.ZrDescription = "终外加剂1胶比28d";
    this.txb终外加剂1胶比28d.ZrEnumType = -1;
    this.txb终外加剂1胶比28d.ZrExplain = null;
    this.txb终外加剂1胶比28d.ZrField = "终外加剂1胶比28d";
    this.txb终外加剂1胶比28d.ZrFieldLength = 20;
    this.txb终外加剂1胶比28d.ZrFormat = "0.001d";
    this.txb终外加剂1胶比28d.ZrIsNotNull = false;
    this.txb终外加剂1胶比28d.ZrIsReadOnly = false;
    this.txb终外加剂1胶比28d.ZrShowLabelName = null;
    this.txb终外加剂1胶比28d.ZrShowMode = 0;
    this.txb终外加剂1胶比28d.ZrTable = "T_CHK_BetonRate";
    this.txb终外加剂1胶比28d.ZrVerify = "";
    // 
    // txb终外加剂2胶比28d
    // 
    this.txb终外加剂2胶比28d.BorderColor = System.Drawing.Color.Red;
    this.txb终外加剂2胶比28d.Location = new System.Drawing.Point(476, 359);
    this.txb终外加剂2胶比28d.Name = "txb终外加剂2胶比28d";
    this.txb终外加剂2胶比28d.Size = new System.Drawing.Size(50, 21);
    this.txb终外加剂2胶比28d.TabIndex = 282;
    this.txb终外加剂2胶比28d.ZrDescription = "终外加剂2胶比28d";
    this.txb终外加剂2胶比28d.ZrEnumType = -1;
    this.txb终外加剂2胶比28d.ZrExplain = null;
    this.txb终外加剂2胶比28d.ZrField = "终外加剂2胶比28d";
    this.txb终外加剂2胶比28d.ZrFieldLength = 20;
    this.txb终外加剂2胶比28d.ZrFormat = "0.001d";
    this.txb终外加剂2胶比28d.ZrIsNotNull = false;
    this.txb终外加剂2胶比28d.ZrIsReadOnly = false;
    this.txb终外加剂2胶比28d.ZrShowLabelName = null;
    this.txb终外加剂2胶比28d.ZrShowMode = 0;
    this.txb终外加剂2胶比28d.ZrTable = "T_CHK_BetonRate";
    this.txb终外加剂2胶比28d.ZrVerify = "";
    // 
    // txb终外加剂3胶比28d
    // 
    this.txb终外加剂3胶比28d.BorderColor = System.Drawing.Color.Red;
    this.txb终外加剂3胶比28d.Location = new System.Drawing.Point(530, 359);
    this.txb终外加剂3胶比28d.Name = "txb终外加剂3胶比28d";
    this.txb终外加剂3胶比28d.Size = new System.Drawing.Size(50, 21);
    this.txb终外加剂3胶比28d.TabIndex = 283;
    this.txb终外加剂3胶比28d.ZrDescription = "终外加剂3胶比28d";
    this.txb终外加剂3胶比28d.ZrEnumType = -1;
    this.txb终外加剂3胶比28d.ZrExplain = null;
    this.txb终外加剂3胶比28d.ZrField = "终外加剂3胶比28d";
    this.txb终外加剂3胶比28d.ZrFieldLength = 20;
    this.txb终外加剂3胶比28d.ZrFormat = "0.001d";
    this.txb终外加剂3胶比28d.ZrIsNotNull = false;
    this.txb终外加剂3胶比28d.ZrIsReadOnly = false;
    this.txb终外加剂3胶比28d.ZrShowLabelName = null;
    this.txb终外加剂3胶比28d.ZrShowMode = 0;
    this.txb终外加剂3胶比28d.ZrTable = "T_CHK_BetonRate";
    this.txb终外加剂3胶比28d.ZrVerify = "";
    // 
    // txb终掺合料1胶比28d
    // 
    this.txb终掺合料1胶比28d.BorderColor = System.Drawing.Color.Red;
    this.txb终掺合料1胶比28d.Location = new System.Drawing.Point(584, 359);
    this.txb终掺合料1胶比28d.Name = "txb终掺合料1胶比28d";
    this.txb终掺合料1胶比28d.Size = new System.Drawing.Size(50, 21);
    this.txb终掺合料1胶比28d.TabIndex = 284;
    this.txb终掺合料1胶比28d.ZrDescription = "终掺合料1胶比28d";
    this.txb终掺合料1胶比28d.ZrEnumType = -1;
    this.txb终掺合料1胶比28d.ZrExplain = null;
    this.txb终掺合料1胶比28d.ZrField = "终掺合料1胶比28d";
    this.txb终掺合料1胶比28d.ZrFieldLength = 20;
    this.txb终掺合料1胶比28d.ZrFormat = "0.01d";
    this.txb终掺合料1胶比28d.ZrIsNotNull = false;
    this.txb终掺合料1胶比28d.ZrIsReadOnly = false;
    this.txb终掺合料1胶比28d.ZrShowLabelName = null;
    this.txb终掺合料1胶比28d.ZrShowMode = 0;
    this.txb终掺合料1胶比28d.ZrTable = "T_CHK_BetonRate";
    this.txb终掺合料1胶比28d.ZrVerify = "";
    // 
    // txb终掺合料2胶比28d
    // 
    this.txb终掺合料2胶比28d.BorderColor = System.Drawing.Color.Red;
    this.txb终掺合料2胶比28d.Location = new System.Drawing.Point(638, 359);
    this.txb终掺合料2胶比28d.Name = "txb终掺合料2胶比28d";
    this.txb终掺合料2胶比28d.Size = new System.Drawing.Size(50, 21);
    this.txb终掺合料2胶比28d.TabIndex = 285;
    this.txb终掺合料2胶比28d.ZrDescription = "终掺合料2胶比28d";
    this.txb终掺合料2胶比28d.ZrEnumType = -1;
    this.txb终掺合料2胶比28d.ZrExplain = null;
    this.txb终掺合料2胶比28d.ZrField = "终掺合料2胶比28d";
    this.txb终掺合料2胶比28d.ZrFieldLength = 20;
    this.txb终掺合料2胶比28d.ZrFormat = "0.01d";
    this.txb终掺合料2胶比28d.ZrIsNotNull = false;
    this.txb终掺合料2胶比28d.ZrIsReadOnly = false;
    this.txb终掺合料2胶比28d.ZrShowLabelName = null;
    this.txb终掺合料2胶比28d.ZrShowMode = 0;
    this.txb终掺合料2胶比28d.ZrTable = "T_CHK_BetonRate";
    this.txb终掺合料2胶比28d.ZrVerify = "";
    // 
    // txb终掺合料3胶比28d
    // 
    this.txb终掺合料3胶比28d.BorderColor = System.Drawing.Color.Red;
    this.txb终掺合料3胶比28d.Location = new System.Drawing.Point(692, 359);
    this.txb终掺合料3胶比28d.Name = "txb终掺合料3胶比28d";
    this.txb终掺合料3胶比28d.Size = new System.Drawing.Size(50, 21);
    this.txb终掺合料3胶比28d.TabIndex = 286;
    this.txb终掺合料3胶比28d.ZrDescription = "终掺合料3胶比28d";
    this.txb终掺合料3胶比28d.ZrEnumType = -1;
    this.txb终掺合料3胶比28d.ZrExplain = null;
    this.txb终掺合料3胶比28d.ZrField = "终掺合料3胶比28d";
    this.txb终掺合料3胶比28d.ZrFieldLength = 20;
    this.txb终掺合料3胶比28d.ZrFormat = "0.01d";
    this.txb终掺合料3胶比28d.ZrIsNotNull = false;
    this.txb终掺合料3胶比28d.ZrIsReadOnly = false;
    this.txb终掺合料3胶比28d.ZrShowLabelName = null;
    this.txb终掺合料3胶比28d.ZrShowMode = 0;
    this.txb终掺合料3胶比28d.ZrTable = "T_CHK_BetonRate";
    this.txb终掺合料3胶比28d.ZrVerify = "";
    // 
    // lbl重量比计算基础_3
    // 
    this.lbl重量比计算基础_3.AutoSize = true;
    this.lbl重量比计算基础_3.Location = new System.Drawing.Point(114, 394);
    this.lbl重量比计算基础_3.Name = "lbl重量比计算基础_3";
    this.lbl重量比计算基础_3.Size = new System.Drawing.Size(89, 12);
    this.lbl重量比计算基础_3.TabIndex = 287;
    this.lbl重量比计算基础_3.Text = "重量比计算基础";
    this.lbl重量比计算基础_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // cmb重量比计算基础28d
    // 
    this.cmb重量比计算基础28d.BorderColor = System.Drawing.Color.Red;
    this.cmb重量比计算基础28d.Items.AddRange(new object[] {
    "",
    "胶凝材料",
    "水泥"});
    this.cmb重量比计算基础28d.Location = new System.Drawing.Point(206, 392);
    this.cmb重量比计算基础28d.Name = "cmb重量比计算基础28d";
    this.cmb重量比计算基础28d.Size = new System.Drawing.Size(70, 20);
    this.cmb重量比计算基础28d.TabIndex = 288;
    this.cmb重量比计算基础28d.ZrDescription = "重量比计算基础28d";
    this.cmb重量比计算基础28d.ZrEnumType = -1;
    this.cmb重量比计算基础28d.ZrExplain = null;
    this.cmb重量比计算基础28d.ZrField = "重量比计算基础28d";
    this.cmb重量比计算基础28d.ZrFieldLength = 40;
    this.cmb重量比计算基础28d.ZrFormat = "";
    this.cmb重量比计算基础28d.ZrIsNotNull = false;
    this.cmb重量比计算基础28d.ZrIsReadOnly = false;
    this.cmb重量比计算基础28d.ZrTable = "T_CHK_BetonRate";
    this.cmb重量比计算基础28d.ZrVerify = "";
    // 
    // lbl砂1_3
    // 
    this.lbl砂1_3.AutoSize = true;
    this.lbl砂1_3.Location = new System.Drawing.Point(205, 425);
    this.lbl砂1_3.Name = "lbl砂1_3";
    this.lbl砂1_3.Size = new System.Drawing.Size(23, 12);
    this.lbl砂1_3.TabIndex = 289;
    this.lbl砂1_3.Text = "砂1";
    // 
    // lbl砂2_3
    // 
    this.lbl砂2_3.AutoSize = true;
    this.lbl砂2_3.Location = new System.Drawing.Point(259, 425);
    this.lbl砂2_3.Name = "lbl砂2_3";
    this.lbl砂2_3.Size = new System.Drawing.Size(23, 12);
    this.lbl砂2_3.TabIndex = 290;
    this.lbl砂2_3.Text = "砂2";
    // 
    // lbl砂3_3
    // 
    this.lbl砂3_3.AutoSize = true;
    this.lbl砂3_3.Location = new System.Drawing.Point(313, 425);
    this.lbl砂3_3.Name = "lbl砂3_3";
    this.lbl砂3_3.Size = new System.Drawing.Size(23, 12);
    this.lbl砂3_3.TabIndex = 291;
    this.lbl砂3_3.Text = "砂3";
    // 
    // lbl砂4_3
    // 
    this.lbl砂4_3.AutoSize = true;
    this.lbl砂4_3.Location = new System.Drawing.Point(367, 425);
    this.lbl砂4_3.Name = "lbl砂4_3";
    this.lbl砂4_3.Size = new System.Drawing.Size(23, 12);
    this.lbl砂4_3.TabIndex = 292;
    this.lbl砂4_3.Text = "砂4";
    // 
    // lbl砂用量比_3
    // 
    this.lbl砂用量比_3.AutoSize = true;
    this.lbl砂用量比_3.Location = new System.Drawing.Point(150, 455);
    this.lbl砂用量比_3.Name = "lbl砂用量比_3";
    this.lbl砂用量比_3.Size = new System.Drawing.Size(53, 12);
    this.lbl砂用量比_3.TabIndex = 293;
    this.lbl砂用量比_3.Text = "砂石用量";
    this.lbl砂用量比_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // txb砂1用量28d
    // 
    this.txb砂1用量28d.BorderColor = System.Drawing.Color.Red;
    this.txb砂1用量28d.Location = new System.Drawing.Point(205, 450);
    this.txb砂1用量28d.Name = "txb砂1用量28d";
    this.txb砂1用量28d.Size = new System.Drawing.Size(50, 21);
    this.txb砂1用量28d.TabIndex = 295;
    this.txb砂1用量28d.ZrDescription = "砂1用量28d";
    this.txb砂1用量28d.ZrEnumType = -1;
    this.txb砂1用量28d.ZrExplain = null;
    this.txb砂1用量28d.ZrField = "砂1用量28d";
    this.txb砂1用量28d.ZrFieldLength = 20;
    this.txb砂1用量28d.ZrFormat = "";
    this.txb砂1用量28d.ZrIsNotNull = false;
    this.txb砂1用量28d.ZrIsReadOnly = false;
    this.txb砂1用量28d.ZrShowLabelName = null;
    this.txb砂1用量28d.ZrShowMode = 0;
    this.txb砂1用量28d.ZrTable = "T_CHK_BetonRate";
    this.txb砂1用量28d.ZrVerify = "";
    // 
    // txb砂2用量28d
    // 
    this.txb砂2用量28d.BorderColor = System.Drawing.Color.Red;
    this.txb砂2用量28d.Location = new System.Drawing.Point(259, 450);
    this.txb砂2用量28d.Name = "txb砂2用量28d";
    this.txb砂2用量28d.Size = new System.Drawing.Size(50, 21);
    this.txb砂2用量28d.TabIndex = 296;
    this.txb砂2用量28d.ZrDescription = "砂2用量28d";
    this.txb砂2用量28d.ZrEnumType = -1;
    this.txb砂2用量28d.ZrExplain = null;
    this.txb砂2用量28d.ZrField = "砂2用量28d";
    this.txb砂2用量28d.ZrFieldLength = 20;
    this.txb砂2用量28d.ZrFormat = "";
    this.txb砂2用量28d.ZrIsNotNull = false;
    this.txb砂2用量28d.ZrIsReadOnly = false;
    this.txb砂2用量28d.ZrShowLabelName = null;
    this.txb砂2用量28d.ZrShowMode = 0;
    this.txb砂2用量28d.ZrTable = "T_CHK_BetonRate";
    this.txb砂2用量28d.ZrVerify = "";
    // 
    // txb砂3用量28d
    // 
    this.txb砂3用量28d.BorderColor = System.Drawing.Color.Red;
    this.txb砂3用量28d.Location = new System.Drawing.Point(313, 450);
    this.txb砂3用量28d.Name = "txb砂3用量28d";
    this.txb砂3用量28d.Size = new System.Drawing.Size(50, 21);
    this.txb砂3用量28d.TabIndex = 297;
    this.txb砂3用量28d.ZrDescription = "砂3用量28d";
    this.txb砂3用量28d.ZrEnumType = -1;
    this.txb砂3用量28d.ZrExplain = null;
    this.txb砂3用量28d.ZrField = "砂3用量28d";
    this.txb砂3用量28d.ZrFieldLength = 20;
    this.txb砂3用量28d.ZrFormat = "";
    this.txb砂3用量28d.ZrIsNotNull = false;
    this.txb砂3用量28d.ZrIsReadOnly = false;
    this.txb砂3用量28d.ZrShowLabelName = null;
    this.txb砂3用量28d.ZrShowMode = 0;
    this.txb砂3用量28d.ZrTable = "T_CHK_BetonRate";
    this.txb砂3用量28d.ZrVerify = "";
    // 
    // txb砂4用量28d
    // 
    this.txb砂4用量28d.BorderColor = System.Drawing.Color.Red;
    this.txb砂4用量28d.Location = new System.Drawing.Point(367, 450);
    this.txb砂4用量28d.Name = "txb砂4用量28d";
    this.txb砂4用量28d.Size = new System.Drawing.Size(50, 21);
    this.txb砂4用量28d.TabIndex = 298;
    this.txb砂4用量28d.ZrDescription = "砂4用量28d";
    this.txb砂4用量28d.ZrEnumType = -1;
    this.txb砂4用量28d.ZrExplain = null;
    this.txb砂4用量28d.ZrField = "砂4用量28d";
    this.txb砂4用量28d.ZrFieldLength = 20;
    this.txb砂4用量28d.ZrFormat = "";
    this.txb砂4用量28d.ZrIsNotNull = false;
    this.txb砂4用量28d.ZrIsReadOnly = false;
    this.txb砂4用量28d.ZrShowLabelName = null;
    this.txb砂4用量28d.ZrShowMode = 0;
    this.txb砂4用量28d.ZrTable = "T_CHK_BetonRate";
    this.txb砂4用量28d.ZrVerify = "";
    // 
    // lbl石1_3
    // 
    this.lbl石1_3.AutoSize = true;
    this.lbl石1_3.Location = new System.Drawing.Point(421, 425);
    this.lbl石1_3.Name = "lbl石1_3";
    this.lbl石1_3.Size = new System.Drawing.Size(23, 12);
    this.lbl石1_3.TabIndex = 299;
    this.lbl石1_3.Text = "石1";
    // 
    // lbl石2_3
    // 
    this.lbl石2_3.AutoSize = true;
    this.lbl石2_3.Location = new System.Drawing.Point(475, 425);
    this.lbl石2_3.Name = "lbl石2_3";
    this.lbl石2_3.Size = new System.Drawing.Size(23, 12);
    this.lbl石2_3.TabIndex = 300;
    this.lbl石2_3.Text = "石2";
    // 
    // lbl石3_3
    // 
    this.lbl石3_3.AutoSize = true;
    this.lbl石3_3.Location = new System.Drawing.Point(529, 425);
    this.lbl石3_3.Name = "lbl石3_3";
    this.lbl石3_3.Size = new System.Drawing.Size(23, 12);
    this.lbl石3_3.TabIndex = 301;
    this.lbl石3_3.Text = "石3";
    // 
    // lbl石4_3
    // 
    this.lbl石4_3.AutoSize = true;
    this.lbl石4_3.Location = new System.Drawing.Point(583, 425);
    this.lbl石4_3.Name = "lbl石4_3";
    this.lbl石4_3.Size = new System.Drawing.Size(23, 12);
    this.lbl石4_3.TabIndex = 302;
    this.lbl石4_3.Text = "石4";
    // 
    // txb石1用量28d
    // 
    this.txb石1用量28d.BorderColor = System.Drawing.Color.Red;
    this.txb石1用量28d.Location = new System.Drawing.Point(421, 450);
    this.txb石1用量28d.Name = "txb石1用量28d";
    this.txb石1用量28d.Size = new System.Drawing.Size(50, 21);
    this.txb石1用量28d.TabIndex = 305;
    this.txb石1用量28d.ZrDescription = "石1用量28d";
    this.txb石1用量28d.ZrEnumType = -1;
    this.txb石1用量28d.ZrExplain = null;
    this.txb石1用量28d.ZrField = "石1用量28d";
    this.txb石1用量28d.ZrFieldLength = 20;
    this.txb石1用量28d.ZrFormat = "";
    this.txb石1用量28d.ZrIsNotNull = false;
    this.txb石1用量28d.ZrIsReadOnly = false;
    this.txb石1用量28d.ZrShowLabelName = null;
    this.txb石1用量28d.ZrShowMode = 0;
    this.txb石1用量28d.ZrTable = "T_CHK_BetonRate";
    this.txb石1用量28d.ZrVerify = "";
    // 
    // txb石2用量28d
    // 
    this.txb石2用量28d.BorderColor = System.Drawing.Color.Red;
    this.txb石2用量28d.Location = new System.Drawing.Point(475, 450);
    this.txb石2用量28d.Name = "txb石2用量28d";
    this.txb石2用量28d.Size = new System.Drawing.Size(50, 21);
    this.txb石2用量28d.TabIndex = 306;
    this.txb石2用量28d.ZrDescription = "石2用量28d";
    this.txb石2用量28d.ZrEnumType = -1;
    this.txb石2用量28d.ZrExplain = null;
    this.txb石2用量28d.ZrField = "石2用量28d";
    this.txb石2用量28d.ZrFieldLength = 20;
    this.txb石2用量28d.ZrFormat = "";
    this.txb石2用量28d.ZrIsNotNull = false;
    this.txb石2用量28d.ZrIsReadOnly = false;
    this.txb石2用量28d.ZrShowLabelName = null;
    this.txb石2用量28d.ZrShowMode = 0;
    this.txb石2用量28d.ZrTable = "T_CHK_BetonRate";
    this.txb石2用量28d.ZrVerify = "";
    // 
    // txb石3用量28d
    // 
    this.txb石3用量28d.BorderColor = System.Drawing.Color.Red;
    this.txb石3用量28d.Location = new System.Drawing.Point(529, 450);
    this.txb石3用量28d.Name = "txb石3用量28d";
    this.txb石3用量28d.Size = new System.Drawing.Size(50, 21);
    this.txb石3用量28d.TabIndex = 307;
    this.txb石3用量28d.ZrDescription = "石3用量28d";
    this.txb石3用量28d.ZrEnumType = -1;
    this.txb石3用量28d.ZrExplain = null;
    this.txb石3用量28d.ZrField = "石3用量28d";
    this.txb石3用量28d.ZrFieldLength = 20;
    this.txb石3用量28d.ZrFormat = "";
    this.txb石3用量28d.ZrIsNotNull = false;
    this.txb石3用量28d.ZrIsReadOnly = false;
    this.txb石3用量28d.ZrShowLabelName = null;
    this.txb石3用量28d.ZrShowMode = 0;
    this.txb石3用量28d.ZrTable = "T_CHK_BetonRate";
    this.txb石3用量28d.ZrVerify = "";
    // 
    // txb石4用量28d
    // 
    this.txb石4用量28d.BorderColor = System.Drawing.Color.Red;
    this.txb石4用量28d.Location = new System.Drawing.Point(583, 450);
    this.txb石4用量28d.Name = "txb石4用量28d";
    this.txb石4用量28d.Size = new System.Drawing.Size(50, 21);
    this.txb石4用量28d.TabIndex = 308;
    this.txb石4用量28d.ZrDescription = "石4用量28d";
    this.txb石4用量28d.ZrEnumType = -1;
    this.txb石4用量28d.ZrExplain = null;
    this.txb石4用量28d.ZrField = "石4用量28d";
    this.txb石4用量28d.ZrFieldLength = 20;
    this.txb石4用量28d.ZrFormat = "";
    this.txb石4用量28d.ZrIsNotNull = false;
    this.txb石4用量28d.ZrIsReadOnly = false;
    this.txb石4用量28d.ZrShowLabelName = null;
    this.txb石4用量28d.ZrShowMode = 0;
    this.txb石4用量28d.ZrTable = "T_CHK_BetonRate";
    this.txb石4用量28d.ZrVerify = "";
    // 
    // groupBox23
    // 
    this.groupBox23.Location = new System.Drawing.Point(476, 127);
    this.groupBox23.Name = "groupBox23";
    this.groupBox23.Size = new System.Drawing.Size(362, 91);
    this.groupBox23.TabIndex = 314;
    this.groupBox23.TabStop = false;
    this.groupBox23.Text = "修正";
    // 
    // groupBox24
    // 
    this.groupBox24.Controls.Add(this.lbl调整用水量kg_3);
    this.groupBox24.Controls.Add(this.txb调整用水量28d);
    this.groupBox24.Location = new System.Drawing.Point(40, 127);
    this.groupBox24.Name = "groupBox24";
    this.groupBox24.Size = new System.Drawing.Size(362, 91);
    this.groupBox24.TabIndex = 313;
    this.groupBox24.TabStop = false;
    this.groupBox24.Text = "调整";
    // 
    // lbl调整用水量kg_3
    // 
    this.lbl调整用水量kg_3.AutoSize = true;
    this.lbl调整用水量kg_3.Location = new System.Drawing.Point(17, 58);
    this.lbl调整用水量kg_3.Name = "lbl调整用水量kg_3";
    this.lbl调整用水量kg_3.Size = new System.Drawing.Size(101, 12);
    this.lbl调整用水量kg_3.TabIndex = 226;
    this.lbl调整用水量kg_3.Text = "调整用水量（kg）";
    this.lbl调整用水量kg_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // txb调整用水量28d
    // 
    this.txb调整用水量28d.BorderColor = System.Drawing.Color.Red;
    this.txb调整用水量28d.Location = new System.Drawing.Point(121, 53);
    this.txb调整用水量28d.Name = "txb调整用水量28d";
    this.txb调整用水量28d.Size = new System.Drawing.Size(50, 21);
    this.txb调整用水量28d.TabIndex = 227;
    this.txb调整用水量28d.ZrDescription = "调整用水量28d";
    this.txb调整用水量28d.ZrEnumType = -1;
    this.txb调整用水量28d.ZrExplain = null;
    this.txb调整用水量28d.ZrField = "调整用水量28d";
    this.txb调整用水量28d.ZrFieldLength = 20;
    this.txb调整用水量28d.ZrFormat = "1d";
    this.txb调整用水量28d.ZrIsNotNull = false;
    this.txb调整用水量28d.ZrIsReadOnly = false;
    this.txb调整用水量28d.ZrShowLabelName = null;
    this.txb调整用水量28d.ZrShowMode = 0;
    this.txb调整用水量28d.ZrTable = "T_CHK_BetonRate";
    this.txb调整用水量28d.ZrVerify = "";
    // 
    // panel1_调整配比28dC
    // 
    this.panel1_调整配比28dC.Controls.Add(this.lblC_7);
    this.panel1_调整配比28dC.Controls.Add(this.C组临时代表值28d);
    this.panel1_调整配比28dC.Controls.Add(this.lbl抗压强度代表值Mpa_9);
    this.panel1_调整配比28dC.Controls.Add(this.C组临时砂率28d);
    this.panel1_调整配比28dC.Controls.Add(this.lbl砂率s_9);
    this.panel1_调整配比28dC.Controls.Add(this.C组临时水胶比28d);
    this.panel1_调整配比28dC.Controls.Add(this.lbl水胶比_12);
    this.panel1_调整配比28dC.Location = new System.Drawing.Point(518, 3);
    this.panel1_调整配比28dC.Name = "panel1_调整配比28dC";
    this.panel1_调整配比28dC.Size = new System.Drawing.Size(224, 126);
    this.panel1_调整配比28dC.TabIndex = 622;
    // 
    // lblC_7
    // 
    this.lblC_7.AutoSize = true;
    this.lblC_7.Location = new System.Drawing.Point(131, 16);
    this.lblC_7.Name = "lblC_7";
    this.lblC_7.Size = new System.Drawing.Size(11, 12);
    this.lblC_7.TabIndex = 211;
    this.lblC_7.Text = "C";
    this.lblC_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // C组临时代表值28d
    // 
    this.C组临时代表值28d.Location = new System.Drawing.Point(138, 97);
    this.C组临时代表值28d.Name = "C组临时代表值28d";
    this.C组临时代表值28d.ReadOnly = true;
    this.C组临时代表值28d.Size = new System.Drawing.Size(80, 21);
    this.C组临时代表值28d.TabIndex = 620;
    // 
    // lbl抗压强度代表值Mpa_9
    // 
    this.lbl抗压强度代表值Mpa_9.AutoSize = true;
    this.lbl抗压强度代表值Mpa_9.Location = new System.Drawing.Point(13, 106);
    this.lbl抗压强度代表值Mpa_9.Name = "lbl抗压强度代表值Mpa_9";
    this.lbl抗压强度代表值Mpa_9.Size = new System.Drawing.Size(119, 12);
    this.lbl抗压强度代表值Mpa_9.TabIndex = 220;
    this.lbl抗压强度代表值Mpa_9.Text = "抗压强度代表值(Mpa)";
    this.lbl抗压强度代表值Mpa_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // C组临时砂率28d
    // 
    this.C组临时砂率28d.Location = new System.Drawing.Point(138, 70);
    this.C组临时砂率28d.Name = "C组临时砂率28d";
    this.C组临时砂率28d.ReadOnly = true;
    this.C组临时砂率28d.Size = new System.Drawing.Size(80, 21);
    this.C组临时砂率28d.TabIndex = 619;
    // 
    // lbl砂率s_9
    // 
    this.lbl砂率s_9.AutoSize = true;
    this.lbl砂率s_9.Location = new System.Drawing.Point(67, 76);
    this.lbl砂率s_9.Name = "lbl砂率s_9";
    this.lbl砂率s_9.Size = new System.Drawing.Size(65, 12);
    this.lbl砂率s_9.TabIndex = 217;
    this.lbl砂率s_9.Text = "砂率βs(%)";
    this.lbl砂率s_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // C组临时水胶比28d
    // 
    this.C组临时水胶比28d.Location = new System.Drawing.Point(138, 43);
    this.C组临时水胶比28d.Name = "C组临时水胶比28d";
    this.C组临时水胶比28d.ReadOnly = true;
    this.C组临时水胶比28d.Size = new System.Drawing.Size(80, 21);
    this.C组临时水胶比28d.TabIndex = 618;
    // 
    // lbl水胶比_12
    // 
    this.lbl水胶比_12.AutoSize = true;
    this.lbl水胶比_12.Location = new System.Drawing.Point(91, 46);
    this.lbl水胶比_12.Name = "lbl水胶比_12";
    this.lbl水胶比_12.Size = new System.Drawing.Size(41, 12);
    this.lbl水胶比_12.TabIndex = 214;
    this.lbl水胶比_12.Text = "水胶比";
    this.lbl水胶比_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // panel1_调整配比28dA
    // 
    this.panel1_调整配比28dA.Controls.Add(this.lblA_4);
    this.panel1_调整配比28dA.Controls.Add(this.lbl抗压强度代表值Mpa_7);
    this.panel1_调整配比28dA.Controls.Add(this.lbl砂率s_7);
    this.panel1_调整配比28dA.Controls.Add(this.lbl水胶比_10);
    this.panel1_调整配比28dA.Controls.Add(this.A组临时水胶比28d);
    this.panel1_调整配比28dA.Controls.Add(this.A组临时砂率28d);
    this.panel1_调整配比28dA.Controls.Add(this.A组临时代表值28d);
    this.panel1_调整配比28dA.Location = new System.Drawing.Point(76, 3);
    this.panel1_调整配比28dA.Name = "panel1_调整配比28dA";
    this.panel1_调整配比28dA.Size = new System.Drawing.Size(224, 126);
    this.panel1_调整配比28dA.TabIndex = 621;
    // 
    // lblA_4
    // 
    this.lblA_4.AutoSize = true;
    this.lblA_4.Location = new System.Drawing.Point(129, 16);
    this.lblA_4.Name = "lblA_4";
    this.lblA_4.Size = new System.Drawing.Size(11, 12);
    this.lblA_4.TabIndex = 209;
    this.lblA_4.Text = "A";
    this.lblA_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // lbl抗压强度代表值Mpa_7
    // 
    this.lbl抗压强度代表值Mpa_7.AutoSize = true;
    this.lbl抗压强度代表值Mpa_7.Location = new System.Drawing.Point(11, 106);
    this.lbl抗压强度代表值Mpa_7.Name = "lbl抗压强度代表值Mpa_7";
    this.lbl抗压强度代表值Mpa_7.Size = new System.Drawing.Size(119, 12);
    this.lbl抗压强度代表值Mpa_7.TabIndex = 218;
    this.lbl抗压强度代表值Mpa_7.Text = "抗压强度代表值(Mpa)";
    this.lbl抗压强度代表值Mpa_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // lbl砂率s_7
    // 
    this.lbl砂率s_7.AutoSize = true;
    this.lbl砂率s_7.Location = new System.Drawing.Point(65, 76);
    this.lbl砂率s_7.Name = "lbl砂率s_7";
    this.lbl砂率s_7.Size = new System.Drawing.Size(65, 12);
    this.lbl砂率s_7.TabIndex = 215;
    this.lbl砂率s_7.Text = "砂率βs(%)";
    this.lbl砂率s_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // lbl水胶比_10
    // 
    this.lbl水胶比_10.AutoSize = true;
    this.lbl水胶比_10.Location = new System.Drawing.Point(89, 46);
    this.lbl水胶比_10.Name = "lbl水胶比_10";
    this.lbl水胶比_10.Size = new System.Drawing.Size(41, 12);
    this.lbl水胶比_10.TabIndex = 212;
    this.lbl水胶比_10.Text = "水胶比";
    this.lbl水胶比_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // A组临时水胶比28d
    // 
    this.A组临时水胶比28d.Location = new System.Drawing.Point(136, 43);
    this.A组临时水胶比28d.Name = "A组临时水胶比28d";
    this.A组临时水胶比28d.ReadOnly = true;
    this.A组临时水胶比28d.Size = new System.Drawing.Size(80, 21);
    this.A组临时水胶比28d.TabIndex = 612;
    // 
    // A组临时砂率28d
    // 
    this.A组临时砂率28d.Location = new System.Drawing.Point(136, 70);
    this.A组临时砂率28d.Name = "A组临时砂率28d";
    this.A组临时砂率28d.ReadOnly = true;
    this.A组临时砂率28d.Size = new System.Drawing.Size(80, 21);
    this.A组临时砂率28d.TabIndex = 613;
    // 
    // A组临时代表值28d
    // 
    this.A组临时代表值28d.Location = new System.Drawing.Point(136, 97);
    this.A组临时代表值28d.Name = "A组临时代表值28d";
    this.A组临时代表值28d.ReadOnly = true;
    this.A组临时代表值28d.Size = new System.Drawing.Size(80, 21);
    this.A组临时代表值28d.TabIndex = 614;
    // 
    // tp56天
    // 
    this.tp56天.AutoScroll = true;
    this.tp56天.Controls.Add(this.txb调整用水量56d2);
    this.tp56天.Controls.Add(this.B组临时代表值56d);
    this.tp56天.Controls.Add(this.B组临时砂率56d);
    this.tp56天.Controls.Add(this.B组临时水胶比56d);
    this.tp56天.Controls.Add(this.cmb检测结论56d);
    this.tp56天.Controls.Add(this.txb砂1占比56d);
    this.tp56天.Controls.Add(this.txb砂2占比56d);
    this.tp56天.Controls.Add(this.txb砂3占比56d);
    this.tp56天.Controls.Add(this.txb砂4占比56d);
    this.tp56天.Controls.Add(this.txb石1占比56d);
    this.tp56天.Controls.Add(this.txb石2占比56d);
    this.tp56天.Controls.Add(this.txb石3占比56d);
    this.tp56天.Controls.Add(this.txb石4占比56d);
    this.tp56天.Controls.Add(this.label7);
    this.tp56天.Controls.Add(this.label4);
    this.tp56天.Controls.Add(this.label5);
    this.tp56天.Controls.Add(this.txb判定结果56d);
    this.tp56天.Controls.Add(this.lblB_4);
    this.tp56天.Controls.Add(this.lbl水胶比_14);
    this.tp56天.Controls.Add(this.lbl砂率s_11);
    this.tp56天.Controls.Add(this.lbl抗压强度代表值Mpa_11);
    this.tp56天.Controls.Add(this.lbl调整水胶比WB_4);
    this.tp56天.Controls.Add(this.txb调整水胶比56d);
    this.tp56天.Controls.Add(this.lbl调整砂率_4);
    this.tp56天.Controls.Add(this.txb调整砂率56d);
    this.tp56天.Controls.Add(this.lbl计算胶凝材料kg_5);
    this.tp56天.Controls.Add(this.txb调整胶凝材料56d);
    this.tp56天.Controls.Add(this.lbl表观密度计算值c_4);
    this.tp56天.Controls.Add(this.txb表观密度计算值56d);
    this.tp56天.Controls.Add(this.lbl校正系数_4);
    this.tp56天.Controls.Add(this.txb校正系数56d);
    this.tp56天.Controls.Add(this.lbl表观密度实测值c_4);
    this.tp56天.Controls.Add(this.txb表观密度实测值56d);
    this.tp56天.Controls.Add(this.lbl是否校正_4);
    this.tp56天.Controls.Add(this.cmb是否校正56d);
    this.tp56天.Controls.Add(this.lbl水W_5);
    this.tp56天.Controls.Add(this.lbl水泥C_5);
    this.tp56天.Controls.Add(this.lbl砂S_5);
    this.tp56天.Controls.Add(this.lbl石G_5);
    this.tp56天.Controls.Add(this.lbl外加剂1_14);
    this.tp56天.Controls.Add(this.lbl外加剂2_14);
    this.tp56天.Controls.Add(this.lbl外加剂3_14);
    this.tp56天.Controls.Add(this.lbl掺合料1_15);
    this.tp56天.Controls.Add(this.lbl掺合料2_15);
    this.tp56天.Controls.Add(this.lbl掺和料3_4);
    this.tp56天.Controls.Add(this.lbl材料用量kgm_4);
    this.tp56天.Controls.Add(this.txb调整水泥用量56d);
    this.tp56天.Controls.Add(this.txb调整砂用量56d);
    this.tp56天.Controls.Add(this.txb调整石用量56d);
    this.tp56天.Controls.Add(this.txb调整外加剂1用量56d);
    this.tp56天.Controls.Add(this.txb调整外加剂2用量56d);
    this.tp56天.Controls.Add(this.txb调整外加剂3用量56d);
    this.tp56天.Controls.Add(this.txb调整掺合料1用量56d);
    this.tp56天.Controls.Add(this.txb调整掺合料2用量56d);
    this.tp56天.Controls.Add(this.txb调整掺合料3用量56d);
    this.tp56天.Controls.Add(this.lbl材料含水量_4);
    this.tp56天.Controls.Add(this.txb砂_含水率56d);
    this.tp56天.Controls.Add(this.txb石_含水率56d);
    this.tp56天.Controls.Add(this.txb外加剂1_含水率56d);
    this.tp56天.Controls.Add(this.txb外加剂2_含水率56d);
    this.tp56天.Controls.Add(this.txb外加剂3_含水率56d);
    this.tp56天.Controls.Add(this.lbl最终材料用量_4);
    this.tp56天.Controls.Add(this.txb终用水量56d);
    this.tp56天.Controls.Add(this.txb终水泥用量56d);
    this.tp56天.Controls.Add(this.txb终砂用量56d);
    this.tp56天.Controls.Add(this.txb终石用量56d);
    this.tp56天.Controls.Add(this.txb终外加剂1用量56d);
    this.tp56天.Controls.Add(this.txb终外加剂2用量56d);
    this.tp56天.Controls.Add(this.txb终外加剂3用量56d);
    this.tp56天.Controls.Add(this.txb终掺合料1用量56d);
    this.tp56天.Controls.Add(this.txb终掺合料2用量56d);
    this.tp56天.Controls.Add(this.txb终掺合料3用量56d);
    this.tp56天.Controls.Add(this.lbl重量比_7);
    this.tp56天.Controls.Add(this.txb终水胶比56d);
    this.tp56天.Controls.Add(this.txb终水泥胶比56d);
    this.tp56天.Controls.Add(this.txb终砂胶比56d);
    this.tp56天.Controls.Add(this.txb终石胶比56d);
    this.tp56天.Controls.Add(this.txb终外加剂1胶比56d);
    this.tp56天.Controls.Add(this.txb终外加剂2胶比56d);
    this.tp56天.Controls.Add(this.txb终外加剂3胶比56d);
    this.tp56天.Controls.Add(this.txb终掺合料1胶比56d);
    this.tp56天.Controls.Add(this.txb终掺合料2胶比56d);
    this.tp56天.Controls.Add(this.txb终掺合料3胶比56d);
    this.tp56天.Controls.Add(this.lbl重量比计算基础_4);
    this.tp56天.Controls.Add(this.cmb重量比计算基础56d);
    this.tp56天.Controls.Add(this.lbl砂1_4);
    this.tp56天.Controls.Add(this.lbl砂2_4);
    this.tp56天.Controls.Add(this.lbl砂3_4);
    this.tp56天.Controls.Add(this.lbl砂4_4);
    this.tp56天.Controls.Add(this.lbl砂用量比_4);
    this.tp56天.Controls.Add(this.txb砂1用量56d);
    this.tp56天.Controls.Add(this.txb砂2用量56d);
    this.tp56天.Controls.Add(this.txb砂3用量56d);
    this.tp56天.Controls.Add(this.txb砂4用量56d);
    this.tp56天.Controls.Add(this.lbl石1_4);
    this.tp56天.Controls.Add(this.lbl石2_4);
    this.tp56天.Controls.Add(this.lbl石3_4);
    this.tp56天.Controls.Add(this.lbl石4_4);
    this.tp56天.Controls.Add(this.txb石1用量56d);
    this.tp56天.Controls.Add(this.txb石2用量56d);
    this.tp56天.Controls.Add(this.txb石3用量56d);
    this.tp56天.Controls.Add(this.txb石4用量56d);
    this.tp56天.Controls.Add(this.groupBox25);
    this.tp56天.Controls.Add(this.groupBox26);
    this.tp56天.Controls.Add(this.panel1_调整配比56dC);
    this.tp56天.Controls.Add(this.panel1_调整配比56dA);
    this.tp56天.Location = new System.Drawing.Point(4, 22);
    this.tp56天.Name = "tp56天";
    this.tp56天.Size = new System.Drawing.Size(970, 596);
    this.tp56天.TabIndex = 3;
    this.tp56天.Text = "56天";
    // 
    // txb调整用水量56d2
    // 
    this.txb调整用水量56d2.BorderColor = System.Drawing.Color.Red;
    this.txb调整用水量56d2.Location = new System.Drawing.Point(206, 269);
    this.txb调整用水量56d2.Name = "txb调整用水量56d2";
    this.txb调整用水量56d2.Size = new System.Drawing.Size(50, 21);
    this.txb调整用水量56d2.TabIndex = 330;
    this.txb调整用水量56d2.ZrDescription = "调整用水量56d2";
    this.txb调整用水量56d2.ZrEnumType = -1;
    this.txb调整用水量56d2.ZrExplain = null;
    this.txb调整用水量56d2.ZrField = "调整用水量56d2";
    this.txb调整用水量56d2.ZrFieldLength = 20;
    this.txb调整用水量56d2.ZrFormat = "1d";
    this.txb调整用水量56d2.ZrIsNotNull = false;
    this.txb调整用水量56d2.ZrIsReadOnly = false;
    this.txb调整用水量56d2.ZrShowLabelName = null;
    this.txb调整用水量56d2.ZrShowMode = 0;
    this.txb调整用水量56d2.ZrTable = "T_CHK_BetonRate";
    this.txb调整用水量56d2.ZrVerify = "";
    // 
    // B组临时代表值56d
    // 
    this.B组临时代表值56d.Location = new System.Drawing.Point(432, 100);
    this.B组临时代表值56d.Name = "B组临时代表值56d";
    this.B组临时代表值56d.ReadOnly = true;
    this.B组临时代表值56d.Size = new System.Drawing.Size(80, 21);
    this.B组临时代表值56d.TabIndex = 617;
    // 
    // B组临时砂率56d
    // 
    this.B组临时砂率56d.Location = new System.Drawing.Point(432, 73);
    this.B组临时砂率56d.Name = "B组临时砂率56d";
    this.B组临时砂率56d.ReadOnly = true;
    this.B组临时砂率56d.Size = new System.Drawing.Size(80, 21);
    this.B组临时砂率56d.TabIndex = 616;
    // 
    // B组临时水胶比56d
    // 
    this.B组临时水胶比56d.Location = new System.Drawing.Point(432, 46);
    this.B组临时水胶比56d.Name = "B组临时水胶比56d";
    this.B组临时水胶比56d.ReadOnly = true;
    this.B组临时水胶比56d.Size = new System.Drawing.Size(80, 21);
    this.B组临时水胶比56d.TabIndex = 615;
    // 
    // cmb检测结论56d
    // 
    this.cmb检测结论56d.BorderColor = System.Drawing.Color.Red;
    this.cmb检测结论56d.Location = new System.Drawing.Point(205, 504);
    this.cmb检测结论56d.Name = "cmb检测结论56d";
    this.cmb检测结论56d.Size = new System.Drawing.Size(100, 20);
    this.cmb检测结论56d.TabIndex = 438;
    this.cmb检测结论56d.ZrDescription = "检测结论56d";
    this.cmb检测结论56d.ZrEnumType = -1;
    this.cmb检测结论56d.ZrExplain = null;
    this.cmb检测结论56d.ZrField = "检测结论56d";
    this.cmb检测结论56d.ZrFieldLength = 30;
    this.cmb检测结论56d.ZrFormat = "";
    this.cmb检测结论56d.ZrIsNotNull = false;
    this.cmb检测结论56d.ZrIsReadOnly = false;
    this.cmb检测结论56d.ZrTable = "T_CHK_BetonRate";
    this.cmb检测结论56d.ZrVerify = "";
    // 
    // txb砂1占比56d
    // 
    this.txb砂1占比56d.BorderColor = System.Drawing.Color.Red;
    this.txb砂1占比56d.Location = new System.Drawing.Point(205, 477);
    this.txb砂1占比56d.Name = "txb砂1占比56d";
    this.txb砂1占比56d.Size = new System.Drawing.Size(50, 21);
    this.txb砂1占比56d.TabIndex = 418;
    this.txb砂1占比56d.ZrDescription = "砂1占比56d";
    this.txb砂1占比56d.ZrEnumType = -1;
    this.txb砂1占比56d.ZrExplain = null;
    this.txb砂1占比56d.ZrField = "砂1占比56d";
    this.txb砂1占比56d.ZrFieldLength = 20;
    this.txb砂1占比56d.ZrFormat = "";
    this.txb砂1占比56d.ZrIsNotNull = false;
    this.txb砂1占比56d.ZrIsReadOnly = false;
    this.txb砂1占比56d.ZrShowLabelName = null;
    this.txb砂1占比56d.ZrShowMode = 0;
    this.txb砂1占比56d.ZrTable = "T_CHK_BetonRate";
    this.txb砂1占比56d.ZrVerify = "";
    // 
    // txb砂2占比56d
    // 
    this.txb砂2占比56d.BorderColor = System.Drawing.Color.Red;
    this.txb砂2占比56d.Location = new System.Drawing.Point(259, 477);
    this.txb砂2占比56d.Name = "txb砂2占比56d";
    this.txb砂2占比56d.Size = new System.Drawing.Size(50, 21);
    this.txb砂2占比56d.TabIndex = 419;
    this.txb砂2占比56d.ZrDescription = "砂2占比56d";
    this.txb砂2占比56d.ZrEnumType = -1;
    this.txb砂2占比56d.ZrExplain = null;
    this.txb砂2占比56d.ZrField = "砂2占比56d";
    this.txb砂2占比56d.ZrFieldLength = 20;
    this.txb砂2占比56d.ZrFormat = "";
    this.txb砂2占比56d.ZrIsNotNull = false;
    this.txb砂2占比56d.ZrIsReadOnly = false;
    this.txb砂2占比56d.ZrShowLabelName = null;
    this.txb砂2占比56d.ZrShowMode = 0;
    this.txb砂2占比56d.ZrTable = "T_CHK_BetonRate";
    this.txb砂2占比56d.ZrVerify = "";
    // 
    // txb砂3占比56d
    // 
    this.txb砂3占比56d.BorderColor = System.Drawing.Color.Red;
    this.txb砂3占比56d.Location = new System.Drawing.Point(313, 477);
    this.txb砂3占比56d.Name = "txb砂3占比56d";
    this.txb砂3占比56d.Size = new System.Drawing.Size(50, 21);
    this.txb砂3占比56d.TabIndex = 420;
    this.txb砂3占比56d.ZrDescription = "砂3占比56d";
    this.txb砂3占比56d.ZrEnumType = -1;
    this.txb砂3占比56d.ZrExplain = null;
}
    }
}

namespace CHK_OutDase
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart8()
        {
            // 
            // txb含气量_骨料压力值2_1
            // 
            this.txb含气量_骨料压力值2_1.ZrFormat = "";
            this.txb含气量_骨料压力值2_1.ZrIsNotNull = false;
            this.txb含气量_骨料压力值2_1.ZrIsReadOnly = false;
            this.txb含气量_骨料压力值2_1.ZrShowLabelName = null;
            this.txb含气量_骨料压力值2_1.ZrShowMode = 0;
            this.txb含气量_骨料压力值2_1.ZrTable = "T_CHK_OutDase";
            this.txb含气量_骨料压力值2_1.ZrVerify = "";
            // 
            // txb含气量_骨料压力平均值1
            // 
            this.txb含气量_骨料压力平均值1.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_骨料压力平均值1.Location = new System.Drawing.Point(347, 34);
            this.txb含气量_骨料压力平均值1.Name = "txb含气量_骨料压力平均值1";
            this.txb含气量_骨料压力平均值1.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_骨料压力平均值1.TabIndex = 31;
            this.txb含气量_骨料压力平均值1.ZrDescription = "含气量_骨料压力平均值1";
            this.txb含气量_骨料压力平均值1.ZrEnumType = -1;
            this.txb含气量_骨料压力平均值1.ZrExplain = null;
            this.txb含气量_骨料压力平均值1.ZrField = "含气量_骨料压力平均值1";
            this.txb含气量_骨料压力平均值1.ZrFieldLength = 10;
            this.txb含气量_骨料压力平均值1.ZrFormat = "0.001d";
            this.txb含气量_骨料压力平均值1.ZrIsNotNull = false;
            this.txb含气量_骨料压力平均值1.ZrIsReadOnly = false;
            this.txb含气量_骨料压力平均值1.ZrShowLabelName = null;
            this.txb含气量_骨料压力平均值1.ZrShowMode = 0;
            this.txb含气量_骨料压力平均值1.ZrTable = "T_CHK_OutDase";
            this.txb含气量_骨料压力平均值1.ZrVerify = "";
            // 
            // txb含气量_砼压力值2_2
            // 
            this.txb含气量_砼压力值2_2.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼压力值2_2.Location = new System.Drawing.Point(125, 233);
            this.txb含气量_砼压力值2_2.Name = "txb含气量_砼压力值2_2";
            this.txb含气量_砼压力值2_2.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_砼压力值2_2.TabIndex = 64;
            this.txb含气量_砼压力值2_2.ZrDescription = "含气量_砼压力值2_2";
            this.txb含气量_砼压力值2_2.ZrEnumType = -1;
            this.txb含气量_砼压力值2_2.ZrExplain = null;
            this.txb含气量_砼压力值2_2.ZrField = "含气量_砼压力值2_2";
            this.txb含气量_砼压力值2_2.ZrFieldLength = 10;
            this.txb含气量_砼压力值2_2.ZrFormat = "";
            this.txb含气量_砼压力值2_2.ZrIsNotNull = false;
            this.txb含气量_砼压力值2_2.ZrIsReadOnly = false;
            this.txb含气量_砼压力值2_2.ZrShowLabelName = null;
            this.txb含气量_砼压力值2_2.ZrShowMode = 0;
            this.txb含气量_砼压力值2_2.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼压力值2_2.ZrVerify = "";
            // 
            // txb含气量_骨料压力值1_3
            // 
            this.txb含气量_骨料压力值1_3.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_骨料压力值1_3.Location = new System.Drawing.Point(237, 34);
            this.txb含气量_骨料压力值1_3.Name = "txb含气量_骨料压力值1_3";
            this.txb含气量_骨料压力值1_3.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_骨料压力值1_3.TabIndex = 30;
            this.txb含气量_骨料压力值1_3.ZrDescription = "含气量_骨料压力值1_3";
            this.txb含气量_骨料压力值1_3.ZrEnumType = -1;
            this.txb含气量_骨料压力值1_3.ZrExplain = null;
            this.txb含气量_骨料压力值1_3.ZrField = "含气量_骨料压力值1_3";
            this.txb含气量_骨料压力值1_3.ZrFieldLength = 10;
            this.txb含气量_骨料压力值1_3.ZrFormat = "";
            this.txb含气量_骨料压力值1_3.ZrIsNotNull = false;
            this.txb含气量_骨料压力值1_3.ZrIsReadOnly = false;
            this.txb含气量_骨料压力值1_3.ZrShowLabelName = null;
            this.txb含气量_骨料压力值1_3.ZrShowMode = 0;
            this.txb含气量_骨料压力值1_3.ZrTable = "T_CHK_OutDase";
            this.txb含气量_骨料压力值1_3.ZrVerify = "";
            // 
            // txb含气量_骨料压力值1_2
            // 
            this.txb含气量_骨料压力值1_2.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_骨料压力值1_2.Location = new System.Drawing.Point(127, 34);
            this.txb含气量_骨料压力值1_2.Name = "txb含气量_骨料压力值1_2";
            this.txb含气量_骨料压力值1_2.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_骨料压力值1_2.TabIndex = 29;
            this.txb含气量_骨料压力值1_2.ZrDescription = "含气量_骨料压力值1_2";
            this.txb含气量_骨料压力值1_2.ZrEnumType = -1;
            this.txb含气量_骨料压力值1_2.ZrExplain = null;
            this.txb含气量_骨料压力值1_2.ZrField = "含气量_骨料压力值1_2";
            this.txb含气量_骨料压力值1_2.ZrFieldLength = 10;
            this.txb含气量_骨料压力值1_2.ZrFormat = "";
            this.txb含气量_骨料压力值1_2.ZrIsNotNull = false;
            this.txb含气量_骨料压力值1_2.ZrIsReadOnly = false;
            this.txb含气量_骨料压力值1_2.ZrShowLabelName = null;
            this.txb含气量_骨料压力值1_2.ZrShowMode = 0;
            this.txb含气量_骨料压力值1_2.ZrTable = "T_CHK_OutDase";
            this.txb含气量_骨料压力值1_2.ZrVerify = "";
            // 
            // txb含气量_砼压力值2_1
            // 
            this.txb含气量_砼压力值2_1.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼压力值2_1.Location = new System.Drawing.Point(15, 233);
            this.txb含气量_砼压力值2_1.Name = "txb含气量_砼压力值2_1";
            this.txb含气量_砼压力值2_1.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_砼压力值2_1.TabIndex = 63;
            this.txb含气量_砼压力值2_1.ZrDescription = "含气量_砼压力值2_1";
            this.txb含气量_砼压力值2_1.ZrEnumType = -1;
            this.txb含气量_砼压力值2_1.ZrExplain = null;
            this.txb含气量_砼压力值2_1.ZrField = "含气量_砼压力值2_1";
            this.txb含气量_砼压力值2_1.ZrFieldLength = 10;
            this.txb含气量_砼压力值2_1.ZrFormat = "";
            this.txb含气量_砼压力值2_1.ZrIsNotNull = false;
            this.txb含气量_砼压力值2_1.ZrIsReadOnly = false;
            this.txb含气量_砼压力值2_1.ZrShowLabelName = null;
            this.txb含气量_砼压力值2_1.ZrShowMode = 0;
            this.txb含气量_砼压力值2_1.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼压力值2_1.ZrVerify = "";
            // 
            // txb含气量_骨料压力值1_1
            // 
            this.txb含气量_骨料压力值1_1.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_骨料压力值1_1.Location = new System.Drawing.Point(17, 34);
            this.txb含气量_骨料压力值1_1.Name = "txb含气量_骨料压力值1_1";
            this.txb含气量_骨料压力值1_1.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_骨料压力值1_1.TabIndex = 28;
            this.txb含气量_骨料压力值1_1.ZrDescription = "含气量_骨料压力值1_1";
            this.txb含气量_骨料压力值1_1.ZrEnumType = -1;
            this.txb含气量_骨料压力值1_1.ZrExplain = null;
            this.txb含气量_骨料压力值1_1.ZrField = "含气量_骨料压力值1_1";
            this.txb含气量_骨料压力值1_1.ZrFieldLength = 10;
            this.txb含气量_骨料压力值1_1.ZrFormat = "";
            this.txb含气量_骨料压力值1_1.ZrIsNotNull = false;
            this.txb含气量_骨料压力值1_1.ZrIsReadOnly = false;
            this.txb含气量_骨料压力值1_1.ZrShowLabelName = null;
            this.txb含气量_骨料压力值1_1.ZrShowMode = 0;
            this.txb含气量_骨料压力值1_1.ZrTable = "T_CHK_OutDase";
            this.txb含气量_骨料压力值1_1.ZrVerify = "";
            // 
            // txb含气量_砼压力值1_2
            // 
            this.txb含气量_砼压力值1_2.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼压力值1_2.Location = new System.Drawing.Point(125, 203);
            this.txb含气量_砼压力值1_2.Name = "txb含气量_砼压力值1_2";
            this.txb含气量_砼压力值1_2.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_砼压力值1_2.TabIndex = 56;
            this.txb含气量_砼压力值1_2.ZrDescription = "含气量_砼压力值1_2";
            this.txb含气量_砼压力值1_2.ZrEnumType = -1;
            this.txb含气量_砼压力值1_2.ZrExplain = null;
            this.txb含气量_砼压力值1_2.ZrField = "含气量_砼压力值1_2";
            this.txb含气量_砼压力值1_2.ZrFieldLength = 10;
            this.txb含气量_砼压力值1_2.ZrFormat = "";
            this.txb含气量_砼压力值1_2.ZrIsNotNull = false;
            this.txb含气量_砼压力值1_2.ZrIsReadOnly = false;
            this.txb含气量_砼压力值1_2.ZrShowLabelName = null;
            this.txb含气量_砼压力值1_2.ZrShowMode = 0;
            this.txb含气量_砼压力值1_2.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼压力值1_2.ZrVerify = "";
            // 
            // txb含气量_砼压力值1_1
            // 
            this.txb含气量_砼压力值1_1.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼压力值1_1.Location = new System.Drawing.Point(15, 203);
            this.txb含气量_砼压力值1_1.Name = "txb含气量_砼压力值1_1";
            this.txb含气量_砼压力值1_1.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_砼压力值1_1.TabIndex = 55;
            this.txb含气量_砼压力值1_1.ZrDescription = "含气量_砼压力值1_1";
            this.txb含气量_砼压力值1_1.ZrEnumType = -1;
            this.txb含气量_砼压力值1_1.ZrExplain = null;
            this.txb含气量_砼压力值1_1.ZrField = "含气量_砼压力值1_1";
            this.txb含气量_砼压力值1_1.ZrFieldLength = 10;
            this.txb含气量_砼压力值1_1.ZrFormat = "";
            this.txb含气量_砼压力值1_1.ZrIsNotNull = false;
            this.txb含气量_砼压力值1_1.ZrIsReadOnly = false;
            this.txb含气量_砼压力值1_1.ZrShowLabelName = null;
            this.txb含气量_砼压力值1_1.ZrShowMode = 0;
            this.txb含气量_砼压力值1_1.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼压力值1_1.ZrVerify = "";
            // 
            // txb含气量_砼压力值1_3
            // 
            this.txb含气量_砼压力值1_3.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼压力值1_3.Location = new System.Drawing.Point(235, 203);
            this.txb含气量_砼压力值1_3.Name = "txb含气量_砼压力值1_3";
            this.txb含气量_砼压力值1_3.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_砼压力值1_3.TabIndex = 57;
            this.txb含气量_砼压力值1_3.ZrDescription = "含气量_砼压力值1_3";
            this.txb含气量_砼压力值1_3.ZrEnumType = -1;
            this.txb含气量_砼压力值1_3.ZrExplain = null;
            this.txb含气量_砼压力值1_3.ZrField = "含气量_砼压力值1_3";
            this.txb含气量_砼压力值1_3.ZrFieldLength = 10;
            this.txb含气量_砼压力值1_3.ZrFormat = "";
            this.txb含气量_砼压力值1_3.ZrIsNotNull = false;
            this.txb含气量_砼压力值1_3.ZrIsReadOnly = false;
            this.txb含气量_砼压力值1_3.ZrShowLabelName = null;
            this.txb含气量_砼压力值1_3.ZrShowMode = 0;
            this.txb含气量_砼压力值1_3.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼压力值1_3.ZrVerify = "";
            // 
            // txb含气量_砼压力平均值1
            // 
            this.txb含气量_砼压力平均值1.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼压力平均值1.Location = new System.Drawing.Point(345, 203);
            this.txb含气量_砼压力平均值1.Name = "txb含气量_砼压力平均值1";
            this.txb含气量_砼压力平均值1.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_砼压力平均值1.TabIndex = 58;
            this.txb含气量_砼压力平均值1.ZrDescription = "含气量_砼压力平均值1";
            this.txb含气量_砼压力平均值1.ZrEnumType = -1;
            this.txb含气量_砼压力平均值1.ZrExplain = null;
            this.txb含气量_砼压力平均值1.ZrField = "含气量_砼压力平均值1";
            this.txb含气量_砼压力平均值1.ZrFieldLength = 10;
            this.txb含气量_砼压力平均值1.ZrFormat = "0.001d";
            this.txb含气量_砼压力平均值1.ZrIsNotNull = false;
            this.txb含气量_砼压力平均值1.ZrIsReadOnly = false;
            this.txb含气量_砼压力平均值1.ZrShowLabelName = null;
            this.txb含气量_砼压力平均值1.ZrShowMode = 0;
            this.txb含气量_砼压力平均值1.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼压力平均值1.ZrVerify = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl干燥含气仪总质量m1kg);
            this.groupBox1.Controls.Add(this.txb含气量_试样细骨料质量);
            this.groupBox1.Controls.Add(this.txb含气量_细骨料重);
            this.groupBox1.Controls.Add(this.txb含气量_试样粗骨料质量);
            this.groupBox1.Controls.Add(this.lbl水与含气量仪的总质量m2kg);
            this.groupBox1.Controls.Add(this.txb含气量_粗骨料重);
            this.groupBox1.Controls.Add(this.lbl容器内水的密度kgm3);
            this.groupBox1.Controls.Add(this.lbl试样中细骨料质量ms);
            this.groupBox1.Controls.Add(this.lbl含气量仪的容积VL);
            this.groupBox1.Controls.Add(this.lbl细骨料总重量ms);
            this.groupBox1.Controls.Add(this.txb含气量_干燥测定仪重);
            this.groupBox1.Controls.Add(this.lbl试样中粗骨料质量mg);
            this.groupBox1.Controls.Add(this.txb含气量_水加测定仪重);
            this.groupBox1.Controls.Add(this.lbl粗骨料总重量mg);
            this.groupBox1.Controls.Add(this.txb含气量_水密度);
            this.groupBox1.Controls.Add(this.txb含气量_测定仪容积);
            this.groupBox1.Location = new System.Drawing.Point(47, 18);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(497, 151);
            this.groupBox1.TabIndex = 80;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基础信息";
            // 
            // lbl干燥含气仪总质量m1kg
            // 
            this.lbl干燥含气仪总质量m1kg.Location = new System.Drawing.Point(10, 17);
            this.lbl干燥含气仪总质量m1kg.Name = "lbl干燥含气仪总质量m1kg";
            this.lbl干燥含气仪总质量m1kg.Size = new System.Drawing.Size(115, 31);
            this.lbl干燥含气仪总质量m1kg.TabIndex = 4;
            this.lbl干燥含气仪总质量m1kg.Text = "干燥含气仪总质量m1(kg)";
            this.lbl干燥含气仪总质量m1kg.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb含气量_试样细骨料质量
            // 
            this.txb含气量_试样细骨料质量.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_试样细骨料质量.Location = new System.Drawing.Point(375, 111);
            this.txb含气量_试样细骨料质量.Name = "txb含气量_试样细骨料质量";
            this.txb含气量_试样细骨料质量.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_试样细骨料质量.TabIndex = 19;
            this.txb含气量_试样细骨料质量.ZrDescription = "含气量_试样细骨料质量";
            this.txb含气量_试样细骨料质量.ZrEnumType = -1;
            this.txb含气量_试样细骨料质量.ZrExplain = null;
            this.txb含气量_试样细骨料质量.ZrField = "含气量_试样细骨料质量";
            this.txb含气量_试样细骨料质量.ZrFieldLength = 10;
            this.txb含气量_试样细骨料质量.ZrFormat = "0.01d";
            this.txb含气量_试样细骨料质量.ZrIsNotNull = false;
            this.txb含气量_试样细骨料质量.ZrIsReadOnly = false;
            this.txb含气量_试样细骨料质量.ZrShowLabelName = null;
            this.txb含气量_试样细骨料质量.ZrShowMode = 0;
            this.txb含气量_试样细骨料质量.ZrTable = "T_CHK_OutDase";
            this.txb含气量_试样细骨料质量.ZrVerify = "";
            // 
            // txb含气量_细骨料重
            // 
            this.txb含气量_细骨料重.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_细骨料重.Location = new System.Drawing.Point(258, 111);
            this.txb含气量_细骨料重.Name = "txb含气量_细骨料重";
            this.txb含气量_细骨料重.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_细骨料重.TabIndex = 18;
            this.txb含气量_细骨料重.ZrDescription = "含气量_细骨料重";
            this.txb含气量_细骨料重.ZrEnumType = -1;
            this.txb含气量_细骨料重.ZrExplain = null;
            this.txb含气量_细骨料重.ZrField = "含气量_细骨料重";
            this.txb含气量_细骨料重.ZrFieldLength = 10;
            this.txb含气量_细骨料重.ZrFormat = "";
            this.txb含气量_细骨料重.ZrIsNotNull = false;
            this.txb含气量_细骨料重.ZrIsReadOnly = false;
            this.txb含气量_细骨料重.ZrShowLabelName = null;
            this.txb含气量_细骨料重.ZrShowMode = 0;
            this.txb含气量_细骨料重.ZrTable = "T_CHK_OutDase";
            this.txb含气量_细骨料重.ZrVerify = "";
            // 
            // txb含气量_试样粗骨料质量
            // 
            this.txb含气量_试样粗骨料质量.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_试样粗骨料质量.Location = new System.Drawing.Point(141, 111);
            this.txb含气量_试样粗骨料质量.Name = "txb含气量_试样粗骨料质量";
            this.txb含气量_试样粗骨料质量.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_试样粗骨料质量.TabIndex = 17;
            this.txb含气量_试样粗骨料质量.ZrDescription = "含气量_试样粗骨料质量";
            this.txb含气量_试样粗骨料质量.ZrEnumType = -1;
            this.txb含气量_试样粗骨料质量.ZrExplain = null;
            this.txb含气量_试样粗骨料质量.ZrField = "含气量_试样粗骨料质量";
            this.txb含气量_试样粗骨料质量.ZrFieldLength = 10;
            this.txb含气量_试样粗骨料质量.ZrFormat = "0.01d";
            this.txb含气量_试样粗骨料质量.ZrIsNotNull = false;
            this.txb含气量_试样粗骨料质量.ZrIsReadOnly = false;
            this.txb含气量_试样粗骨料质量.ZrShowLabelName = null;
            this.txb含气量_试样粗骨料质量.ZrShowMode = 0;
            this.txb含气量_试样粗骨料质量.ZrTable = "T_CHK_OutDase";
            this.txb含气量_试样粗骨料质量.ZrVerify = "";
            // 
            // lbl水与含气量仪的总质量m2kg
            // 
            this.lbl水与含气量仪的总质量m2kg.Location = new System.Drawing.Point(120, 17);
            this.lbl水与含气量仪的总质量m2kg.Name = "lbl水与含气量仪的总质量m2kg";
            this.lbl水与含气量仪的总质量m2kg.Size = new System.Drawing.Size(139, 31);
            this.lbl水与含气量仪的总质量m2kg.TabIndex = 5;
            this.lbl水与含气量仪的总质量m2kg.Text = "水与含气量仪的总质量m2(kg)";
            this.lbl水与含气量仪的总质量m2kg.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb含气量_粗骨料重
            // 
            this.txb含气量_粗骨料重.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_粗骨料重.Location = new System.Drawing.Point(24, 111);
            this.txb含气量_粗骨料重.Name = "txb含气量_粗骨料重";
            this.txb含气量_粗骨料重.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_粗骨料重.TabIndex = 16;
            this.txb含气量_粗骨料重.ZrDescription = "含气量_粗骨料重";
            this.txb含气量_粗骨料重.ZrEnumType = -1;
            this.txb含气量_粗骨料重.ZrExplain = null;
            this.txb含气量_粗骨料重.ZrField = "含气量_粗骨料重";
            this.txb含气量_粗骨料重.ZrFieldLength = 10;
            this.txb含气量_粗骨料重.ZrFormat = "";
            this.txb含气量_粗骨料重.ZrIsNotNull = false;
            this.txb含气量_粗骨料重.ZrIsReadOnly = false;
            this.txb含气量_粗骨料重.ZrShowLabelName = null;
            this.txb含气量_粗骨料重.ZrShowMode = 0;
            this.txb含气量_粗骨料重.ZrTable = "T_CHK_OutDase";
            this.txb含气量_粗骨料重.ZrVerify = "";
            // 
            // lbl容器内水的密度kgm3
            // 
            this.lbl容器内水的密度kgm3.Location = new System.Drawing.Point(267, 17);
            this.lbl容器内水的密度kgm3.Name = "lbl容器内水的密度kgm3";
            this.lbl容器内水的密度kgm3.Size = new System.Drawing.Size(91, 31);
            this.lbl容器内水的密度kgm3.TabIndex = 6;
            this.lbl容器内水的密度kgm3.Text = "容器内水的密度ρ(kg/m³)";
            this.lbl容器内水的密度kgm3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl试样中细骨料质量ms
            // 
            this.lbl试样中细骨料质量ms.Location = new System.Drawing.Point(368, 77);
            this.lbl试样中细骨料质量ms.Name = "lbl试样中细骨料质量ms";
            this.lbl试样中细骨料质量ms.Size = new System.Drawing.Size(109, 31);
            this.lbl试样中细骨料质量ms.TabIndex = 15;
            this.lbl试样中细骨料质量ms.Text = "试样中细骨料质量ms";
            this.lbl试样中细骨料质量ms.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl含气量仪的容积VL
            // 
            this.lbl含气量仪的容积VL.Location = new System.Drawing.Point(379, 17);
            this.lbl含气量仪的容积VL.Name = "lbl含气量仪的容积VL";
            this.lbl含气量仪的容积VL.Size = new System.Drawing.Size(91, 31);
            this.lbl含气量仪的容积VL.TabIndex = 7;
            this.lbl含气量仪的容积VL.Text = "含气量仪的容积V(L)";
            this.lbl含气量仪的容积VL.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl细骨料总重量ms
            // 
            this.lbl细骨料总重量ms.Location = new System.Drawing.Point(270, 77);
            this.lbl细骨料总重量ms.Name = "lbl细骨料总重量ms";
            this.lbl细骨料总重量ms.Size = new System.Drawing.Size(79, 31);
            this.lbl细骨料总重量ms.TabIndex = 14;
            this.lbl细骨料总重量ms.Text = "细骨料总重量ms′";
            this.lbl细骨料总重量ms.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb含气量_干燥测定仪重
            // 
            this.txb含气量_干燥测定仪重.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_干燥测定仪重.Location = new System.Drawing.Point(24, 51);
            this.txb含气量_干燥测定仪重.Name = "txb含气量_干燥测定仪重";
            this.txb含气量_干燥测定仪重.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_干燥测定仪重.TabIndex = 8;
            this.txb含气量_干燥测定仪重.ZrDescription = "含气量_干燥测定仪重";
            this.txb含气量_干燥测定仪重.ZrEnumType = -1;
            this.txb含气量_干燥测定仪重.ZrExplain = null;
            this.txb含气量_干燥测定仪重.ZrField = "含气量_干燥测定仪重";
            this.txb含气量_干燥测定仪重.ZrFieldLength = 10;
            this.txb含气量_干燥测定仪重.ZrFormat = "";
            this.txb含气量_干燥测定仪重.ZrIsNotNull = false;
            this.txb含气量_干燥测定仪重.ZrIsReadOnly = false;
            this.txb含气量_干燥测定仪重.ZrShowLabelName = null;
            this.txb含气量_干燥测定仪重.ZrShowMode = 0;
            this.txb含气量_干燥测定仪重.ZrTable = "T_CHK_OutDase";
            this.txb含气量_干燥测定仪重.ZrVerify = "";
            // 
            // lbl试样中粗骨料质量mg
            // 
            this.lbl试样中粗骨料质量mg.Location = new System.Drawing.Point(142, 77);
            this.lbl试样中粗骨料质量mg.Name = "lbl试样中粗骨料质量mg";
            this.lbl试样中粗骨料质量mg.Size = new System.Drawing.Size(91, 31);
            this.lbl试样中粗骨料质量mg.TabIndex = 13;
            this.lbl试样中粗骨料质量mg.Text = "试样中粗骨料质量mg";
            this.lbl试样中粗骨料质量mg.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb含气量_水加测定仪重
            // 
            this.txb含气量_水加测定仪重.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_水加测定仪重.Location = new System.Drawing.Point(141, 51);
            this.txb含气量_水加测定仪重.Name = "txb含气量_水加测定仪重";
            this.txb含气量_水加测定仪重.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_水加测定仪重.TabIndex = 9;
            this.txb含气量_水加测定仪重.ZrDescription = "含气量_水加测定仪重";
            this.txb含气量_水加测定仪重.ZrEnumType = -1;
            this.txb含气量_水加测定仪重.ZrExplain = null;
            this.txb含气量_水加测定仪重.ZrField = "含气量_水加测定仪重";
            this.txb含气量_水加测定仪重.ZrFieldLength = 10;
            this.txb含气量_水加测定仪重.ZrFormat = "";
            this.txb含气量_水加测定仪重.ZrIsNotNull = false;
            this.txb含气量_水加测定仪重.ZrIsReadOnly = false;
            this.txb含气量_水加测定仪重.ZrShowLabelName = null;
            this.txb含气量_水加测定仪重.ZrShowMode = 0;
            this.txb含气量_水加测定仪重.ZrTable = "T_CHK_OutDase";
            this.txb含气量_水加测定仪重.ZrVerify = "";
            // 
            // lbl粗骨料总重量mg
            // 
            this.lbl粗骨料总重量mg.Location = new System.Drawing.Point(32, 77);
            this.lbl粗骨料总重量mg.Name = "lbl粗骨料总重量mg";
            this.lbl粗骨料总重量mg.Size = new System.Drawing.Size(79, 31);
            this.lbl粗骨料总重量mg.TabIndex = 12;
            this.lbl粗骨料总重量mg.Text = "粗骨料总重量mg′";
            this.lbl粗骨料总重量mg.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb含气量_水密度
            // 
            this.txb含气量_水密度.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_水密度.Location = new System.Drawing.Point(258, 51);
            this.txb含气量_水密度.Name = "txb含气量_水密度";
            this.txb含气量_水密度.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_水密度.TabIndex = 10;
            this.txb含气量_水密度.ZrDescription = "含气量_水密度";
            this.txb含气量_水密度.ZrEnumType = -1;
            this.txb含气量_水密度.ZrExplain = null;
            this.txb含气量_水密度.ZrField = "含气量_水密度";
            this.txb含气量_水密度.ZrFieldLength = 10;
            this.txb含气量_水密度.ZrFormat = "";
            this.txb含气量_水密度.ZrIsNotNull = false;
            this.txb含气量_水密度.ZrIsReadOnly = false;
            this.txb含气量_水密度.ZrShowLabelName = null;
            this.txb含气量_水密度.ZrShowMode = 0;
            this.txb含气量_水密度.ZrTable = "T_CHK_OutDase";
            this.txb含气量_水密度.ZrVerify = "";
            // 
            // txb含气量_测定仪容积
            // 
            this.txb含气量_测定仪容积.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_测定仪容积.Location = new System.Drawing.Point(375, 51);
            this.txb含气量_测定仪容积.Name = "txb含气量_测定仪容积";
            this.txb含气量_测定仪容积.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_测定仪容积.TabIndex = 11;
            this.txb含气量_测定仪容积.ZrDescription = "含气量_测定仪容积";
            this.txb含气量_测定仪容积.ZrEnumType = -1;
            this.txb含气量_测定仪容积.ZrExplain = null;
            this.txb含气量_测定仪容积.ZrField = "含气量_测定仪容积";
            this.txb含气量_测定仪容积.ZrFieldLength = 10;
            this.txb含气量_测定仪容积.ZrFormat = "0.001d";
            this.txb含气量_测定仪容积.ZrIsNotNull = false;
            this.txb含气量_测定仪容积.ZrIsReadOnly = false;
            this.txb含气量_测定仪容积.ZrShowLabelName = null;
            this.txb含气量_测定仪容积.ZrShowMode = 0;
            this.txb含气量_测定仪容积.ZrTable = "T_CHK_OutDase";
            this.txb含气量_测定仪容积.ZrVerify = "";
            // 
            // lbl含气量指标要求
            // 
            this.lbl含气量指标要求.AutoSize = true;
            this.lbl含气量指标要求.Location = new System.Drawing.Point(550, 45);
            this.lbl含气量指标要求.Name = "lbl含气量指标要求";
            this.lbl含气量指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl含气量指标要求.TabIndex = 1;
            this.lbl含气量指标要求.Text = "含气量指标要求(%)";
            this.lbl含气量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl含气量检测结论
            // 
            this.lbl含气量检测结论.AutoSize = true;
            this.lbl含气量检测结论.Location = new System.Drawing.Point(253, 436);
            this.lbl含气量检测结论.Name = "lbl含气量检测结论";
            this.lbl含气量检测结论.Size = new System.Drawing.Size(89, 12);
            this.lbl含气量检测结论.TabIndex = 76;
            this.lbl含气量检测结论.Text = "含气量检测结论";
            this.lbl含气量检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl含气量判定结果
            // 
            this.lbl含气量判定结果.AutoSize = true;
            this.lbl含气量判定结果.Location = new System.Drawing.Point(253, 466);
            this.lbl含气量判定结果.Name = "lbl含气量判定结果";
            this.lbl含气量判定结果.Size = new System.Drawing.Size(89, 12);
            this.lbl含气量判定结果.TabIndex = 78;
            this.lbl含气量判定结果.Text = "含气量判定结果";
            this.lbl含气量判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含气量_指标要求
            // 
            this.txb含气量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_指标要求.Location = new System.Drawing.Point(552, 61);
            this.txb含气量_指标要求.Name = "txb含气量_指标要求";
            this.txb含气量_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_指标要求.TabIndex = 2;
            this.txb含气量_指标要求.ZrDescription = "含气量_指标要求";
            this.txb含气量_指标要求.ZrEnumType = -1;
            this.txb含气量_指标要求.ZrExplain = null;
            this.txb含气量_指标要求.ZrField = "含气量_指标要求";
            this.txb含气量_指标要求.ZrFieldLength = 40;
            this.txb含气量_指标要求.ZrFormat = "";
            this.txb含气量_指标要求.ZrIsNotNull = false;
            this.txb含气量_指标要求.ZrIsReadOnly = false;
            this.txb含气量_指标要求.ZrShowLabelName = null;
            this.txb含气量_指标要求.ZrShowMode = 0;
            this.txb含气量_指标要求.ZrTable = "T_CHK_OutDase";
            this.txb含气量_指标要求.ZrVerify = "";
            // 
            // cmb含气量_检测结论
            // 
            this.cmb含气量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb含气量_检测结论.Location = new System.Drawing.Point(358, 433);
            this.cmb含气量_检测结论.Name = "cmb含气量_检测结论";
            this.cmb含气量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb含气量_检测结论.TabIndex = 77;
            this.cmb含气量_检测结论.ZrDescription = "含气量_检测结论";
            this.cmb含气量_检测结论.ZrEnumType = -1;
            this.cmb含气量_检测结论.ZrExplain = null;
            this.cmb含气量_检测结论.ZrField = "含气量_检测结论";
            this.cmb含气量_检测结论.ZrFieldLength = 20;
            this.cmb含气量_检测结论.ZrFormat = "";
            this.cmb含气量_检测结论.ZrIsNotNull = false;
            this.cmb含气量_检测结论.ZrIsReadOnly = false;
            this.cmb含气量_检测结论.ZrTable = "T_CHK_OutDase";
            this.cmb含气量_检测结论.ZrVerify = "";
            // 
            // txb含气量_判定结果
            // 
            this.txb含气量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_判定结果.Location = new System.Drawing.Point(358, 460);
            this.txb含气量_判定结果.Name = "txb含气量_判定结果";
            this.txb含气量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_判定结果.TabIndex = 79;
            this.txb含气量_判定结果.ZrDescription = "含气量_判定结果";
            this.txb含气量_判定结果.ZrEnumType = -1;
            this.txb含气量_判定结果.ZrExplain = null;
            this.txb含气量_判定结果.ZrField = "含气量_判定结果";
            this.txb含气量_判定结果.ZrFieldLength = 10;
            this.txb含气量_判定结果.ZrFormat = "";
            this.txb含气量_判定结果.ZrIsNotNull = false;
            this.txb含气量_判定结果.ZrIsReadOnly = false;
            this.txb含气量_判定结果.ZrShowLabelName = null;
            this.txb含气量_判定结果.ZrShowMode = 0;
            this.txb含气量_判定结果.ZrTable = "T_CHK_OutDase";
            this.txb含气量_判定结果.ZrVerify = "";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txb含气量_骨料含气量平均值);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txb含气量_骨料含气量2);
            this.groupBox2.Controls.Add(this.txb含气量_骨料含气量1);
            this.groupBox2.Controls.Add(this.lbl次数_2);
            this.groupBox2.Controls.Add(this.lbl1_3);
            this.groupBox2.Location = new System.Drawing.Point(47, 175);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(452, 93);
            this.groupBox2.TabIndex = 81;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "集料含气量";
            // 
            // txb含气量_骨料含气量平均值
            // 
            this.txb含气量_骨料含气量平均值.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_骨料含气量平均值.Location = new System.Drawing.Point(310, 52);
            this.txb含气量_骨料含气量平均值.Name = "txb含气量_骨料含气量平均值";
            this.txb含气量_骨料含气量平均值.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_骨料含气量平均值.TabIndex = 86;
            this.txb含气量_骨料含气量平均值.ZrDescription = "含气量_骨料含气量平均值";
            this.txb含气量_骨料含气量平均值.ZrEnumType = -1;
            this.txb含气量_骨料含气量平均值.ZrExplain = null;
            this.txb含气量_骨料含气量平均值.ZrField = "含气量_骨料含气量平均值";
            this.txb含气量_骨料含气量平均值.ZrFieldLength = 10;
            this.txb含气量_骨料含气量平均值.ZrFormat = "";
            this.txb含气量_骨料含气量平均值.ZrIsNotNull = false;
            this.txb含气量_骨料含气量平均值.ZrIsReadOnly = false;
            this.txb含气量_骨料含气量平均值.ZrShowLabelName = null;
            this.txb含气量_骨料含气量平均值.ZrShowMode = 0;
            this.txb含气量_骨料含气量平均值.ZrTable = "T_CHK_OutDase";
            this.txb含气量_骨料含气量平均值.ZrVerify = "";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(182, 22);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(95, 12);
            this.label17.TabIndex = 81;
            this.label17.Text = "第二次含气量(%)";
            this.label17.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(72, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(95, 12);
            this.label18.TabIndex = 80;
            this.label18.Text = "第一次含气量(%)";
            this.label18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(310, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 27);
            this.label4.TabIndex = 39;
            this.label4.Text = "集料含气量平均值Ag(%)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb含气量_骨料含气量2
            // 
            this.txb含气量_骨料含气量2.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_骨料含气量2.Location = new System.Drawing.Point(182, 52);
            this.txb含气量_骨料含气量2.Name = "txb含气量_骨料含气量2";
            this.txb含气量_骨料含气量2.Size = new System.Drawing.Size(95, 21);
            this.txb含气量_骨料含气量2.TabIndex = 38;
            this.txb含气量_骨料含气量2.ZrDescription = "含气量_骨料含气量2";
            this.txb含气量_骨料含气量2.ZrEnumType = -1;
            this.txb含气量_骨料含气量2.ZrExplain = null;
            this.txb含气量_骨料含气量2.ZrField = "含气量_骨料含气量2";
            this.txb含气量_骨料含气量2.ZrFieldLength = 10;
            this.txb含气量_骨料含气量2.ZrFormat = "";
            this.txb含气量_骨料含气量2.ZrIsNotNull = false;
            this.txb含气量_骨料含气量2.ZrIsReadOnly = false;
            this.txb含气量_骨料含气量2.ZrShowLabelName = null;
            this.txb含气量_骨料含气量2.ZrShowMode = 0;
            this.txb含气量_骨料含气量2.ZrTable = "T_CHK_OutDase";
            this.txb含气量_骨料含气量2.ZrVerify = "";
            // 
            // txb含气量_骨料含气量1
            // 
            this.txb含气量_骨料含气量1.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_骨料含气量1.Location = new System.Drawing.Point(72, 52);
            this.txb含气量_骨料含气量1.Name = "txb含气量_骨料含气量1";
            this.txb含气量_骨料含气量1.Size = new System.Drawing.Size(95, 21);
            this.txb含气量_骨料含气量1.TabIndex = 32;
            this.txb含气量_骨料含气量1.ZrDescription = "含气量_骨料含气量1";
            this.txb含气量_骨料含气量1.ZrEnumType = -1;
            this.txb含气量_骨料含气量1.ZrExplain = null;
            this.txb含气量_骨料含气量1.ZrField = "含气量_骨料含气量1";
            this.txb含气量_骨料含气量1.ZrFieldLength = 10;
            this.txb含气量_骨料含气量1.ZrFormat = "";
            this.txb含气量_骨料含气量1.ZrIsNotNull = false;
            this.txb含气量_骨料含气量1.ZrIsReadOnly = false;
            this.txb含气量_骨料含气量1.ZrShowLabelName = null;
            this.txb含气量_骨料含气量1.ZrShowMode = 0;
            this.txb含气量_骨料含气量1.ZrTable = "T_CHK_OutDase";
            this.txb含气量_骨料含气量1.ZrVerify = "";
            // 
            // lbl次数_2
            // 
            this.lbl次数_2.AutoSize = true;
            this.lbl次数_2.Location = new System.Drawing.Point(32, 22);
            this.lbl次数_2.Name = "lbl次数_2";
            this.lbl次数_2.Size = new System.Drawing.Size(29, 12);
            this.lbl次数_2.TabIndex = 20;
            this.lbl次数_2.Text = "编号";
            this.lbl次数_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1_3
            // 
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(50, 58);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 27;
            this.lbl1_3.Text = "1";
            this.lbl1_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txb含气量_砼第2次含气量3);
            this.groupBox3.Controls.Add(this.txb含气量_砼第2次含气量2);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.txb含气量_砼第2次含气量1);
            this.groupBox3.Controls.Add(this.txb含气量_砼第1次含气量3);
            this.groupBox3.Controls.Add(this.txb含气量_砼第1次含气量2);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.txb含气量_砼第1次含气量1);
            this.groupBox3.Controls.Add(this.lbl次数_3);
            this.groupBox3.Controls.Add(this.txb含气量_砼含气量3);
            this.groupBox3.Controls.Add(this.txb含气量_砼含气量2);
            this.groupBox3.Controls.Add(this.lbl混凝土含气量单值A0);
            this.groupBox3.Controls.Add(this.lbl1_4);
            this.groupBox3.Controls.Add(this.lbl2_4);
            this.groupBox3.Controls.Add(this.lbl3_4);
            this.groupBox3.Controls.Add(this.txb含气量_砼含气量1);
            this.groupBox3.Location = new System.Drawing.Point(47, 280);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(452, 144);
            this.groupBox3.TabIndex = 82;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "混凝土含气量";
            // 
            // txb含气量_砼第2次含气量3
            // 
            this.txb含气量_砼第2次含气量3.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼第2次含气量3.Location = new System.Drawing.Point(182, 112);
            this.txb含气量_砼第2次含气量3.Name = "txb含气量_砼第2次含气量3";
            this.txb含气量_砼第2次含气量3.Size = new System.Drawing.Size(95, 21);
            this.txb含气量_砼第2次含气量3.TabIndex = 82;
            this.txb含气量_砼第2次含气量3.ZrDescription = "含气量_砼第2次含气量3";
            this.txb含气量_砼第2次含气量3.ZrEnumType = -1;
            this.txb含气量_砼第2次含气量3.ZrExplain = null;
            this.txb含气量_砼第2次含气量3.ZrField = "含气量_砼第2次含气量3";
            this.txb含气量_砼第2次含气量3.ZrFieldLength = 10;
            this.txb含气量_砼第2次含气量3.ZrFormat = "";
            this.txb含气量_砼第2次含气量3.ZrIsNotNull = false;
            this.txb含气量_砼第2次含气量3.ZrIsReadOnly = false;
            this.txb含气量_砼第2次含气量3.ZrShowLabelName = null;
            this.txb含气量_砼第2次含气量3.ZrShowMode = 0;
            this.txb含气量_砼第2次含气量3.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼第2次含气量3.ZrVerify = "";
            // 
            // txb含气量_砼第2次含气量2
            // 
            this.txb含气量_砼第2次含气量2.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼第2次含气量2.Location = new System.Drawing.Point(182, 82);
            this.txb含气量_砼第2次含气量2.Name = "txb含气量_砼第2次含气量2";
            this.txb含气量_砼第2次含气量2.Size = new System.Drawing.Size(95, 21);
            this.txb含气量_砼第2次含气量2.TabIndex = 81;
            this.txb含气量_砼第2次含气量2.ZrDescription = "含气量_砼第2次含气量2";
            this.txb含气量_砼第2次含气量2.ZrEnumType = -1;
            this.txb含气量_砼第2次含气量2.ZrExplain = null;
            this.txb含气量_砼第2次含气量2.ZrField = "含气量_砼第2次含气量2";
            this.txb含气量_砼第2次含气量2.ZrFieldLength = 10;
            this.txb含气量_砼第2次含气量2.ZrFormat = "";
            this.txb含气量_砼第2次含气量2.ZrIsNotNull = false;
            this.txb含气量_砼第2次含气量2.ZrIsReadOnly = false;
            this.txb含气量_砼第2次含气量2.ZrShowLabelName = null;
            this.txb含气量_砼第2次含气量2.ZrShowMode = 0;
            this.txb含气量_砼第2次含气量2.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼第2次含气量2.ZrVerify = "";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(192, 22);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(95, 12);
            this.label16.TabIndex = 79;
            this.label16.Text = "第二次含气量(%)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb含气量_砼第2次含气量1
            // 
            this.txb含气量_砼第2次含气量1.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼第2次含气量1.Location = new System.Drawing.Point(182, 52);
            this.txb含气量_砼第2次含气量1.Name = "txb含气量_砼第2次含气量1";
            this.txb含气量_砼第2次含气量1.Size = new System.Drawing.Size(95, 21);
            this.txb含气量_砼第2次含气量1.TabIndex = 80;
            this.txb含气量_砼第2次含气量1.ZrDescription = "含气量_砼第2次含气量1";
            this.txb含气量_砼第2次含气量1.ZrEnumType = -1;
            this.txb含气量_砼第2次含气量1.ZrExplain = null;
            this.txb含气量_砼第2次含气量1.ZrField = "含气量_砼第2次含气量1";
            this.txb含气量_砼第2次含气量1.ZrFieldLength = 10;
            this.txb含气量_砼第2次含气量1.ZrFormat = "";
            this.txb含气量_砼第2次含气量1.ZrIsNotNull = false;
            this.txb含气量_砼第2次含气量1.ZrIsReadOnly = false;
            this.txb含气量_砼第2次含气量1.ZrShowLabelName = null;
            this.txb含气量_砼第2次含气量1.ZrShowMode = 0;
            this.txb含气量_砼第2次含气量1.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼第2次含气量1.ZrVerify = "";
            // 
            // txb含气量_砼第1次含气量3
            // 
            this.txb含气量_砼第1次含气量3.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼第1次含气量3.Location = new System.Drawing.Point(72, 112);
            this.txb含气量_砼第1次含气量3.Name = "txb含气量_砼第1次含气量3";
            this.txb含气量_砼第1次含气量3.Size = new System.Drawing.Size(95, 21);
            this.txb含气量_砼第1次含气量3.TabIndex = 78;
            this.txb含气量_砼第1次含气量3.ZrDescription = "含气量_砼第1次含气量3";
            this.txb含气量_砼第1次含气量3.ZrEnumType = -1;
            this.txb含气量_砼第1次含气量3.ZrExplain = null;
            this.txb含气量_砼第1次含气量3.ZrField = "含气量_砼第1次含气量3";
            this.txb含气量_砼第1次含气量3.ZrFieldLength = 10;
            this.txb含气量_砼第1次含气量3.ZrFormat = "";
            this.txb含气量_砼第1次含气量3.ZrIsNotNull = false;
            this.txb含气量_砼第1次含气量3.ZrIsReadOnly = false;
            this.txb含气量_砼第1次含气量3.ZrShowLabelName = null;
            this.txb含气量_砼第1次含气量3.ZrShowMode = 0;
            this.txb含气量_砼第1次含气量3.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼第1次含气量3.ZrVerify = "";
            // 
            // txb含气量_砼第1次含气量2
            // 
            this.txb含气量_砼第1次含气量2.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼第1次含气量2.Location = new System.Drawing.Point(72, 82);
            this.txb含气量_砼第1次含气量2.Name = "txb含气量_砼第1次含气量2";
            this.txb含气量_砼第1次含气量2.Size = new System.Drawing.Size(95, 21);
            this.txb含气量_砼第1次含气量2.TabIndex = 77;
            this.txb含气量_砼第1次含气量2.ZrDescription = "含气量_砼第1次含气量2";
            this.txb含气量_砼第1次含气量2.ZrEnumType = -1;
            this.txb含气量_砼第1次含气量2.ZrExplain = null;
            this.txb含气量_砼第1次含气量2.ZrField = "含气量_砼第1次含气量2";
            this.txb含气量_砼第1次含气量2.ZrFieldLength = 10;
            this.txb含气量_砼第1次含气量2.ZrFormat = "";
            this.txb含气量_砼第1次含气量2.ZrIsNotNull = false;
            this.txb含气量_砼第1次含气量2.ZrIsReadOnly = false;
            this.txb含气量_砼第1次含气量2.ZrShowLabelName = null;
            this.txb含气量_砼第1次含气量2.ZrShowMode = 0;
            this.txb含气量_砼第1次含气量2.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼第1次含气量2.ZrVerify = "";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(82, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(95, 12);
            this.label15.TabIndex = 75;
            this.label15.Text = "第一次含气量(%)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb含气量_砼第1次含气量1
            // 
            this.txb含气量_砼第1次含气量1.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼第1次含气量1.Location = new System.Drawing.Point(72, 52);
            this.txb含气量_砼第1次含气量1.Name = "txb含气量_砼第1次含气量1";
            this.txb含气量_砼第1次含气量1.Size = new System.Drawing.Size(95, 21);
            this.txb含气量_砼第1次含气量1.TabIndex = 76;
            this.txb含气量_砼第1次含气量1.ZrDescription = "含气量_砼第1次含气量1";
            this.txb含气量_砼第1次含气量1.ZrEnumType = -1;
            this.txb含气量_砼第1次含气量1.ZrExplain = null;
            this.txb含气量_砼第1次含气量1.ZrField = "含气量_砼第1次含气量1";
            this.txb含气量_砼第1次含气量1.ZrFieldLength = 10;
            this.txb含气量_砼第1次含气量1.ZrFormat = "";
            this.txb含气量_砼第1次含气量1.ZrIsNotNull = false;
            this.txb含气量_砼第1次含气量1.ZrIsReadOnly = false;
            this.txb含气量_砼第1次含气量1.ZrShowLabelName = null;
            this.txb含气量_砼第1次含气量1.ZrShowMode = 0;
            this.txb含气量_砼第1次含气量1.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼第1次含气量1.ZrVerify = "";
            // 
            // lbl次数_3
            // 
            this.lbl次数_3.AutoSize = true;
            this.lbl次数_3.Location = new System.Drawing.Point(32, 22);
            this.lbl次数_3.Name = "lbl次数_3";
            this.lbl次数_3.Size = new System.Drawing.Size(29, 12);
            this.lbl次数_3.TabIndex = 45;
            this.lbl次数_3.Text = "编号";
            this.lbl次数_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含气量_砼含气量3
            // 
            this.txb含气量_砼含气量3.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼含气量3.Location = new System.Drawing.Point(310, 112);
            this.txb含气量_砼含气量3.Name = "txb含气量_砼含气量3";
            this.txb含气量_砼含气量3.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_砼含气量3.TabIndex = 74;
            this.txb含气量_砼含气量3.ZrDescription = "含气量_砼含气量3";
            this.txb含气量_砼含气量3.ZrEnumType = -1;
            this.txb含气量_砼含气量3.ZrExplain = null;
            this.txb含气量_砼含气量3.ZrField = "含气量_砼含气量3";
            this.txb含气量_砼含气量3.ZrFieldLength = 10;
            this.txb含气量_砼含气量3.ZrFormat = "";
            this.txb含气量_砼含气量3.ZrIsNotNull = false;
            this.txb含气量_砼含气量3.ZrIsReadOnly = false;
            this.txb含气量_砼含气量3.ZrShowLabelName = null;
            this.txb含气量_砼含气量3.ZrShowMode = 0;
            this.txb含气量_砼含气量3.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼含气量3.ZrVerify = "";
            // 
            // txb含气量_砼含气量2
            // 
            this.txb含气量_砼含气量2.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼含气量2.Location = new System.Drawing.Point(310, 82);
            this.txb含气量_砼含气量2.Name = "txb含气量_砼含气量2";
            this.txb含气量_砼含气量2.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_砼含气量2.TabIndex = 67;
            this.txb含气量_砼含气量2.ZrDescription = "含气量_砼含气量2";
            this.txb含气量_砼含气量2.ZrEnumType = -1;
            this.txb含气量_砼含气量2.ZrExplain = null;
            this.txb含气量_砼含气量2.ZrField = "含气量_砼含气量2";
            this.txb含气量_砼含气量2.ZrFieldLength = 10;
            this.txb含气量_砼含气量2.ZrFormat = "";
            this.txb含气量_砼含气量2.ZrIsNotNull = false;
            this.txb含气量_砼含气量2.ZrIsReadOnly = false;
            this.txb含气量_砼含气量2.ZrShowLabelName = null;
            this.txb含气量_砼含气量2.ZrShowMode = 0;
            this.txb含气量_砼含气量2.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼含气量2.ZrVerify = "";
            // 
            // lbl混凝土含气量单值A0
            // 
            this.lbl混凝土含气量单值A0.Location = new System.Drawing.Point(310, 22);
            this.lbl混凝土含气量单值A0.Name = "lbl混凝土含气量单值A0";
            this.lbl混凝土含气量单值A0.Size = new System.Drawing.Size(104, 27);
            this.lbl混凝土含气量单值A0.TabIndex = 50;
            this.lbl混凝土含气量单值A0.Text = "混凝土含气量平均值A0(%)";
            this.lbl混凝土含气量单值A0.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl1_4
            // 
            this.lbl1_4.AutoSize = true;
            this.lbl1_4.Location = new System.Drawing.Point(50, 58);
            this.lbl1_4.Name = "lbl1_4";
            this.lbl1_4.Size = new System.Drawing.Size(11, 12);
            this.lbl1_4.TabIndex = 54;
            this.lbl1_4.Text = "1";
            this.lbl1_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_4
            // 
            this.lbl2_4.AutoSize = true;
            this.lbl2_4.Location = new System.Drawing.Point(50, 88);
            this.lbl2_4.Name = "lbl2_4";
            this.lbl2_4.Size = new System.Drawing.Size(11, 12);
            this.lbl2_4.TabIndex = 62;
            this.lbl2_4.Text = "2";
            this.lbl2_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl3_4
            // 
            this.lbl3_4.AutoSize = true;
            this.lbl3_4.Location = new System.Drawing.Point(50, 118);
            this.lbl3_4.Name = "lbl3_4";
            this.lbl3_4.Size = new System.Drawing.Size(11, 12);
            this.lbl3_4.TabIndex = 69;
            this.lbl3_4.Text = "3";
            this.lbl3_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含气量_砼含气量1
            // 
            this.txb含气量_砼含气量1.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼含气量1.Location = new System.Drawing.Point(310, 52);
            this.txb含气量_砼含气量1.Name = "txb含气量_砼含气量1";
            this.txb含气量_砼含气量1.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_砼含气量1.TabIndex = 59;
            this.txb含气量_砼含气量1.ZrDescription = "含气量_砼含气量1";
            this.txb含气量_砼含气量1.ZrEnumType = -1;
            this.txb含气量_砼含气量1.ZrExplain = null;
            this.txb含气量_砼含气量1.ZrField = "含气量_砼含气量1";
            this.txb含气量_砼含气量1.ZrFieldLength = 10;
            this.txb含气量_砼含气量1.ZrFormat = "";
            this.txb含气量_砼含气量1.ZrIsNotNull = false;
            this.txb含气量_砼含气量1.ZrIsReadOnly = false;
            this.txb含气量_砼含气量1.ZrShowLabelName = null;
            this.txb含气量_砼含气量1.ZrShowMode = 0;
            this.txb含气量_砼含气量1.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼含气量1.ZrVerify = "";
            // 
            // tp凝结时间差
            // 
            this.tp凝结时间差.AutoScroll = true;
            this.tp凝结时间差.Controls.Add(this.txb总伸长率_计算方法);
            this.tp凝结时间差.Controls.Add(this.label19);
            this.tp凝结时间差.Controls.Add(this.panel2);
            this.tp凝结时间差.Controls.Add(this.lbl凝结时间差指标要求min);
            this.tp凝结时间差.Controls.Add(this.lbl初凝时间代表值min);
            this.tp凝结时间差.Controls.Add(this.lbl初凝时间代表值min_2);
            this.tp凝结时间差.Controls.Add(this.lbl初凝时凝结时间差);
            this.tp凝结时间差.Controls.Add(this.lbl凝结时间差检测结论);
            this.tp凝结时间差.Controls.Add(this.lbl终凝时间代表值min);
            this.tp凝结时间差.Controls.Add(this.lbl终凝时间代表值min_2);
            this.tp凝结时间差.Controls.Add(this.lbl终凝时凝结时间差);
            this.tp凝结时间差.Controls.Add(this.lbl凝结时间差判定结果);
            this.tp凝结时间差.Controls.Add(this.tc凝结时间差);
            this.tp凝结时间差.Controls.Add(this.txb凝结时间差_指标要求);
            this.tp凝结时间差.Controls.Add(this.txb凝结时间差_基准初凝代表值);
            this.tp凝结时间差.Controls.Add(this.txb凝结时间差_受检初凝代表值);
            this.tp凝结时间差.Controls.Add(this.txb凝结时间差_初凝时间差);
            this.tp凝结时间差.Controls.Add(this.cmb凝结时间_检测结论);
            this.tp凝结时间差.Controls.Add(this.txb凝结时间差_基准终凝代表值);
            this.tp凝结时间差.Controls.Add(this.txb凝结时间差_受检终凝代表值);
            this.tp凝结时间差.Controls.Add(this.txb凝结时间差_终凝时间差);
            this.tp凝结时间差.Controls.Add(this.txb凝结时间_判定结果);
            this.tp凝结时间差.Controls.Add(this.groupBox16);
            this.tp凝结时间差.Controls.Add(this.groupBox15);
            this.tp凝结时间差.Location = new System.Drawing.Point(4, 22);
            this.tp凝结时间差.Name = "tp凝结时间差";
            this.tp凝结时间差.Size = new System.Drawing.Size(1092, 824);
            this.tp凝结时间差.TabIndex = 3;
            this.tp凝结时间差.Text = "凝结时间差";
            // 
            // txb总伸长率_计算方法
            // 
            this.txb总伸长率_计算方法.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_计算方法.Items.AddRange(new object[] {
            "",
            "测定时刻算时间",
            "测定时间算时刻"});
            this.txb总伸长率_计算方法.Location = new System.Drawing.Point(85, 519);
            this.txb总伸长率_计算方法.Name = "txb总伸长率_计算方法";
            this.txb总伸长率_计算方法.Size = new System.Drawing.Size(107, 20);
            this.txb总伸长率_计算方法.TabIndex = 184;
            this.txb总伸长率_计算方法.ZrDescription = "凝结时间差_时刻计算方法";
        }
    }
}

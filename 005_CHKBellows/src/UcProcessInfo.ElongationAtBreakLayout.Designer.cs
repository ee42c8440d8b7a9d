using ZrCHKFormBase;

namespace CHK_Bellows
{ 
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        #region 组
        private void InitializeComponentPart6()
        {
            this.txb断裂伸长率_断裂长度6.ZrIsNotNull = false;
            this.txb断裂伸长率_断裂长度6.ZrIsReadOnly = false;
            this.txb断裂伸长率_断裂长度6.ZrTable = "T_CHK_Bellows";
            this.txb断裂伸长率_断裂长度6.ZrVerify = "";
            this.lbl6_7.AutoSize = true;
            this.lbl6_7.Location = new System.Drawing.Point(8, 10);
            this.lbl6_7.Name = "lbl6_7";
            this.lbl6_7.Size = new System.Drawing.Size(11, 12);
            this.lbl6_7.TabIndex = 27;
            this.lbl6_7.Text = "6";
            //
            //lbl断裂伸长率指标要求
            //
            this.lbl断裂伸长率指标要求.AutoSize = true;
            this.lbl断裂伸长率指标要求.Location = new System.Drawing.Point(53, 20);
            this.lbl断裂伸长率指标要求.Name = "lbl断裂伸长率指标要求";
            this.lbl断裂伸长率指标要求.Size = new System.Drawing.Size(113, 12);
            this.lbl断裂伸长率指标要求.TabIndex = 52;
            this.lbl断裂伸长率指标要求.Text = "断裂伸长率指标要求";
            this.lbl断裂伸长率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //txb断裂伸长率_指标要求
            //
            this.txb断裂伸长率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率_指标要求.Location = new System.Drawing.Point(169, 15);
            this.txb断裂伸长率_指标要求.Name = "txb断裂伸长率_指标要求";
            this.txb断裂伸长率_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率_指标要求.TabIndex = 53;
            this.txb断裂伸长率_指标要求.ZrDescription = "断裂伸长率_指标要求";
            this.txb断裂伸长率_指标要求.ZrEnumType = -1;
            this.txb断裂伸长率_指标要求.ZrField = "断裂伸长率_指标要求";
            this.txb断裂伸长率_指标要求.ZrFieldLength = 20;
            this.txb断裂伸长率_指标要求.ZrFormat = "";
            this.txb断裂伸长率_指标要求.ZrIsNotNull = false;
            this.txb断裂伸长率_指标要求.ZrIsReadOnly = false;
            this.txb断裂伸长率_指标要求.ZrTable = "T_CHK_Bellows";
            this.txb断裂伸长率_指标要求.ZrVerify = "";
            //
            //lbl序号_8
            //
            this.lbl序号_8.AutoSize = true;
            this.lbl序号_8.Location = new System.Drawing.Point(24, 58);
            this.lbl序号_8.Name = "lbl序号_8";
            this.lbl序号_8.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_8.TabIndex = 54;
            this.lbl序号_8.Text = "序号";
            //
            //lbl原始长度mm
            //
            this.lbl原始长度mm.AutoSize = true;
            this.lbl原始长度mm.Location = new System.Drawing.Point(59, 58);
            this.lbl原始长度mm.Name = "lbl原始长度mm";
            this.lbl原始长度mm.Size = new System.Drawing.Size(89, 12);
            this.lbl原始长度mm.TabIndex = 55;
            this.lbl原始长度mm.Text = "原始长度（mm）";
            //
            //lbl断裂长度mm
            //
            this.lbl断裂长度mm.AutoSize = true;
            this.lbl断裂长度mm.Location = new System.Drawing.Point(169, 58);
            this.lbl断裂长度mm.Name = "lbl断裂长度mm";
            this.lbl断裂长度mm.Size = new System.Drawing.Size(89, 12);
            this.lbl断裂长度mm.TabIndex = 56;
            this.lbl断裂长度mm.Text = "断裂长度（mm）";
            //
            //lbl断裂伸长率
            //
            this.lbl断裂伸长率.AutoSize = true;
            this.lbl断裂伸长率.Location = new System.Drawing.Point(279, 58);
            this.lbl断裂伸长率.Name = "lbl断裂伸长率";
            this.lbl断裂伸长率.Size = new System.Drawing.Size(95, 12);
            this.lbl断裂伸长率.TabIndex = 57;
            this.lbl断裂伸长率.Text = "断裂伸长率（%）";
            //
            //lbl1_14
            //
            this.lbl1_14.AutoSize = true;
            this.lbl1_14.Location = new System.Drawing.Point(35, 90);
            this.lbl1_14.Name = "lbl1_14";
            this.lbl1_14.Size = new System.Drawing.Size(11, 12);
            this.lbl1_14.TabIndex = 58;
            this.lbl1_14.Text = "1";
            //
            //txb断裂伸长率_原始长度1
            //
            this.txb断裂伸长率_原始长度1.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率_原始长度1.Location = new System.Drawing.Point(59, 85);
            this.txb断裂伸长率_原始长度1.Name = "txb断裂伸长率_原始长度1";
            this.txb断裂伸长率_原始长度1.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率_原始长度1.TabIndex = 59;
            this.txb断裂伸长率_原始长度1.ZrDescription = "断裂伸长率_原始长度1";
            this.txb断裂伸长率_原始长度1.ZrEnumType = -1;
            this.txb断裂伸长率_原始长度1.ZrField = "断裂伸长率_原始长度1";
            this.txb断裂伸长率_原始长度1.ZrFieldLength = 20;
            this.txb断裂伸长率_原始长度1.ZrFormat = "";
            this.txb断裂伸长率_原始长度1.ZrIsNotNull = false;
            this.txb断裂伸长率_原始长度1.ZrIsReadOnly = false;
            this.txb断裂伸长率_原始长度1.ZrTable = "T_CHK_Bellows";
            this.txb断裂伸长率_原始长度1.ZrVerify = "";
            //
            //txb断裂伸长率_断裂长度1
            //
            this.txb断裂伸长率_断裂长度1.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率_断裂长度1.Location = new System.Drawing.Point(169, 85);
            this.txb断裂伸长率_断裂长度1.Name = "txb断裂伸长率_断裂长度1";
            this.txb断裂伸长率_断裂长度1.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率_断裂长度1.TabIndex = 60;
            this.txb断裂伸长率_断裂长度1.ZrDescription = "断裂伸长率_断裂长度1";
            this.txb断裂伸长率_断裂长度1.ZrEnumType = -1;
            this.txb断裂伸长率_断裂长度1.ZrField = "断裂伸长率_断裂长度1";
            this.txb断裂伸长率_断裂长度1.ZrFieldLength = 20;
            this.txb断裂伸长率_断裂长度1.ZrFormat = "";
            this.txb断裂伸长率_断裂长度1.ZrIsNotNull = false;
            this.txb断裂伸长率_断裂长度1.ZrIsReadOnly = false;
            this.txb断裂伸长率_断裂长度1.ZrTable = "T_CHK_Bellows";
            this.txb断裂伸长率_断裂长度1.ZrVerify = "";
            //
            //txb断裂伸长率1
            //
            this.txb断裂伸长率1.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率1.Location = new System.Drawing.Point(279, 85);
            this.txb断裂伸长率1.Name = "txb断裂伸长率1";
            this.txb断裂伸长率1.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率1.TabIndex = 61;
            this.txb断裂伸长率1.ZrDescription = "断裂伸长率1";
            this.txb断裂伸长率1.ZrEnumType = -1;
            this.txb断裂伸长率1.ZrField = "断裂伸长率1";
            this.txb断裂伸长率1.ZrFieldLength = 20;
            this.txb断裂伸长率1.ZrFormat = "0.1d";
            this.txb断裂伸长率1.ZrIsNotNull = false;
            this.txb断裂伸长率1.ZrIsReadOnly = false;
            this.txb断裂伸长率1.ZrTable = "T_CHK_Bellows";
            this.txb断裂伸长率1.ZrVerify = "";
            //
            //lbl2_8
            //
            this.lbl2_8.AutoSize = true;
            this.lbl2_8.Location = new System.Drawing.Point(35, 122);
            this.lbl2_8.Name = "lbl2_8";
            this.lbl2_8.Size = new System.Drawing.Size(11, 12);
            this.lbl2_8.TabIndex = 62;
            this.lbl2_8.Text = "2";
            //
            //txb断裂伸长率_原始长度2
            //
            this.txb断裂伸长率_原始长度2.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率_原始长度2.Location = new System.Drawing.Point(59, 117);
            this.txb断裂伸长率_原始长度2.Name = "txb断裂伸长率_原始长度2";
            this.txb断裂伸长率_原始长度2.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率_原始长度2.TabIndex = 63;
            this.txb断裂伸长率_原始长度2.ZrDescription = "断裂伸长率_原始长度2";
            this.txb断裂伸长率_原始长度2.ZrEnumType = -1;
            this.txb断裂伸长率_原始长度2.ZrField = "断裂伸长率_原始长度2";
            this.txb断裂伸长率_原始长度2.ZrFieldLength = 20;
            this.txb断裂伸长率_原始长度2.ZrFormat = "";
            this.txb断裂伸长率_原始长度2.ZrIsNotNull = false;
            this.txb断裂伸长率_原始长度2.ZrIsReadOnly = false;
            this.txb断裂伸长率_原始长度2.ZrTable = "T_CHK_Bellows";
            this.txb断裂伸长率_原始长度2.ZrVerify = "";
            //
            //txb断裂伸长率_断裂长度2
            //
            this.txb断裂伸长率_断裂长度2.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率_断裂长度2.Location = new System.Drawing.Point(169, 117);
            this.txb断裂伸长率_断裂长度2.Name = "txb断裂伸长率_断裂长度2";
            this.txb断裂伸长率_断裂长度2.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率_断裂长度2.TabIndex = 64;
            this.txb断裂伸长率_断裂长度2.ZrDescription = "断裂伸长率_断裂长度2";
            this.txb断裂伸长率_断裂长度2.ZrEnumType = -1;
            this.txb断裂伸长率_断裂长度2.ZrField = "断裂伸长率_断裂长度2";
            this.txb断裂伸长率_断裂长度2.ZrFieldLength = 20;
            this.txb断裂伸长率_断裂长度2.ZrFormat = "";
            this.txb断裂伸长率_断裂长度2.ZrIsNotNull = false;
            this.txb断裂伸长率_断裂长度2.ZrIsReadOnly = false;
            this.txb断裂伸长率_断裂长度2.ZrTable = "T_CHK_Bellows";
            this.txb断裂伸长率_断裂长度2.ZrVerify = "";
            //
            //txb断裂伸长率2
            //
            this.txb断裂伸长率2.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率2.Location = new System.Drawing.Point(279, 117);
            this.txb断裂伸长率2.Name = "txb断裂伸长率2";
            this.txb断裂伸长率2.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率2.TabIndex = 65;
            this.txb断裂伸长率2.ZrDescription = "断裂伸长率2";
            this.txb断裂伸长率2.ZrEnumType = -1;
            this.txb断裂伸长率2.ZrField = "断裂伸长率2";
            this.txb断裂伸长率2.ZrFieldLength = 20;
            this.txb断裂伸长率2.ZrFormat = "0.1d";
            this.txb断裂伸长率2.ZrIsNotNull = false;
            this.txb断裂伸长率2.ZrIsReadOnly = false;
            this.txb断裂伸长率2.ZrTable = "T_CHK_Bellows";
            this.txb断裂伸长率2.ZrVerify = "";
            //
            //lbl3_8
            //
            this.lbl3_8.AutoSize = true;
            this.lbl3_8.Location = new System.Drawing.Point(35, 154);
            this.lbl3_8.Name = "lbl3_8";
            this.lbl3_8.Size = new System.Drawing.Size(11, 12);
            this.lbl3_8.TabIndex = 66;
            this.lbl3_8.Text = "3";
            //
            //txb断裂伸长率_原始长度3
            //
            this.txb断裂伸长率_原始长度3.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率_原始长度3.Location = new System.Drawing.Point(59, 149);
            this.txb断裂伸长率_原始长度3.Name = "txb断裂伸长率_原始长度3";
            this.txb断裂伸长率_原始长度3.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率_原始长度3.TabIndex = 67;
            this.txb断裂伸长率_原始长度3.ZrDescription = "断裂伸长率_原始长度3";
            this.txb断裂伸长率_原始长度3.ZrEnumType = -1;
            this.txb断裂伸长率_原始长度3.ZrField = "断裂伸长率_原始长度3";
            this.txb断裂伸长率_原始长度3.ZrFieldLength = 20;
            this.txb断裂伸长率_原始长度3.ZrFormat = "";
            this.txb断裂伸长率_原始长度3.ZrIsNotNull = false;
            this.txb断裂伸长率_原始长度3.ZrIsReadOnly = false;
            this.txb断裂伸长率_原始长度3.ZrTable = "T_CHK_Bellows";
            this.txb断裂伸长率_原始长度3.ZrVerify = "";
            //
            //txb断裂伸长率_断裂长度3
            //
            this.txb断裂伸长率_断裂长度3.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率_断裂长度3.Location = new System.Drawing.Point(169, 149);
            this.txb断裂伸长率_断裂长度3.Name = "txb断裂伸长率_断裂长度3";
            this.txb断裂伸长率_断裂长度3.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率_断裂长度3.TabIndex = 68;
            this.txb断裂伸长率_断裂长度3.ZrDescription = "断裂伸长率_断裂长度3";
            this.txb断裂伸长率_断裂长度3.ZrEnumType = -1;
            this.txb断裂伸长率_断裂长度3.ZrField = "断裂伸长率_断裂长度3";
            this.txb断裂伸长率_断裂长度3.ZrFieldLength = 20;
            this.txb断裂伸长率_断裂长度3.ZrFormat = "";
            this.txb断裂伸长率_断裂长度3.ZrIsNotNull = false;
            this.txb断裂伸长率_断裂长度3.ZrIsReadOnly = false;
            this.txb断裂伸长率_断裂长度3.ZrTable = "T_CHK_Bellows";
            this.txb断裂伸长率_断裂长度3.ZrVerify = "";
            //
            //txb断裂伸长率3
            //
            this.txb断裂伸长率3.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率3.Location = new System.Drawing.Point(279, 149);
            this.txb断裂伸长率3.Name = "txb断裂伸长率3";
            this.txb断裂伸长率3.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率3.TabIndex = 69;
            this.txb断裂伸长率3.ZrDescription = "断裂伸长率3";
            this.txb断裂伸长率3.ZrEnumType = -1;
            this.txb断裂伸长率3.ZrField = "断裂伸长率3";
            this.txb断裂伸长率3.ZrFieldLength = 20;
            this.txb断裂伸长率3.ZrFormat = "0.1d";
            this.txb断裂伸长率3.ZrIsNotNull = false;
            this.txb断裂伸长率3.ZrIsReadOnly = false;
            this.txb断裂伸长率3.ZrTable = "T_CHK_Bellows";
            this.txb断裂伸长率3.ZrVerify = "";
            //
            //lbl4_7
            //
            this.lbl4_7.AutoSize = true;
            this.lbl4_7.Location = new System.Drawing.Point(35, 186);
            this.lbl4_7.Name = "lbl4_7";
            this.lbl4_7.Size = new System.Drawing.Size(11, 12);
            this.lbl4_7.TabIndex = 70;
            this.lbl4_7.Text = "4";
            //
            //txb断裂伸长率_原始长度4
            //
            this.txb断裂伸长率_原始长度4.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率_原始长度4.Location = new System.Drawing.Point(59, 181);
            this.txb断裂伸长率_原始长度4.Name = "txb断裂伸长率_原始长度4";
            this.txb断裂伸长率_原始长度4.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率_原始长度4.TabIndex = 71;
            this.txb断裂伸长率_原始长度4.ZrDescription = "断裂伸长率_原始长度4";
            this.txb断裂伸长率_原始长度4.ZrEnumType = -1;
            this.txb断裂伸长率_原始长度4.ZrField = "断裂伸长率_原始长度4";
            this.txb断裂伸长率_原始长度4.ZrFieldLength = 20;
            this.txb断裂伸长率_原始长度4.ZrFormat = "";
            this.txb断裂伸长率_原始长度4.ZrIsNotNull = false;
            this.txb断裂伸长率_原始长度4.ZrIsReadOnly = false;
            this.txb断裂伸长率_原始长度4.ZrTable = "T_CHK_Bellows";
            this.txb断裂伸长率_原始长度4.ZrVerify = "";
            //
            //txb断裂伸长率_断裂长度4
            //
            this.txb断裂伸长率_断裂长度4.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率_断裂长度4.Location = new System.Drawing.Point(169, 181);
            this.txb断裂伸长率_断裂长度4.Name = "txb断裂伸长率_断裂长度4";
            this.txb断裂伸长率_断裂长度4.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率_断裂长度4.TabIndex = 72;
            this.txb断裂伸长率_断裂长度4.ZrDescription = "断裂伸长率_断裂长度4";
            this.txb断裂伸长率_断裂长度4.ZrEnumType = -1;
            this.txb断裂伸长率_断裂长度4.ZrField = "断裂伸长率_断裂长度4";
            this.txb断裂伸长率_断裂长度4.ZrFieldLength = 20;
            this.txb断裂伸长率_断裂长度4.ZrFormat = "";
            this.txb断裂伸长率_断裂长度4.ZrIsNotNull = false;
            this.txb断裂伸长率_断裂长度4.ZrIsReadOnly = false;
            this.txb断裂伸长率_断裂长度4.ZrTable = "T_CHK_Bellows";
            this.txb断裂伸长率_断裂长度4.ZrVerify = "";
            //
            //txb断裂伸长率4
            //
            this.txb断裂伸长率4.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率4.Location = new System.Drawing.Point(279, 181);
            this.txb断裂伸长率4.Name = "txb断裂伸长率4";
            this.txb断裂伸长率4.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率4.TabIndex = 73;
            this.txb断裂伸长率4.ZrDescription = "断裂伸长率4";
            this.txb断裂伸长率4.ZrEnumType = -1;
            this.txb断裂伸长率4.ZrField = "断裂伸长率4";
            this.txb断裂伸长率4.ZrFieldLength = 20;
            this.txb断裂伸长率4.ZrFormat = "0.1d";
            this.txb断裂伸长率4.ZrIsNotNull = false;
            this.txb断裂伸长率4.ZrIsReadOnly = false;
            this.txb断裂伸长率4.ZrTable = "T_CHK_Bellows";
            this.txb断裂伸长率4.ZrVerify = "";
            //
            //lbl5_7
            //
            this.lbl5_7.AutoSize = true;
            this.lbl5_7.Location = new System.Drawing.Point(35, 218);
            this.lbl5_7.Name = "lbl5_7";
            this.lbl5_7.Size = new System.Drawing.Size(11, 12);
            this.lbl5_7.TabIndex = 74;
            this.lbl5_7.Text = "5";
            //
            //txb断裂伸长率_原始长度5
            //
            this.txb断裂伸长率_原始长度5.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率_原始长度5.Location = new System.Drawing.Point(59, 213);
            this.txb断裂伸长率_原始长度5.Name = "txb断裂伸长率_原始长度5";
            this.txb断裂伸长率_原始长度5.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率_原始长度5.TabIndex = 75;
            this.txb断裂伸长率_原始长度5.ZrDescription = "断裂伸长率_原始长度5";
            this.txb断裂伸长率_原始长度5.ZrEnumType = -1;
            this.txb断裂伸长率_原始长度5.ZrField = "断裂伸长率_原始长度5";
            this.txb断裂伸长率_原始长度5.ZrFieldLength = 20;
            this.txb断裂伸长率_原始长度5.ZrFormat = "";
            this.txb断裂伸长率_原始长度5.ZrIsNotNull = false;
            this.txb断裂伸长率_原始长度5.ZrIsReadOnly = false;
            this.txb断裂伸长率_原始长度5.ZrTable = "T_CHK_Bellows";
            this.txb断裂伸长率_原始长度5.ZrVerify = "";
            //
            //txb断裂伸长率_断裂长度5
            //
            this.txb断裂伸长率_断裂长度5.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率_断裂长度5.Location = new System.Drawing.Point(169, 213);
            this.txb断裂伸长率_断裂长度5.Name = "txb断裂伸长率_断裂长度5";
            this.txb断裂伸长率_断裂长度5.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率_断裂长度5.TabIndex = 76;
            this.txb断裂伸长率_断裂长度5.ZrDescription = "断裂伸长率_断裂长度5";
            this.txb断裂伸长率_断裂长度5.ZrEnumType = -1;
            this.txb断裂伸长率_断裂长度5.ZrField = "断裂伸长率_断裂长度5";
            this.txb断裂伸长率_断裂长度5.ZrFieldLength = 20;
            this.txb断裂伸长率_断裂长度5.ZrFormat = "";
            this.txb断裂伸长率_断裂长度5.ZrIsNotNull = false;
            this.txb断裂伸长率_断裂长度5.ZrIsReadOnly = false;
            this.txb断裂伸长率_断裂长度5.ZrTable = "T_CHK_Bellows";
            this.txb断裂伸长率_断裂长度5.ZrVerify = "";
            //
            //txb断裂伸长率5
            //
            this.txb断裂伸长率5.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率5.Location = new System.Drawing.Point(279, 213);
            this.txb断裂伸长率5.Name = "txb断裂伸长率5";
            this.txb断裂伸长率5.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率5.TabIndex = 77;
            this.txb断裂伸长率5.ZrDescription = "断裂伸长率5";
            this.txb断裂伸长率5.ZrEnumType = -1;
            this.txb断裂伸长率5.ZrField = "断裂伸长率5";
            this.txb断裂伸长率5.ZrFieldLength = 20;
            this.txb断裂伸长率5.ZrFormat = "0.1d";
            this.txb断裂伸长率5.ZrIsNotNull = false;
            this.txb断裂伸长率5.ZrIsReadOnly = false;
            this.txb断裂伸长率5.ZrTable = "T_CHK_Bellows";
            this.txb断裂伸长率5.ZrVerify = "";
            //
            //lbl检测结论_7
            //
            this.lbl检测结论_7.AutoSize = true;
            this.lbl检测结论_7.Location = new System.Drawing.Point(102, 416);
            this.lbl检测结论_7.Name = "lbl检测结论_7";
            this.lbl检测结论_7.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_7.TabIndex = 78;
            this.lbl检测结论_7.Text = "检测结论";
            this.lbl检测结论_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //cmb断裂伸长率_检测结论
            //
            this.cmb断裂伸长率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb断裂伸长率_检测结论.Location = new System.Drawing.Point(169, 414);
            this.cmb断裂伸长率_检测结论.Name = "cmb断裂伸长率_检测结论";
            this.cmb断裂伸长率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb断裂伸长率_检测结论.TabIndex = 79;
            this.cmb断裂伸长率_检测结论.ZrDescription = "断裂伸长率_检测结论";
            this.cmb断裂伸长率_检测结论.ZrEnumType = -1;
            this.cmb断裂伸长率_检测结论.ZrField = "断裂伸长率_检测结论";
            this.cmb断裂伸长率_检测结论.ZrFieldLength = 20;
            this.cmb断裂伸长率_检测结论.ZrFormat = "";
            this.cmb断裂伸长率_检测结论.ZrIsNotNull = false;
            this.cmb断裂伸长率_检测结论.ZrIsReadOnly = false;
            this.cmb断裂伸长率_检测结论.ZrTable = "T_CHK_Bellows";
            this.cmb断裂伸长率_检测结论.ZrVerify = "";
            //
            //lbl判定结果_7
            //
            this.lbl判定结果_7.AutoSize = true;
            this.lbl判定结果_7.Location = new System.Drawing.Point(102, 448);
            this.lbl判定结果_7.Name = "lbl判定结果_7";
            this.lbl判定结果_7.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_7.TabIndex = 80;
            this.lbl判定结果_7.Text = "判定结果";
            this.lbl判定结果_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //txb断裂伸长率_判定结果
            //
            this.txb断裂伸长率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率_判定结果.Location = new System.Drawing.Point(169, 443);
            this.txb断裂伸长率_判定结果.Name = "txb断裂伸长率_判定结果";
            this.txb断裂伸长率_判定结果.ReadOnly = true;
            this.txb断裂伸长率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率_判定结果.TabIndex = 81;
            this.txb断裂伸长率_判定结果.ZrDescription = "断裂伸长率_判定结果";
            this.txb断裂伸长率_判定结果.ZrEnumType = -1;
            this.txb断裂伸长率_判定结果.ZrField = "断裂伸长率_判定结果";
            this.txb断裂伸长率_判定结果.ZrFieldLength = 0;
            this.txb断裂伸长率_判定结果.ZrFormat = "";
            this.txb断裂伸长率_判定结果.ZrIsNotNull = false;
            this.txb断裂伸长率_判定结果.ZrIsReadOnly = true;
            this.txb断裂伸长率_判定结果.ZrTable = "T_CHK_Bellows";
            this.txb断裂伸长率_判定结果.ZrVerify = "";
            //
            //UcProcessInfo
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(979, 520);
            this.tcTest.ResumeLayout(false);
            this.tp壁厚.ResumeLayout(false);
            this.tp壁厚.PerformLayout();
            this.panel壁厚.ResumeLayout(false);
            this.panel壁厚.PerformLayout();
            this.tp直径.ResumeLayout(false);
            this.tp直径.PerformLayout();
            this.panel直径.ResumeLayout(false);
            this.panel直径.PerformLayout();
            this.tp环刚度.ResumeLayout(false);
            this.tp环刚度.PerformLayout();
            this.panel环刚度.ResumeLayout(false);
            this.panel环刚度.PerformLayout();
            this.tp局部横向荷载.ResumeLayout(false);
            this.tp局部横向荷载.PerformLayout();
            this.panel局部横向荷载.ResumeLayout(false);
            this.panel局部横向荷载.PerformLayout();
            this.tp抗冲击性.ResumeLayout(false);
            this.tp抗冲击性.PerformLayout();
            this.panel抗冲击性.ResumeLayout(false);
            this.panel抗冲击性.PerformLayout();
            this.tp柔韧性.ResumeLayout(false);
            this.tp柔韧性.PerformLayout();
            this.panel柔韧性.ResumeLayout(false);
            this.panel柔韧性.PerformLayout();
            this.tp拉伸屈服应力.ResumeLayout(false);
            this.tp拉伸屈服应力.PerformLayout();
            this.panel拉伸屈服应力.ResumeLayout(false);
            this.panel拉伸屈服应力.PerformLayout();
            this.tp断裂伸长率.ResumeLayout(false);
            this.tp断裂伸长率.PerformLayout();
            this.panel断裂伸长率.ResumeLayout(false);
            this.panel断裂伸长率.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

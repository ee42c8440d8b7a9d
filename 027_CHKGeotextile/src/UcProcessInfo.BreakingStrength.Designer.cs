using System.Windows.Forms;

namespace CHK_Geotextile
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart3()
        {
            //无接头
            this.groupBox2.Location = new System.Drawing.Point(28, 278);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(725, 187);
            this.groupBox2.TabIndex = 96;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "无接头";
            //
            // txb断裂_无接头_标准差
            //
            this.txb断裂_无接头_标准差.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_标准差.Location = new System.Drawing.Point(600, 104);
            this.txb断裂_无接头_标准差.Name = "txb断裂_无接头_标准差";
            this.txb断裂_无接头_标准差.Size = new System.Drawing.Size(100, 21);
            this.txb断裂_无接头_标准差.TabIndex = 91;
            this.txb断裂_无接头_标准差.ZrDescription = "断裂_无接头_标准差";
            this.txb断裂_无接头_标准差.ZrEnumType = -1;
            this.txb断裂_无接头_标准差.ZrField = "断裂_无接头_标准差";
            this.txb断裂_无接头_标准差.ZrFieldLength = 20;
            this.txb断裂_无接头_标准差.ZrFormat = "0.0001d";
            this.txb断裂_无接头_标准差.ZrIsNotNull = false;
            this.txb断裂_无接头_标准差.ZrIsReadOnly = false;
            this.txb断裂_无接头_标准差.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_标准差.ZrVerify = "";
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(600, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 90;
            this.label2.Text = "标准差";
            //
            // zrDynamicComboBox27
            //
            this.zrDynamicComboBox27.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicComboBox27.Items.AddRange(new object[] {
            "试样断裂",
            "缝线断裂",
            "试样与接头/接缝滑脱",
            "接缝开裂"});
            this.zrDynamicComboBox27.Location = new System.Drawing.Point(452, 152);
            this.zrDynamicComboBox27.Name = "zrDynamicComboBox27";
            this.zrDynamicComboBox27.Size = new System.Drawing.Size(141, 20);
            this.zrDynamicComboBox27.TabIndex = 89;
            this.zrDynamicComboBox27.ZrDescription = "断裂_无接头_原因5";
            this.zrDynamicComboBox27.ZrEnumType = -1;
            this.zrDynamicComboBox27.ZrField = "断裂_无接头_原因5";
            this.zrDynamicComboBox27.ZrFieldLength = 20;
            this.zrDynamicComboBox27.ZrFormat = "";
            this.zrDynamicComboBox27.ZrIsNotNull = false;
            this.zrDynamicComboBox27.ZrIsReadOnly = false;
            this.zrDynamicComboBox27.ZrTable = "T_CHK_Geotextile";
            this.zrDynamicComboBox27.ZrVerify = "";
            //
            // zrDynamicComboBox28
            //
            this.zrDynamicComboBox28.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicComboBox28.Items.AddRange(new object[] {
            "试样断裂",
            "缝线断裂",
            "试样与接头/接缝滑脱",
            "接缝开裂"});
            this.zrDynamicComboBox28.Location = new System.Drawing.Point(452, 128);
            this.zrDynamicComboBox28.Name = "zrDynamicComboBox28";
            this.zrDynamicComboBox28.Size = new System.Drawing.Size(141, 20);
            this.zrDynamicComboBox28.TabIndex = 88;
            this.zrDynamicComboBox28.ZrDescription = "断裂_无接头_原因4";
            this.zrDynamicComboBox28.ZrEnumType = -1;
            this.zrDynamicComboBox28.ZrField = "断裂_无接头_原因4";
            this.zrDynamicComboBox28.ZrFieldLength = 20;
            this.zrDynamicComboBox28.ZrFormat = "";
            this.zrDynamicComboBox28.ZrIsNotNull = false;
            this.zrDynamicComboBox28.ZrIsReadOnly = false;
            this.zrDynamicComboBox28.ZrTable = "T_CHK_Geotextile";
            this.zrDynamicComboBox28.ZrVerify = "";
            //
            // zrDynamicComboBox29
            //
            this.zrDynamicComboBox29.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicComboBox29.Items.AddRange(new object[] {
            "试样断裂",
            "缝线断裂",
            "试样与接头/接缝滑脱",
            "接缝开裂"});
            this.zrDynamicComboBox29.Location = new System.Drawing.Point(452, 104);
            this.zrDynamicComboBox29.Name = "zrDynamicComboBox29";
            this.zrDynamicComboBox29.Size = new System.Drawing.Size(141, 20);
            this.zrDynamicComboBox29.TabIndex = 87;
            this.zrDynamicComboBox29.ZrDescription = "断裂_无接头_原因3";
            this.zrDynamicComboBox29.ZrEnumType = -1;
            this.zrDynamicComboBox29.ZrField = "断裂_无接头_原因3";
            this.zrDynamicComboBox29.ZrFieldLength = 20;
            this.zrDynamicComboBox29.ZrFormat = "";
            this.zrDynamicComboBox29.ZrIsNotNull = false;
            this.zrDynamicComboBox29.ZrIsReadOnly = false;
            this.zrDynamicComboBox29.ZrTable = "T_CHK_Geotextile";
            this.zrDynamicComboBox29.ZrVerify = "";
            //
            // zrDynamicComboBox30
            //
            this.zrDynamicComboBox30.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicComboBox30.Items.AddRange(new object[] {
            "试样断裂",
            "缝线断裂",
            "试样与接头/接缝滑脱",
            "接缝开裂"});
            this.zrDynamicComboBox30.Location = new System.Drawing.Point(452, 80);
            this.zrDynamicComboBox30.Name = "zrDynamicComboBox30";
            this.zrDynamicComboBox30.Size = new System.Drawing.Size(141, 20);
            this.zrDynamicComboBox30.TabIndex = 86;
            this.zrDynamicComboBox30.ZrDescription = "断裂_无接头_原因2";
            this.zrDynamicComboBox30.ZrEnumType = -1;
            this.zrDynamicComboBox30.ZrField = "断裂_无接头_原因2";
            this.zrDynamicComboBox30.ZrFieldLength = 20;
            this.zrDynamicComboBox30.ZrFormat = "";
            this.zrDynamicComboBox30.ZrIsNotNull = false;
            this.zrDynamicComboBox30.ZrIsReadOnly = false;
            this.zrDynamicComboBox30.ZrTable = "T_CHK_Geotextile";
            this.zrDynamicComboBox30.ZrVerify = "";
            //
            // zrDynamicComboBox31
            //
            this.zrDynamicComboBox31.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicComboBox31.Items.AddRange(new object[] {
            "试样断裂",
            "缝线断裂",
            "试样与接头/接缝滑脱",
            "接缝开裂"});
            this.zrDynamicComboBox31.Location = new System.Drawing.Point(452, 56);
            this.zrDynamicComboBox31.Name = "zrDynamicComboBox31";
            this.zrDynamicComboBox31.Size = new System.Drawing.Size(141, 20);
            this.zrDynamicComboBox31.TabIndex = 85;
            this.zrDynamicComboBox31.ZrDescription = "断裂_无接头_原因1";
            this.zrDynamicComboBox31.ZrEnumType = -1;
            this.zrDynamicComboBox31.ZrField = "断裂_无接头_原因1";
            this.zrDynamicComboBox31.ZrFieldLength = 20;
            this.zrDynamicComboBox31.ZrFormat = "";
            this.zrDynamicComboBox31.ZrIsNotNull = false;
            this.zrDynamicComboBox31.ZrIsReadOnly = false;
            this.zrDynamicComboBox31.ZrTable = "T_CHK_Geotextile";
            this.zrDynamicComboBox31.ZrVerify = "";
            //
            // lbl试件宽度mm_2
            //
            this.lbl试件宽度mm_2.AutoSize = true;
            this.lbl试件宽度mm_2.Location = new System.Drawing.Point(35, 29);
            this.lbl试件宽度mm_2.Name = "lbl试件宽度mm_2";
            this.lbl试件宽度mm_2.Size = new System.Drawing.Size(89, 12);
            this.lbl试件宽度mm_2.TabIndex = 45;
            this.lbl试件宽度mm_2.Text = "试件宽度（mm）";
            //
            // txb断裂_无接头_拉伸5
            //
            this.txb断裂_无接头_拉伸5.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_拉伸5.Location = new System.Drawing.Point(341, 152);
            this.txb断裂_无接头_拉伸5.Name = "txb断裂_无接头_拉伸5";
            this.txb断裂_无接头_拉伸5.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_无接头_拉伸5.TabIndex = 83;
            this.txb断裂_无接头_拉伸5.ZrDescription = "断裂_无接头_拉伸5";
            this.txb断裂_无接头_拉伸5.ZrEnumType = -1;
            this.txb断裂_无接头_拉伸5.ZrField = "断裂_无接头_拉伸5";
            this.txb断裂_无接头_拉伸5.ZrFieldLength = 20;
            this.txb断裂_无接头_拉伸5.ZrFormat = "0.1d";
            this.txb断裂_无接头_拉伸5.ZrIsNotNull = false;
            this.txb断裂_无接头_拉伸5.ZrIsReadOnly = false;
            this.txb断裂_无接头_拉伸5.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_拉伸5.ZrVerify = "";
            //
            // txb断裂_无接头_负荷5
            //
            this.txb断裂_无接头_负荷5.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_负荷5.Location = new System.Drawing.Point(239, 152);
            this.txb断裂_无接头_负荷5.Name = "txb断裂_无接头_负荷5";
            this.txb断裂_无接头_负荷5.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_无接头_负荷5.TabIndex = 82;
            this.txb断裂_无接头_负荷5.ZrDescription = "断裂_无接头_负荷5";
            this.txb断裂_无接头_负荷5.ZrEnumType = -1;
            this.txb断裂_无接头_负荷5.ZrField = "断裂_无接头_负荷5";
            this.txb断裂_无接头_负荷5.ZrFieldLength = 20;
            this.txb断裂_无接头_负荷5.ZrFormat = "";
            this.txb断裂_无接头_负荷5.ZrIsNotNull = false;
            this.txb断裂_无接头_负荷5.ZrIsReadOnly = false;
            this.txb断裂_无接头_负荷5.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_负荷5.ZrVerify = "";
            //
            // txb断裂_无接头_长度5
            //
            this.txb断裂_无接头_长度5.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_长度5.Location = new System.Drawing.Point(137, 152);
            this.txb断裂_无接头_长度5.Name = "txb断裂_无接头_长度5";
            this.txb断裂_无接头_长度5.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_无接头_长度5.TabIndex = 81;
            this.txb断裂_无接头_长度5.ZrDescription = "断裂_无接头_长度5";
            this.txb断裂_无接头_长度5.ZrEnumType = -1;
            this.txb断裂_无接头_长度5.ZrField = "断裂_无接头_长度5";
            this.txb断裂_无接头_长度5.ZrFieldLength = 20;
            this.txb断裂_无接头_长度5.ZrFormat = "";
            this.txb断裂_无接头_长度5.ZrIsNotNull = false;
            this.txb断裂_无接头_长度5.ZrIsReadOnly = false;
            this.txb断裂_无接头_长度5.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_长度5.ZrVerify = "";
            //
            // txb断裂_无接头_宽度5
            //
            this.txb断裂_无接头_宽度5.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_宽度5.Location = new System.Drawing.Point(35, 152);
            this.txb断裂_无接头_宽度5.Name = "txb断裂_无接头_宽度5";
            this.txb断裂_无接头_宽度5.Size = new System.Drawing.Size(100, 21);
            this.txb断裂_无接头_宽度5.TabIndex = 80;
            this.txb断裂_无接头_宽度5.ZrDescription = "断裂_无接头_宽度5";
            this.txb断裂_无接头_宽度5.ZrEnumType = -1;
            this.txb断裂_无接头_宽度5.ZrField = "断裂_无接头_宽度5";
            this.txb断裂_无接头_宽度5.ZrFieldLength = 20;
            this.txb断裂_无接头_宽度5.ZrFormat = "";
            this.txb断裂_无接头_宽度5.ZrIsNotNull = false;
            this.txb断裂_无接头_宽度5.ZrIsReadOnly = false;
            this.txb断裂_无接头_宽度5.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_宽度5.ZrVerify = "";
            //
            // lbl5_2
            //
            this.lbl5_2.AutoSize = true;
            this.lbl5_2.Location = new System.Drawing.Point(20, 157);
            this.lbl5_2.Name = "lbl5_2";
            this.lbl5_2.Size = new System.Drawing.Size(11, 12);
            this.lbl5_2.TabIndex = 79;
            this.lbl5_2.Text = "5";
            this.lbl5_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl名义长度mm_2
            //
            this.lbl名义长度mm_2.AutoSize = true;
            this.lbl名义长度mm_2.Location = new System.Drawing.Point(137, 29);
            this.lbl名义长度mm_2.Name = "lbl名义长度mm_2";
            this.lbl名义长度mm_2.Size = new System.Drawing.Size(89, 12);
            this.lbl名义长度mm_2.TabIndex = 46;
            this.lbl名义长度mm_2.Text = "名义长度（mm）";
            //
            // lbl最大负荷kN_2
            //
            this.lbl最大负荷kN_2.AutoSize = true;
            this.lbl最大负荷kN_2.Location = new System.Drawing.Point(239, 29);
            this.lbl最大负荷kN_2.Name = "lbl最大负荷kN_2";
            this.lbl最大负荷kN_2.Size = new System.Drawing.Size(89, 12);
            this.lbl最大负荷kN_2.TabIndex = 47;
            this.lbl最大负荷kN_2.Text = "最大负荷（kN）";
            //
            // txb断裂_无接头_拉伸4
            //
            this.txb断裂_无接头_拉伸4.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_拉伸4.Location = new System.Drawing.Point(341, 128);
            this.txb断裂_无接头_拉伸4.Name = "txb断裂_无接头_拉伸4";
            this.txb断裂_无接头_拉伸4.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_无接头_拉伸4.TabIndex = 77;
            this.txb断裂_无接头_拉伸4.ZrDescription = "断裂_无接头_拉伸4";
            this.txb断裂_无接头_拉伸4.ZrEnumType = -1;
            this.txb断裂_无接头_拉伸4.ZrField = "断裂_无接头_拉伸4";
            this.txb断裂_无接头_拉伸4.ZrFieldLength = 20;
            this.txb断裂_无接头_拉伸4.ZrFormat = "0.1d";
            this.txb断裂_无接头_拉伸4.ZrIsNotNull = false;
            this.txb断裂_无接头_拉伸4.ZrIsReadOnly = false;
            this.txb断裂_无接头_拉伸4.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_拉伸4.ZrVerify = "";
            //
            // lbl拉伸强度kNm
            //
            this.lbl拉伸强度kNm.AutoSize = true;
            this.lbl拉伸强度kNm.Location = new System.Drawing.Point(341, 29);
            this.lbl拉伸强度kNm.Name = "lbl拉伸强度kNm";
            this.lbl拉伸强度kNm.Size = new System.Drawing.Size(95, 12);
            this.lbl拉伸强度kNm.TabIndex = 48;
            this.lbl拉伸强度kNm.Text = "拉伸强度（kN/m)";
            //
            // txb断裂_无接头_负荷4
            //
            this.txb断裂_无接头_负荷4.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_负荷4.Location = new System.Drawing.Point(239, 128);
            this.txb断裂_无接头_负荷4.Name = "txb断裂_无接头_负荷4";
            this.txb断裂_无接头_负荷4.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_无接头_负荷4.TabIndex = 76;
            this.txb断裂_无接头_负荷4.ZrDescription = "断裂_无接头_负荷4";
            this.txb断裂_无接头_负荷4.ZrEnumType = -1;
            this.txb断裂_无接头_负荷4.ZrField = "断裂_无接头_负荷4";
            this.txb断裂_无接头_负荷4.ZrFieldLength = 20;
            this.txb断裂_无接头_负荷4.ZrFormat = "";
            this.txb断裂_无接头_负荷4.ZrIsNotNull = false;
            this.txb断裂_无接头_负荷4.ZrIsReadOnly = false;
            this.txb断裂_无接头_负荷4.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_负荷4.ZrVerify = "";
            //
            // lbl断裂原因_2
            //
            this.lbl断裂原因_2.AutoSize = true;
            this.lbl断裂原因_2.Location = new System.Drawing.Point(475, 29);
            this.lbl断裂原因_2.Name = "lbl断裂原因_2";
            this.lbl断裂原因_2.Size = new System.Drawing.Size(53, 12);
            this.lbl断裂原因_2.TabIndex = 49;
            this.lbl断裂原因_2.Text = "断裂原因";
            //
            // txb断裂_无接头_长度4
            //
            this.txb断裂_无接头_长度4.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_长度4.Location = new System.Drawing.Point(137, 128);
            this.txb断裂_无接头_长度4.Name = "txb断裂_无接头_长度4";
            this.txb断裂_无接头_长度4.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_无接头_长度4.TabIndex = 75;
            this.txb断裂_无接头_长度4.ZrDescription = "断裂_无接头_长度4";
            this.txb断裂_无接头_长度4.ZrEnumType = -1;
            this.txb断裂_无接头_长度4.ZrField = "断裂_无接头_长度4";
            this.txb断裂_无接头_长度4.ZrFieldLength = 20;
            this.txb断裂_无接头_长度4.ZrFormat = "";
            this.txb断裂_无接头_长度4.ZrIsNotNull = false;
            this.txb断裂_无接头_长度4.ZrIsReadOnly = false;
            this.txb断裂_无接头_长度4.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_长度4.ZrVerify = "";
            //
            // lbl平均拉伸强度kNm
            //
            this.lbl平均拉伸强度kNm.AutoSize = true;
            this.lbl平均拉伸强度kNm.Location = new System.Drawing.Point(600, 29);
            this.lbl平均拉伸强度kNm.Name = "lbl平均拉伸强度kNm";
            this.lbl平均拉伸强度kNm.Size = new System.Drawing.Size(125, 12);
            this.lbl平均拉伸强度kNm.TabIndex = 50;
            this.lbl平均拉伸强度kNm.Text = "平均拉伸强度（kN/m）";
            //
            // txb断裂_无接头_宽度4
            //
            this.txb断裂_无接头_宽度4.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_宽度4.Location = new System.Drawing.Point(35, 128);
            this.txb断裂_无接头_宽度4.Name = "txb断裂_无接头_宽度4";
            this.txb断裂_无接头_宽度4.Size = new System.Drawing.Size(100, 21);
            this.txb断裂_无接头_宽度4.TabIndex = 74;
            this.txb断裂_无接头_宽度4.ZrDescription = "断裂_无接头_宽度4";
            this.txb断裂_无接头_宽度4.ZrEnumType = -1;
            this.txb断裂_无接头_宽度4.ZrField = "断裂_无接头_宽度4";
            this.txb断裂_无接头_宽度4.ZrFieldLength = 20;
            this.txb断裂_无接头_宽度4.ZrFormat = "";
            this.txb断裂_无接头_宽度4.ZrIsNotNull = false;
            this.txb断裂_无接头_宽度4.ZrIsReadOnly = false;
            this.txb断裂_无接头_宽度4.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_宽度4.ZrVerify = "";
            //
            // lbl1_2
            //
            this.lbl1_2.AutoSize = true;
            this.lbl1_2.Location = new System.Drawing.Point(20, 61);
            this.lbl1_2.Name = "lbl1_2";
            this.lbl1_2.Size = new System.Drawing.Size(11, 12);
            this.lbl1_2.TabIndex = 52;
            this.lbl1_2.Text = "1";
            this.lbl1_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl4_2
            //
            this.lbl4_2.AutoSize = true;
            this.lbl4_2.Location = new System.Drawing.Point(20, 133);
            this.lbl4_2.Name = "lbl4_2";
            this.lbl4_2.Size = new System.Drawing.Size(11, 12);
            this.lbl4_2.TabIndex = 73;
            this.lbl4_2.Text = "4";
            this.lbl4_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb断裂_无接头_宽度1
            //
            this.txb断裂_无接头_宽度1.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_宽度1.Location = new System.Drawing.Point(35, 56);
            this.txb断裂_无接头_宽度1.Name = "txb断裂_无接头_宽度1";
            this.txb断裂_无接头_宽度1.Size = new System.Drawing.Size(100, 21);
            this.txb断裂_无接头_宽度1.TabIndex = 53;
            this.txb断裂_无接头_宽度1.ZrDescription = "断裂_无接头_宽度1";
            this.txb断裂_无接头_宽度1.ZrEnumType = -1;
            this.txb断裂_无接头_宽度1.ZrField = "断裂_无接头_宽度1";
            this.txb断裂_无接头_宽度1.ZrFieldLength = 20;
            this.txb断裂_无接头_宽度1.ZrFormat = "";
            this.txb断裂_无接头_宽度1.ZrIsNotNull = false;
            this.txb断裂_无接头_宽度1.ZrIsReadOnly = false;
            this.txb断裂_无接头_宽度1.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_宽度1.ZrVerify = "";
            //
            // txb断裂_无接头_变异系数
            //
            this.txb断裂_无接头_变异系数.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_变异系数.Location = new System.Drawing.Point(600, 152);
            this.txb断裂_无接头_变异系数.Name = "txb断裂_无接头_变异系数";
            this.txb断裂_无接头_变异系数.Size = new System.Drawing.Size(100, 21);
            this.txb断裂_无接头_变异系数.TabIndex = 72;
            this.txb断裂_无接头_变异系数.ZrDescription = "断裂_无接头_变异系数";
            this.txb断裂_无接头_变异系数.ZrEnumType = -1;
            this.txb断裂_无接头_变异系数.ZrField = "断裂_无接头_变异系数";
            this.txb断裂_无接头_变异系数.ZrFieldLength = 20;
            this.txb断裂_无接头_变异系数.ZrFormat = "0.01d";
            this.txb断裂_无接头_变异系数.ZrIsNotNull = false;
            this.txb断裂_无接头_变异系数.ZrIsReadOnly = false;
            this.txb断裂_无接头_变异系数.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_变异系数.ZrVerify = "";
            //
            // txb断裂_无接头_长度1
            //
            this.txb断裂_无接头_长度1.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_长度1.Location = new System.Drawing.Point(137, 56);
            this.txb断裂_无接头_长度1.Name = "txb断裂_无接头_长度1";
            this.txb断裂_无接头_长度1.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_无接头_长度1.TabIndex = 54;
            this.txb断裂_无接头_长度1.ZrDescription = "断裂_无接头_长度1";
            this.txb断裂_无接头_长度1.ZrEnumType = -1;
            this.txb断裂_无接头_长度1.ZrField = "断裂_无接头_长度1";
            this.txb断裂_无接头_长度1.ZrFieldLength = 20;
            this.txb断裂_无接头_长度1.ZrFormat = "";
            this.txb断裂_无接头_长度1.ZrIsNotNull = false;
            this.txb断裂_无接头_长度1.ZrIsReadOnly = false;
            this.txb断裂_无接头_长度1.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_长度1.ZrVerify = "";
            //
            // txb断裂_无接头_负荷1
            //
            this.txb断裂_无接头_负荷1.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_负荷1.Location = new System.Drawing.Point(239, 56);
            this.txb断裂_无接头_负荷1.Name = "txb断裂_无接头_负荷1";
            this.txb断裂_无接头_负荷1.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_无接头_负荷1.TabIndex = 55;
            this.txb断裂_无接头_负荷1.ZrDescription = "断裂_无接头_负荷1";
            this.txb断裂_无接头_负荷1.ZrEnumType = -1;
            this.txb断裂_无接头_负荷1.ZrField = "断裂_无接头_负荷1";
            this.txb断裂_无接头_负荷1.ZrFieldLength = 20;
            this.txb断裂_无接头_负荷1.ZrFormat = "";
            this.txb断裂_无接头_负荷1.ZrIsNotNull = false;
            this.txb断裂_无接头_负荷1.ZrIsReadOnly = false;
            this.txb断裂_无接头_负荷1.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_负荷1.ZrVerify = "";
            //
            // txb断裂_无接头_拉伸3
            //
            this.txb断裂_无接头_拉伸3.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_拉伸3.Location = new System.Drawing.Point(341, 104);
            this.txb断裂_无接头_拉伸3.Name = "txb断裂_无接头_拉伸3";
            this.txb断裂_无接头_拉伸3.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_无接头_拉伸3.TabIndex = 70;
            this.txb断裂_无接头_拉伸3.ZrDescription = "断裂_无接头_拉伸3";
            this.txb断裂_无接头_拉伸3.ZrEnumType = -1;
            this.txb断裂_无接头_拉伸3.ZrField = "断裂_无接头_拉伸3";
            this.txb断裂_无接头_拉伸3.ZrFieldLength = 20;
            this.txb断裂_无接头_拉伸3.ZrFormat = "0.1d";
            this.txb断裂_无接头_拉伸3.ZrIsNotNull = false;
            this.txb断裂_无接头_拉伸3.ZrIsReadOnly = false;
            this.txb断裂_无接头_拉伸3.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_拉伸3.ZrVerify = "";
            //
            // txb断裂_无接头_拉伸1
            //
            this.txb断裂_无接头_拉伸1.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_拉伸1.Location = new System.Drawing.Point(341, 56);
            this.txb断裂_无接头_拉伸1.Name = "txb断裂_无接头_拉伸1";
            this.txb断裂_无接头_拉伸1.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_无接头_拉伸1.TabIndex = 56;
            this.txb断裂_无接头_拉伸1.ZrDescription = "断裂_无接头_拉伸1";
            this.txb断裂_无接头_拉伸1.ZrEnumType = -1;
            this.txb断裂_无接头_拉伸1.ZrField = "断裂_无接头_拉伸1";
            this.txb断裂_无接头_拉伸1.ZrFieldLength = 20;
            this.txb断裂_无接头_拉伸1.ZrFormat = "0.1d";
            this.txb断裂_无接头_拉伸1.ZrIsNotNull = false;
            this.txb断裂_无接头_拉伸1.ZrIsReadOnly = false;
            this.txb断裂_无接头_拉伸1.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_拉伸1.ZrVerify = "";
            //
            // txb断裂_无接头_负荷3
            //
            this.txb断裂_无接头_负荷3.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_负荷3.Location = new System.Drawing.Point(239, 104);
            this.txb断裂_无接头_负荷3.Name = "txb断裂_无接头_负荷3";
            this.txb断裂_无接头_负荷3.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_无接头_负荷3.TabIndex = 69;
            this.txb断裂_无接头_负荷3.ZrDescription = "断裂_无接头_负荷3";
            this.txb断裂_无接头_负荷3.ZrEnumType = -1;
            this.txb断裂_无接头_负荷3.ZrField = "断裂_无接头_负荷3";
            this.txb断裂_无接头_负荷3.ZrFieldLength = 20;
            this.txb断裂_无接头_负荷3.ZrFormat = "";
            this.txb断裂_无接头_负荷3.ZrIsNotNull = false;
            this.txb断裂_无接头_负荷3.ZrIsReadOnly = false;
            this.txb断裂_无接头_负荷3.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_负荷3.ZrVerify = "";
            //
            // txb断裂_无接头_长度3
            //
            this.txb断裂_无接头_长度3.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_长度3.Location = new System.Drawing.Point(137, 104);
            this.txb断裂_无接头_长度3.Name = "txb断裂_无接头_长度3";
            this.txb断裂_无接头_长度3.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_无接头_长度3.TabIndex = 68;
            this.txb断裂_无接头_长度3.ZrDescription = "断裂_无接头_长度3";
            this.txb断裂_无接头_长度3.ZrEnumType = -1;
            this.txb断裂_无接头_长度3.ZrField = "断裂_无接头_长度3";
            this.txb断裂_无接头_长度3.ZrFieldLength = 20;
            this.txb断裂_无接头_长度3.ZrFormat = "";
            this.txb断裂_无接头_长度3.ZrIsNotNull = false;
            this.txb断裂_无接头_长度3.ZrIsReadOnly = false;
            this.txb断裂_无接头_长度3.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_长度3.ZrVerify = "";
            //
            // txb断裂_无接头_平均值
            //
            this.txb断裂_无接头_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_平均值.Location = new System.Drawing.Point(600, 56);
            this.txb断裂_无接头_平均值.Name = "txb断裂_无接头_平均值";
            this.txb断裂_无接头_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb断裂_无接头_平均值.TabIndex = 58;
            this.txb断裂_无接头_平均值.ZrDescription = "断裂_无接头_平均值";
            this.txb断裂_无接头_平均值.ZrEnumType = -1;
            this.txb断裂_无接头_平均值.ZrField = "断裂_无接头_平均值";
            this.txb断裂_无接头_平均值.ZrFieldLength = 20;
            this.txb断裂_无接头_平均值.ZrFormat = "0.1d";
            this.txb断裂_无接头_平均值.ZrIsNotNull = false;
            this.txb断裂_无接头_平均值.ZrIsReadOnly = false;
            this.txb断裂_无接头_平均值.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_平均值.ZrVerify = "";
            //
            // txb断裂_无接头_宽度3
            //
            this.txb断裂_无接头_宽度3.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_宽度3.Location = new System.Drawing.Point(35, 104);
            this.txb断裂_无接头_宽度3.Name = "txb断裂_无接头_宽度3";
            this.txb断裂_无接头_宽度3.Size = new System.Drawing.Size(100, 21);
            this.txb断裂_无接头_宽度3.TabIndex = 67;
            this.txb断裂_无接头_宽度3.ZrDescription = "断裂_无接头_宽度3";
            this.txb断裂_无接头_宽度3.ZrEnumType = -1;
            this.txb断裂_无接头_宽度3.ZrField = "断裂_无接头_宽度3";
            this.txb断裂_无接头_宽度3.ZrFieldLength = 20;
            this.txb断裂_无接头_宽度3.ZrFormat = "";
            this.txb断裂_无接头_宽度3.ZrIsNotNull = false;
            this.txb断裂_无接头_宽度3.ZrIsReadOnly = false;
            this.txb断裂_无接头_宽度3.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_宽度3.ZrVerify = "";
            //
            // lbl2_2
            //
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(20, 85);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 59;
            this.lbl2_2.Text = "2";
            this.lbl2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl3_2
            //
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(20, 109);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 66;
            this.lbl3_2.Text = "3";
            this.lbl3_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb断裂_无接头_宽度2
            //
            this.txb断裂_无接头_宽度2.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_宽度2.Location = new System.Drawing.Point(35, 80);
            this.txb断裂_无接头_宽度2.Name = "txb断裂_无接头_宽度2";
            this.txb断裂_无接头_宽度2.Size = new System.Drawing.Size(100, 21);
            this.txb断裂_无接头_宽度2.TabIndex = 60;
            this.txb断裂_无接头_宽度2.ZrDescription = "断裂_无接头_宽度2";
            this.txb断裂_无接头_宽度2.ZrEnumType = -1;
            this.txb断裂_无接头_宽度2.ZrField = "断裂_无接头_宽度2";
            this.txb断裂_无接头_宽度2.ZrFieldLength = 20;
            this.txb断裂_无接头_宽度2.ZrFormat = "";
            this.txb断裂_无接头_宽度2.ZrIsNotNull = false;
            this.txb断裂_无接头_宽度2.ZrIsReadOnly = false;
            this.txb断裂_无接头_宽度2.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_宽度2.ZrVerify = "";
            //
            // lbl变异系数_2
            //
            this.lbl变异系数_2.AutoSize = true;
            this.lbl变异系数_2.Location = new System.Drawing.Point(600, 133);
            this.lbl变异系数_2.Name = "lbl变异系数_2";
            this.lbl变异系数_2.Size = new System.Drawing.Size(53, 12);
            this.lbl变异系数_2.TabIndex = 65;
            this.lbl变异系数_2.Text = "变异系数";
            //
            // txb断裂_无接头_长度2
            //
            this.txb断裂_无接头_长度2.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_长度2.Location = new System.Drawing.Point(137, 80);
            this.txb断裂_无接头_长度2.Name = "txb断裂_无接头_长度2";
            this.txb断裂_无接头_长度2.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_无接头_长度2.TabIndex = 61;
            this.txb断裂_无接头_长度2.ZrDescription = "断裂_无接头_长度2";
            this.txb断裂_无接头_长度2.ZrEnumType = -1;
            this.txb断裂_无接头_长度2.ZrField = "断裂_无接头_长度2";
            this.txb断裂_无接头_长度2.ZrFieldLength = 20;
            this.txb断裂_无接头_长度2.ZrFormat = "";
            this.txb断裂_无接头_长度2.ZrIsNotNull = false;
            this.txb断裂_无接头_长度2.ZrIsReadOnly = false;
            this.txb断裂_无接头_长度2.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_长度2.ZrVerify = "";
            //
            // txb断裂_无接头_负荷2
            //
            this.txb断裂_无接头_负荷2.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_负荷2.Location = new System.Drawing.Point(239, 80);
            this.txb断裂_无接头_负荷2.Name = "txb断裂_无接头_负荷2";
            this.txb断裂_无接头_负荷2.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_无接头_负荷2.TabIndex = 62;
            this.txb断裂_无接头_负荷2.ZrDescription = "断裂_无接头_负荷2";
            this.txb断裂_无接头_负荷2.ZrEnumType = -1;
            this.txb断裂_无接头_负荷2.ZrField = "断裂_无接头_负荷2";
            this.txb断裂_无接头_负荷2.ZrFieldLength = 20;
            this.txb断裂_无接头_负荷2.ZrFormat = "";
            this.txb断裂_无接头_负荷2.ZrIsNotNull = false;
            this.txb断裂_无接头_负荷2.ZrIsReadOnly = false;
            this.txb断裂_无接头_负荷2.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_负荷2.ZrVerify = "";
            //
            // txb断裂_无接头_拉伸2
            //
            this.txb断裂_无接头_拉伸2.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_无接头_拉伸2.Location = new System.Drawing.Point(341, 80);
            this.txb断裂_无接头_拉伸2.Name = "txb断裂_无接头_拉伸2";
            this.txb断裂_无接头_拉伸2.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_无接头_拉伸2.TabIndex = 63;
            this.txb断裂_无接头_拉伸2.ZrDescription = "断裂_无接头_拉伸2";
            this.txb断裂_无接头_拉伸2.ZrEnumType = -1;
            this.txb断裂_无接头_拉伸2.ZrField = "断裂_无接头_拉伸2";
            this.txb断裂_无接头_拉伸2.ZrFieldLength = 20;
            this.txb断裂_无接头_拉伸2.ZrFormat = "0.1d";
            this.txb断裂_无接头_拉伸2.ZrIsNotNull = false;
            this.txb断裂_无接头_拉伸2.ZrIsReadOnly = false;
            this.txb断裂_无接头_拉伸2.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_无接头_拉伸2.ZrVerify = "";
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.txb断裂_有接头_标准差);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.zrDynamicComboBox26);
            this.groupBox1.Controls.Add(this.zrDynamicComboBox25);
            this.groupBox1.Controls.Add(this.zrDynamicComboBox24);
            this.groupBox1.Controls.Add(this.zrDynamicComboBox23);
            this.groupBox1.Controls.Add(this.cmb拉伸_断裂位置1);
            this.groupBox1.Controls.Add(this.lbl试件宽度mm);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_强度5);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_负荷5);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_长度5);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_宽度5);
            this.groupBox1.Controls.Add(this.lbl5);
            this.groupBox1.Controls.Add(this.lbl名义长度mm);
            this.groupBox1.Controls.Add(this.lbl最大负荷kN);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_强度4);
            this.groupBox1.Controls.Add(this.lbl接头接缝强度kNm);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_负荷4);
            this.groupBox1.Controls.Add(this.lbl断裂原因);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_长度4);
            this.groupBox1.Controls.Add(this.lbl平均强度kNm);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_宽度4);
            this.groupBox1.Controls.Add(this.lbl1);
            this.groupBox1.Controls.Add(this.lbl4);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_宽度1);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_变异系数);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_长度1);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_负荷1);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_强度3);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_强度1);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_负荷3);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_长度3);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_平均值);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_宽度3);
            this.groupBox1.Controls.Add(this.lbl2);
            this.groupBox1.Controls.Add(this.lbl3);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_宽度2);
            this.groupBox1.Controls.Add(this.lbl变异系数);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_长度2);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_负荷2);
            this.groupBox1.Controls.Add(this.txb断裂_有接头_强度2);
            this.groupBox1.Location = new System.Drawing.Point(28, 74);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(725, 187);
            this.groupBox1.TabIndex = 95;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "有接头";
            //
            // txb断裂_有接头_标准差
            //
            this.txb断裂_有接头_标准差.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_标准差.Location = new System.Drawing.Point(602, 99);
            this.txb断裂_有接头_标准差.Name = "txb断裂_有接头_标准差";
            this.txb断裂_有接头_标准差.Size = new System.Drawing.Size(100, 21);
            this.txb断裂_有接头_标准差.TabIndex = 51;
            this.txb断裂_有接头_标准差.ZrDescription = "断裂_有接头_标准差";
            this.txb断裂_有接头_标准差.ZrEnumType = -1;
            this.txb断裂_有接头_标准差.ZrField = "断裂_有接头_标准差";
            this.txb断裂_有接头_标准差.ZrFieldLength = 20;
            this.txb断裂_有接头_标准差.ZrFormat = "0.0001d";
            this.txb断裂_有接头_标准差.ZrIsNotNull = false;
            this.txb断裂_有接头_标准差.ZrIsReadOnly = false;
            this.txb断裂_有接头_标准差.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_标准差.ZrVerify = "";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(602, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 50;
            this.label1.Text = "标准差";
            //
            // zrDynamicComboBox26
            //
            this.zrDynamicComboBox26.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicComboBox26.Items.AddRange(new object[] {
            "试样断裂",
            "缝线断裂",
            "试样与接头/接缝滑脱",
            "接缝开裂"});
            this.zrDynamicComboBox26.Location = new System.Drawing.Point(452, 149);
            this.zrDynamicComboBox26.Name = "zrDynamicComboBox26";
            this.zrDynamicComboBox26.Size = new System.Drawing.Size(141, 20);
            this.zrDynamicComboBox26.TabIndex = 49;
            this.zrDynamicComboBox26.ZrDescription = "断裂_有接头_原因5";
            this.zrDynamicComboBox26.ZrEnumType = -1;
            this.zrDynamicComboBox26.ZrField = "断裂_有接头_原因5";
            this.zrDynamicComboBox26.ZrFieldLength = 20;
            this.zrDynamicComboBox26.ZrFormat = "";
            this.zrDynamicComboBox26.ZrIsNotNull = false;
            this.zrDynamicComboBox26.ZrIsReadOnly = false;
            this.zrDynamicComboBox26.ZrTable = "T_CHK_Geotextile";
            this.zrDynamicComboBox26.ZrVerify = "";
            //
            // zrDynamicComboBox25
            //
            this.zrDynamicComboBox25.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicComboBox25.Items.AddRange(new object[] {
            "试样断裂",
            "缝线断裂",
            "试样与接头/接缝滑脱",
            "接缝开裂"});
            this.zrDynamicComboBox25.Location = new System.Drawing.Point(452, 125);
            this.zrDynamicComboBox25.Name = "zrDynamicComboBox25";
            this.zrDynamicComboBox25.Size = new System.Drawing.Size(141, 20);
            this.zrDynamicComboBox25.TabIndex = 48;
            this.zrDynamicComboBox25.ZrDescription = "断裂_有接头_原因4";
            this.zrDynamicComboBox25.ZrEnumType = -1;
            this.zrDynamicComboBox25.ZrField = "断裂_有接头_原因4";
            this.zrDynamicComboBox25.ZrFieldLength = 20;
            this.zrDynamicComboBox25.ZrFormat = "";
            this.zrDynamicComboBox25.ZrIsNotNull = false;
            this.zrDynamicComboBox25.ZrIsReadOnly = false;
            this.zrDynamicComboBox25.ZrTable = "T_CHK_Geotextile";
            this.zrDynamicComboBox25.ZrVerify = "";
            //
            // zrDynamicComboBox24
            //
            this.zrDynamicComboBox24.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicComboBox24.Items.AddRange(new object[] {
            "试样断裂",
            "缝线断裂",
            "试样与接头/接缝滑脱",
            "接缝开裂"});
            this.zrDynamicComboBox24.Location = new System.Drawing.Point(452, 101);
            this.zrDynamicComboBox24.Name = "zrDynamicComboBox24";
            this.zrDynamicComboBox24.Size = new System.Drawing.Size(141, 20);
            this.zrDynamicComboBox24.TabIndex = 47;
            this.zrDynamicComboBox24.ZrDescription = "断裂_有接头_原因3";
            this.zrDynamicComboBox24.ZrEnumType = -1;
            this.zrDynamicComboBox24.ZrField = "断裂_有接头_原因3";
            this.zrDynamicComboBox24.ZrFieldLength = 20;
            this.zrDynamicComboBox24.ZrFormat = "";
            this.zrDynamicComboBox24.ZrIsNotNull = false;
            this.zrDynamicComboBox24.ZrIsReadOnly = false;
            this.zrDynamicComboBox24.ZrTable = "T_CHK_Geotextile";
            this.zrDynamicComboBox24.ZrVerify = "";
            //
            // zrDynamicComboBox23
            //
            this.zrDynamicComboBox23.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicComboBox23.Items.AddRange(new object[] {
            "试样断裂",
            "缝线断裂",
            "试样与接头/接缝滑脱",
            "接缝开裂"});
            this.zrDynamicComboBox23.Location = new System.Drawing.Point(452, 77);
            this.zrDynamicComboBox23.Name = "zrDynamicComboBox23";
            this.zrDynamicComboBox23.Size = new System.Drawing.Size(141, 20);
            this.zrDynamicComboBox23.TabIndex = 46;
            this.zrDynamicComboBox23.ZrDescription = "断裂_有接头_原因2";
            this.zrDynamicComboBox23.ZrEnumType = -1;
            this.zrDynamicComboBox23.ZrField = "断裂_有接头_原因2";
            this.zrDynamicComboBox23.ZrFieldLength = 20;
            this.zrDynamicComboBox23.ZrFormat = "";
            this.zrDynamicComboBox23.ZrIsNotNull = false;
            this.zrDynamicComboBox23.ZrIsReadOnly = false;
            this.zrDynamicComboBox23.ZrTable = "T_CHK_Geotextile";
            this.zrDynamicComboBox23.ZrVerify = "";
            //
            // cmb拉伸_断裂位置1
            //
            this.cmb拉伸_断裂位置1.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸_断裂位置1.Items.AddRange(new object[] {
            "试样断裂",
            "缝线断裂",
            "试样与接头/接缝滑脱",
            "接缝开裂"});
            this.cmb拉伸_断裂位置1.Location = new System.Drawing.Point(452, 53);
            this.cmb拉伸_断裂位置1.Name = "cmb拉伸_断裂位置1";
            this.cmb拉伸_断裂位置1.Size = new System.Drawing.Size(141, 20);
            this.cmb拉伸_断裂位置1.TabIndex = 45;
            this.cmb拉伸_断裂位置1.ZrDescription = "断裂_有接头_原因1";
            this.cmb拉伸_断裂位置1.ZrEnumType = -1;
            this.cmb拉伸_断裂位置1.ZrField = "断裂_有接头_原因1";
            this.cmb拉伸_断裂位置1.ZrFieldLength = 20;
            this.cmb拉伸_断裂位置1.ZrFormat = "";
            this.cmb拉伸_断裂位置1.ZrIsNotNull = false;
            this.cmb拉伸_断裂位置1.ZrIsReadOnly = false;
            this.cmb拉伸_断裂位置1.ZrTable = "T_CHK_Geotextile";
            this.cmb拉伸_断裂位置1.ZrVerify = "";
            //
            // lbl试件宽度mm
            //
            this.lbl试件宽度mm.AutoSize = true;
            this.lbl试件宽度mm.Location = new System.Drawing.Point(35, 26);
            this.lbl试件宽度mm.Name = "lbl试件宽度mm";
            this.lbl试件宽度mm.Size = new System.Drawing.Size(89, 12);
            this.lbl试件宽度mm.TabIndex = 5;
            this.lbl试件宽度mm.Text = "试件宽度（mm）";
            //
            // txb断裂_有接头_强度5
            //
            this.txb断裂_有接头_强度5.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_强度5.Location = new System.Drawing.Point(341, 149);
            this.txb断裂_有接头_强度5.Name = "txb断裂_有接头_强度5";
            this.txb断裂_有接头_强度5.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_强度5.TabIndex = 43;
            this.txb断裂_有接头_强度5.ZrDescription = "断裂_有接头_强度5";
            this.txb断裂_有接头_强度5.ZrEnumType = -1;
            this.txb断裂_有接头_强度5.ZrField = "断裂_有接头_强度5";
            this.txb断裂_有接头_强度5.ZrFieldLength = 20;
            this.txb断裂_有接头_强度5.ZrFormat = "0.1d";
            this.txb断裂_有接头_强度5.ZrIsNotNull = false;
            this.txb断裂_有接头_强度5.ZrIsReadOnly = false;
            this.txb断裂_有接头_强度5.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_强度5.ZrVerify = "";
            //
            // txb断裂_有接头_负荷5
            //
            this.txb断裂_有接头_负荷5.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_负荷5.Location = new System.Drawing.Point(239, 149);
            this.txb断裂_有接头_负荷5.Name = "txb断裂_有接头_负荷5";
            this.txb断裂_有接头_负荷5.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_负荷5.TabIndex = 42;
            this.txb断裂_有接头_负荷5.ZrDescription = "断裂_有接头_负荷5";
            this.txb断裂_有接头_负荷5.ZrEnumType = -1;
            this.txb断裂_有接头_负荷5.ZrField = "断裂_有接头_负荷5";
            this.txb断裂_有接头_负荷5.ZrFieldLength = 20;
            this.txb断裂_有接头_负荷5.ZrFormat = "";
            this.txb断裂_有接头_负荷5.ZrIsNotNull = false;
            this.txb断裂_有接头_负荷5.ZrIsReadOnly = false;
            this.txb断裂_有接头_负荷5.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_负荷5.ZrVerify = "";
            //
            // txb断裂_有接头_长度5
            //
            this.txb断裂_有接头_长度5.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_长度5.Location = new System.Drawing.Point(137, 149);
            this.txb断裂_有接头_长度5.Name = "txb断裂_有接头_长度5";
            this.txb断裂_有接头_长度5.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_长度5.TabIndex = 41;
            this.txb断裂_有接头_长度5.ZrDescription = "断裂_有接头_长度5";
            this.txb断裂_有接头_长度5.ZrEnumType = -1;
            this.txb断裂_有接头_长度5.ZrField = "断裂_有接头_长度5";
            this.txb断裂_有接头_长度5.ZrFieldLength = 20;
            this.txb断裂_有接头_长度5.ZrFormat = "";
            this.txb断裂_有接头_长度5.ZrIsNotNull = false;
            this.txb断裂_有接头_长度5.ZrIsReadOnly = false;
            this.txb断裂_有接头_长度5.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_长度5.ZrVerify = "";
            //
            // txb断裂_有接头_宽度5
            //
            this.txb断裂_有接头_宽度5.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_宽度5.Location = new System.Drawing.Point(35, 149);
            this.txb断裂_有接头_宽度5.Name = "txb断裂_有接头_宽度5";
            this.txb断裂_有接头_宽度5.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_宽度5.TabIndex = 40;
            this.txb断裂_有接头_宽度5.ZrDescription = "断裂_有接头_宽度5";
            this.txb断裂_有接头_宽度5.ZrEnumType = -1;
            this.txb断裂_有接头_宽度5.ZrField = "断裂_有接头_宽度5";
            this.txb断裂_有接头_宽度5.ZrFieldLength = 20;
            this.txb断裂_有接头_宽度5.ZrFormat = "";
            this.txb断裂_有接头_宽度5.ZrIsNotNull = false;
            this.txb断裂_有接头_宽度5.ZrIsReadOnly = false;
            this.txb断裂_有接头_宽度5.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_宽度5.ZrVerify = "";
            //
            // lbl5
            //
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(20, 154);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(11, 12);
            this.lbl5.TabIndex = 39;
            this.lbl5.Text = "5";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl名义长度mm
            //
            this.lbl名义长度mm.AutoSize = true;
            this.lbl名义长度mm.Location = new System.Drawing.Point(137, 26);
            this.lbl名义长度mm.Name = "lbl名义长度mm";
            this.lbl名义长度mm.Size = new System.Drawing.Size(89, 12);
            this.lbl名义长度mm.TabIndex = 6;
            this.lbl名义长度mm.Text = "名义长度（mm）";
            //
            // lbl最大负荷kN
            //
            this.lbl最大负荷kN.AutoSize = true;
            this.lbl最大负荷kN.Location = new System.Drawing.Point(239, 26);
            this.lbl最大负荷kN.Name = "lbl最大负荷kN";
            this.lbl最大负荷kN.Size = new System.Drawing.Size(89, 12);
            this.lbl最大负荷kN.TabIndex = 7;
            this.lbl最大负荷kN.Text = "最大负荷（kN）";
            //
            // txb断裂_有接头_强度4
            //
            this.txb断裂_有接头_强度4.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_强度4.Location = new System.Drawing.Point(341, 125);
            this.txb断裂_有接头_强度4.Name = "txb断裂_有接头_强度4";
            this.txb断裂_有接头_强度4.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_强度4.TabIndex = 37;
            this.txb断裂_有接头_强度4.ZrDescription = "断裂_有接头_强度4";
            this.txb断裂_有接头_强度4.ZrEnumType = -1;
            this.txb断裂_有接头_强度4.ZrField = "断裂_有接头_强度4";
            this.txb断裂_有接头_强度4.ZrFieldLength = 20;
            this.txb断裂_有接头_强度4.ZrFormat = "0.1d";
            this.txb断裂_有接头_强度4.ZrIsNotNull = false;
            this.txb断裂_有接头_强度4.ZrIsReadOnly = false;
            this.txb断裂_有接头_强度4.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_强度4.ZrVerify = "";
            //
            // lbl接头接缝强度kNm
            //
            this.lbl接头接缝强度kNm.AutoSize = true;
            this.lbl接头接缝强度kNm.Location = new System.Drawing.Point(329, 26);
            this.lbl接头接缝强度kNm.Name = "lbl接头接缝强度kNm";
            this.lbl接头接缝强度kNm.Size = new System.Drawing.Size(125, 12);
            this.lbl接头接缝强度kNm.TabIndex = 8;
            this.lbl接头接缝强度kNm.Text = "接头/接缝强度（kN/m)";
            //
            // txb断裂_有接头_负荷4
            //
            this.txb断裂_有接头_负荷4.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_负荷4.Location = new System.Drawing.Point(239, 125);
            this.txb断裂_有接头_负荷4.Name = "txb断裂_有接头_负荷4";
            this.txb断裂_有接头_负荷4.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_负荷4.TabIndex = 36;
            this.txb断裂_有接头_负荷4.ZrDescription = "断裂_有接头_负荷4";
            this.txb断裂_有接头_负荷4.ZrEnumType = -1;
            this.txb断裂_有接头_负荷4.ZrField = "断裂_有接头_负荷4";
            this.txb断裂_有接头_负荷4.ZrFieldLength = 20;
            this.txb断裂_有接头_负荷4.ZrFormat = "";
            this.txb断裂_有接头_负荷4.ZrIsNotNull = false;
            this.txb断裂_有接头_负荷4.ZrIsReadOnly = false;
            this.txb断裂_有接头_负荷4.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_负荷4.ZrVerify = "";
            //
            // lbl断裂原因
            //
            this.lbl断裂原因.AutoSize = true;
            this.lbl断裂原因.Location = new System.Drawing.Point(479, 26);
            this.lbl断裂原因.Name = "lbl断裂原因";
            this.lbl断裂原因.Size = new System.Drawing.Size(53, 12);
            this.lbl断裂原因.TabIndex = 9;
            this.lbl断裂原因.Text = "断裂原因";
            //
            // txb断裂_有接头_长度4
            //
            this.txb断裂_有接头_长度4.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_长度4.Location = new System.Drawing.Point(137, 125);
            this.txb断裂_有接头_长度4.Name = "txb断裂_有接头_长度4";
            this.txb断裂_有接头_长度4.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_长度4.TabIndex = 35;
            this.txb断裂_有接头_长度4.ZrDescription = "断裂_有接头_长度4";
            this.txb断裂_有接头_长度4.ZrEnumType = -1;
            this.txb断裂_有接头_长度4.ZrField = "断裂_有接头_长度4";
            this.txb断裂_有接头_长度4.ZrFieldLength = 20;
            this.txb断裂_有接头_长度4.ZrFormat = "";
            this.txb断裂_有接头_长度4.ZrIsNotNull = false;
            this.txb断裂_有接头_长度4.ZrIsReadOnly = false;
            this.txb断裂_有接头_长度4.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_长度4.ZrVerify = "";
            //
            // lbl平均强度kNm
            //
            this.lbl平均强度kNm.AutoSize = true;
            this.lbl平均强度kNm.Location = new System.Drawing.Point(602, 26);
            this.lbl平均强度kNm.Name = "lbl平均强度kNm";
            this.lbl平均强度kNm.Size = new System.Drawing.Size(101, 12);
            this.lbl平均强度kNm.TabIndex = 10;
            this.lbl平均强度kNm.Text = "平均强度（kN/m）";
            //
            // txb断裂_有接头_宽度4
            //
            this.txb断裂_有接头_宽度4.BorderColor = System.Drawing.Color.Red;
            this.txb断裂_有接头_宽度4.Location = new System.Drawing.Point(35, 125);
            this.txb断裂_有接头_宽度4.Name = "txb断裂_有接头_宽度4";
            this.txb断裂_有接头_宽度4.Size = new System.Drawing.Size(89, 21);
            this.txb断裂_有接头_宽度4.TabIndex = 34;
            this.txb断裂_有接头_宽度4.ZrDescription = "断裂_有接头_宽度4";
            this.txb断裂_有接头_宽度4.ZrEnumType = -1;
            this.txb断裂_有接头_宽度4.ZrField = "断裂_有接头_宽度4";
            this.txb断裂_有接头_宽度4.ZrFieldLength = 20;
            this.txb断裂_有接头_宽度4.ZrFormat = "";
            this.txb断裂_有接头_宽度4.ZrIsNotNull = false;
            this.txb断裂_有接头_宽度4.ZrIsReadOnly = false;
            this.txb断裂_有接头_宽度4.ZrTable = "T_CHK_Geotextile";
            this.txb断裂_有接头_宽度4.ZrVerify = "";
            //
            // lbl1
            //
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(20, 58);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 12;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl4
            //
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(20, 130);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(11, 12);
            this.lbl4.TabIndex = 33;
            this.lbl4.Text = "4";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb断裂_有接头_宽度1
            //
            this.txb断裂_有接头_宽度1.BorderColor = System.Drawing.Color.Red;
        }
    }
}

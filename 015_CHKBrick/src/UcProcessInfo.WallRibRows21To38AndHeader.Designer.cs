namespace CHK_Brick
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart29()
        {
            this.lbl39_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb肋厚38
            // 
            this.txb肋厚38.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚38.Location = new System.Drawing.Point(155, 586);
            this.txb肋厚38.Name = "txb肋厚38";
            this.txb肋厚38.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚38.TabIndex = 120;
            this.txb肋厚38.ZrDescription = "肋厚38";
            this.txb肋厚38.ZrEnumType = -1;
            this.txb肋厚38.ZrExplain = null;
            this.txb肋厚38.ZrField = "肋厚38";
            this.txb肋厚38.ZrFieldLength = 10;
            this.txb肋厚38.ZrFormat = "";
            this.txb肋厚38.ZrIsNotNull = false;
            this.txb肋厚38.ZrIsReadOnly = false;
            this.txb肋厚38.ZrShowLabelName = null;
            this.txb肋厚38.ZrShowMode = 0;
            this.txb肋厚38.ZrTable = "T_CHK_Brick1";
            this.txb肋厚38.ZrVerify = "";
            // 
            // txb外壁厚38
            // 
            this.txb外壁厚38.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚38.Location = new System.Drawing.Point(45, 586);
            this.txb外壁厚38.Name = "txb外壁厚38";
            this.txb外壁厚38.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚38.TabIndex = 119;
            this.txb外壁厚38.ZrDescription = "外壁厚38";
            this.txb外壁厚38.ZrEnumType = -1;
            this.txb外壁厚38.ZrExplain = null;
            this.txb外壁厚38.ZrField = "外壁厚38";
            this.txb外壁厚38.ZrFieldLength = 10;
            this.txb外壁厚38.ZrFormat = "";
            this.txb外壁厚38.ZrIsNotNull = false;
            this.txb外壁厚38.ZrIsReadOnly = false;
            this.txb外壁厚38.ZrShowLabelName = null;
            this.txb外壁厚38.ZrShowMode = 0;
            this.txb外壁厚38.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚38.ZrVerify = "";
            // 
            // lbl38_2
            // 
            this.lbl38_2.AutoSize = true;
            this.lbl38_2.Location = new System.Drawing.Point(22, 589);
            this.lbl38_2.Name = "lbl38_2";
            this.lbl38_2.Size = new System.Drawing.Size(17, 12);
            this.lbl38_2.TabIndex = 118;
            this.lbl38_2.Text = "38";
            this.lbl38_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl序号_5
            // 
            this.lbl序号_5.AutoSize = true;
            this.lbl序号_5.Location = new System.Drawing.Point(10, 22);
            this.lbl序号_5.Name = "lbl序号_5";
            this.lbl序号_5.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_5.TabIndex = 10;
            this.lbl序号_5.Text = "序号";
            this.lbl序号_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb肋厚37
            // 
            this.txb肋厚37.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚37.Location = new System.Drawing.Point(155, 554);
            this.txb肋厚37.Name = "txb肋厚37";
            this.txb肋厚37.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚37.TabIndex = 114;
            this.txb肋厚37.ZrDescription = "肋厚37";
            this.txb肋厚37.ZrEnumType = -1;
            this.txb肋厚37.ZrExplain = null;
            this.txb肋厚37.ZrField = "肋厚37";
            this.txb肋厚37.ZrFieldLength = 10;
            this.txb肋厚37.ZrFormat = "";
            this.txb肋厚37.ZrIsNotNull = false;
            this.txb肋厚37.ZrIsReadOnly = false;
            this.txb肋厚37.ZrShowLabelName = null;
            this.txb肋厚37.ZrShowMode = 0;
            this.txb肋厚37.ZrTable = "T_CHK_Brick1";
            this.txb肋厚37.ZrVerify = "";
            // 
            // lbl外壁厚mm_2
            // 
            this.lbl外壁厚mm_2.AutoSize = true;
            this.lbl外壁厚mm_2.Location = new System.Drawing.Point(45, 22);
            this.lbl外壁厚mm_2.Name = "lbl外壁厚mm_2";
            this.lbl外壁厚mm_2.Size = new System.Drawing.Size(65, 12);
            this.lbl外壁厚mm_2.TabIndex = 11;
            this.lbl外壁厚mm_2.Text = "外壁厚(mm)";
            // 
            // txb外壁厚37
            // 
            this.txb外壁厚37.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚37.Location = new System.Drawing.Point(45, 554);
            this.txb外壁厚37.Name = "txb外壁厚37";
            this.txb外壁厚37.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚37.TabIndex = 113;
            this.txb外壁厚37.ZrDescription = "外壁厚37";
            this.txb外壁厚37.ZrEnumType = -1;
            this.txb外壁厚37.ZrExplain = null;
            this.txb外壁厚37.ZrField = "外壁厚37";
            this.txb外壁厚37.ZrFieldLength = 10;
            this.txb外壁厚37.ZrFormat = "";
            this.txb外壁厚37.ZrIsNotNull = false;
            this.txb外壁厚37.ZrIsReadOnly = false;
            this.txb外壁厚37.ZrShowLabelName = null;
            this.txb外壁厚37.ZrShowMode = 0;
            this.txb外壁厚37.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚37.ZrVerify = "";
            // 
            // lbl肋厚mm_2
            // 
            this.lbl肋厚mm_2.AutoSize = true;
            this.lbl肋厚mm_2.Location = new System.Drawing.Point(155, 22);
            this.lbl肋厚mm_2.Name = "lbl肋厚mm_2";
            this.lbl肋厚mm_2.Size = new System.Drawing.Size(53, 12);
            this.lbl肋厚mm_2.TabIndex = 12;
            this.lbl肋厚mm_2.Text = "肋厚(mm)";
            // 
            // lbl37_2
            // 
            this.lbl37_2.AutoSize = true;
            this.lbl37_2.Location = new System.Drawing.Point(22, 557);
            this.lbl37_2.Name = "lbl37_2";
            this.lbl37_2.Size = new System.Drawing.Size(17, 12);
            this.lbl37_2.TabIndex = 112;
            this.lbl37_2.Text = "37";
            this.lbl37_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb肋厚36
            // 
            this.txb肋厚36.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚36.Location = new System.Drawing.Point(155, 522);
            this.txb肋厚36.Name = "txb肋厚36";
            this.txb肋厚36.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚36.TabIndex = 108;
            this.txb肋厚36.ZrDescription = "肋厚36";
            this.txb肋厚36.ZrEnumType = -1;
            this.txb肋厚36.ZrExplain = null;
            this.txb肋厚36.ZrField = "肋厚36";
            this.txb肋厚36.ZrFieldLength = 10;
            this.txb肋厚36.ZrFormat = "";
            this.txb肋厚36.ZrIsNotNull = false;
            this.txb肋厚36.ZrIsReadOnly = false;
            this.txb肋厚36.ZrShowLabelName = null;
            this.txb肋厚36.ZrShowMode = 0;
            this.txb肋厚36.ZrTable = "T_CHK_Brick1";
            this.txb肋厚36.ZrVerify = "";
            // 
            // txb外壁厚36
            // 
            this.txb外壁厚36.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚36.Location = new System.Drawing.Point(45, 522);
            this.txb外壁厚36.Name = "txb外壁厚36";
            this.txb外壁厚36.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚36.TabIndex = 107;
            this.txb外壁厚36.ZrDescription = "外壁厚36";
            this.txb外壁厚36.ZrEnumType = -1;
            this.txb外壁厚36.ZrExplain = null;
            this.txb外壁厚36.ZrField = "外壁厚36";
            this.txb外壁厚36.ZrFieldLength = 10;
            this.txb外壁厚36.ZrFormat = "";
            this.txb外壁厚36.ZrIsNotNull = false;
            this.txb外壁厚36.ZrIsReadOnly = false;
            this.txb外壁厚36.ZrShowLabelName = null;
            this.txb外壁厚36.ZrShowMode = 0;
            this.txb外壁厚36.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚36.ZrVerify = "";
            // 
            // lbl36_2
            // 
            this.lbl36_2.AutoSize = true;
            this.lbl36_2.Location = new System.Drawing.Point(22, 525);
            this.lbl36_2.Name = "lbl36_2";
            this.lbl36_2.Size = new System.Drawing.Size(17, 12);
            this.lbl36_2.TabIndex = 106;
            this.lbl36_2.Text = "36";
            this.lbl36_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl21_2
            // 
            this.lbl21_2.AutoSize = true;
            this.lbl21_2.Location = new System.Drawing.Point(22, 45);
            this.lbl21_2.Name = "lbl21_2";
            this.lbl21_2.Size = new System.Drawing.Size(17, 12);
            this.lbl21_2.TabIndex = 16;
            this.lbl21_2.Text = "21";
            this.lbl21_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb肋厚35
            // 
            this.txb肋厚35.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚35.Location = new System.Drawing.Point(155, 490);
            this.txb肋厚35.Name = "txb肋厚35";
            this.txb肋厚35.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚35.TabIndex = 102;
            this.txb肋厚35.ZrDescription = "肋厚35";
            this.txb肋厚35.ZrEnumType = -1;
            this.txb肋厚35.ZrExplain = null;
            this.txb肋厚35.ZrField = "肋厚35";
            this.txb肋厚35.ZrFieldLength = 10;
            this.txb肋厚35.ZrFormat = "";
            this.txb肋厚35.ZrIsNotNull = false;
            this.txb肋厚35.ZrIsReadOnly = false;
            this.txb肋厚35.ZrShowLabelName = null;
            this.txb肋厚35.ZrShowMode = 0;
            this.txb肋厚35.ZrTable = "T_CHK_Brick1";
            this.txb肋厚35.ZrVerify = "";
            //
            // txb外壁厚35
            // 
            this.txb外壁厚35.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚35.Location = new System.Drawing.Point(45, 490);
            this.txb外壁厚35.Name = "txb外壁厚35";
            this.txb外壁厚35.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚35.TabIndex = 101;
            this.txb外壁厚35.ZrDescription = "外壁厚35";
            this.txb外壁厚35.ZrEnumType = -1;
            this.txb外壁厚35.ZrExplain = null;
            this.txb外壁厚35.ZrField = "外壁厚35";
            this.txb外壁厚35.ZrFieldLength = 10;
            this.txb外壁厚35.ZrFormat = "";
            this.txb外壁厚35.ZrIsNotNull = false;
            this.txb外壁厚35.ZrIsReadOnly = false;
            this.txb外壁厚35.ZrShowLabelName = null;
            this.txb外壁厚35.ZrShowMode = 0;
            this.txb外壁厚35.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚35.ZrVerify = "";
            // 
            // txb肋厚21
            // 
            this.txb肋厚21.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚21.Location = new System.Drawing.Point(155, 42);
            this.txb肋厚21.Name = "txb肋厚21";
            this.txb肋厚21.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚21.TabIndex = 18;
            this.txb肋厚21.ZrDescription = "肋厚21";
            this.txb肋厚21.ZrEnumType = -1;
            this.txb肋厚21.ZrExplain = null;
            this.txb肋厚21.ZrField = "肋厚21";
            this.txb肋厚21.ZrFieldLength = 10;
            this.txb肋厚21.ZrFormat = "";
            this.txb肋厚21.ZrIsNotNull = false;
            this.txb肋厚21.ZrIsReadOnly = false;
            this.txb肋厚21.ZrShowLabelName = null;
            this.txb肋厚21.ZrShowMode = 0;
            this.txb肋厚21.ZrTable = "T_CHK_Brick1";
            this.txb肋厚21.ZrVerify = "";
            //
            // lbl35_2
            // 
            this.lbl35_2.AutoSize = true;
            this.lbl35_2.Location = new System.Drawing.Point(22, 493);
            this.lbl35_2.Name = "lbl35_2";
            this.lbl35_2.Size = new System.Drawing.Size(17, 12);
            this.lbl35_2.TabIndex = 100;
            this.lbl35_2.Text = "35";
            this.lbl35_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb肋厚34
            // 
            this.txb肋厚34.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚34.Location = new System.Drawing.Point(155, 458);
            this.txb肋厚34.Name = "txb肋厚34";
            this.txb肋厚34.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚34.TabIndex = 96;
            this.txb肋厚34.ZrDescription = "肋厚34";
            this.txb肋厚34.ZrEnumType = -1;
            this.txb肋厚34.ZrExplain = null;
            this.txb肋厚34.ZrField = "肋厚34";
            this.txb肋厚34.ZrFieldLength = 10;
            this.txb肋厚34.ZrFormat = "";
            this.txb肋厚34.ZrIsNotNull = false;
            this.txb肋厚34.ZrIsReadOnly = false;
            this.txb肋厚34.ZrShowLabelName = null;
            this.txb肋厚34.ZrShowMode = 0;
            this.txb肋厚34.ZrTable = "T_CHK_Brick1";
            this.txb肋厚34.ZrVerify = "";
            // 
            // txb外壁厚34
            // 
            this.txb外壁厚34.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚34.Location = new System.Drawing.Point(45, 458);
            this.txb外壁厚34.Name = "txb外壁厚34";
            this.txb外壁厚34.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚34.TabIndex = 95;
            this.txb外壁厚34.ZrDescription = "外壁厚34";
            this.txb外壁厚34.ZrEnumType = -1;
            this.txb外壁厚34.ZrExplain = null;
            this.txb外壁厚34.ZrField = "外壁厚34";
            this.txb外壁厚34.ZrFieldLength = 10;
            this.txb外壁厚34.ZrFormat = "";
            this.txb外壁厚34.ZrIsNotNull = false;
            this.txb外壁厚34.ZrIsReadOnly = false;
            this.txb外壁厚34.ZrShowLabelName = null;
            this.txb外壁厚34.ZrShowMode = 0;
            this.txb外壁厚34.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚34.ZrVerify = "";
            // 
            // lbl34_2
            // 
            this.lbl34_2.AutoSize = true;
            this.lbl34_2.Location = new System.Drawing.Point(22, 461);
            this.lbl34_2.Name = "lbl34_2";
            this.lbl34_2.Size = new System.Drawing.Size(17, 12);
            this.lbl34_2.TabIndex = 94;
            this.lbl34_2.Text = "34";
            this.lbl34_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl22_2
            // 
            this.lbl22_2.AutoSize = true;
            this.lbl22_2.Location = new System.Drawing.Point(22, 77);
            this.lbl22_2.Name = "lbl22_2";
            this.lbl22_2.Size = new System.Drawing.Size(17, 12);
            this.lbl22_2.TabIndex = 22;
            this.lbl22_2.Text = "22";
            this.lbl22_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb肋厚33
            // 
            this.txb肋厚33.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚33.Location = new System.Drawing.Point(155, 426);
            this.txb肋厚33.Name = "txb肋厚33";
            this.txb肋厚33.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚33.TabIndex = 90;
            this.txb肋厚33.ZrDescription = "肋厚33";
            this.txb肋厚33.ZrEnumType = -1;
            this.txb肋厚33.ZrExplain = null;
            this.txb肋厚33.ZrField = "肋厚33";
            this.txb肋厚33.ZrFieldLength = 10;
            this.txb肋厚33.ZrFormat = "";
            this.txb肋厚33.ZrIsNotNull = false;
            this.txb肋厚33.ZrIsReadOnly = false;
            this.txb肋厚33.ZrShowLabelName = null;
            this.txb肋厚33.ZrShowMode = 0;
            this.txb肋厚33.ZrTable = "T_CHK_Brick1";
            this.txb肋厚33.ZrVerify = "";
            // 
            // txb外壁厚22
            // 
            this.txb外壁厚22.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚22.Location = new System.Drawing.Point(45, 74);
            this.txb外壁厚22.Name = "txb外壁厚22";
            this.txb外壁厚22.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚22.TabIndex = 23;
            this.txb外壁厚22.ZrDescription = "外壁厚22";
            this.txb外壁厚22.ZrEnumType = -1;
            this.txb外壁厚22.ZrExplain = null;
            this.txb外壁厚22.ZrField = "外壁厚22";
            this.txb外壁厚22.ZrFieldLength = 10;
            this.txb外壁厚22.ZrFormat = "";
            this.txb外壁厚22.ZrIsNotNull = false;
            this.txb外壁厚22.ZrIsReadOnly = false;
            this.txb外壁厚22.ZrShowLabelName = null;
            this.txb外壁厚22.ZrShowMode = 0;
            this.txb外壁厚22.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚22.ZrVerify = "";
            // 
            // txb外壁厚33
            // 
            this.txb外壁厚33.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚33.Location = new System.Drawing.Point(45, 426);
            this.txb外壁厚33.Name = "txb外壁厚33";
            this.txb外壁厚33.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚33.TabIndex = 89;
            this.txb外壁厚33.ZrDescription = "外壁厚33";
            this.txb外壁厚33.ZrEnumType = -1;
            this.txb外壁厚33.ZrExplain = null;
            this.txb外壁厚33.ZrField = "外壁厚33";
            this.txb外壁厚33.ZrFieldLength = 10;
            this.txb外壁厚33.ZrFormat = "";
            this.txb外壁厚33.ZrIsNotNull = false;
            this.txb外壁厚33.ZrIsReadOnly = false;
            this.txb外壁厚33.ZrShowLabelName = null;
            this.txb外壁厚33.ZrShowMode = 0;
            this.txb外壁厚33.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚33.ZrVerify = "";
            // 
            // txb肋厚22
            // 
            this.txb肋厚22.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚22.Location = new System.Drawing.Point(155, 74);
            this.txb肋厚22.Name = "txb肋厚22";
            this.txb肋厚22.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚22.TabIndex = 24;
            this.txb肋厚22.ZrDescription = "肋厚22";
            this.txb肋厚22.ZrEnumType = -1;
            this.txb肋厚22.ZrExplain = null;
            this.txb肋厚22.ZrField = "肋厚22";
            this.txb肋厚22.ZrFieldLength = 10;
            this.txb肋厚22.ZrFormat = "";
            this.txb肋厚22.ZrIsNotNull = false;
            this.txb肋厚22.ZrIsReadOnly = false;
            this.txb肋厚22.ZrShowLabelName = null;
            this.txb肋厚22.ZrShowMode = 0;
            this.txb肋厚22.ZrTable = "T_CHK_Brick1";
            this.txb肋厚22.ZrVerify = "";
            // 
            // lbl33_2
            // 
            this.lbl33_2.AutoSize = true;
            this.lbl33_2.Location = new System.Drawing.Point(22, 429);
            this.lbl33_2.Name = "lbl33_2";
            this.lbl33_2.Size = new System.Drawing.Size(17, 12);
            this.lbl33_2.TabIndex = 88;
            this.lbl33_2.Text = "33";
            this.lbl33_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb肋厚32
            // 
            this.txb肋厚32.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚32.Location = new System.Drawing.Point(155, 394);
            this.txb肋厚32.Name = "txb肋厚32";
            this.txb肋厚32.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚32.TabIndex = 84;
            this.txb肋厚32.ZrDescription = "肋厚32";
            this.txb肋厚32.ZrEnumType = -1;
            this.txb肋厚32.ZrExplain = null;
            this.txb肋厚32.ZrField = "肋厚32";
            this.txb肋厚32.ZrFieldLength = 10;
            this.txb肋厚32.ZrFormat = "";
            this.txb肋厚32.ZrIsNotNull = false;
            this.txb肋厚32.ZrIsReadOnly = false;
            this.txb肋厚32.ZrShowLabelName = null;
            this.txb肋厚32.ZrShowMode = 0;
            this.txb肋厚32.ZrTable = "T_CHK_Brick1";
            this.txb肋厚32.ZrVerify = "";
            // 
            // txb外壁厚32
            // 
            this.txb外壁厚32.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚32.Location = new System.Drawing.Point(45, 394);
            this.txb外壁厚32.Name = "txb外壁厚32";
            this.txb外壁厚32.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚32.TabIndex = 83;
            this.txb外壁厚32.ZrDescription = "外壁厚32";
            this.txb外壁厚32.ZrEnumType = -1;
            this.txb外壁厚32.ZrExplain = null;
            this.txb外壁厚32.ZrField = "外壁厚32";
            this.txb外壁厚32.ZrFieldLength = 10;
            this.txb外壁厚32.ZrFormat = "";
            this.txb外壁厚32.ZrIsNotNull = false;
            this.txb外壁厚32.ZrIsReadOnly = false;
            this.txb外壁厚32.ZrShowLabelName = null;
            this.txb外壁厚32.ZrShowMode = 0;
            this.txb外壁厚32.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚32.ZrVerify = "";
            // 
            // lbl32_2
            // 
            this.lbl32_2.AutoSize = true;
            this.lbl32_2.Location = new System.Drawing.Point(22, 397);
            this.lbl32_2.Name = "lbl32_2";
            this.lbl32_2.Size = new System.Drawing.Size(17, 12);
            this.lbl32_2.TabIndex = 82;
            this.lbl32_2.Text = "32";
            this.lbl32_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl23_2
            // 
            this.lbl23_2.AutoSize = true;
            this.lbl23_2.Location = new System.Drawing.Point(22, 109);
            this.lbl23_2.Name = "lbl23_2";
            this.lbl23_2.Size = new System.Drawing.Size(17, 12);
            this.lbl23_2.TabIndex = 28;
            this.lbl23_2.Text = "23";
            this.lbl23_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb肋厚31
            // 
            this.txb肋厚31.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚31.Location = new System.Drawing.Point(155, 362);
            this.txb肋厚31.Name = "txb肋厚31";
            this.txb肋厚31.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚31.TabIndex = 78;
            this.txb肋厚31.ZrDescription = "肋厚31";
            this.txb肋厚31.ZrEnumType = -1;
            this.txb肋厚31.ZrExplain = null;
            this.txb肋厚31.ZrField = "肋厚31";
            this.txb肋厚31.ZrFieldLength = 10;
            this.txb肋厚31.ZrFormat = "";
            this.txb肋厚31.ZrIsNotNull = false;
            this.txb肋厚31.ZrIsReadOnly = false;
            this.txb肋厚31.ZrShowLabelName = null;
            this.txb肋厚31.ZrShowMode = 0;
            this.txb肋厚31.ZrTable = "T_CHK_Brick1";
            this.txb肋厚31.ZrVerify = "";
            // 
            // txb外壁厚23
            // 
            this.txb外壁厚23.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚23.Location = new System.Drawing.Point(45, 106);
            this.txb外壁厚23.Name = "txb外壁厚23";
            this.txb外壁厚23.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚23.TabIndex = 29;
            this.txb外壁厚23.ZrDescription = "外壁厚23";
            this.txb外壁厚23.ZrEnumType = -1;
            this.txb外壁厚23.ZrExplain = null;
            this.txb外壁厚23.ZrField = "外壁厚23";
            this.txb外壁厚23.ZrFieldLength = 10;
            this.txb外壁厚23.ZrFormat = "";
            this.txb外壁厚23.ZrIsNotNull = false;
            this.txb外壁厚23.ZrIsReadOnly = false;
            this.txb外壁厚23.ZrShowLabelName = null;
            this.txb外壁厚23.ZrShowMode = 0;
            this.txb外壁厚23.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚23.ZrVerify = "";
            // 
            // txb外壁厚31
            // 
            this.txb外壁厚31.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚31.Location = new System.Drawing.Point(45, 362);
            this.txb外壁厚31.Name = "txb外壁厚31";
            this.txb外壁厚31.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚31.TabIndex = 77;
            this.txb外壁厚31.ZrDescription = "外壁厚31";
            this.txb外壁厚31.ZrEnumType = -1;
            this.txb外壁厚31.ZrExplain = null;
            this.txb外壁厚31.ZrField = "外壁厚31";
            this.txb外壁厚31.ZrFieldLength = 10;
            this.txb外壁厚31.ZrFormat = "";
            this.txb外壁厚31.ZrIsNotNull = false;
            this.txb外壁厚31.ZrIsReadOnly = false;
            this.txb外壁厚31.ZrShowLabelName = null;
            this.txb外壁厚31.ZrShowMode = 0;
            this.txb外壁厚31.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚31.ZrVerify = "";
            // 
            // txb肋厚23
            // 
            this.txb肋厚23.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚23.Location = new System.Drawing.Point(155, 106);
            this.txb肋厚23.Name = "txb肋厚23";
            this.txb肋厚23.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚23.TabIndex = 30;
            this.txb肋厚23.ZrDescription = "肋厚23";
            this.txb肋厚23.ZrEnumType = -1;
            this.txb肋厚23.ZrExplain = null;
            this.txb肋厚23.ZrField = "肋厚23";
            this.txb肋厚23.ZrFieldLength = 10;
            this.txb肋厚23.ZrFormat = "";
            this.txb肋厚23.ZrIsNotNull = false;
            this.txb肋厚23.ZrIsReadOnly = false;
            this.txb肋厚23.ZrShowLabelName = null;
            this.txb肋厚23.ZrShowMode = 0;
            this.txb肋厚23.ZrTable = "T_CHK_Brick1";
            this.txb肋厚23.ZrVerify = "";
            // 
            // lbl31_2
            // 
            this.lbl31_2.AutoSize = true;
            this.lbl31_2.Location = new System.Drawing.Point(22, 365);
            this.lbl31_2.Name = "lbl31_2";
            this.lbl31_2.Size = new System.Drawing.Size(17, 12);
            this.lbl31_2.TabIndex = 76;
            this.lbl31_2.Text = "31";
            this.lbl31_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb肋厚30
            // 
            this.txb肋厚30.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚30.Location = new System.Drawing.Point(155, 330);
            this.txb肋厚30.Name = "txb肋厚30";
            this.txb肋厚30.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚30.TabIndex = 72;
            this.txb肋厚30.ZrDescription = "肋厚30";
            this.txb肋厚30.ZrEnumType = -1;
            this.txb肋厚30.ZrExplain = null;
            this.txb肋厚30.ZrField = "肋厚30";
            this.txb肋厚30.ZrFieldLength = 10;
            this.txb肋厚30.ZrFormat = "";
            this.txb肋厚30.ZrIsNotNull = false;
            this.txb肋厚30.ZrIsReadOnly = false;
            this.txb肋厚30.ZrShowLabelName = null;
            this.txb肋厚30.ZrShowMode = 0;
            this.txb肋厚30.ZrTable = "T_CHK_Brick1";
            this.txb肋厚30.ZrVerify = "";
            // 
            // txb外壁厚30
            // 
            this.txb外壁厚30.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚30.Location = new System.Drawing.Point(45, 330);
            this.txb外壁厚30.Name = "txb外壁厚30";
            this.txb外壁厚30.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚30.TabIndex = 71;
            this.txb外壁厚30.ZrDescription = "外壁厚30";
            this.txb外壁厚30.ZrEnumType = -1;
            this.txb外壁厚30.ZrExplain = null;
            this.txb外壁厚30.ZrField = "外壁厚30";
            this.txb外壁厚30.ZrFieldLength = 10;
            this.txb外壁厚30.ZrFormat = "";
            this.txb外壁厚30.ZrIsNotNull = false;
            this.txb外壁厚30.ZrIsReadOnly = false;
            this.txb外壁厚30.ZrShowLabelName = null;
            this.txb外壁厚30.ZrShowMode = 0;
            this.txb外壁厚30.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚30.ZrVerify = "";
            // 
            // lbl30_2
            // 
            this.lbl30_2.AutoSize = true;
            this.lbl30_2.Location = new System.Drawing.Point(22, 333);
            this.lbl30_2.Name = "lbl30_2";
            this.lbl30_2.Size = new System.Drawing.Size(17, 12);
            this.lbl30_2.TabIndex = 70;
            this.lbl30_2.Text = "30";
            this.lbl30_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl24_2
            // 
            this.lbl24_2.AutoSize = true;
            this.lbl24_2.Location = new System.Drawing.Point(22, 141);
            this.lbl24_2.Name = "lbl24_2";
            this.lbl24_2.Size = new System.Drawing.Size(17, 12);
            this.lbl24_2.TabIndex = 34;
            this.lbl24_2.Text = "24";
            this.lbl24_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb肋厚29
            // 
            this.txb肋厚29.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚29.Location = new System.Drawing.Point(155, 298);
            this.txb肋厚29.Name = "txb肋厚29";
            this.txb肋厚29.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚29.TabIndex = 66;
            this.txb肋厚29.ZrDescription = "肋厚29";
            this.txb肋厚29.ZrEnumType = -1;
            this.txb肋厚29.ZrExplain = null;
            this.txb肋厚29.ZrField = "肋厚29";
            this.txb肋厚29.ZrFieldLength = 10;
            this.txb肋厚29.ZrFormat = "";
            this.txb肋厚29.ZrIsNotNull = false;
            this.txb肋厚29.ZrIsReadOnly = false;
            this.txb肋厚29.ZrShowLabelName = null;
            this.txb肋厚29.ZrShowMode = 0;
            this.txb肋厚29.ZrTable = "T_CHK_Brick1";
            this.txb肋厚29.ZrVerify = "";
            // 
            // txb外壁厚24
            // 
            this.txb外壁厚24.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚24.Location = new System.Drawing.Point(45, 138);
            this.txb外壁厚24.Name = "txb外壁厚24";
            this.txb外壁厚24.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚24.TabIndex = 35;
            this.txb外壁厚24.ZrDescription = "外壁厚24";
            this.txb外壁厚24.ZrEnumType = -1;
            this.txb外壁厚24.ZrExplain = null;
            this.txb外壁厚24.ZrField = "外壁厚24";
            this.txb外壁厚24.ZrFieldLength = 10;
            this.txb外壁厚24.ZrFormat = "";
            this.txb外壁厚24.ZrIsNotNull = false;
            this.txb外壁厚24.ZrIsReadOnly = false;
            this.txb外壁厚24.ZrShowLabelName = null;
            this.txb外壁厚24.ZrShowMode = 0;
            this.txb外壁厚24.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚24.ZrVerify = "";
            // 
            // txb外壁厚29
            // 
            this.txb外壁厚29.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚29.Location = new System.Drawing.Point(45, 298);
            this.txb外壁厚29.Name = "txb外壁厚29";
            this.txb外壁厚29.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚29.TabIndex = 65;
            this.txb外壁厚29.ZrDescription = "外壁厚29";
            this.txb外壁厚29.ZrEnumType = -1;
            this.txb外壁厚29.ZrExplain = null;
            this.txb外壁厚29.ZrField = "外壁厚29";
            this.txb外壁厚29.ZrFieldLength = 10;
            this.txb外壁厚29.ZrFormat = "";
            this.txb外壁厚29.ZrIsNotNull = false;
            this.txb外壁厚29.ZrIsReadOnly = false;
            this.txb外壁厚29.ZrShowLabelName = null;
            this.txb外壁厚29.ZrShowMode = 0;
            this.txb外壁厚29.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚29.ZrVerify = "";
            // 
            // txb肋厚24
            // 
            this.txb肋厚24.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚24.Location = new System.Drawing.Point(155, 138);
            this.txb肋厚24.Name = "txb肋厚24";
            this.txb肋厚24.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚24.TabIndex = 36;
            this.txb肋厚24.ZrDescription = "肋厚24";
            this.txb肋厚24.ZrEnumType = -1;
            this.txb肋厚24.ZrExplain = null;
            this.txb肋厚24.ZrField = "肋厚24";
            this.txb肋厚24.ZrFieldLength = 10;
            this.txb肋厚24.ZrFormat = "";
            this.txb肋厚24.ZrIsNotNull = false;
            this.txb肋厚24.ZrIsReadOnly = false;
            this.txb肋厚24.ZrShowLabelName = null;
            this.txb肋厚24.ZrShowMode = 0;
            this.txb肋厚24.ZrTable = "T_CHK_Brick1";
            this.txb肋厚24.ZrVerify = "";
            // 
            // lbl29_2
            // 
            this.lbl29_2.AutoSize = true;
            this.lbl29_2.Location = new System.Drawing.Point(22, 301);
            this.lbl29_2.Name = "lbl29_2";
            this.lbl29_2.Size = new System.Drawing.Size(17, 12);
            this.lbl29_2.TabIndex = 64;
            this.lbl29_2.Text = "29";
            this.lbl29_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb肋厚28
            // 
            this.txb肋厚28.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚28.Location = new System.Drawing.Point(155, 266);
            this.txb肋厚28.Name = "txb肋厚28";
            this.txb肋厚28.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚28.TabIndex = 60;
            this.txb肋厚28.ZrDescription = "肋厚28";
            this.txb肋厚28.ZrEnumType = -1;
            this.txb肋厚28.ZrExplain = null;
            this.txb肋厚28.ZrField = "肋厚28";
            this.txb肋厚28.ZrFieldLength = 10;
            this.txb肋厚28.ZrFormat = "";
            this.txb肋厚28.ZrIsNotNull = false;
            this.txb肋厚28.ZrIsReadOnly = false;
            this.txb肋厚28.ZrShowLabelName = null;
            this.txb肋厚28.ZrShowMode = 0;
            this.txb肋厚28.ZrTable = "T_CHK_Brick1";
            this.txb肋厚28.ZrVerify = "";
            // 
            // txb外壁厚28
            // 
            this.txb外壁厚28.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚28.Location = new System.Drawing.Point(45, 266);
            this.txb外壁厚28.Name = "txb外壁厚28";
            this.txb外壁厚28.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚28.TabIndex = 59;
            this.txb外壁厚28.ZrDescription = "外壁厚28";
            this.txb外壁厚28.ZrEnumType = -1;
            this.txb外壁厚28.ZrExplain = null;
            this.txb外壁厚28.ZrField = "外壁厚28";
            this.txb外壁厚28.ZrFieldLength = 10;
            this.txb外壁厚28.ZrFormat = "";
            this.txb外壁厚28.ZrIsNotNull = false;
            this.txb外壁厚28.ZrIsReadOnly = false;
            this.txb外壁厚28.ZrShowLabelName = null;
            this.txb外壁厚28.ZrShowMode = 0;
            this.txb外壁厚28.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚28.ZrVerify = "";
            // 
            // lbl28_2
            // 
            this.lbl28_2.AutoSize = true;
            this.lbl28_2.Location = new System.Drawing.Point(22, 269);
            this.lbl28_2.Name = "lbl28_2";
            this.lbl28_2.Size = new System.Drawing.Size(17, 12);
            this.lbl28_2.TabIndex = 58;
            this.lbl28_2.Text = "28";
            this.lbl28_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl25_2
            // 
            this.lbl25_2.AutoSize = true;
            this.lbl25_2.Location = new System.Drawing.Point(22, 173);
            this.lbl25_2.Name = "lbl25_2";
            this.lbl25_2.Size = new System.Drawing.Size(17, 12);
            this.lbl25_2.TabIndex = 40;
            this.lbl25_2.Text = "25";
            this.lbl25_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb肋厚27
            // 
            this.txb肋厚27.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚27.Location = new System.Drawing.Point(155, 234);
            this.txb肋厚27.Name = "txb肋厚27";
            this.txb肋厚27.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚27.TabIndex = 54;
            this.txb肋厚27.ZrDescription = "肋厚27";
            this.txb肋厚27.ZrEnumType = -1;
            this.txb肋厚27.ZrExplain = null;
            this.txb肋厚27.ZrField = "肋厚27";
            this.txb肋厚27.ZrFieldLength = 10;
            this.txb肋厚27.ZrFormat = "";
            this.txb肋厚27.ZrIsNotNull = false;
            this.txb肋厚27.ZrIsReadOnly = false;
            this.txb肋厚27.ZrShowLabelName = null;
            this.txb肋厚27.ZrShowMode = 0;
            this.txb肋厚27.ZrTable = "T_CHK_Brick1";
            this.txb肋厚27.ZrVerify = "";
            // 
            // txb外壁厚25
            // 
            this.txb外壁厚25.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚25.Location = new System.Drawing.Point(45, 170);
            this.txb外壁厚25.Name = "txb外壁厚25";
            this.txb外壁厚25.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚25.TabIndex = 41;
            this.txb外壁厚25.ZrDescription = "外壁厚25";
            this.txb外壁厚25.ZrEnumType = -1;
            this.txb外壁厚25.ZrExplain = null;
            this.txb外壁厚25.ZrField = "外壁厚25";
            this.txb外壁厚25.ZrFieldLength = 10;
            this.txb外壁厚25.ZrFormat = "";
            this.txb外壁厚25.ZrIsNotNull = false;
            this.txb外壁厚25.ZrIsReadOnly = false;
            this.txb外壁厚25.ZrShowLabelName = null;
            this.txb外壁厚25.ZrShowMode = 0;
            this.txb外壁厚25.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚25.ZrVerify = "";
            // 
            // txb外壁厚27
            // 
            this.txb外壁厚27.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚27.Location = new System.Drawing.Point(45, 234);
            this.txb外壁厚27.Name = "txb外壁厚27";
            this.txb外壁厚27.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚27.TabIndex = 53;
            this.txb外壁厚27.ZrDescription = "外壁厚27";
            this.txb外壁厚27.ZrEnumType = -1;
            this.txb外壁厚27.ZrExplain = null;
            this.txb外壁厚27.ZrField = "外壁厚27";
            this.txb外壁厚27.ZrFieldLength = 10;
            this.txb外壁厚27.ZrFormat = "";
            this.txb外壁厚27.ZrIsNotNull = false;
            this.txb外壁厚27.ZrIsReadOnly = false;
            this.txb外壁厚27.ZrShowLabelName = null;
            this.txb外壁厚27.ZrShowMode = 0;
            this.txb外壁厚27.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚27.ZrVerify = "";
            // 
            // txb肋厚25
            // 
            this.txb肋厚25.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚25.Location = new System.Drawing.Point(155, 170);
            this.txb肋厚25.Name = "txb肋厚25";
            this.txb肋厚25.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚25.TabIndex = 42;
            this.txb肋厚25.ZrDescription = "肋厚25";
            this.txb肋厚25.ZrEnumType = -1;
            this.txb肋厚25.ZrExplain = null;
            this.txb肋厚25.ZrField = "肋厚25";
            this.txb肋厚25.ZrFieldLength = 10;
            this.txb肋厚25.ZrFormat = "";
            this.txb肋厚25.ZrIsNotNull = false;
            this.txb肋厚25.ZrIsReadOnly = false;
            this.txb肋厚25.ZrShowLabelName = null;
            this.txb肋厚25.ZrShowMode = 0;
            this.txb肋厚25.ZrTable = "T_CHK_Brick1";
            this.txb肋厚25.ZrVerify = "";
            // 
            // lbl27_2
            // 
            this.lbl27_2.AutoSize = true;
            this.lbl27_2.Location = new System.Drawing.Point(22, 237);
            this.lbl27_2.Name = "lbl27_2";
            this.lbl27_2.Size = new System.Drawing.Size(17, 12);
            this.lbl27_2.TabIndex = 52;
            this.lbl27_2.Text = "27";
            this.lbl27_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb肋厚26
            // 
            this.txb肋厚26.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚26.Location = new System.Drawing.Point(155, 202);
            this.txb肋厚26.Name = "txb肋厚26";
            this.txb肋厚26.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚26.TabIndex = 48;
            this.txb肋厚26.ZrDescription = "肋厚26";
            this.txb肋厚26.ZrEnumType = -1;
            this.txb肋厚26.ZrExplain = null;
            this.txb肋厚26.ZrField = "肋厚26";
            this.txb肋厚26.ZrFieldLength = 10;
            this.txb肋厚26.ZrFormat = "";
            this.txb肋厚26.ZrIsNotNull = false;
            this.txb肋厚26.ZrIsReadOnly = false;
            this.txb肋厚26.ZrShowLabelName = null;
            this.txb肋厚26.ZrShowMode = 0;
            this.txb肋厚26.ZrTable = "T_CHK_Brick1";
            this.txb肋厚26.ZrVerify = "";
            // 
            // txb外壁厚26
            // 
            this.txb外壁厚26.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚26.Location = new System.Drawing.Point(45, 202);
            this.txb外壁厚26.Name = "txb外壁厚26";
            this.txb外壁厚26.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚26.TabIndex = 47;
            this.txb外壁厚26.ZrDescription = "外壁厚26";
            this.txb外壁厚26.ZrEnumType = -1;
            this.txb外壁厚26.ZrExplain = null;
            this.txb外壁厚26.ZrField = "外壁厚26";
            this.txb外壁厚26.ZrFieldLength = 10;
            this.txb外壁厚26.ZrFormat = "";
            this.txb外壁厚26.ZrIsNotNull = false;
            this.txb外壁厚26.ZrIsReadOnly = false;
            this.txb外壁厚26.ZrShowLabelName = null;
            this.txb外壁厚26.ZrShowMode = 0;
            this.txb外壁厚26.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚26.ZrVerify = "";
            // 
            // lbl26_2
            // 
            this.lbl26_2.AutoSize = true;
            this.lbl26_2.Location = new System.Drawing.Point(22, 205);
            this.lbl26_2.Name = "lbl26_2";
            this.lbl26_2.Size = new System.Drawing.Size(17, 12);
            this.lbl26_2.TabIndex = 46;
            this.lbl26_2.Text = "26";
            this.lbl26_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试件数量_7
            // 
            this.lbl试件数量_7.AutoSize = true;
            this.lbl试件数量_7.Location = new System.Drawing.Point(267, 82);
            this.lbl试件数量_7.Name = "lbl试件数量_7";
            this.lbl试件数量_7.Size = new System.Drawing.Size(53, 12);
            this.lbl试件数量_7.TabIndex = 1;
            this.lbl试件数量_7.Text = "试件数量";
            this.lbl试件数量_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb壁厚_试件数量
            // 
            this.cmb壁厚_试件数量.BorderColor = System.Drawing.Color.Red;
            this.cmb壁厚_试件数量.Items.AddRange(new object[] {
            "20",
            "40"});
            this.cmb壁厚_试件数量.Location = new System.Drawing.Point(330, 76);
            this.cmb壁厚_试件数量.Name = "cmb壁厚_试件数量";
            this.cmb壁厚_试件数量.Size = new System.Drawing.Size(100, 20);
            this.cmb壁厚_试件数量.TabIndex = 2;
            this.cmb壁厚_试件数量.Text = "20";
            this.cmb壁厚_试件数量.ZrDescription = "壁厚_试件数量";
            this.cmb壁厚_试件数量.ZrEnumType = -1;
            this.cmb壁厚_试件数量.ZrExplain = null;
            this.cmb壁厚_试件数量.ZrField = "壁厚_试件数量";
            this.cmb壁厚_试件数量.ZrFieldLength = 10;
            this.cmb壁厚_试件数量.ZrFormat = "";
            this.cmb壁厚_试件数量.ZrIsNotNull = false;
            this.cmb壁厚_试件数量.ZrIsReadOnly = false;
            this.cmb壁厚_试件数量.ZrTable = "T_CHK_Brick1";
            this.cmb壁厚_试件数量.ZrVerify = "";
            // 
            // lbl最小外壁厚指标要求mm
            // 
            this.lbl最小外壁厚指标要求mm.AutoSize = true;
            this.lbl最小外壁厚指标要求mm.Location = new System.Drawing.Point(189, 113);
            this.lbl最小外壁厚指标要求mm.Name = "lbl最小外壁厚指标要求mm";
            this.lbl最小外壁厚指标要求mm.Size = new System.Drawing.Size(137, 12);
            this.lbl最小外壁厚指标要求mm.TabIndex = 3;
            this.lbl最小外壁厚指标要求mm.Text = "最小外壁厚指标要求(mm)";
            this.lbl最小外壁厚指标要求mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb最小外壁厚_指标要求
            // 
            this.cmb最小外壁厚_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb最小外壁厚_指标要求.Location = new System.Drawing.Point(330, 108);
            this.cmb最小外壁厚_指标要求.Name = "cmb最小外壁厚_指标要求";
            this.cmb最小外壁厚_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb最小外壁厚_指标要求.TabIndex = 4;
            this.cmb最小外壁厚_指标要求.ZrDescription = "最小外壁厚_指标要求";
            this.cmb最小外壁厚_指标要求.ZrEnumType = 1;
            this.cmb最小外壁厚_指标要求.ZrExplain = null;
            this.cmb最小外壁厚_指标要求.ZrField = "最小外壁厚_指标要求";
            this.cmb最小外壁厚_指标要求.ZrFieldLength = 40;
            this.cmb最小外壁厚_指标要求.ZrFormat = "";
            this.cmb最小外壁厚_指标要求.ZrIsNotNull = false;
            this.cmb最小外壁厚_指标要求.ZrIsReadOnly = false;
            this.cmb最小外壁厚_指标要求.ZrTable = "T_CHK_Brick1";
            this.cmb最小外壁厚_指标要求.ZrVerify = "";
            // 
            // lbl最小肋厚指标要求mm
            // 
            this.lbl最小肋厚指标要求mm.AutoSize = true;
            this.lbl最小肋厚指标要求mm.Location = new System.Drawing.Point(201, 145);
            this.lbl最小肋厚指标要求mm.Name = "lbl最小肋厚指标要求mm";
            this.lbl最小肋厚指标要求mm.Size = new System.Drawing.Size(125, 12);
            this.lbl最小肋厚指标要求mm.TabIndex = 5;
            this.lbl最小肋厚指标要求mm.Text = "最小肋厚指标要求(mm)";
            this.lbl最小肋厚指标要求mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb最小肋厚_指标要求
            // 
            this.cmb最小肋厚_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb最小肋厚_指标要求.Location = new System.Drawing.Point(330, 140);
            this.cmb最小肋厚_指标要求.Name = "cmb最小肋厚_指标要求";
            this.cmb最小肋厚_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb最小肋厚_指标要求.TabIndex = 6;
            this.cmb最小肋厚_指标要求.ZrDescription = "最小肋厚_指标要求";
            this.cmb最小肋厚_指标要求.ZrEnumType = 1;
            this.cmb最小肋厚_指标要求.ZrExplain = null;
            this.cmb最小肋厚_指标要求.ZrField = "最小肋厚_指标要求";
            this.cmb最小肋厚_指标要求.ZrFieldLength = 40;
            this.cmb最小肋厚_指标要求.ZrFormat = "";
            this.cmb最小肋厚_指标要求.ZrIsNotNull = false;
            this.cmb最小肋厚_指标要求.ZrIsReadOnly = false;
            this.cmb最小肋厚_指标要求.ZrTable = "T_CHK_Brick1";
            this.cmb最小肋厚_指标要求.ZrVerify = "";
            // 
            // lbl序号_4
            // 
            this.lbl序号_4.AutoSize = true;
            this.lbl序号_4.Location = new System.Drawing.Point(185, 210);
            this.lbl序号_4.Name = "lbl序号_4";
            this.lbl序号_4.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_4.TabIndex = 7;
            this.lbl序号_4.Text = "序号";
            this.lbl序号_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl外壁厚mm
            // 
            this.lbl外壁厚mm.AutoSize = true;
            this.lbl外壁厚mm.Location = new System.Drawing.Point(220, 210);
            this.lbl外壁厚mm.Name = "lbl外壁厚mm";
            this.lbl外壁厚mm.Size = new System.Drawing.Size(65, 12);
            this.lbl外壁厚mm.TabIndex = 8;
            this.lbl外壁厚mm.Text = "外壁厚(mm)";
            // 
            // lbl肋厚mm
            // 
            this.lbl肋厚mm.AutoSize = true;
            this.lbl肋厚mm.Location = new System.Drawing.Point(330, 210);
            this.lbl肋厚mm.Name = "lbl肋厚mm";
            this.lbl肋厚mm.Size = new System.Drawing.Size(53, 12);
            this.lbl肋厚mm.TabIndex = 9;
            this.lbl肋厚mm.Text = "肋厚(mm)";
            // 
            // lbl1_25
            // 
            this.lbl1_25.AutoSize = true;
            this.lbl1_25.Location = new System.Drawing.Point(206, 234);
            this.lbl1_25.Name = "lbl1_25";
            this.lbl1_25.Size = new System.Drawing.Size(11, 12);
            this.lbl1_25.TabIndex = 13;
            this.lbl1_25.Text = "1";
            this.lbl1_25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外壁厚1
            // 
            this.txb外壁厚1.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚1.Location = new System.Drawing.Point(220, 230);
            this.txb外壁厚1.Name = "txb外壁厚1";
            this.txb外壁厚1.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚1.TabIndex = 14;
            this.txb外壁厚1.ZrDescription = "外壁厚1";
            this.txb外壁厚1.ZrEnumType = -1;
            this.txb外壁厚1.ZrExplain = null;
            this.txb外壁厚1.ZrField = "外壁厚1";
            this.txb外壁厚1.ZrFieldLength = 10;
            this.txb外壁厚1.ZrFormat = "";
            this.txb外壁厚1.ZrIsNotNull = false;
            this.txb外壁厚1.ZrIsReadOnly = false;
            this.txb外壁厚1.ZrShowLabelName = null;
            this.txb外壁厚1.ZrShowMode = 0;
            this.txb外壁厚1.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚1.ZrVerify = "";
            // 
            // txb肋厚1
            // 
            this.txb肋厚1.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚1.Location = new System.Drawing.Point(330, 230);
            this.txb肋厚1.Name = "txb肋厚1";
            this.txb肋厚1.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚1.TabIndex = 15;
            this.txb肋厚1.ZrDescription = "肋厚1";
            this.txb肋厚1.ZrEnumType = -1;
            this.txb肋厚1.ZrExplain = null;
            this.txb肋厚1.ZrField = "肋厚1";
            this.txb肋厚1.ZrFieldLength = 10;
            this.txb肋厚1.ZrFormat = "";
            this.txb肋厚1.ZrIsNotNull = false;
            this.txb肋厚1.ZrIsReadOnly = false;
            this.txb肋厚1.ZrShowLabelName = null;
            this.txb肋厚1.ZrShowMode = 0;
            this.txb肋厚1.ZrTable = "T_CHK_Brick1";
            this.txb肋厚1.ZrVerify = "";
            // 
            // lbl2_23
            // 
            this.lbl2_23.AutoSize = true;
            this.lbl2_23.Location = new System.Drawing.Point(206, 266);
            this.lbl2_23.Name = "lbl2_23";
            this.lbl2_23.Size = new System.Drawing.Size(11, 12);
            this.lbl2_23.TabIndex = 19;
            this.lbl2_23.Text = "2";
            this.lbl2_23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外壁厚2
            // 
            this.txb外壁厚2.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚2.Location = new System.Drawing.Point(220, 262);
            this.txb外壁厚2.Name = "txb外壁厚2";
            this.txb外壁厚2.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚2.TabIndex = 20;
            this.txb外壁厚2.ZrDescription = "外壁厚2";
            this.txb外壁厚2.ZrEnumType = -1;
            this.txb外壁厚2.ZrExplain = null;
            this.txb外壁厚2.ZrField = "外壁厚2";
            this.txb外壁厚2.ZrFieldLength = 10;
            this.txb外壁厚2.ZrFormat = "";
            this.txb外壁厚2.ZrIsNotNull = false;
            this.txb外壁厚2.ZrIsReadOnly = false;
            this.txb外壁厚2.ZrShowLabelName = null;
            this.txb外壁厚2.ZrShowMode = 0;
            this.txb外壁厚2.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚2.ZrVerify = "";
            // 
            // txb肋厚2
            // 
            this.txb肋厚2.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚2.Location = new System.Drawing.Point(330, 262);
            this.txb肋厚2.Name = "txb肋厚2";
            this.txb肋厚2.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚2.TabIndex = 21;
            this.txb肋厚2.ZrDescription = "肋厚2";
            this.txb肋厚2.ZrEnumType = -1;
            this.txb肋厚2.ZrExplain = null;
            this.txb肋厚2.ZrField = "肋厚2";
            this.txb肋厚2.ZrFieldLength = 10;
            this.txb肋厚2.ZrFormat = "";
            this.txb肋厚2.ZrIsNotNull = false;
            this.txb肋厚2.ZrIsReadOnly = false;
            this.txb肋厚2.ZrShowLabelName = null;
            this.txb肋厚2.ZrShowMode = 0;
            this.txb肋厚2.ZrTable = "T_CHK_Brick1";
            this.txb肋厚2.ZrVerify = "";
            // 
            // lbl3_22
            // 
            this.lbl3_22.AutoSize = true;
            this.lbl3_22.Location = new System.Drawing.Point(206, 298);
            this.lbl3_22.Name = "lbl3_22";
            this.lbl3_22.Size = new System.Drawing.Size(11, 12);
            this.lbl3_22.TabIndex = 25;
            this.lbl3_22.Text = "3";
            this.lbl3_22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外壁厚3
            // 
            this.txb外壁厚3.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚3.Location = new System.Drawing.Point(220, 294);
            this.txb外壁厚3.Name = "txb外壁厚3";
            this.txb外壁厚3.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚3.TabIndex = 26;
            this.txb外壁厚3.ZrDescription = "外壁厚3";
            this.txb外壁厚3.ZrEnumType = -1;
            this.txb外壁厚3.ZrExplain = null;
            this.txb外壁厚3.ZrField = "外壁厚3";
            this.txb外壁厚3.ZrFieldLength = 10;
            this.txb外壁厚3.ZrFormat = "";
            this.txb外壁厚3.ZrIsNotNull = false;
            this.txb外壁厚3.ZrIsReadOnly = false;
            this.txb外壁厚3.ZrShowLabelName = null;
            this.txb外壁厚3.ZrShowMode = 0;
            this.txb外壁厚3.ZrTable = "T_CHK_Brick1";
            this.txb外壁厚3.ZrVerify = "";
            // 
            // txb肋厚3
            // 
            this.txb肋厚3.BorderColor = System.Drawing.Color.Red;
            this.txb肋厚3.Location = new System.Drawing.Point(330, 294);
            this.txb肋厚3.Name = "txb肋厚3";
            this.txb肋厚3.Size = new System.Drawing.Size(100, 21);
            this.txb肋厚3.TabIndex = 27;
            this.txb肋厚3.ZrDescription = "肋厚3";
            this.txb肋厚3.ZrEnumType = -1;
            this.txb肋厚3.ZrExplain = null;
            this.txb肋厚3.ZrField = "肋厚3";
            this.txb肋厚3.ZrFieldLength = 10;
            this.txb肋厚3.ZrFormat = "";
            this.txb肋厚3.ZrIsNotNull = false;
            this.txb肋厚3.ZrIsReadOnly = false;
            this.txb肋厚3.ZrShowLabelName = null;
            this.txb肋厚3.ZrShowMode = 0;
            this.txb肋厚3.ZrTable = "T_CHK_Brick1";
            this.txb肋厚3.ZrVerify = "";
            // 
            // lbl4_19
            // 
            this.lbl4_19.AutoSize = true;
            this.lbl4_19.Location = new System.Drawing.Point(206, 330);
            this.lbl4_19.Name = "lbl4_19";
            this.lbl4_19.Size = new System.Drawing.Size(11, 12);
            this.lbl4_19.TabIndex = 31;
            this.lbl4_19.Text = "4";
            this.lbl4_19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外壁厚4
            // 
            this.txb外壁厚4.BorderColor = System.Drawing.Color.Red;
            this.txb外壁厚4.Location = new System.Drawing.Point(220, 326);
            this.txb外壁厚4.Name = "txb外壁厚4";
            this.txb外壁厚4.Size = new System.Drawing.Size(100, 21);
            this.txb外壁厚4.TabIndex = 32;
            this.txb外壁厚4.ZrDescription = "外壁厚4";
            this.txb外壁厚4.ZrEnumType = -1;
            this.txb外壁厚4.ZrExplain = null;
            this.txb外壁厚4.ZrField = "外壁厚4";
            this.txb外壁厚4.ZrFieldLength = 10;
            this.txb外壁厚4.ZrFormat = "";
            this.txb外壁厚4.ZrIsNotNull = false;
            this.txb外壁厚4.ZrIsReadOnly = false;
            this.txb外壁厚4.ZrShowLabelName = null;
        }
    }
}

namespace CHK_Brick
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart9()
        {
            // 
            // txb劈裂_面积4
            // 
            this.txb劈裂_面积4.ZrDescription = "劈裂_面积4";
            this.txb劈裂_面积4.ZrEnumType = -1;
            this.txb劈裂_面积4.ZrExplain = null;
            this.txb劈裂_面积4.ZrField = "劈裂_面积4";
            this.txb劈裂_面积4.ZrFieldLength = 10;
            this.txb劈裂_面积4.ZrFormat = "0.1d";
            this.txb劈裂_面积4.ZrIsNotNull = false;
            this.txb劈裂_面积4.ZrIsReadOnly = false;
            this.txb劈裂_面积4.ZrShowLabelName = null;
            this.txb劈裂_面积4.ZrShowMode = 0;
            this.txb劈裂_面积4.ZrTable = "T_CHK_Brick";
            this.txb劈裂_面积4.ZrVerify = "";
            // 
            // txb劈裂_破坏荷载4
            // 
            this.txb劈裂_破坏荷载4.BorderColor = global::System.Drawing.Color.Red;
            this.txb劈裂_破坏荷载4.Location = new global::System.Drawing.Point(916, 313);
            this.txb劈裂_破坏荷载4.Name = "txb劈裂_破坏荷载4";
            this.txb劈裂_破坏荷载4.Size = new global::System.Drawing.Size(100, 21);
            this.txb劈裂_破坏荷载4.TabIndex = 56;
            this.txb劈裂_破坏荷载4.ZrDescription = "劈裂_破坏荷载4";
            this.txb劈裂_破坏荷载4.ZrEnumType = -1;
            this.txb劈裂_破坏荷载4.ZrExplain = null;
            this.txb劈裂_破坏荷载4.ZrField = "劈裂_破坏荷载4";
            this.txb劈裂_破坏荷载4.ZrFieldLength = 10;
            this.txb劈裂_破坏荷载4.ZrFormat = "";
            this.txb劈裂_破坏荷载4.ZrIsNotNull = false;
            this.txb劈裂_破坏荷载4.ZrIsReadOnly = false;
            this.txb劈裂_破坏荷载4.ZrShowLabelName = null;
            this.txb劈裂_破坏荷载4.ZrShowMode = 0;
            this.txb劈裂_破坏荷载4.ZrTable = "T_CHK_Brick";
            this.txb劈裂_破坏荷载4.ZrVerify = "";
            // 
            // txb劈裂_强度4
            // 
            this.txb劈裂_强度4.BorderColor = global::System.Drawing.Color.Red;
            this.txb劈裂_强度4.Location = new global::System.Drawing.Point(1026, 313);
            this.txb劈裂_强度4.Name = "txb劈裂_强度4";
            this.txb劈裂_强度4.Size = new global::System.Drawing.Size(100, 21);
            this.txb劈裂_强度4.TabIndex = 57;
            this.txb劈裂_强度4.ZrDescription = "劈裂_强度4";
            this.txb劈裂_强度4.ZrEnumType = -1;
            this.txb劈裂_强度4.ZrExplain = null;
            this.txb劈裂_强度4.ZrField = "劈裂_强度4";
            this.txb劈裂_强度4.ZrFieldLength = 10;
            this.txb劈裂_强度4.ZrFormat = "0.1d";
            this.txb劈裂_强度4.ZrIsNotNull = false;
            this.txb劈裂_强度4.ZrIsReadOnly = false;
            this.txb劈裂_强度4.ZrShowLabelName = null;
            this.txb劈裂_强度4.ZrShowMode = 0;
            this.txb劈裂_强度4.ZrTable = "T_CHK_Brick";
            this.txb劈裂_强度4.ZrVerify = "";
            // 
            // lbl5_2
            // 
            this.lbl5_2.AutoSize = true;
            this.lbl5_2.Location = new global::System.Drawing.Point(126, 349);
            this.lbl5_2.Name = "lbl5_2";
            this.lbl5_2.Size = new global::System.Drawing.Size(11, 12);
            this.lbl5_2.TabIndex = 58;
            this.lbl5_2.Text = "5";
            // 
            // txb劈裂_长度1_5
            // 
            this.txb劈裂_长度1_5.BorderColor = global::System.Drawing.Color.Red;
            this.txb劈裂_长度1_5.Location = new global::System.Drawing.Point(146, 345);
            this.txb劈裂_长度1_5.Name = "txb劈裂_长度1_5";
            this.txb劈裂_长度1_5.Size = new global::System.Drawing.Size(100, 21);
            this.txb劈裂_长度1_5.TabIndex = 59;
            this.txb劈裂_长度1_5.ZrDescription = "劈裂_长度1_5";
            this.txb劈裂_长度1_5.ZrEnumType = -1;
            this.txb劈裂_长度1_5.ZrExplain = null;
            this.txb劈裂_长度1_5.ZrField = "劈裂_长度1_5";
            this.txb劈裂_长度1_5.ZrFieldLength = 10;
            this.txb劈裂_长度1_5.ZrFormat = "";
            this.txb劈裂_长度1_5.ZrIsNotNull = false;
            this.txb劈裂_长度1_5.ZrIsReadOnly = false;
            this.txb劈裂_长度1_5.ZrShowLabelName = null;
            this.txb劈裂_长度1_5.ZrShowMode = 0;
            this.txb劈裂_长度1_5.ZrTable = "T_CHK_Brick";
            this.txb劈裂_长度1_5.ZrVerify = "";
            // 
            // txb劈裂_长度2_5
            // 
            this.txb劈裂_长度2_5.BorderColor = global::System.Drawing.Color.Red;
            this.txb劈裂_长度2_5.Location = new global::System.Drawing.Point(256, 345);
            this.txb劈裂_长度2_5.Name = "txb劈裂_长度2_5";
            this.txb劈裂_长度2_5.Size = new global::System.Drawing.Size(100, 21);
            this.txb劈裂_长度2_5.TabIndex = 60;
            this.txb劈裂_长度2_5.ZrDescription = "劈裂_长度2_5";
            this.txb劈裂_长度2_5.ZrEnumType = -1;
            this.txb劈裂_长度2_5.ZrExplain = null;
            this.txb劈裂_长度2_5.ZrField = "劈裂_长度2_5";
            this.txb劈裂_长度2_5.ZrFieldLength = 10;
            this.txb劈裂_长度2_5.ZrFormat = "";
            this.txb劈裂_长度2_5.ZrIsNotNull = false;
            this.txb劈裂_长度2_5.ZrIsReadOnly = false;
            this.txb劈裂_长度2_5.ZrShowLabelName = null;
            this.txb劈裂_长度2_5.ZrShowMode = 0;
            this.txb劈裂_长度2_5.ZrTable = "T_CHK_Brick";
            this.txb劈裂_长度2_5.ZrVerify = "";
            // 
            // txb劈裂_平均长度5
            // 
            this.txb劈裂_平均长度5.BorderColor = global::System.Drawing.Color.Red;
            this.txb劈裂_平均长度5.Location = new global::System.Drawing.Point(366, 345);
            this.txb劈裂_平均长度5.Name = "txb劈裂_平均长度5";
            this.txb劈裂_平均长度5.Size = new global::System.Drawing.Size(100, 21);
            this.txb劈裂_平均长度5.TabIndex = 61;
            this.txb劈裂_平均长度5.ZrDescription = "劈裂_平均长度5";
            this.txb劈裂_平均长度5.ZrEnumType = -1;
            this.txb劈裂_平均长度5.ZrExplain = null;
            this.txb劈裂_平均长度5.ZrField = "劈裂_平均长度5";
            this.txb劈裂_平均长度5.ZrFieldLength = 10;
            this.txb劈裂_平均长度5.ZrFormat = "";
            this.txb劈裂_平均长度5.ZrIsNotNull = false;
            this.txb劈裂_平均长度5.ZrIsReadOnly = false;
            this.txb劈裂_平均长度5.ZrShowLabelName = null;
            this.txb劈裂_平均长度5.ZrShowMode = 0;
            this.txb劈裂_平均长度5.ZrTable = "T_CHK_Brick";
            this.txb劈裂_平均长度5.ZrVerify = "";
            // 
            // txb劈裂_厚度1_5
            // 
            this.txb劈裂_厚度1_5.BorderColor = global::System.Drawing.Color.Red;
            this.txb劈裂_厚度1_5.Location = new global::System.Drawing.Point(476, 345);
            this.txb劈裂_厚度1_5.Name = "txb劈裂_厚度1_5";
            this.txb劈裂_厚度1_5.Size = new global::System.Drawing.Size(100, 21);
            this.txb劈裂_厚度1_5.TabIndex = 62;
            this.txb劈裂_厚度1_5.ZrDescription = "劈裂_厚度1_5";
            this.txb劈裂_厚度1_5.ZrEnumType = -1;
            this.txb劈裂_厚度1_5.ZrExplain = null;
            this.txb劈裂_厚度1_5.ZrField = "劈裂_厚度1_5";
            this.txb劈裂_厚度1_5.ZrFieldLength = 10;
            this.txb劈裂_厚度1_5.ZrFormat = "";
            this.txb劈裂_厚度1_5.ZrIsNotNull = false;
            this.txb劈裂_厚度1_5.ZrIsReadOnly = false;
            this.txb劈裂_厚度1_5.ZrShowLabelName = null;
            this.txb劈裂_厚度1_5.ZrShowMode = 0;
            this.txb劈裂_厚度1_5.ZrTable = "T_CHK_Brick";
            this.txb劈裂_厚度1_5.ZrVerify = "";
            // 
            // txb劈裂_厚度2_5
            // 
            this.txb劈裂_厚度2_5.BorderColor = global::System.Drawing.Color.Red;
            this.txb劈裂_厚度2_5.Location = new global::System.Drawing.Point(586, 345);
            this.txb劈裂_厚度2_5.Name = "txb劈裂_厚度2_5";
            this.txb劈裂_厚度2_5.Size = new global::System.Drawing.Size(100, 21);
            this.txb劈裂_厚度2_5.TabIndex = 63;
            this.txb劈裂_厚度2_5.ZrDescription = "劈裂_厚度2_5";
            this.txb劈裂_厚度2_5.ZrEnumType = -1;
            this.txb劈裂_厚度2_5.ZrExplain = null;
            this.txb劈裂_厚度2_5.ZrField = "劈裂_厚度2_5";
            this.txb劈裂_厚度2_5.ZrFieldLength = 10;
            this.txb劈裂_厚度2_5.ZrFormat = "";
            this.txb劈裂_厚度2_5.ZrIsNotNull = false;
            this.txb劈裂_厚度2_5.ZrIsReadOnly = false;
            this.txb劈裂_厚度2_5.ZrShowLabelName = null;
            this.txb劈裂_厚度2_5.ZrShowMode = 0;
            this.txb劈裂_厚度2_5.ZrTable = "T_CHK_Brick";
            this.txb劈裂_厚度2_5.ZrVerify = "";
            // 
            // txb劈裂_平均厚度5
            // 
            this.txb劈裂_平均厚度5.BorderColor = global::System.Drawing.Color.Red;
            this.txb劈裂_平均厚度5.Location = new global::System.Drawing.Point(696, 345);
            this.txb劈裂_平均厚度5.Name = "txb劈裂_平均厚度5";
            this.txb劈裂_平均厚度5.Size = new global::System.Drawing.Size(100, 21);
            this.txb劈裂_平均厚度5.TabIndex = 64;
            this.txb劈裂_平均厚度5.ZrDescription = "劈裂_平均厚度5";
            this.txb劈裂_平均厚度5.ZrEnumType = -1;
            this.txb劈裂_平均厚度5.ZrExplain = null;
            this.txb劈裂_平均厚度5.ZrField = "劈裂_平均厚度5";
            this.txb劈裂_平均厚度5.ZrFieldLength = 10;
            this.txb劈裂_平均厚度5.ZrFormat = "";
            this.txb劈裂_平均厚度5.ZrIsNotNull = false;
            this.txb劈裂_平均厚度5.ZrIsReadOnly = false;
            this.txb劈裂_平均厚度5.ZrShowLabelName = null;
            this.txb劈裂_平均厚度5.ZrShowMode = 0;
            this.txb劈裂_平均厚度5.ZrTable = "T_CHK_Brick";
            this.txb劈裂_平均厚度5.ZrVerify = "";
            // 
            // txb劈裂_面积5
            // 
            this.txb劈裂_面积5.BorderColor = global::System.Drawing.Color.Red;
            this.txb劈裂_面积5.Location = new global::System.Drawing.Point(806, 345);
            this.txb劈裂_面积5.Name = "txb劈裂_面积5";
            this.txb劈裂_面积5.Size = new global::System.Drawing.Size(100, 21);
            this.txb劈裂_面积5.TabIndex = 65;
            this.txb劈裂_面积5.ZrDescription = "劈裂_面积5";
            this.txb劈裂_面积5.ZrEnumType = -1;
            this.txb劈裂_面积5.ZrExplain = null;
            this.txb劈裂_面积5.ZrField = "劈裂_面积5";
            this.txb劈裂_面积5.ZrFieldLength = 10;
            this.txb劈裂_面积5.ZrFormat = "0.1d";
            this.txb劈裂_面积5.ZrIsNotNull = false;
            this.txb劈裂_面积5.ZrIsReadOnly = false;
            this.txb劈裂_面积5.ZrShowLabelName = null;
            this.txb劈裂_面积5.ZrShowMode = 0;
            this.txb劈裂_面积5.ZrTable = "T_CHK_Brick";
            this.txb劈裂_面积5.ZrVerify = "";
            // 
            // txb劈裂_破坏荷载5
            // 
            this.txb劈裂_破坏荷载5.BorderColor = global::System.Drawing.Color.Red;
            this.txb劈裂_破坏荷载5.Location = new global::System.Drawing.Point(916, 345);
            this.txb劈裂_破坏荷载5.Name = "txb劈裂_破坏荷载5";
            this.txb劈裂_破坏荷载5.Size = new global::System.Drawing.Size(100, 21);
            this.txb劈裂_破坏荷载5.TabIndex = 66;
            this.txb劈裂_破坏荷载5.ZrDescription = "劈裂_破坏荷载5";
            this.txb劈裂_破坏荷载5.ZrEnumType = -1;
            this.txb劈裂_破坏荷载5.ZrExplain = null;
            this.txb劈裂_破坏荷载5.ZrField = "劈裂_破坏荷载5";
            this.txb劈裂_破坏荷载5.ZrFieldLength = 10;
            this.txb劈裂_破坏荷载5.ZrFormat = "";
            this.txb劈裂_破坏荷载5.ZrIsNotNull = false;
            this.txb劈裂_破坏荷载5.ZrIsReadOnly = false;
            this.txb劈裂_破坏荷载5.ZrShowLabelName = null;
            this.txb劈裂_破坏荷载5.ZrShowMode = 0;
            this.txb劈裂_破坏荷载5.ZrTable = "T_CHK_Brick";
            this.txb劈裂_破坏荷载5.ZrVerify = "";
            // 
            // txb劈裂_强度5
            // 
            this.txb劈裂_强度5.BorderColor = global::System.Drawing.Color.Red;
            this.txb劈裂_强度5.Location = new global::System.Drawing.Point(1026, 345);
            this.txb劈裂_强度5.Name = "txb劈裂_强度5";
            this.txb劈裂_强度5.Size = new global::System.Drawing.Size(100, 21);
            this.txb劈裂_强度5.TabIndex = 67;
            this.txb劈裂_强度5.ZrDescription = "劈裂_强度5";
            this.txb劈裂_强度5.ZrEnumType = -1;
            this.txb劈裂_强度5.ZrExplain = null;
            this.txb劈裂_强度5.ZrField = "劈裂_强度5";
            this.txb劈裂_强度5.ZrFieldLength = 10;
            this.txb劈裂_强度5.ZrFormat = "0.1d";
            this.txb劈裂_强度5.ZrIsNotNull = false;
            this.txb劈裂_强度5.ZrIsReadOnly = false;
            this.txb劈裂_强度5.ZrShowLabelName = null;
            this.txb劈裂_强度5.ZrShowMode = 0;
            this.txb劈裂_强度5.ZrTable = "T_CHK_Brick";
            this.txb劈裂_强度5.ZrVerify = "";
            // 
            // lbl强度平均值MPa_2
            // 
            this.lbl强度平均值MPa_2.AutoSize = true;
            this.lbl强度平均值MPa_2.Location = new global::System.Drawing.Point(925, 380);
            this.lbl强度平均值MPa_2.Name = "lbl强度平均值MPa_2";
            this.lbl强度平均值MPa_2.Size = new global::System.Drawing.Size(95, 12);
            this.lbl强度平均值MPa_2.TabIndex = 68;
            this.lbl强度平均值MPa_2.Text = "强度平均值(MPa)";
            this.lbl强度平均值MPa_2.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb劈裂_强度平均值
            // 
            this.txb劈裂_强度平均值.BorderColor = global::System.Drawing.Color.Red;
            this.txb劈裂_强度平均值.Location = new global::System.Drawing.Point(1026, 377);
            this.txb劈裂_强度平均值.Name = "txb劈裂_强度平均值";
            this.txb劈裂_强度平均值.Size = new global::System.Drawing.Size(100, 21);
            this.txb劈裂_强度平均值.TabIndex = 69;
            this.txb劈裂_强度平均值.ZrDescription = "劈裂_强度平均值";
            this.txb劈裂_强度平均值.ZrEnumType = -1;
            this.txb劈裂_强度平均值.ZrExplain = null;
            this.txb劈裂_强度平均值.ZrField = "劈裂_强度平均值";
            this.txb劈裂_强度平均值.ZrFieldLength = 10;
            this.txb劈裂_强度平均值.ZrFormat = "0.1d";
            this.txb劈裂_强度平均值.ZrIsNotNull = false;
            this.txb劈裂_强度平均值.ZrIsReadOnly = false;
            this.txb劈裂_强度平均值.ZrShowLabelName = null;
            this.txb劈裂_强度平均值.ZrShowMode = 0;
            this.txb劈裂_强度平均值.ZrTable = "T_CHK_Brick";
            this.txb劈裂_强度平均值.ZrVerify = "";
            // 
            // lbl强度最小值MPa_2
            // 
            this.lbl强度最小值MPa_2.AutoSize = true;
            this.lbl强度最小值MPa_2.Location = new global::System.Drawing.Point(925, 412);
            this.lbl强度最小值MPa_2.Name = "lbl强度最小值MPa_2";
            this.lbl强度最小值MPa_2.Size = new global::System.Drawing.Size(95, 12);
            this.lbl强度最小值MPa_2.TabIndex = 70;
            this.lbl强度最小值MPa_2.Text = "强度最小值(MPa)";
            this.lbl强度最小值MPa_2.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb劈裂_强度最小值
            // 
            this.txb劈裂_强度最小值.BorderColor = global::System.Drawing.Color.Red;
            this.txb劈裂_强度最小值.Location = new global::System.Drawing.Point(1026, 409);
            this.txb劈裂_强度最小值.Name = "txb劈裂_强度最小值";
            this.txb劈裂_强度最小值.Size = new global::System.Drawing.Size(100, 21);
            this.txb劈裂_强度最小值.TabIndex = 71;
            this.txb劈裂_强度最小值.ZrDescription = "劈裂_强度最小值";
            this.txb劈裂_强度最小值.ZrEnumType = -1;
            this.txb劈裂_强度最小值.ZrExplain = null;
            this.txb劈裂_强度最小值.ZrField = "劈裂_强度最小值";
            this.txb劈裂_强度最小值.ZrFieldLength = 10;
            this.txb劈裂_强度最小值.ZrFormat = "0.1d";
            this.txb劈裂_强度最小值.ZrIsNotNull = false;
            this.txb劈裂_强度最小值.ZrIsReadOnly = false;
            this.txb劈裂_强度最小值.ZrShowLabelName = null;
            this.txb劈裂_强度最小值.ZrShowMode = 0;
            this.txb劈裂_强度最小值.ZrTable = "T_CHK_Brick";
            this.txb劈裂_强度最小值.ZrVerify = "";
            // 
            // lbl劈裂强度检测结论
            // 
            this.lbl劈裂强度检测结论.AutoSize = true;
            this.lbl劈裂强度检测结论.Location = new global::System.Drawing.Point(366, 481);
            this.lbl劈裂强度检测结论.Name = "lbl劈裂强度检测结论";
            this.lbl劈裂强度检测结论.Size = new global::System.Drawing.Size(101, 12);
            this.lbl劈裂强度检测结论.TabIndex = 72;
            this.lbl劈裂强度检测结论.Text = "劈裂强度检测结论";
            this.lbl劈裂强度检测结论.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb劈裂_强度检测结论
            // 
            this.cmb劈裂_强度检测结论.BorderColor = global::System.Drawing.Color.Red;
            this.cmb劈裂_强度检测结论.Location = new global::System.Drawing.Point(476, 479);
            this.cmb劈裂_强度检测结论.Name = "cmb劈裂_强度检测结论";
            this.cmb劈裂_强度检测结论.Size = new global::System.Drawing.Size(100, 20);
            this.cmb劈裂_强度检测结论.TabIndex = 73;
            this.cmb劈裂_强度检测结论.ZrDescription = "劈裂_强度检测结论";
            this.cmb劈裂_强度检测结论.ZrEnumType = -1;
            this.cmb劈裂_强度检测结论.ZrExplain = null;
            this.cmb劈裂_强度检测结论.ZrField = "劈裂_强度检测结论";
            this.cmb劈裂_强度检测结论.ZrFieldLength = 20;
            this.cmb劈裂_强度检测结论.ZrFormat = "";
            this.cmb劈裂_强度检测结论.ZrIsNotNull = false;
            this.cmb劈裂_强度检测结论.ZrIsReadOnly = false;
            this.cmb劈裂_强度检测结论.ZrTable = "T_CHK_Brick";
            this.cmb劈裂_强度检测结论.ZrVerify = "";
            // 
            // lbl劈裂强度判定结果
            // 
            this.lbl劈裂强度判定结果.AutoSize = true;
            this.lbl劈裂强度判定结果.Location = new global::System.Drawing.Point(366, 513);
            this.lbl劈裂强度判定结果.Name = "lbl劈裂强度判定结果";
            this.lbl劈裂强度判定结果.Size = new global::System.Drawing.Size(101, 12);
            this.lbl劈裂强度判定结果.TabIndex = 74;
            this.lbl劈裂强度判定结果.Text = "劈裂强度判定结果";
            this.lbl劈裂强度判定结果.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb劈裂_强度判定结果
            // 
            this.txb劈裂_强度判定结果.BorderColor = global::System.Drawing.Color.Red;
            this.txb劈裂_强度判定结果.Location = new global::System.Drawing.Point(476, 505);
            this.txb劈裂_强度判定结果.Name = "txb劈裂_强度判定结果";
            this.txb劈裂_强度判定结果.Size = new global::System.Drawing.Size(100, 21);
            this.txb劈裂_强度判定结果.TabIndex = 75;
            this.txb劈裂_强度判定结果.ZrDescription = "劈裂_强度判定结果";
            this.txb劈裂_强度判定结果.ZrEnumType = -1;
            this.txb劈裂_强度判定结果.ZrExplain = null;
            this.txb劈裂_强度判定结果.ZrField = "劈裂_强度判定结果";
            this.txb劈裂_强度判定结果.ZrFieldLength = 10;
            this.txb劈裂_强度判定结果.ZrFormat = "";
            this.txb劈裂_强度判定结果.ZrIsNotNull = false;
            this.txb劈裂_强度判定结果.ZrIsReadOnly = false;
            this.txb劈裂_强度判定结果.ZrShowLabelName = null;
            this.txb劈裂_强度判定结果.ZrShowMode = 0;
            this.txb劈裂_强度判定结果.ZrTable = "T_CHK_Brick";
            this.txb劈裂_强度判定结果.ZrVerify = "";
            // 
            // tp抗折强度
            // 
            this.tp抗折强度.AutoScroll = true;
            this.tp抗折强度.Controls.Add(this.linkLabel获取尺寸大小3);
            this.tp抗折强度.Controls.Add(this.panel抗折强度);
            this.tp抗折强度.Controls.Add(this.lbl试件数量_2);
            this.tp抗折强度.Controls.Add(this.cmb抗折_试件数量);
            this.tp抗折强度.Controls.Add(this.lbl平均值指标要求MPa_2);
            this.tp抗折强度.Controls.Add(this.txb抗折_平均值指标要求);
            this.tp抗折强度.Controls.Add(this.lbl单块最小值指标要求MPa_2);
            this.tp抗折强度.Controls.Add(this.txb抗折_最小值指标要求);
            this.tp抗折强度.Controls.Add(this.lbl试件编号_3);
            this.tp抗折强度.Controls.Add(this.lbl高度1mm);
            this.tp抗折强度.Controls.Add(this.lbl高度2mm);
            this.tp抗折强度.Controls.Add(this.lbl平均高度mm);
            this.tp抗折强度.Controls.Add(this.lbl宽度1mm_2);
            this.tp抗折强度.Controls.Add(this.lbl宽度2mm_2);
            this.tp抗折强度.Controls.Add(this.lbl平均宽度mm_2);
            this.tp抗折强度.Controls.Add(this.lbl跨距mm);
            this.tp抗折强度.Controls.Add(this.lbl破坏荷载kN_3);
            this.tp抗折强度.Controls.Add(this.lbl抗折强度MPa);
            this.tp抗折强度.Controls.Add(this.lbl1_4);
            this.tp抗折强度.Controls.Add(this.txb抗折_高度1_1);
            this.tp抗折强度.Controls.Add(this.txb抗折_高度2_1);
            this.tp抗折强度.Controls.Add(this.txb抗折_平均高度1);
            this.tp抗折强度.Controls.Add(this.txb抗折_宽度1_1);
            this.tp抗折强度.Controls.Add(this.txb抗折_宽度2_1);
            this.tp抗折强度.Controls.Add(this.txb抗折_平均宽度1);
            this.tp抗折强度.Controls.Add(this.txb抗折_跨距1);
            this.tp抗折强度.Controls.Add(this.txb抗折_破坏荷载1);
            this.tp抗折强度.Controls.Add(this.txb抗折_强度1);
            this.tp抗折强度.Controls.Add(this.lbl2_3);
            this.tp抗折强度.Controls.Add(this.txb抗折_高度1_2);
            this.tp抗折强度.Controls.Add(this.txb抗折_高度2_2);
            this.tp抗折强度.Controls.Add(this.txb抗折_平均高度2);
            this.tp抗折强度.Controls.Add(this.txb抗折_宽度1_2);
            this.tp抗折强度.Controls.Add(this.txb抗折_宽度2_2);
            this.tp抗折强度.Controls.Add(this.txb抗折_平均宽度2);
            this.tp抗折强度.Controls.Add(this.txb抗折_跨距2);
            this.tp抗折强度.Controls.Add(this.txb抗折_破坏荷载2);
            this.tp抗折强度.Controls.Add(this.txb抗折_强度2);
            this.tp抗折强度.Controls.Add(this.lbl3_3);
            this.tp抗折强度.Controls.Add(this.txb抗折_高度1_3);
            this.tp抗折强度.Controls.Add(this.txb抗折_高度2_3);
            this.tp抗折强度.Controls.Add(this.txb抗折_平均高度3);
            this.tp抗折强度.Controls.Add(this.txb抗折_宽度1_3);
            this.tp抗折强度.Controls.Add(this.txb抗折_宽度2_3);
            this.tp抗折强度.Controls.Add(this.txb抗折_平均宽度3);
            this.tp抗折强度.Controls.Add(this.txb抗折_跨距3);
            this.tp抗折强度.Controls.Add(this.txb抗折_破坏荷载3);
            this.tp抗折强度.Controls.Add(this.txb抗折_强度3);
            this.tp抗折强度.Controls.Add(this.lbl4_3);
            this.tp抗折强度.Controls.Add(this.txb抗折_高度1_4);
            this.tp抗折强度.Controls.Add(this.txb抗折_高度2_4);
            this.tp抗折强度.Controls.Add(this.txb抗折_平均高度4);
            this.tp抗折强度.Controls.Add(this.txb抗折_宽度1_4);
            this.tp抗折强度.Controls.Add(this.txb抗折_宽度2_4);
            this.tp抗折强度.Controls.Add(this.txb抗折_平均宽度4);
            this.tp抗折强度.Controls.Add(this.txb抗折_跨距4);
            this.tp抗折强度.Controls.Add(this.txb抗折_破坏荷载4);
            this.tp抗折强度.Controls.Add(this.txb抗折_强度4);
            this.tp抗折强度.Controls.Add(this.lbl5_3);
            this.tp抗折强度.Controls.Add(this.txb抗折_高度1_5);
            this.tp抗折强度.Controls.Add(this.txb抗折_高度2_5);
            this.tp抗折强度.Controls.Add(this.txb抗折_平均高度5);
            this.tp抗折强度.Controls.Add(this.txb抗折_宽度1_5);
            this.tp抗折强度.Controls.Add(this.txb抗折_宽度2_5);
            this.tp抗折强度.Controls.Add(this.txb抗折_平均宽度5);
            this.tp抗折强度.Controls.Add(this.txb抗折_跨距5);
            this.tp抗折强度.Controls.Add(this.txb抗折_破坏荷载5);
            this.tp抗折强度.Controls.Add(this.txb抗折_强度5);
            this.tp抗折强度.Controls.Add(this.lbl抗折强度平均值MPa);
            this.tp抗折强度.Controls.Add(this.txb抗折_强度平均值);
            this.tp抗折强度.Controls.Add(this.lbl抗折强度最小值MPa);
            this.tp抗折强度.Controls.Add(this.txb抗折_强度最小值);
            this.tp抗折强度.Controls.Add(this.lbl抗折强度检测结论);
            this.tp抗折强度.Controls.Add(this.cmb抗折_检测结论);
            this.tp抗折强度.Controls.Add(this.lbl抗折强度判定结果);
            this.tp抗折强度.Controls.Add(this.txb抗折_判定结果);
            this.tp抗折强度.Location = new global::System.Drawing.Point(4, 22);
            this.tp抗折强度.Name = "tp抗折强度";
            this.tp抗折强度.Size = new global::System.Drawing.Size(1992, 1974);
            this.tp抗折强度.TabIndex = 2;
            this.tp抗折强度.Text = "抗折强度";
            // 
            // linkLabel获取尺寸大小3
            // 
            this.linkLabel获取尺寸大小3.AutoSize = true;
            this.linkLabel获取尺寸大小3.Location = new global::System.Drawing.Point(197, 128);
            this.linkLabel获取尺寸大小3.Name = "linkLabel获取尺寸大小3";
            this.linkLabel获取尺寸大小3.Size = new global::System.Drawing.Size(77, 12);
            this.linkLabel获取尺寸大小3.TabIndex = 144;
            this.linkLabel获取尺寸大小3.TabStop = true;
            this.linkLabel获取尺寸大小3.Text = "获取尺寸大小";
            this.linkLabel获取尺寸大小3.Click += new global::System.EventHandler(this.linkLabel获取尺寸大小3_Click);
            // 
            // panel抗折强度
            // 
            this.panel抗折强度.Controls.Add(this.txb抗折_高度1_6);
            this.panel抗折强度.Controls.Add(this.txb抗折_强度10);
            this.panel抗折强度.Controls.Add(this.txb抗折_破坏荷载10);
            this.panel抗折强度.Controls.Add(this.txb抗折_跨距10);
            this.panel抗折强度.Controls.Add(this.txb抗折_平均宽度10);
            this.panel抗折强度.Controls.Add(this.txb抗折_宽度2_10);
            this.panel抗折强度.Controls.Add(this.txb抗折_宽度1_10);
            this.panel抗折强度.Controls.Add(this.txb抗折_平均高度10);
            this.panel抗折强度.Controls.Add(this.txb抗折_高度2_10);
            this.panel抗折强度.Controls.Add(this.txb抗折_高度1_10);
            this.panel抗折强度.Controls.Add(this.lbl10_2);
            this.panel抗折强度.Controls.Add(this.txb抗折_强度9);
            this.panel抗折强度.Controls.Add(this.txb抗折_破坏荷载9);
            this.panel抗折强度.Controls.Add(this.txb抗折_跨距9);
            this.panel抗折强度.Controls.Add(this.txb抗折_平均宽度9);
            this.panel抗折强度.Controls.Add(this.txb抗折_宽度2_9);
            this.panel抗折强度.Controls.Add(this.txb抗折_宽度1_9);
            this.panel抗折强度.Controls.Add(this.txb抗折_平均高度9);
            this.panel抗折强度.Controls.Add(this.txb抗折_高度2_9);
            this.panel抗折强度.Controls.Add(this.txb抗折_高度1_9);
            this.panel抗折强度.Controls.Add(this.lbl9_2);
            this.panel抗折强度.Controls.Add(this.txb抗折_强度8);
            this.panel抗折强度.Controls.Add(this.txb抗折_破坏荷载8);
            this.panel抗折强度.Controls.Add(this.txb抗折_跨距8);
            this.panel抗折强度.Controls.Add(this.txb抗折_平均宽度8);
            this.panel抗折强度.Controls.Add(this.txb抗折_宽度2_8);
            this.panel抗折强度.Controls.Add(this.txb抗折_宽度1_8);
            this.panel抗折强度.Controls.Add(this.txb抗折_平均高度8);
            this.panel抗折强度.Controls.Add(this.txb抗折_高度2_8);
            this.panel抗折强度.Controls.Add(this.txb抗折_高度1_8);
            this.panel抗折强度.Controls.Add(this.lbl8_2);
            this.panel抗折强度.Controls.Add(this.txb抗折_强度7);
            this.panel抗折强度.Controls.Add(this.txb抗折_破坏荷载7);
            this.panel抗折强度.Controls.Add(this.txb抗折_跨距7);
            this.panel抗折强度.Controls.Add(this.txb抗折_平均宽度7);
            this.panel抗折强度.Controls.Add(this.txb抗折_宽度2_7);
            this.panel抗折强度.Controls.Add(this.txb抗折_宽度1_7);
            this.panel抗折强度.Controls.Add(this.txb抗折_平均高度7);
            this.panel抗折强度.Controls.Add(this.txb抗折_高度2_7);
            this.panel抗折强度.Controls.Add(this.txb抗折_高度1_7);
            this.panel抗折强度.Controls.Add(this.lbl7_2);
            this.panel抗折强度.Controls.Add(this.txb抗折_强度6);
            this.panel抗折强度.Controls.Add(this.txb抗折_破坏荷载6);
            this.panel抗折强度.Controls.Add(this.txb抗折_跨距6);
            this.panel抗折强度.Controls.Add(this.txb抗折_平均宽度6);
            this.panel抗折强度.Controls.Add(this.txb抗折_宽度2_6);
            this.panel抗折强度.Controls.Add(this.txb抗折_宽度1_6);
            this.panel抗折强度.Controls.Add(this.txb抗折_平均高度6);
            this.panel抗折强度.Controls.Add(this.txb抗折_高度2_6);
            this.panel抗折强度.Controls.Add(this.lbl6_2);
            this.panel抗折强度.Location = new global::System.Drawing.Point(154, 330);
            this.panel抗折强度.Name = "panel抗折强度";
            this.panel抗折强度.Size = new global::System.Drawing.Size(1050, 159);
            this.panel抗折强度.TabIndex = 125;
            // 
            // txb抗折_高度1_6
            // 
            this.txb抗折_高度1_6.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_高度1_6.Location = new global::System.Drawing.Point(43, 3);
            this.txb抗折_高度1_6.Name = "txb抗折_高度1_6";
            this.txb抗折_高度1_6.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_高度1_6.TabIndex = 68;
            this.txb抗折_高度1_6.ZrDescription = "抗折_高度1_6";
            this.txb抗折_高度1_6.ZrEnumType = -1;
            this.txb抗折_高度1_6.ZrExplain = null;
            this.txb抗折_高度1_6.ZrField = "抗折_高度1_6";
            this.txb抗折_高度1_6.ZrFieldLength = 10;
            this.txb抗折_高度1_6.ZrFormat = "";
            this.txb抗折_高度1_6.ZrIsNotNull = false;
            this.txb抗折_高度1_6.ZrIsReadOnly = false;
            this.txb抗折_高度1_6.ZrShowLabelName = null;
            this.txb抗折_高度1_6.ZrShowMode = 0;
            this.txb抗折_高度1_6.ZrTable = "T_CHK_Brick";
            this.txb抗折_高度1_6.ZrVerify = "";
            // 
            // txb抗折_强度10
            // 
            this.txb抗折_强度10.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_强度10.Location = new global::System.Drawing.Point(923, 131);
            this.txb抗折_强度10.Name = "txb抗折_强度10";
            this.txb抗折_强度10.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_强度10.TabIndex = 116;
            this.txb抗折_强度10.ZrDescription = "抗折_强度10";
            this.txb抗折_强度10.ZrEnumType = -1;
            this.txb抗折_强度10.ZrExplain = null;
            this.txb抗折_强度10.ZrField = "抗折_强度10";
            this.txb抗折_强度10.ZrFieldLength = 10;
            this.txb抗折_强度10.ZrFormat = "0.1d";
            this.txb抗折_强度10.ZrIsNotNull = false;
            this.txb抗折_强度10.ZrIsReadOnly = false;
            this.txb抗折_强度10.ZrShowLabelName = null;
            this.txb抗折_强度10.ZrShowMode = 0;
            this.txb抗折_强度10.ZrTable = "T_CHK_Brick";
            this.txb抗折_强度10.ZrVerify = "";
            // 
            // txb抗折_破坏荷载10
            // 
            this.txb抗折_破坏荷载10.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_破坏荷载10.Location = new global::System.Drawing.Point(813, 131);
            this.txb抗折_破坏荷载10.Name = "txb抗折_破坏荷载10";
            this.txb抗折_破坏荷载10.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_破坏荷载10.TabIndex = 115;
            this.txb抗折_破坏荷载10.ZrDescription = "抗折_破坏荷载10";
            this.txb抗折_破坏荷载10.ZrEnumType = -1;
            this.txb抗折_破坏荷载10.ZrExplain = null;
            this.txb抗折_破坏荷载10.ZrField = "抗折_破坏荷载10";
            this.txb抗折_破坏荷载10.ZrFieldLength = 10;
            this.txb抗折_破坏荷载10.ZrFormat = "";
            this.txb抗折_破坏荷载10.ZrIsNotNull = false;
            this.txb抗折_破坏荷载10.ZrIsReadOnly = false;
            this.txb抗折_破坏荷载10.ZrShowLabelName = null;
            this.txb抗折_破坏荷载10.ZrShowMode = 0;
            this.txb抗折_破坏荷载10.ZrTable = "T_CHK_Brick";
            this.txb抗折_破坏荷载10.ZrVerify = "";
            // 
            // txb抗折_跨距10
            // 
            this.txb抗折_跨距10.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_跨距10.Location = new global::System.Drawing.Point(703, 131);
            this.txb抗折_跨距10.Name = "txb抗折_跨距10";
            this.txb抗折_跨距10.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_跨距10.TabIndex = 114;
            this.txb抗折_跨距10.ZrDescription = "抗折_跨距10";
            this.txb抗折_跨距10.ZrEnumType = -1;
            this.txb抗折_跨距10.ZrExplain = null;
            this.txb抗折_跨距10.ZrField = "抗折_跨距10";
            this.txb抗折_跨距10.ZrFieldLength = 10;
            this.txb抗折_跨距10.ZrFormat = "";
            this.txb抗折_跨距10.ZrIsNotNull = false;
            this.txb抗折_跨距10.ZrIsReadOnly = false;
            this.txb抗折_跨距10.ZrShowLabelName = null;
            this.txb抗折_跨距10.ZrShowMode = 0;
            this.txb抗折_跨距10.ZrTable = "T_CHK_Brick";
            this.txb抗折_跨距10.ZrVerify = "";
            // 
            // txb抗折_平均宽度10
            // 
            this.txb抗折_平均宽度10.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_平均宽度10.Location = new global::System.Drawing.Point(593, 131);
            this.txb抗折_平均宽度10.Name = "txb抗折_平均宽度10";
            this.txb抗折_平均宽度10.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_平均宽度10.TabIndex = 113;
            this.txb抗折_平均宽度10.ZrDescription = "抗折_平均宽度10";
            this.txb抗折_平均宽度10.ZrEnumType = -1;
            this.txb抗折_平均宽度10.ZrExplain = null;
            this.txb抗折_平均宽度10.ZrField = "抗折_平均宽度10";
            this.txb抗折_平均宽度10.ZrFieldLength = 10;
            this.txb抗折_平均宽度10.ZrFormat = "1d";
            this.txb抗折_平均宽度10.ZrIsNotNull = false;
            this.txb抗折_平均宽度10.ZrIsReadOnly = false;
            this.txb抗折_平均宽度10.ZrShowLabelName = null;
            this.txb抗折_平均宽度10.ZrShowMode = 0;
            this.txb抗折_平均宽度10.ZrTable = "T_CHK_Brick";
            this.txb抗折_平均宽度10.ZrVerify = "";
            // 
            // txb抗折_宽度2_10
            // 
            this.txb抗折_宽度2_10.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_宽度2_10.Location = new global::System.Drawing.Point(483, 131);
            this.txb抗折_宽度2_10.Name = "txb抗折_宽度2_10";
            this.txb抗折_宽度2_10.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_宽度2_10.TabIndex = 112;
            this.txb抗折_宽度2_10.ZrDescription = "抗折_宽度2_10";
            this.txb抗折_宽度2_10.ZrEnumType = -1;
            this.txb抗折_宽度2_10.ZrExplain = null;
            this.txb抗折_宽度2_10.ZrField = "抗折_宽度2_10";
            this.txb抗折_宽度2_10.ZrFieldLength = 10;
            this.txb抗折_宽度2_10.ZrFormat = "";
            this.txb抗折_宽度2_10.ZrIsNotNull = false;
            this.txb抗折_宽度2_10.ZrIsReadOnly = false;
            this.txb抗折_宽度2_10.ZrShowLabelName = null;
            this.txb抗折_宽度2_10.ZrShowMode = 0;
            this.txb抗折_宽度2_10.ZrTable = "T_CHK_Brick";
            this.txb抗折_宽度2_10.ZrVerify = "";
            // 
            // txb抗折_宽度1_10
            // 
            this.txb抗折_宽度1_10.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_宽度1_10.Location = new global::System.Drawing.Point(373, 131);
            this.txb抗折_宽度1_10.Name = "txb抗折_宽度1_10";
            this.txb抗折_宽度1_10.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_宽度1_10.TabIndex = 111;
            this.txb抗折_宽度1_10.ZrDescription = "抗折_宽度1_10";
            this.txb抗折_宽度1_10.ZrEnumType = -1;
            this.txb抗折_宽度1_10.ZrExplain = null;
            this.txb抗折_宽度1_10.ZrField = "抗折_宽度1_10";
            this.txb抗折_宽度1_10.ZrFieldLength = 10;
            this.txb抗折_宽度1_10.ZrFormat = "";
            this.txb抗折_宽度1_10.ZrIsNotNull = false;
            this.txb抗折_宽度1_10.ZrIsReadOnly = false;
            this.txb抗折_宽度1_10.ZrShowLabelName = null;
            this.txb抗折_宽度1_10.ZrShowMode = 0;
            this.txb抗折_宽度1_10.ZrTable = "T_CHK_Brick";
            this.txb抗折_宽度1_10.ZrVerify = "";
            // 
            // txb抗折_平均高度10
            // 
            this.txb抗折_平均高度10.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_平均高度10.Location = new global::System.Drawing.Point(263, 131);
            this.txb抗折_平均高度10.Name = "txb抗折_平均高度10";
            this.txb抗折_平均高度10.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_平均高度10.TabIndex = 110;
            this.txb抗折_平均高度10.ZrDescription = "抗折_平均高度10";
            this.txb抗折_平均高度10.ZrEnumType = -1;
            this.txb抗折_平均高度10.ZrExplain = null;
            this.txb抗折_平均高度10.ZrField = "抗折_平均高度10";
            this.txb抗折_平均高度10.ZrFieldLength = 10;
            this.txb抗折_平均高度10.ZrFormat = "1d";
            this.txb抗折_平均高度10.ZrIsNotNull = false;
            this.txb抗折_平均高度10.ZrIsReadOnly = false;
            this.txb抗折_平均高度10.ZrShowLabelName = null;
            this.txb抗折_平均高度10.ZrShowMode = 0;
            this.txb抗折_平均高度10.ZrTable = "T_CHK_Brick";
            this.txb抗折_平均高度10.ZrVerify = "";
            // 
            // txb抗折_高度2_10
            // 
            this.txb抗折_高度2_10.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_高度2_10.Location = new global::System.Drawing.Point(153, 131);
            this.txb抗折_高度2_10.Name = "txb抗折_高度2_10";
            this.txb抗折_高度2_10.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_高度2_10.TabIndex = 109;
            this.txb抗折_高度2_10.ZrDescription = "抗折_高度2_10";
            this.txb抗折_高度2_10.ZrEnumType = -1;
            this.txb抗折_高度2_10.ZrExplain = null;
            this.txb抗折_高度2_10.ZrField = "抗折_高度2_10";
            this.txb抗折_高度2_10.ZrFieldLength = 10;
            this.txb抗折_高度2_10.ZrFormat = "";
            this.txb抗折_高度2_10.ZrIsNotNull = false;
            this.txb抗折_高度2_10.ZrIsReadOnly = false;
            this.txb抗折_高度2_10.ZrShowLabelName = null;
            this.txb抗折_高度2_10.ZrShowMode = 0;
            this.txb抗折_高度2_10.ZrTable = "T_CHK_Brick";
            this.txb抗折_高度2_10.ZrVerify = "";
            // 
            // txb抗折_高度1_10
            // 
            this.txb抗折_高度1_10.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_高度1_10.Location = new global::System.Drawing.Point(43, 131);
            this.txb抗折_高度1_10.Name = "txb抗折_高度1_10";
            this.txb抗折_高度1_10.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_高度1_10.TabIndex = 108;
            this.txb抗折_高度1_10.ZrDescription = "抗折_高度1_10";
            this.txb抗折_高度1_10.ZrEnumType = -1;
            this.txb抗折_高度1_10.ZrExplain = null;
            this.txb抗折_高度1_10.ZrField = "抗折_高度1_10";
            this.txb抗折_高度1_10.ZrFieldLength = 10;
            this.txb抗折_高度1_10.ZrFormat = "";
            this.txb抗折_高度1_10.ZrIsNotNull = false;
            this.txb抗折_高度1_10.ZrIsReadOnly = false;
            this.txb抗折_高度1_10.ZrShowLabelName = null;
            this.txb抗折_高度1_10.ZrShowMode = 0;
            this.txb抗折_高度1_10.ZrTable = "T_CHK_Brick";
            this.txb抗折_高度1_10.ZrVerify = "";
            // 
            // lbl10_2
            // 
            this.lbl10_2.AutoSize = true;
            this.lbl10_2.Location = new global::System.Drawing.Point(16, 136);
            this.lbl10_2.Name = "lbl10_2";
            this.lbl10_2.Size = new global::System.Drawing.Size(17, 12);
            this.lbl10_2.TabIndex = 107;
            this.lbl10_2.Text = "10";
            // 
            // txb抗折_强度9
            // 
            this.txb抗折_强度9.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_强度9.Location = new global::System.Drawing.Point(923, 99);
            this.txb抗折_强度9.Name = "txb抗折_强度9";
            this.txb抗折_强度9.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_强度9.TabIndex = 106;
            this.txb抗折_强度9.ZrDescription = "抗折_强度9";
            this.txb抗折_强度9.ZrEnumType = -1;
            this.txb抗折_强度9.ZrExplain = null;
            this.txb抗折_强度9.ZrField = "抗折_强度9";
            this.txb抗折_强度9.ZrFieldLength = 10;
            this.txb抗折_强度9.ZrFormat = "0.1d";
            this.txb抗折_强度9.ZrIsNotNull = false;
            this.txb抗折_强度9.ZrIsReadOnly = false;
            this.txb抗折_强度9.ZrShowLabelName = null;
            this.txb抗折_强度9.ZrShowMode = 0;
            this.txb抗折_强度9.ZrTable = "T_CHK_Brick";
            this.txb抗折_强度9.ZrVerify = "";
            // 
            // txb抗折_破坏荷载9
            // 
            this.txb抗折_破坏荷载9.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_破坏荷载9.Location = new global::System.Drawing.Point(813, 99);
            this.txb抗折_破坏荷载9.Name = "txb抗折_破坏荷载9";
            this.txb抗折_破坏荷载9.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_破坏荷载9.TabIndex = 105;
            this.txb抗折_破坏荷载9.ZrDescription = "抗折_破坏荷载9";
            this.txb抗折_破坏荷载9.ZrEnumType = -1;
            this.txb抗折_破坏荷载9.ZrExplain = null;
            this.txb抗折_破坏荷载9.ZrField = "抗折_破坏荷载9";
            this.txb抗折_破坏荷载9.ZrFieldLength = 10;
            this.txb抗折_破坏荷载9.ZrFormat = "";
            this.txb抗折_破坏荷载9.ZrIsNotNull = false;
            this.txb抗折_破坏荷载9.ZrIsReadOnly = false;
            this.txb抗折_破坏荷载9.ZrShowLabelName = null;
            this.txb抗折_破坏荷载9.ZrShowMode = 0;
            this.txb抗折_破坏荷载9.ZrTable = "T_CHK_Brick";
            this.txb抗折_破坏荷载9.ZrVerify = "";
            // 
            // txb抗折_跨距9
            // 
            this.txb抗折_跨距9.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_跨距9.Location = new global::System.Drawing.Point(703, 99);
            this.txb抗折_跨距9.Name = "txb抗折_跨距9";
            this.txb抗折_跨距9.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_跨距9.TabIndex = 104;
            this.txb抗折_跨距9.ZrDescription = "抗折_跨距9";
            this.txb抗折_跨距9.ZrEnumType = -1;
            this.txb抗折_跨距9.ZrExplain = null;
            this.txb抗折_跨距9.ZrField = "抗折_跨距9";
            this.txb抗折_跨距9.ZrFieldLength = 10;
            this.txb抗折_跨距9.ZrFormat = "";
            this.txb抗折_跨距9.ZrIsNotNull = false;
            this.txb抗折_跨距9.ZrIsReadOnly = false;
            this.txb抗折_跨距9.ZrShowLabelName = null;
            this.txb抗折_跨距9.ZrShowMode = 0;
            this.txb抗折_跨距9.ZrTable = "T_CHK_Brick";
            this.txb抗折_跨距9.ZrVerify = "";
            // 
            // txb抗折_平均宽度9
            // 
            this.txb抗折_平均宽度9.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_平均宽度9.Location = new global::System.Drawing.Point(593, 99);
            this.txb抗折_平均宽度9.Name = "txb抗折_平均宽度9";
            this.txb抗折_平均宽度9.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_平均宽度9.TabIndex = 103;
            this.txb抗折_平均宽度9.ZrDescription = "抗折_平均宽度9";
            this.txb抗折_平均宽度9.ZrEnumType = -1;
            this.txb抗折_平均宽度9.ZrExplain = null;
            this.txb抗折_平均宽度9.ZrField = "抗折_平均宽度9";
            this.txb抗折_平均宽度9.ZrFieldLength = 10;
            this.txb抗折_平均宽度9.ZrFormat = "1d";
            this.txb抗折_平均宽度9.ZrIsNotNull = false;
            this.txb抗折_平均宽度9.ZrIsReadOnly = false;
            this.txb抗折_平均宽度9.ZrShowLabelName = null;
            this.txb抗折_平均宽度9.ZrShowMode = 0;
            this.txb抗折_平均宽度9.ZrTable = "T_CHK_Brick";
            this.txb抗折_平均宽度9.ZrVerify = "";
            // 
            // txb抗折_宽度2_9
            // 
            this.txb抗折_宽度2_9.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_宽度2_9.Location = new global::System.Drawing.Point(483, 99);
            this.txb抗折_宽度2_9.Name = "txb抗折_宽度2_9";
            this.txb抗折_宽度2_9.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_宽度2_9.TabIndex = 102;
            this.txb抗折_宽度2_9.ZrDescription = "抗折_宽度2_9";
            this.txb抗折_宽度2_9.ZrEnumType = -1;
            this.txb抗折_宽度2_9.ZrExplain = null;
            this.txb抗折_宽度2_9.ZrField = "抗折_宽度2_9";
            this.txb抗折_宽度2_9.ZrFieldLength = 10;
            this.txb抗折_宽度2_9.ZrFormat = "";
            this.txb抗折_宽度2_9.ZrIsNotNull = false;
            this.txb抗折_宽度2_9.ZrIsReadOnly = false;
            this.txb抗折_宽度2_9.ZrShowLabelName = null;
            this.txb抗折_宽度2_9.ZrShowMode = 0;
            this.txb抗折_宽度2_9.ZrTable = "T_CHK_Brick";
            this.txb抗折_宽度2_9.ZrVerify = "";
            // 
            // txb抗折_宽度1_9
            // 
            this.txb抗折_宽度1_9.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_宽度1_9.Location = new global::System.Drawing.Point(373, 99);
            this.txb抗折_宽度1_9.Name = "txb抗折_宽度1_9";
            this.txb抗折_宽度1_9.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_宽度1_9.TabIndex = 101;
            this.txb抗折_宽度1_9.ZrDescription = "抗折_宽度1_9";
            this.txb抗折_宽度1_9.ZrEnumType = -1;
            this.txb抗折_宽度1_9.ZrExplain = null;
            this.txb抗折_宽度1_9.ZrField = "抗折_宽度1_9";
            this.txb抗折_宽度1_9.ZrFieldLength = 10;
            this.txb抗折_宽度1_9.ZrFormat = "";
            this.txb抗折_宽度1_9.ZrIsNotNull = false;
            this.txb抗折_宽度1_9.ZrIsReadOnly = false;
            this.txb抗折_宽度1_9.ZrShowLabelName = null;
            this.txb抗折_宽度1_9.ZrShowMode = 0;
            this.txb抗折_宽度1_9.ZrTable = "T_CHK_Brick";
            this.txb抗折_宽度1_9.ZrVerify = "";
            // 
            // txb抗折_平均高度9
            // 
            this.txb抗折_平均高度9.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_平均高度9.Location = new global::System.Drawing.Point(263, 99);
            this.txb抗折_平均高度9.Name = "txb抗折_平均高度9";
            this.txb抗折_平均高度9.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_平均高度9.TabIndex = 100;
            this.txb抗折_平均高度9.ZrDescription = "抗折_平均高度9";
            this.txb抗折_平均高度9.ZrEnumType = -1;
            this.txb抗折_平均高度9.ZrExplain = null;
            this.txb抗折_平均高度9.ZrField = "抗折_平均高度9";
            this.txb抗折_平均高度9.ZrFieldLength = 10;
            this.txb抗折_平均高度9.ZrFormat = "1d";
            this.txb抗折_平均高度9.ZrIsNotNull = false;
            this.txb抗折_平均高度9.ZrIsReadOnly = false;
            this.txb抗折_平均高度9.ZrShowLabelName = null;
            this.txb抗折_平均高度9.ZrShowMode = 0;
            this.txb抗折_平均高度9.ZrTable = "T_CHK_Brick";
            this.txb抗折_平均高度9.ZrVerify = "";
            // 
            // txb抗折_高度2_9
            // 
            this.txb抗折_高度2_9.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_高度2_9.Location = new global::System.Drawing.Point(153, 99);
            this.txb抗折_高度2_9.Name = "txb抗折_高度2_9";
            this.txb抗折_高度2_9.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_高度2_9.TabIndex = 99;
            this.txb抗折_高度2_9.ZrDescription = "抗折_高度2_9";
            this.txb抗折_高度2_9.ZrEnumType = -1;
            this.txb抗折_高度2_9.ZrExplain = null;
            this.txb抗折_高度2_9.ZrField = "抗折_高度2_9";
            this.txb抗折_高度2_9.ZrFieldLength = 10;
            this.txb抗折_高度2_9.ZrFormat = "";
            this.txb抗折_高度2_9.ZrIsNotNull = false;
            this.txb抗折_高度2_9.ZrIsReadOnly = false;
            this.txb抗折_高度2_9.ZrShowLabelName = null;
            this.txb抗折_高度2_9.ZrShowMode = 0;
            this.txb抗折_高度2_9.ZrTable = "T_CHK_Brick";
            this.txb抗折_高度2_9.ZrVerify = "";
            // 
            // txb抗折_高度1_9
            // 
            this.txb抗折_高度1_9.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_高度1_9.Location = new global::System.Drawing.Point(43, 99);
            this.txb抗折_高度1_9.Name = "txb抗折_高度1_9";
            this.txb抗折_高度1_9.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_高度1_9.TabIndex = 98;
            this.txb抗折_高度1_9.ZrDescription = "抗折_高度1_9";
            this.txb抗折_高度1_9.ZrEnumType = -1;
            this.txb抗折_高度1_9.ZrExplain = null;
            this.txb抗折_高度1_9.ZrField = "抗折_高度1_9";
            this.txb抗折_高度1_9.ZrFieldLength = 10;
            this.txb抗折_高度1_9.ZrFormat = "";
            this.txb抗折_高度1_9.ZrIsNotNull = false;
            this.txb抗折_高度1_9.ZrIsReadOnly = false;
            this.txb抗折_高度1_9.ZrShowLabelName = null;
            this.txb抗折_高度1_9.ZrShowMode = 0;
            this.txb抗折_高度1_9.ZrTable = "T_CHK_Brick";
            this.txb抗折_高度1_9.ZrVerify = "";
            // 
            // lbl9_2
            // 
            this.lbl9_2.AutoSize = true;
            this.lbl9_2.Location = new global::System.Drawing.Point(22, 104);
            this.lbl9_2.Name = "lbl9_2";
            this.lbl9_2.Size = new global::System.Drawing.Size(11, 12);
            this.lbl9_2.TabIndex = 97;
            this.lbl9_2.Text = "9";
            // 
            // txb抗折_强度8
            // 
            this.txb抗折_强度8.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_强度8.Location = new global::System.Drawing.Point(923, 67);
            this.txb抗折_强度8.Name = "txb抗折_强度8";
            this.txb抗折_强度8.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_强度8.TabIndex = 96;
            this.txb抗折_强度8.ZrDescription = "抗折_强度8";
            this.txb抗折_强度8.ZrEnumType = -1;
            this.txb抗折_强度8.ZrExplain = null;
            this.txb抗折_强度8.ZrField = "抗折_强度8";
            this.txb抗折_强度8.ZrFieldLength = 10;
            this.txb抗折_强度8.ZrFormat = "0.1d";
            this.txb抗折_强度8.ZrIsNotNull = false;
            this.txb抗折_强度8.ZrIsReadOnly = false;
            this.txb抗折_强度8.ZrShowLabelName = null;
            this.txb抗折_强度8.ZrShowMode = 0;
            this.txb抗折_强度8.ZrTable = "T_CHK_Brick";
            this.txb抗折_强度8.ZrVerify = "";
            // 
            // txb抗折_破坏荷载8
            // 
            this.txb抗折_破坏荷载8.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_破坏荷载8.Location = new global::System.Drawing.Point(813, 67);
            this.txb抗折_破坏荷载8.Name = "txb抗折_破坏荷载8";
            this.txb抗折_破坏荷载8.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_破坏荷载8.TabIndex = 95;
            this.txb抗折_破坏荷载8.ZrDescription = "抗折_破坏荷载8";
            this.txb抗折_破坏荷载8.ZrEnumType = -1;
            this.txb抗折_破坏荷载8.ZrExplain = null;
            this.txb抗折_破坏荷载8.ZrField = "抗折_破坏荷载8";
            this.txb抗折_破坏荷载8.ZrFieldLength = 10;
            this.txb抗折_破坏荷载8.ZrFormat = "";
            this.txb抗折_破坏荷载8.ZrIsNotNull = false;
            this.txb抗折_破坏荷载8.ZrIsReadOnly = false;
            this.txb抗折_破坏荷载8.ZrShowLabelName = null;
            this.txb抗折_破坏荷载8.ZrShowMode = 0;
            this.txb抗折_破坏荷载8.ZrTable = "T_CHK_Brick";
            this.txb抗折_破坏荷载8.ZrVerify = "";
            // 
            // txb抗折_跨距8
            // 
            this.txb抗折_跨距8.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_跨距8.Location = new global::System.Drawing.Point(703, 67);
            this.txb抗折_跨距8.Name = "txb抗折_跨距8";
            this.txb抗折_跨距8.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_跨距8.TabIndex = 94;
            this.txb抗折_跨距8.ZrDescription = "抗折_跨距8";
            this.txb抗折_跨距8.ZrEnumType = -1;
            this.txb抗折_跨距8.ZrExplain = null;
            this.txb抗折_跨距8.ZrField = "抗折_跨距8";
            this.txb抗折_跨距8.ZrFieldLength = 10;
            this.txb抗折_跨距8.ZrFormat = "";
            this.txb抗折_跨距8.ZrIsNotNull = false;
            this.txb抗折_跨距8.ZrIsReadOnly = false;
            this.txb抗折_跨距8.ZrShowLabelName = null;
            this.txb抗折_跨距8.ZrShowMode = 0;
            this.txb抗折_跨距8.ZrTable = "T_CHK_Brick";
            this.txb抗折_跨距8.ZrVerify = "";
            // 
            // txb抗折_平均宽度8
            // 
            this.txb抗折_平均宽度8.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_平均宽度8.Location = new global::System.Drawing.Point(593, 67);
            this.txb抗折_平均宽度8.Name = "txb抗折_平均宽度8";
            this.txb抗折_平均宽度8.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_平均宽度8.TabIndex = 93;
            this.txb抗折_平均宽度8.ZrDescription = "抗折_平均宽度8";
            this.txb抗折_平均宽度8.ZrEnumType = -1;
            this.txb抗折_平均宽度8.ZrExplain = null;
            this.txb抗折_平均宽度8.ZrField = "抗折_平均宽度8";
            this.txb抗折_平均宽度8.ZrFieldLength = 10;
            this.txb抗折_平均宽度8.ZrFormat = "1d";
            this.txb抗折_平均宽度8.ZrIsNotNull = false;
            this.txb抗折_平均宽度8.ZrIsReadOnly = false;
            this.txb抗折_平均宽度8.ZrShowLabelName = null;
            this.txb抗折_平均宽度8.ZrShowMode = 0;
            this.txb抗折_平均宽度8.ZrTable = "T_CHK_Brick";
            this.txb抗折_平均宽度8.ZrVerify = "";
            // 
            // txb抗折_宽度2_8
            // 
            this.txb抗折_宽度2_8.BorderColor = global::System.Drawing.Color.Red;
            this.txb抗折_宽度2_8.Location = new global::System.Drawing.Point(483, 67);
            this.txb抗折_宽度2_8.Name = "txb抗折_宽度2_8";
            this.txb抗折_宽度2_8.Size = new global::System.Drawing.Size(100, 21);
            this.txb抗折_宽度2_8.TabIndex = 92;
            this.txb抗折_宽度2_8.ZrDescription = "抗折_宽度2_8";
            this.txb抗折_宽度2_8.ZrEnumType = -1;
            this.txb抗折_宽度2_8.ZrExplain = null;
            this.txb抗折_宽度2_8.ZrField = "抗折_宽度2_8";
            this.txb抗折_宽度2_8.ZrFieldLength = 10;
            this.txb抗折_宽度2_8.ZrFormat = "";
            this.txb抗折_宽度2_8.ZrIsNotNull = false;
            this.txb抗折_宽度2_8.ZrIsReadOnly = false;
            this.txb抗折_宽度2_8.ZrShowLabelName = null;
            this.txb抗折_宽度2_8.ZrShowMode = 0;
        }
    }
}

namespace CHK_Geogrid
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart9()
        {
            this.拉伸5时_纵向强度5.TabIndex = 177;
            this.拉伸5时_纵向强度5.ZrDescription = "拉伸5时_纵向强度5";
            this.拉伸5时_纵向强度5.ZrEnumType = -1;
            this.拉伸5时_纵向强度5.ZrField = "拉伸5时_纵向强度5";
            this.拉伸5时_纵向强度5.ZrFieldLength = 10;
            this.拉伸5时_纵向强度5.ZrFormat = "0.1d";
            this.拉伸5时_纵向强度5.ZrIsNotNull = false;
            this.拉伸5时_纵向强度5.ZrIsReadOnly = false;
            this.拉伸5时_纵向强度5.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向强度5.ZrVerify = "";
            this.拉伸5时_纵向强度1.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向强度1.Location = new System.Drawing.Point(618, 30);
            this.拉伸5时_纵向强度1.Name = "拉伸5时_纵向强度1";
            this.拉伸5时_纵向强度1.Size = new System.Drawing.Size(89, 21);
            this.拉伸5时_纵向强度1.TabIndex = 169;
            this.拉伸5时_纵向强度1.ZrDescription = "拉伸5时_纵向强度1";
            this.拉伸5时_纵向强度1.ZrEnumType = -1;
            this.拉伸5时_纵向强度1.ZrField = "拉伸5时_纵向强度1";
            this.拉伸5时_纵向强度1.ZrFieldLength = 10;
            this.拉伸5时_纵向强度1.ZrFormat = "0.1d";
            this.拉伸5时_纵向强度1.ZrIsNotNull = false;
            this.拉伸5时_纵向强度1.ZrIsReadOnly = false;
            this.拉伸5时_纵向强度1.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向强度1.ZrVerify = "";
            this.拉伸5时_纵向最大力5.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向最大力5.Location = new System.Drawing.Point(547, 158);
            this.拉伸5时_纵向最大力5.Name = "拉伸5时_纵向最大力5";
            this.拉伸5时_纵向最大力5.Size = new System.Drawing.Size(65, 21);
            this.拉伸5时_纵向最大力5.TabIndex = 176;
            this.拉伸5时_纵向最大力5.ZrDescription = "拉伸5时_纵向最大力5";
            this.拉伸5时_纵向最大力5.ZrEnumType = -1;
            this.拉伸5时_纵向最大力5.ZrField = "拉伸5时_纵向最大力5";
            this.拉伸5时_纵向最大力5.ZrFieldLength = 10;
            this.拉伸5时_纵向最大力5.ZrFormat = "0.1d";
            this.拉伸5时_纵向最大力5.ZrIsNotNull = false;
            this.拉伸5时_纵向最大力5.ZrIsReadOnly = false;
            this.拉伸5时_纵向最大力5.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向最大力5.ZrVerify = "";
            this.拉伸5时_纵向最大力1.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向最大力1.Location = new System.Drawing.Point(547, 30);
            this.拉伸5时_纵向最大力1.Name = "拉伸5时_纵向最大力1";
            this.拉伸5时_纵向最大力1.Size = new System.Drawing.Size(65, 21);
            this.拉伸5时_纵向最大力1.TabIndex = 168;
            this.拉伸5时_纵向最大力1.ZrDescription = "拉伸5时_纵向最大力1";
            this.拉伸5时_纵向最大力1.ZrEnumType = -1;
            this.拉伸5时_纵向最大力1.ZrField = "拉伸5时_纵向最大力1";
            this.拉伸5时_纵向最大力1.ZrFieldLength = 10;
            this.拉伸5时_纵向最大力1.ZrFormat = "0.1d";
            this.拉伸5时_纵向最大力1.ZrIsNotNull = false;
            this.拉伸5时_纵向最大力1.ZrIsReadOnly = false;
            this.拉伸5时_纵向最大力1.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向最大力1.ZrVerify = "";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.SystemColors.Control;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label47.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.label47.ForeColor = System.Drawing.Color.DarkGreen;
            this.label47.Location = new System.Drawing.Point(324, 59);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(21, 84);
            this.label47.TabIndex = 165;
            this.label47.Text = "伸长率2%";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // 拉伸25时_纵向试样宽度5
            // 
            this.拉伸25时_纵向试样宽度5.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向试样宽度5.Location = new System.Drawing.Point(45, 158);
            this.拉伸25时_纵向试样宽度5.Name = "拉伸25时_纵向试样宽度5";
            this.拉伸25时_纵向试样宽度5.Size = new System.Drawing.Size(49, 21);
            this.拉伸25时_纵向试样宽度5.TabIndex = 104;
            this.拉伸25时_纵向试样宽度5.ZrDescription = "拉伸25时_纵向试样宽度5";
            this.拉伸25时_纵向试样宽度5.ZrEnumType = -1;
            this.拉伸25时_纵向试样宽度5.ZrField = "拉伸25时_纵向试样宽度5";
            this.拉伸25时_纵向试样宽度5.ZrFieldLength = 10;
            this.拉伸25时_纵向试样宽度5.ZrFormat = "";
            this.拉伸25时_纵向试样宽度5.ZrIsNotNull = false;
            this.拉伸25时_纵向试样宽度5.ZrIsReadOnly = false;
            this.拉伸25时_纵向试样宽度5.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向试样宽度5.ZrVerify = "";
            // 
            // 拉伸25时_纵向试样宽度4
            // 
            this.拉伸25时_纵向试样宽度4.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向试样宽度4.Location = new System.Drawing.Point(45, 126);
            this.拉伸25时_纵向试样宽度4.Name = "拉伸25时_纵向试样宽度4";
            this.拉伸25时_纵向试样宽度4.Size = new System.Drawing.Size(49, 21);
            this.拉伸25时_纵向试样宽度4.TabIndex = 103;
            this.拉伸25时_纵向试样宽度4.ZrDescription = "拉伸25时_纵向试样宽度4";
            this.拉伸25时_纵向试样宽度4.ZrEnumType = -1;
            this.拉伸25时_纵向试样宽度4.ZrField = "拉伸25时_纵向试样宽度4";
            this.拉伸25时_纵向试样宽度4.ZrFieldLength = 10;
            this.拉伸25时_纵向试样宽度4.ZrFormat = "";
            this.拉伸25时_纵向试样宽度4.ZrIsNotNull = false;
            this.拉伸25时_纵向试样宽度4.ZrIsReadOnly = false;
            this.拉伸25时_纵向试样宽度4.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向试样宽度4.ZrVerify = "";
            // 
            // 拉伸25时_纵向试样宽度3
            // 
            this.拉伸25时_纵向试样宽度3.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向试样宽度3.Location = new System.Drawing.Point(45, 94);
            this.拉伸25时_纵向试样宽度3.Name = "拉伸25时_纵向试样宽度3";
            this.拉伸25时_纵向试样宽度3.Size = new System.Drawing.Size(49, 21);
            this.拉伸25时_纵向试样宽度3.TabIndex = 102;
            this.拉伸25时_纵向试样宽度3.ZrDescription = "拉伸25时_纵向试样宽度3";
            this.拉伸25时_纵向试样宽度3.ZrEnumType = -1;
            this.拉伸25时_纵向试样宽度3.ZrField = "拉伸25时_纵向试样宽度3";
            this.拉伸25时_纵向试样宽度3.ZrFieldLength = 10;
            this.拉伸25时_纵向试样宽度3.ZrFormat = "";
            this.拉伸25时_纵向试样宽度3.ZrIsNotNull = false;
            this.拉伸25时_纵向试样宽度3.ZrIsReadOnly = false;
            this.拉伸25时_纵向试样宽度3.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向试样宽度3.ZrVerify = "";
            // 
            // 拉伸25时_纵向试样宽度2
            // 
            this.拉伸25时_纵向试样宽度2.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向试样宽度2.Location = new System.Drawing.Point(45, 62);
            this.拉伸25时_纵向试样宽度2.Name = "拉伸25时_纵向试样宽度2";
            this.拉伸25时_纵向试样宽度2.Size = new System.Drawing.Size(49, 21);
            this.拉伸25时_纵向试样宽度2.TabIndex = 101;
            this.拉伸25时_纵向试样宽度2.ZrDescription = "拉伸25时_纵向试样宽度2";
            this.拉伸25时_纵向试样宽度2.ZrEnumType = -1;
            this.拉伸25时_纵向试样宽度2.ZrField = "拉伸25时_纵向试样宽度2";
            this.拉伸25时_纵向试样宽度2.ZrFieldLength = 10;
            this.拉伸25时_纵向试样宽度2.ZrFormat = "";
            this.拉伸25时_纵向试样宽度2.ZrIsNotNull = false;
            this.拉伸25时_纵向试样宽度2.ZrIsReadOnly = false;
            this.拉伸25时_纵向试样宽度2.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向试样宽度2.ZrVerify = "";
            // 
            // 拉伸25时_纵向试样宽度1
            // 
            this.拉伸25时_纵向试样宽度1.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向试样宽度1.Location = new System.Drawing.Point(45, 30);
            this.拉伸25时_纵向试样宽度1.Name = "拉伸25时_纵向试样宽度1";
            this.拉伸25时_纵向试样宽度1.Size = new System.Drawing.Size(49, 21);
            this.拉伸25时_纵向试样宽度1.TabIndex = 100;
            this.拉伸25时_纵向试样宽度1.ZrDescription = "拉伸25时_纵向试样宽度1";
            this.拉伸25时_纵向试样宽度1.ZrEnumType = -1;
            this.拉伸25时_纵向试样宽度1.ZrField = "拉伸25时_纵向试样宽度1";
            this.拉伸25时_纵向试样宽度1.ZrFieldLength = 10;
            this.拉伸25时_纵向试样宽度1.ZrFormat = "";
            this.拉伸25时_纵向试样宽度1.ZrIsNotNull = false;
            this.拉伸25时_纵向试样宽度1.ZrIsReadOnly = false;
            this.拉伸25时_纵向试样宽度1.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向试样宽度1.ZrVerify = "";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(29, 11);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(77, 12);
            this.label61.TabIndex = 99;
            this.label61.Text = "试样宽度(mm)";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 拉伸2时_纵向最大力3
            // 
            this.拉伸2时_纵向最大力3.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_纵向最大力3.Location = new System.Drawing.Point(351, 94);
            this.拉伸2时_纵向最大力3.Name = "拉伸2时_纵向最大力3";
            this.拉伸2时_纵向最大力3.Size = new System.Drawing.Size(65, 21);
            this.拉伸2时_纵向最大力3.TabIndex = 42;
            this.拉伸2时_纵向最大力3.ZrDescription = "拉伸2时_纵向最大力3";
            this.拉伸2时_纵向最大力3.ZrEnumType = -1;
            this.拉伸2时_纵向最大力3.ZrField = "拉伸2时_纵向最大力3";
            this.拉伸2时_纵向最大力3.ZrFieldLength = 10;
            this.拉伸2时_纵向最大力3.ZrFormat = "0.1d";
            this.拉伸2时_纵向最大力3.ZrIsNotNull = false;
            this.拉伸2时_纵向最大力3.ZrIsReadOnly = false;
            this.拉伸2时_纵向最大力3.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_纵向最大力3.ZrVerify = "";
            // 
            // 拉伸25时_纵向单元数3
            // 
            this.拉伸25时_纵向单元数3.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向单元数3.Location = new System.Drawing.Point(218, 94);
            this.拉伸25时_纵向单元数3.Name = "拉伸25时_纵向单元数3";
            this.拉伸25时_纵向单元数3.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_纵向单元数3.TabIndex = 40;
            this.拉伸25时_纵向单元数3.ZrDescription = "拉伸25时_纵向单元数3";
            this.拉伸25时_纵向单元数3.ZrEnumType = -1;
            this.拉伸25时_纵向单元数3.ZrField = "拉伸25时_纵向单元数3";
            this.拉伸25时_纵向单元数3.ZrFieldLength = 10;
            this.拉伸25时_纵向单元数3.ZrFormat = "";
            this.拉伸25时_纵向单元数3.ZrIsNotNull = false;
            this.拉伸25时_纵向单元数3.ZrIsReadOnly = false;
            this.拉伸25时_纵向单元数3.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向单元数3.ZrVerify = "";
            // 
            // 拉伸25时_纵向单位宽度单元数3
            // 
            this.拉伸25时_纵向单位宽度单元数3.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向单位宽度单元数3.Location = new System.Drawing.Point(108, 94);
            this.拉伸25时_纵向单位宽度单元数3.Name = "拉伸25时_纵向单位宽度单元数3";
            this.拉伸25时_纵向单位宽度单元数3.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_纵向单位宽度单元数3.TabIndex = 39;
            this.拉伸25时_纵向单位宽度单元数3.ZrDescription = "拉伸25时_纵向单位宽度单元数3";
            this.拉伸25时_纵向单位宽度单元数3.ZrEnumType = -1;
            this.拉伸25时_纵向单位宽度单元数3.ZrField = "拉伸25时_纵向单位宽度单元数3";
            this.拉伸25时_纵向单位宽度单元数3.ZrFieldLength = 10;
            this.拉伸25时_纵向单位宽度单元数3.ZrFormat = "";
            this.拉伸25时_纵向单位宽度单元数3.ZrIsNotNull = false;
            this.拉伸25时_纵向单位宽度单元数3.ZrIsReadOnly = false;
            this.拉伸25时_纵向单位宽度单元数3.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向单位宽度单元数3.ZrVerify = "";
            // 
            // 拉伸25时_纵向单位宽度单元数1
            // 
            this.拉伸25时_纵向单位宽度单元数1.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向单位宽度单元数1.Location = new System.Drawing.Point(108, 30);
            this.拉伸25时_纵向单位宽度单元数1.Name = "拉伸25时_纵向单位宽度单元数1";
            this.拉伸25时_纵向单位宽度单元数1.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_纵向单位宽度单元数1.TabIndex = 21;
            this.拉伸25时_纵向单位宽度单元数1.ZrDescription = "拉伸25时_纵向单位宽度单元数1";
            this.拉伸25时_纵向单位宽度单元数1.ZrEnumType = -1;
            this.拉伸25时_纵向单位宽度单元数1.ZrField = "拉伸25时_纵向单位宽度单元数1";
            this.拉伸25时_纵向单位宽度单元数1.ZrFieldLength = 10;
            this.拉伸25时_纵向单位宽度单元数1.ZrFormat = "";
            this.拉伸25时_纵向单位宽度单元数1.ZrIsNotNull = false;
            this.拉伸25时_纵向单位宽度单元数1.ZrIsReadOnly = false;
            this.拉伸25时_纵向单位宽度单元数1.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向单位宽度单元数1.ZrVerify = "";
            // 
            // 拉伸2时_纵向强度3
            // 
            this.拉伸2时_纵向强度3.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_纵向强度3.Location = new System.Drawing.Point(422, 94);
            this.拉伸2时_纵向强度3.Name = "拉伸2时_纵向强度3";
            this.拉伸2时_纵向强度3.Size = new System.Drawing.Size(89, 21);
            this.拉伸2时_纵向强度3.TabIndex = 45;
            this.拉伸2时_纵向强度3.ZrDescription = "拉伸2时_纵向强度3";
            this.拉伸2时_纵向强度3.ZrEnumType = -1;
            this.拉伸2时_纵向强度3.ZrField = "拉伸2时_纵向强度3";
            this.拉伸2时_纵向强度3.ZrFieldLength = 10;
            this.拉伸2时_纵向强度3.ZrFormat = "0.1d";
            this.拉伸2时_纵向强度3.ZrIsNotNull = false;
            this.拉伸2时_纵向强度3.ZrIsReadOnly = false;
            this.拉伸2时_纵向强度3.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_纵向强度3.ZrVerify = "";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(106, 11);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(113, 12);
            this.label62.TabIndex = 11;
            this.label62.Text = "宽度内的拉伸单元数";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(29, 99);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(11, 12);
            this.label63.TabIndex = 38;
            this.label63.Text = "3";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(223, 11);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(101, 12);
            this.label64.TabIndex = 12;
            this.label64.Text = "试件的拉伸单元数";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(29, 131);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(11, 12);
            this.label65.TabIndex = 47;
            this.label65.Text = "4";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拉伸2时_纵向强度2
            // 
            this.拉伸2时_纵向强度2.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_纵向强度2.Location = new System.Drawing.Point(422, 62);
            this.拉伸2时_纵向强度2.Name = "拉伸2时_纵向强度2";
            this.拉伸2时_纵向强度2.Size = new System.Drawing.Size(89, 21);
            this.拉伸2时_纵向强度2.TabIndex = 36;
            this.拉伸2时_纵向强度2.ZrDescription = "拉伸2时_纵向强度2";
            this.拉伸2时_纵向强度2.ZrEnumType = -1;
            this.拉伸2时_纵向强度2.ZrField = "拉伸2时_纵向强度2";
            this.拉伸2时_纵向强度2.ZrFieldLength = 10;
            this.拉伸2时_纵向强度2.ZrFormat = "0.1d";
            this.拉伸2时_纵向强度2.ZrIsNotNull = false;
            this.拉伸2时_纵向强度2.ZrIsReadOnly = false;
            this.拉伸2时_纵向强度2.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_纵向强度2.ZrVerify = "";
            // 
            // 拉伸25时_纵向单位宽度单元数4
            // 
            this.拉伸25时_纵向单位宽度单元数4.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向单位宽度单元数4.Location = new System.Drawing.Point(108, 126);
            this.拉伸25时_纵向单位宽度单元数4.Name = "拉伸25时_纵向单位宽度单元数4";
            this.拉伸25时_纵向单位宽度单元数4.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_纵向单位宽度单元数4.TabIndex = 48;
            this.拉伸25时_纵向单位宽度单元数4.ZrDescription = "拉伸25时_纵向单位宽度单元数4";
            this.拉伸25时_纵向单位宽度单元数4.ZrEnumType = -1;
            this.拉伸25时_纵向单位宽度单元数4.ZrField = "拉伸25时_纵向单位宽度单元数4";
            this.拉伸25时_纵向单位宽度单元数4.ZrFieldLength = 10;
            this.拉伸25时_纵向单位宽度单元数4.ZrFormat = "";
            this.拉伸25时_纵向单位宽度单元数4.ZrIsNotNull = false;
            this.拉伸25时_纵向单位宽度单元数4.ZrIsReadOnly = false;
            this.拉伸25时_纵向单位宽度单元数4.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向单位宽度单元数4.ZrVerify = "";
            // 
            // 拉伸25时_纵向单元数4
            // 
            this.拉伸25时_纵向单元数4.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向单元数4.Location = new System.Drawing.Point(218, 126);
            this.拉伸25时_纵向单元数4.Name = "拉伸25时_纵向单元数4";
            this.拉伸25时_纵向单元数4.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_纵向单元数4.TabIndex = 49;
            this.拉伸25时_纵向单元数4.ZrDescription = "拉伸25时_纵向单元数4";
            this.拉伸25时_纵向单元数4.ZrEnumType = -1;
            this.拉伸25时_纵向单元数4.ZrField = "拉伸25时_纵向单元数4";
            this.拉伸25时_纵向单元数4.ZrFieldLength = 10;
            this.拉伸25时_纵向单元数4.ZrFormat = "";
            this.拉伸25时_纵向单元数4.ZrIsNotNull = false;
            this.拉伸25时_纵向单元数4.ZrIsReadOnly = false;
            this.拉伸25时_纵向单元数4.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向单元数4.ZrVerify = "";
            // 
            // 拉伸2时_纵向最大力2
            // 
            this.拉伸2时_纵向最大力2.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_纵向最大力2.Location = new System.Drawing.Point(351, 62);
            this.拉伸2时_纵向最大力2.Name = "拉伸2时_纵向最大力2";
            this.拉伸2时_纵向最大力2.Size = new System.Drawing.Size(65, 21);
            this.拉伸2时_纵向最大力2.TabIndex = 33;
            this.拉伸2时_纵向最大力2.ZrDescription = "拉伸2时_纵向最大力2";
            this.拉伸2时_纵向最大力2.ZrEnumType = -1;
            this.拉伸2时_纵向最大力2.ZrField = "拉伸2时_纵向最大力2";
            this.拉伸2时_纵向最大力2.ZrFieldLength = 10;
            this.拉伸2时_纵向最大力2.ZrFormat = "0.1d";
            this.拉伸2时_纵向最大力2.ZrIsNotNull = false;
            this.拉伸2时_纵向最大力2.ZrIsReadOnly = false;
            this.拉伸2时_纵向最大力2.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_纵向最大力2.ZrVerify = "";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(351, 11);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(65, 12);
            this.label66.TabIndex = 14;
            this.label66.Text = "最大力(kN)";
            // 
            // 拉伸2时_纵向最大力4
            // 
            this.拉伸2时_纵向最大力4.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_纵向最大力4.Location = new System.Drawing.Point(351, 126);
            this.拉伸2时_纵向最大力4.Name = "拉伸2时_纵向最大力4";
            this.拉伸2时_纵向最大力4.Size = new System.Drawing.Size(65, 21);
            this.拉伸2时_纵向最大力4.TabIndex = 51;
            this.拉伸2时_纵向最大力4.ZrDescription = "拉伸2时_纵向最大力4";
            this.拉伸2时_纵向最大力4.ZrEnumType = -1;
            this.拉伸2时_纵向最大力4.ZrField = "拉伸2时_纵向最大力4";
            this.拉伸2时_纵向最大力4.ZrFieldLength = 10;
            this.拉伸2时_纵向最大力4.ZrFormat = "0.1d";
            this.拉伸2时_纵向最大力4.ZrIsNotNull = false;
            this.拉伸2时_纵向最大力4.ZrIsReadOnly = false;
            this.拉伸2时_纵向最大力4.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_纵向最大力4.ZrVerify = "";
            // 
            // 拉伸25时_纵向单元数2
            // 
            this.拉伸25时_纵向单元数2.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向单元数2.Location = new System.Drawing.Point(218, 62);
            this.拉伸25时_纵向单元数2.Name = "拉伸25时_纵向单元数2";
            this.拉伸25时_纵向单元数2.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_纵向单元数2.TabIndex = 31;
            this.拉伸25时_纵向单元数2.ZrDescription = "拉伸25时_纵向单元数2";
            this.拉伸25时_纵向单元数2.ZrEnumType = -1;
            this.拉伸25时_纵向单元数2.ZrField = "拉伸25时_纵向单元数2";
            this.拉伸25时_纵向单元数2.ZrFieldLength = 10;
            this.拉伸25时_纵向单元数2.ZrFormat = "";
            this.拉伸25时_纵向单元数2.ZrIsNotNull = false;
            this.拉伸25时_纵向单元数2.ZrIsReadOnly = false;
            this.拉伸25时_纵向单元数2.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向单元数2.ZrVerify = "";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(422, 11);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(89, 12);
            this.label67.TabIndex = 17;
            this.label67.Text = "拉伸强度(kN/m)";
            // 
            // 拉伸25时_纵向单位宽度单元数2
            // 
            this.拉伸25时_纵向单位宽度单元数2.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向单位宽度单元数2.Location = new System.Drawing.Point(108, 62);
            this.拉伸25时_纵向单位宽度单元数2.Name = "拉伸25时_纵向单位宽度单元数2";
            this.拉伸25时_纵向单位宽度单元数2.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_纵向单位宽度单元数2.TabIndex = 30;
            this.拉伸25时_纵向单位宽度单元数2.ZrDescription = "拉伸25时_纵向单位宽度单元数2";
            this.拉伸25时_纵向单位宽度单元数2.ZrEnumType = -1;
            this.拉伸25时_纵向单位宽度单元数2.ZrField = "拉伸25时_纵向单位宽度单元数2";
            this.拉伸25时_纵向单位宽度单元数2.ZrFieldLength = 10;
            this.拉伸25时_纵向单位宽度单元数2.ZrFormat = "";
            this.拉伸25时_纵向单位宽度单元数2.ZrIsNotNull = false;
            this.拉伸25时_纵向单位宽度单元数2.ZrIsReadOnly = false;
            this.拉伸25时_纵向单位宽度单元数2.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向单位宽度单元数2.ZrVerify = "";
            // 
            // 拉伸2时_纵向强度4
            // 
            this.拉伸2时_纵向强度4.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_纵向强度4.Location = new System.Drawing.Point(422, 126);
            this.拉伸2时_纵向强度4.Name = "拉伸2时_纵向强度4";
            this.拉伸2时_纵向强度4.Size = new System.Drawing.Size(89, 21);
            this.拉伸2时_纵向强度4.TabIndex = 54;
            this.拉伸2时_纵向强度4.ZrDescription = "拉伸2时_纵向强度4";
            this.拉伸2时_纵向强度4.ZrEnumType = -1;
            this.拉伸2时_纵向强度4.ZrField = "拉伸2时_纵向强度4";
            this.拉伸2时_纵向强度4.ZrFieldLength = 10;
            this.拉伸2时_纵向强度4.ZrFormat = "0.1d";
            this.拉伸2时_纵向强度4.ZrIsNotNull = false;
            this.拉伸2时_纵向强度4.ZrIsReadOnly = false;
            this.拉伸2时_纵向强度4.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_纵向强度4.ZrVerify = "";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(29, 35);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(11, 12);
            this.label68.TabIndex = 20;
            this.label68.Text = "1";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(29, 67);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(11, 12);
            this.label69.TabIndex = 29;
            this.label69.Text = "2";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拉伸2时_纵向强度5
            // 
            this.拉伸2时_纵向强度5.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_纵向强度5.Location = new System.Drawing.Point(422, 158);
            this.拉伸2时_纵向强度5.Name = "拉伸2时_纵向强度5";
            this.拉伸2时_纵向强度5.Size = new System.Drawing.Size(89, 21);
            this.拉伸2时_纵向强度5.TabIndex = 63;
            this.拉伸2时_纵向强度5.ZrDescription = "拉伸2时_纵向强度5";
            this.拉伸2时_纵向强度5.ZrEnumType = -1;
            this.拉伸2时_纵向强度5.ZrField = "拉伸2时_纵向强度5";
            this.拉伸2时_纵向强度5.ZrFieldLength = 10;
            this.拉伸2时_纵向强度5.ZrFormat = "0.1d";
            this.拉伸2时_纵向强度5.ZrIsNotNull = false;
            this.拉伸2时_纵向强度5.ZrIsReadOnly = false;
            this.拉伸2时_纵向强度5.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_纵向强度5.ZrVerify = "";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(29, 163);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(11, 12);
            this.label70.TabIndex = 56;
            this.label70.Text = "5";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拉伸25时_纵向单元数1
            // 
            this.拉伸25时_纵向单元数1.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向单元数1.Location = new System.Drawing.Point(218, 30);
            this.拉伸25时_纵向单元数1.Name = "拉伸25时_纵向单元数1";
            this.拉伸25时_纵向单元数1.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_纵向单元数1.TabIndex = 22;
            this.拉伸25时_纵向单元数1.ZrDescription = "拉伸25时_纵向单元数1";
            this.拉伸25时_纵向单元数1.ZrEnumType = -1;
            this.拉伸25时_纵向单元数1.ZrField = "拉伸25时_纵向单元数1";
            this.拉伸25时_纵向单元数1.ZrFieldLength = 10;
            this.拉伸25时_纵向单元数1.ZrFormat = "";
            this.拉伸25时_纵向单元数1.ZrIsNotNull = false;
            this.拉伸25时_纵向单元数1.ZrIsReadOnly = false;
            this.拉伸25时_纵向单元数1.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向单元数1.ZrVerify = "";
            // 
            // 拉伸2时_纵向强度1
            // 
            this.拉伸2时_纵向强度1.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_纵向强度1.Location = new System.Drawing.Point(422, 30);
            this.拉伸2时_纵向强度1.Name = "拉伸2时_纵向强度1";
            this.拉伸2时_纵向强度1.Size = new System.Drawing.Size(89, 21);
            this.拉伸2时_纵向强度1.TabIndex = 27;
            this.拉伸2时_纵向强度1.ZrDescription = "拉伸2时_纵向强度1";
            this.拉伸2时_纵向强度1.ZrEnumType = -1;
            this.拉伸2时_纵向强度1.ZrField = "拉伸2时_纵向强度1";
            this.拉伸2时_纵向强度1.ZrFieldLength = 10;
            this.拉伸2时_纵向强度1.ZrFormat = "0.1d";
            this.拉伸2时_纵向强度1.ZrIsNotNull = false;
            this.拉伸2时_纵向强度1.ZrIsReadOnly = false;
            this.拉伸2时_纵向强度1.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_纵向强度1.ZrVerify = "";
            // 
            // 拉伸2时_纵向最大力5
            // 
            this.拉伸2时_纵向最大力5.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_纵向最大力5.Location = new System.Drawing.Point(351, 158);
            this.拉伸2时_纵向最大力5.Name = "拉伸2时_纵向最大力5";
            this.拉伸2时_纵向最大力5.Size = new System.Drawing.Size(65, 21);
            this.拉伸2时_纵向最大力5.TabIndex = 60;
            this.拉伸2时_纵向最大力5.ZrDescription = "拉伸2时_纵向最大力5";
            this.拉伸2时_纵向最大力5.ZrEnumType = -1;
            this.拉伸2时_纵向最大力5.ZrField = "拉伸2时_纵向最大力5";
            this.拉伸2时_纵向最大力5.ZrFieldLength = 10;
            this.拉伸2时_纵向最大力5.ZrFormat = "0.1d";
            this.拉伸2时_纵向最大力5.ZrIsNotNull = false;
            this.拉伸2时_纵向最大力5.ZrIsReadOnly = false;
            this.拉伸2时_纵向最大力5.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_纵向最大力5.ZrVerify = "";
            // 
            // 拉伸25时_纵向单位宽度单元数5
            // 
            this.拉伸25时_纵向单位宽度单元数5.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向单位宽度单元数5.Location = new System.Drawing.Point(108, 158);
            this.拉伸25时_纵向单位宽度单元数5.Name = "拉伸25时_纵向单位宽度单元数5";
            this.拉伸25时_纵向单位宽度单元数5.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_纵向单位宽度单元数5.TabIndex = 57;
            this.拉伸25时_纵向单位宽度单元数5.ZrDescription = "拉伸25时_纵向单位宽度单元数5";
            this.拉伸25时_纵向单位宽度单元数5.ZrEnumType = -1;
            this.拉伸25时_纵向单位宽度单元数5.ZrField = "拉伸25时_纵向单位宽度单元数5";
            this.拉伸25时_纵向单位宽度单元数5.ZrFieldLength = 10;
            this.拉伸25时_纵向单位宽度单元数5.ZrFormat = "";
            this.拉伸25时_纵向单位宽度单元数5.ZrIsNotNull = false;
            this.拉伸25时_纵向单位宽度单元数5.ZrIsReadOnly = false;
            this.拉伸25时_纵向单位宽度单元数5.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向单位宽度单元数5.ZrVerify = "";
            // 
            // 拉伸2时_纵向最大力1
            // 
            this.拉伸2时_纵向最大力1.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_纵向最大力1.Location = new System.Drawing.Point(351, 30);
            this.拉伸2时_纵向最大力1.Name = "拉伸2时_纵向最大力1";
            this.拉伸2时_纵向最大力1.Size = new System.Drawing.Size(65, 21);
            this.拉伸2时_纵向最大力1.TabIndex = 24;
            this.拉伸2时_纵向最大力1.ZrDescription = "拉伸2时_纵向最大力1";
            this.拉伸2时_纵向最大力1.ZrEnumType = -1;
            this.拉伸2时_纵向最大力1.ZrField = "拉伸2时_纵向最大力1";
            this.拉伸2时_纵向最大力1.ZrFieldLength = 10;
            this.拉伸2时_纵向最大力1.ZrFormat = "0.1d";
            this.拉伸2时_纵向最大力1.ZrIsNotNull = false;
            this.拉伸2时_纵向最大力1.ZrIsReadOnly = false;
            this.拉伸2时_纵向最大力1.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_纵向最大力1.ZrVerify = "";
            // 
            // 拉伸25时_纵向单元数5
            // 
            this.拉伸25时_纵向单元数5.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向单元数5.Location = new System.Drawing.Point(218, 158);
            this.拉伸25时_纵向单元数5.Name = "拉伸25时_纵向单元数5";
            this.拉伸25时_纵向单元数5.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_纵向单元数5.TabIndex = 58;
            this.拉伸25时_纵向单元数5.ZrDescription = "拉伸25时_纵向单元数5";
            this.拉伸25时_纵向单元数5.ZrEnumType = -1;
            this.拉伸25时_纵向单元数5.ZrField = "拉伸25时_纵向单元数5";
            this.拉伸25时_纵向单元数5.ZrFieldLength = 10;
            this.拉伸25时_纵向单元数5.ZrFormat = "";
            this.拉伸25时_纵向单元数5.ZrIsNotNull = false;
            this.拉伸25时_纵向单元数5.ZrIsReadOnly = false;
            this.拉伸25时_纵向单元数5.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向单元数5.ZrVerify = "";
            // 
            // 纵向tabPage6_10_25
            // 
            this.纵向tabPage6_10_25.BackColor = System.Drawing.SystemColors.Control;
            this.纵向tabPage6_10_25.Controls.Add(this.label55);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸5时_纵向最大力8);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸5时_纵向强度8);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸5时_纵向强度7);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸5时_纵向最大力7);
            this.纵向tabPage6_10_25.Controls.Add(this.label56);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸5时_纵向最大力9);
            this.纵向tabPage6_10_25.Controls.Add(this.label57);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸5时_纵向强度9);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸5时_纵向强度10);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸5时_纵向强度6);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸5时_纵向最大力10);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸5时_纵向最大力6);
            this.纵向tabPage6_10_25.Controls.Add(this.label58);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸25时_纵向试样宽度10);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸25时_纵向试样宽度9);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸25时_纵向试样宽度8);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸25时_纵向试样宽度7);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸25时_纵向试样宽度6);
            this.纵向tabPage6_10_25.Controls.Add(this.label71);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸2时_纵向最大力8);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸25时_纵向单元数8);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸25时_纵向单位宽度单元数8);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸25时_纵向单位宽度单元数6);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸2时_纵向强度8);
            this.纵向tabPage6_10_25.Controls.Add(this.label72);
            this.纵向tabPage6_10_25.Controls.Add(this.label73);
            this.纵向tabPage6_10_25.Controls.Add(this.label74);
            this.纵向tabPage6_10_25.Controls.Add(this.label75);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸2时_纵向强度7);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸25时_纵向单位宽度单元数9);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸25时_纵向单元数9);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸2时_纵向最大力7);
            this.纵向tabPage6_10_25.Controls.Add(this.label76);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸2时_纵向最大力9);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸25时_纵向单元数7);
            this.纵向tabPage6_10_25.Controls.Add(this.label77);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸25时_纵向单位宽度单元数7);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸2时_纵向强度9);
            this.纵向tabPage6_10_25.Controls.Add(this.label78);
            this.纵向tabPage6_10_25.Controls.Add(this.label79);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸2时_纵向强度10);
            this.纵向tabPage6_10_25.Controls.Add(this.label80);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸25时_纵向单元数6);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸2时_纵向强度6);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸2时_纵向最大力10);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸25时_纵向单位宽度单元数10);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸2时_纵向最大力6);
            this.纵向tabPage6_10_25.Controls.Add(this.拉伸25时_纵向单元数10);
            this.纵向tabPage6_10_25.Location = new System.Drawing.Point(4, 22);
            this.纵向tabPage6_10_25.Name = "纵向tabPage6_10_25";
            this.纵向tabPage6_10_25.Padding = new System.Windows.Forms.Padding(3);
            this.纵向tabPage6_10_25.Size = new System.Drawing.Size(733, 185);
            this.纵向tabPage6_10_25.TabIndex = 1;
            this.纵向tabPage6_10_25.Text = "6-10";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.SystemColors.Control;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label55.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.label55.ForeColor = System.Drawing.Color.DarkGreen;
            this.label55.Location = new System.Drawing.Point(520, 59);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(21, 84);
            this.label55.TabIndex = 206;
            this.label55.Text = "伸长率5%";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // 拉伸5时_纵向最大力8
            // 
            this.拉伸5时_纵向最大力8.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向最大力8.Location = new System.Drawing.Point(547, 94);
            this.拉伸5时_纵向最大力8.Name = "拉伸5时_纵向最大力8";
            this.拉伸5时_纵向最大力8.Size = new System.Drawing.Size(65, 21);
            this.拉伸5时_纵向最大力8.TabIndex = 200;
            this.拉伸5时_纵向最大力8.ZrDescription = "拉伸5时_纵向最大力8";
            this.拉伸5时_纵向最大力8.ZrEnumType = -1;
            this.拉伸5时_纵向最大力8.ZrField = "拉伸5时_纵向最大力8";
            this.拉伸5时_纵向最大力8.ZrFieldLength = 10;
            this.拉伸5时_纵向最大力8.ZrFormat = "0.1d";
            this.拉伸5时_纵向最大力8.ZrIsNotNull = false;
            this.拉伸5时_纵向最大力8.ZrIsReadOnly = false;
            this.拉伸5时_纵向最大力8.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向最大力8.ZrVerify = "";
            // 
            // 拉伸5时_纵向强度8
            // 
            this.拉伸5时_纵向强度8.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向强度8.Location = new System.Drawing.Point(618, 94);
            this.拉伸5时_纵向强度8.Name = "拉伸5时_纵向强度8";
            this.拉伸5时_纵向强度8.Size = new System.Drawing.Size(89, 21);
            this.拉伸5时_纵向强度8.TabIndex = 201;
            this.拉伸5时_纵向强度8.ZrDescription = "拉伸5时_纵向强度8";
            this.拉伸5时_纵向强度8.ZrEnumType = -1;
            this.拉伸5时_纵向强度8.ZrField = "拉伸5时_纵向强度8";
            this.拉伸5时_纵向强度8.ZrFieldLength = 10;
            this.拉伸5时_纵向强度8.ZrFormat = "0.1d";
            this.拉伸5时_纵向强度8.ZrIsNotNull = false;
            this.拉伸5时_纵向强度8.ZrIsReadOnly = false;
            this.拉伸5时_纵向强度8.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向强度8.ZrVerify = "";
            // 
            // 拉伸5时_纵向强度7
            // 
            this.拉伸5时_纵向强度7.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向强度7.Location = new System.Drawing.Point(618, 62);
            this.拉伸5时_纵向强度7.Name = "拉伸5时_纵向强度7";
            this.拉伸5时_纵向强度7.Size = new System.Drawing.Size(89, 21);
            this.拉伸5时_纵向强度7.TabIndex = 199;
            this.拉伸5时_纵向强度7.ZrDescription = "拉伸5时_纵向强度7";
            this.拉伸5时_纵向强度7.ZrEnumType = -1;
            this.拉伸5时_纵向强度7.ZrField = "拉伸5时_纵向强度7";
            this.拉伸5时_纵向强度7.ZrFieldLength = 10;
            this.拉伸5时_纵向强度7.ZrFormat = "0.1d";
            this.拉伸5时_纵向强度7.ZrIsNotNull = false;
            this.拉伸5时_纵向强度7.ZrIsReadOnly = false;
            this.拉伸5时_纵向强度7.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向强度7.ZrVerify = "";
            // 
            // 拉伸5时_纵向最大力7
            // 
            this.拉伸5时_纵向最大力7.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向最大力7.Location = new System.Drawing.Point(547, 62);
            this.拉伸5时_纵向最大力7.Name = "拉伸5时_纵向最大力7";
            this.拉伸5时_纵向最大力7.Size = new System.Drawing.Size(65, 21);
            this.拉伸5时_纵向最大力7.TabIndex = 198;
            this.拉伸5时_纵向最大力7.ZrDescription = "拉伸5时_纵向最大力7";
            this.拉伸5时_纵向最大力7.ZrEnumType = -1;
            this.拉伸5时_纵向最大力7.ZrField = "拉伸5时_纵向最大力7";
            this.拉伸5时_纵向最大力7.ZrFieldLength = 10;
            this.拉伸5时_纵向最大力7.ZrFormat = "0.1d";
            this.拉伸5时_纵向最大力7.ZrIsNotNull = false;
            this.拉伸5时_纵向最大力7.ZrIsReadOnly = false;
            this.拉伸5时_纵向最大力7.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向最大力7.ZrVerify = "";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(547, 11);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(65, 12);
            this.label56.TabIndex = 194;
            this.label56.Text = "最大力(kN)";
            // 
            // 拉伸5时_纵向最大力9
            // 
            this.拉伸5时_纵向最大力9.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向最大力9.Location = new System.Drawing.Point(547, 126);
            this.拉伸5时_纵向最大力9.Name = "拉伸5时_纵向最大力9";
            this.拉伸5时_纵向最大力9.Size = new System.Drawing.Size(65, 21);
            this.拉伸5时_纵向最大力9.TabIndex = 202;
            this.拉伸5时_纵向最大力9.ZrDescription = "拉伸5时_纵向最大力9";
            this.拉伸5时_纵向最大力9.ZrEnumType = -1;
            this.拉伸5时_纵向最大力9.ZrField = "拉伸5时_纵向最大力9";
            this.拉伸5时_纵向最大力9.ZrFieldLength = 10;
            this.拉伸5时_纵向最大力9.ZrFormat = "0.1d";
            this.拉伸5时_纵向最大力9.ZrIsNotNull = false;
            this.拉伸5时_纵向最大力9.ZrIsReadOnly = false;
            this.拉伸5时_纵向最大力9.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向最大力9.ZrVerify = "";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(618, 11);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(89, 12);
            this.label57.TabIndex = 195;
            this.label57.Text = "拉伸强度(kN/m)";
            // 
            // 拉伸5时_纵向强度9
            // 
            this.拉伸5时_纵向强度9.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向强度9.Location = new System.Drawing.Point(618, 126);
            this.拉伸5时_纵向强度9.Name = "拉伸5时_纵向强度9";
            this.拉伸5时_纵向强度9.Size = new System.Drawing.Size(89, 21);
            this.拉伸5时_纵向强度9.TabIndex = 203;
            this.拉伸5时_纵向强度9.ZrDescription = "拉伸5时_纵向强度9";
            this.拉伸5时_纵向强度9.ZrEnumType = -1;
            this.拉伸5时_纵向强度9.ZrField = "拉伸5时_纵向强度9";
            this.拉伸5时_纵向强度9.ZrFieldLength = 10;
            this.拉伸5时_纵向强度9.ZrFormat = "0.1d";
            this.拉伸5时_纵向强度9.ZrIsNotNull = false;
            this.拉伸5时_纵向强度9.ZrIsReadOnly = false;
            this.拉伸5时_纵向强度9.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向强度9.ZrVerify = "";
            // 
            // 拉伸5时_纵向强度10
            // 
            this.拉伸5时_纵向强度10.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向强度10.Location = new System.Drawing.Point(618, 158);
            this.拉伸5时_纵向强度10.Name = "拉伸5时_纵向强度10";
            this.拉伸5时_纵向强度10.Size = new System.Drawing.Size(89, 21);
            this.拉伸5时_纵向强度10.TabIndex = 205;
            this.拉伸5时_纵向强度10.ZrDescription = "拉伸5时_纵向强度10";
            this.拉伸5时_纵向强度10.ZrEnumType = -1;
            this.拉伸5时_纵向强度10.ZrField = "拉伸5时_纵向强度10";
            this.拉伸5时_纵向强度10.ZrFieldLength = 10;
            this.拉伸5时_纵向强度10.ZrFormat = "0.1d";
            this.拉伸5时_纵向强度10.ZrIsNotNull = false;
            this.拉伸5时_纵向强度10.ZrIsReadOnly = false;
            this.拉伸5时_纵向强度10.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向强度10.ZrVerify = "";
            // 
            // 拉伸5时_纵向强度6
            // 
            this.拉伸5时_纵向强度6.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向强度6.Location = new System.Drawing.Point(618, 30);
            this.拉伸5时_纵向强度6.Name = "拉伸5时_纵向强度6";
            this.拉伸5时_纵向强度6.Size = new System.Drawing.Size(89, 21);
            this.拉伸5时_纵向强度6.TabIndex = 197;
            this.拉伸5时_纵向强度6.ZrDescription = "拉伸5时_纵向强度6";
            this.拉伸5时_纵向强度6.ZrEnumType = -1;
            this.拉伸5时_纵向强度6.ZrField = "拉伸5时_纵向强度6";
            this.拉伸5时_纵向强度6.ZrFieldLength = 10;
            this.拉伸5时_纵向强度6.ZrFormat = "0.1d";
            this.拉伸5时_纵向强度6.ZrIsNotNull = false;
            this.拉伸5时_纵向强度6.ZrIsReadOnly = false;
            this.拉伸5时_纵向强度6.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向强度6.ZrVerify = "";
            // 
            // 拉伸5时_纵向最大力10
            // 
            this.拉伸5时_纵向最大力10.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向最大力10.Location = new System.Drawing.Point(547, 158);
            this.拉伸5时_纵向最大力10.Name = "拉伸5时_纵向最大力10";
            this.拉伸5时_纵向最大力10.Size = new System.Drawing.Size(65, 21);
            this.拉伸5时_纵向最大力10.TabIndex = 204;
            this.拉伸5时_纵向最大力10.ZrDescription = "拉伸5时_纵向最大力10";
            this.拉伸5时_纵向最大力10.ZrEnumType = -1;
            this.拉伸5时_纵向最大力10.ZrField = "拉伸5时_纵向最大力10";
            this.拉伸5时_纵向最大力10.ZrFieldLength = 10;
            this.拉伸5时_纵向最大力10.ZrFormat = "0.1d";
            this.拉伸5时_纵向最大力10.ZrIsNotNull = false;
            this.拉伸5时_纵向最大力10.ZrIsReadOnly = false;
            this.拉伸5时_纵向最大力10.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向最大力10.ZrVerify = "";
            // 
            // 拉伸5时_纵向最大力6
            // 
            this.拉伸5时_纵向最大力6.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向最大力6.Location = new System.Drawing.Point(547, 30);
            this.拉伸5时_纵向最大力6.Name = "拉伸5时_纵向最大力6";
            this.拉伸5时_纵向最大力6.Size = new System.Drawing.Size(65, 21);
            this.拉伸5时_纵向最大力6.TabIndex = 196;
            this.拉伸5时_纵向最大力6.ZrDescription = "拉伸5时_纵向最大力6";
            this.拉伸5时_纵向最大力6.ZrEnumType = -1;
            this.拉伸5时_纵向最大力6.ZrField = "拉伸5时_纵向最大力6";
            this.拉伸5时_纵向最大力6.ZrFieldLength = 10;
            this.拉伸5时_纵向最大力6.ZrFormat = "0.1d";
            this.拉伸5时_纵向最大力6.ZrIsNotNull = false;
            this.拉伸5时_纵向最大力6.ZrIsReadOnly = false;
            this.拉伸5时_纵向最大力6.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向最大力6.ZrVerify = "";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.SystemColors.Control;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label58.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.label58.ForeColor = System.Drawing.Color.DarkGreen;
            this.label58.Location = new System.Drawing.Point(324, 59);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(21, 84);
            this.label58.TabIndex = 193;
            this.label58.Text = "伸长率2%";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // 拉伸25时_纵向试样宽度10
            // 
            this.拉伸25时_纵向试样宽度10.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向试样宽度10.Location = new System.Drawing.Point(45, 158);
            this.拉伸25时_纵向试样宽度10.Name = "拉伸25时_纵向试样宽度10";
            this.拉伸25时_纵向试样宽度10.Size = new System.Drawing.Size(49, 21);
            this.拉伸25时_纵向试样宽度10.TabIndex = 98;
            this.拉伸25时_纵向试样宽度10.ZrDescription = "拉伸25时_纵向试样宽度10";
            this.拉伸25时_纵向试样宽度10.ZrEnumType = -1;
            this.拉伸25时_纵向试样宽度10.ZrField = "拉伸25时_纵向试样宽度10";
            this.拉伸25时_纵向试样宽度10.ZrFieldLength = 10;
            this.拉伸25时_纵向试样宽度10.ZrFormat = "";
            this.拉伸25时_纵向试样宽度10.ZrIsNotNull = false;
            this.拉伸25时_纵向试样宽度10.ZrIsReadOnly = false;
            this.拉伸25时_纵向试样宽度10.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向试样宽度10.ZrVerify = "";
            // 
            // 拉伸25时_纵向试样宽度9
            // 
            this.拉伸25时_纵向试样宽度9.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向试样宽度9.Location = new System.Drawing.Point(45, 126);
            this.拉伸25时_纵向试样宽度9.Name = "拉伸25时_纵向试样宽度9";
            this.拉伸25时_纵向试样宽度9.Size = new System.Drawing.Size(49, 21);
            this.拉伸25时_纵向试样宽度9.TabIndex = 97;
            this.拉伸25时_纵向试样宽度9.ZrDescription = "拉伸25时_纵向试样宽度9";
            this.拉伸25时_纵向试样宽度9.ZrEnumType = -1;
            this.拉伸25时_纵向试样宽度9.ZrField = "拉伸25时_纵向试样宽度9";
            this.拉伸25时_纵向试样宽度9.ZrFieldLength = 10;
            this.拉伸25时_纵向试样宽度9.ZrFormat = "";
            this.拉伸25时_纵向试样宽度9.ZrIsNotNull = false;
            this.拉伸25时_纵向试样宽度9.ZrIsReadOnly = false;
            this.拉伸25时_纵向试样宽度9.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向试样宽度9.ZrVerify = "";
            // 
            // 拉伸25时_纵向试样宽度8
            // 
            this.拉伸25时_纵向试样宽度8.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向试样宽度8.Location = new System.Drawing.Point(45, 94);
            this.拉伸25时_纵向试样宽度8.Name = "拉伸25时_纵向试样宽度8";
            this.拉伸25时_纵向试样宽度8.Size = new System.Drawing.Size(49, 21);
            this.拉伸25时_纵向试样宽度8.TabIndex = 96;
            this.拉伸25时_纵向试样宽度8.ZrDescription = "拉伸25时_纵向试样宽度8";
            this.拉伸25时_纵向试样宽度8.ZrEnumType = -1;
            this.拉伸25时_纵向试样宽度8.ZrField = "拉伸25时_纵向试样宽度8";
            this.拉伸25时_纵向试样宽度8.ZrFieldLength = 10;
            this.拉伸25时_纵向试样宽度8.ZrFormat = "";
            this.拉伸25时_纵向试样宽度8.ZrIsNotNull = false;
            this.拉伸25时_纵向试样宽度8.ZrIsReadOnly = false;
            this.拉伸25时_纵向试样宽度8.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向试样宽度8.ZrVerify = "";
            // 
            // 拉伸25时_纵向试样宽度7
            // 
            this.拉伸25时_纵向试样宽度7.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向试样宽度7.Location = new System.Drawing.Point(45, 62);
            this.拉伸25时_纵向试样宽度7.Name = "拉伸25时_纵向试样宽度7";
            this.拉伸25时_纵向试样宽度7.Size = new System.Drawing.Size(49, 21);
            this.拉伸25时_纵向试样宽度7.TabIndex = 95;
            this.拉伸25时_纵向试样宽度7.ZrDescription = "拉伸25时_纵向试样宽度7";
            this.拉伸25时_纵向试样宽度7.ZrEnumType = -1;
            this.拉伸25时_纵向试样宽度7.ZrField = "拉伸25时_纵向试样宽度7";
            this.拉伸25时_纵向试样宽度7.ZrFieldLength = 10;
            this.拉伸25时_纵向试样宽度7.ZrFormat = "";
            this.拉伸25时_纵向试样宽度7.ZrIsNotNull = false;
            this.拉伸25时_纵向试样宽度7.ZrIsReadOnly = false;
            this.拉伸25时_纵向试样宽度7.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向试样宽度7.ZrVerify = "";
            // 
            // 拉伸25时_纵向试样宽度6
            // 
            this.拉伸25时_纵向试样宽度6.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向试样宽度6.Location = new System.Drawing.Point(45, 30);
            this.拉伸25时_纵向试样宽度6.Name = "拉伸25时_纵向试样宽度6";
            this.拉伸25时_纵向试样宽度6.Size = new System.Drawing.Size(49, 21);
            this.拉伸25时_纵向试样宽度6.TabIndex = 94;
            this.拉伸25时_纵向试样宽度6.ZrDescription = "拉伸25时_纵向试样宽度6";
            this.拉伸25时_纵向试样宽度6.ZrEnumType = -1;
            this.拉伸25时_纵向试样宽度6.ZrField = "拉伸25时_纵向试样宽度6";
            this.拉伸25时_纵向试样宽度6.ZrFieldLength = 10;
            this.拉伸25时_纵向试样宽度6.ZrFormat = "";
            this.拉伸25时_纵向试样宽度6.ZrIsNotNull = false;
            this.拉伸25时_纵向试样宽度6.ZrIsReadOnly = false;
            this.拉伸25时_纵向试样宽度6.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向试样宽度6.ZrVerify = "";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(29, 11);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(77, 12);
            this.label71.TabIndex = 93;
            this.label71.Text = "试样宽度(mm)";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 拉伸2时_纵向最大力8
            // 
            this.拉伸2时_纵向最大力8.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_纵向最大力8.Location = new System.Drawing.Point(351, 94);
            this.拉伸2时_纵向最大力8.Name = "拉伸2时_纵向最大力8";
            this.拉伸2时_纵向最大力8.Size = new System.Drawing.Size(65, 21);
            this.拉伸2时_纵向最大力8.TabIndex = 81;
            this.拉伸2时_纵向最大力8.ZrDescription = "拉伸2时_纵向最大力8";
            this.拉伸2时_纵向最大力8.ZrEnumType = -1;
            this.拉伸2时_纵向最大力8.ZrField = "拉伸2时_纵向最大力8";
            this.拉伸2时_纵向最大力8.ZrFieldLength = 10;
            this.拉伸2时_纵向最大力8.ZrFormat = "0.1d";
            this.拉伸2时_纵向最大力8.ZrIsNotNull = false;
            this.拉伸2时_纵向最大力8.ZrIsReadOnly = false;
            this.拉伸2时_纵向最大力8.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_纵向最大力8.ZrVerify = "";
            // 
            // 拉伸25时_纵向单元数8
            // 
            this.拉伸25时_纵向单元数8.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向单元数8.Location = new System.Drawing.Point(218, 94);
            this.拉伸25时_纵向单元数8.Name = "拉伸25时_纵向单元数8";
            this.拉伸25时_纵向单元数8.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_纵向单元数8.TabIndex = 80;
            this.拉伸25时_纵向单元数8.ZrDescription = "拉伸25时_纵向单元数8";
            this.拉伸25时_纵向单元数8.ZrEnumType = -1;
            this.拉伸25时_纵向单元数8.ZrField = "拉伸25时_纵向单元数8";
            this.拉伸25时_纵向单元数8.ZrFieldLength = 10;
            this.拉伸25时_纵向单元数8.ZrFormat = "";
            this.拉伸25时_纵向单元数8.ZrIsNotNull = false;
            this.拉伸25时_纵向单元数8.ZrIsReadOnly = false;
            this.拉伸25时_纵向单元数8.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向单元数8.ZrVerify = "";
            // 
            // 拉伸25时_纵向单位宽度单元数8
            // 
            this.拉伸25时_纵向单位宽度单元数8.BorderColor = System.Drawing.Color.Red;
        }
    }
}

using System.Drawing;
using System.Windows.Forms;

namespace CHK_Geogrid
{
    public partial class UcProcessInfo
    {        
        private void InitializeComponentPart8()
        {
            this.label102.TabIndex = 193;
            this.label102.Text = "伸长率2%";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // 拉伸25时_横向试样宽度10
            // 
            this.拉伸25时_横向试样宽度10.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_横向试样宽度10.Location = new System.Drawing.Point(45, 158);
            this.拉伸25时_横向试样宽度10.Name = "拉伸25时_横向试样宽度10";
            this.拉伸25时_横向试样宽度10.Size = new System.Drawing.Size(49, 21);
            this.拉伸25时_横向试样宽度10.TabIndex = 98;
            this.拉伸25时_横向试样宽度10.ZrDescription = "拉伸25时_横向试样宽度10";
            this.拉伸25时_横向试样宽度10.ZrEnumType = -1;
            this.拉伸25时_横向试样宽度10.ZrField = "拉伸25时_横向试样宽度10";
            this.拉伸25时_横向试样宽度10.ZrFieldLength = 10;
            this.拉伸25时_横向试样宽度10.ZrFormat = "";
            this.拉伸25时_横向试样宽度10.ZrIsNotNull = false;
            this.拉伸25时_横向试样宽度10.ZrIsReadOnly = false;
            this.拉伸25时_横向试样宽度10.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_横向试样宽度10.ZrVerify = "";
            // 
            // 拉伸25时_横向试样宽度9
            // 
            this.拉伸25时_横向试样宽度9.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_横向试样宽度9.Location = new System.Drawing.Point(45, 126);
            this.拉伸25时_横向试样宽度9.Name = "拉伸25时_横向试样宽度9";
            this.拉伸25时_横向试样宽度9.Size = new System.Drawing.Size(49, 21);
            this.拉伸25时_横向试样宽度9.TabIndex = 97;
            this.拉伸25时_横向试样宽度9.ZrDescription = "拉伸25时_横向试样宽度9";
            this.拉伸25时_横向试样宽度9.ZrEnumType = -1;
            this.拉伸25时_横向试样宽度9.ZrField = "拉伸25时_横向试样宽度9";
            this.拉伸25时_横向试样宽度9.ZrFieldLength = 10;
            this.拉伸25时_横向试样宽度9.ZrFormat = "";
            this.拉伸25时_横向试样宽度9.ZrIsNotNull = false;
            this.拉伸25时_横向试样宽度9.ZrIsReadOnly = false;
            this.拉伸25时_横向试样宽度9.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_横向试样宽度9.ZrVerify = "";
            // 
            // 拉伸25时_横向试样宽度8
            // 
            this.拉伸25时_横向试样宽度8.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_横向试样宽度8.Location = new System.Drawing.Point(45, 94);
            this.拉伸25时_横向试样宽度8.Name = "拉伸25时_横向试样宽度8";
            this.拉伸25时_横向试样宽度8.Size = new System.Drawing.Size(49, 21);
            this.拉伸25时_横向试样宽度8.TabIndex = 96;
            this.拉伸25时_横向试样宽度8.ZrDescription = "拉伸25时_横向试样宽度8";
            this.拉伸25时_横向试样宽度8.ZrEnumType = -1;
            this.拉伸25时_横向试样宽度8.ZrField = "拉伸25时_横向试样宽度8";
            this.拉伸25时_横向试样宽度8.ZrFieldLength = 10;
            this.拉伸25时_横向试样宽度8.ZrFormat = "";
            this.拉伸25时_横向试样宽度8.ZrIsNotNull = false;
            this.拉伸25时_横向试样宽度8.ZrIsReadOnly = false;
            this.拉伸25时_横向试样宽度8.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_横向试样宽度8.ZrVerify = "";
            // 
            // 拉伸25时_横向试样宽度7
            // 
            this.拉伸25时_横向试样宽度7.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_横向试样宽度7.Location = new System.Drawing.Point(45, 62);
            this.拉伸25时_横向试样宽度7.Name = "拉伸25时_横向试样宽度7";
            this.拉伸25时_横向试样宽度7.Size = new System.Drawing.Size(49, 21);
            this.拉伸25时_横向试样宽度7.TabIndex = 95;
            this.拉伸25时_横向试样宽度7.ZrDescription = "拉伸25时_横向试样宽度7";
            this.拉伸25时_横向试样宽度7.ZrEnumType = -1;
            this.拉伸25时_横向试样宽度7.ZrField = "拉伸25时_横向试样宽度7";
            this.拉伸25时_横向试样宽度7.ZrFieldLength = 10;
            this.拉伸25时_横向试样宽度7.ZrFormat = "";
            this.拉伸25时_横向试样宽度7.ZrIsNotNull = false;
            this.拉伸25时_横向试样宽度7.ZrIsReadOnly = false;
            this.拉伸25时_横向试样宽度7.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_横向试样宽度7.ZrVerify = "";
            // 
            // 拉伸25时_横向试样宽度6
            // 
            this.拉伸25时_横向试样宽度6.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_横向试样宽度6.Location = new System.Drawing.Point(45, 30);
            this.拉伸25时_横向试样宽度6.Name = "拉伸25时_横向试样宽度6";
            this.拉伸25时_横向试样宽度6.Size = new System.Drawing.Size(49, 21);
            this.拉伸25时_横向试样宽度6.TabIndex = 94;
            this.拉伸25时_横向试样宽度6.ZrDescription = "拉伸25时_横向试样宽度6";
            this.拉伸25时_横向试样宽度6.ZrEnumType = -1;
            this.拉伸25时_横向试样宽度6.ZrField = "拉伸25时_横向试样宽度6";
            this.拉伸25时_横向试样宽度6.ZrFieldLength = 10;
            this.拉伸25时_横向试样宽度6.ZrFormat = "";
            this.拉伸25时_横向试样宽度6.ZrIsNotNull = false;
            this.拉伸25时_横向试样宽度6.ZrIsReadOnly = false;
            this.拉伸25时_横向试样宽度6.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_横向试样宽度6.ZrVerify = "";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(29, 11);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(77, 12);
            this.label103.TabIndex = 93;
            this.label103.Text = "试样宽度(mm)";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 拉伸2时_横向最大力8
            // 
            this.拉伸2时_横向最大力8.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_横向最大力8.Location = new System.Drawing.Point(351, 94);
            this.拉伸2时_横向最大力8.Name = "拉伸2时_横向最大力8";
            this.拉伸2时_横向最大力8.Size = new System.Drawing.Size(65, 21);
            this.拉伸2时_横向最大力8.TabIndex = 81;
            this.拉伸2时_横向最大力8.ZrDescription = "拉伸2时_横向最大力8";
            this.拉伸2时_横向最大力8.ZrEnumType = -1;
            this.拉伸2时_横向最大力8.ZrField = "拉伸2时_横向最大力8";
            this.拉伸2时_横向最大力8.ZrFieldLength = 10;
            this.拉伸2时_横向最大力8.ZrFormat = "0.1d";
            this.拉伸2时_横向最大力8.ZrIsNotNull = false;
            this.拉伸2时_横向最大力8.ZrIsReadOnly = false;
            this.拉伸2时_横向最大力8.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_横向最大力8.ZrVerify = "";
            // 
            // 拉伸25时_横向单元数8
            // 
            this.拉伸25时_横向单元数8.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_横向单元数8.Location = new System.Drawing.Point(218, 94);
            this.拉伸25时_横向单元数8.Name = "拉伸25时_横向单元数8";
            this.拉伸25时_横向单元数8.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_横向单元数8.TabIndex = 80;
            this.拉伸25时_横向单元数8.ZrDescription = "拉伸25时_横向单元数8";
            this.拉伸25时_横向单元数8.ZrEnumType = -1;
            this.拉伸25时_横向单元数8.ZrField = "拉伸25时_横向单元数8";
            this.拉伸25时_横向单元数8.ZrFieldLength = 10;
            this.拉伸25时_横向单元数8.ZrFormat = "";
            this.拉伸25时_横向单元数8.ZrIsNotNull = false;
            this.拉伸25时_横向单元数8.ZrIsReadOnly = false;
            this.拉伸25时_横向单元数8.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_横向单元数8.ZrVerify = "";
            // 
            // 拉伸25时_横向单位宽度单元数8
            // 
            this.拉伸25时_横向单位宽度单元数8.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_横向单位宽度单元数8.Location = new System.Drawing.Point(108, 94);
            this.拉伸25时_横向单位宽度单元数8.Name = "拉伸25时_横向单位宽度单元数8";
            this.拉伸25时_横向单位宽度单元数8.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_横向单位宽度单元数8.TabIndex = 79;
            this.拉伸25时_横向单位宽度单元数8.ZrDescription = "拉伸25时_横向单位宽度单元数8";
            this.拉伸25时_横向单位宽度单元数8.ZrEnumType = -1;
            this.拉伸25时_横向单位宽度单元数8.ZrField = "拉伸25时_横向单位宽度单元数8";
            this.拉伸25时_横向单位宽度单元数8.ZrFieldLength = 10;
            this.拉伸25时_横向单位宽度单元数8.ZrFormat = "";
            this.拉伸25时_横向单位宽度单元数8.ZrIsNotNull = false;
            this.拉伸25时_横向单位宽度单元数8.ZrIsReadOnly = false;
            this.拉伸25时_横向单位宽度单元数8.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_横向单位宽度单元数8.ZrVerify = "";
            // 
            // 拉伸25时_横向单位宽度单元数6
            // 
            this.拉伸25时_横向单位宽度单元数6.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_横向单位宽度单元数6.Location = new System.Drawing.Point(108, 30);
            this.拉伸25时_横向单位宽度单元数6.Name = "拉伸25时_横向单位宽度单元数6";
            this.拉伸25时_横向单位宽度单元数6.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_横向单位宽度单元数6.TabIndex = 69;
            this.拉伸25时_横向单位宽度单元数6.ZrDescription = "拉伸25时_横向单位宽度单元数6";
            this.拉伸25时_横向单位宽度单元数6.ZrEnumType = -1;
            this.拉伸25时_横向单位宽度单元数6.ZrField = "拉伸25时_横向单位宽度单元数6";
            this.拉伸25时_横向单位宽度单元数6.ZrFieldLength = 10;
            this.拉伸25时_横向单位宽度单元数6.ZrFormat = "";
            this.拉伸25时_横向单位宽度单元数6.ZrIsNotNull = false;
            this.拉伸25时_横向单位宽度单元数6.ZrIsReadOnly = false;
            this.拉伸25时_横向单位宽度单元数6.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_横向单位宽度单元数6.ZrVerify = "";
            // 
            // 拉伸2时_横向强度8
            // 
            this.拉伸2时_横向强度8.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_横向强度8.Location = new System.Drawing.Point(422, 94);
            this.拉伸2时_横向强度8.Name = "拉伸2时_横向强度8";
            this.拉伸2时_横向强度8.Size = new System.Drawing.Size(89, 21);
            this.拉伸2时_横向强度8.TabIndex = 82;
            this.拉伸2时_横向强度8.ZrDescription = "拉伸2时_横向强度8";
            this.拉伸2时_横向强度8.ZrEnumType = -1;
            this.拉伸2时_横向强度8.ZrField = "拉伸2时_横向强度8";
            this.拉伸2时_横向强度8.ZrFieldLength = 10;
            this.拉伸2时_横向强度8.ZrFormat = "0.1d";
            this.拉伸2时_横向强度8.ZrIsNotNull = false;
            this.拉伸2时_横向强度8.ZrIsReadOnly = false;
            this.拉伸2时_横向强度8.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_横向强度8.ZrVerify = "";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(106, 11);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(113, 12);
            this.label104.TabIndex = 64;
            this.label104.Text = "宽度内的拉伸单元数";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(28, 99);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(11, 12);
            this.label105.TabIndex = 78;
            this.label105.Text = "8";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(223, 11);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(101, 12);
            this.label106.TabIndex = 65;
            this.label106.Text = "试件的拉伸单元数";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(28, 131);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(11, 12);
            this.label107.TabIndex = 83;
            this.label107.Text = "9";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拉伸2时_横向强度7
            // 
            this.拉伸2时_横向强度7.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_横向强度7.Location = new System.Drawing.Point(422, 62);
            this.拉伸2时_横向强度7.Name = "拉伸2时_横向强度7";
            this.拉伸2时_横向强度7.Size = new System.Drawing.Size(89, 21);
            this.拉伸2时_横向强度7.TabIndex = 77;
            this.拉伸2时_横向强度7.ZrDescription = "拉伸2时_横向强度7";
            this.拉伸2时_横向强度7.ZrEnumType = -1;
            this.拉伸2时_横向强度7.ZrField = "拉伸2时_横向强度7";
            this.拉伸2时_横向强度7.ZrFieldLength = 10;
            this.拉伸2时_横向强度7.ZrFormat = "0.1d";
            this.拉伸2时_横向强度7.ZrIsNotNull = false;
            this.拉伸2时_横向强度7.ZrIsReadOnly = false;
            this.拉伸2时_横向强度7.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_横向强度7.ZrVerify = "";
            // 
            // 拉伸25时_横向单位宽度单元数9
            // 
            this.拉伸25时_横向单位宽度单元数9.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_横向单位宽度单元数9.Location = new System.Drawing.Point(108, 126);
            this.拉伸25时_横向单位宽度单元数9.Name = "拉伸25时_横向单位宽度单元数9";
            this.拉伸25时_横向单位宽度单元数9.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_横向单位宽度单元数9.TabIndex = 84;
            this.拉伸25时_横向单位宽度单元数9.ZrDescription = "拉伸25时_横向单位宽度单元数9";
            this.拉伸25时_横向单位宽度单元数9.ZrEnumType = -1;
            this.拉伸25时_横向单位宽度单元数9.ZrField = "拉伸25时_横向单位宽度单元数9";
            this.拉伸25时_横向单位宽度单元数9.ZrFieldLength = 10;
            this.拉伸25时_横向单位宽度单元数9.ZrFormat = "";
            this.拉伸25时_横向单位宽度单元数9.ZrIsNotNull = false;
            this.拉伸25时_横向单位宽度单元数9.ZrIsReadOnly = false;
            this.拉伸25时_横向单位宽度单元数9.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_横向单位宽度单元数9.ZrVerify = "";
            // 
            // 拉伸25时_横向单元数9
            // 
            this.拉伸25时_横向单元数9.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_横向单元数9.Location = new System.Drawing.Point(218, 126);
            this.拉伸25时_横向单元数9.Name = "拉伸25时_横向单元数9";
            this.拉伸25时_横向单元数9.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_横向单元数9.TabIndex = 85;
            this.拉伸25时_横向单元数9.ZrDescription = "拉伸25时_横向单元数9";
            this.拉伸25时_横向单元数9.ZrEnumType = -1;
            this.拉伸25时_横向单元数9.ZrField = "拉伸25时_横向单元数9";
            this.拉伸25时_横向单元数9.ZrFieldLength = 10;
            this.拉伸25时_横向单元数9.ZrFormat = "";
            this.拉伸25时_横向单元数9.ZrIsNotNull = false;
            this.拉伸25时_横向单元数9.ZrIsReadOnly = false;
            this.拉伸25时_横向单元数9.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_横向单元数9.ZrVerify = "";
            // 
            // 拉伸2时_横向最大力7
            // 
            this.拉伸2时_横向最大力7.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_横向最大力7.Location = new System.Drawing.Point(351, 62);
            this.拉伸2时_横向最大力7.Name = "拉伸2时_横向最大力7";
            this.拉伸2时_横向最大力7.Size = new System.Drawing.Size(65, 21);
            this.拉伸2时_横向最大力7.TabIndex = 76;
            this.拉伸2时_横向最大力7.ZrDescription = "拉伸2时_横向最大力7";
            this.拉伸2时_横向最大力7.ZrEnumType = -1;
            this.拉伸2时_横向最大力7.ZrField = "拉伸2时_横向最大力7";
            this.拉伸2时_横向最大力7.ZrFieldLength = 10;
            this.拉伸2时_横向最大力7.ZrFormat = "0.1d";
            this.拉伸2时_横向最大力7.ZrIsNotNull = false;
            this.拉伸2时_横向最大力7.ZrIsReadOnly = false;
            this.拉伸2时_横向最大力7.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_横向最大力7.ZrVerify = "";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(351, 11);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(65, 12);
            this.label108.TabIndex = 66;
            this.label108.Text = "最大力(kN)";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 拉伸2时_横向最大力9
            // 
            this.拉伸2时_横向最大力9.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_横向最大力9.Location = new System.Drawing.Point(351, 126);
            this.拉伸2时_横向最大力9.Name = "拉伸2时_横向最大力9";
            this.拉伸2时_横向最大力9.Size = new System.Drawing.Size(65, 21);
            this.拉伸2时_横向最大力9.TabIndex = 86;
            this.拉伸2时_横向最大力9.ZrDescription = "拉伸2时_横向最大力9";
            this.拉伸2时_横向最大力9.ZrEnumType = -1;
            this.拉伸2时_横向最大力9.ZrField = "拉伸2时_横向最大力9";
            this.拉伸2时_横向最大力9.ZrFieldLength = 10;
            this.拉伸2时_横向最大力9.ZrFormat = "0.1d";
            this.拉伸2时_横向最大力9.ZrIsNotNull = false;
            this.拉伸2时_横向最大力9.ZrIsReadOnly = false;
            this.拉伸2时_横向最大力9.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_横向最大力9.ZrVerify = "";
            // 
            // 拉伸25时_横向单元数7
            // 
            this.拉伸25时_横向单元数7.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_横向单元数7.Location = new System.Drawing.Point(218, 62);
            this.拉伸25时_横向单元数7.Name = "拉伸25时_横向单元数7";
            this.拉伸25时_横向单元数7.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_横向单元数7.TabIndex = 75;
            this.拉伸25时_横向单元数7.ZrDescription = "拉伸25时_横向单元数7";
            this.拉伸25时_横向单元数7.ZrEnumType = -1;
            this.拉伸25时_横向单元数7.ZrField = "拉伸25时_横向单元数7";
            this.拉伸25时_横向单元数7.ZrFieldLength = 10;
            this.拉伸25时_横向单元数7.ZrFormat = "";
            this.拉伸25时_横向单元数7.ZrIsNotNull = false;
            this.拉伸25时_横向单元数7.ZrIsReadOnly = false;
            this.拉伸25时_横向单元数7.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_横向单元数7.ZrVerify = "";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(422, 11);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(89, 12);
            this.label109.TabIndex = 67;
            this.label109.Text = "拉伸强度(kN/m)";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 拉伸25时_横向单位宽度单元数7
            // 
            this.拉伸25时_横向单位宽度单元数7.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_横向单位宽度单元数7.Location = new System.Drawing.Point(108, 62);
            this.拉伸25时_横向单位宽度单元数7.Name = "拉伸25时_横向单位宽度单元数7";
            this.拉伸25时_横向单位宽度单元数7.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_横向单位宽度单元数7.TabIndex = 74;
            this.拉伸25时_横向单位宽度单元数7.ZrDescription = "拉伸25时_横向单位宽度单元数7";
            this.拉伸25时_横向单位宽度单元数7.ZrEnumType = -1;
            this.拉伸25时_横向单位宽度单元数7.ZrField = "拉伸25时_横向单位宽度单元数7";
            this.拉伸25时_横向单位宽度单元数7.ZrFieldLength = 10;
            this.拉伸25时_横向单位宽度单元数7.ZrFormat = "";
            this.拉伸25时_横向单位宽度单元数7.ZrIsNotNull = false;
            this.拉伸25时_横向单位宽度单元数7.ZrIsReadOnly = false;
            this.拉伸25时_横向单位宽度单元数7.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_横向单位宽度单元数7.ZrVerify = "";
            // 
            // 拉伸2时_横向强度9
            // 
            this.拉伸2时_横向强度9.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_横向强度9.Location = new System.Drawing.Point(422, 126);
            this.拉伸2时_横向强度9.Name = "拉伸2时_横向强度9";
            this.拉伸2时_横向强度9.Size = new System.Drawing.Size(89, 21);
            this.拉伸2时_横向强度9.TabIndex = 87;
            this.拉伸2时_横向强度9.ZrDescription = "拉伸2时_横向强度9";
            this.拉伸2时_横向强度9.ZrEnumType = -1;
            this.拉伸2时_横向强度9.ZrField = "拉伸2时_横向强度9";
            this.拉伸2时_横向强度9.ZrFieldLength = 10;
            this.拉伸2时_横向强度9.ZrFormat = "0.1d";
            this.拉伸2时_横向强度9.ZrIsNotNull = false;
            this.拉伸2时_横向强度9.ZrIsReadOnly = false;
            this.拉伸2时_横向强度9.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_横向强度9.ZrVerify = "";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(28, 35);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(11, 12);
            this.label110.TabIndex = 68;
            this.label110.Text = "6";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(28, 67);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(11, 12);
            this.label111.TabIndex = 73;
            this.label111.Text = "7";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拉伸2时_横向强度10
            // 
            this.拉伸2时_横向强度10.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_横向强度10.Location = new System.Drawing.Point(422, 158);
            this.拉伸2时_横向强度10.Name = "拉伸2时_横向强度10";
            this.拉伸2时_横向强度10.Size = new System.Drawing.Size(89, 21);
            this.拉伸2时_横向强度10.TabIndex = 92;
            this.拉伸2时_横向强度10.ZrDescription = "拉伸2时_横向强度10";
            this.拉伸2时_横向强度10.ZrEnumType = -1;
            this.拉伸2时_横向强度10.ZrField = "拉伸2时_横向强度10";
            this.拉伸2时_横向强度10.ZrFieldLength = 10;
            this.拉伸2时_横向强度10.ZrFormat = "0.1d";
            this.拉伸2时_横向强度10.ZrIsNotNull = false;
            this.拉伸2时_横向强度10.ZrIsReadOnly = false;
            this.拉伸2时_横向强度10.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_横向强度10.ZrVerify = "";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(28, 163);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(17, 12);
            this.label112.TabIndex = 88;
            this.label112.Text = "10";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拉伸25时_横向单元数6
            // 
            this.拉伸25时_横向单元数6.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_横向单元数6.Location = new System.Drawing.Point(218, 30);
            this.拉伸25时_横向单元数6.Name = "拉伸25时_横向单元数6";
            this.拉伸25时_横向单元数6.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_横向单元数6.TabIndex = 70;
            this.拉伸25时_横向单元数6.ZrDescription = "拉伸25时_横向单元数6";
            this.拉伸25时_横向单元数6.ZrEnumType = -1;
            this.拉伸25时_横向单元数6.ZrField = "拉伸25时_横向单元数6";
            this.拉伸25时_横向单元数6.ZrFieldLength = 10;
            this.拉伸25时_横向单元数6.ZrFormat = "";
            this.拉伸25时_横向单元数6.ZrIsNotNull = false;
            this.拉伸25时_横向单元数6.ZrIsReadOnly = false;
            this.拉伸25时_横向单元数6.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_横向单元数6.ZrVerify = "";
            // 
            // 拉伸2时_横向强度6
            // 
            this.拉伸2时_横向强度6.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_横向强度6.Location = new System.Drawing.Point(422, 30);
            this.拉伸2时_横向强度6.Name = "拉伸2时_横向强度6";
            this.拉伸2时_横向强度6.Size = new System.Drawing.Size(89, 21);
            this.拉伸2时_横向强度6.TabIndex = 72;
            this.拉伸2时_横向强度6.ZrDescription = "拉伸2时_横向强度6";
            this.拉伸2时_横向强度6.ZrEnumType = -1;
            this.拉伸2时_横向强度6.ZrField = "拉伸2时_横向强度6";
            this.拉伸2时_横向强度6.ZrFieldLength = 10;
            this.拉伸2时_横向强度6.ZrFormat = "0.1d";
            this.拉伸2时_横向强度6.ZrIsNotNull = false;
            this.拉伸2时_横向强度6.ZrIsReadOnly = false;
            this.拉伸2时_横向强度6.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_横向强度6.ZrVerify = "";
            // 
            // 拉伸2时_横向最大力10
            // 
            this.拉伸2时_横向最大力10.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_横向最大力10.Location = new System.Drawing.Point(351, 158);
            this.拉伸2时_横向最大力10.Name = "拉伸2时_横向最大力10";
            this.拉伸2时_横向最大力10.Size = new System.Drawing.Size(65, 21);
            this.拉伸2时_横向最大力10.TabIndex = 91;
            this.拉伸2时_横向最大力10.ZrDescription = "拉伸2时_横向最大力10";
            this.拉伸2时_横向最大力10.ZrEnumType = -1;
            this.拉伸2时_横向最大力10.ZrField = "拉伸2时_横向最大力10";
            this.拉伸2时_横向最大力10.ZrFieldLength = 10;
            this.拉伸2时_横向最大力10.ZrFormat = "0.1d";
            this.拉伸2时_横向最大力10.ZrIsNotNull = false;
            this.拉伸2时_横向最大力10.ZrIsReadOnly = false;
            this.拉伸2时_横向最大力10.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_横向最大力10.ZrVerify = "";
            // 
            // 拉伸25时_横向单位宽度单元数10
            // 
            this.拉伸25时_横向单位宽度单元数10.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_横向单位宽度单元数10.Location = new System.Drawing.Point(108, 158);
            this.拉伸25时_横向单位宽度单元数10.Name = "拉伸25时_横向单位宽度单元数10";
            this.拉伸25时_横向单位宽度单元数10.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_横向单位宽度单元数10.TabIndex = 89;
            this.拉伸25时_横向单位宽度单元数10.ZrDescription = "拉伸25时_横向单位宽度单元数10";
            this.拉伸25时_横向单位宽度单元数10.ZrEnumType = -1;
            this.拉伸25时_横向单位宽度单元数10.ZrField = "拉伸25时_横向单位宽度单元数10";
            this.拉伸25时_横向单位宽度单元数10.ZrFieldLength = 10;
            this.拉伸25时_横向单位宽度单元数10.ZrFormat = "";
            this.拉伸25时_横向单位宽度单元数10.ZrIsNotNull = false;
            this.拉伸25时_横向单位宽度单元数10.ZrIsReadOnly = false;
            this.拉伸25时_横向单位宽度单元数10.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_横向单位宽度单元数10.ZrVerify = "";
            // 
            // 拉伸2时_横向最大力6
            // 
            this.拉伸2时_横向最大力6.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_横向最大力6.Location = new System.Drawing.Point(351, 30);
            this.拉伸2时_横向最大力6.Name = "拉伸2时_横向最大力6";
            this.拉伸2时_横向最大力6.Size = new System.Drawing.Size(65, 21);
            this.拉伸2时_横向最大力6.TabIndex = 71;
            this.拉伸2时_横向最大力6.ZrDescription = "拉伸2时_横向最大力6";
            this.拉伸2时_横向最大力6.ZrEnumType = -1;
            this.拉伸2时_横向最大力6.ZrField = "拉伸2时_横向最大力6";
            this.拉伸2时_横向最大力6.ZrFieldLength = 10;
            this.拉伸2时_横向最大力6.ZrFormat = "0.1d";
            this.拉伸2时_横向最大力6.ZrIsNotNull = false;
            this.拉伸2时_横向最大力6.ZrIsReadOnly = false;
            this.拉伸2时_横向最大力6.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_横向最大力6.ZrVerify = "";
            // 
            // 拉伸25时_横向单元数10
            // 
            this.拉伸25时_横向单元数10.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_横向单元数10.Location = new System.Drawing.Point(218, 158);
            this.拉伸25时_横向单元数10.Name = "拉伸25时_横向单元数10";
            this.拉伸25时_横向单元数10.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_横向单元数10.TabIndex = 90;
            this.拉伸25时_横向单元数10.ZrDescription = "拉伸25时_横向单元数10";
            this.拉伸25时_横向单元数10.ZrEnumType = -1;
            this.拉伸25时_横向单元数10.ZrField = "拉伸25时_横向单元数10";
            this.拉伸25时_横向单元数10.ZrFieldLength = 10;
            this.拉伸25时_横向单元数10.ZrFormat = "";
            this.拉伸25时_横向单元数10.ZrIsNotNull = false;
            this.拉伸25时_横向单元数10.ZrIsReadOnly = false;
            this.拉伸25时_横向单元数10.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_横向单元数10.ZrVerify = "";
            // 
            // 拉伸25时_横向强度检测结论
            // 
            this.拉伸25时_横向强度检测结论.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_横向强度检测结论.Location = new System.Drawing.Point(617, 253);
            this.拉伸25时_横向强度检测结论.Name = "拉伸25时_横向强度检测结论";
            this.拉伸25时_横向强度检测结论.Size = new System.Drawing.Size(100, 20);
            this.拉伸25时_横向强度检测结论.TabIndex = 137;
            this.拉伸25时_横向强度检测结论.ZrDescription = "拉伸25时_横向强度检测结论";
            this.拉伸25时_横向强度检测结论.ZrEnumType = -1;
            this.拉伸25时_横向强度检测结论.ZrField = "拉伸25时_横向强度检测结论";
            this.拉伸25时_横向强度检测结论.ZrFieldLength = 30;
            this.拉伸25时_横向强度检测结论.ZrFormat = "";
            this.拉伸25时_横向强度检测结论.ZrIsNotNull = false;
            this.拉伸25时_横向强度检测结论.ZrIsReadOnly = false;
            this.拉伸25时_横向强度检测结论.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_横向强度检测结论.ZrVerify = "";
            // 
            // 拉伸2时_横向强度变异系数
            // 
            this.拉伸2时_横向强度变异系数.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_横向强度变异系数.Location = new System.Drawing.Point(181, 286);
            this.拉伸2时_横向强度变异系数.Name = "拉伸2时_横向强度变异系数";
            this.拉伸2时_横向强度变异系数.Size = new System.Drawing.Size(79, 21);
            this.拉伸2时_横向强度变异系数.TabIndex = 70;
            this.拉伸2时_横向强度变异系数.ZrDescription = "拉伸2时_横向强度变异系数";
            this.拉伸2时_横向强度变异系数.ZrEnumType = -1;
            this.拉伸2时_横向强度变异系数.ZrField = "拉伸2时_横向强度变异系数";
            this.拉伸2时_横向强度变异系数.ZrFieldLength = 10;
            this.拉伸2时_横向强度变异系数.ZrFormat = "0.1d";
            this.拉伸2时_横向强度变异系数.ZrIsNotNull = false;
            this.拉伸2时_横向强度变异系数.ZrIsReadOnly = false;
            this.拉伸2时_横向强度变异系数.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_横向强度变异系数.ZrVerify = "";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(507, 289);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(101, 12);
            this.label113.TabIndex = 145;
            this.label113.Text = "拉伸强度判定结果";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(50, 291);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(125, 12);
            this.label116.TabIndex = 69;
            this.label116.Text = "2%时拉伸强度变异系数";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拉伸25时_横向强度判定结果
            // 
            this.拉伸25时_横向强度判定结果.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_横向强度判定结果.Location = new System.Drawing.Point(617, 284);
            this.拉伸25时_横向强度判定结果.Name = "拉伸25时_横向强度判定结果";
            this.拉伸25时_横向强度判定结果.Size = new System.Drawing.Size(100, 21);
            this.拉伸25时_横向强度判定结果.TabIndex = 146;
            this.拉伸25时_横向强度判定结果.ZrDescription = "拉伸25时_横向强度判定结果";
            this.拉伸25时_横向强度判定结果.ZrEnumType = -1;
            this.拉伸25时_横向强度判定结果.ZrField = "拉伸25时_横向强度判定结果";
            this.拉伸25时_横向强度判定结果.ZrFieldLength = 0;
            this.拉伸25时_横向强度判定结果.ZrFormat = "";
            this.拉伸25时_横向强度判定结果.ZrIsNotNull = false;
            this.拉伸25时_横向强度判定结果.ZrIsReadOnly = false;
            this.拉伸25时_横向强度判定结果.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_横向强度判定结果.ZrVerify = "";
            // 
            // 拉伸2时_横向强度平均值
            // 
            this.拉伸2时_横向强度平均值.BorderColor = System.Drawing.Color.Red;
            this.拉伸2时_横向强度平均值.Location = new System.Drawing.Point(181, 254);
            this.拉伸2时_横向强度平均值.Name = "拉伸2时_横向强度平均值";
            this.拉伸2时_横向强度平均值.Size = new System.Drawing.Size(79, 21);
            this.拉伸2时_横向强度平均值.TabIndex = 66;
            this.拉伸2时_横向强度平均值.ZrDescription = "拉伸2时_横向强度平均值";
            this.拉伸2时_横向强度平均值.ZrEnumType = -1;
            this.拉伸2时_横向强度平均值.ZrField = "拉伸2时_横向强度平均值";
            this.拉伸2时_横向强度平均值.ZrFieldLength = 10;
            this.拉伸2时_横向强度平均值.ZrFormat = "0.1d";
            this.拉伸2时_横向强度平均值.ZrIsNotNull = false;
            this.拉伸2时_横向强度平均值.ZrIsReadOnly = false;
            this.拉伸2时_横向强度平均值.ZrTable = "T_CHK_Geogrid";
            this.拉伸2时_横向强度平均值.ZrVerify = "";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(26, 259);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(149, 12);
            this.label117.TabIndex = 65;
            this.label117.Text = "2%时拉伸强度平均值(KN/m)";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拉伸25时_强度_拉伸方式
            // 
            this.拉伸25时_强度_拉伸方式.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_强度_拉伸方式.Items.AddRange(new object[] {
            "单拉",
            "双拉"});
            this.拉伸25时_强度_拉伸方式.Location = new System.Drawing.Point(423, 10);
            this.拉伸25时_强度_拉伸方式.Name = "拉伸25时_强度_拉伸方式";
            this.拉伸25时_强度_拉伸方式.Size = new System.Drawing.Size(100, 20);
            this.拉伸25时_强度_拉伸方式.TabIndex = 165;
            this.拉伸25时_强度_拉伸方式.Text = "双拉";
            this.拉伸25时_强度_拉伸方式.ZrDescription = "拉伸25时_强度_拉伸方式";
            this.拉伸25时_强度_拉伸方式.ZrEnumType = 0;
            this.拉伸25时_强度_拉伸方式.ZrField = "拉伸25时_强度_拉伸方式";
            this.拉伸25时_强度_拉伸方式.ZrFieldLength = 20;
            this.拉伸25时_强度_拉伸方式.ZrFormat = "";
            this.拉伸25时_强度_拉伸方式.ZrIsNotNull = false;
            this.拉伸25时_强度_拉伸方式.ZrIsReadOnly = false;
            this.拉伸25时_强度_拉伸方式.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_强度_拉伸方式.ZrVerify = "";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(364, 13);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(53, 12);
            this.label46.TabIndex = 164;
            this.label46.Text = "拉伸方式";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拉伸25时_强度_试验数量
            // 
            this.拉伸25时_强度_试验数量.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_强度_试验数量.Items.AddRange(new object[] {
            "5",
            "10"});
            this.拉伸25时_强度_试验数量.Location = new System.Drawing.Point(230, 10);
            this.拉伸25时_强度_试验数量.Name = "拉伸25时_强度_试验数量";
            this.拉伸25时_强度_试验数量.Size = new System.Drawing.Size(100, 20);
            this.拉伸25时_强度_试验数量.TabIndex = 163;
            this.拉伸25时_强度_试验数量.Text = "5";
            this.拉伸25时_强度_试验数量.ZrDescription = "拉伸25时_强度_试验数量";
            this.拉伸25时_强度_试验数量.ZrEnumType = 0;
            this.拉伸25时_强度_试验数量.ZrField = "拉伸25时_强度_试验数量";
            this.拉伸25时_强度_试验数量.ZrFieldLength = 10;
            this.拉伸25时_强度_试验数量.ZrFormat = "";
            this.拉伸25时_强度_试验数量.ZrIsNotNull = false;
            this.拉伸25时_强度_试验数量.ZrIsReadOnly = false;
            this.拉伸25时_强度_试验数量.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_强度_试验数量.ZrVerify = "";
            // 
            // groupBox_双拉纵向_25
            // 
            groupBox_双拉纵向_25.Controls.Add(this.拉伸25时_纵向强度指标要求);
            groupBox_双拉纵向_25.Controls.Add(this.拉伸5时_纵向强度变异系数);
            groupBox_双拉纵向_25.Controls.Add(this.label114);
            groupBox_双拉纵向_25.Controls.Add(this.拉伸5时_纵向强度平均值);
            groupBox_双拉纵向_25.Controls.Add(this.label115);
            groupBox_双拉纵向_25.Controls.Add(this.label59);
            groupBox_双拉纵向_25.Controls.Add(this.label60);
            groupBox_双拉纵向_25.Controls.Add(this.tabControl_ZX_25);
            groupBox_双拉纵向_25.Controls.Add(this.拉伸25时_纵向强度检测结论);
            groupBox_双拉纵向_25.Controls.Add(this.拉伸2时_纵向强度变异系数);
            groupBox_双拉纵向_25.Controls.Add(this.label81);
            groupBox_双拉纵向_25.Controls.Add(this.label82);
            groupBox_双拉纵向_25.Controls.Add(this.拉伸25时_纵向强度判定结果);
            groupBox_双拉纵向_25.Controls.Add(this.拉伸2时_纵向强度平均值);
            groupBox_双拉纵向_25.Controls.Add(this.label83);
            groupBox_双拉纵向_25.Location = new System.Drawing.Point(3, 28);
            groupBox_双拉纵向_25.Name = "groupBox_双拉纵向_25";
            groupBox_双拉纵向_25.Size = new System.Drawing.Size(766, 316);
            groupBox_双拉纵向_25.TabIndex = 160;
            groupBox_双拉纵向_25.TabStop = false;
            groupBox_双拉纵向_25.Text = "纵向";
            // 
            // 拉伸25时_纵向强度指标要求
            // 
            this.拉伸25时_纵向强度指标要求.BorderColor = System.Drawing.Color.Red;
            this.拉伸25时_纵向强度指标要求.Location = new System.Drawing.Point(227, 14);
            this.拉伸25时_纵向强度指标要求.Name = "拉伸25时_纵向强度指标要求";
            this.拉伸25时_纵向强度指标要求.Size = new System.Drawing.Size(100, 20);
            this.拉伸25时_纵向强度指标要求.TabIndex = 160;
            this.拉伸25时_纵向强度指标要求.ZrDescription = "拉伸25时_纵向强度指标要求";
            this.拉伸25时_纵向强度指标要求.ZrEnumType = 1;
            this.拉伸25时_纵向强度指标要求.ZrField = "拉伸25时_纵向强度指标要求";
            this.拉伸25时_纵向强度指标要求.ZrFieldLength = 30;
            this.拉伸25时_纵向强度指标要求.ZrFormat = "";
            this.拉伸25时_纵向强度指标要求.ZrIsNotNull = false;
            this.拉伸25时_纵向强度指标要求.ZrIsReadOnly = false;
            this.拉伸25时_纵向强度指标要求.ZrTable = "T_CHK_Geogrid";
            this.拉伸25时_纵向强度指标要求.ZrVerify = "";
            // 
            // 拉伸5时_纵向强度变异系数
            // 
            this.拉伸5时_纵向强度变异系数.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向强度变异系数.Location = new System.Drawing.Point(420, 284);
            this.拉伸5时_纵向强度变异系数.Name = "拉伸5时_纵向强度变异系数";
            this.拉伸5时_纵向强度变异系数.Size = new System.Drawing.Size(79, 21);
            this.拉伸5时_纵向强度变异系数.TabIndex = 159;
            this.拉伸5时_纵向强度变异系数.ZrDescription = "拉伸5时_纵向强度变异系数";
            this.拉伸5时_纵向强度变异系数.ZrEnumType = -1;
            this.拉伸5时_纵向强度变异系数.ZrField = "拉伸5时_纵向强度变异系数";
            this.拉伸5时_纵向强度变异系数.ZrFieldLength = 10;
            this.拉伸5时_纵向强度变异系数.ZrFormat = "0.1d";
            this.拉伸5时_纵向强度变异系数.ZrIsNotNull = false;
            this.拉伸5时_纵向强度变异系数.ZrIsReadOnly = false;
            this.拉伸5时_纵向强度变异系数.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向强度变异系数.ZrVerify = "";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(289, 289);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(125, 12);
            this.label114.TabIndex = 158;
            this.label114.Text = "5%时拉伸强度变异系数";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拉伸5时_纵向强度平均值
            // 
            this.拉伸5时_纵向强度平均值.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向强度平均值.Location = new System.Drawing.Point(420, 252);
            this.拉伸5时_纵向强度平均值.Name = "拉伸5时_纵向强度平均值";
            this.拉伸5时_纵向强度平均值.Size = new System.Drawing.Size(79, 21);
            this.拉伸5时_纵向强度平均值.TabIndex = 157;
            this.拉伸5时_纵向强度平均值.ZrDescription = "拉伸5时_纵向强度平均值";
            this.拉伸5时_纵向强度平均值.ZrEnumType = -1;
            this.拉伸5时_纵向强度平均值.ZrField = "拉伸5时_纵向强度平均值";
            this.拉伸5时_纵向强度平均值.ZrFieldLength = 10;
            this.拉伸5时_纵向强度平均值.ZrFormat = "0.1d";
            this.拉伸5时_纵向强度平均值.ZrIsNotNull = false;
            this.拉伸5时_纵向强度平均值.ZrIsReadOnly = false;
            this.拉伸5时_纵向强度平均值.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向强度平均值.ZrVerify = "";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(265, 257);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(149, 12);
            this.label115.TabIndex = 156;
            this.label115.Text = "5%时拉伸强度平均值(KN/m)";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(75, 19);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(149, 12);
            this.label59.TabIndex = 2;
            this.label59.Text = "拉伸强度指标要求（KN/m）";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(507, 257);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(101, 12);
            this.label60.TabIndex = 136;
            this.label60.Text = "拉伸强度检测结论";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabControl_ZX_25
            // 
            this.tabControl_ZX_25.Controls.Add(this.纵向tabPage1_5_25);
            this.tabControl_ZX_25.Controls.Add(this.纵向tabPage6_10_25);
            this.tabControl_ZX_25.Location = new System.Drawing.Point(6, 40);
            this.tabControl_ZX_25.Name = "tabControl_ZX_25";
            this.tabControl_ZX_25.SelectedIndex = 0;
            this.tabControl_ZX_25.Size = new System.Drawing.Size(741, 211);
            this.tabControl_ZX_25.TabIndex = 155;
            // 
            // 纵向tabPage1_5_25
            // 
            this.纵向tabPage1_5_25.BackColor = System.Drawing.SystemColors.Control;
            this.纵向tabPage1_5_25.Controls.Add(this.label48);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸5时_纵向最大力3);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸5时_纵向强度3);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸5时_纵向强度2);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸5时_纵向最大力2);
            this.纵向tabPage1_5_25.Controls.Add(this.label49);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸5时_纵向最大力4);
            this.纵向tabPage1_5_25.Controls.Add(this.label50);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸5时_纵向强度4);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸5时_纵向强度5);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸5时_纵向强度1);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸5时_纵向最大力5);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸5时_纵向最大力1);
            this.纵向tabPage1_5_25.Controls.Add(this.label47);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸25时_纵向试样宽度5);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸25时_纵向试样宽度4);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸25时_纵向试样宽度3);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸25时_纵向试样宽度2);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸25时_纵向试样宽度1);
            this.纵向tabPage1_5_25.Controls.Add(this.label61);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸2时_纵向最大力3);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸25时_纵向单元数3);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸25时_纵向单位宽度单元数3);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸25时_纵向单位宽度单元数1);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸2时_纵向强度3);
            this.纵向tabPage1_5_25.Controls.Add(this.label62);
            this.纵向tabPage1_5_25.Controls.Add(this.label63);
            this.纵向tabPage1_5_25.Controls.Add(this.label64);
            this.纵向tabPage1_5_25.Controls.Add(this.label65);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸2时_纵向强度2);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸25时_纵向单位宽度单元数4);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸25时_纵向单元数4);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸2时_纵向最大力2);
            this.纵向tabPage1_5_25.Controls.Add(this.label66);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸2时_纵向最大力4);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸25时_纵向单元数2);
            this.纵向tabPage1_5_25.Controls.Add(this.label67);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸25时_纵向单位宽度单元数2);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸2时_纵向强度4);
            this.纵向tabPage1_5_25.Controls.Add(this.label68);
            this.纵向tabPage1_5_25.Controls.Add(this.label69);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸2时_纵向强度5);
            this.纵向tabPage1_5_25.Controls.Add(this.label70);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸25时_纵向单元数1);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸2时_纵向强度1);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸2时_纵向最大力5);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸25时_纵向单位宽度单元数5);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸2时_纵向最大力1);
            this.纵向tabPage1_5_25.Controls.Add(this.拉伸25时_纵向单元数5);
            this.纵向tabPage1_5_25.Location = new System.Drawing.Point(4, 22);
            this.纵向tabPage1_5_25.Name = "纵向tabPage1_5_25";
            this.纵向tabPage1_5_25.Padding = new System.Windows.Forms.Padding(3);
            this.纵向tabPage1_5_25.Size = new System.Drawing.Size(733, 185);
            this.纵向tabPage1_5_25.TabIndex = 0;
            this.纵向tabPage1_5_25.Text = "1-5";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.SystemColors.Control;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.label48.ForeColor = System.Drawing.Color.DarkGreen;
            this.label48.Location = new System.Drawing.Point(520, 59);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(21, 84);
            this.label48.TabIndex = 178;
            this.label48.Text = "伸长率5%";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // 拉伸5时_纵向最大力3
            // 
            this.拉伸5时_纵向最大力3.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向最大力3.Location = new System.Drawing.Point(547, 94);
            this.拉伸5时_纵向最大力3.Name = "拉伸5时_纵向最大力3";
            this.拉伸5时_纵向最大力3.Size = new System.Drawing.Size(65, 21);
            this.拉伸5时_纵向最大力3.TabIndex = 172;
            this.拉伸5时_纵向最大力3.ZrDescription = "拉伸5时_纵向最大力3";
            this.拉伸5时_纵向最大力3.ZrEnumType = -1;
            this.拉伸5时_纵向最大力3.ZrField = "拉伸5时_纵向最大力3";
            this.拉伸5时_纵向最大力3.ZrFieldLength = 10;
            this.拉伸5时_纵向最大力3.ZrFormat = "0.1d";
            this.拉伸5时_纵向最大力3.ZrIsNotNull = false;
            this.拉伸5时_纵向最大力3.ZrIsReadOnly = false;
            this.拉伸5时_纵向最大力3.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向最大力3.ZrVerify = "";
            // 
            // 拉伸5时_纵向强度3
            // 
            this.拉伸5时_纵向强度3.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向强度3.Location = new System.Drawing.Point(618, 94);
            this.拉伸5时_纵向强度3.Name = "拉伸5时_纵向强度3";
            this.拉伸5时_纵向强度3.Size = new System.Drawing.Size(89, 21);
            this.拉伸5时_纵向强度3.TabIndex = 173;
            this.拉伸5时_纵向强度3.ZrDescription = "拉伸5时_纵向强度3";
            this.拉伸5时_纵向强度3.ZrEnumType = -1;
            this.拉伸5时_纵向强度3.ZrField = "拉伸5时_纵向强度3";
            this.拉伸5时_纵向强度3.ZrFieldLength = 10;
            this.拉伸5时_纵向强度3.ZrFormat = "0.1d";
            this.拉伸5时_纵向强度3.ZrIsNotNull = false;
            this.拉伸5时_纵向强度3.ZrIsReadOnly = false;
            this.拉伸5时_纵向强度3.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向强度3.ZrVerify = "";
            // 
            // 拉伸5时_纵向强度2
            // 
            this.拉伸5时_纵向强度2.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向强度2.Location = new System.Drawing.Point(618, 62);
            this.拉伸5时_纵向强度2.Name = "拉伸5时_纵向强度2";
            this.拉伸5时_纵向强度2.Size = new System.Drawing.Size(89, 21);
            this.拉伸5时_纵向强度2.TabIndex = 171;
            this.拉伸5时_纵向强度2.ZrDescription = "拉伸5时_纵向强度2";
            this.拉伸5时_纵向强度2.ZrEnumType = -1;
            this.拉伸5时_纵向强度2.ZrField = "拉伸5时_纵向强度2";
            this.拉伸5时_纵向强度2.ZrFieldLength = 10;
            this.拉伸5时_纵向强度2.ZrFormat = "0.1d";
            this.拉伸5时_纵向强度2.ZrIsNotNull = false;
            this.拉伸5时_纵向强度2.ZrIsReadOnly = false;
            this.拉伸5时_纵向强度2.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向强度2.ZrVerify = "";
            // 
            // 拉伸5时_纵向最大力2
            // 
            this.拉伸5时_纵向最大力2.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向最大力2.Location = new System.Drawing.Point(547, 62);
            this.拉伸5时_纵向最大力2.Name = "拉伸5时_纵向最大力2";
            this.拉伸5时_纵向最大力2.Size = new System.Drawing.Size(65, 21);
            this.拉伸5时_纵向最大力2.TabIndex = 170;
            this.拉伸5时_纵向最大力2.ZrDescription = "拉伸5时_纵向最大力2";
            this.拉伸5时_纵向最大力2.ZrEnumType = -1;
            this.拉伸5时_纵向最大力2.ZrField = "拉伸5时_纵向最大力2";
            this.拉伸5时_纵向最大力2.ZrFieldLength = 10;
            this.拉伸5时_纵向最大力2.ZrFormat = "0.1d";
            this.拉伸5时_纵向最大力2.ZrIsNotNull = false;
            this.拉伸5时_纵向最大力2.ZrIsReadOnly = false;
            this.拉伸5时_纵向最大力2.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向最大力2.ZrVerify = "";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(547, 11);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(65, 12);
            this.label49.TabIndex = 166;
            this.label49.Text = "最大力(kN)";
            // 
            // 拉伸5时_纵向最大力4
            // 
            this.拉伸5时_纵向最大力4.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向最大力4.Location = new System.Drawing.Point(547, 126);
            this.拉伸5时_纵向最大力4.Name = "拉伸5时_纵向最大力4";
            this.拉伸5时_纵向最大力4.Size = new System.Drawing.Size(65, 21);
            this.拉伸5时_纵向最大力4.TabIndex = 174;
            this.拉伸5时_纵向最大力4.ZrDescription = "拉伸5时_纵向最大力4";
            this.拉伸5时_纵向最大力4.ZrEnumType = -1;
            this.拉伸5时_纵向最大力4.ZrField = "拉伸5时_纵向最大力4";
            this.拉伸5时_纵向最大力4.ZrFieldLength = 10;
            this.拉伸5时_纵向最大力4.ZrFormat = "0.1d";
            this.拉伸5时_纵向最大力4.ZrIsNotNull = false;
            this.拉伸5时_纵向最大力4.ZrIsReadOnly = false;
            this.拉伸5时_纵向最大力4.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向最大力4.ZrVerify = "";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(618, 11);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(89, 12);
            this.label50.TabIndex = 167;
            this.label50.Text = "拉伸强度(kN/m)";
            // 
            // 拉伸5时_纵向强度4
            // 
            this.拉伸5时_纵向强度4.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向强度4.Location = new System.Drawing.Point(618, 126);
            this.拉伸5时_纵向强度4.Name = "拉伸5时_纵向强度4";
            this.拉伸5时_纵向强度4.Size = new System.Drawing.Size(89, 21);
            this.拉伸5时_纵向强度4.TabIndex = 175;
            this.拉伸5时_纵向强度4.ZrDescription = "拉伸5时_纵向强度4";
            this.拉伸5时_纵向强度4.ZrEnumType = -1;
            this.拉伸5时_纵向强度4.ZrField = "拉伸5时_纵向强度4";
            this.拉伸5时_纵向强度4.ZrFieldLength = 10;
            this.拉伸5时_纵向强度4.ZrFormat = "0.1d";
            this.拉伸5时_纵向强度4.ZrIsNotNull = false;
            this.拉伸5时_纵向强度4.ZrIsReadOnly = false;
            this.拉伸5时_纵向强度4.ZrTable = "T_CHK_Geogrid";
            this.拉伸5时_纵向强度4.ZrVerify = "";
            // 
            // 拉伸5时_纵向强度5
            // 
            this.拉伸5时_纵向强度5.BorderColor = System.Drawing.Color.Red;
            this.拉伸5时_纵向强度5.Location = new System.Drawing.Point(618, 158);
            this.拉伸5时_纵向强度5.Name = "拉伸5时_纵向强度5";
            this.拉伸5时_纵向强度5.Size = new System.Drawing.Size(89, 21);
        }
    }
}

using System.Drawing;

namespace CHK_Bellows
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart3()
        {
            this.txb环刚度_内径4.Location = new System.Drawing.Point(179, 176);
            this.txb环刚度_内径4.Name = "txb环刚度_内径4";
            this.txb环刚度_内径4.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_内径4.TabIndex = 77;
            this.txb环刚度_内径4.ZrDescription = "环刚度_内径4";
            this.txb环刚度_内径4.ZrEnumType = -1;
            this.txb环刚度_内径4.ZrField = "环刚度_内径4";
            this.txb环刚度_内径4.ZrFieldLength = 20;
            this.txb环刚度_内径4.ZrFormat = "";
            this.txb环刚度_内径4.ZrIsNotNull = false;
            this.txb环刚度_内径4.ZrIsReadOnly = false;
            this.txb环刚度_内径4.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_内径4.ZrVerify = "";
            // 
            // txb环刚度_长轴4
            // 
            this.txb环刚度_长轴4.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长轴4.Location = new System.Drawing.Point(289, 176);
            this.txb环刚度_长轴4.Name = "txb环刚度_长轴4";
            this.txb环刚度_长轴4.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长轴4.TabIndex = 78;
            this.txb环刚度_长轴4.ZrDescription = "环刚度_长轴4";
            this.txb环刚度_长轴4.ZrEnumType = -1;
            this.txb环刚度_长轴4.ZrField = "环刚度_长轴4";
            this.txb环刚度_长轴4.ZrFieldLength = 20;
            this.txb环刚度_长轴4.ZrFormat = "";
            this.txb环刚度_长轴4.ZrIsNotNull = false;
            this.txb环刚度_长轴4.ZrIsReadOnly = false;
            this.txb环刚度_长轴4.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长轴4.ZrVerify = "";
            // 
            // txb环刚度_短轴4
            // 
            this.txb环刚度_短轴4.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_短轴4.Location = new System.Drawing.Point(399, 176);
            this.txb环刚度_短轴4.Name = "txb环刚度_短轴4";
            this.txb环刚度_短轴4.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_短轴4.TabIndex = 79;
            this.txb环刚度_短轴4.ZrDescription = "环刚度_短轴4";
            this.txb环刚度_短轴4.ZrEnumType = -1;
            this.txb环刚度_短轴4.ZrField = "环刚度_短轴4";
            this.txb环刚度_短轴4.ZrFieldLength = 20;
            this.txb环刚度_短轴4.ZrFormat = "";
            this.txb环刚度_短轴4.ZrIsNotNull = false;
            this.txb环刚度_短轴4.ZrIsReadOnly = false;
            this.txb环刚度_短轴4.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_短轴4.ZrVerify = "";
            // 
            // txb环刚度_变化量4
            // 
            this.txb环刚度_变化量4.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_变化量4.Location = new System.Drawing.Point(509, 176);
            this.txb环刚度_变化量4.Name = "txb环刚度_变化量4";
            this.txb环刚度_变化量4.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_变化量4.TabIndex = 80;
            this.txb环刚度_变化量4.ZrDescription = "环刚度_变化量4";
            this.txb环刚度_变化量4.ZrEnumType = -1;
            this.txb环刚度_变化量4.ZrField = "环刚度_变化量4";
            this.txb环刚度_变化量4.ZrFieldLength = 20;
            this.txb环刚度_变化量4.ZrFormat = "";
            this.txb环刚度_变化量4.ZrIsNotNull = false;
            this.txb环刚度_变化量4.ZrIsReadOnly = false;
            this.txb环刚度_变化量4.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_变化量4.ZrVerify = "";
            // 
            // txb环刚度_荷载4
            // 
            this.txb环刚度_荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_荷载4.Location = new System.Drawing.Point(619, 176);
            this.txb环刚度_荷载4.Name = "txb环刚度_荷载4";
            this.txb环刚度_荷载4.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_荷载4.TabIndex = 81;
            this.txb环刚度_荷载4.ZrDescription = "环刚度_荷载4";
            this.txb环刚度_荷载4.ZrEnumType = -1;
            this.txb环刚度_荷载4.ZrField = "环刚度_荷载4";
            this.txb环刚度_荷载4.ZrFieldLength = 20;
            this.txb环刚度_荷载4.ZrFormat = "0.001d";
            this.txb环刚度_荷载4.ZrIsNotNull = false;
            this.txb环刚度_荷载4.ZrIsReadOnly = false;
            this.txb环刚度_荷载4.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_荷载4.ZrVerify = "";
            // 
            // txb环刚度_长度5
            // 
            this.txb环刚度_长度5.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长度5.Location = new System.Drawing.Point(69, 208);
            this.txb环刚度_长度5.Name = "txb环刚度_长度5";
            this.txb环刚度_长度5.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长度5.TabIndex = 82;
            this.txb环刚度_长度5.ZrDescription = "环刚度_长度5";
            this.txb环刚度_长度5.ZrEnumType = -1;
            this.txb环刚度_长度5.ZrField = "环刚度_长度5";
            this.txb环刚度_长度5.ZrFieldLength = 20;
            this.txb环刚度_长度5.ZrFormat = "";
            this.txb环刚度_长度5.ZrIsNotNull = false;
            this.txb环刚度_长度5.ZrIsReadOnly = false;
            this.txb环刚度_长度5.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长度5.ZrVerify = "";
            // 
            // txb环刚度_内径5
            // 
            this.txb环刚度_内径5.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_内径5.Location = new System.Drawing.Point(179, 208);
            this.txb环刚度_内径5.Name = "txb环刚度_内径5";
            this.txb环刚度_内径5.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_内径5.TabIndex = 83;
            this.txb环刚度_内径5.ZrDescription = "环刚度_内径5";
            this.txb环刚度_内径5.ZrEnumType = -1;
            this.txb环刚度_内径5.ZrField = "环刚度_内径5";
            this.txb环刚度_内径5.ZrFieldLength = 20;
            this.txb环刚度_内径5.ZrFormat = "";
            this.txb环刚度_内径5.ZrIsNotNull = false;
            this.txb环刚度_内径5.ZrIsReadOnly = false;
            this.txb环刚度_内径5.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_内径5.ZrVerify = "";
            // 
            // txb环刚度_长轴5
            // 
            this.txb环刚度_长轴5.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长轴5.Location = new System.Drawing.Point(289, 208);
            this.txb环刚度_长轴5.Name = "txb环刚度_长轴5";
            this.txb环刚度_长轴5.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长轴5.TabIndex = 84;
            this.txb环刚度_长轴5.ZrDescription = "环刚度_长轴5";
            this.txb环刚度_长轴5.ZrEnumType = -1;
            this.txb环刚度_长轴5.ZrField = "环刚度_长轴5";
            this.txb环刚度_长轴5.ZrFieldLength = 20;
            this.txb环刚度_长轴5.ZrFormat = "";
            this.txb环刚度_长轴5.ZrIsNotNull = false;
            this.txb环刚度_长轴5.ZrIsReadOnly = false;
            this.txb环刚度_长轴5.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长轴5.ZrVerify = "";
            // 
            // txb环刚度_短轴5
            // 
            this.txb环刚度_短轴5.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_短轴5.Location = new System.Drawing.Point(399, 208);
            this.txb环刚度_短轴5.Name = "txb环刚度_短轴5";
            this.txb环刚度_短轴5.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_短轴5.TabIndex = 85;
            this.txb环刚度_短轴5.ZrDescription = "环刚度_短轴5";
            this.txb环刚度_短轴5.ZrEnumType = -1;
            this.txb环刚度_短轴5.ZrField = "环刚度_短轴5";
            this.txb环刚度_短轴5.ZrFieldLength = 20;
            this.txb环刚度_短轴5.ZrFormat = "";
            this.txb环刚度_短轴5.ZrIsNotNull = false;
            this.txb环刚度_短轴5.ZrIsReadOnly = false;
            this.txb环刚度_短轴5.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_短轴5.ZrVerify = "";
            // 
            // txb环刚度_变化量5
            // 
            this.txb环刚度_变化量5.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_变化量5.Location = new System.Drawing.Point(509, 208);
            this.txb环刚度_变化量5.Name = "txb环刚度_变化量5";
            this.txb环刚度_变化量5.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_变化量5.TabIndex = 86;
            this.txb环刚度_变化量5.ZrDescription = "环刚度_变化量5";
            this.txb环刚度_变化量5.ZrEnumType = -1;
            this.txb环刚度_变化量5.ZrField = "环刚度_变化量5";
            this.txb环刚度_变化量5.ZrFieldLength = 20;
            this.txb环刚度_变化量5.ZrFormat = "";
            this.txb环刚度_变化量5.ZrIsNotNull = false;
            this.txb环刚度_变化量5.ZrIsReadOnly = false;
            this.txb环刚度_变化量5.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_变化量5.ZrVerify = "";
            // 
            // txb环刚度_荷载5
            // 
            this.txb环刚度_荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_荷载5.Location = new System.Drawing.Point(619, 208);
            this.txb环刚度_荷载5.Name = "txb环刚度_荷载5";
            this.txb环刚度_荷载5.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_荷载5.TabIndex = 87;
            this.txb环刚度_荷载5.ZrDescription = "环刚度_荷载5";
            this.txb环刚度_荷载5.ZrEnumType = -1;
            this.txb环刚度_荷载5.ZrField = "环刚度_荷载5";
            this.txb环刚度_荷载5.ZrFieldLength = 20;
            this.txb环刚度_荷载5.ZrFormat = "0.001d";
            this.txb环刚度_荷载5.ZrIsNotNull = false;
            this.txb环刚度_荷载5.ZrIsReadOnly = false;
            this.txb环刚度_荷载5.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_荷载5.ZrVerify = "";
            // 
            // panel环刚度
            // 
            this.panel环刚度.Controls.Add(this.txb环刚度_长度6);
            this.panel环刚度.Controls.Add(this.txb环刚度_内径6);
            this.panel环刚度.Controls.Add(this.txb环刚度_长轴6);
            this.panel环刚度.Controls.Add(this.txb环刚度_短轴6);
            this.panel环刚度.Controls.Add(this.txb环刚度_变化量6);
            this.panel环刚度.Controls.Add(this.txb环刚度_荷载6);
            this.panel环刚度.Controls.Add(this.txb环刚度_长度7);
            this.panel环刚度.Controls.Add(this.txb环刚度_内径7);
            this.panel环刚度.Controls.Add(this.txb环刚度_长轴7);
            this.panel环刚度.Controls.Add(this.txb环刚度_短轴7);
            this.panel环刚度.Controls.Add(this.txb环刚度_变化量7);
            this.panel环刚度.Controls.Add(this.txb环刚度_荷载7);
            this.panel环刚度.Controls.Add(this.txb环刚度_长度8);
            this.panel环刚度.Controls.Add(this.txb环刚度_内径8);
            this.panel环刚度.Controls.Add(this.txb环刚度_长轴8);
            this.panel环刚度.Controls.Add(this.txb环刚度_短轴8);
            this.panel环刚度.Controls.Add(this.txb环刚度_变化量8);
            this.panel环刚度.Controls.Add(this.txb环刚度_荷载8);
            this.panel环刚度.Controls.Add(this.txb环刚度_长度9);
            this.panel环刚度.Controls.Add(this.txb环刚度_内径9);
            this.panel环刚度.Controls.Add(this.txb环刚度_长轴9);
            this.panel环刚度.Controls.Add(this.txb环刚度_短轴9);
            this.panel环刚度.Controls.Add(this.txb环刚度_变化量9);
            this.panel环刚度.Controls.Add(this.txb环刚度_荷载9);
            this.panel环刚度.Controls.Add(this.txb环刚度_长度10);
            this.panel环刚度.Controls.Add(this.txb环刚度_内径10);
            this.panel环刚度.Controls.Add(this.txb环刚度_长轴10);
            this.panel环刚度.Controls.Add(this.txb环刚度_短轴10);
            this.panel环刚度.Controls.Add(this.txb环刚度_变化量10);
            this.panel环刚度.Controls.Add(this.txb环刚度_荷载10);
            this.panel环刚度.Controls.Add(this.txb环刚度单值6);
            this.panel环刚度.Controls.Add(this.txb环刚度单值10);
            this.panel环刚度.Controls.Add(this.lbl10_3);
            this.panel环刚度.Controls.Add(this.txb环刚度单值9);
            this.panel环刚度.Controls.Add(this.lbl9_3);
            this.panel环刚度.Controls.Add(this.txb环刚度单值8);
            this.panel环刚度.Controls.Add(this.lbl8_3);
            this.panel环刚度.Controls.Add(this.txb环刚度单值7);
            this.panel环刚度.Controls.Add(this.lbl7_3);
            this.panel环刚度.Controls.Add(this.lbl6_3);
            this.panel环刚度.Location = new System.Drawing.Point(3, 235);
            this.panel环刚度.Name = "panel环刚度";
            this.panel环刚度.Size = new System.Drawing.Size(953, 160);
            this.panel环刚度.TabIndex = 31;
            // 
            // txb环刚度_长度6
            // 
            this.txb环刚度_长度6.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长度6.Location = new System.Drawing.Point(66, 5);
            this.txb环刚度_长度6.Name = "txb环刚度_长度6";
            this.txb环刚度_长度6.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长度6.TabIndex = 92;
            this.txb环刚度_长度6.ZrDescription = "环刚度_长度6";
            this.txb环刚度_长度6.ZrEnumType = -1;
            this.txb环刚度_长度6.ZrField = "环刚度_长度6";
            this.txb环刚度_长度6.ZrFieldLength = 20;
            this.txb环刚度_长度6.ZrFormat = "";
            this.txb环刚度_长度6.ZrIsNotNull = false;
            this.txb环刚度_长度6.ZrIsReadOnly = false;
            this.txb环刚度_长度6.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长度6.ZrVerify = "";
            // 
            // txb环刚度_内径6
            // 
            this.txb环刚度_内径6.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_内径6.Location = new System.Drawing.Point(176, 5);
            this.txb环刚度_内径6.Name = "txb环刚度_内径6";
            this.txb环刚度_内径6.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_内径6.TabIndex = 93;
            this.txb环刚度_内径6.ZrDescription = "环刚度_内径6";
            this.txb环刚度_内径6.ZrEnumType = -1;
            this.txb环刚度_内径6.ZrField = "环刚度_内径6";
            this.txb环刚度_内径6.ZrFieldLength = 20;
            this.txb环刚度_内径6.ZrFormat = "";
            this.txb环刚度_内径6.ZrIsNotNull = false;
            this.txb环刚度_内径6.ZrIsReadOnly = false;
            this.txb环刚度_内径6.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_内径6.ZrVerify = "";
            // 
            // txb环刚度_长轴6
            // 
            this.txb环刚度_长轴6.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长轴6.Location = new System.Drawing.Point(286, 5);
            this.txb环刚度_长轴6.Name = "txb环刚度_长轴6";
            this.txb环刚度_长轴6.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长轴6.TabIndex = 94;
            this.txb环刚度_长轴6.ZrDescription = "环刚度_长轴6";
            this.txb环刚度_长轴6.ZrEnumType = -1;
            this.txb环刚度_长轴6.ZrField = "环刚度_长轴6";
            this.txb环刚度_长轴6.ZrFieldLength = 20;
            this.txb环刚度_长轴6.ZrFormat = "";
            this.txb环刚度_长轴6.ZrIsNotNull = false;
            this.txb环刚度_长轴6.ZrIsReadOnly = false;
            this.txb环刚度_长轴6.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长轴6.ZrVerify = "";
            // 
            // txb环刚度_短轴6
            // 
            this.txb环刚度_短轴6.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_短轴6.Location = new System.Drawing.Point(396, 5);
            this.txb环刚度_短轴6.Name = "txb环刚度_短轴6";
            this.txb环刚度_短轴6.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_短轴6.TabIndex = 95;
            this.txb环刚度_短轴6.ZrDescription = "环刚度_短轴6";
            this.txb环刚度_短轴6.ZrEnumType = -1;
            this.txb环刚度_短轴6.ZrField = "环刚度_短轴6";
            this.txb环刚度_短轴6.ZrFieldLength = 20;
            this.txb环刚度_短轴6.ZrFormat = "";
            this.txb环刚度_短轴6.ZrIsNotNull = false;
            this.txb环刚度_短轴6.ZrIsReadOnly = false;
            this.txb环刚度_短轴6.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_短轴6.ZrVerify = "";
            // 
            // txb环刚度_变化量6
            // 
            this.txb环刚度_变化量6.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_变化量6.Location = new System.Drawing.Point(506, 5);
            this.txb环刚度_变化量6.Name = "txb环刚度_变化量6";
            this.txb环刚度_变化量6.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_变化量6.TabIndex = 96;
            this.txb环刚度_变化量6.ZrDescription = "环刚度_变化量6";
            this.txb环刚度_变化量6.ZrEnumType = -1;
            this.txb环刚度_变化量6.ZrField = "环刚度_变化量6";
            this.txb环刚度_变化量6.ZrFieldLength = 20;
            this.txb环刚度_变化量6.ZrFormat = "";
            this.txb环刚度_变化量6.ZrIsNotNull = false;
            this.txb环刚度_变化量6.ZrIsReadOnly = false;
            this.txb环刚度_变化量6.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_变化量6.ZrVerify = "";
            // 
            // txb环刚度_荷载6
            // 
            this.txb环刚度_荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_荷载6.Location = new System.Drawing.Point(616, 5);
            this.txb环刚度_荷载6.Name = "txb环刚度_荷载6";
            this.txb环刚度_荷载6.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_荷载6.TabIndex = 97;
            this.txb环刚度_荷载6.ZrDescription = "环刚度_荷载6";
            this.txb环刚度_荷载6.ZrEnumType = -1;
            this.txb环刚度_荷载6.ZrField = "环刚度_荷载6";
            this.txb环刚度_荷载6.ZrFieldLength = 20;
            this.txb环刚度_荷载6.ZrFormat = "0.001d";
            this.txb环刚度_荷载6.ZrIsNotNull = false;
            this.txb环刚度_荷载6.ZrIsReadOnly = false;
            this.txb环刚度_荷载6.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_荷载6.ZrVerify = "";
            // 
            // txb环刚度_长度7
            // 
            this.txb环刚度_长度7.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长度7.Location = new System.Drawing.Point(66, 37);
            this.txb环刚度_长度7.Name = "txb环刚度_长度7";
            this.txb环刚度_长度7.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长度7.TabIndex = 98;
            this.txb环刚度_长度7.ZrDescription = "环刚度_长度7";
            this.txb环刚度_长度7.ZrEnumType = -1;
            this.txb环刚度_长度7.ZrField = "环刚度_长度7";
            this.txb环刚度_长度7.ZrFieldLength = 20;
            this.txb环刚度_长度7.ZrFormat = "";
            this.txb环刚度_长度7.ZrIsNotNull = false;
            this.txb环刚度_长度7.ZrIsReadOnly = false;
            this.txb环刚度_长度7.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长度7.ZrVerify = "";
            // 
            // txb环刚度_内径7
            // 
            this.txb环刚度_内径7.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_内径7.Location = new System.Drawing.Point(176, 37);
            this.txb环刚度_内径7.Name = "txb环刚度_内径7";
            this.txb环刚度_内径7.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_内径7.TabIndex = 99;
            this.txb环刚度_内径7.ZrDescription = "环刚度_内径7";
            this.txb环刚度_内径7.ZrEnumType = -1;
            this.txb环刚度_内径7.ZrField = "环刚度_内径7";
            this.txb环刚度_内径7.ZrFieldLength = 20;
            this.txb环刚度_内径7.ZrFormat = "";
            this.txb环刚度_内径7.ZrIsNotNull = false;
            this.txb环刚度_内径7.ZrIsReadOnly = false;
            this.txb环刚度_内径7.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_内径7.ZrVerify = "";
            // 
            // txb环刚度_长轴7
            // 
            this.txb环刚度_长轴7.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长轴7.Location = new System.Drawing.Point(286, 37);
            this.txb环刚度_长轴7.Name = "txb环刚度_长轴7";
            this.txb环刚度_长轴7.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长轴7.TabIndex = 100;
            this.txb环刚度_长轴7.ZrDescription = "环刚度_长轴7";
            this.txb环刚度_长轴7.ZrEnumType = -1;
            this.txb环刚度_长轴7.ZrField = "环刚度_长轴7";
            this.txb环刚度_长轴7.ZrFieldLength = 20;
            this.txb环刚度_长轴7.ZrFormat = "";
            this.txb环刚度_长轴7.ZrIsNotNull = false;
            this.txb环刚度_长轴7.ZrIsReadOnly = false;
            this.txb环刚度_长轴7.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长轴7.ZrVerify = "";
            // 
            // txb环刚度_短轴7
            // 
            this.txb环刚度_短轴7.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_短轴7.Location = new System.Drawing.Point(396, 37);
            this.txb环刚度_短轴7.Name = "txb环刚度_短轴7";
            this.txb环刚度_短轴7.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_短轴7.TabIndex = 101;
            this.txb环刚度_短轴7.ZrDescription = "环刚度_短轴7";
            this.txb环刚度_短轴7.ZrEnumType = -1;
            this.txb环刚度_短轴7.ZrField = "环刚度_短轴7";
            this.txb环刚度_短轴7.ZrFieldLength = 20;
            this.txb环刚度_短轴7.ZrFormat = "";
            this.txb环刚度_短轴7.ZrIsNotNull = false;
            this.txb环刚度_短轴7.ZrIsReadOnly = false;
            this.txb环刚度_短轴7.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_短轴7.ZrVerify = "";
            // 
            // txb环刚度_变化量7
            // 
            this.txb环刚度_变化量7.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_变化量7.Location = new System.Drawing.Point(506, 37);
            this.txb环刚度_变化量7.Name = "txb环刚度_变化量7";
            this.txb环刚度_变化量7.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_变化量7.TabIndex = 102;
            this.txb环刚度_变化量7.ZrDescription = "环刚度_变化量7";
            this.txb环刚度_变化量7.ZrEnumType = -1;
            this.txb环刚度_变化量7.ZrField = "环刚度_变化量7";
            this.txb环刚度_变化量7.ZrFieldLength = 20;
            this.txb环刚度_变化量7.ZrFormat = "";
            this.txb环刚度_变化量7.ZrIsNotNull = false;
            this.txb环刚度_变化量7.ZrIsReadOnly = false;
            this.txb环刚度_变化量7.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_变化量7.ZrVerify = "";
            // 
            // txb环刚度_荷载7
            // 
            this.txb环刚度_荷载7.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_荷载7.Location = new System.Drawing.Point(616, 37);
            this.txb环刚度_荷载7.Name = "txb环刚度_荷载7";
            this.txb环刚度_荷载7.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_荷载7.TabIndex = 103;
            this.txb环刚度_荷载7.ZrDescription = "环刚度_荷载7";
            this.txb环刚度_荷载7.ZrEnumType = -1;
            this.txb环刚度_荷载7.ZrField = "环刚度_荷载7";
            this.txb环刚度_荷载7.ZrFieldLength = 20;
            this.txb环刚度_荷载7.ZrFormat = "0.001d";
            this.txb环刚度_荷载7.ZrIsNotNull = false;
            this.txb环刚度_荷载7.ZrIsReadOnly = false;
            this.txb环刚度_荷载7.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_荷载7.ZrVerify = "";
            // 
            // txb环刚度_长度8
            // 
            this.txb环刚度_长度8.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长度8.Location = new System.Drawing.Point(66, 69);
            this.txb环刚度_长度8.Name = "txb环刚度_长度8";
            this.txb环刚度_长度8.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长度8.TabIndex = 104;
            this.txb环刚度_长度8.ZrDescription = "环刚度_长度8";
            this.txb环刚度_长度8.ZrEnumType = -1;
            this.txb环刚度_长度8.ZrField = "环刚度_长度8";
            this.txb环刚度_长度8.ZrFieldLength = 20;
            this.txb环刚度_长度8.ZrFormat = "";
            this.txb环刚度_长度8.ZrIsNotNull = false;
            this.txb环刚度_长度8.ZrIsReadOnly = false;
            this.txb环刚度_长度8.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长度8.ZrVerify = "";
            // 
            // txb环刚度_内径8
            // 
            this.txb环刚度_内径8.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_内径8.Location = new System.Drawing.Point(176, 69);
            this.txb环刚度_内径8.Name = "txb环刚度_内径8";
            this.txb环刚度_内径8.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_内径8.TabIndex = 105;
            this.txb环刚度_内径8.ZrDescription = "环刚度_内径8";
            this.txb环刚度_内径8.ZrEnumType = -1;
            this.txb环刚度_内径8.ZrField = "环刚度_内径8";
            this.txb环刚度_内径8.ZrFieldLength = 20;
            this.txb环刚度_内径8.ZrFormat = "";
            this.txb环刚度_内径8.ZrIsNotNull = false;
            this.txb环刚度_内径8.ZrIsReadOnly = false;
            this.txb环刚度_内径8.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_内径8.ZrVerify = "";
            // 
            // txb环刚度_长轴8
            // 
            this.txb环刚度_长轴8.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长轴8.Location = new System.Drawing.Point(286, 69);
            this.txb环刚度_长轴8.Name = "txb环刚度_长轴8";
            this.txb环刚度_长轴8.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长轴8.TabIndex = 106;
            this.txb环刚度_长轴8.ZrDescription = "环刚度_长轴8";
            this.txb环刚度_长轴8.ZrEnumType = -1;
            this.txb环刚度_长轴8.ZrField = "环刚度_长轴8";
            this.txb环刚度_长轴8.ZrFieldLength = 20;
            this.txb环刚度_长轴8.ZrFormat = "";
            this.txb环刚度_长轴8.ZrIsNotNull = false;
            this.txb环刚度_长轴8.ZrIsReadOnly = false;
            this.txb环刚度_长轴8.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长轴8.ZrVerify = "";
            // 
            // txb环刚度_短轴8
            // 
            this.txb环刚度_短轴8.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_短轴8.Location = new System.Drawing.Point(396, 69);
            this.txb环刚度_短轴8.Name = "txb环刚度_短轴8";
            this.txb环刚度_短轴8.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_短轴8.TabIndex = 107;
            this.txb环刚度_短轴8.ZrDescription = "环刚度_短轴8";
            this.txb环刚度_短轴8.ZrEnumType = -1;
            this.txb环刚度_短轴8.ZrField = "环刚度_短轴8";
            this.txb环刚度_短轴8.ZrFieldLength = 20;
            this.txb环刚度_短轴8.ZrFormat = "";
            this.txb环刚度_短轴8.ZrIsNotNull = false;
            this.txb环刚度_短轴8.ZrIsReadOnly = false;
            this.txb环刚度_短轴8.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_短轴8.ZrVerify = "";
            // 
            // txb环刚度_变化量8
            // 
            this.txb环刚度_变化量8.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_变化量8.Location = new System.Drawing.Point(506, 69);
            this.txb环刚度_变化量8.Name = "txb环刚度_变化量8";
            this.txb环刚度_变化量8.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_变化量8.TabIndex = 108;
            this.txb环刚度_变化量8.ZrDescription = "环刚度_变化量8";
            this.txb环刚度_变化量8.ZrEnumType = -1;
            this.txb环刚度_变化量8.ZrField = "环刚度_变化量8";
            this.txb环刚度_变化量8.ZrFieldLength = 20;
            this.txb环刚度_变化量8.ZrFormat = "";
            this.txb环刚度_变化量8.ZrIsNotNull = false;
            this.txb环刚度_变化量8.ZrIsReadOnly = false;
            this.txb环刚度_变化量8.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_变化量8.ZrVerify = "";
            // 
            // txb环刚度_荷载8
            // 
            this.txb环刚度_荷载8.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_荷载8.Location = new System.Drawing.Point(616, 69);
            this.txb环刚度_荷载8.Name = "txb环刚度_荷载8";
            this.txb环刚度_荷载8.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_荷载8.TabIndex = 109;
            this.txb环刚度_荷载8.ZrDescription = "环刚度_荷载8";
            this.txb环刚度_荷载8.ZrEnumType = -1;
            this.txb环刚度_荷载8.ZrField = "环刚度_荷载8";
            this.txb环刚度_荷载8.ZrFieldLength = 20;
            this.txb环刚度_荷载8.ZrFormat = "0.001d";
            this.txb环刚度_荷载8.ZrIsNotNull = false;
            this.txb环刚度_荷载8.ZrIsReadOnly = false;
            this.txb环刚度_荷载8.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_荷载8.ZrVerify = "";
            // 
            // txb环刚度_长度9
            // 
            this.txb环刚度_长度9.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长度9.Location = new System.Drawing.Point(66, 101);
            this.txb环刚度_长度9.Name = "txb环刚度_长度9";
            this.txb环刚度_长度9.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长度9.TabIndex = 110;
            this.txb环刚度_长度9.ZrDescription = "环刚度_长度9";
            this.txb环刚度_长度9.ZrEnumType = -1;
            this.txb环刚度_长度9.ZrField = "环刚度_长度9";
            this.txb环刚度_长度9.ZrFieldLength = 20;
            this.txb环刚度_长度9.ZrFormat = "";
            this.txb环刚度_长度9.ZrIsNotNull = false;
            this.txb环刚度_长度9.ZrIsReadOnly = false;
            this.txb环刚度_长度9.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长度9.ZrVerify = "";
            // 
            // txb环刚度_内径9
            // 
            this.txb环刚度_内径9.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_内径9.Location = new System.Drawing.Point(176, 101);
            this.txb环刚度_内径9.Name = "txb环刚度_内径9";
            this.txb环刚度_内径9.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_内径9.TabIndex = 111;
            this.txb环刚度_内径9.ZrDescription = "环刚度_内径9";
            this.txb环刚度_内径9.ZrEnumType = -1;
            this.txb环刚度_内径9.ZrField = "环刚度_内径9";
            this.txb环刚度_内径9.ZrFieldLength = 20;
            this.txb环刚度_内径9.ZrFormat = "";
            this.txb环刚度_内径9.ZrIsNotNull = false;
            this.txb环刚度_内径9.ZrIsReadOnly = false;
            this.txb环刚度_内径9.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_内径9.ZrVerify = "";
            // 
            // txb环刚度_长轴9
            // 
            this.txb环刚度_长轴9.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长轴9.Location = new System.Drawing.Point(286, 101);
            this.txb环刚度_长轴9.Name = "txb环刚度_长轴9";
            this.txb环刚度_长轴9.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长轴9.TabIndex = 112;
            this.txb环刚度_长轴9.ZrDescription = "环刚度_长轴9";
            this.txb环刚度_长轴9.ZrEnumType = -1;
            this.txb环刚度_长轴9.ZrField = "环刚度_长轴9";
            this.txb环刚度_长轴9.ZrFieldLength = 20;
            this.txb环刚度_长轴9.ZrFormat = "";
            this.txb环刚度_长轴9.ZrIsNotNull = false;
            this.txb环刚度_长轴9.ZrIsReadOnly = false;
            this.txb环刚度_长轴9.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长轴9.ZrVerify = "";
            // 
            // txb环刚度_短轴9
            // 
            this.txb环刚度_短轴9.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_短轴9.Location = new System.Drawing.Point(396, 101);
            this.txb环刚度_短轴9.Name = "txb环刚度_短轴9";
            this.txb环刚度_短轴9.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_短轴9.TabIndex = 113;
            this.txb环刚度_短轴9.ZrDescription = "环刚度_短轴9";
            this.txb环刚度_短轴9.ZrEnumType = -1;
            this.txb环刚度_短轴9.ZrField = "环刚度_短轴9";
            this.txb环刚度_短轴9.ZrFieldLength = 20;
            this.txb环刚度_短轴9.ZrFormat = "";
            this.txb环刚度_短轴9.ZrIsNotNull = false;
            this.txb环刚度_短轴9.ZrIsReadOnly = false;
            this.txb环刚度_短轴9.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_短轴9.ZrVerify = "";
            // 
            // txb环刚度_变化量9
            // 
            this.txb环刚度_变化量9.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_变化量9.Location = new System.Drawing.Point(506, 101);
            this.txb环刚度_变化量9.Name = "txb环刚度_变化量9";
            this.txb环刚度_变化量9.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_变化量9.TabIndex = 114;
            this.txb环刚度_变化量9.ZrDescription = "环刚度_变化量9";
            this.txb环刚度_变化量9.ZrEnumType = -1;
            this.txb环刚度_变化量9.ZrField = "环刚度_变化量9";
            this.txb环刚度_变化量9.ZrFieldLength = 20;
            this.txb环刚度_变化量9.ZrFormat = "";
            this.txb环刚度_变化量9.ZrIsNotNull = false;
            this.txb环刚度_变化量9.ZrIsReadOnly = false;
            this.txb环刚度_变化量9.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_变化量9.ZrVerify = "";
            // 
            // txb环刚度_荷载9
            // 
            this.txb环刚度_荷载9.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_荷载9.Location = new System.Drawing.Point(616, 101);
            this.txb环刚度_荷载9.Name = "txb环刚度_荷载9";
            this.txb环刚度_荷载9.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_荷载9.TabIndex = 115;
            this.txb环刚度_荷载9.ZrDescription = "环刚度_荷载9";
            this.txb环刚度_荷载9.ZrEnumType = -1;
            this.txb环刚度_荷载9.ZrField = "环刚度_荷载9";
            this.txb环刚度_荷载9.ZrFieldLength = 20;
            this.txb环刚度_荷载9.ZrFormat = "0.001d";
            this.txb环刚度_荷载9.ZrIsNotNull = false;
            this.txb环刚度_荷载9.ZrIsReadOnly = false;
            this.txb环刚度_荷载9.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_荷载9.ZrVerify = "";
            // 
            // txb环刚度_长度10
            // 
            this.txb环刚度_长度10.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长度10.Location = new System.Drawing.Point(66, 133);
            this.txb环刚度_长度10.Name = "txb环刚度_长度10";
            this.txb环刚度_长度10.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长度10.TabIndex = 116;
            this.txb环刚度_长度10.ZrDescription = "环刚度_长度10";
            this.txb环刚度_长度10.ZrEnumType = -1;
            this.txb环刚度_长度10.ZrField = "环刚度_长度10";
            this.txb环刚度_长度10.ZrFieldLength = 20;
            this.txb环刚度_长度10.ZrFormat = "";
            this.txb环刚度_长度10.ZrIsNotNull = false;
            this.txb环刚度_长度10.ZrIsReadOnly = false;
            this.txb环刚度_长度10.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长度10.ZrVerify = "";
            // 
            // txb环刚度_内径10
            // 
            this.txb环刚度_内径10.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_内径10.Location = new System.Drawing.Point(176, 133);
            this.txb环刚度_内径10.Name = "txb环刚度_内径10";
            this.txb环刚度_内径10.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_内径10.TabIndex = 117;
            this.txb环刚度_内径10.ZrDescription = "环刚度_内径10";
            this.txb环刚度_内径10.ZrEnumType = -1;
            this.txb环刚度_内径10.ZrField = "环刚度_内径10";
            this.txb环刚度_内径10.ZrFieldLength = 20;
            this.txb环刚度_内径10.ZrFormat = "";
            this.txb环刚度_内径10.ZrIsNotNull = false;
            this.txb环刚度_内径10.ZrIsReadOnly = false;
            this.txb环刚度_内径10.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_内径10.ZrVerify = "";
            // 
            // txb环刚度_长轴10
            // 
            this.txb环刚度_长轴10.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长轴10.Location = new System.Drawing.Point(286, 133);
            this.txb环刚度_长轴10.Name = "txb环刚度_长轴10";
            this.txb环刚度_长轴10.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长轴10.TabIndex = 118;
            this.txb环刚度_长轴10.ZrDescription = "环刚度_长轴10";
            this.txb环刚度_长轴10.ZrEnumType = -1;
            this.txb环刚度_长轴10.ZrField = "环刚度_长轴10";
            this.txb环刚度_长轴10.ZrFieldLength = 20;
            this.txb环刚度_长轴10.ZrFormat = "";
            this.txb环刚度_长轴10.ZrIsNotNull = false;
            this.txb环刚度_长轴10.ZrIsReadOnly = false;
            this.txb环刚度_长轴10.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长轴10.ZrVerify = "";
            // 
            // txb环刚度_短轴10
            // 
            this.txb环刚度_短轴10.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_短轴10.Location = new System.Drawing.Point(396, 133);
            this.txb环刚度_短轴10.Name = "txb环刚度_短轴10";
            this.txb环刚度_短轴10.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_短轴10.TabIndex = 119;
            this.txb环刚度_短轴10.ZrDescription = "环刚度_短轴10";
            this.txb环刚度_短轴10.ZrEnumType = -1;
            this.txb环刚度_短轴10.ZrField = "环刚度_短轴10";
            this.txb环刚度_短轴10.ZrFieldLength = 20;
            this.txb环刚度_短轴10.ZrFormat = "";
            this.txb环刚度_短轴10.ZrIsNotNull = false;
            this.txb环刚度_短轴10.ZrIsReadOnly = false;
            this.txb环刚度_短轴10.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_短轴10.ZrVerify = "";
            // 
            // txb环刚度_变化量10
            // 
            this.txb环刚度_变化量10.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_变化量10.Location = new System.Drawing.Point(506, 133);
            this.txb环刚度_变化量10.Name = "txb环刚度_变化量10";
            this.txb环刚度_变化量10.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_变化量10.TabIndex = 120;
            this.txb环刚度_变化量10.ZrDescription = "环刚度_变化量10";
            this.txb环刚度_变化量10.ZrEnumType = -1;
            this.txb环刚度_变化量10.ZrField = "环刚度_变化量10";
            this.txb环刚度_变化量10.ZrFieldLength = 20;
            this.txb环刚度_变化量10.ZrFormat = "";
            this.txb环刚度_变化量10.ZrIsNotNull = false;
            this.txb环刚度_变化量10.ZrIsReadOnly = false;
            this.txb环刚度_变化量10.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_变化量10.ZrVerify = "";
            // 
            // txb环刚度_荷载10
            // 
            this.txb环刚度_荷载10.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_荷载10.Location = new System.Drawing.Point(616, 133);
            this.txb环刚度_荷载10.Name = "txb环刚度_荷载10";
            this.txb环刚度_荷载10.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_荷载10.TabIndex = 121;
            this.txb环刚度_荷载10.ZrDescription = "环刚度_荷载10";
            this.txb环刚度_荷载10.ZrEnumType = -1;
            this.txb环刚度_荷载10.ZrField = "环刚度_荷载10";
            this.txb环刚度_荷载10.ZrFieldLength = 20;
            this.txb环刚度_荷载10.ZrFormat = "0.001d";
            this.txb环刚度_荷载10.ZrIsNotNull = false;
            this.txb环刚度_荷载10.ZrIsReadOnly = false;
            this.txb环刚度_荷载10.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_荷载10.ZrVerify = "";
            // 
            // txb环刚度单值6
            // 
            this.txb环刚度单值6.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度单值6.Location = new System.Drawing.Point(722, 5);
            this.txb环刚度单值6.Name = "txb环刚度单值6";
            this.txb环刚度单值6.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度单值6.TabIndex = 18;
            this.txb环刚度单值6.ZrDescription = "环刚度单值6";
            this.txb环刚度单值6.ZrEnumType = -1;
            this.txb环刚度单值6.ZrField = "环刚度单值6";
            this.txb环刚度单值6.ZrFieldLength = 20;
            this.txb环刚度单值6.ZrFormat = "0.001d";
            this.txb环刚度单值6.ZrIsNotNull = false;
            this.txb环刚度单值6.ZrIsReadOnly = false;
            this.txb环刚度单值6.ZrTable = "T_CHK_Bellows";
            this.txb环刚度单值6.ZrVerify = "";
            // 
            // txb环刚度单值10
            // 
            this.txb环刚度单值10.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度单值10.Location = new System.Drawing.Point(722, 133);
            this.txb环刚度单值10.Name = "txb环刚度单值10";
            this.txb环刚度单值10.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度单值10.TabIndex = 26;
            this.txb环刚度单值10.ZrDescription = "环刚度单值10";
            this.txb环刚度单值10.ZrEnumType = -1;
            this.txb环刚度单值10.ZrField = "环刚度单值10";
            this.txb环刚度单值10.ZrFieldLength = 20;
            this.txb环刚度单值10.ZrFormat = "0.001d";
            this.txb环刚度单值10.ZrIsNotNull = false;
            this.txb环刚度单值10.ZrIsReadOnly = false;
            this.txb环刚度单值10.ZrTable = "T_CHK_Bellows";
            this.txb环刚度单值10.ZrVerify = "";
            // 
            // lbl10_3
            // 
            this.lbl10_3.AutoSize = true;
            this.lbl10_3.Location = new System.Drawing.Point(45, 136);
            this.lbl10_3.Name = "lbl10_3";
            this.lbl10_3.Size = new System.Drawing.Size(17, 12);
            this.lbl10_3.TabIndex = 25;
            this.lbl10_3.Text = "10";
            // 
            // txb环刚度单值9
            // 
            this.txb环刚度单值9.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度单值9.Location = new System.Drawing.Point(722, 101);
            this.txb环刚度单值9.Name = "txb环刚度单值9";
            this.txb环刚度单值9.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度单值9.TabIndex = 24;
            this.txb环刚度单值9.ZrDescription = "环刚度单值9";
            this.txb环刚度单值9.ZrEnumType = -1;
            this.txb环刚度单值9.ZrField = "环刚度单值9";
            this.txb环刚度单值9.ZrFieldLength = 20;
            this.txb环刚度单值9.ZrFormat = "0.001d";
            this.txb环刚度单值9.ZrIsNotNull = false;
            this.txb环刚度单值9.ZrIsReadOnly = false;
            this.txb环刚度单值9.ZrTable = "T_CHK_Bellows";
            this.txb环刚度单值9.ZrVerify = "";
            // 
            // lbl9_3
            // 
            this.lbl9_3.AutoSize = true;
            this.lbl9_3.Location = new System.Drawing.Point(49, 104);
            this.lbl9_3.Name = "lbl9_3";
            this.lbl9_3.Size = new System.Drawing.Size(11, 12);
            this.lbl9_3.TabIndex = 23;
            this.lbl9_3.Text = "9";
            // 
            // txb环刚度单值8
            // 
            this.txb环刚度单值8.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度单值8.Location = new System.Drawing.Point(722, 69);
            this.txb环刚度单值8.Name = "txb环刚度单值8";
            this.txb环刚度单值8.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度单值8.TabIndex = 22;
            this.txb环刚度单值8.ZrDescription = "环刚度单值8";
            this.txb环刚度单值8.ZrEnumType = -1;
            this.txb环刚度单值8.ZrField = "环刚度单值8";
            this.txb环刚度单值8.ZrFieldLength = 20;
            this.txb环刚度单值8.ZrFormat = "0.001d";
            this.txb环刚度单值8.ZrIsNotNull = false;
            this.txb环刚度单值8.ZrIsReadOnly = false;
            this.txb环刚度单值8.ZrTable = "T_CHK_Bellows";
            this.txb环刚度单值8.ZrVerify = "";
            // 
            // lbl8_3
            // 
            this.lbl8_3.AutoSize = true;
            this.lbl8_3.Location = new System.Drawing.Point(49, 72);
            this.lbl8_3.Name = "lbl8_3";
            this.lbl8_3.Size = new System.Drawing.Size(11, 12);
            this.lbl8_3.TabIndex = 21;
            this.lbl8_3.Text = "8";
            // 
            // txb环刚度单值7
            // 
            this.txb环刚度单值7.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度单值7.Location = new System.Drawing.Point(722, 37);
            this.txb环刚度单值7.Name = "txb环刚度单值7";
            this.txb环刚度单值7.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度单值7.TabIndex = 20;
            this.txb环刚度单值7.ZrDescription = "环刚度单值7";
            this.txb环刚度单值7.ZrEnumType = -1;
            this.txb环刚度单值7.ZrField = "环刚度单值7";
            this.txb环刚度单值7.ZrFieldLength = 20;
            this.txb环刚度单值7.ZrFormat = "0.001d";
            this.txb环刚度单值7.ZrIsNotNull = false;
            this.txb环刚度单值7.ZrIsReadOnly = false;
            this.txb环刚度单值7.ZrTable = "T_CHK_Bellows";
            this.txb环刚度单值7.ZrVerify = "";
            // 
            // lbl7_3
            // 
            this.lbl7_3.AutoSize = true;
            this.lbl7_3.Location = new System.Drawing.Point(49, 40);
            this.lbl7_3.Name = "lbl7_3";
            this.lbl7_3.Size = new System.Drawing.Size(11, 12);
            this.lbl7_3.TabIndex = 19;
            this.lbl7_3.Text = "7";
            // 
            // lbl6_3
            // 
            this.lbl6_3.AutoSize = true;
            this.lbl6_3.Location = new System.Drawing.Point(49, 8);
            this.lbl6_3.Name = "lbl6_3";
            this.lbl6_3.Size = new System.Drawing.Size(11, 12);
            this.lbl6_3.TabIndex = 17;
            this.lbl6_3.Text = "6";
            // 
            // lbl环刚度指标要求
            // 
            this.lbl环刚度指标要求.AutoSize = true;
            this.lbl环刚度指标要求.Location = new System.Drawing.Point(36, 25);
            this.lbl环刚度指标要求.Name = "lbl环刚度指标要求";
            this.lbl环刚度指标要求.Size = new System.Drawing.Size(89, 12);
            this.lbl环刚度指标要求.TabIndex = 1;
            this.lbl环刚度指标要求.Text = "环刚度指标要求";
            this.lbl环刚度指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb环刚度_指标要求
            // 
            this.cmb环刚度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb环刚度_指标要求.Location = new System.Drawing.Point(131, 22);
            this.cmb环刚度_指标要求.Name = "cmb环刚度_指标要求";
            this.cmb环刚度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb环刚度_指标要求.TabIndex = 2;
            this.cmb环刚度_指标要求.ZrDescription = "环刚度_指标要求";
            this.cmb环刚度_指标要求.ZrEnumType = 1;
            this.cmb环刚度_指标要求.ZrField = "环刚度_指标要求";
            this.cmb环刚度_指标要求.ZrFieldLength = 20;
            this.cmb环刚度_指标要求.ZrFormat = "";
            this.cmb环刚度_指标要求.ZrIsNotNull = false;
            this.cmb环刚度_指标要求.ZrIsReadOnly = false;
            this.cmb环刚度_指标要求.ZrTable = "T_CHK_Bellows";
            this.cmb环刚度_指标要求.ZrVerify = "";
            // 
            // lbl序号_3
            // 
            this.lbl序号_3.AutoSize = true;
            this.lbl序号_3.Location = new System.Drawing.Point(41, 57);
            this.lbl序号_3.Name = "lbl序号_3";
            this.lbl序号_3.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_3.TabIndex = 3;
            this.lbl序号_3.Text = "序号";
            // 
            // lbl环刚度kNm
            // 
            this.lbl环刚度kNm.AutoSize = true;
            this.lbl环刚度kNm.Location = new System.Drawing.Point(730, 54);
            this.lbl环刚度kNm.Name = "lbl环刚度kNm";
            this.lbl环刚度kNm.Size = new System.Drawing.Size(95, 12);
            this.lbl环刚度kNm.TabIndex = 4;
            this.lbl环刚度kNm.Text = "环刚度（kN/m²）";
            // 
            // lbl平均值kNm
            // 
            this.lbl平均值kNm.AutoSize = true;
            this.lbl平均值kNm.Location = new System.Drawing.Point(835, 54);
            this.lbl平均值kNm.Name = "lbl平均值kNm";
            this.lbl平均值kNm.Size = new System.Drawing.Size(95, 12);
            this.lbl平均值kNm.TabIndex = 5;
            this.lbl平均值kNm.Text = "平均值（kN/m²）";
            // 
            // lbl1_5
            // 
            this.lbl1_5.AutoSize = true;
            this.lbl1_5.Location = new System.Drawing.Point(52, 84);
            this.lbl1_5.Name = "lbl1_5";
            this.lbl1_5.Size = new System.Drawing.Size(11, 12);
            this.lbl1_5.TabIndex = 6;
            this.lbl1_5.Text = "1";
            // 
            // txb环刚度单值1
            // 
            this.txb环刚度单值1.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度单值1.Location = new System.Drawing.Point(725, 80);
            this.txb环刚度单值1.Name = "txb环刚度单值1";
            this.txb环刚度单值1.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度单值1.TabIndex = 7;
            this.txb环刚度单值1.ZrDescription = "环刚度单值1";
            this.txb环刚度单值1.ZrEnumType = -1;
            this.txb环刚度单值1.ZrField = "环刚度单值1";
            this.txb环刚度单值1.ZrFieldLength = 20;
            this.txb环刚度单值1.ZrFormat = "0.001d";
            this.txb环刚度单值1.ZrIsNotNull = false;
            this.txb环刚度单值1.ZrIsReadOnly = false;
            this.txb环刚度单值1.ZrTable = "T_CHK_Bellows";
            this.txb环刚度单值1.ZrVerify = "";
            // 
            // txb环刚度平均值
            // 
            this.txb环刚度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度平均值.Location = new System.Drawing.Point(835, 80);
            this.txb环刚度平均值.Name = "txb环刚度平均值";
            this.txb环刚度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度平均值.TabIndex = 8;
            this.txb环刚度平均值.ZrDescription = "环刚度平均值";
            this.txb环刚度平均值.ZrEnumType = -1;
            this.txb环刚度平均值.ZrField = "环刚度平均值";
            this.txb环刚度平均值.ZrFieldLength = 20;
            this.txb环刚度平均值.ZrFormat = "0.01d";
            this.txb环刚度平均值.ZrIsNotNull = false;
            this.txb环刚度平均值.ZrIsReadOnly = false;
            this.txb环刚度平均值.ZrTable = "T_CHK_Bellows";
            this.txb环刚度平均值.ZrVerify = "";
            // 
            // lbl2_3
            // 
            this.lbl2_3.AutoSize = true;
            this.lbl2_3.Location = new System.Drawing.Point(52, 116);
            this.lbl2_3.Name = "lbl2_3";
            this.lbl2_3.Size = new System.Drawing.Size(11, 12);
            this.lbl2_3.TabIndex = 9;
            this.lbl2_3.Text = "2";
            // 
            // txb环刚度单值2
            // 
            this.txb环刚度单值2.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度单值2.Location = new System.Drawing.Point(725, 112);
            this.txb环刚度单值2.Name = "txb环刚度单值2";
            this.txb环刚度单值2.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度单值2.TabIndex = 10;
            this.txb环刚度单值2.ZrDescription = "环刚度单值2";
            this.txb环刚度单值2.ZrEnumType = -1;
            this.txb环刚度单值2.ZrField = "环刚度单值2";
            this.txb环刚度单值2.ZrFieldLength = 20;
            this.txb环刚度单值2.ZrFormat = "0.001d";
            this.txb环刚度单值2.ZrIsNotNull = false;
            this.txb环刚度单值2.ZrIsReadOnly = false;
            this.txb环刚度单值2.ZrTable = "T_CHK_Bellows";
            this.txb环刚度单值2.ZrVerify = "";
            // 
            // lbl3_3
            // 
            this.lbl3_3.AutoSize = true;
            this.lbl3_3.Location = new System.Drawing.Point(52, 148);
            this.lbl3_3.Name = "lbl3_3";
            this.lbl3_3.Size = new System.Drawing.Size(11, 12);
            this.lbl3_3.TabIndex = 11;
            this.lbl3_3.Text = "3";
            // 
            // txb环刚度单值3
            // 
            this.txb环刚度单值3.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度单值3.Location = new System.Drawing.Point(725, 144);
            this.txb环刚度单值3.Name = "txb环刚度单值3";
            this.txb环刚度单值3.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度单值3.TabIndex = 12;
            this.txb环刚度单值3.ZrDescription = "环刚度单值3";
            this.txb环刚度单值3.ZrEnumType = -1;
            this.txb环刚度单值3.ZrField = "环刚度单值3";
            this.txb环刚度单值3.ZrFieldLength = 20;
            this.txb环刚度单值3.ZrFormat = "0.001d";
            this.txb环刚度单值3.ZrIsNotNull = false;
            this.txb环刚度单值3.ZrIsReadOnly = false;
            this.txb环刚度单值3.ZrTable = "T_CHK_Bellows";
            this.txb环刚度单值3.ZrVerify = "";
            // 
            // lbl4_3
            // 
            this.lbl4_3.AutoSize = true;
            this.lbl4_3.Location = new System.Drawing.Point(52, 180);
            this.lbl4_3.Name = "lbl4_3";
            this.lbl4_3.Size = new System.Drawing.Size(11, 12);
            this.lbl4_3.TabIndex = 13;
            this.lbl4_3.Text = "4";
            // 
            // txb环刚度单值4
            // 
            this.txb环刚度单值4.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度单值4.Location = new System.Drawing.Point(725, 176);
            this.txb环刚度单值4.Name = "txb环刚度单值4";
            this.txb环刚度单值4.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度单值4.TabIndex = 14;
            this.txb环刚度单值4.ZrDescription = "环刚度单值4";
            this.txb环刚度单值4.ZrEnumType = -1;
            this.txb环刚度单值4.ZrField = "环刚度单值4";
            this.txb环刚度单值4.ZrFieldLength = 20;
            this.txb环刚度单值4.ZrFormat = "0.001d";
            this.txb环刚度单值4.ZrIsNotNull = false;
            this.txb环刚度单值4.ZrIsReadOnly = false;
            this.txb环刚度单值4.ZrTable = "T_CHK_Bellows";
            this.txb环刚度单值4.ZrVerify = "";
            // 
            // lbl5_3
            // 
            this.lbl5_3.AutoSize = true;
            this.lbl5_3.Location = new System.Drawing.Point(52, 212);
            this.lbl5_3.Name = "lbl5_3";
            this.lbl5_3.Size = new System.Drawing.Size(11, 12);
            this.lbl5_3.TabIndex = 15;
            this.lbl5_3.Text = "5";
            // 
            // txb环刚度单值5
            // 
            this.txb环刚度单值5.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度单值5.Location = new System.Drawing.Point(725, 208);
            this.txb环刚度单值5.Name = "txb环刚度单值5";
            this.txb环刚度单值5.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度单值5.TabIndex = 16;
            this.txb环刚度单值5.ZrDescription = "环刚度单值5";
            this.txb环刚度单值5.ZrEnumType = -1;
            this.txb环刚度单值5.ZrField = "环刚度单值5";
            this.txb环刚度单值5.ZrFieldLength = 20;
            this.txb环刚度单值5.ZrFormat = "0.001d";
            this.txb环刚度单值5.ZrIsNotNull = false;
            this.txb环刚度单值5.ZrIsReadOnly = false;
            this.txb环刚度单值5.ZrTable = "T_CHK_Bellows";
            this.txb环刚度单值5.ZrVerify = "";
            // 
            // lbl检测结论_2
            // 
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(70, 400);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 27;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb环刚度_检测结论
            // 
            this.cmb环刚度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb环刚度_检测结论.Location = new System.Drawing.Point(133, 397);
            this.cmb环刚度_检测结论.Name = "cmb环刚度_检测结论";
            this.cmb环刚度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb环刚度_检测结论.TabIndex = 28;
            this.cmb环刚度_检测结论.ZrDescription = "环刚度_检测结论";
            this.cmb环刚度_检测结论.ZrEnumType = -1;
            this.cmb环刚度_检测结论.ZrField = "环刚度_检测结论";
            this.cmb环刚度_检测结论.ZrFieldLength = 20;
            this.cmb环刚度_检测结论.ZrFormat = "";
        }
    }
}

namespace CHK_Brick
{
    public partial class UcProcessInfo
    {
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.txb抗折_宽度2_3.ZrTable="T_CHK_Brick";this.txb抗折_宽度2_3.ZrVerify="";
            // 
            // txb抗折_平均宽度3
            // 
            this.txb抗折_平均宽度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_平均宽度3.Location = new System.Drawing.Point(747, 239);
            this.txb抗折_平均宽度3.Name = "txb抗折_平均宽度3";
            this.txb抗折_平均宽度3.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_平均宽度3.TabIndex = 43;
            this.txb抗折_平均宽度3.ZrDescription="抗折_平均宽度3";this.txb抗折_平均宽度3.ZrEnumType=-1;this.txb抗折_平均宽度3.ZrExplain=null;this.txb抗折_平均宽度3.ZrField="抗折_平均宽度3";this.txb抗折_平均宽度3.ZrFieldLength=10;this.txb抗折_平均宽度3.ZrFormat="1d";this.txb抗折_平均宽度3.ZrIsNotNull=false;this.txb抗折_平均宽度3.ZrIsReadOnly=false;this.txb抗折_平均宽度3.ZrShowLabelName=null;this.txb抗折_平均宽度3.ZrShowMode=0;this.txb抗折_平均宽度3.ZrTable="T_CHK_Brick";this.txb抗折_平均宽度3.ZrVerify="";
            // 
            // txb抗折_跨距3
            // 
            this.txb抗折_跨距3.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_跨距3.Location = new System.Drawing.Point(857, 239);
            this.txb抗折_跨距3.Name = "txb抗折_跨距3";
            this.txb抗折_跨距3.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_跨距3.TabIndex = 44;
            this.txb抗折_跨距3.ZrDescription="抗折_跨距3";this.txb抗折_跨距3.ZrEnumType=-1;this.txb抗折_跨距3.ZrExplain=null;this.txb抗折_跨距3.ZrField="抗折_跨距3";this.txb抗折_跨距3.ZrFieldLength=10;this.txb抗折_跨距3.ZrFormat="";this.txb抗折_跨距3.ZrIsNotNull=false;this.txb抗折_跨距3.ZrIsReadOnly=false;this.txb抗折_跨距3.ZrShowLabelName=null;this.txb抗折_跨距3.ZrShowMode=0;this.txb抗折_跨距3.ZrTable="T_CHK_Brick";this.txb抗折_跨距3.ZrVerify="";
            // 
            // txb抗折_破坏荷载3
            // 
            this.txb抗折_破坏荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_破坏荷载3.Location = new System.Drawing.Point(967, 239);
            this.txb抗折_破坏荷载3.Name = "txb抗折_破坏荷载3";
            this.txb抗折_破坏荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_破坏荷载3.TabIndex = 45;
            this.txb抗折_破坏荷载3.ZrDescription="抗折_破坏荷载3";this.txb抗折_破坏荷载3.ZrEnumType=-1;this.txb抗折_破坏荷载3.ZrExplain=null;this.txb抗折_破坏荷载3.ZrField="抗折_破坏荷载3";this.txb抗折_破坏荷载3.ZrFieldLength=10;this.txb抗折_破坏荷载3.ZrFormat="";this.txb抗折_破坏荷载3.ZrIsNotNull=false;this.txb抗折_破坏荷载3.ZrIsReadOnly=false;this.txb抗折_破坏荷载3.ZrShowLabelName=null;this.txb抗折_破坏荷载3.ZrShowMode=0;this.txb抗折_破坏荷载3.ZrTable="T_CHK_Brick";this.txb抗折_破坏荷载3.ZrVerify="";
            // 
            // txb抗折_强度3
            // 
            this.txb抗折_强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_强度3.Location = new System.Drawing.Point(1077, 239);
            this.txb抗折_强度3.Name = "txb抗折_强度3";
            this.txb抗折_强度3.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_强度3.TabIndex = 46;
            this.txb抗折_强度3.ZrDescription="抗折_强度3";this.txb抗折_强度3.ZrEnumType=-1;this.txb抗折_强度3.ZrExplain=null;this.txb抗折_强度3.ZrField="抗折_强度3";this.txb抗折_强度3.ZrFieldLength=10;this.txb抗折_强度3.ZrFormat="0.1d";this.txb抗折_强度3.ZrIsNotNull=false;this.txb抗折_强度3.ZrIsReadOnly=false;this.txb抗折_强度3.ZrShowLabelName=null;this.txb抗折_强度3.ZrShowMode=0;this.txb抗折_强度3.ZrTable="T_CHK_Brick";this.txb抗折_强度3.ZrVerify="";
            // 
            // lbl4_3
            // 
            this.lbl4_3.AutoSize = true;
            this.lbl4_3.Location = new System.Drawing.Point(176, 276);
            this.lbl4_3.Name = "lbl4_3";
            this.lbl4_3.Size = new System.Drawing.Size(11, 12);
            this.lbl4_3.TabIndex = 47;
            this.lbl4_3.Text = "4";
            // 
            // txb抗折_高度1_4
            // 
            this.txb抗折_高度1_4.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_高度1_4.Location = new System.Drawing.Point(197, 271);
            this.txb抗折_高度1_4.Name = "txb抗折_高度1_4";
            this.txb抗折_高度1_4.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_高度1_4.TabIndex = 48;
            this.txb抗折_高度1_4.ZrDescription="抗折_高度1_4";this.txb抗折_高度1_4.ZrEnumType=-1;this.txb抗折_高度1_4.ZrExplain=null;this.txb抗折_高度1_4.ZrField="抗折_高度1_4";this.txb抗折_高度1_4.ZrFieldLength=10;this.txb抗折_高度1_4.ZrFormat="";this.txb抗折_高度1_4.ZrIsNotNull=false;this.txb抗折_高度1_4.ZrIsReadOnly=false;this.txb抗折_高度1_4.ZrShowLabelName=null;this.txb抗折_高度1_4.ZrShowMode=0;this.txb抗折_高度1_4.ZrTable="T_CHK_Brick";this.txb抗折_高度1_4.ZrVerify="";
            // 
            // txb抗折_高度2_4
            // 
            this.txb抗折_高度2_4.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_高度2_4.Location = new System.Drawing.Point(307, 271);
            this.txb抗折_高度2_4.Name = "txb抗折_高度2_4";
            this.txb抗折_高度2_4.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_高度2_4.TabIndex = 49;
            this.txb抗折_高度2_4.ZrDescription="抗折_高度2_4";this.txb抗折_高度2_4.ZrEnumType=-1;this.txb抗折_高度2_4.ZrExplain=null;this.txb抗折_高度2_4.ZrField="抗折_高度2_4";this.txb抗折_高度2_4.ZrFieldLength=10;this.txb抗折_高度2_4.ZrFormat="";this.txb抗折_高度2_4.ZrIsNotNull=false;this.txb抗折_高度2_4.ZrIsReadOnly=false;this.txb抗折_高度2_4.ZrShowLabelName=null;this.txb抗折_高度2_4.ZrShowMode=0;this.txb抗折_高度2_4.ZrTable="T_CHK_Brick";this.txb抗折_高度2_4.ZrVerify="";
            // 
            // txb抗折_平均高度4
            // 
            this.txb抗折_平均高度4.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_平均高度4.Location = new System.Drawing.Point(417, 271);
            this.txb抗折_平均高度4.Name = "txb抗折_平均高度4";
            this.txb抗折_平均高度4.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_平均高度4.TabIndex = 50;
            this.txb抗折_平均高度4.ZrDescription="抗折_平均高度4";this.txb抗折_平均高度4.ZrEnumType=-1;this.txb抗折_平均高度4.ZrExplain=null;this.txb抗折_平均高度4.ZrField="抗折_平均高度4";this.txb抗折_平均高度4.ZrFieldLength=10;this.txb抗折_平均高度4.ZrFormat="1d";this.txb抗折_平均高度4.ZrIsNotNull=false;this.txb抗折_平均高度4.ZrIsReadOnly=false;this.txb抗折_平均高度4.ZrShowLabelName=null;this.txb抗折_平均高度4.ZrShowMode=0;this.txb抗折_平均高度4.ZrTable="T_CHK_Brick";this.txb抗折_平均高度4.ZrVerify="";
            // 
            // txb抗折_宽度1_4
            // 
            this.txb抗折_宽度1_4.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_宽度1_4.Location = new System.Drawing.Point(527, 271);
            this.txb抗折_宽度1_4.Name = "txb抗折_宽度1_4";
            this.txb抗折_宽度1_4.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_宽度1_4.TabIndex = 51;
            this.txb抗折_宽度1_4.ZrDescription="抗折_宽度1_4";this.txb抗折_宽度1_4.ZrEnumType=-1;this.txb抗折_宽度1_4.ZrExplain=null;this.txb抗折_宽度1_4.ZrField="抗折_宽度1_4";this.txb抗折_宽度1_4.ZrFieldLength=10;this.txb抗折_宽度1_4.ZrFormat="";this.txb抗折_宽度1_4.ZrIsNotNull=false;this.txb抗折_宽度1_4.ZrIsReadOnly=false;this.txb抗折_宽度1_4.ZrShowLabelName=null;this.txb抗折_宽度1_4.ZrShowMode=0;this.txb抗折_宽度1_4.ZrTable="T_CHK_Brick";this.txb抗折_宽度1_4.ZrVerify="";
            // 
            // txb抗折_宽度2_4
            // 
            this.txb抗折_宽度2_4.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_宽度2_4.Location = new System.Drawing.Point(637, 271);
            this.txb抗折_宽度2_4.Name = "txb抗折_宽度2_4";
            this.txb抗折_宽度2_4.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_宽度2_4.TabIndex = 52;
            this.txb抗折_宽度2_4.ZrDescription="抗折_宽度2_4";this.txb抗折_宽度2_4.ZrEnumType=-1;this.txb抗折_宽度2_4.ZrExplain=null;this.txb抗折_宽度2_4.ZrField="抗折_宽度2_4";this.txb抗折_宽度2_4.ZrFieldLength=10;this.txb抗折_宽度2_4.ZrFormat="";this.txb抗折_宽度2_4.ZrIsNotNull=false;this.txb抗折_宽度2_4.ZrIsReadOnly=false;this.txb抗折_宽度2_4.ZrShowLabelName=null;this.txb抗折_宽度2_4.ZrShowMode=0;this.txb抗折_宽度2_4.ZrTable="T_CHK_Brick";this.txb抗折_宽度2_4.ZrVerify="";
            // 
            // txb抗折_平均宽度4
            // 
            this.txb抗折_平均宽度4.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_平均宽度4.Location = new System.Drawing.Point(747, 271);
            this.txb抗折_平均宽度4.Name = "txb抗折_平均宽度4";
            this.txb抗折_平均宽度4.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_平均宽度4.TabIndex = 53;
            this.txb抗折_平均宽度4.ZrDescription="抗折_平均宽度4";this.txb抗折_平均宽度4.ZrEnumType=-1;this.txb抗折_平均宽度4.ZrExplain=null;this.txb抗折_平均宽度4.ZrField="抗折_平均宽度4";this.txb抗折_平均宽度4.ZrFieldLength=10;this.txb抗折_平均宽度4.ZrFormat="1d";this.txb抗折_平均宽度4.ZrIsNotNull=false;this.txb抗折_平均宽度4.ZrIsReadOnly=false;this.txb抗折_平均宽度4.ZrShowLabelName=null;this.txb抗折_平均宽度4.ZrShowMode=0;this.txb抗折_平均宽度4.ZrTable="T_CHK_Brick";this.txb抗折_平均宽度4.ZrVerify="";
            // 
            // txb抗折_跨距4
            // 
            this.txb抗折_跨距4.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_跨距4.Location = new System.Drawing.Point(857, 271);
            this.txb抗折_跨距4.Name = "txb抗折_跨距4";
            this.txb抗折_跨距4.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_跨距4.TabIndex = 54;
            this.txb抗折_跨距4.ZrDescription="抗折_跨距4";this.txb抗折_跨距4.ZrEnumType=-1;this.txb抗折_跨距4.ZrExplain=null;this.txb抗折_跨距4.ZrField="抗折_跨距4";this.txb抗折_跨距4.ZrFieldLength=10;this.txb抗折_跨距4.ZrFormat="";this.txb抗折_跨距4.ZrIsNotNull=false;this.txb抗折_跨距4.ZrIsReadOnly=false;this.txb抗折_跨距4.ZrShowLabelName=null;this.txb抗折_跨距4.ZrShowMode=0;this.txb抗折_跨距4.ZrTable="T_CHK_Brick";this.txb抗折_跨距4.ZrVerify="";
            // 
            // txb抗折_破坏荷载4
            // 
            this.txb抗折_破坏荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_破坏荷载4.Location = new System.Drawing.Point(967, 271);
            this.txb抗折_破坏荷载4.Name = "txb抗折_破坏荷载4";
            this.txb抗折_破坏荷载4.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_破坏荷载4.TabIndex = 55;
            this.txb抗折_破坏荷载4.ZrDescription="抗折_破坏荷载4";this.txb抗折_破坏荷载4.ZrEnumType=-1;this.txb抗折_破坏荷载4.ZrExplain=null;this.txb抗折_破坏荷载4.ZrField="抗折_破坏荷载4";this.txb抗折_破坏荷载4.ZrFieldLength=10;this.txb抗折_破坏荷载4.ZrFormat="";this.txb抗折_破坏荷载4.ZrIsNotNull=false;this.txb抗折_破坏荷载4.ZrIsReadOnly=false;this.txb抗折_破坏荷载4.ZrShowLabelName=null;this.txb抗折_破坏荷载4.ZrShowMode=0;this.txb抗折_破坏荷载4.ZrTable="T_CHK_Brick";this.txb抗折_破坏荷载4.ZrVerify="";
            // 
            // txb抗折_强度4
            // 
            this.txb抗折_强度4.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_强度4.Location = new System.Drawing.Point(1077, 271);
            this.txb抗折_强度4.Name = "txb抗折_强度4";
            this.txb抗折_强度4.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_强度4.TabIndex = 56;
            this.txb抗折_强度4.ZrDescription="抗折_强度4";this.txb抗折_强度4.ZrEnumType=-1;this.txb抗折_强度4.ZrExplain=null;this.txb抗折_强度4.ZrField="抗折_强度4";this.txb抗折_强度4.ZrFieldLength=10;this.txb抗折_强度4.ZrFormat="0.1d";this.txb抗折_强度4.ZrIsNotNull=false;this.txb抗折_强度4.ZrIsReadOnly=false;this.txb抗折_强度4.ZrShowLabelName=null;this.txb抗折_强度4.ZrShowMode=0;this.txb抗折_强度4.ZrTable="T_CHK_Brick";this.txb抗折_强度4.ZrVerify="";
            // 
            // lbl5_3
            // 
            this.lbl5_3.AutoSize = true;
            this.lbl5_3.Location = new System.Drawing.Point(176, 308);
            this.lbl5_3.Name = "lbl5_3";
            this.lbl5_3.Size = new System.Drawing.Size(11, 12);
            this.lbl5_3.TabIndex = 57;
            this.lbl5_3.Text = "5";
            // 
            // txb抗折_高度1_5
            // 
            this.txb抗折_高度1_5.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_高度1_5.Location = new System.Drawing.Point(197, 303);
            this.txb抗折_高度1_5.Name = "txb抗折_高度1_5";
            this.txb抗折_高度1_5.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_高度1_5.TabIndex = 58;
            this.txb抗折_高度1_5.ZrDescription="抗折_高度1_5";this.txb抗折_高度1_5.ZrEnumType=-1;this.txb抗折_高度1_5.ZrExplain=null;this.txb抗折_高度1_5.ZrField="抗折_高度1_5";this.txb抗折_高度1_5.ZrFieldLength=10;this.txb抗折_高度1_5.ZrFormat="";this.txb抗折_高度1_5.ZrIsNotNull=false;this.txb抗折_高度1_5.ZrIsReadOnly=false;this.txb抗折_高度1_5.ZrShowLabelName=null;this.txb抗折_高度1_5.ZrShowMode=0;this.txb抗折_高度1_5.ZrTable="T_CHK_Brick";this.txb抗折_高度1_5.ZrVerify="";
            // 
            // txb抗折_高度2_5
            // 
            this.txb抗折_高度2_5.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_高度2_5.Location = new System.Drawing.Point(307, 303);
            this.txb抗折_高度2_5.Name = "txb抗折_高度2_5";
            this.txb抗折_高度2_5.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_高度2_5.TabIndex = 59;
            this.txb抗折_高度2_5.ZrDescription="抗折_高度2_5";this.txb抗折_高度2_5.ZrEnumType=-1;this.txb抗折_高度2_5.ZrExplain=null;this.txb抗折_高度2_5.ZrField="抗折_高度2_5";this.txb抗折_高度2_5.ZrFieldLength=10;this.txb抗折_高度2_5.ZrFormat="";this.txb抗折_高度2_5.ZrIsNotNull=false;this.txb抗折_高度2_5.ZrIsReadOnly=false;this.txb抗折_高度2_5.ZrShowLabelName=null;this.txb抗折_高度2_5.ZrShowMode=0;this.txb抗折_高度2_5.ZrTable="T_CHK_Brick";this.txb抗折_高度2_5.ZrVerify="";
            // 
            // txb抗折_平均高度5
            // 
            this.txb抗折_平均高度5.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_平均高度5.Location = new System.Drawing.Point(417, 303);
            this.txb抗折_平均高度5.Name = "txb抗折_平均高度5";
            this.txb抗折_平均高度5.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_平均高度5.TabIndex = 60;
            this.txb抗折_平均高度5.ZrDescription="抗折_平均高度5";this.txb抗折_平均高度5.ZrEnumType=-1;this.txb抗折_平均高度5.ZrExplain=null;this.txb抗折_平均高度5.ZrField="抗折_平均高度5";this.txb抗折_平均高度5.ZrFieldLength=10;this.txb抗折_平均高度5.ZrFormat="1d";this.txb抗折_平均高度5.ZrIsNotNull=false;this.txb抗折_平均高度5.ZrIsReadOnly=false;this.txb抗折_平均高度5.ZrShowLabelName=null;this.txb抗折_平均高度5.ZrShowMode=0;this.txb抗折_平均高度5.ZrTable="T_CHK_Brick";this.txb抗折_平均高度5.ZrVerify="";
            // 
            // txb抗折_宽度1_5
            // 
            this.txb抗折_宽度1_5.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_宽度1_5.Location = new System.Drawing.Point(527, 303);
            this.txb抗折_宽度1_5.Name = "txb抗折_宽度1_5";
            this.txb抗折_宽度1_5.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_宽度1_5.TabIndex = 61;
            this.txb抗折_宽度1_5.ZrDescription="抗折_宽度1_5";this.txb抗折_宽度1_5.ZrEnumType=-1;this.txb抗折_宽度1_5.ZrExplain=null;this.txb抗折_宽度1_5.ZrField="抗折_宽度1_5";this.txb抗折_宽度1_5.ZrFieldLength=10;this.txb抗折_宽度1_5.ZrFormat="";this.txb抗折_宽度1_5.ZrIsNotNull=false;this.txb抗折_宽度1_5.ZrIsReadOnly=false;this.txb抗折_宽度1_5.ZrShowLabelName=null;this.txb抗折_宽度1_5.ZrShowMode=0;this.txb抗折_宽度1_5.ZrTable="T_CHK_Brick";this.txb抗折_宽度1_5.ZrVerify="";
            // 
            // txb抗折_宽度2_5
            // 
            this.txb抗折_宽度2_5.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_宽度2_5.Location = new System.Drawing.Point(637, 303);
            this.txb抗折_宽度2_5.Name = "txb抗折_宽度2_5";
            this.txb抗折_宽度2_5.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_宽度2_5.TabIndex = 62;
            this.txb抗折_宽度2_5.ZrDescription="抗折_宽度2_5";this.txb抗折_宽度2_5.ZrEnumType=-1;this.txb抗折_宽度2_5.ZrExplain=null;this.txb抗折_宽度2_5.ZrField="抗折_宽度2_5";this.txb抗折_宽度2_5.ZrFieldLength=10;this.txb抗折_宽度2_5.ZrFormat="";this.txb抗折_宽度2_5.ZrIsNotNull=false;this.txb抗折_宽度2_5.ZrIsReadOnly=false;this.txb抗折_宽度2_5.ZrShowLabelName=null;this.txb抗折_宽度2_5.ZrShowMode=0;this.txb抗折_宽度2_5.ZrTable="T_CHK_Brick";this.txb抗折_宽度2_5.ZrVerify="";
            // 
            // txb抗折_平均宽度5
            // 
            this.txb抗折_平均宽度5.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_平均宽度5.Location = new System.Drawing.Point(747, 303);
            this.txb抗折_平均宽度5.Name = "txb抗折_平均宽度5";
            this.txb抗折_平均宽度5.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_平均宽度5.TabIndex = 63;
            this.txb抗折_平均宽度5.ZrDescription="抗折_平均宽度5";this.txb抗折_平均宽度5.ZrEnumType=-1;this.txb抗折_平均宽度5.ZrExplain=null;this.txb抗折_平均宽度5.ZrField="抗折_平均宽度5";this.txb抗折_平均宽度5.ZrFieldLength=10;this.txb抗折_平均宽度5.ZrFormat="1d";this.txb抗折_平均宽度5.ZrIsNotNull=false;this.txb抗折_平均宽度5.ZrIsReadOnly=false;this.txb抗折_平均宽度5.ZrShowLabelName=null;this.txb抗折_平均宽度5.ZrShowMode=0;this.txb抗折_平均宽度5.ZrTable="T_CHK_Brick";this.txb抗折_平均宽度5.ZrVerify="";
            // 
            // txb抗折_跨距5
            // 
            this.txb抗折_跨距5.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_跨距5.Location = new System.Drawing.Point(857, 303);
            this.txb抗折_跨距5.Name = "txb抗折_跨距5";
            this.txb抗折_跨距5.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_跨距5.TabIndex = 64;
            this.txb抗折_跨距5.ZrDescription="抗折_跨距5";this.txb抗折_跨距5.ZrEnumType=-1;this.txb抗折_跨距5.ZrExplain=null;this.txb抗折_跨距5.ZrField="抗折_跨距5";this.txb抗折_跨距5.ZrFieldLength=10;this.txb抗折_跨距5.ZrFormat="";this.txb抗折_跨距5.ZrIsNotNull=false;this.txb抗折_跨距5.ZrIsReadOnly=false;this.txb抗折_跨距5.ZrShowLabelName=null;this.txb抗折_跨距5.ZrShowMode=0;this.txb抗折_跨距5.ZrTable="T_CHK_Brick";this.txb抗折_跨距5.ZrVerify="";
            // 
            // txb抗折_破坏荷载5
            // 
            this.txb抗折_破坏荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_破坏荷载5.Location = new System.Drawing.Point(967, 303);
            this.txb抗折_破坏荷载5.Name = "txb抗折_破坏荷载5";
            this.txb抗折_破坏荷载5.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_破坏荷载5.TabIndex = 65;
            this.txb抗折_破坏荷载5.ZrDescription="抗折_破坏荷载5";this.txb抗折_破坏荷载5.ZrEnumType=-1;this.txb抗折_破坏荷载5.ZrExplain=null;this.txb抗折_破坏荷载5.ZrField="抗折_破坏荷载5";this.txb抗折_破坏荷载5.ZrFieldLength=10;this.txb抗折_破坏荷载5.ZrFormat="";this.txb抗折_破坏荷载5.ZrIsNotNull=false;this.txb抗折_破坏荷载5.ZrIsReadOnly=false;this.txb抗折_破坏荷载5.ZrShowLabelName=null;this.txb抗折_破坏荷载5.ZrShowMode=0;this.txb抗折_破坏荷载5.ZrTable="T_CHK_Brick";this.txb抗折_破坏荷载5.ZrVerify="";
            // 
            // txb抗折_强度5
            // 
            this.txb抗折_强度5.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_强度5.Location = new System.Drawing.Point(1077, 303);
            this.txb抗折_强度5.Name = "txb抗折_强度5";
            this.txb抗折_强度5.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_强度5.TabIndex = 66;
            this.txb抗折_强度5.ZrDescription="抗折_强度5";this.txb抗折_强度5.ZrEnumType=-1;this.txb抗折_强度5.ZrExplain=null;this.txb抗折_强度5.ZrField="抗折_强度5";this.txb抗折_强度5.ZrFieldLength=10;this.txb抗折_强度5.ZrFormat="0.1d";this.txb抗折_强度5.ZrIsNotNull=false;this.txb抗折_强度5.ZrIsReadOnly=false;this.txb抗折_强度5.ZrShowLabelName=null;this.txb抗折_强度5.ZrShowMode=0;this.txb抗折_强度5.ZrTable="T_CHK_Brick";this.txb抗折_强度5.ZrVerify="";
            // 
            // lbl抗折强度平均值MPa
            // 
            this.lbl抗折强度平均值MPa.AutoSize = true;
            this.lbl抗折强度平均值MPa.Location = new System.Drawing.Point(952, 498);
            this.lbl抗折强度平均值MPa.Name = "lbl抗折强度平均值MPa";
            this.lbl抗折强度平均值MPa.Size = new System.Drawing.Size(119, 12);
            this.lbl抗折强度平均值MPa.TabIndex = 117;
            this.lbl抗折强度平均值MPa.Text = "抗折强度平均值(MPa)";
            // 
            // txb抗折_强度平均值
            // 
            this.txb抗折_强度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_强度平均值.Location = new System.Drawing.Point(1077, 495);
            this.txb抗折_强度平均值.Name = "txb抗折_强度平均值";
            this.txb抗折_强度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_强度平均值.TabIndex = 118;
            this.txb抗折_强度平均值.ZrDescription="抗折_强度平均值";this.txb抗折_强度平均值.ZrEnumType=-1;this.txb抗折_强度平均值.ZrExplain=null;this.txb抗折_强度平均值.ZrField="抗折_强度平均值";this.txb抗折_强度平均值.ZrFieldLength=10;this.txb抗折_强度平均值.ZrFormat="0.1d";this.txb抗折_强度平均值.ZrIsNotNull=false;this.txb抗折_强度平均值.ZrIsReadOnly=false;this.txb抗折_强度平均值.ZrShowLabelName=null;this.txb抗折_强度平均值.ZrShowMode=0;this.txb抗折_强度平均值.ZrTable="T_CHK_Brick";this.txb抗折_强度平均值.ZrVerify="";
            // 
            // lbl抗折强度最小值MPa
            // 
            this.lbl抗折强度最小值MPa.AutoSize = true;
            this.lbl抗折强度最小值MPa.Location = new System.Drawing.Point(952, 530);
            this.lbl抗折强度最小值MPa.Name = "lbl抗折强度最小值MPa";
            this.lbl抗折强度最小值MPa.Size = new System.Drawing.Size(119, 12);
            this.lbl抗折强度最小值MPa.TabIndex = 119;
            this.lbl抗折强度最小值MPa.Text = "抗折强度最小值(MPa)";
            // 
            // txb抗折_强度最小值
            // 
            this.txb抗折_强度最小值.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_强度最小值.Location = new System.Drawing.Point(1077, 527);
            this.txb抗折_强度最小值.Name = "txb抗折_强度最小值";
            this.txb抗折_强度最小值.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_强度最小值.TabIndex = 120;
            this.txb抗折_强度最小值.ZrDescription="抗折_强度最小值";this.txb抗折_强度最小值.ZrEnumType=-1;this.txb抗折_强度最小值.ZrExplain=null;this.txb抗折_强度最小值.ZrField="抗折_强度最小值";this.txb抗折_强度最小值.ZrFieldLength=10;this.txb抗折_强度最小值.ZrFormat="0.1d";this.txb抗折_强度最小值.ZrIsNotNull=false;this.txb抗折_强度最小值.ZrIsReadOnly=false;this.txb抗折_强度最小值.ZrShowLabelName=null;this.txb抗折_强度最小值.ZrShowMode=0;this.txb抗折_强度最小值.ZrTable="T_CHK_Brick";this.txb抗折_强度最小值.ZrVerify="";
            // 
            // lbl抗折强度检测结论
            // 
            this.lbl抗折强度检测结论.AutoSize = true;
            this.lbl抗折强度检测结论.Location = new System.Drawing.Point(419, 580);
            this.lbl抗折强度检测结论.Name = "lbl抗折强度检测结论";
            this.lbl抗折强度检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl抗折强度检测结论.TabIndex = 121;
            this.lbl抗折强度检测结论.Text = "抗折强度检测结论";
            this.lbl抗折强度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗折_检测结论
            // 
            this.cmb抗折_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗折_检测结论.Location = new System.Drawing.Point(529, 574);
            this.cmb抗折_检测结论.Name = "cmb抗折_检测结论";
            this.cmb抗折_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗折_检测结论.TabIndex = 122;
            this.cmb抗折_检测结论.ZrDescription="抗折_检测结论";this.cmb抗折_检测结论.ZrEnumType=-1;this.cmb抗折_检测结论.ZrExplain=null;this.cmb抗折_检测结论.ZrField="抗折_检测结论";this.cmb抗折_检测结论.ZrFieldLength=20;this.cmb抗折_检测结论.ZrFormat="";this.cmb抗折_检测结论.ZrIsNotNull=false;this.cmb抗折_检测结论.ZrIsReadOnly=false;this.cmb抗折_检测结论.ZrTable="T_CHK_Brick";this.cmb抗折_检测结论.ZrVerify="";
            // 
            // lbl抗折强度判定结果
            // 
            this.lbl抗折强度判定结果.AutoSize = true;
            this.lbl抗折强度判定结果.Location = new System.Drawing.Point(419, 612);
            this.lbl抗折强度判定结果.Name = "lbl抗折强度判定结果";
            this.lbl抗折强度判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl抗折强度判定结果.TabIndex = 123;
            this.lbl抗折强度判定结果.Text = "抗折强度判定结果";
            this.lbl抗折强度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折_判定结果
            // 
            this.txb抗折_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_判定结果.Location = new System.Drawing.Point(529, 600);
            this.txb抗折_判定结果.Name = "txb抗折_判定结果";
            this.txb抗折_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_判定结果.TabIndex = 124;
            this.txb抗折_判定结果.ZrDescription="抗折_判定结果";this.txb抗折_判定结果.ZrEnumType=-1;this.txb抗折_判定结果.ZrExplain=null;this.txb抗折_判定结果.ZrField="抗折_判定结果";this.txb抗折_判定结果.ZrFieldLength=10;this.txb抗折_判定结果.ZrFormat="";this.txb抗折_判定结果.ZrIsNotNull=false;this.txb抗折_判定结果.ZrIsReadOnly=false;this.txb抗折_判定结果.ZrShowLabelName=null;this.txb抗折_判定结果.ZrShowMode=0;this.txb抗折_判定结果.ZrTable="T_CHK_Brick";this.txb抗折_判定结果.ZrVerify="";
            // 
            // tp吸水率与饱和系数
            // 
            this.tp吸水率与饱和系数.AutoScroll = true;
            this.tp吸水率与饱和系数.Controls.Add(this.lbl试件数量_3);
            this.tp吸水率与饱和系数.Controls.Add(this.cmb吸水率饱和系数_试件数量);
            this.tp吸水率与饱和系数.Controls.Add(this.tc吸水率与饱和系数);
            this.tp吸水率与饱和系数.Location = new System.Drawing.Point(4, 22);
            this.tp吸水率与饱和系数.Name = "tp吸水率与饱和系数";
            this.tp吸水率与饱和系数.Size = new System.Drawing.Size(1992, 1974);
            this.tp吸水率与饱和系数.TabIndex = 3;
            this.tp吸水率与饱和系数.Text = "吸水率与饱和系数";
            // 
            // lbl试件数量_3
            // 
            this.lbl试件数量_3.AutoSize = true;
            this.lbl试件数量_3.Location = new System.Drawing.Point(134, 30);
            this.lbl试件数量_3.Name = "lbl试件数量_3";
            this.lbl试件数量_3.Size = new System.Drawing.Size(53, 12);
            this.lbl试件数量_3.TabIndex = 1;
            this.lbl试件数量_3.Text = "试件数量";
            this.lbl试件数量_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb吸水率饱和系数_试件数量
            // 
            this.cmb吸水率饱和系数_试件数量.BorderColor = System.Drawing.Color.Red;
            this.cmb吸水率饱和系数_试件数量.Items.AddRange(new object[] {
            "3",
            "5"});
            this.cmb吸水率饱和系数_试件数量.Location = new System.Drawing.Point(197, 24);
            this.cmb吸水率饱和系数_试件数量.Name = "cmb吸水率饱和系数_试件数量";
            this.cmb吸水率饱和系数_试件数量.Size = new System.Drawing.Size(100, 20);
            this.cmb吸水率饱和系数_试件数量.TabIndex = 2;
            this.cmb吸水率饱和系数_试件数量.Text = "3";
            this.cmb吸水率饱和系数_试件数量.ZrDescription="吸水率饱和系数_试件数量";this.cmb吸水率饱和系数_试件数量.ZrEnumType=-1;this.cmb吸水率饱和系数_试件数量.ZrExplain=null;this.cmb吸水率饱和系数_试件数量.ZrField="吸水率饱和系数_试件数量";this.cmb吸水率饱和系数_试件数量.ZrFieldLength=10;this.cmb吸水率饱和系数_试件数量.ZrFormat="";this.cmb吸水率饱和系数_试件数量.ZrIsNotNull=false;this.cmb吸水率饱和系数_试件数量.ZrIsReadOnly=false;this.cmb吸水率饱和系数_试件数量.ZrTable="T_CHK_Brick";this.cmb吸水率饱和系数_试件数量.ZrVerify="";
            // 
            // tc吸水率与饱和系数
            // 
            this.tc吸水率与饱和系数.Controls.Add(this.tp吸水率);
            this.tc吸水率与饱和系数.Controls.Add(this.tp饱和系数);
            this.tc吸水率与饱和系数.Location = new System.Drawing.Point(87, 70);
            this.tc吸水率与饱和系数.Name = "tc吸水率与饱和系数";
            this.tc吸水率与饱和系数.SelectedIndex = 0;
            this.tc吸水率与饱和系数.Size = new System.Drawing.Size(1305, 420);
            this.tc吸水率与饱和系数.TabIndex = 3;
            // 
            // tp吸水率
            // 
            this.tp吸水率.AutoScroll = true;
            this.tp吸水率.Controls.Add(this.zrDynamicTextBox6);
            this.tp吸水率.Controls.Add(this.zrDynamicTextBox7);
            this.tp吸水率.Controls.Add(this.zrDynamicTextBox8);
            this.tp吸水率.Controls.Add(this.label59);
            this.tp吸水率.Controls.Add(this.zrDynamicTextBox1);
            this.tp吸水率.Controls.Add(this.zrDynamicTextBox2);
            this.tp吸水率.Controls.Add(this.zrDynamicTextBox3);
            this.tp吸水率.Controls.Add(this.label58);
            this.tp吸水率.Controls.Add(this.panel吸水率);
            this.tp吸水率.Controls.Add(this.lbl吸水率指标要求);
            this.tp吸水率.Controls.Add(this.cmb吸水率_指标要求);
            this.tp吸水率.Controls.Add(this.lbl试样质量g);
            this.tp吸水率.Controls.Add(this.lbl试样干质量g);
            this.tp吸水率.Controls.Add(this.lbl试样湿质量g);
            this.tp吸水率.Controls.Add(this.lbl吸水率);
            this.tp吸水率.Controls.Add(this.lbl吸水率平均值);
            this.tp吸水率.Controls.Add(this.lbl吸水率最大值);
            this.tp吸水率.Controls.Add(this.lbl1_6);
            this.tp吸水率.Controls.Add(this.txb吸水_试样质量1);
            this.tp吸水率.Controls.Add(this.txb吸水_试样干质量1);
            this.tp吸水率.Controls.Add(this.txb吸水_试样湿质量1);
            this.tp吸水率.Controls.Add(this.txb吸水_吸水率1);
            this.tp吸水率.Controls.Add(this.txb吸水率_平均值);
            this.tp吸水率.Controls.Add(this.txb吸水率_最大值);
            this.tp吸水率.Controls.Add(this.lbl2_4);
            this.tp吸水率.Controls.Add(this.txb吸水_试样质量2);
            this.tp吸水率.Controls.Add(this.txb吸水_试样干质量2);
            this.tp吸水率.Controls.Add(this.txb吸水_试样湿质量2);
            this.tp吸水率.Controls.Add(this.txb吸水_吸水率2);
            this.tp吸水率.Controls.Add(this.lbl3_4);
            this.tp吸水率.Controls.Add(this.txb吸水_试样质量3);
            this.tp吸水率.Controls.Add(this.txb吸水_试样干质量3);
            this.tp吸水率.Controls.Add(this.txb吸水_试样湿质量3);
            this.tp吸水率.Controls.Add(this.txb吸水_吸水率3);
            this.tp吸水率.Controls.Add(this.lbl吸水率检测结论);
            this.tp吸水率.Controls.Add(this.cmb吸水率_检测结论);
            this.tp吸水率.Controls.Add(this.lbl吸水率判定结果);
            this.tp吸水率.Controls.Add(this.txb吸水率_判定结果);
            this.tp吸水率.Location = new System.Drawing.Point(4, 22);
            this.tp吸水率.Name = "tp吸水率";
            this.tp吸水率.Size = new System.Drawing.Size(1297, 394);
            this.tp吸水率.TabIndex = 0;
            this.tp吸水率.Text = "吸水率";
            // 
            // zrDynamicTextBox6
            // 
            this.zrDynamicTextBox6.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox6.Location = new System.Drawing.Point(763, 102);
            this.zrDynamicTextBox6.Name = "zrDynamicTextBox6";
            this.zrDynamicTextBox6.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox6.TabIndex = 48;
            this.zrDynamicTextBox6.ZrDescription="吸水_煮沸五小时的吸水率1";this.zrDynamicTextBox6.ZrEnumType=-1;this.zrDynamicTextBox6.ZrExplain=null;this.zrDynamicTextBox6.ZrField="吸水_煮沸五小时的吸水率1";this.zrDynamicTextBox6.ZrFieldLength=10;this.zrDynamicTextBox6.ZrFormat="0.1d";this.zrDynamicTextBox6.ZrIsNotNull=false;this.zrDynamicTextBox6.ZrIsReadOnly=false;this.zrDynamicTextBox6.ZrShowLabelName=null;this.zrDynamicTextBox6.ZrShowMode=0;this.zrDynamicTextBox6.ZrTable="T_CHK_Brick2";this.zrDynamicTextBox6.ZrVerify="";
            // 
            // zrDynamicTextBox7
            // 
            this.zrDynamicTextBox7.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox7.Location = new System.Drawing.Point(763, 134);
            this.zrDynamicTextBox7.Name = "zrDynamicTextBox7";
            this.zrDynamicTextBox7.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox7.TabIndex = 49;
            this.zrDynamicTextBox7.ZrDescription="吸水_煮沸五小时的吸水率2";this.zrDynamicTextBox7.ZrEnumType=-1;this.zrDynamicTextBox7.ZrExplain=null;this.zrDynamicTextBox7.ZrField="吸水_煮沸五小时的吸水率2";this.zrDynamicTextBox7.ZrFieldLength=10;this.zrDynamicTextBox7.ZrFormat="0.1d";this.zrDynamicTextBox7.ZrIsNotNull=false;this.zrDynamicTextBox7.ZrIsReadOnly=false;this.zrDynamicTextBox7.ZrShowLabelName=null;this.zrDynamicTextBox7.ZrShowMode=0;this.zrDynamicTextBox7.ZrTable="T_CHK_Brick2";this.zrDynamicTextBox7.ZrVerify="";
            // 
            // zrDynamicTextBox8
            // 
            this.zrDynamicTextBox8.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox8.Location = new System.Drawing.Point(763, 166);
            this.zrDynamicTextBox8.Name = "zrDynamicTextBox8";
            this.zrDynamicTextBox8.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox8.TabIndex = 50;
            this.zrDynamicTextBox8.ZrDescription="吸水_煮沸五小时的吸水率3";this.zrDynamicTextBox8.ZrEnumType=-1;this.zrDynamicTextBox8.ZrExplain=null;this.zrDynamicTextBox8.ZrField="吸水_煮沸五小时的吸水率3";this.zrDynamicTextBox8.ZrFieldLength=10;this.zrDynamicTextBox8.ZrFormat="0.1d";this.zrDynamicTextBox8.ZrIsNotNull=false;this.zrDynamicTextBox8.ZrIsReadOnly=false;this.zrDynamicTextBox8.ZrShowLabelName=null;this.zrDynamicTextBox8.ZrShowMode=0;this.zrDynamicTextBox8.ZrTable="T_CHK_Brick2";this.zrDynamicTextBox8.ZrVerify="";
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(772, 71);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(91, 28);
            this.label59.TabIndex = 47;
            this.label59.Text = "煮沸五小时的吸水率(%)";
            // 
            // zrDynamicTextBox1
            // 
            this.zrDynamicTextBox1.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox1.Location = new System.Drawing.Point(657, 102);
            this.zrDynamicTextBox1.Name = "zrDynamicTextBox1";
            this.zrDynamicTextBox1.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox1.TabIndex = 44;
            this.zrDynamicTextBox1.ZrDescription="吸水_煮沸五小时的湿质量1";this.zrDynamicTextBox1.ZrEnumType=-1;this.zrDynamicTextBox1.ZrExplain=null;this.zrDynamicTextBox1.ZrField="吸水_煮沸五小时的湿质量1";this.zrDynamicTextBox1.ZrFieldLength=10;this.zrDynamicTextBox1.ZrFormat="0.1d";this.zrDynamicTextBox1.ZrIsNotNull=false;this.zrDynamicTextBox1.ZrIsReadOnly=false;this.zrDynamicTextBox1.ZrShowLabelName=null;this.zrDynamicTextBox1.ZrShowMode=0;this.zrDynamicTextBox1.ZrTable="T_CHK_Brick2";this.zrDynamicTextBox1.ZrVerify="";
            // 
            // zrDynamicTextBox2
            // 
            this.zrDynamicTextBox2.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox2.Location = new System.Drawing.Point(657, 134);
            this.zrDynamicTextBox2.Name = "zrDynamicTextBox2";
            this.zrDynamicTextBox2.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox2.TabIndex = 45;
            this.zrDynamicTextBox2.ZrDescription="吸水_煮沸五小时的湿质量2";this.zrDynamicTextBox2.ZrEnumType=-1;this.zrDynamicTextBox2.ZrExplain=null;this.zrDynamicTextBox2.ZrField="吸水_煮沸五小时的湿质量2";this.zrDynamicTextBox2.ZrFieldLength=10;this.zrDynamicTextBox2.ZrFormat="0.1d";this.zrDynamicTextBox2.ZrIsNotNull=false;this.zrDynamicTextBox2.ZrIsReadOnly=false;this.zrDynamicTextBox2.ZrShowLabelName=null;this.zrDynamicTextBox2.ZrShowMode=0;this.zrDynamicTextBox2.ZrTable="T_CHK_Brick2";this.zrDynamicTextBox2.ZrVerify="";
            // 
            // zrDynamicTextBox3
            // 
            this.zrDynamicTextBox3.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox3.Location = new System.Drawing.Point(657, 166);
            this.zrDynamicTextBox3.Name = "zrDynamicTextBox3";
            this.zrDynamicTextBox3.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox3.TabIndex = 46;
            this.zrDynamicTextBox3.ZrDescription="吸水_煮沸五小时的湿质量3";this.zrDynamicTextBox3.ZrEnumType=-1;this.zrDynamicTextBox3.ZrExplain=null;this.zrDynamicTextBox3.ZrField="吸水_煮沸五小时的湿质量3";this.zrDynamicTextBox3.ZrFieldLength=10;this.zrDynamicTextBox3.ZrFormat="0.1d";this.zrDynamicTextBox3.ZrIsNotNull=false;this.zrDynamicTextBox3.ZrIsReadOnly=false;this.zrDynamicTextBox3.ZrShowLabelName=null;this.zrDynamicTextBox3.ZrShowMode=0;this.zrDynamicTextBox3.ZrTable="T_CHK_Brick2";this.zrDynamicTextBox3.ZrVerify="";
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(657, 71);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(100, 28);
            this.label58.TabIndex = 43;
            this.label58.Text = "煮沸五小时的湿质量(g)";
            // 
            // panel吸水率
            // 
            this.panel吸水率.Controls.Add(this.txb吸水_试样质量4);
            this.panel吸水率.Controls.Add(this.txb吸水_吸水率5);
            this.panel吸水率.Controls.Add(this.txb吸水_试样湿质量5);
            this.panel吸水率.Controls.Add(this.zrDynamicTextBox9);
            this.panel吸水率.Controls.Add(this.zrDynamicTextBox4);
            this.panel吸水率.Controls.Add(this.zrDynamicTextBox10);
            this.panel吸水率.Controls.Add(this.txb吸水_试样干质量5);
            this.panel吸水率.Controls.Add(this.zrDynamicTextBox5);
            this.panel吸水率.Controls.Add(this.txb吸水_试样质量5);
            this.panel吸水率.Controls.Add(this.txb吸水_吸水率4);
            this.panel吸水率.Controls.Add(this.txb吸水_试样湿质量4);
            this.panel吸水率.Controls.Add(this.txb吸水_试样干质量4);
            this.panel吸水率.Controls.Add(this.lbl4_4);
            this.panel吸水率.Controls.Add(this.lbl5_4);
            this.panel吸水率.Location = new System.Drawing.Point(180, 193);
            this.panel吸水率.Name = "panel吸水率";
            this.panel吸水率.Size = new System.Drawing.Size(704, 71);
            this.panel吸水率.TabIndex = 42;
            // 
            // txb吸水_试样质量4
            // 
            this.txb吸水_试样质量4.BorderColor = System.Drawing.Color.Red;
            this.txb吸水_试样质量4.Location = new System.Drawing.Point(41, 3);
            this.txb吸水_试样质量4.Name = "txb吸水_试样质量4";
            this.txb吸水_试样质量4.Size = new System.Drawing.Size(100, 21);
            this.txb吸水_试样质量4.TabIndex = 29;
            this.txb吸水_试样质量4.ZrDescription="吸水_试样质量4";this.txb吸水_试样质量4.ZrEnumType=-1;this.txb吸水_试样质量4.ZrExplain=null;this.txb吸水_试样质量4.ZrField="吸水_试样质量4";this.txb吸水_试样质量4.ZrFieldLength=10;this.txb吸水_试样质量4.ZrFormat="";this.txb吸水_试样质量4.ZrIsNotNull=false;this.txb吸水_试样质量4.ZrIsReadOnly=false;this.txb吸水_试样质量4.ZrShowLabelName=null;this.txb吸水_试样质量4.ZrShowMode=0;this.txb吸水_试样质量4.ZrTable="T_CHK_Brick";this.txb吸水_试样质量4.ZrVerify="";
            // 
            // txb吸水_吸水率5
            // 
            this.txb吸水_吸水率5.BorderColor = System.Drawing.Color.Red;
            this.txb吸水_吸水率5.Location = new System.Drawing.Point(371, 35);
            this.txb吸水_吸水率5.Name = "txb吸水_吸水率5";
            this.txb吸水_吸水率5.Size = new System.Drawing.Size(100, 21);
            this.txb吸水_吸水率5.TabIndex = 37;
            this.txb吸水_吸水率5.ZrDescription="吸水_吸水率5";this.txb吸水_吸水率5.ZrEnumType=-1;this.txb吸水_吸水率5.ZrExplain=null;this.txb吸水_吸水率5.ZrField="吸水_吸水率5";this.txb吸水_吸水率5.ZrFieldLength=10;this.txb吸水_吸水率5.ZrFormat="0.1d";this.txb吸水_吸水率5.ZrIsNotNull=false;this.txb吸水_吸水率5.ZrIsReadOnly=false;this.txb吸水_吸水率5.ZrShowLabelName=null;this.txb吸水_吸水率5.ZrShowMode=0;this.txb吸水_吸水率5.ZrTable="T_CHK_Brick";this.txb吸水_吸水率5.ZrVerify="";
            // 
            // txb吸水_试样湿质量5
            // 
            this.txb吸水_试样湿质量5.BorderColor = System.Drawing.Color.Red;
            this.txb吸水_试样湿质量5.Location = new System.Drawing.Point(261, 35);
            this.txb吸水_试样湿质量5.Name = "txb吸水_试样湿质量5";
            this.txb吸水_试样湿质量5.Size = new System.Drawing.Size(100, 21);
            this.txb吸水_试样湿质量5.TabIndex = 36;
            this.txb吸水_试样湿质量5.ZrDescription="吸水_试样湿质量5";this.txb吸水_试样湿质量5.ZrEnumType=-1;this.txb吸水_试样湿质量5.ZrExplain=null;this.txb吸水_试样湿质量5.ZrField="吸水_试样湿质量5";this.txb吸水_试样湿质量5.ZrFieldLength=10;this.txb吸水_试样湿质量5.ZrFormat="";this.txb吸水_试样湿质量5.ZrIsNotNull=false;this.txb吸水_试样湿质量5.ZrIsReadOnly=false;this.txb吸水_试样湿质量5.ZrShowLabelName=null;this.txb吸水_试样湿质量5.ZrShowMode=0;this.txb吸水_试样湿质量5.ZrTable="T_CHK_Brick";this.txb吸水_试样湿质量5.ZrVerify="";
            // 
            // zrDynamicTextBox9
            // 
            this.zrDynamicTextBox9.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox9.Location = new System.Drawing.Point(583, 5);
            this.zrDynamicTextBox9.Name = "zrDynamicTextBox9";
            this.zrDynamicTextBox9.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox9.TabIndex = 52;
            this.zrDynamicTextBox9.ZrDescription="吸水_煮沸五小时的吸水率4";this.zrDynamicTextBox9.ZrEnumType=-1;this.zrDynamicTextBox9.ZrExplain=null;this.zrDynamicTextBox9.ZrField="吸水_煮沸五小时的吸水率4";this.zrDynamicTextBox9.ZrFieldLength=10;this.zrDynamicTextBox9.ZrFormat="0.1d";this.zrDynamicTextBox9.ZrIsNotNull=false;this.zrDynamicTextBox9.ZrIsReadOnly=false;this.zrDynamicTextBox9.ZrShowLabelName=null;this.zrDynamicTextBox9.ZrShowMode=0;this.zrDynamicTextBox9.ZrTable="T_CHK_Brick2";this.zrDynamicTextBox9.ZrVerify="";
            // 
            // zrDynamicTextBox4
            // 
            this.zrDynamicTextBox4.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox4.Location = new System.Drawing.Point(477, 4);
            this.zrDynamicTextBox4.Name = "zrDynamicTextBox4";
            this.zrDynamicTextBox4.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox4.TabIndex = 48;
            this.zrDynamicTextBox4.ZrDescription="吸水_煮沸五小时的湿质量4";this.zrDynamicTextBox4.ZrEnumType=-1;this.zrDynamicTextBox4.ZrExplain=null;this.zrDynamicTextBox4.ZrField="吸水_煮沸五小时的湿质量4";this.zrDynamicTextBox4.ZrFieldLength=10;this.zrDynamicTextBox4.ZrFormat="0.1d";this.zrDynamicTextBox4.ZrIsNotNull=false;this.zrDynamicTextBox4.ZrIsReadOnly=false;this.zrDynamicTextBox4.ZrShowLabelName=null;this.zrDynamicTextBox4.ZrShowMode=0;this.zrDynamicTextBox4.ZrTable="T_CHK_Brick2";this.zrDynamicTextBox4.ZrVerify="";
            this.zrDynamicTextBox4.TextChanged += new System.EventHandler(this.zrDynamicTextBox4_TextChanged);
            // 
            // zrDynamicTextBox10
            // 
            this.zrDynamicTextBox10.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox10.Location = new System.Drawing.Point(583, 35);
            this.zrDynamicTextBox10.Name = "zrDynamicTextBox10";
            this.zrDynamicTextBox10.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox10.TabIndex = 51;
            this.zrDynamicTextBox10.ZrDescription="吸水_煮沸五小时的吸水率5";this.zrDynamicTextBox10.ZrEnumType=-1;this.zrDynamicTextBox10.ZrExplain=null;this.zrDynamicTextBox10.ZrField="吸水_煮沸五小时的吸水率5";this.zrDynamicTextBox10.ZrFieldLength=10;this.zrDynamicTextBox10.ZrFormat="0.1d";this.zrDynamicTextBox10.ZrIsNotNull=false;this.zrDynamicTextBox10.ZrIsReadOnly=false;this.zrDynamicTextBox10.ZrShowLabelName=null;this.zrDynamicTextBox10.ZrShowMode=0;this.zrDynamicTextBox10.ZrTable="T_CHK_Brick2";this.zrDynamicTextBox10.ZrVerify="";
            // 
            // txb吸水_试样干质量5
            // 
            this.txb吸水_试样干质量5.BorderColor = System.Drawing.Color.Red;
            this.txb吸水_试样干质量5.Location = new System.Drawing.Point(151, 35);
            this.txb吸水_试样干质量5.Name = "txb吸水_试样干质量5";
            this.txb吸水_试样干质量5.Size = new System.Drawing.Size(100, 21);
            this.txb吸水_试样干质量5.TabIndex = 35;
            this.txb吸水_试样干质量5.ZrDescription="吸水_试样干质量5";this.txb吸水_试样干质量5.ZrEnumType=-1;this.txb吸水_试样干质量5.ZrExplain=null;this.txb吸水_试样干质量5.ZrField="吸水_试样干质量5";this.txb吸水_试样干质量5.ZrFieldLength=10;this.txb吸水_试样干质量5.ZrFormat="";this.txb吸水_试样干质量5.ZrIsNotNull=false;this.txb吸水_试样干质量5.ZrIsReadOnly=false;this.txb吸水_试样干质量5.ZrShowLabelName=null;this.txb吸水_试样干质量5.ZrShowMode=0;this.txb吸水_试样干质量5.ZrTable="T_CHK_Brick";this.txb吸水_试样干质量5.ZrVerify="";
            // 
            // zrDynamicTextBox5
            // 
            this.zrDynamicTextBox5.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox5.Location = new System.Drawing.Point(477, 35);
            this.zrDynamicTextBox5.Name = "zrDynamicTextBox5";
            this.zrDynamicTextBox5.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox5.TabIndex = 47;
            this.zrDynamicTextBox5.ZrDescription="吸水_煮沸五小时的湿质量5";this.zrDynamicTextBox5.ZrEnumType=-1;this.zrDynamicTextBox5.ZrExplain=null;this.zrDynamicTextBox5.ZrField="吸水_煮沸五小时的湿质量5";this.zrDynamicTextBox5.ZrFieldLength=10;this.zrDynamicTextBox5.ZrFormat="0.1d";this.zrDynamicTextBox5.ZrIsNotNull=false;this.zrDynamicTextBox5.ZrIsReadOnly=false;this.zrDynamicTextBox5.ZrShowLabelName=null;this.zrDynamicTextBox5.ZrShowMode=0;this.zrDynamicTextBox5.ZrTable="T_CHK_Brick2";this.zrDynamicTextBox5.ZrVerify="";
            // 
            // txb吸水_试样质量5
            // 
            this.txb吸水_试样质量5.BorderColor = System.Drawing.Color.Red;
            this.txb吸水_试样质量5.Location = new System.Drawing.Point(41, 35);
            this.txb吸水_试样质量5.Name = "txb吸水_试样质量5";
            this.txb吸水_试样质量5.Size = new System.Drawing.Size(100, 21);
            this.txb吸水_试样质量5.TabIndex = 34;
            this.txb吸水_试样质量5.ZrDescription="吸水_试样质量5";this.txb吸水_试样质量5.ZrEnumType=-1;this.txb吸水_试样质量5.ZrExplain=null;this.txb吸水_试样质量5.ZrField="吸水_试样质量5";this.txb吸水_试样质量5.ZrFieldLength=10;this.txb吸水_试样质量5.ZrFormat="";this.txb吸水_试样质量5.ZrIsNotNull=false;this.txb吸水_试样质量5.ZrIsReadOnly=false;this.txb吸水_试样质量5.ZrShowLabelName=null;this.txb吸水_试样质量5.ZrShowMode=0;this.txb吸水_试样质量5.ZrTable="T_CHK_Brick";this.txb吸水_试样质量5.ZrVerify="";
            // 
            // txb吸水_吸水率4
            // 
            this.txb吸水_吸水率4.BorderColor = System.Drawing.Color.Red;
            this.txb吸水_吸水率4.Location = new System.Drawing.Point(371, 3);
            this.txb吸水_吸水率4.Name = "txb吸水_吸水率4";
            this.txb吸水_吸水率4.Size = new System.Drawing.Size(100, 21);
            this.txb吸水_吸水率4.TabIndex = 32;
            this.txb吸水_吸水率4.ZrDescription="吸水_吸水率4";this.txb吸水_吸水率4.ZrEnumType=-1;this.txb吸水_吸水率4.ZrExplain=null;this.txb吸水_吸水率4.ZrField="吸水_吸水率4";this.txb吸水_吸水率4.ZrFieldLength=10;this.txb吸水_吸水率4.ZrFormat="0.1d";this.txb吸水_吸水率4.ZrIsNotNull=false;this.txb吸水_吸水率4.ZrIsReadOnly=false;this.txb吸水_吸水率4.ZrShowLabelName=null;this.txb吸水_吸水率4.ZrShowMode=0;
        }
    }
}

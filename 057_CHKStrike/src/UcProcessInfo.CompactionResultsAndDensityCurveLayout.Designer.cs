using System.Drawing;
using System.Windows.Forms;
namespace CHK_Strike
{
    partial class UcProcessInfo
    {
        #region 组件设计器生成的代码

        private void InitializeComponentPart5()
        {
            // 
            // txb击实_干土质量5_1
            // 
            this.txb击实_干土质量5_1.ZrField = "击实_干土质量5_1";
            this.txb击实_干土质量5_1.ZrFieldLength = 20;
            this.txb击实_干土质量5_1.ZrFormat = "0.01d";
            this.txb击实_干土质量5_1.ZrIsNotNull = false;
            this.txb击实_干土质量5_1.ZrIsReadOnly = false;
            this.txb击实_干土质量5_1.ZrShowLabelName = null;
            this.txb击实_干土质量5_1.ZrShowMode = 0;
            this.txb击实_干土质量5_1.ZrTable = "T_CHK_Strike";
            this.txb击实_干土质量5_1.ZrVerify = "";
            // 
            // txb击实_干土质量5_2
            // 
            this.txb击实_干土质量5_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_干土质量5_2.Location = new System.Drawing.Point(1155, 266);
            this.txb击实_干土质量5_2.Name = "txb击实_干土质量5_2";
            this.txb击实_干土质量5_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_干土质量5_2.TabIndex = 65;
            this.txb击实_干土质量5_2.ZrDescription = "击实_干土质量5_2";
            this.txb击实_干土质量5_2.ZrEnumType = -1;
            this.txb击实_干土质量5_2.ZrExplain = null;
            this.txb击实_干土质量5_2.ZrField = "击实_干土质量5_2";
            this.txb击实_干土质量5_2.ZrFieldLength = 20;
            this.txb击实_干土质量5_2.ZrFormat = "0.01d";
            this.txb击实_干土质量5_2.ZrIsNotNull = false;
            this.txb击实_干土质量5_2.ZrIsReadOnly = false;
            this.txb击实_干土质量5_2.ZrShowLabelName = null;
            this.txb击实_干土质量5_2.ZrShowMode = 0;
            this.txb击实_干土质量5_2.ZrTable = "T_CHK_Strike";
            this.txb击实_干土质量5_2.ZrVerify = "";
            // 
            // lbl含水率_2
            // 
            this.lbl含水率_2.AutoSize = true;
            this.lbl含水率_2.Location = new System.Drawing.Point(90, 303);
            this.lbl含水率_2.Name = "lbl含水率_2";
            this.lbl含水率_2.Size = new System.Drawing.Size(71, 12);
            this.lbl含水率_2.TabIndex = 66;
            this.lbl含水率_2.Text = "含水率（%）";
            this.lbl含水率_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_含水率1_1
            // 
            this.txb击实_含水率1_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_含水率1_1.Location = new System.Drawing.Point(165, 298);
            this.txb击实_含水率1_1.Name = "txb击实_含水率1_1";
            this.txb击实_含水率1_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_含水率1_1.TabIndex = 67;
            this.txb击实_含水率1_1.ZrDescription = "击实_含水率1_1";
            this.txb击实_含水率1_1.ZrEnumType = -1;
            this.txb击实_含水率1_1.ZrExplain = null;
            this.txb击实_含水率1_1.ZrField = "击实_含水率1_1";
            this.txb击实_含水率1_1.ZrFieldLength = 20;
            this.txb击实_含水率1_1.ZrFormat = "0.1d";
            this.txb击实_含水率1_1.ZrIsNotNull = false;
            this.txb击实_含水率1_1.ZrIsReadOnly = false;
            this.txb击实_含水率1_1.ZrShowLabelName = null;
            this.txb击实_含水率1_1.ZrShowMode = 0;
            this.txb击实_含水率1_1.ZrTable = "T_CHK_Strike";
            this.txb击实_含水率1_1.ZrVerify = "";
            // 
            // txb击实_含水率1_2
            // 
            this.txb击实_含水率1_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_含水率1_2.Location = new System.Drawing.Point(275, 298);
            this.txb击实_含水率1_2.Name = "txb击实_含水率1_2";
            this.txb击实_含水率1_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_含水率1_2.TabIndex = 68;
            this.txb击实_含水率1_2.ZrDescription = "击实_含水率1_2";
            this.txb击实_含水率1_2.ZrEnumType = -1;
            this.txb击实_含水率1_2.ZrExplain = null;
            this.txb击实_含水率1_2.ZrField = "击实_含水率1_2";
            this.txb击实_含水率1_2.ZrFieldLength = 20;
            this.txb击实_含水率1_2.ZrFormat = "0.1d";
            this.txb击实_含水率1_2.ZrIsNotNull = false;
            this.txb击实_含水率1_2.ZrIsReadOnly = false;
            this.txb击实_含水率1_2.ZrShowLabelName = null;
            this.txb击实_含水率1_2.ZrShowMode = 0;
            this.txb击实_含水率1_2.ZrTable = "T_CHK_Strike";
            this.txb击实_含水率1_2.ZrVerify = "";
            // 
            // txb击实_含水率2_1
            // 
            this.txb击实_含水率2_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_含水率2_1.Location = new System.Drawing.Point(385, 298);
            this.txb击实_含水率2_1.Name = "txb击实_含水率2_1";
            this.txb击实_含水率2_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_含水率2_1.TabIndex = 69;
            this.txb击实_含水率2_1.ZrDescription = "击实_含水率2_1";
            this.txb击实_含水率2_1.ZrEnumType = -1;
            this.txb击实_含水率2_1.ZrExplain = null;
            this.txb击实_含水率2_1.ZrField = "击实_含水率2_1";
            this.txb击实_含水率2_1.ZrFieldLength = 20;
            this.txb击实_含水率2_1.ZrFormat = "0.1d";
            this.txb击实_含水率2_1.ZrIsNotNull = false;
            this.txb击实_含水率2_1.ZrIsReadOnly = false;
            this.txb击实_含水率2_1.ZrShowLabelName = null;
            this.txb击实_含水率2_1.ZrShowMode = 0;
            this.txb击实_含水率2_1.ZrTable = "T_CHK_Strike";
            this.txb击实_含水率2_1.ZrVerify = "";
            // 
            // txb击实_含水率2_2
            // 
            this.txb击实_含水率2_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_含水率2_2.Location = new System.Drawing.Point(495, 298);
            this.txb击实_含水率2_2.Name = "txb击实_含水率2_2";
            this.txb击实_含水率2_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_含水率2_2.TabIndex = 70;
            this.txb击实_含水率2_2.ZrDescription = "击实_含水率2_2";
            this.txb击实_含水率2_2.ZrEnumType = -1;
            this.txb击实_含水率2_2.ZrExplain = null;
            this.txb击实_含水率2_2.ZrField = "击实_含水率2_2";
            this.txb击实_含水率2_2.ZrFieldLength = 20;
            this.txb击实_含水率2_2.ZrFormat = "0.1d";
            this.txb击实_含水率2_2.ZrIsNotNull = false;
            this.txb击实_含水率2_2.ZrIsReadOnly = false;
            this.txb击实_含水率2_2.ZrShowLabelName = null;
            this.txb击实_含水率2_2.ZrShowMode = 0;
            this.txb击实_含水率2_2.ZrTable = "T_CHK_Strike";
            this.txb击实_含水率2_2.ZrVerify = "";
            // 
            // txb击实_含水率3_1
            // 
            this.txb击实_含水率3_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_含水率3_1.Location = new System.Drawing.Point(605, 298);
            this.txb击实_含水率3_1.Name = "txb击实_含水率3_1";
            this.txb击实_含水率3_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_含水率3_1.TabIndex = 71;
            this.txb击实_含水率3_1.ZrDescription = "击实_含水率3_1";
            this.txb击实_含水率3_1.ZrEnumType = -1;
            this.txb击实_含水率3_1.ZrExplain = null;
            this.txb击实_含水率3_1.ZrField = "击实_含水率3_1";
            this.txb击实_含水率3_1.ZrFieldLength = 20;
            this.txb击实_含水率3_1.ZrFormat = "0.1d";
            this.txb击实_含水率3_1.ZrIsNotNull = false;
            this.txb击实_含水率3_1.ZrIsReadOnly = false;
            this.txb击实_含水率3_1.ZrShowLabelName = null;
            this.txb击实_含水率3_1.ZrShowMode = 0;
            this.txb击实_含水率3_1.ZrTable = "T_CHK_Strike";
            this.txb击实_含水率3_1.ZrVerify = "";
            // 
            // txb击实_含水率3_2
            // 
            this.txb击实_含水率3_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_含水率3_2.Location = new System.Drawing.Point(715, 298);
            this.txb击实_含水率3_2.Name = "txb击实_含水率3_2";
            this.txb击实_含水率3_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_含水率3_2.TabIndex = 72;
            this.txb击实_含水率3_2.ZrDescription = "击实_含水率3_2";
            this.txb击实_含水率3_2.ZrEnumType = -1;
            this.txb击实_含水率3_2.ZrExplain = null;
            this.txb击实_含水率3_2.ZrField = "击实_含水率3_2";
            this.txb击实_含水率3_2.ZrFieldLength = 20;
            this.txb击实_含水率3_2.ZrFormat = "0.1d";
            this.txb击实_含水率3_2.ZrIsNotNull = false;
            this.txb击实_含水率3_2.ZrIsReadOnly = false;
            this.txb击实_含水率3_2.ZrShowLabelName = null;
            this.txb击实_含水率3_2.ZrShowMode = 0;
            this.txb击实_含水率3_2.ZrTable = "T_CHK_Strike";
            this.txb击实_含水率3_2.ZrVerify = "";
            // 
            // txb击实_含水率4_1
            // 
            this.txb击实_含水率4_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_含水率4_1.Location = new System.Drawing.Point(825, 298);
            this.txb击实_含水率4_1.Name = "txb击实_含水率4_1";
            this.txb击实_含水率4_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_含水率4_1.TabIndex = 73;
            this.txb击实_含水率4_1.ZrDescription = "击实_含水率4_1";
            this.txb击实_含水率4_1.ZrEnumType = -1;
            this.txb击实_含水率4_1.ZrExplain = null;
            this.txb击实_含水率4_1.ZrField = "击实_含水率4_1";
            this.txb击实_含水率4_1.ZrFieldLength = 20;
            this.txb击实_含水率4_1.ZrFormat = "0.1d";
            this.txb击实_含水率4_1.ZrIsNotNull = false;
            this.txb击实_含水率4_1.ZrIsReadOnly = false;
            this.txb击实_含水率4_1.ZrShowLabelName = null;
            this.txb击实_含水率4_1.ZrShowMode = 0;
            this.txb击实_含水率4_1.ZrTable = "T_CHK_Strike";
            this.txb击实_含水率4_1.ZrVerify = "";
            // 
            // txb击实_含水率4_2
            // 
            this.txb击实_含水率4_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_含水率4_2.Location = new System.Drawing.Point(935, 298);
            this.txb击实_含水率4_2.Name = "txb击实_含水率4_2";
            this.txb击实_含水率4_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_含水率4_2.TabIndex = 74;
            this.txb击实_含水率4_2.ZrDescription = "击实_含水率4_2";
            this.txb击实_含水率4_2.ZrEnumType = -1;
            this.txb击实_含水率4_2.ZrExplain = null;
            this.txb击实_含水率4_2.ZrField = "击实_含水率4_2";
            this.txb击实_含水率4_2.ZrFieldLength = 20;
            this.txb击实_含水率4_2.ZrFormat = "0.1d";
            this.txb击实_含水率4_2.ZrIsNotNull = false;
            this.txb击实_含水率4_2.ZrIsReadOnly = false;
            this.txb击实_含水率4_2.ZrShowLabelName = null;
            this.txb击实_含水率4_2.ZrShowMode = 0;
            this.txb击实_含水率4_2.ZrTable = "T_CHK_Strike";
            this.txb击实_含水率4_2.ZrVerify = "";
            // 
            // txb击实_含水率5_1
            // 
            this.txb击实_含水率5_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_含水率5_1.Location = new System.Drawing.Point(1045, 298);
            this.txb击实_含水率5_1.Name = "txb击实_含水率5_1";
            this.txb击实_含水率5_1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_含水率5_1.TabIndex = 75;
            this.txb击实_含水率5_1.ZrDescription = "击实_含水率5_1";
            this.txb击实_含水率5_1.ZrEnumType = -1;
            this.txb击实_含水率5_1.ZrExplain = null;
            this.txb击实_含水率5_1.ZrField = "击实_含水率5_1";
            this.txb击实_含水率5_1.ZrFieldLength = 20;
            this.txb击实_含水率5_1.ZrFormat = "0.1d";
            this.txb击实_含水率5_1.ZrIsNotNull = false;
            this.txb击实_含水率5_1.ZrIsReadOnly = false;
            this.txb击实_含水率5_1.ZrShowLabelName = null;
            this.txb击实_含水率5_1.ZrShowMode = 0;
            this.txb击实_含水率5_1.ZrTable = "T_CHK_Strike";
            this.txb击实_含水率5_1.ZrVerify = "";
            // 
            // txb击实_含水率5_2
            // 
            this.txb击实_含水率5_2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_含水率5_2.Location = new System.Drawing.Point(1155, 298);
            this.txb击实_含水率5_2.Name = "txb击实_含水率5_2";
            this.txb击实_含水率5_2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_含水率5_2.TabIndex = 76;
            this.txb击实_含水率5_2.ZrDescription = "击实_含水率5_2";
            this.txb击实_含水率5_2.ZrEnumType = -1;
            this.txb击实_含水率5_2.ZrExplain = null;
            this.txb击实_含水率5_2.ZrField = "击实_含水率5_2";
            this.txb击实_含水率5_2.ZrFieldLength = 20;
            this.txb击实_含水率5_2.ZrFormat = "0.1d";
            this.txb击实_含水率5_2.ZrIsNotNull = false;
            this.txb击实_含水率5_2.ZrIsReadOnly = false;
            this.txb击实_含水率5_2.ZrShowLabelName = null;
            this.txb击实_含水率5_2.ZrShowMode = 0;
            this.txb击实_含水率5_2.ZrTable = "T_CHK_Strike";
            this.txb击实_含水率5_2.ZrVerify = "";
            // 
            // lbl平均含水率_2
            // 
            this.lbl平均含水率_2.AutoSize = true;
            this.lbl平均含水率_2.Location = new System.Drawing.Point(66, 335);
            this.lbl平均含水率_2.Name = "lbl平均含水率_2";
            this.lbl平均含水率_2.Size = new System.Drawing.Size(95, 12);
            this.lbl平均含水率_2.TabIndex = 77;
            this.lbl平均含水率_2.Text = "平均含水率（%）";
            this.lbl平均含水率_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_平均值1_1
            // 
            this.txb击实_平均值1_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_平均值1_1.Location = new System.Drawing.Point(165, 330);
            this.txb击实_平均值1_1.Name = "txb击实_平均值1_1";
            this.txb击实_平均值1_1.Size = new System.Drawing.Size(210, 21);
            this.txb击实_平均值1_1.TabIndex = 78;
            this.txb击实_平均值1_1.ZrDescription = "击实_平均值1_1";
            this.txb击实_平均值1_1.ZrEnumType = -1;
            this.txb击实_平均值1_1.ZrExplain = null;
            this.txb击实_平均值1_1.ZrField = "击实_平均值1_1";
            this.txb击实_平均值1_1.ZrFieldLength = 20;
            this.txb击实_平均值1_1.ZrFormat = "0.1d";
            this.txb击实_平均值1_1.ZrIsNotNull = false;
            this.txb击实_平均值1_1.ZrIsReadOnly = false;
            this.txb击实_平均值1_1.ZrShowLabelName = null;
            this.txb击实_平均值1_1.ZrShowMode = 0;
            this.txb击实_平均值1_1.ZrTable = "T_CHK_Strike";
            this.txb击实_平均值1_1.ZrVerify = "";
            // 
            // txb击实_平均值2_1
            // 
            this.txb击实_平均值2_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_平均值2_1.Location = new System.Drawing.Point(385, 330);
            this.txb击实_平均值2_1.Name = "txb击实_平均值2_1";
            this.txb击实_平均值2_1.Size = new System.Drawing.Size(210, 21);
            this.txb击实_平均值2_1.TabIndex = 80;
            this.txb击实_平均值2_1.ZrDescription = "击实_平均值2_1";
            this.txb击实_平均值2_1.ZrEnumType = -1;
            this.txb击实_平均值2_1.ZrExplain = null;
            this.txb击实_平均值2_1.ZrField = "击实_平均值2_1";
            this.txb击实_平均值2_1.ZrFieldLength = 20;
            this.txb击实_平均值2_1.ZrFormat = "0.1d";
            this.txb击实_平均值2_1.ZrIsNotNull = false;
            this.txb击实_平均值2_1.ZrIsReadOnly = false;
            this.txb击实_平均值2_1.ZrShowLabelName = null;
            this.txb击实_平均值2_1.ZrShowMode = 0;
            this.txb击实_平均值2_1.ZrTable = "T_CHK_Strike";
            this.txb击实_平均值2_1.ZrVerify = "";
            // 
            // txb击实_平均值3_1
            // 
            this.txb击实_平均值3_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_平均值3_1.Location = new System.Drawing.Point(605, 330);
            this.txb击实_平均值3_1.Name = "txb击实_平均值3_1";
            this.txb击实_平均值3_1.Size = new System.Drawing.Size(210, 21);
            this.txb击实_平均值3_1.TabIndex = 82;
            this.txb击实_平均值3_1.ZrDescription = "击实_平均值3_1";
            this.txb击实_平均值3_1.ZrEnumType = -1;
            this.txb击实_平均值3_1.ZrExplain = null;
            this.txb击实_平均值3_1.ZrField = "击实_平均值3_1";
            this.txb击实_平均值3_1.ZrFieldLength = 20;
            this.txb击实_平均值3_1.ZrFormat = "0.1d";
            this.txb击实_平均值3_1.ZrIsNotNull = false;
            this.txb击实_平均值3_1.ZrIsReadOnly = false;
            this.txb击实_平均值3_1.ZrShowLabelName = null;
            this.txb击实_平均值3_1.ZrShowMode = 0;
            this.txb击实_平均值3_1.ZrTable = "T_CHK_Strike";
            this.txb击实_平均值3_1.ZrVerify = "";
            // 
            // txb击实_平均值4_1
            // 
            this.txb击实_平均值4_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_平均值4_1.Location = new System.Drawing.Point(825, 330);
            this.txb击实_平均值4_1.Name = "txb击实_平均值4_1";
            this.txb击实_平均值4_1.Size = new System.Drawing.Size(210, 21);
            this.txb击实_平均值4_1.TabIndex = 84;
            this.txb击实_平均值4_1.ZrDescription = "击实_平均值4_1";
            this.txb击实_平均值4_1.ZrEnumType = -1;
            this.txb击实_平均值4_1.ZrExplain = null;
            this.txb击实_平均值4_1.ZrField = "击实_平均值4_1";
            this.txb击实_平均值4_1.ZrFieldLength = 20;
            this.txb击实_平均值4_1.ZrFormat = "0.1d";
            this.txb击实_平均值4_1.ZrIsNotNull = false;
            this.txb击实_平均值4_1.ZrIsReadOnly = false;
            this.txb击实_平均值4_1.ZrShowLabelName = null;
            this.txb击实_平均值4_1.ZrShowMode = 0;
            this.txb击实_平均值4_1.ZrTable = "T_CHK_Strike";
            this.txb击实_平均值4_1.ZrVerify = "";
            // 
            // txb击实_平均值5_1
            // 
            this.txb击实_平均值5_1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_平均值5_1.Location = new System.Drawing.Point(1045, 330);
            this.txb击实_平均值5_1.Name = "txb击实_平均值5_1";
            this.txb击实_平均值5_1.Size = new System.Drawing.Size(210, 21);
            this.txb击实_平均值5_1.TabIndex = 86;
            this.txb击实_平均值5_1.ZrDescription = "击实_平均值5_1";
            this.txb击实_平均值5_1.ZrEnumType = -1;
            this.txb击实_平均值5_1.ZrExplain = null;
            this.txb击实_平均值5_1.ZrField = "击实_平均值5_1";
            this.txb击实_平均值5_1.ZrFieldLength = 20;
            this.txb击实_平均值5_1.ZrFormat = "0.1d";
            this.txb击实_平均值5_1.ZrIsNotNull = false;
            this.txb击实_平均值5_1.ZrIsReadOnly = false;
            this.txb击实_平均值5_1.ZrShowLabelName = null;
            this.txb击实_平均值5_1.ZrShowMode = 0;
            this.txb击实_平均值5_1.ZrTable = "T_CHK_Strike";
            this.txb击实_平均值5_1.ZrVerify = "";
            // 
            // lbl筒质量g
            // 
            this.lbl筒质量g.AutoSize = true;
            this.lbl筒质量g.Location = new System.Drawing.Point(90, 399);
            this.lbl筒质量g.Name = "lbl筒质量g";
            this.lbl筒质量g.Size = new System.Drawing.Size(71, 12);
            this.lbl筒质量g.TabIndex = 88;
            this.lbl筒质量g.Text = "筒质量（g）";
            this.lbl筒质量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_筒质量1
            // 
            this.txb击实_筒质量1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_筒质量1.Location = new System.Drawing.Point(224, 394);
            this.txb击实_筒质量1.Name = "txb击实_筒质量1";
            this.txb击实_筒质量1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_筒质量1.TabIndex = 89;
            this.txb击实_筒质量1.ZrDescription = "击实_筒质量1";
            this.txb击实_筒质量1.ZrEnumType = -1;
            this.txb击实_筒质量1.ZrExplain = null;
            this.txb击实_筒质量1.ZrField = "击实_筒质量1";
            this.txb击实_筒质量1.ZrFieldLength = 20;
            this.txb击实_筒质量1.ZrFormat = "";
            this.txb击实_筒质量1.ZrIsNotNull = false;
            this.txb击实_筒质量1.ZrIsReadOnly = false;
            this.txb击实_筒质量1.ZrShowLabelName = null;
            this.txb击实_筒质量1.ZrShowMode = 0;
            this.txb击实_筒质量1.ZrTable = "T_CHK_Strike";
            this.txb击实_筒质量1.ZrVerify = "";
            // 
            // txb击实_筒质量2
            // 
            this.txb击实_筒质量2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_筒质量2.Location = new System.Drawing.Point(443, 394);
            this.txb击实_筒质量2.Name = "txb击实_筒质量2";
            this.txb击实_筒质量2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_筒质量2.TabIndex = 90;
            this.txb击实_筒质量2.ZrDescription = "击实_筒质量2";
            this.txb击实_筒质量2.ZrEnumType = -1;
            this.txb击实_筒质量2.ZrExplain = null;
            this.txb击实_筒质量2.ZrField = "击实_筒质量2";
            this.txb击实_筒质量2.ZrFieldLength = 20;
            this.txb击实_筒质量2.ZrFormat = "";
            this.txb击实_筒质量2.ZrIsNotNull = false;
            this.txb击实_筒质量2.ZrIsReadOnly = false;
            this.txb击实_筒质量2.ZrShowLabelName = null;
            this.txb击实_筒质量2.ZrShowMode = 0;
            this.txb击实_筒质量2.ZrTable = "T_CHK_Strike";
            this.txb击实_筒质量2.ZrVerify = "";
            // 
            // txb击实_筒质量3
            // 
            this.txb击实_筒质量3.BorderColor = System.Drawing.Color.Red;
            this.txb击实_筒质量3.Location = new System.Drawing.Point(674, 394);
            this.txb击实_筒质量3.Name = "txb击实_筒质量3";
            this.txb击实_筒质量3.Size = new System.Drawing.Size(100, 21);
            this.txb击实_筒质量3.TabIndex = 91;
            this.txb击实_筒质量3.ZrDescription = "击实_筒质量3";
            this.txb击实_筒质量3.ZrEnumType = -1;
            this.txb击实_筒质量3.ZrExplain = null;
            this.txb击实_筒质量3.ZrField = "击实_筒质量3";
            this.txb击实_筒质量3.ZrFieldLength = 20;
            this.txb击实_筒质量3.ZrFormat = "";
            this.txb击实_筒质量3.ZrIsNotNull = false;
            this.txb击实_筒质量3.ZrIsReadOnly = false;
            this.txb击实_筒质量3.ZrShowLabelName = null;
            this.txb击实_筒质量3.ZrShowMode = 0;
            this.txb击实_筒质量3.ZrTable = "T_CHK_Strike";
            this.txb击实_筒质量3.ZrVerify = "";
            // 
            // txb击实_筒质量4
            // 
            this.txb击实_筒质量4.BorderColor = System.Drawing.Color.Red;
            this.txb击实_筒质量4.Location = new System.Drawing.Point(888, 396);
            this.txb击实_筒质量4.Name = "txb击实_筒质量4";
            this.txb击实_筒质量4.Size = new System.Drawing.Size(100, 21);
            this.txb击实_筒质量4.TabIndex = 92;
            this.txb击实_筒质量4.ZrDescription = "击实_筒质量4";
            this.txb击实_筒质量4.ZrEnumType = -1;
            this.txb击实_筒质量4.ZrExplain = null;
            this.txb击实_筒质量4.ZrField = "击实_筒质量4";
            this.txb击实_筒质量4.ZrFieldLength = 20;
            this.txb击实_筒质量4.ZrFormat = "";
            this.txb击实_筒质量4.ZrIsNotNull = false;
            this.txb击实_筒质量4.ZrIsReadOnly = false;
            this.txb击实_筒质量4.ZrShowLabelName = null;
            this.txb击实_筒质量4.ZrShowMode = 0;
            this.txb击实_筒质量4.ZrTable = "T_CHK_Strike";
            this.txb击实_筒质量4.ZrVerify = "";
            // 
            // txb击实_筒质量5
            // 
            this.txb击实_筒质量5.BorderColor = System.Drawing.Color.Red;
            this.txb击实_筒质量5.Location = new System.Drawing.Point(1114, 396);
            this.txb击实_筒质量5.Name = "txb击实_筒质量5";
            this.txb击实_筒质量5.Size = new System.Drawing.Size(100, 21);
            this.txb击实_筒质量5.TabIndex = 93;
            this.txb击实_筒质量5.ZrDescription = "击实_筒质量5";
            this.txb击实_筒质量5.ZrEnumType = -1;
            this.txb击实_筒质量5.ZrExplain = null;
            this.txb击实_筒质量5.ZrField = "击实_筒质量5";
            this.txb击实_筒质量5.ZrFieldLength = 20;
            this.txb击实_筒质量5.ZrFormat = "";
            this.txb击实_筒质量5.ZrIsNotNull = false;
            this.txb击实_筒质量5.ZrIsReadOnly = false;
            this.txb击实_筒质量5.ZrShowLabelName = null;
            this.txb击实_筒质量5.ZrShowMode = 0;
            this.txb击实_筒质量5.ZrTable = "T_CHK_Strike";
            this.txb击实_筒质量5.ZrVerify = "";
            // 
            // lbl筒湿土质量g
            // 
            this.lbl筒湿土质量g.AutoSize = true;
            this.lbl筒湿土质量g.Location = new System.Drawing.Point(60, 431);
            this.lbl筒湿土质量g.Name = "lbl筒湿土质量g";
            this.lbl筒湿土质量g.Size = new System.Drawing.Size(101, 12);
            this.lbl筒湿土质量g.TabIndex = 94;
            this.lbl筒湿土质量g.Text = "筒+湿土质量（g）";
            this.lbl筒湿土质量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_筒湿土质量1
            // 
            this.txb击实_筒湿土质量1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_筒湿土质量1.Location = new System.Drawing.Point(224, 426);
            this.txb击实_筒湿土质量1.Name = "txb击实_筒湿土质量1";
            this.txb击实_筒湿土质量1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_筒湿土质量1.TabIndex = 95;
            this.txb击实_筒湿土质量1.ZrDescription = "击实_筒湿土质量1";
            this.txb击实_筒湿土质量1.ZrEnumType = -1;
            this.txb击实_筒湿土质量1.ZrExplain = null;
            this.txb击实_筒湿土质量1.ZrField = "击实_筒湿土质量1";
            this.txb击实_筒湿土质量1.ZrFieldLength = 20;
            this.txb击实_筒湿土质量1.ZrFormat = "";
            this.txb击实_筒湿土质量1.ZrIsNotNull = false;
            this.txb击实_筒湿土质量1.ZrIsReadOnly = false;
            this.txb击实_筒湿土质量1.ZrShowLabelName = null;
            this.txb击实_筒湿土质量1.ZrShowMode = 0;
            this.txb击实_筒湿土质量1.ZrTable = "T_CHK_Strike";
            this.txb击实_筒湿土质量1.ZrVerify = "";
            // 
            // txb击实_筒湿土质量2
            // 
            this.txb击实_筒湿土质量2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_筒湿土质量2.Location = new System.Drawing.Point(443, 426);
            this.txb击实_筒湿土质量2.Name = "txb击实_筒湿土质量2";
            this.txb击实_筒湿土质量2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_筒湿土质量2.TabIndex = 96;
            this.txb击实_筒湿土质量2.ZrDescription = "击实_筒湿土质量2";
            this.txb击实_筒湿土质量2.ZrEnumType = -1;
            this.txb击实_筒湿土质量2.ZrExplain = null;
            this.txb击实_筒湿土质量2.ZrField = "击实_筒湿土质量2";
            this.txb击实_筒湿土质量2.ZrFieldLength = 20;
            this.txb击实_筒湿土质量2.ZrFormat = "";
            this.txb击实_筒湿土质量2.ZrIsNotNull = false;
            this.txb击实_筒湿土质量2.ZrIsReadOnly = false;
            this.txb击实_筒湿土质量2.ZrShowLabelName = null;
            this.txb击实_筒湿土质量2.ZrShowMode = 0;
            this.txb击实_筒湿土质量2.ZrTable = "T_CHK_Strike";
            this.txb击实_筒湿土质量2.ZrVerify = "";
            // 
            // txb击实_筒湿土质量3
            // 
            this.txb击实_筒湿土质量3.BorderColor = System.Drawing.Color.Red;
            this.txb击实_筒湿土质量3.Location = new System.Drawing.Point(674, 426);
            this.txb击实_筒湿土质量3.Name = "txb击实_筒湿土质量3";
            this.txb击实_筒湿土质量3.Size = new System.Drawing.Size(100, 21);
            this.txb击实_筒湿土质量3.TabIndex = 97;
            this.txb击实_筒湿土质量3.ZrDescription = "击实_筒湿土质量3";
            this.txb击实_筒湿土质量3.ZrEnumType = -1;
            this.txb击实_筒湿土质量3.ZrExplain = null;
            this.txb击实_筒湿土质量3.ZrField = "击实_筒湿土质量3";
            this.txb击实_筒湿土质量3.ZrFieldLength = 20;
            this.txb击实_筒湿土质量3.ZrFormat = "";
            this.txb击实_筒湿土质量3.ZrIsNotNull = false;
            this.txb击实_筒湿土质量3.ZrIsReadOnly = false;
            this.txb击实_筒湿土质量3.ZrShowLabelName = null;
            this.txb击实_筒湿土质量3.ZrShowMode = 0;
            this.txb击实_筒湿土质量3.ZrTable = "T_CHK_Strike";
            this.txb击实_筒湿土质量3.ZrVerify = "";
            // 
            // txb击实_筒湿土质量4
            // 
            this.txb击实_筒湿土质量4.BorderColor = System.Drawing.Color.Red;
            this.txb击实_筒湿土质量4.Location = new System.Drawing.Point(888, 428);
            this.txb击实_筒湿土质量4.Name = "txb击实_筒湿土质量4";
            this.txb击实_筒湿土质量4.Size = new System.Drawing.Size(100, 21);
            this.txb击实_筒湿土质量4.TabIndex = 98;
            this.txb击实_筒湿土质量4.ZrDescription = "击实_筒湿土质量4";
            this.txb击实_筒湿土质量4.ZrEnumType = -1;
            this.txb击实_筒湿土质量4.ZrExplain = null;
            this.txb击实_筒湿土质量4.ZrField = "击实_筒湿土质量4";
            this.txb击实_筒湿土质量4.ZrFieldLength = 20;
            this.txb击实_筒湿土质量4.ZrFormat = "";
            this.txb击实_筒湿土质量4.ZrIsNotNull = false;
            this.txb击实_筒湿土质量4.ZrIsReadOnly = false;
            this.txb击实_筒湿土质量4.ZrShowLabelName = null;
            this.txb击实_筒湿土质量4.ZrShowMode = 0;
            this.txb击实_筒湿土质量4.ZrTable = "T_CHK_Strike";
            this.txb击实_筒湿土质量4.ZrVerify = "";
            // 
            // txb击实_筒湿土质量5
            // 
            this.txb击实_筒湿土质量5.BorderColor = System.Drawing.Color.Red;
            this.txb击实_筒湿土质量5.Location = new System.Drawing.Point(1114, 428);
            this.txb击实_筒湿土质量5.Name = "txb击实_筒湿土质量5";
            this.txb击实_筒湿土质量5.Size = new System.Drawing.Size(100, 21);
            this.txb击实_筒湿土质量5.TabIndex = 99;
            this.txb击实_筒湿土质量5.ZrDescription = "击实_筒湿土质量5";
            this.txb击实_筒湿土质量5.ZrEnumType = -1;
            this.txb击实_筒湿土质量5.ZrExplain = null;
            this.txb击实_筒湿土质量5.ZrField = "击实_筒湿土质量5";
            this.txb击实_筒湿土质量5.ZrFieldLength = 20;
            this.txb击实_筒湿土质量5.ZrFormat = "";
            this.txb击实_筒湿土质量5.ZrIsNotNull = false;
            this.txb击实_筒湿土质量5.ZrIsReadOnly = false;
            this.txb击实_筒湿土质量5.ZrShowLabelName = null;
            this.txb击实_筒湿土质量5.ZrShowMode = 0;
            this.txb击实_筒湿土质量5.ZrTable = "T_CHK_Strike";
            this.txb击实_筒湿土质量5.ZrVerify = "";
            // 
            // lbl湿土质量g
            // 
            this.lbl湿土质量g.AutoSize = true;
            this.lbl湿土质量g.Location = new System.Drawing.Point(78, 463);
            this.lbl湿土质量g.Name = "lbl湿土质量g";
            this.lbl湿土质量g.Size = new System.Drawing.Size(83, 12);
            this.lbl湿土质量g.TabIndex = 100;
            this.lbl湿土质量g.Text = "湿土质量（g）";
            this.lbl湿土质量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_湿土质量1
            // 
            this.txb击实_湿土质量1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_湿土质量1.Location = new System.Drawing.Point(224, 458);
            this.txb击实_湿土质量1.Name = "txb击实_湿土质量1";
            this.txb击实_湿土质量1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_湿土质量1.TabIndex = 101;
            this.txb击实_湿土质量1.ZrDescription = "击实_湿土质量1";
            this.txb击实_湿土质量1.ZrEnumType = -1;
            this.txb击实_湿土质量1.ZrExplain = null;
            this.txb击实_湿土质量1.ZrField = "击实_湿土质量1";
            this.txb击实_湿土质量1.ZrFieldLength = 20;
            this.txb击实_湿土质量1.ZrFormat = "0.01d";
            this.txb击实_湿土质量1.ZrIsNotNull = false;
            this.txb击实_湿土质量1.ZrIsReadOnly = false;
            this.txb击实_湿土质量1.ZrShowLabelName = null;
            this.txb击实_湿土质量1.ZrShowMode = 0;
            this.txb击实_湿土质量1.ZrTable = "T_CHK_Strike";
            this.txb击实_湿土质量1.ZrVerify = "";
            // 
            // txb击实_湿土质量2
            // 
            this.txb击实_湿土质量2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_湿土质量2.Location = new System.Drawing.Point(443, 458);
            this.txb击实_湿土质量2.Name = "txb击实_湿土质量2";
            this.txb击实_湿土质量2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_湿土质量2.TabIndex = 102;
            this.txb击实_湿土质量2.ZrDescription = "击实_湿土质量2";
            this.txb击实_湿土质量2.ZrEnumType = -1;
            this.txb击实_湿土质量2.ZrExplain = null;
            this.txb击实_湿土质量2.ZrField = "击实_湿土质量2";
            this.txb击实_湿土质量2.ZrFieldLength = 20;
            this.txb击实_湿土质量2.ZrFormat = "0.01d";
            this.txb击实_湿土质量2.ZrIsNotNull = false;
            this.txb击实_湿土质量2.ZrIsReadOnly = false;
            this.txb击实_湿土质量2.ZrShowLabelName = null;
            this.txb击实_湿土质量2.ZrShowMode = 0;
            this.txb击实_湿土质量2.ZrTable = "T_CHK_Strike";
            this.txb击实_湿土质量2.ZrVerify = "";
            // 
            // txb击实_湿土质量3
            // 
            this.txb击实_湿土质量3.BorderColor = System.Drawing.Color.Red;
            this.txb击实_湿土质量3.Location = new System.Drawing.Point(674, 458);
            this.txb击实_湿土质量3.Name = "txb击实_湿土质量3";
            this.txb击实_湿土质量3.Size = new System.Drawing.Size(100, 21);
            this.txb击实_湿土质量3.TabIndex = 103;
            this.txb击实_湿土质量3.ZrDescription = "击实_湿土质量3";
            this.txb击实_湿土质量3.ZrEnumType = -1;
            this.txb击实_湿土质量3.ZrExplain = null;
            this.txb击实_湿土质量3.ZrField = "击实_湿土质量3";
            this.txb击实_湿土质量3.ZrFieldLength = 20;
            this.txb击实_湿土质量3.ZrFormat = "0.01d";
            this.txb击实_湿土质量3.ZrIsNotNull = false;
            this.txb击实_湿土质量3.ZrIsReadOnly = false;
            this.txb击实_湿土质量3.ZrShowLabelName = null;
            this.txb击实_湿土质量3.ZrShowMode = 0;
            this.txb击实_湿土质量3.ZrTable = "T_CHK_Strike";
            this.txb击实_湿土质量3.ZrVerify = "";
            // 
            // txb击实_湿土质量4
            // 
            this.txb击实_湿土质量4.BorderColor = System.Drawing.Color.Red;
            this.txb击实_湿土质量4.Location = new System.Drawing.Point(888, 460);
            this.txb击实_湿土质量4.Name = "txb击实_湿土质量4";
            this.txb击实_湿土质量4.Size = new System.Drawing.Size(100, 21);
            this.txb击实_湿土质量4.TabIndex = 104;
            this.txb击实_湿土质量4.ZrDescription = "击实_湿土质量4";
            this.txb击实_湿土质量4.ZrEnumType = -1;
            this.txb击实_湿土质量4.ZrExplain = null;
            this.txb击实_湿土质量4.ZrField = "击实_湿土质量4";
            this.txb击实_湿土质量4.ZrFieldLength = 20;
            this.txb击实_湿土质量4.ZrFormat = "0.01d";
            this.txb击实_湿土质量4.ZrIsNotNull = false;
            this.txb击实_湿土质量4.ZrIsReadOnly = false;
            this.txb击实_湿土质量4.ZrShowLabelName = null;
            this.txb击实_湿土质量4.ZrShowMode = 0;
            this.txb击实_湿土质量4.ZrTable = "T_CHK_Strike";
            this.txb击实_湿土质量4.ZrVerify = "";
            // 
            // txb击实_湿土质量5
            // 
            this.txb击实_湿土质量5.BorderColor = System.Drawing.Color.Red;
            this.txb击实_湿土质量5.Location = new System.Drawing.Point(1114, 460);
            this.txb击实_湿土质量5.Name = "txb击实_湿土质量5";
            this.txb击实_湿土质量5.Size = new System.Drawing.Size(100, 21);
            this.txb击实_湿土质量5.TabIndex = 105;
            this.txb击实_湿土质量5.ZrDescription = "击实_湿土质量5";
            this.txb击实_湿土质量5.ZrEnumType = -1;
            this.txb击实_湿土质量5.ZrExplain = null;
            this.txb击实_湿土质量5.ZrField = "击实_湿土质量5";
            this.txb击实_湿土质量5.ZrFieldLength = 20;
            this.txb击实_湿土质量5.ZrFormat = "0.01d";
            this.txb击实_湿土质量5.ZrIsNotNull = false;
            this.txb击实_湿土质量5.ZrIsReadOnly = false;
            this.txb击实_湿土质量5.ZrShowLabelName = null;
            this.txb击实_湿土质量5.ZrShowMode = 0;
            this.txb击实_湿土质量5.ZrTable = "T_CHK_Strike";
            this.txb击实_湿土质量5.ZrVerify = "";
            // 
            // lbl湿密度gcm3
            // 
            this.lbl湿密度gcm3.AutoSize = true;
            this.lbl湿密度gcm3.Location = new System.Drawing.Point(66, 495);
            this.lbl湿密度gcm3.Name = "lbl湿密度gcm3";
            this.lbl湿密度gcm3.Size = new System.Drawing.Size(95, 12);
            this.lbl湿密度gcm3.TabIndex = 106;
            this.lbl湿密度gcm3.Text = "湿密度（g/cm3）";
            this.lbl湿密度gcm3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_湿密度1
            // 
            this.txb击实_湿密度1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_湿密度1.Location = new System.Drawing.Point(224, 490);
            this.txb击实_湿密度1.Name = "txb击实_湿密度1";
            this.txb击实_湿密度1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_湿密度1.TabIndex = 107;
            this.txb击实_湿密度1.ZrDescription = "击实_湿密度1";
            this.txb击实_湿密度1.ZrEnumType = -1;
            this.txb击实_湿密度1.ZrExplain = null;
            this.txb击实_湿密度1.ZrField = "击实_湿密度1";
            this.txb击实_湿密度1.ZrFieldLength = 20;
            this.txb击实_湿密度1.ZrFormat = "0.01d";
            this.txb击实_湿密度1.ZrIsNotNull = false;
            this.txb击实_湿密度1.ZrIsReadOnly = false;
            this.txb击实_湿密度1.ZrShowLabelName = null;
            this.txb击实_湿密度1.ZrShowMode = 0;
            this.txb击实_湿密度1.ZrTable = "T_CHK_Strike";
            this.txb击实_湿密度1.ZrVerify = "";
            // 
            // txb击实_湿密度2
            // 
            this.txb击实_湿密度2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_湿密度2.Location = new System.Drawing.Point(443, 490);
            this.txb击实_湿密度2.Name = "txb击实_湿密度2";
            this.txb击实_湿密度2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_湿密度2.TabIndex = 108;
            this.txb击实_湿密度2.ZrDescription = "击实_湿密度2";
            this.txb击实_湿密度2.ZrEnumType = -1;
            this.txb击实_湿密度2.ZrExplain = null;
            this.txb击实_湿密度2.ZrField = "击实_湿密度2";
            this.txb击实_湿密度2.ZrFieldLength = 20;
            this.txb击实_湿密度2.ZrFormat = "0.01d";
            this.txb击实_湿密度2.ZrIsNotNull = false;
            this.txb击实_湿密度2.ZrIsReadOnly = false;
            this.txb击实_湿密度2.ZrShowLabelName = null;
            this.txb击实_湿密度2.ZrShowMode = 0;
            this.txb击实_湿密度2.ZrTable = "T_CHK_Strike";
            this.txb击实_湿密度2.ZrVerify = "";
            // 
            // txb击实_湿密度3
            // 
            this.txb击实_湿密度3.BorderColor = System.Drawing.Color.Red;
            this.txb击实_湿密度3.Location = new System.Drawing.Point(674, 490);
            this.txb击实_湿密度3.Name = "txb击实_湿密度3";
            this.txb击实_湿密度3.Size = new System.Drawing.Size(100, 21);
            this.txb击实_湿密度3.TabIndex = 109;
            this.txb击实_湿密度3.ZrDescription = "击实_湿密度3";
            this.txb击实_湿密度3.ZrEnumType = -1;
            this.txb击实_湿密度3.ZrExplain = null;
            this.txb击实_湿密度3.ZrField = "击实_湿密度3";
            this.txb击实_湿密度3.ZrFieldLength = 20;
            this.txb击实_湿密度3.ZrFormat = "0.01d";
            this.txb击实_湿密度3.ZrIsNotNull = false;
            this.txb击实_湿密度3.ZrIsReadOnly = false;
            this.txb击实_湿密度3.ZrShowLabelName = null;
            this.txb击实_湿密度3.ZrShowMode = 0;
            this.txb击实_湿密度3.ZrTable = "T_CHK_Strike";
            this.txb击实_湿密度3.ZrVerify = "";
            // 
            // txb击实_湿密度4
            // 
            this.txb击实_湿密度4.BorderColor = System.Drawing.Color.Red;
            this.txb击实_湿密度4.Location = new System.Drawing.Point(888, 492);
            this.txb击实_湿密度4.Name = "txb击实_湿密度4";
            this.txb击实_湿密度4.Size = new System.Drawing.Size(100, 21);
            this.txb击实_湿密度4.TabIndex = 110;
            this.txb击实_湿密度4.ZrDescription = "击实_湿密度4";
            this.txb击实_湿密度4.ZrEnumType = -1;
            this.txb击实_湿密度4.ZrExplain = null;
            this.txb击实_湿密度4.ZrField = "击实_湿密度4";
            this.txb击实_湿密度4.ZrFieldLength = 20;
            this.txb击实_湿密度4.ZrFormat = "0.01d";
            this.txb击实_湿密度4.ZrIsNotNull = false;
            this.txb击实_湿密度4.ZrIsReadOnly = false;
            this.txb击实_湿密度4.ZrShowLabelName = null;
            this.txb击实_湿密度4.ZrShowMode = 0;
            this.txb击实_湿密度4.ZrTable = "T_CHK_Strike";
            this.txb击实_湿密度4.ZrVerify = "";
            // 
            // txb击实_湿密度5
            // 
            this.txb击实_湿密度5.BorderColor = System.Drawing.Color.Red;
            this.txb击实_湿密度5.Location = new System.Drawing.Point(1114, 492);
            this.txb击实_湿密度5.Name = "txb击实_湿密度5";
            this.txb击实_湿密度5.Size = new System.Drawing.Size(100, 21);
            this.txb击实_湿密度5.TabIndex = 111;
            this.txb击实_湿密度5.ZrDescription = "击实_湿密度5";
            this.txb击实_湿密度5.ZrEnumType = -1;
            this.txb击实_湿密度5.ZrExplain = null;
            this.txb击实_湿密度5.ZrField = "击实_湿密度5";
            this.txb击实_湿密度5.ZrFieldLength = 20;
            this.txb击实_湿密度5.ZrFormat = "0.01d";
            this.txb击实_湿密度5.ZrIsNotNull = false;
            this.txb击实_湿密度5.ZrIsReadOnly = false;
            this.txb击实_湿密度5.ZrShowLabelName = null;
            this.txb击实_湿密度5.ZrShowMode = 0;
            this.txb击实_湿密度5.ZrTable = "T_CHK_Strike";
            this.txb击实_湿密度5.ZrVerify = "";
            // 
            // lbl干密度gcm3
            // 
            this.lbl干密度gcm3.AutoSize = true;
            this.lbl干密度gcm3.Location = new System.Drawing.Point(66, 527);
            this.lbl干密度gcm3.Name = "lbl干密度gcm3";
            this.lbl干密度gcm3.Size = new System.Drawing.Size(95, 12);
            this.lbl干密度gcm3.TabIndex = 112;
            this.lbl干密度gcm3.Text = "干密度（g/cm3）";
            this.lbl干密度gcm3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_干密度1
            // 
            this.txb击实_干密度1.BorderColor = System.Drawing.Color.Red;
            this.txb击实_干密度1.Location = new System.Drawing.Point(224, 522);
            this.txb击实_干密度1.Name = "txb击实_干密度1";
            this.txb击实_干密度1.Size = new System.Drawing.Size(100, 21);
            this.txb击实_干密度1.TabIndex = 113;
            this.txb击实_干密度1.ZrDescription = "击实_干密度1";
            this.txb击实_干密度1.ZrEnumType = -1;
            this.txb击实_干密度1.ZrExplain = null;
            this.txb击实_干密度1.ZrField = "击实_干密度1";
            this.txb击实_干密度1.ZrFieldLength = 20;
            this.txb击实_干密度1.ZrFormat = "0.01d";
            this.txb击实_干密度1.ZrIsNotNull = false;
            this.txb击实_干密度1.ZrIsReadOnly = false;
            this.txb击实_干密度1.ZrShowLabelName = null;
            this.txb击实_干密度1.ZrShowMode = 0;
            this.txb击实_干密度1.ZrTable = "T_CHK_Strike";
            this.txb击实_干密度1.ZrVerify = "";
            // 
            // txb击实_干密度2
            // 
            this.txb击实_干密度2.BorderColor = System.Drawing.Color.Red;
            this.txb击实_干密度2.Location = new System.Drawing.Point(443, 522);
            this.txb击实_干密度2.Name = "txb击实_干密度2";
            this.txb击实_干密度2.Size = new System.Drawing.Size(100, 21);
            this.txb击实_干密度2.TabIndex = 114;
            this.txb击实_干密度2.ZrDescription = "击实_干密度2";
            this.txb击实_干密度2.ZrEnumType = -1;
            this.txb击实_干密度2.ZrExplain = null;
            this.txb击实_干密度2.ZrField = "击实_干密度2";
            this.txb击实_干密度2.ZrFieldLength = 20;
            this.txb击实_干密度2.ZrFormat = "0.01d";
            this.txb击实_干密度2.ZrIsNotNull = false;
            this.txb击实_干密度2.ZrIsReadOnly = false;
            this.txb击实_干密度2.ZrShowLabelName = null;
            this.txb击实_干密度2.ZrShowMode = 0;
            this.txb击实_干密度2.ZrTable = "T_CHK_Strike";
            this.txb击实_干密度2.ZrVerify = "";
            // 
            // txb击实_干密度3
            // 
            this.txb击实_干密度3.BorderColor = System.Drawing.Color.Red;
            this.txb击实_干密度3.Location = new System.Drawing.Point(674, 522);
            this.txb击实_干密度3.Name = "txb击实_干密度3";
            this.txb击实_干密度3.Size = new System.Drawing.Size(100, 21);
            this.txb击实_干密度3.TabIndex = 115;
            this.txb击实_干密度3.ZrDescription = "击实_干密度3";
            this.txb击实_干密度3.ZrEnumType = -1;
            this.txb击实_干密度3.ZrExplain = null;
            this.txb击实_干密度3.ZrField = "击实_干密度3";
            this.txb击实_干密度3.ZrFieldLength = 20;
            this.txb击实_干密度3.ZrFormat = "0.01d";
            this.txb击实_干密度3.ZrIsNotNull = false;
            this.txb击实_干密度3.ZrIsReadOnly = false;
            this.txb击实_干密度3.ZrShowLabelName = null;
            this.txb击实_干密度3.ZrShowMode = 0;
            this.txb击实_干密度3.ZrTable = "T_CHK_Strike";
            this.txb击实_干密度3.ZrVerify = "";
            // 
            // txb击实_干密度4
            // 
            this.txb击实_干密度4.BorderColor = System.Drawing.Color.Red;
            this.txb击实_干密度4.Location = new System.Drawing.Point(888, 524);
            this.txb击实_干密度4.Name = "txb击实_干密度4";
            this.txb击实_干密度4.Size = new System.Drawing.Size(100, 21);
            this.txb击实_干密度4.TabIndex = 116;
            this.txb击实_干密度4.ZrDescription = "击实_干密度4";
            this.txb击实_干密度4.ZrEnumType = -1;
            this.txb击实_干密度4.ZrExplain = null;
            this.txb击实_干密度4.ZrField = "击实_干密度4";
            this.txb击实_干密度4.ZrFieldLength = 20;
            this.txb击实_干密度4.ZrFormat = "0.01d";
            this.txb击实_干密度4.ZrIsNotNull = false;
            this.txb击实_干密度4.ZrIsReadOnly = false;
            this.txb击实_干密度4.ZrShowLabelName = null;
            this.txb击实_干密度4.ZrShowMode = 0;
            this.txb击实_干密度4.ZrTable = "T_CHK_Strike";
            this.txb击实_干密度4.ZrVerify = "";
            // 
            // txb击实_干密度5
            // 
            this.txb击实_干密度5.BorderColor = System.Drawing.Color.Red;
            this.txb击实_干密度5.Location = new System.Drawing.Point(1114, 524);
            this.txb击实_干密度5.Name = "txb击实_干密度5";
            this.txb击实_干密度5.Size = new System.Drawing.Size(100, 21);
            this.txb击实_干密度5.TabIndex = 117;
            this.txb击实_干密度5.ZrDescription = "击实_干密度5";
            this.txb击实_干密度5.ZrEnumType = -1;
            this.txb击实_干密度5.ZrExplain = null;
            this.txb击实_干密度5.ZrField = "击实_干密度5";
            this.txb击实_干密度5.ZrFieldLength = 20;
            this.txb击实_干密度5.ZrFormat = "0.01d";
            this.txb击实_干密度5.ZrIsNotNull = false;
            this.txb击实_干密度5.ZrIsReadOnly = false;
            this.txb击实_干密度5.ZrShowLabelName = null;
            this.txb击实_干密度5.ZrShowMode = 0;
            this.txb击实_干密度5.ZrTable = "T_CHK_Strike";
            this.txb击实_干密度5.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(318, 572);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 118;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb击实_检测结论
            // 
            this.cmb击实_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb击实_检测结论.Location = new System.Drawing.Point(385, 570);
            this.cmb击实_检测结论.Name = "cmb击实_检测结论";
            this.cmb击实_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb击实_检测结论.TabIndex = 119;
            this.cmb击实_检测结论.ZrDescription = "击实_检测结论";
            this.cmb击实_检测结论.ZrEnumType = -1;
            this.cmb击实_检测结论.ZrExplain = null;
            this.cmb击实_检测结论.ZrField = "击实_检测结论";
            this.cmb击实_检测结论.ZrFieldLength = 20;
            this.cmb击实_检测结论.ZrFormat = "";
            this.cmb击实_检测结论.ZrIsNotNull = false;
            this.cmb击实_检测结论.ZrIsReadOnly = false;
            this.cmb击实_检测结论.ZrTable = "T_CHK_Strike";
            this.cmb击实_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(318, 604);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 120;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_判定结果
            // 
            this.txb击实_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb击实_判定结果.Location = new System.Drawing.Point(385, 599);
            this.txb击实_判定结果.Name = "txb击实_判定结果";
            this.txb击实_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb击实_判定结果.TabIndex = 121;
            this.txb击实_判定结果.ZrDescription = "击实_判定结果";
            this.txb击实_判定结果.ZrEnumType = -1;
            this.txb击实_判定结果.ZrExplain = null;
            this.txb击实_判定结果.ZrField = "击实_判定结果";
            this.txb击实_判定结果.ZrFieldLength = 0;
            this.txb击实_判定结果.ZrFormat = "";
            this.txb击实_判定结果.ZrIsNotNull = false;
            this.txb击实_判定结果.ZrIsReadOnly = false;
            this.txb击实_判定结果.ZrShowLabelName = null;
            this.txb击实_判定结果.ZrShowMode = 0;
            this.txb击实_判定结果.ZrTable = "T_CHK_Strike";
            this.txb击实_判定结果.ZrVerify = "";
            // 
            // tp含水率与干密度关系曲线图
            // 
            this.tp含水率与干密度关系曲线图.AutoScroll = true;
            this.tp含水率与干密度关系曲线图.Controls.Add(this.linkGenImg1);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.pic击实_曲线图);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.lbl试样总质量g);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.txb击实_总质量);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.lbl4时水密度gcm3);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.txb击实_水密度);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.lbl最优含水率);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.txb击实_最优含水率);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.lbl粒径5mm_3);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.txb击实_土质量);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.lbl最大干密度gcm3);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.txb击实_最大干密度);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.lbl粒径5mm_4);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.txb击实_百分数);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.lbl校正后最优含水率);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.txb击实_校正最优含水率);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.lbl粒径5mm_5);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.txb击实_面干比重);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.lbl校正后最大干密度gcm3);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.txb击实_校正最大干密度);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.lbl粒径5mm_6);
            this.tp含水率与干密度关系曲线图.Controls.Add(this.txb击实_吸着含水率);
            this.tp含水率与干密度关系曲线图.Location = new System.Drawing.Point(4, 22);
            this.tp含水率与干密度关系曲线图.Name = "tp含水率与干密度关系曲线图";
            this.tp含水率与干密度关系曲线图.Size = new System.Drawing.Size(1284, 654);
            this.tp含水率与干密度关系曲线图.TabIndex = 1;
            this.tp含水率与干密度关系曲线图.Text = "干密度与含水率关系曲线图";
            // 
            // linkGenImg1
            // 
            this.linkGenImg1.AutoSize = true;
            this.linkGenImg1.Location = new System.Drawing.Point(169, 36);
            this.linkGenImg1.Name = "linkGenImg1";
            this.linkGenImg1.Size = new System.Drawing.Size(53, 12);
            this.linkGenImg1.TabIndex = 572;
            this.linkGenImg1.TabStop = true;
            this.linkGenImg1.Text = "生成曲线";
            this.linkGenImg1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkGenImg1_LinkClicked);
            // 
            // pic击实_曲线图
            // 
            this.pic击实_曲线图.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pic击实_曲线图.Image = null;
            this.pic击实_曲线图.Location = new System.Drawing.Point(169, 72);
            this.pic击实_曲线图.Name = "pic击实_曲线图";
            this.pic击实_曲线图.Size = new System.Drawing.Size(519, 339);
            this.pic击实_曲线图.TabIndex = 570;
            this.pic击实_曲线图.ZrDescription = "击实_曲线图";
            this.pic击实_曲线图.ZrField = "击实_曲线图";
            this.pic击实_曲线图.ZrIsNotNull = false;
            this.pic击实_曲线图.ZrIsReadOnly = false;
            this.pic击实_曲线图.ZrTable = "T_CHK_Strike";
            // 
            // lbl试样总质量g
            // 
            this.lbl试样总质量g.AutoSize = true;
            this.lbl试样总质量g.Location = new System.Drawing.Point(779, 72);
            this.lbl试样总质量g.Name = "lbl试样总质量g";
            this.lbl试样总质量g.Size = new System.Drawing.Size(95, 12);
            this.lbl试样总质量g.TabIndex = 125;
            this.lbl试样总质量g.Text = "试样总质量（g）";
            this.lbl试样总质量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_总质量
            // 
            this.txb击实_总质量.BorderColor = System.Drawing.Color.Red;
            this.txb击实_总质量.Location = new System.Drawing.Point(880, 67);
            this.txb击实_总质量.Name = "txb击实_总质量";
            this.txb击实_总质量.Size = new System.Drawing.Size(100, 21);
            this.txb击实_总质量.TabIndex = 126;
            this.txb击实_总质量.ZrDescription = "击实_总质量";
            this.txb击实_总质量.ZrEnumType = -1;
            this.txb击实_总质量.ZrExplain = null;
            this.txb击实_总质量.ZrField = "击实_总质量";
            this.txb击实_总质量.ZrFieldLength = 20;
            this.txb击实_总质量.ZrFormat = "";
            this.txb击实_总质量.ZrIsNotNull = false;
            this.txb击实_总质量.ZrIsReadOnly = false;
            this.txb击实_总质量.ZrShowLabelName = null;
            this.txb击实_总质量.ZrShowMode = 0;
            this.txb击实_总质量.ZrTable = "T_CHK_Strike";
            this.txb击实_总质量.ZrVerify = "";
            // 
            // lbl4时水密度gcm3
            // 
            this.lbl4时水密度gcm3.AutoSize = true;
            this.lbl4时水密度gcm3.Location = new System.Drawing.Point(749, 104);
            this.lbl4时水密度gcm3.Name = "lbl4时水密度gcm3";
            this.lbl4时水密度gcm3.Size = new System.Drawing.Size(125, 12);
            this.lbl4时水密度gcm3.TabIndex = 127;
            this.lbl4时水密度gcm3.Text = "4℃时水密度（g/cm3）";
            this.lbl4时水密度gcm3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb击实_水密度
            // 
            this.txb击实_水密度.BorderColor = System.Drawing.Color.Red;
            this.txb击实_水密度.Location = new System.Drawing.Point(880, 99);
            this.txb击实_水密度.Name = "txb击实_水密度";
            this.txb击实_水密度.Size = new System.Drawing.Size(100, 21);
            this.txb击实_水密度.TabIndex = 128;
            this.txb击实_水密度.Text = "1";
            this.txb击实_水密度.ZrDescription = "击实_水密度";
            this.txb击实_水密度.ZrEnumType = -1;
            this.txb击实_水密度.ZrExplain = null;
            this.txb击实_水密度.ZrField = "击实_水密度";
            this.txb击实_水密度.ZrFieldLength = 20;
            this.txb击实_水密度.ZrFormat = "";
            this.txb击实_水密度.ZrIsNotNull = false;
            this.txb击实_水密度.ZrIsReadOnly = false;
        }

        #endregion
    }
}

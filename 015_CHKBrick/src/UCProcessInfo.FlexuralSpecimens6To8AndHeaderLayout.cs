/*
 * Sets layout, tab order and T_CHK_Brick field bindings for flexural-test input controls.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ZrCHKFormBase;
using System.Drawing;

namespace CHK_Brick
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary>
        /// The specimen-count combo box offers 5 or 10, defaulting to 5.
        /// </summary>
        private void InitializeComponentPart10() {
            this.txb抗折_宽度2_8.ZrTable = "T_CHK_Brick";
            this.txb抗折_宽度2_8.ZrVerify = "";
            // 
            // txb抗折_宽度1_8
            // 
            this.txb抗折_宽度1_8.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_宽度1_8.Location = new System.Drawing.Point(373, 67);
            this.txb抗折_宽度1_8.Name = "txb抗折_宽度1_8";
            this.txb抗折_宽度1_8.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_宽度1_8.TabIndex = 91;
            this.txb抗折_宽度1_8.ZrDescription = "抗折_宽度1_8";
            this.txb抗折_宽度1_8.ZrEnumType = -1;
            this.txb抗折_宽度1_8.ZrExplain = null;
            this.txb抗折_宽度1_8.ZrField = "抗折_宽度1_8";
            this.txb抗折_宽度1_8.ZrFieldLength = 10;
            this.txb抗折_宽度1_8.ZrFormat = "";
            this.txb抗折_宽度1_8.ZrIsNotNull = false;
            this.txb抗折_宽度1_8.ZrIsReadOnly = false;
            this.txb抗折_宽度1_8.ZrShowLabelName = null;
            this.txb抗折_宽度1_8.ZrShowMode = 0;
            this.txb抗折_宽度1_8.ZrTable = "T_CHK_Brick";
            this.txb抗折_宽度1_8.ZrVerify = "";
            // 
            // txb抗折_平均高度8
            // 
            this.txb抗折_平均高度8.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_平均高度8.Location = new System.Drawing.Point(263, 67);
            this.txb抗折_平均高度8.Name = "txb抗折_平均高度8";
            this.txb抗折_平均高度8.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_平均高度8.TabIndex = 90;
            this.txb抗折_平均高度8.ZrDescription = "抗折_平均高度8";
            this.txb抗折_平均高度8.ZrEnumType = -1;
            this.txb抗折_平均高度8.ZrExplain = null;
            this.txb抗折_平均高度8.ZrField = "抗折_平均高度8";
            this.txb抗折_平均高度8.ZrFieldLength = 10;
            this.txb抗折_平均高度8.ZrFormat = "1d";
            this.txb抗折_平均高度8.ZrIsNotNull = false;
            this.txb抗折_平均高度8.ZrIsReadOnly = false;
            this.txb抗折_平均高度8.ZrShowLabelName = null;
            this.txb抗折_平均高度8.ZrShowMode = 0;
            this.txb抗折_平均高度8.ZrTable = "T_CHK_Brick";
            this.txb抗折_平均高度8.ZrVerify = "";
            // 
            // txb抗折_高度2_8
            // 
            this.txb抗折_高度2_8.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_高度2_8.Location = new System.Drawing.Point(153, 67);
            this.txb抗折_高度2_8.Name = "txb抗折_高度2_8";
            this.txb抗折_高度2_8.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_高度2_8.TabIndex = 89;
            this.txb抗折_高度2_8.ZrDescription = "抗折_高度2_8";
            this.txb抗折_高度2_8.ZrEnumType = -1;
            this.txb抗折_高度2_8.ZrExplain = null;
            this.txb抗折_高度2_8.ZrField = "抗折_高度2_8";
            this.txb抗折_高度2_8.ZrFieldLength = 10;
            this.txb抗折_高度2_8.ZrFormat = "";
            this.txb抗折_高度2_8.ZrIsNotNull = false;
            this.txb抗折_高度2_8.ZrIsReadOnly = false;
            this.txb抗折_高度2_8.ZrShowLabelName = null;
            this.txb抗折_高度2_8.ZrShowMode = 0;
            this.txb抗折_高度2_8.ZrTable = "T_CHK_Brick";
            this.txb抗折_高度2_8.ZrVerify = "";
            // 
            // txb抗折_高度1_8
            // 
            this.txb抗折_高度1_8.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_高度1_8.Location = new System.Drawing.Point(43, 67);
            this.txb抗折_高度1_8.Name = "txb抗折_高度1_8";
            this.txb抗折_高度1_8.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_高度1_8.TabIndex = 88;
            this.txb抗折_高度1_8.ZrDescription = "抗折_高度1_8";
            this.txb抗折_高度1_8.ZrEnumType = -1;
            this.txb抗折_高度1_8.ZrExplain = null;
            this.txb抗折_高度1_8.ZrField = "抗折_高度1_8";
            this.txb抗折_高度1_8.ZrFieldLength = 10;
            this.txb抗折_高度1_8.ZrFormat = "";
            this.txb抗折_高度1_8.ZrIsNotNull = false;
            this.txb抗折_高度1_8.ZrIsReadOnly = false;
            this.txb抗折_高度1_8.ZrShowLabelName = null;
            this.txb抗折_高度1_8.ZrShowMode = 0;
            this.txb抗折_高度1_8.ZrTable = "T_CHK_Brick";
            this.txb抗折_高度1_8.ZrVerify = "";
            // 
            // lbl8_2
            // 
            this.lbl8_2.AutoSize = true;
            this.lbl8_2.Location = new System.Drawing.Point(22, 72);
            this.lbl8_2.Name = "lbl8_2";
            this.lbl8_2.Size = new System.Drawing.Size(11, 12);
            this.lbl8_2.TabIndex = 87;
            this.lbl8_2.Text = "8";
            // 
            // txb抗折_强度7
            // 
            this.txb抗折_强度7.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_强度7.Location = new System.Drawing.Point(923, 35);
            this.txb抗折_强度7.Name = "txb抗折_强度7";
            this.txb抗折_强度7.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_强度7.TabIndex = 86;
            this.txb抗折_强度7.ZrDescription = "抗折_强度7";
            this.txb抗折_强度7.ZrEnumType = -1;
            this.txb抗折_强度7.ZrExplain = null;
            this.txb抗折_强度7.ZrField = "抗折_强度7";
            this.txb抗折_强度7.ZrFieldLength = 10;
            this.txb抗折_强度7.ZrFormat = "0.1d";
            this.txb抗折_强度7.ZrIsNotNull = false;
            this.txb抗折_强度7.ZrIsReadOnly = false;
            this.txb抗折_强度7.ZrShowLabelName = null;
            this.txb抗折_强度7.ZrShowMode = 0;
            this.txb抗折_强度7.ZrTable = "T_CHK_Brick";
            this.txb抗折_强度7.ZrVerify = "";
            // 
            // txb抗折_破坏荷载7
            // 
            this.txb抗折_破坏荷载7.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_破坏荷载7.Location = new System.Drawing.Point(813, 35);
            this.txb抗折_破坏荷载7.Name = "txb抗折_破坏荷载7";
            this.txb抗折_破坏荷载7.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_破坏荷载7.TabIndex = 85;
            this.txb抗折_破坏荷载7.ZrDescription = "抗折_破坏荷载7";
            this.txb抗折_破坏荷载7.ZrEnumType = -1;
            this.txb抗折_破坏荷载7.ZrExplain = null;
            this.txb抗折_破坏荷载7.ZrField = "抗折_破坏荷载7";
            this.txb抗折_破坏荷载7.ZrFieldLength = 10;
            this.txb抗折_破坏荷载7.ZrFormat = "";
            this.txb抗折_破坏荷载7.ZrIsNotNull = false;
            this.txb抗折_破坏荷载7.ZrIsReadOnly = false;
            this.txb抗折_破坏荷载7.ZrShowLabelName = null;
            this.txb抗折_破坏荷载7.ZrShowMode = 0;
            this.txb抗折_破坏荷载7.ZrTable = "T_CHK_Brick";
            this.txb抗折_破坏荷载7.ZrVerify = "";
            // 
            // txb抗折_跨距7
            // 
            this.txb抗折_跨距7.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_跨距7.Location = new System.Drawing.Point(703, 35);
            this.txb抗折_跨距7.Name = "txb抗折_跨距7";
            this.txb抗折_跨距7.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_跨距7.TabIndex = 84;
            this.txb抗折_跨距7.ZrDescription = "抗折_跨距7";
            this.txb抗折_跨距7.ZrEnumType = -1;
            this.txb抗折_跨距7.ZrExplain = null;
            this.txb抗折_跨距7.ZrField = "抗折_跨距7";
            this.txb抗折_跨距7.ZrFieldLength = 10;
            this.txb抗折_跨距7.ZrFormat = "";
            this.txb抗折_跨距7.ZrIsNotNull = false;
            this.txb抗折_跨距7.ZrIsReadOnly = false;
            this.txb抗折_跨距7.ZrShowLabelName = null;
            this.txb抗折_跨距7.ZrShowMode = 0;
            this.txb抗折_跨距7.ZrTable = "T_CHK_Brick";
            this.txb抗折_跨距7.ZrVerify = "";
            // 
            // txb抗折_平均宽度7
            // 
            this.txb抗折_平均宽度7.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_平均宽度7.Location = new System.Drawing.Point(593, 35);
            this.txb抗折_平均宽度7.Name = "txb抗折_平均宽度7";
            this.txb抗折_平均宽度7.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_平均宽度7.TabIndex = 83;
            this.txb抗折_平均宽度7.ZrDescription = "抗折_平均宽度7";
            this.txb抗折_平均宽度7.ZrEnumType = -1;
            this.txb抗折_平均宽度7.ZrExplain = null;
            this.txb抗折_平均宽度7.ZrField = "抗折_平均宽度7";
            this.txb抗折_平均宽度7.ZrFieldLength = 10;
            this.txb抗折_平均宽度7.ZrFormat = "1d";
            this.txb抗折_平均宽度7.ZrIsNotNull = false;
            this.txb抗折_平均宽度7.ZrIsReadOnly = false;
            this.txb抗折_平均宽度7.ZrShowLabelName = null;
            this.txb抗折_平均宽度7.ZrShowMode = 0;
            this.txb抗折_平均宽度7.ZrTable = "T_CHK_Brick";
            this.txb抗折_平均宽度7.ZrVerify = "";
            // 
            // txb抗折_宽度2_7
            // 
            this.txb抗折_宽度2_7.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_宽度2_7.Location = new System.Drawing.Point(483, 35);
            this.txb抗折_宽度2_7.Name = "txb抗折_宽度2_7";
            this.txb抗折_宽度2_7.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_宽度2_7.TabIndex = 82;
            this.txb抗折_宽度2_7.ZrDescription = "抗折_宽度2_7";
            this.txb抗折_宽度2_7.ZrEnumType = -1;
            this.txb抗折_宽度2_7.ZrExplain = null;
            this.txb抗折_宽度2_7.ZrField = "抗折_宽度2_7";
            this.txb抗折_宽度2_7.ZrFieldLength = 10;
            this.txb抗折_宽度2_7.ZrFormat = "";
            this.txb抗折_宽度2_7.ZrIsNotNull = false;
            this.txb抗折_宽度2_7.ZrIsReadOnly = false;
            this.txb抗折_宽度2_7.ZrShowLabelName = null;
            this.txb抗折_宽度2_7.ZrShowMode = 0;
            this.txb抗折_宽度2_7.ZrTable = "T_CHK_Brick";
            this.txb抗折_宽度2_7.ZrVerify = "";
            // 
            // txb抗折_宽度1_7
            // 
            this.txb抗折_宽度1_7.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_宽度1_7.Location = new System.Drawing.Point(373, 35);
            this.txb抗折_宽度1_7.Name = "txb抗折_宽度1_7";
            this.txb抗折_宽度1_7.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_宽度1_7.TabIndex = 81;
            this.txb抗折_宽度1_7.ZrDescription = "抗折_宽度1_7";
            this.txb抗折_宽度1_7.ZrEnumType = -1;
            this.txb抗折_宽度1_7.ZrExplain = null;
            this.txb抗折_宽度1_7.ZrField = "抗折_宽度1_7";
            this.txb抗折_宽度1_7.ZrFieldLength = 10;
            this.txb抗折_宽度1_7.ZrFormat = "";
            this.txb抗折_宽度1_7.ZrIsNotNull = false;
            this.txb抗折_宽度1_7.ZrIsReadOnly = false;
            this.txb抗折_宽度1_7.ZrShowLabelName = null;
            this.txb抗折_宽度1_7.ZrShowMode = 0;
            this.txb抗折_宽度1_7.ZrTable = "T_CHK_Brick";
            this.txb抗折_宽度1_7.ZrVerify = "";
            // 
            // txb抗折_平均高度7
            // 
            this.txb抗折_平均高度7.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_平均高度7.Location = new System.Drawing.Point(263, 35);
            this.txb抗折_平均高度7.Name = "txb抗折_平均高度7";
            this.txb抗折_平均高度7.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_平均高度7.TabIndex = 80;
            this.txb抗折_平均高度7.ZrDescription = "抗折_平均高度7";
            this.txb抗折_平均高度7.ZrEnumType = -1;
            this.txb抗折_平均高度7.ZrExplain = null;
            this.txb抗折_平均高度7.ZrField = "抗折_平均高度7";
            this.txb抗折_平均高度7.ZrFieldLength = 10;
            this.txb抗折_平均高度7.ZrFormat = "1d";
            this.txb抗折_平均高度7.ZrIsNotNull = false;
            this.txb抗折_平均高度7.ZrIsReadOnly = false;
            this.txb抗折_平均高度7.ZrShowLabelName = null;
            this.txb抗折_平均高度7.ZrShowMode = 0;
            this.txb抗折_平均高度7.ZrTable = "T_CHK_Brick";
            this.txb抗折_平均高度7.ZrVerify = "";
            // 
            // txb抗折_高度2_7
            // 
            this.txb抗折_高度2_7.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_高度2_7.Location = new System.Drawing.Point(153, 35);
            this.txb抗折_高度2_7.Name = "txb抗折_高度2_7";
            this.txb抗折_高度2_7.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_高度2_7.TabIndex = 79;
            this.txb抗折_高度2_7.ZrDescription = "抗折_高度2_7";
            this.txb抗折_高度2_7.ZrEnumType = -1;
            this.txb抗折_高度2_7.ZrExplain = null;
            this.txb抗折_高度2_7.ZrField = "抗折_高度2_7";
            this.txb抗折_高度2_7.ZrFieldLength = 10;
            this.txb抗折_高度2_7.ZrFormat = "";
            this.txb抗折_高度2_7.ZrIsNotNull = false;
            this.txb抗折_高度2_7.ZrIsReadOnly = false;
            this.txb抗折_高度2_7.ZrShowLabelName = null;
            this.txb抗折_高度2_7.ZrShowMode = 0;
            this.txb抗折_高度2_7.ZrTable = "T_CHK_Brick";
            this.txb抗折_高度2_7.ZrVerify = "";
            // 
            // txb抗折_高度1_7
            // 
            this.txb抗折_高度1_7.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_高度1_7.Location = new System.Drawing.Point(43, 35);
            this.txb抗折_高度1_7.Name = "txb抗折_高度1_7";
            this.txb抗折_高度1_7.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_高度1_7.TabIndex = 78;
            this.txb抗折_高度1_7.ZrDescription = "抗折_高度1_7";
            this.txb抗折_高度1_7.ZrEnumType = -1;
            this.txb抗折_高度1_7.ZrExplain = null;
            this.txb抗折_高度1_7.ZrField = "抗折_高度1_7";
            this.txb抗折_高度1_7.ZrFieldLength = 10;
            this.txb抗折_高度1_7.ZrFormat = "";
            this.txb抗折_高度1_7.ZrIsNotNull = false;
            this.txb抗折_高度1_7.ZrIsReadOnly = false;
            this.txb抗折_高度1_7.ZrShowLabelName = null;
            this.txb抗折_高度1_7.ZrShowMode = 0;
            this.txb抗折_高度1_7.ZrTable = "T_CHK_Brick";
            this.txb抗折_高度1_7.ZrVerify = "";
            // 
            // lbl7_2
            // 
            this.lbl7_2.AutoSize = true;
            this.lbl7_2.Location = new System.Drawing.Point(22, 40);
            this.lbl7_2.Name = "lbl7_2";
            this.lbl7_2.Size = new System.Drawing.Size(11, 12);
            this.lbl7_2.TabIndex = 77;
            this.lbl7_2.Text = "7";
            // 
            // txb抗折_强度6
            // 
            this.txb抗折_强度6.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_强度6.Location = new System.Drawing.Point(923, 3);
            this.txb抗折_强度6.Name = "txb抗折_强度6";
            this.txb抗折_强度6.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_强度6.TabIndex = 76;
            this.txb抗折_强度6.ZrDescription = "抗折_强度6";
            this.txb抗折_强度6.ZrEnumType = -1;
            this.txb抗折_强度6.ZrExplain = null;
            this.txb抗折_强度6.ZrField = "抗折_强度6";
            this.txb抗折_强度6.ZrFieldLength = 10;
            this.txb抗折_强度6.ZrFormat = "0.1d";
            this.txb抗折_强度6.ZrIsNotNull = false;
            this.txb抗折_强度6.ZrIsReadOnly = false;
            this.txb抗折_强度6.ZrShowLabelName = null;
            this.txb抗折_强度6.ZrShowMode = 0;
            this.txb抗折_强度6.ZrTable = "T_CHK_Brick";
            this.txb抗折_强度6.ZrVerify = "";
            // 
            // txb抗折_破坏荷载6
            // 
            this.txb抗折_破坏荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_破坏荷载6.Location = new System.Drawing.Point(813, 3);
            this.txb抗折_破坏荷载6.Name = "txb抗折_破坏荷载6";
            this.txb抗折_破坏荷载6.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_破坏荷载6.TabIndex = 75;
            this.txb抗折_破坏荷载6.ZrDescription = "抗折_破坏荷载6";
            this.txb抗折_破坏荷载6.ZrEnumType = -1;
            this.txb抗折_破坏荷载6.ZrExplain = null;
            this.txb抗折_破坏荷载6.ZrField = "抗折_破坏荷载6";
            this.txb抗折_破坏荷载6.ZrFieldLength = 10;
            this.txb抗折_破坏荷载6.ZrFormat = "";
            this.txb抗折_破坏荷载6.ZrIsNotNull = false;
            this.txb抗折_破坏荷载6.ZrIsReadOnly = false;
            this.txb抗折_破坏荷载6.ZrShowLabelName = null;
            this.txb抗折_破坏荷载6.ZrShowMode = 0;
            this.txb抗折_破坏荷载6.ZrTable = "T_CHK_Brick";
            this.txb抗折_破坏荷载6.ZrVerify = "";
            // 
            // txb抗折_跨距6
            // 
            this.txb抗折_跨距6.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_跨距6.Location = new System.Drawing.Point(703, 3);
            this.txb抗折_跨距6.Name = "txb抗折_跨距6";
            this.txb抗折_跨距6.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_跨距6.TabIndex = 74;
            this.txb抗折_跨距6.ZrDescription = "抗折_跨距6";
            this.txb抗折_跨距6.ZrEnumType = -1;
            this.txb抗折_跨距6.ZrExplain = null;
            this.txb抗折_跨距6.ZrField = "抗折_跨距6";
            this.txb抗折_跨距6.ZrFieldLength = 10;
            this.txb抗折_跨距6.ZrFormat = "";
            this.txb抗折_跨距6.ZrIsNotNull = false;
            this.txb抗折_跨距6.ZrIsReadOnly = false;
            this.txb抗折_跨距6.ZrShowLabelName = null;
            this.txb抗折_跨距6.ZrShowMode = 0;
            this.txb抗折_跨距6.ZrTable = "T_CHK_Brick";
            this.txb抗折_跨距6.ZrVerify = "";
            // 
            // txb抗折_平均宽度6
            // 
            this.txb抗折_平均宽度6.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_平均宽度6.Location = new System.Drawing.Point(593, 3);
            this.txb抗折_平均宽度6.Name = "txb抗折_平均宽度6";
            this.txb抗折_平均宽度6.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_平均宽度6.TabIndex = 73;
            this.txb抗折_平均宽度6.ZrDescription = "抗折_平均宽度6";
            this.txb抗折_平均宽度6.ZrEnumType = -1;
            this.txb抗折_平均宽度6.ZrExplain = null;
            this.txb抗折_平均宽度6.ZrField = "抗折_平均宽度6";
            this.txb抗折_平均宽度6.ZrFieldLength = 10;
            this.txb抗折_平均宽度6.ZrFormat = "1d";
            this.txb抗折_平均宽度6.ZrIsNotNull = false;
            this.txb抗折_平均宽度6.ZrIsReadOnly = false;
            this.txb抗折_平均宽度6.ZrShowLabelName = null;
            this.txb抗折_平均宽度6.ZrShowMode = 0;
            this.txb抗折_平均宽度6.ZrTable = "T_CHK_Brick";
            this.txb抗折_平均宽度6.ZrVerify = "";
            // 
            // txb抗折_宽度2_6
            // 
            this.txb抗折_宽度2_6.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_宽度2_6.Location = new System.Drawing.Point(483, 3);
            this.txb抗折_宽度2_6.Name = "txb抗折_宽度2_6";
            this.txb抗折_宽度2_6.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_宽度2_6.TabIndex = 72;
            this.txb抗折_宽度2_6.ZrDescription = "抗折_宽度2_6";
            this.txb抗折_宽度2_6.ZrEnumType = -1;
            this.txb抗折_宽度2_6.ZrExplain = null;
            this.txb抗折_宽度2_6.ZrField = "抗折_宽度2_6";
            this.txb抗折_宽度2_6.ZrFieldLength = 10;
            this.txb抗折_宽度2_6.ZrFormat = "";
            this.txb抗折_宽度2_6.ZrIsNotNull = false;
            this.txb抗折_宽度2_6.ZrIsReadOnly = false;
            this.txb抗折_宽度2_6.ZrShowLabelName = null;
            this.txb抗折_宽度2_6.ZrShowMode = 0;
            this.txb抗折_宽度2_6.ZrTable = "T_CHK_Brick";
            this.txb抗折_宽度2_6.ZrVerify = "";
            // 
            // txb抗折_宽度1_6
            // 
            this.txb抗折_宽度1_6.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_宽度1_6.Location = new System.Drawing.Point(373, 3);
            this.txb抗折_宽度1_6.Name = "txb抗折_宽度1_6";
            this.txb抗折_宽度1_6.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_宽度1_6.TabIndex = 71;
            this.txb抗折_宽度1_6.ZrDescription = "抗折_宽度1_6";
            this.txb抗折_宽度1_6.ZrEnumType = -1;
            this.txb抗折_宽度1_6.ZrExplain = null;
            this.txb抗折_宽度1_6.ZrField = "抗折_宽度1_6";
            this.txb抗折_宽度1_6.ZrFieldLength = 10;
            this.txb抗折_宽度1_6.ZrFormat = "";
            this.txb抗折_宽度1_6.ZrIsNotNull = false;
            this.txb抗折_宽度1_6.ZrIsReadOnly = false;
            this.txb抗折_宽度1_6.ZrShowLabelName = null;
            this.txb抗折_宽度1_6.ZrShowMode = 0;
            this.txb抗折_宽度1_6.ZrTable = "T_CHK_Brick";
            this.txb抗折_宽度1_6.ZrVerify = "";
            // 
            // txb抗折_平均高度6
            // 
            this.txb抗折_平均高度6.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_平均高度6.Location = new System.Drawing.Point(263, 3);
            this.txb抗折_平均高度6.Name = "txb抗折_平均高度6";
            this.txb抗折_平均高度6.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_平均高度6.TabIndex = 70;
            this.txb抗折_平均高度6.ZrDescription = "抗折_平均高度6";
            this.txb抗折_平均高度6.ZrEnumType = -1;
            this.txb抗折_平均高度6.ZrExplain = null;
            this.txb抗折_平均高度6.ZrField = "抗折_平均高度6";
            this.txb抗折_平均高度6.ZrFieldLength = 10;
            this.txb抗折_平均高度6.ZrFormat = "1d";
            this.txb抗折_平均高度6.ZrIsNotNull = false;
            this.txb抗折_平均高度6.ZrIsReadOnly = false;
            this.txb抗折_平均高度6.ZrShowLabelName = null;
            this.txb抗折_平均高度6.ZrShowMode = 0;
            this.txb抗折_平均高度6.ZrTable = "T_CHK_Brick";
            this.txb抗折_平均高度6.ZrVerify = "";
            // 
            // txb抗折_高度2_6
            // 
            this.txb抗折_高度2_6.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_高度2_6.Location = new System.Drawing.Point(153, 3);
            this.txb抗折_高度2_6.Name = "txb抗折_高度2_6";
            this.txb抗折_高度2_6.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_高度2_6.TabIndex = 69;
            this.txb抗折_高度2_6.ZrDescription = "抗折_高度2_6";
            this.txb抗折_高度2_6.ZrEnumType = -1;
            this.txb抗折_高度2_6.ZrExplain = null;
            this.txb抗折_高度2_6.ZrField = "抗折_高度2_6";
            this.txb抗折_高度2_6.ZrFieldLength = 10;
            this.txb抗折_高度2_6.ZrFormat = "";
            this.txb抗折_高度2_6.ZrIsNotNull = false;
            this.txb抗折_高度2_6.ZrIsReadOnly = false;
            this.txb抗折_高度2_6.ZrShowLabelName = null;
            this.txb抗折_高度2_6.ZrShowMode = 0;
            this.txb抗折_高度2_6.ZrTable = "T_CHK_Brick";
            this.txb抗折_高度2_6.ZrVerify = "";
            // 
            // lbl6_2
            // 
            this.lbl6_2.AutoSize = true;
            this.lbl6_2.Location = new System.Drawing.Point(22, 8);
            this.lbl6_2.Name = "lbl6_2";
            this.lbl6_2.Size = new System.Drawing.Size(11, 12);
            this.lbl6_2.TabIndex = 67;
            this.lbl6_2.Text = "6";
            // 
            // lbl试件数量_2
            // 
            this.lbl试件数量_2.AutoSize = true;
            this.lbl试件数量_2.Location = new System.Drawing.Point(134, 27);
            this.lbl试件数量_2.Name = "lbl试件数量_2";
            this.lbl试件数量_2.Size = new System.Drawing.Size(53, 12);
            this.lbl试件数量_2.TabIndex = 1;
            this.lbl试件数量_2.Text = "试件数量";
            this.lbl试件数量_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗折_试件数量
            // 
            this.cmb抗折_试件数量.BorderColor = System.Drawing.Color.Red;
            this.cmb抗折_试件数量.Items.AddRange(new object[] {
            "5",
            "10"});
            this.cmb抗折_试件数量.Location = new System.Drawing.Point(197, 21);
            this.cmb抗折_试件数量.Name = "cmb抗折_试件数量";
            this.cmb抗折_试件数量.Size = new System.Drawing.Size(100, 20);
            this.cmb抗折_试件数量.TabIndex = 2;
            this.cmb抗折_试件数量.Text = "5";
            this.cmb抗折_试件数量.ZrDescription = "抗折_试件数量";
            this.cmb抗折_试件数量.ZrEnumType = -1;
            this.cmb抗折_试件数量.ZrExplain = null;
            this.cmb抗折_试件数量.ZrField = "抗折_试件数量";
            this.cmb抗折_试件数量.ZrFieldLength = 10;
            this.cmb抗折_试件数量.ZrFormat = "";
            this.cmb抗折_试件数量.ZrIsNotNull = false;
            this.cmb抗折_试件数量.ZrIsReadOnly = false;
            this.cmb抗折_试件数量.ZrTable = "T_CHK_Brick";
            this.cmb抗折_试件数量.ZrVerify = "";
            // 
            // lbl平均值指标要求MPa_2
            // 
            this.lbl平均值指标要求MPa_2.AutoSize = true;
            this.lbl平均值指标要求MPa_2.Location = new System.Drawing.Point(80, 54);
            this.lbl平均值指标要求MPa_2.Name = "lbl平均值指标要求MPa_2";
            this.lbl平均值指标要求MPa_2.Size = new System.Drawing.Size(119, 12);
            this.lbl平均值指标要求MPa_2.TabIndex = 3;
            this.lbl平均值指标要求MPa_2.Text = "平均值指标要求(MPa)";
            this.lbl平均值指标要求MPa_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折_平均值指标要求
            // 
            this.txb抗折_平均值指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_平均值指标要求.Location = new System.Drawing.Point(197, 47);
            this.txb抗折_平均值指标要求.Name = "txb抗折_平均值指标要求";
            this.txb抗折_平均值指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_平均值指标要求.TabIndex = 4;
            this.txb抗折_平均值指标要求.ZrDescription = "抗折_平均值指标要求";
            this.txb抗折_平均值指标要求.ZrEnumType = -1;
            this.txb抗折_平均值指标要求.ZrExplain = null;
            this.txb抗折_平均值指标要求.ZrField = "抗折_平均值指标要求";
            this.txb抗折_平均值指标要求.ZrFieldLength = 20;
            this.txb抗折_平均值指标要求.ZrFormat = "";
            this.txb抗折_平均值指标要求.ZrIsNotNull = false;
            this.txb抗折_平均值指标要求.ZrIsReadOnly = false;
            this.txb抗折_平均值指标要求.ZrShowLabelName = null;
            this.txb抗折_平均值指标要求.ZrShowMode = 0;
            this.txb抗折_平均值指标要求.ZrTable = "T_CHK_Brick";
            this.txb抗折_平均值指标要求.ZrVerify = "";
            // 
            // lbl单块最小值指标要求MPa_2
            // 
            this.lbl单块最小值指标要求MPa_2.AutoSize = true;
            this.lbl单块最小值指标要求MPa_2.Location = new System.Drawing.Point(56, 86);
            this.lbl单块最小值指标要求MPa_2.Name = "lbl单块最小值指标要求MPa_2";
            this.lbl单块最小值指标要求MPa_2.Size = new System.Drawing.Size(143, 12);
            this.lbl单块最小值指标要求MPa_2.TabIndex = 5;
            this.lbl单块最小值指标要求MPa_2.Text = "单块最小值指标要求(MPa)";
            this.lbl单块最小值指标要求MPa_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折_最小值指标要求
            // 
            this.txb抗折_最小值指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_最小值指标要求.Location = new System.Drawing.Point(197, 79);
            this.txb抗折_最小值指标要求.Name = "txb抗折_最小值指标要求";
            this.txb抗折_最小值指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_最小值指标要求.TabIndex = 6;
            this.txb抗折_最小值指标要求.ZrDescription = "抗折_最小值指标要求";
            this.txb抗折_最小值指标要求.ZrEnumType = -1;
            this.txb抗折_最小值指标要求.ZrExplain = null;
            this.txb抗折_最小值指标要求.ZrField = "抗折_最小值指标要求";
            this.txb抗折_最小值指标要求.ZrFieldLength = 20;
            this.txb抗折_最小值指标要求.ZrFormat = "";
            this.txb抗折_最小值指标要求.ZrIsNotNull = false;
            this.txb抗折_最小值指标要求.ZrIsReadOnly = false;
            this.txb抗折_最小值指标要求.ZrShowLabelName = null;
            this.txb抗折_最小值指标要求.ZrShowMode = 0;
            this.txb抗折_最小值指标要求.ZrTable = "T_CHK_Brick";
            this.txb抗折_最小值指标要求.ZrVerify = "";
            // 
            // lbl试件编号_3
            // 
            this.lbl试件编号_3.AutoSize = true;
            this.lbl试件编号_3.Location = new System.Drawing.Point(134, 155);
            this.lbl试件编号_3.Name = "lbl试件编号_3";
            this.lbl试件编号_3.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_3.TabIndex = 7;
            this.lbl试件编号_3.Text = "试件编号";
            // 
            // lbl高度1mm
            // 
            this.lbl高度1mm.AutoSize = true;
            this.lbl高度1mm.Location = new System.Drawing.Point(197, 155);
            this.lbl高度1mm.Name = "lbl高度1mm";
            this.lbl高度1mm.Size = new System.Drawing.Size(59, 12);
            this.lbl高度1mm.TabIndex = 8;
            this.lbl高度1mm.Text = "高度1(mm)";
            // 
            // lbl高度2mm
            // 
            this.lbl高度2mm.AutoSize = true;
            this.lbl高度2mm.Location = new System.Drawing.Point(307, 155);
            this.lbl高度2mm.Name = "lbl高度2mm";
            this.lbl高度2mm.Size = new System.Drawing.Size(59, 12);
            this.lbl高度2mm.TabIndex = 9;
            this.lbl高度2mm.Text = "高度2(mm)";
            // 
            // lbl平均高度mm
            // 
            this.lbl平均高度mm.AutoSize = true;
            this.lbl平均高度mm.Location = new System.Drawing.Point(417, 155);
            this.lbl平均高度mm.Name = "lbl平均高度mm";
            this.lbl平均高度mm.Size = new System.Drawing.Size(77, 12);
            this.lbl平均高度mm.TabIndex = 10;
            this.lbl平均高度mm.Text = "平均高度(mm)";
            // 
            // lbl宽度1mm_2
            // 
            this.lbl宽度1mm_2.AutoSize = true;
            this.lbl宽度1mm_2.Location = new System.Drawing.Point(527, 155);
            this.lbl宽度1mm_2.Name = "lbl宽度1mm_2";
            this.lbl宽度1mm_2.Size = new System.Drawing.Size(59, 12);
            this.lbl宽度1mm_2.TabIndex = 11;
            this.lbl宽度1mm_2.Text = "宽度1(mm)";
            // 
            // lbl宽度2mm_2
            // 
            this.lbl宽度2mm_2.AutoSize = true;
            this.lbl宽度2mm_2.Location = new System.Drawing.Point(637, 155);
            this.lbl宽度2mm_2.Name = "lbl宽度2mm_2";
            this.lbl宽度2mm_2.Size = new System.Drawing.Size(59, 12);
            this.lbl宽度2mm_2.TabIndex = 12;
            this.lbl宽度2mm_2.Text = "宽度2(mm)";
            // 
            // lbl平均宽度mm_2
            // 
            this.lbl平均宽度mm_2.AutoSize = true;
            this.lbl平均宽度mm_2.Location = new System.Drawing.Point(747, 155);
            this.lbl平均宽度mm_2.Name = "lbl平均宽度mm_2";
            this.lbl平均宽度mm_2.Size = new System.Drawing.Size(77, 12);
            this.lbl平均宽度mm_2.TabIndex = 13;
            this.lbl平均宽度mm_2.Text = "平均宽度(mm)";
            // 
            // lbl跨距mm
            // 
            this.lbl跨距mm.AutoSize = true;
            this.lbl跨距mm.Location = new System.Drawing.Point(857, 155);
            this.lbl跨距mm.Name = "lbl跨距mm";
            this.lbl跨距mm.Size = new System.Drawing.Size(53, 12);
            this.lbl跨距mm.TabIndex = 14;
            this.lbl跨距mm.Text = "跨距(mm)";
            // 
            // lbl破坏荷载kN_3
            // 
            this.lbl破坏荷载kN_3.AutoSize = true;
            this.lbl破坏荷载kN_3.Location = new System.Drawing.Point(967, 155);
            this.lbl破坏荷载kN_3.Name = "lbl破坏荷载kN_3";
            this.lbl破坏荷载kN_3.Size = new System.Drawing.Size(77, 12);
            this.lbl破坏荷载kN_3.TabIndex = 15;
            this.lbl破坏荷载kN_3.Text = "破坏荷载(kN)";
            // 
            // lbl抗折强度MPa
            // 
            this.lbl抗折强度MPa.AutoSize = true;
            this.lbl抗折强度MPa.Location = new System.Drawing.Point(1077, 155);
            this.lbl抗折强度MPa.Name = "lbl抗折强度MPa";
            this.lbl抗折强度MPa.Size = new System.Drawing.Size(83, 12);
            this.lbl抗折强度MPa.TabIndex = 16;
            this.lbl抗折强度MPa.Text = "抗折强度(MPa)";
            // 
            // lbl1_4
            // 
            this.lbl1_4.AutoSize = true;
            this.lbl1_4.Location = new System.Drawing.Point(176, 180);
            this.lbl1_4.Name = "lbl1_4";
            this.lbl1_4.Size = new System.Drawing.Size(11, 12);
            this.lbl1_4.TabIndex = 17;
            this.lbl1_4.Text = "1";
            // 
            // txb抗折_高度1_1
            // 
            this.txb抗折_高度1_1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_高度1_1.Location = new System.Drawing.Point(197, 175);
            this.txb抗折_高度1_1.Name = "txb抗折_高度1_1";
            this.txb抗折_高度1_1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_高度1_1.TabIndex = 18;
            this.txb抗折_高度1_1.ZrDescription = "抗折_高度1_1";
            this.txb抗折_高度1_1.ZrEnumType = -1;
            this.txb抗折_高度1_1.ZrExplain = null;
            this.txb抗折_高度1_1.ZrField = "抗折_高度1_1";
            this.txb抗折_高度1_1.ZrFieldLength = 10;
            this.txb抗折_高度1_1.ZrFormat = "";
            this.txb抗折_高度1_1.ZrIsNotNull = false;
            this.txb抗折_高度1_1.ZrIsReadOnly = false;
            this.txb抗折_高度1_1.ZrShowLabelName = null;
            this.txb抗折_高度1_1.ZrShowMode = 0;
            this.txb抗折_高度1_1.ZrTable = "T_CHK_Brick";
            this.txb抗折_高度1_1.ZrVerify = "";
            // 
            // txb抗折_高度2_1
            // 
            this.txb抗折_高度2_1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_高度2_1.Location = new System.Drawing.Point(307, 175);
            this.txb抗折_高度2_1.Name = "txb抗折_高度2_1";
            this.txb抗折_高度2_1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_高度2_1.TabIndex = 19;
            this.txb抗折_高度2_1.ZrDescription = "抗折_高度2_1";
            this.txb抗折_高度2_1.ZrEnumType = -1;
            this.txb抗折_高度2_1.ZrExplain = null;
            this.txb抗折_高度2_1.ZrField = "抗折_高度2_1";
            this.txb抗折_高度2_1.ZrFieldLength = 10;
            this.txb抗折_高度2_1.ZrFormat = "";
            this.txb抗折_高度2_1.ZrIsNotNull = false;
            this.txb抗折_高度2_1.ZrIsReadOnly = false;
            this.txb抗折_高度2_1.ZrShowLabelName = null;
            this.txb抗折_高度2_1.ZrShowMode = 0;
            this.txb抗折_高度2_1.ZrTable = "T_CHK_Brick";
            this.txb抗折_高度2_1.ZrVerify = "";
            // 
            // txb抗折_平均高度1
            // 
            this.txb抗折_平均高度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_平均高度1.Location = new System.Drawing.Point(417, 175);
            this.txb抗折_平均高度1.Name = "txb抗折_平均高度1";
            this.txb抗折_平均高度1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_平均高度1.TabIndex = 20;
            this.txb抗折_平均高度1.ZrDescription = "抗折_平均高度1";
            this.txb抗折_平均高度1.ZrEnumType = -1;
            this.txb抗折_平均高度1.ZrExplain = null;
            this.txb抗折_平均高度1.ZrField = "抗折_平均高度1";
            this.txb抗折_平均高度1.ZrFieldLength = 10;
            this.txb抗折_平均高度1.ZrFormat = "1d";
            this.txb抗折_平均高度1.ZrIsNotNull = false;
            this.txb抗折_平均高度1.ZrIsReadOnly = false;
            this.txb抗折_平均高度1.ZrShowLabelName = null;
            this.txb抗折_平均高度1.ZrShowMode = 0;
            this.txb抗折_平均高度1.ZrTable = "T_CHK_Brick";
            this.txb抗折_平均高度1.ZrVerify = "";
            // 
            // txb抗折_宽度1_1
            // 
            this.txb抗折_宽度1_1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_宽度1_1.Location = new System.Drawing.Point(527, 175);
            this.txb抗折_宽度1_1.Name = "txb抗折_宽度1_1";
            this.txb抗折_宽度1_1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_宽度1_1.TabIndex = 21;
            this.txb抗折_宽度1_1.ZrDescription = "抗折_宽度1_1";
            this.txb抗折_宽度1_1.ZrEnumType = -1;
            this.txb抗折_宽度1_1.ZrExplain = null;
            this.txb抗折_宽度1_1.ZrField = "抗折_宽度1_1";
            this.txb抗折_宽度1_1.ZrFieldLength = 10;
            this.txb抗折_宽度1_1.ZrFormat = "";
            this.txb抗折_宽度1_1.ZrIsNotNull = false;
            this.txb抗折_宽度1_1.ZrIsReadOnly = false;
            this.txb抗折_宽度1_1.ZrShowLabelName = null;
            this.txb抗折_宽度1_1.ZrShowMode = 0;
            this.txb抗折_宽度1_1.ZrTable = "T_CHK_Brick";
            this.txb抗折_宽度1_1.ZrVerify = "";
            // 
            // txb抗折_宽度2_1
            // 
            this.txb抗折_宽度2_1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_宽度2_1.Location = new System.Drawing.Point(637, 175);
            this.txb抗折_宽度2_1.Name = "txb抗折_宽度2_1";
            this.txb抗折_宽度2_1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_宽度2_1.TabIndex = 22;
            this.txb抗折_宽度2_1.ZrDescription = "抗折_宽度2_1";
            this.txb抗折_宽度2_1.ZrEnumType = -1;
            this.txb抗折_宽度2_1.ZrExplain = null;
            this.txb抗折_宽度2_1.ZrField = "抗折_宽度2_1";
            this.txb抗折_宽度2_1.ZrFieldLength = 10;
            this.txb抗折_宽度2_1.ZrFormat = "";
            this.txb抗折_宽度2_1.ZrIsNotNull = false;
            this.txb抗折_宽度2_1.ZrIsReadOnly = false;
            this.txb抗折_宽度2_1.ZrShowLabelName = null;
            this.txb抗折_宽度2_1.ZrShowMode = 0;
            this.txb抗折_宽度2_1.ZrTable = "T_CHK_Brick";
            this.txb抗折_宽度2_1.ZrVerify = "";
            // 
            // txb抗折_平均宽度1
            // 
            this.txb抗折_平均宽度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_平均宽度1.Location = new System.Drawing.Point(747, 175);
            this.txb抗折_平均宽度1.Name = "txb抗折_平均宽度1";
            this.txb抗折_平均宽度1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_平均宽度1.TabIndex = 23;
            this.txb抗折_平均宽度1.ZrDescription = "抗折_平均宽度1";
            this.txb抗折_平均宽度1.ZrEnumType = -1;
            this.txb抗折_平均宽度1.ZrExplain = null;
            this.txb抗折_平均宽度1.ZrField = "抗折_平均宽度1";
            this.txb抗折_平均宽度1.ZrFieldLength = 10;
            this.txb抗折_平均宽度1.ZrFormat = "1d";
            this.txb抗折_平均宽度1.ZrIsNotNull = false;
            this.txb抗折_平均宽度1.ZrIsReadOnly = false;
            this.txb抗折_平均宽度1.ZrShowLabelName = null;
            this.txb抗折_平均宽度1.ZrShowMode = 0;
            this.txb抗折_平均宽度1.ZrTable = "T_CHK_Brick";
            this.txb抗折_平均宽度1.ZrVerify = "";
            // 
            // txb抗折_跨距1
            // 
            this.txb抗折_跨距1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_跨距1.Location = new System.Drawing.Point(857, 175);
            this.txb抗折_跨距1.Name = "txb抗折_跨距1";
            this.txb抗折_跨距1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_跨距1.TabIndex = 24;
            this.txb抗折_跨距1.ZrDescription = "抗折_跨距1";
            this.txb抗折_跨距1.ZrEnumType = -1;
            this.txb抗折_跨距1.ZrExplain = null;
            this.txb抗折_跨距1.ZrField = "抗折_跨距1";
            this.txb抗折_跨距1.ZrFieldLength = 10;
            this.txb抗折_跨距1.ZrFormat = "";
            this.txb抗折_跨距1.ZrIsNotNull = false;
            this.txb抗折_跨距1.ZrIsReadOnly = false;
            this.txb抗折_跨距1.ZrShowLabelName = null;
            this.txb抗折_跨距1.ZrShowMode = 0;
            this.txb抗折_跨距1.ZrTable = "T_CHK_Brick";
            this.txb抗折_跨距1.ZrVerify = "";
            // 
            // txb抗折_破坏荷载1
            // 
            this.txb抗折_破坏荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_破坏荷载1.Location = new System.Drawing.Point(967, 175);
            this.txb抗折_破坏荷载1.Name = "txb抗折_破坏荷载1";
            this.txb抗折_破坏荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_破坏荷载1.TabIndex = 25;
            this.txb抗折_破坏荷载1.ZrDescription = "抗折_破坏荷载1";
            this.txb抗折_破坏荷载1.ZrEnumType = -1;
            this.txb抗折_破坏荷载1.ZrExplain = null;
            this.txb抗折_破坏荷载1.ZrField = "抗折_破坏荷载1";
            this.txb抗折_破坏荷载1.ZrFieldLength = 10;
            this.txb抗折_破坏荷载1.ZrFormat = "";
            this.txb抗折_破坏荷载1.ZrIsNotNull = false;
            this.txb抗折_破坏荷载1.ZrIsReadOnly = false;
            this.txb抗折_破坏荷载1.ZrShowLabelName = null;
            this.txb抗折_破坏荷载1.ZrShowMode = 0;
            this.txb抗折_破坏荷载1.ZrTable = "T_CHK_Brick";
            this.txb抗折_破坏荷载1.ZrVerify = "";
            // 
            // txb抗折_强度1
            // 
            this.txb抗折_强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_强度1.Location = new System.Drawing.Point(1077, 175);
            this.txb抗折_强度1.Name = "txb抗折_强度1";
            this.txb抗折_强度1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_强度1.TabIndex = 26;
            this.txb抗折_强度1.ZrDescription = "抗折_强度1";
            this.txb抗折_强度1.ZrEnumType = -1;
            this.txb抗折_强度1.ZrExplain = null;
            this.txb抗折_强度1.ZrField = "抗折_强度1";
            this.txb抗折_强度1.ZrFieldLength = 10;
            this.txb抗折_强度1.ZrFormat = "0.1d";
            this.txb抗折_强度1.ZrIsNotNull = false;
            this.txb抗折_强度1.ZrIsReadOnly = false;
            this.txb抗折_强度1.ZrShowLabelName = null;
            this.txb抗折_强度1.ZrShowMode = 0;
            this.txb抗折_强度1.ZrTable = "T_CHK_Brick";
            this.txb抗折_强度1.ZrVerify = "";
            // 
            // lbl2_3
            // 
            this.lbl2_3.AutoSize = true;
            this.lbl2_3.Location = new System.Drawing.Point(176, 212);
            this.lbl2_3.Name = "lbl2_3";
            this.lbl2_3.Size = new System.Drawing.Size(11, 12);
            this.lbl2_3.TabIndex = 27;
            this.lbl2_3.Text = "2";
            // 
            // txb抗折_高度1_2
            // 
            this.txb抗折_高度1_2.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_高度1_2.Location = new System.Drawing.Point(197, 207);
            this.txb抗折_高度1_2.Name = "txb抗折_高度1_2";
            this.txb抗折_高度1_2.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_高度1_2.TabIndex = 28;
            this.txb抗折_高度1_2.ZrDescription = "抗折_高度1_2";
            this.txb抗折_高度1_2.ZrEnumType = -1;
            this.txb抗折_高度1_2.ZrExplain = null;
            this.txb抗折_高度1_2.ZrField = "抗折_高度1_2";
            this.txb抗折_高度1_2.ZrFieldLength = 10;
            this.txb抗折_高度1_2.ZrFormat = "";
            this.txb抗折_高度1_2.ZrIsNotNull = false;
            this.txb抗折_高度1_2.ZrIsReadOnly = false;
            this.txb抗折_高度1_2.ZrShowLabelName = null;
            this.txb抗折_高度1_2.ZrShowMode = 0;
            this.txb抗折_高度1_2.ZrTable = "T_CHK_Brick";
            this.txb抗折_高度1_2.ZrVerify = "";
            // 
            // txb抗折_高度2_2
            // 
            this.txb抗折_高度2_2.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_高度2_2.Location = new System.Drawing.Point(307, 207);
            this.txb抗折_高度2_2.Name = "txb抗折_高度2_2";
            this.txb抗折_高度2_2.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_高度2_2.TabIndex = 29;
            this.txb抗折_高度2_2.ZrDescription = "抗折_高度2_2";
            this.txb抗折_高度2_2.ZrEnumType = -1;
            this.txb抗折_高度2_2.ZrExplain = null;
            this.txb抗折_高度2_2.ZrField = "抗折_高度2_2";
            this.txb抗折_高度2_2.ZrFieldLength = 10;
            this.txb抗折_高度2_2.ZrFormat = "";
            this.txb抗折_高度2_2.ZrIsNotNull = false;
            this.txb抗折_高度2_2.ZrIsReadOnly = false;
            this.txb抗折_高度2_2.ZrShowLabelName = null;
            this.txb抗折_高度2_2.ZrShowMode = 0;
            this.txb抗折_高度2_2.ZrTable = "T_CHK_Brick";
            this.txb抗折_高度2_2.ZrVerify = "";
            // 
            // txb抗折_平均高度2
            // 
            this.txb抗折_平均高度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_平均高度2.Location = new System.Drawing.Point(417, 207);
            this.txb抗折_平均高度2.Name = "txb抗折_平均高度2";
            this.txb抗折_平均高度2.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_平均高度2.TabIndex = 30;
            this.txb抗折_平均高度2.ZrDescription = "抗折_平均高度2";
            this.txb抗折_平均高度2.ZrEnumType = -1;
            this.txb抗折_平均高度2.ZrExplain = null;
            this.txb抗折_平均高度2.ZrField = "抗折_平均高度2";
            this.txb抗折_平均高度2.ZrFieldLength = 10;
            this.txb抗折_平均高度2.ZrFormat = "1d";
            this.txb抗折_平均高度2.ZrIsNotNull = false;
            this.txb抗折_平均高度2.ZrIsReadOnly = false;
            this.txb抗折_平均高度2.ZrShowLabelName = null;
            this.txb抗折_平均高度2.ZrShowMode = 0;
            this.txb抗折_平均高度2.ZrTable = "T_CHK_Brick";
            this.txb抗折_平均高度2.ZrVerify = "";
            // 
            // txb抗折_宽度1_2
            // 
            this.txb抗折_宽度1_2.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_宽度1_2.Location = new System.Drawing.Point(527, 207);
            this.txb抗折_宽度1_2.Name = "txb抗折_宽度1_2";
            this.txb抗折_宽度1_2.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_宽度1_2.TabIndex = 31;
            this.txb抗折_宽度1_2.ZrDescription = "抗折_宽度1_2";
            this.txb抗折_宽度1_2.ZrEnumType = -1;
            this.txb抗折_宽度1_2.ZrExplain = null;
            this.txb抗折_宽度1_2.ZrField = "抗折_宽度1_2";
            this.txb抗折_宽度1_2.ZrFieldLength = 10;
            this.txb抗折_宽度1_2.ZrFormat = "";
            this.txb抗折_宽度1_2.ZrIsNotNull = false;
            this.txb抗折_宽度1_2.ZrIsReadOnly = false;
            this.txb抗折_宽度1_2.ZrShowLabelName = null;
            this.txb抗折_宽度1_2.ZrShowMode = 0;
            this.txb抗折_宽度1_2.ZrTable = "T_CHK_Brick";
            this.txb抗折_宽度1_2.ZrVerify = "";
            // 
            // txb抗折_宽度2_2
            // 
            this.txb抗折_宽度2_2.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_宽度2_2.Location = new System.Drawing.Point(637, 207);
            this.txb抗折_宽度2_2.Name = "txb抗折_宽度2_2";
            this.txb抗折_宽度2_2.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_宽度2_2.TabIndex = 32;
            this.txb抗折_宽度2_2.ZrDescription = "抗折_宽度2_2";
            this.txb抗折_宽度2_2.ZrEnumType = -1;
            this.txb抗折_宽度2_2.ZrExplain = null;
            this.txb抗折_宽度2_2.ZrField = "抗折_宽度2_2";
            this.txb抗折_宽度2_2.ZrFieldLength = 10;
            this.txb抗折_宽度2_2.ZrFormat = "";
            this.txb抗折_宽度2_2.ZrIsNotNull = false;
            this.txb抗折_宽度2_2.ZrIsReadOnly = false;
            this.txb抗折_宽度2_2.ZrShowLabelName = null;
            this.txb抗折_宽度2_2.ZrShowMode = 0;
            this.txb抗折_宽度2_2.ZrTable = "T_CHK_Brick";
            this.txb抗折_宽度2_2.ZrVerify = "";
            // 
            // txb抗折_平均宽度2
            // 
            this.txb抗折_平均宽度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_平均宽度2.Location = new System.Drawing.Point(747, 207);
            this.txb抗折_平均宽度2.Name = "txb抗折_平均宽度2";
            this.txb抗折_平均宽度2.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_平均宽度2.TabIndex = 33;
            this.txb抗折_平均宽度2.ZrDescription = "抗折_平均宽度2";
            this.txb抗折_平均宽度2.ZrEnumType = -1;
            this.txb抗折_平均宽度2.ZrExplain = null;
            this.txb抗折_平均宽度2.ZrField = "抗折_平均宽度2";
            this.txb抗折_平均宽度2.ZrFieldLength = 10;
            this.txb抗折_平均宽度2.ZrFormat = "1d";
            this.txb抗折_平均宽度2.ZrIsNotNull = false;
            this.txb抗折_平均宽度2.ZrIsReadOnly = false;
            this.txb抗折_平均宽度2.ZrShowLabelName = null;
            this.txb抗折_平均宽度2.ZrShowMode = 0;
            this.txb抗折_平均宽度2.ZrTable = "T_CHK_Brick";
            this.txb抗折_平均宽度2.ZrVerify = "";
            // 
            // txb抗折_跨距2
            // 
            this.txb抗折_跨距2.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_跨距2.Location = new System.Drawing.Point(857, 207);
            this.txb抗折_跨距2.Name = "txb抗折_跨距2";
            this.txb抗折_跨距2.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_跨距2.TabIndex = 34;
            this.txb抗折_跨距2.ZrDescription = "抗折_跨距2";
            this.txb抗折_跨距2.ZrEnumType = -1;
            this.txb抗折_跨距2.ZrExplain = null;
            this.txb抗折_跨距2.ZrField = "抗折_跨距2";
            this.txb抗折_跨距2.ZrFieldLength = 10;
            this.txb抗折_跨距2.ZrFormat = "";
            this.txb抗折_跨距2.ZrIsNotNull = false;
            this.txb抗折_跨距2.ZrIsReadOnly = false;
            this.txb抗折_跨距2.ZrShowLabelName = null;
            this.txb抗折_跨距2.ZrShowMode = 0;
            this.txb抗折_跨距2.ZrTable = "T_CHK_Brick";
            this.txb抗折_跨距2.ZrVerify = "";
            // 
            // txb抗折_破坏荷载2
            // 
            this.txb抗折_破坏荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_破坏荷载2.Location = new System.Drawing.Point(967, 207);
            this.txb抗折_破坏荷载2.Name = "txb抗折_破坏荷载2";
            this.txb抗折_破坏荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_破坏荷载2.TabIndex = 35;
            this.txb抗折_破坏荷载2.ZrDescription = "抗折_破坏荷载2";
            this.txb抗折_破坏荷载2.ZrEnumType = -1;
            this.txb抗折_破坏荷载2.ZrExplain = null;
            this.txb抗折_破坏荷载2.ZrField = "抗折_破坏荷载2";
            this.txb抗折_破坏荷载2.ZrFieldLength = 10;
            this.txb抗折_破坏荷载2.ZrFormat = "";
            this.txb抗折_破坏荷载2.ZrIsNotNull = false;
            this.txb抗折_破坏荷载2.ZrIsReadOnly = false;
            this.txb抗折_破坏荷载2.ZrShowLabelName = null;
            this.txb抗折_破坏荷载2.ZrShowMode = 0;
            this.txb抗折_破坏荷载2.ZrTable = "T_CHK_Brick";
            this.txb抗折_破坏荷载2.ZrVerify = "";
            // 
            // txb抗折_强度2
            // 
            this.txb抗折_强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_强度2.Location = new System.Drawing.Point(1077, 207);
            this.txb抗折_强度2.Name = "txb抗折_强度2";
            this.txb抗折_强度2.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_强度2.TabIndex = 36;
            this.txb抗折_强度2.ZrDescription = "抗折_强度2";
            this.txb抗折_强度2.ZrEnumType = -1;
            this.txb抗折_强度2.ZrExplain = null;
            this.txb抗折_强度2.ZrField = "抗折_强度2";
            this.txb抗折_强度2.ZrFieldLength = 10;
            this.txb抗折_强度2.ZrFormat = "0.1d";
            this.txb抗折_强度2.ZrIsNotNull = false;
            this.txb抗折_强度2.ZrIsReadOnly = false;
            this.txb抗折_强度2.ZrShowLabelName = null;
            this.txb抗折_强度2.ZrShowMode = 0;
            this.txb抗折_强度2.ZrTable = "T_CHK_Brick";
            this.txb抗折_强度2.ZrVerify = "";
            // 
            // lbl3_3
            // 
            this.lbl3_3.AutoSize = true;
            this.lbl3_3.Location = new System.Drawing.Point(176, 244);
            this.lbl3_3.Name = "lbl3_3";
            this.lbl3_3.Size = new System.Drawing.Size(11, 12);
            this.lbl3_3.TabIndex = 37;
            this.lbl3_3.Text = "3";
            // 
            // txb抗折_高度1_3
            // 
            this.txb抗折_高度1_3.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_高度1_3.Location = new System.Drawing.Point(197, 239);
            this.txb抗折_高度1_3.Name = "txb抗折_高度1_3";
            this.txb抗折_高度1_3.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_高度1_3.TabIndex = 38;
            this.txb抗折_高度1_3.ZrDescription = "抗折_高度1_3";
            this.txb抗折_高度1_3.ZrEnumType = -1;
            this.txb抗折_高度1_3.ZrExplain = null;
            this.txb抗折_高度1_3.ZrField = "抗折_高度1_3";
            this.txb抗折_高度1_3.ZrFieldLength = 10;
            this.txb抗折_高度1_3.ZrFormat = "";
            this.txb抗折_高度1_3.ZrIsNotNull = false;
            this.txb抗折_高度1_3.ZrIsReadOnly = false;
            this.txb抗折_高度1_3.ZrShowLabelName = null;
            this.txb抗折_高度1_3.ZrShowMode = 0;
            this.txb抗折_高度1_3.ZrTable = "T_CHK_Brick";
            this.txb抗折_高度1_3.ZrVerify = "";
            // 
            // txb抗折_高度2_3
            // 
            this.txb抗折_高度2_3.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_高度2_3.Location = new System.Drawing.Point(307, 239);
            this.txb抗折_高度2_3.Name = "txb抗折_高度2_3";
            this.txb抗折_高度2_3.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_高度2_3.TabIndex = 39;
            this.txb抗折_高度2_3.ZrDescription = "抗折_高度2_3";
            this.txb抗折_高度2_3.ZrEnumType = -1;
            this.txb抗折_高度2_3.ZrExplain = null;
            this.txb抗折_高度2_3.ZrField = "抗折_高度2_3";
            this.txb抗折_高度2_3.ZrFieldLength = 10;
            this.txb抗折_高度2_3.ZrFormat = "";
            this.txb抗折_高度2_3.ZrIsNotNull = false;
            this.txb抗折_高度2_3.ZrIsReadOnly = false;
            this.txb抗折_高度2_3.ZrShowLabelName = null;
            this.txb抗折_高度2_3.ZrShowMode = 0;
            this.txb抗折_高度2_3.ZrTable = "T_CHK_Brick";
            this.txb抗折_高度2_3.ZrVerify = "";
            // 
            // txb抗折_平均高度3
            // 
            this.txb抗折_平均高度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_平均高度3.Location = new System.Drawing.Point(417, 239);
            this.txb抗折_平均高度3.Name = "txb抗折_平均高度3";
            this.txb抗折_平均高度3.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_平均高度3.TabIndex = 40;
            this.txb抗折_平均高度3.ZrDescription = "抗折_平均高度3";
            this.txb抗折_平均高度3.ZrEnumType = -1;
            this.txb抗折_平均高度3.ZrExplain = null;
            this.txb抗折_平均高度3.ZrField = "抗折_平均高度3";
            this.txb抗折_平均高度3.ZrFieldLength = 10;
            this.txb抗折_平均高度3.ZrFormat = "1d";
            this.txb抗折_平均高度3.ZrIsNotNull = false;
            this.txb抗折_平均高度3.ZrIsReadOnly = false;
            this.txb抗折_平均高度3.ZrShowLabelName = null;
            this.txb抗折_平均高度3.ZrShowMode = 0;
            this.txb抗折_平均高度3.ZrTable = "T_CHK_Brick";
            this.txb抗折_平均高度3.ZrVerify = "";
            // 
            // txb抗折_宽度1_3
            // 
            this.txb抗折_宽度1_3.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_宽度1_3.Location = new System.Drawing.Point(527, 239);
            this.txb抗折_宽度1_3.Name = "txb抗折_宽度1_3";
            this.txb抗折_宽度1_3.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_宽度1_3.TabIndex = 41;
            this.txb抗折_宽度1_3.ZrDescription = "抗折_宽度1_3";
            this.txb抗折_宽度1_3.ZrEnumType = -1;
            this.txb抗折_宽度1_3.ZrExplain = null;
            this.txb抗折_宽度1_3.ZrField = "抗折_宽度1_3";
            this.txb抗折_宽度1_3.ZrFieldLength = 10;
            this.txb抗折_宽度1_3.ZrFormat = "";
            this.txb抗折_宽度1_3.ZrIsNotNull = false;
            this.txb抗折_宽度1_3.ZrIsReadOnly = false;
            this.txb抗折_宽度1_3.ZrShowLabelName = null;
            this.txb抗折_宽度1_3.ZrShowMode = 0;
            this.txb抗折_宽度1_3.ZrTable = "T_CHK_Brick";
            this.txb抗折_宽度1_3.ZrVerify = "";
            // 
            // txb抗折_宽度2_3
            // 
            this.txb抗折_宽度2_3.BorderColor = System.Drawing.Color.Red;
            this.txb抗折_宽度2_3.Location = new System.Drawing.Point(637, 239);
            this.txb抗折_宽度2_3.Name = "txb抗折_宽度2_3";
            this.txb抗折_宽度2_3.Size = new System.Drawing.Size(100, 21);
            this.txb抗折_宽度2_3.TabIndex = 42;
            this.txb抗折_宽度2_3.ZrDescription = "抗折_宽度2_3";
            this.txb抗折_宽度2_3.ZrEnumType = -1;
            this.txb抗折_宽度2_3.ZrExplain = null;
            this.txb抗折_宽度2_3.ZrField = "抗折_宽度2_3";
            this.txb抗折_宽度2_3.ZrFieldLength = 10;
            this.txb抗折_宽度2_3.ZrFormat = "";
            this.txb抗折_宽度2_3.ZrIsNotNull = false;
            this.txb抗折_宽度2_3.ZrIsReadOnly = false;
            this.txb抗折_宽度2_3.ZrShowLabelName = null;
            this.txb抗折_宽度2_3.ZrShowMode = 0;
        }
    }
}

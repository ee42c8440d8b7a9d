/*
 * Adds row boxes and labels to panel尺寸偏差, then sets layout and T_CHK_Brick field bindings for rows
 * 21 and 32 to 34.
 */
using System.Drawing;
using System.Windows.Forms;

using ZrCHKFormBase;

namespace CHK_Brick
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Rows 32 to 34 sit 32 pixels apart, and the columns step 110 pixels from x 25.
        /// </summary>
        private void InitializeComponentPart19()
        {
            this.panel尺寸偏差.Controls.Add(this.lbl23);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度值22);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度2_22);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度1_22);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度值22);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度2_22);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度1_22);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度值22);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度2_22);
            this.panel尺寸偏差.Controls.Add(this.lbl22);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度1_35);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度值50);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度2_50);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度1_50);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度值50);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度2_50);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度1_50);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度值50);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度2_50);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度1_50);
            this.panel尺寸偏差.Controls.Add(this.lbl50);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度值49);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度2_49);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度1_49);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度值49);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度2_49);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度1_49);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度值49);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度2_49);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度1_49);
            this.panel尺寸偏差.Controls.Add(this.lbl49);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度值48);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度2_48);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度1_48);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度值48);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度2_48);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度1_48);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度值48);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度2_48);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度1_48);
            this.panel尺寸偏差.Controls.Add(this.lbl48);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度值47);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度2_47);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度1_47);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度值47);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度2_47);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度1_47);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度值47);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度2_47);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度1_47);
            this.panel尺寸偏差.Controls.Add(this.lbl47);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度值46);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度2_46);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度1_46);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度值46);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度2_46);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度1_46);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度值46);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度2_46);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度1_46);
            this.panel尺寸偏差.Controls.Add(this.lbl46);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度值45);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度2_45);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度1_45);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度值45);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度2_45);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度1_45);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度值45);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度2_45);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度1_45);
            this.panel尺寸偏差.Controls.Add(this.lbl45);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度值44);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度2_44);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度1_44);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度值44);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度2_44);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度1_44);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度值44);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度2_44);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度1_44);
            this.panel尺寸偏差.Controls.Add(this.lbl44);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度值43);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度2_43);
            this.panel尺寸偏差.Controls.Add(this.lbl35);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度1_43);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度值43);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度2_35);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度2_43);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度值35);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度1_43);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度1_35);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度值43);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度2_35);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度2_43);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度值35);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度1_43);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度1_35);
            this.panel尺寸偏差.Controls.Add(this.lbl43);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度2_35);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度值42);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度值35);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度2_42);
            this.panel尺寸偏差.Controls.Add(this.lbl36);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度1_42);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度1_36);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度值42);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度2_36);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度2_42);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度值36);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度1_42);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度1_36);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度值42);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度2_36);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度2_42);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度值36);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度1_42);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度1_36);
            this.panel尺寸偏差.Controls.Add(this.lbl42);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度2_36);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度值41);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度值36);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度2_41);
            this.panel尺寸偏差.Controls.Add(this.lbl37);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度1_41);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度1_37);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度值41);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度2_37);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度2_41);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度值37);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度1_41);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度1_37);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度值41);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度2_37);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度2_41);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度值37);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度1_41);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度1_37);
            this.panel尺寸偏差.Controls.Add(this.lbl41);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度2_37);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度值40);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度值37);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度2_40);
            this.panel尺寸偏差.Controls.Add(this.lbl38);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度1_40);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度1_38);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度值40);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度2_38);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度2_40);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度值38);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度1_40);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度1_38);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度值40);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度2_38);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度2_40);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度值38);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度1_40);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度1_38);
            this.panel尺寸偏差.Controls.Add(this.lbl40);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度2_38);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度值39);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度值38);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度2_39);
            this.panel尺寸偏差.Controls.Add(this.lbl39);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_高度1_39);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度1_39);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度值39);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度2_39);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度2_39);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_长度值39);
            this.panel尺寸偏差.Controls.Add(this.txb尺寸_宽度1_39);
            this.panel尺寸偏差.Location = new System.Drawing.Point(84, 735);
            this.panel尺寸偏差.Name = "panel尺寸偏差";
            this.panel尺寸偏差.Size = new System.Drawing.Size(1050, 999);
            this.panel尺寸偏差.TabIndex = 541;
            // 
            // txb尺寸_长度1_21
            // 
            this.txb尺寸_长度1_21.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度1_21.Location = new System.Drawing.Point(25, 5);
            this.txb尺寸_长度1_21.Name = "txb尺寸_长度1_21";
            this.txb尺寸_长度1_21.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度1_21.TabIndex = 214;
            this.txb尺寸_长度1_21.ZrDescription = "尺寸_长度1_21";
            this.txb尺寸_长度1_21.ZrEnumType = -1;
            this.txb尺寸_长度1_21.ZrExplain = null;
            this.txb尺寸_长度1_21.ZrField = "尺寸_长度1_21";
            this.txb尺寸_长度1_21.ZrFieldLength = 10;
            this.txb尺寸_长度1_21.ZrFormat = "";
            this.txb尺寸_长度1_21.ZrIsNotNull = false;
            this.txb尺寸_长度1_21.ZrIsReadOnly = false;
            this.txb尺寸_长度1_21.ZrShowLabelName = null;
            this.txb尺寸_长度1_21.ZrShowMode = 0;
            this.txb尺寸_长度1_21.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度1_21.ZrVerify = "";
            // 
            // txb尺寸_高度值21
            // 
            this.txb尺寸_高度值21.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度值21.Location = new System.Drawing.Point(905, 9);
            this.txb尺寸_高度值21.Name = "txb尺寸_高度值21";
            this.txb尺寸_高度值21.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度值21.TabIndex = 222;
            this.txb尺寸_高度值21.ZrDescription = "尺寸_高度值21";
            this.txb尺寸_高度值21.ZrEnumType = -1;
            this.txb尺寸_高度值21.ZrExplain = null;
            this.txb尺寸_高度值21.ZrField = "尺寸_高度值21";
            this.txb尺寸_高度值21.ZrFieldLength = 10;
            this.txb尺寸_高度值21.ZrFormat = "1d";
            this.txb尺寸_高度值21.ZrIsNotNull = false;
            this.txb尺寸_高度值21.ZrIsReadOnly = false;
            this.txb尺寸_高度值21.ZrShowLabelName = null;
            this.txb尺寸_高度值21.ZrShowMode = 0;
            this.txb尺寸_高度值21.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度值21.ZrVerify = "";
            // 
            // txb尺寸_高度2_21
            // 
            this.txb尺寸_高度2_21.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度2_21.Location = new System.Drawing.Point(795, 9);
            this.txb尺寸_高度2_21.Name = "txb尺寸_高度2_21";
            this.txb尺寸_高度2_21.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度2_21.TabIndex = 221;
            this.txb尺寸_高度2_21.ZrDescription = "尺寸_高度2_21";
            this.txb尺寸_高度2_21.ZrEnumType = -1;
            this.txb尺寸_高度2_21.ZrExplain = null;
            this.txb尺寸_高度2_21.ZrField = "尺寸_高度2_21";
            this.txb尺寸_高度2_21.ZrFieldLength = 10;
            this.txb尺寸_高度2_21.ZrFormat = "";
            this.txb尺寸_高度2_21.ZrIsNotNull = false;
            this.txb尺寸_高度2_21.ZrIsReadOnly = false;
            this.txb尺寸_高度2_21.ZrShowLabelName = null;
            this.txb尺寸_高度2_21.ZrShowMode = 0;
            this.txb尺寸_高度2_21.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度2_21.ZrVerify = "";
            // 
            // txb尺寸_高度1_21
            // 
            this.txb尺寸_高度1_21.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度1_21.Location = new System.Drawing.Point(685, 9);
            this.txb尺寸_高度1_21.Name = "txb尺寸_高度1_21";
            this.txb尺寸_高度1_21.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度1_21.TabIndex = 220;
            this.txb尺寸_高度1_21.ZrDescription = "尺寸_高度1_21";
            this.txb尺寸_高度1_21.ZrEnumType = -1;
            this.txb尺寸_高度1_21.ZrExplain = null;
            this.txb尺寸_高度1_21.ZrField = "尺寸_高度1_21";
            this.txb尺寸_高度1_21.ZrFieldLength = 10;
            this.txb尺寸_高度1_21.ZrFormat = "";
            this.txb尺寸_高度1_21.ZrIsNotNull = false;
            this.txb尺寸_高度1_21.ZrIsReadOnly = false;
            this.txb尺寸_高度1_21.ZrShowLabelName = null;
            this.txb尺寸_高度1_21.ZrShowMode = 0;
            this.txb尺寸_高度1_21.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度1_21.ZrVerify = "";
            // 
            // txb尺寸_宽度值21
            // 
            this.txb尺寸_宽度值21.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度值21.Location = new System.Drawing.Point(575, 9);
            this.txb尺寸_宽度值21.Name = "txb尺寸_宽度值21";
            this.txb尺寸_宽度值21.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度值21.TabIndex = 219;
            this.txb尺寸_宽度值21.ZrDescription = "尺寸_宽度值21";
            this.txb尺寸_宽度值21.ZrEnumType = -1;
            this.txb尺寸_宽度值21.ZrExplain = null;
            this.txb尺寸_宽度值21.ZrField = "尺寸_宽度值21";
            this.txb尺寸_宽度值21.ZrFieldLength = 10;
            this.txb尺寸_宽度值21.ZrFormat = "1d";
            this.txb尺寸_宽度值21.ZrIsNotNull = false;
            this.txb尺寸_宽度值21.ZrIsReadOnly = false;
            this.txb尺寸_宽度值21.ZrShowLabelName = null;
            this.txb尺寸_宽度值21.ZrShowMode = 0;
            this.txb尺寸_宽度值21.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度值21.ZrVerify = "";
            // 
            // txb尺寸_宽度2_21
            // 
            this.txb尺寸_宽度2_21.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度2_21.Location = new System.Drawing.Point(465, 9);
            this.txb尺寸_宽度2_21.Name = "txb尺寸_宽度2_21";
            this.txb尺寸_宽度2_21.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度2_21.TabIndex = 218;
            this.txb尺寸_宽度2_21.ZrDescription = "尺寸_宽度2_21";
            this.txb尺寸_宽度2_21.ZrEnumType = -1;
            this.txb尺寸_宽度2_21.ZrExplain = null;
            this.txb尺寸_宽度2_21.ZrField = "尺寸_宽度2_21";
            this.txb尺寸_宽度2_21.ZrFieldLength = 10;
            this.txb尺寸_宽度2_21.ZrFormat = "";
            this.txb尺寸_宽度2_21.ZrIsNotNull = false;
            this.txb尺寸_宽度2_21.ZrIsReadOnly = false;
            this.txb尺寸_宽度2_21.ZrShowLabelName = null;
            this.txb尺寸_宽度2_21.ZrShowMode = 0;
            this.txb尺寸_宽度2_21.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度2_21.ZrVerify = "";
            // 
            // txb尺寸_宽度1_21
            // 
            this.txb尺寸_宽度1_21.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度1_21.Location = new System.Drawing.Point(355, 9);
            this.txb尺寸_宽度1_21.Name = "txb尺寸_宽度1_21";
            this.txb尺寸_宽度1_21.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度1_21.TabIndex = 217;
            this.txb尺寸_宽度1_21.ZrDescription = "尺寸_宽度1_21";
            this.txb尺寸_宽度1_21.ZrEnumType = -1;
            this.txb尺寸_宽度1_21.ZrExplain = null;
            this.txb尺寸_宽度1_21.ZrField = "尺寸_宽度1_21";
            this.txb尺寸_宽度1_21.ZrFieldLength = 10;
            this.txb尺寸_宽度1_21.ZrFormat = "";
            this.txb尺寸_宽度1_21.ZrIsNotNull = false;
            this.txb尺寸_宽度1_21.ZrIsReadOnly = false;
            this.txb尺寸_宽度1_21.ZrShowLabelName = null;
            this.txb尺寸_宽度1_21.ZrShowMode = 0;
            this.txb尺寸_宽度1_21.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度1_21.ZrVerify = "";
            // 
            // txb尺寸_长度值21
            // 
            this.txb尺寸_长度值21.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度值21.Location = new System.Drawing.Point(245, 9);
            this.txb尺寸_长度值21.Name = "txb尺寸_长度值21";
            this.txb尺寸_长度值21.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度值21.TabIndex = 216;
            this.txb尺寸_长度值21.ZrDescription = "尺寸_长度值21";
            this.txb尺寸_长度值21.ZrEnumType = -1;
            this.txb尺寸_长度值21.ZrExplain = null;
            this.txb尺寸_长度值21.ZrField = "尺寸_长度值21";
            this.txb尺寸_长度值21.ZrFieldLength = 10;
            this.txb尺寸_长度值21.ZrFormat = "1d";
            this.txb尺寸_长度值21.ZrIsNotNull = false;
            this.txb尺寸_长度值21.ZrIsReadOnly = false;
            this.txb尺寸_长度值21.ZrShowLabelName = null;
            this.txb尺寸_长度值21.ZrShowMode = 0;
            this.txb尺寸_长度值21.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度值21.ZrVerify = "";
            // 
            // txb尺寸_长度2_21
            // 
            this.txb尺寸_长度2_21.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度2_21.Location = new System.Drawing.Point(135, 5);
            this.txb尺寸_长度2_21.Name = "txb尺寸_长度2_21";
            this.txb尺寸_长度2_21.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度2_21.TabIndex = 215;
            this.txb尺寸_长度2_21.ZrDescription = "尺寸_长度2_21";
            this.txb尺寸_长度2_21.ZrEnumType = -1;
            this.txb尺寸_长度2_21.ZrExplain = null;
            this.txb尺寸_长度2_21.ZrField = "尺寸_长度2_21";
            this.txb尺寸_长度2_21.ZrFieldLength = 10;
            this.txb尺寸_长度2_21.ZrFormat = "";
            this.txb尺寸_长度2_21.ZrIsNotNull = false;
            this.txb尺寸_长度2_21.ZrIsReadOnly = false;
            this.txb尺寸_长度2_21.ZrShowLabelName = null;
            this.txb尺寸_长度2_21.ZrShowMode = 0;
            this.txb尺寸_长度2_21.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度2_21.ZrVerify = "";
            // 
            // lbl21
            // 
            this.lbl21.AutoSize = true;
            this.lbl21.Location = new System.Drawing.Point(4, 13);
            this.lbl21.Name = "lbl21";
            this.lbl21.Size = new System.Drawing.Size(17, 12);
            this.lbl21.TabIndex = 213;
            this.lbl21.Text = "21";
            this.lbl21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸_长度1_22
            // 
            this.txb尺寸_长度1_22.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度1_22.Location = new System.Drawing.Point(25, 36);
            this.txb尺寸_长度1_22.Name = "txb尺寸_长度1_22";
            this.txb尺寸_长度1_22.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度1_22.TabIndex = 224;
            this.txb尺寸_长度1_22.ZrDescription = "尺寸_长度1_22";
            this.txb尺寸_长度1_22.ZrEnumType = -1;
            this.txb尺寸_长度1_22.ZrExplain = null;
            this.txb尺寸_长度1_22.ZrField = "尺寸_长度1_22";
            this.txb尺寸_长度1_22.ZrFieldLength = 10;
            this.txb尺寸_长度1_22.ZrFormat = "";
            this.txb尺寸_长度1_22.ZrIsNotNull = false;
            this.txb尺寸_长度1_22.ZrIsReadOnly = false;
            this.txb尺寸_长度1_22.ZrShowLabelName = null;
            this.txb尺寸_长度1_22.ZrShowMode = 0;
            this.txb尺寸_长度1_22.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度1_22.ZrVerify = "";
            // 
            // txb尺寸_高度值34
            // 
            this.txb尺寸_高度值34.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度值34.Location = new System.Drawing.Point(905, 420);
            this.txb尺寸_高度值34.Name = "txb尺寸_高度值34";
            this.txb尺寸_高度值34.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度值34.TabIndex = 352;
            this.txb尺寸_高度值34.ZrDescription = "尺寸_高度值34";
            this.txb尺寸_高度值34.ZrEnumType = -1;
            this.txb尺寸_高度值34.ZrExplain = null;
            this.txb尺寸_高度值34.ZrField = "尺寸_高度值34";
            this.txb尺寸_高度值34.ZrFieldLength = 10;
            this.txb尺寸_高度值34.ZrFormat = "1d";
            this.txb尺寸_高度值34.ZrIsNotNull = false;
            this.txb尺寸_高度值34.ZrIsReadOnly = false;
            this.txb尺寸_高度值34.ZrShowLabelName = null;
            this.txb尺寸_高度值34.ZrShowMode = 0;
            this.txb尺寸_高度值34.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度值34.ZrVerify = "";
            // 
            // txb尺寸_高度2_34
            // 
            this.txb尺寸_高度2_34.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度2_34.Location = new System.Drawing.Point(795, 420);
            this.txb尺寸_高度2_34.Name = "txb尺寸_高度2_34";
            this.txb尺寸_高度2_34.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度2_34.TabIndex = 351;
            this.txb尺寸_高度2_34.ZrDescription = "尺寸_高度2_34";
            this.txb尺寸_高度2_34.ZrEnumType = -1;
            this.txb尺寸_高度2_34.ZrExplain = null;
            this.txb尺寸_高度2_34.ZrField = "尺寸_高度2_34";
            this.txb尺寸_高度2_34.ZrFieldLength = 10;
            this.txb尺寸_高度2_34.ZrFormat = "";
            this.txb尺寸_高度2_34.ZrIsNotNull = false;
            this.txb尺寸_高度2_34.ZrIsReadOnly = false;
            this.txb尺寸_高度2_34.ZrShowLabelName = null;
            this.txb尺寸_高度2_34.ZrShowMode = 0;
            this.txb尺寸_高度2_34.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度2_34.ZrVerify = "";
            // 
            // txb尺寸_高度1_34
            // 
            this.txb尺寸_高度1_34.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度1_34.Location = new System.Drawing.Point(685, 420);
            this.txb尺寸_高度1_34.Name = "txb尺寸_高度1_34";
            this.txb尺寸_高度1_34.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度1_34.TabIndex = 350;
            this.txb尺寸_高度1_34.ZrDescription = "尺寸_高度1_34";
            this.txb尺寸_高度1_34.ZrEnumType = -1;
            this.txb尺寸_高度1_34.ZrExplain = null;
            this.txb尺寸_高度1_34.ZrField = "尺寸_高度1_34";
            this.txb尺寸_高度1_34.ZrFieldLength = 10;
            this.txb尺寸_高度1_34.ZrFormat = "";
            this.txb尺寸_高度1_34.ZrIsNotNull = false;
            this.txb尺寸_高度1_34.ZrIsReadOnly = false;
            this.txb尺寸_高度1_34.ZrShowLabelName = null;
            this.txb尺寸_高度1_34.ZrShowMode = 0;
            this.txb尺寸_高度1_34.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度1_34.ZrVerify = "";
            // 
            // txb尺寸_宽度值34
            // 
            this.txb尺寸_宽度值34.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度值34.Location = new System.Drawing.Point(575, 420);
            this.txb尺寸_宽度值34.Name = "txb尺寸_宽度值34";
            this.txb尺寸_宽度值34.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度值34.TabIndex = 349;
            this.txb尺寸_宽度值34.ZrDescription = "尺寸_宽度值34";
            this.txb尺寸_宽度值34.ZrEnumType = -1;
            this.txb尺寸_宽度值34.ZrExplain = null;
            this.txb尺寸_宽度值34.ZrField = "尺寸_宽度值34";
            this.txb尺寸_宽度值34.ZrFieldLength = 10;
            this.txb尺寸_宽度值34.ZrFormat = "1d";
            this.txb尺寸_宽度值34.ZrIsNotNull = false;
            this.txb尺寸_宽度值34.ZrIsReadOnly = false;
            this.txb尺寸_宽度值34.ZrShowLabelName = null;
            this.txb尺寸_宽度值34.ZrShowMode = 0;
            this.txb尺寸_宽度值34.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度值34.ZrVerify = "";
            // 
            // txb尺寸_宽度2_34
            // 
            this.txb尺寸_宽度2_34.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度2_34.Location = new System.Drawing.Point(465, 420);
            this.txb尺寸_宽度2_34.Name = "txb尺寸_宽度2_34";
            this.txb尺寸_宽度2_34.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度2_34.TabIndex = 348;
            this.txb尺寸_宽度2_34.ZrDescription = "尺寸_宽度2_34";
            this.txb尺寸_宽度2_34.ZrEnumType = -1;
            this.txb尺寸_宽度2_34.ZrExplain = null;
            this.txb尺寸_宽度2_34.ZrField = "尺寸_宽度2_34";
            this.txb尺寸_宽度2_34.ZrFieldLength = 10;
            this.txb尺寸_宽度2_34.ZrFormat = "";
            this.txb尺寸_宽度2_34.ZrIsNotNull = false;
            this.txb尺寸_宽度2_34.ZrIsReadOnly = false;
            this.txb尺寸_宽度2_34.ZrShowLabelName = null;
            this.txb尺寸_宽度2_34.ZrShowMode = 0;
            this.txb尺寸_宽度2_34.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度2_34.ZrVerify = "";
            // 
            // txb尺寸_宽度1_34
            // 
            this.txb尺寸_宽度1_34.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度1_34.Location = new System.Drawing.Point(355, 420);
            this.txb尺寸_宽度1_34.Name = "txb尺寸_宽度1_34";
            this.txb尺寸_宽度1_34.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度1_34.TabIndex = 347;
            this.txb尺寸_宽度1_34.ZrDescription = "尺寸_宽度1_34";
            this.txb尺寸_宽度1_34.ZrEnumType = -1;
            this.txb尺寸_宽度1_34.ZrExplain = null;
            this.txb尺寸_宽度1_34.ZrField = "尺寸_宽度1_34";
            this.txb尺寸_宽度1_34.ZrFieldLength = 10;
            this.txb尺寸_宽度1_34.ZrFormat = "";
            this.txb尺寸_宽度1_34.ZrIsNotNull = false;
            this.txb尺寸_宽度1_34.ZrIsReadOnly = false;
            this.txb尺寸_宽度1_34.ZrShowLabelName = null;
            this.txb尺寸_宽度1_34.ZrShowMode = 0;
            this.txb尺寸_宽度1_34.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度1_34.ZrVerify = "";
            // 
            // txb尺寸_长度值34
            // 
            this.txb尺寸_长度值34.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度值34.Location = new System.Drawing.Point(245, 420);
            this.txb尺寸_长度值34.Name = "txb尺寸_长度值34";
            this.txb尺寸_长度值34.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度值34.TabIndex = 346;
            this.txb尺寸_长度值34.ZrDescription = "尺寸_长度值34";
            this.txb尺寸_长度值34.ZrEnumType = -1;
            this.txb尺寸_长度值34.ZrExplain = null;
            this.txb尺寸_长度值34.ZrField = "尺寸_长度值34";
            this.txb尺寸_长度值34.ZrFieldLength = 10;
            this.txb尺寸_长度值34.ZrFormat = "1d";
            this.txb尺寸_长度值34.ZrIsNotNull = false;
            this.txb尺寸_长度值34.ZrIsReadOnly = false;
            this.txb尺寸_长度值34.ZrShowLabelName = null;
            this.txb尺寸_长度值34.ZrShowMode = 0;
            this.txb尺寸_长度值34.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度值34.ZrVerify = "";
            // 
            // txb尺寸_长度2_34
            // 
            this.txb尺寸_长度2_34.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度2_34.Location = new System.Drawing.Point(135, 420);
            this.txb尺寸_长度2_34.Name = "txb尺寸_长度2_34";
            this.txb尺寸_长度2_34.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度2_34.TabIndex = 345;
            this.txb尺寸_长度2_34.ZrDescription = "尺寸_长度2_34";
            this.txb尺寸_长度2_34.ZrEnumType = -1;
            this.txb尺寸_长度2_34.ZrExplain = null;
            this.txb尺寸_长度2_34.ZrField = "尺寸_长度2_34";
            this.txb尺寸_长度2_34.ZrFieldLength = 10;
            this.txb尺寸_长度2_34.ZrFormat = "";
            this.txb尺寸_长度2_34.ZrIsNotNull = false;
            this.txb尺寸_长度2_34.ZrIsReadOnly = false;
            this.txb尺寸_长度2_34.ZrShowLabelName = null;
            this.txb尺寸_长度2_34.ZrShowMode = 0;
            this.txb尺寸_长度2_34.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度2_34.ZrVerify = "";
            // 
            // txb尺寸_长度1_34
            // 
            this.txb尺寸_长度1_34.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度1_34.Location = new System.Drawing.Point(25, 420);
            this.txb尺寸_长度1_34.Name = "txb尺寸_长度1_34";
            this.txb尺寸_长度1_34.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度1_34.TabIndex = 344;
            this.txb尺寸_长度1_34.ZrDescription = "尺寸_长度1_34";
            this.txb尺寸_长度1_34.ZrEnumType = -1;
            this.txb尺寸_长度1_34.ZrExplain = null;
            this.txb尺寸_长度1_34.ZrField = "尺寸_长度1_34";
            this.txb尺寸_长度1_34.ZrFieldLength = 10;
            this.txb尺寸_长度1_34.ZrFormat = "";
            this.txb尺寸_长度1_34.ZrIsNotNull = false;
            this.txb尺寸_长度1_34.ZrIsReadOnly = false;
            this.txb尺寸_长度1_34.ZrShowLabelName = null;
            this.txb尺寸_长度1_34.ZrShowMode = 0;
            this.txb尺寸_长度1_34.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度1_34.ZrVerify = "";
            // 
            // lbl34
            // 
            this.lbl34.AutoSize = true;
            this.lbl34.Location = new System.Drawing.Point(4, 432);
            this.lbl34.Name = "lbl34";
            this.lbl34.Size = new System.Drawing.Size(17, 12);
            this.lbl34.TabIndex = 343;
            this.lbl34.Text = "34";
            this.lbl34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸_高度值33
            // 
            this.txb尺寸_高度值33.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度值33.Location = new System.Drawing.Point(905, 388);
            this.txb尺寸_高度值33.Name = "txb尺寸_高度值33";
            this.txb尺寸_高度值33.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度值33.TabIndex = 342;
            this.txb尺寸_高度值33.ZrDescription = "尺寸_高度值33";
            this.txb尺寸_高度值33.ZrEnumType = -1;
            this.txb尺寸_高度值33.ZrExplain = null;
            this.txb尺寸_高度值33.ZrField = "尺寸_高度值33";
            this.txb尺寸_高度值33.ZrFieldLength = 10;
            this.txb尺寸_高度值33.ZrFormat = "1d";
            this.txb尺寸_高度值33.ZrIsNotNull = false;
            this.txb尺寸_高度值33.ZrIsReadOnly = false;
            this.txb尺寸_高度值33.ZrShowLabelName = null;
            this.txb尺寸_高度值33.ZrShowMode = 0;
            this.txb尺寸_高度值33.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度值33.ZrVerify = "";
            // 
            // txb尺寸_高度2_33
            // 
            this.txb尺寸_高度2_33.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度2_33.Location = new System.Drawing.Point(795, 388);
            this.txb尺寸_高度2_33.Name = "txb尺寸_高度2_33";
            this.txb尺寸_高度2_33.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度2_33.TabIndex = 341;
            this.txb尺寸_高度2_33.ZrDescription = "尺寸_高度2_33";
            this.txb尺寸_高度2_33.ZrEnumType = -1;
            this.txb尺寸_高度2_33.ZrExplain = null;
            this.txb尺寸_高度2_33.ZrField = "尺寸_高度2_33";
            this.txb尺寸_高度2_33.ZrFieldLength = 10;
            this.txb尺寸_高度2_33.ZrFormat = "";
            this.txb尺寸_高度2_33.ZrIsNotNull = false;
            this.txb尺寸_高度2_33.ZrIsReadOnly = false;
            this.txb尺寸_高度2_33.ZrShowLabelName = null;
            this.txb尺寸_高度2_33.ZrShowMode = 0;
            this.txb尺寸_高度2_33.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度2_33.ZrVerify = "";
            // 
            // txb尺寸_高度1_33
            // 
            this.txb尺寸_高度1_33.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度1_33.Location = new System.Drawing.Point(685, 388);
            this.txb尺寸_高度1_33.Name = "txb尺寸_高度1_33";
            this.txb尺寸_高度1_33.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度1_33.TabIndex = 340;
            this.txb尺寸_高度1_33.ZrDescription = "尺寸_高度1_33";
            this.txb尺寸_高度1_33.ZrEnumType = -1;
            this.txb尺寸_高度1_33.ZrExplain = null;
            this.txb尺寸_高度1_33.ZrField = "尺寸_高度1_33";
            this.txb尺寸_高度1_33.ZrFieldLength = 10;
            this.txb尺寸_高度1_33.ZrFormat = "";
            this.txb尺寸_高度1_33.ZrIsNotNull = false;
            this.txb尺寸_高度1_33.ZrIsReadOnly = false;
            this.txb尺寸_高度1_33.ZrShowLabelName = null;
            this.txb尺寸_高度1_33.ZrShowMode = 0;
            this.txb尺寸_高度1_33.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度1_33.ZrVerify = "";
            // 
            // txb尺寸_宽度值33
            // 
            this.txb尺寸_宽度值33.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度值33.Location = new System.Drawing.Point(575, 388);
            this.txb尺寸_宽度值33.Name = "txb尺寸_宽度值33";
            this.txb尺寸_宽度值33.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度值33.TabIndex = 339;
            this.txb尺寸_宽度值33.ZrDescription = "尺寸_宽度值33";
            this.txb尺寸_宽度值33.ZrEnumType = -1;
            this.txb尺寸_宽度值33.ZrExplain = null;
            this.txb尺寸_宽度值33.ZrField = "尺寸_宽度值33";
            this.txb尺寸_宽度值33.ZrFieldLength = 10;
            this.txb尺寸_宽度值33.ZrFormat = "1d";
            this.txb尺寸_宽度值33.ZrIsNotNull = false;
            this.txb尺寸_宽度值33.ZrIsReadOnly = false;
            this.txb尺寸_宽度值33.ZrShowLabelName = null;
            this.txb尺寸_宽度值33.ZrShowMode = 0;
            this.txb尺寸_宽度值33.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度值33.ZrVerify = "";
            // 
            // txb尺寸_宽度2_33
            // 
            this.txb尺寸_宽度2_33.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度2_33.Location = new System.Drawing.Point(465, 388);
            this.txb尺寸_宽度2_33.Name = "txb尺寸_宽度2_33";
            this.txb尺寸_宽度2_33.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度2_33.TabIndex = 338;
            this.txb尺寸_宽度2_33.ZrDescription = "尺寸_宽度2_33";
            this.txb尺寸_宽度2_33.ZrEnumType = -1;
            this.txb尺寸_宽度2_33.ZrExplain = null;
            this.txb尺寸_宽度2_33.ZrField = "尺寸_宽度2_33";
            this.txb尺寸_宽度2_33.ZrFieldLength = 10;
            this.txb尺寸_宽度2_33.ZrFormat = "";
            this.txb尺寸_宽度2_33.ZrIsNotNull = false;
            this.txb尺寸_宽度2_33.ZrIsReadOnly = false;
            this.txb尺寸_宽度2_33.ZrShowLabelName = null;
            this.txb尺寸_宽度2_33.ZrShowMode = 0;
            this.txb尺寸_宽度2_33.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度2_33.ZrVerify = "";
            // 
            // txb尺寸_宽度1_33
            // 
            this.txb尺寸_宽度1_33.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度1_33.Location = new System.Drawing.Point(355, 388);
            this.txb尺寸_宽度1_33.Name = "txb尺寸_宽度1_33";
            this.txb尺寸_宽度1_33.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度1_33.TabIndex = 337;
            this.txb尺寸_宽度1_33.ZrDescription = "尺寸_宽度1_33";
            this.txb尺寸_宽度1_33.ZrEnumType = -1;
            this.txb尺寸_宽度1_33.ZrExplain = null;
            this.txb尺寸_宽度1_33.ZrField = "尺寸_宽度1_33";
            this.txb尺寸_宽度1_33.ZrFieldLength = 10;
            this.txb尺寸_宽度1_33.ZrFormat = "";
            this.txb尺寸_宽度1_33.ZrIsNotNull = false;
            this.txb尺寸_宽度1_33.ZrIsReadOnly = false;
            this.txb尺寸_宽度1_33.ZrShowLabelName = null;
            this.txb尺寸_宽度1_33.ZrShowMode = 0;
            this.txb尺寸_宽度1_33.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度1_33.ZrVerify = "";
            // 
            // txb尺寸_长度值33
            // 
            this.txb尺寸_长度值33.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度值33.Location = new System.Drawing.Point(245, 388);
            this.txb尺寸_长度值33.Name = "txb尺寸_长度值33";
            this.txb尺寸_长度值33.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度值33.TabIndex = 336;
            this.txb尺寸_长度值33.ZrDescription = "尺寸_长度值33";
            this.txb尺寸_长度值33.ZrEnumType = -1;
            this.txb尺寸_长度值33.ZrExplain = null;
            this.txb尺寸_长度值33.ZrField = "尺寸_长度值33";
            this.txb尺寸_长度值33.ZrFieldLength = 10;
            this.txb尺寸_长度值33.ZrFormat = "1d";
            this.txb尺寸_长度值33.ZrIsNotNull = false;
            this.txb尺寸_长度值33.ZrIsReadOnly = false;
            this.txb尺寸_长度值33.ZrShowLabelName = null;
            this.txb尺寸_长度值33.ZrShowMode = 0;
            this.txb尺寸_长度值33.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度值33.ZrVerify = "";
            // 
            // txb尺寸_长度2_33
            // 
            this.txb尺寸_长度2_33.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度2_33.Location = new System.Drawing.Point(135, 388);
            this.txb尺寸_长度2_33.Name = "txb尺寸_长度2_33";
            this.txb尺寸_长度2_33.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度2_33.TabIndex = 335;
            this.txb尺寸_长度2_33.ZrDescription = "尺寸_长度2_33";
            this.txb尺寸_长度2_33.ZrEnumType = -1;
            this.txb尺寸_长度2_33.ZrExplain = null;
            this.txb尺寸_长度2_33.ZrField = "尺寸_长度2_33";
            this.txb尺寸_长度2_33.ZrFieldLength = 10;
            this.txb尺寸_长度2_33.ZrFormat = "";
            this.txb尺寸_长度2_33.ZrIsNotNull = false;
            this.txb尺寸_长度2_33.ZrIsReadOnly = false;
            this.txb尺寸_长度2_33.ZrShowLabelName = null;
            this.txb尺寸_长度2_33.ZrShowMode = 0;
            this.txb尺寸_长度2_33.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度2_33.ZrVerify = "";
            // 
            // txb尺寸_长度1_33
            // 
            this.txb尺寸_长度1_33.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度1_33.Location = new System.Drawing.Point(25, 388);
            this.txb尺寸_长度1_33.Name = "txb尺寸_长度1_33";
            this.txb尺寸_长度1_33.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度1_33.TabIndex = 334;
            this.txb尺寸_长度1_33.ZrDescription = "尺寸_长度1_33";
            this.txb尺寸_长度1_33.ZrEnumType = -1;
            this.txb尺寸_长度1_33.ZrExplain = null;
            this.txb尺寸_长度1_33.ZrField = "尺寸_长度1_33";
            this.txb尺寸_长度1_33.ZrFieldLength = 10;
            this.txb尺寸_长度1_33.ZrFormat = "";
            this.txb尺寸_长度1_33.ZrIsNotNull = false;
            this.txb尺寸_长度1_33.ZrIsReadOnly = false;
            this.txb尺寸_长度1_33.ZrShowLabelName = null;
            this.txb尺寸_长度1_33.ZrShowMode = 0;
            this.txb尺寸_长度1_33.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度1_33.ZrVerify = "";
            // 
            // lbl33
            // 
            this.lbl33.AutoSize = true;
            this.lbl33.Location = new System.Drawing.Point(4, 400);
            this.lbl33.Name = "lbl33";
            this.lbl33.Size = new System.Drawing.Size(17, 12);
            this.lbl33.TabIndex = 333;
            this.lbl33.Text = "33";
            this.lbl33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸_高度值32
            // 
            this.txb尺寸_高度值32.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度值32.Location = new System.Drawing.Point(905, 356);
            this.txb尺寸_高度值32.Name = "txb尺寸_高度值32";
            this.txb尺寸_高度值32.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度值32.TabIndex = 332;
            this.txb尺寸_高度值32.ZrDescription = "尺寸_高度值32";
            this.txb尺寸_高度值32.ZrEnumType = -1;
            this.txb尺寸_高度值32.ZrExplain = null;
            this.txb尺寸_高度值32.ZrField = "尺寸_高度值32";
            this.txb尺寸_高度值32.ZrFieldLength = 10;
            this.txb尺寸_高度值32.ZrFormat = "1d";
            this.txb尺寸_高度值32.ZrIsNotNull = false;
            this.txb尺寸_高度值32.ZrIsReadOnly = false;
            this.txb尺寸_高度值32.ZrShowLabelName = null;
            this.txb尺寸_高度值32.ZrShowMode = 0;
            this.txb尺寸_高度值32.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度值32.ZrVerify = "";
            // 
            // txb尺寸_高度2_32
            // 
            this.txb尺寸_高度2_32.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度2_32.Location = new System.Drawing.Point(795, 356);
            this.txb尺寸_高度2_32.Name = "txb尺寸_高度2_32";
            this.txb尺寸_高度2_32.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度2_32.TabIndex = 331;
            this.txb尺寸_高度2_32.ZrDescription = "尺寸_高度2_32";
            this.txb尺寸_高度2_32.ZrEnumType = -1;
            this.txb尺寸_高度2_32.ZrExplain = null;
            this.txb尺寸_高度2_32.ZrField = "尺寸_高度2_32";
            this.txb尺寸_高度2_32.ZrFieldLength = 10;
            this.txb尺寸_高度2_32.ZrFormat = "";
            this.txb尺寸_高度2_32.ZrIsNotNull = false;
            this.txb尺寸_高度2_32.ZrIsReadOnly = false;
            this.txb尺寸_高度2_32.ZrShowLabelName = null;
            this.txb尺寸_高度2_32.ZrShowMode = 0;
            this.txb尺寸_高度2_32.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度2_32.ZrVerify = "";
            // 
            // txb尺寸_高度1_32
            // 
            this.txb尺寸_高度1_32.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度1_32.Location = new System.Drawing.Point(685, 356);
            this.txb尺寸_高度1_32.Name = "txb尺寸_高度1_32";
            this.txb尺寸_高度1_32.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度1_32.TabIndex = 330;
            this.txb尺寸_高度1_32.ZrDescription = "尺寸_高度1_32";
            this.txb尺寸_高度1_32.ZrEnumType = -1;
            this.txb尺寸_高度1_32.ZrExplain = null;
            this.txb尺寸_高度1_32.ZrField = "尺寸_高度1_32";
            this.txb尺寸_高度1_32.ZrFieldLength = 10;
            this.txb尺寸_高度1_32.ZrFormat = "";
            this.txb尺寸_高度1_32.ZrIsNotNull = false;
            this.txb尺寸_高度1_32.ZrIsReadOnly = false;
            this.txb尺寸_高度1_32.ZrShowLabelName = null;
            this.txb尺寸_高度1_32.ZrShowMode = 0;
            this.txb尺寸_高度1_32.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度1_32.ZrVerify = "";
            // 
            // txb尺寸_宽度值32
            // 
            this.txb尺寸_宽度值32.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度值32.Location = new System.Drawing.Point(575, 356);
            this.txb尺寸_宽度值32.Name = "txb尺寸_宽度值32";
            this.txb尺寸_宽度值32.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度值32.TabIndex = 329;
            this.txb尺寸_宽度值32.ZrDescription = "尺寸_宽度值32";
            this.txb尺寸_宽度值32.ZrEnumType = -1;
            this.txb尺寸_宽度值32.ZrExplain = null;
            this.txb尺寸_宽度值32.ZrField = "尺寸_宽度值32";
            this.txb尺寸_宽度值32.ZrFieldLength = 10;
            this.txb尺寸_宽度值32.ZrFormat = "1d";
            this.txb尺寸_宽度值32.ZrIsNotNull = false;
            this.txb尺寸_宽度值32.ZrIsReadOnly = false;
            this.txb尺寸_宽度值32.ZrShowLabelName = null;
            this.txb尺寸_宽度值32.ZrShowMode = 0;
            this.txb尺寸_宽度值32.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度值32.ZrVerify = "";
            // 
            // txb尺寸_宽度2_32
            // 
            this.txb尺寸_宽度2_32.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度2_32.Location = new System.Drawing.Point(465, 356);
            this.txb尺寸_宽度2_32.Name = "txb尺寸_宽度2_32";
            this.txb尺寸_宽度2_32.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度2_32.TabIndex = 328;
            this.txb尺寸_宽度2_32.ZrDescription = "尺寸_宽度2_32";
            this.txb尺寸_宽度2_32.ZrEnumType = -1;
            this.txb尺寸_宽度2_32.ZrExplain = null;
            this.txb尺寸_宽度2_32.ZrField = "尺寸_宽度2_32";
            this.txb尺寸_宽度2_32.ZrFieldLength = 10;
            this.txb尺寸_宽度2_32.ZrFormat = "";
            this.txb尺寸_宽度2_32.ZrIsNotNull = false;
            this.txb尺寸_宽度2_32.ZrIsReadOnly = false;
            this.txb尺寸_宽度2_32.ZrShowLabelName = null;
            this.txb尺寸_宽度2_32.ZrShowMode = 0;
            this.txb尺寸_宽度2_32.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度2_32.ZrVerify = "";
            // 
            // txb尺寸_宽度1_32
            // 
            this.txb尺寸_宽度1_32.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度1_32.Location = new System.Drawing.Point(355, 356);
            this.txb尺寸_宽度1_32.Name = "txb尺寸_宽度1_32";
            this.txb尺寸_宽度1_32.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度1_32.TabIndex = 327;
            this.txb尺寸_宽度1_32.ZrDescription = "尺寸_宽度1_32";
            this.txb尺寸_宽度1_32.ZrEnumType = -1;
            this.txb尺寸_宽度1_32.ZrExplain = null;
            this.txb尺寸_宽度1_32.ZrField = "尺寸_宽度1_32";
            this.txb尺寸_宽度1_32.ZrFieldLength = 10;
            this.txb尺寸_宽度1_32.ZrFormat = "";
            this.txb尺寸_宽度1_32.ZrIsNotNull = false;
            this.txb尺寸_宽度1_32.ZrIsReadOnly = false;
            this.txb尺寸_宽度1_32.ZrShowLabelName = null;
            this.txb尺寸_宽度1_32.ZrShowMode = 0;
            this.txb尺寸_宽度1_32.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度1_32.ZrVerify = "";
            // 
            // txb尺寸_长度值32
            // 
            this.txb尺寸_长度值32.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度值32.Location = new System.Drawing.Point(245, 356);
            this.txb尺寸_长度值32.Name = "txb尺寸_长度值32";
            this.txb尺寸_长度值32.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度值32.TabIndex = 326;
            this.txb尺寸_长度值32.ZrDescription = "尺寸_长度值32";
            this.txb尺寸_长度值32.ZrEnumType = -1;
            this.txb尺寸_长度值32.ZrExplain = null;
            this.txb尺寸_长度值32.ZrField = "尺寸_长度值32";
            this.txb尺寸_长度值32.ZrFieldLength = 10;
            this.txb尺寸_长度值32.ZrFormat = "1d";
            this.txb尺寸_长度值32.ZrIsNotNull = false;
            this.txb尺寸_长度值32.ZrIsReadOnly = false;
            this.txb尺寸_长度值32.ZrShowLabelName = null;
            this.txb尺寸_长度值32.ZrShowMode = 0;
            this.txb尺寸_长度值32.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度值32.ZrVerify = "";
            // 
            // txb尺寸_长度2_32
            // 
            this.txb尺寸_长度2_32.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度2_32.Location = new System.Drawing.Point(135, 356);
            this.txb尺寸_长度2_32.Name = "txb尺寸_长度2_32";
            this.txb尺寸_长度2_32.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度2_32.TabIndex = 325;
            this.txb尺寸_长度2_32.ZrDescription = "尺寸_长度2_32";
            this.txb尺寸_长度2_32.ZrEnumType = -1;
            this.txb尺寸_长度2_32.ZrExplain = null;
            this.txb尺寸_长度2_32.ZrField = "尺寸_长度2_32";
            this.txb尺寸_长度2_32.ZrFieldLength = 10;
            this.txb尺寸_长度2_32.ZrFormat = "";
            this.txb尺寸_长度2_32.ZrIsNotNull = false;
            this.txb尺寸_长度2_32.ZrIsReadOnly = false;
            this.txb尺寸_长度2_32.ZrShowLabelName = null;
            this.txb尺寸_长度2_32.ZrShowMode = 0;
            this.txb尺寸_长度2_32.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度2_32.ZrVerify = "";
            // 
            // txb尺寸_长度1_32
            // 
            this.txb尺寸_长度1_32.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度1_32.Location = new System.Drawing.Point(25, 356);
            this.txb尺寸_长度1_32.Name = "txb尺寸_长度1_32";
            this.txb尺寸_长度1_32.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度1_32.TabIndex = 324;
            this.txb尺寸_长度1_32.ZrDescription = "尺寸_长度1_32";
            this.txb尺寸_长度1_32.ZrEnumType = -1;
            this.txb尺寸_长度1_32.ZrExplain = null;
            this.txb尺寸_长度1_32.ZrField = "尺寸_长度1_32";
            this.txb尺寸_长度1_32.ZrFieldLength = 10;
            this.txb尺寸_长度1_32.ZrFormat = "";
            this.txb尺寸_长度1_32.ZrIsNotNull = false;
            this.txb尺寸_长度1_32.ZrIsReadOnly = false;
            this.txb尺寸_长度1_32.ZrShowLabelName = null;
            this.txb尺寸_长度1_32.ZrShowMode = 0;
            this.txb尺寸_长度1_32.ZrTable = "T_CHK_Brick";
        }
    }
}

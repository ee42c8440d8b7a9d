/*
 * Sets position, tab order and T_CHK_Brick field binding for the size boxes and row labels of rows
 * 44 to 49.
 */
using System.Drawing;
using System.Windows.Forms;
using ZR.SystemExtendFunction;
using System.Drawing.Printing;
namespace CHK_Brick
{
        /// <summary>
        /// ###表单
        /// </summary>
        public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
        {

            /// <summary>
            /// Rows sit 32 pixels apart and columns 110 apart; only the 值 boxes use format "1d".
            /// </summary>
            private void InitializeComponentPart22()
            {
                this.txb尺寸_高度值49.ZrShowLabelName = null;
                this.txb尺寸_高度值49.ZrShowMode = 0;
                this.txb尺寸_高度值49.ZrTable = "T_CHK_Brick";
                this.txb尺寸_高度值49.ZrVerify = "";
                // 
                // txb49尺寸_高度2
                // 
                this.txb尺寸_高度2_49.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_高度2_49.Location = new System.Drawing.Point(795, 897);
                this.txb尺寸_高度2_49.Name = "txb尺寸_高度2_49";
                this.txb尺寸_高度2_49.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_高度2_49.TabIndex = 501;
                this.txb尺寸_高度2_49.ZrDescription = "尺寸_高度2_49";
                this.txb尺寸_高度2_49.ZrEnumType = -1;
                this.txb尺寸_高度2_49.ZrExplain = null;
                this.txb尺寸_高度2_49.ZrField = "尺寸_高度2_49";
                this.txb尺寸_高度2_49.ZrFieldLength = 10;
                this.txb尺寸_高度2_49.ZrFormat = "";
                this.txb尺寸_高度2_49.ZrIsNotNull = false;
                this.txb尺寸_高度2_49.ZrIsReadOnly = false;
                this.txb尺寸_高度2_49.ZrShowLabelName = null;
                this.txb尺寸_高度2_49.ZrShowMode = 0;
                this.txb尺寸_高度2_49.ZrTable = "T_CHK_Brick";
                this.txb尺寸_高度2_49.ZrVerify = "";
                // 
                // txb49尺寸_高度1
                // 
                this.txb尺寸_高度1_49.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_高度1_49.Location = new System.Drawing.Point(685, 897);
                this.txb尺寸_高度1_49.Name = "txb尺寸_高度1_49";
                this.txb尺寸_高度1_49.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_高度1_49.TabIndex = 500;
                this.txb尺寸_高度1_49.ZrDescription = "尺寸_高度1_49";
                this.txb尺寸_高度1_49.ZrEnumType = -1;
                this.txb尺寸_高度1_49.ZrExplain = null;
                this.txb尺寸_高度1_49.ZrField = "尺寸_高度1_49";
                this.txb尺寸_高度1_49.ZrFieldLength = 10;
                this.txb尺寸_高度1_49.ZrFormat = "";
                this.txb尺寸_高度1_49.ZrIsNotNull = false;
                this.txb尺寸_高度1_49.ZrIsReadOnly = false;
                this.txb尺寸_高度1_49.ZrShowLabelName = null;
                this.txb尺寸_高度1_49.ZrShowMode = 0;
                this.txb尺寸_高度1_49.ZrTable = "T_CHK_Brick";
                this.txb尺寸_高度1_49.ZrVerify = "";
                // 
                // txb49尺寸_宽度值
                // 
                this.txb尺寸_宽度值49.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_宽度值49.Location = new System.Drawing.Point(575, 897);
                this.txb尺寸_宽度值49.Name = "txb尺寸_宽度值49";
                this.txb尺寸_宽度值49.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_宽度值49.TabIndex = 499;
                this.txb尺寸_宽度值49.ZrDescription = "尺寸_宽度值49";
                this.txb尺寸_宽度值49.ZrEnumType = -1;
                this.txb尺寸_宽度值49.ZrExplain = null;
                this.txb尺寸_宽度值49.ZrField = "尺寸_宽度值49";
                this.txb尺寸_宽度值49.ZrFieldLength = 10;
                this.txb尺寸_宽度值49.ZrFormat = "1d";
                this.txb尺寸_宽度值49.ZrIsNotNull = false;
                this.txb尺寸_宽度值49.ZrIsReadOnly = false;
                this.txb尺寸_宽度值49.ZrShowLabelName = null;
                this.txb尺寸_宽度值49.ZrShowMode = 0;
                this.txb尺寸_宽度值49.ZrTable = "T_CHK_Brick";
                this.txb尺寸_宽度值49.ZrVerify = "";
                // 
                // txb49尺寸_宽度2
                // 
                this.txb尺寸_宽度2_49.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_宽度2_49.Location = new System.Drawing.Point(465, 897);
                this.txb尺寸_宽度2_49.Name = "txb尺寸_宽度2_49";
                this.txb尺寸_宽度2_49.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_宽度2_49.TabIndex = 498;
                this.txb尺寸_宽度2_49.ZrDescription = "尺寸_宽度2_49";
                this.txb尺寸_宽度2_49.ZrEnumType = -1;
                this.txb尺寸_宽度2_49.ZrExplain = null;
                this.txb尺寸_宽度2_49.ZrField = "尺寸_宽度2_49";
                this.txb尺寸_宽度2_49.ZrFieldLength = 10;
                this.txb尺寸_宽度2_49.ZrFormat = "";
                this.txb尺寸_宽度2_49.ZrIsNotNull = false;
                this.txb尺寸_宽度2_49.ZrIsReadOnly = false;
                this.txb尺寸_宽度2_49.ZrShowLabelName = null;
                this.txb尺寸_宽度2_49.ZrShowMode = 0;
                this.txb尺寸_宽度2_49.ZrTable = "T_CHK_Brick";
                this.txb尺寸_宽度2_49.ZrVerify = "";
                // 
                // txb49尺寸_宽度1
                // 
                this.txb尺寸_宽度1_49.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_宽度1_49.Location = new System.Drawing.Point(355, 897);
                this.txb尺寸_宽度1_49.Name = "txb尺寸_宽度1_49";
                this.txb尺寸_宽度1_49.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_宽度1_49.TabIndex = 497;
                this.txb尺寸_宽度1_49.ZrDescription = "尺寸_宽度1_49";
                this.txb尺寸_宽度1_49.ZrEnumType = -1;
                this.txb尺寸_宽度1_49.ZrExplain = null;
                this.txb尺寸_宽度1_49.ZrField = "尺寸_宽度1_49";
                this.txb尺寸_宽度1_49.ZrFieldLength = 10;
                this.txb尺寸_宽度1_49.ZrFormat = "";
                this.txb尺寸_宽度1_49.ZrIsNotNull = false;
                this.txb尺寸_宽度1_49.ZrIsReadOnly = false;
                this.txb尺寸_宽度1_49.ZrShowLabelName = null;
                this.txb尺寸_宽度1_49.ZrShowMode = 0;
                this.txb尺寸_宽度1_49.ZrTable = "T_CHK_Brick";
                this.txb尺寸_宽度1_49.ZrVerify = "";
                // 
                // txb49尺寸_长度值
                // 
                this.txb尺寸_长度值49.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_长度值49.Location = new System.Drawing.Point(245, 897);
                this.txb尺寸_长度值49.Name = "txb尺寸_长度值49";
                this.txb尺寸_长度值49.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_长度值49.TabIndex = 496;
                this.txb尺寸_长度值49.ZrDescription = "尺寸_长度值49";
                this.txb尺寸_长度值49.ZrEnumType = -1;
                this.txb尺寸_长度值49.ZrExplain = null;
                this.txb尺寸_长度值49.ZrField = "尺寸_长度值49";
                this.txb尺寸_长度值49.ZrFieldLength = 10;
                this.txb尺寸_长度值49.ZrFormat = "1d";
                this.txb尺寸_长度值49.ZrIsNotNull = false;
                this.txb尺寸_长度值49.ZrIsReadOnly = false;
                this.txb尺寸_长度值49.ZrShowLabelName = null;
                this.txb尺寸_长度值49.ZrShowMode = 0;
                this.txb尺寸_长度值49.ZrTable = "T_CHK_Brick";
                this.txb尺寸_长度值49.ZrVerify = "";
                // 
                // txb49尺寸_长度2
                // 
                this.txb尺寸_长度2_49.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_长度2_49.Location = new System.Drawing.Point(135, 897);
                this.txb尺寸_长度2_49.Name = "txb尺寸_长度2_49";
                this.txb尺寸_长度2_49.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_长度2_49.TabIndex = 495;
                this.txb尺寸_长度2_49.ZrDescription = "尺寸_长度2_49";
                this.txb尺寸_长度2_49.ZrEnumType = -1;
                this.txb尺寸_长度2_49.ZrExplain = null;
                this.txb尺寸_长度2_49.ZrField = "尺寸_长度2_49";
                this.txb尺寸_长度2_49.ZrFieldLength = 10;
                this.txb尺寸_长度2_49.ZrFormat = "";
                this.txb尺寸_长度2_49.ZrIsNotNull = false;
                this.txb尺寸_长度2_49.ZrIsReadOnly = false;
                this.txb尺寸_长度2_49.ZrShowLabelName = null;
                this.txb尺寸_长度2_49.ZrShowMode = 0;
                this.txb尺寸_长度2_49.ZrTable = "T_CHK_Brick";
                this.txb尺寸_长度2_49.ZrVerify = "";
                // 
                // txb49尺寸_长度1
                // 
                this.txb尺寸_长度1_49.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_长度1_49.Location = new System.Drawing.Point(25, 897);
                this.txb尺寸_长度1_49.Name = "txb尺寸_长度1_49";
                this.txb尺寸_长度1_49.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_长度1_49.TabIndex = 494;
                this.txb尺寸_长度1_49.ZrDescription = "尺寸_长度1_49";
                this.txb尺寸_长度1_49.ZrEnumType = -1;
                this.txb尺寸_长度1_49.ZrExplain = null;
                this.txb尺寸_长度1_49.ZrField = "尺寸_长度1_49";
                this.txb尺寸_长度1_49.ZrFieldLength = 10;
                this.txb尺寸_长度1_49.ZrFormat = "";
                this.txb尺寸_长度1_49.ZrIsNotNull = false;
                this.txb尺寸_长度1_49.ZrIsReadOnly = false;
                this.txb尺寸_长度1_49.ZrShowLabelName = null;
                this.txb尺寸_长度1_49.ZrShowMode = 0;
                this.txb尺寸_长度1_49.ZrTable = "T_CHK_Brick";
                this.txb尺寸_长度1_49.ZrVerify = "";
                // 
                // lbl49
                // 
                this.lbl49.AutoSize = true;
                this.lbl49.Location = new System.Drawing.Point(4, 908);
                this.lbl49.Name = "lbl49";
                this.lbl49.Size = new System.Drawing.Size(17, 12);
                this.lbl49.TabIndex = 493;
                this.lbl49.Text = "49";
                this.lbl49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // txb48尺寸_高度值
                // 
                this.txb尺寸_高度值48.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_高度值48.Location = new System.Drawing.Point(905, 865);
                this.txb尺寸_高度值48.Name = "txb尺寸_高度值48";
                this.txb尺寸_高度值48.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_高度值48.TabIndex = 492;
                this.txb尺寸_高度值48.ZrDescription = "尺寸_高度值48";
                this.txb尺寸_高度值48.ZrEnumType = -1;
                this.txb尺寸_高度值48.ZrExplain = null;
                this.txb尺寸_高度值48.ZrField = "尺寸_高度值48";
                this.txb尺寸_高度值48.ZrFieldLength = 10;
                this.txb尺寸_高度值48.ZrFormat = "1d";
                this.txb尺寸_高度值48.ZrIsNotNull = false;
                this.txb尺寸_高度值48.ZrIsReadOnly = false;
                this.txb尺寸_高度值48.ZrShowLabelName = null;
                this.txb尺寸_高度值48.ZrShowMode = 0;
                this.txb尺寸_高度值48.ZrTable = "T_CHK_Brick";
                this.txb尺寸_高度值48.ZrVerify = "";
                // 
                // txb48尺寸_高度2
                // 
                this.txb尺寸_高度2_48.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_高度2_48.Location = new System.Drawing.Point(795, 865);
                this.txb尺寸_高度2_48.Name = "txb尺寸_高度2_48";
                this.txb尺寸_高度2_48.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_高度2_48.TabIndex = 491;
                this.txb尺寸_高度2_48.ZrDescription = "尺寸_高度2_48";
                this.txb尺寸_高度2_48.ZrEnumType = -1;
                this.txb尺寸_高度2_48.ZrExplain = null;
                this.txb尺寸_高度2_48.ZrField = "尺寸_高度2_48";
                this.txb尺寸_高度2_48.ZrFieldLength = 10;
                this.txb尺寸_高度2_48.ZrFormat = "";
                this.txb尺寸_高度2_48.ZrIsNotNull = false;
                this.txb尺寸_高度2_48.ZrIsReadOnly = false;
                this.txb尺寸_高度2_48.ZrShowLabelName = null;
                this.txb尺寸_高度2_48.ZrShowMode = 0;
                this.txb尺寸_高度2_48.ZrTable = "T_CHK_Brick";
                this.txb尺寸_高度2_48.ZrVerify = "";
                // 
                // txb48尺寸_高度1
                // 
                this.txb尺寸_高度1_48.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_高度1_48.Location = new System.Drawing.Point(685, 865);
                this.txb尺寸_高度1_48.Name = "txb尺寸_高度1_48";
                this.txb尺寸_高度1_48.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_高度1_48.TabIndex = 490;
                this.txb尺寸_高度1_48.ZrDescription = "尺寸_高度1_48";
                this.txb尺寸_高度1_48.ZrEnumType = -1;
                this.txb尺寸_高度1_48.ZrExplain = null;
                this.txb尺寸_高度1_48.ZrField = "尺寸_高度1_48";
                this.txb尺寸_高度1_48.ZrFieldLength = 10;
                this.txb尺寸_高度1_48.ZrFormat = "";
                this.txb尺寸_高度1_48.ZrIsNotNull = false;
                this.txb尺寸_高度1_48.ZrIsReadOnly = false;
                this.txb尺寸_高度1_48.ZrShowLabelName = null;
                this.txb尺寸_高度1_48.ZrShowMode = 0;
                this.txb尺寸_高度1_48.ZrTable = "T_CHK_Brick";
                this.txb尺寸_高度1_48.ZrVerify = "";
                // 
                // txb48尺寸_宽度值
                // 
                this.txb尺寸_宽度值48.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_宽度值48.Location = new System.Drawing.Point(575, 865);
                this.txb尺寸_宽度值48.Name = "txb尺寸_宽度值48";
                this.txb尺寸_宽度值48.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_宽度值48.TabIndex = 489;
                this.txb尺寸_宽度值48.ZrDescription = "尺寸_宽度值48";
                this.txb尺寸_宽度值48.ZrEnumType = -1;
                this.txb尺寸_宽度值48.ZrExplain = null;
                this.txb尺寸_宽度值48.ZrField = "尺寸_宽度值48";
                this.txb尺寸_宽度值48.ZrFieldLength = 10;
                this.txb尺寸_宽度值48.ZrFormat = "1d";
                this.txb尺寸_宽度值48.ZrIsNotNull = false;
                this.txb尺寸_宽度值48.ZrIsReadOnly = false;
                this.txb尺寸_宽度值48.ZrShowLabelName = null;
                this.txb尺寸_宽度值48.ZrShowMode = 0;
                this.txb尺寸_宽度值48.ZrTable = "T_CHK_Brick";
                this.txb尺寸_宽度值48.ZrVerify = "";
                // 
                // txb48尺寸_宽度2
                // 
                this.txb尺寸_宽度2_48.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_宽度2_48.Location = new System.Drawing.Point(465, 865);
                this.txb尺寸_宽度2_48.Name = "txb尺寸_宽度2_48";
                this.txb尺寸_宽度2_48.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_宽度2_48.TabIndex = 488;
                this.txb尺寸_宽度2_48.ZrDescription = "尺寸_宽度2_48";
                this.txb尺寸_宽度2_48.ZrEnumType = -1;
                this.txb尺寸_宽度2_48.ZrExplain = null;
                this.txb尺寸_宽度2_48.ZrField = "尺寸_宽度2_48";
                this.txb尺寸_宽度2_48.ZrFieldLength = 10;
                this.txb尺寸_宽度2_48.ZrFormat = "";
                this.txb尺寸_宽度2_48.ZrIsNotNull = false;
                this.txb尺寸_宽度2_48.ZrIsReadOnly = false;
                this.txb尺寸_宽度2_48.ZrShowLabelName = null;
                this.txb尺寸_宽度2_48.ZrShowMode = 0;
                this.txb尺寸_宽度2_48.ZrTable = "T_CHK_Brick";
                this.txb尺寸_宽度2_48.ZrVerify = "";
                // 
                // txb48尺寸_宽度1
                // 
                this.txb尺寸_宽度1_48.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_宽度1_48.Location = new System.Drawing.Point(355, 865);
                this.txb尺寸_宽度1_48.Name = "txb尺寸_宽度1_48";
                this.txb尺寸_宽度1_48.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_宽度1_48.TabIndex = 487;
                this.txb尺寸_宽度1_48.ZrDescription = "尺寸_宽度1_48";
                this.txb尺寸_宽度1_48.ZrEnumType = -1;
                this.txb尺寸_宽度1_48.ZrExplain = null;
                this.txb尺寸_宽度1_48.ZrField = "尺寸_宽度1_48";
                this.txb尺寸_宽度1_48.ZrFieldLength = 10;
                this.txb尺寸_宽度1_48.ZrFormat = "";
                this.txb尺寸_宽度1_48.ZrIsNotNull = false;
                this.txb尺寸_宽度1_48.ZrIsReadOnly = false;
                this.txb尺寸_宽度1_48.ZrShowLabelName = null;
                this.txb尺寸_宽度1_48.ZrShowMode = 0;
                this.txb尺寸_宽度1_48.ZrTable = "T_CHK_Brick";
                this.txb尺寸_宽度1_48.ZrVerify = "";
                // 
                // txb48尺寸_长度值
                // 
                this.txb尺寸_长度值48.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_长度值48.Location = new System.Drawing.Point(245, 865);
                this.txb尺寸_长度值48.Name = "txb尺寸_长度值48";
                this.txb尺寸_长度值48.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_长度值48.TabIndex = 486;
                this.txb尺寸_长度值48.ZrDescription = "尺寸_长度值48";
                this.txb尺寸_长度值48.ZrEnumType = -1;
                this.txb尺寸_长度值48.ZrExplain = null;
                this.txb尺寸_长度值48.ZrField = "尺寸_长度值48";
                this.txb尺寸_长度值48.ZrFieldLength = 10;
                this.txb尺寸_长度值48.ZrFormat = "1d";
                this.txb尺寸_长度值48.ZrIsNotNull = false;
                this.txb尺寸_长度值48.ZrIsReadOnly = false;
                this.txb尺寸_长度值48.ZrShowLabelName = null;
                this.txb尺寸_长度值48.ZrShowMode = 0;
                this.txb尺寸_长度值48.ZrTable = "T_CHK_Brick";
                this.txb尺寸_长度值48.ZrVerify = "";
                // 
                // txb48尺寸_长度2
                // 
                this.txb尺寸_长度2_48.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_长度2_48.Location = new System.Drawing.Point(135, 865);
                this.txb尺寸_长度2_48.Name = "txb尺寸_长度2_48";
                this.txb尺寸_长度2_48.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_长度2_48.TabIndex = 485;
                this.txb尺寸_长度2_48.ZrDescription = "尺寸_长度2_48";
                this.txb尺寸_长度2_48.ZrEnumType = -1;
                this.txb尺寸_长度2_48.ZrExplain = null;
                this.txb尺寸_长度2_48.ZrField = "尺寸_长度2_48";
                this.txb尺寸_长度2_48.ZrFieldLength = 10;
                this.txb尺寸_长度2_48.ZrFormat = "";
                this.txb尺寸_长度2_48.ZrIsNotNull = false;
                this.txb尺寸_长度2_48.ZrIsReadOnly = false;
                this.txb尺寸_长度2_48.ZrShowLabelName = null;
                this.txb尺寸_长度2_48.ZrShowMode = 0;
                this.txb尺寸_长度2_48.ZrTable = "T_CHK_Brick";
                this.txb尺寸_长度2_48.ZrVerify = "";
                // 
                // txb48尺寸_长度1
                // 
                this.txb尺寸_长度1_48.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_长度1_48.Location = new System.Drawing.Point(25, 865);
                this.txb尺寸_长度1_48.Name = "txb尺寸_长度1_48";
                this.txb尺寸_长度1_48.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_长度1_48.TabIndex = 484;
                this.txb尺寸_长度1_48.ZrDescription = "尺寸_长度1_48";
                this.txb尺寸_长度1_48.ZrEnumType = -1;
                this.txb尺寸_长度1_48.ZrExplain = null;
                this.txb尺寸_长度1_48.ZrField = "尺寸_长度1_48";
                this.txb尺寸_长度1_48.ZrFieldLength = 10;
                this.txb尺寸_长度1_48.ZrFormat = "";
                this.txb尺寸_长度1_48.ZrIsNotNull = false;
                this.txb尺寸_长度1_48.ZrIsReadOnly = false;
                this.txb尺寸_长度1_48.ZrShowLabelName = null;
                this.txb尺寸_长度1_48.ZrShowMode = 0;
                this.txb尺寸_长度1_48.ZrTable = "T_CHK_Brick";
                this.txb尺寸_长度1_48.ZrVerify = "";
                // 
                // lbl48
                // 
                this.lbl48.AutoSize = true;
                this.lbl48.Location = new System.Drawing.Point(4, 876);
                this.lbl48.Name = "lbl48";
                this.lbl48.Size = new System.Drawing.Size(17, 12);
                this.lbl48.TabIndex = 483;
                this.lbl48.Text = "48";
                this.lbl48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // txb47尺寸_高度值
                // 
                this.txb尺寸_高度值47.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_高度值47.Location = new System.Drawing.Point(905, 833);
                this.txb尺寸_高度值47.Name = "txb尺寸_高度值47";
                this.txb尺寸_高度值47.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_高度值47.TabIndex = 482;
                this.txb尺寸_高度值47.ZrDescription = "尺寸_高度值47";
                this.txb尺寸_高度值47.ZrEnumType = -1;
                this.txb尺寸_高度值47.ZrExplain = null;
                this.txb尺寸_高度值47.ZrField = "尺寸_高度值47";
                this.txb尺寸_高度值47.ZrFieldLength = 10;
                this.txb尺寸_高度值47.ZrFormat = "1d";
                this.txb尺寸_高度值47.ZrIsNotNull = false;
                this.txb尺寸_高度值47.ZrIsReadOnly = false;
                this.txb尺寸_高度值47.ZrShowLabelName = null;
                this.txb尺寸_高度值47.ZrShowMode = 0;
                this.txb尺寸_高度值47.ZrTable = "T_CHK_Brick";
                this.txb尺寸_高度值47.ZrVerify = "";
                // 
                // txb47尺寸_高度2
                // 
                this.txb尺寸_高度2_47.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_高度2_47.Location = new System.Drawing.Point(795, 833);
                this.txb尺寸_高度2_47.Name = "txb尺寸_高度2_47";
                this.txb尺寸_高度2_47.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_高度2_47.TabIndex = 481;
                this.txb尺寸_高度2_47.ZrDescription = "尺寸_高度2_47";
                this.txb尺寸_高度2_47.ZrEnumType = -1;
                this.txb尺寸_高度2_47.ZrExplain = null;
                this.txb尺寸_高度2_47.ZrField = "尺寸_高度2_47";
                this.txb尺寸_高度2_47.ZrFieldLength = 10;
                this.txb尺寸_高度2_47.ZrFormat = "";
                this.txb尺寸_高度2_47.ZrIsNotNull = false;
                this.txb尺寸_高度2_47.ZrIsReadOnly = false;
                this.txb尺寸_高度2_47.ZrShowLabelName = null;
                this.txb尺寸_高度2_47.ZrShowMode = 0;
                this.txb尺寸_高度2_47.ZrTable = "T_CHK_Brick";
                this.txb尺寸_高度2_47.ZrVerify = "";
                // 
                // txb47尺寸_高度1
                // 
                this.txb尺寸_高度1_47.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_高度1_47.Location = new System.Drawing.Point(685, 833);
                this.txb尺寸_高度1_47.Name = "txb尺寸_高度1_47";
                this.txb尺寸_高度1_47.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_高度1_47.TabIndex = 480;
                this.txb尺寸_高度1_47.ZrDescription = "尺寸_高度1_47";
                this.txb尺寸_高度1_47.ZrEnumType = -1;
                this.txb尺寸_高度1_47.ZrExplain = null;
                this.txb尺寸_高度1_47.ZrField = "尺寸_高度1_47";
                this.txb尺寸_高度1_47.ZrFieldLength = 10;
                this.txb尺寸_高度1_47.ZrFormat = "";
                this.txb尺寸_高度1_47.ZrIsNotNull = false;
                this.txb尺寸_高度1_47.ZrIsReadOnly = false;
                this.txb尺寸_高度1_47.ZrShowLabelName = null;
                this.txb尺寸_高度1_47.ZrShowMode = 0;
                this.txb尺寸_高度1_47.ZrTable = "T_CHK_Brick";
                this.txb尺寸_高度1_47.ZrVerify = "";
                // 
                // txb47尺寸_宽度值
                // 
                this.txb尺寸_宽度值47.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_宽度值47.Location = new System.Drawing.Point(575, 833);
                this.txb尺寸_宽度值47.Name = "txb尺寸_宽度值47";
                this.txb尺寸_宽度值47.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_宽度值47.TabIndex = 479;
                this.txb尺寸_宽度值47.ZrDescription = "尺寸_宽度值47";
                this.txb尺寸_宽度值47.ZrEnumType = -1;
                this.txb尺寸_宽度值47.ZrExplain = null;
                this.txb尺寸_宽度值47.ZrField = "尺寸_宽度值47";
                this.txb尺寸_宽度值47.ZrFieldLength = 10;
                this.txb尺寸_宽度值47.ZrFormat = "1d";
                this.txb尺寸_宽度值47.ZrIsNotNull = false;
                this.txb尺寸_宽度值47.ZrIsReadOnly = false;
                this.txb尺寸_宽度值47.ZrShowLabelName = null;
                this.txb尺寸_宽度值47.ZrShowMode = 0;
                this.txb尺寸_宽度值47.ZrTable = "T_CHK_Brick";
                this.txb尺寸_宽度值47.ZrVerify = "";
                // 
                // txb47尺寸_宽度2
                // 
                this.txb尺寸_宽度2_47.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_宽度2_47.Location = new System.Drawing.Point(465, 833);
                this.txb尺寸_宽度2_47.Name = "txb尺寸_宽度2_47";
                this.txb尺寸_宽度2_47.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_宽度2_47.TabIndex = 478;
                this.txb尺寸_宽度2_47.ZrDescription = "尺寸_宽度2_47";
                this.txb尺寸_宽度2_47.ZrEnumType = -1;
                this.txb尺寸_宽度2_47.ZrExplain = null;
                this.txb尺寸_宽度2_47.ZrField = "尺寸_宽度2_47";
                this.txb尺寸_宽度2_47.ZrFieldLength = 10;
                this.txb尺寸_宽度2_47.ZrFormat = "";
                this.txb尺寸_宽度2_47.ZrIsNotNull = false;
                this.txb尺寸_宽度2_47.ZrIsReadOnly = false;
                this.txb尺寸_宽度2_47.ZrShowLabelName = null;
                this.txb尺寸_宽度2_47.ZrShowMode = 0;
                this.txb尺寸_宽度2_47.ZrTable = "T_CHK_Brick";
                this.txb尺寸_宽度2_47.ZrVerify = "";
                // 
                // txb47尺寸_宽度1
                // 
                this.txb尺寸_宽度1_47.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_宽度1_47.Location = new System.Drawing.Point(355, 833);
                this.txb尺寸_宽度1_47.Name = "txb尺寸_宽度1_47";
                this.txb尺寸_宽度1_47.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_宽度1_47.TabIndex = 477;
                this.txb尺寸_宽度1_47.ZrDescription = "尺寸_宽度1_47";
                this.txb尺寸_宽度1_47.ZrEnumType = -1;
                this.txb尺寸_宽度1_47.ZrExplain = null;
                this.txb尺寸_宽度1_47.ZrField = "尺寸_宽度1_47";
                this.txb尺寸_宽度1_47.ZrFieldLength = 10;
                this.txb尺寸_宽度1_47.ZrFormat = "";
                this.txb尺寸_宽度1_47.ZrIsNotNull = false;
                this.txb尺寸_宽度1_47.ZrIsReadOnly = false;
                this.txb尺寸_宽度1_47.ZrShowLabelName = null;
                this.txb尺寸_宽度1_47.ZrShowMode = 0;
                this.txb尺寸_宽度1_47.ZrTable = "T_CHK_Brick";
                this.txb尺寸_宽度1_47.ZrVerify = "";
                // 
                // txb47尺寸_长度值
                // 
                this.txb尺寸_长度值47.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_长度值47.Location = new System.Drawing.Point(245, 833);
                this.txb尺寸_长度值47.Name = "txb尺寸_长度值47";
                this.txb尺寸_长度值47.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_长度值47.TabIndex = 476;
                this.txb尺寸_长度值47.ZrDescription = "尺寸_长度值47";
                this.txb尺寸_长度值47.ZrEnumType = -1;
                this.txb尺寸_长度值47.ZrExplain = null;
                this.txb尺寸_长度值47.ZrField = "尺寸_长度值47";
                this.txb尺寸_长度值47.ZrFieldLength = 10;
                this.txb尺寸_长度值47.ZrFormat = "1d";
                this.txb尺寸_长度值47.ZrIsNotNull = false;
                this.txb尺寸_长度值47.ZrIsReadOnly = false;
                this.txb尺寸_长度值47.ZrShowLabelName = null;
                this.txb尺寸_长度值47.ZrShowMode = 0;
                this.txb尺寸_长度值47.ZrTable = "T_CHK_Brick";
                this.txb尺寸_长度值47.ZrVerify = "";
                // 
                // txb47尺寸_长度2
                // 
                this.txb尺寸_长度2_47.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_长度2_47.Location = new System.Drawing.Point(135, 833);
                this.txb尺寸_长度2_47.Name = "txb尺寸_长度2_47";
                this.txb尺寸_长度2_47.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_长度2_47.TabIndex = 475;
                this.txb尺寸_长度2_47.ZrDescription = "尺寸_长度2_47";
                this.txb尺寸_长度2_47.ZrEnumType = -1;
                this.txb尺寸_长度2_47.ZrExplain = null;
                this.txb尺寸_长度2_47.ZrField = "尺寸_长度2_47";
                this.txb尺寸_长度2_47.ZrFieldLength = 10;
                this.txb尺寸_长度2_47.ZrFormat = "";
                this.txb尺寸_长度2_47.ZrIsNotNull = false;
                this.txb尺寸_长度2_47.ZrIsReadOnly = false;
                this.txb尺寸_长度2_47.ZrShowLabelName = null;
                this.txb尺寸_长度2_47.ZrShowMode = 0;
                this.txb尺寸_长度2_47.ZrTable = "T_CHK_Brick";
                this.txb尺寸_长度2_47.ZrVerify = "";
                // 
                // txb47尺寸_长度1
                // 
                this.txb尺寸_长度1_47.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_长度1_47.Location = new System.Drawing.Point(25, 833);
                this.txb尺寸_长度1_47.Name = "txb尺寸_长度1_47";
                this.txb尺寸_长度1_47.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_长度1_47.TabIndex = 474;
                this.txb尺寸_长度1_47.ZrDescription = "尺寸_长度1_47";
                this.txb尺寸_长度1_47.ZrEnumType = -1;
                this.txb尺寸_长度1_47.ZrExplain = null;
                this.txb尺寸_长度1_47.ZrField = "尺寸_长度1_47";
                this.txb尺寸_长度1_47.ZrFieldLength = 10;
                this.txb尺寸_长度1_47.ZrFormat = "";
                this.txb尺寸_长度1_47.ZrIsNotNull = false;
                this.txb尺寸_长度1_47.ZrIsReadOnly = false;
                this.txb尺寸_长度1_47.ZrShowLabelName = null;
                this.txb尺寸_长度1_47.ZrShowMode = 0;
                this.txb尺寸_长度1_47.ZrTable = "T_CHK_Brick";
                this.txb尺寸_长度1_47.ZrVerify = "";
                // 
                // lbl47
                // 
                this.lbl47.AutoSize = true;
                this.lbl47.Location = new System.Drawing.Point(4, 844);
                this.lbl47.Name = "lbl47";
                this.lbl47.Size = new System.Drawing.Size(17, 12);
                this.lbl47.TabIndex = 473;
                this.lbl47.Text = "47";
                this.lbl47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // txb46尺寸_高度值
                // 
                this.txb尺寸_高度值46.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_高度值46.Location = new System.Drawing.Point(905, 801);
                this.txb尺寸_高度值46.Name = "txb尺寸_高度值46";
                this.txb尺寸_高度值46.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_高度值46.TabIndex = 472;
                this.txb尺寸_高度值46.ZrDescription = "尺寸_高度值46";
                this.txb尺寸_高度值46.ZrEnumType = -1;
                this.txb尺寸_高度值46.ZrExplain = null;
                this.txb尺寸_高度值46.ZrField = "尺寸_高度值46";
                this.txb尺寸_高度值46.ZrFieldLength = 10;
                this.txb尺寸_高度值46.ZrFormat = "1d";
                this.txb尺寸_高度值46.ZrIsNotNull = false;
                this.txb尺寸_高度值46.ZrIsReadOnly = false;
                this.txb尺寸_高度值46.ZrShowLabelName = null;
                this.txb尺寸_高度值46.ZrShowMode = 0;
                this.txb尺寸_高度值46.ZrTable = "T_CHK_Brick";
                this.txb尺寸_高度值46.ZrVerify = "";
                // 
                // txb46尺寸_高度2
                // 
                this.txb尺寸_高度2_46.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_高度2_46.Location = new System.Drawing.Point(795, 801);
                this.txb尺寸_高度2_46.Name = "txb尺寸_高度2_46";
                this.txb尺寸_高度2_46.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_高度2_46.TabIndex = 471;
                this.txb尺寸_高度2_46.ZrDescription = "尺寸_高度2_46";
                this.txb尺寸_高度2_46.ZrEnumType = -1;
                this.txb尺寸_高度2_46.ZrExplain = null;
                this.txb尺寸_高度2_46.ZrField = "尺寸_高度2_46";
                this.txb尺寸_高度2_46.ZrFieldLength = 10;
                this.txb尺寸_高度2_46.ZrFormat = "";
                this.txb尺寸_高度2_46.ZrIsNotNull = false;
                this.txb尺寸_高度2_46.ZrIsReadOnly = false;
                this.txb尺寸_高度2_46.ZrShowLabelName = null;
                this.txb尺寸_高度2_46.ZrShowMode = 0;
                this.txb尺寸_高度2_46.ZrTable = "T_CHK_Brick";
                this.txb尺寸_高度2_46.ZrVerify = "";
                // 
                // txb46尺寸_高度1
                // 
                this.txb尺寸_高度1_46.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_高度1_46.Location = new System.Drawing.Point(685, 801);
                this.txb尺寸_高度1_46.Name = "txb尺寸_高度1_46";
                this.txb尺寸_高度1_46.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_高度1_46.TabIndex = 470;
                this.txb尺寸_高度1_46.ZrDescription = "尺寸_高度1_46";
                this.txb尺寸_高度1_46.ZrEnumType = -1;
                this.txb尺寸_高度1_46.ZrExplain = null;
                this.txb尺寸_高度1_46.ZrField = "尺寸_高度1_46";
                this.txb尺寸_高度1_46.ZrFieldLength = 10;
                this.txb尺寸_高度1_46.ZrFormat = "";
                this.txb尺寸_高度1_46.ZrIsNotNull = false;
                this.txb尺寸_高度1_46.ZrIsReadOnly = false;
                this.txb尺寸_高度1_46.ZrShowLabelName = null;
                this.txb尺寸_高度1_46.ZrShowMode = 0;
                this.txb尺寸_高度1_46.ZrTable = "T_CHK_Brick";
                this.txb尺寸_高度1_46.ZrVerify = "";
                // 
                // txb46尺寸_宽度值
                // 
                this.txb尺寸_宽度值46.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_宽度值46.Location = new System.Drawing.Point(575, 801);
                this.txb尺寸_宽度值46.Name = "txb尺寸_宽度值46";
                this.txb尺寸_宽度值46.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_宽度值46.TabIndex = 469;
                this.txb尺寸_宽度值46.ZrDescription = "尺寸_宽度值46";
                this.txb尺寸_宽度值46.ZrEnumType = -1;
                this.txb尺寸_宽度值46.ZrExplain = null;
                this.txb尺寸_宽度值46.ZrField = "尺寸_宽度值46";
                this.txb尺寸_宽度值46.ZrFieldLength = 10;
                this.txb尺寸_宽度值46.ZrFormat = "1d";
                this.txb尺寸_宽度值46.ZrIsNotNull = false;
                this.txb尺寸_宽度值46.ZrIsReadOnly = false;
                this.txb尺寸_宽度值46.ZrShowLabelName = null;
                this.txb尺寸_宽度值46.ZrShowMode = 0;
                this.txb尺寸_宽度值46.ZrTable = "T_CHK_Brick";
                this.txb尺寸_宽度值46.ZrVerify = "";
                // 
                // txb46尺寸_宽度2
                // 
                this.txb尺寸_宽度2_46.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_宽度2_46.Location = new System.Drawing.Point(465, 801);
                this.txb尺寸_宽度2_46.Name = "txb尺寸_宽度2_46";
                this.txb尺寸_宽度2_46.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_宽度2_46.TabIndex = 468;
                this.txb尺寸_宽度2_46.ZrDescription = "尺寸_宽度2_46";
                this.txb尺寸_宽度2_46.ZrEnumType = -1;
                this.txb尺寸_宽度2_46.ZrExplain = null;
                this.txb尺寸_宽度2_46.ZrField = "尺寸_宽度2_46";
                this.txb尺寸_宽度2_46.ZrFieldLength = 10;
                this.txb尺寸_宽度2_46.ZrFormat = "";
                this.txb尺寸_宽度2_46.ZrIsNotNull = false;
                this.txb尺寸_宽度2_46.ZrIsReadOnly = false;
                this.txb尺寸_宽度2_46.ZrShowLabelName = null;
                this.txb尺寸_宽度2_46.ZrShowMode = 0;
                this.txb尺寸_宽度2_46.ZrTable = "T_CHK_Brick";
                this.txb尺寸_宽度2_46.ZrVerify = "";
                // 
                // txb46尺寸_宽度1
                // 
                this.txb尺寸_宽度1_46.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_宽度1_46.Location = new System.Drawing.Point(355, 801);
                this.txb尺寸_宽度1_46.Name = "txb尺寸_宽度1_46";
                this.txb尺寸_宽度1_46.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_宽度1_46.TabIndex = 467;
                this.txb尺寸_宽度1_46.ZrDescription = "尺寸_宽度1_46";
                this.txb尺寸_宽度1_46.ZrEnumType = -1;
                this.txb尺寸_宽度1_46.ZrExplain = null;
                this.txb尺寸_宽度1_46.ZrField = "尺寸_宽度1_46";
                this.txb尺寸_宽度1_46.ZrFieldLength = 10;
                this.txb尺寸_宽度1_46.ZrFormat = "";
                this.txb尺寸_宽度1_46.ZrIsNotNull = false;
                this.txb尺寸_宽度1_46.ZrIsReadOnly = false;
                this.txb尺寸_宽度1_46.ZrShowLabelName = null;
                this.txb尺寸_宽度1_46.ZrShowMode = 0;
                this.txb尺寸_宽度1_46.ZrTable = "T_CHK_Brick";
                this.txb尺寸_宽度1_46.ZrVerify = "";
                // 
                // txb46尺寸_长度值
                // 
                this.txb尺寸_长度值46.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_长度值46.Location = new System.Drawing.Point(245, 801);
                this.txb尺寸_长度值46.Name = "txb尺寸_长度值46";
                this.txb尺寸_长度值46.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_长度值46.TabIndex = 466;
                this.txb尺寸_长度值46.ZrDescription = "尺寸_长度值46";
                this.txb尺寸_长度值46.ZrEnumType = -1;
                this.txb尺寸_长度值46.ZrExplain = null;
                this.txb尺寸_长度值46.ZrField = "尺寸_长度值46";
                this.txb尺寸_长度值46.ZrFieldLength = 10;
                this.txb尺寸_长度值46.ZrFormat = "1d";
                this.txb尺寸_长度值46.ZrIsNotNull = false;
                this.txb尺寸_长度值46.ZrIsReadOnly = false;
                this.txb尺寸_长度值46.ZrShowLabelName = null;
                this.txb尺寸_长度值46.ZrShowMode = 0;
                this.txb尺寸_长度值46.ZrTable = "T_CHK_Brick";
                this.txb尺寸_长度值46.ZrVerify = "";
                // 
                // txb46尺寸_长度2
                // 
                this.txb尺寸_长度2_46.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_长度2_46.Location = new System.Drawing.Point(135, 801);
                this.txb尺寸_长度2_46.Name = "txb尺寸_长度2_46";
                this.txb尺寸_长度2_46.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_长度2_46.TabIndex = 465;
                this.txb尺寸_长度2_46.ZrDescription = "尺寸_长度2_46";
                this.txb尺寸_长度2_46.ZrEnumType = -1;
                this.txb尺寸_长度2_46.ZrExplain = null;
                this.txb尺寸_长度2_46.ZrField = "尺寸_长度2_46";
                this.txb尺寸_长度2_46.ZrFieldLength = 10;
                this.txb尺寸_长度2_46.ZrFormat = "";
                this.txb尺寸_长度2_46.ZrIsNotNull = false;
                this.txb尺寸_长度2_46.ZrIsReadOnly = false;
                this.txb尺寸_长度2_46.ZrShowLabelName = null;
                this.txb尺寸_长度2_46.ZrShowMode = 0;
                this.txb尺寸_长度2_46.ZrTable = "T_CHK_Brick";
                this.txb尺寸_长度2_46.ZrVerify = "";
                // 
                // txb46尺寸_长度1
                // 
                this.txb尺寸_长度1_46.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_长度1_46.Location = new System.Drawing.Point(25, 801);
                this.txb尺寸_长度1_46.Name = "txb尺寸_长度1_46";
                this.txb尺寸_长度1_46.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_长度1_46.TabIndex = 464;
                this.txb尺寸_长度1_46.ZrDescription = "尺寸_长度1_46";
                this.txb尺寸_长度1_46.ZrEnumType = -1;
                this.txb尺寸_长度1_46.ZrExplain = null;
                this.txb尺寸_长度1_46.ZrField = "尺寸_长度1_46";
                this.txb尺寸_长度1_46.ZrFieldLength = 10;
                this.txb尺寸_长度1_46.ZrFormat = "";
                this.txb尺寸_长度1_46.ZrIsNotNull = false;
                this.txb尺寸_长度1_46.ZrIsReadOnly = false;
                this.txb尺寸_长度1_46.ZrShowLabelName = null;
                this.txb尺寸_长度1_46.ZrShowMode = 0;
                this.txb尺寸_长度1_46.ZrTable = "T_CHK_Brick";
                this.txb尺寸_长度1_46.ZrVerify = "";
                // 
                // lbl46
                // 
                this.lbl46.AutoSize = true;
                this.lbl46.Location = new System.Drawing.Point(4, 812);
                this.lbl46.Name = "lbl46";
                this.lbl46.Size = new System.Drawing.Size(17, 12);
                this.lbl46.TabIndex = 463;
                this.lbl46.Text = "46";
                this.lbl46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // txb45尺寸_高度值
                // 
                this.txb尺寸_高度值45.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_高度值45.Location = new System.Drawing.Point(905, 769);
                this.txb尺寸_高度值45.Name = "txb尺寸_高度值45";
                this.txb尺寸_高度值45.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_高度值45.TabIndex = 462;
                this.txb尺寸_高度值45.ZrDescription = "尺寸_高度值45";
                this.txb尺寸_高度值45.ZrEnumType = -1;
                this.txb尺寸_高度值45.ZrExplain = null;
                this.txb尺寸_高度值45.ZrField = "尺寸_高度值45";
                this.txb尺寸_高度值45.ZrFieldLength = 10;
                this.txb尺寸_高度值45.ZrFormat = "1d";
                this.txb尺寸_高度值45.ZrIsNotNull = false;
                this.txb尺寸_高度值45.ZrIsReadOnly = false;
                this.txb尺寸_高度值45.ZrShowLabelName = null;
                this.txb尺寸_高度值45.ZrShowMode = 0;
                this.txb尺寸_高度值45.ZrTable = "T_CHK_Brick";
                this.txb尺寸_高度值45.ZrVerify = "";
                // 
                // txb45尺寸_高度2
                // 
                this.txb尺寸_高度2_45.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_高度2_45.Location = new System.Drawing.Point(795, 769);
                this.txb尺寸_高度2_45.Name = "txb尺寸_高度2_45";
                this.txb尺寸_高度2_45.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_高度2_45.TabIndex = 461;
                this.txb尺寸_高度2_45.ZrDescription = "尺寸_高度2_45";
                this.txb尺寸_高度2_45.ZrEnumType = -1;
                this.txb尺寸_高度2_45.ZrExplain = null;
                this.txb尺寸_高度2_45.ZrField = "尺寸_高度2_45";
                this.txb尺寸_高度2_45.ZrFieldLength = 10;
                this.txb尺寸_高度2_45.ZrFormat = "";
                this.txb尺寸_高度2_45.ZrIsNotNull = false;
                this.txb尺寸_高度2_45.ZrIsReadOnly = false;
                this.txb尺寸_高度2_45.ZrShowLabelName = null;
                this.txb尺寸_高度2_45.ZrShowMode = 0;
                this.txb尺寸_高度2_45.ZrTable = "T_CHK_Brick";
                this.txb尺寸_高度2_45.ZrVerify = "";
                // 
                // txb45尺寸_高度1
                // 
                this.txb尺寸_高度1_45.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_高度1_45.Location = new System.Drawing.Point(685, 769);
                this.txb尺寸_高度1_45.Name = "txb尺寸_高度1_45";
                this.txb尺寸_高度1_45.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_高度1_45.TabIndex = 460;
                this.txb尺寸_高度1_45.ZrDescription = "尺寸_高度1_45";
                this.txb尺寸_高度1_45.ZrEnumType = -1;
                this.txb尺寸_高度1_45.ZrExplain = null;
                this.txb尺寸_高度1_45.ZrField = "尺寸_高度1_45";
                this.txb尺寸_高度1_45.ZrFieldLength = 10;
                this.txb尺寸_高度1_45.ZrFormat = "";
                this.txb尺寸_高度1_45.ZrIsNotNull = false;
                this.txb尺寸_高度1_45.ZrIsReadOnly = false;
                this.txb尺寸_高度1_45.ZrShowLabelName = null;
                this.txb尺寸_高度1_45.ZrShowMode = 0;
                this.txb尺寸_高度1_45.ZrTable = "T_CHK_Brick";
                this.txb尺寸_高度1_45.ZrVerify = "";
                // 
                // txb45尺寸_宽度值
                // 
                this.txb尺寸_宽度值45.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_宽度值45.Location = new System.Drawing.Point(575, 769);
                this.txb尺寸_宽度值45.Name = "txb尺寸_宽度值45";
                this.txb尺寸_宽度值45.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_宽度值45.TabIndex = 459;
                this.txb尺寸_宽度值45.ZrDescription = "尺寸_宽度值45";
                this.txb尺寸_宽度值45.ZrEnumType = -1;
                this.txb尺寸_宽度值45.ZrExplain = null;
                this.txb尺寸_宽度值45.ZrField = "尺寸_宽度值45";
                this.txb尺寸_宽度值45.ZrFieldLength = 10;
                this.txb尺寸_宽度值45.ZrFormat = "1d";
                this.txb尺寸_宽度值45.ZrIsNotNull = false;
                this.txb尺寸_宽度值45.ZrIsReadOnly = false;
                this.txb尺寸_宽度值45.ZrShowLabelName = null;
                this.txb尺寸_宽度值45.ZrShowMode = 0;
                this.txb尺寸_宽度值45.ZrTable = "T_CHK_Brick";
                this.txb尺寸_宽度值45.ZrVerify = "";
                // 
                // txb45尺寸_宽度2
                // 
                this.txb尺寸_宽度2_45.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_宽度2_45.Location = new System.Drawing.Point(465, 769);
                this.txb尺寸_宽度2_45.Name = "txb尺寸_宽度2_45";
                this.txb尺寸_宽度2_45.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_宽度2_45.TabIndex = 458;
                this.txb尺寸_宽度2_45.ZrDescription = "尺寸_宽度2_45";
                this.txb尺寸_宽度2_45.ZrEnumType = -1;
                this.txb尺寸_宽度2_45.ZrExplain = null;
                this.txb尺寸_宽度2_45.ZrField = "尺寸_宽度2_45";
                this.txb尺寸_宽度2_45.ZrFieldLength = 10;
                this.txb尺寸_宽度2_45.ZrFormat = "";
                this.txb尺寸_宽度2_45.ZrIsNotNull = false;
                this.txb尺寸_宽度2_45.ZrIsReadOnly = false;
                this.txb尺寸_宽度2_45.ZrShowLabelName = null;
                this.txb尺寸_宽度2_45.ZrShowMode = 0;
                this.txb尺寸_宽度2_45.ZrTable = "T_CHK_Brick";
                this.txb尺寸_宽度2_45.ZrVerify = "";
                // 
                // txb45尺寸_宽度1
                // 
                this.txb尺寸_宽度1_45.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_宽度1_45.Location = new System.Drawing.Point(355, 769);
                this.txb尺寸_宽度1_45.Name = "txb尺寸_宽度1_45";
                this.txb尺寸_宽度1_45.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_宽度1_45.TabIndex = 457;
                this.txb尺寸_宽度1_45.ZrDescription = "尺寸_宽度1_45";
                this.txb尺寸_宽度1_45.ZrEnumType = -1;
                this.txb尺寸_宽度1_45.ZrExplain = null;
                this.txb尺寸_宽度1_45.ZrField = "尺寸_宽度1_45";
                this.txb尺寸_宽度1_45.ZrFieldLength = 10;
                this.txb尺寸_宽度1_45.ZrFormat = "";
                this.txb尺寸_宽度1_45.ZrIsNotNull = false;
                this.txb尺寸_宽度1_45.ZrIsReadOnly = false;
                this.txb尺寸_宽度1_45.ZrShowLabelName = null;
                this.txb尺寸_宽度1_45.ZrShowMode = 0;
                this.txb尺寸_宽度1_45.ZrTable = "T_CHK_Brick";
                this.txb尺寸_宽度1_45.ZrVerify = "";
                // 
                // txb45尺寸_长度值
                // 
                this.txb尺寸_长度值45.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_长度值45.Location = new System.Drawing.Point(245, 769);
                this.txb尺寸_长度值45.Name = "txb尺寸_长度值45";
                this.txb尺寸_长度值45.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_长度值45.TabIndex = 456;
                this.txb尺寸_长度值45.ZrDescription = "尺寸_长度值45";
                this.txb尺寸_长度值45.ZrEnumType = -1;
                this.txb尺寸_长度值45.ZrExplain = null;
                this.txb尺寸_长度值45.ZrField = "尺寸_长度值45";
                this.txb尺寸_长度值45.ZrFieldLength = 10;
                this.txb尺寸_长度值45.ZrFormat = "1d";
                this.txb尺寸_长度值45.ZrIsNotNull = false;
                this.txb尺寸_长度值45.ZrIsReadOnly = false;
                this.txb尺寸_长度值45.ZrShowLabelName = null;
                this.txb尺寸_长度值45.ZrShowMode = 0;
                this.txb尺寸_长度值45.ZrTable = "T_CHK_Brick";
                this.txb尺寸_长度值45.ZrVerify = "";
                // 
                // txb45尺寸_长度2
                // 
                this.txb尺寸_长度2_45.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_长度2_45.Location = new System.Drawing.Point(135, 769);
                this.txb尺寸_长度2_45.Name = "txb尺寸_长度2_45";
                this.txb尺寸_长度2_45.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_长度2_45.TabIndex = 455;
                this.txb尺寸_长度2_45.ZrDescription = "尺寸_长度2_45";
                this.txb尺寸_长度2_45.ZrEnumType = -1;
                this.txb尺寸_长度2_45.ZrExplain = null;
                this.txb尺寸_长度2_45.ZrField = "尺寸_长度2_45";
                this.txb尺寸_长度2_45.ZrFieldLength = 10;
                this.txb尺寸_长度2_45.ZrFormat = "";
                this.txb尺寸_长度2_45.ZrIsNotNull = false;
                this.txb尺寸_长度2_45.ZrIsReadOnly = false;
                this.txb尺寸_长度2_45.ZrShowLabelName = null;
                this.txb尺寸_长度2_45.ZrShowMode = 0;
                this.txb尺寸_长度2_45.ZrTable = "T_CHK_Brick";
                this.txb尺寸_长度2_45.ZrVerify = "";
                // 
                // txb45尺寸_长度1
                // 
                this.txb尺寸_长度1_45.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_长度1_45.Location = new System.Drawing.Point(25, 769);
                this.txb尺寸_长度1_45.Name = "txb尺寸_长度1_45";
                this.txb尺寸_长度1_45.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_长度1_45.TabIndex = 454;
                this.txb尺寸_长度1_45.ZrDescription = "尺寸_长度1_45";
                this.txb尺寸_长度1_45.ZrEnumType = -1;
                this.txb尺寸_长度1_45.ZrExplain = null;
                this.txb尺寸_长度1_45.ZrField = "尺寸_长度1_45";
                this.txb尺寸_长度1_45.ZrFieldLength = 10;
                this.txb尺寸_长度1_45.ZrFormat = "";
                this.txb尺寸_长度1_45.ZrIsNotNull = false;
                this.txb尺寸_长度1_45.ZrIsReadOnly = false;
                this.txb尺寸_长度1_45.ZrShowLabelName = null;
                this.txb尺寸_长度1_45.ZrShowMode = 0;
                this.txb尺寸_长度1_45.ZrTable = "T_CHK_Brick";
                this.txb尺寸_长度1_45.ZrVerify = "";
                // 
                // lbl45
                // 
                this.lbl45.AutoSize = true;
                this.lbl45.Location = new System.Drawing.Point(4, 780);
                this.lbl45.Name = "lbl45";
                this.lbl45.Size = new System.Drawing.Size(17, 12);
                this.lbl45.TabIndex = 453;
                this.lbl45.Text = "45";
                this.lbl45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // txb44尺寸_高度值
                // 
                this.txb尺寸_高度值44.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_高度值44.Location = new System.Drawing.Point(905, 737);
                this.txb尺寸_高度值44.Name = "txb尺寸_高度值44";
                this.txb尺寸_高度值44.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_高度值44.TabIndex = 452;
                this.txb尺寸_高度值44.ZrDescription = "尺寸_高度值44";
                this.txb尺寸_高度值44.ZrEnumType = -1;
                this.txb尺寸_高度值44.ZrExplain = null;
                this.txb尺寸_高度值44.ZrField = "尺寸_高度值44";
                this.txb尺寸_高度值44.ZrFieldLength = 10;
                this.txb尺寸_高度值44.ZrFormat = "1d";
                this.txb尺寸_高度值44.ZrIsNotNull = false;
                this.txb尺寸_高度值44.ZrIsReadOnly = false;
                this.txb尺寸_高度值44.ZrShowLabelName = null;
                this.txb尺寸_高度值44.ZrShowMode = 0;
                this.txb尺寸_高度值44.ZrTable = "T_CHK_Brick";
                this.txb尺寸_高度值44.ZrVerify = "";
                // 
                // txb44尺寸_高度2
                // 
                this.txb尺寸_高度2_44.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_高度2_44.Location = new System.Drawing.Point(795, 737);
                this.txb尺寸_高度2_44.Name = "txb尺寸_高度2_44";
                this.txb尺寸_高度2_44.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_高度2_44.TabIndex = 451;
                this.txb尺寸_高度2_44.ZrDescription = "尺寸_高度2_44";
                this.txb尺寸_高度2_44.ZrEnumType = -1;
                this.txb尺寸_高度2_44.ZrExplain = null;
                this.txb尺寸_高度2_44.ZrField = "尺寸_高度2_44";
                this.txb尺寸_高度2_44.ZrFieldLength = 10;
                this.txb尺寸_高度2_44.ZrFormat = "";
                this.txb尺寸_高度2_44.ZrIsNotNull = false;
                this.txb尺寸_高度2_44.ZrIsReadOnly = false;
                this.txb尺寸_高度2_44.ZrShowLabelName = null;
                this.txb尺寸_高度2_44.ZrShowMode = 0;
                this.txb尺寸_高度2_44.ZrTable = "T_CHK_Brick";
                this.txb尺寸_高度2_44.ZrVerify = "";
                // 
                // txb44尺寸_高度1
                // 
                this.txb尺寸_高度1_44.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_高度1_44.Location = new System.Drawing.Point(685, 737);
                this.txb尺寸_高度1_44.Name = "txb尺寸_高度1_44";
                this.txb尺寸_高度1_44.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_高度1_44.TabIndex = 450;
                this.txb尺寸_高度1_44.ZrDescription = "尺寸_高度1_44";
                this.txb尺寸_高度1_44.ZrEnumType = -1;
                this.txb尺寸_高度1_44.ZrExplain = null;
                this.txb尺寸_高度1_44.ZrField = "尺寸_高度1_44";
                this.txb尺寸_高度1_44.ZrFieldLength = 10;
                this.txb尺寸_高度1_44.ZrFormat = "";
                this.txb尺寸_高度1_44.ZrIsNotNull = false;
                this.txb尺寸_高度1_44.ZrIsReadOnly = false;
                this.txb尺寸_高度1_44.ZrShowLabelName = null;
                this.txb尺寸_高度1_44.ZrShowMode = 0;
                this.txb尺寸_高度1_44.ZrTable = "T_CHK_Brick";
                this.txb尺寸_高度1_44.ZrVerify = "";
                // 
                // txb44尺寸_宽度值
                // 
                this.txb尺寸_宽度值44.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_宽度值44.Location = new System.Drawing.Point(575, 737);
                this.txb尺寸_宽度值44.Name = "txb尺寸_宽度值44";
                this.txb尺寸_宽度值44.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_宽度值44.TabIndex = 449;
                this.txb尺寸_宽度值44.ZrDescription = "尺寸_宽度值44";
                this.txb尺寸_宽度值44.ZrEnumType = -1;
                this.txb尺寸_宽度值44.ZrExplain = null;
                this.txb尺寸_宽度值44.ZrField = "尺寸_宽度值44";
                this.txb尺寸_宽度值44.ZrFieldLength = 10;
                this.txb尺寸_宽度值44.ZrFormat = "1d";
                this.txb尺寸_宽度值44.ZrIsNotNull = false;
                this.txb尺寸_宽度值44.ZrIsReadOnly = false;
                this.txb尺寸_宽度值44.ZrShowLabelName = null;
                this.txb尺寸_宽度值44.ZrShowMode = 0;
                this.txb尺寸_宽度值44.ZrTable = "T_CHK_Brick";
                this.txb尺寸_宽度值44.ZrVerify = "";
                // 
                // txb44尺寸_宽度2
                // 
                this.txb尺寸_宽度2_44.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_宽度2_44.Location = new System.Drawing.Point(465, 737);
                this.txb尺寸_宽度2_44.Name = "txb尺寸_宽度2_44";
                this.txb尺寸_宽度2_44.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_宽度2_44.TabIndex = 448;
                this.txb尺寸_宽度2_44.ZrDescription = "尺寸_宽度2_44";
                this.txb尺寸_宽度2_44.ZrEnumType = -1;
                this.txb尺寸_宽度2_44.ZrExplain = null;
                this.txb尺寸_宽度2_44.ZrField = "尺寸_宽度2_44";
                this.txb尺寸_宽度2_44.ZrFieldLength = 10;
                this.txb尺寸_宽度2_44.ZrFormat = "";
                this.txb尺寸_宽度2_44.ZrIsNotNull = false;
                this.txb尺寸_宽度2_44.ZrIsReadOnly = false;
                this.txb尺寸_宽度2_44.ZrShowLabelName = null;
                this.txb尺寸_宽度2_44.ZrShowMode = 0;
                this.txb尺寸_宽度2_44.ZrTable = "T_CHK_Brick";
                this.txb尺寸_宽度2_44.ZrVerify = "";
                // 
                // txb44尺寸_宽度1
                // 
                this.txb尺寸_宽度1_44.BorderColor = System.Drawing.Color.Red;
                this.txb尺寸_宽度1_44.Location = new System.Drawing.Point(355, 737);
                this.txb尺寸_宽度1_44.Name = "txb尺寸_宽度1_44";
                this.txb尺寸_宽度1_44.Size = new System.Drawing.Size(100, 21);
                this.txb尺寸_宽度1_44.TabIndex = 447;
                this.txb尺寸_宽度1_44.ZrDescription = "尺寸_宽度1_44";
                this.txb尺寸_宽度1_44.ZrEnumType = -1;
                this.txb尺寸_宽度1_44.ZrExplain = null;
                this.txb尺寸_宽度1_44.ZrField = "尺寸_宽度1_44";
                this.txb尺寸_宽度1_44.ZrFieldLength = 10;
                this.txb尺寸_宽度1_44.ZrFormat = "";
                this.txb尺寸_宽度1_44.ZrIsNotNull = false;
                this.txb尺寸_宽度1_44.ZrIsReadOnly = false;
                this.txb尺寸_宽度1_44.ZrShowLabelName = null;
                this.txb尺寸_宽度1_44.ZrShowMode = 0;
                this.txb尺寸_宽度1_44.ZrTable = "T_CHK_Brick";
                this.txb尺寸_宽度1_44.ZrVerify = "";
            }
            
        }
}    

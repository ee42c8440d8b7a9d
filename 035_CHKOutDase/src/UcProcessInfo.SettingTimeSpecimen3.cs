/*
 * Sets layout and data-binding properties for sample 2 rows 4–7 and for the sample 3 tab and
 * group.
 */
using System.Drawing;
using System.Windows.Forms;

using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;
using ZrControl;

namespace CHK_OutDase
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        #region 窗体设计器生成的代码
        /// <summary>
        /// Every control must already be constructed before this runs, because each statement
        /// dereferences its field.
        /// </summary>
        private void InitializeComponentPart15()
        {
            this.txb凝结试样2_受检荷载7.ZrEnumType = -1;
            this.txb凝结试样2_受检荷载7.ZrExplain = null;
            this.txb凝结试样2_受检荷载7.ZrField = "凝结试样2_受检荷载7";
            this.txb凝结试样2_受检荷载7.ZrFieldLength = 10;
            this.txb凝结试样2_受检荷载7.ZrFormat = "";
            this.txb凝结试样2_受检荷载7.ZrIsNotNull = false;
            this.txb凝结试样2_受检荷载7.ZrIsReadOnly = false;
            this.txb凝结试样2_受检荷载7.ZrShowLabelName = null;
            this.txb凝结试样2_受检荷载7.ZrShowMode = 0;
            this.txb凝结试样2_受检荷载7.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样2_受检荷载7.ZrVerify = "";
            // 
            // txb凝结试样2_受检荷载4
            // 
            this.txb凝结试样2_受检荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_受检荷载4.Location = new System.Drawing.Point(306, 171);
            this.txb凝结试样2_受检荷载4.Name = "txb凝结试样2_受检荷载4";
            this.txb凝结试样2_受检荷载4.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_受检荷载4.TabIndex = 237;
            this.txb凝结试样2_受检荷载4.ZrDescription = "凝结试样2_受检荷载4";
            this.txb凝结试样2_受检荷载4.ZrEnumType = -1;
            this.txb凝结试样2_受检荷载4.ZrExplain = null;
            this.txb凝结试样2_受检荷载4.ZrField = "凝结试样2_受检荷载4";
            this.txb凝结试样2_受检荷载4.ZrFieldLength = 10;
            this.txb凝结试样2_受检荷载4.ZrFormat = "";
            this.txb凝结试样2_受检荷载4.ZrIsNotNull = false;
            this.txb凝结试样2_受检荷载4.ZrIsReadOnly = false;
            this.txb凝结试样2_受检荷载4.ZrShowLabelName = null;
            this.txb凝结试样2_受检荷载4.ZrShowMode = 0;
            this.txb凝结试样2_受检荷载4.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样2_受检荷载4.ZrVerify = "";
            // 
            // txb凝结试样2_受检时间7
            // 
            this.txb凝结试样2_受检时间7.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_受检时间7.Location = new System.Drawing.Point(240, 261);
            this.txb凝结试样2_受检时间7.Name = "txb凝结试样2_受检时间7";
            this.txb凝结试样2_受检时间7.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_受检时间7.TabIndex = 272;
            this.txb凝结试样2_受检时间7.ZrDescription = "凝结试样2_受检时间7";
            this.txb凝结试样2_受检时间7.ZrEnumType = -1;
            this.txb凝结试样2_受检时间7.ZrExplain = null;
            this.txb凝结试样2_受检时间7.ZrField = "凝结试样2_受检时间7";
            this.txb凝结试样2_受检时间7.ZrFieldLength = 10;
            this.txb凝结试样2_受检时间7.ZrFormat = "";
            this.txb凝结试样2_受检时间7.ZrIsNotNull = false;
            this.txb凝结试样2_受检时间7.ZrIsReadOnly = false;
            this.txb凝结试样2_受检时间7.ZrShowLabelName = null;
            this.txb凝结试样2_受检时间7.ZrShowMode = 0;
            this.txb凝结试样2_受检时间7.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样2_受检时间7.ZrVerify = "";
            // 
            // txb凝结试样2_受检阻力4
            // 
            this.txb凝结试样2_受检阻力4.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_受检阻力4.Location = new System.Drawing.Point(372, 171);
            this.txb凝结试样2_受检阻力4.Name = "txb凝结试样2_受检阻力4";
            this.txb凝结试样2_受检阻力4.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_受检阻力4.TabIndex = 238;
            this.txb凝结试样2_受检阻力4.ZrDescription = "凝结试样2_受检阻力4";
            this.txb凝结试样2_受检阻力4.ZrEnumType = -1;
            this.txb凝结试样2_受检阻力4.ZrExplain = null;
            this.txb凝结试样2_受检阻力4.ZrField = "凝结试样2_受检阻力4";
            this.txb凝结试样2_受检阻力4.ZrFieldLength = 10;
            this.txb凝结试样2_受检阻力4.ZrFormat = "0.1d";
            this.txb凝结试样2_受检阻力4.ZrIsNotNull = false;
            this.txb凝结试样2_受检阻力4.ZrIsReadOnly = false;
            this.txb凝结试样2_受检阻力4.ZrShowLabelName = null;
            this.txb凝结试样2_受检阻力4.ZrShowMode = 0;
            this.txb凝结试样2_受检阻力4.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样2_受检阻力4.ZrVerify = "";
            // 
            // dtp凝结试样2_受检时刻7
            // 
            this.dtp凝结试样2_受检时刻7.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样2_受检时刻7.Checked = false;
            this.dtp凝结试样2_受检时刻7.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样2_受检时刻7.Enabled = false;
            this.dtp凝结试样2_受检时刻7.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样2_受检时刻7.Location = new System.Drawing.Point(124, 261);
            this.dtp凝结试样2_受检时刻7.Name = "dtp凝结试样2_受检时刻7";
            this.dtp凝结试样2_受检时刻7.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样2_受检时刻7.TabIndex = 271;
            this.dtp凝结试样2_受检时刻7.ZrAlreadySet = false;
            this.dtp凝结试样2_受检时刻7.ZrDescription = "凝结试样2_受检时刻7";
            this.dtp凝结试样2_受检时刻7.ZrDisplayModeOfEmpty = 0;
            this.dtp凝结试样2_受检时刻7.ZrEnumType = 0;
            this.dtp凝结试样2_受检时刻7.ZrExplain = null;
            this.dtp凝结试样2_受检时刻7.ZrField = "凝结试样2_受检时刻7";
            this.dtp凝结试样2_受检时刻7.ZrFieldLength = 0;
            this.dtp凝结试样2_受检时刻7.ZrFormat = null;
            this.dtp凝结试样2_受检时刻7.ZrIsNotNull = false;
            this.dtp凝结试样2_受检时刻7.ZrIsReadOnly = false;
            this.dtp凝结试样2_受检时刻7.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样2_受检时刻7.ZrVerify = null;
            // 
            // lbl5_4
            // 
            this.lbl5_4.AutoSize = true;
            this.lbl5_4.Location = new System.Drawing.Point(44, 207);
            this.lbl5_4.Name = "lbl5_4";
            this.lbl5_4.Size = new System.Drawing.Size(11, 12);
            this.lbl5_4.TabIndex = 245;
            this.lbl5_4.Text = "5";
            this.lbl5_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样2_受检针面积7
            // 
            this.txb凝结试样2_受检针面积7.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_受检针面积7.Location = new System.Drawing.Point(58, 261);
            this.txb凝结试样2_受检针面积7.Name = "txb凝结试样2_受检针面积7";
            this.txb凝结试样2_受检针面积7.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_受检针面积7.TabIndex = 270;
            this.txb凝结试样2_受检针面积7.ZrDescription = "凝结试样2_受检针面积7";
            this.txb凝结试样2_受检针面积7.ZrEnumType = -1;
            this.txb凝结试样2_受检针面积7.ZrExplain = null;
            this.txb凝结试样2_受检针面积7.ZrField = "凝结试样2_受检针面积7";
            this.txb凝结试样2_受检针面积7.ZrFieldLength = 10;
            this.txb凝结试样2_受检针面积7.ZrFormat = "";
            this.txb凝结试样2_受检针面积7.ZrIsNotNull = false;
            this.txb凝结试样2_受检针面积7.ZrIsReadOnly = false;
            this.txb凝结试样2_受检针面积7.ZrShowLabelName = null;
            this.txb凝结试样2_受检针面积7.ZrShowMode = 0;
            this.txb凝结试样2_受检针面积7.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样2_受检针面积7.ZrVerify = "";
            // 
            // txb凝结试样2_受检针面积5
            // 
            this.txb凝结试样2_受检针面积5.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_受检针面积5.Location = new System.Drawing.Point(58, 201);
            this.txb凝结试样2_受检针面积5.Name = "txb凝结试样2_受检针面积5";
            this.txb凝结试样2_受检针面积5.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_受检针面积5.TabIndex = 246;
            this.txb凝结试样2_受检针面积5.ZrDescription = "凝结试样2_受检针面积5";
            this.txb凝结试样2_受检针面积5.ZrEnumType = -1;
            this.txb凝结试样2_受检针面积5.ZrExplain = null;
            this.txb凝结试样2_受检针面积5.ZrField = "凝结试样2_受检针面积5";
            this.txb凝结试样2_受检针面积5.ZrFieldLength = 10;
            this.txb凝结试样2_受检针面积5.ZrFormat = "";
            this.txb凝结试样2_受检针面积5.ZrIsNotNull = false;
            this.txb凝结试样2_受检针面积5.ZrIsReadOnly = false;
            this.txb凝结试样2_受检针面积5.ZrShowLabelName = null;
            this.txb凝结试样2_受检针面积5.ZrShowMode = 0;
            this.txb凝结试样2_受检针面积5.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样2_受检针面积5.ZrVerify = "";
            // 
            // lbl7_4
            // 
            this.lbl7_4.AutoSize = true;
            this.lbl7_4.Location = new System.Drawing.Point(44, 267);
            this.lbl7_4.Name = "lbl7_4";
            this.lbl7_4.Size = new System.Drawing.Size(11, 12);
            this.lbl7_4.TabIndex = 269;
            this.lbl7_4.Text = "7";
            this.lbl7_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp凝结试样2_受检时刻5
            // 
            this.dtp凝结试样2_受检时刻5.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样2_受检时刻5.Checked = false;
            this.dtp凝结试样2_受检时刻5.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样2_受检时刻5.Enabled = false;
            this.dtp凝结试样2_受检时刻5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样2_受检时刻5.Location = new System.Drawing.Point(124, 201);
            this.dtp凝结试样2_受检时刻5.Name = "dtp凝结试样2_受检时刻5";
            this.dtp凝结试样2_受检时刻5.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样2_受检时刻5.TabIndex = 247;
            this.dtp凝结试样2_受检时刻5.ZrAlreadySet = false;
            this.dtp凝结试样2_受检时刻5.ZrDescription = "凝结试样2_受检时刻5";
            this.dtp凝结试样2_受检时刻5.ZrDisplayModeOfEmpty = 0;
            this.dtp凝结试样2_受检时刻5.ZrEnumType = 0;
            this.dtp凝结试样2_受检时刻5.ZrExplain = null;
            this.dtp凝结试样2_受检时刻5.ZrField = "凝结试样2_受检时刻5";
            this.dtp凝结试样2_受检时刻5.ZrFieldLength = 0;
            this.dtp凝结试样2_受检时刻5.ZrFormat = null;
            this.dtp凝结试样2_受检时刻5.ZrIsNotNull = false;
            this.dtp凝结试样2_受检时刻5.ZrIsReadOnly = false;
            this.dtp凝结试样2_受检时刻5.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样2_受检时刻5.ZrVerify = null;
            // 
            // txb凝结试样2_受检阻力6
            // 
            this.txb凝结试样2_受检阻力6.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_受检阻力6.Location = new System.Drawing.Point(372, 231);
            this.txb凝结试样2_受检阻力6.Name = "txb凝结试样2_受检阻力6";
            this.txb凝结试样2_受检阻力6.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_受检阻力6.TabIndex = 262;
            this.txb凝结试样2_受检阻力6.ZrDescription = "凝结试样2_受检阻力6";
            this.txb凝结试样2_受检阻力6.ZrEnumType = -1;
            this.txb凝结试样2_受检阻力6.ZrExplain = null;
            this.txb凝结试样2_受检阻力6.ZrField = "凝结试样2_受检阻力6";
            this.txb凝结试样2_受检阻力6.ZrFieldLength = 10;
            this.txb凝结试样2_受检阻力6.ZrFormat = "0.1d";
            this.txb凝结试样2_受检阻力6.ZrIsNotNull = false;
            this.txb凝结试样2_受检阻力6.ZrIsReadOnly = false;
            this.txb凝结试样2_受检阻力6.ZrShowLabelName = null;
            this.txb凝结试样2_受检阻力6.ZrShowMode = 0;
            this.txb凝结试样2_受检阻力6.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样2_受检阻力6.ZrVerify = "";
            // 
            // txb凝结试样2_受检时间5
            // 
            this.txb凝结试样2_受检时间5.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_受检时间5.Location = new System.Drawing.Point(240, 201);
            this.txb凝结试样2_受检时间5.Name = "txb凝结试样2_受检时间5";
            this.txb凝结试样2_受检时间5.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_受检时间5.TabIndex = 248;
            this.txb凝结试样2_受检时间5.ZrDescription = "凝结试样2_受检时间5";
            this.txb凝结试样2_受检时间5.ZrEnumType = -1;
            this.txb凝结试样2_受检时间5.ZrExplain = null;
            this.txb凝结试样2_受检时间5.ZrField = "凝结试样2_受检时间5";
            this.txb凝结试样2_受检时间5.ZrFieldLength = 10;
            this.txb凝结试样2_受检时间5.ZrFormat = "";
            this.txb凝结试样2_受检时间5.ZrIsNotNull = false;
            this.txb凝结试样2_受检时间5.ZrIsReadOnly = false;
            this.txb凝结试样2_受检时间5.ZrShowLabelName = null;
            this.txb凝结试样2_受检时间5.ZrShowMode = 0;
            this.txb凝结试样2_受检时间5.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样2_受检时间5.ZrVerify = "";
            // 
            // txb凝结试样2_受检荷载6
            // 
            this.txb凝结试样2_受检荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_受检荷载6.Location = new System.Drawing.Point(306, 231);
            this.txb凝结试样2_受检荷载6.Name = "txb凝结试样2_受检荷载6";
            this.txb凝结试样2_受检荷载6.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_受检荷载6.TabIndex = 261;
            this.txb凝结试样2_受检荷载6.ZrDescription = "凝结试样2_受检荷载6";
            this.txb凝结试样2_受检荷载6.ZrEnumType = -1;
            this.txb凝结试样2_受检荷载6.ZrExplain = null;
            this.txb凝结试样2_受检荷载6.ZrField = "凝结试样2_受检荷载6";
            this.txb凝结试样2_受检荷载6.ZrFieldLength = 10;
            this.txb凝结试样2_受检荷载6.ZrFormat = "";
            this.txb凝结试样2_受检荷载6.ZrIsNotNull = false;
            this.txb凝结试样2_受检荷载6.ZrIsReadOnly = false;
            this.txb凝结试样2_受检荷载6.ZrShowLabelName = null;
            this.txb凝结试样2_受检荷载6.ZrShowMode = 0;
            this.txb凝结试样2_受检荷载6.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样2_受检荷载6.ZrVerify = "";
            // 
            // txb凝结试样2_受检荷载5
            // 
            this.txb凝结试样2_受检荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_受检荷载5.Location = new System.Drawing.Point(306, 201);
            this.txb凝结试样2_受检荷载5.Name = "txb凝结试样2_受检荷载5";
            this.txb凝结试样2_受检荷载5.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_受检荷载5.TabIndex = 249;
            this.txb凝结试样2_受检荷载5.ZrDescription = "凝结试样2_受检荷载5";
            this.txb凝结试样2_受检荷载5.ZrEnumType = -1;
            this.txb凝结试样2_受检荷载5.ZrExplain = null;
            this.txb凝结试样2_受检荷载5.ZrField = "凝结试样2_受检荷载5";
            this.txb凝结试样2_受检荷载5.ZrFieldLength = 10;
            this.txb凝结试样2_受检荷载5.ZrFormat = "";
            this.txb凝结试样2_受检荷载5.ZrIsNotNull = false;
            this.txb凝结试样2_受检荷载5.ZrIsReadOnly = false;
            this.txb凝结试样2_受检荷载5.ZrShowLabelName = null;
            this.txb凝结试样2_受检荷载5.ZrShowMode = 0;
            this.txb凝结试样2_受检荷载5.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样2_受检荷载5.ZrVerify = "";
            // 
            // txb凝结试样2_受检时间6
            // 
            this.txb凝结试样2_受检时间6.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_受检时间6.Location = new System.Drawing.Point(240, 231);
            this.txb凝结试样2_受检时间6.Name = "txb凝结试样2_受检时间6";
            this.txb凝结试样2_受检时间6.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_受检时间6.TabIndex = 260;
            this.txb凝结试样2_受检时间6.ZrDescription = "凝结试样2_受检时间6";
            this.txb凝结试样2_受检时间6.ZrEnumType = -1;
            this.txb凝结试样2_受检时间6.ZrExplain = null;
            this.txb凝结试样2_受检时间6.ZrField = "凝结试样2_受检时间6";
            this.txb凝结试样2_受检时间6.ZrFieldLength = 10;
            this.txb凝结试样2_受检时间6.ZrFormat = "";
            this.txb凝结试样2_受检时间6.ZrIsNotNull = false;
            this.txb凝结试样2_受检时间6.ZrIsReadOnly = false;
            this.txb凝结试样2_受检时间6.ZrShowLabelName = null;
            this.txb凝结试样2_受检时间6.ZrShowMode = 0;
            this.txb凝结试样2_受检时间6.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样2_受检时间6.ZrVerify = "";
            // 
            // txb凝结试样2_受检阻力5
            // 
            this.txb凝结试样2_受检阻力5.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_受检阻力5.Location = new System.Drawing.Point(372, 201);
            this.txb凝结试样2_受检阻力5.Name = "txb凝结试样2_受检阻力5";
            this.txb凝结试样2_受检阻力5.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_受检阻力5.TabIndex = 250;
            this.txb凝结试样2_受检阻力5.ZrDescription = "凝结试样2_受检阻力5";
            this.txb凝结试样2_受检阻力5.ZrEnumType = -1;
            this.txb凝结试样2_受检阻力5.ZrExplain = null;
            this.txb凝结试样2_受检阻力5.ZrField = "凝结试样2_受检阻力5";
            this.txb凝结试样2_受检阻力5.ZrFieldLength = 10;
            this.txb凝结试样2_受检阻力5.ZrFormat = "0.1d";
            this.txb凝结试样2_受检阻力5.ZrIsNotNull = false;
            this.txb凝结试样2_受检阻力5.ZrIsReadOnly = false;
            this.txb凝结试样2_受检阻力5.ZrShowLabelName = null;
            this.txb凝结试样2_受检阻力5.ZrShowMode = 0;
            this.txb凝结试样2_受检阻力5.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样2_受检阻力5.ZrVerify = "";
            // 
            // dtp凝结试样2_受检时刻6
            // 
            this.dtp凝结试样2_受检时刻6.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样2_受检时刻6.Checked = false;
            this.dtp凝结试样2_受检时刻6.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样2_受检时刻6.Enabled = false;
            this.dtp凝结试样2_受检时刻6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样2_受检时刻6.Location = new System.Drawing.Point(124, 231);
            this.dtp凝结试样2_受检时刻6.Name = "dtp凝结试样2_受检时刻6";
            this.dtp凝结试样2_受检时刻6.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样2_受检时刻6.TabIndex = 259;
            this.dtp凝结试样2_受检时刻6.ZrAlreadySet = false;
            this.dtp凝结试样2_受检时刻6.ZrDescription = "凝结试样2_受检时刻6";
            this.dtp凝结试样2_受检时刻6.ZrDisplayModeOfEmpty = 0;
            this.dtp凝结试样2_受检时刻6.ZrEnumType = 0;
            this.dtp凝结试样2_受检时刻6.ZrExplain = null;
            this.dtp凝结试样2_受检时刻6.ZrField = "凝结试样2_受检时刻6";
            this.dtp凝结试样2_受检时刻6.ZrFieldLength = 0;
            this.dtp凝结试样2_受检时刻6.ZrFormat = null;
            this.dtp凝结试样2_受检时刻6.ZrIsNotNull = false;
            this.dtp凝结试样2_受检时刻6.ZrIsReadOnly = false;
            this.dtp凝结试样2_受检时刻6.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样2_受检时刻6.ZrVerify = null;
            // 
            // lbl6_4
            // 
            this.lbl6_4.AutoSize = true;
            this.lbl6_4.Location = new System.Drawing.Point(44, 237);
            this.lbl6_4.Name = "lbl6_4";
            this.lbl6_4.Size = new System.Drawing.Size(11, 12);
            this.lbl6_4.TabIndex = 257;
            this.lbl6_4.Text = "6";
            this.lbl6_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样2_受检针面积6
            // 
            this.txb凝结试样2_受检针面积6.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_受检针面积6.Location = new System.Drawing.Point(58, 231);
            this.txb凝结试样2_受检针面积6.Name = "txb凝结试样2_受检针面积6";
            this.txb凝结试样2_受检针面积6.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_受检针面积6.TabIndex = 258;
            this.txb凝结试样2_受检针面积6.ZrDescription = "凝结试样2_受检针面积6";
            this.txb凝结试样2_受检针面积6.ZrEnumType = -1;
            this.txb凝结试样2_受检针面积6.ZrExplain = null;
            this.txb凝结试样2_受检针面积6.ZrField = "凝结试样2_受检针面积6";
            this.txb凝结试样2_受检针面积6.ZrFieldLength = 10;
            this.txb凝结试样2_受检针面积6.ZrFormat = "";
            this.txb凝结试样2_受检针面积6.ZrIsNotNull = false;
            this.txb凝结试样2_受检针面积6.ZrIsReadOnly = false;
            this.txb凝结试样2_受检针面积6.ZrShowLabelName = null;
            this.txb凝结试样2_受检针面积6.ZrShowMode = 0;
            this.txb凝结试样2_受检针面积6.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样2_受检针面积6.ZrVerify = "";
            // 
            // tp试样3
            // 
            this.tp试样3.AutoScroll = true;
            this.tp试样3.Controls.Add(this.groupBox17);
            this.tp试样3.Controls.Add(this.groupBox18);
            this.tp试样3.Location = new System.Drawing.Point(4, 22);
            this.tp试样3.Name = "tp试样3";
            this.tp试样3.Size = new System.Drawing.Size(1078, 484);
            this.tp试样3.TabIndex = 2;
            this.tp试样3.Text = "试样3";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.lbl加水时刻_5);
            this.groupBox17.Controls.Add(this.凝结时间时刻提示5);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准终凝);
            this.groupBox17.Controls.Add(this.dtp凝结试样3_基准加水时刻);
            this.groupBox17.Controls.Add(this.lbl终凝时间min_5);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准B);
            this.groupBox17.Controls.Add(this.lblB_5);
            this.groupBox17.Controls.Add(this.lbl测针截面积mm2_5);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准初凝);
            this.groupBox17.Controls.Add(this.lbl测定时刻_5);
            this.groupBox17.Controls.Add(this.lbl初凝时间min_5);
            this.groupBox17.Controls.Add(this.lbl测定时间min_5);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准A);
            this.groupBox17.Controls.Add(this.lbl贯入荷载N_5);
            this.groupBox17.Controls.Add(this.lblA_5);
            this.groupBox17.Controls.Add(this.lbl贯入阻力Mpa_5);
            this.groupBox17.Controls.Add(this.lblInt等于ABInfPR_5);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准阻力10);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准荷载10);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准时间10);
            this.groupBox17.Controls.Add(this.dtp凝结试样3_基准时刻10);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准针面积10);
            this.groupBox17.Controls.Add(this.lbl1_13);
            this.groupBox17.Controls.Add(this.lbl10_5);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准针面积1);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准阻力9);
            this.groupBox17.Controls.Add(this.dtp凝结试样3_基准时刻1);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准荷载9);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准时间1);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准时间9);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准荷载1);
            this.groupBox17.Controls.Add(this.dtp凝结试样3_基准时刻9);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准阻力1);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准针面积9);
            this.groupBox17.Controls.Add(this.lbl9_5);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准阻力8);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准荷载8);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准时间8);
            this.groupBox17.Controls.Add(this.dtp凝结试样3_基准时刻8);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准针面积8);
            this.groupBox17.Controls.Add(this.lbl2_9);
            this.groupBox17.Controls.Add(this.lbl8_5);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准针面积2);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准阻力7);
            this.groupBox17.Controls.Add(this.dtp凝结试样3_基准时刻2);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准荷载7);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准时间2);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准时间7);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准荷载2);
            this.groupBox17.Controls.Add(this.dtp凝结试样3_基准时刻7);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准阻力2);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准针面积7);
            this.groupBox17.Controls.Add(this.lbl7_5);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准阻力6);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准荷载6);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准时间6);
            this.groupBox17.Controls.Add(this.dtp凝结试样3_基准时刻6);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准针面积6);
            this.groupBox17.Controls.Add(this.lbl3_9);
            this.groupBox17.Controls.Add(this.lbl6_5);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准针面积3);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准阻力5);
            this.groupBox17.Controls.Add(this.dtp凝结试样3_基准时刻3);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准荷载5);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准时间3);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准时间5);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准荷载3);
            this.groupBox17.Controls.Add(this.dtp凝结试样3_基准时刻5);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准阻力3);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准针面积5);
            this.groupBox17.Controls.Add(this.lbl5_5);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准阻力4);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准荷载4);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准时间4);
            this.groupBox17.Controls.Add(this.dtp凝结试样3_基准时刻4);
            this.groupBox17.Controls.Add(this.txb凝结试样3_基准针面积4);
            this.groupBox17.Controls.Add(this.lbl4_5);
            this.groupBox17.Location = new System.Drawing.Point(45, 27);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(465, 447);
            this.groupBox17.TabIndex = 1323;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "基准混凝土";
            // 
            // lbl加水时刻_5
            // 
            this.lbl加水时刻_5.AutoSize = true;
            this.lbl加水时刻_5.Location = new System.Drawing.Point(63, 23);
            this.lbl加水时刻_5.Name = "lbl加水时刻_5";
            this.lbl加水时刻_5.Size = new System.Drawing.Size(53, 12);
            this.lbl加水时刻_5.TabIndex = 331;
            this.lbl加水时刻_5.Text = "加水时刻";
            this.lbl加水时刻_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 凝结时间时刻提示5
            // 
            this.凝结时间时刻提示5.AutoSize = true;
            this.凝结时间时刻提示5.ForeColor = System.Drawing.Color.DodgerBlue;
            this.凝结时间时刻提示5.Location = new System.Drawing.Point(248, 26);
            this.凝结时间时刻提示5.Name = "凝结时间时刻提示5";
            this.凝结时间时刻提示5.Size = new System.Drawing.Size(149, 12);
            this.凝结时间时刻提示5.TabIndex = 1324;
            this.凝结时间时刻提示5.Text = "提示：请直接输入测定时间";
            // 
            // txb凝结试样3_基准终凝
            // 
            this.txb凝结试样3_基准终凝.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_基准终凝.Location = new System.Drawing.Point(367, 408);
            this.txb凝结试样3_基准终凝.Name = "txb凝结试样3_基准终凝";
            this.txb凝结试样3_基准终凝.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_基准终凝.TabIndex = 478;
            this.txb凝结试样3_基准终凝.ZrDescription = "凝结试样3_基准终凝";
            this.txb凝结试样3_基准终凝.ZrEnumType = -1;
            this.txb凝结试样3_基准终凝.ZrExplain = null;
            this.txb凝结试样3_基准终凝.ZrField = "凝结试样3_基准终凝";
            this.txb凝结试样3_基准终凝.ZrFieldLength = 10;
            this.txb凝结试样3_基准终凝.ZrFormat = "";
            this.txb凝结试样3_基准终凝.ZrIsNotNull = false;
            this.txb凝结试样3_基准终凝.ZrIsReadOnly = false;
            this.txb凝结试样3_基准终凝.ZrShowLabelName = null;
            this.txb凝结试样3_基准终凝.ZrShowMode = 0;
            this.txb凝结试样3_基准终凝.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_基准终凝.ZrVerify = "";
            // 
            // dtp凝结试样3_基准加水时刻
            // 
            this.dtp凝结试样3_基准加水时刻.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样3_基准加水时刻.Checked = false;
            this.dtp凝结试样3_基准加水时刻.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样3_基准加水时刻.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样3_基准加水时刻.Location = new System.Drawing.Point(122, 20);
            this.dtp凝结试样3_基准加水时刻.Name = "dtp凝结试样3_基准加水时刻";
            this.dtp凝结试样3_基准加水时刻.Size = new System.Drawing.Size(120, 21);
            this.dtp凝结试样3_基准加水时刻.TabIndex = 332;
            this.dtp凝结试样3_基准加水时刻.ZrAlreadySet = false;
            this.dtp凝结试样3_基准加水时刻.ZrDescription = "凝结试样3_基准加水时刻";
            this.dtp凝结试样3_基准加水时刻.ZrDisplayModeOfEmpty = 1;
            this.dtp凝结试样3_基准加水时刻.ZrEnumType = 0;
            this.dtp凝结试样3_基准加水时刻.ZrExplain = null;
            this.dtp凝结试样3_基准加水时刻.ZrField = "凝结试样3_基准加水时刻";
            this.dtp凝结试样3_基准加水时刻.ZrFieldLength = 0;
            this.dtp凝结试样3_基准加水时刻.ZrFormat = null;
            this.dtp凝结试样3_基准加水时刻.ZrIsNotNull = false;
            this.dtp凝结试样3_基准加水时刻.ZrIsReadOnly = false;
            this.dtp凝结试样3_基准加水时刻.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样3_基准加水时刻.ZrVerify = null;
            // 
            // lbl终凝时间min_5
            // 
            this.lbl终凝时间min_5.AutoSize = true;
            this.lbl终凝时间min_5.Location = new System.Drawing.Point(278, 414);
            this.lbl终凝时间min_5.Name = "lbl终凝时间min_5";
            this.lbl终凝时间min_5.Size = new System.Drawing.Size(83, 12);
            this.lbl终凝时间min_5.TabIndex = 477;
            this.lbl终凝时间min_5.Text = "终凝时间(min)";
            this.lbl终凝时间min_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样3_基准B
            // 
            this.txb凝结试样3_基准B.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_基准B.Location = new System.Drawing.Point(169, 408);
            this.txb凝结试样3_基准B.Name = "txb凝结试样3_基准B";
            this.txb凝结试样3_基准B.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_基准B.TabIndex = 476;
            this.txb凝结试样3_基准B.ZrDescription = "凝结试样3_基准B";
            this.txb凝结试样3_基准B.ZrEnumType = -1;
            this.txb凝结试样3_基准B.ZrExplain = null;
            this.txb凝结试样3_基准B.ZrField = "凝结试样3_基准B";
            this.txb凝结试样3_基准B.ZrFieldLength = 10;
            this.txb凝结试样3_基准B.ZrFormat = "";
            this.txb凝结试样3_基准B.ZrIsNotNull = false;
            this.txb凝结试样3_基准B.ZrIsReadOnly = false;
            this.txb凝结试样3_基准B.ZrShowLabelName = null;
            this.txb凝结试样3_基准B.ZrShowMode = 0;
            this.txb凝结试样3_基准B.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_基准B.ZrVerify = "";
            // 
            // lblB_5
            // 
            this.lblB_5.AutoSize = true;
            this.lblB_5.Location = new System.Drawing.Point(129, 414);
            this.lblB_5.Name = "lblB_5";
            this.lblB_5.Size = new System.Drawing.Size(11, 12);
            this.lblB_5.TabIndex = 475;
            this.lblB_5.Text = "B";
            this.lblB_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl测针截面积mm2_5
            // 
            this.lbl测针截面积mm2_5.Location = new System.Drawing.Point(63, 51);
            this.lbl测针截面积mm2_5.Name = "lbl测针截面积mm2_5";
            this.lbl测针截面积mm2_5.Size = new System.Drawing.Size(70, 27);
            this.lbl测针截面积mm2_5.TabIndex = 335;
            this.lbl测针截面积mm2_5.Text = "测针截面积(mm²)";
            this.lbl测针截面积mm2_5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb凝结试样3_基准初凝
            // 
            this.txb凝结试样3_基准初凝.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_基准初凝.Location = new System.Drawing.Point(367, 378);
            this.txb凝结试样3_基准初凝.Name = "txb凝结试样3_基准初凝";
            this.txb凝结试样3_基准初凝.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_基准初凝.TabIndex = 469;
            this.txb凝结试样3_基准初凝.ZrDescription = "凝结试样3_基准初凝";
            this.txb凝结试样3_基准初凝.ZrEnumType = -1;
            this.txb凝结试样3_基准初凝.ZrExplain = null;
            this.txb凝结试样3_基准初凝.ZrField = "凝结试样3_基准初凝";
            this.txb凝结试样3_基准初凝.ZrFieldLength = 10;
            this.txb凝结试样3_基准初凝.ZrFormat = "";
            this.txb凝结试样3_基准初凝.ZrIsNotNull = false;
            this.txb凝结试样3_基准初凝.ZrIsReadOnly = false;
            this.txb凝结试样3_基准初凝.ZrShowLabelName = null;
            this.txb凝结试样3_基准初凝.ZrShowMode = 0;
            this.txb凝结试样3_基准初凝.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_基准初凝.ZrVerify = "";
            // 
            // lbl测定时刻_5
            // 
            this.lbl测定时刻_5.Location = new System.Drawing.Point(129, 51);
            this.lbl测定时刻_5.Name = "lbl测定时刻_5";
            this.lbl测定时刻_5.Size = new System.Drawing.Size(70, 27);
            this.lbl测定时刻_5.TabIndex = 336;
            this.lbl测定时刻_5.Text = "测定时刻";
            this.lbl测定时刻_5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl初凝时间min_5
            // 
            this.lbl初凝时间min_5.AutoSize = true;
            this.lbl初凝时间min_5.Location = new System.Drawing.Point(278, 384);
            this.lbl初凝时间min_5.Name = "lbl初凝时间min_5";
            this.lbl初凝时间min_5.Size = new System.Drawing.Size(83, 12);
            this.lbl初凝时间min_5.TabIndex = 468;
            this.lbl初凝时间min_5.Text = "初凝时间(min)";
            this.lbl初凝时间min_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl测定时间min_5
            // 
            this.lbl测定时间min_5.Location = new System.Drawing.Point(235, 51);
            this.lbl测定时间min_5.Name = "lbl测定时间min_5";
            this.lbl测定时间min_5.Size = new System.Drawing.Size(60, 27);
            this.lbl测定时间min_5.TabIndex = 337;
            this.lbl测定时间min_5.Text = "测定时间(min)";
            this.lbl测定时间min_5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb凝结试样3_基准A
            // 
            this.txb凝结试样3_基准A.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_基准A.Location = new System.Drawing.Point(169, 378);
            this.txb凝结试样3_基准A.Name = "txb凝结试样3_基准A";
            this.txb凝结试样3_基准A.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_基准A.TabIndex = 467;
            this.txb凝结试样3_基准A.ZrDescription = "凝结试样3_基准A";
            this.txb凝结试样3_基准A.ZrEnumType = -1;
            this.txb凝结试样3_基准A.ZrExplain = null;
            this.txb凝结试样3_基准A.ZrField = "凝结试样3_基准A";
            this.txb凝结试样3_基准A.ZrFieldLength = 10;
            this.txb凝结试样3_基准A.ZrFormat = "";
            this.txb凝结试样3_基准A.ZrIsNotNull = false;
            this.txb凝结试样3_基准A.ZrIsReadOnly = false;
            this.txb凝结试样3_基准A.ZrShowLabelName = null;
            this.txb凝结试样3_基准A.ZrShowMode = 0;
            this.txb凝结试样3_基准A.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_基准A.ZrVerify = "";
            // 
            // lbl贯入荷载N_5
            // 
            this.lbl贯入荷载N_5.Location = new System.Drawing.Point(301, 51);
            this.lbl贯入荷载N_5.Name = "lbl贯入荷载N_5";
            this.lbl贯入荷载N_5.Size = new System.Drawing.Size(60, 27);
            this.lbl贯入荷载N_5.TabIndex = 338;
            this.lbl贯入荷载N_5.Text = "贯入荷载(N)";
            this.lbl贯入荷载N_5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblA_5
            // 
            this.lblA_5.AutoSize = true;
            this.lblA_5.Location = new System.Drawing.Point(129, 384);
            this.lblA_5.Name = "lblA_5";
            this.lblA_5.Size = new System.Drawing.Size(11, 12);
            this.lblA_5.TabIndex = 466;
            this.lblA_5.Text = "A";
            this.lblA_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl贯入阻力Mpa_5
            // 
            this.lbl贯入阻力Mpa_5.Location = new System.Drawing.Point(367, 51);
            this.lbl贯入阻力Mpa_5.Name = "lbl贯入阻力Mpa_5";
            this.lbl贯入阻力Mpa_5.Size = new System.Drawing.Size(60, 27);
            this.lbl贯入阻力Mpa_5.TabIndex = 339;
            this.lbl贯入阻力Mpa_5.Text = "贯入阻力(MPa)";
            this.lbl贯入阻力Mpa_5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblInt等于ABInfPR_5
            // 
            this.lblInt等于ABInfPR_5.AutoSize = true;
            this.lblInt等于ABInfPR_5.Location = new System.Drawing.Point(22, 384);
            this.lblInt等于ABInfPR_5.Name = "lblInt等于ABInfPR_5";
            this.lblInt等于ABInfPR_5.Size = new System.Drawing.Size(101, 12);
            this.lblInt等于ABInfPR_5.TabIndex = 465;
            this.lblInt等于ABInfPR_5.Text = "In(t)=A+BIn(fPR)";
            this.lblInt等于ABInfPR_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样3_基准阻力10
            // 
            this.txb凝结试样3_基准阻力10.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_基准阻力10.Location = new System.Drawing.Point(367, 351);
            this.txb凝结试样3_基准阻力10.Name = "txb凝结试样3_基准阻力10";
            this.txb凝结试样3_基准阻力10.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_基准阻力10.TabIndex = 458;
            this.txb凝结试样3_基准阻力10.ZrDescription = "凝结试样3_基准阻力10";
            this.txb凝结试样3_基准阻力10.ZrEnumType = -1;
            this.txb凝结试样3_基准阻力10.ZrExplain = null;
            this.txb凝结试样3_基准阻力10.ZrField = "凝结试样3_基准阻力10";
            this.txb凝结试样3_基准阻力10.ZrFieldLength = 10;
            this.txb凝结试样3_基准阻力10.ZrFormat = "0.1d";
            this.txb凝结试样3_基准阻力10.ZrIsNotNull = false;
            this.txb凝结试样3_基准阻力10.ZrIsReadOnly = false;
            this.txb凝结试样3_基准阻力10.ZrShowLabelName = null;
            this.txb凝结试样3_基准阻力10.ZrShowMode = 0;
            this.txb凝结试样3_基准阻力10.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_基准阻力10.ZrVerify = "";
            // 
            // txb凝结试样3_基准荷载10
            // 
            this.txb凝结试样3_基准荷载10.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_基准荷载10.Location = new System.Drawing.Point(301, 351);
            this.txb凝结试样3_基准荷载10.Name = "txb凝结试样3_基准荷载10";
            this.txb凝结试样3_基准荷载10.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_基准荷载10.TabIndex = 457;
            this.txb凝结试样3_基准荷载10.ZrDescription = "凝结试样3_基准荷载10";
            this.txb凝结试样3_基准荷载10.ZrEnumType = -1;
            this.txb凝结试样3_基准荷载10.ZrExplain = null;
            this.txb凝结试样3_基准荷载10.ZrField = "凝结试样3_基准荷载10";
            this.txb凝结试样3_基准荷载10.ZrFieldLength = 10;
            this.txb凝结试样3_基准荷载10.ZrFormat = "";
            this.txb凝结试样3_基准荷载10.ZrIsNotNull = false;
            this.txb凝结试样3_基准荷载10.ZrIsReadOnly = false;
            this.txb凝结试样3_基准荷载10.ZrShowLabelName = null;
            this.txb凝结试样3_基准荷载10.ZrShowMode = 0;
            this.txb凝结试样3_基准荷载10.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_基准荷载10.ZrVerify = "";
            // 
            // txb凝结试样3_基准时间10
            // 
            this.txb凝结试样3_基准时间10.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_基准时间10.Location = new System.Drawing.Point(235, 351);
            this.txb凝结试样3_基准时间10.Name = "txb凝结试样3_基准时间10";
            this.txb凝结试样3_基准时间10.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_基准时间10.TabIndex = 456;
            this.txb凝结试样3_基准时间10.ZrDescription = "凝结试样3_基准时间10";
            this.txb凝结试样3_基准时间10.ZrEnumType = -1;
            this.txb凝结试样3_基准时间10.ZrExplain = null;
            this.txb凝结试样3_基准时间10.ZrField = "凝结试样3_基准时间10";
            this.txb凝结试样3_基准时间10.ZrFieldLength = 10;
            this.txb凝结试样3_基准时间10.ZrFormat = "";
            this.txb凝结试样3_基准时间10.ZrIsNotNull = false;
            this.txb凝结试样3_基准时间10.ZrIsReadOnly = false;
            this.txb凝结试样3_基准时间10.ZrShowLabelName = null;
            this.txb凝结试样3_基准时间10.ZrShowMode = 0;
            this.txb凝结试样3_基准时间10.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_基准时间10.ZrVerify = "";
            // 
            // dtp凝结试样3_基准时刻10
            // 
            this.dtp凝结试样3_基准时刻10.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样3_基准时刻10.Checked = false;
            this.dtp凝结试样3_基准时刻10.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样3_基准时刻10.Enabled = false;
            this.dtp凝结试样3_基准时刻10.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样3_基准时刻10.Location = new System.Drawing.Point(119, 351);
            this.dtp凝结试样3_基准时刻10.Name = "dtp凝结试样3_基准时刻10";
            this.dtp凝结试样3_基准时刻10.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样3_基准时刻10.TabIndex = 455;
            this.dtp凝结试样3_基准时刻10.ZrAlreadySet = false;
            this.dtp凝结试样3_基准时刻10.ZrDescription = "凝结试样3_基准时刻10";
            this.dtp凝结试样3_基准时刻10.ZrDisplayModeOfEmpty = 0;
            this.dtp凝结试样3_基准时刻10.ZrEnumType = 0;
            this.dtp凝结试样3_基准时刻10.ZrExplain = null;
            this.dtp凝结试样3_基准时刻10.ZrField = "凝结试样3_基准时刻10";
            this.dtp凝结试样3_基准时刻10.ZrFieldLength = 0;
            this.dtp凝结试样3_基准时刻10.ZrFormat = null;
            this.dtp凝结试样3_基准时刻10.ZrIsNotNull = false;
            this.dtp凝结试样3_基准时刻10.ZrIsReadOnly = false;
            this.dtp凝结试样3_基准时刻10.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样3_基准时刻10.ZrVerify = null;
            // 
            // txb凝结试样3_基准针面积10
            // 
            this.txb凝结试样3_基准针面积10.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_基准针面积10.Location = new System.Drawing.Point(53, 351);
            this.txb凝结试样3_基准针面积10.Name = "txb凝结试样3_基准针面积10";
            this.txb凝结试样3_基准针面积10.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_基准针面积10.TabIndex = 454;
            this.txb凝结试样3_基准针面积10.ZrDescription = "凝结试样3_基准针面积10";
            this.txb凝结试样3_基准针面积10.ZrEnumType = -1;
            this.txb凝结试样3_基准针面积10.ZrExplain = null;
            this.txb凝结试样3_基准针面积10.ZrField = "凝结试样3_基准针面积10";
            this.txb凝结试样3_基准针面积10.ZrFieldLength = 10;
            this.txb凝结试样3_基准针面积10.ZrFormat = "";
            this.txb凝结试样3_基准针面积10.ZrIsNotNull = false;
            this.txb凝结试样3_基准针面积10.ZrIsReadOnly = false;
            this.txb凝结试样3_基准针面积10.ZrShowLabelName = null;
            this.txb凝结试样3_基准针面积10.ZrShowMode = 0;
            this.txb凝结试样3_基准针面积10.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_基准针面积10.ZrVerify = "";
            // 
            // lbl1_13
            // 
            this.lbl1_13.AutoSize = true;
            this.lbl1_13.Location = new System.Drawing.Point(39, 87);
            this.lbl1_13.Name = "lbl1_13";
            this.lbl1_13.Size = new System.Drawing.Size(11, 12);
            this.lbl1_13.TabIndex = 345;
            this.lbl1_13.Text = "1";
            this.lbl1_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl10_5
            // 
            this.lbl10_5.AutoSize = true;
            this.lbl10_5.Location = new System.Drawing.Point(32, 357);
            this.lbl10_5.Name = "lbl10_5";
            this.lbl10_5.Size = new System.Drawing.Size(17, 12);
            this.lbl10_5.TabIndex = 453;
            this.lbl10_5.Text = "10";
            this.lbl10_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样3_基准针面积1
            // 
            this.txb凝结试样3_基准针面积1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_基准针面积1.Location = new System.Drawing.Point(53, 81);
            this.txb凝结试样3_基准针面积1.Name = "txb凝结试样3_基准针面积1";
            this.txb凝结试样3_基准针面积1.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_基准针面积1.TabIndex = 346;
            this.txb凝结试样3_基准针面积1.ZrDescription = "凝结试样3_基准针面积1";
            this.txb凝结试样3_基准针面积1.ZrEnumType = -1;
            this.txb凝结试样3_基准针面积1.ZrExplain = null;
            this.txb凝结试样3_基准针面积1.ZrField = "凝结试样3_基准针面积1";
            this.txb凝结试样3_基准针面积1.ZrFieldLength = 10;
            this.txb凝结试样3_基准针面积1.ZrFormat = "";
            this.txb凝结试样3_基准针面积1.ZrIsNotNull = false;
            this.txb凝结试样3_基准针面积1.ZrIsReadOnly = false;
            this.txb凝结试样3_基准针面积1.ZrShowLabelName = null;
            this.txb凝结试样3_基准针面积1.ZrShowMode = 0;
            this.txb凝结试样3_基准针面积1.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_基准针面积1.ZrVerify = "";
            // 
            // txb凝结试样3_基准阻力9
            // 
            this.txb凝结试样3_基准阻力9.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_基准阻力9.Location = new System.Drawing.Point(367, 321);
            this.txb凝结试样3_基准阻力9.Name = "txb凝结试样3_基准阻力9";
            this.txb凝结试样3_基准阻力9.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_基准阻力9.TabIndex = 446;
            this.txb凝结试样3_基准阻力9.ZrDescription = "凝结试样3_基准阻力9";
            this.txb凝结试样3_基准阻力9.ZrEnumType = -1;
            this.txb凝结试样3_基准阻力9.ZrExplain = null;
            this.txb凝结试样3_基准阻力9.ZrField = "凝结试样3_基准阻力9";
            this.txb凝结试样3_基准阻力9.ZrFieldLength = 10;
            this.txb凝结试样3_基准阻力9.ZrFormat = "0.1d";
            this.txb凝结试样3_基准阻力9.ZrIsNotNull = false;
            this.txb凝结试样3_基准阻力9.ZrIsReadOnly = false;
            this.txb凝结试样3_基准阻力9.ZrShowLabelName = null;
            this.txb凝结试样3_基准阻力9.ZrShowMode = 0;
            this.txb凝结试样3_基准阻力9.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_基准阻力9.ZrVerify = "";
            // 
            // dtp凝结试样3_基准时刻1
            // 
            this.dtp凝结试样3_基准时刻1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样3_基准时刻1.Checked = false;
            this.dtp凝结试样3_基准时刻1.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样3_基准时刻1.Enabled = false;
            this.dtp凝结试样3_基准时刻1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样3_基准时刻1.Location = new System.Drawing.Point(119, 81);
            this.dtp凝结试样3_基准时刻1.Name = "dtp凝结试样3_基准时刻1";
            this.dtp凝结试样3_基准时刻1.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样3_基准时刻1.TabIndex = 347;
            this.dtp凝结试样3_基准时刻1.ZrAlreadySet = false;
            this.dtp凝结试样3_基准时刻1.ZrDescription = "凝结试样3_基准时刻1";
            this.dtp凝结试样3_基准时刻1.ZrDisplayModeOfEmpty = 0;
            this.dtp凝结试样3_基准时刻1.ZrEnumType = 0;
            this.dtp凝结试样3_基准时刻1.ZrExplain = null;
            this.dtp凝结试样3_基准时刻1.ZrField = "凝结试样3_基准时刻1";
            this.dtp凝结试样3_基准时刻1.ZrFieldLength = 0;
            this.dtp凝结试样3_基准时刻1.ZrFormat = null;
            this.dtp凝结试样3_基准时刻1.ZrIsNotNull = false;
            this.dtp凝结试样3_基准时刻1.ZrIsReadOnly = false;
            this.dtp凝结试样3_基准时刻1.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样3_基准时刻1.ZrVerify = null;
            // 
            // txb凝结试样3_基准荷载9
            // 
            this.txb凝结试样3_基准荷载9.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_基准荷载9.Location = new System.Drawing.Point(301, 321);
            this.txb凝结试样3_基准荷载9.Name = "txb凝结试样3_基准荷载9";
            this.txb凝结试样3_基准荷载9.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_基准荷载9.TabIndex = 445;
            this.txb凝结试样3_基准荷载9.ZrDescription = "凝结试样3_基准荷载9";
            this.txb凝结试样3_基准荷载9.ZrEnumType = -1;
            this.txb凝结试样3_基准荷载9.ZrExplain = null;
            this.txb凝结试样3_基准荷载9.ZrField = "凝结试样3_基准荷载9";
            this.txb凝结试样3_基准荷载9.ZrFieldLength = 10;
            this.txb凝结试样3_基准荷载9.ZrFormat = "";
            this.txb凝结试样3_基准荷载9.ZrIsNotNull = false;
            this.txb凝结试样3_基准荷载9.ZrIsReadOnly = false;
            this.txb凝结试样3_基准荷载9.ZrShowLabelName = null;
            this.txb凝结试样3_基准荷载9.ZrShowMode = 0;
            this.txb凝结试样3_基准荷载9.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_基准荷载9.ZrVerify = "";
            // 
            // txb凝结试样3_基准时间1
            // 
            this.txb凝结试样3_基准时间1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_基准时间1.Location = new System.Drawing.Point(235, 81);
            this.txb凝结试样3_基准时间1.Name = "txb凝结试样3_基准时间1";
            this.txb凝结试样3_基准时间1.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_基准时间1.TabIndex = 348;
            this.txb凝结试样3_基准时间1.ZrDescription = "凝结试样3_基准时间1";
            this.txb凝结试样3_基准时间1.ZrEnumType = -1;
            this.txb凝结试样3_基准时间1.ZrExplain = null;
            this.txb凝结试样3_基准时间1.ZrField = "凝结试样3_基准时间1";
            this.txb凝结试样3_基准时间1.ZrFieldLength = 10;
            this.txb凝结试样3_基准时间1.ZrFormat = "";
            this.txb凝结试样3_基准时间1.ZrIsNotNull = false;
            this.txb凝结试样3_基准时间1.ZrIsReadOnly = false;
            this.txb凝结试样3_基准时间1.ZrShowLabelName = null;
            this.txb凝结试样3_基准时间1.ZrShowMode = 0;
            this.txb凝结试样3_基准时间1.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_基准时间1.ZrVerify = "";
            // 
            // txb凝结试样3_基准时间9
            // 
            this.txb凝结试样3_基准时间9.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_基准时间9.Location = new System.Drawing.Point(235, 321);
            this.txb凝结试样3_基准时间9.Name = "txb凝结试样3_基准时间9";
            this.txb凝结试样3_基准时间9.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_基准时间9.TabIndex = 444;
            this.txb凝结试样3_基准时间9.ZrDescription = "凝结试样3_基准时间9";
            this.txb凝结试样3_基准时间9.ZrEnumType = -1;
            this.txb凝结试样3_基准时间9.ZrExplain = null;
            this.txb凝结试样3_基准时间9.ZrField = "凝结试样3_基准时间9";
            this.txb凝结试样3_基准时间9.ZrFieldLength = 10;
            this.txb凝结试样3_基准时间9.ZrFormat = "";
            this.txb凝结试样3_基准时间9.ZrIsNotNull = false;
            this.txb凝结试样3_基准时间9.ZrIsReadOnly = false;
            this.txb凝结试样3_基准时间9.ZrShowLabelName = null;
            this.txb凝结试样3_基准时间9.ZrShowMode = 0;
            this.txb凝结试样3_基准时间9.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_基准时间9.ZrVerify = "";
            // 
            // txb凝结试样3_基准荷载1
            // 
            this.txb凝结试样3_基准荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_基准荷载1.Location = new System.Drawing.Point(301, 81);
            this.txb凝结试样3_基准荷载1.Name = "txb凝结试样3_基准荷载1";
            this.txb凝结试样3_基准荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_基准荷载1.TabIndex = 349;
            this.txb凝结试样3_基准荷载1.ZrDescription = "凝结试样3_基准荷载1";
            this.txb凝结试样3_基准荷载1.ZrEnumType = -1;
            this.txb凝结试样3_基准荷载1.ZrExplain = null;
        }
        #endregion 窗体设计器生成的代码
    }
}

/*
 * Continues the layout for UcProcessInfo: sets position, size, tab order and Zr properties for
 * controls whose ZrTable is T_CHK_OutDase1, and adds the controls of the 1天 tab page.
 */
using BRARITOR.Model;
using ZR;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;
namespace CHK_OutDase
{
    /// <summary>
    /// 过程信息界面
    /// ZR.SampleManage.Model.S1_ProcessModel
    /// ZR.SampleManage.Model.S1_CHKRequest
    /// ZR.SampleManage.Model.T_CHK_OutDase
    /// </summary>
    public partial class UcProcessInfo
    {
        /// <summary>
        /// The 受检时刻 date pickers here start disabled and show the custom format MM-dd HH:mm.
        /// </summary>
        private void InitializeComponentPart18()
        {
            txb凝结试样3_受检针面积8.ZrEnumType = -1;
            txb凝结试样3_受检针面积8.ZrExplain = null;
            txb凝结试样3_受检针面积8.ZrField = "凝结试样3_受检针面积8";
            txb凝结试样3_受检针面积8.ZrFieldLength = 10;
            txb凝结试样3_受检针面积8.ZrFormat = "";
            txb凝结试样3_受检针面积8.ZrIsNotNull = false;
            txb凝结试样3_受检针面积8.ZrIsReadOnly = false;
            txb凝结试样3_受检针面积8.ZrShowLabelName = null;
            txb凝结试样3_受检针面积8.ZrShowMode = 0;
            txb凝结试样3_受检针面积8.ZrTable = "T_CHK_OutDase1";
            txb凝结试样3_受检针面积8.ZrVerify = "";
            // 
            // 凝结试样3_受检针面积4
            // 
            this.txb凝结试样3_受检针面积4.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_受检针面积4.Location = new System.Drawing.Point(58, 171);
            this.txb凝结试样3_受检针面积4.Name = "txb凝结试样3_受检针面积4";
            this.txb凝结试样3_受检针面积4.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_受检针面积4.TabIndex = 388;
            this.txb凝结试样3_受检针面积4.ZrDescription = "凝结试样3_受检针面积4";
            this.txb凝结试样3_受检针面积4.ZrEnumType = -1;
            this.txb凝结试样3_受检针面积4.ZrExplain = null;
            this.txb凝结试样3_受检针面积4.ZrField = "凝结试样3_受检针面积4";
            this.txb凝结试样3_受检针面积4.ZrFieldLength = 10;
            this.txb凝结试样3_受检针面积4.ZrFormat = "";
            this.txb凝结试样3_受检针面积4.ZrIsNotNull = false;
            this.txb凝结试样3_受检针面积4.ZrIsReadOnly = false;
            this.txb凝结试样3_受检针面积4.ZrShowLabelName = null;
            this.txb凝结试样3_受检针面积4.ZrShowMode = 0;
            this.txb凝结试样3_受检针面积4.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_受检针面积4.ZrVerify = "";


            // 
            // lbl8_6
            // 
            this.lbl8_6.AutoSize = true;
            this.lbl8_6.Location = new System.Drawing.Point(44, 297);
            this.lbl8_6.Name = "lbl8_6";
            this.lbl8_6.Size = new System.Drawing.Size(11, 12);
            this.lbl8_6.TabIndex = 435;
            this.lbl8_6.Text = "8";
            this.lbl8_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp凝结试样3_受检时刻4
            // 
            this.dtp凝结试样3_受检时刻4.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样3_受检时刻4.Checked = false;
            this.dtp凝结试样3_受检时刻4.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样3_受检时刻4.Enabled = false;
            this.dtp凝结试样3_受检时刻4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样3_受检时刻4.Location = new System.Drawing.Point(124, 171);
            this.dtp凝结试样3_受检时刻4.Name = "dtp凝结试样3_受检时刻4";
            this.dtp凝结试样3_受检时刻4.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样3_受检时刻4.TabIndex = 389;
            this.dtp凝结试样3_受检时刻4.ZrAlreadySet = false;
            this.dtp凝结试样3_受检时刻4.ZrDescription = "凝结试样3_受检时刻4";
            this.dtp凝结试样3_受检时刻4.ZrDisplayModeOfEmpty = 1;
            this.dtp凝结试样3_受检时刻4.ZrEnumType = 0;
            this.dtp凝结试样3_受检时刻4.ZrExplain = null;
            this.dtp凝结试样3_受检时刻4.ZrField = "凝结试样3_受检时刻4";
            this.dtp凝结试样3_受检时刻4.ZrFieldLength = 0;
            this.dtp凝结试样3_受检时刻4.ZrFormat = null;
            this.dtp凝结试样3_受检时刻4.ZrIsNotNull = false;
            this.dtp凝结试样3_受检时刻4.ZrIsReadOnly = false;
            this.dtp凝结试样3_受检时刻4.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样3_受检时刻4.ZrVerify = null;
            // 
            // txb凝结试样3_受检阻力7
            // 
            this.txb凝结试样3_受检阻力7.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_受检阻力7.Location = new System.Drawing.Point(372, 261);
            this.txb凝结试样3_受检阻力7.Name = "txb凝结试样3_受检阻力7";
            this.txb凝结试样3_受检阻力7.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_受检阻力7.TabIndex = 428;
            this.txb凝结试样3_受检阻力7.ZrDescription = "凝结试样3_受检阻力7";
            this.txb凝结试样3_受检阻力7.ZrEnumType = -1;
            this.txb凝结试样3_受检阻力7.ZrExplain = null;
            this.txb凝结试样3_受检阻力7.ZrField = "凝结试样3_受检阻力7";
            this.txb凝结试样3_受检阻力7.ZrFieldLength = 10;
            this.txb凝结试样3_受检阻力7.ZrFormat = "0.1d";
            this.txb凝结试样3_受检阻力7.ZrIsNotNull = false;
            this.txb凝结试样3_受检阻力7.ZrIsReadOnly = false;
            this.txb凝结试样3_受检阻力7.ZrShowLabelName = null;
            this.txb凝结试样3_受检阻力7.ZrShowMode = 0;
            this.txb凝结试样3_受检阻力7.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_受检阻力7.ZrVerify = "";
            // 
            // txb凝结试样3_受检时间4
            // 
            this.txb凝结试样3_受检时间4.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_受检时间4.Location = new System.Drawing.Point(240, 171);
            this.txb凝结试样3_受检时间4.Name = "txb凝结试样3_受检时间4";
            this.txb凝结试样3_受检时间4.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_受检时间4.TabIndex = 390;
            this.txb凝结试样3_受检时间4.ZrDescription = "凝结试样3_受检时间4";
            this.txb凝结试样3_受检时间4.ZrEnumType = -1;
            this.txb凝结试样3_受检时间4.ZrExplain = null;
            this.txb凝结试样3_受检时间4.ZrField = "凝结试样3_受检时间4";
            this.txb凝结试样3_受检时间4.ZrFieldLength = 10;
            this.txb凝结试样3_受检时间4.ZrFormat = "";
            this.txb凝结试样3_受检时间4.ZrIsNotNull = false;
            this.txb凝结试样3_受检时间4.ZrIsReadOnly = false;
            this.txb凝结试样3_受检时间4.ZrShowLabelName = null;
            this.txb凝结试样3_受检时间4.ZrShowMode = 0;
            this.txb凝结试样3_受检时间4.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_受检时间4.ZrVerify = "";
            // 
            // txb凝结试样3_受检荷载7
            // 
            this.txb凝结试样3_受检荷载7.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_受检荷载7.Location = new System.Drawing.Point(306, 261);
            this.txb凝结试样3_受检荷载7.Name = "txb凝结试样3_受检荷载7";
            this.txb凝结试样3_受检荷载7.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_受检荷载7.TabIndex = 427;
            this.txb凝结试样3_受检荷载7.ZrDescription = "凝结试样3_受检荷载7";
            this.txb凝结试样3_受检荷载7.ZrEnumType = -1;
            this.txb凝结试样3_受检荷载7.ZrExplain = null;
            this.txb凝结试样3_受检荷载7.ZrField = "凝结试样3_受检荷载7";
            this.txb凝结试样3_受检荷载7.ZrFieldLength = 10;
            this.txb凝结试样3_受检荷载7.ZrFormat = "";
            this.txb凝结试样3_受检荷载7.ZrIsNotNull = false;
            this.txb凝结试样3_受检荷载7.ZrIsReadOnly = false;
            this.txb凝结试样3_受检荷载7.ZrShowLabelName = null;
            this.txb凝结试样3_受检荷载7.ZrShowMode = 0;
            this.txb凝结试样3_受检荷载7.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_受检荷载7.ZrVerify = "";
            // 
            // txb凝结试样3_受检荷载4
            // 
            this.txb凝结试样3_受检荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_受检荷载4.Location = new System.Drawing.Point(306, 171);
            this.txb凝结试样3_受检荷载4.Name = "txb凝结试样3_受检荷载4";
            this.txb凝结试样3_受检荷载4.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_受检荷载4.TabIndex = 391;
            this.txb凝结试样3_受检荷载4.ZrDescription = "凝结试样3_受检荷载4";
            this.txb凝结试样3_受检荷载4.ZrEnumType = -1;
            this.txb凝结试样3_受检荷载4.ZrExplain = null;
            this.txb凝结试样3_受检荷载4.ZrField = "凝结试样3_受检荷载4";
            this.txb凝结试样3_受检荷载4.ZrFieldLength = 10;
            this.txb凝结试样3_受检荷载4.ZrFormat = "";
            this.txb凝结试样3_受检荷载4.ZrIsNotNull = false;
            this.txb凝结试样3_受检荷载4.ZrIsReadOnly = false;
            this.txb凝结试样3_受检荷载4.ZrShowLabelName = null;
            this.txb凝结试样3_受检荷载4.ZrShowMode = 0;
            this.txb凝结试样3_受检荷载4.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_受检荷载4.ZrVerify = "";
            // 
            // txb凝结试样3_受检时间7
            // 
            this.txb凝结试样3_受检时间7.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_受检时间7.Location = new System.Drawing.Point(240, 261);
            this.txb凝结试样3_受检时间7.Name = "txb凝结试样3_受检时间7";
            this.txb凝结试样3_受检时间7.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_受检时间7.TabIndex = 426;
            this.txb凝结试样3_受检时间7.ZrDescription = "凝结试样3_受检时间7";
            this.txb凝结试样3_受检时间7.ZrEnumType = -1;
            this.txb凝结试样3_受检时间7.ZrExplain = null;
            this.txb凝结试样3_受检时间7.ZrField = "凝结试样3_受检时间7";
            this.txb凝结试样3_受检时间7.ZrFieldLength = 10;
            this.txb凝结试样3_受检时间7.ZrFormat = "";
            this.txb凝结试样3_受检时间7.ZrIsNotNull = false;
            this.txb凝结试样3_受检时间7.ZrIsReadOnly = false;
            this.txb凝结试样3_受检时间7.ZrShowLabelName = null;
            this.txb凝结试样3_受检时间7.ZrShowMode = 0;
            this.txb凝结试样3_受检时间7.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_受检时间7.ZrVerify = "";
            // 
            // txb凝结试样3_受检阻力4
            // 
            this.txb凝结试样3_受检阻力4.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_受检阻力4.Location = new System.Drawing.Point(372, 171);
            this.txb凝结试样3_受检阻力4.Name = "txb凝结试样3_受检阻力4";
            this.txb凝结试样3_受检阻力4.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_受检阻力4.TabIndex = 392;
            this.txb凝结试样3_受检阻力4.ZrDescription = "凝结试样3_受检阻力4";
            this.txb凝结试样3_受检阻力4.ZrEnumType = -1;
            this.txb凝结试样3_受检阻力4.ZrExplain = null;
            this.txb凝结试样3_受检阻力4.ZrField = "凝结试样3_受检阻力4";
            this.txb凝结试样3_受检阻力4.ZrFieldLength = 10;
            this.txb凝结试样3_受检阻力4.ZrFormat = "0.1d";
            this.txb凝结试样3_受检阻力4.ZrIsNotNull = false;
            this.txb凝结试样3_受检阻力4.ZrIsReadOnly = false;
            this.txb凝结试样3_受检阻力4.ZrShowLabelName = null;
            this.txb凝结试样3_受检阻力4.ZrShowMode = 0;
            this.txb凝结试样3_受检阻力4.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_受检阻力4.ZrVerify = "";
            // 
            // dtp凝结试样3_受检时刻7
            // 
            this.dtp凝结试样3_受检时刻7.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样3_受检时刻7.Checked = false;
            this.dtp凝结试样3_受检时刻7.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样3_受检时刻7.Enabled = false;
            this.dtp凝结试样3_受检时刻7.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样3_受检时刻7.Location = new System.Drawing.Point(124, 261);
            this.dtp凝结试样3_受检时刻7.Name = "dtp凝结试样3_受检时刻7";
            this.dtp凝结试样3_受检时刻7.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样3_受检时刻7.TabIndex = 425;
            this.dtp凝结试样3_受检时刻7.ZrAlreadySet = false;
            this.dtp凝结试样3_受检时刻7.ZrDescription = "凝结试样3_受检时刻7";
            this.dtp凝结试样3_受检时刻7.ZrDisplayModeOfEmpty = 1;
            this.dtp凝结试样3_受检时刻7.ZrEnumType = 0;
            this.dtp凝结试样3_受检时刻7.ZrExplain = null;
            this.dtp凝结试样3_受检时刻7.ZrField = "凝结试样3_受检时刻7";
            this.dtp凝结试样3_受检时刻7.ZrFieldLength = 0;
            this.dtp凝结试样3_受检时刻7.ZrFormat = null;
            this.dtp凝结试样3_受检时刻7.ZrIsNotNull = false;
            this.dtp凝结试样3_受检时刻7.ZrIsReadOnly = false;
            this.dtp凝结试样3_受检时刻7.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样3_受检时刻7.ZrVerify = null;
            // 
            // lbl5_6
            // 
            this.lbl5_6.AutoSize = true;
            this.lbl5_6.Location = new System.Drawing.Point(44, 207);
            this.lbl5_6.Name = "lbl5_6";
            this.lbl5_6.Size = new System.Drawing.Size(11, 12);
            this.lbl5_6.TabIndex = 399;
            this.lbl5_6.Text = "5";
            this.lbl5_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样3_受检针面积7
            // 
            this.txb凝结试样3_受检针面积7.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_受检针面积7.Location = new System.Drawing.Point(58, 261);
            this.txb凝结试样3_受检针面积7.Name = "txb凝结试样3_受检针面积7";
            this.txb凝结试样3_受检针面积7.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_受检针面积7.TabIndex = 424;
            this.txb凝结试样3_受检针面积7.ZrDescription = "凝结试样3_受检针面积7";
            this.txb凝结试样3_受检针面积7.ZrEnumType = -1;
            this.txb凝结试样3_受检针面积7.ZrExplain = null;
            this.txb凝结试样3_受检针面积7.ZrField = "凝结试样3_受检针面积7";
            this.txb凝结试样3_受检针面积7.ZrFieldLength = 10;
            this.txb凝结试样3_受检针面积7.ZrFormat = "";
            this.txb凝结试样3_受检针面积7.ZrIsNotNull = false;
            this.txb凝结试样3_受检针面积7.ZrIsReadOnly = false;
            this.txb凝结试样3_受检针面积7.ZrShowLabelName = null;
            this.txb凝结试样3_受检针面积7.ZrShowMode = 0;
            this.txb凝结试样3_受检针面积7.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_受检针面积7.ZrVerify = "";
            // 
            // txb凝结试样3_受检针面积5
            // 
            this.txb凝结试样3_受检针面积5.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_受检针面积5.Location = new System.Drawing.Point(58, 201);
            this.txb凝结试样3_受检针面积5.Name = "txb凝结试样3_受检针面积5";
            this.txb凝结试样3_受检针面积5.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_受检针面积5.TabIndex = 400;
            this.txb凝结试样3_受检针面积5.ZrDescription = "凝结试样3_受检针面积5";
            this.txb凝结试样3_受检针面积5.ZrEnumType = -1;
            this.txb凝结试样3_受检针面积5.ZrExplain = null;
            this.txb凝结试样3_受检针面积5.ZrField = "凝结试样3_受检针面积5";
            this.txb凝结试样3_受检针面积5.ZrFieldLength = 10;
            this.txb凝结试样3_受检针面积5.ZrFormat = "";
            this.txb凝结试样3_受检针面积5.ZrIsNotNull = false;
            this.txb凝结试样3_受检针面积5.ZrIsReadOnly = false;
            this.txb凝结试样3_受检针面积5.ZrShowLabelName = null;
            this.txb凝结试样3_受检针面积5.ZrShowMode = 0;
            this.txb凝结试样3_受检针面积5.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_受检针面积5.ZrVerify = "";
            // 
            // lbl7_6
            // 
            this.lbl7_6.AutoSize = true;
            this.lbl7_6.Location = new System.Drawing.Point(44, 267);
            this.lbl7_6.Name = "lbl7_6";
            this.lbl7_6.Size = new System.Drawing.Size(11, 12);
            this.lbl7_6.TabIndex = 423;
            this.lbl7_6.Text = "7";
            this.lbl7_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp凝结试样3_受检时刻5
            // 
            this.dtp凝结试样3_受检时刻5.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样3_受检时刻5.Checked = false;
            this.dtp凝结试样3_受检时刻5.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样3_受检时刻5.Enabled = false;
            this.dtp凝结试样3_受检时刻5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样3_受检时刻5.Location = new System.Drawing.Point(124, 201);
            this.dtp凝结试样3_受检时刻5.Name = "dtp凝结试样3_受检时刻5";
            this.dtp凝结试样3_受检时刻5.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样3_受检时刻5.TabIndex = 401;
            this.dtp凝结试样3_受检时刻5.ZrAlreadySet = false;
            this.dtp凝结试样3_受检时刻5.ZrDescription = "凝结试样3_受检时刻5";
            this.dtp凝结试样3_受检时刻5.ZrDisplayModeOfEmpty = 1;
            this.dtp凝结试样3_受检时刻5.ZrEnumType = 0;
            this.dtp凝结试样3_受检时刻5.ZrExplain = null;
            this.dtp凝结试样3_受检时刻5.ZrField = "凝结试样3_受检时刻5";
            this.dtp凝结试样3_受检时刻5.ZrFieldLength = 0;
            this.dtp凝结试样3_受检时刻5.ZrFormat = null;
            this.dtp凝结试样3_受检时刻5.ZrIsNotNull = false;
            this.dtp凝结试样3_受检时刻5.ZrIsReadOnly = false;
            this.dtp凝结试样3_受检时刻5.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样3_受检时刻5.ZrVerify = null;
            // 
            // txb凝结试样3_受检阻力6
            // 
            this.txb凝结试样3_受检阻力6.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_受检阻力6.Location = new System.Drawing.Point(372, 231);
            this.txb凝结试样3_受检阻力6.Name = "txb凝结试样3_受检阻力6";
            this.txb凝结试样3_受检阻力6.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_受检阻力6.TabIndex = 416;
            this.txb凝结试样3_受检阻力6.ZrDescription = "凝结试样3_受检阻力6";
            this.txb凝结试样3_受检阻力6.ZrEnumType = -1;
            this.txb凝结试样3_受检阻力6.ZrExplain = null;
            this.txb凝结试样3_受检阻力6.ZrField = "凝结试样3_受检阻力6";
            this.txb凝结试样3_受检阻力6.ZrFieldLength = 10;
            this.txb凝结试样3_受检阻力6.ZrFormat = "0.1d";
            this.txb凝结试样3_受检阻力6.ZrIsNotNull = false;
            this.txb凝结试样3_受检阻力6.ZrIsReadOnly = false;
            this.txb凝结试样3_受检阻力6.ZrShowLabelName = null;
            this.txb凝结试样3_受检阻力6.ZrShowMode = 0;
            this.txb凝结试样3_受检阻力6.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_受检阻力6.ZrVerify = "";
            // 
            // txb凝结试样3_受检时间5
            // 
            this.txb凝结试样3_受检时间5.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_受检时间5.Location = new System.Drawing.Point(240, 201);
            this.txb凝结试样3_受检时间5.Name = "txb凝结试样3_受检时间5";
            this.txb凝结试样3_受检时间5.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_受检时间5.TabIndex = 402;
            this.txb凝结试样3_受检时间5.ZrDescription = "凝结试样3_受检时间5";
            this.txb凝结试样3_受检时间5.ZrEnumType = -1;
            this.txb凝结试样3_受检时间5.ZrExplain = null;
            this.txb凝结试样3_受检时间5.ZrField = "凝结试样3_受检时间5";
            this.txb凝结试样3_受检时间5.ZrFieldLength = 10;
            this.txb凝结试样3_受检时间5.ZrFormat = "";
            this.txb凝结试样3_受检时间5.ZrIsNotNull = false;
            this.txb凝结试样3_受检时间5.ZrIsReadOnly = false;
            this.txb凝结试样3_受检时间5.ZrShowLabelName = null;
            this.txb凝结试样3_受检时间5.ZrShowMode = 0;
            this.txb凝结试样3_受检时间5.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_受检时间5.ZrVerify = "";
            // 
            // txb凝结试样3_受检荷载6
            // 
            this.txb凝结试样3_受检荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_受检荷载6.Location = new System.Drawing.Point(306, 231);
            this.txb凝结试样3_受检荷载6.Name = "txb凝结试样3_受检荷载6";
            this.txb凝结试样3_受检荷载6.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_受检荷载6.TabIndex = 415;
            this.txb凝结试样3_受检荷载6.ZrDescription = "凝结试样3_受检荷载6";
            this.txb凝结试样3_受检荷载6.ZrEnumType = -1;
            this.txb凝结试样3_受检荷载6.ZrExplain = null;
            this.txb凝结试样3_受检荷载6.ZrField = "凝结试样3_受检荷载6";
            this.txb凝结试样3_受检荷载6.ZrFieldLength = 10;
            this.txb凝结试样3_受检荷载6.ZrFormat = "";
            this.txb凝结试样3_受检荷载6.ZrIsNotNull = false;
            this.txb凝结试样3_受检荷载6.ZrIsReadOnly = false;
            this.txb凝结试样3_受检荷载6.ZrShowLabelName = null;
            this.txb凝结试样3_受检荷载6.ZrShowMode = 0;
            this.txb凝结试样3_受检荷载6.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_受检荷载6.ZrVerify = "";
            // 
            // txb凝结试样3_受检荷载5
            // 
            this.txb凝结试样3_受检荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_受检荷载5.Location = new System.Drawing.Point(306, 201);
            this.txb凝结试样3_受检荷载5.Name = "txb凝结试样3_受检荷载5";
            this.txb凝结试样3_受检荷载5.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_受检荷载5.TabIndex = 403;
            this.txb凝结试样3_受检荷载5.ZrDescription = "凝结试样3_受检荷载5";
            this.txb凝结试样3_受检荷载5.ZrEnumType = -1;
            this.txb凝结试样3_受检荷载5.ZrExplain = null;
            this.txb凝结试样3_受检荷载5.ZrField = "凝结试样3_受检荷载5";
            this.txb凝结试样3_受检荷载5.ZrFieldLength = 10;
            this.txb凝结试样3_受检荷载5.ZrFormat = "";
            this.txb凝结试样3_受检荷载5.ZrIsNotNull = false;
            this.txb凝结试样3_受检荷载5.ZrIsReadOnly = false;
            this.txb凝结试样3_受检荷载5.ZrShowLabelName = null;
            this.txb凝结试样3_受检荷载5.ZrShowMode = 0;
            this.txb凝结试样3_受检荷载5.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_受检荷载5.ZrVerify = "";
            // 
            // txb凝结试样3_受检时间6
            // 
            this.txb凝结试样3_受检时间6.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_受检时间6.Location = new System.Drawing.Point(240, 231);
            this.txb凝结试样3_受检时间6.Name = "txb凝结试样3_受检时间6";
            this.txb凝结试样3_受检时间6.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_受检时间6.TabIndex = 414;
            this.txb凝结试样3_受检时间6.ZrDescription = "凝结试样3_受检时间6";
            this.txb凝结试样3_受检时间6.ZrEnumType = -1;
            this.txb凝结试样3_受检时间6.ZrExplain = null;
            this.txb凝结试样3_受检时间6.ZrField = "凝结试样3_受检时间6";
            this.txb凝结试样3_受检时间6.ZrFieldLength = 10;
            this.txb凝结试样3_受检时间6.ZrFormat = "";
            this.txb凝结试样3_受检时间6.ZrIsNotNull = false;
            this.txb凝结试样3_受检时间6.ZrIsReadOnly = false;
            this.txb凝结试样3_受检时间6.ZrShowLabelName = null;
            this.txb凝结试样3_受检时间6.ZrShowMode = 0;
            this.txb凝结试样3_受检时间6.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_受检时间6.ZrVerify = "";
            // 
            // txb凝结试样3_受检阻力5
            // 
            this.txb凝结试样3_受检阻力5.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_受检阻力5.Location = new System.Drawing.Point(372, 201);
            this.txb凝结试样3_受检阻力5.Name = "txb凝结试样3_受检阻力5";
            this.txb凝结试样3_受检阻力5.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_受检阻力5.TabIndex = 404;
            this.txb凝结试样3_受检阻力5.ZrDescription = "凝结试样3_受检阻力5";
            this.txb凝结试样3_受检阻力5.ZrEnumType = -1;
            this.txb凝结试样3_受检阻力5.ZrExplain = null;
            this.txb凝结试样3_受检阻力5.ZrField = "凝结试样3_受检阻力5";
            this.txb凝结试样3_受检阻力5.ZrFieldLength = 10;
            this.txb凝结试样3_受检阻力5.ZrFormat = "0.1d";
            this.txb凝结试样3_受检阻力5.ZrIsNotNull = false;
            this.txb凝结试样3_受检阻力5.ZrIsReadOnly = false;
            this.txb凝结试样3_受检阻力5.ZrShowLabelName = null;
            this.txb凝结试样3_受检阻力5.ZrShowMode = 0;
            this.txb凝结试样3_受检阻力5.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_受检阻力5.ZrVerify = "";
            // 
            // dtp凝结试样3_受检时刻6
            // 
            this.dtp凝结试样3_受检时刻6.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样3_受检时刻6.Checked = false;
            this.dtp凝结试样3_受检时刻6.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样3_受检时刻6.Enabled = false;
            this.dtp凝结试样3_受检时刻6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样3_受检时刻6.Location = new System.Drawing.Point(124, 231);
            this.dtp凝结试样3_受检时刻6.Name = "dtp凝结试样3_受检时刻6";
            this.dtp凝结试样3_受检时刻6.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样3_受检时刻6.TabIndex = 413;
            this.dtp凝结试样3_受检时刻6.ZrAlreadySet = false;
            this.dtp凝结试样3_受检时刻6.ZrDescription = "凝结试样3_受检时刻6";
            this.dtp凝结试样3_受检时刻6.ZrDisplayModeOfEmpty = 1;
            this.dtp凝结试样3_受检时刻6.ZrEnumType = 0;
            this.dtp凝结试样3_受检时刻6.ZrExplain = null;
            this.dtp凝结试样3_受检时刻6.ZrField = "凝结试样3_受检时刻6";
            this.dtp凝结试样3_受检时刻6.ZrFieldLength = 0;
            this.dtp凝结试样3_受检时刻6.ZrFormat = null;
            this.dtp凝结试样3_受检时刻6.ZrIsNotNull = false;
            this.dtp凝结试样3_受检时刻6.ZrIsReadOnly = false;
            this.dtp凝结试样3_受检时刻6.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样3_受检时刻6.ZrVerify = null;
            // 
            // lbl6_6
            // 
            this.lbl6_6.AutoSize = true;
            this.lbl6_6.Location = new System.Drawing.Point(44, 237);
            this.lbl6_6.Name = "lbl6_6";
            this.lbl6_6.Size = new System.Drawing.Size(11, 12);
            this.lbl6_6.TabIndex = 411;
            this.lbl6_6.Text = "6";
            this.lbl6_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样3_受检针面积6
            // 
            this.txb凝结试样3_受检针面积6.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样3_受检针面积6.Location = new System.Drawing.Point(58, 231);
            this.txb凝结试样3_受检针面积6.Name = "txb凝结试样3_受检针面积6";
            this.txb凝结试样3_受检针面积6.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样3_受检针面积6.TabIndex = 412;
            this.txb凝结试样3_受检针面积6.ZrDescription = "凝结试样3_受检针面积6";
            this.txb凝结试样3_受检针面积6.ZrEnumType = -1;
            this.txb凝结试样3_受检针面积6.ZrExplain = null;
            this.txb凝结试样3_受检针面积6.ZrField = "凝结试样3_受检针面积6";
            this.txb凝结试样3_受检针面积6.ZrFieldLength = 10;
            this.txb凝结试样3_受检针面积6.ZrFormat = "";
            this.txb凝结试样3_受检针面积6.ZrIsNotNull = false;
            this.txb凝结试样3_受检针面积6.ZrIsReadOnly = false;
            this.txb凝结试样3_受检针面积6.ZrShowLabelName = null;
            this.txb凝结试样3_受检针面积6.ZrShowMode = 0;
            this.txb凝结试样3_受检针面积6.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样3_受检针面积6.ZrVerify = "";
            // 
            // txb凝结时间差_指标要求
            // 
            this.txb凝结时间差_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间差_指标要求.Location = new System.Drawing.Point(18, 570);
            this.txb凝结时间差_指标要求.Name = "txb凝结时间差_指标要求";
            this.txb凝结时间差_指标要求.Size = new System.Drawing.Size(153, 21);
            this.txb凝结时间差_指标要求.TabIndex = 2;
            this.txb凝结时间差_指标要求.ZrDescription = "凝结时间差_指标要求";
            this.txb凝结时间差_指标要求.ZrEnumType = -1;
            this.txb凝结时间差_指标要求.ZrExplain = null;
            this.txb凝结时间差_指标要求.ZrField = "凝结时间差_指标要求";
            this.txb凝结时间差_指标要求.ZrFieldLength = 40;
            this.txb凝结时间差_指标要求.ZrFormat = "";
            this.txb凝结时间差_指标要求.ZrIsNotNull = false;
            this.txb凝结时间差_指标要求.ZrIsReadOnly = false;
            this.txb凝结时间差_指标要求.ZrShowLabelName = null;
            this.txb凝结时间差_指标要求.ZrShowMode = 0;
            this.txb凝结时间差_指标要求.ZrTable = "T_CHK_OutDase1";
            this.txb凝结时间差_指标要求.ZrVerify = "";
            // 
            // txb凝结时间差_基准初凝代表值
            // 
            this.txb凝结时间差_基准初凝代表值.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间差_基准初凝代表值.Location = new System.Drawing.Point(341, 540);
            this.txb凝结时间差_基准初凝代表值.Name = "txb凝结时间差_基准初凝代表值";
            this.txb凝结时间差_基准初凝代表值.Size = new System.Drawing.Size(60, 21);
            this.txb凝结时间差_基准初凝代表值.TabIndex = 6;
            this.txb凝结时间差_基准初凝代表值.ZrDescription = "凝结时间差_基准平均初凝";
            this.txb凝结时间差_基准初凝代表值.ZrEnumType = -1;
            this.txb凝结时间差_基准初凝代表值.ZrExplain = null;
            this.txb凝结时间差_基准初凝代表值.ZrField = "凝结时间差_基准初凝代表值";
            this.txb凝结时间差_基准初凝代表值.ZrFieldLength = 10;
            this.txb凝结时间差_基准初凝代表值.ZrFormat = "5d";
            this.txb凝结时间差_基准初凝代表值.ZrIsNotNull = false;
            this.txb凝结时间差_基准初凝代表值.ZrIsReadOnly = false;
            this.txb凝结时间差_基准初凝代表值.ZrShowLabelName = null;
            this.txb凝结时间差_基准初凝代表值.ZrShowMode = 0;
            this.txb凝结时间差_基准初凝代表值.ZrTable = "T_CHK_OutDase1";
            this.txb凝结时间差_基准初凝代表值.ZrVerify = "";
            // 
            // txb凝结时间差_受检初凝代表值
            // 
            this.txb凝结时间差_受检初凝代表值.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间差_受检初凝代表值.Location = new System.Drawing.Point(554, 539);
            this.txb凝结时间差_受检初凝代表值.Name = "txb凝结时间差_受检初凝代表值";
            this.txb凝结时间差_受检初凝代表值.Size = new System.Drawing.Size(60, 21);
            this.txb凝结时间差_受检初凝代表值.TabIndex = 8;
            this.txb凝结时间差_受检初凝代表值.ZrDescription = "凝结时间差_受检平均初凝";
            this.txb凝结时间差_受检初凝代表值.ZrEnumType = -1;
            this.txb凝结时间差_受检初凝代表值.ZrExplain = null;
            this.txb凝结时间差_受检初凝代表值.ZrField = "凝结时间差_受检初凝代表值";
            this.txb凝结时间差_受检初凝代表值.ZrFieldLength = 10;
            this.txb凝结时间差_受检初凝代表值.ZrFormat = "5d";
            this.txb凝结时间差_受检初凝代表值.ZrIsNotNull = false;
            this.txb凝结时间差_受检初凝代表值.ZrIsReadOnly = false;
            this.txb凝结时间差_受检初凝代表值.ZrShowLabelName = null;
            this.txb凝结时间差_受检初凝代表值.ZrShowMode = 0;
            this.txb凝结时间差_受检初凝代表值.ZrTable = "T_CHK_OutDase1";
            this.txb凝结时间差_受检初凝代表值.ZrVerify = "";
            // 
            // txb凝结时间差_初凝时间差
            // 
            this.txb凝结时间差_初凝时间差.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间差_初凝时间差.Location = new System.Drawing.Point(743, 539);
            this.txb凝结时间差_初凝时间差.Name = "txb凝结时间差_初凝时间差";
            this.txb凝结时间差_初凝时间差.Size = new System.Drawing.Size(60, 21);
            this.txb凝结时间差_初凝时间差.TabIndex = 10;
            this.txb凝结时间差_初凝时间差.ZrDescription = "凝结时间差_初凝差";
            this.txb凝结时间差_初凝时间差.ZrEnumType = -1;
            this.txb凝结时间差_初凝时间差.ZrExplain = null;
            this.txb凝结时间差_初凝时间差.ZrField = "凝结时间差_初凝时间差";
            this.txb凝结时间差_初凝时间差.ZrFieldLength = 10;
            this.txb凝结时间差_初凝时间差.ZrFormat = "";
            this.txb凝结时间差_初凝时间差.ZrIsNotNull = false;
            this.txb凝结时间差_初凝时间差.ZrIsReadOnly = false;
            this.txb凝结时间差_初凝时间差.ZrShowLabelName = null;
            this.txb凝结时间差_初凝时间差.ZrShowMode = 0;
            this.txb凝结时间差_初凝时间差.ZrTable = "T_CHK_OutDase1";
            this.txb凝结时间差_初凝时间差.ZrVerify = "";
            // 
            // cmb凝结时间_检测结论
            // 
            this.cmb凝结时间_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb凝结时间_检测结论.Location = new System.Drawing.Point(944, 539);
            this.cmb凝结时间_检测结论.Name = "cmb凝结时间_检测结论";
            this.cmb凝结时间_检测结论.Size = new System.Drawing.Size(61, 20);
            this.cmb凝结时间_检测结论.TabIndex = 12;
            this.cmb凝结时间_检测结论.ZrDescription = "凝结时间_检测结论";
            this.cmb凝结时间_检测结论.ZrEnumType = -1;
            this.cmb凝结时间_检测结论.ZrExplain = null;
            this.cmb凝结时间_检测结论.ZrField = "凝结时间_检测结论";
            this.cmb凝结时间_检测结论.ZrFieldLength = 20;
            this.cmb凝结时间_检测结论.ZrFormat = "";
            this.cmb凝结时间_检测结论.ZrIsNotNull = false;
            this.cmb凝结时间_检测结论.ZrIsReadOnly = false;
            this.cmb凝结时间_检测结论.ZrTable = "T_CHK_OutDase1";
            this.cmb凝结时间_检测结论.ZrVerify = "";
            // 
            // txb凝结时间差_基准终凝代表值
            // 
            this.txb凝结时间差_基准终凝代表值.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间差_基准终凝代表值.Location = new System.Drawing.Point(341, 570);
            this.txb凝结时间差_基准终凝代表值.Name = "txb凝结时间差_基准终凝代表值";
            this.txb凝结时间差_基准终凝代表值.Size = new System.Drawing.Size(60, 21);
            this.txb凝结时间差_基准终凝代表值.TabIndex = 14;
            this.txb凝结时间差_基准终凝代表值.ZrDescription = "凝结时间差_基准平均终凝";
            this.txb凝结时间差_基准终凝代表值.ZrEnumType = -1;
            this.txb凝结时间差_基准终凝代表值.ZrExplain = null;
            this.txb凝结时间差_基准终凝代表值.ZrField = "凝结时间差_基准终凝代表值";
            this.txb凝结时间差_基准终凝代表值.ZrFieldLength = 10;
            this.txb凝结时间差_基准终凝代表值.ZrFormat = "5d";
            this.txb凝结时间差_基准终凝代表值.ZrIsNotNull = false;
            this.txb凝结时间差_基准终凝代表值.ZrIsReadOnly = false;
            this.txb凝结时间差_基准终凝代表值.ZrShowLabelName = null;
            this.txb凝结时间差_基准终凝代表值.ZrShowMode = 0;
            this.txb凝结时间差_基准终凝代表值.ZrTable = "T_CHK_OutDase1";
            this.txb凝结时间差_基准终凝代表值.ZrVerify = "";
            // 
            // txb凝结时间差_受检终凝代表值
            // 
            this.txb凝结时间差_受检终凝代表值.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间差_受检终凝代表值.Location = new System.Drawing.Point(554, 569);
            this.txb凝结时间差_受检终凝代表值.Name = "txb凝结时间差_受检终凝代表值";
            this.txb凝结时间差_受检终凝代表值.Size = new System.Drawing.Size(60, 21);
            this.txb凝结时间差_受检终凝代表值.TabIndex = 16;
            this.txb凝结时间差_受检终凝代表值.ZrDescription = "凝结时间差_受检平均终凝";
            this.txb凝结时间差_受检终凝代表值.ZrEnumType = -1;
            this.txb凝结时间差_受检终凝代表值.ZrExplain = null;
            this.txb凝结时间差_受检终凝代表值.ZrField = "凝结时间差_受检终凝代表值";
            this.txb凝结时间差_受检终凝代表值.ZrFieldLength = 10;
            this.txb凝结时间差_受检终凝代表值.ZrFormat = "5d";
            this.txb凝结时间差_受检终凝代表值.ZrIsNotNull = false;
            this.txb凝结时间差_受检终凝代表值.ZrIsReadOnly = false;
            this.txb凝结时间差_受检终凝代表值.ZrShowLabelName = null;
            this.txb凝结时间差_受检终凝代表值.ZrShowMode = 0;
            this.txb凝结时间差_受检终凝代表值.ZrTable = "T_CHK_OutDase1";
            this.txb凝结时间差_受检终凝代表值.ZrVerify = "";
            // 
            // txb凝结时间差_终凝时间差
            // 
            this.txb凝结时间差_终凝时间差.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间差_终凝时间差.Location = new System.Drawing.Point(743, 569);
            this.txb凝结时间差_终凝时间差.Name = "txb凝结时间差_终凝时间差";
            this.txb凝结时间差_终凝时间差.Size = new System.Drawing.Size(60, 21);
            this.txb凝结时间差_终凝时间差.TabIndex = 18;
            this.txb凝结时间差_终凝时间差.ZrDescription = "凝结时间差_终凝差";
            this.txb凝结时间差_终凝时间差.ZrEnumType = -1;
            this.txb凝结时间差_终凝时间差.ZrExplain = null;
            this.txb凝结时间差_终凝时间差.ZrField = "凝结时间差_终凝时间差";
            this.txb凝结时间差_终凝时间差.ZrFieldLength = 10;
            this.txb凝结时间差_终凝时间差.ZrFormat = "";
            this.txb凝结时间差_终凝时间差.ZrIsNotNull = false;
            this.txb凝结时间差_终凝时间差.ZrIsReadOnly = false;
            this.txb凝结时间差_终凝时间差.ZrShowLabelName = null;
            this.txb凝结时间差_终凝时间差.ZrShowMode = 0;
            this.txb凝结时间差_终凝时间差.ZrTable = "T_CHK_OutDase1";
            this.txb凝结时间差_终凝时间差.ZrVerify = "";
            // 
            // txb凝结时间_判定结果
            // 
            this.txb凝结时间_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_判定结果.Location = new System.Drawing.Point(944, 569);
            this.txb凝结时间_判定结果.Name = "txb凝结时间_判定结果";
            this.txb凝结时间_判定结果.Size = new System.Drawing.Size(61, 21);
            this.txb凝结时间_判定结果.TabIndex = 20;
            this.txb凝结时间_判定结果.ZrDescription = "凝结时间_判定结果";
            this.txb凝结时间_判定结果.ZrEnumType = -1;
            this.txb凝结时间_判定结果.ZrExplain = null;
            this.txb凝结时间_判定结果.ZrField = "凝结时间_判定结果";
            this.txb凝结时间_判定结果.ZrFieldLength = 10;
            this.txb凝结时间_判定结果.ZrFormat = "";
            this.txb凝结时间_判定结果.ZrIsNotNull = false;
            this.txb凝结时间_判定结果.ZrIsReadOnly = false;
            this.txb凝结时间_判定结果.ZrShowLabelName = null;
            this.txb凝结时间_判定结果.ZrShowMode = 0;
            this.txb凝结时间_判定结果.ZrTable = "T_CHK_OutDase1";
            this.txb凝结时间_判定结果.ZrVerify = "";
            // 
            // groupBox16
            // 
            this.groupBox16.Location = new System.Drawing.Point(198, 519);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(212, 80);
            this.groupBox16.TabIndex = 176;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "基准混凝土";
            // 
            // groupBox15
            // 
            this.groupBox15.Location = new System.Drawing.Point(416, 519);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(212, 80);
            this.groupBox15.TabIndex = 177;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "受检混凝土";
            // 
            // tp抗压强度比
            // 
            this.tp抗压强度比.AutoScroll = true;
            this.tp抗压强度比.Controls.Add(this.tc抗压强度比);
            this.tp抗压强度比.Location = new System.Drawing.Point(4, 22);
            this.tp抗压强度比.Name = "tp抗压强度比";
            this.tp抗压强度比.Size = new System.Drawing.Size(1092, 824);
            this.tp抗压强度比.TabIndex = 4;
            this.tp抗压强度比.Text = "抗压强度比";
            // 
            // tc抗压强度比
            // 
            this.tc抗压强度比.Controls.Add(this.tp1天);
            this.tc抗压强度比.Controls.Add(this.tp3天);
            this.tc抗压强度比.Controls.Add(this.tp7天);
            this.tc抗压强度比.Controls.Add(this.tp28天);
            this.tc抗压强度比.Location = new System.Drawing.Point(3, 3);
            this.tc抗压强度比.Name = "tc抗压强度比";
            this.tc抗压强度比.SelectedIndex = 0;
            this.tc抗压强度比.Size = new System.Drawing.Size(1086, 750);
            this.tc抗压强度比.TabIndex = 0;
            // 
            // tp1天
            // 
            this.tp1天.AutoScroll = true;
            this.tp1天.Controls.Add(this.lbl1天抗压强度比指标要求);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_指标要求);
            this.tp1天.Controls.Add(this.lbl基准检验日期);
            this.tp1天.Controls.Add(this.dtp抗压强度比1d_基准试验日期1);
            this.tp1天.Controls.Add(this.lbl);
            this.tp1天.Controls.Add(this.dtp抗压强度比1d_基准试验日期2);
            this.tp1天.Controls.Add(this.lbl受检检验日期);
            this.tp1天.Controls.Add(this.dtp抗压强度比1d_受检试验日期1);
            this.tp1天.Controls.Add(this.lbl_240);
            this.tp1天.Controls.Add(this.dtp抗压强度比1d_受检试验日期2);
            this.tp1天.Controls.Add(this.lbl基准试件尺寸mm);
            this.tp1天.Controls.Add(this.cmb抗压强度比1d_基准尺寸);
            this.tp1天.Controls.Add(this.lbl受检试件尺寸mm);
            this.tp1天.Controls.Add(this.cmb抗压强度比1d_受检尺寸);
            this.tp1天.Controls.Add(this.lbl试件编号);
            this.tp1天.Controls.Add(this.lbl破坏荷载kN);
            this.tp1天.Controls.Add(this.lbl破坏强度MPa);
            this.tp1天.Controls.Add(this.lbl强度代表值MPa);
            this.tp1天.Controls.Add(this.lbl试件编号_2);
            this.tp1天.Controls.Add(this.lbl破坏荷载kN_2);
            this.tp1天.Controls.Add(this.lbl破坏强度MPa_2);
            this.tp1天.Controls.Add(this.lbl强度代表值MPa_2);
            this.tp1天.Controls.Add(this.lbl1_18);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准1编号);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准1荷载1);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准1强度1);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准1代表值);
            this.tp1天.Controls.Add(this.lbl1_19);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检1编号);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检1荷载1);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检1强度1);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检1代表值);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准1荷载2);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准1强度2);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检1荷载2);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检1强度2);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准1荷载3);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准1强度3);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检1荷载3);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检1强度3);
            this.tp1天.Controls.Add(this.lbl破坏荷载kN_3);
            this.tp1天.Controls.Add(this.lbl破坏强度MPa_3);
            this.tp1天.Controls.Add(this.lbl强度代表值MPa_3);
            this.tp1天.Controls.Add(this.lbl破坏荷载kN_4);
            this.tp1天.Controls.Add(this.lbl破坏强度MPa_4);
            this.tp1天.Controls.Add(this.lbl强度代表值MPa_4);
            this.tp1天.Controls.Add(this.lbl2_11);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准2编号);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准2荷载1);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准2强度1);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准2代表值);
            this.tp1天.Controls.Add(this.lbl2_12);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检2编号);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检2荷载1);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检2强度1);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检2代表值);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准2荷载2);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准2强度2);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检2荷载2);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检2强度2);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准2荷载3);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准2强度3);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检2荷载3);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检2强度3);
            this.tp1天.Controls.Add(this.lbl破坏荷载kN_5);
            this.tp1天.Controls.Add(this.lbl破坏强度MPa_5);
            this.tp1天.Controls.Add(this.lbl强度代表值MPa_5);
            this.tp1天.Controls.Add(this.lbl破坏荷载kN_6);
            this.tp1天.Controls.Add(this.lbl破坏强度MPa_6);
            this.tp1天.Controls.Add(this.lbl强度代表值MPa_6);
            this.tp1天.Controls.Add(this.lbl3_11);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准3编号);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准3荷载1);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准3强度1);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准3代表值);
            this.tp1天.Controls.Add(this.lbl3_12);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检3编号);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检3荷载1);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检3强度1);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检3代表值);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准3荷载2);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准3强度2);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检3荷载2);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检3强度2);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准3荷载3);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准3强度3);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检3荷载3);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检3强度3);
            this.tp1天.Controls.Add(this.lbl强度平均值MPa);
            this.tp1天.Controls.Add(this.lbl强度平均值MPa_2);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_基准强度平均值);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_受检强度平均值);
            this.tp1天.Controls.Add(this.lbl1天抗压强度比);
            this.tp1天.Controls.Add(this.txb抗压强度比1d);
            this.tp1天.Controls.Add(this.lbl检测结论);
            this.tp1天.Controls.Add(this.cmb抗压强度比1d_检测结论);
            this.tp1天.Controls.Add(this.lbl判定结果);
            this.tp1天.Controls.Add(this.txb抗压强度比1d_判定结果);
            this.tp1天.Controls.Add(this.groupBox13);
            this.tp1天.Controls.Add(this.groupBox14);
            this.tp1天.Location = new System.Drawing.Point(4, 22);
            this.tp1天.Name = "tp1天";
            this.tp1天.Size = new System.Drawing.Size(1078, 724);
            this.tp1天.TabIndex = 0;
            this.tp1天.Text = "1天";
            // 
            // lbl1天抗压强度比指标要求
            // 
            this.lbl1天抗压强度比指标要求.AutoSize = true;
            this.lbl1天抗压强度比指标要求.Location = new System.Drawing.Point(172, 35);
            this.lbl1天抗压强度比指标要求.Name = "lbl1天抗压强度比指标要求";
            this.lbl1天抗压强度比指标要求.Size = new System.Drawing.Size(149, 12);
            this.lbl1天抗压强度比指标要求.TabIndex = 1;
            this.lbl1天抗压强度比指标要求.Text = "1天抗压强度比指标要求(%)";
            // 
            // txb抗压强度比1d_指标要求
            // 
            this.txb抗压强度比1d_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_指标要求.Location = new System.Drawing.Point(330, 32);
            this.txb抗压强度比1d_指标要求.Name = "txb抗压强度比1d_指标要求";
            this.txb抗压强度比1d_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度比1d_指标要求.TabIndex = 2;
            this.txb抗压强度比1d_指标要求.ZrDescription = "抗压强度比1d_指标要求";
            this.txb抗压强度比1d_指标要求.ZrEnumType = -1;
            this.txb抗压强度比1d_指标要求.ZrExplain = null;
            this.txb抗压强度比1d_指标要求.ZrField = "抗压强度比1d_指标要求";
            this.txb抗压强度比1d_指标要求.ZrFieldLength = 20;
            this.txb抗压强度比1d_指标要求.ZrFormat = "";
            this.txb抗压强度比1d_指标要求.ZrIsNotNull = false;
            this.txb抗压强度比1d_指标要求.ZrIsReadOnly = false;
            this.txb抗压强度比1d_指标要求.ZrShowLabelName = null;
            this.txb抗压强度比1d_指标要求.ZrShowMode = 0;
            this.txb抗压强度比1d_指标要求.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_指标要求.ZrVerify = "";
            // 
            // lbl基准检验日期
            // 
            this.lbl基准检验日期.AutoSize = true;
            this.lbl基准检验日期.Location = new System.Drawing.Point(60, 93);
            this.lbl基准检验日期.Name = "lbl基准检验日期";
            this.lbl基准检验日期.Size = new System.Drawing.Size(77, 12);
            this.lbl基准检验日期.TabIndex = 5;
            this.lbl基准检验日期.Text = "基准检验日期";
            // 
            // dtp抗压强度比1d_基准试验日期1
            // 
            this.dtp抗压强度比1d_基准试验日期1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp抗压强度比1d_基准试验日期1.Checked = false;
            this.dtp抗压强度比1d_基准试验日期1.Location = new System.Drawing.Point(172, 87);
            this.dtp抗压强度比1d_基准试验日期1.Name = "dtp抗压强度比1d_基准试验日期1";
            this.dtp抗压强度比1d_基准试验日期1.Size = new System.Drawing.Size(104, 21);
            this.dtp抗压强度比1d_基准试验日期1.TabIndex = 6;
            this.dtp抗压强度比1d_基准试验日期1.ZrAlreadySet = false;
            this.dtp抗压强度比1d_基准试验日期1.ZrDescription = "抗压强度比1d_基准试验日期1";
            this.dtp抗压强度比1d_基准试验日期1.ZrDisplayModeOfEmpty = 0;
            this.dtp抗压强度比1d_基准试验日期1.ZrEnumType = 0;
            this.dtp抗压强度比1d_基准试验日期1.ZrExplain = null;
            this.dtp抗压强度比1d_基准试验日期1.ZrField = "抗压强度比1d_基准试验日期1";
            this.dtp抗压强度比1d_基准试验日期1.ZrFieldLength = 0;
            this.dtp抗压强度比1d_基准试验日期1.ZrFormat = null;
            this.dtp抗压强度比1d_基准试验日期1.ZrIsNotNull = false;
            this.dtp抗压强度比1d_基准试验日期1.ZrIsReadOnly = false;
            this.dtp抗压强度比1d_基准试验日期1.ZrTable = "T_CHK_OutDase1";
            this.dtp抗压强度比1d_基准试验日期1.ZrVerify = null;
            // 
            // lbl
            // 
            this.lbl.AutoSize = true;
            this.lbl.Location = new System.Drawing.Point(282, 93);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(11, 12);
            this.lbl.TabIndex = 7;
            this.lbl.Text = "~";
            // 
            // dtp抗压强度比1d_基准试验日期2
            // 
            this.dtp抗压强度比1d_基准试验日期2.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp抗压强度比1d_基准试验日期2.Checked = false;
            this.dtp抗压强度比1d_基准试验日期2.Location = new System.Drawing.Point(296, 87);
            this.dtp抗压强度比1d_基准试验日期2.Name = "dtp抗压强度比1d_基准试验日期2";
            this.dtp抗压强度比1d_基准试验日期2.Size = new System.Drawing.Size(106, 21);
            this.dtp抗压强度比1d_基准试验日期2.TabIndex = 8;
            this.dtp抗压强度比1d_基准试验日期2.ZrAlreadySet = false;
            this.dtp抗压强度比1d_基准试验日期2.ZrDescription = "抗压强度比1d_基准试验日期2";
            this.dtp抗压强度比1d_基准试验日期2.ZrDisplayModeOfEmpty = 0;
            this.dtp抗压强度比1d_基准试验日期2.ZrEnumType = 0;
            this.dtp抗压强度比1d_基准试验日期2.ZrExplain = null;
            this.dtp抗压强度比1d_基准试验日期2.ZrField = "抗压强度比1d_基准试验日期2";
            this.dtp抗压强度比1d_基准试验日期2.ZrFieldLength = 0;
            this.dtp抗压强度比1d_基准试验日期2.ZrFormat = null;
            this.dtp抗压强度比1d_基准试验日期2.ZrIsNotNull = false;
            this.dtp抗压强度比1d_基准试验日期2.ZrIsReadOnly = false;
            this.dtp抗压强度比1d_基准试验日期2.ZrTable = "T_CHK_OutDase1";
            this.dtp抗压强度比1d_基准试验日期2.ZrVerify = null;
            // 
            // lbl受检检验日期
            // 
            this.lbl受检检验日期.AutoSize = true;
            this.lbl受检检验日期.Location = new System.Drawing.Point(583, 93);
            this.lbl受检检验日期.Name = "lbl受检检验日期";
            this.lbl受检检验日期.Size = new System.Drawing.Size(77, 12);
            this.lbl受检检验日期.TabIndex = 9;
            this.lbl受检检验日期.Text = "受检检验日期";
            // 
            // dtp抗压强度比1d_受检试验日期1
            // 
            this.dtp抗压强度比1d_受检试验日期1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp抗压强度比1d_受检试验日期1.Checked = false;
            this.dtp抗压强度比1d_受检试验日期1.Location = new System.Drawing.Point(695, 87);
            this.dtp抗压强度比1d_受检试验日期1.Name = "dtp抗压强度比1d_受检试验日期1";
            this.dtp抗压强度比1d_受检试验日期1.Size = new System.Drawing.Size(104, 21);
            this.dtp抗压强度比1d_受检试验日期1.TabIndex = 10;
            this.dtp抗压强度比1d_受检试验日期1.ZrAlreadySet = false;
            this.dtp抗压强度比1d_受检试验日期1.ZrDescription = "抗压强度比1d_受检试验日期1";
            this.dtp抗压强度比1d_受检试验日期1.ZrDisplayModeOfEmpty = 0;
            this.dtp抗压强度比1d_受检试验日期1.ZrEnumType = 0;
            this.dtp抗压强度比1d_受检试验日期1.ZrExplain = null;
            this.dtp抗压强度比1d_受检试验日期1.ZrField = "抗压强度比1d_受检试验日期1";
            this.dtp抗压强度比1d_受检试验日期1.ZrFieldLength = 0;
            this.dtp抗压强度比1d_受检试验日期1.ZrFormat = null;
            this.dtp抗压强度比1d_受检试验日期1.ZrIsNotNull = false;
        }
    }
}

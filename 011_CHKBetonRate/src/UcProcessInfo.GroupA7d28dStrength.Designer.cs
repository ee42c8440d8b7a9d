using System.Windows.Forms;

using ZR.SystemExtendFunction;
namespace CHK_BetonRate
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        private void InitializeComponentPart7()
        {
            this.txbA_垂直度3d1.ZrShowMode = 0;
            this.txbA_垂直度3d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_垂直度3d1.ZrVerify = "";
            // 
            // txbA_长度3d1
            // 
            this.txbA_长度3d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度3d1.Location = new System.Drawing.Point(411, 43);
            this.txbA_长度3d1.Name = "txbA_长度3d1";
            this.txbA_长度3d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度3d1.TabIndex = 81;
            this.txbA_长度3d1.ZrDescription = "A_长度3d1";
            this.txbA_长度3d1.ZrEnumType = -1;
            this.txbA_长度3d1.ZrExplain = null;
            this.txbA_长度3d1.ZrField = "A_长度3d1";
            this.txbA_长度3d1.ZrFieldLength = 20;
            this.txbA_长度3d1.ZrFormat = "";
            this.txbA_长度3d1.ZrIsNotNull = false;
            this.txbA_长度3d1.ZrIsReadOnly = false;
            this.txbA_长度3d1.ZrShowLabelName = null;
            this.txbA_长度3d1.ZrShowMode = 0;
            this.txbA_长度3d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_长度3d1.ZrVerify = "";
            // 
            // txbA_宽度3d1
            // 
            this.txbA_宽度3d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度3d1.Location = new System.Drawing.Point(497, 43);
            this.txbA_宽度3d1.Name = "txbA_宽度3d1";
            this.txbA_宽度3d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度3d1.TabIndex = 82;
            this.txbA_宽度3d1.ZrDescription = "A_宽度3d1";
            this.txbA_宽度3d1.ZrEnumType = -1;
            this.txbA_宽度3d1.ZrExplain = null;
            this.txbA_宽度3d1.ZrField = "A_宽度3d1";
            this.txbA_宽度3d1.ZrFieldLength = 20;
            this.txbA_宽度3d1.ZrFormat = "";
            this.txbA_宽度3d1.ZrIsNotNull = false;
            this.txbA_宽度3d1.ZrIsReadOnly = false;
            this.txbA_宽度3d1.ZrShowLabelName = null;
            this.txbA_宽度3d1.ZrShowMode = 0;
            this.txbA_宽度3d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_宽度3d1.ZrVerify = "";
            // 
            // txbA_荷载3d1
            // 
            this.txbA_荷载3d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载3d1.Location = new System.Drawing.Point(583, 43);
            this.txbA_荷载3d1.Name = "txbA_荷载3d1";
            this.txbA_荷载3d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载3d1.TabIndex = 83;
            this.txbA_荷载3d1.ZrDescription = "A_荷载3d1";
            this.txbA_荷载3d1.ZrEnumType = -1;
            this.txbA_荷载3d1.ZrExplain = null;
            this.txbA_荷载3d1.ZrField = "A_荷载3d1";
            this.txbA_荷载3d1.ZrFieldLength = 20;
            this.txbA_荷载3d1.ZrFormat = "0.1d";
            this.txbA_荷载3d1.ZrIsNotNull = false;
            this.txbA_荷载3d1.ZrIsReadOnly = false;
            this.txbA_荷载3d1.ZrShowLabelName = null;
            this.txbA_荷载3d1.ZrShowMode = 0;
            this.txbA_荷载3d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_荷载3d1.ZrVerify = "";
            // 
            // txbA_抗压强度3d1
            // 
            this.txbA_抗压强度3d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度3d1.Location = new System.Drawing.Point(669, 43);
            this.txbA_抗压强度3d1.Name = "txbA_抗压强度3d1";
            this.txbA_抗压强度3d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度3d1.TabIndex = 84;
            this.txbA_抗压强度3d1.ZrDescription = "A_抗压强度3d1";
            this.txbA_抗压强度3d1.ZrEnumType = -1;
            this.txbA_抗压强度3d1.ZrExplain = null;
            this.txbA_抗压强度3d1.ZrField = "A_抗压强度3d1";
            this.txbA_抗压强度3d1.ZrFieldLength = 20;
            this.txbA_抗压强度3d1.ZrFormat = "0.1d";
            this.txbA_抗压强度3d1.ZrIsNotNull = false;
            this.txbA_抗压强度3d1.ZrIsReadOnly = false;
            this.txbA_抗压强度3d1.ZrShowLabelName = null;
            this.txbA_抗压强度3d1.ZrShowMode = 0;
            this.txbA_抗压强度3d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_抗压强度3d1.ZrVerify = "";
            // 
            // txbA_代表值3d
            // 
            this.txbA_代表值3d.BorderColor = System.Drawing.Color.Red;
            this.txbA_代表值3d.Location = new System.Drawing.Point(755, 43);
            this.txbA_代表值3d.Name = "txbA_代表值3d";
            this.txbA_代表值3d.Size = new System.Drawing.Size(80, 21);
            this.txbA_代表值3d.TabIndex = 85;
            this.txbA_代表值3d.ZrDescription = "A_代表值3d";
            this.txbA_代表值3d.ZrEnumType = -1;
            this.txbA_代表值3d.ZrExplain = null;
            this.txbA_代表值3d.ZrField = "A_代表值3d";
            this.txbA_代表值3d.ZrFieldLength = 20;
            this.txbA_代表值3d.ZrFormat = "0.1d";
            this.txbA_代表值3d.ZrIsNotNull = false;
            this.txbA_代表值3d.ZrIsReadOnly = false;
            this.txbA_代表值3d.ZrShowLabelName = null;
            this.txbA_代表值3d.ZrShowMode = 0;
            this.txbA_代表值3d.ZrTable = "T_CHK_BetonRate";
            this.txbA_代表值3d.ZrVerify = "";
            // 
            // cmbA_外观3d2
            // 
            this.cmbA_外观3d2.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观3d2.Location = new System.Drawing.Point(153, 73);
            this.cmbA_外观3d2.Name = "cmbA_外观3d2";
            this.cmbA_外观3d2.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观3d2.TabIndex = 87;
            this.cmbA_外观3d2.ZrDescription = "A_外观3d2";
            this.cmbA_外观3d2.ZrEnumType = -1;
            this.cmbA_外观3d2.ZrExplain = null;
            this.cmbA_外观3d2.ZrField = "A_外观3d2";
            this.cmbA_外观3d2.ZrFieldLength = 20;
            this.cmbA_外观3d2.ZrFormat = "";
            this.cmbA_外观3d2.ZrIsNotNull = false;
            this.cmbA_外观3d2.ZrIsReadOnly = false;
            this.cmbA_外观3d2.ZrTable = "T_CHK_BetonRate";
            this.cmbA_外观3d2.ZrVerify = "";
            // 
            // txbA_不平整度3d2
            // 
            this.txbA_不平整度3d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度3d2.Location = new System.Drawing.Point(239, 73);
            this.txbA_不平整度3d2.Name = "txbA_不平整度3d2";
            this.txbA_不平整度3d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度3d2.TabIndex = 88;
            this.txbA_不平整度3d2.ZrDescription = "A_不平整度3d2";
            this.txbA_不平整度3d2.ZrEnumType = -1;
            this.txbA_不平整度3d2.ZrExplain = null;
            this.txbA_不平整度3d2.ZrField = "A_不平整度3d2";
            this.txbA_不平整度3d2.ZrFieldLength = 20;
            this.txbA_不平整度3d2.ZrFormat = "";
            this.txbA_不平整度3d2.ZrIsNotNull = false;
            this.txbA_不平整度3d2.ZrIsReadOnly = false;
            this.txbA_不平整度3d2.ZrShowLabelName = null;
            this.txbA_不平整度3d2.ZrShowMode = 0;
            this.txbA_不平整度3d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_不平整度3d2.ZrVerify = "";
            // 
            // txbA_垂直度3d2
            // 
            this.txbA_垂直度3d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度3d2.Location = new System.Drawing.Point(325, 73);
            this.txbA_垂直度3d2.Name = "txbA_垂直度3d2";
            this.txbA_垂直度3d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度3d2.TabIndex = 89;
            this.txbA_垂直度3d2.ZrDescription = "A_垂直度3d2";
            this.txbA_垂直度3d2.ZrEnumType = -1;
            this.txbA_垂直度3d2.ZrExplain = null;
            this.txbA_垂直度3d2.ZrField = "A_垂直度3d2";
            this.txbA_垂直度3d2.ZrFieldLength = 20;
            this.txbA_垂直度3d2.ZrFormat = "";
            this.txbA_垂直度3d2.ZrIsNotNull = false;
            this.txbA_垂直度3d2.ZrIsReadOnly = false;
            this.txbA_垂直度3d2.ZrShowLabelName = null;
            this.txbA_垂直度3d2.ZrShowMode = 0;
            this.txbA_垂直度3d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_垂直度3d2.ZrVerify = "";
            // 
            // txbA_长度3d2
            // 
            this.txbA_长度3d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度3d2.Location = new System.Drawing.Point(411, 73);
            this.txbA_长度3d2.Name = "txbA_长度3d2";
            this.txbA_长度3d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度3d2.TabIndex = 90;
            this.txbA_长度3d2.ZrDescription = "A_长度3d2";
            this.txbA_长度3d2.ZrEnumType = -1;
            this.txbA_长度3d2.ZrExplain = null;
            this.txbA_长度3d2.ZrField = "A_长度3d2";
            this.txbA_长度3d2.ZrFieldLength = 20;
            this.txbA_长度3d2.ZrFormat = "";
            this.txbA_长度3d2.ZrIsNotNull = false;
            this.txbA_长度3d2.ZrIsReadOnly = false;
            this.txbA_长度3d2.ZrShowLabelName = null;
            this.txbA_长度3d2.ZrShowMode = 0;
            this.txbA_长度3d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_长度3d2.ZrVerify = "";
            // 
            // txbA_宽度3d2
            // 
            this.txbA_宽度3d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度3d2.Location = new System.Drawing.Point(497, 73);
            this.txbA_宽度3d2.Name = "txbA_宽度3d2";
            this.txbA_宽度3d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度3d2.TabIndex = 91;
            this.txbA_宽度3d2.ZrDescription = "A_宽度3d2";
            this.txbA_宽度3d2.ZrEnumType = -1;
            this.txbA_宽度3d2.ZrExplain = null;
            this.txbA_宽度3d2.ZrField = "A_宽度3d2";
            this.txbA_宽度3d2.ZrFieldLength = 20;
            this.txbA_宽度3d2.ZrFormat = "";
            this.txbA_宽度3d2.ZrIsNotNull = false;
            this.txbA_宽度3d2.ZrIsReadOnly = false;
            this.txbA_宽度3d2.ZrShowLabelName = null;
            this.txbA_宽度3d2.ZrShowMode = 0;
            this.txbA_宽度3d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_宽度3d2.ZrVerify = "";
            // 
            // txbA_荷载3d2
            // 
            this.txbA_荷载3d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载3d2.Location = new System.Drawing.Point(583, 73);
            this.txbA_荷载3d2.Name = "txbA_荷载3d2";
            this.txbA_荷载3d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载3d2.TabIndex = 92;
            this.txbA_荷载3d2.ZrDescription = "A_荷载3d2";
            this.txbA_荷载3d2.ZrEnumType = -1;
            this.txbA_荷载3d2.ZrExplain = null;
            this.txbA_荷载3d2.ZrField = "A_荷载3d2";
            this.txbA_荷载3d2.ZrFieldLength = 20;
            this.txbA_荷载3d2.ZrFormat = "0.1d";
            this.txbA_荷载3d2.ZrIsNotNull = false;
            this.txbA_荷载3d2.ZrIsReadOnly = false;
            this.txbA_荷载3d2.ZrShowLabelName = null;
            this.txbA_荷载3d2.ZrShowMode = 0;
            this.txbA_荷载3d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_荷载3d2.ZrVerify = "";
            // 
            // txbA_抗压强度3d2
            // 
            this.txbA_抗压强度3d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度3d2.Location = new System.Drawing.Point(669, 73);
            this.txbA_抗压强度3d2.Name = "txbA_抗压强度3d2";
            this.txbA_抗压强度3d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度3d2.TabIndex = 93;
            this.txbA_抗压强度3d2.ZrDescription = "A_抗压强度3d2";
            this.txbA_抗压强度3d2.ZrEnumType = -1;
            this.txbA_抗压强度3d2.ZrExplain = null;
            this.txbA_抗压强度3d2.ZrField = "A_抗压强度3d2";
            this.txbA_抗压强度3d2.ZrFieldLength = 20;
            this.txbA_抗压强度3d2.ZrFormat = "0.1d";
            this.txbA_抗压强度3d2.ZrIsNotNull = false;
            this.txbA_抗压强度3d2.ZrIsReadOnly = false;
            this.txbA_抗压强度3d2.ZrShowLabelName = null;
            this.txbA_抗压强度3d2.ZrShowMode = 0;
            this.txbA_抗压强度3d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_抗压强度3d2.ZrVerify = "";
            // 
            // lbl破型日期
            // 
            this.lbl破型日期.AutoSize = true;
            this.lbl破型日期.Location = new System.Drawing.Point(44, 26);
            this.lbl破型日期.Name = "lbl破型日期";
            this.lbl破型日期.Size = new System.Drawing.Size(53, 12);
            this.lbl破型日期.TabIndex = 94;
            this.lbl破型日期.Text = "破型日期";
            this.lbl破型日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpA_破型日期3d
            // 
            this.dtpA_破型日期3d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpA_破型日期3d.Checked = false;
            this.dtpA_破型日期3d.Location = new System.Drawing.Point(12, 45);
            this.dtpA_破型日期3d.Name = "dtpA_破型日期3d";
            this.dtpA_破型日期3d.Size = new System.Drawing.Size(121, 21);
            this.dtpA_破型日期3d.TabIndex = 95;
            this.dtpA_破型日期3d.ZrAlreadySet = false;
            this.dtpA_破型日期3d.ZrDescription = "A_破型日期3d";
            this.dtpA_破型日期3d.ZrDisplayModeOfEmpty = 0;
            this.dtpA_破型日期3d.ZrEnumType = 0;
            this.dtpA_破型日期3d.ZrExplain = null;
            this.dtpA_破型日期3d.ZrField = "A_破型日期3d";
            this.dtpA_破型日期3d.ZrFieldLength = 0;
            this.dtpA_破型日期3d.ZrFormat = null;
            this.dtpA_破型日期3d.ZrIsNotNull = false;
            this.dtpA_破型日期3d.ZrIsReadOnly = false;
            this.dtpA_破型日期3d.ZrTable = "T_CHK_BetonRate";
            this.dtpA_破型日期3d.ZrVerify = null;
            // 
            // cmbA_外观3d3
            // 
            this.cmbA_外观3d3.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观3d3.Location = new System.Drawing.Point(153, 103);
            this.cmbA_外观3d3.Name = "cmbA_外观3d3";
            this.cmbA_外观3d3.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观3d3.TabIndex = 96;
            this.cmbA_外观3d3.ZrDescription = "A_外观3d3";
            this.cmbA_外观3d3.ZrEnumType = -1;
            this.cmbA_外观3d3.ZrExplain = null;
            this.cmbA_外观3d3.ZrField = "A_外观3d3";
            this.cmbA_外观3d3.ZrFieldLength = 20;
            this.cmbA_外观3d3.ZrFormat = "";
            this.cmbA_外观3d3.ZrIsNotNull = false;
            this.cmbA_外观3d3.ZrIsReadOnly = false;
            this.cmbA_外观3d3.ZrTable = "T_CHK_BetonRate";
            this.cmbA_外观3d3.ZrVerify = "";
            // 
            // txbA_不平整度3d3
            // 
            this.txbA_不平整度3d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度3d3.Location = new System.Drawing.Point(239, 103);
            this.txbA_不平整度3d3.Name = "txbA_不平整度3d3";
            this.txbA_不平整度3d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度3d3.TabIndex = 97;
            this.txbA_不平整度3d3.ZrDescription = "A_不平整度3d3";
            this.txbA_不平整度3d3.ZrEnumType = -1;
            this.txbA_不平整度3d3.ZrExplain = null;
            this.txbA_不平整度3d3.ZrField = "A_不平整度3d3";
            this.txbA_不平整度3d3.ZrFieldLength = 20;
            this.txbA_不平整度3d3.ZrFormat = "";
            this.txbA_不平整度3d3.ZrIsNotNull = false;
            this.txbA_不平整度3d3.ZrIsReadOnly = false;
            this.txbA_不平整度3d3.ZrShowLabelName = null;
            this.txbA_不平整度3d3.ZrShowMode = 0;
            this.txbA_不平整度3d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_不平整度3d3.ZrVerify = "";
            // 
            // txbA_垂直度3d3
            // 
            this.txbA_垂直度3d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度3d3.Location = new System.Drawing.Point(325, 103);
            this.txbA_垂直度3d3.Name = "txbA_垂直度3d3";
            this.txbA_垂直度3d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度3d3.TabIndex = 98;
            this.txbA_垂直度3d3.ZrDescription = "A_垂直度3d3";
            this.txbA_垂直度3d3.ZrEnumType = -1;
            this.txbA_垂直度3d3.ZrExplain = null;
            this.txbA_垂直度3d3.ZrField = "A_垂直度3d3";
            this.txbA_垂直度3d3.ZrFieldLength = 20;
            this.txbA_垂直度3d3.ZrFormat = "";
            this.txbA_垂直度3d3.ZrIsNotNull = false;
            this.txbA_垂直度3d3.ZrIsReadOnly = false;
            this.txbA_垂直度3d3.ZrShowLabelName = null;
            this.txbA_垂直度3d3.ZrShowMode = 0;
            this.txbA_垂直度3d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_垂直度3d3.ZrVerify = "";
            // 
            // txbA_长度3d3
            // 
            this.txbA_长度3d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度3d3.Location = new System.Drawing.Point(411, 103);
            this.txbA_长度3d3.Name = "txbA_长度3d3";
            this.txbA_长度3d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度3d3.TabIndex = 99;
            this.txbA_长度3d3.ZrDescription = "A_长度3d3";
            this.txbA_长度3d3.ZrEnumType = -1;
            this.txbA_长度3d3.ZrExplain = null;
            this.txbA_长度3d3.ZrField = "A_长度3d3";
            this.txbA_长度3d3.ZrFieldLength = 20;
            this.txbA_长度3d3.ZrFormat = "";
            this.txbA_长度3d3.ZrIsNotNull = false;
            this.txbA_长度3d3.ZrIsReadOnly = false;
            this.txbA_长度3d3.ZrShowLabelName = null;
            this.txbA_长度3d3.ZrShowMode = 0;
            this.txbA_长度3d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_长度3d3.ZrVerify = "";
            // 
            // txbA_宽度3d3
            // 
            this.txbA_宽度3d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度3d3.Location = new System.Drawing.Point(497, 103);
            this.txbA_宽度3d3.Name = "txbA_宽度3d3";
            this.txbA_宽度3d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度3d3.TabIndex = 100;
            this.txbA_宽度3d3.ZrDescription = "A_宽度3d3";
            this.txbA_宽度3d3.ZrEnumType = -1;
            this.txbA_宽度3d3.ZrExplain = null;
            this.txbA_宽度3d3.ZrField = "A_宽度3d3";
            this.txbA_宽度3d3.ZrFieldLength = 20;
            this.txbA_宽度3d3.ZrFormat = "";
            this.txbA_宽度3d3.ZrIsNotNull = false;
            this.txbA_宽度3d3.ZrIsReadOnly = false;
            this.txbA_宽度3d3.ZrShowLabelName = null;
            this.txbA_宽度3d3.ZrShowMode = 0;
            this.txbA_宽度3d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_宽度3d3.ZrVerify = "";
            // 
            // txbA_荷载3d3
            // 
            this.txbA_荷载3d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载3d3.Location = new System.Drawing.Point(583, 103);
            this.txbA_荷载3d3.Name = "txbA_荷载3d3";
            this.txbA_荷载3d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载3d3.TabIndex = 101;
            this.txbA_荷载3d3.ZrDescription = "A_荷载3d3";
            this.txbA_荷载3d3.ZrEnumType = -1;
            this.txbA_荷载3d3.ZrExplain = null;
            this.txbA_荷载3d3.ZrField = "A_荷载3d3";
            this.txbA_荷载3d3.ZrFieldLength = 20;
            this.txbA_荷载3d3.ZrFormat = "0.1d";
            this.txbA_荷载3d3.ZrIsNotNull = false;
            this.txbA_荷载3d3.ZrIsReadOnly = false;
            this.txbA_荷载3d3.ZrShowLabelName = null;
            this.txbA_荷载3d3.ZrShowMode = 0;
            this.txbA_荷载3d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_荷载3d3.ZrVerify = "";
            // 
            // txbA_抗压强度3d3
            // 
            this.txbA_抗压强度3d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度3d3.Location = new System.Drawing.Point(669, 103);
            this.txbA_抗压强度3d3.Name = "txbA_抗压强度3d3";
            this.txbA_抗压强度3d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度3d3.TabIndex = 102;
            this.txbA_抗压强度3d3.ZrDescription = "A_抗压强度3d3";
            this.txbA_抗压强度3d3.ZrEnumType = -1;
            this.txbA_抗压强度3d3.ZrExplain = null;
            this.txbA_抗压强度3d3.ZrField = "A_抗压强度3d3";
            this.txbA_抗压强度3d3.ZrFieldLength = 20;
            this.txbA_抗压强度3d3.ZrFormat = "0.1d";
            this.txbA_抗压强度3d3.ZrIsNotNull = false;
            this.txbA_抗压强度3d3.ZrIsReadOnly = false;
            this.txbA_抗压强度3d3.ZrShowLabelName = null;
            this.txbA_抗压强度3d3.ZrShowMode = 0;
            this.txbA_抗压强度3d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_抗压强度3d3.ZrVerify = "";
            // 
            // tp7天强度检验A组
            // 
            this.tp7天强度检验A组.Controls.Add(this.lbl外观_2);
            this.tp7天强度检验A组.Controls.Add(this.lbl不平整度_2);
            this.tp7天强度检验A组.Controls.Add(this.lbl垂直度_2);
            this.tp7天强度检验A组.Controls.Add(this.lbl长度mm_2);
            this.tp7天强度检验A组.Controls.Add(this.lbl宽度mm_2);
            this.tp7天强度检验A组.Controls.Add(this.lbl荷载kN_2);
            this.tp7天强度检验A组.Controls.Add(this.lbl抗压强度MPa_2);
            this.tp7天强度检验A组.Controls.Add(this.lbl代表值_2);
            this.tp7天强度检验A组.Controls.Add(this.cmbA_外观7d1);
            this.tp7天强度检验A组.Controls.Add(this.txbA_不平整度7d1);
            this.tp7天强度检验A组.Controls.Add(this.txbA_垂直度7d1);
            this.tp7天强度检验A组.Controls.Add(this.txbA_长度7d1);
            this.tp7天强度检验A组.Controls.Add(this.txbA_宽度7d1);
            this.tp7天强度检验A组.Controls.Add(this.txbA_荷载7d1);
            this.tp7天强度检验A组.Controls.Add(this.txbA_抗压强度7d1);
            this.tp7天强度检验A组.Controls.Add(this.txbA_代表值7d);
            this.tp7天强度检验A组.Controls.Add(this.cmbA_外观7d2);
            this.tp7天强度检验A组.Controls.Add(this.txbA_不平整度7d2);
            this.tp7天强度检验A组.Controls.Add(this.txbA_垂直度7d2);
            this.tp7天强度检验A组.Controls.Add(this.txbA_长度7d2);
            this.tp7天强度检验A组.Controls.Add(this.txbA_宽度7d2);
            this.tp7天强度检验A组.Controls.Add(this.txbA_荷载7d2);
            this.tp7天强度检验A组.Controls.Add(this.txbA_抗压强度7d2);
            this.tp7天强度检验A组.Controls.Add(this.lbl破型日期_2);
            this.tp7天强度检验A组.Controls.Add(this.dtpA_破型日期7d);
            this.tp7天强度检验A组.Controls.Add(this.cmbA_外观7d3);
            this.tp7天强度检验A组.Controls.Add(this.txbA_不平整度7d3);
            this.tp7天强度检验A组.Controls.Add(this.txbA_垂直度7d3);
            this.tp7天强度检验A组.Controls.Add(this.txbA_长度7d3);
            this.tp7天强度检验A组.Controls.Add(this.txbA_宽度7d3);
            this.tp7天强度检验A组.Controls.Add(this.txbA_荷载7d3);
            this.tp7天强度检验A组.Controls.Add(this.txbA_抗压强度7d3);
            this.tp7天强度检验A组.Location = new System.Drawing.Point(4, 22);
            this.tp7天强度检验A组.Name = "tp7天强度检验A组";
            this.tp7天强度检验A组.Size = new System.Drawing.Size(892, 184);
            this.tp7天强度检验A组.TabIndex = 1;
            this.tp7天强度检验A组.Text = "7天强度检验";
            // 
            // lbl外观_2
            // 
            this.lbl外观_2.AutoSize = true;
            this.lbl外观_2.Location = new System.Drawing.Point(157, 26);
            this.lbl外观_2.Name = "lbl外观_2";
            this.lbl外观_2.Size = new System.Drawing.Size(29, 12);
            this.lbl外观_2.TabIndex = 106;
            this.lbl外观_2.Text = "外观";
            // 
            // lbl不平整度_2
            // 
            this.lbl不平整度_2.AutoSize = true;
            this.lbl不平整度_2.Location = new System.Drawing.Point(243, 26);
            this.lbl不平整度_2.Name = "lbl不平整度_2";
            this.lbl不平整度_2.Size = new System.Drawing.Size(53, 12);
            this.lbl不平整度_2.TabIndex = 107;
            this.lbl不平整度_2.Text = "不平整度";
            // 
            // lbl垂直度_2
            // 
            this.lbl垂直度_2.AutoSize = true;
            this.lbl垂直度_2.Location = new System.Drawing.Point(329, 26);
            this.lbl垂直度_2.Name = "lbl垂直度_2";
            this.lbl垂直度_2.Size = new System.Drawing.Size(65, 12);
            this.lbl垂直度_2.TabIndex = 108;
            this.lbl垂直度_2.Text = "垂直度(°)";
            // 
            // lbl长度mm_2
            // 
            this.lbl长度mm_2.AutoSize = true;
            this.lbl长度mm_2.Location = new System.Drawing.Point(415, 26);
            this.lbl长度mm_2.Name = "lbl长度mm_2";
            this.lbl长度mm_2.Size = new System.Drawing.Size(65, 12);
            this.lbl长度mm_2.TabIndex = 109;
            this.lbl长度mm_2.Text = "长度（mm）";
            // 
            // lbl宽度mm_2
            // 
            this.lbl宽度mm_2.AutoSize = true;
            this.lbl宽度mm_2.Location = new System.Drawing.Point(501, 26);
            this.lbl宽度mm_2.Name = "lbl宽度mm_2";
            this.lbl宽度mm_2.Size = new System.Drawing.Size(65, 12);
            this.lbl宽度mm_2.TabIndex = 110;
            this.lbl宽度mm_2.Text = "宽度（mm）";
            // 
            // lbl荷载kN_2
            // 
            this.lbl荷载kN_2.AutoSize = true;
            this.lbl荷载kN_2.Location = new System.Drawing.Point(587, 26);
            this.lbl荷载kN_2.Name = "lbl荷载kN_2";
            this.lbl荷载kN_2.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN_2.TabIndex = 111;
            this.lbl荷载kN_2.Text = "荷载（kN）";
            // 
            // lbl抗压强度MPa_2
            // 
            this.lbl抗压强度MPa_2.AutoSize = true;
            this.lbl抗压强度MPa_2.Location = new System.Drawing.Point(673, 26);
            this.lbl抗压强度MPa_2.Name = "lbl抗压强度MPa_2";
            this.lbl抗压强度MPa_2.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPa_2.TabIndex = 112;
            this.lbl抗压强度MPa_2.Text = "抗压强度(MPa)";
            // 
            // lbl代表值_2
            // 
            this.lbl代表值_2.AutoSize = true;
            this.lbl代表值_2.Location = new System.Drawing.Point(764, 26);
            this.lbl代表值_2.Name = "lbl代表值_2";
            this.lbl代表值_2.Size = new System.Drawing.Size(41, 12);
            this.lbl代表值_2.TabIndex = 113;
            this.lbl代表值_2.Text = "代表值";
            // 
            // cmbA_外观7d1
            // 
            this.cmbA_外观7d1.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观7d1.Location = new System.Drawing.Point(153, 43);
            this.cmbA_外观7d1.Name = "cmbA_外观7d1";
            this.cmbA_外观7d1.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观7d1.TabIndex = 114;
            this.cmbA_外观7d1.ZrDescription = "A_外观7d1";
            this.cmbA_外观7d1.ZrEnumType = -1;
            this.cmbA_外观7d1.ZrExplain = null;
            this.cmbA_外观7d1.ZrField = "A_外观7d1";
            this.cmbA_外观7d1.ZrFieldLength = 20;
            this.cmbA_外观7d1.ZrFormat = "";
            this.cmbA_外观7d1.ZrIsNotNull = false;
            this.cmbA_外观7d1.ZrIsReadOnly = false;
            this.cmbA_外观7d1.ZrTable = "T_CHK_BetonRate";
            this.cmbA_外观7d1.ZrVerify = "";
            // 
            // txbA_不平整度7d1
            // 
            this.txbA_不平整度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度7d1.Location = new System.Drawing.Point(239, 43);
            this.txbA_不平整度7d1.Name = "txbA_不平整度7d1";
            this.txbA_不平整度7d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度7d1.TabIndex = 115;
            this.txbA_不平整度7d1.ZrDescription = "A_不平整度7d1";
            this.txbA_不平整度7d1.ZrEnumType = -1;
            this.txbA_不平整度7d1.ZrExplain = null;
            this.txbA_不平整度7d1.ZrField = "A_不平整度7d1";
            this.txbA_不平整度7d1.ZrFieldLength = 20;
            this.txbA_不平整度7d1.ZrFormat = "";
            this.txbA_不平整度7d1.ZrIsNotNull = false;
            this.txbA_不平整度7d1.ZrIsReadOnly = false;
            this.txbA_不平整度7d1.ZrShowLabelName = null;
            this.txbA_不平整度7d1.ZrShowMode = 0;
            this.txbA_不平整度7d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_不平整度7d1.ZrVerify = "";
            // 
            // txbA_垂直度7d1
            // 
            this.txbA_垂直度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度7d1.Location = new System.Drawing.Point(325, 43);
            this.txbA_垂直度7d1.Name = "txbA_垂直度7d1";
            this.txbA_垂直度7d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度7d1.TabIndex = 116;
            this.txbA_垂直度7d1.ZrDescription = "A_垂直度7d1";
            this.txbA_垂直度7d1.ZrEnumType = -1;
            this.txbA_垂直度7d1.ZrExplain = null;
            this.txbA_垂直度7d1.ZrField = "A_垂直度7d1";
            this.txbA_垂直度7d1.ZrFieldLength = 20;
            this.txbA_垂直度7d1.ZrFormat = "";
            this.txbA_垂直度7d1.ZrIsNotNull = false;
            this.txbA_垂直度7d1.ZrIsReadOnly = false;
            this.txbA_垂直度7d1.ZrShowLabelName = null;
            this.txbA_垂直度7d1.ZrShowMode = 0;
            this.txbA_垂直度7d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_垂直度7d1.ZrVerify = "";
            // 
            // txbA_长度7d1
            // 
            this.txbA_长度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度7d1.Location = new System.Drawing.Point(411, 43);
            this.txbA_长度7d1.Name = "txbA_长度7d1";
            this.txbA_长度7d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度7d1.TabIndex = 117;
            this.txbA_长度7d1.ZrDescription = "A_长度7d1";
            this.txbA_长度7d1.ZrEnumType = -1;
            this.txbA_长度7d1.ZrExplain = null;
            this.txbA_长度7d1.ZrField = "A_长度7d1";
            this.txbA_长度7d1.ZrFieldLength = 20;
            this.txbA_长度7d1.ZrFormat = "";
            this.txbA_长度7d1.ZrIsNotNull = false;
            this.txbA_长度7d1.ZrIsReadOnly = false;
            this.txbA_长度7d1.ZrShowLabelName = null;
            this.txbA_长度7d1.ZrShowMode = 0;
            this.txbA_长度7d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_长度7d1.ZrVerify = "";
            // 
            // txbA_宽度7d1
            // 
            this.txbA_宽度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度7d1.Location = new System.Drawing.Point(497, 43);
            this.txbA_宽度7d1.Name = "txbA_宽度7d1";
            this.txbA_宽度7d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度7d1.TabIndex = 118;
            this.txbA_宽度7d1.ZrDescription = "A_宽度7d1";
            this.txbA_宽度7d1.ZrEnumType = -1;
            this.txbA_宽度7d1.ZrExplain = null;
            this.txbA_宽度7d1.ZrField = "A_宽度7d1";
            this.txbA_宽度7d1.ZrFieldLength = 20;
            this.txbA_宽度7d1.ZrFormat = "";
            this.txbA_宽度7d1.ZrIsNotNull = false;
            this.txbA_宽度7d1.ZrIsReadOnly = false;
            this.txbA_宽度7d1.ZrShowLabelName = null;
            this.txbA_宽度7d1.ZrShowMode = 0;
            this.txbA_宽度7d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_宽度7d1.ZrVerify = "";
            // 
            // txbA_荷载7d1
            // 
            this.txbA_荷载7d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载7d1.Location = new System.Drawing.Point(583, 43);
            this.txbA_荷载7d1.Name = "txbA_荷载7d1";
            this.txbA_荷载7d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载7d1.TabIndex = 119;
            this.txbA_荷载7d1.ZrDescription = "A_荷载7d1";
            this.txbA_荷载7d1.ZrEnumType = -1;
            this.txbA_荷载7d1.ZrExplain = null;
            this.txbA_荷载7d1.ZrField = "A_荷载7d1";
            this.txbA_荷载7d1.ZrFieldLength = 20;
            this.txbA_荷载7d1.ZrFormat = "0.1d";
            this.txbA_荷载7d1.ZrIsNotNull = false;
            this.txbA_荷载7d1.ZrIsReadOnly = false;
            this.txbA_荷载7d1.ZrShowLabelName = null;
            this.txbA_荷载7d1.ZrShowMode = 0;
            this.txbA_荷载7d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_荷载7d1.ZrVerify = "";
            // 
            // txbA_抗压强度7d1
            // 
            this.txbA_抗压强度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度7d1.Location = new System.Drawing.Point(669, 43);
            this.txbA_抗压强度7d1.Name = "txbA_抗压强度7d1";
            this.txbA_抗压强度7d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度7d1.TabIndex = 120;
            this.txbA_抗压强度7d1.ZrDescription = "A_抗压强度7d1";
            this.txbA_抗压强度7d1.ZrEnumType = -1;
            this.txbA_抗压强度7d1.ZrExplain = null;
            this.txbA_抗压强度7d1.ZrField = "A_抗压强度7d1";
            this.txbA_抗压强度7d1.ZrFieldLength = 20;
            this.txbA_抗压强度7d1.ZrFormat = "0.1d";
            this.txbA_抗压强度7d1.ZrIsNotNull = false;
            this.txbA_抗压强度7d1.ZrIsReadOnly = false;
            this.txbA_抗压强度7d1.ZrShowLabelName = null;
            this.txbA_抗压强度7d1.ZrShowMode = 0;
            this.txbA_抗压强度7d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_抗压强度7d1.ZrVerify = "";
            // 
            // txbA_代表值7d
            // 
            this.txbA_代表值7d.BorderColor = System.Drawing.Color.Red;
            this.txbA_代表值7d.Location = new System.Drawing.Point(755, 43);
            this.txbA_代表值7d.Name = "txbA_代表值7d";
            this.txbA_代表值7d.Size = new System.Drawing.Size(80, 21);
            this.txbA_代表值7d.TabIndex = 121;
            this.txbA_代表值7d.ZrDescription = "A_代表值7d";
            this.txbA_代表值7d.ZrEnumType = -1;
            this.txbA_代表值7d.ZrExplain = null;
            this.txbA_代表值7d.ZrField = "A_代表值7d";
            this.txbA_代表值7d.ZrFieldLength = 20;
            this.txbA_代表值7d.ZrFormat = "0.1d";
            this.txbA_代表值7d.ZrIsNotNull = false;
            this.txbA_代表值7d.ZrIsReadOnly = false;
            this.txbA_代表值7d.ZrShowLabelName = null;
            this.txbA_代表值7d.ZrShowMode = 0;
            this.txbA_代表值7d.ZrTable = "T_CHK_BetonRate";
            this.txbA_代表值7d.ZrVerify = "";
            // 
            // cmbA_外观7d2
            // 
            this.cmbA_外观7d2.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观7d2.Location = new System.Drawing.Point(153, 73);
            this.cmbA_外观7d2.Name = "cmbA_外观7d2";
            this.cmbA_外观7d2.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观7d2.TabIndex = 123;
            this.cmbA_外观7d2.ZrDescription = "A_外观7d2";
            this.cmbA_外观7d2.ZrEnumType = -1;
            this.cmbA_外观7d2.ZrExplain = null;
            this.cmbA_外观7d2.ZrField = "A_外观7d2";
            this.cmbA_外观7d2.ZrFieldLength = 20;
            this.cmbA_外观7d2.ZrFormat = "";
            this.cmbA_外观7d2.ZrIsNotNull = false;
            this.cmbA_外观7d2.ZrIsReadOnly = false;
            this.cmbA_外观7d2.ZrTable = "T_CHK_BetonRate";
            this.cmbA_外观7d2.ZrVerify = "";
            // 
            // txbA_不平整度7d2
            // 
            this.txbA_不平整度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度7d2.Location = new System.Drawing.Point(239, 73);
            this.txbA_不平整度7d2.Name = "txbA_不平整度7d2";
            this.txbA_不平整度7d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度7d2.TabIndex = 124;
            this.txbA_不平整度7d2.ZrDescription = "A_不平整度7d2";
            this.txbA_不平整度7d2.ZrEnumType = -1;
            this.txbA_不平整度7d2.ZrExplain = null;
            this.txbA_不平整度7d2.ZrField = "A_不平整度7d2";
            this.txbA_不平整度7d2.ZrFieldLength = 20;
            this.txbA_不平整度7d2.ZrFormat = "";
            this.txbA_不平整度7d2.ZrIsNotNull = false;
            this.txbA_不平整度7d2.ZrIsReadOnly = false;
            this.txbA_不平整度7d2.ZrShowLabelName = null;
            this.txbA_不平整度7d2.ZrShowMode = 0;
            this.txbA_不平整度7d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_不平整度7d2.ZrVerify = "";
            // 
            // txbA_垂直度7d2
            // 
            this.txbA_垂直度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度7d2.Location = new System.Drawing.Point(325, 73);
            this.txbA_垂直度7d2.Name = "txbA_垂直度7d2";
            this.txbA_垂直度7d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度7d2.TabIndex = 125;
            this.txbA_垂直度7d2.ZrDescription = "A_垂直度7d2";
            this.txbA_垂直度7d2.ZrEnumType = -1;
            this.txbA_垂直度7d2.ZrExplain = null;
            this.txbA_垂直度7d2.ZrField = "A_垂直度7d2";
            this.txbA_垂直度7d2.ZrFieldLength = 20;
            this.txbA_垂直度7d2.ZrFormat = "";
            this.txbA_垂直度7d2.ZrIsNotNull = false;
            this.txbA_垂直度7d2.ZrIsReadOnly = false;
            this.txbA_垂直度7d2.ZrShowLabelName = null;
            this.txbA_垂直度7d2.ZrShowMode = 0;
            this.txbA_垂直度7d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_垂直度7d2.ZrVerify = "";
            // 
            // txbA_长度7d2
            // 
            this.txbA_长度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度7d2.Location = new System.Drawing.Point(411, 73);
            this.txbA_长度7d2.Name = "txbA_长度7d2";
            this.txbA_长度7d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度7d2.TabIndex = 126;
            this.txbA_长度7d2.ZrDescription = "A_长度7d2";
            this.txbA_长度7d2.ZrEnumType = -1;
            this.txbA_长度7d2.ZrExplain = null;
            this.txbA_长度7d2.ZrField = "A_长度7d2";
            this.txbA_长度7d2.ZrFieldLength = 20;
            this.txbA_长度7d2.ZrFormat = "";
            this.txbA_长度7d2.ZrIsNotNull = false;
            this.txbA_长度7d2.ZrIsReadOnly = false;
            this.txbA_长度7d2.ZrShowLabelName = null;
            this.txbA_长度7d2.ZrShowMode = 0;
            this.txbA_长度7d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_长度7d2.ZrVerify = "";
            // 
            // txbA_宽度7d2
            // 
            this.txbA_宽度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度7d2.Location = new System.Drawing.Point(497, 73);
            this.txbA_宽度7d2.Name = "txbA_宽度7d2";
            this.txbA_宽度7d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度7d2.TabIndex = 127;
            this.txbA_宽度7d2.ZrDescription = "A_宽度7d2";
            this.txbA_宽度7d2.ZrEnumType = -1;
            this.txbA_宽度7d2.ZrExplain = null;
            this.txbA_宽度7d2.ZrField = "A_宽度7d2";
            this.txbA_宽度7d2.ZrFieldLength = 20;
            this.txbA_宽度7d2.ZrFormat = "";
            this.txbA_宽度7d2.ZrIsNotNull = false;
            this.txbA_宽度7d2.ZrIsReadOnly = false;
            this.txbA_宽度7d2.ZrShowLabelName = null;
            this.txbA_宽度7d2.ZrShowMode = 0;
            this.txbA_宽度7d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_宽度7d2.ZrVerify = "";
            // 
            // txbA_荷载7d2
            // 
            this.txbA_荷载7d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载7d2.Location = new System.Drawing.Point(583, 73);
            this.txbA_荷载7d2.Name = "txbA_荷载7d2";
            this.txbA_荷载7d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载7d2.TabIndex = 128;
            this.txbA_荷载7d2.ZrDescription = "A_荷载7d2";
            this.txbA_荷载7d2.ZrEnumType = -1;
            this.txbA_荷载7d2.ZrExplain = null;
            this.txbA_荷载7d2.ZrField = "A_荷载7d2";
            this.txbA_荷载7d2.ZrFieldLength = 20;
            this.txbA_荷载7d2.ZrFormat = "0.1d";
            this.txbA_荷载7d2.ZrIsNotNull = false;
            this.txbA_荷载7d2.ZrIsReadOnly = false;
            this.txbA_荷载7d2.ZrShowLabelName = null;
            this.txbA_荷载7d2.ZrShowMode = 0;
            this.txbA_荷载7d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_荷载7d2.ZrVerify = "";
            // 
            // txbA_抗压强度7d2
            // 
            this.txbA_抗压强度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度7d2.Location = new System.Drawing.Point(669, 73);
            this.txbA_抗压强度7d2.Name = "txbA_抗压强度7d2";
            this.txbA_抗压强度7d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度7d2.TabIndex = 129;
            this.txbA_抗压强度7d2.ZrDescription = "A_抗压强度7d2";
            this.txbA_抗压强度7d2.ZrEnumType = -1;
            this.txbA_抗压强度7d2.ZrExplain = null;
            this.txbA_抗压强度7d2.ZrField = "A_抗压强度7d2";
            this.txbA_抗压强度7d2.ZrFieldLength = 20;
            this.txbA_抗压强度7d2.ZrFormat = "0.1d";
            this.txbA_抗压强度7d2.ZrIsNotNull = false;
            this.txbA_抗压强度7d2.ZrIsReadOnly = false;
            this.txbA_抗压强度7d2.ZrShowLabelName = null;
            this.txbA_抗压强度7d2.ZrShowMode = 0;
            this.txbA_抗压强度7d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_抗压强度7d2.ZrVerify = "";
            // 
            // lbl破型日期_2
            // 
            this.lbl破型日期_2.AutoSize = true;
            this.lbl破型日期_2.Location = new System.Drawing.Point(44, 26);
            this.lbl破型日期_2.Name = "lbl破型日期_2";
            this.lbl破型日期_2.Size = new System.Drawing.Size(53, 12);
            this.lbl破型日期_2.TabIndex = 130;
            this.lbl破型日期_2.Text = "破型日期";
            this.lbl破型日期_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpA_破型日期7d
            // 
            this.dtpA_破型日期7d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpA_破型日期7d.Checked = false;
            this.dtpA_破型日期7d.Location = new System.Drawing.Point(12, 45);
            this.dtpA_破型日期7d.Name = "dtpA_破型日期7d";
            this.dtpA_破型日期7d.Size = new System.Drawing.Size(121, 21);
            this.dtpA_破型日期7d.TabIndex = 131;
            this.dtpA_破型日期7d.ZrAlreadySet = false;
            this.dtpA_破型日期7d.ZrDescription = "A_破型日期7d";
            this.dtpA_破型日期7d.ZrDisplayModeOfEmpty = 0;
            this.dtpA_破型日期7d.ZrEnumType = 0;
            this.dtpA_破型日期7d.ZrExplain = null;
            this.dtpA_破型日期7d.ZrField = "A_破型日期7d";
            this.dtpA_破型日期7d.ZrFieldLength = 0;
            this.dtpA_破型日期7d.ZrFormat = null;
            this.dtpA_破型日期7d.ZrIsNotNull = false;
            this.dtpA_破型日期7d.ZrIsReadOnly = false;
            this.dtpA_破型日期7d.ZrTable = "T_CHK_BetonRate";
            this.dtpA_破型日期7d.ZrVerify = null;
            // 
            // cmbA_外观7d3
            // 
            this.cmbA_外观7d3.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观7d3.Location = new System.Drawing.Point(153, 103);
            this.cmbA_外观7d3.Name = "cmbA_外观7d3";
            this.cmbA_外观7d3.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观7d3.TabIndex = 132;
            this.cmbA_外观7d3.ZrDescription = "A_外观7d3";
            this.cmbA_外观7d3.ZrEnumType = -1;
            this.cmbA_外观7d3.ZrExplain = null;
            this.cmbA_外观7d3.ZrField = "A_外观7d3";
            this.cmbA_外观7d3.ZrFieldLength = 20;
            this.cmbA_外观7d3.ZrFormat = "";
            this.cmbA_外观7d3.ZrIsNotNull = false;
            this.cmbA_外观7d3.ZrIsReadOnly = false;
            this.cmbA_外观7d3.ZrTable = "T_CHK_BetonRate";
            this.cmbA_外观7d3.ZrVerify = "";
            // 
            // txbA_不平整度7d3
            // 
            this.txbA_不平整度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度7d3.Location = new System.Drawing.Point(239, 103);
            this.txbA_不平整度7d3.Name = "txbA_不平整度7d3";
            this.txbA_不平整度7d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度7d3.TabIndex = 133;
            this.txbA_不平整度7d3.ZrDescription = "A_不平整度7d3";
            this.txbA_不平整度7d3.ZrEnumType = -1;
            this.txbA_不平整度7d3.ZrExplain = null;
            this.txbA_不平整度7d3.ZrField = "A_不平整度7d3";
            this.txbA_不平整度7d3.ZrFieldLength = 20;
            this.txbA_不平整度7d3.ZrFormat = "";
            this.txbA_不平整度7d3.ZrIsNotNull = false;
            this.txbA_不平整度7d3.ZrIsReadOnly = false;
            this.txbA_不平整度7d3.ZrShowLabelName = null;
            this.txbA_不平整度7d3.ZrShowMode = 0;
            this.txbA_不平整度7d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_不平整度7d3.ZrVerify = "";
            // 
            // txbA_垂直度7d3
            // 
            this.txbA_垂直度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度7d3.Location = new System.Drawing.Point(325, 103);
            this.txbA_垂直度7d3.Name = "txbA_垂直度7d3";
            this.txbA_垂直度7d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度7d3.TabIndex = 134;
            this.txbA_垂直度7d3.ZrDescription = "A_垂直度7d3";
            this.txbA_垂直度7d3.ZrEnumType = -1;
            this.txbA_垂直度7d3.ZrExplain = null;
            this.txbA_垂直度7d3.ZrField = "A_垂直度7d3";
            this.txbA_垂直度7d3.ZrFieldLength = 20;
            this.txbA_垂直度7d3.ZrFormat = "";
            this.txbA_垂直度7d3.ZrIsNotNull = false;
            this.txbA_垂直度7d3.ZrIsReadOnly = false;
            this.txbA_垂直度7d3.ZrShowLabelName = null;
            this.txbA_垂直度7d3.ZrShowMode = 0;
            this.txbA_垂直度7d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_垂直度7d3.ZrVerify = "";
            // 
            // txbA_长度7d3
            // 
            this.txbA_长度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度7d3.Location = new System.Drawing.Point(411, 103);
            this.txbA_长度7d3.Name = "txbA_长度7d3";
            this.txbA_长度7d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度7d3.TabIndex = 135;
            this.txbA_长度7d3.ZrDescription = "A_长度7d3";
            this.txbA_长度7d3.ZrEnumType = -1;
            this.txbA_长度7d3.ZrExplain = null;
            this.txbA_长度7d3.ZrField = "A_长度7d3";
            this.txbA_长度7d3.ZrFieldLength = 20;
            this.txbA_长度7d3.ZrFormat = "";
            this.txbA_长度7d3.ZrIsNotNull = false;
            this.txbA_长度7d3.ZrIsReadOnly = false;
            this.txbA_长度7d3.ZrShowLabelName = null;
            this.txbA_长度7d3.ZrShowMode = 0;
            this.txbA_长度7d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_长度7d3.ZrVerify = "";
            // 
            // txbA_宽度7d3
            // 
            this.txbA_宽度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度7d3.Location = new System.Drawing.Point(497, 103);
            this.txbA_宽度7d3.Name = "txbA_宽度7d3";
            this.txbA_宽度7d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度7d3.TabIndex = 136;
            this.txbA_宽度7d3.ZrDescription = "A_宽度7d3";
            this.txbA_宽度7d3.ZrEnumType = -1;
            this.txbA_宽度7d3.ZrExplain = null;
            this.txbA_宽度7d3.ZrField = "A_宽度7d3";
            this.txbA_宽度7d3.ZrFieldLength = 20;
            this.txbA_宽度7d3.ZrFormat = "";
            this.txbA_宽度7d3.ZrIsNotNull = false;
            this.txbA_宽度7d3.ZrIsReadOnly = false;
            this.txbA_宽度7d3.ZrShowLabelName = null;
            this.txbA_宽度7d3.ZrShowMode = 0;
            this.txbA_宽度7d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_宽度7d3.ZrVerify = "";
            // 
            // txbA_荷载7d3
            // 
            this.txbA_荷载7d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载7d3.Location = new System.Drawing.Point(583, 103);
            this.txbA_荷载7d3.Name = "txbA_荷载7d3";
            this.txbA_荷载7d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载7d3.TabIndex = 137;
            this.txbA_荷载7d3.ZrDescription = "A_荷载7d3";
            this.txbA_荷载7d3.ZrEnumType = -1;
            this.txbA_荷载7d3.ZrExplain = null;
            this.txbA_荷载7d3.ZrField = "A_荷载7d3";
            this.txbA_荷载7d3.ZrFieldLength = 20;
            this.txbA_荷载7d3.ZrFormat = "0.1d";
            this.txbA_荷载7d3.ZrIsNotNull = false;
            this.txbA_荷载7d3.ZrIsReadOnly = false;
            this.txbA_荷载7d3.ZrShowLabelName = null;
            this.txbA_荷载7d3.ZrShowMode = 0;
            this.txbA_荷载7d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_荷载7d3.ZrVerify = "";
            // 
            // txbA_抗压强度7d3
            // 
            this.txbA_抗压强度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度7d3.Location = new System.Drawing.Point(669, 103);
            this.txbA_抗压强度7d3.Name = "txbA_抗压强度7d3";
            this.txbA_抗压强度7d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度7d3.TabIndex = 138;
            this.txbA_抗压强度7d3.ZrDescription = "A_抗压强度7d3";
            this.txbA_抗压强度7d3.ZrEnumType = -1;
            this.txbA_抗压强度7d3.ZrExplain = null;
            this.txbA_抗压强度7d3.ZrField = "A_抗压强度7d3";
            this.txbA_抗压强度7d3.ZrFieldLength = 20;
            this.txbA_抗压强度7d3.ZrFormat = "0.1d";
            this.txbA_抗压强度7d3.ZrIsNotNull = false;
            this.txbA_抗压强度7d3.ZrIsReadOnly = false;
            this.txbA_抗压强度7d3.ZrShowLabelName = null;
            this.txbA_抗压强度7d3.ZrShowMode = 0;
            this.txbA_抗压强度7d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_抗压强度7d3.ZrVerify = "";
            // 
            // tp28天强度检验A组
            // 
            this.tp28天强度检验A组.Controls.Add(this.lbl外观_3);
            this.tp28天强度检验A组.Controls.Add(this.lbl不平整度_3);
            this.tp28天强度检验A组.Controls.Add(this.lbl垂直度_3);
            this.tp28天强度检验A组.Controls.Add(this.lbl长度mm_3);
            this.tp28天强度检验A组.Controls.Add(this.lbl宽度mm_3);
            this.tp28天强度检验A组.Controls.Add(this.lbl荷载kN_3);
            this.tp28天强度检验A组.Controls.Add(this.lbl抗压强度MPa_3);
            this.tp28天强度检验A组.Controls.Add(this.lbl代表值_3);
            this.tp28天强度检验A组.Controls.Add(this.cmbA_外观28d1);
            this.tp28天强度检验A组.Controls.Add(this.txbA_不平整度28d1);
            this.tp28天强度检验A组.Controls.Add(this.txbA_垂直度28d1);
            this.tp28天强度检验A组.Controls.Add(this.txbA_长度28d1);
            this.tp28天强度检验A组.Controls.Add(this.txbA_宽度28d1);
            this.tp28天强度检验A组.Controls.Add(this.txbA_荷载28d1);
            this.tp28天强度检验A组.Controls.Add(this.txbA_抗压强度28d1);
            this.tp28天强度检验A组.Controls.Add(this.txbA_代表值28d);
            this.tp28天强度检验A组.Controls.Add(this.cmbA_外观28d2);
            this.tp28天强度检验A组.Controls.Add(this.txbA_不平整度28d2);
            this.tp28天强度检验A组.Controls.Add(this.txbA_垂直度28d2);
            this.tp28天强度检验A组.Controls.Add(this.txbA_长度28d2);
            this.tp28天强度检验A组.Controls.Add(this.txbA_宽度28d2);
            this.tp28天强度检验A组.Controls.Add(this.txbA_荷载28d2);
            this.tp28天强度检验A组.Controls.Add(this.txbA_抗压强度28d2);
            this.tp28天强度检验A组.Controls.Add(this.lbl破型日期_3);
            this.tp28天强度检验A组.Controls.Add(this.dtpA_破型日期28d);
            this.tp28天强度检验A组.Controls.Add(this.cmbA_外观28d3);
            this.tp28天强度检验A组.Controls.Add(this.txbA_不平整度28d3);
            this.tp28天强度检验A组.Controls.Add(this.txbA_垂直度28d3);
            this.tp28天强度检验A组.Controls.Add(this.txbA_长度28d3);
            this.tp28天强度检验A组.Controls.Add(this.txbA_宽度28d3);
            this.tp28天强度检验A组.Controls.Add(this.txbA_荷载28d3);
            this.tp28天强度检验A组.Controls.Add(this.txbA_抗压强度28d3);
            this.tp28天强度检验A组.Location = new System.Drawing.Point(4, 22);
            this.tp28天强度检验A组.Name = "tp28天强度检验A组";
            this.tp28天强度检验A组.Size = new System.Drawing.Size(892, 184);
            this.tp28天强度检验A组.TabIndex = 2;
            this.tp28天强度检验A组.Text = "28天强度检验";
            // 
            // lbl外观_3
            // 
            this.lbl外观_3.AutoSize = true;
            this.lbl外观_3.Location = new System.Drawing.Point(157, 26);
            this.lbl外观_3.Name = "lbl外观_3";
            this.lbl外观_3.Size = new System.Drawing.Size(29, 12);
            this.lbl外观_3.TabIndex = 142;
            this.lbl外观_3.Text = "外观";
            // 
            // lbl不平整度_3
            // 
            this.lbl不平整度_3.AutoSize = true;
            this.lbl不平整度_3.Location = new System.Drawing.Point(243, 26);
            this.lbl不平整度_3.Name = "lbl不平整度_3";
            this.lbl不平整度_3.Size = new System.Drawing.Size(53, 12);
            this.lbl不平整度_3.TabIndex = 143;
            this.lbl不平整度_3.Text = "不平整度";
            // 
            // lbl垂直度_3
            // 
            this.lbl垂直度_3.AutoSize = true;
            this.lbl垂直度_3.Location = new System.Drawing.Point(329, 26);
            this.lbl垂直度_3.Name = "lbl垂直度_3";
            this.lbl垂直度_3.Size = new System.Drawing.Size(65, 12);
            this.lbl垂直度_3.TabIndex = 144;
            this.lbl垂直度_3.Text = "垂直度(°)";
            // 
            // lbl长度mm_3
            // 
            this.lbl长度mm_3.AutoSize = true;
            this.lbl长度mm_3.Location = new System.Drawing.Point(415, 26);
            this.lbl长度mm_3.Name = "lbl长度mm_3";
            this.lbl长度mm_3.Size = new System.Drawing.Size(65, 12);
            this.lbl长度mm_3.TabIndex = 145;
            this.lbl长度mm_3.Text = "长度（mm）";
            // 
            // lbl宽度mm_3
            // 
            this.lbl宽度mm_3.AutoSize = true;
            this.lbl宽度mm_3.Location = new System.Drawing.Point(501, 26);
            this.lbl宽度mm_3.Name = "lbl宽度mm_3";
            this.lbl宽度mm_3.Size = new System.Drawing.Size(65, 12);
            this.lbl宽度mm_3.TabIndex = 146;
            this.lbl宽度mm_3.Text = "宽度（mm）";
            // 
            // lbl荷载kN_3
            // 
            this.lbl荷载kN_3.AutoSize = true;
            this.lbl荷载kN_3.Location = new System.Drawing.Point(587, 26);
            this.lbl荷载kN_3.Name = "lbl荷载kN_3";
            this.lbl荷载kN_3.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN_3.TabIndex = 147;
            this.lbl荷载kN_3.Text = "荷载（kN）";
            // 
            // lbl抗压强度MPa_3
            // 
            this.lbl抗压强度MPa_3.AutoSize = true;
            this.lbl抗压强度MPa_3.Location = new System.Drawing.Point(673, 26);
            this.lbl抗压强度MPa_3.Name = "lbl抗压强度MPa_3";
            this.lbl抗压强度MPa_3.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPa_3.TabIndex = 148;
            this.lbl抗压强度MPa_3.Text = "抗压强度(MPa)";
            // 
            // lbl代表值_3
            // 
            this.lbl代表值_3.AutoSize = true;
            this.lbl代表值_3.Location = new System.Drawing.Point(764, 26);
            this.lbl代表值_3.Name = "lbl代表值_3";
            this.lbl代表值_3.Size = new System.Drawing.Size(41, 12);
            this.lbl代表值_3.TabIndex = 149;
            this.lbl代表值_3.Text = "代表值";
            // 
            // cmbA_外观28d1
            // 
            this.cmbA_外观28d1.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观28d1.Location = new System.Drawing.Point(153, 43);
            this.cmbA_外观28d1.Name = "cmbA_外观28d1";
            this.cmbA_外观28d1.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观28d1.TabIndex = 150;
            this.cmbA_外观28d1.ZrDescription = "A_外观28d1";
            this.cmbA_外观28d1.ZrEnumType = -1;
            this.cmbA_外观28d1.ZrExplain = null;
            this.cmbA_外观28d1.ZrField = "A_外观28d1";
            this.cmbA_外观28d1.ZrFieldLength = 20;
            this.cmbA_外观28d1.ZrFormat = "";
            this.cmbA_外观28d1.ZrIsNotNull = false;
            this.cmbA_外观28d1.ZrIsReadOnly = false;
            this.cmbA_外观28d1.ZrTable = "T_CHK_BetonRate";
            this.cmbA_外观28d1.ZrVerify = "";
            // 
            // txbA_不平整度28d1
            // 
            this.txbA_不平整度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度28d1.Location = new System.Drawing.Point(239, 43);
            this.txbA_不平整度28d1.Name = "txbA_不平整度28d1";
            this.txbA_不平整度28d1.Size = new System.Drawing.Size(80, 21);
        }
    }
}

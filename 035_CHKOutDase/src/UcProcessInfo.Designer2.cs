/*
 * Sets position, size, tab order and table field for the strength-test entry controls.
 */
namespace CHK_OutDase
{
    public partial class UcProcessInfo
    {
        #region 控件

		/// <summary>
		/// Finishes the 1-day tab's controls, then lays out the 3-day tab.
		/// </summary>
		private void InitializeComponentPart20() {
		    txb抗压强度比1d_基准3编号.ZrIsNotNull = false;
		    txb抗压强度比1d_基准3编号.ZrIsReadOnly = false;
		    txb抗压强度比1d_基准3编号.ZrShowLabelName = null;
		    txb抗压强度比1d_基准3编号.ZrShowMode = 0;
		    txb抗压强度比1d_基准3编号.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_基准3编号.ZrVerify = "";
		    // 
		    // txb抗压强度比1d_基准3荷载1
		    // 
		    txb抗压强度比1d_基准3荷载1.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d_基准3荷载1.Location = new System.Drawing.Point(170, 387);
		    txb抗压强度比1d_基准3荷载1.Name = "txb抗压强度比1d_基准3荷载1";
		    txb抗压强度比1d_基准3荷载1.Size = new System.Drawing.Size(60, 21);
		    txb抗压强度比1d_基准3荷载1.TabIndex = 75;
		    txb抗压强度比1d_基准3荷载1.ZrDescription = "抗压强度比1d_基准3荷载1";
		    txb抗压强度比1d_基准3荷载1.ZrEnumType = -1;
		    txb抗压强度比1d_基准3荷载1.ZrExplain = null;
		    txb抗压强度比1d_基准3荷载1.ZrField = "抗压强度比1d_基准3荷载1";
		    txb抗压强度比1d_基准3荷载1.ZrFieldLength = 10;
		    txb抗压强度比1d_基准3荷载1.ZrFormat = "";
		    txb抗压强度比1d_基准3荷载1.ZrIsNotNull = false;
		    txb抗压强度比1d_基准3荷载1.ZrIsReadOnly = false;
		    txb抗压强度比1d_基准3荷载1.ZrShowLabelName = null;
		    txb抗压强度比1d_基准3荷载1.ZrShowMode = 0;
		    txb抗压强度比1d_基准3荷载1.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_基准3荷载1.ZrVerify = "";
		    // 
		    // txb抗压强度比1d_基准3强度1
		    // 
		    txb抗压强度比1d_基准3强度1.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d_基准3强度1.Location = new System.Drawing.Point(256, 387);
		    txb抗压强度比1d_基准3强度1.Name = "txb抗压强度比1d_基准3强度1";
		    txb抗压强度比1d_基准3强度1.Size = new System.Drawing.Size(60, 21);
		    txb抗压强度比1d_基准3强度1.TabIndex = 76;
		    txb抗压强度比1d_基准3强度1.ZrDescription = "抗压强度比1d_基准3强度1";
		    txb抗压强度比1d_基准3强度1.ZrEnumType = -1;
		    txb抗压强度比1d_基准3强度1.ZrExplain = null;
		    txb抗压强度比1d_基准3强度1.ZrField = "抗压强度比1d_基准3强度1";
		    txb抗压强度比1d_基准3强度1.ZrFieldLength = 10;
		    txb抗压强度比1d_基准3强度1.ZrFormat = "0.1d";
		    txb抗压强度比1d_基准3强度1.ZrIsNotNull = false;
		    txb抗压强度比1d_基准3强度1.ZrIsReadOnly = false;
		    txb抗压强度比1d_基准3强度1.ZrShowLabelName = null;
		    txb抗压强度比1d_基准3强度1.ZrShowMode = 0;
		    txb抗压强度比1d_基准3强度1.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_基准3强度1.ZrVerify = "";
		    // 
		    // txb抗压强度比1d_基准3代表值
		    // 
		    txb抗压强度比1d_基准3代表值.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d_基准3代表值.Location = new System.Drawing.Point(342, 387);
		    txb抗压强度比1d_基准3代表值.Name = "txb抗压强度比1d_基准3代表值";
		    txb抗压强度比1d_基准3代表值.Size = new System.Drawing.Size(60, 21);
		    txb抗压强度比1d_基准3代表值.TabIndex = 77;
		    txb抗压强度比1d_基准3代表值.ZrDescription = "抗压强度比1d_基准3代表值";
		    txb抗压强度比1d_基准3代表值.ZrEnumType = -1;
		    txb抗压强度比1d_基准3代表值.ZrExplain = null;
		    txb抗压强度比1d_基准3代表值.ZrField = "抗压强度比1d_基准3代表值";
		    txb抗压强度比1d_基准3代表值.ZrFieldLength = 10;
		    txb抗压强度比1d_基准3代表值.ZrFormat = "0.1d";
		    txb抗压强度比1d_基准3代表值.ZrIsNotNull = false;
		    txb抗压强度比1d_基准3代表值.ZrIsReadOnly = false;
		    txb抗压强度比1d_基准3代表值.ZrShowLabelName = null;
		    txb抗压强度比1d_基准3代表值.ZrShowMode = 0;
		    txb抗压强度比1d_基准3代表值.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_基准3代表值.ZrVerify = "";
		    // 
		    // lbl3_12
		    // 
		    lbl3_12.AutoSize = true;
		    lbl3_12.Location = new System.Drawing.Point(568, 392);
		    lbl3_12.Name = "lbl3_12";
		    lbl3_12.Size = new System.Drawing.Size(11, 12);
		    lbl3_12.TabIndex = 78;
		    lbl3_12.Text = "3";
		    lbl3_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // txb抗压强度比1d_受检3编号
		    // 
		    txb抗压强度比1d_受检3编号.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d_受检3编号.Location = new System.Drawing.Point(583, 387);
		    txb抗压强度比1d_受检3编号.Name = "txb抗压强度比1d_受检3编号";
		    txb抗压强度比1d_受检3编号.Size = new System.Drawing.Size(60, 21);
		    txb抗压强度比1d_受检3编号.TabIndex = 79;
		    txb抗压强度比1d_受检3编号.ZrDescription = "抗压强度比1d_受检3编号";
		    txb抗压强度比1d_受检3编号.ZrEnumType = -1;
		    txb抗压强度比1d_受检3编号.ZrExplain = null;
		    txb抗压强度比1d_受检3编号.ZrField = "抗压强度比1d_受检3编号";
		    txb抗压强度比1d_受检3编号.ZrFieldLength = 30;
		    txb抗压强度比1d_受检3编号.ZrFormat = "";
		    txb抗压强度比1d_受检3编号.ZrIsNotNull = false;
		    txb抗压强度比1d_受检3编号.ZrIsReadOnly = false;
		    txb抗压强度比1d_受检3编号.ZrShowLabelName = null;
		    txb抗压强度比1d_受检3编号.ZrShowMode = 0;
		    txb抗压强度比1d_受检3编号.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_受检3编号.ZrVerify = "";
		    // 
		    // txb抗压强度比1d_受检3荷载1
		    // 
		    txb抗压强度比1d_受检3荷载1.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d_受检3荷载1.Location = new System.Drawing.Point(693, 387);
		    txb抗压强度比1d_受检3荷载1.Name = "txb抗压强度比1d_受检3荷载1";
		    txb抗压强度比1d_受检3荷载1.Size = new System.Drawing.Size(60, 21);
		    txb抗压强度比1d_受检3荷载1.TabIndex = 80;
		    txb抗压强度比1d_受检3荷载1.ZrDescription = "抗压强度比1d_受检3荷载1";
		    txb抗压强度比1d_受检3荷载1.ZrEnumType = -1;
		    txb抗压强度比1d_受检3荷载1.ZrExplain = null;
		    txb抗压强度比1d_受检3荷载1.ZrField = "抗压强度比1d_受检3荷载1";
		    txb抗压强度比1d_受检3荷载1.ZrFieldLength = 10;
		    txb抗压强度比1d_受检3荷载1.ZrFormat = "";
		    txb抗压强度比1d_受检3荷载1.ZrIsNotNull = false;
		    txb抗压强度比1d_受检3荷载1.ZrIsReadOnly = false;
		    txb抗压强度比1d_受检3荷载1.ZrShowLabelName = null;
		    txb抗压强度比1d_受检3荷载1.ZrShowMode = 0;
		    txb抗压强度比1d_受检3荷载1.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_受检3荷载1.ZrVerify = "";
		    // 
		    // txb抗压强度比1d_受检3强度1
		    // 
		    txb抗压强度比1d_受检3强度1.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d_受检3强度1.Location = new System.Drawing.Point(779, 387);
		    txb抗压强度比1d_受检3强度1.Name = "txb抗压强度比1d_受检3强度1";
		    txb抗压强度比1d_受检3强度1.Size = new System.Drawing.Size(60, 21);
		    txb抗压强度比1d_受检3强度1.TabIndex = 81;
		    txb抗压强度比1d_受检3强度1.ZrDescription = "抗压强度比1d_受检3强度1";
		    txb抗压强度比1d_受检3强度1.ZrEnumType = -1;
		    txb抗压强度比1d_受检3强度1.ZrExplain = null;
		    txb抗压强度比1d_受检3强度1.ZrField = "抗压强度比1d_受检3强度1";
		    txb抗压强度比1d_受检3强度1.ZrFieldLength = 10;
		    txb抗压强度比1d_受检3强度1.ZrFormat = "0.1d";
		    txb抗压强度比1d_受检3强度1.ZrIsNotNull = false;
		    txb抗压强度比1d_受检3强度1.ZrIsReadOnly = false;
		    txb抗压强度比1d_受检3强度1.ZrShowLabelName = null;
		    txb抗压强度比1d_受检3强度1.ZrShowMode = 0;
		    txb抗压强度比1d_受检3强度1.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_受检3强度1.ZrVerify = "";
		    // 
		    // txb抗压强度比1d_受检3代表值
		    // 
		    txb抗压强度比1d_受检3代表值.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d_受检3代表值.Location = new System.Drawing.Point(863, 387);
		    txb抗压强度比1d_受检3代表值.Name = "txb抗压强度比1d_受检3代表值";
		    txb抗压强度比1d_受检3代表值.Size = new System.Drawing.Size(60, 21);
		    txb抗压强度比1d_受检3代表值.TabIndex = 82;
		    txb抗压强度比1d_受检3代表值.ZrDescription = "抗压强度比1d_受检3代表值";
		    txb抗压强度比1d_受检3代表值.ZrEnumType = -1;
		    txb抗压强度比1d_受检3代表值.ZrExplain = null;
		    txb抗压强度比1d_受检3代表值.ZrField = "抗压强度比1d_受检3代表值";
		    txb抗压强度比1d_受检3代表值.ZrFieldLength = 10;
		    txb抗压强度比1d_受检3代表值.ZrFormat = "0.1d";
		    txb抗压强度比1d_受检3代表值.ZrIsNotNull = false;
		    txb抗压强度比1d_受检3代表值.ZrIsReadOnly = false;
		    txb抗压强度比1d_受检3代表值.ZrShowLabelName = null;
		    txb抗压强度比1d_受检3代表值.ZrShowMode = 0;
		    txb抗压强度比1d_受检3代表值.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_受检3代表值.ZrVerify = "";
		    // 
		    // txb抗压强度比1d_基准3荷载2
		    // 
		    txb抗压强度比1d_基准3荷载2.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d_基准3荷载2.Location = new System.Drawing.Point(170, 409);
		    txb抗压强度比1d_基准3荷载2.Name = "txb抗压强度比1d_基准3荷载2";
		    txb抗压强度比1d_基准3荷载2.Size = new System.Drawing.Size(60, 21);
		    txb抗压强度比1d_基准3荷载2.TabIndex = 83;
		    txb抗压强度比1d_基准3荷载2.ZrDescription = "抗压强度比1d_基准3荷载2";
		    txb抗压强度比1d_基准3荷载2.ZrEnumType = -1;
		    txb抗压强度比1d_基准3荷载2.ZrExplain = null;
		    txb抗压强度比1d_基准3荷载2.ZrField = "抗压强度比1d_基准3荷载2";
		    txb抗压强度比1d_基准3荷载2.ZrFieldLength = 10;
		    txb抗压强度比1d_基准3荷载2.ZrFormat = "";
		    txb抗压强度比1d_基准3荷载2.ZrIsNotNull = false;
		    txb抗压强度比1d_基准3荷载2.ZrIsReadOnly = false;
		    txb抗压强度比1d_基准3荷载2.ZrShowLabelName = null;
		    txb抗压强度比1d_基准3荷载2.ZrShowMode = 0;
		    txb抗压强度比1d_基准3荷载2.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_基准3荷载2.ZrVerify = "";
		    // 
		    // txb抗压强度比1d_基准3强度2
		    // 
		    txb抗压强度比1d_基准3强度2.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d_基准3强度2.Location = new System.Drawing.Point(256, 409);
		    txb抗压强度比1d_基准3强度2.Name = "txb抗压强度比1d_基准3强度2";
		    txb抗压强度比1d_基准3强度2.Size = new System.Drawing.Size(60, 21);
		    txb抗压强度比1d_基准3强度2.TabIndex = 84;
		    txb抗压强度比1d_基准3强度2.ZrDescription = "抗压强度比1d_基准3强度2";
		    txb抗压强度比1d_基准3强度2.ZrEnumType = -1;
		    txb抗压强度比1d_基准3强度2.ZrExplain = null;
		    txb抗压强度比1d_基准3强度2.ZrField = "抗压强度比1d_基准3强度2";
		    txb抗压强度比1d_基准3强度2.ZrFieldLength = 10;
		    txb抗压强度比1d_基准3强度2.ZrFormat = "0.1d";
		    txb抗压强度比1d_基准3强度2.ZrIsNotNull = false;
		    txb抗压强度比1d_基准3强度2.ZrIsReadOnly = false;
		    txb抗压强度比1d_基准3强度2.ZrShowLabelName = null;
		    txb抗压强度比1d_基准3强度2.ZrShowMode = 0;
		    txb抗压强度比1d_基准3强度2.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_基准3强度2.ZrVerify = "";
		    // 
		    // txb抗压强度比1d_受检3荷载2
		    // 
		    txb抗压强度比1d_受检3荷载2.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d_受检3荷载2.Location = new System.Drawing.Point(693, 409);
		    txb抗压强度比1d_受检3荷载2.Name = "txb抗压强度比1d_受检3荷载2";
		    txb抗压强度比1d_受检3荷载2.Size = new System.Drawing.Size(60, 21);
		    txb抗压强度比1d_受检3荷载2.TabIndex = 85;
		    txb抗压强度比1d_受检3荷载2.ZrDescription = "抗压强度比1d_受检3荷载2";
		    txb抗压强度比1d_受检3荷载2.ZrEnumType = -1;
		    txb抗压强度比1d_受检3荷载2.ZrExplain = null;
		    txb抗压强度比1d_受检3荷载2.ZrField = "抗压强度比1d_受检3荷载2";
		    txb抗压强度比1d_受检3荷载2.ZrFieldLength = 10;
		    txb抗压强度比1d_受检3荷载2.ZrFormat = "";
		    txb抗压强度比1d_受检3荷载2.ZrIsNotNull = false;
		    txb抗压强度比1d_受检3荷载2.ZrIsReadOnly = false;
		    txb抗压强度比1d_受检3荷载2.ZrShowLabelName = null;
		    txb抗压强度比1d_受检3荷载2.ZrShowMode = 0;
		    txb抗压强度比1d_受检3荷载2.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_受检3荷载2.ZrVerify = "";
		    // 
		    // txb抗压强度比1d_受检3强度2
		    // 
		    txb抗压强度比1d_受检3强度2.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d_受检3强度2.Location = new System.Drawing.Point(779, 409);
		    txb抗压强度比1d_受检3强度2.Name = "txb抗压强度比1d_受检3强度2";
		    txb抗压强度比1d_受检3强度2.Size = new System.Drawing.Size(60, 21);
		    txb抗压强度比1d_受检3强度2.TabIndex = 86;
		    txb抗压强度比1d_受检3强度2.ZrDescription = "抗压强度比1d_受检3强度2";
		    txb抗压强度比1d_受检3强度2.ZrEnumType = -1;
		    txb抗压强度比1d_受检3强度2.ZrExplain = null;
		    txb抗压强度比1d_受检3强度2.ZrField = "抗压强度比1d_受检3强度2";
		    txb抗压强度比1d_受检3强度2.ZrFieldLength = 10;
		    txb抗压强度比1d_受检3强度2.ZrFormat = "0.1d";
		    txb抗压强度比1d_受检3强度2.ZrIsNotNull = false;
		    txb抗压强度比1d_受检3强度2.ZrIsReadOnly = false;
		    txb抗压强度比1d_受检3强度2.ZrShowLabelName = null;
		    txb抗压强度比1d_受检3强度2.ZrShowMode = 0;
		    txb抗压强度比1d_受检3强度2.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_受检3强度2.ZrVerify = "";
		    // 
		    // txb抗压强度比1d_基准3荷载3
		    // 
		    txb抗压强度比1d_基准3荷载3.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d_基准3荷载3.Location = new System.Drawing.Point(170, 431);
		    txb抗压强度比1d_基准3荷载3.Name = "txb抗压强度比1d_基准3荷载3";
		    txb抗压强度比1d_基准3荷载3.Size = new System.Drawing.Size(60, 21);
		    txb抗压强度比1d_基准3荷载3.TabIndex = 87;
		    txb抗压强度比1d_基准3荷载3.ZrDescription = "抗压强度比1d_基准3荷载3";
		    txb抗压强度比1d_基准3荷载3.ZrEnumType = -1;
		    txb抗压强度比1d_基准3荷载3.ZrExplain = null;
		    txb抗压强度比1d_基准3荷载3.ZrField = "抗压强度比1d_基准3荷载3";
		    txb抗压强度比1d_基准3荷载3.ZrFieldLength = 10;
		    txb抗压强度比1d_基准3荷载3.ZrFormat = "";
		    txb抗压强度比1d_基准3荷载3.ZrIsNotNull = false;
		    txb抗压强度比1d_基准3荷载3.ZrIsReadOnly = false;
		    txb抗压强度比1d_基准3荷载3.ZrShowLabelName = null;
		    txb抗压强度比1d_基准3荷载3.ZrShowMode = 0;
		    txb抗压强度比1d_基准3荷载3.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_基准3荷载3.ZrVerify = "";
		    // 
		    // txb抗压强度比1d_基准3强度3
		    // 
		    txb抗压强度比1d_基准3强度3.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d_基准3强度3.Location = new System.Drawing.Point(256, 431);
		    txb抗压强度比1d_基准3强度3.Name = "txb抗压强度比1d_基准3强度3";
		    txb抗压强度比1d_基准3强度3.Size = new System.Drawing.Size(60, 21);
		    txb抗压强度比1d_基准3强度3.TabIndex = 88;
		    txb抗压强度比1d_基准3强度3.ZrDescription = "抗压强度比1d_基准3强度3";
		    txb抗压强度比1d_基准3强度3.ZrEnumType = -1;
		    txb抗压强度比1d_基准3强度3.ZrExplain = null;
		    txb抗压强度比1d_基准3强度3.ZrField = "抗压强度比1d_基准3强度3";
		    txb抗压强度比1d_基准3强度3.ZrFieldLength = 10;
		    txb抗压强度比1d_基准3强度3.ZrFormat = "0.1d";
		    txb抗压强度比1d_基准3强度3.ZrIsNotNull = false;
		    txb抗压强度比1d_基准3强度3.ZrIsReadOnly = false;
		    txb抗压强度比1d_基准3强度3.ZrShowLabelName = null;
		    txb抗压强度比1d_基准3强度3.ZrShowMode = 0;
		    txb抗压强度比1d_基准3强度3.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_基准3强度3.ZrVerify = "";
		    // 
		    // txb抗压强度比1d_受检3荷载3
		    // 
		    txb抗压强度比1d_受检3荷载3.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d_受检3荷载3.Location = new System.Drawing.Point(693, 431);
		    txb抗压强度比1d_受检3荷载3.Name = "txb抗压强度比1d_受检3荷载3";
		    txb抗压强度比1d_受检3荷载3.Size = new System.Drawing.Size(60, 21);
		    txb抗压强度比1d_受检3荷载3.TabIndex = 89;
		    txb抗压强度比1d_受检3荷载3.ZrDescription = "抗压强度比1d_受检3荷载3";
		    txb抗压强度比1d_受检3荷载3.ZrEnumType = -1;
		    txb抗压强度比1d_受检3荷载3.ZrExplain = null;
		    txb抗压强度比1d_受检3荷载3.ZrField = "抗压强度比1d_受检3荷载3";
		    txb抗压强度比1d_受检3荷载3.ZrFieldLength = 10;
		    txb抗压强度比1d_受检3荷载3.ZrFormat = "";
		    txb抗压强度比1d_受检3荷载3.ZrIsNotNull = false;
		    txb抗压强度比1d_受检3荷载3.ZrIsReadOnly = false;
		    txb抗压强度比1d_受检3荷载3.ZrShowLabelName = null;
		    txb抗压强度比1d_受检3荷载3.ZrShowMode = 0;
		    txb抗压强度比1d_受检3荷载3.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_受检3荷载3.ZrVerify = "";
		    // 
		    // txb抗压强度比1d_受检3强度3
		    // 
		    txb抗压强度比1d_受检3强度3.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d_受检3强度3.Location = new System.Drawing.Point(779, 431);
		    txb抗压强度比1d_受检3强度3.Name = "txb抗压强度比1d_受检3强度3";
		    txb抗压强度比1d_受检3强度3.Size = new System.Drawing.Size(60, 21);
		    txb抗压强度比1d_受检3强度3.TabIndex = 90;
		    txb抗压强度比1d_受检3强度3.ZrDescription = "抗压强度比1d_受检3强度3";
		    txb抗压强度比1d_受检3强度3.ZrEnumType = -1;
		    txb抗压强度比1d_受检3强度3.ZrExplain = null;
		    txb抗压强度比1d_受检3强度3.ZrField = "抗压强度比1d_受检3强度3";
		    txb抗压强度比1d_受检3强度3.ZrFieldLength = 10;
		    txb抗压强度比1d_受检3强度3.ZrFormat = "0.1d";
		    txb抗压强度比1d_受检3强度3.ZrIsNotNull = false;
		    txb抗压强度比1d_受检3强度3.ZrIsReadOnly = false;
		    txb抗压强度比1d_受检3强度3.ZrShowLabelName = null;
		    txb抗压强度比1d_受检3强度3.ZrShowMode = 0;
		    txb抗压强度比1d_受检3强度3.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_受检3强度3.ZrVerify = "";
		    // 
		    // lbl强度平均值MPa
		    // 
		    lbl强度平均值MPa.AutoSize = true;
		    lbl强度平均值MPa.Location = new System.Drawing.Point(221, 472);
		    lbl强度平均值MPa.Name = "lbl强度平均值MPa";
		    lbl强度平均值MPa.Size = new System.Drawing.Size(95, 12);
		    lbl强度平均值MPa.TabIndex = 91;
		    lbl强度平均值MPa.Text = "强度平均值(MPa)";
		    // 
		    // lbl强度平均值MPa_2
		    // 
		    lbl强度平均值MPa_2.AutoSize = true;
		    lbl强度平均值MPa_2.Location = new System.Drawing.Point(744, 472);
		    lbl强度平均值MPa_2.Name = "lbl强度平均值MPa_2";
		    lbl强度平均值MPa_2.Size = new System.Drawing.Size(95, 12);
		    lbl强度平均值MPa_2.TabIndex = 92;
		    lbl强度平均值MPa_2.Text = "强度平均值(MPa)";
		    // 
		    // txb抗压强度比1d_基准强度平均值
		    // 
		    txb抗压强度比1d_基准强度平均值.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d_基准强度平均值.Location = new System.Drawing.Point(342, 469);
		    txb抗压强度比1d_基准强度平均值.Name = "txb抗压强度比1d_基准强度平均值";
		    txb抗压强度比1d_基准强度平均值.Size = new System.Drawing.Size(60, 21);
		    txb抗压强度比1d_基准强度平均值.TabIndex = 93;
		    txb抗压强度比1d_基准强度平均值.ZrDescription = "抗压强度比1d_基准强度平均值";
		    txb抗压强度比1d_基准强度平均值.ZrEnumType = -1;
		    txb抗压强度比1d_基准强度平均值.ZrExplain = null;
		    txb抗压强度比1d_基准强度平均值.ZrField = "抗压强度比1d_基准强度平均值";
		    txb抗压强度比1d_基准强度平均值.ZrFieldLength = 10;
		    txb抗压强度比1d_基准强度平均值.ZrFormat = "0.1d";
		    txb抗压强度比1d_基准强度平均值.ZrIsNotNull = false;
		    txb抗压强度比1d_基准强度平均值.ZrIsReadOnly = false;
		    txb抗压强度比1d_基准强度平均值.ZrShowLabelName = null;
		    txb抗压强度比1d_基准强度平均值.ZrShowMode = 0;
		    txb抗压强度比1d_基准强度平均值.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_基准强度平均值.ZrVerify = "";
		    // 
		    // txb抗压强度比1d_受检强度平均值
		    // 
		    txb抗压强度比1d_受检强度平均值.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d_受检强度平均值.Location = new System.Drawing.Point(863, 469);
		    txb抗压强度比1d_受检强度平均值.Name = "txb抗压强度比1d_受检强度平均值";
		    txb抗压强度比1d_受检强度平均值.Size = new System.Drawing.Size(60, 21);
		    txb抗压强度比1d_受检强度平均值.TabIndex = 94;
		    txb抗压强度比1d_受检强度平均值.ZrDescription = "抗压强度比1d_受检强度平均值";
		    txb抗压强度比1d_受检强度平均值.ZrEnumType = -1;
		    txb抗压强度比1d_受检强度平均值.ZrExplain = null;
		    txb抗压强度比1d_受检强度平均值.ZrField = "抗压强度比1d_受检强度平均值";
		    txb抗压强度比1d_受检强度平均值.ZrFieldLength = 10;
		    txb抗压强度比1d_受检强度平均值.ZrFormat = "0.1d";
		    txb抗压强度比1d_受检强度平均值.ZrIsNotNull = false;
		    txb抗压强度比1d_受检强度平均值.ZrIsReadOnly = false;
		    txb抗压强度比1d_受检强度平均值.ZrShowLabelName = null;
		    txb抗压强度比1d_受检强度平均值.ZrShowMode = 0;
		    txb抗压强度比1d_受检强度平均值.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_受检强度平均值.ZrVerify = "";
		    // 
		    // lbl1天抗压强度比
		    // 
		    lbl1天抗压强度比.AutoSize = true;
		    lbl1天抗压强度比.Location = new System.Drawing.Point(372, 552);
		    lbl1天抗压强度比.Name = "lbl1天抗压强度比";
		    lbl1天抗压强度比.Size = new System.Drawing.Size(101, 12);
		    lbl1天抗压强度比.TabIndex = 95;
		    lbl1天抗压强度比.Text = "1天抗压强度比(%)";
		    lbl1天抗压强度比.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // txb抗压强度比1d
		    // 
		    txb抗压强度比1d.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d.Location = new System.Drawing.Point(479, 549);
		    txb抗压强度比1d.Name = "txb抗压强度比1d";
		    txb抗压强度比1d.Size = new System.Drawing.Size(100, 21);
		    txb抗压强度比1d.TabIndex = 96;
		    txb抗压强度比1d.ZrDescription = "抗压强度比1d";
		    txb抗压强度比1d.ZrEnumType = -1;
		    txb抗压强度比1d.ZrExplain = null;
		    txb抗压强度比1d.ZrField = "抗压强度比1d";
		    txb抗压强度比1d.ZrFieldLength = 10;
		    txb抗压强度比1d.ZrFormat = "1d";
		    txb抗压强度比1d.ZrIsNotNull = false;
		    txb抗压强度比1d.ZrIsReadOnly = false;
		    txb抗压强度比1d.ZrShowLabelName = null;
		    txb抗压强度比1d.ZrShowMode = 0;
		    txb抗压强度比1d.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d.ZrVerify = "";
		    // 
		    // lbl检测结论
		    // 
		    lbl检测结论.AutoSize = true;
		    lbl检测结论.Location = new System.Drawing.Point(416, 579);
		    lbl检测结论.Name = "lbl检测结论";
		    lbl检测结论.Size = new System.Drawing.Size(53, 12);
		    lbl检测结论.TabIndex = 97;
		    lbl检测结论.Text = "检测结论";
		    lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // cmb抗压强度比1d_检测结论
		    // 
		    cmb抗压强度比1d_检测结论.BorderColor = System.Drawing.Color.Red;
		    cmb抗压强度比1d_检测结论.Location = new System.Drawing.Point(479, 576);
		    cmb抗压强度比1d_检测结论.Name = "cmb抗压强度比1d_检测结论";
		    cmb抗压强度比1d_检测结论.Size = new System.Drawing.Size(100, 20);
		    cmb抗压强度比1d_检测结论.TabIndex = 98;
		    cmb抗压强度比1d_检测结论.ZrDescription = "抗压强度比1d_检测结论";
		    cmb抗压强度比1d_检测结论.ZrEnumType = -1;
		    cmb抗压强度比1d_检测结论.ZrExplain = null;
		    cmb抗压强度比1d_检测结论.ZrField = "抗压强度比1d_检测结论";
		    cmb抗压强度比1d_检测结论.ZrFieldLength = 20;
		    cmb抗压强度比1d_检测结论.ZrFormat = "";
		    cmb抗压强度比1d_检测结论.ZrIsNotNull = false;
		    cmb抗压强度比1d_检测结论.ZrIsReadOnly = false;
		    cmb抗压强度比1d_检测结论.ZrTable = "T_CHK_OutDase1";
		    cmb抗压强度比1d_检测结论.ZrVerify = "";
		    // 
		    // lbl判定结果
		    // 
		    lbl判定结果.AutoSize = true;
		    lbl判定结果.Location = new System.Drawing.Point(416, 608);
		    lbl判定结果.Name = "lbl判定结果";
		    lbl判定结果.Size = new System.Drawing.Size(53, 12);
		    lbl判定结果.TabIndex = 99;
		    lbl判定结果.Text = "判定结果";
		    lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // txb抗压强度比1d_判定结果
		    // 
		    txb抗压强度比1d_判定结果.BorderColor = System.Drawing.Color.Red;
		    txb抗压强度比1d_判定结果.Location = new System.Drawing.Point(479, 602);
		    txb抗压强度比1d_判定结果.Name = "txb抗压强度比1d_判定结果";
		    txb抗压强度比1d_判定结果.Size = new System.Drawing.Size(100, 21);
		    txb抗压强度比1d_判定结果.TabIndex = 100;
		    txb抗压强度比1d_判定结果.ZrDescription = "1天抗压强度比";
		    txb抗压强度比1d_判定结果.ZrEnumType = -1;
		    txb抗压强度比1d_判定结果.ZrExplain = null;
		    txb抗压强度比1d_判定结果.ZrField = "抗压强度比_判定结果1d";
		    txb抗压强度比1d_判定结果.ZrFieldLength = 10;
		    txb抗压强度比1d_判定结果.ZrFormat = "";
		    txb抗压强度比1d_判定结果.ZrIsNotNull = false;
		    txb抗压强度比1d_判定结果.ZrIsReadOnly = false;
		    txb抗压强度比1d_判定结果.ZrShowLabelName = null;
		    txb抗压强度比1d_判定结果.ZrShowMode = 0;
		    txb抗压强度比1d_判定结果.ZrTable = "T_CHK_OutDase1";
		    txb抗压强度比1d_判定结果.ZrVerify = "";
		    // 
		    // groupBox13
		    // 
		    groupBox13.Controls.Add(label强度平均值Msg1d1);
		    groupBox13.Controls.Add(label强度代表值1d3);
		    groupBox13.Controls.Add(label强度代表值1d2);
		    groupBox13.Controls.Add(label强度代表值1d1);
		    groupBox13.Location = new System.Drawing.Point(28, 59);
		    groupBox13.Name = "groupBox13";
		    groupBox13.Size = new System.Drawing.Size(465, 470);
		    groupBox13.TabIndex = 177;
		    groupBox13.TabStop = false;
		    groupBox13.Text = "基准混凝土";
		    // 
		    // label强度平均值Msg1d1
		    // 
		    label强度平均值Msg1d1.ForeColor = System.Drawing.Color.Red;
		    label强度平均值Msg1d1.Location = new System.Drawing.Point(314, 434);
		    label强度平均值Msg1d1.Name = "label强度平均值Msg1d1";
		    label强度平均值Msg1d1.Size = new System.Drawing.Size(71, 24);
		    label强度平均值Msg1d1.TabIndex = 24;
		    label强度平均值Msg1d1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // label强度代表值1d3
		    // 
		    label强度代表值1d3.ForeColor = System.Drawing.Color.Red;
		    label强度代表值1d3.Location = new System.Drawing.Point(294, 352);
		    label强度代表值1d3.Name = "label强度代表值1d3";
		    label强度代表值1d3.Size = new System.Drawing.Size(151, 25);
		    label强度代表值1d3.TabIndex = 23;
		    label强度代表值1d3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // label强度代表值1d2
		    // 
		    label强度代表值1d2.ForeColor = System.Drawing.Color.Red;
		    label强度代表值1d2.Location = new System.Drawing.Point(294, 249);
		    label强度代表值1d2.Name = "label强度代表值1d2";
		    label强度代表值1d2.Size = new System.Drawing.Size(151, 25);
		    label强度代表值1d2.TabIndex = 22;
		    label强度代表值1d2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // label强度代表值1d1
		    // 
		    label强度代表值1d1.ForeColor = System.Drawing.Color.Red;
		    label强度代表值1d1.Location = new System.Drawing.Point(294, 144);
		    label强度代表值1d1.Name = "label强度代表值1d1";
		    label强度代表值1d1.Size = new System.Drawing.Size(151, 25);
		    label强度代表值1d1.TabIndex = 21;
		    label强度代表值1d1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // groupBox14
		    // 
		    groupBox14.Controls.Add(label强度平均值Msg1d2);
		    groupBox14.Controls.Add(label强度代表值1d6);
		    groupBox14.Controls.Add(label强度代表值1d5);
		    groupBox14.Controls.Add(label强度代表值1d4);
		    groupBox14.Location = new System.Drawing.Point(533, 59);
		    groupBox14.Name = "groupBox14";
		    groupBox14.Size = new System.Drawing.Size(465, 470);
		    groupBox14.TabIndex = 176;
		    groupBox14.TabStop = false;
		    groupBox14.Text = "受检混凝土";
		    // 
		    // label强度平均值Msg1d2
		    // 
		    label强度平均值Msg1d2.ForeColor = System.Drawing.Color.Red;
		    label强度平均值Msg1d2.Location = new System.Drawing.Point(330, 434);
		    label强度平均值Msg1d2.Name = "label强度平均值Msg1d2";
		    label强度平均值Msg1d2.Size = new System.Drawing.Size(71, 24);
		    label强度平均值Msg1d2.TabIndex = 25;
		    label强度平均值Msg1d2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // label强度代表值1d6
		    // 
		    label强度代表值1d6.ForeColor = System.Drawing.Color.Red;
		    label强度代表值1d6.Location = new System.Drawing.Point(312, 352);
		    label强度代表值1d6.Name = "label强度代表值1d6";
		    label强度代表值1d6.Size = new System.Drawing.Size(151, 25);
		    label强度代表值1d6.TabIndex = 24;
		    label强度代表值1d6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // label强度代表值1d5
		    // 
		    label强度代表值1d5.ForeColor = System.Drawing.Color.Red;
		    label强度代表值1d5.Location = new System.Drawing.Point(312, 248);
		    label强度代表值1d5.Name = "label强度代表值1d5";
		    label强度代表值1d5.Size = new System.Drawing.Size(151, 25);
		    label强度代表值1d5.TabIndex = 23;
		    label强度代表值1d5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // label强度代表值1d4
		    // 
		    label强度代表值1d4.ForeColor = System.Drawing.Color.Red;
		    label强度代表值1d4.Location = new System.Drawing.Point(312, 147);
		    label强度代表值1d4.Name = "label强度代表值1d4";
		    label强度代表值1d4.Size = new System.Drawing.Size(151, 25);
		    label强度代表值1d4.TabIndex = 22;
		    label强度代表值1d4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // tp3天
		    // 
		    tp3天.AutoScroll = true;
		    tp3天.Controls.Add(lbl3天抗压强度比指标要求);
		    tp3天.Controls.Add(lbl基准检验日期_2);
		    tp3天.Controls.Add(lbl_278);
		    tp3天.Controls.Add(lbl受检检验日期_2);
		    tp3天.Controls.Add(lbl_280);
		    tp3天.Controls.Add(lbl基准试件尺寸mm_2);
		    tp3天.Controls.Add(lbl受检试件尺寸mm_2);
		    tp3天.Controls.Add(lbl试件编号_3);
		    tp3天.Controls.Add(lbl破坏荷载kN_7);
		    tp3天.Controls.Add(lbl破坏强度MPa_7);
		    tp3天.Controls.Add(lbl强度代表值MPa_7);
		    tp3天.Controls.Add(lbl试件编号_4);
		    tp3天.Controls.Add(lbl破坏荷载kN_8);
		    tp3天.Controls.Add(lbl破坏强度MPa_8);
		    tp3天.Controls.Add(lbl强度代表值MPa_8);
		    tp3天.Controls.Add(lbl1_21);
		    tp3天.Controls.Add(lbl1_22);
		    tp3天.Controls.Add(lbl破坏荷载kN_9);
		    tp3天.Controls.Add(lbl破坏强度MPa_9);
		    tp3天.Controls.Add(lbl强度代表值MPa_9);
		    tp3天.Controls.Add(lbl破坏荷载kN_10);
		    tp3天.Controls.Add(lbl破坏强度MPa_10);
		    tp3天.Controls.Add(lbl强度代表值MPa_10);
		    tp3天.Controls.Add(lbl2_13);
		    tp3天.Controls.Add(lbl2_14);
		    tp3天.Controls.Add(lbl破坏荷载kN_11);
		    tp3天.Controls.Add(lbl破坏强度MPa_11);
		    tp3天.Controls.Add(lbl强度代表值MPa_11);
		    tp3天.Controls.Add(lbl破坏荷载kN_12);
		    tp3天.Controls.Add(lbl破坏强度MPa_12);
		    tp3天.Controls.Add(lbl强度代表值MPa_12);
		    tp3天.Controls.Add(lbl3_14);
		    tp3天.Controls.Add(lbl3_15);
		    tp3天.Controls.Add(lbl强度平均值MPa_3);
		    tp3天.Controls.Add(lbl强度平均值MPa_4);
		    tp3天.Controls.Add(lbl3天抗压强度比);
		    tp3天.Controls.Add(lbl检测结论_2);
		    tp3天.Controls.Add(lbl判定结果_2);
		    tp3天.Controls.Add(txb抗压强度比3d_指标要求);
		    tp3天.Controls.Add(dtp抗压强度比3d_基准试验日期1);
		    tp3天.Controls.Add(dtp抗压强度比3d_基准试验日期2);
		    tp3天.Controls.Add(dtp抗压强度比3d_受检试验日期1);
		    tp3天.Controls.Add(dtp抗压强度比3d_受检试验日期2);
		    tp3天.Controls.Add(cmb抗压强度比3d_基准尺寸);
		    tp3天.Controls.Add(cmb抗压强度比3d_受检尺寸);
		    tp3天.Controls.Add(txb抗压强度比3d_基准1编号);
		    tp3天.Controls.Add(txb抗压强度比3d_基准1荷载1);
		    tp3天.Controls.Add(txb抗压强度比3d_基准1强度1);
		    tp3天.Controls.Add(txb抗压强度比3d_基准1代表值);
		    tp3天.Controls.Add(txb抗压强度比3d_受检1编号);
		    tp3天.Controls.Add(txb抗压强度比3d_受检1荷载1);
		    tp3天.Controls.Add(txb抗压强度比3d_受检1强度1);
		    tp3天.Controls.Add(txb抗压强度比3d_受检1代表值);
		    tp3天.Controls.Add(txb抗压强度比3d_基准1荷载2);
		    tp3天.Controls.Add(txb抗压强度比3d_基准1强度2);
		    tp3天.Controls.Add(txb抗压强度比3d_受检1荷载2);
		    tp3天.Controls.Add(txb抗压强度比3d_受检1强度2);
		    tp3天.Controls.Add(txb抗压强度比3d_基准1荷载3);
		    tp3天.Controls.Add(txb抗压强度比3d_基准1强度3);
		    tp3天.Controls.Add(txb抗压强度比3d_受检1荷载3);
		    tp3天.Controls.Add(txb抗压强度比3d_受检1强度3);
		    tp3天.Controls.Add(txb抗压强度比3d_基准2编号);
		    tp3天.Controls.Add(txb抗压强度比3d_基准2荷载1);
		    tp3天.Controls.Add(txb抗压强度比3d_基准2强度1);
		    tp3天.Controls.Add(txb抗压强度比3d_基准2代表值);
		    tp3天.Controls.Add(txb抗压强度比3d_受检2编号);
		    tp3天.Controls.Add(txb抗压强度比3d_受检2强度1);
		    tp3天.Controls.Add(txb抗压强度比3d_受检2代表值);
		    tp3天.Controls.Add(txb抗压强度比3d_基准2荷载2);
		    tp3天.Controls.Add(txb抗压强度比3d_基准2强度2);
		    tp3天.Controls.Add(txb抗压强度比3d_受检2荷载2);
		    tp3天.Controls.Add(txb抗压强度比3d_受检2强度2);
		    tp3天.Controls.Add(txb抗压强度比3d_基准2荷载3);
		    tp3天.Controls.Add(txb抗压强度比3d_基准2强度3);
		    tp3天.Controls.Add(txb抗压强度比3d_受检2荷载3);
		    tp3天.Controls.Add(txb抗压强度比3d_受检2强度3);
		    tp3天.Controls.Add(txb抗压强度比3d_基准3编号);
		    tp3天.Controls.Add(txb抗压强度比3d_基准3荷载1);
		    tp3天.Controls.Add(txb抗压强度比3d_基准3强度1);
		    tp3天.Controls.Add(txb抗压强度比3d_基准3代表值);
		    tp3天.Controls.Add(txb抗压强度比3d_受检3编号);
		    tp3天.Controls.Add(txb抗压强度比3d_受检3荷载1);
		    tp3天.Controls.Add(txb抗压强度比3d_受检3强度1);
		    tp3天.Controls.Add(txb抗压强度比3d_受检3代表值);
		    tp3天.Controls.Add(txb抗压强度比3d_基准3荷载2);
		    tp3天.Controls.Add(txb抗压强度比3d_基准3强度2);
		    tp3天.Controls.Add(txb抗压强度比3d_受检3荷载2);
		    tp3天.Controls.Add(txb抗压强度比3d_受检3强度2);
		    tp3天.Controls.Add(txb抗压强度比3d_基准3荷载3);
		    tp3天.Controls.Add(txb抗压强度比3d_基准3强度3);
		    tp3天.Controls.Add(txb抗压强度比3d_受检3荷载3);
		    tp3天.Controls.Add(txb抗压强度比3d_受检3强度3);
		    tp3天.Controls.Add(txb抗压强度比3d_基准强度平均值);
		    tp3天.Controls.Add(txb抗压强度比3d_受检强度平均值);
		    tp3天.Controls.Add(txb抗压强度比3d);
		    tp3天.Controls.Add(cmb抗压强度比3d_检测结论);
		    tp3天.Controls.Add(txb抗压强度比3d_判定结果);
		    tp3天.Controls.Add(groupBox19);
		    tp3天.Controls.Add(groupBox20);
		    tp3天.Location = new System.Drawing.Point(4, 22);
		    tp3天.Name = "tp3天";
		    tp3天.Size = new System.Drawing.Size(1078, 724);
		    tp3天.TabIndex = 1;
		    tp3天.Text = "3天";
		    // 
		    // lbl3天抗压强度比指标要求
		    // 
		    lbl3天抗压强度比指标要求.AutoSize = true;
		    lbl3天抗压强度比指标要求.Location = new System.Drawing.Point(172, 35);
		    lbl3天抗压强度比指标要求.Name = "lbl3天抗压强度比指标要求";
		    lbl3天抗压强度比指标要求.Size = new System.Drawing.Size(149, 12);
		    lbl3天抗压强度比指标要求.TabIndex = 101;
		    lbl3天抗压强度比指标要求.Text = "3天抗压强度比指标要求(%)";
		    // 
		    // lbl基准检验日期_2
		    // 
		    lbl基准检验日期_2.AutoSize = true;
		    lbl基准检验日期_2.Location = new System.Drawing.Point(60, 93);
		    lbl基准检验日期_2.Name = "lbl基准检验日期_2";
		    lbl基准检验日期_2.Size = new System.Drawing.Size(77, 12);
		    lbl基准检验日期_2.TabIndex = 105;
		    lbl基准检验日期_2.Text = "基准检验日期";
		    // 
		    // lbl_278
		    // 
		    lbl_278.AutoSize = true;
		    lbl_278.Location = new System.Drawing.Point(282, 93);
		    lbl_278.Name = "lbl_278";
		    lbl_278.Size = new System.Drawing.Size(11, 12);
		    lbl_278.TabIndex = 107;
		    lbl_278.Text = "~";
		    // 
		    // lbl受检检验日期_2
		    // 
		    lbl受检检验日期_2.AutoSize = true;
		    lbl受检检验日期_2.Location = new System.Drawing.Point(583, 93);
		    lbl受检检验日期_2.Name = "lbl受检检验日期_2";
		    lbl受检检验日期_2.Size = new System.Drawing.Size(77, 12);
		    lbl受检检验日期_2.TabIndex = 109;
		    lbl受检检验日期_2.Text = "受检检验日期";
		    // 
		    // lbl_280
		    // 
		    lbl_280.AutoSize = true;
		    lbl_280.Location = new System.Drawing.Point(805, 93);
		    lbl_280.Name = "lbl_280";
		    lbl_280.Size = new System.Drawing.Size(11, 12);
		    lbl_280.TabIndex = 111;
		    lbl_280.Text = "~";
		    // 
		    // lbl基准试件尺寸mm_2
		    // 
		    lbl基准试件尺寸mm_2.AutoSize = true;
		    lbl基准试件尺寸mm_2.Location = new System.Drawing.Point(60, 123);
		    lbl基准试件尺寸mm_2.Name = "lbl基准试件尺寸mm_2";
		    lbl基准试件尺寸mm_2.Size = new System.Drawing.Size(101, 12);
		    lbl基准试件尺寸mm_2.TabIndex = 113;
		    lbl基准试件尺寸mm_2.Text = "基准试件尺寸(mm)";
		    // 
		    // lbl受检试件尺寸mm_2
		    // 
		    lbl受检试件尺寸mm_2.AutoSize = true;
		    lbl受检试件尺寸mm_2.Location = new System.Drawing.Point(583, 123);
		    lbl受检试件尺寸mm_2.Name = "lbl受检试件尺寸mm_2";
		    lbl受检试件尺寸mm_2.Size = new System.Drawing.Size(101, 12);
		    lbl受检试件尺寸mm_2.TabIndex = 115;
		    lbl受检试件尺寸mm_2.Text = "受检试件尺寸(mm)";
		    // 
		    // lbl试件编号_3
		    // 
		    lbl试件编号_3.AutoSize = true;
		    lbl试件编号_3.Location = new System.Drawing.Point(60, 152);
		    lbl试件编号_3.Name = "lbl试件编号_3";
		    lbl试件编号_3.Size = new System.Drawing.Size(53, 12);
		    lbl试件编号_3.TabIndex = 117;
		    lbl试件编号_3.Text = "试件编号";
		    // 
		    // lbl破坏荷载kN_7
		    // 
		    lbl破坏荷载kN_7.Location = new System.Drawing.Point(170, 152);
		    lbl破坏荷载kN_7.Name = "lbl破坏荷载kN_7";
		    lbl破坏荷载kN_7.Size = new System.Drawing.Size(60, 24);
		    lbl破坏荷载kN_7.TabIndex = 118;
		    lbl破坏荷载kN_7.Text = "破坏荷载(kN)";
		    lbl破坏荷载kN_7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl破坏强度MPa_7
		    // 
		    lbl破坏强度MPa_7.Location = new System.Drawing.Point(256, 152);
		    lbl破坏强度MPa_7.Name = "lbl破坏强度MPa_7";
		    lbl破坏强度MPa_7.Size = new System.Drawing.Size(60, 24);
		    lbl破坏强度MPa_7.TabIndex = 119;
		    lbl破坏强度MPa_7.Text = "破坏强度(MPa)";
		    lbl破坏强度MPa_7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl强度代表值MPa_7
		    // 
		    lbl强度代表值MPa_7.Location = new System.Drawing.Point(342, 152);
		    lbl强度代表值MPa_7.Name = "lbl强度代表值MPa_7";
		    lbl强度代表值MPa_7.Size = new System.Drawing.Size(71, 24);
		    lbl强度代表值MPa_7.TabIndex = 120;
		    lbl强度代表值MPa_7.Text = "强度代表值(MPa)";
		    lbl强度代表值MPa_7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl试件编号_4
		    // 
		    lbl试件编号_4.AutoSize = true;
		    lbl试件编号_4.Location = new System.Drawing.Point(583, 152);
		    lbl试件编号_4.Name = "lbl试件编号_4";
		    lbl试件编号_4.Size = new System.Drawing.Size(53, 12);
		    lbl试件编号_4.TabIndex = 121;
		    lbl试件编号_4.Text = "试件编号";
		    // 
		    // lbl破坏荷载kN_8
		    // 
		    lbl破坏荷载kN_8.Location = new System.Drawing.Point(693, 152);
		    lbl破坏荷载kN_8.Name = "lbl破坏荷载kN_8";
		    lbl破坏荷载kN_8.Size = new System.Drawing.Size(60, 24);
		    lbl破坏荷载kN_8.TabIndex = 122;
		    lbl破坏荷载kN_8.Text = "破坏荷载(kN)";
		    lbl破坏荷载kN_8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl破坏强度MPa_8
		    // 
		    lbl破坏强度MPa_8.Location = new System.Drawing.Point(779, 152);
		    lbl破坏强度MPa_8.Name = "lbl破坏强度MPa_8";
		    lbl破坏强度MPa_8.Size = new System.Drawing.Size(60, 24);
		    lbl破坏强度MPa_8.TabIndex = 123;
		    lbl破坏强度MPa_8.Text = "破坏强度(MPa)";
		    lbl破坏强度MPa_8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl强度代表值MPa_8
		    // 
		    lbl强度代表值MPa_8.Location = new System.Drawing.Point(863, 152);
		    lbl强度代表值MPa_8.Name = "lbl强度代表值MPa_8";
		    lbl强度代表值MPa_8.Size = new System.Drawing.Size(71, 24);
		    lbl强度代表值MPa_8.TabIndex = 124;
		    lbl强度代表值MPa_8.Text = "强度代表值(MPa)";
		    lbl强度代表值MPa_8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl1_21
		    // 
		    lbl1_21.AutoSize = true;
		    lbl1_21.Location = new System.Drawing.Point(45, 184);
		    lbl1_21.Name = "lbl1_21";
		    lbl1_21.Size = new System.Drawing.Size(11, 12);
		    lbl1_21.TabIndex = 125;
		    lbl1_21.Text = "1";
		    lbl1_21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // lbl1_22
		    // 
		    lbl1_22.AutoSize = true;
		    lbl1_22.Location = new System.Drawing.Point(568, 184);
		    lbl1_22.Name = "lbl1_22";
		    lbl1_22.Size = new System.Drawing.Size(11, 12);
		    lbl1_22.TabIndex = 130;
		    lbl1_22.Text = "1";
		    lbl1_22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // lbl破坏荷载kN_9
		    // 
		    lbl破坏荷载kN_9.Location = new System.Drawing.Point(170, 256);
		    lbl破坏荷载kN_9.Name = "lbl破坏荷载kN_9";
		    lbl破坏荷载kN_9.Size = new System.Drawing.Size(60, 24);
		    lbl破坏荷载kN_9.TabIndex = 143;
		    lbl破坏荷载kN_9.Text = "破坏荷载(kN)";
		    lbl破坏荷载kN_9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl破坏强度MPa_9
		    // 
		    lbl破坏强度MPa_9.Location = new System.Drawing.Point(256, 256);
		    lbl破坏强度MPa_9.Name = "lbl破坏强度MPa_9";
		    lbl破坏强度MPa_9.Size = new System.Drawing.Size(60, 24);
		    lbl破坏强度MPa_9.TabIndex = 144;
		    lbl破坏强度MPa_9.Text = "破坏强度(MPa)";
		    lbl破坏强度MPa_9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl强度代表值MPa_9
		    // 
		    lbl强度代表值MPa_9.Location = new System.Drawing.Point(342, 256);
		    lbl强度代表值MPa_9.Name = "lbl强度代表值MPa_9";
		    lbl强度代表值MPa_9.Size = new System.Drawing.Size(71, 24);
		    lbl强度代表值MPa_9.TabIndex = 145;
		    lbl强度代表值MPa_9.Text = "强度代表值(MPa)";
		    lbl强度代表值MPa_9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl破坏荷载kN_10
		    // 
		    lbl破坏荷载kN_10.Location = new System.Drawing.Point(693, 256);
		    lbl破坏荷载kN_10.Name = "lbl破坏荷载kN_10";
		    lbl破坏荷载kN_10.Size = new System.Drawing.Size(60, 24);
		    lbl破坏荷载kN_10.TabIndex = 146;
		    lbl破坏荷载kN_10.Text = "破坏荷载(kN)";
		    lbl破坏荷载kN_10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl破坏强度MPa_10
		    // 
		    lbl破坏强度MPa_10.Location = new System.Drawing.Point(779, 256);
		    lbl破坏强度MPa_10.Name = "lbl破坏强度MPa_10";
		    lbl破坏强度MPa_10.Size = new System.Drawing.Size(60, 24);
		    lbl破坏强度MPa_10.TabIndex = 147;
		    lbl破坏强度MPa_10.Text = "破坏强度(MPa)";
		    lbl破坏强度MPa_10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl强度代表值MPa_10
		    // 
		    lbl强度代表值MPa_10.Location = new System.Drawing.Point(863, 256);
		    lbl强度代表值MPa_10.Name = "lbl强度代表值MPa_10";
		    lbl强度代表值MPa_10.Size = new System.Drawing.Size(71, 24);
		    lbl强度代表值MPa_10.TabIndex = 148;
		    lbl强度代表值MPa_10.Text = "强度代表值(MPa)";
		    lbl强度代表值MPa_10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl2_13
		    // 
		    lbl2_13.AutoSize = true;
		    lbl2_13.Location = new System.Drawing.Point(45, 288);
		    lbl2_13.Name = "lbl2_13";
		    lbl2_13.Size = new System.Drawing.Size(11, 12);
		    lbl2_13.TabIndex = 149;
		    lbl2_13.Text = "2";
		    lbl2_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // lbl2_14
		    // 
		    lbl2_14.AutoSize = true;
		    lbl2_14.Location = new System.Drawing.Point(568, 288);
		    lbl2_14.Name = "lbl2_14";
		    lbl2_14.Size = new System.Drawing.Size(11, 12);
		    lbl2_14.TabIndex = 154;
		    lbl2_14.Text = "2";
		    lbl2_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // lbl破坏荷载kN_11
		    // 
		    lbl破坏荷载kN_11.Location = new System.Drawing.Point(170, 360);
		    lbl破坏荷载kN_11.Name = "lbl破坏荷载kN_11";
		    lbl破坏荷载kN_11.Size = new System.Drawing.Size(60, 24);
		    lbl破坏荷载kN_11.TabIndex = 167;
		    lbl破坏荷载kN_11.Text = "破坏荷载(kN)";
		    lbl破坏荷载kN_11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl破坏强度MPa_11
		    // 
		    lbl破坏强度MPa_11.Location = new System.Drawing.Point(256, 360);
		    lbl破坏强度MPa_11.Name = "lbl破坏强度MPa_11";
		    lbl破坏强度MPa_11.Size = new System.Drawing.Size(60, 24);
		    lbl破坏强度MPa_11.TabIndex = 168;
		    lbl破坏强度MPa_11.Text = "破坏强度(MPa)";
		    lbl破坏强度MPa_11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl强度代表值MPa_11
		    // 
		    lbl强度代表值MPa_11.Location = new System.Drawing.Point(342, 360);
		    lbl强度代表值MPa_11.Name = "lbl强度代表值MPa_11";
		    lbl强度代表值MPa_11.Size = new System.Drawing.Size(71, 24);
		    lbl强度代表值MPa_11.TabIndex = 169;
		    lbl强度代表值MPa_11.Text = "强度代表值(MPa)";
		    lbl强度代表值MPa_11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl破坏荷载kN_12
		    // 
		    lbl破坏荷载kN_12.Location = new System.Drawing.Point(693, 360);
		    lbl破坏荷载kN_12.Name = "lbl破坏荷载kN_12";
		    lbl破坏荷载kN_12.Size = new System.Drawing.Size(60, 24);
		    lbl破坏荷载kN_12.TabIndex = 170;
		    lbl破坏荷载kN_12.Text = "破坏荷载(kN)";
		    lbl破坏荷载kN_12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl破坏强度MPa_12
		    // 
		    lbl破坏强度MPa_12.Location = new System.Drawing.Point(779, 360);
		    lbl破坏强度MPa_12.Name = "lbl破坏强度MPa_12";
		    lbl破坏强度MPa_12.Size = new System.Drawing.Size(60, 24);
		    lbl破坏强度MPa_12.TabIndex = 171;
		    lbl破坏强度MPa_12.Text = "破坏强度(MPa)";
		    lbl破坏强度MPa_12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl强度代表值MPa_12
		    // 
		    lbl强度代表值MPa_12.Location = new System.Drawing.Point(863, 360);
		    lbl强度代表值MPa_12.Name = "lbl强度代表值MPa_12";
		    lbl强度代表值MPa_12.Size = new System.Drawing.Size(71, 24);
		    lbl强度代表值MPa_12.TabIndex = 172;
		    lbl强度代表值MPa_12.Text = "强度代表值(MPa)";
		    lbl强度代表值MPa_12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl3_14
		    // 
		    lbl3_14.AutoSize = true;
		    lbl3_14.Location = new System.Drawing.Point(45, 392);
		    lbl3_14.Name = "lbl3_14";
		    lbl3_14.Size = new System.Drawing.Size(11, 12);
		    lbl3_14.TabIndex = 173;
		    lbl3_14.Text = "3";
		    lbl3_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // lbl3_15
		    // 
		    lbl3_15.AutoSize = true;
		    lbl3_15.Location = new System.Drawing.Point(568, 392);
		    lbl3_15.Name = "lbl3_15";
		    lbl3_15.Size = new System.Drawing.Size(11, 12);
		    lbl3_15.TabIndex = 178;
		    lbl3_15.Text = "3";
		    lbl3_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // lbl强度平均值MPa_3
		    // 
		    lbl强度平均值MPa_3.AutoSize = true;
		    lbl强度平均值MPa_3.Location = new System.Drawing.Point(221, 472);
		    lbl强度平均值MPa_3.Name = "lbl强度平均值MPa_3";
		    lbl强度平均值MPa_3.Size = new System.Drawing.Size(95, 12);
		    lbl强度平均值MPa_3.TabIndex = 191;
		    lbl强度平均值MPa_3.Text = "强度平均值(MPa)";
		    lbl强度平均值MPa_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl强度平均值MPa_4
		    // 
		    lbl强度平均值MPa_4.AutoSize = true;
		    lbl强度平均值MPa_4.Location = new System.Drawing.Point(744, 472);
		    lbl强度平均值MPa_4.Name = "lbl强度平均值MPa_4";
		    lbl强度平均值MPa_4.Size = new System.Drawing.Size(95, 12);
		    lbl强度平均值MPa_4.TabIndex = 192;
		    lbl强度平均值MPa_4.Text = "强度平均值(MPa)";
		    lbl强度平均值MPa_4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		    // 
		    // lbl3天抗压强度比
		    // 
		    lbl3天抗压强度比.AutoSize = true;
		    lbl3天抗压强度比.Location = new System.Drawing.Point(372, 544);
		    lbl3天抗压强度比.Name = "lbl3天抗压强度比";
		    lbl3天抗压强度比.Size = new System.Drawing.Size(101, 12);
		    lbl3天抗压强度比.TabIndex = 195;
		    lbl3天抗压强度比.Text = "3天抗压强度比(%)";
		    lbl3天抗压强度比.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // lbl检测结论_2
		    // 
		    lbl检测结论_2.AutoSize = true;
		    lbl检测结论_2.Location = new System.Drawing.Point(416, 571);
		    lbl检测结论_2.Name = "lbl检测结论_2";
		}

        #endregion

    }
}

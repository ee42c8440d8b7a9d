namespace CHK_OutDase
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart25()
        {
            this.txb抗压强度比28d_基准1强度1.ZrFormat = "0.1d";
            this.txb抗压强度比28d_基准1强度1.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准1强度1.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准1强度1.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准1强度1.ZrShowMode = 0;
            this.txb抗压强度比28d_基准1强度1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准1强度1.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准1代表值
            // 
            this.txb抗压强度比28d_基准1代表值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准1代表值.Location = new System.Drawing.Point(342, 179);
            this.txb抗压强度比28d_基准1代表值.Name = "txb抗压强度比28d_基准1代表值";
            this.txb抗压强度比28d_基准1代表值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准1代表值.TabIndex = 329;
            this.txb抗压强度比28d_基准1代表值.ZrDescription = "抗压强度比28d_基准1代表值";
            this.txb抗压强度比28d_基准1代表值.ZrEnumType = -1;
            this.txb抗压强度比28d_基准1代表值.ZrExplain = null;
            this.txb抗压强度比28d_基准1代表值.ZrField = "抗压强度比28d_基准1代表值";
            this.txb抗压强度比28d_基准1代表值.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准1代表值.ZrFormat = "0.1d";
            this.txb抗压强度比28d_基准1代表值.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准1代表值.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准1代表值.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准1代表值.ZrShowMode = 0;
            this.txb抗压强度比28d_基准1代表值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准1代表值.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检1编号
            // 
            this.txb抗压强度比28d_受检1编号.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检1编号.Location = new System.Drawing.Point(583, 179);
            this.txb抗压强度比28d_受检1编号.Name = "txb抗压强度比28d_受检1编号";
            this.txb抗压强度比28d_受检1编号.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检1编号.TabIndex = 331;
            this.txb抗压强度比28d_受检1编号.ZrDescription = "抗压强度比28d_受检1编号";
            this.txb抗压强度比28d_受检1编号.ZrEnumType = -1;
            this.txb抗压强度比28d_受检1编号.ZrExplain = null;
            this.txb抗压强度比28d_受检1编号.ZrField = "抗压强度比28d_受检1编号";
            this.txb抗压强度比28d_受检1编号.ZrFieldLength = 30;
            this.txb抗压强度比28d_受检1编号.ZrFormat = "";
            this.txb抗压强度比28d_受检1编号.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检1编号.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检1编号.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检1编号.ZrShowMode = 0;
            this.txb抗压强度比28d_受检1编号.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检1编号.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检1荷载1
            // 
            this.txb抗压强度比28d_受检1荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检1荷载1.Location = new System.Drawing.Point(693, 179);
            this.txb抗压强度比28d_受检1荷载1.Name = "txb抗压强度比28d_受检1荷载1";
            this.txb抗压强度比28d_受检1荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检1荷载1.TabIndex = 332;
            this.txb抗压强度比28d_受检1荷载1.ZrDescription = "抗压强度比28d_受检1荷载1";
            this.txb抗压强度比28d_受检1荷载1.ZrEnumType = -1;
            this.txb抗压强度比28d_受检1荷载1.ZrExplain = null;
            this.txb抗压强度比28d_受检1荷载1.ZrField = "抗压强度比28d_受检1荷载1";
            this.txb抗压强度比28d_受检1荷载1.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检1荷载1.ZrFormat = "";
            this.txb抗压强度比28d_受检1荷载1.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检1荷载1.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检1荷载1.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检1荷载1.ZrShowMode = 0;
            this.txb抗压强度比28d_受检1荷载1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检1荷载1.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检1强度1
            // 
            this.txb抗压强度比28d_受检1强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检1强度1.Location = new System.Drawing.Point(779, 179);
            this.txb抗压强度比28d_受检1强度1.Name = "txb抗压强度比28d_受检1强度1";
            this.txb抗压强度比28d_受检1强度1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检1强度1.TabIndex = 333;
            this.txb抗压强度比28d_受检1强度1.ZrDescription = "抗压强度比28d_受检1强度1";
            this.txb抗压强度比28d_受检1强度1.ZrEnumType = -1;
            this.txb抗压强度比28d_受检1强度1.ZrExplain = null;
            this.txb抗压强度比28d_受检1强度1.ZrField = "抗压强度比28d_受检1强度1";
            this.txb抗压强度比28d_受检1强度1.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检1强度1.ZrFormat = "0.1d";
            this.txb抗压强度比28d_受检1强度1.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检1强度1.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检1强度1.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检1强度1.ZrShowMode = 0;
            this.txb抗压强度比28d_受检1强度1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检1强度1.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检1代表值
            // 
            this.txb抗压强度比28d_受检1代表值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检1代表值.Location = new System.Drawing.Point(863, 179);
            this.txb抗压强度比28d_受检1代表值.Name = "txb抗压强度比28d_受检1代表值";
            this.txb抗压强度比28d_受检1代表值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检1代表值.TabIndex = 334;
            this.txb抗压强度比28d_受检1代表值.ZrDescription = "抗压强度比28d_受检1代表值";
            this.txb抗压强度比28d_受检1代表值.ZrEnumType = -1;
            this.txb抗压强度比28d_受检1代表值.ZrExplain = null;
            this.txb抗压强度比28d_受检1代表值.ZrField = "抗压强度比28d_受检1代表值";
            this.txb抗压强度比28d_受检1代表值.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检1代表值.ZrFormat = "0.1d";
            this.txb抗压强度比28d_受检1代表值.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检1代表值.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检1代表值.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检1代表值.ZrShowMode = 0;
            this.txb抗压强度比28d_受检1代表值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检1代表值.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准1荷载2
            // 
            this.txb抗压强度比28d_基准1荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准1荷载2.Location = new System.Drawing.Point(170, 201);
            this.txb抗压强度比28d_基准1荷载2.Name = "txb抗压强度比28d_基准1荷载2";
            this.txb抗压强度比28d_基准1荷载2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准1荷载2.TabIndex = 335;
            this.txb抗压强度比28d_基准1荷载2.ZrDescription = "抗压强度比28d_基准1荷载2";
            this.txb抗压强度比28d_基准1荷载2.ZrEnumType = -1;
            this.txb抗压强度比28d_基准1荷载2.ZrExplain = null;
            this.txb抗压强度比28d_基准1荷载2.ZrField = "抗压强度比28d_基准1荷载2";
            this.txb抗压强度比28d_基准1荷载2.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准1荷载2.ZrFormat = "";
            this.txb抗压强度比28d_基准1荷载2.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准1荷载2.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准1荷载2.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准1荷载2.ZrShowMode = 0;
            this.txb抗压强度比28d_基准1荷载2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准1荷载2.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准1强度2
            // 
            this.txb抗压强度比28d_基准1强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准1强度2.Location = new System.Drawing.Point(256, 201);
            this.txb抗压强度比28d_基准1强度2.Name = "txb抗压强度比28d_基准1强度2";
            this.txb抗压强度比28d_基准1强度2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准1强度2.TabIndex = 336;
            this.txb抗压强度比28d_基准1强度2.ZrDescription = "抗压强度比28d_基准1强度2";
            this.txb抗压强度比28d_基准1强度2.ZrEnumType = -1;
            this.txb抗压强度比28d_基准1强度2.ZrExplain = null;
            this.txb抗压强度比28d_基准1强度2.ZrField = "抗压强度比28d_基准1强度2";
            this.txb抗压强度比28d_基准1强度2.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准1强度2.ZrFormat = "0.1d";
            this.txb抗压强度比28d_基准1强度2.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准1强度2.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准1强度2.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准1强度2.ZrShowMode = 0;
            this.txb抗压强度比28d_基准1强度2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准1强度2.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检1荷载2
            // 
            this.txb抗压强度比28d_受检1荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检1荷载2.Location = new System.Drawing.Point(693, 201);
            this.txb抗压强度比28d_受检1荷载2.Name = "txb抗压强度比28d_受检1荷载2";
            this.txb抗压强度比28d_受检1荷载2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检1荷载2.TabIndex = 337;
            this.txb抗压强度比28d_受检1荷载2.ZrDescription = "抗压强度比28d_受检1荷载2";
            this.txb抗压强度比28d_受检1荷载2.ZrEnumType = -1;
            this.txb抗压强度比28d_受检1荷载2.ZrExplain = null;
            this.txb抗压强度比28d_受检1荷载2.ZrField = "抗压强度比28d_受检1荷载2";
            this.txb抗压强度比28d_受检1荷载2.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检1荷载2.ZrFormat = "";
            this.txb抗压强度比28d_受检1荷载2.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检1荷载2.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检1荷载2.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检1荷载2.ZrShowMode = 0;
            this.txb抗压强度比28d_受检1荷载2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检1荷载2.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检1强度2
            // 
            this.txb抗压强度比28d_受检1强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检1强度2.Location = new System.Drawing.Point(779, 201);
            this.txb抗压强度比28d_受检1强度2.Name = "txb抗压强度比28d_受检1强度2";
            this.txb抗压强度比28d_受检1强度2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检1强度2.TabIndex = 338;
            this.txb抗压强度比28d_受检1强度2.ZrDescription = "抗压强度比28d_受检1强度2";
            this.txb抗压强度比28d_受检1强度2.ZrEnumType = -1;
            this.txb抗压强度比28d_受检1强度2.ZrExplain = null;
            this.txb抗压强度比28d_受检1强度2.ZrField = "抗压强度比28d_受检1强度2";
            this.txb抗压强度比28d_受检1强度2.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检1强度2.ZrFormat = "0.1d";
            this.txb抗压强度比28d_受检1强度2.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检1强度2.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检1强度2.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检1强度2.ZrShowMode = 0;
            this.txb抗压强度比28d_受检1强度2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检1强度2.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准1荷载3
            // 
            this.txb抗压强度比28d_基准1荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准1荷载3.Location = new System.Drawing.Point(170, 223);
            this.txb抗压强度比28d_基准1荷载3.Name = "txb抗压强度比28d_基准1荷载3";
            this.txb抗压强度比28d_基准1荷载3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准1荷载3.TabIndex = 339;
            this.txb抗压强度比28d_基准1荷载3.ZrDescription = "抗压强度比28d_基准1荷载3";
            this.txb抗压强度比28d_基准1荷载3.ZrEnumType = -1;
            this.txb抗压强度比28d_基准1荷载3.ZrExplain = null;
            this.txb抗压强度比28d_基准1荷载3.ZrField = "抗压强度比28d_基准1荷载3";
            this.txb抗压强度比28d_基准1荷载3.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准1荷载3.ZrFormat = "";
            this.txb抗压强度比28d_基准1荷载3.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准1荷载3.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准1荷载3.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准1荷载3.ZrShowMode = 0;
            this.txb抗压强度比28d_基准1荷载3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准1荷载3.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准1强度3
            // 
            this.txb抗压强度比28d_基准1强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准1强度3.Location = new System.Drawing.Point(256, 223);
            this.txb抗压强度比28d_基准1强度3.Name = "txb抗压强度比28d_基准1强度3";
            this.txb抗压强度比28d_基准1强度3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准1强度3.TabIndex = 340;
            this.txb抗压强度比28d_基准1强度3.ZrDescription = "抗压强度比28d_基准1强度3";
            this.txb抗压强度比28d_基准1强度3.ZrEnumType = -1;
            this.txb抗压强度比28d_基准1强度3.ZrExplain = null;
            this.txb抗压强度比28d_基准1强度3.ZrField = "抗压强度比28d_基准1强度3";
            this.txb抗压强度比28d_基准1强度3.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准1强度3.ZrFormat = "0.1d";
            this.txb抗压强度比28d_基准1强度3.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准1强度3.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准1强度3.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准1强度3.ZrShowMode = 0;
            this.txb抗压强度比28d_基准1强度3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准1强度3.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检1荷载3
            // 
            this.txb抗压强度比28d_受检1荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检1荷载3.Location = new System.Drawing.Point(693, 223);
            this.txb抗压强度比28d_受检1荷载3.Name = "txb抗压强度比28d_受检1荷载3";
            this.txb抗压强度比28d_受检1荷载3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检1荷载3.TabIndex = 341;
            this.txb抗压强度比28d_受检1荷载3.ZrDescription = "抗压强度比28d_受检1荷载3";
            this.txb抗压强度比28d_受检1荷载3.ZrEnumType = -1;
            this.txb抗压强度比28d_受检1荷载3.ZrExplain = null;
            this.txb抗压强度比28d_受检1荷载3.ZrField = "抗压强度比28d_受检1荷载3";
            this.txb抗压强度比28d_受检1荷载3.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检1荷载3.ZrFormat = "";
            this.txb抗压强度比28d_受检1荷载3.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检1荷载3.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检1荷载3.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检1荷载3.ZrShowMode = 0;
            this.txb抗压强度比28d_受检1荷载3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检1荷载3.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检1强度3
            // 
            this.txb抗压强度比28d_受检1强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检1强度3.Location = new System.Drawing.Point(779, 223);
            this.txb抗压强度比28d_受检1强度3.Name = "txb抗压强度比28d_受检1强度3";
            this.txb抗压强度比28d_受检1强度3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检1强度3.TabIndex = 342;
            this.txb抗压强度比28d_受检1强度3.ZrDescription = "抗压强度比28d_受检1强度3";
            this.txb抗压强度比28d_受检1强度3.ZrEnumType = -1;
            this.txb抗压强度比28d_受检1强度3.ZrExplain = null;
            this.txb抗压强度比28d_受检1强度3.ZrField = "抗压强度比28d_受检1强度3";
            this.txb抗压强度比28d_受检1强度3.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检1强度3.ZrFormat = "0.1d";
            this.txb抗压强度比28d_受检1强度3.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检1强度3.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检1强度3.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检1强度3.ZrShowMode = 0;
            this.txb抗压强度比28d_受检1强度3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检1强度3.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准2编号
            // 
            this.txb抗压强度比28d_基准2编号.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准2编号.Location = new System.Drawing.Point(60, 283);
            this.txb抗压强度比28d_基准2编号.Name = "txb抗压强度比28d_基准2编号";
            this.txb抗压强度比28d_基准2编号.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准2编号.TabIndex = 350;
            this.txb抗压强度比28d_基准2编号.ZrDescription = "抗压强度比28d_基准2编号";
            this.txb抗压强度比28d_基准2编号.ZrEnumType = -1;
            this.txb抗压强度比28d_基准2编号.ZrExplain = null;
            this.txb抗压强度比28d_基准2编号.ZrField = "抗压强度比28d_基准2编号";
            this.txb抗压强度比28d_基准2编号.ZrFieldLength = 30;
            this.txb抗压强度比28d_基准2编号.ZrFormat = "";
            this.txb抗压强度比28d_基准2编号.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准2编号.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准2编号.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准2编号.ZrShowMode = 0;
            this.txb抗压强度比28d_基准2编号.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准2编号.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准2荷载1
            // 
            this.txb抗压强度比28d_基准2荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准2荷载1.Location = new System.Drawing.Point(170, 283);
            this.txb抗压强度比28d_基准2荷载1.Name = "txb抗压强度比28d_基准2荷载1";
            this.txb抗压强度比28d_基准2荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准2荷载1.TabIndex = 351;
            this.txb抗压强度比28d_基准2荷载1.ZrDescription = "抗压强度比28d_基准2荷载1";
            this.txb抗压强度比28d_基准2荷载1.ZrEnumType = -1;
            this.txb抗压强度比28d_基准2荷载1.ZrExplain = null;
            this.txb抗压强度比28d_基准2荷载1.ZrField = "抗压强度比28d_基准2荷载1";
            this.txb抗压强度比28d_基准2荷载1.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准2荷载1.ZrFormat = "";
            this.txb抗压强度比28d_基准2荷载1.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准2荷载1.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准2荷载1.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准2荷载1.ZrShowMode = 0;
            this.txb抗压强度比28d_基准2荷载1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准2荷载1.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准2强度1
            // 
            this.txb抗压强度比28d_基准2强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准2强度1.Location = new System.Drawing.Point(256, 283);
            this.txb抗压强度比28d_基准2强度1.Name = "txb抗压强度比28d_基准2强度1";
            this.txb抗压强度比28d_基准2强度1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准2强度1.TabIndex = 352;
            this.txb抗压强度比28d_基准2强度1.ZrDescription = "抗压强度比28d_基准2强度1";
            this.txb抗压强度比28d_基准2强度1.ZrEnumType = -1;
            this.txb抗压强度比28d_基准2强度1.ZrExplain = null;
            this.txb抗压强度比28d_基准2强度1.ZrField = "抗压强度比28d_基准2强度1";
            this.txb抗压强度比28d_基准2强度1.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准2强度1.ZrFormat = "0.1d";
            this.txb抗压强度比28d_基准2强度1.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准2强度1.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准2强度1.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准2强度1.ZrShowMode = 0;
            this.txb抗压强度比28d_基准2强度1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准2强度1.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准2代表值
            // 
            this.txb抗压强度比28d_基准2代表值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准2代表值.Location = new System.Drawing.Point(342, 283);
            this.txb抗压强度比28d_基准2代表值.Name = "txb抗压强度比28d_基准2代表值";
            this.txb抗压强度比28d_基准2代表值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准2代表值.TabIndex = 353;
            this.txb抗压强度比28d_基准2代表值.ZrDescription = "抗压强度比28d_基准2代表值";
            this.txb抗压强度比28d_基准2代表值.ZrEnumType = -1;
            this.txb抗压强度比28d_基准2代表值.ZrExplain = null;
            this.txb抗压强度比28d_基准2代表值.ZrField = "抗压强度比28d_基准2代表值";
            this.txb抗压强度比28d_基准2代表值.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准2代表值.ZrFormat = "0.1d";
            this.txb抗压强度比28d_基准2代表值.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准2代表值.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准2代表值.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准2代表值.ZrShowMode = 0;
            this.txb抗压强度比28d_基准2代表值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准2代表值.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检2编号
            // 
            this.txb抗压强度比28d_受检2编号.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检2编号.Location = new System.Drawing.Point(583, 283);
            this.txb抗压强度比28d_受检2编号.Name = "txb抗压强度比28d_受检2编号";
            this.txb抗压强度比28d_受检2编号.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检2编号.TabIndex = 355;
            this.txb抗压强度比28d_受检2编号.ZrDescription = "抗压强度比28d_受检2编号";
            this.txb抗压强度比28d_受检2编号.ZrEnumType = -1;
            this.txb抗压强度比28d_受检2编号.ZrExplain = null;
            this.txb抗压强度比28d_受检2编号.ZrField = "抗压强度比28d_受检2编号";
            this.txb抗压强度比28d_受检2编号.ZrFieldLength = 30;
            this.txb抗压强度比28d_受检2编号.ZrFormat = "";
            this.txb抗压强度比28d_受检2编号.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检2编号.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检2编号.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检2编号.ZrShowMode = 0;
            this.txb抗压强度比28d_受检2编号.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检2编号.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检2荷载1
            // 
            this.txb抗压强度比28d_受检2荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检2荷载1.Location = new System.Drawing.Point(693, 283);
            this.txb抗压强度比28d_受检2荷载1.Name = "txb抗压强度比28d_受检2荷载1";
            this.txb抗压强度比28d_受检2荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检2荷载1.TabIndex = 356;
            this.txb抗压强度比28d_受检2荷载1.ZrDescription = "抗压强度比28d_受检2荷载1";
            this.txb抗压强度比28d_受检2荷载1.ZrEnumType = -1;
            this.txb抗压强度比28d_受检2荷载1.ZrExplain = null;
            this.txb抗压强度比28d_受检2荷载1.ZrField = "抗压强度比28d_受检2荷载1";
            this.txb抗压强度比28d_受检2荷载1.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检2荷载1.ZrFormat = "";
            this.txb抗压强度比28d_受检2荷载1.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检2荷载1.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检2荷载1.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检2荷载1.ZrShowMode = 0;
            this.txb抗压强度比28d_受检2荷载1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检2荷载1.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检2强度1
            // 
            this.txb抗压强度比28d_受检2强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检2强度1.Location = new System.Drawing.Point(779, 283);
            this.txb抗压强度比28d_受检2强度1.Name = "txb抗压强度比28d_受检2强度1";
            this.txb抗压强度比28d_受检2强度1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检2强度1.TabIndex = 357;
            this.txb抗压强度比28d_受检2强度1.ZrDescription = "抗压强度比28d_受检2强度1";
            this.txb抗压强度比28d_受检2强度1.ZrEnumType = -1;
            this.txb抗压强度比28d_受检2强度1.ZrExplain = null;
            this.txb抗压强度比28d_受检2强度1.ZrField = "抗压强度比28d_受检2强度1";
            this.txb抗压强度比28d_受检2强度1.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检2强度1.ZrFormat = "0.1d";
            this.txb抗压强度比28d_受检2强度1.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检2强度1.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检2强度1.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检2强度1.ZrShowMode = 0;
            this.txb抗压强度比28d_受检2强度1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检2强度1.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检2代表值
            // 
            this.txb抗压强度比28d_受检2代表值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检2代表值.Location = new System.Drawing.Point(863, 283);
            this.txb抗压强度比28d_受检2代表值.Name = "txb抗压强度比28d_受检2代表值";
            this.txb抗压强度比28d_受检2代表值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检2代表值.TabIndex = 358;
            this.txb抗压强度比28d_受检2代表值.ZrDescription = "抗压强度比28d_受检2代表值";
            this.txb抗压强度比28d_受检2代表值.ZrEnumType = -1;
            this.txb抗压强度比28d_受检2代表值.ZrExplain = null;
            this.txb抗压强度比28d_受检2代表值.ZrField = "抗压强度比28d_受检2代表值";
            this.txb抗压强度比28d_受检2代表值.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检2代表值.ZrFormat = "0.1d";
            this.txb抗压强度比28d_受检2代表值.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检2代表值.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检2代表值.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检2代表值.ZrShowMode = 0;
            this.txb抗压强度比28d_受检2代表值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检2代表值.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准2荷载2
            // 
            this.txb抗压强度比28d_基准2荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准2荷载2.Location = new System.Drawing.Point(170, 305);
            this.txb抗压强度比28d_基准2荷载2.Name = "txb抗压强度比28d_基准2荷载2";
            this.txb抗压强度比28d_基准2荷载2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准2荷载2.TabIndex = 359;
            this.txb抗压强度比28d_基准2荷载2.ZrDescription = "抗压强度比28d_基准2荷载2";
            this.txb抗压强度比28d_基准2荷载2.ZrEnumType = -1;
            this.txb抗压强度比28d_基准2荷载2.ZrExplain = null;
            this.txb抗压强度比28d_基准2荷载2.ZrField = "抗压强度比28d_基准2荷载2";
            this.txb抗压强度比28d_基准2荷载2.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准2荷载2.ZrFormat = "";
            this.txb抗压强度比28d_基准2荷载2.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准2荷载2.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准2荷载2.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准2荷载2.ZrShowMode = 0;
            this.txb抗压强度比28d_基准2荷载2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准2荷载2.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准2强度2
            // 
            this.txb抗压强度比28d_基准2强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准2强度2.Location = new System.Drawing.Point(256, 305);
            this.txb抗压强度比28d_基准2强度2.Name = "txb抗压强度比28d_基准2强度2";
            this.txb抗压强度比28d_基准2强度2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准2强度2.TabIndex = 360;
            this.txb抗压强度比28d_基准2强度2.ZrDescription = "抗压强度比28d_基准2强度2";
            this.txb抗压强度比28d_基准2强度2.ZrEnumType = -1;
            this.txb抗压强度比28d_基准2强度2.ZrExplain = null;
            this.txb抗压强度比28d_基准2强度2.ZrField = "抗压强度比28d_基准2强度2";
            this.txb抗压强度比28d_基准2强度2.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准2强度2.ZrFormat = "0.1d";
            this.txb抗压强度比28d_基准2强度2.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准2强度2.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准2强度2.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准2强度2.ZrShowMode = 0;
            this.txb抗压强度比28d_基准2强度2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准2强度2.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检2荷载2
            // 
            this.txb抗压强度比28d_受检2荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检2荷载2.Location = new System.Drawing.Point(693, 305);
            this.txb抗压强度比28d_受检2荷载2.Name = "txb抗压强度比28d_受检2荷载2";
            this.txb抗压强度比28d_受检2荷载2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检2荷载2.TabIndex = 361;
            this.txb抗压强度比28d_受检2荷载2.ZrDescription = "抗压强度比28d_受检2荷载2";
            this.txb抗压强度比28d_受检2荷载2.ZrEnumType = -1;
            this.txb抗压强度比28d_受检2荷载2.ZrExplain = null;
            this.txb抗压强度比28d_受检2荷载2.ZrField = "抗压强度比28d_受检2荷载2";
            this.txb抗压强度比28d_受检2荷载2.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检2荷载2.ZrFormat = "";
            this.txb抗压强度比28d_受检2荷载2.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检2荷载2.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检2荷载2.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检2荷载2.ZrShowMode = 0;
            this.txb抗压强度比28d_受检2荷载2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检2荷载2.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检2强度2
            // 
            this.txb抗压强度比28d_受检2强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检2强度2.Location = new System.Drawing.Point(779, 305);
            this.txb抗压强度比28d_受检2强度2.Name = "txb抗压强度比28d_受检2强度2";
            this.txb抗压强度比28d_受检2强度2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检2强度2.TabIndex = 362;
            this.txb抗压强度比28d_受检2强度2.ZrDescription = "抗压强度比28d_受检2强度2";
            this.txb抗压强度比28d_受检2强度2.ZrEnumType = -1;
            this.txb抗压强度比28d_受检2强度2.ZrExplain = null;
            this.txb抗压强度比28d_受检2强度2.ZrField = "抗压强度比28d_受检2强度2";
            this.txb抗压强度比28d_受检2强度2.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检2强度2.ZrFormat = "0.1d";
            this.txb抗压强度比28d_受检2强度2.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检2强度2.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检2强度2.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检2强度2.ZrShowMode = 0;
            this.txb抗压强度比28d_受检2强度2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检2强度2.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准2荷载3
            // 
            this.txb抗压强度比28d_基准2荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准2荷载3.Location = new System.Drawing.Point(170, 327);
            this.txb抗压强度比28d_基准2荷载3.Name = "txb抗压强度比28d_基准2荷载3";
            this.txb抗压强度比28d_基准2荷载3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准2荷载3.TabIndex = 363;
            this.txb抗压强度比28d_基准2荷载3.ZrDescription = "抗压强度比28d_基准2荷载3";
            this.txb抗压强度比28d_基准2荷载3.ZrEnumType = -1;
            this.txb抗压强度比28d_基准2荷载3.ZrExplain = null;
            this.txb抗压强度比28d_基准2荷载3.ZrField = "抗压强度比28d_基准2荷载3";
            this.txb抗压强度比28d_基准2荷载3.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准2荷载3.ZrFormat = "";
            this.txb抗压强度比28d_基准2荷载3.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准2荷载3.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准2荷载3.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准2荷载3.ZrShowMode = 0;
            this.txb抗压强度比28d_基准2荷载3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准2荷载3.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准2强度3
            // 
            this.txb抗压强度比28d_基准2强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准2强度3.Location = new System.Drawing.Point(256, 327);
            this.txb抗压强度比28d_基准2强度3.Name = "txb抗压强度比28d_基准2强度3";
            this.txb抗压强度比28d_基准2强度3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准2强度3.TabIndex = 364;
            this.txb抗压强度比28d_基准2强度3.ZrDescription = "抗压强度比28d_基准2强度3";
            this.txb抗压强度比28d_基准2强度3.ZrEnumType = -1;
            this.txb抗压强度比28d_基准2强度3.ZrExplain = null;
            this.txb抗压强度比28d_基准2强度3.ZrField = "抗压强度比28d_基准2强度3";
            this.txb抗压强度比28d_基准2强度3.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准2强度3.ZrFormat = "0.1d";
            this.txb抗压强度比28d_基准2强度3.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准2强度3.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准2强度3.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准2强度3.ZrShowMode = 0;
            this.txb抗压强度比28d_基准2强度3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准2强度3.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检2荷载3
            // 
            this.txb抗压强度比28d_受检2荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检2荷载3.Location = new System.Drawing.Point(693, 327);
            this.txb抗压强度比28d_受检2荷载3.Name = "txb抗压强度比28d_受检2荷载3";
            this.txb抗压强度比28d_受检2荷载3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检2荷载3.TabIndex = 365;
            this.txb抗压强度比28d_受检2荷载3.ZrDescription = "抗压强度比28d_受检2荷载3";
            this.txb抗压强度比28d_受检2荷载3.ZrEnumType = -1;
            this.txb抗压强度比28d_受检2荷载3.ZrExplain = null;
            this.txb抗压强度比28d_受检2荷载3.ZrField = "抗压强度比28d_受检2荷载3";
            this.txb抗压强度比28d_受检2荷载3.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检2荷载3.ZrFormat = "";
            this.txb抗压强度比28d_受检2荷载3.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检2荷载3.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检2荷载3.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检2荷载3.ZrShowMode = 0;
            this.txb抗压强度比28d_受检2荷载3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检2荷载3.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检2强度3
            // 
            this.txb抗压强度比28d_受检2强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检2强度3.Location = new System.Drawing.Point(779, 327);
            this.txb抗压强度比28d_受检2强度3.Name = "txb抗压强度比28d_受检2强度3";
            this.txb抗压强度比28d_受检2强度3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检2强度3.TabIndex = 366;
            this.txb抗压强度比28d_受检2强度3.ZrDescription = "抗压强度比28d_受检2强度3";
            this.txb抗压强度比28d_受检2强度3.ZrEnumType = -1;
            this.txb抗压强度比28d_受检2强度3.ZrExplain = null;
            this.txb抗压强度比28d_受检2强度3.ZrField = "抗压强度比28d_受检2强度3";
            this.txb抗压强度比28d_受检2强度3.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检2强度3.ZrFormat = "0.1d";
            this.txb抗压强度比28d_受检2强度3.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检2强度3.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检2强度3.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检2强度3.ZrShowMode = 0;
            this.txb抗压强度比28d_受检2强度3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检2强度3.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准3编号
            // 
            this.txb抗压强度比28d_基准3编号.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准3编号.Location = new System.Drawing.Point(60, 387);
            this.txb抗压强度比28d_基准3编号.Name = "txb抗压强度比28d_基准3编号";
            this.txb抗压强度比28d_基准3编号.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准3编号.TabIndex = 374;
            this.txb抗压强度比28d_基准3编号.ZrDescription = "抗压强度比28d_基准3编号";
            this.txb抗压强度比28d_基准3编号.ZrEnumType = -1;
            this.txb抗压强度比28d_基准3编号.ZrExplain = null;
            this.txb抗压强度比28d_基准3编号.ZrField = "抗压强度比28d_基准3编号";
            this.txb抗压强度比28d_基准3编号.ZrFieldLength = 30;
            this.txb抗压强度比28d_基准3编号.ZrFormat = "";
            this.txb抗压强度比28d_基准3编号.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准3编号.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准3编号.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准3编号.ZrShowMode = 0;
            this.txb抗压强度比28d_基准3编号.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准3编号.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准3荷载1
            // 
            this.txb抗压强度比28d_基准3荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准3荷载1.Location = new System.Drawing.Point(170, 387);
            this.txb抗压强度比28d_基准3荷载1.Name = "txb抗压强度比28d_基准3荷载1";
            this.txb抗压强度比28d_基准3荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准3荷载1.TabIndex = 375;
            this.txb抗压强度比28d_基准3荷载1.ZrDescription = "抗压强度比28d_基准3荷载1";
            this.txb抗压强度比28d_基准3荷载1.ZrEnumType = -1;
            this.txb抗压强度比28d_基准3荷载1.ZrExplain = null;
            this.txb抗压强度比28d_基准3荷载1.ZrField = "抗压强度比28d_基准3荷载1";
            this.txb抗压强度比28d_基准3荷载1.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准3荷载1.ZrFormat = "";
            this.txb抗压强度比28d_基准3荷载1.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准3荷载1.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准3荷载1.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准3荷载1.ZrShowMode = 0;
            this.txb抗压强度比28d_基准3荷载1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准3荷载1.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准3强度1
            // 
            this.txb抗压强度比28d_基准3强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准3强度1.Location = new System.Drawing.Point(256, 387);
            this.txb抗压强度比28d_基准3强度1.Name = "txb抗压强度比28d_基准3强度1";
            this.txb抗压强度比28d_基准3强度1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准3强度1.TabIndex = 376;
            this.txb抗压强度比28d_基准3强度1.ZrDescription = "抗压强度比28d_基准3强度1";
            this.txb抗压强度比28d_基准3强度1.ZrEnumType = -1;
            this.txb抗压强度比28d_基准3强度1.ZrExplain = null;
            this.txb抗压强度比28d_基准3强度1.ZrField = "抗压强度比28d_基准3强度1";
            this.txb抗压强度比28d_基准3强度1.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准3强度1.ZrFormat = "0.1d";
            this.txb抗压强度比28d_基准3强度1.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准3强度1.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准3强度1.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准3强度1.ZrShowMode = 0;
            this.txb抗压强度比28d_基准3强度1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准3强度1.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准3代表值
            // 
            this.txb抗压强度比28d_基准3代表值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准3代表值.Location = new System.Drawing.Point(342, 387);
            this.txb抗压强度比28d_基准3代表值.Name = "txb抗压强度比28d_基准3代表值";
            this.txb抗压强度比28d_基准3代表值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准3代表值.TabIndex = 377;
            this.txb抗压强度比28d_基准3代表值.ZrDescription = "抗压强度比28d_基准3代表值";
            this.txb抗压强度比28d_基准3代表值.ZrEnumType = -1;
            this.txb抗压强度比28d_基准3代表值.ZrExplain = null;
            this.txb抗压强度比28d_基准3代表值.ZrField = "抗压强度比28d_基准3代表值";
            this.txb抗压强度比28d_基准3代表值.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准3代表值.ZrFormat = "0.1d";
            this.txb抗压强度比28d_基准3代表值.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准3代表值.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准3代表值.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准3代表值.ZrShowMode = 0;
            this.txb抗压强度比28d_基准3代表值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准3代表值.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检3编号
            // 
            this.txb抗压强度比28d_受检3编号.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检3编号.Location = new System.Drawing.Point(583, 387);
            this.txb抗压强度比28d_受检3编号.Name = "txb抗压强度比28d_受检3编号";
            this.txb抗压强度比28d_受检3编号.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检3编号.TabIndex = 379;
            this.txb抗压强度比28d_受检3编号.ZrDescription = "抗压强度比28d_受检3编号";
            this.txb抗压强度比28d_受检3编号.ZrEnumType = -1;
            this.txb抗压强度比28d_受检3编号.ZrExplain = null;
            this.txb抗压强度比28d_受检3编号.ZrField = "抗压强度比28d_受检3编号";
            this.txb抗压强度比28d_受检3编号.ZrFieldLength = 30;
            this.txb抗压强度比28d_受检3编号.ZrFormat = "";
            this.txb抗压强度比28d_受检3编号.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检3编号.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检3编号.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检3编号.ZrShowMode = 0;
            this.txb抗压强度比28d_受检3编号.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检3编号.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检3荷载1
            // 
            this.txb抗压强度比28d_受检3荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检3荷载1.Location = new System.Drawing.Point(693, 387);
            this.txb抗压强度比28d_受检3荷载1.Name = "txb抗压强度比28d_受检3荷载1";
            this.txb抗压强度比28d_受检3荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检3荷载1.TabIndex = 380;
            this.txb抗压强度比28d_受检3荷载1.ZrDescription = "抗压强度比28d_受检3荷载1";
            this.txb抗压强度比28d_受检3荷载1.ZrEnumType = -1;
            this.txb抗压强度比28d_受检3荷载1.ZrExplain = null;
            this.txb抗压强度比28d_受检3荷载1.ZrField = "抗压强度比28d_受检3荷载1";
            this.txb抗压强度比28d_受检3荷载1.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检3荷载1.ZrFormat = "";
            this.txb抗压强度比28d_受检3荷载1.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检3荷载1.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检3荷载1.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检3荷载1.ZrShowMode = 0;
            this.txb抗压强度比28d_受检3荷载1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检3荷载1.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检3强度1
            // 
            this.txb抗压强度比28d_受检3强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检3强度1.Location = new System.Drawing.Point(779, 387);
            this.txb抗压强度比28d_受检3强度1.Name = "txb抗压强度比28d_受检3强度1";
            this.txb抗压强度比28d_受检3强度1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检3强度1.TabIndex = 381;
            this.txb抗压强度比28d_受检3强度1.ZrDescription = "抗压强度比28d_受检3强度1";
            this.txb抗压强度比28d_受检3强度1.ZrEnumType = -1;
            this.txb抗压强度比28d_受检3强度1.ZrExplain = null;
            this.txb抗压强度比28d_受检3强度1.ZrField = "抗压强度比28d_受检3强度1";
            this.txb抗压强度比28d_受检3强度1.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检3强度1.ZrFormat = "0.1d";
            this.txb抗压强度比28d_受检3强度1.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检3强度1.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检3强度1.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检3强度1.ZrShowMode = 0;
            this.txb抗压强度比28d_受检3强度1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检3强度1.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检3代表值
            // 
            this.txb抗压强度比28d_受检3代表值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检3代表值.Location = new System.Drawing.Point(863, 387);
            this.txb抗压强度比28d_受检3代表值.Name = "txb抗压强度比28d_受检3代表值";
            this.txb抗压强度比28d_受检3代表值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检3代表值.TabIndex = 382;
            this.txb抗压强度比28d_受检3代表值.ZrDescription = "抗压强度比28d_受检3代表值";
            this.txb抗压强度比28d_受检3代表值.ZrEnumType = -1;
            this.txb抗压强度比28d_受检3代表值.ZrExplain = null;
            this.txb抗压强度比28d_受检3代表值.ZrField = "抗压强度比28d_受检3代表值";
            this.txb抗压强度比28d_受检3代表值.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检3代表值.ZrFormat = "0.1d";
            this.txb抗压强度比28d_受检3代表值.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检3代表值.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检3代表值.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检3代表值.ZrShowMode = 0;
            this.txb抗压强度比28d_受检3代表值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检3代表值.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准3荷载2
            // 
            this.txb抗压强度比28d_基准3荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准3荷载2.Location = new System.Drawing.Point(170, 409);
            this.txb抗压强度比28d_基准3荷载2.Name = "txb抗压强度比28d_基准3荷载2";
            this.txb抗压强度比28d_基准3荷载2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准3荷载2.TabIndex = 383;
            this.txb抗压强度比28d_基准3荷载2.ZrDescription = "抗压强度比28d_基准3荷载2";
            this.txb抗压强度比28d_基准3荷载2.ZrEnumType = -1;
            this.txb抗压强度比28d_基准3荷载2.ZrExplain = null;
            this.txb抗压强度比28d_基准3荷载2.ZrField = "抗压强度比28d_基准3荷载2";
            this.txb抗压强度比28d_基准3荷载2.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准3荷载2.ZrFormat = "";
            this.txb抗压强度比28d_基准3荷载2.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准3荷载2.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准3荷载2.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准3荷载2.ZrShowMode = 0;
            this.txb抗压强度比28d_基准3荷载2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准3荷载2.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准3强度2
            // 
            this.txb抗压强度比28d_基准3强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准3强度2.Location = new System.Drawing.Point(256, 409);
            this.txb抗压强度比28d_基准3强度2.Name = "txb抗压强度比28d_基准3强度2";
            this.txb抗压强度比28d_基准3强度2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准3强度2.TabIndex = 384;
            this.txb抗压强度比28d_基准3强度2.ZrDescription = "抗压强度比28d_基准3强度2";
            this.txb抗压强度比28d_基准3强度2.ZrEnumType = -1;
            this.txb抗压强度比28d_基准3强度2.ZrExplain = null;
            this.txb抗压强度比28d_基准3强度2.ZrField = "抗压强度比28d_基准3强度2";
            this.txb抗压强度比28d_基准3强度2.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准3强度2.ZrFormat = "0.1d";
            this.txb抗压强度比28d_基准3强度2.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准3强度2.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准3强度2.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准3强度2.ZrShowMode = 0;
            this.txb抗压强度比28d_基准3强度2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准3强度2.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检3荷载2
            // 
            this.txb抗压强度比28d_受检3荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检3荷载2.Location = new System.Drawing.Point(693, 409);
            this.txb抗压强度比28d_受检3荷载2.Name = "txb抗压强度比28d_受检3荷载2";
            this.txb抗压强度比28d_受检3荷载2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检3荷载2.TabIndex = 385;
            this.txb抗压强度比28d_受检3荷载2.ZrDescription = "抗压强度比28d_受检3荷载2";
            this.txb抗压强度比28d_受检3荷载2.ZrEnumType = -1;
            this.txb抗压强度比28d_受检3荷载2.ZrExplain = null;
            this.txb抗压强度比28d_受检3荷载2.ZrField = "抗压强度比28d_受检3荷载2";
            this.txb抗压强度比28d_受检3荷载2.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检3荷载2.ZrFormat = "";
            this.txb抗压强度比28d_受检3荷载2.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检3荷载2.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检3荷载2.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检3荷载2.ZrShowMode = 0;
            this.txb抗压强度比28d_受检3荷载2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检3荷载2.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检3强度2
            // 
            this.txb抗压强度比28d_受检3强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检3强度2.Location = new System.Drawing.Point(779, 409);
            this.txb抗压强度比28d_受检3强度2.Name = "txb抗压强度比28d_受检3强度2";
            this.txb抗压强度比28d_受检3强度2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检3强度2.TabIndex = 386;
            this.txb抗压强度比28d_受检3强度2.ZrDescription = "抗压强度比28d_受检3强度2";
            this.txb抗压强度比28d_受检3强度2.ZrEnumType = -1;
            this.txb抗压强度比28d_受检3强度2.ZrExplain = null;
            this.txb抗压强度比28d_受检3强度2.ZrField = "抗压强度比28d_受检3强度2";
            this.txb抗压强度比28d_受检3强度2.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检3强度2.ZrFormat = "0.1d";
            this.txb抗压强度比28d_受检3强度2.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检3强度2.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检3强度2.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检3强度2.ZrShowMode = 0;
            this.txb抗压强度比28d_受检3强度2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检3强度2.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准3荷载3
            // 
            this.txb抗压强度比28d_基准3荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准3荷载3.Location = new System.Drawing.Point(170, 431);
            this.txb抗压强度比28d_基准3荷载3.Name = "txb抗压强度比28d_基准3荷载3";
            this.txb抗压强度比28d_基准3荷载3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准3荷载3.TabIndex = 387;
            this.txb抗压强度比28d_基准3荷载3.ZrDescription = "抗压强度比28d_基准3荷载3";
            this.txb抗压强度比28d_基准3荷载3.ZrEnumType = -1;
            this.txb抗压强度比28d_基准3荷载3.ZrExplain = null;
            this.txb抗压强度比28d_基准3荷载3.ZrField = "抗压强度比28d_基准3荷载3";
            this.txb抗压强度比28d_基准3荷载3.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准3荷载3.ZrFormat = "";
            this.txb抗压强度比28d_基准3荷载3.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准3荷载3.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准3荷载3.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准3荷载3.ZrShowMode = 0;
            this.txb抗压强度比28d_基准3荷载3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准3荷载3.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准3强度3
            // 
            this.txb抗压强度比28d_基准3强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准3强度3.Location = new System.Drawing.Point(256, 431);
            this.txb抗压强度比28d_基准3强度3.Name = "txb抗压强度比28d_基准3强度3";
            this.txb抗压强度比28d_基准3强度3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准3强度3.TabIndex = 388;
            this.txb抗压强度比28d_基准3强度3.ZrDescription = "抗压强度比28d_基准3强度3";
            this.txb抗压强度比28d_基准3强度3.ZrEnumType = -1;
            this.txb抗压强度比28d_基准3强度3.ZrExplain = null;
            this.txb抗压强度比28d_基准3强度3.ZrField = "抗压强度比28d_基准3强度3";
            this.txb抗压强度比28d_基准3强度3.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准3强度3.ZrFormat = "0.1d";
            this.txb抗压强度比28d_基准3强度3.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准3强度3.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准3强度3.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准3强度3.ZrShowMode = 0;
            this.txb抗压强度比28d_基准3强度3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准3强度3.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检3荷载3
            // 
            this.txb抗压强度比28d_受检3荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检3荷载3.Location = new System.Drawing.Point(693, 431);
            this.txb抗压强度比28d_受检3荷载3.Name = "txb抗压强度比28d_受检3荷载3";
            this.txb抗压强度比28d_受检3荷载3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检3荷载3.TabIndex = 389;
            this.txb抗压强度比28d_受检3荷载3.ZrDescription = "抗压强度比28d_受检3荷载3";
            this.txb抗压强度比28d_受检3荷载3.ZrEnumType = -1;
            this.txb抗压强度比28d_受检3荷载3.ZrExplain = null;
            this.txb抗压强度比28d_受检3荷载3.ZrField = "抗压强度比28d_受检3荷载3";
        }

        #endregion
    }
}

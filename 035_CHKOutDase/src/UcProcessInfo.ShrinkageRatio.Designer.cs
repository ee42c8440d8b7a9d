namespace CHK_OutDase
{
    using System.Drawing;
    using System.Windows.Forms;
    using ZrControl;
    using ZrCHKFormBase;
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        private void InitializeComponentPart26()
        {
            this.txb抗压强度比28d_受检3荷载3.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检3荷载3.ZrFormat = "";
            this.txb抗压强度比28d_受检3荷载3.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检3荷载3.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检3荷载3.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检3荷载3.ZrShowMode = 0;
            this.txb抗压强度比28d_受检3荷载3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检3荷载3.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检3强度3
            // 
            this.txb抗压强度比28d_受检3强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检3强度3.Location = new System.Drawing.Point(779, 431);
            this.txb抗压强度比28d_受检3强度3.Name = "txb抗压强度比28d_受检3强度3";
            this.txb抗压强度比28d_受检3强度3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检3强度3.TabIndex = 390;
            this.txb抗压强度比28d_受检3强度3.ZrDescription = "抗压强度比28d_受检3强度3";
            this.txb抗压强度比28d_受检3强度3.ZrEnumType = -1;
            this.txb抗压强度比28d_受检3强度3.ZrExplain = null;
            this.txb抗压强度比28d_受检3强度3.ZrField = "抗压强度比28d_受检3强度3";
            this.txb抗压强度比28d_受检3强度3.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检3强度3.ZrFormat = "0.1d";
            this.txb抗压强度比28d_受检3强度3.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检3强度3.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检3强度3.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检3强度3.ZrShowMode = 0;
            this.txb抗压强度比28d_受检3强度3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检3强度3.ZrVerify = "";
            // 
            // txb抗压强度比28d_基准强度平均值
            // 
            this.txb抗压强度比28d_基准强度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_基准强度平均值.Location = new System.Drawing.Point(342, 469);
            this.txb抗压强度比28d_基准强度平均值.Name = "txb抗压强度比28d_基准强度平均值";
            this.txb抗压强度比28d_基准强度平均值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_基准强度平均值.TabIndex = 393;
            this.txb抗压强度比28d_基准强度平均值.ZrDescription = "抗压强度比28d_基准强度平均值";
            this.txb抗压强度比28d_基准强度平均值.ZrEnumType = -1;
            this.txb抗压强度比28d_基准强度平均值.ZrExplain = null;
            this.txb抗压强度比28d_基准强度平均值.ZrField = "抗压强度比28d_基准强度平均值";
            this.txb抗压强度比28d_基准强度平均值.ZrFieldLength = 10;
            this.txb抗压强度比28d_基准强度平均值.ZrFormat = "0.1d";
            this.txb抗压强度比28d_基准强度平均值.ZrIsNotNull = false;
            this.txb抗压强度比28d_基准强度平均值.ZrIsReadOnly = false;
            this.txb抗压强度比28d_基准强度平均值.ZrShowLabelName = null;
            this.txb抗压强度比28d_基准强度平均值.ZrShowMode = 0;
            this.txb抗压强度比28d_基准强度平均值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_基准强度平均值.ZrVerify = "";
            // 
            // txb抗压强度比28d_受检强度平均值
            // 
            this.txb抗压强度比28d_受检强度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_受检强度平均值.Location = new System.Drawing.Point(863, 469);
            this.txb抗压强度比28d_受检强度平均值.Name = "txb抗压强度比28d_受检强度平均值";
            this.txb抗压强度比28d_受检强度平均值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比28d_受检强度平均值.TabIndex = 394;
            this.txb抗压强度比28d_受检强度平均值.ZrDescription = "抗压强度比28d_受检强度平均值";
            this.txb抗压强度比28d_受检强度平均值.ZrEnumType = -1;
            this.txb抗压强度比28d_受检强度平均值.ZrExplain = null;
            this.txb抗压强度比28d_受检强度平均值.ZrField = "抗压强度比28d_受检强度平均值";
            this.txb抗压强度比28d_受检强度平均值.ZrFieldLength = 10;
            this.txb抗压强度比28d_受检强度平均值.ZrFormat = "0.1d";
            this.txb抗压强度比28d_受检强度平均值.ZrIsNotNull = false;
            this.txb抗压强度比28d_受检强度平均值.ZrIsReadOnly = false;
            this.txb抗压强度比28d_受检强度平均值.ZrShowLabelName = null;
            this.txb抗压强度比28d_受检强度平均值.ZrShowMode = 0;
            this.txb抗压强度比28d_受检强度平均值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_受检强度平均值.ZrVerify = "";
            // 
            // txb抗压强度比28d
            // 
            this.txb抗压强度比28d.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d.Location = new System.Drawing.Point(479, 560);
            this.txb抗压强度比28d.Name = "txb抗压强度比28d";
            this.txb抗压强度比28d.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度比28d.TabIndex = 396;
            this.txb抗压强度比28d.ZrDescription = "抗压强度比28d";
            this.txb抗压强度比28d.ZrEnumType = -1;
            this.txb抗压强度比28d.ZrExplain = null;
            this.txb抗压强度比28d.ZrField = "抗压强度比28d";
            this.txb抗压强度比28d.ZrFieldLength = 10;
            this.txb抗压强度比28d.ZrFormat = "1d";
            this.txb抗压强度比28d.ZrIsNotNull = false;
            this.txb抗压强度比28d.ZrIsReadOnly = false;
            this.txb抗压强度比28d.ZrShowLabelName = null;
            this.txb抗压强度比28d.ZrShowMode = 0;
            this.txb抗压强度比28d.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d.ZrVerify = "";
            // 
            // cmb抗压强度比28d_检测结论
            // 
            this.cmb抗压强度比28d_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度比28d_检测结论.Location = new System.Drawing.Point(479, 587);
            this.cmb抗压强度比28d_检测结论.Name = "cmb抗压强度比28d_检测结论";
            this.cmb抗压强度比28d_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度比28d_检测结论.TabIndex = 398;
            this.cmb抗压强度比28d_检测结论.ZrDescription = "抗压强度比28d_检测结论";
            this.cmb抗压强度比28d_检测结论.ZrEnumType = -1;
            this.cmb抗压强度比28d_检测结论.ZrExplain = null;
            this.cmb抗压强度比28d_检测结论.ZrField = "抗压强度比28d_检测结论";
            this.cmb抗压强度比28d_检测结论.ZrFieldLength = 20;
            this.cmb抗压强度比28d_检测结论.ZrFormat = "";
            this.cmb抗压强度比28d_检测结论.ZrIsNotNull = false;
            this.cmb抗压强度比28d_检测结论.ZrIsReadOnly = false;
            this.cmb抗压强度比28d_检测结论.ZrTable = "T_CHK_OutDase1";
            this.cmb抗压强度比28d_检测结论.ZrVerify = "";
            // 
            // txb抗压强度比28d_判定结果
            // 
            this.txb抗压强度比28d_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比28d_判定结果.Location = new System.Drawing.Point(479, 613);
            this.txb抗压强度比28d_判定结果.Name = "txb抗压强度比28d_判定结果";
            this.txb抗压强度比28d_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度比28d_判定结果.TabIndex = 400;
            this.txb抗压强度比28d_判定结果.ZrDescription = "28天抗压强度比";
            this.txb抗压强度比28d_判定结果.ZrEnumType = -1;
            this.txb抗压强度比28d_判定结果.ZrExplain = null;
            this.txb抗压强度比28d_判定结果.ZrField = "抗压强度比_判定结果28d";
            this.txb抗压强度比28d_判定结果.ZrFieldLength = 10;
            this.txb抗压强度比28d_判定结果.ZrFormat = "";
            this.txb抗压强度比28d_判定结果.ZrIsNotNull = false;
            this.txb抗压强度比28d_判定结果.ZrIsReadOnly = false;
            this.txb抗压强度比28d_判定结果.ZrShowLabelName = null;
            this.txb抗压强度比28d_判定结果.ZrShowMode = 0;
            this.txb抗压强度比28d_判定结果.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比28d_判定结果.ZrVerify = "";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label强度平均值Msg28d1);
            this.groupBox23.Controls.Add(this.label强度代表值28d3);
            this.groupBox23.Controls.Add(this.label强度代表值28d2);
            this.groupBox23.Controls.Add(this.label强度代表值28d1);
            this.groupBox23.Location = new System.Drawing.Point(28, 59);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(465, 485);
            this.groupBox23.TabIndex = 402;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "基准混凝土";
            // 
            // label强度平均值Msg28d1
            // 
            this.label强度平均值Msg28d1.ForeColor = System.Drawing.Color.Red;
            this.label强度平均值Msg28d1.Location = new System.Drawing.Point(314, 434);
            this.label强度平均值Msg28d1.Name = "label强度平均值Msg28d1";
            this.label强度平均值Msg28d1.Size = new System.Drawing.Size(71, 24);
            this.label强度平均值Msg28d1.TabIndex = 27;
            this.label强度平均值Msg28d1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label强度代表值28d3
            // 
            this.label强度代表值28d3.ForeColor = System.Drawing.Color.Red;
            this.label强度代表值28d3.Location = new System.Drawing.Point(294, 353);
            this.label强度代表值28d3.Name = "label强度代表值28d3";
            this.label强度代表值28d3.Size = new System.Drawing.Size(165, 41);
            this.label强度代表值28d3.TabIndex = 26;
            this.label强度代表值28d3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label强度代表值28d2
            // 
            this.label强度代表值28d2.ForeColor = System.Drawing.Color.Red;
            this.label强度代表值28d2.Location = new System.Drawing.Point(294, 249);
            this.label强度代表值28d2.Name = "label强度代表值28d2";
            this.label强度代表值28d2.Size = new System.Drawing.Size(165, 41);
            this.label强度代表值28d2.TabIndex = 25;
            this.label强度代表值28d2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label强度代表值28d1
            // 
            this.label强度代表值28d1.ForeColor = System.Drawing.Color.Red;
            this.label强度代表值28d1.Location = new System.Drawing.Point(294, 144);
            this.label强度代表值28d1.Name = "label强度代表值28d1";
            this.label强度代表值28d1.Size = new System.Drawing.Size(165, 41);
            this.label强度代表值28d1.TabIndex = 24;
            this.label强度代表值28d1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.label强度平均值Msg28d2);
            this.groupBox24.Controls.Add(this.label强度代表值28d6);
            this.groupBox24.Controls.Add(this.label强度代表值28d5);
            this.groupBox24.Controls.Add(this.label强度代表值28d4);
            this.groupBox24.Location = new System.Drawing.Point(533, 59);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(465, 485);
            this.groupBox24.TabIndex = 401;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "受检混凝土";
            // 
            // label强度平均值Msg28d2
            // 
            this.label强度平均值Msg28d2.ForeColor = System.Drawing.Color.Red;
            this.label强度平均值Msg28d2.Location = new System.Drawing.Point(330, 434);
            this.label强度平均值Msg28d2.Name = "label强度平均值Msg28d2";
            this.label强度平均值Msg28d2.Size = new System.Drawing.Size(71, 24);
            this.label强度平均值Msg28d2.TabIndex = 28;
            this.label强度平均值Msg28d2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label强度代表值28d6
            // 
            this.label强度代表值28d6.ForeColor = System.Drawing.Color.Red;
            this.label强度代表值28d6.Location = new System.Drawing.Point(310, 353);
            this.label强度代表值28d6.Name = "label强度代表值28d6";
            this.label强度代表值28d6.Size = new System.Drawing.Size(149, 41);
            this.label强度代表值28d6.TabIndex = 27;
            this.label强度代表值28d6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label强度代表值28d5
            // 
            this.label强度代表值28d5.ForeColor = System.Drawing.Color.Red;
            this.label强度代表值28d5.Location = new System.Drawing.Point(310, 248);
            this.label强度代表值28d5.Name = "label强度代表值28d5";
            this.label强度代表值28d5.Size = new System.Drawing.Size(149, 41);
            this.label强度代表值28d5.TabIndex = 26;
            this.label强度代表值28d5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label强度代表值28d4
            // 
            this.label强度代表值28d4.ForeColor = System.Drawing.Color.Red;
            this.label强度代表值28d4.Location = new System.Drawing.Point(310, 145);
            this.label强度代表值28d4.Name = "label强度代表值28d4";
            this.label强度代表值28d4.Size = new System.Drawing.Size(149, 41);
            this.label强度代表值28d4.TabIndex = 25;
            this.label强度代表值28d4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tp收缩率比
            // 
            this.tp收缩率比.AutoScroll = true;
            this.tp收缩率比.Controls.Add(this.lbl收缩率比指标要求);
            this.tp收缩率比.Controls.Add(this.lbl基准混凝土_11);
            this.tp收缩率比.Controls.Add(this.lbl脱模日期);
            this.tp收缩率比.Controls.Add(this.lbl试件编号_9);
            this.tp收缩率比.Controls.Add(this.lbl测量标距Lbmm);
            this.tp收缩率比.Controls.Add(this.lbl测试日期);
            this.tp收缩率比.Controls.Add(this.lbl校正杆读数mm);
            this.tp收缩率比.Controls.Add(this.lbl试件长度初始读数L0mm);
            this.tp收缩率比.Controls.Add(this.lbl测试日期28);
            this.tp收缩率比.Controls.Add(this.lbl校正杆读数mm_2);
            this.tp收缩率比.Controls.Add(this.lbl试件长度读数Ltmm);
            this.tp收缩率比.Controls.Add(this.lbl收缩值L0Ltmm);
            this.tp收缩率比.Controls.Add(this.lbl收缩率ε);
            this.tp收缩率比.Controls.Add(this.lbl收缩率平均值ε);
            this.tp收缩率比.Controls.Add(this.lbl1_27);
            this.tp收缩率比.Controls.Add(this.lbl2_21);
            this.tp收缩率比.Controls.Add(this.lbl3_21);
            this.tp收缩率比.Controls.Add(this.lbl受检混凝土_11);
            this.tp收缩率比.Controls.Add(this.lbl脱模日期_2);
            this.tp收缩率比.Controls.Add(this.lbl试件编号_10);
            this.tp收缩率比.Controls.Add(this.lbl测量标距Lbmm_2);
            this.tp收缩率比.Controls.Add(this.lbl测试日期_3);
            this.tp收缩率比.Controls.Add(this.lbl校正杆读数mm_3);
            this.tp收缩率比.Controls.Add(this.lbl试件长度初始读数L0mm_2);
            this.tp收缩率比.Controls.Add(this.lbl测试日期_4);
            this.tp收缩率比.Controls.Add(this.lbl校正杆读数mm_4);
            this.tp收缩率比.Controls.Add(this.lbl试件长度读数Ltmm_2);
            this.tp收缩率比.Controls.Add(this.lbl收缩值L0Ltmm_2);
            this.tp收缩率比.Controls.Add(this.lbl收缩率ε_2);
            this.tp收缩率比.Controls.Add(this.lbl收缩率平均值ε_2);
            this.tp收缩率比.Controls.Add(this.lbl1_28);
            this.tp收缩率比.Controls.Add(this.lbl2_22);
            this.tp收缩率比.Controls.Add(this.lbl3_22);
            this.tp收缩率比.Controls.Add(this.lbl收缩率比值R);
            this.tp收缩率比.Controls.Add(this.lbl收缩率比检测结论);
            this.tp收缩率比.Controls.Add(this.lbl收缩率比判定结果);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_指标要求);
            this.tp收缩率比.Controls.Add(this.dtp收缩率比_基准脱模日期);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准编号1);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准测量标距1);
            this.tp收缩率比.Controls.Add(this.dtp收缩率比_基准测试日期);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准杆读数);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准初始读数1);
            this.tp收缩率比.Controls.Add(this.dtp收缩率比_基准测试日期28d);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准杆读数28d);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准读数1);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准收缩值1);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准收缩率1);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准收缩率平均值);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准编号2);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准测量标距2);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准初始读数2);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准读数2);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准收缩值2);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准收缩率2);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准编号3);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准测量标距3);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准初始读数3);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准读数3);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准收缩值3);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_基准收缩率3);
            this.tp收缩率比.Controls.Add(this.dtp收缩率比_受检脱模日期);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检编号1);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检测量标距1);
            this.tp收缩率比.Controls.Add(this.dtp收缩率比_受检测试日期);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检杆读数);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检初始读数1);
            this.tp收缩率比.Controls.Add(this.dtp收缩率比_受检测试日期28d);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检杆读数28d);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检读数1);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检收缩值1);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检收缩率1);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检收缩率平均值);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检编号2);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检测量标距2);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检初始读数2);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检读数2);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检收缩值2);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检收缩率2);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检编号3);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检测量标距3);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检初始读数3);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检读数3);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检收缩值3);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_受检收缩率3);
            this.tp收缩率比.Controls.Add(this.cmb收缩率比_检测结论);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_收缩率比值);
            this.tp收缩率比.Controls.Add(this.txb收缩率比_判定结果);
            this.tp收缩率比.Location = new System.Drawing.Point(4, 22);
            this.tp收缩率比.Name = "tp收缩率比";
            this.tp收缩率比.Size = new System.Drawing.Size(1092, 824);
            this.tp收缩率比.TabIndex = 5;
            this.tp收缩率比.Text = "收缩率比";
            // 
            // lbl收缩率比指标要求
            // 
            this.lbl收缩率比指标要求.AutoSize = true;
            this.lbl收缩率比指标要求.Location = new System.Drawing.Point(167, 38);
            this.lbl收缩率比指标要求.Name = "lbl收缩率比指标要求";
            this.lbl收缩率比指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl收缩率比指标要求.TabIndex = 1;
            this.lbl收缩率比指标要求.Text = "收缩率比指标要求(%)";
            // 
            // lbl基准混凝土_11
            // 
            this.lbl基准混凝土_11.AutoSize = true;
            this.lbl基准混凝土_11.Location = new System.Drawing.Point(75, 130);
            this.lbl基准混凝土_11.Name = "lbl基准混凝土_11";
            this.lbl基准混凝土_11.Size = new System.Drawing.Size(65, 12);
            this.lbl基准混凝土_11.TabIndex = 3;
            this.lbl基准混凝土_11.Text = "基准混凝土";
            // 
            // lbl脱模日期
            // 
            this.lbl脱模日期.AutoSize = true;
            this.lbl脱模日期.Location = new System.Drawing.Point(167, 75);
            this.lbl脱模日期.Name = "lbl脱模日期";
            this.lbl脱模日期.Size = new System.Drawing.Size(53, 12);
            this.lbl脱模日期.TabIndex = 4;
            this.lbl脱模日期.Text = "脱模日期";
            this.lbl脱模日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试件编号_9
            // 
            this.lbl试件编号_9.Location = new System.Drawing.Point(160, 100);
            this.lbl试件编号_9.Name = "lbl试件编号_9";
            this.lbl试件编号_9.Size = new System.Drawing.Size(60, 24);
            this.lbl试件编号_9.TabIndex = 6;
            this.lbl试件编号_9.Text = "试件编号";
            this.lbl试件编号_9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl测量标距Lbmm
            // 
            this.lbl测量标距Lbmm.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl测量标距Lbmm.Location = new System.Drawing.Point(226, 100);
            this.lbl测量标距Lbmm.Name = "lbl测量标距Lbmm";
            this.lbl测量标距Lbmm.Size = new System.Drawing.Size(60, 24);
            this.lbl测量标距Lbmm.TabIndex = 7;
            this.lbl测量标距Lbmm.Text = "测量标距Lb(mm)";
            this.lbl测量标距Lbmm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl测试日期
            // 
            this.lbl测试日期.Location = new System.Drawing.Point(292, 100);
            this.lbl测试日期.Name = "lbl测试日期";
            this.lbl测试日期.Size = new System.Drawing.Size(71, 24);
            this.lbl测试日期.TabIndex = 8;
            this.lbl测试日期.Text = "测试日期";
            this.lbl测试日期.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl校正杆读数mm
            // 
            this.lbl校正杆读数mm.Location = new System.Drawing.Point(391, 100);
            this.lbl校正杆读数mm.Name = "lbl校正杆读数mm";
            this.lbl校正杆读数mm.Size = new System.Drawing.Size(67, 24);
            this.lbl校正杆读数mm.TabIndex = 9;
            this.lbl校正杆读数mm.Text = "校正杆读数(mm)";
            this.lbl校正杆读数mm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl试件长度初始读数L0mm
            // 
            this.lbl试件长度初始读数L0mm.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl试件长度初始读数L0mm.Location = new System.Drawing.Point(464, 100);
            this.lbl试件长度初始读数L0mm.Name = "lbl试件长度初始读数L0mm";
            this.lbl试件长度初始读数L0mm.Size = new System.Drawing.Size(78, 24);
            this.lbl试件长度初始读数L0mm.TabIndex = 10;
            this.lbl试件长度初始读数L0mm.Text = "试件长度初始读数L0(mm)";
            this.lbl试件长度初始读数L0mm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl测试日期28
            // 
            this.lbl测试日期28.Location = new System.Drawing.Point(548, 100);
            this.lbl测试日期28.Name = "lbl测试日期28";
            this.lbl测试日期28.Size = new System.Drawing.Size(60, 24);
            this.lbl测试日期28.TabIndex = 11;
            this.lbl测试日期28.Text = "测试日期（28天）";
            this.lbl测试日期28.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl校正杆读数mm_2
            // 
            this.lbl校正杆读数mm_2.Location = new System.Drawing.Point(628, 100);
            this.lbl校正杆读数mm_2.Name = "lbl校正杆读数mm_2";
            this.lbl校正杆读数mm_2.Size = new System.Drawing.Size(68, 24);
            this.lbl校正杆读数mm_2.TabIndex = 12;
            this.lbl校正杆读数mm_2.Text = "校正杆读数(mm)";
            this.lbl校正杆读数mm_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl试件长度读数Ltmm
            // 
            this.lbl试件长度读数Ltmm.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl试件长度读数Ltmm.Location = new System.Drawing.Point(692, 100);
            this.lbl试件长度读数Ltmm.Name = "lbl试件长度读数Ltmm";
            this.lbl试件长度读数Ltmm.Size = new System.Drawing.Size(74, 24);
            this.lbl试件长度读数Ltmm.TabIndex = 13;
            this.lbl试件长度读数Ltmm.Text = "试件长度读数Lt(mm)";
            this.lbl试件长度读数Ltmm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl收缩值L0Ltmm
            // 
            this.lbl收缩值L0Ltmm.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl收缩值L0Ltmm.Location = new System.Drawing.Point(768, 100);
            this.lbl收缩值L0Ltmm.Name = "lbl收缩值L0Ltmm";
            this.lbl收缩值L0Ltmm.Size = new System.Drawing.Size(73, 24);
            this.lbl收缩值L0Ltmm.TabIndex = 14;
            this.lbl收缩值L0Ltmm.Text = "收缩值L0-Lt(mm)";
            this.lbl收缩值L0Ltmm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl收缩率ε
            // 
            this.lbl收缩率ε.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl收缩率ε.Location = new System.Drawing.Point(847, 100);
            this.lbl收缩率ε.Name = "lbl收缩率ε";
            this.lbl收缩率ε.Size = new System.Drawing.Size(60, 24);
            this.lbl收缩率ε.TabIndex = 15;
            this.lbl收缩率ε.Text = "收缩率ε(%)";
            this.lbl收缩率ε.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl收缩率平均值ε
            // 
            this.lbl收缩率平均值ε.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl收缩率平均值ε.Location = new System.Drawing.Point(943, 100);
            this.lbl收缩率平均值ε.Name = "lbl收缩率平均值ε";
            this.lbl收缩率平均值ε.Size = new System.Drawing.Size(102, 24);
            this.lbl收缩率平均值ε.TabIndex = 16;
            this.lbl收缩率平均值ε.Text = "收缩率平均值ε(%)";
            this.lbl收缩率平均值ε.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl1_27
            // 
            this.lbl1_27.AutoSize = true;
            this.lbl1_27.Location = new System.Drawing.Point(146, 133);
            this.lbl1_27.Name = "lbl1_27";
            this.lbl1_27.Size = new System.Drawing.Size(11, 12);
            this.lbl1_27.TabIndex = 17;
            this.lbl1_27.Text = "1";
            this.lbl1_27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_21
            // 
            this.lbl2_21.AutoSize = true;
            this.lbl2_21.Location = new System.Drawing.Point(146, 163);
            this.lbl2_21.Name = "lbl2_21";
            this.lbl2_21.Size = new System.Drawing.Size(11, 12);
            this.lbl2_21.TabIndex = 29;
            this.lbl2_21.Text = "2";
            this.lbl2_21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl3_21
            // 
            this.lbl3_21.AutoSize = true;
            this.lbl3_21.Location = new System.Drawing.Point(146, 193);
            this.lbl3_21.Name = "lbl3_21";
            this.lbl3_21.Size = new System.Drawing.Size(11, 12);
            this.lbl3_21.TabIndex = 36;
            this.lbl3_21.Text = "3";
            this.lbl3_21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl受检混凝土_11
            // 
            this.lbl受检混凝土_11.AutoSize = true;
            this.lbl受检混凝土_11.Location = new System.Drawing.Point(75, 310);
            this.lbl受检混凝土_11.Name = "lbl受检混凝土_11";
            this.lbl受检混凝土_11.Size = new System.Drawing.Size(65, 12);
            this.lbl受检混凝土_11.TabIndex = 43;
            this.lbl受检混凝土_11.Text = "受检混凝土";
            // 
            // lbl脱模日期_2
            // 
            this.lbl脱模日期_2.AutoSize = true;
            this.lbl脱模日期_2.Location = new System.Drawing.Point(167, 248);
            this.lbl脱模日期_2.Name = "lbl脱模日期_2";
            this.lbl脱模日期_2.Size = new System.Drawing.Size(53, 12);
            this.lbl脱模日期_2.TabIndex = 44;
            this.lbl脱模日期_2.Text = "脱模日期";
            this.lbl脱模日期_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试件编号_10
            // 
            this.lbl试件编号_10.Location = new System.Drawing.Point(160, 280);
            this.lbl试件编号_10.Name = "lbl试件编号_10";
            this.lbl试件编号_10.Size = new System.Drawing.Size(60, 24);
            this.lbl试件编号_10.TabIndex = 46;
            this.lbl试件编号_10.Text = "试件编号";
            this.lbl试件编号_10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl测量标距Lbmm_2
            // 
            this.lbl测量标距Lbmm_2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl测量标距Lbmm_2.Location = new System.Drawing.Point(226, 280);
            this.lbl测量标距Lbmm_2.Name = "lbl测量标距Lbmm_2";
            this.lbl测量标距Lbmm_2.Size = new System.Drawing.Size(60, 24);
            this.lbl测量标距Lbmm_2.TabIndex = 47;
            this.lbl测量标距Lbmm_2.Text = "测量标距Lb(mm)";
            this.lbl测量标距Lbmm_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl测试日期_3
            // 
            this.lbl测试日期_3.Location = new System.Drawing.Point(292, 280);
            this.lbl测试日期_3.Name = "lbl测试日期_3";
            this.lbl测试日期_3.Size = new System.Drawing.Size(71, 24);
            this.lbl测试日期_3.TabIndex = 48;
            this.lbl测试日期_3.Text = "测试日期";
            this.lbl测试日期_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl校正杆读数mm_3
            // 
            this.lbl校正杆读数mm_3.Location = new System.Drawing.Point(391, 280);
            this.lbl校正杆读数mm_3.Name = "lbl校正杆读数mm_3";
            this.lbl校正杆读数mm_3.Size = new System.Drawing.Size(67, 24);
            this.lbl校正杆读数mm_3.TabIndex = 49;
            this.lbl校正杆读数mm_3.Text = "校正杆读数(mm)";
            this.lbl校正杆读数mm_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl试件长度初始读数L0mm_2
            // 
            this.lbl试件长度初始读数L0mm_2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl试件长度初始读数L0mm_2.Location = new System.Drawing.Point(464, 280);
            this.lbl试件长度初始读数L0mm_2.Name = "lbl试件长度初始读数L0mm_2";
            this.lbl试件长度初始读数L0mm_2.Size = new System.Drawing.Size(78, 24);
            this.lbl试件长度初始读数L0mm_2.TabIndex = 50;
            this.lbl试件长度初始读数L0mm_2.Text = "试件长度初始读数L0(mm)";
            this.lbl试件长度初始读数L0mm_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl测试日期_4
            // 
            this.lbl测试日期_4.Location = new System.Drawing.Point(548, 280);
            this.lbl测试日期_4.Name = "lbl测试日期_4";
            this.lbl测试日期_4.Size = new System.Drawing.Size(60, 24);
            this.lbl测试日期_4.TabIndex = 51;
            this.lbl测试日期_4.Text = "测试日期";
            this.lbl测试日期_4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl校正杆读数mm_4
            // 
            this.lbl校正杆读数mm_4.Location = new System.Drawing.Point(628, 280);
            this.lbl校正杆读数mm_4.Name = "lbl校正杆读数mm_4";
            this.lbl校正杆读数mm_4.Size = new System.Drawing.Size(68, 24);
            this.lbl校正杆读数mm_4.TabIndex = 52;
            this.lbl校正杆读数mm_4.Text = "校正杆读数(mm)";
            this.lbl校正杆读数mm_4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl试件长度读数Ltmm_2
            // 
            this.lbl试件长度读数Ltmm_2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl试件长度读数Ltmm_2.Location = new System.Drawing.Point(692, 280);
            this.lbl试件长度读数Ltmm_2.Name = "lbl试件长度读数Ltmm_2";
            this.lbl试件长度读数Ltmm_2.Size = new System.Drawing.Size(74, 24);
            this.lbl试件长度读数Ltmm_2.TabIndex = 53;
            this.lbl试件长度读数Ltmm_2.Text = "试件长度读数Lt(mm)";
            this.lbl试件长度读数Ltmm_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl收缩值L0Ltmm_2
            // 
            this.lbl收缩值L0Ltmm_2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl收缩值L0Ltmm_2.Location = new System.Drawing.Point(768, 280);
            this.lbl收缩值L0Ltmm_2.Name = "lbl收缩值L0Ltmm_2";
            this.lbl收缩值L0Ltmm_2.Size = new System.Drawing.Size(73, 24);
            this.lbl收缩值L0Ltmm_2.TabIndex = 54;
            this.lbl收缩值L0Ltmm_2.Text = "收缩值L0-Lt(mm)";
            this.lbl收缩值L0Ltmm_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl收缩率ε_2
            // 
            this.lbl收缩率ε_2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl收缩率ε_2.Location = new System.Drawing.Point(847, 280);
            this.lbl收缩率ε_2.Name = "lbl收缩率ε_2";
            this.lbl收缩率ε_2.Size = new System.Drawing.Size(60, 24);
            this.lbl收缩率ε_2.TabIndex = 55;
            this.lbl收缩率ε_2.Text = "收缩率ε(%)";
            this.lbl收缩率ε_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl收缩率平均值ε_2
            // 
            this.lbl收缩率平均值ε_2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl收缩率平均值ε_2.Location = new System.Drawing.Point(943, 280);
            this.lbl收缩率平均值ε_2.Name = "lbl收缩率平均值ε_2";
            this.lbl收缩率平均值ε_2.Size = new System.Drawing.Size(102, 24);
            this.lbl收缩率平均值ε_2.TabIndex = 56;
            this.lbl收缩率平均值ε_2.Text = "收缩率平均值ε(%)";
            this.lbl收缩率平均值ε_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl1_28
            // 
            this.lbl1_28.AutoSize = true;
            this.lbl1_28.Location = new System.Drawing.Point(146, 313);
            this.lbl1_28.Name = "lbl1_28";
            this.lbl1_28.Size = new System.Drawing.Size(11, 12);
            this.lbl1_28.TabIndex = 57;
            this.lbl1_28.Text = "1";
            this.lbl1_28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_22
            // 
            this.lbl2_22.AutoSize = true;
            this.lbl2_22.Location = new System.Drawing.Point(146, 343);
            this.lbl2_22.Name = "lbl2_22";
            this.lbl2_22.Size = new System.Drawing.Size(11, 12);
            this.lbl2_22.TabIndex = 69;
            this.lbl2_22.Text = "2";
            this.lbl2_22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl3_22
            // 
            this.lbl3_22.AutoSize = true;
            this.lbl3_22.Location = new System.Drawing.Point(146, 373);
            this.lbl3_22.Name = "lbl3_22";
            this.lbl3_22.Size = new System.Drawing.Size(11, 12);
            this.lbl3_22.TabIndex = 76;
            this.lbl3_22.Text = "3";
            this.lbl3_22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl收缩率比值R
            // 
            this.lbl收缩率比值R.Location = new System.Drawing.Point(943, 415);
            this.lbl收缩率比值R.Name = "lbl收缩率比值R";
            this.lbl收缩率比值R.Size = new System.Drawing.Size(102, 17);
            this.lbl收缩率比值R.TabIndex = 83;
            this.lbl收缩率比值R.Text = "收缩率比值Rε(%)";
            this.lbl收缩率比值R.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl收缩率比检测结论
            // 
            this.lbl收缩率比检测结论.AutoSize = true;
            this.lbl收缩率比检测结论.Location = new System.Drawing.Point(423, 435);
            this.lbl收缩率比检测结论.Name = "lbl收缩率比检测结论";
            this.lbl收缩率比检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl收缩率比检测结论.TabIndex = 84;
            this.lbl收缩率比检测结论.Text = "收缩率比检测结论";
            this.lbl收缩率比检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl收缩率比判定结果
            // 
            this.lbl收缩率比判定结果.AutoSize = true;
            this.lbl收缩率比判定结果.Location = new System.Drawing.Point(423, 465);
            this.lbl收缩率比判定结果.Name = "lbl收缩率比判定结果";
            this.lbl收缩率比判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl收缩率比判定结果.TabIndex = 87;
            this.lbl收缩率比判定结果.Text = "收缩率比判定结果";
            this.lbl收缩率比判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb收缩率比_指标要求
            // 
            this.txb收缩率比_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb收缩率比_指标要求.Location = new System.Drawing.Point(292, 35);
            this.txb收缩率比_指标要求.Name = "txb收缩率比_指标要求";
            this.txb收缩率比_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb收缩率比_指标要求.TabIndex = 2;
            this.txb收缩率比_指标要求.ZrDescription = "收缩率比_指标要求";
            this.txb收缩率比_指标要求.ZrEnumType = -1;
            this.txb收缩率比_指标要求.ZrExplain = null;
            this.txb收缩率比_指标要求.ZrField = "收缩率比_指标要求";
            this.txb收缩率比_指标要求.ZrFieldLength = 40;
            this.txb收缩率比_指标要求.ZrFormat = "";
            this.txb收缩率比_指标要求.ZrIsNotNull = false;
            this.txb收缩率比_指标要求.ZrIsReadOnly = false;
            this.txb收缩率比_指标要求.ZrShowLabelName = null;
            this.txb收缩率比_指标要求.ZrShowMode = 0;
            this.txb收缩率比_指标要求.ZrTable = "T_CHK_OutDase";
            this.txb收缩率比_指标要求.ZrVerify = "";
            // 
            // dtp收缩率比_基准脱模日期
            // 
            this.dtp收缩率比_基准脱模日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp收缩率比_基准脱模日期.Checked = false;
            this.dtp收缩率比_基准脱模日期.Location = new System.Drawing.Point(230, 69);
            this.dtp收缩率比_基准脱模日期.Name = "dtp收缩率比_基准脱模日期";
            this.dtp收缩率比_基准脱模日期.Size = new System.Drawing.Size(127, 21);
            this.dtp收缩率比_基准脱模日期.TabIndex = 5;
            this.dtp收缩率比_基准脱模日期.ZrAlreadySet = false;
            this.dtp收缩率比_基准脱模日期.ZrDescription = "收缩率比_基准脱模日期";
            this.dtp收缩率比_基准脱模日期.ZrDisplayModeOfEmpty = 0;
            this.dtp收缩率比_基准脱模日期.ZrEnumType = 0;
            this.dtp收缩率比_基准脱模日期.ZrExplain = null;
            this.dtp收缩率比_基准脱模日期.ZrField = "收缩率比_基准脱模日期";
            this.dtp收缩率比_基准脱模日期.ZrFieldLength = 0;
            this.dtp收缩率比_基准脱模日期.ZrFormat = null;
            this.dtp收缩率比_基准脱模日期.ZrIsNotNull = false;
            this.dtp收缩率比_基准脱模日期.ZrIsReadOnly = false;
            this.dtp收缩率比_基准脱模日期.ZrTable = "T_CHK_OutDase";
            this.dtp收缩率比_基准脱模日期.ZrVerify = null;
            // 
            // txb收缩率比_基准编号1
            // 
            this.txb收缩率比_基准编号1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩率比_基准编号1.Location = new System.Drawing.Point(160, 127);
            this.txb收缩率比_基准编号1.Name = "txb收缩率比_基准编号1";
            this.txb收缩率比_基准编号1.Size = new System.Drawing.Size(60, 21);
            this.txb收缩率比_基准编号1.TabIndex = 18;
            this.txb收缩率比_基准编号1.ZrDescription = "收缩率比_基准编号1";
            this.txb收缩率比_基准编号1.ZrEnumType = -1;
            this.txb收缩率比_基准编号1.ZrExplain = null;
            this.txb收缩率比_基准编号1.ZrField = "收缩率比_基准编号1";
            this.txb收缩率比_基准编号1.ZrFieldLength = 20;
            this.txb收缩率比_基准编号1.ZrFormat = "";
            this.txb收缩率比_基准编号1.ZrIsNotNull = false;
            this.txb收缩率比_基准编号1.ZrIsReadOnly = false;
            this.txb收缩率比_基准编号1.ZrShowLabelName = null;
            this.txb收缩率比_基准编号1.ZrShowMode = 0;
            this.txb收缩率比_基准编号1.ZrTable = "T_CHK_OutDase";
            this.txb收缩率比_基准编号1.ZrVerify = "";
            // 
            // txb收缩率比_基准测量标距1
            // 
            this.txb收缩率比_基准测量标距1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩率比_基准测量标距1.Location = new System.Drawing.Point(226, 127);
            this.txb收缩率比_基准测量标距1.Name = "txb收缩率比_基准测量标距1";
            this.txb收缩率比_基准测量标距1.Size = new System.Drawing.Size(60, 21);
            this.txb收缩率比_基准测量标距1.TabIndex = 19;
            this.txb收缩率比_基准测量标距1.ZrDescription = "收缩率比_基准测量标距1";
            this.txb收缩率比_基准测量标距1.ZrEnumType = -1;
            this.txb收缩率比_基准测量标距1.ZrExplain = null;
            this.txb收缩率比_基准测量标距1.ZrField = "收缩率比_基准测量标距1";
            this.txb收缩率比_基准测量标距1.ZrFieldLength = 20;
            this.txb收缩率比_基准测量标距1.ZrFormat = "";
            this.txb收缩率比_基准测量标距1.ZrIsNotNull = false;
            this.txb收缩率比_基准测量标距1.ZrIsReadOnly = false;
            this.txb收缩率比_基准测量标距1.ZrShowLabelName = null;
            this.txb收缩率比_基准测量标距1.ZrShowMode = 0;
            this.txb收缩率比_基准测量标距1.ZrTable = "T_CHK_OutDase";
            this.txb收缩率比_基准测量标距1.ZrVerify = "";
            // 
            // dtp收缩率比_基准测试日期
            // 
            this.dtp收缩率比_基准测试日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp收缩率比_基准测试日期.Checked = false;
            this.dtp收缩率比_基准测试日期.Location = new System.Drawing.Point(289, 127);
            this.dtp收缩率比_基准测试日期.Name = "dtp收缩率比_基准测试日期";
            this.dtp收缩率比_基准测试日期.Size = new System.Drawing.Size(105, 21);
            this.dtp收缩率比_基准测试日期.TabIndex = 20;
            this.dtp收缩率比_基准测试日期.ZrAlreadySet = false;
            this.dtp收缩率比_基准测试日期.ZrDescription = "收缩率比_基准测试日期";
            this.dtp收缩率比_基准测试日期.ZrDisplayModeOfEmpty = 0;
            this.dtp收缩率比_基准测试日期.ZrEnumType = 0;
            this.dtp收缩率比_基准测试日期.ZrExplain = null;
            this.dtp收缩率比_基准测试日期.ZrField = "收缩率比_基准测试日期";
            this.dtp收缩率比_基准测试日期.ZrFieldLength = 0;
            this.dtp收缩率比_基准测试日期.ZrFormat = null;
            this.dtp收缩率比_基准测试日期.ZrIsNotNull = false;
            this.dtp收缩率比_基准测试日期.ZrIsReadOnly = false;
            this.dtp收缩率比_基准测试日期.ZrTable = "T_CHK_OutDase";
            this.dtp收缩率比_基准测试日期.ZrVerify = null;
            // 
            // txb收缩率比_基准杆读数
            // 
            this.txb收缩率比_基准杆读数.BorderColor = System.Drawing.Color.Red;
            this.txb收缩率比_基准杆读数.Location = new System.Drawing.Point(398, 127);
            this.txb收缩率比_基准杆读数.Name = "txb收缩率比_基准杆读数";
            this.txb收缩率比_基准杆读数.Size = new System.Drawing.Size(60, 21);
            this.txb收缩率比_基准杆读数.TabIndex = 21;
            this.txb收缩率比_基准杆读数.ZrDescription = "收缩率比_基准杆读数";
            this.txb收缩率比_基准杆读数.ZrEnumType = -1;
            this.txb收缩率比_基准杆读数.ZrExplain = null;
            this.txb收缩率比_基准杆读数.ZrField = "收缩率比_基准杆读数";
            this.txb收缩率比_基准杆读数.ZrFieldLength = 20;
            this.txb收缩率比_基准杆读数.ZrFormat = "";
            this.txb收缩率比_基准杆读数.ZrIsNotNull = false;
            this.txb收缩率比_基准杆读数.ZrIsReadOnly = false;
            this.txb收缩率比_基准杆读数.ZrShowLabelName = null;
            this.txb收缩率比_基准杆读数.ZrShowMode = 0;
            this.txb收缩率比_基准杆读数.ZrTable = "T_CHK_OutDase";
            this.txb收缩率比_基准杆读数.ZrVerify = "";
            // 
            // txb收缩率比_基准初始读数1
            // 
            this.txb收缩率比_基准初始读数1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩率比_基准初始读数1.Location = new System.Drawing.Point(464, 127);
            this.txb收缩率比_基准初始读数1.Name = "txb收缩率比_基准初始读数1";
            this.txb收缩率比_基准初始读数1.Size = new System.Drawing.Size(60, 21);
            this.txb收缩率比_基准初始读数1.TabIndex = 22;
            this.txb收缩率比_基准初始读数1.ZrDescription = "收缩率比_基准初始读数1";
            this.txb收缩率比_基准初始读数1.ZrEnumType = -1;
            this.txb收缩率比_基准初始读数1.ZrExplain = null;
            this.txb收缩率比_基准初始读数1.ZrField = "收缩率比_基准初始读数1";
            this.txb收缩率比_基准初始读数1.ZrFieldLength = 20;
            this.txb收缩率比_基准初始读数1.ZrFormat = "";
            this.txb收缩率比_基准初始读数1.ZrIsNotNull = false;
            this.txb收缩率比_基准初始读数1.ZrIsReadOnly = false;
            this.txb收缩率比_基准初始读数1.ZrShowLabelName = null;
            this.txb收缩率比_基准初始读数1.ZrShowMode = 0;
            this.txb收缩率比_基准初始读数1.ZrTable = "T_CHK_OutDase";
            this.txb收缩率比_基准初始读数1.ZrVerify = "";
            // 
            // dtp收缩率比_基准测试日期28d
            // 
            this.dtp收缩率比_基准测试日期28d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp收缩率比_基准测试日期28d.Checked = false;
            this.dtp收缩率比_基准测试日期28d.Location = new System.Drawing.Point(527, 127);
            this.dtp收缩率比_基准测试日期28d.Name = "dtp收缩率比_基准测试日期28d";
            this.dtp收缩率比_基准测试日期28d.Size = new System.Drawing.Size(103, 21);
            this.dtp收缩率比_基准测试日期28d.TabIndex = 23;
            this.dtp收缩率比_基准测试日期28d.ZrAlreadySet = false;
            this.dtp收缩率比_基准测试日期28d.ZrDescription = "收缩率比_基准测试日期28d";
            this.dtp收缩率比_基准测试日期28d.ZrDisplayModeOfEmpty = 0;
            this.dtp收缩率比_基准测试日期28d.ZrEnumType = 0;
            this.dtp收缩率比_基准测试日期28d.ZrExplain = null;
            this.dtp收缩率比_基准测试日期28d.ZrField = "收缩率比_基准测试日期28d";
            this.dtp收缩率比_基准测试日期28d.ZrFieldLength = 0;
            this.dtp收缩率比_基准测试日期28d.ZrFormat = null;
            this.dtp收缩率比_基准测试日期28d.ZrIsNotNull = false;
            this.dtp收缩率比_基准测试日期28d.ZrIsReadOnly = false;
            this.dtp收缩率比_基准测试日期28d.ZrTable = "T_CHK_OutDase";
            this.dtp收缩率比_基准测试日期28d.ZrVerify = null;
            // 
            // txb收缩率比_基准杆读数28d
            // 
            this.txb收缩率比_基准杆读数28d.BorderColor = System.Drawing.Color.Red;
            this.txb收缩率比_基准杆读数28d.Location = new System.Drawing.Point(636, 127);
            this.txb收缩率比_基准杆读数28d.Name = "txb收缩率比_基准杆读数28d";
            this.txb收缩率比_基准杆读数28d.Size = new System.Drawing.Size(60, 21);
            this.txb收缩率比_基准杆读数28d.TabIndex = 24;
            this.txb收缩率比_基准杆读数28d.ZrDescription = "收缩率比_基准杆读数28d";
            this.txb收缩率比_基准杆读数28d.ZrEnumType = -1;
            this.txb收缩率比_基准杆读数28d.ZrExplain = null;
            this.txb收缩率比_基准杆读数28d.ZrField = "收缩率比_基准杆读数28d";
            this.txb收缩率比_基准杆读数28d.ZrFieldLength = 20;
            this.txb收缩率比_基准杆读数28d.ZrFormat = "";
            this.txb收缩率比_基准杆读数28d.ZrIsNotNull = false;
            this.txb收缩率比_基准杆读数28d.ZrIsReadOnly = false;
            this.txb收缩率比_基准杆读数28d.ZrShowLabelName = null;
            this.txb收缩率比_基准杆读数28d.ZrShowMode = 0;
            this.txb收缩率比_基准杆读数28d.ZrTable = "T_CHK_OutDase";
            this.txb收缩率比_基准杆读数28d.ZrVerify = "";
            // 
            // txb收缩率比_基准读数1
            // 
            this.txb收缩率比_基准读数1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩率比_基准读数1.Location = new System.Drawing.Point(702, 127);
            this.txb收缩率比_基准读数1.Name = "txb收缩率比_基准读数1";
            this.txb收缩率比_基准读数1.Size = new System.Drawing.Size(60, 21);
            this.txb收缩率比_基准读数1.TabIndex = 25;
            this.txb收缩率比_基准读数1.ZrDescription = "收缩率比_基准读数1";
            this.txb收缩率比_基准读数1.ZrEnumType = -1;
            this.txb收缩率比_基准读数1.ZrExplain = null;
            this.txb收缩率比_基准读数1.ZrField = "收缩率比_基准读数1";
            this.txb收缩率比_基准读数1.ZrFieldLength = 20;
            this.txb收缩率比_基准读数1.ZrFormat = "";
            this.txb收缩率比_基准读数1.ZrIsNotNull = false;
            this.txb收缩率比_基准读数1.ZrIsReadOnly = false;
            this.txb收缩率比_基准读数1.ZrShowLabelName = null;
            this.txb收缩率比_基准读数1.ZrShowMode = 0;
            this.txb收缩率比_基准读数1.ZrTable = "T_CHK_OutDase";
            this.txb收缩率比_基准读数1.ZrVerify = "";
            // 
            // txb收缩率比_基准收缩值1
            // 
            this.txb收缩率比_基准收缩值1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩率比_基准收缩值1.Location = new System.Drawing.Point(768, 127);
            this.txb收缩率比_基准收缩值1.Name = "txb收缩率比_基准收缩值1";
            this.txb收缩率比_基准收缩值1.Size = new System.Drawing.Size(73, 21);
            this.txb收缩率比_基准收缩值1.TabIndex = 26;
            this.txb收缩率比_基准收缩值1.ZrDescription = "收缩率比_基准收缩值1";
            this.txb收缩率比_基准收缩值1.ZrEnumType = -1;
            this.txb收缩率比_基准收缩值1.ZrExplain = null;
            this.txb收缩率比_基准收缩值1.ZrField = "收缩率比_基准收缩值1";
            this.txb收缩率比_基准收缩值1.ZrFieldLength = 20;
            this.txb收缩率比_基准收缩值1.ZrFormat = "0.0001d";
            this.txb收缩率比_基准收缩值1.ZrIsNotNull = false;
            this.txb收缩率比_基准收缩值1.ZrIsReadOnly = false;
            this.txb收缩率比_基准收缩值1.ZrShowLabelName = null;
            this.txb收缩率比_基准收缩值1.ZrShowMode = 0;
            this.txb收缩率比_基准收缩值1.ZrTable = "T_CHK_OutDase";
            this.txb收缩率比_基准收缩值1.ZrVerify = "";
            // 
            // txb收缩率比_基准收缩率1
            // 
            this.txb收缩率比_基准收缩率1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩率比_基准收缩率1.Location = new System.Drawing.Point(847, 127);
            this.txb收缩率比_基准收缩率1.Name = "txb收缩率比_基准收缩率1";
            this.txb收缩率比_基准收缩率1.Size = new System.Drawing.Size(91, 21);
            this.txb收缩率比_基准收缩率1.TabIndex = 27;
            this.txb收缩率比_基准收缩率1.ZrDescription = "收缩率比_基准收缩率1";
            this.txb收缩率比_基准收缩率1.ZrEnumType = -1;
            this.txb收缩率比_基准收缩率1.ZrExplain = null;
            this.txb收缩率比_基准收缩率1.ZrField = "收缩率比_基准收缩率1";
            this.txb收缩率比_基准收缩率1.ZrFieldLength = 20;
            this.txb收缩率比_基准收缩率1.ZrFormat = "0.000001d";
            this.txb收缩率比_基准收缩率1.ZrIsNotNull = false;
            this.txb收缩率比_基准收缩率1.ZrIsReadOnly = false;
            this.txb收缩率比_基准收缩率1.ZrShowLabelName = null;
            this.txb收缩率比_基准收缩率1.ZrShowMode = 0;
            this.txb收缩率比_基准收缩率1.ZrTable = "T_CHK_OutDase";
            this.txb收缩率比_基准收缩率1.ZrVerify = "";
            // 
            // txb收缩率比_基准收缩率平均值
            // 
            this.txb收缩率比_基准收缩率平均值.BorderColor = System.Drawing.Color.Red;
            this.txb收缩率比_基准收缩率平均值.Location = new System.Drawing.Point(943, 127);
            this.txb收缩率比_基准收缩率平均值.Name = "txb收缩率比_基准收缩率平均值";
            this.txb收缩率比_基准收缩率平均值.Size = new System.Drawing.Size(95, 21);
            this.txb收缩率比_基准收缩率平均值.TabIndex = 28;
            this.txb收缩率比_基准收缩率平均值.ZrDescription = "收缩率比_基准收缩率平均值";
            this.txb收缩率比_基准收缩率平均值.ZrEnumType = -1;
            this.txb收缩率比_基准收缩率平均值.ZrExplain = null;
            this.txb收缩率比_基准收缩率平均值.ZrField = "收缩率比_基准收缩率平均值";
            this.txb收缩率比_基准收缩率平均值.ZrFieldLength = 20;
            this.txb收缩率比_基准收缩率平均值.ZrFormat = "0.000001d";
            this.txb收缩率比_基准收缩率平均值.ZrIsNotNull = false;
            this.txb收缩率比_基准收缩率平均值.ZrIsReadOnly = false;
            this.txb收缩率比_基准收缩率平均值.ZrShowLabelName = null;
            this.txb收缩率比_基准收缩率平均值.ZrShowMode = 0;
            this.txb收缩率比_基准收缩率平均值.ZrTable = "T_CHK_OutDase";
            this.txb收缩率比_基准收缩率平均值.ZrVerify = "";
            // 
            // txb收缩率比_基准编号2
            // 
            this.txb收缩率比_基准编号2.BorderColor = System.Drawing.Color.Red;
            this.txb收缩率比_基准编号2.Location = new System.Drawing.Point(160, 157);
            this.txb收缩率比_基准编号2.Name = "txb收缩率比_基准编号2";
            this.txb收缩率比_基准编号2.Size = new System.Drawing.Size(60, 21);
            this.txb收缩率比_基准编号2.TabIndex = 30;
            this.txb收缩率比_基准编号2.ZrDescription = "收缩率比_基准编号2";
            this.txb收缩率比_基准编号2.ZrEnumType = -1;
            this.txb收缩率比_基准编号2.ZrExplain = null;
            this.txb收缩率比_基准编号2.ZrField = "收缩率比_基准编号2";
            this.txb收缩率比_基准编号2.ZrFieldLength = 20;
            this.txb收缩率比_基准编号2.ZrFormat = "";
            this.txb收缩率比_基准编号2.ZrIsNotNull = false;
            this.txb收缩率比_基准编号2.ZrIsReadOnly = false;
            this.txb收缩率比_基准编号2.ZrShowLabelName = null;
            this.txb收缩率比_基准编号2.ZrShowMode = 0;
            this.txb收缩率比_基准编号2.ZrTable = "T_CHK_OutDase";
            this.txb收缩率比_基准编号2.ZrVerify = "";
            // 
            // txb收缩率比_基准测量标距2
            // 
            this.txb收缩率比_基准测量标距2.BorderColor = System.Drawing.Color.Red;
            this.txb收缩率比_基准测量标距2.Location = new System.Drawing.Point(226, 157);
            this.txb收缩率比_基准测量标距2.Name = "txb收缩率比_基准测量标距2";
            this.txb收缩率比_基准测量标距2.Size = new System.Drawing.Size(60, 21);
            this.txb收缩率比_基准测量标距2.TabIndex = 31;
            this.txb收缩率比_基准测量标距2.ZrDescription = "收缩率比_基准测量标距2";
            this.txb收缩率比_基准测量标距2.ZrEnumType = -1;
            this.txb收缩率比_基准测量标距2.ZrExplain = null;
            this.txb收缩率比_基准测量标距2.ZrField = "收缩率比_基准测量标距2";
            this.txb收缩率比_基准测量标距2.ZrFieldLength = 20;
            this.txb收缩率比_基准测量标距2.ZrFormat = "";
            this.txb收缩率比_基准测量标距2.ZrIsNotNull = false;
            this.txb收缩率比_基准测量标距2.ZrIsReadOnly = false;
            this.txb收缩率比_基准测量标距2.ZrShowLabelName = null;
            this.txb收缩率比_基准测量标距2.ZrShowMode = 0;
            this.txb收缩率比_基准测量标距2.ZrTable = "T_CHK_OutDase";
            this.txb收缩率比_基准测量标距2.ZrVerify = "";
            // 
            // txb收缩率比_基准初始读数2
            // 
            this.txb收缩率比_基准初始读数2.BorderColor = System.Drawing.Color.Red;
            this.txb收缩率比_基准初始读数2.Location = new System.Drawing.Point(464, 157);
            this.txb收缩率比_基准初始读数2.Name = "txb收缩率比_基准初始读数2";
        }
    }
}

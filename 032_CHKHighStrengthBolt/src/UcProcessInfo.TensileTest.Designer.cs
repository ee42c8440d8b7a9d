namespace CHK_HighStrengthBolt
{
    partial class UcProcessInfo
    {
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 为生成器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        /// 

        private void InitializeComponentPart2()
        {
            this.cmb抗滑移_控制方式2_4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb抗滑移_施工预拉力2_4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb抗滑移_试件破坏描述2_4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl3_10 = new System.Windows.Forms.Label();
            this.lbl1_11 = new System.Windows.Forms.Label();
            this.cmb抗滑移_表面处理3_1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb抗滑移_控制方式3_1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb抗滑移_施工预拉力3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗滑移_滑动荷载3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗滑移_系数3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb抗滑移_试件破坏描述3_1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl2_11 = new System.Windows.Forms.Label();
            this.cmb抗滑移_表面处理3_2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb抗滑移_控制方式3_2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb抗滑移_施工预拉力3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb抗滑移_试件破坏描述3_2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl3_11 = new System.Windows.Forms.Label();
            this.cmb抗滑移_表面处理3_3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb抗滑移_控制方式3_3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb抗滑移_施工预拉力3_3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗滑移_滑动荷载3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗滑移_系数3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb抗滑移_试件破坏描述3_3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl4_10 = new System.Windows.Forms.Label();
            this.cmb抗滑移_表面处理3_4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb抗滑移_控制方式3_4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb抗滑移_施工预拉力3_4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb抗滑移_试件破坏描述3_4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗滑移系数检测结论 = new System.Windows.Forms.Label();
            this.cmb抗滑移_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗滑移系数判定结果 = new System.Windows.Forms.Label();
            this.txb抗滑移_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp拉伸试验检测.SuspendLayout();
            this.pnl断后收缩率.SuspendLayout();
            this.pnl断后伸长率.SuspendLayout();
            this.pnl规定非比例延伸强度Rp02.SuspendLayout();
            this.tp楔负载试验检测.SuspendLayout();
            this.tp螺母保证荷载检测.SuspendLayout();
            this.tp洛式硬度试验检测.SuspendLayout();
            this.pnl是否检测垫圈.SuspendLayout();
            this.pnl是否检测螺母.SuspendLayout();
            this.pnl是否检测芯部.SuspendLayout();
            this.tp紧固预拉力试验检测.SuspendLayout();
            this.tp施工扭矩检测.SuspendLayout();
            this.tp扭矩系数检测.SuspendLayout();
            this.tp抗滑移系数检测.SuspendLayout();
            this.pnl同批次螺栓连接副预拉力平均值之和.SuspendLayout();
            this.pnl滑移一侧试件螺栓预拉力实测值之和.SuspendLayout();
            this.pnl同批次螺栓连接副预拉力平均值.SuspendLayout();
            this.pnl滑移一侧试件螺栓预拉力实测值.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp拉伸试验检测);
            this.tcTest.Controls.Add(this.tp楔负载试验检测);
            this.tcTest.Controls.Add(this.tp螺母保证荷载检测);
            this.tcTest.Controls.Add(this.tp洛式硬度试验检测);
            this.tcTest.Controls.Add(this.tp紧固预拉力试验检测);
            this.tcTest.Controls.Add(this.tp施工扭矩检测);
            this.tcTest.Controls.Add(this.tp扭矩系数检测);
            this.tcTest.Controls.Add(this.tp抗滑移系数检测);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(1160, 650);
            this.tcTest.TabIndex = 0;
            // 
            // tp拉伸试验检测
            // 
            this.tp拉伸试验检测.AutoScroll = true;
            this.tp拉伸试验检测.Controls.Add(this.pnl断后收缩率);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_收缩率8);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_伸长率8);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_强度8);
            this.tp拉伸试验检测.Controls.Add(this.pnl断后伸长率);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_收缩率7);
            this.tp拉伸试验检测.Controls.Add(this.pnl规定非比例延伸强度Rp02);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_伸长率7);
            this.tp拉伸试验检测.Controls.Add(this.lbl公称应力截面积mm2);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_收缩率6);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_强度7);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_公称应力截面积);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_伸长率6);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_收缩率5);
            this.tp拉伸试验检测.Controls.Add(this.lbl抗拉强度指标要求MPa);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_抗拉强度指标要求);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_强度6);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_收缩率4);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_伸长率5);
            this.tp拉伸试验检测.Controls.Add(this.lbl规定非比例延伸强度指标要求MPa);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_规定非比例延伸强度指标要求);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_收缩率3);
            this.tp拉伸试验检测.Controls.Add(this.lbl伸长率指标要求);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_伸长率4);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_强度5);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_收缩率2);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_伸长率指标要求);
            this.tp拉伸试验检测.Controls.Add(this.lbl收缩率指标要求);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_伸长率3);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_收缩率1);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_收缩率指标要求);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_强度4);
            this.tp拉伸试验检测.Controls.Add(this.lbl最小拉力荷载标准kN);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_伸长率2);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_最小拉力荷载标准);
            this.tp拉伸试验检测.Controls.Add(this.ckb拉伸_是否显示规定非比例延伸强度);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_强度3);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_伸长率1);
            this.tp拉伸试验检测.Controls.Add(this.lbl规定非比例延伸强度Rp02);
            this.tp拉伸试验检测.Controls.Add(this.ckb拉伸_是否显示断后伸长率);
            this.tp拉伸试验检测.Controls.Add(this.lbl断后伸长率);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_强度2);
            this.tp拉伸试验检测.Controls.Add(this.ckb拉伸_是否显示收缩率);
            this.tp拉伸试验检测.Controls.Add(this.lbl断后收缩率);
            this.tp拉伸试验检测.Controls.Add(this.lbl试件编号);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_强度1);
            this.tp拉伸试验检测.Controls.Add(this.lbl极限荷载kN);
            this.tp拉伸试验检测.Controls.Add(this.lbl抗拉强度MPa);
            this.tp拉伸试验检测.Controls.Add(this.lbl断裂位置);
            this.tp拉伸试验检测.Controls.Add(this.lbl引伸计标距mm);
            this.tp拉伸试验检测.Controls.Add(this.lbl荷载kN);
            this.tp拉伸试验检测.Controls.Add(this.lbl强度MPa);
            this.tp拉伸试验检测.Controls.Add(this.lbl原始标距mm);
            this.tp拉伸试验检测.Controls.Add(this.lbl断后标距mm);
            this.tp拉伸试验检测.Controls.Add(this.lbl伸长率);
            this.tp拉伸试验检测.Controls.Add(this.lbl原始横截面面积mm2);
            this.tp拉伸试验检测.Controls.Add(this.lbl断口最小横截面面积mm2);
            this.tp拉伸试验检测.Controls.Add(this.lbl收缩率);
            this.tp拉伸试验检测.Controls.Add(this.lbl1);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_极限荷载1);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_抗拉强度1);
            this.tp拉伸试验检测.Controls.Add(this.cmb拉伸_断裂位置1);
            this.tp拉伸试验检测.Controls.Add(this.lbl2);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_极限荷载2);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_抗拉强度2);
            this.tp拉伸试验检测.Controls.Add(this.cmb拉伸_断裂位置2);
            this.tp拉伸试验检测.Controls.Add(this.lbl3);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_极限荷载3);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_抗拉强度3);
            this.tp拉伸试验检测.Controls.Add(this.cmb拉伸_断裂位置3);
            this.tp拉伸试验检测.Controls.Add(this.lbl4);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_极限荷载4);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_抗拉强度4);
            this.tp拉伸试验检测.Controls.Add(this.cmb拉伸_断裂位置4);
            this.tp拉伸试验检测.Controls.Add(this.lbl5);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_极限荷载5);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_抗拉强度5);
            this.tp拉伸试验检测.Controls.Add(this.cmb拉伸_断裂位置5);
            this.tp拉伸试验检测.Controls.Add(this.lbl6);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_极限荷载6);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_抗拉强度6);
            this.tp拉伸试验检测.Controls.Add(this.cmb拉伸_断裂位置6);
            this.tp拉伸试验检测.Controls.Add(this.lbl7);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_极限荷载7);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_抗拉强度7);
            this.tp拉伸试验检测.Controls.Add(this.cmb拉伸_断裂位置7);
            this.tp拉伸试验检测.Controls.Add(this.lbl8);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_极限荷载8);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_抗拉强度8);
            this.tp拉伸试验检测.Controls.Add(this.cmb拉伸_断裂位置8);
            this.tp拉伸试验检测.Controls.Add(this.lbl拉伸检测结论);
            this.tp拉伸试验检测.Controls.Add(this.cmb拉伸_检测结论);
            this.tp拉伸试验检测.Controls.Add(this.lbl拉伸判定结果);
            this.tp拉伸试验检测.Controls.Add(this.txb拉伸_判定结果);
            this.tp拉伸试验检测.Location = new System.Drawing.Point(4, 22);
            this.tp拉伸试验检测.Name = "tp拉伸试验检测";
            this.tp拉伸试验检测.Size = new System.Drawing.Size(1152, 624);
            this.tp拉伸试验检测.TabIndex = 0;
            this.tp拉伸试验检测.Text = "拉伸试验检测";
            // 
            // pnl断后收缩率
            // 
            this.pnl断后收缩率.Controls.Add(this.txb拉伸_原横截面积1);
            this.pnl断后收缩率.Controls.Add(this.txb拉伸_断口最小横截面积8);
            this.pnl断后收缩率.Controls.Add(this.txb拉伸_原横截面积8);
            this.pnl断后收缩率.Controls.Add(this.txb拉伸_断口最小横截面积7);
            this.pnl断后收缩率.Controls.Add(this.txb拉伸_原横截面积7);
            this.pnl断后收缩率.Controls.Add(this.txb拉伸_断口最小横截面积6);
            this.pnl断后收缩率.Controls.Add(this.txb拉伸_原横截面积6);
            this.pnl断后收缩率.Controls.Add(this.txb拉伸_断口最小横截面积5);
            this.pnl断后收缩率.Controls.Add(this.txb拉伸_原横截面积5);
            this.pnl断后收缩率.Controls.Add(this.txb拉伸_断口最小横截面积4);
            this.pnl断后收缩率.Controls.Add(this.txb拉伸_原横截面积4);
            this.pnl断后收缩率.Controls.Add(this.txb拉伸_断口最小横截面积3);
            this.pnl断后收缩率.Controls.Add(this.txb拉伸_原横截面积3);
            this.pnl断后收缩率.Controls.Add(this.txb拉伸_断口最小横截面积2);
            this.pnl断后收缩率.Controls.Add(this.txb拉伸_原横截面积2);
            this.pnl断后收缩率.Controls.Add(this.txb拉伸_断口最小横截面积1);
            this.pnl断后收缩率.Location = new System.Drawing.Point(905, 187);
            this.pnl断后收缩率.Name = "pnl断后收缩率";
            this.pnl断后收缩率.Size = new System.Drawing.Size(153, 240);
            this.pnl断后收缩率.TabIndex = 142;
            // 
            // txb拉伸_原横截面积1
            // 
            this.txb拉伸_原横截面积1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_原横截面积1.Location = new System.Drawing.Point(3, 4);
            this.txb拉伸_原横截面积1.Name = "txb拉伸_原横截面积1";
            this.txb拉伸_原横截面积1.ReadOnly = true;
            this.txb拉伸_原横截面积1.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_原横截面积1.TabIndex = 42;
            this.txb拉伸_原横截面积1.ZrDescription = "拉伸_原横截面积1";
            this.txb拉伸_原横截面积1.ZrEnumType = -1;
            this.txb拉伸_原横截面积1.ZrField = "拉伸_原横截面积1";
            this.txb拉伸_原横截面积1.ZrFieldLength = 20;
            this.txb拉伸_原横截面积1.ZrFormat = "";
            this.txb拉伸_原横截面积1.ZrIsNotNull = false;
            this.txb拉伸_原横截面积1.ZrIsReadOnly = true;
            this.txb拉伸_原横截面积1.ZrShowLabelName = null;
            this.txb拉伸_原横截面积1.ZrShowMode = 0;
            this.txb拉伸_原横截面积1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_原横截面积1.ZrVerify = "";
            this.txb拉伸_原横截面积1.TextChanged += new System.EventHandler(this.txb拉伸_原横截面积1_TextChanged);
            // 
            // txb拉伸_断口最小横截面积8
            // 
            this.txb拉伸_断口最小横截面积8.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_断口最小横截面积8.Location = new System.Drawing.Point(80, 214);
            this.txb拉伸_断口最小横截面积8.Name = "txb拉伸_断口最小横截面积8";
            this.txb拉伸_断口最小横截面积8.ReadOnly = true;
            this.txb拉伸_断口最小横截面积8.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_断口最小横截面积8.TabIndex = 134;
            this.txb拉伸_断口最小横截面积8.ZrDescription = "拉伸_断口最小横截面积8";
            this.txb拉伸_断口最小横截面积8.ZrEnumType = -1;
            this.txb拉伸_断口最小横截面积8.ZrField = "拉伸_断口最小横截面积8";
            this.txb拉伸_断口最小横截面积8.ZrFieldLength = 20;
            this.txb拉伸_断口最小横截面积8.ZrFormat = "";
            this.txb拉伸_断口最小横截面积8.ZrIsNotNull = false;
            this.txb拉伸_断口最小横截面积8.ZrIsReadOnly = true;
            this.txb拉伸_断口最小横截面积8.ZrShowLabelName = null;
            this.txb拉伸_断口最小横截面积8.ZrShowMode = 0;
            this.txb拉伸_断口最小横截面积8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_断口最小横截面积8.ZrVerify = "";
            this.txb拉伸_断口最小横截面积8.TextChanged += new System.EventHandler(this.txb拉伸_原横截面积8_TextChanged);
            // 
            // txb拉伸_原横截面积8
            // 
            this.txb拉伸_原横截面积8.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_原横截面积8.Location = new System.Drawing.Point(3, 214);
            this.txb拉伸_原横截面积8.Name = "txb拉伸_原横截面积8";
            this.txb拉伸_原横截面积8.ReadOnly = true;
            this.txb拉伸_原横截面积8.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_原横截面积8.TabIndex = 133;
            this.txb拉伸_原横截面积8.ZrDescription = "拉伸_原横截面积8";
            this.txb拉伸_原横截面积8.ZrEnumType = -1;
            this.txb拉伸_原横截面积8.ZrField = "拉伸_原横截面积8";
            this.txb拉伸_原横截面积8.ZrFieldLength = 20;
            this.txb拉伸_原横截面积8.ZrFormat = "";
            this.txb拉伸_原横截面积8.ZrIsNotNull = false;
            this.txb拉伸_原横截面积8.ZrIsReadOnly = true;
            this.txb拉伸_原横截面积8.ZrShowLabelName = null;
            this.txb拉伸_原横截面积8.ZrShowMode = 0;
            this.txb拉伸_原横截面积8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_原横截面积8.ZrVerify = "";
            this.txb拉伸_原横截面积8.TextChanged += new System.EventHandler(this.txb拉伸_原横截面积8_TextChanged);
            // 
            // txb拉伸_断口最小横截面积7
            // 
            this.txb拉伸_断口最小横截面积7.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_断口最小横截面积7.Location = new System.Drawing.Point(80, 184);
            this.txb拉伸_断口最小横截面积7.Name = "txb拉伸_断口最小横截面积7";
            this.txb拉伸_断口最小横截面积7.ReadOnly = true;
            this.txb拉伸_断口最小横截面积7.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_断口最小横截面积7.TabIndex = 121;
            this.txb拉伸_断口最小横截面积7.ZrDescription = "拉伸_断口最小横截面积7";
            this.txb拉伸_断口最小横截面积7.ZrEnumType = -1;
            this.txb拉伸_断口最小横截面积7.ZrField = "拉伸_断口最小横截面积7";
            this.txb拉伸_断口最小横截面积7.ZrFieldLength = 20;
            this.txb拉伸_断口最小横截面积7.ZrFormat = "";
            this.txb拉伸_断口最小横截面积7.ZrIsNotNull = false;
            this.txb拉伸_断口最小横截面积7.ZrIsReadOnly = true;
            this.txb拉伸_断口最小横截面积7.ZrShowLabelName = null;
            this.txb拉伸_断口最小横截面积7.ZrShowMode = 0;
            this.txb拉伸_断口最小横截面积7.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_断口最小横截面积7.ZrVerify = "";
            this.txb拉伸_断口最小横截面积7.TextChanged += new System.EventHandler(this.txb拉伸_原横截面积7_TextChanged);
            // 
            // txb拉伸_原横截面积7
            // 
            this.txb拉伸_原横截面积7.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_原横截面积7.Location = new System.Drawing.Point(3, 184);
            this.txb拉伸_原横截面积7.Name = "txb拉伸_原横截面积7";
            this.txb拉伸_原横截面积7.ReadOnly = true;
            this.txb拉伸_原横截面积7.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_原横截面积7.TabIndex = 120;
            this.txb拉伸_原横截面积7.ZrDescription = "拉伸_原横截面积7";
            this.txb拉伸_原横截面积7.ZrEnumType = -1;
            this.txb拉伸_原横截面积7.ZrField = "拉伸_原横截面积7";
            this.txb拉伸_原横截面积7.ZrFieldLength = 20;
            this.txb拉伸_原横截面积7.ZrFormat = "";
            this.txb拉伸_原横截面积7.ZrIsNotNull = false;
            this.txb拉伸_原横截面积7.ZrIsReadOnly = true;
            this.txb拉伸_原横截面积7.ZrShowLabelName = null;
            this.txb拉伸_原横截面积7.ZrShowMode = 0;
            this.txb拉伸_原横截面积7.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_原横截面积7.ZrVerify = "";
            this.txb拉伸_原横截面积7.TextChanged += new System.EventHandler(this.txb拉伸_原横截面积7_TextChanged);
            // 
            // txb拉伸_断口最小横截面积6
            // 
            this.txb拉伸_断口最小横截面积6.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_断口最小横截面积6.Location = new System.Drawing.Point(80, 154);
            this.txb拉伸_断口最小横截面积6.Name = "txb拉伸_断口最小横截面积6";
            this.txb拉伸_断口最小横截面积6.ReadOnly = true;
            this.txb拉伸_断口最小横截面积6.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_断口最小横截面积6.TabIndex = 108;
            this.txb拉伸_断口最小横截面积6.ZrDescription = "拉伸_断口最小横截面积6";
            this.txb拉伸_断口最小横截面积6.ZrEnumType = -1;
            this.txb拉伸_断口最小横截面积6.ZrField = "拉伸_断口最小横截面积6";
            this.txb拉伸_断口最小横截面积6.ZrFieldLength = 20;
            this.txb拉伸_断口最小横截面积6.ZrFormat = "";
            this.txb拉伸_断口最小横截面积6.ZrIsNotNull = false;
            this.txb拉伸_断口最小横截面积6.ZrIsReadOnly = true;
            this.txb拉伸_断口最小横截面积6.ZrShowLabelName = null;
            this.txb拉伸_断口最小横截面积6.ZrShowMode = 0;
            this.txb拉伸_断口最小横截面积6.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_断口最小横截面积6.ZrVerify = "";
            this.txb拉伸_断口最小横截面积6.TextChanged += new System.EventHandler(this.txb拉伸_原横截面积6_TextChanged);
            // 
            // txb拉伸_原横截面积6
            // 
            this.txb拉伸_原横截面积6.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_原横截面积6.Location = new System.Drawing.Point(3, 154);
            this.txb拉伸_原横截面积6.Name = "txb拉伸_原横截面积6";
            this.txb拉伸_原横截面积6.ReadOnly = true;
            this.txb拉伸_原横截面积6.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_原横截面积6.TabIndex = 107;
            this.txb拉伸_原横截面积6.ZrDescription = "拉伸_原横截面积6";
            this.txb拉伸_原横截面积6.ZrEnumType = -1;
            this.txb拉伸_原横截面积6.ZrField = "拉伸_原横截面积6";
            this.txb拉伸_原横截面积6.ZrFieldLength = 20;
            this.txb拉伸_原横截面积6.ZrFormat = "";
            this.txb拉伸_原横截面积6.ZrIsNotNull = false;
            this.txb拉伸_原横截面积6.ZrIsReadOnly = true;
            this.txb拉伸_原横截面积6.ZrShowLabelName = null;
            this.txb拉伸_原横截面积6.ZrShowMode = 0;
            this.txb拉伸_原横截面积6.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_原横截面积6.ZrVerify = "";
            this.txb拉伸_原横截面积6.TextChanged += new System.EventHandler(this.txb拉伸_原横截面积6_TextChanged);
            // 
            // txb拉伸_断口最小横截面积5
            // 
            this.txb拉伸_断口最小横截面积5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_断口最小横截面积5.Location = new System.Drawing.Point(80, 124);
            this.txb拉伸_断口最小横截面积5.Name = "txb拉伸_断口最小横截面积5";
            this.txb拉伸_断口最小横截面积5.ReadOnly = true;
            this.txb拉伸_断口最小横截面积5.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_断口最小横截面积5.TabIndex = 95;
            this.txb拉伸_断口最小横截面积5.ZrDescription = "拉伸_断口最小横截面积5";
            this.txb拉伸_断口最小横截面积5.ZrEnumType = -1;
            this.txb拉伸_断口最小横截面积5.ZrField = "拉伸_断口最小横截面积5";
            this.txb拉伸_断口最小横截面积5.ZrFieldLength = 20;
            this.txb拉伸_断口最小横截面积5.ZrFormat = "";
            this.txb拉伸_断口最小横截面积5.ZrIsNotNull = false;
            this.txb拉伸_断口最小横截面积5.ZrIsReadOnly = true;
            this.txb拉伸_断口最小横截面积5.ZrShowLabelName = null;
            this.txb拉伸_断口最小横截面积5.ZrShowMode = 0;
            this.txb拉伸_断口最小横截面积5.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_断口最小横截面积5.ZrVerify = "";
            this.txb拉伸_断口最小横截面积5.TextChanged += new System.EventHandler(this.txb拉伸_原横截面积5_TextChanged);
            // 
            // txb拉伸_原横截面积5
            // 
            this.txb拉伸_原横截面积5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_原横截面积5.Location = new System.Drawing.Point(3, 124);
            this.txb拉伸_原横截面积5.Name = "txb拉伸_原横截面积5";
            this.txb拉伸_原横截面积5.ReadOnly = true;
            this.txb拉伸_原横截面积5.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_原横截面积5.TabIndex = 94;
            this.txb拉伸_原横截面积5.ZrDescription = "拉伸_原横截面积5";
            this.txb拉伸_原横截面积5.ZrEnumType = -1;
            this.txb拉伸_原横截面积5.ZrField = "拉伸_原横截面积5";
            this.txb拉伸_原横截面积5.ZrFieldLength = 20;
            this.txb拉伸_原横截面积5.ZrFormat = "";
            this.txb拉伸_原横截面积5.ZrIsNotNull = false;
            this.txb拉伸_原横截面积5.ZrIsReadOnly = true;
            this.txb拉伸_原横截面积5.ZrShowLabelName = null;
            this.txb拉伸_原横截面积5.ZrShowMode = 0;
            this.txb拉伸_原横截面积5.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_原横截面积5.ZrVerify = "";
            this.txb拉伸_原横截面积5.TextChanged += new System.EventHandler(this.txb拉伸_原横截面积5_TextChanged);
            // 
            // txb拉伸_断口最小横截面积4
            // 
            this.txb拉伸_断口最小横截面积4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_断口最小横截面积4.Location = new System.Drawing.Point(80, 94);
            this.txb拉伸_断口最小横截面积4.Name = "txb拉伸_断口最小横截面积4";
            this.txb拉伸_断口最小横截面积4.ReadOnly = true;
            this.txb拉伸_断口最小横截面积4.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_断口最小横截面积4.TabIndex = 82;
            this.txb拉伸_断口最小横截面积4.ZrDescription = "拉伸_断口最小横截面积4";
            this.txb拉伸_断口最小横截面积4.ZrEnumType = -1;
            this.txb拉伸_断口最小横截面积4.ZrField = "拉伸_断口最小横截面积4";
            this.txb拉伸_断口最小横截面积4.ZrFieldLength = 20;
            this.txb拉伸_断口最小横截面积4.ZrFormat = "";
            this.txb拉伸_断口最小横截面积4.ZrIsNotNull = false;
            this.txb拉伸_断口最小横截面积4.ZrIsReadOnly = true;
            this.txb拉伸_断口最小横截面积4.ZrShowLabelName = null;
            this.txb拉伸_断口最小横截面积4.ZrShowMode = 0;
            this.txb拉伸_断口最小横截面积4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_断口最小横截面积4.ZrVerify = "";
            this.txb拉伸_断口最小横截面积4.TextChanged += new System.EventHandler(this.txb拉伸_原横截面积4_TextChanged);
            // 
            // txb拉伸_原横截面积4
            // 
            this.txb拉伸_原横截面积4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_原横截面积4.Location = new System.Drawing.Point(3, 94);
            this.txb拉伸_原横截面积4.Name = "txb拉伸_原横截面积4";
            this.txb拉伸_原横截面积4.ReadOnly = true;
            this.txb拉伸_原横截面积4.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_原横截面积4.TabIndex = 81;
            this.txb拉伸_原横截面积4.ZrDescription = "拉伸_原横截面积4";
            this.txb拉伸_原横截面积4.ZrEnumType = -1;
            this.txb拉伸_原横截面积4.ZrField = "拉伸_原横截面积4";
            this.txb拉伸_原横截面积4.ZrFieldLength = 20;
            this.txb拉伸_原横截面积4.ZrFormat = "";
            this.txb拉伸_原横截面积4.ZrIsNotNull = false;
            this.txb拉伸_原横截面积4.ZrIsReadOnly = true;
            this.txb拉伸_原横截面积4.ZrShowLabelName = null;
            this.txb拉伸_原横截面积4.ZrShowMode = 0;
            this.txb拉伸_原横截面积4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_原横截面积4.ZrVerify = "";
            this.txb拉伸_原横截面积4.TextChanged += new System.EventHandler(this.txb拉伸_原横截面积4_TextChanged);
            // 
            // txb拉伸_断口最小横截面积3
            // 
            this.txb拉伸_断口最小横截面积3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_断口最小横截面积3.Location = new System.Drawing.Point(80, 64);
            this.txb拉伸_断口最小横截面积3.Name = "txb拉伸_断口最小横截面积3";
            this.txb拉伸_断口最小横截面积3.ReadOnly = true;
            this.txb拉伸_断口最小横截面积3.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_断口最小横截面积3.TabIndex = 69;
            this.txb拉伸_断口最小横截面积3.ZrDescription = "拉伸_断口最小横截面积3";
            this.txb拉伸_断口最小横截面积3.ZrEnumType = -1;
            this.txb拉伸_断口最小横截面积3.ZrField = "拉伸_断口最小横截面积3";
            this.txb拉伸_断口最小横截面积3.ZrFieldLength = 20;
            this.txb拉伸_断口最小横截面积3.ZrFormat = "";
            this.txb拉伸_断口最小横截面积3.ZrIsNotNull = false;
            this.txb拉伸_断口最小横截面积3.ZrIsReadOnly = true;
            this.txb拉伸_断口最小横截面积3.ZrShowLabelName = null;
            this.txb拉伸_断口最小横截面积3.ZrShowMode = 0;
            this.txb拉伸_断口最小横截面积3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_断口最小横截面积3.ZrVerify = "";
            this.txb拉伸_断口最小横截面积3.TextChanged += new System.EventHandler(this.txb拉伸_原横截面积3_TextChanged);
            // 
            // txb拉伸_原横截面积3
            // 
            this.txb拉伸_原横截面积3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_原横截面积3.Location = new System.Drawing.Point(3, 64);
            this.txb拉伸_原横截面积3.Name = "txb拉伸_原横截面积3";
            this.txb拉伸_原横截面积3.ReadOnly = true;
            this.txb拉伸_原横截面积3.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_原横截面积3.TabIndex = 68;
            this.txb拉伸_原横截面积3.ZrDescription = "拉伸_原横截面积3";
            this.txb拉伸_原横截面积3.ZrEnumType = -1;
            this.txb拉伸_原横截面积3.ZrField = "拉伸_原横截面积3";
            this.txb拉伸_原横截面积3.ZrFieldLength = 20;
            this.txb拉伸_原横截面积3.ZrFormat = "";
            this.txb拉伸_原横截面积3.ZrIsNotNull = false;
            this.txb拉伸_原横截面积3.ZrIsReadOnly = true;
            this.txb拉伸_原横截面积3.ZrShowLabelName = null;
            this.txb拉伸_原横截面积3.ZrShowMode = 0;
            this.txb拉伸_原横截面积3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_原横截面积3.ZrVerify = "";
            this.txb拉伸_原横截面积3.TextChanged += new System.EventHandler(this.txb拉伸_原横截面积3_TextChanged);
            // 
            // txb拉伸_断口最小横截面积2
            // 
            this.txb拉伸_断口最小横截面积2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_断口最小横截面积2.Location = new System.Drawing.Point(80, 34);
            this.txb拉伸_断口最小横截面积2.Name = "txb拉伸_断口最小横截面积2";
            this.txb拉伸_断口最小横截面积2.ReadOnly = true;
            this.txb拉伸_断口最小横截面积2.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_断口最小横截面积2.TabIndex = 56;
            this.txb拉伸_断口最小横截面积2.ZrDescription = "拉伸_断口最小横截面积2";
            this.txb拉伸_断口最小横截面积2.ZrEnumType = -1;
            this.txb拉伸_断口最小横截面积2.ZrField = "拉伸_断口最小横截面积2";
            this.txb拉伸_断口最小横截面积2.ZrFieldLength = 20;
            this.txb拉伸_断口最小横截面积2.ZrFormat = "";
            this.txb拉伸_断口最小横截面积2.ZrIsNotNull = false;
            this.txb拉伸_断口最小横截面积2.ZrIsReadOnly = true;
            this.txb拉伸_断口最小横截面积2.ZrShowLabelName = null;
            this.txb拉伸_断口最小横截面积2.ZrShowMode = 0;
            this.txb拉伸_断口最小横截面积2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_断口最小横截面积2.ZrVerify = "";
            this.txb拉伸_断口最小横截面积2.TextChanged += new System.EventHandler(this.txb拉伸_原横截面积2_TextChanged);
            // 
            // txb拉伸_原横截面积2
            // 
            this.txb拉伸_原横截面积2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_原横截面积2.Location = new System.Drawing.Point(3, 34);
            this.txb拉伸_原横截面积2.Name = "txb拉伸_原横截面积2";
            this.txb拉伸_原横截面积2.ReadOnly = true;
            this.txb拉伸_原横截面积2.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_原横截面积2.TabIndex = 55;
            this.txb拉伸_原横截面积2.ZrDescription = "拉伸_原横截面积2";
            this.txb拉伸_原横截面积2.ZrEnumType = -1;
            this.txb拉伸_原横截面积2.ZrField = "拉伸_原横截面积2";
            this.txb拉伸_原横截面积2.ZrFieldLength = 20;
            this.txb拉伸_原横截面积2.ZrFormat = "";
            this.txb拉伸_原横截面积2.ZrIsNotNull = false;
            this.txb拉伸_原横截面积2.ZrIsReadOnly = true;
            this.txb拉伸_原横截面积2.ZrShowLabelName = null;
            this.txb拉伸_原横截面积2.ZrShowMode = 0;
            this.txb拉伸_原横截面积2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_原横截面积2.ZrVerify = "";
            this.txb拉伸_原横截面积2.TextChanged += new System.EventHandler(this.txb拉伸_原横截面积2_TextChanged);
            // 
            // txb拉伸_断口最小横截面积1
            // 
            this.txb拉伸_断口最小横截面积1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_断口最小横截面积1.Location = new System.Drawing.Point(80, 4);
            this.txb拉伸_断口最小横截面积1.Name = "txb拉伸_断口最小横截面积1";
            this.txb拉伸_断口最小横截面积1.ReadOnly = true;
            this.txb拉伸_断口最小横截面积1.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_断口最小横截面积1.TabIndex = 43;
            this.txb拉伸_断口最小横截面积1.ZrDescription = "拉伸_断口最小横截面积1";
            this.txb拉伸_断口最小横截面积1.ZrEnumType = -1;
            this.txb拉伸_断口最小横截面积1.ZrField = "拉伸_断口最小横截面积1";
            this.txb拉伸_断口最小横截面积1.ZrFieldLength = 20;
            this.txb拉伸_断口最小横截面积1.ZrFormat = "";
            this.txb拉伸_断口最小横截面积1.ZrIsNotNull = false;
            this.txb拉伸_断口最小横截面积1.ZrIsReadOnly = true;
            this.txb拉伸_断口最小横截面积1.ZrShowLabelName = null;
            this.txb拉伸_断口最小横截面积1.ZrShowMode = 0;
            this.txb拉伸_断口最小横截面积1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_断口最小横截面积1.ZrVerify = "";
            this.txb拉伸_断口最小横截面积1.TextChanged += new System.EventHandler(this.txb拉伸_原横截面积1_TextChanged);
            // 
            // txb拉伸_收缩率8
            // 
            this.txb拉伸_收缩率8.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_收缩率8.Location = new System.Drawing.Point(1064, 401);
            this.txb拉伸_收缩率8.Name = "txb拉伸_收缩率8";
            this.txb拉伸_收缩率8.ReadOnly = true;
            this.txb拉伸_收缩率8.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_收缩率8.TabIndex = 135;
            this.txb拉伸_收缩率8.ZrDescription = "拉伸_收缩率8";
            this.txb拉伸_收缩率8.ZrEnumType = -1;
            this.txb拉伸_收缩率8.ZrField = "拉伸_收缩率8";
            this.txb拉伸_收缩率8.ZrFieldLength = 20;
            this.txb拉伸_收缩率8.ZrFormat = "1d";
            this.txb拉伸_收缩率8.ZrIsNotNull = false;
            this.txb拉伸_收缩率8.ZrIsReadOnly = true;
            this.txb拉伸_收缩率8.ZrShowLabelName = null;
            this.txb拉伸_收缩率8.ZrShowMode = 0;
            this.txb拉伸_收缩率8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_收缩率8.ZrVerify = "";
            // 
            // txb拉伸_伸长率8
            // 
            this.txb拉伸_伸长率8.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_伸长率8.Location = new System.Drawing.Point(818, 402);
            this.txb拉伸_伸长率8.Name = "txb拉伸_伸长率8";
            this.txb拉伸_伸长率8.ReadOnly = true;
            this.txb拉伸_伸长率8.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_伸长率8.TabIndex = 132;
            this.txb拉伸_伸长率8.ZrDescription = "拉伸_伸长率8";
            this.txb拉伸_伸长率8.ZrEnumType = -1;
            this.txb拉伸_伸长率8.ZrField = "拉伸_伸长率8";
            this.txb拉伸_伸长率8.ZrFieldLength = 20;
            this.txb拉伸_伸长率8.ZrFormat = "0.5d";
            this.txb拉伸_伸长率8.ZrIsNotNull = false;
            this.txb拉伸_伸长率8.ZrIsReadOnly = true;
            this.txb拉伸_伸长率8.ZrShowLabelName = null;
            this.txb拉伸_伸长率8.ZrShowMode = 0;
            this.txb拉伸_伸长率8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_伸长率8.ZrVerify = "";
            // 
            // txb拉伸_强度8
            // 
            this.txb拉伸_强度8.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_强度8.Location = new System.Drawing.Point(572, 401);
            this.txb拉伸_强度8.Name = "txb拉伸_强度8";
            this.txb拉伸_强度8.ReadOnly = true;
            this.txb拉伸_强度8.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_强度8.TabIndex = 129;
            this.txb拉伸_强度8.ZrDescription = "拉伸_强度8";
            this.txb拉伸_强度8.ZrEnumType = -1;
            this.txb拉伸_强度8.ZrField = "拉伸_强度8";
            this.txb拉伸_强度8.ZrFieldLength = 20;
            this.txb拉伸_强度8.ZrFormat = "";
            this.txb拉伸_强度8.ZrIsNotNull = false;
            this.txb拉伸_强度8.ZrIsReadOnly = true;
            this.txb拉伸_强度8.ZrShowLabelName = null;
            this.txb拉伸_强度8.ZrShowMode = 0;
            this.txb拉伸_强度8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_强度8.ZrVerify = "";
            // 
            // pnl断后伸长率
            // 
            this.pnl断后伸长率.Controls.Add(this.txb拉伸_断后标距1);
            this.pnl断后伸长率.Controls.Add(this.txb拉伸_断后标距8);
            this.pnl断后伸长率.Controls.Add(this.txb拉伸_原始标距8);
            this.pnl断后伸长率.Controls.Add(this.txb拉伸_断后标距7);
            this.pnl断后伸长率.Controls.Add(this.txb拉伸_原始标距7);
            this.pnl断后伸长率.Controls.Add(this.txb拉伸_断后标距6);
            this.pnl断后伸长率.Controls.Add(this.txb拉伸_原始标距6);
            this.pnl断后伸长率.Controls.Add(this.txb拉伸_断后标距5);
            this.pnl断后伸长率.Controls.Add(this.txb拉伸_原始标距5);
            this.pnl断后伸长率.Controls.Add(this.txb拉伸_断后标距4);
            this.pnl断后伸长率.Controls.Add(this.txb拉伸_原始标距4);
            this.pnl断后伸长率.Controls.Add(this.txb拉伸_断后标距3);
            this.pnl断后伸长率.Controls.Add(this.txb拉伸_原始标距3);
            this.pnl断后伸长率.Controls.Add(this.txb拉伸_断后标距2);
            this.pnl断后伸长率.Controls.Add(this.txb拉伸_原始标距2);
            this.pnl断后伸长率.Controls.Add(this.txb拉伸_原始标距1);
            this.pnl断后伸长率.Location = new System.Drawing.Point(659, 187);
            this.pnl断后伸长率.Name = "pnl断后伸长率";
            this.pnl断后伸长率.Size = new System.Drawing.Size(154, 240);
            this.pnl断后伸长率.TabIndex = 141;
            // 
            // txb拉伸_断后标距1
            // 
            this.txb拉伸_断后标距1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_断后标距1.Location = new System.Drawing.Point(80, 4);
            this.txb拉伸_断后标距1.Name = "txb拉伸_断后标距1";
            this.txb拉伸_断后标距1.ReadOnly = true;
            this.txb拉伸_断后标距1.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_断后标距1.TabIndex = 40;
            this.txb拉伸_断后标距1.ZrDescription = "拉伸_断后标距1";
            this.txb拉伸_断后标距1.ZrEnumType = -1;
            this.txb拉伸_断后标距1.ZrField = "拉伸_断后标距1";
            this.txb拉伸_断后标距1.ZrFieldLength = 20;
            this.txb拉伸_断后标距1.ZrFormat = "";
            this.txb拉伸_断后标距1.ZrIsNotNull = false;
            this.txb拉伸_断后标距1.ZrIsReadOnly = true;
            this.txb拉伸_断后标距1.ZrShowLabelName = null;
            this.txb拉伸_断后标距1.ZrShowMode = 0;
            this.txb拉伸_断后标距1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_断后标距1.ZrVerify = "";
            this.txb拉伸_断后标距1.TextChanged += new System.EventHandler(this.txb拉伸_原始标距1_TextChanged);
            // 
            // txb拉伸_断后标距8
            // 
            this.txb拉伸_断后标距8.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_断后标距8.Location = new System.Drawing.Point(80, 214);
            this.txb拉伸_断后标距8.Name = "txb拉伸_断后标距8";
            this.txb拉伸_断后标距8.ReadOnly = true;
            this.txb拉伸_断后标距8.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_断后标距8.TabIndex = 131;
            this.txb拉伸_断后标距8.ZrDescription = "拉伸_断后标距8";
            this.txb拉伸_断后标距8.ZrEnumType = -1;
            this.txb拉伸_断后标距8.ZrField = "拉伸_断后标距8";
            this.txb拉伸_断后标距8.ZrFieldLength = 20;
            this.txb拉伸_断后标距8.ZrFormat = "";
            this.txb拉伸_断后标距8.ZrIsNotNull = false;
            this.txb拉伸_断后标距8.ZrIsReadOnly = true;
            this.txb拉伸_断后标距8.ZrShowLabelName = null;
            this.txb拉伸_断后标距8.ZrShowMode = 0;
            this.txb拉伸_断后标距8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_断后标距8.ZrVerify = "";
            this.txb拉伸_断后标距8.TextChanged += new System.EventHandler(this.txb拉伸_原始标距8_TextChanged);
            // 
            // txb拉伸_原始标距8
            // 
            this.txb拉伸_原始标距8.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_原始标距8.Location = new System.Drawing.Point(3, 214);
            this.txb拉伸_原始标距8.Name = "txb拉伸_原始标距8";
            this.txb拉伸_原始标距8.ReadOnly = true;
            this.txb拉伸_原始标距8.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_原始标距8.TabIndex = 130;
            this.txb拉伸_原始标距8.ZrDescription = "拉伸_原始标距8";
            this.txb拉伸_原始标距8.ZrEnumType = -1;
            this.txb拉伸_原始标距8.ZrField = "拉伸_原始标距8";
            this.txb拉伸_原始标距8.ZrFieldLength = 20;
            this.txb拉伸_原始标距8.ZrFormat = "";
            this.txb拉伸_原始标距8.ZrIsNotNull = false;
            this.txb拉伸_原始标距8.ZrIsReadOnly = true;
            this.txb拉伸_原始标距8.ZrShowLabelName = null;
            this.txb拉伸_原始标距8.ZrShowMode = 0;
            this.txb拉伸_原始标距8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_原始标距8.ZrVerify = "";
            this.txb拉伸_原始标距8.TextChanged += new System.EventHandler(this.txb拉伸_原始标距8_TextChanged);
            // 
            // txb拉伸_断后标距7
            // 
            this.txb拉伸_断后标距7.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_断后标距7.Location = new System.Drawing.Point(80, 184);
            this.txb拉伸_断后标距7.Name = "txb拉伸_断后标距7";
            this.txb拉伸_断后标距7.ReadOnly = true;
            this.txb拉伸_断后标距7.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_断后标距7.TabIndex = 118;
            this.txb拉伸_断后标距7.ZrDescription = "拉伸_断后标距7";
            this.txb拉伸_断后标距7.ZrEnumType = -1;
            this.txb拉伸_断后标距7.ZrField = "拉伸_断后标距7";
            this.txb拉伸_断后标距7.ZrFieldLength = 20;
            this.txb拉伸_断后标距7.ZrFormat = "";
            this.txb拉伸_断后标距7.ZrIsNotNull = false;
            this.txb拉伸_断后标距7.ZrIsReadOnly = true;
            this.txb拉伸_断后标距7.ZrShowLabelName = null;
            this.txb拉伸_断后标距7.ZrShowMode = 0;
            this.txb拉伸_断后标距7.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_断后标距7.ZrVerify = "";
            this.txb拉伸_断后标距7.TextChanged += new System.EventHandler(this.txb拉伸_原始标距7_TextChanged);
            // 
            // txb拉伸_原始标距7
            // 
            this.txb拉伸_原始标距7.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_原始标距7.Location = new System.Drawing.Point(3, 184);
            this.txb拉伸_原始标距7.Name = "txb拉伸_原始标距7";
            this.txb拉伸_原始标距7.ReadOnly = true;
            this.txb拉伸_原始标距7.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_原始标距7.TabIndex = 117;
            this.txb拉伸_原始标距7.ZrDescription = "拉伸_原始标距7";
            this.txb拉伸_原始标距7.ZrEnumType = -1;
            this.txb拉伸_原始标距7.ZrField = "拉伸_原始标距7";
            this.txb拉伸_原始标距7.ZrFieldLength = 20;
            this.txb拉伸_原始标距7.ZrFormat = "";
            this.txb拉伸_原始标距7.ZrIsNotNull = false;
            this.txb拉伸_原始标距7.ZrIsReadOnly = true;
            this.txb拉伸_原始标距7.ZrShowLabelName = null;
            this.txb拉伸_原始标距7.ZrShowMode = 0;
            this.txb拉伸_原始标距7.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_原始标距7.ZrVerify = "";
            this.txb拉伸_原始标距7.TextChanged += new System.EventHandler(this.txb拉伸_原始标距7_TextChanged);
            // 
            // txb拉伸_断后标距6
            // 
            this.txb拉伸_断后标距6.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_断后标距6.Location = new System.Drawing.Point(80, 154);
            this.txb拉伸_断后标距6.Name = "txb拉伸_断后标距6";
            this.txb拉伸_断后标距6.ReadOnly = true;
            this.txb拉伸_断后标距6.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_断后标距6.TabIndex = 105;
            this.txb拉伸_断后标距6.ZrDescription = "拉伸_断后标距6";
            this.txb拉伸_断后标距6.ZrEnumType = -1;
            this.txb拉伸_断后标距6.ZrField = "拉伸_断后标距6";
            this.txb拉伸_断后标距6.ZrFieldLength = 20;
            this.txb拉伸_断后标距6.ZrFormat = "";
            this.txb拉伸_断后标距6.ZrIsNotNull = false;
            this.txb拉伸_断后标距6.ZrIsReadOnly = true;
            this.txb拉伸_断后标距6.ZrShowLabelName = null;
            this.txb拉伸_断后标距6.ZrShowMode = 0;
            this.txb拉伸_断后标距6.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_断后标距6.ZrVerify = "";
            this.txb拉伸_断后标距6.TextChanged += new System.EventHandler(this.txb拉伸_原始标距6_TextChanged);
            // 
            // txb拉伸_原始标距6
            // 
            this.txb拉伸_原始标距6.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_原始标距6.Location = new System.Drawing.Point(3, 154);
            this.txb拉伸_原始标距6.Name = "txb拉伸_原始标距6";
            this.txb拉伸_原始标距6.ReadOnly = true;
            this.txb拉伸_原始标距6.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_原始标距6.TabIndex = 104;
            this.txb拉伸_原始标距6.ZrDescription = "拉伸_原始标距6";
            this.txb拉伸_原始标距6.ZrEnumType = -1;
            this.txb拉伸_原始标距6.ZrField = "拉伸_原始标距6";
            this.txb拉伸_原始标距6.ZrFieldLength = 20;
            this.txb拉伸_原始标距6.ZrFormat = "";
            this.txb拉伸_原始标距6.ZrIsNotNull = false;
            this.txb拉伸_原始标距6.ZrIsReadOnly = true;
            this.txb拉伸_原始标距6.ZrShowLabelName = null;
            this.txb拉伸_原始标距6.ZrShowMode = 0;
            this.txb拉伸_原始标距6.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_原始标距6.ZrVerify = "";
            this.txb拉伸_原始标距6.TextChanged += new System.EventHandler(this.txb拉伸_原始标距6_TextChanged);
            // 
            // txb拉伸_断后标距5
            // 
            this.txb拉伸_断后标距5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_断后标距5.Location = new System.Drawing.Point(80, 124);
            this.txb拉伸_断后标距5.Name = "txb拉伸_断后标距5";
            this.txb拉伸_断后标距5.ReadOnly = true;
            this.txb拉伸_断后标距5.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_断后标距5.TabIndex = 92;
            this.txb拉伸_断后标距5.ZrDescription = "拉伸_断后标距5";
            this.txb拉伸_断后标距5.ZrEnumType = -1;
            this.txb拉伸_断后标距5.ZrField = "拉伸_断后标距5";
            this.txb拉伸_断后标距5.ZrFieldLength = 20;
            this.txb拉伸_断后标距5.ZrFormat = "";
            this.txb拉伸_断后标距5.ZrIsNotNull = false;
            this.txb拉伸_断后标距5.ZrIsReadOnly = true;
            this.txb拉伸_断后标距5.ZrShowLabelName = null;
            this.txb拉伸_断后标距5.ZrShowMode = 0;
            this.txb拉伸_断后标距5.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_断后标距5.ZrVerify = "";
            this.txb拉伸_断后标距5.TextChanged += new System.EventHandler(this.txb拉伸_原始标距5_TextChanged);
            // 
            // txb拉伸_原始标距5
            // 
            this.txb拉伸_原始标距5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_原始标距5.Location = new System.Drawing.Point(3, 124);
            this.txb拉伸_原始标距5.Name = "txb拉伸_原始标距5";
            this.txb拉伸_原始标距5.ReadOnly = true;
            this.txb拉伸_原始标距5.Size = new System.Drawing.Size(70, 21);
            this.txb拉伸_原始标距5.TabIndex = 91;
            this.txb拉伸_原始标距5.ZrDescription = "拉伸_原始标距5";
            this.txb拉伸_原始标距5.ZrEnumType = -1;
            this.txb拉伸_原始标距5.ZrField = "拉伸_原始标距5";
            this.txb拉伸_原始标距5.ZrFieldLength = 20;
            this.txb拉伸_原始标距5.ZrFormat = "";
            this.txb拉伸_原始标距5.ZrIsNotNull = false;
            this.txb拉伸_原始标距5.ZrIsReadOnly = true;
            this.txb拉伸_原始标距5.ZrShowLabelName = null;
            this.txb拉伸_原始标距5.ZrShowMode = 0;
            this.txb拉伸_原始标距5.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb拉伸_原始标距5.ZrVerify = "";
            this.txb拉伸_原始标距5.TextChanged += new System.EventHandler(this.txb拉伸_原始标距5_TextChanged);
        }
        #endregion
    }

}

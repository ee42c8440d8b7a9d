/*
 * Lays out the softening, saturated surface-dry specimen and frost-resistance controls, binding
 * each data box to a T_CHK_Brick1 field and wiring frost-field TextChanged handlers.
 */
namespace CHK_Brick
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using ZrCHKFormBase;
    using BRARITOR.Base.CommonFunctions;
    using ZrControl;
    using ZrWitnessManage;
    using ZR.SystemExtendFunction;

    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 初始化相关

        private void InitializeComponentPart50()
        {
            // label26
            this.label26.Size = new System.Drawing.Size(95, 12);
            this.label26.TabIndex = 159;
            this.label26.Text = "强度平均值(MPa)";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            
            // 软化系数_对比长度1
            this.软化系数_对比长度1.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比长度1.Location = new System.Drawing.Point(91, 50);
            this.软化系数_对比长度1.Name = "软化系数_对比长度1";
            this.软化系数_对比长度1.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比长度1.TabIndex = 155;
            this.软化系数_对比长度1.ZrDescription = "软化系数_对比长度1";
            this.软化系数_对比长度1.ZrEnumType = -1;
            this.软化系数_对比长度1.ZrExplain = null;
            this.软化系数_对比长度1.ZrField = "软化系数_对比长度1";
            this.软化系数_对比长度1.ZrFieldLength = 10;
            this.软化系数_对比长度1.ZrFormat = "";
            this.软化系数_对比长度1.ZrIsNotNull = false;
            this.软化系数_对比长度1.ZrIsReadOnly = false;
            this.软化系数_对比长度1.ZrShowLabelName = null;
            this.软化系数_对比长度1.ZrShowMode = 0;
            this.软化系数_对比长度1.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比长度1.ZrVerify = "";
            
            // 软化系数_对比平均强度
            this.软化系数_对比平均强度.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比平均强度.Location = new System.Drawing.Point(606, 50);
            this.软化系数_对比平均强度.Name = "软化系数_对比平均强度";
            this.软化系数_对比平均强度.ReadOnly = true;
            this.软化系数_对比平均强度.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比平均强度.TabIndex = 160;
            this.软化系数_对比平均强度.ZrDescription = "软化系数_对比平均强度";
            this.软化系数_对比平均强度.ZrEnumType = -1;
            this.软化系数_对比平均强度.ZrExplain = null;
            this.软化系数_对比平均强度.ZrField = "软化系数_对比平均强度";
            this.软化系数_对比平均强度.ZrFieldLength = 10;
            this.软化系数_对比平均强度.ZrFormat = "0.1d";
            this.软化系数_对比平均强度.ZrIsNotNull = false;
            this.软化系数_对比平均强度.ZrIsReadOnly = true;
            this.软化系数_对比平均强度.ZrShowLabelName = null;
            this.软化系数_对比平均强度.ZrShowMode = 0;
            this.软化系数_对比平均强度.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比平均强度.ZrVerify = "";

            // label27
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(504, 30);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(71, 12);
            this.label27.TabIndex = 154;
            this.label27.Text = "强度值(MPa)";

            // label28
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(98, 30);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 12);
            this.label28.TabIndex = 151;
            this.label28.Text = "长度(mm)";

            // label29
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(398, 30);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(77, 12);
            this.label29.TabIndex = 153;
            this.label29.Text = "破坏荷载(kN)";

            // label30
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(200, 30);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(53, 12);
            this.label30.TabIndex = 152;
            this.label30.Text = "宽度(mm)";

            // 软化系数_软化系数结果值
            this.软化系数_软化系数结果值.BorderColor = System.Drawing.Color.Red;
            this.软化系数_软化系数结果值.Location = new System.Drawing.Point(396, 467);
            this.软化系数_软化系数结果值.Name = "软化系数_软化系数结果值";
            this.软化系数_软化系数结果值.Size = new System.Drawing.Size(100, 21);
            this.软化系数_软化系数结果值.TabIndex = 172;
            this.软化系数_软化系数结果值.ZrDescription = "软化系数_软化系数结果值";
            this.软化系数_软化系数结果值.ZrEnumType = -1;
            this.软化系数_软化系数结果值.ZrExplain = null;
            this.软化系数_软化系数结果值.ZrField = "软化系数_软化系数结果值";
            this.软化系数_软化系数结果值.ZrFieldLength = 10;
            this.软化系数_软化系数结果值.ZrFormat = "0.01d";
            this.软化系数_软化系数结果值.ZrIsNotNull = false;
            this.软化系数_软化系数结果值.ZrIsReadOnly = false;
            this.软化系数_软化系数结果值.ZrShowLabelName = null;
            this.软化系数_软化系数结果值.ZrShowMode = 0;
            this.软化系数_软化系数结果值.ZrTable = "T_CHK_Brick1";
            this.软化系数_软化系数结果值.ZrVerify = "";

            // label18
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(327, 470);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 171;
            this.label18.Text = "软化系数";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // label10
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(316, 28);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(113, 12);
            this.label10.TabIndex = 169;
            this.label10.Text = "相对含水率指标要求";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // cmb软化系数_指标要求
            this.cmb软化系数_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb软化系数_指标要求.Location = new System.Drawing.Point(433, 22);
            this.cmb软化系数_指标要求.Name = "cmb软化系数_指标要求";
            this.cmb软化系数_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb软化系数_指标要求.TabIndex = 170;
            this.cmb软化系数_指标要求.ZrDescription = "软化系数_指标要求";
            this.cmb软化系数_指标要求.ZrEnumType = 1;
            this.cmb软化系数_指标要求.ZrExplain = null;
            this.cmb软化系数_指标要求.ZrField = "软化系数_指标要求";
            this.cmb软化系数_指标要求.ZrFieldLength = 40;
            this.cmb软化系数_指标要求.ZrFormat = "";
            this.cmb软化系数_指标要求.ZrIsNotNull = false;
            this.cmb软化系数_指标要求.ZrIsReadOnly = false;
            this.cmb软化系数_指标要求.ZrTable = "T_CHK_Brick1";
            this.cmb软化系数_指标要求.ZrVerify = "";

            // label11
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(291, 496);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 12);
            this.label11.TabIndex = 165;
            this.label11.Text = "含水率检测结论";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // cmb软化系数_检测结论
            this.cmb软化系数_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb软化系数_检测结论.Location = new System.Drawing.Point(396, 493);
            this.cmb软化系数_检测结论.Name = "cmb软化系数_检测结论";
            this.cmb软化系数_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb软化系数_检测结论.TabIndex = 166;
            this.cmb软化系数_检测结论.ZrDescription = "软化系数_检测结论";
            this.cmb软化系数_检测结论.ZrEnumType = -1;
            this.cmb软化系数_检测结论.ZrExplain = null;
            this.cmb软化系数_检测结论.ZrField = "软化系数_检测结论";
            this.cmb软化系数_检测结论.ZrFieldLength = 20;
            this.cmb软化系数_检测结论.ZrFormat = "";
            this.cmb软化系数_检测结论.ZrIsNotNull = false;
            this.cmb软化系数_检测结论.ZrIsReadOnly = false;
            this.cmb软化系数_检测结论.ZrTable = "T_CHK_Brick1";
            this.cmb软化系数_检测结论.ZrVerify = "";

            // label12
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(291, 522);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 12);
            this.label12.TabIndex = 167;
            this.label12.Text = "含水率判定结果";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // txb软化系数_判定结果
            this.txb软化系数_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb软化系数_判定结果.Location = new System.Drawing.Point(396, 519);
            this.txb软化系数_判定结果.Name = "txb软化系数_判定结果";
            this.txb软化系数_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb软化系数_判定结果.TabIndex = 168;
            this.txb软化系数_判定结果.ZrDescription = "软化系数_判定结果";
            this.txb软化系数_判定结果.ZrEnumType = -1;
            this.txb软化系数_判定结果.ZrExplain = null;
            this.txb软化系数_判定结果.ZrField = "软化系数_判定结果";
            this.txb软化系数_判定结果.ZrFieldLength = 10;
            this.txb软化系数_判定结果.ZrFormat = "";
            this.txb软化系数_判定结果.ZrIsNotNull = false;
            this.txb软化系数_判定结果.ZrIsReadOnly = false;
            this.txb软化系数_判定结果.ZrShowLabelName = null;
            this.txb软化系数_判定结果.ZrShowMode = 0;
            this.txb软化系数_判定结果.ZrTable = "T_CHK_Brick1";
            this.txb软化系数_判定结果.ZrVerify = "";

            // 饱和系数获取尺寸
            this.饱和系数获取尺寸.AutoSize = true;
            this.饱和系数获取尺寸.Location = new System.Drawing.Point(172, 30);
            this.饱和系数获取尺寸.Name = "饱和系数获取尺寸";
            this.饱和系数获取尺寸.Size = new System.Drawing.Size(77, 12);
            this.饱和系数获取尺寸.TabIndex = 164;
            this.饱和系数获取尺寸.TabStop = true;
            this.饱和系数获取尺寸.Text = "获取尺寸大小";
            
            // groupBox1
            this.groupBox1.Controls.Add(this.软化系数_面干面积5);
            this.groupBox1.Controls.Add(this.软化系数_面干强度5);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.软化系数_面干荷载5);
            this.groupBox1.Controls.Add(this.软化系数_面干宽度5);
            this.groupBox1.Controls.Add(this.软化系数_面干长度5);
            this.groupBox1.Controls.Add(this.软化系数_面干面积4);
            this.groupBox1.Controls.Add(this.软化系数_面干强度4);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.软化系数_面干荷载4);
            this.groupBox1.Controls.Add(this.软化系数_面干宽度4);
            this.groupBox1.Controls.Add(this.软化系数_面干长度4);
            this.groupBox1.Controls.Add(this.软化系数_面干面积3);
            this.groupBox1.Controls.Add(this.软化系数_面干强度3);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.软化系数_面干荷载3);
            this.groupBox1.Controls.Add(this.软化系数_面干宽度3);
            this.groupBox1.Controls.Add(this.软化系数_面干长度3);
            this.groupBox1.Controls.Add(this.软化系数_面干面积2);
            this.groupBox1.Controls.Add(this.软化系数_面干强度2);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.软化系数_面干荷载2);
            this.groupBox1.Controls.Add(this.软化系数_面干宽度2);
            this.groupBox1.Controls.Add(this.软化系数_面干长度2);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.软化系数_面干面积1);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.软化系数_面干强度1);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.软化系数_面干荷载1);
            this.groupBox1.Controls.Add(this.软化系数_面干宽度1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.软化系数_面干长度1);
            this.groupBox1.Controls.Add(this.软化系数_面干平均强度);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new System.Drawing.Point(49, 55);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(731, 193);
            this.groupBox1.TabIndex = 161;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "饱和面干试件";

            // 软化系数_面干面积5
            this.软化系数_面干面积5.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干面积5.Location = new System.Drawing.Point(297, 158);
            this.软化系数_面干面积5.Name = "软化系数_面干面积5";
            this.软化系数_面干面积5.ReadOnly = true;
            this.软化系数_面干面积5.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干面积5.TabIndex = 190;
            this.软化系数_面干面积5.ZrDescription = "软化系数_面干面积5";
            this.软化系数_面干面积5.ZrEnumType = -1;
            this.软化系数_面干面积5.ZrExplain = null;
            this.软化系数_面干面积5.ZrField = "软化系数_面干面积5";
            this.软化系数_面干面积5.ZrFieldLength = 10;
            this.软化系数_面干面积5.ZrFormat = "1d";
            this.软化系数_面干面积5.ZrIsNotNull = false;
            this.软化系数_面干面积5.ZrIsReadOnly = true;
            this.软化系数_面干面积5.ZrShowLabelName = null;
            this.软化系数_面干面积5.ZrShowMode = 0;
            this.软化系数_面干面积5.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干面积5.ZrVerify = "";

            // 软化系数_面干强度5
            this.软化系数_面干强度5.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干强度5.Location = new System.Drawing.Point(503, 158);
            this.软化系数_面干强度5.Name = "软化系数_面干强度5";
            this.软化系数_面干强度5.ReadOnly = true;
            this.软化系数_面干强度5.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干强度5.TabIndex = 188;
            this.软化系数_面干强度5.ZrDescription = "软化系数_面干强度5";
            this.软化系数_面干强度5.ZrEnumType = -1;
            this.软化系数_面干强度5.ZrExplain = null;
            this.软化系数_面干强度5.ZrField = "软化系数_面干强度5";
            this.软化系数_面干强度5.ZrFieldLength = 10;
            this.软化系数_面干强度5.ZrFormat = "0.01d";
            this.软化系数_面干强度5.ZrIsNotNull = false;
            this.软化系数_面干强度5.ZrIsReadOnly = true;
            this.软化系数_面干强度5.ZrShowLabelName = null;
            this.软化系数_面干强度5.ZrShowMode = 0;
            this.软化系数_面干强度5.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干强度5.ZrVerify = "";

            // label17
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(53, 165);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 12);
            this.label17.TabIndex = 189;
            this.label17.Text = "5";

            // 软化系数_面干荷载5
            this.软化系数_面干荷载5.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干荷载5.Location = new System.Drawing.Point(400, 158);
            this.软化系数_面干荷载5.Name = "软化系数_面干荷载5";
            this.软化系数_面干荷载5.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干荷载5.TabIndex = 187;
            this.软化系数_面干荷载5.ZrDescription = "软化系数_面干荷载5";
            this.软化系数_面干荷载5.ZrEnumType = -1;
            this.软化系数_面干荷载5.ZrExplain = null;
            this.软化系数_面干荷载5.ZrField = "软化系数_面干荷载5";
            this.软化系数_面干荷载5.ZrFieldLength = 10;
            this.软化系数_面干荷载5.ZrFormat = "";
            this.软化系数_面干荷载5.ZrIsNotNull = false;
            this.软化系数_面干荷载5.ZrIsReadOnly = false;
            this.软化系数_面干荷载5.ZrShowLabelName = null;
            this.软化系数_面干荷载5.ZrShowMode = 0;
            this.软化系数_面干荷载5.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干荷载5.ZrVerify = "";

            // 软化系数_面干宽度5
            this.软化系数_面干宽度5.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干宽度5.Location = new System.Drawing.Point(194, 158);
            this.软化系数_面干宽度5.Name = "软化系数_面干宽度5";
            this.软化系数_面干宽度5.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干宽度5.TabIndex = 186;
            this.软化系数_面干宽度5.ZrDescription = "软化系数_面干宽度5";
            this.软化系数_面干宽度5.ZrEnumType = -1;
            this.软化系数_面干宽度5.ZrExplain = null;
            this.软化系数_面干宽度5.ZrField = "软化系数_面干宽度5";
            this.软化系数_面干宽度5.ZrFieldLength = 10;
            this.软化系数_面干宽度5.ZrFormat = "";
            this.软化系数_面干宽度5.ZrIsNotNull = false;
            this.软化系数_面干宽度5.ZrIsReadOnly = false;
            this.软化系数_面干宽度5.ZrShowLabelName = null;
            this.软化系数_面干宽度5.ZrShowMode = 0;
            this.软化系数_面干宽度5.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干宽度5.ZrVerify = "";

            // 软化系数_面干长度5
            this.软化系数_面干长度5.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干长度5.Location = new System.Drawing.Point(91, 158);
            this.软化系数_面干长度5.Name = "软化系数_面干长度5";
            this.软化系数_面干长度5.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干长度5.TabIndex = 185;
            this.软化系数_面干长度5.ZrDescription = "软化系数_面干长度5";
            this.软化系数_面干长度5.ZrEnumType = -1;
            this.软化系数_面干长度5.ZrExplain = null;
            this.软化系数_面干长度5.ZrField = "软化系数_面干长度5";
            this.软化系数_面干长度5.ZrFieldLength = 10;
            this.软化系数_面干长度5.ZrFormat = "";
            this.软化系数_面干长度5.ZrIsNotNull = false;
            this.软化系数_面干长度5.ZrIsReadOnly = false;
            this.软化系数_面干长度5.ZrShowLabelName = null;
            this.软化系数_面干长度5.ZrShowMode = 0;
            this.软化系数_面干长度5.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干长度5.ZrVerify = "";

            // 软化系数_面干面积4
            this.软化系数_面干面积4.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干面积4.Location = new System.Drawing.Point(297, 131);
            this.软化系数_面干面积4.Name = "软化系数_面干面积4";
            this.软化系数_面干面积4.ReadOnly = true;
            this.软化系数_面干面积4.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干面积4.TabIndex = 184;
            this.软化系数_面干面积4.ZrDescription = "软化系数_面干面积4";
            this.软化系数_面干面积4.ZrEnumType = -1;
            this.软化系数_面干面积4.ZrExplain = null;
            this.软化系数_面干面积4.ZrField = "软化系数_面干面积4";
            this.软化系数_面干面积4.ZrFieldLength = 10;
            this.软化系数_面干面积4.ZrFormat = "1d";
            this.软化系数_面干面积4.ZrIsNotNull = false;
            this.软化系数_面干面积4.ZrIsReadOnly = true;
            this.软化系数_面干面积4.ZrShowLabelName = null;
            this.软化系数_面干面积4.ZrShowMode = 0;
            this.软化系数_面干面积4.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干面积4.ZrVerify = "";

            // 软化系数_面干强度4
            this.软化系数_面干强度4.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干强度4.Location = new System.Drawing.Point(503, 131);
            this.软化系数_面干强度4.Name = "软化系数_面干强度4";
            this.软化系数_面干强度4.ReadOnly = true;
            this.软化系数_面干强度4.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干强度4.TabIndex = 182;
            this.软化系数_面干强度4.ZrDescription = "软化系数_面干强度4";
            this.软化系数_面干强度4.ZrEnumType = -1;
            this.软化系数_面干强度4.ZrExplain = null;
            this.软化系数_面干强度4.ZrField = "软化系数_面干强度4";
            this.软化系数_面干强度4.ZrFieldLength = 10;
            this.软化系数_面干强度4.ZrFormat = "0.01d";
            this.软化系数_面干强度4.ZrIsNotNull = false;
            this.软化系数_面干强度4.ZrIsReadOnly = true;
            this.软化系数_面干强度4.ZrShowLabelName = null;
            this.软化系数_面干强度4.ZrShowMode = 0;
            this.软化系数_面干强度4.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干强度4.ZrVerify = "";

            // label16
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(53, 138);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 12);
            this.label16.TabIndex = 183;
            this.label16.Text = "4";

            // 软化系数_面干荷载4
            this.软化系数_面干荷载4.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干荷载4.Location = new System.Drawing.Point(400, 131);
            this.软化系数_面干荷载4.Name = "软化系数_面干荷载4";
            this.软化系数_面干荷载4.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干荷载4.TabIndex = 181;
            this.软化系数_面干荷载4.ZrDescription = "软化系数_面干荷载4";
            this.软化系数_面干荷载4.ZrEnumType = -1;
            this.软化系数_面干荷载4.ZrExplain = null;
            this.软化系数_面干荷载4.ZrField = "软化系数_面干荷载4";
            this.软化系数_面干荷载4.ZrFieldLength = 10;
            this.软化系数_面干荷载4.ZrFormat = "";
            this.软化系数_面干荷载4.ZrIsNotNull = false;
            this.软化系数_面干荷载4.ZrIsReadOnly = false;
            this.软化系数_面干荷载4.ZrShowLabelName = null;
            this.软化系数_面干荷载4.ZrShowMode = 0;
            this.软化系数_面干荷载4.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干荷载4.ZrVerify = "";

            // 软化系数_面干宽度4
            this.软化系数_面干宽度4.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干宽度4.Location = new System.Drawing.Point(194, 131);
            this.软化系数_面干宽度4.Name = "软化系数_面干宽度4";
            this.软化系数_面干宽度4.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干宽度4.TabIndex = 180;
            this.软化系数_面干宽度4.ZrDescription = "软化系数_面干宽度4";
            this.软化系数_面干宽度4.ZrEnumType = -1;
            this.软化系数_面干宽度4.ZrExplain = null;
            this.软化系数_面干宽度4.ZrField = "软化系数_面干宽度4";
            this.软化系数_面干宽度4.ZrFieldLength = 10;
            this.软化系数_面干宽度4.ZrFormat = "";
            this.软化系数_面干宽度4.ZrIsNotNull = false;
            this.软化系数_面干宽度4.ZrIsReadOnly = false;
            this.软化系数_面干宽度4.ZrShowLabelName = null;
            this.软化系数_面干宽度4.ZrShowMode = 0;
            this.软化系数_面干宽度4.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干宽度4.ZrVerify = "";

            // 软化系数_面干长度4
            this.软化系数_面干长度4.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干长度4.Location = new System.Drawing.Point(91, 131);
            this.软化系数_面干长度4.Name = "软化系数_面干长度4";
            this.软化系数_面干长度4.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干长度4.TabIndex = 179;
            this.软化系数_面干长度4.ZrDescription = "软化系数_面干长度4";
            this.软化系数_面干长度4.ZrEnumType = -1;
            this.软化系数_面干长度4.ZrExplain = null;
            this.软化系数_面干长度4.ZrField = "软化系数_面干长度4";
            this.软化系数_面干长度4.ZrFieldLength = 10;
            this.软化系数_面干长度4.ZrFormat = "";
            this.软化系数_面干长度4.ZrIsNotNull = false;
            this.软化系数_面干长度4.ZrIsReadOnly = false;
            this.软化系数_面干长度4.ZrShowLabelName = null;
            this.软化系数_面干长度4.ZrShowMode = 0;
            this.软化系数_面干长度4.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干长度4.ZrVerify = "";

            // 软化系数_面干面积3
            this.软化系数_面干面积3.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干面积3.Location = new System.Drawing.Point(297, 104);
            this.软化系数_面干面积3.Name = "软化系数_面干面积3";
            this.软化系数_面干面积3.ReadOnly = true;
            this.软化系数_面干面积3.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干面积3.TabIndex = 178;
            this.软化系数_面干面积3.ZrDescription = "软化系数_面干面积3";
            this.软化系数_面干面积3.ZrEnumType = -1;
            this.软化系数_面干面积3.ZrExplain = null;
            this.软化系数_面干面积3.ZrField = "软化系数_面干面积3";
            this.软化系数_面干面积3.ZrFieldLength = 10;
            this.软化系数_面干面积3.ZrFormat = "1d";
            this.软化系数_面干面积3.ZrIsNotNull = false;
            this.软化系数_面干面积3.ZrIsReadOnly = true;
            this.软化系数_面干面积3.ZrShowLabelName = null;
            this.软化系数_面干面积3.ZrShowMode = 0;
            this.软化系数_面干面积3.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干面积3.ZrVerify = "";

            // 软化系数_面干强度3
            this.软化系数_面干强度3.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干强度3.Location = new System.Drawing.Point(503, 104);
            this.软化系数_面干强度3.Name = "软化系数_面干强度3";
            this.软化系数_面干强度3.ReadOnly = true;
            this.软化系数_面干强度3.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干强度3.TabIndex = 176;
            this.软化系数_面干强度3.ZrDescription = "软化系数_面干强度3";
            this.软化系数_面干强度3.ZrEnumType = -1;
            this.软化系数_面干强度3.ZrExplain = null;
            this.软化系数_面干强度3.ZrField = "软化系数_面干强度3";
            this.软化系数_面干强度3.ZrFieldLength = 10;
            this.软化系数_面干强度3.ZrFormat = "0.01d";
            this.软化系数_面干强度3.ZrIsNotNull = false;
            this.软化系数_面干强度3.ZrIsReadOnly = true;
            this.软化系数_面干强度3.ZrShowLabelName = null;
            this.软化系数_面干强度3.ZrShowMode = 0;
            this.软化系数_面干强度3.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干强度3.ZrVerify = "";

            // label15
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(53, 111);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 12);
            this.label15.TabIndex = 177;
            this.label15.Text = "3";

            // 软化系数_面干荷载3
            this.软化系数_面干荷载3.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干荷载3.Location = new System.Drawing.Point(400, 104);
            this.软化系数_面干荷载3.Name = "软化系数_面干荷载3";
            this.软化系数_面干荷载3.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干荷载3.TabIndex = 175;
            this.软化系数_面干荷载3.ZrDescription = "软化系数_面干荷载3";
            this.软化系数_面干荷载3.ZrEnumType = -1;
            this.软化系数_面干荷载3.ZrExplain = null;
            this.软化系数_面干荷载3.ZrField = "软化系数_面干荷载3";
            this.软化系数_面干荷载3.ZrFieldLength = 10;
            this.软化系数_面干荷载3.ZrFormat = "";
            this.软化系数_面干荷载3.ZrIsNotNull = false;
            this.软化系数_面干荷载3.ZrIsReadOnly = false;
            this.软化系数_面干荷载3.ZrShowLabelName = null;
            this.软化系数_面干荷载3.ZrShowMode = 0;
            this.软化系数_面干荷载3.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干荷载3.ZrVerify = "";

            // 软化系数_面干宽度3
            this.软化系数_面干宽度3.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干宽度3.Location = new System.Drawing.Point(194, 104);
            this.软化系数_面干宽度3.Name = "软化系数_面干宽度3";
            this.软化系数_面干宽度3.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干宽度3.TabIndex = 174;
            this.软化系数_面干宽度3.ZrDescription = "软化系数_面干宽度3";
            this.软化系数_面干宽度3.ZrEnumType = -1;
            this.软化系数_面干宽度3.ZrExplain = null;
            this.软化系数_面干宽度3.ZrField = "软化系数_面干宽度3";
            this.软化系数_面干宽度3.ZrFieldLength = 10;
            this.软化系数_面干宽度3.ZrFormat = "";
            this.软化系数_面干宽度3.ZrIsNotNull = false;
            this.软化系数_面干宽度3.ZrIsReadOnly = false;
            this.软化系数_面干宽度3.ZrShowLabelName = null;
            this.软化系数_面干宽度3.ZrShowMode = 0;
            this.软化系数_面干宽度3.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干宽度3.ZrVerify = "";

            // 软化系数_面干长度3
            this.软化系数_面干长度3.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干长度3.Location = new System.Drawing.Point(91, 104);
            this.软化系数_面干长度3.Name = "软化系数_面干长度3";
            this.软化系数_面干长度3.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干长度3.TabIndex = 173;
            this.软化系数_面干长度3.ZrDescription = "软化系数_面干长度3";
            this.软化系数_面干长度3.ZrEnumType = -1;
            this.软化系数_面干长度3.ZrExplain = null;
            this.软化系数_面干长度3.ZrField = "软化系数_面干长度3";
            this.软化系数_面干长度3.ZrFieldLength = 10;
            this.软化系数_面干长度3.ZrFormat = "";
            this.软化系数_面干长度3.ZrIsNotNull = false;
            this.软化系数_面干长度3.ZrIsReadOnly = false;
            this.软化系数_面干长度3.ZrShowLabelName = null;
            this.软化系数_面干长度3.ZrShowMode = 0;
            this.软化系数_面干长度3.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干长度3.ZrVerify = "";

            // 软化系数_面干面积2
            this.软化系数_面干面积2.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干面积2.Location = new System.Drawing.Point(297, 77);
            this.软化系数_面干面积2.Name = "软化系数_面干面积2";
            this.软化系数_面干面积2.ReadOnly = true;
            this.软化系数_面干面积2.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干面积2.TabIndex = 172;
            this.软化系数_面干面积2.ZrDescription = "软化系数_面干面积2";
            this.软化系数_面干面积2.ZrEnumType = -1;
            this.软化系数_面干面积2.ZrExplain = null;
            this.软化系数_面干面积2.ZrField = "软化系数_面干面积2";
            this.软化系数_面干面积2.ZrFieldLength = 10;
            this.软化系数_面干面积2.ZrFormat = "1d";
            this.软化系数_面干面积2.ZrIsNotNull = false;
            this.软化系数_面干面积2.ZrIsReadOnly = true;
            this.软化系数_面干面积2.ZrShowLabelName = null;
            this.软化系数_面干面积2.ZrShowMode = 0;
            this.软化系数_面干面积2.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干面积2.ZrVerify = "";

            // 软化系数_面干强度2
            this.软化系数_面干强度2.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干强度2.Location = new System.Drawing.Point(503, 77);
            this.软化系数_面干强度2.Name = "软化系数_面干强度2";
            this.软化系数_面干强度2.ReadOnly = true;
            this.软化系数_面干强度2.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干强度2.TabIndex = 169;
            this.软化系数_面干强度2.ZrDescription = "软化系数_面干强度2";
            this.软化系数_面干强度2.ZrEnumType = -1;
            this.软化系数_面干强度2.ZrExplain = null;
            this.软化系数_面干强度2.ZrField = "软化系数_面干强度2";
            this.软化系数_面干强度2.ZrFieldLength = 10;
            this.软化系数_面干强度2.ZrFormat = "0.01d";
            this.软化系数_面干强度2.ZrIsNotNull = false;
            this.软化系数_面干强度2.ZrIsReadOnly = true;
            this.软化系数_面干强度2.ZrShowLabelName = null;
            this.软化系数_面干强度2.ZrShowMode = 0;
            this.软化系数_面干强度2.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干强度2.ZrVerify = "";

            // label14
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(53, 84);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 171;
            this.label14.Text = "2";

            // 软化系数_面干荷载2
            this.软化系数_面干荷载2.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干荷载2.Location = new System.Drawing.Point(400, 77);
            this.软化系数_面干荷载2.Name = "软化系数_面干荷载2";
            this.软化系数_面干荷载2.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干荷载2.TabIndex = 168;
            this.软化系数_面干荷载2.ZrDescription = "软化系数_面干荷载2";
            this.软化系数_面干荷载2.ZrEnumType = -1;
            this.软化系数_面干荷载2.ZrExplain = null;
            this.软化系数_面干荷载2.ZrField = "软化系数_面干荷载2";
            this.软化系数_面干荷载2.ZrFieldLength = 10;
            this.软化系数_面干荷载2.ZrFormat = "";
            this.软化系数_面干荷载2.ZrIsNotNull = false;
            this.软化系数_面干荷载2.ZrIsReadOnly = false;
            this.软化系数_面干荷载2.ZrShowLabelName = null;
            this.软化系数_面干荷载2.ZrShowMode = 0;
            this.软化系数_面干荷载2.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干荷载2.ZrVerify = "";

            // 软化系数_面干宽度2
            this.软化系数_面干宽度2.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干宽度2.Location = new System.Drawing.Point(194, 77);
            this.软化系数_面干宽度2.Name = "软化系数_面干宽度2";
            this.软化系数_面干宽度2.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干宽度2.TabIndex = 167;
            this.软化系数_面干宽度2.ZrDescription = "软化系数_面干宽度2";
            this.软化系数_面干宽度2.ZrEnumType = -1;
            this.软化系数_面干宽度2.ZrExplain = null;
            this.软化系数_面干宽度2.ZrField = "软化系数_面干宽度2";
            this.软化系数_面干宽度2.ZrFieldLength = 10;
            this.软化系数_面干宽度2.ZrFormat = "";
            this.软化系数_面干宽度2.ZrIsNotNull = false;
            this.软化系数_面干宽度2.ZrIsReadOnly = false;
            this.软化系数_面干宽度2.ZrShowLabelName = null;
            this.软化系数_面干宽度2.ZrShowMode = 0;
            this.软化系数_面干宽度2.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干宽度2.ZrVerify = "";

            // 软化系数_面干长度2
            this.软化系数_面干长度2.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干长度2.Location = new System.Drawing.Point(91, 77);
            this.软化系数_面干长度2.Name = "软化系数_面干长度2";
            this.软化系数_面干长度2.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干长度2.TabIndex = 166;
            this.软化系数_面干长度2.ZrDescription = "软化系数_面干长度2";
            this.软化系数_面干长度2.ZrEnumType = -1;
            this.软化系数_面干长度2.ZrExplain = null;
            this.软化系数_面干长度2.ZrField = "软化系数_面干长度2";
            this.软化系数_面干长度2.ZrFieldLength = 10;
            this.软化系数_面干长度2.ZrFormat = "";
            this.软化系数_面干长度2.ZrIsNotNull = false;
            this.软化系数_面干长度2.ZrIsReadOnly = false;
            this.软化系数_面干长度2.ZrShowLabelName = null;
            this.软化系数_面干长度2.ZrShowMode = 0;
            this.软化系数_面干长度2.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干长度2.ZrVerify = "";

            // label13
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(301, 30);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 12);
            this.label13.TabIndex = 164;
            this.label13.Text = "面积(mm²)";

            // 软化系数_面干面积1
            this.软化系数_面干面积1.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干面积1.Location = new System.Drawing.Point(297, 50);
            this.软化系数_面干面积1.Name = "软化系数_面干面积1";
            this.软化系数_面干面积1.ReadOnly = true;
            this.软化系数_面干面积1.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干面积1.TabIndex = 165;
            this.软化系数_面干面积1.ZrDescription = "软化系数_面干面积1";
            this.软化系数_面干面积1.ZrEnumType = -1;
            this.软化系数_面干面积1.ZrExplain = null;
            this.软化系数_面干面积1.ZrField = "软化系数_面干面积1";
            this.软化系数_面干面积1.ZrFieldLength = 10;
            this.软化系数_面干面积1.ZrFormat = "1d";
            this.软化系数_面干面积1.ZrIsNotNull = false;
            this.软化系数_面干面积1.ZrIsReadOnly = true;
            this.软化系数_面干面积1.ZrShowLabelName = null;
            this.软化系数_面干面积1.ZrShowMode = 0;
            this.软化系数_面干面积1.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干面积1.ZrVerify = "";

            // label8
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(28, 30);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 162;
            this.label8.Text = "试件编号";

            // 软化系数_面干强度1
            this.软化系数_面干强度1.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干强度1.Location = new System.Drawing.Point(503, 50);
            this.软化系数_面干强度1.Name = "软化系数_面干强度1";
            this.软化系数_面干强度1.ReadOnly = true;
            this.软化系数_面干强度1.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干强度1.TabIndex = 158;
            this.软化系数_面干强度1.ZrDescription = "软化系数_面干强度1";
            this.软化系数_面干强度1.ZrEnumType = -1;
            this.软化系数_面干强度1.ZrExplain = null;
            this.软化系数_面干强度1.ZrField = "软化系数_面干强度1";
            this.软化系数_面干强度1.ZrFieldLength = 10;
            this.软化系数_面干强度1.ZrFormat = "0.01d";
            this.软化系数_面干强度1.ZrIsNotNull = false;
            this.软化系数_面干强度1.ZrIsReadOnly = true;
            this.软化系数_面干强度1.ZrShowLabelName = null;
            this.软化系数_面干强度1.ZrShowMode = 0;
            this.软化系数_面干强度1.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干强度1.ZrVerify = "";
            
            // label9
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(53, 57);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 163;
            this.label9.Text = "1";

            // 软化系数_面干荷载1
            this.软化系数_面干荷载1.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干荷载1.Location = new System.Drawing.Point(400, 50);
            this.软化系数_面干荷载1.Name = "软化系数_面干荷载1";
            this.软化系数_面干荷载1.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干荷载1.TabIndex = 157;
            this.软化系数_面干荷载1.ZrDescription = "软化系数_面干荷载1";
            this.软化系数_面干荷载1.ZrEnumType = -1;
            this.软化系数_面干荷载1.ZrExplain = null;
            this.软化系数_面干荷载1.ZrField = "软化系数_面干荷载1";
            this.软化系数_面干荷载1.ZrFieldLength = 10;
            this.软化系数_面干荷载1.ZrFormat = "";
            this.软化系数_面干荷载1.ZrIsNotNull = false;
            this.软化系数_面干荷载1.ZrIsReadOnly = false;
            this.软化系数_面干荷载1.ZrShowLabelName = null;
            this.软化系数_面干荷载1.ZrShowMode = 0;
            this.软化系数_面干荷载1.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干荷载1.ZrVerify = "";

            // 软化系数_面干宽度1
            this.软化系数_面干宽度1.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干宽度1.Location = new System.Drawing.Point(194, 50);
            this.软化系数_面干宽度1.Name = "软化系数_面干宽度1";
            this.软化系数_面干宽度1.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干宽度1.TabIndex = 156;
            this.软化系数_面干宽度1.ZrDescription = "软化系数_面干宽度1";
            this.软化系数_面干宽度1.ZrEnumType = -1;
            this.软化系数_面干宽度1.ZrExplain = null;
            this.软化系数_面干宽度1.ZrField = "软化系数_面干宽度1";
            this.软化系数_面干宽度1.ZrFieldLength = 10;
            this.软化系数_面干宽度1.ZrFormat = "";
            this.软化系数_面干宽度1.ZrIsNotNull = false;
            this.软化系数_面干宽度1.ZrIsReadOnly = false;
            this.软化系数_面干宽度1.ZrShowLabelName = null;
            this.软化系数_面干宽度1.ZrShowMode = 0;
            this.软化系数_面干宽度1.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干宽度1.ZrVerify = "";

            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(603, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 12);
            this.label2.TabIndex = 159;
            this.label2.Text = "强度平均值(MPa)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 软化系数_面干长度1
            this.软化系数_面干长度1.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干长度1.Location = new System.Drawing.Point(91, 50);
            this.软化系数_面干长度1.Name = "软化系数_面干长度1";
            this.软化系数_面干长度1.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干长度1.TabIndex = 155;
            this.软化系数_面干长度1.ZrDescription = "软化系数_面干长度1";
            this.软化系数_面干长度1.ZrEnumType = -1;
            this.软化系数_面干长度1.ZrExplain = null;
            this.软化系数_面干长度1.ZrField = "软化系数_面干长度1";
            this.软化系数_面干长度1.ZrFieldLength = 10;
            this.软化系数_面干长度1.ZrFormat = "";
            this.软化系数_面干长度1.ZrIsNotNull = false;
            this.软化系数_面干长度1.ZrIsReadOnly = false;
            this.软化系数_面干长度1.ZrShowLabelName = null;
            this.软化系数_面干长度1.ZrShowMode = 0;
            this.软化系数_面干长度1.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干长度1.ZrVerify = "";

            // 软化系数_面干平均强度
            this.软化系数_面干平均强度.BorderColor = System.Drawing.Color.Red;
            this.软化系数_面干平均强度.Location = new System.Drawing.Point(606, 50);
            this.软化系数_面干平均强度.Name = "软化系数_面干平均强度";
            this.软化系数_面干平均强度.ReadOnly = true;
            this.软化系数_面干平均强度.Size = new System.Drawing.Size(72, 21);
            this.软化系数_面干平均强度.TabIndex = 160;
            this.软化系数_面干平均强度.ZrDescription = "软化系数_面干平均强度";
            this.软化系数_面干平均强度.ZrEnumType = -1;
            this.软化系数_面干平均强度.ZrExplain = null;
            this.软化系数_面干平均强度.ZrField = "软化系数_面干平均强度";
            this.软化系数_面干平均强度.ZrFieldLength = 10;
            this.软化系数_面干平均强度.ZrFormat = "0.1d";
            this.软化系数_面干平均强度.ZrIsNotNull = false;
            this.软化系数_面干平均强度.ZrIsReadOnly = true;
            this.软化系数_面干平均强度.ZrShowLabelName = null;
            this.软化系数_面干平均强度.ZrShowMode = 0;
            this.软化系数_面干平均强度.ZrTable = "T_CHK_Brick1";
            this.软化系数_面干平均强度.ZrVerify = "";

            // label7
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(504, 30);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(71, 12);
            this.label7.TabIndex = 154;
            this.label7.Text = "强度值(MPa)";

            // label3
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(98, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 151;
            this.label3.Text = "长度(mm)";

            // label6
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(398, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 153;
            this.label6.Text = "破坏荷载(kN)";

            // label4
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(200, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 152;
            this.label4.Text = "宽度(mm)";

            // tp抗冻
            this.tp抗冻.Controls.Add(this.抗冻_指标要求1);
            this.tp抗冻.Controls.Add(this.label37);
            this.tp抗冻.Controls.Add(this.label38);
            this.tp抗冻.Controls.Add(this.抗冻_实验结果1);
            this.tp抗冻.Controls.Add(this.label39);
            this.tp抗冻.Controls.Add(this.抗冻_检测结论1);
            this.tp抗冻.Controls.Add(this.label40);
            this.tp抗冻.Controls.Add(this.抗冻_判定结果1);
            this.tp抗冻.Controls.Add(this.label36);
            this.tp抗冻.Controls.Add(this.label35);
            this.tp抗冻.Controls.Add(this.抗冻_指标要求);
            this.tp抗冻.Controls.Add(this.label31);
            this.tp抗冻.Controls.Add(this.label32);
            this.tp抗冻.Controls.Add(this.抗冻_试验结果);
            this.tp抗冻.Controls.Add(this.label33);
            this.tp抗冻.Controls.Add(this.抗冻_检测结论);
            this.tp抗冻.Controls.Add(this.label34);
            this.tp抗冻.Controls.Add(this.抗冻_判定结果);
            this.tp抗冻.Location = new System.Drawing.Point(4, 22);
            this.tp抗冻.Name = "tp抗冻";
            this.tp抗冻.Padding = new System.Windows.Forms.Padding(3);
            this.tp抗冻.Size = new System.Drawing.Size(1992, 1974);
            this.tp抗冻.TabIndex = 14;
            this.tp抗冻.Text = "抗冻";
            this.tp抗冻.UseVisualStyleBackColor = true;

            // 抗冻_指标要求1
            this.抗冻_指标要求1.BorderColor = System.Drawing.Color.Red;
            this.抗冻_指标要求1.Location = new System.Drawing.Point(471, 323);
            this.抗冻_指标要求1.Name = "抗冻_指标要求1";
            this.抗冻_指标要求1.Size = new System.Drawing.Size(100, 20);
            this.抗冻_指标要求1.TabIndex = 395;
            this.抗冻_指标要求1.ZrDescription = "抗冻_指标要求1";
            this.抗冻_指标要求1.ZrEnumType = 1;
            this.抗冻_指标要求1.ZrExplain = null;
            this.抗冻_指标要求1.ZrField = "抗冻_指标要求1";
            this.抗冻_指标要求1.ZrFieldLength = 20;
            this.抗冻_指标要求1.ZrFormat = "";
            this.抗冻_指标要求1.ZrIsNotNull = false;
            this.抗冻_指标要求1.ZrIsReadOnly = false;
            this.抗冻_指标要求1.ZrTable = "T_CHK_Brick1";
            this.抗冻_指标要求1.ZrVerify = "";
            this.抗冻_指标要求1.TextChanged += new System.EventHandler(this.抗冻_指标要求1_TextChanged);

            // label37
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(412, 366);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 394;
            this.label37.Text = "试验结果";

            // label38
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(412, 326);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 388;
            this.label38.Text = "指标要求";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 抗冻_实验结果1
            this.抗冻_实验结果1.BorderColor = System.Drawing.Color.Red;
            this.抗冻_实验结果1.Location = new System.Drawing.Point(471, 363);
            this.抗冻_实验结果1.Name = "抗冻_实验结果1";
            this.抗冻_实验结果1.Size = new System.Drawing.Size(100, 21);
            this.抗冻_实验结果1.TabIndex = 389;
            this.抗冻_实验结果1.ZrDescription = "抗冻_实验结果1";
            this.抗冻_实验结果1.ZrEnumType = -1;
            this.抗冻_实验结果1.ZrExplain = null;
            this.抗冻_实验结果1.ZrField = "抗冻_实验结果1";
            this.抗冻_实验结果1.ZrFieldLength = 20;
            this.抗冻_实验结果1.ZrFormat = "";
            this.抗冻_实验结果1.ZrIsNotNull = false;
            this.抗冻_实验结果1.ZrIsReadOnly = false;
            this.抗冻_实验结果1.ZrShowLabelName = null;
            this.抗冻_实验结果1.ZrShowMode = 0;
            this.抗冻_实验结果1.ZrTable = "T_CHK_Brick1";
            this.抗冻_实验结果1.ZrVerify = "";
            this.抗冻_实验结果1.TextChanged += new System.EventHandler(this.抗冻_实验结果1_TextChanged);

            // label39
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(412, 406);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(53, 12);
            this.label39.TabIndex = 390;
            this.label39.Text = "检测结论";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 抗冻_检测结论1
            this.抗冻_检测结论1.BorderColor = System.Drawing.Color.Red;
            this.抗冻_检测结论1.Location = new System.Drawing.Point(471, 403);
            this.抗冻_检测结论1.Name = "抗冻_检测结论1";
            this.抗冻_检测结论1.Size = new System.Drawing.Size(100, 20);
            this.抗冻_检测结论1.TabIndex = 391;
            this.抗冻_检测结论1.ZrDescription = "抗冻_检测结论1";
            this.抗冻_检测结论1.ZrEnumType = -1;
            this.抗冻_检测结论1.ZrExplain = null;
            this.抗冻_检测结论1.ZrField = "抗冻_检测结论1";
            this.抗冻_检测结论1.ZrFieldLength = 20;
            this.抗冻_检测结论1.ZrFormat = "";
            this.抗冻_检测结论1.ZrIsNotNull = false;
            this.抗冻_检测结论1.ZrIsReadOnly = false;
            this.抗冻_检测结论1.ZrTable = "T_CHK_Brick1";
            this.抗冻_检测结论1.ZrVerify = "";

            // label40
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(412, 445);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(53, 12);
            this.label40.TabIndex = 392;
            this.label40.Text = "判定结果";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 抗冻_判定结果1
            this.抗冻_判定结果1.BorderColor = System.Drawing.Color.Red;
            this.抗冻_判定结果1.Location = new System.Drawing.Point(471, 442);
            this.抗冻_判定结果1.Name = "抗冻_判定结果1";
            this.抗冻_判定结果1.Size = new System.Drawing.Size(100, 21);
            this.抗冻_判定结果1.TabIndex = 393;
            this.抗冻_判定结果1.ZrDescription = "抗冻_判定结果1";
            this.抗冻_判定结果1.ZrEnumType = -1;
            this.抗冻_判定结果1.ZrExplain = null;
            this.抗冻_判定结果1.ZrField = "抗冻_判定结果1";
            this.抗冻_判定结果1.ZrFieldLength = 0;
            this.抗冻_判定结果1.ZrFormat = "";
            this.抗冻_判定结果1.ZrIsNotNull = false;
            this.抗冻_判定结果1.ZrIsReadOnly = false;
            this.抗冻_判定结果1.ZrShowLabelName = null;
            this.抗冻_判定结果1.ZrShowMode = 0;
            this.抗冻_判定结果1.ZrTable = "T_CHK_Brick1";
            this.抗冻_判定结果1.ZrVerify = "";

            // label36
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(324, 323);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(53, 12);
            this.label36.TabIndex = 387;
            this.label36.Text = "抗压强度";

            // label35
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(324, 62);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 386;
            this.label35.Text = "质量损失";

            // 抗冻_指标要求
            this.抗冻_指标要求.BorderColor = System.Drawing.Color.Red;
            this.抗冻_指标要求.Location = new System.Drawing.Point(471, 59);
            this.抗冻_指标要求.Name = "抗冻_指标要求";
            this.抗冻_指标要求.Size = new System.Drawing.Size(100, 20);
            this.抗冻_指标要求.TabIndex = 385;
            this.抗冻_指标要求.ZrDescription = "抗冻_指标要求";
            this.抗冻_指标要求.ZrEnumType = 1;
            this.抗冻_指标要求.ZrExplain = null;
            this.抗冻_指标要求.ZrField = "抗冻_指标要求";
            this.抗冻_指标要求.ZrFieldLength = 20;
            this.抗冻_指标要求.ZrFormat = "";
            this.抗冻_指标要求.ZrIsNotNull = false;
            this.抗冻_指标要求.ZrIsReadOnly = false;
            this.抗冻_指标要求.ZrTable = "T_CHK_Brick1";
            this.抗冻_指标要求.ZrVerify = "";
            this.抗冻_指标要求.TextChanged += new System.EventHandler(this.抗冻_指标要求_TextChanged);

            // label31
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(412, 102);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 384;
            this.label31.Text = "试验结果";

            // label32
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(412, 62);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 12);
            this.label32.TabIndex = 378;
            this.label32.Text = "指标要求";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 抗冻_试验结果
            this.抗冻_试验结果.BorderColor = System.Drawing.Color.Red;
            this.抗冻_试验结果.Location = new System.Drawing.Point(471, 99);
            this.抗冻_试验结果.Name = "抗冻_试验结果";
            this.抗冻_试验结果.Size = new System.Drawing.Size(100, 21);
            this.抗冻_试验结果.TabIndex = 379;
            this.抗冻_试验结果.ZrDescription = "抗冻_试验结果";
            this.抗冻_试验结果.ZrEnumType = -1;
            this.抗冻_试验结果.ZrExplain = null;
            this.抗冻_试验结果.ZrField = "抗冻_试验结果";
            this.抗冻_试验结果.ZrFieldLength = 20;
            this.抗冻_试验结果.ZrFormat = "";
            this.抗冻_试验结果.ZrIsNotNull = false;
            this.抗冻_试验结果.ZrIsReadOnly = false;
            this.抗冻_试验结果.ZrShowLabelName = null;
            this.抗冻_试验结果.ZrShowMode = 0;
            this.抗冻_试验结果.ZrTable = "T_CHK_Brick1";
            this.抗冻_试验结果.ZrVerify = "";
            this.抗冻_试验结果.TextChanged += new System.EventHandler(this.抗冻_试验结果_TextChanged);

            // label33
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(412, 142);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(53, 12);
        }
        #endregion

    }
}

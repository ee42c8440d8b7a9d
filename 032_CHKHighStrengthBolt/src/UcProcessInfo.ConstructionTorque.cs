/*
 * Lays out the construction-torque tab's numbered bolt rows, binding each field to a
 * T_CHK_HighStrengthBolt column.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.SystemExtendFunction;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_HighStrengthBolt
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Rows share handlers: every row's coefficient box reuses that row's tension-requirement
        /// handler.
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_扭矩系数3);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_初拧值3);
            this.tp施工扭矩检测.Controls.Add(this.cmb施工扭矩_终拧值3);
            this.tp施工扭矩检测.Controls.Add(this.cmb施工扭矩_终拧转角偏差3);
            this.tp施工扭矩检测.Controls.Add(this.lbl4_6);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_预拉力指标要求4);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_预拉力4);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_扭矩系数4);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_初拧值4);
            this.tp施工扭矩检测.Controls.Add(this.cmb施工扭矩_终拧值4);
            this.tp施工扭矩检测.Controls.Add(this.cmb施工扭矩_终拧转角偏差4);
            this.tp施工扭矩检测.Controls.Add(this.lbl5_6);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_预拉力指标要求5);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_预拉力5);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_扭矩系数5);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_初拧值5);
            this.tp施工扭矩检测.Controls.Add(this.cmb施工扭矩_终拧值5);
            this.tp施工扭矩检测.Controls.Add(this.cmb施工扭矩_终拧转角偏差5);
            this.tp施工扭矩检测.Controls.Add(this.lbl6_6);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_预拉力指标要求6);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_预拉力6);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_扭矩系数6);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_初拧值6);
            this.tp施工扭矩检测.Controls.Add(this.cmb施工扭矩_终拧值6);
            this.tp施工扭矩检测.Controls.Add(this.cmb施工扭矩_终拧转角偏差6);
            this.tp施工扭矩检测.Controls.Add(this.lbl7_6);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_预拉力指标要求7);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_预拉力7);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_扭矩系数7);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_初拧值7);
            this.tp施工扭矩检测.Controls.Add(this.cmb施工扭矩_终拧值7);
            this.tp施工扭矩检测.Controls.Add(this.cmb施工扭矩_终拧转角偏差7);
            this.tp施工扭矩检测.Controls.Add(this.lbl8_6);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_预拉力指标要求8);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_预拉力8);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_扭矩系数8);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_初拧值8);
            this.tp施工扭矩检测.Controls.Add(this.cmb施工扭矩_终拧值8);
            this.tp施工扭矩检测.Controls.Add(this.cmb施工扭矩_终拧转角偏差8);
            this.tp施工扭矩检测.Controls.Add(this.lbl施工扭矩检测结论);
            this.tp施工扭矩检测.Controls.Add(this.cmb施工扭矩_检测结论);
            this.tp施工扭矩检测.Controls.Add(this.lbl施工扭矩判定结果);
            this.tp施工扭矩检测.Controls.Add(this.txb施工扭矩_判定结果);
            this.tp施工扭矩检测.Location = new System.Drawing.Point(4, 22);
            this.tp施工扭矩检测.Name = "tp施工扭矩检测";
            this.tp施工扭矩检测.Size = new System.Drawing.Size(1152, 624);
            this.tp施工扭矩检测.TabIndex = 5;
            this.tp施工扭矩检测.Text = "施工扭矩检测";
            //
            // btn获取扭矩系数平均值
            //
            this.btn获取扭矩系数平均值.Location = new System.Drawing.Point(478, 92);
            this.btn获取扭矩系数平均值.Name = "btn获取扭矩系数平均值";
            this.btn获取扭矩系数平均值.Size = new System.Drawing.Size(70, 23);
            this.btn获取扭矩系数平均值.TabIndex = 75;
            this.btn获取扭矩系数平均值.Text = "获取";
            this.btn获取扭矩系数平均值.UseVisualStyleBackColor = true;
            this.btn获取扭矩系数平均值.Click += new System.EventHandler(this.btn获取扭矩系数平均值_Click);
            // 
            // lbl检验方法
            // 
            this.lbl检验方法.AutoSize = true;
            this.lbl检验方法.Location = new System.Drawing.Point(267, 38);
            this.lbl检验方法.Name = "lbl检验方法";
            this.lbl检验方法.Size = new System.Drawing.Size(53, 12);
            this.lbl检验方法.TabIndex = 1;
            this.lbl检验方法.Text = "检验方法";
            this.lbl检验方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb施工扭矩_检测方法
            // 
            this.cmb施工扭矩_检测方法.BorderColor = System.Drawing.Color.Red;
            this.cmb施工扭矩_检测方法.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb施工扭矩_检测方法.Location = new System.Drawing.Point(330, 34);
            this.cmb施工扭矩_检测方法.Name = "cmb施工扭矩_检测方法";
            this.cmb施工扭矩_检测方法.Size = new System.Drawing.Size(218, 20);
            this.cmb施工扭矩_检测方法.TabIndex = 2;
            this.cmb施工扭矩_检测方法.ZrDescription = "施工扭矩_检测方法";
            this.cmb施工扭矩_检测方法.ZrEnumType = -1;
            this.cmb施工扭矩_检测方法.ZrField = "施工扭矩_检测方法";
            this.cmb施工扭矩_检测方法.ZrFieldLength = 50;
            this.cmb施工扭矩_检测方法.ZrFormat = "";
            this.cmb施工扭矩_检测方法.ZrIsNotNull = false;
            this.cmb施工扭矩_检测方法.ZrIsReadOnly = false;
            this.cmb施工扭矩_检测方法.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb施工扭矩_检测方法.ZrVerify = "";
            this.cmb施工扭矩_检测方法.SelectedIndexChanged += new System.EventHandler(this.cmb施工扭矩_检测方法_SelectedIndexChanged);
            // 
            // lbl公称应力截面积mm2_3
            // 
            this.lbl公称应力截面积mm2_3.AutoSize = true;
            this.lbl公称应力截面积mm2_3.Location = new System.Drawing.Point(201, 68);
            this.lbl公称应力截面积mm2_3.Name = "lbl公称应力截面积mm2_3";
            this.lbl公称应力截面积mm2_3.Size = new System.Drawing.Size(119, 12);
            this.lbl公称应力截面积mm2_3.TabIndex = 3;
            this.lbl公称应力截面积mm2_3.Text = "公称应力截面积(mm2)";
            this.lbl公称应力截面积mm2_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb施工扭矩_公称应力截面积
            // 
            this.txb施工扭矩_公称应力截面积.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_公称应力截面积.Location = new System.Drawing.Point(330, 64);
            this.txb施工扭矩_公称应力截面积.Name = "txb施工扭矩_公称应力截面积";
            this.txb施工扭矩_公称应力截面积.Size = new System.Drawing.Size(218, 21);
            this.txb施工扭矩_公称应力截面积.TabIndex = 4;
            this.txb施工扭矩_公称应力截面积.ZrDescription = "施工扭矩_公称应力截面积";
            this.txb施工扭矩_公称应力截面积.ZrEnumType = -1;
            this.txb施工扭矩_公称应力截面积.ZrField = "施工扭矩_公称应力截面积";
            this.txb施工扭矩_公称应力截面积.ZrFieldLength = 20;
            this.txb施工扭矩_公称应力截面积.ZrFormat = "";
            this.txb施工扭矩_公称应力截面积.ZrIsNotNull = false;
            this.txb施工扭矩_公称应力截面积.ZrIsReadOnly = false;
            this.txb施工扭矩_公称应力截面积.ZrShowLabelName = null;
            this.txb施工扭矩_公称应力截面积.ZrShowMode = 0;
            this.txb施工扭矩_公称应力截面积.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_公称应力截面积.ZrVerify = "";
            this.txb施工扭矩_公称应力截面积.TextChanged += new System.EventHandler(this.txb施工扭矩_公称应力截面积_TextChanged);
            // 
            // lbl试件编号_6
            // 
            this.lbl试件编号_6.AutoSize = true;
            this.lbl试件编号_6.Location = new System.Drawing.Point(157, 128);
            this.lbl试件编号_6.Name = "lbl试件编号_6";
            this.lbl试件编号_6.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_6.TabIndex = 6;
            this.lbl试件编号_6.Text = "试件编号";
            this.lbl试件编号_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl施工预拉力值指标要求kN
            // 
            this.lbl施工预拉力值指标要求kN.Location = new System.Drawing.Point(214, 121);
            this.lbl施工预拉力值指标要求kN.Name = "lbl施工预拉力值指标要求kN";
            this.lbl施工预拉力值指标要求kN.Size = new System.Drawing.Size(83, 27);
            this.lbl施工预拉力值指标要求kN.TabIndex = 7;
            this.lbl施工预拉力值指标要求kN.Text = "施工预拉力值指标要求(kN)";
            // 
            // lbl螺栓预拉力规范范围kN
            // 
            this.lbl螺栓预拉力规范范围kN.Location = new System.Drawing.Point(301, 121);
            this.lbl螺栓预拉力规范范围kN.Name = "lbl螺栓预拉力规范范围kN";
            this.lbl螺栓预拉力规范范围kN.Size = new System.Drawing.Size(80, 27);
            this.lbl螺栓预拉力规范范围kN.TabIndex = 8;
            this.lbl螺栓预拉力规范范围kN.Text = "螺栓预拉力规范范围(kN)";
            // 
            // lbl实测螺栓预拉力kN
            // 
            this.lbl实测螺栓预拉力kN.Location = new System.Drawing.Point(400, 121);
            this.lbl实测螺栓预拉力kN.Name = "lbl实测螺栓预拉力kN";
            this.lbl实测螺栓预拉力kN.Size = new System.Drawing.Size(54, 27);
            this.lbl实测螺栓预拉力kN.TabIndex = 9;
            this.lbl实测螺栓预拉力kN.Text = "实测螺栓预拉力(kN)";
            // 
            // lbl扭矩系数
            // 
            this.lbl扭矩系数.AutoSize = true;
            this.lbl扭矩系数.Location = new System.Drawing.Point(487, 128);
            this.lbl扭矩系数.Name = "lbl扭矩系数";
            this.lbl扭矩系数.Size = new System.Drawing.Size(53, 12);
            this.lbl扭矩系数.TabIndex = 10;
            this.lbl扭矩系数.Text = "扭矩系数";
            // 
            // lbl初拧值Nm
            // 
            this.lbl初拧值Nm.AutoSize = true;
            this.lbl初拧值Nm.Location = new System.Drawing.Point(561, 128);
            this.lbl初拧值Nm.Name = "lbl初拧值Nm";
            this.lbl初拧值Nm.Size = new System.Drawing.Size(77, 12);
            this.lbl初拧值Nm.TabIndex = 11;
            this.lbl初拧值Nm.Text = "初拧值(N·m)";
            // 
            // lbl终拧值Nm
            // 
            this.lbl终拧值Nm.AutoSize = true;
            this.lbl终拧值Nm.Location = new System.Drawing.Point(673, 128);
            this.lbl终拧值Nm.Name = "lbl终拧值Nm";
            this.lbl终拧值Nm.Size = new System.Drawing.Size(77, 12);
            this.lbl终拧值Nm.TabIndex = 12;
            this.lbl终拧值Nm.Text = "终拧值(N·m)";
            // 
            // lbl终拧转角偏差
            // 
            this.lbl终拧转角偏差.AutoSize = true;
            this.lbl终拧转角偏差.Location = new System.Drawing.Point(788, 128);
            this.lbl终拧转角偏差.Name = "lbl终拧转角偏差";
            this.lbl终拧转角偏差.Size = new System.Drawing.Size(77, 12);
            this.lbl终拧转角偏差.TabIndex = 13;
            this.lbl终拧转角偏差.Text = "终拧转角偏差";
            // 
            // lbl1_6
            // 
            this.lbl1_6.AutoSize = true;
            this.lbl1_6.Location = new System.Drawing.Point(199, 156);
            this.lbl1_6.Name = "lbl1_6";
            this.lbl1_6.Size = new System.Drawing.Size(11, 12);
            this.lbl1_6.TabIndex = 14;
            this.lbl1_6.Text = "1";
            this.lbl1_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb施工扭矩_预拉力指标要求1
            // 
            this.txb施工扭矩_预拉力指标要求1.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_预拉力指标要求1.Location = new System.Drawing.Point(220, 152);
            this.txb施工扭矩_预拉力指标要求1.Name = "txb施工扭矩_预拉力指标要求1";
            this.txb施工扭矩_预拉力指标要求1.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_预拉力指标要求1.TabIndex = 15;
            this.txb施工扭矩_预拉力指标要求1.ZrDescription = "施工扭矩_预拉力指标要求1";
            this.txb施工扭矩_预拉力指标要求1.ZrEnumType = -1;
            this.txb施工扭矩_预拉力指标要求1.ZrField = "施工扭矩_预拉力指标要求1";
            this.txb施工扭矩_预拉力指标要求1.ZrFieldLength = 20;
            this.txb施工扭矩_预拉力指标要求1.ZrFormat = "";
            this.txb施工扭矩_预拉力指标要求1.ZrIsNotNull = false;
            this.txb施工扭矩_预拉力指标要求1.ZrIsReadOnly = false;
            this.txb施工扭矩_预拉力指标要求1.ZrShowLabelName = null;
            this.txb施工扭矩_预拉力指标要求1.ZrShowMode = 0;
            this.txb施工扭矩_预拉力指标要求1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_预拉力指标要求1.ZrVerify = "";
            this.txb施工扭矩_预拉力指标要求1.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力指标要求1_TextChanged);
            // 
            // txb施工扭矩_预拉力规范范围
            // 
            this.txb施工扭矩_预拉力规范范围.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_预拉力规范范围.Location = new System.Drawing.Point(306, 152);
            this.txb施工扭矩_预拉力规范范围.Name = "txb施工扭矩_预拉力规范范围";
            this.txb施工扭矩_预拉力规范范围.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_预拉力规范范围.TabIndex = 16;
            this.txb施工扭矩_预拉力规范范围.ZrDescription = "施工扭矩_预拉力规范范围";
            this.txb施工扭矩_预拉力规范范围.ZrEnumType = -1;
            this.txb施工扭矩_预拉力规范范围.ZrField = "施工扭矩_预拉力规范范围";
            this.txb施工扭矩_预拉力规范范围.ZrFieldLength = 50;
            this.txb施工扭矩_预拉力规范范围.ZrFormat = "";
            this.txb施工扭矩_预拉力规范范围.ZrIsNotNull = false;
            this.txb施工扭矩_预拉力规范范围.ZrIsReadOnly = false;
            this.txb施工扭矩_预拉力规范范围.ZrShowLabelName = null;
            this.txb施工扭矩_预拉力规范范围.ZrShowMode = 0;
            this.txb施工扭矩_预拉力规范范围.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_预拉力规范范围.ZrVerify = "";
            this.txb施工扭矩_预拉力规范范围.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力规范范围_TextChanged);
            // 
            // txb施工扭矩_预拉力1
            // 
            this.txb施工扭矩_预拉力1.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_预拉力1.Location = new System.Drawing.Point(392, 152);
            this.txb施工扭矩_预拉力1.Name = "txb施工扭矩_预拉力1";
            this.txb施工扭矩_预拉力1.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_预拉力1.TabIndex = 17;
            this.txb施工扭矩_预拉力1.ZrDescription = "施工扭矩_预拉力1";
            this.txb施工扭矩_预拉力1.ZrEnumType = -1;
            this.txb施工扭矩_预拉力1.ZrField = "施工扭矩_预拉力1";
            this.txb施工扭矩_预拉力1.ZrFieldLength = 20;
            this.txb施工扭矩_预拉力1.ZrFormat = "";
            this.txb施工扭矩_预拉力1.ZrIsNotNull = false;
            this.txb施工扭矩_预拉力1.ZrIsReadOnly = false;
            this.txb施工扭矩_预拉力1.ZrShowLabelName = null;
            this.txb施工扭矩_预拉力1.ZrShowMode = 0;
            this.txb施工扭矩_预拉力1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_预拉力1.ZrVerify = "";
            this.txb施工扭矩_预拉力1.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力1_TextChanged);
            // 
            // txb施工扭矩_扭矩系数1
            // 
            this.txb施工扭矩_扭矩系数1.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_扭矩系数1.Location = new System.Drawing.Point(478, 152);
            this.txb施工扭矩_扭矩系数1.Name = "txb施工扭矩_扭矩系数1";
            this.txb施工扭矩_扭矩系数1.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_扭矩系数1.TabIndex = 18;
            this.txb施工扭矩_扭矩系数1.ZrDescription = "施工扭矩_扭矩系数1";
            this.txb施工扭矩_扭矩系数1.ZrEnumType = -1;
            this.txb施工扭矩_扭矩系数1.ZrField = "施工扭矩_扭矩系数1";
            this.txb施工扭矩_扭矩系数1.ZrFieldLength = 20;
            this.txb施工扭矩_扭矩系数1.ZrFormat = "";
            this.txb施工扭矩_扭矩系数1.ZrIsNotNull = false;
            this.txb施工扭矩_扭矩系数1.ZrIsReadOnly = false;
            this.txb施工扭矩_扭矩系数1.ZrShowLabelName = null;
            this.txb施工扭矩_扭矩系数1.ZrShowMode = 0;
            this.txb施工扭矩_扭矩系数1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_扭矩系数1.ZrVerify = "";
            this.txb施工扭矩_扭矩系数1.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力指标要求1_TextChanged);
            // 
            // txb施工扭矩_初拧值1
            // 
            this.txb施工扭矩_初拧值1.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_初拧值1.Location = new System.Drawing.Point(564, 152);
            this.txb施工扭矩_初拧值1.Name = "txb施工扭矩_初拧值1";
            this.txb施工扭矩_初拧值1.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_初拧值1.TabIndex = 19;
            this.txb施工扭矩_初拧值1.ZrDescription = "施工扭矩_初拧值1";
            this.txb施工扭矩_初拧值1.ZrEnumType = -1;
            this.txb施工扭矩_初拧值1.ZrField = "施工扭矩_初拧值1";
            this.txb施工扭矩_初拧值1.ZrFieldLength = 20;
            this.txb施工扭矩_初拧值1.ZrFormat = "0.1d";
            this.txb施工扭矩_初拧值1.ZrIsNotNull = false;
            this.txb施工扭矩_初拧值1.ZrIsReadOnly = false;
            this.txb施工扭矩_初拧值1.ZrShowLabelName = null;
            this.txb施工扭矩_初拧值1.ZrShowMode = 0;
            this.txb施工扭矩_初拧值1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_初拧值1.ZrVerify = "";
            // 
            // cmb施工扭矩_终拧值1
            // 
            this.cmb施工扭矩_终拧值1.BorderColor = System.Drawing.Color.Red;
            this.cmb施工扭矩_终拧值1.Location = new System.Drawing.Point(640, 152);
            this.cmb施工扭矩_终拧值1.Name = "cmb施工扭矩_终拧值1";
            this.cmb施工扭矩_终拧值1.Size = new System.Drawing.Size(145, 20);
            this.cmb施工扭矩_终拧值1.TabIndex = 20;
            this.cmb施工扭矩_终拧值1.ZrDescription = "施工扭矩_终拧值1";
            this.cmb施工扭矩_终拧值1.ZrEnumType = -1;
            this.cmb施工扭矩_终拧值1.ZrField = "施工扭矩_终拧值1";
            this.cmb施工扭矩_终拧值1.ZrFieldLength = 50;
            this.cmb施工扭矩_终拧值1.ZrFormat = "0.1d";
            this.cmb施工扭矩_终拧值1.ZrIsNotNull = false;
            this.cmb施工扭矩_终拧值1.ZrIsReadOnly = false;
            this.cmb施工扭矩_终拧值1.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb施工扭矩_终拧值1.ZrVerify = "";
            this.cmb施工扭矩_终拧值1.TextChanged += new System.EventHandler(this.cmb施工扭矩_终拧值1_TextChanged);
            // 
            // cmb施工扭矩_终拧转角偏差1
            // 
            this.cmb施工扭矩_终拧转角偏差1.BorderColor = System.Drawing.Color.Red;
            this.cmb施工扭矩_终拧转角偏差1.Location = new System.Drawing.Point(791, 152);
            this.cmb施工扭矩_终拧转角偏差1.Name = "cmb施工扭矩_终拧转角偏差1";
            this.cmb施工扭矩_终拧转角偏差1.Size = new System.Drawing.Size(70, 20);
            this.cmb施工扭矩_终拧转角偏差1.TabIndex = 21;
            this.cmb施工扭矩_终拧转角偏差1.ZrDescription = "施工扭矩_终拧转角偏差1";
            this.cmb施工扭矩_终拧转角偏差1.ZrEnumType = -1;
            this.cmb施工扭矩_终拧转角偏差1.ZrField = "施工扭矩_终拧转角偏差1";
            this.cmb施工扭矩_终拧转角偏差1.ZrFieldLength = 20;
            this.cmb施工扭矩_终拧转角偏差1.ZrFormat = "";
            this.cmb施工扭矩_终拧转角偏差1.ZrIsNotNull = false;
            this.cmb施工扭矩_终拧转角偏差1.ZrIsReadOnly = true;
            this.cmb施工扭矩_终拧转角偏差1.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb施工扭矩_终拧转角偏差1.ZrVerify = "";
            this.cmb施工扭矩_终拧转角偏差1.SelectedIndexChanged += new System.EventHandler(this.cmb施工扭矩_终拧转角偏差1_SelectedIndexChanged);
            // 
            // lbl2_6
            // 
            this.lbl2_6.AutoSize = true;
            this.lbl2_6.Location = new System.Drawing.Point(199, 186);
            this.lbl2_6.Name = "lbl2_6";
            this.lbl2_6.Size = new System.Drawing.Size(11, 12);
            this.lbl2_6.TabIndex = 22;
            this.lbl2_6.Text = "2";
            this.lbl2_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb施工扭矩_预拉力指标要求2
            // 
            this.txb施工扭矩_预拉力指标要求2.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_预拉力指标要求2.Location = new System.Drawing.Point(220, 182);
            this.txb施工扭矩_预拉力指标要求2.Name = "txb施工扭矩_预拉力指标要求2";
            this.txb施工扭矩_预拉力指标要求2.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_预拉力指标要求2.TabIndex = 23;
            this.txb施工扭矩_预拉力指标要求2.ZrDescription = "施工扭矩_预拉力指标要求2";
            this.txb施工扭矩_预拉力指标要求2.ZrEnumType = -1;
            this.txb施工扭矩_预拉力指标要求2.ZrField = "施工扭矩_预拉力指标要求2";
            this.txb施工扭矩_预拉力指标要求2.ZrFieldLength = 20;
            this.txb施工扭矩_预拉力指标要求2.ZrFormat = "";
            this.txb施工扭矩_预拉力指标要求2.ZrIsNotNull = false;
            this.txb施工扭矩_预拉力指标要求2.ZrIsReadOnly = false;
            this.txb施工扭矩_预拉力指标要求2.ZrShowLabelName = null;
            this.txb施工扭矩_预拉力指标要求2.ZrShowMode = 0;
            this.txb施工扭矩_预拉力指标要求2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_预拉力指标要求2.ZrVerify = "";
            this.txb施工扭矩_预拉力指标要求2.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力指标要求2_TextChanged);
            // 
            // txb施工扭矩_预拉力2
            // 
            this.txb施工扭矩_预拉力2.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_预拉力2.Location = new System.Drawing.Point(392, 182);
            this.txb施工扭矩_预拉力2.Name = "txb施工扭矩_预拉力2";
            this.txb施工扭矩_预拉力2.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_预拉力2.TabIndex = 24;
            this.txb施工扭矩_预拉力2.ZrDescription = "施工扭矩_预拉力2";
            this.txb施工扭矩_预拉力2.ZrEnumType = -1;
            this.txb施工扭矩_预拉力2.ZrField = "施工扭矩_预拉力2";
            this.txb施工扭矩_预拉力2.ZrFieldLength = 20;
            this.txb施工扭矩_预拉力2.ZrFormat = "";
            this.txb施工扭矩_预拉力2.ZrIsNotNull = false;
            this.txb施工扭矩_预拉力2.ZrIsReadOnly = false;
            this.txb施工扭矩_预拉力2.ZrShowLabelName = null;
            this.txb施工扭矩_预拉力2.ZrShowMode = 0;
            this.txb施工扭矩_预拉力2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_预拉力2.ZrVerify = "";
            this.txb施工扭矩_预拉力2.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力1_TextChanged);
            // 
            // txb施工扭矩_扭矩系数2
            // 
            this.txb施工扭矩_扭矩系数2.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_扭矩系数2.Location = new System.Drawing.Point(478, 182);
            this.txb施工扭矩_扭矩系数2.Name = "txb施工扭矩_扭矩系数2";
            this.txb施工扭矩_扭矩系数2.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_扭矩系数2.TabIndex = 25;
            this.txb施工扭矩_扭矩系数2.ZrDescription = "施工扭矩_扭矩系数2";
            this.txb施工扭矩_扭矩系数2.ZrEnumType = -1;
            this.txb施工扭矩_扭矩系数2.ZrField = "施工扭矩_扭矩系数2";
            this.txb施工扭矩_扭矩系数2.ZrFieldLength = 20;
            this.txb施工扭矩_扭矩系数2.ZrFormat = "";
            this.txb施工扭矩_扭矩系数2.ZrIsNotNull = false;
            this.txb施工扭矩_扭矩系数2.ZrIsReadOnly = false;
            this.txb施工扭矩_扭矩系数2.ZrShowLabelName = null;
            this.txb施工扭矩_扭矩系数2.ZrShowMode = 0;
            this.txb施工扭矩_扭矩系数2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_扭矩系数2.ZrVerify = "";
            this.txb施工扭矩_扭矩系数2.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力指标要求2_TextChanged);
            // 
            // txb施工扭矩_初拧值2
            // 
            this.txb施工扭矩_初拧值2.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_初拧值2.Location = new System.Drawing.Point(564, 182);
            this.txb施工扭矩_初拧值2.Name = "txb施工扭矩_初拧值2";
            this.txb施工扭矩_初拧值2.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_初拧值2.TabIndex = 26;
            this.txb施工扭矩_初拧值2.ZrDescription = "施工扭矩_初拧值2";
            this.txb施工扭矩_初拧值2.ZrEnumType = -1;
            this.txb施工扭矩_初拧值2.ZrField = "施工扭矩_初拧值2";
            this.txb施工扭矩_初拧值2.ZrFieldLength = 20;
            this.txb施工扭矩_初拧值2.ZrFormat = "0.1d";
            this.txb施工扭矩_初拧值2.ZrIsNotNull = false;
            this.txb施工扭矩_初拧值2.ZrIsReadOnly = false;
            this.txb施工扭矩_初拧值2.ZrShowLabelName = null;
            this.txb施工扭矩_初拧值2.ZrShowMode = 0;
            this.txb施工扭矩_初拧值2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_初拧值2.ZrVerify = "";
            // 
            // cmb施工扭矩_终拧值2
            // 
            this.cmb施工扭矩_终拧值2.BorderColor = System.Drawing.Color.Red;
            this.cmb施工扭矩_终拧值2.Location = new System.Drawing.Point(640, 182);
            this.cmb施工扭矩_终拧值2.Name = "cmb施工扭矩_终拧值2";
            this.cmb施工扭矩_终拧值2.Size = new System.Drawing.Size(145, 20);
            this.cmb施工扭矩_终拧值2.TabIndex = 27;
            this.cmb施工扭矩_终拧值2.ZrDescription = "施工扭矩_终拧值2";
            this.cmb施工扭矩_终拧值2.ZrEnumType = -1;
            this.cmb施工扭矩_终拧值2.ZrField = "施工扭矩_终拧值2";
            this.cmb施工扭矩_终拧值2.ZrFieldLength = 50;
            this.cmb施工扭矩_终拧值2.ZrFormat = "0.1d";
            this.cmb施工扭矩_终拧值2.ZrIsNotNull = false;
            this.cmb施工扭矩_终拧值2.ZrIsReadOnly = false;
            this.cmb施工扭矩_终拧值2.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb施工扭矩_终拧值2.ZrVerify = "";
            this.cmb施工扭矩_终拧值2.TextChanged += new System.EventHandler(this.cmb施工扭矩_终拧值2_TextChanged);
            // 
            // cmb施工扭矩_终拧转角偏差2
            // 
            this.cmb施工扭矩_终拧转角偏差2.BorderColor = System.Drawing.Color.Red;
            this.cmb施工扭矩_终拧转角偏差2.Location = new System.Drawing.Point(791, 182);
            this.cmb施工扭矩_终拧转角偏差2.Name = "cmb施工扭矩_终拧转角偏差2";
            this.cmb施工扭矩_终拧转角偏差2.Size = new System.Drawing.Size(70, 20);
            this.cmb施工扭矩_终拧转角偏差2.TabIndex = 28;
            this.cmb施工扭矩_终拧转角偏差2.ZrDescription = "施工扭矩_终拧转角偏差2";
            this.cmb施工扭矩_终拧转角偏差2.ZrEnumType = -1;
            this.cmb施工扭矩_终拧转角偏差2.ZrField = "施工扭矩_终拧转角偏差2";
            this.cmb施工扭矩_终拧转角偏差2.ZrFieldLength = 20;
            this.cmb施工扭矩_终拧转角偏差2.ZrFormat = "";
            this.cmb施工扭矩_终拧转角偏差2.ZrIsNotNull = false;
            this.cmb施工扭矩_终拧转角偏差2.ZrIsReadOnly = true;
            this.cmb施工扭矩_终拧转角偏差2.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb施工扭矩_终拧转角偏差2.ZrVerify = "";
            this.cmb施工扭矩_终拧转角偏差2.SelectedIndexChanged += new System.EventHandler(this.cmb施工扭矩_终拧转角偏差1_SelectedIndexChanged);
            // 
            // lbl3_6
            // 
            this.lbl3_6.AutoSize = true;
            this.lbl3_6.Location = new System.Drawing.Point(199, 216);
            this.lbl3_6.Name = "lbl3_6";
            this.lbl3_6.Size = new System.Drawing.Size(11, 12);
            this.lbl3_6.TabIndex = 29;
            this.lbl3_6.Text = "3";
            this.lbl3_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb施工扭矩_预拉力指标要求3
            // 
            this.txb施工扭矩_预拉力指标要求3.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_预拉力指标要求3.Location = new System.Drawing.Point(220, 212);
            this.txb施工扭矩_预拉力指标要求3.Name = "txb施工扭矩_预拉力指标要求3";
            this.txb施工扭矩_预拉力指标要求3.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_预拉力指标要求3.TabIndex = 30;
            this.txb施工扭矩_预拉力指标要求3.ZrDescription = "施工扭矩_预拉力指标要求3";
            this.txb施工扭矩_预拉力指标要求3.ZrEnumType = -1;
            this.txb施工扭矩_预拉力指标要求3.ZrField = "施工扭矩_预拉力指标要求3";
            this.txb施工扭矩_预拉力指标要求3.ZrFieldLength = 20;
            this.txb施工扭矩_预拉力指标要求3.ZrFormat = "";
            this.txb施工扭矩_预拉力指标要求3.ZrIsNotNull = false;
            this.txb施工扭矩_预拉力指标要求3.ZrIsReadOnly = false;
            this.txb施工扭矩_预拉力指标要求3.ZrShowLabelName = null;
            this.txb施工扭矩_预拉力指标要求3.ZrShowMode = 0;
            this.txb施工扭矩_预拉力指标要求3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_预拉力指标要求3.ZrVerify = "";
            this.txb施工扭矩_预拉力指标要求3.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力指标要求3_TextChanged);
            // 
            // txb施工扭矩_预拉力3
            // 
            this.txb施工扭矩_预拉力3.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_预拉力3.Location = new System.Drawing.Point(392, 212);
            this.txb施工扭矩_预拉力3.Name = "txb施工扭矩_预拉力3";
            this.txb施工扭矩_预拉力3.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_预拉力3.TabIndex = 31;
            this.txb施工扭矩_预拉力3.ZrDescription = "施工扭矩_预拉力3";
            this.txb施工扭矩_预拉力3.ZrEnumType = -1;
            this.txb施工扭矩_预拉力3.ZrField = "施工扭矩_预拉力3";
            this.txb施工扭矩_预拉力3.ZrFieldLength = 20;
            this.txb施工扭矩_预拉力3.ZrFormat = "";
            this.txb施工扭矩_预拉力3.ZrIsNotNull = false;
            this.txb施工扭矩_预拉力3.ZrIsReadOnly = false;
            this.txb施工扭矩_预拉力3.ZrShowLabelName = null;
            this.txb施工扭矩_预拉力3.ZrShowMode = 0;
            this.txb施工扭矩_预拉力3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_预拉力3.ZrVerify = "";
            this.txb施工扭矩_预拉力3.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力1_TextChanged);
            // 
            // txb施工扭矩_扭矩系数3
            // 
            this.txb施工扭矩_扭矩系数3.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_扭矩系数3.Location = new System.Drawing.Point(478, 212);
            this.txb施工扭矩_扭矩系数3.Name = "txb施工扭矩_扭矩系数3";
            this.txb施工扭矩_扭矩系数3.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_扭矩系数3.TabIndex = 32;
            this.txb施工扭矩_扭矩系数3.ZrDescription = "施工扭矩_扭矩系数3";
            this.txb施工扭矩_扭矩系数3.ZrEnumType = -1;
            this.txb施工扭矩_扭矩系数3.ZrField = "施工扭矩_扭矩系数3";
            this.txb施工扭矩_扭矩系数3.ZrFieldLength = 20;
            this.txb施工扭矩_扭矩系数3.ZrFormat = "";
            this.txb施工扭矩_扭矩系数3.ZrIsNotNull = false;
            this.txb施工扭矩_扭矩系数3.ZrIsReadOnly = false;
            this.txb施工扭矩_扭矩系数3.ZrShowLabelName = null;
            this.txb施工扭矩_扭矩系数3.ZrShowMode = 0;
            this.txb施工扭矩_扭矩系数3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_扭矩系数3.ZrVerify = "";
            this.txb施工扭矩_扭矩系数3.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力指标要求3_TextChanged);
            // 
            // txb施工扭矩_初拧值3
            // 
            this.txb施工扭矩_初拧值3.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_初拧值3.Location = new System.Drawing.Point(564, 212);
            this.txb施工扭矩_初拧值3.Name = "txb施工扭矩_初拧值3";
            this.txb施工扭矩_初拧值3.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_初拧值3.TabIndex = 33;
            this.txb施工扭矩_初拧值3.ZrDescription = "施工扭矩_初拧值3";
            this.txb施工扭矩_初拧值3.ZrEnumType = -1;
            this.txb施工扭矩_初拧值3.ZrField = "施工扭矩_初拧值3";
            this.txb施工扭矩_初拧值3.ZrFieldLength = 20;
            this.txb施工扭矩_初拧值3.ZrFormat = "0.1d";
            this.txb施工扭矩_初拧值3.ZrIsNotNull = false;
            this.txb施工扭矩_初拧值3.ZrIsReadOnly = false;
            this.txb施工扭矩_初拧值3.ZrShowLabelName = null;
            this.txb施工扭矩_初拧值3.ZrShowMode = 0;
            this.txb施工扭矩_初拧值3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_初拧值3.ZrVerify = "";
            // 
            // cmb施工扭矩_终拧值3
            // 
            this.cmb施工扭矩_终拧值3.BorderColor = System.Drawing.Color.Red;
            this.cmb施工扭矩_终拧值3.Location = new System.Drawing.Point(640, 212);
            this.cmb施工扭矩_终拧值3.Name = "cmb施工扭矩_终拧值3";
            this.cmb施工扭矩_终拧值3.Size = new System.Drawing.Size(145, 20);
            this.cmb施工扭矩_终拧值3.TabIndex = 34;
            this.cmb施工扭矩_终拧值3.ZrDescription = "施工扭矩_终拧值3";
            this.cmb施工扭矩_终拧值3.ZrEnumType = -1;
            this.cmb施工扭矩_终拧值3.ZrField = "施工扭矩_终拧值3";
            this.cmb施工扭矩_终拧值3.ZrFieldLength = 50;
            this.cmb施工扭矩_终拧值3.ZrFormat = "0.1d";
            this.cmb施工扭矩_终拧值3.ZrIsNotNull = false;
            this.cmb施工扭矩_终拧值3.ZrIsReadOnly = false;
            this.cmb施工扭矩_终拧值3.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb施工扭矩_终拧值3.ZrVerify = "";
            this.cmb施工扭矩_终拧值3.TextChanged += new System.EventHandler(this.cmb施工扭矩_终拧值3_TextChanged);
            // 
            // cmb施工扭矩_终拧转角偏差3
            // 
            this.cmb施工扭矩_终拧转角偏差3.BorderColor = System.Drawing.Color.Red;
            this.cmb施工扭矩_终拧转角偏差3.Location = new System.Drawing.Point(791, 212);
            this.cmb施工扭矩_终拧转角偏差3.Name = "cmb施工扭矩_终拧转角偏差3";
            this.cmb施工扭矩_终拧转角偏差3.Size = new System.Drawing.Size(70, 20);
            this.cmb施工扭矩_终拧转角偏差3.TabIndex = 35;
            this.cmb施工扭矩_终拧转角偏差3.ZrDescription = "施工扭矩_终拧转角偏差3";
            this.cmb施工扭矩_终拧转角偏差3.ZrEnumType = -1;
            this.cmb施工扭矩_终拧转角偏差3.ZrField = "施工扭矩_终拧转角偏差3";
            this.cmb施工扭矩_终拧转角偏差3.ZrFieldLength = 20;
            this.cmb施工扭矩_终拧转角偏差3.ZrFormat = "";
            this.cmb施工扭矩_终拧转角偏差3.ZrIsNotNull = false;
            this.cmb施工扭矩_终拧转角偏差3.ZrIsReadOnly = true;
            this.cmb施工扭矩_终拧转角偏差3.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb施工扭矩_终拧转角偏差3.ZrVerify = "";
            this.cmb施工扭矩_终拧转角偏差3.SelectedIndexChanged += new System.EventHandler(this.cmb施工扭矩_终拧转角偏差1_SelectedIndexChanged);
            // 
            // lbl4_6
            // 
            this.lbl4_6.AutoSize = true;
            this.lbl4_6.Location = new System.Drawing.Point(199, 246);
            this.lbl4_6.Name = "lbl4_6";
            this.lbl4_6.Size = new System.Drawing.Size(11, 12);
            this.lbl4_6.TabIndex = 36;
            this.lbl4_6.Text = "4";
            this.lbl4_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb施工扭矩_预拉力指标要求4
            // 
            this.txb施工扭矩_预拉力指标要求4.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_预拉力指标要求4.Location = new System.Drawing.Point(220, 242);
            this.txb施工扭矩_预拉力指标要求4.Name = "txb施工扭矩_预拉力指标要求4";
            this.txb施工扭矩_预拉力指标要求4.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_预拉力指标要求4.TabIndex = 37;
            this.txb施工扭矩_预拉力指标要求4.ZrDescription = "施工扭矩_预拉力指标要求4";
            this.txb施工扭矩_预拉力指标要求4.ZrEnumType = -1;
            this.txb施工扭矩_预拉力指标要求4.ZrField = "施工扭矩_预拉力指标要求4";
            this.txb施工扭矩_预拉力指标要求4.ZrFieldLength = 20;
            this.txb施工扭矩_预拉力指标要求4.ZrFormat = "";
            this.txb施工扭矩_预拉力指标要求4.ZrIsNotNull = false;
            this.txb施工扭矩_预拉力指标要求4.ZrIsReadOnly = false;
            this.txb施工扭矩_预拉力指标要求4.ZrShowLabelName = null;
            this.txb施工扭矩_预拉力指标要求4.ZrShowMode = 0;
            this.txb施工扭矩_预拉力指标要求4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_预拉力指标要求4.ZrVerify = "";
            this.txb施工扭矩_预拉力指标要求4.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力指标要求4_TextChanged);
            // 
            // txb施工扭矩_预拉力4
            // 
            this.txb施工扭矩_预拉力4.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_预拉力4.Location = new System.Drawing.Point(392, 242);
            this.txb施工扭矩_预拉力4.Name = "txb施工扭矩_预拉力4";
            this.txb施工扭矩_预拉力4.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_预拉力4.TabIndex = 38;
            this.txb施工扭矩_预拉力4.ZrDescription = "施工扭矩_预拉力4";
            this.txb施工扭矩_预拉力4.ZrEnumType = -1;
            this.txb施工扭矩_预拉力4.ZrField = "施工扭矩_预拉力4";
            this.txb施工扭矩_预拉力4.ZrFieldLength = 20;
            this.txb施工扭矩_预拉力4.ZrFormat = "";
            this.txb施工扭矩_预拉力4.ZrIsNotNull = false;
            this.txb施工扭矩_预拉力4.ZrIsReadOnly = false;
            this.txb施工扭矩_预拉力4.ZrShowLabelName = null;
            this.txb施工扭矩_预拉力4.ZrShowMode = 0;
            this.txb施工扭矩_预拉力4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_预拉力4.ZrVerify = "";
            this.txb施工扭矩_预拉力4.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力1_TextChanged);
            // 
            // txb施工扭矩_扭矩系数4
            // 
            this.txb施工扭矩_扭矩系数4.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_扭矩系数4.Location = new System.Drawing.Point(478, 242);
            this.txb施工扭矩_扭矩系数4.Name = "txb施工扭矩_扭矩系数4";
            this.txb施工扭矩_扭矩系数4.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_扭矩系数4.TabIndex = 39;
            this.txb施工扭矩_扭矩系数4.ZrDescription = "施工扭矩_扭矩系数4";
            this.txb施工扭矩_扭矩系数4.ZrEnumType = -1;
            this.txb施工扭矩_扭矩系数4.ZrField = "施工扭矩_扭矩系数4";
            this.txb施工扭矩_扭矩系数4.ZrFieldLength = 20;
            this.txb施工扭矩_扭矩系数4.ZrFormat = "";
            this.txb施工扭矩_扭矩系数4.ZrIsNotNull = false;
            this.txb施工扭矩_扭矩系数4.ZrIsReadOnly = false;
            this.txb施工扭矩_扭矩系数4.ZrShowLabelName = null;
            this.txb施工扭矩_扭矩系数4.ZrShowMode = 0;
            this.txb施工扭矩_扭矩系数4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_扭矩系数4.ZrVerify = "";
            this.txb施工扭矩_扭矩系数4.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力指标要求4_TextChanged);
            // 
            // txb施工扭矩_初拧值4
            // 
            this.txb施工扭矩_初拧值4.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_初拧值4.Location = new System.Drawing.Point(564, 242);
            this.txb施工扭矩_初拧值4.Name = "txb施工扭矩_初拧值4";
            this.txb施工扭矩_初拧值4.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_初拧值4.TabIndex = 40;
            this.txb施工扭矩_初拧值4.ZrDescription = "施工扭矩_初拧值4";
            this.txb施工扭矩_初拧值4.ZrEnumType = -1;
            this.txb施工扭矩_初拧值4.ZrField = "施工扭矩_初拧值4";
            this.txb施工扭矩_初拧值4.ZrFieldLength = 20;
            this.txb施工扭矩_初拧值4.ZrFormat = "0.1d";
            this.txb施工扭矩_初拧值4.ZrIsNotNull = false;
            this.txb施工扭矩_初拧值4.ZrIsReadOnly = false;
            this.txb施工扭矩_初拧值4.ZrShowLabelName = null;
            this.txb施工扭矩_初拧值4.ZrShowMode = 0;
            this.txb施工扭矩_初拧值4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_初拧值4.ZrVerify = "";
            // 
            // cmb施工扭矩_终拧值4
            // 
            this.cmb施工扭矩_终拧值4.BorderColor = System.Drawing.Color.Red;
            this.cmb施工扭矩_终拧值4.Location = new System.Drawing.Point(640, 242);
            this.cmb施工扭矩_终拧值4.Name = "cmb施工扭矩_终拧值4";
            this.cmb施工扭矩_终拧值4.Size = new System.Drawing.Size(145, 20);
            this.cmb施工扭矩_终拧值4.TabIndex = 41;
            this.cmb施工扭矩_终拧值4.ZrDescription = "施工扭矩_终拧值4";
            this.cmb施工扭矩_终拧值4.ZrEnumType = -1;
            this.cmb施工扭矩_终拧值4.ZrField = "施工扭矩_终拧值4";
            this.cmb施工扭矩_终拧值4.ZrFieldLength = 50;
            this.cmb施工扭矩_终拧值4.ZrFormat = "0.1d";
            this.cmb施工扭矩_终拧值4.ZrIsNotNull = false;
            this.cmb施工扭矩_终拧值4.ZrIsReadOnly = false;
            this.cmb施工扭矩_终拧值4.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb施工扭矩_终拧值4.ZrVerify = "";
            this.cmb施工扭矩_终拧值4.TextChanged += new System.EventHandler(this.cmb施工扭矩_终拧值4_TextChanged);
            // 
            // cmb施工扭矩_终拧转角偏差4
            // 
            this.cmb施工扭矩_终拧转角偏差4.BorderColor = System.Drawing.Color.Red;
            this.cmb施工扭矩_终拧转角偏差4.Location = new System.Drawing.Point(791, 242);
            this.cmb施工扭矩_终拧转角偏差4.Name = "cmb施工扭矩_终拧转角偏差4";
            this.cmb施工扭矩_终拧转角偏差4.Size = new System.Drawing.Size(70, 20);
            this.cmb施工扭矩_终拧转角偏差4.TabIndex = 42;
            this.cmb施工扭矩_终拧转角偏差4.ZrDescription = "施工扭矩_终拧转角偏差4";
            this.cmb施工扭矩_终拧转角偏差4.ZrEnumType = -1;
            this.cmb施工扭矩_终拧转角偏差4.ZrField = "施工扭矩_终拧转角偏差4";
            this.cmb施工扭矩_终拧转角偏差4.ZrFieldLength = 20;
            this.cmb施工扭矩_终拧转角偏差4.ZrFormat = "";
            this.cmb施工扭矩_终拧转角偏差4.ZrIsNotNull = false;
            this.cmb施工扭矩_终拧转角偏差4.ZrIsReadOnly = true;
            this.cmb施工扭矩_终拧转角偏差4.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb施工扭矩_终拧转角偏差4.ZrVerify = "";
            this.cmb施工扭矩_终拧转角偏差4.SelectedIndexChanged += new System.EventHandler(this.cmb施工扭矩_终拧转角偏差1_SelectedIndexChanged);
            // 
            // lbl5_6
            // 
            this.lbl5_6.AutoSize = true;
            this.lbl5_6.Location = new System.Drawing.Point(199, 276);
            this.lbl5_6.Name = "lbl5_6";
            this.lbl5_6.Size = new System.Drawing.Size(11, 12);
            this.lbl5_6.TabIndex = 43;
            this.lbl5_6.Text = "5";
            this.lbl5_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb施工扭矩_预拉力指标要求5
            // 
            this.txb施工扭矩_预拉力指标要求5.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_预拉力指标要求5.Location = new System.Drawing.Point(220, 272);
            this.txb施工扭矩_预拉力指标要求5.Name = "txb施工扭矩_预拉力指标要求5";
            this.txb施工扭矩_预拉力指标要求5.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_预拉力指标要求5.TabIndex = 44;
            this.txb施工扭矩_预拉力指标要求5.ZrDescription = "施工扭矩_预拉力指标要求5";
            this.txb施工扭矩_预拉力指标要求5.ZrEnumType = -1;
            this.txb施工扭矩_预拉力指标要求5.ZrField = "施工扭矩_预拉力指标要求5";
            this.txb施工扭矩_预拉力指标要求5.ZrFieldLength = 20;
            this.txb施工扭矩_预拉力指标要求5.ZrFormat = "";
            this.txb施工扭矩_预拉力指标要求5.ZrIsNotNull = false;
            this.txb施工扭矩_预拉力指标要求5.ZrIsReadOnly = false;
            this.txb施工扭矩_预拉力指标要求5.ZrShowLabelName = null;
            this.txb施工扭矩_预拉力指标要求5.ZrShowMode = 0;
            this.txb施工扭矩_预拉力指标要求5.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_预拉力指标要求5.ZrVerify = "";
            this.txb施工扭矩_预拉力指标要求5.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力指标要求5_TextChanged);
            // 
            // txb施工扭矩_预拉力5
            // 
            this.txb施工扭矩_预拉力5.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_预拉力5.Location = new System.Drawing.Point(392, 272);
            this.txb施工扭矩_预拉力5.Name = "txb施工扭矩_预拉力5";
            this.txb施工扭矩_预拉力5.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_预拉力5.TabIndex = 45;
            this.txb施工扭矩_预拉力5.ZrDescription = "施工扭矩_预拉力5";
            this.txb施工扭矩_预拉力5.ZrEnumType = -1;
            this.txb施工扭矩_预拉力5.ZrField = "施工扭矩_预拉力5";
            this.txb施工扭矩_预拉力5.ZrFieldLength = 20;
            this.txb施工扭矩_预拉力5.ZrFormat = "";
            this.txb施工扭矩_预拉力5.ZrIsNotNull = false;
            this.txb施工扭矩_预拉力5.ZrIsReadOnly = false;
            this.txb施工扭矩_预拉力5.ZrShowLabelName = null;
            this.txb施工扭矩_预拉力5.ZrShowMode = 0;
            this.txb施工扭矩_预拉力5.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_预拉力5.ZrVerify = "";
            this.txb施工扭矩_预拉力5.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力1_TextChanged);
            // 
            // txb施工扭矩_扭矩系数5
            // 
            this.txb施工扭矩_扭矩系数5.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_扭矩系数5.Location = new System.Drawing.Point(478, 272);
            this.txb施工扭矩_扭矩系数5.Name = "txb施工扭矩_扭矩系数5";
            this.txb施工扭矩_扭矩系数5.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_扭矩系数5.TabIndex = 46;
            this.txb施工扭矩_扭矩系数5.ZrDescription = "施工扭矩_扭矩系数5";
            this.txb施工扭矩_扭矩系数5.ZrEnumType = -1;
            this.txb施工扭矩_扭矩系数5.ZrField = "施工扭矩_扭矩系数5";
            this.txb施工扭矩_扭矩系数5.ZrFieldLength = 20;
            this.txb施工扭矩_扭矩系数5.ZrFormat = "";
            this.txb施工扭矩_扭矩系数5.ZrIsNotNull = false;
            this.txb施工扭矩_扭矩系数5.ZrIsReadOnly = false;
            this.txb施工扭矩_扭矩系数5.ZrShowLabelName = null;
            this.txb施工扭矩_扭矩系数5.ZrShowMode = 0;
            this.txb施工扭矩_扭矩系数5.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_扭矩系数5.ZrVerify = "";
            this.txb施工扭矩_扭矩系数5.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力指标要求5_TextChanged);
            // 
            // txb施工扭矩_初拧值5
            // 
            this.txb施工扭矩_初拧值5.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_初拧值5.Location = new System.Drawing.Point(564, 272);
            this.txb施工扭矩_初拧值5.Name = "txb施工扭矩_初拧值5";
            this.txb施工扭矩_初拧值5.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_初拧值5.TabIndex = 47;
            this.txb施工扭矩_初拧值5.ZrDescription = "施工扭矩_初拧值5";
            this.txb施工扭矩_初拧值5.ZrEnumType = -1;
            this.txb施工扭矩_初拧值5.ZrField = "施工扭矩_初拧值5";
            this.txb施工扭矩_初拧值5.ZrFieldLength = 20;
            this.txb施工扭矩_初拧值5.ZrFormat = "0.1d";
            this.txb施工扭矩_初拧值5.ZrIsNotNull = false;
            this.txb施工扭矩_初拧值5.ZrIsReadOnly = false;
            this.txb施工扭矩_初拧值5.ZrShowLabelName = null;
            this.txb施工扭矩_初拧值5.ZrShowMode = 0;
            this.txb施工扭矩_初拧值5.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_初拧值5.ZrVerify = "";
            // 
            // cmb施工扭矩_终拧值5
            // 
            this.cmb施工扭矩_终拧值5.BorderColor = System.Drawing.Color.Red;
            this.cmb施工扭矩_终拧值5.Location = new System.Drawing.Point(640, 272);
            this.cmb施工扭矩_终拧值5.Name = "cmb施工扭矩_终拧值5";
            this.cmb施工扭矩_终拧值5.Size = new System.Drawing.Size(145, 20);
            this.cmb施工扭矩_终拧值5.TabIndex = 48;
            this.cmb施工扭矩_终拧值5.ZrDescription = "施工扭矩_终拧值5";
            this.cmb施工扭矩_终拧值5.ZrEnumType = -1;
            this.cmb施工扭矩_终拧值5.ZrField = "施工扭矩_终拧值5";
            this.cmb施工扭矩_终拧值5.ZrFieldLength = 50;
            this.cmb施工扭矩_终拧值5.ZrFormat = "0.1d";
            this.cmb施工扭矩_终拧值5.ZrIsNotNull = false;
            this.cmb施工扭矩_终拧值5.ZrIsReadOnly = false;
            this.cmb施工扭矩_终拧值5.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb施工扭矩_终拧值5.ZrVerify = "";
            this.cmb施工扭矩_终拧值5.TextChanged += new System.EventHandler(this.cmb施工扭矩_终拧值5_TextChanged);
            // 
            // cmb施工扭矩_终拧转角偏差5
            // 
            this.cmb施工扭矩_终拧转角偏差5.BorderColor = System.Drawing.Color.Red;
            this.cmb施工扭矩_终拧转角偏差5.Location = new System.Drawing.Point(791, 272);
            this.cmb施工扭矩_终拧转角偏差5.Name = "cmb施工扭矩_终拧转角偏差5";
            this.cmb施工扭矩_终拧转角偏差5.Size = new System.Drawing.Size(70, 20);
            this.cmb施工扭矩_终拧转角偏差5.TabIndex = 49;
            this.cmb施工扭矩_终拧转角偏差5.ZrDescription = "施工扭矩_终拧转角偏差5";
            this.cmb施工扭矩_终拧转角偏差5.ZrEnumType = -1;
            this.cmb施工扭矩_终拧转角偏差5.ZrField = "施工扭矩_终拧转角偏差5";
            this.cmb施工扭矩_终拧转角偏差5.ZrFieldLength = 20;
            this.cmb施工扭矩_终拧转角偏差5.ZrFormat = "";
            this.cmb施工扭矩_终拧转角偏差5.ZrIsNotNull = false;
            this.cmb施工扭矩_终拧转角偏差5.ZrIsReadOnly = true;
            this.cmb施工扭矩_终拧转角偏差5.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb施工扭矩_终拧转角偏差5.ZrVerify = "";
            this.cmb施工扭矩_终拧转角偏差5.SelectedIndexChanged += new System.EventHandler(this.cmb施工扭矩_终拧转角偏差1_SelectedIndexChanged);
            // 
            // lbl6_6
            // 
            this.lbl6_6.AutoSize = true;
            this.lbl6_6.Location = new System.Drawing.Point(199, 306);
            this.lbl6_6.Name = "lbl6_6";
            this.lbl6_6.Size = new System.Drawing.Size(11, 12);
            this.lbl6_6.TabIndex = 50;
            this.lbl6_6.Text = "6";
            this.lbl6_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb施工扭矩_预拉力指标要求6
            // 
            this.txb施工扭矩_预拉力指标要求6.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_预拉力指标要求6.Location = new System.Drawing.Point(220, 302);
            this.txb施工扭矩_预拉力指标要求6.Name = "txb施工扭矩_预拉力指标要求6";
            this.txb施工扭矩_预拉力指标要求6.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_预拉力指标要求6.TabIndex = 51;
            this.txb施工扭矩_预拉力指标要求6.ZrDescription = "施工扭矩_预拉力指标要求6";
            this.txb施工扭矩_预拉力指标要求6.ZrEnumType = -1;
            this.txb施工扭矩_预拉力指标要求6.ZrField = "施工扭矩_预拉力指标要求6";
            this.txb施工扭矩_预拉力指标要求6.ZrFieldLength = 20;
            this.txb施工扭矩_预拉力指标要求6.ZrFormat = "";
            this.txb施工扭矩_预拉力指标要求6.ZrIsNotNull = false;
            this.txb施工扭矩_预拉力指标要求6.ZrIsReadOnly = false;
            this.txb施工扭矩_预拉力指标要求6.ZrShowLabelName = null;
            this.txb施工扭矩_预拉力指标要求6.ZrShowMode = 0;
            this.txb施工扭矩_预拉力指标要求6.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_预拉力指标要求6.ZrVerify = "";
            this.txb施工扭矩_预拉力指标要求6.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力指标要求6_TextChanged);
            // 
            // txb施工扭矩_预拉力6
            // 
            this.txb施工扭矩_预拉力6.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_预拉力6.Location = new System.Drawing.Point(392, 302);
            this.txb施工扭矩_预拉力6.Name = "txb施工扭矩_预拉力6";
            this.txb施工扭矩_预拉力6.Size = new System.Drawing.Size(70, 21);
            this.txb施工扭矩_预拉力6.TabIndex = 52;
            this.txb施工扭矩_预拉力6.ZrDescription = "施工扭矩_预拉力6";
            this.txb施工扭矩_预拉力6.ZrEnumType = -1;
            this.txb施工扭矩_预拉力6.ZrField = "施工扭矩_预拉力6";
            this.txb施工扭矩_预拉力6.ZrFieldLength = 20;
            this.txb施工扭矩_预拉力6.ZrFormat = "";
            this.txb施工扭矩_预拉力6.ZrIsNotNull = false;
            this.txb施工扭矩_预拉力6.ZrIsReadOnly = false;
            this.txb施工扭矩_预拉力6.ZrShowLabelName = null;
            this.txb施工扭矩_预拉力6.ZrShowMode = 0;
            this.txb施工扭矩_预拉力6.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb施工扭矩_预拉力6.ZrVerify = "";
            this.txb施工扭矩_预拉力6.TextChanged += new System.EventHandler(this.txb施工扭矩_预拉力1_TextChanged);
            // 
            // txb施工扭矩_扭矩系数6
            // 
            this.txb施工扭矩_扭矩系数6.BorderColor = System.Drawing.Color.Red;
            this.txb施工扭矩_扭矩系数6.Location = new System.Drawing.Point(478, 302);
        }
    }
}

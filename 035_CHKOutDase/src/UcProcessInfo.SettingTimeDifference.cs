/*
 * Sets the layout and data-field bindings for the setting-time-difference controls, including
 * sample 1's reference-concrete readings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_OutDase
{
    public partial class UcProcessInfo:CHKProessFormBase
    {
        private void InitializeComponentPart9()
        {
            this.txb总伸长率_计算方法.ZrEnumType = -1;
            this.txb总伸长率_计算方法.ZrExplain = null;
            this.txb总伸长率_计算方法.ZrField = "凝结时间差_时刻计算方法";
            this.txb总伸长率_计算方法.ZrFieldLength = 20;
            this.txb总伸长率_计算方法.ZrFormat = "";
            this.txb总伸长率_计算方法.ZrIsNotNull = false;
            this.txb总伸长率_计算方法.ZrIsReadOnly = false;
            this.txb总伸长率_计算方法.ZrTable = "T_CHK_OutDase1";
            this.txb总伸长率_计算方法.ZrVerify = "";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 522);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(77, 12);
            this.label19.TabIndex = 183;
            this.label19.Text = "时刻计算方式";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label初凝时间代表值Msg);
            this.panel2.Controls.Add(this.label初凝时间代表值Msg2);
            this.panel2.Controls.Add(this.label终凝时间代表值Msg2);
            this.panel2.Controls.Add(this.label终凝时间代表值Msg);
            this.panel2.Location = new System.Drawing.Point(201, 605);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(739, 37);
            this.panel2.TabIndex = 182;
            // 
            // label初凝时间代表值Msg
            // 
            this.label初凝时间代表值Msg.AutoSize = true;
            this.label初凝时间代表值Msg.ForeColor = System.Drawing.Color.Red;
            this.label初凝时间代表值Msg.Location = new System.Drawing.Point(3, 3);
            this.label初凝时间代表值Msg.Name = "label初凝时间代表值Msg";
            this.label初凝时间代表值Msg.Size = new System.Drawing.Size(0, 12);
            this.label初凝时间代表值Msg.TabIndex = 178;
            this.label初凝时间代表值Msg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label初凝时间代表值Msg2
            // 
            this.label初凝时间代表值Msg2.AutoSize = true;
            this.label初凝时间代表值Msg2.ForeColor = System.Drawing.Color.Red;
            this.label初凝时间代表值Msg2.Location = new System.Drawing.Point(356, 3);
            this.label初凝时间代表值Msg2.Name = "label初凝时间代表值Msg2";
            this.label初凝时间代表值Msg2.Size = new System.Drawing.Size(0, 12);
            this.label初凝时间代表值Msg2.TabIndex = 180;
            this.label初凝时间代表值Msg2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label终凝时间代表值Msg2
            // 
            this.label终凝时间代表值Msg2.AutoSize = true;
            this.label终凝时间代表值Msg2.ForeColor = System.Drawing.Color.Red;
            this.label终凝时间代表值Msg2.Location = new System.Drawing.Point(356, 19);
            this.label终凝时间代表值Msg2.Name = "label终凝时间代表值Msg2";
            this.label终凝时间代表值Msg2.Size = new System.Drawing.Size(0, 12);
            this.label终凝时间代表值Msg2.TabIndex = 181;
            this.label终凝时间代表值Msg2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label终凝时间代表值Msg
            // 
            this.label终凝时间代表值Msg.AutoSize = true;
            this.label终凝时间代表值Msg.ForeColor = System.Drawing.Color.Red;
            this.label终凝时间代表值Msg.Location = new System.Drawing.Point(3, 19);
            this.label终凝时间代表值Msg.Name = "label终凝时间代表值Msg";
            this.label终凝时间代表值Msg.Size = new System.Drawing.Size(0, 12);
            this.label终凝时间代表值Msg.TabIndex = 179;
            this.label终凝时间代表值Msg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl凝结时间差指标要求min
            // 
            this.lbl凝结时间差指标要求min.AutoSize = true;
            this.lbl凝结时间差指标要求min.Location = new System.Drawing.Point(21, 552);
            this.lbl凝结时间差指标要求min.Name = "lbl凝结时间差指标要求min";
            this.lbl凝结时间差指标要求min.Size = new System.Drawing.Size(143, 12);
            this.lbl凝结时间差指标要求min.TabIndex = 1;
            this.lbl凝结时间差指标要求min.Text = "凝结时间差指标要求(min)";
            this.lbl凝结时间差指标要求min.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl初凝时间代表值min
            // 
            this.lbl初凝时间代表值min.AutoSize = true;
            this.lbl初凝时间代表值min.Location = new System.Drawing.Point(210, 544);
            this.lbl初凝时间代表值min.Name = "lbl初凝时间代表值min";
            this.lbl初凝时间代表值min.Size = new System.Drawing.Size(125, 12);
            this.lbl初凝时间代表值min.TabIndex = 5;
            this.lbl初凝时间代表值min.Text = "初凝时间代表值（min)";
            this.lbl初凝时间代表值min.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl初凝时间代表值min_2
            // 
            this.lbl初凝时间代表值min_2.AutoSize = true;
            this.lbl初凝时间代表值min_2.Location = new System.Drawing.Point(423, 544);
            this.lbl初凝时间代表值min_2.Name = "lbl初凝时间代表值min_2";
            this.lbl初凝时间代表值min_2.Size = new System.Drawing.Size(125, 12);
            this.lbl初凝时间代表值min_2.TabIndex = 7;
            this.lbl初凝时间代表值min_2.Text = "初凝时间代表值（min)";
            this.lbl初凝时间代表值min_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl初凝时凝结时间差
            // 
            this.lbl初凝时凝结时间差.AutoSize = true;
            this.lbl初凝时凝结时间差.Location = new System.Drawing.Point(636, 544);
            this.lbl初凝时凝结时间差.Name = "lbl初凝时凝结时间差";
            this.lbl初凝时凝结时间差.Size = new System.Drawing.Size(101, 12);
            this.lbl初凝时凝结时间差.TabIndex = 9;
            this.lbl初凝时凝结时间差.Text = "初凝时凝结时间差";
            this.lbl初凝时凝结时间差.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl凝结时间差检测结论
            // 
            this.lbl凝结时间差检测结论.AutoSize = true;
            this.lbl凝结时间差检测结论.Location = new System.Drawing.Point(825, 544);
            this.lbl凝结时间差检测结论.Name = "lbl凝结时间差检测结论";
            this.lbl凝结时间差检测结论.Size = new System.Drawing.Size(113, 12);
            this.lbl凝结时间差检测结论.TabIndex = 11;
            this.lbl凝结时间差检测结论.Text = "凝结时间差检测结论";
            this.lbl凝结时间差检测结论.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl终凝时间代表值min
            // 
            this.lbl终凝时间代表值min.AutoSize = true;
            this.lbl终凝时间代表值min.Location = new System.Drawing.Point(210, 577);
            this.lbl终凝时间代表值min.Name = "lbl终凝时间代表值min";
            this.lbl终凝时间代表值min.Size = new System.Drawing.Size(125, 12);
            this.lbl终凝时间代表值min.TabIndex = 13;
            this.lbl终凝时间代表值min.Text = "终凝时间代表值（min)";
            this.lbl终凝时间代表值min.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl终凝时间代表值min_2
            // 
            this.lbl终凝时间代表值min_2.AutoSize = true;
            this.lbl终凝时间代表值min_2.Location = new System.Drawing.Point(423, 577);
            this.lbl终凝时间代表值min_2.Name = "lbl终凝时间代表值min_2";
            this.lbl终凝时间代表值min_2.Size = new System.Drawing.Size(125, 12);
            this.lbl终凝时间代表值min_2.TabIndex = 15;
            this.lbl终凝时间代表值min_2.Text = "终凝时间代表值（min)";
            this.lbl终凝时间代表值min_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl终凝时凝结时间差
            // 
            this.lbl终凝时凝结时间差.AutoSize = true;
            this.lbl终凝时凝结时间差.Location = new System.Drawing.Point(636, 577);
            this.lbl终凝时凝结时间差.Name = "lbl终凝时凝结时间差";
            this.lbl终凝时凝结时间差.Size = new System.Drawing.Size(101, 12);
            this.lbl终凝时凝结时间差.TabIndex = 17;
            this.lbl终凝时凝结时间差.Text = "终凝时凝结时间差";
            this.lbl终凝时凝结时间差.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl凝结时间差判定结果
            // 
            this.lbl凝结时间差判定结果.AutoSize = true;
            this.lbl凝结时间差判定结果.Location = new System.Drawing.Point(825, 577);
            this.lbl凝结时间差判定结果.Name = "lbl凝结时间差判定结果";
            this.lbl凝结时间差判定结果.Size = new System.Drawing.Size(113, 12);
            this.lbl凝结时间差判定结果.TabIndex = 19;
            this.lbl凝结时间差判定结果.Text = "凝结时间差判定结果";
            this.lbl凝结时间差判定结果.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tc凝结时间差
            // 
            this.tc凝结时间差.Controls.Add(this.tp试样1);
            this.tc凝结时间差.Controls.Add(this.tp试样2);
            this.tc凝结时间差.Controls.Add(this.tp试样3);
            this.tc凝结时间差.Location = new System.Drawing.Point(3, 3);
            this.tc凝结时间差.Name = "tc凝结时间差";
            this.tc凝结时间差.SelectedIndex = 0;
            this.tc凝结时间差.Size = new System.Drawing.Size(1086, 510);
            this.tc凝结时间差.TabIndex = 21;
            this.tc凝结时间差.SelectedIndexChanged += new System.EventHandler(this.tc凝结时间差_SelectedIndexChanged);
            // 
            // tp试样1
            // 
            this.tp试样1.AutoScroll = true;
            this.tp试样1.Controls.Add(this.groupBox9);
            this.tp试样1.Controls.Add(this.groupBox10);
            this.tp试样1.Location = new System.Drawing.Point(4, 22);
            this.tp试样1.Name = "tp试样1";
            this.tp试样1.Size = new System.Drawing.Size(1078, 484);
            this.tp试样1.TabIndex = 0;
            this.tp试样1.Text = "试样1";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.lbl加水时刻);
            this.groupBox9.Controls.Add(this.凝结时间时刻提示1);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准终凝);
            this.groupBox9.Controls.Add(this.dtp凝结试样1_基准加水时刻);
            this.groupBox9.Controls.Add(this.lbl终凝时间min);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准B);
            this.groupBox9.Controls.Add(this.lblB);
            this.groupBox9.Controls.Add(this.lbl测针截面积mm2);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准初凝);
            this.groupBox9.Controls.Add(this.lbl测定时刻);
            this.groupBox9.Controls.Add(this.lbl初凝时间min);
            this.groupBox9.Controls.Add(this.lbl测定时间min);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准A);
            this.groupBox9.Controls.Add(this.lbl贯入荷载N);
            this.groupBox9.Controls.Add(this.lblA);
            this.groupBox9.Controls.Add(this.lbl贯入阻力Mpa);
            this.groupBox9.Controls.Add(this.lblInt等于ABInfPR);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准阻力10);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准荷载10);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准时间10);
            this.groupBox9.Controls.Add(this.dtp凝结试样1_基准时刻10);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准针面积10);
            this.groupBox9.Controls.Add(this.lbl1_5);
            this.groupBox9.Controls.Add(this.lbl10);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准针面积1);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准阻力9);
            this.groupBox9.Controls.Add(this.dtp凝结试样1_基准时刻1);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准荷载9);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准时间1);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准时间9);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准荷载1);
            this.groupBox9.Controls.Add(this.dtp凝结试样1_基准时刻9);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准阻力1);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准针面积9);
            this.groupBox9.Controls.Add(this.lbl9);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准阻力8);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准荷载8);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准时间8);
            this.groupBox9.Controls.Add(this.dtp凝结试样1_基准时刻8);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准针面积8);
            this.groupBox9.Controls.Add(this.lbl2_5);
            this.groupBox9.Controls.Add(this.lbl8);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准针面积2);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准阻力7);
            this.groupBox9.Controls.Add(this.dtp凝结试样1_基准时刻2);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准荷载7);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准时间2);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准时间7);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准荷载2);
            this.groupBox9.Controls.Add(this.dtp凝结试样1_基准时刻7);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准阻力2);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准针面积7);
            this.groupBox9.Controls.Add(this.lbl7);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准阻力6);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准荷载6);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准时间6);
            this.groupBox9.Controls.Add(this.dtp凝结试样1_基准时刻6);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准针面积6);
            this.groupBox9.Controls.Add(this.lbl3_5);
            this.groupBox9.Controls.Add(this.lbl6);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准针面积3);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准阻力5);
            this.groupBox9.Controls.Add(this.dtp凝结试样1_基准时刻3);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准荷载5);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准时间3);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准时间5);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准荷载3);
            this.groupBox9.Controls.Add(this.dtp凝结试样1_基准时刻5);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准阻力3);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准针面积5);
            this.groupBox9.Controls.Add(this.lbl5);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准阻力4);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准荷载4);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准时间4);
            this.groupBox9.Controls.Add(this.dtp凝结试样1_基准时刻4);
            this.groupBox9.Controls.Add(this.txb凝结试样1_基准针面积4);
            this.groupBox9.Controls.Add(this.lbl4);
            this.groupBox9.Location = new System.Drawing.Point(45, 27);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(465, 447);
            this.groupBox9.TabIndex = 175;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "基准混凝土";
            // 
            // lbl加水时刻
            // 
            this.lbl加水时刻.AutoSize = true;
            this.lbl加水时刻.Location = new System.Drawing.Point(63, 23);
            this.lbl加水时刻.Name = "lbl加水时刻";
            this.lbl加水时刻.Size = new System.Drawing.Size(53, 12);
            this.lbl加水时刻.TabIndex = 23;
            this.lbl加水时刻.Text = "加水时刻";
            this.lbl加水时刻.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 凝结时间时刻提示1
            // 
            this.凝结时间时刻提示1.AutoSize = true;
            this.凝结时间时刻提示1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.凝结时间时刻提示1.Location = new System.Drawing.Point(239, 29);
            this.凝结时间时刻提示1.Name = "凝结时间时刻提示1";
            this.凝结时间时刻提示1.Size = new System.Drawing.Size(149, 12);
            this.凝结时间时刻提示1.TabIndex = 1318;
            this.凝结时间时刻提示1.Text = "提示：请直接输入测定时间";
            // 
            // txb凝结试样1_基准终凝
            // 
            this.txb凝结试样1_基准终凝.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准终凝.Location = new System.Drawing.Point(367, 408);
            this.txb凝结试样1_基准终凝.Name = "txb凝结试样1_基准终凝";
            this.txb凝结试样1_基准终凝.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准终凝.TabIndex = 170;
            this.txb凝结试样1_基准终凝.ZrDescription = "凝结试样1_基准终凝";
            this.txb凝结试样1_基准终凝.ZrEnumType = -1;
            this.txb凝结试样1_基准终凝.ZrExplain = null;
            this.txb凝结试样1_基准终凝.ZrField = "凝结试样1_基准终凝";
            this.txb凝结试样1_基准终凝.ZrFieldLength = 10;
            this.txb凝结试样1_基准终凝.ZrFormat = "";
            this.txb凝结试样1_基准终凝.ZrIsNotNull = false;
            this.txb凝结试样1_基准终凝.ZrIsReadOnly = false;
            this.txb凝结试样1_基准终凝.ZrShowLabelName = null;
            this.txb凝结试样1_基准终凝.ZrShowMode = 0;
            this.txb凝结试样1_基准终凝.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准终凝.ZrVerify = "";
            // 
            // dtp凝结试样1_基准加水时刻
            // 
            this.dtp凝结试样1_基准加水时刻.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样1_基准加水时刻.Checked = false;
            this.dtp凝结试样1_基准加水时刻.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样1_基准加水时刻.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样1_基准加水时刻.Location = new System.Drawing.Point(121, 19);
            this.dtp凝结试样1_基准加水时刻.Name = "dtp凝结试样1_基准加水时刻";
            this.dtp凝结试样1_基准加水时刻.Size = new System.Drawing.Size(112, 21);
            this.dtp凝结试样1_基准加水时刻.TabIndex = 24;
            this.dtp凝结试样1_基准加水时刻.ZrAlreadySet = false;
            this.dtp凝结试样1_基准加水时刻.ZrDescription = "凝结试样1_基准加水时刻";
            this.dtp凝结试样1_基准加水时刻.ZrDisplayModeOfEmpty = 0;
            this.dtp凝结试样1_基准加水时刻.ZrEnumType = 0;
            this.dtp凝结试样1_基准加水时刻.ZrExplain = null;
            this.dtp凝结试样1_基准加水时刻.ZrField = "凝结试样1_基准加水时刻";
            this.dtp凝结试样1_基准加水时刻.ZrFieldLength = 0;
            this.dtp凝结试样1_基准加水时刻.ZrFormat = null;
            this.dtp凝结试样1_基准加水时刻.ZrIsNotNull = false;
            this.dtp凝结试样1_基准加水时刻.ZrIsReadOnly = false;
            this.dtp凝结试样1_基准加水时刻.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样1_基准加水时刻.ZrVerify = null;
            // 
            // lbl终凝时间min
            // 
            this.lbl终凝时间min.AutoSize = true;
            this.lbl终凝时间min.Location = new System.Drawing.Point(278, 414);
            this.lbl终凝时间min.Name = "lbl终凝时间min";
            this.lbl终凝时间min.Size = new System.Drawing.Size(83, 12);
            this.lbl终凝时间min.TabIndex = 169;
            this.lbl终凝时间min.Text = "终凝时间(min)";
            this.lbl终凝时间min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样1_基准B
            // 
            this.txb凝结试样1_基准B.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准B.Location = new System.Drawing.Point(169, 408);
            this.txb凝结试样1_基准B.Name = "txb凝结试样1_基准B";
            this.txb凝结试样1_基准B.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准B.TabIndex = 168;
            this.txb凝结试样1_基准B.ZrDescription = "凝结试样1_基准B";
            this.txb凝结试样1_基准B.ZrEnumType = -1;
            this.txb凝结试样1_基准B.ZrExplain = null;
            this.txb凝结试样1_基准B.ZrField = "凝结试样1_基准B";
            this.txb凝结试样1_基准B.ZrFieldLength = 10;
            this.txb凝结试样1_基准B.ZrFormat = "";
            this.txb凝结试样1_基准B.ZrIsNotNull = false;
            this.txb凝结试样1_基准B.ZrIsReadOnly = false;
            this.txb凝结试样1_基准B.ZrShowLabelName = null;
            this.txb凝结试样1_基准B.ZrShowMode = 0;
            this.txb凝结试样1_基准B.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准B.ZrVerify = "";
            // 
            // lblB
            // 
            this.lblB.AutoSize = true;
            this.lblB.Location = new System.Drawing.Point(129, 414);
            this.lblB.Name = "lblB";
            this.lblB.Size = new System.Drawing.Size(11, 12);
            this.lblB.TabIndex = 167;
            this.lblB.Text = "B";
            this.lblB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl测针截面积mm2
            // 
            this.lbl测针截面积mm2.Location = new System.Drawing.Point(46, 51);
            this.lbl测针截面积mm2.Name = "lbl测针截面积mm2";
            this.lbl测针截面积mm2.Size = new System.Drawing.Size(70, 27);
            this.lbl测针截面积mm2.TabIndex = 27;
            this.lbl测针截面积mm2.Text = "测针截面积(mm²)";
            this.lbl测针截面积mm2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb凝结试样1_基准初凝
            // 
            this.txb凝结试样1_基准初凝.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准初凝.Location = new System.Drawing.Point(367, 378);
            this.txb凝结试样1_基准初凝.Name = "txb凝结试样1_基准初凝";
            this.txb凝结试样1_基准初凝.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准初凝.TabIndex = 161;
            this.txb凝结试样1_基准初凝.ZrDescription = "凝结试样1_基准初凝";
            this.txb凝结试样1_基准初凝.ZrEnumType = -1;
            this.txb凝结试样1_基准初凝.ZrExplain = null;
            this.txb凝结试样1_基准初凝.ZrField = "凝结试样1_基准初凝";
            this.txb凝结试样1_基准初凝.ZrFieldLength = 10;
            this.txb凝结试样1_基准初凝.ZrFormat = "";
            this.txb凝结试样1_基准初凝.ZrIsNotNull = false;
            this.txb凝结试样1_基准初凝.ZrIsReadOnly = false;
            this.txb凝结试样1_基准初凝.ZrShowLabelName = null;
            this.txb凝结试样1_基准初凝.ZrShowMode = 0;
            this.txb凝结试样1_基准初凝.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准初凝.ZrVerify = "";
            // 
            // lbl测定时刻
            // 
            this.lbl测定时刻.Location = new System.Drawing.Point(129, 51);
            this.lbl测定时刻.Name = "lbl测定时刻";
            this.lbl测定时刻.Size = new System.Drawing.Size(70, 27);
            this.lbl测定时刻.TabIndex = 28;
            this.lbl测定时刻.Text = "测定时刻";
            this.lbl测定时刻.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl初凝时间min
            // 
            this.lbl初凝时间min.AutoSize = true;
            this.lbl初凝时间min.Location = new System.Drawing.Point(278, 384);
            this.lbl初凝时间min.Name = "lbl初凝时间min";
            this.lbl初凝时间min.Size = new System.Drawing.Size(83, 12);
            this.lbl初凝时间min.TabIndex = 160;
            this.lbl初凝时间min.Text = "初凝时间(min)";
            this.lbl初凝时间min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl测定时间min
            // 
            this.lbl测定时间min.Location = new System.Drawing.Point(235, 51);
            this.lbl测定时间min.Name = "lbl测定时间min";
            this.lbl测定时间min.Size = new System.Drawing.Size(60, 27);
            this.lbl测定时间min.TabIndex = 29;
            this.lbl测定时间min.Text = "测定时间(min)";
            this.lbl测定时间min.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb凝结试样1_基准A
            // 
            this.txb凝结试样1_基准A.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准A.Location = new System.Drawing.Point(169, 378);
            this.txb凝结试样1_基准A.Name = "txb凝结试样1_基准A";
            this.txb凝结试样1_基准A.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准A.TabIndex = 159;
            this.txb凝结试样1_基准A.ZrDescription = "凝结试样1_基准A";
            this.txb凝结试样1_基准A.ZrEnumType = -1;
            this.txb凝结试样1_基准A.ZrExplain = null;
            this.txb凝结试样1_基准A.ZrField = "凝结试样1_基准A";
            this.txb凝结试样1_基准A.ZrFieldLength = 10;
            this.txb凝结试样1_基准A.ZrFormat = "";
            this.txb凝结试样1_基准A.ZrIsNotNull = false;
            this.txb凝结试样1_基准A.ZrIsReadOnly = false;
            this.txb凝结试样1_基准A.ZrShowLabelName = null;
            this.txb凝结试样1_基准A.ZrShowMode = 0;
            this.txb凝结试样1_基准A.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准A.ZrVerify = "";
            // 
            // lbl贯入荷载N
            // 
            this.lbl贯入荷载N.Location = new System.Drawing.Point(301, 51);
            this.lbl贯入荷载N.Name = "lbl贯入荷载N";
            this.lbl贯入荷载N.Size = new System.Drawing.Size(60, 27);
            this.lbl贯入荷载N.TabIndex = 30;
            this.lbl贯入荷载N.Text = "贯入荷载(N)";
            this.lbl贯入荷载N.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblA
            // 
            this.lblA.AutoSize = true;
            this.lblA.Location = new System.Drawing.Point(129, 384);
            this.lblA.Name = "lblA";
            this.lblA.Size = new System.Drawing.Size(11, 12);
            this.lblA.TabIndex = 158;
            this.lblA.Text = "A";
            this.lblA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl贯入阻力Mpa
            // 
            this.lbl贯入阻力Mpa.Location = new System.Drawing.Point(367, 51);
            this.lbl贯入阻力Mpa.Name = "lbl贯入阻力Mpa";
            this.lbl贯入阻力Mpa.Size = new System.Drawing.Size(60, 27);
            this.lbl贯入阻力Mpa.TabIndex = 31;
            this.lbl贯入阻力Mpa.Text = "贯入阻力(MPa)";
            this.lbl贯入阻力Mpa.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblInt等于ABInfPR
            // 
            this.lblInt等于ABInfPR.AutoSize = true;
            this.lblInt等于ABInfPR.Location = new System.Drawing.Point(22, 384);
            this.lblInt等于ABInfPR.Name = "lblInt等于ABInfPR";
            this.lblInt等于ABInfPR.Size = new System.Drawing.Size(101, 12);
            this.lblInt等于ABInfPR.TabIndex = 157;
            this.lblInt等于ABInfPR.Text = "In(t)=A+BIn(fPR)";
            this.lblInt等于ABInfPR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样1_基准阻力10
            // 
            this.txb凝结试样1_基准阻力10.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准阻力10.Location = new System.Drawing.Point(367, 351);
            this.txb凝结试样1_基准阻力10.Name = "txb凝结试样1_基准阻力10";
            this.txb凝结试样1_基准阻力10.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准阻力10.TabIndex = 150;
            this.txb凝结试样1_基准阻力10.ZrDescription = "凝结试样1_基准阻力10";
            this.txb凝结试样1_基准阻力10.ZrEnumType = -1;
            this.txb凝结试样1_基准阻力10.ZrExplain = null;
            this.txb凝结试样1_基准阻力10.ZrField = "凝结试样1_基准阻力10";
            this.txb凝结试样1_基准阻力10.ZrFieldLength = 10;
            this.txb凝结试样1_基准阻力10.ZrFormat = "0.1d";
            this.txb凝结试样1_基准阻力10.ZrIsNotNull = false;
            this.txb凝结试样1_基准阻力10.ZrIsReadOnly = false;
            this.txb凝结试样1_基准阻力10.ZrShowLabelName = null;
            this.txb凝结试样1_基准阻力10.ZrShowMode = 0;
            this.txb凝结试样1_基准阻力10.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准阻力10.ZrVerify = "";
            // 
            // txb凝结试样1_基准荷载10
            // 
            this.txb凝结试样1_基准荷载10.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准荷载10.Location = new System.Drawing.Point(301, 351);
            this.txb凝结试样1_基准荷载10.Name = "txb凝结试样1_基准荷载10";
            this.txb凝结试样1_基准荷载10.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准荷载10.TabIndex = 149;
            this.txb凝结试样1_基准荷载10.ZrDescription = "凝结试样1_基准荷载10";
            this.txb凝结试样1_基准荷载10.ZrEnumType = -1;
            this.txb凝结试样1_基准荷载10.ZrExplain = null;
            this.txb凝结试样1_基准荷载10.ZrField = "凝结试样1_基准荷载10";
            this.txb凝结试样1_基准荷载10.ZrFieldLength = 10;
            this.txb凝结试样1_基准荷载10.ZrFormat = "";
            this.txb凝结试样1_基准荷载10.ZrIsNotNull = false;
            this.txb凝结试样1_基准荷载10.ZrIsReadOnly = false;
            this.txb凝结试样1_基准荷载10.ZrShowLabelName = null;
            this.txb凝结试样1_基准荷载10.ZrShowMode = 0;
            this.txb凝结试样1_基准荷载10.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准荷载10.ZrVerify = "";
            // 
            // txb凝结试样1_基准时间10
            // 
            this.txb凝结试样1_基准时间10.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准时间10.Location = new System.Drawing.Point(235, 351);
            this.txb凝结试样1_基准时间10.Name = "txb凝结试样1_基准时间10";
            this.txb凝结试样1_基准时间10.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准时间10.TabIndex = 148;
            this.txb凝结试样1_基准时间10.ZrDescription = "凝结试样1_基准时间10";
            this.txb凝结试样1_基准时间10.ZrEnumType = -1;
            this.txb凝结试样1_基准时间10.ZrExplain = null;
            this.txb凝结试样1_基准时间10.ZrField = "凝结试样1_基准时间10";
            this.txb凝结试样1_基准时间10.ZrFieldLength = 10;
            this.txb凝结试样1_基准时间10.ZrFormat = "";
            this.txb凝结试样1_基准时间10.ZrIsNotNull = false;
            this.txb凝结试样1_基准时间10.ZrIsReadOnly = false;
            this.txb凝结试样1_基准时间10.ZrShowLabelName = null;
            this.txb凝结试样1_基准时间10.ZrShowMode = 0;
            this.txb凝结试样1_基准时间10.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准时间10.ZrVerify = "";
            // 
            // dtp凝结试样1_基准时刻10
            // 
            this.dtp凝结试样1_基准时刻10.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样1_基准时刻10.Checked = false;
            this.dtp凝结试样1_基准时刻10.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样1_基准时刻10.Enabled = false;
            this.dtp凝结试样1_基准时刻10.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样1_基准时刻10.Location = new System.Drawing.Point(118, 351);
            this.dtp凝结试样1_基准时刻10.Name = "dtp凝结试样1_基准时刻10";
            this.dtp凝结试样1_基准时刻10.Size = new System.Drawing.Size(111, 21);
            this.dtp凝结试样1_基准时刻10.TabIndex = 147;
            this.dtp凝结试样1_基准时刻10.ZrAlreadySet = false;
            this.dtp凝结试样1_基准时刻10.ZrDescription = "凝结试样1_基准时刻10";
            this.dtp凝结试样1_基准时刻10.ZrDisplayModeOfEmpty = 1;
            this.dtp凝结试样1_基准时刻10.ZrEnumType = 0;
            this.dtp凝结试样1_基准时刻10.ZrExplain = null;
            this.dtp凝结试样1_基准时刻10.ZrField = "凝结试样1_基准时刻10";
            this.dtp凝结试样1_基准时刻10.ZrFieldLength = 0;
            this.dtp凝结试样1_基准时刻10.ZrFormat = null;
            this.dtp凝结试样1_基准时刻10.ZrIsNotNull = false;
            this.dtp凝结试样1_基准时刻10.ZrIsReadOnly = false;
            this.dtp凝结试样1_基准时刻10.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样1_基准时刻10.ZrVerify = null;
            // 
            // txb凝结试样1_基准针面积10
            // 
            this.txb凝结试样1_基准针面积10.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准针面积10.Location = new System.Drawing.Point(52, 351);
            this.txb凝结试样1_基准针面积10.Name = "txb凝结试样1_基准针面积10";
            this.txb凝结试样1_基准针面积10.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准针面积10.TabIndex = 146;
            this.txb凝结试样1_基准针面积10.ZrDescription = "凝结试样1_基准针面积10";
            this.txb凝结试样1_基准针面积10.ZrEnumType = -1;
            this.txb凝结试样1_基准针面积10.ZrExplain = null;
            this.txb凝结试样1_基准针面积10.ZrField = "凝结试样1_基准针面积10";
            this.txb凝结试样1_基准针面积10.ZrFieldLength = 10;
            this.txb凝结试样1_基准针面积10.ZrFormat = "";
            this.txb凝结试样1_基准针面积10.ZrIsNotNull = false;
            this.txb凝结试样1_基准针面积10.ZrIsReadOnly = false;
            this.txb凝结试样1_基准针面积10.ZrShowLabelName = null;
            this.txb凝结试样1_基准针面积10.ZrShowMode = 0;
            this.txb凝结试样1_基准针面积10.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准针面积10.ZrVerify = "";
            // 
            // lbl1_5
            // 
            this.lbl1_5.AutoSize = true;
            this.lbl1_5.Location = new System.Drawing.Point(37, 87);
            this.lbl1_5.Name = "lbl1_5";
            this.lbl1_5.Size = new System.Drawing.Size(11, 12);
            this.lbl1_5.TabIndex = 37;
            this.lbl1_5.Text = "1";
            this.lbl1_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.Location = new System.Drawing.Point(31, 357);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(17, 12);
            this.lbl10.TabIndex = 145;
            this.lbl10.Text = "10";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样1_基准针面积1
            // 
            this.txb凝结试样1_基准针面积1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准针面积1.Location = new System.Drawing.Point(51, 81);
            this.txb凝结试样1_基准针面积1.Name = "txb凝结试样1_基准针面积1";
            this.txb凝结试样1_基准针面积1.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准针面积1.TabIndex = 38;
            this.txb凝结试样1_基准针面积1.ZrDescription = "凝结试样1_基准针面积1";
            this.txb凝结试样1_基准针面积1.ZrEnumType = -1;
            this.txb凝结试样1_基准针面积1.ZrExplain = null;
            this.txb凝结试样1_基准针面积1.ZrField = "凝结试样1_基准针面积1";
            this.txb凝结试样1_基准针面积1.ZrFieldLength = 10;
            this.txb凝结试样1_基准针面积1.ZrFormat = "";
            this.txb凝结试样1_基准针面积1.ZrIsNotNull = false;
            this.txb凝结试样1_基准针面积1.ZrIsReadOnly = false;
            this.txb凝结试样1_基准针面积1.ZrShowLabelName = null;
            this.txb凝结试样1_基准针面积1.ZrShowMode = 0;
            this.txb凝结试样1_基准针面积1.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准针面积1.ZrVerify = "";
            // 
            // txb凝结试样1_基准阻力9
            // 
            this.txb凝结试样1_基准阻力9.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准阻力9.Location = new System.Drawing.Point(367, 321);
            this.txb凝结试样1_基准阻力9.Name = "txb凝结试样1_基准阻力9";
            this.txb凝结试样1_基准阻力9.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准阻力9.TabIndex = 138;
            this.txb凝结试样1_基准阻力9.ZrDescription = "凝结试样1_基准阻力9";
            this.txb凝结试样1_基准阻力9.ZrEnumType = -1;
            this.txb凝结试样1_基准阻力9.ZrExplain = null;
            this.txb凝结试样1_基准阻力9.ZrField = "凝结试样1_基准阻力9";
            this.txb凝结试样1_基准阻力9.ZrFieldLength = 10;
            this.txb凝结试样1_基准阻力9.ZrFormat = "0.1d";
            this.txb凝结试样1_基准阻力9.ZrIsNotNull = false;
            this.txb凝结试样1_基准阻力9.ZrIsReadOnly = false;
            this.txb凝结试样1_基准阻力9.ZrShowLabelName = null;
            this.txb凝结试样1_基准阻力9.ZrShowMode = 0;
            this.txb凝结试样1_基准阻力9.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准阻力9.ZrVerify = "";
            // 
            // dtp凝结试样1_基准时刻1
            // 
            this.dtp凝结试样1_基准时刻1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样1_基准时刻1.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样1_基准时刻1.Enabled = false;
            this.dtp凝结试样1_基准时刻1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样1_基准时刻1.Location = new System.Drawing.Point(118, 81);
            this.dtp凝结试样1_基准时刻1.Name = "dtp凝结试样1_基准时刻1";
            this.dtp凝结试样1_基准时刻1.Size = new System.Drawing.Size(111, 21);
            this.dtp凝结试样1_基准时刻1.TabIndex = 39;
            this.dtp凝结试样1_基准时刻1.ZrAlreadySet = false;
            this.dtp凝结试样1_基准时刻1.ZrDescription = "凝结试样1_基准时刻1";
            this.dtp凝结试样1_基准时刻1.ZrDisplayModeOfEmpty = 1;
            this.dtp凝结试样1_基准时刻1.ZrEnumType = 0;
            this.dtp凝结试样1_基准时刻1.ZrExplain = null;
            this.dtp凝结试样1_基准时刻1.ZrField = "凝结试样1_基准时刻1";
            this.dtp凝结试样1_基准时刻1.ZrFieldLength = 0;
            this.dtp凝结试样1_基准时刻1.ZrFormat = null;
            this.dtp凝结试样1_基准时刻1.ZrIsNotNull = false;
            this.dtp凝结试样1_基准时刻1.ZrIsReadOnly = false;
            this.dtp凝结试样1_基准时刻1.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样1_基准时刻1.ZrVerify = null;
            // 
            // txb凝结试样1_基准荷载9
            // 
            this.txb凝结试样1_基准荷载9.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准荷载9.Location = new System.Drawing.Point(301, 321);
            this.txb凝结试样1_基准荷载9.Name = "txb凝结试样1_基准荷载9";
            this.txb凝结试样1_基准荷载9.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准荷载9.TabIndex = 137;
            this.txb凝结试样1_基准荷载9.ZrDescription = "凝结试样1_基准荷载9";
            this.txb凝结试样1_基准荷载9.ZrEnumType = -1;
            this.txb凝结试样1_基准荷载9.ZrExplain = null;
            this.txb凝结试样1_基准荷载9.ZrField = "凝结试样1_基准荷载9";
            this.txb凝结试样1_基准荷载9.ZrFieldLength = 10;
            this.txb凝结试样1_基准荷载9.ZrFormat = "";
            this.txb凝结试样1_基准荷载9.ZrIsNotNull = false;
            this.txb凝结试样1_基准荷载9.ZrIsReadOnly = false;
            this.txb凝结试样1_基准荷载9.ZrShowLabelName = null;
            this.txb凝结试样1_基准荷载9.ZrShowMode = 0;
            this.txb凝结试样1_基准荷载9.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准荷载9.ZrVerify = "";
            // 
            // txb凝结试样1_基准时间1
            // 
            this.txb凝结试样1_基准时间1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准时间1.Location = new System.Drawing.Point(235, 81);
            this.txb凝结试样1_基准时间1.Name = "txb凝结试样1_基准时间1";
            this.txb凝结试样1_基准时间1.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准时间1.TabIndex = 40;
            this.txb凝结试样1_基准时间1.ZrDescription = "凝结试样1_基准时间1";
            this.txb凝结试样1_基准时间1.ZrEnumType = -1;
            this.txb凝结试样1_基准时间1.ZrExplain = null;
            this.txb凝结试样1_基准时间1.ZrField = "凝结试样1_基准时间1";
            this.txb凝结试样1_基准时间1.ZrFieldLength = 10;
            this.txb凝结试样1_基准时间1.ZrFormat = "";
            this.txb凝结试样1_基准时间1.ZrIsNotNull = false;
            this.txb凝结试样1_基准时间1.ZrIsReadOnly = false;
            this.txb凝结试样1_基准时间1.ZrShowLabelName = null;
            this.txb凝结试样1_基准时间1.ZrShowMode = 0;
            this.txb凝结试样1_基准时间1.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准时间1.ZrVerify = "";
            // 
            // txb凝结试样1_基准时间9
            // 
            this.txb凝结试样1_基准时间9.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准时间9.Location = new System.Drawing.Point(235, 321);
            this.txb凝结试样1_基准时间9.Name = "txb凝结试样1_基准时间9";
            this.txb凝结试样1_基准时间9.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准时间9.TabIndex = 136;
            this.txb凝结试样1_基准时间9.ZrDescription = "凝结试样1_基准时间9";
            this.txb凝结试样1_基准时间9.ZrEnumType = -1;
            this.txb凝结试样1_基准时间9.ZrExplain = null;
            this.txb凝结试样1_基准时间9.ZrField = "凝结试样1_基准时间9";
            this.txb凝结试样1_基准时间9.ZrFieldLength = 10;
            this.txb凝结试样1_基准时间9.ZrFormat = "";
            this.txb凝结试样1_基准时间9.ZrIsNotNull = false;
            this.txb凝结试样1_基准时间9.ZrIsReadOnly = false;
            this.txb凝结试样1_基准时间9.ZrShowLabelName = null;
            this.txb凝结试样1_基准时间9.ZrShowMode = 0;
            this.txb凝结试样1_基准时间9.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准时间9.ZrVerify = "";
            // 
            // txb凝结试样1_基准荷载1
            // 
            this.txb凝结试样1_基准荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准荷载1.Location = new System.Drawing.Point(301, 81);
            this.txb凝结试样1_基准荷载1.Name = "txb凝结试样1_基准荷载1";
            this.txb凝结试样1_基准荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准荷载1.TabIndex = 41;
            this.txb凝结试样1_基准荷载1.ZrDescription = "凝结试样1_基准荷载1";
            this.txb凝结试样1_基准荷载1.ZrEnumType = -1;
            this.txb凝结试样1_基准荷载1.ZrExplain = null;
            this.txb凝结试样1_基准荷载1.ZrField = "凝结试样1_基准荷载1";
            this.txb凝结试样1_基准荷载1.ZrFieldLength = 10;
            this.txb凝结试样1_基准荷载1.ZrFormat = "";
            this.txb凝结试样1_基准荷载1.ZrIsNotNull = false;
            this.txb凝结试样1_基准荷载1.ZrIsReadOnly = false;
            this.txb凝结试样1_基准荷载1.ZrShowLabelName = null;
            this.txb凝结试样1_基准荷载1.ZrShowMode = 0;
            this.txb凝结试样1_基准荷载1.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准荷载1.ZrVerify = "";
            // 
            // dtp凝结试样1_基准时刻9
            // 
            this.dtp凝结试样1_基准时刻9.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样1_基准时刻9.Checked = false;
            this.dtp凝结试样1_基准时刻9.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样1_基准时刻9.Enabled = false;
            this.dtp凝结试样1_基准时刻9.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样1_基准时刻9.Location = new System.Drawing.Point(118, 321);
            this.dtp凝结试样1_基准时刻9.Name = "dtp凝结试样1_基准时刻9";
            this.dtp凝结试样1_基准时刻9.Size = new System.Drawing.Size(111, 21);
            this.dtp凝结试样1_基准时刻9.TabIndex = 135;
            this.dtp凝结试样1_基准时刻9.ZrAlreadySet = false;
            this.dtp凝结试样1_基准时刻9.ZrDescription = "凝结试样1_基准时刻9";
            this.dtp凝结试样1_基准时刻9.ZrDisplayModeOfEmpty = 1;
            this.dtp凝结试样1_基准时刻9.ZrEnumType = 0;
            this.dtp凝结试样1_基准时刻9.ZrExplain = null;
            this.dtp凝结试样1_基准时刻9.ZrField = "凝结试样1_基准时刻9";
            this.dtp凝结试样1_基准时刻9.ZrFieldLength = 0;
            this.dtp凝结试样1_基准时刻9.ZrFormat = null;
            this.dtp凝结试样1_基准时刻9.ZrIsNotNull = false;
            this.dtp凝结试样1_基准时刻9.ZrIsReadOnly = false;
            this.dtp凝结试样1_基准时刻9.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样1_基准时刻9.ZrVerify = null;
            // 
            // txb凝结试样1_基准阻力1
            // 
            this.txb凝结试样1_基准阻力1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准阻力1.Location = new System.Drawing.Point(367, 81);
            this.txb凝结试样1_基准阻力1.Name = "txb凝结试样1_基准阻力1";
            this.txb凝结试样1_基准阻力1.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准阻力1.TabIndex = 42;
            this.txb凝结试样1_基准阻力1.ZrDescription = "凝结试样1_基准阻力1";
            this.txb凝结试样1_基准阻力1.ZrEnumType = -1;
            this.txb凝结试样1_基准阻力1.ZrExplain = null;
            this.txb凝结试样1_基准阻力1.ZrField = "凝结试样1_基准阻力1";
            this.txb凝结试样1_基准阻力1.ZrFieldLength = 10;
            this.txb凝结试样1_基准阻力1.ZrFormat = "0.1d";
            this.txb凝结试样1_基准阻力1.ZrIsNotNull = false;
            this.txb凝结试样1_基准阻力1.ZrIsReadOnly = false;
            this.txb凝结试样1_基准阻力1.ZrShowLabelName = null;
            this.txb凝结试样1_基准阻力1.ZrShowMode = 0;
            this.txb凝结试样1_基准阻力1.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准阻力1.ZrVerify = "";
            // 
            // txb凝结试样1_基准针面积9
            // 
            this.txb凝结试样1_基准针面积9.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准针面积9.Location = new System.Drawing.Point(51, 321);
            this.txb凝结试样1_基准针面积9.Name = "txb凝结试样1_基准针面积9";
            this.txb凝结试样1_基准针面积9.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准针面积9.TabIndex = 134;
            this.txb凝结试样1_基准针面积9.ZrDescription = "凝结试样1_基准针面积9";
            this.txb凝结试样1_基准针面积9.ZrEnumType = -1;
            this.txb凝结试样1_基准针面积9.ZrExplain = null;
            this.txb凝结试样1_基准针面积9.ZrField = "凝结试样1_基准针面积9";
            this.txb凝结试样1_基准针面积9.ZrFieldLength = 10;
            this.txb凝结试样1_基准针面积9.ZrFormat = "";
            this.txb凝结试样1_基准针面积9.ZrIsNotNull = false;
            this.txb凝结试样1_基准针面积9.ZrIsReadOnly = false;
            this.txb凝结试样1_基准针面积9.ZrShowLabelName = null;
            this.txb凝结试样1_基准针面积9.ZrShowMode = 0;
            this.txb凝结试样1_基准针面积9.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准针面积9.ZrVerify = "";
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.Location = new System.Drawing.Point(37, 327);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(11, 12);
            this.lbl9.TabIndex = 133;
            this.lbl9.Text = "9";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样1_基准阻力8
            // 
            this.txb凝结试样1_基准阻力8.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准阻力8.Location = new System.Drawing.Point(367, 291);
            this.txb凝结试样1_基准阻力8.Name = "txb凝结试样1_基准阻力8";
            this.txb凝结试样1_基准阻力8.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准阻力8.TabIndex = 126;
            this.txb凝结试样1_基准阻力8.ZrDescription = "凝结试样1_基准阻力8";
            this.txb凝结试样1_基准阻力8.ZrEnumType = -1;
            this.txb凝结试样1_基准阻力8.ZrExplain = null;
            this.txb凝结试样1_基准阻力8.ZrField = "凝结试样1_基准阻力8";
            this.txb凝结试样1_基准阻力8.ZrFieldLength = 10;
            this.txb凝结试样1_基准阻力8.ZrFormat = "0.1d";
            this.txb凝结试样1_基准阻力8.ZrIsNotNull = false;
            this.txb凝结试样1_基准阻力8.ZrIsReadOnly = false;
            this.txb凝结试样1_基准阻力8.ZrShowLabelName = null;
            this.txb凝结试样1_基准阻力8.ZrShowMode = 0;
            this.txb凝结试样1_基准阻力8.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准阻力8.ZrVerify = "";
            // 
            // txb凝结试样1_基准荷载8
            // 
            this.txb凝结试样1_基准荷载8.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准荷载8.Location = new System.Drawing.Point(301, 291);
            this.txb凝结试样1_基准荷载8.Name = "txb凝结试样1_基准荷载8";
            this.txb凝结试样1_基准荷载8.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准荷载8.TabIndex = 125;
            this.txb凝结试样1_基准荷载8.ZrDescription = "凝结试样1_基准荷载8";
            this.txb凝结试样1_基准荷载8.ZrEnumType = -1;
            this.txb凝结试样1_基准荷载8.ZrExplain = null;
            this.txb凝结试样1_基准荷载8.ZrField = "凝结试样1_基准荷载8";
            this.txb凝结试样1_基准荷载8.ZrFieldLength = 10;
            this.txb凝结试样1_基准荷载8.ZrFormat = "";
            this.txb凝结试样1_基准荷载8.ZrIsNotNull = false;
            this.txb凝结试样1_基准荷载8.ZrIsReadOnly = false;
            this.txb凝结试样1_基准荷载8.ZrShowLabelName = null;
            this.txb凝结试样1_基准荷载8.ZrShowMode = 0;
            this.txb凝结试样1_基准荷载8.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准荷载8.ZrVerify = "";
            // 
            // txb凝结试样1_基准时间8
            // 
            this.txb凝结试样1_基准时间8.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准时间8.Location = new System.Drawing.Point(235, 291);
            this.txb凝结试样1_基准时间8.Name = "txb凝结试样1_基准时间8";
            this.txb凝结试样1_基准时间8.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准时间8.TabIndex = 124;
            this.txb凝结试样1_基准时间8.ZrDescription = "凝结试样1_基准时间8";
            this.txb凝结试样1_基准时间8.ZrEnumType = -1;
            this.txb凝结试样1_基准时间8.ZrExplain = null;
            this.txb凝结试样1_基准时间8.ZrField = "凝结试样1_基准时间8";
            this.txb凝结试样1_基准时间8.ZrFieldLength = 10;
            this.txb凝结试样1_基准时间8.ZrFormat = "";
            this.txb凝结试样1_基准时间8.ZrIsNotNull = false;
            this.txb凝结试样1_基准时间8.ZrIsReadOnly = false;
            this.txb凝结试样1_基准时间8.ZrShowLabelName = null;
            this.txb凝结试样1_基准时间8.ZrShowMode = 0;
            this.txb凝结试样1_基准时间8.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准时间8.ZrVerify = "";
            // 
            // dtp凝结试样1_基准时刻8
            // 
            this.dtp凝结试样1_基准时刻8.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样1_基准时刻8.Checked = false;
            this.dtp凝结试样1_基准时刻8.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样1_基准时刻8.Enabled = false;
            this.dtp凝结试样1_基准时刻8.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样1_基准时刻8.Location = new System.Drawing.Point(118, 291);
            this.dtp凝结试样1_基准时刻8.Name = "dtp凝结试样1_基准时刻8";
            this.dtp凝结试样1_基准时刻8.Size = new System.Drawing.Size(111, 21);
            this.dtp凝结试样1_基准时刻8.TabIndex = 123;
            this.dtp凝结试样1_基准时刻8.ZrAlreadySet = false;
            this.dtp凝结试样1_基准时刻8.ZrDescription = "凝结试样1_基准时刻8";
            this.dtp凝结试样1_基准时刻8.ZrDisplayModeOfEmpty = 1;
            this.dtp凝结试样1_基准时刻8.ZrEnumType = 0;
            this.dtp凝结试样1_基准时刻8.ZrExplain = null;
            this.dtp凝结试样1_基准时刻8.ZrField = "凝结试样1_基准时刻8";
            this.dtp凝结试样1_基准时刻8.ZrFieldLength = 0;
            this.dtp凝结试样1_基准时刻8.ZrFormat = null;
            this.dtp凝结试样1_基准时刻8.ZrIsNotNull = false;
            this.dtp凝结试样1_基准时刻8.ZrIsReadOnly = false;
            this.dtp凝结试样1_基准时刻8.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样1_基准时刻8.ZrVerify = null;
            // 
            // txb凝结试样1_基准针面积8
            // 
            this.txb凝结试样1_基准针面积8.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准针面积8.Location = new System.Drawing.Point(51, 291);
            this.txb凝结试样1_基准针面积8.Name = "txb凝结试样1_基准针面积8";
            this.txb凝结试样1_基准针面积8.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准针面积8.TabIndex = 122;
            this.txb凝结试样1_基准针面积8.ZrDescription = "凝结试样1_基准针面积8";
            this.txb凝结试样1_基准针面积8.ZrEnumType = -1;
            this.txb凝结试样1_基准针面积8.ZrExplain = null;
            this.txb凝结试样1_基准针面积8.ZrField = "凝结试样1_基准针面积8";
            this.txb凝结试样1_基准针面积8.ZrFieldLength = 10;
            this.txb凝结试样1_基准针面积8.ZrFormat = "";
            this.txb凝结试样1_基准针面积8.ZrIsNotNull = false;
            this.txb凝结试样1_基准针面积8.ZrIsReadOnly = false;
            this.txb凝结试样1_基准针面积8.ZrShowLabelName = null;
            this.txb凝结试样1_基准针面积8.ZrShowMode = 0;
            this.txb凝结试样1_基准针面积8.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_基准针面积8.ZrVerify = "";
            // 
            // lbl2_5
            // 
            this.lbl2_5.AutoSize = true;
            this.lbl2_5.Location = new System.Drawing.Point(37, 117);
            this.lbl2_5.Name = "lbl2_5";
            this.lbl2_5.Size = new System.Drawing.Size(11, 12);
            this.lbl2_5.TabIndex = 49;
            this.lbl2_5.Text = "2";
            this.lbl2_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.Location = new System.Drawing.Point(37, 297);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(11, 12);
            this.lbl8.TabIndex = 121;
            this.lbl8.Text = "8";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样1_基准针面积2
            // 
            this.txb凝结试样1_基准针面积2.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_基准针面积2.Location = new System.Drawing.Point(51, 111);
            this.txb凝结试样1_基准针面积2.Name = "txb凝结试样1_基准针面积2";
            this.txb凝结试样1_基准针面积2.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_基准针面积2.TabIndex = 50;
            this.txb凝结试样1_基准针面积2.ZrDescription = "凝结试样1_基准针面积2";
            this.txb凝结试样1_基准针面积2.ZrEnumType = -1;
            this.txb凝结试样1_基准针面积2.ZrExplain = null;
            this.txb凝结试样1_基准针面积2.ZrField = "凝结试样1_基准针面积2";
            this.txb凝结试样1_基准针面积2.ZrFieldLength = 10;
            this.txb凝结试样1_基准针面积2.ZrFormat = "";
            this.txb凝结试样1_基准针面积2.ZrIsNotNull = false;
            this.txb凝结试样1_基准针面积2.ZrIsReadOnly = false;
            this.txb凝结试样1_基准针面积2.ZrShowLabelName = null;
            this.txb凝结试样1_基准针面积2.ZrShowMode = 0;
            this.txb凝结试样1_基准针面积2.ZrTable = "T_CHK_OutDase1";
        }
    }
}

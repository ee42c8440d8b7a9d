using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZR.SystemExtendFunction;

namespace CHK_Coal
{
    /// <summary>
    /// 进程 UC
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        private void InitializeComponentPart10()
        {
            this.tp比表面积.Controls.Add(this.lbl水银密度gcm);
            this.tp比表面积.Controls.Add(this.lbl试料层体积cm);
            this.tp比表面积.Controls.Add(this.lbl试料层体积平均值cm);
            this.tp比表面积.Controls.Add(this.label4);
            this.tp比表面积.Controls.Add(this.txb比表面积_水银质量P1_1);
            this.tp比表面积.Controls.Add(this.txb比表面积_水银质量P2_1);
            this.tp比表面积.Controls.Add(this.txb比表面积_水银密度);
            this.tp比表面积.Controls.Add(this.txb比表面积_试料体积1);
            this.tp比表面积.Controls.Add(this.txb比表面积_试料体积平均值);
            this.tp比表面积.Controls.Add(this.label5);
            this.tp比表面积.Controls.Add(this.txb比表面积_水银质量P1_2);
            this.tp比表面积.Controls.Add(this.txb比表面积_水银质量P2_2);
            this.tp比表面积.Controls.Add(this.txb比表面积_试料体积2);
            this.tp比表面积.Controls.Add(this.lbl试验温度);
            this.tp比表面积.Controls.Add(this.lbl试验时温差);
            this.tp比表面积.Controls.Add(this.txb比表面积_被检试验温度);
            this.tp比表面积.Controls.Add(this.cmb比表面积_被检试验温差);
            this.tp比表面积.Controls.Add(this.label6);
            this.tp比表面积.Controls.Add(this.cmb比表面积_检测结论);
            this.tp比表面积.Controls.Add(this.label7);
            this.tp比表面积.Controls.Add(this.txb比表面积_判定结果);
            this.tp比表面积.Location = new System.Drawing.Point(4, 22);
            this.tp比表面积.Name = "tp比表面积";
            this.tp比表面积.Size = new System.Drawing.Size(1272, 574);
            this.tp比表面积.TabIndex = 11;
            this.tp比表面积.Text = "比表面积";
            this.groupBox10.Controls.Add(this.lbl试样密度gcm);
            this.groupBox10.Controls.Add(this.txb被检比表面积值2);
            this.groupBox10.Controls.Add(this.txb比表面积_被检空气粘度2);
            this.groupBox10.Controls.Add(this.txb比表面积_被检所需时间2);
            this.groupBox10.Controls.Add(this.label2);
            this.groupBox10.Controls.Add(this.txb被检比表面积值平均值);
            this.groupBox10.Controls.Add(this.txb被检比表面积值1);
            this.groupBox10.Controls.Add(this.txb比表面积_被检空气粘度1);
            this.groupBox10.Controls.Add(this.txb比表面积_被检所需时间平均值);
            this.groupBox10.Controls.Add(this.txb比表面积_被检所需时间1);
            this.groupBox10.Controls.Add(this.txb比表面积_被检试样量);
            this.groupBox10.Controls.Add(this.txb比表面积_被检空隙率);
            this.groupBox10.Controls.Add(this.txb比表面积_被检试样密度);
            this.groupBox10.Controls.Add(this.label3);
            this.groupBox10.Controls.Add(this.lbl比表面积平均值Scmg);
            this.groupBox10.Controls.Add(this.lbl比表面积Scmg);
            this.groupBox10.Controls.Add(this.lbl空气粘度η);
            this.groupBox10.Controls.Add(this.lbl所需时间平均值Ts);
            this.groupBox10.Controls.Add(this.lbl液体刻度一到刻度二所需时间Ts);
            this.groupBox10.Controls.Add(this.lbl试样量g_2);
            this.groupBox10.Controls.Add(this.lbl空隙率ε);
            this.groupBox10.Location = new System.Drawing.Point(128, 323);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(758, 116);
            this.groupBox10.TabIndex = 93;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "被检样品";
            // 
            // lbl试样密度gcm
            // 
            this.lbl试样密度gcm.Location = new System.Drawing.Point(19, 17);
            this.lbl试样密度gcm.Name = "lbl试样密度gcm";
            this.lbl试样密度gcm.Size = new System.Drawing.Size(80, 24);
            this.lbl试样密度gcm.TabIndex = 34;
            this.lbl试样密度gcm.Text = "试样密度ρ（g/cm³）";
            // 
            // txb被检比表面积值2
            // 
            this.txb被检比表面积值2.BorderColor = System.Drawing.Color.Red;
            this.txb被检比表面积值2.Location = new System.Drawing.Point(561, 86);
            this.txb被检比表面积值2.Name = "txb被检比表面积值2";
            this.txb被检比表面积值2.Size = new System.Drawing.Size(80, 21);
            this.txb被检比表面积值2.TabIndex = 58;
            this.txb被检比表面积值2.ZrDescription = "被检比表面积值2";
            this.txb被检比表面积值2.ZrEnumType = 0;
            this.txb被检比表面积值2.ZrExplain = null;
            this.txb被检比表面积值2.ZrField = "被检比表面积值2";
            this.txb被检比表面积值2.ZrFieldLength = 20;
            this.txb被检比表面积值2.ZrFormat = "10d";
            this.txb被检比表面积值2.ZrIsNotNull = false;
            this.txb被检比表面积值2.ZrIsReadOnly = false;
            this.txb被检比表面积值2.ZrShowLabelName = null;
            this.txb被检比表面积值2.ZrShowMode = 0;
            this.txb被检比表面积值2.ZrTable = "T_CHK_Coal";
            this.txb被检比表面积值2.ZrVerify = "";
            // 
            // txb比表面积_被检空气粘度2
            // 
            this.txb比表面积_被检空气粘度2.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_被检空气粘度2.Location = new System.Drawing.Point(471, 86);
            this.txb比表面积_被检空气粘度2.Name = "txb比表面积_被检空气粘度2";
            this.txb比表面积_被检空气粘度2.Size = new System.Drawing.Size(80, 21);
            this.txb比表面积_被检空气粘度2.TabIndex = 57;
            this.txb比表面积_被检空气粘度2.Visible = false;
            this.txb比表面积_被检空气粘度2.ZrDescription = "比表面积_被检空气粘度2";
            this.txb比表面积_被检空气粘度2.ZrEnumType = 0;
            this.txb比表面积_被检空气粘度2.ZrExplain = null;
            this.txb比表面积_被检空气粘度2.ZrField = "比表面积_被检空气粘度2";
            this.txb比表面积_被检空气粘度2.ZrFieldLength = 20;
            this.txb比表面积_被检空气粘度2.ZrFormat = "0.01d";
            this.txb比表面积_被检空气粘度2.ZrIsNotNull = false;
            this.txb比表面积_被检空气粘度2.ZrIsReadOnly = false;
            this.txb比表面积_被检空气粘度2.ZrShowLabelName = null;
            this.txb比表面积_被检空气粘度2.ZrShowMode = 0;
            this.txb比表面积_被检空气粘度2.ZrTable = "T_CHK_Coal";
            this.txb比表面积_被检空气粘度2.ZrVerify = "";
            // 
            // txb比表面积_被检所需时间2
            // 
            this.txb比表面积_被检所需时间2.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_被检所需时间2.Location = new System.Drawing.Point(289, 86);
            this.txb比表面积_被检所需时间2.Name = "txb比表面积_被检所需时间2";
            this.txb比表面积_被检所需时间2.Size = new System.Drawing.Size(80, 21);
            this.txb比表面积_被检所需时间2.TabIndex = 56;
            this.txb比表面积_被检所需时间2.ZrDescription = "比表面积_被检所需时间2";
            this.txb比表面积_被检所需时间2.ZrEnumType = 0;
            this.txb比表面积_被检所需时间2.ZrExplain = null;
            this.txb比表面积_被检所需时间2.ZrField = "比表面积_被检所需时间2";
            this.txb比表面积_被检所需时间2.ZrFieldLength = 20;
            this.txb比表面积_被检所需时间2.ZrFormat = "0.1d";
            this.txb比表面积_被检所需时间2.ZrIsNotNull = false;
            this.txb比表面积_被检所需时间2.ZrIsReadOnly = false;
            this.txb比表面积_被检所需时间2.ZrShowLabelName = null;
            this.txb比表面积_被检所需时间2.ZrShowMode = 0;
            this.txb比表面积_被检所需时间2.ZrTable = "T_CHK_Coal";
            this.txb比表面积_被检所需时间2.ZrVerify = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 55;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb被检比表面积值平均值
            // 
            this.txb被检比表面积值平均值.BorderColor = System.Drawing.Color.Red;
            this.txb被检比表面积值平均值.Location = new System.Drawing.Point(651, 52);
            this.txb被检比表面积值平均值.Name = "txb被检比表面积值平均值";
            this.txb被检比表面积值平均值.Size = new System.Drawing.Size(80, 21);
            this.txb被检比表面积值平均值.TabIndex = 54;
            this.txb被检比表面积值平均值.ZrDescription = "被检比表面积值平均值";
            this.txb被检比表面积值平均值.ZrEnumType = 0;
            this.txb被检比表面积值平均值.ZrExplain = null;
            this.txb被检比表面积值平均值.ZrField = "被检比表面积值平均值";
            this.txb被检比表面积值平均值.ZrFieldLength = 20;
            this.txb被检比表面积值平均值.ZrFormat = "10d";
            this.txb被检比表面积值平均值.ZrIsNotNull = false;
            this.txb被检比表面积值平均值.ZrIsReadOnly = false;
            this.txb被检比表面积值平均值.ZrShowLabelName = null;
            this.txb被检比表面积值平均值.ZrShowMode = 0;
            this.txb被检比表面积值平均值.ZrTable = "T_CHK_Coal";
            this.txb被检比表面积值平均值.ZrVerify = "";
            // 
            // txb被检比表面积值1
            // 
            this.txb被检比表面积值1.BorderColor = System.Drawing.Color.Red;
            this.txb被检比表面积值1.Location = new System.Drawing.Point(561, 52);
            this.txb被检比表面积值1.Name = "txb被检比表面积值1";
            this.txb被检比表面积值1.Size = new System.Drawing.Size(80, 21);
            this.txb被检比表面积值1.TabIndex = 53;
            this.txb被检比表面积值1.ZrDescription = "被检比表面积值1";
            this.txb被检比表面积值1.ZrEnumType = 0;
            this.txb被检比表面积值1.ZrExplain = null;
            this.txb被检比表面积值1.ZrField = "被检比表面积值1";
            this.txb被检比表面积值1.ZrFieldLength = 20;
            this.txb被检比表面积值1.ZrFormat = "10d";
            this.txb被检比表面积值1.ZrIsNotNull = false;
            this.txb被检比表面积值1.ZrIsReadOnly = false;
            this.txb被检比表面积值1.ZrShowLabelName = null;
            this.txb被检比表面积值1.ZrShowMode = 0;
            this.txb被检比表面积值1.ZrTable = "T_CHK_Coal";
            this.txb被检比表面积值1.ZrVerify = "";
            // 
            // txb比表面积_被检空气粘度1
            // 
            this.txb比表面积_被检空气粘度1.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_被检空气粘度1.Location = new System.Drawing.Point(471, 52);
            this.txb比表面积_被检空气粘度1.Name = "txb比表面积_被检空气粘度1";
            this.txb比表面积_被检空气粘度1.Size = new System.Drawing.Size(80, 21);
            this.txb比表面积_被检空气粘度1.TabIndex = 52;
            this.txb比表面积_被检空气粘度1.ZrDescription = "比表面积_被检空气粘度1";
            this.txb比表面积_被检空气粘度1.ZrEnumType = 0;
            this.txb比表面积_被检空气粘度1.ZrExplain = null;
            this.txb比表面积_被检空气粘度1.ZrField = "比表面积_被检空气粘度1";
            this.txb比表面积_被检空气粘度1.ZrFieldLength = 20;
            this.txb比表面积_被检空气粘度1.ZrFormat = "0.01d";
            this.txb比表面积_被检空气粘度1.ZrIsNotNull = false;
            this.txb比表面积_被检空气粘度1.ZrIsReadOnly = false;
            this.txb比表面积_被检空气粘度1.ZrShowLabelName = null;
            this.txb比表面积_被检空气粘度1.ZrShowMode = 0;
            this.txb比表面积_被检空气粘度1.ZrTable = "T_CHK_Coal";
            this.txb比表面积_被检空气粘度1.ZrVerify = "";
            // 
            // txb比表面积_被检所需时间平均值
            // 
            this.txb比表面积_被检所需时间平均值.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_被检所需时间平均值.Location = new System.Drawing.Point(379, 52);
            this.txb比表面积_被检所需时间平均值.Name = "txb比表面积_被检所需时间平均值";
            this.txb比表面积_被检所需时间平均值.Size = new System.Drawing.Size(80, 21);
            this.txb比表面积_被检所需时间平均值.TabIndex = 49;
            this.txb比表面积_被检所需时间平均值.ZrDescription = "比表面积_被检所需时间平均值";
            this.txb比表面积_被检所需时间平均值.ZrEnumType = 0;
            this.txb比表面积_被检所需时间平均值.ZrExplain = null;
            this.txb比表面积_被检所需时间平均值.ZrField = "比表面积_被检所需时间平均值";
            this.txb比表面积_被检所需时间平均值.ZrFieldLength = 20;
            this.txb比表面积_被检所需时间平均值.ZrFormat = "1d";
            this.txb比表面积_被检所需时间平均值.ZrIsNotNull = false;
            this.txb比表面积_被检所需时间平均值.ZrIsReadOnly = false;
            this.txb比表面积_被检所需时间平均值.ZrShowLabelName = null;
            this.txb比表面积_被检所需时间平均值.ZrShowMode = 0;
            this.txb比表面积_被检所需时间平均值.ZrTable = "T_CHK_Coal";
            this.txb比表面积_被检所需时间平均值.ZrVerify = "";
            // 
            // txb比表面积_被检所需时间1
            // 
            this.txb比表面积_被检所需时间1.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_被检所需时间1.Location = new System.Drawing.Point(289, 52);
            this.txb比表面积_被检所需时间1.Name = "txb比表面积_被检所需时间1";
            this.txb比表面积_被检所需时间1.Size = new System.Drawing.Size(80, 21);
            this.txb比表面积_被检所需时间1.TabIndex = 48;
            this.txb比表面积_被检所需时间1.ZrDescription = "比表面积_被检所需时间1";
            this.txb比表面积_被检所需时间1.ZrEnumType = 0;
            this.txb比表面积_被检所需时间1.ZrExplain = null;
            this.txb比表面积_被检所需时间1.ZrField = "比表面积_被检所需时间1";
            this.txb比表面积_被检所需时间1.ZrFieldLength = 20;
            this.txb比表面积_被检所需时间1.ZrFormat = "0.1d";
            this.txb比表面积_被检所需时间1.ZrIsNotNull = false;
            this.txb比表面积_被检所需时间1.ZrIsReadOnly = false;
            this.txb比表面积_被检所需时间1.ZrShowLabelName = null;
            this.txb比表面积_被检所需时间1.ZrShowMode = 0;
            this.txb比表面积_被检所需时间1.ZrTable = "T_CHK_Coal";
            this.txb比表面积_被检所需时间1.ZrVerify = "";
            // 
            // txb比表面积_被检试样量
            // 
            this.txb比表面积_被检试样量.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_被检试样量.Location = new System.Drawing.Point(199, 52);
            this.txb比表面积_被检试样量.Name = "txb比表面积_被检试样量";
            this.txb比表面积_被检试样量.Size = new System.Drawing.Size(80, 21);
            this.txb比表面积_被检试样量.TabIndex = 47;
            this.txb比表面积_被检试样量.ZrDescription = "比表面积_被检试样量";
            this.txb比表面积_被检试样量.ZrEnumType = 0;
            this.txb比表面积_被检试样量.ZrExplain = null;
            this.txb比表面积_被检试样量.ZrField = "比表面积_被检试样量";
            this.txb比表面积_被检试样量.ZrFieldLength = 20;
            this.txb比表面积_被检试样量.ZrFormat = "0.001d";
            this.txb比表面积_被检试样量.ZrIsNotNull = false;
            this.txb比表面积_被检试样量.ZrIsReadOnly = false;
            this.txb比表面积_被检试样量.ZrShowLabelName = null;
            this.txb比表面积_被检试样量.ZrShowMode = 0;
            this.txb比表面积_被检试样量.ZrTable = "T_CHK_Coal";
            this.txb比表面积_被检试样量.ZrVerify = "";
            // 
            // txb比表面积_被检空隙率
            // 
            this.txb比表面积_被检空隙率.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_被检空隙率.Location = new System.Drawing.Point(109, 52);
            this.txb比表面积_被检空隙率.Name = "txb比表面积_被检空隙率";
            this.txb比表面积_被检空隙率.Size = new System.Drawing.Size(80, 21);
            this.txb比表面积_被检空隙率.TabIndex = 46;
            this.txb比表面积_被检空隙率.ZrDescription = "比表面积_被检空隙率";
            this.txb比表面积_被检空隙率.ZrEnumType = 0;
            this.txb比表面积_被检空隙率.ZrExplain = null;
            this.txb比表面积_被检空隙率.ZrField = "比表面积_被检空隙率";
            this.txb比表面积_被检空隙率.ZrFieldLength = 20;
            this.txb比表面积_被检空隙率.ZrFormat = "0.001d";
            this.txb比表面积_被检空隙率.ZrIsNotNull = false;
            this.txb比表面积_被检空隙率.ZrIsReadOnly = false;
            this.txb比表面积_被检空隙率.ZrShowLabelName = null;
            this.txb比表面积_被检空隙率.ZrShowMode = 0;
            this.txb比表面积_被检空隙率.ZrTable = "T_CHK_Coal";
            this.txb比表面积_被检空隙率.ZrVerify = "";
            // 
            // txb比表面积_被检试样密度
            // 
            this.txb比表面积_被检试样密度.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_被检试样密度.Location = new System.Drawing.Point(19, 52);
            this.txb比表面积_被检试样密度.Name = "txb比表面积_被检试样密度";
            this.txb比表面积_被检试样密度.Size = new System.Drawing.Size(80, 21);
            this.txb比表面积_被检试样密度.TabIndex = 45;
            this.txb比表面积_被检试样密度.ZrDescription = "比表面积_被检试样密度";
            this.txb比表面积_被检试样密度.ZrEnumType = 0;
            this.txb比表面积_被检试样密度.ZrExplain = null;
            this.txb比表面积_被检试样密度.ZrField = "比表面积_被检试样密度";
            this.txb比表面积_被检试样密度.ZrFieldLength = 20;
            this.txb比表面积_被检试样密度.ZrFormat = "0.01d";
            this.txb比表面积_被检试样密度.ZrIsNotNull = false;
            this.txb比表面积_被检试样密度.ZrIsReadOnly = false;
            this.txb比表面积_被检试样密度.ZrShowLabelName = null;
            this.txb比表面积_被检试样密度.ZrShowMode = 0;
            this.txb比表面积_被检试样密度.ZrTable = "T_CHK_Coal";
            this.txb比表面积_被检试样密度.ZrVerify = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 44;
            this.label3.Text = "1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl比表面积平均值Scmg
            // 
            this.lbl比表面积平均值Scmg.Location = new System.Drawing.Point(649, 6);
            this.lbl比表面积平均值Scmg.Name = "lbl比表面积平均值Scmg";
            this.lbl比表面积平均值Scmg.Size = new System.Drawing.Size(82, 35);
            this.lbl比表面积平均值Scmg.TabIndex = 43;
            this.lbl比表面积平均值Scmg.Text = "比表面积平均值S(cm²/g)";
            // 
            // lbl比表面积Scmg
            // 
            this.lbl比表面积Scmg.AutoSize = true;
            this.lbl比表面积Scmg.Location = new System.Drawing.Point(545, 29);
            this.lbl比表面积Scmg.Name = "lbl比表面积Scmg";
            this.lbl比表面积Scmg.Size = new System.Drawing.Size(101, 12);
            this.lbl比表面积Scmg.TabIndex = 42;
            this.lbl比表面积Scmg.Text = "比表面积S(cm²/g)";
            // 
            // lbl空气粘度η
            // 
            this.lbl空气粘度η.AutoSize = true;
            this.lbl空气粘度η.Location = new System.Drawing.Point(474, 29);
            this.lbl空气粘度η.Name = "lbl空气粘度η";
            this.lbl空气粘度η.Size = new System.Drawing.Size(65, 12);
            this.lbl空气粘度η.TabIndex = 41;
            this.lbl空气粘度η.Text = "空气粘度η";
            // 
            // lbl所需时间平均值Ts
            // 
            this.lbl所需时间平均值Ts.Location = new System.Drawing.Point(384, 8);
            this.lbl所需时间平均值Ts.Name = "lbl所需时间平均值Ts";
            this.lbl所需时间平均值Ts.Size = new System.Drawing.Size(66, 33);
            this.lbl所需时间平均值Ts.TabIndex = 38;
            this.lbl所需时间平均值Ts.Text = "所需时间平均值T（s）";
            // 
            // lbl液体刻度一到刻度二所需时间Ts
            // 
            this.lbl液体刻度一到刻度二所需时间Ts.Location = new System.Drawing.Point(278, 10);
            this.lbl液体刻度一到刻度二所需时间Ts.Name = "lbl液体刻度一到刻度二所需时间Ts";
            this.lbl液体刻度一到刻度二所需时间Ts.Size = new System.Drawing.Size(104, 31);
            this.lbl液体刻度一到刻度二所需时间Ts.TabIndex = 37;
            this.lbl液体刻度一到刻度二所需时间Ts.Text = "液体刻度一到刻度二所需时间T(s)";
            // 
            // lbl试样量g_2
            // 
            this.lbl试样量g_2.AutoSize = true;
            this.lbl试样量g_2.Location = new System.Drawing.Point(206, 29);
            this.lbl试样量g_2.Name = "lbl试样量g_2";
            this.lbl试样量g_2.Size = new System.Drawing.Size(59, 12);
            this.lbl试样量g_2.TabIndex = 36;
            this.lbl试样量g_2.Text = "试样量(g)";
            // 
            // lbl空隙率ε
            // 
            this.lbl空隙率ε.AutoSize = true;
            this.lbl空隙率ε.Location = new System.Drawing.Point(126, 29);
            this.lbl空隙率ε.Name = "lbl空隙率ε";
            this.lbl空隙率ε.Size = new System.Drawing.Size(53, 12);
            this.lbl空隙率ε.TabIndex = 35;
            this.lbl空隙率ε.Text = "空隙率ε";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.lbl试样密度sgcm);
            this.groupBox11.Controls.Add(this.txb标准比表面积值);
            this.groupBox11.Controls.Add(this.txb比表面积_标准空气粘度);
            this.groupBox11.Controls.Add(this.txb比表面积_标准所需时间);
            this.groupBox11.Controls.Add(this.txb比表面积_标准试样量);
            this.groupBox11.Controls.Add(this.txb比表面积_标准空隙率);
            this.groupBox11.Controls.Add(this.txb比表面积_标准试样密度);
            this.groupBox11.Controls.Add(this.lbl比表面积Sscmg);
            this.groupBox11.Controls.Add(this.lbl空气粘度ηs);
            this.groupBox11.Controls.Add(this.lbl液体刻度一到刻度二所需时间Tss);
            this.groupBox11.Controls.Add(this.lbl试样量g);
            this.groupBox11.Controls.Add(this.lbl空隙率εs);
            this.groupBox11.Location = new System.Drawing.Point(128, 221);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(758, 96);
            this.groupBox11.TabIndex = 92;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "标准样品";
            // 
            // lbl试样密度sgcm
            // 
            this.lbl试样密度sgcm.AutoSize = true;
            this.lbl试样密度sgcm.Location = new System.Drawing.Point(6, 26);
            this.lbl试样密度sgcm.Name = "lbl试样密度sgcm";
            this.lbl试样密度sgcm.Size = new System.Drawing.Size(125, 12);
            this.lbl试样密度sgcm.TabIndex = 21;
            this.lbl试样密度sgcm.Text = "试样密度ρs（g/cm³）";
            // 
            // txb标准比表面积值
            // 
            this.txb标准比表面积值.BorderColor = System.Drawing.Color.Red;
            this.txb标准比表面积值.Location = new System.Drawing.Point(556, 53);
            this.txb标准比表面积值.Name = "txb标准比表面积值";
            this.txb标准比表面积值.Size = new System.Drawing.Size(100, 21);
            this.txb标准比表面积值.TabIndex = 32;
            this.txb标准比表面积值.ZrDescription = "标准比表面积值";
            this.txb标准比表面积值.ZrEnumType = 0;
            this.txb标准比表面积值.ZrExplain = null;
            this.txb标准比表面积值.ZrField = "标准比表面积值";
            this.txb标准比表面积值.ZrFieldLength = 20;
            this.txb标准比表面积值.ZrFormat = "1d";
            this.txb标准比表面积值.ZrIsNotNull = false;
            this.txb标准比表面积值.ZrIsReadOnly = false;
            this.txb标准比表面积值.ZrShowLabelName = null;
            this.txb标准比表面积值.ZrShowMode = 0;
            this.txb标准比表面积值.ZrTable = "T_CHK_Coal";
            this.txb标准比表面积值.ZrVerify = "";
            // 
            // txb比表面积_标准空气粘度
            // 
            this.txb比表面积_标准空气粘度.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_标准空气粘度.Location = new System.Drawing.Point(446, 53);
            this.txb比表面积_标准空气粘度.Name = "txb比表面积_标准空气粘度";
            this.txb比表面积_标准空气粘度.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_标准空气粘度.TabIndex = 31;
            this.txb比表面积_标准空气粘度.ZrDescription = "比表面积_标准空气粘度";
            this.txb比表面积_标准空气粘度.ZrEnumType = 0;
            this.txb比表面积_标准空气粘度.ZrExplain = null;
            this.txb比表面积_标准空气粘度.ZrField = "比表面积_标准空气粘度";
            this.txb比表面积_标准空气粘度.ZrFieldLength = 20;
            this.txb比表面积_标准空气粘度.ZrFormat = "0.01d";
            this.txb比表面积_标准空气粘度.ZrIsNotNull = false;
            this.txb比表面积_标准空气粘度.ZrIsReadOnly = false;
            this.txb比表面积_标准空气粘度.ZrShowLabelName = null;
            this.txb比表面积_标准空气粘度.ZrShowMode = 0;
            this.txb比表面积_标准空气粘度.ZrTable = "T_CHK_Coal";
            this.txb比表面积_标准空气粘度.ZrVerify = "";
            // 
            // txb比表面积_标准所需时间
            // 
            this.txb比表面积_标准所需时间.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_标准所需时间.Location = new System.Drawing.Point(336, 53);
            this.txb比表面积_标准所需时间.Name = "txb比表面积_标准所需时间";
            this.txb比表面积_标准所需时间.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_标准所需时间.TabIndex = 30;
            this.txb比表面积_标准所需时间.ZrDescription = "比表面积_标准所需时间";
            this.txb比表面积_标准所需时间.ZrEnumType = 0;
            this.txb比表面积_标准所需时间.ZrExplain = null;
            this.txb比表面积_标准所需时间.ZrField = "比表面积_标准所需时间";
            this.txb比表面积_标准所需时间.ZrFieldLength = 20;
            this.txb比表面积_标准所需时间.ZrFormat = "0.1d";
            this.txb比表面积_标准所需时间.ZrIsNotNull = false;
            this.txb比表面积_标准所需时间.ZrIsReadOnly = false;
            this.txb比表面积_标准所需时间.ZrShowLabelName = null;
            this.txb比表面积_标准所需时间.ZrShowMode = 0;
            this.txb比表面积_标准所需时间.ZrTable = "T_CHK_Coal";
            this.txb比表面积_标准所需时间.ZrVerify = "";
            // 
            // txb比表面积_标准试样量
            // 
            this.txb比表面积_标准试样量.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_标准试样量.Location = new System.Drawing.Point(226, 53);
            this.txb比表面积_标准试样量.Name = "txb比表面积_标准试样量";
            this.txb比表面积_标准试样量.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_标准试样量.TabIndex = 29;
            this.txb比表面积_标准试样量.ZrDescription = "比表面积_标准试样量";
            this.txb比表面积_标准试样量.ZrEnumType = 0;
            this.txb比表面积_标准试样量.ZrExplain = null;
            this.txb比表面积_标准试样量.ZrField = "比表面积_标准试样量";
            this.txb比表面积_标准试样量.ZrFieldLength = 20;
            this.txb比表面积_标准试样量.ZrFormat = "0.001d";
            this.txb比表面积_标准试样量.ZrIsNotNull = false;
            this.txb比表面积_标准试样量.ZrIsReadOnly = false;
            this.txb比表面积_标准试样量.ZrShowLabelName = null;
            this.txb比表面积_标准试样量.ZrShowMode = 0;
            this.txb比表面积_标准试样量.ZrTable = "T_CHK_Coal";
            this.txb比表面积_标准试样量.ZrVerify = "";
            // 
            // txb比表面积_标准空隙率
            // 
            this.txb比表面积_标准空隙率.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_标准空隙率.Location = new System.Drawing.Point(116, 53);
            this.txb比表面积_标准空隙率.Name = "txb比表面积_标准空隙率";
            this.txb比表面积_标准空隙率.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_标准空隙率.TabIndex = 28;
            this.txb比表面积_标准空隙率.ZrDescription = "比表面积_标准空隙率";
            this.txb比表面积_标准空隙率.ZrEnumType = 0;
            this.txb比表面积_标准空隙率.ZrExplain = null;
            this.txb比表面积_标准空隙率.ZrField = "比表面积_标准空隙率";
            this.txb比表面积_标准空隙率.ZrFieldLength = 20;
            this.txb比表面积_标准空隙率.ZrFormat = "0.001d";
            this.txb比表面积_标准空隙率.ZrIsNotNull = false;
            this.txb比表面积_标准空隙率.ZrIsReadOnly = false;
            this.txb比表面积_标准空隙率.ZrShowLabelName = null;
            this.txb比表面积_标准空隙率.ZrShowMode = 0;
            this.txb比表面积_标准空隙率.ZrTable = "T_CHK_Coal";
            this.txb比表面积_标准空隙率.ZrVerify = "";
            // 
            // txb比表面积_标准试样密度
            // 
            this.txb比表面积_标准试样密度.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_标准试样密度.Location = new System.Drawing.Point(6, 53);
            this.txb比表面积_标准试样密度.Name = "txb比表面积_标准试样密度";
            this.txb比表面积_标准试样密度.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_标准试样密度.TabIndex = 27;
            this.txb比表面积_标准试样密度.ZrDescription = "比表面积_标准试样密度";
            this.txb比表面积_标准试样密度.ZrEnumType = 0;
            this.txb比表面积_标准试样密度.ZrExplain = null;
            this.txb比表面积_标准试样密度.ZrField = "比表面积_标准试样密度";
            this.txb比表面积_标准试样密度.ZrFieldLength = 20;
            this.txb比表面积_标准试样密度.ZrFormat = "0.01d";
            this.txb比表面积_标准试样密度.ZrIsNotNull = false;
            this.txb比表面积_标准试样密度.ZrIsReadOnly = false;
            this.txb比表面积_标准试样密度.ZrShowLabelName = null;
            this.txb比表面积_标准试样密度.ZrShowMode = 0;
            this.txb比表面积_标准试样密度.ZrTable = "T_CHK_Coal";
            this.txb比表面积_标准试样密度.ZrVerify = "";
            // 
            // lbl比表面积Sscmg
            // 
            this.lbl比表面积Sscmg.AutoSize = true;
            this.lbl比表面积Sscmg.Location = new System.Drawing.Point(556, 26);
            this.lbl比表面积Sscmg.Name = "lbl比表面积Sscmg";
            this.lbl比表面积Sscmg.Size = new System.Drawing.Size(107, 12);
            this.lbl比表面积Sscmg.TabIndex = 26;
            this.lbl比表面积Sscmg.Text = "比表面积Ss(cm²/g)";
            // 
            // lbl空气粘度ηs
            // 
            this.lbl空气粘度ηs.AutoSize = true;
            this.lbl空气粘度ηs.Location = new System.Drawing.Point(456, 26);
            this.lbl空气粘度ηs.Name = "lbl空气粘度ηs";
            this.lbl空气粘度ηs.Size = new System.Drawing.Size(71, 12);
            this.lbl空气粘度ηs.TabIndex = 25;
            this.lbl空气粘度ηs.Text = "空气粘度ηs";
            // 
            // lbl液体刻度一到刻度二所需时间Tss
            // 
            this.lbl液体刻度一到刻度二所需时间Tss.Location = new System.Drawing.Point(336, 19);
            this.lbl液体刻度一到刻度二所需时间Tss.Name = "lbl液体刻度一到刻度二所需时间Tss";
            this.lbl液体刻度一到刻度二所需时间Tss.Size = new System.Drawing.Size(101, 31);
            this.lbl液体刻度一到刻度二所需时间Tss.TabIndex = 24;
            this.lbl液体刻度一到刻度二所需时间Tss.Text = "液体刻度一到刻度二所需时间Ts(s)";
            // 
            // lbl试样量g
            // 
            this.lbl试样量g.AutoSize = true;
            this.lbl试样量g.Location = new System.Drawing.Point(243, 26);
            this.lbl试样量g.Name = "lbl试样量g";
            this.lbl试样量g.Size = new System.Drawing.Size(59, 12);
            this.lbl试样量g.TabIndex = 23;
            this.lbl试样量g.Text = "试样量(g)";
            // 
            // lbl空隙率εs
            // 
            this.lbl空隙率εs.AutoSize = true;
            this.lbl空隙率εs.Location = new System.Drawing.Point(133, 26);
            this.lbl空隙率εs.Name = "lbl空隙率εs";
            this.lbl空隙率εs.Size = new System.Drawing.Size(59, 12);
            this.lbl空隙率εs.TabIndex = 22;
            this.lbl空隙率εs.Text = "空隙率εs";
            // 
            // lbl标准温度
            // 
            this.lbl标准温度.AutoSize = true;
            this.lbl标准温度.Location = new System.Drawing.Point(158, 70);
            this.lbl标准温度.Name = "lbl标准温度";
            this.lbl标准温度.Size = new System.Drawing.Size(77, 12);
            this.lbl标准温度.TabIndex = 65;
            this.lbl标准温度.Text = "标准温度(℃)";
            this.lbl标准温度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比表面积_标准温度
            // 
            this.txb比表面积_标准温度.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_标准温度.Location = new System.Drawing.Point(256, 65);
            this.txb比表面积_标准温度.Name = "txb比表面积_标准温度";
            this.txb比表面积_标准温度.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_标准温度.TabIndex = 66;
            this.txb比表面积_标准温度.ZrDescription = "比表面积_标准温度";
            this.txb比表面积_标准温度.ZrEnumType = 0;
            this.txb比表面积_标准温度.ZrExplain = null;
            this.txb比表面积_标准温度.ZrField = "比表面积_标准温度";
            this.txb比表面积_标准温度.ZrFieldLength = 20;
            this.txb比表面积_标准温度.ZrFormat = "";
            this.txb比表面积_标准温度.ZrIsNotNull = false;
            this.txb比表面积_标准温度.ZrIsReadOnly = false;
            this.txb比表面积_标准温度.ZrShowLabelName = null;
            this.txb比表面积_标准温度.ZrShowMode = 0;
            this.txb比表面积_标准温度.ZrTable = "T_CHK_Coal";
            this.txb比表面积_标准温度.ZrVerify = "";
            // 
            // lbl比表面积指标要求cmg
            // 
            this.lbl比表面积指标要求cmg.AutoSize = true;
            this.lbl比表面积指标要求cmg.Location = new System.Drawing.Point(112, 34);
            this.lbl比表面积指标要求cmg.Name = "lbl比表面积指标要求cmg";
            this.lbl比表面积指标要求cmg.Size = new System.Drawing.Size(143, 12);
            this.lbl比表面积指标要求cmg.TabIndex = 67;
            this.lbl比表面积指标要求cmg.Text = "比表面积指标要求(cm²/g)";
            this.lbl比表面积指标要求cmg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比表面积_指标要求
            // 
            this.txb比表面积_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_指标要求.Location = new System.Drawing.Point(256, 29);
            this.txb比表面积_指标要求.Name = "txb比表面积_指标要求";
            this.txb比表面积_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_指标要求.TabIndex = 68;
            this.txb比表面积_指标要求.ZrDescription = "比表面积_指标要求";
            this.txb比表面积_指标要求.ZrEnumType = 0;
            this.txb比表面积_指标要求.ZrExplain = null;
            this.txb比表面积_指标要求.ZrField = "比表面积_指标要求";
            this.txb比表面积_指标要求.ZrFieldLength = 20;
            this.txb比表面积_指标要求.ZrFormat = "";
            this.txb比表面积_指标要求.ZrIsNotNull = false;
            this.txb比表面积_指标要求.ZrIsReadOnly = false;
            this.txb比表面积_指标要求.ZrShowLabelName = null;
            this.txb比表面积_指标要求.ZrShowMode = 0;
            this.txb比表面积_指标要求.ZrTable = "T_CHK_Coal";
            this.txb比表面积_指标要求.ZrVerify = "";
            // 
            // lbl未装水泥时圆筒水银质量P1g
            // 
            this.lbl未装水泥时圆筒水银质量P1g.Location = new System.Drawing.Point(155, 112);
            this.lbl未装水泥时圆筒水银质量P1g.Name = "lbl未装水泥时圆筒水银质量P1g";
            this.lbl未装水泥时圆筒水银质量P1g.Size = new System.Drawing.Size(100, 33);
            this.lbl未装水泥时圆筒水银质量P1g.TabIndex = 69;
            this.lbl未装水泥时圆筒水银质量P1g.Text = "未装水泥时圆筒水银质量P1(g)";
            // 
            // lbl装满水泥时圆筒水银质量P2g
            // 
            this.lbl装满水泥时圆筒水银质量P2g.Location = new System.Drawing.Point(265, 112);
            this.lbl装满水泥时圆筒水银质量P2g.Name = "lbl装满水泥时圆筒水银质量P2g";
            this.lbl装满水泥时圆筒水银质量P2g.Size = new System.Drawing.Size(100, 33);
            this.lbl装满水泥时圆筒水银质量P2g.TabIndex = 70;
            this.lbl装满水泥时圆筒水银质量P2g.Text = "装满水泥时圆筒水银质量P2(g)";
            // 
            // lbl水银密度gcm
            // 
            this.lbl水银密度gcm.AutoSize = true;
            this.lbl水银密度gcm.Location = new System.Drawing.Point(375, 133);
            this.lbl水银密度gcm.Name = "lbl水银密度gcm";
            this.lbl水银密度gcm.Size = new System.Drawing.Size(95, 12);
            this.lbl水银密度gcm.TabIndex = 71;
            this.lbl水银密度gcm.Text = "水银密度(g/cm³)";
            // 
            // lbl试料层体积cm
            // 
            this.lbl试料层体积cm.AutoSize = true;
            this.lbl试料层体积cm.Location = new System.Drawing.Point(485, 133);
            this.lbl试料层体积cm.Name = "lbl试料层体积cm";
            this.lbl试料层体积cm.Size = new System.Drawing.Size(95, 12);
            this.lbl试料层体积cm.TabIndex = 72;
            this.lbl试料层体积cm.Text = "试料层体积(cm³)";
            // 
            // lbl试料层体积平均值cm
            // 
            this.lbl试料层体积平均值cm.AutoSize = true;
            this.lbl试料层体积平均值cm.Location = new System.Drawing.Point(595, 133);
            this.lbl试料层体积平均值cm.Name = "lbl试料层体积平均值cm";
            this.lbl试料层体积平均值cm.Size = new System.Drawing.Size(131, 12);
            this.lbl试料层体积平均值cm.TabIndex = 73;
            this.lbl试料层体积平均值cm.Text = "试料层体积平均值(cm³)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(140, 165);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 74;
            this.label4.Text = "1";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比表面积_水银质量P1_1
            // 
            this.txb比表面积_水银质量P1_1.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_水银质量P1_1.Location = new System.Drawing.Point(155, 160);
            this.txb比表面积_水银质量P1_1.Name = "txb比表面积_水银质量P1_1";
            this.txb比表面积_水银质量P1_1.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_水银质量P1_1.TabIndex = 75;
            this.txb比表面积_水银质量P1_1.ZrDescription = "比表面积_水银质量P1_1";
            this.txb比表面积_水银质量P1_1.ZrEnumType = 0;
            this.txb比表面积_水银质量P1_1.ZrExplain = null;
            this.txb比表面积_水银质量P1_1.ZrField = "比表面积_水银质量P1_1";
            this.txb比表面积_水银质量P1_1.ZrFieldLength = 20;
            this.txb比表面积_水银质量P1_1.ZrFormat = "0.001d";
            this.txb比表面积_水银质量P1_1.ZrIsNotNull = false;
            this.txb比表面积_水银质量P1_1.ZrIsReadOnly = false;
            this.txb比表面积_水银质量P1_1.ZrShowLabelName = null;
            this.txb比表面积_水银质量P1_1.ZrShowMode = 0;
            this.txb比表面积_水银质量P1_1.ZrTable = "T_CHK_Coal";
            this.txb比表面积_水银质量P1_1.ZrVerify = "";
            // 
            // txb比表面积_水银质量P2_1
            // 
            this.txb比表面积_水银质量P2_1.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_水银质量P2_1.Location = new System.Drawing.Point(265, 160);
            this.txb比表面积_水银质量P2_1.Name = "txb比表面积_水银质量P2_1";
            this.txb比表面积_水银质量P2_1.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_水银质量P2_1.TabIndex = 76;
            this.txb比表面积_水银质量P2_1.ZrDescription = "比表面积_水银质量P2_1";
            this.txb比表面积_水银质量P2_1.ZrEnumType = 0;
            this.txb比表面积_水银质量P2_1.ZrExplain = null;
            this.txb比表面积_水银质量P2_1.ZrField = "比表面积_水银质量P2_1";
            this.txb比表面积_水银质量P2_1.ZrFieldLength = 20;
            this.txb比表面积_水银质量P2_1.ZrFormat = "0.001d";
            this.txb比表面积_水银质量P2_1.ZrIsNotNull = false;
            this.txb比表面积_水银质量P2_1.ZrIsReadOnly = false;
            this.txb比表面积_水银质量P2_1.ZrShowLabelName = null;
            this.txb比表面积_水银质量P2_1.ZrShowMode = 0;
            this.txb比表面积_水银质量P2_1.ZrTable = "T_CHK_Coal";
            this.txb比表面积_水银质量P2_1.ZrVerify = "";
            // 
            // txb比表面积_水银密度
            // 
            this.txb比表面积_水银密度.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_水银密度.Location = new System.Drawing.Point(375, 160);
            this.txb比表面积_水银密度.Name = "txb比表面积_水银密度";
            this.txb比表面积_水银密度.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_水银密度.TabIndex = 77;
            this.txb比表面积_水银密度.ZrDescription = "比表面积_水银密度";
            this.txb比表面积_水银密度.ZrEnumType = 0;
            this.txb比表面积_水银密度.ZrExplain = null;
            this.txb比表面积_水银密度.ZrField = "比表面积_水银密度";
            this.txb比表面积_水银密度.ZrFieldLength = 20;
            this.txb比表面积_水银密度.ZrFormat = "0.01d";
            this.txb比表面积_水银密度.ZrIsNotNull = false;
            this.txb比表面积_水银密度.ZrIsReadOnly = false;
            this.txb比表面积_水银密度.ZrShowLabelName = null;
            this.txb比表面积_水银密度.ZrShowMode = 0;
            this.txb比表面积_水银密度.ZrTable = "T_CHK_Coal";
            this.txb比表面积_水银密度.ZrVerify = "";
            // 
            // txb比表面积_试料体积1
            // 
            this.txb比表面积_试料体积1.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_试料体积1.Location = new System.Drawing.Point(485, 160);
            this.txb比表面积_试料体积1.Name = "txb比表面积_试料体积1";
            this.txb比表面积_试料体积1.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_试料体积1.TabIndex = 78;
            this.txb比表面积_试料体积1.ZrDescription = "比表面积_试料体积1";
            this.txb比表面积_试料体积1.ZrEnumType = 0;
            this.txb比表面积_试料体积1.ZrExplain = null;
            this.txb比表面积_试料体积1.ZrField = "比表面积_试料体积1";
            this.txb比表面积_试料体积1.ZrFieldLength = 20;
            this.txb比表面积_试料体积1.ZrFormat = "0.001d";
            this.txb比表面积_试料体积1.ZrIsNotNull = false;
            this.txb比表面积_试料体积1.ZrIsReadOnly = false;
            this.txb比表面积_试料体积1.ZrShowLabelName = null;
            this.txb比表面积_试料体积1.ZrShowMode = 0;
            this.txb比表面积_试料体积1.ZrTable = "T_CHK_Coal";
            this.txb比表面积_试料体积1.ZrVerify = "";
            // 
            // txb比表面积_试料体积平均值
            // 
            this.txb比表面积_试料体积平均值.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_试料体积平均值.Location = new System.Drawing.Point(597, 160);
            this.txb比表面积_试料体积平均值.Name = "txb比表面积_试料体积平均值";
            this.txb比表面积_试料体积平均值.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_试料体积平均值.TabIndex = 79;
            this.txb比表面积_试料体积平均值.ZrDescription = "比表面积_试料体积平均值";
            this.txb比表面积_试料体积平均值.ZrEnumType = 0;
            this.txb比表面积_试料体积平均值.ZrExplain = null;
            this.txb比表面积_试料体积平均值.ZrField = "比表面积_试料体积平均值";
            this.txb比表面积_试料体积平均值.ZrFieldLength = 20;
            this.txb比表面积_试料体积平均值.ZrFormat = "0.0001d";
            this.txb比表面积_试料体积平均值.ZrIsNotNull = false;
            this.txb比表面积_试料体积平均值.ZrIsReadOnly = false;
            this.txb比表面积_试料体积平均值.ZrShowLabelName = null;
            this.txb比表面积_试料体积平均值.ZrShowMode = 0;
            this.txb比表面积_试料体积平均值.ZrTable = "T_CHK_Coal";
            this.txb比表面积_试料体积平均值.ZrVerify = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(140, 197);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 80;
            this.label5.Text = "2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比表面积_水银质量P1_2
            // 
            this.txb比表面积_水银质量P1_2.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_水银质量P1_2.Location = new System.Drawing.Point(155, 192);
            this.txb比表面积_水银质量P1_2.Name = "txb比表面积_水银质量P1_2";
            this.txb比表面积_水银质量P1_2.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_水银质量P1_2.TabIndex = 81;
            this.txb比表面积_水银质量P1_2.ZrDescription = "比表面积_水银质量P1_2";
            this.txb比表面积_水银质量P1_2.ZrEnumType = 0;
            this.txb比表面积_水银质量P1_2.ZrExplain = null;
            this.txb比表面积_水银质量P1_2.ZrField = "比表面积_水银质量P1_2";
            this.txb比表面积_水银质量P1_2.ZrFieldLength = 20;
            this.txb比表面积_水银质量P1_2.ZrFormat = "0.001d";
            this.txb比表面积_水银质量P1_2.ZrIsNotNull = false;
            this.txb比表面积_水银质量P1_2.ZrIsReadOnly = false;
            this.txb比表面积_水银质量P1_2.ZrShowLabelName = null;
            this.txb比表面积_水银质量P1_2.ZrShowMode = 0;
            this.txb比表面积_水银质量P1_2.ZrTable = "T_CHK_Coal";
            this.txb比表面积_水银质量P1_2.ZrVerify = "";
            // 
            // txb比表面积_水银质量P2_2
            // 
            this.txb比表面积_水银质量P2_2.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_水银质量P2_2.Location = new System.Drawing.Point(265, 192);
            this.txb比表面积_水银质量P2_2.Name = "txb比表面积_水银质量P2_2";
            this.txb比表面积_水银质量P2_2.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_水银质量P2_2.TabIndex = 82;
            this.txb比表面积_水银质量P2_2.ZrDescription = "比表面积_水银质量P2_2";
            this.txb比表面积_水银质量P2_2.ZrEnumType = 0;
            this.txb比表面积_水银质量P2_2.ZrExplain = null;
            this.txb比表面积_水银质量P2_2.ZrField = "比表面积_水银质量P2_2";
            this.txb比表面积_水银质量P2_2.ZrFieldLength = 20;
            this.txb比表面积_水银质量P2_2.ZrFormat = "0.001d";
            this.txb比表面积_水银质量P2_2.ZrIsNotNull = false;
            this.txb比表面积_水银质量P2_2.ZrIsReadOnly = false;
            this.txb比表面积_水银质量P2_2.ZrShowLabelName = null;
            this.txb比表面积_水银质量P2_2.ZrShowMode = 0;
            this.txb比表面积_水银质量P2_2.ZrTable = "T_CHK_Coal";
            this.txb比表面积_水银质量P2_2.ZrVerify = "";
            // 
            // txb比表面积_试料体积2
            // 
            this.txb比表面积_试料体积2.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_试料体积2.Location = new System.Drawing.Point(485, 192);
            this.txb比表面积_试料体积2.Name = "txb比表面积_试料体积2";
            this.txb比表面积_试料体积2.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_试料体积2.TabIndex = 83;
            this.txb比表面积_试料体积2.ZrDescription = "比表面积_试料体积2";
            this.txb比表面积_试料体积2.ZrEnumType = 0;
            this.txb比表面积_试料体积2.ZrExplain = null;
            this.txb比表面积_试料体积2.ZrField = "比表面积_试料体积2";
            this.txb比表面积_试料体积2.ZrFieldLength = 20;
            this.txb比表面积_试料体积2.ZrFormat = "0.001d";
            this.txb比表面积_试料体积2.ZrIsNotNull = false;
            this.txb比表面积_试料体积2.ZrIsReadOnly = false;
            this.txb比表面积_试料体积2.ZrShowLabelName = null;
            this.txb比表面积_试料体积2.ZrShowMode = 0;
            this.txb比表面积_试料体积2.ZrTable = "T_CHK_Coal";
            this.txb比表面积_试料体积2.ZrVerify = "";
            // 
            // lbl试验温度
            // 
            this.lbl试验温度.AutoSize = true;
            this.lbl试验温度.Location = new System.Drawing.Point(372, 70);
            this.lbl试验温度.Name = "lbl试验温度";
            this.lbl试验温度.Size = new System.Drawing.Size(77, 12);
            this.lbl试验温度.TabIndex = 84;
            this.lbl试验温度.Text = "试验温度(℃)";
            // 
            // lbl试验时温差
            // 
            this.lbl试验时温差.AutoSize = true;
            this.lbl试验时温差.Location = new System.Drawing.Point(588, 70);
            this.lbl试验时温差.Name = "lbl试验时温差";
            this.lbl试验时温差.Size = new System.Drawing.Size(89, 12);
            this.lbl试验时温差.TabIndex = 85;
            this.lbl试验时温差.Text = "试验时温差(℃)";
            // 
            // txb比表面积_被检试验温度
            // 
            this.txb比表面积_被检试验温度.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_被检试验温度.Location = new System.Drawing.Point(455, 67);
            this.txb比表面积_被检试验温度.Name = "txb比表面积_被检试验温度";
            this.txb比表面积_被检试验温度.Size = new System.Drawing.Size(111, 21);
            this.txb比表面积_被检试验温度.TabIndex = 86;
            this.txb比表面积_被检试验温度.ZrDescription = "比表面积_被检试验温度";
            this.txb比表面积_被检试验温度.ZrEnumType = 0;
            this.txb比表面积_被检试验温度.ZrExplain = null;
            this.txb比表面积_被检试验温度.ZrField = "比表面积_被检试验温度";
            this.txb比表面积_被检试验温度.ZrFieldLength = 20;
            this.txb比表面积_被检试验温度.ZrFormat = "";
            this.txb比表面积_被检试验温度.ZrIsNotNull = false;
            this.txb比表面积_被检试验温度.ZrIsReadOnly = false;
            this.txb比表面积_被检试验温度.ZrShowLabelName = null;
            this.txb比表面积_被检试验温度.ZrShowMode = 0;
            this.txb比表面积_被检试验温度.ZrTable = "T_CHK_Coal";
            this.txb比表面积_被检试验温度.ZrVerify = "";
            // 
            // cmb比表面积_被检试验温差
            // 
            this.cmb比表面积_被检试验温差.BorderColor = System.Drawing.Color.Red;
            this.cmb比表面积_被检试验温差.Items.AddRange(new object[] {
            "≤3 ",
            ">3"});
            this.cmb比表面积_被检试验温差.Location = new System.Drawing.Point(683, 66);
            this.cmb比表面积_被检试验温差.Name = "cmb比表面积_被检试验温差";
            this.cmb比表面积_被检试验温差.Size = new System.Drawing.Size(111, 20);
            this.cmb比表面积_被检试验温差.TabIndex = 87;
            this.cmb比表面积_被检试验温差.ZrDescription = "比表面积_被检试验温差";
            this.cmb比表面积_被检试验温差.ZrEnumType = -1;
            this.cmb比表面积_被检试验温差.ZrExplain = null;
            this.cmb比表面积_被检试验温差.ZrField = "比表面积_被检试验温差";
            this.cmb比表面积_被检试验温差.ZrFieldLength = 20;
            this.cmb比表面积_被检试验温差.ZrFormat = "";
            this.cmb比表面积_被检试验温差.ZrIsNotNull = false;
            this.cmb比表面积_被检试验温差.ZrIsReadOnly = false;
            this.cmb比表面积_被检试验温差.ZrTable = "T_CHK_Coal";
            this.cmb比表面积_被检试验温差.ZrVerify = "";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(198, 467);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 88;
            this.label6.Text = "检测结论";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb比表面积_检测结论
            // 
            this.cmb比表面积_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb比表面积_检测结论.Location = new System.Drawing.Point(265, 465);
            this.cmb比表面积_检测结论.Name = "cmb比表面积_检测结论";
            this.cmb比表面积_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb比表面积_检测结论.TabIndex = 89;
            this.cmb比表面积_检测结论.ZrDescription = "比表面积_检测结论";
            this.cmb比表面积_检测结论.ZrEnumType = -1;
            this.cmb比表面积_检测结论.ZrExplain = null;
            this.cmb比表面积_检测结论.ZrField = "比表面积_检测结论";
            this.cmb比表面积_检测结论.ZrFieldLength = 20;
            this.cmb比表面积_检测结论.ZrFormat = "";
            this.cmb比表面积_检测结论.ZrIsNotNull = false;
            this.cmb比表面积_检测结论.ZrIsReadOnly = false;
            this.cmb比表面积_检测结论.ZrTable = "T_CHK_Coal";
            this.cmb比表面积_检测结论.ZrVerify = "";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(198, 499);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 90;
            this.label7.Text = "判定结果";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比表面积_判定结果
            // 
            this.txb比表面积_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_判定结果.Location = new System.Drawing.Point(265, 494);
            this.txb比表面积_判定结果.Name = "txb比表面积_判定结果";
            this.txb比表面积_判定结果.ReadOnly = true;
            this.txb比表面积_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_判定结果.TabIndex = 91;
            this.txb比表面积_判定结果.ZrDescription = "比表面积_判定结果";
            this.txb比表面积_判定结果.ZrEnumType = 0;
            this.txb比表面积_判定结果.ZrExplain = null;
            this.txb比表面积_判定结果.ZrField = "比表面积_判定结果";
            this.txb比表面积_判定结果.ZrFieldLength = 0;
            this.txb比表面积_判定结果.ZrFormat = "";
            this.txb比表面积_判定结果.ZrIsNotNull = false;
            this.txb比表面积_判定结果.ZrIsReadOnly = true;
            this.txb比表面积_判定结果.ZrShowLabelName = null;
            this.txb比表面积_判定结果.ZrShowMode = 0;
            this.txb比表面积_判定结果.ZrTable = "T_CHK_Coal";
            this.txb比表面积_判定结果.ZrVerify = "";
            this.tp密度.BackColor = System.Drawing.SystemColors.Control;
            this.tp密度.Controls.Add(this.labMsg);
            this.tp密度.Controls.Add(this.lbl密度指标要求gcm);
            this.tp密度.Controls.Add(this.txb密度_指标要求);
            this.tp密度.Controls.Add(this.lbl水槽温度);
            this.tp密度.Controls.Add(this.lbl矿渣粉质量g);
            this.tp密度.Controls.Add(this.lbl李氏第一次读数mL);
            this.tp密度.Controls.Add(this.lbl李氏第二次读数mL);
            this.tp密度.Controls.Add(this.lbl矿渣粉密度gcm);
            this.tp密度.Controls.Add(this.lbl密度平均值gcm);
            this.tp密度.Controls.Add(this.label8);
            this.tp密度.Controls.Add(this.txb密度_水槽温度1);
            this.tp密度.Controls.Add(this.txb密度_矿渣粉质量1);
            this.tp密度.Controls.Add(this.txb密度_第一次读数1);
            this.tp密度.Controls.Add(this.txb密度_第二次读数1);
            this.tp密度.Controls.Add(this.txb密度值1);
            this.tp密度.Controls.Add(this.txb密度平均值);
            this.tp密度.Controls.Add(this.label9);
            this.tp密度.Controls.Add(this.txb密度_水槽温度2);
            this.tp密度.Controls.Add(this.txb密度_矿渣粉质量2);
            this.tp密度.Controls.Add(this.txb密度_第一次读数2);
            this.tp密度.Controls.Add(this.txb密度_第二次读数2);
            this.tp密度.Controls.Add(this.txb密度值2);
            this.tp密度.Controls.Add(this.label10);
            this.tp密度.Controls.Add(this.cmb密度_检测结论);
            this.tp密度.Controls.Add(this.label11);
            this.tp密度.Controls.Add(this.txb密度_判定结果);
            this.tp密度.Location = new System.Drawing.Point(4, 22);
            this.tp密度.Name = "tp密度";
            this.tp密度.Size = new System.Drawing.Size(1272, 574);
            this.tp密度.TabIndex = 12;
            this.tp密度.Text = "密度";
            // 
            // labMsg
            // 
            this.labMsg.AutoSize = true;
            this.labMsg.ForeColor = System.Drawing.Color.Red;
            this.labMsg.Location = new System.Drawing.Point(593, 64);
            this.labMsg.Name = "labMsg";
            this.labMsg.Size = new System.Drawing.Size(0, 12);
            this.labMsg.TabIndex = 52;
            // 
            // lbl密度指标要求gcm
            // 
            this.lbl密度指标要求gcm.AutoSize = true;
            this.lbl密度指标要求gcm.Location = new System.Drawing.Point(132, 65);
            this.lbl密度指标要求gcm.Name = "lbl密度指标要求gcm";
            this.lbl密度指标要求gcm.Size = new System.Drawing.Size(119, 12);
            this.lbl密度指标要求gcm.TabIndex = 27;
            this.lbl密度指标要求gcm.Text = "密度指标要求(g/cm³)";
            this.lbl密度指标要求gcm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb密度_指标要求
            // 
            this.txb密度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb密度_指标要求.Location = new System.Drawing.Point(261, 62);
            this.txb密度_指标要求.Name = "txb密度_指标要求";
            this.txb密度_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb密度_指标要求.TabIndex = 28;
            this.txb密度_指标要求.ZrDescription = "密度_指标要求";
            this.txb密度_指标要求.ZrEnumType = 0;
            this.txb密度_指标要求.ZrExplain = null;
            this.txb密度_指标要求.ZrField = "密度_指标要求";
            this.txb密度_指标要求.ZrFieldLength = 20;
            this.txb密度_指标要求.ZrFormat = "";
            this.txb密度_指标要求.ZrIsNotNull = false;
            this.txb密度_指标要求.ZrIsReadOnly = false;
            this.txb密度_指标要求.ZrShowLabelName = null;
            this.txb密度_指标要求.ZrShowMode = 0;
            this.txb密度_指标要求.ZrTable = "T_CHK_Coal";
            this.txb密度_指标要求.ZrVerify = "";
            // 
            // lbl水槽温度
            // 
            this.lbl水槽温度.AutoSize = true;
            this.lbl水槽温度.Location = new System.Drawing.Point(157, 99);
        }
    }
}

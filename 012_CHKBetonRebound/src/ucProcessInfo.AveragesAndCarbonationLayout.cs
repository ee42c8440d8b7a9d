/*
 * Places grid text boxes and labels, binding each box to a T_CHK_BetonRebound column.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using ZR.SystemExtendFunction;
using BRARITOR.Base;
using ZrCHKFormBase;

namespace CHK_BetonRebound
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Read-only boxes here use ZrFormat "0.1d", while editable boxes leave it empty.
        /// </summary>
        private void InitializeComponentPart5()
        {

            this.txb普通砼_测区6_15.Location = new System.Drawing.Point(770, 739);
            this.txb普通砼_测区6_15.Name = "txb普通砼_测区6_15";
            this.txb普通砼_测区6_15.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区6_15.TabIndex = 188;
            this.txb普通砼_测区6_15.ZrDescription = "普通砼_测区6_15";
            this.txb普通砼_测区6_15.ZrEnumType = -1;
            this.txb普通砼_测区6_15.ZrField = "普通砼_测区6_15";
            this.txb普通砼_测区6_15.ZrFieldLength = 20;
            this.txb普通砼_测区6_15.ZrFormat = "";
            this.txb普通砼_测区6_15.ZrIsNotNull = false;
            this.txb普通砼_测区6_15.ZrIsReadOnly = false;
            this.txb普通砼_测区6_15.ZrShowLabelName = null;
            this.txb普通砼_测区6_15.ZrShowMode = 0;
            this.txb普通砼_测区6_15.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区6_15.ZrVerify = "";
            //
            // txb普通砼_测区7_15
            //
            this.txb普通砼_测区7_15.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区7_15.Location = new System.Drawing.Point(880, 739);
            this.txb普通砼_测区7_15.Name = "txb普通砼_测区7_15";
            this.txb普通砼_测区7_15.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区7_15.TabIndex = 189;
            this.txb普通砼_测区7_15.ZrDescription = "普通砼_测区7_15";
            this.txb普通砼_测区7_15.ZrEnumType = -1;
            this.txb普通砼_测区7_15.ZrField = "普通砼_测区7_15";
            this.txb普通砼_测区7_15.ZrFieldLength = 20;
            this.txb普通砼_测区7_15.ZrFormat = "";
            this.txb普通砼_测区7_15.ZrIsNotNull = false;
            this.txb普通砼_测区7_15.ZrIsReadOnly = false;
            this.txb普通砼_测区7_15.ZrShowLabelName = null;
            this.txb普通砼_测区7_15.ZrShowMode = 0;
            this.txb普通砼_测区7_15.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区7_15.ZrVerify = "";
            //
            // txb普通砼_测区8_15
            //
            this.txb普通砼_测区8_15.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区8_15.Location = new System.Drawing.Point(990, 739);
            this.txb普通砼_测区8_15.Name = "txb普通砼_测区8_15";
            this.txb普通砼_测区8_15.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区8_15.TabIndex = 190;
            this.txb普通砼_测区8_15.ZrDescription = "普通砼_测区8_15";
            this.txb普通砼_测区8_15.ZrEnumType = -1;
            this.txb普通砼_测区8_15.ZrField = "普通砼_测区8_15";
            this.txb普通砼_测区8_15.ZrFieldLength = 20;
            this.txb普通砼_测区8_15.ZrFormat = "";
            this.txb普通砼_测区8_15.ZrIsNotNull = false;
            this.txb普通砼_测区8_15.ZrIsReadOnly = false;
            this.txb普通砼_测区8_15.ZrShowLabelName = null;
            this.txb普通砼_测区8_15.ZrShowMode = 0;
            this.txb普通砼_测区8_15.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区8_15.ZrVerify = "";
            //
            // txb普通砼_测区9_15
            //
            this.txb普通砼_测区9_15.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区9_15.Location = new System.Drawing.Point(1100, 739);
            this.txb普通砼_测区9_15.Name = "txb普通砼_测区9_15";
            this.txb普通砼_测区9_15.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区9_15.TabIndex = 191;
            this.txb普通砼_测区9_15.ZrDescription = "普通砼_测区9_15";
            this.txb普通砼_测区9_15.ZrEnumType = -1;
            this.txb普通砼_测区9_15.ZrField = "普通砼_测区9_15";
            this.txb普通砼_测区9_15.ZrFieldLength = 20;
            this.txb普通砼_测区9_15.ZrFormat = "";
            this.txb普通砼_测区9_15.ZrIsNotNull = false;
            this.txb普通砼_测区9_15.ZrIsReadOnly = false;
            this.txb普通砼_测区9_15.ZrShowLabelName = null;
            this.txb普通砼_测区9_15.ZrShowMode = 0;
            this.txb普通砼_测区9_15.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区9_15.ZrVerify = "";
            //
            // txb普通砼_测区10_15
            //
            this.txb普通砼_测区10_15.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区10_15.Location = new System.Drawing.Point(1210, 739);
            this.txb普通砼_测区10_15.Name = "txb普通砼_测区10_15";
            this.txb普通砼_测区10_15.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区10_15.TabIndex = 192;
            this.txb普通砼_测区10_15.ZrDescription = "普通砼_测区10_15";
            this.txb普通砼_测区10_15.ZrEnumType = -1;
            this.txb普通砼_测区10_15.ZrField = "普通砼_测区10_15";
            this.txb普通砼_测区10_15.ZrFieldLength = 20;
            this.txb普通砼_测区10_15.ZrFormat = "";
            this.txb普通砼_测区10_15.ZrIsNotNull = false;
            this.txb普通砼_测区10_15.ZrIsReadOnly = false;
            this.txb普通砼_测区10_15.ZrShowLabelName = null;
            this.txb普通砼_测区10_15.ZrShowMode = 0;
            this.txb普通砼_测区10_15.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区10_15.ZrVerify = "";
            //
            // lbl16
            //
            this.lbl16.AutoSize = true;
            this.lbl16.Location = new System.Drawing.Point(199, 777);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(17, 12);
            this.lbl16.TabIndex = 193;
            this.lbl16.Text = "16";
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb普通砼_测区1_16
            //
            this.txb普通砼_测区1_16.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区1_16.Location = new System.Drawing.Point(220, 771);
            this.txb普通砼_测区1_16.Name = "txb普通砼_测区1_16";
            this.txb普通砼_测区1_16.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区1_16.TabIndex = 194;
            this.txb普通砼_测区1_16.ZrDescription = "普通砼_测区1_16";
            this.txb普通砼_测区1_16.ZrEnumType = -1;
            this.txb普通砼_测区1_16.ZrField = "普通砼_测区1_16";
            this.txb普通砼_测区1_16.ZrFieldLength = 20;
            this.txb普通砼_测区1_16.ZrFormat = "";
            this.txb普通砼_测区1_16.ZrIsNotNull = false;
            this.txb普通砼_测区1_16.ZrIsReadOnly = false;
            this.txb普通砼_测区1_16.ZrShowLabelName = null;
            this.txb普通砼_测区1_16.ZrShowMode = 0;
            this.txb普通砼_测区1_16.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区1_16.ZrVerify = "";
            //
            // txb普通砼_测区2_16
            //
            this.txb普通砼_测区2_16.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区2_16.Location = new System.Drawing.Point(330, 771);
            this.txb普通砼_测区2_16.Name = "txb普通砼_测区2_16";
            this.txb普通砼_测区2_16.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区2_16.TabIndex = 195;
            this.txb普通砼_测区2_16.ZrDescription = "普通砼_测区2_16";
            this.txb普通砼_测区2_16.ZrEnumType = -1;
            this.txb普通砼_测区2_16.ZrField = "普通砼_测区2_16";
            this.txb普通砼_测区2_16.ZrFieldLength = 20;
            this.txb普通砼_测区2_16.ZrFormat = "";
            this.txb普通砼_测区2_16.ZrIsNotNull = false;
            this.txb普通砼_测区2_16.ZrIsReadOnly = false;
            this.txb普通砼_测区2_16.ZrShowLabelName = null;
            this.txb普通砼_测区2_16.ZrShowMode = 0;
            this.txb普通砼_测区2_16.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区2_16.ZrVerify = "";
            //
            // txb普通砼_测区3_16
            //
            this.txb普通砼_测区3_16.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区3_16.Location = new System.Drawing.Point(440, 771);
            this.txb普通砼_测区3_16.Name = "txb普通砼_测区3_16";
            this.txb普通砼_测区3_16.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区3_16.TabIndex = 196;
            this.txb普通砼_测区3_16.ZrDescription = "普通砼_测区3_16";
            this.txb普通砼_测区3_16.ZrEnumType = -1;
            this.txb普通砼_测区3_16.ZrField = "普通砼_测区3_16";
            this.txb普通砼_测区3_16.ZrFieldLength = 20;
            this.txb普通砼_测区3_16.ZrFormat = "";
            this.txb普通砼_测区3_16.ZrIsNotNull = false;
            this.txb普通砼_测区3_16.ZrIsReadOnly = false;
            this.txb普通砼_测区3_16.ZrShowLabelName = null;
            this.txb普通砼_测区3_16.ZrShowMode = 0;
            this.txb普通砼_测区3_16.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区3_16.ZrVerify = "";
            //
            // txb普通砼_测区4_16
            //
            this.txb普通砼_测区4_16.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区4_16.Location = new System.Drawing.Point(550, 771);
            this.txb普通砼_测区4_16.Name = "txb普通砼_测区4_16";
            this.txb普通砼_测区4_16.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区4_16.TabIndex = 197;
            this.txb普通砼_测区4_16.ZrDescription = "普通砼_测区4_16";
            this.txb普通砼_测区4_16.ZrEnumType = -1;
            this.txb普通砼_测区4_16.ZrField = "普通砼_测区4_16";
            this.txb普通砼_测区4_16.ZrFieldLength = 20;
            this.txb普通砼_测区4_16.ZrFormat = "";
            this.txb普通砼_测区4_16.ZrIsNotNull = false;
            this.txb普通砼_测区4_16.ZrIsReadOnly = false;
            this.txb普通砼_测区4_16.ZrShowLabelName = null;
            this.txb普通砼_测区4_16.ZrShowMode = 0;
            this.txb普通砼_测区4_16.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区4_16.ZrVerify = "";
            //
            // txb普通砼_测区5_16
            //
            this.txb普通砼_测区5_16.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区5_16.Location = new System.Drawing.Point(660, 771);
            this.txb普通砼_测区5_16.Name = "txb普通砼_测区5_16";
            this.txb普通砼_测区5_16.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区5_16.TabIndex = 198;
            this.txb普通砼_测区5_16.ZrDescription = "普通砼_测区5_16";
            this.txb普通砼_测区5_16.ZrEnumType = -1;
            this.txb普通砼_测区5_16.ZrField = "普通砼_测区5_16";
            this.txb普通砼_测区5_16.ZrFieldLength = 20;
            this.txb普通砼_测区5_16.ZrFormat = "";
            this.txb普通砼_测区5_16.ZrIsNotNull = false;
            this.txb普通砼_测区5_16.ZrIsReadOnly = false;
            this.txb普通砼_测区5_16.ZrShowLabelName = null;
            this.txb普通砼_测区5_16.ZrShowMode = 0;
            this.txb普通砼_测区5_16.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区5_16.ZrVerify = "";
            //
            // txb普通砼_测区6_16
            //
            this.txb普通砼_测区6_16.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区6_16.Location = new System.Drawing.Point(770, 771);
            this.txb普通砼_测区6_16.Name = "txb普通砼_测区6_16";
            this.txb普通砼_测区6_16.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区6_16.TabIndex = 199;
            this.txb普通砼_测区6_16.ZrDescription = "普通砼_测区6_16";
            this.txb普通砼_测区6_16.ZrEnumType = -1;
            this.txb普通砼_测区6_16.ZrField = "普通砼_测区6_16";
            this.txb普通砼_测区6_16.ZrFieldLength = 20;
            this.txb普通砼_测区6_16.ZrFormat = "";
            this.txb普通砼_测区6_16.ZrIsNotNull = false;
            this.txb普通砼_测区6_16.ZrIsReadOnly = false;
            this.txb普通砼_测区6_16.ZrShowLabelName = null;
            this.txb普通砼_测区6_16.ZrShowMode = 0;
            this.txb普通砼_测区6_16.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区6_16.ZrVerify = "";
            //
            // txb普通砼_测区7_16
            //
            this.txb普通砼_测区7_16.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区7_16.Location = new System.Drawing.Point(880, 771);
            this.txb普通砼_测区7_16.Name = "txb普通砼_测区7_16";
            this.txb普通砼_测区7_16.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区7_16.TabIndex = 200;
            this.txb普通砼_测区7_16.ZrDescription = "普通砼_测区7_16";
            this.txb普通砼_测区7_16.ZrEnumType = -1;
            this.txb普通砼_测区7_16.ZrField = "普通砼_测区7_16";
            this.txb普通砼_测区7_16.ZrFieldLength = 20;
            this.txb普通砼_测区7_16.ZrFormat = "";
            this.txb普通砼_测区7_16.ZrIsNotNull = false;
            this.txb普通砼_测区7_16.ZrIsReadOnly = false;
            this.txb普通砼_测区7_16.ZrShowLabelName = null;
            this.txb普通砼_测区7_16.ZrShowMode = 0;
            this.txb普通砼_测区7_16.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区7_16.ZrVerify = "";
            //
            // txb普通砼_测区8_16
            //
            this.txb普通砼_测区8_16.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区8_16.Location = new System.Drawing.Point(990, 771);
            this.txb普通砼_测区8_16.Name = "txb普通砼_测区8_16";
            this.txb普通砼_测区8_16.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区8_16.TabIndex = 201;
            this.txb普通砼_测区8_16.ZrDescription = "普通砼_测区8_16";
            this.txb普通砼_测区8_16.ZrEnumType = -1;
            this.txb普通砼_测区8_16.ZrField = "普通砼_测区8_16";
            this.txb普通砼_测区8_16.ZrFieldLength = 20;
            this.txb普通砼_测区8_16.ZrFormat = "";
            this.txb普通砼_测区8_16.ZrIsNotNull = false;
            this.txb普通砼_测区8_16.ZrIsReadOnly = false;
            this.txb普通砼_测区8_16.ZrShowLabelName = null;
            this.txb普通砼_测区8_16.ZrShowMode = 0;
            this.txb普通砼_测区8_16.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区8_16.ZrVerify = "";
            //
            // txb普通砼_测区9_16
            //
            this.txb普通砼_测区9_16.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区9_16.Location = new System.Drawing.Point(1100, 771);
            this.txb普通砼_测区9_16.Name = "txb普通砼_测区9_16";
            this.txb普通砼_测区9_16.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区9_16.TabIndex = 202;
            this.txb普通砼_测区9_16.ZrDescription = "普通砼_测区9_16";
            this.txb普通砼_测区9_16.ZrEnumType = -1;
            this.txb普通砼_测区9_16.ZrField = "普通砼_测区9_16";
            this.txb普通砼_测区9_16.ZrFieldLength = 20;
            this.txb普通砼_测区9_16.ZrFormat = "";
            this.txb普通砼_测区9_16.ZrIsNotNull = false;
            this.txb普通砼_测区9_16.ZrIsReadOnly = false;
            this.txb普通砼_测区9_16.ZrShowLabelName = null;
            this.txb普通砼_测区9_16.ZrShowMode = 0;
            this.txb普通砼_测区9_16.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区9_16.ZrVerify = "";
            //
            // txb普通砼_测区10_16
            //
            this.txb普通砼_测区10_16.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_测区10_16.Location = new System.Drawing.Point(1210, 771);
            this.txb普通砼_测区10_16.Name = "txb普通砼_测区10_16";
            this.txb普通砼_测区10_16.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_测区10_16.TabIndex = 203;
            this.txb普通砼_测区10_16.ZrDescription = "普通砼_测区10_16";
            this.txb普通砼_测区10_16.ZrEnumType = -1;
            this.txb普通砼_测区10_16.ZrField = "普通砼_测区10_16";
            this.txb普通砼_测区10_16.ZrFieldLength = 20;
            this.txb普通砼_测区10_16.ZrFormat = "";
            this.txb普通砼_测区10_16.ZrIsNotNull = false;
            this.txb普通砼_测区10_16.ZrIsReadOnly = false;
            this.txb普通砼_测区10_16.ZrShowLabelName = null;
            this.txb普通砼_测区10_16.ZrShowMode = 0;
            this.txb普通砼_测区10_16.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_测区10_16.ZrVerify = "";
            //
            // lbl回弹平均值RmN
            //
            this.lbl回弹平均值RmN.AutoSize = true;
            this.lbl回弹平均值RmN.Location = new System.Drawing.Point(119, 809);
            this.lbl回弹平均值RmN.Name = "lbl回弹平均值RmN";
            this.lbl回弹平均值RmN.Size = new System.Drawing.Size(95, 12);
            this.lbl回弹平均值RmN.TabIndex = 204;
            this.lbl回弹平均值RmN.Text = "回弹平均值Rm(N)";
            this.lbl回弹平均值RmN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb普通砼_回弹平均值1
            //
            this.txb普通砼_回弹平均值1.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_回弹平均值1.Location = new System.Drawing.Point(220, 803);
            this.txb普通砼_回弹平均值1.Name = "txb普通砼_回弹平均值1";
            this.txb普通砼_回弹平均值1.ReadOnly = true;
            this.txb普通砼_回弹平均值1.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_回弹平均值1.TabIndex = 205;
            this.txb普通砼_回弹平均值1.ZrDescription = "普通砼_回弹平均值1";
            this.txb普通砼_回弹平均值1.ZrEnumType = -1;
            this.txb普通砼_回弹平均值1.ZrField = "普通砼_回弹平均值1";
            this.txb普通砼_回弹平均值1.ZrFieldLength = 20;
            this.txb普通砼_回弹平均值1.ZrFormat = "0.1d";
            this.txb普通砼_回弹平均值1.ZrIsNotNull = false;
            this.txb普通砼_回弹平均值1.ZrIsReadOnly = true;
            this.txb普通砼_回弹平均值1.ZrShowLabelName = null;
            this.txb普通砼_回弹平均值1.ZrShowMode = 0;
            this.txb普通砼_回弹平均值1.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_回弹平均值1.ZrVerify = "";
            //
            // txb普通砼_回弹平均值2
            //
            this.txb普通砼_回弹平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_回弹平均值2.Location = new System.Drawing.Point(330, 803);
            this.txb普通砼_回弹平均值2.Name = "txb普通砼_回弹平均值2";
            this.txb普通砼_回弹平均值2.ReadOnly = true;
            this.txb普通砼_回弹平均值2.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_回弹平均值2.TabIndex = 206;
            this.txb普通砼_回弹平均值2.ZrDescription = "普通砼_回弹平均值2";
            this.txb普通砼_回弹平均值2.ZrEnumType = -1;
            this.txb普通砼_回弹平均值2.ZrField = "普通砼_回弹平均值2";
            this.txb普通砼_回弹平均值2.ZrFieldLength = 20;
            this.txb普通砼_回弹平均值2.ZrFormat = "0.1d";
            this.txb普通砼_回弹平均值2.ZrIsNotNull = false;
            this.txb普通砼_回弹平均值2.ZrIsReadOnly = true;
            this.txb普通砼_回弹平均值2.ZrShowLabelName = null;
            this.txb普通砼_回弹平均值2.ZrShowMode = 0;
            this.txb普通砼_回弹平均值2.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_回弹平均值2.ZrVerify = "";
            //
            // txb普通砼_回弹平均值3
            //
            this.txb普通砼_回弹平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_回弹平均值3.Location = new System.Drawing.Point(440, 803);
            this.txb普通砼_回弹平均值3.Name = "txb普通砼_回弹平均值3";
            this.txb普通砼_回弹平均值3.ReadOnly = true;
            this.txb普通砼_回弹平均值3.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_回弹平均值3.TabIndex = 207;
            this.txb普通砼_回弹平均值3.ZrDescription = "普通砼_回弹平均值3";
            this.txb普通砼_回弹平均值3.ZrEnumType = -1;
            this.txb普通砼_回弹平均值3.ZrField = "普通砼_回弹平均值3";
            this.txb普通砼_回弹平均值3.ZrFieldLength = 20;
            this.txb普通砼_回弹平均值3.ZrFormat = "0.1d";
            this.txb普通砼_回弹平均值3.ZrIsNotNull = false;
            this.txb普通砼_回弹平均值3.ZrIsReadOnly = true;
            this.txb普通砼_回弹平均值3.ZrShowLabelName = null;
            this.txb普通砼_回弹平均值3.ZrShowMode = 0;
            this.txb普通砼_回弹平均值3.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_回弹平均值3.ZrVerify = "";
            //
            // txb普通砼_回弹平均值4
            //
            this.txb普通砼_回弹平均值4.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_回弹平均值4.Location = new System.Drawing.Point(550, 803);
            this.txb普通砼_回弹平均值4.Name = "txb普通砼_回弹平均值4";
            this.txb普通砼_回弹平均值4.ReadOnly = true;
            this.txb普通砼_回弹平均值4.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_回弹平均值4.TabIndex = 208;
            this.txb普通砼_回弹平均值4.ZrDescription = "普通砼_回弹平均值4";
            this.txb普通砼_回弹平均值4.ZrEnumType = -1;
            this.txb普通砼_回弹平均值4.ZrField = "普通砼_回弹平均值4";
            this.txb普通砼_回弹平均值4.ZrFieldLength = 20;
            this.txb普通砼_回弹平均值4.ZrFormat = "0.1d";
            this.txb普通砼_回弹平均值4.ZrIsNotNull = false;
            this.txb普通砼_回弹平均值4.ZrIsReadOnly = true;
            this.txb普通砼_回弹平均值4.ZrShowLabelName = null;
            this.txb普通砼_回弹平均值4.ZrShowMode = 0;
            this.txb普通砼_回弹平均值4.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_回弹平均值4.ZrVerify = "";
            //
            // txb普通砼_回弹平均值5
            //
            this.txb普通砼_回弹平均值5.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_回弹平均值5.Location = new System.Drawing.Point(660, 803);
            this.txb普通砼_回弹平均值5.Name = "txb普通砼_回弹平均值5";
            this.txb普通砼_回弹平均值5.ReadOnly = true;
            this.txb普通砼_回弹平均值5.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_回弹平均值5.TabIndex = 209;
            this.txb普通砼_回弹平均值5.ZrDescription = "普通砼_回弹平均值5";
            this.txb普通砼_回弹平均值5.ZrEnumType = -1;
            this.txb普通砼_回弹平均值5.ZrField = "普通砼_回弹平均值5";
            this.txb普通砼_回弹平均值5.ZrFieldLength = 20;
            this.txb普通砼_回弹平均值5.ZrFormat = "0.1d";
            this.txb普通砼_回弹平均值5.ZrIsNotNull = false;
            this.txb普通砼_回弹平均值5.ZrIsReadOnly = true;
            this.txb普通砼_回弹平均值5.ZrShowLabelName = null;
            this.txb普通砼_回弹平均值5.ZrShowMode = 0;
            this.txb普通砼_回弹平均值5.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_回弹平均值5.ZrVerify = "";
            //
            // txb普通砼_回弹平均值6
            //
            this.txb普通砼_回弹平均值6.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_回弹平均值6.Location = new System.Drawing.Point(770, 803);
            this.txb普通砼_回弹平均值6.Name = "txb普通砼_回弹平均值6";
            this.txb普通砼_回弹平均值6.ReadOnly = true;
            this.txb普通砼_回弹平均值6.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_回弹平均值6.TabIndex = 210;
            this.txb普通砼_回弹平均值6.ZrDescription = "普通砼_回弹平均值6";
            this.txb普通砼_回弹平均值6.ZrEnumType = -1;
            this.txb普通砼_回弹平均值6.ZrField = "普通砼_回弹平均值6";
            this.txb普通砼_回弹平均值6.ZrFieldLength = 20;
            this.txb普通砼_回弹平均值6.ZrFormat = "0.1d";
            this.txb普通砼_回弹平均值6.ZrIsNotNull = false;
            this.txb普通砼_回弹平均值6.ZrIsReadOnly = true;
            this.txb普通砼_回弹平均值6.ZrShowLabelName = null;
            this.txb普通砼_回弹平均值6.ZrShowMode = 0;
            this.txb普通砼_回弹平均值6.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_回弹平均值6.ZrVerify = "";
            //
            // txb普通砼_回弹平均值7
            //
            this.txb普通砼_回弹平均值7.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_回弹平均值7.Location = new System.Drawing.Point(880, 803);
            this.txb普通砼_回弹平均值7.Name = "txb普通砼_回弹平均值7";
            this.txb普通砼_回弹平均值7.ReadOnly = true;
            this.txb普通砼_回弹平均值7.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_回弹平均值7.TabIndex = 211;
            this.txb普通砼_回弹平均值7.ZrDescription = "普通砼_回弹平均值7";
            this.txb普通砼_回弹平均值7.ZrEnumType = -1;
            this.txb普通砼_回弹平均值7.ZrField = "普通砼_回弹平均值7";
            this.txb普通砼_回弹平均值7.ZrFieldLength = 20;
            this.txb普通砼_回弹平均值7.ZrFormat = "0.1d";
            this.txb普通砼_回弹平均值7.ZrIsNotNull = false;
            this.txb普通砼_回弹平均值7.ZrIsReadOnly = true;
            this.txb普通砼_回弹平均值7.ZrShowLabelName = null;
            this.txb普通砼_回弹平均值7.ZrShowMode = 0;
            this.txb普通砼_回弹平均值7.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_回弹平均值7.ZrVerify = "";
            //
            // txb普通砼_回弹平均值8
            //
            this.txb普通砼_回弹平均值8.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_回弹平均值8.Location = new System.Drawing.Point(990, 803);
            this.txb普通砼_回弹平均值8.Name = "txb普通砼_回弹平均值8";
            this.txb普通砼_回弹平均值8.ReadOnly = true;
            this.txb普通砼_回弹平均值8.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_回弹平均值8.TabIndex = 212;
            this.txb普通砼_回弹平均值8.ZrDescription = "普通砼_回弹平均值8";
            this.txb普通砼_回弹平均值8.ZrEnumType = -1;
            this.txb普通砼_回弹平均值8.ZrField = "普通砼_回弹平均值8";
            this.txb普通砼_回弹平均值8.ZrFieldLength = 20;
            this.txb普通砼_回弹平均值8.ZrFormat = "0.1d";
            this.txb普通砼_回弹平均值8.ZrIsNotNull = false;
            this.txb普通砼_回弹平均值8.ZrIsReadOnly = true;
            this.txb普通砼_回弹平均值8.ZrShowLabelName = null;
            this.txb普通砼_回弹平均值8.ZrShowMode = 0;
            this.txb普通砼_回弹平均值8.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_回弹平均值8.ZrVerify = "";
            //
            // txb普通砼_回弹平均值9
            //
            this.txb普通砼_回弹平均值9.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_回弹平均值9.Location = new System.Drawing.Point(1100, 803);
            this.txb普通砼_回弹平均值9.Name = "txb普通砼_回弹平均值9";
            this.txb普通砼_回弹平均值9.ReadOnly = true;
            this.txb普通砼_回弹平均值9.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_回弹平均值9.TabIndex = 213;
            this.txb普通砼_回弹平均值9.ZrDescription = "普通砼_回弹平均值9";
            this.txb普通砼_回弹平均值9.ZrEnumType = -1;
            this.txb普通砼_回弹平均值9.ZrField = "普通砼_回弹平均值9";
            this.txb普通砼_回弹平均值9.ZrFieldLength = 20;
            this.txb普通砼_回弹平均值9.ZrFormat = "0.1d";
            this.txb普通砼_回弹平均值9.ZrIsNotNull = false;
            this.txb普通砼_回弹平均值9.ZrIsReadOnly = true;
            this.txb普通砼_回弹平均值9.ZrShowLabelName = null;
            this.txb普通砼_回弹平均值9.ZrShowMode = 0;
            this.txb普通砼_回弹平均值9.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_回弹平均值9.ZrVerify = "";
            //
            // txb普通砼_回弹平均值10
            //
            this.txb普通砼_回弹平均值10.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_回弹平均值10.Location = new System.Drawing.Point(1210, 803);
            this.txb普通砼_回弹平均值10.Name = "txb普通砼_回弹平均值10";
            this.txb普通砼_回弹平均值10.ReadOnly = true;
            this.txb普通砼_回弹平均值10.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_回弹平均值10.TabIndex = 214;
            this.txb普通砼_回弹平均值10.ZrDescription = "普通砼_回弹平均值10";
            this.txb普通砼_回弹平均值10.ZrEnumType = -1;
            this.txb普通砼_回弹平均值10.ZrField = "普通砼_回弹平均值10";
            this.txb普通砼_回弹平均值10.ZrFieldLength = 20;
            this.txb普通砼_回弹平均值10.ZrFormat = "0.1d";
            this.txb普通砼_回弹平均值10.ZrIsNotNull = false;
            this.txb普通砼_回弹平均值10.ZrIsReadOnly = true;
            this.txb普通砼_回弹平均值10.ZrShowLabelName = null;
            this.txb普通砼_回弹平均值10.ZrShowMode = 0;
            this.txb普通砼_回弹平均值10.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_回弹平均值10.ZrVerify = "";
            //
            // lbl碳化深度mm
            //
            this.lbl碳化深度mm.AutoSize = true;
            this.lbl碳化深度mm.Location = new System.Drawing.Point(125, 873);
            this.lbl碳化深度mm.Name = "lbl碳化深度mm";
            this.lbl碳化深度mm.Size = new System.Drawing.Size(89, 12);
            this.lbl碳化深度mm.TabIndex = 215;
            this.lbl碳化深度mm.Text = "碳化深度（mm）";
            this.lbl碳化深度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb普通砼_碳化深度1
            //
            this.txb普通砼_碳化深度1.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_碳化深度1.Location = new System.Drawing.Point(220, 867);
            this.txb普通砼_碳化深度1.Name = "txb普通砼_碳化深度1";
            this.txb普通砼_碳化深度1.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_碳化深度1.TabIndex = 216;
            this.txb普通砼_碳化深度1.ZrDescription = "普通砼_碳化深度1";
            this.txb普通砼_碳化深度1.ZrEnumType = -1;
            this.txb普通砼_碳化深度1.ZrField = "普通砼_碳化深度1";
            this.txb普通砼_碳化深度1.ZrFieldLength = 20;
            this.txb普通砼_碳化深度1.ZrFormat = "";
            this.txb普通砼_碳化深度1.ZrIsNotNull = false;
            this.txb普通砼_碳化深度1.ZrIsReadOnly = false;
            this.txb普通砼_碳化深度1.ZrShowLabelName = null;
            this.txb普通砼_碳化深度1.ZrShowMode = 0;
            this.txb普通砼_碳化深度1.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_碳化深度1.ZrVerify = "";
            //
            // txb普通砼_碳化深度2
            //
            this.txb普通砼_碳化深度2.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_碳化深度2.Location = new System.Drawing.Point(330, 867);
            this.txb普通砼_碳化深度2.Name = "txb普通砼_碳化深度2";
            this.txb普通砼_碳化深度2.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_碳化深度2.TabIndex = 217;
            this.txb普通砼_碳化深度2.ZrDescription = "普通砼_碳化深度2";
            this.txb普通砼_碳化深度2.ZrEnumType = -1;
            this.txb普通砼_碳化深度2.ZrField = "普通砼_碳化深度2";
            this.txb普通砼_碳化深度2.ZrFieldLength = 20;
            this.txb普通砼_碳化深度2.ZrFormat = "";
            this.txb普通砼_碳化深度2.ZrIsNotNull = false;
            this.txb普通砼_碳化深度2.ZrIsReadOnly = false;
            this.txb普通砼_碳化深度2.ZrShowLabelName = null;
            this.txb普通砼_碳化深度2.ZrShowMode = 0;
            this.txb普通砼_碳化深度2.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_碳化深度2.ZrVerify = "";
            //
            // txb普通砼_碳化深度3
            //
            this.txb普通砼_碳化深度3.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_碳化深度3.Location = new System.Drawing.Point(440, 867);
            this.txb普通砼_碳化深度3.Name = "txb普通砼_碳化深度3";
            this.txb普通砼_碳化深度3.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_碳化深度3.TabIndex = 218;
            this.txb普通砼_碳化深度3.ZrDescription = "普通砼_碳化深度3";
            this.txb普通砼_碳化深度3.ZrEnumType = -1;
            this.txb普通砼_碳化深度3.ZrField = "普通砼_碳化深度3";
            this.txb普通砼_碳化深度3.ZrFieldLength = 20;
            this.txb普通砼_碳化深度3.ZrFormat = "";
            this.txb普通砼_碳化深度3.ZrIsNotNull = false;
            this.txb普通砼_碳化深度3.ZrIsReadOnly = false;
            this.txb普通砼_碳化深度3.ZrShowLabelName = null;
            this.txb普通砼_碳化深度3.ZrShowMode = 0;
            this.txb普通砼_碳化深度3.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_碳化深度3.ZrVerify = "";
            //
            // txb普通砼_碳化深度4
            //
            this.txb普通砼_碳化深度4.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_碳化深度4.Location = new System.Drawing.Point(550, 867);
            this.txb普通砼_碳化深度4.Name = "txb普通砼_碳化深度4";
            this.txb普通砼_碳化深度4.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_碳化深度4.TabIndex = 219;
            this.txb普通砼_碳化深度4.ZrDescription = "普通砼_碳化深度4";
            this.txb普通砼_碳化深度4.ZrEnumType = -1;
            this.txb普通砼_碳化深度4.ZrField = "普通砼_碳化深度4";
            this.txb普通砼_碳化深度4.ZrFieldLength = 20;
            this.txb普通砼_碳化深度4.ZrFormat = "";
            this.txb普通砼_碳化深度4.ZrIsNotNull = false;
            this.txb普通砼_碳化深度4.ZrIsReadOnly = false;
            this.txb普通砼_碳化深度4.ZrShowLabelName = null;
            this.txb普通砼_碳化深度4.ZrShowMode = 0;
            this.txb普通砼_碳化深度4.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_碳化深度4.ZrVerify = "";
            //
            // txb普通砼_碳化深度5
            //
            this.txb普通砼_碳化深度5.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_碳化深度5.Location = new System.Drawing.Point(660, 867);
            this.txb普通砼_碳化深度5.Name = "txb普通砼_碳化深度5";
            this.txb普通砼_碳化深度5.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_碳化深度5.TabIndex = 220;
            this.txb普通砼_碳化深度5.ZrDescription = "普通砼_碳化深度5";
            this.txb普通砼_碳化深度5.ZrEnumType = -1;
            this.txb普通砼_碳化深度5.ZrField = "普通砼_碳化深度5";
            this.txb普通砼_碳化深度5.ZrFieldLength = 20;
            this.txb普通砼_碳化深度5.ZrFormat = "";
            this.txb普通砼_碳化深度5.ZrIsNotNull = false;
            this.txb普通砼_碳化深度5.ZrIsReadOnly = false;
            this.txb普通砼_碳化深度5.ZrShowLabelName = null;
            this.txb普通砼_碳化深度5.ZrShowMode = 0;
            this.txb普通砼_碳化深度5.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_碳化深度5.ZrVerify = "";
            //
            // txb普通砼_碳化深度6
            //
            this.txb普通砼_碳化深度6.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_碳化深度6.Location = new System.Drawing.Point(770, 867);
            this.txb普通砼_碳化深度6.Name = "txb普通砼_碳化深度6";
            this.txb普通砼_碳化深度6.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_碳化深度6.TabIndex = 221;
            this.txb普通砼_碳化深度6.ZrDescription = "普通砼_碳化深度6";
            this.txb普通砼_碳化深度6.ZrEnumType = -1;
            this.txb普通砼_碳化深度6.ZrField = "普通砼_碳化深度6";
            this.txb普通砼_碳化深度6.ZrFieldLength = 20;
            this.txb普通砼_碳化深度6.ZrFormat = "";
            this.txb普通砼_碳化深度6.ZrIsNotNull = false;
            this.txb普通砼_碳化深度6.ZrIsReadOnly = false;
            this.txb普通砼_碳化深度6.ZrShowLabelName = null;
            this.txb普通砼_碳化深度6.ZrShowMode = 0;
            this.txb普通砼_碳化深度6.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_碳化深度6.ZrVerify = "";
            //
            // txb普通砼_碳化深度7
            //
            this.txb普通砼_碳化深度7.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_碳化深度7.Location = new System.Drawing.Point(880, 867);
            this.txb普通砼_碳化深度7.Name = "txb普通砼_碳化深度7";
            this.txb普通砼_碳化深度7.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_碳化深度7.TabIndex = 222;
            this.txb普通砼_碳化深度7.ZrDescription = "普通砼_碳化深度7";
            this.txb普通砼_碳化深度7.ZrEnumType = -1;
            this.txb普通砼_碳化深度7.ZrField = "普通砼_碳化深度7";
            this.txb普通砼_碳化深度7.ZrFieldLength = 20;
            this.txb普通砼_碳化深度7.ZrFormat = "";
            this.txb普通砼_碳化深度7.ZrIsNotNull = false;
            this.txb普通砼_碳化深度7.ZrIsReadOnly = false;
            this.txb普通砼_碳化深度7.ZrShowLabelName = null;
            this.txb普通砼_碳化深度7.ZrShowMode = 0;
            this.txb普通砼_碳化深度7.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_碳化深度7.ZrVerify = "";
            //
            // txb普通砼_碳化深度8
            //
            this.txb普通砼_碳化深度8.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_碳化深度8.Location = new System.Drawing.Point(990, 867);
            this.txb普通砼_碳化深度8.Name = "txb普通砼_碳化深度8";
            this.txb普通砼_碳化深度8.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_碳化深度8.TabIndex = 223;
            this.txb普通砼_碳化深度8.ZrDescription = "普通砼_碳化深度8";
            this.txb普通砼_碳化深度8.ZrEnumType = -1;
            this.txb普通砼_碳化深度8.ZrField = "普通砼_碳化深度8";
            this.txb普通砼_碳化深度8.ZrFieldLength = 20;
            this.txb普通砼_碳化深度8.ZrFormat = "";
            this.txb普通砼_碳化深度8.ZrIsNotNull = false;
            this.txb普通砼_碳化深度8.ZrIsReadOnly = false;
            this.txb普通砼_碳化深度8.ZrShowLabelName = null;
            this.txb普通砼_碳化深度8.ZrShowMode = 0;
            this.txb普通砼_碳化深度8.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_碳化深度8.ZrVerify = "";
            //
            // txb普通砼_碳化深度9
            //
            this.txb普通砼_碳化深度9.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_碳化深度9.Location = new System.Drawing.Point(1100, 867);
            this.txb普通砼_碳化深度9.Name = "txb普通砼_碳化深度9";
            this.txb普通砼_碳化深度9.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_碳化深度9.TabIndex = 224;
            this.txb普通砼_碳化深度9.ZrDescription = "普通砼_碳化深度9";
            this.txb普通砼_碳化深度9.ZrEnumType = -1;
            this.txb普通砼_碳化深度9.ZrField = "普通砼_碳化深度9";
            this.txb普通砼_碳化深度9.ZrFieldLength = 20;
            this.txb普通砼_碳化深度9.ZrFormat = "";
            this.txb普通砼_碳化深度9.ZrIsNotNull = false;
            this.txb普通砼_碳化深度9.ZrIsReadOnly = false;
            this.txb普通砼_碳化深度9.ZrShowLabelName = null;
            this.txb普通砼_碳化深度9.ZrShowMode = 0;
            this.txb普通砼_碳化深度9.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_碳化深度9.ZrVerify = "";
            //
            // txb普通砼_碳化深度10
            //
            this.txb普通砼_碳化深度10.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_碳化深度10.Location = new System.Drawing.Point(1210, 867);
            this.txb普通砼_碳化深度10.Name = "txb普通砼_碳化深度10";
            this.txb普通砼_碳化深度10.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_碳化深度10.TabIndex = 225;
            this.txb普通砼_碳化深度10.ZrDescription = "普通砼_碳化深度10";
            this.txb普通砼_碳化深度10.ZrEnumType = -1;
            this.txb普通砼_碳化深度10.ZrField = "普通砼_碳化深度10";
            this.txb普通砼_碳化深度10.ZrFieldLength = 20;
            this.txb普通砼_碳化深度10.ZrFormat = "";
            this.txb普通砼_碳化深度10.ZrIsNotNull = false;
            this.txb普通砼_碳化深度10.ZrIsReadOnly = false;
            this.txb普通砼_碳化深度10.ZrShowLabelName = null;
            this.txb普通砼_碳化深度10.ZrShowMode = 0;
            this.txb普通砼_碳化深度10.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_碳化深度10.ZrVerify = "";
            //
            // lbl平均碳化深度mm
            //
            this.lbl平均碳化深度mm.AutoSize = true;
            this.lbl平均碳化深度mm.Location = new System.Drawing.Point(101, 905);
            this.lbl平均碳化深度mm.Name = "lbl平均碳化深度mm";
            this.lbl平均碳化深度mm.Size = new System.Drawing.Size(113, 12);
            this.lbl平均碳化深度mm.TabIndex = 226;
            this.lbl平均碳化深度mm.Text = "平均碳化深度（mm）";
            this.lbl平均碳化深度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb普通砼_平均碳化深度
            //
            this.txb普通砼_平均碳化深度.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_平均碳化深度.Location = new System.Drawing.Point(220, 899);
            this.txb普通砼_平均碳化深度.Name = "txb普通砼_平均碳化深度";
            this.txb普通砼_平均碳化深度.ReadOnly = true;
            this.txb普通砼_平均碳化深度.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_平均碳化深度.TabIndex = 227;
            this.txb普通砼_平均碳化深度.ZrDescription = "普通砼_平均碳化深度";
            this.txb普通砼_平均碳化深度.ZrEnumType = -1;
            this.txb普通砼_平均碳化深度.ZrField = "普通砼_平均碳化深度";
            this.txb普通砼_平均碳化深度.ZrFieldLength = 20;
            this.txb普通砼_平均碳化深度.ZrFormat = "0.1d";
            this.txb普通砼_平均碳化深度.ZrIsNotNull = false;
            this.txb普通砼_平均碳化深度.ZrIsReadOnly = true;
            this.txb普通砼_平均碳化深度.ZrShowLabelName = null;
            this.txb普通砼_平均碳化深度.ZrShowMode = 0;
            this.txb普通砼_平均碳化深度.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_平均碳化深度.ZrVerify = "";
            //
            // lbl角度修正后回弹值
            //
            this.lbl角度修正后回弹值.AutoSize = true;
            this.lbl角度修正后回弹值.Location = new System.Drawing.Point(113, 937);
            this.lbl角度修正后回弹值.Name = "lbl角度修正后回弹值";
            this.lbl角度修正后回弹值.Size = new System.Drawing.Size(101, 12);
            this.lbl角度修正后回弹值.TabIndex = 228;
            this.lbl角度修正后回弹值.Text = "角度修正后回弹值";
            this.lbl角度修正后回弹值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb普通砼_角度修正回弹值1
            //
            this.txb普通砼_角度修正回弹值1.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_角度修正回弹值1.Location = new System.Drawing.Point(220, 931);
            this.txb普通砼_角度修正回弹值1.Name = "txb普通砼_角度修正回弹值1";
            this.txb普通砼_角度修正回弹值1.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_角度修正回弹值1.TabIndex = 229;
            this.txb普通砼_角度修正回弹值1.ZrDescription = "普通砼_角度修正回弹值1";
            this.txb普通砼_角度修正回弹值1.ZrEnumType = -1;
            this.txb普通砼_角度修正回弹值1.ZrField = "普通砼_角度修正回弹值1";
            this.txb普通砼_角度修正回弹值1.ZrFieldLength = 20;
            this.txb普通砼_角度修正回弹值1.ZrFormat = "";
            this.txb普通砼_角度修正回弹值1.ZrIsNotNull = false;
            this.txb普通砼_角度修正回弹值1.ZrIsReadOnly = false;
            this.txb普通砼_角度修正回弹值1.ZrShowLabelName = null;
            this.txb普通砼_角度修正回弹值1.ZrShowMode = 0;
            this.txb普通砼_角度修正回弹值1.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_角度修正回弹值1.ZrVerify = "";
            //
            // txb普通砼_角度修正回弹值2
            //
            this.txb普通砼_角度修正回弹值2.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_角度修正回弹值2.Location = new System.Drawing.Point(330, 931);
            this.txb普通砼_角度修正回弹值2.Name = "txb普通砼_角度修正回弹值2";
            this.txb普通砼_角度修正回弹值2.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_角度修正回弹值2.TabIndex = 230;
            this.txb普通砼_角度修正回弹值2.ZrDescription = "普通砼_角度修正回弹值2";
            this.txb普通砼_角度修正回弹值2.ZrEnumType = -1;
            this.txb普通砼_角度修正回弹值2.ZrField = "普通砼_角度修正回弹值2";
            this.txb普通砼_角度修正回弹值2.ZrFieldLength = 20;
            this.txb普通砼_角度修正回弹值2.ZrFormat = "";
            this.txb普通砼_角度修正回弹值2.ZrIsNotNull = false;
            this.txb普通砼_角度修正回弹值2.ZrIsReadOnly = false;
            this.txb普通砼_角度修正回弹值2.ZrShowLabelName = null;
            this.txb普通砼_角度修正回弹值2.ZrShowMode = 0;
            this.txb普通砼_角度修正回弹值2.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_角度修正回弹值2.ZrVerify = "";
            //
            // txb普通砼_角度修正回弹值3
            //
            this.txb普通砼_角度修正回弹值3.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_角度修正回弹值3.Location = new System.Drawing.Point(440, 931);
            this.txb普通砼_角度修正回弹值3.Name = "txb普通砼_角度修正回弹值3";
            this.txb普通砼_角度修正回弹值3.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_角度修正回弹值3.TabIndex = 231;
            this.txb普通砼_角度修正回弹值3.ZrDescription = "普通砼_角度修正回弹值3";
            this.txb普通砼_角度修正回弹值3.ZrEnumType = -1;
            this.txb普通砼_角度修正回弹值3.ZrField = "普通砼_角度修正回弹值3";
            this.txb普通砼_角度修正回弹值3.ZrFieldLength = 20;
            this.txb普通砼_角度修正回弹值3.ZrFormat = "";
            this.txb普通砼_角度修正回弹值3.ZrIsNotNull = false;
            this.txb普通砼_角度修正回弹值3.ZrIsReadOnly = false;
            this.txb普通砼_角度修正回弹值3.ZrShowLabelName = null;
            this.txb普通砼_角度修正回弹值3.ZrShowMode = 0;
            this.txb普通砼_角度修正回弹值3.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_角度修正回弹值3.ZrVerify = "";
            //
            // txb普通砼_角度修正回弹值4
            //
            this.txb普通砼_角度修正回弹值4.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_角度修正回弹值4.Location = new System.Drawing.Point(550, 931);
            this.txb普通砼_角度修正回弹值4.Name = "txb普通砼_角度修正回弹值4";
            this.txb普通砼_角度修正回弹值4.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_角度修正回弹值4.TabIndex = 232;
            this.txb普通砼_角度修正回弹值4.ZrDescription = "普通砼_角度修正回弹值4";
            this.txb普通砼_角度修正回弹值4.ZrEnumType = -1;
            this.txb普通砼_角度修正回弹值4.ZrField = "普通砼_角度修正回弹值4";
            this.txb普通砼_角度修正回弹值4.ZrFieldLength = 20;
            this.txb普通砼_角度修正回弹值4.ZrFormat = "";
            this.txb普通砼_角度修正回弹值4.ZrIsNotNull = false;
            this.txb普通砼_角度修正回弹值4.ZrIsReadOnly = false;
            this.txb普通砼_角度修正回弹值4.ZrShowLabelName = null;
            this.txb普通砼_角度修正回弹值4.ZrShowMode = 0;
            this.txb普通砼_角度修正回弹值4.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_角度修正回弹值4.ZrVerify = "";
            //
            // txb普通砼_角度修正回弹值5
            //
            this.txb普通砼_角度修正回弹值5.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_角度修正回弹值5.Location = new System.Drawing.Point(660, 931);
            this.txb普通砼_角度修正回弹值5.Name = "txb普通砼_角度修正回弹值5";
            this.txb普通砼_角度修正回弹值5.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_角度修正回弹值5.TabIndex = 233;
            this.txb普通砼_角度修正回弹值5.ZrDescription = "普通砼_角度修正回弹值5";
            this.txb普通砼_角度修正回弹值5.ZrEnumType = -1;
            this.txb普通砼_角度修正回弹值5.ZrField = "普通砼_角度修正回弹值5";
            this.txb普通砼_角度修正回弹值5.ZrFieldLength = 20;
            this.txb普通砼_角度修正回弹值5.ZrFormat = "";
            this.txb普通砼_角度修正回弹值5.ZrIsNotNull = false;
            this.txb普通砼_角度修正回弹值5.ZrIsReadOnly = false;
            this.txb普通砼_角度修正回弹值5.ZrShowLabelName = null;
            this.txb普通砼_角度修正回弹值5.ZrShowMode = 0;
            this.txb普通砼_角度修正回弹值5.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_角度修正回弹值5.ZrVerify = "";
            //
            // txb普通砼_角度修正回弹值6
            //
            this.txb普通砼_角度修正回弹值6.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_角度修正回弹值6.Location = new System.Drawing.Point(770, 931);
            this.txb普通砼_角度修正回弹值6.Name = "txb普通砼_角度修正回弹值6";
            this.txb普通砼_角度修正回弹值6.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_角度修正回弹值6.TabIndex = 234;
            this.txb普通砼_角度修正回弹值6.ZrDescription = "普通砼_角度修正回弹值6";
            this.txb普通砼_角度修正回弹值6.ZrEnumType = -1;
            this.txb普通砼_角度修正回弹值6.ZrField = "普通砼_角度修正回弹值6";
            this.txb普通砼_角度修正回弹值6.ZrFieldLength = 20;
            this.txb普通砼_角度修正回弹值6.ZrFormat = "";
            this.txb普通砼_角度修正回弹值6.ZrIsNotNull = false;
            this.txb普通砼_角度修正回弹值6.ZrIsReadOnly = false;
            this.txb普通砼_角度修正回弹值6.ZrShowLabelName = null;
            this.txb普通砼_角度修正回弹值6.ZrShowMode = 0;
            this.txb普通砼_角度修正回弹值6.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_角度修正回弹值6.ZrVerify = "";
            //
            // txb普通砼_角度修正回弹值7
            //
            this.txb普通砼_角度修正回弹值7.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_角度修正回弹值7.Location = new System.Drawing.Point(880, 931);
            this.txb普通砼_角度修正回弹值7.Name = "txb普通砼_角度修正回弹值7";
            this.txb普通砼_角度修正回弹值7.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_角度修正回弹值7.TabIndex = 235;
            this.txb普通砼_角度修正回弹值7.ZrDescription = "普通砼_角度修正回弹值7";
            this.txb普通砼_角度修正回弹值7.ZrEnumType = -1;
            this.txb普通砼_角度修正回弹值7.ZrField = "普通砼_角度修正回弹值7";
            this.txb普通砼_角度修正回弹值7.ZrFieldLength = 20;
            this.txb普通砼_角度修正回弹值7.ZrFormat = "";
            this.txb普通砼_角度修正回弹值7.ZrIsNotNull = false;
            this.txb普通砼_角度修正回弹值7.ZrIsReadOnly = false;
            this.txb普通砼_角度修正回弹值7.ZrShowLabelName = null;
            this.txb普通砼_角度修正回弹值7.ZrShowMode = 0;
            this.txb普通砼_角度修正回弹值7.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_角度修正回弹值7.ZrVerify = "";
            //
            // txb普通砼_角度修正回弹值8
            //
            this.txb普通砼_角度修正回弹值8.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_角度修正回弹值8.Location = new System.Drawing.Point(990, 931);
            this.txb普通砼_角度修正回弹值8.Name = "txb普通砼_角度修正回弹值8";
            this.txb普通砼_角度修正回弹值8.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_角度修正回弹值8.TabIndex = 236;
            this.txb普通砼_角度修正回弹值8.ZrDescription = "普通砼_角度修正回弹值8";
            this.txb普通砼_角度修正回弹值8.ZrEnumType = -1;
            this.txb普通砼_角度修正回弹值8.ZrField = "普通砼_角度修正回弹值8";
            this.txb普通砼_角度修正回弹值8.ZrFieldLength = 20;
            this.txb普通砼_角度修正回弹值8.ZrFormat = "";
            this.txb普通砼_角度修正回弹值8.ZrIsNotNull = false;
            this.txb普通砼_角度修正回弹值8.ZrIsReadOnly = false;
            this.txb普通砼_角度修正回弹值8.ZrShowLabelName = null;
            this.txb普通砼_角度修正回弹值8.ZrShowMode = 0;
            this.txb普通砼_角度修正回弹值8.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_角度修正回弹值8.ZrVerify = "";
            //
            // txb普通砼_角度修正回弹值9
            //
            this.txb普通砼_角度修正回弹值9.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_角度修正回弹值9.Location = new System.Drawing.Point(1100, 931);
            this.txb普通砼_角度修正回弹值9.Name = "txb普通砼_角度修正回弹值9";
            this.txb普通砼_角度修正回弹值9.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_角度修正回弹值9.TabIndex = 237;
            this.txb普通砼_角度修正回弹值9.ZrDescription = "普通砼_角度修正回弹值9";
            this.txb普通砼_角度修正回弹值9.ZrEnumType = -1;
            this.txb普通砼_角度修正回弹值9.ZrField = "普通砼_角度修正回弹值9";
            this.txb普通砼_角度修正回弹值9.ZrFieldLength = 20;
            this.txb普通砼_角度修正回弹值9.ZrFormat = "";
            this.txb普通砼_角度修正回弹值9.ZrIsNotNull = false;
            this.txb普通砼_角度修正回弹值9.ZrIsReadOnly = false;
            this.txb普通砼_角度修正回弹值9.ZrShowLabelName = null;
            this.txb普通砼_角度修正回弹值9.ZrShowMode = 0;
            this.txb普通砼_角度修正回弹值9.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_角度修正回弹值9.ZrVerify = "";
            //
            // txb普通砼_角度修正回弹值10
            //
            this.txb普通砼_角度修正回弹值10.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_角度修正回弹值10.Location = new System.Drawing.Point(1210, 931);
            this.txb普通砼_角度修正回弹值10.Name = "txb普通砼_角度修正回弹值10";
            this.txb普通砼_角度修正回弹值10.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_角度修正回弹值10.TabIndex = 238;
            this.txb普通砼_角度修正回弹值10.ZrDescription = "普通砼_角度修正回弹值10";
            this.txb普通砼_角度修正回弹值10.ZrEnumType = -1;
            this.txb普通砼_角度修正回弹值10.ZrField = "普通砼_角度修正回弹值10";
            this.txb普通砼_角度修正回弹值10.ZrFieldLength = 20;
            this.txb普通砼_角度修正回弹值10.ZrFormat = "";
            this.txb普通砼_角度修正回弹值10.ZrIsNotNull = false;
            this.txb普通砼_角度修正回弹值10.ZrIsReadOnly = false;
            this.txb普通砼_角度修正回弹值10.ZrShowLabelName = null;
            this.txb普通砼_角度修正回弹值10.ZrShowMode = 0;
            this.txb普通砼_角度修正回弹值10.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_角度修正回弹值10.ZrVerify = "";
            //
            // lbl建筑面修正回弹值
            //
            this.lbl建筑面修正回弹值.AutoSize = true;
            this.lbl建筑面修正回弹值.Location = new System.Drawing.Point(113, 969);
            this.lbl建筑面修正回弹值.Name = "lbl建筑面修正回弹值";
            this.lbl建筑面修正回弹值.Size = new System.Drawing.Size(101, 12);
            this.lbl建筑面修正回弹值.TabIndex = 239;
            this.lbl建筑面修正回弹值.Text = "建筑面修正回弹值";
            this.lbl建筑面修正回弹值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb普通砼_建筑面修正回弹值1
            //
            this.txb普通砼_建筑面修正回弹值1.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_建筑面修正回弹值1.Location = new System.Drawing.Point(220, 963);
            this.txb普通砼_建筑面修正回弹值1.Name = "txb普通砼_建筑面修正回弹值1";
            this.txb普通砼_建筑面修正回弹值1.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_建筑面修正回弹值1.TabIndex = 240;
            this.txb普通砼_建筑面修正回弹值1.ZrDescription = "普通砼_建筑面修正回弹值1";
            this.txb普通砼_建筑面修正回弹值1.ZrEnumType = -1;
            this.txb普通砼_建筑面修正回弹值1.ZrField = "普通砼_建筑面修正回弹值1";
            this.txb普通砼_建筑面修正回弹值1.ZrFieldLength = 20;
            this.txb普通砼_建筑面修正回弹值1.ZrFormat = "";
            this.txb普通砼_建筑面修正回弹值1.ZrIsNotNull = false;
            this.txb普通砼_建筑面修正回弹值1.ZrIsReadOnly = false;
            this.txb普通砼_建筑面修正回弹值1.ZrShowLabelName = null;
            this.txb普通砼_建筑面修正回弹值1.ZrShowMode = 0;
            this.txb普通砼_建筑面修正回弹值1.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_建筑面修正回弹值1.ZrVerify = "";
            //
            // txb普通砼_建筑面修正回弹值2
            //
            this.txb普通砼_建筑面修正回弹值2.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_建筑面修正回弹值2.Location = new System.Drawing.Point(330, 963);
            this.txb普通砼_建筑面修正回弹值2.Name = "txb普通砼_建筑面修正回弹值2";
            this.txb普通砼_建筑面修正回弹值2.Size = new System.Drawing.Size(100, 21);
            this.txb普通砼_建筑面修正回弹值2.TabIndex = 241;
            this.txb普通砼_建筑面修正回弹值2.ZrDescription = "普通砼_建筑面修正回弹值2";
            this.txb普通砼_建筑面修正回弹值2.ZrEnumType = -1;
            this.txb普通砼_建筑面修正回弹值2.ZrField = "普通砼_建筑面修正回弹值2";
            this.txb普通砼_建筑面修正回弹值2.ZrFieldLength = 20;
            this.txb普通砼_建筑面修正回弹值2.ZrFormat = "";
            this.txb普通砼_建筑面修正回弹值2.ZrIsNotNull = false;
            this.txb普通砼_建筑面修正回弹值2.ZrIsReadOnly = false;
            this.txb普通砼_建筑面修正回弹值2.ZrShowLabelName = null;
            this.txb普通砼_建筑面修正回弹值2.ZrShowMode = 0;
            this.txb普通砼_建筑面修正回弹值2.ZrTable = "T_CHK_BetonRebound";
            this.txb普通砼_建筑面修正回弹值2.ZrVerify = "";
            //
            // txb普通砼_建筑面修正回弹值3
            //
            this.txb普通砼_建筑面修正回弹值3.BorderColor = System.Drawing.Color.Red;
            this.txb普通砼_建筑面修正回弹值3.Location = new System.Drawing.Point(440, 963);
        }
    }
}

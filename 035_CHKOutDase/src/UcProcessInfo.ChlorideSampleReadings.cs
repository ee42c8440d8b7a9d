/*
 * Sets position, size, tab order and table-column binding for a grid of chloride reading text
 * boxes.
 */
using System.Windows.Forms;
using ZrCHKFormBase;
using ZR.SystemExtendFunction;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Sample;
using ZrWitnessManage;

namespace CHK_OutDase
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Each box's ZrField and ZrDescription repeat its own name, and each one sets ZrTable to
        /// T_CHK_OutDase.
        /// </summary>
        private void InitializeComponentPart33()
        {
            this.txb氯离子空白20_EV2_4.TabIndex = 83;
            this.txb氯离子空白20_EV2_4.ZrDescription = "氯离子空白20_EV2_4";
            this.txb氯离子空白20_EV2_4.ZrEnumType = -1;
            this.txb氯离子空白20_EV2_4.ZrExplain = null;
            this.txb氯离子空白20_EV2_4.ZrField = "氯离子空白20_EV2_4";
            this.txb氯离子空白20_EV2_4.ZrFieldLength = 10;
            this.txb氯离子空白20_EV2_4.ZrFormat = "1d";
            this.txb氯离子空白20_EV2_4.ZrIsNotNull = false;
            this.txb氯离子空白20_EV2_4.ZrIsReadOnly = false;
            this.txb氯离子空白20_EV2_4.ZrShowLabelName = null;
            this.txb氯离子空白20_EV2_4.ZrShowMode = 0;
            this.txb氯离子空白20_EV2_4.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白20_EV2_4.ZrVerify = "";
            // 
            // txb氯离子空白20_EV平方2_4
            // 
            this.txb氯离子空白20_EV平方2_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白20_EV平方2_4.Location = new System.Drawing.Point(810, 296);
            this.txb氯离子空白20_EV平方2_4.Name = "txb氯离子空白20_EV平方2_4";
            this.txb氯离子空白20_EV平方2_4.Size = new System.Drawing.Size(107, 21);
            this.txb氯离子空白20_EV平方2_4.TabIndex = 84;
            this.txb氯离子空白20_EV平方2_4.ZrDescription = "氯离子空白20_EV平方2_4";
            this.txb氯离子空白20_EV平方2_4.ZrEnumType = -1;
            this.txb氯离子空白20_EV平方2_4.ZrExplain = null;
            this.txb氯离子空白20_EV平方2_4.ZrField = "氯离子空白20_EV平方2_4";
            this.txb氯离子空白20_EV平方2_4.ZrFieldLength = 10;
            this.txb氯离子空白20_EV平方2_4.ZrFormat = "1d";
            this.txb氯离子空白20_EV平方2_4.ZrIsNotNull = false;
            this.txb氯离子空白20_EV平方2_4.ZrIsReadOnly = false;
            this.txb氯离子空白20_EV平方2_4.ZrShowLabelName = null;
            this.txb氯离子空白20_EV平方2_4.ZrShowMode = 0;
            this.txb氯离子空白20_EV平方2_4.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白20_EV平方2_4.ZrVerify = "";
            // 
            // txb氯离子空白10_总耗硝酸银1
            // 
            this.txb氯离子空白10_总耗硝酸银1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白10_总耗硝酸银1.Location = new System.Drawing.Point(108, 353);
            this.txb氯离子空白10_总耗硝酸银1.Name = "txb氯离子空白10_总耗硝酸银1";
            this.txb氯离子空白10_总耗硝酸银1.Size = new System.Drawing.Size(107, 21);
            this.txb氯离子空白10_总耗硝酸银1.TabIndex = 94;
            this.txb氯离子空白10_总耗硝酸银1.ZrDescription = "氯离子空白10_总耗硝酸银1";
            this.txb氯离子空白10_总耗硝酸银1.ZrEnumType = -1;
            this.txb氯离子空白10_总耗硝酸银1.ZrExplain = null;
            this.txb氯离子空白10_总耗硝酸银1.ZrField = "氯离子空白10_总耗硝酸银1";
            this.txb氯离子空白10_总耗硝酸银1.ZrFieldLength = 10;
            this.txb氯离子空白10_总耗硝酸银1.ZrFormat = "0.01d";
            this.txb氯离子空白10_总耗硝酸银1.ZrIsNotNull = false;
            this.txb氯离子空白10_总耗硝酸银1.ZrIsReadOnly = false;
            this.txb氯离子空白10_总耗硝酸银1.ZrShowLabelName = null;
            this.txb氯离子空白10_总耗硝酸银1.ZrShowMode = 0;
            this.txb氯离子空白10_总耗硝酸银1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白10_总耗硝酸银1.ZrVerify = "";
            // 
            // txb氯离子空白20_总耗硝酸银1
            // 
            this.txb氯离子空白20_总耗硝酸银1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白20_总耗硝酸银1.Location = new System.Drawing.Point(228, 353);
            this.txb氯离子空白20_总耗硝酸银1.Name = "txb氯离子空白20_总耗硝酸银1";
            this.txb氯离子空白20_总耗硝酸银1.Size = new System.Drawing.Size(107, 21);
            this.txb氯离子空白20_总耗硝酸银1.TabIndex = 95;
            this.txb氯离子空白20_总耗硝酸银1.ZrDescription = "氯离子空白20_总耗硝酸银1";
            this.txb氯离子空白20_总耗硝酸银1.ZrEnumType = -1;
            this.txb氯离子空白20_总耗硝酸银1.ZrExplain = null;
            this.txb氯离子空白20_总耗硝酸银1.ZrField = "氯离子空白20_总耗硝酸银1";
            this.txb氯离子空白20_总耗硝酸银1.ZrFieldLength = 10;
            this.txb氯离子空白20_总耗硝酸银1.ZrFormat = "0.01d";
            this.txb氯离子空白20_总耗硝酸银1.ZrIsNotNull = false;
            this.txb氯离子空白20_总耗硝酸银1.ZrIsReadOnly = false;
            this.txb氯离子空白20_总耗硝酸银1.ZrShowLabelName = null;
            this.txb氯离子空白20_总耗硝酸银1.ZrShowMode = 0;
            this.txb氯离子空白20_总耗硝酸银1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白20_总耗硝酸银1.ZrVerify = "";
            // 
            // txb氯离子空白_硝酸银体积1
            // 
            this.txb氯离子空白_硝酸银体积1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白_硝酸银体积1.Location = new System.Drawing.Point(348, 353);
            this.txb氯离子空白_硝酸银体积1.Name = "txb氯离子空白_硝酸银体积1";
            this.txb氯离子空白_硝酸银体积1.Size = new System.Drawing.Size(101, 21);
            this.txb氯离子空白_硝酸银体积1.TabIndex = 96;
            this.txb氯离子空白_硝酸银体积1.ZrDescription = "氯离子空白_硝酸银体积1";
            this.txb氯离子空白_硝酸银体积1.ZrEnumType = -1;
            this.txb氯离子空白_硝酸银体积1.ZrExplain = null;
            this.txb氯离子空白_硝酸银体积1.ZrField = "氯离子空白_硝酸银体积1";
            this.txb氯离子空白_硝酸银体积1.ZrFieldLength = 10;
            this.txb氯离子空白_硝酸银体积1.ZrFormat = "0.01d";
            this.txb氯离子空白_硝酸银体积1.ZrIsNotNull = false;
            this.txb氯离子空白_硝酸银体积1.ZrIsReadOnly = false;
            this.txb氯离子空白_硝酸银体积1.ZrShowLabelName = null;
            this.txb氯离子空白_硝酸银体积1.ZrShowMode = 0;
            this.txb氯离子空白_硝酸银体积1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白_硝酸银体积1.ZrVerify = "";
            // 
            // txb氯离子空白_NaCl浓度1
            // 
            this.txb氯离子空白_NaCl浓度1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白_NaCl浓度1.Location = new System.Drawing.Point(462, 353);
            this.txb氯离子空白_NaCl浓度1.Name = "txb氯离子空白_NaCl浓度1";
            this.txb氯离子空白_NaCl浓度1.Size = new System.Drawing.Size(113, 21);
            this.txb氯离子空白_NaCl浓度1.TabIndex = 97;
            this.txb氯离子空白_NaCl浓度1.ZrDescription = "氯离子空白_NaCl浓度1";
            this.txb氯离子空白_NaCl浓度1.ZrEnumType = -1;
            this.txb氯离子空白_NaCl浓度1.ZrExplain = null;
            this.txb氯离子空白_NaCl浓度1.ZrField = "氯离子空白_NaCl浓度1";
            this.txb氯离子空白_NaCl浓度1.ZrFieldLength = 10;
            this.txb氯离子空白_NaCl浓度1.ZrFormat = "";
            this.txb氯离子空白_NaCl浓度1.ZrIsNotNull = false;
            this.txb氯离子空白_NaCl浓度1.ZrIsReadOnly = false;
            this.txb氯离子空白_NaCl浓度1.ZrShowLabelName = null;
            this.txb氯离子空白_NaCl浓度1.ZrShowMode = 0;
            this.txb氯离子空白_NaCl浓度1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白_NaCl浓度1.ZrVerify = "";
            // 
            // txb氯离子空白_NaCl体积1
            // 
            this.txb氯离子空白_NaCl体积1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白_NaCl体积1.Location = new System.Drawing.Point(588, 353);
            this.txb氯离子空白_NaCl体积1.Name = "txb氯离子空白_NaCl体积1";
            this.txb氯离子空白_NaCl体积1.Size = new System.Drawing.Size(95, 21);
            this.txb氯离子空白_NaCl体积1.TabIndex = 98;
            this.txb氯离子空白_NaCl体积1.ZrDescription = "氯离子空白_NaCl体积1";
            this.txb氯离子空白_NaCl体积1.ZrEnumType = -1;
            this.txb氯离子空白_NaCl体积1.ZrExplain = null;
            this.txb氯离子空白_NaCl体积1.ZrField = "氯离子空白_NaCl体积1";
            this.txb氯离子空白_NaCl体积1.ZrFieldLength = 10;
            this.txb氯离子空白_NaCl体积1.ZrFormat = "";
            this.txb氯离子空白_NaCl体积1.ZrIsNotNull = false;
            this.txb氯离子空白_NaCl体积1.ZrIsReadOnly = false;
            this.txb氯离子空白_NaCl体积1.ZrShowLabelName = null;
            this.txb氯离子空白_NaCl体积1.ZrShowMode = 0;
            this.txb氯离子空白_NaCl体积1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白_NaCl体积1.ZrVerify = "";
            // 
            // txb氯离子含量_硝酸银浓度平均值
            // 
            this.txb氯离子含量_硝酸银浓度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_硝酸银浓度平均值.Location = new System.Drawing.Point(816, 353);
            this.txb氯离子含量_硝酸银浓度平均值.Name = "txb氯离子含量_硝酸银浓度平均值";
            this.txb氯离子含量_硝酸银浓度平均值.Size = new System.Drawing.Size(167, 21);
            this.txb氯离子含量_硝酸银浓度平均值.TabIndex = 100;
            this.txb氯离子含量_硝酸银浓度平均值.ZrDescription = "氯离子含量_硝酸银浓度平均值";
            this.txb氯离子含量_硝酸银浓度平均值.ZrEnumType = -1;
            this.txb氯离子含量_硝酸银浓度平均值.ZrExplain = null;
            this.txb氯离子含量_硝酸银浓度平均值.ZrField = "氯离子含量_硝酸银浓度平均值";
            this.txb氯离子含量_硝酸银浓度平均值.ZrFieldLength = 10;
            this.txb氯离子含量_硝酸银浓度平均值.ZrFormat = "0.0001d";
            this.txb氯离子含量_硝酸银浓度平均值.ZrIsNotNull = false;
            this.txb氯离子含量_硝酸银浓度平均值.ZrIsReadOnly = false;
            this.txb氯离子含量_硝酸银浓度平均值.ZrShowLabelName = null;
            this.txb氯离子含量_硝酸银浓度平均值.ZrShowMode = 0;
            this.txb氯离子含量_硝酸银浓度平均值.ZrTable = "T_CHK_OutDase";
            this.txb氯离子含量_硝酸银浓度平均值.ZrVerify = "";
            // 
            // txb氯离子空白10_总耗硝酸银2
            // 
            this.txb氯离子空白10_总耗硝酸银2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白10_总耗硝酸银2.Location = new System.Drawing.Point(108, 375);
            this.txb氯离子空白10_总耗硝酸银2.Name = "txb氯离子空白10_总耗硝酸银2";
            this.txb氯离子空白10_总耗硝酸银2.Size = new System.Drawing.Size(107, 21);
            this.txb氯离子空白10_总耗硝酸银2.TabIndex = 102;
            this.txb氯离子空白10_总耗硝酸银2.ZrDescription = "氯离子空白10_总耗硝酸银2";
            this.txb氯离子空白10_总耗硝酸银2.ZrEnumType = -1;
            this.txb氯离子空白10_总耗硝酸银2.ZrExplain = null;
            this.txb氯离子空白10_总耗硝酸银2.ZrField = "氯离子空白10_总耗硝酸银2";
            this.txb氯离子空白10_总耗硝酸银2.ZrFieldLength = 10;
            this.txb氯离子空白10_总耗硝酸银2.ZrFormat = "0.01d";
            this.txb氯离子空白10_总耗硝酸银2.ZrIsNotNull = false;
            this.txb氯离子空白10_总耗硝酸银2.ZrIsReadOnly = false;
            this.txb氯离子空白10_总耗硝酸银2.ZrShowLabelName = null;
            this.txb氯离子空白10_总耗硝酸银2.ZrShowMode = 0;
            this.txb氯离子空白10_总耗硝酸银2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白10_总耗硝酸银2.ZrVerify = "";
            // 
            // txb氯离子空白20_总耗硝酸银2
            // 
            this.txb氯离子空白20_总耗硝酸银2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白20_总耗硝酸银2.Location = new System.Drawing.Point(228, 375);
            this.txb氯离子空白20_总耗硝酸银2.Name = "txb氯离子空白20_总耗硝酸银2";
            this.txb氯离子空白20_总耗硝酸银2.Size = new System.Drawing.Size(107, 21);
            this.txb氯离子空白20_总耗硝酸银2.TabIndex = 103;
            this.txb氯离子空白20_总耗硝酸银2.ZrDescription = "氯离子空白20_总耗硝酸银2";
            this.txb氯离子空白20_总耗硝酸银2.ZrEnumType = -1;
            this.txb氯离子空白20_总耗硝酸银2.ZrExplain = null;
            this.txb氯离子空白20_总耗硝酸银2.ZrField = "氯离子空白20_总耗硝酸银2";
            this.txb氯离子空白20_总耗硝酸银2.ZrFieldLength = 10;
            this.txb氯离子空白20_总耗硝酸银2.ZrFormat = "0.01d";
            this.txb氯离子空白20_总耗硝酸银2.ZrIsNotNull = false;
            this.txb氯离子空白20_总耗硝酸银2.ZrIsReadOnly = false;
            this.txb氯离子空白20_总耗硝酸银2.ZrShowLabelName = null;
            this.txb氯离子空白20_总耗硝酸银2.ZrShowMode = 0;
            this.txb氯离子空白20_总耗硝酸银2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白20_总耗硝酸银2.ZrVerify = "";
            // 
            // txb氯离子空白_硝酸银体积2
            // 
            this.txb氯离子空白_硝酸银体积2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白_硝酸银体积2.Location = new System.Drawing.Point(348, 375);
            this.txb氯离子空白_硝酸银体积2.Name = "txb氯离子空白_硝酸银体积2";
            this.txb氯离子空白_硝酸银体积2.Size = new System.Drawing.Size(101, 21);
            this.txb氯离子空白_硝酸银体积2.TabIndex = 104;
            this.txb氯离子空白_硝酸银体积2.ZrDescription = "氯离子空白_硝酸银体积2";
            this.txb氯离子空白_硝酸银体积2.ZrEnumType = -1;
            this.txb氯离子空白_硝酸银体积2.ZrExplain = null;
            this.txb氯离子空白_硝酸银体积2.ZrField = "氯离子空白_硝酸银体积2";
            this.txb氯离子空白_硝酸银体积2.ZrFieldLength = 10;
            this.txb氯离子空白_硝酸银体积2.ZrFormat = "0.01d";
            this.txb氯离子空白_硝酸银体积2.ZrIsNotNull = false;
            this.txb氯离子空白_硝酸银体积2.ZrIsReadOnly = false;
            this.txb氯离子空白_硝酸银体积2.ZrShowLabelName = null;
            this.txb氯离子空白_硝酸银体积2.ZrShowMode = 0;
            this.txb氯离子空白_硝酸银体积2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白_硝酸银体积2.ZrVerify = "";
            // 
            // txb氯离子空白_NaCl浓度2
            // 
            this.txb氯离子空白_NaCl浓度2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白_NaCl浓度2.Location = new System.Drawing.Point(462, 375);
            this.txb氯离子空白_NaCl浓度2.Name = "txb氯离子空白_NaCl浓度2";
            this.txb氯离子空白_NaCl浓度2.Size = new System.Drawing.Size(113, 21);
            this.txb氯离子空白_NaCl浓度2.TabIndex = 105;
            this.txb氯离子空白_NaCl浓度2.ZrDescription = "氯离子空白_NaCl浓度2";
            this.txb氯离子空白_NaCl浓度2.ZrEnumType = -1;
            this.txb氯离子空白_NaCl浓度2.ZrExplain = null;
            this.txb氯离子空白_NaCl浓度2.ZrField = "氯离子空白_NaCl浓度2";
            this.txb氯离子空白_NaCl浓度2.ZrFieldLength = 10;
            this.txb氯离子空白_NaCl浓度2.ZrFormat = "";
            this.txb氯离子空白_NaCl浓度2.ZrIsNotNull = false;
            this.txb氯离子空白_NaCl浓度2.ZrIsReadOnly = false;
            this.txb氯离子空白_NaCl浓度2.ZrShowLabelName = null;
            this.txb氯离子空白_NaCl浓度2.ZrShowMode = 0;
            this.txb氯离子空白_NaCl浓度2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白_NaCl浓度2.ZrVerify = "";
            // 
            // txb氯离子空白_NaCl体积2
            // 
            this.txb氯离子空白_NaCl体积2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白_NaCl体积2.Location = new System.Drawing.Point(588, 375);
            this.txb氯离子空白_NaCl体积2.Name = "txb氯离子空白_NaCl体积2";
            this.txb氯离子空白_NaCl体积2.Size = new System.Drawing.Size(95, 21);
            this.txb氯离子空白_NaCl体积2.TabIndex = 106;
            this.txb氯离子空白_NaCl体积2.ZrDescription = "氯离子空白_NaCl体积2";
            this.txb氯离子空白_NaCl体积2.ZrEnumType = -1;
            this.txb氯离子空白_NaCl体积2.ZrExplain = null;
            this.txb氯离子空白_NaCl体积2.ZrField = "氯离子空白_NaCl体积2";
            this.txb氯离子空白_NaCl体积2.ZrFieldLength = 10;
            this.txb氯离子空白_NaCl体积2.ZrFormat = "";
            this.txb氯离子空白_NaCl体积2.ZrIsNotNull = false;
            this.txb氯离子空白_NaCl体积2.ZrIsReadOnly = false;
            this.txb氯离子空白_NaCl体积2.ZrShowLabelName = null;
            this.txb氯离子空白_NaCl体积2.ZrShowMode = 0;
            this.txb氯离子空白_NaCl体积2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白_NaCl体积2.ZrVerify = "";
            // 
            // txb氯离子试样10_硝酸银体积1_1
            // 
            this.txb氯离子试样10_硝酸银体积1_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_硝酸银体积1_1.Location = new System.Drawing.Point(98, 456);
            this.txb氯离子试样10_硝酸银体积1_1.Name = "txb氯离子试样10_硝酸银体积1_1";
            this.txb氯离子试样10_硝酸银体积1_1.Size = new System.Drawing.Size(116, 21);
            this.txb氯离子试样10_硝酸银体积1_1.TabIndex = 121;
            this.txb氯离子试样10_硝酸银体积1_1.ZrDescription = "氯离子试样10_硝酸银体积1_1";
            this.txb氯离子试样10_硝酸银体积1_1.ZrEnumType = -1;
            this.txb氯离子试样10_硝酸银体积1_1.ZrExplain = null;
            this.txb氯离子试样10_硝酸银体积1_1.ZrField = "氯离子试样10_硝酸银体积1_1";
            this.txb氯离子试样10_硝酸银体积1_1.ZrFieldLength = 10;
            this.txb氯离子试样10_硝酸银体积1_1.ZrFormat = "0.01d";
            this.txb氯离子试样10_硝酸银体积1_1.ZrIsNotNull = false;
            this.txb氯离子试样10_硝酸银体积1_1.ZrIsReadOnly = false;
            this.txb氯离子试样10_硝酸银体积1_1.ZrShowLabelName = null;
            this.txb氯离子试样10_硝酸银体积1_1.ZrShowMode = 0;
            this.txb氯离子试样10_硝酸银体积1_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_硝酸银体积1_1.ZrVerify = "";
            // 
            // txb氯离子试样10_电势1_1
            // 
            this.txb氯离子试样10_电势1_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_电势1_1.Location = new System.Drawing.Point(229, 456);
            this.txb氯离子试样10_电势1_1.Name = "txb氯离子试样10_电势1_1";
            this.txb氯离子试样10_电势1_1.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子试样10_电势1_1.TabIndex = 122;
            this.txb氯离子试样10_电势1_1.ZrDescription = "氯离子试样10_电势1_1";
            this.txb氯离子试样10_电势1_1.ZrEnumType = -1;
            this.txb氯离子试样10_电势1_1.ZrExplain = null;
            this.txb氯离子试样10_电势1_1.ZrField = "氯离子试样10_电势1_1";
            this.txb氯离子试样10_电势1_1.ZrFieldLength = 10;
            this.txb氯离子试样10_电势1_1.ZrFormat = "";
            this.txb氯离子试样10_电势1_1.ZrIsNotNull = false;
            this.txb氯离子试样10_电势1_1.ZrIsReadOnly = false;
            this.txb氯离子试样10_电势1_1.ZrShowLabelName = null;
            this.txb氯离子试样10_电势1_1.ZrShowMode = 0;
            this.txb氯离子试样10_电势1_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_电势1_1.ZrVerify = "";
            // 
            // txb氯离子试样10_EV1_1
            // 
            this.txb氯离子试样10_EV1_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_EV1_1.Location = new System.Drawing.Point(297, 456);
            this.txb氯离子试样10_EV1_1.Name = "txb氯离子试样10_EV1_1";
            this.txb氯离子试样10_EV1_1.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子试样10_EV1_1.TabIndex = 123;
            this.txb氯离子试样10_EV1_1.ZrDescription = "氯离子试样10_EV1_1";
            this.txb氯离子试样10_EV1_1.ZrEnumType = -1;
            this.txb氯离子试样10_EV1_1.ZrExplain = null;
            this.txb氯离子试样10_EV1_1.ZrField = "氯离子试样10_EV1_1";
            this.txb氯离子试样10_EV1_1.ZrFieldLength = 10;
            this.txb氯离子试样10_EV1_1.ZrFormat = "1d";
            this.txb氯离子试样10_EV1_1.ZrIsNotNull = false;
            this.txb氯离子试样10_EV1_1.ZrIsReadOnly = false;
            this.txb氯离子试样10_EV1_1.ZrShowLabelName = null;
            this.txb氯离子试样10_EV1_1.ZrShowMode = 0;
            this.txb氯离子试样10_EV1_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_EV1_1.ZrVerify = "";
            // 
            // txb氯离子试样10_EV平方1_1
            // 
            this.txb氯离子试样10_EV平方1_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_EV平方1_1.Location = new System.Drawing.Point(395, 456);
            this.txb氯离子试样10_EV平方1_1.Name = "txb氯离子试样10_EV平方1_1";
            this.txb氯离子试样10_EV平方1_1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子试样10_EV平方1_1.TabIndex = 124;
            this.txb氯离子试样10_EV平方1_1.ZrDescription = "氯离子试样10_EV平方1_1";
            this.txb氯离子试样10_EV平方1_1.ZrEnumType = -1;
            this.txb氯离子试样10_EV平方1_1.ZrExplain = null;
            this.txb氯离子试样10_EV平方1_1.ZrField = "氯离子试样10_EV平方1_1";
            this.txb氯离子试样10_EV平方1_1.ZrFieldLength = 10;
            this.txb氯离子试样10_EV平方1_1.ZrFormat = "1d";
            this.txb氯离子试样10_EV平方1_1.ZrIsNotNull = false;
            this.txb氯离子试样10_EV平方1_1.ZrIsReadOnly = false;
            this.txb氯离子试样10_EV平方1_1.ZrShowLabelName = null;
            this.txb氯离子试样10_EV平方1_1.ZrShowMode = 0;
            this.txb氯离子试样10_EV平方1_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_EV平方1_1.ZrVerify = "";
            // 
            // txb氯离子试样20_硝酸银体积1_1
            // 
            this.txb氯离子试样20_硝酸银体积1_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_硝酸银体积1_1.Location = new System.Drawing.Point(511, 456);
            this.txb氯离子试样20_硝酸银体积1_1.Name = "txb氯离子试样20_硝酸银体积1_1";
            this.txb氯离子试样20_硝酸银体积1_1.Size = new System.Drawing.Size(116, 21);
            this.txb氯离子试样20_硝酸银体积1_1.TabIndex = 125;
            this.txb氯离子试样20_硝酸银体积1_1.ZrDescription = "氯离子试样20_硝酸银体积1_1";
            this.txb氯离子试样20_硝酸银体积1_1.ZrEnumType = -1;
            this.txb氯离子试样20_硝酸银体积1_1.ZrExplain = null;
            this.txb氯离子试样20_硝酸银体积1_1.ZrField = "氯离子试样20_硝酸银体积1_1";
            this.txb氯离子试样20_硝酸银体积1_1.ZrFieldLength = 10;
            this.txb氯离子试样20_硝酸银体积1_1.ZrFormat = "0.01d";
            this.txb氯离子试样20_硝酸银体积1_1.ZrIsNotNull = false;
            this.txb氯离子试样20_硝酸银体积1_1.ZrIsReadOnly = false;
            this.txb氯离子试样20_硝酸银体积1_1.ZrShowLabelName = null;
            this.txb氯离子试样20_硝酸银体积1_1.ZrShowMode = 0;
            this.txb氯离子试样20_硝酸银体积1_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_硝酸银体积1_1.ZrVerify = "";
            // 
            // txb氯离子试样20_电势1_1
            // 
            this.txb氯离子试样20_电势1_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_电势1_1.Location = new System.Drawing.Point(642, 456);
            this.txb氯离子试样20_电势1_1.Name = "txb氯离子试样20_电势1_1";
            this.txb氯离子试样20_电势1_1.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子试样20_电势1_1.TabIndex = 126;
            this.txb氯离子试样20_电势1_1.ZrDescription = "氯离子试样20_电势1_1";
            this.txb氯离子试样20_电势1_1.ZrEnumType = -1;
            this.txb氯离子试样20_电势1_1.ZrExplain = null;
            this.txb氯离子试样20_电势1_1.ZrField = "氯离子试样20_电势1_1";
            this.txb氯离子试样20_电势1_1.ZrFieldLength = 10;
            this.txb氯离子试样20_电势1_1.ZrFormat = "";
            this.txb氯离子试样20_电势1_1.ZrIsNotNull = false;
            this.txb氯离子试样20_电势1_1.ZrIsReadOnly = false;
            this.txb氯离子试样20_电势1_1.ZrShowLabelName = null;
            this.txb氯离子试样20_电势1_1.ZrShowMode = 0;
            this.txb氯离子试样20_电势1_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_电势1_1.ZrVerify = "";
            // 
            // txb氯离子试样20_EV1_1
            // 
            this.txb氯离子试样20_EV1_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_EV1_1.Location = new System.Drawing.Point(710, 456);
            this.txb氯离子试样20_EV1_1.Name = "txb氯离子试样20_EV1_1";
            this.txb氯离子试样20_EV1_1.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子试样20_EV1_1.TabIndex = 127;
            this.txb氯离子试样20_EV1_1.ZrDescription = "氯离子试样20_EV1_1";
            this.txb氯离子试样20_EV1_1.ZrEnumType = -1;
            this.txb氯离子试样20_EV1_1.ZrExplain = null;
            this.txb氯离子试样20_EV1_1.ZrField = "氯离子试样20_EV1_1";
            this.txb氯离子试样20_EV1_1.ZrFieldLength = 10;
            this.txb氯离子试样20_EV1_1.ZrFormat = "1d";
            this.txb氯离子试样20_EV1_1.ZrIsNotNull = false;
            this.txb氯离子试样20_EV1_1.ZrIsReadOnly = false;
            this.txb氯离子试样20_EV1_1.ZrShowLabelName = null;
            this.txb氯离子试样20_EV1_1.ZrShowMode = 0;
            this.txb氯离子试样20_EV1_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_EV1_1.ZrVerify = "";
            // 
            // txb氯离子试样20_EV平方1_1
            // 
            this.txb氯离子试样20_EV平方1_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_EV平方1_1.Location = new System.Drawing.Point(808, 456);
            this.txb氯离子试样20_EV平方1_1.Name = "txb氯离子试样20_EV平方1_1";
            this.txb氯离子试样20_EV平方1_1.Size = new System.Drawing.Size(107, 21);
            this.txb氯离子试样20_EV平方1_1.TabIndex = 128;
            this.txb氯离子试样20_EV平方1_1.ZrDescription = "氯离子试样20_EV平方1_1";
            this.txb氯离子试样20_EV平方1_1.ZrEnumType = -1;
            this.txb氯离子试样20_EV平方1_1.ZrExplain = null;
            this.txb氯离子试样20_EV平方1_1.ZrField = "氯离子试样20_EV平方1_1";
            this.txb氯离子试样20_EV平方1_1.ZrFieldLength = 10;
            this.txb氯离子试样20_EV平方1_1.ZrFormat = "1d";
            this.txb氯离子试样20_EV平方1_1.ZrIsNotNull = false;
            this.txb氯离子试样20_EV平方1_1.ZrIsReadOnly = false;
            this.txb氯离子试样20_EV平方1_1.ZrShowLabelName = null;
            this.txb氯离子试样20_EV平方1_1.ZrShowMode = 0;
            this.txb氯离子试样20_EV平方1_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_EV平方1_1.ZrVerify = "";
            // 
            // txb氯离子试样10_硝酸银体积1_2
            // 
            this.txb氯离子试样10_硝酸银体积1_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_硝酸银体积1_2.Location = new System.Drawing.Point(98, 478);
            this.txb氯离子试样10_硝酸银体积1_2.Name = "txb氯离子试样10_硝酸银体积1_2";
            this.txb氯离子试样10_硝酸银体积1_2.Size = new System.Drawing.Size(116, 21);
            this.txb氯离子试样10_硝酸银体积1_2.TabIndex = 129;
            this.txb氯离子试样10_硝酸银体积1_2.ZrDescription = "氯离子试样10_硝酸银体积1_2";
            this.txb氯离子试样10_硝酸银体积1_2.ZrEnumType = -1;
            this.txb氯离子试样10_硝酸银体积1_2.ZrExplain = null;
            this.txb氯离子试样10_硝酸银体积1_2.ZrField = "氯离子试样10_硝酸银体积1_2";
            this.txb氯离子试样10_硝酸银体积1_2.ZrFieldLength = 10;
            this.txb氯离子试样10_硝酸银体积1_2.ZrFormat = "0.01d";
            this.txb氯离子试样10_硝酸银体积1_2.ZrIsNotNull = false;
            this.txb氯离子试样10_硝酸银体积1_2.ZrIsReadOnly = false;
            this.txb氯离子试样10_硝酸银体积1_2.ZrShowLabelName = null;
            this.txb氯离子试样10_硝酸银体积1_2.ZrShowMode = 0;
            this.txb氯离子试样10_硝酸银体积1_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_硝酸银体积1_2.ZrVerify = "";
            // 
            // txb氯离子试样10_电势1_2
            // 
            this.txb氯离子试样10_电势1_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_电势1_2.Location = new System.Drawing.Point(229, 478);
            this.txb氯离子试样10_电势1_2.Name = "txb氯离子试样10_电势1_2";
            this.txb氯离子试样10_电势1_2.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子试样10_电势1_2.TabIndex = 130;
            this.txb氯离子试样10_电势1_2.ZrDescription = "氯离子试样10_电势1_2";
            this.txb氯离子试样10_电势1_2.ZrEnumType = -1;
            this.txb氯离子试样10_电势1_2.ZrExplain = null;
            this.txb氯离子试样10_电势1_2.ZrField = "氯离子试样10_电势1_2";
            this.txb氯离子试样10_电势1_2.ZrFieldLength = 10;
            this.txb氯离子试样10_电势1_2.ZrFormat = "";
            this.txb氯离子试样10_电势1_2.ZrIsNotNull = false;
            this.txb氯离子试样10_电势1_2.ZrIsReadOnly = false;
            this.txb氯离子试样10_电势1_2.ZrShowLabelName = null;
            this.txb氯离子试样10_电势1_2.ZrShowMode = 0;
            this.txb氯离子试样10_电势1_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_电势1_2.ZrVerify = "";
            // 
            // txb氯离子试样10_EV1_2
            // 
            this.txb氯离子试样10_EV1_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_EV1_2.Location = new System.Drawing.Point(297, 478);
            this.txb氯离子试样10_EV1_2.Name = "txb氯离子试样10_EV1_2";
            this.txb氯离子试样10_EV1_2.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子试样10_EV1_2.TabIndex = 131;
            this.txb氯离子试样10_EV1_2.ZrDescription = "氯离子试样10_EV1_2";
            this.txb氯离子试样10_EV1_2.ZrEnumType = -1;
            this.txb氯离子试样10_EV1_2.ZrExplain = null;
            this.txb氯离子试样10_EV1_2.ZrField = "氯离子试样10_EV1_2";
            this.txb氯离子试样10_EV1_2.ZrFieldLength = 10;
            this.txb氯离子试样10_EV1_2.ZrFormat = "1d";
            this.txb氯离子试样10_EV1_2.ZrIsNotNull = false;
            this.txb氯离子试样10_EV1_2.ZrIsReadOnly = false;
            this.txb氯离子试样10_EV1_2.ZrShowLabelName = null;
            this.txb氯离子试样10_EV1_2.ZrShowMode = 0;
            this.txb氯离子试样10_EV1_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_EV1_2.ZrVerify = "";
            // 
            // txb氯离子试样10_EV平方1_2
            // 
            this.txb氯离子试样10_EV平方1_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_EV平方1_2.Location = new System.Drawing.Point(395, 478);
            this.txb氯离子试样10_EV平方1_2.Name = "txb氯离子试样10_EV平方1_2";
            this.txb氯离子试样10_EV平方1_2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子试样10_EV平方1_2.TabIndex = 132;
            this.txb氯离子试样10_EV平方1_2.ZrDescription = "氯离子试样10_EV平方1_2";
            this.txb氯离子试样10_EV平方1_2.ZrEnumType = -1;
            this.txb氯离子试样10_EV平方1_2.ZrExplain = null;
            this.txb氯离子试样10_EV平方1_2.ZrField = "氯离子试样10_EV平方1_2";
            this.txb氯离子试样10_EV平方1_2.ZrFieldLength = 10;
            this.txb氯离子试样10_EV平方1_2.ZrFormat = "1d";
            this.txb氯离子试样10_EV平方1_2.ZrIsNotNull = false;
            this.txb氯离子试样10_EV平方1_2.ZrIsReadOnly = false;
            this.txb氯离子试样10_EV平方1_2.ZrShowLabelName = null;
            this.txb氯离子试样10_EV平方1_2.ZrShowMode = 0;
            this.txb氯离子试样10_EV平方1_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_EV平方1_2.ZrVerify = "";
            // 
            // txb氯离子试样20_硝酸银体积1_2
            // 
            this.txb氯离子试样20_硝酸银体积1_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_硝酸银体积1_2.Location = new System.Drawing.Point(511, 478);
            this.txb氯离子试样20_硝酸银体积1_2.Name = "txb氯离子试样20_硝酸银体积1_2";
            this.txb氯离子试样20_硝酸银体积1_2.Size = new System.Drawing.Size(116, 21);
            this.txb氯离子试样20_硝酸银体积1_2.TabIndex = 133;
            this.txb氯离子试样20_硝酸银体积1_2.ZrDescription = "氯离子试样20_硝酸银体积1_2";
            this.txb氯离子试样20_硝酸银体积1_2.ZrEnumType = -1;
            this.txb氯离子试样20_硝酸银体积1_2.ZrExplain = null;
            this.txb氯离子试样20_硝酸银体积1_2.ZrField = "氯离子试样20_硝酸银体积1_2";
            this.txb氯离子试样20_硝酸银体积1_2.ZrFieldLength = 10;
            this.txb氯离子试样20_硝酸银体积1_2.ZrFormat = "0.01d";
            this.txb氯离子试样20_硝酸银体积1_2.ZrIsNotNull = false;
            this.txb氯离子试样20_硝酸银体积1_2.ZrIsReadOnly = false;
            this.txb氯离子试样20_硝酸银体积1_2.ZrShowLabelName = null;
            this.txb氯离子试样20_硝酸银体积1_2.ZrShowMode = 0;
            this.txb氯离子试样20_硝酸银体积1_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_硝酸银体积1_2.ZrVerify = "";
            // 
            // txb氯离子试样20_电势1_2
            // 
            this.txb氯离子试样20_电势1_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_电势1_2.Location = new System.Drawing.Point(642, 478);
            this.txb氯离子试样20_电势1_2.Name = "txb氯离子试样20_电势1_2";
            this.txb氯离子试样20_电势1_2.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子试样20_电势1_2.TabIndex = 134;
            this.txb氯离子试样20_电势1_2.ZrDescription = "氯离子试样20_电势1_2";
            this.txb氯离子试样20_电势1_2.ZrEnumType = -1;
            this.txb氯离子试样20_电势1_2.ZrExplain = null;
            this.txb氯离子试样20_电势1_2.ZrField = "氯离子试样20_电势1_2";
            this.txb氯离子试样20_电势1_2.ZrFieldLength = 10;
            this.txb氯离子试样20_电势1_2.ZrFormat = "";
            this.txb氯离子试样20_电势1_2.ZrIsNotNull = false;
            this.txb氯离子试样20_电势1_2.ZrIsReadOnly = false;
            this.txb氯离子试样20_电势1_2.ZrShowLabelName = null;
            this.txb氯离子试样20_电势1_2.ZrShowMode = 0;
            this.txb氯离子试样20_电势1_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_电势1_2.ZrVerify = "";
            // 
            // txb氯离子试样20_EV1_2
            // 
            this.txb氯离子试样20_EV1_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_EV1_2.Location = new System.Drawing.Point(710, 478);
            this.txb氯离子试样20_EV1_2.Name = "txb氯离子试样20_EV1_2";
            this.txb氯离子试样20_EV1_2.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子试样20_EV1_2.TabIndex = 135;
            this.txb氯离子试样20_EV1_2.ZrDescription = "氯离子试样20_EV1_2";
            this.txb氯离子试样20_EV1_2.ZrEnumType = -1;
            this.txb氯离子试样20_EV1_2.ZrExplain = null;
            this.txb氯离子试样20_EV1_2.ZrField = "氯离子试样20_EV1_2";
            this.txb氯离子试样20_EV1_2.ZrFieldLength = 10;
            this.txb氯离子试样20_EV1_2.ZrFormat = "1d";
            this.txb氯离子试样20_EV1_2.ZrIsNotNull = false;
            this.txb氯离子试样20_EV1_2.ZrIsReadOnly = false;
            this.txb氯离子试样20_EV1_2.ZrShowLabelName = null;
            this.txb氯离子试样20_EV1_2.ZrShowMode = 0;
            this.txb氯离子试样20_EV1_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_EV1_2.ZrVerify = "";
            // 
            // txb氯离子试样20_EV平方1_2
            // 
            this.txb氯离子试样20_EV平方1_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_EV平方1_2.Location = new System.Drawing.Point(808, 478);
            this.txb氯离子试样20_EV平方1_2.Name = "txb氯离子试样20_EV平方1_2";
            this.txb氯离子试样20_EV平方1_2.Size = new System.Drawing.Size(107, 21);
            this.txb氯离子试样20_EV平方1_2.TabIndex = 136;
            this.txb氯离子试样20_EV平方1_2.ZrDescription = "氯离子试样20_EV平方1_2";
            this.txb氯离子试样20_EV平方1_2.ZrEnumType = -1;
            this.txb氯离子试样20_EV平方1_2.ZrExplain = null;
            this.txb氯离子试样20_EV平方1_2.ZrField = "氯离子试样20_EV平方1_2";
            this.txb氯离子试样20_EV平方1_2.ZrFieldLength = 10;
            this.txb氯离子试样20_EV平方1_2.ZrFormat = "1d";
            this.txb氯离子试样20_EV平方1_2.ZrIsNotNull = false;
            this.txb氯离子试样20_EV平方1_2.ZrIsReadOnly = false;
            this.txb氯离子试样20_EV平方1_2.ZrShowLabelName = null;
            this.txb氯离子试样20_EV平方1_2.ZrShowMode = 0;
            this.txb氯离子试样20_EV平方1_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_EV平方1_2.ZrVerify = "";
            // 
            // txb氯离子试样10_硝酸银体积1_3
            // 
            this.txb氯离子试样10_硝酸银体积1_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_硝酸银体积1_3.Location = new System.Drawing.Point(98, 500);
            this.txb氯离子试样10_硝酸银体积1_3.Name = "txb氯离子试样10_硝酸银体积1_3";
            this.txb氯离子试样10_硝酸银体积1_3.Size = new System.Drawing.Size(116, 21);
            this.txb氯离子试样10_硝酸银体积1_3.TabIndex = 137;
            this.txb氯离子试样10_硝酸银体积1_3.ZrDescription = "氯离子试样10_硝酸银体积1_3";
            this.txb氯离子试样10_硝酸银体积1_3.ZrEnumType = -1;
            this.txb氯离子试样10_硝酸银体积1_3.ZrExplain = null;
            this.txb氯离子试样10_硝酸银体积1_3.ZrField = "氯离子试样10_硝酸银体积1_3";
            this.txb氯离子试样10_硝酸银体积1_3.ZrFieldLength = 10;
            this.txb氯离子试样10_硝酸银体积1_3.ZrFormat = "0.01d";
            this.txb氯离子试样10_硝酸银体积1_3.ZrIsNotNull = false;
            this.txb氯离子试样10_硝酸银体积1_3.ZrIsReadOnly = false;
            this.txb氯离子试样10_硝酸银体积1_3.ZrShowLabelName = null;
            this.txb氯离子试样10_硝酸银体积1_3.ZrShowMode = 0;
            this.txb氯离子试样10_硝酸银体积1_3.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_硝酸银体积1_3.ZrVerify = "";
            // 
            // txb氯离子试样10_电势1_3
            // 
            this.txb氯离子试样10_电势1_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_电势1_3.Location = new System.Drawing.Point(229, 500);
            this.txb氯离子试样10_电势1_3.Name = "txb氯离子试样10_电势1_3";
            this.txb氯离子试样10_电势1_3.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子试样10_电势1_3.TabIndex = 138;
            this.txb氯离子试样10_电势1_3.ZrDescription = "氯离子试样10_电势1_3";
            this.txb氯离子试样10_电势1_3.ZrEnumType = -1;
            this.txb氯离子试样10_电势1_3.ZrExplain = null;
            this.txb氯离子试样10_电势1_3.ZrField = "氯离子试样10_电势1_3";
            this.txb氯离子试样10_电势1_3.ZrFieldLength = 10;
            this.txb氯离子试样10_电势1_3.ZrFormat = "";
            this.txb氯离子试样10_电势1_3.ZrIsNotNull = false;
            this.txb氯离子试样10_电势1_3.ZrIsReadOnly = false;
            this.txb氯离子试样10_电势1_3.ZrShowLabelName = null;
            this.txb氯离子试样10_电势1_3.ZrShowMode = 0;
            this.txb氯离子试样10_电势1_3.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_电势1_3.ZrVerify = "";
            // 
            // txb氯离子试样10_EV1_3
            // 
            this.txb氯离子试样10_EV1_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_EV1_3.Location = new System.Drawing.Point(297, 500);
            this.txb氯离子试样10_EV1_3.Name = "txb氯离子试样10_EV1_3";
            this.txb氯离子试样10_EV1_3.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子试样10_EV1_3.TabIndex = 139;
            this.txb氯离子试样10_EV1_3.ZrDescription = "氯离子试样10_EV1_3";
            this.txb氯离子试样10_EV1_3.ZrEnumType = -1;
            this.txb氯离子试样10_EV1_3.ZrExplain = null;
            this.txb氯离子试样10_EV1_3.ZrField = "氯离子试样10_EV1_3";
            this.txb氯离子试样10_EV1_3.ZrFieldLength = 10;
            this.txb氯离子试样10_EV1_3.ZrFormat = "1d";
            this.txb氯离子试样10_EV1_3.ZrIsNotNull = false;
            this.txb氯离子试样10_EV1_3.ZrIsReadOnly = false;
            this.txb氯离子试样10_EV1_3.ZrShowLabelName = null;
            this.txb氯离子试样10_EV1_3.ZrShowMode = 0;
            this.txb氯离子试样10_EV1_3.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_EV1_3.ZrVerify = "";
            // 
            // txb氯离子试样10_EV平方1_3
            // 
            this.txb氯离子试样10_EV平方1_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_EV平方1_3.Location = new System.Drawing.Point(395, 500);
            this.txb氯离子试样10_EV平方1_3.Name = "txb氯离子试样10_EV平方1_3";
            this.txb氯离子试样10_EV平方1_3.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子试样10_EV平方1_3.TabIndex = 140;
            this.txb氯离子试样10_EV平方1_3.ZrDescription = "氯离子试样10_EV平方1_3";
            this.txb氯离子试样10_EV平方1_3.ZrEnumType = -1;
            this.txb氯离子试样10_EV平方1_3.ZrExplain = null;
            this.txb氯离子试样10_EV平方1_3.ZrField = "氯离子试样10_EV平方1_3";
            this.txb氯离子试样10_EV平方1_3.ZrFieldLength = 10;
            this.txb氯离子试样10_EV平方1_3.ZrFormat = "1d";
            this.txb氯离子试样10_EV平方1_3.ZrIsNotNull = false;
            this.txb氯离子试样10_EV平方1_3.ZrIsReadOnly = false;
            this.txb氯离子试样10_EV平方1_3.ZrShowLabelName = null;
            this.txb氯离子试样10_EV平方1_3.ZrShowMode = 0;
            this.txb氯离子试样10_EV平方1_3.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_EV平方1_3.ZrVerify = "";
            // 
            // txb氯离子试样20_硝酸银体积1_3
            // 
            this.txb氯离子试样20_硝酸银体积1_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_硝酸银体积1_3.Location = new System.Drawing.Point(511, 500);
            this.txb氯离子试样20_硝酸银体积1_3.Name = "txb氯离子试样20_硝酸银体积1_3";
            this.txb氯离子试样20_硝酸银体积1_3.Size = new System.Drawing.Size(116, 21);
            this.txb氯离子试样20_硝酸银体积1_3.TabIndex = 141;
            this.txb氯离子试样20_硝酸银体积1_3.ZrDescription = "氯离子试样20_硝酸银体积1_3";
            this.txb氯离子试样20_硝酸银体积1_3.ZrEnumType = -1;
            this.txb氯离子试样20_硝酸银体积1_3.ZrExplain = null;
            this.txb氯离子试样20_硝酸银体积1_3.ZrField = "氯离子试样20_硝酸银体积1_3";
            this.txb氯离子试样20_硝酸银体积1_3.ZrFieldLength = 10;
            this.txb氯离子试样20_硝酸银体积1_3.ZrFormat = "0.01d";
            this.txb氯离子试样20_硝酸银体积1_3.ZrIsNotNull = false;
            this.txb氯离子试样20_硝酸银体积1_3.ZrIsReadOnly = false;
            this.txb氯离子试样20_硝酸银体积1_3.ZrShowLabelName = null;
            this.txb氯离子试样20_硝酸银体积1_3.ZrShowMode = 0;
            this.txb氯离子试样20_硝酸银体积1_3.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_硝酸银体积1_3.ZrVerify = "";
            // 
            // txb氯离子试样20_电势1_3
            // 
            this.txb氯离子试样20_电势1_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_电势1_3.Location = new System.Drawing.Point(642, 500);
            this.txb氯离子试样20_电势1_3.Name = "txb氯离子试样20_电势1_3";
            this.txb氯离子试样20_电势1_3.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子试样20_电势1_3.TabIndex = 142;
            this.txb氯离子试样20_电势1_3.ZrDescription = "氯离子试样20_电势1_3";
            this.txb氯离子试样20_电势1_3.ZrEnumType = -1;
            this.txb氯离子试样20_电势1_3.ZrExplain = null;
            this.txb氯离子试样20_电势1_3.ZrField = "氯离子试样20_电势1_3";
            this.txb氯离子试样20_电势1_3.ZrFieldLength = 10;
            this.txb氯离子试样20_电势1_3.ZrFormat = "";
            this.txb氯离子试样20_电势1_3.ZrIsNotNull = false;
            this.txb氯离子试样20_电势1_3.ZrIsReadOnly = false;
            this.txb氯离子试样20_电势1_3.ZrShowLabelName = null;
            this.txb氯离子试样20_电势1_3.ZrShowMode = 0;
            this.txb氯离子试样20_电势1_3.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_电势1_3.ZrVerify = "";
            // 
            // txb氯离子试样20_EV1_3
            // 
            this.txb氯离子试样20_EV1_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_EV1_3.Location = new System.Drawing.Point(710, 500);
            this.txb氯离子试样20_EV1_3.Name = "txb氯离子试样20_EV1_3";
            this.txb氯离子试样20_EV1_3.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子试样20_EV1_3.TabIndex = 143;
            this.txb氯离子试样20_EV1_3.ZrDescription = "氯离子试样20_EV1_3";
            this.txb氯离子试样20_EV1_3.ZrEnumType = -1;
            this.txb氯离子试样20_EV1_3.ZrExplain = null;
            this.txb氯离子试样20_EV1_3.ZrField = "氯离子试样20_EV1_3";
            this.txb氯离子试样20_EV1_3.ZrFieldLength = 10;
            this.txb氯离子试样20_EV1_3.ZrFormat = "1d";
            this.txb氯离子试样20_EV1_3.ZrIsNotNull = false;
            this.txb氯离子试样20_EV1_3.ZrIsReadOnly = false;
            this.txb氯离子试样20_EV1_3.ZrShowLabelName = null;
            this.txb氯离子试样20_EV1_3.ZrShowMode = 0;
            this.txb氯离子试样20_EV1_3.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_EV1_3.ZrVerify = "";
            // 
            // txb氯离子试样20_EV平方1_3
            // 
            this.txb氯离子试样20_EV平方1_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_EV平方1_3.Location = new System.Drawing.Point(808, 500);
            this.txb氯离子试样20_EV平方1_3.Name = "txb氯离子试样20_EV平方1_3";
            this.txb氯离子试样20_EV平方1_3.Size = new System.Drawing.Size(107, 21);
            this.txb氯离子试样20_EV平方1_3.TabIndex = 144;
            this.txb氯离子试样20_EV平方1_3.ZrDescription = "氯离子试样20_EV平方1_3";
            this.txb氯离子试样20_EV平方1_3.ZrEnumType = -1;
            this.txb氯离子试样20_EV平方1_3.ZrExplain = null;
            this.txb氯离子试样20_EV平方1_3.ZrField = "氯离子试样20_EV平方1_3";
            this.txb氯离子试样20_EV平方1_3.ZrFieldLength = 10;
            this.txb氯离子试样20_EV平方1_3.ZrFormat = "1d";
            this.txb氯离子试样20_EV平方1_3.ZrIsNotNull = false;
            this.txb氯离子试样20_EV平方1_3.ZrIsReadOnly = false;
            this.txb氯离子试样20_EV平方1_3.ZrShowLabelName = null;
            this.txb氯离子试样20_EV平方1_3.ZrShowMode = 0;
            this.txb氯离子试样20_EV平方1_3.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_EV平方1_3.ZrVerify = "";
            // 
            // txb氯离子试样10_硝酸银体积1_4
            // 
            this.txb氯离子试样10_硝酸银体积1_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_硝酸银体积1_4.Location = new System.Drawing.Point(98, 522);
            this.txb氯离子试样10_硝酸银体积1_4.Name = "txb氯离子试样10_硝酸银体积1_4";
            this.txb氯离子试样10_硝酸银体积1_4.Size = new System.Drawing.Size(116, 21);
            this.txb氯离子试样10_硝酸银体积1_4.TabIndex = 145;
            this.txb氯离子试样10_硝酸银体积1_4.ZrDescription = "氯离子试样10_硝酸银体积1_4";
            this.txb氯离子试样10_硝酸银体积1_4.ZrEnumType = -1;
            this.txb氯离子试样10_硝酸银体积1_4.ZrExplain = null;
            this.txb氯离子试样10_硝酸银体积1_4.ZrField = "氯离子试样10_硝酸银体积1_4";
            this.txb氯离子试样10_硝酸银体积1_4.ZrFieldLength = 10;
            this.txb氯离子试样10_硝酸银体积1_4.ZrFormat = "0.01d";
            this.txb氯离子试样10_硝酸银体积1_4.ZrIsNotNull = false;
            this.txb氯离子试样10_硝酸银体积1_4.ZrIsReadOnly = false;
            this.txb氯离子试样10_硝酸银体积1_4.ZrShowLabelName = null;
            this.txb氯离子试样10_硝酸银体积1_4.ZrShowMode = 0;
            this.txb氯离子试样10_硝酸银体积1_4.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_硝酸银体积1_4.ZrVerify = "";
            // 
            // txb氯离子试样10_电势1_4
            // 
            this.txb氯离子试样10_电势1_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_电势1_4.Location = new System.Drawing.Point(229, 522);
            this.txb氯离子试样10_电势1_4.Name = "txb氯离子试样10_电势1_4";
            this.txb氯离子试样10_电势1_4.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子试样10_电势1_4.TabIndex = 146;
            this.txb氯离子试样10_电势1_4.ZrDescription = "氯离子试样10_电势1_4";
            this.txb氯离子试样10_电势1_4.ZrEnumType = -1;
            this.txb氯离子试样10_电势1_4.ZrExplain = null;
            this.txb氯离子试样10_电势1_4.ZrField = "氯离子试样10_电势1_4";
            this.txb氯离子试样10_电势1_4.ZrFieldLength = 10;
            this.txb氯离子试样10_电势1_4.ZrFormat = "";
            this.txb氯离子试样10_电势1_4.ZrIsNotNull = false;
            this.txb氯离子试样10_电势1_4.ZrIsReadOnly = false;
            this.txb氯离子试样10_电势1_4.ZrShowLabelName = null;
            this.txb氯离子试样10_电势1_4.ZrShowMode = 0;
            this.txb氯离子试样10_电势1_4.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_电势1_4.ZrVerify = "";
            // 
            // txb氯离子试样10_EV1_4
            // 
            this.txb氯离子试样10_EV1_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_EV1_4.Location = new System.Drawing.Point(297, 522);
            this.txb氯离子试样10_EV1_4.Name = "txb氯离子试样10_EV1_4";
            this.txb氯离子试样10_EV1_4.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子试样10_EV1_4.TabIndex = 147;
            this.txb氯离子试样10_EV1_4.ZrDescription = "氯离子试样10_EV1_4";
            this.txb氯离子试样10_EV1_4.ZrEnumType = -1;
            this.txb氯离子试样10_EV1_4.ZrExplain = null;
            this.txb氯离子试样10_EV1_4.ZrField = "氯离子试样10_EV1_4";
            this.txb氯离子试样10_EV1_4.ZrFieldLength = 10;
            this.txb氯离子试样10_EV1_4.ZrFormat = "1d";
            this.txb氯离子试样10_EV1_4.ZrIsNotNull = false;
            this.txb氯离子试样10_EV1_4.ZrIsReadOnly = false;
            this.txb氯离子试样10_EV1_4.ZrShowLabelName = null;
            this.txb氯离子试样10_EV1_4.ZrShowMode = 0;
            this.txb氯离子试样10_EV1_4.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_EV1_4.ZrVerify = "";
            // 
            // txb氯离子试样10_EV平方1_4
            // 
            this.txb氯离子试样10_EV平方1_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样10_EV平方1_4.Location = new System.Drawing.Point(395, 522);
            this.txb氯离子试样10_EV平方1_4.Name = "txb氯离子试样10_EV平方1_4";
            this.txb氯离子试样10_EV平方1_4.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子试样10_EV平方1_4.TabIndex = 148;
            this.txb氯离子试样10_EV平方1_4.ZrDescription = "氯离子试样10_EV平方1_4";
            this.txb氯离子试样10_EV平方1_4.ZrEnumType = -1;
            this.txb氯离子试样10_EV平方1_4.ZrExplain = null;
            this.txb氯离子试样10_EV平方1_4.ZrField = "氯离子试样10_EV平方1_4";
            this.txb氯离子试样10_EV平方1_4.ZrFieldLength = 10;
            this.txb氯离子试样10_EV平方1_4.ZrFormat = "1d";
            this.txb氯离子试样10_EV平方1_4.ZrIsNotNull = false;
            this.txb氯离子试样10_EV平方1_4.ZrIsReadOnly = false;
            this.txb氯离子试样10_EV平方1_4.ZrShowLabelName = null;
            this.txb氯离子试样10_EV平方1_4.ZrShowMode = 0;
            this.txb氯离子试样10_EV平方1_4.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样10_EV平方1_4.ZrVerify = "";
            // 
            // txb氯离子试样20_硝酸银体积1_4
            // 
            this.txb氯离子试样20_硝酸银体积1_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_硝酸银体积1_4.Location = new System.Drawing.Point(511, 522);
            this.txb氯离子试样20_硝酸银体积1_4.Name = "txb氯离子试样20_硝酸银体积1_4";
            this.txb氯离子试样20_硝酸银体积1_4.Size = new System.Drawing.Size(116, 21);
            this.txb氯离子试样20_硝酸银体积1_4.TabIndex = 149;
            this.txb氯离子试样20_硝酸银体积1_4.ZrDescription = "氯离子试样20_硝酸银体积1_4";
            this.txb氯离子试样20_硝酸银体积1_4.ZrEnumType = -1;
            this.txb氯离子试样20_硝酸银体积1_4.ZrExplain = null;
            this.txb氯离子试样20_硝酸银体积1_4.ZrField = "氯离子试样20_硝酸银体积1_4";
            this.txb氯离子试样20_硝酸银体积1_4.ZrFieldLength = 10;
            this.txb氯离子试样20_硝酸银体积1_4.ZrFormat = "0.01d";
            this.txb氯离子试样20_硝酸银体积1_4.ZrIsNotNull = false;
            this.txb氯离子试样20_硝酸银体积1_4.ZrIsReadOnly = false;
            this.txb氯离子试样20_硝酸银体积1_4.ZrShowLabelName = null;
            this.txb氯离子试样20_硝酸银体积1_4.ZrShowMode = 0;
            this.txb氯离子试样20_硝酸银体积1_4.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_硝酸银体积1_4.ZrVerify = "";
            // 
            // txb氯离子试样20_电势1_4
            // 
            this.txb氯离子试样20_电势1_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_电势1_4.Location = new System.Drawing.Point(642, 522);
            this.txb氯离子试样20_电势1_4.Name = "txb氯离子试样20_电势1_4";
            this.txb氯离子试样20_电势1_4.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子试样20_电势1_4.TabIndex = 150;
            this.txb氯离子试样20_电势1_4.ZrDescription = "氯离子试样20_电势1_4";
            this.txb氯离子试样20_电势1_4.ZrEnumType = -1;
            this.txb氯离子试样20_电势1_4.ZrExplain = null;
            this.txb氯离子试样20_电势1_4.ZrField = "氯离子试样20_电势1_4";
            this.txb氯离子试样20_电势1_4.ZrFieldLength = 10;
            this.txb氯离子试样20_电势1_4.ZrFormat = "";
            this.txb氯离子试样20_电势1_4.ZrIsNotNull = false;
            this.txb氯离子试样20_电势1_4.ZrIsReadOnly = false;
            this.txb氯离子试样20_电势1_4.ZrShowLabelName = null;
            this.txb氯离子试样20_电势1_4.ZrShowMode = 0;
            this.txb氯离子试样20_电势1_4.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_电势1_4.ZrVerify = "";
            // 
            // txb氯离子试样20_EV1_4
            // 
            this.txb氯离子试样20_EV1_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_EV1_4.Location = new System.Drawing.Point(710, 522);
            this.txb氯离子试样20_EV1_4.Name = "txb氯离子试样20_EV1_4";
            this.txb氯离子试样20_EV1_4.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子试样20_EV1_4.TabIndex = 151;
            this.txb氯离子试样20_EV1_4.ZrDescription = "氯离子试样20_EV1_4";
            this.txb氯离子试样20_EV1_4.ZrEnumType = -1;
            this.txb氯离子试样20_EV1_4.ZrExplain = null;
            this.txb氯离子试样20_EV1_4.ZrField = "氯离子试样20_EV1_4";
            this.txb氯离子试样20_EV1_4.ZrFieldLength = 10;
            this.txb氯离子试样20_EV1_4.ZrFormat = "1d";
            this.txb氯离子试样20_EV1_4.ZrIsNotNull = false;
            this.txb氯离子试样20_EV1_4.ZrIsReadOnly = false;
            this.txb氯离子试样20_EV1_4.ZrShowLabelName = null;
            this.txb氯离子试样20_EV1_4.ZrShowMode = 0;
            this.txb氯离子试样20_EV1_4.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_EV1_4.ZrVerify = "";
            // 
            // txb氯离子试样20_EV平方1_4
            // 
            this.txb氯离子试样20_EV平方1_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子试样20_EV平方1_4.Location = new System.Drawing.Point(808, 522);
            this.txb氯离子试样20_EV平方1_4.Name = "txb氯离子试样20_EV平方1_4";
            this.txb氯离子试样20_EV平方1_4.Size = new System.Drawing.Size(107, 21);
            this.txb氯离子试样20_EV平方1_4.TabIndex = 152;
            this.txb氯离子试样20_EV平方1_4.ZrDescription = "氯离子试样20_EV平方1_4";
            this.txb氯离子试样20_EV平方1_4.ZrEnumType = -1;
            this.txb氯离子试样20_EV平方1_4.ZrExplain = null;
            this.txb氯离子试样20_EV平方1_4.ZrField = "氯离子试样20_EV平方1_4";
            this.txb氯离子试样20_EV平方1_4.ZrFieldLength = 10;
            this.txb氯离子试样20_EV平方1_4.ZrFormat = "1d";
            this.txb氯离子试样20_EV平方1_4.ZrIsNotNull = false;
            this.txb氯离子试样20_EV平方1_4.ZrIsReadOnly = false;
            this.txb氯离子试样20_EV平方1_4.ZrShowLabelName = null;
            this.txb氯离子试样20_EV平方1_4.ZrShowMode = 0;
            this.txb氯离子试样20_EV平方1_4.ZrTable = "T_CHK_OutDase";
            this.txb氯离子试样20_EV平方1_4.ZrVerify = "";
        }
    }
}

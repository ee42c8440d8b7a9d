/*
 * Sets position, size, tab order and column binding (ZrField into table T_CHK_OutDase) for the
 * bleeding-rate and air-content controls.
 */
using System.Drawing;
using System.Data.OleDb;
using System.Data.Odbc;
using ZrCHKFormBase;
using System.Windows.Forms;
using ZR.SystemExtendFunction;

namespace CHK_OutDase
{
    /// <summary>
    /// 展示信息控件
    /// </summary>
    /// <remarks>
    /// 此类用于开发，ui展示，与业务密切相关
    /// </remarks>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 混凝土泌水率业务代码

        /// <summary>
        /// Assumes every control it touches already exists. panel1, which holds the pressure
        /// readings, is kept hidden.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.txb泌水率比_受检试样2.ZrDescription = "泌水率比_受检试样2";
            this.txb泌水率比_受检试样2.ZrEnumType = -1;
            this.txb泌水率比_受检试样2.ZrExplain = null;
            this.txb泌水率比_受检试样2.ZrField = "泌水率比_受检试样2";
            this.txb泌水率比_受检试样2.ZrFieldLength = 10;
            this.txb泌水率比_受检试样2.ZrFormat = "1d";
            this.txb泌水率比_受检试样2.ZrIsNotNull = false;
            this.txb泌水率比_受检试样2.ZrIsReadOnly = false;
            this.txb泌水率比_受检试样2.ZrShowLabelName = null;
            this.txb泌水率比_受检试样2.ZrShowMode = 0;
            this.txb泌水率比_受检试样2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检试样2.ZrVerify = "";
            // 
            // txb泌水率比_受检砼水2
            // 
            this.txb泌水率比_受检砼水2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检砼水2.Location = new System.Drawing.Point(694, 355);
            this.txb泌水率比_受检砼水2.Name = "txb泌水率比_受检砼水2";
            this.txb泌水率比_受检砼水2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检砼水2.TabIndex = 82;
            this.txb泌水率比_受检砼水2.ZrDescription = "泌水率比_受检砼水2";
            this.txb泌水率比_受检砼水2.ZrEnumType = -1;
            this.txb泌水率比_受检砼水2.ZrExplain = null;
            this.txb泌水率比_受检砼水2.ZrField = "泌水率比_受检砼水2";
            this.txb泌水率比_受检砼水2.ZrFieldLength = 10;
            this.txb泌水率比_受检砼水2.ZrFormat = "";
            this.txb泌水率比_受检砼水2.ZrIsNotNull = false;
            this.txb泌水率比_受检砼水2.ZrIsReadOnly = false;
            this.txb泌水率比_受检砼水2.ZrShowLabelName = null;
            this.txb泌水率比_受检砼水2.ZrShowMode = 0;
            this.txb泌水率比_受检砼水2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检砼水2.ZrVerify = "";
            // 
            // txb泌水率比_受检砼总量2
            // 
            this.txb泌水率比_受检砼总量2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检砼总量2.Location = new System.Drawing.Point(778, 355);
            this.txb泌水率比_受检砼总量2.Name = "txb泌水率比_受检砼总量2";
            this.txb泌水率比_受检砼总量2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检砼总量2.TabIndex = 83;
            this.txb泌水率比_受检砼总量2.ZrDescription = "泌水率比_受检砼总量2";
            this.txb泌水率比_受检砼总量2.ZrEnumType = -1;
            this.txb泌水率比_受检砼总量2.ZrExplain = null;
            this.txb泌水率比_受检砼总量2.ZrField = "泌水率比_受检砼总量2";
            this.txb泌水率比_受检砼总量2.ZrFieldLength = 10;
            this.txb泌水率比_受检砼总量2.ZrFormat = "";
            this.txb泌水率比_受检砼总量2.ZrIsNotNull = false;
            this.txb泌水率比_受检砼总量2.ZrIsReadOnly = false;
            this.txb泌水率比_受检砼总量2.ZrShowLabelName = null;
            this.txb泌水率比_受检砼总量2.ZrShowMode = 0;
            this.txb泌水率比_受检砼总量2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检砼总量2.ZrVerify = "";
            // 
            // txb泌水率比_受检泌水率2
            // 
            this.txb泌水率比_受检泌水率2.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检泌水率2.Location = new System.Drawing.Point(852, 355);
            this.txb泌水率比_受检泌水率2.Name = "txb泌水率比_受检泌水率2";
            this.txb泌水率比_受检泌水率2.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检泌水率2.TabIndex = 84;
            this.txb泌水率比_受检泌水率2.ZrDescription = "泌水率比_受检泌水率2";
            this.txb泌水率比_受检泌水率2.ZrEnumType = -1;
            this.txb泌水率比_受检泌水率2.ZrExplain = null;
            this.txb泌水率比_受检泌水率2.ZrField = "泌水率比_受检泌水率2";
            this.txb泌水率比_受检泌水率2.ZrFieldLength = 10;
            this.txb泌水率比_受检泌水率2.ZrFormat = "0.1d";
            this.txb泌水率比_受检泌水率2.ZrIsNotNull = false;
            this.txb泌水率比_受检泌水率2.ZrIsReadOnly = false;
            this.txb泌水率比_受检泌水率2.ZrShowLabelName = null;
            this.txb泌水率比_受检泌水率2.ZrShowMode = 0;
            this.txb泌水率比_受检泌水率2.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检泌水率2.ZrVerify = "";
            // 
            // txb泌水率比_受检一泌水3
            // 
            this.txb泌水率比_受检一泌水3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检一泌水3.Location = new System.Drawing.Point(143, 385);
            this.txb泌水率比_受检一泌水3.Name = "txb泌水率比_受检一泌水3";
            this.txb泌水率比_受检一泌水3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检一泌水3.TabIndex = 86;
            this.txb泌水率比_受检一泌水3.ZrDescription = "泌水率比_受检一泌水3";
            this.txb泌水率比_受检一泌水3.ZrEnumType = -1;
            this.txb泌水率比_受检一泌水3.ZrExplain = null;
            this.txb泌水率比_受检一泌水3.ZrField = "泌水率比_受检一泌水3";
            this.txb泌水率比_受检一泌水3.ZrFieldLength = 10;
            this.txb泌水率比_受检一泌水3.ZrFormat = "";
            this.txb泌水率比_受检一泌水3.ZrIsNotNull = false;
            this.txb泌水率比_受检一泌水3.ZrIsReadOnly = false;
            this.txb泌水率比_受检一泌水3.ZrShowLabelName = null;
            this.txb泌水率比_受检一泌水3.ZrShowMode = 0;
            this.txb泌水率比_受检一泌水3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检一泌水3.ZrVerify = "";
            // 
            // txb泌水率比_受检二泌水3
            // 
            this.txb泌水率比_受检二泌水3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检二泌水3.Location = new System.Drawing.Point(221, 385);
            this.txb泌水率比_受检二泌水3.Name = "txb泌水率比_受检二泌水3";
            this.txb泌水率比_受检二泌水3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检二泌水3.TabIndex = 87;
            this.txb泌水率比_受检二泌水3.ZrDescription = "泌水率比_受检二泌水3";
            this.txb泌水率比_受检二泌水3.ZrEnumType = -1;
            this.txb泌水率比_受检二泌水3.ZrExplain = null;
            this.txb泌水率比_受检二泌水3.ZrField = "泌水率比_受检二泌水3";
            this.txb泌水率比_受检二泌水3.ZrFieldLength = 10;
            this.txb泌水率比_受检二泌水3.ZrFormat = "";
            this.txb泌水率比_受检二泌水3.ZrIsNotNull = false;
            this.txb泌水率比_受检二泌水3.ZrIsReadOnly = false;
            this.txb泌水率比_受检二泌水3.ZrShowLabelName = null;
            this.txb泌水率比_受检二泌水3.ZrShowMode = 0;
            this.txb泌水率比_受检二泌水3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检二泌水3.ZrVerify = "";
            // 
            // txb泌水率比_受检三泌水3
            // 
            this.txb泌水率比_受检三泌水3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检三泌水3.Location = new System.Drawing.Point(299, 385);
            this.txb泌水率比_受检三泌水3.Name = "txb泌水率比_受检三泌水3";
            this.txb泌水率比_受检三泌水3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检三泌水3.TabIndex = 88;
            this.txb泌水率比_受检三泌水3.ZrDescription = "泌水率比_受检三泌水3";
            this.txb泌水率比_受检三泌水3.ZrEnumType = -1;
            this.txb泌水率比_受检三泌水3.ZrExplain = null;
            this.txb泌水率比_受检三泌水3.ZrField = "泌水率比_受检三泌水3";
            this.txb泌水率比_受检三泌水3.ZrFieldLength = 10;
            this.txb泌水率比_受检三泌水3.ZrFormat = "";
            this.txb泌水率比_受检三泌水3.ZrIsNotNull = false;
            this.txb泌水率比_受检三泌水3.ZrIsReadOnly = false;
            this.txb泌水率比_受检三泌水3.ZrShowLabelName = null;
            this.txb泌水率比_受检三泌水3.ZrShowMode = 0;
            this.txb泌水率比_受检三泌水3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检三泌水3.ZrVerify = "";
            // 
            // txb泌水率比_受检泌水总量3
            // 
            this.txb泌水率比_受检泌水总量3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检泌水总量3.Location = new System.Drawing.Point(377, 385);
            this.txb泌水率比_受检泌水总量3.Name = "txb泌水率比_受检泌水总量3";
            this.txb泌水率比_受检泌水总量3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检泌水总量3.TabIndex = 89;
            this.txb泌水率比_受检泌水总量3.ZrDescription = "泌水率比_受检泌水总量3";
            this.txb泌水率比_受检泌水总量3.ZrEnumType = -1;
            this.txb泌水率比_受检泌水总量3.ZrExplain = null;
            this.txb泌水率比_受检泌水总量3.ZrField = "泌水率比_受检泌水总量3";
            this.txb泌水率比_受检泌水总量3.ZrFieldLength = 10;
            this.txb泌水率比_受检泌水总量3.ZrFormat = "1d";
            this.txb泌水率比_受检泌水总量3.ZrIsNotNull = false;
            this.txb泌水率比_受检泌水总量3.ZrIsReadOnly = false;
            this.txb泌水率比_受检泌水总量3.ZrShowLabelName = null;
            this.txb泌水率比_受检泌水总量3.ZrShowMode = 0;
            this.txb泌水率比_受检泌水总量3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检泌水总量3.ZrVerify = "";
            // 
            // txb泌水率比_受检筒加试样3
            // 
            this.txb泌水率比_受检筒加试样3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检筒加试样3.Location = new System.Drawing.Point(455, 385);
            this.txb泌水率比_受检筒加试样3.Name = "txb泌水率比_受检筒加试样3";
            this.txb泌水率比_受检筒加试样3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检筒加试样3.TabIndex = 90;
            this.txb泌水率比_受检筒加试样3.ZrDescription = "泌水率比_受检筒加试样3";
            this.txb泌水率比_受检筒加试样3.ZrEnumType = -1;
            this.txb泌水率比_受检筒加试样3.ZrExplain = null;
            this.txb泌水率比_受检筒加试样3.ZrField = "泌水率比_受检筒加试样3";
            this.txb泌水率比_受检筒加试样3.ZrFieldLength = 10;
            this.txb泌水率比_受检筒加试样3.ZrFormat = "";
            this.txb泌水率比_受检筒加试样3.ZrIsNotNull = false;
            this.txb泌水率比_受检筒加试样3.ZrIsReadOnly = false;
            this.txb泌水率比_受检筒加试样3.ZrShowLabelName = null;
            this.txb泌水率比_受检筒加试样3.ZrShowMode = 0;
            this.txb泌水率比_受检筒加试样3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检筒加试样3.ZrVerify = "";
            // 
            // txb泌水率比_受检筒3
            // 
            this.txb泌水率比_受检筒3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检筒3.Location = new System.Drawing.Point(533, 385);
            this.txb泌水率比_受检筒3.Name = "txb泌水率比_受检筒3";
            this.txb泌水率比_受检筒3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检筒3.TabIndex = 91;
            this.txb泌水率比_受检筒3.ZrDescription = "泌水率比_受检筒3";
            this.txb泌水率比_受检筒3.ZrEnumType = -1;
            this.txb泌水率比_受检筒3.ZrExplain = null;
            this.txb泌水率比_受检筒3.ZrField = "泌水率比_受检筒3";
            this.txb泌水率比_受检筒3.ZrFieldLength = 10;
            this.txb泌水率比_受检筒3.ZrFormat = "";
            this.txb泌水率比_受检筒3.ZrIsNotNull = false;
            this.txb泌水率比_受检筒3.ZrIsReadOnly = false;
            this.txb泌水率比_受检筒3.ZrShowLabelName = null;
            this.txb泌水率比_受检筒3.ZrShowMode = 0;
            this.txb泌水率比_受检筒3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检筒3.ZrVerify = "";
            // 
            // txb泌水率比_受检试样3
            // 
            this.txb泌水率比_受检试样3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检试样3.Location = new System.Drawing.Point(611, 385);
            this.txb泌水率比_受检试样3.Name = "txb泌水率比_受检试样3";
            this.txb泌水率比_受检试样3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检试样3.TabIndex = 92;
            this.txb泌水率比_受检试样3.ZrDescription = "泌水率比_受检试样3";
            this.txb泌水率比_受检试样3.ZrEnumType = -1;
            this.txb泌水率比_受检试样3.ZrExplain = null;
            this.txb泌水率比_受检试样3.ZrField = "泌水率比_受检试样3";
            this.txb泌水率比_受检试样3.ZrFieldLength = 10;
            this.txb泌水率比_受检试样3.ZrFormat = "1d";
            this.txb泌水率比_受检试样3.ZrIsNotNull = false;
            this.txb泌水率比_受检试样3.ZrIsReadOnly = false;
            this.txb泌水率比_受检试样3.ZrShowLabelName = null;
            this.txb泌水率比_受检试样3.ZrShowMode = 0;
            this.txb泌水率比_受检试样3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检试样3.ZrVerify = "";
            // 
            // txb泌水率比_受检砼水3
            // 
            this.txb泌水率比_受检砼水3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检砼水3.Location = new System.Drawing.Point(694, 385);
            this.txb泌水率比_受检砼水3.Name = "txb泌水率比_受检砼水3";
            this.txb泌水率比_受检砼水3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检砼水3.TabIndex = 93;
            this.txb泌水率比_受检砼水3.ZrDescription = "泌水率比_受检砼水3";
            this.txb泌水率比_受检砼水3.ZrEnumType = -1;
            this.txb泌水率比_受检砼水3.ZrExplain = null;
            this.txb泌水率比_受检砼水3.ZrField = "泌水率比_受检砼水3";
            this.txb泌水率比_受检砼水3.ZrFieldLength = 10;
            this.txb泌水率比_受检砼水3.ZrFormat = "";
            this.txb泌水率比_受检砼水3.ZrIsNotNull = false;
            this.txb泌水率比_受检砼水3.ZrIsReadOnly = false;
            this.txb泌水率比_受检砼水3.ZrShowLabelName = null;
            this.txb泌水率比_受检砼水3.ZrShowMode = 0;
            this.txb泌水率比_受检砼水3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检砼水3.ZrVerify = "";
            // 
            // txb泌水率比_受检砼总量3
            // 
            this.txb泌水率比_受检砼总量3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检砼总量3.Location = new System.Drawing.Point(778, 385);
            this.txb泌水率比_受检砼总量3.Name = "txb泌水率比_受检砼总量3";
            this.txb泌水率比_受检砼总量3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检砼总量3.TabIndex = 94;
            this.txb泌水率比_受检砼总量3.ZrDescription = "泌水率比_受检砼总量3";
            this.txb泌水率比_受检砼总量3.ZrEnumType = -1;
            this.txb泌水率比_受检砼总量3.ZrExplain = null;
            this.txb泌水率比_受检砼总量3.ZrField = "泌水率比_受检砼总量3";
            this.txb泌水率比_受检砼总量3.ZrFieldLength = 10;
            this.txb泌水率比_受检砼总量3.ZrFormat = "";
            this.txb泌水率比_受检砼总量3.ZrIsNotNull = false;
            this.txb泌水率比_受检砼总量3.ZrIsReadOnly = false;
            this.txb泌水率比_受检砼总量3.ZrShowLabelName = null;
            this.txb泌水率比_受检砼总量3.ZrShowMode = 0;
            this.txb泌水率比_受检砼总量3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检砼总量3.ZrVerify = "";
            // 
            // txb泌水率比_受检泌水率3
            // 
            this.txb泌水率比_受检泌水率3.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_受检泌水率3.Location = new System.Drawing.Point(852, 385);
            this.txb泌水率比_受检泌水率3.Name = "txb泌水率比_受检泌水率3";
            this.txb泌水率比_受检泌水率3.Size = new System.Drawing.Size(60, 21);
            this.txb泌水率比_受检泌水率3.TabIndex = 95;
            this.txb泌水率比_受检泌水率3.ZrDescription = "泌水率比_受检泌水率3";
            this.txb泌水率比_受检泌水率3.ZrEnumType = -1;
            this.txb泌水率比_受检泌水率3.ZrExplain = null;
            this.txb泌水率比_受检泌水率3.ZrField = "泌水率比_受检泌水率3";
            this.txb泌水率比_受检泌水率3.ZrFieldLength = 10;
            this.txb泌水率比_受检泌水率3.ZrFormat = "0.1d";
            this.txb泌水率比_受检泌水率3.ZrIsNotNull = false;
            this.txb泌水率比_受检泌水率3.ZrIsReadOnly = false;
            this.txb泌水率比_受检泌水率3.ZrShowLabelName = null;
            this.txb泌水率比_受检泌水率3.ZrShowMode = 0;
            this.txb泌水率比_受检泌水率3.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_受检泌水率3.ZrVerify = "";
            // 
            // txb泌水率比_泌水率比
            // 
            this.txb泌水率比_泌水率比.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率比_泌水率比.Location = new System.Drawing.Point(459, 445);
            this.txb泌水率比_泌水率比.Name = "txb泌水率比_泌水率比";
            this.txb泌水率比_泌水率比.Size = new System.Drawing.Size(100, 21);
            this.txb泌水率比_泌水率比.TabIndex = 97;
            this.txb泌水率比_泌水率比.ZrDescription = "泌水率比_泌水率比";
            this.txb泌水率比_泌水率比.ZrEnumType = -1;
            this.txb泌水率比_泌水率比.ZrExplain = null;
            this.txb泌水率比_泌水率比.ZrField = "泌水率比_泌水率比";
            this.txb泌水率比_泌水率比.ZrFieldLength = 10;
            this.txb泌水率比_泌水率比.ZrFormat = "1d";
            this.txb泌水率比_泌水率比.ZrIsNotNull = false;
            this.txb泌水率比_泌水率比.ZrIsReadOnly = false;
            this.txb泌水率比_泌水率比.ZrShowLabelName = null;
            this.txb泌水率比_泌水率比.ZrShowMode = 0;
            this.txb泌水率比_泌水率比.ZrTable = "T_CHK_OutDase";
            this.txb泌水率比_泌水率比.ZrVerify = "";
            // 
            // cmb泌水率_检测结论
            // 
            this.cmb泌水率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb泌水率_检测结论.Location = new System.Drawing.Point(459, 472);
            this.cmb泌水率_检测结论.Name = "cmb泌水率_检测结论";
            this.cmb泌水率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb泌水率_检测结论.TabIndex = 99;
            this.cmb泌水率_检测结论.ZrDescription = "泌水率_检测结论";
            this.cmb泌水率_检测结论.ZrEnumType = -1;
            this.cmb泌水率_检测结论.ZrExplain = null;
            this.cmb泌水率_检测结论.ZrField = "泌水率_检测结论";
            this.cmb泌水率_检测结论.ZrFieldLength = 20;
            this.cmb泌水率_检测结论.ZrFormat = "";
            this.cmb泌水率_检测结论.ZrIsNotNull = false;
            this.cmb泌水率_检测结论.ZrIsReadOnly = false;
            this.cmb泌水率_检测结论.ZrTable = "T_CHK_OutDase";
            this.cmb泌水率_检测结论.ZrVerify = "";
            // 
            // txb泌水率_判定结果
            // 
            this.txb泌水率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率_判定结果.Location = new System.Drawing.Point(459, 499);
            this.txb泌水率_判定结果.Name = "txb泌水率_判定结果";
            this.txb泌水率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb泌水率_判定结果.TabIndex = 101;
            this.txb泌水率_判定结果.ZrDescription = "泌水率_判定结果";
            this.txb泌水率_判定结果.ZrEnumType = -1;
            this.txb泌水率_判定结果.ZrExplain = null;
            this.txb泌水率_判定结果.ZrField = "泌水率_判定结果";
            this.txb泌水率_判定结果.ZrFieldLength = 10;
            this.txb泌水率_判定结果.ZrFormat = "";
            this.txb泌水率_判定结果.ZrIsNotNull = false;
            this.txb泌水率_判定结果.ZrIsReadOnly = false;
            this.txb泌水率_判定结果.ZrShowLabelName = null;
            this.txb泌水率_判定结果.ZrShowMode = 0;
            this.txb泌水率_判定结果.ZrTable = "T_CHK_OutDase";
            this.txb泌水率_判定结果.ZrVerify = "";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label泌水率Msg1);
            this.groupBox7.Location = new System.Drawing.Point(80, 51);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(927, 178);
            this.groupBox7.TabIndex = 102;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "基准混凝土";
            // 
            // label泌水率Msg1
            // 
            this.label泌水率Msg1.AutoSize = true;
            this.label泌水率Msg1.ForeColor = System.Drawing.Color.Red;
            this.label泌水率Msg1.Location = new System.Drawing.Point(609, 155);
            this.label泌水率Msg1.Name = "label泌水率Msg1";
            this.label泌水率Msg1.Size = new System.Drawing.Size(0, 12);
            this.label泌水率Msg1.TabIndex = 0;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label泌水率Msg2);
            this.groupBox8.Location = new System.Drawing.Point(80, 252);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(927, 178);
            this.groupBox8.TabIndex = 103;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "受检混凝土";
            // 
            // label泌水率Msg2
            // 
            this.label泌水率Msg2.AutoSize = true;
            this.label泌水率Msg2.ForeColor = System.Drawing.Color.Red;
            this.label泌水率Msg2.Location = new System.Drawing.Point(609, 161);
            this.label泌水率Msg2.Name = "label泌水率Msg2";
            this.label泌水率Msg2.Size = new System.Drawing.Size(0, 12);
            this.label泌水率Msg2.TabIndex = 104;
            // 
            // tp含气量
            // 
            this.tp含气量.AutoScroll = true;
            this.tp含气量.Controls.Add(this.groupBox4);
            this.tp含气量.Controls.Add(this.panel1);
            this.tp含气量.Controls.Add(this.groupBox1);
            this.tp含气量.Controls.Add(this.lbl含气量指标要求);
            this.tp含气量.Controls.Add(this.lbl含气量检测结论);
            this.tp含气量.Controls.Add(this.lbl含气量判定结果);
            this.tp含气量.Controls.Add(this.txb含气量_指标要求);
            this.tp含气量.Controls.Add(this.cmb含气量_检测结论);
            this.tp含气量.Controls.Add(this.txb含气量_判定结果);
            this.tp含气量.Controls.Add(this.groupBox2);
            this.tp含气量.Controls.Add(this.groupBox3);
            this.tp含气量.Location = new System.Drawing.Point(4, 22);
            this.tp含气量.Name = "tp含气量";
            this.tp含气量.Size = new System.Drawing.Size(1092, 824);
            this.tp含气量.TabIndex = 2;
            this.tp含气量.Text = "含气量";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.lbl拌合物含气量A);
            this.groupBox4.Controls.Add(this.txb含气量_拌合物含气量3);
            this.groupBox4.Controls.Add(this.txb含气量_拌合物含气量1);
            this.groupBox4.Controls.Add(this.txb含气量_拌合物含气量代表值);
            this.groupBox4.Controls.Add(this.txb含气量_拌合物含气量2);
            this.groupBox4.Controls.Add(this.lbl拌合物含气量代表值);
            this.groupBox4.Location = new System.Drawing.Point(516, 280);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(303, 144);
            this.groupBox4.TabIndex = 85;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "混凝土拌合物含气量";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(32, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 76;
            this.label9.Text = "编号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(50, 58);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 12);
            this.label12.TabIndex = 77;
            this.label12.Text = "1";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(50, 88);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 78;
            this.label13.Text = "2";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(50, 118);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 79;
            this.label14.Text = "3";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl拌合物含气量A
            // 
            this.lbl拌合物含气量A.Location = new System.Drawing.Point(72, 22);
            this.lbl拌合物含气量A.Name = "lbl拌合物含气量A";
            this.lbl拌合物含气量A.Size = new System.Drawing.Size(100, 27);
            this.lbl拌合物含气量A.TabIndex = 51;
            this.lbl拌合物含气量A.Text = "拌合物含气量A(%)";
            this.lbl拌合物含气量A.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb含气量_拌合物含气量3
            // 
            this.txb含气量_拌合物含气量3.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_拌合物含气量3.Location = new System.Drawing.Point(72, 112);
            this.txb含气量_拌合物含气量3.Name = "txb含气量_拌合物含气量3";
            this.txb含气量_拌合物含气量3.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_拌合物含气量3.TabIndex = 75;
            this.txb含气量_拌合物含气量3.ZrDescription = "含气量_拌合物含气量3";
            this.txb含气量_拌合物含气量3.ZrEnumType = -1;
            this.txb含气量_拌合物含气量3.ZrExplain = null;
            this.txb含气量_拌合物含气量3.ZrField = "含气量_拌合物含气量3";
            this.txb含气量_拌合物含气量3.ZrFieldLength = 10;
            this.txb含气量_拌合物含气量3.ZrFormat = "0.1d";
            this.txb含气量_拌合物含气量3.ZrIsNotNull = false;
            this.txb含气量_拌合物含气量3.ZrIsReadOnly = false;
            this.txb含气量_拌合物含气量3.ZrShowLabelName = null;
            this.txb含气量_拌合物含气量3.ZrShowMode = 0;
            this.txb含气量_拌合物含气量3.ZrTable = "T_CHK_OutDase";
            this.txb含气量_拌合物含气量3.ZrVerify = "";
            // 
            // txb含气量_拌合物含气量1
            // 
            this.txb含气量_拌合物含气量1.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_拌合物含气量1.Location = new System.Drawing.Point(72, 52);
            this.txb含气量_拌合物含气量1.Name = "txb含气量_拌合物含气量1";
            this.txb含气量_拌合物含气量1.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_拌合物含气量1.TabIndex = 60;
            this.txb含气量_拌合物含气量1.ZrDescription = "含气量_拌合物含气量1";
            this.txb含气量_拌合物含气量1.ZrEnumType = -1;
            this.txb含气量_拌合物含气量1.ZrExplain = null;
            this.txb含气量_拌合物含气量1.ZrField = "含气量_拌合物含气量1";
            this.txb含气量_拌合物含气量1.ZrFieldLength = 10;
            this.txb含气量_拌合物含气量1.ZrFormat = "0.1d";
            this.txb含气量_拌合物含气量1.ZrIsNotNull = false;
            this.txb含气量_拌合物含气量1.ZrIsReadOnly = false;
            this.txb含气量_拌合物含气量1.ZrShowLabelName = null;
            this.txb含气量_拌合物含气量1.ZrShowMode = 0;
            this.txb含气量_拌合物含气量1.ZrTable = "T_CHK_OutDase";
            this.txb含气量_拌合物含气量1.ZrVerify = "";
            // 
            // txb含气量_拌合物含气量代表值
            // 
            this.txb含气量_拌合物含气量代表值.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_拌合物含气量代表值.Location = new System.Drawing.Point(182, 52);
            this.txb含气量_拌合物含气量代表值.Name = "txb含气量_拌合物含气量代表值";
            this.txb含气量_拌合物含气量代表值.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_拌合物含气量代表值.TabIndex = 61;
            this.txb含气量_拌合物含气量代表值.ZrDescription = "含气量_拌合物含气量代表值";
            this.txb含气量_拌合物含气量代表值.ZrEnumType = -1;
            this.txb含气量_拌合物含气量代表值.ZrExplain = null;
            this.txb含气量_拌合物含气量代表值.ZrField = "含气量_拌合物含气量代表值";
            this.txb含气量_拌合物含气量代表值.ZrFieldLength = 10;
            this.txb含气量_拌合物含气量代表值.ZrFormat = "0.1d";
            this.txb含气量_拌合物含气量代表值.ZrIsNotNull = false;
            this.txb含气量_拌合物含气量代表值.ZrIsReadOnly = false;
            this.txb含气量_拌合物含气量代表值.ZrShowLabelName = null;
            this.txb含气量_拌合物含气量代表值.ZrShowMode = 0;
            this.txb含气量_拌合物含气量代表值.ZrTable = "T_CHK_OutDase";
            this.txb含气量_拌合物含气量代表值.ZrVerify = "";
            // 
            // txb含气量_拌合物含气量2
            // 
            this.txb含气量_拌合物含气量2.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_拌合物含气量2.Location = new System.Drawing.Point(72, 82);
            this.txb含气量_拌合物含气量2.Name = "txb含气量_拌合物含气量2";
            this.txb含气量_拌合物含气量2.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_拌合物含气量2.TabIndex = 68;
            this.txb含气量_拌合物含气量2.ZrDescription = "含气量_拌合物含气量2";
            this.txb含气量_拌合物含气量2.ZrEnumType = -1;
            this.txb含气量_拌合物含气量2.ZrExplain = null;
            this.txb含气量_拌合物含气量2.ZrField = "含气量_拌合物含气量2";
            this.txb含气量_拌合物含气量2.ZrFieldLength = 10;
            this.txb含气量_拌合物含气量2.ZrFormat = "0.1d";
            this.txb含气量_拌合物含气量2.ZrIsNotNull = false;
            this.txb含气量_拌合物含气量2.ZrIsReadOnly = false;
            this.txb含气量_拌合物含气量2.ZrShowLabelName = null;
            this.txb含气量_拌合物含气量2.ZrShowMode = 0;
            this.txb含气量_拌合物含气量2.ZrTable = "T_CHK_OutDase";
            this.txb含气量_拌合物含气量2.ZrVerify = "";
            // 
            // lbl拌合物含气量代表值
            // 
            this.lbl拌合物含气量代表值.Location = new System.Drawing.Point(177, 22);
            this.lbl拌合物含气量代表值.Name = "lbl拌合物含气量代表值";
            this.lbl拌合物含气量代表值.Size = new System.Drawing.Size(115, 27);
            this.lbl拌合物含气量代表值.TabIndex = 52;
            this.lbl拌合物含气量代表值.Text = "拌合物含气量代表值(%)";
            this.lbl拌合物含气量代表值.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.lbl压力表读数Pg1Mpa);
            this.panel1.Controls.Add(this.txb含气量_砼压力平均值3);
            this.panel1.Controls.Add(this.txb含气量_骨料含气量3);
            this.panel1.Controls.Add(this.txb含气量_砼压力值3_3);
            this.panel1.Controls.Add(this.txb含气量_骨料压力平均值3);
            this.panel1.Controls.Add(this.lbl压力表读数P01Mpa);
            this.panel1.Controls.Add(this.txb含气量_砼压力值3_2);
            this.panel1.Controls.Add(this.txb含气量_骨料压力值3_3);
            this.panel1.Controls.Add(this.lbl压力表读数P02Mpa);
            this.panel1.Controls.Add(this.txb含气量_骨料压力值3_2);
            this.panel1.Controls.Add(this.txb含气量_砼压力值3_1);
            this.panel1.Controls.Add(this.txb含气量_骨料压力值3_1);
            this.panel1.Controls.Add(this.lbl压力表读数P03Mpa);
            this.panel1.Controls.Add(this.lbl3_3);
            this.panel1.Controls.Add(this.txb含气量_骨料压力平均值2);
            this.panel1.Controls.Add(this.lbl压力代表值Mpa_2);
            this.panel1.Controls.Add(this.lbl压力表读数Pg2Mpa);
            this.panel1.Controls.Add(this.txb含气量_骨料压力值2_3);
            this.panel1.Controls.Add(this.lbl压力表读数Pg3Mpa);
            this.panel1.Controls.Add(this.txb含气量_砼压力平均值2);
            this.panel1.Controls.Add(this.txb含气量_骨料压力值2_2);
            this.panel1.Controls.Add(this.lbl压力代表值Mpa);
            this.panel1.Controls.Add(this.txb含气量_砼压力值2_3);
            this.panel1.Controls.Add(this.txb含气量_骨料压力值2_1);
            this.panel1.Controls.Add(this.txb含气量_骨料压力平均值1);
            this.panel1.Controls.Add(this.txb含气量_砼压力值2_2);
            this.panel1.Controls.Add(this.txb含气量_骨料压力值1_3);
            this.panel1.Controls.Add(this.txb含气量_骨料压力值1_2);
            this.panel1.Controls.Add(this.txb含气量_砼压力值2_1);
            this.panel1.Controls.Add(this.txb含气量_骨料压力值1_1);
            this.panel1.Controls.Add(this.txb含气量_砼压力值1_2);
            this.panel1.Controls.Add(this.txb含气量_砼压力值1_1);
            this.panel1.Controls.Add(this.txb含气量_砼压力值1_3);
            this.panel1.Controls.Add(this.txb含气量_砼压力平均值1);
            this.panel1.Location = new System.Drawing.Point(568, 107);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(58, 86);
            this.panel1.TabIndex = 84;
            this.panel1.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(28, 125);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 46;
            this.label8.Text = "次数";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(59, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 12);
            this.label5.TabIndex = 45;
            this.label5.Text = "集料含气量(%)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl压力表读数Pg1Mpa
            // 
            this.lbl压力表读数Pg1Mpa.Location = new System.Drawing.Point(17, 4);
            this.lbl压力表读数Pg1Mpa.Name = "lbl压力表读数Pg1Mpa";
            this.lbl压力表读数Pg1Mpa.Size = new System.Drawing.Size(100, 27);
            this.lbl压力表读数Pg1Mpa.TabIndex = 21;
            this.lbl压力表读数Pg1Mpa.Text = "压力表读数Pg1(MPa)";
            this.lbl压力表读数Pg1Mpa.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb含气量_砼压力平均值3
            // 
            this.txb含气量_砼压力平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼压力平均值3.Location = new System.Drawing.Point(345, 263);
            this.txb含气量_砼压力平均值3.Name = "txb含气量_砼压力平均值3";
            this.txb含气量_砼压力平均值3.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_砼压力平均值3.TabIndex = 73;
            this.txb含气量_砼压力平均值3.ZrDescription = "含气量_砼压力平均值3";
            this.txb含气量_砼压力平均值3.ZrEnumType = -1;
            this.txb含气量_砼压力平均值3.ZrExplain = null;
            this.txb含气量_砼压力平均值3.ZrField = "含气量_砼压力平均值3";
            this.txb含气量_砼压力平均值3.ZrFieldLength = 10;
            this.txb含气量_砼压力平均值3.ZrFormat = "0.001d";
            this.txb含气量_砼压力平均值3.ZrIsNotNull = false;
            this.txb含气量_砼压力平均值3.ZrIsReadOnly = false;
            this.txb含气量_砼压力平均值3.ZrShowLabelName = null;
            this.txb含气量_砼压力平均值3.ZrShowMode = 0;
            this.txb含气量_砼压力平均值3.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼压力平均值3.ZrVerify = "";
            // 
            // txb含气量_骨料含气量3
            // 
            this.txb含气量_骨料含气量3.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_骨料含气量3.Location = new System.Drawing.Point(61, 149);
            this.txb含气量_骨料含气量3.Name = "txb含气量_骨料含气量3";
            this.txb含气量_骨料含气量3.Size = new System.Drawing.Size(69, 21);
            this.txb含气量_骨料含气量3.TabIndex = 44;
            this.txb含气量_骨料含气量3.ZrDescription = "含气量_骨料含气量3";
            this.txb含气量_骨料含气量3.ZrEnumType = -1;
            this.txb含气量_骨料含气量3.ZrExplain = null;
            this.txb含气量_骨料含气量3.ZrField = "含气量_骨料含气量3";
            this.txb含气量_骨料含气量3.ZrFieldLength = 10;
            this.txb含气量_骨料含气量3.ZrFormat = "";
            this.txb含气量_骨料含气量3.ZrIsNotNull = false;
            this.txb含气量_骨料含气量3.ZrIsReadOnly = false;
            this.txb含气量_骨料含气量3.ZrShowLabelName = null;
            this.txb含气量_骨料含气量3.ZrShowMode = 0;
            this.txb含气量_骨料含气量3.ZrTable = "T_CHK_OutDase";
            this.txb含气量_骨料含气量3.ZrVerify = "";
            // 
            // txb含气量_砼压力值3_3
            // 
            this.txb含气量_砼压力值3_3.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼压力值3_3.Location = new System.Drawing.Point(235, 263);
            this.txb含气量_砼压力值3_3.Name = "txb含气量_砼压力值3_3";
            this.txb含气量_砼压力值3_3.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_砼压力值3_3.TabIndex = 72;
            this.txb含气量_砼压力值3_3.ZrDescription = "含气量_砼压力值3_3";
            this.txb含气量_砼压力值3_3.ZrEnumType = -1;
            this.txb含气量_砼压力值3_3.ZrExplain = null;
            this.txb含气量_砼压力值3_3.ZrField = "含气量_砼压力值3_3";
            this.txb含气量_砼压力值3_3.ZrFieldLength = 10;
            this.txb含气量_砼压力值3_3.ZrFormat = "";
            this.txb含气量_砼压力值3_3.ZrIsNotNull = false;
            this.txb含气量_砼压力值3_3.ZrIsReadOnly = false;
            this.txb含气量_砼压力值3_3.ZrShowLabelName = null;
            this.txb含气量_砼压力值3_3.ZrShowMode = 0;
            this.txb含气量_砼压力值3_3.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼压力值3_3.ZrVerify = "";
            // 
            // txb含气量_骨料压力平均值3
            // 
            this.txb含气量_骨料压力平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_骨料压力平均值3.Location = new System.Drawing.Point(347, 94);
            this.txb含气量_骨料压力平均值3.Name = "txb含气量_骨料压力平均值3";
            this.txb含气量_骨料压力平均值3.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_骨料压力平均值3.TabIndex = 43;
            this.txb含气量_骨料压力平均值3.ZrDescription = "含气量_骨料压力平均值3";
            this.txb含气量_骨料压力平均值3.ZrEnumType = -1;
            this.txb含气量_骨料压力平均值3.ZrExplain = null;
            this.txb含气量_骨料压力平均值3.ZrField = "含气量_骨料压力平均值3";
            this.txb含气量_骨料压力平均值3.ZrFieldLength = 10;
            this.txb含气量_骨料压力平均值3.ZrFormat = "0.001d";
            this.txb含气量_骨料压力平均值3.ZrIsNotNull = false;
            this.txb含气量_骨料压力平均值3.ZrIsReadOnly = false;
            this.txb含气量_骨料压力平均值3.ZrShowLabelName = null;
            this.txb含气量_骨料压力平均值3.ZrShowMode = 0;
            this.txb含气量_骨料压力平均值3.ZrTable = "T_CHK_OutDase";
            this.txb含气量_骨料压力平均值3.ZrVerify = "";
            // 
            // lbl压力表读数P01Mpa
            // 
            this.lbl压力表读数P01Mpa.Location = new System.Drawing.Point(15, 173);
            this.lbl压力表读数P01Mpa.Name = "lbl压力表读数P01Mpa";
            this.lbl压力表读数P01Mpa.Size = new System.Drawing.Size(100, 27);
            this.lbl压力表读数P01Mpa.TabIndex = 46;
            this.lbl压力表读数P01Mpa.Text = "压力表读数P01(MPa)";
            this.lbl压力表读数P01Mpa.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb含气量_砼压力值3_2
            // 
            this.txb含气量_砼压力值3_2.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼压力值3_2.Location = new System.Drawing.Point(125, 263);
            this.txb含气量_砼压力值3_2.Name = "txb含气量_砼压力值3_2";
            this.txb含气量_砼压力值3_2.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_砼压力值3_2.TabIndex = 71;
            this.txb含气量_砼压力值3_2.ZrDescription = "含气量_砼压力值3_2";
            this.txb含气量_砼压力值3_2.ZrEnumType = -1;
            this.txb含气量_砼压力值3_2.ZrExplain = null;
            this.txb含气量_砼压力值3_2.ZrField = "含气量_砼压力值3_2";
            this.txb含气量_砼压力值3_2.ZrFieldLength = 10;
            this.txb含气量_砼压力值3_2.ZrFormat = "";
            this.txb含气量_砼压力值3_2.ZrIsNotNull = false;
            this.txb含气量_砼压力值3_2.ZrIsReadOnly = false;
            this.txb含气量_砼压力值3_2.ZrShowLabelName = null;
            this.txb含气量_砼压力值3_2.ZrShowMode = 0;
            this.txb含气量_砼压力值3_2.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼压力值3_2.ZrVerify = "";
            // 
            // txb含气量_骨料压力值3_3
            // 
            this.txb含气量_骨料压力值3_3.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_骨料压力值3_3.Location = new System.Drawing.Point(237, 94);
            this.txb含气量_骨料压力值3_3.Name = "txb含气量_骨料压力值3_3";
            this.txb含气量_骨料压力值3_3.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_骨料压力值3_3.TabIndex = 42;
            this.txb含气量_骨料压力值3_3.ZrDescription = "含气量_骨料压力值3_3";
            this.txb含气量_骨料压力值3_3.ZrEnumType = -1;
            this.txb含气量_骨料压力值3_3.ZrExplain = null;
            this.txb含气量_骨料压力值3_3.ZrField = "含气量_骨料压力值3_3";
            this.txb含气量_骨料压力值3_3.ZrFieldLength = 10;
            this.txb含气量_骨料压力值3_3.ZrFormat = "";
            this.txb含气量_骨料压力值3_3.ZrIsNotNull = false;
            this.txb含气量_骨料压力值3_3.ZrIsReadOnly = false;
            this.txb含气量_骨料压力值3_3.ZrShowLabelName = null;
            this.txb含气量_骨料压力值3_3.ZrShowMode = 0;
            this.txb含气量_骨料压力值3_3.ZrTable = "T_CHK_OutDase";
            this.txb含气量_骨料压力值3_3.ZrVerify = "";
            // 
            // lbl压力表读数P02Mpa
            // 
            this.lbl压力表读数P02Mpa.Location = new System.Drawing.Point(125, 173);
            this.lbl压力表读数P02Mpa.Name = "lbl压力表读数P02Mpa";
            this.lbl压力表读数P02Mpa.Size = new System.Drawing.Size(100, 27);
            this.lbl压力表读数P02Mpa.TabIndex = 47;
            this.lbl压力表读数P02Mpa.Text = "压力表读数P02(MPa)";
            this.lbl压力表读数P02Mpa.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb含气量_骨料压力值3_2
            // 
            this.txb含气量_骨料压力值3_2.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_骨料压力值3_2.Location = new System.Drawing.Point(127, 94);
            this.txb含气量_骨料压力值3_2.Name = "txb含气量_骨料压力值3_2";
            this.txb含气量_骨料压力值3_2.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_骨料压力值3_2.TabIndex = 41;
            this.txb含气量_骨料压力值3_2.ZrDescription = "含气量_骨料压力值3_2";
            this.txb含气量_骨料压力值3_2.ZrEnumType = -1;
            this.txb含气量_骨料压力值3_2.ZrExplain = null;
            this.txb含气量_骨料压力值3_2.ZrField = "含气量_骨料压力值3_2";
            this.txb含气量_骨料压力值3_2.ZrFieldLength = 10;
            this.txb含气量_骨料压力值3_2.ZrFormat = "";
            this.txb含气量_骨料压力值3_2.ZrIsNotNull = false;
            this.txb含气量_骨料压力值3_2.ZrIsReadOnly = false;
            this.txb含气量_骨料压力值3_2.ZrShowLabelName = null;
            this.txb含气量_骨料压力值3_2.ZrShowMode = 0;
            this.txb含气量_骨料压力值3_2.ZrTable = "T_CHK_OutDase";
            this.txb含气量_骨料压力值3_2.ZrVerify = "";
            // 
            // txb含气量_砼压力值3_1
            // 
            this.txb含气量_砼压力值3_1.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼压力值3_1.Location = new System.Drawing.Point(15, 263);
            this.txb含气量_砼压力值3_1.Name = "txb含气量_砼压力值3_1";
            this.txb含气量_砼压力值3_1.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_砼压力值3_1.TabIndex = 70;
            this.txb含气量_砼压力值3_1.ZrDescription = "含气量_砼压力值3_1";
            this.txb含气量_砼压力值3_1.ZrEnumType = -1;
            this.txb含气量_砼压力值3_1.ZrExplain = null;
            this.txb含气量_砼压力值3_1.ZrField = "含气量_砼压力值3_1";
            this.txb含气量_砼压力值3_1.ZrFieldLength = 10;
            this.txb含气量_砼压力值3_1.ZrFormat = "";
            this.txb含气量_砼压力值3_1.ZrIsNotNull = false;
            this.txb含气量_砼压力值3_1.ZrIsReadOnly = false;
            this.txb含气量_砼压力值3_1.ZrShowLabelName = null;
            this.txb含气量_砼压力值3_1.ZrShowMode = 0;
            this.txb含气量_砼压力值3_1.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼压力值3_1.ZrVerify = "";
            // 
            // txb含气量_骨料压力值3_1
            // 
            this.txb含气量_骨料压力值3_1.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_骨料压力值3_1.Location = new System.Drawing.Point(17, 94);
            this.txb含气量_骨料压力值3_1.Name = "txb含气量_骨料压力值3_1";
            this.txb含气量_骨料压力值3_1.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_骨料压力值3_1.TabIndex = 40;
            this.txb含气量_骨料压力值3_1.ZrDescription = "含气量_骨料压力值3_1";
            this.txb含气量_骨料压力值3_1.ZrEnumType = -1;
            this.txb含气量_骨料压力值3_1.ZrExplain = null;
            this.txb含气量_骨料压力值3_1.ZrField = "含气量_骨料压力值3_1";
            this.txb含气量_骨料压力值3_1.ZrFieldLength = 10;
            this.txb含气量_骨料压力值3_1.ZrFormat = "";
            this.txb含气量_骨料压力值3_1.ZrIsNotNull = false;
            this.txb含气量_骨料压力值3_1.ZrIsReadOnly = false;
            this.txb含气量_骨料压力值3_1.ZrShowLabelName = null;
            this.txb含气量_骨料压力值3_1.ZrShowMode = 0;
            this.txb含气量_骨料压力值3_1.ZrTable = "T_CHK_OutDase";
            this.txb含气量_骨料压力值3_1.ZrVerify = "";
            // 
            // lbl压力表读数P03Mpa
            // 
            this.lbl压力表读数P03Mpa.Location = new System.Drawing.Point(235, 173);
            this.lbl压力表读数P03Mpa.Name = "lbl压力表读数P03Mpa";
            this.lbl压力表读数P03Mpa.Size = new System.Drawing.Size(100, 27);
            this.lbl压力表读数P03Mpa.TabIndex = 48;
            this.lbl压力表读数P03Mpa.Text = "压力表读数P03(MPa)";
            this.lbl压力表读数P03Mpa.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl3_3
            // 
            this.lbl3_3.AutoSize = true;
            this.lbl3_3.Location = new System.Drawing.Point(37, 155);
            this.lbl3_3.Name = "lbl3_3";
            this.lbl3_3.Size = new System.Drawing.Size(11, 12);
            this.lbl3_3.TabIndex = 39;
            this.lbl3_3.Text = "3";
            this.lbl3_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含气量_骨料压力平均值2
            // 
            this.txb含气量_骨料压力平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_骨料压力平均值2.Location = new System.Drawing.Point(347, 64);
            this.txb含气量_骨料压力平均值2.Name = "txb含气量_骨料压力平均值2";
            this.txb含气量_骨料压力平均值2.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_骨料压力平均值2.TabIndex = 37;
            this.txb含气量_骨料压力平均值2.ZrDescription = "含气量_骨料压力平均值2";
            this.txb含气量_骨料压力平均值2.ZrEnumType = -1;
            this.txb含气量_骨料压力平均值2.ZrExplain = null;
            this.txb含气量_骨料压力平均值2.ZrField = "含气量_骨料压力平均值2";
            this.txb含气量_骨料压力平均值2.ZrFieldLength = 10;
            this.txb含气量_骨料压力平均值2.ZrFormat = "0.001d";
            this.txb含气量_骨料压力平均值2.ZrIsNotNull = false;
            this.txb含气量_骨料压力平均值2.ZrIsReadOnly = false;
            this.txb含气量_骨料压力平均值2.ZrShowLabelName = null;
            this.txb含气量_骨料压力平均值2.ZrShowMode = 0;
            this.txb含气量_骨料压力平均值2.ZrTable = "T_CHK_OutDase";
            this.txb含气量_骨料压力平均值2.ZrVerify = "";
            // 
            // lbl压力代表值Mpa_2
            // 
            this.lbl压力代表值Mpa_2.Location = new System.Drawing.Point(345, 173);
            this.lbl压力代表值Mpa_2.Name = "lbl压力代表值Mpa_2";
            this.lbl压力代表值Mpa_2.Size = new System.Drawing.Size(82, 27);
            this.lbl压力代表值Mpa_2.TabIndex = 49;
            this.lbl压力代表值Mpa_2.Text = "压力代表值(MPa)";
            this.lbl压力代表值Mpa_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl压力表读数Pg2Mpa
            // 
            this.lbl压力表读数Pg2Mpa.Location = new System.Drawing.Point(127, 4);
            this.lbl压力表读数Pg2Mpa.Name = "lbl压力表读数Pg2Mpa";
            this.lbl压力表读数Pg2Mpa.Size = new System.Drawing.Size(100, 27);
            this.lbl压力表读数Pg2Mpa.TabIndex = 22;
            this.lbl压力表读数Pg2Mpa.Text = "压力表读数Pg2(MPa)";
            this.lbl压力表读数Pg2Mpa.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb含气量_骨料压力值2_3
            // 
            this.txb含气量_骨料压力值2_3.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_骨料压力值2_3.Location = new System.Drawing.Point(237, 64);
            this.txb含气量_骨料压力值2_3.Name = "txb含气量_骨料压力值2_3";
            this.txb含气量_骨料压力值2_3.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_骨料压力值2_3.TabIndex = 36;
            this.txb含气量_骨料压力值2_3.ZrDescription = "含气量_骨料压力值2_3";
            this.txb含气量_骨料压力值2_3.ZrEnumType = -1;
            this.txb含气量_骨料压力值2_3.ZrExplain = null;
            this.txb含气量_骨料压力值2_3.ZrField = "含气量_骨料压力值2_3";
            this.txb含气量_骨料压力值2_3.ZrFieldLength = 10;
            this.txb含气量_骨料压力值2_3.ZrFormat = "";
            this.txb含气量_骨料压力值2_3.ZrIsNotNull = false;
            this.txb含气量_骨料压力值2_3.ZrIsReadOnly = false;
            this.txb含气量_骨料压力值2_3.ZrShowLabelName = null;
            this.txb含气量_骨料压力值2_3.ZrShowMode = 0;
            this.txb含气量_骨料压力值2_3.ZrTable = "T_CHK_OutDase";
            this.txb含气量_骨料压力值2_3.ZrVerify = "";
            // 
            // lbl压力表读数Pg3Mpa
            // 
            this.lbl压力表读数Pg3Mpa.Location = new System.Drawing.Point(237, 4);
            this.lbl压力表读数Pg3Mpa.Name = "lbl压力表读数Pg3Mpa";
            this.lbl压力表读数Pg3Mpa.Size = new System.Drawing.Size(100, 27);
            this.lbl压力表读数Pg3Mpa.TabIndex = 23;
            this.lbl压力表读数Pg3Mpa.Text = "压力表读数Pg3(MPa)";
            this.lbl压力表读数Pg3Mpa.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb含气量_砼压力平均值2
            // 
            this.txb含气量_砼压力平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼压力平均值2.Location = new System.Drawing.Point(345, 233);
            this.txb含气量_砼压力平均值2.Name = "txb含气量_砼压力平均值2";
            this.txb含气量_砼压力平均值2.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_砼压力平均值2.TabIndex = 66;
            this.txb含气量_砼压力平均值2.ZrDescription = "含气量_砼压力平均值2";
            this.txb含气量_砼压力平均值2.ZrEnumType = -1;
            this.txb含气量_砼压力平均值2.ZrExplain = null;
            this.txb含气量_砼压力平均值2.ZrField = "含气量_砼压力平均值2";
            this.txb含气量_砼压力平均值2.ZrFieldLength = 10;
            this.txb含气量_砼压力平均值2.ZrFormat = "0.001d";
            this.txb含气量_砼压力平均值2.ZrIsNotNull = false;
            this.txb含气量_砼压力平均值2.ZrIsReadOnly = false;
            this.txb含气量_砼压力平均值2.ZrShowLabelName = null;
            this.txb含气量_砼压力平均值2.ZrShowMode = 0;
            this.txb含气量_砼压力平均值2.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼压力平均值2.ZrVerify = "";
            // 
            // txb含气量_骨料压力值2_2
            // 
            this.txb含气量_骨料压力值2_2.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_骨料压力值2_2.Location = new System.Drawing.Point(127, 64);
            this.txb含气量_骨料压力值2_2.Name = "txb含气量_骨料压力值2_2";
            this.txb含气量_骨料压力值2_2.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_骨料压力值2_2.TabIndex = 35;
            this.txb含气量_骨料压力值2_2.ZrDescription = "含气量_骨料压力值2_2";
            this.txb含气量_骨料压力值2_2.ZrEnumType = -1;
            this.txb含气量_骨料压力值2_2.ZrExplain = null;
            this.txb含气量_骨料压力值2_2.ZrField = "含气量_骨料压力值2_2";
            this.txb含气量_骨料压力值2_2.ZrFieldLength = 10;
            this.txb含气量_骨料压力值2_2.ZrFormat = "";
            this.txb含气量_骨料压力值2_2.ZrIsNotNull = false;
            this.txb含气量_骨料压力值2_2.ZrIsReadOnly = false;
            this.txb含气量_骨料压力值2_2.ZrShowLabelName = null;
            this.txb含气量_骨料压力值2_2.ZrShowMode = 0;
            this.txb含气量_骨料压力值2_2.ZrTable = "T_CHK_OutDase";
            this.txb含气量_骨料压力值2_2.ZrVerify = "";
            // 
            // lbl压力代表值Mpa
            // 
            this.lbl压力代表值Mpa.Location = new System.Drawing.Point(347, 4);
            this.lbl压力代表值Mpa.Name = "lbl压力代表值Mpa";
            this.lbl压力代表值Mpa.Size = new System.Drawing.Size(82, 27);
            this.lbl压力代表值Mpa.TabIndex = 24;
            this.lbl压力代表值Mpa.Text = "压力代表值(MPa)";
            this.lbl压力代表值Mpa.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb含气量_砼压力值2_3
            // 
            this.txb含气量_砼压力值2_3.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_砼压力值2_3.Location = new System.Drawing.Point(235, 233);
            this.txb含气量_砼压力值2_3.Name = "txb含气量_砼压力值2_3";
            this.txb含气量_砼压力值2_3.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_砼压力值2_3.TabIndex = 65;
            this.txb含气量_砼压力值2_3.ZrDescription = "含气量_砼压力值2_3";
            this.txb含气量_砼压力值2_3.ZrEnumType = -1;
            this.txb含气量_砼压力值2_3.ZrExplain = null;
            this.txb含气量_砼压力值2_3.ZrField = "含气量_砼压力值2_3";
            this.txb含气量_砼压力值2_3.ZrFieldLength = 10;
            this.txb含气量_砼压力值2_3.ZrFormat = "";
            this.txb含气量_砼压力值2_3.ZrIsNotNull = false;
            this.txb含气量_砼压力值2_3.ZrIsReadOnly = false;
            this.txb含气量_砼压力值2_3.ZrShowLabelName = null;
            this.txb含气量_砼压力值2_3.ZrShowMode = 0;
            this.txb含气量_砼压力值2_3.ZrTable = "T_CHK_OutDase";
            this.txb含气量_砼压力值2_3.ZrVerify = "";
            // 
            // txb含气量_骨料压力值2_1
            // 
            this.txb含气量_骨料压力值2_1.BorderColor = System.Drawing.Color.Red;
            this.txb含气量_骨料压力值2_1.Location = new System.Drawing.Point(17, 64);
            this.txb含气量_骨料压力值2_1.Name = "txb含气量_骨料压力值2_1";
            this.txb含气量_骨料压力值2_1.Size = new System.Drawing.Size(100, 21);
            this.txb含气量_骨料压力值2_1.TabIndex = 34;
            this.txb含气量_骨料压力值2_1.ZrDescription = "含气量_骨料压力值2_1";
            this.txb含气量_骨料压力值2_1.ZrEnumType = -1;
            this.txb含气量_骨料压力值2_1.ZrExplain = null;
            this.txb含气量_骨料压力值2_1.ZrField = "含气量_骨料压力值2_1";
            this.txb含气量_骨料压力值2_1.ZrFieldLength = 10;
        }

        #endregion
    }
}

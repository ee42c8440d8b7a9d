/*
 * Sets position, tab order, display format and bound T_CHK_SlurryBasicProperty column for
 * shrinkage-test fields, then resumes layout of each test tab.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_SlurryBasicProperty
{
    /// <summary>
    /// 过程资料控件
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Ends by resuming and performing layout on each tab page, so property changes above apply
        /// first.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.txb收缩试验_试件长度28d2.ZrEnumType = -1;
            this.txb收缩试验_试件长度28d2.ZrField = "收缩试验_试件长度28d2";
            this.txb收缩试验_试件长度28d2.ZrFieldLength = 20;
            this.txb收缩试验_试件长度28d2.ZrFormat = "0.01d";
            this.txb收缩试验_试件长度28d2.ZrIsNotNull = false;
            this.txb收缩试验_试件长度28d2.ZrIsReadOnly = false;
            this.txb收缩试验_试件长度28d2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件长度28d2.ZrVerify = "";
            // 
            // txb收缩试验_收缩率28d2
            // 
            this.txb收缩试验_收缩率28d2.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩率28d2.Location = new System.Drawing.Point(1016, 140);
            this.txb收缩试验_收缩率28d2.Name = "txb收缩试验_收缩率28d2";
            this.txb收缩试验_收缩率28d2.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩率28d2.TabIndex = 53;
            this.txb收缩试验_收缩率28d2.ZrDescription = "收缩试验_收缩率28d2";
            this.txb收缩试验_收缩率28d2.ZrEnumType = -1;
            this.txb收缩试验_收缩率28d2.ZrField = "收缩试验_收缩率28d2";
            this.txb收缩试验_收缩率28d2.ZrFieldLength = 20;
            this.txb收缩试验_收缩率28d2.ZrFormat = "0.00001d";
            this.txb收缩试验_收缩率28d2.ZrIsNotNull = false;
            this.txb收缩试验_收缩率28d2.ZrIsReadOnly = false;
            this.txb收缩试验_收缩率28d2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩率28d2.ZrVerify = "";
            // 
            // txb收缩试验_试件长度56d2
            // 
            this.txb收缩试验_试件长度56d2.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件长度56d2.Location = new System.Drawing.Point(1126, 140);
            this.txb收缩试验_试件长度56d2.Name = "txb收缩试验_试件长度56d2";
            this.txb收缩试验_试件长度56d2.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件长度56d2.TabIndex = 54;
            this.txb收缩试验_试件长度56d2.ZrDescription = "收缩试验_试件长度56d2";
            this.txb收缩试验_试件长度56d2.ZrEnumType = -1;
            this.txb收缩试验_试件长度56d2.ZrField = "收缩试验_试件长度56d2";
            this.txb收缩试验_试件长度56d2.ZrFieldLength = 20;
            this.txb收缩试验_试件长度56d2.ZrFormat = "0.01d";
            this.txb收缩试验_试件长度56d2.ZrIsNotNull = false;
            this.txb收缩试验_试件长度56d2.ZrIsReadOnly = false;
            this.txb收缩试验_试件长度56d2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件长度56d2.ZrVerify = "";
            // 
            // txb收缩试验_收缩率56d2
            // 
            this.txb收缩试验_收缩率56d2.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩率56d2.Location = new System.Drawing.Point(1236, 140);
            this.txb收缩试验_收缩率56d2.Name = "txb收缩试验_收缩率56d2";
            this.txb收缩试验_收缩率56d2.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩率56d2.TabIndex = 55;
            this.txb收缩试验_收缩率56d2.ZrDescription = "收缩试验_收缩率56d2";
            this.txb收缩试验_收缩率56d2.ZrEnumType = -1;
            this.txb收缩试验_收缩率56d2.ZrField = "收缩试验_收缩率56d2";
            this.txb收缩试验_收缩率56d2.ZrFieldLength = 20;
            this.txb收缩试验_收缩率56d2.ZrFormat = "0.00001d";
            this.txb收缩试验_收缩率56d2.ZrIsNotNull = false;
            this.txb收缩试验_收缩率56d2.ZrIsReadOnly = false;
            this.txb收缩试验_收缩率56d2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩率56d2.ZrVerify = "";
            // 
            // txb收缩试验_试件长度90d2
            // 
            this.txb收缩试验_试件长度90d2.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件长度90d2.Location = new System.Drawing.Point(1342, 142);
            this.txb收缩试验_试件长度90d2.Name = "txb收缩试验_试件长度90d2";
            this.txb收缩试验_试件长度90d2.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件长度90d2.TabIndex = 56;
            this.txb收缩试验_试件长度90d2.ZrDescription = "收缩试验_试件长度90d2";
            this.txb收缩试验_试件长度90d2.ZrEnumType = -1;
            this.txb收缩试验_试件长度90d2.ZrField = "收缩试验_试件长度90d2";
            this.txb收缩试验_试件长度90d2.ZrFieldLength = 20;
            this.txb收缩试验_试件长度90d2.ZrFormat = "0.01d";
            this.txb收缩试验_试件长度90d2.ZrIsNotNull = false;
            this.txb收缩试验_试件长度90d2.ZrIsReadOnly = false;
            this.txb收缩试验_试件长度90d2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件长度90d2.ZrVerify = "";
            // 
            // txb收缩试验_收缩率90d2
            // 
            this.txb收缩试验_收缩率90d2.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩率90d2.Location = new System.Drawing.Point(1452, 142);
            this.txb收缩试验_收缩率90d2.Name = "txb收缩试验_收缩率90d2";
            this.txb收缩试验_收缩率90d2.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩率90d2.TabIndex = 57;
            this.txb收缩试验_收缩率90d2.ZrDescription = "收缩试验_收缩率90d2";
            this.txb收缩试验_收缩率90d2.ZrEnumType = -1;
            this.txb收缩试验_收缩率90d2.ZrField = "收缩试验_收缩率90d2";
            this.txb收缩试验_收缩率90d2.ZrFieldLength = 20;
            this.txb收缩试验_收缩率90d2.ZrFormat = "0.00001d";
            this.txb收缩试验_收缩率90d2.ZrIsNotNull = false;
            this.txb收缩试验_收缩率90d2.ZrIsReadOnly = false;
            this.txb收缩试验_收缩率90d2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩率90d2.ZrVerify = "";
            // 
            // lbl3_2
            // 
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(11, 177);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 58;
            this.lbl3_2.Text = "3";
            this.lbl3_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb收缩试验_收缩头长度3
            // 
            this.txb收缩试验_收缩头长度3.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩头长度3.Location = new System.Drawing.Point(26, 172);
            this.txb收缩试验_收缩头长度3.Name = "txb收缩试验_收缩头长度3";
            this.txb收缩试验_收缩头长度3.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩头长度3.TabIndex = 59;
            this.txb收缩试验_收缩头长度3.ZrDescription = "收缩试验_收缩头长度3";
            this.txb收缩试验_收缩头长度3.ZrEnumType = -1;
            this.txb收缩试验_收缩头长度3.ZrField = "收缩试验_收缩头长度3";
            this.txb收缩试验_收缩头长度3.ZrFieldLength = 20;
            this.txb收缩试验_收缩头长度3.ZrFormat = "0.01d";
            this.txb收缩试验_收缩头长度3.ZrIsNotNull = false;
            this.txb收缩试验_收缩头长度3.ZrIsReadOnly = false;
            this.txb收缩试验_收缩头长度3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩头长度3.ZrVerify = "";
            // 
            // txb收缩试验_试件初始长度3
            // 
            this.txb收缩试验_试件初始长度3.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件初始长度3.Location = new System.Drawing.Point(136, 172);
            this.txb收缩试验_试件初始长度3.Name = "txb收缩试验_试件初始长度3";
            this.txb收缩试验_试件初始长度3.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件初始长度3.TabIndex = 60;
            this.txb收缩试验_试件初始长度3.ZrDescription = "收缩试验_试件初始长度3";
            this.txb收缩试验_试件初始长度3.ZrEnumType = -1;
            this.txb收缩试验_试件初始长度3.ZrField = "收缩试验_试件初始长度3";
            this.txb收缩试验_试件初始长度3.ZrFieldLength = 20;
            this.txb收缩试验_试件初始长度3.ZrFormat = "0.01d";
            this.txb收缩试验_试件初始长度3.ZrIsNotNull = false;
            this.txb收缩试验_试件初始长度3.ZrIsReadOnly = false;
            this.txb收缩试验_试件初始长度3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件初始长度3.ZrVerify = "";
            // 
            // txb收缩试验_试件长度7d3
            // 
            this.txb收缩试验_试件长度7d3.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件长度7d3.Location = new System.Drawing.Point(246, 172);
            this.txb收缩试验_试件长度7d3.Name = "txb收缩试验_试件长度7d3";
            this.txb收缩试验_试件长度7d3.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件长度7d3.TabIndex = 61;
            this.txb收缩试验_试件长度7d3.ZrDescription = "收缩试验_试件长度7d3";
            this.txb收缩试验_试件长度7d3.ZrEnumType = -1;
            this.txb收缩试验_试件长度7d3.ZrField = "收缩试验_试件长度7d3";
            this.txb收缩试验_试件长度7d3.ZrFieldLength = 20;
            this.txb收缩试验_试件长度7d3.ZrFormat = "0.01d";
            this.txb收缩试验_试件长度7d3.ZrIsNotNull = false;
            this.txb收缩试验_试件长度7d3.ZrIsReadOnly = false;
            this.txb收缩试验_试件长度7d3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件长度7d3.ZrVerify = "";
            // 
            // txb收缩试验_收缩率7d3
            // 
            this.txb收缩试验_收缩率7d3.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩率7d3.Location = new System.Drawing.Point(356, 172);
            this.txb收缩试验_收缩率7d3.Name = "txb收缩试验_收缩率7d3";
            this.txb收缩试验_收缩率7d3.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩率7d3.TabIndex = 62;
            this.txb收缩试验_收缩率7d3.ZrDescription = "收缩试验_收缩率7d3";
            this.txb收缩试验_收缩率7d3.ZrEnumType = -1;
            this.txb收缩试验_收缩率7d3.ZrField = "收缩试验_收缩率7d3";
            this.txb收缩试验_收缩率7d3.ZrFieldLength = 20;
            this.txb收缩试验_收缩率7d3.ZrFormat = "0.00001d";
            this.txb收缩试验_收缩率7d3.ZrIsNotNull = false;
            this.txb收缩试验_收缩率7d3.ZrIsReadOnly = false;
            this.txb收缩试验_收缩率7d3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩率7d3.ZrVerify = "";
            // 
            // txb收缩试验_试件长度14d3
            // 
            this.txb收缩试验_试件长度14d3.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件长度14d3.Location = new System.Drawing.Point(466, 172);
            this.txb收缩试验_试件长度14d3.Name = "txb收缩试验_试件长度14d3";
            this.txb收缩试验_试件长度14d3.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件长度14d3.TabIndex = 63;
            this.txb收缩试验_试件长度14d3.ZrDescription = "收缩试验_试件长度14d3";
            this.txb收缩试验_试件长度14d3.ZrEnumType = -1;
            this.txb收缩试验_试件长度14d3.ZrField = "收缩试验_试件长度14d3";
            this.txb收缩试验_试件长度14d3.ZrFieldLength = 20;
            this.txb收缩试验_试件长度14d3.ZrFormat = "0.01d";
            this.txb收缩试验_试件长度14d3.ZrIsNotNull = false;
            this.txb收缩试验_试件长度14d3.ZrIsReadOnly = false;
            this.txb收缩试验_试件长度14d3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件长度14d3.ZrVerify = "";
            // 
            // txb收缩试验_收缩率14d3
            // 
            this.txb收缩试验_收缩率14d3.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩率14d3.Location = new System.Drawing.Point(576, 172);
            this.txb收缩试验_收缩率14d3.Name = "txb收缩试验_收缩率14d3";
            this.txb收缩试验_收缩率14d3.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩率14d3.TabIndex = 64;
            this.txb收缩试验_收缩率14d3.ZrDescription = "收缩试验_收缩率14d3";
            this.txb收缩试验_收缩率14d3.ZrEnumType = -1;
            this.txb收缩试验_收缩率14d3.ZrField = "收缩试验_收缩率14d3";
            this.txb收缩试验_收缩率14d3.ZrFieldLength = 20;
            this.txb收缩试验_收缩率14d3.ZrFormat = "0.00001d";
            this.txb收缩试验_收缩率14d3.ZrIsNotNull = false;
            this.txb收缩试验_收缩率14d3.ZrIsReadOnly = false;
            this.txb收缩试验_收缩率14d3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩率14d3.ZrVerify = "";
            // 
            // txb收缩试验_试件长度21d3
            // 
            this.txb收缩试验_试件长度21d3.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件长度21d3.Location = new System.Drawing.Point(686, 172);
            this.txb收缩试验_试件长度21d3.Name = "txb收缩试验_试件长度21d3";
            this.txb收缩试验_试件长度21d3.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件长度21d3.TabIndex = 65;
            this.txb收缩试验_试件长度21d3.ZrDescription = "收缩试验_试件长度21d3";
            this.txb收缩试验_试件长度21d3.ZrEnumType = -1;
            this.txb收缩试验_试件长度21d3.ZrField = "收缩试验_试件长度21d3";
            this.txb收缩试验_试件长度21d3.ZrFieldLength = 20;
            this.txb收缩试验_试件长度21d3.ZrFormat = "0.01d";
            this.txb收缩试验_试件长度21d3.ZrIsNotNull = false;
            this.txb收缩试验_试件长度21d3.ZrIsReadOnly = false;
            this.txb收缩试验_试件长度21d3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件长度21d3.ZrVerify = "";
            // 
            // txb收缩试验_收缩率21d3
            // 
            this.txb收缩试验_收缩率21d3.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩率21d3.Location = new System.Drawing.Point(796, 172);
            this.txb收缩试验_收缩率21d3.Name = "txb收缩试验_收缩率21d3";
            this.txb收缩试验_收缩率21d3.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩率21d3.TabIndex = 66;
            this.txb收缩试验_收缩率21d3.ZrDescription = "收缩试验_收缩率21d3";
            this.txb收缩试验_收缩率21d3.ZrEnumType = -1;
            this.txb收缩试验_收缩率21d3.ZrField = "收缩试验_收缩率21d3";
            this.txb收缩试验_收缩率21d3.ZrFieldLength = 20;
            this.txb收缩试验_收缩率21d3.ZrFormat = "0.00001d";
            this.txb收缩试验_收缩率21d3.ZrIsNotNull = false;
            this.txb收缩试验_收缩率21d3.ZrIsReadOnly = false;
            this.txb收缩试验_收缩率21d3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩率21d3.ZrVerify = "";
            // 
            // txb收缩试验_试件长度28d3
            // 
            this.txb收缩试验_试件长度28d3.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件长度28d3.Location = new System.Drawing.Point(906, 172);
            this.txb收缩试验_试件长度28d3.Name = "txb收缩试验_试件长度28d3";
            this.txb收缩试验_试件长度28d3.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件长度28d3.TabIndex = 67;
            this.txb收缩试验_试件长度28d3.ZrDescription = "收缩试验_试件长度28d3";
            this.txb收缩试验_试件长度28d3.ZrEnumType = -1;
            this.txb收缩试验_试件长度28d3.ZrField = "收缩试验_试件长度28d3";
            this.txb收缩试验_试件长度28d3.ZrFieldLength = 20;
            this.txb收缩试验_试件长度28d3.ZrFormat = "0.01d";
            this.txb收缩试验_试件长度28d3.ZrIsNotNull = false;
            this.txb收缩试验_试件长度28d3.ZrIsReadOnly = false;
            this.txb收缩试验_试件长度28d3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件长度28d3.ZrVerify = "";
            // 
            // txb收缩试验_收缩率28d3
            // 
            this.txb收缩试验_收缩率28d3.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩率28d3.Location = new System.Drawing.Point(1016, 172);
            this.txb收缩试验_收缩率28d3.Name = "txb收缩试验_收缩率28d3";
            this.txb收缩试验_收缩率28d3.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩率28d3.TabIndex = 68;
            this.txb收缩试验_收缩率28d3.ZrDescription = "收缩试验_收缩率28d3";
            this.txb收缩试验_收缩率28d3.ZrEnumType = -1;
            this.txb收缩试验_收缩率28d3.ZrField = "收缩试验_收缩率28d3";
            this.txb收缩试验_收缩率28d3.ZrFieldLength = 20;
            this.txb收缩试验_收缩率28d3.ZrFormat = "0.00001d";
            this.txb收缩试验_收缩率28d3.ZrIsNotNull = false;
            this.txb收缩试验_收缩率28d3.ZrIsReadOnly = false;
            this.txb收缩试验_收缩率28d3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩率28d3.ZrVerify = "";
            // 
            // txb收缩试验_试件长度56d3
            // 
            this.txb收缩试验_试件长度56d3.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件长度56d3.Location = new System.Drawing.Point(1126, 172);
            this.txb收缩试验_试件长度56d3.Name = "txb收缩试验_试件长度56d3";
            this.txb收缩试验_试件长度56d3.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件长度56d3.TabIndex = 69;
            this.txb收缩试验_试件长度56d3.ZrDescription = "收缩试验_试件长度56d3";
            this.txb收缩试验_试件长度56d3.ZrEnumType = -1;
            this.txb收缩试验_试件长度56d3.ZrField = "收缩试验_试件长度56d3";
            this.txb收缩试验_试件长度56d3.ZrFieldLength = 20;
            this.txb收缩试验_试件长度56d3.ZrFormat = "0.01d";
            this.txb收缩试验_试件长度56d3.ZrIsNotNull = false;
            this.txb收缩试验_试件长度56d3.ZrIsReadOnly = false;
            this.txb收缩试验_试件长度56d3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件长度56d3.ZrVerify = "";
            // 
            // txb收缩试验_收缩率56d3
            // 
            this.txb收缩试验_收缩率56d3.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩率56d3.Location = new System.Drawing.Point(1236, 172);
            this.txb收缩试验_收缩率56d3.Name = "txb收缩试验_收缩率56d3";
            this.txb收缩试验_收缩率56d3.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩率56d3.TabIndex = 70;
            this.txb收缩试验_收缩率56d3.ZrDescription = "收缩试验_收缩率56d3";
            this.txb收缩试验_收缩率56d3.ZrEnumType = -1;
            this.txb收缩试验_收缩率56d3.ZrField = "收缩试验_收缩率56d3";
            this.txb收缩试验_收缩率56d3.ZrFieldLength = 20;
            this.txb收缩试验_收缩率56d3.ZrFormat = "0.00001d";
            this.txb收缩试验_收缩率56d3.ZrIsNotNull = false;
            this.txb收缩试验_收缩率56d3.ZrIsReadOnly = false;
            this.txb收缩试验_收缩率56d3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩率56d3.ZrVerify = "";
            // 
            // txb收缩试验_试件长度90d3
            // 
            this.txb收缩试验_试件长度90d3.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件长度90d3.Location = new System.Drawing.Point(1342, 174);
            this.txb收缩试验_试件长度90d3.Name = "txb收缩试验_试件长度90d3";
            this.txb收缩试验_试件长度90d3.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件长度90d3.TabIndex = 71;
            this.txb收缩试验_试件长度90d3.ZrDescription = "收缩试验_试件长度90d3";
            this.txb收缩试验_试件长度90d3.ZrEnumType = -1;
            this.txb收缩试验_试件长度90d3.ZrField = "收缩试验_试件长度90d3";
            this.txb收缩试验_试件长度90d3.ZrFieldLength = 20;
            this.txb收缩试验_试件长度90d3.ZrFormat = "0.01d";
            this.txb收缩试验_试件长度90d3.ZrIsNotNull = false;
            this.txb收缩试验_试件长度90d3.ZrIsReadOnly = false;
            this.txb收缩试验_试件长度90d3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件长度90d3.ZrVerify = "";
            // 
            // txb收缩试验_收缩率90d3
            // 
            this.txb收缩试验_收缩率90d3.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩率90d3.Location = new System.Drawing.Point(1452, 174);
            this.txb收缩试验_收缩率90d3.Name = "txb收缩试验_收缩率90d3";
            this.txb收缩试验_收缩率90d3.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩率90d3.TabIndex = 72;
            this.txb收缩试验_收缩率90d3.ZrDescription = "收缩试验_收缩率90d3";
            this.txb收缩试验_收缩率90d3.ZrEnumType = -1;
            this.txb收缩试验_收缩率90d3.ZrField = "收缩试验_收缩率90d3";
            this.txb收缩试验_收缩率90d3.ZrFieldLength = 20;
            this.txb收缩试验_收缩率90d3.ZrFormat = "0.00001d";
            this.txb收缩试验_收缩率90d3.ZrIsNotNull = false;
            this.txb收缩试验_收缩率90d3.ZrIsReadOnly = false;
            this.txb收缩试验_收缩率90d3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩率90d3.ZrVerify = "";
            // 
            // lbl干燥收缩率平均值
            // 
            this.lbl干燥收缩率平均值.AutoSize = true;
            this.lbl干燥收缩率平均值.Location = new System.Drawing.Point(136, 209);
            this.lbl干燥收缩率平均值.Name = "lbl干燥收缩率平均值";
            this.lbl干燥收缩率平均值.Size = new System.Drawing.Size(101, 12);
            this.lbl干燥收缩率平均值.TabIndex = 73;
            this.lbl干燥收缩率平均值.Text = "干燥收缩率平均值";
            this.lbl干燥收缩率平均值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb干燥收缩率平均值7d
            // 
            this.txb干燥收缩率平均值7d.BorderColor = System.Drawing.Color.Red;
            this.txb干燥收缩率平均值7d.Location = new System.Drawing.Point(246, 204);
            this.txb干燥收缩率平均值7d.Name = "txb干燥收缩率平均值7d";
            this.txb干燥收缩率平均值7d.Size = new System.Drawing.Size(100, 21);
            this.txb干燥收缩率平均值7d.TabIndex = 74;
            this.txb干燥收缩率平均值7d.ZrDescription = "干燥收缩率平均值7d";
            this.txb干燥收缩率平均值7d.ZrEnumType = -1;
            this.txb干燥收缩率平均值7d.ZrField = "干燥收缩率平均值7d";
            this.txb干燥收缩率平均值7d.ZrFieldLength = 20;
            this.txb干燥收缩率平均值7d.ZrFormat = "0.00001d";
            this.txb干燥收缩率平均值7d.ZrIsNotNull = false;
            this.txb干燥收缩率平均值7d.ZrIsReadOnly = false;
            this.txb干燥收缩率平均值7d.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb干燥收缩率平均值7d.ZrVerify = "";
            // 
            // lbl106
            // 
            this.lbl106.AutoSize = true;
            this.lbl106.Location = new System.Drawing.Point(356, 209);
            this.lbl106.Name = "lbl106";
            this.lbl106.Size = new System.Drawing.Size(47, 12);
            this.lbl106.TabIndex = 75;
            this.lbl106.Text = "×10^¯6";
            // 
            // txb干燥收缩率平均值14d
            // 
            this.txb干燥收缩率平均值14d.BorderColor = System.Drawing.Color.Red;
            this.txb干燥收缩率平均值14d.Location = new System.Drawing.Point(466, 204);
            this.txb干燥收缩率平均值14d.Name = "txb干燥收缩率平均值14d";
            this.txb干燥收缩率平均值14d.Size = new System.Drawing.Size(100, 21);
            this.txb干燥收缩率平均值14d.TabIndex = 76;
            this.txb干燥收缩率平均值14d.ZrDescription = "干燥收缩率平均值14d";
            this.txb干燥收缩率平均值14d.ZrEnumType = -1;
            this.txb干燥收缩率平均值14d.ZrField = "干燥收缩率平均值14d";
            this.txb干燥收缩率平均值14d.ZrFieldLength = 20;
            this.txb干燥收缩率平均值14d.ZrFormat = "0.00001d";
            this.txb干燥收缩率平均值14d.ZrIsNotNull = false;
            this.txb干燥收缩率平均值14d.ZrIsReadOnly = false;
            this.txb干燥收缩率平均值14d.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb干燥收缩率平均值14d.ZrVerify = "";
            // 
            // lbl106_2
            // 
            this.lbl106_2.AutoSize = true;
            this.lbl106_2.Location = new System.Drawing.Point(576, 209);
            this.lbl106_2.Name = "lbl106_2";
            this.lbl106_2.Size = new System.Drawing.Size(47, 12);
            this.lbl106_2.TabIndex = 77;
            this.lbl106_2.Text = "×10^¯6";
            // 
            // txb干燥收缩率平均值21d
            // 
            this.txb干燥收缩率平均值21d.BorderColor = System.Drawing.Color.Red;
            this.txb干燥收缩率平均值21d.Location = new System.Drawing.Point(686, 204);
            this.txb干燥收缩率平均值21d.Name = "txb干燥收缩率平均值21d";
            this.txb干燥收缩率平均值21d.Size = new System.Drawing.Size(100, 21);
            this.txb干燥收缩率平均值21d.TabIndex = 78;
            this.txb干燥收缩率平均值21d.ZrDescription = "干燥收缩率平均值21d";
            this.txb干燥收缩率平均值21d.ZrEnumType = -1;
            this.txb干燥收缩率平均值21d.ZrField = "干燥收缩率平均值21d";
            this.txb干燥收缩率平均值21d.ZrFieldLength = 20;
            this.txb干燥收缩率平均值21d.ZrFormat = "0.00001d";
            this.txb干燥收缩率平均值21d.ZrIsNotNull = false;
            this.txb干燥收缩率平均值21d.ZrIsReadOnly = false;
            this.txb干燥收缩率平均值21d.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb干燥收缩率平均值21d.ZrVerify = "";
            // 
            // lbl106_3
            // 
            this.lbl106_3.AutoSize = true;
            this.lbl106_3.Location = new System.Drawing.Point(796, 209);
            this.lbl106_3.Name = "lbl106_3";
            this.lbl106_3.Size = new System.Drawing.Size(47, 12);
            this.lbl106_3.TabIndex = 79;
            this.lbl106_3.Text = "×10^¯6";
            // 
            // txb干燥收缩率平均值28d
            // 
            this.txb干燥收缩率平均值28d.BorderColor = System.Drawing.Color.Red;
            this.txb干燥收缩率平均值28d.Location = new System.Drawing.Point(906, 204);
            this.txb干燥收缩率平均值28d.Name = "txb干燥收缩率平均值28d";
            this.txb干燥收缩率平均值28d.Size = new System.Drawing.Size(100, 21);
            this.txb干燥收缩率平均值28d.TabIndex = 80;
            this.txb干燥收缩率平均值28d.ZrDescription = "干燥收缩率平均值28d";
            this.txb干燥收缩率平均值28d.ZrEnumType = -1;
            this.txb干燥收缩率平均值28d.ZrField = "干燥收缩率平均值28d";
            this.txb干燥收缩率平均值28d.ZrFieldLength = 20;
            this.txb干燥收缩率平均值28d.ZrFormat = "0.00001d";
            this.txb干燥收缩率平均值28d.ZrIsNotNull = false;
            this.txb干燥收缩率平均值28d.ZrIsReadOnly = false;
            this.txb干燥收缩率平均值28d.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb干燥收缩率平均值28d.ZrVerify = "";
            // 
            // lbl106_4
            // 
            this.lbl106_4.AutoSize = true;
            this.lbl106_4.Location = new System.Drawing.Point(1016, 209);
            this.lbl106_4.Name = "lbl106_4";
            this.lbl106_4.Size = new System.Drawing.Size(47, 12);
            this.lbl106_4.TabIndex = 81;
            this.lbl106_4.Text = "×10^¯6";
            // 
            // txb干燥收缩率平均值56d
            // 
            this.txb干燥收缩率平均值56d.BorderColor = System.Drawing.Color.Red;
            this.txb干燥收缩率平均值56d.Location = new System.Drawing.Point(1126, 204);
            this.txb干燥收缩率平均值56d.Name = "txb干燥收缩率平均值56d";
            this.txb干燥收缩率平均值56d.Size = new System.Drawing.Size(100, 21);
            this.txb干燥收缩率平均值56d.TabIndex = 82;
            this.txb干燥收缩率平均值56d.ZrDescription = "干燥收缩率平均值56d";
            this.txb干燥收缩率平均值56d.ZrEnumType = -1;
            this.txb干燥收缩率平均值56d.ZrField = "干燥收缩率平均值56d";
            this.txb干燥收缩率平均值56d.ZrFieldLength = 20;
            this.txb干燥收缩率平均值56d.ZrFormat = "0.00001d";
            this.txb干燥收缩率平均值56d.ZrIsNotNull = false;
            this.txb干燥收缩率平均值56d.ZrIsReadOnly = false;
            this.txb干燥收缩率平均值56d.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb干燥收缩率平均值56d.ZrVerify = "";
            // 
            // lbl106_5
            // 
            this.lbl106_5.AutoSize = true;
            this.lbl106_5.Location = new System.Drawing.Point(1236, 209);
            this.lbl106_5.Name = "lbl106_5";
            this.lbl106_5.Size = new System.Drawing.Size(47, 12);
            this.lbl106_5.TabIndex = 83;
            this.lbl106_5.Text = "×10^¯6";
            // 
            // txb干燥收缩率平均值90d
            // 
            this.txb干燥收缩率平均值90d.BorderColor = System.Drawing.Color.Red;
            this.txb干燥收缩率平均值90d.Location = new System.Drawing.Point(1342, 206);
            this.txb干燥收缩率平均值90d.Name = "txb干燥收缩率平均值90d";
            this.txb干燥收缩率平均值90d.Size = new System.Drawing.Size(100, 21);
            this.txb干燥收缩率平均值90d.TabIndex = 84;
            this.txb干燥收缩率平均值90d.ZrDescription = "干燥收缩率平均值90d";
            this.txb干燥收缩率平均值90d.ZrEnumType = -1;
            this.txb干燥收缩率平均值90d.ZrField = "干燥收缩率平均值90d";
            this.txb干燥收缩率平均值90d.ZrFieldLength = 20;
            this.txb干燥收缩率平均值90d.ZrFormat = "0.00001d";
            this.txb干燥收缩率平均值90d.ZrIsNotNull = false;
            this.txb干燥收缩率平均值90d.ZrIsReadOnly = false;
            this.txb干燥收缩率平均值90d.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb干燥收缩率平均值90d.ZrVerify = "";
            // 
            // lbl106_6
            // 
            this.lbl106_6.AutoSize = true;
            this.lbl106_6.Location = new System.Drawing.Point(1452, 211);
            this.lbl106_6.Name = "lbl106_6";
            this.lbl106_6.Size = new System.Drawing.Size(47, 12);
            this.lbl106_6.TabIndex = 85;
            this.lbl106_6.Text = "×10^¯6";
            // 
            // lbl检测结论_6
            // 
            this.lbl检测结论_6.AutoSize = true;
            this.lbl检测结论_6.Location = new System.Drawing.Point(179, 261);
            this.lbl检测结论_6.Name = "lbl检测结论_6";
            this.lbl检测结论_6.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_6.TabIndex = 86;
            this.lbl检测结论_6.Text = "检测结论";
            this.lbl检测结论_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb收缩试验_检测结论
            // 
            this.cmb收缩试验_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb收缩试验_检测结论.Location = new System.Drawing.Point(246, 259);
            this.cmb收缩试验_检测结论.Name = "cmb收缩试验_检测结论";
            this.cmb收缩试验_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb收缩试验_检测结论.TabIndex = 87;
            this.cmb收缩试验_检测结论.ZrDescription = "收缩试验_检测结论";
            this.cmb收缩试验_检测结论.ZrEnumType = -1;
            this.cmb收缩试验_检测结论.ZrField = "收缩试验_检测结论";
            this.cmb收缩试验_检测结论.ZrFieldLength = 20;
            this.cmb收缩试验_检测结论.ZrFormat = "";
            this.cmb收缩试验_检测结论.ZrIsNotNull = false;
            this.cmb收缩试验_检测结论.ZrIsReadOnly = false;
            this.cmb收缩试验_检测结论.ZrTable = "T_CHK_SlurryBasicProperty";
            this.cmb收缩试验_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_6
            // 
            this.lbl判定结果_6.AutoSize = true;
            this.lbl判定结果_6.Location = new System.Drawing.Point(179, 293);
            this.lbl判定结果_6.Name = "lbl判定结果_6";
            this.lbl判定结果_6.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_6.TabIndex = 88;
            this.lbl判定结果_6.Text = "判定结果";
            this.lbl判定结果_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb收缩试验_判定结果
            // 
            this.txb收缩试验_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_判定结果.Location = new System.Drawing.Point(246, 288);
            this.txb收缩试验_判定结果.Name = "txb收缩试验_判定结果";
            this.txb收缩试验_判定结果.ReadOnly = true;
            this.txb收缩试验_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_判定结果.TabIndex = 89;
            this.txb收缩试验_判定结果.ZrDescription = "收缩试验_判定结果";
            this.txb收缩试验_判定结果.ZrEnumType = -1;
            this.txb收缩试验_判定结果.ZrField = "收缩试验_判定结果";
            this.txb收缩试验_判定结果.ZrFieldLength = 0;
            this.txb收缩试验_判定结果.ZrFormat = "";
            this.txb收缩试验_判定结果.ZrIsNotNull = false;
            this.txb收缩试验_判定结果.ZrIsReadOnly = true;
            this.txb收缩试验_判定结果.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(1685, 900);
            this.tcTest.ResumeLayout(false);
            this.tp稠度试验.ResumeLayout(false);
            this.tp稠度试验.PerformLayout();
            this.tp分层度试验.ResumeLayout(false);
            this.tp分层度试验.PerformLayout();
            this.tp表观密度试验.ResumeLayout(false);
            this.tp表观密度试验.PerformLayout();
            this.tp保水率试验.ResumeLayout(false);
            this.tp保水率试验.PerformLayout();
            this.tp凝结时间试验.ResumeLayout(false);
            this.tp凝结时间试验.PerformLayout();
            this.tp收缩试验.ResumeLayout(false);
            this.tp收缩试验.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}

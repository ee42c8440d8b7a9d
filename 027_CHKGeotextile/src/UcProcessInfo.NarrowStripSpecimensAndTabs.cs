/*
 * Sets up text boxes bound to T_CHK_Geotextile columns, then resumes layout on the tab pages and
 * group boxes.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Data.Odbc;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;

namespace CHK_Geotextile
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Ends with the ResumeLayout calls, so new property assignments belong before that block.
        /// </summary>
        private void InitializeComponentPart10()
        {

            this.txb窄条拉伸_纵向_最大力伸长1.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_最大力伸长1.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_最大力伸长1.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_最大力伸长1.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_宽度5
            // 
            this.txb窄条拉伸_纵向_宽度5.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_宽度5.Location = new System.Drawing.Point(49, 133);
            this.txb窄条拉伸_纵向_宽度5.Name = "txb窄条拉伸_纵向_宽度5";
            this.txb窄条拉伸_纵向_宽度5.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_宽度5.TabIndex = 50;
            this.txb窄条拉伸_纵向_宽度5.ZrDescription = "窄条拉伸_纵向_宽度5";
            this.txb窄条拉伸_纵向_宽度5.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_宽度5.ZrField = "窄条拉伸_纵向_宽度5";
            this.txb窄条拉伸_纵向_宽度5.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_宽度5.ZrFormat = "";
            this.txb窄条拉伸_纵向_宽度5.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_宽度5.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_宽度5.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_宽度5.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_伸长1
            // 
            this.txb窄条拉伸_纵向_伸长1.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_伸长1.Location = new System.Drawing.Point(489, 37);
            this.txb窄条拉伸_纵向_伸长1.Name = "txb窄条拉伸_纵向_伸长1";
            this.txb窄条拉伸_纵向_伸长1.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_伸长1.TabIndex = 22;
            this.txb窄条拉伸_纵向_伸长1.ZrDescription = "窄条拉伸_纵向_伸长1";
            this.txb窄条拉伸_纵向_伸长1.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_伸长1.ZrField = "窄条拉伸_纵向_伸长1";
            this.txb窄条拉伸_纵向_伸长1.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_伸长1.ZrFormat = "";
            this.txb窄条拉伸_纵向_伸长1.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_伸长1.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_伸长1.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_伸长1.ZrVerify = "";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(34, 138);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(11, 12);
            this.label39.TabIndex = 49;
            this.label39.Text = "5";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb窄条拉伸_纵向_强度1
            // 
            this.txb窄条拉伸_纵向_强度1.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_强度1.Location = new System.Drawing.Point(599, 37);
            this.txb窄条拉伸_纵向_强度1.Name = "txb窄条拉伸_纵向_强度1";
            this.txb窄条拉伸_纵向_强度1.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_强度1.TabIndex = 23;
            this.txb窄条拉伸_纵向_强度1.ZrDescription = "窄条拉伸_纵向_强度1";
            this.txb窄条拉伸_纵向_强度1.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_强度1.ZrField = "窄条拉伸_纵向_强度1";
            this.txb窄条拉伸_纵向_强度1.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_强度1.ZrFormat = "0.1d";
            this.txb窄条拉伸_纵向_强度1.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_强度1.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_强度1.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_强度1.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_伸长率4
            // 
            this.txb窄条拉伸_纵向_伸长率4.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_伸长率4.Location = new System.Drawing.Point(709, 109);
            this.txb窄条拉伸_纵向_伸长率4.Name = "txb窄条拉伸_纵向_伸长率4";
            this.txb窄条拉伸_纵向_伸长率4.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_伸长率4.TabIndex = 48;
            this.txb窄条拉伸_纵向_伸长率4.ZrDescription = "窄条拉伸_纵向_伸长率4";
            this.txb窄条拉伸_纵向_伸长率4.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_伸长率4.ZrField = "窄条拉伸_纵向_伸长率4";
            this.txb窄条拉伸_纵向_伸长率4.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_伸长率4.ZrFormat = "0.1d";
            this.txb窄条拉伸_纵向_伸长率4.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_伸长率4.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_伸长率4.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_伸长率4.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_伸长率1
            // 
            this.txb窄条拉伸_纵向_伸长率1.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_伸长率1.Location = new System.Drawing.Point(709, 37);
            this.txb窄条拉伸_纵向_伸长率1.Name = "txb窄条拉伸_纵向_伸长率1";
            this.txb窄条拉伸_纵向_伸长率1.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_伸长率1.TabIndex = 24;
            this.txb窄条拉伸_纵向_伸长率1.ZrDescription = "窄条拉伸_纵向_伸长率1";
            this.txb窄条拉伸_纵向_伸长率1.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_伸长率1.ZrField = "窄条拉伸_纵向_伸长率1";
            this.txb窄条拉伸_纵向_伸长率1.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_伸长率1.ZrFormat = "0.1d";
            this.txb窄条拉伸_纵向_伸长率1.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_伸长率1.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_伸长率1.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_伸长率1.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_强度4
            // 
            this.txb窄条拉伸_纵向_强度4.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_强度4.Location = new System.Drawing.Point(599, 109);
            this.txb窄条拉伸_纵向_强度4.Name = "txb窄条拉伸_纵向_强度4";
            this.txb窄条拉伸_纵向_强度4.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_强度4.TabIndex = 47;
            this.txb窄条拉伸_纵向_强度4.ZrDescription = "窄条拉伸_纵向_强度4";
            this.txb窄条拉伸_纵向_强度4.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_强度4.ZrField = "窄条拉伸_纵向_强度4";
            this.txb窄条拉伸_纵向_强度4.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_强度4.ZrFormat = "0.1d";
            this.txb窄条拉伸_纵向_强度4.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_强度4.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_强度4.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_强度4.ZrVerify = "";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(34, 66);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(11, 12);
            this.label40.TabIndex = 25;
            this.label40.Text = "2";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb窄条拉伸_纵向_伸长4
            // 
            this.txb窄条拉伸_纵向_伸长4.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_伸长4.Location = new System.Drawing.Point(489, 109);
            this.txb窄条拉伸_纵向_伸长4.Name = "txb窄条拉伸_纵向_伸长4";
            this.txb窄条拉伸_纵向_伸长4.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_伸长4.TabIndex = 46;
            this.txb窄条拉伸_纵向_伸长4.ZrDescription = "窄条拉伸_纵向_伸长4";
            this.txb窄条拉伸_纵向_伸长4.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_伸长4.ZrField = "窄条拉伸_纵向_伸长4";
            this.txb窄条拉伸_纵向_伸长4.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_伸长4.ZrFormat = "";
            this.txb窄条拉伸_纵向_伸长4.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_伸长4.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_伸长4.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_伸长4.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_宽度2
            // 
            this.txb窄条拉伸_纵向_宽度2.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_宽度2.Location = new System.Drawing.Point(49, 61);
            this.txb窄条拉伸_纵向_宽度2.Name = "txb窄条拉伸_纵向_宽度2";
            this.txb窄条拉伸_纵向_宽度2.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_宽度2.TabIndex = 26;
            this.txb窄条拉伸_纵向_宽度2.ZrDescription = "窄条拉伸_纵向_宽度2";
            this.txb窄条拉伸_纵向_宽度2.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_宽度2.ZrField = "窄条拉伸_纵向_宽度2";
            this.txb窄条拉伸_纵向_宽度2.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_宽度2.ZrFormat = "";
            this.txb窄条拉伸_纵向_宽度2.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_宽度2.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_宽度2.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_宽度2.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_最大力伸长4
            // 
            this.txb窄条拉伸_纵向_最大力伸长4.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_最大力伸长4.Location = new System.Drawing.Point(379, 109);
            this.txb窄条拉伸_纵向_最大力伸长4.Name = "txb窄条拉伸_纵向_最大力伸长4";
            this.txb窄条拉伸_纵向_最大力伸长4.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_最大力伸长4.TabIndex = 45;
            this.txb窄条拉伸_纵向_最大力伸长4.ZrDescription = "窄条拉伸_纵向_最大力伸长4";
            this.txb窄条拉伸_纵向_最大力伸长4.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_最大力伸长4.ZrField = "窄条拉伸_纵向_最大力伸长4";
            this.txb窄条拉伸_纵向_最大力伸长4.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_最大力伸长4.ZrFormat = "";
            this.txb窄条拉伸_纵向_最大力伸长4.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_最大力伸长4.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_最大力伸长4.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_最大力伸长4.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_长度2
            // 
            this.txb窄条拉伸_纵向_长度2.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_长度2.Location = new System.Drawing.Point(159, 61);
            this.txb窄条拉伸_纵向_长度2.Name = "txb窄条拉伸_纵向_长度2";
            this.txb窄条拉伸_纵向_长度2.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_长度2.TabIndex = 27;
            this.txb窄条拉伸_纵向_长度2.ZrDescription = "窄条拉伸_纵向_长度2";
            this.txb窄条拉伸_纵向_长度2.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_长度2.ZrField = "窄条拉伸_纵向_长度2";
            this.txb窄条拉伸_纵向_长度2.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_长度2.ZrFormat = "";
            this.txb窄条拉伸_纵向_长度2.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_长度2.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_长度2.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_长度2.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_最大力4
            // 
            this.txb窄条拉伸_纵向_最大力4.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_最大力4.Location = new System.Drawing.Point(269, 109);
            this.txb窄条拉伸_纵向_最大力4.Name = "txb窄条拉伸_纵向_最大力4";
            this.txb窄条拉伸_纵向_最大力4.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_最大力4.TabIndex = 44;
            this.txb窄条拉伸_纵向_最大力4.ZrDescription = "窄条拉伸_纵向_最大力4";
            this.txb窄条拉伸_纵向_最大力4.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_最大力4.ZrField = "窄条拉伸_纵向_最大力4";
            this.txb窄条拉伸_纵向_最大力4.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_最大力4.ZrFormat = "";
            this.txb窄条拉伸_纵向_最大力4.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_最大力4.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_最大力4.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_最大力4.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_最大力2
            // 
            this.txb窄条拉伸_纵向_最大力2.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_最大力2.Location = new System.Drawing.Point(269, 61);
            this.txb窄条拉伸_纵向_最大力2.Name = "txb窄条拉伸_纵向_最大力2";
            this.txb窄条拉伸_纵向_最大力2.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_最大力2.TabIndex = 28;
            this.txb窄条拉伸_纵向_最大力2.ZrDescription = "窄条拉伸_纵向_最大力2";
            this.txb窄条拉伸_纵向_最大力2.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_最大力2.ZrField = "窄条拉伸_纵向_最大力2";
            this.txb窄条拉伸_纵向_最大力2.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_最大力2.ZrFormat = "";
            this.txb窄条拉伸_纵向_最大力2.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_最大力2.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_最大力2.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_最大力2.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_长度4
            // 
            this.txb窄条拉伸_纵向_长度4.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_长度4.Location = new System.Drawing.Point(159, 109);
            this.txb窄条拉伸_纵向_长度4.Name = "txb窄条拉伸_纵向_长度4";
            this.txb窄条拉伸_纵向_长度4.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_长度4.TabIndex = 43;
            this.txb窄条拉伸_纵向_长度4.ZrDescription = "窄条拉伸_纵向_长度4";
            this.txb窄条拉伸_纵向_长度4.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_长度4.ZrField = "窄条拉伸_纵向_长度4";
            this.txb窄条拉伸_纵向_长度4.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_长度4.ZrFormat = "";
            this.txb窄条拉伸_纵向_长度4.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_长度4.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_长度4.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_长度4.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_最大力伸长2
            // 
            this.txb窄条拉伸_纵向_最大力伸长2.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_最大力伸长2.Location = new System.Drawing.Point(379, 61);
            this.txb窄条拉伸_纵向_最大力伸长2.Name = "txb窄条拉伸_纵向_最大力伸长2";
            this.txb窄条拉伸_纵向_最大力伸长2.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_最大力伸长2.TabIndex = 29;
            this.txb窄条拉伸_纵向_最大力伸长2.ZrDescription = "窄条拉伸_纵向_最大力伸长2";
            this.txb窄条拉伸_纵向_最大力伸长2.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_最大力伸长2.ZrField = "窄条拉伸_纵向_最大力伸长2";
            this.txb窄条拉伸_纵向_最大力伸长2.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_最大力伸长2.ZrFormat = "";
            this.txb窄条拉伸_纵向_最大力伸长2.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_最大力伸长2.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_最大力伸长2.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_最大力伸长2.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_宽度4
            // 
            this.txb窄条拉伸_纵向_宽度4.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_宽度4.Location = new System.Drawing.Point(49, 109);
            this.txb窄条拉伸_纵向_宽度4.Name = "txb窄条拉伸_纵向_宽度4";
            this.txb窄条拉伸_纵向_宽度4.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_宽度4.TabIndex = 42;
            this.txb窄条拉伸_纵向_宽度4.ZrDescription = "窄条拉伸_纵向_宽度4";
            this.txb窄条拉伸_纵向_宽度4.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_宽度4.ZrField = "窄条拉伸_纵向_宽度4";
            this.txb窄条拉伸_纵向_宽度4.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_宽度4.ZrFormat = "";
            this.txb窄条拉伸_纵向_宽度4.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_宽度4.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_宽度4.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_宽度4.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_伸长2
            // 
            this.txb窄条拉伸_纵向_伸长2.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_伸长2.Location = new System.Drawing.Point(489, 61);
            this.txb窄条拉伸_纵向_伸长2.Name = "txb窄条拉伸_纵向_伸长2";
            this.txb窄条拉伸_纵向_伸长2.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_伸长2.TabIndex = 30;
            this.txb窄条拉伸_纵向_伸长2.ZrDescription = "窄条拉伸_纵向_伸长2";
            this.txb窄条拉伸_纵向_伸长2.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_伸长2.ZrField = "窄条拉伸_纵向_伸长2";
            this.txb窄条拉伸_纵向_伸长2.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_伸长2.ZrFormat = "";
            this.txb窄条拉伸_纵向_伸长2.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_伸长2.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_伸长2.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_伸长2.ZrVerify = "";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(34, 114);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(11, 12);
            this.label41.TabIndex = 41;
            this.label41.Text = "4";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb窄条拉伸_纵向_强度2
            // 
            this.txb窄条拉伸_纵向_强度2.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_强度2.Location = new System.Drawing.Point(599, 61);
            this.txb窄条拉伸_纵向_强度2.Name = "txb窄条拉伸_纵向_强度2";
            this.txb窄条拉伸_纵向_强度2.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_强度2.TabIndex = 31;
            this.txb窄条拉伸_纵向_强度2.ZrDescription = "窄条拉伸_纵向_强度2";
            this.txb窄条拉伸_纵向_强度2.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_强度2.ZrField = "窄条拉伸_纵向_强度2";
            this.txb窄条拉伸_纵向_强度2.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_强度2.ZrFormat = "0.1d";
            this.txb窄条拉伸_纵向_强度2.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_强度2.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_强度2.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_强度2.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_伸长率3
            // 
            this.txb窄条拉伸_纵向_伸长率3.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_伸长率3.Location = new System.Drawing.Point(709, 85);
            this.txb窄条拉伸_纵向_伸长率3.Name = "txb窄条拉伸_纵向_伸长率3";
            this.txb窄条拉伸_纵向_伸长率3.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_伸长率3.TabIndex = 40;
            this.txb窄条拉伸_纵向_伸长率3.ZrDescription = "窄条拉伸_纵向_伸长率3";
            this.txb窄条拉伸_纵向_伸长率3.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_伸长率3.ZrField = "窄条拉伸_纵向_伸长率3";
            this.txb窄条拉伸_纵向_伸长率3.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_伸长率3.ZrFormat = "0.1d";
            this.txb窄条拉伸_纵向_伸长率3.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_伸长率3.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_伸长率3.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_伸长率3.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_伸长率2
            // 
            this.txb窄条拉伸_纵向_伸长率2.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_伸长率2.Location = new System.Drawing.Point(709, 61);
            this.txb窄条拉伸_纵向_伸长率2.Name = "txb窄条拉伸_纵向_伸长率2";
            this.txb窄条拉伸_纵向_伸长率2.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_伸长率2.TabIndex = 32;
            this.txb窄条拉伸_纵向_伸长率2.ZrDescription = "窄条拉伸_纵向_伸长率2";
            this.txb窄条拉伸_纵向_伸长率2.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_伸长率2.ZrField = "窄条拉伸_纵向_伸长率2";
            this.txb窄条拉伸_纵向_伸长率2.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_伸长率2.ZrFormat = "0.1d";
            this.txb窄条拉伸_纵向_伸长率2.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_伸长率2.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_伸长率2.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_伸长率2.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_强度3
            // 
            this.txb窄条拉伸_纵向_强度3.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_强度3.Location = new System.Drawing.Point(599, 85);
            this.txb窄条拉伸_纵向_强度3.Name = "txb窄条拉伸_纵向_强度3";
            this.txb窄条拉伸_纵向_强度3.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_强度3.TabIndex = 39;
            this.txb窄条拉伸_纵向_强度3.ZrDescription = "窄条拉伸_纵向_强度3";
            this.txb窄条拉伸_纵向_强度3.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_强度3.ZrField = "窄条拉伸_纵向_强度3";
            this.txb窄条拉伸_纵向_强度3.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_强度3.ZrFormat = "0.1d";
            this.txb窄条拉伸_纵向_强度3.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_强度3.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_强度3.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_强度3.ZrVerify = "";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(34, 90);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 12);
            this.label42.TabIndex = 33;
            this.label42.Text = "3";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb窄条拉伸_纵向_伸长3
            // 
            this.txb窄条拉伸_纵向_伸长3.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_伸长3.Location = new System.Drawing.Point(489, 85);
            this.txb窄条拉伸_纵向_伸长3.Name = "txb窄条拉伸_纵向_伸长3";
            this.txb窄条拉伸_纵向_伸长3.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_伸长3.TabIndex = 38;
            this.txb窄条拉伸_纵向_伸长3.ZrDescription = "窄条拉伸_纵向_伸长3";
            this.txb窄条拉伸_纵向_伸长3.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_伸长3.ZrField = "窄条拉伸_纵向_伸长3";
            this.txb窄条拉伸_纵向_伸长3.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_伸长3.ZrFormat = "";
            this.txb窄条拉伸_纵向_伸长3.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_伸长3.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_伸长3.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_伸长3.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_宽度3
            // 
            this.txb窄条拉伸_纵向_宽度3.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_宽度3.Location = new System.Drawing.Point(49, 85);
            this.txb窄条拉伸_纵向_宽度3.Name = "txb窄条拉伸_纵向_宽度3";
            this.txb窄条拉伸_纵向_宽度3.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_宽度3.TabIndex = 34;
            this.txb窄条拉伸_纵向_宽度3.ZrDescription = "窄条拉伸_纵向_宽度3";
            this.txb窄条拉伸_纵向_宽度3.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_宽度3.ZrField = "窄条拉伸_纵向_宽度3";
            this.txb窄条拉伸_纵向_宽度3.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_宽度3.ZrFormat = "";
            this.txb窄条拉伸_纵向_宽度3.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_宽度3.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_宽度3.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_宽度3.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_最大力伸长3
            // 
            this.txb窄条拉伸_纵向_最大力伸长3.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_最大力伸长3.Location = new System.Drawing.Point(379, 85);
            this.txb窄条拉伸_纵向_最大力伸长3.Name = "txb窄条拉伸_纵向_最大力伸长3";
            this.txb窄条拉伸_纵向_最大力伸长3.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_最大力伸长3.TabIndex = 37;
            this.txb窄条拉伸_纵向_最大力伸长3.ZrDescription = "窄条拉伸_纵向_最大力伸长3";
            this.txb窄条拉伸_纵向_最大力伸长3.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_最大力伸长3.ZrField = "窄条拉伸_纵向_最大力伸长3";
            this.txb窄条拉伸_纵向_最大力伸长3.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_最大力伸长3.ZrFormat = "";
            this.txb窄条拉伸_纵向_最大力伸长3.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_最大力伸长3.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_最大力伸长3.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_最大力伸长3.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_长度3
            // 
            this.txb窄条拉伸_纵向_长度3.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_长度3.Location = new System.Drawing.Point(159, 85);
            this.txb窄条拉伸_纵向_长度3.Name = "txb窄条拉伸_纵向_长度3";
            this.txb窄条拉伸_纵向_长度3.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_长度3.TabIndex = 35;
            this.txb窄条拉伸_纵向_长度3.ZrDescription = "窄条拉伸_纵向_长度3";
            this.txb窄条拉伸_纵向_长度3.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_长度3.ZrField = "窄条拉伸_纵向_长度3";
            this.txb窄条拉伸_纵向_长度3.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_长度3.ZrFormat = "";
            this.txb窄条拉伸_纵向_长度3.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_长度3.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_长度3.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_长度3.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_最大力3
            // 
            this.txb窄条拉伸_纵向_最大力3.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_最大力3.Location = new System.Drawing.Point(269, 85);
            this.txb窄条拉伸_纵向_最大力3.Name = "txb窄条拉伸_纵向_最大力3";
            this.txb窄条拉伸_纵向_最大力3.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_最大力3.TabIndex = 36;
            this.txb窄条拉伸_纵向_最大力3.ZrDescription = "窄条拉伸_纵向_最大力3";
            this.txb窄条拉伸_纵向_最大力3.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_最大力3.ZrField = "窄条拉伸_纵向_最大力3";
            this.txb窄条拉伸_纵向_最大力3.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_最大力3.ZrFormat = "";
            this.txb窄条拉伸_纵向_最大力3.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_最大力3.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_最大力3.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_最大力3.ZrVerify = "";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(40, 17);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(173, 12);
            this.label43.TabIndex = 1;
            this.label43.Text = "纵向断裂强度指标要求（kN/m）";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(370, 17);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(173, 12);
            this.label44.TabIndex = 3;
            this.label44.Text = "横向断裂强度指标要求（kN/m）";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(46, 41);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(167, 12);
            this.label45.TabIndex = 5;
            this.label45.Text = "纵向断裂伸长率指标要求（%）";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(376, 41);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(167, 12);
            this.label46.TabIndex = 7;
            this.label46.Text = "横向断裂伸长率指标要求（%）";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(955, 745);
            this.tcTest.ResumeLayout(false);
            this.tp垂直渗透系数试验.ResumeLayout(false);
            this.tp垂直渗透系数试验.PerformLayout();
            this.tp单位面积质量试验.ResumeLayout(false);
            this.tp单位面积质量试验.PerformLayout();
            this.tp厚度试验.ResumeLayout(false);
            this.tp厚度试验.PerformLayout();
            this.tp幅宽试验.ResumeLayout(false);
            this.tp幅宽试验.PerformLayout();
            this.tp断裂强度试验.ResumeLayout(false);
            this.tp断裂强度试验.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tp撕裂强力试验.ResumeLayout(false);
            this.tp撕裂强力试验.PerformLayout();
            this.tpCBR顶破强力试验.ResumeLayout(false);
            this.tpCBR顶破强力试验.PerformLayout();
            this.tp刺破强力试验.ResumeLayout(false);
            this.tp刺破强力试验.PerformLayout();
            this.tp宽条拉伸试验.ResumeLayout(false);
            this.tp宽条拉伸试验.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tp窄条拉伸试验.ResumeLayout(false);
            this.tp窄条拉伸试验.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
        }



    }
}

/*
 * Sets position, size, tab order and field settings for the 3-day ratio inputs and the 7-day tab.
 */
using System.Windows.Forms;
using ZrCHKFormBase;
using ZR.SystemExtendFunction;
using ZR;
using ZrControl;
using System.Data.Common;
using ZrWitnessManage;

namespace CHK_OutDase
{
    public partial class UcProcessInfo : CHKProessFormBase
    {

        #region 界面控件名称
        /// <summary>
        /// The 3-day result box's ZrField differs from its control name, so don't derive field
        /// names from control names.
        /// </summary>
        private void InitializeComponentPart22()
        {
            this.txb抗压强度比3d_受检3荷载1.ZrField = "抗压强度比3d_受检3荷载1";
            this.txb抗压强度比3d_受检3荷载1.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检3荷载1.ZrFormat = "";
            this.txb抗压强度比3d_受检3荷载1.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检3荷载1.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检3荷载1.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检3荷载1.ZrShowMode = 0;
            this.txb抗压强度比3d_受检3荷载1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检3荷载1.ZrVerify = "";
            // 
            // txb抗压强度比3d_受检3强度1
            // 
            this.txb抗压强度比3d_受检3强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检3强度1.Location = new System.Drawing.Point(779, 387);
            this.txb抗压强度比3d_受检3强度1.Name = "txb抗压强度比3d_受检3强度1";
            this.txb抗压强度比3d_受检3强度1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检3强度1.TabIndex = 181;
            this.txb抗压强度比3d_受检3强度1.ZrDescription = "抗压强度比3d_受检3强度1";
            this.txb抗压强度比3d_受检3强度1.ZrEnumType = -1;
            this.txb抗压强度比3d_受检3强度1.ZrExplain = null;
            this.txb抗压强度比3d_受检3强度1.ZrField = "抗压强度比3d_受检3强度1";
            this.txb抗压强度比3d_受检3强度1.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检3强度1.ZrFormat = "0.1d";
            this.txb抗压强度比3d_受检3强度1.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检3强度1.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检3强度1.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检3强度1.ZrShowMode = 0;
            this.txb抗压强度比3d_受检3强度1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检3强度1.ZrVerify = "";
            // 
            // txb抗压强度比3d_受检3代表值
            // 
            this.txb抗压强度比3d_受检3代表值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检3代表值.Location = new System.Drawing.Point(863, 387);
            this.txb抗压强度比3d_受检3代表值.Name = "txb抗压强度比3d_受检3代表值";
            this.txb抗压强度比3d_受检3代表值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检3代表值.TabIndex = 182;
            this.txb抗压强度比3d_受检3代表值.ZrDescription = "抗压强度比3d_受检3代表值";
            this.txb抗压强度比3d_受检3代表值.ZrEnumType = -1;
            this.txb抗压强度比3d_受检3代表值.ZrExplain = null;
            this.txb抗压强度比3d_受检3代表值.ZrField = "抗压强度比3d_受检3代表值";
            this.txb抗压强度比3d_受检3代表值.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检3代表值.ZrFormat = "0.1d";
            this.txb抗压强度比3d_受检3代表值.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检3代表值.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检3代表值.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检3代表值.ZrShowMode = 0;
            this.txb抗压强度比3d_受检3代表值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检3代表值.ZrVerify = "";
            // 
            // txb抗压强度比3d_基准3荷载2
            // 
            this.txb抗压强度比3d_基准3荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准3荷载2.Location = new System.Drawing.Point(170, 409);
            this.txb抗压强度比3d_基准3荷载2.Name = "txb抗压强度比3d_基准3荷载2";
            this.txb抗压强度比3d_基准3荷载2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准3荷载2.TabIndex = 183;
            this.txb抗压强度比3d_基准3荷载2.ZrDescription = "抗压强度比3d_基准3荷载2";
            this.txb抗压强度比3d_基准3荷载2.ZrEnumType = -1;
            this.txb抗压强度比3d_基准3荷载2.ZrExplain = null;
            this.txb抗压强度比3d_基准3荷载2.ZrField = "抗压强度比3d_基准3荷载2";
            this.txb抗压强度比3d_基准3荷载2.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准3荷载2.ZrFormat = "";
            this.txb抗压强度比3d_基准3荷载2.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准3荷载2.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准3荷载2.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准3荷载2.ZrShowMode = 0;
            this.txb抗压强度比3d_基准3荷载2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准3荷载2.ZrVerify = "";
            // 
            // txb抗压强度比3d_基准3强度2
            // 
            this.txb抗压强度比3d_基准3强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准3强度2.Location = new System.Drawing.Point(256, 409);
            this.txb抗压强度比3d_基准3强度2.Name = "txb抗压强度比3d_基准3强度2";
            this.txb抗压强度比3d_基准3强度2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准3强度2.TabIndex = 184;
            this.txb抗压强度比3d_基准3强度2.ZrDescription = "抗压强度比3d_基准3强度2";
            this.txb抗压强度比3d_基准3强度2.ZrEnumType = -1;
            this.txb抗压强度比3d_基准3强度2.ZrExplain = null;
            this.txb抗压强度比3d_基准3强度2.ZrField = "抗压强度比3d_基准3强度2";
            this.txb抗压强度比3d_基准3强度2.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准3强度2.ZrFormat = "0.1d";
            this.txb抗压强度比3d_基准3强度2.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准3强度2.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准3强度2.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准3强度2.ZrShowMode = 0;
            this.txb抗压强度比3d_基准3强度2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准3强度2.ZrVerify = "";
            // 
            // txb抗压强度比3d_受检3荷载2
            // 
            this.txb抗压强度比3d_受检3荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检3荷载2.Location = new System.Drawing.Point(693, 409);
            this.txb抗压强度比3d_受检3荷载2.Name = "txb抗压强度比3d_受检3荷载2";
            this.txb抗压强度比3d_受检3荷载2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检3荷载2.TabIndex = 185;
            this.txb抗压强度比3d_受检3荷载2.ZrDescription = "抗压强度比3d_受检3荷载2";
            this.txb抗压强度比3d_受检3荷载2.ZrEnumType = -1;
            this.txb抗压强度比3d_受检3荷载2.ZrExplain = null;
            this.txb抗压强度比3d_受检3荷载2.ZrField = "抗压强度比3d_受检3荷载2";
            this.txb抗压强度比3d_受检3荷载2.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检3荷载2.ZrFormat = "";
            this.txb抗压强度比3d_受检3荷载2.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检3荷载2.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检3荷载2.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检3荷载2.ZrShowMode = 0;
            this.txb抗压强度比3d_受检3荷载2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检3荷载2.ZrVerify = "";
            // 
            // txb抗压强度比3d_受检3强度2
            // 
            this.txb抗压强度比3d_受检3强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检3强度2.Location = new System.Drawing.Point(779, 409);
            this.txb抗压强度比3d_受检3强度2.Name = "txb抗压强度比3d_受检3强度2";
            this.txb抗压强度比3d_受检3强度2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检3强度2.TabIndex = 186;
            this.txb抗压强度比3d_受检3强度2.ZrDescription = "抗压强度比3d_受检3强度2";
            this.txb抗压强度比3d_受检3强度2.ZrEnumType = -1;
            this.txb抗压强度比3d_受检3强度2.ZrExplain = null;
            this.txb抗压强度比3d_受检3强度2.ZrField = "抗压强度比3d_受检3强度2";
            this.txb抗压强度比3d_受检3强度2.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检3强度2.ZrFormat = "0.1d";
            this.txb抗压强度比3d_受检3强度2.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检3强度2.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检3强度2.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检3强度2.ZrShowMode = 0;
            this.txb抗压强度比3d_受检3强度2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检3强度2.ZrVerify = "";
            // 
            // txb抗压强度比3d_基准3荷载3
            // 
            this.txb抗压强度比3d_基准3荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准3荷载3.Location = new System.Drawing.Point(170, 431);
            this.txb抗压强度比3d_基准3荷载3.Name = "txb抗压强度比3d_基准3荷载3";
            this.txb抗压强度比3d_基准3荷载3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准3荷载3.TabIndex = 187;
            this.txb抗压强度比3d_基准3荷载3.ZrDescription = "抗压强度比3d_基准3荷载3";
            this.txb抗压强度比3d_基准3荷载3.ZrEnumType = -1;
            this.txb抗压强度比3d_基准3荷载3.ZrExplain = null;
            this.txb抗压强度比3d_基准3荷载3.ZrField = "抗压强度比3d_基准3荷载3";
            this.txb抗压强度比3d_基准3荷载3.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准3荷载3.ZrFormat = "";
            this.txb抗压强度比3d_基准3荷载3.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准3荷载3.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准3荷载3.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准3荷载3.ZrShowMode = 0;
            this.txb抗压强度比3d_基准3荷载3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准3荷载3.ZrVerify = "";
            // 
            // txb抗压强度比3d_基准3强度3
            // 
            this.txb抗压强度比3d_基准3强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准3强度3.Location = new System.Drawing.Point(256, 431);
            this.txb抗压强度比3d_基准3强度3.Name = "txb抗压强度比3d_基准3强度3";
            this.txb抗压强度比3d_基准3强度3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准3强度3.TabIndex = 188;
            this.txb抗压强度比3d_基准3强度3.ZrDescription = "抗压强度比3d_基准3强度3";
            this.txb抗压强度比3d_基准3强度3.ZrEnumType = -1;
            this.txb抗压强度比3d_基准3强度3.ZrExplain = null;
            this.txb抗压强度比3d_基准3强度3.ZrField = "抗压强度比3d_基准3强度3";
            this.txb抗压强度比3d_基准3强度3.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准3强度3.ZrFormat = "0.1d";
            this.txb抗压强度比3d_基准3强度3.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准3强度3.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准3强度3.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准3强度3.ZrShowMode = 0;
            this.txb抗压强度比3d_基准3强度3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准3强度3.ZrVerify = "";
            // 
            // txb抗压强度比3d_受检3荷载3
            // 
            this.txb抗压强度比3d_受检3荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检3荷载3.Location = new System.Drawing.Point(693, 431);
            this.txb抗压强度比3d_受检3荷载3.Name = "txb抗压强度比3d_受检3荷载3";
            this.txb抗压强度比3d_受检3荷载3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检3荷载3.TabIndex = 189;
            this.txb抗压强度比3d_受检3荷载3.ZrDescription = "抗压强度比3d_受检3荷载3";
            this.txb抗压强度比3d_受检3荷载3.ZrEnumType = -1;
            this.txb抗压强度比3d_受检3荷载3.ZrExplain = null;
            this.txb抗压强度比3d_受检3荷载3.ZrField = "抗压强度比3d_受检3荷载3";
            this.txb抗压强度比3d_受检3荷载3.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检3荷载3.ZrFormat = "";
            this.txb抗压强度比3d_受检3荷载3.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检3荷载3.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检3荷载3.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检3荷载3.ZrShowMode = 0;
            this.txb抗压强度比3d_受检3荷载3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检3荷载3.ZrVerify = "";
            // 
            // txb抗压强度比3d_受检3强度3
            // 
            this.txb抗压强度比3d_受检3强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检3强度3.Location = new System.Drawing.Point(779, 431);
            this.txb抗压强度比3d_受检3强度3.Name = "txb抗压强度比3d_受检3强度3";
            this.txb抗压强度比3d_受检3强度3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检3强度3.TabIndex = 190;
            this.txb抗压强度比3d_受检3强度3.ZrDescription = "抗压强度比3d_受检3强度3";
            this.txb抗压强度比3d_受检3强度3.ZrEnumType = -1;
            this.txb抗压强度比3d_受检3强度3.ZrExplain = null;
            this.txb抗压强度比3d_受检3强度3.ZrField = "抗压强度比3d_受检3强度3";
            this.txb抗压强度比3d_受检3强度3.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检3强度3.ZrFormat = "0.1d";
            this.txb抗压强度比3d_受检3强度3.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检3强度3.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检3强度3.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检3强度3.ZrShowMode = 0;
            this.txb抗压强度比3d_受检3强度3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检3强度3.ZrVerify = "";
            // 
            // txb抗压强度比3d_基准强度平均值
            // 
            this.txb抗压强度比3d_基准强度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准强度平均值.Location = new System.Drawing.Point(342, 469);
            this.txb抗压强度比3d_基准强度平均值.Name = "txb抗压强度比3d_基准强度平均值";
            this.txb抗压强度比3d_基准强度平均值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准强度平均值.TabIndex = 193;
            this.txb抗压强度比3d_基准强度平均值.ZrDescription = "抗压强度比3d_基准强度平均值";
            this.txb抗压强度比3d_基准强度平均值.ZrEnumType = -1;
            this.txb抗压强度比3d_基准强度平均值.ZrExplain = null;
            this.txb抗压强度比3d_基准强度平均值.ZrField = "抗压强度比3d_基准强度平均值";
            this.txb抗压强度比3d_基准强度平均值.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准强度平均值.ZrFormat = "0.1d";
            this.txb抗压强度比3d_基准强度平均值.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准强度平均值.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准强度平均值.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准强度平均值.ZrShowMode = 0;
            this.txb抗压强度比3d_基准强度平均值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准强度平均值.ZrVerify = "";
            // 
            // txb抗压强度比3d_受检强度平均值
            // 
            this.txb抗压强度比3d_受检强度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检强度平均值.Location = new System.Drawing.Point(863, 469);
            this.txb抗压强度比3d_受检强度平均值.Name = "txb抗压强度比3d_受检强度平均值";
            this.txb抗压强度比3d_受检强度平均值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检强度平均值.TabIndex = 194;
            this.txb抗压强度比3d_受检强度平均值.ZrDescription = "抗压强度比3d_受检强度平均值";
            this.txb抗压强度比3d_受检强度平均值.ZrEnumType = -1;
            this.txb抗压强度比3d_受检强度平均值.ZrExplain = null;
            this.txb抗压强度比3d_受检强度平均值.ZrField = "抗压强度比3d_受检强度平均值";
            this.txb抗压强度比3d_受检强度平均值.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检强度平均值.ZrFormat = "0.1d";
            this.txb抗压强度比3d_受检强度平均值.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检强度平均值.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检强度平均值.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检强度平均值.ZrShowMode = 0;
            this.txb抗压强度比3d_受检强度平均值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检强度平均值.ZrVerify = "";
            // 
            // txb抗压强度比3d
            // 
            this.txb抗压强度比3d.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d.Location = new System.Drawing.Point(479, 541);
            this.txb抗压强度比3d.Name = "txb抗压强度比3d";
            this.txb抗压强度比3d.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度比3d.TabIndex = 196;
            this.txb抗压强度比3d.ZrDescription = "抗压强度比3d";
            this.txb抗压强度比3d.ZrEnumType = -1;
            this.txb抗压强度比3d.ZrExplain = null;
            this.txb抗压强度比3d.ZrField = "抗压强度比3d";
            this.txb抗压强度比3d.ZrFieldLength = 10;
            this.txb抗压强度比3d.ZrFormat = "1d";
            this.txb抗压强度比3d.ZrIsNotNull = false;
            this.txb抗压强度比3d.ZrIsReadOnly = false;
            this.txb抗压强度比3d.ZrShowLabelName = null;
            this.txb抗压强度比3d.ZrShowMode = 0;
            this.txb抗压强度比3d.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d.ZrVerify = "";
            // 
            // cmb抗压强度比3d_检测结论
            // 
            this.cmb抗压强度比3d_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度比3d_检测结论.Location = new System.Drawing.Point(479, 568);
            this.cmb抗压强度比3d_检测结论.Name = "cmb抗压强度比3d_检测结论";
            this.cmb抗压强度比3d_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度比3d_检测结论.TabIndex = 198;
            this.cmb抗压强度比3d_检测结论.ZrDescription = "抗压强度比3d_检测结论";
            this.cmb抗压强度比3d_检测结论.ZrEnumType = -1;
            this.cmb抗压强度比3d_检测结论.ZrExplain = null;
            this.cmb抗压强度比3d_检测结论.ZrField = "抗压强度比3d_检测结论";
            this.cmb抗压强度比3d_检测结论.ZrFieldLength = 20;
            this.cmb抗压强度比3d_检测结论.ZrFormat = "";
            this.cmb抗压强度比3d_检测结论.ZrIsNotNull = false;
            this.cmb抗压强度比3d_检测结论.ZrIsReadOnly = false;
            this.cmb抗压强度比3d_检测结论.ZrTable = "T_CHK_OutDase1";
            this.cmb抗压强度比3d_检测结论.ZrVerify = "";
            // 
            // txb抗压强度比3d_判定结果
            // 
            this.txb抗压强度比3d_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_判定结果.Location = new System.Drawing.Point(479, 594);
            this.txb抗压强度比3d_判定结果.Name = "txb抗压强度比3d_判定结果";
            this.txb抗压强度比3d_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度比3d_判定结果.TabIndex = 200;
            this.txb抗压强度比3d_判定结果.ZrDescription = "3天抗压强度比";
            this.txb抗压强度比3d_判定结果.ZrEnumType = -1;
            this.txb抗压强度比3d_判定结果.ZrExplain = null;
            this.txb抗压强度比3d_判定结果.ZrField = "抗压强度比_判定结果3d";
            this.txb抗压强度比3d_判定结果.ZrFieldLength = 10;
            this.txb抗压强度比3d_判定结果.ZrFormat = "";
            this.txb抗压强度比3d_判定结果.ZrIsNotNull = false;
            this.txb抗压强度比3d_判定结果.ZrIsReadOnly = false;
            this.txb抗压强度比3d_判定结果.ZrShowLabelName = null;
            this.txb抗压强度比3d_判定结果.ZrShowMode = 0;
            this.txb抗压强度比3d_判定结果.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_判定结果.ZrVerify = "";
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.label强度平均值Msg3d1);
            this.groupBox19.Controls.Add(this.label强度代表值3d3);
            this.groupBox19.Controls.Add(this.label强度代表值3d2);
            this.groupBox19.Controls.Add(this.label强度代表值3d1);
            this.groupBox19.Location = new System.Drawing.Point(28, 59);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(465, 476);
            this.groupBox19.TabIndex = 202;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "基准混凝土";
            // 
            // label强度平均值Msg3d1
            // 
            this.label强度平均值Msg3d1.ForeColor = System.Drawing.Color.Red;
            this.label强度平均值Msg3d1.Location = new System.Drawing.Point(314, 434);
            this.label强度平均值Msg3d1.Name = "label强度平均值Msg3d1";
            this.label强度平均值Msg3d1.Size = new System.Drawing.Size(71, 24);
            this.label强度平均值Msg3d1.TabIndex = 25;
            this.label强度平均值Msg3d1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label强度代表值3d3
            // 
            this.label强度代表值3d3.ForeColor = System.Drawing.Color.Red;
            this.label强度代表值3d3.Location = new System.Drawing.Point(291, 353);
            this.label强度代表值3d3.Name = "label强度代表值3d3";
            this.label强度代表值3d3.Size = new System.Drawing.Size(169, 41);
            this.label强度代表值3d3.TabIndex = 24;
            this.label强度代表值3d3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label强度代表值3d2
            // 
            this.label强度代表值3d2.ForeColor = System.Drawing.Color.Red;
            this.label强度代表值3d2.Location = new System.Drawing.Point(291, 249);
            this.label强度代表值3d2.Name = "label强度代表值3d2";
            this.label强度代表值3d2.Size = new System.Drawing.Size(169, 41);
            this.label强度代表值3d2.TabIndex = 23;
            this.label强度代表值3d2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label强度代表值3d1
            // 
            this.label强度代表值3d1.ForeColor = System.Drawing.Color.Red;
            this.label强度代表值3d1.Location = new System.Drawing.Point(291, 144);
            this.label强度代表值3d1.Name = "label强度代表值3d1";
            this.label强度代表值3d1.Size = new System.Drawing.Size(169, 41);
            this.label强度代表值3d1.TabIndex = 22;
            this.label强度代表值3d1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label强度平均值Msg3d2);
            this.groupBox20.Controls.Add(this.label强度代表值3d6);
            this.groupBox20.Controls.Add(this.label强度代表值3d5);
            this.groupBox20.Controls.Add(this.label强度代表值3d4);
            this.groupBox20.Controls.Add(this.txb抗压强度比3d_受检2荷载1);
            this.groupBox20.Location = new System.Drawing.Point(533, 59);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(465, 476);
            this.groupBox20.TabIndex = 201;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "受检混凝土";
            // 
            // label强度平均值Msg3d2
            // 
            this.label强度平均值Msg3d2.ForeColor = System.Drawing.Color.Red;
            this.label强度平均值Msg3d2.Location = new System.Drawing.Point(330, 434);
            this.label强度平均值Msg3d2.Name = "label强度平均值Msg3d2";
            this.label强度平均值Msg3d2.Size = new System.Drawing.Size(71, 24);
            this.label强度平均值Msg3d2.TabIndex = 159;
            this.label强度平均值Msg3d2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label强度代表值3d6
            // 
            this.label强度代表值3d6.ForeColor = System.Drawing.Color.Red;
            this.label强度代表值3d6.Location = new System.Drawing.Point(309, 352);
            this.label强度代表值3d6.Name = "label强度代表值3d6";
            this.label强度代表值3d6.Size = new System.Drawing.Size(150, 41);
            this.label强度代表值3d6.TabIndex = 158;
            this.label强度代表值3d6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label强度代表值3d5
            // 
            this.label强度代表值3d5.ForeColor = System.Drawing.Color.Red;
            this.label强度代表值3d5.Location = new System.Drawing.Point(309, 248);
            this.label强度代表值3d5.Name = "label强度代表值3d5";
            this.label强度代表值3d5.Size = new System.Drawing.Size(150, 41);
            this.label强度代表值3d5.TabIndex = 157;
            this.label强度代表值3d5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label强度代表值3d4
            // 
            this.label强度代表值3d4.ForeColor = System.Drawing.Color.Red;
            this.label强度代表值3d4.Location = new System.Drawing.Point(309, 144);
            this.label强度代表值3d4.Name = "label强度代表值3d4";
            this.label强度代表值3d4.Size = new System.Drawing.Size(150, 41);
            this.label强度代表值3d4.TabIndex = 22;
            this.label强度代表值3d4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb抗压强度比3d_受检2荷载1
            // 
            this.txb抗压强度比3d_受检2荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检2荷载1.Location = new System.Drawing.Point(160, 224);
            this.txb抗压强度比3d_受检2荷载1.Name = "txb抗压强度比3d_受检2荷载1";
            this.txb抗压强度比3d_受检2荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检2荷载1.TabIndex = 156;
            this.txb抗压强度比3d_受检2荷载1.ZrDescription = "抗压强度比3d_受检2荷载1";
            this.txb抗压强度比3d_受检2荷载1.ZrEnumType = -1;
            this.txb抗压强度比3d_受检2荷载1.ZrExplain = null;
            this.txb抗压强度比3d_受检2荷载1.ZrField = "抗压强度比3d_受检2荷载1";
            this.txb抗压强度比3d_受检2荷载1.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检2荷载1.ZrFormat = "";
            this.txb抗压强度比3d_受检2荷载1.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检2荷载1.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检2荷载1.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检2荷载1.ZrShowMode = 0;
            this.txb抗压强度比3d_受检2荷载1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检2荷载1.ZrVerify = "";
            // 
            // tp7天
            // 
            this.tp7天.AutoScroll = true;
            this.tp7天.Controls.Add(this.lbl7天抗压强度比指标要求);
            this.tp7天.Controls.Add(this.lbl基准检验日期_3);
            this.tp7天.Controls.Add(this.lbl_318);
            this.tp7天.Controls.Add(this.lbl受检检验日期_3);
            this.tp7天.Controls.Add(this.lbl_320);
            this.tp7天.Controls.Add(this.lbl基准试件尺寸mm_3);
            this.tp7天.Controls.Add(this.lbl受检试件尺寸mm_3);
            this.tp7天.Controls.Add(this.lbl试件编号_5);
            this.tp7天.Controls.Add(this.lbl破坏荷载kN_13);
            this.tp7天.Controls.Add(this.lbl破坏强度MPa_13);
            this.tp7天.Controls.Add(this.lbl强度代表值MPa_13);
            this.tp7天.Controls.Add(this.lbl试件编号_6);
            this.tp7天.Controls.Add(this.lbl破坏荷载kN_14);
            this.tp7天.Controls.Add(this.lbl破坏强度MPa_14);
            this.tp7天.Controls.Add(this.lbl强度代表值MPa_14);
            this.tp7天.Controls.Add(this.lbl1_23);
            this.tp7天.Controls.Add(this.lbl1_24);
            this.tp7天.Controls.Add(this.lbl破坏荷载kN_15);
            this.tp7天.Controls.Add(this.lbl破坏强度MPa_15);
            this.tp7天.Controls.Add(this.lbl强度代表值MPa_15);
            this.tp7天.Controls.Add(this.lbl破坏荷载kN_16);
            this.tp7天.Controls.Add(this.lbl破坏强度MPa_16);
            this.tp7天.Controls.Add(this.lbl强度代表值MPa_16);
            this.tp7天.Controls.Add(this.lbl2_15);
            this.tp7天.Controls.Add(this.lbl2_16);
            this.tp7天.Controls.Add(this.lbl破坏荷载kN_17);
            this.tp7天.Controls.Add(this.lbl破坏强度MPa_17);
            this.tp7天.Controls.Add(this.lbl强度代表值MPa_17);
            this.tp7天.Controls.Add(this.lbl破坏荷载kN_18);
            this.tp7天.Controls.Add(this.lbl破坏强度MPa_18);
            this.tp7天.Controls.Add(this.lbl强度代表值MPa_18);
            this.tp7天.Controls.Add(this.lbl3_17);
            this.tp7天.Controls.Add(this.lbl3_18);
            this.tp7天.Controls.Add(this.lbl强度平均值MPa_5);
            this.tp7天.Controls.Add(this.lbl强度平均值MPa_6);
            this.tp7天.Controls.Add(this.lbl7天抗压强度比);
            this.tp7天.Controls.Add(this.lbl检测结论_3);
            this.tp7天.Controls.Add(this.lbl判定结果_3);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_指标要求);
            this.tp7天.Controls.Add(this.dtp抗压强度比7d_基准试验日期1);
            this.tp7天.Controls.Add(this.dtp抗压强度比7d_基准试验日期2);
            this.tp7天.Controls.Add(this.dtp抗压强度比7d_受检试验日期1);
            this.tp7天.Controls.Add(this.dtp抗压强度比7d_受检试验日期2);
            this.tp7天.Controls.Add(this.cmb抗压强度比7d_基准尺寸);
            this.tp7天.Controls.Add(this.cmb抗压强度比7d_受检尺寸);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准1编号);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准1荷载1);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准1强度1);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准1代表值);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检1编号);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检1荷载1);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检1强度1);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检1代表值);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准1荷载2);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准1强度2);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检1荷载2);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检1强度2);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准1荷载3);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准1强度3);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检1荷载3);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检1强度3);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准2编号);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准2荷载1);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准2强度1);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准2代表值);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检2编号);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检2荷载1);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检2强度1);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检2代表值);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准2荷载2);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准2强度2);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检2荷载2);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检2强度2);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准2荷载3);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准2强度3);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检2荷载3);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检2强度3);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准3编号);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准3荷载1);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准3强度1);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准3代表值);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检3编号);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检3荷载1);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检3强度1);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检3代表值);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准3荷载2);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准3强度2);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检3荷载2);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检3强度2);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准3荷载3);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准3强度3);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检3荷载3);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检3强度3);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_基准强度平均值);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_受检强度平均值);
            this.tp7天.Controls.Add(this.txb抗压强度比7d);
            this.tp7天.Controls.Add(this.cmb抗压强度比7d_检测结论);
            this.tp7天.Controls.Add(this.txb抗压强度比7d_判定结果);
            this.tp7天.Controls.Add(this.groupBox21);
            this.tp7天.Controls.Add(this.groupBox22);
            this.tp7天.Location = new System.Drawing.Point(4, 22);
            this.tp7天.Name = "tp7天";
            this.tp7天.Size = new System.Drawing.Size(1078, 724);
            this.tp7天.TabIndex = 2;
            this.tp7天.Text = "7天";
            // 
            // lbl7天抗压强度比指标要求
            // 
            this.lbl7天抗压强度比指标要求.AutoSize = true;
            this.lbl7天抗压强度比指标要求.Location = new System.Drawing.Point(172, 35);
            this.lbl7天抗压强度比指标要求.Name = "lbl7天抗压强度比指标要求";
            this.lbl7天抗压强度比指标要求.Size = new System.Drawing.Size(149, 12);
            this.lbl7天抗压强度比指标要求.TabIndex = 201;
            this.lbl7天抗压强度比指标要求.Text = "7天抗压强度比指标要求(%)";
            // 
            // lbl基准检验日期_3
            // 
            this.lbl基准检验日期_3.AutoSize = true;
            this.lbl基准检验日期_3.Location = new System.Drawing.Point(60, 93);
            this.lbl基准检验日期_3.Name = "lbl基准检验日期_3";
            this.lbl基准检验日期_3.Size = new System.Drawing.Size(77, 12);
            this.lbl基准检验日期_3.TabIndex = 205;
            this.lbl基准检验日期_3.Text = "基准检验日期";
            // 
            // lbl_318
            // 
            this.lbl_318.AutoSize = true;
            this.lbl_318.Location = new System.Drawing.Point(282, 93);
            this.lbl_318.Name = "lbl_318";
            this.lbl_318.Size = new System.Drawing.Size(11, 12);
            this.lbl_318.TabIndex = 207;
            this.lbl_318.Text = "~";
            // 
            // lbl受检检验日期_3
            // 
            this.lbl受检检验日期_3.AutoSize = true;
            this.lbl受检检验日期_3.Location = new System.Drawing.Point(583, 93);
            this.lbl受检检验日期_3.Name = "lbl受检检验日期_3";
            this.lbl受检检验日期_3.Size = new System.Drawing.Size(77, 12);
            this.lbl受检检验日期_3.TabIndex = 209;
            this.lbl受检检验日期_3.Text = "受检检验日期";
            // 
            // lbl_320
            // 
            this.lbl_320.AutoSize = true;
            this.lbl_320.Location = new System.Drawing.Point(805, 93);
            this.lbl_320.Name = "lbl_320";
            this.lbl_320.Size = new System.Drawing.Size(11, 12);
            this.lbl_320.TabIndex = 211;
            this.lbl_320.Text = "~";
            // 
            // lbl基准试件尺寸mm_3
            // 
            this.lbl基准试件尺寸mm_3.AutoSize = true;
            this.lbl基准试件尺寸mm_3.Location = new System.Drawing.Point(60, 123);
            this.lbl基准试件尺寸mm_3.Name = "lbl基准试件尺寸mm_3";
            this.lbl基准试件尺寸mm_3.Size = new System.Drawing.Size(101, 12);
            this.lbl基准试件尺寸mm_3.TabIndex = 213;
            this.lbl基准试件尺寸mm_3.Text = "基准试件尺寸(mm)";
            // 
            // lbl受检试件尺寸mm_3
            // 
            this.lbl受检试件尺寸mm_3.AutoSize = true;
            this.lbl受检试件尺寸mm_3.Location = new System.Drawing.Point(583, 123);
            this.lbl受检试件尺寸mm_3.Name = "lbl受检试件尺寸mm_3";
            this.lbl受检试件尺寸mm_3.Size = new System.Drawing.Size(101, 12);
            this.lbl受检试件尺寸mm_3.TabIndex = 215;
            this.lbl受检试件尺寸mm_3.Text = "受检试件尺寸(mm)";
            // 
            // lbl试件编号_5
            // 
            this.lbl试件编号_5.AutoSize = true;
            this.lbl试件编号_5.Location = new System.Drawing.Point(60, 152);
            this.lbl试件编号_5.Name = "lbl试件编号_5";
            this.lbl试件编号_5.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_5.TabIndex = 217;
            this.lbl试件编号_5.Text = "试件编号";
            // 
            // lbl破坏荷载kN_13
            // 
            this.lbl破坏荷载kN_13.Location = new System.Drawing.Point(170, 152);
            this.lbl破坏荷载kN_13.Name = "lbl破坏荷载kN_13";
            this.lbl破坏荷载kN_13.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏荷载kN_13.TabIndex = 218;
            this.lbl破坏荷载kN_13.Text = "破坏荷载(kN)";
            this.lbl破坏荷载kN_13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl破坏强度MPa_13
            // 
            this.lbl破坏强度MPa_13.Location = new System.Drawing.Point(256, 152);
            this.lbl破坏强度MPa_13.Name = "lbl破坏强度MPa_13";
            this.lbl破坏强度MPa_13.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏强度MPa_13.TabIndex = 219;
            this.lbl破坏强度MPa_13.Text = "破坏强度(MPa)";
            this.lbl破坏强度MPa_13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl强度代表值MPa_13
            // 
            this.lbl强度代表值MPa_13.Location = new System.Drawing.Point(342, 152);
            this.lbl强度代表值MPa_13.Name = "lbl强度代表值MPa_13";
            this.lbl强度代表值MPa_13.Size = new System.Drawing.Size(71, 24);
            this.lbl强度代表值MPa_13.TabIndex = 220;
            this.lbl强度代表值MPa_13.Text = "强度代表值(MPa)";
            this.lbl强度代表值MPa_13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl试件编号_6
            // 
            this.lbl试件编号_6.AutoSize = true;
            this.lbl试件编号_6.Location = new System.Drawing.Point(583, 152);
            this.lbl试件编号_6.Name = "lbl试件编号_6";
            this.lbl试件编号_6.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_6.TabIndex = 221;
            this.lbl试件编号_6.Text = "试件编号";
            // 
            // lbl破坏荷载kN_14
            // 
            this.lbl破坏荷载kN_14.Location = new System.Drawing.Point(693, 152);
            this.lbl破坏荷载kN_14.Name = "lbl破坏荷载kN_14";
            this.lbl破坏荷载kN_14.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏荷载kN_14.TabIndex = 222;
            this.lbl破坏荷载kN_14.Text = "破坏荷载(kN)";
            this.lbl破坏荷载kN_14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl破坏强度MPa_14
            // 
            this.lbl破坏强度MPa_14.Location = new System.Drawing.Point(779, 152);
            this.lbl破坏强度MPa_14.Name = "lbl破坏强度MPa_14";
            this.lbl破坏强度MPa_14.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏强度MPa_14.TabIndex = 223;
            this.lbl破坏强度MPa_14.Text = "破坏强度(MPa)";
            this.lbl破坏强度MPa_14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl强度代表值MPa_14
            // 
            this.lbl强度代表值MPa_14.Location = new System.Drawing.Point(863, 152);
            this.lbl强度代表值MPa_14.Name = "lbl强度代表值MPa_14";
            this.lbl强度代表值MPa_14.Size = new System.Drawing.Size(71, 24);
            this.lbl强度代表值MPa_14.TabIndex = 224;
            this.lbl强度代表值MPa_14.Text = "强度代表值(MPa)";
            this.lbl强度代表值MPa_14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl1_23
            // 
            this.lbl1_23.AutoSize = true;
            this.lbl1_23.Location = new System.Drawing.Point(45, 184);
            this.lbl1_23.Name = "lbl1_23";
            this.lbl1_23.Size = new System.Drawing.Size(11, 12);
            this.lbl1_23.TabIndex = 225;
            this.lbl1_23.Text = "1";
            this.lbl1_23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1_24
            // 
            this.lbl1_24.AutoSize = true;
            this.lbl1_24.Location = new System.Drawing.Point(568, 184);
            this.lbl1_24.Name = "lbl1_24";
            this.lbl1_24.Size = new System.Drawing.Size(11, 12);
            this.lbl1_24.TabIndex = 230;
            this.lbl1_24.Text = "1";
            this.lbl1_24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl破坏荷载kN_15
            // 
            this.lbl破坏荷载kN_15.Location = new System.Drawing.Point(170, 256);
            this.lbl破坏荷载kN_15.Name = "lbl破坏荷载kN_15";
            this.lbl破坏荷载kN_15.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏荷载kN_15.TabIndex = 243;
            this.lbl破坏荷载kN_15.Text = "破坏荷载(kN)";
            this.lbl破坏荷载kN_15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl破坏强度MPa_15
            // 
            this.lbl破坏强度MPa_15.Location = new System.Drawing.Point(256, 256);
            this.lbl破坏强度MPa_15.Name = "lbl破坏强度MPa_15";
            this.lbl破坏强度MPa_15.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏强度MPa_15.TabIndex = 244;
            this.lbl破坏强度MPa_15.Text = "破坏强度(MPa)";
            this.lbl破坏强度MPa_15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl强度代表值MPa_15
            // 
            this.lbl强度代表值MPa_15.Location = new System.Drawing.Point(342, 256);
            this.lbl强度代表值MPa_15.Name = "lbl强度代表值MPa_15";
            this.lbl强度代表值MPa_15.Size = new System.Drawing.Size(71, 24);
            this.lbl强度代表值MPa_15.TabIndex = 245;
            this.lbl强度代表值MPa_15.Text = "强度代表值(MPa)";
            this.lbl强度代表值MPa_15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl破坏荷载kN_16
            // 
            this.lbl破坏荷载kN_16.Location = new System.Drawing.Point(693, 256);
            this.lbl破坏荷载kN_16.Name = "lbl破坏荷载kN_16";
            this.lbl破坏荷载kN_16.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏荷载kN_16.TabIndex = 246;
            this.lbl破坏荷载kN_16.Text = "破坏荷载(kN)";
            this.lbl破坏荷载kN_16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl破坏强度MPa_16
            // 
            this.lbl破坏强度MPa_16.Location = new System.Drawing.Point(779, 256);
            this.lbl破坏强度MPa_16.Name = "lbl破坏强度MPa_16";
            this.lbl破坏强度MPa_16.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏强度MPa_16.TabIndex = 247;
            this.lbl破坏强度MPa_16.Text = "破坏强度(MPa)";
            this.lbl破坏强度MPa_16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl强度代表值MPa_16
            // 
            this.lbl强度代表值MPa_16.Location = new System.Drawing.Point(863, 256);
            this.lbl强度代表值MPa_16.Name = "lbl强度代表值MPa_16";
            this.lbl强度代表值MPa_16.Size = new System.Drawing.Size(71, 24);
            this.lbl强度代表值MPa_16.TabIndex = 248;
            this.lbl强度代表值MPa_16.Text = "强度代表值(MPa)";
            this.lbl强度代表值MPa_16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl2_15
            // 
            this.lbl2_15.AutoSize = true;
            this.lbl2_15.Location = new System.Drawing.Point(45, 288);
            this.lbl2_15.Name = "lbl2_15";
            this.lbl2_15.Size = new System.Drawing.Size(11, 12);
            this.lbl2_15.TabIndex = 249;
            this.lbl2_15.Text = "2";
            this.lbl2_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_16
            // 
            this.lbl2_16.AutoSize = true;
            this.lbl2_16.Location = new System.Drawing.Point(568, 288);
            this.lbl2_16.Name = "lbl2_16";
            this.lbl2_16.Size = new System.Drawing.Size(11, 12);
            this.lbl2_16.TabIndex = 254;
            this.lbl2_16.Text = "2";
            this.lbl2_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl破坏荷载kN_17
            // 
            this.lbl破坏荷载kN_17.Location = new System.Drawing.Point(170, 360);
            this.lbl破坏荷载kN_17.Name = "lbl破坏荷载kN_17";
            this.lbl破坏荷载kN_17.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏荷载kN_17.TabIndex = 267;
            this.lbl破坏荷载kN_17.Text = "破坏荷载(kN)";
            this.lbl破坏荷载kN_17.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl破坏强度MPa_17
            // 
            this.lbl破坏强度MPa_17.Location = new System.Drawing.Point(256, 360);
            this.lbl破坏强度MPa_17.Name = "lbl破坏强度MPa_17";
            this.lbl破坏强度MPa_17.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏强度MPa_17.TabIndex = 268;
            this.lbl破坏强度MPa_17.Text = "破坏强度(MPa)";
            this.lbl破坏强度MPa_17.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl强度代表值MPa_17
            // 
            this.lbl强度代表值MPa_17.Location = new System.Drawing.Point(342, 360);
            this.lbl强度代表值MPa_17.Name = "lbl强度代表值MPa_17";
            this.lbl强度代表值MPa_17.Size = new System.Drawing.Size(71, 24);
            this.lbl强度代表值MPa_17.TabIndex = 269;
            this.lbl强度代表值MPa_17.Text = "强度代表值(MPa)";
            this.lbl强度代表值MPa_17.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl破坏荷载kN_18
            // 
            this.lbl破坏荷载kN_18.Location = new System.Drawing.Point(693, 360);
            this.lbl破坏荷载kN_18.Name = "lbl破坏荷载kN_18";
            this.lbl破坏荷载kN_18.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏荷载kN_18.TabIndex = 270;
            this.lbl破坏荷载kN_18.Text = "破坏荷载(kN)";
            this.lbl破坏荷载kN_18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl破坏强度MPa_18
            // 
            this.lbl破坏强度MPa_18.Location = new System.Drawing.Point(779, 360);
            this.lbl破坏强度MPa_18.Name = "lbl破坏强度MPa_18";
            this.lbl破坏强度MPa_18.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏强度MPa_18.TabIndex = 271;
            this.lbl破坏强度MPa_18.Text = "破坏强度(MPa)";
            this.lbl破坏强度MPa_18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl强度代表值MPa_18
            // 
            this.lbl强度代表值MPa_18.Location = new System.Drawing.Point(863, 360);
            this.lbl强度代表值MPa_18.Name = "lbl强度代表值MPa_18";
            this.lbl强度代表值MPa_18.Size = new System.Drawing.Size(71, 24);
            this.lbl强度代表值MPa_18.TabIndex = 272;
            this.lbl强度代表值MPa_18.Text = "强度代表值(MPa)";
            this.lbl强度代表值MPa_18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl3_17
            // 
            this.lbl3_17.AutoSize = true;
            this.lbl3_17.Location = new System.Drawing.Point(45, 392);
            this.lbl3_17.Name = "lbl3_17";
            this.lbl3_17.Size = new System.Drawing.Size(11, 12);
            this.lbl3_17.TabIndex = 273;
            this.lbl3_17.Text = "3";
            this.lbl3_17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl3_18
            // 
            this.lbl3_18.AutoSize = true;
            this.lbl3_18.Location = new System.Drawing.Point(568, 392);
            this.lbl3_18.Name = "lbl3_18";
            this.lbl3_18.Size = new System.Drawing.Size(11, 12);
            this.lbl3_18.TabIndex = 278;
            this.lbl3_18.Text = "3";
            this.lbl3_18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl强度平均值MPa_5
            // 
            this.lbl强度平均值MPa_5.AutoSize = true;
            this.lbl强度平均值MPa_5.Location = new System.Drawing.Point(221, 472);
            this.lbl强度平均值MPa_5.Name = "lbl强度平均值MPa_5";
            this.lbl强度平均值MPa_5.Size = new System.Drawing.Size(95, 12);
            this.lbl强度平均值MPa_5.TabIndex = 291;
            this.lbl强度平均值MPa_5.Text = "强度平均值(MPa)";
            // 
            // lbl强度平均值MPa_6
            // 
            this.lbl强度平均值MPa_6.AutoSize = true;
            this.lbl强度平均值MPa_6.Location = new System.Drawing.Point(744, 472);
            this.lbl强度平均值MPa_6.Name = "lbl强度平均值MPa_6";
            this.lbl强度平均值MPa_6.Size = new System.Drawing.Size(95, 12);
            this.lbl强度平均值MPa_6.TabIndex = 292;
            this.lbl强度平均值MPa_6.Text = "强度平均值(MPa)";
            // 
            // lbl7天抗压强度比
            // 
            this.lbl7天抗压强度比.AutoSize = true;
            this.lbl7天抗压强度比.Location = new System.Drawing.Point(372, 557);
            this.lbl7天抗压强度比.Name = "lbl7天抗压强度比";
            this.lbl7天抗压强度比.Size = new System.Drawing.Size(101, 12);
            this.lbl7天抗压强度比.TabIndex = 295;
            this.lbl7天抗压强度比.Text = "7天抗压强度比(%)";
            this.lbl7天抗压强度比.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl检测结论_3
            // 
            this.lbl检测结论_3.AutoSize = true;
            this.lbl检测结论_3.Location = new System.Drawing.Point(416, 584);
            this.lbl检测结论_3.Name = "lbl检测结论_3";
            this.lbl检测结论_3.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_3.TabIndex = 297;
            this.lbl检测结论_3.Text = "检测结论";
            this.lbl检测结论_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl判定结果_3
            // 
            this.lbl判定结果_3.AutoSize = true;
            this.lbl判定结果_3.Location = new System.Drawing.Point(416, 613);
            this.lbl判定结果_3.Name = "lbl判定结果_3";
            this.lbl判定结果_3.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_3.TabIndex = 299;
            this.lbl判定结果_3.Text = "判定结果";
            this.lbl判定结果_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度比7d_指标要求
            // 
            this.txb抗压强度比7d_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比7d_指标要求.Location = new System.Drawing.Point(330, 32);
            this.txb抗压强度比7d_指标要求.Name = "txb抗压强度比7d_指标要求";
            this.txb抗压强度比7d_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度比7d_指标要求.TabIndex = 202;
            this.txb抗压强度比7d_指标要求.ZrDescription = "抗压强度比7d_指标要求";
            this.txb抗压强度比7d_指标要求.ZrEnumType = -1;
            this.txb抗压强度比7d_指标要求.ZrExplain = null;
            this.txb抗压强度比7d_指标要求.ZrField = "抗压强度比7d_指标要求";
            this.txb抗压强度比7d_指标要求.ZrFieldLength = 20;
            this.txb抗压强度比7d_指标要求.ZrFormat = "";
            this.txb抗压强度比7d_指标要求.ZrIsNotNull = false;
            this.txb抗压强度比7d_指标要求.ZrIsReadOnly = false;
            this.txb抗压强度比7d_指标要求.ZrShowLabelName = null;
            this.txb抗压强度比7d_指标要求.ZrShowMode = 0;
            this.txb抗压强度比7d_指标要求.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比7d_指标要求.ZrVerify = "";
            // 
            // dtp抗压强度比7d_基准试验日期1
            // 
            this.dtp抗压强度比7d_基准试验日期1.BackDisabledColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.dtp抗压强度比7d_基准试验日期1.Checked = false;
            this.dtp抗压强度比7d_基准试验日期1.Location = new System.Drawing.Point(172, 87);
            this.dtp抗压强度比7d_基准试验日期1.Name = "dtp抗压强度比7d_基准试验日期1";
            this.dtp抗压强度比7d_基准试验日期1.Size = new System.Drawing.Size(104, 21);
            this.dtp抗压强度比7d_基准试验日期1.TabIndex = 206;
            this.dtp抗压强度比7d_基准试验日期1.ZrAlreadySet = false;
            this.dtp抗压强度比7d_基准试验日期1.ZrDescription = "抗压强度比7d_基准试验日期1";
            this.dtp抗压强度比7d_基准试验日期1.ZrDisplayModeOfEmpty = 0;
            this.dtp抗压强度比7d_基准试验日期1.ZrEnumType = 0;
            this.dtp抗压强度比7d_基准试验日期1.ZrExplain = null;
            this.dtp抗压强度比7d_基准试验日期1.ZrField = "抗压强度比7d_基准试验日期1";
            this.dtp抗压强度比7d_基准试验日期1.ZrFieldLength = 0;
            this.dtp抗压强度比7d_基准试验日期1.ZrFormat = null;
            this.dtp抗压强度比7d_基准试验日期1.ZrIsNotNull = false;
            this.dtp抗压强度比7d_基准试验日期1.ZrIsReadOnly = false;
            this.dtp抗压强度比7d_基准试验日期1.ZrTable = "T_CHK_OutDase1";
            this.dtp抗压强度比7d_基准试验日期1.ZrVerify = null;
            // 
            // dtp抗压强度比7d_基准试验日期2
            // 
            this.dtp抗压强度比7d_基准试验日期2.BackDisabledColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.dtp抗压强度比7d_基准试验日期2.Checked = false;
            this.dtp抗压强度比7d_基准试验日期2.Location = new System.Drawing.Point(296, 87);
            this.dtp抗压强度比7d_基准试验日期2.Name = "dtp抗压强度比7d_基准试验日期2";
            this.dtp抗压强度比7d_基准试验日期2.Size = new System.Drawing.Size(106, 21);
            this.dtp抗压强度比7d_基准试验日期2.TabIndex = 208;
            this.dtp抗压强度比7d_基准试验日期2.ZrAlreadySet = false;
            this.dtp抗压强度比7d_基准试验日期2.ZrDescription = "抗压强度比7d_基准试验日期2";
            this.dtp抗压强度比7d_基准试验日期2.ZrDisplayModeOfEmpty = 0;
            this.dtp抗压强度比7d_基准试验日期2.ZrEnumType = 0;
            this.dtp抗压强度比7d_基准试验日期2.ZrExplain = null;
            this.dtp抗压强度比7d_基准试验日期2.ZrField = "抗压强度比7d_基准试验日期2";
            this.dtp抗压强度比7d_基准试验日期2.ZrFieldLength = 0;
            this.dtp抗压强度比7d_基准试验日期2.ZrFormat = null;
            this.dtp抗压强度比7d_基准试验日期2.ZrIsNotNull = false;
            this.dtp抗压强度比7d_基准试验日期2.ZrIsReadOnly = false;
            this.dtp抗压强度比7d_基准试验日期2.ZrTable = "T_CHK_OutDase1";
            this.dtp抗压强度比7d_基准试验日期2.ZrVerify = null;
            // 
            // dtp抗压强度比7d_受检试验日期1
            // 
            this.dtp抗压强度比7d_受检试验日期1.BackDisabledColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.dtp抗压强度比7d_受检试验日期1.Checked = false;
            this.dtp抗压强度比7d_受检试验日期1.Location = new System.Drawing.Point(695, 87);
            this.dtp抗压强度比7d_受检试验日期1.Name = "dtp抗压强度比7d_受检试验日期1";
            this.dtp抗压强度比7d_受检试验日期1.Size = new System.Drawing.Size(104, 21);
            this.dtp抗压强度比7d_受检试验日期1.TabIndex = 210;
            this.dtp抗压强度比7d_受检试验日期1.ZrAlreadySet = false;
            this.dtp抗压强度比7d_受检试验日期1.ZrDescription = "抗压强度比7d_受检试验日期1";
            this.dtp抗压强度比7d_受检试验日期1.ZrDisplayModeOfEmpty = 0;
            this.dtp抗压强度比7d_受检试验日期1.ZrEnumType = 0;
            this.dtp抗压强度比7d_受检试验日期1.ZrExplain = null;
            this.dtp抗压强度比7d_受检试验日期1.ZrField = "抗压强度比7d_受检试验日期1";
            this.dtp抗压强度比7d_受检试验日期1.ZrFieldLength = 0;
            this.dtp抗压强度比7d_受检试验日期1.ZrFormat = null;
            this.dtp抗压强度比7d_受检试验日期1.ZrIsNotNull = false;
            this.dtp抗压强度比7d_受检试验日期1.ZrIsReadOnly = false;
            this.dtp抗压强度比7d_受检试验日期1.ZrTable = "T_CHK_OutDase1";
            this.dtp抗压强度比7d_受检试验日期1.ZrVerify = null;
            // 
            // dtp抗压强度比7d_受检试验日期2
            // 
            this.dtp抗压强度比7d_受检试验日期2.BackDisabledColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.dtp抗压强度比7d_受检试验日期2.Checked = false;
            this.dtp抗压强度比7d_受检试验日期2.Location = new System.Drawing.Point(819, 87);
            this.dtp抗压强度比7d_受检试验日期2.Name = "dtp抗压强度比7d_受检试验日期2";
            this.dtp抗压强度比7d_受检试验日期2.Size = new System.Drawing.Size(104, 21);
            this.dtp抗压强度比7d_受检试验日期2.TabIndex = 212;
            this.dtp抗压强度比7d_受检试验日期2.ZrAlreadySet = false;
            this.dtp抗压强度比7d_受检试验日期2.ZrDescription = "抗压强度比7d_受检试验日期2";
            this.dtp抗压强度比7d_受检试验日期2.ZrDisplayModeOfEmpty = 0;
            this.dtp抗压强度比7d_受检试验日期2.ZrEnumType = 0;
        }
        #endregion
    }
}

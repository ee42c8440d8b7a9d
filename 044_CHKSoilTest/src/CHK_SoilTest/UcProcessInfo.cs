/*
 * Lays out the second moisture-content grid and the specific-gravity tabs, binding each input box
 * to a T_CHK_SoilTest column.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_SoilTest
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 成员方法
        #region 重载
        /// <summary>
        /// Calculated boxes such as 差值, 结果值 and 平均值 are marked both ReadOnly and ZrIsReadOnly.
        /// </summary>
        private void InitializeComponentPart2()
        {
        this.txb含水率2_糊状试样质量2.Name = "txb含水率2_糊状试样质量2";
        this.txb含水率2_糊状试样质量2.Size = new System.Drawing.Size(100, 21);
        this.txb含水率2_糊状试样质量2.TabIndex = 59;
        this.txb含水率2_糊状试样质量2.ZrDescription = "含水率2_糊状试样质量2";
        this.txb含水率2_糊状试样质量2.ZrEnumType = -1;
        this.txb含水率2_糊状试样质量2.ZrField = "含水率2_糊状试样质量2";
        this.txb含水率2_糊状试样质量2.ZrFieldLength = 20;
        this.txb含水率2_糊状试样质量2.ZrFormat = "0.1d";
        this.txb含水率2_糊状试样质量2.ZrIsNotNull = false;
        this.txb含水率2_糊状试样质量2.ZrIsReadOnly = false;
        this.txb含水率2_糊状试样质量2.ZrTable = "T_CHK_SoilTest";
        this.txb含水率2_糊状试样质量2.ZrVerify = "";
            // 
            // txb含水率2_盘糊状干土质量1
            // 
            this.txb含水率2_盘糊状干土质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率2_盘糊状干土质量1.Location = new System.Drawing.Point(284, 60);
            this.txb含水率2_盘糊状干土质量1.Name = "txb含水率2_盘糊状干土质量1";
            this.txb含水率2_盘糊状干土质量1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率2_盘糊状干土质量1.TabIndex = 44;
            this.txb含水率2_盘糊状干土质量1.ZrDescription = "含水率2_盘糊状干土质量1";
            this.txb含水率2_盘糊状干土质量1.ZrEnumType = -1;
            this.txb含水率2_盘糊状干土质量1.ZrField = "含水率2_盘糊状干土质量1";
            this.txb含水率2_盘糊状干土质量1.ZrFieldLength = 20;
            this.txb含水率2_盘糊状干土质量1.ZrFormat = "";
            this.txb含水率2_盘糊状干土质量1.ZrIsNotNull = false;
            this.txb含水率2_盘糊状干土质量1.ZrIsReadOnly = false;
            this.txb含水率2_盘糊状干土质量1.ZrTable = "T_CHK_SoilTest";
            this.txb含水率2_盘糊状干土质量1.ZrVerify = "";
        // 
        // txb含水率2_糊状干土质量2
        // 
        this.txb含水率2_糊状干土质量2.BorderColor = System.Drawing.Color.Red;
        this.txb含水率2_糊状干土质量2.Location = new System.Drawing.Point(614, 92);
        this.txb含水率2_糊状干土质量2.Name = "txb含水率2_糊状干土质量2";
        this.txb含水率2_糊状干土质量2.Size = new System.Drawing.Size(100, 21);
        this.txb含水率2_糊状干土质量2.TabIndex = 58;
        this.txb含水率2_糊状干土质量2.ZrDescription = "含水率2_糊状干土质量2";
        this.txb含水率2_糊状干土质量2.ZrEnumType = -1;
        this.txb含水率2_糊状干土质量2.ZrField = "含水率2_糊状干土质量2";
        this.txb含水率2_糊状干土质量2.ZrFieldLength = 20;
        this.txb含水率2_糊状干土质量2.ZrFormat = "0.1d";
        this.txb含水率2_糊状干土质量2.ZrIsNotNull = false;
        this.txb含水率2_糊状干土质量2.ZrIsReadOnly = false;
        this.txb含水率2_糊状干土质量2.ZrTable = "T_CHK_SoilTest";
        this.txb含水率2_糊状干土质量2.ZrVerify = "";
        // 
        // lbl1_2
        // 
        this.lbl1_2.AutoSize = true;
        this.lbl1_2.Location = new System.Drawing.Point(49, 65);
        this.lbl1_2.Name = "lbl1_2";
        this.lbl1_2.Size = new System.Drawing.Size(11, 12);
        this.lbl1_2.TabIndex = 41;
        this.lbl1_2.Text = "1";
        this.lbl1_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txb含水率2_冻土质量2
        // 
        this.txb含水率2_冻土质量2.BorderColor = System.Drawing.Color.Red;
        this.txb含水率2_冻土质量2.Location = new System.Drawing.Point(504, 92);
        this.txb含水率2_冻土质量2.Name = "txb含水率2_冻土质量2";
        this.txb含水率2_冻土质量2.Size = new System.Drawing.Size(100, 21);
        this.txb含水率2_冻土质量2.TabIndex = 57;
        this.txb含水率2_冻土质量2.ZrDescription = "含水率2_冻土质量2";
        this.txb含水率2_冻土质量2.ZrEnumType = -1;
        this.txb含水率2_冻土质量2.ZrField = "含水率2_冻土质量2";
        this.txb含水率2_冻土质量2.ZrFieldLength = 20;
        this.txb含水率2_冻土质量2.ZrFormat = "0.1d";
        this.txb含水率2_冻土质量2.ZrIsNotNull = false;
        this.txb含水率2_冻土质量2.ZrIsReadOnly = false;
        this.txb含水率2_冻土质量2.ZrTable = "T_CHK_SoilTest";
        this.txb含水率2_冻土质量2.ZrVerify = "";
        // 
        // txb含水率2_盘糊状试样质量1
        // 
        this.txb含水率2_盘糊状试样质量1.BorderColor = System.Drawing.Color.Red;
        this.txb含水率2_盘糊状试样质量1.Location = new System.Drawing.Point(394, 60);
        this.txb含水率2_盘糊状试样质量1.Name = "txb含水率2_盘糊状试样质量1";
        this.txb含水率2_盘糊状试样质量1.Size = new System.Drawing.Size(100, 21);
        this.txb含水率2_盘糊状试样质量1.TabIndex = 45;
        this.txb含水率2_盘糊状试样质量1.ZrDescription = "含水率2_盘糊状试样质量1";
        this.txb含水率2_盘糊状试样质量1.ZrEnumType = -1;
        this.txb含水率2_盘糊状试样质量1.ZrField = "含水率2_盘糊状试样质量1";
        this.txb含水率2_盘糊状试样质量1.ZrFieldLength = 20;
        this.txb含水率2_盘糊状试样质量1.ZrFormat = "";
        this.txb含水率2_盘糊状试样质量1.ZrIsNotNull = false;
        this.txb含水率2_盘糊状试样质量1.ZrIsReadOnly = false;
        this.txb含水率2_盘糊状试样质量1.ZrTable = "T_CHK_SoilTest";
        this.txb含水率2_盘糊状试样质量1.ZrVerify = "";
            // 
            // txb含水率2_盘糊状试样质量2
            // 
            this.txb含水率2_盘糊状试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率2_盘糊状试样质量2.Location = new System.Drawing.Point(394, 92);
            this.txb含水率2_盘糊状试样质量2.Name = "txb含水率2_盘糊状试样质量2";
            this.txb含水率2_盘糊状试样质量2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率2_盘糊状试样质量2.TabIndex = 56;
            this.txb含水率2_盘糊状试样质量2.ZrDescription = "含水率2_盘糊状试样质量2";
            this.txb含水率2_盘糊状试样质量2.ZrEnumType = -1;
            this.txb含水率2_盘糊状试样质量2.ZrField = "含水率2_盘糊状试样质量2";
            this.txb含水率2_盘糊状试样质量2.ZrFieldLength = 20;
            this.txb含水率2_盘糊状试样质量2.ZrFormat = "";
            this.txb含水率2_盘糊状试样质量2.ZrIsNotNull = false;
            this.txb含水率2_盘糊状试样质量2.ZrIsReadOnly = false;
            this.txb含水率2_盘糊状试样质量2.ZrTable = "T_CHK_SoilTest";
            this.txb含水率2_盘糊状试样质量2.ZrVerify = "";
            // 
            // lbl结果值_2
            // 
            this.lbl结果值_2.AutoSize = true;
            this.lbl结果值_2.Location = new System.Drawing.Point(1054, 33);
            this.lbl结果值_2.Name = "lbl结果值_2";
            this.lbl结果值_2.Size = new System.Drawing.Size(71, 12);
            this.lbl结果值_2.TabIndex = 40;
            this.lbl结果值_2.Text = "结果值（%）";
            // 
            // lbl试件编号_2
            // 
            this.lbl试件编号_2.AutoSize = true;
            this.lbl试件编号_2.Location = new System.Drawing.Point(7, 33);
            this.lbl试件编号_2.Name = "lbl试件编号_2";
            this.lbl试件编号_2.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_2.TabIndex = 30;
            this.lbl试件编号_2.Text = "试件编号";
            this.lbl试件编号_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含水率2_冻土质量1
            // 
            this.txb含水率2_冻土质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率2_冻土质量1.Location = new System.Drawing.Point(504, 60);
            this.txb含水率2_冻土质量1.Name = "txb含水率2_冻土质量1";
            this.txb含水率2_冻土质量1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率2_冻土质量1.TabIndex = 46;
            this.txb含水率2_冻土质量1.ZrDescription = "含水率2_冻土质量1";
            this.txb含水率2_冻土质量1.ZrEnumType = -1;
            this.txb含水率2_冻土质量1.ZrField = "含水率2_冻土质量1";
            this.txb含水率2_冻土质量1.ZrFieldLength = 20;
            this.txb含水率2_冻土质量1.ZrFormat = "0.1d";
            this.txb含水率2_冻土质量1.ZrIsNotNull = false;
            this.txb含水率2_冻土质量1.ZrIsReadOnly = false;
            this.txb含水率2_冻土质量1.ZrTable = "T_CHK_SoilTest";
            this.txb含水率2_冻土质量1.ZrVerify = "";
            // 
            // txb含水率2_盘糊状干土质量2
            // 
            this.txb含水率2_盘糊状干土质量2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率2_盘糊状干土质量2.Location = new System.Drawing.Point(284, 92);
            this.txb含水率2_盘糊状干土质量2.Name = "txb含水率2_盘糊状干土质量2";
            this.txb含水率2_盘糊状干土质量2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率2_盘糊状干土质量2.TabIndex = 55;
            this.txb含水率2_盘糊状干土质量2.ZrDescription = "含水率2_盘糊状干土质量2";
            this.txb含水率2_盘糊状干土质量2.ZrEnumType = -1;
            this.txb含水率2_盘糊状干土质量2.ZrField = "含水率2_盘糊状干土质量2";
            this.txb含水率2_盘糊状干土质量2.ZrFieldLength = 20;
            this.txb含水率2_盘糊状干土质量2.ZrFormat = "";
            this.txb含水率2_盘糊状干土质量2.ZrIsNotNull = false;
            this.txb含水率2_盘糊状干土质量2.ZrIsReadOnly = false;
            this.txb含水率2_盘糊状干土质量2.ZrTable = "T_CHK_SoilTest";
            this.txb含水率2_盘糊状干土质量2.ZrVerify = "";
            // 
            // lbl含水率差值_2
            // 
            this.lbl含水率差值_2.AutoSize = true;
            this.lbl含水率差值_2.Location = new System.Drawing.Point(944, 33);
            this.lbl含水率差值_2.Name = "lbl含水率差值_2";
            this.lbl含水率差值_2.Size = new System.Drawing.Size(95, 12);
            this.lbl含水率差值_2.TabIndex = 39;
            this.lbl含水率差值_2.Text = "含水率差值（%）";
            // 
            // lbl盘质量g
            // 
            this.lbl盘质量g.AutoSize = true;
            this.lbl盘质量g.Location = new System.Drawing.Point(75, 33);
            this.lbl盘质量g.Name = "lbl盘质量g";
            this.lbl盘质量g.Size = new System.Drawing.Size(71, 12);
            this.lbl盘质量g.TabIndex = 31;
            this.lbl盘质量g.Text = "盘质量（g）";
            // 
            // txb含水率2_糊状干土质量1
            // 
            this.txb含水率2_糊状干土质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率2_糊状干土质量1.Location = new System.Drawing.Point(614, 60);
            this.txb含水率2_糊状干土质量1.Name = "txb含水率2_糊状干土质量1";
            this.txb含水率2_糊状干土质量1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率2_糊状干土质量1.TabIndex = 47;
            this.txb含水率2_糊状干土质量1.ZrDescription = "含水率2_糊状干土质量1";
            this.txb含水率2_糊状干土质量1.ZrEnumType = -1;
            this.txb含水率2_糊状干土质量1.ZrField = "含水率2_糊状干土质量1";
            this.txb含水率2_糊状干土质量1.ZrFieldLength = 20;
            this.txb含水率2_糊状干土质量1.ZrFormat = "0.1d";
            this.txb含水率2_糊状干土质量1.ZrIsNotNull = false;
            this.txb含水率2_糊状干土质量1.ZrIsReadOnly = false;
            this.txb含水率2_糊状干土质量1.ZrTable = "T_CHK_SoilTest";
            this.txb含水率2_糊状干土质量1.ZrVerify = "";
            // 
            // txb含水率2_盘冻土质量2
            // 
            this.txb含水率2_盘冻土质量2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率2_盘冻土质量2.Location = new System.Drawing.Point(174, 92);
            this.txb含水率2_盘冻土质量2.Name = "txb含水率2_盘冻土质量2";
            this.txb含水率2_盘冻土质量2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率2_盘冻土质量2.TabIndex = 54;
            this.txb含水率2_盘冻土质量2.ZrDescription = "含水率2_盘冻土质量2";
            this.txb含水率2_盘冻土质量2.ZrEnumType = -1;
            this.txb含水率2_盘冻土质量2.ZrField = "含水率2_盘冻土质量2";
            this.txb含水率2_盘冻土质量2.ZrFieldLength = 20;
            this.txb含水率2_盘冻土质量2.ZrFormat = "";
            this.txb含水率2_盘冻土质量2.ZrIsNotNull = false;
            this.txb含水率2_盘冻土质量2.ZrIsReadOnly = false;
            this.txb含水率2_盘冻土质量2.ZrTable = "T_CHK_SoilTest";
            this.txb含水率2_盘冻土质量2.ZrVerify = "";
            // 
            // lbl试样含水率_2
            // 
            this.lbl试样含水率_2.AutoSize = true;
            this.lbl试样含水率_2.Location = new System.Drawing.Point(834, 33);
            this.lbl试样含水率_2.Name = "lbl试样含水率_2";
            this.lbl试样含水率_2.Size = new System.Drawing.Size(95, 12);
            this.lbl试样含水率_2.TabIndex = 38;
            this.lbl试样含水率_2.Text = "试样含水率（%）";
            // 
            // lbl盘冻土质量g
            // 
            this.lbl盘冻土质量g.AutoSize = true;
            this.lbl盘冻土质量g.Location = new System.Drawing.Point(174, 33);
            this.lbl盘冻土质量g.Name = "lbl盘冻土质量g";
            this.lbl盘冻土质量g.Size = new System.Drawing.Size(101, 12);
            this.lbl盘冻土质量g.TabIndex = 32;
            this.lbl盘冻土质量g.Text = "盘+冻土质量（g）";
            // 
            // txb含水率2_糊状试样质量1
            // 
            this.txb含水率2_糊状试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率2_糊状试样质量1.Location = new System.Drawing.Point(724, 60);
            this.txb含水率2_糊状试样质量1.Name = "txb含水率2_糊状试样质量1";
            this.txb含水率2_糊状试样质量1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率2_糊状试样质量1.TabIndex = 48;
            this.txb含水率2_糊状试样质量1.ZrDescription = "含水率2_糊状试样质量1";
            this.txb含水率2_糊状试样质量1.ZrEnumType = -1;
            this.txb含水率2_糊状试样质量1.ZrField = "含水率2_糊状试样质量1";
            this.txb含水率2_糊状试样质量1.ZrFieldLength = 20;
            this.txb含水率2_糊状试样质量1.ZrFormat = "0.1d";
            this.txb含水率2_糊状试样质量1.ZrIsNotNull = false;
            this.txb含水率2_糊状试样质量1.ZrIsReadOnly = false;
            this.txb含水率2_糊状试样质量1.ZrTable = "T_CHK_SoilTest";
            this.txb含水率2_糊状试样质量1.ZrVerify = "";
            // 
            // txb含水率2_盘质量2
            // 
            this.txb含水率2_盘质量2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率2_盘质量2.Location = new System.Drawing.Point(64, 92);
            this.txb含水率2_盘质量2.Name = "txb含水率2_盘质量2";
            this.txb含水率2_盘质量2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率2_盘质量2.TabIndex = 53;
            this.txb含水率2_盘质量2.ZrDescription = "含水率2_盘质量2";
            this.txb含水率2_盘质量2.ZrEnumType = -1;
            this.txb含水率2_盘质量2.ZrField = "含水率2_盘质量2";
            this.txb含水率2_盘质量2.ZrFieldLength = 20;
            this.txb含水率2_盘质量2.ZrFormat = "";
            this.txb含水率2_盘质量2.ZrIsNotNull = false;
            this.txb含水率2_盘质量2.ZrIsReadOnly = false;
            this.txb含水率2_盘质量2.ZrTable = "T_CHK_SoilTest";
            this.txb含水率2_盘质量2.ZrVerify = "";
            // 
            // lbl糊状试样的质量g
            // 
            this.lbl糊状试样的质量g.Location = new System.Drawing.Point(738, 16);
            this.lbl糊状试样的质量g.Name = "lbl糊状试样的质量g";
            this.lbl糊状试样的质量g.Size = new System.Drawing.Size(71, 29);
            this.lbl糊状试样的质量g.TabIndex = 37;
            this.lbl糊状试样的质量g.Text = "糊状试样的质量（g）";
            // 
            // lbl盘糊状干土质量g
            // 
            this.lbl盘糊状干土质量g.Location = new System.Drawing.Point(294, 16);
            this.lbl盘糊状干土质量g.Name = "lbl盘糊状干土质量g";
            this.lbl盘糊状干土质量g.Size = new System.Drawing.Size(75, 29);
            this.lbl盘糊状干土质量g.TabIndex = 33;
            this.lbl盘糊状干土质量g.Text = "盘+糊状干土质量（g）";
            // 
            // txb含水率2_含水率1
            // 
            this.txb含水率2_含水率1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率2_含水率1.Location = new System.Drawing.Point(834, 60);
            this.txb含水率2_含水率1.Name = "txb含水率2_含水率1";
            this.txb含水率2_含水率1.ReadOnly = true;
            this.txb含水率2_含水率1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率2_含水率1.TabIndex = 49;
            this.txb含水率2_含水率1.ZrDescription = "含水率2_含水率1";
            this.txb含水率2_含水率1.ZrEnumType = -1;
            this.txb含水率2_含水率1.ZrField = "含水率2_含水率1";
            this.txb含水率2_含水率1.ZrFieldLength = 20;
            this.txb含水率2_含水率1.ZrFormat = "0.1d";
            this.txb含水率2_含水率1.ZrIsNotNull = false;
            this.txb含水率2_含水率1.ZrIsReadOnly = true;
            this.txb含水率2_含水率1.ZrTable = "T_CHK_SoilTest";
            this.txb含水率2_含水率1.ZrVerify = "";
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(49, 97);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 52;
            this.lbl2_2.Text = "2";
            this.lbl2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl糊状干土质量g
            // 
            this.lbl糊状干土质量g.AutoSize = true;
            this.lbl糊状干土质量g.Location = new System.Drawing.Point(614, 33);
            this.lbl糊状干土质量g.Name = "lbl糊状干土质量g";
            this.lbl糊状干土质量g.Size = new System.Drawing.Size(107, 12);
            this.lbl糊状干土质量g.TabIndex = 36;
            this.lbl糊状干土质量g.Text = "糊状干土质量（g）";
            // 
            // lbl盘糊状试样质量g
            // 
            this.lbl盘糊状试样质量g.Location = new System.Drawing.Point(401, 16);
            this.lbl盘糊状试样质量g.Name = "lbl盘糊状试样质量g";
            this.lbl盘糊状试样质量g.Size = new System.Drawing.Size(77, 29);
            this.lbl盘糊状试样质量g.TabIndex = 34;
            this.lbl盘糊状试样质量g.Text = "盘+糊状试样质量（g）";
            // 
            // txb含水率2_差值
            // 
            this.txb含水率2_差值.BorderColor = System.Drawing.Color.Red;
            this.txb含水率2_差值.Location = new System.Drawing.Point(944, 60);
            this.txb含水率2_差值.Name = "txb含水率2_差值";
            this.txb含水率2_差值.ReadOnly = true;
            this.txb含水率2_差值.Size = new System.Drawing.Size(100, 21);
            this.txb含水率2_差值.TabIndex = 50;
            this.txb含水率2_差值.ZrDescription = "含水率2_差值";
            this.txb含水率2_差值.ZrEnumType = -1;
            this.txb含水率2_差值.ZrField = "含水率2_差值";
            this.txb含水率2_差值.ZrFieldLength = 20;
            this.txb含水率2_差值.ZrFormat = "0.1d";
            this.txb含水率2_差值.ZrIsNotNull = false;
            this.txb含水率2_差值.ZrIsReadOnly = true;
            this.txb含水率2_差值.ZrTable = "T_CHK_SoilTest";
            this.txb含水率2_差值.ZrVerify = "";
            // 
            // txb含水率2_结果值
            // 
            this.txb含水率2_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb含水率2_结果值.Location = new System.Drawing.Point(1054, 60);
            this.txb含水率2_结果值.Name = "txb含水率2_结果值";
            this.txb含水率2_结果值.ReadOnly = true;
            this.txb含水率2_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb含水率2_结果值.TabIndex = 51;
            this.txb含水率2_结果值.ZrDescription = "含水率2_结果值";
            this.txb含水率2_结果值.ZrEnumType = -1;
            this.txb含水率2_结果值.ZrField = "含水率2_结果值";
            this.txb含水率2_结果值.ZrFieldLength = 20;
            this.txb含水率2_结果值.ZrFormat = "0.1d";
            this.txb含水率2_结果值.ZrIsNotNull = false;
            this.txb含水率2_结果值.ZrIsReadOnly = true;
            this.txb含水率2_结果值.ZrTable = "T_CHK_SoilTest";
            this.txb含水率2_结果值.ZrVerify = "";
            // 
            // lbl冻土质量g
            // 
            this.lbl冻土质量g.AutoSize = true;
            this.lbl冻土质量g.Location = new System.Drawing.Point(504, 33);
            this.lbl冻土质量g.Name = "lbl冻土质量g";
            this.lbl冻土质量g.Size = new System.Drawing.Size(77, 12);
            this.lbl冻土质量g.TabIndex = 35;
            this.lbl冻土质量g.Text = "冻土质量（g)";
            // 
            // lbl是否为层状和网状构造的冻土
            // 
            this.lbl是否为层状和网状构造的冻土.AutoSize = true;
            this.lbl是否为层状和网状构造的冻土.Location = new System.Drawing.Point(191, 75);
            this.lbl是否为层状和网状构造的冻土.Name = "lbl是否为层状和网状构造的冻土";
            this.lbl是否为层状和网状构造的冻土.Size = new System.Drawing.Size(161, 12);
            this.lbl是否为层状和网状构造的冻土.TabIndex = 4;
            this.lbl是否为层状和网状构造的冻土.Text = "是否为层状和网状构造的冻土";
            // 
            // lbl含水率指标要求
            // 
            this.lbl含水率指标要求.AutoSize = true;
            this.lbl含水率指标要求.Location = new System.Drawing.Point(100, 47);
            this.lbl含水率指标要求.Name = "lbl含水率指标要求";
            this.lbl含水率指标要求.Size = new System.Drawing.Size(89, 12);
            this.lbl含水率指标要求.TabIndex = 1;
            this.lbl含水率指标要求.Text = "含水率指标要求";
            this.lbl含水率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckb含水率_是否为冻土
            // 
            this.ckb含水率_是否为冻土.Location = new System.Drawing.Point(166, 71);
            this.ckb含水率_是否为冻土.Name = "ckb含水率_是否为冻土";
            this.ckb含水率_是否为冻土.Size = new System.Drawing.Size(100, 21);
            this.ckb含水率_是否为冻土.TabIndex = 3;
            this.ckb含水率_是否为冻土.ZrDescription = "含水率_是否为冻土";
            this.ckb含水率_是否为冻土.ZrField = "含水率_是否为冻土";
            this.ckb含水率_是否为冻土.ZrTable = "T_CHK_SoilTest";
            // 
            // lbl含水率检测结论
            // 
            this.lbl含水率检测结论.AutoSize = true;
            this.lbl含水率检测结论.Location = new System.Drawing.Point(93, 306);
            this.lbl含水率检测结论.Name = "lbl含水率检测结论";
            this.lbl含水率检测结论.Size = new System.Drawing.Size(89, 12);
            this.lbl含水率检测结论.TabIndex = 61;
            this.lbl含水率检测结论.Text = "含水率检测结论";
            this.lbl含水率检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb含水率_检测结论
            // 
            this.cmb含水率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb含水率_检测结论.Location = new System.Drawing.Point(203, 302);
            this.cmb含水率_检测结论.Name = "cmb含水率_检测结论";
            this.cmb含水率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb含水率_检测结论.TabIndex = 62;
            this.cmb含水率_检测结论.ZrDescription = "含水率_检测结论";
            this.cmb含水率_检测结论.ZrEnumType = -1;
            this.cmb含水率_检测结论.ZrField = "含水率_检测结论";
            this.cmb含水率_检测结论.ZrFieldLength = 20;
            this.cmb含水率_检测结论.ZrFormat = "";
            this.cmb含水率_检测结论.ZrIsNotNull = false;
            this.cmb含水率_检测结论.ZrIsReadOnly = false;
            this.cmb含水率_检测结论.ZrTable = "T_CHK_SoilTest";
            this.cmb含水率_检测结论.ZrVerify = "";
            // 
            // lbl含水率判定结果
            // 
            this.lbl含水率判定结果.AutoSize = true;
            this.lbl含水率判定结果.Location = new System.Drawing.Point(93, 338);
            this.lbl含水率判定结果.Name = "lbl含水率判定结果";
            this.lbl含水率判定结果.Size = new System.Drawing.Size(89, 12);
            this.lbl含水率判定结果.TabIndex = 63;
            this.lbl含水率判定结果.Text = "含水率判定结果";
            this.lbl含水率判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含水率_判定结果
            // 
            this.txb含水率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_判定结果.Location = new System.Drawing.Point(203, 333);
            this.txb含水率_判定结果.Name = "txb含水率_判定结果";
            this.txb含水率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_判定结果.TabIndex = 64;
            this.txb含水率_判定结果.ZrDescription = "含水率_判定结果";
            this.txb含水率_判定结果.ZrEnumType = -1;
            this.txb含水率_判定结果.ZrField = "含水率_判定结果";
            this.txb含水率_判定结果.ZrFieldLength = 0;
            this.txb含水率_判定结果.ZrFormat = "";
            this.txb含水率_判定结果.ZrIsNotNull = false;
            this.txb含水率_判定结果.ZrIsReadOnly = false;
            this.txb含水率_判定结果.ZrTable = "T_CHK_SoilTest";
            this.txb含水率_判定结果.ZrVerify = "";
            // 
            // tp土粒比重试验
            // 
            this.tp土粒比重试验.AutoScroll = true;
            this.tp土粒比重试验.Controls.Add(this.cmb比重_指标要求);
            this.tp土粒比重试验.Controls.Add(this.tc土粒比重试验);
            this.tp土粒比重试验.Controls.Add(this.lbl土粒比重指标要求);
            this.tp土粒比重试验.Controls.Add(this.lbl检测方法);
            this.tp土粒比重试验.Controls.Add(this.cmb比重_检测方法);
            this.tp土粒比重试验.Controls.Add(this.lbl土粒比重检测结论);
            this.tp土粒比重试验.Controls.Add(this.cmb比重_检测结论);
            this.tp土粒比重试验.Controls.Add(this.lbl土粒比重判定结果);
            this.tp土粒比重试验.Controls.Add(this.txb比重_检测结果);
            this.tp土粒比重试验.Location = new System.Drawing.Point(4, 22);
            this.tp土粒比重试验.Name = "tp土粒比重试验";
            this.tp土粒比重试验.Size = new System.Drawing.Size(1392, 957);
            this.tp土粒比重试验.TabIndex = 1;
            this.tp土粒比重试验.Text = "土粒比重试验";
            // 
            // cmb比重_指标要求
            // 
            this.cmb比重_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb比重_指标要求.Location = new System.Drawing.Point(220, 37);
            this.cmb比重_指标要求.Name = "cmb比重_指标要求";
            this.cmb比重_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb比重_指标要求.TabIndex = 94;
            this.cmb比重_指标要求.ZrDescription = "比重_指标要求";
            this.cmb比重_指标要求.ZrEnumType = 1;
            this.cmb比重_指标要求.ZrField = "比重_指标要求";
            this.cmb比重_指标要求.ZrFieldLength = 20;
            this.cmb比重_指标要求.ZrFormat = "";
            this.cmb比重_指标要求.ZrIsNotNull = false;
            this.cmb比重_指标要求.ZrIsReadOnly = false;
            this.cmb比重_指标要求.ZrTable = "T_CHK_SoilTest";
            this.cmb比重_指标要求.ZrVerify = "";
            this.tc土粒比重试验.Controls.Add(this.tp比重瓶法);
            this.tc土粒比重试验.Controls.Add(this.tp浮称法);
            this.tc土粒比重试验.Controls.Add(this.tp虹吸筒法);
            this.tc土粒比重试验.Location = new System.Drawing.Point(21, 106);
            this.tc土粒比重试验.Name = "tc土粒比重试验";
            this.tc土粒比重试验.SelectedIndex = 0;
            this.tc土粒比重试验.Size = new System.Drawing.Size(1135, 209);
            this.tc土粒比重试验.TabIndex = 93;
            // 
            // tp比重瓶法
            // 
            this.tp比重瓶法.AutoScroll = true;
            this.tp比重瓶法.BackColor = System.Drawing.SystemColors.Control;
            this.tp比重瓶法.Controls.Add(this.lbl试件编号_3);
            this.tp比重瓶法.Controls.Add(this.txb比重_比重瓶_比重2);
            this.tp比重瓶法.Controls.Add(this.txb比重_比重瓶_总质量2);
            this.tp比重瓶法.Controls.Add(this.txb比重_比重瓶_试样质量2);
            this.tp比重瓶法.Controls.Add(this.txb比重_比重瓶_瓶液体质量2);
            this.tp比重瓶法.Controls.Add(this.txb比重_比重瓶_瓶质量2);
            this.tp比重瓶法.Controls.Add(this.txb比重_比重瓶_液体比重2);
            this.tp比重瓶法.Controls.Add(this.lbl瓶内温度);
            this.tp比重瓶法.Controls.Add(this.txb比重_比重瓶_温度2);
            this.tp比重瓶法.Controls.Add(this.lbl液体比重);
            this.tp比重瓶法.Controls.Add(this.lbl2_3);
            this.tp比重瓶法.Controls.Add(this.lbl比重瓶质量g);
            this.tp比重瓶法.Controls.Add(this.txb比重_比重瓶_平均值);
            this.tp比重瓶法.Controls.Add(this.lbl比重瓶液体质量g);
            this.tp比重瓶法.Controls.Add(this.txb比重_比重瓶_差值);
            this.tp比重瓶法.Controls.Add(this.lbl试样质量g);
            this.tp比重瓶法.Controls.Add(this.txb比重_比重瓶_比重1);
            this.tp比重瓶法.Controls.Add(this.lbl比重瓶液体试样质量g);
            this.tp比重瓶法.Controls.Add(this.txb比重_比重瓶_总质量1);
            this.tp比重瓶法.Controls.Add(this.lbl土粒比重);
            this.tp比重瓶法.Controls.Add(this.txb比重_比重瓶_试样质量1);
            this.tp比重瓶法.Controls.Add(this.lbl土粒比重差值);
            this.tp比重瓶法.Controls.Add(this.txb比重_比重瓶_瓶液体质量1);
            this.tp比重瓶法.Controls.Add(this.lbl土粒比重平均值);
            this.tp比重瓶法.Controls.Add(this.txb比重_比重瓶_瓶质量1);
            this.tp比重瓶法.Controls.Add(this.lbl1_3);
            this.tp比重瓶法.Controls.Add(this.txb比重_比重瓶_液体比重1);
            this.tp比重瓶法.Controls.Add(this.txb比重_比重瓶_温度1);
            this.tp比重瓶法.Location = new System.Drawing.Point(4, 22);
            this.tp比重瓶法.Name = "tp比重瓶法";
            this.tp比重瓶法.Padding = new System.Windows.Forms.Padding(3);
            this.tp比重瓶法.Size = new System.Drawing.Size(1127, 183);
            this.tp比重瓶法.TabIndex = 0;
            this.tp比重瓶法.Text = "比重瓶法";
            // 
            // lbl试件编号_3
            // 
            this.lbl试件编号_3.AutoSize = true;
            this.lbl试件编号_3.Location = new System.Drawing.Point(26, 41);
            this.lbl试件编号_3.Name = "lbl试件编号_3";
            this.lbl试件编号_3.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_3.TabIndex = 6;
            this.lbl试件编号_3.Text = "试件编号";
            this.lbl试件编号_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比重_比重瓶_比重2
            // 
            this.txb比重_比重瓶_比重2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_比重瓶_比重2.Location = new System.Drawing.Point(745, 100);
            this.txb比重_比重瓶_比重2.Name = "txb比重_比重瓶_比重2";
            this.txb比重_比重瓶_比重2.ReadOnly = true;
            this.txb比重_比重瓶_比重2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_比重瓶_比重2.TabIndex = 33;
            this.txb比重_比重瓶_比重2.ZrDescription = "比重_比重瓶_比重2";
            this.txb比重_比重瓶_比重2.ZrEnumType = -1;
            this.txb比重_比重瓶_比重2.ZrField = "比重_比重瓶_比重2";
            this.txb比重_比重瓶_比重2.ZrFieldLength = 20;
            this.txb比重_比重瓶_比重2.ZrFormat = "0.01d";
            this.txb比重_比重瓶_比重2.ZrIsNotNull = false;
            this.txb比重_比重瓶_比重2.ZrIsReadOnly = true;
            this.txb比重_比重瓶_比重2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_比重瓶_比重2.ZrVerify = "";
            // 
            // txb比重_比重瓶_总质量2
            // 
            this.txb比重_比重瓶_总质量2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_比重瓶_总质量2.Location = new System.Drawing.Point(635, 100);
            this.txb比重_比重瓶_总质量2.Name = "txb比重_比重瓶_总质量2";
            this.txb比重_比重瓶_总质量2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_比重瓶_总质量2.TabIndex = 32;
            this.txb比重_比重瓶_总质量2.ZrDescription = "比重_比重瓶_总质量2";
            this.txb比重_比重瓶_总质量2.ZrEnumType = -1;
            this.txb比重_比重瓶_总质量2.ZrField = "比重_比重瓶_总质量2";
            this.txb比重_比重瓶_总质量2.ZrFieldLength = 20;
            this.txb比重_比重瓶_总质量2.ZrFormat = "";
            this.txb比重_比重瓶_总质量2.ZrIsNotNull = false;
            this.txb比重_比重瓶_总质量2.ZrIsReadOnly = false;
            this.txb比重_比重瓶_总质量2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_比重瓶_总质量2.ZrVerify = "";
            // 
            // txb比重_比重瓶_试样质量2
            // 
            this.txb比重_比重瓶_试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_比重瓶_试样质量2.Location = new System.Drawing.Point(525, 100);
            this.txb比重_比重瓶_试样质量2.Name = "txb比重_比重瓶_试样质量2";
            this.txb比重_比重瓶_试样质量2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_比重瓶_试样质量2.TabIndex = 31;
            this.txb比重_比重瓶_试样质量2.ZrDescription = "比重_比重瓶_试样质量2";
            this.txb比重_比重瓶_试样质量2.ZrEnumType = -1;
            this.txb比重_比重瓶_试样质量2.ZrField = "比重_比重瓶_试样质量2";
            this.txb比重_比重瓶_试样质量2.ZrFieldLength = 20;
            this.txb比重_比重瓶_试样质量2.ZrFormat = "";
            this.txb比重_比重瓶_试样质量2.ZrIsNotNull = false;
            this.txb比重_比重瓶_试样质量2.ZrIsReadOnly = false;
            this.txb比重_比重瓶_试样质量2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_比重瓶_试样质量2.ZrVerify = "";
            // 
            // txb比重_比重瓶_瓶液体质量2
            // 
            this.txb比重_比重瓶_瓶液体质量2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_比重瓶_瓶液体质量2.Location = new System.Drawing.Point(415, 100);
            this.txb比重_比重瓶_瓶液体质量2.Name = "txb比重_比重瓶_瓶液体质量2";
            this.txb比重_比重瓶_瓶液体质量2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_比重瓶_瓶液体质量2.TabIndex = 30;
            this.txb比重_比重瓶_瓶液体质量2.ZrDescription = "比重_比重瓶_瓶液体质量2";
            this.txb比重_比重瓶_瓶液体质量2.ZrEnumType = -1;
            this.txb比重_比重瓶_瓶液体质量2.ZrField = "比重_比重瓶_瓶液体质量2";
            this.txb比重_比重瓶_瓶液体质量2.ZrFieldLength = 20;
            this.txb比重_比重瓶_瓶液体质量2.ZrFormat = "";
            this.txb比重_比重瓶_瓶液体质量2.ZrIsNotNull = false;
            this.txb比重_比重瓶_瓶液体质量2.ZrIsReadOnly = false;
            this.txb比重_比重瓶_瓶液体质量2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_比重瓶_瓶液体质量2.ZrVerify = "";
            // 
            // txb比重_比重瓶_瓶质量2
            // 
            this.txb比重_比重瓶_瓶质量2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_比重瓶_瓶质量2.Location = new System.Drawing.Point(305, 100);
            this.txb比重_比重瓶_瓶质量2.Name = "txb比重_比重瓶_瓶质量2";
            this.txb比重_比重瓶_瓶质量2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_比重瓶_瓶质量2.TabIndex = 29;
            this.txb比重_比重瓶_瓶质量2.ZrDescription = "比重_比重瓶_瓶质量2";
            this.txb比重_比重瓶_瓶质量2.ZrEnumType = -1;
            this.txb比重_比重瓶_瓶质量2.ZrField = "比重_比重瓶_瓶质量2";
            this.txb比重_比重瓶_瓶质量2.ZrFieldLength = 20;
            this.txb比重_比重瓶_瓶质量2.ZrFormat = "";
            this.txb比重_比重瓶_瓶质量2.ZrIsNotNull = false;
            this.txb比重_比重瓶_瓶质量2.ZrIsReadOnly = false;
            this.txb比重_比重瓶_瓶质量2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_比重瓶_瓶质量2.ZrVerify = "";
            // 
            // txb比重_比重瓶_液体比重2
            // 
            this.txb比重_比重瓶_液体比重2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_比重瓶_液体比重2.Location = new System.Drawing.Point(195, 100);
            this.txb比重_比重瓶_液体比重2.Name = "txb比重_比重瓶_液体比重2";
            this.txb比重_比重瓶_液体比重2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_比重瓶_液体比重2.TabIndex = 28;
            this.txb比重_比重瓶_液体比重2.ZrDescription = "比重_比重瓶_液体比重2";
            this.txb比重_比重瓶_液体比重2.ZrEnumType = -1;
            this.txb比重_比重瓶_液体比重2.ZrField = "比重_比重瓶_液体比重2";
            this.txb比重_比重瓶_液体比重2.ZrFieldLength = 20;
            this.txb比重_比重瓶_液体比重2.ZrFormat = "";
            this.txb比重_比重瓶_液体比重2.ZrIsNotNull = false;
            this.txb比重_比重瓶_液体比重2.ZrIsReadOnly = false;
            this.txb比重_比重瓶_液体比重2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_比重瓶_液体比重2.ZrVerify = "";
            // 
            // lbl瓶内温度
            // 
            this.lbl瓶内温度.AutoSize = true;
            this.lbl瓶内温度.Location = new System.Drawing.Point(85, 41);
            this.lbl瓶内温度.Name = "lbl瓶内温度";
            this.lbl瓶内温度.Size = new System.Drawing.Size(89, 12);
            this.lbl瓶内温度.TabIndex = 7;
            this.lbl瓶内温度.Text = "瓶内温度（℃）";
            // 
            // txb比重_比重瓶_温度2
            // 
            this.txb比重_比重瓶_温度2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_比重瓶_温度2.Location = new System.Drawing.Point(85, 100);
            this.txb比重_比重瓶_温度2.Name = "txb比重_比重瓶_温度2";
            this.txb比重_比重瓶_温度2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_比重瓶_温度2.TabIndex = 27;
            this.txb比重_比重瓶_温度2.ZrDescription = "比重_比重瓶_温度2";
            this.txb比重_比重瓶_温度2.ZrEnumType = -1;
            this.txb比重_比重瓶_温度2.ZrField = "比重_比重瓶_温度2";
            this.txb比重_比重瓶_温度2.ZrFieldLength = 20;
            this.txb比重_比重瓶_温度2.ZrFormat = "";
            this.txb比重_比重瓶_温度2.ZrIsNotNull = false;
            this.txb比重_比重瓶_温度2.ZrIsReadOnly = false;
            this.txb比重_比重瓶_温度2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_比重瓶_温度2.ZrVerify = "";
            // 
            // lbl液体比重
            // 
            this.lbl液体比重.AutoSize = true;
            this.lbl液体比重.Location = new System.Drawing.Point(195, 41);
            this.lbl液体比重.Name = "lbl液体比重";
            this.lbl液体比重.Size = new System.Drawing.Size(53, 12);
            this.lbl液体比重.TabIndex = 8;
            this.lbl液体比重.Text = "液体比重";
            // 
            // lbl2_3
            // 
            this.lbl2_3.AutoSize = true;
            this.lbl2_3.Location = new System.Drawing.Point(68, 105);
            this.lbl2_3.Name = "lbl2_3";
            this.lbl2_3.Size = new System.Drawing.Size(11, 12);
            this.lbl2_3.TabIndex = 26;
            this.lbl2_3.Text = "2";
            this.lbl2_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl比重瓶质量g
            // 
            this.lbl比重瓶质量g.AutoSize = true;
            this.lbl比重瓶质量g.Location = new System.Drawing.Point(305, 41);
            this.lbl比重瓶质量g.Name = "lbl比重瓶质量g";
            this.lbl比重瓶质量g.Size = new System.Drawing.Size(95, 12);
            this.lbl比重瓶质量g.TabIndex = 9;
            this.lbl比重瓶质量g.Text = "比重瓶质量（g）";
            // 
            // txb比重_比重瓶_平均值
            // 
            this.txb比重_比重瓶_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb比重_比重瓶_平均值.Location = new System.Drawing.Point(965, 68);
            this.txb比重_比重瓶_平均值.Name = "txb比重_比重瓶_平均值";
            this.txb比重_比重瓶_平均值.ReadOnly = true;
            this.txb比重_比重瓶_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb比重_比重瓶_平均值.TabIndex = 25;
            this.txb比重_比重瓶_平均值.ZrDescription = "比重_比重瓶_平均值";
            this.txb比重_比重瓶_平均值.ZrEnumType = -1;
            this.txb比重_比重瓶_平均值.ZrField = "比重_比重瓶_平均值";
            this.txb比重_比重瓶_平均值.ZrFieldLength = 20;
            this.txb比重_比重瓶_平均值.ZrFormat = "0.01d";
            this.txb比重_比重瓶_平均值.ZrIsNotNull = false;
            this.txb比重_比重瓶_平均值.ZrIsReadOnly = true;
            this.txb比重_比重瓶_平均值.ZrTable = "T_CHK_SoilTest";
            this.txb比重_比重瓶_平均值.ZrVerify = "";
            // 
            // lbl比重瓶液体质量g
            // 
            this.lbl比重瓶液体质量g.Location = new System.Drawing.Point(425, 29);
            this.lbl比重瓶液体质量g.Name = "lbl比重瓶液体质量g";
            this.lbl比重瓶液体质量g.Size = new System.Drawing.Size(71, 24);
            this.lbl比重瓶液体质量g.TabIndex = 10;
            this.lbl比重瓶液体质量g.Text = "比重瓶+液体质量（g）";
            // 
            // txb比重_比重瓶_差值
            // 
            this.txb比重_比重瓶_差值.BorderColor = System.Drawing.Color.Red;
            this.txb比重_比重瓶_差值.Location = new System.Drawing.Point(855, 68);
            this.txb比重_比重瓶_差值.Name = "txb比重_比重瓶_差值";
            this.txb比重_比重瓶_差值.ReadOnly = true;
            this.txb比重_比重瓶_差值.Size = new System.Drawing.Size(100, 21);
            this.txb比重_比重瓶_差值.TabIndex = 24;
            this.txb比重_比重瓶_差值.ZrDescription = "比重_比重瓶_差值";
            this.txb比重_比重瓶_差值.ZrEnumType = -1;
            this.txb比重_比重瓶_差值.ZrField = "比重_比重瓶_差值";
            this.txb比重_比重瓶_差值.ZrFieldLength = 20;
            this.txb比重_比重瓶_差值.ZrFormat = "0.01d";
            this.txb比重_比重瓶_差值.ZrIsNotNull = false;
            this.txb比重_比重瓶_差值.ZrIsReadOnly = true;
            this.txb比重_比重瓶_差值.ZrTable = "T_CHK_SoilTest";
            this.txb比重_比重瓶_差值.ZrVerify = "";
            // 
            // lbl试样质量g
            // 
            this.lbl试样质量g.AutoSize = true;
            this.lbl试样质量g.Location = new System.Drawing.Point(525, 41);
            this.lbl试样质量g.Name = "lbl试样质量g";
            this.lbl试样质量g.Size = new System.Drawing.Size(83, 12);
            this.lbl试样质量g.TabIndex = 11;
            this.lbl试样质量g.Text = "试样质量（g）";
            // 
            // txb比重_比重瓶_比重1
            // 
            this.txb比重_比重瓶_比重1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_比重瓶_比重1.Location = new System.Drawing.Point(745, 68);
            this.txb比重_比重瓶_比重1.Name = "txb比重_比重瓶_比重1";
            this.txb比重_比重瓶_比重1.ReadOnly = true;
            this.txb比重_比重瓶_比重1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_比重瓶_比重1.TabIndex = 23;
            this.txb比重_比重瓶_比重1.ZrDescription = "比重_比重瓶_比重1";
            this.txb比重_比重瓶_比重1.ZrEnumType = -1;
            this.txb比重_比重瓶_比重1.ZrField = "比重_比重瓶_比重1";
            this.txb比重_比重瓶_比重1.ZrFieldLength = 20;
            this.txb比重_比重瓶_比重1.ZrFormat = "0.01d";
            this.txb比重_比重瓶_比重1.ZrIsNotNull = false;
            this.txb比重_比重瓶_比重1.ZrIsReadOnly = true;
            this.txb比重_比重瓶_比重1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_比重瓶_比重1.ZrVerify = "";
            // 
            // lbl比重瓶液体试样质量g
            // 
            this.lbl比重瓶液体试样质量g.Location = new System.Drawing.Point(635, 29);
            this.lbl比重瓶液体试样质量g.Name = "lbl比重瓶液体试样质量g";
            this.lbl比重瓶液体试样质量g.Size = new System.Drawing.Size(87, 24);
            this.lbl比重瓶液体试样质量g.TabIndex = 12;
            this.lbl比重瓶液体试样质量g.Text = "比重瓶+液体+试样质量（g）";
            // 
            // txb比重_比重瓶_总质量1
            // 
            this.txb比重_比重瓶_总质量1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_比重瓶_总质量1.Location = new System.Drawing.Point(635, 68);
            this.txb比重_比重瓶_总质量1.Name = "txb比重_比重瓶_总质量1";
            this.txb比重_比重瓶_总质量1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_比重瓶_总质量1.TabIndex = 22;
            this.txb比重_比重瓶_总质量1.ZrDescription = "比重_比重瓶_总质量1";
            this.txb比重_比重瓶_总质量1.ZrEnumType = -1;
            this.txb比重_比重瓶_总质量1.ZrField = "比重_比重瓶_总质量1";
            this.txb比重_比重瓶_总质量1.ZrFieldLength = 20;
            this.txb比重_比重瓶_总质量1.ZrFormat = "";
            this.txb比重_比重瓶_总质量1.ZrIsNotNull = false;
            this.txb比重_比重瓶_总质量1.ZrIsReadOnly = false;
            this.txb比重_比重瓶_总质量1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_比重瓶_总质量1.ZrVerify = "";
            // 
            // lbl土粒比重
            // 
            this.lbl土粒比重.AutoSize = true;
            this.lbl土粒比重.Location = new System.Drawing.Point(745, 41);
            this.lbl土粒比重.Name = "lbl土粒比重";
            this.lbl土粒比重.Size = new System.Drawing.Size(53, 12);
            this.lbl土粒比重.TabIndex = 13;
            this.lbl土粒比重.Text = "土粒比重";
            // 
            // txb比重_比重瓶_试样质量1
            // 
            this.txb比重_比重瓶_试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_比重瓶_试样质量1.Location = new System.Drawing.Point(525, 68);
            this.txb比重_比重瓶_试样质量1.Name = "txb比重_比重瓶_试样质量1";
            this.txb比重_比重瓶_试样质量1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_比重瓶_试样质量1.TabIndex = 21;
            this.txb比重_比重瓶_试样质量1.ZrDescription = "比重_比重瓶_试样质量1";
            this.txb比重_比重瓶_试样质量1.ZrEnumType = -1;
            this.txb比重_比重瓶_试样质量1.ZrField = "比重_比重瓶_试样质量1";
            this.txb比重_比重瓶_试样质量1.ZrFieldLength = 20;
            this.txb比重_比重瓶_试样质量1.ZrFormat = "";
            this.txb比重_比重瓶_试样质量1.ZrIsNotNull = false;
            this.txb比重_比重瓶_试样质量1.ZrIsReadOnly = false;
            this.txb比重_比重瓶_试样质量1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_比重瓶_试样质量1.ZrVerify = "";
            // 
            // lbl土粒比重差值
            // 
            this.lbl土粒比重差值.AutoSize = true;
            this.lbl土粒比重差值.Location = new System.Drawing.Point(855, 41);
            this.lbl土粒比重差值.Name = "lbl土粒比重差值";
            this.lbl土粒比重差值.Size = new System.Drawing.Size(77, 12);
            this.lbl土粒比重差值.TabIndex = 14;
            this.lbl土粒比重差值.Text = "土粒比重差值";
            // 
            // txb比重_比重瓶_瓶液体质量1
            // 
            this.txb比重_比重瓶_瓶液体质量1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_比重瓶_瓶液体质量1.Location = new System.Drawing.Point(415, 68);
            this.txb比重_比重瓶_瓶液体质量1.Name = "txb比重_比重瓶_瓶液体质量1";
            this.txb比重_比重瓶_瓶液体质量1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_比重瓶_瓶液体质量1.TabIndex = 20;
            this.txb比重_比重瓶_瓶液体质量1.ZrDescription = "比重_比重瓶_瓶液体质量1";
            this.txb比重_比重瓶_瓶液体质量1.ZrEnumType = -1;
            this.txb比重_比重瓶_瓶液体质量1.ZrField = "比重_比重瓶_瓶液体质量1";
            this.txb比重_比重瓶_瓶液体质量1.ZrFieldLength = 20;
            this.txb比重_比重瓶_瓶液体质量1.ZrFormat = "";
            this.txb比重_比重瓶_瓶液体质量1.ZrIsNotNull = false;
            this.txb比重_比重瓶_瓶液体质量1.ZrIsReadOnly = false;
            this.txb比重_比重瓶_瓶液体质量1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_比重瓶_瓶液体质量1.ZrVerify = "";
            // 
            // lbl土粒比重平均值
            // 
            this.lbl土粒比重平均值.AutoSize = true;
            this.lbl土粒比重平均值.Location = new System.Drawing.Point(965, 41);
            this.lbl土粒比重平均值.Name = "lbl土粒比重平均值";
            this.lbl土粒比重平均值.Size = new System.Drawing.Size(89, 12);
            this.lbl土粒比重平均值.TabIndex = 15;
            this.lbl土粒比重平均值.Text = "土粒比重平均值";
            // 
            // txb比重_比重瓶_瓶质量1
            // 
            this.txb比重_比重瓶_瓶质量1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_比重瓶_瓶质量1.Location = new System.Drawing.Point(305, 68);
            this.txb比重_比重瓶_瓶质量1.Name = "txb比重_比重瓶_瓶质量1";
            this.txb比重_比重瓶_瓶质量1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_比重瓶_瓶质量1.TabIndex = 19;
            this.txb比重_比重瓶_瓶质量1.ZrDescription = "比重_比重瓶_瓶质量1";
            this.txb比重_比重瓶_瓶质量1.ZrEnumType = -1;
            this.txb比重_比重瓶_瓶质量1.ZrField = "比重_比重瓶_瓶质量1";
            this.txb比重_比重瓶_瓶质量1.ZrFieldLength = 20;
            this.txb比重_比重瓶_瓶质量1.ZrFormat = "";
            this.txb比重_比重瓶_瓶质量1.ZrIsNotNull = false;
            this.txb比重_比重瓶_瓶质量1.ZrIsReadOnly = false;
            this.txb比重_比重瓶_瓶质量1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_比重瓶_瓶质量1.ZrVerify = "";
            // 
            // lbl1_3
            // 
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(68, 73);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 16;
            this.lbl1_3.Text = "1";
            this.lbl1_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比重_比重瓶_液体比重1
            // 
            this.txb比重_比重瓶_液体比重1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_比重瓶_液体比重1.Location = new System.Drawing.Point(195, 68);
            this.txb比重_比重瓶_液体比重1.Name = "txb比重_比重瓶_液体比重1";
            this.txb比重_比重瓶_液体比重1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_比重瓶_液体比重1.TabIndex = 18;
            this.txb比重_比重瓶_液体比重1.ZrDescription = "比重_比重瓶_液体比重1";
            this.txb比重_比重瓶_液体比重1.ZrEnumType = -1;
            this.txb比重_比重瓶_液体比重1.ZrField = "比重_比重瓶_液体比重1";
            this.txb比重_比重瓶_液体比重1.ZrFieldLength = 20;
            this.txb比重_比重瓶_液体比重1.ZrFormat = "";
            this.txb比重_比重瓶_液体比重1.ZrIsNotNull = false;
            this.txb比重_比重瓶_液体比重1.ZrIsReadOnly = false;
            this.txb比重_比重瓶_液体比重1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_比重瓶_液体比重1.ZrVerify = "";
            // 
            // txb比重_比重瓶_温度1
            // 
            this.txb比重_比重瓶_温度1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_比重瓶_温度1.Location = new System.Drawing.Point(85, 68);
            this.txb比重_比重瓶_温度1.Name = "txb比重_比重瓶_温度1";
            this.txb比重_比重瓶_温度1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_比重瓶_温度1.TabIndex = 17;
            this.txb比重_比重瓶_温度1.ZrDescription = "比重_比重瓶_温度1";
            this.txb比重_比重瓶_温度1.ZrEnumType = -1;
            this.txb比重_比重瓶_温度1.ZrField = "比重_比重瓶_温度1";
            this.txb比重_比重瓶_温度1.ZrFieldLength = 20;
            this.txb比重_比重瓶_温度1.ZrFormat = "";
            this.txb比重_比重瓶_温度1.ZrIsNotNull = false;
            this.txb比重_比重瓶_温度1.ZrIsReadOnly = false;
            this.txb比重_比重瓶_温度1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_比重瓶_温度1.ZrVerify = "";
            // 
            // tp浮称法
            // 
            this.tp浮称法.AutoScroll = true;
            this.tp浮称法.BackColor = System.Drawing.SystemColors.Control;
            this.tp浮称法.Controls.Add(this.lbl试件编号_4);
            this.tp浮称法.Controls.Add(this.txb比重_浮称法_比重2);
            this.tp浮称法.Controls.Add(this.txb比重_浮称法_总质量2);
            this.tp浮称法.Controls.Add(this.txb比重_浮称法_试样质量2);
            this.tp浮称法.Controls.Add(this.txb比重_浮称法_筐质量2);
            this.tp浮称法.Controls.Add(this.txb比重_浮称法_纯水比重2);
            this.tp浮称法.Controls.Add(this.txb比重_浮称法_温度2);
            this.tp浮称法.Controls.Add(this.lbl2_4);
            this.tp浮称法.Controls.Add(this.lbl容器中温度);
            this.tp浮称法.Controls.Add(this.txb比重_浮称法_平均值);
            this.tp浮称法.Controls.Add(this.lbl纯水比重);
            this.tp浮称法.Controls.Add(this.txb比重_浮称法_差值);
            this.tp浮称法.Controls.Add(this.lbl铁丝筐在水中质量g);
            this.tp浮称法.Controls.Add(this.txb比重_浮称法_比重1);
            this.tp浮称法.Controls.Add(this.lbl试样质量g_2);
            this.tp浮称法.Controls.Add(this.txb比重_浮称法_总质量1);
            this.tp浮称法.Controls.Add(this.lbl铁丝筐试样在水中质量g);
            this.tp浮称法.Controls.Add(this.txb比重_浮称法_试样质量1);
            this.tp浮称法.Controls.Add(this.lbl土粒比重_5);
            this.tp浮称法.Controls.Add(this.txb比重_浮称法_筐质量1);
            this.tp浮称法.Controls.Add(this.lbl土粒比重差值_2);
            this.tp浮称法.Controls.Add(this.txb比重_浮称法_纯水比重1);
            this.tp浮称法.Controls.Add(this.lbl土粒比重平均值_2);
            this.tp浮称法.Controls.Add(this.txb比重_浮称法_温度1);
            this.tp浮称法.Controls.Add(this.lbl1_4);
            this.tp浮称法.Location = new System.Drawing.Point(4, 22);
            this.tp浮称法.Name = "tp浮称法";
            this.tp浮称法.Padding = new System.Windows.Forms.Padding(3);
            this.tp浮称法.Size = new System.Drawing.Size(1127, 183);
            this.tp浮称法.TabIndex = 1;
            this.tp浮称法.Text = "浮称法";
            // 
            // lbl试件编号_4
            // 
            this.lbl试件编号_4.AutoSize = true;
            this.lbl试件编号_4.Location = new System.Drawing.Point(26, 41);
            this.lbl试件编号_4.Name = "lbl试件编号_4";
            this.lbl试件编号_4.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_4.TabIndex = 35;
            this.lbl试件编号_4.Text = "试件编号";
            this.lbl试件编号_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比重_浮称法_比重2
            // 
            this.txb比重_浮称法_比重2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_浮称法_比重2.Location = new System.Drawing.Point(635, 100);
            this.txb比重_浮称法_比重2.Name = "txb比重_浮称法_比重2";
            this.txb比重_浮称法_比重2.ReadOnly = true;
            this.txb比重_浮称法_比重2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_浮称法_比重2.TabIndex = 59;
            this.txb比重_浮称法_比重2.ZrDescription = "比重_浮称法_比重2";
            this.txb比重_浮称法_比重2.ZrEnumType = -1;
            this.txb比重_浮称法_比重2.ZrField = "比重_浮称法_比重2";
            this.txb比重_浮称法_比重2.ZrFieldLength = 20;
            this.txb比重_浮称法_比重2.ZrFormat = "0.01d";
            this.txb比重_浮称法_比重2.ZrIsNotNull = false;
            this.txb比重_浮称法_比重2.ZrIsReadOnly = true;
            this.txb比重_浮称法_比重2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_浮称法_比重2.ZrVerify = "";
            // 
            // txb比重_浮称法_总质量2
            // 
            this.txb比重_浮称法_总质量2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_浮称法_总质量2.Location = new System.Drawing.Point(525, 100);
            this.txb比重_浮称法_总质量2.Name = "txb比重_浮称法_总质量2";
            this.txb比重_浮称法_总质量2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_浮称法_总质量2.TabIndex = 58;
            this.txb比重_浮称法_总质量2.ZrDescription = "比重_浮称法_总质量2";
            this.txb比重_浮称法_总质量2.ZrEnumType = -1;
            this.txb比重_浮称法_总质量2.ZrField = "比重_浮称法_总质量2";
            this.txb比重_浮称法_总质量2.ZrFieldLength = 20;
            this.txb比重_浮称法_总质量2.ZrFormat = "";
            this.txb比重_浮称法_总质量2.ZrIsNotNull = false;
            this.txb比重_浮称法_总质量2.ZrIsReadOnly = false;
            this.txb比重_浮称法_总质量2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_浮称法_总质量2.ZrVerify = "";
            // 
            // txb比重_浮称法_试样质量2
            // 
            this.txb比重_浮称法_试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_浮称法_试样质量2.Location = new System.Drawing.Point(415, 100);
            this.txb比重_浮称法_试样质量2.Name = "txb比重_浮称法_试样质量2";
            this.txb比重_浮称法_试样质量2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_浮称法_试样质量2.TabIndex = 57;
            this.txb比重_浮称法_试样质量2.ZrDescription = "比重_浮称法_试样质量2";
            this.txb比重_浮称法_试样质量2.ZrEnumType = -1;
            this.txb比重_浮称法_试样质量2.ZrField = "比重_浮称法_试样质量2";
            this.txb比重_浮称法_试样质量2.ZrFieldLength = 20;
            this.txb比重_浮称法_试样质量2.ZrFormat = "";
            this.txb比重_浮称法_试样质量2.ZrIsNotNull = false;
            this.txb比重_浮称法_试样质量2.ZrIsReadOnly = false;
            this.txb比重_浮称法_试样质量2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_浮称法_试样质量2.ZrVerify = "";
            // 
            // txb比重_浮称法_筐质量2
            // 
            this.txb比重_浮称法_筐质量2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_浮称法_筐质量2.Location = new System.Drawing.Point(305, 100);
            this.txb比重_浮称法_筐质量2.Name = "txb比重_浮称法_筐质量2";
            this.txb比重_浮称法_筐质量2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_浮称法_筐质量2.TabIndex = 56;
            this.txb比重_浮称法_筐质量2.ZrDescription = "比重_浮称法_筐质量2";
        }
        #endregion
        #endregion
    }
}

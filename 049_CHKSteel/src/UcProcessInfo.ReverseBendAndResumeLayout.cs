/*
 * Configures the reverse-bend test controls, binds each to a T_CHK_Steel field, then resumes every
 * container's layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_Steel
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
      
        private void InitializeComponentPart7()
        {
            this.txb反向弯曲_弯心直径3.Location = new System.Drawing.Point(69, 3);
            this.txb反向弯曲_弯心直径3.Name = "txb反向弯曲_弯心直径3";
            this.txb反向弯曲_弯心直径3.Size = new System.Drawing.Size(100, 21);
            this.txb反向弯曲_弯心直径3.TabIndex = 57;
            this.txb反向弯曲_弯心直径3.ZrDescription = "弯心直径3";
            this.txb反向弯曲_弯心直径3.ZrEnumType = 0;
            this.txb反向弯曲_弯心直径3.ZrExplain = null;
            this.txb反向弯曲_弯心直径3.ZrField = "反向弯曲_弯心直径3";
            this.txb反向弯曲_弯心直径3.ZrFieldLength = 30;
            this.txb反向弯曲_弯心直径3.ZrFormat = "";
            this.txb反向弯曲_弯心直径3.ZrIsNotNull = false;
            this.txb反向弯曲_弯心直径3.ZrIsReadOnly = false;
            this.txb反向弯曲_弯心直径3.ZrShowLabelName = null;
            this.txb反向弯曲_弯心直径3.ZrShowMode = 0;
            this.txb反向弯曲_弯心直径3.ZrTable = "T_CHK_Steel";
            this.txb反向弯曲_弯心直径3.ZrVerify = "";
            // 
            // txb反向弯曲_弯曲角度3
            // 
            this.txb反向弯曲_弯曲角度3.BorderColor = System.Drawing.Color.Red;
            this.txb反向弯曲_弯曲角度3.Location = new System.Drawing.Point(179, 3);
            this.txb反向弯曲_弯曲角度3.Name = "txb反向弯曲_弯曲角度3";
            this.txb反向弯曲_弯曲角度3.Size = new System.Drawing.Size(100, 21);
            this.txb反向弯曲_弯曲角度3.TabIndex = 58;
            this.txb反向弯曲_弯曲角度3.ZrDescription = "弯心角度3";
            this.txb反向弯曲_弯曲角度3.ZrEnumType = 0;
            this.txb反向弯曲_弯曲角度3.ZrExplain = null;
            this.txb反向弯曲_弯曲角度3.ZrField = "反向弯曲_弯曲角度3";
            this.txb反向弯曲_弯曲角度3.ZrFieldLength = 30;
            this.txb反向弯曲_弯曲角度3.ZrFormat = "";
            this.txb反向弯曲_弯曲角度3.ZrIsNotNull = false;
            this.txb反向弯曲_弯曲角度3.ZrIsReadOnly = false;
            this.txb反向弯曲_弯曲角度3.ZrShowLabelName = null;
            this.txb反向弯曲_弯曲角度3.ZrShowMode = 0;
            this.txb反向弯曲_弯曲角度3.ZrTable = "T_CHK_Steel";
            this.txb反向弯曲_弯曲角度3.ZrVerify = "";
            // 
            // cmb反向弯曲试验_样品状态3
            // 
            this.cmb反向弯曲试验_样品状态3.BorderColor = System.Drawing.Color.Red;
            this.cmb反向弯曲试验_样品状态3.Items.AddRange(new object[] {
            "",
            "无裂纹",
            "有裂纹"});
            this.cmb反向弯曲试验_样品状态3.Location = new System.Drawing.Point(283, 3);
            this.cmb反向弯曲试验_样品状态3.Name = "cmb反向弯曲试验_样品状态3";
            this.cmb反向弯曲试验_样品状态3.Size = new System.Drawing.Size(100, 20);
            this.cmb反向弯曲试验_样品状态3.TabIndex = 70;
            this.cmb反向弯曲试验_样品状态3.ZrDescription = "弯曲试验_样品状态3";
            this.cmb反向弯曲试验_样品状态3.ZrEnumType = 0;
            this.cmb反向弯曲试验_样品状态3.ZrExplain = null;
            this.cmb反向弯曲试验_样品状态3.ZrField = "反向弯曲试验_样品状态3";
            this.cmb反向弯曲试验_样品状态3.ZrFieldLength = 20;
            this.cmb反向弯曲试验_样品状态3.ZrFormat = "";
            this.cmb反向弯曲试验_样品状态3.ZrIsNotNull = false;
            this.cmb反向弯曲试验_样品状态3.ZrIsReadOnly = false;
            this.cmb反向弯曲试验_样品状态3.ZrTable = "T_CHK_Steel";
            this.cmb反向弯曲试验_样品状态3.ZrVerify = "";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(49, 8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 56;
            this.label19.Text = "3";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb反向弯曲_结果3
            // 
            this.cmb反向弯曲_结果3.BorderColor = System.Drawing.Color.Red;
            this.cmb反向弯曲_结果3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb反向弯曲_结果3.Items.AddRange(new object[] {
            "",
            "合格",
            "不合格"});
            this.cmb反向弯曲_结果3.Location = new System.Drawing.Point(389, 4);
            this.cmb反向弯曲_结果3.Name = "cmb反向弯曲_结果3";
            this.cmb反向弯曲_结果3.Size = new System.Drawing.Size(100, 20);
            this.cmb反向弯曲_结果3.TabIndex = 65;
            this.cmb反向弯曲_结果3.ZrDescription = "弯曲_结果3";
            this.cmb反向弯曲_结果3.ZrEnumType = 0;
            this.cmb反向弯曲_结果3.ZrExplain = null;
            this.cmb反向弯曲_结果3.ZrField = "反向弯曲_结果3";
            this.cmb反向弯曲_结果3.ZrFieldLength = 30;
            this.cmb反向弯曲_结果3.ZrFormat = "";
            this.cmb反向弯曲_结果3.ZrIsNotNull = false;
            this.cmb反向弯曲_结果3.ZrIsReadOnly = false;
            this.cmb反向弯曲_结果3.ZrTable = "T_CHK_Steel";
            this.cmb反向弯曲_结果3.ZrVerify = "";
            this.cmb反向弯曲_结果3.SelectedIndexChanged += new System.EventHandler(this.txb反向弯曲_结果_SelectedIndexChanged);
            // 
            // panel反向弯曲试验ReCheck56
            // 
            this.panel反向弯曲试验ReCheck56.Controls.Add(this.txb反向弯曲_弯心直径5);
            this.panel反向弯曲试验ReCheck56.Controls.Add(this.label12);
            this.panel反向弯曲试验ReCheck56.Controls.Add(this.cmb反向弯曲试验_样品状态6);
            this.panel反向弯曲试验ReCheck56.Controls.Add(this.txb反向弯曲_弯曲角度5);
            this.panel反向弯曲试验ReCheck56.Controls.Add(this.label11);
            this.panel反向弯曲试验ReCheck56.Controls.Add(this.cmb反向弯曲试验_样品状态5);
            this.panel反向弯曲试验ReCheck56.Controls.Add(this.txb反向弯曲_弯心直径6);
            this.panel反向弯曲试验ReCheck56.Controls.Add(this.cmb反向弯曲_结果5);
            this.panel反向弯曲试验ReCheck56.Controls.Add(this.txb反向弯曲_弯曲角度);
            this.panel反向弯曲试验ReCheck56.Controls.Add(this.cmb反向弯曲_结果6);
            this.panel反向弯曲试验ReCheck56.Location = new System.Drawing.Point(190, 245);
            this.panel反向弯曲试验ReCheck56.Name = "panel反向弯曲试验ReCheck56";
            this.panel反向弯曲试验ReCheck56.Size = new System.Drawing.Size(579, 64);
            this.panel反向弯曲试验ReCheck56.TabIndex = 71;
            // 
            // txb反向弯曲_弯心直径5
            // 
            this.txb反向弯曲_弯心直径5.BorderColor = System.Drawing.Color.Red;
            this.txb反向弯曲_弯心直径5.Location = new System.Drawing.Point(69, 3);
            this.txb反向弯曲_弯心直径5.Name = "txb反向弯曲_弯心直径5";
            this.txb反向弯曲_弯心直径5.Size = new System.Drawing.Size(100, 21);
            this.txb反向弯曲_弯心直径5.TabIndex = 21;
            this.txb反向弯曲_弯心直径5.ZrDescription = "弯心直径5";
            this.txb反向弯曲_弯心直径5.ZrEnumType = 0;
            this.txb反向弯曲_弯心直径5.ZrExplain = null;
            this.txb反向弯曲_弯心直径5.ZrField = "反向弯曲_弯心直径5";
            this.txb反向弯曲_弯心直径5.ZrFieldLength = 30;
            this.txb反向弯曲_弯心直径5.ZrFormat = "";
            this.txb反向弯曲_弯心直径5.ZrIsNotNull = false;
            this.txb反向弯曲_弯心直径5.ZrIsReadOnly = false;
            this.txb反向弯曲_弯心直径5.ZrShowLabelName = null;
            this.txb反向弯曲_弯心直径5.ZrShowMode = 0;
            this.txb反向弯曲_弯心直径5.ZrTable = "T_CHK_Steel";
            this.txb反向弯曲_弯心直径5.ZrVerify = "";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(49, 4);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 12);
            this.label12.TabIndex = 20;
            this.label12.Text = "5";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb反向弯曲试验_样品状态6
            // 
            this.cmb反向弯曲试验_样品状态6.BorderColor = System.Drawing.Color.Red;
            this.cmb反向弯曲试验_样品状态6.Items.AddRange(new object[] {
            "",
            "无裂纹",
            "有裂纹"});
            this.cmb反向弯曲试验_样品状态6.Location = new System.Drawing.Point(283, 35);
            this.cmb反向弯曲试验_样品状态6.Name = "cmb反向弯曲试验_样品状态6";
            this.cmb反向弯曲试验_样品状态6.Size = new System.Drawing.Size(100, 20);
            this.cmb反向弯曲试验_样品状态6.TabIndex = 49;
            this.cmb反向弯曲试验_样品状态6.ZrDescription = "弯曲试验_样品状态6";
            this.cmb反向弯曲试验_样品状态6.ZrEnumType = 0;
            this.cmb反向弯曲试验_样品状态6.ZrExplain = null;
            this.cmb反向弯曲试验_样品状态6.ZrField = "反向弯曲试验_样品状态6";
            this.cmb反向弯曲试验_样品状态6.ZrFieldLength = 20;
            this.cmb反向弯曲试验_样品状态6.ZrFormat = "";
            this.cmb反向弯曲试验_样品状态6.ZrIsNotNull = false;
            this.cmb反向弯曲试验_样品状态6.ZrIsReadOnly = false;
            this.cmb反向弯曲试验_样品状态6.ZrTable = "T_CHK_Steel";
            this.cmb反向弯曲试验_样品状态6.ZrVerify = "";
            // 
            // txb反向弯曲_弯曲角度5
            // 
            this.txb反向弯曲_弯曲角度5.BorderColor = System.Drawing.Color.Red;
            this.txb反向弯曲_弯曲角度5.Location = new System.Drawing.Point(179, 3);
            this.txb反向弯曲_弯曲角度5.Name = "txb反向弯曲_弯曲角度5";
            this.txb反向弯曲_弯曲角度5.Size = new System.Drawing.Size(100, 21);
            this.txb反向弯曲_弯曲角度5.TabIndex = 22;
            this.txb反向弯曲_弯曲角度5.ZrDescription = "弯心角度5";
            this.txb反向弯曲_弯曲角度5.ZrEnumType = 0;
            this.txb反向弯曲_弯曲角度5.ZrExplain = null;
            this.txb反向弯曲_弯曲角度5.ZrField = "反向弯曲_弯曲角度5";
            this.txb反向弯曲_弯曲角度5.ZrFieldLength = 30;
            this.txb反向弯曲_弯曲角度5.ZrFormat = "";
            this.txb反向弯曲_弯曲角度5.ZrIsNotNull = false;
            this.txb反向弯曲_弯曲角度5.ZrIsReadOnly = false;
            this.txb反向弯曲_弯曲角度5.ZrShowLabelName = null;
            this.txb反向弯曲_弯曲角度5.ZrShowMode = 0;
            this.txb反向弯曲_弯曲角度5.ZrTable = "T_CHK_Steel";
            this.txb反向弯曲_弯曲角度5.ZrVerify = "";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(49, 36);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 12);
            this.label11.TabIndex = 24;
            this.label11.Text = "6";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb反向弯曲试验_样品状态5
            // 
            this.cmb反向弯曲试验_样品状态5.BorderColor = System.Drawing.Color.Red;
            this.cmb反向弯曲试验_样品状态5.Items.AddRange(new object[] {
            "",
            "无裂纹",
            "有裂纹"});
            this.cmb反向弯曲试验_样品状态5.Location = new System.Drawing.Point(283, 3);
            this.cmb反向弯曲试验_样品状态5.Name = "cmb反向弯曲试验_样品状态5";
            this.cmb反向弯曲试验_样品状态5.Size = new System.Drawing.Size(100, 20);
            this.cmb反向弯曲试验_样品状态5.TabIndex = 48;
            this.cmb反向弯曲试验_样品状态5.ZrDescription = "弯曲试验_样品状态5";
            this.cmb反向弯曲试验_样品状态5.ZrEnumType = 0;
            this.cmb反向弯曲试验_样品状态5.ZrExplain = null;
            this.cmb反向弯曲试验_样品状态5.ZrField = "反向弯曲试验_样品状态5";
            this.cmb反向弯曲试验_样品状态5.ZrFieldLength = 20;
            this.cmb反向弯曲试验_样品状态5.ZrFormat = "";
            this.cmb反向弯曲试验_样品状态5.ZrIsNotNull = false;
            this.cmb反向弯曲试验_样品状态5.ZrIsReadOnly = false;
            this.cmb反向弯曲试验_样品状态5.ZrTable = "T_CHK_Steel";
            this.cmb反向弯曲试验_样品状态5.ZrVerify = "";
            // 
            // txb反向弯曲_弯心直径6
            //
            this.txb反向弯曲_弯心直径6.BorderColor = System.Drawing.Color.Red;
            this.txb反向弯曲_弯心直径6.Location = new System.Drawing.Point(69, 35);
            this.txb反向弯曲_弯心直径6.Name = "txb反向弯曲_弯心直径6";
            this.txb反向弯曲_弯心直径6.Size = new System.Drawing.Size(100, 21);
            this.txb反向弯曲_弯心直径6.TabIndex = 25;
            this.txb反向弯曲_弯心直径6.ZrDescription = "弯心直径6";
            this.txb反向弯曲_弯心直径6.ZrEnumType = 0;
            this.txb反向弯曲_弯心直径6.ZrExplain = null;
            this.txb反向弯曲_弯心直径6.ZrField = "反向弯曲_弯心直径6";
            this.txb反向弯曲_弯心直径6.ZrFieldLength = 30;
            this.txb反向弯曲_弯心直径6.ZrFormat = "";
            this.txb反向弯曲_弯心直径6.ZrIsNotNull = false;
            this.txb反向弯曲_弯心直径6.ZrIsReadOnly = false;
            this.txb反向弯曲_弯心直径6.ZrShowLabelName = null;
            this.txb反向弯曲_弯心直径6.ZrShowMode = 0;
            this.txb反向弯曲_弯心直径6.ZrTable = "T_CHK_Steel";
            this.txb反向弯曲_弯心直径6.ZrVerify = "";
            // 
            // cmb反向弯曲_结果5
            // 
            this.cmb反向弯曲_结果5.BorderColor = System.Drawing.Color.Red;
            this.cmb反向弯曲_结果5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb反向弯曲_结果5.Items.AddRange(new object[] {
            "",
            "合格",
            "不合格"});
            this.cmb反向弯曲_结果5.Location = new System.Drawing.Point(389, 3);
            this.cmb反向弯曲_结果5.Name = "cmb反向弯曲_结果5";
            this.cmb反向弯曲_结果5.Size = new System.Drawing.Size(100, 20);
            this.cmb反向弯曲_结果5.TabIndex = 36;
            this.cmb反向弯曲_结果5.ZrDescription = "弯曲_结果5";
            this.cmb反向弯曲_结果5.ZrEnumType = 0;
            this.cmb反向弯曲_结果5.ZrExplain = null;
            this.cmb反向弯曲_结果5.ZrField = "反向弯曲_结果5";
            this.cmb反向弯曲_结果5.ZrFieldLength = 30;
            this.cmb反向弯曲_结果5.ZrFormat = "";
            this.cmb反向弯曲_结果5.ZrIsNotNull = false;
            this.cmb反向弯曲_结果5.ZrIsReadOnly = false;
            this.cmb反向弯曲_结果5.ZrTable = "T_CHK_Steel";
            this.cmb反向弯曲_结果5.ZrVerify = "";
            this.cmb反向弯曲_结果5.SelectedIndexChanged += new System.EventHandler(this.txb反向弯曲_结果_SelectedIndexChanged);
            // 
            // txb反向弯曲_弯曲角度
            // 
            this.txb反向弯曲_弯曲角度.BorderColor = System.Drawing.Color.Red;
            this.txb反向弯曲_弯曲角度.Location = new System.Drawing.Point(179, 35);
            this.txb反向弯曲_弯曲角度.Name = "txb反向弯曲_弯曲角度";
            this.txb反向弯曲_弯曲角度.Size = new System.Drawing.Size(100, 21);
            this.txb反向弯曲_弯曲角度.TabIndex = 26;
            this.txb反向弯曲_弯曲角度.ZrDescription = "弯心角度6";
            this.txb反向弯曲_弯曲角度.ZrEnumType = 0;
            this.txb反向弯曲_弯曲角度.ZrExplain = null;
            this.txb反向弯曲_弯曲角度.ZrField = "反向弯曲_弯曲角度6";
            this.txb反向弯曲_弯曲角度.ZrFieldLength = 30;
            this.txb反向弯曲_弯曲角度.ZrFormat = "";
            this.txb反向弯曲_弯曲角度.ZrIsNotNull = false;
            this.txb反向弯曲_弯曲角度.ZrIsReadOnly = false;
            this.txb反向弯曲_弯曲角度.ZrShowLabelName = null;
            this.txb反向弯曲_弯曲角度.ZrShowMode = 0;
            this.txb反向弯曲_弯曲角度.ZrTable = "T_CHK_Steel";
            this.txb反向弯曲_弯曲角度.ZrVerify = "";
            // 
            // cmb反向弯曲_结果6
            // 
            this.cmb反向弯曲_结果6.BorderColor = System.Drawing.Color.Red;
            this.cmb反向弯曲_结果6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb反向弯曲_结果6.Items.AddRange(new object[] {
            "",
            "合格",
            "不合格"});
            this.cmb反向弯曲_结果6.Location = new System.Drawing.Point(389, 35);
            this.cmb反向弯曲_结果6.Name = "cmb反向弯曲_结果6";
            this.cmb反向弯曲_结果6.Size = new System.Drawing.Size(100, 20);
            this.cmb反向弯曲_结果6.TabIndex = 37;
            this.cmb反向弯曲_结果6.ZrDescription = "弯曲_结果6";
            this.cmb反向弯曲_结果6.ZrEnumType = 0;
            this.cmb反向弯曲_结果6.ZrExplain = null;
            this.cmb反向弯曲_结果6.ZrField = "反向弯曲_结果6";
            this.cmb反向弯曲_结果6.ZrFieldLength = 30;
            this.cmb反向弯曲_结果6.ZrFormat = "";
            this.cmb反向弯曲_结果6.ZrIsNotNull = false;
            this.cmb反向弯曲_结果6.ZrIsReadOnly = false;
            this.cmb反向弯曲_结果6.ZrTable = "T_CHK_Steel";
            this.cmb反向弯曲_结果6.ZrVerify = "";
            this.cmb反向弯曲_结果6.SelectedIndexChanged += new System.EventHandler(this.txb反向弯曲_结果_SelectedIndexChanged);
            // 
            // cmb反向弯曲试验_样品状态1
            // 
            this.cmb反向弯曲试验_样品状态1.BorderColor = System.Drawing.Color.Red;
            this.cmb反向弯曲试验_样品状态1.Items.AddRange(new object[] {
            "",
            "无裂纹",
            "有裂纹"});
            this.cmb反向弯曲试验_样品状态1.Location = new System.Drawing.Point(473, 128);
            this.cmb反向弯曲试验_样品状态1.Name = "cmb反向弯曲试验_样品状态1";
            this.cmb反向弯曲试验_样品状态1.Size = new System.Drawing.Size(100, 20);
            this.cmb反向弯曲试验_样品状态1.TabIndex = 68;
            this.cmb反向弯曲试验_样品状态1.ZrDescription = "弯曲试验_样品状态1";
            this.cmb反向弯曲试验_样品状态1.ZrEnumType = 0;
            this.cmb反向弯曲试验_样品状态1.ZrExplain = null;
            this.cmb反向弯曲试验_样品状态1.ZrField = "反向弯曲试验_样品状态1";
            this.cmb反向弯曲试验_样品状态1.ZrFieldLength = 20;
            this.cmb反向弯曲试验_样品状态1.ZrFormat = "";
            this.cmb反向弯曲试验_样品状态1.ZrIsNotNull = false;
            this.cmb反向弯曲试验_样品状态1.ZrIsReadOnly = false;
            this.cmb反向弯曲试验_样品状态1.ZrTable = "T_CHK_Steel";
            this.cmb反向弯曲试验_样品状态1.ZrVerify = "";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(481, 101);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 67;
            this.label10.Text = "弯曲样品状态";
            // 
            // panel反向弯曲试验ReCheck
            // 
            this.panel反向弯曲试验ReCheck.Controls.Add(this.cmb反向弯曲试验_样品状态4);
            this.panel反向弯曲试验ReCheck.Controls.Add(this.txb反向弯曲_弯心直径4);
            this.panel反向弯曲试验ReCheck.Controls.Add(this.cmb反向弯曲_结果4);
            this.panel反向弯曲试验ReCheck.Controls.Add(this.txb反向弯曲_弯曲角度4);
            this.panel反向弯曲试验ReCheck.Controls.Add(this.label13);
            this.panel反向弯曲试验ReCheck.Location = new System.Drawing.Point(190, 215);
            this.panel反向弯曲试验ReCheck.Name = "panel反向弯曲试验ReCheck";
            this.panel反向弯曲试验ReCheck.Size = new System.Drawing.Size(579, 32);
            this.panel反向弯曲试验ReCheck.TabIndex = 66;
            // 
            // cmb反向弯曲试验_样品状态4
            //
            this.cmb反向弯曲试验_样品状态4.BorderColor = System.Drawing.Color.Red;
            this.cmb反向弯曲试验_样品状态4.Items.AddRange(new object[] {
            "",
            "无裂纹",
            "有裂纹"});
            this.cmb反向弯曲试验_样品状态4.Location = new System.Drawing.Point(283, 3);
            this.cmb反向弯曲试验_样品状态4.Name = "cmb反向弯曲试验_样品状态4";
            this.cmb反向弯曲试验_样品状态4.Size = new System.Drawing.Size(100, 20);
            this.cmb反向弯曲试验_样品状态4.TabIndex = 47;
            this.cmb反向弯曲试验_样品状态4.ZrDescription = "弯曲试验_样品状态4";
            this.cmb反向弯曲试验_样品状态4.ZrEnumType = 0;
            this.cmb反向弯曲试验_样品状态4.ZrExplain = null;
            this.cmb反向弯曲试验_样品状态4.ZrField = "反向弯曲试验_样品状态4";
            this.cmb反向弯曲试验_样品状态4.ZrFieldLength = 20;
            this.cmb反向弯曲试验_样品状态4.ZrFormat = "";
            this.cmb反向弯曲试验_样品状态4.ZrIsNotNull = false;
            this.cmb反向弯曲试验_样品状态4.ZrIsReadOnly = false;
            this.cmb反向弯曲试验_样品状态4.ZrTable = "T_CHK_Steel";
            this.cmb反向弯曲试验_样品状态4.ZrVerify = "";
            // 
            // txb反向弯曲_弯心直径4
            // 
            this.txb反向弯曲_弯心直径4.BorderColor = System.Drawing.Color.Red;
            this.txb反向弯曲_弯心直径4.Location = new System.Drawing.Point(69, 3);
            this.txb反向弯曲_弯心直径4.Name = "txb反向弯曲_弯心直径4";
            this.txb反向弯曲_弯心直径4.Size = new System.Drawing.Size(100, 21);
            this.txb反向弯曲_弯心直径4.TabIndex = 17;
            this.txb反向弯曲_弯心直径4.ZrDescription = "弯心直径4";
            this.txb反向弯曲_弯心直径4.ZrEnumType = 0;
            this.txb反向弯曲_弯心直径4.ZrExplain = null;
            this.txb反向弯曲_弯心直径4.ZrField = "反向弯曲_弯心直径4";
            this.txb反向弯曲_弯心直径4.ZrFieldLength = 30;
            this.txb反向弯曲_弯心直径4.ZrFormat = "";
            this.txb反向弯曲_弯心直径4.ZrIsNotNull = false;
            this.txb反向弯曲_弯心直径4.ZrIsReadOnly = false;
            this.txb反向弯曲_弯心直径4.ZrShowLabelName = null;
            this.txb反向弯曲_弯心直径4.ZrShowMode = 0;
            this.txb反向弯曲_弯心直径4.ZrTable = "T_CHK_Steel";
            this.txb反向弯曲_弯心直径4.ZrVerify = "";
            // 
            // cmb反向弯曲_结果4
            // 
            this.cmb反向弯曲_结果4.BorderColor = System.Drawing.Color.Red;
            this.cmb反向弯曲_结果4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb反向弯曲_结果4.Items.AddRange(new object[] {
            "",
            "合格",
            "不合格"});
            this.cmb反向弯曲_结果4.Location = new System.Drawing.Point(389, 3);
            this.cmb反向弯曲_结果4.Name = "cmb反向弯曲_结果4";
            this.cmb反向弯曲_结果4.Size = new System.Drawing.Size(100, 20);
            this.cmb反向弯曲_结果4.TabIndex = 35;
            this.cmb反向弯曲_结果4.ZrDescription = "弯曲_结果4";
            this.cmb反向弯曲_结果4.ZrEnumType = 0;
            this.cmb反向弯曲_结果4.ZrExplain = null;
            this.cmb反向弯曲_结果4.ZrField = "反向弯曲_结果4";
            this.cmb反向弯曲_结果4.ZrFieldLength = 30;
            this.cmb反向弯曲_结果4.ZrFormat = "";
            this.cmb反向弯曲_结果4.ZrIsNotNull = false;
            this.cmb反向弯曲_结果4.ZrIsReadOnly = false;
            this.cmb反向弯曲_结果4.ZrTable = "T_CHK_Steel";
            this.cmb反向弯曲_结果4.ZrVerify = "";
            this.cmb反向弯曲_结果4.SelectedIndexChanged += new System.EventHandler(this.txb反向弯曲_结果_SelectedIndexChanged);
            // 
            // txb反向弯曲_弯曲角度4
            // 
            this.txb反向弯曲_弯曲角度4.BorderColor = System.Drawing.Color.Red;
            this.txb反向弯曲_弯曲角度4.Location = new System.Drawing.Point(179, 3);
            this.txb反向弯曲_弯曲角度4.Name = "txb反向弯曲_弯曲角度4";
            this.txb反向弯曲_弯曲角度4.Size = new System.Drawing.Size(100, 21);
            this.txb反向弯曲_弯曲角度4.TabIndex = 18;
            this.txb反向弯曲_弯曲角度4.ZrDescription = "弯心角度4";
            this.txb反向弯曲_弯曲角度4.ZrEnumType = 0;
            this.txb反向弯曲_弯曲角度4.ZrExplain = null;
            this.txb反向弯曲_弯曲角度4.ZrField = "反向弯曲_弯曲角度4";
            this.txb反向弯曲_弯曲角度4.ZrFieldLength = 30;
            this.txb反向弯曲_弯曲角度4.ZrFormat = "";
            this.txb反向弯曲_弯曲角度4.ZrIsNotNull = false;
            this.txb反向弯曲_弯曲角度4.ZrIsReadOnly = false;
            this.txb反向弯曲_弯曲角度4.ZrShowLabelName = null;
            this.txb反向弯曲_弯曲角度4.ZrShowMode = 0;
            this.txb反向弯曲_弯曲角度4.ZrTable = "T_CHK_Steel";
            this.txb反向弯曲_弯曲角度4.ZrVerify = "";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(49, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 16;
            this.label13.Text = "4";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb反向弯曲_结果1
            // 
            this.cmb反向弯曲_结果1.BorderColor = System.Drawing.Color.Red;
            this.cmb反向弯曲_结果1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb反向弯曲_结果1.Items.AddRange(new object[] {
            "",
            "合格",
            "不合格"});
            this.cmb反向弯曲_结果1.Location = new System.Drawing.Point(579, 129);
            this.cmb反向弯曲_结果1.Name = "cmb反向弯曲_结果1";
            this.cmb反向弯曲_结果1.Size = new System.Drawing.Size(100, 20);
            this.cmb反向弯曲_结果1.TabIndex = 63;
            this.cmb反向弯曲_结果1.ZrDescription = "弯曲_结果1";
            this.cmb反向弯曲_结果1.ZrEnumType = 0;
            this.cmb反向弯曲_结果1.ZrExplain = null;
            this.cmb反向弯曲_结果1.ZrField = "反向弯曲_结果1";
            this.cmb反向弯曲_结果1.ZrFieldLength = 30;
            this.cmb反向弯曲_结果1.ZrFormat = "";
            this.cmb反向弯曲_结果1.ZrIsNotNull = false;
            this.cmb反向弯曲_结果1.ZrIsReadOnly = false;
            this.cmb反向弯曲_结果1.ZrTable = "T_CHK_Steel";
            this.cmb反向弯曲_结果1.ZrVerify = "";
            this.cmb反向弯曲_结果1.SelectedIndexChanged += new System.EventHandler(this.txb反向弯曲_结果_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(254, 101);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(89, 12);
            this.label14.TabIndex = 47;
            this.label14.Text = "弯芯直径（mm）";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(364, 101);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(89, 12);
            this.label15.TabIndex = 48;
            this.label15.Text = "弯曲角度（°）";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(602, 101);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 49;
            this.label16.Text = "结果";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(239, 133);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 12);
            this.label17.TabIndex = 50;
            this.label17.Text = "1";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb反向弯曲_弯心直径1
            // 
            this.txb反向弯曲_弯心直径1.BorderColor = System.Drawing.Color.Red;
            this.txb反向弯曲_弯心直径1.Location = new System.Drawing.Point(259, 128);
            this.txb反向弯曲_弯心直径1.Name = "txb反向弯曲_弯心直径1";
            this.txb反向弯曲_弯心直径1.Size = new System.Drawing.Size(100, 21);
            this.txb反向弯曲_弯心直径1.TabIndex = 51;
            this.txb反向弯曲_弯心直径1.ZrDescription = "弯心直径1";
            this.txb反向弯曲_弯心直径1.ZrEnumType = 0;
            this.txb反向弯曲_弯心直径1.ZrExplain = null;
            this.txb反向弯曲_弯心直径1.ZrField = "反向弯曲_弯心直径1";
            this.txb反向弯曲_弯心直径1.ZrFieldLength = 30;
            this.txb反向弯曲_弯心直径1.ZrFormat = "";
            this.txb反向弯曲_弯心直径1.ZrIsNotNull = false;
            this.txb反向弯曲_弯心直径1.ZrIsReadOnly = false;
            this.txb反向弯曲_弯心直径1.ZrShowLabelName = null;
            this.txb反向弯曲_弯心直径1.ZrShowMode = 0;
            this.txb反向弯曲_弯心直径1.ZrTable = "T_CHK_Steel";
            this.txb反向弯曲_弯心直径1.ZrVerify = "";
            // 
            // txb反向弯曲_弯曲角度1
            // 
            this.txb反向弯曲_弯曲角度1.BorderColor = System.Drawing.Color.Red;
            this.txb反向弯曲_弯曲角度1.Location = new System.Drawing.Point(369, 128);
            this.txb反向弯曲_弯曲角度1.Name = "txb反向弯曲_弯曲角度1";
            this.txb反向弯曲_弯曲角度1.Size = new System.Drawing.Size(100, 21);
            this.txb反向弯曲_弯曲角度1.TabIndex = 52;
            this.txb反向弯曲_弯曲角度1.ZrDescription = "弯心角度1";
            this.txb反向弯曲_弯曲角度1.ZrEnumType = 0;
            this.txb反向弯曲_弯曲角度1.ZrExplain = null;
            this.txb反向弯曲_弯曲角度1.ZrField = "反向弯曲_弯曲角度1";
            this.txb反向弯曲_弯曲角度1.ZrFieldLength = 30;
            this.txb反向弯曲_弯曲角度1.ZrFormat = "";
            this.txb反向弯曲_弯曲角度1.ZrIsNotNull = false;
            this.txb反向弯曲_弯曲角度1.ZrIsReadOnly = false;
            this.txb反向弯曲_弯曲角度1.ZrShowLabelName = null;
            this.txb反向弯曲_弯曲角度1.ZrShowMode = 0;
            this.txb反向弯曲_弯曲角度1.ZrTable = "T_CHK_Steel";
            this.txb反向弯曲_弯曲角度1.ZrVerify = "";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(306, 325);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 59;
            this.label20.Text = "检测结论";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb反向弯曲_检测结论
            // 
            this.cmb反向弯曲_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb反向弯曲_检测结论.Location = new System.Drawing.Point(370, 323);
            this.cmb反向弯曲_检测结论.Name = "cmb反向弯曲_检测结论";
            this.cmb反向弯曲_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb反向弯曲_检测结论.TabIndex = 60;
            this.cmb反向弯曲_检测结论.ZrDescription = "弯曲试验检测结论";
            this.cmb反向弯曲_检测结论.ZrEnumType = 0;
            this.cmb反向弯曲_检测结论.ZrExplain = null;
            this.cmb反向弯曲_检测结论.ZrField = "反向弯曲_检测结论";
            this.cmb反向弯曲_检测结论.ZrFieldLength = 30;
            this.cmb反向弯曲_检测结论.ZrFormat = "";
            this.cmb反向弯曲_检测结论.ZrIsNotNull = false;
            this.cmb反向弯曲_检测结论.ZrIsReadOnly = false;
            this.cmb反向弯曲_检测结论.ZrTable = "T_CHK_Steel";
            this.cmb反向弯曲_检测结论.ZrVerify = "";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(306, 357);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 61;
            this.label21.Text = "判定结果";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb反向弯曲_判定结果
            // 
            this.txb反向弯曲_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb反向弯曲_判定结果.Location = new System.Drawing.Point(370, 352);
            this.txb反向弯曲_判定结果.Name = "txb反向弯曲_判定结果";
            this.txb反向弯曲_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb反向弯曲_判定结果.TabIndex = 62;
            this.txb反向弯曲_判定结果.ZrDescription = "弯曲试验判定结果";
            this.txb反向弯曲_判定结果.ZrEnumType = 0;
            this.txb反向弯曲_判定结果.ZrExplain = null;
            this.txb反向弯曲_判定结果.ZrField = "反向弯曲_判定结果";
            this.txb反向弯曲_判定结果.ZrFieldLength = 0;
            this.txb反向弯曲_判定结果.ZrFormat = "";
            this.txb反向弯曲_判定结果.ZrIsNotNull = false;
            this.txb反向弯曲_判定结果.ZrIsReadOnly = false;
            this.txb反向弯曲_判定结果.ZrShowLabelName = null;
            this.txb反向弯曲_判定结果.ZrShowMode = 0;
            this.txb反向弯曲_判定结果.ZrTable = "T_CHK_Steel";
            this.txb反向弯曲_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(1148, 500);
            this.tcTest.ResumeLayout(false);
            this.tp拉伸试验.ResumeLayout(false);
            this.tp拉伸试验.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel实测强度比ReCheck.ResumeLayout(false);
            this.panel实测强度比ReCheck.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel屈服强度ReCheck.ResumeLayout(false);
            this.panel屈服强度ReCheck.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel抗拉强度ReCheck.ResumeLayout(false);
            this.panel抗拉强度ReCheck.PerformLayout();
            this.tp非比例延伸强度.ResumeLayout(false);
            this.tp非比例延伸强度.PerformLayout();
            this.panel非比例延伸强度ReCheck.ResumeLayout(false);
            this.panel非比例延伸强度ReCheck.PerformLayout();
            this.tp重量偏差.ResumeLayout(false);
            this.tp重量偏差.PerformLayout();
            this.panel重量偏差Recheck.ResumeLayout(false);
            this.panel重量偏差Recheck.PerformLayout();
            this.tp伸长率.ResumeLayout(false);
            this.tp伸长率.PerformLayout();
            this.panel伸长率ReCheck.ResumeLayout(false);
            this.panel伸长率ReCheck.PerformLayout();
            this.tp最大力下总伸长率.ResumeLayout(false);
            this.tp最大力下总伸长率.PerformLayout();
            this.panel最大力下总伸长率3.ResumeLayout(false);
            this.panel最大力下总伸长率3.PerformLayout();
            this.panel最大力下总伸长率2.ResumeLayout(false);
            this.panel最大力下总伸长率2.PerformLayout();
            this.panel最大力下总伸长率ReCheck.ResumeLayout(false);
            this.panel最大力下总伸长率ReCheck.PerformLayout();
            this.tp弯曲试验.ResumeLayout(false);
            this.tp弯曲试验.PerformLayout();
            this.panel弯曲试验ReCheck.ResumeLayout(false);
            this.panel弯曲试验ReCheck.PerformLayout();
            this.tp反复弯曲.ResumeLayout(false);
            this.tp反复弯曲.PerformLayout();
            this.panel反复弯曲ReCheck.ResumeLayout(false);
            this.panel反复弯曲ReCheck.PerformLayout();
            this.tp反向弯曲试验.ResumeLayout(false);
            this.tp反向弯曲试验.PerformLayout();
            this.panel反向弯曲试验ReCheck2.ResumeLayout(false);
            this.panel反向弯曲试验ReCheck2.PerformLayout();
            this.panel反向弯曲试验ReCheck3.ResumeLayout(false);
            this.panel反向弯曲试验ReCheck3.PerformLayout();
            this.panel反向弯曲试验ReCheck56.ResumeLayout(false);
            this.panel反向弯曲试验ReCheck56.PerformLayout();
            this.panel反向弯曲试验ReCheck.ResumeLayout(false);
            this.panel反向弯曲试验ReCheck.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}

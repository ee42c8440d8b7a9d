/*
 * Lays out the mix-proportion tab; all five reset buttons share one click handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZrControl;
namespace CHK_OutDase
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary>
        /// Each bound text box here writes to table T_CHK_OutDase.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.tabPage配比信息.Controls.Add(this.txb减水率_配比石子种类2);
            this.tabPage配比信息.Controls.Add(this.txb减水率_配比水泥检编);
            this.tabPage配比信息.Controls.Add(this.txb减水率_配比外加剂检编);
            this.tabPage配比信息.Controls.Add(this.lbl外加剂1);
            this.tabPage配比信息.Controls.Add(this.label2);
            this.tabPage配比信息.Controls.Add(this.lbl水泥);
            this.tabPage配比信息.Controls.Add(this.lbl砂1);
            this.tabPage配比信息.Controls.Add(this.lbl石1);
            this.tabPage配比信息.Controls.Add(this.lbl石2);
            this.tabPage配比信息.Controls.Add(this.label1);
            this.tabPage配比信息.Controls.Add(this.lbl样品编号);
            this.tabPage配比信息.Controls.Add(this.lbl品种);
            this.tabPage配比信息.Controls.Add(this.lbl强度等级);
            this.tabPage配比信息.Controls.Add(this.lbl出厂编号);
            this.tabPage配比信息.Controls.Add(this.lbl出厂日期);
            this.tabPage配比信息.Controls.Add(this.lbl厂别);
            this.tabPage配比信息.Controls.Add(this.txb减水率_配比砂检编);
            this.tabPage配比信息.Controls.Add(this.txb减水率_配比水泥品牌);
            this.tabPage配比信息.Controls.Add(this.txb减水率_配比砂用量);
            this.tabPage配比信息.Controls.Add(this.txb减水率_配比水泥用量);
            this.tabPage配比信息.Controls.Add(this.txb减水率_配比砂种类);
            this.tabPage配比信息.Controls.Add(this.txb减水率_配比石5检编);
            this.tabPage配比信息.Controls.Add(this.txb减水率_配比石10检编);
            this.tabPage配比信息.Controls.Add(this.txb减水率_配比石子种类);
            this.tabPage配比信息.Controls.Add(this.txb减水率_配比石用量);
            this.tabPage配比信息.Location = new System.Drawing.Point(4, 22);
            this.tabPage配比信息.Name = "tabPage配比信息";
            this.tabPage配比信息.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage配比信息.Size = new System.Drawing.Size(975, 402);
            this.tabPage配比信息.TabIndex = 0;
            this.tabPage配比信息.Text = "配比信息";
            // 
            // 外1del
            // 
            this.外1del.Location = new System.Drawing.Point(916, 171);
            this.外1del.Name = "外1del";
            this.外1del.Size = new System.Drawing.Size(40, 21);
            this.外1del.TabIndex = 278;
            this.外1del.Text = "重置";
            this.外1del.UseVisualStyleBackColor = true;
            this.外1del.Click += new System.EventHandler(this.水泥del_Click);
            // 
            // 石2del
            // 
            this.石2del.Location = new System.Drawing.Point(916, 139);
            this.石2del.Name = "石2del";
            this.石2del.Size = new System.Drawing.Size(40, 21);
            this.石2del.TabIndex = 277;
            this.石2del.Text = "重置";
            this.石2del.UseVisualStyleBackColor = true;
            this.石2del.Click += new System.EventHandler(this.水泥del_Click);
            // 
            // 石1del
            // 
            this.石1del.Location = new System.Drawing.Point(916, 107);
            this.石1del.Name = "石1del";
            this.石1del.Size = new System.Drawing.Size(40, 21);
            this.石1del.TabIndex = 276;
            this.石1del.Text = "重置";
            this.石1del.UseVisualStyleBackColor = true;
            this.石1del.Click += new System.EventHandler(this.水泥del_Click);
            // 
            // 砂1del
            // 
            this.砂1del.Location = new System.Drawing.Point(916, 75);
            this.砂1del.Name = "砂1del";
            this.砂1del.Size = new System.Drawing.Size(40, 21);
            this.砂1del.TabIndex = 275;
            this.砂1del.Text = "重置";
            this.砂1del.UseVisualStyleBackColor = true;
            this.砂1del.Click += new System.EventHandler(this.水泥del_Click);
            // 
            // 水泥del
            // 
            this.水泥del.Location = new System.Drawing.Point(916, 43);
            this.水泥del.Name = "水泥del";
            this.水泥del.Size = new System.Drawing.Size(40, 21);
            this.水泥del.TabIndex = 274;
            this.水泥del.Text = "重置";
            this.水泥del.UseVisualStyleBackColor = true;
            this.水泥del.Click += new System.EventHandler(this.水泥del_Click);
            // 
            // 外1query
            // 
            this.外1query.Location = new System.Drawing.Point(874, 171);
            this.外1query.Name = "外1query";
            this.外1query.Size = new System.Drawing.Size(40, 21);
            this.外1query.TabIndex = 273;
            this.外1query.Text = "查询";
            this.外1query.UseVisualStyleBackColor = true;
            this.外1query.Click += new System.EventHandler(this.外1query_Click);
            // 
            // 石2query
            // 
            this.石2query.Location = new System.Drawing.Point(874, 139);
            this.石2query.Name = "石2query";
            this.石2query.Size = new System.Drawing.Size(40, 21);
            this.石2query.TabIndex = 272;
            this.石2query.Text = "查询";
            this.石2query.UseVisualStyleBackColor = true;
            this.石2query.Click += new System.EventHandler(this.石2query_Click);
            // 
            // 石1query
            // 
            this.石1query.Location = new System.Drawing.Point(874, 107);
            this.石1query.Name = "石1query";
            this.石1query.Size = new System.Drawing.Size(40, 21);
            this.石1query.TabIndex = 271;
            this.石1query.Text = "查询";
            this.石1query.UseVisualStyleBackColor = true;
            this.石1query.Click += new System.EventHandler(this.石1query_Click);
            // 
            // 砂1query
            // 
            this.砂1query.Location = new System.Drawing.Point(874, 75);
            this.砂1query.Name = "砂1query";
            this.砂1query.Size = new System.Drawing.Size(40, 21);
            this.砂1query.TabIndex = 270;
            this.砂1query.Text = "查询";
            this.砂1query.UseVisualStyleBackColor = true;
            this.砂1query.Click += new System.EventHandler(this.砂1query_Click);
            // 
            // 水泥query
            // 
            this.水泥query.Location = new System.Drawing.Point(874, 43);
            this.水泥query.Name = "水泥query";
            this.水泥query.Size = new System.Drawing.Size(40, 21);
            this.水泥query.TabIndex = 269;
            this.水泥query.Text = "查询";
            this.水泥query.UseVisualStyleBackColor = true;
            this.水泥query.Click += new System.EventHandler(this.水泥query_Click);
            //
            // txb减水率_配比外加剂用量
            // 
            this.txb减水率_配比外加剂用量.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比外加剂用量.Location = new System.Drawing.Point(794, 171);
            this.txb减水率_配比外加剂用量.Name = "txb减水率_配比外加剂用量";
            this.txb减水率_配比外加剂用量.Size = new System.Drawing.Size(74, 21);
            this.txb减水率_配比外加剂用量.TabIndex = 268;
            this.txb减水率_配比外加剂用量.ZrDescription = "减水率_配比外加剂用量";
            this.txb减水率_配比外加剂用量.ZrEnumType = -1;
            this.txb减水率_配比外加剂用量.ZrExplain = null;
            this.txb减水率_配比外加剂用量.ZrField = "减水率_配比外加剂用量";
            this.txb减水率_配比外加剂用量.ZrFieldLength = 40;
            this.txb减水率_配比外加剂用量.ZrFormat = "";
            this.txb减水率_配比外加剂用量.ZrIsNotNull = false;
            this.txb减水率_配比外加剂用量.ZrIsReadOnly = false;
            this.txb减水率_配比外加剂用量.ZrShowLabelName = null;
            this.txb减水率_配比外加剂用量.ZrShowMode = 0;
            this.txb减水率_配比外加剂用量.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比外加剂用量.ZrVerify = "";
            // 
            // txb减水率_配比石2用量
            // 
            this.txb减水率_配比石2用量.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比石2用量.Location = new System.Drawing.Point(794, 139);
            this.txb减水率_配比石2用量.Name = "txb减水率_配比石2用量";
            this.txb减水率_配比石2用量.Size = new System.Drawing.Size(74, 21);
            this.txb减水率_配比石2用量.TabIndex = 267;
            this.txb减水率_配比石2用量.ZrDescription = "减水率_配比石2用量";
            this.txb减水率_配比石2用量.ZrEnumType = -1;
            this.txb减水率_配比石2用量.ZrExplain = null;
            this.txb减水率_配比石2用量.ZrField = "减水率_配比石2用量";
            this.txb减水率_配比石2用量.ZrFieldLength = 40;
            this.txb减水率_配比石2用量.ZrFormat = "";
            this.txb减水率_配比石2用量.ZrIsNotNull = false;
            this.txb减水率_配比石2用量.ZrIsReadOnly = false;
            this.txb减水率_配比石2用量.ZrShowLabelName = null;
            this.txb减水率_配比石2用量.ZrShowMode = 0;
            this.txb减水率_配比石2用量.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比石2用量.ZrVerify = "";
            // 
            // txb减水率_配比石2含水率
            // 
            this.txb减水率_配比石2含水率.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比石2含水率.Location = new System.Drawing.Point(688, 139);
            this.txb减水率_配比石2含水率.Name = "txb减水率_配比石2含水率";
            this.txb减水率_配比石2含水率.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比石2含水率.TabIndex = 266;
            this.txb减水率_配比石2含水率.ZrDescription = "减水率_配比石2含水率";
            this.txb减水率_配比石2含水率.ZrEnumType = -1;
            this.txb减水率_配比石2含水率.ZrExplain = null;
            this.txb减水率_配比石2含水率.ZrField = "减水率_配比石2含水率";
            this.txb减水率_配比石2含水率.ZrFieldLength = 40;
            this.txb减水率_配比石2含水率.ZrFormat = "";
            this.txb减水率_配比石2含水率.ZrIsNotNull = false;
            this.txb减水率_配比石2含水率.ZrIsReadOnly = false;
            this.txb减水率_配比石2含水率.ZrShowLabelName = null;
            this.txb减水率_配比石2含水率.ZrShowMode = 0;
            this.txb减水率_配比石2含水率.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比石2含水率.ZrVerify = "";
            // 
            // txb减水率_配比砂含水率
            // 
            this.txb减水率_配比砂含水率.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比砂含水率.Location = new System.Drawing.Point(688, 75);
            this.txb减水率_配比砂含水率.Name = "txb减水率_配比砂含水率";
            this.txb减水率_配比砂含水率.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比砂含水率.TabIndex = 265;
            this.txb减水率_配比砂含水率.ZrDescription = "减水率_配比砂含水率";
            this.txb减水率_配比砂含水率.ZrEnumType = -1;
            this.txb减水率_配比砂含水率.ZrExplain = null;
            this.txb减水率_配比砂含水率.ZrField = "减水率_配比砂含水率";
            this.txb减水率_配比砂含水率.ZrFieldLength = 40;
            this.txb减水率_配比砂含水率.ZrFormat = "";
            this.txb减水率_配比砂含水率.ZrIsNotNull = false;
            this.txb减水率_配比砂含水率.ZrIsReadOnly = false;
            this.txb减水率_配比砂含水率.ZrShowLabelName = null;
            this.txb减水率_配比砂含水率.ZrShowMode = 0;
            this.txb减水率_配比砂含水率.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比砂含水率.ZrVerify = "";
            // 
            // txb减水率_配比石1含水率
            // 
            this.txb减水率_配比石1含水率.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比石1含水率.Location = new System.Drawing.Point(688, 107);
            this.txb减水率_配比石1含水率.Name = "txb减水率_配比石1含水率";
            this.txb减水率_配比石1含水率.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比石1含水率.TabIndex = 264;
            this.txb减水率_配比石1含水率.ZrDescription = "减水率_配比石1含水率";
            this.txb减水率_配比石1含水率.ZrEnumType = -1;
            this.txb减水率_配比石1含水率.ZrExplain = null;
            this.txb减水率_配比石1含水率.ZrField = "减水率_配比石1含水率";
            this.txb减水率_配比石1含水率.ZrFieldLength = 40;
            this.txb减水率_配比石1含水率.ZrFormat = "";
            this.txb减水率_配比石1含水率.ZrIsNotNull = false;
            this.txb减水率_配比石1含水率.ZrIsReadOnly = false;
            this.txb减水率_配比石1含水率.ZrShowLabelName = null;
            this.txb减水率_配比石1含水率.ZrShowMode = 0;
            this.txb减水率_配比石1含水率.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比石1含水率.ZrVerify = "";
            // 
            // txb减水率_配比外加剂厂别
            // 
            this.txb减水率_配比外加剂厂别.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比外加剂厂别.Location = new System.Drawing.Point(582, 171);
            this.txb减水率_配比外加剂厂别.Name = "txb减水率_配比外加剂厂别";
            this.txb减水率_配比外加剂厂别.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比外加剂厂别.TabIndex = 262;
            this.txb减水率_配比外加剂厂别.ZrDescription = "减水率_配比外加剂厂别";
            this.txb减水率_配比外加剂厂别.ZrEnumType = -1;
            this.txb减水率_配比外加剂厂别.ZrExplain = null;
            this.txb减水率_配比外加剂厂别.ZrField = "减水率_配比外加剂厂别";
            this.txb减水率_配比外加剂厂别.ZrFieldLength = 40;
            this.txb减水率_配比外加剂厂别.ZrFormat = "";
            this.txb减水率_配比外加剂厂别.ZrIsNotNull = false;
            this.txb减水率_配比外加剂厂别.ZrIsReadOnly = false;
            this.txb减水率_配比外加剂厂别.ZrShowLabelName = null;
            this.txb减水率_配比外加剂厂别.ZrShowMode = 0;
            this.txb减水率_配比外加剂厂别.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比外加剂厂别.ZrVerify = "";
            // 
            // txb减水率_配比石2厂别
            // 
            this.txb减水率_配比石2厂别.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比石2厂别.Location = new System.Drawing.Point(582, 139);
            this.txb减水率_配比石2厂别.Name = "txb减水率_配比石2厂别";
            this.txb减水率_配比石2厂别.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比石2厂别.TabIndex = 261;
            this.txb减水率_配比石2厂别.ZrDescription = "减水率_配比石2厂别";
            this.txb减水率_配比石2厂别.ZrEnumType = -1;
            this.txb减水率_配比石2厂别.ZrExplain = null;
            this.txb减水率_配比石2厂别.ZrField = "减水率_配比石2厂别";
            this.txb减水率_配比石2厂别.ZrFieldLength = 40;
            this.txb减水率_配比石2厂别.ZrFormat = "";
            this.txb减水率_配比石2厂别.ZrIsNotNull = false;
            this.txb减水率_配比石2厂别.ZrIsReadOnly = false;
            this.txb减水率_配比石2厂别.ZrShowLabelName = null;
            this.txb减水率_配比石2厂别.ZrShowMode = 0;
            this.txb减水率_配比石2厂别.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比石2厂别.ZrVerify = "";
            // 
            // txb减水率_配比水泥厂别
            // 
            this.txb减水率_配比水泥厂别.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比水泥厂别.Location = new System.Drawing.Point(582, 43);
            this.txb减水率_配比水泥厂别.Name = "txb减水率_配比水泥厂别";
            this.txb减水率_配比水泥厂别.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比水泥厂别.TabIndex = 258;
            this.txb减水率_配比水泥厂别.ZrDescription = "减水率_配比水泥厂别";
            this.txb减水率_配比水泥厂别.ZrEnumType = -1;
            this.txb减水率_配比水泥厂别.ZrExplain = null;
            this.txb减水率_配比水泥厂别.ZrField = "减水率_配比水泥厂别";
            this.txb减水率_配比水泥厂别.ZrFieldLength = 100;
            this.txb减水率_配比水泥厂别.ZrFormat = "";
            this.txb减水率_配比水泥厂别.ZrIsNotNull = false;
            this.txb减水率_配比水泥厂别.ZrIsReadOnly = false;
            this.txb减水率_配比水泥厂别.ZrShowLabelName = null;
            this.txb减水率_配比水泥厂别.ZrShowMode = 0;
            this.txb减水率_配比水泥厂别.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比水泥厂别.ZrVerify = "";
            // 
            // txb减水率_配比砂厂别
            // 
            this.txb减水率_配比砂厂别.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比砂厂别.Location = new System.Drawing.Point(582, 75);
            this.txb减水率_配比砂厂别.Name = "txb减水率_配比砂厂别";
            this.txb减水率_配比砂厂别.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比砂厂别.TabIndex = 260;
            this.txb减水率_配比砂厂别.ZrDescription = "减水率_配比砂厂别";
            this.txb减水率_配比砂厂别.ZrEnumType = -1;
            this.txb减水率_配比砂厂别.ZrExplain = null;
            this.txb减水率_配比砂厂别.ZrField = "减水率_配比砂厂别";
            this.txb减水率_配比砂厂别.ZrFieldLength = 40;
            this.txb减水率_配比砂厂别.ZrFormat = "";
            this.txb减水率_配比砂厂别.ZrIsNotNull = false;
            this.txb减水率_配比砂厂别.ZrIsReadOnly = false;
            this.txb减水率_配比砂厂别.ZrShowLabelName = null;
            this.txb减水率_配比砂厂别.ZrShowMode = 0;
            this.txb减水率_配比砂厂别.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比砂厂别.ZrVerify = "";
            // 
            // txb减水率_配比石1厂别
            // 
            this.txb减水率_配比石1厂别.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比石1厂别.Location = new System.Drawing.Point(582, 107);
            this.txb减水率_配比石1厂别.Name = "txb减水率_配比石1厂别";
            this.txb减水率_配比石1厂别.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比石1厂别.TabIndex = 259;
            this.txb减水率_配比石1厂别.ZrDescription = "减水率_配比石1厂别";
            this.txb减水率_配比石1厂别.ZrEnumType = -1;
            this.txb减水率_配比石1厂别.ZrExplain = null;
            this.txb减水率_配比石1厂别.ZrField = "减水率_配比石1厂别";
            this.txb减水率_配比石1厂别.ZrFieldLength = 40;
            this.txb减水率_配比石1厂别.ZrFormat = "";
            this.txb减水率_配比石1厂别.ZrIsNotNull = false;
            this.txb减水率_配比石1厂别.ZrIsReadOnly = false;
            this.txb减水率_配比石1厂别.ZrShowLabelName = null;
            this.txb减水率_配比石1厂别.ZrShowMode = 0;
            this.txb减水率_配比石1厂别.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比石1厂别.ZrVerify = "";
            // 
            // txb减水率_配比外加剂出厂日期
            // 
            this.txb减水率_配比外加剂出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比外加剂出厂日期.Location = new System.Drawing.Point(476, 171);
            this.txb减水率_配比外加剂出厂日期.Name = "txb减水率_配比外加剂出厂日期";
            this.txb减水率_配比外加剂出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比外加剂出厂日期.TabIndex = 257;
            this.txb减水率_配比外加剂出厂日期.ZrDescription = "减水率_配比外加剂出厂日期";
            this.txb减水率_配比外加剂出厂日期.ZrEnumType = -1;
            this.txb减水率_配比外加剂出厂日期.ZrExplain = null;
            this.txb减水率_配比外加剂出厂日期.ZrField = "减水率_配比外加剂出厂日期";
            this.txb减水率_配比外加剂出厂日期.ZrFieldLength = 40;
            this.txb减水率_配比外加剂出厂日期.ZrFormat = "";
            this.txb减水率_配比外加剂出厂日期.ZrIsNotNull = false;
            this.txb减水率_配比外加剂出厂日期.ZrIsReadOnly = false;
            this.txb减水率_配比外加剂出厂日期.ZrShowLabelName = null;
            this.txb减水率_配比外加剂出厂日期.ZrShowMode = 0;
            this.txb减水率_配比外加剂出厂日期.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比外加剂出厂日期.ZrVerify = "";
            // 
            // txb减水率_配比石2出厂日期
            // 
            this.txb减水率_配比石2出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比石2出厂日期.Location = new System.Drawing.Point(476, 139);
            this.txb减水率_配比石2出厂日期.Name = "txb减水率_配比石2出厂日期";
            this.txb减水率_配比石2出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比石2出厂日期.TabIndex = 256;
            this.txb减水率_配比石2出厂日期.ZrDescription = "减水率_配比石2出厂日期";
            this.txb减水率_配比石2出厂日期.ZrEnumType = -1;
            this.txb减水率_配比石2出厂日期.ZrExplain = null;
            this.txb减水率_配比石2出厂日期.ZrField = "减水率_配比石2出厂日期";
            this.txb减水率_配比石2出厂日期.ZrFieldLength = 40;
            this.txb减水率_配比石2出厂日期.ZrFormat = "";
            this.txb减水率_配比石2出厂日期.ZrIsNotNull = false;
            this.txb减水率_配比石2出厂日期.ZrIsReadOnly = false;
            this.txb减水率_配比石2出厂日期.ZrShowLabelName = null;
            this.txb减水率_配比石2出厂日期.ZrShowMode = 0;
            this.txb减水率_配比石2出厂日期.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比石2出厂日期.ZrVerify = "";
            // 
            // txb减水率_配比水泥出厂日期
            // 
            this.txb减水率_配比水泥出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比水泥出厂日期.Location = new System.Drawing.Point(476, 43);
            this.txb减水率_配比水泥出厂日期.Name = "txb减水率_配比水泥出厂日期";
            this.txb减水率_配比水泥出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比水泥出厂日期.TabIndex = 253;
            this.txb减水率_配比水泥出厂日期.ZrDescription = "减水率_配比水泥出厂日期";
            this.txb减水率_配比水泥出厂日期.ZrEnumType = -1;
            this.txb减水率_配比水泥出厂日期.ZrExplain = null;
            this.txb减水率_配比水泥出厂日期.ZrField = "减水率_配比水泥出厂日期";
            this.txb减水率_配比水泥出厂日期.ZrFieldLength = 100;
            this.txb减水率_配比水泥出厂日期.ZrFormat = "";
            this.txb减水率_配比水泥出厂日期.ZrIsNotNull = false;
            this.txb减水率_配比水泥出厂日期.ZrIsReadOnly = false;
            this.txb减水率_配比水泥出厂日期.ZrShowLabelName = null;
            this.txb减水率_配比水泥出厂日期.ZrShowMode = 0;
            this.txb减水率_配比水泥出厂日期.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比水泥出厂日期.ZrVerify = "";
            // 
            // txb减水率_配比砂出厂日期
            // 
            this.txb减水率_配比砂出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比砂出厂日期.Location = new System.Drawing.Point(476, 75);
            this.txb减水率_配比砂出厂日期.Name = "txb减水率_配比砂出厂日期";
            this.txb减水率_配比砂出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比砂出厂日期.TabIndex = 255;
            this.txb减水率_配比砂出厂日期.ZrDescription = "减水率_配比砂出厂日期";
            this.txb减水率_配比砂出厂日期.ZrEnumType = -1;
            this.txb减水率_配比砂出厂日期.ZrExplain = null;
            this.txb减水率_配比砂出厂日期.ZrField = "减水率_配比砂出厂日期";
            this.txb减水率_配比砂出厂日期.ZrFieldLength = 40;
            this.txb减水率_配比砂出厂日期.ZrFormat = "";
            this.txb减水率_配比砂出厂日期.ZrIsNotNull = false;
            this.txb减水率_配比砂出厂日期.ZrIsReadOnly = false;
            this.txb减水率_配比砂出厂日期.ZrShowLabelName = null;
            this.txb减水率_配比砂出厂日期.ZrShowMode = 0;
            this.txb减水率_配比砂出厂日期.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比砂出厂日期.ZrVerify = "";
            // 
            // txb减水率_配比石1出厂日期
            // 
            this.txb减水率_配比石1出厂日期.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比石1出厂日期.Location = new System.Drawing.Point(476, 107);
            this.txb减水率_配比石1出厂日期.Name = "txb减水率_配比石1出厂日期";
            this.txb减水率_配比石1出厂日期.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比石1出厂日期.TabIndex = 254;
            this.txb减水率_配比石1出厂日期.ZrDescription = "减水率_配比石1出厂日期";
            this.txb减水率_配比石1出厂日期.ZrEnumType = -1;
            this.txb减水率_配比石1出厂日期.ZrExplain = null;
            this.txb减水率_配比石1出厂日期.ZrField = "减水率_配比石1出厂日期";
            this.txb减水率_配比石1出厂日期.ZrFieldLength = 40;
            this.txb减水率_配比石1出厂日期.ZrFormat = "";
            this.txb减水率_配比石1出厂日期.ZrIsNotNull = false;
            this.txb减水率_配比石1出厂日期.ZrIsReadOnly = false;
            this.txb减水率_配比石1出厂日期.ZrShowLabelName = null;
            this.txb减水率_配比石1出厂日期.ZrShowMode = 0;
            this.txb减水率_配比石1出厂日期.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比石1出厂日期.ZrVerify = "";
            // 
            // txb减水率_配比外加剂合格证
            // 
            this.txb减水率_配比外加剂合格证.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比外加剂合格证.Location = new System.Drawing.Point(370, 171);
            this.txb减水率_配比外加剂合格证.Name = "txb减水率_配比外加剂合格证";
            this.txb减水率_配比外加剂合格证.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比外加剂合格证.TabIndex = 252;
            this.txb减水率_配比外加剂合格证.ZrDescription = "减水率_配比外加剂合格证";
            this.txb减水率_配比外加剂合格证.ZrEnumType = -1;
            this.txb减水率_配比外加剂合格证.ZrExplain = null;
            this.txb减水率_配比外加剂合格证.ZrField = "减水率_配比外加剂合格证";
            this.txb减水率_配比外加剂合格证.ZrFieldLength = 40;
            this.txb减水率_配比外加剂合格证.ZrFormat = "";
            this.txb减水率_配比外加剂合格证.ZrIsNotNull = false;
            this.txb减水率_配比外加剂合格证.ZrIsReadOnly = false;
            this.txb减水率_配比外加剂合格证.ZrShowLabelName = null;
            this.txb减水率_配比外加剂合格证.ZrShowMode = 0;
            this.txb减水率_配比外加剂合格证.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比外加剂合格证.ZrVerify = "";
            // 
            // txb减水率_配比石2合格证
            // 
            this.txb减水率_配比石2合格证.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比石2合格证.Location = new System.Drawing.Point(370, 139);
            this.txb减水率_配比石2合格证.Name = "txb减水率_配比石2合格证";
            this.txb减水率_配比石2合格证.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比石2合格证.TabIndex = 251;
            this.txb减水率_配比石2合格证.ZrDescription = "减水率_配比石2合格证";
            this.txb减水率_配比石2合格证.ZrEnumType = -1;
            this.txb减水率_配比石2合格证.ZrExplain = null;
            this.txb减水率_配比石2合格证.ZrField = "减水率_配比石2合格证";
            this.txb减水率_配比石2合格证.ZrFieldLength = 40;
            this.txb减水率_配比石2合格证.ZrFormat = "";
            this.txb减水率_配比石2合格证.ZrIsNotNull = false;
            this.txb减水率_配比石2合格证.ZrIsReadOnly = false;
            this.txb减水率_配比石2合格证.ZrShowLabelName = null;
            this.txb减水率_配比石2合格证.ZrShowMode = 0;
            this.txb减水率_配比石2合格证.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比石2合格证.ZrVerify = "";
            // 
            // txb减水率_配比水泥合格证
            // 
            this.txb减水率_配比水泥合格证.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比水泥合格证.Location = new System.Drawing.Point(370, 43);
            this.txb减水率_配比水泥合格证.Name = "txb减水率_配比水泥合格证";
            this.txb减水率_配比水泥合格证.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比水泥合格证.TabIndex = 248;
            this.txb减水率_配比水泥合格证.ZrDescription = "减水率_配比水泥合格证";
            this.txb减水率_配比水泥合格证.ZrEnumType = -1;
            this.txb减水率_配比水泥合格证.ZrExplain = null;
            this.txb减水率_配比水泥合格证.ZrField = "减水率_配比水泥合格证";
            this.txb减水率_配比水泥合格证.ZrFieldLength = 100;
            this.txb减水率_配比水泥合格证.ZrFormat = "";
            this.txb减水率_配比水泥合格证.ZrIsNotNull = false;
            this.txb减水率_配比水泥合格证.ZrIsReadOnly = false;
            this.txb减水率_配比水泥合格证.ZrShowLabelName = null;
            this.txb减水率_配比水泥合格证.ZrShowMode = 0;
            this.txb减水率_配比水泥合格证.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比水泥合格证.ZrVerify = "";
            // 
            // txb减水率_配比砂合格证
            // 
            this.txb减水率_配比砂合格证.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比砂合格证.Location = new System.Drawing.Point(370, 75);
            this.txb减水率_配比砂合格证.Name = "txb减水率_配比砂合格证";
            this.txb减水率_配比砂合格证.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比砂合格证.TabIndex = 250;
            this.txb减水率_配比砂合格证.ZrDescription = "减水率_配比砂合格证";
            this.txb减水率_配比砂合格证.ZrEnumType = -1;
            this.txb减水率_配比砂合格证.ZrExplain = null;
            this.txb减水率_配比砂合格证.ZrField = "减水率_配比砂合格证";
            this.txb减水率_配比砂合格证.ZrFieldLength = 40;
            this.txb减水率_配比砂合格证.ZrFormat = "";
            this.txb减水率_配比砂合格证.ZrIsNotNull = false;
            this.txb减水率_配比砂合格证.ZrIsReadOnly = false;
            this.txb减水率_配比砂合格证.ZrShowLabelName = null;
            this.txb减水率_配比砂合格证.ZrShowMode = 0;
            this.txb减水率_配比砂合格证.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比砂合格证.ZrVerify = "";
            // 
            // txb减水率_配比石1合格证
            // 
            this.txb减水率_配比石1合格证.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比石1合格证.Location = new System.Drawing.Point(370, 107);
            this.txb减水率_配比石1合格证.Name = "txb减水率_配比石1合格证";
            this.txb减水率_配比石1合格证.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比石1合格证.TabIndex = 249;
            this.txb减水率_配比石1合格证.ZrDescription = "减水率_配比石1合格证";
            this.txb减水率_配比石1合格证.ZrEnumType = -1;
            this.txb减水率_配比石1合格证.ZrExplain = null;
            this.txb减水率_配比石1合格证.ZrField = "减水率_配比石1合格证";
            this.txb减水率_配比石1合格证.ZrFieldLength = 40;
            this.txb减水率_配比石1合格证.ZrFormat = "";
            this.txb减水率_配比石1合格证.ZrIsNotNull = false;
            this.txb减水率_配比石1合格证.ZrIsReadOnly = false;
            this.txb减水率_配比石1合格证.ZrShowLabelName = null;
            this.txb减水率_配比石1合格证.ZrShowMode = 0;
            this.txb减水率_配比石1合格证.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比石1合格证.ZrVerify = "";
            // 
            // txb减水率_配比外加剂规格等级
            // 
            this.txb减水率_配比外加剂规格等级.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比外加剂规格等级.Location = new System.Drawing.Point(264, 171);
            this.txb减水率_配比外加剂规格等级.Name = "txb减水率_配比外加剂规格等级";
            this.txb减水率_配比外加剂规格等级.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比外加剂规格等级.TabIndex = 247;
            this.txb减水率_配比外加剂规格等级.ZrDescription = "减水率_配比外加剂规格等级";
            this.txb减水率_配比外加剂规格等级.ZrEnumType = -1;
            this.txb减水率_配比外加剂规格等级.ZrExplain = null;
            this.txb减水率_配比外加剂规格等级.ZrField = "减水率_配比外加剂规格等级";
            this.txb减水率_配比外加剂规格等级.ZrFieldLength = 40;
            this.txb减水率_配比外加剂规格等级.ZrFormat = "";
            this.txb减水率_配比外加剂规格等级.ZrIsNotNull = false;
            this.txb减水率_配比外加剂规格等级.ZrIsReadOnly = false;
            this.txb减水率_配比外加剂规格等级.ZrShowLabelName = null;
            this.txb减水率_配比外加剂规格等级.ZrShowMode = 0;
            this.txb减水率_配比外加剂规格等级.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比外加剂规格等级.ZrVerify = "";
            // 
            // txb减水率_配比石2规格等级
            // 
            this.txb减水率_配比石2规格等级.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比石2规格等级.Location = new System.Drawing.Point(264, 139);
            this.txb减水率_配比石2规格等级.Name = "txb减水率_配比石2规格等级";
            this.txb减水率_配比石2规格等级.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比石2规格等级.TabIndex = 246;
            this.txb减水率_配比石2规格等级.ZrDescription = "减水率_配比石2规格等级";
            this.txb减水率_配比石2规格等级.ZrEnumType = -1;
            this.txb减水率_配比石2规格等级.ZrExplain = null;
            this.txb减水率_配比石2规格等级.ZrField = "减水率_配比石2规格等级";
            this.txb减水率_配比石2规格等级.ZrFieldLength = 40;
            this.txb减水率_配比石2规格等级.ZrFormat = "";
            this.txb减水率_配比石2规格等级.ZrIsNotNull = false;
            this.txb减水率_配比石2规格等级.ZrIsReadOnly = false;
            this.txb减水率_配比石2规格等级.ZrShowLabelName = null;
            this.txb减水率_配比石2规格等级.ZrShowMode = 0;
            this.txb减水率_配比石2规格等级.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比石2规格等级.ZrVerify = "";
            // 
            // txb减水率_配比水泥规格等级
            // 
            this.txb减水率_配比水泥规格等级.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比水泥规格等级.Location = new System.Drawing.Point(264, 43);
            this.txb减水率_配比水泥规格等级.Name = "txb减水率_配比水泥规格等级";
            this.txb减水率_配比水泥规格等级.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比水泥规格等级.TabIndex = 243;
            this.txb减水率_配比水泥规格等级.ZrDescription = "减水率_配比水泥规格等级";
            this.txb减水率_配比水泥规格等级.ZrEnumType = -1;
            this.txb减水率_配比水泥规格等级.ZrExplain = null;
            this.txb减水率_配比水泥规格等级.ZrField = "减水率_配比水泥规格等级";
            this.txb减水率_配比水泥规格等级.ZrFieldLength = 100;
            this.txb减水率_配比水泥规格等级.ZrFormat = "";
            this.txb减水率_配比水泥规格等级.ZrIsNotNull = false;
            this.txb减水率_配比水泥规格等级.ZrIsReadOnly = false;
            this.txb减水率_配比水泥规格等级.ZrShowLabelName = null;
            this.txb减水率_配比水泥规格等级.ZrShowMode = 0;
            this.txb减水率_配比水泥规格等级.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比水泥规格等级.ZrVerify = "";
            // 
            // txb减水率_配比砂规格等级
            // 
            this.txb减水率_配比砂规格等级.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比砂规格等级.Location = new System.Drawing.Point(264, 75);
            this.txb减水率_配比砂规格等级.Name = "txb减水率_配比砂规格等级";
            this.txb减水率_配比砂规格等级.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比砂规格等级.TabIndex = 245;
            this.txb减水率_配比砂规格等级.ZrDescription = "减水率_配比砂规格等级";
            this.txb减水率_配比砂规格等级.ZrEnumType = -1;
            this.txb减水率_配比砂规格等级.ZrExplain = null;
            this.txb减水率_配比砂规格等级.ZrField = "减水率_配比砂规格等级";
            this.txb减水率_配比砂规格等级.ZrFieldLength = 40;
            this.txb减水率_配比砂规格等级.ZrFormat = "";
            this.txb减水率_配比砂规格等级.ZrIsNotNull = false;
            this.txb减水率_配比砂规格等级.ZrIsReadOnly = false;
            this.txb减水率_配比砂规格等级.ZrShowLabelName = null;
            this.txb减水率_配比砂规格等级.ZrShowMode = 0;
            this.txb减水率_配比砂规格等级.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比砂规格等级.ZrVerify = "";
            // 
            // txb减水率_配比石1规格等级
            // 
            this.txb减水率_配比石1规格等级.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比石1规格等级.Location = new System.Drawing.Point(264, 107);
            this.txb减水率_配比石1规格等级.Name = "txb减水率_配比石1规格等级";
            this.txb减水率_配比石1规格等级.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比石1规格等级.TabIndex = 244;
            this.txb减水率_配比石1规格等级.ZrDescription = "减水率_配比石1规格等级";
            this.txb减水率_配比石1规格等级.ZrEnumType = -1;
            this.txb减水率_配比石1规格等级.ZrExplain = null;
            this.txb减水率_配比石1规格等级.ZrField = "减水率_配比石1规格等级";
            this.txb减水率_配比石1规格等级.ZrFieldLength = 40;
            this.txb减水率_配比石1规格等级.ZrFormat = "";
            this.txb减水率_配比石1规格等级.ZrIsNotNull = false;
            this.txb减水率_配比石1规格等级.ZrIsReadOnly = false;
            this.txb减水率_配比石1规格等级.ZrShowLabelName = null;
            this.txb减水率_配比石1规格等级.ZrShowMode = 0;
            this.txb减水率_配比石1规格等级.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比石1规格等级.ZrVerify = "";
            // 
            // txb减水率_配比外加剂种类
            // 
            this.txb减水率_配比外加剂种类.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比外加剂种类.Location = new System.Drawing.Point(158, 171);
            this.txb减水率_配比外加剂种类.Name = "txb减水率_配比外加剂种类";
            this.txb减水率_配比外加剂种类.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比外加剂种类.TabIndex = 242;
            this.txb减水率_配比外加剂种类.ZrDescription = "减水率_配比外加剂种类";
            this.txb减水率_配比外加剂种类.ZrEnumType = -1;
            this.txb减水率_配比外加剂种类.ZrExplain = null;
            this.txb减水率_配比外加剂种类.ZrField = "减水率_配比外加剂种类";
            this.txb减水率_配比外加剂种类.ZrFieldLength = 40;
            this.txb减水率_配比外加剂种类.ZrFormat = "";
            this.txb减水率_配比外加剂种类.ZrIsNotNull = false;
            this.txb减水率_配比外加剂种类.ZrIsReadOnly = false;
            this.txb减水率_配比外加剂种类.ZrShowLabelName = null;
            this.txb减水率_配比外加剂种类.ZrShowMode = 0;
            this.txb减水率_配比外加剂种类.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比外加剂种类.ZrVerify = "";
            // 
            // txb减水率_配比石子种类2
            // 
            this.txb减水率_配比石子种类2.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比石子种类2.Location = new System.Drawing.Point(158, 139);
            this.txb减水率_配比石子种类2.Name = "txb减水率_配比石子种类2";
            this.txb减水率_配比石子种类2.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比石子种类2.TabIndex = 241;
            this.txb减水率_配比石子种类2.ZrDescription = "减水率_配比石子种类2";
            this.txb减水率_配比石子种类2.ZrEnumType = -1;
            this.txb减水率_配比石子种类2.ZrExplain = null;
            this.txb减水率_配比石子种类2.ZrField = "减水率_配比石子种类2";
            this.txb减水率_配比石子种类2.ZrFieldLength = 40;
            this.txb减水率_配比石子种类2.ZrFormat = "";
            this.txb减水率_配比石子种类2.ZrIsNotNull = false;
            this.txb减水率_配比石子种类2.ZrIsReadOnly = false;
            this.txb减水率_配比石子种类2.ZrShowLabelName = null;
            this.txb减水率_配比石子种类2.ZrShowMode = 0;
            this.txb减水率_配比石子种类2.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比石子种类2.ZrVerify = "";
            // 
            // txb减水率_配比水泥检编
            // 
            this.txb减水率_配比水泥检编.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比水泥检编.Location = new System.Drawing.Point(52, 43);
            this.txb减水率_配比水泥检编.Name = "txb减水率_配比水泥检编";
            this.txb减水率_配比水泥检编.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比水泥检编.TabIndex = 240;
            this.txb减水率_配比水泥检编.ZrDescription = "减水率_配比水泥检编";
            this.txb减水率_配比水泥检编.ZrEnumType = -1;
            this.txb减水率_配比水泥检编.ZrExplain = null;
            this.txb减水率_配比水泥检编.ZrField = "减水率_配比水泥检编";
            this.txb减水率_配比水泥检编.ZrFieldLength = 40;
            this.txb减水率_配比水泥检编.ZrFormat = "";
            this.txb减水率_配比水泥检编.ZrIsNotNull = false;
            this.txb减水率_配比水泥检编.ZrIsReadOnly = false;
            this.txb减水率_配比水泥检编.ZrShowLabelName = null;
            this.txb减水率_配比水泥检编.ZrShowMode = 0;
            this.txb减水率_配比水泥检编.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比水泥检编.ZrVerify = "";
            // 
            // txb减水率_配比外加剂检编
            // 
            this.txb减水率_配比外加剂检编.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比外加剂检编.Location = new System.Drawing.Point(52, 171);
            this.txb减水率_配比外加剂检编.Name = "txb减水率_配比外加剂检编";
            this.txb减水率_配比外加剂检编.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比外加剂检编.TabIndex = 239;
            this.txb减水率_配比外加剂检编.ZrDescription = "减水率_配比外加剂检编";
            this.txb减水率_配比外加剂检编.ZrEnumType = -1;
            this.txb减水率_配比外加剂检编.ZrExplain = null;
            this.txb减水率_配比外加剂检编.ZrField = "减水率_配比外加剂检编";
            this.txb减水率_配比外加剂检编.ZrFieldLength = 40;
            this.txb减水率_配比外加剂检编.ZrFormat = "";
            this.txb减水率_配比外加剂检编.ZrIsNotNull = false;
            this.txb减水率_配比外加剂检编.ZrIsReadOnly = false;
            this.txb减水率_配比外加剂检编.ZrShowLabelName = null;
            this.txb减水率_配比外加剂检编.ZrShowMode = 0;
            this.txb减水率_配比外加剂检编.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比外加剂检编.ZrVerify = "";
            // 
            // lbl外加剂1
            // 
            this.lbl外加剂1.AutoSize = true;
            this.lbl外加剂1.Location = new System.Drawing.Point(6, 174);
            this.lbl外加剂1.Name = "lbl外加剂1";
            this.lbl外加剂1.Size = new System.Drawing.Size(41, 12);
            this.lbl外加剂1.TabIndex = 238;
            this.lbl外加剂1.Text = "外加剂";
            this.lbl外加剂1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(792, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 12);
            this.label2.TabIndex = 237;
            this.label2.Text = "用量(kg/m²)";
            // 
            // lbl水泥
            // 
            this.lbl水泥.AutoSize = true;
            this.lbl水泥.Location = new System.Drawing.Point(18, 46);
            this.lbl水泥.Name = "lbl水泥";
            this.lbl水泥.Size = new System.Drawing.Size(29, 12);
            this.lbl水泥.TabIndex = 233;
            this.lbl水泥.Text = "水泥";
            this.lbl水泥.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl砂1
            // 
            this.lbl砂1.AutoSize = true;
            this.lbl砂1.Location = new System.Drawing.Point(24, 78);
            this.lbl砂1.Name = "lbl砂1";
            this.lbl砂1.Size = new System.Drawing.Size(23, 12);
            this.lbl砂1.TabIndex = 234;
            this.lbl砂1.Text = "砂1";
            this.lbl砂1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl石1
            // 
            this.lbl石1.AutoSize = true;
            this.lbl石1.Location = new System.Drawing.Point(24, 110);
            this.lbl石1.Name = "lbl石1";
            this.lbl石1.Size = new System.Drawing.Size(23, 12);
            this.lbl石1.TabIndex = 235;
            this.lbl石1.Text = "石1";
            this.lbl石1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl石2
            // 
            this.lbl石2.AutoSize = true;
            this.lbl石2.Location = new System.Drawing.Point(24, 142);
            this.lbl石2.Name = "lbl石2";
            this.lbl石2.Size = new System.Drawing.Size(23, 12);
            this.lbl石2.TabIndex = 236;
            this.lbl石2.Text = "石2";
            this.lbl石2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(717, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 232;
            this.label1.Text = "含水率";
            // 
            // lbl样品编号
            // 
            this.lbl样品编号.AutoSize = true;
            this.lbl样品编号.Location = new System.Drawing.Point(72, 23);
            this.lbl样品编号.Name = "lbl样品编号";
            this.lbl样品编号.Size = new System.Drawing.Size(53, 12);
            this.lbl样品编号.TabIndex = 226;
            this.lbl样品编号.Text = "样品编号";
            // 
            // lbl品种
            // 
            this.lbl品种.AutoSize = true;
            this.lbl品种.Location = new System.Drawing.Point(180, 23);
            this.lbl品种.Name = "lbl品种";
            this.lbl品种.Size = new System.Drawing.Size(59, 12);
            this.lbl品种.TabIndex = 227;
            this.lbl品种.Text = "品种/种类";
            // 
            // lbl强度等级
            // 
            this.lbl强度等级.AutoSize = true;
            this.lbl强度等级.Location = new System.Drawing.Point(284, 23);
            this.lbl强度等级.Name = "lbl强度等级";
            this.lbl强度等级.Size = new System.Drawing.Size(59, 12);
            this.lbl强度等级.TabIndex = 228;
            this.lbl强度等级.Text = "等级/规格";
            // 
            // lbl出厂编号
            // 
            this.lbl出厂编号.AutoSize = true;
            this.lbl出厂编号.Location = new System.Drawing.Point(385, 23);
            this.lbl出厂编号.Name = "lbl出厂编号";
            this.lbl出厂编号.Size = new System.Drawing.Size(65, 12);
            this.lbl出厂编号.TabIndex = 229;
            this.lbl出厂编号.Text = "出厂合格证";
            // 
            // lbl出厂日期
            // 
            this.lbl出厂日期.AutoSize = true;
            this.lbl出厂日期.Location = new System.Drawing.Point(489, 23);
            this.lbl出厂日期.Name = "lbl出厂日期";
            this.lbl出厂日期.Size = new System.Drawing.Size(53, 12);
            this.lbl出厂日期.TabIndex = 230;
            this.lbl出厂日期.Text = "出厂日期";
            // 
            // lbl厂别
            // 
            this.lbl厂别.AutoSize = true;
            this.lbl厂别.Location = new System.Drawing.Point(597, 23);
            this.lbl厂别.Name = "lbl厂别";
            this.lbl厂别.Size = new System.Drawing.Size(59, 12);
            this.lbl厂别.TabIndex = 231;
            this.lbl厂别.Text = "厂别/产地";
            // 
            // txb减水率_配比砂检编
            // 
            this.txb减水率_配比砂检编.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比砂检编.Location = new System.Drawing.Point(52, 75);
            this.txb减水率_配比砂检编.Name = "txb减水率_配比砂检编";
            this.txb减水率_配比砂检编.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比砂检编.TabIndex = 19;
            this.txb减水率_配比砂检编.ZrDescription = "减水率_配比砂检编";
            this.txb减水率_配比砂检编.ZrEnumType = -1;
            this.txb减水率_配比砂检编.ZrExplain = null;
            this.txb减水率_配比砂检编.ZrField = "减水率_配比砂检编";
            this.txb减水率_配比砂检编.ZrFieldLength = 40;
            this.txb减水率_配比砂检编.ZrFormat = "";
            this.txb减水率_配比砂检编.ZrIsNotNull = false;
            this.txb减水率_配比砂检编.ZrIsReadOnly = false;
            this.txb减水率_配比砂检编.ZrShowLabelName = null;
            this.txb减水率_配比砂检编.ZrShowMode = 0;
            this.txb减水率_配比砂检编.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比砂检编.ZrVerify = "";
            // 
            // txb减水率_配比水泥品牌
            // 
            this.txb减水率_配比水泥品牌.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比水泥品牌.Location = new System.Drawing.Point(158, 43);
            this.txb减水率_配比水泥品牌.Name = "txb减水率_配比水泥品牌";
            this.txb减水率_配比水泥品牌.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比水泥品牌.TabIndex = 3;
            this.txb减水率_配比水泥品牌.ZrDescription = "减水率_配比水泥品牌";
            this.txb减水率_配比水泥品牌.ZrEnumType = -1;
            this.txb减水率_配比水泥品牌.ZrExplain = null;
            this.txb减水率_配比水泥品牌.ZrField = "减水率_配比水泥品牌";
            this.txb减水率_配比水泥品牌.ZrFieldLength = 100;
            this.txb减水率_配比水泥品牌.ZrFormat = "";
            this.txb减水率_配比水泥品牌.ZrIsNotNull = false;
            this.txb减水率_配比水泥品牌.ZrIsReadOnly = false;
            this.txb减水率_配比水泥品牌.ZrShowLabelName = null;
            this.txb减水率_配比水泥品牌.ZrShowMode = 0;
            this.txb减水率_配比水泥品牌.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比水泥品牌.ZrVerify = "";
            // 
            // txb减水率_配比砂用量
            // 
            this.txb减水率_配比砂用量.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比砂用量.Location = new System.Drawing.Point(794, 75);
            this.txb减水率_配比砂用量.Name = "txb减水率_配比砂用量";
            this.txb减水率_配比砂用量.Size = new System.Drawing.Size(74, 21);
            this.txb减水率_配比砂用量.TabIndex = 17;
            this.txb减水率_配比砂用量.ZrDescription = "减水率_配比砂用量";
            this.txb减水率_配比砂用量.ZrEnumType = -1;
            this.txb减水率_配比砂用量.ZrExplain = null;
            this.txb减水率_配比砂用量.ZrField = "减水率_配比砂用量";
            this.txb减水率_配比砂用量.ZrFieldLength = 10;
            this.txb减水率_配比砂用量.ZrFormat = "";
            this.txb减水率_配比砂用量.ZrIsNotNull = false;
            this.txb减水率_配比砂用量.ZrIsReadOnly = false;
            this.txb减水率_配比砂用量.ZrShowLabelName = null;
            this.txb减水率_配比砂用量.ZrShowMode = 0;
            this.txb减水率_配比砂用量.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比砂用量.ZrVerify = "";
            // 
            // txb减水率_配比水泥用量
            // 
            this.txb减水率_配比水泥用量.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比水泥用量.Location = new System.Drawing.Point(794, 43);
            this.txb减水率_配比水泥用量.Name = "txb减水率_配比水泥用量";
            this.txb减水率_配比水泥用量.Size = new System.Drawing.Size(74, 21);
            this.txb减水率_配比水泥用量.TabIndex = 5;
            this.txb减水率_配比水泥用量.ZrDescription = "减水率_配比水泥用量";
            this.txb减水率_配比水泥用量.ZrEnumType = -1;
            this.txb减水率_配比水泥用量.ZrExplain = null;
            this.txb减水率_配比水泥用量.ZrField = "减水率_配比水泥用量";
            this.txb减水率_配比水泥用量.ZrFieldLength = 10;
            this.txb减水率_配比水泥用量.ZrFormat = "";
            this.txb减水率_配比水泥用量.ZrIsNotNull = false;
            this.txb减水率_配比水泥用量.ZrIsReadOnly = false;
            this.txb减水率_配比水泥用量.ZrShowLabelName = null;
            this.txb减水率_配比水泥用量.ZrShowMode = 0;
            this.txb减水率_配比水泥用量.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比水泥用量.ZrVerify = "";
            // 
            // txb减水率_配比砂种类
            // 
            this.txb减水率_配比砂种类.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比砂种类.Location = new System.Drawing.Point(158, 75);
            this.txb减水率_配比砂种类.Name = "txb减水率_配比砂种类";
            this.txb减水率_配比砂种类.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比砂种类.TabIndex = 15;
            this.txb减水率_配比砂种类.ZrDescription = "减水率_砂种类";
            this.txb减水率_配比砂种类.ZrEnumType = -1;
            this.txb减水率_配比砂种类.ZrExplain = null;
            this.txb减水率_配比砂种类.ZrField = "减水率_配比砂种类";
            this.txb减水率_配比砂种类.ZrFieldLength = 40;
            this.txb减水率_配比砂种类.ZrFormat = "";
            this.txb减水率_配比砂种类.ZrIsNotNull = false;
            this.txb减水率_配比砂种类.ZrIsReadOnly = false;
            this.txb减水率_配比砂种类.ZrShowLabelName = null;
            this.txb减水率_配比砂种类.ZrShowMode = 0;
            this.txb减水率_配比砂种类.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比砂种类.ZrVerify = "";
            // 
            // txb减水率_配比石5检编
            // 
            this.txb减水率_配比石5检编.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比石5检编.Location = new System.Drawing.Point(52, 107);
            this.txb减水率_配比石5检编.Name = "txb减水率_配比石5检编";
            this.txb减水率_配比石5检编.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比石5检编.TabIndex = 7;
            this.txb减水率_配比石5检编.ZrDescription = "减水率_配比石5检编";
            this.txb减水率_配比石5检编.ZrEnumType = -1;
            this.txb减水率_配比石5检编.ZrExplain = null;
            this.txb减水率_配比石5检编.ZrField = "减水率_配比石5检编";
            this.txb减水率_配比石5检编.ZrFieldLength = 40;
            this.txb减水率_配比石5检编.ZrFormat = "";
            this.txb减水率_配比石5检编.ZrIsNotNull = false;
            this.txb减水率_配比石5检编.ZrIsReadOnly = false;
            this.txb减水率_配比石5检编.ZrShowLabelName = null;
            this.txb减水率_配比石5检编.ZrShowMode = 0;
            this.txb减水率_配比石5检编.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比石5检编.ZrVerify = "";
            // 
            // txb减水率_配比石10检编
            // 
            this.txb减水率_配比石10检编.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比石10检编.Location = new System.Drawing.Point(52, 139);
            this.txb减水率_配比石10检编.Name = "txb减水率_配比石10检编";
            this.txb减水率_配比石10检编.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比石10检编.TabIndex = 13;
            this.txb减水率_配比石10检编.ZrDescription = "减水率_配比石10检编";
            this.txb减水率_配比石10检编.ZrEnumType = -1;
            this.txb减水率_配比石10检编.ZrExplain = null;
            this.txb减水率_配比石10检编.ZrField = "减水率_配比石10检编";
            this.txb减水率_配比石10检编.ZrFieldLength = 40;
            this.txb减水率_配比石10检编.ZrFormat = "";
            this.txb减水率_配比石10检编.ZrIsNotNull = false;
            this.txb减水率_配比石10检编.ZrIsReadOnly = false;
            this.txb减水率_配比石10检编.ZrShowLabelName = null;
            this.txb减水率_配比石10检编.ZrShowMode = 0;
            this.txb减水率_配比石10检编.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比石10检编.ZrVerify = "";
            // 
            // txb减水率_配比石子种类
            // 
            this.txb减水率_配比石子种类.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比石子种类.Location = new System.Drawing.Point(158, 107);
            this.txb减水率_配比石子种类.Name = "txb减水率_配比石子种类";
            this.txb减水率_配比石子种类.Size = new System.Drawing.Size(100, 21);
            this.txb减水率_配比石子种类.TabIndex = 9;
            this.txb减水率_配比石子种类.ZrDescription = "减水率_配比石子种类";
            this.txb减水率_配比石子种类.ZrEnumType = -1;
            this.txb减水率_配比石子种类.ZrExplain = null;
            this.txb减水率_配比石子种类.ZrField = "减水率_配比石子种类";
            this.txb减水率_配比石子种类.ZrFieldLength = 40;
            this.txb减水率_配比石子种类.ZrFormat = "";
            this.txb减水率_配比石子种类.ZrIsNotNull = false;
            this.txb减水率_配比石子种类.ZrIsReadOnly = false;
            this.txb减水率_配比石子种类.ZrShowLabelName = null;
            this.txb减水率_配比石子种类.ZrShowMode = 0;
            this.txb减水率_配比石子种类.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比石子种类.ZrVerify = "";
            // 
            // txb减水率_配比石用量
            // 
            this.txb减水率_配比石用量.BorderColor = System.Drawing.Color.Red;
            this.txb减水率_配比石用量.Location = new System.Drawing.Point(794, 107);
            this.txb减水率_配比石用量.Name = "txb减水率_配比石用量";
            this.txb减水率_配比石用量.Size = new System.Drawing.Size(74, 21);
            this.txb减水率_配比石用量.TabIndex = 11;
            this.txb减水率_配比石用量.ZrDescription = "减水率_配比石用量";
            this.txb减水率_配比石用量.ZrEnumType = -1;
            this.txb减水率_配比石用量.ZrExplain = null;
            this.txb减水率_配比石用量.ZrField = "减水率_配比石用量";
            this.txb减水率_配比石用量.ZrFieldLength = 10;
            this.txb减水率_配比石用量.ZrFormat = "";
            this.txb减水率_配比石用量.ZrIsNotNull = false;
            this.txb减水率_配比石用量.ZrIsReadOnly = false;
            this.txb减水率_配比石用量.ZrShowLabelName = null;
            this.txb减水率_配比石用量.ZrShowMode = 0;
            this.txb减水率_配比石用量.ZrTable = "T_CHK_OutDase";
            this.txb减水率_配比石用量.ZrVerify = "";
            // 
            // tabPage试验过程
            // 
            this.tabPage试验过程.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage试验过程.Controls.Add(this.lbl减水率指标要求符号);
            this.tabPage试验过程.Controls.Add(this.label减水率Msg);
        }
    }
}

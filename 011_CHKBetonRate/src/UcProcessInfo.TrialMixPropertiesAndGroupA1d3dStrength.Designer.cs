using System;
using System.Collections.Generic;

namespace CHK_BetonRate
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart6()
        {
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(385, 174);
            this.groupBox5.TabIndex = 76;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "拌合物性能";
            // 
            // txb试配拌合物坍落度
            // 
            this.txb试配拌合物坍落度.BorderColor = System.Drawing.Color.Red;
            this.txb试配拌合物坍落度.Location = new System.Drawing.Point(98, 34);
            this.txb试配拌合物坍落度.Name = "txb试配拌合物坍落度";
            this.txb试配拌合物坍落度.Size = new System.Drawing.Size(80, 21);
            this.txb试配拌合物坍落度.TabIndex = 26;
            this.txb试配拌合物坍落度.ZrDescription = "试配拌合物坍落度";
            this.txb试配拌合物坍落度.ZrEnumType = -1;
            this.txb试配拌合物坍落度.ZrExplain = null;
            this.txb试配拌合物坍落度.ZrField = "试配拌合物坍落度";
            this.txb试配拌合物坍落度.ZrFieldLength = 20;
            this.txb试配拌合物坍落度.ZrFormat = "";
            this.txb试配拌合物坍落度.ZrIsNotNull = false;
            this.txb试配拌合物坍落度.ZrIsReadOnly = false;
            this.txb试配拌合物坍落度.ZrShowLabelName = null;
            this.txb试配拌合物坍落度.ZrShowMode = 0;
            this.txb试配拌合物坍落度.ZrTable = "T_CHK_BetonRate";
            this.txb试配拌合物坍落度.ZrVerify = "";
            // 
            // txb试配筒体积
            // 
            this.txb试配筒体积.BorderColor = System.Drawing.Color.Red;
            this.txb试配筒体积.Location = new System.Drawing.Point(297, 34);
            this.txb试配筒体积.Name = "txb试配筒体积";
            this.txb试配筒体积.Size = new System.Drawing.Size(80, 21);
            this.txb试配筒体积.TabIndex = 34;
            this.txb试配筒体积.ZrDescription = "试配筒体积";
            this.txb试配筒体积.ZrEnumType = -1;
            this.txb试配筒体积.ZrExplain = null;
            this.txb试配筒体积.ZrField = "试配筒体积";
            this.txb试配筒体积.ZrFieldLength = 20;
            this.txb试配筒体积.ZrFormat = "";
            this.txb试配筒体积.ZrIsNotNull = false;
            this.txb试配筒体积.ZrIsReadOnly = false;
            this.txb试配筒体积.ZrShowLabelName = null;
            this.txb试配筒体积.ZrShowMode = 0;
            this.txb试配筒体积.ZrTable = "T_CHK_BetonRate";
            this.txb试配筒体积.ZrVerify = "";
            // 
            // lbl筒体积L
            // 
            this.lbl筒体积L.AutoSize = true;
            this.lbl筒体积L.Location = new System.Drawing.Point(223, 39);
            this.lbl筒体积L.Name = "lbl筒体积L";
            this.lbl筒体积L.Size = new System.Drawing.Size(71, 12);
            this.lbl筒体积L.TabIndex = 33;
            this.lbl筒体积L.Text = "筒体积（L）";
            // 
            // lbl坍落度mm
            // 
            this.lbl坍落度mm.AutoSize = true;
            this.lbl坍落度mm.Location = new System.Drawing.Point(17, 39);
            this.lbl坍落度mm.Name = "lbl坍落度mm";
            this.lbl坍落度mm.Size = new System.Drawing.Size(77, 12);
            this.lbl坍落度mm.TabIndex = 25;
            this.lbl坍落度mm.Text = "坍落度（mm）";
            // 
            // cmb试配粘聚性
            // 
            this.cmb试配粘聚性.BorderColor = System.Drawing.Color.Red;
            this.cmb试配粘聚性.Location = new System.Drawing.Point(98, 92);
            this.cmb试配粘聚性.Name = "cmb试配粘聚性";
            this.cmb试配粘聚性.Size = new System.Drawing.Size(80, 20);
            this.cmb试配粘聚性.TabIndex = 30;
            this.cmb试配粘聚性.ZrDescription = "试配粘聚性";
            this.cmb试配粘聚性.ZrEnumType = -1;
            this.cmb试配粘聚性.ZrExplain = null;
            this.cmb试配粘聚性.ZrField = "试配粘聚性";
            this.cmb试配粘聚性.ZrFieldLength = 20;
            this.cmb试配粘聚性.ZrFormat = "";
            this.cmb试配粘聚性.ZrIsNotNull = false;
            this.cmb试配粘聚性.ZrIsReadOnly = false;
            this.cmb试配粘聚性.ZrTable = "T_CHK_BetonRate";
            this.cmb试配粘聚性.ZrVerify = "";
            // 
            // lbl粘聚性
            // 
            this.lbl粘聚性.AutoSize = true;
            this.lbl粘聚性.Location = new System.Drawing.Point(53, 97);
            this.lbl粘聚性.Name = "lbl粘聚性";
            this.lbl粘聚性.Size = new System.Drawing.Size(41, 12);
            this.lbl粘聚性.TabIndex = 29;
            this.lbl粘聚性.Text = "粘聚性";
            // 
            // txb试配维勃稠度
            // 
            this.txb试配维勃稠度.BorderColor = System.Drawing.Color.Red;
            this.txb试配维勃稠度.Location = new System.Drawing.Point(98, 63);
            this.txb试配维勃稠度.Name = "txb试配维勃稠度";
            this.txb试配维勃稠度.Size = new System.Drawing.Size(80, 21);
            this.txb试配维勃稠度.TabIndex = 28;
            this.txb试配维勃稠度.ZrDescription = "试配维勃稠度";
            this.txb试配维勃稠度.ZrEnumType = -1;
            this.txb试配维勃稠度.ZrExplain = null;
            this.txb试配维勃稠度.ZrField = "试配维勃稠度";
            this.txb试配维勃稠度.ZrFieldLength = 20;
            this.txb试配维勃稠度.ZrFormat = "";
            this.txb试配维勃稠度.ZrIsNotNull = false;
            this.txb试配维勃稠度.ZrIsReadOnly = false;
            this.txb试配维勃稠度.ZrShowLabelName = null;
            this.txb试配维勃稠度.ZrShowMode = 0;
            this.txb试配维勃稠度.ZrTable = "T_CHK_BetonRate";
            this.txb试配维勃稠度.ZrVerify = "";
            // 
            // txb试配筒质量
            // 
            this.txb试配筒质量.BorderColor = System.Drawing.Color.Red;
            this.txb试配筒质量.Location = new System.Drawing.Point(297, 63);
            this.txb试配筒质量.Name = "txb试配筒质量";
            this.txb试配筒质量.Size = new System.Drawing.Size(80, 21);
            this.txb试配筒质量.TabIndex = 36;
            this.txb试配筒质量.ZrDescription = "试配筒质量";
            this.txb试配筒质量.ZrEnumType = -1;
            this.txb试配筒质量.ZrExplain = null;
            this.txb试配筒质量.ZrField = "试配筒质量";
            this.txb试配筒质量.ZrFieldLength = 20;
            this.txb试配筒质量.ZrFormat = "";
            this.txb试配筒质量.ZrIsNotNull = false;
            this.txb试配筒质量.ZrIsReadOnly = false;
            this.txb试配筒质量.ZrShowLabelName = null;
            this.txb试配筒质量.ZrShowMode = 0;
            this.txb试配筒质量.ZrTable = "T_CHK_BetonRate";
            this.txb试配筒质量.ZrVerify = "";
            // 
            // cmb试配保水性
            // 
            this.cmb试配保水性.BorderColor = System.Drawing.Color.Red;
            this.cmb试配保水性.Location = new System.Drawing.Point(98, 121);
            this.cmb试配保水性.Name = "cmb试配保水性";
            this.cmb试配保水性.Size = new System.Drawing.Size(80, 20);
            this.cmb试配保水性.TabIndex = 32;
            this.cmb试配保水性.ZrDescription = "试配保水性";
            this.cmb试配保水性.ZrEnumType = -1;
            this.cmb试配保水性.ZrExplain = null;
            this.cmb试配保水性.ZrField = "试配保水性";
            this.cmb试配保水性.ZrFieldLength = 20;
            this.cmb试配保水性.ZrFormat = "";
            this.cmb试配保水性.ZrIsNotNull = false;
            this.cmb试配保水性.ZrIsReadOnly = false;
            this.cmb试配保水性.ZrTable = "T_CHK_BetonRate";
            this.cmb试配保水性.ZrVerify = "";
            // 
            // lbl筒质量kg
            // 
            this.lbl筒质量kg.AutoSize = true;
            this.lbl筒质量kg.Location = new System.Drawing.Point(217, 68);
            this.lbl筒质量kg.Name = "lbl筒质量kg";
            this.lbl筒质量kg.Size = new System.Drawing.Size(77, 12);
            this.lbl筒质量kg.TabIndex = 35;
            this.lbl筒质量kg.Text = "筒质量（kg）";
            // 
            // lbl维勃稠度s
            // 
            this.lbl维勃稠度s.AutoSize = true;
            this.lbl维勃稠度s.Location = new System.Drawing.Point(11, 68);
            this.lbl维勃稠度s.Name = "lbl维勃稠度s";
            this.lbl维勃稠度s.Size = new System.Drawing.Size(83, 12);
            this.lbl维勃稠度s.TabIndex = 27;
            this.lbl维勃稠度s.Text = "维勃稠度（s）";
            // 
            // lbl保水性
            // 
            this.lbl保水性.AutoSize = true;
            this.lbl保水性.Location = new System.Drawing.Point(53, 126);
            this.lbl保水性.Name = "lbl保水性";
            this.lbl保水性.Size = new System.Drawing.Size(41, 12);
            this.lbl保水性.TabIndex = 31;
            this.lbl保水性.Text = "保水性";
            // 
            // txb试配筒与混凝土质量
            // 
            this.txb试配筒与混凝土质量.BorderColor = System.Drawing.Color.Red;
            this.txb试配筒与混凝土质量.Location = new System.Drawing.Point(297, 92);
            this.txb试配筒与混凝土质量.Name = "txb试配筒与混凝土质量";
            this.txb试配筒与混凝土质量.Size = new System.Drawing.Size(80, 21);
            this.txb试配筒与混凝土质量.TabIndex = 38;
            this.txb试配筒与混凝土质量.ZrDescription = "试配筒与混凝土质量";
            this.txb试配筒与混凝土质量.ZrEnumType = -1;
            this.txb试配筒与混凝土质量.ZrExplain = null;
            this.txb试配筒与混凝土质量.ZrField = "试配筒与混凝土质量";
            this.txb试配筒与混凝土质量.ZrFieldLength = 20;
            this.txb试配筒与混凝土质量.ZrFormat = "";
            this.txb试配筒与混凝土质量.ZrIsNotNull = false;
            this.txb试配筒与混凝土质量.ZrIsReadOnly = false;
            this.txb试配筒与混凝土质量.ZrShowLabelName = null;
            this.txb试配筒与混凝土质量.ZrShowMode = 0;
            this.txb试配筒与混凝土质量.ZrTable = "T_CHK_BetonRate";
            this.txb试配筒与混凝土质量.ZrVerify = "";
            // 
            // lbl筒混凝土kg
            // 
            this.lbl筒混凝土kg.Location = new System.Drawing.Point(199, 97);
            this.lbl筒混凝土kg.Name = "lbl筒混凝土kg";
            this.lbl筒混凝土kg.Size = new System.Drawing.Size(95, 12);
            this.lbl筒混凝土kg.TabIndex = 37;
            this.lbl筒混凝土kg.Text = "筒+混凝土（kg）";
            // 
            // txb试配表观密度
            // 
            this.txb试配表观密度.BorderColor = System.Drawing.Color.Red;
            this.txb试配表观密度.Location = new System.Drawing.Point(297, 121);
            this.txb试配表观密度.Name = "txb试配表观密度";
            this.txb试配表观密度.Size = new System.Drawing.Size(80, 21);
            this.txb试配表观密度.TabIndex = 40;
            this.txb试配表观密度.ZrDescription = "试配表观密度";
            this.txb试配表观密度.ZrEnumType = -1;
            this.txb试配表观密度.ZrExplain = null;
            this.txb试配表观密度.ZrField = "试配表观密度";
            this.txb试配表观密度.ZrFieldLength = 20;
            this.txb试配表观密度.ZrFormat = "10d";
            this.txb试配表观密度.ZrIsNotNull = false;
            this.txb试配表观密度.ZrIsReadOnly = false;
            this.txb试配表观密度.ZrShowLabelName = null;
            this.txb试配表观密度.ZrShowMode = 0;
            this.txb试配表观密度.ZrTable = "T_CHK_BetonRate";
            this.txb试配表观密度.ZrVerify = "";
            // 
            // lbl表观密度kgm
            // 
            this.lbl表观密度kgm.Location = new System.Drawing.Point(187, 126);
            this.lbl表观密度kgm.Name = "lbl表观密度kgm";
            this.lbl表观密度kgm.Size = new System.Drawing.Size(107, 12);
            this.lbl表观密度kgm.TabIndex = 39;
            this.lbl表观密度kgm.Text = "表观密度（kg/m³）";
            // 
            // tpA
            // 
            this.tpA.AutoScroll = true;
            this.tpA.Controls.Add(this.cmbA_试样尺寸56d);
            this.tpA.Controls.Add(this.cmbA_试样尺寸7d);
            this.tpA.Controls.Add(this.label264);
            this.tpA.Controls.Add(this.cmbA_试样尺寸28d);
            this.tpA.Controls.Add(this.A组默认尺寸);
            this.tpA.Controls.Add(this.lbl试样尺寸);
            this.tpA.Controls.Add(this.cmbA_试样尺寸3d);
            this.tpA.Controls.Add(this.A组临时胶凝材料);
            this.tpA.Controls.Add(this.lbl龄期_4);
            this.tpA.Controls.Add(this.lbl龄期_3);
            this.tpA.Controls.Add(this.lbl龄期_2);
            this.tpA.Controls.Add(this.lbl龄期);
            this.tpA.Controls.Add(this.tcA);
            this.tpA.Controls.Add(this.groupBox7);
            this.tpA.Controls.Add(this.groupBox8);
            this.tpA.Controls.Add(this.groupBox9);
            this.tpA.Location = new System.Drawing.Point(4, 22);
            this.tpA.Name = "tpA";
            this.tpA.Size = new System.Drawing.Size(978, 622);
            this.tpA.TabIndex = 3;
            this.tpA.Text = "A";
            // 
            // cmbA_试样尺寸56d
            // 
            this.cmbA_试样尺寸56d.BorderColor = System.Drawing.Color.Red;
            this.cmbA_试样尺寸56d.Location = new System.Drawing.Point(761, 353);
            this.cmbA_试样尺寸56d.Name = "cmbA_试样尺寸56d";
            this.cmbA_试样尺寸56d.Size = new System.Drawing.Size(100, 20);
            this.cmbA_试样尺寸56d.TabIndex = 176;
            this.cmbA_试样尺寸56d.Visible = false;
            this.cmbA_试样尺寸56d.ZrDescription = "A_试样尺寸56d";
            this.cmbA_试样尺寸56d.ZrEnumType = -1;
            this.cmbA_试样尺寸56d.ZrExplain = null;
            this.cmbA_试样尺寸56d.ZrField = "A_试样尺寸56d";
            this.cmbA_试样尺寸56d.ZrFieldLength = 20;
            this.cmbA_试样尺寸56d.ZrFormat = "";
            this.cmbA_试样尺寸56d.ZrIsNotNull = false;
            this.cmbA_试样尺寸56d.ZrIsReadOnly = false;
            this.cmbA_试样尺寸56d.ZrTable = "T_CHK_BetonRate";
            this.cmbA_试样尺寸56d.ZrVerify = "";
            // 
            // cmbA_试样尺寸7d
            // 
            this.cmbA_试样尺寸7d.BorderColor = System.Drawing.Color.Red;
            this.cmbA_试样尺寸7d.Location = new System.Drawing.Point(761, 353);
            this.cmbA_试样尺寸7d.Name = "cmbA_试样尺寸7d";
            this.cmbA_试样尺寸7d.Size = new System.Drawing.Size(100, 20);
            this.cmbA_试样尺寸7d.TabIndex = 104;
            this.cmbA_试样尺寸7d.Visible = false;
            this.cmbA_试样尺寸7d.ZrDescription = "A_试样尺寸7d";
            this.cmbA_试样尺寸7d.ZrEnumType = -1;
            this.cmbA_试样尺寸7d.ZrExplain = null;
            this.cmbA_试样尺寸7d.ZrField = "A_试样尺寸7d";
            this.cmbA_试样尺寸7d.ZrFieldLength = 20;
            this.cmbA_试样尺寸7d.ZrFormat = "";
            this.cmbA_试样尺寸7d.ZrIsNotNull = false;
            this.cmbA_试样尺寸7d.ZrIsReadOnly = false;
            this.cmbA_试样尺寸7d.ZrTable = "T_CHK_BetonRate";
            this.cmbA_试样尺寸7d.ZrVerify = "";
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Location = new System.Drawing.Point(769, 336);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(83, 12);
            this.label264.TabIndex = 622;
            this.label264.Text = "临时胶凝材料A";
            this.label264.Visible = false;
            // 
            // cmbA_试样尺寸28d
            // 
            this.cmbA_试样尺寸28d.BorderColor = System.Drawing.Color.Red;
            this.cmbA_试样尺寸28d.Location = new System.Drawing.Point(761, 353);
            this.cmbA_试样尺寸28d.Name = "cmbA_试样尺寸28d";
            this.cmbA_试样尺寸28d.Size = new System.Drawing.Size(100, 20);
            this.cmbA_试样尺寸28d.TabIndex = 140;
            this.cmbA_试样尺寸28d.Visible = false;
            this.cmbA_试样尺寸28d.ZrDescription = "A_试样尺寸28d";
            this.cmbA_试样尺寸28d.ZrEnumType = -1;
            this.cmbA_试样尺寸28d.ZrExplain = null;
            this.cmbA_试样尺寸28d.ZrField = "A_试样尺寸28d";
            this.cmbA_试样尺寸28d.ZrFieldLength = 20;
            this.cmbA_试样尺寸28d.ZrFormat = "";
            this.cmbA_试样尺寸28d.ZrIsNotNull = false;
            this.cmbA_试样尺寸28d.ZrIsReadOnly = false;
            this.cmbA_试样尺寸28d.ZrTable = "T_CHK_BetonRate";
            this.cmbA_试样尺寸28d.ZrVerify = "";
            // 
            // A组默认尺寸
            // 
            this.A组默认尺寸.Location = new System.Drawing.Point(492, 333);
            this.A组默认尺寸.Name = "A组默认尺寸";
            this.A组默认尺寸.Size = new System.Drawing.Size(85, 23);
            this.A组默认尺寸.TabIndex = 656;
            this.A组默认尺寸.Text = "获取默认尺寸";
            this.A组默认尺寸.UseVisualStyleBackColor = true;
            this.A组默认尺寸.Click += new System.EventHandler(this.A组默认尺寸_Click);
            // 
            // lbl试样尺寸
            // 
            this.lbl试样尺寸.AutoSize = true;
            this.lbl试样尺寸.Location = new System.Drawing.Point(273, 337);
            this.lbl试样尺寸.Name = "lbl试样尺寸";
            this.lbl试样尺寸.Size = new System.Drawing.Size(53, 12);
            this.lbl试样尺寸.TabIndex = 67;
            this.lbl试样尺寸.Text = "试样尺寸";
            // 
            // cmbA_试样尺寸3d
            // 
            this.cmbA_试样尺寸3d.BorderColor = System.Drawing.Color.Red;
            this.cmbA_试样尺寸3d.Items.AddRange(new object[] {
            " ",
            "100×100×100",
            "150×150×150",
            "200×200×200"});
            this.cmbA_试样尺寸3d.Location = new System.Drawing.Point(359, 333);
            this.cmbA_试样尺寸3d.Name = "cmbA_试样尺寸3d";
            this.cmbA_试样尺寸3d.Size = new System.Drawing.Size(100, 20);
            this.cmbA_试样尺寸3d.TabIndex = 68;
            this.cmbA_试样尺寸3d.ZrDescription = "A_试样尺寸3d";
            this.cmbA_试样尺寸3d.ZrEnumType = -1;
            this.cmbA_试样尺寸3d.ZrExplain = null;
            this.cmbA_试样尺寸3d.ZrField = "A_试样尺寸3d";
            this.cmbA_试样尺寸3d.ZrFieldLength = 20;
            this.cmbA_试样尺寸3d.ZrFormat = "";
            this.cmbA_试样尺寸3d.ZrIsNotNull = false;
            this.cmbA_试样尺寸3d.ZrIsReadOnly = false;
            this.cmbA_试样尺寸3d.ZrTable = "T_CHK_BetonRate";
            this.cmbA_试样尺寸3d.ZrVerify = "";
            // 
            // A组临时胶凝材料
            // 
            this.A组临时胶凝材料.Location = new System.Drawing.Point(761, 353);
            this.A组临时胶凝材料.Name = "A组临时胶凝材料";
            this.A组临时胶凝材料.Size = new System.Drawing.Size(100, 21);
            this.A组临时胶凝材料.TabIndex = 621;
            this.A组临时胶凝材料.Visible = false;
            // 
            // lbl龄期_4
            // 
            this.lbl龄期_4.AutoSize = true;
            this.lbl龄期_4.Location = new System.Drawing.Point(787, 335);
            this.lbl龄期_4.Name = "lbl龄期_4";
            this.lbl龄期_4.Size = new System.Drawing.Size(29, 12);
            this.lbl龄期_4.TabIndex = 194;
            this.lbl龄期_4.Text = "龄期";
            this.lbl龄期_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl龄期_4.Visible = false;
            // 
            // lbl龄期_3
            // 
            this.lbl龄期_3.AutoSize = true;
            this.lbl龄期_3.Location = new System.Drawing.Point(787, 336);
            this.lbl龄期_3.Name = "lbl龄期_3";
            this.lbl龄期_3.Size = new System.Drawing.Size(29, 12);
            this.lbl龄期_3.TabIndex = 158;
            this.lbl龄期_3.Text = "龄期";
            this.lbl龄期_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl龄期_3.Visible = false;
            // 
            // lbl龄期_2
            // 
            this.lbl龄期_2.AutoSize = true;
            this.lbl龄期_2.Location = new System.Drawing.Point(804, 335);
            this.lbl龄期_2.Name = "lbl龄期_2";
            this.lbl龄期_2.Size = new System.Drawing.Size(29, 12);
            this.lbl龄期_2.TabIndex = 122;
            this.lbl龄期_2.Text = "龄期";
            this.lbl龄期_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl龄期_2.Visible = false;
            // 
            // lbl龄期
            // 
            this.lbl龄期.AutoSize = true;
            this.lbl龄期.Location = new System.Drawing.Point(787, 335);
            this.lbl龄期.Name = "lbl龄期";
            this.lbl龄期.Size = new System.Drawing.Size(29, 12);
            this.lbl龄期.TabIndex = 86;
            this.lbl龄期.Text = "龄期";
            this.lbl龄期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl龄期.Visible = false;
            // 
            // tcA
            // 
            this.tcA.Controls.Add(this.tp1天强度检验A组);
            this.tcA.Controls.Add(this.tp3天强度检验A组);
            this.tcA.Controls.Add(this.tp7天强度检验A组);
            this.tcA.Controls.Add(this.tp28天强度检验A组);
            this.tcA.Controls.Add(this.tp56天强度检验A组);
            this.tcA.Controls.Add(this.tp60天强度检验A组);
            this.tcA.Controls.Add(this.tp90天强度检验A组);
            this.tcA.Location = new System.Drawing.Point(39, 359);
            this.tcA.Name = "tcA";
            this.tcA.SelectedIndex = 0;
            this.tcA.Size = new System.Drawing.Size(900, 210);
            this.tcA.TabIndex = 67;
            // 
            // tp1天强度检验A组
            // 
            this.tp1天强度检验A组.Controls.Add(this.label225);
            this.tp1天强度检验A组.Controls.Add(this.label226);
            this.tp1天强度检验A组.Controls.Add(this.label227);
            this.tp1天强度检验A组.Controls.Add(this.label228);
            this.tp1天强度检验A组.Controls.Add(this.label229);
            this.tp1天强度检验A组.Controls.Add(this.label230);
            this.tp1天强度检验A组.Controls.Add(this.label231);
            this.tp1天强度检验A组.Controls.Add(this.label232);
            this.tp1天强度检验A组.Controls.Add(this.cmbA_外观1d1);
            this.tp1天强度检验A组.Controls.Add(this.txbA_不平整度1d1);
            this.tp1天强度检验A组.Controls.Add(this.txbA_垂直度1d1);
            this.tp1天强度检验A组.Controls.Add(this.txbA_长度1d1);
            this.tp1天强度检验A组.Controls.Add(this.txbA_宽度1d1);
            this.tp1天强度检验A组.Controls.Add(this.txbA_荷载1d1);
            this.tp1天强度检验A组.Controls.Add(this.txbA_抗压强度1d1);
            this.tp1天强度检验A组.Controls.Add(this.txbA_代表值1d);
            this.tp1天强度检验A组.Controls.Add(this.cmbA_外观1d2);
            this.tp1天强度检验A组.Controls.Add(this.txbA_不平整度1d2);
            this.tp1天强度检验A组.Controls.Add(this.txbA_垂直度1d2);
            this.tp1天强度检验A组.Controls.Add(this.txbA_长度1d2);
            this.tp1天强度检验A组.Controls.Add(this.txbA_宽度1d2);
            this.tp1天强度检验A组.Controls.Add(this.txbA_荷载1d2);
            this.tp1天强度检验A组.Controls.Add(this.txbA_抗压强度1d2);
            this.tp1天强度检验A组.Controls.Add(this.label233);
            this.tp1天强度检验A组.Controls.Add(this.dtpA_破型日期1d);
            this.tp1天强度检验A组.Controls.Add(this.cmbA_外观1d3);
            this.tp1天强度检验A组.Controls.Add(this.txbA_不平整度1d3);
            this.tp1天强度检验A组.Controls.Add(this.txbA_垂直度1d3);
            this.tp1天强度检验A组.Controls.Add(this.txbA_长度1d3);
            this.tp1天强度检验A组.Controls.Add(this.txbA_宽度1d3);
            this.tp1天强度检验A组.Controls.Add(this.txbA_荷载1d3);
            this.tp1天强度检验A组.Controls.Add(this.txbA_抗压强度1d3);
            this.tp1天强度检验A组.Location = new System.Drawing.Point(4, 22);
            this.tp1天强度检验A组.Name = "tp1天强度检验A组";
            this.tp1天强度检验A组.Padding = new System.Windows.Forms.Padding(3);
            this.tp1天强度检验A组.Size = new System.Drawing.Size(892, 184);
            this.tp1天强度检验A组.TabIndex = 6;
            this.tp1天强度检验A组.Text = "1天强度检验";
            this.tp1天强度检验A组.UseVisualStyleBackColor = true;
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(158, 26);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(29, 12);
            this.label225.TabIndex = 103;
            this.label225.Text = "外观";
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(244, 26);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(53, 12);
            this.label226.TabIndex = 104;
            this.label226.Text = "不平整度";
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(330, 26);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(65, 12);
            this.label227.TabIndex = 105;
            this.label227.Text = "垂直度(°)";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(416, 26);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(65, 12);
            this.label228.TabIndex = 106;
            this.label228.Text = "长度（mm）";
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(502, 26);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(65, 12);
            this.label229.TabIndex = 107;
            this.label229.Text = "宽度（mm）";
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(588, 26);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(65, 12);
            this.label230.TabIndex = 108;
            this.label230.Text = "荷载（kN）";
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Location = new System.Drawing.Point(674, 26);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(83, 12);
            this.label231.TabIndex = 109;
            this.label231.Text = "抗压强度(MPa)";
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Location = new System.Drawing.Point(765, 26);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(41, 12);
            this.label232.TabIndex = 110;
            this.label232.Text = "代表值";
            // 
            // cmbA_外观1d1
            // 
            this.cmbA_外观1d1.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观1d1.Location = new System.Drawing.Point(154, 43);
            this.cmbA_外观1d1.Name = "cmbA_外观1d1";
            this.cmbA_外观1d1.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观1d1.TabIndex = 111;
            this.cmbA_外观1d1.ZrDescription = "A_外观1d1";
            this.cmbA_外观1d1.ZrEnumType = -1;
            this.cmbA_外观1d1.ZrExplain = null;
            this.cmbA_外观1d1.ZrField = "A_外观1d1";
            this.cmbA_外观1d1.ZrFieldLength = 20;
            this.cmbA_外观1d1.ZrFormat = "";
            this.cmbA_外观1d1.ZrIsNotNull = false;
            this.cmbA_外观1d1.ZrIsReadOnly = false;
            this.cmbA_外观1d1.ZrTable = "T_CHK_BetonRate1";
            this.cmbA_外观1d1.ZrVerify = "";
            // 
            // txbA_不平整度1d1
            // 
            this.txbA_不平整度1d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度1d1.Location = new System.Drawing.Point(240, 43);
            this.txbA_不平整度1d1.Name = "txbA_不平整度1d1";
            this.txbA_不平整度1d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度1d1.TabIndex = 112;
            this.txbA_不平整度1d1.ZrDescription = "A_不平整度1d1";
            this.txbA_不平整度1d1.ZrEnumType = -1;
            this.txbA_不平整度1d1.ZrExplain = null;
            this.txbA_不平整度1d1.ZrField = "A_不平整度1d1";
            this.txbA_不平整度1d1.ZrFieldLength = 20;
            this.txbA_不平整度1d1.ZrFormat = "";
            this.txbA_不平整度1d1.ZrIsNotNull = false;
            this.txbA_不平整度1d1.ZrIsReadOnly = false;
            this.txbA_不平整度1d1.ZrShowLabelName = null;
            this.txbA_不平整度1d1.ZrShowMode = 0;
            this.txbA_不平整度1d1.ZrTable = "T_CHK_BetonRate1";
            this.txbA_不平整度1d1.ZrVerify = "";
            // 
            // txbA_垂直度1d1
            // 
            this.txbA_垂直度1d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度1d1.Location = new System.Drawing.Point(326, 43);
            this.txbA_垂直度1d1.Name = "txbA_垂直度1d1";
            this.txbA_垂直度1d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度1d1.TabIndex = 113;
            this.txbA_垂直度1d1.ZrDescription = "A_垂直度1d1";
            this.txbA_垂直度1d1.ZrEnumType = -1;
            this.txbA_垂直度1d1.ZrExplain = null;
            this.txbA_垂直度1d1.ZrField = "A_垂直度1d1";
            this.txbA_垂直度1d1.ZrFieldLength = 20;
            this.txbA_垂直度1d1.ZrFormat = "";
            this.txbA_垂直度1d1.ZrIsNotNull = false;
            this.txbA_垂直度1d1.ZrIsReadOnly = false;
            this.txbA_垂直度1d1.ZrShowLabelName = null;
            this.txbA_垂直度1d1.ZrShowMode = 0;
            this.txbA_垂直度1d1.ZrTable = "T_CHK_BetonRate1";
            this.txbA_垂直度1d1.ZrVerify = "";
            // 
            // txbA_长度1d1
            // 
            this.txbA_长度1d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度1d1.Location = new System.Drawing.Point(412, 43);
            this.txbA_长度1d1.Name = "txbA_长度1d1";
            this.txbA_长度1d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度1d1.TabIndex = 114;
            this.txbA_长度1d1.ZrDescription = "A_长度1d1";
            this.txbA_长度1d1.ZrEnumType = -1;
            this.txbA_长度1d1.ZrExplain = null;
            this.txbA_长度1d1.ZrField = "A_长度1d1";
            this.txbA_长度1d1.ZrFieldLength = 20;
            this.txbA_长度1d1.ZrFormat = "";
            this.txbA_长度1d1.ZrIsNotNull = false;
            this.txbA_长度1d1.ZrIsReadOnly = false;
            this.txbA_长度1d1.ZrShowLabelName = null;
            this.txbA_长度1d1.ZrShowMode = 0;
            this.txbA_长度1d1.ZrTable = "T_CHK_BetonRate1";
            this.txbA_长度1d1.ZrVerify = "";
            // 
            // txbA_宽度1d1
            // 
            this.txbA_宽度1d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度1d1.Location = new System.Drawing.Point(498, 43);
            this.txbA_宽度1d1.Name = "txbA_宽度1d1";
            this.txbA_宽度1d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度1d1.TabIndex = 115;
            this.txbA_宽度1d1.ZrDescription = "A_宽度1d1";
            this.txbA_宽度1d1.ZrEnumType = -1;
            this.txbA_宽度1d1.ZrExplain = null;
            this.txbA_宽度1d1.ZrField = "A_宽度1d1";
            this.txbA_宽度1d1.ZrFieldLength = 20;
            this.txbA_宽度1d1.ZrFormat = "";
            this.txbA_宽度1d1.ZrIsNotNull = false;
            this.txbA_宽度1d1.ZrIsReadOnly = false;
            this.txbA_宽度1d1.ZrShowLabelName = null;
            this.txbA_宽度1d1.ZrShowMode = 0;
            this.txbA_宽度1d1.ZrTable = "T_CHK_BetonRate1";
            this.txbA_宽度1d1.ZrVerify = "";
            // 
            // txbA_荷载1d1
            // 
            this.txbA_荷载1d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载1d1.Location = new System.Drawing.Point(584, 43);
            this.txbA_荷载1d1.Name = "txbA_荷载1d1";
            this.txbA_荷载1d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载1d1.TabIndex = 116;
            this.txbA_荷载1d1.ZrDescription = "A_荷载1d1";
            this.txbA_荷载1d1.ZrEnumType = -1;
            this.txbA_荷载1d1.ZrExplain = null;
            this.txbA_荷载1d1.ZrField = "A_荷载1d1";
            this.txbA_荷载1d1.ZrFieldLength = 20;
            this.txbA_荷载1d1.ZrFormat = "0.1d";
            this.txbA_荷载1d1.ZrIsNotNull = false;
            this.txbA_荷载1d1.ZrIsReadOnly = false;
            this.txbA_荷载1d1.ZrShowLabelName = null;
            this.txbA_荷载1d1.ZrShowMode = 0;
            this.txbA_荷载1d1.ZrTable = "T_CHK_BetonRate1";
            this.txbA_荷载1d1.ZrVerify = "";
            // 
            // txbA_抗压强度1d1
            // 
            this.txbA_抗压强度1d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度1d1.Location = new System.Drawing.Point(670, 43);
            this.txbA_抗压强度1d1.Name = "txbA_抗压强度1d1";
            this.txbA_抗压强度1d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度1d1.TabIndex = 117;
            this.txbA_抗压强度1d1.ZrDescription = "A_抗压强度1d1";
            this.txbA_抗压强度1d1.ZrEnumType = -1;
            this.txbA_抗压强度1d1.ZrExplain = null;
            this.txbA_抗压强度1d1.ZrField = "A_抗压强度1d1";
            this.txbA_抗压强度1d1.ZrFieldLength = 20;
            this.txbA_抗压强度1d1.ZrFormat = "0.1d";
            this.txbA_抗压强度1d1.ZrIsNotNull = false;
            this.txbA_抗压强度1d1.ZrIsReadOnly = false;
            this.txbA_抗压强度1d1.ZrShowLabelName = null;
            this.txbA_抗压强度1d1.ZrShowMode = 0;
            this.txbA_抗压强度1d1.ZrTable = "T_CHK_BetonRate1";
            this.txbA_抗压强度1d1.ZrVerify = "";
            // 
            // txbA_代表值1d
            // 
            this.txbA_代表值1d.BorderColor = System.Drawing.Color.Red;
            this.txbA_代表值1d.Location = new System.Drawing.Point(756, 43);
            this.txbA_代表值1d.Name = "txbA_代表值1d";
            this.txbA_代表值1d.Size = new System.Drawing.Size(80, 21);
            this.txbA_代表值1d.TabIndex = 118;
            this.txbA_代表值1d.ZrDescription = "A_代表值1d";
            this.txbA_代表值1d.ZrEnumType = -1;
            this.txbA_代表值1d.ZrExplain = null;
            this.txbA_代表值1d.ZrField = "A_代表值1d";
            this.txbA_代表值1d.ZrFieldLength = 20;
            this.txbA_代表值1d.ZrFormat = "0.1d";
            this.txbA_代表值1d.ZrIsNotNull = false;
            this.txbA_代表值1d.ZrIsReadOnly = false;
            this.txbA_代表值1d.ZrShowLabelName = null;
            this.txbA_代表值1d.ZrShowMode = 0;
            this.txbA_代表值1d.ZrTable = "T_CHK_BetonRate1";
            this.txbA_代表值1d.ZrVerify = "";
            // 
            // cmbA_外观1d2
            // 
            this.cmbA_外观1d2.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观1d2.Location = new System.Drawing.Point(154, 73);
            this.cmbA_外观1d2.Name = "cmbA_外观1d2";
            this.cmbA_外观1d2.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观1d2.TabIndex = 119;
            this.cmbA_外观1d2.ZrDescription = "A_外观1d2";
            this.cmbA_外观1d2.ZrEnumType = -1;
            this.cmbA_外观1d2.ZrExplain = null;
            this.cmbA_外观1d2.ZrField = "A_外观1d2";
            this.cmbA_外观1d2.ZrFieldLength = 20;
            this.cmbA_外观1d2.ZrFormat = "";
            this.cmbA_外观1d2.ZrIsNotNull = false;
            this.cmbA_外观1d2.ZrIsReadOnly = false;
            this.cmbA_外观1d2.ZrTable = "T_CHK_BetonRate1";
            this.cmbA_外观1d2.ZrVerify = "";
            // 
            // txbA_不平整度1d2
            // 
            this.txbA_不平整度1d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度1d2.Location = new System.Drawing.Point(240, 73);
            this.txbA_不平整度1d2.Name = "txbA_不平整度1d2";
            this.txbA_不平整度1d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度1d2.TabIndex = 120;
            this.txbA_不平整度1d2.ZrDescription = "A_不平整度1d2";
            this.txbA_不平整度1d2.ZrEnumType = -1;
            this.txbA_不平整度1d2.ZrExplain = null;
            this.txbA_不平整度1d2.ZrField = "A_不平整度1d2";
            this.txbA_不平整度1d2.ZrFieldLength = 20;
            this.txbA_不平整度1d2.ZrFormat = "";
            this.txbA_不平整度1d2.ZrIsNotNull = false;
            this.txbA_不平整度1d2.ZrIsReadOnly = false;
            this.txbA_不平整度1d2.ZrShowLabelName = null;
            this.txbA_不平整度1d2.ZrShowMode = 0;
            this.txbA_不平整度1d2.ZrTable = "T_CHK_BetonRate1";
            this.txbA_不平整度1d2.ZrVerify = "";
            // 
            // txbA_垂直度1d2
            // 
            this.txbA_垂直度1d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度1d2.Location = new System.Drawing.Point(326, 73);
            this.txbA_垂直度1d2.Name = "txbA_垂直度1d2";
            this.txbA_垂直度1d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度1d2.TabIndex = 121;
            this.txbA_垂直度1d2.ZrDescription = "A_垂直度1d2";
            this.txbA_垂直度1d2.ZrEnumType = -1;
            this.txbA_垂直度1d2.ZrExplain = null;
            this.txbA_垂直度1d2.ZrField = "A_垂直度1d2";
            this.txbA_垂直度1d2.ZrFieldLength = 20;
            this.txbA_垂直度1d2.ZrFormat = "";
            this.txbA_垂直度1d2.ZrIsNotNull = false;
            this.txbA_垂直度1d2.ZrIsReadOnly = false;
            this.txbA_垂直度1d2.ZrShowLabelName = null;
            this.txbA_垂直度1d2.ZrShowMode = 0;
            this.txbA_垂直度1d2.ZrTable = "T_CHK_BetonRate1";
            this.txbA_垂直度1d2.ZrVerify = "";
            // 
            // txbA_长度1d2
            // 
            this.txbA_长度1d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度1d2.Location = new System.Drawing.Point(412, 73);
            this.txbA_长度1d2.Name = "txbA_长度1d2";
            this.txbA_长度1d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度1d2.TabIndex = 122;
            this.txbA_长度1d2.ZrDescription = "A_长度1d2";
            this.txbA_长度1d2.ZrEnumType = -1;
            this.txbA_长度1d2.ZrExplain = null;
            this.txbA_长度1d2.ZrField = "A_长度1d2";
            this.txbA_长度1d2.ZrFieldLength = 20;
            this.txbA_长度1d2.ZrFormat = "";
            this.txbA_长度1d2.ZrIsNotNull = false;
            this.txbA_长度1d2.ZrIsReadOnly = false;
            this.txbA_长度1d2.ZrShowLabelName = null;
            this.txbA_长度1d2.ZrShowMode = 0;
            this.txbA_长度1d2.ZrTable = "T_CHK_BetonRate1";
            this.txbA_长度1d2.ZrVerify = "";
            // 
            // txbA_宽度1d2
            // 
            this.txbA_宽度1d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度1d2.Location = new System.Drawing.Point(498, 73);
            this.txbA_宽度1d2.Name = "txbA_宽度1d2";
            this.txbA_宽度1d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度1d2.TabIndex = 123;
            this.txbA_宽度1d2.ZrDescription = "A_宽度1d2";
            this.txbA_宽度1d2.ZrEnumType = -1;
            this.txbA_宽度1d2.ZrExplain = null;
            this.txbA_宽度1d2.ZrField = "A_宽度1d2";
            this.txbA_宽度1d2.ZrFieldLength = 20;
            this.txbA_宽度1d2.ZrFormat = "";
            this.txbA_宽度1d2.ZrIsNotNull = false;
            this.txbA_宽度1d2.ZrIsReadOnly = false;
            this.txbA_宽度1d2.ZrShowLabelName = null;
            this.txbA_宽度1d2.ZrShowMode = 0;
            this.txbA_宽度1d2.ZrTable = "T_CHK_BetonRate1";
            this.txbA_宽度1d2.ZrVerify = "";
            // 
            // txbA_荷载1d2
            // 
            this.txbA_荷载1d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载1d2.Location = new System.Drawing.Point(584, 73);
            this.txbA_荷载1d2.Name = "txbA_荷载1d2";
            this.txbA_荷载1d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载1d2.TabIndex = 124;
            this.txbA_荷载1d2.ZrDescription = "A_荷载1d2";
            this.txbA_荷载1d2.ZrEnumType = -1;
            this.txbA_荷载1d2.ZrExplain = null;
            this.txbA_荷载1d2.ZrField = "A_荷载1d2";
            this.txbA_荷载1d2.ZrFieldLength = 20;
            this.txbA_荷载1d2.ZrFormat = "0.1d";
            this.txbA_荷载1d2.ZrIsNotNull = false;
            this.txbA_荷载1d2.ZrIsReadOnly = false;
            this.txbA_荷载1d2.ZrShowLabelName = null;
            this.txbA_荷载1d2.ZrShowMode = 0;
            this.txbA_荷载1d2.ZrTable = "T_CHK_BetonRate1";
            this.txbA_荷载1d2.ZrVerify = "";
            // 
            // txbA_抗压强度1d2
            // 
            this.txbA_抗压强度1d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度1d2.Location = new System.Drawing.Point(670, 73);
            this.txbA_抗压强度1d2.Name = "txbA_抗压强度1d2";
            this.txbA_抗压强度1d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度1d2.TabIndex = 125;
            this.txbA_抗压强度1d2.ZrDescription = "A_抗压强度1d2";
            this.txbA_抗压强度1d2.ZrEnumType = -1;
            this.txbA_抗压强度1d2.ZrExplain = null;
            this.txbA_抗压强度1d2.ZrField = "A_抗压强度1d2";
            this.txbA_抗压强度1d2.ZrFieldLength = 20;
            this.txbA_抗压强度1d2.ZrFormat = "0.1d";
            this.txbA_抗压强度1d2.ZrIsNotNull = false;
            this.txbA_抗压强度1d2.ZrIsReadOnly = false;
            this.txbA_抗压强度1d2.ZrShowLabelName = null;
            this.txbA_抗压强度1d2.ZrShowMode = 0;
            this.txbA_抗压强度1d2.ZrTable = "T_CHK_BetonRate1";
            this.txbA_抗压强度1d2.ZrVerify = "";
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Location = new System.Drawing.Point(45, 26);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(53, 12);
            this.label233.TabIndex = 126;
            this.label233.Text = "破型日期";
            this.label233.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpA_破型日期1d
            // 
            this.dtpA_破型日期1d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpA_破型日期1d.Checked = false;
            this.dtpA_破型日期1d.Location = new System.Drawing.Point(13, 45);
            this.dtpA_破型日期1d.Name = "dtpA_破型日期1d";
            this.dtpA_破型日期1d.Size = new System.Drawing.Size(121, 21);
            this.dtpA_破型日期1d.TabIndex = 127;
            this.dtpA_破型日期1d.ZrAlreadySet = false;
            this.dtpA_破型日期1d.ZrDescription = "A_破型日期1d";
            this.dtpA_破型日期1d.ZrDisplayModeOfEmpty = 0;
            this.dtpA_破型日期1d.ZrEnumType = 0;
            this.dtpA_破型日期1d.ZrExplain = null;
            this.dtpA_破型日期1d.ZrField = "A_破型日期1d";
            this.dtpA_破型日期1d.ZrFieldLength = 0;
            this.dtpA_破型日期1d.ZrFormat = null;
            this.dtpA_破型日期1d.ZrIsNotNull = false;
            this.dtpA_破型日期1d.ZrIsReadOnly = false;
            this.dtpA_破型日期1d.ZrTable = "T_CHK_BetonRate1";
            this.dtpA_破型日期1d.ZrVerify = null;
            // 
            // cmbA_外观1d3
            // 
            this.cmbA_外观1d3.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观1d3.Location = new System.Drawing.Point(154, 103);
            this.cmbA_外观1d3.Name = "cmbA_外观1d3";
            this.cmbA_外观1d3.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观1d3.TabIndex = 128;
            this.cmbA_外观1d3.ZrDescription = "A_外观1d3";
            this.cmbA_外观1d3.ZrEnumType = -1;
            this.cmbA_外观1d3.ZrExplain = null;
            this.cmbA_外观1d3.ZrField = "A_外观1d3";
            this.cmbA_外观1d3.ZrFieldLength = 20;
            this.cmbA_外观1d3.ZrFormat = "";
            this.cmbA_外观1d3.ZrIsNotNull = false;
            this.cmbA_外观1d3.ZrIsReadOnly = false;
            this.cmbA_外观1d3.ZrTable = "T_CHK_BetonRate1";
            this.cmbA_外观1d3.ZrVerify = "";
            // 
            // txbA_不平整度1d3
            // 
            this.txbA_不平整度1d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度1d3.Location = new System.Drawing.Point(240, 103);
            this.txbA_不平整度1d3.Name = "txbA_不平整度1d3";
            this.txbA_不平整度1d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度1d3.TabIndex = 129;
            this.txbA_不平整度1d3.ZrDescription = "A_不平整度1d3";
            this.txbA_不平整度1d3.ZrEnumType = -1;
            this.txbA_不平整度1d3.ZrExplain = null;
            this.txbA_不平整度1d3.ZrField = "A_不平整度1d3";
            this.txbA_不平整度1d3.ZrFieldLength = 20;
            this.txbA_不平整度1d3.ZrFormat = "";
            this.txbA_不平整度1d3.ZrIsNotNull = false;
            this.txbA_不平整度1d3.ZrIsReadOnly = false;
            this.txbA_不平整度1d3.ZrShowLabelName = null;
            this.txbA_不平整度1d3.ZrShowMode = 0;
            this.txbA_不平整度1d3.ZrTable = "T_CHK_BetonRate1";
            this.txbA_不平整度1d3.ZrVerify = "";
            // 
            // txbA_垂直度1d3
            // 
            this.txbA_垂直度1d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度1d3.Location = new System.Drawing.Point(326, 103);
            this.txbA_垂直度1d3.Name = "txbA_垂直度1d3";
            this.txbA_垂直度1d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度1d3.TabIndex = 130;
            this.txbA_垂直度1d3.ZrDescription = "A_垂直度1d3";
            this.txbA_垂直度1d3.ZrEnumType = -1;
            this.txbA_垂直度1d3.ZrExplain = null;
            this.txbA_垂直度1d3.ZrField = "A_垂直度1d3";
            this.txbA_垂直度1d3.ZrFieldLength = 20;
            this.txbA_垂直度1d3.ZrFormat = "";
            this.txbA_垂直度1d3.ZrIsNotNull = false;
            this.txbA_垂直度1d3.ZrIsReadOnly = false;
            this.txbA_垂直度1d3.ZrShowLabelName = null;
            this.txbA_垂直度1d3.ZrShowMode = 0;
            this.txbA_垂直度1d3.ZrTable = "T_CHK_BetonRate1";
            this.txbA_垂直度1d3.ZrVerify = "";
            // 
            // txbA_长度1d3
            // 
            this.txbA_长度1d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度1d3.Location = new System.Drawing.Point(412, 103);
            this.txbA_长度1d3.Name = "txbA_长度1d3";
            this.txbA_长度1d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度1d3.TabIndex = 131;
            this.txbA_长度1d3.ZrDescription = "A_长度1d3";
            this.txbA_长度1d3.ZrEnumType = -1;
            this.txbA_长度1d3.ZrExplain = null;
            this.txbA_长度1d3.ZrField = "A_长度1d3";
            this.txbA_长度1d3.ZrFieldLength = 20;
            this.txbA_长度1d3.ZrFormat = "";
            this.txbA_长度1d3.ZrIsNotNull = false;
            this.txbA_长度1d3.ZrIsReadOnly = false;
            this.txbA_长度1d3.ZrShowLabelName = null;
            this.txbA_长度1d3.ZrShowMode = 0;
            this.txbA_长度1d3.ZrTable = "T_CHK_BetonRate1";
            this.txbA_长度1d3.ZrVerify = "";
            // 
            // txbA_宽度1d3
            // 
            this.txbA_宽度1d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度1d3.Location = new System.Drawing.Point(498, 103);
            this.txbA_宽度1d3.Name = "txbA_宽度1d3";
            this.txbA_宽度1d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度1d3.TabIndex = 132;
            this.txbA_宽度1d3.ZrDescription = "A_宽度1d3";
            this.txbA_宽度1d3.ZrEnumType = -1;
            this.txbA_宽度1d3.ZrExplain = null;
            this.txbA_宽度1d3.ZrField = "A_宽度1d3";
            this.txbA_宽度1d3.ZrFieldLength = 20;
            this.txbA_宽度1d3.ZrFormat = "";
            this.txbA_宽度1d3.ZrIsNotNull = false;
            this.txbA_宽度1d3.ZrIsReadOnly = false;
            this.txbA_宽度1d3.ZrShowLabelName = null;
            this.txbA_宽度1d3.ZrShowMode = 0;
            this.txbA_宽度1d3.ZrTable = "T_CHK_BetonRate1";
            this.txbA_宽度1d3.ZrVerify = "";
            // 
            // txbA_荷载1d3
            // 
            this.txbA_荷载1d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载1d3.Location = new System.Drawing.Point(584, 103);
            this.txbA_荷载1d3.Name = "txbA_荷载1d3";
            this.txbA_荷载1d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载1d3.TabIndex = 133;
            this.txbA_荷载1d3.ZrDescription = "A_荷载1d3";
            this.txbA_荷载1d3.ZrEnumType = -1;
            this.txbA_荷载1d3.ZrExplain = null;
            this.txbA_荷载1d3.ZrField = "A_荷载1d3";
            this.txbA_荷载1d3.ZrFieldLength = 20;
            this.txbA_荷载1d3.ZrFormat = "0.1d";
            this.txbA_荷载1d3.ZrIsNotNull = false;
            this.txbA_荷载1d3.ZrIsReadOnly = false;
            this.txbA_荷载1d3.ZrShowLabelName = null;
            this.txbA_荷载1d3.ZrShowMode = 0;
            this.txbA_荷载1d3.ZrTable = "T_CHK_BetonRate1";
            this.txbA_荷载1d3.ZrVerify = "";
            // 
            // txbA_抗压强度1d3
            // 
            this.txbA_抗压强度1d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度1d3.Location = new System.Drawing.Point(670, 103);
            this.txbA_抗压强度1d3.Name = "txbA_抗压强度1d3";
            this.txbA_抗压强度1d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度1d3.TabIndex = 134;
            this.txbA_抗压强度1d3.ZrDescription = "A_抗压强度1d3";
            this.txbA_抗压强度1d3.ZrEnumType = -1;
            this.txbA_抗压强度1d3.ZrExplain = null;
            this.txbA_抗压强度1d3.ZrField = "A_抗压强度1d3";
            this.txbA_抗压强度1d3.ZrFieldLength = 20;
            this.txbA_抗压强度1d3.ZrFormat = "0.1d";
            this.txbA_抗压强度1d3.ZrIsNotNull = false;
            this.txbA_抗压强度1d3.ZrIsReadOnly = false;
            this.txbA_抗压强度1d3.ZrShowLabelName = null;
            this.txbA_抗压强度1d3.ZrShowMode = 0;
            this.txbA_抗压强度1d3.ZrTable = "T_CHK_BetonRate1";
            this.txbA_抗压强度1d3.ZrVerify = "";
            // 
            // tp3天强度检验A组
            // 
            this.tp3天强度检验A组.Controls.Add(this.lbl外观);
            this.tp3天强度检验A组.Controls.Add(this.lbl不平整度);
            this.tp3天强度检验A组.Controls.Add(this.lbl垂直度);
            this.tp3天强度检验A组.Controls.Add(this.lbl长度mm);
            this.tp3天强度检验A组.Controls.Add(this.lbl宽度mm);
            this.tp3天强度检验A组.Controls.Add(this.lbl荷载kN);
            this.tp3天强度检验A组.Controls.Add(this.lbl抗压强度MPa);
            this.tp3天强度检验A组.Controls.Add(this.lbl代表值);
            this.tp3天强度检验A组.Controls.Add(this.cmbA_外观3d1);
            this.tp3天强度检验A组.Controls.Add(this.txbA_不平整度3d1);
            this.tp3天强度检验A组.Controls.Add(this.txbA_垂直度3d1);
            this.tp3天强度检验A组.Controls.Add(this.txbA_长度3d1);
            this.tp3天强度检验A组.Controls.Add(this.txbA_宽度3d1);
            this.tp3天强度检验A组.Controls.Add(this.txbA_荷载3d1);
            this.tp3天强度检验A组.Controls.Add(this.txbA_抗压强度3d1);
            this.tp3天强度检验A组.Controls.Add(this.txbA_代表值3d);
            this.tp3天强度检验A组.Controls.Add(this.cmbA_外观3d2);
            this.tp3天强度检验A组.Controls.Add(this.txbA_不平整度3d2);
            this.tp3天强度检验A组.Controls.Add(this.txbA_垂直度3d2);
            this.tp3天强度检验A组.Controls.Add(this.txbA_长度3d2);
            this.tp3天强度检验A组.Controls.Add(this.txbA_宽度3d2);
            this.tp3天强度检验A组.Controls.Add(this.txbA_荷载3d2);
            this.tp3天强度检验A组.Controls.Add(this.txbA_抗压强度3d2);
            this.tp3天强度检验A组.Controls.Add(this.lbl破型日期);
            this.tp3天强度检验A组.Controls.Add(this.dtpA_破型日期3d);
            this.tp3天强度检验A组.Controls.Add(this.cmbA_外观3d3);
            this.tp3天强度检验A组.Controls.Add(this.txbA_不平整度3d3);
            this.tp3天强度检验A组.Controls.Add(this.txbA_垂直度3d3);
            this.tp3天强度检验A组.Controls.Add(this.txbA_长度3d3);
            this.tp3天强度检验A组.Controls.Add(this.txbA_宽度3d3);
            this.tp3天强度检验A组.Controls.Add(this.txbA_荷载3d3);
            this.tp3天强度检验A组.Controls.Add(this.txbA_抗压强度3d3);
            this.tp3天强度检验A组.Location = new System.Drawing.Point(4, 22);
            this.tp3天强度检验A组.Name = "tp3天强度检验A组";
            this.tp3天强度检验A组.Size = new System.Drawing.Size(892, 184);
            this.tp3天强度检验A组.TabIndex = 0;
            this.tp3天强度检验A组.Text = "3天强度检验";
            // 
            // lbl外观
            // 
            this.lbl外观.AutoSize = true;
            this.lbl外观.Location = new System.Drawing.Point(157, 26);
            this.lbl外观.Name = "lbl外观";
            this.lbl外观.Size = new System.Drawing.Size(29, 12);
            this.lbl外观.TabIndex = 70;
            this.lbl外观.Text = "外观";
            // 
            // lbl不平整度
            // 
            this.lbl不平整度.AutoSize = true;
            this.lbl不平整度.Location = new System.Drawing.Point(243, 26);
            this.lbl不平整度.Name = "lbl不平整度";
            this.lbl不平整度.Size = new System.Drawing.Size(53, 12);
            this.lbl不平整度.TabIndex = 71;
            this.lbl不平整度.Text = "不平整度";
            // 
            // lbl垂直度
            // 
            this.lbl垂直度.AutoSize = true;
            this.lbl垂直度.Location = new System.Drawing.Point(329, 26);
            this.lbl垂直度.Name = "lbl垂直度";
            this.lbl垂直度.Size = new System.Drawing.Size(65, 12);
            this.lbl垂直度.TabIndex = 72;
            this.lbl垂直度.Text = "垂直度(°)";
            // 
            // lbl长度mm
            // 
            this.lbl长度mm.AutoSize = true;
            this.lbl长度mm.Location = new System.Drawing.Point(415, 26);
            this.lbl长度mm.Name = "lbl长度mm";
            this.lbl长度mm.Size = new System.Drawing.Size(65, 12);
            this.lbl长度mm.TabIndex = 73;
            this.lbl长度mm.Text = "长度（mm）";
            // 
            // lbl宽度mm
            // 
            this.lbl宽度mm.AutoSize = true;
            this.lbl宽度mm.Location = new System.Drawing.Point(501, 26);
            this.lbl宽度mm.Name = "lbl宽度mm";
            this.lbl宽度mm.Size = new System.Drawing.Size(65, 12);
            this.lbl宽度mm.TabIndex = 74;
            this.lbl宽度mm.Text = "宽度（mm）";
            // 
            // lbl荷载kN
            // 
            this.lbl荷载kN.AutoSize = true;
            this.lbl荷载kN.Location = new System.Drawing.Point(587, 26);
            this.lbl荷载kN.Name = "lbl荷载kN";
            this.lbl荷载kN.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN.TabIndex = 75;
            this.lbl荷载kN.Text = "荷载（kN）";
            // 
            // lbl抗压强度MPa
            // 
            this.lbl抗压强度MPa.AutoSize = true;
            this.lbl抗压强度MPa.Location = new System.Drawing.Point(673, 26);
            this.lbl抗压强度MPa.Name = "lbl抗压强度MPa";
            this.lbl抗压强度MPa.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPa.TabIndex = 76;
            this.lbl抗压强度MPa.Text = "抗压强度(MPa)";
            // 
            // lbl代表值
            // 
            this.lbl代表值.AutoSize = true;
            this.lbl代表值.Location = new System.Drawing.Point(764, 26);
            this.lbl代表值.Name = "lbl代表值";
            this.lbl代表值.Size = new System.Drawing.Size(41, 12);
            this.lbl代表值.TabIndex = 77;
            this.lbl代表值.Text = "代表值";
            // 
            // cmbA_外观3d1
            // 
            this.cmbA_外观3d1.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观3d1.Location = new System.Drawing.Point(153, 43);
            this.cmbA_外观3d1.Name = "cmbA_外观3d1";
            this.cmbA_外观3d1.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观3d1.TabIndex = 78;
            this.cmbA_外观3d1.ZrDescription = "A_外观3d1";
            this.cmbA_外观3d1.ZrEnumType = -1;
            this.cmbA_外观3d1.ZrExplain = null;
            this.cmbA_外观3d1.ZrField = "A_外观3d1";
            this.cmbA_外观3d1.ZrFieldLength = 20;
            this.cmbA_外观3d1.ZrFormat = "";
            this.cmbA_外观3d1.ZrIsNotNull = false;
            this.cmbA_外观3d1.ZrIsReadOnly = false;
            this.cmbA_外观3d1.ZrTable = "T_CHK_BetonRate";
            this.cmbA_外观3d1.ZrVerify = "";
            // 
            // txbA_不平整度3d1
            // 
            this.txbA_不平整度3d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度3d1.Location = new System.Drawing.Point(239, 43);
            this.txbA_不平整度3d1.Name = "txbA_不平整度3d1";
            this.txbA_不平整度3d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度3d1.TabIndex = 79;
            this.txbA_不平整度3d1.ZrDescription = "A_不平整度3d1";
            this.txbA_不平整度3d1.ZrEnumType = -1;
            this.txbA_不平整度3d1.ZrExplain = null;
            this.txbA_不平整度3d1.ZrField = "A_不平整度3d1";
            this.txbA_不平整度3d1.ZrFieldLength = 20;
            this.txbA_不平整度3d1.ZrFormat = "";
            this.txbA_不平整度3d1.ZrIsNotNull = false;
            this.txbA_不平整度3d1.ZrIsReadOnly = false;
            this.txbA_不平整度3d1.ZrShowLabelName = null;
            this.txbA_不平整度3d1.ZrShowMode = 0;
            this.txbA_不平整度3d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_不平整度3d1.ZrVerify = "";
            // 
            // txbA_垂直度3d1
            // 
            this.txbA_垂直度3d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度3d1.Location = new System.Drawing.Point(325, 43);
            this.txbA_垂直度3d1.Name = "txbA_垂直度3d1";
            this.txbA_垂直度3d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度3d1.TabIndex = 80;
            this.txbA_垂直度3d1.ZrDescription = "A_垂直度3d1";
            this.txbA_垂直度3d1.ZrEnumType = -1;
            this.txbA_垂直度3d1.ZrExplain = null;
            this.txbA_垂直度3d1.ZrField = "A_垂直度3d1";
            this.txbA_垂直度3d1.ZrFieldLength = 20;
            this.txbA_垂直度3d1.ZrFormat = "";
            this.txbA_垂直度3d1.ZrIsNotNull = false;
            this.txbA_垂直度3d1.ZrIsReadOnly = false;
            this.txbA_垂直度3d1.ZrShowLabelName = null;
        }
    }
}

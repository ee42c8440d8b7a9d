/*
 * Lays out tab page B's mix, density and water-retention inputs, each bound to a T_CHK_SlurryRate
 * column.
 */
using ZrCHKFormBase;

namespace CHK_SlurryRate
{
    /// <summary>
    /// 砂浆配合比试验记录-过程数据窗体
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        void InitializeComponentPart4()
        {
            this.txbA_强度28d3.ZrIsNotNull = false;
            this.txbA_强度28d3.ZrIsReadOnly = false;
            this.txbA_强度28d3.ZrShowLabelName = null;
            this.txbA_强度28d3.ZrShowMode = 0;
            this.txbA_强度28d3.ZrTable = "T_CHK_SlurryRate";
            this.txbA_强度28d3.ZrVerify = "";

            this.tpB.AutoScroll = true;
            this.tpB.Controls.Add(this.lbl水_4);
            this.tpB.Controls.Add(this.lbl水泥_3);
            this.tpB.Controls.Add(this.lbl砂_7);
            this.tpB.Controls.Add(this.lbl掺合料_3);
            this.tpB.Controls.Add(this.lbl外加剂1_4);
            this.tpB.Controls.Add(this.lbl外加剂2_4);
            this.tpB.Controls.Add(this.lbl砂含水率_2);
            this.tpB.Controls.Add(this.lbl单位用量kgm_2);
            this.tpB.Controls.Add(this.txbB_水用量);
            this.tpB.Controls.Add(this.txbB_水泥用量);
            this.tpB.Controls.Add(this.txbB_砂用量);
            this.tpB.Controls.Add(this.txbB_掺合料用量);
            this.tpB.Controls.Add(this.txbB_外加剂1用量);
            this.tpB.Controls.Add(this.txbB_外加剂2用量);
            this.tpB.Controls.Add(this.txbB_砂含水率);
            this.tpB.Controls.Add(this.lbl试配材料用量kg_2);
            this.tpB.Controls.Add(this.txbB_水试配用量);
            this.tpB.Controls.Add(this.txbB_水泥试配用量);
            this.tpB.Controls.Add(this.txbB_砂试配用量);
            this.tpB.Controls.Add(this.txbB_掺合料试配用量);
            this.tpB.Controls.Add(this.txbB_外加剂1试配用量);
            this.tpB.Controls.Add(this.txbB_外加剂2试配用量);
            this.tpB.Controls.Add(this.lbl砂浆性能_2);
            this.tpB.Controls.Add(this.lbl稠度1mm_2);
            this.tpB.Controls.Add(this.lbl稠度2mm_2);
            this.tpB.Controls.Add(this.lbl稠度平均值mm_2);
            this.tpB.Controls.Add(this.txbB_稠度1);
            this.tpB.Controls.Add(this.txbB_稠度2);
            this.tpB.Controls.Add(this.txbB_稠度平均值);
            this.tpB.Controls.Add(this.lbl密度_3);
            this.tpB.Controls.Add(this.lbl筒体积L_2);
            this.tpB.Controls.Add(this.lbl筒质量kg_2);
            this.tpB.Controls.Add(this.lbl筒砂浆质量kg_2);
            this.tpB.Controls.Add(this.lbl砂浆密度kgm_2);
            this.tpB.Controls.Add(this.lbl密度平均值kgm_2);
            this.tpB.Controls.Add(this.lbl1_3);
            this.tpB.Controls.Add(this.txbB_筒体积1);
            this.tpB.Controls.Add(this.txbB_筒质量1);
            this.tpB.Controls.Add(this.txbB_筒与砂浆质量1);
            this.tpB.Controls.Add(this.txbB_砂浆密度1);
            this.tpB.Controls.Add(this.txbB_密度平均值);
            this.tpB.Controls.Add(this.lbl2_3);
            this.tpB.Controls.Add(this.txbB_筒体积2);
            this.tpB.Controls.Add(this.txbB_筒质量2);
            this.tpB.Controls.Add(this.txbB_筒与砂浆质量2);
            this.tpB.Controls.Add(this.txbB_砂浆密度2);
            this.tpB.Controls.Add(this.lbl保水率_3);
            this.tpB.Controls.Add(this.lbl含水率_2);
            this.tpB.Controls.Add(this.lbl不透水片干模质量g_2);
            this.tpB.Controls.Add(this.lblA15片滤纸吸水前质量g_2);
            this.tpB.Controls.Add(this.lbl试模不透水片砂浆总质量_2);
            this.tpB.Controls.Add(this.lblA15片滤纸吸水后质量g_2);
            this.tpB.Controls.Add(this.lbl砂浆保水率_2);
            this.tpB.Controls.Add(this.lbl保水率平均值_2);
            this.tpB.Controls.Add(this.lbl1_4);
            this.tpB.Controls.Add(this.txbB_含水率1);
            this.tpB.Controls.Add(this.txbB_不透水片与干模质量1);
            this.tpB.Controls.Add(this.txbB_15片滤纸吸水前质量1);
            this.tpB.Controls.Add(this.txbB_试模不透水片与砂浆质量1);
            this.tpB.Controls.Add(this.txbB_15片滤纸吸水后质量1);
            this.tpB.Controls.Add(this.txbB_砂浆保水率1);
            this.tpB.Controls.Add(this.txbB_保水率平均值);
            this.tpB.Controls.Add(this.lbl2_4);
            this.tpB.Controls.Add(this.txbB_含水率2);
            this.tpB.Controls.Add(this.txbB_不透水片与干模质量2);
            this.tpB.Controls.Add(this.txbB_15片滤纸吸水前质量2);
            this.tpB.Controls.Add(this.txbB_试模不透水片与砂浆质量2);
            this.tpB.Controls.Add(this.txbB_15片滤纸吸水后质量2);
            this.tpB.Controls.Add(this.txbB_砂浆保水率2);
            this.tpB.Controls.Add(this.tcB);
            this.tpB.Location = new System.Drawing.Point(4, 22);
            this.tpB.Name = "tpB";
            this.tpB.Size = new System.Drawing.Size(924, 608);
            this.tpB.TabIndex = 2;
            this.tpB.Text = "B";
            // 
            // lbl水_4
            // 
            this.lbl水_4.AutoSize = true;
            this.lbl水_4.Location = new System.Drawing.Point(163, 27);
            this.lbl水_4.Name = "lbl水_4";
            this.lbl水_4.Size = new System.Drawing.Size(17, 12);
            this.lbl水_4.TabIndex = 1;
            this.lbl水_4.Text = "水";
            // 
            // lbl水泥_3
            // 
            this.lbl水泥_3.AutoSize = true;
            this.lbl水泥_3.Location = new System.Drawing.Point(273, 27);
            this.lbl水泥_3.Name = "lbl水泥_3";
            this.lbl水泥_3.Size = new System.Drawing.Size(29, 12);
            this.lbl水泥_3.TabIndex = 2;
            this.lbl水泥_3.Text = "水泥";
            // 
            // lbl砂_7
            // 
            this.lbl砂_7.AutoSize = true;
            this.lbl砂_7.Location = new System.Drawing.Point(383, 27);
            this.lbl砂_7.Name = "lbl砂_7";
            this.lbl砂_7.Size = new System.Drawing.Size(17, 12);
            this.lbl砂_7.TabIndex = 3;
            this.lbl砂_7.Text = "砂";
            // 
            // lbl掺合料_3
            // 
            this.lbl掺合料_3.AutoSize = true;
            this.lbl掺合料_3.Location = new System.Drawing.Point(486, 27);
            this.lbl掺合料_3.Name = "lbl掺合料_3";
            this.lbl掺合料_3.Size = new System.Drawing.Size(41, 12);
            this.lbl掺合料_3.TabIndex = 4;
            this.lbl掺合料_3.Text = "掺合料";
            // 
            // lbl外加剂1_4
            // 
            this.lbl外加剂1_4.AutoSize = true;
            this.lbl外加剂1_4.Location = new System.Drawing.Point(591, 27);
            this.lbl外加剂1_4.Name = "lbl外加剂1_4";
            this.lbl外加剂1_4.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂1_4.TabIndex = 5;
            this.lbl外加剂1_4.Text = "外加剂1";
            // 
            // lbl外加剂2_4
            // 
            this.lbl外加剂2_4.AutoSize = true;
            this.lbl外加剂2_4.Location = new System.Drawing.Point(701, 27);
            this.lbl外加剂2_4.Name = "lbl外加剂2_4";
            this.lbl外加剂2_4.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂2_4.TabIndex = 6;
            this.lbl外加剂2_4.Text = "外加剂2";
            // 
            // lbl砂含水率_2
            // 
            this.lbl砂含水率_2.AutoSize = true;
            this.lbl砂含水率_2.Location = new System.Drawing.Point(799, 27);
            this.lbl砂含水率_2.Name = "lbl砂含水率_2";
            this.lbl砂含水率_2.Size = new System.Drawing.Size(83, 12);
            this.lbl砂含水率_2.TabIndex = 7;
            this.lbl砂含水率_2.Text = "砂含水率（%）";
            // 
            // lbl单位用量kgm_2
            // 
            this.lbl单位用量kgm_2.AutoSize = true;
            this.lbl单位用量kgm_2.Location = new System.Drawing.Point(18, 49);
            this.lbl单位用量kgm_2.Name = "lbl单位用量kgm_2";
            this.lbl单位用量kgm_2.Size = new System.Drawing.Size(107, 12);
            this.lbl单位用量kgm_2.TabIndex = 8;
            this.lbl单位用量kgm_2.Text = "单位用量（kg/m³）";
            // 
            // txbB_水用量
            // 
            this.txbB_水用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_水用量.Location = new System.Drawing.Point(128, 44);
            this.txbB_水用量.Name = "txbB_水用量";
            this.txbB_水用量.Size = new System.Drawing.Size(100, 21);
            this.txbB_水用量.TabIndex = 9;
            this.txbB_水用量.ZrDescription = "B_水用量";
            this.txbB_水用量.ZrEnumType = -1;
            this.txbB_水用量.ZrExplain = null;
            this.txbB_水用量.ZrField = "B_水用量";
            this.txbB_水用量.ZrFieldLength = 20;
            this.txbB_水用量.ZrFormat = "";
            this.txbB_水用量.ZrIsNotNull = false;
            this.txbB_水用量.ZrIsReadOnly = false;
            this.txbB_水用量.ZrShowLabelName = null;
            this.txbB_水用量.ZrShowMode = 0;
            this.txbB_水用量.ZrTable = "T_CHK_SlurryRate";
            this.txbB_水用量.ZrVerify = "";
            // 
            // txbB_水泥用量
            // 
            this.txbB_水泥用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_水泥用量.Location = new System.Drawing.Point(238, 44);
            this.txbB_水泥用量.Name = "txbB_水泥用量";
            this.txbB_水泥用量.Size = new System.Drawing.Size(100, 21);
            this.txbB_水泥用量.TabIndex = 10;
            this.txbB_水泥用量.ZrDescription = "B_水泥用量";
            this.txbB_水泥用量.ZrEnumType = -1;
            this.txbB_水泥用量.ZrExplain = null;
            this.txbB_水泥用量.ZrField = "B_水泥用量";
            this.txbB_水泥用量.ZrFieldLength = 20;
            this.txbB_水泥用量.ZrFormat = "";
            this.txbB_水泥用量.ZrIsNotNull = false;
            this.txbB_水泥用量.ZrIsReadOnly = false;
            this.txbB_水泥用量.ZrShowLabelName = null;
            this.txbB_水泥用量.ZrShowMode = 0;
            this.txbB_水泥用量.ZrTable = "T_CHK_SlurryRate";
            this.txbB_水泥用量.ZrVerify = "";
            // 
            // txbB_砂用量
            // 
            this.txbB_砂用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_砂用量.Location = new System.Drawing.Point(348, 44);
            this.txbB_砂用量.Name = "txbB_砂用量";
            this.txbB_砂用量.Size = new System.Drawing.Size(100, 21);
            this.txbB_砂用量.TabIndex = 11;
            this.txbB_砂用量.ZrDescription = "B_砂用量";
            this.txbB_砂用量.ZrEnumType = -1;
            this.txbB_砂用量.ZrExplain = null;
            this.txbB_砂用量.ZrField = "B_砂用量";
            this.txbB_砂用量.ZrFieldLength = 20;
            this.txbB_砂用量.ZrFormat = "";
            this.txbB_砂用量.ZrIsNotNull = false;
            this.txbB_砂用量.ZrIsReadOnly = false;
            this.txbB_砂用量.ZrShowLabelName = null;
            this.txbB_砂用量.ZrShowMode = 0;
            this.txbB_砂用量.ZrTable = "T_CHK_SlurryRate";
            this.txbB_砂用量.ZrVerify = "";
            // 
            // txbB_掺合料用量
            // 
            this.txbB_掺合料用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_掺合料用量.Location = new System.Drawing.Point(458, 44);
            this.txbB_掺合料用量.Name = "txbB_掺合料用量";
            this.txbB_掺合料用量.Size = new System.Drawing.Size(100, 21);
            this.txbB_掺合料用量.TabIndex = 12;
            this.txbB_掺合料用量.ZrDescription = "B_掺合料用量";
            this.txbB_掺合料用量.ZrEnumType = -1;
            this.txbB_掺合料用量.ZrExplain = null;
            this.txbB_掺合料用量.ZrField = "B_掺合料用量";
            this.txbB_掺合料用量.ZrFieldLength = 20;
            this.txbB_掺合料用量.ZrFormat = "";
            this.txbB_掺合料用量.ZrIsNotNull = false;
            this.txbB_掺合料用量.ZrIsReadOnly = false;
            this.txbB_掺合料用量.ZrShowLabelName = null;
            this.txbB_掺合料用量.ZrShowMode = 0;
            this.txbB_掺合料用量.ZrTable = "T_CHK_SlurryRate";
            this.txbB_掺合料用量.ZrVerify = "";
            // 
            // txbB_外加剂1用量
            // 
            this.txbB_外加剂1用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_外加剂1用量.Location = new System.Drawing.Point(568, 44);
            this.txbB_外加剂1用量.Name = "txbB_外加剂1用量";
            this.txbB_外加剂1用量.Size = new System.Drawing.Size(100, 21);
            this.txbB_外加剂1用量.TabIndex = 13;
            this.txbB_外加剂1用量.ZrDescription = "B_外加剂1用量";
            this.txbB_外加剂1用量.ZrEnumType = -1;
            this.txbB_外加剂1用量.ZrExplain = null;
            this.txbB_外加剂1用量.ZrField = "B_外加剂1用量";
            this.txbB_外加剂1用量.ZrFieldLength = 20;
            this.txbB_外加剂1用量.ZrFormat = "";
            this.txbB_外加剂1用量.ZrIsNotNull = false;
            this.txbB_外加剂1用量.ZrIsReadOnly = false;
            this.txbB_外加剂1用量.ZrShowLabelName = null;
            this.txbB_外加剂1用量.ZrShowMode = 0;
            this.txbB_外加剂1用量.ZrTable = "T_CHK_SlurryRate";
            this.txbB_外加剂1用量.ZrVerify = "";
            // 
            // txbB_外加剂2用量
            // 
            this.txbB_外加剂2用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_外加剂2用量.Location = new System.Drawing.Point(678, 44);
            this.txbB_外加剂2用量.Name = "txbB_外加剂2用量";
            this.txbB_外加剂2用量.Size = new System.Drawing.Size(100, 21);
            this.txbB_外加剂2用量.TabIndex = 14;
            this.txbB_外加剂2用量.ZrDescription = "B_外加剂2用量";
            this.txbB_外加剂2用量.ZrEnumType = -1;
            this.txbB_外加剂2用量.ZrExplain = null;
            this.txbB_外加剂2用量.ZrField = "B_外加剂2用量";
            this.txbB_外加剂2用量.ZrFieldLength = 20;
            this.txbB_外加剂2用量.ZrFormat = "";
            this.txbB_外加剂2用量.ZrIsNotNull = false;
            this.txbB_外加剂2用量.ZrIsReadOnly = false;
            this.txbB_外加剂2用量.ZrShowLabelName = null;
            this.txbB_外加剂2用量.ZrShowMode = 0;
            this.txbB_外加剂2用量.ZrTable = "T_CHK_SlurryRate";
            this.txbB_外加剂2用量.ZrVerify = "";
            // 
            // txbB_砂含水率
            // 
            this.txbB_砂含水率.BorderColor = System.Drawing.Color.Red;
            this.txbB_砂含水率.Location = new System.Drawing.Point(788, 44);
            this.txbB_砂含水率.Name = "txbB_砂含水率";
            this.txbB_砂含水率.Size = new System.Drawing.Size(100, 21);
            this.txbB_砂含水率.TabIndex = 15;
            this.txbB_砂含水率.ZrDescription = "B_砂含水率";
            this.txbB_砂含水率.ZrEnumType = -1;
            this.txbB_砂含水率.ZrExplain = null;
            this.txbB_砂含水率.ZrField = "B_砂含水率";
            this.txbB_砂含水率.ZrFieldLength = 20;
            this.txbB_砂含水率.ZrFormat = "";
            this.txbB_砂含水率.ZrIsNotNull = false;
            this.txbB_砂含水率.ZrIsReadOnly = false;
            this.txbB_砂含水率.ZrShowLabelName = null;
            this.txbB_砂含水率.ZrShowMode = 0;
            this.txbB_砂含水率.ZrTable = "T_CHK_SlurryRate";
            this.txbB_砂含水率.ZrVerify = "";
            // 
            // lbl试配材料用量kg_2
            // 
            this.lbl试配材料用量kg_2.AutoSize = true;
            this.lbl试配材料用量kg_2.Location = new System.Drawing.Point(24, 81);
            this.lbl试配材料用量kg_2.Name = "lbl试配材料用量kg_2";
            this.lbl试配材料用量kg_2.Size = new System.Drawing.Size(101, 12);
            this.lbl试配材料用量kg_2.TabIndex = 16;
            this.lbl试配材料用量kg_2.Text = "试配材料用量(kg)";
            // 
            // txbB_水试配用量
            // 
            this.txbB_水试配用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_水试配用量.Location = new System.Drawing.Point(128, 76);
            this.txbB_水试配用量.Name = "txbB_水试配用量";
            this.txbB_水试配用量.Size = new System.Drawing.Size(100, 21);
            this.txbB_水试配用量.TabIndex = 17;
            this.txbB_水试配用量.ZrDescription = "B_水试配用量";
            this.txbB_水试配用量.ZrEnumType = -1;
            this.txbB_水试配用量.ZrExplain = null;
            this.txbB_水试配用量.ZrField = "B_水试配用量";
            this.txbB_水试配用量.ZrFieldLength = 20;
            this.txbB_水试配用量.ZrFormat = "";
            this.txbB_水试配用量.ZrIsNotNull = false;
            this.txbB_水试配用量.ZrIsReadOnly = false;
            this.txbB_水试配用量.ZrShowLabelName = null;
            this.txbB_水试配用量.ZrShowMode = 0;
            this.txbB_水试配用量.ZrTable = "T_CHK_SlurryRate";
            this.txbB_水试配用量.ZrVerify = "";
            // 
            // txbB_水泥试配用量
            // 
            this.txbB_水泥试配用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_水泥试配用量.Location = new System.Drawing.Point(238, 76);
            this.txbB_水泥试配用量.Name = "txbB_水泥试配用量";
            this.txbB_水泥试配用量.Size = new System.Drawing.Size(100, 21);
            this.txbB_水泥试配用量.TabIndex = 18;
            this.txbB_水泥试配用量.ZrDescription = "B_水泥试配用量";
            this.txbB_水泥试配用量.ZrEnumType = -1;
            this.txbB_水泥试配用量.ZrExplain = null;
            this.txbB_水泥试配用量.ZrField = "B_水泥试配用量";
            this.txbB_水泥试配用量.ZrFieldLength = 20;
            this.txbB_水泥试配用量.ZrFormat = "";
            this.txbB_水泥试配用量.ZrIsNotNull = false;
            this.txbB_水泥试配用量.ZrIsReadOnly = false;
            this.txbB_水泥试配用量.ZrShowLabelName = null;
            this.txbB_水泥试配用量.ZrShowMode = 0;
            this.txbB_水泥试配用量.ZrTable = "T_CHK_SlurryRate";
            this.txbB_水泥试配用量.ZrVerify = "";
            // 
            // txbB_砂试配用量
            // 
            this.txbB_砂试配用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_砂试配用量.Location = new System.Drawing.Point(348, 76);
            this.txbB_砂试配用量.Name = "txbB_砂试配用量";
            this.txbB_砂试配用量.Size = new System.Drawing.Size(100, 21);
            this.txbB_砂试配用量.TabIndex = 19;
            this.txbB_砂试配用量.ZrDescription = "B_砂试配用量";
            this.txbB_砂试配用量.ZrEnumType = -1;
            this.txbB_砂试配用量.ZrExplain = null;
            this.txbB_砂试配用量.ZrField = "B_砂试配用量";
            this.txbB_砂试配用量.ZrFieldLength = 20;
            this.txbB_砂试配用量.ZrFormat = "";
            this.txbB_砂试配用量.ZrIsNotNull = false;
            this.txbB_砂试配用量.ZrIsReadOnly = false;
            this.txbB_砂试配用量.ZrShowLabelName = null;
            this.txbB_砂试配用量.ZrShowMode = 0;
            this.txbB_砂试配用量.ZrTable = "T_CHK_SlurryRate";
            this.txbB_砂试配用量.ZrVerify = "";
            // 
            // txbB_掺合料试配用量
            // 
            this.txbB_掺合料试配用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_掺合料试配用量.Location = new System.Drawing.Point(458, 76);
            this.txbB_掺合料试配用量.Name = "txbB_掺合料试配用量";
            this.txbB_掺合料试配用量.Size = new System.Drawing.Size(100, 21);
            this.txbB_掺合料试配用量.TabIndex = 20;
            this.txbB_掺合料试配用量.ZrDescription = "B_掺合料试配用量";
            this.txbB_掺合料试配用量.ZrEnumType = -1;
            this.txbB_掺合料试配用量.ZrExplain = null;
            this.txbB_掺合料试配用量.ZrField = "B_掺合料试配用量";
            this.txbB_掺合料试配用量.ZrFieldLength = 20;
            this.txbB_掺合料试配用量.ZrFormat = "";
            this.txbB_掺合料试配用量.ZrIsNotNull = false;
            this.txbB_掺合料试配用量.ZrIsReadOnly = false;
            this.txbB_掺合料试配用量.ZrShowLabelName = null;
            this.txbB_掺合料试配用量.ZrShowMode = 0;
            this.txbB_掺合料试配用量.ZrTable = "T_CHK_SlurryRate";
            this.txbB_掺合料试配用量.ZrVerify = "";
            // 
            // txbB_外加剂1试配用量
            // 
            this.txbB_外加剂1试配用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_外加剂1试配用量.Location = new System.Drawing.Point(568, 76);
            this.txbB_外加剂1试配用量.Name = "txbB_外加剂1试配用量";
            this.txbB_外加剂1试配用量.Size = new System.Drawing.Size(100, 21);
            this.txbB_外加剂1试配用量.TabIndex = 21;
            this.txbB_外加剂1试配用量.ZrDescription = "B_外加剂1试配用量";
            this.txbB_外加剂1试配用量.ZrEnumType = -1;
            this.txbB_外加剂1试配用量.ZrExplain = null;
            this.txbB_外加剂1试配用量.ZrField = "B_外加剂1试配用量";
            this.txbB_外加剂1试配用量.ZrFieldLength = 20;
            this.txbB_外加剂1试配用量.ZrFormat = "";
            this.txbB_外加剂1试配用量.ZrIsNotNull = false;
            this.txbB_外加剂1试配用量.ZrIsReadOnly = false;
            this.txbB_外加剂1试配用量.ZrShowLabelName = null;
            this.txbB_外加剂1试配用量.ZrShowMode = 0;
            this.txbB_外加剂1试配用量.ZrTable = "T_CHK_SlurryRate";
            this.txbB_外加剂1试配用量.ZrVerify = "";
            // 
            // txbB_外加剂2试配用量
            // 
            this.txbB_外加剂2试配用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_外加剂2试配用量.Location = new System.Drawing.Point(678, 76);
            this.txbB_外加剂2试配用量.Name = "txbB_外加剂2试配用量";
            this.txbB_外加剂2试配用量.Size = new System.Drawing.Size(100, 21);
            this.txbB_外加剂2试配用量.TabIndex = 22;
            this.txbB_外加剂2试配用量.ZrDescription = "B_外加剂2试配用量";
            this.txbB_外加剂2试配用量.ZrEnumType = -1;
            this.txbB_外加剂2试配用量.ZrExplain = null;
            this.txbB_外加剂2试配用量.ZrField = "B_外加剂2试配用量";
            this.txbB_外加剂2试配用量.ZrFieldLength = 20;
            this.txbB_外加剂2试配用量.ZrFormat = "";
            this.txbB_外加剂2试配用量.ZrIsNotNull = false;
            this.txbB_外加剂2试配用量.ZrIsReadOnly = false;
            this.txbB_外加剂2试配用量.ZrShowLabelName = null;
            this.txbB_外加剂2试配用量.ZrShowMode = 0;
            this.txbB_外加剂2试配用量.ZrTable = "T_CHK_SlurryRate";
            this.txbB_外加剂2试配用量.ZrVerify = "";
            // 
            // lbl砂浆性能_2
            // 
            this.lbl砂浆性能_2.AutoSize = true;
            this.lbl砂浆性能_2.Location = new System.Drawing.Point(72, 106);
            this.lbl砂浆性能_2.Name = "lbl砂浆性能_2";
            this.lbl砂浆性能_2.Size = new System.Drawing.Size(53, 12);
            this.lbl砂浆性能_2.TabIndex = 23;
            this.lbl砂浆性能_2.Text = "砂浆性能";
            // 
            // lbl稠度1mm_2
            // 
            this.lbl稠度1mm_2.AutoSize = true;
            this.lbl稠度1mm_2.Location = new System.Drawing.Point(145, 117);
            this.lbl稠度1mm_2.Name = "lbl稠度1mm_2";
            this.lbl稠度1mm_2.Size = new System.Drawing.Size(71, 12);
            this.lbl稠度1mm_2.TabIndex = 24;
            this.lbl稠度1mm_2.Text = "稠度1（mm）";
            // 
            // lbl稠度2mm_2
            // 
            this.lbl稠度2mm_2.AutoSize = true;
            this.lbl稠度2mm_2.Location = new System.Drawing.Point(253, 117);
            this.lbl稠度2mm_2.Name = "lbl稠度2mm_2";
            this.lbl稠度2mm_2.Size = new System.Drawing.Size(71, 12);
            this.lbl稠度2mm_2.TabIndex = 25;
            this.lbl稠度2mm_2.Text = "稠度2（mm）";
            // 
            // lbl稠度平均值mm_2
            // 
            this.lbl稠度平均值mm_2.AutoSize = true;
            this.lbl稠度平均值mm_2.Location = new System.Drawing.Point(352, 117);
            this.lbl稠度平均值mm_2.Name = "lbl稠度平均值mm_2";
            this.lbl稠度平均值mm_2.Size = new System.Drawing.Size(101, 12);
            this.lbl稠度平均值mm_2.TabIndex = 26;
            this.lbl稠度平均值mm_2.Text = "稠度平均值（mm）";
            // 
            // txbB_稠度1
            // 
            this.txbB_稠度1.BorderColor = System.Drawing.Color.Red;
            this.txbB_稠度1.Location = new System.Drawing.Point(128, 133);
            this.txbB_稠度1.Name = "txbB_稠度1";
            this.txbB_稠度1.Size = new System.Drawing.Size(100, 21);
            this.txbB_稠度1.TabIndex = 27;
            this.txbB_稠度1.ZrDescription = "B_稠度1";
            this.txbB_稠度1.ZrEnumType = -1;
            this.txbB_稠度1.ZrExplain = null;
            this.txbB_稠度1.ZrField = "B_稠度1";
            this.txbB_稠度1.ZrFieldLength = 20;
            this.txbB_稠度1.ZrFormat = "";
            this.txbB_稠度1.ZrIsNotNull = false;
            this.txbB_稠度1.ZrIsReadOnly = false;
            this.txbB_稠度1.ZrShowLabelName = null;
            this.txbB_稠度1.ZrShowMode = 0;
            this.txbB_稠度1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_稠度1.ZrVerify = "";
            // 
            // txbB_稠度2
            // 
            this.txbB_稠度2.BorderColor = System.Drawing.Color.Red;
            this.txbB_稠度2.Location = new System.Drawing.Point(238, 133);
            this.txbB_稠度2.Name = "txbB_稠度2";
            this.txbB_稠度2.Size = new System.Drawing.Size(100, 21);
            this.txbB_稠度2.TabIndex = 28;
            this.txbB_稠度2.ZrDescription = "B_稠度2";
            this.txbB_稠度2.ZrEnumType = -1;
            this.txbB_稠度2.ZrExplain = null;
            this.txbB_稠度2.ZrField = "B_稠度2";
            this.txbB_稠度2.ZrFieldLength = 20;
            this.txbB_稠度2.ZrFormat = "";
            this.txbB_稠度2.ZrIsNotNull = false;
            this.txbB_稠度2.ZrIsReadOnly = false;
            this.txbB_稠度2.ZrShowLabelName = null;
            this.txbB_稠度2.ZrShowMode = 0;
            this.txbB_稠度2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_稠度2.ZrVerify = "";
            // 
            // txbB_稠度平均值
            // 
            this.txbB_稠度平均值.BorderColor = System.Drawing.Color.Red;
            this.txbB_稠度平均值.Location = new System.Drawing.Point(348, 133);
            this.txbB_稠度平均值.Name = "txbB_稠度平均值";
            this.txbB_稠度平均值.Size = new System.Drawing.Size(100, 21);
            this.txbB_稠度平均值.TabIndex = 29;
            this.txbB_稠度平均值.ZrDescription = "B_稠度平均值";
            this.txbB_稠度平均值.ZrEnumType = -1;
            this.txbB_稠度平均值.ZrExplain = null;
            this.txbB_稠度平均值.ZrField = "B_稠度平均值";
            this.txbB_稠度平均值.ZrFieldLength = 20;
            this.txbB_稠度平均值.ZrFormat = "1d";
            this.txbB_稠度平均值.ZrIsNotNull = false;
            this.txbB_稠度平均值.ZrIsReadOnly = false;
            this.txbB_稠度平均值.ZrShowLabelName = null;
            this.txbB_稠度平均值.ZrShowMode = 0;
            this.txbB_稠度平均值.ZrTable = "T_CHK_SlurryRate";
            this.txbB_稠度平均值.ZrVerify = "";
            // 
            // lbl密度_3
            // 
            this.lbl密度_3.AutoSize = true;
            this.lbl密度_3.Location = new System.Drawing.Point(96, 164);
            this.lbl密度_3.Name = "lbl密度_3";
            this.lbl密度_3.Size = new System.Drawing.Size(29, 12);
            this.lbl密度_3.TabIndex = 30;
            this.lbl密度_3.Text = "密度";
            // 
            // lbl筒体积L_2
            // 
            this.lbl筒体积L_2.AutoSize = true;
            this.lbl筒体积L_2.Location = new System.Drawing.Point(145, 174);
            this.lbl筒体积L_2.Name = "lbl筒体积L_2";
            this.lbl筒体积L_2.Size = new System.Drawing.Size(71, 12);
            this.lbl筒体积L_2.TabIndex = 31;
            this.lbl筒体积L_2.Text = "筒体积（L）";
            // 
            // lbl筒质量kg_2
            // 
            this.lbl筒质量kg_2.AutoSize = true;
            this.lbl筒质量kg_2.Location = new System.Drawing.Point(255, 174);
            this.lbl筒质量kg_2.Name = "lbl筒质量kg_2";
            this.lbl筒质量kg_2.Size = new System.Drawing.Size(65, 12);
            this.lbl筒质量kg_2.TabIndex = 32;
            this.lbl筒质量kg_2.Text = "筒质量(kg)";
            // 
            // lbl筒砂浆质量kg_2
            // 
            this.lbl筒砂浆质量kg_2.AutoSize = true;
            this.lbl筒砂浆质量kg_2.Location = new System.Drawing.Point(348, 174);
            this.lbl筒砂浆质量kg_2.Name = "lbl筒砂浆质量kg_2";
            this.lbl筒砂浆质量kg_2.Size = new System.Drawing.Size(107, 12);
            this.lbl筒砂浆质量kg_2.TabIndex = 33;
            this.lbl筒砂浆质量kg_2.Text = "筒+砂浆质量（kg）";
            // 
            // lbl砂浆密度kgm_2
            // 
            this.lbl砂浆密度kgm_2.AutoSize = true;
            this.lbl砂浆密度kgm_2.Location = new System.Drawing.Point(458, 174);
            this.lbl砂浆密度kgm_2.Name = "lbl砂浆密度kgm_2";
            this.lbl砂浆密度kgm_2.Size = new System.Drawing.Size(107, 12);
            this.lbl砂浆密度kgm_2.TabIndex = 34;
            this.lbl砂浆密度kgm_2.Text = "砂浆密度（kg/m³）";
            // 
            // lbl密度平均值kgm_2
            // 
            this.lbl密度平均值kgm_2.AutoSize = true;
            this.lbl密度平均值kgm_2.Location = new System.Drawing.Point(568, 174);
            this.lbl密度平均值kgm_2.Name = "lbl密度平均值kgm_2";
            this.lbl密度平均值kgm_2.Size = new System.Drawing.Size(119, 12);
            this.lbl密度平均值kgm_2.TabIndex = 35;
            this.lbl密度平均值kgm_2.Text = "密度平均值（kg/m³）";
            // 
            // lbl1_3
            // 
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(114, 196);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 36;
            this.lbl1_3.Text = "1";
            // 
            // txbB_筒体积1
            // 
            this.txbB_筒体积1.BorderColor = System.Drawing.Color.Red;
            this.txbB_筒体积1.Location = new System.Drawing.Point(128, 191);
            this.txbB_筒体积1.Name = "txbB_筒体积1";
            this.txbB_筒体积1.Size = new System.Drawing.Size(100, 21);
            this.txbB_筒体积1.TabIndex = 37;
            this.txbB_筒体积1.ZrDescription = "B_筒体积1";
            this.txbB_筒体积1.ZrEnumType = -1;
            this.txbB_筒体积1.ZrExplain = null;
            this.txbB_筒体积1.ZrField = "B_筒体积1";
            this.txbB_筒体积1.ZrFieldLength = 20;
            this.txbB_筒体积1.ZrFormat = "";
            this.txbB_筒体积1.ZrIsNotNull = false;
            this.txbB_筒体积1.ZrIsReadOnly = false;
            this.txbB_筒体积1.ZrShowLabelName = null;
            this.txbB_筒体积1.ZrShowMode = 0;
            this.txbB_筒体积1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_筒体积1.ZrVerify = "";
            // 
            // txbB_筒质量1
            // 
            this.txbB_筒质量1.BorderColor = System.Drawing.Color.Red;
            this.txbB_筒质量1.Location = new System.Drawing.Point(238, 191);
            this.txbB_筒质量1.Name = "txbB_筒质量1";
            this.txbB_筒质量1.Size = new System.Drawing.Size(100, 21);
            this.txbB_筒质量1.TabIndex = 38;
            this.txbB_筒质量1.ZrDescription = "B_筒质量1";
            this.txbB_筒质量1.ZrEnumType = -1;
            this.txbB_筒质量1.ZrExplain = null;
            this.txbB_筒质量1.ZrField = "B_筒质量1";
            this.txbB_筒质量1.ZrFieldLength = 20;
            this.txbB_筒质量1.ZrFormat = "";
            this.txbB_筒质量1.ZrIsNotNull = false;
            this.txbB_筒质量1.ZrIsReadOnly = false;
            this.txbB_筒质量1.ZrShowLabelName = null;
            this.txbB_筒质量1.ZrShowMode = 0;
            this.txbB_筒质量1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_筒质量1.ZrVerify = "";
            // 
            // txbB_筒与砂浆质量1
            // 
            this.txbB_筒与砂浆质量1.BorderColor = System.Drawing.Color.Red;
            this.txbB_筒与砂浆质量1.Location = new System.Drawing.Point(348, 191);
            this.txbB_筒与砂浆质量1.Name = "txbB_筒与砂浆质量1";
            this.txbB_筒与砂浆质量1.Size = new System.Drawing.Size(100, 21);
            this.txbB_筒与砂浆质量1.TabIndex = 39;
            this.txbB_筒与砂浆质量1.ZrDescription = "B_筒与砂浆质量1";
            this.txbB_筒与砂浆质量1.ZrEnumType = -1;
            this.txbB_筒与砂浆质量1.ZrExplain = null;
            this.txbB_筒与砂浆质量1.ZrField = "B_筒与砂浆质量1";
            this.txbB_筒与砂浆质量1.ZrFieldLength = 20;
            this.txbB_筒与砂浆质量1.ZrFormat = "";
            this.txbB_筒与砂浆质量1.ZrIsNotNull = false;
            this.txbB_筒与砂浆质量1.ZrIsReadOnly = false;
            this.txbB_筒与砂浆质量1.ZrShowLabelName = null;
            this.txbB_筒与砂浆质量1.ZrShowMode = 0;
            this.txbB_筒与砂浆质量1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_筒与砂浆质量1.ZrVerify = "";
            // 
            // txbB_砂浆密度1
            // 
            this.txbB_砂浆密度1.BorderColor = System.Drawing.Color.Red;
            this.txbB_砂浆密度1.Location = new System.Drawing.Point(458, 191);
            this.txbB_砂浆密度1.Name = "txbB_砂浆密度1";
            this.txbB_砂浆密度1.Size = new System.Drawing.Size(100, 21);
            this.txbB_砂浆密度1.TabIndex = 40;
            this.txbB_砂浆密度1.ZrDescription = "B_砂浆密度1";
            this.txbB_砂浆密度1.ZrEnumType = -1;
            this.txbB_砂浆密度1.ZrExplain = null;
            this.txbB_砂浆密度1.ZrField = "B_砂浆密度1";
            this.txbB_砂浆密度1.ZrFieldLength = 20;
            this.txbB_砂浆密度1.ZrFormat = "10d";
            this.txbB_砂浆密度1.ZrIsNotNull = false;
            this.txbB_砂浆密度1.ZrIsReadOnly = false;
            this.txbB_砂浆密度1.ZrShowLabelName = null;
            this.txbB_砂浆密度1.ZrShowMode = 0;
            this.txbB_砂浆密度1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_砂浆密度1.ZrVerify = "";
            // 
            // txbB_密度平均值
            // 
            this.txbB_密度平均值.BorderColor = System.Drawing.Color.Red;
            this.txbB_密度平均值.Location = new System.Drawing.Point(568, 191);
            this.txbB_密度平均值.Name = "txbB_密度平均值";
            this.txbB_密度平均值.Size = new System.Drawing.Size(100, 21);
            this.txbB_密度平均值.TabIndex = 41;
            this.txbB_密度平均值.ZrDescription = "B_密度平均值";
            this.txbB_密度平均值.ZrEnumType = -1;
            this.txbB_密度平均值.ZrExplain = null;
            this.txbB_密度平均值.ZrField = "B_密度平均值";
            this.txbB_密度平均值.ZrFieldLength = 20;
            this.txbB_密度平均值.ZrFormat = "10d";
            this.txbB_密度平均值.ZrIsNotNull = false;
            this.txbB_密度平均值.ZrIsReadOnly = false;
            this.txbB_密度平均值.ZrShowLabelName = null;
            this.txbB_密度平均值.ZrShowMode = 0;
            this.txbB_密度平均值.ZrTable = "T_CHK_SlurryRate";
            this.txbB_密度平均值.ZrVerify = "";
            // 
            // lbl2_3
            // 
            this.lbl2_3.AutoSize = true;
            this.lbl2_3.Location = new System.Drawing.Point(114, 228);
            this.lbl2_3.Name = "lbl2_3";
            this.lbl2_3.Size = new System.Drawing.Size(11, 12);
            this.lbl2_3.TabIndex = 42;
            this.lbl2_3.Text = "2";
            // 
            // txbB_筒体积2
            // 
            this.txbB_筒体积2.BorderColor = System.Drawing.Color.Red;
            this.txbB_筒体积2.Location = new System.Drawing.Point(128, 223);
            this.txbB_筒体积2.Name = "txbB_筒体积2";
            this.txbB_筒体积2.Size = new System.Drawing.Size(100, 21);
            this.txbB_筒体积2.TabIndex = 43;
            this.txbB_筒体积2.ZrDescription = "B_筒体积2";
            this.txbB_筒体积2.ZrEnumType = -1;
            this.txbB_筒体积2.ZrExplain = null;
            this.txbB_筒体积2.ZrField = "B_筒体积2";
            this.txbB_筒体积2.ZrFieldLength = 20;
            this.txbB_筒体积2.ZrFormat = "";
            this.txbB_筒体积2.ZrIsNotNull = false;
            this.txbB_筒体积2.ZrIsReadOnly = false;
            this.txbB_筒体积2.ZrShowLabelName = null;
            this.txbB_筒体积2.ZrShowMode = 0;
            this.txbB_筒体积2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_筒体积2.ZrVerify = "";
            // 
            // txbB_筒质量2
            // 
            this.txbB_筒质量2.BorderColor = System.Drawing.Color.Red;
            this.txbB_筒质量2.Location = new System.Drawing.Point(238, 223);
            this.txbB_筒质量2.Name = "txbB_筒质量2";
            this.txbB_筒质量2.Size = new System.Drawing.Size(100, 21);
            this.txbB_筒质量2.TabIndex = 44;
            this.txbB_筒质量2.ZrDescription = "B_筒质量2";
            this.txbB_筒质量2.ZrEnumType = -1;
            this.txbB_筒质量2.ZrExplain = null;
            this.txbB_筒质量2.ZrField = "B_筒质量2";
            this.txbB_筒质量2.ZrFieldLength = 20;
            this.txbB_筒质量2.ZrFormat = "";
            this.txbB_筒质量2.ZrIsNotNull = false;
            this.txbB_筒质量2.ZrIsReadOnly = false;
            this.txbB_筒质量2.ZrShowLabelName = null;
            this.txbB_筒质量2.ZrShowMode = 0;
            this.txbB_筒质量2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_筒质量2.ZrVerify = "";
            // 
            // txbB_筒与砂浆质量2
            // 
            this.txbB_筒与砂浆质量2.BorderColor = System.Drawing.Color.Red;
            this.txbB_筒与砂浆质量2.Location = new System.Drawing.Point(348, 223);
            this.txbB_筒与砂浆质量2.Name = "txbB_筒与砂浆质量2";
            this.txbB_筒与砂浆质量2.Size = new System.Drawing.Size(100, 21);
            this.txbB_筒与砂浆质量2.TabIndex = 45;
            this.txbB_筒与砂浆质量2.ZrDescription = "B_筒与砂浆质量2";
            this.txbB_筒与砂浆质量2.ZrEnumType = -1;
            this.txbB_筒与砂浆质量2.ZrExplain = null;
            this.txbB_筒与砂浆质量2.ZrField = "B_筒与砂浆质量2";
            this.txbB_筒与砂浆质量2.ZrFieldLength = 20;
            this.txbB_筒与砂浆质量2.ZrFormat = "";
            this.txbB_筒与砂浆质量2.ZrIsNotNull = false;
            this.txbB_筒与砂浆质量2.ZrIsReadOnly = false;
            this.txbB_筒与砂浆质量2.ZrShowLabelName = null;
            this.txbB_筒与砂浆质量2.ZrShowMode = 0;
            this.txbB_筒与砂浆质量2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_筒与砂浆质量2.ZrVerify = "";
            // 
            // txbB_砂浆密度2
            // 
            this.txbB_砂浆密度2.BorderColor = System.Drawing.Color.Red;
            this.txbB_砂浆密度2.Location = new System.Drawing.Point(458, 223);
            this.txbB_砂浆密度2.Name = "txbB_砂浆密度2";
            this.txbB_砂浆密度2.Size = new System.Drawing.Size(100, 21);
            this.txbB_砂浆密度2.TabIndex = 46;
            this.txbB_砂浆密度2.ZrDescription = "B_砂浆密度2";
            this.txbB_砂浆密度2.ZrEnumType = -1;
            this.txbB_砂浆密度2.ZrExplain = null;
            this.txbB_砂浆密度2.ZrField = "B_砂浆密度2";
            this.txbB_砂浆密度2.ZrFieldLength = 20;
            this.txbB_砂浆密度2.ZrFormat = "10d";
            this.txbB_砂浆密度2.ZrIsNotNull = false;
            this.txbB_砂浆密度2.ZrIsReadOnly = false;
            this.txbB_砂浆密度2.ZrShowLabelName = null;
            this.txbB_砂浆密度2.ZrShowMode = 0;
            this.txbB_砂浆密度2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_砂浆密度2.ZrVerify = "";
            // 
            // lbl保水率_3
            // 
            this.lbl保水率_3.AutoSize = true;
            this.lbl保水率_3.Location = new System.Drawing.Point(84, 272);
            this.lbl保水率_3.Name = "lbl保水率_3";
            this.lbl保水率_3.Size = new System.Drawing.Size(41, 12);
            this.lbl保水率_3.TabIndex = 47;
            this.lbl保水率_3.Text = "保水率";
            // 
            // lbl含水率_2
            // 
            this.lbl含水率_2.AutoSize = true;
            this.lbl含水率_2.Location = new System.Drawing.Point(143, 277);
            this.lbl含水率_2.Name = "lbl含水率_2";
            this.lbl含水率_2.Size = new System.Drawing.Size(71, 12);
            this.lbl含水率_2.TabIndex = 48;
            this.lbl含水率_2.Text = "含水率（%）";
            // 
            // lbl不透水片干模质量g_2
            // 
            this.lbl不透水片干模质量g_2.AutoSize = true;
            this.lbl不透水片干模质量g_2.Location = new System.Drawing.Point(229, 277);
            this.lbl不透水片干模质量g_2.Name = "lbl不透水片干模质量g_2";
            this.lbl不透水片干模质量g_2.Size = new System.Drawing.Size(125, 12);
            this.lbl不透水片干模质量g_2.TabIndex = 49;
            this.lbl不透水片干模质量g_2.Text = "不透水片+干模质量(g)";
            // 
            // lblA15片滤纸吸水前质量g_2
            // 
            this.lblA15片滤纸吸水前质量g_2.Location = new System.Drawing.Point(354, 268);
            this.lblA15片滤纸吸水前质量g_2.Name = "lblA15片滤纸吸水前质量g_2";
            this.lblA15片滤纸吸水前质量g_2.Size = new System.Drawing.Size(97, 27);
            this.lblA15片滤纸吸水前质量g_2.TabIndex = 50;
            this.lblA15片滤纸吸水前质量g_2.Text = "A_15片滤纸吸水前质量（g）";
            // 
            // lbl试模不透水片砂浆总质量_2
            // 
            this.lbl试模不透水片砂浆总质量_2.Location = new System.Drawing.Point(458, 268);
            this.lbl试模不透水片砂浆总质量_2.Name = "lbl试模不透水片砂浆总质量_2";
            this.lbl试模不透水片砂浆总质量_2.Size = new System.Drawing.Size(97, 31);
            this.lbl试模不透水片砂浆总质量_2.TabIndex = 51;
            this.lbl试模不透水片砂浆总质量_2.Text = "试模+不透水片+砂浆总质量（g）";
            // 
            // lblA15片滤纸吸水后质量g_2
            // 
            this.lblA15片滤纸吸水后质量g_2.Location = new System.Drawing.Point(575, 266);
            this.lblA15片滤纸吸水后质量g_2.Name = "lblA15片滤纸吸水后质量g_2";
            this.lblA15片滤纸吸水后质量g_2.Size = new System.Drawing.Size(86, 31);
            this.lblA15片滤纸吸水后质量g_2.TabIndex = 52;
            this.lblA15片滤纸吸水后质量g_2.Text = "A_15片滤纸吸水后质量（g）";
            // 
            // lbl砂浆保水率_2
            // 
            this.lbl砂浆保水率_2.AutoSize = true;
            this.lbl砂浆保水率_2.Location = new System.Drawing.Point(682, 277);
            this.lbl砂浆保水率_2.Name = "lbl砂浆保水率_2";
            this.lbl砂浆保水率_2.Size = new System.Drawing.Size(95, 12);
            this.lbl砂浆保水率_2.TabIndex = 53;
            this.lbl砂浆保水率_2.Text = "砂浆保水率（%）";
            // 
            // lbl保水率平均值_2
            // 
            this.lbl保水率平均值_2.AutoSize = true;
            this.lbl保水率平均值_2.Location = new System.Drawing.Point(789, 277);
            this.lbl保水率平均值_2.Name = "lbl保水率平均值_2";
            this.lbl保水率平均值_2.Size = new System.Drawing.Size(107, 12);
            this.lbl保水率平均值_2.TabIndex = 54;
            this.lbl保水率平均值_2.Text = "保水率平均值（%）";
            // 
            // lbl1_4
            // 
            this.lbl1_4.AutoSize = true;
            this.lbl1_4.Location = new System.Drawing.Point(114, 304);
            this.lbl1_4.Name = "lbl1_4";
            this.lbl1_4.Size = new System.Drawing.Size(11, 12);
            this.lbl1_4.TabIndex = 55;
            this.lbl1_4.Text = "1";
            // 
            // txbB_含水率1
            // 
            this.txbB_含水率1.BorderColor = System.Drawing.Color.Red;
            this.txbB_含水率1.Location = new System.Drawing.Point(128, 299);
            this.txbB_含水率1.Name = "txbB_含水率1";
            this.txbB_含水率1.Size = new System.Drawing.Size(100, 21);
            this.txbB_含水率1.TabIndex = 56;
            this.txbB_含水率1.ZrDescription = "B_含水率1";
            this.txbB_含水率1.ZrEnumType = -1;
            this.txbB_含水率1.ZrExplain = null;
            this.txbB_含水率1.ZrField = "B_含水率1";
            this.txbB_含水率1.ZrFieldLength = 20;
            this.txbB_含水率1.ZrFormat = "";
            this.txbB_含水率1.ZrIsNotNull = false;
            this.txbB_含水率1.ZrIsReadOnly = false;
            this.txbB_含水率1.ZrShowLabelName = null;
            this.txbB_含水率1.ZrShowMode = 0;
            this.txbB_含水率1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_含水率1.ZrVerify = "";
            // 
            // txbB_不透水片与干模质量1
            // 
            this.txbB_不透水片与干模质量1.BorderColor = System.Drawing.Color.Red;
            this.txbB_不透水片与干模质量1.Location = new System.Drawing.Point(238, 299);
            this.txbB_不透水片与干模质量1.Name = "txbB_不透水片与干模质量1";
            this.txbB_不透水片与干模质量1.Size = new System.Drawing.Size(100, 21);
            this.txbB_不透水片与干模质量1.TabIndex = 57;
            this.txbB_不透水片与干模质量1.ZrDescription = "B_不透水片与干模质量1";
            this.txbB_不透水片与干模质量1.ZrEnumType = -1;
            this.txbB_不透水片与干模质量1.ZrExplain = null;
            this.txbB_不透水片与干模质量1.ZrField = "B_不透水片与干模质量1";
            this.txbB_不透水片与干模质量1.ZrFieldLength = 20;
            this.txbB_不透水片与干模质量1.ZrFormat = "";
            this.txbB_不透水片与干模质量1.ZrIsNotNull = false;
            this.txbB_不透水片与干模质量1.ZrIsReadOnly = false;
            this.txbB_不透水片与干模质量1.ZrShowLabelName = null;
            this.txbB_不透水片与干模质量1.ZrShowMode = 0;
            this.txbB_不透水片与干模质量1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_不透水片与干模质量1.ZrVerify = "";
            // 
            // txbB_15片滤纸吸水前质量1
            // 
            this.txbB_15片滤纸吸水前质量1.BorderColor = System.Drawing.Color.Red;
            this.txbB_15片滤纸吸水前质量1.Location = new System.Drawing.Point(348, 299);
            this.txbB_15片滤纸吸水前质量1.Name = "txbB_15片滤纸吸水前质量1";
            this.txbB_15片滤纸吸水前质量1.Size = new System.Drawing.Size(100, 21);
            this.txbB_15片滤纸吸水前质量1.TabIndex = 58;
            this.txbB_15片滤纸吸水前质量1.ZrDescription = "B_15片滤纸吸水前质量1";
            this.txbB_15片滤纸吸水前质量1.ZrEnumType = -1;
            this.txbB_15片滤纸吸水前质量1.ZrExplain = null;
            this.txbB_15片滤纸吸水前质量1.ZrField = "B_15片滤纸吸水前质量1";
            this.txbB_15片滤纸吸水前质量1.ZrFieldLength = 20;
            this.txbB_15片滤纸吸水前质量1.ZrFormat = "";
            this.txbB_15片滤纸吸水前质量1.ZrIsNotNull = false;
            this.txbB_15片滤纸吸水前质量1.ZrIsReadOnly = false;
            this.txbB_15片滤纸吸水前质量1.ZrShowLabelName = null;
            this.txbB_15片滤纸吸水前质量1.ZrShowMode = 0;
            this.txbB_15片滤纸吸水前质量1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_15片滤纸吸水前质量1.ZrVerify = "";
            // 
            // txbB_试模不透水片与砂浆质量1
            // 
            this.txbB_试模不透水片与砂浆质量1.BorderColor = System.Drawing.Color.Red;
            this.txbB_试模不透水片与砂浆质量1.Location = new System.Drawing.Point(458, 299);
            this.txbB_试模不透水片与砂浆质量1.Name = "txbB_试模不透水片与砂浆质量1";
            this.txbB_试模不透水片与砂浆质量1.Size = new System.Drawing.Size(100, 21);
            this.txbB_试模不透水片与砂浆质量1.TabIndex = 59;
            this.txbB_试模不透水片与砂浆质量1.ZrDescription = "B_试模不透水片与砂浆质量1";
            this.txbB_试模不透水片与砂浆质量1.ZrEnumType = -1;
            this.txbB_试模不透水片与砂浆质量1.ZrExplain = null;
            this.txbB_试模不透水片与砂浆质量1.ZrField = "B_试模不透水片与砂浆质量1";
            this.txbB_试模不透水片与砂浆质量1.ZrFieldLength = 20;
            this.txbB_试模不透水片与砂浆质量1.ZrFormat = "";
            this.txbB_试模不透水片与砂浆质量1.ZrIsNotNull = false;
            this.txbB_试模不透水片与砂浆质量1.ZrIsReadOnly = false;
            this.txbB_试模不透水片与砂浆质量1.ZrShowLabelName = null;
            this.txbB_试模不透水片与砂浆质量1.ZrShowMode = 0;
            this.txbB_试模不透水片与砂浆质量1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_试模不透水片与砂浆质量1.ZrVerify = "";
            // 
            // txbB_15片滤纸吸水后质量1
            // 
            this.txbB_15片滤纸吸水后质量1.BorderColor = System.Drawing.Color.Red;
            this.txbB_15片滤纸吸水后质量1.Location = new System.Drawing.Point(568, 299);
            this.txbB_15片滤纸吸水后质量1.Name = "txbB_15片滤纸吸水后质量1";
            this.txbB_15片滤纸吸水后质量1.Size = new System.Drawing.Size(100, 21);
            this.txbB_15片滤纸吸水后质量1.TabIndex = 60;
            this.txbB_15片滤纸吸水后质量1.ZrDescription = "B_15片滤纸吸水后质量1";
            this.txbB_15片滤纸吸水后质量1.ZrEnumType = -1;
            this.txbB_15片滤纸吸水后质量1.ZrExplain = null;
            this.txbB_15片滤纸吸水后质量1.ZrField = "B_15片滤纸吸水后质量1";
            this.txbB_15片滤纸吸水后质量1.ZrFieldLength = 20;
            this.txbB_15片滤纸吸水后质量1.ZrFormat = "";
            this.txbB_15片滤纸吸水后质量1.ZrIsNotNull = false;
            this.txbB_15片滤纸吸水后质量1.ZrIsReadOnly = false;
            this.txbB_15片滤纸吸水后质量1.ZrShowLabelName = null;
            this.txbB_15片滤纸吸水后质量1.ZrShowMode = 0;
            this.txbB_15片滤纸吸水后质量1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_15片滤纸吸水后质量1.ZrVerify = "";
            // 
            // txbB_砂浆保水率1
            // 
            this.txbB_砂浆保水率1.BorderColor = System.Drawing.Color.Red;
            this.txbB_砂浆保水率1.Location = new System.Drawing.Point(678, 299);
            this.txbB_砂浆保水率1.Name = "txbB_砂浆保水率1";
            this.txbB_砂浆保水率1.Size = new System.Drawing.Size(100, 21);
            this.txbB_砂浆保水率1.TabIndex = 61;
            this.txbB_砂浆保水率1.ZrDescription = "B_砂浆保水率1";
            this.txbB_砂浆保水率1.ZrEnumType = -1;
            this.txbB_砂浆保水率1.ZrExplain = null;
            this.txbB_砂浆保水率1.ZrField = "B_砂浆保水率1";
            this.txbB_砂浆保水率1.ZrFieldLength = 20;
            this.txbB_砂浆保水率1.ZrFormat = "0.01d";
            this.txbB_砂浆保水率1.ZrIsNotNull = false;
            this.txbB_砂浆保水率1.ZrIsReadOnly = false;
            this.txbB_砂浆保水率1.ZrShowLabelName = null;
            this.txbB_砂浆保水率1.ZrShowMode = 0;
            this.txbB_砂浆保水率1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_砂浆保水率1.ZrVerify = "";
            // 
            // txbB_保水率平均值
            // 
            this.txbB_保水率平均值.BorderColor = System.Drawing.Color.Red;
            this.txbB_保水率平均值.Location = new System.Drawing.Point(788, 299);
            this.txbB_保水率平均值.Name = "txbB_保水率平均值";
            this.txbB_保水率平均值.Size = new System.Drawing.Size(100, 21);
            this.txbB_保水率平均值.TabIndex = 62;
            this.txbB_保水率平均值.ZrDescription = "B_保水率平均值";
            this.txbB_保水率平均值.ZrEnumType = -1;
            this.txbB_保水率平均值.ZrExplain = null;
            this.txbB_保水率平均值.ZrField = "B_保水率平均值";
            this.txbB_保水率平均值.ZrFieldLength = 20;
            this.txbB_保水率平均值.ZrFormat = "0.1d";
            this.txbB_保水率平均值.ZrIsNotNull = false;
            this.txbB_保水率平均值.ZrIsReadOnly = false;
            this.txbB_保水率平均值.ZrShowLabelName = null;
            this.txbB_保水率平均值.ZrShowMode = 0;
            this.txbB_保水率平均值.ZrTable = "T_CHK_SlurryRate";
            this.txbB_保水率平均值.ZrVerify = "";
            // 
            // lbl2_4
            // 
            this.lbl2_4.AutoSize = true;
            this.lbl2_4.Location = new System.Drawing.Point(114, 336);
            this.lbl2_4.Name = "lbl2_4";
            this.lbl2_4.Size = new System.Drawing.Size(11, 12);
            this.lbl2_4.TabIndex = 63;
            this.lbl2_4.Text = "2";
            // 
            // txbB_含水率2
            // 
            this.txbB_含水率2.BorderColor = System.Drawing.Color.Red;
            this.txbB_含水率2.Location = new System.Drawing.Point(128, 331);
            this.txbB_含水率2.Name = "txbB_含水率2";
            this.txbB_含水率2.Size = new System.Drawing.Size(100, 21);
            this.txbB_含水率2.TabIndex = 64;
            this.txbB_含水率2.ZrDescription = "B_含水率2";
            this.txbB_含水率2.ZrEnumType = -1;
            this.txbB_含水率2.ZrExplain = null;
            this.txbB_含水率2.ZrField = "B_含水率2";
            this.txbB_含水率2.ZrFieldLength = 20;
            this.txbB_含水率2.ZrFormat = "";
            this.txbB_含水率2.ZrIsNotNull = false;
            this.txbB_含水率2.ZrIsReadOnly = false;
            this.txbB_含水率2.ZrShowLabelName = null;
            this.txbB_含水率2.ZrShowMode = 0;
            this.txbB_含水率2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_含水率2.ZrVerify = "";
            // 
            // txbB_不透水片与干模质量2
            // 
            this.txbB_不透水片与干模质量2.BorderColor = System.Drawing.Color.Red;
            this.txbB_不透水片与干模质量2.Location = new System.Drawing.Point(238, 331);
            this.txbB_不透水片与干模质量2.Name = "txbB_不透水片与干模质量2";
            this.txbB_不透水片与干模质量2.Size = new System.Drawing.Size(100, 21);
            this.txbB_不透水片与干模质量2.TabIndex = 65;
            this.txbB_不透水片与干模质量2.ZrDescription = "B_不透水片与干模质量2";
            this.txbB_不透水片与干模质量2.ZrEnumType = -1;
            this.txbB_不透水片与干模质量2.ZrExplain = null;
            this.txbB_不透水片与干模质量2.ZrField = "B_不透水片与干模质量2";
            this.txbB_不透水片与干模质量2.ZrFieldLength = 20;
            this.txbB_不透水片与干模质量2.ZrFormat = "";
            this.txbB_不透水片与干模质量2.ZrIsNotNull = false;
            this.txbB_不透水片与干模质量2.ZrIsReadOnly = false;
            this.txbB_不透水片与干模质量2.ZrShowLabelName = null;
            this.txbB_不透水片与干模质量2.ZrShowMode = 0;
            this.txbB_不透水片与干模质量2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_不透水片与干模质量2.ZrVerify = "";
            // 
            // txbB_15片滤纸吸水前质量2
            // 
            this.txbB_15片滤纸吸水前质量2.BorderColor = System.Drawing.Color.Red;
            this.txbB_15片滤纸吸水前质量2.Location = new System.Drawing.Point(348, 331);
            this.txbB_15片滤纸吸水前质量2.Name = "txbB_15片滤纸吸水前质量2";
            this.txbB_15片滤纸吸水前质量2.Size = new System.Drawing.Size(100, 21);
            this.txbB_15片滤纸吸水前质量2.TabIndex = 66;
            this.txbB_15片滤纸吸水前质量2.ZrDescription = "B_15片滤纸吸水前质量2";
            this.txbB_15片滤纸吸水前质量2.ZrEnumType = -1;
            this.txbB_15片滤纸吸水前质量2.ZrExplain = null;
            this.txbB_15片滤纸吸水前质量2.ZrField = "B_15片滤纸吸水前质量2";
            this.txbB_15片滤纸吸水前质量2.ZrFieldLength = 20;
            this.txbB_15片滤纸吸水前质量2.ZrFormat = "";
            this.txbB_15片滤纸吸水前质量2.ZrIsNotNull = false;
            this.txbB_15片滤纸吸水前质量2.ZrIsReadOnly = false;
            this.txbB_15片滤纸吸水前质量2.ZrShowLabelName = null;
            this.txbB_15片滤纸吸水前质量2.ZrShowMode = 0;
            this.txbB_15片滤纸吸水前质量2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_15片滤纸吸水前质量2.ZrVerify = "";
            // 
            // txbB_试模不透水片与砂浆质量2
            // 
            this.txbB_试模不透水片与砂浆质量2.BorderColor = System.Drawing.Color.Red;
            this.txbB_试模不透水片与砂浆质量2.Location = new System.Drawing.Point(458, 331);
            this.txbB_试模不透水片与砂浆质量2.Name = "txbB_试模不透水片与砂浆质量2";
            this.txbB_试模不透水片与砂浆质量2.Size = new System.Drawing.Size(100, 21);
            this.txbB_试模不透水片与砂浆质量2.TabIndex = 67;
            this.txbB_试模不透水片与砂浆质量2.ZrDescription = "B_试模不透水片与砂浆质量2";
            this.txbB_试模不透水片与砂浆质量2.ZrEnumType = -1;
            this.txbB_试模不透水片与砂浆质量2.ZrExplain = null;
            this.txbB_试模不透水片与砂浆质量2.ZrField = "B_试模不透水片与砂浆质量2";
            this.txbB_试模不透水片与砂浆质量2.ZrFieldLength = 20;
            this.txbB_试模不透水片与砂浆质量2.ZrFormat = "";
            this.txbB_试模不透水片与砂浆质量2.ZrIsNotNull = false;
            this.txbB_试模不透水片与砂浆质量2.ZrIsReadOnly = false;
            this.txbB_试模不透水片与砂浆质量2.ZrShowLabelName = null;
            this.txbB_试模不透水片与砂浆质量2.ZrShowMode = 0;
            this.txbB_试模不透水片与砂浆质量2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_试模不透水片与砂浆质量2.ZrVerify = "";
            // 
            // txbB_15片滤纸吸水后质量2
            // 
            this.txbB_15片滤纸吸水后质量2.BorderColor = System.Drawing.Color.Red;
            this.txbB_15片滤纸吸水后质量2.Location = new System.Drawing.Point(568, 331);
            this.txbB_15片滤纸吸水后质量2.Name = "txbB_15片滤纸吸水后质量2";
            this.txbB_15片滤纸吸水后质量2.Size = new System.Drawing.Size(100, 21);
            this.txbB_15片滤纸吸水后质量2.TabIndex = 68;
            this.txbB_15片滤纸吸水后质量2.ZrDescription = "B_15片滤纸吸水后质量2";
            this.txbB_15片滤纸吸水后质量2.ZrEnumType = -1;
            this.txbB_15片滤纸吸水后质量2.ZrExplain = null;
            this.txbB_15片滤纸吸水后质量2.ZrField = "B_15片滤纸吸水后质量2";
            this.txbB_15片滤纸吸水后质量2.ZrFieldLength = 20;
            this.txbB_15片滤纸吸水后质量2.ZrFormat = "";
            this.txbB_15片滤纸吸水后质量2.ZrIsNotNull = false;
            this.txbB_15片滤纸吸水后质量2.ZrIsReadOnly = false;
            this.txbB_15片滤纸吸水后质量2.ZrShowLabelName = null;
            this.txbB_15片滤纸吸水后质量2.ZrShowMode = 0;
            this.txbB_15片滤纸吸水后质量2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_15片滤纸吸水后质量2.ZrVerify = "";
            // 
            // txbB_砂浆保水率2
            // 
            this.txbB_砂浆保水率2.BorderColor = System.Drawing.Color.Red;
            this.txbB_砂浆保水率2.Location = new System.Drawing.Point(678, 331);
            this.txbB_砂浆保水率2.Name = "txbB_砂浆保水率2";
            this.txbB_砂浆保水率2.Size = new System.Drawing.Size(100, 21);
            this.txbB_砂浆保水率2.TabIndex = 69;
            this.txbB_砂浆保水率2.ZrDescription = "B_砂浆保水率2";
            this.txbB_砂浆保水率2.ZrEnumType = -1;
            this.txbB_砂浆保水率2.ZrExplain = null;
            this.txbB_砂浆保水率2.ZrField = "B_砂浆保水率2";
            this.txbB_砂浆保水率2.ZrFieldLength = 20;
            this.txbB_砂浆保水率2.ZrFormat = "0.01d";
            this.txbB_砂浆保水率2.ZrIsNotNull = false;
            this.txbB_砂浆保水率2.ZrIsReadOnly = false;
            this.txbB_砂浆保水率2.ZrShowLabelName = null;
            this.txbB_砂浆保水率2.ZrShowMode = 0;
            this.txbB_砂浆保水率2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_砂浆保水率2.ZrVerify = "";
            // 
            // tcB
            // 
            this.tcB.Controls.Add(this.tpB_7天强度检测);
            this.tcB.Controls.Add(this.tpB_28天强度检测);
            this.tcB.Location = new System.Drawing.Point(74, 370);
            this.tcB.Name = "tcB";
            this.tcB.SelectedIndex = 0;
            this.tcB.Size = new System.Drawing.Size(828, 257);
            this.tcB.TabIndex = 70;
            // 
            // tpB_7天强度检测
            // 
            this.tpB_7天强度检测.Controls.Add(this.btnB7默认尺寸);
            this.tpB_7天强度检测.Controls.Add(this.lbl试件尺寸_3);
        }
    }
}

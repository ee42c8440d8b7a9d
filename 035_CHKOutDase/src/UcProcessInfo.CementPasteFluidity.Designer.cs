using ZrControl;
using ZrWitnessManage;
namespace CHK_OutDase
{
    public partial class UcProcessInfo
    {
        #region 水泥净浆流动度
        void InitializeComponentPart40()
        {

            //
            // txb含水率_判定结果
            // 

            this.txb含水率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb含水率_判定结果.Location = new System.Drawing.Point(442, 264);
            this.txb含水率_判定结果.Name = "txb含水率_判定结果";
            this.txb含水率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb含水率_判定结果.TabIndex = 26;
            this.txb含水率_判定结果.ZrDescription = "含水率_判定结果";
            this.txb含水率_判定结果.ZrEnumType = -1;
            this.txb含水率_判定结果.ZrExplain = null;
            this.txb含水率_判定结果.ZrField = "含水率_判定结果";
            this.txb含水率_判定结果.ZrFieldLength = 10;
            this.txb含水率_判定结果.ZrFormat = "";
            this.txb含水率_判定结果.ZrIsNotNull = false;
            this.txb含水率_判定结果.ZrIsReadOnly = false;
            this.txb含水率_判定结果.ZrShowLabelName = null;
            this.txb含水率_判定结果.ZrShowMode = 0;
            this.txb含水率_判定结果.ZrTable = "T_CHK_OutDase";
            this.txb含水率_判定结果.ZrVerify = "";
            //
            // tp水泥净浆流动度
            // 
            this.tp水泥净浆流动度.BackColor = System.Drawing.SystemColors.Control;
            this.tp水泥净浆流动度.Controls.Add(this.水泥净浆流动度_指标要求);
            this.tp水泥净浆流动度.Controls.Add(this.label65);
            this.tp水泥净浆流动度.Controls.Add(this.label66);
            this.tp水泥净浆流动度.Controls.Add(this.水泥净浆流动度_代表值);
            this.tp水泥净浆流动度.Controls.Add(this.label67);
            this.tp水泥净浆流动度.Controls.Add(this.水泥净浆流动度_检测结论);
            this.tp水泥净浆流动度.Controls.Add(this.label68);
            this.tp水泥净浆流动度.Controls.Add(this.水泥净浆流动度_判定结果);
            this.tp水泥净浆流动度.Location = new System.Drawing.Point(4, 22);
            this.tp水泥净浆流动度.Name = "tp水泥净浆流动度";
            this.tp水泥净浆流动度.Padding = new System.Windows.Forms.Padding(3);
            this.tp水泥净浆流动度.Size = new System.Drawing.Size(1092, 824);
            this.tp水泥净浆流动度.TabIndex = 19;
            this.tp水泥净浆流动度.Text = "水泥净浆流动度";
            // 
            // 水泥净浆流动度_指标要求
            // 
            this.水泥净浆流动度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.水泥净浆流动度_指标要求.Location = new System.Drawing.Point(495, 124);
            this.水泥净浆流动度_指标要求.Name = "水泥净浆流动度_指标要求";
            this.水泥净浆流动度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.水泥净浆流动度_指标要求.TabIndex = 385;
            this.水泥净浆流动度_指标要求.ZrDescription = "水泥净浆流动度_指标要求";
            this.水泥净浆流动度_指标要求.ZrEnumType = 1;
            this.水泥净浆流动度_指标要求.ZrExplain = null;
            this.水泥净浆流动度_指标要求.ZrField = "水泥净浆流动度_指标要求";
            this.水泥净浆流动度_指标要求.ZrFieldLength = 20;
            this.水泥净浆流动度_指标要求.ZrFormat = "";
            this.水泥净浆流动度_指标要求.ZrIsNotNull = false;
            this.水泥净浆流动度_指标要求.ZrIsReadOnly = false;
            this.水泥净浆流动度_指标要求.ZrTable = "T_CHK_OutDase";
            this.水泥净浆流动度_指标要求.ZrVerify = "";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(436, 167);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(53, 12);
            this.label65.TabIndex = 384;
            this.label65.Text = "试验结果";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(436, 127);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(53, 12);
            this.label66.TabIndex = 378;
            this.label66.Text = "指标要求";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 水泥净浆流动度_代表值
            // 
            this.水泥净浆流动度_代表值.BorderColor = System.Drawing.Color.Red;
            this.水泥净浆流动度_代表值.Location = new System.Drawing.Point(495, 164);
            this.水泥净浆流动度_代表值.Name = "水泥净浆流动度_代表值";
            this.水泥净浆流动度_代表值.Size = new System.Drawing.Size(100, 21);
            this.水泥净浆流动度_代表值.TabIndex = 379;
            this.水泥净浆流动度_代表值.ZrDescription = "水泥净浆流动度_代表值";
            this.水泥净浆流动度_代表值.ZrEnumType = -1;
            this.水泥净浆流动度_代表值.ZrExplain = null;
            this.水泥净浆流动度_代表值.ZrField = "水泥净浆流动度_代表值";
            this.水泥净浆流动度_代表值.ZrFieldLength = 20;
            this.水泥净浆流动度_代表值.ZrFormat = "";
            this.水泥净浆流动度_代表值.ZrIsNotNull = false;
            this.水泥净浆流动度_代表值.ZrIsReadOnly = false;
            this.水泥净浆流动度_代表值.ZrShowLabelName = null;
            this.水泥净浆流动度_代表值.ZrShowMode = 0;
            this.水泥净浆流动度_代表值.ZrTable = "T_CHK_OutDase";
            this.水泥净浆流动度_代表值.ZrVerify = "";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(436, 207);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(53, 12);
            this.label67.TabIndex = 380;
            this.label67.Text = "检测结论";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 水泥净浆流动度_检测结论
            // 
            this.水泥净浆流动度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.水泥净浆流动度_检测结论.Location = new System.Drawing.Point(495, 204);
            this.水泥净浆流动度_检测结论.Name = "水泥净浆流动度_检测结论";
            this.水泥净浆流动度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.水泥净浆流动度_检测结论.TabIndex = 381;
            this.水泥净浆流动度_检测结论.ZrDescription = "水泥净浆流动度_检测结论";
            this.水泥净浆流动度_检测结论.ZrEnumType = -1;
            this.水泥净浆流动度_检测结论.ZrExplain = null;
            this.水泥净浆流动度_检测结论.ZrField = "水泥净浆流动度_检测结论";
            this.水泥净浆流动度_检测结论.ZrFieldLength = 20;
            this.水泥净浆流动度_检测结论.ZrFormat = "";
            this.水泥净浆流动度_检测结论.ZrIsNotNull = false;
            this.水泥净浆流动度_检测结论.ZrIsReadOnly = false;
            this.水泥净浆流动度_检测结论.ZrTable = "T_CHK_OutDase";
            this.水泥净浆流动度_检测结论.ZrVerify = "";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(436, 246);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(53, 12);
            this.label68.TabIndex = 382;
            this.label68.Text = "判定结果";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 水泥净浆流动度_判定结果
            // 
            this.水泥净浆流动度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.水泥净浆流动度_判定结果.Location = new System.Drawing.Point(495, 243);
            this.水泥净浆流动度_判定结果.Name = "水泥净浆流动度_判定结果";
            this.水泥净浆流动度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.水泥净浆流动度_判定结果.TabIndex = 383;
            this.水泥净浆流动度_判定结果.ZrDescription = "水泥净浆流动度_判定结果";
            this.水泥净浆流动度_判定结果.ZrEnumType = -1;
            this.水泥净浆流动度_判定结果.ZrExplain = null;
            this.水泥净浆流动度_判定结果.ZrField = "水泥净浆流动度_判定结果";
            this.水泥净浆流动度_判定结果.ZrFieldLength = 0;
            this.水泥净浆流动度_判定结果.ZrFormat = "";
            this.水泥净浆流动度_判定结果.ZrIsNotNull = false;
            this.水泥净浆流动度_判定结果.ZrIsReadOnly = false;
            this.水泥净浆流动度_判定结果.ZrShowLabelName = null;
            this.水泥净浆流动度_判定结果.ZrShowMode = 0;
            this.水泥净浆流动度_判定结果.ZrTable = "T_CHK_OutDase";
            this.水泥净浆流动度_判定结果.ZrVerify = "";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 2000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(1100, 850);
            this.tcTest.ResumeLayout(false);
            this.tp减水率.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage配比信息.ResumeLayout(false);
            this.tabPage配比信息.PerformLayout();
            this.tabPage试验过程.ResumeLayout(false);
            this.tabPage试验过程.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tp泌水率比.ResumeLayout(false);
            this.tp泌水率比.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tp含气量.ResumeLayout(false);
            this.tp含气量.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tp凝结时间差.ResumeLayout(false);
            this.tp凝结时间差.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tc凝结时间差.ResumeLayout(false);
            this.tp试样1.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tp试样2.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.tp试样3.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.tp抗压强度比.ResumeLayout(false);
            this.tc抗压强度比.ResumeLayout(false);
            this.tp1天.ResumeLayout(false);
            this.tp1天.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.tp3天.ResumeLayout(false);
            this.tp3天.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.tp7天.ResumeLayout(false);
            this.tp7天.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.tp28天.ResumeLayout(false);
            this.tp28天.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox24.ResumeLayout(false);
            this.tp收缩率比.ResumeLayout(false);
            this.tp收缩率比.PerformLayout();
            this.tp坍落度1h经时变化量.ResumeLayout(false);
            this.tp坍落度1h经时变化量.PerformLayout();
            this.tp含气量1h经时变化量.ResumeLayout(false);
            this.tp含气量1h经时变化量.PerformLayout();
            this.tp耐盐水浸渍性能.ResumeLayout(false);
            this.tp耐盐水浸渍性能.PerformLayout();
            this.tp耐锈蚀性能.ResumeLayout(false);
            this.tp耐锈蚀性能.PerformLayout();
            this.tp固体含量.ResumeLayout(false);
            this.tp固体含量.PerformLayout();
            this.tp密度.ResumeLayout(false);
            this.tp密度.PerformLayout();
            this.tc密度.ResumeLayout(false);
            this.tp精密密度计法.ResumeLayout(false);
            this.tp精密密度计法.PerformLayout();
            this.tp比重瓶法.ResumeLayout(false);
            this.tp比重瓶法.PerformLayout();
            this.tpPH值.ResumeLayout(false);
            this.tpPH值.PerformLayout();
            this.tp氯离子含量.ResumeLayout(false);
            this.tp氯离子含量.PerformLayout();
            this.tp水泥砂浆减水率.ResumeLayout(false);
            this.tp水泥砂浆减水率.PerformLayout();
            this.tp碱含量.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tp硫酸钠含量.ResumeLayout(false);
            this.tp硫酸钠含量.PerformLayout();
            this.硫酸钠次数2_3.ResumeLayout(false);
            this.硫酸钠次数2_3.PerformLayout();
            this.硫酸钠次数2_1.ResumeLayout(false);
            this.硫酸钠次数2_1.PerformLayout();
            this.硫酸钠次数2_2.ResumeLayout(false);
            this.硫酸钠次数2_2.PerformLayout();
            this.tp细度.ResumeLayout(false);
            this.tp细度.PerformLayout();
            this.tp含水率.ResumeLayout(false);
            this.tp含水率.PerformLayout();

            this.tp水泥净浆流动度.ResumeLayout(false);
            this.tp水泥净浆流动度.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

namespace CHK_Cement
{
    partial class UcProcessInfo
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart20()
        {
            this.txb八张滤纸吸水后质量1.Size = new System.Drawing.Size(100, 21);
            this.txb八张滤纸吸水后质量1.TabIndex = 83;
            this.txb八张滤纸吸水后质量1.ZrDescription = "八张滤纸吸水后质量1";
            this.txb八张滤纸吸水后质量1.ZrEnumType = -1;
            this.txb八张滤纸吸水后质量1.ZrExplain = null;
            this.txb八张滤纸吸水后质量1.ZrField = "八张滤纸吸水后质量1";
            this.txb八张滤纸吸水后质量1.ZrFieldLength = 20;
            this.txb八张滤纸吸水后质量1.ZrFormat = "";
            this.txb八张滤纸吸水后质量1.ZrIsNotNull = false;
            this.txb八张滤纸吸水后质量1.ZrIsReadOnly = false;
            this.txb八张滤纸吸水后质量1.ZrShowLabelName = null;
            this.txb八张滤纸吸水后质量1.ZrShowMode = 0;
            this.txb八张滤纸吸水后质量1.ZrTable = "T_CHK_Cement";
            this.txb八张滤纸吸水后质量1.ZrVerify = "";
            //
            // txb砂浆保水率1
            //
            this.txb砂浆保水率1.BorderColor = System.Drawing.Color.Red;
            this.txb砂浆保水率1.Location = new System.Drawing.Point(927, 183);
            this.txb砂浆保水率1.Name = "txb砂浆保水率1";
            this.txb砂浆保水率1.Size = new System.Drawing.Size(100, 21);
            this.txb砂浆保水率1.TabIndex = 84;
            this.txb砂浆保水率1.ZrDescription = "砂浆保水率1";
            this.txb砂浆保水率1.ZrEnumType = -1;
            this.txb砂浆保水率1.ZrExplain = null;
            this.txb砂浆保水率1.ZrField = "砂浆保水率1";
            this.txb砂浆保水率1.ZrFieldLength = 20;
            this.txb砂浆保水率1.ZrFormat = "0.1d";
            this.txb砂浆保水率1.ZrIsNotNull = false;
            this.txb砂浆保水率1.ZrIsReadOnly = false;
            this.txb砂浆保水率1.ZrShowLabelName = null;
            this.txb砂浆保水率1.ZrShowMode = 0;
            this.txb砂浆保水率1.ZrTable = "T_CHK_Cement";
            this.txb砂浆保水率1.ZrVerify = "";
            //
            // txb保水率平均值
            //
            this.txb保水率平均值.BorderColor = System.Drawing.Color.Red;
            this.txb保水率平均值.Location = new System.Drawing.Point(1037, 183);
            this.txb保水率平均值.Name = "txb保水率平均值";
            this.txb保水率平均值.Size = new System.Drawing.Size(100, 21);
            this.txb保水率平均值.TabIndex = 85;
            this.txb保水率平均值.ZrDescription = "保水率平均值";
            this.txb保水率平均值.ZrEnumType = -1;
            this.txb保水率平均值.ZrExplain = null;
            this.txb保水率平均值.ZrField = "保水率平均值";
            this.txb保水率平均值.ZrFieldLength = 20;
            this.txb保水率平均值.ZrFormat = "1d";
            this.txb保水率平均值.ZrIsNotNull = false;
            this.txb保水率平均值.ZrIsReadOnly = false;
            this.txb保水率平均值.ZrShowLabelName = null;
            this.txb保水率平均值.ZrShowMode = 0;
            this.txb保水率平均值.ZrTable = "T_CHK_Cement";
            this.txb保水率平均值.ZrVerify = "";
            //
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(145, 220);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(11, 12);
            this.label27.TabIndex = 86;
            this.label27.Text = "2";
            //
            // txb砂浆用水量2
            //
            this.txb砂浆用水量2.BorderColor = System.Drawing.Color.Red;
            this.txb砂浆用水量2.Location = new System.Drawing.Point(159, 215);
            this.txb砂浆用水量2.Name = "txb砂浆用水量2";
            this.txb砂浆用水量2.Size = new System.Drawing.Size(100, 21);
            this.txb砂浆用水量2.TabIndex = 87;
            this.txb砂浆用水量2.ZrDescription = "砂浆用水量2";
            this.txb砂浆用水量2.ZrEnumType = -1;
            this.txb砂浆用水量2.ZrExplain = null;
            this.txb砂浆用水量2.ZrField = "砂浆用水量2";
            this.txb砂浆用水量2.ZrFieldLength = 20;
            this.txb砂浆用水量2.ZrFormat = "";
            this.txb砂浆用水量2.ZrIsNotNull = false;
            this.txb砂浆用水量2.ZrIsReadOnly = false;
            this.txb砂浆用水量2.ZrShowLabelName = null;
            this.txb砂浆用水量2.ZrShowMode = 0;
            this.txb砂浆用水量2.ZrTable = "T_CHK_Cement";
            this.txb砂浆用水量2.ZrVerify = "";
            //
            // txb干灶试模质量2
            //
            this.txb干灶试模质量2.BorderColor = System.Drawing.Color.Red;
            this.txb干灶试模质量2.Location = new System.Drawing.Point(269, 215);
            this.txb干灶试模质量2.Name = "txb干灶试模质量2";
            this.txb干灶试模质量2.Size = new System.Drawing.Size(100, 21);
            this.txb干灶试模质量2.TabIndex = 88;
            this.txb干灶试模质量2.ZrDescription = "干灶试模质量2";
            this.txb干灶试模质量2.ZrEnumType = -1;
            this.txb干灶试模质量2.ZrExplain = null;
            this.txb干灶试模质量2.ZrField = "干灶试模质量2";
            this.txb干灶试模质量2.ZrFieldLength = 20;
            this.txb干灶试模质量2.ZrFormat = "";
            this.txb干灶试模质量2.ZrIsNotNull = false;
            this.txb干灶试模质量2.ZrIsReadOnly = false;
            this.txb干灶试模质量2.ZrShowLabelName = null;
            this.txb干灶试模质量2.ZrShowMode = 0;
            this.txb干灶试模质量2.ZrTable = "T_CHK_Cement";
            this.txb干灶试模质量2.ZrVerify = "";
            //
            // txb装满砂的试模质量2
            //
            this.txb装满砂的试模质量2.BorderColor = System.Drawing.Color.Red;
            this.txb装满砂的试模质量2.Location = new System.Drawing.Point(379, 215);
            this.txb装满砂的试模质量2.Name = "txb装满砂的试模质量2";
            this.txb装满砂的试模质量2.Size = new System.Drawing.Size(100, 21);
            this.txb装满砂的试模质量2.TabIndex = 89;
            this.txb装满砂的试模质量2.ZrDescription = "装满砂的试模质量2";
            this.txb装满砂的试模质量2.ZrEnumType = -1;
            this.txb装满砂的试模质量2.ZrExplain = null;
            this.txb装满砂的试模质量2.ZrField = "装满砂的试模质量2";
            this.txb装满砂的试模质量2.ZrFieldLength = 20;
            this.txb装满砂的试模质量2.ZrFormat = "";
            this.txb装满砂的试模质量2.ZrIsNotNull = false;
            this.txb装满砂的试模质量2.ZrIsReadOnly = false;
            this.txb装满砂的试模质量2.ZrShowLabelName = null;
            this.txb装满砂的试模质量2.ZrShowMode = 0;
            this.txb装满砂的试模质量2.ZrTable = "T_CHK_Cement";
            this.txb装满砂的试模质量2.ZrVerify = "";
            //
            // txb八张滤纸吸水前质量2
            //
            this.txb八张滤纸吸水前质量2.BorderColor = System.Drawing.Color.Red;
            this.txb八张滤纸吸水前质量2.Location = new System.Drawing.Point(489, 215);
            this.txb八张滤纸吸水前质量2.Name = "txb八张滤纸吸水前质量2";
            this.txb八张滤纸吸水前质量2.Size = new System.Drawing.Size(100, 21);
            this.txb八张滤纸吸水前质量2.TabIndex = 90;
            this.txb八张滤纸吸水前质量2.ZrDescription = "八张滤纸吸水前质量2";
            this.txb八张滤纸吸水前质量2.ZrEnumType = -1;
            this.txb八张滤纸吸水前质量2.ZrExplain = null;
            this.txb八张滤纸吸水前质量2.ZrField = "八张滤纸吸水前质量2";
            this.txb八张滤纸吸水前质量2.ZrFieldLength = 20;
            this.txb八张滤纸吸水前质量2.ZrFormat = "";
            this.txb八张滤纸吸水前质量2.ZrIsNotNull = false;
            this.txb八张滤纸吸水前质量2.ZrIsReadOnly = false;
            this.txb八张滤纸吸水前质量2.ZrShowLabelName = null;
            this.txb八张滤纸吸水前质量2.ZrShowMode = 0;
            this.txb八张滤纸吸水前质量2.ZrTable = "T_CHK_Cement";
            this.txb八张滤纸吸水前质量2.ZrVerify = "";
            //
            // txb八张滤纸吸水后质量2
            //
            this.txb八张滤纸吸水后质量2.BorderColor = System.Drawing.Color.Red;
            this.txb八张滤纸吸水后质量2.Location = new System.Drawing.Point(599, 215);
            this.txb八张滤纸吸水后质量2.Name = "txb八张滤纸吸水后质量2";
            this.txb八张滤纸吸水后质量2.Size = new System.Drawing.Size(100, 21);
            this.txb八张滤纸吸水后质量2.TabIndex = 91;
            this.txb八张滤纸吸水后质量2.ZrDescription = "八张滤纸吸水后质量2";
            this.txb八张滤纸吸水后质量2.ZrEnumType = -1;
            this.txb八张滤纸吸水后质量2.ZrExplain = null;
            this.txb八张滤纸吸水后质量2.ZrField = "八张滤纸吸水后质量2";
            this.txb八张滤纸吸水后质量2.ZrFieldLength = 20;
            this.txb八张滤纸吸水后质量2.ZrFormat = "";
            this.txb八张滤纸吸水后质量2.ZrIsNotNull = false;
            this.txb八张滤纸吸水后质量2.ZrIsReadOnly = false;
            this.txb八张滤纸吸水后质量2.ZrShowLabelName = null;
            this.txb八张滤纸吸水后质量2.ZrShowMode = 0;
            this.txb八张滤纸吸水后质量2.ZrTable = "T_CHK_Cement";
            this.txb八张滤纸吸水后质量2.ZrVerify = "";
            //
            // txb砂浆保水率2
            //
            this.txb砂浆保水率2.BorderColor = System.Drawing.Color.Red;
            this.txb砂浆保水率2.Location = new System.Drawing.Point(927, 215);
            this.txb砂浆保水率2.Name = "txb砂浆保水率2";
            this.txb砂浆保水率2.Size = new System.Drawing.Size(100, 21);
            this.txb砂浆保水率2.TabIndex = 92;
            this.txb砂浆保水率2.ZrDescription = "砂浆保水率2";
            this.txb砂浆保水率2.ZrEnumType = -1;
            this.txb砂浆保水率2.ZrExplain = null;
            this.txb砂浆保水率2.ZrField = "砂浆保水率2";
            this.txb砂浆保水率2.ZrFieldLength = 20;
            this.txb砂浆保水率2.ZrFormat = "0.1d";
            this.txb砂浆保水率2.ZrIsNotNull = false;
            this.txb砂浆保水率2.ZrIsReadOnly = false;
            this.txb砂浆保水率2.ZrShowLabelName = null;
            this.txb砂浆保水率2.ZrShowMode = 0;
            this.txb砂浆保水率2.ZrTable = "T_CHK_Cement";
            this.txb砂浆保水率2.ZrVerify = "";
            //
            // UcProcessInfo
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(1278, 636);
            this.tcTest.ResumeLayout(false);
            this.tp温度与湿度.ResumeLayout(false);
            this.tp温度与湿度.PerformLayout();
            this.tp强度检验.ResumeLayout(false);
            this.tp强度检验.PerformLayout();
            this.tc强度检验.ResumeLayout(false);
            this.tp3天.ResumeLayout(false);
            this.tp3天.PerformLayout();
            this.tp7天.ResumeLayout(false);
            this.tp7天.PerformLayout();
            this.tp28天.ResumeLayout(false);
            this.tp28天.PerformLayout();
            this.tp细度.ResumeLayout(false);
            this.tc细度.ResumeLayout(false);
            this.tp筛析法.ResumeLayout(false);
            this.tp筛析法.PerformLayout();
            this.tp比表面积法.ResumeLayout(false);
            this.tp比表面积法.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tp密度.ResumeLayout(false);
            this.tp密度.PerformLayout();
            this.tp凝结时间.ResumeLayout(false);
            this.tp凝结时间.PerformLayout();
            this.tp安定性.ResumeLayout(false);
            this.tp安定性.PerformLayout();
            this.tc安定性.ResumeLayout(false);
            this.tp饼法.ResumeLayout(false);
            this.tp饼法.PerformLayout();
            this.tp雷氏法.ResumeLayout(false);
            this.tp雷氏法.PerformLayout();
            this.tp标准稠度用水量.ResumeLayout(false);
            this.tp标准稠度用水量.PerformLayout();
            this.tp胶砂流动度.ResumeLayout(false);
            this.tp胶砂流动度.PerformLayout();
            this.tp三氧化硫.ResumeLayout(false);
            this.tp三氧化硫.PerformLayout();
            this.tp烧失量.ResumeLayout(false);
            this.tp烧失量.PerformLayout();
            this.tp氯离子.ResumeLayout(false);
            this.tp氯离子.PerformLayout();
            this.tc氯离子.ResumeLayout(false);
            this.tp硫氰酸铵容量法.ResumeLayout(false);
            this.tp硫氰酸铵容量法.PerformLayout();
            this.tp磷酸蒸馏_汞盐滴定法.ResumeLayout(false);
            this.tp磷酸蒸馏_汞盐滴定法.PerformLayout();
            this.tp自动电位滴定法.ResumeLayout(false);
            this.tp自动电位滴定法.PerformLayout();
            this.tp一氧化锰.ResumeLayout(false);
            this.tp一氧化锰.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tp氧化钙.ResumeLayout(false);
            this.tp氧化钙.PerformLayout();
            this.tp游离氧化钙.ResumeLayout(false);
            this.tp游离氧化钙.PerformLayout();
            this.tab游离氧化钙_方法.ResumeLayout(false);
            this.tp甘油酒精法.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tpEDTA滴定法.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tp氧化镁.ResumeLayout(false);
            this.tp氧化镁.PerformLayout();
            this.tp碱含量.ResumeLayout(false);
            this.tp碱含量.PerformLayout();
            this.tp不溶物.ResumeLayout(false);
            this.tp不溶物.PerformLayout();
            this.tp铝酸三钙.ResumeLayout(false);
            this.tp铝酸三钙.PerformLayout();
            this.tp稠度.ResumeLayout(false);
            this.tp稠度.PerformLayout();
            this.tp化学指标.ResumeLayout(false);
            this.tp化学指标.PerformLayout();
            this.tp保水率.ResumeLayout(false);
            this.tp保水率.PerformLayout();
            this.ResumeLayout(false);

        }


        #endregion
    }
}

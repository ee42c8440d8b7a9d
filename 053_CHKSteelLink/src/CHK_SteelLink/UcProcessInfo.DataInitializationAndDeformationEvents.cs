/*
 * Runs the joint-test form's data handling after initialisation, filling and recalculating its
 * tensile, residual-deformation and elongation fields as the user edits them. Loads from the
 * machine table or the user become strengths; strengths and failure modes give the tensile
 * conclusion. Paired gauge readings become per-group residual deformations, then a mean, then a
 * residual conclusion. The isReCheck field and SampleNum, set by isReChk and the recheck checkbox
 * handler, choose three or six groups, which result calculator runs and which panels show. They
 * must be set before the calculation handlers run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;
using ZrCHKFormBase;

namespace CHK_SteelLink
{
    /// <summary>
    /// 接头检测用户控件
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Runs the base initialisation first, then ties each of the three test tabs' conclusion
        /// combo to its result box and tab page through CheckItemResultChange.
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();

            //拉伸实验结论改变时,相应控制判定结果
            this.CheckItemResultChange(cmb拉伸试验_检测结论, txb拉伸试验_判定结果, this.tp拉伸试验, true);
            //残余变形结论改变时,相应控制判定结果
            this.CheckItemResultChange(this.cmb残余变形_检测结论, this.txb残余变形_判定结果, this.tp残余变形, true);
            //最大力下总伸长率结论改变时,相应控制判定结果
            this.CheckItemResultChange(this.cmb总伸长率_检测结论, this.txb总伸长率_判定结果, this.tp最大力下总伸长率, true);
        }

        /// <summary>
        /// 表格数据初始化完成后事件
        /// </summary>
        public override void AllDataInitialAddtionAfterOverride()
        {
            // Stores the flag returned by isReChk, which also reads the joint count into SampleNum
            // and lays out the panels. Every later calculation handler reads this field.
            isReCheck = isReChk();
            // 复检始终不可用
            if (DictAllCustomCtrlItem.ContainsKey("ckb是否复检"))
            {
                (DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrControl.ZrDynamicCheckBox).Enabled = false;
            }

            // 接头数量改变时重新设置界面显示
            if (DictAllCustomCtrlItem.ContainsKey("cmb接头数量"))
            {
                (DictAllCustomCtrlItem["cmb接头数量"].Ctrl as ZrControl.ZrDynamicTextBox).TextChanged += new EventHandler(UcProcessInfo_TextChanged);
            }

            // Runs last, after the recheck and count controls are handled; it only hides the
            // failure-location column and never shows it again.
            SetVisibleByConfig();   //根据参数配置设置可见性
        }

        /// <summary>
        /// 接头数量改变事件
        /// </summary>
        private void UcProcessInfo_TextChanged(object sender, EventArgs e)
        {
            // The returned flag is discarded, so a count change updates SampleNum and the panel
            // layout but leaves the isReCheck field as it was.
            isReChk();
        }

        /// <summary>
        /// 从DataBase获取自动数据并显示到表格
        /// </summary>
        public override bool SetAutoMachineData()
        {
            // Machine results for the current sample; each row carries a SerialNo that picks one
            // of the six load boxes and a DestoryValue that becomes its text.
            DataTable dt = GetAutoMachineData(this.SampleID);

            // Returns true whenever the table has rows, even if no SerialNo matched; a null or
            // empty table returns false and leaves the load boxes untouched.
            if (dt != null && dt.Rows.Count > 0)
            {
                // Rows are handled in table order, so if two rows share a SerialNo, the later
                // row's value is the one left in the box.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string code = StringTool.GetNullValueForEmpty(dt.Rows[i]["SerialNo"]);
                    string value = StringTool.GetNullValueForEmpty(dt.Rows[i]["DestoryValue"]);

                    // Serial numbers are compared as exact strings; anything other than "1" to "6"
                    // (e.g. "01" or "7") is skipped.
                    if (code == "1")
                    {
                        this.txb拉伸试验_荷载1.Text = value;
                        // Each value is formatted by RoundingOff right after it is written, so the
                        // box shows the formatted load, not the raw database text.
                        RoundingOff.SetFormat(this.txb拉伸试验_荷载1);
                    }
                    else if (code == "2")
                    {
                        this.txb拉伸试验_荷载2.Text = value;
                        RoundingOff.SetFormat(this.txb拉伸试验_荷载2);
                    }
                    else if (code == "3")
                    {
                        this.txb拉伸试验_荷载3.Text = value;
                        RoundingOff.SetFormat(this.txb拉伸试验_荷载3);
                    }
                    else if (code == "4")
                    {
                        this.txb拉伸试验_荷载4.Text = value;
                        RoundingOff.SetFormat(this.txb拉伸试验_荷载4);
                    }
                    else if (code == "5")
                    {
                        this.txb拉伸试验_荷载5.Text = value;
                        RoundingOff.SetFormat(this.txb拉伸试验_荷载5);
                    }
                    else if (code == "6")
                    {
                        this.txb拉伸试验_荷载6.Text = value;
                        RoundingOff.SetFormat(this.txb拉伸试验_荷载6);
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 根据CHKParameterConfig配置表的内容设置界面可见性
        /// </summary>
        private void SetVisibleByConfig()
        {
            // Any config value other than exactly "是", including an empty or missing entry, hides
            // the failure-location label and all six combos.
            string value = GetCHKCalcConfig("是否显示接头断裂位置");
            if (value != "是")
            {
                this.lbl破坏部位.Visible = false;
                this.cmb拉伸试验_破坏部位1.Visible = false;
                this.cmb拉伸试验_破坏部位2.Visible = false;
                this.cmb拉伸试验_破坏部位3.Visible = false;
                this.cmb拉伸试验_破坏部位4.Visible = false;
                this.cmb拉伸试验_破坏部位5.Visible = false;
                this.cmb拉伸试验_破坏部位6.Visible = false;
            }
        }

        /// <summary>
        /// 总残余变形文本框失去焦点事件
        /// </summary>
        private void txb总残余变形_LostFocus(object sender, EventArgs e)
        {
            // The conclusion comes from the requirement text, the total residual deformation and
            // the recheck flag together, so it depends on txb总残余变形 being averaged first.
            this.cmb残余变形_检测结论.Text =
                CalCulate.getResidualDeformationResult(this.txb残余变形_指标要求.Text, this.txb总残余变形.Text, this.isReCheck);
        }

        /// <summary>
        /// 拉伸实验破坏形态
        /// </summary>
        private void txb拉伸试验_强度_破坏形态_TextChanged(object sender, EventArgs e)
        {
            // The six strength texts are copied into testData so the result calculators see the
            // current values together with the failure states set below.
            testData.pullIntensity1 = this.txb拉伸试验_强度1.Text.ToDecimal();
            testData.pullIntensity2 = this.txb拉伸试验_强度2.Text.ToDecimal();
            testData.pullIntensity3 = this.txb拉伸试验_强度3.Text.ToDecimal();
            testData.pullIntensity4 = this.txb拉伸试验_强度4.Text.ToDecimal();
            testData.pullIntensity5 = this.txb拉伸试验_强度5.Text.ToDecimal();
            testData.pullIntensity6 = this.txb拉伸试验_强度6.Text.ToDecimal();

            // 钢筋母材等为钢筋拉断，其他为连接件破坏
            if (this.cmb拉伸试验_破坏形态1.Text == "钢筋母材"
                || this.cmb拉伸试验_破坏形态1.Text == "钢筋拉断"
                || this.cmb拉伸试验_破坏形态1.Text == "钢筋镦粗过渡段"
                || this.cmb拉伸试验_破坏形态1.Text == "套筒外钢筋丝头"
                || this.cmb拉伸试验_破坏形态1.Text == "断于钢筋母材"
                || this.cmb拉伸试验_破坏形态1.Text == "断于钢筋镦粗过渡段"
                || this.cmb拉伸试验_破坏形态1.Text == "断于套筒外钢筋丝头")
                testData.damageState1 = "钢筋拉断";
            else
                testData.damageState1 = "连接件破坏";

            if (this.cmb拉伸试验_破坏形态2.Text == "钢筋母材"
                || this.cmb拉伸试验_破坏形态2.Text == "钢筋拉断"
                || this.cmb拉伸试验_破坏形态2.Text == "钢筋镦粗过渡段"
                || this.cmb拉伸试验_破坏形态2.Text == "套筒外钢筋丝头"
                || this.cmb拉伸试验_破坏形态2.Text == "断于钢筋母材"
                || this.cmb拉伸试验_破坏形态2.Text == "断于钢筋镦粗过渡段"
                || this.cmb拉伸试验_破坏形态2.Text == "断于套筒外钢筋丝头")
                testData.damageState2 = "钢筋拉断";
            else
                testData.damageState2 = "连接件破坏";

            if (this.cmb拉伸试验_破坏形态3.Text == "钢筋母材"
                || this.cmb拉伸试验_破坏形态3.Text == "钢筋拉断"
                || this.cmb拉伸试验_破坏形态3.Text == "钢筋镦粗过渡段"
                || this.cmb拉伸试验_破坏形态3.Text == "套筒外钢筋丝头"
                || this.cmb拉伸试验_破坏形态3.Text == "断于钢筋母材"
                || this.cmb拉伸试验_破坏形态3.Text == "断于钢筋镦粗过渡段"
                || this.cmb拉伸试验_破坏形态3.Text == "断于套筒外钢筋丝头")
                testData.damageState3 = "钢筋拉断";
            else
                testData.damageState3 = "连接件破坏";

            if (this.cmb拉伸试验_破坏形态4.Text == "钢筋母材"
                || this.cmb拉伸试验_破坏形态4.Text == "钢筋拉断"
                || this.cmb拉伸试验_破坏形态4.Text == "钢筋镦粗过渡段"
                || this.cmb拉伸试验_破坏形态4.Text == "套筒外钢筋丝头"
                || this.cmb拉伸试验_破坏形态4.Text == "断于钢筋母材"
                || this.cmb拉伸试验_破坏形态4.Text == "断于钢筋镦粗过渡段"
                || this.cmb拉伸试验_破坏形态4.Text == "断于套筒外钢筋丝头")
                testData.damageState4 = "钢筋拉断";
            else
                testData.damageState4 = "连接件破坏";

            if (this.cmb拉伸试验_破坏形态5.Text == "钢筋母材"
                || this.cmb拉伸试验_破坏形态5.Text == "钢筋拉断"
                || this.cmb拉伸试验_破坏形态5.Text == "钢筋镦粗过渡段"
                || this.cmb拉伸试验_破坏形态5.Text == "套筒外钢筋丝头"
                || this.cmb拉伸试验_破坏形态5.Text == "断于钢筋母材"
                || this.cmb拉伸试验_破坏形态5.Text == "断于钢筋镦粗过渡段"
                || this.cmb拉伸试验_破坏形态5.Text == "断于套筒外钢筋丝头")
                testData.damageState5 = "钢筋拉断";
            else
                testData.damageState5 = "连接件破坏";

            if (this.cmb拉伸试验_破坏形态6.Text == "钢筋母材"
                || this.cmb拉伸试验_破坏形态6.Text == "钢筋拉断"
                || this.cmb拉伸试验_破坏形态6.Text == "钢筋镦粗过渡段"
                || this.cmb拉伸试验_破坏形态6.Text == "套筒外钢筋丝头"
                || this.cmb拉伸试验_破坏形态6.Text == "断于钢筋母材"
                || this.cmb拉伸试验_破坏形态6.Text == "断于钢筋镦粗过渡段"
                || this.cmb拉伸试验_破坏形态6.Text == "断于套筒外钢筋丝头")
                testData.damageState6 = "钢筋拉断";
            else
                testData.damageState6 = "连接件破坏";

            //指标要求
            string level = "";
            // The joint grade comes from a dynamic control; when that control is absent the level
            // stays an empty string and is passed on as such.
            if (DictAllCustomCtrlItem.ContainsKey("txb接头等级"))
            {
                level = DictAllCustomCtrlItem["txb接头等级"].Ctrl.Text;
            }

            // The recheck flag selects the calculator: a first test uses GetResultNoCheck, a
            // retest GetResultReCheck, both given the grade, both strength requirements, testData
            // and SampleNum.
            if (!isReCheck)
                this.cmb拉伸试验_检测结论.Text =
                    CalCulate.GetResultNoCheck(level, this.txb屈服强度_指标要求.Text, testData,
                    this.txb抗拉强度_指标要求.Text, this.SampleNum);
            else
                this.cmb拉伸试验_检测结论.Text =
                        CalCulate.GetResultReCheck(level, this.txb屈服强度_指标要求.Text, testData,
                        this.txb抗拉强度_指标要求.Text, this.SampleNum);

            // Invoked with null sender and arguments after the tensile conclusion is written, so
            // that handler must not read sender or e.
            txb总伸长率_弹性模量_TextChanged(null, null);
        }


        /// <summary>
        /// 残余变形文本框值改变事件（求平均值）
        /// </summary>
        private void txb残余变形_TextChanged(object sender, EventArgs e)
        {
            // A first test averages groups 1 to 3 and a retest averages all six. If any needed box
            // is empty, the total keeps its previous text instead of being cleared.
            if (!isReCheck)
            {
                // Convert.ToDecimal throws FormatException on non-numeric text. Example: 0.10,
                // 0.12 and 0.14 sum to 0.36, and 0.36 / 3 gives "0.12".
                if (this.txb残余变形1.Text != "" && this.txb残余变形2.Text != "" && this.txb残余变形3.Text != "")
                    this.txb总残余变形.Text = ((Convert.ToDecimal(this.txb残余变形1.Text)
                                                + Convert.ToDecimal(this.txb残余变形2.Text)
                                                + Convert.ToDecimal(this.txb残余变形3.Text)) / 3).ToString();
            }
            else
            {
                if (this.txb残余变形1.Text != "" && this.txb残余变形2.Text != "" && this.txb残余变形3.Text != ""
                    && this.txb残余变形4.Text != "" && this.txb残余变形5.Text != "" && this.txb残余变形6.Text != "")
                    this.txb总残余变形.Text = ((Convert.ToDecimal(this.txb残余变形1.Text)
                                              + Convert.ToDecimal(this.txb残余变形2.Text)
                                              + Convert.ToDecimal(this.txb残余变形3.Text)
                                              + Convert.ToDecimal(this.txb残余变形4.Text)
                                              + Convert.ToDecimal(this.txb残余变形5.Text)
                                              + Convert.ToDecimal(this.txb残余变形6.Text)) / 6).ToString();
            }


        }

        /// <summary>
        /// 残余变形第一组双测平均
        /// </summary>
        private void txt残余变形1_LostFocus(object sender, EventArgs e)
        {
            // Group 1's value is the CalCulate average of its two gauge readings, 1_1 and 2_1; the
            // group N handlers below follow the same 1_N / 2_N pattern.
            this.txb残余变形1.Text =
                this.CalCulate.Average(this.txb残余变形1_1.Text, this.txb残余变形2_1.Text);
        }

        /// <summary>
        /// 残余变形第二组双测平均
        /// </summary>
        private void txt残余变形2_LostFocus(object sender, EventArgs e)
        {
            this.txb残余变形2.Text =
               this.CalCulate.Average(this.txb残余变形1_2.Text, this.txb残余变形2_2.Text);
        }

        /// <summary>
        /// 残余变形第三组双测平均
        /// </summary>
        private void txt残余变形3_LostFocus(object sender, EventArgs e)
        {
            this.txb残余变形3.Text =
                this.CalCulate.Average(this.txb残余变形1_3.Text, this.txb残余变形2_3.Text);
        }

        /// <summary>
        /// Group 4 to 6 handlers average the same way and feed the six-group mean used for a
        /// retest.
        /// </summary>
        private void txt残余变形4_LostFocus(object sender, EventArgs e)
        {
            this.txb残余变形4.Text =
                this.CalCulate.Average(this.txb残余变形1_4.Text, this.txb残余变形2_4.Text);
        }

        private void txt残余变形5_LostFocus(object sender, EventArgs e)
        {
            this.txb残余变形5.Text =
                this.CalCulate.Average(this.txb残余变形1_5.Text, this.txb残余变形2_5.Text);
        }

        private void txt残余变形6_LostFocus(object sender, EventArgs e)
        {
            this.txb残余变形6.Text =
                this.CalCulate.Average(this.txb残余变形1_6.Text, this.txb残余变形2_6.Text);
        }

        /// <summary>
        /// 设置强度负荷改变时，强度计算
        /// </summary>
        public void txb拉伸试验_公称面积_TextChanged(object sender, EventArgs e)
        {
            // Strength for each joint is load × 1000 / nominal area, rounded through the
            // three-argument Rounding with the selected test standard.
            decimal areas = this.txb公称面积.Text.ToDecimal();
            decimal load1 = this.txb拉伸试验_荷载1.Text.ToDecimal();
            decimal load2 = this.txb拉伸试验_荷载2.Text.ToDecimal();
            decimal load3 = this.txb拉伸试验_荷载3.Text.ToDecimal();
            decimal load4 = this.txb拉伸试验_荷载4.Text.ToDecimal();
            decimal load5 = this.txb拉伸试验_荷载5.Text.ToDecimal();
            decimal load6 = this.txb拉伸试验_荷载6.Text.ToDecimal();

            // A zero area or zero load clears the strength box. Example: load 150 and area 201.1
            // give 150000 / 201.1 ≈ 745.9 before rounding.
            if (areas != 0 && load1 != 0)
                this.Rounding(this.txb拉伸试验_强度1, (load1 * 1000M / areas).ToString(), this.cmb检测标准.Text);
            else this.txb拉伸试验_强度1.Text = "";
            if (areas != 0 && load2 != 0)
                this.Rounding(this.txb拉伸试验_强度2, (load2 * 1000M / areas).ToString(), this.cmb检测标准.Text);
            else this.txb拉伸试验_强度2.Text = "";
            if (areas != 0 && load3 != 0)
                this.Rounding(this.txb拉伸试验_强度3, (load3 * 1000M / areas).ToString(), this.cmb检测标准.Text);
            else this.txb拉伸试验_强度3.Text = "";
            if (areas != 0 && load4 != 0)
                this.Rounding(this.txb拉伸试验_强度4, (load4 * 1000M / areas).ToString(), this.cmb检测标准.Text);
            else this.txb拉伸试验_强度4.Text = "";
            if (areas != 0 && load5 != 0)
                this.Rounding(this.txb拉伸试验_强度5, (load5 * 1000M / areas).ToString(), this.cmb检测标准.Text);
            else this.txb拉伸试验_强度5.Text = "";
            if (areas != 0 && load6 != 0)
                this.Rounding(this.txb拉伸试验_强度6, (load6 * 1000M / areas).ToString(), this.cmb检测标准.Text);
            else this.txb拉伸试验_强度6.Text = "";
        }

        /// <summary>
        /// 乘1.1的是1.1倍抗拉强度
        /// </summary>
        private void txb抗拉强度_指标要求_TextChanged(object sender, EventArgs e)
        {
            // A blank requirement clears the derived box. Otherwise the value is multiplied by 1.1
            // as a double, e.g. 540 gives roughly 594, and then formatted.
            if (this.txb抗拉强度_指标要求.Text.Trim() != "")
            {
                this.txb抗拉强度_指标要求1.Text =
                    (Convert.ToDouble(this.txb抗拉强度_指标要求.Text.Trim()) * 1.1).ToString();
                RoundingOff.SetFormat(this.txb抗拉强度_指标要求1);
            }
            else this.txb抗拉强度_指标要求1.Text = "";
        }

        /// <summary>
        /// 根据复检标记和试样数量判断界面显示
        /// </summary>
        /// <returns>复检标记</returns>
        private bool isReChk()
        {
            // This local shadows the isReCheck field; only callers that assign the return value,
            // such as AllDataInitialAddtionAfterOverride, update the field.
            bool isReCheck = false;
            // 是否复检设置
            if (DictAllCustomCtrlItem.ContainsKey("ckb是否复检"))
            {
                // If the checkbox control is absent, the result stays false, so the first-test
                // layout is used.
                isReCheck = (DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrControl.ZrDynamicCheckBox).Checked;
            }

            // 试样数量设置
            if (DictAllCustomCtrlItem.ContainsKey("cmb接头数量"))
            {
                string strSampleNum = (DictAllCustomCtrlItem["cmb接头数量"].Ctrl as ZrControl.ZrDynamicTextBox).Text;
                // TryParse writes 0 into SampleNum when the text is not a whole number, which
                // falls into the non-2 branches below. If the count control is absent, SampleNum
                // keeps its previous value.
                int.TryParse(strSampleNum, out this.SampleNum);
            }

            if (!isReCheck)
            {
                // First test with 2 joints: panel6 and panel最大力下总伸长率4 shown, panel5 and
                // panel最大力下总伸长率3 hidden; any other count shows both.
                if (this.SampleNum == 2)
                {
                    this.panel6.Visible = true;
                    this.panel5.Visible = false;
                    this.panel1.Visible = false;    //第二组残余变形
                    this.panel2.Visible = false;      //第二组最大力下总伸长率
                    this.panel最大力下总伸长率ReCheck.Visible = false;
                    this.panel最大力下总伸长率3.Visible = false;
                    this.panel最大力下总伸长率4.Visible = true;

                }
                else
                {
                    this.panel6.Visible = true;
                    this.panel5.Visible = true;
                    this.panel1.Visible = false;    //第二组残余变形
                    this.panel2.Visible = false;      //第二组最大力下总伸长率
                    this.panel最大力下总伸长率ReCheck.Visible = false;
                    this.panel最大力下总伸长率4.Visible = true;
                    this.panel最大力下总伸长率3.Visible = true;
                }
            }
            else
            {
                // Retest with 4 or 2 joints hides panel6 and panel最大力下总伸长率4. Any other count,
                // including 0 from a failed parse, shows every panel.
                if (this.SampleNum == 4 || this.SampleNum == 2)
                {
                    this.panel6.Visible = false;
                    this.panel5.Visible = true;
                    this.panel1.Visible = true;    //第二组残余变形
                    this.panel2.Visible = true;      //第二组最大力下总伸长率
                    this.panel最大力下总伸长率ReCheck.Visible = true;
                    this.panel最大力下总伸长率4.Visible = false;
                    this.panel最大力下总伸长率3.Visible = true;
                }
                else
                {
                    this.panel6.Visible = true;
                    this.panel5.Visible = true;
                    this.panel1.Visible = true;    //第二组残余变形
                    this.panel2.Visible = true;      //第二组最大力下总伸长率
                    this.panel最大力下总伸长率ReCheck.Visible = true;
                    this.panel最大力下总伸长率4.Visible = true;
                    this.panel最大力下总伸长率3.Visible = true;
                }
            }

            return isReCheck;
        }

        /// <summary>
        /// 是否复检变化事件
        /// </summary>
        private void ckb是否复检_CheckedChanged(object sender, EventArgs e)
        {
            // The sender is cast directly to ZrDynamicCheckBox, so this handler is meant only for
            // that control's CheckedChanged event.
            bool isRc = (sender as ZrControl.ZrDynamicCheckBox).Checked;

            // The field must be assigned before the two recalculations below, because both read
            // isReCheck to pick three or six groups and the result calculator.
            this.isReCheck = isRc;

            // Recomputes the residual mean and the tensile conclusion with the new flag; the
            // residual conclusion itself is only refreshed when txb总残余变形 loses focus.
            txb残余变形_TextChanged(null, null);
            txb拉伸试验_强度_破坏形态_TextChanged(null, null);

            // Only panel1 and panel2 are toggled here; the other panels keep the layout last set
            // by isReChk.
            if (!isRc)
            {
                this.panel1.Visible = false;
                this.panel2.Visible = false;
            }
            else
            {
                this.panel1.Visible = true;
                this.panel2.Visible = true;
            }
        }

        /// <summary>
        /// 数据按配置文件格式化
        /// </summary>
        /// <param name="ctl"></param>
        /// <param name="_value"></param>
        private void Rounding(ZrControl.ZrDynamicTextBox ctl, string _value)
        {
            // Null, empty or whitespace input clears the box and skips formatting.
            if (string.IsNullOrWhiteSpace(_value))
            {
                ctl.Text = "";
                return;
            }

            double dbl = Convert.ToDouble(_value);

            // The ZrFormat string is chosen by magnitude: up to 200 uses "1d", up to 1000 "5d",
            // above that "10d"; e.g. 745.9 gets "5d".
            if (dbl <= 200)
            {
                ctl.ZrFormat = "1d";
            }
            else if (dbl <= 1000)
            {
                ctl.ZrFormat = "5d";
            }
            else
            {
                ctl.ZrFormat = "10d";
            }

            // The text is written only after ZrFormat is set, so RoundingOff.SetFormat applies the
            // format just chosen.
            ctl.Text = _value;
            RoundingOff.SetFormat(ctl);
        }

        /// <summary>
        /// 残余变形指标要求 单击事件
        /// </summary>
        private void lbl残余变形指标要求_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 拉伸实验  选项卡 单击事件
        /// </summary>
        private void tp拉伸试验_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer's component container when disposing is true, then lets the base
        /// class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Fills in a steel link test form as the user types. Each tensile load is divided by the nominal
 * area to give a strength, which is rounded according to the chosen test standard. Each pair of
 * gauge lengths, together with that strength and a shared elastic modulus, gives a total
 * elongation at maximum force. SetCalculateEvent must run to attach the handlers; after that, one
 * edit cascades, because writing a computed value into a box raises that box's own TextChanged
 * handler. The elongations then feed a verdict that reads three or six samples depending on
 * isReCheck, and changing the standard recomputes every strength.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;

namespace CHK_SteelLink
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {

        TestData testData = default(TestData);
        private IContainer components = null;

        public UcProcessInfo()
        {
            InitializeComponent();
        }

        #region 基本的事件



        /// <summary>
        /// Shared calculator that the elongation handlers feed with raw box text; it returns both
        /// each elongation value and the verdict text.
        /// </summary>
        SteelLinkCalCulate CalCulate = new SteelLinkCalCulate();
        #region 计算数据  
        /// <summary>
        /// Wires each input box to its recalculation handler. Strength boxes sit in the chain
        /// twice: the load handlers write them, and their TextChanged then drives the strength and
        /// failure-mode judgement, which any failure-mode selection change also raises.
        /// </summary>
        public override void SetCalculateEvent()
        {
            //公称面积改变
            this.txb公称面积.TextChanged += new EventHandler(txb拉伸试验_公称面积_TextChanged);

            #region 拉伸试验
            //最大力
            this.txb拉伸试验_荷载1.TextChanged += new EventHandler(txb拉伸试验_荷载1_LostFocus);
            this.txb拉伸试验_荷载2.TextChanged += new EventHandler(txb拉伸试验_荷载2_LostFocus);
            this.txb拉伸试验_荷载3.TextChanged += new EventHandler(txb拉伸试验_荷载3_LostFocus);
            this.txb拉伸试验_荷载4.TextChanged += new EventHandler(txb拉伸试验_荷载4_LostFocus);
            this.txb拉伸试验_荷载5.TextChanged += new EventHandler(txb拉伸试验_荷载5_LostFocus);
            this.txb拉伸试验_荷载6.TextChanged += new EventHandler(txb拉伸试验_荷载6_LostFocus);

            #endregion 拉伸试验

            #region 残余变形

            //残余变形
            #region 残余变形计算
            this.txb残余变形1_1.LostFocus += new EventHandler(txt残余变形1_LostFocus);
            this.txb残余变形2_1.LostFocus += new EventHandler(txt残余变形1_LostFocus);
            // As with sample 1 above, each sample's two readings share one handler attached to
            // LostFocus rather than TextChanged, so the sample recalculates when focus leaves
            // either box, not on each keystroke.
            this.txb残余变形1_2.LostFocus += new EventHandler(txt残余变形2_LostFocus);
            this.txb残余变形2_2.LostFocus += new EventHandler(txt残余变形2_LostFocus);
            this.txb残余变形1_3.LostFocus += new EventHandler(txt残余变形3_LostFocus);
            this.txb残余变形2_3.LostFocus += new EventHandler(txt残余变形3_LostFocus);
            this.txb残余变形1_4.LostFocus += new EventHandler(txt残余变形4_LostFocus);
            this.txb残余变形2_4.LostFocus += new EventHandler(txt残余变形4_LostFocus);
            this.txb残余变形1_5.LostFocus += new EventHandler(txt残余变形5_LostFocus);
            this.txb残余变形2_5.LostFocus += new EventHandler(txt残余变形5_LostFocus);
            this.txb残余变形1_6.LostFocus += new EventHandler(txt残余变形6_LostFocus);
            this.txb残余变形2_6.LostFocus += new EventHandler(txt残余变形6_LostFocus);
            #endregion 残余变形计算


            //总残余变形计算
            this.txb残余变形1.TextChanged += new EventHandler(txb残余变形_TextChanged);
            // Every per-sample residual box, including the first one above, shares one handler, so
            // any single change reruns the total over all six.
            this.txb残余变形2.TextChanged += new EventHandler(txb残余变形_TextChanged);
            this.txb残余变形3.TextChanged += new EventHandler(txb残余变形_TextChanged);
            this.txb残余变形4.TextChanged += new EventHandler(txb残余变形_TextChanged);
            this.txb残余变形5.TextChanged += new EventHandler(txb残余变形_TextChanged);
            this.txb残余变形6.TextChanged += new EventHandler(txb残余变形_TextChanged);

            #endregion 残余变形

            //YBT081检测标准下的强度，保留1位小数时要升位。拉伸试验强度和破坏形态反馈总残余变形的判定结果
            this.txb拉伸试验_强度1.TextChanged += new EventHandler(txb拉伸试验_强度_破坏形态_TextChanged);
            this.txb拉伸试验_强度2.TextChanged += new EventHandler(txb拉伸试验_强度_破坏形态_TextChanged);
            this.txb拉伸试验_强度3.TextChanged += new EventHandler(txb拉伸试验_强度_破坏形态_TextChanged);
            this.txb拉伸试验_强度4.TextChanged += new EventHandler(txb拉伸试验_强度_破坏形态_TextChanged);
            this.txb拉伸试验_强度5.TextChanged += new EventHandler(txb拉伸试验_强度_破坏形态_TextChanged);
            this.txb拉伸试验_强度6.TextChanged += new EventHandler(txb拉伸试验_强度_破坏形态_TextChanged);

            // A failure-mode selection change runs the same handler as a strength edit, with the
            // combo as sender.
            this.cmb拉伸试验_破坏形态1.SelectedIndexChanged += new EventHandler(txb拉伸试验_强度_破坏形态_TextChanged);
            this.cmb拉伸试验_破坏形态2.SelectedIndexChanged += new EventHandler(txb拉伸试验_强度_破坏形态_TextChanged);
            this.cmb拉伸试验_破坏形态3.SelectedIndexChanged += new EventHandler(txb拉伸试验_强度_破坏形态_TextChanged);
            this.cmb拉伸试验_破坏形态4.SelectedIndexChanged += new EventHandler(txb拉伸试验_强度_破坏形态_TextChanged);
            this.cmb拉伸试验_破坏形态5.SelectedIndexChanged += new EventHandler(txb拉伸试验_强度_破坏形态_TextChanged);
            this.cmb拉伸试验_破坏形态6.SelectedIndexChanged += new EventHandler(txb拉伸试验_强度_破坏形态_TextChanged);
            //总残余变形判定结果反馈总检论论
            this.txb总残余变形.TextChanged += new EventHandler(txb总残余变形_LostFocus);
            // The total triggers on every text change, including values written into it by the
            // total residual handler, while the requirement triggers only when focus leaves it.
            this.txb残余变形_指标要求.LostFocus += new EventHandler(txb总残余变形_LostFocus);

            //指标要求变化==》重新计算抗拉强度，强度测试判定结果
            this.txb抗拉强度_指标要求.TextChanged += new EventHandler(txb抗拉强度_指标要求_TextChanged);
            //检测方法改变
            this.cmb检测标准.SelectedIndexChanged += new EventHandler(cmb检测标准_SelectedIndexChanged);


            #region 组件改变=》系统判定
            // Original and after-break gauge lengths of the same sample share a handler, so
            // editing either recomputes that sample's elongation; the modulus is common to all six
            // samples and gets its own handler.
            this.txb总伸长率_原始标距1.TextChanged += new EventHandler(txb总伸长率_原始标距1_TextChanged);
            this.txb总伸长率_断后标距1.TextChanged += new EventHandler(txb总伸长率_原始标距1_TextChanged);
            this.txb总伸长率_原始标距2.TextChanged += new EventHandler(txb总伸长率_原始标距2_TextChanged);
            this.txb总伸长率_断后标距2.TextChanged += new EventHandler(txb总伸长率_原始标距2_TextChanged);
            this.txb总伸长率_原始标距3.TextChanged += new EventHandler(txb总伸长率_原始标距3_TextChanged);
            this.txb总伸长率_断后标距3.TextChanged += new EventHandler(txb总伸长率_原始标距3_TextChanged);
            this.txb总伸长率_原始标距4.TextChanged += new EventHandler(txb总伸长率_原始标距4_TextChanged);
            this.txb总伸长率_断后标距4.TextChanged += new EventHandler(txb总伸长率_原始标距4_TextChanged);
            this.txb总伸长率_弹性模量.TextChanged += new EventHandler(txb总伸长率_弹性模量_TextChanged);
            this.txb总伸长率_原始标距5.TextChanged += new EventHandler(txb总伸长率_原始标距5_TextChanged);
            this.txb总伸长率_断后标距5.TextChanged += new EventHandler(txb总伸长率_原始标距5_TextChanged);
            this.txb总伸长率_原始标距6.TextChanged += new EventHandler(txb总伸长率_原始标距6_TextChanged);
            this.txb总伸长率_断后标距6.TextChanged += new EventHandler(txb总伸长率_原始标距6_TextChanged);

            // Computed elongations and the requirement all feed one verdict handler, so the
            // verdict follows every elongation rewrite made by the per-sample handlers.
            this.txb总伸长率_总伸长率1.TextChanged += new EventHandler(txb总伸长率_总伸长率_TextChanged);
            this.txb总伸长率_总伸长率2.TextChanged += new EventHandler(txb总伸长率_总伸长率_TextChanged);
            this.txb总伸长率_总伸长率3.TextChanged += new EventHandler(txb总伸长率_总伸长率_TextChanged);
            this.txb总伸长率_总伸长率4.TextChanged += new EventHandler(txb总伸长率_总伸长率_TextChanged);
            this.txb总伸长率_总伸长率5.TextChanged += new EventHandler(txb总伸长率_总伸长率_TextChanged);
            this.txb总伸长率_总伸长率6.TextChanged += new EventHandler(txb总伸长率_总伸长率_TextChanged);
            this.txb总伸长率_指标要求.TextChanged += new EventHandler(txb总伸长率_总伸长率_TextChanged);


            #endregion

        }

        #region 最大力下总伸长率计算

        /// <summary>
        /// Selects the verdict mode: false judges only the first three elongations, true judges all
        /// six with the recheck calculation. It starts false, so the three-sample verdict applies
        /// until it is set to true.
        /// </summary>
        bool  isReCheck = false;
        /// <summary>
        /// Sample count passed unchanged to both verdict calculations; it starts at 0.
        /// </summary>
        int SampleNum = 0;
        void txb总伸长率_总伸长率_TextChanged(object sender, EventArgs e)
        {
            if (!isReCheck)
            {
                
                // In normal mode boxes 4 to 6 are left out, so values in them do not affect the
                // verdict, although editing them still raises this handler.
                string[] qzbh = {
                                this.txb总伸长率_总伸长率1.Text
                                , this.txb总伸长率_总伸长率2.Text
                                , this.txb总伸长率_总伸长率3.Text

                            };
                this.cmb总伸长率_检测结论.Text = CalCulate.getElongationResult(qzbh, SampleNum
                        , this.txb总伸长率_指标要求.Text);
            }
            else
            {
                
                // Recheck mode passes all six elongations, in sample order, to the recheck
                // calculation.
                string[] qzbh = {
                                this.txb总伸长率_总伸长率1.Text
                                , this.txb总伸长率_总伸长率2.Text
                                , this.txb总伸长率_总伸长率3.Text
                                , this.txb总伸长率_总伸长率4.Text
                                , this.txb总伸长率_总伸长率5.Text
                                , this.txb总伸长率_总伸长率6.Text
                            };
                this.cmb总伸长率_检测结论.Text = CalCulate.getElongationResultReCheck(qzbh, SampleNum
                        , this.txb总伸长率_指标要求.Text);
            }
            
        }
        /// <summary>
        /// Every sample's elongation uses the modulus, so all six handlers are called directly with
        /// null sender and args, which they do not read. Each rewrite raises the verdict handler,
        /// so one modulus edit recomputes the verdict up to six times.
        /// </summary>
        void txb总伸长率_弹性模量_TextChanged(object sender, EventArgs e)
        {
            txb总伸长率_原始标距1_TextChanged(null, null);
            txb总伸长率_原始标距2_TextChanged(null, null);
            txb总伸长率_原始标距3_TextChanged(null, null);
            txb总伸长率_原始标距4_TextChanged(null, null);
            txb总伸长率_原始标距5_TextChanged(null, null);
            txb总伸长率_原始标距6_TextChanged(null, null);
        }

        /// <summary>
        /// Sample 1 elongation combines the original and after-break gauge lengths with that
        /// sample's strength and the shared modulus. The strength text comes from the load handler,
        /// so the result also depends on load and area. Writing the box raises the verdict handler
        /// before SetFormat formats it.
        /// </summary>
        void txb总伸长率_原始标距1_TextChanged(object sender, EventArgs e)
        {
            this.txb总伸长率_总伸长率1.Text = CalCulate.calculateElongation
                        (this.txb总伸长率_原始标距1.Text
                        , this.txb总伸长率_断后标距1.Text, this.txb拉伸试验_强度1.Text, this.txb总伸长率_弹性模量.Text);
            RoundingOff.SetFormat(this.txb总伸长率_总伸长率1);
        }
        void txb总伸长率_原始标距2_TextChanged(object sender, EventArgs e)
        {
            this.txb总伸长率_总伸长率2.Text = CalCulate.calculateElongation
                        (this.txb总伸长率_原始标距2.Text
                        , this.txb总伸长率_断后标距2.Text, this.txb拉伸试验_强度2.Text, this.txb总伸长率_弹性模量.Text);
            RoundingOff.SetFormat(this.txb总伸长率_总伸长率2);
        }
        void txb总伸长率_原始标距3_TextChanged(object sender, EventArgs e)
        {
            this.txb总伸长率_总伸长率3.Text = CalCulate.calculateElongation
                        (this.txb总伸长率_原始标距3.Text
                        , this.txb总伸长率_断后标距3.Text, this.txb拉伸试验_强度3.Text, this.txb总伸长率_弹性模量.Text);
            RoundingOff.SetFormat(this.txb总伸长率_总伸长率3);
        }
        /// <summary>
        /// Samples 4 to 6 are computed in either mode, but only the recheck verdict reads their
        /// results.
        /// </summary>
        void txb总伸长率_原始标距4_TextChanged(object sender, EventArgs e)
        {
            this.txb总伸长率_总伸长率4.Text = CalCulate.calculateElongation
                        (this.txb总伸长率_原始标距4.Text
                        , this.txb总伸长率_断后标距4.Text, this.txb拉伸试验_强度4.Text, this.txb总伸长率_弹性模量.Text);
            RoundingOff.SetFormat(this.txb总伸长率_总伸长率4);
        }
        void txb总伸长率_原始标距5_TextChanged(object sender, EventArgs e)
        {
            this.txb总伸长率_总伸长率5.Text = CalCulate.calculateElongation
                        (this.txb总伸长率_原始标距5.Text
                        , this.txb总伸长率_断后标距5.Text, this.txb拉伸试验_强度5.Text, this.txb总伸长率_弹性模量.Text);
            RoundingOff.SetFormat(this.txb总伸长率_总伸长率5);
        }
        void txb总伸长率_原始标距6_TextChanged(object sender, EventArgs e)
        {
            this.txb总伸长率_总伸长率6.Text = CalCulate.calculateElongation
                        (this.txb总伸长率_原始标距6.Text
                        , this.txb总伸长率_断后标距6.Text, this.txb拉伸试验_强度6.Text, this.txb总伸长率_弹性模量.Text);
            RoundingOff.SetFormat(this.txb总伸长率_总伸长率6);
        }

        #endregion

        /// <summary>
        /// The rounding step depends on the standard, so every strength is rebuilt from its load
        /// rather than the existing text being reformatted. The load handlers read cmb检测标准.Text,
        /// which already holds the new selection here.
        /// </summary>
        void cmb检测标准_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region 拉伸试验=》依次刷新计算

            txb拉伸试验_荷载1_LostFocus(null, null);
            txb拉伸试验_荷载2_LostFocus(null, null);
            txb拉伸试验_荷载3_LostFocus(null, null);
            txb拉伸试验_荷载4_LostFocus(null, null);
            txb拉伸试验_荷载5_LostFocus(null, null);
            txb拉伸试验_荷载6_LostFocus(null, null);
            //代替强度计算
            txb拉伸试验_公称面积_TextChanged(null, null);
            #endregion
        }

        /// <summary>
        /// Writes a strength into ctl with a format picked from the standard. Empty, whitespace or
        /// exactly "0" clears the box. Under YBT081 the step widens with size: 150 gets "1d", 250
        /// (over 200, not over 1000) gets "5d", and 1200 gets "10d". GBT228 always uses "1d", and
        /// any other standard keeps the box's current ZrFormat. The raw value is written first, and
        /// SetFormat formats it afterwards.
        /// </summary>
        private void Rounding(ZrControl.ZrDynamicTextBox ctl, string _value,string method)
        {
            if (string.IsNullOrWhiteSpace(_value) || _value == "0")
            {
                ctl.Text = "";
            }
            else
            {
                // The value is parsed only to choose the format; the text written below is the
                // unparsed string.
                double value = Convert.ToDouble(_value);
                if (method == "YBT081标准")
                {
                    if (value <= 200)
                    {
                        ctl.ZrFormat = "1d";
                    }
                    else if (value <= 1000)
                    {
                        ctl.ZrFormat = "5d";
                    }
                    else
                    {
                        ctl.ZrFormat = "10d";
                    }
                }
                else if (method == "GBT228标准")
                {
                    ctl.ZrFormat = "1d";
                }


                ctl.Text = _value;
                RoundingOff.SetFormat(ctl);

            }
        }
        /// <summary>
        /// Strength is load times 1000 divided by nominal area, so load 50 with area 200 gives 250.
        /// A zero from either ToDecimal conversion clears the strength instead, so a zero area
        /// never reaches the division.
        /// </summary>
        void txb拉伸试验_荷载1_LostFocus(object sender, EventArgs e)
        {
            decimal BZMJ = txb公称面积.Text.ToDecimal();
            decimal HD = txb拉伸试验_荷载1.Text.ToDecimal();
            if (BZMJ != 0 && HD != 0)
                Rounding(txb拉伸试验_强度1, (HD * 1000 / BZMJ).ToString(),cmb检测标准.Text);
            else
                txb拉伸试验_强度1.Text = "";

        }
        /// <summary>
        /// Samples 2 to 6 repeat this with their own load and strength boxes, sharing the area box
        /// and the selected standard.
        /// </summary>
        void txb拉伸试验_荷载2_LostFocus(object sender, EventArgs e)
        {
            decimal BZMJ = txb公称面积.Text.ToDecimal();
            decimal HD = txb拉伸试验_荷载2.Text.ToDecimal();
            if (BZMJ != 0 && HD != 0)
                Rounding(txb拉伸试验_强度2, (HD * 1000 / BZMJ).ToString(), cmb检测标准.Text);
            else
                txb拉伸试验_强度2.Text = "";
        }
        void txb拉伸试验_荷载3_LostFocus(object sender, EventArgs e)
        {
            decimal BZMJ = txb公称面积.Text.ToDecimal();
            decimal HD = txb拉伸试验_荷载3.Text.ToDecimal();
            if (BZMJ != 0 && HD != 0)
                Rounding(txb拉伸试验_强度3, (HD * 1000 / BZMJ).ToString(), cmb检测标准.Text);
            else
                txb拉伸试验_强度3.Text = "";
        }
        void txb拉伸试验_荷载4_LostFocus(object sender, EventArgs e)
        {
            decimal BZMJ = txb公称面积.Text.ToDecimal();
            decimal HD = txb拉伸试验_荷载4.Text.ToDecimal();
            if (BZMJ != 0 && HD != 0)
                Rounding(txb拉伸试验_强度4, (HD * 1000 / BZMJ).ToString(), cmb检测标准.Text);
            else
                txb拉伸试验_强度4.Text = "";
        }
        void txb拉伸试验_荷载5_LostFocus(object sender, EventArgs e)
        {
            decimal BZMJ = txb公称面积.Text.ToDecimal();
            decimal HD = txb拉伸试验_荷载5.Text.ToDecimal();
            if (BZMJ != 0 && HD != 0)
                Rounding(txb拉伸试验_强度5, (HD * 1000 / BZMJ).ToString(), cmb检测标准.Text);
            else
                txb拉伸试验_强度5.Text = "";
        }
        void txb拉伸试验_荷载6_LostFocus(object sender, EventArgs e)
        {
            decimal BZMJ = txb公称面积.Text.ToDecimal();
            decimal HD = txb拉伸试验_荷载6.Text.ToDecimal();
            if (BZMJ != 0 && HD != 0)
                Rounding(txb拉伸试验_强度6, (HD * 1000 / BZMJ).ToString(), cmb检测标准.Text);
            else
                txb拉伸试验_强度6.Text = "";
        }

        #endregion
        #endregion 基本的事件


        /// <summary>
        /// 外来控制
        /// </summary>
        public override void ControlAll()
        {
        }

    }
}

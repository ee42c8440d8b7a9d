using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrControl;

namespace CHK_SoilTest
{
    /// <summary>
    /// Constructor, Dispose and the calculation handlers of the test-process panel: moisture content
    /// (dry soil and frozen soil), specific gravity (pycnometer, float and siphon methods), the sieve
    /// analysis with its grading curve, and the relative density of sand, worked through
    /// CalculateSoilTest as the readings are typed.
    /// </summary>
    public partial class UcProcessInfo
    {
        private readonly CalculateSoilTest calculate = new CalculateSoilTest();

        public UcProcessInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Ties every conclusion combo to its verdict box and the tab that holds it.
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();
            CheckItemResultChange(cmb含水率_检测结论, txb含水率_判定结果, tp含水率试验);
            CheckItemResultChange(cmb比重_检测结论, txb比重_检测结果, tp土粒比重试验);
            CheckItemResultChange(cmb颗粒_检测结论, txb颗粒_判定结果, tp土工颗粒试验);
            CheckItemResultChange(cmb相对密度_检测结论, txb相对密度_判定结果, tp砂的相对密度试验);
        }

        /// <summary>
        /// Every reading box recalculates its group.
        /// </summary>
        public override void SetCalculateEvent()
        {
            Wire(含水率干土_TextChanged, txb含水率1_盒质量1, txb含水率1_盒干土质量1, txb含水率1_盒湿土质量1,
                txb含水率1_盒质量2, txb含水率1_盒干土质量2, txb含水率1_盒湿土质量2);
            Wire(含水率冻土_TextChanged, txb含水率2_盘质量1, txb含水率2_盘冻土质量1, txb含水率2_盘糊状干土质量1, txb含水率2_盘糊状试样质量1,
                txb含水率2_盘质量2, txb含水率2_盘冻土质量2, txb含水率2_盘糊状干土质量2, txb含水率2_盘糊状试样质量2);
            ckb含水率_是否为冻土.CheckedChanged += 含水率干土_TextChanged;
            ckb含水率_是否为冻土.CheckedChanged += 含水率冻土_TextChanged;
            Wire(比重瓶法_TextChanged, txb比重_比重瓶_液体比重1, txb比重_比重瓶_瓶液体质量1, txb比重_比重瓶_试样质量1, txb比重_比重瓶_总质量1,
                txb比重_比重瓶_液体比重2, txb比重_比重瓶_瓶液体质量2, txb比重_比重瓶_试样质量2, txb比重_比重瓶_总质量2);
            Wire(浮称法_TextChanged, txb比重_浮称法_纯水比重1, txb比重_浮称法_筐质量1, txb比重_浮称法_试样质量1, txb比重_浮称法_总质量1,
                txb比重_浮称法_纯水比重2, txb比重_浮称法_筐质量2, txb比重_浮称法_试样质量2, txb比重_浮称法_总质量2);
            Wire(虹吸筒法_TextChanged, txb比重_虹吸筒_纯水比重1, txb比重_虹吸筒_量筒质量1, txb比重_虹吸筒_试样质量1, txb比重_虹吸筒_量筒水质量1, txb比重_虹吸筒_晾干试样质量1,
                txb比重_虹吸筒_纯水比重2, txb比重_虹吸筒_量筒质量2, txb比重_虹吸筒_试样质量2, txb比重_虹吸筒_量筒水质量2, txb比重_虹吸筒_晾干试样质量2);
            Wire(颗粒_TextChanged, new Control[] { txb颗粒_试样总质量, txb颗粒_筛上质量, txb颗粒_筛下质量, txb颗粒_小于2mm试样质量, txb颗粒_0075质量 }
                .Concat(粗筛_留筛土质量).Concat(细筛_留筛土质量).ToArray());
            Wire(曲线系数_TextChanged, txb颗粒_d10, txb颗粒_d30, txb颗粒_d60);
            Wire(相对密度_TextChanged, new Control[] { cmb相对密度_指标要求, txb相对密度_天然干密度1, txb相对密度_天然干密度2,
                txb相对密度_最小_质量1, txb相对密度_最小_读值1_1, txb相对密度_最小_读值1_2, txb相对密度_最小_读值1_3,
                txb相对密度_最小_质量2, txb相对密度_最小_读值2_1, txb相对密度_最小_读值2_2, txb相对密度_最小_读值2_3,
                txb相对密度_最大_圆筒质量1, txb相对密度_最大_圆筒试样质量1, txb相对密度_最大_体积1,
                txb相对密度_最大_圆筒质量2, txb相对密度_最大_圆筒试样质量2, txb相对密度_最大_体积2 });
        }

        private static void Wire(EventHandler handler, params Control[] controls)
        {
            foreach (Control c in controls)
                c.TextChanged += handler;
        }

        private ZrDynamicTextBox[] 粗筛_留筛土质量 => new[] { txb颗粒_粗筛_留筛土质量60, txb颗粒_粗筛_留筛土质量40, txb颗粒_粗筛_留筛土质量20, txb颗粒_粗筛_留筛土质量10, txb颗粒_粗筛_留筛土质量5, txb颗粒_粗筛_留筛土质量2 };
        private ZrDynamicTextBox[] 粗筛_土质量 => new[] { txb颗粒_粗筛_土质量60, txb颗粒_粗筛_土质量40, txb颗粒_粗筛_土质量20, txb颗粒_粗筛_土质量10, txb颗粒_粗筛_土质量5, txb颗粒_粗筛_土质量2 };
        private ZrDynamicTextBox[] 粗筛_百分数 => new[] { txb颗粒_粗筛_百分数60, txb颗粒_粗筛_百分数40, txb颗粒_粗筛_百分数20, txb颗粒_粗筛_百分数10, txb颗粒_粗筛_百分数5, txb颗粒_粗筛_百分数2 };
        private ZrDynamicTextBox[] 细筛_留筛土质量 => new[] { txb颗粒_细筛_留筛土质量2, txb颗粒_细筛_留筛土质量1, txb颗粒_细筛_留筛土质量05, txb颗粒_细筛_留筛土质量025, txb颗粒_细筛_留筛土质量0075 };
        private ZrDynamicTextBox[] 细筛_土质量 => new[] { txb颗粒_细筛_土质量2, txb颗粒_细筛_土质量1, txb颗粒_细筛_土质量05, txb颗粒_细筛_土质量025, txb颗粒_细筛_土质量0075 };
        private ZrDynamicTextBox[] 细筛_百分数 => new[] { txb颗粒_细筛_百分数2, txb颗粒_细筛_百分数1, txb颗粒_细筛_百分数05, txb颗粒_细筛_百分数025, txb颗粒_细筛_百分数0075 };
        private ZrDynamicTextBox[] 细筛_占总百分数 => new[] { txb颗粒_细筛_占总百分数2, txb颗粒_细筛_占总百分数1, txb颗粒_细筛_占总百分数05, txb颗粒_细筛_占总百分数025, txb颗粒_细筛_占总百分数0075 };
        private static readonly string[] 粗筛孔径 = { "60", "40", "20", "10", "5", "2" };
        private static readonly string[] 细筛孔径 = { "2", "1", "0.5", "0.25", "0.075" };

        #region 含水率
        /// <summary>
        /// Dry and wet soil masses from the box weighings, each test's moisture content, their
        /// difference and mean; the conclusion is the parallel-test check of GetMoistureContentResult
        /// (the wider limit for layered or reticulate frozen soil).
        /// </summary>
        private void 含水率干土_TextChanged(object sender, EventArgs e)
        {
            txb含水率1_干土质量1.Text = CalculateHelper.Subtraction(txb含水率1_盒干土质量1.Text, txb含水率1_盒质量1.Text, txb含水率1_干土质量1.ZrFormat);
            txb含水率1_湿土质量1.Text = CalculateHelper.Subtraction(txb含水率1_盒湿土质量1.Text, txb含水率1_盒质量1.Text, txb含水率1_湿土质量1.ZrFormat);
            txb含水率1_干土质量2.Text = CalculateHelper.Subtraction(txb含水率1_盒干土质量2.Text, txb含水率1_盒质量2.Text, txb含水率1_干土质量2.ZrFormat);
            txb含水率1_湿土质量2.Text = CalculateHelper.Subtraction(txb含水率1_盒湿土质量2.Text, txb含水率1_盒质量2.Text, txb含水率1_湿土质量2.ZrFormat);
            txb含水率1_含水率1.Text = calculate.MoistureContent(txb含水率1_湿土质量1.Text, txb含水率1_干土质量1.Text, txb含水率1_含水率1.ZrFormat);
            txb含水率1_含水率2.Text = calculate.MoistureContent(txb含水率1_湿土质量2.Text, txb含水率1_干土质量2.Text, txb含水率1_含水率2.ZrFormat);
            SetParallel(txb含水率1_含水率1, txb含水率1_含水率2, txb含水率1_差值, txb含水率1_结果值);
            cmb含水率_检测结论.Text = calculate.GetMoistureContentResult(txb含水率1_差值.Text, txb含水率1_结果值.Text, ckb含水率_是否为冻土.Checked);
        }

        /// <summary>
        /// Frozen soil: the frozen sample, the paste and its dried part weighed in a tray; the
        /// moisture content through the paste's own moisture content (MoistureContent with m, m1, m2).
        /// </summary>
        private void 含水率冻土_TextChanged(object sender, EventArgs e)
        {
            txb含水率2_冻土质量1.Text = CalculateHelper.Subtraction(txb含水率2_盘冻土质量1.Text, txb含水率2_盘质量1.Text, txb含水率2_冻土质量1.ZrFormat);
            txb含水率2_糊状干土质量1.Text = CalculateHelper.Subtraction(txb含水率2_盘糊状干土质量1.Text, txb含水率2_盘质量1.Text, txb含水率2_糊状干土质量1.ZrFormat);
            txb含水率2_糊状试样质量1.Text = CalculateHelper.Subtraction(txb含水率2_盘糊状试样质量1.Text, txb含水率2_盘质量1.Text, txb含水率2_糊状试样质量1.ZrFormat);
            txb含水率2_冻土质量2.Text = CalculateHelper.Subtraction(txb含水率2_盘冻土质量2.Text, txb含水率2_盘质量2.Text, txb含水率2_冻土质量2.ZrFormat);
            txb含水率2_糊状干土质量2.Text = CalculateHelper.Subtraction(txb含水率2_盘糊状干土质量2.Text, txb含水率2_盘质量2.Text, txb含水率2_糊状干土质量2.ZrFormat);
            txb含水率2_糊状试样质量2.Text = CalculateHelper.Subtraction(txb含水率2_盘糊状试样质量2.Text, txb含水率2_盘质量2.Text, txb含水率2_糊状试样质量2.ZrFormat);
            txb含水率2_含水率1.Text = calculate.MoistureContent(txb含水率2_冻土质量1.Text, txb含水率2_糊状干土质量1.Text, txb含水率2_糊状试样质量1.Text, txb含水率2_含水率1.ZrFormat);
            txb含水率2_含水率2.Text = calculate.MoistureContent(txb含水率2_冻土质量2.Text, txb含水率2_糊状干土质量2.Text, txb含水率2_糊状试样质量2.Text, txb含水率2_含水率2.ZrFormat);
            SetParallel(txb含水率2_含水率1, txb含水率2_含水率2, txb含水率2_差值, txb含水率2_结果值);
            if (txb含水率2_结果值.Text != "")
                cmb含水率_检测结论.Text = calculate.GetMoistureContentResult(txb含水率2_差值.Text, txb含水率2_结果值.Text, ckb含水率_是否为冻土.Checked);
        }
        #endregion

        #region 土粒比重
        private void 比重瓶法_TextChanged(object sender, EventArgs e)
        {
            txb比重_比重瓶_比重1.Text = calculate.Proportion(txb比重_比重瓶_试样质量1.Text, txb比重_比重瓶_液体比重1.Text, txb比重_比重瓶_瓶液体质量1.Text, txb比重_比重瓶_总质量1.Text, txb比重_比重瓶_比重1.ZrFormat);
            txb比重_比重瓶_比重2.Text = calculate.Proportion(txb比重_比重瓶_试样质量2.Text, txb比重_比重瓶_液体比重2.Text, txb比重_比重瓶_瓶液体质量2.Text, txb比重_比重瓶_总质量2.Text, txb比重_比重瓶_比重2.ZrFormat);
            SetProportion(txb比重_比重瓶_比重1, txb比重_比重瓶_比重2, txb比重_比重瓶_差值, txb比重_比重瓶_平均值);
        }

        private void 浮称法_TextChanged(object sender, EventArgs e)
        {
            txb比重_浮称法_比重1.Text = calculate.Proportion2(txb比重_浮称法_试样质量1.Text, txb比重_浮称法_纯水比重1.Text, txb比重_浮称法_总质量1.Text, txb比重_浮称法_筐质量1.Text, txb比重_浮称法_比重1.ZrFormat);
            txb比重_浮称法_比重2.Text = calculate.Proportion2(txb比重_浮称法_试样质量2.Text, txb比重_浮称法_纯水比重2.Text, txb比重_浮称法_总质量2.Text, txb比重_浮称法_筐质量2.Text, txb比重_浮称法_比重2.ZrFormat);
            SetProportion(txb比重_浮称法_比重1, txb比重_浮称法_比重2, txb比重_浮称法_差值, txb比重_浮称法_平均值);
        }

        private void 虹吸筒法_TextChanged(object sender, EventArgs e)
        {
            txb比重_虹吸筒_比重1.Text = calculate.Proportion(txb比重_虹吸筒_试样质量1.Text, txb比重_虹吸筒_纯水比重1.Text, txb比重_虹吸筒_量筒水质量1.Text, txb比重_虹吸筒_量筒质量1.Text, txb比重_虹吸筒_晾干试样质量1.Text, txb比重_虹吸筒_比重1.ZrFormat);
            txb比重_虹吸筒_比重2.Text = calculate.Proportion(txb比重_虹吸筒_试样质量2.Text, txb比重_虹吸筒_纯水比重2.Text, txb比重_虹吸筒_量筒水质量2.Text, txb比重_虹吸筒_量筒质量2.Text, txb比重_虹吸筒_晾干试样质量2.Text, txb比重_虹吸筒_比重2.ZrFormat);
            SetProportion(txb比重_虹吸筒_比重1, txb比重_虹吸筒_比重2, txb比重_虹吸筒_差值, txb比重_虹吸筒_平均值);
        }

        /// <summary>Difference and mean of the two gravities; the conclusion checks the difference (GetProportionResult).</summary>
        private void SetProportion(ZrDynamicTextBox 比重1, ZrDynamicTextBox 比重2, ZrDynamicTextBox 差值, ZrDynamicTextBox 平均值)
        {
            SetParallel(比重1, 比重2, 差值, 平均值);
            if (差值.Text != "")
                cmb比重_检测结论.Text = calculate.GetProportionResult(差值.Text);
        }
        #endregion

        #region 颗粒分析
        /// <summary>
        /// Shares of the coarse and fine fractions in the whole sample; coarse sieving: the soil
        /// passing each sieve and its percentage of the whole sample; fine sieving: the same of the
        /// portion taken from the fraction below 2 mm, and that percentage scaled to the whole sample.
        /// </summary>
        private void 颗粒_TextChanged(object sender, EventArgs e)
        {
            string 总质量 = txb颗粒_试样总质量.Text;
            txb颗粒_筛上比重.Text = CalculateHelper.Division(txb颗粒_筛上质量.Text, 总质量, txb颗粒_筛上比重.ZrFormat, true);
            txb颗粒_筛下比重.Text = CalculateHelper.Division(txb颗粒_筛下质量.Text, 总质量, txb颗粒_筛下比重.ZrFormat, true);
            txb颗粒_小于2mm比重.Text = CalculateHelper.Division(txb颗粒_小于2mm试样质量.Text, 总质量, txb颗粒_小于2mm比重.ZrFormat, true);
            txb颗粒_0075比重.Text = CalculateHelper.Division(txb颗粒_0075质量.Text, 总质量, txb颗粒_0075比重.ZrFormat, true);
            for (int i = 0; i < 粗筛_土质量.Length; i++)
            {
                粗筛_土质量[i].Text = CalculateHelper.Subtraction(总质量, 粗筛_留筛土质量[i].Text, 粗筛_土质量[i].ZrFormat);
                粗筛_百分数[i].Text = CalculateHelper.Division(粗筛_土质量[i].Text, 总质量, 粗筛_百分数[i].ZrFormat, true);
            }
            string 细筛质量 = txb颗粒_小于2mm试样质量.Text;
            for (int i = 0; i < 细筛_土质量.Length; i++)
            {
                细筛_土质量[i].Text = CalculateHelper.Subtraction(细筛质量, 细筛_留筛土质量[i].Text, 细筛_土质量[i].ZrFormat);
                细筛_百分数[i].Text = CalculateHelper.Division(细筛_土质量[i].Text, 细筛质量, 细筛_百分数[i].ZrFormat, true);
                细筛_占总百分数[i].Text = CalculateHelper.Division(CalculateHelper.Multiplication(细筛_百分数[i].Text, txb颗粒_筛下比重.Text, ""), "100", 细筛_占总百分数[i].ZrFormat);
            }
        }

        /// <summary>不均匀系数 d60/d10 and 曲率系数 d30²/(d10·d60).</summary>
        private void 曲线系数_TextChanged(object sender, EventArgs e)
        {
            txb颗粒_不均匀系数.Text = CalculateHelper.Division(txb颗粒_d60.Text, txb颗粒_d10.Text, txb颗粒_不均匀系数.ZrFormat);
            txb颗粒_曲率系数.Text = calculate.CoefficientOfCurvature(txb颗粒_d10.Text, txb颗粒_d30.Text, txb颗粒_d60.Text, txb颗粒_曲率系数.ZrFormat);
        }

        /// <summary>
        /// 生成曲线: the grading curve (percentage passing against sieve size) of the coarse sieves and,
        /// below 2 mm, of the fine sieves as percentages of the whole sample, drawn into the picture box.
        /// </summary>
        private void linkGenImg1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            List<string> x = new List<string>(), y = new List<string>();
            for (int i = 0; i < 粗筛孔径.Length; i++)
            {
                if (粗筛_百分数[i].Text == "") continue;
                x.Add(粗筛孔径[i]);
                y.Add(粗筛_百分数[i].Text);
            }
            for (int i = 0; i < 细筛孔径.Length; i++)
            {
                if (细筛_占总百分数[i].Text == "" || x.Contains(细筛孔径[i])) continue;
                x.Add(细筛孔径[i]);
                y.Add(细筛_占总百分数[i].Text);
            }
            CalculateSoilTest.Sievingcurve(y.ToArray(), x.ToArray(), pic颗粒_曲线图);
        }
        #endregion

        #region 砂的相对密度
        /// <summary>
        /// Minimum dry density: the mass over the largest of the three cylinder readings; maximum dry
        /// density: the net mass over the volume; each as the mean of two; then the relative density
        /// of the required (or natural) dry density, and the conclusion against the requirement.
        /// </summary>
        private void 相对密度_TextChanged(object sender, EventArgs e)
        {
            txb相对密度_最小_体积1.Text = calculate.GetMaxValue(txb相对密度_最小_读值1_1.Text, txb相对密度_最小_读值1_2.Text, txb相对密度_最小_读值1_3.Text, txb相对密度_最小_体积1.ZrFormat);
            txb相对密度_最小_体积2.Text = calculate.GetMaxValue(txb相对密度_最小_读值2_1.Text, txb相对密度_最小_读值2_2.Text, txb相对密度_最小_读值2_3.Text, txb相对密度_最小_体积2.ZrFormat);
            txb相对密度_最小_干密度1.Text = CalculateHelper.Division(txb相对密度_最小_质量1.Text, txb相对密度_最小_体积1.Text, txb相对密度_最小_干密度1.ZrFormat);
            txb相对密度_最小_干密度2.Text = CalculateHelper.Division(txb相对密度_最小_质量2.Text, txb相对密度_最小_体积2.Text, txb相对密度_最小_干密度2.ZrFormat);
            txb相对密度_最小_平均值.Text = CalculateHelper.Avg(txb相对密度_最小_干密度1.Text, txb相对密度_最小_干密度2.Text, txb相对密度_最小_平均值.ZrFormat);
            txb相对密度_最大_试样质量1.Text = CalculateHelper.Subtraction(txb相对密度_最大_圆筒试样质量1.Text, txb相对密度_最大_圆筒质量1.Text, txb相对密度_最大_试样质量1.ZrFormat);
            txb相对密度_最大_试样质量2.Text = CalculateHelper.Subtraction(txb相对密度_最大_圆筒试样质量2.Text, txb相对密度_最大_圆筒质量2.Text, txb相对密度_最大_试样质量2.ZrFormat);
            txb相对密度_最大_干密度1.Text = CalculateHelper.Division(txb相对密度_最大_试样质量1.Text, txb相对密度_最大_体积1.Text, txb相对密度_最大_干密度1.ZrFormat);
            txb相对密度_最大_干密度2.Text = CalculateHelper.Division(txb相对密度_最大_试样质量2.Text, txb相对密度_最大_体积2.Text, txb相对密度_最大_干密度2.ZrFormat);
            txb相对密度_最大_平均值.Text = CalculateHelper.Avg(txb相对密度_最大_干密度1.Text, txb相对密度_最大_干密度2.Text, txb相对密度_最大_平均值.ZrFormat);
            txb相对密度_1.Text = calculate.Density(txb相对密度_天然干密度1.Text, txb相对密度_最大_平均值.Text, txb相对密度_最小_平均值.Text, txb相对密度_1.ZrFormat);
            txb相对密度_2.Text = calculate.Density(txb相对密度_天然干密度2.Text, txb相对密度_最大_平均值.Text, txb相对密度_最小_平均值.Text, txb相对密度_2.ZrFormat);
            txb相对密度_差值.Text = CalculateHelper.Subtraction(txb相对密度_1.Text, txb相对密度_2.Text, txb相对密度_差值.ZrFormat).TrimStart('-');
            txb相对密度_平均值.Text = CalculateHelper.AverageValue2(new[] { txb相对密度_1.Text, txb相对密度_2.Text }, true, txb相对密度_平均值.ZrFormat);
            if (txb相对密度_平均值.Text == "" || cmb相对密度_指标要求.Text == "")
                cmb相对密度_检测结论.Text = "";
            else
                cmb相对密度_检测结论.Text = CalculateHelper.JudgmentThanStandard(cmb相对密度_指标要求.Text, txb相对密度_平均值.Text) ? "合格" : "不合格";
        }
        #endregion

        /// <summary>The absolute difference and the mean of two parallel results; empty until both are there.</summary>
        private static void SetParallel(ZrDynamicTextBox value1, ZrDynamicTextBox value2, ZrDynamicTextBox 差值, ZrDynamicTextBox 平均值)
        {
            差值.Text = CalculateHelper.Subtraction(value1.Text, value2.Text, 差值.ZrFormat).TrimStart('-');
            平均值.Text = CalculateHelper.Avg(value1.Text, value2.Text, 平均值.ZrFormat);
        }
    }
}

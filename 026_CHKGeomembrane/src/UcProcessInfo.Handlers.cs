using System;
using BRARITOR.Base.CommonFunctions;
using ZrControl;

namespace CHK_Geomembrane
{
    /// <summary>
    /// Calculation handlers of the test-process panel: the wide-strip tensile, tear and CBR
    /// puncture results are filled through the shared GeomembraneCalculate as readings are typed.
    /// </summary>
    public partial class UcProcessInfo
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every reading box recalculates the group it belongs to.
        /// </summary>
        public override void SetCalculateEvent()
        {
            foreach (ZrDynamicTextBox t in new[] {
                txb拉伸_纵向宽度1, txb拉伸_纵向长度1, txb拉伸_纵向最大力1, txb拉伸_纵向标称伸长1, txb拉伸_纵向最大伸长1,
                txb拉伸_纵向宽度2, txb拉伸_纵向长度2, txb拉伸_纵向最大力2, txb拉伸_纵向标称伸长2, txb拉伸_纵向最大伸长2,
                txb拉伸_纵向宽度3, txb拉伸_纵向长度3, txb拉伸_纵向最大力3, txb拉伸_纵向标称伸长3, txb拉伸_纵向最大伸长3,
                txb拉伸_纵向宽度4, txb拉伸_纵向长度4, txb拉伸_纵向最大力4, txb拉伸_纵向标称伸长4, txb拉伸_纵向最大伸长4,
                txb拉伸_纵向宽度5, txb拉伸_纵向长度5, txb拉伸_纵向最大力5, txb拉伸_纵向标称伸长5, txb拉伸_纵向最大伸长5 })
                t.TextChanged += 拉伸纵向_TextChanged;
            foreach (ZrDynamicTextBox t in new[] {
                txb拉伸_横向宽度1, txb拉伸_横向长度1, txb拉伸_横向最大力1, txb拉伸_横向标称伸长1, txb拉伸_横向最大伸长1,
                txb拉伸_横向宽度2, txb拉伸_横向长度2, txb拉伸_横向最大力2, txb拉伸_横向标称伸长2, txb拉伸_横向最大伸长2,
                txb拉伸_横向宽度3, txb拉伸_横向长度3, txb拉伸_横向最大力3, txb拉伸_横向标称伸长3, txb拉伸_横向最大伸长3,
                txb拉伸_横向宽度4, txb拉伸_横向长度4, txb拉伸_横向最大力4, txb拉伸_横向标称伸长4, txb拉伸_横向最大伸长4,
                txb拉伸_横向宽度5, txb拉伸_横向长度5, txb拉伸_横向最大力5, txb拉伸_横向标称伸长5, txb拉伸_横向最大伸长5 })
                t.TextChanged += 拉伸横向_TextChanged;
            foreach (ZrDynamicTextBox t in new[] { txb撕破_纵向强力1, txb撕破_纵向强力2, txb撕破_纵向强力3, txb撕破_纵向强力4, txb撕破_纵向强力5,
                txb撕破_纵向强力6, txb撕破_纵向强力7, txb撕破_纵向强力8, txb撕破_纵向强力9, txb撕破_纵向强力10 })
                t.TextChanged += 撕破纵向_TextChanged;
            foreach (ZrDynamicTextBox t in new[] { txb撕破_横向强力1, txb撕破_横向强力2, txb撕破_横向强力3, txb撕破_横向强力4, txb撕破_横向强力5,
                txb撕破_横向强力6, txb撕破_横向强力7, txb撕破_横向强力8, txb撕破_横向强力9, txb撕破_横向强力10 })
                t.TextChanged += 撕破横向_TextChanged;
            // The puncture tab lays its ten specimens out in two columns of five (1-5 and 6-10),
            // each with its own average, standard deviation and coefficient boxes.
            foreach (ZrDynamicTextBox t in new[] { txb顶破强力1, txb顶破强力2, txb顶破强力3, txb顶破强力4, txb顶破强力5 })
                t.TextChanged += 顶破强力_TextChanged;
            foreach (ZrDynamicTextBox t in new[] { txb顶破强力6, txb顶破强力7, txb顶破强力8, txb顶破强力9, txb顶破强力10 })
                t.TextChanged += 顶破强力2_TextChanged;
        }

        #region 宽条拉伸
        private void 拉伸纵向_TextChanged(object sender, EventArgs e)
        {
            SetTensile(
                new[] { txb拉伸_纵向宽度1, txb拉伸_纵向宽度2, txb拉伸_纵向宽度3, txb拉伸_纵向宽度4, txb拉伸_纵向宽度5 },
                new[] { txb拉伸_纵向长度1, txb拉伸_纵向长度2, txb拉伸_纵向长度3, txb拉伸_纵向长度4, txb拉伸_纵向长度5 },
                new[] { txb拉伸_纵向最大力1, txb拉伸_纵向最大力2, txb拉伸_纵向最大力3, txb拉伸_纵向最大力4, txb拉伸_纵向最大力5 },
                new[] { txb拉伸_纵向标称伸长1, txb拉伸_纵向标称伸长2, txb拉伸_纵向标称伸长3, txb拉伸_纵向标称伸长4, txb拉伸_纵向标称伸长5 },
                new[] { txb拉伸_纵向最大伸长1, txb拉伸_纵向最大伸长2, txb拉伸_纵向最大伸长3, txb拉伸_纵向最大伸长4, txb拉伸_纵向最大伸长5 },
                new[] { txb拉伸_纵向强度1, txb拉伸_纵向强度2, txb拉伸_纵向强度3, txb拉伸_纵向强度4, txb拉伸_纵向强度5 },
                new[] { txb拉伸_纵向伸长率1, txb拉伸_纵向伸长率2, txb拉伸_纵向伸长率3, txb拉伸_纵向伸长率4, txb拉伸_纵向伸长率5 },
                txb拉伸_纵向强度平均值, txb拉伸_纵向强度变异系数, txb拉伸_纵向伸长率平均值, txb拉伸_纵向伸长率变异系数);
        }

        private void 拉伸横向_TextChanged(object sender, EventArgs e)
        {
            SetTensile(
                new[] { txb拉伸_横向宽度1, txb拉伸_横向宽度2, txb拉伸_横向宽度3, txb拉伸_横向宽度4, txb拉伸_横向宽度5 },
                new[] { txb拉伸_横向长度1, txb拉伸_横向长度2, txb拉伸_横向长度3, txb拉伸_横向长度4, txb拉伸_横向长度5 },
                new[] { txb拉伸_横向最大力1, txb拉伸_横向最大力2, txb拉伸_横向最大力3, txb拉伸_横向最大力4, txb拉伸_横向最大力5 },
                new[] { txb拉伸_横向标称伸长1, txb拉伸_横向标称伸长2, txb拉伸_横向标称伸长3, txb拉伸_横向标称伸长4, txb拉伸_横向标称伸长5 },
                new[] { txb拉伸_横向最大伸长1, txb拉伸_横向最大伸长2, txb拉伸_横向最大伸长3, txb拉伸_横向最大伸长4, txb拉伸_横向最大伸长5 },
                new[] { txb拉伸_横向强度1, txb拉伸_横向强度2, txb拉伸_横向强度3, txb拉伸_横向强度4, txb拉伸_横向强度5 },
                new[] { txb拉伸_横向伸长率1, txb拉伸_横向伸长率2, txb拉伸_横向伸长率3, txb拉伸_横向伸长率4, txb拉伸_横向伸长率5 },
                txb拉伸_横向强度平均值, txb拉伸_横向强度变异系数, txb拉伸_横向伸长率平均值, txb拉伸_横向伸长率变异系数);
        }

        /// <summary>
        /// Per specimen: tensile strength (kN/m) from the maximum force and the width, and the
        /// elongation (%) from the extension at maximum force (标称伸长), the pre-load extension
        /// (最大伸长, shown as 预负荷伸长量) and the nominal length. Then the mean and the coefficient
        /// of variation of both over the five specimens.
        /// </summary>
        private void SetTensile(ZrDynamicTextBox[] 宽度, ZrDynamicTextBox[] 长度, ZrDynamicTextBox[] 最大力,
            ZrDynamicTextBox[] 标称伸长, ZrDynamicTextBox[] 预负荷伸长, ZrDynamicTextBox[] 强度, ZrDynamicTextBox[] 伸长率,
            ZrDynamicTextBox 强度平均值, ZrDynamicTextBox 强度变异系数, ZrDynamicTextBox 伸长率平均值, ZrDynamicTextBox 伸长率变异系数)
        {
            string[] 强度值 = new string[强度.Length];
            string[] 伸长率值 = new string[伸长率.Length];
            for (int i = 0; i < 强度.Length; i++)
            {
                强度值[i] = calculate.TensileStrength(最大力[i].Text, 宽度[i].Text);
                强度[i].Text = 强度值[i];
                RoundingOff.SetFormat(强度[i]);
                伸长率值[i] = calculate.Elongation(标称伸长[i].Text, 预负荷伸长[i].Text, 长度[i].Text);
                伸长率[i].Text = 伸长率值[i];
                RoundingOff.SetFormat(伸长率[i]);
            }
            SetAverageAndCoefficient(强度值, 强度平均值, null, 强度变异系数);
            SetAverageAndCoefficient(伸长率值, 伸长率平均值, null, 伸长率变异系数);
        }
        #endregion

        #region 撕破强力、CBR顶破强力
        private void 撕破纵向_TextChanged(object sender, EventArgs e)
        {
            SetAverageAndCoefficient(new[] { txb撕破_纵向强力1.Text, txb撕破_纵向强力2.Text, txb撕破_纵向强力3.Text, txb撕破_纵向强力4.Text, txb撕破_纵向强力5.Text,
                txb撕破_纵向强力6.Text, txb撕破_纵向强力7.Text, txb撕破_纵向强力8.Text, txb撕破_纵向强力9.Text, txb撕破_纵向强力10.Text },
                txb撕破_纵向平均值, txb撕破_纵向标准差, txb撕破_纵向变异系数);
        }

        private void 撕破横向_TextChanged(object sender, EventArgs e)
        {
            SetAverageAndCoefficient(new[] { txb撕破_横向强力1.Text, txb撕破_横向强力2.Text, txb撕破_横向强力3.Text, txb撕破_横向强力4.Text, txb撕破_横向强力5.Text,
                txb撕破_横向强力6.Text, txb撕破_横向强力7.Text, txb撕破_横向强力8.Text, txb撕破_横向强力9.Text, txb撕破_横向强力10.Text },
                txb撕破_横向平均值, txb撕破_横向标准差, txb撕破_横向变异系数);
        }

        private void 顶破强力_TextChanged(object sender, EventArgs e)
        {
            SetAverageAndCoefficient(new[] { txb顶破强力1.Text, txb顶破强力2.Text, txb顶破强力3.Text, txb顶破强力4.Text, txb顶破强力5.Text },
                txb顶破强力平均值, txb顶破强力标准差, txb顶破强力变异系数);
        }

        private void 顶破强力2_TextChanged(object sender, EventArgs e)
        {
            SetAverageAndCoefficient(new[] { txb顶破强力6.Text, txb顶破强力7.Text, txb顶破强力8.Text, txb顶破强力9.Text, txb顶破强力10.Text },
                txb顶破强力平均值2, txb顶破强力标准差2, txb顶破强力变异系数2);
        }
        #endregion

        /// <summary>
        /// Fills the mean, the sample standard deviation (when a box is given for it) and the
        /// coefficient of variation (%) of the values through GeomembraneCalculate; the unrounded
        /// mean feeds the other two. All stay empty until every value is there.
        /// </summary>
        private void SetAverageAndCoefficient(string[] values, ZrDynamicTextBox avgBox, ZrDynamicTextBox sdBox, ZrDynamicTextBox cvBox)
        {
            string avg = calculate.Avg(values);
            string sd = avg == "" ? "" : calculate.StandardDeviation(values, avg);
            avgBox.Text = avg;
            RoundingOff.SetFormat(avgBox);
            if (sdBox != null)
            {
                sdBox.Text = sd;
                RoundingOff.SetFormat(sdBox);
            }
            cvBox.Text = calculate.Coefficient(sd, avg);
            RoundingOff.SetFormat(cvBox);
        }
    }
}

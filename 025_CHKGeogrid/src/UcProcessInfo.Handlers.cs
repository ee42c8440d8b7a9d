/*
 * Recomputes the geogrid panel's results whenever a reading changes. SetCalculateEvent subscribes
 * each reading box, and each tab's 试验数量 combo, to a handler for one direction. That handler
 * gathers the direction's boxes into parallel arrays indexed by specimen. SetStrength or
 * SetElongation then writes one result per specimen and passes the result boxes to
 * SetAverageAndCoefficient. All arithmetic goes through the single GeogridCalculate held in
 * calculate, and every written box is passed to RoundingOff.SetFormat. The computed boxes are
 * never subscribed, so writing them does not start another recalculation.
 */
using System;
using System.Linq;
using BRARITOR.Base.CommonFunctions;
using ZrControl;

namespace CHK_Geogrid
{
    /// <summary>
    /// Calculation handlers of the test-process panel: the tensile-strength, 2%/5% strength and
    /// elongation tabs are filled through GeogridCalculate as readings are typed; the mean and the
    /// coefficient of variation cover as many specimens as the tab's 试验数量 combo says (5 or 10).
    /// </summary>
    public partial class UcProcessInfo
    {
        /// <summary>
        /// One calculator instance serves every handler in the class; the field is readonly, so it
        /// is never replaced after construction.
        /// </summary>
        private readonly GeogridCalculate calculate = new GeogridCalculate();

        /// <summary>
        /// Ties every conclusion combo to its verdict box and the tab that holds it.
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // The base work runs before the links are made. Both directions of a test pass the
            // same tab, so a tab can carry two conclusion links: tensile strength, elongation, and
            // the 2%/5% strength.
            base.DataInitialAddtionAfter();
            // Every call passes false as its last argument, the same for all seven links.
            CheckItemResultChange(cmb拉伸_纵向强度检测结论, txb拉伸_纵向强度判定结果, tp每延米拉伸强度, false);
            CheckItemResultChange(cmb拉伸_横向强度检测结论, txb拉伸_横向强度判定结果, tp每延米拉伸强度, false);
            CheckItemResultChange(cmb网格尺寸_检测结论, txb网格尺寸_判定结果, tp网格尺寸, false);
            CheckItemResultChange(cmb拉伸_纵向伸长率检测结论, txb拉伸_纵向伸长率判定结果, tp标称强度下伸长率, false);
            CheckItemResultChange(cmb拉伸_横向伸长率检测结论, txb拉伸_横向伸长率判定结果, tp标称强度下伸长率, false);
            CheckItemResultChange(拉伸25时_纵向强度检测结论, 拉伸25时_纵向强度判定结果, tp伸长率2_5时拉伸强度, false);
            CheckItemResultChange(拉伸25时_横向强度检测结论, 拉伸25时_横向强度判定结果, tp伸长率2_5时拉伸强度, false);
        }

        /// <summary>
        /// Every reading box, and each tab's 试验数量 combo, recalculates its group.
        /// </summary>
        public override void SetCalculateEvent()
        {
            // Thirty boxes feed the 纵向 tensile group: ten per-unit-width element counts, ten
            // element counts and ten maximum forces. A change in any one of them recomputes all
            // ten specimens of that direction.
            foreach (ZrDynamicTextBox t in new[] { txb拉伸_纵向单位宽度单元数1, txb拉伸_纵向单位宽度单元数2, txb拉伸_纵向单位宽度单元数3, txb拉伸_纵向单位宽度单元数4, txb拉伸_纵向单位宽度单元数5,
                    txb拉伸_纵向单位宽度单元数6, txb拉伸_纵向单位宽度单元数7, txb拉伸_纵向单位宽度单元数8, txb拉伸_纵向单位宽度单元数9, txb拉伸_纵向单位宽度单元数10 }
                .Concat(new[] { txb拉伸_纵向单元数1, txb拉伸_纵向单元数2, txb拉伸_纵向单元数3, txb拉伸_纵向单元数4, txb拉伸_纵向单元数5,
                    txb拉伸_纵向单元数6, txb拉伸_纵向单元数7, txb拉伸_纵向单元数8, txb拉伸_纵向单元数9, txb拉伸_纵向单元数10 })
                .Concat(new[] { txb拉伸_纵向最大力1, txb拉伸_纵向最大力2, txb拉伸_纵向最大力3, txb拉伸_纵向最大力4, txb拉伸_纵向最大力5,
                    txb拉伸_纵向最大力6, txb拉伸_纵向最大力7, txb拉伸_纵向最大力8, txb拉伸_纵向最大力9, txb拉伸_纵向最大力10 }))
                t.TextChanged += 拉伸强度纵向_TextChanged;
            // The count combo is subscribed as well, so switching between 5 and 10 redoes the mean
            // and the coefficient without retyping a reading.
            Comb拉伸_强度_试验数量.TextChanged += 拉伸强度纵向_TextChanged;
            foreach (ZrDynamicTextBox t in new[] { txb拉伸_横向单位宽度单元数1, txb拉伸_横向单位宽度单元数2, txb拉伸_横向单位宽度单元数3, txb拉伸_横向单位宽度单元数4, txb拉伸_横向单位宽度单元数5,
                    txb拉伸_横向单位宽度单元数6, txb拉伸_横向单位宽度单元数7, txb拉伸_横向单位宽度单元数8, txb拉伸_横向单位宽度单元数9, txb拉伸_横向单位宽度单元数10 }
                .Concat(new[] { txb拉伸_横向单元数1, txb拉伸_横向单元数2, txb拉伸_横向单元数3, txb拉伸_横向单元数4, txb拉伸_横向单元数5,
                    txb拉伸_横向单元数6, txb拉伸_横向单元数7, txb拉伸_横向单元数8, txb拉伸_横向单元数9, txb拉伸_横向单元数10 })
                .Concat(new[] { txb拉伸_横向最大力1, txb拉伸_横向最大力2, txb拉伸_横向最大力3, txb拉伸_横向最大力4, txb拉伸_横向最大力5,
                    txb拉伸_横向最大力6, txb拉伸_横向最大力7, txb拉伸_横向最大力8, txb拉伸_横向最大力9, txb拉伸_横向最大力10 }))
                t.TextChanged += 拉伸强度横向_TextChanged;
            // The same combo also drives the 横向 handler, so one change of the count recomputes
            // both directions of this tab.
            Comb拉伸_强度_试验数量.TextChanged += 拉伸强度横向_TextChanged;
            // Forty boxes feed this group. The 2% and 5% forces share one set of element counts,
            // so a change in any of the four lists recomputes both the 2% and the 5% results.
            foreach (ZrDynamicTextBox t in new[] { 拉伸25时_纵向单位宽度单元数1, 拉伸25时_纵向单位宽度单元数2, 拉伸25时_纵向单位宽度单元数3, 拉伸25时_纵向单位宽度单元数4, 拉伸25时_纵向单位宽度单元数5,
                    拉伸25时_纵向单位宽度单元数6, 拉伸25时_纵向单位宽度单元数7, 拉伸25时_纵向单位宽度单元数8, 拉伸25时_纵向单位宽度单元数9, 拉伸25时_纵向单位宽度单元数10 }
                .Concat(new[] { 拉伸25时_纵向单元数1, 拉伸25时_纵向单元数2, 拉伸25时_纵向单元数3, 拉伸25时_纵向单元数4, 拉伸25时_纵向单元数5,
                    拉伸25时_纵向单元数6, 拉伸25时_纵向单元数7, 拉伸25时_纵向单元数8, 拉伸25时_纵向单元数9, 拉伸25时_纵向单元数10 })
                .Concat(new[] { 拉伸2时_纵向最大力1, 拉伸2时_纵向最大力2, 拉伸2时_纵向最大力3, 拉伸2时_纵向最大力4, 拉伸2时_纵向最大力5,
                    拉伸2时_纵向最大力6, 拉伸2时_纵向最大力7, 拉伸2时_纵向最大力8, 拉伸2时_纵向最大力9, 拉伸2时_纵向最大力10 })
                .Concat(new[] { 拉伸5时_纵向最大力1, 拉伸5时_纵向最大力2, 拉伸5时_纵向最大力3, 拉伸5时_纵向最大力4, 拉伸5时_纵向最大力5,
                    拉伸5时_纵向最大力6, 拉伸5时_纵向最大力7, 拉伸5时_纵向最大力8, 拉伸5时_纵向最大力9, 拉伸5时_纵向最大力10 }))
                t.TextChanged += 拉伸25时纵向_TextChanged;
            拉伸25时_强度_试验数量.TextChanged += 拉伸25时纵向_TextChanged;
            foreach (ZrDynamicTextBox t in new[] { 拉伸25时_横向单位宽度单元数1, 拉伸25时_横向单位宽度单元数2, 拉伸25时_横向单位宽度单元数3, 拉伸25时_横向单位宽度单元数4, 拉伸25时_横向单位宽度单元数5,
                    拉伸25时_横向单位宽度单元数6, 拉伸25时_横向单位宽度单元数7, 拉伸25时_横向单位宽度单元数8, 拉伸25时_横向单位宽度单元数9, 拉伸25时_横向单位宽度单元数10 }
                .Concat(new[] { 拉伸25时_横向单元数1, 拉伸25时_横向单元数2, 拉伸25时_横向单元数3, 拉伸25时_横向单元数4, 拉伸25时_横向单元数5,
                    拉伸25时_横向单元数6, 拉伸25时_横向单元数7, 拉伸25时_横向单元数8, 拉伸25时_横向单元数9, 拉伸25时_横向单元数10 })
                .Concat(new[] { 拉伸2时_横向最大力1, 拉伸2时_横向最大力2, 拉伸2时_横向最大力3, 拉伸2时_横向最大力4, 拉伸2时_横向最大力5,
                    拉伸2时_横向最大力6, 拉伸2时_横向最大力7, 拉伸2时_横向最大力8, 拉伸2时_横向最大力9, 拉伸2时_横向最大力10 })
                .Concat(new[] { 拉伸5时_横向最大力1, 拉伸5时_横向最大力2, 拉伸5时_横向最大力3, 拉伸5时_横向最大力4, 拉伸5时_横向最大力5,
                    拉伸5时_横向最大力6, 拉伸5时_横向最大力7, 拉伸5时_横向最大力8, 拉伸5时_横向最大力9, 拉伸5时_横向最大力10 }))
                t.TextChanged += 拉伸25时横向_TextChanged;
            拉伸25时_强度_试验数量.TextChanged += 拉伸25时横向_TextChanged;
            // Only five 最大伸长 boxes exist, against ten lengths and ten nominal extensions, so this
            // list holds twenty-five boxes.
            foreach (ZrDynamicTextBox t in new[] { txb拉伸_纵向长度1, txb拉伸_纵向长度2, txb拉伸_纵向长度3, txb拉伸_纵向长度4, txb拉伸_纵向长度5,
                    txb拉伸_纵向长度6, txb拉伸_纵向长度7, txb拉伸_纵向长度8, txb拉伸_纵向长度9, txb拉伸_纵向长度10 }
                .Concat(new[] { txb拉伸_纵向标称伸长1, txb拉伸_纵向标称伸长2, txb拉伸_纵向标称伸长3, txb拉伸_纵向标称伸长4, txb拉伸_纵向标称伸长5,
                    txb拉伸_纵向标称伸长6, txb拉伸_纵向标称伸长7, txb拉伸_纵向标称伸长8, txb拉伸_纵向标称伸长9, txb拉伸_纵向标称伸长10 })
                .Concat(new[] { txb拉伸_纵向最大伸长1, txb拉伸_纵向最大伸长2, txb拉伸_纵向最大伸长3, txb拉伸_纵向最大伸长4, txb拉伸_纵向最大伸长5 }))
                t.TextChanged += 伸长率纵向_TextChanged;
            Comb标称_强度_试验数量.TextChanged += 伸长率纵向_TextChanged;
            foreach (ZrDynamicTextBox t in new[] { txb拉伸_横向长度1, txb拉伸_横向长度2, txb拉伸_横向长度3, txb拉伸_横向长度4, txb拉伸_横向长度5,
                    txb拉伸_横向长度6, txb拉伸_横向长度7, txb拉伸_横向长度8, txb拉伸_横向长度9, txb拉伸_横向长度10 }
                .Concat(new[] { txb拉伸_横向标称伸长1, txb拉伸_横向标称伸长2, txb拉伸_横向标称伸长3, txb拉伸_横向标称伸长4, txb拉伸_横向标称伸长5,
                    txb拉伸_横向标称伸长6, txb拉伸_横向标称伸长7, txb拉伸_横向标称伸长8, txb拉伸_横向标称伸长9, txb拉伸_横向标称伸长10 })
                .Concat(new[] { txb拉伸_横向最大伸长1, txb拉伸_横向最大伸长2, txb拉伸_横向最大伸长3, txb拉伸_横向最大伸长4, txb拉伸_横向最大伸长5 }))
                t.TextChanged += 伸长率横向_TextChanged;
            Comb标称_强度_试验数量.TextChanged += 伸长率横向_TextChanged;
        }

        #region 每延米拉伸强度
        /// <summary>
        /// Passes the 纵向 boxes in specimen order; SetStrength pairs them by index, so box n of each
        /// array must be specimen n.
        /// </summary>
        private void 拉伸强度纵向_TextChanged(object sender, EventArgs e)
        {
            SetStrength(new[] { txb拉伸_纵向最大力1, txb拉伸_纵向最大力2, txb拉伸_纵向最大力3, txb拉伸_纵向最大力4, txb拉伸_纵向最大力5,
                    txb拉伸_纵向最大力6, txb拉伸_纵向最大力7, txb拉伸_纵向最大力8, txb拉伸_纵向最大力9, txb拉伸_纵向最大力10 },
                new[] { txb拉伸_纵向单位宽度单元数1, txb拉伸_纵向单位宽度单元数2, txb拉伸_纵向单位宽度单元数3, txb拉伸_纵向单位宽度单元数4, txb拉伸_纵向单位宽度单元数5,
                    txb拉伸_纵向单位宽度单元数6, txb拉伸_纵向单位宽度单元数7, txb拉伸_纵向单位宽度单元数8, txb拉伸_纵向单位宽度单元数9, txb拉伸_纵向单位宽度单元数10 },
                new[] { txb拉伸_纵向单元数1, txb拉伸_纵向单元数2, txb拉伸_纵向单元数3, txb拉伸_纵向单元数4, txb拉伸_纵向单元数5,
                    txb拉伸_纵向单元数6, txb拉伸_纵向单元数7, txb拉伸_纵向单元数8, txb拉伸_纵向单元数9, txb拉伸_纵向单元数10 },
                new[] { txb拉伸_纵向强度1, txb拉伸_纵向强度2, txb拉伸_纵向强度3, txb拉伸_纵向强度4, txb拉伸_纵向强度5,
                    txb拉伸_纵向强度6, txb拉伸_纵向强度7, txb拉伸_纵向强度8, txb拉伸_纵向强度9, txb拉伸_纵向强度10 },
                Comb拉伸_强度_试验数量.Text, txb拉伸_纵向强度平均值, txb拉伸_纵向强度变异系数);
        }

        /// <summary>
        /// Mirror of the 纵向 handler with the 横向 boxes; it reads the count from the same combo.
        /// </summary>
        private void 拉伸强度横向_TextChanged(object sender, EventArgs e)
        {
            SetStrength(new[] { txb拉伸_横向最大力1, txb拉伸_横向最大力2, txb拉伸_横向最大力3, txb拉伸_横向最大力4, txb拉伸_横向最大力5,
                    txb拉伸_横向最大力6, txb拉伸_横向最大力7, txb拉伸_横向最大力8, txb拉伸_横向最大力9, txb拉伸_横向最大力10 },
                new[] { txb拉伸_横向单位宽度单元数1, txb拉伸_横向单位宽度单元数2, txb拉伸_横向单位宽度单元数3, txb拉伸_横向单位宽度单元数4, txb拉伸_横向单位宽度单元数5,
                    txb拉伸_横向单位宽度单元数6, txb拉伸_横向单位宽度单元数7, txb拉伸_横向单位宽度单元数8, txb拉伸_横向单位宽度单元数9, txb拉伸_横向单位宽度单元数10 },
                new[] { txb拉伸_横向单元数1, txb拉伸_横向单元数2, txb拉伸_横向单元数3, txb拉伸_横向单元数4, txb拉伸_横向单元数5,
                    txb拉伸_横向单元数6, txb拉伸_横向单元数7, txb拉伸_横向单元数8, txb拉伸_横向单元数9, txb拉伸_横向单元数10 },
                new[] { txb拉伸_横向强度1, txb拉伸_横向强度2, txb拉伸_横向强度3, txb拉伸_横向强度4, txb拉伸_横向强度5,
                    txb拉伸_横向强度6, txb拉伸_横向强度7, txb拉伸_横向强度8, txb拉伸_横向强度9, txb拉伸_横向强度10 },
                Comb拉伸_强度_试验数量.Text, txb拉伸_横向强度平均值, txb拉伸_横向强度变异系数);
        }

        #endregion

        #region 2%、5%伸长率时拉伸强度
        /// <summary>
        /// The element-count arrays are built once and handed to both SetStrength calls, because
        /// the 2% and 5% strengths of a specimen use the same counts.
        /// </summary>
        private void 拉伸25时纵向_TextChanged(object sender, EventArgs e)
        {
            ZrDynamicTextBox[] 单位宽度单元数 = new[] { 拉伸25时_纵向单位宽度单元数1, 拉伸25时_纵向单位宽度单元数2, 拉伸25时_纵向单位宽度单元数3, 拉伸25时_纵向单位宽度单元数4, 拉伸25时_纵向单位宽度单元数5,
                    拉伸25时_纵向单位宽度单元数6, 拉伸25时_纵向单位宽度单元数7, 拉伸25时_纵向单位宽度单元数8, 拉伸25时_纵向单位宽度单元数9, 拉伸25时_纵向单位宽度单元数10 };
            ZrDynamicTextBox[] 单元数 = new[] { 拉伸25时_纵向单元数1, 拉伸25时_纵向单元数2, 拉伸25时_纵向单元数3, 拉伸25时_纵向单元数4, 拉伸25时_纵向单元数5,
                    拉伸25时_纵向单元数6, 拉伸25时_纵向单元数7, 拉伸25时_纵向单元数8, 拉伸25时_纵向单元数9, 拉伸25时_纵向单元数10 };
            // The 2% results and statistics are written before the 5% ones. Neither call reads the
            // other's output, so the order does not change the values.
            SetStrength(new[] { 拉伸2时_纵向最大力1, 拉伸2时_纵向最大力2, 拉伸2时_纵向最大力3, 拉伸2时_纵向最大力4, 拉伸2时_纵向最大力5,
                    拉伸2时_纵向最大力6, 拉伸2时_纵向最大力7, 拉伸2时_纵向最大力8, 拉伸2时_纵向最大力9, 拉伸2时_纵向最大力10 }, 单位宽度单元数, 单元数, new[] { 拉伸2时_纵向强度1, 拉伸2时_纵向强度2, 拉伸2时_纵向强度3, 拉伸2时_纵向强度4, 拉伸2时_纵向强度5,
                    拉伸2时_纵向强度6, 拉伸2时_纵向强度7, 拉伸2时_纵向强度8, 拉伸2时_纵向强度9, 拉伸2时_纵向强度10 },
                拉伸25时_强度_试验数量.Text, 拉伸2时_纵向强度平均值, 拉伸2时_纵向强度变异系数);
            SetStrength(new[] { 拉伸5时_纵向最大力1, 拉伸5时_纵向最大力2, 拉伸5时_纵向最大力3, 拉伸5时_纵向最大力4, 拉伸5时_纵向最大力5,
                    拉伸5时_纵向最大力6, 拉伸5时_纵向最大力7, 拉伸5时_纵向最大力8, 拉伸5时_纵向最大力9, 拉伸5时_纵向最大力10 }, 单位宽度单元数, 单元数, new[] { 拉伸5时_纵向强度1, 拉伸5时_纵向强度2, 拉伸5时_纵向强度3, 拉伸5时_纵向强度4, 拉伸5时_纵向强度5,
                    拉伸5时_纵向强度6, 拉伸5时_纵向强度7, 拉伸5时_纵向强度8, 拉伸5时_纵向强度9, 拉伸5时_纵向强度10 },
                拉伸25时_强度_试验数量.Text, 拉伸5时_纵向强度平均值, 拉伸5时_纵向强度变异系数);
        }

        /// <summary>
        /// Mirror of the 纵向 2%/5% handler for the 横向 boxes.
        /// </summary>
        private void 拉伸25时横向_TextChanged(object sender, EventArgs e)
        {
            ZrDynamicTextBox[] 单位宽度单元数 = new[] { 拉伸25时_横向单位宽度单元数1, 拉伸25时_横向单位宽度单元数2, 拉伸25时_横向单位宽度单元数3, 拉伸25时_横向单位宽度单元数4, 拉伸25时_横向单位宽度单元数5,
                    拉伸25时_横向单位宽度单元数6, 拉伸25时_横向单位宽度单元数7, 拉伸25时_横向单位宽度单元数8, 拉伸25时_横向单位宽度单元数9, 拉伸25时_横向单位宽度单元数10 };
            ZrDynamicTextBox[] 单元数 = new[] { 拉伸25时_横向单元数1, 拉伸25时_横向单元数2, 拉伸25时_横向单元数3, 拉伸25时_横向单元数4, 拉伸25时_横向单元数5,
                    拉伸25时_横向单元数6, 拉伸25时_横向单元数7, 拉伸25时_横向单元数8, 拉伸25时_横向单元数9, 拉伸25时_横向单元数10 };
            SetStrength(new[] { 拉伸2时_横向最大力1, 拉伸2时_横向最大力2, 拉伸2时_横向最大力3, 拉伸2时_横向最大力4, 拉伸2时_横向最大力5,
                    拉伸2时_横向最大力6, 拉伸2时_横向最大力7, 拉伸2时_横向最大力8, 拉伸2时_横向最大力9, 拉伸2时_横向最大力10 }, 单位宽度单元数, 单元数, new[] { 拉伸2时_横向强度1, 拉伸2时_横向强度2, 拉伸2时_横向强度3, 拉伸2时_横向强度4, 拉伸2时_横向强度5,
                    拉伸2时_横向强度6, 拉伸2时_横向强度7, 拉伸2时_横向强度8, 拉伸2时_横向强度9, 拉伸2时_横向强度10 },
                拉伸25时_强度_试验数量.Text, 拉伸2时_横向强度平均值, 拉伸2时_横向强度变异系数);
            SetStrength(new[] { 拉伸5时_横向最大力1, 拉伸5时_横向最大力2, 拉伸5时_横向最大力3, 拉伸5时_横向最大力4, 拉伸5时_横向最大力5,
                    拉伸5时_横向最大力6, 拉伸5时_横向最大力7, 拉伸5时_横向最大力8, 拉伸5时_横向最大力9, 拉伸5时_横向最大力10 }, 单位宽度单元数, 单元数, new[] { 拉伸5时_横向强度1, 拉伸5时_横向强度2, 拉伸5时_横向强度3, 拉伸5时_横向强度4, 拉伸5时_横向强度5,
                    拉伸5时_横向强度6, 拉伸5时_横向强度7, 拉伸5时_横向强度8, 拉伸5时_横向强度9, 拉伸5时_横向强度10 },
                拉伸25时_强度_试验数量.Text, 拉伸5时_横向强度平均值, 拉伸5时_横向强度变异系数);
        }

        #endregion

        #region 标称强度下伸长率
        /// <summary>
        /// Passes a five-box 最大伸长 array alongside the ten-box arrays; SetElongation guards the
        /// index for that shorter array.
        /// </summary>
        private void 伸长率纵向_TextChanged(object sender, EventArgs e)
        {
            SetElongation(new[] { txb拉伸_纵向长度1, txb拉伸_纵向长度2, txb拉伸_纵向长度3, txb拉伸_纵向长度4, txb拉伸_纵向长度5,
                    txb拉伸_纵向长度6, txb拉伸_纵向长度7, txb拉伸_纵向长度8, txb拉伸_纵向长度9, txb拉伸_纵向长度10 },
                new[] { txb拉伸_纵向标称伸长1, txb拉伸_纵向标称伸长2, txb拉伸_纵向标称伸长3, txb拉伸_纵向标称伸长4, txb拉伸_纵向标称伸长5,
                    txb拉伸_纵向标称伸长6, txb拉伸_纵向标称伸长7, txb拉伸_纵向标称伸长8, txb拉伸_纵向标称伸长9, txb拉伸_纵向标称伸长10 },
                new[] { txb拉伸_纵向最大伸长1, txb拉伸_纵向最大伸长2, txb拉伸_纵向最大伸长3, txb拉伸_纵向最大伸长4, txb拉伸_纵向最大伸长5 },
                new[] { txb拉伸_纵向伸长率1, txb拉伸_纵向伸长率2, txb拉伸_纵向伸长率3, txb拉伸_纵向伸长率4, txb拉伸_纵向伸长率5,
                    txb拉伸_纵向伸长率6, txb拉伸_纵向伸长率7, txb拉伸_纵向伸长率8, txb拉伸_纵向伸长率9, txb拉伸_纵向伸长率10 },
                Comb标称_强度_试验数量.Text, txb拉伸_纵向伸长率平均值, txb拉伸_纵向伸长率变异系数);
        }

        /// <summary>
        /// Mirror of the 纵向 elongation handler for the 横向 boxes, sharing Comb标称_强度_试验数量.
        /// </summary>
        private void 伸长率横向_TextChanged(object sender, EventArgs e)
        {
            SetElongation(new[] { txb拉伸_横向长度1, txb拉伸_横向长度2, txb拉伸_横向长度3, txb拉伸_横向长度4, txb拉伸_横向长度5,
                    txb拉伸_横向长度6, txb拉伸_横向长度7, txb拉伸_横向长度8, txb拉伸_横向长度9, txb拉伸_横向长度10 },
                new[] { txb拉伸_横向标称伸长1, txb拉伸_横向标称伸长2, txb拉伸_横向标称伸长3, txb拉伸_横向标称伸长4, txb拉伸_横向标称伸长5,
                    txb拉伸_横向标称伸长6, txb拉伸_横向标称伸长7, txb拉伸_横向标称伸长8, txb拉伸_横向标称伸长9, txb拉伸_横向标称伸长10 },
                new[] { txb拉伸_横向最大伸长1, txb拉伸_横向最大伸长2, txb拉伸_横向最大伸长3, txb拉伸_横向最大伸长4, txb拉伸_横向最大伸长5 },
                new[] { txb拉伸_横向伸长率1, txb拉伸_横向伸长率2, txb拉伸_横向伸长率3, txb拉伸_横向伸长率4, txb拉伸_横向伸长率5,
                    txb拉伸_横向伸长率6, txb拉伸_横向伸长率7, txb拉伸_横向伸长率8, txb拉伸_横向伸长率9, txb拉伸_横向伸长率10 },
                Comb标称_强度_试验数量.Text, txb拉伸_横向伸长率平均值, txb拉伸_横向伸长率变异系数);
        }

        #endregion

        /// <summary>
        /// Tensile strength per specimen (kN/m) from its maximum force, the tensile elements per
        /// unit width and the elements of the specimen; then the mean and the coefficient of
        /// variation over the first 试验数量 specimens.
        /// </summary>
        private void SetStrength(ZrDynamicTextBox[] 最大力, ZrDynamicTextBox[] 单位宽度单元数, ZrDynamicTextBox[] 单元数,
            ZrDynamicTextBox[] 强度, string 试验数量, ZrDynamicTextBox 平均值, ZrDynamicTextBox 变异系数)
        {
            // All ten specimens are computed whatever the count says. The count only limits which
            // results enter the statistics, so boxes 6-10 still show values when 5 is chosen.
            for (int i = 0; i < 强度.Length; i++)
            {
                // Each result is written into its box before the statistics run.
                // SetAverageAndCoefficient reads the boxes' text, not these return values.
                强度[i].Text = calculate.TensileStrength(最大力[i].Text, 单位宽度单元数[i].Text, 单元数[i].Text);
                RoundingOff.SetFormat(强度[i]);
            }
            // The statistics run after the loop, so they read the text as it stands once SetFormat
            // has handled each box.
            SetAverageAndCoefficient(强度, 试验数量, 平均值, 变异系数);
        }

        /// <summary>
        /// Elongation at nominal strength per specimen (%): with a 1% maximum-force extension
        /// (最大伸长, on the hidden panel2 for specimens 1-5) through Elongation, otherwise as the
        /// extension over the nominal length through Elongation_HC. Then the mean and the
        /// coefficient of variation over the first 试验数量 specimens.
        /// </summary>
        private void SetElongation(ZrDynamicTextBox[] 长度, ZrDynamicTextBox[] 标称伸长, ZrDynamicTextBox[] 最大伸长,
            ZrDynamicTextBox[] 伸长率, string 试验数量, ZrDynamicTextBox 平均值, ZrDynamicTextBox 变异系数)
        {
            for (int i = 0; i < 伸长率.Length; i++)
            {
                // The index check keeps specimens 6-10 off the five-element 最大伸长 array. Those
                // specimens always go through Elongation_HC. Specimens 1-5 switch to Elongation as
                // soon as their 最大伸长 box holds non-blank text.
                if (i < 最大伸长.Length && !string.IsNullOrWhiteSpace(最大伸长[i].Text))
                    伸长率[i].Text = calculate.Elongation(标称伸长[i].Text, 最大伸长[i].Text, 长度[i].Text);
                else
                    伸长率[i].Text = calculate.Elongation_HC(标称伸长[i].Text, 长度[i].Text);
                // Formatting follows either branch, so both formulas' results are shown the same
                // way.
                RoundingOff.SetFormat(伸长率[i]);
            }
            SetAverageAndCoefficient(伸长率, 试验数量, 平均值, 变异系数);
        }

        /// <summary>
        /// Mean and coefficient of variation (%) of the first 试验数量 results ("10" takes all ten,
        /// anything else five); both stay empty until each of those results is there.
        /// </summary>
        private void SetAverageAndCoefficient(ZrDynamicTextBox[] results, string 试验数量, ZrDynamicTextBox 平均值, ZrDynamicTextBox 变异系数)
        {
            // Only the exact text "10" selects ten specimens. "5", an empty combo or any other
            // text selects the first five. For example, 试验数量 "10" passes boxes 1-10, and "" passes
            // boxes 1-5.
            string[] values = results.Take(试验数量 == "10" ? 10 : 5).Select(t => t.Text).ToArray();
            // The mean is kept as unformatted text in avg, so the deviation and coefficient below
            // use it as it came back, not the value the box shows after SetFormat.
            string avg = calculate.Avg(values);
            平均值.Text = avg;
            RoundingOff.SetFormat(平均值);
            // The standard deviation is computed inline from values and the raw avg and is not
            // shown in a box of its own. Coefficient gets that deviation and the same avg.
            变异系数.Text = calculate.Coefficient(calculate.StandardDeviation(values, avg), avg);
            RoundingOff.SetFormat(变异系数);
        }
    }
}

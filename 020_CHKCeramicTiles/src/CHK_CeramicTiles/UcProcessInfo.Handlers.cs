using System;
using System.Linq;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;
using ZrControl;

namespace CHK_CeramicTiles
{
    /// <summary>
    /// Handlers of the test-process panel. The size tab fills each tile's averages and deviations
    /// and judges the size through the checks of UcProcessInfo.cs; the water-absorption tab fills
    /// each tile's absorption, their average, and judges both limits.
    /// </summary>
    public partial class UcProcessInfo
    {
        /// <summary>
        /// True once both length and both width readings of all ten tiles are typed; only then is
        /// the size judged (SaveChange110).
        /// </summary>
        private bool isDataAll
        {
            get { return 长度1.Concat(长度2).Concat(宽度1).Concat(宽度2).All(t => t.Text.Trim() != ""); }
        }

        private ZrDynamicTextBox[] 长度1 { get { return new[] { txb尺寸_长度1_1, txb尺寸_长度2_1, txb尺寸_长度3_1, txb尺寸_长度4_1, txb尺寸_长度5_1, txb尺寸_长度6_1, txb尺寸_长度7_1, txb尺寸_长度8_1, txb尺寸_长度9_1, txb尺寸_长度10_1 }; } }
        private ZrDynamicTextBox[] 长度2 { get { return new[] { txb尺寸_长度1_2, txb尺寸_长度2_2, txb尺寸_长度3_2, txb尺寸_长度4_2, txb尺寸_长度5_2, txb尺寸_长度6_2, txb尺寸_长度7_2, txb尺寸_长度8_2, txb尺寸_长度9_2, txb尺寸_长度10_2 }; } }
        private ZrDynamicTextBox[] 宽度1 { get { return new[] { txb尺寸_宽度1_1, txb尺寸_宽度2_1, txb尺寸_宽度3_1, txb尺寸_宽度4_1, txb尺寸_宽度5_1, txb尺寸_宽度6_1, txb尺寸_宽度7_1, txb尺寸_宽度8_1, txb尺寸_宽度9_1, txb尺寸_宽度10_1 }; } }
        private ZrDynamicTextBox[] 宽度2 { get { return new[] { txb尺寸_宽度1_2, txb尺寸_宽度2_2, txb尺寸_宽度3_2, txb尺寸_宽度4_2, txb尺寸_宽度5_2, txb尺寸_宽度6_2, txb尺寸_宽度7_2, txb尺寸_宽度8_2, txb尺寸_宽度9_2, txb尺寸_宽度10_2 }; } }

        #region 尺寸偏差
        private void txb尺寸_长度1_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度2_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度3_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度4_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度5_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度6_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度7_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度8_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度9_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度10_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度1_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度2_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度3_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度4_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度5_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度6_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度7_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度8_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度9_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_长度10_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度1_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度2_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度3_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度4_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度5_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度6_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度7_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度8_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度9_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度10_1_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度1_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度2_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度3_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度4_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度5_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度6_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度7_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度8_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度9_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_宽度10_2_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void txb尺寸_工作尺寸_TextChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        private void zrDynamicComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            SizeChange();
        }

        /// <summary>
        /// Recomputes the size tab from the readings: per tile the average length and width (for a
        /// square tile also the average of its four sides), each average's deviation (%) from the
        /// working size (单值偏差) and from the ten-tile result (平均值偏差); then judges.
        /// </summary>
        private void SizeChange()
        {
            // The designer wires these handlers, so they also fire while a saved row is loaded;
            // the loaded values are kept as saved until the panel is open for calculation.
            if (!IsCalculateOpen)
                return;
            ZrDynamicTextBox[] 长度平均值 = { txb尺寸_长度_平均值1, txb尺寸_长度_平均值2, txb尺寸_长度_平均值3, txb尺寸_长度_平均值4, txb尺寸_长度_平均值5, txb尺寸_长度_平均值6, txb尺寸_长度_平均值7, txb尺寸_长度_平均值8, txb尺寸_长度_平均值9, txb尺寸_长度_平均值10 };
            ZrDynamicTextBox[] 长度单值偏差 = { txb尺寸_长度_单值偏差1, txb尺寸_长度_单值偏差2, txb尺寸_长度_单值偏差3, txb尺寸_长度_单值偏差4, txb尺寸_长度_单值偏差5, txb尺寸_长度_单值偏差6, txb尺寸_长度_单值偏差7, txb尺寸_长度_单值偏差8, txb尺寸_长度_单值偏差9, txb尺寸_长度_单值偏差10 };
            ZrDynamicTextBox[] 长度平均值偏差 = { txb尺寸_长度_平均值偏差1, txb尺寸_长度_平均值偏差2, txb尺寸_长度_平均值偏差3, txb尺寸_长度_平均值偏差4, txb尺寸_长度_平均值偏差5, txb尺寸_长度_平均值偏差6, txb尺寸_长度_平均值偏差7, txb尺寸_长度_平均值偏差8, txb尺寸_长度_平均值偏差9, txb尺寸_长度_平均值偏差10 };
            ZrDynamicTextBox[] 宽度平均值 = { txb尺寸_宽度_平均值1, txb尺寸_宽度_平均值2, txb尺寸_宽度_平均值3, txb尺寸_宽度_平均值4, txb尺寸_宽度_平均值5, txb尺寸_宽度_平均值6, txb尺寸_宽度_平均值7, txb尺寸_宽度_平均值8, txb尺寸_宽度_平均值9, txb尺寸_宽度_平均值10 };
            ZrDynamicTextBox[] 宽度单值偏差 = { txb尺寸_宽度_单值偏差1, txb尺寸_宽度_单值偏差2, txb尺寸_宽度_单值偏差3, txb尺寸_宽度_单值偏差4, txb尺寸_宽度_单值偏差5, txb尺寸_宽度_单值偏差6, txb尺寸_宽度_单值偏差7, txb尺寸_宽度_单值偏差8, txb尺寸_宽度_单值偏差9, txb尺寸_宽度_单值偏差10 };
            ZrDynamicTextBox[] 宽度平均值偏差 = { txb尺寸_宽度_平均值偏差1, txb尺寸_宽度_平均值偏差2, txb尺寸_宽度_平均值偏差3, txb尺寸_宽度_平均值偏差4, txb尺寸_宽度_平均值偏差5, txb尺寸_宽度_平均值偏差6, txb尺寸_宽度_平均值偏差7, txb尺寸_宽度_平均值偏差8, txb尺寸_宽度_平均值偏差9, txb尺寸_宽度_平均值偏差10 };
            ZrDynamicTextBox[] 边长平均值 = { txb尺寸_边长_平均值1, txb尺寸_边长_平均值2, txb尺寸_边长_平均值3, txb尺寸_边长_平均值4, txb尺寸_边长_平均值5, txb尺寸_边长_平均值6, txb尺寸_边长_平均值7, txb尺寸_边长_平均值8, txb尺寸_边长_平均值9, txb尺寸_边长_平均值10 };
            ZrDynamicTextBox[] 边长单值偏差 = { txb尺寸_边长_单值偏差1, txb尺寸_边长_单值偏差2, txb尺寸_边长_单值偏差3, txb尺寸_边长_单值偏差4, txb尺寸_边长_单值偏差5, txb尺寸_边长_单值偏差6, txb尺寸_边长_单值偏差7, txb尺寸_边长_单值偏差8, txb尺寸_边长_单值偏差9, txb尺寸_边长_单值偏差10 };
            ZrDynamicTextBox[] 边长平均值偏差 = { txb尺寸_边长_平均值偏差1, txb尺寸_边长_平均值偏差2, txb尺寸_边长_平均值偏差3, txb尺寸_边长_平均值偏差4, txb尺寸_边长_平均值偏差5, txb尺寸_边长_平均值偏差6, txb尺寸_边长_平均值偏差7, txb尺寸_边长_平均值偏差8, txb尺寸_边长_平均值偏差9, txb尺寸_边长_平均值偏差10 };
            ZrDynamicTextBox[] l1 = 长度1, l2 = 长度2, w1 = 宽度1, w2 = 宽度2;
            bool 正方形 = zrDynamicComboBox1.Text.Equals("正方形");

            // The length of the working size is the text before "*" (all of it without one); its
            // width is GetSizeWidth, the text after "*".
            string 工作尺寸 = txb尺寸_工作尺寸.Text;
            decimal sizeLong = (工作尺寸.Contains("*") ? 工作尺寸.Substring(0, 工作尺寸.IndexOf("*")) : 工作尺寸).ToDecimal();
            decimal sizeWidth = GetSizeWidth();

            for (int i = 0; i < 10; i++)
            {
                SetTileAverage(new[] { l1[i], l2[i] }, 长度平均值[i], sizeLong, 长度单值偏差[i]);
                SetTileAverage(new[] { w1[i], w2[i] }, 宽度平均值[i], sizeWidth, 宽度单值偏差[i]);
                if (正方形)
                    SetTileAverage(new[] { l1[i], l2[i], w1[i], w2[i] }, 边长平均值[i], sizeLong, 边长单值偏差[i]);
            }

            // The ten-tile results are refreshed first, so the deviations below are measured
            // against the current averages.
            GetLongResult();
            GetWidthResult();
            for (int i = 0; i < 10; i++)
            {
                if (长度平均值[i].Text != "")
                    SetLongAverageOffset(长度平均值[i].Text.ToDecimal(), 长度平均值偏差[i]);
                else
                    长度平均值偏差[i].Text = "";
                if (宽度平均值[i].Text != "")
                    SetWidthAverageOffset(宽度平均值[i].Text.ToDecimal(), 宽度平均值偏差[i]);
                else
                    宽度平均值偏差[i].Text = "";
            }
            if (正方形)
            {
                GetSingleResult();
                for (int i = 0; i < 10; i++)
                {
                    if (边长平均值[i].Text != "")
                        SetSingleAverageOffset(边长平均值[i].Text.ToDecimal(), 边长平均值偏差[i]);
                    else
                        边长平均值偏差[i].Text = "";
                }
            }
            SaveChange110(this, EventArgs.Empty);
        }

        /// <summary>
        /// Writes the average of one tile's readings and its deviation (%) from the working size,
        /// (average - size) * 100 / size ("0" while no size is given); both stay empty until every
        /// reading of the tile is typed.
        /// </summary>
        private void SetTileAverage(ZrDynamicTextBox[] readings, ZrDynamicTextBox avgBox, decimal size, ZrDynamicTextBox offsetBox)
        {
            if (readings.Any(r => r.Text.Trim() == ""))
            {
                avgBox.Text = "";
                offsetBox.Text = "";
                return;
            }
            avgBox.Text = (readings.Sum(r => r.Text.ToDecimal()) / readings.Length).ToString();
            RoundingOff.SetFormat(avgBox);
            if (size == 0)
            {
                offsetBox.Text = "0";
                return;
            }
            offsetBox.Text = ((avgBox.Text.ToDecimal() - size) * 100 / size).ToString();
            RoundingOff.SetFormat(offsetBox);
        }
        #endregion

        #region 吸水率
        /// <summary>
        /// Absorption of each tile from its dry mass and its saturated mass (boiling or vacuum, as
        /// the test method says; empty until both are typed), their average (ten tiles, or five when panel2 is hidden), and the
        /// verdict against both limits; with neither limit given there is no verdict.
        /// </summary>
        private void SaveChangeTwo(object sender, EventArgs e)
        {
            if (!IsCalculateOpen)
                return;
            ZrDynamicTextBox[] 干砖质量 = { txb吸水率_干砖质量1, txb吸水率_干砖质量2, txb吸水率_干砖质量3, txb吸水率_干砖质量4, txb吸水率_干砖质量5, txb吸水率_干砖质量6, txb吸水率_干砖质量7, txb吸水率_干砖质量8, txb吸水率_干砖质量9, txb吸水率_干砖质量10 };
            ZrDynamicTextBox[] 沸水吸水质量 = { txb吸水率_沸水吸水质量1, txb吸水率_沸水吸水质量2, txb吸水率_沸水吸水质量3, txb吸水率_沸水吸水质量4, txb吸水率_沸水吸水质量5, txb吸水率_沸水吸水质量6, txb吸水率_沸水吸水质量7, txb吸水率_沸水吸水质量8, txb吸水率_沸水吸水质量9, txb吸水率_沸水吸水质量10 };
            ZrDynamicTextBox[] 真空吸水质量 = { txb吸水率_真空吸水质量1, txb吸水率_真空吸水质量2, txb吸水率_真空吸水质量3, txb吸水率_真空吸水质量4, txb吸水率_真空吸水质量5, txb吸水率_真空吸水质量6, txb吸水率_真空吸水质量7, txb吸水率_真空吸水质量8, txb吸水率_真空吸水质量9, txb吸水率_真空吸水质量10 };
            ZrDynamicTextBox[] 吸水率 = { txb吸水率_吸水率1, txb吸水率_吸水率2, txb吸水率_吸水率3, txb吸水率_吸水率4, txb吸水率_吸水率5, txb吸水率_吸水率6, txb吸水率_吸水率7, txb吸水率_吸水率8, txb吸水率_吸水率9, txb吸水率_吸水率10 };
            ZrDynamicTextBox[] 饱和质量 = zrDynamicComboBox2.Text.Equals("真空法") ? 真空吸水质量 : 沸水吸水质量;
            for (int i = 0; i < 10; i++)
            {
                if (饱和质量[i].Text.Trim() == "" || 干砖质量[i].Text.Trim() == "")
                    吸水率[i].Text = "";
                else
                    GetHaveWaterRate(饱和质量[i].Text.ToDecimal(), 干砖质量[i].Text.ToDecimal(), 吸水率[i]);
            }
            HaveWaterRate(吸水率[0].Text.ToDecimal(), 吸水率[1].Text.ToDecimal(), 吸水率[2].Text.ToDecimal(), 吸水率[3].Text.ToDecimal(), 吸水率[4].Text.ToDecimal(),
                吸水率[5].Text.ToDecimal(), 吸水率[6].Text.ToDecimal(), 吸水率[7].Text.ToDecimal(), 吸水率[8].Text.ToDecimal(), 吸水率[9].Text.ToDecimal(), txb吸水率_平均值);

            if (txb吸水率_单值指标要求.Text == string.Empty && txb吸水率_平均值指标要求.Text == string.Empty)
            {
                cmb吸水率_检测结论.Text = "";
                txb吸水率_判定结果.Text = "";
                return;
            }
            // As CheckRes1 does for the single-value limit, a missing average limit leaves the
            // single-value limit alone to decide.
            bool 平均值合格 = txb吸水率_平均值指标要求.Text == string.Empty
                || CalculateHelper.JudgmentThanStandard(txb吸水率_平均值指标要求.Text, txb吸水率_平均值.Text);
            SetCheckResult(CheckRes1(), 平均值合格, cmb吸水率_检测结论, txb吸水率_判定结果);
        }

        private void txb吸水率_平均值指标要求_TextChanged(object sender, EventArgs e)
        {
            SaveChangeTwo(sender, e);
        }

        private void txb吸水率_单值指标要求_TextChanged(object sender, EventArgs e)
        {
            SaveChangeTwo(sender, e);
        }

        /// <summary>
        /// The test method picks which saturated masses the absorption is computed from.
        /// </summary>
        private void zrDynamicComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveChangeTwo(sender, e);
        }

        /// <summary>
        /// Without a special size ten tiles are tested; with one, five, so tiles 6-10 (panel2) are
        /// hidden, as HaveWaterRate and CheckRes1 expect.
        /// </summary>
        private void zrDynamicComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            panel2.Visible = zrDynamicComboBox3.Text.Equals("");
            SaveChangeTwo(sender, e);
        }
        #endregion
    }
}

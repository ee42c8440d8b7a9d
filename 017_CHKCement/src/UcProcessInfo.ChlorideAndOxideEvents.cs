/*
 * Recomputes derived results on the cement process-record control as the operator types titration
 * data for chloride, manganese monoxide, calcium oxide and free calcium oxide. Each handler reads
 * the Text of input boxes as strings and passes them to the shared calculate helper. It writes the
 * returned string into a derived box, then calls SetFormat on that box. Derived values move in a
 * chain: burette readings become volumes, volumes and masses become concentrations or mass
 * fractions, replicate pairs are averaged, and each average is judged against its requirement box
 * to fill a conclusion combo box. Assigning Text raises TextChanged when the value changes, so one
 * edit can run several of these handlers in turn. The free calcium oxide method combo also decides
 * which method tab page is shown.
 */
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
namespace CHK_Cement
{
    /// <summary>
    /// 操作过程相关记录 操作步骤 测试数据 描述信息
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase,ITrialLoadingDone
    {
        #region UI事件 结论判定
        #region 氯离子
        /// <summary>
        /// The conclusion is re-judged each time the average changes, so it follows the averaging
        /// step below without a separate trigger.
        /// </summary>
        private void txb氯离子硫酸氢铵法平均值_TextChanged(object sender, EventArgs e)
        {
            cmb氯离子_硫酸氢铵检测结论.Text = calculate.GetResult(txb氯离子_技术指标.Text, txb氯离子硫酸氢铵法平均值.Text);
        }

        private void txb氯离子_自动电位法_氯离子平均值_TextChanged(object sender, EventArgs e)
        {
            cmb氯离子_自动电位法检测结论.Text = calculate.GetResult(txb氯离子_技术指标.Text, txb氯离子_自动电位法_氯离子平均值.Text);
        }
        /// <summary>
        /// Averages the two single-value fractions. Writing the average raises its TextChanged, and
        /// the handler above uses that to refresh the conclusion.
        /// </summary>
        private void txb氯离子_单值质量分数_TextChanged(object sender, EventArgs e)
        {
            txb氯离子硫酸氢铵法平均值.Text = calculate.Avg(txb氯离子_单值质量分数1.Text, txb氯离子_单值质量分数2.Text);
            txb氯离子硫酸氢铵法平均值.SetFormat();
        }

        /// <summary>
        /// Runs only when the weight box loses focus. If both volumes are entered before the
        /// weight, one pass gives the first replicate's fraction. Editing a volume alone does not
        /// re-run this.
        /// </summary>
        private void txb氯离子_试样重量1_LostFocus(object sender, EventArgs e)
        {

            txb氯离子_单值质量分数1.Text =
                calculate.CLMassFraction(txb氯离子_标准溶液体积1.Text, txb氯离子_标准溶液体积空白1.Text, txb氯离子_试样重量1.Text);
            txb氯离子_单值质量分数1.SetFormat();
        }

        /// <summary>
        /// Same calculation as the first replicate, using the boxes with suffix 2.
        /// </summary>
        private void txb氯离子_试样重量2_LostFocus(object sender, EventArgs e)
        {

            txb氯离子_单值质量分数2.Text =
                calculate.CLMassFraction(txb氯离子_标准溶液体积2.Text, txb氯离子_标准溶液体积空白2.Text, txb氯离子_试样重量2.Text);
            txb氯离子_单值质量分数2.SetFormat();
        }

        /// <summary>
        /// The index feeds all three chloride methods. Each result handler runs only when its own
        /// average changes, so changing the index re-judges all three conclusions here at once.
        /// </summary>
        private void txb氯离子_技术指标_LostFocus(object sender, EventArgs e)
        {
            cmb氯离子_汞盐滴定检测结论.Text = calculate.GetResult(txb氯离子_技术指标.Text, txb氯离子质量分数平均值.Text);
            cmb氯离子_硫酸氢铵检测结论.Text = calculate.GetResult(txb氯离子_技术指标.Text, txb氯离子硫酸氢铵法平均值.Text);
            cmb氯离子_自动电位法检测结论.Text = calculate.GetResult(txb氯离子_技术指标.Text, txb氯离子_自动电位法_氯离子平均值.Text);
        }
        
        /// <summary>
        /// Conclusion for the method whose average comes from the two measured mass fractions.
        /// </summary>
        private void txb氯离子质量分数平均值_TextChanged(object sender, EventArgs e)
        {
            cmb氯离子_汞盐滴定检测结论.Text = calculate.GetResult(txb氯离子_技术指标.Text, txb氯离子质量分数平均值.Text);
        }
        private void txb氯离子_测定质量分数_TextChanged(object sender, EventArgs e)
        {
            txb氯离子质量分数平均值.Text = calculate.Avg(txb氯离子_测定质量分数1.Text, txb氯离子_测定质量分数2.Text);
            txb氯离子质量分数平均值.SetFormat();
        }

        /// <summary>
        /// The fraction uses the measured chloride content, solution volume, blank volume and
        /// sample weight. The content box is normally filled by the copy made in the
        /// standard-content handler below.
        /// </summary>
        private void txb氯离子_测定氯离子含量1_TextChanged(object sender, EventArgs e)
        {
            txb氯离子_测定质量分数1.Text = calculate.CLMassFraction2(txb氯离子_测定氯离子含量1.Text,
                txb氯离子_测定溶液体积1.Text, txb氯离子_测定溶液体积空白1.Text, txb氯离子_测定试样重量1.Text);
            txb氯离子_测定质量分数1.SetFormat();
        }

        private void txb氯离子_测定氯离子含量2_TextChanged(object sender, EventArgs e)
        {

            txb氯离子_测定质量分数2.Text = calculate.CLMassFraction2(txb氯离子_测定氯离子含量2.Text,
                txb氯离子_测定溶液体积2.Text, txb氯离子_测定溶液体积空白2.Text, txb氯离子_测定试样重量2.Text);
            txb氯离子_测定质量分数2.SetFormat();
        }
        /// <summary>
        /// Averages the two standard contents and copies each one into the measured-content box
        /// with the same index. Each copy raises that box's TextChanged, which lets the measured
        /// mass fraction handlers recompute from the copied text. SetFormat is applied after the
        /// copies.
        /// </summary>
        private void txb氯离子_标准氯离子含量_LostFocus(object sender, EventArgs e)
        {

            txb氯离子汞盐滴定平均值.Text = calculate.Avg(txb氯离子_标准氯离子含量1.Text, txb氯离子_标准氯离子含量2.Text);
            txb氯离子_测定氯离子含量1.Text = txb氯离子_标准氯离子含量1.Text;
            txb氯离子_测定氯离子含量2.Text = txb氯离子_标准氯离子含量2.Text;
            txb氯离子_测定氯离子含量2.SetFormat();
            txb氯离子_测定氯离子含量1.SetFormat();
            txb氯离子汞盐滴定平均值.SetFormat();
        }

        /// <summary>
        /// Both replicate fractions are recomputed on any change because they share the nitrate
        /// standard titre. Editing the titre alone therefore updates both replicates.
        /// </summary>
        private void txb氯离子_自动电位法_TextChanged(object sender, EventArgs e)
        {

            txb氯离子_自动电位法_单值质量分数1.Text = calculate.CLMassFraction3(
                txb氯离子_自动电位法_硝酸标准溶液滴定度.Text,
                txb氯离子_自动电位法_硝酸标准溶液体积1.Text,
                txb氯离子_自动电位法_空白硝酸标准溶液体积1.Text,
                txb氯离子_自动电位法_试样重量1.Text);
            txb氯离子_自动电位法_单值质量分数1.SetFormat();
            txb氯离子_自动电位法_单值质量分数2.Text = calculate.CLMassFraction3(
                txb氯离子_自动电位法_硝酸标准溶液滴定度.Text,
                txb氯离子_自动电位法_硝酸标准溶液体积2.Text,
                txb氯离子_自动电位法_空白硝酸标准溶液体积2.Text,
                txb氯离子_自动电位法_试样重量2.Text);
            txb氯离子_自动电位法_单值质量分数2.SetFormat();
        }

        /// <summary>
        /// The average written here is the value the automatic potentiometric conclusion handler
        /// judges against the technical index.
        /// </summary>
        private void txb氯离子_自动电位法平均值_TextChanged(object sender, EventArgs e)
        {
            txb氯离子_自动电位法_氯离子平均值.Text = calculate.Avg(
                txb氯离子_自动电位法_单值质量分数1.Text,
                txb氯离子_自动电位法_单值质量分数2.Text
            );
            txb氯离子_自动电位法_氯离子平均值.SetFormat();
        }
        #endregion

        #region 一氧化锰
        /// <summary>
        /// Manganese monoxide conclusion from the requirement text and the average fraction.
        /// </summary>
        private void txb一氧化锰质量平均分数_TextChanged(object sender, EventArgs e)
        {
            cmb一氧化锰_检测结论.Text = calculate.GetResult(txb一氧化锰_指标要求.Text, txb一氧化锰质量平均分数.Text);
        }

        /// <summary>
        /// The average is rebuilt from both replicate fractions whenever either one changes.
        /// </summary>
        private void txb一氧化锰质量分数_TextChanged(object sender, EventArgs e)
        {
            txb一氧化锰质量平均分数.Text = calculate.Avg(txb一氧化锰质量分数1.Text, txb一氧化锰质量分数2.Text);
            txb一氧化锰质量平均分数.SetFormat();
        }

        /// <summary>
        /// The fraction is derived from the measured content and the sample mass. It is recomputed
        /// only when the content box loses focus.
        /// </summary>
        private void txb一氧化锰含量1_LostFocus(object sender, EventArgs e)
        {

            txb一氧化锰质量分数1.Text = calculate.MnOMassFraction(txb一氧化锰含量1.Text, txb一氧化锰_试样质量1.Text);
            txb一氧化锰质量分数1.SetFormat();
        }

        private void txb一氧化锰含量2_LostFocus(object sender, EventArgs e)
        {

            txb一氧化锰质量分数2.Text = calculate.MnOMassFraction(txb一氧化锰含量2.Text, txb一氧化锰_试样质量2.Text);
            txb一氧化锰质量分数2.SetFormat();
        }
        #endregion

        #region 氧化钙
        /// <summary>
        /// The calcium oxide chain runs in this order: readings give volume, mass and volume give
        /// EDTA concentration, concentration gives TCao, TCao values are averaged, and the average
        /// drives the test mass fractions. Those fractions are then averaged and judged.
        /// </summary>
        private void txb氧化钙_标定TCao_TextChanged(object sender, EventArgs e)
        {
            txb氧化钙_平均值.Text = calculate.Avg(txb氧化钙_标定TCao1.Text, txb氧化钙_标定TCao2.Text);
            txb氧化钙_平均值.SetFormat();
        }

        /// <summary>
        /// Converts the first calibration concentration into its TCao value.
        /// </summary>
        private void txb氧化钙_标定当量浓度1_TextChanged(object sender, EventArgs e)
        {

            txb氧化钙_标定TCao1.Text = calculate.TCao(txb氧化钙_标定当量浓度1.Text);
            txb氧化钙_标定TCao1.SetFormat();
        }

        private void txb氧化钙_标定当量浓度2_TextChanged(object sender, EventArgs e)
        {

            txb氧化钙_标定TCao2.Text = calculate.TCao(txb氧化钙_标定当量浓度2.Text);
            txb氧化钙_标定TCao2.SetFormat();
        }

        /// <summary>
        /// Concentration comes from the calibration mass and the volume box. The volume box should
        /// already hold the value derived from the readings.
        /// </summary>
        private void txb氧化钙_标定质量1_LostFocus(object sender, EventArgs e)
        {

            txb氧化钙_标定当量浓度1.Text =
                calculate.EDTAConcentration(txb氧化钙_标定质量1.Text, txb氧化钙_标定体积1.Text);
            txb氧化钙_标定当量浓度1.SetFormat();
        }

        private void txb氧化钙_标定质量2_LostFocus(object sender, EventArgs e)
        {

            txb氧化钙_标定当量浓度2.Text =
                calculate.EDTAConcentration(txb氧化钙_标定质量2.Text, txb氧化钙_标定体积2.Text);
            txb氧化钙_标定当量浓度2.SetFormat();
        }

        /// <summary>
        /// The final reading is passed first and the initial reading second. The volume is computed
        /// only when the initial-reading box loses focus.
        /// </summary>
        private void txb氧化钙_标定初读数1_LostFocus(object sender, EventArgs e)
        {

            txb氧化钙_标定体积1.Text = calculate.Difference(txb氧化钙_标定终读数1.Text, txb氧化钙_标定初读数1.Text);
            txb氧化钙_标定体积1.SetFormat();
        }

        private void txb氧化钙_标定初读数2_LostFocus(object sender, EventArgs e)
        {

            txb氧化钙_标定体积2.Text = calculate.Difference(txb氧化钙_标定终读数2.Text, txb氧化钙_标定初读数2.Text);
            txb氧化钙_标定体积2.SetFormat();
        }

        /// <summary>
        /// Calcium oxide conclusion from the requirement text and the average mass fraction.
        /// </summary>
        private void txb氧化钙_质量分数平均值_TextChanged(object sender, EventArgs e)
        {
            cmb氧化钙_检测结论.Text = calculate.GetResult(txb氧化钙_指标要求.Text, txb氧化钙_质量分数平均值.Text);
        }

        private void txb氧化钙_质量分数_TextChanged(object sender, EventArgs e)
        {
            txb氧化钙_质量分数平均值.Text = calculate.Avg(txb氧化钙_质量分数1.Text, txb氧化钙_质量分数2.Text);
            txb氧化钙_质量分数平均值.SetFormat();
        }

        /// <summary>
        /// The average TCao is mirrored into a second display box. It is then used for both test
        /// mass fractions, together with each replicate's test volume, V013 volume and test mass.
        /// As a result, recalibration updates both replicates at once.
        /// </summary>
        private void txb氧化钙_平均值_TextChanged(object sender, EventArgs e)
        {
            txb氧化钙_平均值2.Text = txb氧化钙_平均值.Text;
            txb氧化钙_质量分数1.Text = calculate.CaoMassFraction_2017(txb氧化钙_平均值.Text, txb氧化钙_试验体积1.Text, txb氧化钙_试验体积V013_1.Text, txb氧化钙_试验质量1.Text);
            txb氧化钙_质量分数2.Text = calculate.CaoMassFraction_2017(txb氧化钙_平均值.Text, txb氧化钙_试验体积2.Text, txb氧化钙_试验体积V013_2.Text, txb氧化钙_试验质量2.Text);
            txb氧化钙_质量分数1.SetFormat();
            txb氧化钙_质量分数2.SetFormat();
        }

        /// <summary>
        /// Recomputes only replicate 1 when its test mass loses focus, using the current average
        /// TCao.
        /// </summary>
        private void txb氧化钙_试验质量1_LostFocus(object sender, EventArgs e)
        {
            txb氧化钙_质量分数1.Text = calculate.CaoMassFraction_2017(txb氧化钙_平均值.Text, txb氧化钙_试验体积1.Text, txb氧化钙_试验体积V013_1.Text, txb氧化钙_试验质量1.Text);
            txb氧化钙_质量分数1.SetFormat();
        }

        private void txb氧化钙_试验质量2_LostFocus(object sender, EventArgs e)
        {
            txb氧化钙_质量分数2.Text = calculate.CaoMassFraction_2017(txb氧化钙_平均值.Text, txb氧化钙_试验体积2.Text, txb氧化钙_试验体积V013_2.Text, txb氧化钙_试验质量2.Text);
            txb氧化钙_质量分数2.SetFormat();
        }

        /// <summary>
        /// The test volume is taken from the final and initial readings. The mass fraction picks it
        /// up only when the test mass box loses focus or the average TCao changes.
        /// </summary>
        private void txb氧化钙_试验初读数1_LostFocus(object sender, EventArgs e)
        {
            txb氧化钙_试验体积1.Text = calculate.Difference(txb氧化钙_试验终读数1.Text, txb氧化钙_试验初读数1.Text);
            txb氧化钙_试验体积1.SetFormat();
        }

        private void txb氧化钙_试验初读数2_LostFocus(object sender, EventArgs e)
        {
            txb氧化钙_试验体积2.Text = calculate.Difference(txb氧化钙_试验终读数2.Text, txb氧化钙_试验初读数2.Text);
            txb氧化钙_试验体积2.SetFormat();
        }
        #endregion
        #endregion

        #region 游离氧化钙部分
        /// <summary>
        /// Only text exactly equal to "EDTA滴定法" shows the EDTA page. Any other text, including
        /// empty, shows the glycerol-alcohol page. In both branches the other page is removed and
        /// the chosen one is selected, and the Contains check stops a page from being added twice.
        /// </summary>
        private void cmb游离氧化钙_检测方法_TextChanged(object sender, EventArgs e)
        {
            if (cmb游离氧化钙_检测方法.Text == "EDTA滴定法")
            {
                tab游离氧化钙_方法.TabPages.Remove(tp甘油酒精法);
                if (!tab游离氧化钙_方法.TabPages.Contains(tpEDTA滴定法))
                    tab游离氧化钙_方法.TabPages.Add(tpEDTA滴定法);
                tab游离氧化钙_方法.SelectedTab = tpEDTA滴定法;
            }
            else
            {
                tab游离氧化钙_方法.TabPages.Remove(tpEDTA滴定法);
                if (!tab游离氧化钙_方法.TabPages.Contains(tp甘油酒精法))
                    tab游离氧化钙_方法.TabPages.Add(tp甘油酒精法);
                tab游离氧化钙_方法.SelectedTab = tp甘油酒精法;
            }
        }

        /// <summary>
        /// The titre comes from the calibration mass and the summed total volume of the first
        /// replicate.
        /// </summary>
        private void txb游离氧化钙_标定质量1_LostFocus(object sender, EventArgs e)
        {

            txb游离氧化钙_标定滴定度1.Text = calculate.Titre(txb游离氧化钙_标定质量1.Text, txb游离氧化钙_标定总体积1.Text);
            txb游离氧化钙_标定滴定度1.SetFormat();
        }

        private void txb游离氧化钙_标定质量2_LostFocus(object sender, EventArgs e)
        {

            txb游离氧化钙_标定滴定度2.Text = calculate.Titre(txb游离氧化钙_标定质量2.Text, txb游离氧化钙_标定总体积2.Text);
            txb游离氧化钙_标定滴定度2.SetFormat();
        }

        /// <summary>
        /// The total volume is the sum of the three partial volumes. Only leaving the V1 box
        /// triggers it, so V2 and V3 should be entered first.
        /// </summary>
        private void txb游离氧化钙_标定V1_1_LostFocus(object sender, EventArgs e)
        {

            txb游离氧化钙_标定总体积1.Text = calculate.Plus(txb游离氧化钙_标定V1_1.Text,
                txb游离氧化钙_标定V2_1.Text, txb游离氧化钙_标定V3_1.Text);
            txb游离氧化钙_标定总体积1.SetFormat();
        }
        private void txb游离氧化钙_标定V1_2_LostFocus(object sender, EventArgs e)
        {

            txb游离氧化钙_标定总体积2.Text = calculate.Plus(txb游离氧化钙_标定V1_2.Text,
                txb游离氧化钙_标定V2_2.Text, txb游离氧化钙_标定V3_2.Text);
            txb游离氧化钙_标定总体积2.SetFormat();
        }

        /// <summary>
        /// Both averages are checked in order, and an empty one is skipped. If both are filled, the
        /// EDTA result is assigned last and overwrites the glycerol-alcohol conclusion.
        /// </summary>
        private void txb游离氧化钙_测定平均值_TextChanged(object sender, EventArgs e)
        {
            if (txb游离氧化钙_测定平均值.Text != "")
                cmb游离氧化钙_检测结论.Text = calculate.GetResult(txb游离氧化钙_指标要求.Text, txb游离氧化钙_测定平均值.Text);
            if (txb游离氧化钙_EDTA测定_氧化钙含量平均值.Text != "")
                cmb游离氧化钙_检测结论.Text = calculate.GetResult(txb游离氧化钙_指标要求.Text, txb游离氧化钙_EDTA测定_氧化钙含量平均值.Text);

        }

        /// <summary>
        /// Averages the two determination results. The glycerol-alcohol conclusion above is judged
        /// from this average.
        /// </summary>
        private void txb游离氧化钙_测定滴定度_TextChanged(object sender, EventArgs e)
        {
            txb游离氧化钙_测定平均值.Text = calculate.Avg(txb游离氧化钙_测定滴定度1.Text, txb游离氧化钙_测定滴定度2.Text);
            txb游离氧化钙_测定平均值.SetFormat();
        }

        /// <summary>
        /// The determination value uses the calibration average titre, the total volume and the
        /// sample mass.
        /// </summary>
        private void txb游离氧化钙_测定质量1_LostFocus(object sender, EventArgs e)
        {
            txb游离氧化钙_测定滴定度1.Text = calculate.CaOWeight(txb游离氧化钙_标定平均值.Text, txb游离氧化钙_测定总体积1.Text,
                txb游离氧化钙_测定质量1.Text);
            txb游离氧化钙_测定滴定度1.SetFormat();
        }

        private void txb游离氧化钙_测定质量2_LostFocus(object sender, EventArgs e)
        {
            txb游离氧化钙_测定滴定度2.Text = calculate.CaOWeight(txb游离氧化钙_标定平均值.Text, txb游离氧化钙_测定总体积2.Text,
                txb游离氧化钙_测定质量2.Text);
            txb游离氧化钙_测定滴定度2.SetFormat();
        }

        /// <summary>
        /// A new calibration average recomputes both determination values, so recalibration carries
        /// through to the conclusion.
        /// </summary>
        private void txb游离氧化钙_标定平均值_TextChanged(object sender, EventArgs e)
        {

            txb游离氧化钙_测定滴定度1.Text = calculate.CaOWeight(txb游离氧化钙_标定平均值.Text, txb游离氧化钙_测定总体积1.Text,
                txb游离氧化钙_测定质量1.Text);
            txb游离氧化钙_测定滴定度2.Text = calculate.CaOWeight(txb游离氧化钙_标定平均值.Text, txb游离氧化钙_测定总体积2.Text,
                txb游离氧化钙_测定质量2.Text);
            txb游离氧化钙_测定滴定度1.SetFormat();
            txb游离氧化钙_测定滴定度2.SetFormat();
        }

        private void txb游离氧化钙_测定V1_1_LostFocus(object sender, EventArgs e)
        {
            txb游离氧化钙_测定总体积1.Text = calculate.Plus(txb游离氧化钙_测定V1_1.Text, txb游离氧化钙_测定V2_1.Text,
                txb游离氧化钙_测定V3_1.Text);
            txb游离氧化钙_测定总体积1.SetFormat();
        }
        private void txb游离氧化钙_测定V1_2_LostFocus(object sender, EventArgs e)
        {
            txb游离氧化钙_测定总体积2.Text = calculate.Plus(txb游离氧化钙_测定V1_2.Text, txb游离氧化钙_测定V2_2.Text,
                txb游离氧化钙_测定V3_2.Text);
            txb游离氧化钙_测定总体积2.SetFormat();
        }

        /// <summary>
        /// The average of the two calibration titres feeds the recomputation of both determination
        /// values.
        /// </summary>
        private void txb游离氧化钙_标定滴定度_TextChanged(object sender, EventArgs e)
        {
            txb游离氧化钙_标定平均值.Text = calculate.Avg(txb游离氧化钙_标定滴定度1.Text, txb游离氧化钙_标定滴定度2.Text);
            txb游离氧化钙_标定平均值.SetFormat();
        }



        /// <summary>
        /// Computes the first EDTA concentration from the calcium salt mass, the titration volume
        /// and the blank volume. The average is rewritten only when both concentrations are
        /// non-empty. While one is blank, the previous average stays unchanged.
        /// </summary>
        private void 游离氧化钙_EDTA_标准溶液浓度1(object sender, EventArgs e)
        {

            txb游离氧化钙_EDTA_溶液浓度1.Text = calculate.EDTA_YLYHG_ND(
                txb游离氧化钙_EDTA_盐酸钙质量1.Text,
                txb游离氧化钙_EDTA_滴定消耗体积1.Text,
                txb游离氧化钙_EDTA_滴定空白消耗体积1.Text);
            txb游离氧化钙_EDTA_溶液浓度1.SetFormat();
            if (txb游离氧化钙_EDTA_溶液浓度1.Text == "" || txb游离氧化钙_EDTA_溶液浓度2.Text == "") return;
            txb游离氧化钙_EDTA_溶液浓度平均值.Text = calculate.Avg(txb游离氧化钙_EDTA_溶液浓度1.Text,
                txb游离氧化钙_EDTA_溶液浓度2.Text);
            txb游离氧化钙_EDTA_溶液浓度平均值.SetFormat();
        }

        /// <summary>
        /// Mirror of the first-concentration handler for the second replicate, with the same
        /// both-present check before averaging.
        /// </summary>
        private void 游离氧化钙_EDTA_标准溶液浓度2(object sender, EventArgs e)
        {

            txb游离氧化钙_EDTA_溶液浓度2.Text = calculate.EDTA_YLYHG_ND(
                txb游离氧化钙_EDTA_盐酸钙质量2.Text,
                txb游离氧化钙_EDTA_滴定消耗体积2.Text,
                txb游离氧化钙_EDTA_滴定空白消耗体积2.Text);
            txb游离氧化钙_EDTA_溶液浓度2.SetFormat();
            if (txb游离氧化钙_EDTA_溶液浓度1.Text == "" || txb游离氧化钙_EDTA_溶液浓度2.Text == "") return;
            txb游离氧化钙_EDTA_溶液浓度平均值.Text = calculate.Avg(txb游离氧化钙_EDTA_溶液浓度1.Text,
                txb游离氧化钙_EDTA_溶液浓度2.Text);
            txb游离氧化钙_EDTA_溶液浓度平均值.SetFormat();
        }

        /// <summary>
        /// Each CaO content is computed from the average concentration alone, so the two content
        /// boxes always receive the same value.
        /// </summary>
        private void 游离氧化钙_EDTA_溶液浓度平均值(object sender, EventArgs e)
        {

            txb游离氧化钙_EDTA测定_氧化钙含量1.Text = calculate.EDTA_YLYHG_HL(txb游离氧化钙_EDTA_溶液浓度平均值.Text);
            txb游离氧化钙_EDTA测定_氧化钙含量1.SetFormat();
            txb游离氧化钙_EDTA测定_氧化钙含量2.Text = calculate.EDTA_YLYHG_HL(txb游离氧化钙_EDTA_溶液浓度平均值.Text);
            txb游离氧化钙_EDTA测定_氧化钙含量2.SetFormat();
        }
        #endregion
    }
}

/*
 * Recomputes derived result boxes on this control when input text boxes change. It covers chloride
 * titration, mortar water-reducing rate, sodium sulfate, fineness, moisture content and alkali
 * content. Each handler reads the Text of its inputs, passes those strings and the destination
 * box's ZrFormat to CHK_OutDaseCalculate or CalculateHelper, and writes the returned string back.
 * Chloride results are built in stages, each reading what the previous stage last wrote: titration
 * totals, then blank and sample volumes, then silver nitrate concentration, then chloride content.
 * Other handlers prepare setting-time tabs, query samples by material number and clear one
 * material's mix-proportion fields.
 */
using BRARITOR.Base.CommonFunctions;
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using BRARITOR.Sample;
using ZR.SystemExtendFunction;
using ZrWitnessManage;
using ZrCHKFormBase;

namespace CHK_OutDase
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Rebuilds all eight total silver nitrate consumption boxes: blank and sample, at the 10
        /// and 20 levels, each with repeats 1 and 2, whichever input changed.
        /// </summary>
        private void txb_氯离子含量_空白10EV二次导数14_nmr_TextChanged(object sender, EventArgs e)
        {
            // Each total takes the _2 and _3 silver nitrate volume readings and the _3 and _4 EV平方
            // readings of the same row, so all four inputs of a repeat must come from one
            // titration.
            txb氯离子空白10_总耗硝酸银1.Text = CHK_OutDaseCalculate.TotalSilverNitrate(txb氯离子空白10_硝酸银体积1_2.Text, 
                txb氯离子空白10_硝酸银体积1_3.Text, txb氯离子空白10_EV平方1_3.Text, 
                txb氯离子空白10_EV平方1_4.Text, txb氯离子空白10_总耗硝酸银1.ZrFormat);
            txb氯离子空白10_总耗硝酸银2.Text = CHK_OutDaseCalculate.TotalSilverNitrate(txb氯离子空白10_硝酸银体积2_2.Text, 
                txb氯离子空白10_硝酸银体积2_3.Text, txb氯离子空白10_EV平方2_3.Text,
                txb氯离子空白10_EV平方2_4.Text, txb氯离子空白10_总耗硝酸银2.ZrFormat);


            txb氯离子空白20_总耗硝酸银1.Text = CHK_OutDaseCalculate.TotalSilverNitrate(txb氯离子空白20_硝酸银体积1_2.Text, 
                txb氯离子空白20_硝酸银体积1_3.Text, txb氯离子空白20_EV平方1_3.Text, 
                txb氯离子空白20_EV平方1_4.Text, txb氯离子空白20_总耗硝酸银1.ZrFormat);
            txb氯离子空白20_总耗硝酸银2.Text = CHK_OutDaseCalculate.TotalSilverNitrate(txb氯离子空白20_硝酸银体积2_2.Text, 
                txb氯离子空白20_硝酸银体积2_3.Text, txb氯离子空白20_EV平方2_3.Text, 
                txb氯离子空白20_EV平方2_4.Text, txb氯离子空白20_总耗硝酸银2.ZrFormat);


            txb氯离子试样10_总耗硝酸银1.Text = CHK_OutDaseCalculate.TotalSilverNitrate(txb氯离子试样10_硝酸银体积1_2.Text, txb氯离子试样10_硝酸银体积1_3.Text,
                txb氯离子试样10_EV平方1_3.Text, txb氯离子试样10_EV平方1_4.Text, txb氯离子试样10_总耗硝酸银1.ZrFormat);
            txb氯离子试样10_总耗硝酸银2.Text = CHK_OutDaseCalculate.TotalSilverNitrate(txb氯离子试样10_硝酸银体积2_2.Text, txb氯离子试样10_硝酸银体积2_3.Text,
                txb氯离子试样10_EV平方2_3.Text, txb氯离子试样10_EV平方2_4.Text, txb氯离子试样10_总耗硝酸银2.ZrFormat);

            txb氯离子试样20_总耗硝酸银1.Text = CHK_OutDaseCalculate.TotalSilverNitrate(txb氯离子试样20_硝酸银体积1_2.Text, 
                txb氯离子试样20_硝酸银体积1_3.Text, txb氯离子试样20_EV平方1_3.Text, txb氯离子试样20_EV平方1_4.Text, 
                txb氯离子试样20_总耗硝酸银1.ZrFormat);
            txb氯离子试样20_总耗硝酸银2.Text = CHK_OutDaseCalculate.TotalSilverNitrate(txb氯离子试样20_硝酸银体积2_2.Text, 
                txb氯离子试样20_硝酸银体积2_3.Text, txb氯离子试样20_EV平方2_3.Text, txb氯离子试样20_EV平方2_4.Text, 
                txb氯离子试样20_总耗硝酸银2.ZrFormat);
        }

        /// <summary>
        /// Turns the totals written by the handler above into net volumes, so it gives current
        /// results only after those totals are up to date.
        /// </summary>
        private void txb_氯离子含量_空白10硝酸银体积1_nmr_TextChanged(object sender, EventArgs e)
        {
            // The blank volume for repeat 1 passes the 空白20 total as the first operand and the
            // 空白10 total as the second.
            txb氯离子空白_硝酸银体积1.Text = CalculateHelper.Subtraction(txb氯离子空白20_总耗硝酸银1.Text, 
                txb氯离子空白10_总耗硝酸银1.Text, txb氯离子空白_硝酸银体积1.ZrFormat);
            txb氯离子空白_硝酸银体积2.Text = CalculateHelper.Subtraction(txb氯离子空白20_总耗硝酸银2.Text, 
                txb氯离子空白10_总耗硝酸银2.Text, txb氯离子空白_硝酸银体积2.ZrFormat);


            // The sample volume needs all four totals of the same repeat, passed in the order
            // 试样10, 空白10, 试样20, 空白20.
            txb氯离子试样_硝酸银体积1.Text = CHK_OutDaseCalculate.SilverNitrateVolume(txb氯离子试样10_总耗硝酸银1.Text, 
                txb氯离子空白10_总耗硝酸银1.Text, txb氯离子试样20_总耗硝酸银1.Text, txb氯离子空白20_总耗硝酸银1.Text, 
                txb氯离子试样_硝酸银体积1.ZrFormat);

            txb氯离子试样_硝酸银体积2.Text = CHK_OutDaseCalculate.SilverNitrateVolume(txb氯离子试样10_总耗硝酸银2.Text, 
                txb氯离子空白10_总耗硝酸银2.Text, txb氯离子试样20_总耗硝酸银2.Text, txb氯离子空白20_总耗硝酸银2.Text, 
                txb氯离子试样_硝酸银体积2.ZrFormat);

        }

        /// <summary>
        /// Derives the silver nitrate concentration for each repeat from that repeat's NaCl
        /// concentration, NaCl volume and the blank silver nitrate volume computed above.
        /// </summary>
        private void txb_氯离子含量_空白10硝酸银体积V1_nmr_TextChanged(object sender, EventArgs e)
        {
            txb氯离子含量_硝酸银浓度1.Text = CHK_OutDaseCalculate.SilverNitrateConcentration(txb氯离子空白_NaCl浓度1.Text, txb氯离子空白_NaCl体积1.Text,
                txb氯离子空白_硝酸银体积1.Text, txb氯离子含量_硝酸银浓度1.ZrFormat);

            txb氯离子含量_硝酸银浓度2.Text = CHK_OutDaseCalculate.SilverNitrateConcentration(txb氯离子空白_NaCl浓度2.Text, txb氯离子空白_NaCl体积2.Text,
                txb氯离子空白_硝酸银体积2.Text, txb氯离子含量_硝酸银浓度2.ZrFormat);

            // The average must come after both concentration assignments, because it reads the two
            // boxes just written.
            txb氯离子含量_硝酸银浓度平均值.Text = CalculateHelper.AverageValue2(new string[] {
                txb氯离子含量_硝酸银浓度1.Text,                
                txb氯离子含量_硝酸银浓度2.Text },
                true, txb氯离子含量_硝酸银浓度平均值.ZrFormat);
        }

        private void txb_氯离子含量_外加剂重11_nmr_TextChanged(object sender, EventArgs e)
        {
            // Each repeat pairs its own sample volume with its own admixture mass, 外加剂重1 with
            // volume 1 and 外加剂重2 with volume 2.
            txb氯离子含量_氯离子含量1.Text = CHK_OutDaseCalculate.ChlorideContent(txb氯离子含量_硝酸银浓度平均值.Text, 
                txb氯离子试样_硝酸银体积1.Text, txb氯离子含量_外加剂重1.Text, txb氯离子含量_氯离子含量1.ZrFormat);

            txb氯离子含量_氯离子含量2.Text = CHK_OutDaseCalculate.ChlorideContent(txb氯离子含量_硝酸银浓度平均值.Text, 
                txb氯离子试样_硝酸银体积2.Text, txb氯离子含量_外加剂重2.Text, txb氯离子含量_氯离子含量2.ZrFormat);

            // Averages the two chloride contents just written, so it has to stay after both
            // assignments.
            txb氯离子含量_平均值.Text = CalculateHelper.AverageValue2(new string[] { 
                txb氯离子含量_氯离子含量1.Text,                 
                txb氯离子含量_氯离子含量2.Text }, true,  txb氯离子含量_平均值.ZrFormat);
        }

        /// <summary>
        /// Fluidity for each column is the average of its two measured diameters, taken separately
        /// for the reference mortar and the test mortar.
        /// </summary>
        private void txb_水泥砂浆减水率_基准直径_nmr_TextChanged(object sender, EventArgs e)
        {
            // The _1 suffix picks the first column and the _2 suffix the second, so 基准直径1_1 and
            // 基准直径2_1 feed 基准流动度1.
            txb水泥砂浆减水率_基准流动度1.Text = CalculateHelper.AverageValue(new string[] 
            {
                txb水泥砂浆减水率_基准直径1_1.Text, 
                txb水泥砂浆减水率_基准直径2_1.Text
            }, true, txb水泥砂浆减水率_基准流动度1.ZrFormat);

            txb水泥砂浆减水率_基准流动度2.Text = CalculateHelper.AverageValue(new string[] 
            {
                txb水泥砂浆减水率_基准直径1_2.Text,
                txb水泥砂浆减水率_基准直径2_2.Text
            }, true, txb水泥砂浆减水率_基准流动度2.ZrFormat);

            txb水泥砂浆减水率_流动度1.Text = CalculateHelper.AverageValue(new string[] 
            {
                txb水泥砂浆减水率_直径1_1.Text,
                txb水泥砂浆减水率_直径2_1.Text
            }, true, txb水泥砂浆减水率_流动度1.ZrFormat);

            txb水泥砂浆减水率_流动度2.Text = CalculateHelper.AverageValue(new string[] 
            {
                txb水泥砂浆减水率_直径1_2.Text,
                txb水泥砂浆减水率_直径2_2.Text
            }, true, txb水泥砂浆减水率_流动度2.ZrFormat);
        }

        private void txb水泥砂浆减水率_基准水1_TextChanged(object sender, EventArgs e)
        {
            // Water-reducing rate for each repeat compares that repeat's reference water, 基准水,
            // with its test water, 水, and the two repeats are computed independently.
            txb水泥砂浆减水率1.Text = CalculateHelper.WaterReducingRate(txb水泥砂浆减水率_基准水1.Text, txb水泥砂浆减水率_水1.Text, txb水泥砂浆减水率1.ZrFormat);
            txb水泥砂浆减水率2.Text = CalculateHelper.WaterReducingRate(txb水泥砂浆减水率_基准水2.Text, txb水泥砂浆减水率_水2.Text, txb水泥砂浆减水率2.ZrFormat);
        }

        private void txb_水泥砂浆减水率_减水率_nmr_TextChanged(object sender, EventArgs e)
        {
            // Averages the two water-reducing rates, reading whatever those boxes currently hold.
            txb水泥砂浆减水率_平均值.Text = CalculateHelper.AverageValue(new string[] { 
                txb水泥砂浆减水率1.Text,              
                txb水泥砂浆减水率2.Text }, true, txb水泥砂浆减水率_平均值.ZrFormat);
        }

        private void txb_硫酸钠含量_滤渣加坩埚质量_nmr_TextChanged(object sender, EventArgs e)
        {
            // The sodium sulfate content uses the empty crucible mass, crucible-plus-residue mass
            // and sample mass, with 0.6086 passed as a fixed string argument.
            txb硫酸钠_含量.Text = CalculateHelper.ThreeSulfurOxides(txb硫酸钠_空坩埚质量.Text, txb硫酸钠_滤渣加坩埚质量.Text,
                txb硫酸钠_试样质量.Text, "0.6086", txb硫酸钠_含量.ZrFormat);
        }

        private void txb_硫酸钠含量_滤渣加坩埚质量2_nmr_TextChanged(object sender, EventArgs e)
        {
            // Same calculation for the second determination, with its own crucible and sample
            // masses and the same constant.
            txb硫酸钠_含量2.Text = CalculateHelper.ThreeSulfurOxides(txb硫酸钠_空坩埚质量2.Text, txb硫酸钠_滤渣加坩埚质量2.Text,
                txb硫酸钠_试样质量2.Text, "0.6086", txb硫酸钠_含量2.ZrFormat);
        }

        private void txb_硫酸钠含量_平均值_nmr_TextChanged(object sender, EventArgs e)
        {
            // The average is written only when 试验次数 is exactly "2". Any other text, such as "1",
            // "02" or "2 ", leaves 含量平均值 with its previous value.
            if (txb硫酸钠_试验次数.Text == "2")
                txb硫酸钠_含量平均值.Text = CalculateHelper.Avg(txb硫酸钠_含量.Text, txb硫酸钠_含量2.Text, txb硫酸钠_含量平均值.ZrFormat);
        }

        private void txb硫酸钠_试验次数_TextChanged(object sender, EventArgs e)
        {
            // Reacts to a change in the test count through tc硫酸钠显示.
            tc硫酸钠显示();
        }

        private void txb_细度_试样质量_nmr_TextChanged(object sender, EventArgs e)
        {
            // Sieve residue for sample 1 divides the residue mass by the sample mass, formatted by
            // 筛余1's ZrFormat.
            txb细度_筛余1.Text = CalculateHelper.Division(txb细度_筛余物质量1.Text, txb细度_试样质量1.Text, txb细度_筛余1.ZrFormat, true);
        }

        private void txb_细度_试样质量2_TextChanged(object sender, EventArgs e)
        {
            // Same division for the second sample, using only the *2 boxes.
            txb细度_筛余2.Text = CalculateHelper.Division(txb细度_筛余物质量2.Text, txb细度_试样质量2.Text, txb细度_筛余2.ZrFormat, true);
        }

        private void txb筛余1_TextChanged(object sender, EventArgs e)
        {
            // Averages both residue results, so it reflects whichever of them was last recomputed.
            txb细度_筛余平均值.Text = CalculateHelper.AverageValue(new string[] { 
                txb细度_筛余1.Text, txb细度_筛余2.Text }, true, txb细度_筛余平均值.ZrFormat);
        }

        private void txb_含水率_称量瓶试样烘干共重_nmr_TextChanged(object sender, EventArgs e)
        {
            // Moisture content per repeat uses the bottle-plus-sample mass, the
            // bottle-plus-dried-sample mass and the empty bottle mass, passed in that order.
            txb含水率1.Text = CalculateHelper.WaterContent(txb含水率_称量瓶加试样质量1.Text, txb含水率_称量瓶加试样烘干质量1.Text, 
                txb含水率_称量瓶质量1.Text, txb含水率1.ZrFormat);
            txb含水率2.Text = CalculateHelper.WaterContent(txb含水率_称量瓶加试样质量2.Text, txb含水率_称量瓶加试样烘干质量2.Text,
                txb含水率_称量瓶质量2.Text, txb含水率2.ZrFormat);
        }

        private void 含水率TextChanged(object sender, EventArgs e)
        {
            // Averages the two moisture results written by the handler above.
            txb含水率平均值.Text = CalculateHelper.AverageValue(new string[] { txb含水率1.Text, txb含水率2.Text }, true, txb含水率平均值.ZrFormat);
        }
        /// <summary>
        /// Computes potassium chloride and sodium chloride contents for the blank and the sample at
        /// both repeats, then the total alkali for each of those four rows.
        /// </summary>
        private void txb_空白_取样量1_vch_TextChanged(object sender, EventArgs e)
        {
            txb碱含量空白_氯化钾含量1.Text = CHK_OutDaseCalculate.ContentOfPotassiumChloride(txb碱含量空白_取样量1.Text,
                txb碱含量空白_稀释倍数1.Text, txb碱含量空白_曲线氯化钾含量1.Text, txb碱含量空白_氯化钾含量1.ZrFormat);
            txb碱含量空白_氯化钾含量2.Text = CHK_OutDaseCalculate.ContentOfPotassiumChloride(txb碱含量空白_取样量2.Text,
                txb碱含量空白_稀释倍数2.Text, txb碱含量空白_曲线氯化钾含量2.Text, txb碱含量空白_氯化钾含量2.ZrFormat);
            txb碱含量试样_氯化钾含量1.Text = CHK_OutDaseCalculate.ContentOfPotassiumChloride(txb碱含量试样_取样量1.Text,
                txb碱含量试样_稀释倍数1.Text, txb碱含量试样_曲线氯化钾含量1.Text, txb碱含量试样_氯化钾含量1.ZrFormat);
            txb碱含量试样_氯化钾含量2.Text = CHK_OutDaseCalculate.ContentOfPotassiumChloride(txb碱含量试样_取样量2.Text,
                txb碱含量试样_稀释倍数2.Text, txb碱含量试样_曲线氯化钾含量2.Text, txb碱含量试样_氯化钾含量2.ZrFormat);
            // The sodium chloride rows reuse ContentOfPotassiumChloride with the same sampling
            // amount and dilution factor, replacing only the curve reading with the 曲线氯化钠含量 value.
            txb碱含量空白_氯化钠含量1.Text = CHK_OutDaseCalculate.ContentOfPotassiumChloride(txb碱含量空白_取样量1.Text,
                txb碱含量空白_稀释倍数1.Text, txb碱含量空白_曲线氯化钠含量1.Text, txb碱含量空白_氯化钠含量1.ZrFormat);
            txb碱含量空白_氯化钠含量2.Text = CHK_OutDaseCalculate.ContentOfPotassiumChloride(txb碱含量空白_取样量2.Text,
                txb碱含量空白_稀释倍数2.Text, txb碱含量空白_曲线氯化钠含量2.Text, txb碱含量空白_氯化钠含量2.ZrFormat);
            txb碱含量试样_氯化钠含量1.Text = CHK_OutDaseCalculate.ContentOfPotassiumChloride(txb碱含量试样_取样量1.Text,
                txb碱含量试样_稀释倍数1.Text, txb碱含量试样_曲线氯化钠含量1.Text, txb碱含量试样_氯化钠含量1.ZrFormat);
            txb碱含量试样_氯化钠含量2.Text = CHK_OutDaseCalculate.ContentOfPotassiumChloride(txb碱含量试样_取样量2.Text,
                txb碱含量试样_稀释倍数2.Text, txb碱含量试样_曲线氯化钠含量2.Text, txb碱含量试样_氯化钠含量2.ZrFormat);
            // The totals must follow all eight content assignments, because each total reads the
            // 氯化钾含量 and 氯化钠含量 boxes written just above.
            txb碱含量空白_总碱量1.Text = CHK_OutDaseCalculate.TotalAlkalinity(txb碱含量空白_氯化钾含量1.Text, txb碱含量空白_氯化钠含量1.Text,
                txb碱含量空白_总碱量1.ZrFormat);
            txb碱含量空白_总碱量2.Text = CHK_OutDaseCalculate.TotalAlkalinity(txb碱含量空白_氯化钾含量2.Text, txb碱含量空白_氯化钠含量2.Text,
                txb碱含量空白_总碱量2.ZrFormat);
            txb碱含量试样_总碱量1.Text = CHK_OutDaseCalculate.TotalAlkalinity(txb碱含量试样_氯化钾含量1.Text, txb碱含量试样_氯化钠含量1.Text,
                txb碱含量试样_总碱量1.ZrFormat);
            txb碱含量试样_总碱量2.Text = CHK_OutDaseCalculate.TotalAlkalinity(txb碱含量试样_氯化钾含量2.Text, txb碱含量试样_氯化钠含量2.Text,
                txb碱含量试样_总碱量2.ZrFormat);
        }

        private void txb_空白_总碱量1_vch_TextChanged(object sender, EventArgs e)
        {
            // Blank and sample averages are computed separately, each from its own two total
            // alkali rows.
            txb碱含量空白_平均值.Text = CalculateHelper.AverageValue(new string[] { 
                txb碱含量空白_总碱量1.Text,txb碱含量空白_总碱量2.Text }, true, 
                txb碱含量空白_平均值.ZrFormat);

            txb碱含量试样_平均值.Text = CalculateHelper.AverageValue(new string[] {
                txb碱含量试样_总碱量1.Text, txb碱含量试样_总碱量2.Text }, true,
                txb碱含量试样_平均值.ZrFormat);
        }

        private void txb_空白_总碱量平均值_vch_TextChanged(object sender, EventArgs e)
        {

            // The representative value is the average of the blank average and the sample average,
            // so it depends on both averages being current.
            txb碱含量_代表值.Text = CalculateHelper.AverageValue(new string[] {
                txb碱含量空白_平均值.Text, txb碱含量试样_平均值.Text }, 
                true, txb碱含量_代表值.ZrFormat);
        }

        private void tp减水率_Click(object sender, EventArgs e)
        {

        }

        private void txb水泥砂浆减水率_基准水泥2_TextChanged(object sender, EventArgs e)
        {

        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Writes the current short time to the debug output on each tick.
            System.Diagnostics.Debug.WriteLine(DateTime.Now.ToShortTimeString());          
        }

        private void tc凝结时间差_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tag works as a once-only flag per tab. For example, the first time tab index 1 is
            // selected, while its Tag is null, both water-addition pickers copy their Value into
            // Text and the Tag is set to true. Later selections of that tab skip the copy.
            if (tc凝结时间差.SelectedIndex == 0 && dtp凝结试样1_基准加水时刻.Tag == null)
            {
                // Copying Value into Text makes the picker's displayed text match its current
                // value before it is first used.
                dtp凝结试样1_基准加水时刻.Text = dtp凝结试样1_基准加水时刻.Value.ToString();
                dtp凝结试样1_受检加水时刻.Text = dtp凝结试样1_受检加水时刻.Value.ToString();
                // Only the 基准加水时刻 picker carries the flag, and it covers both pickers of that tab.
                dtp凝结试样1_基准加水时刻.Tag = true;
            }
            else if (tc凝结时间差.SelectedIndex == 1 && dtp凝结试样2_基准加水时刻.Tag == null)
            {
                dtp凝结试样2_基准加水时刻.Text = dtp凝结试样2_基准加水时刻.Value.ToString();
                dtp凝结试样2_受检加水时刻.Text = dtp凝结试样2_受检加水时刻.Value.ToString();
                dtp凝结试样2_基准加水时刻.Tag = true;
            }
            else if (tc凝结时间差.SelectedIndex == 2 && dtp凝结试样3_基准加水时刻.Tag == null)
            {
                dtp凝结试样3_基准加水时刻.Text = dtp凝结试样3_基准加水时刻.Value.ToString();
                dtp凝结试样3_受检加水时刻.Text = dtp凝结试样3_受检加水时刻.Value.ToString();
                dtp凝结试样3_基准加水时刻.Tag = true;
            }
        }

        /// <summary>
        /// 供试验检测机构选择样品的
        /// </summary>
        private void 水泥query_Click(object sender, EventArgs e)
        {
            // QuerySampleBase is called with a material number: 1 for cement here, 2 for sand, 3
            // and 4 for the two stone sizes and 5 for the admixture. A false result shows an error
            // message.
            if (!QuerySampleBase(1))
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }

        private void 砂1query_Click(object sender, EventArgs e)
        {
            // Material number 2 is the sand query. A false result gives the same error message.
            if (!QuerySampleBase(2))
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }

        private void 石1query_Click(object sender, EventArgs e)
        {
            // Material number 3 is the first stone query.
            if (!QuerySampleBase(3))
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }

        private void 石2query_Click(object sender, EventArgs e)
        {
            // Material number 4 is the second stone query.
            if (!QuerySampleBase(4))
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }

        private void 外1query_Click(object sender, EventArgs e)
        {
            // Material number 5 is the admixture query.
            if (!QuerySampleBase(5))
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }

        private void 水泥del_Click(object sender, EventArgs e)
        {
            // One handler serves five delete buttons, telling them apart by reference comparison
            // of sender. A sender that matches none of the five buttons clears nothing.
            if (sender == 水泥del)
            {
                // Cement clears seven fields. The sand and stone branches also clear a
                // moisture-content field, and the admixture branch clears its type field instead.
                txb减水率_配比水泥检编.Text = string.Empty;
                txb减水率_配比水泥品牌.Text = string.Empty;
                txb减水率_配比水泥规格等级.Text = string.Empty;
                txb减水率_配比水泥合格证.Text = string.Empty;
                txb减水率_配比水泥出厂日期.Text = string.Empty;
                txb减水率_配比水泥厂别.Text = string.Empty;
                txb减水率_配比水泥用量.Text = string.Empty;

            }
            else if (sender == 外1del)
            {
                txb减水率_配比外加剂检编.Text = string.Empty;
                txb减水率_配比外加剂种类.Text = string.Empty;
                txb减水率_配比外加剂规格等级.Text = string.Empty;
                txb减水率_配比外加剂合格证.Text = string.Empty;
                txb减水率_配比外加剂出厂日期.Text = string.Empty;
                txb减水率_配比外加剂厂别.Text = string.Empty;
                txb减水率_配比外加剂用量.Text = string.Empty;
            }
            else if (sender == 砂1del)
            {
                // Clears the sand mix-proportion fields, including the moisture-content box.
                txb减水率_配比砂检编.Text = string.Empty;
                txb减水率_配比砂种类.Text = string.Empty;
                txb减水率_配比砂规格等级.Text = string.Empty;
                txb减水率_配比砂合格证.Text = string.Empty;
                txb减水率_配比砂出厂日期.Text = string.Empty;
                txb减水率_配比砂厂别.Text = string.Empty;
                txb减水率_配比砂含水率.Text = string.Empty;
                txb减水率_配比砂用量.Text = string.Empty;
            }
            else if (sender == 石1del)
            {
                // Clears the 石1 fields, whose test number box is named 配比石5检编 and whose amount box
                // is 配比石用量.
                txb减水率_配比石5检编.Text = string.Empty;
                txb减水率_配比石子种类.Text = string.Empty;
                txb减水率_配比石1规格等级.Text = string.Empty;
                txb减水率_配比石1合格证.Text = string.Empty;
                txb减水率_配比石1出厂日期.Text = string.Empty;
                txb减水率_配比石1厂别.Text = string.Empty;
                txb减水率_配比石1含水率.Text = string.Empty;
                txb减水率_配比石用量.Text = string.Empty;

            }
            else if (sender == 石2del)
            {
                // Clears the 石2 fields, whose test number box is named 配比石10检编 and whose type box
                // is 配比石子种类2.
                txb减水率_配比石10检编.Text = string.Empty;
                txb减水率_配比石子种类2.Text = string.Empty;
                txb减水率_配比石2规格等级.Text = string.Empty;
                txb减水率_配比石2合格证.Text = string.Empty;
                txb减水率_配比石2出厂日期.Text = string.Empty;
                txb减水率_配比石2厂别.Text = string.Empty;
                txb减水率_配比石2含水率.Text = string.Empty;
                txb减水率_配比石2用量.Text = string.Empty;
            }
        }

    }
}

/*
 * A Windows Forms user control for recording geomembrane test data, built on CHKProessFormBase,
 * with one tab page per test: vertical permeability, mass per unit area, thickness, width,
 * wide-strip tensile, longitudinal and transverse tear, and CBR burst. After the base initialises
 * its data, DataInitialAddtionAfter links each conclusion combo box to its judgment text box and
 * tab page through CheckItemResultChange. SetAutoMachineData reads device rows for the current
 * SampleID and splits them by a " 拉伸" or " 顶破" suffix. It writes each row's DestoryValue into a
 * tensile maximum-force box or a burst box chosen by the row's SerialNo, then formats that box.
 * Its return value reports only whether the device table had any rows at all.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ZrControl;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;

namespace CHK_Geomembrane
{
    public partial class UcProcessInfo : CHKProessFormBase
    {

        GeomembraneCalculate calculate = new GeomembraneCalculate();
        /// <summary>
        /// Holds the test tab pages declared below, one page per test item.
        /// </summary>
        private TabControl tcTest;
        /// <summary>
        /// Each simple test page pairs a requirement box (指标要求), a result box (结果值), a conclusion
        /// combo (检测结论) and a judgment box (判定结果); DataInitialAddtionAfter links each combo and
        /// judgment pair to the page that holds it.
        /// </summary>
        private TabPage tp垂直渗透系数;
        private Label lbl指标要求;
        private ZrDynamicTextBox txb渗透系数_指标要求;
        private Label lbl结果值mms;
        private ZrDynamicTextBox txb渗透系数_结果值;
        private Label lbl检测结论;
        private ZrDynamicComboBox cmb渗透系数_检测结论;
        private Label lbl判定结果;
        private ZrDynamicTextBox txb渗透系数_判定结果;
        /// <summary>
        /// The mass page carries two parallel items, the mass and its deviation, each with its own
        /// requirement, result, conclusion and judgment controls.
        /// </summary>
        private TabPage tp单位面积质量;
        private Label lbl单位面积质量gm;
        private Label lbl偏差gm;
        private Label lbl指标要求_2;
        private ZrDynamicTextBox txb质量_指标要求;
        private ZrDynamicTextBox txb质量偏差_指标要求;
        private Label lbl结果值;
        private ZrDynamicTextBox txb质量_结果值;
        private ZrDynamicTextBox txb质量偏差_结果值;
        private Label lbl单位面积质量检测结论;
        private ZrDynamicComboBox cmb质量_检测结论;
        private Label lbl偏差检测结论;
        private ZrDynamicComboBox cmb质量偏差_检测结论;
        private Label lbl单位面积质量判定结果;
        private ZrDynamicTextBox txb质量_判定结果;
        private Label lbl偏差判定结果;
        private ZrDynamicTextBox txb质量偏差_判定结果;
        private TabPage tp厚度;
        private Label lbl厚度mm;
        private Label lbl偏差mm;
        private Label lbl指标要求_3;
        private ZrDynamicTextBox txb厚度_指标要求;
        private ZrDynamicTextBox txb厚度偏差_指标要求;
        private Label lbl结果值_3;
        private ZrDynamicTextBox txb厚度_结果值;
        private ZrDynamicTextBox txb厚度偏差_结果值;
        private Label lbl厚度检测结论;
        private ZrDynamicComboBox cmb厚度_检测结论;
        private Label lbl偏差检测结论_2;
        private ZrDynamicComboBox cmb厚度偏差_检测结论;
        private Label lbl厚度判定结果;
        private ZrDynamicTextBox txb厚度_判定结果;
        private Label lbl偏差判定结果_2;
        private ZrDynamicTextBox txb厚度偏差_判定结果;
        /// <summary>
        /// Besides the width requirement and result, this page has maximum and minimum boxes and a
        /// separate deviation item, giving two conclusion and judgment pairs.
        /// </summary>
        private TabPage tp幅宽;
        private Label lbl幅宽m;
        private Label lbl幅宽最大值m;
        private Label lbl幅宽最小值m;
        private Label lbl偏差mm_2;
        private Label lbl指标要求_4;
        private ZrDynamicTextBox txb幅宽_指标要求;
        private ZrDynamicTextBox txb幅宽大_指标要求;
        private ZrDynamicTextBox txb幅宽小_指标要求;
        private ZrDynamicTextBox txb幅宽偏差_指标要求;
        private Label lbl结果值_4;
        private ZrDynamicTextBox txb幅宽_结果值;
        private ZrDynamicTextBox txb幅宽_最大值;
        private ZrDynamicTextBox txb幅宽_最小值;
        private ZrDynamicTextBox txb幅宽偏差_结果值;
        private Label lbl幅宽检测结论;
        private ZrDynamicComboBox cmb幅宽_检测结论;
        private Label lbl幅宽偏差检测结论;
        private ZrDynamicComboBox cmb幅宽偏差_检测结论;
        private Label lbl幅宽判定结果;
        private ZrDynamicTextBox txb幅宽_判定结果;
        private Label lbl幅宽偏差判定结果;
        private ZrDynamicTextBox txb幅宽偏差_判定结果;
        /// <summary>
        /// The tensile page has five longitudinal specimens (纵向1 to 5) and five transverse
        /// specimens (横向1 to 5), each with width, length, maximum force, two elongations, strength
        /// and elongation rate. SetAutoMachineData fills only the maximum-force boxes.
        /// </summary>
        private TabPage tp宽条拉伸;
        private Label lbl纵向;
        private Label lbl拉伸强度指标要求;
        private ZrDynamicTextBox txb拉伸_纵向强度指标要求;
        private Label lbl横向;
        private Label lbl拉伸强度指标要求_2;
        private ZrDynamicTextBox txb拉伸_横向强度指标要求;
        private Label lbl伸长率指标要求;
        private ZrDynamicTextBox txb拉伸_纵向伸长率指标要求;
        private Label lbl伸长率指标要求_2;
        private ZrDynamicTextBox txb拉伸_横向伸长率指标要求;
        private Label lbl试件宽度mm;
        private Label lbl名义长度mm;
        private Label lbl最大力KN;
        private Label lbl标称强度伸长mm;
        private Label lbl1最大力伸长mm;
        private Label lbl拉伸强度KNm;
        private Label lbl标强对应伸长率;
        private Label lbl1;
        private ZrDynamicTextBox txb拉伸_纵向宽度1;
        private ZrDynamicTextBox txb拉伸_纵向长度1;
        private ZrDynamicTextBox txb拉伸_纵向最大力1;
        private ZrDynamicTextBox txb拉伸_纵向标称伸长1;
        private ZrDynamicTextBox txb拉伸_纵向最大伸长1;
        private ZrDynamicTextBox txb拉伸_纵向强度1;
        private ZrDynamicTextBox txb拉伸_纵向伸长率1;
        private Label lbl2;
        private ZrDynamicTextBox txb拉伸_纵向宽度2;
        private ZrDynamicTextBox txb拉伸_纵向长度2;
        private ZrDynamicTextBox txb拉伸_纵向最大力2;
        private ZrDynamicTextBox txb拉伸_纵向标称伸长2;
        private ZrDynamicTextBox txb拉伸_纵向最大伸长2;
        private ZrDynamicTextBox txb拉伸_纵向强度2;
        private ZrDynamicTextBox txb拉伸_纵向伸长率2;
        private Label lbl3;
        private ZrDynamicTextBox txb拉伸_纵向宽度3;
        private ZrDynamicTextBox txb拉伸_纵向长度3;
        private ZrDynamicTextBox txb拉伸_纵向最大力3;
        private ZrDynamicTextBox txb拉伸_纵向标称伸长3;
        private ZrDynamicTextBox txb拉伸_纵向最大伸长3;
        private ZrDynamicTextBox txb拉伸_纵向强度3;
        private ZrDynamicTextBox txb拉伸_纵向伸长率3;
        private Label lbl4;
        private ZrDynamicTextBox txb拉伸_纵向宽度4;
        private ZrDynamicTextBox txb拉伸_纵向长度4;
        private ZrDynamicTextBox txb拉伸_纵向最大力4;
        private ZrDynamicTextBox txb拉伸_纵向标称伸长4;
        private ZrDynamicTextBox txb拉伸_纵向最大伸长4;
        private ZrDynamicTextBox txb拉伸_纵向强度4;
        private ZrDynamicTextBox txb拉伸_纵向伸长率4;
        private Label lbl5;
        private ZrDynamicTextBox txb拉伸_纵向宽度5;
        private ZrDynamicTextBox txb拉伸_纵向长度5;
        private ZrDynamicTextBox txb拉伸_纵向最大力5;
        private ZrDynamicTextBox txb拉伸_纵向标称伸长5;
        private ZrDynamicTextBox txb拉伸_纵向最大伸长5;
        private ZrDynamicTextBox txb拉伸_纵向强度5;
        private ZrDynamicTextBox txb拉伸_纵向伸长率5;
        /// <summary>
        /// Mean and coefficient of variation rows cover only strength and elongation rate, not the
        /// raw force or length inputs.
        /// </summary>
        private Label lbl平均值;
        private ZrDynamicTextBox txb拉伸_纵向强度平均值;
        private ZrDynamicTextBox txb拉伸_纵向伸长率平均值;
        private Label lbl变异系数;
        private ZrDynamicTextBox txb拉伸_纵向强度变异系数;
        private ZrDynamicTextBox txb拉伸_纵向伸长率变异系数;
        private Label lbl1_3;
        private ZrDynamicTextBox txb拉伸_横向宽度1;
        private ZrDynamicTextBox txb拉伸_横向长度1;
        private ZrDynamicTextBox txb拉伸_横向最大力1;
        private ZrDynamicTextBox txb拉伸_横向标称伸长1;
        private ZrDynamicTextBox txb拉伸_横向最大伸长1;
        private ZrDynamicTextBox txb拉伸_横向强度1;
        private ZrDynamicTextBox txb拉伸_横向伸长率1;
        private Label lbl2_2;
        private ZrDynamicTextBox txb拉伸_横向宽度2;
        private ZrDynamicTextBox txb拉伸_横向长度2;
        private ZrDynamicTextBox txb拉伸_横向最大力2;
        private ZrDynamicTextBox txb拉伸_横向标称伸长2;
        private ZrDynamicTextBox txb拉伸_横向最大伸长2;
        private ZrDynamicTextBox txb拉伸_横向强度2;
        private ZrDynamicTextBox txb拉伸_横向伸长率2;
        private Label lbl3_2;
        private ZrDynamicTextBox txb拉伸_横向宽度3;
        private ZrDynamicTextBox txb拉伸_横向长度3;
        private ZrDynamicTextBox txb拉伸_横向最大力3;
        private ZrDynamicTextBox txb拉伸_横向标称伸长3;
        private ZrDynamicTextBox txb拉伸_横向最大伸长3;
        private ZrDynamicTextBox txb拉伸_横向强度3;
        private ZrDynamicTextBox txb拉伸_横向伸长率3;
        private Label lbl4_2;
        private ZrDynamicTextBox txb拉伸_横向宽度4;
        private ZrDynamicTextBox txb拉伸_横向长度4;
        private ZrDynamicTextBox txb拉伸_横向最大力4;
        private ZrDynamicTextBox txb拉伸_横向标称伸长4;
        private ZrDynamicTextBox txb拉伸_横向最大伸长4;
        private ZrDynamicTextBox txb拉伸_横向强度4;
        private ZrDynamicTextBox txb拉伸_横向伸长率4;
        private Label lbl5_2;
        private ZrDynamicTextBox txb拉伸_横向宽度5;
        private ZrDynamicTextBox txb拉伸_横向长度5;
        private ZrDynamicTextBox txb拉伸_横向最大力5;
        private ZrDynamicTextBox txb拉伸_横向标称伸长5;
        private ZrDynamicTextBox txb拉伸_横向最大伸长5;
        private ZrDynamicTextBox txb拉伸_横向强度5;
        private ZrDynamicTextBox txb拉伸_横向伸长率5;
        private Label lbl平均值_2;
        private ZrDynamicTextBox txb拉伸_横向强度平均值;
        private ZrDynamicTextBox txb拉伸_横向伸长率平均值;
        private Label lbl变异系数_2;
        private ZrDynamicTextBox txb拉伸_横向强度变异系数;
        private ZrDynamicTextBox txb拉伸_横向伸长率变异系数;
        /// <summary>
        /// Four conclusion combos for tensile: strength and elongation rate in each direction, each
        /// linked to the judgment box of the same name.
        /// </summary>
        private Label lbl拉伸强度检测结论;
        private ZrDynamicComboBox cmb拉伸_纵向强度检测结论;
        private Label lbl伸长率检测结论;
        private ZrDynamicComboBox cmb拉伸_纵向伸长率检测结论;
        private Label lbl拉伸强度检测结论_2;
        private ZrDynamicComboBox cmb拉伸_横向强度检测结论;
        private Label lbl伸长率检测结论_2;
        private ZrDynamicComboBox cmb拉伸_横向伸长率检测结论;
        private Label lbl拉伸强度判定结果;
        private ZrDynamicTextBox txb拉伸_纵向强度判定结果;
        private Label lbl伸长率判定结果;
        private ZrDynamicTextBox txb拉伸_纵向伸长率判定结果;
        private Label lbl拉伸强度判定结果_2;
        private ZrDynamicTextBox txb拉伸_横向强度判定结果;
        private Label lbl伸长率判定结果_2;
        private ZrDynamicTextBox txb拉伸_横向伸长率判定结果;
        /// <summary>
        /// The tear page takes ten specimen values per direction, followed by mean, standard
        /// deviation and coefficient of variation rows for each direction.
        /// </summary>
        private TabPage tp纵横向撕破强力;
        private Label lbl纵向撕破强力指标要求;
        private ZrDynamicTextBox txb撕破_纵向指标要求;
        private Label lbl横向撕破强力指标要求;
        private ZrDynamicTextBox txb撕破_横向指标要求;
        private Label lbl撕破强力;
        private Label lbl试件号;
        private Label lbl纵向N;
        private Label lbl横向N;
        private Label lbl1_4;
        private ZrDynamicTextBox txb撕破_纵向强力1;
        private ZrDynamicTextBox txb撕破_横向强力1;
        private Label lbl2_3;
        private ZrDynamicTextBox txb撕破_纵向强力2;
        private ZrDynamicTextBox txb撕破_横向强力2;
        private Label lbl3_3;
        private ZrDynamicTextBox txb撕破_纵向强力3;
        private ZrDynamicTextBox txb撕破_横向强力3;
        private Label lbl4_3;
        private ZrDynamicTextBox txb撕破_纵向强力4;
        private ZrDynamicTextBox txb撕破_横向强力4;
        private Label lbl5_3;
        private ZrDynamicTextBox txb撕破_纵向强力5;
        private ZrDynamicTextBox txb撕破_横向强力5;
        private Label lbl6;
        private ZrDynamicTextBox txb撕破_纵向强力6;
        private ZrDynamicTextBox txb撕破_横向强力6;
        private Label lbl7;
        private ZrDynamicTextBox txb撕破_纵向强力7;
        private ZrDynamicTextBox txb撕破_横向强力7;
        private Label lbl8;
        private ZrDynamicTextBox txb撕破_纵向强力8;
        private ZrDynamicTextBox txb撕破_横向强力8;
        private Label lbl9;
        private ZrDynamicTextBox txb撕破_纵向强力9;
        private ZrDynamicTextBox txb撕破_横向强力9;
        private Label lbl10;
        private ZrDynamicTextBox txb撕破_纵向强力10;
        private ZrDynamicTextBox txb撕破_横向强力10;
        private Label lbl平均值_3;
        private ZrDynamicTextBox txb撕破_纵向平均值;
        private ZrDynamicTextBox txb撕破_横向平均值;
        private Label lbl标准差;
        private ZrDynamicTextBox txb撕破_纵向标准差;
        private ZrDynamicTextBox txb撕破_横向标准差;
        private Label lbl变异系数_3;
        private ZrDynamicTextBox txb撕破_纵向变异系数;
        private ZrDynamicTextBox txb撕破_横向变异系数;
        private Label lbl纵向检测结论;
        private ZrDynamicComboBox cmb撕破_纵向检测结论;
        private Label lbl横向检测结论;
        private ZrDynamicComboBox cmb撕破_横向检测结论;
        private Label lbl纵向判定结果;
        private ZrDynamicTextBox txb撕破_纵向判定结果;
        private Label lbl横向判定结果;
        private ZrDynamicTextBox txb撕破_横向判定结果;
        /// <summary>
        /// The burst page takes ten specimen values, laid out in two columns (1 to 5 beside 6 to
        /// 10). SetAutoMachineData writes device serial numbers 1 to 10 straight into boxes 1 to
        /// 10.
        /// </summary>
        private TabPage tpCBR顶破强力;
        private Label lblCBR顶破强力指标要求;
        private ZrDynamicTextBox txb顶破强力_指标要求;
        private Label lbl试件号_2;
        private Label lbl顶破强力N;
        private Label lbl顶破强力N_2;
        private Label lbl1_6;
        private ZrDynamicTextBox txb顶破强力1;
        private Label lbl6_2;
        private ZrDynamicTextBox txb顶破强力6;
        private Label lbl2_4;
        private ZrDynamicTextBox txb顶破强力2;
        private Label lbl7_2;
        private ZrDynamicTextBox txb顶破强力7;
        private Label lbl3_4;
        private ZrDynamicTextBox txb顶破强力3;
        private Label lbl8_2;
        private ZrDynamicTextBox txb顶破强力8;
        private Label lbl4_4;
        private ZrDynamicTextBox txb顶破强力4;
        private Label lbl9_2;
        private ZrDynamicTextBox txb顶破强力9;
        private Label lbl5_4;
        private ZrDynamicTextBox txb顶破强力5;
        private Label lbl10_2;
        private ZrDynamicTextBox txb顶破强力10;
        private Label lbl平均值_4;
        private ZrDynamicTextBox txb顶破强力平均值;
        private Label lbl标准差_2;
        private ZrDynamicTextBox txb顶破强力标准差;
        private Label lbl变异系数_4;
        private ZrDynamicTextBox txb顶破强力变异系数;
        private Label lbl检测结论_2;
        private ZrDynamicComboBox cmb顶破强力_检测结论;
        private Label lbl判定结果_2;
        private ZrDynamicTextBox txb顶破强力_判定结果;
        /// <summary>
        /// Designer component container; it starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds every child control declared in this class; each of those fields stays null until
        /// InitializeComponent returns.
        /// </summary>
        public UcProcessInfo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The override performs no work for this control, so calls to ControlAll made through the
        /// base type change nothing here.
        /// </summary>
        public override void ControlAll()
        {
        }

        /// <summary>
        /// Field position inside the class has no effect in C#, so these designer fields behave
        /// exactly like the ones declared above the constructor.
        /// </summary>
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        /// <summary>
        /// A second mean, standard deviation and coefficient of variation trio for the burst page,
        /// alongside txb顶破强力平均值, txb顶破强力标准差 and txb顶破强力变异系数.
        /// </summary>
        private ZrDynamicTextBox txb顶破强力平均值2;
        private Label label9;
        private ZrDynamicTextBox txb顶破强力标准差2;
        private Label label10;
        private ZrDynamicTextBox txb顶破强力变异系数2;

        /// <summary>
        /// Runs after the base data initialisation and sets up one link per judged item: fifteen
        /// calls in all, one for each conclusion combo declared above.
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // Calls the base first, so whatever the base loads on initialisation is in place
            // before the combo and judgment pairs are linked.
            base.DataInitialAddtionAfter();
            // Arguments are the conclusion combo, the judgment text box it drives, and the page
            // holding both, with false as the fourth argument in every call here.
            CheckItemResultChange(cmb渗透系数_检测结论, txb渗透系数_判定结果, tp垂直渗透系数, false);
            // A page with several judged items gets one call per item and is passed again each
            // time, as with the mass and mass-deviation pair.
            CheckItemResultChange(cmb质量_检测结论, txb质量_判定结果, tp单位面积质量, false);
            CheckItemResultChange(cmb质量偏差_检测结论, txb质量偏差_判定结果, tp单位面积质量, false);

            // Thickness and thickness deviation share tp厚度.
            CheckItemResultChange(cmb厚度_检测结论, txb厚度_判定结果, tp厚度, false);
            CheckItemResultChange(cmb厚度偏差_检测结论, txb厚度偏差_判定结果, tp厚度, false);

            // Width and width deviation share tp幅宽.
            CheckItemResultChange(cmb幅宽_检测结论, txb幅宽_判定结果, tp幅宽, false);
            CheckItemResultChange(cmb幅宽偏差_检测结论, txb幅宽偏差_判定结果, tp幅宽, false);
            // The four tensile items are strength and elongation rate in each direction, all on
            // tp宽条拉伸.
            CheckItemResultChange(cmb拉伸_纵向强度检测结论, txb拉伸_纵向强度判定结果, tp宽条拉伸, false);
            CheckItemResultChange(cmb拉伸_纵向伸长率检测结论, txb拉伸_纵向伸长率判定结果, tp宽条拉伸, false);
            CheckItemResultChange(cmb拉伸_横向强度检测结论, txb拉伸_横向强度判定结果, tp宽条拉伸, false);
            CheckItemResultChange(cmb拉伸_横向伸长率检测结论, txb拉伸_横向伸长率判定结果, tp宽条拉伸, false);
            // Longitudinal and transverse tear are judged separately but share one page.
            CheckItemResultChange(cmb撕破_纵向检测结论, txb撕破_纵向判定结果, tp纵横向撕破强力, false);
            CheckItemResultChange(cmb撕破_横向检测结论, txb撕破_横向判定结果, tp纵横向撕破强力, false);
            // Burst has a single judged item, matching the single conclusion combo on its page.
            CheckItemResultChange(cmb顶破强力_检测结论, txb顶破强力_判定结果, tpCBR顶破强力, false);


        }

        /// <summary>
        /// Pulls device results for SampleID into the tensile maximum-force boxes and the burst
        /// boxes, and returns true when the device table holds any row for this sample.
        /// </summary>
        public override bool SetAutoMachineData()
        {
            //该方法存在的主要目的是在结果中写入设备数据
            DataTable dt = GetAutoMachineData(SampleID);

            //根据设备写入序号
            DataRow[] drs = dt.Select("SampleID='" + ("" + SampleID).Replace("'", "''") + " 拉伸" + "'");//设备方法
            // Both filters quote SampleID for DataTable.Select. ("" + SampleID) turns a null into
            // an empty string, and Replace doubles single quotes so the literal stays closed. For
            // a sample ID of A'1 the burst filter becomes SampleID='A''1 顶破'. Rows whose SampleID
            // lacks either suffix are matched by neither filter and are ignored.
            DataRow[] drs2 = dt.Select("SampleID='" + ("" + SampleID).Replace("'", "''") + " 顶破" + "'");

            // Rows are applied in table order, so if two tensile rows share a SerialNo, the later
            // row overwrites the earlier one's value.
            for (int i = 0; i < drs.Length; i++)
            {
                // SerialNo is compared below as an exact string, so values such as "01" or " 1"
                // match no branch and that row is dropped without notice.
                string mSerialNo = StringTool.GetNullValueForEmpty(drs[i]["SerialNo"]);
                // The device value is written into the text box as it is. The box is not parsed or
                // range-checked here.
                string mValue = StringTool.GetNullValueForEmpty(drs[i]["DestoryValue"]);

                //根据试件序号对展示框赋值
                #region 试件序号对展示框赋值
                if (mSerialNo == "1")
                {
                    // Serial numbers 1 to 5 map to longitudinal specimens 1 to 5.
                    txb拉伸_纵向最大力1.Text = mValue;
                    // Formatting is applied right after the assignment, so it acts on the newly
                    // written device value.
                    RoundingOff.SetFormat(txb拉伸_纵向最大力1);
                }
                else if (mSerialNo == "2")
                {
                    txb拉伸_纵向最大力2.Text = mValue;
                    RoundingOff.SetFormat(txb拉伸_纵向最大力2);
                }
                else if (mSerialNo == "3")
                {
                    txb拉伸_纵向最大力3.Text = mValue;
                    RoundingOff.SetFormat(txb拉伸_纵向最大力3);
                }
                else if (mSerialNo == "4")
                {
                    txb拉伸_纵向最大力4.Text = mValue;
                    RoundingOff.SetFormat(txb拉伸_纵向最大力4);
                }
                else if (mSerialNo == "5")
                {
                    txb拉伸_纵向最大力5.Text = mValue;
                    RoundingOff.SetFormat(txb拉伸_纵向最大力5);
                }
                else if (mSerialNo == "6")
                {
                    // Serial numbers 6 to 10 map to transverse specimens 1 to 5, offset by five.
                    // For example, serial "8" lands in txb拉伸_横向最大力3.
                    txb拉伸_横向最大力1.Text = mValue;
                    RoundingOff.SetFormat(txb拉伸_横向最大力1);
                }
                else if (mSerialNo == "7")
                {
                    txb拉伸_横向最大力2.Text = mValue;
                    RoundingOff.SetFormat(txb拉伸_横向最大力2);
                }
                else if (mSerialNo == "8")
                {
                    txb拉伸_横向最大力3.Text = mValue;
                    RoundingOff.SetFormat(txb拉伸_横向最大力3);
                }
                else if (mSerialNo == "9")
                {
                    txb拉伸_横向最大力4.Text = mValue;
                    RoundingOff.SetFormat(txb拉伸_横向最大力4);
                }
                else if (mSerialNo == "10")
                {
                    // Serial numbers above 10 fall through every branch and are not shown
                    // anywhere.
                    txb拉伸_横向最大力5.Text = mValue;
                    RoundingOff.SetFormat(txb拉伸_横向最大力5);
                }
                #endregion

            }
            // The burst rows use separate if statements instead of else-if. Since a serial number
            // equals at most one literal, each row still fills at most one box.
            for (int i = 0; i < drs2.Length; i++)
            {
                // The same exact-string matching rule as the tensile loop applies: only "1" to
                // "10" are placed.
                string mSerialNo = StringTool.GetNullValueForEmpty(drs2[i]["SerialNo"]);
                string mValue = StringTool.GetNullValueForEmpty(drs2[i]["DestoryValue"]);

                //根据试件序号对展示框赋值
                #region 试件序号对展示框赋值
                if (mSerialNo == "1")
                {
                    // For burst, the serial number maps directly to the box number, with no
                    // offset: serial "1" goes to txb顶破强力1.
                    txb顶破强力1.Text = mValue;
                    RoundingOff.SetFormat(txb顶破强力1);
                }
                if (mSerialNo == "2")
                {
                    txb顶破强力2.Text = mValue;
                    RoundingOff.SetFormat(txb顶破强力2);
                }
                if (mSerialNo == "3")
                {
                    txb顶破强力3.Text = mValue;
                    RoundingOff.SetFormat(txb顶破强力3);
                }
                if (mSerialNo == "4")
                {
                    txb顶破强力4.Text = mValue;
                    RoundingOff.SetFormat(txb顶破强力4);
                }
                if (mSerialNo == "5")
                {
                    txb顶破强力5.Text = mValue;
                    RoundingOff.SetFormat(txb顶破强力5);
                }
                if (mSerialNo == "6")
                {
                    // Serial numbers 6 to 10 continue into the second column of burst boxes.
                    txb顶破强力6.Text = mValue;
                    RoundingOff.SetFormat(txb顶破强力6);
                }
                if (mSerialNo == "7")
                {
                    txb顶破强力7.Text = mValue;
                    RoundingOff.SetFormat(txb顶破强力7);
                }
                if (mSerialNo == "8")
                {
                    txb顶破强力8.Text = mValue;
                    RoundingOff.SetFormat(txb顶破强力8);
                }
                if (mSerialNo == "9")
                {
                    txb顶破强力9.Text = mValue;
                    RoundingOff.SetFormat(txb顶破强力9);
                }
                if (mSerialNo == "10")
                {
                    // The last burst slot. There is no eleventh box, so serial numbers beyond 10
                    // are discarded.
                    txb顶破强力10.Text = mValue;
                    RoundingOff.SetFormat(txb顶破强力10);
                }
                #endregion
            }

            //如果设备导入，返回 true
            if (dt.Rows.Count > 0)
            {
                // True depends only on the unfiltered table, so the method reports an import even
                // when no row matched either suffix or any serial number.
                return true;
            }
            // Reached only when the device table is empty. In that case no box has been touched.
            return false;
        }

    }
}

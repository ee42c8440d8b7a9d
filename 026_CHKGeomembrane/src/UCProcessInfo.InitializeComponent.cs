/*
 * Builds a tabbed form whose boxes each map to a T_CHK_Geomembrane column through ZrTable and
 * ZrField.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_Geomembrane
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Creates every control and suspends layout first, then hands the remaining setup to
        /// InitializeComponentPart2 through Part5, in that order.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            tcTest = new System.Windows.Forms.TabControl();
            tp垂直渗透系数 = new System.Windows.Forms.TabPage();
            lbl指标要求 = new System.Windows.Forms.Label();
            txb渗透系数_指标要求 = new ZrControl.ZrDynamicTextBox(components);
            lbl结果值mms = new System.Windows.Forms.Label();
            txb渗透系数_结果值 = new ZrControl.ZrDynamicTextBox(components);
            lbl检测结论 = new System.Windows.Forms.Label();
            cmb渗透系数_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            lbl判定结果 = new System.Windows.Forms.Label();
            txb渗透系数_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp单位面积质量 = new System.Windows.Forms.TabPage();
            lbl单位面积质量gm = new System.Windows.Forms.Label();
            lbl偏差gm = new System.Windows.Forms.Label();
            lbl指标要求_2 = new System.Windows.Forms.Label();
            txb质量_指标要求 = new ZrControl.ZrDynamicTextBox(components);
            txb质量偏差_指标要求 = new ZrControl.ZrDynamicTextBox(components);
            lbl结果值 = new System.Windows.Forms.Label();
            txb质量_结果值 = new ZrControl.ZrDynamicTextBox(components);
            txb质量偏差_结果值 = new ZrControl.ZrDynamicTextBox(components);
            lbl单位面积质量检测结论 = new System.Windows.Forms.Label();
            cmb质量_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            lbl偏差检测结论 = new System.Windows.Forms.Label();
            cmb质量偏差_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            lbl单位面积质量判定结果 = new System.Windows.Forms.Label();
            txb质量_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            lbl偏差判定结果 = new System.Windows.Forms.Label();
            txb质量偏差_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp厚度 = new System.Windows.Forms.TabPage();
            lbl厚度mm = new System.Windows.Forms.Label();
            lbl偏差mm = new System.Windows.Forms.Label();
            lbl指标要求_3 = new System.Windows.Forms.Label();
            txb厚度_指标要求 = new ZrControl.ZrDynamicTextBox(components);
            txb厚度偏差_指标要求 = new ZrControl.ZrDynamicTextBox(components);
            lbl结果值_3 = new System.Windows.Forms.Label();
            txb厚度_结果值 = new ZrControl.ZrDynamicTextBox(components);
            txb厚度偏差_结果值 = new ZrControl.ZrDynamicTextBox(components);
            lbl厚度检测结论 = new System.Windows.Forms.Label();
            cmb厚度_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            lbl偏差检测结论_2 = new System.Windows.Forms.Label();
            cmb厚度偏差_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            lbl厚度判定结果 = new System.Windows.Forms.Label();
            txb厚度_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            lbl偏差判定结果_2 = new System.Windows.Forms.Label();
            txb厚度偏差_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp幅宽 = new System.Windows.Forms.TabPage();
            lbl幅宽m = new System.Windows.Forms.Label();
            lbl幅宽最大值m = new System.Windows.Forms.Label();
            lbl幅宽最小值m = new System.Windows.Forms.Label();
            lbl偏差mm_2 = new System.Windows.Forms.Label();
            lbl指标要求_4 = new System.Windows.Forms.Label();
            txb幅宽_指标要求 = new ZrControl.ZrDynamicTextBox(components);
            txb幅宽大_指标要求 = new ZrControl.ZrDynamicTextBox(components);
            txb幅宽小_指标要求 = new ZrControl.ZrDynamicTextBox(components);
            txb幅宽偏差_指标要求 = new ZrControl.ZrDynamicTextBox(components);
            lbl结果值_4 = new System.Windows.Forms.Label();
            txb幅宽_结果值 = new ZrControl.ZrDynamicTextBox(components);
            txb幅宽_最大值 = new ZrControl.ZrDynamicTextBox(components);
            txb幅宽_最小值 = new ZrControl.ZrDynamicTextBox(components);
            txb幅宽偏差_结果值 = new ZrControl.ZrDynamicTextBox(components);
            lbl幅宽检测结论 = new System.Windows.Forms.Label();
            cmb幅宽_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            lbl幅宽偏差检测结论 = new System.Windows.Forms.Label();
            cmb幅宽偏差_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            lbl幅宽判定结果 = new System.Windows.Forms.Label();
            txb幅宽_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            lbl幅宽偏差判定结果 = new System.Windows.Forms.Label();
            txb幅宽偏差_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp宽条拉伸 = new System.Windows.Forms.TabPage();
            groupBox2 = new System.Windows.Forms.GroupBox();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            txb拉伸_横向宽度1 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向伸长率变异系数 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向强度变异系数 = new ZrControl.ZrDynamicTextBox(components);
            lbl变异系数_2 = new System.Windows.Forms.Label();
            txb拉伸_横向伸长率平均值 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向最大伸长3 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向最大伸长5 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向强度平均值 = new ZrControl.ZrDynamicTextBox(components);
            lbl平均值_2 = new System.Windows.Forms.Label();
            txb拉伸_横向最大伸长4 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向最大伸长2 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向伸长率5 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向强度5 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向最大伸长1 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向标称伸长5 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向最大力5 = new ZrControl.ZrDynamicTextBox(components);
            lbl1_3 = new System.Windows.Forms.Label();
            txb拉伸_横向长度5 = new ZrControl.ZrDynamicTextBox(components);
            lbl拉伸强度检测结论_2 = new System.Windows.Forms.Label();
            txb拉伸_横向宽度5 = new ZrControl.ZrDynamicTextBox(components);
            cmb拉伸_横向强度检测结论 = new ZrControl.ZrDynamicComboBox(components);
            lbl伸长率检测结论_2 = new System.Windows.Forms.Label();
            txb拉伸_横向长度1 = new ZrControl.ZrDynamicTextBox(components);
            cmb拉伸_横向伸长率检测结论 = new ZrControl.ZrDynamicComboBox(components);
            lbl5_2 = new System.Windows.Forms.Label();
            lbl拉伸强度判定结果_2 = new System.Windows.Forms.Label();
            txb拉伸_横向最大力1 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向强度判定结果 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向伸长率4 = new ZrControl.ZrDynamicTextBox(components);
            lbl伸长率判定结果_2 = new System.Windows.Forms.Label();
            txb拉伸_横向标称伸长1 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向伸长率判定结果 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向强度4 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向强度1 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向标称伸长4 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向伸长率1 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向最大力4 = new ZrControl.ZrDynamicTextBox(components);
            lbl2_2 = new System.Windows.Forms.Label();
            txb拉伸_横向长度4 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向宽度2 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向宽度4 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向长度2 = new ZrControl.ZrDynamicTextBox(components);
            lbl4_2 = new System.Windows.Forms.Label();
            txb拉伸_横向最大力2 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向伸长率3 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向标称伸长2 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向强度3 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向强度2 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向标称伸长3 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向伸长率2 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向最大力3 = new ZrControl.ZrDynamicTextBox(components);
            lbl3_2 = new System.Windows.Forms.Label();
            txb拉伸_横向长度3 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_横向宽度3 = new ZrControl.ZrDynamicTextBox(components);
            groupBox1 = new System.Windows.Forms.GroupBox();
            txb拉伸_纵向宽度1 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向伸长率变异系数 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向强度变异系数 = new ZrControl.ZrDynamicTextBox(components);
            lbl变异系数 = new System.Windows.Forms.Label();
            txb拉伸_纵向伸长率平均值 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向强度平均值 = new ZrControl.ZrDynamicTextBox(components);
            lbl平均值 = new System.Windows.Forms.Label();
            txb拉伸_纵向伸长率5 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向强度5 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向标称伸长5 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向最大伸长5 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向最大力5 = new ZrControl.ZrDynamicTextBox(components);
            lbl试件宽度mm = new System.Windows.Forms.Label();
            txb拉伸_纵向最大伸长2 = new ZrControl.ZrDynamicTextBox(components);
            lbl拉伸强度检测结论 = new System.Windows.Forms.Label();
            txb拉伸_纵向长度5 = new ZrControl.ZrDynamicTextBox(components);
            lbl1最大力伸长mm = new System.Windows.Forms.Label();
            cmb拉伸_纵向强度检测结论 = new ZrControl.ZrDynamicComboBox(components);
            txb拉伸_纵向最大伸长4 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向最大伸长3 = new ZrControl.ZrDynamicTextBox(components);
            lbl伸长率检测结论 = new System.Windows.Forms.Label();
            txb拉伸_纵向最大伸长1 = new ZrControl.ZrDynamicTextBox(components);
            lbl名义长度mm = new System.Windows.Forms.Label();
            cmb拉伸_纵向伸长率检测结论 = new ZrControl.ZrDynamicComboBox(components);
            txb拉伸_纵向宽度5 = new ZrControl.ZrDynamicTextBox(components);
            lbl最大力KN = new System.Windows.Forms.Label();
            lbl5 = new System.Windows.Forms.Label();
            lbl标称强度伸长mm = new System.Windows.Forms.Label();
            txb拉伸_纵向伸长率4 = new ZrControl.ZrDynamicTextBox(components);
            lbl拉伸强度判定结果 = new System.Windows.Forms.Label();
            txb拉伸_纵向强度4 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向强度判定结果 = new ZrControl.ZrDynamicTextBox(components);
            lbl拉伸强度KNm = new System.Windows.Forms.Label();
            lbl伸长率判定结果 = new System.Windows.Forms.Label();
            txb拉伸_纵向伸长率判定结果 = new ZrControl.ZrDynamicTextBox(components);
            lbl标强对应伸长率 = new System.Windows.Forms.Label();
            txb拉伸_纵向标称伸长4 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向最大力4 = new ZrControl.ZrDynamicTextBox(components);
            lbl1 = new System.Windows.Forms.Label();
            txb拉伸_纵向长度4 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向宽度4 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向长度1 = new ZrControl.ZrDynamicTextBox(components);
            lbl4 = new System.Windows.Forms.Label();
            txb拉伸_纵向最大力1 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向伸长率3 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向标称伸长1 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向强度3 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向强度1 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向标称伸长3 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向伸长率1 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向最大力3 = new ZrControl.ZrDynamicTextBox(components);
            lbl2 = new System.Windows.Forms.Label();
            txb拉伸_纵向长度3 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向宽度2 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向宽度3 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向长度2 = new ZrControl.ZrDynamicTextBox(components);
            lbl3 = new System.Windows.Forms.Label();
            txb拉伸_纵向最大力2 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向伸长率2 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向标称伸长2 = new ZrControl.ZrDynamicTextBox(components);
            txb拉伸_纵向强度2 = new ZrControl.ZrDynamicTextBox(components);
            lbl纵向 = new System.Windows.Forms.Label();
            lbl拉伸强度指标要求 = new System.Windows.Forms.Label();
            txb拉伸_纵向强度指标要求 = new ZrControl.ZrDynamicTextBox(components);
            lbl横向 = new System.Windows.Forms.Label();
            lbl拉伸强度指标要求_2 = new System.Windows.Forms.Label();
            txb拉伸_横向强度指标要求 = new ZrControl.ZrDynamicTextBox(components);
            lbl伸长率指标要求 = new System.Windows.Forms.Label();
            txb拉伸_纵向伸长率指标要求 = new ZrControl.ZrDynamicTextBox(components);
            lbl伸长率指标要求_2 = new System.Windows.Forms.Label();
            txb拉伸_横向伸长率指标要求 = new ZrControl.ZrDynamicTextBox(components);
            tp纵横向撕破强力 = new System.Windows.Forms.TabPage();
            lbl纵向撕破强力指标要求 = new System.Windows.Forms.Label();
            txb撕破_纵向指标要求 = new ZrControl.ZrDynamicTextBox(components);
            lbl横向撕破强力指标要求 = new System.Windows.Forms.Label();
            txb撕破_横向指标要求 = new ZrControl.ZrDynamicTextBox(components);
            lbl撕破强力 = new System.Windows.Forms.Label();
            lbl试件号 = new System.Windows.Forms.Label();
            lbl纵向N = new System.Windows.Forms.Label();
            lbl横向N = new System.Windows.Forms.Label();
            lbl1_4 = new System.Windows.Forms.Label();
            txb撕破_纵向强力1 = new ZrControl.ZrDynamicTextBox(components);
            txb撕破_横向强力1 = new ZrControl.ZrDynamicTextBox(components);
            lbl2_3 = new System.Windows.Forms.Label();
            txb撕破_纵向强力2 = new ZrControl.ZrDynamicTextBox(components);
            txb撕破_横向强力2 = new ZrControl.ZrDynamicTextBox(components);
            lbl3_3 = new System.Windows.Forms.Label();
            txb撕破_纵向强力3 = new ZrControl.ZrDynamicTextBox(components);
            txb撕破_横向强力3 = new ZrControl.ZrDynamicTextBox(components);
            lbl4_3 = new System.Windows.Forms.Label();
            txb撕破_纵向强力4 = new ZrControl.ZrDynamicTextBox(components);
            txb撕破_横向强力4 = new ZrControl.ZrDynamicTextBox(components);
            lbl5_3 = new System.Windows.Forms.Label();
            txb撕破_纵向强力5 = new ZrControl.ZrDynamicTextBox(components);
            txb撕破_横向强力5 = new ZrControl.ZrDynamicTextBox(components);
            lbl6 = new System.Windows.Forms.Label();
            txb撕破_纵向强力6 = new ZrControl.ZrDynamicTextBox(components);
            txb撕破_横向强力6 = new ZrControl.ZrDynamicTextBox(components);
            lbl7 = new System.Windows.Forms.Label();
            txb撕破_纵向强力7 = new ZrControl.ZrDynamicTextBox(components);
            txb撕破_横向强力7 = new ZrControl.ZrDynamicTextBox(components);
            lbl8 = new System.Windows.Forms.Label();
            txb撕破_纵向强力8 = new ZrControl.ZrDynamicTextBox(components);
            txb撕破_横向强力8 = new ZrControl.ZrDynamicTextBox(components);
            lbl9 = new System.Windows.Forms.Label();
            txb撕破_纵向强力9 = new ZrControl.ZrDynamicTextBox(components);
            txb撕破_横向强力9 = new ZrControl.ZrDynamicTextBox(components);
            lbl10 = new System.Windows.Forms.Label();
            txb撕破_纵向强力10 = new ZrControl.ZrDynamicTextBox(components);
            txb撕破_横向强力10 = new ZrControl.ZrDynamicTextBox(components);
            lbl平均值_3 = new System.Windows.Forms.Label();
            txb撕破_纵向平均值 = new ZrControl.ZrDynamicTextBox(components);
            txb撕破_横向平均值 = new ZrControl.ZrDynamicTextBox(components);
            lbl标准差 = new System.Windows.Forms.Label();
            txb撕破_纵向标准差 = new ZrControl.ZrDynamicTextBox(components);
            txb撕破_横向标准差 = new ZrControl.ZrDynamicTextBox(components);
            lbl变异系数_3 = new System.Windows.Forms.Label();
            txb撕破_纵向变异系数 = new ZrControl.ZrDynamicTextBox(components);
            txb撕破_横向变异系数 = new ZrControl.ZrDynamicTextBox(components);
            lbl纵向检测结论 = new System.Windows.Forms.Label();
            cmb撕破_纵向检测结论 = new ZrControl.ZrDynamicComboBox(components);
            lbl横向检测结论 = new System.Windows.Forms.Label();
            cmb撕破_横向检测结论 = new ZrControl.ZrDynamicComboBox(components);
            lbl纵向判定结果 = new System.Windows.Forms.Label();
            txb撕破_纵向判定结果 = new ZrControl.ZrDynamicTextBox(components);
            lbl横向判定结果 = new System.Windows.Forms.Label();
            txb撕破_横向判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tpCBR顶破强力 = new System.Windows.Forms.TabPage();
            label8 = new System.Windows.Forms.Label();
            txb顶破强力平均值2 = new ZrControl.ZrDynamicTextBox(components);
            label9 = new System.Windows.Forms.Label();
            txb顶破强力标准差2 = new ZrControl.ZrDynamicTextBox(components);
            label10 = new System.Windows.Forms.Label();
            txb顶破强力变异系数2 = new ZrControl.ZrDynamicTextBox(components);
            lblCBR顶破强力指标要求 = new System.Windows.Forms.Label();
            txb顶破强力_指标要求 = new ZrControl.ZrDynamicTextBox(components);
            lbl试件号_2 = new System.Windows.Forms.Label();
            lbl顶破强力N = new System.Windows.Forms.Label();
            lbl顶破强力N_2 = new System.Windows.Forms.Label();
            lbl1_6 = new System.Windows.Forms.Label();
            txb顶破强力1 = new ZrControl.ZrDynamicTextBox(components);
            lbl6_2 = new System.Windows.Forms.Label();
            txb顶破强力6 = new ZrControl.ZrDynamicTextBox(components);
            lbl2_4 = new System.Windows.Forms.Label();
            txb顶破强力2 = new ZrControl.ZrDynamicTextBox(components);
            lbl7_2 = new System.Windows.Forms.Label();
            txb顶破强力7 = new ZrControl.ZrDynamicTextBox(components);
            lbl3_4 = new System.Windows.Forms.Label();
            txb顶破强力3 = new ZrControl.ZrDynamicTextBox(components);
            lbl8_2 = new System.Windows.Forms.Label();
            txb顶破强力8 = new ZrControl.ZrDynamicTextBox(components);
            lbl4_4 = new System.Windows.Forms.Label();
            txb顶破强力4 = new ZrControl.ZrDynamicTextBox(components);
            lbl9_2 = new System.Windows.Forms.Label();
            txb顶破强力9 = new ZrControl.ZrDynamicTextBox(components);
            lbl5_4 = new System.Windows.Forms.Label();
            txb顶破强力5 = new ZrControl.ZrDynamicTextBox(components);
            lbl10_2 = new System.Windows.Forms.Label();
            txb顶破强力10 = new ZrControl.ZrDynamicTextBox(components);
            lbl平均值_4 = new System.Windows.Forms.Label();
            txb顶破强力平均值 = new ZrControl.ZrDynamicTextBox(components);
            lbl标准差_2 = new System.Windows.Forms.Label();
            txb顶破强力标准差 = new ZrControl.ZrDynamicTextBox(components);
            lbl变异系数_4 = new System.Windows.Forms.Label();
            txb顶破强力变异系数 = new ZrControl.ZrDynamicTextBox(components);
            lbl检测结论_2 = new System.Windows.Forms.Label();
            cmb顶破强力_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            lbl判定结果_2 = new System.Windows.Forms.Label();
            txb顶破强力_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tcTest.SuspendLayout();
            tp垂直渗透系数.SuspendLayout();
            tp单位面积质量.SuspendLayout();
            tp厚度.SuspendLayout();
            tp幅宽.SuspendLayout();
            tp宽条拉伸.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox1.SuspendLayout();
            tp纵横向撕破强力.SuspendLayout();
            tpCBR顶破强力.SuspendLayout();
            SuspendLayout();
            // 
            // tcTest
            // 
            tcTest.Controls.Add(tp垂直渗透系数);
            tcTest.Controls.Add(tp单位面积质量);
            tcTest.Controls.Add(tp厚度);
            tcTest.Controls.Add(tp幅宽);
            tcTest.Controls.Add(tp宽条拉伸);
            tcTest.Controls.Add(tp纵横向撕破强力);
            tcTest.Controls.Add(tpCBR顶破强力);
            tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            tcTest.Location = new System.Drawing.Point(0, 0);
            tcTest.Name = "tcTest";
            tcTest.SelectedIndex = 0;
            tcTest.Size = new System.Drawing.Size(920, 800);
            tcTest.TabIndex = 0;
            // 
            // tp垂直渗透系数
            // 
            tp垂直渗透系数.AutoScroll = true;
            tp垂直渗透系数.Controls.Add(lbl指标要求);
            tp垂直渗透系数.Controls.Add(txb渗透系数_指标要求);
            tp垂直渗透系数.Controls.Add(lbl结果值mms);
            tp垂直渗透系数.Controls.Add(txb渗透系数_结果值);
            tp垂直渗透系数.Controls.Add(lbl检测结论);
            tp垂直渗透系数.Controls.Add(cmb渗透系数_检测结论);
            tp垂直渗透系数.Controls.Add(lbl判定结果);
            tp垂直渗透系数.Controls.Add(txb渗透系数_判定结果);
            tp垂直渗透系数.Location = new System.Drawing.Point(4, 22);
            tp垂直渗透系数.Name = "tp垂直渗透系数";
            tp垂直渗透系数.Size = new System.Drawing.Size(912, 774);
            tp垂直渗透系数.TabIndex = 0;
            tp垂直渗透系数.Text = "垂直渗透系数";
            // 
            // lbl指标要求
            // 
            lbl指标要求.AutoSize = true;
            lbl指标要求.Location = new System.Drawing.Point(40, 24);
            lbl指标要求.Name = "lbl指标要求";
            lbl指标要求.Size = new System.Drawing.Size(53, 12);
            lbl指标要求.TabIndex = 1;
            lbl指标要求.Text = "指标要求";
            lbl指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb渗透系数_指标要求
            // 
            txb渗透系数_指标要求.BorderColor = System.Drawing.Color.Red;
            txb渗透系数_指标要求.Location = new System.Drawing.Point(96, 18);
            txb渗透系数_指标要求.Name = "txb渗透系数_指标要求";
            txb渗透系数_指标要求.Size = new System.Drawing.Size(100, 21);
            txb渗透系数_指标要求.TabIndex = 2;
            txb渗透系数_指标要求.ZrDescription = "渗透系数_指标要求";
            txb渗透系数_指标要求.ZrEnumType = -1;
            txb渗透系数_指标要求.ZrField = "渗透系数_指标要求";
            txb渗透系数_指标要求.ZrFieldLength = 60;
            txb渗透系数_指标要求.ZrFormat = "";
            txb渗透系数_指标要求.ZrIsNotNull = false;
            txb渗透系数_指标要求.ZrIsReadOnly = false;
            txb渗透系数_指标要求.ZrTable = "T_CHK_Geomembrane";
            txb渗透系数_指标要求.ZrVerify = "";
            // 
            // lbl结果值mms
            // 
            lbl结果值mms.AutoSize = true;
            lbl结果值mms.Location = new System.Drawing.Point(16, 56);
            lbl结果值mms.Name = "lbl结果值mms";
            lbl结果值mms.Size = new System.Drawing.Size(77, 12);
            lbl结果值mms.TabIndex = 3;
            lbl结果值mms.Text = "结果值(mm/s)";
            lbl结果值mms.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb渗透系数_结果值
            // 
            txb渗透系数_结果值.BorderColor = System.Drawing.Color.Red;
            txb渗透系数_结果值.Location = new System.Drawing.Point(96, 50);
            txb渗透系数_结果值.Name = "txb渗透系数_结果值";
            txb渗透系数_结果值.Size = new System.Drawing.Size(100, 21);
            txb渗透系数_结果值.TabIndex = 4;
            txb渗透系数_结果值.ZrDescription = "渗透系数_结果值";
            txb渗透系数_结果值.ZrEnumType = -1;
            txb渗透系数_结果值.ZrField = "渗透系数_结果值";
            txb渗透系数_结果值.ZrFieldLength = 20;
            txb渗透系数_结果值.ZrFormat = "";
            txb渗透系数_结果值.ZrIsNotNull = false;
            txb渗透系数_结果值.ZrIsReadOnly = false;
            txb渗透系数_结果值.ZrTable = "T_CHK_Geomembrane";
            txb渗透系数_结果值.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            lbl检测结论.AutoSize = true;
            lbl检测结论.Location = new System.Drawing.Point(40, 120);
            lbl检测结论.Name = "lbl检测结论";
            lbl检测结论.Size = new System.Drawing.Size(53, 12);
            lbl检测结论.TabIndex = 5;
            lbl检测结论.Text = "检测结论";
            lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb渗透系数_检测结论
            // 
            cmb渗透系数_检测结论.BorderColor = System.Drawing.Color.Red;
            cmb渗透系数_检测结论.Location = new System.Drawing.Point(96, 115);
            cmb渗透系数_检测结论.Name = "cmb渗透系数_检测结论";
            cmb渗透系数_检测结论.Size = new System.Drawing.Size(100, 20);
            cmb渗透系数_检测结论.TabIndex = 6;
            cmb渗透系数_检测结论.ZrDescription = "渗透系数_检测结论";
            cmb渗透系数_检测结论.ZrEnumType = -1;
            cmb渗透系数_检测结论.ZrField = "渗透系数_检测结论";
            cmb渗透系数_检测结论.ZrFieldLength = 20;
            cmb渗透系数_检测结论.ZrFormat = "";
            cmb渗透系数_检测结论.ZrIsNotNull = false;
            cmb渗透系数_检测结论.ZrIsReadOnly = false;
            cmb渗透系数_检测结论.ZrTable = "T_CHK_Geomembrane";
            cmb渗透系数_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            lbl判定结果.AutoSize = true;
            lbl判定结果.Location = new System.Drawing.Point(40, 152);
            lbl判定结果.Name = "lbl判定结果";
            lbl判定结果.Size = new System.Drawing.Size(53, 12);
            lbl判定结果.TabIndex = 7;
            lbl判定结果.Text = "判定结果";
            lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb渗透系数_判定结果
            // 
            txb渗透系数_判定结果.BorderColor = System.Drawing.Color.Red;
            txb渗透系数_判定结果.Location = new System.Drawing.Point(96, 146);
            txb渗透系数_判定结果.Name = "txb渗透系数_判定结果";
            txb渗透系数_判定结果.Size = new System.Drawing.Size(100, 21);
            txb渗透系数_判定结果.TabIndex = 8;
            txb渗透系数_判定结果.ZrDescription = "渗透系数_判定结果";
            txb渗透系数_判定结果.ZrEnumType = -1;
            txb渗透系数_判定结果.ZrField = "渗透系数_判定结果";
            txb渗透系数_判定结果.ZrFieldLength = 0;
            txb渗透系数_判定结果.ZrFormat = "";
            txb渗透系数_判定结果.ZrIsNotNull = false;
            txb渗透系数_判定结果.ZrIsReadOnly = false;
            txb渗透系数_判定结果.ZrTable = "T_CHK_Geomembrane";
            txb渗透系数_判定结果.ZrVerify = "";
            // 
            // tp单位面积质量
            // 
            tp单位面积质量.AutoScroll = true;
            tp单位面积质量.Controls.Add(lbl单位面积质量gm);
            tp单位面积质量.Controls.Add(lbl偏差gm);
            tp单位面积质量.Controls.Add(lbl指标要求_2);
            tp单位面积质量.Controls.Add(txb质量_指标要求);
            tp单位面积质量.Controls.Add(txb质量偏差_指标要求);
            tp单位面积质量.Controls.Add(lbl结果值);
            tp单位面积质量.Controls.Add(txb质量_结果值);
            tp单位面积质量.Controls.Add(txb质量偏差_结果值);
            tp单位面积质量.Controls.Add(lbl单位面积质量检测结论);
            tp单位面积质量.Controls.Add(cmb质量_检测结论);
            tp单位面积质量.Controls.Add(lbl偏差检测结论);
            tp单位面积质量.Controls.Add(cmb质量偏差_检测结论);
            tp单位面积质量.Controls.Add(lbl单位面积质量判定结果);
            tp单位面积质量.Controls.Add(txb质量_判定结果);
            tp单位面积质量.Controls.Add(lbl偏差判定结果);
            tp单位面积质量.Controls.Add(txb质量偏差_判定结果);
            tp单位面积质量.Location = new System.Drawing.Point(4, 22);
            tp单位面积质量.Name = "tp单位面积质量";
            tp单位面积质量.Size = new System.Drawing.Size(912, 774);
            tp单位面积质量.TabIndex = 1;
            tp单位面积质量.Text = "单位面积质量";
            // 
            // lbl单位面积质量gm
            // 
            lbl单位面积质量gm.AutoSize = true;
            lbl单位面积质量gm.Location = new System.Drawing.Point(147, 27);
            lbl单位面积质量gm.Name = "lbl单位面积质量gm";
            lbl单位面积质量gm.Size = new System.Drawing.Size(113, 12);
            lbl单位面积质量gm.TabIndex = 1;
            lbl单位面积质量gm.Text = "单位面积质量(g/m²)";
            // 
            // lbl偏差gm
            // 
            lbl偏差gm.AutoSize = true;
            lbl偏差gm.Location = new System.Drawing.Point(280, 27);
            lbl偏差gm.Name = "lbl偏差gm";
            lbl偏差gm.Size = new System.Drawing.Size(65, 12);
            lbl偏差gm.TabIndex = 2;
            lbl偏差gm.Text = "偏差(g/m²)";
            // 
            // lbl指标要求_2
            // 
            lbl指标要求_2.AutoSize = true;
            lbl指标要求_2.Location = new System.Drawing.Point(94, 59);
            lbl指标要求_2.Name = "lbl指标要求_2";
            lbl指标要求_2.Size = new System.Drawing.Size(53, 12);
            lbl指标要求_2.TabIndex = 3;
            lbl指标要求_2.Text = "指标要求";
            lbl指标要求_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb质量_指标要求
            // 
            txb质量_指标要求.BorderColor = System.Drawing.Color.Red;
            txb质量_指标要求.Location = new System.Drawing.Point(149, 54);
            txb质量_指标要求.Name = "txb质量_指标要求";
            txb质量_指标要求.Size = new System.Drawing.Size(100, 21);
            txb质量_指标要求.TabIndex = 4;
            txb质量_指标要求.ZrDescription = "质量_指标要求";
            txb质量_指标要求.ZrEnumType = -1;
            txb质量_指标要求.ZrField = "质量_指标要求";
            txb质量_指标要求.ZrFieldLength = 60;
            txb质量_指标要求.ZrFormat = "";
            txb质量_指标要求.ZrIsNotNull = false;
            txb质量_指标要求.ZrIsReadOnly = false;
            txb质量_指标要求.ZrTable = "T_CHK_Geomembrane";
            txb质量_指标要求.ZrVerify = "";
            // 
            // txb质量偏差_指标要求
            // 
            txb质量偏差_指标要求.BorderColor = System.Drawing.Color.Red;
            txb质量偏差_指标要求.Location = new System.Drawing.Point(268, 54);
            txb质量偏差_指标要求.Name = "txb质量偏差_指标要求";
            txb质量偏差_指标要求.Size = new System.Drawing.Size(100, 21);
            txb质量偏差_指标要求.TabIndex = 5;
            txb质量偏差_指标要求.ZrDescription = "质量偏差_指标要求";
            txb质量偏差_指标要求.ZrEnumType = -1;
            txb质量偏差_指标要求.ZrField = "质量偏差_指标要求";
            txb质量偏差_指标要求.ZrFieldLength = 60;
            txb质量偏差_指标要求.ZrFormat = "";
            txb质量偏差_指标要求.ZrIsNotNull = false;
            txb质量偏差_指标要求.ZrIsReadOnly = false;
            txb质量偏差_指标要求.ZrTable = "T_CHK_Geomembrane";
            txb质量偏差_指标要求.ZrVerify = "";
            // 
            // lbl结果值
            // 
            lbl结果值.AutoSize = true;
            lbl结果值.Location = new System.Drawing.Point(106, 91);
            lbl结果值.Name = "lbl结果值";
            lbl结果值.Size = new System.Drawing.Size(41, 12);
            lbl结果值.TabIndex = 6;
            lbl结果值.Text = "结果值";
            lbl结果值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb质量_结果值
            // 
            txb质量_结果值.BorderColor = System.Drawing.Color.Red;
            txb质量_结果值.Location = new System.Drawing.Point(149, 86);
            txb质量_结果值.Name = "txb质量_结果值";
            txb质量_结果值.Size = new System.Drawing.Size(100, 21);
            txb质量_结果值.TabIndex = 7;
            txb质量_结果值.ZrDescription = "质量_结果值";
            txb质量_结果值.ZrEnumType = -1;
            txb质量_结果值.ZrField = "质量_结果值";
            txb质量_结果值.ZrFieldLength = 20;
            txb质量_结果值.ZrFormat = "";
            txb质量_结果值.ZrIsNotNull = false;
            txb质量_结果值.ZrIsReadOnly = false;
            txb质量_结果值.ZrTable = "T_CHK_Geomembrane";
            txb质量_结果值.ZrVerify = "";
            // 
            // txb质量偏差_结果值
            // 
            txb质量偏差_结果值.BorderColor = System.Drawing.Color.Red;
            txb质量偏差_结果值.Location = new System.Drawing.Point(268, 86);
            txb质量偏差_结果值.Name = "txb质量偏差_结果值";
            txb质量偏差_结果值.Size = new System.Drawing.Size(100, 21);
            txb质量偏差_结果值.TabIndex = 8;
            txb质量偏差_结果值.ZrDescription = "质量偏差_结果值";
            txb质量偏差_结果值.ZrEnumType = -1;
            txb质量偏差_结果值.ZrField = "质量偏差_结果值";
            txb质量偏差_结果值.ZrFieldLength = 20;
            txb质量偏差_结果值.ZrFormat = "";
            txb质量偏差_结果值.ZrIsNotNull = false;
            txb质量偏差_结果值.ZrIsReadOnly = false;
            txb质量偏差_结果值.ZrTable = "T_CHK_Geomembrane";
            txb质量偏差_结果值.ZrVerify = "";
            // 
            // lbl单位面积质量检测结论
            // 
            lbl单位面积质量检测结论.AutoSize = true;
            lbl单位面积质量检测结论.Location = new System.Drawing.Point(22, 155);
            lbl单位面积质量检测结论.Name = "lbl单位面积质量检测结论";
            lbl单位面积质量检测结论.Size = new System.Drawing.Size(125, 12);
            lbl单位面积质量检测结论.TabIndex = 9;
            lbl单位面积质量检测结论.Text = "单位面积质量检测结论";
            lbl单位面积质量检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb质量_检测结论
            // 
            cmb质量_检测结论.BorderColor = System.Drawing.Color.Red;
            cmb质量_检测结论.Location = new System.Drawing.Point(149, 153);
            cmb质量_检测结论.Name = "cmb质量_检测结论";
            cmb质量_检测结论.Size = new System.Drawing.Size(100, 20);
            cmb质量_检测结论.TabIndex = 10;
            cmb质量_检测结论.ZrDescription = "质量_检测结论";
            cmb质量_检测结论.ZrEnumType = -1;
            cmb质量_检测结论.ZrField = "质量_检测结论";
            cmb质量_检测结论.ZrFieldLength = 20;
            cmb质量_检测结论.ZrFormat = "";
            cmb质量_检测结论.ZrIsNotNull = false;
            cmb质量_检测结论.ZrIsReadOnly = false;
            cmb质量_检测结论.ZrTable = "T_CHK_Geomembrane";
            cmb质量_检测结论.ZrVerify = "";
            // 
            // lbl偏差检测结论
            // 
            lbl偏差检测结论.AutoSize = true;
            lbl偏差检测结论.Location = new System.Drawing.Point(266, 155);
            lbl偏差检测结论.Name = "lbl偏差检测结论";
            lbl偏差检测结论.Size = new System.Drawing.Size(77, 12);
            lbl偏差检测结论.TabIndex = 11;
            lbl偏差检测结论.Text = "偏差检测结论";
            lbl偏差检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb质量偏差_检测结论
            // 
            cmb质量偏差_检测结论.BorderColor = System.Drawing.Color.Red;
            cmb质量偏差_检测结论.Location = new System.Drawing.Point(369, 153);
            cmb质量偏差_检测结论.Name = "cmb质量偏差_检测结论";
            cmb质量偏差_检测结论.Size = new System.Drawing.Size(100, 20);
            cmb质量偏差_检测结论.TabIndex = 12;
            cmb质量偏差_检测结论.ZrDescription = "质量偏差_检测结论";
            cmb质量偏差_检测结论.ZrEnumType = -1;
            cmb质量偏差_检测结论.ZrField = "质量偏差_检测结论";
            cmb质量偏差_检测结论.ZrFieldLength = 20;
            cmb质量偏差_检测结论.ZrFormat = "";
            cmb质量偏差_检测结论.ZrIsNotNull = false;
            cmb质量偏差_检测结论.ZrIsReadOnly = false;
            cmb质量偏差_检测结论.ZrTable = "T_CHK_Geomembrane";
            cmb质量偏差_检测结论.ZrVerify = "";
            // 
            // lbl单位面积质量判定结果
            // 
            lbl单位面积质量判定结果.AutoSize = true;
            lbl单位面积质量判定结果.Location = new System.Drawing.Point(22, 187);
            lbl单位面积质量判定结果.Name = "lbl单位面积质量判定结果";
            lbl单位面积质量判定结果.Size = new System.Drawing.Size(125, 12);
            lbl单位面积质量判定结果.TabIndex = 13;
            lbl单位面积质量判定结果.Text = "单位面积质量判定结果";
            lbl单位面积质量判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb质量_判定结果
            // 
            txb质量_判定结果.BorderColor = System.Drawing.Color.Red;
            txb质量_判定结果.Location = new System.Drawing.Point(149, 182);
            txb质量_判定结果.Name = "txb质量_判定结果";
            txb质量_判定结果.Size = new System.Drawing.Size(100, 21);
            txb质量_判定结果.TabIndex = 14;
            txb质量_判定结果.ZrDescription = "质量_判定结果";
            txb质量_判定结果.ZrEnumType = -1;
            txb质量_判定结果.ZrField = "质量_判定结果";
            txb质量_判定结果.ZrFieldLength = 0;
            txb质量_判定结果.ZrFormat = "";
            txb质量_判定结果.ZrIsNotNull = false;
            txb质量_判定结果.ZrIsReadOnly = false;
            txb质量_判定结果.ZrTable = "T_CHK_Geomembrane";
            txb质量_判定结果.ZrVerify = "";
            // 
            // lbl偏差判定结果
            // 
            lbl偏差判定结果.AutoSize = true;
            lbl偏差判定结果.Location = new System.Drawing.Point(266, 187);
            lbl偏差判定结果.Name = "lbl偏差判定结果";
            lbl偏差判定结果.Size = new System.Drawing.Size(77, 12);
            lbl偏差判定结果.TabIndex = 15;
            lbl偏差判定结果.Text = "偏差判定结果";
            lbl偏差判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb质量偏差_判定结果
            // 
            txb质量偏差_判定结果.BorderColor = System.Drawing.Color.Red;
            txb质量偏差_判定结果.Location = new System.Drawing.Point(369, 182);
            txb质量偏差_判定结果.Name = "txb质量偏差_判定结果";
            txb质量偏差_判定结果.Size = new System.Drawing.Size(100, 21);
            txb质量偏差_判定结果.TabIndex = 16;
            txb质量偏差_判定结果.ZrDescription = "质量偏差_判定结果";
            txb质量偏差_判定结果.ZrEnumType = -1;
            txb质量偏差_判定结果.ZrField = "质量偏差_判定结果";
            txb质量偏差_判定结果.ZrFieldLength = 0;
            txb质量偏差_判定结果.ZrFormat = "";
            txb质量偏差_判定结果.ZrIsNotNull = false;
            txb质量偏差_判定结果.ZrIsReadOnly = false;
            txb质量偏差_判定结果.ZrTable = "T_CHK_Geomembrane";
            txb质量偏差_判定结果.ZrVerify = "";
            // 
            // tp厚度
            // 
            tp厚度.AutoScroll = true;
            tp厚度.Controls.Add(lbl厚度mm);
            tp厚度.Controls.Add(lbl偏差mm);
            tp厚度.Controls.Add(lbl指标要求_3);
            tp厚度.Controls.Add(txb厚度_指标要求);
            tp厚度.Controls.Add(txb厚度偏差_指标要求);
            tp厚度.Controls.Add(lbl结果值_3);
            tp厚度.Controls.Add(txb厚度_结果值);
            tp厚度.Controls.Add(txb厚度偏差_结果值);
            tp厚度.Controls.Add(lbl厚度检测结论);
            tp厚度.Controls.Add(cmb厚度_检测结论);
            tp厚度.Controls.Add(lbl偏差检测结论_2);
            tp厚度.Controls.Add(cmb厚度偏差_检测结论);
            tp厚度.Controls.Add(lbl厚度判定结果);
            tp厚度.Controls.Add(txb厚度_判定结果);
            tp厚度.Controls.Add(lbl偏差判定结果_2);
            tp厚度.Controls.Add(txb厚度偏差_判定结果);
            tp厚度.Location = new System.Drawing.Point(4, 22);
            tp厚度.Name = "tp厚度";
            tp厚度.Size = new System.Drawing.Size(912, 774);
            tp厚度.TabIndex = 2;
            tp厚度.Text = "厚度";
            // 
            // lbl厚度mm
            // 
            lbl厚度mm.AutoSize = true;
            lbl厚度mm.Location = new System.Drawing.Point(115, 24);
            lbl厚度mm.Name = "lbl厚度mm";
            lbl厚度mm.Size = new System.Drawing.Size(53, 12);
            lbl厚度mm.TabIndex = 1;
            lbl厚度mm.Text = "厚度(mm)";
            // 
            // lbl偏差mm
            // 
            lbl偏差mm.AutoSize = true;
            lbl偏差mm.Location = new System.Drawing.Point(234, 24);
            lbl偏差mm.Name = "lbl偏差mm";
            lbl偏差mm.Size = new System.Drawing.Size(47, 12);
            lbl偏差mm.TabIndex = 2;
            lbl偏差mm.Text = "偏差(%)";
            // 
            // lbl指标要求_3
            // 
            lbl指标要求_3.AutoSize = true;
            lbl指标要求_3.Location = new System.Drawing.Point(59, 56);
            lbl指标要求_3.Name = "lbl指标要求_3";
            lbl指标要求_3.Size = new System.Drawing.Size(53, 12);
            lbl指标要求_3.TabIndex = 3;
            lbl指标要求_3.Text = "指标要求";
            lbl指标要求_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb厚度_指标要求
            // 
            txb厚度_指标要求.BorderColor = System.Drawing.Color.Red;
            txb厚度_指标要求.Location = new System.Drawing.Point(115, 51);
            txb厚度_指标要求.Name = "txb厚度_指标要求";
            txb厚度_指标要求.Size = new System.Drawing.Size(100, 21);
            txb厚度_指标要求.TabIndex = 4;
            txb厚度_指标要求.ZrDescription = "厚度_指标要求";
            txb厚度_指标要求.ZrEnumType = -1;
            txb厚度_指标要求.ZrField = "厚度_指标要求";
            txb厚度_指标要求.ZrFieldLength = 60;
            txb厚度_指标要求.ZrFormat = "";
            txb厚度_指标要求.ZrIsNotNull = false;
            txb厚度_指标要求.ZrIsReadOnly = false;
            txb厚度_指标要求.ZrTable = "T_CHK_Geomembrane";
            txb厚度_指标要求.ZrVerify = "";
            // 
            // txb厚度偏差_指标要求
            // 
            txb厚度偏差_指标要求.BorderColor = System.Drawing.Color.Red;
            txb厚度偏差_指标要求.Location = new System.Drawing.Point(234, 51);
            txb厚度偏差_指标要求.Name = "txb厚度偏差_指标要求";
            txb厚度偏差_指标要求.Size = new System.Drawing.Size(100, 21);
            txb厚度偏差_指标要求.TabIndex = 5;
            txb厚度偏差_指标要求.ZrDescription = "厚度偏差_指标要求";
            txb厚度偏差_指标要求.ZrEnumType = -1;
            txb厚度偏差_指标要求.ZrField = "厚度偏差_指标要求";
            txb厚度偏差_指标要求.ZrFieldLength = 60;
            txb厚度偏差_指标要求.ZrFormat = "";
            txb厚度偏差_指标要求.ZrIsNotNull = false;
            txb厚度偏差_指标要求.ZrIsReadOnly = false;
            txb厚度偏差_指标要求.ZrTable = "T_CHK_Geomembrane";
            txb厚度偏差_指标要求.ZrVerify = "";
            // 
            // lbl结果值_3
            // 
            lbl结果值_3.AutoSize = true;
            lbl结果值_3.Location = new System.Drawing.Point(71, 88);
            lbl结果值_3.Name = "lbl结果值_3";
            lbl结果值_3.Size = new System.Drawing.Size(41, 12);
            lbl结果值_3.TabIndex = 6;
            lbl结果值_3.Text = "结果值";
            lbl结果值_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb厚度_结果值
            // 
            txb厚度_结果值.BorderColor = System.Drawing.Color.Red;
            txb厚度_结果值.Location = new System.Drawing.Point(115, 83);
            txb厚度_结果值.Name = "txb厚度_结果值";
            txb厚度_结果值.Size = new System.Drawing.Size(100, 21);
            txb厚度_结果值.TabIndex = 7;
            txb厚度_结果值.ZrDescription = "厚度_结果值";
            txb厚度_结果值.ZrEnumType = -1;
            txb厚度_结果值.ZrField = "厚度_结果值";
            txb厚度_结果值.ZrFieldLength = 20;
            txb厚度_结果值.ZrFormat = "";
            txb厚度_结果值.ZrIsNotNull = false;
            txb厚度_结果值.ZrIsReadOnly = false;
            txb厚度_结果值.ZrTable = "T_CHK_Geomembrane";
            txb厚度_结果值.ZrVerify = "";
            // 
            // txb厚度偏差_结果值
            // 
            txb厚度偏差_结果值.BorderColor = System.Drawing.Color.Red;
            txb厚度偏差_结果值.Location = new System.Drawing.Point(234, 83);
            txb厚度偏差_结果值.Name = "txb厚度偏差_结果值";
            txb厚度偏差_结果值.Size = new System.Drawing.Size(100, 21);
            txb厚度偏差_结果值.TabIndex = 8;
            txb厚度偏差_结果值.ZrDescription = "厚度偏差_结果值";
            txb厚度偏差_结果值.ZrEnumType = -1;
            txb厚度偏差_结果值.ZrField = "厚度偏差_结果值";
            txb厚度偏差_结果值.ZrFieldLength = 20;
            txb厚度偏差_结果值.ZrFormat = "";
            txb厚度偏差_结果值.ZrIsNotNull = false;
            txb厚度偏差_结果值.ZrIsReadOnly = false;
            txb厚度偏差_结果值.ZrTable = "T_CHK_Geomembrane";
            txb厚度偏差_结果值.ZrVerify = "";
            // 
            // lbl厚度检测结论
            // 
            lbl厚度检测结论.AutoSize = true;
            lbl厚度检测结论.Location = new System.Drawing.Point(35, 152);
            lbl厚度检测结论.Name = "lbl厚度检测结论";
            lbl厚度检测结论.Size = new System.Drawing.Size(77, 12);
            lbl厚度检测结论.TabIndex = 9;
            lbl厚度检测结论.Text = "厚度检测结论";
            lbl厚度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb厚度_检测结论
            // 
            cmb厚度_检测结论.BorderColor = System.Drawing.Color.Red;
            cmb厚度_检测结论.Location = new System.Drawing.Point(115, 150);
            cmb厚度_检测结论.Name = "cmb厚度_检测结论";
            cmb厚度_检测结论.Size = new System.Drawing.Size(100, 20);
            cmb厚度_检测结论.TabIndex = 10;
            cmb厚度_检测结论.ZrDescription = "厚度_检测结论";
            cmb厚度_检测结论.ZrEnumType = -1;
            cmb厚度_检测结论.ZrField = "厚度_检测结论";
            cmb厚度_检测结论.ZrFieldLength = 20;
            cmb厚度_检测结论.ZrFormat = "";
            cmb厚度_检测结论.ZrIsNotNull = false;
            cmb厚度_检测结论.ZrIsReadOnly = false;
            cmb厚度_检测结论.ZrTable = "T_CHK_Geomembrane";
            cmb厚度_检测结论.ZrVerify = "";
            // 
            // lbl偏差检测结论_2
            // 
            lbl偏差检测结论_2.AutoSize = true;
            lbl偏差检测结论_2.Location = new System.Drawing.Point(232, 152);
            lbl偏差检测结论_2.Name = "lbl偏差检测结论_2";
            lbl偏差检测结论_2.Size = new System.Drawing.Size(77, 12);
            lbl偏差检测结论_2.TabIndex = 11;
            lbl偏差检测结论_2.Text = "偏差检测结论";
            lbl偏差检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb厚度偏差_检测结论
            // 
            cmb厚度偏差_检测结论.BorderColor = System.Drawing.Color.Red;
            cmb厚度偏差_检测结论.Location = new System.Drawing.Point(315, 149);
            cmb厚度偏差_检测结论.Name = "cmb厚度偏差_检测结论";
            cmb厚度偏差_检测结论.Size = new System.Drawing.Size(100, 20);
            cmb厚度偏差_检测结论.TabIndex = 12;
            cmb厚度偏差_检测结论.ZrDescription = "厚度偏差_检测结论";
            cmb厚度偏差_检测结论.ZrEnumType = -1;
            cmb厚度偏差_检测结论.ZrField = "厚度偏差_检测结论";
            cmb厚度偏差_检测结论.ZrFieldLength = 20;
            cmb厚度偏差_检测结论.ZrFormat = "";
            cmb厚度偏差_检测结论.ZrIsNotNull = false;
            cmb厚度偏差_检测结论.ZrIsReadOnly = false;
            cmb厚度偏差_检测结论.ZrTable = "T_CHK_Geomembrane";
            cmb厚度偏差_检测结论.ZrVerify = "";
            // 
            // lbl厚度判定结果
            // 
            lbl厚度判定结果.AutoSize = true;
            lbl厚度判定结果.Location = new System.Drawing.Point(35, 184);
            lbl厚度判定结果.Name = "lbl厚度判定结果";
            lbl厚度判定结果.Size = new System.Drawing.Size(77, 12);
            lbl厚度判定结果.TabIndex = 13;
            lbl厚度判定结果.Text = "厚度判定结果";
            lbl厚度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb厚度_判定结果
            // 
            txb厚度_判定结果.BorderColor = System.Drawing.Color.Red;
            txb厚度_判定结果.Location = new System.Drawing.Point(115, 179);
            txb厚度_判定结果.Name = "txb厚度_判定结果";
            txb厚度_判定结果.Size = new System.Drawing.Size(100, 21);
            txb厚度_判定结果.TabIndex = 14;
            txb厚度_判定结果.ZrDescription = "厚度_判定结果";
            txb厚度_判定结果.ZrEnumType = -1;
            txb厚度_判定结果.ZrField = "厚度_判定结果";
            txb厚度_判定结果.ZrFieldLength = 0;
            txb厚度_判定结果.ZrFormat = "";
            txb厚度_判定结果.ZrIsNotNull = false;
            txb厚度_判定结果.ZrIsReadOnly = false;
            txb厚度_判定结果.ZrTable = "T_CHK_Geomembrane";
            txb厚度_判定结果.ZrVerify = "";
            // 
            // lbl偏差判定结果_2
            // 
            lbl偏差判定结果_2.AutoSize = true;
            lbl偏差判定结果_2.Location = new System.Drawing.Point(232, 184);
            lbl偏差判定结果_2.Name = "lbl偏差判定结果_2";
            lbl偏差判定结果_2.Size = new System.Drawing.Size(77, 12);
            lbl偏差判定结果_2.TabIndex = 15;
            lbl偏差判定结果_2.Text = "偏差判定结果";
            lbl偏差判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb厚度偏差_判定结果
            // 
            txb厚度偏差_判定结果.BorderColor = System.Drawing.Color.Red;
            txb厚度偏差_判定结果.Location = new System.Drawing.Point(315, 178);
            txb厚度偏差_判定结果.Name = "txb厚度偏差_判定结果";
            txb厚度偏差_判定结果.Size = new System.Drawing.Size(100, 21);
            txb厚度偏差_判定结果.TabIndex = 16;
            txb厚度偏差_判定结果.ZrDescription = "厚度偏差_判定结果";
            txb厚度偏差_判定结果.ZrEnumType = -1;
            txb厚度偏差_判定结果.ZrField = "厚度偏差_判定结果";
            txb厚度偏差_判定结果.ZrFieldLength = 0;
            txb厚度偏差_判定结果.ZrFormat = "";
            txb厚度偏差_判定结果.ZrIsNotNull = false;
            txb厚度偏差_判定结果.ZrIsReadOnly = false;
            txb厚度偏差_判定结果.ZrTable = "T_CHK_Geomembrane";
            txb厚度偏差_判定结果.ZrVerify = "";
            // 
            // tp幅宽
            // 
            tp幅宽.AutoScroll = true;
            tp幅宽.Controls.Add(lbl幅宽m);
            tp幅宽.Controls.Add(lbl幅宽最大值m);
            tp幅宽.Controls.Add(lbl幅宽最小值m);
            tp幅宽.Controls.Add(lbl偏差mm_2);
            tp幅宽.Controls.Add(lbl指标要求_4);
            tp幅宽.Controls.Add(txb幅宽_指标要求);
            tp幅宽.Controls.Add(txb幅宽大_指标要求);
            tp幅宽.Controls.Add(txb幅宽小_指标要求);
            tp幅宽.Controls.Add(txb幅宽偏差_指标要求);
            tp幅宽.Controls.Add(lbl结果值_4);
            tp幅宽.Controls.Add(txb幅宽_结果值);
            tp幅宽.Controls.Add(txb幅宽_最大值);
            tp幅宽.Controls.Add(txb幅宽_最小值);
            tp幅宽.Controls.Add(txb幅宽偏差_结果值);
            tp幅宽.Controls.Add(lbl幅宽检测结论);
            tp幅宽.Controls.Add(cmb幅宽_检测结论);
            tp幅宽.Controls.Add(lbl幅宽偏差检测结论);
            tp幅宽.Controls.Add(cmb幅宽偏差_检测结论);
            tp幅宽.Controls.Add(lbl幅宽判定结果);
            tp幅宽.Controls.Add(txb幅宽_判定结果);
            tp幅宽.Controls.Add(lbl幅宽偏差判定结果);
            tp幅宽.Controls.Add(txb幅宽偏差_判定结果);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}

namespace CHK_WaterSwellingRubber
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp低温弯折性能 = new System.Windows.Forms.TabPage();
            this.panel低温弯折性能 = new System.Windows.Forms.Panel();
            this.txb低温弯折性_检测结果3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb低温弯折性_检测结果4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4 = new System.Windows.Forms.Label();
            this.lbl3 = new System.Windows.Forms.Label();
            this.lbl低温弯折性能指标要求 = new System.Windows.Forms.Label();
            this.cmb低温弯折性_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号 = new System.Windows.Forms.Label();
            this.lbl低温弯折性能检测结果 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb低温弯折性_检测结果1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb低温弯折性_检测结果2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb低温弯折性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb低温弯折性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp硬度邵尔硬度 = new System.Windows.Forms.TabPage();
            this.panel硬度邵尔硬度 = new System.Windows.Forms.Panel();
            this.txb硬度_检测结果2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_2 = new System.Windows.Forms.Label();
            this.lbl硬度指标要求 = new System.Windows.Forms.Label();
            this.cmb硬度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号_2 = new System.Windows.Forms.Label();
            this.lbl硬度检测结果 = new System.Windows.Forms.Label();
            this.lbl1_2 = new System.Windows.Forms.Label();
            this.txb硬度_检测结果1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_2 = new System.Windows.Forms.Label();
            this.cmb硬度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_2 = new System.Windows.Forms.Label();
            this.txb硬度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp体积膨胀倍率 = new System.Windows.Forms.TabPage();
            this.panel体积膨胀倍率 = new System.Windows.Forms.Panel();
            this.txb体积膨胀倍率_检测结果2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_3 = new System.Windows.Forms.Label();
            this.lbl体积膨胀倍率指标要求 = new System.Windows.Forms.Label();
            this.cmb体积膨胀倍率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号_3 = new System.Windows.Forms.Label();
            this.lbl体积膨胀倍率检测结果 = new System.Windows.Forms.Label();
            this.lbl1_3 = new System.Windows.Forms.Label();
            this.txb体积膨胀倍率_检测结果1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_3 = new System.Windows.Forms.Label();
            this.cmb体积膨胀倍率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_3 = new System.Windows.Forms.Label();
            this.txb体积膨胀倍率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp拉伸强度 = new System.Windows.Forms.TabPage();
            this.panel拉伸强度 = new System.Windows.Forms.Panel();
            this.txb拉伸强度_厚度4_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度值6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_最大力6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度中位数6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度6_3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度6_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度6_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6 = new System.Windows.Forms.Label();
            this.txb拉伸强度值5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_最大力5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度中位数5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度5_3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度5_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度5_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5 = new System.Windows.Forms.Label();
            this.txb拉伸强度值4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_最大力4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度中位数4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度4_3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度4_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_2 = new System.Windows.Forms.Label();
            this.lbl拉伸强度指标要求 = new System.Windows.Forms.Label();
            this.cmb拉伸强度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl样品形状 = new System.Windows.Forms.Label();
            this.cmb拉伸强度_样品形状 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl拉伸速度mmmin = new System.Windows.Forms.Label();
            this.txb拉伸强度_拉伸速度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl裁刀宽度mm = new System.Windows.Forms.Label();
            this.txb拉伸强度_裁刀宽度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl厚度mm = new System.Windows.Forms.Label();
            this.lbl最大力N = new System.Windows.Forms.Label();
            this.lbl拉伸强度MPa = new System.Windows.Forms.Label();
            this.lbl序号_4 = new System.Windows.Forms.Label();
            this.lbl1_4 = new System.Windows.Forms.Label();
            this.lbl2_4 = new System.Windows.Forms.Label();
            this.lbl3_2 = new System.Windows.Forms.Label();
            this.lbl中位数 = new System.Windows.Forms.Label();
            this.lbl1_5 = new System.Windows.Forms.Label();
            this.txb拉伸强度_厚度1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度1_3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度中位数1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_最大力1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_5 = new System.Windows.Forms.Label();
            this.txb拉伸强度_厚度2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度2_3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度中位数2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_最大力2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_3 = new System.Windows.Forms.Label();
            this.txb拉伸强度_厚度3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度3_3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度中位数3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_最大力3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl拉伸强度中位数 = new System.Windows.Forms.Label();
            this.txb拉伸强度中位数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_4 = new System.Windows.Forms.Label();
            this.cmb拉伸强度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_4 = new System.Windows.Forms.Label();
            this.txb拉伸强度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp拉断伸长率 = new System.Windows.Forms.TabPage();
            this.panel拉断伸长率 = new System.Windows.Forms.Panel();
            this.txb拉断伸长率_初始标距4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉断伸长率6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉断伸长率_拉断时标距6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉断伸长率_初始标距6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_2 = new System.Windows.Forms.Label();
            this.txb拉断伸长率5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉断伸长率_拉断时标距5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉断伸长率_初始标距5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_2 = new System.Windows.Forms.Label();
            this.txb拉断伸长率4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉断伸长率_拉断时标距4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_3 = new System.Windows.Forms.Label();
            this.lbl拉断伸长率指标要求 = new System.Windows.Forms.Label();
            this.cmb拉断伸长率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl样品形状_2 = new System.Windows.Forms.Label();
            this.cmb拉断伸长率_样品形状 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号_5 = new System.Windows.Forms.Label();
            this.lbl初始标距mm = new System.Windows.Forms.Label();
            this.lbl拉断时标距mm = new System.Windows.Forms.Label();
            this.lbl拉断伸长率 = new System.Windows.Forms.Label();
            this.lbl1_6 = new System.Windows.Forms.Label();
            this.txb拉断伸长率_初始标距1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉断伸长率_拉断时标距1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉断伸长率1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_6 = new System.Windows.Forms.Label();
            this.txb拉断伸长率_初始标距2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉断伸长率_拉断时标距2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉断伸长率2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_4 = new System.Windows.Forms.Label();
            this.txb拉断伸长率_初始标距3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉断伸长率_拉断时标距3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉断伸长率3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl拉断伸长率中位数 = new System.Windows.Forms.Label();
            this.txb拉断伸长率中位数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_5 = new System.Windows.Forms.Label();
            this.cmb拉断伸长率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_5 = new System.Windows.Forms.Label();
            this.txb拉断伸长率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp反复浸水试验性能 = new System.Windows.Forms.TabPage();
            this.panel反复浸水试验性能 = new System.Windows.Forms.Panel();
            this.txb反复浸水试验_拉伸强度检测结果2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb反复浸水试验_体积膨胀倍率检测结果2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb反复浸水试验_拉断伸长率检测结果2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_7 = new System.Windows.Forms.Label();
            this.lbl拉伸强度指标要求_2 = new System.Windows.Forms.Label();
            this.cmb反复浸水试验_拉伸强度指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl拉断伸长率指标要求_2 = new System.Windows.Forms.Label();
            this.cmb反复浸水试验_拉断伸长率指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl体积膨胀倍率指标要求_2 = new System.Windows.Forms.Label();
            this.cmb反复浸水试验_体积膨胀倍率指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号_6 = new System.Windows.Forms.Label();
            this.lbl拉伸强度结果值 = new System.Windows.Forms.Label();
            this.lbl拉断伸长率结果值 = new System.Windows.Forms.Label();
            this.lbl体积膨胀倍率结果值 = new System.Windows.Forms.Label();
            this.lbl1_7 = new System.Windows.Forms.Label();
            this.txb反复浸水试验_拉伸强度检测结果1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb反复浸水试验_拉断伸长率检测结果1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb反复浸水试验_体积膨胀倍率检测结果1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl拉伸强度检测结论 = new System.Windows.Forms.Label();
            this.cmb反复浸水试验_拉伸强度检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl拉断伸长率检测结论 = new System.Windows.Forms.Label();
            this.cmb反复浸水试验_拉断伸长率检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl体积膨胀倍率检测结论 = new System.Windows.Forms.Label();
            this.cmb反复浸水试验_体积膨胀倍率检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl拉伸强度判定结果 = new System.Windows.Forms.Label();
            this.txb反复浸水试验_拉伸强度判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl拉断伸长率判定结果 = new System.Windows.Forms.Label();
            this.txb反复浸水试验_拉断伸长率判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl体积膨胀倍率判定结果 = new System.Windows.Forms.Label();
            this.txb反复浸水试验_体积膨胀倍率判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp低温试验性能 = new System.Windows.Forms.TabPage();
            this.panel低温试验性能 = new System.Windows.Forms.Panel();
            this.txb低温试验性能_检测结果4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb低温试验性能_检测结果6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_3 = new System.Windows.Forms.Label();
            this.txb低温试验性能_检测结果5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_3 = new System.Windows.Forms.Label();
            this.lbl4_4 = new System.Windows.Forms.Label();
            this.lbl低温试验性能指标要求 = new System.Windows.Forms.Label();
            this.cmb低温试验性能_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl低温箱温度 = new System.Windows.Forms.Label();
            this.txb低温试验性能_温度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试样放置低温箱时间h = new System.Windows.Forms.Label();
            this.txb低温试验性能_放置时间 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl序号_7 = new System.Windows.Forms.Label();
            this.lbl低温弯折性能检测结果_2 = new System.Windows.Forms.Label();
            this.lbl1_8 = new System.Windows.Forms.Label();
            this.txb低温试验性能_检测结果1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_8 = new System.Windows.Forms.Label();
            this.txb低温试验性能_检测结果2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_5 = new System.Windows.Forms.Label();
            this.txb低温试验性能_检测结果3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_6 = new System.Windows.Forms.Label();
            this.cmb低温试验性能_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_6 = new System.Windows.Forms.Label();
            this.txb低温试验性能_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp高温流淌性 = new System.Windows.Forms.TabPage();
            this.panel高温流淌性 = new System.Windows.Forms.Panel();
            this.txb高温流淌性_距离4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb高温流淌性_检测结果6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb高温流淌性_距离6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_4 = new System.Windows.Forms.Label();
            this.txb高温流淌性_检测结果5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb高温流淌性_距离5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_4 = new System.Windows.Forms.Label();
            this.txb高温流淌性_检测结果4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_5 = new System.Windows.Forms.Label();
            this.lbl高温流淌性指标要求 = new System.Windows.Forms.Label();
            this.cmb高温流淌性_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl干燥箱温度 = new System.Windows.Forms.Label();
            this.txb高温流淌性_温度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试样放置干燥箱时间h = new System.Windows.Forms.Label();
            this.txb高温流淌性_放置时间 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl序号_8 = new System.Windows.Forms.Label();
            this.lbl超过凹槽边界的距离mm = new System.Windows.Forms.Label();
            this.lbl高温流淌性检测结果_3 = new System.Windows.Forms.Label();
            this.lbl1_9 = new System.Windows.Forms.Label();
            this.txb高温流淌性_距离1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb高温流淌性_检测结果1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_9 = new System.Windows.Forms.Label();
            this.txb高温流淌性_距离2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb高温流淌性_检测结果2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_6 = new System.Windows.Forms.Label();
            this.txb高温流淌性_距离3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb高温流淌性_检测结果3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_7 = new System.Windows.Forms.Label();
            this.cmb高温流淌性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_7 = new System.Windows.Forms.Label();
            this.txb高温流淌性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp低温弯折性能.SuspendLayout();
            this.panel低温弯折性能.SuspendLayout();
            this.tp硬度邵尔硬度.SuspendLayout();
            this.panel硬度邵尔硬度.SuspendLayout();
            this.tp体积膨胀倍率.SuspendLayout();
            this.panel体积膨胀倍率.SuspendLayout();
            this.tp拉伸强度.SuspendLayout();
            this.panel拉伸强度.SuspendLayout();
            this.tp拉断伸长率.SuspendLayout();
            this.panel拉断伸长率.SuspendLayout();
            this.tp反复浸水试验性能.SuspendLayout();
            this.panel反复浸水试验性能.SuspendLayout();
            this.tp低温试验性能.SuspendLayout();
            this.panel低温试验性能.SuspendLayout();
            this.tp高温流淌性.SuspendLayout();
            this.panel高温流淌性.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp低温弯折性能);
            this.tcTest.Controls.Add(this.tp硬度邵尔硬度);
            this.tcTest.Controls.Add(this.tp体积膨胀倍率);
            this.tcTest.Controls.Add(this.tp拉伸强度);
            this.tcTest.Controls.Add(this.tp拉断伸长率);
            this.tcTest.Controls.Add(this.tp反复浸水试验性能);
            this.tcTest.Controls.Add(this.tp低温试验性能);
            this.tcTest.Controls.Add(this.tp高温流淌性);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(1024, 600);
            this.tcTest.TabIndex = 0;
            // 
            // tp低温弯折性能
            // 
            this.tp低温弯折性能.AutoScroll = true;
            this.tp低温弯折性能.Controls.Add(this.panel低温弯折性能);
            this.tp低温弯折性能.Controls.Add(this.lbl低温弯折性能指标要求);
            this.tp低温弯折性能.Controls.Add(this.cmb低温弯折性_指标要求);
            this.tp低温弯折性能.Controls.Add(this.lbl序号);
            this.tp低温弯折性能.Controls.Add(this.lbl低温弯折性能检测结果);
            this.tp低温弯折性能.Controls.Add(this.lbl1);
            this.tp低温弯折性能.Controls.Add(this.txb低温弯折性_检测结果1);
            this.tp低温弯折性能.Controls.Add(this.lbl2);
            this.tp低温弯折性能.Controls.Add(this.txb低温弯折性_检测结果2);
            this.tp低温弯折性能.Controls.Add(this.lbl检测结论);
            this.tp低温弯折性能.Controls.Add(this.cmb低温弯折性_检测结论);
            this.tp低温弯折性能.Controls.Add(this.lbl判定结果);
            this.tp低温弯折性能.Controls.Add(this.txb低温弯折性_判定结果);
            this.tp低温弯折性能.Location = new System.Drawing.Point(4, 22);
            this.tp低温弯折性能.Name = "tp低温弯折性能";
            this.tp低温弯折性能.Size = new System.Drawing.Size(1016, 574);
            this.tp低温弯折性能.TabIndex = 0;
            this.tp低温弯折性能.Text = "低温弯折性能";
            // 
            // panel低温弯折性能
            // 
            this.panel低温弯折性能.Controls.Add(this.txb低温弯折性_检测结果3);
            this.panel低温弯折性能.Controls.Add(this.txb低温弯折性_检测结果4);
            this.panel低温弯折性能.Controls.Add(this.lbl4);
            this.panel低温弯折性能.Controls.Add(this.lbl3);
            this.panel低温弯折性能.Location = new System.Drawing.Point(105, 144);
            this.panel低温弯折性能.Name = "panel低温弯折性能";
            this.panel低温弯折性能.Size = new System.Drawing.Size(200, 69);
            this.panel低温弯折性能.TabIndex = 17;
            // 
            // txb低温弯折性_检测结果3
            // 
            this.txb低温弯折性_检测结果3.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_检测结果3.Location = new System.Drawing.Point(33, 3);
            this.txb低温弯折性_检测结果3.Name = "txb低温弯折性_检测结果3";
            this.txb低温弯折性_检测结果3.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_检测结果3.TabIndex = 10;
            this.txb低温弯折性_检测结果3.ZrDescription = "低温弯折性_检测结果3";
            this.txb低温弯折性_检测结果3.ZrEnumType = -1;
            this.txb低温弯折性_检测结果3.ZrField = "低温弯折性_检测结果3";
            this.txb低温弯折性_检测结果3.ZrFieldLength = 20;
            this.txb低温弯折性_检测结果3.ZrFormat = "";
            this.txb低温弯折性_检测结果3.ZrIsNotNull = false;
            this.txb低温弯折性_检测结果3.ZrIsReadOnly = false;
            this.txb低温弯折性_检测结果3.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb低温弯折性_检测结果3.ZrVerify = "";
            // 
            // txb低温弯折性_检测结果4
            // 
            this.txb低温弯折性_检测结果4.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_检测结果4.Location = new System.Drawing.Point(33, 35);
            this.txb低温弯折性_检测结果4.Name = "txb低温弯折性_检测结果4";
            this.txb低温弯折性_检测结果4.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_检测结果4.TabIndex = 12;
            this.txb低温弯折性_检测结果4.ZrDescription = "低温弯折性_检测结果4";
            this.txb低温弯折性_检测结果4.ZrEnumType = -1;
            this.txb低温弯折性_检测结果4.ZrField = "低温弯折性_检测结果4";
            this.txb低温弯折性_检测结果4.ZrFieldLength = 20;
            this.txb低温弯折性_检测结果4.ZrFormat = "";
            this.txb低温弯折性_检测结果4.ZrIsNotNull = false;
            this.txb低温弯折性_检测结果4.ZrIsReadOnly = false;
            this.txb低温弯折性_检测结果4.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb低温弯折性_检测结果4.ZrVerify = "";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(19, 41);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(11, 12);
            this.lbl4.TabIndex = 11;
            this.lbl4.Text = "4";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(19, 9);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 9;
            this.lbl3.Text = "3";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl低温弯折性能指标要求
            // 
            this.lbl低温弯折性能指标要求.AutoSize = true;
            this.lbl低温弯折性能指标要求.Location = new System.Drawing.Point(12, 27);
            this.lbl低温弯折性能指标要求.Name = "lbl低温弯折性能指标要求";
            this.lbl低温弯折性能指标要求.Size = new System.Drawing.Size(125, 12);
            this.lbl低温弯折性能指标要求.TabIndex = 1;
            this.lbl低温弯折性能指标要求.Text = "低温弯折性能指标要求";
            this.lbl低温弯折性能指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb低温弯折性_指标要求
            // 
            this.cmb低温弯折性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb低温弯折性_指标要求.Location = new System.Drawing.Point(140, 24);
            this.cmb低温弯折性_指标要求.Name = "cmb低温弯折性_指标要求";
            this.cmb低温弯折性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb低温弯折性_指标要求.TabIndex = 2;
            this.cmb低温弯折性_指标要求.ZrDescription = "低温弯折性_指标要求";
            this.cmb低温弯折性_指标要求.ZrEnumType = -1;
            this.cmb低温弯折性_指标要求.ZrField = "低温弯折性_指标要求";
            this.cmb低温弯折性_指标要求.ZrFieldLength = 20;
            this.cmb低温弯折性_指标要求.ZrFormat = "";
            this.cmb低温弯折性_指标要求.ZrIsNotNull = false;
            this.cmb低温弯折性_指标要求.ZrIsReadOnly = false;
            this.cmb低温弯折性_指标要求.ZrTable = "T_CHK_WaterSwellingRubber";
            this.cmb低温弯折性_指标要求.ZrVerify = "";
            // 
            // lbl序号
            // 
            this.lbl序号.AutoSize = true;
            this.lbl序号.Location = new System.Drawing.Point(103, 59);
            this.lbl序号.Name = "lbl序号";
            this.lbl序号.Size = new System.Drawing.Size(29, 12);
            this.lbl序号.TabIndex = 3;
            this.lbl序号.Text = "序号";
            this.lbl序号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl低温弯折性能检测结果
            // 
            this.lbl低温弯折性能检测结果.AutoSize = true;
            this.lbl低温弯折性能检测结果.Location = new System.Drawing.Point(138, 59);
            this.lbl低温弯折性能检测结果.Name = "lbl低温弯折性能检测结果";
            this.lbl低温弯折性能检测结果.Size = new System.Drawing.Size(125, 12);
            this.lbl低温弯折性能检测结果.TabIndex = 4;
            this.lbl低温弯折性能检测结果.Text = "低温弯折性能检测结果";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(124, 91);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 5;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温弯折性_检测结果1
            // 
            this.txb低温弯折性_检测结果1.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_检测结果1.Location = new System.Drawing.Point(138, 85);
            this.txb低温弯折性_检测结果1.Name = "txb低温弯折性_检测结果1";
            this.txb低温弯折性_检测结果1.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_检测结果1.TabIndex = 6;
            this.txb低温弯折性_检测结果1.ZrDescription = "低温弯折性_检测结果1";
            this.txb低温弯折性_检测结果1.ZrEnumType = -1;
            this.txb低温弯折性_检测结果1.ZrField = "低温弯折性_检测结果1";
            this.txb低温弯折性_检测结果1.ZrFieldLength = 20;
            this.txb低温弯折性_检测结果1.ZrFormat = "";
            this.txb低温弯折性_检测结果1.ZrIsNotNull = false;
            this.txb低温弯折性_检测结果1.ZrIsReadOnly = false;
            this.txb低温弯折性_检测结果1.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb低温弯折性_检测结果1.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(124, 123);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 7;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温弯折性_检测结果2
            // 
            this.txb低温弯折性_检测结果2.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_检测结果2.Location = new System.Drawing.Point(138, 117);
            this.txb低温弯折性_检测结果2.Name = "txb低温弯折性_检测结果2";
            this.txb低温弯折性_检测结果2.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_检测结果2.TabIndex = 8;
            this.txb低温弯折性_检测结果2.ZrDescription = "低温弯折性_检测结果2";
            this.txb低温弯折性_检测结果2.ZrEnumType = -1;
            this.txb低温弯折性_检测结果2.ZrField = "低温弯折性_检测结果2";
            this.txb低温弯折性_检测结果2.ZrFieldLength = 20;
            this.txb低温弯折性_检测结果2.ZrFormat = "";
            this.txb低温弯折性_检测结果2.ZrIsNotNull = false;
            this.txb低温弯折性_检测结果2.ZrIsReadOnly = false;
            this.txb低温弯折性_检测结果2.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb低温弯折性_检测结果2.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(84, 221);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 13;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb低温弯折性_检测结论
            // 
            this.cmb低温弯折性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb低温弯折性_检测结论.Location = new System.Drawing.Point(138, 218);
            this.cmb低温弯折性_检测结论.Name = "cmb低温弯折性_检测结论";
            this.cmb低温弯折性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb低温弯折性_检测结论.TabIndex = 14;
            this.cmb低温弯折性_检测结论.ZrDescription = "低温弯折性_检测结论";
            this.cmb低温弯折性_检测结论.ZrEnumType = -1;
            this.cmb低温弯折性_检测结论.ZrField = "低温弯折性_检测结论";
            this.cmb低温弯折性_检测结论.ZrFieldLength = 20;
            this.cmb低温弯折性_检测结论.ZrFormat = "";
            this.cmb低温弯折性_检测结论.ZrIsNotNull = false;
            this.cmb低温弯折性_检测结论.ZrIsReadOnly = false;
            this.cmb低温弯折性_检测结论.ZrTable = "T_CHK_WaterSwellingRubber";
            this.cmb低温弯折性_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(84, 253);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 15;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温弯折性_判定结果
            // 
            this.txb低温弯折性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_判定结果.Location = new System.Drawing.Point(138, 249);
            this.txb低温弯折性_判定结果.Name = "txb低温弯折性_判定结果";
            this.txb低温弯折性_判定结果.ReadOnly = true;
            this.txb低温弯折性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_判定结果.TabIndex = 16;
            this.txb低温弯折性_判定结果.ZrDescription = "低温弯折性_判定结果";
            this.txb低温弯折性_判定结果.ZrEnumType = -1;
            this.txb低温弯折性_判定结果.ZrField = "低温弯折性_判定结果";
            this.txb低温弯折性_判定结果.ZrFieldLength = 0;
            this.txb低温弯折性_判定结果.ZrFormat = "";
            this.txb低温弯折性_判定结果.ZrIsNotNull = false;
            this.txb低温弯折性_判定结果.ZrIsReadOnly = true;
            this.txb低温弯折性_判定结果.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb低温弯折性_判定结果.ZrVerify = "";
            // 
            // tp硬度邵尔硬度
            // 
            this.tp硬度邵尔硬度.AutoScroll = true;
            this.tp硬度邵尔硬度.Controls.Add(this.panel硬度邵尔硬度);
            this.tp硬度邵尔硬度.Controls.Add(this.lbl硬度指标要求);
            this.tp硬度邵尔硬度.Controls.Add(this.cmb硬度_指标要求);
            this.tp硬度邵尔硬度.Controls.Add(this.lbl序号_2);
            this.tp硬度邵尔硬度.Controls.Add(this.lbl硬度检测结果);
            this.tp硬度邵尔硬度.Controls.Add(this.lbl1_2);
            this.tp硬度邵尔硬度.Controls.Add(this.txb硬度_检测结果1);
            this.tp硬度邵尔硬度.Controls.Add(this.lbl检测结论_2);
            this.tp硬度邵尔硬度.Controls.Add(this.cmb硬度_检测结论);
            this.tp硬度邵尔硬度.Controls.Add(this.lbl判定结果_2);
            this.tp硬度邵尔硬度.Controls.Add(this.txb硬度_判定结果);
            this.tp硬度邵尔硬度.Location = new System.Drawing.Point(4, 22);
            this.tp硬度邵尔硬度.Name = "tp硬度邵尔硬度";
            this.tp硬度邵尔硬度.Size = new System.Drawing.Size(1016, 574);
            this.tp硬度邵尔硬度.TabIndex = 1;
            this.tp硬度邵尔硬度.Text = "硬度（邵尔硬度）";
            // 
            // panel硬度邵尔硬度
            // 
            this.panel硬度邵尔硬度.Controls.Add(this.txb硬度_检测结果2);
            this.panel硬度邵尔硬度.Controls.Add(this.lbl2_2);
            this.panel硬度邵尔硬度.Location = new System.Drawing.Point(57, 117);
            this.panel硬度邵尔硬度.Name = "panel硬度邵尔硬度";
            this.panel硬度邵尔硬度.Size = new System.Drawing.Size(200, 27);
            this.panel硬度邵尔硬度.TabIndex = 13;
            // 
            // txb硬度_检测结果2
            // 
            this.txb硬度_检测结果2.BorderColor = System.Drawing.Color.Red;
            this.txb硬度_检测结果2.Location = new System.Drawing.Point(33, 3);
            this.txb硬度_检测结果2.Name = "txb硬度_检测结果2";
            this.txb硬度_检测结果2.Size = new System.Drawing.Size(100, 21);
            this.txb硬度_检测结果2.TabIndex = 8;
            this.txb硬度_检测结果2.ZrDescription = "硬度_检测结果2";
            this.txb硬度_检测结果2.ZrEnumType = -1;
            this.txb硬度_检测结果2.ZrField = "硬度_检测结果2";
            this.txb硬度_检测结果2.ZrFieldLength = 20;
            this.txb硬度_检测结果2.ZrFormat = "";
            this.txb硬度_检测结果2.ZrIsNotNull = false;
            this.txb硬度_检测结果2.ZrIsReadOnly = false;
            this.txb硬度_检测结果2.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb硬度_检测结果2.ZrVerify = "";
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(18, 8);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 7;
            this.lbl2_2.Text = "2";
            this.lbl2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl硬度指标要求
            // 
            this.lbl硬度指标要求.AutoSize = true;
            this.lbl硬度指标要求.Location = new System.Drawing.Point(9, 30);
            this.lbl硬度指标要求.Name = "lbl硬度指标要求";
            this.lbl硬度指标要求.Size = new System.Drawing.Size(77, 12);
            this.lbl硬度指标要求.TabIndex = 1;
            this.lbl硬度指标要求.Text = "硬度指标要求";
            this.lbl硬度指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb硬度_指标要求
            // 
            this.cmb硬度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb硬度_指标要求.Location = new System.Drawing.Point(90, 27);
            this.cmb硬度_指标要求.Name = "cmb硬度_指标要求";
            this.cmb硬度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb硬度_指标要求.TabIndex = 2;
            this.cmb硬度_指标要求.ZrDescription = "硬度_指标要求";
            this.cmb硬度_指标要求.ZrEnumType = -1;
            this.cmb硬度_指标要求.ZrField = "硬度_指标要求";
            this.cmb硬度_指标要求.ZrFieldLength = 20;
            this.cmb硬度_指标要求.ZrFormat = "";
            this.cmb硬度_指标要求.ZrIsNotNull = false;
            this.cmb硬度_指标要求.ZrIsReadOnly = false;
            this.cmb硬度_指标要求.ZrTable = "T_CHK_WaterSwellingRubber";
            this.cmb硬度_指标要求.ZrVerify = "";
            // 
            // lbl序号_2
            // 
            this.lbl序号_2.AutoSize = true;
            this.lbl序号_2.Location = new System.Drawing.Point(55, 64);
            this.lbl序号_2.Name = "lbl序号_2";
            this.lbl序号_2.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_2.TabIndex = 3;
            this.lbl序号_2.Text = "序号";
            this.lbl序号_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl硬度检测结果
            // 
            this.lbl硬度检测结果.AutoSize = true;
            this.lbl硬度检测结果.Location = new System.Drawing.Point(99, 64);
            this.lbl硬度检测结果.Name = "lbl硬度检测结果";
            this.lbl硬度检测结果.Size = new System.Drawing.Size(77, 12);
            this.lbl硬度检测结果.TabIndex = 4;
            this.lbl硬度检测结果.Text = "硬度检测结果";
            // 
            // lbl1_2
            // 
            this.lbl1_2.AutoSize = true;
            this.lbl1_2.Location = new System.Drawing.Point(75, 95);
            this.lbl1_2.Name = "lbl1_2";
            this.lbl1_2.Size = new System.Drawing.Size(11, 12);
            this.lbl1_2.TabIndex = 5;
            this.lbl1_2.Text = "1";
            this.lbl1_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb硬度_检测结果1
            // 
            this.txb硬度_检测结果1.BorderColor = System.Drawing.Color.Red;
            this.txb硬度_检测结果1.Location = new System.Drawing.Point(90, 90);
            this.txb硬度_检测结果1.Name = "txb硬度_检测结果1";
            this.txb硬度_检测结果1.Size = new System.Drawing.Size(100, 21);
            this.txb硬度_检测结果1.TabIndex = 6;
            this.txb硬度_检测结果1.ZrDescription = "硬度_检测结果1";
            this.txb硬度_检测结果1.ZrEnumType = -1;
            this.txb硬度_检测结果1.ZrField = "硬度_检测结果1";
            this.txb硬度_检测结果1.ZrFieldLength = 20;
            this.txb硬度_检测结果1.ZrFormat = "";
            this.txb硬度_检测结果1.ZrIsNotNull = false;
            this.txb硬度_检测结果1.ZrIsReadOnly = false;
            this.txb硬度_检测结果1.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb硬度_检测结果1.ZrVerify = "";
            // 
            // lbl检测结论_2
            // 
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(33, 162);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 9;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb硬度_检测结论
            // 
            this.cmb硬度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb硬度_检测结论.Location = new System.Drawing.Point(90, 159);
            this.cmb硬度_检测结论.Name = "cmb硬度_检测结论";
            this.cmb硬度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb硬度_检测结论.TabIndex = 10;
            this.cmb硬度_检测结论.ZrDescription = "硬度_检测结论";
            this.cmb硬度_检测结论.ZrEnumType = -1;
            this.cmb硬度_检测结论.ZrField = "硬度_检测结论";
            this.cmb硬度_检测结论.ZrFieldLength = 20;
            this.cmb硬度_检测结论.ZrFormat = "";
            this.cmb硬度_检测结论.ZrIsNotNull = false;
            this.cmb硬度_检测结论.ZrIsReadOnly = false;
            this.cmb硬度_检测结论.ZrTable = "T_CHK_WaterSwellingRubber";
            this.cmb硬度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_2
            // 
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(33, 194);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 11;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb硬度_判定结果
            // 
            this.txb硬度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb硬度_判定结果.Location = new System.Drawing.Point(90, 188);
            this.txb硬度_判定结果.Name = "txb硬度_判定结果";
            this.txb硬度_判定结果.ReadOnly = true;
            this.txb硬度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb硬度_判定结果.TabIndex = 12;
            this.txb硬度_判定结果.ZrDescription = "硬度_判定结果";
            this.txb硬度_判定结果.ZrEnumType = -1;
            this.txb硬度_判定结果.ZrField = "硬度_判定结果";
            this.txb硬度_判定结果.ZrFieldLength = 0;
            this.txb硬度_判定结果.ZrFormat = "";
            this.txb硬度_判定结果.ZrIsNotNull = false;
            this.txb硬度_判定结果.ZrIsReadOnly = true;
            this.txb硬度_判定结果.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb硬度_判定结果.ZrVerify = "";
            // 
            // tp体积膨胀倍率
            // 
            this.tp体积膨胀倍率.AutoScroll = true;
            this.tp体积膨胀倍率.Controls.Add(this.panel体积膨胀倍率);
            this.tp体积膨胀倍率.Controls.Add(this.lbl体积膨胀倍率指标要求);
            this.tp体积膨胀倍率.Controls.Add(this.cmb体积膨胀倍率_指标要求);
            this.tp体积膨胀倍率.Controls.Add(this.lbl序号_3);
            this.tp体积膨胀倍率.Controls.Add(this.lbl体积膨胀倍率检测结果);
            this.tp体积膨胀倍率.Controls.Add(this.lbl1_3);
            this.tp体积膨胀倍率.Controls.Add(this.txb体积膨胀倍率_检测结果1);
            this.tp体积膨胀倍率.Controls.Add(this.lbl检测结论_3);
            this.tp体积膨胀倍率.Controls.Add(this.cmb体积膨胀倍率_检测结论);
            this.tp体积膨胀倍率.Controls.Add(this.lbl判定结果_3);
            this.tp体积膨胀倍率.Controls.Add(this.txb体积膨胀倍率_判定结果);
            this.tp体积膨胀倍率.Location = new System.Drawing.Point(4, 22);
            this.tp体积膨胀倍率.Name = "tp体积膨胀倍率";
            this.tp体积膨胀倍率.Size = new System.Drawing.Size(1016, 574);
            this.tp体积膨胀倍率.TabIndex = 2;
            this.tp体积膨胀倍率.Text = "体积膨胀倍率";
            // 
            // panel体积膨胀倍率
            // 
            this.panel体积膨胀倍率.Controls.Add(this.txb体积膨胀倍率_检测结果2);
            this.panel体积膨胀倍率.Controls.Add(this.lbl2_3);
            this.panel体积膨胀倍率.Location = new System.Drawing.Point(94, 112);
            this.panel体积膨胀倍率.Name = "panel体积膨胀倍率";
            this.panel体积膨胀倍率.Size = new System.Drawing.Size(200, 35);
            this.panel体积膨胀倍率.TabIndex = 13;
            // 
            // txb体积膨胀倍率_检测结果2
            // 
            this.txb体积膨胀倍率_检测结果2.BorderColor = System.Drawing.Color.Red;
            this.txb体积膨胀倍率_检测结果2.Location = new System.Drawing.Point(43, 3);
            this.txb体积膨胀倍率_检测结果2.Name = "txb体积膨胀倍率_检测结果2";
            this.txb体积膨胀倍率_检测结果2.Size = new System.Drawing.Size(100, 21);
            this.txb体积膨胀倍率_检测结果2.TabIndex = 8;
            this.txb体积膨胀倍率_检测结果2.ZrDescription = "体积膨胀倍率_检测结果2";
            this.txb体积膨胀倍率_检测结果2.ZrEnumType = -1;
            this.txb体积膨胀倍率_检测结果2.ZrField = "体积膨胀倍率_检测结果2";
            this.txb体积膨胀倍率_检测结果2.ZrFieldLength = 20;
            this.txb体积膨胀倍率_检测结果2.ZrFormat = "";
            this.txb体积膨胀倍率_检测结果2.ZrIsNotNull = false;
            this.txb体积膨胀倍率_检测结果2.ZrIsReadOnly = false;
            this.txb体积膨胀倍率_检测结果2.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb体积膨胀倍率_检测结果2.ZrVerify = "";
            // 
            // lbl2_3
            // 
            this.lbl2_3.AutoSize = true;
            this.lbl2_3.Location = new System.Drawing.Point(29, 9);
            this.lbl2_3.Name = "lbl2_3";
            this.lbl2_3.Size = new System.Drawing.Size(11, 12);
            this.lbl2_3.TabIndex = 7;
            this.lbl2_3.Text = "2";
            this.lbl2_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl体积膨胀倍率指标要求
            // 
            this.lbl体积膨胀倍率指标要求.AutoSize = true;
            this.lbl体积膨胀倍率指标要求.Location = new System.Drawing.Point(9, 30);
            this.lbl体积膨胀倍率指标要求.Name = "lbl体积膨胀倍率指标要求";
            this.lbl体积膨胀倍率指标要求.Size = new System.Drawing.Size(125, 12);
            this.lbl体积膨胀倍率指标要求.TabIndex = 1;
            this.lbl体积膨胀倍率指标要求.Text = "体积膨胀倍率指标要求";
            this.lbl体积膨胀倍率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb体积膨胀倍率_指标要求
            // 
            this.cmb体积膨胀倍率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb体积膨胀倍率_指标要求.Location = new System.Drawing.Point(137, 26);
            this.cmb体积膨胀倍率_指标要求.Name = "cmb体积膨胀倍率_指标要求";
            this.cmb体积膨胀倍率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb体积膨胀倍率_指标要求.TabIndex = 2;
            this.cmb体积膨胀倍率_指标要求.ZrDescription = "体积膨胀倍率_指标要求";
            this.cmb体积膨胀倍率_指标要求.ZrEnumType = -1;
            this.cmb体积膨胀倍率_指标要求.ZrField = "体积膨胀倍率_指标要求";
            this.cmb体积膨胀倍率_指标要求.ZrFieldLength = 20;
            this.cmb体积膨胀倍率_指标要求.ZrFormat = "";
            this.cmb体积膨胀倍率_指标要求.ZrIsNotNull = false;
            this.cmb体积膨胀倍率_指标要求.ZrIsReadOnly = false;
            this.cmb体积膨胀倍率_指标要求.ZrTable = "T_CHK_WaterSwellingRubber";
            this.cmb体积膨胀倍率_指标要求.ZrVerify = "";
            // 
            // lbl序号_3
            // 
            this.lbl序号_3.AutoSize = true;
            this.lbl序号_3.Location = new System.Drawing.Point(102, 62);
            this.lbl序号_3.Name = "lbl序号_3";
            this.lbl序号_3.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_3.TabIndex = 3;
            this.lbl序号_3.Text = "序号";
            this.lbl序号_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl体积膨胀倍率检测结果
            // 
            this.lbl体积膨胀倍率检测结果.AutoSize = true;
            this.lbl体积膨胀倍率检测结果.Location = new System.Drawing.Point(137, 62);
            this.lbl体积膨胀倍率检测结果.Name = "lbl体积膨胀倍率检测结果";
            this.lbl体积膨胀倍率检测结果.Size = new System.Drawing.Size(125, 12);
            this.lbl体积膨胀倍率检测结果.TabIndex = 4;
            this.lbl体积膨胀倍率检测结果.Text = "体积膨胀倍率检测结果";
            this.lbl体积膨胀倍率检测结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1_3
            // 
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(122, 93);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 5;
            this.lbl1_3.Text = "1";
            this.lbl1_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb体积膨胀倍率_检测结果1
            // 
            this.txb体积膨胀倍率_检测结果1.BorderColor = System.Drawing.Color.Red;
            this.txb体积膨胀倍率_检测结果1.Location = new System.Drawing.Point(137, 88);
            this.txb体积膨胀倍率_检测结果1.Name = "txb体积膨胀倍率_检测结果1";
            this.txb体积膨胀倍率_检测结果1.Size = new System.Drawing.Size(100, 21);
            this.txb体积膨胀倍率_检测结果1.TabIndex = 6;
            this.txb体积膨胀倍率_检测结果1.ZrDescription = "体积膨胀倍率_检测结果1";
            this.txb体积膨胀倍率_检测结果1.ZrEnumType = -1;
            this.txb体积膨胀倍率_检测结果1.ZrField = "体积膨胀倍率_检测结果1";
            this.txb体积膨胀倍率_检测结果1.ZrFieldLength = 20;
            this.txb体积膨胀倍率_检测结果1.ZrFormat = "";
            this.txb体积膨胀倍率_检测结果1.ZrIsNotNull = false;
            this.txb体积膨胀倍率_检测结果1.ZrIsReadOnly = false;
            this.txb体积膨胀倍率_检测结果1.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb体积膨胀倍率_检测结果1.ZrVerify = "";
            // 
            // lbl检测结论_3
            // 
            this.lbl检测结论_3.AutoSize = true;
            this.lbl检测结论_3.Location = new System.Drawing.Point(81, 153);
            this.lbl检测结论_3.Name = "lbl检测结论_3";
            this.lbl检测结论_3.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_3.TabIndex = 9;
            this.lbl检测结论_3.Text = "检测结论";
            this.lbl检测结论_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb体积膨胀倍率_检测结论
            // 
            this.cmb体积膨胀倍率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb体积膨胀倍率_检测结论.Location = new System.Drawing.Point(137, 150);
            this.cmb体积膨胀倍率_检测结论.Name = "cmb体积膨胀倍率_检测结论";
            this.cmb体积膨胀倍率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb体积膨胀倍率_检测结论.TabIndex = 10;
            this.cmb体积膨胀倍率_检测结论.ZrDescription = "体积膨胀倍率_检测结论";
            this.cmb体积膨胀倍率_检测结论.ZrEnumType = -1;
            this.cmb体积膨胀倍率_检测结论.ZrField = "体积膨胀倍率_检测结论";
            this.cmb体积膨胀倍率_检测结论.ZrFieldLength = 20;
            this.cmb体积膨胀倍率_检测结论.ZrFormat = "";
            this.cmb体积膨胀倍率_检测结论.ZrIsNotNull = false;
            this.cmb体积膨胀倍率_检测结论.ZrIsReadOnly = false;
            this.cmb体积膨胀倍率_检测结论.ZrTable = "T_CHK_WaterSwellingRubber";
            this.cmb体积膨胀倍率_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_3
            // 
            this.lbl判定结果_3.AutoSize = true;
            this.lbl判定结果_3.Location = new System.Drawing.Point(81, 185);
            this.lbl判定结果_3.Name = "lbl判定结果_3";
            this.lbl判定结果_3.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_3.TabIndex = 11;
            this.lbl判定结果_3.Text = "判定结果";
            this.lbl判定结果_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb体积膨胀倍率_判定结果
            // 
            this.txb体积膨胀倍率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb体积膨胀倍率_判定结果.Location = new System.Drawing.Point(137, 179);
            this.txb体积膨胀倍率_判定结果.Name = "txb体积膨胀倍率_判定结果";
            this.txb体积膨胀倍率_判定结果.ReadOnly = true;
            this.txb体积膨胀倍率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb体积膨胀倍率_判定结果.TabIndex = 12;
            this.txb体积膨胀倍率_判定结果.ZrDescription = "体积膨胀倍率_判定结果";
            this.txb体积膨胀倍率_判定结果.ZrEnumType = -1;
            this.txb体积膨胀倍率_判定结果.ZrField = "体积膨胀倍率_判定结果";
            this.txb体积膨胀倍率_判定结果.ZrFieldLength = 0;
            this.txb体积膨胀倍率_判定结果.ZrFormat = "";
            this.txb体积膨胀倍率_判定结果.ZrIsNotNull = false;
            this.txb体积膨胀倍率_判定结果.ZrIsReadOnly = true;
            this.txb体积膨胀倍率_判定结果.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb体积膨胀倍率_判定结果.ZrVerify = "";
            // 
            // tp拉伸强度
            // 
            this.tp拉伸强度.AutoScroll = true;
            this.tp拉伸强度.Controls.Add(this.panel拉伸强度);
            this.tp拉伸强度.Controls.Add(this.lbl拉伸强度指标要求);
            this.tp拉伸强度.Controls.Add(this.cmb拉伸强度_指标要求);
            this.tp拉伸强度.Controls.Add(this.lbl样品形状);
            this.tp拉伸强度.Controls.Add(this.cmb拉伸强度_样品形状);
            this.tp拉伸强度.Controls.Add(this.lbl拉伸速度mmmin);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_拉伸速度);
            this.tp拉伸强度.Controls.Add(this.lbl裁刀宽度mm);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_裁刀宽度);
            this.tp拉伸强度.Controls.Add(this.lbl厚度mm);
            this.tp拉伸强度.Controls.Add(this.lbl最大力N);
            this.tp拉伸强度.Controls.Add(this.lbl拉伸强度MPa);
            this.tp拉伸强度.Controls.Add(this.lbl序号_4);
            this.tp拉伸强度.Controls.Add(this.lbl1_4);
            this.tp拉伸强度.Controls.Add(this.lbl2_4);
            this.tp拉伸强度.Controls.Add(this.lbl3_2);
            this.tp拉伸强度.Controls.Add(this.lbl中位数);
            this.tp拉伸强度.Controls.Add(this.lbl1_5);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度1_1);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度1_2);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度1_3);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度中位数1);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_最大力1);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度值1);
            this.tp拉伸强度.Controls.Add(this.lbl2_5);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度2_1);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度2_2);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度2_3);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度中位数2);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_最大力2);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度值2);
            this.tp拉伸强度.Controls.Add(this.lbl3_3);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度3_1);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度3_2);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度3_3);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度中位数3);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_最大力3);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度值3);
            this.tp拉伸强度.Controls.Add(this.lbl拉伸强度中位数);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度中位数);
            this.tp拉伸强度.Controls.Add(this.lbl检测结论_4);
            this.tp拉伸强度.Controls.Add(this.cmb拉伸强度_检测结论);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion

        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp低温弯折性能;
        private System.Windows.Forms.TabPage tp硬度邵尔硬度;
        private System.Windows.Forms.TabPage tp体积膨胀倍率;
        private System.Windows.Forms.TabPage tp拉伸强度;
        private System.Windows.Forms.TabPage tp拉断伸长率;
        private System.Windows.Forms.TabPage tp反复浸水试验性能;
        private System.Windows.Forms.TabPage tp低温试验性能;
        private System.Windows.Forms.TabPage tp高温流淌性;
        private System.Windows.Forms.Label lbl检测结论_4;
        private ZrControl.ZrDynamicComboBox cmb拉伸强度_检测结论;
        private System.Windows.Forms.Label lbl判定结果_4;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_判定结果;
        private System.Windows.Forms.Label lbl拉伸强度中位数;
        private ZrControl.ZrDynamicTextBox txb拉伸强度中位数;
        private ZrControl.ZrDynamicTextBox txb低温弯折性_检测结果3;
        private ZrControl.ZrDynamicTextBox txb低温弯折性_检测结果4;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.Label lbl低温弯折性能指标要求;
        private ZrControl.ZrDynamicComboBox cmb低温弯折性_指标要求;
        private System.Windows.Forms.Label lbl序号;
        private System.Windows.Forms.Label lbl低温弯折性能检测结果;
        private System.Windows.Forms.Label lbl1;
        private ZrControl.ZrDynamicTextBox txb低温弯折性_检测结果1;
        private System.Windows.Forms.Label lbl2;
        private ZrControl.ZrDynamicTextBox txb低温弯折性_检测结果2;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb低温弯折性_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb低温弯折性_判定结果;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.Panel panel低温弯折性能;
        private System.Windows.Forms.Panel panel硬度邵尔硬度;
        private ZrControl.ZrDynamicTextBox txb硬度_检测结果2;
        private System.Windows.Forms.Label lbl2_2;
        private System.Windows.Forms.Label lbl硬度指标要求;
        private ZrControl.ZrDynamicComboBox cmb硬度_指标要求;
        private System.Windows.Forms.Label lbl序号_2;
        private System.Windows.Forms.Label lbl硬度检测结果;
        private System.Windows.Forms.Label lbl1_2;
        private ZrControl.ZrDynamicTextBox txb硬度_检测结果1;
        private System.Windows.Forms.Label lbl检测结论_2;
        private ZrControl.ZrDynamicComboBox cmb硬度_检测结论;
        private System.Windows.Forms.Label lbl判定结果_2;
        private ZrControl.ZrDynamicTextBox txb硬度_判定结果;
        private System.Windows.Forms.Panel panel体积膨胀倍率;
        private ZrControl.ZrDynamicTextBox txb体积膨胀倍率_检测结果2;
        private System.Windows.Forms.Label lbl2_3;
        private System.Windows.Forms.Label lbl体积膨胀倍率指标要求;
        private ZrControl.ZrDynamicComboBox cmb体积膨胀倍率_指标要求;
        private System.Windows.Forms.Label lbl序号_3;
        private System.Windows.Forms.Label lbl体积膨胀倍率检测结果;
        private System.Windows.Forms.Label lbl1_3;
        private ZrControl.ZrDynamicTextBox txb体积膨胀倍率_检测结果1;
        private System.Windows.Forms.Label lbl检测结论_3;
        private ZrControl.ZrDynamicComboBox cmb体积膨胀倍率_检测结论;
        private System.Windows.Forms.Label lbl判定结果_3;
        private ZrControl.ZrDynamicTextBox txb体积膨胀倍率_判定结果;
        private System.Windows.Forms.Label lbl拉伸强度MPa;
        private System.Windows.Forms.Label lbl最大力N;
        private System.Windows.Forms.Label lbl裁刀宽度mm;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_裁刀宽度;
        private System.Windows.Forms.Label lbl厚度mm;
        private System.Windows.Forms.Label lbl拉伸速度mmmin;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_拉伸速度;
        private System.Windows.Forms.Label lbl样品形状;
        private ZrControl.ZrDynamicComboBox cmb拉伸强度_样品形状;
        private System.Windows.Forms.Label lbl拉伸强度指标要求;
        private ZrControl.ZrDynamicComboBox cmb拉伸强度_指标要求;
        private ZrControl.ZrDynamicTextBox txb拉伸强度值1;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_最大力1;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度中位数1;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度1_3;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度1_2;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度1_1;
        private System.Windows.Forms.Label lbl1_5;
        private System.Windows.Forms.Label lbl中位数;
        private System.Windows.Forms.Label lbl3_2;
        private System.Windows.Forms.Label lbl2_4;
        private System.Windows.Forms.Label lbl1_4;
        private System.Windows.Forms.Label lbl序号_4;
        private System.Windows.Forms.Label lbl2_5;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度2_1;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度2_2;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度2_3;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度中位数2;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_最大力2;
        private ZrControl.ZrDynamicTextBox txb拉伸强度值2;
        private System.Windows.Forms.Label lbl3_3;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度3_1;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度3_2;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度3_3;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度中位数3;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_最大力3;
        private ZrControl.ZrDynamicTextBox txb拉伸强度值3;
        private System.Windows.Forms.Panel panel拉伸强度;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度4_1;
        private ZrControl.ZrDynamicTextBox txb拉伸强度值6;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_最大力6;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度中位数6;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度6_3;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度6_2;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度6_1;
        private System.Windows.Forms.Label lbl6;
        private ZrControl.ZrDynamicTextBox txb拉伸强度值5;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_最大力5;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度中位数5;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度5_3;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度5_2;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度5_1;
        private System.Windows.Forms.Label lbl5;
        private ZrControl.ZrDynamicTextBox txb拉伸强度值4;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_最大力4;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度中位数4;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度4_3;
        private ZrControl.ZrDynamicTextBox txb拉伸强度_厚度4_2;
        private System.Windows.Forms.Label lbl4_2;
        private System.Windows.Forms.Panel panel拉断伸长率;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率_初始标距4;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率6;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率_拉断时标距6;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率_初始标距6;
        private System.Windows.Forms.Label lbl6_2;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率5;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率_拉断时标距5;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率_初始标距5;
        private System.Windows.Forms.Label lbl5_2;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率4;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率_拉断时标距4;
        private System.Windows.Forms.Label lbl4_3;
        private System.Windows.Forms.Label lbl拉断伸长率指标要求;
        private ZrControl.ZrDynamicComboBox cmb拉断伸长率_指标要求;
        private System.Windows.Forms.Label lbl样品形状_2;
        private ZrControl.ZrDynamicComboBox cmb拉断伸长率_样品形状;
        private System.Windows.Forms.Label lbl序号_5;
        private System.Windows.Forms.Label lbl初始标距mm;
        private System.Windows.Forms.Label lbl拉断时标距mm;
        private System.Windows.Forms.Label lbl拉断伸长率;
        private System.Windows.Forms.Label lbl1_6;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率_初始标距1;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率_拉断时标距1;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率1;
        private System.Windows.Forms.Label lbl2_6;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率_初始标距2;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率_拉断时标距2;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率2;
        private System.Windows.Forms.Label lbl3_4;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率_初始标距3;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率_拉断时标距3;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率3;
        private System.Windows.Forms.Label lbl拉断伸长率中位数;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率中位数;
        private System.Windows.Forms.Label lbl检测结论_5;
        private ZrControl.ZrDynamicComboBox cmb拉断伸长率_检测结论;
        private System.Windows.Forms.Label lbl判定结果_5;
        private ZrControl.ZrDynamicTextBox txb拉断伸长率_判定结果;
        private System.Windows.Forms.Panel panel反复浸水试验性能;
        private ZrControl.ZrDynamicTextBox txb反复浸水试验_拉伸强度检测结果2;
        private ZrControl.ZrDynamicTextBox txb反复浸水试验_体积膨胀倍率检测结果2;
        private ZrControl.ZrDynamicTextBox txb反复浸水试验_拉断伸长率检测结果2;
        private System.Windows.Forms.Label lbl2_7;
        private System.Windows.Forms.Label lbl拉伸强度指标要求_2;
        private ZrControl.ZrDynamicComboBox cmb反复浸水试验_拉伸强度指标要求;
        private System.Windows.Forms.Label lbl拉断伸长率指标要求_2;
        private ZrControl.ZrDynamicComboBox cmb反复浸水试验_拉断伸长率指标要求;
        private System.Windows.Forms.Label lbl体积膨胀倍率指标要求_2;
        private ZrControl.ZrDynamicComboBox cmb反复浸水试验_体积膨胀倍率指标要求;
        private System.Windows.Forms.Label lbl序号_6;
        private System.Windows.Forms.Label lbl拉伸强度结果值;
        private System.Windows.Forms.Label lbl拉断伸长率结果值;
        private System.Windows.Forms.Label lbl体积膨胀倍率结果值;
        private System.Windows.Forms.Label lbl1_7;
        private ZrControl.ZrDynamicTextBox txb反复浸水试验_拉伸强度检测结果1;
        private ZrControl.ZrDynamicTextBox txb反复浸水试验_拉断伸长率检测结果1;
        private ZrControl.ZrDynamicTextBox txb反复浸水试验_体积膨胀倍率检测结果1;
        private System.Windows.Forms.Label lbl拉伸强度检测结论;
        private ZrControl.ZrDynamicComboBox cmb反复浸水试验_拉伸强度检测结论;
        private System.Windows.Forms.Label lbl拉断伸长率检测结论;
        private ZrControl.ZrDynamicComboBox cmb反复浸水试验_拉断伸长率检测结论;
        private System.Windows.Forms.Label lbl体积膨胀倍率检测结论;
        private ZrControl.ZrDynamicComboBox cmb反复浸水试验_体积膨胀倍率检测结论;
        private System.Windows.Forms.Label lbl拉伸强度判定结果;
        private ZrControl.ZrDynamicTextBox txb反复浸水试验_拉伸强度判定结果;
        private System.Windows.Forms.Label lbl拉断伸长率判定结果;
        private ZrControl.ZrDynamicTextBox txb反复浸水试验_拉断伸长率判定结果;
        private System.Windows.Forms.Label lbl体积膨胀倍率判定结果;
        private ZrControl.ZrDynamicTextBox txb反复浸水试验_体积膨胀倍率判定结果;
        private System.Windows.Forms.Panel panel低温试验性能;
        private ZrControl.ZrDynamicTextBox txb低温试验性能_检测结果4;
        private ZrControl.ZrDynamicTextBox txb低温试验性能_检测结果6;
        private System.Windows.Forms.Label lbl6_3;
        private ZrControl.ZrDynamicTextBox txb低温试验性能_检测结果5;
        private System.Windows.Forms.Label lbl5_3;
        private System.Windows.Forms.Label lbl4_4;
        private System.Windows.Forms.Label lbl低温试验性能指标要求;
        private ZrControl.ZrDynamicComboBox cmb低温试验性能_指标要求;
        private System.Windows.Forms.Label lbl低温箱温度;
        private ZrControl.ZrDynamicTextBox txb低温试验性能_温度;
        private System.Windows.Forms.Label lbl试样放置低温箱时间h;
        private ZrControl.ZrDynamicTextBox txb低温试验性能_放置时间;
        private System.Windows.Forms.Label lbl序号_7;
        private System.Windows.Forms.Label lbl低温弯折性能检测结果_2;
        private System.Windows.Forms.Label lbl1_8;
        private ZrControl.ZrDynamicTextBox txb低温试验性能_检测结果1;
        private System.Windows.Forms.Label lbl2_8;
        private ZrControl.ZrDynamicTextBox txb低温试验性能_检测结果2;
        private System.Windows.Forms.Label lbl3_5;
        private ZrControl.ZrDynamicTextBox txb低温试验性能_检测结果3;
        private System.Windows.Forms.Label lbl检测结论_6;
        private ZrControl.ZrDynamicComboBox cmb低温试验性能_检测结论;
        private System.Windows.Forms.Label lbl判定结果_6;
        private ZrControl.ZrDynamicTextBox txb低温试验性能_判定结果;
        private System.Windows.Forms.Panel panel高温流淌性;
        private ZrControl.ZrDynamicTextBox txb高温流淌性_距离4;
        private ZrControl.ZrDynamicTextBox txb高温流淌性_检测结果6;
        private ZrControl.ZrDynamicTextBox txb高温流淌性_距离6;
        private System.Windows.Forms.Label lbl6_4;
        private ZrControl.ZrDynamicTextBox txb高温流淌性_检测结果5;
        private ZrControl.ZrDynamicTextBox txb高温流淌性_距离5;
        private System.Windows.Forms.Label lbl5_4;
        private ZrControl.ZrDynamicTextBox txb高温流淌性_检测结果4;
        private System.Windows.Forms.Label lbl4_5;
        private System.Windows.Forms.Label lbl高温流淌性指标要求;
        private ZrControl.ZrDynamicComboBox cmb高温流淌性_指标要求;
        private System.Windows.Forms.Label lbl干燥箱温度;
        private ZrControl.ZrDynamicTextBox txb高温流淌性_温度;
        private System.Windows.Forms.Label lbl试样放置干燥箱时间h;
        private ZrControl.ZrDynamicTextBox txb高温流淌性_放置时间;
        private System.Windows.Forms.Label lbl序号_8;
        private System.Windows.Forms.Label lbl超过凹槽边界的距离mm;
        private System.Windows.Forms.Label lbl高温流淌性检测结果_3;
        private System.Windows.Forms.Label lbl1_9;
        private ZrControl.ZrDynamicTextBox txb高温流淌性_距离1;
        private ZrControl.ZrDynamicTextBox txb高温流淌性_检测结果1;
        private System.Windows.Forms.Label lbl2_9;
        private ZrControl.ZrDynamicTextBox txb高温流淌性_距离2;
        private ZrControl.ZrDynamicTextBox txb高温流淌性_检测结果2;
        private System.Windows.Forms.Label lbl3_6;
        private ZrControl.ZrDynamicTextBox txb高温流淌性_距离3;
        private ZrControl.ZrDynamicTextBox txb高温流淌性_检测结果3;
        private System.Windows.Forms.Label lbl检测结论_7;
        private ZrControl.ZrDynamicComboBox cmb高温流淌性_检测结论;
        private System.Windows.Forms.Label lbl判定结果_7;
        private ZrControl.ZrDynamicTextBox txb高温流淌性_判定结果;
    }
}

namespace CHK_WaterproolSlab
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp低温弯折性能 = new System.Windows.Forms.TabPage();
            this.panel低温弯折性能 = new System.Windows.Forms.Panel();
            this.txb低温弯折性_纵向检测结果3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb低温弯折性_横向检测结果4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb低温弯折性_纵向检测结果4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4 = new System.Windows.Forms.Label();
            this.txb低温弯折性_横向检测结果3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3 = new System.Windows.Forms.Label();
            this.lbl低温弯折性能指标要求 = new System.Windows.Forms.Label();
            this.cmb低温弯折性_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl低温箱温度 = new System.Windows.Forms.Label();
            this.txb低温弯折性_温度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl放置低温箱箱时间h = new System.Windows.Forms.Label();
            this.txb低温弯折性_时间 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl序号 = new System.Windows.Forms.Label();
            this.lbl纵向检测结果 = new System.Windows.Forms.Label();
            this.lbl横向检测结果 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb低温弯折性_纵向检测结果1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb低温弯折性_横向检测结果1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb低温弯折性_纵向检测结果2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb低温弯折性_横向检测结果2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl纵向检测结论 = new System.Windows.Forms.Label();
            this.cmb低温弯折性_纵向检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl横向检测结论 = new System.Windows.Forms.Label();
            this.cmb低温弯折性_横向检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl纵向判定结果 = new System.Windows.Forms.Label();
            this.txb低温弯折性_纵向判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl横向判定结果 = new System.Windows.Forms.Label();
            this.txb低温弯折性_横向判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp加热伸缩量 = new System.Windows.Forms.TabPage();
            this.panel加热伸缩量 = new System.Windows.Forms.Panel();
            this.txb纵向伸缩量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb横向伸缩量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_2 = new System.Windows.Forms.Label();
            this.lbl延伸指标要求 = new System.Windows.Forms.Label();
            this.cmb加热伸缩量_纵向指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl收缩指标要求 = new System.Windows.Forms.Label();
            this.cmb加热伸缩量_横向指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl老化箱温度 = new System.Windows.Forms.Label();
            this.txb加热伸缩量_温度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl放置老化箱时间h = new System.Windows.Forms.Label();
            this.txb加热伸缩量_时间 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl序号_2 = new System.Windows.Forms.Label();
            this.lbl纵向伸缩量 = new System.Windows.Forms.Label();
            this.lbl横向伸缩量 = new System.Windows.Forms.Label();
            this.lbl1_2 = new System.Windows.Forms.Label();
            this.txb纵向伸缩量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb横向伸缩量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl纵向检测结论_2 = new System.Windows.Forms.Label();
            this.cmb加热伸缩量_纵向检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl横向检测结论_2 = new System.Windows.Forms.Label();
            this.cmb加热伸缩量_横向检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl纵向判定结果_2 = new System.Windows.Forms.Label();
            this.txb加热伸缩量_纵向判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl横向判定结果_2 = new System.Windows.Forms.Label();
            this.txb加热伸缩量_横向判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp不透水性 = new System.Windows.Forms.TabPage();
            this.panel不透水性 = new System.Windows.Forms.Panel();
            this.txb不透水性_检测结果4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb不透水性_检测结果6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6 = new System.Windows.Forms.Label();
            this.txb不透水性_检测结果5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5 = new System.Windows.Forms.Label();
            this.lbl4_2 = new System.Windows.Forms.Label();
            this.lbl不透水性指标要求 = new System.Windows.Forms.Label();
            this.cmb不透水性_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号_3 = new System.Windows.Forms.Label();
            this.lbl不透水性检测结果 = new System.Windows.Forms.Label();
            this.lbl1_3 = new System.Windows.Forms.Label();
            this.txb不透水性_检测结果1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_3 = new System.Windows.Forms.Label();
            this.txb不透水性_检测结果2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_2 = new System.Windows.Forms.Label();
            this.txb不透水性_检测结果3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb不透水性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb不透水性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp拉伸强度 = new System.Windows.Forms.TabPage();
            this.tp拉断伸长率 = new System.Windows.Forms.TabPage();
            this.panel拉断伸长率 = new System.Windows.Forms.Panel();
            this.txb纵向拉断伸长率2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb横向拉断伸长率2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_5 = new System.Windows.Forms.Label();
            this.lbl拉断伸长率指标要求 = new System.Windows.Forms.Label();
            this.cmb拉断伸长率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号_5 = new System.Windows.Forms.Label();
            this.lbl纵向拉断伸长率 = new System.Windows.Forms.Label();
            this.lbl横向拉断伸长率 = new System.Windows.Forms.Label();
            this.lbl1_6 = new System.Windows.Forms.Label();
            this.txb纵向拉断伸长率1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb横向拉断伸长率1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl纵向检测结论_4 = new System.Windows.Forms.Label();
            this.cmb拉断伸长率_纵向检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl横向检测结论_4 = new System.Windows.Forms.Label();
            this.cmb拉断伸长率_横向检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl纵向判定结果_4 = new System.Windows.Forms.Label();
            this.txb拉断伸长率_纵向判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl横向判定结果_4 = new System.Windows.Forms.Label();
            this.txb拉断伸长率_横向判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp撕裂强度 = new System.Windows.Forms.TabPage();
            this.panel撕裂强度 = new System.Windows.Forms.Panel();
            this.txb纵向撕裂强度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb横向撕裂强度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_6 = new System.Windows.Forms.Label();
            this.lbl撕裂强度指标要求 = new System.Windows.Forms.Label();
            this.cmb撕裂强度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号_6 = new System.Windows.Forms.Label();
            this.lbl纵向撕裂强度 = new System.Windows.Forms.Label();
            this.lbl横向撕裂强度 = new System.Windows.Forms.Label();
            this.lbl1_7 = new System.Windows.Forms.Label();
            this.txb纵向撕裂强度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb横向撕裂强度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl纵向检测结论_5 = new System.Windows.Forms.Label();
            this.cmb撕裂强度_纵向检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl横向检测结论_5 = new System.Windows.Forms.Label();
            this.cmb撕裂强度_横向检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl纵向判定结果_5 = new System.Windows.Forms.Label();
            this.txb撕裂强度_纵向判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl横向判定结果_5 = new System.Windows.Forms.Label();
            this.txb撕裂强度_横向判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl拉伸强度指标要求MPa = new System.Windows.Forms.Label();
            this.cmb拉伸强度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txb拉伸强度_纵向厚度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb纵向拉伸强度平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl序号_4 = new System.Windows.Forms.Label();
            this.lbl拉伸强度平均值Ncm = new System.Windows.Forms.Label();
            this.lbl1_4 = new System.Windows.Forms.Label();
            this.txb纵向拉伸强度中位数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_4 = new System.Windows.Forms.Label();
            this.lbl拉伸强度中值MPa = new System.Windows.Forms.Label();
            this.lbl3_3 = new System.Windows.Forms.Label();
            this.txb纵向拉伸强度值5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_3 = new System.Windows.Forms.Label();
            this.txb纵向拉伸强度值4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_2 = new System.Windows.Forms.Label();
            this.txb纵向拉伸强度值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb纵向拉伸强度值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb纵向拉伸强度值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl拉伸强度MPa = new System.Windows.Forms.Label();
            this.txb拉伸强度_纵向最大力5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向最大力4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl厚度mm = new System.Windows.Forms.Label();
            this.txb拉伸强度_纵向最大力3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向最大力2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向厚度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向最大力1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向厚度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl最大拉力N = new System.Windows.Forms.Label();
            this.txb拉伸强度_纵向厚度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向宽度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向厚度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向宽度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向宽度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向宽度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向宽度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl宽度mm = new System.Windows.Forms.Label();
            this.panel纵向1 = new System.Windows.Forms.Panel();
            this.panel纵向2 = new System.Windows.Forms.Panel();
            this.txb拉伸强度_纵向厚度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb纵向拉伸强度值8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb纵向拉伸强度值7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_2 = new System.Windows.Forms.Label();
            this.txb纵向拉伸强度值6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl7 = new System.Windows.Forms.Label();
            this.txb拉伸强度_纵向最大力8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl8 = new System.Windows.Forms.Label();
            this.txb拉伸强度_纵向最大力7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向最大力6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向宽度8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向宽度7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向厚度7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向宽度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向厚度8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.panel纵向3 = new System.Windows.Forms.Panel();
            this.txb拉伸强度_纵向厚度9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb纵向拉伸强度值10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb纵向拉伸强度值9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向最大力10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl9 = new System.Windows.Forms.Label();
            this.txb拉伸强度_纵向最大力9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl10 = new System.Windows.Forms.Label();
            this.txb拉伸强度_纵向宽度10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向宽度9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_纵向厚度10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txb拉伸强度_横向厚度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txb横向拉伸强度平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.lbl拉伸强度平均值Ncm_2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txb横向拉伸强度中位数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_4 = new System.Windows.Forms.Label();
            this.lbl拉伸强度中值MPa_2 = new System.Windows.Forms.Label();
            this.txb横向拉伸强度值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb横向拉伸强度值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb横向拉伸强度值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl拉伸强度MPa_2 = new System.Windows.Forms.Label();
            this.txb拉伸强度_横向最大力3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_横向最大力2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_横向最大力1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl厚度mm_2 = new System.Windows.Forms.Label();
            this.lbl最大拉力N_2 = new System.Windows.Forms.Label();
            this.txb拉伸强度_横向宽度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_横向厚度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_横向宽度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_横向厚度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_横向宽度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl宽度mm_2 = new System.Windows.Forms.Label();
            this.panel横向1 = new System.Windows.Forms.Panel();
            this.txb拉伸强度_横向厚度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb横向拉伸强度值5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_4 = new System.Windows.Forms.Label();
            this.txb横向拉伸强度值4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_3 = new System.Windows.Forms.Label();
            this.txb拉伸强度_横向最大力5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_横向最大力4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_横向宽度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_横向宽度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_横向厚度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.panel横向2 = new System.Windows.Forms.Panel();
            this.txb拉伸强度_横向厚度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb横向拉伸强度值8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb横向拉伸强度值7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb横向拉伸强度值6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_3 = new System.Windows.Forms.Label();
            this.txb拉伸强度_横向最大力8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl7_2 = new System.Windows.Forms.Label();
            this.txb拉伸强度_横向最大力7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl8_2 = new System.Windows.Forms.Label();
            this.txb拉伸强度_横向最大力6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_横向宽度8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_横向宽度7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_横向宽度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_横向厚度7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_横向厚度8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.panel横向3 = new System.Windows.Forms.Panel();
            this.txb拉伸强度_横向厚度9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb横向拉伸强度值10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb横向拉伸强度值9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_横向最大力10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl9_2 = new System.Windows.Forms.Label();
            this.txb拉伸强度_横向最大力9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl10_2 = new System.Windows.Forms.Label();
            this.txb拉伸强度_横向宽度10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_横向宽度9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_横向厚度10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl纵向检测结论_3 = new System.Windows.Forms.Label();
            this.cmb拉伸强度_纵向检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl横向检测结论_3 = new System.Windows.Forms.Label();
            this.cmb拉伸强度_横向检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl纵向判定结果_3 = new System.Windows.Forms.Label();
            this.txb拉伸强度_纵向判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl横向判定结果_3 = new System.Windows.Forms.Label();
            this.txb拉伸强度_横向判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp低温弯折性能.SuspendLayout();
            this.panel低温弯折性能.SuspendLayout();
            this.tp加热伸缩量.SuspendLayout();
            this.panel加热伸缩量.SuspendLayout();
            this.tp不透水性.SuspendLayout();
            this.panel不透水性.SuspendLayout();
            this.tp拉伸强度.SuspendLayout();
            this.tp拉断伸长率.SuspendLayout();
            this.panel拉断伸长率.SuspendLayout();
            this.tp撕裂强度.SuspendLayout();
            this.panel撕裂强度.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel纵向1.SuspendLayout();
            this.panel纵向2.SuspendLayout();
            this.panel纵向3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel横向1.SuspendLayout();
            this.panel横向2.SuspendLayout();
            this.panel横向3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp低温弯折性能);
            this.tcTest.Controls.Add(this.tp加热伸缩量);
            this.tcTest.Controls.Add(this.tp不透水性);
            this.tcTest.Controls.Add(this.tp拉伸强度);
            this.tcTest.Controls.Add(this.tp拉断伸长率);
            this.tcTest.Controls.Add(this.tp撕裂强度);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(1300, 700);
            this.tcTest.TabIndex = 0;
            // 
            // tp低温弯折性能
            // 
            this.tp低温弯折性能.AutoScroll = true;
            this.tp低温弯折性能.Controls.Add(this.panel低温弯折性能);
            this.tp低温弯折性能.Controls.Add(this.lbl低温弯折性能指标要求);
            this.tp低温弯折性能.Controls.Add(this.cmb低温弯折性_指标要求);
            this.tp低温弯折性能.Controls.Add(this.lbl低温箱温度);
            this.tp低温弯折性能.Controls.Add(this.txb低温弯折性_温度);
            this.tp低温弯折性能.Controls.Add(this.lbl放置低温箱箱时间h);
            this.tp低温弯折性能.Controls.Add(this.txb低温弯折性_时间);
            this.tp低温弯折性能.Controls.Add(this.lbl序号);
            this.tp低温弯折性能.Controls.Add(this.lbl纵向检测结果);
            this.tp低温弯折性能.Controls.Add(this.lbl横向检测结果);
            this.tp低温弯折性能.Controls.Add(this.lbl1);
            this.tp低温弯折性能.Controls.Add(this.txb低温弯折性_纵向检测结果1);
            this.tp低温弯折性能.Controls.Add(this.txb低温弯折性_横向检测结果1);
            this.tp低温弯折性能.Controls.Add(this.lbl2);
            this.tp低温弯折性能.Controls.Add(this.txb低温弯折性_纵向检测结果2);
            this.tp低温弯折性能.Controls.Add(this.txb低温弯折性_横向检测结果2);
            this.tp低温弯折性能.Controls.Add(this.lbl纵向检测结论);
            this.tp低温弯折性能.Controls.Add(this.cmb低温弯折性_纵向检测结论);
            this.tp低温弯折性能.Controls.Add(this.lbl横向检测结论);
            this.tp低温弯折性能.Controls.Add(this.cmb低温弯折性_横向检测结论);
            this.tp低温弯折性能.Controls.Add(this.lbl纵向判定结果);
            this.tp低温弯折性能.Controls.Add(this.txb低温弯折性_纵向判定结果);
            this.tp低温弯折性能.Controls.Add(this.lbl横向判定结果);
            this.tp低温弯折性能.Controls.Add(this.txb低温弯折性_横向判定结果);
            this.tp低温弯折性能.Location = new System.Drawing.Point(4, 22);
            this.tp低温弯折性能.Name = "tp低温弯折性能";
            this.tp低温弯折性能.Size = new System.Drawing.Size(967, 574);
            this.tp低温弯折性能.TabIndex = 0;
            this.tp低温弯折性能.Text = "低温弯折性能";
            // 
            // panel低温弯折性能
            // 
            this.panel低温弯折性能.Controls.Add(this.txb低温弯折性_纵向检测结果3);
            this.panel低温弯折性能.Controls.Add(this.txb低温弯折性_横向检测结果4);
            this.panel低温弯折性能.Controls.Add(this.txb低温弯折性_纵向检测结果4);
            this.panel低温弯折性能.Controls.Add(this.lbl4);
            this.panel低温弯折性能.Controls.Add(this.txb低温弯折性_横向检测结果3);
            this.panel低温弯折性能.Controls.Add(this.lbl3);
            this.panel低温弯折性能.Location = new System.Drawing.Point(108, 200);
            this.panel低温弯折性能.Name = "panel低温弯折性能";
            this.panel低温弯折性能.Size = new System.Drawing.Size(268, 78);
            this.panel低温弯折性能.TabIndex = 30;
            // 
            // txb低温弯折性_纵向检测结果3
            // 
            this.txb低温弯折性_纵向检测结果3.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_纵向检测结果3.Location = new System.Drawing.Point(32, 3);
            this.txb低温弯折性_纵向检测结果3.Name = "txb低温弯折性_纵向检测结果3";
            this.txb低温弯折性_纵向检测结果3.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_纵向检测结果3.TabIndex = 17;
            this.txb低温弯折性_纵向检测结果3.ZrDescription = "低温弯折性_纵向检测结果3";
            this.txb低温弯折性_纵向检测结果3.ZrEnumType = -1;
            this.txb低温弯折性_纵向检测结果3.ZrField = "低温弯折性_纵向检测结果3";
            this.txb低温弯折性_纵向检测结果3.ZrFieldLength = 20;
            this.txb低温弯折性_纵向检测结果3.ZrFormat = "";
            this.txb低温弯折性_纵向检测结果3.ZrIsNotNull = false;
            this.txb低温弯折性_纵向检测结果3.ZrIsReadOnly = false;
            this.txb低温弯折性_纵向检测结果3.ZrTable = "T_CHK_WaterproolSlab";
            this.txb低温弯折性_纵向检测结果3.ZrVerify = "";
            // 
            // txb低温弯折性_横向检测结果4
            // 
            this.txb低温弯折性_横向检测结果4.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_横向检测结果4.Location = new System.Drawing.Point(142, 35);
            this.txb低温弯折性_横向检测结果4.Name = "txb低温弯折性_横向检测结果4";
            this.txb低温弯折性_横向检测结果4.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_横向检测结果4.TabIndex = 21;
            this.txb低温弯折性_横向检测结果4.ZrDescription = "低温弯折性_横向检测结果4";
            this.txb低温弯折性_横向检测结果4.ZrEnumType = -1;
            this.txb低温弯折性_横向检测结果4.ZrField = "低温弯折性_横向检测结果4";
            this.txb低温弯折性_横向检测结果4.ZrFieldLength = 20;
            this.txb低温弯折性_横向检测结果4.ZrFormat = "";
            this.txb低温弯折性_横向检测结果4.ZrIsNotNull = false;
            this.txb低温弯折性_横向检测结果4.ZrIsReadOnly = false;
            this.txb低温弯折性_横向检测结果4.ZrTable = "T_CHK_WaterproolSlab";
            this.txb低温弯折性_横向检测结果4.ZrVerify = "";
            // 
            // txb低温弯折性_纵向检测结果4
            // 
            this.txb低温弯折性_纵向检测结果4.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_纵向检测结果4.Location = new System.Drawing.Point(32, 35);
            this.txb低温弯折性_纵向检测结果4.Name = "txb低温弯折性_纵向检测结果4";
            this.txb低温弯折性_纵向检测结果4.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_纵向检测结果4.TabIndex = 20;
            this.txb低温弯折性_纵向检测结果4.ZrDescription = "低温弯折性_纵向检测结果4";
            this.txb低温弯折性_纵向检测结果4.ZrEnumType = -1;
            this.txb低温弯折性_纵向检测结果4.ZrField = "低温弯折性_纵向检测结果4";
            this.txb低温弯折性_纵向检测结果4.ZrFieldLength = 20;
            this.txb低温弯折性_纵向检测结果4.ZrFormat = "";
            this.txb低温弯折性_纵向检测结果4.ZrIsNotNull = false;
            this.txb低温弯折性_纵向检测结果4.ZrIsReadOnly = false;
            this.txb低温弯折性_纵向检测结果4.ZrTable = "T_CHK_WaterproolSlab";
            this.txb低温弯折性_纵向检测结果4.ZrVerify = "";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(16, 39);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(11, 12);
            this.lbl4.TabIndex = 19;
            this.lbl4.Text = "4";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温弯折性_横向检测结果3
            // 
            this.txb低温弯折性_横向检测结果3.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_横向检测结果3.Location = new System.Drawing.Point(142, 3);
            this.txb低温弯折性_横向检测结果3.Name = "txb低温弯折性_横向检测结果3";
            this.txb低温弯折性_横向检测结果3.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_横向检测结果3.TabIndex = 18;
            this.txb低温弯折性_横向检测结果3.ZrDescription = "低温弯折性_横向检测结果3";
            this.txb低温弯折性_横向检测结果3.ZrEnumType = -1;
            this.txb低温弯折性_横向检测结果3.ZrField = "低温弯折性_横向检测结果3";
            this.txb低温弯折性_横向检测结果3.ZrFieldLength = 20;
            this.txb低温弯折性_横向检测结果3.ZrFormat = "";
            this.txb低温弯折性_横向检测结果3.ZrIsNotNull = false;
            this.txb低温弯折性_横向检测结果3.ZrIsReadOnly = false;
            this.txb低温弯折性_横向检测结果3.ZrTable = "T_CHK_WaterproolSlab";
            this.txb低温弯折性_横向检测结果3.ZrVerify = "";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(16, 7);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 16;
            this.lbl3.Text = "3";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl低温弯折性能指标要求
            // 
            this.lbl低温弯折性能指标要求.AutoSize = true;
            this.lbl低温弯折性能指标要求.Location = new System.Drawing.Point(10, 46);
            this.lbl低温弯折性能指标要求.Name = "lbl低温弯折性能指标要求";
            this.lbl低温弯折性能指标要求.Size = new System.Drawing.Size(125, 12);
            this.lbl低温弯折性能指标要求.TabIndex = 1;
            this.lbl低温弯折性能指标要求.Text = "低温弯折性能指标要求";
            this.lbl低温弯折性能指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb低温弯折性_指标要求
            // 
            this.cmb低温弯折性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb低温弯折性_指标要求.Location = new System.Drawing.Point(140, 43);
            this.cmb低温弯折性_指标要求.Name = "cmb低温弯折性_指标要求";
            this.cmb低温弯折性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb低温弯折性_指标要求.TabIndex = 2;
            this.cmb低温弯折性_指标要求.ZrDescription = "低温弯折性_指标要求";
            this.cmb低温弯折性_指标要求.ZrEnumType = 1;
            this.cmb低温弯折性_指标要求.ZrField = "低温弯折性_指标要求";
            this.cmb低温弯折性_指标要求.ZrFieldLength = 20;
            this.cmb低温弯折性_指标要求.ZrFormat = "";
            this.cmb低温弯折性_指标要求.ZrIsNotNull = false;
            this.cmb低温弯折性_指标要求.ZrIsReadOnly = false;
            this.cmb低温弯折性_指标要求.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb低温弯折性_指标要求.ZrVerify = "";
            // 
            // lbl低温箱温度
            // 
            this.lbl低温箱温度.AutoSize = true;
            this.lbl低温箱温度.Location = new System.Drawing.Point(34, 78);
            this.lbl低温箱温度.Name = "lbl低温箱温度";
            this.lbl低温箱温度.Size = new System.Drawing.Size(101, 12);
            this.lbl低温箱温度.TabIndex = 3;
            this.lbl低温箱温度.Text = "低温箱温度（℃）";
            this.lbl低温箱温度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温弯折性_温度
            // 
            this.txb低温弯折性_温度.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_温度.Location = new System.Drawing.Point(140, 74);
            this.txb低温弯折性_温度.Name = "txb低温弯折性_温度";
            this.txb低温弯折性_温度.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_温度.TabIndex = 4;
            this.txb低温弯折性_温度.ZrDescription = "低温弯折性_温度";
            this.txb低温弯折性_温度.ZrEnumType = -1;
            this.txb低温弯折性_温度.ZrField = "低温弯折性_温度";
            this.txb低温弯折性_温度.ZrFieldLength = 20;
            this.txb低温弯折性_温度.ZrFormat = "";
            this.txb低温弯折性_温度.ZrIsNotNull = false;
            this.txb低温弯折性_温度.ZrIsReadOnly = false;
            this.txb低温弯折性_温度.ZrTable = "T_CHK_WaterproolSlab";
            this.txb低温弯折性_温度.ZrVerify = "";
            // 
            // lbl放置低温箱箱时间h
            // 
            this.lbl放置低温箱箱时间h.AutoSize = true;
            this.lbl放置低温箱箱时间h.Location = new System.Drawing.Point(245, 80);
            this.lbl放置低温箱箱时间h.Name = "lbl放置低温箱箱时间h";
            this.lbl放置低温箱箱时间h.Size = new System.Drawing.Size(131, 12);
            this.lbl放置低温箱箱时间h.TabIndex = 5;
            this.lbl放置低温箱箱时间h.Text = "放置低温箱箱时间（h）";
            this.lbl放置低温箱箱时间h.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温弯折性_时间
            // 
            this.txb低温弯折性_时间.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_时间.Location = new System.Drawing.Point(382, 74);
            this.txb低温弯折性_时间.Name = "txb低温弯折性_时间";
            this.txb低温弯折性_时间.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_时间.TabIndex = 6;
            this.txb低温弯折性_时间.ZrDescription = "低温弯折性_时间";
            this.txb低温弯折性_时间.ZrEnumType = -1;
            this.txb低温弯折性_时间.ZrField = "低温弯折性_时间";
            this.txb低温弯折性_时间.ZrFieldLength = 20;
            this.txb低温弯折性_时间.ZrFormat = "";
            this.txb低温弯折性_时间.ZrIsNotNull = false;
            this.txb低温弯折性_时间.ZrIsReadOnly = false;
            this.txb低温弯折性_时间.ZrTable = "T_CHK_WaterproolSlab";
            this.txb低温弯折性_时间.ZrVerify = "";
            // 
            // lbl序号
            // 
            this.lbl序号.AutoSize = true;
            this.lbl序号.Location = new System.Drawing.Point(106, 113);
            this.lbl序号.Name = "lbl序号";
            this.lbl序号.Size = new System.Drawing.Size(29, 12);
            this.lbl序号.TabIndex = 7;
            this.lbl序号.Text = "序号";
            this.lbl序号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl纵向检测结果
            // 
            this.lbl纵向检测结果.AutoSize = true;
            this.lbl纵向检测结果.Location = new System.Drawing.Point(149, 115);
            this.lbl纵向检测结果.Name = "lbl纵向检测结果";
            this.lbl纵向检测结果.Size = new System.Drawing.Size(77, 12);
            this.lbl纵向检测结果.TabIndex = 8;
            this.lbl纵向检测结果.Text = "纵向检测结果";
            // 
            // lbl横向检测结果
            // 
            this.lbl横向检测结果.AutoSize = true;
            this.lbl横向检测结果.Location = new System.Drawing.Point(259, 115);
            this.lbl横向检测结果.Name = "lbl横向检测结果";
            this.lbl横向检测结果.Size = new System.Drawing.Size(77, 12);
            this.lbl横向检测结果.TabIndex = 9;
            this.lbl横向检测结果.Text = "横向检测结果";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(124, 145);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 10;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温弯折性_纵向检测结果1
            // 
            this.txb低温弯折性_纵向检测结果1.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_纵向检测结果1.Location = new System.Drawing.Point(140, 141);
            this.txb低温弯折性_纵向检测结果1.Name = "txb低温弯折性_纵向检测结果1";
            this.txb低温弯折性_纵向检测结果1.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_纵向检测结果1.TabIndex = 11;
            this.txb低温弯折性_纵向检测结果1.ZrDescription = "低温弯折性_纵向检测结果1";
            this.txb低温弯折性_纵向检测结果1.ZrEnumType = -1;
            this.txb低温弯折性_纵向检测结果1.ZrField = "低温弯折性_纵向检测结果1";
            this.txb低温弯折性_纵向检测结果1.ZrFieldLength = 20;
            this.txb低温弯折性_纵向检测结果1.ZrFormat = "";
            this.txb低温弯折性_纵向检测结果1.ZrIsNotNull = false;
            this.txb低温弯折性_纵向检测结果1.ZrIsReadOnly = false;
            this.txb低温弯折性_纵向检测结果1.ZrTable = "T_CHK_WaterproolSlab";
            this.txb低温弯折性_纵向检测结果1.ZrVerify = "";
            // 
            // txb低温弯折性_横向检测结果1
            // 
            this.txb低温弯折性_横向检测结果1.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_横向检测结果1.Location = new System.Drawing.Point(250, 141);
            this.txb低温弯折性_横向检测结果1.Name = "txb低温弯折性_横向检测结果1";
            this.txb低温弯折性_横向检测结果1.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_横向检测结果1.TabIndex = 12;
            this.txb低温弯折性_横向检测结果1.ZrDescription = "低温弯折性_横向检测结果1";
            this.txb低温弯折性_横向检测结果1.ZrEnumType = -1;
            this.txb低温弯折性_横向检测结果1.ZrField = "低温弯折性_横向检测结果1";
            this.txb低温弯折性_横向检测结果1.ZrFieldLength = 20;
            this.txb低温弯折性_横向检测结果1.ZrFormat = "";
            this.txb低温弯折性_横向检测结果1.ZrIsNotNull = false;
            this.txb低温弯折性_横向检测结果1.ZrIsReadOnly = false;
            this.txb低温弯折性_横向检测结果1.ZrTable = "T_CHK_WaterproolSlab";
            this.txb低温弯折性_横向检测结果1.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(124, 177);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 13;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温弯折性_纵向检测结果2
            // 
            this.txb低温弯折性_纵向检测结果2.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_纵向检测结果2.Location = new System.Drawing.Point(140, 173);
            this.txb低温弯折性_纵向检测结果2.Name = "txb低温弯折性_纵向检测结果2";
            this.txb低温弯折性_纵向检测结果2.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_纵向检测结果2.TabIndex = 14;
            this.txb低温弯折性_纵向检测结果2.ZrDescription = "低温弯折性_纵向检测结果2";
            this.txb低温弯折性_纵向检测结果2.ZrEnumType = -1;
            this.txb低温弯折性_纵向检测结果2.ZrField = "低温弯折性_纵向检测结果2";
            this.txb低温弯折性_纵向检测结果2.ZrFieldLength = 20;
            this.txb低温弯折性_纵向检测结果2.ZrFormat = "";
            this.txb低温弯折性_纵向检测结果2.ZrIsNotNull = false;
            this.txb低温弯折性_纵向检测结果2.ZrIsReadOnly = false;
            this.txb低温弯折性_纵向检测结果2.ZrTable = "T_CHK_WaterproolSlab";
            this.txb低温弯折性_纵向检测结果2.ZrVerify = "";
            // 
            // txb低温弯折性_横向检测结果2
            // 
            this.txb低温弯折性_横向检测结果2.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_横向检测结果2.Location = new System.Drawing.Point(250, 173);
            this.txb低温弯折性_横向检测结果2.Name = "txb低温弯折性_横向检测结果2";
            this.txb低温弯折性_横向检测结果2.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_横向检测结果2.TabIndex = 15;
            this.txb低温弯折性_横向检测结果2.ZrDescription = "低温弯折性_横向检测结果2";
            this.txb低温弯折性_横向检测结果2.ZrEnumType = -1;
            this.txb低温弯折性_横向检测结果2.ZrField = "低温弯折性_横向检测结果2";
            this.txb低温弯折性_横向检测结果2.ZrFieldLength = 20;
            this.txb低温弯折性_横向检测结果2.ZrFormat = "";
            this.txb低温弯折性_横向检测结果2.ZrIsNotNull = false;
            this.txb低温弯折性_横向检测结果2.ZrIsReadOnly = false;
            this.txb低温弯折性_横向检测结果2.ZrTable = "T_CHK_WaterproolSlab";
            this.txb低温弯折性_横向检测结果2.ZrVerify = "";
            // 
            // lbl纵向检测结论
            // 
            this.lbl纵向检测结论.AutoSize = true;
            this.lbl纵向检测结论.Location = new System.Drawing.Point(58, 305);
            this.lbl纵向检测结论.Name = "lbl纵向检测结论";
            this.lbl纵向检测结论.Size = new System.Drawing.Size(77, 12);
            this.lbl纵向检测结论.TabIndex = 22;
            this.lbl纵向检测结论.Text = "纵向检测结论";
            this.lbl纵向检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb低温弯折性_纵向检测结论
            // 
            this.cmb低温弯折性_纵向检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb低温弯折性_纵向检测结论.Location = new System.Drawing.Point(140, 302);
            this.cmb低温弯折性_纵向检测结论.Name = "cmb低温弯折性_纵向检测结论";
            this.cmb低温弯折性_纵向检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb低温弯折性_纵向检测结论.TabIndex = 23;
            this.cmb低温弯折性_纵向检测结论.ZrDescription = "低温弯折性_纵向检测结论";
            this.cmb低温弯折性_纵向检测结论.ZrEnumType = -1;
            this.cmb低温弯折性_纵向检测结论.ZrField = "低温弯折性_纵向检测结论";
            this.cmb低温弯折性_纵向检测结论.ZrFieldLength = 20;
            this.cmb低温弯折性_纵向检测结论.ZrFormat = "";
            this.cmb低温弯折性_纵向检测结论.ZrIsNotNull = false;
            this.cmb低温弯折性_纵向检测结论.ZrIsReadOnly = false;
            this.cmb低温弯折性_纵向检测结论.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb低温弯折性_纵向检测结论.ZrVerify = "";
            // 
            // lbl横向检测结论
            // 
            this.lbl横向检测结论.AutoSize = true;
            this.lbl横向检测结论.Location = new System.Drawing.Point(269, 307);
            this.lbl横向检测结论.Name = "lbl横向检测结论";
            this.lbl横向检测结论.Size = new System.Drawing.Size(77, 12);
            this.lbl横向检测结论.TabIndex = 24;
            this.lbl横向检测结论.Text = "横向检测结论";
            this.lbl横向检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb低温弯折性_横向检测结论
            // 
            this.cmb低温弯折性_横向检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb低温弯折性_横向检测结论.Location = new System.Drawing.Point(360, 302);
            this.cmb低温弯折性_横向检测结论.Name = "cmb低温弯折性_横向检测结论";
            this.cmb低温弯折性_横向检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb低温弯折性_横向检测结论.TabIndex = 25;
            this.cmb低温弯折性_横向检测结论.ZrDescription = "低温弯折性_横向检测结论";
            this.cmb低温弯折性_横向检测结论.ZrEnumType = -1;
            this.cmb低温弯折性_横向检测结论.ZrField = "低温弯折性_横向检测结论";
            this.cmb低温弯折性_横向检测结论.ZrFieldLength = 20;
            this.cmb低温弯折性_横向检测结论.ZrFormat = "";
            this.cmb低温弯折性_横向检测结论.ZrIsNotNull = false;
            this.cmb低温弯折性_横向检测结论.ZrIsReadOnly = false;
            this.cmb低温弯折性_横向检测结论.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb低温弯折性_横向检测结论.ZrVerify = "";
            // 
            // lbl纵向判定结果
            // 
            this.lbl纵向判定结果.AutoSize = true;
            this.lbl纵向判定结果.Location = new System.Drawing.Point(58, 337);
            this.lbl纵向判定结果.Name = "lbl纵向判定结果";
            this.lbl纵向判定结果.Size = new System.Drawing.Size(77, 12);
            this.lbl纵向判定结果.TabIndex = 26;
            this.lbl纵向判定结果.Text = "纵向判定结果";
            this.lbl纵向判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温弯折性_纵向判定结果
            // 
            this.txb低温弯折性_纵向判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_纵向判定结果.Location = new System.Drawing.Point(140, 333);
            this.txb低温弯折性_纵向判定结果.Name = "txb低温弯折性_纵向判定结果";
            this.txb低温弯折性_纵向判定结果.ReadOnly = true;
            this.txb低温弯折性_纵向判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_纵向判定结果.TabIndex = 27;
            this.txb低温弯折性_纵向判定结果.ZrDescription = "低温弯折性_纵向判定结果";
            this.txb低温弯折性_纵向判定结果.ZrEnumType = -1;
            this.txb低温弯折性_纵向判定结果.ZrField = "低温弯折性_纵向判定结果";
            this.txb低温弯折性_纵向判定结果.ZrFieldLength = 0;
            this.txb低温弯折性_纵向判定结果.ZrFormat = "";
            this.txb低温弯折性_纵向判定结果.ZrIsNotNull = false;
            this.txb低温弯折性_纵向判定结果.ZrIsReadOnly = true;
            this.txb低温弯折性_纵向判定结果.ZrTable = "T_CHK_WaterproolSlab";
            this.txb低温弯折性_纵向判定结果.ZrVerify = "";
            // 
            // lbl横向判定结果
            // 
            this.lbl横向判定结果.AutoSize = true;
            this.lbl横向判定结果.Location = new System.Drawing.Point(269, 339);
            this.lbl横向判定结果.Name = "lbl横向判定结果";
            this.lbl横向判定结果.Size = new System.Drawing.Size(77, 12);
            this.lbl横向判定结果.TabIndex = 28;
            this.lbl横向判定结果.Text = "横向判定结果";
            this.lbl横向判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温弯折性_横向判定结果
            // 
            this.txb低温弯折性_横向判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_横向判定结果.Location = new System.Drawing.Point(360, 333);
            this.txb低温弯折性_横向判定结果.Name = "txb低温弯折性_横向判定结果";
            this.txb低温弯折性_横向判定结果.ReadOnly = true;
            this.txb低温弯折性_横向判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_横向判定结果.TabIndex = 29;
            this.txb低温弯折性_横向判定结果.ZrDescription = "低温弯折性_横向判定结果";
            this.txb低温弯折性_横向判定结果.ZrEnumType = -1;
            this.txb低温弯折性_横向判定结果.ZrField = "低温弯折性_横向判定结果";
            this.txb低温弯折性_横向判定结果.ZrFieldLength = 0;
            this.txb低温弯折性_横向判定结果.ZrFormat = "";
            this.txb低温弯折性_横向判定结果.ZrIsNotNull = false;
            this.txb低温弯折性_横向判定结果.ZrIsReadOnly = true;
            this.txb低温弯折性_横向判定结果.ZrTable = "T_CHK_WaterproolSlab";
            this.txb低温弯折性_横向判定结果.ZrVerify = "";
            // 
            // tp加热伸缩量
            // 
            this.tp加热伸缩量.Controls.Add(this.panel加热伸缩量);
            this.tp加热伸缩量.Controls.Add(this.lbl延伸指标要求);
            this.tp加热伸缩量.Controls.Add(this.cmb加热伸缩量_纵向指标要求);
            this.tp加热伸缩量.Controls.Add(this.lbl收缩指标要求);
            this.tp加热伸缩量.Controls.Add(this.cmb加热伸缩量_横向指标要求);
            this.tp加热伸缩量.Controls.Add(this.lbl老化箱温度);
            this.tp加热伸缩量.Controls.Add(this.txb加热伸缩量_温度);
            this.tp加热伸缩量.Controls.Add(this.lbl放置老化箱时间h);
            this.tp加热伸缩量.Controls.Add(this.txb加热伸缩量_时间);
            this.tp加热伸缩量.Controls.Add(this.lbl序号_2);
            this.tp加热伸缩量.Controls.Add(this.lbl纵向伸缩量);
            this.tp加热伸缩量.Controls.Add(this.lbl横向伸缩量);
            this.tp加热伸缩量.Controls.Add(this.lbl1_2);
            this.tp加热伸缩量.Controls.Add(this.txb纵向伸缩量1);
            this.tp加热伸缩量.Controls.Add(this.txb横向伸缩量1);
            this.tp加热伸缩量.Controls.Add(this.lbl纵向检测结论_2);
            this.tp加热伸缩量.Controls.Add(this.cmb加热伸缩量_纵向检测结论);
            this.tp加热伸缩量.Controls.Add(this.lbl横向检测结论_2);
            this.tp加热伸缩量.Controls.Add(this.cmb加热伸缩量_横向检测结论);
            this.tp加热伸缩量.Controls.Add(this.lbl纵向判定结果_2);
            this.tp加热伸缩量.Controls.Add(this.txb加热伸缩量_纵向判定结果);
            this.tp加热伸缩量.Controls.Add(this.lbl横向判定结果_2);
            this.tp加热伸缩量.Controls.Add(this.txb加热伸缩量_横向判定结果);
            this.tp加热伸缩量.Location = new System.Drawing.Point(4, 22);
            this.tp加热伸缩量.Name = "tp加热伸缩量";
            this.tp加热伸缩量.Size = new System.Drawing.Size(1292, 674);
            this.tp加热伸缩量.TabIndex = 1;
            this.tp加热伸缩量.Text = "加热伸缩量";
            // 
            // panel加热伸缩量
            // 
            this.panel加热伸缩量.Controls.Add(this.txb纵向伸缩量2);
            this.panel加热伸缩量.Controls.Add(this.txb横向伸缩量2);
            this.panel加热伸缩量.Controls.Add(this.lbl2_2);
            this.panel加热伸缩量.Location = new System.Drawing.Point(99, 133);
            this.panel加热伸缩量.Name = "panel加热伸缩量";
            this.panel加热伸缩量.Size = new System.Drawing.Size(289, 44);
            this.panel加热伸缩量.TabIndex = 26;
            // 
            // txb纵向伸缩量2
            // 
            this.txb纵向伸缩量2.BorderColor = System.Drawing.Color.Red;
            this.txb纵向伸缩量2.Location = new System.Drawing.Point(30, 3);
            this.txb纵向伸缩量2.Name = "txb纵向伸缩量2";
            this.txb纵向伸缩量2.Size = new System.Drawing.Size(100, 21);
            this.txb纵向伸缩量2.TabIndex = 16;
            this.txb纵向伸缩量2.ZrDescription = "纵向伸缩量2";
            this.txb纵向伸缩量2.ZrEnumType = -1;
            this.txb纵向伸缩量2.ZrField = "纵向伸缩量2";
            this.txb纵向伸缩量2.ZrFieldLength = 20;
            this.txb纵向伸缩量2.ZrFormat = "";
            this.txb纵向伸缩量2.ZrIsNotNull = false;
            this.txb纵向伸缩量2.ZrIsReadOnly = false;
            this.txb纵向伸缩量2.ZrTable = "T_CHK_WaterproolSlab";
            this.txb纵向伸缩量2.ZrVerify = "";
            // 
            // txb横向伸缩量2
            // 
            this.txb横向伸缩量2.BorderColor = System.Drawing.Color.Red;
            this.txb横向伸缩量2.Location = new System.Drawing.Point(162, 3);
            this.txb横向伸缩量2.Name = "txb横向伸缩量2";
            this.txb横向伸缩量2.Size = new System.Drawing.Size(100, 21);
            this.txb横向伸缩量2.TabIndex = 17;
            this.txb横向伸缩量2.ZrDescription = "横向伸缩量2";
            this.txb横向伸缩量2.ZrEnumType = -1;
            this.txb横向伸缩量2.ZrField = "横向伸缩量2";
            this.txb横向伸缩量2.ZrFieldLength = 20;
            this.txb横向伸缩量2.ZrFormat = "";
            this.txb横向伸缩量2.ZrIsNotNull = false;
            this.txb横向伸缩量2.ZrIsReadOnly = false;
            this.txb横向伸缩量2.ZrTable = "T_CHK_WaterproolSlab";
            this.txb横向伸缩量2.ZrVerify = "";
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(16, 9);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 15;
            this.lbl2_2.Text = "2";
            this.lbl2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl延伸指标要求
            // 
            this.lbl延伸指标要求.AutoSize = true;
            this.lbl延伸指标要求.Location = new System.Drawing.Point(10, 19);
            this.lbl延伸指标要求.Name = "lbl延伸指标要求";
            this.lbl延伸指标要求.Size = new System.Drawing.Size(113, 12);
            this.lbl延伸指标要求.TabIndex = 1;
            this.lbl延伸指标要求.Text = "纵向伸缩量指标要求";
            this.lbl延伸指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb加热伸缩量_纵向指标要求
            // 
            this.cmb加热伸缩量_纵向指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb加热伸缩量_纵向指标要求.Location = new System.Drawing.Point(129, 16);
            this.cmb加热伸缩量_纵向指标要求.Name = "cmb加热伸缩量_纵向指标要求";
            this.cmb加热伸缩量_纵向指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb加热伸缩量_纵向指标要求.TabIndex = 2;
            this.cmb加热伸缩量_纵向指标要求.ZrDescription = "加热伸缩量_纵向指标要求";
            this.cmb加热伸缩量_纵向指标要求.ZrEnumType = 1;
            this.cmb加热伸缩量_纵向指标要求.ZrField = "加热伸缩量_纵向指标要求";
            this.cmb加热伸缩量_纵向指标要求.ZrFieldLength = 20;
            this.cmb加热伸缩量_纵向指标要求.ZrFormat = "";
            this.cmb加热伸缩量_纵向指标要求.ZrIsNotNull = false;
            this.cmb加热伸缩量_纵向指标要求.ZrIsReadOnly = false;
            this.cmb加热伸缩量_纵向指标要求.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb加热伸缩量_纵向指标要求.ZrVerify = "";
            // 
            // lbl收缩指标要求
            // 
            this.lbl收缩指标要求.AutoSize = true;
            this.lbl收缩指标要求.Location = new System.Drawing.Point(252, 19);
            this.lbl收缩指标要求.Name = "lbl收缩指标要求";
            this.lbl收缩指标要求.Size = new System.Drawing.Size(113, 12);
            this.lbl收缩指标要求.TabIndex = 3;
            this.lbl收缩指标要求.Text = "横向伸缩量指标要求";
            this.lbl收缩指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb加热伸缩量_横向指标要求
            // 
            this.cmb加热伸缩量_横向指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb加热伸缩量_横向指标要求.Location = new System.Drawing.Point(371, 16);
            this.cmb加热伸缩量_横向指标要求.Name = "cmb加热伸缩量_横向指标要求";
            this.cmb加热伸缩量_横向指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb加热伸缩量_横向指标要求.TabIndex = 4;
            this.cmb加热伸缩量_横向指标要求.ZrDescription = "加热伸缩量_横向指标要求";
            this.cmb加热伸缩量_横向指标要求.ZrEnumType = 1;
            this.cmb加热伸缩量_横向指标要求.ZrField = "加热伸缩量_横向指标要求";
            this.cmb加热伸缩量_横向指标要求.ZrFieldLength = 20;
            this.cmb加热伸缩量_横向指标要求.ZrFormat = "";
            this.cmb加热伸缩量_横向指标要求.ZrIsNotNull = false;
            this.cmb加热伸缩量_横向指标要求.ZrIsReadOnly = false;
            this.cmb加热伸缩量_横向指标要求.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb加热伸缩量_横向指标要求.ZrVerify = "";
            // 
            // lbl老化箱温度
            // 
            this.lbl老化箱温度.AutoSize = true;
            this.lbl老化箱温度.Location = new System.Drawing.Point(25, 51);
            this.lbl老化箱温度.Name = "lbl老化箱温度";
            this.lbl老化箱温度.Size = new System.Drawing.Size(101, 12);
            this.lbl老化箱温度.TabIndex = 5;
            this.lbl老化箱温度.Text = "老化箱温度（℃）";
            this.lbl老化箱温度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb加热伸缩量_温度
            // 
            this.txb加热伸缩量_温度.BorderColor = System.Drawing.Color.Red;
            this.txb加热伸缩量_温度.Location = new System.Drawing.Point(129, 45);
            this.txb加热伸缩量_温度.Name = "txb加热伸缩量_温度";
            this.txb加热伸缩量_温度.Size = new System.Drawing.Size(100, 21);
            this.txb加热伸缩量_温度.TabIndex = 6;
            this.txb加热伸缩量_温度.ZrDescription = "加热伸缩量_温度";
            this.txb加热伸缩量_温度.ZrEnumType = -1;
            this.txb加热伸缩量_温度.ZrField = "加热伸缩量_温度";
            this.txb加热伸缩量_温度.ZrFieldLength = 20;
            this.txb加热伸缩量_温度.ZrFormat = "";
            this.txb加热伸缩量_温度.ZrIsNotNull = false;
            this.txb加热伸缩量_温度.ZrIsReadOnly = false;
            this.txb加热伸缩量_温度.ZrTable = "T_CHK_WaterproolSlab";
            this.txb加热伸缩量_温度.ZrVerify = "";
            // 
            // lbl放置老化箱时间h
            // 
            this.lbl放置老化箱时间h.AutoSize = true;
            this.lbl放置老化箱时间h.Location = new System.Drawing.Point(249, 51);
            this.lbl放置老化箱时间h.Name = "lbl放置老化箱时间h";
            this.lbl放置老化箱时间h.Size = new System.Drawing.Size(119, 12);
            this.lbl放置老化箱时间h.TabIndex = 7;
            this.lbl放置老化箱时间h.Text = "放置老化箱时间（h）";
            this.lbl放置老化箱时间h.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb加热伸缩量_时间
            // 
            this.txb加热伸缩量_时间.BorderColor = System.Drawing.Color.Red;
            this.txb加热伸缩量_时间.Location = new System.Drawing.Point(371, 45);
            this.txb加热伸缩量_时间.Name = "txb加热伸缩量_时间";
            this.txb加热伸缩量_时间.Size = new System.Drawing.Size(100, 21);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}

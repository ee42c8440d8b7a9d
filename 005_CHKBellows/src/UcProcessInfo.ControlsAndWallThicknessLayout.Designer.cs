namespace CHK_Bellows
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp壁厚 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.txb壁厚均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.panel壁厚 = new System.Windows.Forms.Panel();
            this.txb平均壁厚6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb平均壁厚10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl10 = new System.Windows.Forms.Label();
            this.txb平均壁厚9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl9 = new System.Windows.Forms.Label();
            this.txb平均壁厚8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl8 = new System.Windows.Forms.Label();
            this.txb平均壁厚7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl7 = new System.Windows.Forms.Label();
            this.lbl6 = new System.Windows.Forms.Label();
            this.lbl壁厚标称值指标要求 = new System.Windows.Forms.Label();
            this.cmb壁厚_标称指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl壁厚偏差指标要求 = new System.Windows.Forms.Label();
            this.cmb壁厚_偏差指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号 = new System.Windows.Forms.Label();
            this.lbl平均壁厚mm = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb平均壁厚1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb平均壁厚2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3 = new System.Windows.Forms.Label();
            this.txb平均壁厚3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4 = new System.Windows.Forms.Label();
            this.txb平均壁厚4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5 = new System.Windows.Forms.Label();
            this.txb平均壁厚5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb壁厚_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb壁厚_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp直径 = new System.Windows.Forms.TabPage();
            this.lbl外径短轴均值 = new System.Windows.Forms.Label();
            this.txb外径短轴均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl外径短轴标称值指标要求 = new System.Windows.Forms.Label();
            this.lbl外径短轴偏差指标要求 = new System.Windows.Forms.Label();
            this.lbl内径长轴均值 = new System.Windows.Forms.Label();
            this.txb内径长轴均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl内径长轴标称值指标要求 = new System.Windows.Forms.Label();
            this.lbl内径长轴偏差指标要求 = new System.Windows.Forms.Label();
            this.panel直径 = new System.Windows.Forms.Panel();
            this.txb平均内径6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb平均外径10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb平均内径10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl10_2 = new System.Windows.Forms.Label();
            this.txb平均外径9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb平均内径9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl9_2 = new System.Windows.Forms.Label();
            this.txb平均外径8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb平均内径8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl8_2 = new System.Windows.Forms.Label();
            this.txb平均外径7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb平均内径7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl7_2 = new System.Windows.Forms.Label();
            this.txb平均外径6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_2 = new System.Windows.Forms.Label();
            this.cmb内径_标称指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb外径_标称指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb内径_偏差指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb外径_偏差指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号_2 = new System.Windows.Forms.Label();
            this.lbl平均内径长轴dmm = new System.Windows.Forms.Label();
            this.lbl平均外径短轴Dmm = new System.Windows.Forms.Label();
            this.lbl1_3 = new System.Windows.Forms.Label();
            this.txb平均内径1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb平均外径1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_2 = new System.Windows.Forms.Label();
            this.txb平均内径2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb平均外径2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_2 = new System.Windows.Forms.Label();
            this.txb平均内径3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb平均外径3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_2 = new System.Windows.Forms.Label();
            this.txb平均内径4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb平均外径4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_2 = new System.Windows.Forms.Label();
            this.txb平均内径5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb平均外径5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl内径检测结论 = new System.Windows.Forms.Label();
            this.cmb内径_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl外径检测结论 = new System.Windows.Forms.Label();
            this.cmb外径_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl内径判定结果 = new System.Windows.Forms.Label();
            this.txb内径_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl外径判定结果 = new System.Windows.Forms.Label();
            this.txb外径_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp环刚度 = new System.Windows.Forms.TabPage();
            this.lbl样品长度Lm = new System.Windows.Forms.Label();
            this.lbl内径m = new System.Windows.Forms.Label();
            this.lbl长轴m = new System.Windows.Forms.Label();
            this.lbl短轴m = new System.Windows.Forms.Label();
            this.lbl内径短轴垂直方向3 = new System.Windows.Forms.Label();
            this.lbl3变形时荷载kN = new System.Windows.Forms.Label();
            this.txb环刚度_长度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_内径1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_长轴1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_短轴1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_变化量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_荷载1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_长度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_内径2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_长轴2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_短轴2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_变化量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_荷载2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_长度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_内径3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_长轴3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_短轴3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_变化量3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_荷载3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_长度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_内径4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_长轴4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_短轴4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_变化量4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_荷载4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_长度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_内径5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_长轴5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_短轴5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_变化量5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_荷载5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.panel环刚度 = new System.Windows.Forms.Panel();
            this.txb环刚度_长度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_内径6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_长轴6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_短轴6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_变化量6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_荷载6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_长度7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_内径7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_长轴7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_短轴7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_变化量7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_荷载7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_长度8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_内径8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_长轴8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_短轴8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_变化量8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_荷载8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_长度9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_内径9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_长轴9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_短轴9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_变化量9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_荷载9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_长度10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_内径10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_长轴10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_短轴10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_变化量10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度_荷载10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度单值6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度单值10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl10_3 = new System.Windows.Forms.Label();
            this.txb环刚度单值9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl9_3 = new System.Windows.Forms.Label();
            this.txb环刚度单值8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl8_3 = new System.Windows.Forms.Label();
            this.txb环刚度单值7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl7_3 = new System.Windows.Forms.Label();
            this.lbl6_3 = new System.Windows.Forms.Label();
            this.lbl环刚度指标要求 = new System.Windows.Forms.Label();
            this.cmb环刚度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号_3 = new System.Windows.Forms.Label();
            this.lbl环刚度kNm = new System.Windows.Forms.Label();
            this.lbl平均值kNm = new System.Windows.Forms.Label();
            this.lbl1_5 = new System.Windows.Forms.Label();
            this.txb环刚度单值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb环刚度平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_3 = new System.Windows.Forms.Label();
            this.txb环刚度单值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_3 = new System.Windows.Forms.Label();
            this.txb环刚度单值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_3 = new System.Windows.Forms.Label();
            this.txb环刚度单值4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_3 = new System.Windows.Forms.Label();
            this.txb环刚度单值5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_2 = new System.Windows.Forms.Label();
            this.cmb环刚度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_2 = new System.Windows.Forms.Label();
            this.txb环刚度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp局部横向荷载 = new System.Windows.Forms.TabPage();
            this.panel局部横向荷载 = new System.Windows.Forms.Panel();
            this.txb局部横向荷载单值6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb局部横向荷载单值10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl10_4 = new System.Windows.Forms.Label();
            this.txb局部横向荷载单值9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl9_4 = new System.Windows.Forms.Label();
            this.txb局部横向荷载单值8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl8_4 = new System.Windows.Forms.Label();
            this.txb局部横向荷载单值7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl7_4 = new System.Windows.Forms.Label();
            this.lbl6_4 = new System.Windows.Forms.Label();
            this.lbl局部横向荷载指标要求 = new System.Windows.Forms.Label();
            this.cmb局部横向荷载_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号_4 = new System.Windows.Forms.Label();
            this.lbl局部横向荷载 = new System.Windows.Forms.Label();
            this.lbl平均值 = new System.Windows.Forms.Label();
            this.lbl1_7 = new System.Windows.Forms.Label();
            this.txb局部横向荷载单值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb局部横向荷载平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_4 = new System.Windows.Forms.Label();
            this.txb局部横向荷载单值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_4 = new System.Windows.Forms.Label();
            this.txb局部横向荷载单值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_4 = new System.Windows.Forms.Label();
            this.txb局部横向荷载单值4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_4 = new System.Windows.Forms.Label();
            this.txb局部横向荷载单值5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_3 = new System.Windows.Forms.Label();
            this.cmb局部横向荷载_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_3 = new System.Windows.Forms.Label();
            this.txb局部横向荷载_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp抗冲击性 = new System.Windows.Forms.TabPage();
            this.panel抗冲击性 = new System.Windows.Forms.Panel();
            this.txb抗冲击性单值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_5 = new System.Windows.Forms.Label();
            this.lbl抗冲击性指标要求 = new System.Windows.Forms.Label();
            this.cmb抗冲击性_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号_5 = new System.Windows.Forms.Label();
            this.lbl抗冲击性 = new System.Windows.Forms.Label();
            this.lbl1_9 = new System.Windows.Forms.Label();
            this.txb抗冲击性单值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_4 = new System.Windows.Forms.Label();
            this.cmb抗冲击性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_4 = new System.Windows.Forms.Label();
            this.txb抗冲击性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp柔韧性 = new System.Windows.Forms.TabPage();
            this.panel柔韧性 = new System.Windows.Forms.Panel();
            this.cmb柔韧性单值6 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb柔韧性单值10 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl10_5 = new System.Windows.Forms.Label();
            this.cmb柔韧性单值9 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl9_5 = new System.Windows.Forms.Label();
            this.cmb柔韧性单值8 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl8_5 = new System.Windows.Forms.Label();
            this.cmb柔韧性单值7 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl7_5 = new System.Windows.Forms.Label();
            this.lbl6_5 = new System.Windows.Forms.Label();
            this.lbl柔韧性指标要求 = new System.Windows.Forms.Label();
            this.cmb柔韧性_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号_6 = new System.Windows.Forms.Label();
            this.lbl柔韧性 = new System.Windows.Forms.Label();
            this.lbl1_10 = new System.Windows.Forms.Label();
            this.cmb柔韧性单值1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl2_6 = new System.Windows.Forms.Label();
            this.cmb柔韧性单值2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl3_5 = new System.Windows.Forms.Label();
            this.cmb柔韧性单值3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl4_5 = new System.Windows.Forms.Label();
            this.cmb柔韧性单值4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl5_5 = new System.Windows.Forms.Label();
            this.cmb柔韧性单值5 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl检测结论_5 = new System.Windows.Forms.Label();
            this.cmb柔韧性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_5 = new System.Windows.Forms.Label();
            this.txb柔韧性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp拉伸屈服应力 = new System.Windows.Forms.TabPage();
            this.panel拉伸屈服应力 = new System.Windows.Forms.Panel();
            this.txb拉伸屈服应力_拉力6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力_面积10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力_拉力10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl10_6 = new System.Windows.Forms.Label();
            this.txb拉伸屈服应力9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力_面积9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力_拉力9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl9_6 = new System.Windows.Forms.Label();
            this.txb拉伸屈服应力8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力_面积8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力_拉力8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl8_6 = new System.Windows.Forms.Label();
            this.txb拉伸屈服应力7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力_面积7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力_拉力7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl7_6 = new System.Windows.Forms.Label();
            this.txb拉伸屈服应力6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力_面积6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_6 = new System.Windows.Forms.Label();
            this.lbl拉伸屈服应力指标要求 = new System.Windows.Forms.Label();
            this.txb拉伸屈服应力_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl序号_7 = new System.Windows.Forms.Label();
            this.lbl屈服点拉力N = new System.Windows.Forms.Label();
            this.lbl初始截面积mm = new System.Windows.Forms.Label();
            this.lbl拉伸屈服应力MPa = new System.Windows.Forms.Label();
            this.lbl1_12 = new System.Windows.Forms.Label();
            this.txb拉伸屈服应力_拉力1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力_面积1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_7 = new System.Windows.Forms.Label();
            this.txb拉伸屈服应力_拉力2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力_面积2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_7 = new System.Windows.Forms.Label();
            this.txb拉伸屈服应力_拉力3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力_面积3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_6 = new System.Windows.Forms.Label();
            this.txb拉伸屈服应力_拉力4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力_面积4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_6 = new System.Windows.Forms.Label();
            this.txb拉伸屈服应力_拉力5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力_面积5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸屈服应力5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_6 = new System.Windows.Forms.Label();
            this.cmb拉伸屈服应力_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_6 = new System.Windows.Forms.Label();
            this.txb拉伸屈服应力_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp断裂伸长率 = new System.Windows.Forms.TabPage();
            this.panel断裂伸长率 = new System.Windows.Forms.Panel();
            this.txb断裂伸长率_原始长度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_断裂长度10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_原始长度10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl10_7 = new System.Windows.Forms.Label();
            this.txb断裂伸长率9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_断裂长度9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_原始长度9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl9_7 = new System.Windows.Forms.Label();
            this.txb断裂伸长率8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_断裂长度8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_原始长度8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl8_7 = new System.Windows.Forms.Label();
            this.txb断裂伸长率7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_断裂长度7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_原始长度7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl7_7 = new System.Windows.Forms.Label();
            this.txb断裂伸长率6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_断裂长度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_7 = new System.Windows.Forms.Label();
            this.lbl断裂伸长率指标要求 = new System.Windows.Forms.Label();
            this.txb断裂伸长率_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl序号_8 = new System.Windows.Forms.Label();
            this.lbl原始长度mm = new System.Windows.Forms.Label();
            this.lbl断裂长度mm = new System.Windows.Forms.Label();
            this.lbl断裂伸长率 = new System.Windows.Forms.Label();
            this.lbl1_14 = new System.Windows.Forms.Label();
            this.txb断裂伸长率_原始长度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_断裂长度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_8 = new System.Windows.Forms.Label();
            this.txb断裂伸长率_原始长度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_断裂长度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_8 = new System.Windows.Forms.Label();
            this.txb断裂伸长率_原始长度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_断裂长度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_7 = new System.Windows.Forms.Label();
            this.txb断裂伸长率_原始长度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_断裂长度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_7 = new System.Windows.Forms.Label();
            this.txb断裂伸长率_原始长度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_断裂长度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_7 = new System.Windows.Forms.Label();
            this.cmb断裂伸长率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_7 = new System.Windows.Forms.Label();
            this.txb断裂伸长率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp壁厚.SuspendLayout();
            this.panel壁厚.SuspendLayout();
            this.tp直径.SuspendLayout();
            this.panel直径.SuspendLayout();
            this.tp环刚度.SuspendLayout();
            this.panel环刚度.SuspendLayout();
            this.tp局部横向荷载.SuspendLayout();
            this.panel局部横向荷载.SuspendLayout();
            this.tp抗冲击性.SuspendLayout();
            this.panel抗冲击性.SuspendLayout();
            this.tp柔韧性.SuspendLayout();
            this.panel柔韧性.SuspendLayout();
            this.tp拉伸屈服应力.SuspendLayout();
            this.panel拉伸屈服应力.SuspendLayout();
            this.tp断裂伸长率.SuspendLayout();
            this.panel断裂伸长率.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp壁厚);
            this.tcTest.Controls.Add(this.tp直径);
            this.tcTest.Controls.Add(this.tp环刚度);
            this.tcTest.Controls.Add(this.tp局部横向荷载);
            this.tcTest.Controls.Add(this.tp抗冲击性);
            this.tcTest.Controls.Add(this.tp柔韧性);
            this.tcTest.Controls.Add(this.tp拉伸屈服应力);
            this.tcTest.Controls.Add(this.tp断裂伸长率);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(979, 520);
            this.tcTest.TabIndex = 0;
            // 
            // tp壁厚
            // 
            this.tp壁厚.AutoScroll = true;
            this.tp壁厚.Controls.Add(this.label1);
            this.tp壁厚.Controls.Add(this.txb壁厚均值);
            this.tp壁厚.Controls.Add(this.panel壁厚);
            this.tp壁厚.Controls.Add(this.lbl壁厚标称值指标要求);
            this.tp壁厚.Controls.Add(this.cmb壁厚_标称指标要求);
            this.tp壁厚.Controls.Add(this.lbl壁厚偏差指标要求);
            this.tp壁厚.Controls.Add(this.cmb壁厚_偏差指标要求);
            this.tp壁厚.Controls.Add(this.lbl序号);
            this.tp壁厚.Controls.Add(this.lbl平均壁厚mm);
            this.tp壁厚.Controls.Add(this.lbl1);
            this.tp壁厚.Controls.Add(this.txb平均壁厚1);
            this.tp壁厚.Controls.Add(this.lbl2);
            this.tp壁厚.Controls.Add(this.txb平均壁厚2);
            this.tp壁厚.Controls.Add(this.lbl3);
            this.tp壁厚.Controls.Add(this.txb平均壁厚3);
            this.tp壁厚.Controls.Add(this.lbl4);
            this.tp壁厚.Controls.Add(this.txb平均壁厚4);
            this.tp壁厚.Controls.Add(this.lbl5);
            this.tp壁厚.Controls.Add(this.txb平均壁厚5);
            this.tp壁厚.Controls.Add(this.lbl检测结论);
            this.tp壁厚.Controls.Add(this.cmb壁厚_检测结论);
            this.tp壁厚.Controls.Add(this.lbl判定结果);
            this.tp壁厚.Controls.Add(this.txb壁厚_判定结果);
            this.tp壁厚.Location = new System.Drawing.Point(4, 22);
            this.tp壁厚.Name = "tp壁厚";
            this.tp壁厚.Size = new System.Drawing.Size(971, 494);
            this.tp壁厚.TabIndex = 0;
            this.tp壁厚.Text = "壁厚";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(270, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 32;
            this.label1.Text = "壁厚均值";
            // 
            // txb壁厚均值
            // 
            this.txb壁厚均值.BorderColor = System.Drawing.Color.Red;
            this.txb壁厚均值.Location = new System.Drawing.Point(263, 116);
            this.txb壁厚均值.Name = "txb壁厚均值";
            this.txb壁厚均值.Size = new System.Drawing.Size(100, 21);
            this.txb壁厚均值.TabIndex = 33;
            this.txb壁厚均值.ZrDescription = "壁厚均值";
            this.txb壁厚均值.ZrEnumType = -1;
            this.txb壁厚均值.ZrField = "壁厚均值";
            this.txb壁厚均值.ZrFieldLength = 20;
            this.txb壁厚均值.ZrFormat = "0.05d";
            this.txb壁厚均值.ZrIsNotNull = false;
            this.txb壁厚均值.ZrIsReadOnly = false;
            this.txb壁厚均值.ZrTable = "T_CHK_Bellows";
            this.txb壁厚均值.ZrVerify = "";
            // 
            // panel壁厚
            // 
            this.panel壁厚.Controls.Add(this.txb平均壁厚6);
            this.panel壁厚.Controls.Add(this.txb平均壁厚10);
            this.panel壁厚.Controls.Add(this.lbl10);
            this.panel壁厚.Controls.Add(this.txb平均壁厚9);
            this.panel壁厚.Controls.Add(this.lbl9);
            this.panel壁厚.Controls.Add(this.txb平均壁厚8);
            this.panel壁厚.Controls.Add(this.lbl8);
            this.panel壁厚.Controls.Add(this.txb平均壁厚7);
            this.panel壁厚.Controls.Add(this.lbl7);
            this.panel壁厚.Controls.Add(this.lbl6);
            this.panel壁厚.Location = new System.Drawing.Point(111, 269);
            this.panel壁厚.Name = "panel壁厚";
            this.panel壁厚.Size = new System.Drawing.Size(200, 154);
            this.panel壁厚.TabIndex = 31;
            // 
            // txb平均壁厚6
            // 
            this.txb平均壁厚6.BorderColor = System.Drawing.Color.Red;
            this.txb平均壁厚6.Location = new System.Drawing.Point(37, 3);
            this.txb平均壁厚6.Name = "txb平均壁厚6";
            this.txb平均壁厚6.Size = new System.Drawing.Size(100, 21);
            this.txb平均壁厚6.TabIndex = 18;
            this.txb平均壁厚6.ZrDescription = "平均壁厚6";
            this.txb平均壁厚6.ZrEnumType = -1;
            this.txb平均壁厚6.ZrField = "平均壁厚6";
            this.txb平均壁厚6.ZrFieldLength = 20;
            this.txb平均壁厚6.ZrFormat = "";
            this.txb平均壁厚6.ZrIsNotNull = false;
            this.txb平均壁厚6.ZrIsReadOnly = false;
            this.txb平均壁厚6.ZrTable = "T_CHK_Bellows";
            this.txb平均壁厚6.ZrVerify = "";
            // 
            // txb平均壁厚10
            // 
            this.txb平均壁厚10.BorderColor = System.Drawing.Color.Red;
            this.txb平均壁厚10.Location = new System.Drawing.Point(37, 131);
            this.txb平均壁厚10.Name = "txb平均壁厚10";
            this.txb平均壁厚10.Size = new System.Drawing.Size(100, 21);
            this.txb平均壁厚10.TabIndex = 26;
            this.txb平均壁厚10.ZrDescription = "平均壁厚10";
            this.txb平均壁厚10.ZrEnumType = -1;
            this.txb平均壁厚10.ZrField = "平均壁厚10";
            this.txb平均壁厚10.ZrFieldLength = 20;
            this.txb平均壁厚10.ZrFormat = "";
            this.txb平均壁厚10.ZrIsNotNull = false;
            this.txb平均壁厚10.ZrIsReadOnly = false;
            this.txb平均壁厚10.ZrTable = "T_CHK_Bellows";
            this.txb平均壁厚10.ZrVerify = "";
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.Location = new System.Drawing.Point(5, 137);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(17, 12);
            this.lbl10.TabIndex = 25;
            this.lbl10.Text = "10";
            // 
            // txb平均壁厚9
            // 
            this.txb平均壁厚9.BorderColor = System.Drawing.Color.Red;
            this.txb平均壁厚9.Location = new System.Drawing.Point(37, 99);
            this.txb平均壁厚9.Name = "txb平均壁厚9";
            this.txb平均壁厚9.Size = new System.Drawing.Size(100, 21);
            this.txb平均壁厚9.TabIndex = 24;
            this.txb平均壁厚9.ZrDescription = "平均壁厚9";
            this.txb平均壁厚9.ZrEnumType = -1;
            this.txb平均壁厚9.ZrField = "平均壁厚9";
            this.txb平均壁厚9.ZrFieldLength = 20;
            this.txb平均壁厚9.ZrFormat = "";
            this.txb平均壁厚9.ZrIsNotNull = false;
            this.txb平均壁厚9.ZrIsReadOnly = false;
            this.txb平均壁厚9.ZrTable = "T_CHK_Bellows";
            this.txb平均壁厚9.ZrVerify = "";
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.Location = new System.Drawing.Point(9, 105);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(11, 12);
            this.lbl9.TabIndex = 23;
            this.lbl9.Text = "9";
            // 
            // txb平均壁厚8
            // 
            this.txb平均壁厚8.BorderColor = System.Drawing.Color.Red;
            this.txb平均壁厚8.Location = new System.Drawing.Point(37, 67);
            this.txb平均壁厚8.Name = "txb平均壁厚8";
            this.txb平均壁厚8.Size = new System.Drawing.Size(100, 21);
            this.txb平均壁厚8.TabIndex = 22;
            this.txb平均壁厚8.ZrDescription = "平均壁厚8";
            this.txb平均壁厚8.ZrEnumType = -1;
            this.txb平均壁厚8.ZrField = "平均壁厚8";
            this.txb平均壁厚8.ZrFieldLength = 20;
            this.txb平均壁厚8.ZrFormat = "";
            this.txb平均壁厚8.ZrIsNotNull = false;
            this.txb平均壁厚8.ZrIsReadOnly = false;
            this.txb平均壁厚8.ZrTable = "T_CHK_Bellows";
            this.txb平均壁厚8.ZrVerify = "";
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.Location = new System.Drawing.Point(9, 73);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(11, 12);
            this.lbl8.TabIndex = 21;
            this.lbl8.Text = "8";
            // 
            // txb平均壁厚7
            // 
            this.txb平均壁厚7.BorderColor = System.Drawing.Color.Red;
            this.txb平均壁厚7.Location = new System.Drawing.Point(37, 35);
            this.txb平均壁厚7.Name = "txb平均壁厚7";
            this.txb平均壁厚7.Size = new System.Drawing.Size(100, 21);
            this.txb平均壁厚7.TabIndex = 20;
            this.txb平均壁厚7.ZrDescription = "平均壁厚7";
            this.txb平均壁厚7.ZrEnumType = -1;
            this.txb平均壁厚7.ZrField = "平均壁厚7";
            this.txb平均壁厚7.ZrFieldLength = 20;
            this.txb平均壁厚7.ZrFormat = "";
            this.txb平均壁厚7.ZrIsNotNull = false;
            this.txb平均壁厚7.ZrIsReadOnly = false;
            this.txb平均壁厚7.ZrTable = "T_CHK_Bellows";
            this.txb平均壁厚7.ZrVerify = "";
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.Location = new System.Drawing.Point(9, 41);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(11, 12);
            this.lbl7.TabIndex = 19;
            this.lbl7.Text = "7";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(9, 9);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(11, 12);
            this.lbl6.TabIndex = 17;
            this.lbl6.Text = "6";
            // 
            // lbl壁厚标称值指标要求
            // 
            this.lbl壁厚标称值指标要求.AutoSize = true;
            this.lbl壁厚标称值指标要求.Location = new System.Drawing.Point(31, 26);
            this.lbl壁厚标称值指标要求.Name = "lbl壁厚标称值指标要求";
            this.lbl壁厚标称值指标要求.Size = new System.Drawing.Size(113, 12);
            this.lbl壁厚标称值指标要求.TabIndex = 1;
            this.lbl壁厚标称值指标要求.Text = "壁厚标称值指标要求";
            this.lbl壁厚标称值指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb壁厚_标称指标要求
            // 
            this.cmb壁厚_标称指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb壁厚_标称指标要求.Location = new System.Drawing.Point(148, 21);
            this.cmb壁厚_标称指标要求.Name = "cmb壁厚_标称指标要求";
            this.cmb壁厚_标称指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb壁厚_标称指标要求.TabIndex = 2;
            this.cmb壁厚_标称指标要求.ZrDescription = "壁厚_标称指标要求";
            this.cmb壁厚_标称指标要求.ZrEnumType = 1;
            this.cmb壁厚_标称指标要求.ZrField = "壁厚_标称指标要求";
            this.cmb壁厚_标称指标要求.ZrFieldLength = 20;
            this.cmb壁厚_标称指标要求.ZrFormat = "";
            this.cmb壁厚_标称指标要求.ZrIsNotNull = false;
            this.cmb壁厚_标称指标要求.ZrIsReadOnly = false;
            this.cmb壁厚_标称指标要求.ZrTable = "T_CHK_Bellows";
            this.cmb壁厚_标称指标要求.ZrVerify = "";
            // 
            // lbl壁厚偏差指标要求
            // 
            this.lbl壁厚偏差指标要求.AutoSize = true;
            this.lbl壁厚偏差指标要求.Location = new System.Drawing.Point(43, 58);
            this.lbl壁厚偏差指标要求.Name = "lbl壁厚偏差指标要求";
            this.lbl壁厚偏差指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl壁厚偏差指标要求.TabIndex = 3;
            this.lbl壁厚偏差指标要求.Text = "壁厚偏差指标要求";
            this.lbl壁厚偏差指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb壁厚_偏差指标要求
            // 
            this.cmb壁厚_偏差指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb壁厚_偏差指标要求.Location = new System.Drawing.Point(148, 53);
            this.cmb壁厚_偏差指标要求.Name = "cmb壁厚_偏差指标要求";
            this.cmb壁厚_偏差指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb壁厚_偏差指标要求.TabIndex = 4;
            this.cmb壁厚_偏差指标要求.ZrDescription = "壁厚_偏差指标要求";
            this.cmb壁厚_偏差指标要求.ZrEnumType = 1;
            this.cmb壁厚_偏差指标要求.ZrField = "壁厚_偏差指标要求";
            this.cmb壁厚_偏差指标要求.ZrFieldLength = 20;
            this.cmb壁厚_偏差指标要求.ZrFormat = "";
            this.cmb壁厚_偏差指标要求.ZrIsNotNull = false;
            this.cmb壁厚_偏差指标要求.ZrIsReadOnly = false;
            this.cmb壁厚_偏差指标要求.ZrTable = "T_CHK_Bellows";
            this.cmb壁厚_偏差指标要求.ZrVerify = "";
            // 
            // lbl序号
            // 
            this.lbl序号.AutoSize = true;
            this.lbl序号.Location = new System.Drawing.Point(109, 90);
            this.lbl序号.Name = "lbl序号";
            this.lbl序号.Size = new System.Drawing.Size(29, 12);
            this.lbl序号.TabIndex = 5;
            this.lbl序号.Text = "序号";
            // 
            // lbl平均壁厚mm
            // 
            this.lbl平均壁厚mm.AutoSize = true;
            this.lbl平均壁厚mm.Location = new System.Drawing.Point(148, 90);
            this.lbl平均壁厚mm.Name = "lbl平均壁厚mm";
            this.lbl平均壁厚mm.Size = new System.Drawing.Size(89, 12);
            this.lbl平均壁厚mm.TabIndex = 6;
            this.lbl平均壁厚mm.Text = "平均壁厚（mm）";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(120, 122);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 7;
            this.lbl1.Text = "1";
            // 
            // txb平均壁厚1
            // 
            this.txb平均壁厚1.BorderColor = System.Drawing.Color.Red;
            this.txb平均壁厚1.Location = new System.Drawing.Point(148, 116);
            this.txb平均壁厚1.Name = "txb平均壁厚1";
            this.txb平均壁厚1.Size = new System.Drawing.Size(100, 21);
            this.txb平均壁厚1.TabIndex = 8;
            this.txb平均壁厚1.ZrDescription = "平均壁厚1";
            this.txb平均壁厚1.ZrEnumType = -1;
            this.txb平均壁厚1.ZrField = "平均壁厚1";
            this.txb平均壁厚1.ZrFieldLength = 20;
            this.txb平均壁厚1.ZrFormat = "";
            this.txb平均壁厚1.ZrIsNotNull = false;
            this.txb平均壁厚1.ZrIsReadOnly = false;
            this.txb平均壁厚1.ZrTable = "T_CHK_Bellows";
            this.txb平均壁厚1.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(120, 154);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 9;
            this.lbl2.Text = "2";
            // 
            // txb平均壁厚2
            // 
            this.txb平均壁厚2.BorderColor = System.Drawing.Color.Red;
            this.txb平均壁厚2.Location = new System.Drawing.Point(148, 148);
            this.txb平均壁厚2.Name = "txb平均壁厚2";
            this.txb平均壁厚2.Size = new System.Drawing.Size(100, 21);
            this.txb平均壁厚2.TabIndex = 10;
            this.txb平均壁厚2.ZrDescription = "平均壁厚2";
            this.txb平均壁厚2.ZrEnumType = -1;
            this.txb平均壁厚2.ZrField = "平均壁厚2";
            this.txb平均壁厚2.ZrFieldLength = 20;
            this.txb平均壁厚2.ZrFormat = "";
            this.txb平均壁厚2.ZrIsNotNull = false;
            this.txb平均壁厚2.ZrIsReadOnly = false;
            this.txb平均壁厚2.ZrTable = "T_CHK_Bellows";
            this.txb平均壁厚2.ZrVerify = "";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(120, 186);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 11;
            this.lbl3.Text = "3";
            // 
            // txb平均壁厚3
            // 
            this.txb平均壁厚3.BorderColor = System.Drawing.Color.Red;
            this.txb平均壁厚3.Location = new System.Drawing.Point(148, 180);
            this.txb平均壁厚3.Name = "txb平均壁厚3";
            this.txb平均壁厚3.Size = new System.Drawing.Size(100, 21);
            this.txb平均壁厚3.TabIndex = 12;
            this.txb平均壁厚3.ZrDescription = "平均壁厚3";
            this.txb平均壁厚3.ZrEnumType = -1;
            this.txb平均壁厚3.ZrField = "平均壁厚3";
            this.txb平均壁厚3.ZrFieldLength = 20;
            this.txb平均壁厚3.ZrFormat = "";
            this.txb平均壁厚3.ZrIsNotNull = false;
            this.txb平均壁厚3.ZrIsReadOnly = false;
            this.txb平均壁厚3.ZrTable = "T_CHK_Bellows";
            this.txb平均壁厚3.ZrVerify = "";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(120, 218);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(11, 12);
            this.lbl4.TabIndex = 13;
            this.lbl4.Text = "4";
            // 
            // txb平均壁厚4
            // 
            this.txb平均壁厚4.BorderColor = System.Drawing.Color.Red;
            this.txb平均壁厚4.Location = new System.Drawing.Point(148, 212);
            this.txb平均壁厚4.Name = "txb平均壁厚4";
            this.txb平均壁厚4.Size = new System.Drawing.Size(100, 21);
            this.txb平均壁厚4.TabIndex = 14;
            this.txb平均壁厚4.ZrDescription = "平均壁厚4";
            this.txb平均壁厚4.ZrEnumType = -1;
            this.txb平均壁厚4.ZrField = "平均壁厚4";
            this.txb平均壁厚4.ZrFieldLength = 20;
            this.txb平均壁厚4.ZrFormat = "";
            this.txb平均壁厚4.ZrIsNotNull = false;
            this.txb平均壁厚4.ZrIsReadOnly = false;
            this.txb平均壁厚4.ZrTable = "T_CHK_Bellows";
            this.txb平均壁厚4.ZrVerify = "";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(120, 250);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(11, 12);
            this.lbl5.TabIndex = 15;
            this.lbl5.Text = "5";
            // 
            // txb平均壁厚5
            // 
            this.txb平均壁厚5.BorderColor = System.Drawing.Color.Red;
            this.txb平均壁厚5.Location = new System.Drawing.Point(148, 244);
            this.txb平均壁厚5.Name = "txb平均壁厚5";
            this.txb平均壁厚5.Size = new System.Drawing.Size(100, 21);
            this.txb平均壁厚5.TabIndex = 16;
            this.txb平均壁厚5.ZrDescription = "平均壁厚5";
            this.txb平均壁厚5.ZrEnumType = -1;
            this.txb平均壁厚5.ZrField = "平均壁厚5";
            this.txb平均壁厚5.ZrFieldLength = 20;
            this.txb平均壁厚5.ZrFormat = "";
            this.txb平均壁厚5.ZrIsNotNull = false;
            this.txb平均壁厚5.ZrIsReadOnly = false;
            this.txb平均壁厚5.ZrTable = "T_CHK_Bellows";
            this.txb平均壁厚5.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(85, 436);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 27;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb壁厚_检测结论
            // 
            this.cmb壁厚_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb壁厚_检测结论.Location = new System.Drawing.Point(148, 431);
            this.cmb壁厚_检测结论.Name = "cmb壁厚_检测结论";
            this.cmb壁厚_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb壁厚_检测结论.TabIndex = 28;
            this.cmb壁厚_检测结论.ZrDescription = "壁厚_检测结论";
            this.cmb壁厚_检测结论.ZrEnumType = -1;
            this.cmb壁厚_检测结论.ZrField = "壁厚_检测结论";
            this.cmb壁厚_检测结论.ZrFieldLength = 20;
            this.cmb壁厚_检测结论.ZrFormat = "";
            this.cmb壁厚_检测结论.ZrIsNotNull = false;
            this.cmb壁厚_检测结论.ZrIsReadOnly = false;
            this.cmb壁厚_检测结论.ZrTable = "T_CHK_Bellows";
            this.cmb壁厚_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(85, 468);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 29;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb壁厚_判定结果
            // 
            this.txb壁厚_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb壁厚_判定结果.Location = new System.Drawing.Point(148, 462);
            this.txb壁厚_判定结果.Name = "txb壁厚_判定结果";
            this.txb壁厚_判定结果.ReadOnly = true;
            this.txb壁厚_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb壁厚_判定结果.TabIndex = 30;
            this.txb壁厚_判定结果.ZrDescription = "壁厚_判定结果";
            this.txb壁厚_判定结果.ZrEnumType = -1;
            this.txb壁厚_判定结果.ZrField = "壁厚_判定结果";
            this.txb壁厚_判定结果.ZrFieldLength = 0;
            this.txb壁厚_判定结果.ZrFormat = "";
            this.txb壁厚_判定结果.ZrIsNotNull = false;
            this.txb壁厚_判定结果.ZrIsReadOnly = true;
            this.txb壁厚_判定结果.ZrTable = "T_CHK_Bellows";
            this.txb壁厚_判定结果.ZrVerify = "";
            // 
            // tp直径
            // 
            this.tp直径.AutoScroll = true;
            this.tp直径.Controls.Add(this.lbl外径短轴均值);
            this.tp直径.Controls.Add(this.txb外径短轴均值);
            this.tp直径.Controls.Add(this.lbl外径短轴标称值指标要求);
            this.tp直径.Controls.Add(this.lbl外径短轴偏差指标要求);
            this.tp直径.Controls.Add(this.lbl内径长轴均值);
            this.tp直径.Controls.Add(this.txb内径长轴均值);
            this.tp直径.Controls.Add(this.lbl内径长轴标称值指标要求);
            this.tp直径.Controls.Add(this.lbl内径长轴偏差指标要求);
            this.tp直径.Controls.Add(this.panel直径);
            this.tp直径.Controls.Add(this.cmb内径_标称指标要求);
            this.tp直径.Controls.Add(this.cmb外径_标称指标要求);
            this.tp直径.Controls.Add(this.cmb内径_偏差指标要求);
            this.tp直径.Controls.Add(this.cmb外径_偏差指标要求);
            this.tp直径.Controls.Add(this.lbl序号_2);
            this.tp直径.Controls.Add(this.lbl平均内径长轴dmm);
            this.tp直径.Controls.Add(this.lbl平均外径短轴Dmm);
            this.tp直径.Controls.Add(this.lbl1_3);
            this.tp直径.Controls.Add(this.txb平均内径1);
            this.tp直径.Controls.Add(this.txb平均外径1);
            this.tp直径.Controls.Add(this.lbl2_2);
            this.tp直径.Controls.Add(this.txb平均内径2);
            this.tp直径.Controls.Add(this.txb平均外径2);
            this.tp直径.Controls.Add(this.lbl3_2);
            this.tp直径.Controls.Add(this.txb平均内径3);
            this.tp直径.Controls.Add(this.txb平均外径3);
            this.tp直径.Controls.Add(this.lbl4_2);
            this.tp直径.Controls.Add(this.txb平均内径4);
            this.tp直径.Controls.Add(this.txb平均外径4);
            this.tp直径.Controls.Add(this.lbl5_2);
            this.tp直径.Controls.Add(this.txb平均内径5);
            this.tp直径.Controls.Add(this.txb平均外径5);
            this.tp直径.Controls.Add(this.lbl内径检测结论);
            this.tp直径.Controls.Add(this.cmb内径_检测结论);
            this.tp直径.Controls.Add(this.lbl外径检测结论);
            this.tp直径.Controls.Add(this.cmb外径_检测结论);
            this.tp直径.Controls.Add(this.lbl内径判定结果);
            this.tp直径.Controls.Add(this.txb内径_判定结果);
            this.tp直径.Controls.Add(this.lbl外径判定结果);
            this.tp直径.Controls.Add(this.txb外径_判定结果);
            this.tp直径.Location = new System.Drawing.Point(4, 22);
            this.tp直径.Name = "tp直径";
            this.tp直径.Size = new System.Drawing.Size(971, 494);
            this.tp直径.TabIndex = 1;
            this.tp直径.Text = "直径";
            // 
            // lbl外径短轴均值
            // 
            this.lbl外径短轴均值.AutoSize = true;
            this.lbl外径短轴均值.Location = new System.Drawing.Point(649, 79);
            this.lbl外径短轴均值.Name = "lbl外径短轴均值";
            this.lbl外径短轴均值.Size = new System.Drawing.Size(83, 12);
            this.lbl外径短轴均值.TabIndex = 57;
            this.lbl外径短轴均值.Text = "外径/短轴均值";
            // 
            // txb外径短轴均值
            // 
            this.txb外径短轴均值.BorderColor = System.Drawing.Color.Red;
            this.txb外径短轴均值.Location = new System.Drawing.Point(649, 105);
            this.txb外径短轴均值.Name = "txb外径短轴均值";
            this.txb外径短轴均值.Size = new System.Drawing.Size(100, 21);
            this.txb外径短轴均值.TabIndex = 58;
            this.txb外径短轴均值.ZrDescription = "外径短轴均值";
            this.txb外径短轴均值.ZrEnumType = -1;
            this.txb外径短轴均值.ZrField = "外径短轴均值";
            this.txb外径短轴均值.ZrFieldLength = 20;
            this.txb外径短轴均值.ZrFormat = "0.1d";
            this.txb外径短轴均值.ZrIsNotNull = false;
            this.txb外径短轴均值.ZrIsReadOnly = false;
            this.txb外径短轴均值.ZrTable = "T_CHK_Bellows";
            this.txb外径短轴均值.ZrVerify = "";
            // 
            // lbl外径短轴标称值指标要求
            // 
            this.lbl外径短轴标称值指标要求.AutoSize = true;
            this.lbl外径短轴标称值指标要求.Location = new System.Drawing.Point(369, 15);
            this.lbl外径短轴标称值指标要求.Name = "lbl外径短轴标称值指标要求";
            this.lbl外径短轴标称值指标要求.Size = new System.Drawing.Size(143, 12);
            this.lbl外径短轴标称值指标要求.TabIndex = 53;
            this.lbl外径短轴标称值指标要求.Text = "外径/短轴标称值指标要求";
            this.lbl外径短轴标称值指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl外径短轴偏差指标要求
            // 
            this.lbl外径短轴偏差指标要求.AutoSize = true;
            this.lbl外径短轴偏差指标要求.Location = new System.Drawing.Point(381, 47);
            this.lbl外径短轴偏差指标要求.Name = "lbl外径短轴偏差指标要求";
            this.lbl外径短轴偏差指标要求.Size = new System.Drawing.Size(131, 12);
            this.lbl外径短轴偏差指标要求.TabIndex = 54;
            this.lbl外径短轴偏差指标要求.Text = "外径/短轴偏差指标要求";
            this.lbl外径短轴偏差指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl内径长轴均值
            // 
            this.lbl内径长轴均值.AutoSize = true;
            this.lbl内径长轴均值.Location = new System.Drawing.Point(318, 79);
            this.lbl内径长轴均值.Name = "lbl内径长轴均值";
            this.lbl内径长轴均值.Size = new System.Drawing.Size(83, 12);
            this.lbl内径长轴均值.TabIndex = 55;
            this.lbl内径长轴均值.Text = "内径/长轴均值";
            // 
            // txb内径长轴均值
            // 
            this.txb内径长轴均值.BorderColor = System.Drawing.Color.Red;
            this.txb内径长轴均值.Location = new System.Drawing.Point(312, 105);
            this.txb内径长轴均值.Name = "txb内径长轴均值";
            this.txb内径长轴均值.Size = new System.Drawing.Size(100, 21);
            this.txb内径长轴均值.TabIndex = 56;
            this.txb内径长轴均值.ZrDescription = "内径长轴均值";
            this.txb内径长轴均值.ZrEnumType = -1;
            this.txb内径长轴均值.ZrField = "内径长轴均值";
            this.txb内径长轴均值.ZrFieldLength = 20;
            this.txb内径长轴均值.ZrFormat = "0.1d";
            this.txb内径长轴均值.ZrIsNotNull = false;
            this.txb内径长轴均值.ZrIsReadOnly = false;
            this.txb内径长轴均值.ZrTable = "T_CHK_Bellows";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        #endregion
    }
}

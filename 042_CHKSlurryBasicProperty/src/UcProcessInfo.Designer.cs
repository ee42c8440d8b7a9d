namespace CHK_SlurryBasicProperty
{
    partial class UcProcessInfo
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp稠度试验 = new System.Windows.Forms.TabPage();
            this.label稠度值 = new System.Windows.Forms.Label();
            this.lbl稠度试验指标要求mm = new System.Windows.Forms.Label();
            this.cmb稠度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl初始刻度盘读数mm = new System.Windows.Forms.Label();
            this.lbl试锥下沉深度mm = new System.Windows.Forms.Label();
            this.lbl稠度值mm = new System.Windows.Forms.Label();
            this.lbl平均值mm = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb稠度_初始刻度盘读数1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb稠度_下沉深度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb稠度值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb稠度平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb稠度_初始刻度盘读数2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb稠度_下沉深度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb稠度值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb稠度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb稠度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp分层度试验 = new System.Windows.Forms.TabPage();
            this.label分层度试验 = new System.Windows.Forms.Label();
            this.lbl分层度试验指标要求mm = new System.Windows.Forms.Label();
            this.cmb分层度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl倒出拌合物稠度mm = new System.Windows.Forms.Label();
            this.lbl分层度mm = new System.Windows.Forms.Label();
            this.lbl平均值mm_2 = new System.Windows.Forms.Label();
            this.lbl1_2 = new System.Windows.Forms.Label();
            this.txb分层度_拌合物稠度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb分层度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb分层度平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_2 = new System.Windows.Forms.Label();
            this.txb分层度_拌合物稠度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb分层度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_2 = new System.Windows.Forms.Label();
            this.cmb分层度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_2 = new System.Windows.Forms.Label();
            this.txb分层度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp表观密度试验 = new System.Windows.Forms.TabPage();
            this.lbl表观密度试验指标要求mm = new System.Windows.Forms.Label();
            this.cmb表观密度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl量筒质量m1kg = new System.Windows.Forms.Label();
            this.lbl量筒和试样质量m2kg = new System.Windows.Forms.Label();
            this.lbl量筒容积vL = new System.Windows.Forms.Label();
            this.lbl表观密度kgm = new System.Windows.Forms.Label();
            this.lbl平均值kgm = new System.Windows.Forms.Label();
            this.lbl1_3 = new System.Windows.Forms.Label();
            this.txb表观密度_量筒质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb表观密度_量筒和试样质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb表观密度_量筒容积1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb表观密度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb表观密度平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_3 = new System.Windows.Forms.Label();
            this.txb表观密度_量筒质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb表观密度_量筒和试样质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb表观密度_量筒容积2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb表观密度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_3 = new System.Windows.Forms.Label();
            this.cmb表观密度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_3 = new System.Windows.Forms.Label();
            this.txb表观密度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp保水率试验 = new System.Windows.Forms.TabPage();
            this.label保水率 = new System.Windows.Forms.Label();
            this.lbl保水率试验指标要求 = new System.Windows.Forms.Label();
            this.cmb保水率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl砂浆样本总质量g = new System.Windows.Forms.Label();
            this.lbl烘干后砂浆样本总质量g = new System.Windows.Forms.Label();
            this.lbl砂浆含水率 = new System.Windows.Forms.Label();
            this.lbl含水率平均值 = new System.Windows.Forms.Label();
            this.lbl1_4 = new System.Windows.Forms.Label();
            this.txb保水率_样本总质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb保水率_烘干后总质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb保水率_含水率1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb保水率_含水率平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_4 = new System.Windows.Forms.Label();
            this.txb保水率_样本总质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb保水率_烘干后总质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb保水率_含水率2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl下不透水片和干燥试模质量g = new System.Windows.Forms.Label();
            this.lbl8片滤纸吸水前质量g = new System.Windows.Forms.Label();
            this.lbl试模下不透水片及砂浆总质量g = new System.Windows.Forms.Label();
            this.lbl8片滤纸吸水后质量g = new System.Windows.Forms.Label();
            this.lbl保水率 = new System.Windows.Forms.Label();
            this.lbl保水率平均值 = new System.Windows.Forms.Label();
            this.lbl1_5 = new System.Windows.Forms.Label();
            this.txb保水率_不透水片和试模质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb保水率_8片滤纸吸水前质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb保水率_试模和不透水片及砂浆总质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb保水率_8片滤纸吸水后质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb保水率1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb保水率平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_5 = new System.Windows.Forms.Label();
            this.txb保水率_不透水片和试模质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb保水率_8片滤纸吸水前质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb保水率_试模和不透水片及砂浆总质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb保水率_8片滤纸吸水后质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb保水率2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_4 = new System.Windows.Forms.Label();
            this.cmb保水率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_4 = new System.Windows.Forms.Label();
            this.txb保水率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp凝结时间试验 = new System.Windows.Forms.TabPage();
            this.lbl生成曲线 = new System.Windows.Forms.LinkLabel();
            this.pic凝结时间_曲线2 = new ZrControl.ZrPictureBox();
            this.pic凝结时间_曲线1 = new ZrControl.ZrPictureBox();
            this.lbl凝结时间试验指标要求 = new System.Windows.Forms.Label();
            this.cmb凝结时间_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号 = new System.Windows.Forms.Label();
            this.lbl加水时间 = new System.Windows.Forms.Label();
            this.lbl测试时间min = new System.Windows.Forms.Label();
            this.lbl测针面积mm = new System.Windows.Forms.Label();
            this.lbl贯入静压力N = new System.Windows.Forms.Label();
            this.lbl试验温度 = new System.Windows.Forms.Label();
            this.lbl贯入阻力fpMPa = new System.Windows.Forms.Label();
            this.lbl凝结时间 = new System.Windows.Forms.Label();
            this.lbl凝结时间平均值 = new System.Windows.Forms.Label();
            this.lbl1_6 = new System.Windows.Forms.Label();
            this.dtp凝结时间_加水时间1 = new ZrControl.ZrDateTimePicker();
            this.txb凝结时间_测试时间1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_6 = new System.Windows.Forms.Label();
            this.txb凝结时间_测试时间2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3 = new System.Windows.Forms.Label();
            this.txb凝结时间_测试时间3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4 = new System.Windows.Forms.Label();
            this.txb凝结时间_测试时间4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5 = new System.Windows.Forms.Label();
            this.txb凝结时间_测试时间5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6 = new System.Windows.Forms.Label();
            this.txb凝结时间_测试时间6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl7 = new System.Windows.Forms.Label();
            this.txb凝结时间_测试时间7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl8 = new System.Windows.Forms.Label();
            this.txb凝结时间_测试时间8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl9 = new System.Windows.Forms.Label();
            this.txb凝结时间_测试时间9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl10 = new System.Windows.Forms.Label();
            this.txb凝结时间_测试时间10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl11 = new System.Windows.Forms.Label();
            this.dtp凝结时间_加水时间2 = new ZrControl.ZrDateTimePicker();
            this.txb凝结时间_测试时间11 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积11 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力11 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度11 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力11 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl12 = new System.Windows.Forms.Label();
            this.txb凝结时间_测试时间12 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积12 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力12 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度12 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力12 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl13 = new System.Windows.Forms.Label();
            this.txb凝结时间_测试时间13 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积13 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力13 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度13 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力13 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl14 = new System.Windows.Forms.Label();
            this.txb凝结时间_测试时间14 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积14 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力14 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度14 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力14 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl15 = new System.Windows.Forms.Label();
            this.txb凝结时间_测试时间15 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积15 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力15 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度15 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力15 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl16 = new System.Windows.Forms.Label();
            this.txb凝结时间_测试时间16 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积16 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力16 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度16 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力16 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl17 = new System.Windows.Forms.Label();
            this.txb凝结时间_测试时间17 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积17 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力17 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度17 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力17 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl18 = new System.Windows.Forms.Label();
            this.txb凝结时间_测试时间18 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积18 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力18 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度18 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力18 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl19 = new System.Windows.Forms.Label();
            this.txb凝结时间_测试时间19 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积19 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力19 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度19 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力19 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl20 = new System.Windows.Forms.Label();
            this.txb凝结时间_测试时间20 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_测针面积20 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入静压力20 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_试验温度20 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb凝结时间_贯入阻力20 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_5 = new System.Windows.Forms.Label();
            this.cmb凝结时间_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_5 = new System.Windows.Forms.Label();
            this.txb凝结时间_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp收缩试验 = new System.Windows.Forms.TabPage();
            this.lbl7d = new System.Windows.Forms.Label();
            this.lbl14d = new System.Windows.Forms.Label();
            this.lbl21d = new System.Windows.Forms.Label();
            this.lbl28d = new System.Windows.Forms.Label();
            this.lbl56d = new System.Windows.Forms.Label();
            this.lbl90d = new System.Windows.Forms.Label();
            this.lbl收缩试验指标要求 = new System.Windows.Forms.Label();
            this.cmb收缩试验_指标要求7d = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb收缩试验_指标要求14d = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_指标要求21d = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_指标要求28d = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_指标要求56d = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_指标要求90d = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl收缩头长度Ld = new System.Windows.Forms.Label();
            this.lbl试件初始长度Lo = new System.Windows.Forms.Label();
            this.lbl试件长度Lt = new System.Windows.Forms.Label();
            this.lbl干燥收缩率 = new System.Windows.Forms.Label();
            this.lbl试件长度Lt_2 = new System.Windows.Forms.Label();
            this.lbl干燥收缩率_2 = new System.Windows.Forms.Label();
            this.lbl试件长度Lt_3 = new System.Windows.Forms.Label();
            this.lbl干燥收缩率_3 = new System.Windows.Forms.Label();
            this.lbl试件长度Lt_4 = new System.Windows.Forms.Label();
            this.lbl干燥收缩率_4 = new System.Windows.Forms.Label();
            this.lbl试件长度Lt_5 = new System.Windows.Forms.Label();
            this.lbl干燥收缩率_5 = new System.Windows.Forms.Label();
            this.lbl试件长度Lt_6 = new System.Windows.Forms.Label();
            this.lbl干燥收缩率_6 = new System.Windows.Forms.Label();
            this.lbl1_18 = new System.Windows.Forms.Label();
            this.txb收缩试验_收缩头长度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件初始长度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件长度7d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_收缩率7d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件长度14d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_收缩率14d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件长度21d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_收缩率21d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件长度28d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_收缩率28d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件长度56d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_收缩率56d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件长度90d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_收缩率90d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_10 = new System.Windows.Forms.Label();
            this.txb收缩试验_收缩头长度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件初始长度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件长度7d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_收缩率7d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件长度14d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_收缩率14d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件长度21d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_收缩率21d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件长度28d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_收缩率28d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件长度56d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_收缩率56d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件长度90d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_收缩率90d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_2 = new System.Windows.Forms.Label();
            this.txb收缩试验_收缩头长度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件初始长度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件长度7d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_收缩率7d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件长度14d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_收缩率14d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件长度21d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_收缩率21d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件长度28d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_收缩率28d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件长度56d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_收缩率56d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_试件长度90d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb收缩试验_收缩率90d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl干燥收缩率平均值 = new System.Windows.Forms.Label();
            this.txb干燥收缩率平均值7d = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl106 = new System.Windows.Forms.Label();
            this.txb干燥收缩率平均值14d = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl106_2 = new System.Windows.Forms.Label();
            this.txb干燥收缩率平均值21d = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl106_3 = new System.Windows.Forms.Label();
            this.txb干燥收缩率平均值28d = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl106_4 = new System.Windows.Forms.Label();
            this.txb干燥收缩率平均值56d = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl106_5 = new System.Windows.Forms.Label();
            this.txb干燥收缩率平均值90d = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl106_6 = new System.Windows.Forms.Label();
            this.lbl检测结论_6 = new System.Windows.Forms.Label();
            this.cmb收缩试验_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_6 = new System.Windows.Forms.Label();
            this.txb收缩试验_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp稠度试验.SuspendLayout();
            this.tp分层度试验.SuspendLayout();
            this.tp表观密度试验.SuspendLayout();
            this.tp保水率试验.SuspendLayout();
            this.tp凝结时间试验.SuspendLayout();
            this.tp收缩试验.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp稠度试验);
            this.tcTest.Controls.Add(this.tp分层度试验);
            this.tcTest.Controls.Add(this.tp表观密度试验);
            this.tcTest.Controls.Add(this.tp保水率试验);
            this.tcTest.Controls.Add(this.tp凝结时间试验);
            this.tcTest.Controls.Add(this.tp收缩试验);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(1685, 900);
            this.tcTest.TabIndex = 0;
            // 
            // tp稠度试验
            // 
            this.tp稠度试验.AutoScroll = true;
            this.tp稠度试验.Controls.Add(this.label稠度值);
            this.tp稠度试验.Controls.Add(this.lbl稠度试验指标要求mm);
            this.tp稠度试验.Controls.Add(this.cmb稠度_指标要求);
            this.tp稠度试验.Controls.Add(this.lbl初始刻度盘读数mm);
            this.tp稠度试验.Controls.Add(this.lbl试锥下沉深度mm);
            this.tp稠度试验.Controls.Add(this.lbl稠度值mm);
            this.tp稠度试验.Controls.Add(this.lbl平均值mm);
            this.tp稠度试验.Controls.Add(this.lbl1);
            this.tp稠度试验.Controls.Add(this.txb稠度_初始刻度盘读数1);
            this.tp稠度试验.Controls.Add(this.txb稠度_下沉深度1);
            this.tp稠度试验.Controls.Add(this.txb稠度值1);
            this.tp稠度试验.Controls.Add(this.txb稠度平均值);
            this.tp稠度试验.Controls.Add(this.lbl2);
            this.tp稠度试验.Controls.Add(this.txb稠度_初始刻度盘读数2);
            this.tp稠度试验.Controls.Add(this.txb稠度_下沉深度2);
            this.tp稠度试验.Controls.Add(this.txb稠度值2);
            this.tp稠度试验.Controls.Add(this.lbl检测结论);
            this.tp稠度试验.Controls.Add(this.cmb稠度_检测结论);
            this.tp稠度试验.Controls.Add(this.lbl判定结果);
            this.tp稠度试验.Controls.Add(this.txb稠度_判定结果);
            this.tp稠度试验.Location = new System.Drawing.Point(4, 22);
            this.tp稠度试验.Name = "tp稠度试验";
            this.tp稠度试验.Size = new System.Drawing.Size(1677, 874);
            this.tp稠度试验.TabIndex = 0;
            this.tp稠度试验.Text = "稠度试验";
            // 
            // label稠度值
            // 
            this.label稠度值.AutoSize = true;
            this.label稠度值.ForeColor = System.Drawing.Color.Red;
            this.label稠度值.Location = new System.Drawing.Point(458, 145);
            this.label稠度值.Name = "label稠度值";
            this.label稠度值.Size = new System.Drawing.Size(0, 12);
            this.label稠度值.TabIndex = 20;
            // 
            // lbl稠度试验指标要求mm
            // 
            this.lbl稠度试验指标要求mm.AutoSize = true;
            this.lbl稠度试验指标要求mm.Location = new System.Drawing.Point(82, 39);
            this.lbl稠度试验指标要求mm.Name = "lbl稠度试验指标要求mm";
            this.lbl稠度试验指标要求mm.Size = new System.Drawing.Size(137, 12);
            this.lbl稠度试验指标要求mm.TabIndex = 1;
            this.lbl稠度试验指标要求mm.Text = "稠度试验指标要求（mm）";
            this.lbl稠度试验指标要求mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb稠度_指标要求
            // 
            this.cmb稠度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb稠度_指标要求.Location = new System.Drawing.Point(225, 35);
            this.cmb稠度_指标要求.Name = "cmb稠度_指标要求";
            this.cmb稠度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb稠度_指标要求.TabIndex = 2;
            this.cmb稠度_指标要求.ZrDescription = "稠度_指标要求";
            this.cmb稠度_指标要求.ZrEnumType = 1;
            this.cmb稠度_指标要求.ZrField = "稠度_指标要求";
            this.cmb稠度_指标要求.ZrFieldLength = 20;
            this.cmb稠度_指标要求.ZrFormat = "";
            this.cmb稠度_指标要求.ZrIsNotNull = false;
            this.cmb稠度_指标要求.ZrIsReadOnly = false;
            this.cmb稠度_指标要求.ZrTable = "T_CHK_SlurryBasicProperty";
            this.cmb稠度_指标要求.ZrVerify = "";
            // 
            // lbl初始刻度盘读数mm
            // 
            this.lbl初始刻度盘读数mm.AutoSize = true;
            this.lbl初始刻度盘读数mm.Location = new System.Drawing.Point(97, 81);
            this.lbl初始刻度盘读数mm.Name = "lbl初始刻度盘读数mm";
            this.lbl初始刻度盘读数mm.Size = new System.Drawing.Size(125, 12);
            this.lbl初始刻度盘读数mm.TabIndex = 3;
            this.lbl初始刻度盘读数mm.Text = "初始刻度盘读数（mm）";
            this.lbl初始刻度盘读数mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试锥下沉深度mm
            // 
            this.lbl试锥下沉深度mm.AutoSize = true;
            this.lbl试锥下沉深度mm.Location = new System.Drawing.Point(225, 81);
            this.lbl试锥下沉深度mm.Name = "lbl试锥下沉深度mm";
            this.lbl试锥下沉深度mm.Size = new System.Drawing.Size(113, 12);
            this.lbl试锥下沉深度mm.TabIndex = 4;
            this.lbl试锥下沉深度mm.Text = "试锥下沉深度（mm）";
            // 
            // lbl稠度值mm
            // 
            this.lbl稠度值mm.AutoSize = true;
            this.lbl稠度值mm.Location = new System.Drawing.Point(356, 81);
            this.lbl稠度值mm.Name = "lbl稠度值mm";
            this.lbl稠度值mm.Size = new System.Drawing.Size(77, 12);
            this.lbl稠度值mm.TabIndex = 5;
            this.lbl稠度值mm.Text = "稠度值（mm）";
            // 
            // lbl平均值mm
            // 
            this.lbl平均值mm.AutoSize = true;
            this.lbl平均值mm.Location = new System.Drawing.Point(466, 81);
            this.lbl平均值mm.Name = "lbl平均值mm";
            this.lbl平均值mm.Size = new System.Drawing.Size(77, 12);
            this.lbl平均值mm.TabIndex = 6;
            this.lbl平均值mm.Text = "平均值（mm）";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(82, 113);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 7;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb稠度_初始刻度盘读数1
            // 
            this.txb稠度_初始刻度盘读数1.BorderColor = System.Drawing.Color.Red;
            this.txb稠度_初始刻度盘读数1.Location = new System.Drawing.Point(97, 108);
            this.txb稠度_初始刻度盘读数1.Name = "txb稠度_初始刻度盘读数1";
            this.txb稠度_初始刻度盘读数1.Size = new System.Drawing.Size(100, 21);
            this.txb稠度_初始刻度盘读数1.TabIndex = 8;
            this.txb稠度_初始刻度盘读数1.ZrDescription = "稠度_初始刻度盘读数1";
            this.txb稠度_初始刻度盘读数1.ZrEnumType = -1;
            this.txb稠度_初始刻度盘读数1.ZrField = "稠度_初始刻度盘读数1";
            this.txb稠度_初始刻度盘读数1.ZrFieldLength = 20;
            this.txb稠度_初始刻度盘读数1.ZrFormat = "1d";
            this.txb稠度_初始刻度盘读数1.ZrIsNotNull = false;
            this.txb稠度_初始刻度盘读数1.ZrIsReadOnly = false;
            this.txb稠度_初始刻度盘读数1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb稠度_初始刻度盘读数1.ZrVerify = "";
            // 
            // txb稠度_下沉深度1
            // 
            this.txb稠度_下沉深度1.BorderColor = System.Drawing.Color.Red;
            this.txb稠度_下沉深度1.Location = new System.Drawing.Point(225, 108);
            this.txb稠度_下沉深度1.Name = "txb稠度_下沉深度1";
            this.txb稠度_下沉深度1.Size = new System.Drawing.Size(100, 21);
            this.txb稠度_下沉深度1.TabIndex = 9;
            this.txb稠度_下沉深度1.ZrDescription = "稠度_下沉深度1";
            this.txb稠度_下沉深度1.ZrEnumType = -1;
            this.txb稠度_下沉深度1.ZrField = "稠度_下沉深度1";
            this.txb稠度_下沉深度1.ZrFieldLength = 20;
            this.txb稠度_下沉深度1.ZrFormat = "1d";
            this.txb稠度_下沉深度1.ZrIsNotNull = false;
            this.txb稠度_下沉深度1.ZrIsReadOnly = false;
            this.txb稠度_下沉深度1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb稠度_下沉深度1.ZrVerify = "";
            // 
            // txb稠度值1
            // 
            this.txb稠度值1.BorderColor = System.Drawing.Color.Red;
            this.txb稠度值1.Location = new System.Drawing.Point(350, 108);
            this.txb稠度值1.Name = "txb稠度值1";
            this.txb稠度值1.Size = new System.Drawing.Size(100, 21);
            this.txb稠度值1.TabIndex = 10;
            this.txb稠度值1.ZrDescription = "稠度值1";
            this.txb稠度值1.ZrEnumType = -1;
            this.txb稠度值1.ZrField = "稠度值1";
            this.txb稠度值1.ZrFieldLength = 20;
            this.txb稠度值1.ZrFormat = "1d";
            this.txb稠度值1.ZrIsNotNull = false;
            this.txb稠度值1.ZrIsReadOnly = false;
            this.txb稠度值1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb稠度值1.ZrVerify = "";
            // 
            // txb稠度平均值
            // 
            this.txb稠度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb稠度平均值.Location = new System.Drawing.Point(460, 108);
            this.txb稠度平均值.Name = "txb稠度平均值";
            this.txb稠度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb稠度平均值.TabIndex = 11;
            this.txb稠度平均值.ZrDescription = "稠度平均值";
            this.txb稠度平均值.ZrEnumType = -1;
            this.txb稠度平均值.ZrField = "稠度平均值";
            this.txb稠度平均值.ZrFieldLength = 20;
            this.txb稠度平均值.ZrFormat = "1d";
            this.txb稠度平均值.ZrIsNotNull = false;
            this.txb稠度平均值.ZrIsReadOnly = false;
            this.txb稠度平均值.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb稠度平均值.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(82, 145);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 12;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb稠度_初始刻度盘读数2
            // 
            this.txb稠度_初始刻度盘读数2.BorderColor = System.Drawing.Color.Red;
            this.txb稠度_初始刻度盘读数2.Location = new System.Drawing.Point(97, 140);
            this.txb稠度_初始刻度盘读数2.Name = "txb稠度_初始刻度盘读数2";
            this.txb稠度_初始刻度盘读数2.Size = new System.Drawing.Size(100, 21);
            this.txb稠度_初始刻度盘读数2.TabIndex = 13;
            this.txb稠度_初始刻度盘读数2.ZrDescription = "稠度_初始刻度盘读数2";
            this.txb稠度_初始刻度盘读数2.ZrEnumType = -1;
            this.txb稠度_初始刻度盘读数2.ZrField = "稠度_初始刻度盘读数2";
            this.txb稠度_初始刻度盘读数2.ZrFieldLength = 20;
            this.txb稠度_初始刻度盘读数2.ZrFormat = "1d";
            this.txb稠度_初始刻度盘读数2.ZrIsNotNull = false;
            this.txb稠度_初始刻度盘读数2.ZrIsReadOnly = false;
            this.txb稠度_初始刻度盘读数2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb稠度_初始刻度盘读数2.ZrVerify = "";
            // 
            // txb稠度_下沉深度2
            // 
            this.txb稠度_下沉深度2.BorderColor = System.Drawing.Color.Red;
            this.txb稠度_下沉深度2.Location = new System.Drawing.Point(225, 140);
            this.txb稠度_下沉深度2.Name = "txb稠度_下沉深度2";
            this.txb稠度_下沉深度2.Size = new System.Drawing.Size(100, 21);
            this.txb稠度_下沉深度2.TabIndex = 14;
            this.txb稠度_下沉深度2.ZrDescription = "稠度_下沉深度2";
            this.txb稠度_下沉深度2.ZrEnumType = -1;
            this.txb稠度_下沉深度2.ZrField = "稠度_下沉深度2";
            this.txb稠度_下沉深度2.ZrFieldLength = 20;
            this.txb稠度_下沉深度2.ZrFormat = "1d";
            this.txb稠度_下沉深度2.ZrIsNotNull = false;
            this.txb稠度_下沉深度2.ZrIsReadOnly = false;
            this.txb稠度_下沉深度2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb稠度_下沉深度2.ZrVerify = "";
            // 
            // txb稠度值2
            // 
            this.txb稠度值2.BorderColor = System.Drawing.Color.Red;
            this.txb稠度值2.Location = new System.Drawing.Point(350, 140);
            this.txb稠度值2.Name = "txb稠度值2";
            this.txb稠度值2.Size = new System.Drawing.Size(100, 21);
            this.txb稠度值2.TabIndex = 15;
            this.txb稠度值2.ZrDescription = "稠度值2";
            this.txb稠度值2.ZrEnumType = -1;
            this.txb稠度值2.ZrField = "稠度值2";
            this.txb稠度值2.ZrFieldLength = 20;
            this.txb稠度值2.ZrFormat = "1d";
            this.txb稠度值2.ZrIsNotNull = false;
            this.txb稠度值2.ZrIsReadOnly = false;
            this.txb稠度值2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb稠度值2.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(158, 193);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 16;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb稠度_检测结论
            // 
            this.cmb稠度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb稠度_检测结论.Location = new System.Drawing.Point(225, 189);
            this.cmb稠度_检测结论.Name = "cmb稠度_检测结论";
            this.cmb稠度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb稠度_检测结论.TabIndex = 17;
            this.cmb稠度_检测结论.ZrDescription = "稠度_检测结论";
            this.cmb稠度_检测结论.ZrEnumType = -1;
            this.cmb稠度_检测结论.ZrField = "稠度_检测结论";
            this.cmb稠度_检测结论.ZrFieldLength = 20;
            this.cmb稠度_检测结论.ZrFormat = "";
            this.cmb稠度_检测结论.ZrIsNotNull = false;
            this.cmb稠度_检测结论.ZrIsReadOnly = false;
            this.cmb稠度_检测结论.ZrTable = "T_CHK_SlurryBasicProperty";
            this.cmb稠度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(158, 225);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 18;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb稠度_判定结果
            // 
            this.txb稠度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb稠度_判定结果.Location = new System.Drawing.Point(225, 220);
            this.txb稠度_判定结果.Name = "txb稠度_判定结果";
            this.txb稠度_判定结果.ReadOnly = true;
            this.txb稠度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb稠度_判定结果.TabIndex = 19;
            this.txb稠度_判定结果.ZrDescription = "稠度_判定结果";
            this.txb稠度_判定结果.ZrEnumType = -1;
            this.txb稠度_判定结果.ZrField = "稠度_判定结果";
            this.txb稠度_判定结果.ZrFieldLength = 0;
            this.txb稠度_判定结果.ZrFormat = "";
            this.txb稠度_判定结果.ZrIsNotNull = false;
            this.txb稠度_判定结果.ZrIsReadOnly = true;
            this.txb稠度_判定结果.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb稠度_判定结果.ZrVerify = "";
            // 
            // tp分层度试验
            // 
            this.tp分层度试验.AutoScroll = true;
            this.tp分层度试验.Controls.Add(this.label分层度试验);
            this.tp分层度试验.Controls.Add(this.lbl分层度试验指标要求mm);
            this.tp分层度试验.Controls.Add(this.cmb分层度_指标要求);
            this.tp分层度试验.Controls.Add(this.lbl倒出拌合物稠度mm);
            this.tp分层度试验.Controls.Add(this.lbl分层度mm);
            this.tp分层度试验.Controls.Add(this.lbl平均值mm_2);
            this.tp分层度试验.Controls.Add(this.lbl1_2);
            this.tp分层度试验.Controls.Add(this.txb分层度_拌合物稠度1);
            this.tp分层度试验.Controls.Add(this.txb分层度1);
            this.tp分层度试验.Controls.Add(this.txb分层度平均值);
            this.tp分层度试验.Controls.Add(this.lbl2_2);
            this.tp分层度试验.Controls.Add(this.txb分层度_拌合物稠度2);
            this.tp分层度试验.Controls.Add(this.txb分层度2);
            this.tp分层度试验.Controls.Add(this.lbl检测结论_2);
            this.tp分层度试验.Controls.Add(this.cmb分层度_检测结论);
            this.tp分层度试验.Controls.Add(this.lbl判定结果_2);
            this.tp分层度试验.Controls.Add(this.txb分层度_判定结果);
            this.tp分层度试验.Location = new System.Drawing.Point(4, 22);
            this.tp分层度试验.Name = "tp分层度试验";
            this.tp分层度试验.Size = new System.Drawing.Size(1677, 874);
            this.tp分层度试验.TabIndex = 1;
            this.tp分层度试验.Text = "分层度试验";
            // 
            // label分层度试验
            // 
            this.label分层度试验.AutoSize = true;
            this.label分层度试验.ForeColor = System.Drawing.Color.Red;
            this.label分层度试验.Location = new System.Drawing.Point(311, 126);
            this.label分层度试验.Name = "label分层度试验";
            this.label分层度试验.Size = new System.Drawing.Size(0, 12);
            this.label分层度试验.TabIndex = 21;
            // 
            // lbl分层度试验指标要求mm
            // 
            this.lbl分层度试验指标要求mm.AutoSize = true;
            this.lbl分层度试验指标要求mm.Location = new System.Drawing.Point(39, 29);
            this.lbl分层度试验指标要求mm.Name = "lbl分层度试验指标要求mm";
            this.lbl分层度试验指标要求mm.Size = new System.Drawing.Size(149, 12);
            this.lbl分层度试验指标要求mm.TabIndex = 1;
            this.lbl分层度试验指标要求mm.Text = "分层度试验指标要求（mm）";
            this.lbl分层度试验指标要求mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb分层度_指标要求
            // 
            this.cmb分层度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb分层度_指标要求.Location = new System.Drawing.Point(198, 26);
            this.cmb分层度_指标要求.Name = "cmb分层度_指标要求";
            this.cmb分层度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb分层度_指标要求.TabIndex = 2;
            this.cmb分层度_指标要求.ZrDescription = "分层度_指标要求";
            this.cmb分层度_指标要求.ZrEnumType = 1;
            this.cmb分层度_指标要求.ZrField = "分层度_指标要求";
            this.cmb分层度_指标要求.ZrFieldLength = 20;
            this.cmb分层度_指标要求.ZrFormat = "";
            this.cmb分层度_指标要求.ZrIsNotNull = false;
            this.cmb分层度_指标要求.ZrIsReadOnly = false;
            this.cmb分层度_指标要求.ZrTable = "T_CHK_SlurryBasicProperty";
            this.cmb分层度_指标要求.ZrVerify = "";
            // 
            // lbl倒出拌合物稠度mm
            // 
            this.lbl倒出拌合物稠度mm.AutoSize = true;
            this.lbl倒出拌合物稠度mm.Location = new System.Drawing.Point(68, 61);
            this.lbl倒出拌合物稠度mm.Name = "lbl倒出拌合物稠度mm";
            this.lbl倒出拌合物稠度mm.Size = new System.Drawing.Size(125, 12);
            this.lbl倒出拌合物稠度mm.TabIndex = 3;
            this.lbl倒出拌合物稠度mm.Text = "倒出拌合物稠度（mm）";
            // 
            // lbl分层度mm
            // 
            this.lbl分层度mm.AutoSize = true;
            this.lbl分层度mm.Location = new System.Drawing.Point(201, 61);
            this.lbl分层度mm.Name = "lbl分层度mm";
            this.lbl分层度mm.Size = new System.Drawing.Size(77, 12);
            this.lbl分层度mm.TabIndex = 4;
            this.lbl分层度mm.Text = "分层度（mm）";
            // 
            // lbl平均值mm_2
            // 
            this.lbl平均值mm_2.AutoSize = true;
            this.lbl平均值mm_2.Location = new System.Drawing.Point(311, 61);
            this.lbl平均值mm_2.Name = "lbl平均值mm_2";
            this.lbl平均值mm_2.Size = new System.Drawing.Size(77, 12);
            this.lbl平均值mm_2.TabIndex = 5;
            this.lbl平均值mm_2.Text = "平均值（mm）";
            // 
            // lbl1_2
            // 
            this.lbl1_2.AutoSize = true;
            this.lbl1_2.Location = new System.Drawing.Point(53, 93);
            this.lbl1_2.Name = "lbl1_2";
            this.lbl1_2.Size = new System.Drawing.Size(11, 12);
            this.lbl1_2.TabIndex = 6;
            this.lbl1_2.Text = "1";
            this.lbl1_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb分层度_拌合物稠度1
            // 
            this.txb分层度_拌合物稠度1.BorderColor = System.Drawing.Color.Red;
            this.txb分层度_拌合物稠度1.Location = new System.Drawing.Point(68, 88);
            this.txb分层度_拌合物稠度1.Name = "txb分层度_拌合物稠度1";
            this.txb分层度_拌合物稠度1.Size = new System.Drawing.Size(100, 21);
            this.txb分层度_拌合物稠度1.TabIndex = 7;
            this.txb分层度_拌合物稠度1.ZrDescription = "分层度_拌合物稠度1";
            this.txb分层度_拌合物稠度1.ZrEnumType = -1;
            this.txb分层度_拌合物稠度1.ZrField = "分层度_拌合物稠度1";
            this.txb分层度_拌合物稠度1.ZrFieldLength = 20;
            this.txb分层度_拌合物稠度1.ZrFormat = "1d";
            this.txb分层度_拌合物稠度1.ZrIsNotNull = false;
            this.txb分层度_拌合物稠度1.ZrIsReadOnly = false;
            this.txb分层度_拌合物稠度1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb分层度_拌合物稠度1.ZrVerify = "";
            // 
            // txb分层度1
            // 
            this.txb分层度1.BorderColor = System.Drawing.Color.Red;
            this.txb分层度1.Location = new System.Drawing.Point(198, 88);
            this.txb分层度1.Name = "txb分层度1";
            this.txb分层度1.Size = new System.Drawing.Size(100, 21);
            this.txb分层度1.TabIndex = 8;
            this.txb分层度1.ZrDescription = "分层度1";
            this.txb分层度1.ZrEnumType = -1;
            this.txb分层度1.ZrField = "分层度1";
            this.txb分层度1.ZrFieldLength = 20;
            this.txb分层度1.ZrFormat = "1d";
            this.txb分层度1.ZrIsNotNull = false;
            this.txb分层度1.ZrIsReadOnly = false;
            this.txb分层度1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb分层度1.ZrVerify = "";
            // 
            // txb分层度平均值
            // 
            this.txb分层度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb分层度平均值.Location = new System.Drawing.Point(308, 88);
            this.txb分层度平均值.Name = "txb分层度平均值";
            this.txb分层度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb分层度平均值.TabIndex = 9;
            this.txb分层度平均值.ZrDescription = "分层度平均值";
            this.txb分层度平均值.ZrEnumType = -1;
            this.txb分层度平均值.ZrField = "分层度平均值";
            this.txb分层度平均值.ZrFieldLength = 20;
            this.txb分层度平均值.ZrFormat = "1d";
            this.txb分层度平均值.ZrIsNotNull = false;
            this.txb分层度平均值.ZrIsReadOnly = false;
            this.txb分层度平均值.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb分层度平均值.ZrVerify = "";
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(53, 125);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 10;
            this.lbl2_2.Text = "2";
            this.lbl2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb分层度_拌合物稠度2
            // 
            this.txb分层度_拌合物稠度2.BorderColor = System.Drawing.Color.Red;
            this.txb分层度_拌合物稠度2.Location = new System.Drawing.Point(68, 120);
            this.txb分层度_拌合物稠度2.Name = "txb分层度_拌合物稠度2";
            this.txb分层度_拌合物稠度2.Size = new System.Drawing.Size(100, 21);
            this.txb分层度_拌合物稠度2.TabIndex = 11;
            this.txb分层度_拌合物稠度2.ZrDescription = "分层度_拌合物稠度2";
            this.txb分层度_拌合物稠度2.ZrEnumType = -1;
            this.txb分层度_拌合物稠度2.ZrField = "分层度_拌合物稠度2";
            this.txb分层度_拌合物稠度2.ZrFieldLength = 20;
            this.txb分层度_拌合物稠度2.ZrFormat = "1d";
            this.txb分层度_拌合物稠度2.ZrIsNotNull = false;
            this.txb分层度_拌合物稠度2.ZrIsReadOnly = false;
            this.txb分层度_拌合物稠度2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb分层度_拌合物稠度2.ZrVerify = "";
            // 
            // txb分层度2
            // 
            this.txb分层度2.BorderColor = System.Drawing.Color.Red;
            this.txb分层度2.Location = new System.Drawing.Point(198, 120);
            this.txb分层度2.Name = "txb分层度2";
            this.txb分层度2.Size = new System.Drawing.Size(100, 21);
            this.txb分层度2.TabIndex = 12;
            this.txb分层度2.ZrDescription = "分层度2";
            this.txb分层度2.ZrEnumType = -1;
            this.txb分层度2.ZrField = "分层度2";
            this.txb分层度2.ZrFieldLength = 20;
            this.txb分层度2.ZrFormat = "1d";
            this.txb分层度2.ZrIsNotNull = false;
            this.txb分层度2.ZrIsReadOnly = false;
            this.txb分层度2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb分层度2.ZrVerify = "";
            // 
            // lbl检测结论_2
            // 
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(140, 190);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 13;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb分层度_检测结论
            // 
            this.cmb分层度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb分层度_检测结论.Location = new System.Drawing.Point(198, 187);
            this.cmb分层度_检测结论.Name = "cmb分层度_检测结论";
            this.cmb分层度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb分层度_检测结论.TabIndex = 14;
            this.cmb分层度_检测结论.ZrDescription = "分层度_检测结论";
            this.cmb分层度_检测结论.ZrEnumType = -1;
            this.cmb分层度_检测结论.ZrField = "分层度_检测结论";
            this.cmb分层度_检测结论.ZrFieldLength = 20;
            this.cmb分层度_检测结论.ZrFormat = "";
            this.cmb分层度_检测结论.ZrIsNotNull = false;
            this.cmb分层度_检测结论.ZrIsReadOnly = false;
            this.cmb分层度_检测结论.ZrTable = "T_CHK_SlurryBasicProperty";
            this.cmb分层度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_2
            // 
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(140, 222);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 15;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb分层度_判定结果
            // 
            this.txb分层度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb分层度_判定结果.Location = new System.Drawing.Point(198, 216);
            this.txb分层度_判定结果.Name = "txb分层度_判定结果";
            this.txb分层度_判定结果.ReadOnly = true;
            this.txb分层度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb分层度_判定结果.TabIndex = 16;
            this.txb分层度_判定结果.ZrDescription = "分层度_判定结果";
            this.txb分层度_判定结果.ZrEnumType = -1;
            this.txb分层度_判定结果.ZrField = "分层度_判定结果";
            this.txb分层度_判定结果.ZrFieldLength = 0;
            this.txb分层度_判定结果.ZrFormat = "";
            this.txb分层度_判定结果.ZrIsNotNull = false;
            this.txb分层度_判定结果.ZrIsReadOnly = true;
            this.txb分层度_判定结果.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb分层度_判定结果.ZrVerify = "";
            // 
            // tp表观密度试验
            // 
            this.tp表观密度试验.AutoScroll = true;
            this.tp表观密度试验.Controls.Add(this.lbl表观密度试验指标要求mm);
            this.tp表观密度试验.Controls.Add(this.cmb表观密度_指标要求);
            this.tp表观密度试验.Controls.Add(this.lbl量筒质量m1kg);
            this.tp表观密度试验.Controls.Add(this.lbl量筒和试样质量m2kg);
            this.tp表观密度试验.Controls.Add(this.lbl量筒容积vL);
            this.tp表观密度试验.Controls.Add(this.lbl表观密度kgm);
            this.tp表观密度试验.Controls.Add(this.lbl平均值kgm);
            this.tp表观密度试验.Controls.Add(this.lbl1_3);
            this.tp表观密度试验.Controls.Add(this.txb表观密度_量筒质量1);
            this.tp表观密度试验.Controls.Add(this.txb表观密度_量筒和试样质量1);
            this.tp表观密度试验.Controls.Add(this.txb表观密度_量筒容积1);
            this.tp表观密度试验.Controls.Add(this.txb表观密度1);
            this.tp表观密度试验.Controls.Add(this.txb表观密度平均值);
            this.tp表观密度试验.Controls.Add(this.lbl2_3);
            this.tp表观密度试验.Controls.Add(this.txb表观密度_量筒质量2);
            this.tp表观密度试验.Controls.Add(this.txb表观密度_量筒和试样质量2);
            this.tp表观密度试验.Controls.Add(this.txb表观密度_量筒容积2);
            this.tp表观密度试验.Controls.Add(this.txb表观密度2);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        #endregion
    }
}

/*
 * Builds a tabbed entry form with 24 test-item pages whose inputs are bound to fields of one
 * table. InitializeComponent creates every control, suspends layout, then calls InitTestPage once
 * per item in tab order. InitTestPage adds the page to tcTest and places its four labels and four
 * inputs through InitLabel, InitTextBox and InitComboBox. Layout is resumed only at the end, by
 * looping over tcTest.TabPages, so each page must already have been added there.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ZrCHKFormBase;
using ZrControl;
namespace CHK_TXLQwaterproofSheet
{
    /// <summary>
    /// 功能模块：TXLQwaterproofSheet检测子窗体
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Assigned to ZrTable of every text box and combo box, so all item fields come from this
        /// one table.
        /// </summary>
        private const string TableName = "T_CHK_TXLQwaterproofSheet";

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            tcTest = new TabControl();
            tp面积 = new TabPage();
            txb面积_试验结果 = new ZrDynamicTextBox(components);
            lbl氧化镁指标要求 = new Label();
            cmb面积_指标要求 = new ZrDynamicComboBox(components);
            lbl氧化镁 = new Label();
            lbl检测结论 = new Label();
            cmb面积_检测结论 = new ZrDynamicComboBox(components);
            lbl判定结果 = new Label();
            txb面积_判定结果 = new ZrDynamicTextBox(components);
            tp单位面积质量 = new TabPage();
            txb单位面积质量_试验结果 = new ZrDynamicTextBox(components);
            label1 = new Label();
            cmb单位面积质量_指标要求 = new ZrDynamicComboBox(components);
            label2 = new Label();
            label3 = new Label();
            cmb单位面积质量_检测结论 = new ZrDynamicComboBox(components);
            label4 = new Label();
            txb单位面积质量_判定结果 = new ZrDynamicTextBox(components);
            tp厚度平均值 = new TabPage();
            txb厚度平均值_试验结果 = new ZrDynamicTextBox(components);
            label5 = new Label();
            cmb厚度平均值_指标要求 = new ZrDynamicComboBox(components);
            label6 = new Label();
            label7 = new Label();
            cmb厚度平均值_检测结论 = new ZrDynamicComboBox(components);
            label8 = new Label();
            txb厚度平均值_判定结果 = new ZrDynamicTextBox(components);
            tp厚度最小值 = new TabPage();
            txb厚度最小值_试验结果 = new ZrDynamicTextBox(components);
            label9 = new Label();
            cmb厚度最小值_指标要求 = new ZrDynamicComboBox(components);
            label10 = new Label();
            label11 = new Label();
            cmb厚度最小值_检测结论 = new ZrDynamicComboBox(components);
            label12 = new Label();
            txb厚度最小值_判定结果 = new ZrDynamicTextBox(components);
            tp外观 = new TabPage();
            txb外观_试验结果 = new ZrDynamicTextBox(components);
            label13 = new Label();
            cmb外观_指标要求 = new ZrDynamicComboBox(components);
            label14 = new Label();
            label15 = new Label();
            cmb外观_检测结论 = new ZrDynamicComboBox(components);
            label16 = new Label();
            txb外观_判定结果 = new ZrDynamicTextBox(components);
            tp纵向最大拉力 = new TabPage();
            txb纵向最大拉力_试验结果 = new ZrDynamicTextBox(components);
            label17 = new Label();
            cmb纵向最大拉力_指标要求 = new ZrDynamicComboBox(components);
            label18 = new Label();
            label19 = new Label();
            cmb纵向最大拉力_检测结论 = new ZrDynamicComboBox(components);
            label20 = new Label();
            txb纵向最大拉力_判定结果 = new ZrDynamicTextBox(components);
            tp横向最大拉力 = new TabPage();
            txb横向最大拉力_试验结果 = new ZrDynamicTextBox(components);
            label21 = new Label();
            cmb横向最大拉力_指标要求 = new ZrDynamicComboBox(components);
            label22 = new Label();
            label23 = new Label();
            cmb横向最大拉力_检测结论 = new ZrDynamicComboBox(components);
            label24 = new Label();
            txb横向最大拉力_判定结果 = new ZrDynamicTextBox(components);
            tp纵向最大拉力时延伸率 = new TabPage();
            txb纵向最大拉力时延伸率_试验结果 = new ZrDynamicTextBox(components);
            label25 = new Label();
            cmb纵向最大拉力时延伸率_指标要求 = new ZrDynamicComboBox(components);
            label26 = new Label();
            label27 = new Label();
            cmb纵向最大拉力时延伸率_检测结论 = new ZrDynamicComboBox(components);
            label28 = new Label();
            txb纵向最大拉力时延伸率_判定结果 = new ZrDynamicTextBox(components);
            tp横向最大拉力时延伸率 = new TabPage();
            txb横向最大拉力时延伸率_试验结果 = new ZrDynamicTextBox(components);
            label29 = new Label();
            cmb横向最大拉力时延伸率_指标要求 = new ZrDynamicComboBox(components);
            label30 = new Label();
            label31 = new Label();
            cmb横向最大拉力时延伸率_检测结论 = new ZrDynamicComboBox(components);
            label32 = new Label();
            txb横向最大拉力时延伸率_判定结果 = new ZrDynamicTextBox(components);
            tp低温柔性 = new TabPage();
            txb低温柔性_试验结果 = new ZrDynamicTextBox(components);
            label33 = new Label();
            cmb低温柔性_指标要求 = new ZrDynamicComboBox(components);
            label34 = new Label();
            label35 = new Label();
            cmb低温柔性_检测结论 = new ZrDynamicComboBox(components);
            label36 = new Label();
            txb低温柔性_判定结果 = new ZrDynamicTextBox(components);
            tp不透水性 = new TabPage();
            txb不透水性_试验结果 = new ZrDynamicTextBox(components);
            label37 = new Label();
            cmb不透水性_指标要求 = new ZrDynamicComboBox(components);
            label38 = new Label();
            label39 = new Label();
            cmb不透水性_检测结论 = new ZrDynamicComboBox(components);
            label40 = new Label();
            txb不透水性_判定结果 = new ZrDynamicTextBox(components);
            tp耐热性 = new TabPage();
            txb耐热性_试验结果 = new ZrDynamicTextBox(components);
            label41 = new Label();
            cmb耐热性_指标要求 = new ZrDynamicComboBox(components);
            label42 = new Label();
            label43 = new Label();
            cmb耐热性_检测结论 = new ZrDynamicComboBox(components);
            label44 = new Label();
            txb耐热性_判定结果 = new ZrDynamicTextBox(components);
            tp可溶物含量 = new TabPage();
            txb可溶物含量_试验结果 = new ZrDynamicTextBox(components);
            label45 = new Label();
            cmb可溶物含量_指标要求 = new ZrDynamicComboBox(components);
            label46 = new Label();
            label47 = new Label();
            cmb可溶物含量_检测结论 = new ZrDynamicComboBox(components);
            label48 = new Label();
            txb可溶物含量_判定结果 = new ZrDynamicTextBox(components);
            tp浸水后质量增加 = new TabPage();
            txb浸水后质量增加_试验结果 = new ZrDynamicTextBox(components);
            label49 = new Label();
            cmb浸水后质量增加_指标要求 = new ZrDynamicComboBox(components);
            label50 = new Label();
            label51 = new Label();
            cmb浸水后质量增加_检测结论 = new ZrDynamicComboBox(components);
            label52 = new Label();
            txb浸水后质量增加_判定结果 = new ZrDynamicTextBox(components);
            tp热老化横向拉力保持率 = new TabPage();
            txb热老化横向拉力保持率_试验结果 = new ZrDynamicTextBox(components);
            label53 = new Label();
            cmb热老化横向拉力保持率_指标要求 = new ZrDynamicComboBox(components);
            label54 = new Label();
            label55 = new Label();
            cmb热老化横向拉力保持率_检测结论 = new ZrDynamicComboBox(components);
            label56 = new Label();
            txb热老化横向拉力保持率_判定结果 = new ZrDynamicTextBox(components);
            tp热老化纵向拉力保持率 = new TabPage();
            txb热老化纵向拉力保持率_试验结果 = new ZrDynamicTextBox(components);
            label57 = new Label();
            cmb热老化纵向拉力保持率_指标要求 = new ZrDynamicComboBox(components);
            label58 = new Label();
            label59 = new Label();
            cmb热老化纵向拉力保持率_检测结论 = new ZrDynamicComboBox(components);
            label60 = new Label();
            txb热老化纵向拉力保持率_判定结果 = new ZrDynamicTextBox(components);
            tp热老化横向延伸率保持率 = new TabPage();
            txb热老化横向延伸率保持率_试验结果 = new ZrDynamicTextBox(components);
            label61 = new Label();
            cmb热老化横向延伸率保持率_指标要求 = new ZrDynamicComboBox(components);
            label62 = new Label();
            label63 = new Label();
            cmb热老化横向延伸率保持率_检测结论 = new ZrDynamicComboBox(components);
            label64 = new Label();
            txb热老化横向延伸率保持率_判定结果 = new ZrDynamicTextBox(components);
            tp热老化纵向延伸率保持率 = new TabPage();
            txb热老化纵向延伸率保持率_试验结果 = new ZrDynamicTextBox(components);
            label65 = new Label();
            cmb热老化纵向延伸率保持率_指标要求 = new ZrDynamicComboBox(components);
            label66 = new Label();
            label67 = new Label();
            cmb热老化纵向延伸率保持率_检测结论 = new ZrDynamicComboBox(components);
            label68 = new Label();
            txb热老化纵向延伸率保持率_判定结果 = new ZrDynamicTextBox(components);
            tp热老化低温柔性 = new TabPage();
            txb热老化低温柔性_试验结果 = new ZrDynamicTextBox(components);
            label69 = new Label();
            cmb热老化低温柔性_指标要求 = new ZrDynamicComboBox(components);
            label70 = new Label();
            label71 = new Label();
            cmb热老化低温柔性_检测结论 = new ZrDynamicComboBox(components);
            label72 = new Label();
            txb热老化低温柔性_判定结果 = new ZrDynamicTextBox(components);
            tp热老化尺寸变化率 = new TabPage();
            txb热老化尺寸变化率_试验结果 = new ZrDynamicTextBox(components);
            label73 = new Label();
            cmb热老化尺寸变化率_指标要求 = new ZrDynamicComboBox(components);
            label74 = new Label();
            label75 = new Label();
            cmb热老化尺寸变化率_检测结论 = new ZrDynamicComboBox(components);
            label76 = new Label();
            txb热老化尺寸变化率_判定结果 = new ZrDynamicTextBox(components);
            tp热老化质量损失率 = new TabPage();
            txb热老化质量损失率_试验结果 = new ZrDynamicTextBox(components);
            label77 = new Label();
            cmb热老化质量损失率_指标要求 = new ZrDynamicComboBox(components);
            label78 = new Label();
            label79 = new Label();
            cmb热老化质量损失率_检测结论 = new ZrDynamicComboBox(components);
            label80 = new Label();
            txb热老化质量损失率_判定结果 = new ZrDynamicTextBox(components);
            tp接缝剥离强度 = new TabPage();
            txb接缝剥离强度_试验结果 = new ZrDynamicTextBox(components);
            label81 = new Label();
            cmb接缝剥离强度_指标要求 = new ZrDynamicComboBox(components);
            label82 = new Label();
            label83 = new Label();
            cmb接缝剥离强度_检测结论 = new ZrDynamicComboBox(components);
            label84 = new Label();
            txb接缝剥离强度_判定结果 = new ZrDynamicTextBox(components);
            tp矿物粒料粘附性 = new TabPage();
            txb矿物粒料粘附性_试验结果 = new ZrDynamicTextBox(components);
            label85 = new Label();
            cmb矿物粒料粘附性_指标要求 = new ZrDynamicComboBox(components);
            label86 = new Label();
            label87 = new Label();
            cmb矿物粒料粘附性_检测结论 = new ZrDynamicComboBox(components);
            label88 = new Label();
            txb矿物粒料粘附性_判定结果 = new ZrDynamicTextBox(components);
            tp卷材下表面沥青涂盖层厚度 = new TabPage();
            txb卷材下表面沥青涂盖层厚度_试验结果 = new ZrDynamicTextBox(components);
            label89 = new Label();
            cmb卷材下表面沥青涂盖层厚度_指标要求 = new ZrDynamicComboBox(components);
            label90 = new Label();
            label91 = new Label();
            cmb卷材下表面沥青涂盖层厚度_检测结论 = new ZrDynamicComboBox(components);
            label92 = new Label();
            txb卷材下表面沥青涂盖层厚度_判定结果 = new ZrDynamicTextBox(components);

            tcTest.SuspendLayout();
            SuspendLayout();

            InitTestPage(tp面积, 0, "面积", new[] { "lbl氧化镁指标要求", "lbl氧化镁", "lbl检测结论", "lbl判定结果" },
                txb面积_试验结果, lbl氧化镁指标要求, cmb面积_指标要求, lbl氧化镁, lbl检测结论, cmb面积_检测结论, lbl判定结果, txb面积_判定结果,
                txb面积_试验结果_TextChanged, cmb面积_指标要求_TextChanged);
            InitTestPage(tp单位面积质量, 1, "单位面积质量", new[] { "label1", "label2", "label3", "label4" },
                txb单位面积质量_试验结果, label1, cmb单位面积质量_指标要求, label2, label3, cmb单位面积质量_检测结论, label4, txb单位面积质量_判定结果,
                txb单位面积质量_试验结果_TextChanged, cmb单位面积质量_指标要求_TextChanged);
            InitTestPage(tp厚度平均值, 2, "厚度平均值", new[] { "label5", "label6", "label7", "label8" },
                txb厚度平均值_试验结果, label5, cmb厚度平均值_指标要求, label6, label7, cmb厚度平均值_检测结论, label8, txb厚度平均值_判定结果,
                txb厚度平均值_试验结果_TextChanged, cmb厚度平均值_指标要求_TextChanged);
            InitTestPage(tp厚度最小值, 3, "厚度最小值", new[] { "label9", "label10", "label11", "label12" },
                txb厚度最小值_试验结果, label9, cmb厚度最小值_指标要求, label10, label11, cmb厚度最小值_检测结论, label12, txb厚度最小值_判定结果,
                txb厚度最小值_试验结果_TextChanged, cmb厚度最小值_指标要求_TextChanged);
            InitTestPage(tp外观, 4, "外观", new[] { "label13", "label14", "label15", "label16" },
                txb外观_试验结果, label13, cmb外观_指标要求, label14, label15, cmb外观_检测结论, label16, txb外观_判定结果,
                txb外观_试验结果_TextChanged, cmb外观_指标要求_TextChanged);
            InitTestPage(tp纵向最大拉力, 5, "纵向最大拉力", new[] { "label17", "label18", "label19", "label20" },
                txb纵向最大拉力_试验结果, label17, cmb纵向最大拉力_指标要求, label18, label19, cmb纵向最大拉力_检测结论, label20, txb纵向最大拉力_判定结果,
                txb纵向最大拉力_试验结果_TextChanged, cmb纵向最大拉力_指标要求_TextChanged);
            InitTestPage(tp横向最大拉力, 6, "横向最大拉力", new[] { "label21", "label22", "label23", "label24" },
                txb横向最大拉力_试验结果, label21, cmb横向最大拉力_指标要求, label22, label23, cmb横向最大拉力_检测结论, label24, txb横向最大拉力_判定结果,
                txb横向最大拉力_试验结果_TextChanged, cmb横向最大拉力_指标要求_TextChanged);
            InitTestPage(tp纵向最大拉力时延伸率, 7, "纵向最大拉力时延伸率", new[] { "label25", "label26", "label27", "label28" },
                txb纵向最大拉力时延伸率_试验结果, label25, cmb纵向最大拉力时延伸率_指标要求, label26, label27, cmb纵向最大拉力时延伸率_检测结论, label28, txb纵向最大拉力时延伸率_判定结果,
                txb纵向最大拉力时延伸率_试验结果_TextChanged, cmb纵向最大拉力时延伸率_指标要求_TextChanged);
            InitTestPage(tp横向最大拉力时延伸率, 8, "横向最大拉力时延伸率", new[] { "label29", "label30", "label31", "label32" },
                txb横向最大拉力时延伸率_试验结果, label29, cmb横向最大拉力时延伸率_指标要求, label30, label31, cmb横向最大拉力时延伸率_检测结论, label32, txb横向最大拉力时延伸率_判定结果,
                txb横向最大拉力时延伸率_试验结果_TextChanged, cmb横向最大拉力时延伸率_指标要求_TextChanged);
            InitTestPage(tp低温柔性, 9, "低温柔性", new[] { "label33", "label34", "label35", "label36" },
                txb低温柔性_试验结果, label33, cmb低温柔性_指标要求, label34, label35, cmb低温柔性_检测结论, label36, txb低温柔性_判定结果,
                txb低温柔性_试验结果_TextChanged, cmb低温柔性_指标要求_TextChanged);
            InitTestPage(tp不透水性, 10, "不透水性", new[] { "label37", "label38", "label39", "label40" },
                txb不透水性_试验结果, label37, cmb不透水性_指标要求, label38, label39, cmb不透水性_检测结论, label40, txb不透水性_判定结果,
                txb不透水性_试验结果_TextChanged, cmb不透水性_指标要求_TextChanged);
            InitTestPage(tp耐热性, 11, "耐热性", new[] { "label41", "label42", "label43", "label44" },
                txb耐热性_试验结果, label41, cmb耐热性_指标要求, label42, label43, cmb耐热性_检测结论, label44, txb耐热性_判定结果,
                txb耐热性_试验结果_TextChanged, cmb耐热性_指标要求_TextChanged);
            InitTestPage(tp可溶物含量, 12, "可溶物含量", new[] { "label45", "label46", "label47", "label48" },
                txb可溶物含量_试验结果, label45, cmb可溶物含量_指标要求, label46, label47, cmb可溶物含量_检测结论, label48, txb可溶物含量_判定结果,
                txb可溶物含量_试验结果_TextChanged, cmb可溶物含量_指标要求_TextChanged);
            InitTestPage(tp浸水后质量增加, 13, "浸水后质量增加", new[] { "label49", "label50", "label51", "label52" },
                txb浸水后质量增加_试验结果, label49, cmb浸水后质量增加_指标要求, label50, label51, cmb浸水后质量增加_检测结论, label52, txb浸水后质量增加_判定结果,
                txb浸水后质量增加_试验结果_TextChanged, cmb浸水后质量增加_指标要求_TextChanged);
            InitTestPage(tp热老化横向拉力保持率, 14, "热老化横向拉力保持率", new[] { "label53", "label54", "label55", "label56" },
                txb热老化横向拉力保持率_试验结果, label53, cmb热老化横向拉力保持率_指标要求, label54, label55, cmb热老化横向拉力保持率_检测结论, label56, txb热老化横向拉力保持率_判定结果,
                txb热老化横向拉力保持率_试验结果_TextChanged, cmb热老化横向拉力保持率_指标要求_TextChanged);
            InitTestPage(tp热老化纵向拉力保持率, 15, "热老化纵向拉力保持率", new[] { "label57", "label58", "label59", "label60" },
                txb热老化纵向拉力保持率_试验结果, label57, cmb热老化纵向拉力保持率_指标要求, label58, label59, cmb热老化纵向拉力保持率_检测结论, label60, txb热老化纵向拉力保持率_判定结果,
                txb热老化纵向拉力保持率_试验结果_TextChanged, cmb热老化纵向拉力保持率_指标要求_TextChanged);
            InitTestPage(tp热老化横向延伸率保持率, 16, "热老化横向延伸率保持率", new[] { "label61", "label62", "label63", "label64" },
                txb热老化横向延伸率保持率_试验结果, label61, cmb热老化横向延伸率保持率_指标要求, label62, label63, cmb热老化横向延伸率保持率_检测结论, label64, txb热老化横向延伸率保持率_判定结果,
                txb热老化横向延伸率保持率_试验结果_TextChanged, cmb热老化横向延伸率保持率_指标要求_TextChanged);
            InitTestPage(tp热老化纵向延伸率保持率, 17, "热老化纵向延伸率保持率", new[] { "label65", "label66", "label67", "label68" },
                txb热老化纵向延伸率保持率_试验结果, label65, cmb热老化纵向延伸率保持率_指标要求, label66, label67, cmb热老化纵向延伸率保持率_检测结论, label68, txb热老化纵向延伸率保持率_判定结果,
                txb热老化纵向延伸率保持率_试验结果_TextChanged, cmb热老化纵向延伸率保持率_指标要求_TextChanged);
            InitTestPage(tp热老化低温柔性, 18, "热老化低温柔性", new[] { "label69", "label70", "label71", "label72" },
                txb热老化低温柔性_试验结果, label69, cmb热老化低温柔性_指标要求, label70, label71, cmb热老化低温柔性_检测结论, label72, txb热老化低温柔性_判定结果,
                txb热老化低温柔性_试验结果_TextChanged, cmb热老化低温柔性_指标要求_TextChanged);
            InitTestPage(tp热老化尺寸变化率, 19, "热老化尺寸变化率", new[] { "label73", "label74", "label75", "label76" },
                txb热老化尺寸变化率_试验结果, label73, cmb热老化尺寸变化率_指标要求, label74, label75, cmb热老化尺寸变化率_检测结论, label76, txb热老化尺寸变化率_判定结果,
                txb热老化尺寸变化率_试验结果_TextChanged, cmb热老化尺寸变化率_指标要求_TextChanged);
            InitTestPage(tp热老化质量损失率, 20, "热老化质量损失率", new[] { "label77", "label78", "label79", "label80" },
                txb热老化质量损失率_试验结果, label77, cmb热老化质量损失率_指标要求, label78, label79, cmb热老化质量损失率_检测结论, label80, txb热老化质量损失率_判定结果,
                txb热老化质量损失率_试验结果_TextChanged, cmb热老化质量损失率_指标要求_TextChanged);
            InitTestPage(tp接缝剥离强度, 21, "接缝剥离强度", new[] { "label81", "label82", "label83", "label84" },
                txb接缝剥离强度_试验结果, label81, cmb接缝剥离强度_指标要求, label82, label83, cmb接缝剥离强度_检测结论, label84, txb接缝剥离强度_判定结果,
                txb接缝剥离强度_试验结果_TextChanged, cmb接缝剥离强度_指标要求_TextChanged);
            InitTestPage(tp矿物粒料粘附性, 22, "矿物粒料粘附性", new[] { "label85", "label86", "label87", "label88" },
                txb矿物粒料粘附性_试验结果, label85, cmb矿物粒料粘附性_指标要求, label86, label87, cmb矿物粒料粘附性_检测结论, label88, txb矿物粒料粘附性_判定结果,
                txb矿物粒料粘附性_试验结果_TextChanged, cmb矿物粒料粘附性_指标要求_TextChanged);
            InitTestPage(tp卷材下表面沥青涂盖层厚度, 23, "卷材下表面沥青涂盖层厚度", new[] { "label89", "label90", "label91", "label92" },
                txb卷材下表面沥青涂盖层厚度_试验结果, label89, cmb卷材下表面沥青涂盖层厚度_指标要求, label90, label91, cmb卷材下表面沥青涂盖层厚度_检测结论, label92, txb卷材下表面沥青涂盖层厚度_判定结果,
                txb卷材下表面沥青涂盖层厚度_试验结果_TextChanged, cmb卷材下表面沥青涂盖层厚度_指标要求_TextChanged);

            tcTest.Dock = DockStyle.Fill;
            tcTest.Location = new Point(0, 0);
            tcTest.Name = "tcTest";
            tcTest.SelectedIndex = 0;
            tcTest.Size = new Size(1085, 490);
            tcTest.TabIndex = 0;

            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(tcTest);
            Name = "UcProcessInfo";
            Size = new Size(1085, 490);

            tcTest.ResumeLayout(false);
            foreach (TabPage page in tcTest.TabPages)
            {
                page.ResumeLayout(false);
                page.PerformLayout();
            }
            ResumeLayout(false);
        }

        /// <summary>
        /// 布置一个检测项目页：指标要求、试验结果、检测结论、判定结果
        /// </summary>
        private void InitTestPage(TabPage page, int tabIndex, string item, string[] labelNames,
            ZrDynamicTextBox resultBox, Label requirementLabel, ZrDynamicComboBox requirementBox, Label resultLabel,
            Label conclusionLabel, ZrDynamicComboBox conclusionBox, Label judgeLabel, ZrDynamicTextBox judgeBox,
            EventHandler resultChanged, EventHandler requirementChanged)
        {
            // Left suspended here; the loop at the end of InitializeComponent resumes it, which
            // only reaches this page because the next line puts it into tcTest.
            page.SuspendLayout();
            tcTest.Controls.Add(page);

            page.BackColor = SystemColors.Control;
            page.Controls.Add(resultBox);
            page.Controls.Add(requirementLabel);
            page.Controls.Add(requirementBox);
            page.Controls.Add(resultLabel);
            page.Controls.Add(conclusionLabel);
            page.Controls.Add(conclusionBox);
            page.Controls.Add(judgeLabel);
            page.Controls.Add(judgeBox);
            page.Location = new Point(4, 22);
            page.Name = "tp" + item;
            page.Padding = new Padding(3);
            page.Size = new Size(1077, 464);
            page.TabIndex = tabIndex;
            page.Text = item;

            // For item 面积 this gives field 面积_试验结果 and control name txb面积_试验结果, so the item string
            // decides the bound field.
            InitTextBox(resultBox, item + "_试验结果", 207, 33);
            resultBox.TextChanged += resultChanged;
            InitLabel(requirementLabel, labelNames[0], "指标要求", 182, 26);
            // Each label sits at x=459 and its input at x=517, 3 to 4 pixels above the label's
            // top, as 179 against 182 here.
            InitComboBox(requirementBox, item + "_指标要求", 179, 27, 1, 60);
            requirementBox.TextChanged += requirementChanged;
            InitLabel(resultLabel, labelNames[1], "试验结果", 210, 28);
            InitLabel(conclusionLabel, labelNames[2], "检测结论", 240, 29);
            InitComboBox(conclusionBox, item + "_检测结论", 236, 30, -1, 20);
            InitLabel(judgeLabel, labelNames[3], "判定结果", 268, 31);
            // Tab indices on a page run 26 to 33, and the result box at 33 is reached after this
            // judge box when tabbing.
            InitTextBox(judgeBox, item + "_判定结果", 264, 32);
        }

        private void InitLabel(Label label, string name, string text, int top, int tabIndex)
        {
            label.AutoSize = true;
            label.Location = new Point(459, top);
            label.Name = name;
            label.Size = new Size(53, 12);
            label.TabIndex = tabIndex;
            label.Text = text;
            label.TextAlign = ContentAlignment.MiddleRight;
        }

        private void InitTextBox(ZrDynamicTextBox box, string field, int top, int tabIndex)
        {
            box.BorderColor = Color.Red;
            box.Location = new Point(517, top);
            box.Name = "txb" + field;
            box.Size = new Size(100, 21);
            box.TabIndex = tabIndex;
            box.ZrDescription = field;
            box.ZrEnumType = -1;
            box.ZrField = field;
            // Text boxes get a fixed field length of 10, while combo boxes take their length from
            // the caller.
            box.ZrFieldLength = 10;
            box.ZrFormat = "";
            box.ZrIsNotNull = false;
            box.ZrIsReadOnly = false;
            box.ZrShowLabelName = null;
            box.ZrShowMode = 0;
            box.ZrTable = TableName;
            box.ZrVerify = "";
        }

        private void InitComboBox(ZrDynamicComboBox box, string field, int top, int tabIndex, int enumType, int fieldLength)
        {
            box.BorderColor = Color.Red;
            box.Location = new Point(517, top);
            box.Name = "cmb" + field;
            box.Size = new Size(100, 20);
            box.TabIndex = tabIndex;
            box.ZrDescription = field;
            box.ZrEnumType = enumType;
            box.ZrField = field;
            box.ZrFieldLength = fieldLength;
            box.ZrFormat = "";
            box.ZrIsNotNull = false;
            box.ZrIsReadOnly = false;
            box.ZrTable = TableName;
            box.ZrVerify = "";
        }
    }
}

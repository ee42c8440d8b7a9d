/*
 * Backs a data-entry form for water-stop material tests, with tabs for appearance, dimensional
 * tolerance, tensile strength, elongation at break, tear strength, Shore hardness and hot-air
 * ageing, built on the CHKProessFormBase lifecycle. SetCalculateEvent chains TextChanged handlers,
 * so a typed or imported reading flows into derived boxes: thickness readings feed a per-specimen
 * handler, and the tensile, elongation and tear boxes feed their own handlers.
 * DataInitialAddtionAfter links each conclusion combo to its judgment box and tab.
 * SetAutoMachineData fills the six maximum-force boxes from instrument rows keyed by SerialNo. A
 * shared retest checkbox shows or hides seven retest panels together.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using BRARITOR.Base;
using ZrControl;

namespace CHK_WaterStop
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 控件
        /// <summary>
        /// The control fields have no initialisers, so they stay null until InitializeComponent
        /// assigns them. Nothing may touch them before the constructor finishes.
        /// </summary>
        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp外观质量;
        private System.Windows.Forms.Label lbl外观质量指标要求;
        private ZrDynamicComboBox cmb外观_指标要求;
        private System.Windows.Forms.Label lbl外观质量检测结果;
        private ZrDynamicComboBox cmb外观_检测结果;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrDynamicComboBox cmb外观_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrDynamicTextBox txb外观_判定结果;
        private System.Windows.Forms.TabPage tp尺寸公差;
        private System.Windows.Forms.Label lbl厚度极限偏差指标要求;
        private ZrDynamicComboBox cmb尺寸公差_厚度指标要求;
        private System.Windows.Forms.Label lbl宽度极限偏差指标要求;
        private ZrDynamicComboBox cmb尺寸公差_宽度指标要求;
        private System.Windows.Forms.Label lbl序号;
        private System.Windows.Forms.Label lbl厚度极限偏差;
        private System.Windows.Forms.Label lbl宽度极限偏差;
        private System.Windows.Forms.Label lbl1;
        private ZrDynamicTextBox txb尺寸公差_厚度极限偏差1;
        private ZrDynamicTextBox txb尺寸公差_宽度极限偏差1;
        private System.Windows.Forms.Label lbl2;
        private ZrDynamicTextBox txb尺寸公差_厚度极限偏差2;
        private ZrDynamicTextBox txb尺寸公差_宽度极限偏差2;
        private System.Windows.Forms.Label lbl3;
        private ZrDynamicTextBox txb尺寸公差_厚度极限偏差3;
        private ZrDynamicTextBox txb尺寸公差_宽度极限偏差3;
        private System.Windows.Forms.Label lbl厚度检测结论;
        private ZrDynamicComboBox cmb尺寸公差_厚度检测结论;
        private System.Windows.Forms.Label lbl宽度检测结论;
        private ZrDynamicComboBox cmb尺寸公差_宽度检测结论;
        private System.Windows.Forms.Label lbl厚度判定结果;
        private ZrDynamicTextBox txb尺寸公差_厚度判定结果;
        private System.Windows.Forms.Label lbl宽度判定结果;
        private ZrDynamicTextBox txb尺寸公差_宽度判定结果;
        private System.Windows.Forms.TabPage tp拉伸强度;
        private System.Windows.Forms.Label lbl拉伸强度指标要求MPa;
        private ZrDynamicComboBox cmb拉伸_指标要求;
        private System.Windows.Forms.Label lbl样品形状;
        private ZrDynamicComboBox cmb拉伸_样品形状;
        private System.Windows.Forms.Label lbl制样时间;
        private ZrDateTimePicker dtp拉伸_制样时间;
        private System.Windows.Forms.Label lbl拉伸速度mmmin;
        private ZrDynamicTextBox txb拉伸_速度;
        private System.Windows.Forms.Label lbl裁刀宽度mm;
        private ZrDynamicTextBox txb拉伸_裁刀宽度;
        private System.Windows.Forms.Label lbl试件编号;
        private System.Windows.Forms.Label lbl厚度1mm;
        private System.Windows.Forms.Label lbl厚度2mm;
        private System.Windows.Forms.Label lbl厚度3mm;
        private System.Windows.Forms.Label lbl厚度中位数;
        private System.Windows.Forms.Label lbl最大力N;
        private System.Windows.Forms.Label lbl断裂位置;
        private System.Windows.Forms.Label lbl拉伸强度MPa;
        /// <summary>
        /// Tensile tab rows 1 to 6 each have three thickness readings, a thickness median, a
        /// maximum force, a break-position combo and a strength box. The digit after 厚度 is the
        /// specimen and the last digit is the reading, so 厚度4_2 is specimen 4, reading 2.
        /// </summary>
        private System.Windows.Forms.Label lbl1_2;
        private ZrDynamicTextBox txb拉伸_厚度1_1;
        private ZrDynamicTextBox txb拉伸_厚度1_2;
        private ZrDynamicTextBox txb拉伸_厚度1_3;
        private ZrDynamicTextBox txb拉伸_厚度中位数1;
        private ZrDynamicTextBox txb拉伸_最大力1;
        private ZrDynamicComboBox cmb拉伸_断裂位置1;
        private ZrDynamicTextBox txb拉伸_强度1;
        private System.Windows.Forms.Label lbl2_2;
        private ZrDynamicTextBox txb拉伸_厚度2_1;
        private ZrDynamicTextBox txb拉伸_厚度2_2;
        private ZrDynamicTextBox txb拉伸_厚度2_3;
        private ZrDynamicTextBox txb拉伸_厚度中位数2;
        private ZrDynamicTextBox txb拉伸_最大力2;
        private ZrDynamicComboBox cmb拉伸_断裂位置2;
        private ZrDynamicTextBox txb拉伸_强度2;
        private System.Windows.Forms.Label lbl3_2;
        private ZrDynamicTextBox txb拉伸_厚度3_1;
        private ZrDynamicTextBox txb拉伸_厚度3_2;
        private ZrDynamicTextBox txb拉伸_厚度3_3;
        private ZrDynamicTextBox txb拉伸_厚度中位数3;
        private ZrDynamicTextBox txb拉伸_最大力3;
        private ZrDynamicComboBox cmb拉伸_断裂位置3;
        private ZrDynamicTextBox txb拉伸_强度3;
        private System.Windows.Forms.Label lbl4;
        private ZrDynamicTextBox txb拉伸_厚度4_1;
        private ZrDynamicTextBox txb拉伸_厚度4_2;
        private ZrDynamicTextBox txb拉伸_厚度4_3;
        private ZrDynamicTextBox txb拉伸_厚度中位数4;
        private ZrDynamicTextBox txb拉伸_最大力4;
        private ZrDynamicComboBox cmb拉伸_断裂位置4;
        private ZrDynamicTextBox txb拉伸_强度4;
        private System.Windows.Forms.Label lbl5;
        private ZrDynamicTextBox txb拉伸_厚度5_1;
        private ZrDynamicTextBox txb拉伸_厚度5_2;
        private ZrDynamicTextBox txb拉伸_厚度5_3;
        private ZrDynamicTextBox txb拉伸_厚度中位数5;
        private ZrDynamicTextBox txb拉伸_最大力5;
        private ZrDynamicComboBox cmb拉伸_断裂位置5;
        private ZrDynamicTextBox txb拉伸_强度5;
        private System.Windows.Forms.Label lbl6;
        private ZrDynamicTextBox txb拉伸_厚度6_1;
        private ZrDynamicTextBox txb拉伸_厚度6_2;
        private ZrDynamicTextBox txb拉伸_厚度6_3;
        private ZrDynamicTextBox txb拉伸_厚度中位数6;
        private ZrDynamicTextBox txb拉伸_最大力6;
        private ZrDynamicComboBox cmb拉伸_断裂位置6;
        private ZrDynamicTextBox txb拉伸_强度6;
        private System.Windows.Forms.Label lbl拉伸强度中位数MPa;
        private ZrDynamicTextBox txb拉伸_中位数;
        private System.Windows.Forms.Label lbl拉伸强度检测结论;
        private ZrDynamicComboBox cmb拉伸_检测结论;
        private System.Windows.Forms.Label lbl拉伸强度判定结果;
        private ZrDynamicTextBox txb拉伸_判定结果;
        private System.Windows.Forms.TabPage tp拉断伸长率;
        private System.Windows.Forms.Label lbl拉断伸长率指标要求;
        private ZrDynamicComboBox cmb伸长率_指标要求;
        private System.Windows.Forms.Label lbl试件编号_2;
        private System.Windows.Forms.Label lbl初始标距mm;
        private System.Windows.Forms.Label lbl断裂时标距mm;
        private System.Windows.Forms.Label lbl拉断伸长率;
        private System.Windows.Forms.Label lbl1_3;
        /// <summary>
        /// Elongation rows 1 to 6 each pair an initial gauge length with the length at break, plus
        /// a result box. SetCalculateEvent wires these to the elongation handlers.
        /// </summary>
        private ZrDynamicTextBox txb伸长率_初距1;
        private ZrDynamicTextBox txb伸长率_断后距1;
        private ZrDynamicTextBox txb伸长率_伸长率1;
        private System.Windows.Forms.Label lbl2_3;
        private ZrDynamicTextBox txb伸长率_初距2;
        private ZrDynamicTextBox txb伸长率_断后距2;
        private ZrDynamicTextBox txb伸长率_伸长率2;
        private System.Windows.Forms.Label lbl3_3;
        private ZrDynamicTextBox txb伸长率_初距3;
        private ZrDynamicTextBox txb伸长率_断后距3;
        private ZrDynamicTextBox txb伸长率_伸长率3;
        private System.Windows.Forms.Label lbl4_2;
        private ZrDynamicTextBox txb伸长率_初距4;
        private ZrDynamicTextBox txb伸长率_断后距4;
        private ZrDynamicTextBox txb伸长率_伸长率4;
        private System.Windows.Forms.Label lbl5_2;
        private ZrDynamicTextBox txb伸长率_初距5;
        private ZrDynamicTextBox txb伸长率_断后距5;
        private ZrDynamicTextBox txb伸长率_伸长率5;
        private System.Windows.Forms.Label lbl6_2;
        private ZrDynamicTextBox txb伸长率_初距6;
        private ZrDynamicTextBox txb伸长率_断后距6;
        private ZrDynamicTextBox txb伸长率_伸长率6;
        private System.Windows.Forms.Label lbl拉断伸长率中位数;
        private ZrDynamicTextBox txb伸长率_中位数;
        private System.Windows.Forms.Label lbl拉断伸长率检测结论;
        private ZrDynamicComboBox cmb伸长率_检测结论;
        private System.Windows.Forms.Label lbl拉断伸长率判定结果;
        private ZrDynamicTextBox txb伸长率_判定结果;
        private System.Windows.Forms.TabPage tp撕裂强度;
        private System.Windows.Forms.Label lbl撕裂强度指标要求kNm;
        private ZrDynamicComboBox cmb撕裂_指标要求;
        private System.Windows.Forms.Label lbl样品形状_2;
        private ZrDynamicTextBox txb撕裂_样品形状;
        private System.Windows.Forms.Label lbl试件编号_3;
        private System.Windows.Forms.Label lbl撕裂强度kNm;
        private System.Windows.Forms.Label lbl1_4;
        private ZrDynamicTextBox txb撕裂_强度1;
        private System.Windows.Forms.Label lbl2_4;
        private ZrDynamicTextBox txb撕裂_强度2;
        private System.Windows.Forms.Label lbl检测结论_2;
        private ZrDynamicComboBox cmb撕裂_检测结论;
        private System.Windows.Forms.Label lbl判定结果_2;
        private ZrDynamicTextBox txb撕裂_判定结果;
        private System.Windows.Forms.TabPage tp硬度邵尔硬度;
        private System.Windows.Forms.Label lbl硬度指标要求;
        private ZrDynamicComboBox cmb硬度_指标要求;
        private System.Windows.Forms.Label lbl序号_2;
        private System.Windows.Forms.Label lbl硬度检测结果;
        private System.Windows.Forms.Label lbl1_5;
        private ZrDynamicTextBox txb硬度_检测结果1;
        private System.Windows.Forms.Label lbl2_5;
        private ZrDynamicTextBox txb硬度_检测结果2;
        private System.Windows.Forms.Label lbl3_4;
        private ZrDynamicTextBox txb硬度_检测结果3;
        private System.Windows.Forms.Label lbl4_3;
        private ZrDynamicTextBox txb硬度_检测结果4;
        private System.Windows.Forms.Label lbl5_3;
        private ZrDynamicTextBox txb硬度_检测结果5;
        private System.Windows.Forms.Label lbl6_3;
        private ZrDynamicTextBox txb硬度_检测结果6;
        private System.Windows.Forms.Label lbl检测结论_3;
        private ZrDynamicComboBox cmb硬度_检测结论;
        private System.Windows.Forms.Label lbl判定结果_3;
        private ZrDynamicTextBox txb硬度_判定结果;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// These four retest panels and the three hot-air ageing panels below are shown or hidden
        /// together by isReChk. No other code here sets their Visible property.
        /// </summary>
        private System.Windows.Forms.Panel 伸长率复检panel;
        private System.Windows.Forms.Panel 拉伸强度复检panel;
        private System.Windows.Forms.Panel 撕裂强度复检panel;
        private System.Windows.Forms.Panel 硬度复检panel;
        private System.Windows.Forms.TabPage tp热空气老化性能;
        private System.Windows.Forms.Label lbl序号_3;
        private System.Windows.Forms.Label lbl硬度变化邵尔指标要求度;
        private ZrDynamicComboBox cmb热空气老化_硬度指标要求;
        private System.Windows.Forms.Label lbl拉伸强度指标要求MPa_2;
        private ZrDynamicComboBox cmb热空气老化_拉伸指标要求;
        private System.Windows.Forms.Label lbl扯断伸长率指标要求;
        private ZrDynamicComboBox cmb热空气老化_伸长率指标要求;
        private System.Windows.Forms.Label lbl1_6;
        /// <summary>
        /// Hot-air ageing has two specimens, each with hardness, tensile and elongation results.
        /// Each of the three properties has its own requirement combo, conclusion combo and
        /// judgment box. None of these result boxes gets a calculation handler in
        /// SetCalculateEvent.
        /// </summary>
        private ZrDynamicTextBox txb热空气老化_硬度检测结果1;
        private ZrDynamicTextBox txb热空气老化_拉伸检测结果1;
        private ZrDynamicTextBox txb热空气老化_伸长率检测结果1;
        private System.Windows.Forms.Label lbl2_6;
        private ZrDynamicTextBox txb热空气老化_硬度检测结果2;
        private ZrDynamicTextBox txb热空气老化_拉伸检测结果2;
        private ZrDynamicTextBox txb热空气老化_伸长率检测结果2;
        private System.Windows.Forms.Label lbl硬度变化邵尔检测结论;
        private ZrDynamicComboBox cmb热空气老化_硬度检测结论;
        private ZrDynamicComboBox cmb热空气老化_拉伸检测结论;
        private ZrDynamicComboBox cmb热空气老化_伸长率检测结论;
        private System.Windows.Forms.Label lbl硬度变化邵尔判定结果;
        private ZrDynamicTextBox txb热空气老化_硬度判定结果;
        private ZrDynamicTextBox txb热空气老化_拉伸判定结果;
        private ZrDynamicTextBox txb热空气老化_伸长率判定结果;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel 空气老化性能panal3;
        private System.Windows.Forms.Panel 空气老化性能panal2;
        private System.Windows.Forms.Panel 空气老化性能panal1;
        /// <summary>
        /// Holds the designer components, if any; it starts null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 构造函数
        /// <summary>
        /// The base constructor runs first, before any control field is assigned.
        /// </summary>
        public UcProcessInfo()
            : base()
        {
            // Creates and lays out every control declared above. SetCalculateEvent and the retest
            // logic need these fields to be non-null.
            InitializeComponent();
            

        }
        #endregion

        /// <summary>
        /// 控件布局
        /// </summary>
        public override void ControlAll()
        {
           
        }

        /// <summary>
        /// 加载各检测项结果的关联事件
        /// </summary>
        public override void SetCalculateEvent()
        {
            #region 厚度中位数

                // All eighteen thickness boxes (six specimens by three readings) share one
                // handler. Editing any reading reruns 厚度中位值 for the whole tab, not only for that
                // specimen's row. Subscriptions use +=, so calling SetCalculateEvent a second time
                // attaches every handler again and each change then fires it twice.
                this.txb拉伸_厚度1_1.TextChanged += new EventHandler(txb抗拉试验_厚度_TextChange);
                this.txb拉伸_厚度1_2.TextChanged += new EventHandler(txb抗拉试验_厚度_TextChange);
                this.txb拉伸_厚度1_3.TextChanged += new EventHandler(txb抗拉试验_厚度_TextChange);

                this.txb拉伸_厚度2_1.TextChanged += new EventHandler(txb抗拉试验_厚度_TextChange);
                this.txb拉伸_厚度2_2.TextChanged += new EventHandler(txb抗拉试验_厚度_TextChange);
                this.txb拉伸_厚度2_3.TextChanged += new EventHandler(txb抗拉试验_厚度_TextChange);

                this.txb拉伸_厚度3_1.TextChanged += new EventHandler(txb抗拉试验_厚度_TextChange);
                this.txb拉伸_厚度3_2.TextChanged += new EventHandler(txb抗拉试验_厚度_TextChange);
                this.txb拉伸_厚度3_3.TextChanged += new EventHandler(txb抗拉试验_厚度_TextChange);

                this.txb拉伸_厚度4_1.TextChanged += new EventHandler(txb抗拉试验_厚度_TextChange);
                this.txb拉伸_厚度4_2.TextChanged += new EventHandler(txb抗拉试验_厚度_TextChange);
                this.txb拉伸_厚度4_3.TextChanged += new EventHandler(txb抗拉试验_厚度_TextChange);

                this.txb拉伸_厚度5_1.TextChanged += new EventHandler(txb抗拉试验_厚度_TextChange);
                this.txb拉伸_厚度5_2.TextChanged += new EventHandler(txb抗拉试验_厚度_TextChange);
                this.txb拉伸_厚度5_3.TextChanged += new EventHandler(txb抗拉试验_厚度_TextChange);

                this.txb拉伸_厚度6_1.TextChanged += new EventHandler(txb抗拉试验_厚度_TextChange);
                this.txb拉伸_厚度6_2.TextChanged += new EventHandler(txb抗拉试验_厚度_TextChange);
                this.txb拉伸_厚度6_3.TextChanged += new EventHandler(txb抗拉试验_厚度_TextChange);
            
            #endregion
            #region 拉伸强度

                // The cutter width is shared by all six specimens, so changing it raises the same
                // tensile handler as a change to any specimen's thickness median or maximum force.
                // Writing a median or force box from code, as SetAutoMachineData does, also raises
                // this handler, because TextChanged fires on any assignment to Text.
                this.txb拉伸_裁刀宽度.TextChanged += new EventHandler(txb抗拉试验_抗拉_TextChange);
                this.txb拉伸_厚度中位数1.TextChanged += new EventHandler(txb抗拉试验_抗拉_TextChange);
                this.txb拉伸_最大力1.TextChanged += new EventHandler(txb抗拉试验_抗拉_TextChange);

                this.txb拉伸_厚度中位数1.TextChanged += new EventHandler(txb抗拉试验_抗拉_TextChange);
                this.txb拉伸_最大力1.TextChanged += new EventHandler(txb抗拉试验_抗拉_TextChange);

                this.txb拉伸_厚度中位数2.TextChanged += new EventHandler(txb抗拉试验_抗拉_TextChange);
                this.txb拉伸_最大力2.TextChanged += new EventHandler(txb抗拉试验_抗拉_TextChange);

                this.txb拉伸_厚度中位数3.TextChanged += new EventHandler(txb抗拉试验_抗拉_TextChange);
                this.txb拉伸_最大力3.TextChanged += new EventHandler(txb抗拉试验_抗拉_TextChange);

                this.txb拉伸_厚度中位数4.TextChanged += new EventHandler(txb抗拉试验_抗拉_TextChange);
                this.txb拉伸_最大力4.TextChanged += new EventHandler(txb抗拉试验_抗拉_TextChange);

                this.txb拉伸_厚度中位数5.TextChanged += new EventHandler(txb抗拉试验_抗拉_TextChange);
                this.txb拉伸_最大力5.TextChanged += new EventHandler(txb抗拉试验_抗拉_TextChange);

                this.txb拉伸_厚度中位数6.TextChanged += new EventHandler(txb抗拉试验_抗拉_TextChange);
                this.txb拉伸_最大力6.TextChanged += new EventHandler(txb抗拉试验_抗拉_TextChange);



                // Each of the six strength boxes raises the strength-median handler. Whatever
                // writes a strength value, a user or another handler, triggers that median step
                // next.
                this.txb拉伸_强度1.TextChanged += new EventHandler(txb抗拉试验_抗拉中位值_TextChange);
                this.txb拉伸_强度2.TextChanged += new EventHandler(txb抗拉试验_抗拉中位值_TextChange);
                this.txb拉伸_强度3.TextChanged += new EventHandler(txb抗拉试验_抗拉中位值_TextChange);
                this.txb拉伸_强度4.TextChanged += new EventHandler(txb抗拉试验_抗拉中位值_TextChange);
                this.txb拉伸_强度5.TextChanged += new EventHandler(txb抗拉试验_抗拉中位值_TextChange);
                this.txb拉伸_强度6.TextChanged += new EventHandler(txb抗拉试验_抗拉中位值_TextChange);

                // The tensile requirement combo has its own handler, separate from the strength
                // and median handlers. Changing the requirement alone raises that handler without
                // touching the strength boxes.
                this.cmb拉伸_指标要求.TextChanged += new EventHandler(cmb拉伸_指标要求_TextChange);


            #endregion

            #region 伸长率

                // Both the initial and the at-break gauge length of every specimen feed one
                // elongation handler. Twelve boxes share it.
                this.txb伸长率_初距1.TextChanged += new EventHandler(txb抗拉试验_伸长率_TextChange);
                this.txb伸长率_断后距1.TextChanged += new EventHandler(txb抗拉试验_伸长率_TextChange);
                this.txb伸长率_初距2.TextChanged += new EventHandler(txb抗拉试验_伸长率_TextChange);
                this.txb伸长率_断后距2.TextChanged += new EventHandler(txb抗拉试验_伸长率_TextChange);
                this.txb伸长率_初距3.TextChanged += new EventHandler(txb抗拉试验_伸长率_TextChange);
                this.txb伸长率_断后距3.TextChanged += new EventHandler(txb抗拉试验_伸长率_TextChange);
                this.txb伸长率_初距4.TextChanged += new EventHandler(txb抗拉试验_伸长率_TextChange);
                this.txb伸长率_断后距4.TextChanged += new EventHandler(txb抗拉试验_伸长率_TextChange);
                this.txb伸长率_初距5.TextChanged += new EventHandler(txb抗拉试验_伸长率_TextChange);
                this.txb伸长率_断后距5.TextChanged += new EventHandler(txb抗拉试验_伸长率_TextChange);
                this.txb伸长率_初距6.TextChanged += new EventHandler(txb抗拉试验_伸长率_TextChange);
                this.txb伸长率_断后距6.TextChanged += new EventHandler(txb抗拉试验_伸长率_TextChange);

                // The six elongation result boxes feed the median handler, mirroring the tensile
                // chain from per-specimen result to median.
                this.txb伸长率_伸长率1.TextChanged += new EventHandler(txb抗拉试验_伸长率中位值_TextChange);
                this.txb伸长率_伸长率2.TextChanged += new EventHandler(txb抗拉试验_伸长率中位值_TextChange);
                this.txb伸长率_伸长率3.TextChanged += new EventHandler(txb抗拉试验_伸长率中位值_TextChange);
                this.txb伸长率_伸长率4.TextChanged += new EventHandler(txb抗拉试验_伸长率中位值_TextChange);
                this.txb伸长率_伸长率5.TextChanged += new EventHandler(txb抗拉试验_伸长率中位值_TextChange);
                this.txb伸长率_伸长率6.TextChanged += new EventHandler(txb抗拉试验_伸长率中位值_TextChange);

                // Only the requirement combo is wired to the elongation judgment handler here. The
                // elongation median box has no handler attached in this method.
                this.cmb伸长率_指标要求.TextChanged += new EventHandler(txb抗拉试验_伸长率判定_TextChange);

            #endregion

            #region 撕裂强度

                // The tear requirement and both tear strengths share one judgment handler, so
                // changing any of the three raises it. The tear tab has no median step.
                this.cmb撕裂_指标要求.TextChanged += new EventHandler(txb抗拉试验_撕裂强度判定_TextChange);
                this.txb撕裂_强度1.TextChanged += new EventHandler(txb抗拉试验_撕裂强度判定_TextChange);
                this.txb撕裂_强度2.TextChanged += new EventHandler(txb抗拉试验_撕裂强度判定_TextChange);

            #endregion
        }


        /// <summary>
        /// 重写保存前数据处理函数：添加自定义检测项目检测结果变化时,判定的操作
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // The base processing runs before the custom links below, so whatever it sets up is
            // already in place when they are added.
            base.DataInitialAddtionAfter();

            //添加自定义检测项目检测结果变化时,判定的操作
            this.CheckItemResultChange(this.cmb外观_检测结论, this.txb外观_判定结果,this.tp外观质量, false);
            // The dimensional tab has two independent pairs, thickness and width, both attached to
            // the same tab page. In all ten calls here each conclusion combo goes with the
            // judgment box of the same property, with its tab and a false flag.
            this.CheckItemResultChange(this.cmb尺寸公差_厚度检测结论, this.txb尺寸公差_厚度判定结果, this.tp尺寸公差, false);
            this.CheckItemResultChange(this.cmb尺寸公差_宽度检测结论, this.txb尺寸公差_宽度判定结果, this.tp尺寸公差, false);
            this.CheckItemResultChange(this.cmb拉伸_检测结论, this.txb拉伸_判定结果, this.tp拉伸强度, false);
            this.CheckItemResultChange(this.cmb伸长率_检测结论, this.txb伸长率_判定结果, this.tp拉断伸长率, false);
            this.CheckItemResultChange(this.cmb撕裂_检测结论, this.txb撕裂_判定结果, this.tp撕裂强度, false);
            this.CheckItemResultChange(this.cmb硬度_检测结论, this.txb硬度_判定结果, this.tp硬度邵尔硬度, false);
            // Hot-air ageing registers three pairs on one tab page: hardness, tensile and
            // elongation. This gives ten links in all.
            this.CheckItemResultChange(this.cmb热空气老化_硬度检测结论, this.txb热空气老化_硬度判定结果, this.tp热空气老化性能, false);
            this.CheckItemResultChange(this.cmb热空气老化_拉伸检测结论, this.txb热空气老化_拉伸判定结果, this.tp热空气老化性能, false);
            this.CheckItemResultChange(this.cmb热空气老化_伸长率检测结论, this.txb热空气老化_伸长率判定结果, this.tp热空气老化性能, false);
           
        }
        /// <summary>
        /// 获取自动化仪器数据
        /// </summary>
        /// <returns></returns>
        public override bool SetAutoMachineData()
        {
            //根据样品ID提取仪器自动化数据，按SerialNo写入各试件的最大力
            DataTable dt = this.GetAutoMachineData(SampleID);

            //赋值
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Both columns pass through GetNullValueForEmpty before use. SerialNo picks the
                // specimen row and DestoryValue supplies the force value.
                string serialNo = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[i]["SerialNo"]);
                string breakResult = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[i]["DestoryValue"]);

                // The match is an exact string comparison, so only the values "1" through "6" are
                // used. A row with any other SerialNo, such as "7", is skipped without error. If
                // two rows share a serial, the later row overwrites the earlier one.
                if (serialNo == "1")
                { 
                    // The raw value is rounded to the target box's own ZrFormat, so the imported
                    // number matches the precision set for that box. Assigning Text raises
                    // TextChanged. Once SetCalculateEvent has run, this starts the
                    // tensile-strength handler for that specimen.
                    this.txb拉伸_最大力1.Text = BRARITOR.Base.CommonFunctions.RoundingOff.Rounding(breakResult, this.txb拉伸_最大力1.ZrFormat);
                }
                else if (serialNo == "2")
                {
                    this.txb拉伸_最大力2.Text = BRARITOR.Base.CommonFunctions.RoundingOff.Rounding(breakResult,this.txb拉伸_最大力2.ZrFormat);
                }
                else if (serialNo == "3")
                {
                    this.txb拉伸_最大力3.Text = BRARITOR.Base.CommonFunctions.RoundingOff.Rounding(breakResult,this.txb拉伸_最大力3.ZrFormat);
                }
                else if (serialNo == "4")
                {
                    this.txb拉伸_最大力4.Text = BRARITOR.Base.CommonFunctions.RoundingOff.Rounding(breakResult,this.txb拉伸_最大力4.ZrFormat);
                }
                else if (serialNo == "5")
                {
                    this.txb拉伸_最大力5.Text = BRARITOR.Base.CommonFunctions.RoundingOff.Rounding(breakResult,this.txb拉伸_最大力5.ZrFormat);
                }
                else if (serialNo == "6")
                {
                    this.txb拉伸_最大力6.Text = BRARITOR.Base.CommonFunctions.RoundingOff.Rounding(breakResult,this.txb拉伸_最大力6.ZrFormat);
                }
                 
            }

            //成功
            if (dt.Rows.Count > 0)
            {
                // Success only means that the query returned at least one row. For example, a
                // table holding only a row with SerialNo "9" fills no box yet still returns true.
                return true;
            }
            //失败
            else
            {
                // An empty table leaves all six force boxes untouched and reports failure.
                return false;
            }
        }

        #region 是否复检相关
        /// <summary>
        /// 是否复验
        /// </summary>
        private bool isReCheck = false;

        /// <summary>
        /// 初始化控件之后的逻辑处理——是否复检不同的样式
        /// </summary>
        public override void AllDataInitialAddtionAfterOverride()
        {
            // The field is assigned only here, from the checkbox state at initialisation. Later
            // checkbox changes rerun isReChk but discard its return value, so they change the
            // panels without updating this field.
            isReCheck = isReChk();
            // If the form has no custom control under this key, no handler is attached. The panels
            // then keep the hidden state that isReChk just set.
            if (DictAllCustomCtrlItem.ContainsKey("ckb是否复检"))
            {
                (DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrDynamicCheckBox).Enabled = false;
                (DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrDynamicCheckBox).CheckedChanged += new EventHandler(ckb是否复检_CheckedChanged);
            }
        }

        /// <summary>
        /// Reads the shared retest checkbox, sets all seven retest and ageing panels visible to
        /// match it, and returns its Checked state. A missing checkbox counts as unchecked, and the
        /// panels are hidden.
        /// </summary>
        private bool isReChk()
        {
            bool isChk = false;
            // The entry's Ctrl must be a ZrDynamicCheckBox. Otherwise the as cast yields null and
            // reading Checked throws a NullReferenceException.
            if (DictAllCustomCtrlItem.ContainsKey("ckb是否复检"))
            {
                isChk = (DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrDynamicCheckBox).Checked;
            }
            // All seven panels always get the same Visible value. A new retest panel has to be
            // added to both branches or it will fall out of step.
            if (!isChk)
            {
                this.拉伸强度复检panel.Visible = false;
                this.伸长率复检panel.Visible = false;
                this.撕裂强度复检panel.Visible = false;
                this.硬度复检panel.Visible = false;
                this.空气老化性能panal1.Visible = false;
                this.空气老化性能panal2.Visible = false;
                this.空气老化性能panal3.Visible = false;
            }
            else
            {
                this.拉伸强度复检panel.Visible = true;
                this.伸长率复检panel.Visible = true;
                this.撕裂强度复检panel.Visible = true;
                this.硬度复检panel.Visible = true;
                this.空气老化性能panal1.Visible = true;
                this.空气老化性能panal2.Visible = true;
                this.空气老化性能panal3.Visible = true;
            }
            return isChk;
        }
        /// <summary>
        /// Raised whenever Checked changes, including changes made from code. The checkbox is
        /// disabled, so a user cannot click it.
        /// </summary>
        void ckb是否复检_CheckedChanged(object sender, EventArgs e)
        {
            // Only the panel visibility is reapplied here, and the returned state is not stored.
            isReChk();
        }


        #endregion




        /// <summary>
        /// Raised by any of the eighteen thickness boxes. The sender is ignored, and the work is
        /// handed to 厚度中位值, so one edit causes one full recompute.
        /// </summary>
        private void txb抗拉试验_厚度_TextChange(object sender, EventArgs e)
        {
            this.厚度中位值();
        }

    }
}

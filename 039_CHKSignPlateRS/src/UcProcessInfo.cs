/*
 * A WinForms data-entry control, derived from CHKProessFormBase, with five tab pages of test
 * inputs, one page per test item. Its overrides are hooks of the base form.
 * DataInitialAddtionAfter ties each page's conclusion combo box to its judgement text box.
 * SetAutoMachineData loads rows for the current SampleID and writes their values into the three
 * txb抗拉_荷载 boxes. SetCalculateEvent makes any edit to those three boxes, typed or loaded, refresh
 * txb抗拉_荷载平均值. No other fields are computed here, and the empty ControlAll adds no read-only or
 * default settings.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_SignPlateRS
{
    /// <summary>
    /// 反光膜、反光漆过程数据录入界面，标牌级别使用
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Controls of the five pages. The txb, cmb and dtp fields hold the values this control
        /// edits, and the Label fields sit beside them; only the fields named in the methods below
        /// are touched by code in this class.
        /// </summary>
        private TabControl tcTest;
        private TabPage tp耐候性能试验;
        private Label lbl试验环境;
        private ZrDynamicTextBox txb耐候_试验环境;
        private Label lbl耐候性能指标要求;
        private Label lbl试验时间;
        private ZrDateTimePicker dtp耐候_开始时间;
        private Label lbl;
        private ZrDateTimePicker dtp耐候_结束时间;
        private Label lbl逆反射系数;
        private Label lbl观测角;
        private ZrDynamicTextBox txb耐候_观测角;
        private Label lbl入射角;
        private ZrDynamicTextBox txb耐候_入射角;
        private Label lbl喷水周期min;
        private ZrDynamicTextBox txb耐候_喷水周期;
        private Label lbl喷水时长min;
        private ZrDynamicTextBox txb耐候_喷水时长;
        private Label lbl不喷水时长min;
        private ZrDynamicTextBox txb耐候_不喷水时长;
        private Label lbl试件编号;
        private Label lbl试样表面现象;
        private Label lbl逆反射系数mcd;
        private Label lbl色品坐标横轴;
        private Label lbl色品坐标纵轴;
        private Label lbl亮度因数;
        private Label lbl边缘收缩量mm;
        private Label lbl1;
        /// <summary>
        /// Rows 1 to 10 of the 耐候 page each have six text boxes (表面, 逆反射系数, 色品横轴, 色品纵轴, 亮度因数, 收缩量),
        /// with the row number as the field suffix; no code here reads or writes them.
        /// </summary>
        private ZrDynamicTextBox txb耐候_表面1;
        private ZrDynamicTextBox txb耐候_逆反射系数1;
        private ZrDynamicTextBox txb耐候_色品横轴1;
        private ZrDynamicTextBox txb耐候_色品纵轴1;
        private ZrDynamicTextBox txb耐候_亮度因数1;
        private ZrDynamicTextBox txb耐候_收缩量1;
        private Label lbl2;
        private ZrDynamicTextBox txb耐候_表面2;
        private ZrDynamicTextBox txb耐候_逆反射系数2;
        private ZrDynamicTextBox txb耐候_色品横轴2;
        private ZrDynamicTextBox txb耐候_色品纵轴2;
        private ZrDynamicTextBox txb耐候_亮度因数2;
        private ZrDynamicTextBox txb耐候_收缩量2;
        private Label lbl3;
        private ZrDynamicTextBox txb耐候_表面3;
        private ZrDynamicTextBox txb耐候_逆反射系数3;
        private ZrDynamicTextBox txb耐候_色品横轴3;
        private ZrDynamicTextBox txb耐候_色品纵轴3;
        private ZrDynamicTextBox txb耐候_亮度因数3;
        private ZrDynamicTextBox txb耐候_收缩量3;
        private Label lbl4;
        private ZrDynamicTextBox txb耐候_表面4;
        private ZrDynamicTextBox txb耐候_逆反射系数4;
        private ZrDynamicTextBox txb耐候_色品横轴4;
        private ZrDynamicTextBox txb耐候_色品纵轴4;
        private ZrDynamicTextBox txb耐候_亮度因数4;
        private ZrDynamicTextBox txb耐候_收缩量4;
        private Label lbl5;
        private ZrDynamicTextBox txb耐候_表面5;
        private ZrDynamicTextBox txb耐候_逆反射系数5;
        private ZrDynamicTextBox txb耐候_色品横轴5;
        private ZrDynamicTextBox txb耐候_色品纵轴5;
        private ZrDynamicTextBox txb耐候_亮度因数5;
        private ZrDynamicTextBox txb耐候_收缩量5;
        private Label lbl6;
        private ZrDynamicTextBox txb耐候_表面6;
        private ZrDynamicTextBox txb耐候_逆反射系数6;
        private ZrDynamicTextBox txb耐候_色品横轴6;
        private ZrDynamicTextBox txb耐候_色品纵轴6;
        private ZrDynamicTextBox txb耐候_亮度因数6;
        private ZrDynamicTextBox txb耐候_收缩量6;
        private Label lbl7;
        private ZrDynamicTextBox txb耐候_表面7;
        private ZrDynamicTextBox txb耐候_逆反射系数7;
        private ZrDynamicTextBox txb耐候_色品横轴7;
        private ZrDynamicTextBox txb耐候_色品纵轴7;
        private ZrDynamicTextBox txb耐候_亮度因数7;
        private ZrDynamicTextBox txb耐候_收缩量7;
        private Label lbl8;
        private ZrDynamicTextBox txb耐候_表面8;
        private ZrDynamicTextBox txb耐候_逆反射系数8;
        private ZrDynamicTextBox txb耐候_色品横轴8;
        private ZrDynamicTextBox txb耐候_色品纵轴8;
        private ZrDynamicTextBox txb耐候_亮度因数8;
        private ZrDynamicTextBox txb耐候_收缩量8;
        private Label lbl9;
        private ZrDynamicTextBox txb耐候_表面9;
        private ZrDynamicTextBox txb耐候_逆反射系数9;
        private ZrDynamicTextBox txb耐候_色品横轴9;
        private ZrDynamicTextBox txb耐候_色品纵轴9;
        private ZrDynamicTextBox txb耐候_亮度因数9;
        private ZrDynamicTextBox txb耐候_收缩量9;
        private Label lbl10;
        private ZrDynamicTextBox txb耐候_表面10;
        private ZrDynamicTextBox txb耐候_逆反射系数10;
        private ZrDynamicTextBox txb耐候_色品横轴10;
        private ZrDynamicTextBox txb耐候_色品纵轴10;
        private ZrDynamicTextBox txb耐候_亮度因数10;
        private ZrDynamicTextBox txb耐候_收缩量10;
        private Label lbl总体表面现象;
        private ZrDynamicTextBox txb耐候_总体表面;
        private Label lbl耐候性能检测结论;
        private ZrDynamicComboBox cmb耐候_检测结论;
        private Label lbl耐候性能判定结果;
        private ZrDynamicTextBox txb耐候_判定结果;
        private TabPage tp附着性能试验;
        private Label lbl附着性能指标要求mm;
        private Label lbl锤重g;
        private ZrDynamicTextBox txb附着_锤重;
        private Label lbl试件编号_2;
        private Label lbl1_3;
        private Label lbl2_2;
        private Label lbl3_2;
        private Label lbl剥离长度mm;
        /// <summary>
        /// Three 剥离长度 boxes and a separate 长度平均值 box; unlike the 抗拉 average, no handler here fills
        /// the average from these three.
        /// </summary>
        private ZrDynamicTextBox txb附着_剥离长度1;
        private ZrDynamicTextBox txb附着_剥离长度2;
        private ZrDynamicTextBox txb附着_剥离长度3;
        private Label lbl平均剥离长度mm;
        private ZrDynamicTextBox txb附着_长度平均值;
        private Label lbl附着性能检测结论;
        private ZrDynamicComboBox cmb附着_检测结论;
        private Label lbl附着性能判定结果;
        private ZrDynamicTextBox txb附着_判定结果;
        private TabPage tp抗拉荷载试验;
        private Label lbl抗拉荷载指标要求N;
        private Label lbl试件编号_3;
        private Label lbl试件尺寸mm;
        private Label lbl抗拉荷载N;
        private Label lbl抗拉荷载平均值N;
        private Label lbl1_4;
        /// <summary>
        /// The 抗拉 page pairs a size box and a load box for specimens 1 to 3; only the load boxes
        /// feed the average and receive machine data.
        /// </summary>
        private ZrDynamicTextBox txb抗拉_尺寸1;
        private ZrDynamicTextBox txb抗拉_荷载1;
        private ZrDynamicTextBox txb抗拉_荷载平均值;
        private Label lbl2_3;
        private ZrDynamicTextBox txb抗拉_尺寸2;
        private ZrDynamicTextBox txb抗拉_荷载2;
        private Label lbl3_3;
        private ZrDynamicTextBox txb抗拉_尺寸3;
        private ZrDynamicTextBox txb抗拉_荷载3;
        private Label lbl抗拉荷载检测结论;
        private ZrDynamicComboBox cmb抗拉_检测结论;
        private Label lbl抗拉荷载判定结果;
        private ZrDynamicTextBox txb抗拉_判定结果;
        private TabPage tp耐盐雾腐蚀性能试验;
        private Label lbl耐盐雾腐蚀性能指标要求;
        private Label lbl盐雾箱内温度;
        private ZrDynamicTextBox txb盐雾腐蚀_箱内温度;
        private Label lbl试验开始时间;
        private ZrDateTimePicker dtp盐雾腐蚀_开始时间;
        private Label lbl_54;
        private ZrDateTimePicker dtp盐雾腐蚀_结束时间;
        private Label lbl试件编号_4;
        private Label lbl试验结果;
        private Label lbl1_5;
        private ZrDynamicTextBox txb盐雾腐蚀_结果1;
        private Label lbl2_4;
        private ZrDynamicTextBox txb盐雾腐蚀_结果2;
        private Label lbl3_4;
        private ZrDynamicTextBox txb盐雾腐蚀_结果3;
        private Label lbl试验总体现象;
        private ZrDynamicTextBox txb盐雾腐蚀_总体现象;
        private Label lbl耐盐雾腐蚀性能检测结论;
        private ZrDynamicComboBox cmb盐雾腐蚀_检测结论;
        private Label lbl耐盐雾腐蚀性能判定结果;
        private ZrDynamicTextBox txb盐雾腐蚀_判定结果;
        private TabPage tp耐高低温性能试验;
        private Label lbl耐高低温性能指标要求;
        private Label lbl低温箱40;
        private ZrDateTimePicker dtp耐高低温_低温开始时间;
        private Label lbl_65;
        private ZrDateTimePicker dtp耐高低温_低温结束时间;
        private Label lbl高温箱70;
        private ZrDateTimePicker dtp耐高低温_高温开始时间;
        private Label lbl_67;
        private ZrDateTimePicker dtp耐高低温_高温结束时间;
        private Label lbl试件编号_5;
        private Label lbl试验结果_2;
        private Label lbl1_6;
        private ZrDynamicTextBox txb耐高低温_结果1;
        private Label lbl2_5;
        private ZrDynamicTextBox txb耐高低温_结果2;
        private Label lbl3_5;
        private ZrDynamicTextBox txb耐高低温_结果3;
        private Label lbl试验总体现象_2;
        private ZrDynamicTextBox txb耐高低温_总体现象;
        private Label lbl耐高低温性能检测结论;
        private ZrDynamicComboBox cmb耐高低温_检测结论;
        private Label lbl耐高低温性能判定结果;
        private ZrDynamicTextBox txb耐高低温_判定结果;
        /// <summary>
        /// One 指标要求 combo box per page; nothing in this class sets or reads them.
        /// </summary>
        private ZrDynamicComboBox cmb耐候_指标要求;
        private ZrDynamicComboBox Comb附着_指标要求;
        private ZrDynamicComboBox Comb抗拉_指标要求;
        private ZrDynamicComboBox Comb盐雾腐蚀_指标要求;
        private ZrDynamicComboBox Comb耐高低温_指标要求;
        /// <summary>
        /// Container released by Dispose; stays null unless something assigns it.
        /// </summary>
        private IContainer components = null;

        public UcProcessInfo()
        {
            // Builds the controls declared above; all other behaviour comes from the base-class
            // hooks overridden below.
            InitializeComponent();
        }
        /// <summary>
        /// 初始化控件的一系列属性，比如只读、默认值等
        /// </summary>
        public override void ControlAll()
        {
        }
        /// <summary>
        /// Runs base initialization first, then adds the five conclusion-to-judgement links, so the
        /// links are set up only after the base class has finished its own work.
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();
            //设置检测结论与判定结果的动态关系
            CheckItemResultChange(cmb耐候_检测结论, txb耐候_判定结果, tp耐候性能试验, false);
            // Each call passes a page's conclusion combo box, its judgement text box and the page
            // itself, with the same false flag for all five pages.
            CheckItemResultChange(cmb附着_检测结论, txb附着_判定结果, tp附着性能试验, false);
            CheckItemResultChange(cmb抗拉_检测结论, txb抗拉_判定结果, tp抗拉荷载试验, false);
            CheckItemResultChange(cmb盐雾腐蚀_检测结论, txb盐雾腐蚀_判定结果, tp耐盐雾腐蚀性能试验, false);
            CheckItemResultChange(cmb耐高低温_检测结论, txb耐高低温_判定结果, tp耐高低温性能试验, false);
        }
        /// <summary>
        /// 设置自动化设备数据
        /// </summary>
        /// <returns></returns>
        public override bool SetAutoMachineData()
        {
            // Rows are looked up by the current SampleID; the loop below reads only the SerialNo
            // and DestoryValue columns of each row.
            DataTable dt = GetAutoMachineData(SampleID);
            //这个地方循环自动设备数据，已轮次为准或者已定义编号为准，分别往界面赋值
            //此处可以添加需要显示的编号
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // SerialNo is compared as text, so only exactly "1", "2" or "3" fill a box; other
                // numbers such as "4" or " 1" are skipped. If two rows share a number, the later
                // row overwrites the earlier one.
                string times = StringTool.GetNullValueForEmpty(dt.Rows[i]["SerialNo"]);
                string value = StringTool.GetNullValueForEmpty(dt.Rows[i]["DestoryValue"]);
                if (times == "1")
                {
                    // The value is rounded to this box's own ZrFormat before display. Once
                    // SetCalculateEvent has attached its handler, a text change here also
                    // recomputes txb抗拉_荷载平均值.
                    txb抗拉_荷载1.Text = RoundingOff.Rounding(value, txb抗拉_荷载1.ZrFormat);
                }
                else if (times == "2")
                {
                    txb抗拉_荷载2.Text = RoundingOff.Rounding(value, txb抗拉_荷载2.ZrFormat);
                }
                else if (times == "3")
                {
                    txb抗拉_荷载3.Text = RoundingOff.Rounding(value, txb抗拉_荷载3.ZrFormat);
                }
            }
            // The result reports whether any rows came back, not whether a box was filled. For
            // example, rows with SerialNo 4 and 5 still return true while leaving all three load
            // boxes unchanged.
            if (dt.Rows.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 事件说明：本地计算
        /// 设置需要相互关联、相互计算的数据控件事件
        /// </summary>
        public override void SetCalculateEvent()
        {
            // All three load boxes share one handler, so editing any of them refreshes the
            // average. Calling this method again would subscribe the handler a second time and run
            // it twice per change.
            txb抗拉_荷载1.TextChanged += new EventHandler(荷载平均值_TextChange);
            txb抗拉_荷载2.TextChanged += new EventHandler(荷载平均值_TextChange);
            txb抗拉_荷载3.TextChanged += new EventHandler(荷载平均值_TextChange);
        }
        /// <summary>
        /// Ignores sender and arguments and always recomputes from all three boxes, so it does not
        /// matter which box changed.
        /// </summary>
        void 荷载平均值_TextChange(object sender, EventArgs e)
        {
            荷载平均值();
        }
        /// <summary>
        /// Passes the current texts of the three load boxes to CalculateHelper.AverageValue with
        /// the true flag, and formats the result with the average box's ZrFormat. The average is
        /// recomputed even while some boxes are still empty.
        /// </summary>
        void 荷载平均值()
        {
            //平均值
            txb抗拉_荷载平均值.Text = CalculateHelper.AverageValue(new string[] { txb抗拉_荷载1.Text, txb抗拉_荷载2.Text, txb抗拉_荷载3.Text }, true, txb抗拉_荷载平均值.ZrFormat);
        }
        /// <summary>
        /// Standard dispose pattern: components is released only on an explicit dispose and only
        /// when it is not null, while base.Dispose runs in every case so the inherited controls are
        /// cleaned up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Builds five tabbed input pages whose editable controls each name a T_CHK_SignPlateRS column.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;

namespace CHK_SignPlateRS
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Layout stays suspended while controls are added, then resumes once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp耐候性能试验 = new System.Windows.Forms.TabPage();
            this.cmb耐候_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl试验环境 = new System.Windows.Forms.Label();
            this.txb耐候_试验环境 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl耐候性能指标要求 = new System.Windows.Forms.Label();
            this.lbl试验时间 = new System.Windows.Forms.Label();
            this.dtp耐候_开始时间 = new ZrControl.ZrDateTimePicker();
            this.lbl = new System.Windows.Forms.Label();
            this.dtp耐候_结束时间 = new ZrControl.ZrDateTimePicker();
            this.lbl逆反射系数 = new System.Windows.Forms.Label();
            this.lbl观测角 = new System.Windows.Forms.Label();
            this.txb耐候_观测角 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl入射角 = new System.Windows.Forms.Label();
            this.txb耐候_入射角 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl喷水周期min = new System.Windows.Forms.Label();
            this.txb耐候_喷水周期 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl喷水时长min = new System.Windows.Forms.Label();
            this.txb耐候_喷水时长 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl不喷水时长min = new System.Windows.Forms.Label();
            this.txb耐候_不喷水时长 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试件编号 = new System.Windows.Forms.Label();
            this.lbl试样表面现象 = new System.Windows.Forms.Label();
            this.lbl逆反射系数mcd = new System.Windows.Forms.Label();
            this.lbl色品坐标横轴 = new System.Windows.Forms.Label();
            this.lbl色品坐标纵轴 = new System.Windows.Forms.Label();
            this.lbl亮度因数 = new System.Windows.Forms.Label();
            this.lbl边缘收缩量mm = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb耐候_表面1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_逆反射系数1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品横轴1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品纵轴1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_亮度因数1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_收缩量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb耐候_表面2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_逆反射系数2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品横轴2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品纵轴2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_亮度因数2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_收缩量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3 = new System.Windows.Forms.Label();
            this.txb耐候_表面3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_逆反射系数3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品横轴3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品纵轴3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_亮度因数3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_收缩量3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4 = new System.Windows.Forms.Label();
            this.txb耐候_表面4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_逆反射系数4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品横轴4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品纵轴4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_亮度因数4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_收缩量4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5 = new System.Windows.Forms.Label();
            this.txb耐候_表面5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_逆反射系数5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品横轴5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品纵轴5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_亮度因数5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_收缩量5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6 = new System.Windows.Forms.Label();
            this.txb耐候_表面6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_逆反射系数6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品横轴6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品纵轴6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_亮度因数6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_收缩量6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl7 = new System.Windows.Forms.Label();
            this.txb耐候_表面7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_逆反射系数7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品横轴7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品纵轴7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_亮度因数7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_收缩量7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl8 = new System.Windows.Forms.Label();
            this.txb耐候_表面8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_逆反射系数8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品横轴8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品纵轴8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_亮度因数8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_收缩量8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl9 = new System.Windows.Forms.Label();
            this.txb耐候_表面9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_逆反射系数9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品横轴9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品纵轴9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_亮度因数9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_收缩量9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl10 = new System.Windows.Forms.Label();
            this.txb耐候_表面10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_逆反射系数10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品横轴10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_色品纵轴10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_亮度因数10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb耐候_收缩量10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl总体表面现象 = new System.Windows.Forms.Label();
            this.txb耐候_总体表面 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl耐候性能检测结论 = new System.Windows.Forms.Label();
            this.cmb耐候_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl耐候性能判定结果 = new System.Windows.Forms.Label();
            this.txb耐候_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp附着性能试验 = new System.Windows.Forms.TabPage();
            this.Comb附着_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl附着性能指标要求mm = new System.Windows.Forms.Label();
            this.lbl锤重g = new System.Windows.Forms.Label();
            this.txb附着_锤重 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试件编号_2 = new System.Windows.Forms.Label();
            this.lbl1_3 = new System.Windows.Forms.Label();
            this.lbl2_2 = new System.Windows.Forms.Label();
            this.lbl3_2 = new System.Windows.Forms.Label();
            this.lbl剥离长度mm = new System.Windows.Forms.Label();
            this.txb附着_剥离长度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb附着_剥离长度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb附着_剥离长度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl平均剥离长度mm = new System.Windows.Forms.Label();
            this.txb附着_长度平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl附着性能检测结论 = new System.Windows.Forms.Label();
            this.cmb附着_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl附着性能判定结果 = new System.Windows.Forms.Label();
            this.txb附着_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp抗拉荷载试验 = new System.Windows.Forms.TabPage();
            this.Comb抗拉_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗拉荷载指标要求N = new System.Windows.Forms.Label();
            this.lbl试件编号_3 = new System.Windows.Forms.Label();
            this.lbl试件尺寸mm = new System.Windows.Forms.Label();
            this.lbl抗拉荷载N = new System.Windows.Forms.Label();
            this.lbl抗拉荷载平均值N = new System.Windows.Forms.Label();
            this.lbl1_4 = new System.Windows.Forms.Label();
            this.txb抗拉_尺寸1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉_荷载1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉_荷载平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_3 = new System.Windows.Forms.Label();
            this.txb抗拉_尺寸2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉_荷载2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_3 = new System.Windows.Forms.Label();
            this.txb抗拉_尺寸3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗拉_荷载3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl抗拉荷载检测结论 = new System.Windows.Forms.Label();
            this.cmb抗拉_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗拉荷载判定结果 = new System.Windows.Forms.Label();
            this.txb抗拉_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp耐盐雾腐蚀性能试验 = new System.Windows.Forms.TabPage();
            this.Comb盐雾腐蚀_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl耐盐雾腐蚀性能指标要求 = new System.Windows.Forms.Label();
            this.lbl盐雾箱内温度 = new System.Windows.Forms.Label();
            this.txb盐雾腐蚀_箱内温度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试验开始时间 = new System.Windows.Forms.Label();
            this.dtp盐雾腐蚀_开始时间 = new ZrControl.ZrDateTimePicker();
            this.lbl_54 = new System.Windows.Forms.Label();
            this.dtp盐雾腐蚀_结束时间 = new ZrControl.ZrDateTimePicker();
            this.lbl试件编号_4 = new System.Windows.Forms.Label();
            this.lbl试验结果 = new System.Windows.Forms.Label();
            this.lbl1_5 = new System.Windows.Forms.Label();
            this.txb盐雾腐蚀_结果1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_4 = new System.Windows.Forms.Label();
            this.txb盐雾腐蚀_结果2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_4 = new System.Windows.Forms.Label();
            this.txb盐雾腐蚀_结果3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试验总体现象 = new System.Windows.Forms.Label();
            this.txb盐雾腐蚀_总体现象 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl耐盐雾腐蚀性能检测结论 = new System.Windows.Forms.Label();
            this.cmb盐雾腐蚀_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl耐盐雾腐蚀性能判定结果 = new System.Windows.Forms.Label();
            this.txb盐雾腐蚀_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp耐高低温性能试验 = new System.Windows.Forms.TabPage();
            this.Comb耐高低温_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl耐高低温性能指标要求 = new System.Windows.Forms.Label();
            this.lbl低温箱40 = new System.Windows.Forms.Label();
            this.dtp耐高低温_低温开始时间 = new ZrControl.ZrDateTimePicker();
            this.lbl_65 = new System.Windows.Forms.Label();
            this.dtp耐高低温_低温结束时间 = new ZrControl.ZrDateTimePicker();
            this.lbl高温箱70 = new System.Windows.Forms.Label();
            this.dtp耐高低温_高温开始时间 = new ZrControl.ZrDateTimePicker();
            this.lbl_67 = new System.Windows.Forms.Label();
            this.dtp耐高低温_高温结束时间 = new ZrControl.ZrDateTimePicker();
            this.lbl试件编号_5 = new System.Windows.Forms.Label();
            this.lbl试验结果_2 = new System.Windows.Forms.Label();
            this.lbl1_6 = new System.Windows.Forms.Label();
            this.txb耐高低温_结果1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_5 = new System.Windows.Forms.Label();
            this.txb耐高低温_结果2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_5 = new System.Windows.Forms.Label();
            this.txb耐高低温_结果3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试验总体现象_2 = new System.Windows.Forms.Label();
            this.txb耐高低温_总体现象 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl耐高低温性能检测结论 = new System.Windows.Forms.Label();
            this.cmb耐高低温_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl耐高低温性能判定结果 = new System.Windows.Forms.Label();
            this.txb耐高低温_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp耐候性能试验.SuspendLayout();
            this.tp附着性能试验.SuspendLayout();
            this.tp抗拉荷载试验.SuspendLayout();
            this.tp耐盐雾腐蚀性能试验.SuspendLayout();
            this.tp耐高低温性能试验.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp耐候性能试验);
            this.tcTest.Controls.Add(this.tp附着性能试验);
            this.tcTest.Controls.Add(this.tp抗拉荷载试验);
            this.tcTest.Controls.Add(this.tp耐盐雾腐蚀性能试验);
            this.tcTest.Controls.Add(this.tp耐高低温性能试验);
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(900, 530);
            this.tcTest.TabIndex = 0;
            // 
            // tp耐候性能试验
            // 
            this.tp耐候性能试验.Controls.Add(this.cmb耐候_指标要求);
            this.tp耐候性能试验.Controls.Add(this.lbl试验环境);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_试验环境);
            this.tp耐候性能试验.Controls.Add(this.lbl耐候性能指标要求);
            this.tp耐候性能试验.Controls.Add(this.lbl试验时间);
            this.tp耐候性能试验.Controls.Add(this.dtp耐候_开始时间);
            this.tp耐候性能试验.Controls.Add(this.lbl);
            this.tp耐候性能试验.Controls.Add(this.dtp耐候_结束时间);
            this.tp耐候性能试验.Controls.Add(this.lbl逆反射系数);
            this.tp耐候性能试验.Controls.Add(this.lbl观测角);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_观测角);
            this.tp耐候性能试验.Controls.Add(this.lbl入射角);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_入射角);
            this.tp耐候性能试验.Controls.Add(this.lbl喷水周期min);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_喷水周期);
            this.tp耐候性能试验.Controls.Add(this.lbl喷水时长min);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_喷水时长);
            this.tp耐候性能试验.Controls.Add(this.lbl不喷水时长min);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_不喷水时长);
            this.tp耐候性能试验.Controls.Add(this.lbl试件编号);
            this.tp耐候性能试验.Controls.Add(this.lbl试样表面现象);
            this.tp耐候性能试验.Controls.Add(this.lbl逆反射系数mcd);
            this.tp耐候性能试验.Controls.Add(this.lbl色品坐标横轴);
            this.tp耐候性能试验.Controls.Add(this.lbl色品坐标纵轴);
            this.tp耐候性能试验.Controls.Add(this.lbl亮度因数);
            this.tp耐候性能试验.Controls.Add(this.lbl边缘收缩量mm);
            this.tp耐候性能试验.Controls.Add(this.lbl1);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_表面1);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_逆反射系数1);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品横轴1);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品纵轴1);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_亮度因数1);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_收缩量1);
            this.tp耐候性能试验.Controls.Add(this.lbl2);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_表面2);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_逆反射系数2);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品横轴2);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品纵轴2);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_亮度因数2);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_收缩量2);
            this.tp耐候性能试验.Controls.Add(this.lbl3);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_表面3);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_逆反射系数3);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品横轴3);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品纵轴3);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_亮度因数3);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_收缩量3);
            this.tp耐候性能试验.Controls.Add(this.lbl4);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_表面4);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_逆反射系数4);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品横轴4);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品纵轴4);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_亮度因数4);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_收缩量4);
            this.tp耐候性能试验.Controls.Add(this.lbl5);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_表面5);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_逆反射系数5);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品横轴5);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品纵轴5);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_亮度因数5);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_收缩量5);
            this.tp耐候性能试验.Controls.Add(this.lbl6);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_表面6);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_逆反射系数6);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品横轴6);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品纵轴6);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_亮度因数6);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_收缩量6);
            this.tp耐候性能试验.Controls.Add(this.lbl7);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_表面7);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_逆反射系数7);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品横轴7);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品纵轴7);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_亮度因数7);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_收缩量7);
            this.tp耐候性能试验.Controls.Add(this.lbl8);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_表面8);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_逆反射系数8);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品横轴8);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品纵轴8);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_亮度因数8);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_收缩量8);
            this.tp耐候性能试验.Controls.Add(this.lbl9);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_表面9);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_逆反射系数9);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品横轴9);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品纵轴9);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_亮度因数9);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_收缩量9);
            this.tp耐候性能试验.Controls.Add(this.lbl10);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_表面10);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_逆反射系数10);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品横轴10);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_色品纵轴10);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_亮度因数10);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_收缩量10);
            this.tp耐候性能试验.Controls.Add(this.lbl总体表面现象);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_总体表面);
            this.tp耐候性能试验.Controls.Add(this.lbl耐候性能检测结论);
            this.tp耐候性能试验.Controls.Add(this.cmb耐候_检测结论);
            this.tp耐候性能试验.Controls.Add(this.lbl耐候性能判定结果);
            this.tp耐候性能试验.Controls.Add(this.txb耐候_判定结果);
            this.tp耐候性能试验.Location = new System.Drawing.Point(4, 22);
            this.tp耐候性能试验.Name = "tp耐候性能试验";
            this.tp耐候性能试验.Size = new System.Drawing.Size(892, 504);
            this.tp耐候性能试验.TabIndex = 0;
            this.tp耐候性能试验.Text = "耐候性能试验";
            // 
            // cmb耐候_指标要求
            // 
            this.cmb耐候_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb耐候_指标要求.Location = new System.Drawing.Point(155, 48);
            this.cmb耐候_指标要求.Name = "cmb耐候_指标要求";
            this.cmb耐候_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb耐候_指标要求.TabIndex = 103;
            this.cmb耐候_指标要求.ZrDescription = "耐候_指标要求";
            this.cmb耐候_指标要求.ZrEnumType = 1;
            this.cmb耐候_指标要求.ZrField = "耐候_指标要求";
            this.cmb耐候_指标要求.ZrFieldLength = 200;
            this.cmb耐候_指标要求.ZrFormat = "";
            this.cmb耐候_指标要求.ZrIsNotNull = false;
            this.cmb耐候_指标要求.ZrIsReadOnly = false;
            this.cmb耐候_指标要求.ZrTable = "T_CHK_SignPlateRS";
            this.cmb耐候_指标要求.ZrVerify = "";
            // 
            // lbl试验环境
            // 
            this.lbl试验环境.AutoSize = true;
            this.lbl试验环境.Location = new System.Drawing.Point(88, 29);
            this.lbl试验环境.Name = "lbl试验环境";
            this.lbl试验环境.Size = new System.Drawing.Size(53, 12);
            this.lbl试验环境.TabIndex = 1;
            this.lbl试验环境.Text = "试验环境";
            this.lbl试验环境.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候_试验环境
            // 
            this.txb耐候_试验环境.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_试验环境.Location = new System.Drawing.Point(155, 24);
            this.txb耐候_试验环境.Name = "txb耐候_试验环境";
            this.txb耐候_试验环境.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_试验环境.TabIndex = 2;
            this.txb耐候_试验环境.ZrDescription = "耐候_试验环境";
            this.txb耐候_试验环境.ZrEnumType = -1;
            this.txb耐候_试验环境.ZrField = "耐候_试验环境";
            this.txb耐候_试验环境.ZrFieldLength = 100;
            this.txb耐候_试验环境.ZrFormat = "";
            this.txb耐候_试验环境.ZrIsNotNull = false;
            this.txb耐候_试验环境.ZrIsReadOnly = false;
            this.txb耐候_试验环境.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_试验环境.ZrVerify = "";
            // 
            // lbl耐候性能指标要求
            // 
            this.lbl耐候性能指标要求.AutoSize = true;
            this.lbl耐候性能指标要求.Location = new System.Drawing.Point(40, 53);
            this.lbl耐候性能指标要求.Name = "lbl耐候性能指标要求";
            this.lbl耐候性能指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl耐候性能指标要求.TabIndex = 3;
            this.lbl耐候性能指标要求.Text = "耐候性能指标要求";
            this.lbl耐候性能指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试验时间
            // 
            this.lbl试验时间.AutoSize = true;
            this.lbl试验时间.Location = new System.Drawing.Point(88, 77);
            this.lbl试验时间.Name = "lbl试验时间";
            this.lbl试验时间.Size = new System.Drawing.Size(53, 12);
            this.lbl试验时间.TabIndex = 5;
            this.lbl试验时间.Text = "试验时间";
            this.lbl试验时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp耐候_开始时间
            // 
            this.dtp耐候_开始时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp耐候_开始时间.Location = new System.Drawing.Point(155, 72);
            this.dtp耐候_开始时间.Name = "dtp耐候_开始时间";
            this.dtp耐候_开始时间.Size = new System.Drawing.Size(100, 21);
            this.dtp耐候_开始时间.TabIndex = 6;
            this.dtp耐候_开始时间.Value = new System.DateTime(2017, 8, 28, 0, 0, 0, 0);
            this.dtp耐候_开始时间.ZrAlreadySet = false;
            this.dtp耐候_开始时间.ZrDescription = "耐候_开始时间";
            this.dtp耐候_开始时间.ZrDisplayModeOfEmpty = 0;
            this.dtp耐候_开始时间.ZrField = "耐候_开始时间";
            this.dtp耐候_开始时间.ZrTable = "T_CHK_SignPlateRS";
            // 
            // lbl
            // 
            this.lbl.AutoSize = true;
            this.lbl.Location = new System.Drawing.Point(265, 77);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(11, 12);
            this.lbl.TabIndex = 7;
            this.lbl.Text = "~";
            // 
            // dtp耐候_结束时间
            // 
            this.dtp耐候_结束时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp耐候_结束时间.Location = new System.Drawing.Point(282, 72);
            this.dtp耐候_结束时间.Name = "dtp耐候_结束时间";
            this.dtp耐候_结束时间.Size = new System.Drawing.Size(100, 21);
            this.dtp耐候_结束时间.TabIndex = 8;
            this.dtp耐候_结束时间.Value = new System.DateTime(2017, 8, 28, 0, 0, 0, 0);
            this.dtp耐候_结束时间.ZrAlreadySet = false;
            this.dtp耐候_结束时间.ZrDescription = "耐候_结束时间";
            this.dtp耐候_结束时间.ZrDisplayModeOfEmpty = 0;
            this.dtp耐候_结束时间.ZrField = "耐候_结束时间";
            this.dtp耐候_结束时间.ZrTable = "T_CHK_SignPlateRS";
            // 
            // lbl逆反射系数
            // 
            this.lbl逆反射系数.AutoSize = true;
            this.lbl逆反射系数.Location = new System.Drawing.Point(398, 27);
            this.lbl逆反射系数.Name = "lbl逆反射系数";
            this.lbl逆反射系数.Size = new System.Drawing.Size(77, 12);
            this.lbl逆反射系数.TabIndex = 9;
            this.lbl逆反射系数.Text = "逆反射系数：";
            this.lbl逆反射系数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl观测角
            // 
            this.lbl观测角.AutoSize = true;
            this.lbl观测角.Location = new System.Drawing.Point(587, 29);
            this.lbl观测角.Name = "lbl观测角";
            this.lbl观测角.Size = new System.Drawing.Size(77, 12);
            this.lbl观测角.TabIndex = 10;
            this.lbl观测角.Text = "观测角（°）";
            this.lbl观测角.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候_观测角
            // 
            this.txb耐候_观测角.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_观测角.Location = new System.Drawing.Point(481, 24);
            this.txb耐候_观测角.Name = "txb耐候_观测角";
            this.txb耐候_观测角.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_观测角.TabIndex = 11;
            this.txb耐候_观测角.ZrDescription = "耐候_观测角";
            this.txb耐候_观测角.ZrEnumType = -1;
            this.txb耐候_观测角.ZrField = "耐候_观测角";
            this.txb耐候_观测角.ZrFieldLength = 20;
            this.txb耐候_观测角.ZrFormat = "";
            this.txb耐候_观测角.ZrIsNotNull = false;
            this.txb耐候_观测角.ZrIsReadOnly = false;
            this.txb耐候_观测角.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_观测角.ZrVerify = "";
            // 
            // lbl入射角
            // 
            this.lbl入射角.AutoSize = true;
            this.lbl入射角.Location = new System.Drawing.Point(587, 53);
            this.lbl入射角.Name = "lbl入射角";
            this.lbl入射角.Size = new System.Drawing.Size(77, 12);
            this.lbl入射角.TabIndex = 12;
            this.lbl入射角.Text = "入射角（°）";
            this.lbl入射角.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候_入射角
            // 
            this.txb耐候_入射角.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_入射角.Location = new System.Drawing.Point(481, 48);
            this.txb耐候_入射角.Name = "txb耐候_入射角";
            this.txb耐候_入射角.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_入射角.TabIndex = 13;
            this.txb耐候_入射角.ZrDescription = "耐候_入射角";
            this.txb耐候_入射角.ZrEnumType = -1;
            this.txb耐候_入射角.ZrField = "耐候_入射角";
            this.txb耐候_入射角.ZrFieldLength = 20;
            this.txb耐候_入射角.ZrFormat = "";
            this.txb耐候_入射角.ZrIsNotNull = false;
            this.txb耐候_入射角.ZrIsReadOnly = false;
            this.txb耐候_入射角.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_入射角.ZrVerify = "";
            // 
            // lbl喷水周期min
            // 
            this.lbl喷水周期min.AutoSize = true;
            this.lbl喷水周期min.Location = new System.Drawing.Point(46, 120);
            this.lbl喷水周期min.Name = "lbl喷水周期min";
            this.lbl喷水周期min.Size = new System.Drawing.Size(95, 12);
            this.lbl喷水周期min.TabIndex = 14;
            this.lbl喷水周期min.Text = "喷水周期（min）";
            this.lbl喷水周期min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候_喷水周期
            // 
            this.txb耐候_喷水周期.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_喷水周期.Location = new System.Drawing.Point(155, 115);
            this.txb耐候_喷水周期.Name = "txb耐候_喷水周期";
            this.txb耐候_喷水周期.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_喷水周期.TabIndex = 15;
            this.txb耐候_喷水周期.ZrDescription = "耐候_喷水周期";
            this.txb耐候_喷水周期.ZrEnumType = -1;
            this.txb耐候_喷水周期.ZrField = "耐候_喷水周期";
            this.txb耐候_喷水周期.ZrFieldLength = 20;
            this.txb耐候_喷水周期.ZrFormat = "";
            this.txb耐候_喷水周期.ZrIsNotNull = false;
            this.txb耐候_喷水周期.ZrIsReadOnly = false;
            this.txb耐候_喷水周期.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_喷水周期.ZrVerify = "";
            // 
            // lbl喷水时长min
            // 
            this.lbl喷水时长min.AutoSize = true;
            this.lbl喷水时长min.Location = new System.Drawing.Point(265, 120);
            this.lbl喷水时长min.Name = "lbl喷水时长min";
            this.lbl喷水时长min.Size = new System.Drawing.Size(95, 12);
            this.lbl喷水时长min.TabIndex = 16;
            this.lbl喷水时长min.Text = "喷水时长（min）";
            this.lbl喷水时长min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候_喷水时长
            // 
            this.txb耐候_喷水时长.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_喷水时长.Location = new System.Drawing.Point(375, 115);
            this.txb耐候_喷水时长.Name = "txb耐候_喷水时长";
            this.txb耐候_喷水时长.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_喷水时长.TabIndex = 17;
            this.txb耐候_喷水时长.ZrDescription = "耐候_喷水时长";
            this.txb耐候_喷水时长.ZrEnumType = -1;
            this.txb耐候_喷水时长.ZrField = "耐候_喷水时长";
            this.txb耐候_喷水时长.ZrFieldLength = 20;
            this.txb耐候_喷水时长.ZrFormat = "";
            this.txb耐候_喷水时长.ZrIsNotNull = false;
            this.txb耐候_喷水时长.ZrIsReadOnly = false;
            this.txb耐候_喷水时长.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_喷水时长.ZrVerify = "";
            // 
            // lbl不喷水时长min
            // 
            this.lbl不喷水时长min.AutoSize = true;
            this.lbl不喷水时长min.Location = new System.Drawing.Point(485, 120);
            this.lbl不喷水时长min.Name = "lbl不喷水时长min";
            this.lbl不喷水时长min.Size = new System.Drawing.Size(107, 12);
            this.lbl不喷水时长min.TabIndex = 18;
            this.lbl不喷水时长min.Text = "不喷水时长（min）";
            this.lbl不喷水时长min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候_不喷水时长
            // 
            this.txb耐候_不喷水时长.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_不喷水时长.Location = new System.Drawing.Point(595, 115);
            this.txb耐候_不喷水时长.Name = "txb耐候_不喷水时长";
            this.txb耐候_不喷水时长.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_不喷水时长.TabIndex = 19;
            this.txb耐候_不喷水时长.ZrDescription = "耐候_不喷水时长";
            this.txb耐候_不喷水时长.ZrEnumType = -1;
            this.txb耐候_不喷水时长.ZrField = "耐候_不喷水时长";
            this.txb耐候_不喷水时长.ZrFieldLength = 20;
            this.txb耐候_不喷水时长.ZrFormat = "";
            this.txb耐候_不喷水时长.ZrIsNotNull = false;
            this.txb耐候_不喷水时长.ZrIsReadOnly = false;
            this.txb耐候_不喷水时长.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_不喷水时长.ZrVerify = "";
            // 
            // lbl试件编号
            // 
            this.lbl试件编号.AutoSize = true;
            this.lbl试件编号.Location = new System.Drawing.Point(86, 152);
            this.lbl试件编号.Name = "lbl试件编号";
            this.lbl试件编号.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号.TabIndex = 20;
            this.lbl试件编号.Text = "试件编号";
            this.lbl试件编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试样表面现象
            // 
            this.lbl试样表面现象.AutoSize = true;
            this.lbl试样表面现象.Location = new System.Drawing.Point(153, 152);
            this.lbl试样表面现象.Name = "lbl试样表面现象";
            this.lbl试样表面现象.Size = new System.Drawing.Size(77, 12);
            this.lbl试样表面现象.TabIndex = 21;
            this.lbl试样表面现象.Text = "试样表面现象";
            // 
            // lbl逆反射系数mcd
            // 
            this.lbl逆反射系数mcd.Location = new System.Drawing.Point(263, 152);
            this.lbl逆反射系数mcd.Name = "lbl逆反射系数mcd";
            this.lbl逆反射系数mcd.Size = new System.Drawing.Size(84, 24);
            this.lbl逆反射系数mcd.TabIndex = 22;
            this.lbl逆反射系数mcd.Text = "逆反射系数(mcd·lx-1)";
            this.lbl逆反射系数mcd.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl色品坐标横轴
            // 
            this.lbl色品坐标横轴.AutoSize = true;
            this.lbl色品坐标横轴.Location = new System.Drawing.Point(373, 152);
            this.lbl色品坐标横轴.Name = "lbl色品坐标横轴";
            this.lbl色品坐标横轴.Size = new System.Drawing.Size(77, 12);
            this.lbl色品坐标横轴.TabIndex = 23;
            this.lbl色品坐标横轴.Text = "色品坐标横轴";
            // 
            // lbl色品坐标纵轴
            // 
            this.lbl色品坐标纵轴.AutoSize = true;
            this.lbl色品坐标纵轴.Location = new System.Drawing.Point(483, 152);
            this.lbl色品坐标纵轴.Name = "lbl色品坐标纵轴";
            this.lbl色品坐标纵轴.Size = new System.Drawing.Size(77, 12);
            this.lbl色品坐标纵轴.TabIndex = 24;
            this.lbl色品坐标纵轴.Text = "色品坐标纵轴";
            // 
            // lbl亮度因数
            // 
            this.lbl亮度因数.AutoSize = true;
            this.lbl亮度因数.Location = new System.Drawing.Point(593, 152);
            this.lbl亮度因数.Name = "lbl亮度因数";
            this.lbl亮度因数.Size = new System.Drawing.Size(53, 12);
            this.lbl亮度因数.TabIndex = 25;
            this.lbl亮度因数.Text = "亮度因数";
            // 
            // lbl边缘收缩量mm
            // 
            this.lbl边缘收缩量mm.AutoSize = true;
            this.lbl边缘收缩量mm.Location = new System.Drawing.Point(703, 152);
            this.lbl边缘收缩量mm.Name = "lbl边缘收缩量mm";
            this.lbl边缘收缩量mm.Size = new System.Drawing.Size(101, 12);
            this.lbl边缘收缩量mm.TabIndex = 26;
            this.lbl边缘收缩量mm.Text = "边缘收缩量（mm）";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(138, 184);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 27;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候_表面1
            // 
            this.txb耐候_表面1.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_表面1.Location = new System.Drawing.Point(153, 179);
            this.txb耐候_表面1.Name = "txb耐候_表面1";
            this.txb耐候_表面1.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_表面1.TabIndex = 28;
            this.txb耐候_表面1.ZrDescription = "耐候_表面1";
            this.txb耐候_表面1.ZrEnumType = -1;
            this.txb耐候_表面1.ZrField = "耐候_表面1";
            this.txb耐候_表面1.ZrFieldLength = 100;
            this.txb耐候_表面1.ZrFormat = "";
            this.txb耐候_表面1.ZrIsNotNull = false;
            this.txb耐候_表面1.ZrIsReadOnly = false;
            this.txb耐候_表面1.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_表面1.ZrVerify = "";
            // 
            // txb耐候_逆反射系数1
            // 
            this.txb耐候_逆反射系数1.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_逆反射系数1.Location = new System.Drawing.Point(263, 179);
            this.txb耐候_逆反射系数1.Name = "txb耐候_逆反射系数1";
            this.txb耐候_逆反射系数1.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_逆反射系数1.TabIndex = 29;
            this.txb耐候_逆反射系数1.ZrDescription = "耐候_逆反射系数1";
            this.txb耐候_逆反射系数1.ZrEnumType = -1;
            this.txb耐候_逆反射系数1.ZrField = "耐候_逆反射系数1";
            this.txb耐候_逆反射系数1.ZrFieldLength = 20;
            this.txb耐候_逆反射系数1.ZrFormat = "";
            this.txb耐候_逆反射系数1.ZrIsNotNull = false;
            this.txb耐候_逆反射系数1.ZrIsReadOnly = false;
            this.txb耐候_逆反射系数1.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_逆反射系数1.ZrVerify = "";
            // 
            // txb耐候_色品横轴1
            // 
            this.txb耐候_色品横轴1.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品横轴1.Location = new System.Drawing.Point(373, 179);
            this.txb耐候_色品横轴1.Name = "txb耐候_色品横轴1";
            this.txb耐候_色品横轴1.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品横轴1.TabIndex = 30;
            this.txb耐候_色品横轴1.ZrDescription = "耐候_色品横轴1";
            this.txb耐候_色品横轴1.ZrEnumType = -1;
            this.txb耐候_色品横轴1.ZrField = "耐候_色品横轴1";
            this.txb耐候_色品横轴1.ZrFieldLength = 20;
            this.txb耐候_色品横轴1.ZrFormat = "";
            this.txb耐候_色品横轴1.ZrIsNotNull = false;
            this.txb耐候_色品横轴1.ZrIsReadOnly = false;
            this.txb耐候_色品横轴1.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品横轴1.ZrVerify = "";
            // 
            // txb耐候_色品纵轴1
            // 
            this.txb耐候_色品纵轴1.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品纵轴1.Location = new System.Drawing.Point(483, 179);
            this.txb耐候_色品纵轴1.Name = "txb耐候_色品纵轴1";
            this.txb耐候_色品纵轴1.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品纵轴1.TabIndex = 31;
            this.txb耐候_色品纵轴1.ZrDescription = "耐候_色品纵轴1";
            this.txb耐候_色品纵轴1.ZrEnumType = -1;
            this.txb耐候_色品纵轴1.ZrField = "耐候_色品纵轴1";
            this.txb耐候_色品纵轴1.ZrFieldLength = 20;
            this.txb耐候_色品纵轴1.ZrFormat = "";
            this.txb耐候_色品纵轴1.ZrIsNotNull = false;
            this.txb耐候_色品纵轴1.ZrIsReadOnly = false;
            this.txb耐候_色品纵轴1.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品纵轴1.ZrVerify = "";
            // 
            // txb耐候_亮度因数1
            // 
            this.txb耐候_亮度因数1.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_亮度因数1.Location = new System.Drawing.Point(593, 179);
            this.txb耐候_亮度因数1.Name = "txb耐候_亮度因数1";
            this.txb耐候_亮度因数1.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_亮度因数1.TabIndex = 32;
            this.txb耐候_亮度因数1.ZrDescription = "耐候_亮度因数1";
            this.txb耐候_亮度因数1.ZrEnumType = -1;
            this.txb耐候_亮度因数1.ZrField = "耐候_亮度因数1";
            this.txb耐候_亮度因数1.ZrFieldLength = 20;
            this.txb耐候_亮度因数1.ZrFormat = "";
            this.txb耐候_亮度因数1.ZrIsNotNull = false;
            this.txb耐候_亮度因数1.ZrIsReadOnly = false;
            this.txb耐候_亮度因数1.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_亮度因数1.ZrVerify = "";
            // 
            // txb耐候_收缩量1
            // 
            this.txb耐候_收缩量1.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_收缩量1.Location = new System.Drawing.Point(703, 179);
            this.txb耐候_收缩量1.Name = "txb耐候_收缩量1";
            this.txb耐候_收缩量1.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_收缩量1.TabIndex = 33;
            this.txb耐候_收缩量1.ZrDescription = "耐候_收缩量1";
            this.txb耐候_收缩量1.ZrEnumType = -1;
            this.txb耐候_收缩量1.ZrField = "耐候_收缩量1";
            this.txb耐候_收缩量1.ZrFieldLength = 20;
            this.txb耐候_收缩量1.ZrFormat = "";
            this.txb耐候_收缩量1.ZrIsNotNull = false;
            this.txb耐候_收缩量1.ZrIsReadOnly = false;
            this.txb耐候_收缩量1.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_收缩量1.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(138, 208);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 34;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候_表面2
            // 
            this.txb耐候_表面2.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_表面2.Location = new System.Drawing.Point(153, 203);
            this.txb耐候_表面2.Name = "txb耐候_表面2";
            this.txb耐候_表面2.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_表面2.TabIndex = 35;
            this.txb耐候_表面2.ZrDescription = "耐候_表面2";
            this.txb耐候_表面2.ZrEnumType = -1;
            this.txb耐候_表面2.ZrField = "耐候_表面2";
            this.txb耐候_表面2.ZrFieldLength = 100;
            this.txb耐候_表面2.ZrFormat = "";
            this.txb耐候_表面2.ZrIsNotNull = false;
            this.txb耐候_表面2.ZrIsReadOnly = false;
            this.txb耐候_表面2.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_表面2.ZrVerify = "";
            // 
            // txb耐候_逆反射系数2
            // 
            this.txb耐候_逆反射系数2.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_逆反射系数2.Location = new System.Drawing.Point(263, 203);
            this.txb耐候_逆反射系数2.Name = "txb耐候_逆反射系数2";
            this.txb耐候_逆反射系数2.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_逆反射系数2.TabIndex = 36;
            this.txb耐候_逆反射系数2.ZrDescription = "耐候_逆反射系数2";
            this.txb耐候_逆反射系数2.ZrEnumType = -1;
            this.txb耐候_逆反射系数2.ZrField = "耐候_逆反射系数2";
            this.txb耐候_逆反射系数2.ZrFieldLength = 20;
            this.txb耐候_逆反射系数2.ZrFormat = "";
            this.txb耐候_逆反射系数2.ZrIsNotNull = false;
            this.txb耐候_逆反射系数2.ZrIsReadOnly = false;
            this.txb耐候_逆反射系数2.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_逆反射系数2.ZrVerify = "";
            // 
            // txb耐候_色品横轴2
            // 
            this.txb耐候_色品横轴2.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品横轴2.Location = new System.Drawing.Point(373, 203);
            this.txb耐候_色品横轴2.Name = "txb耐候_色品横轴2";
            this.txb耐候_色品横轴2.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品横轴2.TabIndex = 37;
            this.txb耐候_色品横轴2.ZrDescription = "耐候_色品横轴2";
            this.txb耐候_色品横轴2.ZrEnumType = -1;
            this.txb耐候_色品横轴2.ZrField = "耐候_色品横轴2";
            this.txb耐候_色品横轴2.ZrFieldLength = 20;
            this.txb耐候_色品横轴2.ZrFormat = "";
            this.txb耐候_色品横轴2.ZrIsNotNull = false;
            this.txb耐候_色品横轴2.ZrIsReadOnly = false;
            this.txb耐候_色品横轴2.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品横轴2.ZrVerify = "";
            // 
            // txb耐候_色品纵轴2
            // 
            this.txb耐候_色品纵轴2.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品纵轴2.Location = new System.Drawing.Point(483, 203);
            this.txb耐候_色品纵轴2.Name = "txb耐候_色品纵轴2";
            this.txb耐候_色品纵轴2.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品纵轴2.TabIndex = 38;
            this.txb耐候_色品纵轴2.ZrDescription = "耐候_色品纵轴2";
            this.txb耐候_色品纵轴2.ZrEnumType = -1;
            this.txb耐候_色品纵轴2.ZrField = "耐候_色品纵轴2";
            this.txb耐候_色品纵轴2.ZrFieldLength = 20;
            this.txb耐候_色品纵轴2.ZrFormat = "";
            this.txb耐候_色品纵轴2.ZrIsNotNull = false;
            this.txb耐候_色品纵轴2.ZrIsReadOnly = false;
            this.txb耐候_色品纵轴2.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品纵轴2.ZrVerify = "";
            // 
            // txb耐候_亮度因数2
            // 
            this.txb耐候_亮度因数2.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_亮度因数2.Location = new System.Drawing.Point(593, 203);
            this.txb耐候_亮度因数2.Name = "txb耐候_亮度因数2";
            this.txb耐候_亮度因数2.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_亮度因数2.TabIndex = 39;
            this.txb耐候_亮度因数2.ZrDescription = "耐候_亮度因数2";
            this.txb耐候_亮度因数2.ZrEnumType = -1;
            this.txb耐候_亮度因数2.ZrField = "耐候_亮度因数2";
            this.txb耐候_亮度因数2.ZrFieldLength = 20;
            this.txb耐候_亮度因数2.ZrFormat = "";
            this.txb耐候_亮度因数2.ZrIsNotNull = false;
            this.txb耐候_亮度因数2.ZrIsReadOnly = false;
            this.txb耐候_亮度因数2.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_亮度因数2.ZrVerify = "";
            // 
            // txb耐候_收缩量2
            // 
            this.txb耐候_收缩量2.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_收缩量2.Location = new System.Drawing.Point(703, 203);
            this.txb耐候_收缩量2.Name = "txb耐候_收缩量2";
            this.txb耐候_收缩量2.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_收缩量2.TabIndex = 40;
            this.txb耐候_收缩量2.ZrDescription = "耐候_收缩量2";
            this.txb耐候_收缩量2.ZrEnumType = -1;
            this.txb耐候_收缩量2.ZrField = "耐候_收缩量2";
            this.txb耐候_收缩量2.ZrFieldLength = 20;
            this.txb耐候_收缩量2.ZrFormat = "";
            this.txb耐候_收缩量2.ZrIsNotNull = false;
            this.txb耐候_收缩量2.ZrIsReadOnly = false;
            this.txb耐候_收缩量2.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_收缩量2.ZrVerify = "";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(138, 232);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 41;
            this.lbl3.Text = "3";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候_表面3
            // 
            this.txb耐候_表面3.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_表面3.Location = new System.Drawing.Point(153, 227);
            this.txb耐候_表面3.Name = "txb耐候_表面3";
            this.txb耐候_表面3.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_表面3.TabIndex = 42;
            this.txb耐候_表面3.ZrDescription = "耐候_表面3";
            this.txb耐候_表面3.ZrEnumType = -1;
            this.txb耐候_表面3.ZrField = "耐候_表面3";
            this.txb耐候_表面3.ZrFieldLength = 100;
            this.txb耐候_表面3.ZrFormat = "";
            this.txb耐候_表面3.ZrIsNotNull = false;
            this.txb耐候_表面3.ZrIsReadOnly = false;
            this.txb耐候_表面3.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_表面3.ZrVerify = "";
            // 
            // txb耐候_逆反射系数3
            // 
            this.txb耐候_逆反射系数3.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_逆反射系数3.Location = new System.Drawing.Point(263, 227);
            this.txb耐候_逆反射系数3.Name = "txb耐候_逆反射系数3";
            this.txb耐候_逆反射系数3.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_逆反射系数3.TabIndex = 43;
            this.txb耐候_逆反射系数3.ZrDescription = "耐候_逆反射系数3";
            this.txb耐候_逆反射系数3.ZrEnumType = -1;
            this.txb耐候_逆反射系数3.ZrField = "耐候_逆反射系数3";
            this.txb耐候_逆反射系数3.ZrFieldLength = 20;
            this.txb耐候_逆反射系数3.ZrFormat = "";
            this.txb耐候_逆反射系数3.ZrIsNotNull = false;
            this.txb耐候_逆反射系数3.ZrIsReadOnly = false;
            this.txb耐候_逆反射系数3.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_逆反射系数3.ZrVerify = "";
            // 
            // txb耐候_色品横轴3
            // 
            this.txb耐候_色品横轴3.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品横轴3.Location = new System.Drawing.Point(373, 227);
            this.txb耐候_色品横轴3.Name = "txb耐候_色品横轴3";
            this.txb耐候_色品横轴3.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品横轴3.TabIndex = 44;
            this.txb耐候_色品横轴3.ZrDescription = "耐候_色品横轴3";
            this.txb耐候_色品横轴3.ZrEnumType = -1;
            this.txb耐候_色品横轴3.ZrField = "耐候_色品横轴3";
            this.txb耐候_色品横轴3.ZrFieldLength = 20;
            this.txb耐候_色品横轴3.ZrFormat = "";
            this.txb耐候_色品横轴3.ZrIsNotNull = false;
            this.txb耐候_色品横轴3.ZrIsReadOnly = false;
            this.txb耐候_色品横轴3.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品横轴3.ZrVerify = "";
            // 
            // txb耐候_色品纵轴3
            // 
            this.txb耐候_色品纵轴3.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品纵轴3.Location = new System.Drawing.Point(483, 227);
            this.txb耐候_色品纵轴3.Name = "txb耐候_色品纵轴3";
            this.txb耐候_色品纵轴3.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品纵轴3.TabIndex = 45;
            this.txb耐候_色品纵轴3.ZrDescription = "耐候_色品纵轴3";
            this.txb耐候_色品纵轴3.ZrEnumType = -1;
            this.txb耐候_色品纵轴3.ZrField = "耐候_色品纵轴3";
            this.txb耐候_色品纵轴3.ZrFieldLength = 20;
            this.txb耐候_色品纵轴3.ZrFormat = "";
            this.txb耐候_色品纵轴3.ZrIsNotNull = false;
            this.txb耐候_色品纵轴3.ZrIsReadOnly = false;
            this.txb耐候_色品纵轴3.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品纵轴3.ZrVerify = "";
            // 
            // txb耐候_亮度因数3
            // 
            this.txb耐候_亮度因数3.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_亮度因数3.Location = new System.Drawing.Point(593, 227);
            this.txb耐候_亮度因数3.Name = "txb耐候_亮度因数3";
            this.txb耐候_亮度因数3.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_亮度因数3.TabIndex = 46;
            this.txb耐候_亮度因数3.ZrDescription = "耐候_亮度因数3";
            this.txb耐候_亮度因数3.ZrEnumType = -1;
            this.txb耐候_亮度因数3.ZrField = "耐候_亮度因数3";
            this.txb耐候_亮度因数3.ZrFieldLength = 20;
            this.txb耐候_亮度因数3.ZrFormat = "";
            this.txb耐候_亮度因数3.ZrIsNotNull = false;
            this.txb耐候_亮度因数3.ZrIsReadOnly = false;
            this.txb耐候_亮度因数3.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_亮度因数3.ZrVerify = "";
            // 
            // txb耐候_收缩量3
            // 
            this.txb耐候_收缩量3.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_收缩量3.Location = new System.Drawing.Point(703, 227);
            this.txb耐候_收缩量3.Name = "txb耐候_收缩量3";
            this.txb耐候_收缩量3.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_收缩量3.TabIndex = 47;
            this.txb耐候_收缩量3.ZrDescription = "耐候_收缩量3";
            this.txb耐候_收缩量3.ZrEnumType = -1;
            this.txb耐候_收缩量3.ZrField = "耐候_收缩量3";
            this.txb耐候_收缩量3.ZrFieldLength = 20;
            this.txb耐候_收缩量3.ZrFormat = "";
            this.txb耐候_收缩量3.ZrIsNotNull = false;
            this.txb耐候_收缩量3.ZrIsReadOnly = false;
            this.txb耐候_收缩量3.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_收缩量3.ZrVerify = "";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(138, 256);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(11, 12);
            this.lbl4.TabIndex = 48;
            this.lbl4.Text = "4";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候_表面4
            // 
            this.txb耐候_表面4.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_表面4.Location = new System.Drawing.Point(153, 251);
            this.txb耐候_表面4.Name = "txb耐候_表面4";
            this.txb耐候_表面4.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_表面4.TabIndex = 49;
            this.txb耐候_表面4.ZrDescription = "耐候_表面4";
            this.txb耐候_表面4.ZrEnumType = -1;
            this.txb耐候_表面4.ZrField = "耐候_表面4";
            this.txb耐候_表面4.ZrFieldLength = 100;
            this.txb耐候_表面4.ZrFormat = "";
            this.txb耐候_表面4.ZrIsNotNull = false;
            this.txb耐候_表面4.ZrIsReadOnly = false;
            this.txb耐候_表面4.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_表面4.ZrVerify = "";
            // 
            // txb耐候_逆反射系数4
            // 
            this.txb耐候_逆反射系数4.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_逆反射系数4.Location = new System.Drawing.Point(263, 251);
            this.txb耐候_逆反射系数4.Name = "txb耐候_逆反射系数4";
            this.txb耐候_逆反射系数4.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_逆反射系数4.TabIndex = 50;
            this.txb耐候_逆反射系数4.ZrDescription = "耐候_逆反射系数4";
            this.txb耐候_逆反射系数4.ZrEnumType = -1;
            this.txb耐候_逆反射系数4.ZrField = "耐候_逆反射系数4";
            this.txb耐候_逆反射系数4.ZrFieldLength = 20;
            this.txb耐候_逆反射系数4.ZrFormat = "";
            this.txb耐候_逆反射系数4.ZrIsNotNull = false;
            this.txb耐候_逆反射系数4.ZrIsReadOnly = false;
            this.txb耐候_逆反射系数4.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_逆反射系数4.ZrVerify = "";
            // 
            // txb耐候_色品横轴4
            // 
            this.txb耐候_色品横轴4.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品横轴4.Location = new System.Drawing.Point(373, 251);
            this.txb耐候_色品横轴4.Name = "txb耐候_色品横轴4";
            this.txb耐候_色品横轴4.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品横轴4.TabIndex = 51;
            this.txb耐候_色品横轴4.ZrDescription = "耐候_色品横轴4";
            this.txb耐候_色品横轴4.ZrEnumType = -1;
            this.txb耐候_色品横轴4.ZrField = "耐候_色品横轴4";
            this.txb耐候_色品横轴4.ZrFieldLength = 20;
            this.txb耐候_色品横轴4.ZrFormat = "";
            this.txb耐候_色品横轴4.ZrIsNotNull = false;
            this.txb耐候_色品横轴4.ZrIsReadOnly = false;
            this.txb耐候_色品横轴4.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品横轴4.ZrVerify = "";
            // 
            // txb耐候_色品纵轴4
            // 
            this.txb耐候_色品纵轴4.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品纵轴4.Location = new System.Drawing.Point(483, 251);
            this.txb耐候_色品纵轴4.Name = "txb耐候_色品纵轴4";
            this.txb耐候_色品纵轴4.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品纵轴4.TabIndex = 52;
            this.txb耐候_色品纵轴4.ZrDescription = "耐候_色品纵轴4";
            this.txb耐候_色品纵轴4.ZrEnumType = -1;
            this.txb耐候_色品纵轴4.ZrField = "耐候_色品纵轴4";
            this.txb耐候_色品纵轴4.ZrFieldLength = 20;
            this.txb耐候_色品纵轴4.ZrFormat = "";
            this.txb耐候_色品纵轴4.ZrIsNotNull = false;
            this.txb耐候_色品纵轴4.ZrIsReadOnly = false;
            this.txb耐候_色品纵轴4.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品纵轴4.ZrVerify = "";
            // 
            // txb耐候_亮度因数4
            // 
            this.txb耐候_亮度因数4.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_亮度因数4.Location = new System.Drawing.Point(593, 251);
            this.txb耐候_亮度因数4.Name = "txb耐候_亮度因数4";
            this.txb耐候_亮度因数4.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_亮度因数4.TabIndex = 53;
            this.txb耐候_亮度因数4.ZrDescription = "耐候_亮度因数4";
            this.txb耐候_亮度因数4.ZrEnumType = -1;
            this.txb耐候_亮度因数4.ZrField = "耐候_亮度因数4";
            this.txb耐候_亮度因数4.ZrFieldLength = 20;
            this.txb耐候_亮度因数4.ZrFormat = "";
            this.txb耐候_亮度因数4.ZrIsNotNull = false;
            this.txb耐候_亮度因数4.ZrIsReadOnly = false;
            this.txb耐候_亮度因数4.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_亮度因数4.ZrVerify = "";
            // 
            // txb耐候_收缩量4
            // 
            this.txb耐候_收缩量4.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_收缩量4.Location = new System.Drawing.Point(703, 251);
            this.txb耐候_收缩量4.Name = "txb耐候_收缩量4";
            this.txb耐候_收缩量4.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_收缩量4.TabIndex = 54;
            this.txb耐候_收缩量4.ZrDescription = "耐候_收缩量4";
            this.txb耐候_收缩量4.ZrEnumType = -1;
            this.txb耐候_收缩量4.ZrField = "耐候_收缩量4";
            this.txb耐候_收缩量4.ZrFieldLength = 20;
            this.txb耐候_收缩量4.ZrFormat = "";
            this.txb耐候_收缩量4.ZrIsNotNull = false;
            this.txb耐候_收缩量4.ZrIsReadOnly = false;
            this.txb耐候_收缩量4.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_收缩量4.ZrVerify = "";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(138, 280);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(11, 12);
            this.lbl5.TabIndex = 55;
            this.lbl5.Text = "5";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候_表面5
            // 
            this.txb耐候_表面5.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_表面5.Location = new System.Drawing.Point(153, 275);
            this.txb耐候_表面5.Name = "txb耐候_表面5";
            this.txb耐候_表面5.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_表面5.TabIndex = 56;
            this.txb耐候_表面5.ZrDescription = "耐候_表面5";
            this.txb耐候_表面5.ZrEnumType = -1;
            this.txb耐候_表面5.ZrField = "耐候_表面5";
            this.txb耐候_表面5.ZrFieldLength = 100;
            this.txb耐候_表面5.ZrFormat = "";
            this.txb耐候_表面5.ZrIsNotNull = false;
            this.txb耐候_表面5.ZrIsReadOnly = false;
            this.txb耐候_表面5.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_表面5.ZrVerify = "";
            // 
            // txb耐候_逆反射系数5
            // 
            this.txb耐候_逆反射系数5.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_逆反射系数5.Location = new System.Drawing.Point(263, 275);
            this.txb耐候_逆反射系数5.Name = "txb耐候_逆反射系数5";
            this.txb耐候_逆反射系数5.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_逆反射系数5.TabIndex = 57;
            this.txb耐候_逆反射系数5.ZrDescription = "耐候_逆反射系数5";
            this.txb耐候_逆反射系数5.ZrEnumType = -1;
            this.txb耐候_逆反射系数5.ZrField = "耐候_逆反射系数5";
            this.txb耐候_逆反射系数5.ZrFieldLength = 20;
            this.txb耐候_逆反射系数5.ZrFormat = "";
            this.txb耐候_逆反射系数5.ZrIsNotNull = false;
            this.txb耐候_逆反射系数5.ZrIsReadOnly = false;
            this.txb耐候_逆反射系数5.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_逆反射系数5.ZrVerify = "";
            // 
            // txb耐候_色品横轴5
            // 
            this.txb耐候_色品横轴5.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品横轴5.Location = new System.Drawing.Point(373, 275);
            this.txb耐候_色品横轴5.Name = "txb耐候_色品横轴5";
            this.txb耐候_色品横轴5.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品横轴5.TabIndex = 58;
            this.txb耐候_色品横轴5.ZrDescription = "耐候_色品横轴5";
            this.txb耐候_色品横轴5.ZrEnumType = -1;
            this.txb耐候_色品横轴5.ZrField = "耐候_色品横轴5";
            this.txb耐候_色品横轴5.ZrFieldLength = 20;
            this.txb耐候_色品横轴5.ZrFormat = "";
            this.txb耐候_色品横轴5.ZrIsNotNull = false;
            this.txb耐候_色品横轴5.ZrIsReadOnly = false;
            this.txb耐候_色品横轴5.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品横轴5.ZrVerify = "";
            // 
            // txb耐候_色品纵轴5
            // 
            this.txb耐候_色品纵轴5.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品纵轴5.Location = new System.Drawing.Point(483, 275);
            this.txb耐候_色品纵轴5.Name = "txb耐候_色品纵轴5";
            this.txb耐候_色品纵轴5.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品纵轴5.TabIndex = 59;
            this.txb耐候_色品纵轴5.ZrDescription = "耐候_色品纵轴5";
            this.txb耐候_色品纵轴5.ZrEnumType = -1;
            this.txb耐候_色品纵轴5.ZrField = "耐候_色品纵轴5";
            this.txb耐候_色品纵轴5.ZrFieldLength = 20;
            this.txb耐候_色品纵轴5.ZrFormat = "";
            this.txb耐候_色品纵轴5.ZrIsNotNull = false;
            this.txb耐候_色品纵轴5.ZrIsReadOnly = false;
            this.txb耐候_色品纵轴5.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品纵轴5.ZrVerify = "";
            // 
            // txb耐候_亮度因数5
            // 
            this.txb耐候_亮度因数5.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_亮度因数5.Location = new System.Drawing.Point(593, 275);
            this.txb耐候_亮度因数5.Name = "txb耐候_亮度因数5";
            this.txb耐候_亮度因数5.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_亮度因数5.TabIndex = 60;
            this.txb耐候_亮度因数5.ZrDescription = "耐候_亮度因数5";
            this.txb耐候_亮度因数5.ZrEnumType = -1;
            this.txb耐候_亮度因数5.ZrField = "耐候_亮度因数5";
            this.txb耐候_亮度因数5.ZrFieldLength = 20;
            this.txb耐候_亮度因数5.ZrFormat = "";
            this.txb耐候_亮度因数5.ZrIsNotNull = false;
            this.txb耐候_亮度因数5.ZrIsReadOnly = false;
            this.txb耐候_亮度因数5.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_亮度因数5.ZrVerify = "";
            // 
            // txb耐候_收缩量5
            // 
            this.txb耐候_收缩量5.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_收缩量5.Location = new System.Drawing.Point(703, 275);
            this.txb耐候_收缩量5.Name = "txb耐候_收缩量5";
            this.txb耐候_收缩量5.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_收缩量5.TabIndex = 61;
            this.txb耐候_收缩量5.ZrDescription = "耐候_收缩量5";
            this.txb耐候_收缩量5.ZrEnumType = -1;
            this.txb耐候_收缩量5.ZrField = "耐候_收缩量5";
            this.txb耐候_收缩量5.ZrFieldLength = 20;
            this.txb耐候_收缩量5.ZrFormat = "";
            this.txb耐候_收缩量5.ZrIsNotNull = false;
            this.txb耐候_收缩量5.ZrIsReadOnly = false;
            this.txb耐候_收缩量5.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_收缩量5.ZrVerify = "";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(138, 304);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(11, 12);
            this.lbl6.TabIndex = 62;
            this.lbl6.Text = "6";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候_表面6
            // 
            this.txb耐候_表面6.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_表面6.Location = new System.Drawing.Point(153, 299);
            this.txb耐候_表面6.Name = "txb耐候_表面6";
            this.txb耐候_表面6.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_表面6.TabIndex = 63;
            this.txb耐候_表面6.ZrDescription = "耐候_表面6";
            this.txb耐候_表面6.ZrEnumType = -1;
            this.txb耐候_表面6.ZrField = "耐候_表面6";
            this.txb耐候_表面6.ZrFieldLength = 100;
            this.txb耐候_表面6.ZrFormat = "";
            this.txb耐候_表面6.ZrIsNotNull = false;
            this.txb耐候_表面6.ZrIsReadOnly = false;
            this.txb耐候_表面6.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_表面6.ZrVerify = "";
            // 
            // txb耐候_逆反射系数6
            // 
            this.txb耐候_逆反射系数6.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_逆反射系数6.Location = new System.Drawing.Point(263, 299);
            this.txb耐候_逆反射系数6.Name = "txb耐候_逆反射系数6";
            this.txb耐候_逆反射系数6.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_逆反射系数6.TabIndex = 64;
            this.txb耐候_逆反射系数6.ZrDescription = "耐候_逆反射系数6";
            this.txb耐候_逆反射系数6.ZrEnumType = -1;
            this.txb耐候_逆反射系数6.ZrField = "耐候_逆反射系数6";
            this.txb耐候_逆反射系数6.ZrFieldLength = 20;
            this.txb耐候_逆反射系数6.ZrFormat = "";
            this.txb耐候_逆反射系数6.ZrIsNotNull = false;
            this.txb耐候_逆反射系数6.ZrIsReadOnly = false;
            this.txb耐候_逆反射系数6.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_逆反射系数6.ZrVerify = "";
            // 
            // txb耐候_色品横轴6
            // 
            this.txb耐候_色品横轴6.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品横轴6.Location = new System.Drawing.Point(373, 299);
            this.txb耐候_色品横轴6.Name = "txb耐候_色品横轴6";
            this.txb耐候_色品横轴6.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品横轴6.TabIndex = 65;
            this.txb耐候_色品横轴6.ZrDescription = "耐候_色品横轴6";
            this.txb耐候_色品横轴6.ZrEnumType = -1;
            this.txb耐候_色品横轴6.ZrField = "耐候_色品横轴6";
            this.txb耐候_色品横轴6.ZrFieldLength = 20;
            this.txb耐候_色品横轴6.ZrFormat = "";
            this.txb耐候_色品横轴6.ZrIsNotNull = false;
            this.txb耐候_色品横轴6.ZrIsReadOnly = false;
            this.txb耐候_色品横轴6.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品横轴6.ZrVerify = "";
            // 
            // txb耐候_色品纵轴6
            // 
            this.txb耐候_色品纵轴6.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品纵轴6.Location = new System.Drawing.Point(483, 299);
            this.txb耐候_色品纵轴6.Name = "txb耐候_色品纵轴6";
            this.txb耐候_色品纵轴6.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品纵轴6.TabIndex = 66;
            this.txb耐候_色品纵轴6.ZrDescription = "耐候_色品纵轴6";
            this.txb耐候_色品纵轴6.ZrEnumType = -1;
            this.txb耐候_色品纵轴6.ZrField = "耐候_色品纵轴6";
            this.txb耐候_色品纵轴6.ZrFieldLength = 20;
            this.txb耐候_色品纵轴6.ZrFormat = "";
            this.txb耐候_色品纵轴6.ZrIsNotNull = false;
            this.txb耐候_色品纵轴6.ZrIsReadOnly = false;
            this.txb耐候_色品纵轴6.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品纵轴6.ZrVerify = "";
            // 
            // txb耐候_亮度因数6
            // 
            this.txb耐候_亮度因数6.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_亮度因数6.Location = new System.Drawing.Point(593, 299);
            this.txb耐候_亮度因数6.Name = "txb耐候_亮度因数6";
            this.txb耐候_亮度因数6.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_亮度因数6.TabIndex = 67;
            this.txb耐候_亮度因数6.ZrDescription = "耐候_亮度因数6";
            this.txb耐候_亮度因数6.ZrEnumType = -1;
            this.txb耐候_亮度因数6.ZrField = "耐候_亮度因数6";
            this.txb耐候_亮度因数6.ZrFieldLength = 20;
            this.txb耐候_亮度因数6.ZrFormat = "";
            this.txb耐候_亮度因数6.ZrIsNotNull = false;
            this.txb耐候_亮度因数6.ZrIsReadOnly = false;
            this.txb耐候_亮度因数6.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_亮度因数6.ZrVerify = "";
            // 
            // txb耐候_收缩量6
            // 
            this.txb耐候_收缩量6.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_收缩量6.Location = new System.Drawing.Point(703, 299);
            this.txb耐候_收缩量6.Name = "txb耐候_收缩量6";
            this.txb耐候_收缩量6.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_收缩量6.TabIndex = 68;
            this.txb耐候_收缩量6.ZrDescription = "耐候_收缩量6";
            this.txb耐候_收缩量6.ZrEnumType = -1;
            this.txb耐候_收缩量6.ZrField = "耐候_收缩量6";
            this.txb耐候_收缩量6.ZrFieldLength = 20;
            this.txb耐候_收缩量6.ZrFormat = "";
            this.txb耐候_收缩量6.ZrIsNotNull = false;
            this.txb耐候_收缩量6.ZrIsReadOnly = false;
            this.txb耐候_收缩量6.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_收缩量6.ZrVerify = "";
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.Location = new System.Drawing.Point(138, 328);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(11, 12);
            this.lbl7.TabIndex = 69;
            this.lbl7.Text = "7";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候_表面7
            // 
            this.txb耐候_表面7.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_表面7.Location = new System.Drawing.Point(153, 323);
            this.txb耐候_表面7.Name = "txb耐候_表面7";
            this.txb耐候_表面7.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_表面7.TabIndex = 70;
            this.txb耐候_表面7.ZrDescription = "耐候_表面7";
            this.txb耐候_表面7.ZrEnumType = -1;
            this.txb耐候_表面7.ZrField = "耐候_表面7";
            this.txb耐候_表面7.ZrFieldLength = 100;
            this.txb耐候_表面7.ZrFormat = "";
            this.txb耐候_表面7.ZrIsNotNull = false;
            this.txb耐候_表面7.ZrIsReadOnly = false;
            this.txb耐候_表面7.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_表面7.ZrVerify = "";
            // 
            // txb耐候_逆反射系数7
            // 
            this.txb耐候_逆反射系数7.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_逆反射系数7.Location = new System.Drawing.Point(263, 323);
            this.txb耐候_逆反射系数7.Name = "txb耐候_逆反射系数7";
            this.txb耐候_逆反射系数7.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_逆反射系数7.TabIndex = 71;
            this.txb耐候_逆反射系数7.ZrDescription = "耐候_逆反射系数7";
            this.txb耐候_逆反射系数7.ZrEnumType = -1;
            this.txb耐候_逆反射系数7.ZrField = "耐候_逆反射系数7";
            this.txb耐候_逆反射系数7.ZrFieldLength = 20;
            this.txb耐候_逆反射系数7.ZrFormat = "";
            this.txb耐候_逆反射系数7.ZrIsNotNull = false;
            this.txb耐候_逆反射系数7.ZrIsReadOnly = false;
            this.txb耐候_逆反射系数7.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_逆反射系数7.ZrVerify = "";
            // 
            // txb耐候_色品横轴7
            // 
            this.txb耐候_色品横轴7.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品横轴7.Location = new System.Drawing.Point(373, 323);
            this.txb耐候_色品横轴7.Name = "txb耐候_色品横轴7";
            this.txb耐候_色品横轴7.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品横轴7.TabIndex = 72;
            this.txb耐候_色品横轴7.ZrDescription = "耐候_色品横轴7";
            this.txb耐候_色品横轴7.ZrEnumType = -1;
            this.txb耐候_色品横轴7.ZrField = "耐候_色品横轴7";
            this.txb耐候_色品横轴7.ZrFieldLength = 20;
            this.txb耐候_色品横轴7.ZrFormat = "";
            this.txb耐候_色品横轴7.ZrIsNotNull = false;
            this.txb耐候_色品横轴7.ZrIsReadOnly = false;
            this.txb耐候_色品横轴7.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品横轴7.ZrVerify = "";
            // 
            // txb耐候_色品纵轴7
            // 
            this.txb耐候_色品纵轴7.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品纵轴7.Location = new System.Drawing.Point(483, 323);
            this.txb耐候_色品纵轴7.Name = "txb耐候_色品纵轴7";
            this.txb耐候_色品纵轴7.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品纵轴7.TabIndex = 73;
            this.txb耐候_色品纵轴7.ZrDescription = "耐候_色品纵轴7";
            this.txb耐候_色品纵轴7.ZrEnumType = -1;
            this.txb耐候_色品纵轴7.ZrField = "耐候_色品纵轴7";
            this.txb耐候_色品纵轴7.ZrFieldLength = 20;
            this.txb耐候_色品纵轴7.ZrFormat = "";
            this.txb耐候_色品纵轴7.ZrIsNotNull = false;
            this.txb耐候_色品纵轴7.ZrIsReadOnly = false;
            this.txb耐候_色品纵轴7.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品纵轴7.ZrVerify = "";
            // 
            // txb耐候_亮度因数7
            // 
            this.txb耐候_亮度因数7.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_亮度因数7.Location = new System.Drawing.Point(593, 323);
            this.txb耐候_亮度因数7.Name = "txb耐候_亮度因数7";
            this.txb耐候_亮度因数7.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_亮度因数7.TabIndex = 74;
            this.txb耐候_亮度因数7.ZrDescription = "耐候_亮度因数7";
            this.txb耐候_亮度因数7.ZrEnumType = -1;
            this.txb耐候_亮度因数7.ZrField = "耐候_亮度因数7";
            this.txb耐候_亮度因数7.ZrFieldLength = 20;
            this.txb耐候_亮度因数7.ZrFormat = "";
            this.txb耐候_亮度因数7.ZrIsNotNull = false;
            this.txb耐候_亮度因数7.ZrIsReadOnly = false;
            this.txb耐候_亮度因数7.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_亮度因数7.ZrVerify = "";
            // 
            // txb耐候_收缩量7
            // 
            this.txb耐候_收缩量7.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_收缩量7.Location = new System.Drawing.Point(703, 323);
            this.txb耐候_收缩量7.Name = "txb耐候_收缩量7";
            this.txb耐候_收缩量7.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_收缩量7.TabIndex = 75;
            this.txb耐候_收缩量7.ZrDescription = "耐候_收缩量7";
            this.txb耐候_收缩量7.ZrEnumType = -1;
            this.txb耐候_收缩量7.ZrField = "耐候_收缩量7";
            this.txb耐候_收缩量7.ZrFieldLength = 20;
            this.txb耐候_收缩量7.ZrFormat = "";
            this.txb耐候_收缩量7.ZrIsNotNull = false;
            this.txb耐候_收缩量7.ZrIsReadOnly = false;
            this.txb耐候_收缩量7.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_收缩量7.ZrVerify = "";
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.Location = new System.Drawing.Point(138, 352);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(11, 12);
            this.lbl8.TabIndex = 76;
            this.lbl8.Text = "8";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候_表面8
            // 
            this.txb耐候_表面8.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_表面8.Location = new System.Drawing.Point(153, 347);
            this.txb耐候_表面8.Name = "txb耐候_表面8";
            this.txb耐候_表面8.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_表面8.TabIndex = 77;
            this.txb耐候_表面8.ZrDescription = "耐候_表面8";
            this.txb耐候_表面8.ZrEnumType = -1;
            this.txb耐候_表面8.ZrField = "耐候_表面8";
            this.txb耐候_表面8.ZrFieldLength = 100;
            this.txb耐候_表面8.ZrFormat = "";
            this.txb耐候_表面8.ZrIsNotNull = false;
            this.txb耐候_表面8.ZrIsReadOnly = false;
            this.txb耐候_表面8.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_表面8.ZrVerify = "";
            // 
            // txb耐候_逆反射系数8
            // 
            this.txb耐候_逆反射系数8.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_逆反射系数8.Location = new System.Drawing.Point(263, 347);
            this.txb耐候_逆反射系数8.Name = "txb耐候_逆反射系数8";
            this.txb耐候_逆反射系数8.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_逆反射系数8.TabIndex = 78;
            this.txb耐候_逆反射系数8.ZrDescription = "耐候_逆反射系数8";
            this.txb耐候_逆反射系数8.ZrEnumType = -1;
            this.txb耐候_逆反射系数8.ZrField = "耐候_逆反射系数8";
            this.txb耐候_逆反射系数8.ZrFieldLength = 20;
            this.txb耐候_逆反射系数8.ZrFormat = "";
            this.txb耐候_逆反射系数8.ZrIsNotNull = false;
            this.txb耐候_逆反射系数8.ZrIsReadOnly = false;
            this.txb耐候_逆反射系数8.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_逆反射系数8.ZrVerify = "";
            // 
            // txb耐候_色品横轴8
            // 
            this.txb耐候_色品横轴8.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品横轴8.Location = new System.Drawing.Point(373, 347);
            this.txb耐候_色品横轴8.Name = "txb耐候_色品横轴8";
            this.txb耐候_色品横轴8.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品横轴8.TabIndex = 79;
            this.txb耐候_色品横轴8.ZrDescription = "耐候_色品横轴8";
            this.txb耐候_色品横轴8.ZrEnumType = -1;
            this.txb耐候_色品横轴8.ZrField = "耐候_色品横轴8";
            this.txb耐候_色品横轴8.ZrFieldLength = 20;
            this.txb耐候_色品横轴8.ZrFormat = "";
            this.txb耐候_色品横轴8.ZrIsNotNull = false;
            this.txb耐候_色品横轴8.ZrIsReadOnly = false;
            this.txb耐候_色品横轴8.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品横轴8.ZrVerify = "";
            // 
            // txb耐候_色品纵轴8
            // 
            this.txb耐候_色品纵轴8.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品纵轴8.Location = new System.Drawing.Point(483, 347);
            this.txb耐候_色品纵轴8.Name = "txb耐候_色品纵轴8";
            this.txb耐候_色品纵轴8.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品纵轴8.TabIndex = 80;
            this.txb耐候_色品纵轴8.ZrDescription = "耐候_色品纵轴8";
            this.txb耐候_色品纵轴8.ZrEnumType = -1;
            this.txb耐候_色品纵轴8.ZrField = "耐候_色品纵轴8";
            this.txb耐候_色品纵轴8.ZrFieldLength = 20;
            this.txb耐候_色品纵轴8.ZrFormat = "";
            this.txb耐候_色品纵轴8.ZrIsNotNull = false;
            this.txb耐候_色品纵轴8.ZrIsReadOnly = false;
            this.txb耐候_色品纵轴8.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品纵轴8.ZrVerify = "";
            // 
            // txb耐候_亮度因数8
            // 
            this.txb耐候_亮度因数8.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_亮度因数8.Location = new System.Drawing.Point(593, 347);
            this.txb耐候_亮度因数8.Name = "txb耐候_亮度因数8";
            this.txb耐候_亮度因数8.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_亮度因数8.TabIndex = 81;
            this.txb耐候_亮度因数8.ZrDescription = "耐候_亮度因数8";
            this.txb耐候_亮度因数8.ZrEnumType = -1;
            this.txb耐候_亮度因数8.ZrField = "耐候_亮度因数8";
            this.txb耐候_亮度因数8.ZrFieldLength = 20;
            this.txb耐候_亮度因数8.ZrFormat = "";
            this.txb耐候_亮度因数8.ZrIsNotNull = false;
            this.txb耐候_亮度因数8.ZrIsReadOnly = false;
            this.txb耐候_亮度因数8.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_亮度因数8.ZrVerify = "";
            // 
            // txb耐候_收缩量8
            // 
            this.txb耐候_收缩量8.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_收缩量8.Location = new System.Drawing.Point(703, 347);
            this.txb耐候_收缩量8.Name = "txb耐候_收缩量8";
            this.txb耐候_收缩量8.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_收缩量8.TabIndex = 82;
            this.txb耐候_收缩量8.ZrDescription = "耐候_收缩量8";
            this.txb耐候_收缩量8.ZrEnumType = -1;
            this.txb耐候_收缩量8.ZrField = "耐候_收缩量8";
            this.txb耐候_收缩量8.ZrFieldLength = 20;
            this.txb耐候_收缩量8.ZrFormat = "";
            this.txb耐候_收缩量8.ZrIsNotNull = false;
            this.txb耐候_收缩量8.ZrIsReadOnly = false;
            this.txb耐候_收缩量8.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_收缩量8.ZrVerify = "";
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.Location = new System.Drawing.Point(138, 376);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(11, 12);
            this.lbl9.TabIndex = 83;
            this.lbl9.Text = "9";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候_表面9
            // 
            this.txb耐候_表面9.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_表面9.Location = new System.Drawing.Point(153, 371);
            this.txb耐候_表面9.Name = "txb耐候_表面9";
            this.txb耐候_表面9.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_表面9.TabIndex = 84;
            this.txb耐候_表面9.ZrDescription = "耐候_表面9";
            this.txb耐候_表面9.ZrEnumType = -1;
            this.txb耐候_表面9.ZrField = "耐候_表面9";
            this.txb耐候_表面9.ZrFieldLength = 100;
            this.txb耐候_表面9.ZrFormat = "";
            this.txb耐候_表面9.ZrIsNotNull = false;
            this.txb耐候_表面9.ZrIsReadOnly = false;
            this.txb耐候_表面9.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_表面9.ZrVerify = "";
            // 
            // txb耐候_逆反射系数9
            // 
            this.txb耐候_逆反射系数9.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_逆反射系数9.Location = new System.Drawing.Point(263, 371);
            this.txb耐候_逆反射系数9.Name = "txb耐候_逆反射系数9";
            this.txb耐候_逆反射系数9.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_逆反射系数9.TabIndex = 85;
            this.txb耐候_逆反射系数9.ZrDescription = "耐候_逆反射系数9";
            this.txb耐候_逆反射系数9.ZrEnumType = -1;
            this.txb耐候_逆反射系数9.ZrField = "耐候_逆反射系数9";
            this.txb耐候_逆反射系数9.ZrFieldLength = 20;
            this.txb耐候_逆反射系数9.ZrFormat = "";
            this.txb耐候_逆反射系数9.ZrIsNotNull = false;
            this.txb耐候_逆反射系数9.ZrIsReadOnly = false;
            this.txb耐候_逆反射系数9.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_逆反射系数9.ZrVerify = "";
            // 
            // txb耐候_色品横轴9
            // 
            this.txb耐候_色品横轴9.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品横轴9.Location = new System.Drawing.Point(373, 371);
            this.txb耐候_色品横轴9.Name = "txb耐候_色品横轴9";
            this.txb耐候_色品横轴9.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品横轴9.TabIndex = 86;
            this.txb耐候_色品横轴9.ZrDescription = "耐候_色品横轴9";
            this.txb耐候_色品横轴9.ZrEnumType = -1;
            this.txb耐候_色品横轴9.ZrField = "耐候_色品横轴9";
            this.txb耐候_色品横轴9.ZrFieldLength = 20;
            this.txb耐候_色品横轴9.ZrFormat = "";
            this.txb耐候_色品横轴9.ZrIsNotNull = false;
            this.txb耐候_色品横轴9.ZrIsReadOnly = false;
            this.txb耐候_色品横轴9.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品横轴9.ZrVerify = "";
            // 
            // txb耐候_色品纵轴9
            // 
            this.txb耐候_色品纵轴9.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品纵轴9.Location = new System.Drawing.Point(483, 371);
            this.txb耐候_色品纵轴9.Name = "txb耐候_色品纵轴9";
            this.txb耐候_色品纵轴9.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品纵轴9.TabIndex = 87;
            this.txb耐候_色品纵轴9.ZrDescription = "耐候_色品纵轴9";
            this.txb耐候_色品纵轴9.ZrEnumType = -1;
            this.txb耐候_色品纵轴9.ZrField = "耐候_色品纵轴9";
            this.txb耐候_色品纵轴9.ZrFieldLength = 20;
            this.txb耐候_色品纵轴9.ZrFormat = "";
            this.txb耐候_色品纵轴9.ZrIsNotNull = false;
            this.txb耐候_色品纵轴9.ZrIsReadOnly = false;
            this.txb耐候_色品纵轴9.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品纵轴9.ZrVerify = "";
            // 
            // txb耐候_亮度因数9
            // 
            this.txb耐候_亮度因数9.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_亮度因数9.Location = new System.Drawing.Point(593, 371);
            this.txb耐候_亮度因数9.Name = "txb耐候_亮度因数9";
            this.txb耐候_亮度因数9.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_亮度因数9.TabIndex = 88;
            this.txb耐候_亮度因数9.ZrDescription = "耐候_亮度因数9";
            this.txb耐候_亮度因数9.ZrEnumType = -1;
            this.txb耐候_亮度因数9.ZrField = "耐候_亮度因数9";
            this.txb耐候_亮度因数9.ZrFieldLength = 20;
            this.txb耐候_亮度因数9.ZrFormat = "";
            this.txb耐候_亮度因数9.ZrIsNotNull = false;
            this.txb耐候_亮度因数9.ZrIsReadOnly = false;
            this.txb耐候_亮度因数9.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_亮度因数9.ZrVerify = "";
            // 
            // txb耐候_收缩量9
            // 
            this.txb耐候_收缩量9.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_收缩量9.Location = new System.Drawing.Point(703, 371);
            this.txb耐候_收缩量9.Name = "txb耐候_收缩量9";
            this.txb耐候_收缩量9.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_收缩量9.TabIndex = 89;
            this.txb耐候_收缩量9.ZrDescription = "耐候_收缩量9";
            this.txb耐候_收缩量9.ZrEnumType = -1;
            this.txb耐候_收缩量9.ZrField = "耐候_收缩量9";
            this.txb耐候_收缩量9.ZrFieldLength = 20;
            this.txb耐候_收缩量9.ZrFormat = "";
            this.txb耐候_收缩量9.ZrIsNotNull = false;
            this.txb耐候_收缩量9.ZrIsReadOnly = false;
            this.txb耐候_收缩量9.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_收缩量9.ZrVerify = "";
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.Location = new System.Drawing.Point(130, 400);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(17, 12);
            this.lbl10.TabIndex = 90;
            this.lbl10.Text = "10";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候_表面10
            // 
            this.txb耐候_表面10.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_表面10.Location = new System.Drawing.Point(153, 395);
            this.txb耐候_表面10.Name = "txb耐候_表面10";
            this.txb耐候_表面10.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_表面10.TabIndex = 91;
            this.txb耐候_表面10.ZrDescription = "耐候_表面10";
            this.txb耐候_表面10.ZrEnumType = -1;
            this.txb耐候_表面10.ZrField = "耐候_表面10";
            this.txb耐候_表面10.ZrFieldLength = 100;
            this.txb耐候_表面10.ZrFormat = "";
            this.txb耐候_表面10.ZrIsNotNull = false;
            this.txb耐候_表面10.ZrIsReadOnly = false;
            this.txb耐候_表面10.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_表面10.ZrVerify = "";
            // 
            // txb耐候_逆反射系数10
            // 
            this.txb耐候_逆反射系数10.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_逆反射系数10.Location = new System.Drawing.Point(263, 395);
            this.txb耐候_逆反射系数10.Name = "txb耐候_逆反射系数10";
            this.txb耐候_逆反射系数10.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_逆反射系数10.TabIndex = 92;
            this.txb耐候_逆反射系数10.ZrDescription = "耐候_逆反射系数10";
            this.txb耐候_逆反射系数10.ZrEnumType = -1;
            this.txb耐候_逆反射系数10.ZrField = "耐候_逆反射系数10";
            this.txb耐候_逆反射系数10.ZrFieldLength = 20;
            this.txb耐候_逆反射系数10.ZrFormat = "";
            this.txb耐候_逆反射系数10.ZrIsNotNull = false;
            this.txb耐候_逆反射系数10.ZrIsReadOnly = false;
            this.txb耐候_逆反射系数10.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_逆反射系数10.ZrVerify = "";
            // 
            // txb耐候_色品横轴10
            // 
            this.txb耐候_色品横轴10.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品横轴10.Location = new System.Drawing.Point(373, 395);
            this.txb耐候_色品横轴10.Name = "txb耐候_色品横轴10";
            this.txb耐候_色品横轴10.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品横轴10.TabIndex = 93;
            this.txb耐候_色品横轴10.ZrDescription = "耐候_色品横轴10";
            this.txb耐候_色品横轴10.ZrEnumType = -1;
            this.txb耐候_色品横轴10.ZrField = "耐候_色品横轴10";
            this.txb耐候_色品横轴10.ZrFieldLength = 20;
            this.txb耐候_色品横轴10.ZrFormat = "";
            this.txb耐候_色品横轴10.ZrIsNotNull = false;
            this.txb耐候_色品横轴10.ZrIsReadOnly = false;
            this.txb耐候_色品横轴10.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品横轴10.ZrVerify = "";
            // 
            // txb耐候_色品纵轴10
            // 
            this.txb耐候_色品纵轴10.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_色品纵轴10.Location = new System.Drawing.Point(483, 395);
            this.txb耐候_色品纵轴10.Name = "txb耐候_色品纵轴10";
            this.txb耐候_色品纵轴10.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_色品纵轴10.TabIndex = 94;
            this.txb耐候_色品纵轴10.ZrDescription = "耐候_色品纵轴10";
            this.txb耐候_色品纵轴10.ZrEnumType = -1;
            this.txb耐候_色品纵轴10.ZrField = "耐候_色品纵轴10";
            this.txb耐候_色品纵轴10.ZrFieldLength = 20;
            this.txb耐候_色品纵轴10.ZrFormat = "";
            this.txb耐候_色品纵轴10.ZrIsNotNull = false;
            this.txb耐候_色品纵轴10.ZrIsReadOnly = false;
            this.txb耐候_色品纵轴10.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_色品纵轴10.ZrVerify = "";
            // 
            // txb耐候_亮度因数10
            // 
            this.txb耐候_亮度因数10.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_亮度因数10.Location = new System.Drawing.Point(593, 395);
            this.txb耐候_亮度因数10.Name = "txb耐候_亮度因数10";
            this.txb耐候_亮度因数10.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_亮度因数10.TabIndex = 95;
            this.txb耐候_亮度因数10.ZrDescription = "耐候_亮度因数10";
            this.txb耐候_亮度因数10.ZrEnumType = -1;
            this.txb耐候_亮度因数10.ZrField = "耐候_亮度因数10";
            this.txb耐候_亮度因数10.ZrFieldLength = 20;
            this.txb耐候_亮度因数10.ZrFormat = "";
            this.txb耐候_亮度因数10.ZrIsNotNull = false;
            this.txb耐候_亮度因数10.ZrIsReadOnly = false;
            this.txb耐候_亮度因数10.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_亮度因数10.ZrVerify = "";
            // 
            // txb耐候_收缩量10
            // 
            this.txb耐候_收缩量10.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_收缩量10.Location = new System.Drawing.Point(703, 395);
            this.txb耐候_收缩量10.Name = "txb耐候_收缩量10";
            this.txb耐候_收缩量10.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_收缩量10.TabIndex = 96;
            this.txb耐候_收缩量10.ZrDescription = "耐候_收缩量10";
            this.txb耐候_收缩量10.ZrEnumType = -1;
            this.txb耐候_收缩量10.ZrField = "耐候_收缩量10";
            this.txb耐候_收缩量10.ZrFieldLength = 20;
            this.txb耐候_收缩量10.ZrFormat = "";
            this.txb耐候_收缩量10.ZrIsNotNull = false;
            this.txb耐候_收缩量10.ZrIsReadOnly = false;
            this.txb耐候_收缩量10.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_收缩量10.ZrVerify = "";
            // 
            // lbl总体表面现象
            // 
            this.lbl总体表面现象.AutoSize = true;
            this.lbl总体表面现象.Location = new System.Drawing.Point(194, 436);
            this.lbl总体表面现象.Name = "lbl总体表面现象";
            this.lbl总体表面现象.Size = new System.Drawing.Size(77, 12);
            this.lbl总体表面现象.TabIndex = 97;
            this.lbl总体表面现象.Text = "总体表面现象";
            this.lbl总体表面现象.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候_总体表面
            // 
            this.txb耐候_总体表面.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_总体表面.Location = new System.Drawing.Point(291, 431);
            this.txb耐候_总体表面.Name = "txb耐候_总体表面";
            this.txb耐候_总体表面.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_总体表面.TabIndex = 98;
            this.txb耐候_总体表面.ZrDescription = "耐候_总体表面";
            this.txb耐候_总体表面.ZrEnumType = -1;
            this.txb耐候_总体表面.ZrField = "耐候_总体表面";
            this.txb耐候_总体表面.ZrFieldLength = 100;
            this.txb耐候_总体表面.ZrFormat = "";
            this.txb耐候_总体表面.ZrIsNotNull = false;
            this.txb耐候_总体表面.ZrIsReadOnly = false;
            this.txb耐候_总体表面.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_总体表面.ZrVerify = "";
            // 
            // lbl耐候性能检测结论
            // 
            this.lbl耐候性能检测结论.AutoSize = true;
            this.lbl耐候性能检测结论.Location = new System.Drawing.Point(426, 436);
            this.lbl耐候性能检测结论.Name = "lbl耐候性能检测结论";
            this.lbl耐候性能检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl耐候性能检测结论.TabIndex = 99;
            this.lbl耐候性能检测结论.Text = "耐候性能检测结论";
            this.lbl耐候性能检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb耐候_检测结论
            // 
            this.cmb耐候_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb耐候_检测结论.Location = new System.Drawing.Point(536, 432);
            this.cmb耐候_检测结论.Name = "cmb耐候_检测结论";
            this.cmb耐候_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb耐候_检测结论.TabIndex = 100;
            this.cmb耐候_检测结论.ZrDescription = "耐候_检测结论";
            this.cmb耐候_检测结论.ZrEnumType = -1;
            this.cmb耐候_检测结论.ZrField = "耐候_检测结论";
            this.cmb耐候_检测结论.ZrFieldLength = 20;
            this.cmb耐候_检测结论.ZrFormat = "";
            this.cmb耐候_检测结论.ZrIsNotNull = false;
            this.cmb耐候_检测结论.ZrIsReadOnly = false;
            this.cmb耐候_检测结论.ZrTable = "T_CHK_SignPlateRS";
            this.cmb耐候_检测结论.ZrVerify = "";
            // 
            // lbl耐候性能判定结果
            // 
            this.lbl耐候性能判定结果.AutoSize = true;
            this.lbl耐候性能判定结果.Location = new System.Drawing.Point(426, 460);
            this.lbl耐候性能判定结果.Name = "lbl耐候性能判定结果";
            this.lbl耐候性能判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl耐候性能判定结果.TabIndex = 101;
            this.lbl耐候性能判定结果.Text = "耐候性能判定结果";
            this.lbl耐候性能判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐候_判定结果
            // 
            this.txb耐候_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb耐候_判定结果.Location = new System.Drawing.Point(536, 455);
            this.txb耐候_判定结果.Name = "txb耐候_判定结果";
            this.txb耐候_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb耐候_判定结果.TabIndex = 102;
            this.txb耐候_判定结果.ZrDescription = "耐候_判定结果";
            this.txb耐候_判定结果.ZrEnumType = -1;
            this.txb耐候_判定结果.ZrField = "耐候_判定结果";
            this.txb耐候_判定结果.ZrFieldLength = 0;
            this.txb耐候_判定结果.ZrFormat = "";
            this.txb耐候_判定结果.ZrIsNotNull = false;
            this.txb耐候_判定结果.ZrIsReadOnly = false;
            this.txb耐候_判定结果.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐候_判定结果.ZrVerify = "";
            // 
            // tp附着性能试验
            // 
            this.tp附着性能试验.Controls.Add(this.Comb附着_指标要求);
            this.tp附着性能试验.Controls.Add(this.lbl附着性能指标要求mm);
            this.tp附着性能试验.Controls.Add(this.lbl锤重g);
            this.tp附着性能试验.Controls.Add(this.txb附着_锤重);
            this.tp附着性能试验.Controls.Add(this.lbl试件编号_2);
            this.tp附着性能试验.Controls.Add(this.lbl1_3);
            this.tp附着性能试验.Controls.Add(this.lbl2_2);
            this.tp附着性能试验.Controls.Add(this.lbl3_2);
            this.tp附着性能试验.Controls.Add(this.lbl剥离长度mm);
            this.tp附着性能试验.Controls.Add(this.txb附着_剥离长度1);
            this.tp附着性能试验.Controls.Add(this.txb附着_剥离长度2);
            this.tp附着性能试验.Controls.Add(this.txb附着_剥离长度3);
            this.tp附着性能试验.Controls.Add(this.lbl平均剥离长度mm);
            this.tp附着性能试验.Controls.Add(this.txb附着_长度平均值);
            this.tp附着性能试验.Controls.Add(this.lbl附着性能检测结论);
            this.tp附着性能试验.Controls.Add(this.cmb附着_检测结论);
            this.tp附着性能试验.Controls.Add(this.lbl附着性能判定结果);
            this.tp附着性能试验.Controls.Add(this.txb附着_判定结果);
            this.tp附着性能试验.Location = new System.Drawing.Point(4, 22);
            this.tp附着性能试验.Name = "tp附着性能试验";
            this.tp附着性能试验.Size = new System.Drawing.Size(892, 504);
            this.tp附着性能试验.TabIndex = 1;
            this.tp附着性能试验.Text = "附着性能试验";
            // 
            // Comb附着_指标要求
            // 
            this.Comb附着_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb附着_指标要求.Location = new System.Drawing.Point(354, 23);
            this.Comb附着_指标要求.Name = "Comb附着_指标要求";
            this.Comb附着_指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb附着_指标要求.TabIndex = 104;
            this.Comb附着_指标要求.ZrDescription = "附着_指标要求";
            this.Comb附着_指标要求.ZrEnumType = 1;
            this.Comb附着_指标要求.ZrField = "附着_指标要求";
            this.Comb附着_指标要求.ZrFieldLength = 200;
            this.Comb附着_指标要求.ZrFormat = "";
            this.Comb附着_指标要求.ZrIsNotNull = false;
            this.Comb附着_指标要求.ZrIsReadOnly = false;
            this.Comb附着_指标要求.ZrTable = "T_CHK_SignPlateRS";
            this.Comb附着_指标要求.ZrVerify = "";
            // 
            // lbl附着性能指标要求mm
            // 
            this.lbl附着性能指标要求mm.AutoSize = true;
            this.lbl附着性能指标要求mm.Location = new System.Drawing.Point(201, 28);
            this.lbl附着性能指标要求mm.Name = "lbl附着性能指标要求mm";
            this.lbl附着性能指标要求mm.Size = new System.Drawing.Size(137, 12);
            this.lbl附着性能指标要求mm.TabIndex = 1;
            this.lbl附着性能指标要求mm.Text = "附着性能指标要求（mm）";
            this.lbl附着性能指标要求mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl锤重g
            // 
            this.lbl锤重g.AutoSize = true;
            this.lbl锤重g.Location = new System.Drawing.Point(279, 60);
            this.lbl锤重g.Name = "lbl锤重g";
            this.lbl锤重g.Size = new System.Drawing.Size(59, 12);
            this.lbl锤重g.TabIndex = 3;
            this.lbl锤重g.Text = "锤重（g）";
            this.lbl锤重g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb附着_锤重
            // 
            this.txb附着_锤重.BorderColor = System.Drawing.Color.Red;
            this.txb附着_锤重.Location = new System.Drawing.Point(354, 55);
            this.txb附着_锤重.Name = "txb附着_锤重";
            this.txb附着_锤重.Size = new System.Drawing.Size(100, 21);
            this.txb附着_锤重.TabIndex = 4;
            this.txb附着_锤重.ZrDescription = "附着_锤重";
            this.txb附着_锤重.ZrEnumType = -1;
            this.txb附着_锤重.ZrField = "附着_锤重";
            this.txb附着_锤重.ZrFieldLength = 20;
            this.txb附着_锤重.ZrFormat = "";
            this.txb附着_锤重.ZrIsNotNull = false;
            this.txb附着_锤重.ZrIsReadOnly = false;
            this.txb附着_锤重.ZrTable = "T_CHK_SignPlateRS";
            this.txb附着_锤重.ZrVerify = "";
            // 
            // lbl试件编号_2
            // 
            this.lbl试件编号_2.AutoSize = true;
            this.lbl试件编号_2.Location = new System.Drawing.Point(177, 124);
            this.lbl试件编号_2.Name = "lbl试件编号_2";
            this.lbl试件编号_2.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_2.TabIndex = 5;
            this.lbl试件编号_2.Text = "试件编号";
            this.lbl试件编号_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1_3
            // 
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(244, 124);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 6;
            this.lbl1_3.Text = "1";
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(354, 124);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 7;
            this.lbl2_2.Text = "2";
            // 
            // lbl3_2
            // 
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(464, 124);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 8;
            this.lbl3_2.Text = "3";
            // 
            // lbl剥离长度mm
            // 
            this.lbl剥离长度mm.AutoSize = true;
            this.lbl剥离长度mm.Location = new System.Drawing.Point(141, 156);
            this.lbl剥离长度mm.Name = "lbl剥离长度mm";
            this.lbl剥离长度mm.Size = new System.Drawing.Size(89, 12);
            this.lbl剥离长度mm.TabIndex = 9;
            this.lbl剥离长度mm.Text = "剥离长度（mm）";
            this.lbl剥离长度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb附着_剥离长度1
            // 
            this.txb附着_剥离长度1.BorderColor = System.Drawing.Color.Red;
            this.txb附着_剥离长度1.Location = new System.Drawing.Point(244, 151);
            this.txb附着_剥离长度1.Name = "txb附着_剥离长度1";
            this.txb附着_剥离长度1.Size = new System.Drawing.Size(100, 21);
            this.txb附着_剥离长度1.TabIndex = 10;
            this.txb附着_剥离长度1.ZrDescription = "附着_剥离长度1";
            this.txb附着_剥离长度1.ZrEnumType = -1;
            this.txb附着_剥离长度1.ZrField = "附着_剥离长度1";
            this.txb附着_剥离长度1.ZrFieldLength = 20;
            this.txb附着_剥离长度1.ZrFormat = "";
            this.txb附着_剥离长度1.ZrIsNotNull = false;
            this.txb附着_剥离长度1.ZrIsReadOnly = false;
            this.txb附着_剥离长度1.ZrTable = "T_CHK_SignPlateRS";
            this.txb附着_剥离长度1.ZrVerify = "";
            // 
            // txb附着_剥离长度2
            // 
            this.txb附着_剥离长度2.BorderColor = System.Drawing.Color.Red;
            this.txb附着_剥离长度2.Location = new System.Drawing.Point(354, 151);
            this.txb附着_剥离长度2.Name = "txb附着_剥离长度2";
            this.txb附着_剥离长度2.Size = new System.Drawing.Size(100, 21);
            this.txb附着_剥离长度2.TabIndex = 11;
            this.txb附着_剥离长度2.ZrDescription = "附着_剥离长度2";
            this.txb附着_剥离长度2.ZrEnumType = -1;
            this.txb附着_剥离长度2.ZrField = "附着_剥离长度2";
            this.txb附着_剥离长度2.ZrFieldLength = 20;
            this.txb附着_剥离长度2.ZrFormat = "";
            this.txb附着_剥离长度2.ZrIsNotNull = false;
            this.txb附着_剥离长度2.ZrIsReadOnly = false;
            this.txb附着_剥离长度2.ZrTable = "T_CHK_SignPlateRS";
            this.txb附着_剥离长度2.ZrVerify = "";
            // 
            // txb附着_剥离长度3
            // 
            this.txb附着_剥离长度3.BorderColor = System.Drawing.Color.Red;
            this.txb附着_剥离长度3.Location = new System.Drawing.Point(464, 151);
            this.txb附着_剥离长度3.Name = "txb附着_剥离长度3";
            this.txb附着_剥离长度3.Size = new System.Drawing.Size(100, 21);
            this.txb附着_剥离长度3.TabIndex = 12;
            this.txb附着_剥离长度3.ZrDescription = "附着_剥离长度3";
            this.txb附着_剥离长度3.ZrEnumType = -1;
            this.txb附着_剥离长度3.ZrField = "附着_剥离长度3";
            this.txb附着_剥离长度3.ZrFieldLength = 20;
            this.txb附着_剥离长度3.ZrFormat = "";
            this.txb附着_剥离长度3.ZrIsNotNull = false;
            this.txb附着_剥离长度3.ZrIsReadOnly = false;
            this.txb附着_剥离长度3.ZrTable = "T_CHK_SignPlateRS";
            this.txb附着_剥离长度3.ZrVerify = "";
            // 
            // lbl平均剥离长度mm
            // 
            this.lbl平均剥离长度mm.AutoSize = true;
            this.lbl平均剥离长度mm.Location = new System.Drawing.Point(117, 188);
            this.lbl平均剥离长度mm.Name = "lbl平均剥离长度mm";
            this.lbl平均剥离长度mm.Size = new System.Drawing.Size(113, 12);
            this.lbl平均剥离长度mm.TabIndex = 13;
            this.lbl平均剥离长度mm.Text = "平均剥离长度（mm）";
            this.lbl平均剥离长度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb附着_长度平均值
            // 
            this.txb附着_长度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb附着_长度平均值.Location = new System.Drawing.Point(244, 183);
            this.txb附着_长度平均值.Name = "txb附着_长度平均值";
            this.txb附着_长度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb附着_长度平均值.TabIndex = 14;
            this.txb附着_长度平均值.ZrDescription = "附着_长度平均值";
            this.txb附着_长度平均值.ZrEnumType = -1;
            this.txb附着_长度平均值.ZrField = "附着_长度平均值";
            this.txb附着_长度平均值.ZrFieldLength = 20;
            this.txb附着_长度平均值.ZrFormat = "1d";
            this.txb附着_长度平均值.ZrIsNotNull = false;
            this.txb附着_长度平均值.ZrIsReadOnly = false;
            this.txb附着_长度平均值.ZrTable = "T_CHK_SignPlateRS";
            this.txb附着_长度平均值.ZrVerify = "";
            // 
            // lbl附着性能检测结论
            // 
            this.lbl附着性能检测结论.AutoSize = true;
            this.lbl附着性能检测结论.Location = new System.Drawing.Point(244, 252);
            this.lbl附着性能检测结论.Name = "lbl附着性能检测结论";
            this.lbl附着性能检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl附着性能检测结论.TabIndex = 15;
            this.lbl附着性能检测结论.Text = "附着性能检测结论";
            this.lbl附着性能检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb附着_检测结论
            // 
            this.cmb附着_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb附着_检测结论.Location = new System.Drawing.Point(354, 250);
            this.cmb附着_检测结论.Name = "cmb附着_检测结论";
            this.cmb附着_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb附着_检测结论.TabIndex = 16;
            this.cmb附着_检测结论.ZrDescription = "附着_检测结论";
            this.cmb附着_检测结论.ZrEnumType = -1;
            this.cmb附着_检测结论.ZrField = "附着_检测结论";
            this.cmb附着_检测结论.ZrFieldLength = 20;
            this.cmb附着_检测结论.ZrFormat = "";
            this.cmb附着_检测结论.ZrIsNotNull = false;
            this.cmb附着_检测结论.ZrIsReadOnly = false;
            this.cmb附着_检测结论.ZrTable = "T_CHK_SignPlateRS";
            this.cmb附着_检测结论.ZrVerify = "";
            // 
            // lbl附着性能判定结果
            // 
            this.lbl附着性能判定结果.AutoSize = true;
            this.lbl附着性能判定结果.Location = new System.Drawing.Point(244, 284);
            this.lbl附着性能判定结果.Name = "lbl附着性能判定结果";
            this.lbl附着性能判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl附着性能判定结果.TabIndex = 17;
            this.lbl附着性能判定结果.Text = "附着性能判定结果";
            this.lbl附着性能判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb附着_判定结果
            // 
            this.txb附着_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb附着_判定结果.Location = new System.Drawing.Point(354, 279);
            this.txb附着_判定结果.Name = "txb附着_判定结果";
            this.txb附着_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb附着_判定结果.TabIndex = 18;
            this.txb附着_判定结果.ZrDescription = "附着_判定结果";
            this.txb附着_判定结果.ZrEnumType = -1;
            this.txb附着_判定结果.ZrField = "附着_判定结果";
            this.txb附着_判定结果.ZrFieldLength = 0;
            this.txb附着_判定结果.ZrFormat = "";
            this.txb附着_判定结果.ZrIsNotNull = false;
            this.txb附着_判定结果.ZrIsReadOnly = false;
            this.txb附着_判定结果.ZrTable = "T_CHK_SignPlateRS";
            this.txb附着_判定结果.ZrVerify = "";
            // 
            // tp抗拉荷载试验
            // 
            this.tp抗拉荷载试验.Controls.Add(this.Comb抗拉_指标要求);
            this.tp抗拉荷载试验.Controls.Add(this.lbl抗拉荷载指标要求N);
            this.tp抗拉荷载试验.Controls.Add(this.lbl试件编号_3);
            this.tp抗拉荷载试验.Controls.Add(this.lbl试件尺寸mm);
            this.tp抗拉荷载试验.Controls.Add(this.lbl抗拉荷载N);
            this.tp抗拉荷载试验.Controls.Add(this.lbl抗拉荷载平均值N);
            this.tp抗拉荷载试验.Controls.Add(this.lbl1_4);
            this.tp抗拉荷载试验.Controls.Add(this.txb抗拉_尺寸1);
            this.tp抗拉荷载试验.Controls.Add(this.txb抗拉_荷载1);
            this.tp抗拉荷载试验.Controls.Add(this.txb抗拉_荷载平均值);
            this.tp抗拉荷载试验.Controls.Add(this.lbl2_3);
            this.tp抗拉荷载试验.Controls.Add(this.txb抗拉_尺寸2);
            this.tp抗拉荷载试验.Controls.Add(this.txb抗拉_荷载2);
            this.tp抗拉荷载试验.Controls.Add(this.lbl3_3);
            this.tp抗拉荷载试验.Controls.Add(this.txb抗拉_尺寸3);
            this.tp抗拉荷载试验.Controls.Add(this.txb抗拉_荷载3);
            this.tp抗拉荷载试验.Controls.Add(this.lbl抗拉荷载检测结论);
            this.tp抗拉荷载试验.Controls.Add(this.cmb抗拉_检测结论);
            this.tp抗拉荷载试验.Controls.Add(this.lbl抗拉荷载判定结果);
            this.tp抗拉荷载试验.Controls.Add(this.txb抗拉_判定结果);
            this.tp抗拉荷载试验.Location = new System.Drawing.Point(4, 22);
            this.tp抗拉荷载试验.Name = "tp抗拉荷载试验";
            this.tp抗拉荷载试验.Size = new System.Drawing.Size(892, 504);
            this.tp抗拉荷载试验.TabIndex = 2;
            this.tp抗拉荷载试验.Text = "抗拉荷载试验";
            // 
            // Comb抗拉_指标要求
            // 
            this.Comb抗拉_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb抗拉_指标要求.Location = new System.Drawing.Point(328, 35);
            this.Comb抗拉_指标要求.Name = "Comb抗拉_指标要求";
            this.Comb抗拉_指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb抗拉_指标要求.TabIndex = 105;
            this.Comb抗拉_指标要求.ZrDescription = "抗拉_指标要求";
            this.Comb抗拉_指标要求.ZrEnumType = 1;
            this.Comb抗拉_指标要求.ZrField = "抗拉_指标要求";
            this.Comb抗拉_指标要求.ZrFieldLength = 200;
            this.Comb抗拉_指标要求.ZrFormat = "";
            this.Comb抗拉_指标要求.ZrIsNotNull = false;
            this.Comb抗拉_指标要求.ZrIsReadOnly = false;
            this.Comb抗拉_指标要求.ZrTable = "T_CHK_SignPlateRS";
            this.Comb抗拉_指标要求.ZrVerify = "";
            // 
            // lbl抗拉荷载指标要求N
            // 
            this.lbl抗拉荷载指标要求N.AutoSize = true;
            this.lbl抗拉荷载指标要求N.Location = new System.Drawing.Point(193, 38);
            this.lbl抗拉荷载指标要求N.Name = "lbl抗拉荷载指标要求N";
            this.lbl抗拉荷载指标要求N.Size = new System.Drawing.Size(131, 12);
            this.lbl抗拉荷载指标要求N.TabIndex = 1;
            this.lbl抗拉荷载指标要求N.Text = "抗拉荷载指标要求（N）";
            this.lbl抗拉荷载指标要求N.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试件编号_3
            // 
            this.lbl试件编号_3.AutoSize = true;
            this.lbl试件编号_3.Location = new System.Drawing.Point(151, 75);
            this.lbl试件编号_3.Name = "lbl试件编号_3";
            this.lbl试件编号_3.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_3.TabIndex = 3;
            this.lbl试件编号_3.Text = "试件编号";
            this.lbl试件编号_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试件尺寸mm
            // 
            this.lbl试件尺寸mm.AutoSize = true;
            this.lbl试件尺寸mm.Location = new System.Drawing.Point(218, 75);
            this.lbl试件尺寸mm.Name = "lbl试件尺寸mm";
            this.lbl试件尺寸mm.Size = new System.Drawing.Size(89, 12);
            this.lbl试件尺寸mm.TabIndex = 4;
            this.lbl试件尺寸mm.Text = "试件尺寸（mm）";
            // 
            // lbl抗拉荷载N
            // 
            this.lbl抗拉荷载N.AutoSize = true;
            this.lbl抗拉荷载N.Location = new System.Drawing.Point(328, 75);
            this.lbl抗拉荷载N.Name = "lbl抗拉荷载N";
            this.lbl抗拉荷载N.Size = new System.Drawing.Size(83, 12);
            this.lbl抗拉荷载N.TabIndex = 5;
            this.lbl抗拉荷载N.Text = "抗拉荷载（N）";
            // 
            // lbl抗拉荷载平均值N
            // 
            this.lbl抗拉荷载平均值N.AutoSize = true;
            this.lbl抗拉荷载平均值N.Location = new System.Drawing.Point(438, 75);
            this.lbl抗拉荷载平均值N.Name = "lbl抗拉荷载平均值N";
            this.lbl抗拉荷载平均值N.Size = new System.Drawing.Size(119, 12);
            this.lbl抗拉荷载平均值N.TabIndex = 6;
            this.lbl抗拉荷载平均值N.Text = "抗拉荷载平均值（N）";
            // 
            // lbl1_4
            // 
            this.lbl1_4.AutoSize = true;
            this.lbl1_4.Location = new System.Drawing.Point(203, 107);
            this.lbl1_4.Name = "lbl1_4";
            this.lbl1_4.Size = new System.Drawing.Size(11, 12);
            this.lbl1_4.TabIndex = 7;
            this.lbl1_4.Text = "1";
            this.lbl1_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗拉_尺寸1
            // 
            this.txb抗拉_尺寸1.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉_尺寸1.Location = new System.Drawing.Point(218, 102);
            this.txb抗拉_尺寸1.Name = "txb抗拉_尺寸1";
            this.txb抗拉_尺寸1.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉_尺寸1.TabIndex = 8;
            this.txb抗拉_尺寸1.ZrDescription = "抗拉_尺寸1";
            this.txb抗拉_尺寸1.ZrEnumType = -1;
            this.txb抗拉_尺寸1.ZrField = "抗拉_尺寸1";
            this.txb抗拉_尺寸1.ZrFieldLength = 50;
            this.txb抗拉_尺寸1.ZrFormat = "";
            this.txb抗拉_尺寸1.ZrIsNotNull = false;
            this.txb抗拉_尺寸1.ZrIsReadOnly = false;
            this.txb抗拉_尺寸1.ZrTable = "T_CHK_SignPlateRS";
            this.txb抗拉_尺寸1.ZrVerify = "";
            // 
            // txb抗拉_荷载1
            // 
            this.txb抗拉_荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉_荷载1.Location = new System.Drawing.Point(328, 102);
            this.txb抗拉_荷载1.Name = "txb抗拉_荷载1";
            this.txb抗拉_荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉_荷载1.TabIndex = 9;
            this.txb抗拉_荷载1.ZrDescription = "抗拉_荷载1";
            this.txb抗拉_荷载1.ZrEnumType = -1;
            this.txb抗拉_荷载1.ZrField = "抗拉_荷载1";
            this.txb抗拉_荷载1.ZrFieldLength = 20;
            this.txb抗拉_荷载1.ZrFormat = "0.1d";
            this.txb抗拉_荷载1.ZrIsNotNull = false;
            this.txb抗拉_荷载1.ZrIsReadOnly = false;
            this.txb抗拉_荷载1.ZrTable = "T_CHK_SignPlateRS";
            this.txb抗拉_荷载1.ZrVerify = "";
            // 
            // txb抗拉_荷载平均值
            // 
            this.txb抗拉_荷载平均值.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉_荷载平均值.Location = new System.Drawing.Point(438, 102);
            this.txb抗拉_荷载平均值.Name = "txb抗拉_荷载平均值";
            this.txb抗拉_荷载平均值.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉_荷载平均值.TabIndex = 10;
            this.txb抗拉_荷载平均值.ZrDescription = "抗拉_荷载平均值";
            this.txb抗拉_荷载平均值.ZrEnumType = -1;
            this.txb抗拉_荷载平均值.ZrField = "抗拉_荷载平均值";
            this.txb抗拉_荷载平均值.ZrFieldLength = 20;
            this.txb抗拉_荷载平均值.ZrFormat = "0.1d";
            this.txb抗拉_荷载平均值.ZrIsNotNull = false;
            this.txb抗拉_荷载平均值.ZrIsReadOnly = false;
            this.txb抗拉_荷载平均值.ZrTable = "T_CHK_SignPlateRS";
            this.txb抗拉_荷载平均值.ZrVerify = "";
            // 
            // lbl2_3
            // 
            this.lbl2_3.AutoSize = true;
            this.lbl2_3.Location = new System.Drawing.Point(203, 139);
            this.lbl2_3.Name = "lbl2_3";
            this.lbl2_3.Size = new System.Drawing.Size(11, 12);
            this.lbl2_3.TabIndex = 11;
            this.lbl2_3.Text = "2";
            this.lbl2_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗拉_尺寸2
            // 
            this.txb抗拉_尺寸2.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉_尺寸2.Location = new System.Drawing.Point(218, 134);
            this.txb抗拉_尺寸2.Name = "txb抗拉_尺寸2";
            this.txb抗拉_尺寸2.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉_尺寸2.TabIndex = 12;
            this.txb抗拉_尺寸2.ZrDescription = "抗拉_尺寸2";
            this.txb抗拉_尺寸2.ZrEnumType = -1;
            this.txb抗拉_尺寸2.ZrField = "抗拉_尺寸2";
            this.txb抗拉_尺寸2.ZrFieldLength = 50;
            this.txb抗拉_尺寸2.ZrFormat = "";
            this.txb抗拉_尺寸2.ZrIsNotNull = false;
            this.txb抗拉_尺寸2.ZrIsReadOnly = false;
            this.txb抗拉_尺寸2.ZrTable = "T_CHK_SignPlateRS";
            this.txb抗拉_尺寸2.ZrVerify = "";
            // 
            // txb抗拉_荷载2
            // 
            this.txb抗拉_荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉_荷载2.Location = new System.Drawing.Point(328, 134);
            this.txb抗拉_荷载2.Name = "txb抗拉_荷载2";
            this.txb抗拉_荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉_荷载2.TabIndex = 13;
            this.txb抗拉_荷载2.ZrDescription = "抗拉_荷载2";
            this.txb抗拉_荷载2.ZrEnumType = -1;
            this.txb抗拉_荷载2.ZrField = "抗拉_荷载2";
            this.txb抗拉_荷载2.ZrFieldLength = 20;
            this.txb抗拉_荷载2.ZrFormat = "0.1d";
            this.txb抗拉_荷载2.ZrIsNotNull = false;
            this.txb抗拉_荷载2.ZrIsReadOnly = false;
            this.txb抗拉_荷载2.ZrTable = "T_CHK_SignPlateRS";
            this.txb抗拉_荷载2.ZrVerify = "";
            // 
            // lbl3_3
            // 
            this.lbl3_3.AutoSize = true;
            this.lbl3_3.Location = new System.Drawing.Point(203, 171);
            this.lbl3_3.Name = "lbl3_3";
            this.lbl3_3.Size = new System.Drawing.Size(11, 12);
            this.lbl3_3.TabIndex = 14;
            this.lbl3_3.Text = "3";
            this.lbl3_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗拉_尺寸3
            // 
            this.txb抗拉_尺寸3.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉_尺寸3.Location = new System.Drawing.Point(218, 166);
            this.txb抗拉_尺寸3.Name = "txb抗拉_尺寸3";
            this.txb抗拉_尺寸3.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉_尺寸3.TabIndex = 15;
            this.txb抗拉_尺寸3.ZrDescription = "抗拉_尺寸3";
            this.txb抗拉_尺寸3.ZrEnumType = -1;
            this.txb抗拉_尺寸3.ZrField = "抗拉_尺寸3";
            this.txb抗拉_尺寸3.ZrFieldLength = 50;
            this.txb抗拉_尺寸3.ZrFormat = "";
            this.txb抗拉_尺寸3.ZrIsNotNull = false;
            this.txb抗拉_尺寸3.ZrIsReadOnly = false;
            this.txb抗拉_尺寸3.ZrTable = "T_CHK_SignPlateRS";
            this.txb抗拉_尺寸3.ZrVerify = "";
            // 
            // txb抗拉_荷载3
            // 
            this.txb抗拉_荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉_荷载3.Location = new System.Drawing.Point(328, 166);
            this.txb抗拉_荷载3.Name = "txb抗拉_荷载3";
            this.txb抗拉_荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉_荷载3.TabIndex = 16;
            this.txb抗拉_荷载3.ZrDescription = "抗拉_荷载3";
            this.txb抗拉_荷载3.ZrEnumType = -1;
            this.txb抗拉_荷载3.ZrField = "抗拉_荷载3";
            this.txb抗拉_荷载3.ZrFieldLength = 20;
            this.txb抗拉_荷载3.ZrFormat = "0.1d";
            this.txb抗拉_荷载3.ZrIsNotNull = false;
            this.txb抗拉_荷载3.ZrIsReadOnly = false;
            this.txb抗拉_荷载3.ZrTable = "T_CHK_SignPlateRS";
            this.txb抗拉_荷载3.ZrVerify = "";
            // 
            // lbl抗拉荷载检测结论
            // 
            this.lbl抗拉荷载检测结论.AutoSize = true;
            this.lbl抗拉荷载检测结论.Location = new System.Drawing.Point(218, 235);
            this.lbl抗拉荷载检测结论.Name = "lbl抗拉荷载检测结论";
            this.lbl抗拉荷载检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl抗拉荷载检测结论.TabIndex = 17;
            this.lbl抗拉荷载检测结论.Text = "抗拉荷载检测结论";
            this.lbl抗拉荷载检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗拉_检测结论
            // 
            this.cmb抗拉_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗拉_检测结论.Location = new System.Drawing.Point(328, 233);
            this.cmb抗拉_检测结论.Name = "cmb抗拉_检测结论";
            this.cmb抗拉_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗拉_检测结论.TabIndex = 18;
            this.cmb抗拉_检测结论.ZrDescription = "抗拉_检测结论";
            this.cmb抗拉_检测结论.ZrEnumType = -1;
            this.cmb抗拉_检测结论.ZrField = "抗拉_检测结论";
            this.cmb抗拉_检测结论.ZrFieldLength = 20;
            this.cmb抗拉_检测结论.ZrFormat = "";
            this.cmb抗拉_检测结论.ZrIsNotNull = false;
            this.cmb抗拉_检测结论.ZrIsReadOnly = false;
            this.cmb抗拉_检测结论.ZrTable = "T_CHK_SignPlateRS";
            this.cmb抗拉_检测结论.ZrVerify = "";
            // 
            // lbl抗拉荷载判定结果
            // 
            this.lbl抗拉荷载判定结果.AutoSize = true;
            this.lbl抗拉荷载判定结果.Location = new System.Drawing.Point(218, 267);
            this.lbl抗拉荷载判定结果.Name = "lbl抗拉荷载判定结果";
            this.lbl抗拉荷载判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl抗拉荷载判定结果.TabIndex = 19;
            this.lbl抗拉荷载判定结果.Text = "抗拉荷载判定结果";
            this.lbl抗拉荷载判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗拉_判定结果
            // 
            this.txb抗拉_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉_判定结果.Location = new System.Drawing.Point(328, 262);
            this.txb抗拉_判定结果.Name = "txb抗拉_判定结果";
            this.txb抗拉_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉_判定结果.TabIndex = 20;
            this.txb抗拉_判定结果.ZrDescription = "抗拉_判定结果";
            this.txb抗拉_判定结果.ZrEnumType = -1;
            this.txb抗拉_判定结果.ZrField = "抗拉_判定结果";
            this.txb抗拉_判定结果.ZrFieldLength = 0;
            this.txb抗拉_判定结果.ZrFormat = "";
            this.txb抗拉_判定结果.ZrIsNotNull = false;
            this.txb抗拉_判定结果.ZrIsReadOnly = false;
            this.txb抗拉_判定结果.ZrTable = "T_CHK_SignPlateRS";
            this.txb抗拉_判定结果.ZrVerify = "";
            // 
            // tp耐盐雾腐蚀性能试验
            // 
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.Comb盐雾腐蚀_指标要求);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.lbl耐盐雾腐蚀性能指标要求);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.lbl盐雾箱内温度);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.txb盐雾腐蚀_箱内温度);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.lbl试验开始时间);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.dtp盐雾腐蚀_开始时间);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.lbl_54);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.dtp盐雾腐蚀_结束时间);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.lbl试件编号_4);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.lbl试验结果);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.lbl1_5);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.txb盐雾腐蚀_结果1);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.lbl2_4);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.txb盐雾腐蚀_结果2);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.lbl3_4);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.txb盐雾腐蚀_结果3);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.lbl试验总体现象);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.txb盐雾腐蚀_总体现象);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.lbl耐盐雾腐蚀性能检测结论);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.cmb盐雾腐蚀_检测结论);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.lbl耐盐雾腐蚀性能判定结果);
            this.tp耐盐雾腐蚀性能试验.Controls.Add(this.txb盐雾腐蚀_判定结果);
            this.tp耐盐雾腐蚀性能试验.Location = new System.Drawing.Point(4, 22);
            this.tp耐盐雾腐蚀性能试验.Name = "tp耐盐雾腐蚀性能试验";
            this.tp耐盐雾腐蚀性能试验.Size = new System.Drawing.Size(892, 504);
            this.tp耐盐雾腐蚀性能试验.TabIndex = 3;
            this.tp耐盐雾腐蚀性能试验.Text = "耐盐雾腐蚀性能试验";
            // 
            // Comb盐雾腐蚀_指标要求
            // 
            this.Comb盐雾腐蚀_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb盐雾腐蚀_指标要求.Location = new System.Drawing.Point(321, 51);
            this.Comb盐雾腐蚀_指标要求.Name = "Comb盐雾腐蚀_指标要求";
            this.Comb盐雾腐蚀_指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb盐雾腐蚀_指标要求.TabIndex = 106;
            this.Comb盐雾腐蚀_指标要求.ZrDescription = "盐雾腐蚀_指标要求";
            this.Comb盐雾腐蚀_指标要求.ZrEnumType = 1;
            this.Comb盐雾腐蚀_指标要求.ZrField = "盐雾腐蚀_指标要求";
            this.Comb盐雾腐蚀_指标要求.ZrFieldLength = 200;
            this.Comb盐雾腐蚀_指标要求.ZrFormat = "";
            this.Comb盐雾腐蚀_指标要求.ZrIsNotNull = false;
            this.Comb盐雾腐蚀_指标要求.ZrIsReadOnly = false;
            this.Comb盐雾腐蚀_指标要求.ZrTable = "T_CHK_SignPlateRS";
            this.Comb盐雾腐蚀_指标要求.ZrVerify = "";
            // 
            // lbl耐盐雾腐蚀性能指标要求
            // 
            this.lbl耐盐雾腐蚀性能指标要求.AutoSize = true;
            this.lbl耐盐雾腐蚀性能指标要求.Location = new System.Drawing.Point(170, 56);
            this.lbl耐盐雾腐蚀性能指标要求.Name = "lbl耐盐雾腐蚀性能指标要求";
            this.lbl耐盐雾腐蚀性能指标要求.Size = new System.Drawing.Size(137, 12);
            this.lbl耐盐雾腐蚀性能指标要求.TabIndex = 1;
            this.lbl耐盐雾腐蚀性能指标要求.Text = "耐盐雾腐蚀性能指标要求";
            this.lbl耐盐雾腐蚀性能指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl盐雾箱内温度
            // 
            this.lbl盐雾箱内温度.AutoSize = true;
            this.lbl盐雾箱内温度.Location = new System.Drawing.Point(194, 80);
            this.lbl盐雾箱内温度.Name = "lbl盐雾箱内温度";
            this.lbl盐雾箱内温度.Size = new System.Drawing.Size(113, 12);
            this.lbl盐雾箱内温度.TabIndex = 3;
            this.lbl盐雾箱内温度.Text = "盐雾箱内温度（℃）";
            this.lbl盐雾箱内温度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb盐雾腐蚀_箱内温度
            // 
            this.txb盐雾腐蚀_箱内温度.BorderColor = System.Drawing.Color.Red;
            this.txb盐雾腐蚀_箱内温度.Location = new System.Drawing.Point(321, 75);
            this.txb盐雾腐蚀_箱内温度.Name = "txb盐雾腐蚀_箱内温度";
            this.txb盐雾腐蚀_箱内温度.Size = new System.Drawing.Size(100, 21);
            this.txb盐雾腐蚀_箱内温度.TabIndex = 4;
            this.txb盐雾腐蚀_箱内温度.ZrDescription = "盐雾腐蚀_箱内温度";
            this.txb盐雾腐蚀_箱内温度.ZrEnumType = -1;
            this.txb盐雾腐蚀_箱内温度.ZrField = "盐雾腐蚀_箱内温度";
            this.txb盐雾腐蚀_箱内温度.ZrFieldLength = 20;
            this.txb盐雾腐蚀_箱内温度.ZrFormat = "";
            this.txb盐雾腐蚀_箱内温度.ZrIsNotNull = false;
            this.txb盐雾腐蚀_箱内温度.ZrIsReadOnly = false;
            this.txb盐雾腐蚀_箱内温度.ZrTable = "T_CHK_SignPlateRS";
            this.txb盐雾腐蚀_箱内温度.ZrVerify = "";
            // 
            // lbl试验开始时间
            // 
            this.lbl试验开始时间.AutoSize = true;
            this.lbl试验开始时间.Location = new System.Drawing.Point(230, 104);
            this.lbl试验开始时间.Name = "lbl试验开始时间";
            this.lbl试验开始时间.Size = new System.Drawing.Size(77, 12);
            this.lbl试验开始时间.TabIndex = 5;
            this.lbl试验开始时间.Text = "试验开始时间";
            this.lbl试验开始时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp盐雾腐蚀_开始时间
            // 
            this.dtp盐雾腐蚀_开始时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp盐雾腐蚀_开始时间.Checked = false;
            this.dtp盐雾腐蚀_开始时间.Location = new System.Drawing.Point(321, 99);
            this.dtp盐雾腐蚀_开始时间.Name = "dtp盐雾腐蚀_开始时间";
            this.dtp盐雾腐蚀_开始时间.Size = new System.Drawing.Size(100, 21);
            this.dtp盐雾腐蚀_开始时间.TabIndex = 6;
            this.dtp盐雾腐蚀_开始时间.ZrAlreadySet = false;
            this.dtp盐雾腐蚀_开始时间.ZrDescription = "盐雾腐蚀_开始时间";
            this.dtp盐雾腐蚀_开始时间.ZrDisplayModeOfEmpty = 0;
            this.dtp盐雾腐蚀_开始时间.ZrField = "盐雾腐蚀_开始时间";
            this.dtp盐雾腐蚀_开始时间.ZrTable = "T_CHK_SignPlateRS";
            // 
            // lbl_54
            // 
            this.lbl_54.AutoSize = true;
            this.lbl_54.Location = new System.Drawing.Point(426, 104);
            this.lbl_54.Name = "lbl_54";
            this.lbl_54.Size = new System.Drawing.Size(11, 12);
            this.lbl_54.TabIndex = 7;
            this.lbl_54.Text = "~";
            // 
            // dtp盐雾腐蚀_结束时间
            // 
            this.dtp盐雾腐蚀_结束时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp盐雾腐蚀_结束时间.Checked = false;
            this.dtp盐雾腐蚀_结束时间.Location = new System.Drawing.Point(440, 99);
            this.dtp盐雾腐蚀_结束时间.Name = "dtp盐雾腐蚀_结束时间";
            this.dtp盐雾腐蚀_结束时间.Size = new System.Drawing.Size(100, 21);
            this.dtp盐雾腐蚀_结束时间.TabIndex = 8;
            this.dtp盐雾腐蚀_结束时间.ZrAlreadySet = false;
            this.dtp盐雾腐蚀_结束时间.ZrDescription = "盐雾腐蚀_结束时间";
            this.dtp盐雾腐蚀_结束时间.ZrDisplayModeOfEmpty = 0;
            this.dtp盐雾腐蚀_结束时间.ZrField = "盐雾腐蚀_结束时间";
            this.dtp盐雾腐蚀_结束时间.ZrTable = "T_CHK_SignPlateRS";
            // 
            // lbl试件编号_4
            // 
            this.lbl试件编号_4.AutoSize = true;
            this.lbl试件编号_4.Location = new System.Drawing.Point(252, 163);
            this.lbl试件编号_4.Name = "lbl试件编号_4";
            this.lbl试件编号_4.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_4.TabIndex = 9;
            this.lbl试件编号_4.Text = "试件编号";
            this.lbl试件编号_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试验结果
            // 
            this.lbl试验结果.AutoSize = true;
            this.lbl试验结果.Location = new System.Drawing.Point(319, 163);
            this.lbl试验结果.Name = "lbl试验结果";
            this.lbl试验结果.Size = new System.Drawing.Size(53, 12);
            this.lbl试验结果.TabIndex = 10;
            this.lbl试验结果.Text = "试验结果";
            // 
            // lbl1_5
            // 
            this.lbl1_5.AutoSize = true;
            this.lbl1_5.Location = new System.Drawing.Point(304, 195);
            this.lbl1_5.Name = "lbl1_5";
            this.lbl1_5.Size = new System.Drawing.Size(11, 12);
            this.lbl1_5.TabIndex = 11;
            this.lbl1_5.Text = "1";
            this.lbl1_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb盐雾腐蚀_结果1
            // 
            this.txb盐雾腐蚀_结果1.BorderColor = System.Drawing.Color.Red;
            this.txb盐雾腐蚀_结果1.Location = new System.Drawing.Point(319, 190);
            this.txb盐雾腐蚀_结果1.Name = "txb盐雾腐蚀_结果1";
            this.txb盐雾腐蚀_结果1.Size = new System.Drawing.Size(100, 21);
            this.txb盐雾腐蚀_结果1.TabIndex = 12;
            this.txb盐雾腐蚀_结果1.ZrDescription = "盐雾腐蚀_结果1";
            this.txb盐雾腐蚀_结果1.ZrEnumType = -1;
            this.txb盐雾腐蚀_结果1.ZrField = "盐雾腐蚀_结果1";
            this.txb盐雾腐蚀_结果1.ZrFieldLength = 200;
            this.txb盐雾腐蚀_结果1.ZrFormat = "";
            this.txb盐雾腐蚀_结果1.ZrIsNotNull = false;
            this.txb盐雾腐蚀_结果1.ZrIsReadOnly = false;
            this.txb盐雾腐蚀_结果1.ZrTable = "T_CHK_SignPlateRS";
            this.txb盐雾腐蚀_结果1.ZrVerify = "";
            // 
            // lbl2_4
            // 
            this.lbl2_4.AutoSize = true;
            this.lbl2_4.Location = new System.Drawing.Point(304, 219);
            this.lbl2_4.Name = "lbl2_4";
            this.lbl2_4.Size = new System.Drawing.Size(11, 12);
            this.lbl2_4.TabIndex = 13;
            this.lbl2_4.Text = "2";
            this.lbl2_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb盐雾腐蚀_结果2
            // 
            this.txb盐雾腐蚀_结果2.BorderColor = System.Drawing.Color.Red;
            this.txb盐雾腐蚀_结果2.Location = new System.Drawing.Point(319, 214);
            this.txb盐雾腐蚀_结果2.Name = "txb盐雾腐蚀_结果2";
            this.txb盐雾腐蚀_结果2.Size = new System.Drawing.Size(100, 21);
            this.txb盐雾腐蚀_结果2.TabIndex = 14;
            this.txb盐雾腐蚀_结果2.ZrDescription = "盐雾腐蚀_结果2";
            this.txb盐雾腐蚀_结果2.ZrEnumType = -1;
            this.txb盐雾腐蚀_结果2.ZrField = "盐雾腐蚀_结果2";
            this.txb盐雾腐蚀_结果2.ZrFieldLength = 200;
            this.txb盐雾腐蚀_结果2.ZrFormat = "";
            this.txb盐雾腐蚀_结果2.ZrIsNotNull = false;
            this.txb盐雾腐蚀_结果2.ZrIsReadOnly = false;
            this.txb盐雾腐蚀_结果2.ZrTable = "T_CHK_SignPlateRS";
            this.txb盐雾腐蚀_结果2.ZrVerify = "";
            // 
            // lbl3_4
            // 
            this.lbl3_4.AutoSize = true;
            this.lbl3_4.Location = new System.Drawing.Point(304, 243);
            this.lbl3_4.Name = "lbl3_4";
            this.lbl3_4.Size = new System.Drawing.Size(11, 12);
            this.lbl3_4.TabIndex = 15;
            this.lbl3_4.Text = "3";
            this.lbl3_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb盐雾腐蚀_结果3
            // 
            this.txb盐雾腐蚀_结果3.BorderColor = System.Drawing.Color.Red;
            this.txb盐雾腐蚀_结果3.Location = new System.Drawing.Point(319, 238);
            this.txb盐雾腐蚀_结果3.Name = "txb盐雾腐蚀_结果3";
            this.txb盐雾腐蚀_结果3.Size = new System.Drawing.Size(100, 21);
            this.txb盐雾腐蚀_结果3.TabIndex = 16;
            this.txb盐雾腐蚀_结果3.ZrDescription = "盐雾腐蚀_结果3";
            this.txb盐雾腐蚀_结果3.ZrEnumType = -1;
            this.txb盐雾腐蚀_结果3.ZrField = "盐雾腐蚀_结果3";
            this.txb盐雾腐蚀_结果3.ZrFieldLength = 200;
            this.txb盐雾腐蚀_结果3.ZrFormat = "";
            this.txb盐雾腐蚀_结果3.ZrIsNotNull = false;
            this.txb盐雾腐蚀_结果3.ZrIsReadOnly = false;
            this.txb盐雾腐蚀_结果3.ZrTable = "T_CHK_SignPlateRS";
            this.txb盐雾腐蚀_结果3.ZrVerify = "";
            // 
            // lbl试验总体现象
            // 
            this.lbl试验总体现象.AutoSize = true;
            this.lbl试验总体现象.Location = new System.Drawing.Point(222, 270);
            this.lbl试验总体现象.Name = "lbl试验总体现象";
            this.lbl试验总体现象.Size = new System.Drawing.Size(77, 12);
            this.lbl试验总体现象.TabIndex = 17;
            this.lbl试验总体现象.Text = "试验总体现象";
            this.lbl试验总体现象.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb盐雾腐蚀_总体现象
            // 
            this.txb盐雾腐蚀_总体现象.BorderColor = System.Drawing.Color.Red;
            this.txb盐雾腐蚀_总体现象.Location = new System.Drawing.Point(319, 265);
            this.txb盐雾腐蚀_总体现象.Name = "txb盐雾腐蚀_总体现象";
            this.txb盐雾腐蚀_总体现象.Size = new System.Drawing.Size(100, 21);
            this.txb盐雾腐蚀_总体现象.TabIndex = 18;
            this.txb盐雾腐蚀_总体现象.ZrDescription = "盐雾腐蚀_总体现象";
            this.txb盐雾腐蚀_总体现象.ZrEnumType = -1;
            this.txb盐雾腐蚀_总体现象.ZrField = "盐雾腐蚀_总体现象";
            this.txb盐雾腐蚀_总体现象.ZrFieldLength = 200;
            this.txb盐雾腐蚀_总体现象.ZrFormat = "";
            this.txb盐雾腐蚀_总体现象.ZrIsNotNull = false;
            this.txb盐雾腐蚀_总体现象.ZrIsReadOnly = false;
            this.txb盐雾腐蚀_总体现象.ZrTable = "T_CHK_SignPlateRS";
            this.txb盐雾腐蚀_总体现象.ZrVerify = "";
            // 
            // lbl耐盐雾腐蚀性能检测结论
            // 
            this.lbl耐盐雾腐蚀性能检测结论.AutoSize = true;
            this.lbl耐盐雾腐蚀性能检测结论.Location = new System.Drawing.Point(178, 311);
            this.lbl耐盐雾腐蚀性能检测结论.Name = "lbl耐盐雾腐蚀性能检测结论";
            this.lbl耐盐雾腐蚀性能检测结论.Size = new System.Drawing.Size(137, 12);
            this.lbl耐盐雾腐蚀性能检测结论.TabIndex = 19;
            this.lbl耐盐雾腐蚀性能检测结论.Text = "耐盐雾腐蚀性能检测结论";
            this.lbl耐盐雾腐蚀性能检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb盐雾腐蚀_检测结论
            // 
            this.cmb盐雾腐蚀_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb盐雾腐蚀_检测结论.Location = new System.Drawing.Point(319, 309);
            this.cmb盐雾腐蚀_检测结论.Name = "cmb盐雾腐蚀_检测结论";
            this.cmb盐雾腐蚀_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb盐雾腐蚀_检测结论.TabIndex = 20;
            this.cmb盐雾腐蚀_检测结论.ZrDescription = "盐雾腐蚀_检测结论";
            this.cmb盐雾腐蚀_检测结论.ZrEnumType = -1;
            this.cmb盐雾腐蚀_检测结论.ZrField = "盐雾腐蚀_检测结论";
            this.cmb盐雾腐蚀_检测结论.ZrFieldLength = 20;
            this.cmb盐雾腐蚀_检测结论.ZrFormat = "";
            this.cmb盐雾腐蚀_检测结论.ZrIsNotNull = false;
            this.cmb盐雾腐蚀_检测结论.ZrIsReadOnly = false;
            this.cmb盐雾腐蚀_检测结论.ZrTable = "T_CHK_SignPlateRS";
            this.cmb盐雾腐蚀_检测结论.ZrVerify = "";
            // 
            // lbl耐盐雾腐蚀性能判定结果
            // 
            this.lbl耐盐雾腐蚀性能判定结果.AutoSize = true;
            this.lbl耐盐雾腐蚀性能判定结果.Location = new System.Drawing.Point(178, 335);
            this.lbl耐盐雾腐蚀性能判定结果.Name = "lbl耐盐雾腐蚀性能判定结果";
            this.lbl耐盐雾腐蚀性能判定结果.Size = new System.Drawing.Size(137, 12);
            this.lbl耐盐雾腐蚀性能判定结果.TabIndex = 21;
            this.lbl耐盐雾腐蚀性能判定结果.Text = "耐盐雾腐蚀性能判定结果";
            this.lbl耐盐雾腐蚀性能判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb盐雾腐蚀_判定结果
            // 
            this.txb盐雾腐蚀_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb盐雾腐蚀_判定结果.Location = new System.Drawing.Point(319, 330);
            this.txb盐雾腐蚀_判定结果.Name = "txb盐雾腐蚀_判定结果";
            this.txb盐雾腐蚀_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb盐雾腐蚀_判定结果.TabIndex = 22;
            this.txb盐雾腐蚀_判定结果.ZrDescription = "盐雾腐蚀_判定结果";
            this.txb盐雾腐蚀_判定结果.ZrEnumType = -1;
            this.txb盐雾腐蚀_判定结果.ZrField = "盐雾腐蚀_判定结果";
            this.txb盐雾腐蚀_判定结果.ZrFieldLength = 0;
            this.txb盐雾腐蚀_判定结果.ZrFormat = "";
            this.txb盐雾腐蚀_判定结果.ZrIsNotNull = false;
            this.txb盐雾腐蚀_判定结果.ZrIsReadOnly = false;
            this.txb盐雾腐蚀_判定结果.ZrTable = "T_CHK_SignPlateRS";
            this.txb盐雾腐蚀_判定结果.ZrVerify = "";
            // 
            // tp耐高低温性能试验
            // 
            this.tp耐高低温性能试验.Controls.Add(this.Comb耐高低温_指标要求);
            this.tp耐高低温性能试验.Controls.Add(this.lbl耐高低温性能指标要求);
            this.tp耐高低温性能试验.Controls.Add(this.lbl低温箱40);
            this.tp耐高低温性能试验.Controls.Add(this.dtp耐高低温_低温开始时间);
            this.tp耐高低温性能试验.Controls.Add(this.lbl_65);
            this.tp耐高低温性能试验.Controls.Add(this.dtp耐高低温_低温结束时间);
            this.tp耐高低温性能试验.Controls.Add(this.lbl高温箱70);
            this.tp耐高低温性能试验.Controls.Add(this.dtp耐高低温_高温开始时间);
            this.tp耐高低温性能试验.Controls.Add(this.lbl_67);
            this.tp耐高低温性能试验.Controls.Add(this.dtp耐高低温_高温结束时间);
            this.tp耐高低温性能试验.Controls.Add(this.lbl试件编号_5);
            this.tp耐高低温性能试验.Controls.Add(this.lbl试验结果_2);
            this.tp耐高低温性能试验.Controls.Add(this.lbl1_6);
            this.tp耐高低温性能试验.Controls.Add(this.txb耐高低温_结果1);
            this.tp耐高低温性能试验.Controls.Add(this.lbl2_5);
            this.tp耐高低温性能试验.Controls.Add(this.txb耐高低温_结果2);
            this.tp耐高低温性能试验.Controls.Add(this.lbl3_5);
            this.tp耐高低温性能试验.Controls.Add(this.txb耐高低温_结果3);
            this.tp耐高低温性能试验.Controls.Add(this.lbl试验总体现象_2);
            this.tp耐高低温性能试验.Controls.Add(this.txb耐高低温_总体现象);
            this.tp耐高低温性能试验.Controls.Add(this.lbl耐高低温性能检测结论);
            this.tp耐高低温性能试验.Controls.Add(this.cmb耐高低温_检测结论);
            this.tp耐高低温性能试验.Controls.Add(this.lbl耐高低温性能判定结果);
            this.tp耐高低温性能试验.Controls.Add(this.txb耐高低温_判定结果);
            this.tp耐高低温性能试验.Location = new System.Drawing.Point(4, 22);
            this.tp耐高低温性能试验.Name = "tp耐高低温性能试验";
            this.tp耐高低温性能试验.Size = new System.Drawing.Size(892, 504);
            this.tp耐高低温性能试验.TabIndex = 4;
            this.tp耐高低温性能试验.Text = "耐高低温性能试验";
            // 
            // Comb耐高低温_指标要求
            // 
            this.Comb耐高低温_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb耐高低温_指标要求.Location = new System.Drawing.Point(313, 47);
            this.Comb耐高低温_指标要求.Name = "Comb耐高低温_指标要求";
            this.Comb耐高低温_指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb耐高低温_指标要求.TabIndex = 108;
            this.Comb耐高低温_指标要求.ZrDescription = "耐高低温_指标要求";
            this.Comb耐高低温_指标要求.ZrEnumType = 1;
            this.Comb耐高低温_指标要求.ZrField = "耐高低温_指标要求";
            this.Comb耐高低温_指标要求.ZrFieldLength = 200;
            this.Comb耐高低温_指标要求.ZrFormat = "";
            this.Comb耐高低温_指标要求.ZrIsNotNull = false;
            this.Comb耐高低温_指标要求.ZrIsReadOnly = false;
            this.Comb耐高低温_指标要求.ZrTable = "T_CHK_SignPlateRS";
            this.Comb耐高低温_指标要求.ZrVerify = "";
            // 
            // lbl耐高低温性能指标要求
            // 
            this.lbl耐高低温性能指标要求.AutoSize = true;
            this.lbl耐高低温性能指标要求.Location = new System.Drawing.Point(184, 52);
            this.lbl耐高低温性能指标要求.Name = "lbl耐高低温性能指标要求";
            this.lbl耐高低温性能指标要求.Size = new System.Drawing.Size(125, 12);
            this.lbl耐高低温性能指标要求.TabIndex = 1;
            this.lbl耐高低温性能指标要求.Text = "耐高低温性能指标要求";
            this.lbl耐高低温性能指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl低温箱40
            // 
            this.lbl低温箱40.AutoSize = true;
            this.lbl低温箱40.Location = new System.Drawing.Point(166, 76);
            this.lbl低温箱40.Name = "lbl低温箱40";
            this.lbl低温箱40.Size = new System.Drawing.Size(143, 12);
            this.lbl低温箱40.TabIndex = 3;
            this.lbl低温箱40.Text = "低温箱（-40℃）起止时间";
            this.lbl低温箱40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp耐高低温_低温开始时间
            // 
            this.dtp耐高低温_低温开始时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp耐高低温_低温开始时间.Checked = false;
            this.dtp耐高低温_低温开始时间.Location = new System.Drawing.Point(313, 71);
            this.dtp耐高低温_低温开始时间.Name = "dtp耐高低温_低温开始时间";
            this.dtp耐高低温_低温开始时间.Size = new System.Drawing.Size(100, 21);
            this.dtp耐高低温_低温开始时间.TabIndex = 4;
            this.dtp耐高低温_低温开始时间.ZrAlreadySet = false;
            this.dtp耐高低温_低温开始时间.ZrDescription = "耐高低温_低温开始时间";
            this.dtp耐高低温_低温开始时间.ZrDisplayModeOfEmpty = 0;
            this.dtp耐高低温_低温开始时间.ZrField = "耐高低温_低温开始时间";
            this.dtp耐高低温_低温开始时间.ZrTable = "T_CHK_SignPlateRS";
            // 
            // lbl_65
            // 
            this.lbl_65.AutoSize = true;
            this.lbl_65.Location = new System.Drawing.Point(419, 76);
            this.lbl_65.Name = "lbl_65";
            this.lbl_65.Size = new System.Drawing.Size(11, 12);
            this.lbl_65.TabIndex = 5;
            this.lbl_65.Text = "~";
            // 
            // dtp耐高低温_低温结束时间
            // 
            this.dtp耐高低温_低温结束时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp耐高低温_低温结束时间.Checked = false;
            this.dtp耐高低温_低温结束时间.Location = new System.Drawing.Point(436, 71);
            this.dtp耐高低温_低温结束时间.Name = "dtp耐高低温_低温结束时间";
            this.dtp耐高低温_低温结束时间.Size = new System.Drawing.Size(100, 21);
            this.dtp耐高低温_低温结束时间.TabIndex = 6;
            this.dtp耐高低温_低温结束时间.ZrAlreadySet = false;
            this.dtp耐高低温_低温结束时间.ZrDescription = "耐高低温_低温结束时间";
            this.dtp耐高低温_低温结束时间.ZrDisplayModeOfEmpty = 0;
            this.dtp耐高低温_低温结束时间.ZrField = "耐高低温_低温结束时间";
            this.dtp耐高低温_低温结束时间.ZrTable = "T_CHK_SignPlateRS";
            // 
            // lbl高温箱70
            // 
            this.lbl高温箱70.AutoSize = true;
            this.lbl高温箱70.Location = new System.Drawing.Point(172, 100);
            this.lbl高温箱70.Name = "lbl高温箱70";
            this.lbl高温箱70.Size = new System.Drawing.Size(137, 12);
            this.lbl高温箱70.TabIndex = 7;
            this.lbl高温箱70.Text = "高温箱（70℃）起止时间";
            this.lbl高温箱70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp耐高低温_高温开始时间
            // 
            this.dtp耐高低温_高温开始时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp耐高低温_高温开始时间.Checked = false;
            this.dtp耐高低温_高温开始时间.Location = new System.Drawing.Point(313, 95);
            this.dtp耐高低温_高温开始时间.Name = "dtp耐高低温_高温开始时间";
            this.dtp耐高低温_高温开始时间.Size = new System.Drawing.Size(100, 21);
            this.dtp耐高低温_高温开始时间.TabIndex = 8;
            this.dtp耐高低温_高温开始时间.ZrAlreadySet = false;
            this.dtp耐高低温_高温开始时间.ZrDescription = "耐高低温_高温开始时间";
            this.dtp耐高低温_高温开始时间.ZrDisplayModeOfEmpty = 0;
            this.dtp耐高低温_高温开始时间.ZrField = "耐高低温_高温开始时间";
            this.dtp耐高低温_高温开始时间.ZrTable = "T_CHK_SignPlateRS";
            // 
            // lbl_67
            // 
            this.lbl_67.AutoSize = true;
            this.lbl_67.Location = new System.Drawing.Point(419, 100);
            this.lbl_67.Name = "lbl_67";
            this.lbl_67.Size = new System.Drawing.Size(11, 12);
            this.lbl_67.TabIndex = 9;
            this.lbl_67.Text = "~";
            // 
            // dtp耐高低温_高温结束时间
            // 
            this.dtp耐高低温_高温结束时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp耐高低温_高温结束时间.Checked = false;
            this.dtp耐高低温_高温结束时间.Location = new System.Drawing.Point(436, 95);
            this.dtp耐高低温_高温结束时间.Name = "dtp耐高低温_高温结束时间";
            this.dtp耐高低温_高温结束时间.Size = new System.Drawing.Size(100, 21);
            this.dtp耐高低温_高温结束时间.TabIndex = 10;
            this.dtp耐高低温_高温结束时间.ZrAlreadySet = false;
            this.dtp耐高低温_高温结束时间.ZrDescription = "耐高低温_高温结束时间";
            this.dtp耐高低温_高温结束时间.ZrDisplayModeOfEmpty = 0;
            this.dtp耐高低温_高温结束时间.ZrField = "耐高低温_高温结束时间";
            this.dtp耐高低温_高温结束时间.ZrTable = "T_CHK_SignPlateRS";
            // 
            // lbl试件编号_5
            // 
            this.lbl试件编号_5.AutoSize = true;
            this.lbl试件编号_5.Location = new System.Drawing.Point(244, 152);
            this.lbl试件编号_5.Name = "lbl试件编号_5";
            this.lbl试件编号_5.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_5.TabIndex = 11;
            this.lbl试件编号_5.Text = "试件编号";
            this.lbl试件编号_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试验结果_2
            // 
            this.lbl试验结果_2.AutoSize = true;
            this.lbl试验结果_2.Location = new System.Drawing.Point(311, 152);
            this.lbl试验结果_2.Name = "lbl试验结果_2";
            this.lbl试验结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl试验结果_2.TabIndex = 12;
            this.lbl试验结果_2.Text = "试验结果";
            // 
            // lbl1_6
            // 
            this.lbl1_6.AutoSize = true;
            this.lbl1_6.Location = new System.Drawing.Point(296, 184);
            this.lbl1_6.Name = "lbl1_6";
            this.lbl1_6.Size = new System.Drawing.Size(11, 12);
            this.lbl1_6.TabIndex = 13;
            this.lbl1_6.Text = "1";
            this.lbl1_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐高低温_结果1
            // 
            this.txb耐高低温_结果1.BorderColor = System.Drawing.Color.Red;
            this.txb耐高低温_结果1.Location = new System.Drawing.Point(311, 179);
            this.txb耐高低温_结果1.Name = "txb耐高低温_结果1";
            this.txb耐高低温_结果1.Size = new System.Drawing.Size(100, 21);
            this.txb耐高低温_结果1.TabIndex = 14;
            this.txb耐高低温_结果1.ZrDescription = "耐高低温_结果1";
            this.txb耐高低温_结果1.ZrEnumType = -1;
            this.txb耐高低温_结果1.ZrField = "耐高低温_结果1";
            this.txb耐高低温_结果1.ZrFieldLength = 200;
            this.txb耐高低温_结果1.ZrFormat = "";
            this.txb耐高低温_结果1.ZrIsNotNull = false;
            this.txb耐高低温_结果1.ZrIsReadOnly = false;
            this.txb耐高低温_结果1.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐高低温_结果1.ZrVerify = "";
            // 
            // lbl2_5
            // 
            this.lbl2_5.AutoSize = true;
            this.lbl2_5.Location = new System.Drawing.Point(296, 208);
            this.lbl2_5.Name = "lbl2_5";
            this.lbl2_5.Size = new System.Drawing.Size(11, 12);
            this.lbl2_5.TabIndex = 15;
            this.lbl2_5.Text = "2";
            this.lbl2_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐高低温_结果2
            // 
            this.txb耐高低温_结果2.BorderColor = System.Drawing.Color.Red;
            this.txb耐高低温_结果2.Location = new System.Drawing.Point(311, 203);
            this.txb耐高低温_结果2.Name = "txb耐高低温_结果2";
            this.txb耐高低温_结果2.Size = new System.Drawing.Size(100, 21);
            this.txb耐高低温_结果2.TabIndex = 16;
            this.txb耐高低温_结果2.ZrDescription = "耐高低温_结果2";
            this.txb耐高低温_结果2.ZrEnumType = -1;
            this.txb耐高低温_结果2.ZrField = "耐高低温_结果2";
            this.txb耐高低温_结果2.ZrFieldLength = 200;
            this.txb耐高低温_结果2.ZrFormat = "";
            this.txb耐高低温_结果2.ZrIsNotNull = false;
            this.txb耐高低温_结果2.ZrIsReadOnly = false;
            this.txb耐高低温_结果2.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐高低温_结果2.ZrVerify = "";
            // 
            // lbl3_5
            // 
            this.lbl3_5.AutoSize = true;
            this.lbl3_5.Location = new System.Drawing.Point(296, 232);
            this.lbl3_5.Name = "lbl3_5";
            this.lbl3_5.Size = new System.Drawing.Size(11, 12);
            this.lbl3_5.TabIndex = 17;
            this.lbl3_5.Text = "3";
            this.lbl3_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐高低温_结果3
            // 
            this.txb耐高低温_结果3.BorderColor = System.Drawing.Color.Red;
            this.txb耐高低温_结果3.Location = new System.Drawing.Point(311, 227);
            this.txb耐高低温_结果3.Name = "txb耐高低温_结果3";
            this.txb耐高低温_结果3.Size = new System.Drawing.Size(100, 21);
            this.txb耐高低温_结果3.TabIndex = 18;
            this.txb耐高低温_结果3.ZrDescription = "耐高低温_结果3";
            this.txb耐高低温_结果3.ZrEnumType = -1;
            this.txb耐高低温_结果3.ZrField = "耐高低温_结果3";
            this.txb耐高低温_结果3.ZrFieldLength = 200;
            this.txb耐高低温_结果3.ZrFormat = "";
            this.txb耐高低温_结果3.ZrIsNotNull = false;
            this.txb耐高低温_结果3.ZrIsReadOnly = false;
            this.txb耐高低温_结果3.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐高低温_结果3.ZrVerify = "";
            // 
            // lbl试验总体现象_2
            // 
            this.lbl试验总体现象_2.AutoSize = true;
            this.lbl试验总体现象_2.Location = new System.Drawing.Point(214, 269);
            this.lbl试验总体现象_2.Name = "lbl试验总体现象_2";
            this.lbl试验总体现象_2.Size = new System.Drawing.Size(77, 12);
            this.lbl试验总体现象_2.TabIndex = 19;
            this.lbl试验总体现象_2.Text = "试验总体现象";
            this.lbl试验总体现象_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐高低温_总体现象
            // 
            this.txb耐高低温_总体现象.BorderColor = System.Drawing.Color.Red;
            this.txb耐高低温_总体现象.Location = new System.Drawing.Point(311, 264);
            this.txb耐高低温_总体现象.Name = "txb耐高低温_总体现象";
            this.txb耐高低温_总体现象.Size = new System.Drawing.Size(100, 21);
            this.txb耐高低温_总体现象.TabIndex = 20;
            this.txb耐高低温_总体现象.ZrDescription = "耐高低温_总体现象";
            this.txb耐高低温_总体现象.ZrEnumType = -1;
            this.txb耐高低温_总体现象.ZrField = "耐高低温_总体现象";
            this.txb耐高低温_总体现象.ZrFieldLength = 200;
            this.txb耐高低温_总体现象.ZrFormat = "";
            this.txb耐高低温_总体现象.ZrIsNotNull = false;
            this.txb耐高低温_总体现象.ZrIsReadOnly = false;
            this.txb耐高低温_总体现象.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐高低温_总体现象.ZrVerify = "";
            // 
            // lbl耐高低温性能检测结论
            // 
            this.lbl耐高低温性能检测结论.AutoSize = true;
            this.lbl耐高低温性能检测结论.Location = new System.Drawing.Point(184, 325);
            this.lbl耐高低温性能检测结论.Name = "lbl耐高低温性能检测结论";
            this.lbl耐高低温性能检测结论.Size = new System.Drawing.Size(125, 12);
            this.lbl耐高低温性能检测结论.TabIndex = 21;
            this.lbl耐高低温性能检测结论.Text = "耐高低温性能检测结论";
            this.lbl耐高低温性能检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb耐高低温_检测结论
            // 
            this.cmb耐高低温_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb耐高低温_检测结论.Location = new System.Drawing.Point(313, 323);
            this.cmb耐高低温_检测结论.Name = "cmb耐高低温_检测结论";
            this.cmb耐高低温_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb耐高低温_检测结论.TabIndex = 22;
            this.cmb耐高低温_检测结论.ZrDescription = "耐高低温_检测结论";
            this.cmb耐高低温_检测结论.ZrEnumType = -1;
            this.cmb耐高低温_检测结论.ZrField = "耐高低温_检测结论";
            this.cmb耐高低温_检测结论.ZrFieldLength = 20;
            this.cmb耐高低温_检测结论.ZrFormat = "";
            this.cmb耐高低温_检测结论.ZrIsNotNull = false;
            this.cmb耐高低温_检测结论.ZrIsReadOnly = false;
            this.cmb耐高低温_检测结论.ZrTable = "T_CHK_SignPlateRS";
            this.cmb耐高低温_检测结论.ZrVerify = "";
            // 
            // lbl耐高低温性能判定结果
            // 
            this.lbl耐高低温性能判定结果.AutoSize = true;
            this.lbl耐高低温性能判定结果.Location = new System.Drawing.Point(184, 357);
            this.lbl耐高低温性能判定结果.Name = "lbl耐高低温性能判定结果";
            this.lbl耐高低温性能判定结果.Size = new System.Drawing.Size(125, 12);
            this.lbl耐高低温性能判定结果.TabIndex = 23;
            this.lbl耐高低温性能判定结果.Text = "耐高低温性能判定结果";
            this.lbl耐高低温性能判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐高低温_判定结果
            // 
            this.txb耐高低温_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb耐高低温_判定结果.Location = new System.Drawing.Point(313, 352);
            this.txb耐高低温_判定结果.Name = "txb耐高低温_判定结果";
            this.txb耐高低温_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb耐高低温_判定结果.TabIndex = 24;
            this.txb耐高低温_判定结果.ZrDescription = "耐高低温_判定结果";
            this.txb耐高低温_判定结果.ZrEnumType = -1;
            this.txb耐高低温_判定结果.ZrField = "耐高低温_判定结果";
            this.txb耐高低温_判定结果.ZrFieldLength = 0;
            this.txb耐高低温_判定结果.ZrFormat = "";
            this.txb耐高低温_判定结果.ZrIsNotNull = false;
            this.txb耐高低温_判定结果.ZrIsReadOnly = false;
            this.txb耐高低温_判定结果.ZrTable = "T_CHK_SignPlateRS";
            this.txb耐高低温_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(905, 535);
            this.tcTest.ResumeLayout(false);
            this.tp耐候性能试验.ResumeLayout(false);
            this.tp耐候性能试验.PerformLayout();
            this.tp附着性能试验.ResumeLayout(false);
            this.tp附着性能试验.PerformLayout();
            this.tp抗拉荷载试验.ResumeLayout(false);
            this.tp抗拉荷载试验.PerformLayout();
            this.tp耐盐雾腐蚀性能试验.ResumeLayout(false);
            this.tp耐盐雾腐蚀性能试验.PerformLayout();
            this.tp耐高低温性能试验.ResumeLayout(false);
            this.tp耐高低温性能试验.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}

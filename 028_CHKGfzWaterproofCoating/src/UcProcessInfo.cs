/*
 * Builds a tab control of thirteen test pages whose input controls bind by ZrTable and ZrField to
 * one table's columns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.AccessControl;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;

namespace CHK_GfzWaterproofCoating
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 构造
        /// <summary>
        /// Layout stays suspended while controls are configured, and setup finishes in the six
        /// InitializeComponentPart calls at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp涂膜制备 = new ZrControl.ZrTabPage();
            this.lbl放置时间 = new System.Windows.Forms.Label();
            this.dtp涂膜制备_放置时间 = new ZrControl.ZrDateTimePicker();
            this.lbl试验开始时间 = new System.Windows.Forms.Label();
            this.dtp涂膜制备_试验开始时间 = new ZrControl.ZrDateTimePicker();
            this.lbl称取矿粉或主剂g = new System.Windows.Forms.Label();
            this.lbl称取液料或固化剂g = new System.Windows.Forms.Label();
            this.lbl标准条件下养护时间 = new System.Windows.Forms.Label();
            this.lbl第一道制备 = new System.Windows.Forms.Label();
            this.txb涂膜制备_矿粉或主剂1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb涂膜制备_液料或固化剂1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.dtp涂膜制备_养护时间1_1 = new ZrControl.ZrDateTimePicker();
            this.dtp涂膜制备_养护时间1_2 = new ZrControl.ZrDateTimePicker();
            this.lbl第二道制备 = new System.Windows.Forms.Label();
            this.txb涂膜制备_矿粉或主剂2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb涂膜制备_液料或固化剂2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.dtp涂膜制备_养护时间2_1 = new ZrControl.ZrDateTimePicker();
            this.dtp涂膜制备_养护时间2_2 = new ZrControl.ZrDateTimePicker();
            this.lbl第三道制备 = new System.Windows.Forms.Label();
            this.txb涂膜制备_矿粉或主剂3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb涂膜制备_液料或固化剂3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.dtp涂膜制备_养护时间3_1 = new ZrControl.ZrDateTimePicker();
            this.dtp涂膜制备_养护时间3_2 = new ZrControl.ZrDateTimePicker();
            this.lbl涂层总厚度mm = new System.Windows.Forms.Label();
            this.txb涂膜制备_涂层总厚度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl制备后涂料40 = new System.Windows.Forms.Label();
            this.dtp涂膜制备_制备后处理时间1 = new ZrControl.ZrDateTimePicker();
            this.dtp涂膜制备_制备后处理时间2 = new ZrControl.ZrDateTimePicker();
            this.lbl制备后涂料标准条件下养护时间 = new System.Windows.Forms.Label();
            this.dtp涂膜制备_制备后养护时间1 = new ZrControl.ZrDateTimePicker();
            this.dtp涂膜制备_制备后养护时间2 = new ZrControl.ZrDateTimePicker();
            this.tp固体含量 = new System.Windows.Forms.TabPage();
            this.lbl固体含量指标要求 = new System.Windows.Forms.Label();
            this.txb固体含量_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl组类 = new System.Windows.Forms.Label();
            this.txb固体含量_组类 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl称取矿粉或主剂g_2 = new System.Windows.Forms.Label();
            this.txb固体含量_称取矿粉或主剂 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl称取液料或固化剂g_2 = new System.Windows.Forms.Label();
            this.txb固体含量_称取液料或固化剂 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl称量时间 = new System.Windows.Forms.Label();
            this.dtp固体含量_称量时间 = new ZrControl.ZrDateTimePicker();
            this.lbl烘干时间 = new System.Windows.Forms.Label();
            this.dtp固体含量_烘干时间 = new ZrControl.ZrDateTimePicker();
            this.lbl加热温度 = new System.Windows.Forms.Label();
            this.txb固体含量_加热温度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl培养皿质量mg = new System.Windows.Forms.Label();
            this.lbl干燥前试样和培养皿质量m1g = new System.Windows.Forms.Label();
            this.lbl干燥后试样和培养皿质量m2g = new System.Windows.Forms.Label();
            this.lbl固体含量 = new System.Windows.Forms.Label();
            this.lbl平均值 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb固体含量_培养皿质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb固体含量_干燥前质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb固体含量_干燥后质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb固体含量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb固体含量平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb固体含量_培养皿质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb固体含量_干燥前质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb固体含量_干燥后质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb固体含量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb固体含量_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb固体含量_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp表干时间 = new System.Windows.Forms.TabPage();
            this.lbl表干时间指标要求h = new System.Windows.Forms.Label();
            this.txb表干时间_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl表干起始时间 = new System.Windows.Forms.Label();
            this.dtp表干时间_起始时间 = new ZrControl.ZrDateTimePicker();
            this.lbl表干结束时间 = new System.Windows.Forms.Label();
            this.dtp表干时间_结束时间 = new ZrControl.ZrDateTimePicker();
            this.lbl表干时间h = new System.Windows.Forms.Label();
            this.txb表干时间值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_2 = new System.Windows.Forms.Label();
            this.cmb表干时间_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_2 = new System.Windows.Forms.Label();
            this.txb表干时间_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp实干时间 = new System.Windows.Forms.TabPage();
            this.lbl实干时间指标要求h = new System.Windows.Forms.Label();
            this.txb实干时间_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl实干起始时间 = new System.Windows.Forms.Label();
            this.dtp实干时间_起始时间 = new ZrControl.ZrDateTimePicker();
            this.lbl实干结束时间 = new System.Windows.Forms.Label();
            this.dtp实干时间_结束时间 = new ZrControl.ZrDateTimePicker();
            this.lbl实干时间h = new System.Windows.Forms.Label();
            this.txb实干时间值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_3 = new System.Windows.Forms.Label();
            this.cmb实干时间_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_3 = new System.Windows.Forms.Label();
            this.txb实干时间_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp外观 = new System.Windows.Forms.TabPage();
            this.lbl外观指标要求 = new System.Windows.Forms.Label();
            this.cmb外观_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl外观目测结果 = new System.Windows.Forms.Label();
            this.txb外观_目测结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_4 = new System.Windows.Forms.Label();
            this.cmb外观_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_4 = new System.Windows.Forms.Label();
            this.txb外观_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp拉伸强度 = new System.Windows.Forms.TabPage();
            this.lbl处理方式 = new System.Windows.Forms.Label();
            this.txb拉伸强度_处理方式 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl拉力试件形状mm = new System.Windows.Forms.Label();
            this.txb拉伸强度_试件形状 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl抗拉强度指标要求MPa = new System.Windows.Forms.Label();
            this.txb拉伸强度_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl序号 = new System.Windows.Forms.Label();
            this.lbl1_2 = new System.Windows.Forms.Label();
            this.lbl2_2 = new System.Windows.Forms.Label();
            this.lbl3 = new System.Windows.Forms.Label();
            this.lbl4 = new System.Windows.Forms.Label();
            this.lbl5 = new System.Windows.Forms.Label();
            this.lbl厚度1mm = new System.Windows.Forms.Label();
            this.txb拉伸强度_厚度1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度1_3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度1_4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度1_5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl厚度2mm = new System.Windows.Forms.Label();
            this.txb拉伸强度_厚度2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度2_3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度2_4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度2_5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl厚度3mm = new System.Windows.Forms.Label();
            this.txb拉伸强度_厚度3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度3_3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度3_4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度3_5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl厚度平均值mm = new System.Windows.Forms.Label();
            this.txb拉伸强度_厚度平均值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度平均值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度平均值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度平均值4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_厚度平均值5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl哑铃试片狭小平行部分宽度mm = new System.Windows.Forms.Label();
            this.txb拉伸强度_宽度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_宽度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_宽度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_宽度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_宽度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl最大拉力N = new System.Windows.Forms.Label();
            this.txb拉伸强度_最大拉力1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_最大拉力2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_最大拉力3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_最大拉力4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度_最大拉力5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl断裂位置 = new System.Windows.Forms.Label();
            this.cmb拉伸强度_断裂位置1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸强度_断裂位置2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸强度_断裂位置3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸强度_断裂位置4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸强度_断裂位置5 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl拉伸强度MPa = new System.Windows.Forms.Label();
            this.txb拉伸强度值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度值4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸强度值5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl拉伸强度平均值MPa = new System.Windows.Forms.Label();
            this.txb拉伸强度平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_5 = new System.Windows.Forms.Label();
            this.cmb拉伸强度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_5 = new System.Windows.Forms.Label();
            this.txb拉伸强度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp断裂伸长率 = new System.Windows.Forms.TabPage();
            this.lbl处理方式_2 = new System.Windows.Forms.Label();
            this.txb断裂伸长率_处理方式 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl断裂伸长率试件形状mm = new System.Windows.Forms.Label();
            this.txb断裂伸长率_试件形状 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl断裂伸长率指标要求MPa = new System.Windows.Forms.Label();
            this.txb断裂伸长率_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl序号_2 = new System.Windows.Forms.Label();
            this.lbl1_3 = new System.Windows.Forms.Label();
            this.lbl2_3 = new System.Windows.Forms.Label();
            this.lbl3_2 = new System.Windows.Forms.Label();
            this.lbl4_2 = new System.Windows.Forms.Label();
            this.lbl5_2 = new System.Windows.Forms.Label();
            this.lbl试件初始标距mm = new System.Windows.Forms.Label();
            this.txb断裂伸长率_初始标距1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_初始标距2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_初始标距3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_初始标距4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_初始标距5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试件断后标距mm = new System.Windows.Forms.Label();
            this.txb断裂伸长率_断后标距1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_断后标距2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_断后标距3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_断后标距4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率_断后标距5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl断裂位置_2 = new System.Windows.Forms.Label();
            this.cmb断裂伸长率_断裂位置1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb断裂伸长率_断裂位置2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb断裂伸长率_断裂位置3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb断裂伸长率_断裂位置4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb断裂伸长率_断裂位置5 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl断裂伸长率MPa = new System.Windows.Forms.Label();
            this.txb断裂伸长率值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率值4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb断裂伸长率值5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl断裂伸长率平均值MPa = new System.Windows.Forms.Label();
            this.txb断裂伸长率平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_6 = new System.Windows.Forms.Label();
            this.cmb断裂伸长率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_6 = new System.Windows.Forms.Label();
            this.txb断裂伸长率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp撕裂强度 = new System.Windows.Forms.TabPage();
            this.lbl标准条件下放置时间 = new System.Windows.Forms.Label();
            this.dtp撕裂强度_放置时间1 = new ZrControl.ZrDateTimePicker();
            this.lbl = new System.Windows.Forms.Label();
            this.dtp撕裂强度_放置时间2 = new ZrControl.ZrDateTimePicker();
            this.lbl撕裂强度指标要求Nmm = new System.Windows.Forms.Label();
            this.txb撕裂强度_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl标线及中间三点厚度 = new System.Windows.Forms.Label();
            this.lbl拉力N = new System.Windows.Forms.Label();
            this.lbld1mm = new System.Windows.Forms.Label();
            this.lbld2mm = new System.Windows.Forms.Label();
            this.lbld3mm = new System.Windows.Forms.Label();
            this.lbl中值dmm = new System.Windows.Forms.Label();
            this.lbl撕裂强度Nmm = new System.Windows.Forms.Label();
            this.lbl撕裂强度平均值Nmm = new System.Windows.Forms.Label();
            this.lbl1_4 = new System.Windows.Forms.Label();
            this.txb撕裂强度_拉力1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_厚度d1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_厚度d2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_厚度d3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_中值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_4 = new System.Windows.Forms.Label();
            this.txb撕裂强度_拉力2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_厚度d1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_厚度d2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_厚度d3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_中值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_3 = new System.Windows.Forms.Label();
            this.txb撕裂强度_拉力3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_厚度d1_3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_厚度d2_3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_厚度d3_3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_中值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_3 = new System.Windows.Forms.Label();
            this.txb撕裂强度_拉力4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_厚度d1_4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_厚度d2_4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_厚度d3_4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_中值4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_3 = new System.Windows.Forms.Label();
            this.txb撕裂强度_拉力5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_厚度d1_5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_厚度d2_5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_厚度d3_5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度_中值5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb撕裂强度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_7 = new System.Windows.Forms.Label();
            this.cmb撕裂强度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_7 = new System.Windows.Forms.Label();
            this.txb撕裂强度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp低温弯折性 = new System.Windows.Forms.TabPage();
            this.lbl处理方式_3 = new System.Windows.Forms.Label();
            this.txb低温弯折性_处理方式 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl低温弯折性指标要求 = new System.Windows.Forms.Label();
            this.txb低温弯折性_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试验温度 = new System.Windows.Forms.Label();
            this.txb低温弯折性_试验温度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试件形状mm = new System.Windows.Forms.Label();
            this.txb低温弯折性_试件形状 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl低温试验所用介质 = new System.Windows.Forms.Label();
            this.cmb低温弯折性_试验所用介质 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl1_5 = new System.Windows.Forms.Label();
            this.lbl2_5 = new System.Windows.Forms.Label();
            this.lbl3_4 = new System.Windows.Forms.Label();
            this.lbl试件表面是否有裂纹或裂缝 = new System.Windows.Forms.Label();
            this.cmb低温弯折性_是否有裂纹1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb低温弯折性_是否有裂纹2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb低温弯折性_是否有裂纹3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl检测结论_8 = new System.Windows.Forms.Label();
            this.cmb低温弯折性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_8 = new System.Windows.Forms.Label();
            this.txb低温弯折性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp低温柔性 = new System.Windows.Forms.TabPage();
            this.lbl处理方式_4 = new System.Windows.Forms.Label();
            this.txb低温柔性_处理方式 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl低温柔性指标要求 = new System.Windows.Forms.Label();
            this.txb低温柔性_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试验温度_2 = new System.Windows.Forms.Label();
            this.txb低温柔性_试验温度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试件形状mm_2 = new System.Windows.Forms.Label();
            this.txb低温柔性_试件形状 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl低温试验所用介质_2 = new System.Windows.Forms.Label();
            this.cmb低温柔性_试验所用介质 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl圆棒直径mm = new System.Windows.Forms.Label();
            this.txb低温柔性_圆棒直径 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl1_6 = new System.Windows.Forms.Label();
            this.lbl2_6 = new System.Windows.Forms.Label();
            this.lbl3_5 = new System.Windows.Forms.Label();
            this.lbl试件表面是否有裂纹或裂缝_2 = new System.Windows.Forms.Label();
            this.cmb低温柔性_是否有裂纹1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb低温柔性_是否有裂纹2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb低温柔性_是否有裂纹3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl检测结论_9 = new System.Windows.Forms.Label();
            this.cmb低温柔性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_9 = new System.Windows.Forms.Label();
            this.txb低温柔性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp不透水性 = new System.Windows.Forms.TabPage();
            this.lbl不透水性指标要求 = new System.Windows.Forms.Label();
            this.txb不透水性_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试验压力MPa = new System.Windows.Forms.Label();
            this.txb不透水性_试验压力 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试件形状mm_3 = new System.Windows.Forms.Label();
            this.txb不透水性_试件形状 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl压力保持时间min = new System.Windows.Forms.Label();
            this.txb不透水性_压力保持时间 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl1_7 = new System.Windows.Forms.Label();
            this.lbl2_7 = new System.Windows.Forms.Label();
            this.lbl3_6 = new System.Windows.Forms.Label();
            this.lbl是否透水 = new System.Windows.Forms.Label();
            this.cmb不透水性_是否透水1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb不透水性_是否透水2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb不透水性_是否透水3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl检测结论_10 = new System.Windows.Forms.Label();
            this.cmb不透水性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_10 = new System.Windows.Forms.Label();
            this.txb不透水性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp加热伸缩率 = new System.Windows.Forms.TabPage();
            this.lbl加热温度_2 = new System.Windows.Forms.Label();
            this.txb加热伸缩率_加热温度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl标准条件下放置时间_2 = new System.Windows.Forms.Label();
            this.dtp加热伸缩率_放置时间1 = new ZrControl.ZrDateTimePicker();
            this.lbl_2 = new System.Windows.Forms.Label();
            this.dtp加热伸缩率_放置时间2 = new ZrControl.ZrDateTimePicker();
            this.lbl加热时间 = new System.Windows.Forms.Label();
            this.dtp加热伸缩率_加热时间1 = new ZrControl.ZrDateTimePicker();
            this.lbl_3 = new System.Windows.Forms.Label();
            this.dtp加热伸缩率_加热时间2 = new ZrControl.ZrDateTimePicker();
            this.lbl开始试验时间 = new System.Windows.Forms.Label();
            this.dtp加热伸缩率_开始试验时间 = new ZrControl.ZrDateTimePicker();
            this.lbl结束试验时间 = new System.Windows.Forms.Label();
            this.dtp加热伸缩率_结束试验时间 = new ZrControl.ZrDateTimePicker();
            this.lbl加热伸缩率指标要求 = new System.Windows.Forms.Label();
            this.txb加热伸缩率_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl初始长度mm = new System.Windows.Forms.Label();
            this.lbl热处理后长度mm = new System.Windows.Forms.Label();
            this.lbl加热伸缩率 = new System.Windows.Forms.Label();
            this.lbl平均伸缩率 = new System.Windows.Forms.Label();
            this.lbl1_8 = new System.Windows.Forms.Label();
            this.txb加热伸缩率_初始长度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb加热伸缩率_热处理后长度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb加热伸缩率1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb平均伸缩率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_8 = new System.Windows.Forms.Label();
            this.txb加热伸缩率_初始长度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb加热伸缩率_热处理后长度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb加热伸缩率2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_7 = new System.Windows.Forms.Label();
            this.txb加热伸缩率_初始长度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb加热伸缩率_热处理后长度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb加热伸缩率3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_11 = new System.Windows.Forms.Label();
            this.cmb加热伸缩率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_11 = new System.Windows.Forms.Label();
            this.txb加热伸缩率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp粘结强度 = new System.Windows.Forms.TabPage();
            this.lbl制备试件时间 = new System.Windows.Forms.Label();
            this.dtp粘结强度_制备试件时间 = new ZrControl.ZrDateTimePicker();
            this.lbl粘结强度指标要求 = new System.Windows.Forms.Label();
            this.txb粘结强度_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl长度mm = new System.Windows.Forms.Label();
            this.lbl宽度mm = new System.Windows.Forms.Label();
            this.lbl面积mm = new System.Windows.Forms.Label();
            this.lbl破坏拉力N = new System.Windows.Forms.Label();
            this.lbl粘结强度MPa = new System.Windows.Forms.Label();
            this.lbl平均粘结强度MPa = new System.Windows.Forms.Label();
            this.lbl1_9 = new System.Windows.Forms.Label();
            this.txb粘结强度_长度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度_宽度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度_面积1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度_破坏拉力1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb平均粘结强度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_9 = new System.Windows.Forms.Label();
            this.txb粘结强度_长度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度_宽度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度_面积2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度_破坏拉力2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_8 = new System.Windows.Forms.Label();
            this.txb粘结强度_长度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度_宽度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度_面积3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度_破坏拉力3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_4 = new System.Windows.Forms.Label();
            this.txb粘结强度_长度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度_宽度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度_面积4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度_破坏拉力4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_4 = new System.Windows.Forms.Label();
            this.txb粘结强度_长度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度_宽度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度_面积5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度_破坏拉力5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb粘结强度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_12 = new System.Windows.Forms.Label();
            this.cmb粘结强度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_12 = new System.Windows.Forms.Label();
            this.txb粘结强度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp涂膜制备.SuspendLayout();
            this.tp固体含量.SuspendLayout();
            this.tp表干时间.SuspendLayout();
            this.tp实干时间.SuspendLayout();
            this.tp外观.SuspendLayout();
            this.tp拉伸强度.SuspendLayout();
            this.tp断裂伸长率.SuspendLayout();
            this.tp撕裂强度.SuspendLayout();
            this.tp低温弯折性.SuspendLayout();
            this.tp低温柔性.SuspendLayout();
            this.tp不透水性.SuspendLayout();
            this.tp加热伸缩率.SuspendLayout();
            this.tp粘结强度.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp涂膜制备);
            this.tcTest.Controls.Add(this.tp固体含量);
            this.tcTest.Controls.Add(this.tp表干时间);
            this.tcTest.Controls.Add(this.tp实干时间);
            this.tcTest.Controls.Add(this.tp外观);
            this.tcTest.Controls.Add(this.tp拉伸强度);
            this.tcTest.Controls.Add(this.tp断裂伸长率);
            this.tcTest.Controls.Add(this.tp撕裂强度);
            this.tcTest.Controls.Add(this.tp低温弯折性);
            this.tcTest.Controls.Add(this.tp低温柔性);
            this.tcTest.Controls.Add(this.tp不透水性);
            this.tcTest.Controls.Add(this.tp加热伸缩率);
            this.tcTest.Controls.Add(this.tp粘结强度);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(1200, 600);
            this.tcTest.TabIndex = 0;
            // 
            // tp涂膜制备
            // 
            this.tp涂膜制备.Controls.Add(this.lbl放置时间);
            this.tp涂膜制备.Controls.Add(this.dtp涂膜制备_放置时间);
            this.tp涂膜制备.Controls.Add(this.lbl试验开始时间);
            this.tp涂膜制备.Controls.Add(this.dtp涂膜制备_试验开始时间);
            this.tp涂膜制备.Controls.Add(this.lbl称取矿粉或主剂g);
            this.tp涂膜制备.Controls.Add(this.lbl称取液料或固化剂g);
            this.tp涂膜制备.Controls.Add(this.lbl标准条件下养护时间);
            this.tp涂膜制备.Controls.Add(this.lbl第一道制备);
            this.tp涂膜制备.Controls.Add(this.txb涂膜制备_矿粉或主剂1);
            this.tp涂膜制备.Controls.Add(this.txb涂膜制备_液料或固化剂1);
            this.tp涂膜制备.Controls.Add(this.dtp涂膜制备_养护时间1_1);
            this.tp涂膜制备.Controls.Add(this.dtp涂膜制备_养护时间1_2);
            this.tp涂膜制备.Controls.Add(this.lbl第二道制备);
            this.tp涂膜制备.Controls.Add(this.txb涂膜制备_矿粉或主剂2);
            this.tp涂膜制备.Controls.Add(this.txb涂膜制备_液料或固化剂2);
            this.tp涂膜制备.Controls.Add(this.dtp涂膜制备_养护时间2_1);
            this.tp涂膜制备.Controls.Add(this.dtp涂膜制备_养护时间2_2);
            this.tp涂膜制备.Controls.Add(this.lbl第三道制备);
            this.tp涂膜制备.Controls.Add(this.txb涂膜制备_矿粉或主剂3);
            this.tp涂膜制备.Controls.Add(this.txb涂膜制备_液料或固化剂3);
            this.tp涂膜制备.Controls.Add(this.dtp涂膜制备_养护时间3_1);
            this.tp涂膜制备.Controls.Add(this.dtp涂膜制备_养护时间3_2);
            this.tp涂膜制备.Controls.Add(this.lbl涂层总厚度mm);
            this.tp涂膜制备.Controls.Add(this.txb涂膜制备_涂层总厚度);
            this.tp涂膜制备.Controls.Add(this.lbl制备后涂料40);
            this.tp涂膜制备.Controls.Add(this.dtp涂膜制备_制备后处理时间1);
            this.tp涂膜制备.Controls.Add(this.dtp涂膜制备_制备后处理时间2);
            this.tp涂膜制备.Controls.Add(this.lbl制备后涂料标准条件下养护时间);
            this.tp涂膜制备.Controls.Add(this.dtp涂膜制备_制备后养护时间1);
            this.tp涂膜制备.Controls.Add(this.dtp涂膜制备_制备后养护时间2);
            this.tp涂膜制备.Location = new System.Drawing.Point(4, 22);
            this.tp涂膜制备.Name = "tp涂膜制备";
            this.tp涂膜制备.Size = new System.Drawing.Size(1192, 574);
            this.tp涂膜制备.TabIndex = 0;
            this.tp涂膜制备.Text = "涂膜制备";
            this.tp涂膜制备.ZrIsFixedShow = true;
            // 
            // lbl放置时间
            // 
            this.lbl放置时间.AutoSize = true;
            this.lbl放置时间.Location = new System.Drawing.Point(140, 22);
            this.lbl放置时间.Name = "lbl放置时间";
            this.lbl放置时间.Size = new System.Drawing.Size(53, 12);
            this.lbl放置时间.TabIndex = 1;
            this.lbl放置时间.Text = "放置时间";
            this.lbl放置时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp涂膜制备_放置时间
            // 
            this.dtp涂膜制备_放置时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp涂膜制备_放置时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp涂膜制备_放置时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp涂膜制备_放置时间.Location = new System.Drawing.Point(198, 17);
            this.dtp涂膜制备_放置时间.Name = "dtp涂膜制备_放置时间";
            this.dtp涂膜制备_放置时间.Size = new System.Drawing.Size(138, 21);
            this.dtp涂膜制备_放置时间.TabIndex = 2;
            this.dtp涂膜制备_放置时间.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp涂膜制备_放置时间.ZrAlreadySet = false;
            this.dtp涂膜制备_放置时间.ZrDescription = "涂膜制备_放置时间";
            this.dtp涂膜制备_放置时间.ZrDisplayModeOfEmpty = 0;
            this.dtp涂膜制备_放置时间.ZrField = "涂膜制备_放置时间";
            this.dtp涂膜制备_放置时间.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // lbl试验开始时间
            // 
            this.lbl试验开始时间.AutoSize = true;
            this.lbl试验开始时间.Location = new System.Drawing.Point(116, 54);
            this.lbl试验开始时间.Name = "lbl试验开始时间";
            this.lbl试验开始时间.Size = new System.Drawing.Size(77, 12);
            this.lbl试验开始时间.TabIndex = 3;
            this.lbl试验开始时间.Text = "试验开始时间";
            this.lbl试验开始时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp涂膜制备_试验开始时间
            // 
            this.dtp涂膜制备_试验开始时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp涂膜制备_试验开始时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp涂膜制备_试验开始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp涂膜制备_试验开始时间.Location = new System.Drawing.Point(198, 49);
            this.dtp涂膜制备_试验开始时间.Name = "dtp涂膜制备_试验开始时间";
            this.dtp涂膜制备_试验开始时间.Size = new System.Drawing.Size(138, 21);
            this.dtp涂膜制备_试验开始时间.TabIndex = 4;
            this.dtp涂膜制备_试验开始时间.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp涂膜制备_试验开始时间.ZrAlreadySet = false;
            this.dtp涂膜制备_试验开始时间.ZrDescription = "涂膜制备_试验开始时间";
            this.dtp涂膜制备_试验开始时间.ZrDisplayModeOfEmpty = 0;
            this.dtp涂膜制备_试验开始时间.ZrField = "涂膜制备_试验开始时间";
            this.dtp涂膜制备_试验开始时间.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // lbl称取矿粉或主剂g
            // 
            this.lbl称取矿粉或主剂g.AutoSize = true;
            this.lbl称取矿粉或主剂g.Location = new System.Drawing.Point(177, 84);
            this.lbl称取矿粉或主剂g.Name = "lbl称取矿粉或主剂g";
            this.lbl称取矿粉或主剂g.Size = new System.Drawing.Size(119, 12);
            this.lbl称取矿粉或主剂g.TabIndex = 5;
            this.lbl称取矿粉或主剂g.Text = "称取矿粉或主剂（g）";
            // 
            // lbl称取液料或固化剂g
            // 
            this.lbl称取液料或固化剂g.AutoSize = true;
            this.lbl称取液料或固化剂g.Location = new System.Drawing.Point(301, 84);
            this.lbl称取液料或固化剂g.Name = "lbl称取液料或固化剂g";
            this.lbl称取液料或固化剂g.Size = new System.Drawing.Size(131, 12);
            this.lbl称取液料或固化剂g.TabIndex = 6;
            this.lbl称取液料或固化剂g.Text = "称取液料或固化剂（g）";
            // 
            // lbl标准条件下养护时间
            // 
            this.lbl标准条件下养护时间.AutoSize = true;
            this.lbl标准条件下养护时间.Location = new System.Drawing.Point(452, 84);
            this.lbl标准条件下养护时间.Name = "lbl标准条件下养护时间";
            this.lbl标准条件下养护时间.Size = new System.Drawing.Size(113, 12);
            this.lbl标准条件下养护时间.TabIndex = 7;
            this.lbl标准条件下养护时间.Text = "标准条件下养护时间";
            // 
            // lbl第一道制备
            // 
            this.lbl第一道制备.AutoSize = true;
            this.lbl第一道制备.Location = new System.Drawing.Point(128, 116);
            this.lbl第一道制备.Name = "lbl第一道制备";
            this.lbl第一道制备.Size = new System.Drawing.Size(65, 12);
            this.lbl第一道制备.TabIndex = 8;
            this.lbl第一道制备.Text = "第一道制备";
            this.lbl第一道制备.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb涂膜制备_矿粉或主剂1
            // 
            this.txb涂膜制备_矿粉或主剂1.BorderColor = System.Drawing.Color.Red;
            this.txb涂膜制备_矿粉或主剂1.Location = new System.Drawing.Point(198, 111);
            this.txb涂膜制备_矿粉或主剂1.Name = "txb涂膜制备_矿粉或主剂1";
            this.txb涂膜制备_矿粉或主剂1.Size = new System.Drawing.Size(100, 21);
            this.txb涂膜制备_矿粉或主剂1.TabIndex = 9;
            this.txb涂膜制备_矿粉或主剂1.ZrDescription = "涂膜制备_矿粉或主剂1";
            this.txb涂膜制备_矿粉或主剂1.ZrEnumType = -1;
            this.txb涂膜制备_矿粉或主剂1.ZrField = "涂膜制备_矿粉或主剂1";
            this.txb涂膜制备_矿粉或主剂1.ZrFieldLength = 20;
            this.txb涂膜制备_矿粉或主剂1.ZrFormat = "0.01d";
            this.txb涂膜制备_矿粉或主剂1.ZrIsNotNull = false;
            this.txb涂膜制备_矿粉或主剂1.ZrIsReadOnly = false;
            this.txb涂膜制备_矿粉或主剂1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb涂膜制备_矿粉或主剂1.ZrVerify = "";
            // 
            // txb涂膜制备_液料或固化剂1
            // 
            this.txb涂膜制备_液料或固化剂1.BorderColor = System.Drawing.Color.Red;
            this.txb涂膜制备_液料或固化剂1.Location = new System.Drawing.Point(308, 111);
            this.txb涂膜制备_液料或固化剂1.Name = "txb涂膜制备_液料或固化剂1";
            this.txb涂膜制备_液料或固化剂1.Size = new System.Drawing.Size(100, 21);
            this.txb涂膜制备_液料或固化剂1.TabIndex = 10;
            this.txb涂膜制备_液料或固化剂1.ZrDescription = "涂膜制备_液料或固化剂1";
            this.txb涂膜制备_液料或固化剂1.ZrEnumType = -1;
            this.txb涂膜制备_液料或固化剂1.ZrField = "涂膜制备_液料或固化剂1";
            this.txb涂膜制备_液料或固化剂1.ZrFieldLength = 20;
            this.txb涂膜制备_液料或固化剂1.ZrFormat = "0.01d";
            this.txb涂膜制备_液料或固化剂1.ZrIsNotNull = false;
            this.txb涂膜制备_液料或固化剂1.ZrIsReadOnly = false;
            this.txb涂膜制备_液料或固化剂1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb涂膜制备_液料或固化剂1.ZrVerify = "";
            // 
            // dtp涂膜制备_养护时间1_1
            // 
            this.dtp涂膜制备_养护时间1_1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp涂膜制备_养护时间1_1.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp涂膜制备_养护时间1_1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp涂膜制备_养护时间1_1.Location = new System.Drawing.Point(418, 111);
            this.dtp涂膜制备_养护时间1_1.Name = "dtp涂膜制备_养护时间1_1";
            this.dtp涂膜制备_养护时间1_1.Size = new System.Drawing.Size(137, 21);
            this.dtp涂膜制备_养护时间1_1.TabIndex = 11;
            this.dtp涂膜制备_养护时间1_1.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp涂膜制备_养护时间1_1.ZrAlreadySet = false;
            this.dtp涂膜制备_养护时间1_1.ZrDescription = "涂膜制备_养护时间1_1";
            this.dtp涂膜制备_养护时间1_1.ZrDisplayModeOfEmpty = 0;
            this.dtp涂膜制备_养护时间1_1.ZrField = "涂膜制备_养护时间1_1";
            this.dtp涂膜制备_养护时间1_1.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // dtp涂膜制备_养护时间1_2
            // 
            this.dtp涂膜制备_养护时间1_2.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp涂膜制备_养护时间1_2.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp涂膜制备_养护时间1_2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp涂膜制备_养护时间1_2.Location = new System.Drawing.Point(566, 111);
            this.dtp涂膜制备_养护时间1_2.Name = "dtp涂膜制备_养护时间1_2";
            this.dtp涂膜制备_养护时间1_2.Size = new System.Drawing.Size(137, 21);
            this.dtp涂膜制备_养护时间1_2.TabIndex = 12;
            this.dtp涂膜制备_养护时间1_2.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp涂膜制备_养护时间1_2.ZrAlreadySet = false;
            this.dtp涂膜制备_养护时间1_2.ZrDescription = "涂膜制备_养护时间1_2";
            this.dtp涂膜制备_养护时间1_2.ZrDisplayModeOfEmpty = 0;
            this.dtp涂膜制备_养护时间1_2.ZrField = "涂膜制备_养护时间1_2";
            this.dtp涂膜制备_养护时间1_2.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // lbl第二道制备
            // 
            this.lbl第二道制备.AutoSize = true;
            this.lbl第二道制备.Location = new System.Drawing.Point(128, 148);
            this.lbl第二道制备.Name = "lbl第二道制备";
            this.lbl第二道制备.Size = new System.Drawing.Size(65, 12);
            this.lbl第二道制备.TabIndex = 13;
            this.lbl第二道制备.Text = "第二道制备";
            this.lbl第二道制备.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb涂膜制备_矿粉或主剂2
            // 
            this.txb涂膜制备_矿粉或主剂2.BorderColor = System.Drawing.Color.Red;
            this.txb涂膜制备_矿粉或主剂2.Location = new System.Drawing.Point(198, 143);
            this.txb涂膜制备_矿粉或主剂2.Name = "txb涂膜制备_矿粉或主剂2";
            this.txb涂膜制备_矿粉或主剂2.Size = new System.Drawing.Size(100, 21);
            this.txb涂膜制备_矿粉或主剂2.TabIndex = 14;
            this.txb涂膜制备_矿粉或主剂2.ZrDescription = "涂膜制备_矿粉或主剂2";
            this.txb涂膜制备_矿粉或主剂2.ZrEnumType = -1;
            this.txb涂膜制备_矿粉或主剂2.ZrField = "涂膜制备_矿粉或主剂2";
            this.txb涂膜制备_矿粉或主剂2.ZrFieldLength = 20;
            this.txb涂膜制备_矿粉或主剂2.ZrFormat = "0.01d";
            this.txb涂膜制备_矿粉或主剂2.ZrIsNotNull = false;
            this.txb涂膜制备_矿粉或主剂2.ZrIsReadOnly = false;
            this.txb涂膜制备_矿粉或主剂2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb涂膜制备_矿粉或主剂2.ZrVerify = "";
            // 
            // txb涂膜制备_液料或固化剂2
            // 
            this.txb涂膜制备_液料或固化剂2.BorderColor = System.Drawing.Color.Red;
            this.txb涂膜制备_液料或固化剂2.Location = new System.Drawing.Point(308, 143);
            this.txb涂膜制备_液料或固化剂2.Name = "txb涂膜制备_液料或固化剂2";
            this.txb涂膜制备_液料或固化剂2.Size = new System.Drawing.Size(100, 21);
            this.txb涂膜制备_液料或固化剂2.TabIndex = 15;
            this.txb涂膜制备_液料或固化剂2.ZrDescription = "涂膜制备_液料或固化剂2";
            this.txb涂膜制备_液料或固化剂2.ZrEnumType = -1;
            this.txb涂膜制备_液料或固化剂2.ZrField = "涂膜制备_液料或固化剂2";
            this.txb涂膜制备_液料或固化剂2.ZrFieldLength = 20;
            this.txb涂膜制备_液料或固化剂2.ZrFormat = "0.01d";
            this.txb涂膜制备_液料或固化剂2.ZrIsNotNull = false;
            this.txb涂膜制备_液料或固化剂2.ZrIsReadOnly = false;
            this.txb涂膜制备_液料或固化剂2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb涂膜制备_液料或固化剂2.ZrVerify = "";
            // 
            // dtp涂膜制备_养护时间2_1
            // 
            this.dtp涂膜制备_养护时间2_1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp涂膜制备_养护时间2_1.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp涂膜制备_养护时间2_1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp涂膜制备_养护时间2_1.Location = new System.Drawing.Point(418, 143);
            this.dtp涂膜制备_养护时间2_1.Name = "dtp涂膜制备_养护时间2_1";
            this.dtp涂膜制备_养护时间2_1.Size = new System.Drawing.Size(137, 21);
            this.dtp涂膜制备_养护时间2_1.TabIndex = 16;
            this.dtp涂膜制备_养护时间2_1.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp涂膜制备_养护时间2_1.ZrAlreadySet = false;
            this.dtp涂膜制备_养护时间2_1.ZrDescription = "涂膜制备_养护时间2_1";
            this.dtp涂膜制备_养护时间2_1.ZrDisplayModeOfEmpty = 0;
            this.dtp涂膜制备_养护时间2_1.ZrField = "涂膜制备_养护时间2_1";
            this.dtp涂膜制备_养护时间2_1.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // dtp涂膜制备_养护时间2_2
            // 
            this.dtp涂膜制备_养护时间2_2.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp涂膜制备_养护时间2_2.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp涂膜制备_养护时间2_2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp涂膜制备_养护时间2_2.Location = new System.Drawing.Point(566, 143);
            this.dtp涂膜制备_养护时间2_2.Name = "dtp涂膜制备_养护时间2_2";
            this.dtp涂膜制备_养护时间2_2.Size = new System.Drawing.Size(137, 21);
            this.dtp涂膜制备_养护时间2_2.TabIndex = 17;
            this.dtp涂膜制备_养护时间2_2.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp涂膜制备_养护时间2_2.ZrAlreadySet = false;
            this.dtp涂膜制备_养护时间2_2.ZrDescription = "涂膜制备_养护时间2_2";
            this.dtp涂膜制备_养护时间2_2.ZrDisplayModeOfEmpty = 0;
            this.dtp涂膜制备_养护时间2_2.ZrField = "涂膜制备_养护时间2_2";
            this.dtp涂膜制备_养护时间2_2.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // lbl第三道制备
            // 
            this.lbl第三道制备.AutoSize = true;
            this.lbl第三道制备.Location = new System.Drawing.Point(128, 180);
            this.lbl第三道制备.Name = "lbl第三道制备";
            this.lbl第三道制备.Size = new System.Drawing.Size(65, 12);
            this.lbl第三道制备.TabIndex = 18;
            this.lbl第三道制备.Text = "第三道制备";
            this.lbl第三道制备.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb涂膜制备_矿粉或主剂3
            // 
            this.txb涂膜制备_矿粉或主剂3.BorderColor = System.Drawing.Color.Red;
            this.txb涂膜制备_矿粉或主剂3.Location = new System.Drawing.Point(198, 175);
            this.txb涂膜制备_矿粉或主剂3.Name = "txb涂膜制备_矿粉或主剂3";
            this.txb涂膜制备_矿粉或主剂3.Size = new System.Drawing.Size(100, 21);
            this.txb涂膜制备_矿粉或主剂3.TabIndex = 19;
            this.txb涂膜制备_矿粉或主剂3.ZrDescription = "涂膜制备_矿粉或主剂3";
            this.txb涂膜制备_矿粉或主剂3.ZrEnumType = -1;
            this.txb涂膜制备_矿粉或主剂3.ZrField = "涂膜制备_矿粉或主剂3";
            this.txb涂膜制备_矿粉或主剂3.ZrFieldLength = 20;
            this.txb涂膜制备_矿粉或主剂3.ZrFormat = "0.01d";
            this.txb涂膜制备_矿粉或主剂3.ZrIsNotNull = false;
            this.txb涂膜制备_矿粉或主剂3.ZrIsReadOnly = false;
            this.txb涂膜制备_矿粉或主剂3.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb涂膜制备_矿粉或主剂3.ZrVerify = "";
            // 
            // txb涂膜制备_液料或固化剂3
            // 
            this.txb涂膜制备_液料或固化剂3.BorderColor = System.Drawing.Color.Red;
            this.txb涂膜制备_液料或固化剂3.Location = new System.Drawing.Point(308, 175);
            this.txb涂膜制备_液料或固化剂3.Name = "txb涂膜制备_液料或固化剂3";
            this.txb涂膜制备_液料或固化剂3.Size = new System.Drawing.Size(100, 21);
            this.txb涂膜制备_液料或固化剂3.TabIndex = 20;
            this.txb涂膜制备_液料或固化剂3.ZrDescription = "涂膜制备_液料或固化剂3";
            this.txb涂膜制备_液料或固化剂3.ZrEnumType = -1;
            this.txb涂膜制备_液料或固化剂3.ZrField = "涂膜制备_液料或固化剂3";
            this.txb涂膜制备_液料或固化剂3.ZrFieldLength = 20;
            this.txb涂膜制备_液料或固化剂3.ZrFormat = "0.01d";
            this.txb涂膜制备_液料或固化剂3.ZrIsNotNull = false;
            this.txb涂膜制备_液料或固化剂3.ZrIsReadOnly = false;
            this.txb涂膜制备_液料或固化剂3.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb涂膜制备_液料或固化剂3.ZrVerify = "";
            // 
            // dtp涂膜制备_养护时间3_1
            // 
            this.dtp涂膜制备_养护时间3_1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp涂膜制备_养护时间3_1.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp涂膜制备_养护时间3_1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp涂膜制备_养护时间3_1.Location = new System.Drawing.Point(418, 175);
            this.dtp涂膜制备_养护时间3_1.Name = "dtp涂膜制备_养护时间3_1";
            this.dtp涂膜制备_养护时间3_1.Size = new System.Drawing.Size(137, 21);
            this.dtp涂膜制备_养护时间3_1.TabIndex = 21;
            this.dtp涂膜制备_养护时间3_1.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp涂膜制备_养护时间3_1.ZrAlreadySet = false;
            this.dtp涂膜制备_养护时间3_1.ZrDescription = "涂膜制备_养护时间3_1";
            this.dtp涂膜制备_养护时间3_1.ZrDisplayModeOfEmpty = 0;
            this.dtp涂膜制备_养护时间3_1.ZrField = "涂膜制备_养护时间3_1";
            this.dtp涂膜制备_养护时间3_1.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // dtp涂膜制备_养护时间3_2
            // 
            this.dtp涂膜制备_养护时间3_2.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp涂膜制备_养护时间3_2.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp涂膜制备_养护时间3_2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp涂膜制备_养护时间3_2.Location = new System.Drawing.Point(566, 175);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
        #endregion
    }
}

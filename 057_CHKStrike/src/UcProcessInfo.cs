/*
 * Builds a three-tab test form whose input boxes bind to table T_CHK_Strike fields.
 */
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using System.ComponentModel;
using BRARITOR.Model.Enums;

namespace CHK_Strike
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 初始化控件

        /// <summary>
        /// Creates all controls, suspends layout, then hands remaining setup to
        /// InitializeComponentPart2 through Part6.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp风干含水率试验 = new System.Windows.Forms.TabPage();
            this.lbl湿土质量g1 = new System.Windows.Forms.Label();
            this.txb风干_湿土1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb风干_湿土2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl风干含水率指标要求 = new System.Windows.Forms.Label();
            this.txb风干_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl风干后试样质量kg = new System.Windows.Forms.Label();
            this.txb风干_试样质量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl筛分后试样质量g = new System.Windows.Forms.Label();
            this.txb风干_筛分后质量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl粒径5mm = new System.Windows.Forms.Label();
            this.txb风干_大于5mm质量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl粒径5mm_2 = new System.Windows.Forms.Label();
            this.txb风干_大于5mm含量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试件编号 = new System.Windows.Forms.Label();
            this.lbl盒质量g = new System.Windows.Forms.Label();
            this.lbl盒土质量g = new System.Windows.Forms.Label();
            this.lbl盒干土质量g = new System.Windows.Forms.Label();
            this.lbl干土质量g = new System.Windows.Forms.Label();
            this.lbl风干含水率 = new System.Windows.Forms.Label();
            this.lbl平均值 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb风干_盒重1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb风干_盒土重1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb风干_盒干土重1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb风干_干土1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb风干_含水率1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb风干_平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb风干_盒重2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb风干_盒土重2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb风干_盒干土重2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb风干_干土2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb风干_含水率2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl风干含水率检测结论 = new System.Windows.Forms.Label();
            this.cmb风干_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl风干含水率判定结果 = new System.Windows.Forms.Label();
            this.txb风干_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp界限含水率试验 = new System.Windows.Forms.TabPage();
            this.tc界限含水率试验 = new System.Windows.Forms.TabControl();
            this.tp界限含水率 = new System.Windows.Forms.TabPage();
            this.label含水率Msg1 = new System.Windows.Forms.Label();
            this.lbl界限含水率指标要求 = new System.Windows.Forms.Label();
            this.txb界限_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测方法 = new System.Windows.Forms.Label();
            this.txb界限_检测方法 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试件编号_2 = new System.Windows.Forms.Label();
            this.lbl1_2 = new System.Windows.Forms.Label();
            this.lbl2_2 = new System.Windows.Forms.Label();
            this.lbl3 = new System.Windows.Forms.Label();
            this.lbl入土深度1mm = new System.Windows.Forms.Label();
            this.txb界限_入土深度1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_入土深度2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_入土深度3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl入土深度2mm = new System.Windows.Forms.Label();
            this.txb界限_入土深度1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_入土深度2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_入土深度3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl入土深度平均值mm = new System.Windows.Forms.Label();
            this.txb界限_深度平均值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_深度平均值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_深度平均值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl盒号 = new System.Windows.Forms.Label();
            this.txb界限_盒号1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒号1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒号2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒号2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒号3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒号3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl盒质量g_2 = new System.Windows.Forms.Label();
            this.txb界限_盒质量1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒质量1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒质量2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒质量2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒质量3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒质量3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl盒湿土质量g = new System.Windows.Forms.Label();
            this.txb界限_盒湿土质量1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒湿土质量1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒湿土质量2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒湿土质量2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒湿土质量3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒湿土质量3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl盒干土质量g_2 = new System.Windows.Forms.Label();
            this.txb界限_盒干土质量1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒干土质量1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒干土质量2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒干土质量2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒干土质量3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_盒干土质量3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl水质量g = new System.Windows.Forms.Label();
            this.txb界限_水质量1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_水质量1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_水质量2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_水质量2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_水质量3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_水质量3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl干土质量g_2 = new System.Windows.Forms.Label();
            this.txb界限_干土质量1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_干土质量1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_干土质量2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_干土质量2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_干土质量3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_干土质量3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl含水率 = new System.Windows.Forms.Label();
            this.txb界限_含水率1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_含水率1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_含水率2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_含水率2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_含水率3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_含水率3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl平均含水率 = new System.Windows.Forms.Label();
            this.txb界限_平均值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_平均值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb界限_平均值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl界限含水率检测结论 = new System.Windows.Forms.Label();
            this.cmb界限_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl界限含水率判定结果 = new System.Windows.Forms.Label();
            this.txb界限_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp圆锥下沉深度与含水率关系曲线图 = new System.Windows.Forms.TabPage();
            this.linkGenImg2 = new System.Windows.Forms.LinkLabel();
            this.pic界限_关系曲线 = new ZrControl.ZrPictureBox();
            this.lbl液限 = new System.Windows.Forms.Label();
            this.txb界限_液限 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl塑性指数 = new System.Windows.Forms.Label();
            this.txb界限_塑性指数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl10mm液限 = new System.Windows.Forms.Label();
            this.txb界限_10mm液限 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl液性指数 = new System.Windows.Forms.Label();
            this.txb界限_液性指数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl塑限 = new System.Windows.Forms.Label();
            this.txb界限_塑限 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp击实试验 = new System.Windows.Forms.TabPage();
            this.tc击实试验 = new System.Windows.Forms.TabControl();
            this.tp击实 = new System.Windows.Forms.TabPage();
            this.lbl湿土质量g_2 = new System.Windows.Forms.Label();
            this.txb击实_湿土质量1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_湿土质量1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_湿土质量2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_湿土质量2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_湿土质量3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_湿土质量3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_湿土质量4_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_湿土质量4_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_湿土质量5_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_湿土质量5_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl指标要求 = new System.Windows.Forms.Label();
            this.txb击实_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl筒体积ml = new System.Windows.Forms.Label();
            this.txb击实_筒体积 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试件编号_3 = new System.Windows.Forms.Label();
            this.lbl1_4 = new System.Windows.Forms.Label();
            this.lbl2_3 = new System.Windows.Forms.Label();
            this.lbl3_2 = new System.Windows.Forms.Label();
            this.lbl4 = new System.Windows.Forms.Label();
            this.lbl5 = new System.Windows.Forms.Label();
            this.lbl盒号_2 = new System.Windows.Forms.Label();
            this.txb击实_盒号1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒号1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒号2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒号2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒号3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒号3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒号4_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒号4_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒号5_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒号5_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl盒质量g_3 = new System.Windows.Forms.Label();
            this.txb击实_盒质量1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒质量1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒质量2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒质量2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒质量3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒质量3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒质量4_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒质量4_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒质量5_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒质量5_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl盒湿土质量g_2 = new System.Windows.Forms.Label();
            this.txb击实_盒湿土质量1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒湿土质量1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒湿土质量2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒湿土质量2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒湿土质量3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒湿土质量3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒湿土质量4_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒湿土质量4_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒湿土质量5_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒湿土质量5_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl盒干土质量g_3 = new System.Windows.Forms.Label();
            this.txb击实_盒干土质量1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒干土质量1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒干土质量2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒干土质量2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒干土质量3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒干土质量3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒干土质量4_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒干土质量4_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒干土质量5_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_盒干土质量5_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl干土质量g_3 = new System.Windows.Forms.Label();
            this.txb击实_干土质量1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_干土质量1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_干土质量2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_干土质量2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_干土质量3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_干土质量3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_干土质量4_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_干土质量4_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_干土质量5_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_干土质量5_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl含水率_2 = new System.Windows.Forms.Label();
            this.txb击实_含水率1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_含水率1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_含水率2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_含水率2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_含水率3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_含水率3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_含水率4_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_含水率4_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_含水率5_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_含水率5_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl平均含水率_2 = new System.Windows.Forms.Label();
            this.txb击实_平均值1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_平均值2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_平均值3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_平均值4_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_平均值5_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl筒质量g = new System.Windows.Forms.Label();
            this.txb击实_筒质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_筒质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_筒质量3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_筒质量4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_筒质量5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl筒湿土质量g = new System.Windows.Forms.Label();
            this.txb击实_筒湿土质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_筒湿土质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_筒湿土质量3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_筒湿土质量4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_筒湿土质量5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl湿土质量g = new System.Windows.Forms.Label();
            this.txb击实_湿土质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_湿土质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_湿土质量3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_湿土质量4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_湿土质量5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl湿密度gcm3 = new System.Windows.Forms.Label();
            this.txb击实_湿密度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_湿密度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_湿密度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_湿密度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_湿密度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl干密度gcm3 = new System.Windows.Forms.Label();
            this.txb击实_干密度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_干密度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_干密度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_干密度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb击实_干密度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb击实_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb击实_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp含水率与干密度关系曲线图 = new System.Windows.Forms.TabPage();
            this.linkGenImg1 = new System.Windows.Forms.LinkLabel();
            this.pic击实_曲线图 = new ZrControl.ZrPictureBox();
            this.lbl试样总质量g = new System.Windows.Forms.Label();
            this.txb击实_总质量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4时水密度gcm3 = new System.Windows.Forms.Label();
            this.txb击实_水密度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl最优含水率 = new System.Windows.Forms.Label();
            this.txb击实_最优含水率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl粒径5mm_3 = new System.Windows.Forms.Label();
            this.txb击实_土质量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl最大干密度gcm3 = new System.Windows.Forms.Label();
            this.txb击实_最大干密度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl粒径5mm_4 = new System.Windows.Forms.Label();
            this.txb击实_百分数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl校正后最优含水率 = new System.Windows.Forms.Label();
            this.txb击实_校正最优含水率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl粒径5mm_5 = new System.Windows.Forms.Label();
            this.txb击实_面干比重 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl校正后最大干密度gcm3 = new System.Windows.Forms.Label();
            this.txb击实_校正最大干密度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl粒径5mm_6 = new System.Windows.Forms.Label();
            this.txb击实_吸着含水率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.zrDynamicTextBox1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.zrDynamicTextBox2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp风干含水率试验.SuspendLayout();
            this.tp界限含水率试验.SuspendLayout();
            this.tc界限含水率试验.SuspendLayout();
            this.tp界限含水率.SuspendLayout();
            this.tp圆锥下沉深度与含水率关系曲线图.SuspendLayout();
            this.tp击实试验.SuspendLayout();
            this.tc击实试验.SuspendLayout();
            this.tp击实.SuspendLayout();
            this.tp含水率与干密度关系曲线图.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp风干含水率试验);
            this.tcTest.Controls.Add(this.tp界限含水率试验);
            this.tcTest.Controls.Add(this.tp击实试验);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(1300, 706);
            this.tcTest.TabIndex = 0;
            // 
            // tp风干含水率试验
            // 
            this.tp风干含水率试验.AutoScroll = true;
            this.tp风干含水率试验.Controls.Add(this.label1);
            this.tp风干含水率试验.Controls.Add(this.zrDynamicTextBox1);
            this.tp风干含水率试验.Controls.Add(this.zrDynamicTextBox2);
            this.tp风干含水率试验.Controls.Add(this.lbl湿土质量g1);
            this.tp风干含水率试验.Controls.Add(this.txb风干_湿土1);
            this.tp风干含水率试验.Controls.Add(this.txb风干_湿土2);
            this.tp风干含水率试验.Controls.Add(this.lbl风干含水率指标要求);
            this.tp风干含水率试验.Controls.Add(this.txb风干_指标要求);
            this.tp风干含水率试验.Controls.Add(this.lbl风干后试样质量kg);
            this.tp风干含水率试验.Controls.Add(this.txb风干_试样质量);
            this.tp风干含水率试验.Controls.Add(this.lbl筛分后试样质量g);
            this.tp风干含水率试验.Controls.Add(this.txb风干_筛分后质量);
            this.tp风干含水率试验.Controls.Add(this.lbl粒径5mm);
            this.tp风干含水率试验.Controls.Add(this.txb风干_大于5mm质量);
            this.tp风干含水率试验.Controls.Add(this.lbl粒径5mm_2);
            this.tp风干含水率试验.Controls.Add(this.txb风干_大于5mm含量);
            this.tp风干含水率试验.Controls.Add(this.lbl试件编号);
            this.tp风干含水率试验.Controls.Add(this.lbl盒质量g);
            this.tp风干含水率试验.Controls.Add(this.lbl盒土质量g);
            this.tp风干含水率试验.Controls.Add(this.lbl盒干土质量g);
            this.tp风干含水率试验.Controls.Add(this.lbl干土质量g);
            this.tp风干含水率试验.Controls.Add(this.lbl风干含水率);
            this.tp风干含水率试验.Controls.Add(this.lbl平均值);
            this.tp风干含水率试验.Controls.Add(this.lbl1);
            this.tp风干含水率试验.Controls.Add(this.txb风干_盒重1);
            this.tp风干含水率试验.Controls.Add(this.txb风干_盒土重1);
            this.tp风干含水率试验.Controls.Add(this.txb风干_盒干土重1);
            this.tp风干含水率试验.Controls.Add(this.txb风干_干土1);
            this.tp风干含水率试验.Controls.Add(this.txb风干_含水率1);
            this.tp风干含水率试验.Controls.Add(this.txb风干_平均值);
            this.tp风干含水率试验.Controls.Add(this.lbl2);
            this.tp风干含水率试验.Controls.Add(this.txb风干_盒重2);
            this.tp风干含水率试验.Controls.Add(this.txb风干_盒土重2);
            this.tp风干含水率试验.Controls.Add(this.txb风干_盒干土重2);
            this.tp风干含水率试验.Controls.Add(this.txb风干_干土2);
            this.tp风干含水率试验.Controls.Add(this.txb风干_含水率2);
            this.tp风干含水率试验.Controls.Add(this.lbl风干含水率检测结论);
            this.tp风干含水率试验.Controls.Add(this.cmb风干_检测结论);
            this.tp风干含水率试验.Controls.Add(this.lbl风干含水率判定结果);
            this.tp风干含水率试验.Controls.Add(this.txb风干_判定结果);
            this.tp风干含水率试验.Location = new System.Drawing.Point(4, 22);
            this.tp风干含水率试验.Name = "tp风干含水率试验";
            this.tp风干含水率试验.Size = new System.Drawing.Size(1292, 680);
            this.tp风干含水率试验.TabIndex = 0;
            this.tp风干含水率试验.Text = "风干含水率试验";
            // 
            // lbl湿土质量g1
            // 
            this.lbl湿土质量g1.AutoSize = true;
            this.lbl湿土质量g1.Location = new System.Drawing.Point(438, 141);
            this.lbl湿土质量g1.Name = "lbl湿土质量g1";
            this.lbl湿土质量g1.Size = new System.Drawing.Size(83, 12);
            this.lbl湿土质量g1.TabIndex = 35;
            this.lbl湿土质量g1.Text = "湿土质量（g）";
            // 
            // txb风干_湿土1
            // 
            this.txb风干_湿土1.BorderColor = System.Drawing.Color.Red;
            this.txb风干_湿土1.Location = new System.Drawing.Point(426, 168);
            this.txb风干_湿土1.Name = "txb风干_湿土1";
            this.txb风干_湿土1.Size = new System.Drawing.Size(100, 21);
            this.txb风干_湿土1.TabIndex = 36;
            this.txb风干_湿土1.ZrDescription = "风干_湿土1";
            this.txb风干_湿土1.ZrEnumType = -1;
            this.txb风干_湿土1.ZrExplain = null;
            this.txb风干_湿土1.ZrField = "风干_湿土1";
            this.txb风干_湿土1.ZrFieldLength = 20;
            this.txb风干_湿土1.ZrFormat = "";
            this.txb风干_湿土1.ZrIsNotNull = false;
            this.txb风干_湿土1.ZrIsReadOnly = false;
            this.txb风干_湿土1.ZrShowLabelName = null;
            this.txb风干_湿土1.ZrShowMode = 0;
            this.txb风干_湿土1.ZrTable = "T_CHK_Strike";
            this.txb风干_湿土1.ZrVerify = "";
            // 
            // txb风干_湿土2
            // 
            this.txb风干_湿土2.BorderColor = System.Drawing.Color.Red;
            this.txb风干_湿土2.Location = new System.Drawing.Point(426, 200);
            this.txb风干_湿土2.Name = "txb风干_湿土2";
            this.txb风干_湿土2.Size = new System.Drawing.Size(100, 21);
            this.txb风干_湿土2.TabIndex = 37;
            this.txb风干_湿土2.ZrDescription = "风干_湿土2";
            this.txb风干_湿土2.ZrEnumType = -1;
            this.txb风干_湿土2.ZrExplain = null;
            this.txb风干_湿土2.ZrField = "风干_湿土2";
            this.txb风干_湿土2.ZrFieldLength = 20;
            this.txb风干_湿土2.ZrFormat = "";
            this.txb风干_湿土2.ZrIsNotNull = false;
            this.txb风干_湿土2.ZrIsReadOnly = false;
            this.txb风干_湿土2.ZrShowLabelName = null;
            this.txb风干_湿土2.ZrShowMode = 0;
            this.txb风干_湿土2.ZrTable = "T_CHK_Strike";
            this.txb风干_湿土2.ZrVerify = "";
            // 
            // lbl风干含水率指标要求
            // 
            this.lbl风干含水率指标要求.AutoSize = true;
            this.lbl风干含水率指标要求.Location = new System.Drawing.Point(58, 31);
            this.lbl风干含水率指标要求.Name = "lbl风干含水率指标要求";
            this.lbl风干含水率指标要求.Size = new System.Drawing.Size(143, 12);
            this.lbl风干含水率指标要求.TabIndex = 1;
            this.lbl风干含水率指标要求.Text = "风干含水率指标要求（%）";
            this.lbl风干含水率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb风干_指标要求
            // 
            this.txb风干_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb风干_指标要求.Location = new System.Drawing.Point(205, 27);
            this.txb风干_指标要求.Name = "txb风干_指标要求";
            this.txb风干_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb风干_指标要求.TabIndex = 2;
            this.txb风干_指标要求.ZrDescription = "风干_指标要求";
            this.txb风干_指标要求.ZrEnumType = -1;
            this.txb风干_指标要求.ZrExplain = null;
            this.txb风干_指标要求.ZrField = "风干_指标要求";
            this.txb风干_指标要求.ZrFieldLength = 20;
            this.txb风干_指标要求.ZrFormat = "";
            this.txb风干_指标要求.ZrIsNotNull = false;
            this.txb风干_指标要求.ZrIsReadOnly = false;
            this.txb风干_指标要求.ZrShowLabelName = null;
            this.txb风干_指标要求.ZrShowMode = 0;
            this.txb风干_指标要求.ZrTable = "T_CHK_Strike";
            this.txb风干_指标要求.ZrVerify = "";
            // 
            // lbl风干后试样质量kg
            // 
            this.lbl风干后试样质量kg.AutoSize = true;
            this.lbl风干后试样质量kg.Location = new System.Drawing.Point(76, 61);
            this.lbl风干后试样质量kg.Name = "lbl风干后试样质量kg";
            this.lbl风干后试样质量kg.Size = new System.Drawing.Size(125, 12);
            this.lbl风干后试样质量kg.TabIndex = 3;
            this.lbl风干后试样质量kg.Text = "风干后试样质量（kg）";
            this.lbl风干后试样质量kg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb风干_试样质量
            // 
            this.txb风干_试样质量.BorderColor = System.Drawing.Color.Red;
            this.txb风干_试样质量.Location = new System.Drawing.Point(205, 57);
            this.txb风干_试样质量.Name = "txb风干_试样质量";
            this.txb风干_试样质量.Size = new System.Drawing.Size(100, 21);
            this.txb风干_试样质量.TabIndex = 4;
            this.txb风干_试样质量.ZrDescription = "风干_试样质量";
            this.txb风干_试样质量.ZrEnumType = -1;
            this.txb风干_试样质量.ZrExplain = null;
            this.txb风干_试样质量.ZrField = "风干_试样质量";
            this.txb风干_试样质量.ZrFieldLength = 20;
            this.txb风干_试样质量.ZrFormat = "";
            this.txb风干_试样质量.ZrIsNotNull = false;
            this.txb风干_试样质量.ZrIsReadOnly = false;
            this.txb风干_试样质量.ZrShowLabelName = null;
            this.txb风干_试样质量.ZrShowMode = 0;
            this.txb风干_试样质量.ZrTable = "T_CHK_Strike";
            this.txb风干_试样质量.ZrVerify = "";
            // 
            // lbl筛分后试样质量g
            // 
            this.lbl筛分后试样质量g.AutoSize = true;
            this.lbl筛分后试样质量g.Location = new System.Drawing.Point(401, 62);
            this.lbl筛分后试样质量g.Name = "lbl筛分后试样质量g";
            this.lbl筛分后试样质量g.Size = new System.Drawing.Size(125, 12);
            this.lbl筛分后试样质量g.TabIndex = 5;
            this.lbl筛分后试样质量g.Text = "缩分后试样质量（kg）";
            this.lbl筛分后试样质量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb风干_筛分后质量
            // 
            this.txb风干_筛分后质量.BorderColor = System.Drawing.Color.Red;
            this.txb风干_筛分后质量.Location = new System.Drawing.Point(531, 57);
            this.txb风干_筛分后质量.Name = "txb风干_筛分后质量";
            this.txb风干_筛分后质量.Size = new System.Drawing.Size(100, 21);
            this.txb风干_筛分后质量.TabIndex = 6;
            this.txb风干_筛分后质量.ZrDescription = "风干_筛分后质量";
            this.txb风干_筛分后质量.ZrEnumType = -1;
            this.txb风干_筛分后质量.ZrExplain = null;
            this.txb风干_筛分后质量.ZrField = "风干_筛分后质量";
            this.txb风干_筛分后质量.ZrFieldLength = 20;
            this.txb风干_筛分后质量.ZrFormat = "";
            this.txb风干_筛分后质量.ZrIsNotNull = false;
            this.txb风干_筛分后质量.ZrIsReadOnly = false;
            this.txb风干_筛分后质量.ZrShowLabelName = null;
            this.txb风干_筛分后质量.ZrShowMode = 0;
            this.txb风干_筛分后质量.ZrTable = "T_CHK_Strike";
            this.txb风干_筛分后质量.ZrVerify = "";
            // 
            // lbl粒径5mm
            // 
            this.lbl粒径5mm.AutoSize = true;
            this.lbl粒径5mm.Location = new System.Drawing.Point(64, 93);
            this.lbl粒径5mm.Name = "lbl粒径5mm";
            this.lbl粒径5mm.Size = new System.Drawing.Size(137, 12);
            this.lbl粒径5mm.TabIndex = 7;
            this.lbl粒径5mm.Text = "粒径>5mm颗粒质量（kg）";
            this.lbl粒径5mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb风干_大于5mm质量
            // 
            this.txb风干_大于5mm质量.BorderColor = System.Drawing.Color.Red;
            this.txb风干_大于5mm质量.Location = new System.Drawing.Point(205, 89);
            this.txb风干_大于5mm质量.Name = "txb风干_大于5mm质量";
            this.txb风干_大于5mm质量.Size = new System.Drawing.Size(100, 21);
            this.txb风干_大于5mm质量.TabIndex = 8;
            this.txb风干_大于5mm质量.ZrDescription = "风干_大于5mm质量";
            this.txb风干_大于5mm质量.ZrEnumType = -1;
            this.txb风干_大于5mm质量.ZrExplain = null;
            this.txb风干_大于5mm质量.ZrField = "风干_大于5mm质量";
            this.txb风干_大于5mm质量.ZrFieldLength = 20;
            this.txb风干_大于5mm质量.ZrFormat = "";
            this.txb风干_大于5mm质量.ZrIsNotNull = false;
            this.txb风干_大于5mm质量.ZrIsReadOnly = false;
            this.txb风干_大于5mm质量.ZrShowLabelName = null;
            this.txb风干_大于5mm质量.ZrShowMode = 0;
            this.txb风干_大于5mm质量.ZrTable = "T_CHK_Strike";
            this.txb风干_大于5mm质量.ZrVerify = "";
            // 
            // lbl粒径5mm_2
            // 
            this.lbl粒径5mm_2.AutoSize = true;
            this.lbl粒径5mm_2.Location = new System.Drawing.Point(395, 94);
            this.lbl粒径5mm_2.Name = "lbl粒径5mm_2";
            this.lbl粒径5mm_2.Size = new System.Drawing.Size(131, 12);
            this.lbl粒径5mm_2.TabIndex = 9;
            this.lbl粒径5mm_2.Text = "粒径>5mm颗粒含量（%）";
            this.lbl粒径5mm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb风干_大于5mm含量
            // 
            this.txb风干_大于5mm含量.BorderColor = System.Drawing.Color.Red;
            this.txb风干_大于5mm含量.Location = new System.Drawing.Point(531, 89);
            this.txb风干_大于5mm含量.Name = "txb风干_大于5mm含量";
            this.txb风干_大于5mm含量.Size = new System.Drawing.Size(100, 21);
            this.txb风干_大于5mm含量.TabIndex = 10;
            this.txb风干_大于5mm含量.ZrDescription = "风干_大于5mm含量";
            this.txb风干_大于5mm含量.ZrEnumType = -1;
            this.txb风干_大于5mm含量.ZrExplain = null;
            this.txb风干_大于5mm含量.ZrField = "风干_大于5mm含量";
            this.txb风干_大于5mm含量.ZrFieldLength = 20;
            this.txb风干_大于5mm含量.ZrFormat = "0.1d";
            this.txb风干_大于5mm含量.ZrIsNotNull = false;
            this.txb风干_大于5mm含量.ZrIsReadOnly = false;
            this.txb风干_大于5mm含量.ZrShowLabelName = null;
            this.txb风干_大于5mm含量.ZrShowMode = 0;
            this.txb风干_大于5mm含量.ZrTable = "T_CHK_Strike";
            this.txb风干_大于5mm含量.ZrVerify = "";
            // 
            // lbl试件编号
            // 
            this.lbl试件编号.AutoSize = true;
            this.lbl试件编号.Location = new System.Drawing.Point(28, 139);
            this.lbl试件编号.Name = "lbl试件编号";
            this.lbl试件编号.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号.TabIndex = 11;
            this.lbl试件编号.Text = "试件编号";
            this.lbl试件编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl盒质量g
            // 
            this.lbl盒质量g.AutoSize = true;
            this.lbl盒质量g.Location = new System.Drawing.Point(205, 141);
            this.lbl盒质量g.Name = "lbl盒质量g";
            this.lbl盒质量g.Size = new System.Drawing.Size(71, 12);
            this.lbl盒质量g.TabIndex = 12;
            this.lbl盒质量g.Text = "盒质量（g）";
            // 
            // lbl盒土质量g
            // 
            this.lbl盒土质量g.AutoSize = true;
            this.lbl盒土质量g.Location = new System.Drawing.Point(320, 141);
            this.lbl盒土质量g.Name = "lbl盒土质量g";
            this.lbl盒土质量g.Size = new System.Drawing.Size(101, 12);
            this.lbl盒土质量g.TabIndex = 13;
            this.lbl盒土质量g.Text = "盒+湿土质量（g）";
            // 
            // lbl盒干土质量g
            // 
            this.lbl盒干土质量g.AutoSize = true;
            this.lbl盒干土质量g.Location = new System.Drawing.Point(544, 141);
            this.lbl盒干土质量g.Name = "lbl盒干土质量g";
            this.lbl盒干土质量g.Size = new System.Drawing.Size(101, 12);
            this.lbl盒干土质量g.TabIndex = 14;
            this.lbl盒干土质量g.Text = "盒+干土质量（g）";
            // 
            // lbl干土质量g
            // 
            this.lbl干土质量g.AutoSize = true;
            this.lbl干土质量g.Location = new System.Drawing.Point(654, 141);
            this.lbl干土质量g.Name = "lbl干土质量g";
            this.lbl干土质量g.Size = new System.Drawing.Size(83, 12);
            this.lbl干土质量g.TabIndex = 15;
            this.lbl干土质量g.Text = "干土质量（g）";
            // 
            // lbl风干含水率
            // 
            this.lbl风干含水率.AutoSize = true;
            this.lbl风干含水率.Location = new System.Drawing.Point(764, 141);
            this.lbl风干含水率.Name = "lbl风干含水率";
            this.lbl风干含水率.Size = new System.Drawing.Size(95, 12);
            this.lbl风干含水率.TabIndex = 16;
            this.lbl风干含水率.Text = "风干含水率（%）";
            // 
            // lbl平均值
            // 
            this.lbl平均值.AutoSize = true;
            this.lbl平均值.Location = new System.Drawing.Point(874, 141);
            this.lbl平均值.Name = "lbl平均值";
            this.lbl平均值.Size = new System.Drawing.Size(71, 12);
            this.lbl平均值.TabIndex = 17;
            this.lbl平均值.Text = "平均值（%）";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(80, 171);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 18;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb风干_盒重1
            // 
            this.txb风干_盒重1.BorderColor = System.Drawing.Color.Red;
            this.txb风干_盒重1.Location = new System.Drawing.Point(208, 168);
            this.txb风干_盒重1.Name = "txb风干_盒重1";
            this.txb风干_盒重1.Size = new System.Drawing.Size(100, 21);
            this.txb风干_盒重1.TabIndex = 19;
            this.txb风干_盒重1.ZrDescription = "风干_盒重1";
            this.txb风干_盒重1.ZrEnumType = -1;
            this.txb风干_盒重1.ZrExplain = null;
            this.txb风干_盒重1.ZrField = "风干_盒重1";
            this.txb风干_盒重1.ZrFieldLength = 20;
            this.txb风干_盒重1.ZrFormat = "";
            this.txb风干_盒重1.ZrIsNotNull = false;
            this.txb风干_盒重1.ZrIsReadOnly = false;
            this.txb风干_盒重1.ZrShowLabelName = null;
            this.txb风干_盒重1.ZrShowMode = 0;
            this.txb风干_盒重1.ZrTable = "T_CHK_Strike";
            this.txb风干_盒重1.ZrVerify = "";
            // 
            // txb风干_盒土重1
            // 
            this.txb风干_盒土重1.BorderColor = System.Drawing.Color.Red;
            this.txb风干_盒土重1.Location = new System.Drawing.Point(317, 168);
            this.txb风干_盒土重1.Name = "txb风干_盒土重1";
            this.txb风干_盒土重1.Size = new System.Drawing.Size(100, 21);
            this.txb风干_盒土重1.TabIndex = 20;
            this.txb风干_盒土重1.ZrDescription = "风干_盒土重1";
            this.txb风干_盒土重1.ZrEnumType = -1;
            this.txb风干_盒土重1.ZrExplain = null;
            this.txb风干_盒土重1.ZrField = "风干_盒土重1";
            this.txb风干_盒土重1.ZrFieldLength = 20;
            this.txb风干_盒土重1.ZrFormat = "";
            this.txb风干_盒土重1.ZrIsNotNull = false;
            this.txb风干_盒土重1.ZrIsReadOnly = false;
            this.txb风干_盒土重1.ZrShowLabelName = null;
            this.txb风干_盒土重1.ZrShowMode = 0;
            this.txb风干_盒土重1.ZrTable = "T_CHK_Strike";
            this.txb风干_盒土重1.ZrVerify = "";
            // 
            // txb风干_盒干土重1
            // 
            this.txb风干_盒干土重1.BorderColor = System.Drawing.Color.Red;
            this.txb风干_盒干土重1.Location = new System.Drawing.Point(535, 168);
            this.txb风干_盒干土重1.Name = "txb风干_盒干土重1";
            this.txb风干_盒干土重1.Size = new System.Drawing.Size(100, 21);
            this.txb风干_盒干土重1.TabIndex = 21;
            this.txb风干_盒干土重1.ZrDescription = "风干_盒干土重1";
            this.txb风干_盒干土重1.ZrEnumType = -1;
            this.txb风干_盒干土重1.ZrExplain = null;
            this.txb风干_盒干土重1.ZrField = "风干_盒干土重1";
            this.txb风干_盒干土重1.ZrFieldLength = 20;
            this.txb风干_盒干土重1.ZrFormat = "";
            this.txb风干_盒干土重1.ZrIsNotNull = false;
            this.txb风干_盒干土重1.ZrIsReadOnly = false;
            this.txb风干_盒干土重1.ZrShowLabelName = null;
            this.txb风干_盒干土重1.ZrShowMode = 0;
            this.txb风干_盒干土重1.ZrTable = "T_CHK_Strike";
            this.txb风干_盒干土重1.ZrVerify = "";
            // 
            // txb风干_干土1
            // 
            this.txb风干_干土1.BorderColor = System.Drawing.Color.Red;
            this.txb风干_干土1.Location = new System.Drawing.Point(644, 168);
            this.txb风干_干土1.Name = "txb风干_干土1";
            this.txb风干_干土1.Size = new System.Drawing.Size(100, 21);
            this.txb风干_干土1.TabIndex = 22;
            this.txb风干_干土1.ZrDescription = "风干_干土1";
            this.txb风干_干土1.ZrEnumType = -1;
            this.txb风干_干土1.ZrExplain = null;
            this.txb风干_干土1.ZrField = "风干_干土1";
            this.txb风干_干土1.ZrFieldLength = 20;
            this.txb风干_干土1.ZrFormat = "0.01d";
            this.txb风干_干土1.ZrIsNotNull = false;
            this.txb风干_干土1.ZrIsReadOnly = false;
            this.txb风干_干土1.ZrShowLabelName = null;
            this.txb风干_干土1.ZrShowMode = 0;
            this.txb风干_干土1.ZrTable = "T_CHK_Strike";
            this.txb风干_干土1.ZrVerify = "";
            // 
            // txb风干_含水率1
            // 
            this.txb风干_含水率1.BorderColor = System.Drawing.Color.Red;
            this.txb风干_含水率1.Location = new System.Drawing.Point(753, 168);
            this.txb风干_含水率1.Name = "txb风干_含水率1";
            this.txb风干_含水率1.Size = new System.Drawing.Size(100, 21);
            this.txb风干_含水率1.TabIndex = 23;
            this.txb风干_含水率1.ZrDescription = "风干_含水率1";
            this.txb风干_含水率1.ZrEnumType = -1;
            this.txb风干_含水率1.ZrExplain = null;
            this.txb风干_含水率1.ZrField = "风干_含水率1";
            this.txb风干_含水率1.ZrFieldLength = 20;
            this.txb风干_含水率1.ZrFormat = "0.1d";
            this.txb风干_含水率1.ZrIsNotNull = false;
            this.txb风干_含水率1.ZrIsReadOnly = false;
            this.txb风干_含水率1.ZrShowLabelName = null;
            this.txb风干_含水率1.ZrShowMode = 0;
            this.txb风干_含水率1.ZrTable = "T_CHK_Strike";
            this.txb风干_含水率1.ZrVerify = "";
            // 
            // txb风干_平均值
            // 
            this.txb风干_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb风干_平均值.Location = new System.Drawing.Point(867, 168);
            this.txb风干_平均值.Name = "txb风干_平均值";
            this.txb风干_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb风干_平均值.TabIndex = 24;
            this.txb风干_平均值.ZrDescription = "风干_平均值";
            this.txb风干_平均值.ZrEnumType = -1;
            this.txb风干_平均值.ZrExplain = null;
            this.txb风干_平均值.ZrField = "风干_平均值";
            this.txb风干_平均值.ZrFieldLength = 20;
            this.txb风干_平均值.ZrFormat = "0.1d";
            this.txb风干_平均值.ZrIsNotNull = false;
            this.txb风干_平均值.ZrIsReadOnly = false;
            this.txb风干_平均值.ZrShowLabelName = null;
            this.txb风干_平均值.ZrShowMode = 0;
            this.txb风干_平均值.ZrTable = "T_CHK_Strike";
            this.txb风干_平均值.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(80, 203);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 25;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb风干_盒重2
            // 
            this.txb风干_盒重2.BorderColor = System.Drawing.Color.Red;
            this.txb风干_盒重2.Location = new System.Drawing.Point(208, 200);
            this.txb风干_盒重2.Name = "txb风干_盒重2";
            this.txb风干_盒重2.Size = new System.Drawing.Size(100, 21);
            this.txb风干_盒重2.TabIndex = 26;
            this.txb风干_盒重2.ZrDescription = "风干_盒重2";
            this.txb风干_盒重2.ZrEnumType = -1;
            this.txb风干_盒重2.ZrExplain = null;
            this.txb风干_盒重2.ZrField = "风干_盒重2";
            this.txb风干_盒重2.ZrFieldLength = 20;
            this.txb风干_盒重2.ZrFormat = "";
            this.txb风干_盒重2.ZrIsNotNull = false;
            this.txb风干_盒重2.ZrIsReadOnly = false;
            this.txb风干_盒重2.ZrShowLabelName = null;
            this.txb风干_盒重2.ZrShowMode = 0;
            this.txb风干_盒重2.ZrTable = "T_CHK_Strike";
            this.txb风干_盒重2.ZrVerify = "";
            // 
            // txb风干_盒土重2
            // 
            this.txb风干_盒土重2.BorderColor = System.Drawing.Color.Red;
            this.txb风干_盒土重2.Location = new System.Drawing.Point(317, 200);
            this.txb风干_盒土重2.Name = "txb风干_盒土重2";
            this.txb风干_盒土重2.Size = new System.Drawing.Size(100, 21);
            this.txb风干_盒土重2.TabIndex = 27;
            this.txb风干_盒土重2.ZrDescription = "风干_盒土重2";
            this.txb风干_盒土重2.ZrEnumType = -1;
            this.txb风干_盒土重2.ZrExplain = null;
            this.txb风干_盒土重2.ZrField = "风干_盒土重2";
            this.txb风干_盒土重2.ZrFieldLength = 20;
            this.txb风干_盒土重2.ZrFormat = "";
            this.txb风干_盒土重2.ZrIsNotNull = false;
            this.txb风干_盒土重2.ZrIsReadOnly = false;
            this.txb风干_盒土重2.ZrShowLabelName = null;
            this.txb风干_盒土重2.ZrShowMode = 0;
            this.txb风干_盒土重2.ZrTable = "T_CHK_Strike";
            this.txb风干_盒土重2.ZrVerify = "";
            // 
            // txb风干_盒干土重2
            // 
            this.txb风干_盒干土重2.BorderColor = System.Drawing.Color.Red;
            this.txb风干_盒干土重2.Location = new System.Drawing.Point(535, 200);
            this.txb风干_盒干土重2.Name = "txb风干_盒干土重2";
            this.txb风干_盒干土重2.Size = new System.Drawing.Size(100, 21);
            this.txb风干_盒干土重2.TabIndex = 28;
            this.txb风干_盒干土重2.ZrDescription = "风干_盒干土重2";
            this.txb风干_盒干土重2.ZrEnumType = -1;
            this.txb风干_盒干土重2.ZrExplain = null;
            this.txb风干_盒干土重2.ZrField = "风干_盒干土重2";
            this.txb风干_盒干土重2.ZrFieldLength = 20;
            this.txb风干_盒干土重2.ZrFormat = "";
            this.txb风干_盒干土重2.ZrIsNotNull = false;
            this.txb风干_盒干土重2.ZrIsReadOnly = false;
            this.txb风干_盒干土重2.ZrShowLabelName = null;
            this.txb风干_盒干土重2.ZrShowMode = 0;
            this.txb风干_盒干土重2.ZrTable = "T_CHK_Strike";
            this.txb风干_盒干土重2.ZrVerify = "";
            // 
            // txb风干_干土2
            // 
            this.txb风干_干土2.BorderColor = System.Drawing.Color.Red;
            this.txb风干_干土2.Location = new System.Drawing.Point(644, 200);
            this.txb风干_干土2.Name = "txb风干_干土2";
            this.txb风干_干土2.Size = new System.Drawing.Size(100, 21);
            this.txb风干_干土2.TabIndex = 29;
            this.txb风干_干土2.ZrDescription = "风干_干土2";
            this.txb风干_干土2.ZrEnumType = -1;
            this.txb风干_干土2.ZrExplain = null;
            this.txb风干_干土2.ZrField = "风干_干土2";
            this.txb风干_干土2.ZrFieldLength = 20;
            this.txb风干_干土2.ZrFormat = "0.01d";
            this.txb风干_干土2.ZrIsNotNull = false;
            this.txb风干_干土2.ZrIsReadOnly = false;
            this.txb风干_干土2.ZrShowLabelName = null;
            this.txb风干_干土2.ZrShowMode = 0;
            this.txb风干_干土2.ZrTable = "T_CHK_Strike";
            this.txb风干_干土2.ZrVerify = "";
            // 
            // txb风干_含水率2
            // 
            this.txb风干_含水率2.BorderColor = System.Drawing.Color.Red;
            this.txb风干_含水率2.Location = new System.Drawing.Point(753, 200);
            this.txb风干_含水率2.Name = "txb风干_含水率2";
            this.txb风干_含水率2.Size = new System.Drawing.Size(100, 21);
            this.txb风干_含水率2.TabIndex = 30;
            this.txb风干_含水率2.ZrDescription = "风干_含水率2";
            this.txb风干_含水率2.ZrEnumType = -1;
            this.txb风干_含水率2.ZrExplain = null;
            this.txb风干_含水率2.ZrField = "风干_含水率2";
            this.txb风干_含水率2.ZrFieldLength = 20;
            this.txb风干_含水率2.ZrFormat = "0.1d";
            this.txb风干_含水率2.ZrIsNotNull = false;
            this.txb风干_含水率2.ZrIsReadOnly = false;
            this.txb风干_含水率2.ZrShowLabelName = null;
            this.txb风干_含水率2.ZrShowMode = 0;
            this.txb风干_含水率2.ZrTable = "T_CHK_Strike";
            this.txb风干_含水率2.ZrVerify = "";
            // 
            // lbl风干含水率检测结论
            // 
            this.lbl风干含水率检测结论.AutoSize = true;
            this.lbl风干含水率检测结论.Location = new System.Drawing.Point(89, 267);
            this.lbl风干含水率检测结论.Name = "lbl风干含水率检测结论";
            this.lbl风干含水率检测结论.Size = new System.Drawing.Size(113, 12);
            this.lbl风干含水率检测结论.TabIndex = 31;
            this.lbl风干含水率检测结论.Text = "风干含水率检测结论";
            this.lbl风干含水率检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb风干_检测结论
            // 
            this.cmb风干_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb风干_检测结论.Location = new System.Drawing.Point(205, 263);
            this.cmb风干_检测结论.Name = "cmb风干_检测结论";
            this.cmb风干_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb风干_检测结论.TabIndex = 32;
            this.cmb风干_检测结论.ZrDescription = "风干_检测结论";
            this.cmb风干_检测结论.ZrEnumType = -1;
            this.cmb风干_检测结论.ZrExplain = null;
            this.cmb风干_检测结论.ZrField = "风干_检测结论";
            this.cmb风干_检测结论.ZrFieldLength = 20;
            this.cmb风干_检测结论.ZrFormat = "";
            this.cmb风干_检测结论.ZrIsNotNull = false;
            this.cmb风干_检测结论.ZrIsReadOnly = false;
            this.cmb风干_检测结论.ZrTable = "T_CHK_Strike";
            this.cmb风干_检测结论.ZrVerify = "";
            // 
            // lbl风干含水率判定结果
            // 
            this.lbl风干含水率判定结果.AutoSize = true;
            this.lbl风干含水率判定结果.Location = new System.Drawing.Point(89, 299);
            this.lbl风干含水率判定结果.Name = "lbl风干含水率判定结果";
            this.lbl风干含水率判定结果.Size = new System.Drawing.Size(113, 12);
            this.lbl风干含水率判定结果.TabIndex = 33;
            this.lbl风干含水率判定结果.Text = "风干含水率判定结果";
            this.lbl风干含水率判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb风干_判定结果
            // 
            this.txb风干_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb风干_判定结果.Location = new System.Drawing.Point(205, 294);
            this.txb风干_判定结果.Name = "txb风干_判定结果";
            this.txb风干_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb风干_判定结果.TabIndex = 34;
            this.txb风干_判定结果.ZrDescription = "风干_判定结果";
            this.txb风干_判定结果.ZrEnumType = -1;
            this.txb风干_判定结果.ZrExplain = null;
            this.txb风干_判定结果.ZrField = "风干_判定结果";
            this.txb风干_判定结果.ZrFieldLength = 0;
            this.txb风干_判定结果.ZrFormat = "";
            this.txb风干_判定结果.ZrIsNotNull = false;
            this.txb风干_判定结果.ZrIsReadOnly = false;
            this.txb风干_判定结果.ZrShowLabelName = null;
            this.txb风干_判定结果.ZrShowMode = 0;
            this.txb风干_判定结果.ZrTable = "T_CHK_Strike";
            this.txb风干_判定结果.ZrVerify = "";
            // 
            // tp界限含水率试验
            // 
            this.tp界限含水率试验.Controls.Add(this.tc界限含水率试验);
            this.tp界限含水率试验.Location = new System.Drawing.Point(4, 22);
            this.tp界限含水率试验.Name = "tp界限含水率试验";
            this.tp界限含水率试验.Size = new System.Drawing.Size(1292, 680);
            this.tp界限含水率试验.TabIndex = 1;
            this.tp界限含水率试验.Text = "界限含水率试验";
            // 
            // tc界限含水率试验
            // 
            this.tc界限含水率试验.Controls.Add(this.tp界限含水率);
            this.tc界限含水率试验.Controls.Add(this.tp圆锥下沉深度与含水率关系曲线图);
            this.tc界限含水率试验.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc界限含水率试验.Location = new System.Drawing.Point(0, 0);
            this.tc界限含水率试验.Name = "tc界限含水率试验";
            this.tc界限含水率试验.SelectedIndex = 0;
            this.tc界限含水率试验.Size = new System.Drawing.Size(1292, 680);
            this.tc界限含水率试验.TabIndex = 0;
            // 
            // tp界限含水率
            // 
            this.tp界限含水率.AutoScroll = true;
            this.tp界限含水率.Controls.Add(this.label含水率Msg1);
            this.tp界限含水率.Controls.Add(this.lbl界限含水率指标要求);
            this.tp界限含水率.Controls.Add(this.txb界限_指标要求);
            this.tp界限含水率.Controls.Add(this.lbl检测方法);
            this.tp界限含水率.Controls.Add(this.txb界限_检测方法);
            this.tp界限含水率.Controls.Add(this.lbl试件编号_2);
            this.tp界限含水率.Controls.Add(this.lbl1_2);
            this.tp界限含水率.Controls.Add(this.lbl2_2);
            this.tp界限含水率.Controls.Add(this.lbl3);
            this.tp界限含水率.Controls.Add(this.lbl入土深度1mm);
            this.tp界限含水率.Controls.Add(this.txb界限_入土深度1_1);
            this.tp界限含水率.Controls.Add(this.txb界限_入土深度2_1);
            this.tp界限含水率.Controls.Add(this.txb界限_入土深度3_1);
            this.tp界限含水率.Controls.Add(this.lbl入土深度2mm);
            this.tp界限含水率.Controls.Add(this.txb界限_入土深度1_2);
            this.tp界限含水率.Controls.Add(this.txb界限_入土深度2_2);
            this.tp界限含水率.Controls.Add(this.txb界限_入土深度3_2);
            this.tp界限含水率.Controls.Add(this.lbl入土深度平均值mm);
            this.tp界限含水率.Controls.Add(this.txb界限_深度平均值1);
            this.tp界限含水率.Controls.Add(this.txb界限_深度平均值2);
            this.tp界限含水率.Controls.Add(this.txb界限_深度平均值3);
            this.tp界限含水率.Controls.Add(this.lbl盒号);
            this.tp界限含水率.Controls.Add(this.txb界限_盒号1_1);
            this.tp界限含水率.Controls.Add(this.txb界限_盒号1_2);
            this.tp界限含水率.Controls.Add(this.txb界限_盒号2_1);
            this.tp界限含水率.Controls.Add(this.txb界限_盒号2_2);
            this.tp界限含水率.Controls.Add(this.txb界限_盒号3_1);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        #endregion
    }
}

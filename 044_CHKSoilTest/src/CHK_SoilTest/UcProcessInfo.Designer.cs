using ZrControl;

namespace CHK_SoilTest
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {

            private void InitializeComponent()
            {
            components = new System.ComponentModel.Container();
            tcTest = new System.Windows.Forms.TabControl();
            tp含水率试验 = new System.Windows.Forms.TabPage();
            cmb含水率_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            tp含水率 = new System.Windows.Forms.TabControl();
            tp干土 = new System.Windows.Forms.TabPage();
            txb含水率1_盒质量1 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率1_含水率2 = new ZrControl.ZrDynamicTextBox(components);
            lbl干土质量g = new System.Windows.Forms.Label();
            txb含水率1_盒干土质量1 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率1_结果值 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率1_湿土质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率1_差值 = new ZrControl.ZrDynamicTextBox(components);
            lbl1 = new System.Windows.Forms.Label();
            lbl盒湿土质量g = new System.Windows.Forms.Label();
            txb含水率1_干土质量2 = new ZrControl.ZrDynamicTextBox(components);
            lbl湿土质量g = new System.Windows.Forms.Label();
            txb含水率1_盒湿土质量1 = new ZrControl.ZrDynamicTextBox(components);
            lbl2 = new System.Windows.Forms.Label();
            txb含水率1_盒湿土质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率1_含水率1 = new ZrControl.ZrDynamicTextBox(components);
            lbl结果值 = new System.Windows.Forms.Label();
            lbl盒干土质量g = new System.Windows.Forms.Label();
            lbl试件编号 = new System.Windows.Forms.Label();
            lbl试样含水率 = new System.Windows.Forms.Label();
            txb含水率1_干土质量1 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率1_盒质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率1_盒干土质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率1_湿土质量1 = new ZrControl.ZrDynamicTextBox(components);
            lbl含水率差值 = new System.Windows.Forms.Label();
            lbl盒质量g = new System.Windows.Forms.Label();
            tp冻土 = new System.Windows.Forms.TabPage();
            txb含水率2_盘质量1 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率2_含水率2 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率2_盘冻土质量1 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率2_糊状试样质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率2_盘糊状干土质量1 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率2_糊状干土质量2 = new ZrControl.ZrDynamicTextBox(components);
            lbl1_2 = new System.Windows.Forms.Label();
            txb含水率2_冻土质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率2_盘糊状试样质量1 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率2_盘糊状试样质量2 = new ZrControl.ZrDynamicTextBox(components);
            lbl结果值_2 = new System.Windows.Forms.Label();
            lbl试件编号_2 = new System.Windows.Forms.Label();
            txb含水率2_冻土质量1 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率2_盘糊状干土质量2 = new ZrControl.ZrDynamicTextBox(components);
            lbl含水率差值_2 = new System.Windows.Forms.Label();
            lbl盘质量g = new System.Windows.Forms.Label();
            txb含水率2_糊状干土质量1 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率2_盘冻土质量2 = new ZrControl.ZrDynamicTextBox(components);
            lbl试样含水率_2 = new System.Windows.Forms.Label();
            lbl盘冻土质量g = new System.Windows.Forms.Label();
            txb含水率2_糊状试样质量1 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率2_盘质量2 = new ZrControl.ZrDynamicTextBox(components);
            lbl糊状试样的质量g = new System.Windows.Forms.Label();
            lbl盘糊状干土质量g = new System.Windows.Forms.Label();
            txb含水率2_含水率1 = new ZrControl.ZrDynamicTextBox(components);
            lbl2_2 = new System.Windows.Forms.Label();
            lbl糊状干土质量g = new System.Windows.Forms.Label();
            lbl盘糊状试样质量g = new System.Windows.Forms.Label();
            txb含水率2_差值 = new ZrControl.ZrDynamicTextBox(components);
            txb含水率2_结果值 = new ZrControl.ZrDynamicTextBox(components);
            lbl冻土质量g = new System.Windows.Forms.Label();
            lbl是否为层状和网状构造的冻土 = new System.Windows.Forms.Label();
            lbl含水率指标要求 = new System.Windows.Forms.Label();
            ckb含水率_是否为冻土 = new ZrControl.ZrDynamicCheckBox(components);
            lbl含水率检测结论 = new System.Windows.Forms.Label();
            cmb含水率_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            lbl含水率判定结果 = new System.Windows.Forms.Label();
            txb含水率_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp土粒比重试验 = new System.Windows.Forms.TabPage();
            cmb比重_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            tc土粒比重试验 = new System.Windows.Forms.TabControl();
            tp比重瓶法 = new System.Windows.Forms.TabPage();
            lbl试件编号_3 = new System.Windows.Forms.Label();
            txb比重_比重瓶_比重2 = new ZrControl.ZrDynamicTextBox(components);
            txb比重_比重瓶_总质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb比重_比重瓶_试样质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb比重_比重瓶_瓶液体质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb比重_比重瓶_瓶质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb比重_比重瓶_液体比重2 = new ZrControl.ZrDynamicTextBox(components);
            lbl瓶内温度 = new System.Windows.Forms.Label();
            txb比重_比重瓶_温度2 = new ZrControl.ZrDynamicTextBox(components);
            lbl液体比重 = new System.Windows.Forms.Label();
            lbl2_3 = new System.Windows.Forms.Label();
            lbl比重瓶质量g = new System.Windows.Forms.Label();
            txb比重_比重瓶_平均值 = new ZrControl.ZrDynamicTextBox(components);
            lbl比重瓶液体质量g = new System.Windows.Forms.Label();
            txb比重_比重瓶_差值 = new ZrControl.ZrDynamicTextBox(components);
            lbl试样质量g = new System.Windows.Forms.Label();
            txb比重_比重瓶_比重1 = new ZrControl.ZrDynamicTextBox(components);
            lbl比重瓶液体试样质量g = new System.Windows.Forms.Label();
            txb比重_比重瓶_总质量1 = new ZrControl.ZrDynamicTextBox(components);
            lbl土粒比重 = new System.Windows.Forms.Label();
            txb比重_比重瓶_试样质量1 = new ZrControl.ZrDynamicTextBox(components);
            lbl土粒比重差值 = new System.Windows.Forms.Label();
            txb比重_比重瓶_瓶液体质量1 = new ZrControl.ZrDynamicTextBox(components);
            lbl土粒比重平均值 = new System.Windows.Forms.Label();
            txb比重_比重瓶_瓶质量1 = new ZrControl.ZrDynamicTextBox(components);
            lbl1_3 = new System.Windows.Forms.Label();
            txb比重_比重瓶_液体比重1 = new ZrControl.ZrDynamicTextBox(components);
            txb比重_比重瓶_温度1 = new ZrControl.ZrDynamicTextBox(components);
            tp浮称法 = new System.Windows.Forms.TabPage();
            lbl试件编号_4 = new System.Windows.Forms.Label();
            txb比重_浮称法_比重2 = new ZrControl.ZrDynamicTextBox(components);
            txb比重_浮称法_总质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb比重_浮称法_试样质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb比重_浮称法_筐质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb比重_浮称法_纯水比重2 = new ZrControl.ZrDynamicTextBox(components);
            txb比重_浮称法_温度2 = new ZrControl.ZrDynamicTextBox(components);
            lbl2_4 = new System.Windows.Forms.Label();
            lbl容器中温度 = new System.Windows.Forms.Label();
            txb比重_浮称法_平均值 = new ZrControl.ZrDynamicTextBox(components);
            lbl纯水比重 = new System.Windows.Forms.Label();
            txb比重_浮称法_差值 = new ZrControl.ZrDynamicTextBox(components);
            lbl铁丝筐在水中质量g = new System.Windows.Forms.Label();
            txb比重_浮称法_比重1 = new ZrControl.ZrDynamicTextBox(components);
            lbl试样质量g_2 = new System.Windows.Forms.Label();
            txb比重_浮称法_总质量1 = new ZrControl.ZrDynamicTextBox(components);
            lbl铁丝筐试样在水中质量g = new System.Windows.Forms.Label();
            txb比重_浮称法_试样质量1 = new ZrControl.ZrDynamicTextBox(components);
            lbl土粒比重_5 = new System.Windows.Forms.Label();
            txb比重_浮称法_筐质量1 = new ZrControl.ZrDynamicTextBox(components);
            lbl土粒比重差值_2 = new System.Windows.Forms.Label();
            txb比重_浮称法_纯水比重1 = new ZrControl.ZrDynamicTextBox(components);
            lbl土粒比重平均值_2 = new System.Windows.Forms.Label();
            txb比重_浮称法_温度1 = new ZrControl.ZrDynamicTextBox(components);
            lbl1_4 = new System.Windows.Forms.Label();
            tp虹吸筒法 = new System.Windows.Forms.TabPage();
            lbl量筒中温度 = new System.Windows.Forms.Label();
            txb比重_虹吸筒_比重2 = new ZrControl.ZrDynamicTextBox(components);
            txb比重_虹吸筒_晾干试样质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb比重_虹吸筒_量筒水质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb比重_虹吸筒_试样质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb比重_虹吸筒_量筒质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb比重_虹吸筒_纯水比重2 = new ZrControl.ZrDynamicTextBox(components);
            txb比重_虹吸筒_温度2 = new ZrControl.ZrDynamicTextBox(components);
            lbl试件编号_5 = new System.Windows.Forms.Label();
            lbl2_5 = new System.Windows.Forms.Label();
            txb比重_虹吸筒_平均值 = new ZrControl.ZrDynamicTextBox(components);
            lbl纯水比重_2 = new System.Windows.Forms.Label();
            txb比重_虹吸筒_差值 = new ZrControl.ZrDynamicTextBox(components);
            lbl量筒质量g = new System.Windows.Forms.Label();
            txb比重_虹吸筒_比重1 = new ZrControl.ZrDynamicTextBox(components);
            lbl试样质量g_3 = new System.Windows.Forms.Label();
            txb比重_虹吸筒_晾干试样质量1 = new ZrControl.ZrDynamicTextBox(components);
            lbl量筒水质量g = new System.Windows.Forms.Label();
            txb比重_虹吸筒_量筒水质量1 = new ZrControl.ZrDynamicTextBox(components);
            lbl晾干试样质量g = new System.Windows.Forms.Label();
            txb比重_虹吸筒_试样质量1 = new ZrControl.ZrDynamicTextBox(components);
            lbl土粒比重_8 = new System.Windows.Forms.Label();
            txb比重_虹吸筒_量筒质量1 = new ZrControl.ZrDynamicTextBox(components);
            lbl土粒比重差值_3 = new System.Windows.Forms.Label();
            txb比重_虹吸筒_纯水比重1 = new ZrControl.ZrDynamicTextBox(components);
            lbl土粒比重平均值_3 = new System.Windows.Forms.Label();
            txb比重_虹吸筒_温度1 = new ZrControl.ZrDynamicTextBox(components);
            lbl1_5 = new System.Windows.Forms.Label();
            lbl土粒比重指标要求 = new System.Windows.Forms.Label();
            lbl检测方法 = new System.Windows.Forms.Label();
            cmb比重_检测方法 = new ZrControl.ZrDynamicComboBox(components);
            lbl土粒比重检测结论 = new System.Windows.Forms.Label();
            cmb比重_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            lbl土粒比重判定结果 = new System.Windows.Forms.Label();
            txb比重_检测结果 = new ZrControl.ZrDynamicTextBox(components);
            tp土工颗粒试验 = new System.Windows.Forms.TabPage();
            tc土工颗粒试验 = new System.Windows.Forms.TabControl();
            tp土工颗粒 = new System.Windows.Forms.TabPage();
            cmb颗粒_试验类型 = new ZrControl.ZrDynamicComboBox(components);
            label1 = new System.Windows.Forms.Label();
            tp分析孔径 = new System.Windows.Forms.TabControl();
            tp粗筛分析孔径 = new System.Windows.Forms.TabPage();
            label2 = new System.Windows.Forms.Label();
            txb颗粒_粗筛_留筛土质量60 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_粗筛_百分数2 = new ZrControl.ZrDynamicTextBox(components);
            lbl小于该孔径的土质量g = new System.Windows.Forms.Label();
            txb颗粒_粗筛_土质量2 = new ZrControl.ZrDynamicTextBox(components);
            lbl小于该孔径的土质量百分数 = new System.Windows.Forms.Label();
            txb颗粒_粗筛_留筛土质量2 = new ZrControl.ZrDynamicTextBox(components);
            lbl累计留筛土质量g = new System.Windows.Forms.Label();
            lbl2_11 = new System.Windows.Forms.Label();
            lbl60 = new System.Windows.Forms.Label();
            txb颗粒_粗筛_百分数5 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_粗筛_土质量60 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_粗筛_土质量5 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_粗筛_百分数60 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_粗筛_留筛土质量5 = new ZrControl.ZrDynamicTextBox(components);
            lbl40 = new System.Windows.Forms.Label();
            lbl5 = new System.Windows.Forms.Label();
            txb颗粒_粗筛_留筛土质量40 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_粗筛_百分数10 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_粗筛_土质量40 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_粗筛_土质量10 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_粗筛_百分数40 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_粗筛_留筛土质量10 = new ZrControl.ZrDynamicTextBox(components);
            lbl20 = new System.Windows.Forms.Label();
            lbl10 = new System.Windows.Forms.Label();
            txb颗粒_粗筛_留筛土质量20 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_粗筛_百分数20 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_粗筛_土质量20 = new ZrControl.ZrDynamicTextBox(components);
            tp细筛分析孔径 = new System.Windows.Forms.TabPage();
            label3 = new System.Windows.Forms.Label();
            txb颗粒_细筛_留筛土质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_细筛_占总百分数0075 = new ZrControl.ZrDynamicTextBox(components);
            lbl小于该孔径的土质量百分数_2 = new System.Windows.Forms.Label();
            txb颗粒_细筛_百分数0075 = new ZrControl.ZrDynamicTextBox(components);
            lbl占总土试样总质量百分数 = new System.Windows.Forms.Label();
            txb颗粒_细筛_土质量0075 = new ZrControl.ZrDynamicTextBox(components);
            lbl小于该孔径的土质量g_2 = new System.Windows.Forms.Label();
            txb颗粒_细筛_留筛土质量0075 = new ZrControl.ZrDynamicTextBox(components);
            lbl2_12 = new System.Windows.Forms.Label();
            lbl0075 = new System.Windows.Forms.Label();
            lbl累计留筛土质量g_2 = new System.Windows.Forms.Label();
            txb颗粒_细筛_占总百分数025 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_细筛_土质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_细筛_百分数025 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_细筛_百分数2 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_细筛_土质量025 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_细筛_占总百分数2 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_细筛_留筛土质量025 = new ZrControl.ZrDynamicTextBox(components);
            lbl1_7 = new System.Windows.Forms.Label();
            lbl025 = new System.Windows.Forms.Label();
            txb颗粒_细筛_留筛土质量1 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_细筛_占总百分数05 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_细筛_土质量1 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_细筛_百分数05 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_细筛_百分数1 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_细筛_土质量05 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_细筛_占总百分数1 = new ZrControl.ZrDynamicTextBox(components);
            txb颗粒_细筛_留筛土质量05 = new ZrControl.ZrDynamicTextBox(components);
            lbl05 = new System.Windows.Forms.Label();
            cmb颗粒_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            txb颗粒_检测方法 = new ZrControl.ZrDynamicTextBox(components);
            lbl土工颗粒指标要求 = new System.Windows.Forms.Label();
            lbl检测方法_2 = new System.Windows.Forms.Label();
            lbl试样总质量g = new System.Windows.Forms.Label();
            txb颗粒_试样总质量 = new ZrControl.ZrDynamicTextBox(components);
            lbl2mm筛上质量g = new System.Windows.Forms.Label();
            txb颗粒_筛上质量 = new ZrControl.ZrDynamicTextBox(components);
            lbl2mm筛上质量所占比重 = new System.Windows.Forms.Label();
            txb颗粒_筛上比重 = new ZrControl.ZrDynamicTextBox(components);
            lbl2mm筛下质量g = new System.Windows.Forms.Label();
            txb颗粒_筛下质量 = new ZrControl.ZrDynamicTextBox(components);
            lbl2mm筛下质量所占比重 = new System.Windows.Forms.Label();
            txb颗粒_筛下比重 = new ZrControl.ZrDynamicTextBox(components);
            lbl小于2mm = new System.Windows.Forms.Label();
            txb颗粒_小于2mm试样质量 = new ZrControl.ZrDynamicTextBox(components);
            lbl小于2mm_2 = new System.Windows.Forms.Label();
            txb颗粒_小于2mm比重 = new ZrControl.ZrDynamicTextBox(components);
            lbl小于0 = new System.Windows.Forms.Label();
            txb颗粒_0075质量 = new ZrControl.ZrDynamicTextBox(components);
            lbl小于0_2 = new System.Windows.Forms.Label();
            txb颗粒_0075比重 = new ZrControl.ZrDynamicTextBox(components);
            lbl土工颗粒检测结论 = new System.Windows.Forms.Label();
            cmb颗粒_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            lbl土工颗粒判定结果 = new System.Windows.Forms.Label();
            txb颗粒_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp颗粒大小分布曲线 = new System.Windows.Forms.TabPage();
            linkGenImg1 = new System.Windows.Forms.LinkLabel();
            pic颗粒_曲线图 = new ZrControl.ZrPictureBox();
            lbld60 = new System.Windows.Forms.Label();
            txb颗粒_d60 = new ZrControl.ZrDynamicTextBox(components);
            lbl不均匀系数 = new System.Windows.Forms.Label();
            txb颗粒_不均匀系数 = new ZrControl.ZrDynamicTextBox(components);
            lbld30 = new System.Windows.Forms.Label();
            txb颗粒_d30 = new ZrControl.ZrDynamicTextBox(components);
            lbl曲率系数 = new System.Windows.Forms.Label();
            txb颗粒_曲率系数 = new ZrControl.ZrDynamicTextBox(components);
            lbld10 = new System.Windows.Forms.Label();
            txb颗粒_d10 = new ZrControl.ZrDynamicTextBox(components);
            tp砂的相对密度试验 = new System.Windows.Forms.TabPage();
            cmb相对密度_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            groupBox5 = new System.Windows.Forms.GroupBox();
            txb相对密度_天然干密度1 = new ZrControl.ZrDynamicTextBox(components);
            lbl试件编号_8 = new System.Windows.Forms.Label();
            txb相对密度_2 = new ZrControl.ZrDynamicTextBox(components);
            lbl要求的干密度或天然干密度gcm3 = new System.Windows.Forms.Label();
            txb相对密度_天然干密度2 = new ZrControl.ZrDynamicTextBox(components);
            lbl相对密度gcm3 = new System.Windows.Forms.Label();
            lbl2_15 = new System.Windows.Forms.Label();
            lbl相对密度差值gcm3 = new System.Windows.Forms.Label();
            txb相对密度_平均值 = new ZrControl.ZrDynamicTextBox(components);
            lbl相对密度平均值gcm3 = new System.Windows.Forms.Label();
            txb相对密度_差值 = new ZrControl.ZrDynamicTextBox(components);
            lbl1_10 = new System.Windows.Forms.Label();
            txb相对密度_1 = new ZrControl.ZrDynamicTextBox(components);
            txb相对密度_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            groupBox4 = new System.Windows.Forms.GroupBox();
            txb相对密度_最大_检测方法 = new ZrControl.ZrDynamicTextBox(components);
            txb相对密度_最大_干密度2 = new ZrControl.ZrDynamicTextBox(components);
            txb相对密度_最大_体积2 = new ZrControl.ZrDynamicTextBox(components);
            txb相对密度_最大_试样质量2 = new ZrControl.ZrDynamicTextBox(components);
            lbl检测方法_4 = new System.Windows.Forms.Label();
            txb相对密度_最大_圆筒试样质量2 = new ZrControl.ZrDynamicTextBox(components);
            txb相对密度_最大_圆筒质量2 = new ZrControl.ZrDynamicTextBox(components);
            lbl试件编号_7 = new System.Windows.Forms.Label();
            lbl2_14 = new System.Windows.Forms.Label();
            lbl圆筒质量g = new System.Windows.Forms.Label();
            txb相对密度_最大_平均值 = new ZrControl.ZrDynamicTextBox(components);
            lbl圆筒试样质量g = new System.Windows.Forms.Label();
            txb相对密度_最大_干密度1 = new ZrControl.ZrDynamicTextBox(components);
            lbl试样质量g_5 = new System.Windows.Forms.Label();
            txb相对密度_最大_体积1 = new ZrControl.ZrDynamicTextBox(components);
            lbl试样体积ml_2 = new System.Windows.Forms.Label();
            txb相对密度_最大_试样质量1 = new ZrControl.ZrDynamicTextBox(components);
            lbl最大干密度gcm3 = new System.Windows.Forms.Label();
            txb相对密度_最大_圆筒试样质量1 = new ZrControl.ZrDynamicTextBox(components);
            lbl最大干密度平均值gcm3 = new System.Windows.Forms.Label();
            txb相对密度_最大_圆筒质量1 = new ZrControl.ZrDynamicTextBox(components);
            lbl1_9 = new System.Windows.Forms.Label();
            lbl相对密度判定结果 = new System.Windows.Forms.Label();
            groupBox3 = new System.Windows.Forms.GroupBox();
            txb相对密度_最小_检测方法 = new ZrControl.ZrDynamicTextBox(components);
            txb相对密度_最小_干密度2 = new ZrControl.ZrDynamicTextBox(components);
            txb相对密度_最小_体积2 = new ZrControl.ZrDynamicTextBox(components);
            txb相对密度_最小_读值2_3 = new ZrControl.ZrDynamicTextBox(components);
            lbl检测方法_3 = new System.Windows.Forms.Label();
            txb相对密度_最小_读值2_2 = new ZrControl.ZrDynamicTextBox(components);
            txb相对密度_最小_读值2_1 = new ZrControl.ZrDynamicTextBox(components);
            lbl试件编号_6 = new System.Windows.Forms.Label();
            txb相对密度_最小_质量2 = new ZrControl.ZrDynamicTextBox(components);
            lbl试样质量g_4 = new System.Windows.Forms.Label();
            lbl2_13 = new System.Windows.Forms.Label();
            lbl量筒读值1ml = new System.Windows.Forms.Label();
            txb相对密度_最小_平均值 = new ZrControl.ZrDynamicTextBox(components);
            lbl量筒读值2ml = new System.Windows.Forms.Label();
            txb相对密度_最小_干密度1 = new ZrControl.ZrDynamicTextBox(components);
            lbl量筒读值3ml = new System.Windows.Forms.Label();
            txb相对密度_最小_体积1 = new ZrControl.ZrDynamicTextBox(components);
            lbl试样体积ml = new System.Windows.Forms.Label();
            txb相对密度_最小_读值1_3 = new ZrControl.ZrDynamicTextBox(components);
            lbl最小干密度gcm3 = new System.Windows.Forms.Label();
            txb相对密度_最小_读值1_2 = new ZrControl.ZrDynamicTextBox(components);
            lbl最小干密度平均值gcm3 = new System.Windows.Forms.Label();
            txb相对密度_最小_读值1_1 = new ZrControl.ZrDynamicTextBox(components);
            lbl1_8 = new System.Windows.Forms.Label();
            txb相对密度_最小_质量1 = new ZrControl.ZrDynamicTextBox(components);
            cmb相对密度_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            lbl相对密度检测结论 = new System.Windows.Forms.Label();
            lbl相对密度指标要求 = new System.Windows.Forms.Label();
            this.tcTest.SuspendLayout();
            this.tp含水率试验.SuspendLayout();
            this.tp含水率.SuspendLayout();
            this.tp干土.SuspendLayout();
            this.tp冻土.SuspendLayout();
            this.tp土粒比重试验.SuspendLayout();
            this.tc土粒比重试验.SuspendLayout();
            this.tp比重瓶法.SuspendLayout();
            this.tp浮称法.SuspendLayout();
            this.tp虹吸筒法.SuspendLayout();
            this.tp土工颗粒试验.SuspendLayout();
            this.tc土工颗粒试验.SuspendLayout();
            this.tp土工颗粒.SuspendLayout();
            this.tp分析孔径.SuspendLayout();
            this.tp粗筛分析孔径.SuspendLayout();
            this.tp细筛分析孔径.SuspendLayout();
            this.tp颗粒大小分布曲线.SuspendLayout();
            this.tp砂的相对密度试验.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp含水率试验);
            this.tcTest.Controls.Add(this.tp土粒比重试验);
            this.tcTest.Controls.Add(this.tp土工颗粒试验);
            this.tcTest.Controls.Add(this.tp砂的相对密度试验);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(1400, 983);
            this.tcTest.TabIndex = 0;
            // 
            // tp含水率试验
            // 
            this.tp含水率试验.AutoScroll = true;
            this.tp含水率试验.Controls.Add(this.cmb含水率_指标要求);
            this.tp含水率试验.Controls.Add(this.tp含水率);
            this.tp含水率试验.Controls.Add(this.lbl是否为层状和网状构造的冻土);
            this.tp含水率试验.Controls.Add(this.lbl含水率指标要求);
            this.tp含水率试验.Controls.Add(this.ckb含水率_是否为冻土);
            this.tp含水率试验.Controls.Add(this.lbl含水率检测结论);
            this.tp含水率试验.Controls.Add(this.cmb含水率_检测结论);
            this.tp含水率试验.Controls.Add(this.lbl含水率判定结果);
            this.tp含水率试验.Controls.Add(this.txb含水率_判定结果);
            this.tp含水率试验.Location = new System.Drawing.Point(4, 22);
            this.tp含水率试验.Name = "tp含水率试验";
            this.tp含水率试验.Size = new System.Drawing.Size(1392, 957);
            this.tp含水率试验.TabIndex = 0;
            this.tp含水率试验.Text = "含水率试验";
            // 
            // cmb含水率_指标要求
            // 
            this.cmb含水率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb含水率_指标要求.Location = new System.Drawing.Point(195, 44);
            this.cmb含水率_指标要求.Name = "cmb含水率_指标要求";
            this.cmb含水率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb含水率_指标要求.TabIndex = 68;
            this.cmb含水率_指标要求.ZrDescription = "含水率_指标要求";
            this.cmb含水率_指标要求.ZrEnumType = 1;
            this.cmb含水率_指标要求.ZrField = "含水率_指标要求";
            this.cmb含水率_指标要求.ZrFieldLength = 20;
            this.cmb含水率_指标要求.ZrFormat = "";
            this.cmb含水率_指标要求.ZrIsNotNull = false;
            this.cmb含水率_指标要求.ZrIsReadOnly = false;
            this.cmb含水率_指标要求.ZrTable = "T_CHK_SoilTest";
            this.cmb含水率_指标要求.ZrVerify = "";
            // 
            // tp含水率
            // 
            this.tp含水率.Controls.Add(this.tp干土);
            this.tp含水率.Controls.Add(this.tp冻土);
            this.tp含水率.Location = new System.Drawing.Point(23, 110);
            this.tp含水率.Name = "tp含水率";
            this.tp含水率.SelectedIndex = 0;
            this.tp含水率.Size = new System.Drawing.Size(1164, 164);
            this.tp含水率.TabIndex = 67;
            // 
            // tp干土
            // 
            this.tp干土.BackColor = System.Drawing.SystemColors.Control;
            this.tp干土.Controls.Add(this.txb含水率1_盒质量1);
            this.tp干土.Controls.Add(this.txb含水率1_含水率2);
            this.tp干土.Controls.Add(this.lbl干土质量g);
            this.tp干土.Controls.Add(this.txb含水率1_盒干土质量1);
            this.tp干土.Controls.Add(this.txb含水率1_结果值);
            this.tp干土.Controls.Add(this.txb含水率1_湿土质量2);
            this.tp干土.Controls.Add(this.txb含水率1_差值);
            this.tp干土.Controls.Add(this.lbl1);
            this.tp干土.Controls.Add(this.lbl盒湿土质量g);
            this.tp干土.Controls.Add(this.txb含水率1_干土质量2);
            this.tp干土.Controls.Add(this.lbl湿土质量g);
            this.tp干土.Controls.Add(this.txb含水率1_盒湿土质量1);
            this.tp干土.Controls.Add(this.lbl2);
            this.tp干土.Controls.Add(this.txb含水率1_盒湿土质量2);
            this.tp干土.Controls.Add(this.txb含水率1_含水率1);
            this.tp干土.Controls.Add(this.lbl结果值);
            this.tp干土.Controls.Add(this.lbl盒干土质量g);
            this.tp干土.Controls.Add(this.lbl试件编号);
            this.tp干土.Controls.Add(this.lbl试样含水率);
            this.tp干土.Controls.Add(this.txb含水率1_干土质量1);
            this.tp干土.Controls.Add(this.txb含水率1_盒质量2);
            this.tp干土.Controls.Add(this.txb含水率1_盒干土质量2);
            this.tp干土.Controls.Add(this.txb含水率1_湿土质量1);
            this.tp干土.Controls.Add(this.lbl含水率差值);
            this.tp干土.Controls.Add(this.lbl盒质量g);
            this.tp干土.Location = new System.Drawing.Point(4, 22);
            this.tp干土.Name = "tp干土";
            this.tp干土.Padding = new System.Windows.Forms.Padding(3);
            this.tp干土.Size = new System.Drawing.Size(1156, 138);
            this.tp干土.TabIndex = 0;
            this.tp干土.Text = "干土";
            // 
            // txb含水率1_盒质量1
            // 
            this.txb含水率1_盒质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率1_盒质量1.Location = new System.Drawing.Point(70, 58);
            this.txb含水率1_盒质量1.Name = "txb含水率1_盒质量1";
            this.txb含水率1_盒质量1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率1_盒质量1.TabIndex = 15;
            this.txb含水率1_盒质量1.ZrDescription = "含水率1_盒质量1";
            this.txb含水率1_盒质量1.ZrEnumType = -1;
            this.txb含水率1_盒质量1.ZrField = "含水率1_盒质量1";
            this.txb含水率1_盒质量1.ZrFieldLength = 20;
            this.txb含水率1_盒质量1.ZrFormat = "";
            this.txb含水率1_盒质量1.ZrIsNotNull = false;
            this.txb含水率1_盒质量1.ZrIsReadOnly = false;
            this.txb含水率1_盒质量1.ZrTable = "T_CHK_SoilTest";
            this.txb含水率1_盒质量1.ZrVerify = "";
            // 
            // txb含水率1_含水率2
            // 
            this.txb含水率1_含水率2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率1_含水率2.Location = new System.Drawing.Point(620, 90);
            this.txb含水率1_含水率2.Name = "txb含水率1_含水率2";
            this.txb含水率1_含水率2.ReadOnly = true;
            this.txb含水率1_含水率2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率1_含水率2.TabIndex = 29;
            this.txb含水率1_含水率2.ZrDescription = "含水率1_含水率2";
            this.txb含水率1_含水率2.ZrEnumType = -1;
            this.txb含水率1_含水率2.ZrField = "含水率1_含水率2";
            this.txb含水率1_含水率2.ZrFieldLength = 20;
            this.txb含水率1_含水率2.ZrFormat = "0.1d";
            this.txb含水率1_含水率2.ZrIsNotNull = false;
            this.txb含水率1_含水率2.ZrIsReadOnly = true;
            this.txb含水率1_含水率2.ZrTable = "T_CHK_SoilTest";
            this.txb含水率1_含水率2.ZrVerify = "";
            // 
            // lbl干土质量g
            // 
            this.lbl干土质量g.AutoSize = true;
            this.lbl干土质量g.Location = new System.Drawing.Point(400, 31);
            this.lbl干土质量g.Name = "lbl干土质量g";
            this.lbl干土质量g.Size = new System.Drawing.Size(77, 12);
            this.lbl干土质量g.TabIndex = 9;
            this.lbl干土质量g.Text = "干土质量（g)";
            // 
            // txb含水率1_盒干土质量1
            // 
            this.txb含水率1_盒干土质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率1_盒干土质量1.Location = new System.Drawing.Point(180, 58);
            this.txb含水率1_盒干土质量1.Name = "txb含水率1_盒干土质量1";
            this.txb含水率1_盒干土质量1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率1_盒干土质量1.TabIndex = 16;
            this.txb含水率1_盒干土质量1.ZrDescription = "含水率1_盒干土质量1";
            this.txb含水率1_盒干土质量1.ZrEnumType = -1;
            this.txb含水率1_盒干土质量1.ZrField = "含水率1_盒干土质量1";
            this.txb含水率1_盒干土质量1.ZrFieldLength = 20;
            this.txb含水率1_盒干土质量1.ZrFormat = "";
            this.txb含水率1_盒干土质量1.ZrIsNotNull = false;
            this.txb含水率1_盒干土质量1.ZrIsReadOnly = false;
            this.txb含水率1_盒干土质量1.ZrTable = "T_CHK_SoilTest";
            this.txb含水率1_盒干土质量1.ZrVerify = "";
            // 
            // txb含水率1_结果值
            // 
            this.txb含水率1_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb含水率1_结果值.Location = new System.Drawing.Point(840, 58);
            this.txb含水率1_结果值.Name = "txb含水率1_结果值";
            this.txb含水率1_结果值.ReadOnly = true;
            this.txb含水率1_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb含水率1_结果值.TabIndex = 22;
            this.txb含水率1_结果值.ZrDescription = "含水率1_结果值";
            this.txb含水率1_结果值.ZrEnumType = -1;
            this.txb含水率1_结果值.ZrField = "含水率1_结果值";
            this.txb含水率1_结果值.ZrFieldLength = 20;
            this.txb含水率1_结果值.ZrFormat = "0.1d";
            this.txb含水率1_结果值.ZrIsNotNull = false;
            this.txb含水率1_结果值.ZrIsReadOnly = true;
            this.txb含水率1_结果值.ZrTable = "T_CHK_SoilTest";
            this.txb含水率1_结果值.ZrVerify = "";
            // 
            // txb含水率1_湿土质量2
            // 
            this.txb含水率1_湿土质量2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率1_湿土质量2.Location = new System.Drawing.Point(510, 90);
            this.txb含水率1_湿土质量2.Name = "txb含水率1_湿土质量2";
            this.txb含水率1_湿土质量2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率1_湿土质量2.TabIndex = 28;
            this.txb含水率1_湿土质量2.ZrDescription = "含水率1_湿土质量2";
            this.txb含水率1_湿土质量2.ZrEnumType = -1;
            this.txb含水率1_湿土质量2.ZrField = "含水率1_湿土质量2";
            this.txb含水率1_湿土质量2.ZrFieldLength = 20;
            this.txb含水率1_湿土质量2.ZrFormat = "0.01d";
            this.txb含水率1_湿土质量2.ZrIsNotNull = false;
            this.txb含水率1_湿土质量2.ZrIsReadOnly = false;
            this.txb含水率1_湿土质量2.ZrTable = "T_CHK_SoilTest";
            this.txb含水率1_湿土质量2.ZrVerify = "";
            // 
            // txb含水率1_差值
            // 
            this.txb含水率1_差值.BorderColor = System.Drawing.Color.Red;
            this.txb含水率1_差值.Location = new System.Drawing.Point(730, 58);
            this.txb含水率1_差值.Name = "txb含水率1_差值";
            this.txb含水率1_差值.ReadOnly = true;
            this.txb含水率1_差值.Size = new System.Drawing.Size(100, 21);
            this.txb含水率1_差值.TabIndex = 21;
            this.txb含水率1_差值.ZrDescription = "含水率1_差值";
            this.txb含水率1_差值.ZrEnumType = -1;
            this.txb含水率1_差值.ZrField = "含水率1_差值";
            this.txb含水率1_差值.ZrFieldLength = 20;
            this.txb含水率1_差值.ZrFormat = "0.1d";
            this.txb含水率1_差值.ZrIsNotNull = false;
            this.txb含水率1_差值.ZrIsReadOnly = true;
            this.txb含水率1_差值.ZrTable = "T_CHK_SoilTest";
            this.txb含水率1_差值.ZrVerify = "";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(55, 63);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 14;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl盒湿土质量g
            // 
            this.lbl盒湿土质量g.AutoSize = true;
            this.lbl盒湿土质量g.Location = new System.Drawing.Point(290, 31);
            this.lbl盒湿土质量g.Name = "lbl盒湿土质量g";
            this.lbl盒湿土质量g.Size = new System.Drawing.Size(101, 12);
            this.lbl盒湿土质量g.TabIndex = 8;
            this.lbl盒湿土质量g.Text = "盒+湿土质量（g）";
            // 
            // txb含水率1_干土质量2
            // 
            this.txb含水率1_干土质量2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率1_干土质量2.Location = new System.Drawing.Point(400, 90);
            this.txb含水率1_干土质量2.Name = "txb含水率1_干土质量2";
            this.txb含水率1_干土质量2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率1_干土质量2.TabIndex = 27;
            this.txb含水率1_干土质量2.ZrDescription = "含水率1_干土质量2";
            this.txb含水率1_干土质量2.ZrEnumType = -1;
            this.txb含水率1_干土质量2.ZrField = "含水率1_干土质量2";
            this.txb含水率1_干土质量2.ZrFieldLength = 20;
            this.txb含水率1_干土质量2.ZrFormat = "0.01d";
            this.txb含水率1_干土质量2.ZrIsNotNull = false;
            this.txb含水率1_干土质量2.ZrIsReadOnly = false;
            this.txb含水率1_干土质量2.ZrTable = "T_CHK_SoilTest";
            this.txb含水率1_干土质量2.ZrVerify = "";
            // 
            // lbl湿土质量g
            // 
            this.lbl湿土质量g.AutoSize = true;
            this.lbl湿土质量g.Location = new System.Drawing.Point(510, 31);
            this.lbl湿土质量g.Name = "lbl湿土质量g";
            this.lbl湿土质量g.Size = new System.Drawing.Size(83, 12);
            this.lbl湿土质量g.TabIndex = 10;
            this.lbl湿土质量g.Text = "湿土质量（g）";
            // 
            // txb含水率1_盒湿土质量1
            // 
            this.txb含水率1_盒湿土质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率1_盒湿土质量1.Location = new System.Drawing.Point(290, 58);
            this.txb含水率1_盒湿土质量1.Name = "txb含水率1_盒湿土质量1";
            this.txb含水率1_盒湿土质量1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率1_盒湿土质量1.TabIndex = 17;
            this.txb含水率1_盒湿土质量1.ZrDescription = "含水率1_盒湿土质量1";
            this.txb含水率1_盒湿土质量1.ZrEnumType = -1;
            this.txb含水率1_盒湿土质量1.ZrField = "含水率1_盒湿土质量1";
            this.txb含水率1_盒湿土质量1.ZrFieldLength = 20;
            this.txb含水率1_盒湿土质量1.ZrFormat = "";
            this.txb含水率1_盒湿土质量1.ZrIsNotNull = false;
            this.txb含水率1_盒湿土质量1.ZrIsReadOnly = false;
            this.txb含水率1_盒湿土质量1.ZrTable = "T_CHK_SoilTest";
            this.txb含水率1_盒湿土质量1.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(55, 95);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 23;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含水率1_盒湿土质量2
            // 
            this.txb含水率1_盒湿土质量2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率1_盒湿土质量2.Location = new System.Drawing.Point(290, 90);
            this.txb含水率1_盒湿土质量2.Name = "txb含水率1_盒湿土质量2";
            this.txb含水率1_盒湿土质量2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率1_盒湿土质量2.TabIndex = 26;
            this.txb含水率1_盒湿土质量2.ZrDescription = "含水率1_盒湿土质量2";
            this.txb含水率1_盒湿土质量2.ZrEnumType = -1;
            this.txb含水率1_盒湿土质量2.ZrField = "含水率1_盒湿土质量2";
            this.txb含水率1_盒湿土质量2.ZrFieldLength = 20;
            this.txb含水率1_盒湿土质量2.ZrFormat = "";
            this.txb含水率1_盒湿土质量2.ZrIsNotNull = false;
            this.txb含水率1_盒湿土质量2.ZrIsReadOnly = false;
            this.txb含水率1_盒湿土质量2.ZrTable = "T_CHK_SoilTest";
            this.txb含水率1_盒湿土质量2.ZrVerify = "";
            // 
            // txb含水率1_含水率1
            // 
            this.txb含水率1_含水率1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率1_含水率1.Location = new System.Drawing.Point(620, 58);
            this.txb含水率1_含水率1.Name = "txb含水率1_含水率1";
            this.txb含水率1_含水率1.ReadOnly = true;
            this.txb含水率1_含水率1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率1_含水率1.TabIndex = 20;
            this.txb含水率1_含水率1.ZrDescription = "含水率1_含水率1";
            this.txb含水率1_含水率1.ZrEnumType = -1;
            this.txb含水率1_含水率1.ZrField = "含水率1_含水率1";
            this.txb含水率1_含水率1.ZrFieldLength = 20;
            this.txb含水率1_含水率1.ZrFormat = "0.1d";
            this.txb含水率1_含水率1.ZrIsNotNull = false;
            this.txb含水率1_含水率1.ZrIsReadOnly = true;
            this.txb含水率1_含水率1.ZrTable = "T_CHK_SoilTest";
            this.txb含水率1_含水率1.ZrVerify = "";
            // 
            // lbl结果值
            // 
            this.lbl结果值.AutoSize = true;
            this.lbl结果值.Location = new System.Drawing.Point(840, 31);
            this.lbl结果值.Name = "lbl结果值";
            this.lbl结果值.Size = new System.Drawing.Size(71, 12);
            this.lbl结果值.TabIndex = 13;
            this.lbl结果值.Text = "结果值（%）";
            // 
            // lbl盒干土质量g
            // 
            this.lbl盒干土质量g.AutoSize = true;
            this.lbl盒干土质量g.Location = new System.Drawing.Point(180, 31);
            this.lbl盒干土质量g.Name = "lbl盒干土质量g";
            this.lbl盒干土质量g.Size = new System.Drawing.Size(101, 12);
            this.lbl盒干土质量g.TabIndex = 7;
            this.lbl盒干土质量g.Text = "盒+干土质量（g）";
            // 
            // lbl试件编号
            // 
            this.lbl试件编号.AutoSize = true;
            this.lbl试件编号.Location = new System.Drawing.Point(13, 31);
            this.lbl试件编号.Name = "lbl试件编号";
            this.lbl试件编号.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号.TabIndex = 5;
            this.lbl试件编号.Text = "试件编号";
            this.lbl试件编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试样含水率
            // 
            this.lbl试样含水率.AutoSize = true;
            this.lbl试样含水率.Location = new System.Drawing.Point(620, 31);
            this.lbl试样含水率.Name = "lbl试样含水率";
            this.lbl试样含水率.Size = new System.Drawing.Size(95, 12);
            this.lbl试样含水率.TabIndex = 11;
            this.lbl试样含水率.Text = "试样含水率（%）";
            // 
            // txb含水率1_干土质量1
            // 
            this.txb含水率1_干土质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率1_干土质量1.Location = new System.Drawing.Point(400, 58);
            this.txb含水率1_干土质量1.Name = "txb含水率1_干土质量1";
            this.txb含水率1_干土质量1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率1_干土质量1.TabIndex = 18;
            this.txb含水率1_干土质量1.ZrDescription = "含水率1_干土质量1";
            this.txb含水率1_干土质量1.ZrEnumType = -1;
            this.txb含水率1_干土质量1.ZrField = "含水率1_干土质量1";
            this.txb含水率1_干土质量1.ZrFieldLength = 20;
            this.txb含水率1_干土质量1.ZrFormat = "0.01d";
            this.txb含水率1_干土质量1.ZrIsNotNull = false;
            this.txb含水率1_干土质量1.ZrIsReadOnly = false;
            this.txb含水率1_干土质量1.ZrTable = "T_CHK_SoilTest";
            this.txb含水率1_干土质量1.ZrVerify = "";
            // 
            // txb含水率1_盒质量2
            // 
            this.txb含水率1_盒质量2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率1_盒质量2.Location = new System.Drawing.Point(70, 90);
            this.txb含水率1_盒质量2.Name = "txb含水率1_盒质量2";
            this.txb含水率1_盒质量2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率1_盒质量2.TabIndex = 24;
            this.txb含水率1_盒质量2.ZrDescription = "含水率1_盒质量2";
            this.txb含水率1_盒质量2.ZrEnumType = -1;
            this.txb含水率1_盒质量2.ZrField = "含水率1_盒质量2";
            this.txb含水率1_盒质量2.ZrFieldLength = 20;
            this.txb含水率1_盒质量2.ZrFormat = "";
            this.txb含水率1_盒质量2.ZrIsNotNull = false;
            this.txb含水率1_盒质量2.ZrIsReadOnly = false;
            this.txb含水率1_盒质量2.ZrTable = "T_CHK_SoilTest";
            this.txb含水率1_盒质量2.ZrVerify = "";
            // 
            // txb含水率1_盒干土质量2
            // 
            this.txb含水率1_盒干土质量2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率1_盒干土质量2.Location = new System.Drawing.Point(180, 90);
            this.txb含水率1_盒干土质量2.Name = "txb含水率1_盒干土质量2";
            this.txb含水率1_盒干土质量2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率1_盒干土质量2.TabIndex = 25;
            this.txb含水率1_盒干土质量2.ZrDescription = "含水率1_盒干土质量2";
            this.txb含水率1_盒干土质量2.ZrEnumType = -1;
            this.txb含水率1_盒干土质量2.ZrField = "含水率1_盒干土质量2";
            this.txb含水率1_盒干土质量2.ZrFieldLength = 20;
            this.txb含水率1_盒干土质量2.ZrFormat = "";
            this.txb含水率1_盒干土质量2.ZrIsNotNull = false;
            this.txb含水率1_盒干土质量2.ZrIsReadOnly = false;
            this.txb含水率1_盒干土质量2.ZrTable = "T_CHK_SoilTest";
            this.txb含水率1_盒干土质量2.ZrVerify = "";
            // 
            // txb含水率1_湿土质量1
            // 
            this.txb含水率1_湿土质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率1_湿土质量1.Location = new System.Drawing.Point(510, 58);
            this.txb含水率1_湿土质量1.Name = "txb含水率1_湿土质量1";
            this.txb含水率1_湿土质量1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率1_湿土质量1.TabIndex = 19;
            this.txb含水率1_湿土质量1.ZrDescription = "含水率1_湿土质量1";
            this.txb含水率1_湿土质量1.ZrEnumType = -1;
            this.txb含水率1_湿土质量1.ZrField = "含水率1_湿土质量1";
            this.txb含水率1_湿土质量1.ZrFieldLength = 20;
            this.txb含水率1_湿土质量1.ZrFormat = "0.01d";
            this.txb含水率1_湿土质量1.ZrIsNotNull = false;
            this.txb含水率1_湿土质量1.ZrIsReadOnly = false;
            this.txb含水率1_湿土质量1.ZrTable = "T_CHK_SoilTest";
            this.txb含水率1_湿土质量1.ZrVerify = "";
            // 
            // lbl含水率差值
            // 
            this.lbl含水率差值.AutoSize = true;
            this.lbl含水率差值.Location = new System.Drawing.Point(730, 31);
            this.lbl含水率差值.Name = "lbl含水率差值";
            this.lbl含水率差值.Size = new System.Drawing.Size(95, 12);
            this.lbl含水率差值.TabIndex = 12;
            this.lbl含水率差值.Text = "含水率差值（%）";
            // 
            // lbl盒质量g
            // 
            this.lbl盒质量g.AutoSize = true;
            this.lbl盒质量g.Location = new System.Drawing.Point(70, 31);
            this.lbl盒质量g.Name = "lbl盒质量g";
            this.lbl盒质量g.Size = new System.Drawing.Size(71, 12);
            this.lbl盒质量g.TabIndex = 6;
            this.lbl盒质量g.Text = "盒质量（g）";
            // 
            // tp冻土
            // 
            this.tp冻土.BackColor = System.Drawing.SystemColors.Control;
            this.tp冻土.Controls.Add(this.txb含水率2_盘质量1);
            this.tp冻土.Controls.Add(this.txb含水率2_含水率2);
            this.tp冻土.Controls.Add(this.txb含水率2_盘冻土质量1);
            this.tp冻土.Controls.Add(this.txb含水率2_糊状试样质量2);
            this.tp冻土.Controls.Add(this.txb含水率2_盘糊状干土质量1);
            this.tp冻土.Controls.Add(this.txb含水率2_糊状干土质量2);
            this.tp冻土.Controls.Add(this.lbl1_2);
            this.tp冻土.Controls.Add(this.txb含水率2_冻土质量2);
            this.tp冻土.Controls.Add(this.txb含水率2_盘糊状试样质量1);
            this.tp冻土.Controls.Add(this.txb含水率2_盘糊状试样质量2);
            this.tp冻土.Controls.Add(this.lbl结果值_2);
            this.tp冻土.Controls.Add(this.lbl试件编号_2);
            this.tp冻土.Controls.Add(this.txb含水率2_冻土质量1);
            this.tp冻土.Controls.Add(this.txb含水率2_盘糊状干土质量2);
            this.tp冻土.Controls.Add(this.lbl含水率差值_2);
            this.tp冻土.Controls.Add(this.lbl盘质量g);
            this.tp冻土.Controls.Add(this.txb含水率2_糊状干土质量1);
            this.tp冻土.Controls.Add(this.txb含水率2_盘冻土质量2);
            this.tp冻土.Controls.Add(this.lbl试样含水率_2);
            this.tp冻土.Controls.Add(this.lbl盘冻土质量g);
            this.tp冻土.Controls.Add(this.txb含水率2_糊状试样质量1);
            this.tp冻土.Controls.Add(this.txb含水率2_盘质量2);
            this.tp冻土.Controls.Add(this.lbl糊状试样的质量g);
            this.tp冻土.Controls.Add(this.lbl盘糊状干土质量g);
            this.tp冻土.Controls.Add(this.txb含水率2_含水率1);
            this.tp冻土.Controls.Add(this.lbl2_2);
            this.tp冻土.Controls.Add(this.lbl糊状干土质量g);
            this.tp冻土.Controls.Add(this.lbl盘糊状试样质量g);
            this.tp冻土.Controls.Add(this.txb含水率2_差值);
            this.tp冻土.Controls.Add(this.txb含水率2_结果值);
            this.tp冻土.Controls.Add(this.lbl冻土质量g);
            this.tp冻土.Location = new System.Drawing.Point(4, 22);
            this.tp冻土.Name = "tp冻土";
            this.tp冻土.Padding = new System.Windows.Forms.Padding(3);
            this.tp冻土.Size = new System.Drawing.Size(1156, 138);
            this.tp冻土.TabIndex = 1;
            this.tp冻土.Text = "冻土";
            // 
            // txb含水率2_盘质量1
            // 
            this.txb含水率2_盘质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率2_盘质量1.Location = new System.Drawing.Point(64, 60);
            this.txb含水率2_盘质量1.Name = "txb含水率2_盘质量1";
            this.txb含水率2_盘质量1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率2_盘质量1.TabIndex = 42;
            this.txb含水率2_盘质量1.ZrDescription = "含水率2_盘质量1";
            this.txb含水率2_盘质量1.ZrEnumType = -1;
            this.txb含水率2_盘质量1.ZrField = "含水率2_盘质量1";
            this.txb含水率2_盘质量1.ZrFieldLength = 20;
            this.txb含水率2_盘质量1.ZrFormat = "";
            this.txb含水率2_盘质量1.ZrIsNotNull = false;
            this.txb含水率2_盘质量1.ZrIsReadOnly = false;
            this.txb含水率2_盘质量1.ZrTable = "T_CHK_SoilTest";
            this.txb含水率2_盘质量1.ZrVerify = "";
            // 
            // txb含水率2_含水率2
            // 
            this.txb含水率2_含水率2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率2_含水率2.Location = new System.Drawing.Point(834, 92);
            this.txb含水率2_含水率2.Name = "txb含水率2_含水率2";
            this.txb含水率2_含水率2.ReadOnly = true;
            this.txb含水率2_含水率2.Size = new System.Drawing.Size(100, 21);
            this.txb含水率2_含水率2.TabIndex = 60;
            this.txb含水率2_含水率2.ZrDescription = "含水率2_含水率2";
            this.txb含水率2_含水率2.ZrEnumType = -1;
            this.txb含水率2_含水率2.ZrField = "含水率2_含水率2";
            this.txb含水率2_含水率2.ZrFieldLength = 20;
            this.txb含水率2_含水率2.ZrFormat = "0.1d";
            this.txb含水率2_含水率2.ZrIsNotNull = false;
            this.txb含水率2_含水率2.ZrIsReadOnly = true;
            this.txb含水率2_含水率2.ZrTable = "T_CHK_SoilTest";
            this.txb含水率2_含水率2.ZrVerify = "";
            // 
            // txb含水率2_盘冻土质量1
            // 
            this.txb含水率2_盘冻土质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含水率2_盘冻土质量1.Location = new System.Drawing.Point(174, 60);
            this.txb含水率2_盘冻土质量1.Name = "txb含水率2_盘冻土质量1";
            this.txb含水率2_盘冻土质量1.Size = new System.Drawing.Size(100, 21);
            this.txb含水率2_盘冻土质量1.TabIndex = 43;
            this.txb含水率2_盘冻土质量1.ZrDescription = "含水率2_盘冻土质量1";
            this.txb含水率2_盘冻土质量1.ZrEnumType = -1;
            this.txb含水率2_盘冻土质量1.ZrField = "含水率2_盘冻土质量1";
            this.txb含水率2_盘冻土质量1.ZrFieldLength = 20;
            this.txb含水率2_盘冻土质量1.ZrFormat = "";
            this.txb含水率2_盘冻土质量1.ZrIsNotNull = false;
            this.txb含水率2_盘冻土质量1.ZrIsReadOnly = false;
            this.txb含水率2_盘冻土质量1.ZrTable = "T_CHK_SoilTest";
            this.txb含水率2_盘冻土质量1.ZrVerify = "";
            // 
            // txb含水率2_糊状试样质量2
            // 
            this.txb含水率2_糊状试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb含水率2_糊状试样质量2.Location = new System.Drawing.Point(724, 92);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}

/*
 * Defines a Windows Forms user control, derived from CHKProessFormBase, that holds the entry and
 * result controls for six test pages: tp稠度试验, tp分层度试验, tp表观密度试验, tp保水率试验, tp凝结时间试验 and tp收缩试验.
 * Every page has a requirement control, numbered rows of measurement boxes, a conclusion combo box
 * and a judgment text box. After the base data initialisation, DataInitialAddtionAfter passes each
 * page's conclusion/judgment pair and its TabPage to CheckItemResultChange. SetAutoMachineData
 * asks the base for machine data and always reports success. ControlAll does nothing.
 */
using System.Data;
using System.Windows.Forms;
using System.IO.Ports;
using ZrControl;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;

namespace CHK_SlurryBasicProperty
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// The fields fall into six groups. Each group starts with a TabPage field and continues
        /// with the labels and inputs named for that page's test. tcTest is the TabControl type
        /// that hosts TabPage objects.
        /// </summary>
        private TabControl tcTest;
        /// <summary>
        /// The tp稠度试验 group has a requirement combo and two rows with suffixes 1 and 2. Each row
        /// holds 初始刻度盘读数, 下沉深度 and 稠度值 boxes. The group ends with the conclusion combo and the
        /// judgment box.
        /// </summary>
        private TabPage tp稠度试验;
        private Label lbl稠度试验指标要求mm;
        private ZrDynamicComboBox cmb稠度_指标要求;
        private Label lbl初始刻度盘读数mm;
        private Label lbl试锥下沉深度mm;
        private Label lbl稠度值mm;
        private Label lbl平均值mm;
        private Label lbl1;
        private ZrDynamicTextBox txb稠度_初始刻度盘读数1;
        private ZrDynamicTextBox txb稠度_下沉深度1;
        private ZrDynamicTextBox txb稠度值1;
        /// <summary>
        /// There is only one 平均值 box for both rows. It is declared among row 1's fields, so row 2
        /// has no average field of its own.
        /// </summary>
        private ZrDynamicTextBox txb稠度平均值;
        private Label lbl2;
        private ZrDynamicTextBox txb稠度_初始刻度盘读数2;
        private ZrDynamicTextBox txb稠度_下沉深度2;
        private ZrDynamicTextBox txb稠度值2;
        private Label lbl检测结论;
        /// <summary>
        /// This conclusion combo, the judgment box below it and tp稠度试验 are the three arguments of
        /// the first CheckItemResultChange call in DataInitialAddtionAfter.
        /// </summary>
        private ZrDynamicComboBox cmb稠度_检测结论;
        private Label lbl判定结果;
        private ZrDynamicTextBox txb稠度_判定结果;
        /// <summary>
        /// The tp分层度试验 group has the same shape as the previous page: a requirement combo and two
        /// rows. Each row pairs an 拌合物稠度 box with a 分层度 box, and one shared 平均值 box is declared
        /// with row 1.
        /// </summary>
        private TabPage tp分层度试验;
        private Label lbl分层度试验指标要求mm;
        private ZrDynamicComboBox cmb分层度_指标要求;
        private Label lbl倒出拌合物稠度mm;
        private Label lbl分层度mm;
        private Label lbl平均值mm_2;
        private Label lbl1_2;
        private ZrDynamicTextBox txb分层度_拌合物稠度1;
        private ZrDynamicTextBox txb分层度1;
        private ZrDynamicTextBox txb分层度平均值;
        private Label lbl2_2;
        private ZrDynamicTextBox txb分层度_拌合物稠度2;
        private ZrDynamicTextBox txb分层度2;
        private Label lbl检测结论_2;
        /// <summary>
        /// This conclusion combo, the judgment box below it and tp分层度试验 form the second
        /// CheckItemResultChange call.
        /// </summary>
        private ZrDynamicComboBox cmb分层度_检测结论;
        private Label lbl判定结果_2;
        private ZrDynamicTextBox txb分层度_判定结果;
        /// <summary>
        /// In tp表观密度试验, each of the two rows has three input boxes (量筒质量, 量筒和试样质量 and 量筒容积) and one
        /// 表观密度 box. A single 平均值 box is declared with row 1.
        /// </summary>
        private TabPage tp表观密度试验;
        private Label lbl表观密度试验指标要求mm;
        private ZrDynamicComboBox cmb表观密度_指标要求;
        private Label lbl量筒质量m1kg;
        private Label lbl量筒和试样质量m2kg;
        private Label lbl量筒容积vL;
        private Label lbl表观密度kgm;
        private Label lbl平均值kgm;
        private Label lbl1_3;
        private ZrDynamicTextBox txb表观密度_量筒质量1;
        private ZrDynamicTextBox txb表观密度_量筒和试样质量1;
        private ZrDynamicTextBox txb表观密度_量筒容积1;
        private ZrDynamicTextBox txb表观密度1;
        private ZrDynamicTextBox txb表观密度平均值;
        private Label lbl2_3;
        private ZrDynamicTextBox txb表观密度_量筒质量2;
        private ZrDynamicTextBox txb表观密度_量筒和试样质量2;
        private ZrDynamicTextBox txb表观密度_量筒容积2;
        private ZrDynamicTextBox txb表观密度2;
        private Label lbl检测结论_3;
        /// <summary>
        /// This conclusion combo, the judgment box below it and tp表观密度试验 form the third
        /// CheckItemResultChange call.
        /// </summary>
        private ZrDynamicComboBox cmb表观密度_检测结论;
        private Label lbl判定结果_3;
        private ZrDynamicTextBox txb表观密度_判定结果;
        /// <summary>
        /// tp保水率试验 holds two separate two-row tables. The first table has 样本总质量, 烘干后总质量 and 含水率 per
        /// row, plus one 含水率平均值 box.
        /// </summary>
        private TabPage tp保水率试验;
        private Label lbl保水率试验指标要求;
        private ZrDynamicComboBox cmb保水率_指标要求;
        private Label lbl砂浆样本总质量g;
        private Label lbl烘干后砂浆样本总质量g;
        private Label lbl砂浆含水率;
        private Label lbl含水率平均值;
        private Label lbl1_4;
        private ZrDynamicTextBox txb保水率_样本总质量1;
        private ZrDynamicTextBox txb保水率_烘干后总质量1;
        private ZrDynamicTextBox txb保水率_含水率1;
        private ZrDynamicTextBox txb保水率_含水率平均值;
        private Label lbl2_4;
        private ZrDynamicTextBox txb保水率_样本总质量2;
        private ZrDynamicTextBox txb保水率_烘干后总质量2;
        private ZrDynamicTextBox txb保水率_含水率2;
        /// <summary>
        /// This is the second table on the same page. Each row has four mass boxes and a 保水率 box,
        /// with one 保水率平均值 box declared in row 1.
        /// </summary>
        private Label lbl下不透水片和干燥试模质量g;
        private Label lbl8片滤纸吸水前质量g;
        private Label lbl试模下不透水片及砂浆总质量g;
        private Label lbl8片滤纸吸水后质量g;
        private Label lbl保水率;
        private Label lbl保水率平均值;
        private Label lbl1_5;
        private ZrDynamicTextBox txb保水率_不透水片和试模质量1;
        private ZrDynamicTextBox txb保水率_8片滤纸吸水前质量1;
        private ZrDynamicTextBox txb保水率_试模和不透水片及砂浆总质量1;
        private ZrDynamicTextBox txb保水率_8片滤纸吸水后质量1;
        private ZrDynamicTextBox txb保水率1;
        private ZrDynamicTextBox txb保水率平均值;
        private Label lbl2_5;
        private ZrDynamicTextBox txb保水率_不透水片和试模质量2;
        private ZrDynamicTextBox txb保水率_8片滤纸吸水前质量2;
        private ZrDynamicTextBox txb保水率_试模和不透水片及砂浆总质量2;
        private ZrDynamicTextBox txb保水率_8片滤纸吸水后质量2;
        private ZrDynamicTextBox txb保水率2;
        private Label lbl检测结论_4;
        /// <summary>
        /// This conclusion combo, the judgment box below it and tp保水率试验 form the fourth
        /// CheckItemResultChange call.
        /// </summary>
        private ZrDynamicComboBox cmb保水率_检测结论;
        private Label lbl判定结果_4;
        private ZrDynamicTextBox txb保水率_判定结果;
        /// <summary>
        /// tp凝结时间试验 has 20 numbered rows. Each row holds 测试时间, 测针面积, 贯入静压力, 试验温度 and 贯入阻力 boxes.
        /// Date pickers and 凝结时间 result boxes are declared only with rows 1 and 11.
        /// </summary>
        private TabPage tp凝结时间试验;
        private Label lbl凝结时间试验指标要求;
        private ZrDynamicComboBox cmb凝结时间_指标要求;
        private Label lbl序号;
        private Label lbl加水时间;
        private Label lbl测试时间min;
        private Label lbl测针面积mm;
        private Label lbl贯入静压力N;
        private Label lbl试验温度;
        private Label lbl贯入阻力fpMPa;
        private Label lbl凝结时间;
        private Label lbl凝结时间平均值;
        private Label lbl1_6;
        /// <summary>
        /// First of the two 加水时间 pickers. It is a ZrDateTimePicker rather than a text box, and it
        /// is declared with row 1.
        /// </summary>
        private ZrDateTimePicker dtp凝结时间_加水时间1;
        private ZrDynamicTextBox txb凝结时间_测试时间1;
        private ZrDynamicTextBox txb凝结时间_测针面积1;
        private ZrDynamicTextBox txb凝结时间_贯入静压力1;
        private ZrDynamicTextBox txb凝结时间_试验温度1;
        private ZrDynamicTextBox txb凝结时间_贯入阻力1;
        private ZrDynamicTextBox txb凝结时间1;
        /// <summary>
        /// A single 凝结时间平均值 box serves the whole page. It is declared with row 1, next to txb凝结时间1.
        /// </summary>
        private ZrDynamicTextBox txb凝结时间平均值;
        private Label lbl2_6;
        private ZrDynamicTextBox txb凝结时间_测试时间2;
        private ZrDynamicTextBox txb凝结时间_测针面积2;
        private ZrDynamicTextBox txb凝结时间_贯入静压力2;
        private ZrDynamicTextBox txb凝结时间_试验温度2;
        private ZrDynamicTextBox txb凝结时间_贯入阻力2;
        private Label lbl3;
        private ZrDynamicTextBox txb凝结时间_测试时间3;
        private ZrDynamicTextBox txb凝结时间_测针面积3;
        private ZrDynamicTextBox txb凝结时间_贯入静压力3;
        private ZrDynamicTextBox txb凝结时间_试验温度3;
        private ZrDynamicTextBox txb凝结时间_贯入阻力3;
        private Label lbl4;
        private ZrDynamicTextBox txb凝结时间_测试时间4;
        private ZrDynamicTextBox txb凝结时间_测针面积4;
        private ZrDynamicTextBox txb凝结时间_贯入静压力4;
        private ZrDynamicTextBox txb凝结时间_试验温度4;
        private ZrDynamicTextBox txb凝结时间_贯入阻力4;
        private Label lbl5;
        private ZrDynamicTextBox txb凝结时间_测试时间5;
        private ZrDynamicTextBox txb凝结时间_测针面积5;
        private ZrDynamicTextBox txb凝结时间_贯入静压力5;
        private ZrDynamicTextBox txb凝结时间_试验温度5;
        private ZrDynamicTextBox txb凝结时间_贯入阻力5;
        private Label lbl6;
        private ZrDynamicTextBox txb凝结时间_测试时间6;
        private ZrDynamicTextBox txb凝结时间_测针面积6;
        private ZrDynamicTextBox txb凝结时间_贯入静压力6;
        private ZrDynamicTextBox txb凝结时间_试验温度6;
        private ZrDynamicTextBox txb凝结时间_贯入阻力6;
        private Label lbl7;
        private ZrDynamicTextBox txb凝结时间_测试时间7;
        private ZrDynamicTextBox txb凝结时间_测针面积7;
        private ZrDynamicTextBox txb凝结时间_贯入静压力7;
        private ZrDynamicTextBox txb凝结时间_试验温度7;
        private ZrDynamicTextBox txb凝结时间_贯入阻力7;
        private Label lbl8;
        private ZrDynamicTextBox txb凝结时间_测试时间8;
        private ZrDynamicTextBox txb凝结时间_测针面积8;
        private ZrDynamicTextBox txb凝结时间_贯入静压力8;
        private ZrDynamicTextBox txb凝结时间_试验温度8;
        private ZrDynamicTextBox txb凝结时间_贯入阻力8;
        private Label lbl9;
        private ZrDynamicTextBox txb凝结时间_测试时间9;
        private ZrDynamicTextBox txb凝结时间_测针面积9;
        private ZrDynamicTextBox txb凝结时间_贯入静压力9;
        private ZrDynamicTextBox txb凝结时间_试验温度9;
        private ZrDynamicTextBox txb凝结时间_贯入阻力9;
        private Label lbl10;
        private ZrDynamicTextBox txb凝结时间_测试时间10;
        private ZrDynamicTextBox txb凝结时间_测针面积10;
        private ZrDynamicTextBox txb凝结时间_贯入静压力10;
        private ZrDynamicTextBox txb凝结时间_试验温度10;
        private ZrDynamicTextBox txb凝结时间_贯入阻力10;
        private Label lbl11;
        /// <summary>
        /// Second 加水时间 picker, declared with row 11. Rows 2–10 and 12–20 have no picker of their
        /// own.
        /// </summary>
        private ZrDateTimePicker dtp凝结时间_加水时间2;
        private ZrDynamicTextBox txb凝结时间_测试时间11;
        private ZrDynamicTextBox txb凝结时间_测针面积11;
        private ZrDynamicTextBox txb凝结时间_贯入静压力11;
        private ZrDynamicTextBox txb凝结时间_试验温度11;
        private ZrDynamicTextBox txb凝结时间_贯入阻力11;
        /// <summary>
        /// Second 凝结时间 result box, the counterpart of txb凝结时间1, declared with row 11.
        /// </summary>
        private ZrDynamicTextBox txb凝结时间2;
        private Label lbl12;
        private ZrDynamicTextBox txb凝结时间_测试时间12;
        private ZrDynamicTextBox txb凝结时间_测针面积12;
        private ZrDynamicTextBox txb凝结时间_贯入静压力12;
        private ZrDynamicTextBox txb凝结时间_试验温度12;
        private ZrDynamicTextBox txb凝结时间_贯入阻力12;
        private Label lbl13;
        private ZrDynamicTextBox txb凝结时间_测试时间13;
        private ZrDynamicTextBox txb凝结时间_测针面积13;
        private ZrDynamicTextBox txb凝结时间_贯入静压力13;
        private ZrDynamicTextBox txb凝结时间_试验温度13;
        private ZrDynamicTextBox txb凝结时间_贯入阻力13;
        private Label lbl14;
        private ZrDynamicTextBox txb凝结时间_测试时间14;
        private ZrDynamicTextBox txb凝结时间_测针面积14;
        private ZrDynamicTextBox txb凝结时间_贯入静压力14;
        private ZrDynamicTextBox txb凝结时间_试验温度14;
        private ZrDynamicTextBox txb凝结时间_贯入阻力14;
        private Label lbl15;
        private ZrDynamicTextBox txb凝结时间_测试时间15;
        private ZrDynamicTextBox txb凝结时间_测针面积15;
        private ZrDynamicTextBox txb凝结时间_贯入静压力15;
        private ZrDynamicTextBox txb凝结时间_试验温度15;
        private ZrDynamicTextBox txb凝结时间_贯入阻力15;
        private Label lbl16;
        private ZrDynamicTextBox txb凝结时间_测试时间16;
        private ZrDynamicTextBox txb凝结时间_测针面积16;
        private ZrDynamicTextBox txb凝结时间_贯入静压力16;
        private ZrDynamicTextBox txb凝结时间_试验温度16;
        private ZrDynamicTextBox txb凝结时间_贯入阻力16;
        private Label lbl17;
        private ZrDynamicTextBox txb凝结时间_测试时间17;
        private ZrDynamicTextBox txb凝结时间_测针面积17;
        private ZrDynamicTextBox txb凝结时间_贯入静压力17;
        private ZrDynamicTextBox txb凝结时间_试验温度17;
        private ZrDynamicTextBox txb凝结时间_贯入阻力17;
        private Label lbl18;
        private ZrDynamicTextBox txb凝结时间_测试时间18;
        private ZrDynamicTextBox txb凝结时间_测针面积18;
        private ZrDynamicTextBox txb凝结时间_贯入静压力18;
        private ZrDynamicTextBox txb凝结时间_试验温度18;
        private ZrDynamicTextBox txb凝结时间_贯入阻力18;
        private Label lbl19;
        private ZrDynamicTextBox txb凝结时间_测试时间19;
        private ZrDynamicTextBox txb凝结时间_测针面积19;
        private ZrDynamicTextBox txb凝结时间_贯入静压力19;
        private ZrDynamicTextBox txb凝结时间_试验温度19;
        private ZrDynamicTextBox txb凝结时间_贯入阻力19;
        private Label lbl20;
        private ZrDynamicTextBox txb凝结时间_测试时间20;
        private ZrDynamicTextBox txb凝结时间_测针面积20;
        private ZrDynamicTextBox txb凝结时间_贯入静压力20;
        private ZrDynamicTextBox txb凝结时间_试验温度20;
        private ZrDynamicTextBox txb凝结时间_贯入阻力20;
        private Label lbl检测结论_5;
        /// <summary>
        /// This conclusion combo, the judgment box below it and tp凝结时间试验 form the fifth
        /// CheckItemResultChange call.
        /// </summary>
        private ZrDynamicComboBox cmb凝结时间_检测结论;
        private Label lbl判定结果_5;
        private ZrDynamicTextBox txb凝结时间_判定结果;
        /// <summary>
        /// tp收缩试验 covers six ages: 7d, 14d, 21d, 28d, 56d and 90d. It has three specimen rows with
        /// suffixes 1 to 3, each row holding 收缩头长度, 试件初始长度, and a length box and a rate box for
        /// every age.
        /// </summary>
        private TabPage tp收缩试验;
        private Label lbl7d;
        private Label lbl14d;
        private Label lbl21d;
        private Label lbl28d;
        private Label lbl56d;
        private Label lbl90d;
        private Label lbl收缩试验指标要求;
        /// <summary>
        /// Only the 7d requirement is a combo box. The 14d to 90d requirements below are plain text
        /// boxes, so code handling requirements on this page has to deal with both control types.
        /// </summary>
        private ZrDynamicComboBox cmb收缩试验_指标要求7d;
        private ZrDynamicTextBox txb收缩试验_指标要求14d;
        private ZrDynamicTextBox txb收缩试验_指标要求21d;
        private ZrDynamicTextBox txb收缩试验_指标要求28d;
        private ZrDynamicTextBox txb收缩试验_指标要求56d;
        private ZrDynamicTextBox txb收缩试验_指标要求90d;
        private Label lbl收缩头长度Ld;
        private Label lbl试件初始长度Lo;
        private Label lbl试件长度Lt;
        private Label lbl干燥收缩率;
        private Label lbl试件长度Lt_2;
        private Label lbl干燥收缩率_2;
        private Label lbl试件长度Lt_3;
        private Label lbl干燥收缩率_3;
        private Label lbl试件长度Lt_4;
        private Label lbl干燥收缩率_4;
        private Label lbl试件长度Lt_5;
        private Label lbl干燥收缩率_5;
        private Label lbl试件长度Lt_6;
        private Label lbl干燥收缩率_6;
        private Label lbl1_18;
        private ZrDynamicTextBox txb收缩试验_收缩头长度1;
        private ZrDynamicTextBox txb收缩试验_试件初始长度1;
        /// <summary>
        /// Field names put the age before the specimen number. For example, txb收缩试验_试件长度7d1 is the
        /// 7d length of specimen 1, and txb收缩试验_收缩率90d3 is the 90d rate of specimen 3.
        /// </summary>
        private ZrDynamicTextBox txb收缩试验_试件长度7d1;
        private ZrDynamicTextBox txb收缩试验_收缩率7d1;
        private ZrDynamicTextBox txb收缩试验_试件长度14d1;
        private ZrDynamicTextBox txb收缩试验_收缩率14d1;
        private ZrDynamicTextBox txb收缩试验_试件长度21d1;
        private ZrDynamicTextBox txb收缩试验_收缩率21d1;
        private ZrDynamicTextBox txb收缩试验_试件长度28d1;
        private ZrDynamicTextBox txb收缩试验_收缩率28d1;
        private ZrDynamicTextBox txb收缩试验_试件长度56d1;
        private ZrDynamicTextBox txb收缩试验_收缩率56d1;
        private ZrDynamicTextBox txb收缩试验_试件长度90d1;
        private ZrDynamicTextBox txb收缩试验_收缩率90d1;
        private Label lbl2_10;
        private ZrDynamicTextBox txb收缩试验_收缩头长度2;
        private ZrDynamicTextBox txb收缩试验_试件初始长度2;
        private ZrDynamicTextBox txb收缩试验_试件长度7d2;
        private ZrDynamicTextBox txb收缩试验_收缩率7d2;
        private ZrDynamicTextBox txb收缩试验_试件长度14d2;
        private ZrDynamicTextBox txb收缩试验_收缩率14d2;
        private ZrDynamicTextBox txb收缩试验_试件长度21d2;
        private ZrDynamicTextBox txb收缩试验_收缩率21d2;
        private ZrDynamicTextBox txb收缩试验_试件长度28d2;
        private ZrDynamicTextBox txb收缩试验_收缩率28d2;
        private ZrDynamicTextBox txb收缩试验_试件长度56d2;
        private ZrDynamicTextBox txb收缩试验_收缩率56d2;
        private ZrDynamicTextBox txb收缩试验_试件长度90d2;
        private ZrDynamicTextBox txb收缩试验_收缩率90d2;
        private Label lbl3_2;
        private ZrDynamicTextBox txb收缩试验_收缩头长度3;
        private ZrDynamicTextBox txb收缩试验_试件初始长度3;
        private ZrDynamicTextBox txb收缩试验_试件长度7d3;
        private ZrDynamicTextBox txb收缩试验_收缩率7d3;
        private ZrDynamicTextBox txb收缩试验_试件长度14d3;
        private ZrDynamicTextBox txb收缩试验_收缩率14d3;
        private ZrDynamicTextBox txb收缩试验_试件长度21d3;
        private ZrDynamicTextBox txb收缩试验_收缩率21d3;
        private ZrDynamicTextBox txb收缩试验_试件长度28d3;
        private ZrDynamicTextBox txb收缩试验_收缩率28d3;
        private ZrDynamicTextBox txb收缩试验_试件长度56d3;
        private ZrDynamicTextBox txb收缩试验_收缩率56d3;
        private ZrDynamicTextBox txb收缩试验_试件长度90d3;
        private ZrDynamicTextBox txb收缩试验_收缩率90d3;
        /// <summary>
        /// There is one average box per age, six in all, and each is followed by its own lbl106
        /// label (lbl106 through lbl106_6).
        /// </summary>
        private Label lbl干燥收缩率平均值;
        private ZrDynamicTextBox txb干燥收缩率平均值7d;
        private Label lbl106;
        private ZrDynamicTextBox txb干燥收缩率平均值14d;
        private Label lbl106_2;
        private ZrDynamicTextBox txb干燥收缩率平均值21d;
        private Label lbl106_3;
        private ZrDynamicTextBox txb干燥收缩率平均值28d;
        private Label lbl106_4;
        private ZrDynamicTextBox txb干燥收缩率平均值56d;
        private Label lbl106_5;
        private ZrDynamicTextBox txb干燥收缩率平均值90d;
        private Label lbl106_6;
        private Label lbl检测结论_6;
        /// <summary>
        /// This conclusion combo, the judgment box below it and tp收缩试验 form the sixth and last
        /// CheckItemResultChange call.
        /// </summary>
        private ZrDynamicComboBox cmb收缩试验_检测结论;
        private Label lbl判定结果_6;
        private ZrDynamicTextBox txb收缩试验_判定结果;
        /// <summary>
        /// These three labels stand on their own and belong to no numbered row group.
        /// </summary>
        private Label label稠度值;
        private Label label分层度试验;
        private Label label保水率;
        /// <summary>
        /// The link label and the two picture boxes are declared after all the page groups. The
        /// picture boxes are named for the 凝结时间 page, and the suffixes 1 and 2 match that page's
        /// two result boxes.
        /// </summary>
        private LinkLabel lbl生成曲线;
        private ZrPictureBox pic凝结时间_曲线2;
        private ZrPictureBox pic凝结时间_曲线1;
        /// <summary>
        /// Each control gets its own calculation helper. The field initializer runs before the
        /// constructor body, so the helper already exists when InitializeComponent is called.
        /// </summary>
        CalculateSlurryBasicProperty calculate = new CalculateSlurryBasicProperty();

        /// <summary>
        /// Builds the control by calling InitializeComponent, which is defined in the other part of
        /// this partial class.
        /// </summary>
        public UcProcessInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This override has an empty body and does not call base.ControlAll, so whatever the base
        /// version does is skipped for this control.
        /// </summary>
        public override void ControlAll()
        {
        }

        #region 数据获取
        /// <summary>
        /// 自动数据获取并显示
        /// </summary>
        /// <returns></returns>
        public override bool SetAutoMachineData()
        {
            // Requests machine data from the base class with an empty string argument and keeps
            // the DataTable in the local dt.
            DataTable dt = this.GetAutoMachineData(""); ;//获取数据
            // The method returns true on every path, so callers cannot tell from the return value
            // whether any data came back.
            return true;
        }
        #endregion

        #region 数据初始化
        /// <summary>
        /// Runs the base post-initialisation first. It then calls CheckItemResultChange once per
        /// page, passing that page's conclusion combo, judgment box and TabPage, with false as the
        /// last argument each time.
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // The base call comes first, so the six page calls below run only after the base step
            // has finished.
            base.DataInitialAddtionAfter();

            // The calls follow the same page order as the field declarations. Each one pairs
            // controls from a single page, and mixing controls from different pages would link the
            // wrong conclusion to the wrong judgment box.
            CheckItemResultChange(cmb稠度_检测结论, txb稠度_判定结果, tp稠度试验, false);
            CheckItemResultChange(cmb分层度_检测结论, txb分层度_判定结果, tp分层度试验, false);
            CheckItemResultChange(cmb表观密度_检测结论, txb表观密度_判定结果, tp表观密度试验, false);
            CheckItemResultChange(cmb保水率_检测结论, txb保水率_判定结果, tp保水率试验, false);
            CheckItemResultChange(cmb凝结时间_检测结论, txb凝结时间_判定结果, tp凝结时间试验, false);
            // This is the last of the six calls. A new test page needs its own call here, with its
            // conclusion combo, judgment box and TabPage; without it, that page gets none of the
            // handling the other six pages receive.
            CheckItemResultChange(cmb收缩试验_检测结论, txb收缩试验_判定结果, tp收缩试验, false);

        }
        #endregion

    }
}

/*
 * Holds, as private fields of UcProcessInfo, the WinForms and ZrControl controls of a tabbed entry
 * view that derives from CHKProessFormBase. By name, the fields fall into four tp-prefixed
 * TabPages, each split into 纵向 and 横向 sets. Most per-specimen sets run from index 1 to 10, beside
 * TabPage fields whose names end in 1_5 and 6_10. Only the numeric suffix and the direction word
 * tie the boxes of one specimen together, so a change to one specimen's row must be carried to
 * each field with that suffix. These declarations hold no logic and assign nothing, so each field
 * stays null until it is assigned, and reading one earlier throws NullReferenceException.
 */
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_Geogrid
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// tcTest is declared beside the tp-prefixed TabPages, but a field declaration sets no
        /// parent. Which TabControl shows which page depends only on the collection each page is
        /// added to.
        /// </summary>
        private TabControl tcTest;
        private TabPage tp每延米拉伸强度;
        private Label lbl拉伸强度指标要求KNm;
        /// <summary>
        /// One 指标要求 text box per direction serves every specimen of that direction, unlike the
        /// numbered boxes below, which come one set per specimen index.
        /// </summary>
        private ZrDynamicTextBox txb拉伸_纵向强度指标要求;
        private Label lbl拉伸强度指标要求KNm_2;
        private ZrDynamicTextBox txb拉伸_横向强度指标要求;
        private Label lbl试样1m;
        private Label lbl试件的拉伸单元数;
        private Label lbl最大力KN;
        private Label lbl拉伸强度KNm;
        private Label lbl1;
        /// <summary>
        /// Specimen 1 of the 纵向 set is the four text boxes ending in 1: 单位宽度单元数1, 单元数1, 最大力1 and
        /// 强度1. Rows 2 to 5 repeat the pattern with their own suffix, and rows 6 to 10 are declared
        /// further down. For example, specimen 7 is 单位宽度单元数7, 单元数7, 最大力7 and 强度7, declared among
        /// the tabControl_ZX fields.
        /// </summary>
        private ZrDynamicTextBox txb拉伸_纵向单位宽度单元数1;
        private ZrDynamicTextBox txb拉伸_纵向单元数1;
        private ZrDynamicTextBox txb拉伸_纵向最大力1;
        private ZrDynamicTextBox txb拉伸_纵向强度1;
        private Label lbl2;
        private ZrDynamicTextBox txb拉伸_纵向单位宽度单元数2;
        private ZrDynamicTextBox txb拉伸_纵向单元数2;
        private ZrDynamicTextBox txb拉伸_纵向最大力2;
        private ZrDynamicTextBox txb拉伸_纵向强度2;
        private Label lbl3;
        private ZrDynamicTextBox txb拉伸_纵向单位宽度单元数3;
        private ZrDynamicTextBox txb拉伸_纵向单元数3;
        private ZrDynamicTextBox txb拉伸_纵向最大力3;
        private ZrDynamicTextBox txb拉伸_纵向强度3;
        private Label lbl4;
        private ZrDynamicTextBox txb拉伸_纵向单位宽度单元数4;
        private ZrDynamicTextBox txb拉伸_纵向单元数4;
        private ZrDynamicTextBox txb拉伸_纵向最大力4;
        private ZrDynamicTextBox txb拉伸_纵向强度4;
        private Label lbl5;
        private ZrDynamicTextBox txb拉伸_纵向单位宽度单元数5;
        private ZrDynamicTextBox txb拉伸_纵向单元数5;
        private ZrDynamicTextBox txb拉伸_纵向最大力5;
        private ZrDynamicTextBox txb拉伸_纵向强度5;
        /// <summary>
        /// One 平均值 and one 变异系数 box exist per direction, declared once each however many numbered
        /// rows are used.
        /// </summary>
        private Label lbl拉伸强度平均值KNm;
        private ZrDynamicTextBox txb拉伸_纵向强度平均值;
        private Label lbl拉伸强度变异系数;
        private ZrDynamicTextBox txb拉伸_纵向强度变异系数;
        private Label lbl试样1m_2;
        private Label lbl试件的拉伸单元数_2;
        private Label lbl最大力KN_2;
        private Label lbl拉伸强度KNm_2;
        /// <summary>
        /// The 横向 block mirrors the 纵向 one field for field. Its labels reuse the 纵向 label names
        /// plus a suffix, mostly _2, so the suffix alone tells the two directions apart.
        /// </summary>
        private Label lbl1_4;
        private ZrDynamicTextBox txb拉伸_横向单位宽度单元数1;
        private ZrDynamicTextBox txb拉伸_横向单元数1;
        private ZrDynamicTextBox txb拉伸_横向最大力1;
        private ZrDynamicTextBox txb拉伸_横向强度1;
        private Label lbl2_2;
        private ZrDynamicTextBox txb拉伸_横向单位宽度单元数2;
        private ZrDynamicTextBox txb拉伸_横向单元数2;
        private ZrDynamicTextBox txb拉伸_横向最大力2;
        private ZrDynamicTextBox txb拉伸_横向强度2;
        private Label lbl3_2;
        private ZrDynamicTextBox txb拉伸_横向单位宽度单元数3;
        private ZrDynamicTextBox txb拉伸_横向单元数3;
        private ZrDynamicTextBox txb拉伸_横向最大力3;
        private ZrDynamicTextBox txb拉伸_横向强度3;
        private Label lbl4_2;
        private ZrDynamicTextBox txb拉伸_横向单位宽度单元数4;
        private ZrDynamicTextBox txb拉伸_横向单元数4;
        private ZrDynamicTextBox txb拉伸_横向最大力4;
        private ZrDynamicTextBox txb拉伸_横向强度4;
        private Label lbl5_2;
        private ZrDynamicTextBox txb拉伸_横向单位宽度单元数5;
        private ZrDynamicTextBox txb拉伸_横向单元数5;
        private ZrDynamicTextBox txb拉伸_横向最大力5;
        private ZrDynamicTextBox txb拉伸_横向强度5;
        private Label lbl拉伸强度平均值KNm_2;
        private ZrDynamicTextBox txb拉伸_横向强度平均值;
        private Label lbl拉伸强度变异系数_2;
        private ZrDynamicTextBox txb拉伸_横向强度变异系数;
        private Label lbl拉伸强度检测结论;
        /// <summary>
        /// Across this view, 检测结论 is a ZrDynamicComboBox while 判定结果 is a ZrDynamicTextBox. This
        /// split holds in every direction and section that has both, so code filling a conclusion
        /// deals with a combo box and code filling a result deals with a text box.
        /// </summary>
        private ZrDynamicComboBox cmb拉伸_纵向强度检测结论;
        private Label lbl拉伸强度检测结论_2;
        private ZrDynamicComboBox cmb拉伸_横向强度检测结论;
        private Label lbl拉伸强度判定结果;
        private ZrDynamicTextBox txb拉伸_纵向强度判定结果;
        private Label lbl拉伸强度判定结果_2;
        private ZrDynamicTextBox txb拉伸_横向强度判定结果;
        /// <summary>
        /// tp网格尺寸 carries a single value set with no numbered rows: 指标要求, 结果值, a 检测结论 combo box and
        /// a 判定结果 text box. No 拉伸方式 or 试验数量 combo box is named for it.
        /// </summary>
        private TabPage tp网格尺寸;
        private Label lbl指标要求mm;
        private ZrDynamicTextBox txb网格尺寸_指标要求;
        private Label lbl结果值mm;
        private ZrDynamicTextBox txb网格尺寸_结果值;
        private Label lbl检测结论;
        private ZrDynamicComboBox cmb网格尺寸_检测结论;
        private Label lbl判定结果;
        private ZrDynamicTextBox txb网格尺寸_判定结果;
        /// <summary>
        /// These GroupBox fields are named for 双拉, matching the _双拉 text boxes and the double_
        /// panels declared later. A GroupBox holds no children until controls are added to its
        /// Controls collection.
        /// </summary>
        private GroupBox groupBox_双拉横向;
        private GroupBox groupBox_双拉纵向;
        /// <summary>
        /// Under tp标称强度下伸长率, each direction has a 长度, a 标称伸长 and a 伸长率 box per specimen. Each
        /// direction also has one 伸长率指标要求, 平均值, 变异系数, 检测结论 and 判定结果.
        /// </summary>
        private TabPage tp标称强度下伸长率;
        private GroupBox groupBox4;
        private Label lbl名义长度mm_2;
        private Label lbl标称强度伸长mm_2;
        private Label lbl1最大力伸长mm_2;
        /// <summary>
        /// 最大伸长 boxes exist only for indexes 1 to 5 in both directions, while 长度, 标称伸长 and 伸长率 go
        /// up to 10. A loop over indexes 6 to 10 therefore finds no 最大伸长 field to match.
        /// </summary>
        private ZrDynamicTextBox txb拉伸_横向长度1;
        private ZrDynamicTextBox txb拉伸_横向标称伸长1;
        private ZrDynamicTextBox txb拉伸_横向最大伸长5;
        private ZrDynamicTextBox txb拉伸_横向最大伸长1;
        private ZrDynamicTextBox txb拉伸_横向标称伸长5;
        private ZrDynamicTextBox txb拉伸_横向长度5;
        private ZrDynamicTextBox txb拉伸_横向长度2;
        private ZrDynamicTextBox txb拉伸_横向标称伸长2;
        private ZrDynamicTextBox txb拉伸_横向最大伸长4;
        private ZrDynamicTextBox txb拉伸_横向最大伸长2;
        private ZrDynamicTextBox txb拉伸_横向标称伸长4;
        private ZrDynamicTextBox txb拉伸_横向长度4;
        private ZrDynamicTextBox txb拉伸_横向长度3;
        private ZrDynamicTextBox txb拉伸_横向标称伸长3;
        private ZrDynamicTextBox txb拉伸_横向最大伸长3;
        private ZrDynamicTextBox txb拉伸_横向伸长率指标要求;
        private Label lbl伸长率指标要求;
        private GroupBox groupBox3;
        private Label lbl伸长率检测结论;
        private ZrDynamicComboBox cmb拉伸_纵向伸长率检测结论;
        private Label lbl伸长率判定结果;
        private ZrDynamicTextBox txb拉伸_纵向伸长率判定结果;
        private ZrDynamicTextBox txb拉伸_纵向伸长率变异系数;
        private Label lbl标强对应伸长率变异系数;
        private ZrDynamicTextBox txb拉伸_纵向伸长率平均值;
        private Label lbl标强对应伸长率平均值;
        private Label lbl标强对应伸长率;
        /// <summary>
        /// The 伸长率 boxes are declared in the order 5, 1, 4, 2, 3. Declaration order has no effect
        /// on layout, tab order or z-order, which come from property values and the order in which
        /// controls are added to Controls.
        /// </summary>
        private ZrDynamicTextBox txb拉伸_纵向伸长率5;
        private ZrDynamicTextBox txb拉伸_纵向伸长率1;
        private ZrDynamicTextBox txb拉伸_纵向伸长率4;
        private ZrDynamicTextBox txb拉伸_纵向伸长率2;
        private ZrDynamicTextBox txb拉伸_纵向伸长率3;
        private Label lbl名义长度mm;
        private Label lbl标称强度伸长mm;
        private Label lbl1最大力伸长mm;
        private ZrDynamicTextBox txb拉伸_纵向最大伸长5;
        private ZrDynamicTextBox txb拉伸_纵向标称伸长5;
        private ZrDynamicTextBox txb拉伸_纵向长度1;
        private ZrDynamicTextBox txb拉伸_纵向长度5;
        private ZrDynamicTextBox txb拉伸_纵向标称伸长1;
        private ZrDynamicTextBox txb拉伸_纵向最大伸长1;
        private ZrDynamicTextBox txb拉伸_纵向最大伸长4;
        private ZrDynamicTextBox txb拉伸_纵向标称伸长4;
        private ZrDynamicTextBox txb拉伸_纵向长度2;
        private ZrDynamicTextBox txb拉伸_纵向长度4;
        private ZrDynamicTextBox txb拉伸_纵向标称伸长2;
        private ZrDynamicTextBox txb拉伸_纵向最大伸长2;
        private ZrDynamicTextBox txb拉伸_纵向最大伸长3;
        private ZrDynamicTextBox txb拉伸_纵向标称伸长3;
        private ZrDynamicTextBox txb拉伸_纵向长度3;
        private Label lbl伸长率指标要求_2;
        private ZrDynamicTextBox txb拉伸_纵向伸长率指标要求;
        private ZrDynamicTextBox txb拉伸_横向伸长率变异系数;
        private Label lbl标强对应伸长率变异系数_2;
        private Label lbl标强对应伸长率_4;
        private ZrDynamicTextBox txb拉伸_横向伸长率平均值;
        private Label lbl标强对应伸长率平均值_2;
        private ZrDynamicTextBox txb拉伸_横向伸长率5;
        private ZrDynamicTextBox txb拉伸_横向伸长率1;
        private ZrDynamicTextBox txb拉伸_横向伸长率4;
        private ZrDynamicTextBox txb拉伸_横向伸长率2;
        private ZrDynamicTextBox txb拉伸_横向伸长率3;
        private Label lbl伸长率检测结论_2;
        private ZrDynamicComboBox cmb拉伸_横向伸长率检测结论;
        private Label lbl伸长率判定结果_2;
        private ZrDynamicTextBox txb拉伸_横向伸长率判定结果;
        /// <summary>
        /// label1 to label10 keep default names, so nothing in the names links them to a section or
        /// a row.
        /// </summary>
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        /// <summary>
        /// tabControl_ZX has two TabPage fields named for rows 1_5 and 6_10, so the ten 纵向 strength
        /// rows can be split five and five across pages. The same two-page pairing repeats for
        /// tabControl_HX, tabControl_ZX_25, tabControl_HX_25, tabControl标称纵向 and tabControl标称横向.
        /// </summary>
        private TabControl tabControl_ZX;
        private TabPage 纵向tabPage1_5;
        private TabPage 纵向tabPage6_10;
        /// <summary>
        /// These are rows 6 to 10 of the 纵向 set, with the same four fields per index as rows 1 to 5
        /// but declared in scrambled order. Matching goes by the numeric suffix, never by position
        /// in this list.
        /// </summary>
        private ZrDynamicTextBox txb拉伸_纵向最大力8;
        private ZrDynamicTextBox txb拉伸_纵向单元数8;
        private ZrDynamicTextBox txb拉伸_纵向单位宽度单元数8;
        private ZrDynamicTextBox txb拉伸_纵向单位宽度单元数6;
        private ZrDynamicTextBox txb拉伸_纵向强度8;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private ZrDynamicTextBox txb拉伸_纵向强度7;
        private ZrDynamicTextBox txb拉伸_纵向单位宽度单元数9;
        private ZrDynamicTextBox txb拉伸_纵向单元数9;
        private ZrDynamicTextBox txb拉伸_纵向最大力7;
        private Label label15;
        private ZrDynamicTextBox txb拉伸_纵向最大力9;
        private ZrDynamicTextBox txb拉伸_纵向单元数7;
        private Label label16;
        private ZrDynamicTextBox txb拉伸_纵向单位宽度单元数7;
        private ZrDynamicTextBox txb拉伸_纵向强度9;
        private Label label17;
        private Label label18;
        private ZrDynamicTextBox txb拉伸_纵向强度10;
        private Label label19;
        private ZrDynamicTextBox txb拉伸_纵向单元数6;
        private ZrDynamicTextBox txb拉伸_纵向强度6;
        private ZrDynamicTextBox txb拉伸_纵向最大力10;
        private ZrDynamicTextBox txb拉伸_纵向单位宽度单元数10;
        private ZrDynamicTextBox txb拉伸_纵向最大力6;
        private ZrDynamicTextBox txb拉伸_纵向单元数10;
        private TabControl tabControl_HX;
        private TabPage 横向tabPage1_5;
        private TabPage 横向tabPage6_10;
        /// <summary>
        /// These are rows 6 to 10 of the 横向 set, with the same four fields per index as its rows 1
        /// to 5, declared in scrambled order like the 纵向 ones.
        /// </summary>
        private Label label20;
        private ZrDynamicTextBox txb拉伸_横向强度8;
        private ZrDynamicTextBox txb拉伸_横向最大力8;
        private Label label21;
        private ZrDynamicTextBox txb拉伸_横向单元数8;
        private ZrDynamicTextBox txb拉伸_横向单位宽度单元数9;
        private Label label22;
        private ZrDynamicTextBox txb拉伸_横向单位宽度单元数8;
        private ZrDynamicTextBox txb拉伸_横向单元数9;
        private Label label23;
        private ZrDynamicTextBox txb拉伸_横向单位宽度单元数6;
        private ZrDynamicTextBox txb拉伸_横向最大力9;
        private Label label24;
        private ZrDynamicTextBox txb拉伸_横向强度7;
        private ZrDynamicTextBox txb拉伸_横向强度9;
        private Label label25;
        private ZrDynamicTextBox txb拉伸_横向最大力7;
        private Label label26;
        private Label label27;
        private ZrDynamicTextBox txb拉伸_横向单元数7;
        private ZrDynamicTextBox txb拉伸_横向单位宽度单元数10;
        private ZrDynamicTextBox txb拉伸_横向单元数6;
        private ZrDynamicTextBox txb拉伸_横向单位宽度单元数7;
        private ZrDynamicTextBox txb拉伸_横向单元数10;
        private ZrDynamicTextBox txb拉伸_横向最大力6;
        private Label label28;
        private ZrDynamicTextBox txb拉伸_横向强度10;
        private ZrDynamicTextBox txb拉伸_横向最大力10;
        private ZrDynamicTextBox txb拉伸_横向强度6;
        private Label label30;
        /// <summary>
        /// The _双拉 sets have only 最大力 and 强度 per index, 1 to 10 in each direction, with no 单元数 or
        /// 单位宽度单元数 fields. A specimen here is two boxes rather than four.
        /// </summary>
        private ZrDynamicTextBox txb拉伸_纵向最大力3_双拉;
        private ZrDynamicTextBox txb拉伸_纵向强度3_双拉;
        private ZrDynamicTextBox txb拉伸_纵向强度2_双拉;
        private ZrDynamicTextBox txb拉伸_纵向最大力2_双拉;
        private Label label29;
        private ZrDynamicTextBox txb拉伸_纵向最大力4_双拉;
        private Label label31;
        private ZrDynamicTextBox txb拉伸_纵向强度4_双拉;
        private ZrDynamicTextBox txb拉伸_纵向强度5_双拉;
        private ZrDynamicTextBox txb拉伸_纵向强度1_双拉;
        private ZrDynamicTextBox txb拉伸_纵向最大力5_双拉;
        private ZrDynamicTextBox txb拉伸_纵向最大力1_双拉;
        /// <summary>
        /// There are four panels: double_ZX_1_5, double_ZX_6_10, double_HX_1_5 and double_HX_6_10.
        /// They are named for the same direction and index ranges as the _双拉 rows and the 1_5/6_10
        /// TabPages.
        /// </summary>
        private Panel double_ZX_1_5;
        private Panel double_ZX_6_10;
        private Label label32;
        private ZrDynamicTextBox txb拉伸_纵向最大力8_双拉;
        private Label label33;
        private ZrDynamicTextBox txb拉伸_纵向强度8_双拉;
        private ZrDynamicTextBox txb拉伸_纵向最大力6_双拉;
        private ZrDynamicTextBox txb拉伸_纵向强度7_双拉;
        private ZrDynamicTextBox txb拉伸_纵向最大力10_双拉;
        private ZrDynamicTextBox txb拉伸_纵向最大力7_双拉;
        private ZrDynamicTextBox txb拉伸_纵向强度6_双拉;
        private Label label34;
        private ZrDynamicTextBox txb拉伸_纵向强度10_双拉;
        private ZrDynamicTextBox txb拉伸_纵向最大力9_双拉;
        private ZrDynamicTextBox txb拉伸_纵向强度9_双拉;
        private Panel double_HX_1_5;
        private Label label35;
        private ZrDynamicTextBox txb拉伸_横向最大力3_双拉;
        private Label label36;
        private ZrDynamicTextBox txb拉伸_横向强度3_双拉;
        private ZrDynamicTextBox txb拉伸_横向最大力1_双拉;
        private ZrDynamicTextBox txb拉伸_横向强度2_双拉;
        private ZrDynamicTextBox txb拉伸_横向最大力5_双拉;
        private ZrDynamicTextBox txb拉伸_横向最大力2_双拉;
        private ZrDynamicTextBox txb拉伸_横向强度1_双拉;
        private Label label37;
        private ZrDynamicTextBox txb拉伸_横向强度5_双拉;
        private ZrDynamicTextBox txb拉伸_横向最大力4_双拉;
        private ZrDynamicTextBox txb拉伸_横向强度4_双拉;
        private Panel double_HX_6_10;
        private Label label38;
        private ZrDynamicTextBox txb拉伸_横向最大力8_双拉;
        private Label label39;
        private ZrDynamicTextBox txb拉伸_横向强度8_双拉;
        private ZrDynamicTextBox txb拉伸_横向最大力6_双拉;
        private ZrDynamicTextBox txb拉伸_横向强度7_双拉;
        private ZrDynamicTextBox txb拉伸_横向最大力10_双拉;
        private ZrDynamicTextBox txb拉伸_横向最大力7_双拉;
        private ZrDynamicTextBox txb拉伸_横向强度6_双拉;
        private Label label40;
        private ZrDynamicTextBox txb拉伸_横向强度10_双拉;
        private ZrDynamicTextBox txb拉伸_横向最大力9_双拉;
        private ZrDynamicTextBox txb拉伸_横向强度9_双拉;
        /// <summary>
        /// The 拉伸方式 and 试验数量 combo boxes come in three pairs by name: Comb拉伸_强度_, 拉伸25时_强度_, and
        /// the 标称 pair. The 标称 pair mixes the Comb and cmb prefixes, so a search by one prefix
        /// misses half of it.
        /// </summary>
        private ZrDynamicComboBox Comb拉伸_强度_拉伸方式;
        private Label label41;
        private ZrDynamicComboBox Comb拉伸_强度_试验数量;
        private Label lbl横向断裂强度指标要求kN;
        private Panel panel2;
        /// <summary>
        /// The fields after tp伸长率2_5时拉伸强度 use three prefixes that split one specimen's data. Per
        /// index, 拉伸25时_ has 试样宽度, 单元数 and 单位宽度单元数, while 拉伸2时_ and 拉伸5时_ each have their own 最大力
        /// and 强度.
        /// </summary>
        private TabPage tp伸长率2_5时拉伸强度;
        private Panel panel1;
        /// <summary>
        /// 拉伸纵向试样宽度1 to 10 lack both the txb prefix and the 拉伸25时_ prefix used by the other 试样宽度
        /// fields, so a search by either prefix misses them.
        /// </summary>
        private ZrDynamicTextBox 拉伸纵向试样宽度5;
        private ZrDynamicTextBox 拉伸纵向试样宽度4;
        private ZrDynamicTextBox 拉伸纵向试样宽度3;
        private ZrDynamicTextBox 拉伸纵向试样宽度2;
        private ZrDynamicTextBox 拉伸纵向试样宽度1;
        private Label label43;
        private ZrDynamicTextBox 拉伸纵向试样宽度10;
        private ZrDynamicTextBox 拉伸纵向试样宽度9;
        private ZrDynamicTextBox 拉伸纵向试样宽度8;
        private ZrDynamicTextBox 拉伸纵向试样宽度7;
        private ZrDynamicTextBox 拉伸纵向试样宽度6;
        private Label label42;
        /// <summary>
        /// zrDynamicTextBox1 to 10 keep default names with no stem, so their index is their only
        /// identity and any use must name each field directly.
        /// </summary>
        private ZrDynamicTextBox zrDynamicTextBox1;
        private ZrDynamicTextBox zrDynamicTextBox2;
        private ZrDynamicTextBox zrDynamicTextBox3;
        private ZrDynamicTextBox zrDynamicTextBox4;
        private ZrDynamicTextBox zrDynamicTextBox5;
        private Label label44;
        private ZrDynamicTextBox zrDynamicTextBox6;
        private ZrDynamicTextBox zrDynamicTextBox7;
        private ZrDynamicTextBox zrDynamicTextBox8;
        private ZrDynamicTextBox zrDynamicTextBox9;
        private ZrDynamicTextBox zrDynamicTextBox10;
        private Label label45;
        private ZrDynamicComboBox 拉伸25时_强度_拉伸方式;
        private Label label46;
        private ZrDynamicComboBox 拉伸25时_强度_试验数量;
        /// <summary>
        /// groupBox_双拉纵向_25 and groupBox_双拉横向_25 repeat the 双拉 grouping with a _25 suffix. Their
        /// text boxes carry the 拉伸25时_, 拉伸2时_ and 拉伸5时_ prefixes instead of a _双拉 suffix.
        /// </summary>
        private GroupBox groupBox_双拉纵向_25;
        private Label label59;
        private Label label60;
        private TabControl tabControl_ZX_25;
        private TabPage 纵向tabPage1_5_25;
        private ZrDynamicTextBox 拉伸25时_纵向试样宽度5;
        private ZrDynamicTextBox 拉伸25时_纵向试样宽度4;
        private ZrDynamicTextBox 拉伸25时_纵向试样宽度3;
        private ZrDynamicTextBox 拉伸25时_纵向试样宽度2;
        private ZrDynamicTextBox 拉伸25时_纵向试样宽度1;
        private Label label61;
        /// <summary>
        /// 拉伸2时_ and 拉伸5时_ share the 最大力 and 强度 stems, so the digit after 拉伸 is the only difference
        /// between boxes such as 拉伸2时_纵向强度3 and 拉伸5时_纵向强度3. A one-character slip writes into the
        /// other set.
        /// </summary>
        private ZrDynamicTextBox 拉伸2时_纵向最大力3;
        private ZrDynamicTextBox 拉伸25时_纵向单元数3;
        private ZrDynamicTextBox 拉伸25时_纵向单位宽度单元数3;
        private ZrDynamicTextBox 拉伸25时_纵向单位宽度单元数1;
        private ZrDynamicTextBox 拉伸2时_纵向强度3;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        private ZrDynamicTextBox 拉伸2时_纵向强度2;
        private ZrDynamicTextBox 拉伸25时_纵向单位宽度单元数4;
        private ZrDynamicTextBox 拉伸25时_纵向单元数4;
        private ZrDynamicTextBox 拉伸2时_纵向最大力2;
        private Label label66;
        private ZrDynamicTextBox 拉伸2时_纵向最大力4;
        private ZrDynamicTextBox 拉伸25时_纵向单元数2;
        private Label label67;
        private ZrDynamicTextBox 拉伸25时_纵向单位宽度单元数2;
        private ZrDynamicTextBox 拉伸2时_纵向强度4;
        private Label label68;
        private Label label69;
        private ZrDynamicTextBox 拉伸2时_纵向强度5;
        private Label label70;
        private ZrDynamicTextBox 拉伸25时_纵向单元数1;
        private ZrDynamicTextBox 拉伸2时_纵向强度1;
        private ZrDynamicTextBox 拉伸2时_纵向最大力5;
        private ZrDynamicTextBox 拉伸25时_纵向单位宽度单元数5;
        private ZrDynamicTextBox 拉伸2时_纵向最大力1;
        private ZrDynamicTextBox 拉伸25时_纵向单元数5;
        private TabPage 纵向tabPage6_10_25;
        private ZrDynamicTextBox 拉伸25时_纵向试样宽度10;
        private ZrDynamicTextBox 拉伸25时_纵向试样宽度9;
        private ZrDynamicTextBox 拉伸25时_纵向试样宽度8;
        private ZrDynamicTextBox 拉伸25时_纵向试样宽度7;
        private ZrDynamicTextBox 拉伸25时_纵向试样宽度6;
        private Label label71;
        private ZrDynamicTextBox 拉伸2时_纵向最大力8;
        private ZrDynamicTextBox 拉伸25时_纵向单元数8;
        private ZrDynamicTextBox 拉伸25时_纵向单位宽度单元数8;
        private ZrDynamicTextBox 拉伸25时_纵向单位宽度单元数6;
        private ZrDynamicTextBox 拉伸2时_纵向强度8;
        private Label label72;
        private Label label73;
        private Label label74;
        private Label label75;
        private ZrDynamicTextBox 拉伸2时_纵向强度7;
        private ZrDynamicTextBox 拉伸25时_纵向单位宽度单元数9;
        private ZrDynamicTextBox 拉伸25时_纵向单元数9;
        private ZrDynamicTextBox 拉伸2时_纵向最大力7;
        private Label label76;
        private ZrDynamicTextBox 拉伸2时_纵向最大力9;
        private ZrDynamicTextBox 拉伸25时_纵向单元数7;
        private Label label77;
        private ZrDynamicTextBox 拉伸25时_纵向单位宽度单元数7;
        private ZrDynamicTextBox 拉伸2时_纵向强度9;
        private Label label78;
        private Label label79;
        private ZrDynamicTextBox 拉伸2时_纵向强度10;
        private Label label80;
        private ZrDynamicTextBox 拉伸25时_纵向单元数6;
        private ZrDynamicTextBox 拉伸2时_纵向强度6;
        private ZrDynamicTextBox 拉伸2时_纵向最大力10;
        private ZrDynamicTextBox 拉伸25时_纵向单位宽度单元数10;
        private ZrDynamicTextBox 拉伸2时_纵向最大力6;
        private ZrDynamicTextBox 拉伸25时_纵向单元数10;
        /// <summary>
        /// One 检测结论 combo box and one 判定结果 text box serve the whole 拉伸25时_纵向 set. Its 平均值 and 变异系数
        /// exist twice, once under 拉伸2时_ and once under 拉伸5时_.
        /// </summary>
        private ZrDynamicComboBox 拉伸25时_纵向强度检测结论;
        private ZrDynamicTextBox 拉伸2时_纵向强度变异系数;
        private Label label81;
        private Label label82;
        private ZrDynamicTextBox 拉伸25时_纵向强度判定结果;
        private ZrDynamicTextBox 拉伸2时_纵向强度平均值;
        private Label label83;
        private Label label84;
        private Label label48;
        /// <summary>
        /// 拉伸5时_纵向 rows 1 to 10 hold 最大力 and 强度 only, like the _双拉 rows. No 拉伸5时_ width or unit
        /// count fields are declared.
        /// </summary>
        private ZrDynamicTextBox 拉伸5时_纵向最大力3;
        private ZrDynamicTextBox 拉伸5时_纵向强度3;
        private ZrDynamicTextBox 拉伸5时_纵向强度2;
        private ZrDynamicTextBox 拉伸5时_纵向最大力2;
        private Label label49;
        private ZrDynamicTextBox 拉伸5时_纵向最大力4;
        private Label label50;
        private ZrDynamicTextBox 拉伸5时_纵向强度4;
        private ZrDynamicTextBox 拉伸5时_纵向强度5;
        private ZrDynamicTextBox 拉伸5时_纵向强度1;
        private ZrDynamicTextBox 拉伸5时_纵向最大力5;
        private ZrDynamicTextBox 拉伸5时_纵向最大力1;
        private Label label47;
        private Label label55;
        private ZrDynamicTextBox 拉伸5时_纵向最大力8;
        private ZrDynamicTextBox 拉伸5时_纵向强度8;
        private ZrDynamicTextBox 拉伸5时_纵向强度7;
        private ZrDynamicTextBox 拉伸5时_纵向最大力7;
        private Label label56;
        private ZrDynamicTextBox 拉伸5时_纵向最大力9;
        private Label label57;
        private ZrDynamicTextBox 拉伸5时_纵向强度9;
        private ZrDynamicTextBox 拉伸5时_纵向强度10;
        private ZrDynamicTextBox 拉伸5时_纵向强度6;
        private ZrDynamicTextBox 拉伸5时_纵向最大力10;
        private ZrDynamicTextBox 拉伸5时_纵向最大力6;
        private Label label58;
        private ZrDynamicTextBox 拉伸5时_纵向强度变异系数;
        private Label label114;
        private ZrDynamicTextBox 拉伸5时_纵向强度平均值;
        private Label label115;
        /// <summary>
        /// Here 指标要求 is a ZrDynamicComboBox, as is its 横向 twin, whereas every txb-prefixed 指标要求 is
        /// a ZrDynamicTextBox. Code reading a requirement across sections meets both control kinds.
        /// </summary>
        private ZrDynamicComboBox 拉伸25时_纵向强度指标要求;
        private GroupBox groupBox_双拉横向_25;
        private ZrDynamicComboBox 拉伸25时_横向强度指标要求;
        private ZrDynamicTextBox 拉伸5时_横向强度变异系数;
        private Label label51;
        private ZrDynamicTextBox 拉伸5时_横向强度平均值;
        private Label label52;
        private Label label53;
        private Label label54;
        /// <summary>
        /// tabControl_HX_25 mirrors tabControl_ZX_25 with 横向 in place of 纵向 and the same
        /// 1_5_25/6_10_25 page split.
        /// </summary>
        private TabControl tabControl_HX_25;
        private TabPage 横向tabPage1_5_25;
        private Label label85;
        private ZrDynamicTextBox 拉伸5时_横向最大力3;
        private ZrDynamicTextBox 拉伸5时_横向强度3;
        private ZrDynamicTextBox 拉伸5时_横向强度2;
        private ZrDynamicTextBox 拉伸5时_横向最大力2;
        private Label label86;
        private ZrDynamicTextBox 拉伸5时_横向最大力4;
        private Label label87;
        private ZrDynamicTextBox 拉伸5时_横向强度4;
        private ZrDynamicTextBox 拉伸5时_横向强度5;
        private ZrDynamicTextBox 拉伸5时_横向强度1;
        private ZrDynamicTextBox 拉伸5时_横向最大力5;
        private ZrDynamicTextBox 拉伸5时_横向最大力1;
        private Label label88;
        private ZrDynamicTextBox 拉伸25时_横向试样宽度5;
        private ZrDynamicTextBox 拉伸25时_横向试样宽度4;
        private ZrDynamicTextBox 拉伸25时_横向试样宽度3;
        private ZrDynamicTextBox 拉伸25时_横向试样宽度2;
        private ZrDynamicTextBox 拉伸25时_横向试样宽度1;
        private Label label89;
        private ZrDynamicTextBox 拉伸2时_横向最大力3;
        private ZrDynamicTextBox 拉伸25时_横向单元数3;
        private ZrDynamicTextBox 拉伸25时_横向单位宽度单元数3;
        private ZrDynamicTextBox 拉伸25时_横向单位宽度单元数1;
        private ZrDynamicTextBox 拉伸2时_横向强度3;
        private Label label90;
        private Label label91;
        private Label label92;
        private Label label93;
        private ZrDynamicTextBox 拉伸2时_横向强度2;
        private ZrDynamicTextBox 拉伸25时_横向单位宽度单元数4;
        private ZrDynamicTextBox 拉伸25时_横向单元数4;
        private ZrDynamicTextBox 拉伸2时_横向最大力2;
        private Label label94;
        private ZrDynamicTextBox 拉伸2时_横向最大力4;
        private ZrDynamicTextBox 拉伸25时_横向单元数2;
        private Label label95;
        private ZrDynamicTextBox 拉伸25时_横向单位宽度单元数2;
        private ZrDynamicTextBox 拉伸2时_横向强度4;
        private Label label96;
        private Label label97;
        private ZrDynamicTextBox 拉伸2时_横向强度5;
        private Label label98;
        private ZrDynamicTextBox 拉伸25时_横向单元数1;
        private ZrDynamicTextBox 拉伸2时_横向强度1;
        private ZrDynamicTextBox 拉伸2时_横向最大力5;
        private ZrDynamicTextBox 拉伸25时_横向单位宽度单元数5;
        private ZrDynamicTextBox 拉伸2时_横向最大力1;
        private ZrDynamicTextBox 拉伸25时_横向单元数5;
        private TabPage 横向tabPage6_10_25;
        private Label label99;
        private ZrDynamicTextBox 拉伸5时_横向最大力8;
        private ZrDynamicTextBox 拉伸5时_横向强度8;
        private ZrDynamicTextBox 拉伸5时_横向强度7;
        private ZrDynamicTextBox 拉伸5时_横向最大力7;
        private Label label100;
        private ZrDynamicTextBox 拉伸5时_横向最大力9;
        private Label label101;
        private ZrDynamicTextBox 拉伸5时_横向强度9;
        private ZrDynamicTextBox 拉伸5时_横向强度10;
        private ZrDynamicTextBox 拉伸5时_横向强度6;
        private ZrDynamicTextBox 拉伸5时_横向最大力10;
        private ZrDynamicTextBox 拉伸5时_横向最大力6;
        private Label label102;
        private ZrDynamicTextBox 拉伸25时_横向试样宽度10;
        private ZrDynamicTextBox 拉伸25时_横向试样宽度9;
        private ZrDynamicTextBox 拉伸25时_横向试样宽度8;
        private ZrDynamicTextBox 拉伸25时_横向试样宽度7;
        private ZrDynamicTextBox 拉伸25时_横向试样宽度6;
        private Label label103;
        private ZrDynamicTextBox 拉伸2时_横向最大力8;
        private ZrDynamicTextBox 拉伸25时_横向单元数8;
        private ZrDynamicTextBox 拉伸25时_横向单位宽度单元数8;
        private ZrDynamicTextBox 拉伸25时_横向单位宽度单元数6;
        private ZrDynamicTextBox 拉伸2时_横向强度8;
        private Label label104;
        private Label label105;
        private Label label106;
        private Label label107;
        private ZrDynamicTextBox 拉伸2时_横向强度7;
        private ZrDynamicTextBox 拉伸25时_横向单位宽度单元数9;
        private ZrDynamicTextBox 拉伸25时_横向单元数9;
        private ZrDynamicTextBox 拉伸2时_横向最大力7;
        private Label label108;
        private ZrDynamicTextBox 拉伸2时_横向最大力9;
        private ZrDynamicTextBox 拉伸25时_横向单元数7;
        private Label label109;
        private ZrDynamicTextBox 拉伸25时_横向单位宽度单元数7;
        private ZrDynamicTextBox 拉伸2时_横向强度9;
        private Label label110;
        private Label label111;
        private ZrDynamicTextBox 拉伸2时_横向强度10;
        private Label label112;
        private ZrDynamicTextBox 拉伸25时_横向单元数6;
        private ZrDynamicTextBox 拉伸2时_横向强度6;
        private ZrDynamicTextBox 拉伸2时_横向最大力10;
        private ZrDynamicTextBox 拉伸25时_横向单位宽度单元数10;
        private ZrDynamicTextBox 拉伸2时_横向最大力6;
        private ZrDynamicTextBox 拉伸25时_横向单元数10;
        private ZrDynamicComboBox 拉伸25时_横向强度检测结论;
        private ZrDynamicTextBox 拉伸2时_横向强度变异系数;
        private Label label113;
        private Label label116;
        private ZrDynamicTextBox 拉伸25时_横向强度判定结果;
        private ZrDynamicTextBox 拉伸2时_横向强度平均值;
        private Label label117;
        private ZrDynamicComboBox Comb标称_强度_试验数量;
        private Label label118;
        /// <summary>
        /// tabControl标称纵向1_5 and tabControl标称纵向6_10 are TabPages despite the tabControl prefix.
        /// Only tabControl标称纵向 itself is a TabControl, and the same holds for the 横向 trio.
        /// </summary>
        private TabControl tabControl标称纵向;
        private TabPage tabControl标称纵向1_5;
        private TabPage tabControl标称纵向6_10;
        /// <summary>
        /// Rows 6 to 10 of the 纵向 elongation set carry only 长度, 标称伸长 and 伸长率. With no 最大伸长 beyond
        /// index 5, a specimen here is three boxes.
        /// </summary>
        private ZrDynamicTextBox txb拉伸_纵向长度6;
        private Label label119;
        private ZrDynamicTextBox txb拉伸_纵向长度8;
        private Label label120;
        private ZrDynamicTextBox txb拉伸_纵向标称伸长8;
        private Label label121;
        private ZrDynamicTextBox txb拉伸_纵向标称伸长7;
        private Label label122;
        private ZrDynamicTextBox txb拉伸_纵向长度9;
        private Label label123;
        private ZrDynamicTextBox txb拉伸_纵向长度7;
        private ZrDynamicTextBox txb拉伸_纵向标称伸长9;
        private ZrDynamicTextBox txb拉伸_纵向标称伸长6;
        private ZrDynamicTextBox txb拉伸_纵向长度10;
        private ZrDynamicTextBox txb拉伸_纵向标称伸长10;
        private Label label124;
        private Label label125;
        private ZrDynamicTextBox txb拉伸_纵向伸长率8;
        private ZrDynamicTextBox txb拉伸_纵向伸长率7;
        private Label label126;
        private ZrDynamicTextBox txb拉伸_纵向伸长率9;
        private ZrDynamicTextBox txb拉伸_纵向伸长率10;
        private ZrDynamicTextBox txb拉伸_纵向伸长率6;
        private TabControl tabControl标称横向;
        private TabPage tabControl标称横向1_5;
        private TabPage tabControl标称横向6_10;
        /// <summary>
        /// These are 横向 elongation rows 6 to 10, with the same three fields per index as the 纵向
        /// rows, declared out of order.
        /// </summary>
        private ZrDynamicTextBox txb拉伸_横向长度6;
        private Label label127;
        private ZrDynamicTextBox txb拉伸_横向标称伸长8;
        private Label label128;
        private ZrDynamicTextBox txb拉伸_横向长度8;
        private Label label129;
        private ZrDynamicTextBox txb拉伸_横向长度9;
        private Label label130;
        private ZrDynamicTextBox txb拉伸_横向标称伸长9;
        private Label label131;
        private ZrDynamicTextBox txb拉伸_横向标称伸长7;
        private ZrDynamicTextBox txb拉伸_横向长度7;
        private ZrDynamicTextBox txb拉伸_横向长度10;
        private ZrDynamicTextBox txb拉伸_横向标称伸长10;
        private ZrDynamicTextBox txb拉伸_横向标称伸长6;
        private Label label132;
        private Label label133;
        private Label label134;
        private ZrDynamicTextBox txb拉伸_横向伸长率8;
        private ZrDynamicTextBox txb拉伸_横向伸长率7;
        private ZrDynamicTextBox txb拉伸_横向伸长率9;
        private ZrDynamicTextBox txb拉伸_横向伸长率10;
        private ZrDynamicTextBox txb拉伸_横向伸长率6;
        /// <summary>
        /// cmb标称_拉伸方式 pairs by name with Comb标称_强度_试验数量 despite the different prefixes, and both
        /// are ZrDynamicComboBox fields.
        /// </summary>
        private ZrDynamicComboBox cmb标称_拉伸方式;
        private Label label135;
    }
}

/*
 * SetCalculateEvent attaches calculation handlers to the form's controls, one test group after
 * another. The groups are 抗压, 劈裂, 抗折, 吸水, 饱和, 含水, 体积密度, 孔洞率, 透水, 尺寸, 壁厚, 软化系数 and 外观; nearly all
 * of the wiring is TextChanged, with a few CheckedChanged and Click events. In the groups that
 * take two readings per dimension, both readings of a specimen go to one per-specimen handler. A
 * second per-specimen handler takes the 平均 boxes, all per-specimen result boxes of a group share
 * one handler, and the summary and requirement boxes share a last one. Subscribing does not raise
 * an event, so values already in the boxes trigger nothing until they change. Every line uses +=,
 * so each further call attaches every handler once more.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;

namespace CHK_Brick
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// 设置计算事件，为需要计算的文本框添加TexChange事件
        /// </summary>
        public override void SetCalculateEvent()
        {
            ///抗压强度
            cmb抗压_试件数量.TextChanged += new EventHandler(cmb抗压_试件数量_TextChanged);
            // The 抗压 block begins here. A Click subscription runs its handler only when the user
            // clicks the link, never because of a text edit. Whatever linkLabel获取尺寸大小_Click does
            // therefore happens on demand, while the TextChanged handlers below run on every
            // change to their boxes, including changes made by code.
            linkLabel获取尺寸大小.Click += new EventHandler(linkLabel获取尺寸大小_Click);
            // Each 抗压 row n (1 to 15) has two length readings, txb抗压_长度1_n and txb抗压_长度2_n. Both
            // go to the one handler txb抗压_长度_n_TextChanged, so editing either reading runs the
            // same code, and the sender argument is all that tells the two apart. Typing 12.5 into
            // txb抗压_长度1_3 raises TextChanged four times, for "1", "12", "12." and "12.5", and
            // txb抗压_长度_3_TextChanged runs each time. Whatever that handler does must cope with
            // such partial text and with an empty box.
            txb抗压_长度1_1.TextChanged += new EventHandler(txb抗压_长度_1_TextChanged);
            txb抗压_长度2_1.TextChanged += new EventHandler(txb抗压_长度_1_TextChanged);
            // In this group the handler names place an underscore before the row number (长度_2),
            // while the other groups use the 长度1_n form for their handlers. The name on the right
            // of each += must match a method of UcProcessInfo exactly, so renaming either side
            // alone stops the build.
            txb抗压_长度1_2.TextChanged += new EventHandler(txb抗压_长度_2_TextChanged);
            txb抗压_长度2_2.TextChanged += new EventHandler(txb抗压_长度_2_TextChanged);
            txb抗压_长度1_3.TextChanged += new EventHandler(txb抗压_长度_3_TextChanged);
            txb抗压_长度2_3.TextChanged += new EventHandler(txb抗压_长度_3_TextChanged);
            txb抗压_长度1_4.TextChanged += new EventHandler(txb抗压_长度_4_TextChanged);
            txb抗压_长度2_4.TextChanged += new EventHandler(txb抗压_长度_4_TextChanged);
            txb抗压_长度1_5.TextChanged += new EventHandler(txb抗压_长度_5_TextChanged);
            txb抗压_长度2_5.TextChanged += new EventHandler(txb抗压_长度_5_TextChanged);
            txb抗压_长度1_6.TextChanged += new EventHandler(txb抗压_长度_6_TextChanged);
            txb抗压_长度2_6.TextChanged += new EventHandler(txb抗压_长度_6_TextChanged);
            txb抗压_长度1_7.TextChanged += new EventHandler(txb抗压_长度_7_TextChanged);
            txb抗压_长度2_7.TextChanged += new EventHandler(txb抗压_长度_7_TextChanged);
            // Rows 8 to 15 follow the same pairing. Each row has its own handler, so a change in
            // row 8 never runs the code for row 9 through this wiring. The handlers are separate
            // methods, so logic added to one row's handler does not carry over to the others.
            txb抗压_长度1_8.TextChanged += new EventHandler(txb抗压_长度_8_TextChanged);
            txb抗压_长度2_8.TextChanged += new EventHandler(txb抗压_长度_8_TextChanged);
            txb抗压_长度1_9.TextChanged += new EventHandler(txb抗压_长度_9_TextChanged);
            txb抗压_长度2_9.TextChanged += new EventHandler(txb抗压_长度_9_TextChanged);
            txb抗压_长度1_10.TextChanged += new EventHandler(txb抗压_长度_10_TextChanged);
            txb抗压_长度2_10.TextChanged += new EventHandler(txb抗压_长度_10_TextChanged);
            txb抗压_长度1_11.TextChanged += new EventHandler(txb抗压_长度_11_TextChanged);
            txb抗压_长度2_11.TextChanged += new EventHandler(txb抗压_长度_11_TextChanged);
            txb抗压_长度1_12.TextChanged += new EventHandler(txb抗压_长度_12_TextChanged);
            txb抗压_长度2_12.TextChanged += new EventHandler(txb抗压_长度_12_TextChanged);
            txb抗压_长度1_13.TextChanged += new EventHandler(txb抗压_长度_13_TextChanged);
            txb抗压_长度2_13.TextChanged += new EventHandler(txb抗压_长度_13_TextChanged);
            txb抗压_长度1_14.TextChanged += new EventHandler(txb抗压_长度_14_TextChanged);
            txb抗压_长度2_14.TextChanged += new EventHandler(txb抗压_长度_14_TextChanged);
            txb抗压_长度1_15.TextChanged += new EventHandler(txb抗压_长度_15_TextChanged);
            txb抗压_长度2_15.TextChanged += new EventHandler(txb抗压_长度_15_TextChanged);
            // The widths repeat the length pattern with a handler set of their own: both width
            // readings of row n go to txb抗压_宽度_n_TextChanged. Length and width of a row do not
            // meet at any handler here until the 平均 pair further down.
            txb抗压_宽度1_1.TextChanged += new EventHandler(txb抗压_宽度_1_TextChanged);
            txb抗压_宽度2_1.TextChanged += new EventHandler(txb抗压_宽度_1_TextChanged);
            txb抗压_宽度1_2.TextChanged += new EventHandler(txb抗压_宽度_2_TextChanged);
            txb抗压_宽度2_2.TextChanged += new EventHandler(txb抗压_宽度_2_TextChanged);
            txb抗压_宽度1_3.TextChanged += new EventHandler(txb抗压_宽度_3_TextChanged);
            txb抗压_宽度2_3.TextChanged += new EventHandler(txb抗压_宽度_3_TextChanged);
            txb抗压_宽度1_4.TextChanged += new EventHandler(txb抗压_宽度_4_TextChanged);
            txb抗压_宽度2_4.TextChanged += new EventHandler(txb抗压_宽度_4_TextChanged);
            txb抗压_宽度1_5.TextChanged += new EventHandler(txb抗压_宽度_5_TextChanged);
            txb抗压_宽度2_5.TextChanged += new EventHandler(txb抗压_宽度_5_TextChanged);
            txb抗压_宽度1_6.TextChanged += new EventHandler(txb抗压_宽度_6_TextChanged);
            txb抗压_宽度2_6.TextChanged += new EventHandler(txb抗压_宽度_6_TextChanged);
            txb抗压_宽度1_7.TextChanged += new EventHandler(txb抗压_宽度_7_TextChanged);
            txb抗压_宽度2_7.TextChanged += new EventHandler(txb抗压_宽度_7_TextChanged);
            // Rows 8 to 15 of the widths again pair the two readings per row. Adding a sixteenth
            // row would need a new pair of boxes, a new handler and two lines in both the length
            // and width blocks.
            txb抗压_宽度1_8.TextChanged += new EventHandler(txb抗压_宽度_8_TextChanged);
            txb抗压_宽度2_8.TextChanged += new EventHandler(txb抗压_宽度_8_TextChanged);
            txb抗压_宽度1_9.TextChanged += new EventHandler(txb抗压_宽度_9_TextChanged);
            txb抗压_宽度2_9.TextChanged += new EventHandler(txb抗压_宽度_9_TextChanged);
            txb抗压_宽度1_10.TextChanged += new EventHandler(txb抗压_宽度_10_TextChanged);
            txb抗压_宽度2_10.TextChanged += new EventHandler(txb抗压_宽度_10_TextChanged);
            txb抗压_宽度1_11.TextChanged += new EventHandler(txb抗压_宽度_11_TextChanged);
            txb抗压_宽度2_11.TextChanged += new EventHandler(txb抗压_宽度_11_TextChanged);
            txb抗压_宽度1_12.TextChanged += new EventHandler(txb抗压_宽度_12_TextChanged);
            txb抗压_宽度2_12.TextChanged += new EventHandler(txb抗压_宽度_12_TextChanged);
            txb抗压_宽度1_13.TextChanged += new EventHandler(txb抗压_宽度_13_TextChanged);
            txb抗压_宽度2_13.TextChanged += new EventHandler(txb抗压_宽度_13_TextChanged);
            txb抗压_宽度1_14.TextChanged += new EventHandler(txb抗压_宽度_14_TextChanged);
            txb抗压_宽度2_14.TextChanged += new EventHandler(txb抗压_宽度_14_TextChanged);
            txb抗压_宽度1_15.TextChanged += new EventHandler(txb抗压_宽度_15_TextChanged);
            txb抗压_宽度2_15.TextChanged += new EventHandler(txb抗压_宽度_15_TextChanged);
            // txb抗压_平均长度n and txb抗压_平均宽度n both go to the handler named txb抗压_平均长度n_TextChanged. A
            // change to the average width therefore runs the handler named for the average length.
            // No 平均宽度 handler is subscribed anywhere in this method, so width-related code for
            // this step belongs in the 平均长度 handler.
            txb抗压_平均长度1.TextChanged += new EventHandler(txb抗压_平均长度1_TextChanged);
            txb抗压_平均宽度1.TextChanged += new EventHandler(txb抗压_平均长度1_TextChanged);
            txb抗压_平均长度2.TextChanged += new EventHandler(txb抗压_平均长度2_TextChanged);
            txb抗压_平均宽度2.TextChanged += new EventHandler(txb抗压_平均长度2_TextChanged);
            txb抗压_平均长度3.TextChanged += new EventHandler(txb抗压_平均长度3_TextChanged);
            txb抗压_平均宽度3.TextChanged += new EventHandler(txb抗压_平均长度3_TextChanged);
            txb抗压_平均长度4.TextChanged += new EventHandler(txb抗压_平均长度4_TextChanged);
            txb抗压_平均宽度4.TextChanged += new EventHandler(txb抗压_平均长度4_TextChanged);
            txb抗压_平均长度5.TextChanged += new EventHandler(txb抗压_平均长度5_TextChanged);
            txb抗压_平均宽度5.TextChanged += new EventHandler(txb抗压_平均长度5_TextChanged);
            txb抗压_平均长度6.TextChanged += new EventHandler(txb抗压_平均长度6_TextChanged);
            txb抗压_平均宽度6.TextChanged += new EventHandler(txb抗压_平均长度6_TextChanged);
            txb抗压_平均长度7.TextChanged += new EventHandler(txb抗压_平均长度7_TextChanged);
            txb抗压_平均宽度7.TextChanged += new EventHandler(txb抗压_平均长度7_TextChanged);
            // Rows 8 to 15 of the 平均 pairs use the same sharing, one handler per row. If a per-row
            // handler writes new text into a box subscribed elsewhere in this method, that box
            // raises its own TextChanged in turn, so the order in which boxes change decides the
            // order in which handlers run.
            txb抗压_平均长度8.TextChanged += new EventHandler(txb抗压_平均长度8_TextChanged);
            txb抗压_平均宽度8.TextChanged += new EventHandler(txb抗压_平均长度8_TextChanged);
            txb抗压_平均长度9.TextChanged += new EventHandler(txb抗压_平均长度9_TextChanged);
            txb抗压_平均宽度9.TextChanged += new EventHandler(txb抗压_平均长度9_TextChanged);
            txb抗压_平均长度10.TextChanged += new EventHandler(txb抗压_平均长度10_TextChanged);
            txb抗压_平均宽度10.TextChanged += new EventHandler(txb抗压_平均长度10_TextChanged);
            txb抗压_平均长度11.TextChanged += new EventHandler(txb抗压_平均长度11_TextChanged);
            txb抗压_平均宽度11.TextChanged += new EventHandler(txb抗压_平均长度11_TextChanged);
            txb抗压_平均长度12.TextChanged += new EventHandler(txb抗压_平均长度12_TextChanged);
            txb抗压_平均宽度12.TextChanged += new EventHandler(txb抗压_平均长度12_TextChanged);
            txb抗压_平均长度13.TextChanged += new EventHandler(txb抗压_平均长度13_TextChanged);
            txb抗压_平均宽度13.TextChanged += new EventHandler(txb抗压_平均长度13_TextChanged);
            txb抗压_平均长度14.TextChanged += new EventHandler(txb抗压_平均长度14_TextChanged);
            txb抗压_平均宽度14.TextChanged += new EventHandler(txb抗压_平均长度14_TextChanged);
            txb抗压_平均长度15.TextChanged += new EventHandler(txb抗压_平均长度15_TextChanged);
            txb抗压_平均宽度15.TextChanged += new EventHandler(txb抗压_平均长度15_TextChanged);
            // Here the area box and the 破坏荷载 box of row n share the handler named for the area,
            // txb抗压_面积n_TextChanged. Editing the load of row 4 runs txb抗压_面积4_TextChanged. In the
            // 劈裂 group the same pair is named the other way round, after the load.
            txb抗压_面积1.TextChanged += new EventHandler(txb抗压_面积1_TextChanged);
            txb抗压_破坏荷载1.TextChanged += new EventHandler(txb抗压_面积1_TextChanged);
            txb抗压_面积2.TextChanged += new EventHandler(txb抗压_面积2_TextChanged);
            txb抗压_破坏荷载2.TextChanged += new EventHandler(txb抗压_面积2_TextChanged);
            txb抗压_面积3.TextChanged += new EventHandler(txb抗压_面积3_TextChanged);
            txb抗压_破坏荷载3.TextChanged += new EventHandler(txb抗压_面积3_TextChanged);
            txb抗压_面积4.TextChanged += new EventHandler(txb抗压_面积4_TextChanged);
            txb抗压_破坏荷载4.TextChanged += new EventHandler(txb抗压_面积4_TextChanged);
            txb抗压_面积5.TextChanged += new EventHandler(txb抗压_面积5_TextChanged);
            txb抗压_破坏荷载5.TextChanged += new EventHandler(txb抗压_面积5_TextChanged);
            txb抗压_面积6.TextChanged += new EventHandler(txb抗压_面积6_TextChanged);
            txb抗压_破坏荷载6.TextChanged += new EventHandler(txb抗压_面积6_TextChanged);
            txb抗压_面积7.TextChanged += new EventHandler(txb抗压_面积7_TextChanged);
            txb抗压_破坏荷载7.TextChanged += new EventHandler(txb抗压_面积7_TextChanged);
            // Rows 8 to 15 pair 面积 and 破坏荷载 the same way. Each row's handler is a separate method,
            // so a change to how one row reacts has to be repeated in the other fourteen handlers.
            txb抗压_面积8.TextChanged += new EventHandler(txb抗压_面积8_TextChanged);
            txb抗压_破坏荷载8.TextChanged += new EventHandler(txb抗压_面积8_TextChanged);
            txb抗压_面积9.TextChanged += new EventHandler(txb抗压_面积9_TextChanged);
            txb抗压_破坏荷载9.TextChanged += new EventHandler(txb抗压_面积9_TextChanged);
            txb抗压_面积10.TextChanged += new EventHandler(txb抗压_面积10_TextChanged);
            txb抗压_破坏荷载10.TextChanged += new EventHandler(txb抗压_面积10_TextChanged);
            txb抗压_面积11.TextChanged += new EventHandler(txb抗压_面积11_TextChanged);
            txb抗压_破坏荷载11.TextChanged += new EventHandler(txb抗压_面积11_TextChanged);
            txb抗压_面积12.TextChanged += new EventHandler(txb抗压_面积12_TextChanged);
            txb抗压_破坏荷载12.TextChanged += new EventHandler(txb抗压_面积12_TextChanged);
            txb抗压_面积13.TextChanged += new EventHandler(txb抗压_面积13_TextChanged);
            txb抗压_破坏荷载13.TextChanged += new EventHandler(txb抗压_面积13_TextChanged);
            txb抗压_面积14.TextChanged += new EventHandler(txb抗压_面积14_TextChanged);
            txb抗压_破坏荷载14.TextChanged += new EventHandler(txb抗压_面积14_TextChanged);
            txb抗压_面积15.TextChanged += new EventHandler(txb抗压_面积15_TextChanged);
            txb抗压_破坏荷载15.TextChanged += new EventHandler(txb抗压_面积15_TextChanged);
            // All fifteen 强度值 boxes share a single handler, txb抗压_强度值_TextChanged, so it runs when
            // any row's value changes. Because it is one method for every row, it cannot take the
            // row from its own name; only the sender argument says which box changed.
            txb抗压_强度值1.TextChanged += new EventHandler(txb抗压_强度值_TextChanged);
            txb抗压_强度值2.TextChanged += new EventHandler(txb抗压_强度值_TextChanged);
            txb抗压_强度值3.TextChanged += new EventHandler(txb抗压_强度值_TextChanged);
            txb抗压_强度值4.TextChanged += new EventHandler(txb抗压_强度值_TextChanged);
            txb抗压_强度值5.TextChanged += new EventHandler(txb抗压_强度值_TextChanged);
            txb抗压_强度值6.TextChanged += new EventHandler(txb抗压_强度值_TextChanged);
            txb抗压_强度值7.TextChanged += new EventHandler(txb抗压_强度值_TextChanged);
            txb抗压_强度值8.TextChanged += new EventHandler(txb抗压_强度值_TextChanged);
            txb抗压_强度值9.TextChanged += new EventHandler(txb抗压_强度值_TextChanged);
            txb抗压_强度值10.TextChanged += new EventHandler(txb抗压_强度值_TextChanged);
            txb抗压_强度值11.TextChanged += new EventHandler(txb抗压_强度值_TextChanged);
            txb抗压_强度值12.TextChanged += new EventHandler(txb抗压_强度值_TextChanged);
            txb抗压_强度值13.TextChanged += new EventHandler(txb抗压_强度值_TextChanged);
            txb抗压_强度值14.TextChanged += new EventHandler(txb抗压_强度值_TextChanged);
            txb抗压_强度值15.TextChanged += new EventHandler(txb抗压_强度值_TextChanged);
            // A CheckedChanged subscription fires whenever the Checked state changes, by a click
            // or by code setting Checked. Setting the box to the state it already has raises
            // nothing.
            ckb抗压_是否计算变异系数.CheckedChanged += new EventHandler(ckb抗压_是否计算变异系数_CheckedChanged);
            // 标准差 and 强度平均值 each have a handler of their own that no other control shares. Editing
            // either box reaches only that one method through this wiring.
            txb抗压_标准差.TextChanged += new EventHandler(txb抗压_标准差_TextChanged);
            // In this group 强度平均值 is not among the boxes wired to the 平均值指标要求 handler below,
            // unlike the 劈裂 group, where 强度平均值 is one of the four boxes sharing that handler.
            txb抗压_强度平均值.TextChanged += new EventHandler(txb抗压_强度平均值_TextChanged);
            // A CheckedChanged event is wired to a method whose name ends in _TextChanged. This
            // works because both events use the plain EventHandler signature (object sender,
            // EventArgs e), so any method with that signature can serve either event whatever its
            // name says.
            ckb抗压_是否计算最小值.CheckedChanged += new EventHandler(ckb抗压_是否计算最小值_TextChanged);
            // ckb抗压_是否计算标准值 and the text box txb抗压_变异系数 (next line) share one handler. Ticking or
            // clearing the checkbox runs the same method as editing the 变异系数 text. The sender is a
            // checkbox in one case and a text box in the other, so any cast of sender in that
            // handler must allow for both.
            ckb抗压_是否计算标准值.CheckedChanged += new EventHandler(ckb抗压_是否计算标准值_TextChanged);
            txb抗压_变异系数.TextChanged += new EventHandler(ckb抗压_是否计算标准值_TextChanged);
            // Five boxes share txb抗压_平均值指标要求_TextChanged: the three 指标要求 boxes (平均值, 最小值, 标准值) and
            // the two result boxes 强度最小值 and 强度标准值. A change on either side, a requirement or a
            // result, runs the same method, so it sees the current text of all of them each time.
            txb抗压_平均值指标要求.TextChanged += new EventHandler(txb抗压_平均值指标要求_TextChanged);
            txb抗压_最小值指标要求.TextChanged += new EventHandler(txb抗压_平均值指标要求_TextChanged);
            txb抗压_标准值指标要求.TextChanged += new EventHandler(txb抗压_平均值指标要求_TextChanged);
            txb抗压_强度最小值.TextChanged += new EventHandler(txb抗压_平均值指标要求_TextChanged);
            txb抗压_强度标准值.TextChanged += new EventHandler(txb抗压_平均值指标要求_TextChanged);
            //劈裂抗拉
            lbl获取尺寸大小_2.Click += new EventHandler(lbl获取尺寸大小_2_Click);
            // The 劈裂 block has five specimens. Both length readings of specimen n go to the
            // handler named after the first reading, txb劈裂_长度1_n_TextChanged, so there is no 长度2_n
            // handler. Editing txb劈裂_长度2_4 runs txb劈裂_长度1_4_TextChanged.
            txb劈裂_长度1_1.TextChanged += new EventHandler(txb劈裂_长度1_1_TextChanged);
            txb劈裂_长度2_1.TextChanged += new EventHandler(txb劈裂_长度1_1_TextChanged);
            txb劈裂_长度1_2.TextChanged += new EventHandler(txb劈裂_长度1_2_TextChanged);
            txb劈裂_长度2_2.TextChanged += new EventHandler(txb劈裂_长度1_2_TextChanged);
            txb劈裂_长度1_3.TextChanged += new EventHandler(txb劈裂_长度1_3_TextChanged);
            txb劈裂_长度2_3.TextChanged += new EventHandler(txb劈裂_长度1_3_TextChanged);
            txb劈裂_长度1_4.TextChanged += new EventHandler(txb劈裂_长度1_4_TextChanged);
            txb劈裂_长度2_4.TextChanged += new EventHandler(txb劈裂_长度1_4_TextChanged);
            txb劈裂_长度1_5.TextChanged += new EventHandler(txb劈裂_长度1_5_TextChanged);
            txb劈裂_长度2_5.TextChanged += new EventHandler(txb劈裂_长度1_5_TextChanged);
            // The 厚度 readings pair the same way, each specimen's two readings going to
            // txb劈裂_厚度1_n_TextChanged. Length and thickness of a specimen have separate handlers
            // at this level.
            txb劈裂_厚度1_1.TextChanged += new EventHandler(txb劈裂_厚度1_1_TextChanged);
            txb劈裂_厚度2_1.TextChanged += new EventHandler(txb劈裂_厚度1_1_TextChanged);
            txb劈裂_厚度1_2.TextChanged += new EventHandler(txb劈裂_厚度1_2_TextChanged);
            txb劈裂_厚度2_2.TextChanged += new EventHandler(txb劈裂_厚度1_2_TextChanged);
            txb劈裂_厚度1_3.TextChanged += new EventHandler(txb劈裂_厚度1_3_TextChanged);
            txb劈裂_厚度2_3.TextChanged += new EventHandler(txb劈裂_厚度1_3_TextChanged);
            txb劈裂_厚度1_4.TextChanged += new EventHandler(txb劈裂_厚度1_4_TextChanged);
            txb劈裂_厚度2_4.TextChanged += new EventHandler(txb劈裂_厚度1_4_TextChanged);
            txb劈裂_厚度1_5.TextChanged += new EventHandler(txb劈裂_厚度1_5_TextChanged);
            txb劈裂_厚度2_5.TextChanged += new EventHandler(txb劈裂_厚度1_5_TextChanged);
            // 平均长度n and 平均厚度n share the handler named for the average length, in the same way the
            // 抗压 group pairs average length and width.
            txb劈裂_平均长度1.TextChanged += new EventHandler(txb劈裂_平均长度1_TextChanged);
            txb劈裂_平均厚度1.TextChanged += new EventHandler(txb劈裂_平均长度1_TextChanged);
            txb劈裂_平均长度2.TextChanged += new EventHandler(txb劈裂_平均长度2_TextChanged);
            txb劈裂_平均厚度2.TextChanged += new EventHandler(txb劈裂_平均长度2_TextChanged);
            txb劈裂_平均长度3.TextChanged += new EventHandler(txb劈裂_平均长度3_TextChanged);
            txb劈裂_平均厚度3.TextChanged += new EventHandler(txb劈裂_平均长度3_TextChanged);
            txb劈裂_平均长度4.TextChanged += new EventHandler(txb劈裂_平均长度4_TextChanged);
            txb劈裂_平均厚度4.TextChanged += new EventHandler(txb劈裂_平均长度4_TextChanged);
            txb劈裂_平均长度5.TextChanged += new EventHandler(txb劈裂_平均长度5_TextChanged);
            txb劈裂_平均厚度5.TextChanged += new EventHandler(txb劈裂_平均长度5_TextChanged);
            // In this group the 破坏荷载 box and the 面积 box of specimen n share the handler named for
            // the load, txb劈裂_破坏荷载n_TextChanged. Editing 面积2 runs txb劈裂_破坏荷载2_TextChanged.
            txb劈裂_破坏荷载1.TextChanged += new EventHandler(txb劈裂_破坏荷载1_TextChanged);
            txb劈裂_面积1.TextChanged += new EventHandler(txb劈裂_破坏荷载1_TextChanged);
            txb劈裂_破坏荷载2.TextChanged += new EventHandler(txb劈裂_破坏荷载2_TextChanged);
            txb劈裂_面积2.TextChanged += new EventHandler(txb劈裂_破坏荷载2_TextChanged);
            txb劈裂_破坏荷载3.TextChanged += new EventHandler(txb劈裂_破坏荷载3_TextChanged);
            txb劈裂_面积3.TextChanged += new EventHandler(txb劈裂_破坏荷载3_TextChanged);
            txb劈裂_破坏荷载4.TextChanged += new EventHandler(txb劈裂_破坏荷载4_TextChanged);
            txb劈裂_面积4.TextChanged += new EventHandler(txb劈裂_破坏荷载4_TextChanged);
            txb劈裂_破坏荷载5.TextChanged += new EventHandler(txb劈裂_破坏荷载5_TextChanged);
            txb劈裂_面积5.TextChanged += new EventHandler(txb劈裂_破坏荷载5_TextChanged);
            // 厚度校正系数 is one box for the whole group, not per specimen, and it has its own handler.
            // Through this wiring, a change to it runs only txb劈裂_厚度校正系数_TextChanged and none of
            // the per-specimen handlers.
            txb劈裂_厚度校正系数.TextChanged += new EventHandler(txb劈裂_厚度校正系数_TextChanged);
            // All five 强度 boxes share txb劈裂_强度_TextChanged, so the sender argument is the only
            // sign of which specimen changed.
            txb劈裂_强度1.TextChanged += new EventHandler(txb劈裂_强度_TextChanged);
            txb劈裂_强度2.TextChanged += new EventHandler(txb劈裂_强度_TextChanged);
            txb劈裂_强度3.TextChanged += new EventHandler(txb劈裂_强度_TextChanged);
            txb劈裂_强度4.TextChanged += new EventHandler(txb劈裂_强度_TextChanged);
            txb劈裂_强度5.TextChanged += new EventHandler(txb劈裂_强度_TextChanged);
            // Four boxes share txb劈裂_平均值指标要求_TextChanged: the two 指标要求 boxes and the two results
            // 强度平均值 and 强度最小值. Editing a requirement or having a result change runs the same
            // method.
            txb劈裂_平均值指标要求.TextChanged += new EventHandler(txb劈裂_平均值指标要求_TextChanged);
            txb劈裂_最小值指标要求.TextChanged += new EventHandler(txb劈裂_平均值指标要求_TextChanged);
            txb劈裂_强度平均值.TextChanged += new EventHandler(txb劈裂_平均值指标要求_TextChanged);
            txb劈裂_强度最小值.TextChanged += new EventHandler(txb劈裂_平均值指标要求_TextChanged);

            ///抗折强度
            cmb抗折_试件数量.TextChanged += new EventHandler(cmb抗折_试件数量_TextChanged);
            // The 抗折 block has ten specimens. Both 高度 readings of specimen n go to the handler
            // named for the first reading, txb抗折_高度1_n_TextChanged.
            txb抗折_高度1_1.TextChanged += new EventHandler(txb抗折_高度1_1_TextChanged);
            txb抗折_高度2_1.TextChanged += new EventHandler(txb抗折_高度1_1_TextChanged);
            txb抗折_高度1_2.TextChanged += new EventHandler(txb抗折_高度1_2_TextChanged);
            txb抗折_高度2_2.TextChanged += new EventHandler(txb抗折_高度1_2_TextChanged);
            txb抗折_高度1_3.TextChanged += new EventHandler(txb抗折_高度1_3_TextChanged);
            txb抗折_高度2_3.TextChanged += new EventHandler(txb抗折_高度1_3_TextChanged);
            txb抗折_高度1_4.TextChanged += new EventHandler(txb抗折_高度1_4_TextChanged);
            txb抗折_高度2_4.TextChanged += new EventHandler(txb抗折_高度1_4_TextChanged);
            txb抗折_高度1_5.TextChanged += new EventHandler(txb抗折_高度1_5_TextChanged);
            txb抗折_高度2_5.TextChanged += new EventHandler(txb抗折_高度1_5_TextChanged);
            txb抗折_高度1_6.TextChanged += new EventHandler(txb抗折_高度1_6_TextChanged);
            txb抗折_高度2_6.TextChanged += new EventHandler(txb抗折_高度1_6_TextChanged);
            // Specimens 7 to 10 continue the pairing; the last pair, 高度1_10 and 高度2_10, goes to
            // txb抗折_高度1_10_TextChanged.
            txb抗折_高度1_7.TextChanged += new EventHandler(txb抗折_高度1_7_TextChanged);
            txb抗折_高度2_7.TextChanged += new EventHandler(txb抗折_高度1_7_TextChanged);
            txb抗折_高度1_8.TextChanged += new EventHandler(txb抗折_高度1_8_TextChanged);
            txb抗折_高度2_8.TextChanged += new EventHandler(txb抗折_高度1_8_TextChanged);
            txb抗折_高度1_9.TextChanged += new EventHandler(txb抗折_高度1_9_TextChanged);
            txb抗折_高度2_9.TextChanged += new EventHandler(txb抗折_高度1_9_TextChanged);
            txb抗折_高度1_10.TextChanged += new EventHandler(txb抗折_高度1_10_TextChanged);
            txb抗折_高度2_10.TextChanged += new EventHandler(txb抗折_高度1_10_TextChanged);

            // The 宽度 readings have their own per-specimen handlers, named for the first reading,
            // txb抗折_宽度1_n_TextChanged.
            txb抗折_宽度1_1.TextChanged += new EventHandler(txb抗折_宽度1_1_TextChanged);
            txb抗折_宽度2_1.TextChanged += new EventHandler(txb抗折_宽度1_1_TextChanged);
            txb抗折_宽度1_2.TextChanged += new EventHandler(txb抗折_宽度1_2_TextChanged);
            txb抗折_宽度2_2.TextChanged += new EventHandler(txb抗折_宽度1_2_TextChanged);
            txb抗折_宽度1_3.TextChanged += new EventHandler(txb抗折_宽度1_3_TextChanged);
            txb抗折_宽度2_3.TextChanged += new EventHandler(txb抗折_宽度1_3_TextChanged);
            txb抗折_宽度1_4.TextChanged += new EventHandler(txb抗折_宽度1_4_TextChanged);
            txb抗折_宽度2_4.TextChanged += new EventHandler(txb抗折_宽度1_4_TextChanged);
            txb抗折_宽度1_5.TextChanged += new EventHandler(txb抗折_宽度1_5_TextChanged);
            txb抗折_宽度2_5.TextChanged += new EventHandler(txb抗折_宽度1_5_TextChanged);
            txb抗折_宽度1_6.TextChanged += new EventHandler(txb抗折_宽度1_6_TextChanged);
            txb抗折_宽度2_6.TextChanged += new EventHandler(txb抗折_宽度1_6_TextChanged);
            txb抗折_宽度1_7.TextChanged += new EventHandler(txb抗折_宽度1_7_TextChanged);
            txb抗折_宽度2_7.TextChanged += new EventHandler(txb抗折_宽度1_7_TextChanged);
            txb抗折_宽度1_8.TextChanged += new EventHandler(txb抗折_宽度1_8_TextChanged);
            txb抗折_宽度2_8.TextChanged += new EventHandler(txb抗折_宽度1_8_TextChanged);
            txb抗折_宽度1_9.TextChanged += new EventHandler(txb抗折_宽度1_9_TextChanged);
            txb抗折_宽度2_9.TextChanged += new EventHandler(txb抗折_宽度1_9_TextChanged);
            txb抗折_宽度1_10.TextChanged += new EventHandler(txb抗折_宽度1_10_TextChanged);
            txb抗折_宽度2_10.TextChanged += new EventHandler(txb抗折_宽度1_10_TextChanged);

            // Four boxes per specimen share the handler named for the average height: 平均高度n,
            // 平均宽度n, 跨距n and 破坏荷载n. Changing 跨距3 or 破坏荷载3 runs txb抗折_平均高度3_TextChanged. Because
            // the load is in this group, a new load value reaches the same method as a new
            // dimension.
            txb抗折_平均高度1.TextChanged += new EventHandler(txb抗折_平均高度1_TextChanged);
            txb抗折_平均宽度1.TextChanged += new EventHandler(txb抗折_平均高度1_TextChanged);
            txb抗折_跨距1.TextChanged += new EventHandler(txb抗折_平均高度1_TextChanged);
            txb抗折_破坏荷载1.TextChanged += new EventHandler(txb抗折_平均高度1_TextChanged);
            txb抗折_平均高度2.TextChanged += new EventHandler(txb抗折_平均高度2_TextChanged);
            txb抗折_平均宽度2.TextChanged += new EventHandler(txb抗折_平均高度2_TextChanged);
            txb抗折_跨距2.TextChanged += new EventHandler(txb抗折_平均高度2_TextChanged);
            txb抗折_破坏荷载2.TextChanged += new EventHandler(txb抗折_平均高度2_TextChanged);
            txb抗折_平均高度3.TextChanged += new EventHandler(txb抗折_平均高度3_TextChanged);
            txb抗折_平均宽度3.TextChanged += new EventHandler(txb抗折_平均高度3_TextChanged);
            txb抗折_跨距3.TextChanged += new EventHandler(txb抗折_平均高度3_TextChanged);
            txb抗折_破坏荷载3.TextChanged += new EventHandler(txb抗折_平均高度3_TextChanged);
            txb抗折_平均高度4.TextChanged += new EventHandler(txb抗折_平均高度4_TextChanged);
            txb抗折_平均宽度4.TextChanged += new EventHandler(txb抗折_平均高度4_TextChanged);
            txb抗折_跨距4.TextChanged += new EventHandler(txb抗折_平均高度4_TextChanged);
            txb抗折_破坏荷载4.TextChanged += new EventHandler(txb抗折_平均高度4_TextChanged);
            txb抗折_平均高度5.TextChanged += new EventHandler(txb抗折_平均高度5_TextChanged);
            txb抗折_平均宽度5.TextChanged += new EventHandler(txb抗折_平均高度5_TextChanged);
            txb抗折_跨距5.TextChanged += new EventHandler(txb抗折_平均高度5_TextChanged);
            txb抗折_破坏荷载5.TextChanged += new EventHandler(txb抗折_平均高度5_TextChanged);
            // Specimens 6 to 10 repeat the four-box sharing. A new input for one specimen in this
            // test would need adding here for every specimen for all ten handlers to hear it.
            txb抗折_平均高度6.TextChanged += new EventHandler(txb抗折_平均高度6_TextChanged);
            txb抗折_平均宽度6.TextChanged += new EventHandler(txb抗折_平均高度6_TextChanged);
            txb抗折_跨距6.TextChanged += new EventHandler(txb抗折_平均高度6_TextChanged);
            txb抗折_破坏荷载6.TextChanged += new EventHandler(txb抗折_平均高度6_TextChanged);
            txb抗折_平均高度7.TextChanged += new EventHandler(txb抗折_平均高度7_TextChanged);
            txb抗折_平均宽度7.TextChanged += new EventHandler(txb抗折_平均高度7_TextChanged);
            txb抗折_跨距7.TextChanged += new EventHandler(txb抗折_平均高度7_TextChanged);
            txb抗折_破坏荷载7.TextChanged += new EventHandler(txb抗折_平均高度7_TextChanged);
            txb抗折_平均高度8.TextChanged += new EventHandler(txb抗折_平均高度8_TextChanged);
            txb抗折_平均宽度8.TextChanged += new EventHandler(txb抗折_平均高度8_TextChanged);
            txb抗折_跨距8.TextChanged += new EventHandler(txb抗折_平均高度8_TextChanged);
            txb抗折_破坏荷载8.TextChanged += new EventHandler(txb抗折_平均高度8_TextChanged);
            txb抗折_平均高度9.TextChanged += new EventHandler(txb抗折_平均高度9_TextChanged);
            txb抗折_平均宽度9.TextChanged += new EventHandler(txb抗折_平均高度9_TextChanged);
            txb抗折_跨距9.TextChanged += new EventHandler(txb抗折_平均高度9_TextChanged);
            txb抗折_破坏荷载9.TextChanged += new EventHandler(txb抗折_平均高度9_TextChanged);
            txb抗折_平均高度10.TextChanged += new EventHandler(txb抗折_平均高度10_TextChanged);
            txb抗折_平均宽度10.TextChanged += new EventHandler(txb抗折_平均高度10_TextChanged);
            txb抗折_跨距10.TextChanged += new EventHandler(txb抗折_平均高度10_TextChanged);
            txb抗折_破坏荷载10.TextChanged += new EventHandler(txb抗折_平均高度10_TextChanged);

            // All ten 强度 boxes share txb抗折_强度_TextChanged, which runs on any single specimen's
            // change.
            txb抗折_强度1.TextChanged += new EventHandler(txb抗折_强度_TextChanged);
            txb抗折_强度2.TextChanged += new EventHandler(txb抗折_强度_TextChanged);
            txb抗折_强度3.TextChanged += new EventHandler(txb抗折_强度_TextChanged);
            txb抗折_强度4.TextChanged += new EventHandler(txb抗折_强度_TextChanged);
            txb抗折_强度5.TextChanged += new EventHandler(txb抗折_强度_TextChanged);
            txb抗折_强度6.TextChanged += new EventHandler(txb抗折_强度_TextChanged);
            txb抗折_强度7.TextChanged += new EventHandler(txb抗折_强度_TextChanged);
            txb抗折_强度8.TextChanged += new EventHandler(txb抗折_强度_TextChanged);
            txb抗折_强度9.TextChanged += new EventHandler(txb抗折_强度_TextChanged);
            txb抗折_强度10.TextChanged += new EventHandler(txb抗折_强度_TextChanged);

            // The summary and requirement boxes go to Get抗折强度Result, a method that does not follow
            // the _TextChanged naming. It still has to keep the EventHandler signature (object,
            // EventArgs), or these four lines will not compile. It runs when the 平均值 or 最小值 result
            // or either 指标要求 box changes.
            txb抗折_强度平均值.TextChanged += new EventHandler(Get抗折强度Result);
            txb抗折_强度最小值.TextChanged += new EventHandler(Get抗折强度Result);
            txb抗折_平均值指标要求.TextChanged += new EventHandler(Get抗折强度Result);
            txb抗折_最小值指标要求.TextChanged += new EventHandler(Get抗折强度Result);
            //吸水率
            txb吸水_试样干质量1.TextChanged += new EventHandler(txb吸水_试样干质量1_TextChanged);
            // Three boxes of 吸水 specimen 1 share txb吸水_试样干质量1_TextChanged: the dry mass, the wet
            // mass and zrDynamicTextBox1. Editing any of the three runs the same method.
            txb吸水_试样湿质量1.TextChanged += new EventHandler(txb吸水_试样干质量1_TextChanged);
            zrDynamicTextBox1.TextChanged += new EventHandler(txb吸水_试样干质量1_TextChanged);

            // Specimens 2 to 5 use the same three-box sharing with their own zrDynamicTextBox.
            // Here that box is subscribed first, but each box has only one handler, so the order
            // of these lines has no effect on what runs.
            zrDynamicTextBox2.TextChanged += new EventHandler(txb吸水_试样干质量2_TextChanged);
            txb吸水_试样干质量2.TextChanged += new EventHandler(txb吸水_试样干质量2_TextChanged);
            txb吸水_试样湿质量2.TextChanged += new EventHandler(txb吸水_试样干质量2_TextChanged);

            zrDynamicTextBox3.TextChanged += new EventHandler(txb吸水_试样干质量3_TextChanged);
            txb吸水_试样干质量3.TextChanged += new EventHandler(txb吸水_试样干质量3_TextChanged);
            txb吸水_试样湿质量3.TextChanged += new EventHandler(txb吸水_试样干质量3_TextChanged);

            zrDynamicTextBox4.TextChanged += new EventHandler(txb吸水_试样干质量4_TextChanged);
            txb吸水_试样干质量4.TextChanged += new EventHandler(txb吸水_试样干质量4_TextChanged);
            txb吸水_试样湿质量4.TextChanged += new EventHandler(txb吸水_试样干质量4_TextChanged);

            zrDynamicTextBox5.TextChanged += new EventHandler(txb吸水_试样干质量5_TextChanged);
            txb吸水_试样干质量5.TextChanged += new EventHandler(txb吸水_试样干质量5_TextChanged);
            txb吸水_试样湿质量5.TextChanged += new EventHandler(txb吸水_试样干质量5_TextChanged);

            // zrDynamicTextBox6 to zrDynamicTextBox10 all share one handler,
            // txbW5_吸水率_TextChanged, unlike boxes 1 to 5, which each go to a per-specimen handler.
            // Only the sender argument tells these five apart.
            zrDynamicTextBox6.TextChanged += new EventHandler(txbW5_吸水率_TextChanged);
            zrDynamicTextBox7.TextChanged += new EventHandler(txbW5_吸水率_TextChanged);
            zrDynamicTextBox8.TextChanged += new EventHandler(txbW5_吸水率_TextChanged);
            zrDynamicTextBox9.TextChanged += new EventHandler(txbW5_吸水率_TextChanged);
            zrDynamicTextBox10.TextChanged += new EventHandler(txbW5_吸水率_TextChanged);
            
            // All five txb吸水_吸水率 boxes share txb吸水_吸水率_TextChanged. These boxes are separate from
            // txb含水_吸水率1 to 5 in the 含水 block, which go to a handler of their own.
            txb吸水_吸水率1.TextChanged += new EventHandler(txb吸水_吸水率_TextChanged);
            txb吸水_吸水率2.TextChanged += new EventHandler(txb吸水_吸水率_TextChanged);
            txb吸水_吸水率3.TextChanged += new EventHandler(txb吸水_吸水率_TextChanged);
            txb吸水_吸水率4.TextChanged += new EventHandler(txb吸水_吸水率_TextChanged);
            txb吸水_吸水率5.TextChanged += new EventHandler(txb吸水_吸水率_TextChanged);

            //饱和系数
            txb饱和_5小时湿质量1.TextChanged += new EventHandler(txb饱和_5小时湿质量1_TextChanged);
            // Each 饱和 5小时湿质量 box has its own handler; box 1 is subscribed on the line before this
            // one. Here one box maps to one handler, with no sharing.
            txb饱和_5小时湿质量2.TextChanged += new EventHandler(txb饱和_5小时湿质量2_TextChanged);
            txb饱和_5小时湿质量3.TextChanged += new EventHandler(txb饱和_5小时湿质量3_TextChanged);
            txb饱和_5小时湿质量4.TextChanged += new EventHandler(txb饱和_5小时湿质量4_TextChanged);
            txb饱和_5小时湿质量5.TextChanged += new EventHandler(txb饱和_5小时湿质量5_TextChanged);
            // All five 饱和系数 boxes share txb饱和系数_TextChanged.
            txb饱和系数1.TextChanged += new EventHandler(txb饱和系数_TextChanged);
            txb饱和系数2.TextChanged += new EventHandler(txb饱和系数_TextChanged);
            txb饱和系数3.TextChanged += new EventHandler(txb饱和系数_TextChanged);
            txb饱和系数4.TextChanged += new EventHandler(txb饱和系数_TextChanged);
            txb饱和系数5.TextChanged += new EventHandler(txb饱和系数_TextChanged);

            // The 饱和 requirement box and the 饱和系数 平均值 box share cmb饱和_指标要求_TextChanged, so
            // changing the requirement or the average runs the same method.
            cmb饱和_指标要求.TextChanged += new EventHandler(cmb饱和_指标要求_TextChanged);
            txb饱和系数_平均值.TextChanged += new EventHandler(cmb饱和_指标要求_TextChanged);
            // The same pairing holds for 吸水率: the requirement box and txb吸水率_平均值 share
            // cmb吸水率_指标要求_TextChanged. txb吸水率_平均值 is a different box from the per-specimen
            // txb吸水_吸水率 boxes.
            cmb吸水率_指标要求.TextChanged += new EventHandler(cmb吸水率_指标要求_TextChanged);
            txb吸水率_平均值.TextChanged += new EventHandler(cmb吸水率_指标要求_TextChanged);
            // One 试件数量 box serves the 吸水率 and 饱和系数 groups together and has its own handler.
            cmb吸水率饱和系数_试件数量.TextChanged += new EventHandler(cmb吸水率饱和系数_试件数量_TextChanged);
            /// 含水率
            cmb含水_试件数量.TextChanged += new EventHandler(cmb含水_试件数量_TextChanged);
            // In the 含水 block each box has its own handler: dry mass, wet mass and 试样质量 of a
            // specimen go to three different methods. The other groups share one handler per
            // specimen. A change meant to affect all inputs of a specimen here has to go into
            // three handlers.
            txb含水_试样干质量1.TextChanged += new EventHandler(txb含水_试样干质量1_TextChanged);
            txb含水_试样湿质量1.TextChanged += new EventHandler(txb含水_试样湿质量1_TextChanged);
            txb含水_试样质量1.TextChanged += new EventHandler(txb含水_试样质量1_TextChanged);

            // Specimens 2 to 5 follow the same one-box, one-handler rule, fifteen handlers in all
            // for the three boxes times five specimens.
            txb含水_试样干质量2.TextChanged += new EventHandler(txb含水_试样干质量2_TextChanged);
            txb含水_试样湿质量2.TextChanged += new EventHandler(txb含水_试样湿质量2_TextChanged);
            txb含水_试样质量2.TextChanged += new EventHandler(txb含水_试样质量2_TextChanged);

            txb含水_试样干质量3.TextChanged += new EventHandler(txb含水_试样干质量3_TextChanged);
            txb含水_试样湿质量3.TextChanged += new EventHandler(txb含水_试样湿质量3_TextChanged);
            txb含水_试样质量3.TextChanged += new EventHandler(txb含水_试样质量3_TextChanged);

            txb含水_试样干质量4.TextChanged += new EventHandler(txb含水_试样干质量4_TextChanged);
            txb含水_试样湿质量4.TextChanged += new EventHandler(txb含水_试样湿质量4_TextChanged);
            txb含水_试样质量4.TextChanged += new EventHandler(txb含水_试样质量4_TextChanged);

            txb含水_试样干质量5.TextChanged += new EventHandler(txb含水_试样干质量5_TextChanged);
            txb含水_试样湿质量5.TextChanged += new EventHandler(txb含水_试样湿质量5_TextChanged);
            txb含水_试样质量5.TextChanged += new EventHandler(txb含水_试样质量5_TextChanged);

            // These txb含水_吸水率 boxes all share txb含水_吸水率_TextChanged. They are separate controls
            // from the txb吸水_吸水率 boxes wired earlier and do not reach txb吸水_吸水率_TextChanged.
            txb含水_吸水率1.TextChanged += new EventHandler(txb含水_吸水率_TextChanged);
            txb含水_吸水率2.TextChanged += new EventHandler(txb含水_吸水率_TextChanged);
            txb含水_吸水率3.TextChanged += new EventHandler(txb含水_吸水率_TextChanged);
            txb含水_吸水率4.TextChanged += new EventHandler(txb含水_吸水率_TextChanged);
            txb含水_吸水率5.TextChanged += new EventHandler(txb含水_吸水率_TextChanged);

            // All five 含水率 boxes share txb含水_含水率_TextChanged.
            txb含水_含水率1.TextChanged += new EventHandler(txb含水_含水率_TextChanged);
            txb含水_含水率2.TextChanged += new EventHandler(txb含水_含水率_TextChanged);
            txb含水_含水率3.TextChanged += new EventHandler(txb含水_含水率_TextChanged);
            txb含水_含水率4.TextChanged += new EventHandler(txb含水_含水率_TextChanged);
            txb含水_含水率5.TextChanged += new EventHandler(txb含水_含水率_TextChanged);

            // The two average boxes of this group, 含水率 平均值 and 吸水率平均值, share
            // txb含水率_平均值_TextChanged.
            txb含水率_平均值.TextChanged += new EventHandler(txb含水率_平均值_TextChanged);
            txb含水_吸水率平均值.TextChanged += new EventHandler(txb含水率_平均值_TextChanged);
            // The control is linkLabel获取吸水率 but its Click handler is named lbl获取吸水率_Click. The
            // pairing is set here alone, so renaming the control does not touch the handler name.
            linkLabel获取吸水率.Click += new EventHandler(lbl获取吸水率_Click);
            // Unlike the 饱和, 吸水率, 体积密度, 孔洞率 and 透水 requirement boxes, cmb含水_指标要求 does not share
            // its handler with an average box. It reaches only cmb含水_指标要求_TextChanged.
            cmb含水_指标要求.TextChanged += new EventHandler(cmb含水_指标要求_TextChanged);

            //体积密度
            txb体积密度_长1_1.TextChanged += new EventHandler(txb体积密度_长1_1_TextChanged);
            // The 体积密度 block has nine specimens. Both 长 readings of specimen n go to the handler
            // named for the first reading, txb体积密度_长1_n_TextChanged.
            txb体积密度_长2_1.TextChanged += new EventHandler(txb体积密度_长1_1_TextChanged);
            txb体积密度_长1_2.TextChanged += new EventHandler(txb体积密度_长1_2_TextChanged);
            txb体积密度_长2_2.TextChanged += new EventHandler(txb体积密度_长1_2_TextChanged);
            txb体积密度_长1_3.TextChanged += new EventHandler(txb体积密度_长1_3_TextChanged);
            txb体积密度_长2_3.TextChanged += new EventHandler(txb体积密度_长1_3_TextChanged);
            txb体积密度_长1_4.TextChanged += new EventHandler(txb体积密度_长1_4_TextChanged);
            txb体积密度_长2_4.TextChanged += new EventHandler(txb体积密度_长1_4_TextChanged);
            txb体积密度_长1_5.TextChanged += new EventHandler(txb体积密度_长1_5_TextChanged);
            txb体积密度_长2_5.TextChanged += new EventHandler(txb体积密度_长1_5_TextChanged);
            txb体积密度_长1_6.TextChanged += new EventHandler(txb体积密度_长1_6_TextChanged);
            txb体积密度_长2_6.TextChanged += new EventHandler(txb体积密度_长1_6_TextChanged);
            txb体积密度_长1_7.TextChanged += new EventHandler(txb体积密度_长1_7_TextChanged);
            txb体积密度_长2_7.TextChanged += new EventHandler(txb体积密度_长1_7_TextChanged);
            txb体积密度_长1_8.TextChanged += new EventHandler(txb体积密度_长1_8_TextChanged);
            txb体积密度_长2_8.TextChanged += new EventHandler(txb体积密度_长1_8_TextChanged);
            txb体积密度_长1_9.TextChanged += new EventHandler(txb体积密度_长1_9_TextChanged);
            txb体积密度_长2_9.TextChanged += new EventHandler(txb体积密度_长1_9_TextChanged);

            // The 宽 readings are paired the same way, each to txb体积密度_宽1_n_TextChanged.
            txb体积密度_宽1_1.TextChanged += new EventHandler(txb体积密度_宽1_1_TextChanged);
            txb体积密度_宽2_1.TextChanged += new EventHandler(txb体积密度_宽1_1_TextChanged);
            txb体积密度_宽1_2.TextChanged += new EventHandler(txb体积密度_宽1_2_TextChanged);
            txb体积密度_宽2_2.TextChanged += new EventHandler(txb体积密度_宽1_2_TextChanged);
            txb体积密度_宽1_3.TextChanged += new EventHandler(txb体积密度_宽1_3_TextChanged);
            txb体积密度_宽2_3.TextChanged += new EventHandler(txb体积密度_宽1_3_TextChanged);
            txb体积密度_宽1_4.TextChanged += new EventHandler(txb体积密度_宽1_4_TextChanged);
            txb体积密度_宽2_4.TextChanged += new EventHandler(txb体积密度_宽1_4_TextChanged);
            txb体积密度_宽1_5.TextChanged += new EventHandler(txb体积密度_宽1_5_TextChanged);
            txb体积密度_宽2_5.TextChanged += new EventHandler(txb体积密度_宽1_5_TextChanged);
            txb体积密度_宽1_6.TextChanged += new EventHandler(txb体积密度_宽1_6_TextChanged);
            txb体积密度_宽2_6.TextChanged += new EventHandler(txb体积密度_宽1_6_TextChanged);
            txb体积密度_宽1_7.TextChanged += new EventHandler(txb体积密度_宽1_7_TextChanged);
            txb体积密度_宽2_7.TextChanged += new EventHandler(txb体积密度_宽1_7_TextChanged);
            txb体积密度_宽1_8.TextChanged += new EventHandler(txb体积密度_宽1_8_TextChanged);
            txb体积密度_宽2_8.TextChanged += new EventHandler(txb体积密度_宽1_8_TextChanged);
            txb体积密度_宽1_9.TextChanged += new EventHandler(txb体积密度_宽1_9_TextChanged);
            txb体积密度_宽2_9.TextChanged += new EventHandler(txb体积密度_宽1_9_TextChanged);

            // The 高 readings complete the three dimensions, each pair to txb体积密度_高1_n_TextChanged.
            // Length, width and height of one specimen have three separate handlers at this level.
            txb体积密度_高1_1.TextChanged += new EventHandler(txb体积密度_高1_1_TextChanged);
            txb体积密度_高2_1.TextChanged += new EventHandler(txb体积密度_高1_1_TextChanged);
            txb体积密度_高1_2.TextChanged += new EventHandler(txb体积密度_高1_2_TextChanged);
            txb体积密度_高2_2.TextChanged += new EventHandler(txb体积密度_高1_2_TextChanged);
            txb体积密度_高1_3.TextChanged += new EventHandler(txb体积密度_高1_3_TextChanged);
            txb体积密度_高2_3.TextChanged += new EventHandler(txb体积密度_高1_3_TextChanged);
            txb体积密度_高1_4.TextChanged += new EventHandler(txb体积密度_高1_4_TextChanged);
            txb体积密度_高2_4.TextChanged += new EventHandler(txb体积密度_高1_4_TextChanged);
            txb体积密度_高1_5.TextChanged += new EventHandler(txb体积密度_高1_5_TextChanged);
            txb体积密度_高2_5.TextChanged += new EventHandler(txb体积密度_高1_5_TextChanged);
            txb体积密度_高1_6.TextChanged += new EventHandler(txb体积密度_高1_6_TextChanged);
            txb体积密度_高2_6.TextChanged += new EventHandler(txb体积密度_高1_6_TextChanged);
            txb体积密度_高1_7.TextChanged += new EventHandler(txb体积密度_高1_7_TextChanged);
            txb体积密度_高2_7.TextChanged += new EventHandler(txb体积密度_高1_7_TextChanged);
            txb体积密度_高1_8.TextChanged += new EventHandler(txb体积密度_高1_8_TextChanged);
            txb体积密度_高2_8.TextChanged += new EventHandler(txb体积密度_高1_8_TextChanged);
            txb体积密度_高1_9.TextChanged += new EventHandler(txb体积密度_高1_9_TextChanged);
            txb体积密度_高2_9.TextChanged += new EventHandler(txb体积密度_高1_9_TextChanged);

            // The three average boxes of specimen n (长, 宽, 高) share the handler named for the
            // length average, txb体积密度_长平均值n_TextChanged. Editing 高平均值5 runs
            // txb体积密度_长平均值5_TextChanged.
            txb体积密度_长平均值1.TextChanged += new EventHandler(txb体积密度_长平均值1_TextChanged);
            txb体积密度_宽平均值1.TextChanged += new EventHandler(txb体积密度_长平均值1_TextChanged);
            txb体积密度_高平均值1.TextChanged += new EventHandler(txb体积密度_长平均值1_TextChanged);
            txb体积密度_长平均值2.TextChanged += new EventHandler(txb体积密度_长平均值2_TextChanged);
            txb体积密度_宽平均值2.TextChanged += new EventHandler(txb体积密度_长平均值2_TextChanged);
            txb体积密度_高平均值2.TextChanged += new EventHandler(txb体积密度_长平均值2_TextChanged);
            txb体积密度_长平均值3.TextChanged += new EventHandler(txb体积密度_长平均值3_TextChanged);
            txb体积密度_宽平均值3.TextChanged += new EventHandler(txb体积密度_长平均值3_TextChanged);
            txb体积密度_高平均值3.TextChanged += new EventHandler(txb体积密度_长平均值3_TextChanged);
            txb体积密度_长平均值4.TextChanged += new EventHandler(txb体积密度_长平均值4_TextChanged);
            txb体积密度_宽平均值4.TextChanged += new EventHandler(txb体积密度_长平均值4_TextChanged);
            txb体积密度_高平均值4.TextChanged += new EventHandler(txb体积密度_长平均值4_TextChanged);
            txb体积密度_长平均值5.TextChanged += new EventHandler(txb体积密度_长平均值5_TextChanged);
            txb体积密度_宽平均值5.TextChanged += new EventHandler(txb体积密度_长平均值5_TextChanged);
            txb体积密度_高平均值5.TextChanged += new EventHandler(txb体积密度_长平均值5_TextChanged);
            txb体积密度_长平均值6.TextChanged += new EventHandler(txb体积密度_长平均值6_TextChanged);
            txb体积密度_宽平均值6.TextChanged += new EventHandler(txb体积密度_长平均值6_TextChanged);
            txb体积密度_高平均值6.TextChanged += new EventHandler(txb体积密度_长平均值6_TextChanged);
            txb体积密度_长平均值7.TextChanged += new EventHandler(txb体积密度_长平均值7_TextChanged);
            txb体积密度_宽平均值7.TextChanged += new EventHandler(txb体积密度_长平均值7_TextChanged);
            txb体积密度_高平均值7.TextChanged += new EventHandler(txb体积密度_长平均值7_TextChanged);
            txb体积密度_长平均值8.TextChanged += new EventHandler(txb体积密度_长平均值8_TextChanged);
            txb体积密度_宽平均值8.TextChanged += new EventHandler(txb体积密度_长平均值8_TextChanged);
            txb体积密度_高平均值8.TextChanged += new EventHandler(txb体积密度_长平均值8_TextChanged);
            txb体积密度_长平均值9.TextChanged += new EventHandler(txb体积密度_长平均值9_TextChanged);
            txb体积密度_宽平均值9.TextChanged += new EventHandler(txb体积密度_长平均值9_TextChanged);
            txb体积密度_高平均值9.TextChanged += new EventHandler(txb体积密度_长平均值9_TextChanged);

            // The 体积 and 质量 boxes of specimen n share the handler named for the volume,
            // txb体积密度_体积n_TextChanged. A new mass reaches the volume handler, not a separate mass
            // handler.
            txb体积密度_体积1.TextChanged += new EventHandler(txb体积密度_体积1_TextChanged);
            txb体积密度_质量1.TextChanged += new EventHandler(txb体积密度_体积1_TextChanged);
            txb体积密度_体积2.TextChanged += new EventHandler(txb体积密度_体积2_TextChanged);
            txb体积密度_质量2.TextChanged += new EventHandler(txb体积密度_体积2_TextChanged);
            txb体积密度_体积3.TextChanged += new EventHandler(txb体积密度_体积3_TextChanged);
            txb体积密度_质量3.TextChanged += new EventHandler(txb体积密度_体积3_TextChanged);
            txb体积密度_体积4.TextChanged += new EventHandler(txb体积密度_体积4_TextChanged);
            txb体积密度_质量4.TextChanged += new EventHandler(txb体积密度_体积4_TextChanged);
            txb体积密度_体积5.TextChanged += new EventHandler(txb体积密度_体积5_TextChanged);
            txb体积密度_质量5.TextChanged += new EventHandler(txb体积密度_体积5_TextChanged);
            txb体积密度_体积6.TextChanged += new EventHandler(txb体积密度_体积6_TextChanged);
            txb体积密度_质量6.TextChanged += new EventHandler(txb体积密度_体积6_TextChanged);
            txb体积密度_体积7.TextChanged += new EventHandler(txb体积密度_体积7_TextChanged);
            txb体积密度_质量7.TextChanged += new EventHandler(txb体积密度_体积7_TextChanged);
            txb体积密度_体积8.TextChanged += new EventHandler(txb体积密度_体积8_TextChanged);
            txb体积密度_质量8.TextChanged += new EventHandler(txb体积密度_体积8_TextChanged);
            txb体积密度_体积9.TextChanged += new EventHandler(txb体积密度_体积9_TextChanged);
            txb体积密度_质量9.TextChanged += new EventHandler(txb体积密度_体积9_TextChanged);

            // All nine 体积密度 result boxes share txb体积密度_TextChanged.
            txb体积密度1.TextChanged += new EventHandler(txb体积密度_TextChanged);
            txb体积密度2.TextChanged += new EventHandler(txb体积密度_TextChanged);
            txb体积密度3.TextChanged += new EventHandler(txb体积密度_TextChanged);
            txb体积密度4.TextChanged += new EventHandler(txb体积密度_TextChanged);
            txb体积密度5.TextChanged += new EventHandler(txb体积密度_TextChanged);
            txb体积密度6.TextChanged += new EventHandler(txb体积密度_TextChanged);
            txb体积密度7.TextChanged += new EventHandler(txb体积密度_TextChanged);
            txb体积密度8.TextChanged += new EventHandler(txb体积密度_TextChanged);
            txb体积密度9.TextChanged += new EventHandler(txb体积密度_TextChanged);

            // The 试件数量 box of this group has its own handler. TextChanged fires whenever its Text
            // changes, by user entry or by code.
            cmb体积密度_试件数量.TextChanged += new EventHandler(cmb体积密度_试件数量_TextChanged);
            
            // The requirement box and txb体积密度平均值 share cmb体积密度_指标要求_TextChanged, so either one
            // changing runs it.
            cmb体积密度_指标要求.TextChanged += new EventHandler(cmb体积密度_指标要求_TextChanged);
            txb体积密度平均值.TextChanged += new EventHandler(cmb体积密度_指标要求_TextChanged);

            //孔洞率
            txb孔洞率_长1_1.TextChanged += new EventHandler(txb孔洞率_长1_1_TextChanged);
            // The 孔洞率 block has three specimens. Each dimension's two readings go to the handler
            // named for the first reading. 长, 宽 and 高 follow the same pattern as 体积密度, with three
            // handlers per specimen.
            txb孔洞率_长2_1.TextChanged += new EventHandler(txb孔洞率_长1_1_TextChanged);
            txb孔洞率_长1_2.TextChanged += new EventHandler(txb孔洞率_长1_2_TextChanged);
            txb孔洞率_长2_2.TextChanged += new EventHandler(txb孔洞率_长1_2_TextChanged);
            txb孔洞率_长1_3.TextChanged += new EventHandler(txb孔洞率_长1_3_TextChanged);
            txb孔洞率_长2_3.TextChanged += new EventHandler(txb孔洞率_长1_3_TextChanged);
            txb孔洞率_宽1_1.TextChanged += new EventHandler(txb孔洞率_宽1_1_TextChanged);
            txb孔洞率_宽2_1.TextChanged += new EventHandler(txb孔洞率_宽1_1_TextChanged);
            txb孔洞率_宽1_2.TextChanged += new EventHandler(txb孔洞率_宽1_2_TextChanged);
            txb孔洞率_宽2_2.TextChanged += new EventHandler(txb孔洞率_宽1_2_TextChanged);
            txb孔洞率_宽1_3.TextChanged += new EventHandler(txb孔洞率_宽1_3_TextChanged);
            txb孔洞率_宽2_3.TextChanged += new EventHandler(txb孔洞率_宽1_3_TextChanged);
            txb孔洞率_高1_1.TextChanged += new EventHandler(txb孔洞率_高1_1_TextChanged);
            txb孔洞率_高2_1.TextChanged += new EventHandler(txb孔洞率_高1_1_TextChanged);
            txb孔洞率_高1_2.TextChanged += new EventHandler(txb孔洞率_高1_2_TextChanged);
            txb孔洞率_高2_2.TextChanged += new EventHandler(txb孔洞率_高1_2_TextChanged);
            txb孔洞率_高1_3.TextChanged += new EventHandler(txb孔洞率_高1_3_TextChanged);
            txb孔洞率_高2_3.TextChanged += new EventHandler(txb孔洞率_高1_3_TextChanged);
            // The three average boxes of specimen n share the handler named for the length
            // average, txb孔洞率_长平均值n_TextChanged.
            txb孔洞率_长平均值1.TextChanged += new EventHandler(txb孔洞率_长平均值1_TextChanged);
            txb孔洞率_宽平均值1.TextChanged += new EventHandler(txb孔洞率_长平均值1_TextChanged);
            txb孔洞率_高平均值1.TextChanged += new EventHandler(txb孔洞率_长平均值1_TextChanged);
            txb孔洞率_长平均值2.TextChanged += new EventHandler(txb孔洞率_长平均值2_TextChanged);
            txb孔洞率_宽平均值2.TextChanged += new EventHandler(txb孔洞率_长平均值2_TextChanged);
            txb孔洞率_高平均值2.TextChanged += new EventHandler(txb孔洞率_长平均值2_TextChanged);
            txb孔洞率_长平均值3.TextChanged += new EventHandler(txb孔洞率_长平均值3_TextChanged);
            txb孔洞率_宽平均值3.TextChanged += new EventHandler(txb孔洞率_长平均值3_TextChanged);
            txb孔洞率_高平均值3.TextChanged += new EventHandler(txb孔洞率_长平均值3_TextChanged);
            // 潮湿质量n, 悬浸质量n and 体积n share txb孔洞率_体积n_TextChanged. The 体积n box is itself one of the
            // inputs of the handler named after it, so editing the volume directly also runs that
            // handler.
            txb孔洞率_潮湿质量1.TextChanged += new EventHandler(txb孔洞率_体积1_TextChanged);
            txb孔洞率_悬浸质量1.TextChanged += new EventHandler(txb孔洞率_体积1_TextChanged);
            txb孔洞率_体积1.TextChanged += new EventHandler(txb孔洞率_体积1_TextChanged);
            txb孔洞率_潮湿质量2.TextChanged += new EventHandler(txb孔洞率_体积2_TextChanged);
            txb孔洞率_悬浸质量2.TextChanged += new EventHandler(txb孔洞率_体积2_TextChanged);
            txb孔洞率_体积2.TextChanged += new EventHandler(txb孔洞率_体积2_TextChanged);
            txb孔洞率_潮湿质量3.TextChanged += new EventHandler(txb孔洞率_体积3_TextChanged);
            txb孔洞率_悬浸质量3.TextChanged += new EventHandler(txb孔洞率_体积3_TextChanged);
            txb孔洞率_体积3.TextChanged += new EventHandler(txb孔洞率_体积3_TextChanged);
            // The three 孔洞率 result boxes share txb孔洞率_TextChanged.
            txb孔洞率1.TextChanged += new EventHandler(txb孔洞率_TextChanged);
            txb孔洞率2.TextChanged += new EventHandler(txb孔洞率_TextChanged);
            txb孔洞率3.TextChanged += new EventHandler(txb孔洞率_TextChanged);
            
            // The requirement box and txb孔洞率_平均值 share cmb孔洞率_指标要求_TextChanged.
            cmb孔洞率_指标要求.TextChanged += new EventHandler(cmb孔洞率_指标要求_TextChanged);
            txb孔洞率_平均值.TextChanged += new EventHandler(cmb孔洞率_指标要求_TextChanged);

            //透水
            cmb透水_等级.TextChanged += new EventHandler(cmb透水_等级_TextChanged);

            // Five boxes of 透水 specimen 1 share txb透水_渗透量1_TextChanged: 渗透量, 试样厚度, 上表面面积, 水位差 and
            // 时间. A change to any of the five runs the same method.
            txb透水_渗透量1.TextChanged += new EventHandler(txb透水_渗透量1_TextChanged);
            txb透水_试样厚度1.TextChanged += new EventHandler(txb透水_渗透量1_TextChanged);
            txb透水_上表面面积1.TextChanged += new EventHandler(txb透水_渗透量1_TextChanged);
            txb透水_水位差1.TextChanged += new EventHandler(txb透水_渗透量1_TextChanged);
            txb透水_时间1.TextChanged += new EventHandler(txb透水_渗透量1_TextChanged);

            // Specimen 2 repeats the five-box sharing with txb透水_渗透量2_TextChanged.
            txb透水_渗透量2.TextChanged += new EventHandler(txb透水_渗透量2_TextChanged);
            txb透水_试样厚度2.TextChanged += new EventHandler(txb透水_渗透量2_TextChanged);
            txb透水_上表面面积2.TextChanged += new EventHandler(txb透水_渗透量2_TextChanged);
            txb透水_水位差2.TextChanged += new EventHandler(txb透水_渗透量2_TextChanged);
            txb透水_时间2.TextChanged += new EventHandler(txb透水_渗透量2_TextChanged);

            // Specimen 3 repeats it again with txb透水_渗透量3_TextChanged. The 透水 group has three
            // specimens.
            txb透水_渗透量3.TextChanged += new EventHandler(txb透水_渗透量3_TextChanged);
            txb透水_试样厚度3.TextChanged += new EventHandler(txb透水_渗透量3_TextChanged);
            txb透水_上表面面积3.TextChanged += new EventHandler(txb透水_渗透量3_TextChanged);
            txb透水_水位差3.TextChanged += new EventHandler(txb透水_渗透量3_TextChanged);
            txb透水_时间3.TextChanged += new EventHandler(txb透水_渗透量3_TextChanged);

            // The three T透水系数 boxes share txb透水_T透水系数_TextChanged.
            txb透水_T透水系数1.TextChanged += new EventHandler(txb透水_T透水系数_TextChanged);
            txb透水_T透水系数2.TextChanged += new EventHandler(txb透水_T透水系数_TextChanged);
            txb透水_T透水系数3.TextChanged += new EventHandler(txb透水_T透水系数_TextChanged);

            // 粘滞系数比 and 平均透水系数 share txb透水_粘滞系数比_TextChanged.
            txb透水_粘滞系数比.TextChanged += new EventHandler(txb透水_粘滞系数比_TextChanged);
            txb透水_平均透水系数.TextChanged += new EventHandler(txb透水_粘滞系数比_TextChanged);

            // txb透水_平均透水系数 now has two subscribers. A multicast delegate calls them in the order
            // they were added, so txb透水_粘滞系数比_TextChanged runs first and cmb透水_指标要求_TextChanged
            // second. Moving either subscription line changes that order.
            cmb透水_指标要求.TextChanged += new EventHandler(cmb透水_指标要求_TextChanged);
            txb透水_平均透水系数.TextChanged += new EventHandler(cmb透水_指标要求_TextChanged);
            //尺寸偏差
            cmb尺寸偏差_试件数量.TextChanged += new EventHandler(cmb尺寸偏差_试件数量_TextChanged);
            // Both 长度 readings of 尺寸 specimen n (1 to 50) go to the handler named for the first
            // reading, txb尺寸_长度1_n_TextChanged. That makes fifty length handlers, each reached by
            // two boxes.
            txb尺寸_长度1_1.TextChanged += new EventHandler(txb尺寸_长度1_1_TextChanged);
            txb尺寸_长度2_1.TextChanged += new EventHandler(txb尺寸_长度1_1_TextChanged);
            txb尺寸_长度1_2.TextChanged += new EventHandler(txb尺寸_长度1_2_TextChanged);
            txb尺寸_长度2_2.TextChanged += new EventHandler(txb尺寸_长度1_2_TextChanged);
            txb尺寸_长度1_3.TextChanged += new EventHandler(txb尺寸_长度1_3_TextChanged);
            txb尺寸_长度2_3.TextChanged += new EventHandler(txb尺寸_长度1_3_TextChanged);
            txb尺寸_长度1_4.TextChanged += new EventHandler(txb尺寸_长度1_4_TextChanged);
            txb尺寸_长度2_4.TextChanged += new EventHandler(txb尺寸_长度1_4_TextChanged);
            txb尺寸_长度1_5.TextChanged += new EventHandler(txb尺寸_长度1_5_TextChanged);
            txb尺寸_长度2_5.TextChanged += new EventHandler(txb尺寸_长度1_5_TextChanged);
            txb尺寸_长度1_6.TextChanged += new EventHandler(txb尺寸_长度1_6_TextChanged);
            txb尺寸_长度2_6.TextChanged += new EventHandler(txb尺寸_长度1_6_TextChanged);
            txb尺寸_长度1_7.TextChanged += new EventHandler(txb尺寸_长度1_7_TextChanged);
            txb尺寸_长度2_7.TextChanged += new EventHandler(txb尺寸_长度1_7_TextChanged);
            txb尺寸_长度1_8.TextChanged += new EventHandler(txb尺寸_长度1_8_TextChanged);
            txb尺寸_长度2_8.TextChanged += new EventHandler(txb尺寸_长度1_8_TextChanged);
            txb尺寸_长度1_9.TextChanged += new EventHandler(txb尺寸_长度1_9_TextChanged);
            txb尺寸_长度2_9.TextChanged += new EventHandler(txb尺寸_长度1_9_TextChanged);
            txb尺寸_长度1_10.TextChanged += new EventHandler(txb尺寸_长度1_10_TextChanged);
            txb尺寸_长度2_10.TextChanged += new EventHandler(txb尺寸_长度1_10_TextChanged);
            txb尺寸_长度1_11.TextChanged += new EventHandler(txb尺寸_长度1_11_TextChanged);
            txb尺寸_长度2_11.TextChanged += new EventHandler(txb尺寸_长度1_11_TextChanged);
            txb尺寸_长度1_12.TextChanged += new EventHandler(txb尺寸_长度1_12_TextChanged);
            txb尺寸_长度2_12.TextChanged += new EventHandler(txb尺寸_长度1_12_TextChanged);
            txb尺寸_长度1_13.TextChanged += new EventHandler(txb尺寸_长度1_13_TextChanged);
            txb尺寸_长度2_13.TextChanged += new EventHandler(txb尺寸_长度1_13_TextChanged);
            txb尺寸_长度1_14.TextChanged += new EventHandler(txb尺寸_长度1_14_TextChanged);
            txb尺寸_长度2_14.TextChanged += new EventHandler(txb尺寸_长度1_14_TextChanged);
            txb尺寸_长度1_15.TextChanged += new EventHandler(txb尺寸_长度1_15_TextChanged);
            txb尺寸_长度2_15.TextChanged += new EventHandler(txb尺寸_长度1_15_TextChanged);
            txb尺寸_长度1_16.TextChanged += new EventHandler(txb尺寸_长度1_16_TextChanged);
            txb尺寸_长度2_16.TextChanged += new EventHandler(txb尺寸_长度1_16_TextChanged);
            txb尺寸_长度1_17.TextChanged += new EventHandler(txb尺寸_长度1_17_TextChanged);
            txb尺寸_长度2_17.TextChanged += new EventHandler(txb尺寸_长度1_17_TextChanged);
            txb尺寸_长度1_18.TextChanged += new EventHandler(txb尺寸_长度1_18_TextChanged);
            txb尺寸_长度2_18.TextChanged += new EventHandler(txb尺寸_长度1_18_TextChanged);
            txb尺寸_长度1_19.TextChanged += new EventHandler(txb尺寸_长度1_19_TextChanged);
            txb尺寸_长度2_19.TextChanged += new EventHandler(txb尺寸_长度1_19_TextChanged);
            txb尺寸_长度1_20.TextChanged += new EventHandler(txb尺寸_长度1_20_TextChanged);
            txb尺寸_长度2_20.TextChanged += new EventHandler(txb尺寸_长度1_20_TextChanged);
            txb尺寸_长度1_21.TextChanged += new EventHandler(txb尺寸_长度1_21_TextChanged);
            txb尺寸_长度2_21.TextChanged += new EventHandler(txb尺寸_长度1_21_TextChanged);
            txb尺寸_长度1_22.TextChanged += new EventHandler(txb尺寸_长度1_22_TextChanged);
            txb尺寸_长度2_22.TextChanged += new EventHandler(txb尺寸_长度1_22_TextChanged);
            txb尺寸_长度1_23.TextChanged += new EventHandler(txb尺寸_长度1_23_TextChanged);
            txb尺寸_长度2_23.TextChanged += new EventHandler(txb尺寸_长度1_23_TextChanged);
            txb尺寸_长度1_24.TextChanged += new EventHandler(txb尺寸_长度1_24_TextChanged);
            txb尺寸_长度2_24.TextChanged += new EventHandler(txb尺寸_长度1_24_TextChanged);
            txb尺寸_长度1_25.TextChanged += new EventHandler(txb尺寸_长度1_25_TextChanged);
            txb尺寸_长度2_25.TextChanged += new EventHandler(txb尺寸_长度1_25_TextChanged);

            // The blank line after specimen 25 only splits the layout; specimens 26 to 50 use the
            // same pairing.
            txb尺寸_长度1_26.TextChanged += new EventHandler(txb尺寸_长度1_26_TextChanged);
            txb尺寸_长度2_26.TextChanged += new EventHandler(txb尺寸_长度1_26_TextChanged);
            txb尺寸_长度1_27.TextChanged += new EventHandler(txb尺寸_长度1_27_TextChanged);
            txb尺寸_长度2_27.TextChanged += new EventHandler(txb尺寸_长度1_27_TextChanged);
            txb尺寸_长度1_28.TextChanged += new EventHandler(txb尺寸_长度1_28_TextChanged);
            txb尺寸_长度2_28.TextChanged += new EventHandler(txb尺寸_长度1_28_TextChanged);
            txb尺寸_长度1_29.TextChanged += new EventHandler(txb尺寸_长度1_29_TextChanged);
            txb尺寸_长度2_29.TextChanged += new EventHandler(txb尺寸_长度1_29_TextChanged);
            txb尺寸_长度1_30.TextChanged += new EventHandler(txb尺寸_长度1_30_TextChanged);
            txb尺寸_长度2_30.TextChanged += new EventHandler(txb尺寸_长度1_30_TextChanged);
            txb尺寸_长度1_31.TextChanged += new EventHandler(txb尺寸_长度1_31_TextChanged);
            txb尺寸_长度2_31.TextChanged += new EventHandler(txb尺寸_长度1_31_TextChanged);
            txb尺寸_长度1_32.TextChanged += new EventHandler(txb尺寸_长度1_32_TextChanged);
            txb尺寸_长度2_32.TextChanged += new EventHandler(txb尺寸_长度1_32_TextChanged);
            txb尺寸_长度1_33.TextChanged += new EventHandler(txb尺寸_长度1_33_TextChanged);
            txb尺寸_长度2_33.TextChanged += new EventHandler(txb尺寸_长度1_33_TextChanged);
            txb尺寸_长度1_34.TextChanged += new EventHandler(txb尺寸_长度1_34_TextChanged);
            txb尺寸_长度2_34.TextChanged += new EventHandler(txb尺寸_长度1_34_TextChanged);
            txb尺寸_长度1_35.TextChanged += new EventHandler(txb尺寸_长度1_35_TextChanged);
            txb尺寸_长度2_35.TextChanged += new EventHandler(txb尺寸_长度1_35_TextChanged);
            txb尺寸_长度1_36.TextChanged += new EventHandler(txb尺寸_长度1_36_TextChanged);
            txb尺寸_长度2_36.TextChanged += new EventHandler(txb尺寸_长度1_36_TextChanged);
            txb尺寸_长度1_37.TextChanged += new EventHandler(txb尺寸_长度1_37_TextChanged);
            txb尺寸_长度2_37.TextChanged += new EventHandler(txb尺寸_长度1_37_TextChanged);
            txb尺寸_长度1_38.TextChanged += new EventHandler(txb尺寸_长度1_38_TextChanged);
            txb尺寸_长度2_38.TextChanged += new EventHandler(txb尺寸_长度1_38_TextChanged);
            txb尺寸_长度1_39.TextChanged += new EventHandler(txb尺寸_长度1_39_TextChanged);
            txb尺寸_长度2_39.TextChanged += new EventHandler(txb尺寸_长度1_39_TextChanged);
            txb尺寸_长度1_40.TextChanged += new EventHandler(txb尺寸_长度1_40_TextChanged);
            txb尺寸_长度2_40.TextChanged += new EventHandler(txb尺寸_长度1_40_TextChanged);
            txb尺寸_长度1_41.TextChanged += new EventHandler(txb尺寸_长度1_41_TextChanged);
            txb尺寸_长度2_41.TextChanged += new EventHandler(txb尺寸_长度1_41_TextChanged);
            txb尺寸_长度1_42.TextChanged += new EventHandler(txb尺寸_长度1_42_TextChanged);
            txb尺寸_长度2_42.TextChanged += new EventHandler(txb尺寸_长度1_42_TextChanged);
            txb尺寸_长度1_43.TextChanged += new EventHandler(txb尺寸_长度1_43_TextChanged);
            txb尺寸_长度2_43.TextChanged += new EventHandler(txb尺寸_长度1_43_TextChanged);
            txb尺寸_长度1_44.TextChanged += new EventHandler(txb尺寸_长度1_44_TextChanged);
            txb尺寸_长度2_44.TextChanged += new EventHandler(txb尺寸_长度1_44_TextChanged);
            txb尺寸_长度1_45.TextChanged += new EventHandler(txb尺寸_长度1_45_TextChanged);
            txb尺寸_长度2_45.TextChanged += new EventHandler(txb尺寸_长度1_45_TextChanged);
            txb尺寸_长度1_46.TextChanged += new EventHandler(txb尺寸_长度1_46_TextChanged);
            txb尺寸_长度2_46.TextChanged += new EventHandler(txb尺寸_长度1_46_TextChanged);
            txb尺寸_长度1_47.TextChanged += new EventHandler(txb尺寸_长度1_47_TextChanged);
            txb尺寸_长度2_47.TextChanged += new EventHandler(txb尺寸_长度1_47_TextChanged);
            txb尺寸_长度1_48.TextChanged += new EventHandler(txb尺寸_长度1_48_TextChanged);
            txb尺寸_长度2_48.TextChanged += new EventHandler(txb尺寸_长度1_48_TextChanged);
            txb尺寸_长度1_49.TextChanged += new EventHandler(txb尺寸_长度1_49_TextChanged);
            txb尺寸_长度2_49.TextChanged += new EventHandler(txb尺寸_长度1_49_TextChanged);
            txb尺寸_长度1_50.TextChanged += new EventHandler(txb尺寸_长度1_50_TextChanged);
            txb尺寸_长度2_50.TextChanged += new EventHandler(txb尺寸_长度1_50_TextChanged);

            // The 宽度 readings follow the same per-specimen pairing, each pair to
            // txb尺寸_宽度1_n_TextChanged.
            txb尺寸_宽度1_1.TextChanged += new EventHandler(txb尺寸_宽度1_1_TextChanged);
            txb尺寸_宽度2_1.TextChanged += new EventHandler(txb尺寸_宽度1_1_TextChanged);
            txb尺寸_宽度1_2.TextChanged += new EventHandler(txb尺寸_宽度1_2_TextChanged);
            txb尺寸_宽度2_2.TextChanged += new EventHandler(txb尺寸_宽度1_2_TextChanged);
            txb尺寸_宽度1_3.TextChanged += new EventHandler(txb尺寸_宽度1_3_TextChanged);
            txb尺寸_宽度2_3.TextChanged += new EventHandler(txb尺寸_宽度1_3_TextChanged);
            txb尺寸_宽度1_4.TextChanged += new EventHandler(txb尺寸_宽度1_4_TextChanged);
            txb尺寸_宽度2_4.TextChanged += new EventHandler(txb尺寸_宽度1_4_TextChanged);
            txb尺寸_宽度1_5.TextChanged += new EventHandler(txb尺寸_宽度1_5_TextChanged);
            txb尺寸_宽度2_5.TextChanged += new EventHandler(txb尺寸_宽度1_5_TextChanged);
            txb尺寸_宽度1_6.TextChanged += new EventHandler(txb尺寸_宽度1_6_TextChanged);
            txb尺寸_宽度2_6.TextChanged += new EventHandler(txb尺寸_宽度1_6_TextChanged);
            txb尺寸_宽度1_7.TextChanged += new EventHandler(txb尺寸_宽度1_7_TextChanged);
            txb尺寸_宽度2_7.TextChanged += new EventHandler(txb尺寸_宽度1_7_TextChanged);
            txb尺寸_宽度1_8.TextChanged += new EventHandler(txb尺寸_宽度1_8_TextChanged);
            txb尺寸_宽度2_8.TextChanged += new EventHandler(txb尺寸_宽度1_8_TextChanged);
            txb尺寸_宽度1_9.TextChanged += new EventHandler(txb尺寸_宽度1_9_TextChanged);
            txb尺寸_宽度2_9.TextChanged += new EventHandler(txb尺寸_宽度1_9_TextChanged);
            txb尺寸_宽度1_10.TextChanged += new EventHandler(txb尺寸_宽度1_10_TextChanged);
            txb尺寸_宽度2_10.TextChanged += new EventHandler(txb尺寸_宽度1_10_TextChanged);
            txb尺寸_宽度1_11.TextChanged += new EventHandler(txb尺寸_宽度1_11_TextChanged);
            txb尺寸_宽度2_11.TextChanged += new EventHandler(txb尺寸_宽度1_11_TextChanged);
            txb尺寸_宽度1_12.TextChanged += new EventHandler(txb尺寸_宽度1_12_TextChanged);
            txb尺寸_宽度2_12.TextChanged += new EventHandler(txb尺寸_宽度1_12_TextChanged);
            txb尺寸_宽度1_13.TextChanged += new EventHandler(txb尺寸_宽度1_13_TextChanged);
            txb尺寸_宽度2_13.TextChanged += new EventHandler(txb尺寸_宽度1_13_TextChanged);
            txb尺寸_宽度1_14.TextChanged += new EventHandler(txb尺寸_宽度1_14_TextChanged);
            txb尺寸_宽度2_14.TextChanged += new EventHandler(txb尺寸_宽度1_14_TextChanged);
            txb尺寸_宽度1_15.TextChanged += new EventHandler(txb尺寸_宽度1_15_TextChanged);
            txb尺寸_宽度2_15.TextChanged += new EventHandler(txb尺寸_宽度1_15_TextChanged);
            txb尺寸_宽度1_16.TextChanged += new EventHandler(txb尺寸_宽度1_16_TextChanged);
            txb尺寸_宽度2_16.TextChanged += new EventHandler(txb尺寸_宽度1_16_TextChanged);
            txb尺寸_宽度1_17.TextChanged += new EventHandler(txb尺寸_宽度1_17_TextChanged);
            txb尺寸_宽度2_17.TextChanged += new EventHandler(txb尺寸_宽度1_17_TextChanged);
            txb尺寸_宽度1_18.TextChanged += new EventHandler(txb尺寸_宽度1_18_TextChanged);
            txb尺寸_宽度2_18.TextChanged += new EventHandler(txb尺寸_宽度1_18_TextChanged);
            txb尺寸_宽度1_19.TextChanged += new EventHandler(txb尺寸_宽度1_19_TextChanged);
            txb尺寸_宽度2_19.TextChanged += new EventHandler(txb尺寸_宽度1_19_TextChanged);
            txb尺寸_宽度1_20.TextChanged += new EventHandler(txb尺寸_宽度1_20_TextChanged);
            txb尺寸_宽度2_20.TextChanged += new EventHandler(txb尺寸_宽度1_20_TextChanged);
            txb尺寸_宽度1_21.TextChanged += new EventHandler(txb尺寸_宽度1_21_TextChanged);
            txb尺寸_宽度2_21.TextChanged += new EventHandler(txb尺寸_宽度1_21_TextChanged);
            txb尺寸_宽度1_22.TextChanged += new EventHandler(txb尺寸_宽度1_22_TextChanged);
            txb尺寸_宽度2_22.TextChanged += new EventHandler(txb尺寸_宽度1_22_TextChanged);
            txb尺寸_宽度1_23.TextChanged += new EventHandler(txb尺寸_宽度1_23_TextChanged);
            txb尺寸_宽度2_23.TextChanged += new EventHandler(txb尺寸_宽度1_23_TextChanged);
            txb尺寸_宽度1_24.TextChanged += new EventHandler(txb尺寸_宽度1_24_TextChanged);
            txb尺寸_宽度2_24.TextChanged += new EventHandler(txb尺寸_宽度1_24_TextChanged);
            txb尺寸_宽度1_25.TextChanged += new EventHandler(txb尺寸_宽度1_25_TextChanged);
            txb尺寸_宽度2_25.TextChanged += new EventHandler(txb尺寸_宽度1_25_TextChanged);

            // Specimens 26 to 50 of the widths continue the pattern.
            txb尺寸_宽度1_26.TextChanged += new EventHandler(txb尺寸_宽度1_26_TextChanged);
            txb尺寸_宽度2_26.TextChanged += new EventHandler(txb尺寸_宽度1_26_TextChanged);
            txb尺寸_宽度1_27.TextChanged += new EventHandler(txb尺寸_宽度1_27_TextChanged);
            txb尺寸_宽度2_27.TextChanged += new EventHandler(txb尺寸_宽度1_27_TextChanged);
            txb尺寸_宽度1_28.TextChanged += new EventHandler(txb尺寸_宽度1_28_TextChanged);
            txb尺寸_宽度2_28.TextChanged += new EventHandler(txb尺寸_宽度1_28_TextChanged);
            txb尺寸_宽度1_29.TextChanged += new EventHandler(txb尺寸_宽度1_29_TextChanged);
            txb尺寸_宽度2_29.TextChanged += new EventHandler(txb尺寸_宽度1_29_TextChanged);
            txb尺寸_宽度1_30.TextChanged += new EventHandler(txb尺寸_宽度1_30_TextChanged);
            txb尺寸_宽度2_30.TextChanged += new EventHandler(txb尺寸_宽度1_30_TextChanged);
            txb尺寸_宽度1_31.TextChanged += new EventHandler(txb尺寸_宽度1_31_TextChanged);
            txb尺寸_宽度2_31.TextChanged += new EventHandler(txb尺寸_宽度1_31_TextChanged);
            txb尺寸_宽度1_32.TextChanged += new EventHandler(txb尺寸_宽度1_32_TextChanged);
            txb尺寸_宽度2_32.TextChanged += new EventHandler(txb尺寸_宽度1_32_TextChanged);
            txb尺寸_宽度1_33.TextChanged += new EventHandler(txb尺寸_宽度1_33_TextChanged);
            txb尺寸_宽度2_33.TextChanged += new EventHandler(txb尺寸_宽度1_33_TextChanged);
            txb尺寸_宽度1_34.TextChanged += new EventHandler(txb尺寸_宽度1_34_TextChanged);
            txb尺寸_宽度2_34.TextChanged += new EventHandler(txb尺寸_宽度1_34_TextChanged);
            txb尺寸_宽度1_35.TextChanged += new EventHandler(txb尺寸_宽度1_35_TextChanged);
            txb尺寸_宽度2_35.TextChanged += new EventHandler(txb尺寸_宽度1_35_TextChanged);
            txb尺寸_宽度1_36.TextChanged += new EventHandler(txb尺寸_宽度1_36_TextChanged);
            txb尺寸_宽度2_36.TextChanged += new EventHandler(txb尺寸_宽度1_36_TextChanged);
            txb尺寸_宽度1_37.TextChanged += new EventHandler(txb尺寸_宽度1_37_TextChanged);
            txb尺寸_宽度2_37.TextChanged += new EventHandler(txb尺寸_宽度1_37_TextChanged);
            txb尺寸_宽度1_38.TextChanged += new EventHandler(txb尺寸_宽度1_38_TextChanged);
            txb尺寸_宽度2_38.TextChanged += new EventHandler(txb尺寸_宽度1_38_TextChanged);
            txb尺寸_宽度1_39.TextChanged += new EventHandler(txb尺寸_宽度1_39_TextChanged);
            txb尺寸_宽度2_39.TextChanged += new EventHandler(txb尺寸_宽度1_39_TextChanged);
            txb尺寸_宽度1_40.TextChanged += new EventHandler(txb尺寸_宽度1_40_TextChanged);
            txb尺寸_宽度2_40.TextChanged += new EventHandler(txb尺寸_宽度1_40_TextChanged);
            txb尺寸_宽度1_41.TextChanged += new EventHandler(txb尺寸_宽度1_41_TextChanged);
            txb尺寸_宽度2_41.TextChanged += new EventHandler(txb尺寸_宽度1_41_TextChanged);
            txb尺寸_宽度1_42.TextChanged += new EventHandler(txb尺寸_宽度1_42_TextChanged);
            txb尺寸_宽度2_42.TextChanged += new EventHandler(txb尺寸_宽度1_42_TextChanged);
            txb尺寸_宽度1_43.TextChanged += new EventHandler(txb尺寸_宽度1_43_TextChanged);
            txb尺寸_宽度2_43.TextChanged += new EventHandler(txb尺寸_宽度1_43_TextChanged);
            txb尺寸_宽度1_44.TextChanged += new EventHandler(txb尺寸_宽度1_44_TextChanged);
            txb尺寸_宽度2_44.TextChanged += new EventHandler(txb尺寸_宽度1_44_TextChanged);
            txb尺寸_宽度1_45.TextChanged += new EventHandler(txb尺寸_宽度1_45_TextChanged);
            txb尺寸_宽度2_45.TextChanged += new EventHandler(txb尺寸_宽度1_45_TextChanged);
            txb尺寸_宽度1_46.TextChanged += new EventHandler(txb尺寸_宽度1_46_TextChanged);
            txb尺寸_宽度2_46.TextChanged += new EventHandler(txb尺寸_宽度1_46_TextChanged);
            txb尺寸_宽度1_47.TextChanged += new EventHandler(txb尺寸_宽度1_47_TextChanged);
            txb尺寸_宽度2_47.TextChanged += new EventHandler(txb尺寸_宽度1_47_TextChanged);
            txb尺寸_宽度1_48.TextChanged += new EventHandler(txb尺寸_宽度1_48_TextChanged);
            txb尺寸_宽度2_48.TextChanged += new EventHandler(txb尺寸_宽度1_48_TextChanged);
            txb尺寸_宽度1_49.TextChanged += new EventHandler(txb尺寸_宽度1_49_TextChanged);
            txb尺寸_宽度2_49.TextChanged += new EventHandler(txb尺寸_宽度1_49_TextChanged);
            txb尺寸_宽度1_50.TextChanged += new EventHandler(txb尺寸_宽度1_50_TextChanged);
            txb尺寸_宽度2_50.TextChanged += new EventHandler(txb尺寸_宽度1_50_TextChanged);

            // The 高度 readings complete the three dimensions, each pair to txb尺寸_高度1_n_TextChanged.
            // Each 尺寸 specimen has 3 handlers and 6 reading boxes.
            txb尺寸_高度1_1.TextChanged += new EventHandler(txb尺寸_高度1_1_TextChanged);
            txb尺寸_高度2_1.TextChanged += new EventHandler(txb尺寸_高度1_1_TextChanged);
            txb尺寸_高度1_2.TextChanged += new EventHandler(txb尺寸_高度1_2_TextChanged);
            txb尺寸_高度2_2.TextChanged += new EventHandler(txb尺寸_高度1_2_TextChanged);
            txb尺寸_高度1_3.TextChanged += new EventHandler(txb尺寸_高度1_3_TextChanged);
            txb尺寸_高度2_3.TextChanged += new EventHandler(txb尺寸_高度1_3_TextChanged);
            txb尺寸_高度1_4.TextChanged += new EventHandler(txb尺寸_高度1_4_TextChanged);
            txb尺寸_高度2_4.TextChanged += new EventHandler(txb尺寸_高度1_4_TextChanged);
            txb尺寸_高度1_5.TextChanged += new EventHandler(txb尺寸_高度1_5_TextChanged);
            txb尺寸_高度2_5.TextChanged += new EventHandler(txb尺寸_高度1_5_TextChanged);
            txb尺寸_高度1_6.TextChanged += new EventHandler(txb尺寸_高度1_6_TextChanged);
            txb尺寸_高度2_6.TextChanged += new EventHandler(txb尺寸_高度1_6_TextChanged);
            txb尺寸_高度1_7.TextChanged += new EventHandler(txb尺寸_高度1_7_TextChanged);
            txb尺寸_高度2_7.TextChanged += new EventHandler(txb尺寸_高度1_7_TextChanged);
            txb尺寸_高度1_8.TextChanged += new EventHandler(txb尺寸_高度1_8_TextChanged);
            txb尺寸_高度2_8.TextChanged += new EventHandler(txb尺寸_高度1_8_TextChanged);
            txb尺寸_高度1_9.TextChanged += new EventHandler(txb尺寸_高度1_9_TextChanged);
            txb尺寸_高度2_9.TextChanged += new EventHandler(txb尺寸_高度1_9_TextChanged);
            txb尺寸_高度1_10.TextChanged += new EventHandler(txb尺寸_高度1_10_TextChanged);
            txb尺寸_高度2_10.TextChanged += new EventHandler(txb尺寸_高度1_10_TextChanged);
            txb尺寸_高度1_11.TextChanged += new EventHandler(txb尺寸_高度1_11_TextChanged);
            txb尺寸_高度2_11.TextChanged += new EventHandler(txb尺寸_高度1_11_TextChanged);
            txb尺寸_高度1_12.TextChanged += new EventHandler(txb尺寸_高度1_12_TextChanged);
            txb尺寸_高度2_12.TextChanged += new EventHandler(txb尺寸_高度1_12_TextChanged);
            txb尺寸_高度1_13.TextChanged += new EventHandler(txb尺寸_高度1_13_TextChanged);
            txb尺寸_高度2_13.TextChanged += new EventHandler(txb尺寸_高度1_13_TextChanged);
            txb尺寸_高度1_14.TextChanged += new EventHandler(txb尺寸_高度1_14_TextChanged);
            txb尺寸_高度2_14.TextChanged += new EventHandler(txb尺寸_高度1_14_TextChanged);
            txb尺寸_高度1_15.TextChanged += new EventHandler(txb尺寸_高度1_15_TextChanged);
            txb尺寸_高度2_15.TextChanged += new EventHandler(txb尺寸_高度1_15_TextChanged);
            txb尺寸_高度1_16.TextChanged += new EventHandler(txb尺寸_高度1_16_TextChanged);
            txb尺寸_高度2_16.TextChanged += new EventHandler(txb尺寸_高度1_16_TextChanged);
            txb尺寸_高度1_17.TextChanged += new EventHandler(txb尺寸_高度1_17_TextChanged);
            txb尺寸_高度2_17.TextChanged += new EventHandler(txb尺寸_高度1_17_TextChanged);
            txb尺寸_高度1_18.TextChanged += new EventHandler(txb尺寸_高度1_18_TextChanged);
            txb尺寸_高度2_18.TextChanged += new EventHandler(txb尺寸_高度1_18_TextChanged);
            txb尺寸_高度1_19.TextChanged += new EventHandler(txb尺寸_高度1_19_TextChanged);
            txb尺寸_高度2_19.TextChanged += new EventHandler(txb尺寸_高度1_19_TextChanged);
            txb尺寸_高度1_20.TextChanged += new EventHandler(txb尺寸_高度1_20_TextChanged);
            txb尺寸_高度2_20.TextChanged += new EventHandler(txb尺寸_高度1_20_TextChanged);
            txb尺寸_高度1_21.TextChanged += new EventHandler(txb尺寸_高度1_21_TextChanged);
            txb尺寸_高度2_21.TextChanged += new EventHandler(txb尺寸_高度1_21_TextChanged);
            txb尺寸_高度1_22.TextChanged += new EventHandler(txb尺寸_高度1_22_TextChanged);
            txb尺寸_高度2_22.TextChanged += new EventHandler(txb尺寸_高度1_22_TextChanged);
            txb尺寸_高度1_23.TextChanged += new EventHandler(txb尺寸_高度1_23_TextChanged);
            txb尺寸_高度2_23.TextChanged += new EventHandler(txb尺寸_高度1_23_TextChanged);
            txb尺寸_高度1_24.TextChanged += new EventHandler(txb尺寸_高度1_24_TextChanged);
            txb尺寸_高度2_24.TextChanged += new EventHandler(txb尺寸_高度1_24_TextChanged);
            txb尺寸_高度1_25.TextChanged += new EventHandler(txb尺寸_高度1_25_TextChanged);
            txb尺寸_高度2_25.TextChanged += new EventHandler(txb尺寸_高度1_25_TextChanged);

            // Specimens 26 to 50 of the heights continue the pattern.
            txb尺寸_高度1_26.TextChanged += new EventHandler(txb尺寸_高度1_26_TextChanged);
            txb尺寸_高度2_26.TextChanged += new EventHandler(txb尺寸_高度1_26_TextChanged);
            txb尺寸_高度1_27.TextChanged += new EventHandler(txb尺寸_高度1_27_TextChanged);
            txb尺寸_高度2_27.TextChanged += new EventHandler(txb尺寸_高度1_27_TextChanged);
            txb尺寸_高度1_28.TextChanged += new EventHandler(txb尺寸_高度1_28_TextChanged);
            txb尺寸_高度2_28.TextChanged += new EventHandler(txb尺寸_高度1_28_TextChanged);
            txb尺寸_高度1_29.TextChanged += new EventHandler(txb尺寸_高度1_29_TextChanged);
            txb尺寸_高度2_29.TextChanged += new EventHandler(txb尺寸_高度1_29_TextChanged);
            txb尺寸_高度1_30.TextChanged += new EventHandler(txb尺寸_高度1_30_TextChanged);
            txb尺寸_高度2_30.TextChanged += new EventHandler(txb尺寸_高度1_30_TextChanged);
            txb尺寸_高度1_31.TextChanged += new EventHandler(txb尺寸_高度1_31_TextChanged);
            txb尺寸_高度2_31.TextChanged += new EventHandler(txb尺寸_高度1_31_TextChanged);
            txb尺寸_高度1_32.TextChanged += new EventHandler(txb尺寸_高度1_32_TextChanged);
            txb尺寸_高度2_32.TextChanged += new EventHandler(txb尺寸_高度1_32_TextChanged);
            txb尺寸_高度1_33.TextChanged += new EventHandler(txb尺寸_高度1_33_TextChanged);
            txb尺寸_高度2_33.TextChanged += new EventHandler(txb尺寸_高度1_33_TextChanged);
            txb尺寸_高度1_34.TextChanged += new EventHandler(txb尺寸_高度1_34_TextChanged);
            txb尺寸_高度2_34.TextChanged += new EventHandler(txb尺寸_高度1_34_TextChanged);
            txb尺寸_高度1_35.TextChanged += new EventHandler(txb尺寸_高度1_35_TextChanged);
            txb尺寸_高度2_35.TextChanged += new EventHandler(txb尺寸_高度1_35_TextChanged);
            txb尺寸_高度1_36.TextChanged += new EventHandler(txb尺寸_高度1_36_TextChanged);
            txb尺寸_高度2_36.TextChanged += new EventHandler(txb尺寸_高度1_36_TextChanged);
            txb尺寸_高度1_37.TextChanged += new EventHandler(txb尺寸_高度1_37_TextChanged);
            txb尺寸_高度2_37.TextChanged += new EventHandler(txb尺寸_高度1_37_TextChanged);
            txb尺寸_高度1_38.TextChanged += new EventHandler(txb尺寸_高度1_38_TextChanged);
            txb尺寸_高度2_38.TextChanged += new EventHandler(txb尺寸_高度1_38_TextChanged);
            txb尺寸_高度1_39.TextChanged += new EventHandler(txb尺寸_高度1_39_TextChanged);
            txb尺寸_高度2_39.TextChanged += new EventHandler(txb尺寸_高度1_39_TextChanged);
            txb尺寸_高度1_40.TextChanged += new EventHandler(txb尺寸_高度1_40_TextChanged);
            txb尺寸_高度2_40.TextChanged += new EventHandler(txb尺寸_高度1_40_TextChanged);
            txb尺寸_高度1_41.TextChanged += new EventHandler(txb尺寸_高度1_41_TextChanged);
            txb尺寸_高度2_41.TextChanged += new EventHandler(txb尺寸_高度1_41_TextChanged);
            txb尺寸_高度1_42.TextChanged += new EventHandler(txb尺寸_高度1_42_TextChanged);
            txb尺寸_高度2_42.TextChanged += new EventHandler(txb尺寸_高度1_42_TextChanged);
            txb尺寸_高度1_43.TextChanged += new EventHandler(txb尺寸_高度1_43_TextChanged);
            txb尺寸_高度2_43.TextChanged += new EventHandler(txb尺寸_高度1_43_TextChanged);
            txb尺寸_高度1_44.TextChanged += new EventHandler(txb尺寸_高度1_44_TextChanged);
            txb尺寸_高度2_44.TextChanged += new EventHandler(txb尺寸_高度1_44_TextChanged);
            txb尺寸_高度1_45.TextChanged += new EventHandler(txb尺寸_高度1_45_TextChanged);
            txb尺寸_高度2_45.TextChanged += new EventHandler(txb尺寸_高度1_45_TextChanged);
            txb尺寸_高度1_46.TextChanged += new EventHandler(txb尺寸_高度1_46_TextChanged);
            txb尺寸_高度2_46.TextChanged += new EventHandler(txb尺寸_高度1_46_TextChanged);
            txb尺寸_高度1_47.TextChanged += new EventHandler(txb尺寸_高度1_47_TextChanged);
            txb尺寸_高度2_47.TextChanged += new EventHandler(txb尺寸_高度1_47_TextChanged);
            txb尺寸_高度1_48.TextChanged += new EventHandler(txb尺寸_高度1_48_TextChanged);
            txb尺寸_高度2_48.TextChanged += new EventHandler(txb尺寸_高度1_48_TextChanged);
            txb尺寸_高度1_49.TextChanged += new EventHandler(txb尺寸_高度1_49_TextChanged);
            txb尺寸_高度2_49.TextChanged += new EventHandler(txb尺寸_高度1_49_TextChanged);
            txb尺寸_高度1_50.TextChanged += new EventHandler(txb尺寸_高度1_50_TextChanged);
            txb尺寸_高度2_50.TextChanged += new EventHandler(txb尺寸_高度1_50_TextChanged);

            // All fifty 长度值 boxes share txb尺寸_长度值_TextChanged, so only the sender argument tells
            // which specimen changed.
            txb尺寸_长度值1.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值2.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值3.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值4.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值5.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值6.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值7.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值8.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值9.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值10.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值11.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值12.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值13.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值14.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值15.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值16.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值17.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值18.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值19.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值20.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值21.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值22.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值23.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值24.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值25.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值26.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值27.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值28.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值29.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值30.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值31.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值32.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值33.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值34.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值35.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值36.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值37.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值38.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值39.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值40.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值41.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值42.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值43.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值44.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值45.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值46.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值47.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值48.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值49.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);
            txb尺寸_长度值50.TextChanged += new EventHandler(txb尺寸_长度值_TextChanged);

            // All fifty 宽度值 boxes share txb尺寸_宽度值_TextChanged.
            txb尺寸_宽度值1.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值2.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值3.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值4.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值5.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值6.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值7.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值8.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值9.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值10.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值11.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值12.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值13.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值14.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值15.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值16.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值17.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值18.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值19.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值20.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值21.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值22.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值23.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值24.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值25.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值26.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值27.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值28.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值29.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值30.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值31.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值32.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值33.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值34.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值35.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值36.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值37.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值38.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值39.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值40.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值41.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值42.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值43.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值44.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值45.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值46.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值47.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值48.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值49.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);
            txb尺寸_宽度值50.TextChanged += new EventHandler(txb尺寸_宽度值_TextChanged);

            // All fifty 高度值 boxes share txb尺寸_高度值_TextChanged. Length, width and height results
            // have three separate shared handlers, not one.
            txb尺寸_高度值1.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值2.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值3.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值4.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值5.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值6.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值7.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值8.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值9.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值10.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值11.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值12.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值13.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值14.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值15.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值16.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值17.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值18.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值19.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值20.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值21.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值22.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值23.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值24.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值25.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值26.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值27.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值28.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值29.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值30.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值31.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值32.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值33.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值34.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值35.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值36.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值37.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值38.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值39.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值40.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值41.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值42.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值43.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值44.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值45.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值46.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值47.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值48.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值49.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            txb尺寸_高度值50.TextChanged += new EventHandler(txb尺寸_高度值_TextChanged);
            //壁厚
            cmb壁厚_试件数量.TextChanged += new EventHandler(cmb壁厚_试件数量_TextChanged);
            // All forty 外壁厚 boxes share one handler, txb外壁厚_TextChanged, with no per-specimen
            // handlers and no pairs of readings in this group.
            txb外壁厚1.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚2.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚3.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚4.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚5.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚6.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚7.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚8.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚9.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚10.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚11.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚12.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚13.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚14.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚15.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚16.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚17.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚18.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚19.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚20.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚21.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚22.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚23.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚24.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚25.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚26.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚27.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚28.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚29.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚30.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚31.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚32.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚33.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚34.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚35.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚36.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚37.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚38.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚39.TextChanged += new EventHandler(txb外壁厚_TextChanged);
            txb外壁厚40.TextChanged += new EventHandler(txb外壁厚_TextChanged);

            // All forty 肋厚 boxes share txb肋厚_TextChanged, separate from the 外壁厚 handler.
            txb肋厚1.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚2.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚3.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚4.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚5.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚6.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚7.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚8.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚9.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚10.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚11.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚12.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚13.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚14.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚15.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚16.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚17.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚18.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚19.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚20.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚21.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚22.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚23.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚24.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚25.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚26.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚27.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚28.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚29.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚30.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚31.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚32.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚33.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚34.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚35.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚36.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚37.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚38.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚39.TextChanged += new EventHandler(txb肋厚_TextChanged);
            txb肋厚40.TextChanged += new EventHandler(txb肋厚_TextChanged);


            //软化系数
            饱和系数获取尺寸.Click += new EventHandler(饱和系数获取尺寸_Click);
            
            // In the 软化系数 block the control names have no txb prefix, while the handler names do,
            // as in txb软化系数_面干长度1_TextChanged. Each 面干长度 box is a single reading with its own
            // handler, with no pairs.
            软化系数_面干长度1.TextChanged += new EventHandler(txb软化系数_面干长度1_TextChanged);
            软化系数_面干长度2.TextChanged += new EventHandler(txb软化系数_面干长度2_TextChanged);
            软化系数_面干长度3.TextChanged += new EventHandler(txb软化系数_面干长度3_TextChanged);
            软化系数_面干长度4.TextChanged += new EventHandler(txb软化系数_面干长度4_TextChanged);
            软化系数_面干长度5.TextChanged += new EventHandler(txb软化系数_面干长度5_TextChanged);

            // Each 面干宽度 box has its own handler, so length and width of one specimen go to two
            // different methods.
            软化系数_面干宽度1.TextChanged += new EventHandler(txb软化系数_面干宽度1_TextChanged);
            软化系数_面干宽度2.TextChanged += new EventHandler(txb软化系数_面干宽度2_TextChanged);
            软化系数_面干宽度3.TextChanged += new EventHandler(txb软化系数_面干宽度3_TextChanged);
            软化系数_面干宽度4.TextChanged += new EventHandler(txb软化系数_面干宽度4_TextChanged);
            软化系数_面干宽度5.TextChanged += new EventHandler(txb软化系数_面干宽度5_TextChanged);

            // 面干面积n and 面干荷载n each have their own handler, unlike the 抗压 group, where area and
            // load share one. A change to the load runs only the load handler through this wiring.
            软化系数_面干面积1.TextChanged += new EventHandler(txb软化系数_面干面积1_TextChanged);
            软化系数_面干荷载1.TextChanged += new EventHandler(txb软化系数_面干荷载1_TextChanged);
            软化系数_面干面积2.TextChanged += new EventHandler(txb软化系数_面干面积2_TextChanged);
            软化系数_面干荷载2.TextChanged += new EventHandler(txb软化系数_面干荷载2_TextChanged);
            软化系数_面干面积3.TextChanged += new EventHandler(txb软化系数_面干面积3_TextChanged);
            软化系数_面干荷载3.TextChanged += new EventHandler(txb软化系数_面干荷载3_TextChanged);
            软化系数_面干面积4.TextChanged += new EventHandler(txb软化系数_面干面积4_TextChanged);
            软化系数_面干荷载4.TextChanged += new EventHandler(txb软化系数_面干荷载4_TextChanged);
            软化系数_面干面积5.TextChanged += new EventHandler(txb软化系数_面干面积5_TextChanged);
            软化系数_面干荷载5.TextChanged += new EventHandler(txb软化系数_面干荷载5_TextChanged);

            // The five 面干强度 boxes share txb软化系数_面干强度_TextChanged.
            软化系数_面干强度1.TextChanged += new EventHandler(txb软化系数_面干强度_TextChanged);
            软化系数_面干强度2.TextChanged += new EventHandler(txb软化系数_面干强度_TextChanged);
            软化系数_面干强度3.TextChanged += new EventHandler(txb软化系数_面干强度_TextChanged);
            软化系数_面干强度4.TextChanged += new EventHandler(txb软化系数_面干强度_TextChanged);
            软化系数_面干强度5.TextChanged += new EventHandler(txb软化系数_面干强度_TextChanged);
            // The 对比 side repeats the 面干 layout: one handler per 对比长度 box.
            软化系数_对比长度1.TextChanged += new EventHandler(txb软化系数_对比长度1_TextChanged);
            软化系数_对比长度2.TextChanged += new EventHandler(txb软化系数_对比长度2_TextChanged);
            软化系数_对比长度3.TextChanged += new EventHandler(txb软化系数_对比长度3_TextChanged);
            软化系数_对比长度4.TextChanged += new EventHandler(txb软化系数_对比长度4_TextChanged);
            软化系数_对比长度5.TextChanged += new EventHandler(txb软化系数_对比长度5_TextChanged);
            
            // Each 对比宽度 box has its own handler.
            软化系数_对比宽度1.TextChanged += new EventHandler(txb软化系数_对比宽度1_TextChanged);
            软化系数_对比宽度2.TextChanged += new EventHandler(txb软化系数_对比宽度2_TextChanged);
            软化系数_对比宽度3.TextChanged += new EventHandler(txb软化系数_对比宽度3_TextChanged);
            软化系数_对比宽度4.TextChanged += new EventHandler(txb软化系数_对比宽度4_TextChanged);
            软化系数_对比宽度5.TextChanged += new EventHandler(txb软化系数_对比宽度5_TextChanged);

            // Each 对比面积 and 对比荷载 box has its own handler, ten handlers for five specimens.
            软化系数_对比面积1.TextChanged += new EventHandler(txb软化系数_对比面积1_TextChanged);
            软化系数_对比荷载1.TextChanged += new EventHandler(txb软化系数_对比荷载1_TextChanged);
            软化系数_对比面积2.TextChanged += new EventHandler(txb软化系数_对比面积2_TextChanged);
            软化系数_对比荷载2.TextChanged += new EventHandler(txb软化系数_对比荷载2_TextChanged);
            软化系数_对比面积3.TextChanged += new EventHandler(txb软化系数_对比面积3_TextChanged);
            软化系数_对比荷载3.TextChanged += new EventHandler(txb软化系数_对比荷载3_TextChanged);
            软化系数_对比面积4.TextChanged += new EventHandler(txb软化系数_对比面积4_TextChanged);
            软化系数_对比荷载4.TextChanged += new EventHandler(txb软化系数_对比荷载4_TextChanged);
            软化系数_对比面积5.TextChanged += new EventHandler(txb软化系数_对比面积5_TextChanged);
            软化系数_对比荷载5.TextChanged += new EventHandler(txb软化系数_对比荷载5_TextChanged);

            // The five 对比强度 boxes share txb软化系数_对比强度_TextChanged, separate from the 面干强度 handler.
            软化系数_对比强度1.TextChanged += new EventHandler(txb软化系数_对比强度_TextChanged);
            软化系数_对比强度2.TextChanged += new EventHandler(txb软化系数_对比强度_TextChanged);
            软化系数_对比强度3.TextChanged += new EventHandler(txb软化系数_对比强度_TextChanged);
            软化系数_对比强度4.TextChanged += new EventHandler(txb软化系数_对比强度_TextChanged);
            软化系数_对比强度5.TextChanged += new EventHandler(txb软化系数_对比强度_TextChanged);
            // The two average boxes, 面干平均强度 and 对比平均强度, share txb软化系数_结果值_TextChanged. A change on
            // either side, 面干 or 对比, runs the same method.
            软化系数_面干平均强度.TextChanged += new EventHandler(txb软化系数_结果值_TextChanged);
            软化系数_对比平均强度.TextChanged += new EventHandler(txb软化系数_结果值_TextChanged);


            ///外观
            cmb外观质量_试件数量.TextChanged += new System.EventHandler(cmb外观质量_试件数量_TextChanged);
        }
    }
}

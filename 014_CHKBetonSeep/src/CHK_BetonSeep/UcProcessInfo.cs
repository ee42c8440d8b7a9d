/*
 * Declares the controls of a WinForms user control derived from CHKProessFormBase. Most of them
 * form numbered sets. Rows 1 to 15 each have a label, a txb压力 text box, a dtp加水时间 date picker and
 * six combo boxes. Columns 1 to 6 each have several per-specimen controls. Groups 1 to 6 each hold
 * ten 高度测点 boxes and one 高度渗水高度 box. The only logic is the constructor, which runs the base
 * constructor and then InitializeComponent. Until that second call every control field is null, so
 * nothing may touch the controls earlier.
 */
namespace CHK_BetonSeep
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using ZrCHKFormBase;

    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Declaring a field creates no control; each one stays null until InitializeComponent
        /// assigns it. No field here has an initializer, so the order of these declarations affects
        /// nothing at run time, neither layout nor tab order.
        /// </summary>
        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp抗渗等级;
        /// <summary>
        /// These four labels have no number and occur once. The lbl试件1 to lbl试件6 labels after them
        /// carry the column number 1 to 6 that the per-specimen controls below reuse.
        /// </summary>
        private System.Windows.Forms.Label lbl渗水情况;
        private System.Windows.Forms.Label lbl次数;
        private System.Windows.Forms.Label lbl加水时间;
        private System.Windows.Forms.Label lbl加水压力Nmm;
        private System.Windows.Forms.Label lbl试件1;
        private System.Windows.Forms.Label lbl试件2;
        private System.Windows.Forms.Label lbl试件3;
        private System.Windows.Forms.Label lbl试件4;
        private System.Windows.Forms.Label lbl试件5;
        private System.Windows.Forms.Label lbl试件6;
        /// <summary>
        /// Row 1 of the grid consists of lbl1, txb压力1 and six combo boxes. In each combo name the
        /// digit after 试件 is the column (1 to 6), and the number after 渗水情况 is the row. For
        /// example, cmb试件4渗水情况1 is column 4, row 1.
        /// </summary>
        private System.Windows.Forms.Label lbl1;
        private ZrControl.ZrDynamicTextBox txb压力1;
        private ZrControl.ZrDynamicComboBox cmb试件1渗水情况1;
        private ZrControl.ZrDynamicComboBox cmb试件2渗水情况1;
        private ZrControl.ZrDynamicComboBox cmb试件3渗水情况1;
        private ZrControl.ZrDynamicComboBox cmb试件4渗水情况1;
        private ZrControl.ZrDynamicComboBox cmb试件5渗水情况1;
        private ZrControl.ZrDynamicComboBox cmb试件6渗水情况1;
        /// <summary>
        /// The same seven-field pattern repeats for rows 2 to 15. In total that gives 15 labels, 15
        /// txb压力 boxes and 6 × 15 = 90 combo boxes. Code that locates a cell by row and column
        /// needs every field of a row to share its row number.
        /// </summary>
        private System.Windows.Forms.Label lbl2;
        private ZrControl.ZrDynamicTextBox txb压力2;
        private ZrControl.ZrDynamicComboBox cmb试件1渗水情况2;
        private ZrControl.ZrDynamicComboBox cmb试件2渗水情况2;
        private ZrControl.ZrDynamicComboBox cmb试件3渗水情况2;
        private ZrControl.ZrDynamicComboBox cmb试件4渗水情况2;
        private ZrControl.ZrDynamicComboBox cmb试件5渗水情况2;
        private ZrControl.ZrDynamicComboBox cmb试件6渗水情况2;
        private System.Windows.Forms.Label lbl3;
        private ZrControl.ZrDynamicTextBox txb压力3;
        private ZrControl.ZrDynamicComboBox cmb试件1渗水情况3;
        private ZrControl.ZrDynamicComboBox cmb试件2渗水情况3;
        private ZrControl.ZrDynamicComboBox cmb试件3渗水情况3;
        private ZrControl.ZrDynamicComboBox cmb试件4渗水情况3;
        private ZrControl.ZrDynamicComboBox cmb试件5渗水情况3;
        private ZrControl.ZrDynamicComboBox cmb试件6渗水情况3;
        private System.Windows.Forms.Label lbl4;
        private ZrControl.ZrDynamicTextBox txb压力4;
        private ZrControl.ZrDynamicComboBox cmb试件1渗水情况4;
        private ZrControl.ZrDynamicComboBox cmb试件2渗水情况4;
        private ZrControl.ZrDynamicComboBox cmb试件3渗水情况4;
        private ZrControl.ZrDynamicComboBox cmb试件4渗水情况4;
        private ZrControl.ZrDynamicComboBox cmb试件5渗水情况4;
        private ZrControl.ZrDynamicComboBox cmb试件6渗水情况4;
        private System.Windows.Forms.Label lbl5;
        private ZrControl.ZrDynamicTextBox txb压力5;
        private ZrControl.ZrDynamicComboBox cmb试件1渗水情况5;
        private ZrControl.ZrDynamicComboBox cmb试件2渗水情况5;
        private ZrControl.ZrDynamicComboBox cmb试件3渗水情况5;
        private ZrControl.ZrDynamicComboBox cmb试件4渗水情况5;
        private ZrControl.ZrDynamicComboBox cmb试件5渗水情况5;
        private ZrControl.ZrDynamicComboBox cmb试件6渗水情况5;
        private System.Windows.Forms.Label lbl6;
        private ZrControl.ZrDynamicTextBox txb压力6;
        private ZrControl.ZrDynamicComboBox cmb试件1渗水情况6;
        private ZrControl.ZrDynamicComboBox cmb试件2渗水情况6;
        private ZrControl.ZrDynamicComboBox cmb试件3渗水情况6;
        private ZrControl.ZrDynamicComboBox cmb试件4渗水情况6;
        private ZrControl.ZrDynamicComboBox cmb试件5渗水情况6;
        private ZrControl.ZrDynamicComboBox cmb试件6渗水情况6;
        private System.Windows.Forms.Label lbl7;
        private ZrControl.ZrDynamicTextBox txb压力7;
        private ZrControl.ZrDynamicComboBox cmb试件1渗水情况7;
        private ZrControl.ZrDynamicComboBox cmb试件2渗水情况7;
        private ZrControl.ZrDynamicComboBox cmb试件3渗水情况7;
        private ZrControl.ZrDynamicComboBox cmb试件4渗水情况7;
        private ZrControl.ZrDynamicComboBox cmb试件5渗水情况7;
        private ZrControl.ZrDynamicComboBox cmb试件6渗水情况7;
        private System.Windows.Forms.Label lbl8;
        private ZrControl.ZrDynamicTextBox txb压力8;
        private ZrControl.ZrDynamicComboBox cmb试件1渗水情况8;
        private ZrControl.ZrDynamicComboBox cmb试件2渗水情况8;
        private ZrControl.ZrDynamicComboBox cmb试件3渗水情况8;
        private ZrControl.ZrDynamicComboBox cmb试件4渗水情况8;
        private ZrControl.ZrDynamicComboBox cmb试件5渗水情况8;
        private ZrControl.ZrDynamicComboBox cmb试件6渗水情况8;
        private System.Windows.Forms.Label lbl9;
        private ZrControl.ZrDynamicTextBox txb压力9;
        private ZrControl.ZrDynamicComboBox cmb试件1渗水情况9;
        private ZrControl.ZrDynamicComboBox cmb试件2渗水情况9;
        private ZrControl.ZrDynamicComboBox cmb试件3渗水情况9;
        private ZrControl.ZrDynamicComboBox cmb试件4渗水情况9;
        private ZrControl.ZrDynamicComboBox cmb试件5渗水情况9;
        private ZrControl.ZrDynamicComboBox cmb试件6渗水情况9;
        /// <summary>
        /// From row 10 on, the row suffix has two digits. The text 渗水情况 separates it from the
        /// column digit, so cmb试件1渗水情况10 still reads as column 1, row 10.
        /// </summary>
        private System.Windows.Forms.Label lbl10;
        private ZrControl.ZrDynamicTextBox txb压力10;
        private ZrControl.ZrDynamicComboBox cmb试件1渗水情况10;
        private ZrControl.ZrDynamicComboBox cmb试件2渗水情况10;
        private ZrControl.ZrDynamicComboBox cmb试件3渗水情况10;
        private ZrControl.ZrDynamicComboBox cmb试件4渗水情况10;
        private ZrControl.ZrDynamicComboBox cmb试件5渗水情况10;
        private ZrControl.ZrDynamicComboBox cmb试件6渗水情况10;
        private System.Windows.Forms.Label lbl11;
        private ZrControl.ZrDynamicTextBox txb压力11;
        private ZrControl.ZrDynamicComboBox cmb试件1渗水情况11;
        private ZrControl.ZrDynamicComboBox cmb试件2渗水情况11;
        private ZrControl.ZrDynamicComboBox cmb试件3渗水情况11;
        private ZrControl.ZrDynamicComboBox cmb试件4渗水情况11;
        private ZrControl.ZrDynamicComboBox cmb试件5渗水情况11;
        private ZrControl.ZrDynamicComboBox cmb试件6渗水情况11;
        private System.Windows.Forms.Label lbl12;
        private ZrControl.ZrDynamicTextBox txb压力12;
        private ZrControl.ZrDynamicComboBox cmb试件1渗水情况12;
        private ZrControl.ZrDynamicComboBox cmb试件2渗水情况12;
        private ZrControl.ZrDynamicComboBox cmb试件3渗水情况12;
        private ZrControl.ZrDynamicComboBox cmb试件4渗水情况12;
        private ZrControl.ZrDynamicComboBox cmb试件5渗水情况12;
        private ZrControl.ZrDynamicComboBox cmb试件6渗水情况12;
        private System.Windows.Forms.Label lbl13;
        private ZrControl.ZrDynamicTextBox txb压力13;
        private ZrControl.ZrDynamicComboBox cmb试件1渗水情况13;
        private ZrControl.ZrDynamicComboBox cmb试件2渗水情况13;
        private ZrControl.ZrDynamicComboBox cmb试件3渗水情况13;
        private ZrControl.ZrDynamicComboBox cmb试件4渗水情况13;
        private ZrControl.ZrDynamicComboBox cmb试件5渗水情况13;
        private ZrControl.ZrDynamicComboBox cmb试件6渗水情况13;
        private System.Windows.Forms.Label lbl14;
        private ZrControl.ZrDynamicTextBox txb压力14;
        private ZrControl.ZrDynamicComboBox cmb试件1渗水情况14;
        private ZrControl.ZrDynamicComboBox cmb试件2渗水情况14;
        private ZrControl.ZrDynamicComboBox cmb试件3渗水情况14;
        private ZrControl.ZrDynamicComboBox cmb试件4渗水情况14;
        private ZrControl.ZrDynamicComboBox cmb试件5渗水情况14;
        private ZrControl.ZrDynamicComboBox cmb试件6渗水情况14;
        /// <summary>
        /// Row 15 is the last row. Adding a row means declaring all seven of its fields, plus a
        /// dtp加水时间 picker with the same number, so that every row keeps one control of each kind.
        /// </summary>
        private System.Windows.Forms.Label lbl15;
        private ZrControl.ZrDynamicTextBox txb压力15;
        private ZrControl.ZrDynamicComboBox cmb试件1渗水情况15;
        private ZrControl.ZrDynamicComboBox cmb试件2渗水情况15;
        private ZrControl.ZrDynamicComboBox cmb试件3渗水情况15;
        private ZrControl.ZrDynamicComboBox cmb试件4渗水情况15;
        private ZrControl.ZrDynamicComboBox cmb试件5渗水情况15;
        private ZrControl.ZrDynamicComboBox cmb试件6渗水情况15;
        /// <summary>
        /// This second set of specimen labels uses the suffix _2, which keeps its names apart from
        /// lbl试件1 to lbl试件6 above. The three per-column sets that follow (txb渗水高度, cmb外观检查,
        /// txb检测结果) each run from 1 to 6 in column order.
        /// </summary>
        private System.Windows.Forms.Label lbl试件1_2;
        private System.Windows.Forms.Label lbl试件2_2;
        private System.Windows.Forms.Label lbl试件3_2;
        private System.Windows.Forms.Label lbl试件4_2;
        private System.Windows.Forms.Label lbl试件5_2;
        private System.Windows.Forms.Label lbl试件6_2;
        /// <summary>
        /// Each of these three sets has one unnumbered header label and six controls numbered by
        /// column. For example, txb渗水高度3 and cmb外观检查3 both belong to column 3.
        /// </summary>
        private System.Windows.Forms.Label lbl渗水高度;
        private ZrControl.ZrDynamicTextBox txb渗水高度1;
        private ZrControl.ZrDynamicTextBox txb渗水高度2;
        private ZrControl.ZrDynamicTextBox txb渗水高度3;
        private ZrControl.ZrDynamicTextBox txb渗水高度4;
        private ZrControl.ZrDynamicTextBox txb渗水高度5;
        private ZrControl.ZrDynamicTextBox txb渗水高度6;
        private System.Windows.Forms.Label lbl外观检查;
        private ZrControl.ZrDynamicComboBox cmb外观检查1;
        private ZrControl.ZrDynamicComboBox cmb外观检查2;
        private ZrControl.ZrDynamicComboBox cmb外观检查3;
        private ZrControl.ZrDynamicComboBox cmb外观检查4;
        private ZrControl.ZrDynamicComboBox cmb外观检查5;
        private ZrControl.ZrDynamicComboBox cmb外观检查6;
        private System.Windows.Forms.Label lbl检测结果;
        private ZrControl.ZrDynamicTextBox txb检测结果1;
        private ZrControl.ZrDynamicTextBox txb检测结果2;
        private ZrControl.ZrDynamicTextBox txb检测结果3;
        private ZrControl.ZrDynamicTextBox txb检测结果4;
        private ZrControl.ZrDynamicTextBox txb检测结果5;
        private ZrControl.ZrDynamicTextBox txb检测结果6;
        /// <summary>
        /// These two controls occur once, not per column. Their names carry the prefix 抗渗_ after
        /// the control-type part.
        /// </summary>
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb抗渗_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb抗渗_判定结果;
        /// <summary>
        /// There is one date picker per row, 1 to 15, matching the row numbers of txb压力 and lbl.
        /// They are declared out of numeric order (1, 2, 9 down to 3, then 15 down to 10). That
        /// order has no effect, because only the suffix links a picker to its row.
        /// </summary>
        private ZrControl.ZrDateTimePicker dtp加水时间1;
        private ZrControl.ZrDateTimePicker dtp加水时间2;
        private ZrControl.ZrDateTimePicker dtp加水时间9;
        private ZrControl.ZrDateTimePicker dtp加水时间8;
        private ZrControl.ZrDateTimePicker dtp加水时间7;
        private ZrControl.ZrDateTimePicker dtp加水时间6;
        private ZrControl.ZrDateTimePicker dtp加水时间5;
        private ZrControl.ZrDateTimePicker dtp加水时间4;
        private ZrControl.ZrDateTimePicker dtp加水时间3;
        private ZrControl.ZrDateTimePicker dtp加水时间15;
        private ZrControl.ZrDateTimePicker dtp加水时间14;
        private ZrControl.ZrDateTimePicker dtp加水时间13;
        private ZrControl.ZrDateTimePicker dtp加水时间12;
        private ZrControl.ZrDateTimePicker dtp加水时间11;
        private ZrControl.ZrDateTimePicker dtp加水时间10;
        /// <summary>
        /// This is the only combo box with the 渗水试验方法 stem. The trailing 2 is part of its name and
        /// does not index a set here.
        /// </summary>
        private ZrControl.ZrDynamicComboBox cmb渗水试验方法2;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// The 高度 fields come in six groups, declared from group 6 down to group 1. Each group has
        /// one 高度渗水高度 box and ten 高度测点 boxes. The 高度测点 suffix is the group digit followed by the
        /// point number 1 to 10. For example, 高度测点610 is group 6, point 10, and 高度测点61 is group 6,
        /// point 1. That makes 60 point boxes and 6 group boxes.
        /// </summary>
        private ZrControl.ZrDynamicTextBox 高度渗水高度6;
        private ZrControl.ZrDynamicTextBox 高度测点610;
        private ZrControl.ZrDynamicTextBox 高度测点68;
        private ZrControl.ZrDynamicTextBox 高度测点66;
        private ZrControl.ZrDynamicTextBox 高度测点64;
        private ZrControl.ZrDynamicTextBox 高度测点69;
        private ZrControl.ZrDynamicTextBox 高度测点67;
        private ZrControl.ZrDynamicTextBox 高度测点65;
        private ZrControl.ZrDynamicTextBox 高度测点63;
        private ZrControl.ZrDynamicTextBox 高度测点62;
        private ZrControl.ZrDynamicTextBox 高度测点61;
        private ZrControl.ZrDynamicTextBox 高度渗水高度5;
        private ZrControl.ZrDynamicTextBox 高度测点510;
        private ZrControl.ZrDynamicTextBox 高度测点58;
        private ZrControl.ZrDynamicTextBox 高度测点56;
        private ZrControl.ZrDynamicTextBox 高度测点54;
        private ZrControl.ZrDynamicTextBox 高度测点59;
        private ZrControl.ZrDynamicTextBox 高度测点57;
        private ZrControl.ZrDynamicTextBox 高度测点55;
        private ZrControl.ZrDynamicTextBox 高度测点53;
        private ZrControl.ZrDynamicTextBox 高度测点52;
        private ZrControl.ZrDynamicTextBox 高度测点51;
        private ZrControl.ZrDynamicTextBox 高度渗水高度4;
        private ZrControl.ZrDynamicTextBox 高度测点410;
        private ZrControl.ZrDynamicTextBox 高度测点48;
        private ZrControl.ZrDynamicTextBox 高度测点46;
        private ZrControl.ZrDynamicTextBox 高度测点44;
        private ZrControl.ZrDynamicTextBox 高度测点49;
        private ZrControl.ZrDynamicTextBox 高度测点47;
        private ZrControl.ZrDynamicTextBox 高度测点45;
        private ZrControl.ZrDynamicTextBox 高度测点43;
        private ZrControl.ZrDynamicTextBox 高度测点42;
        private ZrControl.ZrDynamicTextBox 高度测点41;
        private ZrControl.ZrDynamicTextBox 高度渗水高度3;
        private ZrControl.ZrDynamicTextBox 高度测点310;
        private ZrControl.ZrDynamicTextBox 高度测点38;
        private ZrControl.ZrDynamicTextBox 高度测点36;
        private ZrControl.ZrDynamicTextBox 高度测点34;
        private ZrControl.ZrDynamicTextBox 高度测点39;
        private ZrControl.ZrDynamicTextBox 高度测点37;
        private ZrControl.ZrDynamicTextBox 高度测点35;
        private ZrControl.ZrDynamicTextBox 高度测点33;
        private ZrControl.ZrDynamicTextBox 高度测点32;
        private ZrControl.ZrDynamicTextBox 高度测点31;
        private ZrControl.ZrDynamicTextBox 高度渗水高度2;
        private ZrControl.ZrDynamicTextBox 高度测点210;
        private ZrControl.ZrDynamicTextBox 高度测点28;
        private ZrControl.ZrDynamicTextBox 高度测点26;
        private ZrControl.ZrDynamicTextBox 高度测点24;
        private ZrControl.ZrDynamicTextBox 高度测点29;
        private ZrControl.ZrDynamicTextBox 高度测点27;
        private ZrControl.ZrDynamicTextBox 高度测点25;
        private ZrControl.ZrDynamicTextBox 高度测点23;
        private ZrControl.ZrDynamicTextBox 高度测点22;
        private ZrControl.ZrDynamicTextBox 高度测点21;
        /// <summary>
        /// Group 1 is declared in two parts, with label fields between them. 高度测点110 (group 1,
        /// point 10) through 高度测点14 appear here, and 高度测点19 down to 高度测点11 appear after the labels.
        /// The group is still complete with ten points.
        /// </summary>
        private ZrControl.ZrDynamicTextBox 高度渗水高度1;
        private ZrControl.ZrDynamicTextBox 高度测点110;
        private ZrControl.ZrDynamicTextBox 高度测点18;
        private ZrControl.ZrDynamicTextBox 高度测点16;
        private ZrControl.ZrDynamicTextBox 高度测点14;
        /// <summary>
        /// There are twenty generic labels, label1 to label20, each number used once. Their names
        /// carry no row, column or group index, so none of them can be matched to a set by name.
        /// </summary>
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private ZrControl.ZrDynamicTextBox 高度测点19;
        private ZrControl.ZrDynamicTextBox 高度测点17;
        private ZrControl.ZrDynamicTextBox 高度测点15;
        private ZrControl.ZrDynamicTextBox 高度测点13;
        private ZrControl.ZrDynamicTextBox 高度测点12;
        private ZrControl.ZrDynamicTextBox 高度测点11;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// These three text boxes occur once each and are not part of any numbered set. 渗水个数1 is
        /// the only field with its stem, so its 1 indexes nothing here.
        /// </summary>
        private ZrControl.ZrDynamicTextBox 平均渗水高度;
        private System.Windows.Forms.Label label20;
        private ZrControl.ZrDynamicTextBox 标准要求渗水高度;
        private System.Windows.Forms.Label label19;
        private ZrControl.ZrDynamicTextBox 渗水个数1;
        /// <summary>
        /// A field initializer runs before the base constructor, so firstLoading is already true
        /// while base() executes. Every new instance starts with it set to true.
        /// </summary>
        bool firstLoading = true;
        /// <summary>
        /// This field starts null. Any code that disposes it or adds components to it has to allow
        /// for that null state.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The base constructor runs first. While it executes, every control field of this class is
        /// still null, so anything it triggers that reaches these fields would find no control.
        /// </summary>
        public UcProcessInfo()
            : base()
        {
            // This is the last step of construction. After it returns, the control fields are
            // whatever InitializeComponent assigned, and nothing else in this constructor changes
            // them.
            InitializeComponent();
        }
    }
}

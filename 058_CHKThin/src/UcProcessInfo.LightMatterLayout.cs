/*
 * Lays out the light-matter grid, setting each text box's ZrTable to "T_CHK_Thin" and its ZrField
 * to its own name minus "txb".
 */
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;
namespace CHK_Thin
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region <<组件设计器自动生成的代码[经验值:行顺序无所谓.但尽量每个区间保证升序,这样视觉体验舒服,便于以后增删组件]>>
        /// <summary>
        /// Paired rows, such as y 101 and 133, hold the two replicate trials, and the columns are
        /// spaced 110 to 116 pixels apart.
        /// </summary>
        private void InitializeComponentPart17()
        {

            this.cmb轻物质含量_指标要求.ZrFieldLength = 20;
            this.cmb轻物质含量_指标要求.ZrFormat = "";
            this.cmb轻物质含量_指标要求.ZrIsNotNull = false;
            this.cmb轻物质含量_指标要求.ZrIsReadOnly = false;
            this.cmb轻物质含量_指标要求.ZrTable = "T_CHK_Thin";
            this.cmb轻物质含量_指标要求.ZrVerify = "";

            // lbl重液配置含量

            this.lbl重液配置含量.AutoSize = true;
            this.lbl重液配置含量.Location = new System.Drawing.Point(63, 42);
            this.lbl重液配置含量.Name = "lbl重液配置含量";
            this.lbl重液配置含量.Size = new System.Drawing.Size(77, 12);
            this.lbl重液配置含量.TabIndex = 3;
            this.lbl重液配置含量.Text = "重液配置含量";

            // lbl加水体积ml

            this.lbl加水体积ml.AutoSize = true;
            this.lbl加水体积ml.Location = new System.Drawing.Point(68, 74);
            this.lbl加水体积ml.Name = "lbl加水体积ml";
            this.lbl加水体积ml.Size = new System.Drawing.Size(77, 12);
            this.lbl加水体积ml.TabIndex = 4;
            this.lbl加水体积ml.Text = "加水体积(ml)";

            // lbl氧化锌质量g

            this.lbl氧化锌质量g.AutoSize = true;
            this.lbl氧化锌质量g.Location = new System.Drawing.Point(175, 74);
            this.lbl氧化锌质量g.Name = "lbl氧化锌质量g";
            this.lbl氧化锌质量g.Size = new System.Drawing.Size(83, 12);
            this.lbl氧化锌质量g.TabIndex = 5;
            this.lbl氧化锌质量g.Text = "氧化锌质量(g)";

            // lbl250ml量筒质量g

            this.lbl250ml量筒质量g.AutoSize = true;
            this.lbl250ml量筒质量g.Location = new System.Drawing.Point(283, 74);
            this.lbl250ml量筒质量g.Name = "lbl250ml量筒质量g";
            this.lbl250ml量筒质量g.Size = new System.Drawing.Size(101, 12);
            this.lbl250ml量筒质量g.TabIndex = 6;
            this.lbl250ml量筒质量g.Text = "250ml量筒质量(g)";

            // lbl250ml量筒重液质量g

            this.lbl250ml量筒重液质量g.AutoSize = true;
            this.lbl250ml量筒重液质量g.Location = new System.Drawing.Point(393, 74);
            this.lbl250ml量筒重液质量g.Name = "lbl250ml量筒重液质量g";
            this.lbl250ml量筒重液质量g.Size = new System.Drawing.Size(131, 12);
            this.lbl250ml量筒重液质量g.TabIndex = 7;
            this.lbl250ml量筒重液质量g.Text = "250ml量筒+重液质量(g)";

            // lbl重液相对密度kgm

            this.lbl重液相对密度kgm.AutoSize = true;
            this.lbl重液相对密度kgm.Location = new System.Drawing.Point(530, 74);
            this.lbl重液相对密度kgm.Name = "lbl重液相对密度kgm";
            this.lbl重液相对密度kgm.Size = new System.Drawing.Size(119, 12);
            this.lbl重液相对密度kgm.TabIndex = 8;
            this.lbl重液相对密度kgm.Text = "重液相对密度(kg/m³)";

            // lbl1_40

            this.lbl1_40.AutoSize = true;
            this.lbl1_40.Location = new System.Drawing.Point(48, 106);
            this.lbl1_40.Name = "lbl1_40";
            this.lbl1_40.Size = new System.Drawing.Size(11, 12);
            this.lbl1_40.TabIndex = 9;
            this.lbl1_40.Text = "1";
            this.lbl1_40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // txb轻物质含量_加水体积1

            this.txb轻物质含量_加水体积1.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_加水体积1.Location = new System.Drawing.Point(63, 101);
            this.txb轻物质含量_加水体积1.Name = "txb轻物质含量_加水体积1";
            this.txb轻物质含量_加水体积1.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_加水体积1.TabIndex = 10;
            this.txb轻物质含量_加水体积1.ZrDescription = "轻物质含量_加水体积1";
            this.txb轻物质含量_加水体积1.ZrEnumType = -1;
            this.txb轻物质含量_加水体积1.ZrExplain = null;
            this.txb轻物质含量_加水体积1.ZrField = "轻物质含量_加水体积1";
            this.txb轻物质含量_加水体积1.ZrFieldLength = 20;
            this.txb轻物质含量_加水体积1.ZrFormat = "";
            this.txb轻物质含量_加水体积1.ZrIsNotNull = false;
            this.txb轻物质含量_加水体积1.ZrIsReadOnly = false;
            this.txb轻物质含量_加水体积1.ZrShowLabelName = null;
            this.txb轻物质含量_加水体积1.ZrShowMode = 0;
            this.txb轻物质含量_加水体积1.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_加水体积1.ZrVerify = "";

            // txb轻物质含量_氧化锌质量1

            this.txb轻物质含量_氧化锌质量1.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_氧化锌质量1.Location = new System.Drawing.Point(179, 101);
            this.txb轻物质含量_氧化锌质量1.Name = "txb轻物质含量_氧化锌质量1";
            this.txb轻物质含量_氧化锌质量1.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_氧化锌质量1.TabIndex = 11;
            this.txb轻物质含量_氧化锌质量1.ZrDescription = "轻物质含量_氧化锌质量1";
            this.txb轻物质含量_氧化锌质量1.ZrEnumType = -1;
            this.txb轻物质含量_氧化锌质量1.ZrExplain = null;
            this.txb轻物质含量_氧化锌质量1.ZrField = "轻物质含量_氧化锌质量1";
            this.txb轻物质含量_氧化锌质量1.ZrFieldLength = 20;
            this.txb轻物质含量_氧化锌质量1.ZrFormat = "";
            this.txb轻物质含量_氧化锌质量1.ZrIsNotNull = false;
            this.txb轻物质含量_氧化锌质量1.ZrIsReadOnly = false;
            this.txb轻物质含量_氧化锌质量1.ZrShowLabelName = null;
            this.txb轻物质含量_氧化锌质量1.ZrShowMode = 0;
            this.txb轻物质含量_氧化锌质量1.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_氧化锌质量1.ZrVerify = "";

            // txb轻物质含量_量筒质量1

            this.txb轻物质含量_量筒质量1.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_量筒质量1.Location = new System.Drawing.Point(295, 101);
            this.txb轻物质含量_量筒质量1.Name = "txb轻物质含量_量筒质量1";
            this.txb轻物质含量_量筒质量1.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_量筒质量1.TabIndex = 12;
            this.txb轻物质含量_量筒质量1.ZrDescription = "轻物质含量_量筒质量1";
            this.txb轻物质含量_量筒质量1.ZrEnumType = -1;
            this.txb轻物质含量_量筒质量1.ZrExplain = null;
            this.txb轻物质含量_量筒质量1.ZrField = "轻物质含量_量筒质量1";
            this.txb轻物质含量_量筒质量1.ZrFieldLength = 20;
            this.txb轻物质含量_量筒质量1.ZrFormat = "";
            this.txb轻物质含量_量筒质量1.ZrIsNotNull = false;
            this.txb轻物质含量_量筒质量1.ZrIsReadOnly = false;
            this.txb轻物质含量_量筒质量1.ZrShowLabelName = null;
            this.txb轻物质含量_量筒质量1.ZrShowMode = 0;
            this.txb轻物质含量_量筒质量1.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_量筒质量1.ZrVerify = "";

            // txb轻物质含量_量筒和重液质量1

            this.txb轻物质含量_量筒和重液质量1.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_量筒和重液质量1.Location = new System.Drawing.Point(411, 101);
            this.txb轻物质含量_量筒和重液质量1.Name = "txb轻物质含量_量筒和重液质量1";
            this.txb轻物质含量_量筒和重液质量1.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_量筒和重液质量1.TabIndex = 13;
            this.txb轻物质含量_量筒和重液质量1.ZrDescription = "轻物质含量_量筒和重液质量1";
            this.txb轻物质含量_量筒和重液质量1.ZrEnumType = -1;
            this.txb轻物质含量_量筒和重液质量1.ZrExplain = null;
            this.txb轻物质含量_量筒和重液质量1.ZrField = "轻物质含量_量筒和重液质量1";
            this.txb轻物质含量_量筒和重液质量1.ZrFieldLength = 20;
            this.txb轻物质含量_量筒和重液质量1.ZrFormat = "";
            this.txb轻物质含量_量筒和重液质量1.ZrIsNotNull = false;
            this.txb轻物质含量_量筒和重液质量1.ZrIsReadOnly = false;
            this.txb轻物质含量_量筒和重液质量1.ZrShowLabelName = null;
            this.txb轻物质含量_量筒和重液质量1.ZrShowMode = 0;
            this.txb轻物质含量_量筒和重液质量1.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_量筒和重液质量1.ZrVerify = "";

            // txb轻物质含量_重液相对密度1

            this.txb轻物质含量_重液相对密度1.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_重液相对密度1.Location = new System.Drawing.Point(527, 101);
            this.txb轻物质含量_重液相对密度1.Name = "txb轻物质含量_重液相对密度1";
            this.txb轻物质含量_重液相对密度1.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_重液相对密度1.TabIndex = 14;
            this.txb轻物质含量_重液相对密度1.ZrDescription = "轻物质含量_重液相对密度1";
            this.txb轻物质含量_重液相对密度1.ZrEnumType = -1;
            this.txb轻物质含量_重液相对密度1.ZrExplain = null;
            this.txb轻物质含量_重液相对密度1.ZrField = "轻物质含量_重液相对密度1";
            this.txb轻物质含量_重液相对密度1.ZrFieldLength = 20;
            this.txb轻物质含量_重液相对密度1.ZrFormat = "";
            this.txb轻物质含量_重液相对密度1.ZrIsNotNull = false;
            this.txb轻物质含量_重液相对密度1.ZrIsReadOnly = false;
            this.txb轻物质含量_重液相对密度1.ZrShowLabelName = null;
            this.txb轻物质含量_重液相对密度1.ZrShowMode = 0;
            this.txb轻物质含量_重液相对密度1.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_重液相对密度1.ZrVerify = "";

            // lbl2_40

            this.lbl2_40.AutoSize = true;
            this.lbl2_40.Location = new System.Drawing.Point(48, 138);
            this.lbl2_40.Name = "lbl2_40";
            this.lbl2_40.Size = new System.Drawing.Size(11, 12);
            this.lbl2_40.TabIndex = 15;
            this.lbl2_40.Text = "2";
            this.lbl2_40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // txb轻物质含量_加水体积2

            this.txb轻物质含量_加水体积2.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_加水体积2.Location = new System.Drawing.Point(63, 133);
            this.txb轻物质含量_加水体积2.Name = "txb轻物质含量_加水体积2";
            this.txb轻物质含量_加水体积2.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_加水体积2.TabIndex = 16;
            this.txb轻物质含量_加水体积2.ZrDescription = "轻物质含量_加水体积2";
            this.txb轻物质含量_加水体积2.ZrEnumType = -1;
            this.txb轻物质含量_加水体积2.ZrExplain = null;
            this.txb轻物质含量_加水体积2.ZrField = "轻物质含量_加水体积2";
            this.txb轻物质含量_加水体积2.ZrFieldLength = 20;
            this.txb轻物质含量_加水体积2.ZrFormat = "";
            this.txb轻物质含量_加水体积2.ZrIsNotNull = false;
            this.txb轻物质含量_加水体积2.ZrIsReadOnly = false;
            this.txb轻物质含量_加水体积2.ZrShowLabelName = null;
            this.txb轻物质含量_加水体积2.ZrShowMode = 0;
            this.txb轻物质含量_加水体积2.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_加水体积2.ZrVerify = "";

            // txb轻物质含量_氧化锌质量2

            this.txb轻物质含量_氧化锌质量2.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_氧化锌质量2.Location = new System.Drawing.Point(179, 133);
            this.txb轻物质含量_氧化锌质量2.Name = "txb轻物质含量_氧化锌质量2";
            this.txb轻物质含量_氧化锌质量2.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_氧化锌质量2.TabIndex = 17;
            this.txb轻物质含量_氧化锌质量2.ZrDescription = "轻物质含量_氧化锌质量2";
            this.txb轻物质含量_氧化锌质量2.ZrEnumType = -1;
            this.txb轻物质含量_氧化锌质量2.ZrExplain = null;
            this.txb轻物质含量_氧化锌质量2.ZrField = "轻物质含量_氧化锌质量2";
            this.txb轻物质含量_氧化锌质量2.ZrFieldLength = 20;
            this.txb轻物质含量_氧化锌质量2.ZrFormat = "";
            this.txb轻物质含量_氧化锌质量2.ZrIsNotNull = false;
            this.txb轻物质含量_氧化锌质量2.ZrIsReadOnly = false;
            this.txb轻物质含量_氧化锌质量2.ZrShowLabelName = null;
            this.txb轻物质含量_氧化锌质量2.ZrShowMode = 0;
            this.txb轻物质含量_氧化锌质量2.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_氧化锌质量2.ZrVerify = "";

            // txb轻物质含量_量筒质量2

            this.txb轻物质含量_量筒质量2.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_量筒质量2.Location = new System.Drawing.Point(295, 133);
            this.txb轻物质含量_量筒质量2.Name = "txb轻物质含量_量筒质量2";
            this.txb轻物质含量_量筒质量2.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_量筒质量2.TabIndex = 18;
            this.txb轻物质含量_量筒质量2.ZrDescription = "轻物质含量_量筒质量2";
            this.txb轻物质含量_量筒质量2.ZrEnumType = -1;
            this.txb轻物质含量_量筒质量2.ZrExplain = null;
            this.txb轻物质含量_量筒质量2.ZrField = "轻物质含量_量筒质量2";
            this.txb轻物质含量_量筒质量2.ZrFieldLength = 20;
            this.txb轻物质含量_量筒质量2.ZrFormat = "";
            this.txb轻物质含量_量筒质量2.ZrIsNotNull = false;
            this.txb轻物质含量_量筒质量2.ZrIsReadOnly = false;
            this.txb轻物质含量_量筒质量2.ZrShowLabelName = null;
            this.txb轻物质含量_量筒质量2.ZrShowMode = 0;
            this.txb轻物质含量_量筒质量2.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_量筒质量2.ZrVerify = "";

            // txb轻物质含量_量筒和重液质量2

            this.txb轻物质含量_量筒和重液质量2.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_量筒和重液质量2.Location = new System.Drawing.Point(411, 133);
            this.txb轻物质含量_量筒和重液质量2.Name = "txb轻物质含量_量筒和重液质量2";
            this.txb轻物质含量_量筒和重液质量2.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_量筒和重液质量2.TabIndex = 19;
            this.txb轻物质含量_量筒和重液质量2.ZrDescription = "轻物质含量_量筒和重液质量2";
            this.txb轻物质含量_量筒和重液质量2.ZrEnumType = -1;
            this.txb轻物质含量_量筒和重液质量2.ZrExplain = null;
            this.txb轻物质含量_量筒和重液质量2.ZrField = "轻物质含量_量筒和重液质量2";
            this.txb轻物质含量_量筒和重液质量2.ZrFieldLength = 20;
            this.txb轻物质含量_量筒和重液质量2.ZrFormat = "";
            this.txb轻物质含量_量筒和重液质量2.ZrIsNotNull = false;
            this.txb轻物质含量_量筒和重液质量2.ZrIsReadOnly = false;
            this.txb轻物质含量_量筒和重液质量2.ZrShowLabelName = null;
            this.txb轻物质含量_量筒和重液质量2.ZrShowMode = 0;
            this.txb轻物质含量_量筒和重液质量2.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_量筒和重液质量2.ZrVerify = "";

            // txb轻物质含量_重液相对密度2

            this.txb轻物质含量_重液相对密度2.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_重液相对密度2.Location = new System.Drawing.Point(527, 133);
            this.txb轻物质含量_重液相对密度2.Name = "txb轻物质含量_重液相对密度2";
            this.txb轻物质含量_重液相对密度2.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_重液相对密度2.TabIndex = 20;
            this.txb轻物质含量_重液相对密度2.ZrDescription = "轻物质含量_重液相对密度2";
            this.txb轻物质含量_重液相对密度2.ZrEnumType = -1;
            this.txb轻物质含量_重液相对密度2.ZrExplain = null;
            this.txb轻物质含量_重液相对密度2.ZrField = "轻物质含量_重液相对密度2";
            this.txb轻物质含量_重液相对密度2.ZrFieldLength = 20;
            this.txb轻物质含量_重液相对密度2.ZrFormat = "";
            this.txb轻物质含量_重液相对密度2.ZrIsNotNull = false;
            this.txb轻物质含量_重液相对密度2.ZrIsReadOnly = false;
            this.txb轻物质含量_重液相对密度2.ZrShowLabelName = null;
            this.txb轻物质含量_重液相对密度2.ZrShowMode = 0;
            this.txb轻物质含量_重液相对密度2.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_重液相对密度2.ZrVerify = "";

            // lbl试样试验前烘干恒重过程g_11

            this.lbl试样试验前烘干恒重过程g_11.AutoSize = true;
            this.lbl试样试验前烘干恒重过程g_11.Location = new System.Drawing.Point(240, 170);
            this.lbl试样试验前烘干恒重过程g_11.Name = "lbl试样试验前烘干恒重过程g_11";
            this.lbl试样试验前烘干恒重过程g_11.Size = new System.Drawing.Size(155, 12);
            this.lbl试样试验前烘干恒重过程g_11.TabIndex = 21;
            this.lbl试样试验前烘干恒重过程g_11.Text = "试样试验前烘干恒重过程(g)";

            // lbl1_41

            this.lbl1_41.AutoSize = true;
            this.lbl1_41.Location = new System.Drawing.Point(110, 202);
            this.lbl1_41.Name = "lbl1_41";
            this.lbl1_41.Size = new System.Drawing.Size(11, 12);
            this.lbl1_41.TabIndex = 22;
            this.lbl1_41.Text = "1";

            // lbl2_41

            this.lbl2_41.AutoSize = true;
            this.lbl2_41.Location = new System.Drawing.Point(220, 202);
            this.lbl2_41.Name = "lbl2_41";
            this.lbl2_41.Size = new System.Drawing.Size(11, 12);
            this.lbl2_41.TabIndex = 23;
            this.lbl2_41.Text = "2";

            // lbl3_17

            this.lbl3_17.AutoSize = true;
            this.lbl3_17.Location = new System.Drawing.Point(330, 202);
            this.lbl3_17.Name = "lbl3_17";
            this.lbl3_17.Size = new System.Drawing.Size(11, 12);
            this.lbl3_17.TabIndex = 24;
            this.lbl3_17.Text = "3";

            // lbl4_15

            this.lbl4_15.AutoSize = true;
            this.lbl4_15.Location = new System.Drawing.Point(440, 202);
            this.lbl4_15.Name = "lbl4_15";
            this.lbl4_15.Size = new System.Drawing.Size(11, 12);
            this.lbl4_15.TabIndex = 25;
            this.lbl4_15.Text = "4";

            // lbl5_16

            this.lbl5_16.AutoSize = true;
            this.lbl5_16.Location = new System.Drawing.Point(550, 202);
            this.lbl5_16.Name = "lbl5_16";
            this.lbl5_16.Size = new System.Drawing.Size(11, 12);
            this.lbl5_16.TabIndex = 26;
            this.lbl5_16.Text = "5";

            // lbl烘干的试样质量m0

            this.lbl烘干的试样质量m0.AutoSize = true;
            this.lbl烘干的试样质量m0.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl烘干的试样质量m0.Location = new System.Drawing.Point(613, 202);
            this.lbl烘干的试样质量m0.Name = "lbl烘干的试样质量m0";
            this.lbl烘干的试样质量m0.Size = new System.Drawing.Size(196, 12);
            this.lbl烘干的试样质量m0.TabIndex = 27;
            this.lbl烘干的试样质量m0.Text = "试样试验前烘干的试样质量m0(g)";

            // lbl1_42

            this.lbl1_42.AutoSize = true;
            this.lbl1_42.Location = new System.Drawing.Point(48, 234);
            this.lbl1_42.Name = "lbl1_42";
            this.lbl1_42.Size = new System.Drawing.Size(11, 12);
            this.lbl1_42.TabIndex = 28;
            this.lbl1_42.Text = "1";
            this.lbl1_42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // txb轻物质含量_试验前恒重过程1_1

            this.txb轻物质含量_试验前恒重过程1_1.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验前恒重过程1_1.Location = new System.Drawing.Point(63, 229);
            this.txb轻物质含量_试验前恒重过程1_1.Name = "txb轻物质含量_试验前恒重过程1_1";
            this.txb轻物质含量_试验前恒重过程1_1.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验前恒重过程1_1.TabIndex = 29;
            this.txb轻物质含量_试验前恒重过程1_1.ZrDescription = "轻物质含量_试验前恒重过程1_1";
            this.txb轻物质含量_试验前恒重过程1_1.ZrEnumType = -1;
            this.txb轻物质含量_试验前恒重过程1_1.ZrExplain = null;
            this.txb轻物质含量_试验前恒重过程1_1.ZrField = "轻物质含量_试验前恒重过程1_1";
            this.txb轻物质含量_试验前恒重过程1_1.ZrFieldLength = 20;
            this.txb轻物质含量_试验前恒重过程1_1.ZrFormat = "";
            this.txb轻物质含量_试验前恒重过程1_1.ZrIsNotNull = false;
            this.txb轻物质含量_试验前恒重过程1_1.ZrIsReadOnly = false;
            this.txb轻物质含量_试验前恒重过程1_1.ZrShowLabelName = null;
            this.txb轻物质含量_试验前恒重过程1_1.ZrShowMode = 0;
            this.txb轻物质含量_试验前恒重过程1_1.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验前恒重过程1_1.ZrVerify = "";

            // txb轻物质含量_试验前恒重过程1_2

            this.txb轻物质含量_试验前恒重过程1_2.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验前恒重过程1_2.Location = new System.Drawing.Point(173, 229);
            this.txb轻物质含量_试验前恒重过程1_2.Name = "txb轻物质含量_试验前恒重过程1_2";
            this.txb轻物质含量_试验前恒重过程1_2.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验前恒重过程1_2.TabIndex = 30;
            this.txb轻物质含量_试验前恒重过程1_2.ZrDescription = "轻物质含量_试验前恒重过程1_2";
            this.txb轻物质含量_试验前恒重过程1_2.ZrEnumType = -1;
            this.txb轻物质含量_试验前恒重过程1_2.ZrExplain = null;
            this.txb轻物质含量_试验前恒重过程1_2.ZrField = "轻物质含量_试验前恒重过程1_2";
            this.txb轻物质含量_试验前恒重过程1_2.ZrFieldLength = 20;
            this.txb轻物质含量_试验前恒重过程1_2.ZrFormat = "";
            this.txb轻物质含量_试验前恒重过程1_2.ZrIsNotNull = false;
            this.txb轻物质含量_试验前恒重过程1_2.ZrIsReadOnly = false;
            this.txb轻物质含量_试验前恒重过程1_2.ZrShowLabelName = null;
            this.txb轻物质含量_试验前恒重过程1_2.ZrShowMode = 0;
            this.txb轻物质含量_试验前恒重过程1_2.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验前恒重过程1_2.ZrVerify = "";

            // txb轻物质含量_试验前恒重过程1_3

            this.txb轻物质含量_试验前恒重过程1_3.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验前恒重过程1_3.Location = new System.Drawing.Point(283, 229);
            this.txb轻物质含量_试验前恒重过程1_3.Name = "txb轻物质含量_试验前恒重过程1_3";
            this.txb轻物质含量_试验前恒重过程1_3.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验前恒重过程1_3.TabIndex = 31;
            this.txb轻物质含量_试验前恒重过程1_3.ZrDescription = "轻物质含量_试验前恒重过程1_3";
            this.txb轻物质含量_试验前恒重过程1_3.ZrEnumType = -1;
            this.txb轻物质含量_试验前恒重过程1_3.ZrExplain = null;
            this.txb轻物质含量_试验前恒重过程1_3.ZrField = "轻物质含量_试验前恒重过程1_3";
            this.txb轻物质含量_试验前恒重过程1_3.ZrFieldLength = 20;
            this.txb轻物质含量_试验前恒重过程1_3.ZrFormat = "";
            this.txb轻物质含量_试验前恒重过程1_3.ZrIsNotNull = false;
            this.txb轻物质含量_试验前恒重过程1_3.ZrIsReadOnly = false;
            this.txb轻物质含量_试验前恒重过程1_3.ZrShowLabelName = null;
            this.txb轻物质含量_试验前恒重过程1_3.ZrShowMode = 0;
            this.txb轻物质含量_试验前恒重过程1_3.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验前恒重过程1_3.ZrVerify = "";

            // txb轻物质含量_试验前恒重过程1_4

            this.txb轻物质含量_试验前恒重过程1_4.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验前恒重过程1_4.Location = new System.Drawing.Point(393, 229);
            this.txb轻物质含量_试验前恒重过程1_4.Name = "txb轻物质含量_试验前恒重过程1_4";
            this.txb轻物质含量_试验前恒重过程1_4.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验前恒重过程1_4.TabIndex = 32;
            this.txb轻物质含量_试验前恒重过程1_4.ZrDescription = "轻物质含量_试验前恒重过程1_4";
            this.txb轻物质含量_试验前恒重过程1_4.ZrEnumType = -1;
            this.txb轻物质含量_试验前恒重过程1_4.ZrExplain = null;
            this.txb轻物质含量_试验前恒重过程1_4.ZrField = "轻物质含量_试验前恒重过程1_4";
            this.txb轻物质含量_试验前恒重过程1_4.ZrFieldLength = 20;
            this.txb轻物质含量_试验前恒重过程1_4.ZrFormat = "";
            this.txb轻物质含量_试验前恒重过程1_4.ZrIsNotNull = false;
            this.txb轻物质含量_试验前恒重过程1_4.ZrIsReadOnly = false;
            this.txb轻物质含量_试验前恒重过程1_4.ZrShowLabelName = null;
            this.txb轻物质含量_试验前恒重过程1_4.ZrShowMode = 0;
            this.txb轻物质含量_试验前恒重过程1_4.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验前恒重过程1_4.ZrVerify = "";

            // txb轻物质含量_试验前恒重过程1_5

            this.txb轻物质含量_试验前恒重过程1_5.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验前恒重过程1_5.Location = new System.Drawing.Point(503, 229);
            this.txb轻物质含量_试验前恒重过程1_5.Name = "txb轻物质含量_试验前恒重过程1_5";
            this.txb轻物质含量_试验前恒重过程1_5.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验前恒重过程1_5.TabIndex = 33;
            this.txb轻物质含量_试验前恒重过程1_5.ZrDescription = "轻物质含量_试验前恒重过程1_5";
            this.txb轻物质含量_试验前恒重过程1_5.ZrEnumType = -1;
            this.txb轻物质含量_试验前恒重过程1_5.ZrExplain = null;
            this.txb轻物质含量_试验前恒重过程1_5.ZrField = "轻物质含量_试验前恒重过程1_5";
            this.txb轻物质含量_试验前恒重过程1_5.ZrFieldLength = 20;
            this.txb轻物质含量_试验前恒重过程1_5.ZrFormat = "";
            this.txb轻物质含量_试验前恒重过程1_5.ZrIsNotNull = false;
            this.txb轻物质含量_试验前恒重过程1_5.ZrIsReadOnly = false;
            this.txb轻物质含量_试验前恒重过程1_5.ZrShowLabelName = null;
            this.txb轻物质含量_试验前恒重过程1_5.ZrShowMode = 0;
            this.txb轻物质含量_试验前恒重过程1_5.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验前恒重过程1_5.ZrVerify = "";

            // txb轻物质含量_烘干试样质量1

            this.txb轻物质含量_烘干试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_烘干试样质量1.Location = new System.Drawing.Point(613, 229);
            this.txb轻物质含量_烘干试样质量1.Name = "txb轻物质含量_烘干试样质量1";
            this.txb轻物质含量_烘干试样质量1.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_烘干试样质量1.TabIndex = 34;
            this.txb轻物质含量_烘干试样质量1.ZrDescription = "轻物质含量_烘干试样质量1";
            this.txb轻物质含量_烘干试样质量1.ZrEnumType = -1;
            this.txb轻物质含量_烘干试样质量1.ZrExplain = null;
            this.txb轻物质含量_烘干试样质量1.ZrField = "轻物质含量_烘干试样质量1";
            this.txb轻物质含量_烘干试样质量1.ZrFieldLength = 20;
            this.txb轻物质含量_烘干试样质量1.ZrFormat = "";
            this.txb轻物质含量_烘干试样质量1.ZrIsNotNull = false;
            this.txb轻物质含量_烘干试样质量1.ZrIsReadOnly = false;
            this.txb轻物质含量_烘干试样质量1.ZrShowLabelName = null;
            this.txb轻物质含量_烘干试样质量1.ZrShowMode = 0;
            this.txb轻物质含量_烘干试样质量1.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_烘干试样质量1.ZrVerify = "";

            // lbl2_42

            this.lbl2_42.AutoSize = true;
            this.lbl2_42.Location = new System.Drawing.Point(48, 266);
            this.lbl2_42.Name = "lbl2_42";
            this.lbl2_42.Size = new System.Drawing.Size(11, 12);
            this.lbl2_42.TabIndex = 35;
            this.lbl2_42.Text = "2";
            this.lbl2_42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // txb轻物质含量_试验前恒重过程2_1

            this.txb轻物质含量_试验前恒重过程2_1.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验前恒重过程2_1.Location = new System.Drawing.Point(63, 261);
            this.txb轻物质含量_试验前恒重过程2_1.Name = "txb轻物质含量_试验前恒重过程2_1";
            this.txb轻物质含量_试验前恒重过程2_1.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验前恒重过程2_1.TabIndex = 36;
            this.txb轻物质含量_试验前恒重过程2_1.ZrDescription = "轻物质含量_试验前恒重过程2_1";
            this.txb轻物质含量_试验前恒重过程2_1.ZrEnumType = -1;
            this.txb轻物质含量_试验前恒重过程2_1.ZrExplain = null;
            this.txb轻物质含量_试验前恒重过程2_1.ZrField = "轻物质含量_试验前恒重过程2_1";
            this.txb轻物质含量_试验前恒重过程2_1.ZrFieldLength = 20;
            this.txb轻物质含量_试验前恒重过程2_1.ZrFormat = "";
            this.txb轻物质含量_试验前恒重过程2_1.ZrIsNotNull = false;
            this.txb轻物质含量_试验前恒重过程2_1.ZrIsReadOnly = false;
            this.txb轻物质含量_试验前恒重过程2_1.ZrShowLabelName = null;
            this.txb轻物质含量_试验前恒重过程2_1.ZrShowMode = 0;
            this.txb轻物质含量_试验前恒重过程2_1.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验前恒重过程2_1.ZrVerify = "";

            // txb轻物质含量_试验前恒重过程2_2

            this.txb轻物质含量_试验前恒重过程2_2.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验前恒重过程2_2.Location = new System.Drawing.Point(173, 261);
            this.txb轻物质含量_试验前恒重过程2_2.Name = "txb轻物质含量_试验前恒重过程2_2";
            this.txb轻物质含量_试验前恒重过程2_2.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验前恒重过程2_2.TabIndex = 37;
            this.txb轻物质含量_试验前恒重过程2_2.ZrDescription = "轻物质含量_试验前恒重过程2_2";
            this.txb轻物质含量_试验前恒重过程2_2.ZrEnumType = -1;
            this.txb轻物质含量_试验前恒重过程2_2.ZrExplain = null;
            this.txb轻物质含量_试验前恒重过程2_2.ZrField = "轻物质含量_试验前恒重过程2_2";
            this.txb轻物质含量_试验前恒重过程2_2.ZrFieldLength = 20;
            this.txb轻物质含量_试验前恒重过程2_2.ZrFormat = "";
            this.txb轻物质含量_试验前恒重过程2_2.ZrIsNotNull = false;
            this.txb轻物质含量_试验前恒重过程2_2.ZrIsReadOnly = false;
            this.txb轻物质含量_试验前恒重过程2_2.ZrShowLabelName = null;
            this.txb轻物质含量_试验前恒重过程2_2.ZrShowMode = 0;
            this.txb轻物质含量_试验前恒重过程2_2.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验前恒重过程2_2.ZrVerify = "";

            // txb轻物质含量_试验前恒重过程2_3

            this.txb轻物质含量_试验前恒重过程2_3.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验前恒重过程2_3.Location = new System.Drawing.Point(283, 261);
            this.txb轻物质含量_试验前恒重过程2_3.Name = "txb轻物质含量_试验前恒重过程2_3";
            this.txb轻物质含量_试验前恒重过程2_3.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验前恒重过程2_3.TabIndex = 38;
            this.txb轻物质含量_试验前恒重过程2_3.ZrDescription = "轻物质含量_试验前恒重过程2_3";
            this.txb轻物质含量_试验前恒重过程2_3.ZrEnumType = -1;
            this.txb轻物质含量_试验前恒重过程2_3.ZrExplain = null;
            this.txb轻物质含量_试验前恒重过程2_3.ZrField = "轻物质含量_试验前恒重过程2_3";
            this.txb轻物质含量_试验前恒重过程2_3.ZrFieldLength = 20;
            this.txb轻物质含量_试验前恒重过程2_3.ZrFormat = "";
            this.txb轻物质含量_试验前恒重过程2_3.ZrIsNotNull = false;
            this.txb轻物质含量_试验前恒重过程2_3.ZrIsReadOnly = false;
            this.txb轻物质含量_试验前恒重过程2_3.ZrShowLabelName = null;
            this.txb轻物质含量_试验前恒重过程2_3.ZrShowMode = 0;
            this.txb轻物质含量_试验前恒重过程2_3.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验前恒重过程2_3.ZrVerify = "";

            // txb轻物质含量_试验前恒重过程2_4

            this.txb轻物质含量_试验前恒重过程2_4.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验前恒重过程2_4.Location = new System.Drawing.Point(393, 261);
            this.txb轻物质含量_试验前恒重过程2_4.Name = "txb轻物质含量_试验前恒重过程2_4";
            this.txb轻物质含量_试验前恒重过程2_4.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验前恒重过程2_4.TabIndex = 39;
            this.txb轻物质含量_试验前恒重过程2_4.ZrDescription = "轻物质含量_试验前恒重过程2_4";
            this.txb轻物质含量_试验前恒重过程2_4.ZrEnumType = -1;
            this.txb轻物质含量_试验前恒重过程2_4.ZrExplain = null;
            this.txb轻物质含量_试验前恒重过程2_4.ZrField = "轻物质含量_试验前恒重过程2_4";
            this.txb轻物质含量_试验前恒重过程2_4.ZrFieldLength = 20;
            this.txb轻物质含量_试验前恒重过程2_4.ZrFormat = "";
            this.txb轻物质含量_试验前恒重过程2_4.ZrIsNotNull = false;
            this.txb轻物质含量_试验前恒重过程2_4.ZrIsReadOnly = false;
            this.txb轻物质含量_试验前恒重过程2_4.ZrShowLabelName = null;
            this.txb轻物质含量_试验前恒重过程2_4.ZrShowMode = 0;
            this.txb轻物质含量_试验前恒重过程2_4.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验前恒重过程2_4.ZrVerify = "";

            // txb轻物质含量_试验前恒重过程2_5

            this.txb轻物质含量_试验前恒重过程2_5.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验前恒重过程2_5.Location = new System.Drawing.Point(503, 261);
            this.txb轻物质含量_试验前恒重过程2_5.Name = "txb轻物质含量_试验前恒重过程2_5";
            this.txb轻物质含量_试验前恒重过程2_5.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验前恒重过程2_5.TabIndex = 40;
            this.txb轻物质含量_试验前恒重过程2_5.ZrDescription = "轻物质含量_试验前恒重过程2_5";
            this.txb轻物质含量_试验前恒重过程2_5.ZrEnumType = -1;
            this.txb轻物质含量_试验前恒重过程2_5.ZrExplain = null;
            this.txb轻物质含量_试验前恒重过程2_5.ZrField = "轻物质含量_试验前恒重过程2_5";
            this.txb轻物质含量_试验前恒重过程2_5.ZrFieldLength = 20;
            this.txb轻物质含量_试验前恒重过程2_5.ZrFormat = "";
            this.txb轻物质含量_试验前恒重过程2_5.ZrIsNotNull = false;
            this.txb轻物质含量_试验前恒重过程2_5.ZrIsReadOnly = false;
            this.txb轻物质含量_试验前恒重过程2_5.ZrShowLabelName = null;
            this.txb轻物质含量_试验前恒重过程2_5.ZrShowMode = 0;
            this.txb轻物质含量_试验前恒重过程2_5.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验前恒重过程2_5.ZrVerify = "";

            // txb轻物质含量_烘干试样质量2

            this.txb轻物质含量_烘干试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_烘干试样质量2.Location = new System.Drawing.Point(613, 261);
            this.txb轻物质含量_烘干试样质量2.Name = "txb轻物质含量_烘干试样质量2";
            this.txb轻物质含量_烘干试样质量2.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_烘干试样质量2.TabIndex = 41;
            this.txb轻物质含量_烘干试样质量2.ZrDescription = "轻物质含量_烘干试样质量2";
            this.txb轻物质含量_烘干试样质量2.ZrEnumType = -1;
            this.txb轻物质含量_烘干试样质量2.ZrExplain = null;
            this.txb轻物质含量_烘干试样质量2.ZrField = "轻物质含量_烘干试样质量2";
            this.txb轻物质含量_烘干试样质量2.ZrFieldLength = 20;
            this.txb轻物质含量_烘干试样质量2.ZrFormat = "";
            this.txb轻物质含量_烘干试样质量2.ZrIsNotNull = false;
            this.txb轻物质含量_烘干试样质量2.ZrIsReadOnly = false;
            this.txb轻物质含量_烘干试样质量2.ZrShowLabelName = null;
            this.txb轻物质含量_烘干试样质量2.ZrShowMode = 0;
            this.txb轻物质含量_烘干试样质量2.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_烘干试样质量2.ZrVerify = "";

            // lbl轻物质烧杯烘干恒重过程g

            this.lbl轻物质烧杯烘干恒重过程g.AutoSize = true;
            this.lbl轻物质烧杯烘干恒重过程g.Location = new System.Drawing.Point(236, 298);
            this.lbl轻物质烧杯烘干恒重过程g.Name = "lbl轻物质烧杯烘干恒重过程g";
            this.lbl轻物质烧杯烘干恒重过程g.Size = new System.Drawing.Size(161, 12);
            this.lbl轻物质烧杯烘干恒重过程g.TabIndex = 42;
            this.lbl轻物质烧杯烘干恒重过程g.Text = "轻物质+烧杯烘干恒重过程(g)";

            // lbl1_43

            this.lbl1_43.AutoSize = true;
            this.lbl1_43.Location = new System.Drawing.Point(110, 330);
            this.lbl1_43.Name = "lbl1_43";
            this.lbl1_43.Size = new System.Drawing.Size(11, 12);
            this.lbl1_43.TabIndex = 43;
            this.lbl1_43.Text = "1";

            // lbl2_43

            this.lbl2_43.AutoSize = true;
            this.lbl2_43.Location = new System.Drawing.Point(220, 330);
            this.lbl2_43.Name = "lbl2_43";
            this.lbl2_43.Size = new System.Drawing.Size(11, 12);
            this.lbl2_43.TabIndex = 44;
            this.lbl2_43.Text = "2";

            // lbl3_18

            this.lbl3_18.AutoSize = true;
            this.lbl3_18.Location = new System.Drawing.Point(330, 330);
            this.lbl3_18.Name = "lbl3_18";
            this.lbl3_18.Size = new System.Drawing.Size(11, 12);
            this.lbl3_18.TabIndex = 45;
            this.lbl3_18.Text = "3";

            // lbl4_16

            this.lbl4_16.AutoSize = true;
            this.lbl4_16.Location = new System.Drawing.Point(440, 330);
            this.lbl4_16.Name = "lbl4_16";
            this.lbl4_16.Size = new System.Drawing.Size(11, 12);
            this.lbl4_16.TabIndex = 46;
            this.lbl4_16.Text = "4";

            // lbl5_17

            this.lbl5_17.AutoSize = true;
            this.lbl5_17.Location = new System.Drawing.Point(550, 330);
            this.lbl5_17.Name = "lbl5_17";
            this.lbl5_17.Size = new System.Drawing.Size(11, 12);
            this.lbl5_17.TabIndex = 47;
            this.lbl5_17.Text = "5";

            // lbl轻物质烧杯总质量m1g

            this.lbl轻物质烧杯总质量m1g.AutoSize = true;
            this.lbl轻物质烧杯总质量m1g.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lbl轻物质烧杯总质量m1g.Location = new System.Drawing.Point(613, 330);
            this.lbl轻物质烧杯总质量m1g.Name = "lbl轻物质烧杯总质量m1g";
            this.lbl轻物质烧杯总质量m1g.Size = new System.Drawing.Size(151, 12);
            this.lbl轻物质烧杯总质量m1g.TabIndex = 48;
            this.lbl轻物质烧杯总质量m1g.Text = "轻物质+烧杯总质量m1(g)";

            // lbl1_44

            this.lbl1_44.AutoSize = true;
            this.lbl1_44.Location = new System.Drawing.Point(48, 362);
            this.lbl1_44.Name = "lbl1_44";
            this.lbl1_44.Size = new System.Drawing.Size(11, 12);
            this.lbl1_44.TabIndex = 49;
            this.lbl1_44.Text = "1";
            this.lbl1_44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // txb轻物质含量_试验中恒重过程1_1

            this.txb轻物质含量_试验中恒重过程1_1.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验中恒重过程1_1.Location = new System.Drawing.Point(63, 357);
            this.txb轻物质含量_试验中恒重过程1_1.Name = "txb轻物质含量_试验中恒重过程1_1";
            this.txb轻物质含量_试验中恒重过程1_1.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验中恒重过程1_1.TabIndex = 50;
            this.txb轻物质含量_试验中恒重过程1_1.ZrDescription = "轻物质含量_试验中恒重过程1_1";
            this.txb轻物质含量_试验中恒重过程1_1.ZrEnumType = -1;
            this.txb轻物质含量_试验中恒重过程1_1.ZrExplain = null;
            this.txb轻物质含量_试验中恒重过程1_1.ZrField = "轻物质含量_试验中恒重过程1_1";
            this.txb轻物质含量_试验中恒重过程1_1.ZrFieldLength = 20;
            this.txb轻物质含量_试验中恒重过程1_1.ZrFormat = "";
            this.txb轻物质含量_试验中恒重过程1_1.ZrIsNotNull = false;
            this.txb轻物质含量_试验中恒重过程1_1.ZrIsReadOnly = false;
            this.txb轻物质含量_试验中恒重过程1_1.ZrShowLabelName = null;
            this.txb轻物质含量_试验中恒重过程1_1.ZrShowMode = 0;
            this.txb轻物质含量_试验中恒重过程1_1.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验中恒重过程1_1.ZrVerify = "";

            // txb轻物质含量_试验中恒重过程1_2

            this.txb轻物质含量_试验中恒重过程1_2.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验中恒重过程1_2.Location = new System.Drawing.Point(173, 357);
            this.txb轻物质含量_试验中恒重过程1_2.Name = "txb轻物质含量_试验中恒重过程1_2";
            this.txb轻物质含量_试验中恒重过程1_2.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验中恒重过程1_2.TabIndex = 51;
            this.txb轻物质含量_试验中恒重过程1_2.ZrDescription = "轻物质含量_试验中恒重过程1_2";
            this.txb轻物质含量_试验中恒重过程1_2.ZrEnumType = -1;
            this.txb轻物质含量_试验中恒重过程1_2.ZrExplain = null;
            this.txb轻物质含量_试验中恒重过程1_2.ZrField = "轻物质含量_试验中恒重过程1_2";
            this.txb轻物质含量_试验中恒重过程1_2.ZrFieldLength = 20;
            this.txb轻物质含量_试验中恒重过程1_2.ZrFormat = "";
            this.txb轻物质含量_试验中恒重过程1_2.ZrIsNotNull = false;
            this.txb轻物质含量_试验中恒重过程1_2.ZrIsReadOnly = false;
            this.txb轻物质含量_试验中恒重过程1_2.ZrShowLabelName = null;
            this.txb轻物质含量_试验中恒重过程1_2.ZrShowMode = 0;
            this.txb轻物质含量_试验中恒重过程1_2.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验中恒重过程1_2.ZrVerify = "";

            // txb轻物质含量_试验中恒重过程1_3

            this.txb轻物质含量_试验中恒重过程1_3.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验中恒重过程1_3.Location = new System.Drawing.Point(283, 357);
            this.txb轻物质含量_试验中恒重过程1_3.Name = "txb轻物质含量_试验中恒重过程1_3";
            this.txb轻物质含量_试验中恒重过程1_3.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验中恒重过程1_3.TabIndex = 52;
            this.txb轻物质含量_试验中恒重过程1_3.ZrDescription = "轻物质含量_试验中恒重过程1_3";
            this.txb轻物质含量_试验中恒重过程1_3.ZrEnumType = -1;
            this.txb轻物质含量_试验中恒重过程1_3.ZrExplain = null;
            this.txb轻物质含量_试验中恒重过程1_3.ZrField = "轻物质含量_试验中恒重过程1_3";
            this.txb轻物质含量_试验中恒重过程1_3.ZrFieldLength = 20;
            this.txb轻物质含量_试验中恒重过程1_3.ZrFormat = "";
            this.txb轻物质含量_试验中恒重过程1_3.ZrIsNotNull = false;
            this.txb轻物质含量_试验中恒重过程1_3.ZrIsReadOnly = false;
            this.txb轻物质含量_试验中恒重过程1_3.ZrShowLabelName = null;
            this.txb轻物质含量_试验中恒重过程1_3.ZrShowMode = 0;
            this.txb轻物质含量_试验中恒重过程1_3.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验中恒重过程1_3.ZrVerify = "";

            // txb轻物质含量_试验中恒重过程1_4

            this.txb轻物质含量_试验中恒重过程1_4.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验中恒重过程1_4.Location = new System.Drawing.Point(393, 357);
            this.txb轻物质含量_试验中恒重过程1_4.Name = "txb轻物质含量_试验中恒重过程1_4";
            this.txb轻物质含量_试验中恒重过程1_4.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验中恒重过程1_4.TabIndex = 53;
            this.txb轻物质含量_试验中恒重过程1_4.ZrDescription = "轻物质含量_试验中恒重过程1_4";
            this.txb轻物质含量_试验中恒重过程1_4.ZrEnumType = -1;
            this.txb轻物质含量_试验中恒重过程1_4.ZrExplain = null;
            this.txb轻物质含量_试验中恒重过程1_4.ZrField = "轻物质含量_试验中恒重过程1_4";
            this.txb轻物质含量_试验中恒重过程1_4.ZrFieldLength = 20;
            this.txb轻物质含量_试验中恒重过程1_4.ZrFormat = "";
            this.txb轻物质含量_试验中恒重过程1_4.ZrIsNotNull = false;
            this.txb轻物质含量_试验中恒重过程1_4.ZrIsReadOnly = false;
            this.txb轻物质含量_试验中恒重过程1_4.ZrShowLabelName = null;
            this.txb轻物质含量_试验中恒重过程1_4.ZrShowMode = 0;
            this.txb轻物质含量_试验中恒重过程1_4.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验中恒重过程1_4.ZrVerify = "";

            // txb轻物质含量_试验中恒重过程1_5

            this.txb轻物质含量_试验中恒重过程1_5.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验中恒重过程1_5.Location = new System.Drawing.Point(503, 357);
            this.txb轻物质含量_试验中恒重过程1_5.Name = "txb轻物质含量_试验中恒重过程1_5";
            this.txb轻物质含量_试验中恒重过程1_5.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验中恒重过程1_5.TabIndex = 54;
            this.txb轻物质含量_试验中恒重过程1_5.ZrDescription = "轻物质含量_试验中恒重过程1_5";
            this.txb轻物质含量_试验中恒重过程1_5.ZrEnumType = -1;
            this.txb轻物质含量_试验中恒重过程1_5.ZrExplain = null;
            this.txb轻物质含量_试验中恒重过程1_5.ZrField = "轻物质含量_试验中恒重过程1_5";
            this.txb轻物质含量_试验中恒重过程1_5.ZrFieldLength = 20;
            this.txb轻物质含量_试验中恒重过程1_5.ZrFormat = "";
            this.txb轻物质含量_试验中恒重过程1_5.ZrIsNotNull = false;
            this.txb轻物质含量_试验中恒重过程1_5.ZrIsReadOnly = false;
            this.txb轻物质含量_试验中恒重过程1_5.ZrShowLabelName = null;
            this.txb轻物质含量_试验中恒重过程1_5.ZrShowMode = 0;
            this.txb轻物质含量_试验中恒重过程1_5.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验中恒重过程1_5.ZrVerify = "";

            // txb轻物质含量_总质量1

            this.txb轻物质含量_总质量1.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_总质量1.Location = new System.Drawing.Point(613, 357);
            this.txb轻物质含量_总质量1.Name = "txb轻物质含量_总质量1";
            this.txb轻物质含量_总质量1.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_总质量1.TabIndex = 55;
            this.txb轻物质含量_总质量1.ZrDescription = "轻物质含量_总质量1";
            this.txb轻物质含量_总质量1.ZrEnumType = -1;
            this.txb轻物质含量_总质量1.ZrExplain = null;
            this.txb轻物质含量_总质量1.ZrField = "轻物质含量_总质量1";
            this.txb轻物质含量_总质量1.ZrFieldLength = 20;
            this.txb轻物质含量_总质量1.ZrFormat = "";
            this.txb轻物质含量_总质量1.ZrIsNotNull = false;
            this.txb轻物质含量_总质量1.ZrIsReadOnly = false;
            this.txb轻物质含量_总质量1.ZrShowLabelName = null;
            this.txb轻物质含量_总质量1.ZrShowMode = 0;
            this.txb轻物质含量_总质量1.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_总质量1.ZrVerify = "";

            // lbl2_44

            this.lbl2_44.AutoSize = true;
            this.lbl2_44.Location = new System.Drawing.Point(48, 394);
            this.lbl2_44.Name = "lbl2_44";
            this.lbl2_44.Size = new System.Drawing.Size(11, 12);
            this.lbl2_44.TabIndex = 56;
            this.lbl2_44.Text = "2";
            this.lbl2_44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // txb轻物质含量_试验中恒重过程2_1

            this.txb轻物质含量_试验中恒重过程2_1.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验中恒重过程2_1.Location = new System.Drawing.Point(63, 389);
            this.txb轻物质含量_试验中恒重过程2_1.Name = "txb轻物质含量_试验中恒重过程2_1";
            this.txb轻物质含量_试验中恒重过程2_1.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验中恒重过程2_1.TabIndex = 57;
            this.txb轻物质含量_试验中恒重过程2_1.ZrDescription = "轻物质含量_试验中恒重过程2_1";
            this.txb轻物质含量_试验中恒重过程2_1.ZrEnumType = -1;
            this.txb轻物质含量_试验中恒重过程2_1.ZrExplain = null;
            this.txb轻物质含量_试验中恒重过程2_1.ZrField = "轻物质含量_试验中恒重过程2_1";
            this.txb轻物质含量_试验中恒重过程2_1.ZrFieldLength = 20;
            this.txb轻物质含量_试验中恒重过程2_1.ZrFormat = "";
            this.txb轻物质含量_试验中恒重过程2_1.ZrIsNotNull = false;
            this.txb轻物质含量_试验中恒重过程2_1.ZrIsReadOnly = false;
            this.txb轻物质含量_试验中恒重过程2_1.ZrShowLabelName = null;
            this.txb轻物质含量_试验中恒重过程2_1.ZrShowMode = 0;
            this.txb轻物质含量_试验中恒重过程2_1.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验中恒重过程2_1.ZrVerify = "";

            // txb轻物质含量_试验中恒重过程2_2

            this.txb轻物质含量_试验中恒重过程2_2.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验中恒重过程2_2.Location = new System.Drawing.Point(173, 389);
            this.txb轻物质含量_试验中恒重过程2_2.Name = "txb轻物质含量_试验中恒重过程2_2";
            this.txb轻物质含量_试验中恒重过程2_2.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验中恒重过程2_2.TabIndex = 58;
            this.txb轻物质含量_试验中恒重过程2_2.ZrDescription = "轻物质含量_试验中恒重过程2_2";
            this.txb轻物质含量_试验中恒重过程2_2.ZrEnumType = -1;
            this.txb轻物质含量_试验中恒重过程2_2.ZrExplain = null;
            this.txb轻物质含量_试验中恒重过程2_2.ZrField = "轻物质含量_试验中恒重过程2_2";
            this.txb轻物质含量_试验中恒重过程2_2.ZrFieldLength = 20;
            this.txb轻物质含量_试验中恒重过程2_2.ZrFormat = "";
            this.txb轻物质含量_试验中恒重过程2_2.ZrIsNotNull = false;
            this.txb轻物质含量_试验中恒重过程2_2.ZrIsReadOnly = false;
            this.txb轻物质含量_试验中恒重过程2_2.ZrShowLabelName = null;
            this.txb轻物质含量_试验中恒重过程2_2.ZrShowMode = 0;
            this.txb轻物质含量_试验中恒重过程2_2.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验中恒重过程2_2.ZrVerify = "";

            // txb轻物质含量_试验中恒重过程2_3

            this.txb轻物质含量_试验中恒重过程2_3.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验中恒重过程2_3.Location = new System.Drawing.Point(283, 389);
            this.txb轻物质含量_试验中恒重过程2_3.Name = "txb轻物质含量_试验中恒重过程2_3";
            this.txb轻物质含量_试验中恒重过程2_3.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验中恒重过程2_3.TabIndex = 59;
            this.txb轻物质含量_试验中恒重过程2_3.ZrDescription = "轻物质含量_试验中恒重过程2_3";
            this.txb轻物质含量_试验中恒重过程2_3.ZrEnumType = -1;
            this.txb轻物质含量_试验中恒重过程2_3.ZrExplain = null;
            this.txb轻物质含量_试验中恒重过程2_3.ZrField = "轻物质含量_试验中恒重过程2_3";
            this.txb轻物质含量_试验中恒重过程2_3.ZrFieldLength = 20;
            this.txb轻物质含量_试验中恒重过程2_3.ZrFormat = "";
            this.txb轻物质含量_试验中恒重过程2_3.ZrIsNotNull = false;
            this.txb轻物质含量_试验中恒重过程2_3.ZrIsReadOnly = false;
            this.txb轻物质含量_试验中恒重过程2_3.ZrShowLabelName = null;
            this.txb轻物质含量_试验中恒重过程2_3.ZrShowMode = 0;
            this.txb轻物质含量_试验中恒重过程2_3.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验中恒重过程2_3.ZrVerify = "";

            // txb轻物质含量_试验中恒重过程2_4

            this.txb轻物质含量_试验中恒重过程2_4.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验中恒重过程2_4.Location = new System.Drawing.Point(393, 389);
            this.txb轻物质含量_试验中恒重过程2_4.Name = "txb轻物质含量_试验中恒重过程2_4";
            this.txb轻物质含量_试验中恒重过程2_4.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验中恒重过程2_4.TabIndex = 60;
            this.txb轻物质含量_试验中恒重过程2_4.ZrDescription = "轻物质含量_试验中恒重过程2_4";
            this.txb轻物质含量_试验中恒重过程2_4.ZrEnumType = -1;
            this.txb轻物质含量_试验中恒重过程2_4.ZrExplain = null;
            this.txb轻物质含量_试验中恒重过程2_4.ZrField = "轻物质含量_试验中恒重过程2_4";
            this.txb轻物质含量_试验中恒重过程2_4.ZrFieldLength = 20;
            this.txb轻物质含量_试验中恒重过程2_4.ZrFormat = "";
            this.txb轻物质含量_试验中恒重过程2_4.ZrIsNotNull = false;
            this.txb轻物质含量_试验中恒重过程2_4.ZrIsReadOnly = false;
            this.txb轻物质含量_试验中恒重过程2_4.ZrShowLabelName = null;
            this.txb轻物质含量_试验中恒重过程2_4.ZrShowMode = 0;
            this.txb轻物质含量_试验中恒重过程2_4.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验中恒重过程2_4.ZrVerify = "";

            // txb轻物质含量_试验中恒重过程2_5

            this.txb轻物质含量_试验中恒重过程2_5.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_试验中恒重过程2_5.Location = new System.Drawing.Point(503, 389);
            this.txb轻物质含量_试验中恒重过程2_5.Name = "txb轻物质含量_试验中恒重过程2_5";
            this.txb轻物质含量_试验中恒重过程2_5.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_试验中恒重过程2_5.TabIndex = 61;
            this.txb轻物质含量_试验中恒重过程2_5.ZrDescription = "轻物质含量_试验中恒重过程2_5";
            this.txb轻物质含量_试验中恒重过程2_5.ZrEnumType = -1;
            this.txb轻物质含量_试验中恒重过程2_5.ZrExplain = null;
            this.txb轻物质含量_试验中恒重过程2_5.ZrField = "轻物质含量_试验中恒重过程2_5";
            this.txb轻物质含量_试验中恒重过程2_5.ZrFieldLength = 20;
            this.txb轻物质含量_试验中恒重过程2_5.ZrFormat = "";
            this.txb轻物质含量_试验中恒重过程2_5.ZrIsNotNull = false;
            this.txb轻物质含量_试验中恒重过程2_5.ZrIsReadOnly = false;
            this.txb轻物质含量_试验中恒重过程2_5.ZrShowLabelName = null;
            this.txb轻物质含量_试验中恒重过程2_5.ZrShowMode = 0;
            this.txb轻物质含量_试验中恒重过程2_5.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_试验中恒重过程2_5.ZrVerify = "";

            // txb轻物质含量_总质量2

            this.txb轻物质含量_总质量2.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_总质量2.Location = new System.Drawing.Point(613, 389);
            this.txb轻物质含量_总质量2.Name = "txb轻物质含量_总质量2";
            this.txb轻物质含量_总质量2.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_总质量2.TabIndex = 62;
            this.txb轻物质含量_总质量2.ZrDescription = "轻物质含量_总质量2";
            this.txb轻物质含量_总质量2.ZrEnumType = -1;
            this.txb轻物质含量_总质量2.ZrExplain = null;
            this.txb轻物质含量_总质量2.ZrField = "轻物质含量_总质量2";
            this.txb轻物质含量_总质量2.ZrFieldLength = 20;
            this.txb轻物质含量_总质量2.ZrFormat = "";
            this.txb轻物质含量_总质量2.ZrIsNotNull = false;
            this.txb轻物质含量_总质量2.ZrIsReadOnly = false;
            this.txb轻物质含量_总质量2.ZrShowLabelName = null;
            this.txb轻物质含量_总质量2.ZrShowMode = 0;
            this.txb轻物质含量_总质量2.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_总质量2.ZrVerify = "";

            // lbl烧杯的质量m2g

            this.lbl烧杯的质量m2g.AutoSize = true;
            this.lbl烧杯的质量m2g.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lbl烧杯的质量m2g.Location = new System.Drawing.Point(173, 422);
            this.lbl烧杯的质量m2g.Name = "lbl烧杯的质量m2g";
            this.lbl烧杯的质量m2g.Size = new System.Drawing.Size(105, 12);
            this.lbl烧杯的质量m2g.TabIndex = 63;
            this.lbl烧杯的质量m2g.Text = "烧杯的质量m2(g)";

            // lbl轻物质含量

            this.lbl轻物质含量.AutoSize = true;
            this.lbl轻物质含量.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl轻物质含量.Location = new System.Drawing.Point(285, 422);
            this.lbl轻物质含量.Name = "lbl轻物质含量";
            this.lbl轻物质含量.Size = new System.Drawing.Size(91, 12);
            this.lbl轻物质含量.TabIndex = 64;
            this.lbl轻物质含量.Text = "轻物质含量(%)";

            // lbl轻物质含量平均值

            this.lbl轻物质含量平均值.AutoSize = true;
            this.lbl轻物质含量平均值.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl轻物质含量平均值.Location = new System.Drawing.Point(393, 422);
            this.lbl轻物质含量平均值.Name = "lbl轻物质含量平均值";
            this.lbl轻物质含量平均值.Size = new System.Drawing.Size(130, 12);
            this.lbl轻物质含量平均值.TabIndex = 65;
            this.lbl轻物质含量平均值.Text = "轻物质含量平均值(%)";

            // lbl1_45

            this.lbl1_45.AutoSize = true;
            this.lbl1_45.Location = new System.Drawing.Point(158, 454);
            this.lbl1_45.Name = "lbl1_45";
            this.lbl1_45.Size = new System.Drawing.Size(11, 12);
            this.lbl1_45.TabIndex = 66;
            this.lbl1_45.Text = "1";
            this.lbl1_45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // txb轻物质含量_烧杯质量1

            this.txb轻物质含量_烧杯质量1.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_烧杯质量1.Location = new System.Drawing.Point(173, 449);
            this.txb轻物质含量_烧杯质量1.Name = "txb轻物质含量_烧杯质量1";
            this.txb轻物质含量_烧杯质量1.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_烧杯质量1.TabIndex = 67;
            this.txb轻物质含量_烧杯质量1.ZrDescription = "轻物质含量_烧杯质量1";
            this.txb轻物质含量_烧杯质量1.ZrEnumType = -1;
            this.txb轻物质含量_烧杯质量1.ZrExplain = null;
            this.txb轻物质含量_烧杯质量1.ZrField = "轻物质含量_烧杯质量1";
            this.txb轻物质含量_烧杯质量1.ZrFieldLength = 20;
            this.txb轻物质含量_烧杯质量1.ZrFormat = "";
            this.txb轻物质含量_烧杯质量1.ZrIsNotNull = false;
            this.txb轻物质含量_烧杯质量1.ZrIsReadOnly = false;
            this.txb轻物质含量_烧杯质量1.ZrShowLabelName = null;
            this.txb轻物质含量_烧杯质量1.ZrShowMode = 0;
            this.txb轻物质含量_烧杯质量1.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_烧杯质量1.ZrVerify = "";

            // txb轻物质含量1

            this.txb轻物质含量1.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量1.Location = new System.Drawing.Point(283, 449);
            this.txb轻物质含量1.Name = "txb轻物质含量1";
            this.txb轻物质含量1.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量1.TabIndex = 68;
        }
        #endregion <<组件设计器自动生成的代码>>
    }
}

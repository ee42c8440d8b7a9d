/*
 * Recomputes derived boxes for five parallel test points whenever one of a point's input boxes
 * changes its text. Each handler reads the text of that point's boxes and passes the strings
 * unchanged to the one shared calculator. It writes the returned string into a result box and then
 * hands that box to RoundingOff.SetFormat. Setting a result box's Text can raise that box's own
 * TextChanged, which is how one step can start the next. Every handler does nothing while
 * firstLoading is true.
 */
namespace CHK_SoilTestWater
{
    // The logic of the process panel that was not shipped beside its compaction handlers: the calculator and
    // the chain water levels -> pit volume -> wet density, box masses -> moisture -> dry density, each step
    // by its SoilTestWaterCalcutate method, point by point; the dry density then gives the compaction.
    public partial class UcProcessInfo
    {
        /// <summary>
        /// One calculator instance serves all twenty handlers. Field initializers run before the
        /// constructor body, so it exists before InitializeComponent runs.
        /// </summary>
        private SoilTestWaterCalcutate soilTestWaterCalc = new SoilTestWaterCalcutate();

        /// <summary>
        /// The constructor only builds the designer controls; the handlers below read and write
        /// those boxes by name, so they rely on it having run.
        /// </summary>
        public UcProcessInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 座板部分容积 = (注水后水位 - 注水前水位) × 储水筒断面积
        /// </summary>
        private void txb座板注水后水位1_TextChanged(object sender, System.EventArgs e)
        {
            // While firstLoading is true, the handler returns before reading or writing any box,
            // so loading values into the inputs leaves the result boxes as they are.
            if (this.firstLoading) return;
            // The three texts reach the calculator as raw strings, so parsing and any handling of
            // empty or non-numeric input happen there; whatever string it returns replaces the
            // result text. Each point uses its own cross-section box, txb储水筒断面积1 here.
            this.txb座板部分容积1.Text = this.soilTestWaterCalc.计算座板部分容积(this.txb座板注水后水位1.Text, this.txb座板注水前水位1.Text, this.txb储水筒断面积1.Text);
            // WinForms raises TextChanged synchronously when Text changes, so any handler attached
            // to txb座板部分容积1 has already run on the value before SetFormat touches it.
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb座板部分容积1);
        }

        /// <summary>
        /// Points 2 to 5 repeat point 1 with their own numbered boxes; a change at one point never
        /// writes another point's boxes.
        /// </summary>
        private void txb座板注水后水位2_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb座板部分容积2.Text = this.soilTestWaterCalc.计算座板部分容积(this.txb座板注水后水位2.Text, this.txb座板注水前水位2.Text, this.txb储水筒断面积2.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb座板部分容积2);
        }

        private void txb座板注水后水位3_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb座板部分容积3.Text = this.soilTestWaterCalc.计算座板部分容积(this.txb座板注水后水位3.Text, this.txb座板注水前水位3.Text, this.txb储水筒断面积3.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb座板部分容积3);
        }

        private void txb座板注水后水位4_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb座板部分容积4.Text = this.soilTestWaterCalc.计算座板部分容积(this.txb座板注水后水位4.Text, this.txb座板注水前水位4.Text, this.txb储水筒断面积4.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb座板部分容积4);
        }

        private void txb座板注水后水位5_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb座板部分容积5.Text = this.soilTestWaterCalc.计算座板部分容积(this.txb座板注水后水位5.Text, this.txb座板注水前水位5.Text, this.txb储水筒断面积5.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb座板部分容积5);
        }

        /// <summary>
        /// 试坑体积 = (注水后水位 - 注水前水位) × 储水筒断面积
        /// </summary>
        private void txb试坑注水后水位高度1_TextChanged(object sender, System.EventArgs e)
        {
            // Same guard as the seat-plate handlers: no work while firstLoading is true.
            if (this.firstLoading) return;
            // By the summary formula, pit levels of 25.0 after and 5.0 before, with an area of 10,
            // give a volume of 200. Writing txb试坑体积1 is what can trigger the wet-density handler
            // txb试坑体积1_TextChanged further down, if that handler is attached to this box.
            this.txb试坑体积1.Text = this.soilTestWaterCalc.计算试坑体积(this.txb试坑注水后水位高度1.Text, this.txb试坑注水前水位高度1.Text, this.txb储水筒断面积1.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb试坑体积1);
        }

        private void txb试坑注水后水位高度2_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb试坑体积2.Text = this.soilTestWaterCalc.计算试坑体积(this.txb试坑注水后水位高度2.Text, this.txb试坑注水前水位高度2.Text, this.txb储水筒断面积2.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb试坑体积2);
        }

        private void txb试坑注水后水位高度3_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb试坑体积3.Text = this.soilTestWaterCalc.计算试坑体积(this.txb试坑注水后水位高度3.Text, this.txb试坑注水前水位高度3.Text, this.txb储水筒断面积3.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb试坑体积3);
        }

        private void txb试坑注水后水位高度4_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb试坑体积4.Text = this.soilTestWaterCalc.计算试坑体积(this.txb试坑注水后水位高度4.Text, this.txb试坑注水前水位高度4.Text, this.txb储水筒断面积4.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb试坑体积4);
        }

        private void txb试坑注水后水位高度5_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb试坑体积5.Text = this.soilTestWaterCalc.计算试坑体积(this.txb试坑注水后水位高度5.Text, this.txb试坑注水前水位高度5.Text, this.txb储水筒断面积5.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb试坑体积5);
        }

        /// <summary>
        /// 试样湿密度 = 取自试坑内试样质量 / 试坑体积
        /// </summary>
        private void txb试坑体积1_TextChanged(object sender, System.EventArgs e)
        {
            // Runs on a change of the volume box, not of the mass box. The mass in txb取自试坑内试样质量1
            // is read as it stands at that moment.
            if (this.firstLoading) return;
            // By the summary formula, a sample mass of 3800 over a pit volume of 2000 gives a wet
            // density of 1.9. Writing this box can in turn start txb试样湿密度1_TextChanged, the
            // dry-density step.
            this.txb试样湿密度1.Text = this.soilTestWaterCalc.计算试样湿密度(this.txb取自试坑内试样质量1.Text, this.txb试坑体积1.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb试样湿密度1);
        }

        private void txb试坑体积2_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb试样湿密度2.Text = this.soilTestWaterCalc.计算试样湿密度(this.txb取自试坑内试样质量2.Text, this.txb试坑体积2.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb试样湿密度2);
        }

        private void txb试坑体积3_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb试样湿密度3.Text = this.soilTestWaterCalc.计算试样湿密度(this.txb取自试坑内试样质量3.Text, this.txb试坑体积3.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb试样湿密度3);
        }

        private void txb试坑体积4_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb试样湿密度4.Text = this.soilTestWaterCalc.计算试样湿密度(this.txb取自试坑内试样质量4.Text, this.txb试坑体积4.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb试样湿密度4);
        }

        private void txb试坑体积5_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb试样湿密度5.Text = this.soilTestWaterCalc.计算试样湿密度(this.txb取自试坑内试样质量5.Text, this.txb试坑体积5.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb试样湿密度5);
        }

        /// <summary>
        /// 含水率 = ((盒与湿土质量 - 盒质量) / (盒与干土质量 - 盒质量) - 1) × 100
        /// </summary>
        private void txb盒与干土质量1_TextChanged(object sender, System.EventArgs e)
        {
            // Recomputes moisture only on a change of the dry-soil box; changing the wet-soil or
            // box mass alone does not pass through this handler.
            if (this.firstLoading) return;
            // By the summary formula, with wet 60, box 20 and dry 52: (60 − 20) / (52 − 20) =
            // 1.25, minus 1 gives 0.25, times 100 gives 25.
            this.txb含水率1.Text = this.soilTestWaterCalc.计算含水率(this.txb盒与湿土质量1.Text, this.txb盒质量1.Text, this.txb盒与干土质量1.Text);
            // In this file, no handler recomputes dry density from a moisture change, so 实测干密度1
            // picks up a new 含水率1 only the next time 试样湿密度1 changes.
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb含水率1);
        }

        private void txb盒与干土质量2_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb含水率2.Text = this.soilTestWaterCalc.计算含水率(this.txb盒与湿土质量2.Text, this.txb盒质量2.Text, this.txb盒与干土质量2.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb含水率2);
        }

        private void txb盒与干土质量3_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb含水率3.Text = this.soilTestWaterCalc.计算含水率(this.txb盒与湿土质量3.Text, this.txb盒质量3.Text, this.txb盒与干土质量3.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb含水率3);
        }

        private void txb盒与干土质量4_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb含水率4.Text = this.soilTestWaterCalc.计算含水率(this.txb盒与湿土质量4.Text, this.txb盒质量4.Text, this.txb盒与干土质量4.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb含水率4);
        }

        private void txb盒与干土质量5_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb含水率5.Text = this.soilTestWaterCalc.计算含水率(this.txb盒与湿土质量5.Text, this.txb盒质量5.Text, this.txb盒与干土质量5.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb含水率5);
        }

        /// <summary>
        /// 实测干密度 = 试样湿密度 / (1 + 0.01 × 含水率)
        /// </summary>
        private void txb试样湿密度1_TextChanged(object sender, System.EventArgs e)
        {
            // Entered on a change of the wet-density box, which can come from a typed value or
            // from the wet-density handler above writing it.
            if (this.firstLoading) return;
            // Reads 含水率1 exactly as it stands. Continuing the examples, 1.9 / (1 + 0.01 × 25) =
            // 1.52; if the moisture box is still empty, the result is whatever the calculator
            // returns for that.
            this.txb实测干密度1.Text = this.soilTestWaterCalc.计算实测干密度(this.txb试样湿密度1.Text, this.txb含水率1.Text);
            // Formatting the dry density is the last write of the chain for point 1; no handler in
            // this file reads 实测干密度1.
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb实测干密度1);
        }

        private void txb试样湿密度2_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb实测干密度2.Text = this.soilTestWaterCalc.计算实测干密度(this.txb试样湿密度2.Text, this.txb含水率2.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb实测干密度2);
        }

        private void txb试样湿密度3_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb实测干密度3.Text = this.soilTestWaterCalc.计算实测干密度(this.txb试样湿密度3.Text, this.txb含水率3.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb实测干密度3);
        }

        private void txb试样湿密度4_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            this.txb实测干密度4.Text = this.soilTestWaterCalc.计算实测干密度(this.txb试样湿密度4.Text, this.txb含水率4.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb实测干密度4);
        }

        /// <summary>
        /// The fifth point closes the set: its dry density comes from its own wet density and
        /// moisture boxes and nothing else.
        /// </summary>
        private void txb试样湿密度5_TextChanged(object sender, System.EventArgs e)
        {
            if (this.firstLoading) return;
            // txb实测干密度5 is written here only; no handler in this file reads it back.
            this.txb实测干密度5.Text = this.soilTestWaterCalc.计算实测干密度(this.txb试样湿密度5.Text, this.txb含水率5.Text);
            BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(this.txb实测干密度5);
        }
    }
}

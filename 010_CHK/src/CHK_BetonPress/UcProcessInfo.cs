using System;
using System.Linq;
using System.Text.RegularExpressions;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;

namespace CHK_BetonPress
{
    /// <summary>
    /// 混凝土抗压——检测过程区控件: each specimen's strength from its load and area, the representative
    /// value of the three, the standard-cube strength, the percent of the design grade and the
    /// conclusion, all by BetonPressCalculate.
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        BetonPressCalculate betonPressCalculate = new BetonPressCalculate();

        public UcProcessInfo()
        {
            InitializeComponent();
        }

        public override void SetCalculateEvent()
        {
            for (int i = 0; i < 3; i++)
            {
                int n = i;
                txb抗压_受压面积[i].LostFocus += (s, e) => { 计算单块强度(n); 计算代表值(); };
                txb抗压_破坏荷载[i].LostFocus += (s, e) => { txb抗压_破坏荷载[n].SetFormat(); 计算单块强度(n); 计算代表值(); };
            }
        }

        public override void AllDataInitialAddtionAfterOverride()
        {
            CheckItemResultChange(cmb抗压_检测结论, txb抗压_判定结果, tp抗压强度, false);
            // The specimen size of the sample panel gives the areas, once it is typed in full.
            if (DictAllCustomCtrlItem.ContainsKey("txb试件尺寸"))
                DictAllCustomCtrlItem["txb试件尺寸"].Ctrl.LostFocus += 试件尺寸_LostFocus;
            if (string.IsNullOrEmpty(txb抗压_受压面积[0].Text))
                填受压面积();
            foreach (string name in new[] { "cmb强度等级", "cmb养护方法" })
                if (DictAllCustomCtrlItem.ContainsKey(name))
                    DictAllCustomCtrlItem[name].Ctrl.TextChanged += (s, e) => NoticeValueChange();
        }

        /// <summary>A change of the grade or the curing method on the other panels grades the result again.</summary>
        public override void NoticeValueChange()
        {
            if (IsCalculateOpen == false)
                return;
            计算达到设计强度();
        }

        private string SampleValue(string name)
        {
            return DictAllCustomCtrlItem.ContainsKey(name) ? DictAllCustomCtrlItem[name].Ctrl.Text : "";
        }

        private void 试件尺寸_LostFocus(object sender, EventArgs e)
        {
            填受压面积();
            for (int i = 0; i < 3; i++)
                计算单块强度(i);
            计算代表值();
        }

        /// <summary>受压面积 = length × width of a size such as "150×150×150" (22500 mm²).</summary>
        private void 填受压面积()
        {
            Match m = Regex.Match(SampleValue("txb试件尺寸"), @"^(\d+(?:\.\d+)?)×(\d+(?:\.\d+)?)×(\d+(?:\.\d+)?)$");
            if (!m.Success)
                return;
            string area = (Convert.ToDouble(m.Groups[1].Value) * Convert.ToDouble(m.Groups[2].Value)).ToString();
            foreach (var box in txb抗压_受压面积)
                box.Text = area;
        }

        /// <summary>单块强度 = load × 1000 / area (the association's current method: no size factor here).</summary>
        private void 计算单块强度(int i)
        {
            if (IsCalculateOpen == false)
                return;
            if (string.IsNullOrEmpty(txb抗压_破坏荷载[i].Text) || string.IsNullOrEmpty(txb抗压_受压面积[i].Text))
                txb抗压_单块强度[i].Text = "";
            else
                txb抗压_单块强度[i].Text = betonPressCalculate.MPaCalculate(SampleValue("txb试件尺寸"), txb抗压_破坏荷载[i].Text, txb抗压_受压面积[i].Text, txb抗压_单块强度[i].ZrFormat, true);
        }

        /// <summary>
        /// The representative value of the three strengths (the 15 % rule; 0 for none), then the size
        /// factor on it for the standard-cube strength.
        /// </summary>
        private void 计算代表值()
        {
            if (IsCalculateOpen == false)
                return;
            if (txb抗压_单块强度.Any(t => string.IsNullOrEmpty(t.Text)))
            {
                txb抗压_强度代表值.Text = "";
                txb抗压_标准强度.Text = "";
            }
            else
            {
                string value = betonPressCalculate.DefaultValueCalculate(txb抗压_单块强度[0].Text.ToDouble(), txb抗压_单块强度[1].Text.ToDouble(), txb抗压_单块强度[2].Text.ToDouble());
                txb抗压_强度代表值.Text = RoundingOff.Rounding(value, txb抗压_强度代表值.ZrFormat);
                txb抗压_标准强度.Text = betonPressCalculate.StandardMpa(SampleValue("txb试件尺寸"), txb抗压_强度代表值.Text, txb抗压_标准强度.ZrFormat);
            }
            计算达到设计强度();
        }

        /// <summary>达到设计强度 (% of the grade's number, "C30" → 30) and the conclusion by the curing method.</summary>
        private void 计算达到设计强度()
        {
            string grade = SampleValue("cmb强度等级").Trim().TrimStart('C', 'c');
            double level;
            if (string.IsNullOrEmpty(txb抗压_标准强度.Text) || !double.TryParse(grade, out level))
                txb抗压_达到设计强度.Text = "";
            else
                txb抗压_达到设计强度.Text = betonPressCalculate.TestResultCalculate(grade, txb抗压_标准强度.Text.ToDouble(), txb抗压_达到设计强度.ZrFormat);
            cmb抗压_检测结论.Text = txb抗压_达到设计强度.Text == "" ? "" : betonPressCalculate.GetResult(SampleValue("cmb养护方法"), txb抗压_达到设计强度.Text);
        }
    }
}

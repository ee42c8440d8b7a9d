namespace CHK_SoilTestGS
{
    /// <summary>
    /// 灌砂法压实度的计算 (the calculator the process panel's handlers call; written after 046's
    /// SoilTestHDCalcutate, which has the same two formulas).
    /// </summary>
    public class SoilTestGSCalcutate
    {
        /// <summary>
        /// 计算实测干密度 = 试样密度/（1+0.01*含水率平均值）
        /// </summary>
        public string 计算实测干密度(string 试样密度, string 含水率平均值)
        {
            double 密度, 含水率;
            if (double.TryParse(试样密度, out 密度) && double.TryParse(含水率平均值, out 含水率))
            {
                // Moisture arrives in percent: density 2.10 at 10.0 gives 2.10/1.1 ≈ 1.909.
                return (密度 / (1 + 0.01 * 含水率)).ToString();
            }
            else return string.Empty;
        }

        /// <summary>
        /// 计算实测压实度 = 实测干密度*100/最大干密度
        /// </summary>
        public string 计算实测压实度(string 实测干密度, string 最大干密度)
        {
            double 干, 干最大;
            if (double.TryParse(实测干密度, out 干) && double.TryParse(最大干密度, out 干最大))
            {
                // A zero maximum gives an empty result instead of a division by zero.
                if (干最大 == 0d) return string.Empty;
                else return (干 * 100 / 干最大).ToString();
            }
            else return string.Empty;
        }
    }
}

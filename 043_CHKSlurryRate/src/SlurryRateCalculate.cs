/*
 * Turns the text of test-form fields into computed values returned as strings, using Convert to
 * parse and ToString to format. Each calculation is independent: there is no shared state and no
 * required call order, and most methods return "" as soon as a required input is blank. Because
 * results are strings, one result can be passed straight in as another's input, such as an area
 * from Calculatedarea used as S in CalculateIntensity. Pass or fail is decided by
 * CalculateHelper.JudgmentThanStandard, and Set掺合料用量 writes its result straight into a control's
 * Text.
 */
using System;
using BRARITOR.Base.CommonFunctions;
using System.Windows.Forms;
using BRARITOR.SystemExtendFunction;

namespace CHK_SlurryRate
{
    class SlurryRateCalculate
    {

        public string Avg(string value1, string value2)
        {
            // Only an exact "" counts as blank here; text that is not a number still makes Convert
            // throw.
            if (value1 == "" || value2 == "")
                return "";
            else
            {
               // Uses decimal arithmetic, so "3" and "4" give exactly "3.5".
               return ((Convert.ToDecimal(value1)+Convert.ToDecimal(value2))/2).ToString();
            }
        }
        public string Avg2(string[] values)
        {
            // Uses double, unlike Avg; for {"1","2","4"} the sum is 7 and the result is 7/3 as a
            // double string.
            double d = 0;
            foreach (string value1 in values)
            {
                // Any blank element makes the whole average "" at once, even if the other elements
                // have already been added.
                if (value1 == "")
                    return "";
                d += Convert.ToDouble(value1);
            }
            // An empty array divides 0.0 by 0 and returns the string for NaN rather than throwing.
            return (d/values.Length).ToString();
        }
        /// <summary>
        /// 获取结果
        /// </summary>
        /// <param name="standardValue">标准值</param>
        /// <param name="testValue">检测结果</param>
        /// <returns></returns>
        public string GetResult(string standardValue, string testValue)
        {
            if (standardValue == "" || testValue == "")
                return "";
            else
            {
                // The comparison rule lives in CalculateHelper; this method only maps its boolean
                // to one of two fixed labels.
                bool b = CalculateHelper.JudgmentThanStandard(standardValue, testValue);
                if (b)
                    return "合格";
                else
                    return "不合格";
            }

        }
        /// <summary>
        /// 保水率计算
        /// </summary>
        /// <param name="M1">吸水前质量</param>
        /// <param name="M2">吸水后质量</param>
        /// <param name="water">加水量百分数</param>
        /// <param name="M3">加水前质量</param>
        /// <param name="M4">加水后质量</param>
        /// <returns></returns>
        public string WaterRetentionRate(string M1, string M2, string water, string M3, string M4)
        {
            //1-(M1-M2)/(加水量*(M3-M4))
            if (M1 == "" || M2 == "" || M3 == "" || M4 == "" || water == "")
                return "";
            else
            {
                // The water value is a percent and is divided by 100, and the result is scaled
                // back to a percent. For example, M1=10, M2=9.5, water=10, M3=30, M4=20 gives
                // 0.5/(0.1*10)=0.5, so (1-0.5)*100=50. If M3 equals M4, double division yields an
                // infinity or NaN string instead of an exception.
                return ((1-(Convert.ToDouble(M1) - Convert.ToDouble(M2)) / ((Convert.ToDouble(water)/100) * (Convert.ToDouble(M3) - Convert.ToDouble(M4)))) * 100).ToString();
            }
        }
        /// <summary>
        /// 计算出面积
        /// </summary>
        /// <param name="L"></param>
        /// <param name="W"></param>
        /// <returns></returns>
        public string Calculatedarea(string L, string W)
        {
            if (L == "" || W == "")
                return "";
            else
                return (Convert.ToDouble(L) * Convert.ToDouble(W)).ToString();
        }
        /// <summary>
        /// 计算出抗压强度
        /// </summary>
        /// <param name="intensityLoad">强度荷载</param>
        /// <param name="S">面积</param>
        /// <returns></returns>
        public string CalculateIntensity(string intensityLoad, string S)
        {
            // For example, a load of 40 over S=1600 gives 0.025*1350 = 33.75.
            if (intensityLoad == "" || S == "")
                return "";
            else
                return (Convert.ToDouble(intensityLoad) / Convert.ToDouble(S) * 1350).ToString();
        }
        /// <summary>
        /// 计算外加剂数量
        /// </summary>
        /// <param name="water">加水量</param>
        /// <param name="admixture">外加剂掺量</param>
        /// <returns></returns>
        public string DosageOfAdmixture(string water, string admixture)
        {
            // This is a plain product with no percent scaling: 200 and 0.02 give 4, while 200 and
            // 2 give 400.
            if (water == "" || admixture == "")
                return "";
            else
                return (Convert.ToDouble(water) * Convert.ToDouble(admixture)).ToString();
        }
        /// <summary>
        /// 含水率计算
        /// </summary>
        /// <param name="water">水</param>
        /// <param name="cement">水泥</param>
        /// <param name="sand">砂</param>
        /// <returns></returns>
        public string WaterContent(string water, string cement, string sand)
        {
            // Gives water as a percent of the total mass: 100, 400 and 1000 give 100/1500*100,
            // about 6.67.
            if (water == "" || cement == "" || sand == "")
                return "";
            else
                return (Convert.ToDouble(water) / (Convert.ToDouble(water) + Convert.ToDouble(cement) + Convert.ToDouble(sand)) * 100).ToString();
        }

        /// <summary>
        /// Only water, cement and sand are required here; the other summed terms are optional and
        /// count as zero when blank.
        /// </summary>
        public string WaterContent(string water, string cement, string sand,string admixture,string outdase1,string outdase2,string admixture1)
        {
            if (water == "" || cement == "" || sand == "")
                return "";
            else
            {
                // A blank admixture field is treated as 0. admixture1 is never used in the sum.
                if (admixture == "")
                {
                    admixture = "0";
                }
                if (outdase1 == "")
                {
                    outdase1 = "0";
                }
                if (outdase2 == "")
                {
                    outdase2 = "0";
                }
                // For example, water 100, cement 400, sand 1000, admixture 0 and extras 0 and 0
                // give the same 6.67 as the three-argument overload.
                return (Convert.ToDouble(water) / (Convert.ToDouble(water) + Convert.ToDouble(cement) + Convert.ToDouble(sand) + Convert.ToDouble(admixture)+Convert.ToDouble(outdase1)+Convert.ToDouble(outdase2)) * 100).ToString();
            }
        }
        /// <summary>
        /// 计算密度
        /// </summary>
        /// <param name="M1">试套和灰浆质量</param>
        /// <param name="M2">试套质量</param>
        /// <param name="V">容积L</param>
        /// <returns>密度</returns>
        public string MortarDensity(string M1, string M2,string V)
        {
            if (M1 == "" || M2 == "" || V=="")
                return "";
            else
                return ((Convert.ToDouble(M1) - Convert.ToDouble(M2)) / Convert.ToDouble(V)*1000).ToString();
        }

        /// <summary>
        /// 计算掺合量
        /// </summary>
        /// <param name="cementContent">胶凝材料含量</param>
        /// <param name="OtherContent">其他含量</param>
        /// <returns></returns>
        public string Blends(string cementContent,string OtherContent)
        {
            if (cementContent == "" || OtherContent == "")
                return "";
            else
                return (Convert.ToDouble(OtherContent)/ Convert.ToDouble(cementContent)).ToString();
        }
        /// <summary>
        /// 材料用量
        /// </summary>
        /// <param name="unitDosage">单位用量（kg/m3)</param>
        /// <param name="testDosage">试验用量（1m3）</param>
        /// <returns></returns>
        public string MaterialConsumption(string unitDosage,string testDosage)
        {
            if (unitDosage == "" || testDosage == "")
                return "";
            else
                return (Convert.ToDouble(unitDosage) * Convert.ToDouble(testDosage)*0.001).ToString();
        }
        /// <summary>
        /// 计算掺合料用量
        /// </summary>
        public void Set掺合料用量(Control 水泥用量,Control 掺合料用量)
        {
            // A blank value, or text exactly "0", leaves the target control unchanged; text such
            // as "0.0" is not caught and goes on to the subtraction.
            if (Extend.IsBlank(水泥用量.Text) || 水泥用量.Text == "0")
            {
                return;
            }
            else
            {
                // The result is 350 minus the cement amount, so 280 gives 70 and any amount above
                // 350 gives a negative value.
                掺合料用量.Text = (350 - Convert.ToDouble(水泥用量.Text)).ToString();
            }
        }
    }
}

/*
 * Judges a welded steel-bar specimen set from tensile and bending test results, returning Chinese
 * verdict strings for pass, fail, retest needed, or blank when no verdict applies. GetResult and
 * GetResultReCheck each label every TestData by where and how it broke through getTempResult, and
 * count how many reached the standard strength through overGaugeCount. They then combine both
 * counts into a verdict. The first-round methods expect three specimens and the retest methods
 * six. The bending checks count verdict strings only.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CHK_SteelLightSeal
{
    class SteelLightSealCalculate
    {
        /// <summary>
        /// Strength is load over area times 1000; for example, "50" and "100" give 0.5 × 1000 =
        /// "500". A blank input on either side returns "" instead of parsing.
        /// </summary>
        public string CalculateIntensity(string limitLoad, string nominalArea)
        {
            if (string.IsNullOrWhiteSpace(limitLoad) || string.IsNullOrWhiteSpace(nominalArea))
            {
                return "";
            }
            else
            {
                return (Convert.ToDecimal(limitLoad) / Convert.ToDecimal(nominalArea) * 1000).ToString();
            }
        }

        /// <summary>
        /// 抗拉强度特性值
        /// </summary>
        public string GetResult(decimal StandPullIntensity, List<TestData> lisTD)
        {
            string result;
            // A zero standard means no target is known, so no verdict is given.
            if (StandPullIntensity == 0)
            {
                result = "";
            }
            else
            {
                List<string> lisTempTD = new List<string>();
                foreach (TestData testDate in lisTD)
                {
                    string td = getTempResult(testDate);
                    lisTempTD.Add(td);
                }

                int CountA = lisTempTD.Where(p => p == "A").Count();
                int CountB = lisTempTD.Where(p => p == "B").Count();
                int CountC = lisTempTD.Where(p => p == "C").Count();
                int overGaugeCount = this.overGaugeCount(lisTD, StandPullIntensity);

                // Pass requires exactly three specimens at or above the standard and at least two
                // ductile-type labels.
                if (overGaugeCount == 3 && CountA >= 2)
                {
                    result = "合格";
                }
                else if (CountB == 3 && overGaugeCount < 3 || overGaugeCount == 0)
                {
                    result = "不合格";
                }
                else
                {
                    result = "需复检确认";
                }
            }

            return result;
        }

        /// <summary>
        /// 抗拉强度特性值
        /// </summary>
        public string GetResultReCheck(decimal StandPullIntensity, List<TestData> lisTD)
        {
            string result;
            if (StandPullIntensity == 0)
            {
                result = "";
            }
            else
            {
                List<string> lisTempTD = new List<string>();
                foreach (TestData testDate in lisTD)
                {
                    string td = getTempResult(testDate);
                    lisTempTD.Add(td);
                }

                int CountA = lisTempTD.Where(p => p == "A").Count();
                int CountB = lisTempTD.Where(p => p == "B").Count();
                int CountC = lisTempTD.Where(p => p == "C").Count();
                int overGaugeCount = this.overGaugeCount(lisTD, StandPullIntensity);

                // The retest passes only when all six reach the standard and no more than two
                // broke brittle-type.
                if (overGaugeCount == 6 && CountB <= 2)
                {
                    result = "合格";
                }
                else
                {
                    result = "不合格";
                }
            }

            return result;
        }


        /// <summary>
        /// Any ductile fracture is labelled A, and so is a brittle one in the bar's base metal. A
        /// brittle fracture in the weld or heat-affected zone is B. Any other text, including null,
        /// stays X, which neither count includes.
        /// </summary>
        private string getTempResult(TestData testDate)
        {
            string rnsult = "X";
            if (testDate.DestoryPosition == "钢筋母材" && testDate.DestoryState == "延性断裂")
            {
                rnsult = "A";
            }
            else if (testDate.DestoryPosition == "热影响区" && testDate.DestoryState == "延性断裂")
            {
                rnsult = "A";
            }
            else if (testDate.DestoryPosition == "焊缝" && testDate.DestoryState == "脆性断裂")
            {
                rnsult = "B";
            }
            else if (testDate.DestoryPosition == "热影响区" && testDate.DestoryState == "脆性断裂")
            {
                rnsult = "B";
            }
            else if (testDate.DestoryPosition == "钢筋母材" && testDate.DestoryState == "脆性断裂")
            {
                rnsult = "A";
            }
            else if (testDate.DestoryPosition == "焊缝" && testDate.DestoryState == "延性断裂")
            {
                rnsult = "A";
            }

            return rnsult;
        }

        private int overGaugeCount(List<TestData> listdata, decimal StandPullIntensity)
        {
            int overGaugeCount = 0;

            foreach (TestData testdata in listdata)
            {
                // Blank strengths are skipped rather than parsed, so they never count toward the
                // standard.
                if (testdata.PullIntensity == "")
                { }
                else if (Convert.ToDecimal(testdata.PullIntensity) >= StandPullIntensity)
                {
                    overGaugeCount++;
                }
            }

            return overGaugeCount;
        }

        /// <summary>
        /// 弯曲性能
        /// </summary>
        /// <param name="bendings">三个弯曲结果</param>
        public string GetBendingResult(string[] bendings)
        {
            int countA = 0;
            int countX = 0;
            // Only the first three entries are read, so the array needs at least three elements.
            for (int i = 0; i <= 2; i++)
            {
                if (bendings[i] == "合格")
                    countA++;
                else if (bendings[i] == "不合格")
                    countX++;
            }
            // Mixed inputs can fall through to "". For example, one pass, one fail and one blank
            // give countA 1 and countX 1, so no branch matches.
            if (countA >= 2)
                return "合格";
            else if (countX == 3)
                return "不合格";
            else if (countX == 2)
                return "需复检确认";
            else
                return "";
        }

        /// <summary>
        /// 弯曲性能 复检
        /// </summary>
        /// <param name="bendings">六个弯曲结果</param>
        public string GetBendingResultReCheck(string[] bendings)
        {
            int countX = 0;
            // Unlike the first-round check, every entry is read, whatever the array length.
            for (int i = 0; i < bendings.Length; i++)
            {
                if (bendings[i] == "不合格")
                    countX++;
            }
            // On retest all six specimens are judged: three or more failed bends fail, at most two
            // pass. Blanks count as passes.
            if (countX >= 3)
                return "不合格";
            else return "合格";
        }
    }

    /// <summary>
    /// Values are kept as text and compared by exact string match, so wording must match the
    /// literals used in getTempResult.
    /// </summary>
    public class TestData
    {
        public string PullIntensity = null;
        public string DestoryPosition = null;
        public string DestoryState = null;

        public TestData(string PullIntensity, string DestoryPosition, string DestoryState)
        {
            this.PullIntensity = PullIntensity;
            this.DestoryPosition = DestoryPosition;
            this.DestoryState = DestoryState;
        }
    }
}

/*
 * Judges welded-specimen test results and filters numeric text input. Each specimen's fracture
 * location and fracture state are mapped to an "A", "B" or "X" code. GetResult and
 * GetResultReCheck then combine the counts of each code with how many tensile strengths reach the
 * standard value, returning 合格, 需复检确认, 不合格 or an empty string. The bend-test helpers make the same
 * kind of verdict from per-specimen bend results. txt_KeyPress is a static handler meant to be
 * attached to text boxes that take numeric input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TaldeRa
{
    class SteelPowerSealCalculate
    {
        #region 钢绞线与锚具组装件静载锚固性能试验 结果判定公式
        /// <summary>
        /// 返回结果 合格 需复检确认 不合格
        /// </summary>
        /// <param name="standardValue"></param>
        /// <param name="lisData"></param>
        /// <returns></returns>
        public string GetResult(decimal standardValue, List<SPS_TestData> lisData)
        {
            // An empty result at the end of the c==0 branch is turned into 不合格, so a non-empty
            // value set by an earlier case wins.
            string str结果 = string.Empty;
            //1.计算各类型个数
            List<string> lisType = new List<string>();//真正的 判定逻辑是通过 类型个数来判定 所以
            foreach (var item in lisData)
            {
                string type = this.断裂位置与状态分类(item);
                lisType.Add(type);
            }
            // The checks below assume three specimens. Codes other than A and B ("X") are counted
            // in neither, so for example A=2 and X=1 matches no case and ends as 不合格.
            int int符合条件的个数a = this.计算字符项个数(lisType, "A");
            int int脆性断裂个数 = lisType.Select(n => n == "A").Count();
            int int符合条件的个数b = this.计算字符项个数(lisType, "B");
            int int符合条件的个数c = this.计算字符项个数(lisType, "C");
            // The count includes strengths equal to the standard, because the helper compares with
            // >=.
            int int符合强度要求的个数 = this.计算大于标准值的个数(lisData, standardValue);
            //如果没有无效试件
            if (int符合条件的个数c == 0)
            {
                //1.3个符合条件
                if (int符合条件的个数a == 3)
                {
                    if (int符合强度要求的个数 == 3)
                    {
                        str结果 = "合格";
                        return str结果;
                    }
                }
                //2.个符合条件
                if (int符合条件的个数a == 2 && int符合条件的个数b == 1)
                {
                    if (int符合强度要求的个数 == 3)
                    {
                        str结果 = "合格";
                        return str结果;
                    }
                    else if (int符合强度要求的个数 == 2)
                    {
                        //寻找符合b的位置
                        int indx = 指定字符所在位置indx(lisType, "B");
                        if (indx >= 0)
                        {
                            decimal dcm抗拉强度 = lisData[indx].抗拉强度;
                            if (dcm抗拉强度 < standardValue)
                            {
                                str结果 = "需复检确认";
                                return str结果;
                            }
                        }
                    }
                }
                //3.个符合条件
                if (int符合条件的个数a == 1 && int符合条件的个数b == 2)
                {
                    if (int符合强度要求的个数 == 3)
                    {
                        // No early return here, so this value survives the empty check and is
                        // returned at the end of the method.
                        str结果 = "需复检确认";
                    }
                }
                //4.个符合条件
                if (int符合条件的个数b == 3)
                {
                    if (int符合强度要求的个数 == 3)
                    {
                        str结果 = "需复检确认";
                        return str结果;
                    }
                }
                if (str结果.Length < 1)
                {
                    str结果 = "不合格";
                    return str结果;
                }
            }
            else
            {
                str结果 = string.Empty;
            }

            return str结果;
        }

        /// <summary>
        /// 复检判定
        /// </summary>
        /// <param name="stdPull"></param>
        /// <param name="lisData"></param>
        /// <returns></returns>
        public string GetResultReCheck(decimal stdPull, List<SPS_TestData> lisData)
        {
            string str结果 = string.Empty;
            //1.计算各类型个数
            List<string> lisType = new List<string>();//真正的 判定逻辑是通过 类型个数来判定 所以
            foreach (var item in lisData)
            {
                string type = this.断裂位置与状态分类(item);
                lisType.Add(type);
            }
            int int符合条件的个数a = this.计算字符项个数(lisType, "A");
            int int符合条件的个数b = this.计算字符项个数(lisType, "B");
            int int符合条件的个数c = this.计算字符项个数(lisType, "C");
            int int符合强度要求的个数 = this.计算大于标准值的个数(lisData, stdPull);
            if (int符合条件的个数c == 0)
            {
                // Example: six strengths all at or above stdPull with codes A×4 and B×2 gives 合格.
                // The same strengths with A×3 give 不合格.
                if (int符合强度要求的个数 == 6 && int符合条件的个数a>=4)
                {
                    str结果 = "合格";
                }
                else
                {
                    str结果 = "不合格";
                }
            }
            else
            {
                str结果 = string.Empty;
            }
            return str结果;
        }

        /// <summary>
        /// 分类断裂位置与断裂状态 位此计算结果做准备
        /// </summary>
        /// <param name="scd"></param>
        /// <returns></returns>
        private string 断裂位置与状态分类(SPS_TestData scd)
        {
            // Ductile fracture at any of the four listed locations gives "A". Brittle fracture
            // gives "A" outside the weld or in base metal, and "B" in the weld or the
            // heat-affected zone. Any other pairing, including null fields, stays "X".
            string str结果 = "X";
            if ((scd.破坏位置 == "焊缝外" || scd.破坏位置 == "钢筋母材") && scd.破坏状态 == "延性断裂")
            {
                str结果 = "A"; ;
            }
            else if (scd.破坏位置 == "热影响区" && scd.破坏状态 == "延性断裂")
            {
                str结果 = "A"; ;
            }
            else if (scd.破坏位置 == "焊缝" && scd.破坏状态 == "脆性断裂")
            {
                str结果 = "B"; ;
            }
            else if (scd.破坏位置 == "热影响区" && scd.破坏状态 == "脆性断裂")
            {
                str结果 = "B"; ;
            }
            else if ((scd.破坏位置 == "焊缝外" || scd.破坏位置 == "钢筋母材") && scd.破坏状态 == "脆性断裂")
            {
                str结果 = "A"; ;
            }
            else if (scd.破坏位置 == "焊缝" && scd.破坏状态 == "延性断裂")
            {
                str结果 = "A"; ;
            }
            return str结果;
        }

        /// <summary>
        /// 求得字符在list中个数
        /// </summary>
        /// <param name="strlist"></param>
        /// <param name="chr"></param>
        /// <returns></returns>
        private int 计算字符项个数(List<string> strlist, string chr)
        {
            // Uses exact string equality, so only items that are exactly the given code are
            // counted.
            int int结果 = 0;
            foreach (var str in strlist)
            {
                if (str == chr)
                {
                    int结果++;
                }
            }
            return int结果;
        }

        /// <summary>
        /// 判定符合要求 也就是判定定性的地位
        /// </summary>
        /// <param name="strlist"></param>
        /// <param name="chr"></param>
        /// <returns></returns>
        private int 指定字符所在位置indx(List<string> strlist, string chr)
        {
            // Returns the first match only, or -1 when the code is absent.
            int indx = -1;
            for (int i = 0; i < strlist.Count; i++)
            {
                if (strlist[i] == chr)
                {
                    indx = i;
                    break;
                }
            }

            return indx;
        }

        /// <summary>
        /// 判定定量
        /// </summary>
        /// <param name="listdata"></param>
        /// <param name="s标准值"></param>
        /// <returns></returns>
        private int 计算大于标准值的个数(List<SPS_TestData> listdata, decimal s标准值)
        {
            int int结果 = 0;
            foreach (var item in listdata)
            {
                // A strength equal to the standard counts as meeting it.
                if (item.抗拉强度 >= s标准值)
                {
                    int结果++;
                }
            }
            return int结果;
        }
        #endregion
        public static string GetBendingResult(string[] bendings)
        {
            int pass = 0, notpass = 0;
            // Reads indexes 0 to 2 only, so the array needs at least three entries. Entries that
            // are neither 合格 nor 不合格 count toward neither total.
            for (int i = 0; i < 3; i++)
            {
                if (bendings[i] == "合格") pass++;
                else if (bendings[i] == "不合格") notpass++;
            }
            // Pass is checked first. With three entries, two fails imply at most one pass, so the
            // 需复检确认 case is reached. Example: one 合格, one 不合格 and one blank gives pass=1 and
            // notpass=1, which returns "".
            if (pass >= 2)
                return "合格";
            else if (notpass == 3)
                return "不合格";
            else if (notpass == 2)
                return "需复检确认";
            else
                return "";
        }
        public static string GetBendingResultReCheck(string[] bendings)
        {
            int notpass = 0;
            for (int i = 0; i < bendings.Length; i++)
            {
                if (bendings[i] == "不合格") notpass++;
            }
            // In the bend retest all six specimens are judged: three or more fails give 不合格. Any
            // entry that is not 不合格, including an empty one, counts as a pass.
            if (notpass >= 3)
                return "不合格";
            else
                return "合格";

        }
        public static void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key is blocked first and then re-allowed. Digits and backspace (char 8) go
            // through. A decimal point is allowed only while the control's text has none.
            e.Handled = true;
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == (char)8)
            {
                e.Handled = false;
            }
            if (e.KeyChar == '.')
            {
                if ((sender as Control).Text.Contains('.'))
                {
                    e.Handled = true; //如果已经输入过小数点就无法再次输入
                }
                else
                {
                    e.Handled = false;
                }
            }
        }
    }
    #region 钢绞线与锚具组装件静载锚固性能试验
    /// <summary>
    /// Holds one specimen's measured tensile strength and its fracture location and state strings.
    /// The classifier matches these strings exactly against the listed values.
    /// </summary>
    public class SPS_TestData
    {
        /// <summary>
        /// 抗拉强度
        /// </summary>
        public decimal 抗拉强度 = 0;
        /// <summary>
        /// 焊缝外，焊缝，钢筋母材，热影响区
        /// </summary>
        public string 破坏位置 = null;

        /// <summary>
        /// 脆性断裂，延性断裂
        /// </summary>
        public string 破坏状态 = null;

        /// <summary>
        /// Copies the three values as given. Null or unlisted location or state strings are later
        /// classified as "X".
        /// </summary>
        public SPS_TestData(decimal dcm抗拉强度, string str破坏位置, string str破坏状态)
        {
            this.抗拉强度 = dcm抗拉强度;
            this.破坏位置 = str破坏位置;
            this.破坏状态 = str破坏状态;

        }
    }
    #endregion
}

/*
 * Static helpers for auditing. Two methods decide whether a result needs confirmation before
 * passing or saving: they show FormAuditWarn and return its outcome. The third reads one column of
 * T_CK_CheckClass as a boolean.
 */
using System;
using System.Linq;
using System.Windows.Forms;


using ZrUserFormBase;
using ZrApplicationMap;
using ZrControl;
using BRARITOR.Model;
using System.Text.RegularExpressions;


using ZR.SystemExtendFunction;

using BRARITOR.Sample;
using ZR.Runtime;

namespace ZrCheckClassSetting
{
    public class Helper
    {
        /// <summary>
        /// 检测结果是否适合通过
        /// </summary>
        /// <param name="sampleid"></param>
        /// <param name="checkResult"></param>
        /// <param name="zrcode"></param>
        /// <param name="isPass"></param>
        /// <returns></returns>
        public static bool CheckResultIsCanPass(string sampleid, string checkResult, string zrcode, bool isPass)
        {
            // Stays null when no warning is needed, and the method then returns true without any
            // dialog.
            string promtp = null;
            if (string.IsNullOrEmpty(checkResult))
            {
                promtp = string.Format("该报告结果为空，是否确定{0}？", isPass ? "通过" : "保存");
            }
            else
            {
                // Gets the warning results for this zrcode and FC1. Only an exact match of the
                // whole result text triggers a prompt.
                var arr = BRARITOR.Sample.Extend.Extend.GetAlertCheckResultsForPass(zrcode, ApplicationData.FC1);
                if (arr.Contains(checkResult))
                {
                    string resultText = null;
                    // Splits on the full-width colon, so "B：xyz" shows "xyz". Text with no colon
                    // or with several colons is shown whole.
                    var resArr = checkResult.Split('：');
                    if (resArr.HasItem() && resArr.Length == 2)
                        resultText = resArr[1];
                    else
                        resultText = checkResult;
                    promtp = string.Format("该报告结果：{0}，是否确定{1}？", resultText, isPass ? "通过" : "保存");
                }
            }

            if (promtp != null)
            {
                FormAuditWarn frm = new FormAuditWarn(sampleid, promtp);
                // Returns true only when the user closes the dialog with OK. isPass only switches
                // the wording between 通过 and 保存.
                return frm.ShowDialog() == DialogResult.OK;
            }
            return true;
        }

        /// <summary>
        /// 检测结果是否适合通过
        /// </summary>
        /// <param name="sampleid"></param>
        /// <param name="checkResult"></param>
        /// <param name="zrcode"></param>
        /// <param name="isPass"></param>
        /// <returns></returns>
        public static bool CheckResultIsCanPass2(string sampleid, string checkResult, string zrcode, bool isPass)
        {
            string promtp = null;
            if (string.IsNullOrEmpty(checkResult))
            {
                promtp = string.Format("该报告结论为空，是否确定{0}？", isPass ? "通过" : "保存");
            }
            else if (checkResult.StartsWith("B") || checkResult.StartsWith("D") || checkResult.StartsWith("G"))
            {
                // Results beginning with B, D or G prompt without any lookup. Leading letters and
                // every colon, half- or full-width, are removed, so "B：xyz" becomes "xyz".
                string resultText = Regex.Replace(checkResult, @"^[A-Za-z]+", string.Empty).Replace("：", "").Replace(":", "");
                promtp = string.Format("该报告结论：{0}，是否确定{1}？", resultText, isPass ? "通过" : "保存");
            }
            if (promtp != null)
            {
                FormAuditWarn frm = new FormAuditWarn(sampleid, promtp);
                return frm.ShowDialog() == DialogResult.OK;
            }
            return true;
        }

        /// <summary>
        /// 根据(是否管理检查)配置获取检测类配置信息
        /// </summary>
        /// <param name="ZrCode"></param>
        /// <param name="ConfigKey"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        [Obsolete("请调用 using ZR.Sample 对用的扩展方法，有缓存,2018年7月7日 22:49:13 李明")]
        public static bool GetCheckClassSetByConfigKey(string ZrCode, string ConfigKey, string fc)
        {
            // ConfigKey is inserted into the SQL as a column name, so it must be word characters
            // only. An empty key or any other key returns false without a query.
            if (string.IsNullOrEmpty(ConfigKey) || !Regex.IsMatch(ConfigKey, @"^\w+$"))
                return false;
            // ZrCode and fc become quoted literals: nulls turn into empty strings and single
            // quotes are doubled.
            string sql = string.Format("select {0} from T_CK_CheckClass where isdel=0 and ZrCode='{1}' and fc='{2}'", ConfigKey, (ZrCode ?? string.Empty).Replace("'", "''"), (fc ?? string.Empty).Replace("'", "''"));
            var res = SQLObbeVik.GetSingle(sql).ObjectToBool();
            return res;
        }
    }
}

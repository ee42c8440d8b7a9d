using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using ZR.Runtime;
using ZrApplicationMap;

namespace ZrCHKFormBase
{
    /// <summary>
    /// 检测过程面板: a CHKFormBase with the helpers of the test items (conclusion → verdict, the testing
    /// machine's data, the check class's calculation settings).
    /// </summary>
    public class CHKProessFormBase : CHKFormBase
    {
        /// <summary>The conclusion/verdict pairs registered on each tab, and the tab's own text.</summary>
        private readonly Dictionary<Control, List<KeyValuePair<ComboBox, TextBox>>> tabItems = new Dictionary<Control, List<KeyValuePair<ComboBox, TextBox>>>();
        private readonly Dictionary<Control, string> tabTexts = new Dictionary<Control, string>();

        /// <summary>
        /// 检测项目结论变化时的判定: links a test item's conclusion (检测结论) to its verdict box (判定结果)
        /// and its tab. An empty conclusion list gets 合格, 不合格, 不做判定 (and 需复检 when the item can be
        /// retested, isReCheck). Whenever the conclusion changes, the verdict box gets its verdict:
        /// 合格; 不合格 (also for 结果值偏低 and other fails); 需复检 for a retest conclusion when the item can
        /// be retested, else 不合格; 不做判定; empty for none. The tab's text then shows the worst
        /// verdict of its items, e.g. "强度试验(不合格)".
        /// </summary>
        public void CheckItemResultChange(ComboBox cmbConclusion, TextBox txbResult, Control tab, bool isReCheck = false)
        {
            if (cmbConclusion == null || txbResult == null)
                return;
            if (cmbConclusion.Items.Count == 0)
            {
                cmbConclusion.Items.AddRange(new object[] { "合格", "不合格" });
                if (isReCheck)
                    cmbConclusion.Items.Add("需复检");
                cmbConclusion.Items.Add("不做判定");
            }
            if (tab != null)
            {
                if (!tabItems.ContainsKey(tab))
                {
                    tabItems[tab] = new List<KeyValuePair<ComboBox, TextBox>>();
                    tabTexts[tab] = tab.Text;
                }
                tabItems[tab].Add(new KeyValuePair<ComboBox, TextBox>(cmbConclusion, txbResult));
            }
            EventHandler changed = (s, e) =>
            {
                string verdict = GetVerdict(cmbConclusion.Text, isReCheck);
                if (txbResult.Text != verdict)
                    txbResult.Text = verdict;
                if (tab != null)
                    ShowTabVerdict(tab);
            };
            cmbConclusion.TextChanged += changed;
            cmbConclusion.SelectedIndexChanged += changed;
            changed(null, EventArgs.Empty);
        }

        private static string GetVerdict(string conclusion, bool isReCheck)
        {
            string c = (conclusion ?? "").Trim();
            if (c.Length == 0)
                return "";
            if (c.Contains("复检"))
                return isReCheck ? "需复检" : "不合格";
            if (c.Contains("不合格") || c.Contains("偏低") || c.Contains("偏高") || c.Contains("不符合"))
                return "不合格";
            if (c.Contains("不做判定") || c == "/" || c == "-")
                return "不做判定";
            if (c.Contains("合格") || c.Contains("符合"))
                return "合格";
            return c;
        }

        private void ShowTabVerdict(Control tab)
        {
            List<string> verdicts = tabItems[tab].Select(i => i.Value.Text).ToList();
            string worst = verdicts.Contains("不合格") ? "不合格" : verdicts.Contains("需复检") ? "需复检" : "";
            tab.Text = tabTexts[tab] + (worst.Length > 0 ? "(" + worst + ")" : "");
        }

        /// <summary>
        /// 自动采集数据: the testing machine's rows (T_TempData: SampleID, SerialNo, DestoryValue,
        /// BendDestoryValue, Fp02) whose SampleID starts with sampleKey (blank: this sample's ID), in
        /// the order written. A part may ask for "SampleID 3" and then pick "SampleID 3压"/"3折".
        /// </summary>
        public DataTable GetAutoMachineData(object sampleKey)
        {
            string key = Convert.ToString(sampleKey);
            if (string.IsNullOrWhiteSpace(key))
                key = SampleID;
            if (string.IsNullOrWhiteSpace(key))
                return new DataTable();
            return SQLObbeVik.QueryTable("SELECT * FROM T_TempData WHERE FC=@FC AND SampleID LIKE @SampleID ORDER BY RowID",
                new SqlParameter("@FC", ApplicationData.FC1), new SqlParameter("@SampleID", key + "%"));
        }

        /// <summary>自动采集数据的显示: the testing machine's results, by test item (the Excel panel overrides it).</summary>
        public virtual void LoadAutoMachineData(Dictionary<string, List<List<TrialResultCalcFormulaEntity>>> DicData)
        {
        }

        /// <summary>计算设置: the value of a calculation setting of this check class (T_CK_CHKCalcConfig), "" when unset.</summary>
        public string GetCHKCalcConfig(string configName)
        {
            object value = SQLObbeVik.GetSingle("SELECT ConfigValue FROM T_CK_CHKCalcConfig WHERE ZRCode=@ZRCode AND FC=@FC AND ConfigName=@ConfigName",
                new SqlParameter("@ZRCode", ZrCode ?? ""), new SqlParameter("@FC", ApplicationData.FC1), new SqlParameter("@ConfigName", configName ?? ""));
            return value == null ? "" : Convert.ToString(value);
        }
    }
}

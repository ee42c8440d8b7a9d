/*
 * Works the expansive agent form through its process panel. Comparator lengths for three specimens
 * give the 7-day and 21-day restrained expansion, their means and one verdict covering both; that
 * verdict is saved and reloaded. Six prism loads give strengths and a representative value that
 * leaves out an outlier. Each test opens its own temporary database and sets the static FC1 first.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Xunit;
using ZR.Runtime;
using ZrApplicationMap;
using ZrCHKCommonFrom;
using ZrCHKFormBase;

namespace Enterprise.Tests
{
    /// <summary>
    /// 023 膨胀剂 (ZE11011, chosen), found by its ZrCode as the test record finds it: the comparator
    /// readings give the restrained expansion of each specimen, the means and the verdict; the row
    /// saves and reloads; the six prism loads give the strengths and their representative value.
    /// </summary>
    [Collection("Database")]
    public class Part023Tests
    {
        private const string ZrCode = "ZE11011";

        public Part023Tests()
        {
            // A new class instance per test means a new GUID-named database file per test.
            string db = Path.Combine(Path.GetTempPath(), "p023_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // The database folder is located from this source file's compile-time path.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] Open(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            // NotNull fails the test at once if ZrCode maps to no form class.
            ICheckClassForm cc = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(cc);
            CHKFormBase[] panels = { cc.GetSampleInfoControl(), cc.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control C(CHKFormBase[] panels, string name)
        {
            // Every control, 样品名称 included, is taken from the process panel at index 1.
            return panels[1].DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void RestrainedExpansionGivesMeansVerdictSavesAndReloads()
        {
            CHKFormBase[] panels = Open("PZ-001", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "txb样品名称").Text = "硫铝酸钙类膨胀剂";
            C(panels, "txb膨胀率_7天指标要求").Text = "≥0.035";
            C(panels, "txb膨胀率_21天指标要求").Text = "≥-0.015";
            // Three specimens, each with an initial, a 7-day and a 21-day length, in the same
            // order across the arrays.
            string[] initial = { "0.500", "0.510", "0.490" }, day7 = { "0.560", "0.565", "0.548" }, day21 = { "0.495", "0.503", "0.488" };
            for (int i = 0; i < 3; i++)
            {
                C(panels, "txb膨胀率_初始长度" + (i + 1)).Text = initial[i];
                C(panels, "txb膨胀率_试件7天长度" + (i + 1)).Text = day7[i];
                C(panels, "txb膨胀率_试件21天长度" + (i + 1)).Text = day21[i];
            }
            // (0.560 - 0.500) / 140 × 100 = 0.0429
            Assert.Equal("0.043", C(panels, "txb膨胀率_7天膨胀率1").Text);
            // Specimens 2 and 3 give 0.055 / 140 × 100 = 0.039 and 0.058 / 140 × 100 = 0.041. The
            // mean 0.0412 shows as 0.041.
            Assert.Equal("0.041", C(panels, "txb膨胀率_7天平均值").Text);
            // (0.495 - 0.500) / 140 × 100 = -0.0036, shown -0.004. With -0.005 and -0.0014 from
            // the other two specimens, the mean -0.0033 shows as -0.003.
            Assert.Equal("-0.004", C(panels, "txb膨胀率_21天膨胀率1").Text);
            Assert.Equal("-0.003", C(panels, "txb膨胀率_21天平均值").Text);
            // 0.041 meets ≥0.035 and -0.003 meets ≥-0.015, so the single verdict for both ages is
            // 合格.
            Assert.Equal("合格", C(panels, "txb膨胀率_判定结果").Text);

            C(panels, "txb膨胀率_7天指标要求").Text = "≥0.050";
            // Raising the 7-day requirement above 0.041 turns the verdict on its own, without
            // retyping any length.
            Assert.Equal("不合格", C(panels, "txb膨胀率_判定结果").Text);
            Assert.Equal("限制膨胀率(不合格)", C(panels, "txb膨胀率_判定结果").Parent.Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_ExpansiveAgent WHERE SampleID='PZ-001'");
            Assert.Single(saved.Rows);
            // 样品名称 was typed on the process panel and still reaches the saved row.
            Assert.Equal("硫铝酸钙类膨胀剂", saved.Rows[0]["样品名称"]);
            Assert.Equal("0.041", saved.Rows[0]["膨胀率_7天平均值"]);
            Assert.Equal("不合格", saved.Rows[0]["膨胀率_判定结果"]);

            CHKFormBase[] reopened = Open("PZ-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("硫铝酸钙类膨胀剂", C(reopened, "txb样品名称").Text);
            Assert.Equal("-0.003", C(reopened, "txb膨胀率_21天平均值").Text);
            Assert.Equal("不合格", C(reopened, "cmb膨胀率_检测结论").Text);
            Assert.Equal("不合格", C(reopened, "txb膨胀率_判定结果").Text);
        }

        [Fact]
        public void SixPrismLoadsGiveStrengthsAndRepresentativeValue()
        {
            CHKFormBase[] panels = Open("PZ-002", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "txb胶砂_7天指标要求").Text = "≥22.5";
            // Each load × 1000 / 1600 mm² gives 25.0, 26.0, 24.5, 25.5, 26.5 and 24.0 MPa.
            string[] loads = { "40.0", "41.6", "39.2", "40.8", "42.4", "38.4" };
            for (int i = 0; i < 6; i++)
                C(panels, "txb胶砂_7天荷载" + (i + 1)).Text = loads[i];
            Assert.Equal("26.0", C(panels, "txb胶砂_7天强度2").Text);   // 41.6 kN / 1600 mm²
            Assert.Equal("25.2", C(panels, "txb胶砂_7天强度代表值").Text);   // mean 25.25
            Assert.Equal("合格", C(panels, "txb胶砂_7天判定结果").Text);

            // one value more than 10 % off the mean is dropped: the mean of the other five
            C(panels, "txb胶砂_7天荷载6").Text = "30.0";
            // 30.0 kN gives 18.75, shown 18.8. The six-value mean is 24.375, so 10 % is 2.44;
            // 18.75 lies further below that mean, and the other five lie within it.
            Assert.Equal("18.8", C(panels, "txb胶砂_7天强度6").Text);
            // The other five sum to 127.5, and 127.5 / 5 = 25.5.
            Assert.Equal("25.5", C(panels, "txb胶砂_7天强度代表值").Text);
        }
    }
}

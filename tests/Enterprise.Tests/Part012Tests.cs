/*
 * Runs xUnit tests of the panels of check item ZE32001 against a throwaway database. This item
 * opens only a sample panel and a process panel. The tests type sixteen rebound readings per test
 * area, carbonation depths and converted strengths, then read the area means, the strength
 * statistics, the estimate and the verdict. The first test also saves, checks the stored row, and
 * reopens the sample in Modify mode. The second shows that fewer than ten areas leave the mean and
 * deviation empty and fall back to the minimum.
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
    /// 012 回弹法 (ZE32001): found by its ZrCode, its panels opened on a new sample, the sixteen
    /// readings of the test areas and their converted strengths typed, the rebound values, the
    /// statistics, the estimated strength and the verdict read, saved and reloaded.
    /// </summary>
    [Collection("Database")]
    public class Part012Tests
    {
        private const string ZrCode = "ZE32001";

        /// <summary>
        /// Each test instance gets a new GUID-named database file. The connection and FC1 are set
        /// on types and shared process-wide, hence the Database collection.
        /// </summary>
        public Part012Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p012_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        /// <summary>
        /// CallerFilePath ties the schema folder to this source file's location rather than the
        /// working directory.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>
        /// There is no common panel here, so the process panel is second and C reads index 1.
        /// </summary>
        private static CHKFormBase[] Open(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm cc = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            CHKFormBase[] panels = { cc.GetSampleInfoControl(), cc.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control C(CHKFormBase[] panels, string name)
        {
            return panels[1].DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void ReadingsGiveReboundValuesEstimateAndVerdictAndTheRowSavesAndReloads()
        {
            CHKFormBase[] panels = Open("HT-001", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "txb普通砼_设计强度").Text = "C30";
            // area 1: readings 30..45; without the 3 highest and 3 lowest the mean of 33..42 is 37.5
            for (int j = 1; j <= 16; j++)
                C(panels, "txb普通砼_测区1_" + j).Text = (29 + j).ToString();
            Assert.Equal("37.5", C(panels, "txb普通砼_回弹平均值1").Text);
            // Area 2 has no readings, so its rebound mean stays empty.
            Assert.Equal("", C(panels, "txb普通砼_回弹平均值2").Text);

            // carbonation measured in three areas: their mean
            C(panels, "txb普通砼_碳化深度1").Text = "1.5";
            C(panels, "txb普通砼_碳化深度4").Text = "2.0";
            C(panels, "txb普通砼_碳化深度7").Text = "2.5";
            // (1.5 + 2.0 + 2.5) / 3 = 2.0, so the areas without a depth are left out of the mean.
            Assert.Equal("2.0", C(panels, "txb普通砼_平均碳化深度").Text);

            // converted strengths 30.0..39.0: mean 34.5, s = 3.03, minimum 30.0,
            // estimate 34.5 - 1.645 * 3.0277 = 29.5, below C30
            for (int i = 1; i <= 10; i++)
                C(panels, "txb普通砼_换算强度值" + i).Text = (29 + i).ToString("0.0");
            Assert.Equal("34.5", C(panels, "txb普通砼_换算强度平均值").Text);
            // This is the n - 1 deviation: the squared deviations of 30..39 from 34.5 sum to 82.5,
            // and 82.5 / 9 = 9.17, whose root is 3.0277.
            Assert.Equal("3.03", C(panels, "txb普通砼_换算强度标准差").Text);
            Assert.Equal("30.0", C(panels, "txb普通砼_换算强度最小值").Text);
            Assert.Equal("29.5", C(panels, "txb普通砼_强度推定值").Text);
            Assert.Equal("不合格", C(panels, "cmb普通砼_检测结论").Text);
            Assert.Equal("不合格", C(panels, "txb普通砼_判定结果").Text);

            // a lower design grade is met
            C(panels, "txb普通砼_设计强度").Text = "C25";
            // 29.5 is at least 25, so the same estimate now passes.
            Assert.Equal("合格", C(panels, "cmb普通砼_检测结论").Text);
            Assert.Equal("合格", C(panels, "txb普通砼_判定结果").Text);

            // An empty string from SaveAll means no message blocked the save.
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_BetonRebound WHERE SampleID='HT-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("29.5", saved.Rows[0]["普通砼_强度推定值"]);
            Assert.Equal("合格", saved.Rows[0]["普通砼_判定结果"]);

            CHKFormBase[] reopened = Open("HT-001", CHKFormBase.OperationTypeEnum.Modify);
            // The sixteenth reading of area 1 was 29 + 16 = 45, read back unchanged.
            Assert.Equal("45", C(reopened, "txb普通砼_测区1_16").Text);
            Assert.Equal("37.5", C(reopened, "txb普通砼_回弹平均值1").Text);
            Assert.Equal("29.5", C(reopened, "txb普通砼_强度推定值").Text);
            Assert.Equal("合格", C(reopened, "txb普通砼_判定结果").Text);
        }

        [Fact]
        public void FewerThanTenAreasTakeTheLowestStrengthAsEstimate()
        {
            CHKFormBase[] panels = Open("HT-002", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "txb普通砼_设计强度").Text = "C20";
            C(panels, "txb普通砼_换算强度值1").Text = "25.3";
            C(panels, "txb普通砼_换算强度值2").Text = "22.1";
            C(panels, "txb普通砼_换算强度值3").Text = "24.0";
            // no standard deviation and no mean over ten areas; the estimate is the minimum
            Assert.Equal("", C(panels, "txb普通砼_换算强度标准差").Text);
            Assert.Equal("", C(panels, "txb普通砼_换算强度平均值").Text);
            // With three areas, 22.1 is the lowest of 25.3, 22.1 and 24.0, and it becomes the
            // estimate.
            Assert.Equal("22.1", C(panels, "txb普通砼_换算强度最小值").Text);
            Assert.Equal("22.1", C(panels, "txb普通砼_强度推定值").Text);
            // 22.1 is at least the C20 grade, so it passes.
            Assert.Equal("合格", C(panels, "cmb普通砼_检测结论").Text);
        }
    }
}

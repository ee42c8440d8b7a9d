/*
 * Checks the 波纹管 ring-stiffness calculation against a new database for each test. Readings typed
 * into five specimen rows produce single values, an average, a conclusion and a verdict. Changing
 * the requirement afterwards recomputes the conclusion. SaveAll writes one row, which is checked
 * by SQL and by reopening in Modify mode. The class runs in the Database collection because the
 * connection and FC1 are static.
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
    /// 005 波纹管 (ZE31001): found by its ZrCode, its panels opened on a new sample, the ring
    /// stiffness readings typed, the computed values and the verdict read, saved and reloaded. Each test has a fresh database from database/.
    /// </summary>
    [Collection("Database")]
    public class Part005Tests
    {
        private const string ZrCode = "ZE31001";

        public Part005Tests()
        {
            // Each test instance gets its own database file, so no rows carry over between tests.
            string db = Path.Combine(Path.GetTempPath(), "p005_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] Open(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm cc = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            // C reads only panels[1], so the process panel must come second.
            CHKFormBase[] panels = { cc.GetSampleInfoControl(), cc.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control C(CHKFormBase[] panels, string name)
        {
            return panels[1].DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void RingStiffnessReadingsGiveValuesVerdictAndTheRowSavesAndReloads()
        {
            CHKFormBase[] panels = Open("BWG-001", CHKFormBase.OperationTypeEnum.Add);
            // The requirement is set before the readings, so each reading is judged against 0.15.
            C(panels, "cmb环刚度_指标要求").Text = "≥0.15";
            // five specimens (no re-check): deflection Y=2, inner diameter 50, length 20, loads 300..340
            for (int i = 1; i <= 5; i++)
            {
                C(panels, "txb环刚度_变化量" + i).Text = "2";
                C(panels, "txb环刚度_内径" + i).Text = "50";
                C(panels, "txb环刚度_长度" + i).Text = "20";
                // Loads for specimens 1 to 5 are 300, 310, 320, 330 and 340.
                C(panels, "txb环刚度_荷载" + i).Text = (290 + 10 * i).ToString();
            }
            // (0.0186 + 0.025*Y/Di) * F / (Y*L) = 0.00049 * F
            Assert.Equal("0.147", C(panels, "txb环刚度单值1").Text);
            Assert.Equal("0.152", C(panels, "txb环刚度单值2").Text);
            Assert.Equal("0.167", C(panels, "txb环刚度单值5").Text);
            // The mean of the five values is about 0.157, shown to two decimals as 0.16, which
            // meets 0.15.
            Assert.Equal("0.16", C(panels, "txb环刚度平均值").Text);
            Assert.Equal("合格", C(panels, "cmb环刚度_检测结论").Text);
            Assert.Equal("合格", C(panels, "txb环刚度_判定结果").Text);

            // a stiffer requirement: the average fails and the item asks for a re-check
            C(panels, "cmb环刚度_指标要求").Text = "≥0.20";
            // The 0.16 average falls short of 0.20. Instead of a plain fail, the conclusion
            // becomes 需复检确认 and the verdict 需复检.
            Assert.Equal("需复检确认", C(panels, "cmb环刚度_检测结论").Text);
            Assert.Equal("需复检", C(panels, "txb环刚度_判定结果").Text);
            Assert.EndsWith("(需复检)", C(panels, "txb环刚度_判定结果").Parent.Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_Bellows WHERE SampleID='BWG-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("0.16", saved.Rows[0]["环刚度平均值"]);
            // The saved row keeps the re-check verdict and the two-decimal average, not the first
            // 合格 result.
            Assert.Equal("需复检", saved.Rows[0]["环刚度_判定结果"]);

            CHKFormBase[] reopened = Open("BWG-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("340", C(reopened, "txb环刚度_荷载5").Text);
            Assert.Equal("0.147", C(reopened, "txb环刚度单值1").Text);
            Assert.Equal("0.16", C(reopened, "txb环刚度平均值").Text);
            Assert.Equal("需复检确认", C(reopened, "cmb环刚度_检测结论").Text);
            Assert.Equal("需复检", C(reopened, "txb环刚度_判定结果").Text);
        }
    }
}

/*
 * Drives the compaction and limit-moisture process panel end to end: it types into named controls
 * and reads back the boxes that the panel's handlers fill. Each test instance points the shared
 * static connection at a fresh temporary database built from the schema folder. OpenPanels then
 * resolves the check class by ZrCode and loads its sample and process panels for one sample, in
 * Add or Modify mode. Ctrl, Type and Click reach controls through the panel's name map, so every
 * assertion depends on the control names staying as typed here.
 */
using System;
using System.Data;
using System.Reflection;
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
    /// 057 击实 and 界限含水率 (ZE08002), found by its ZrCode as the test record finds it: the weighings
    /// give the moistures, densities and corrected maximum dry density, the verdict and the curve; the row
    /// saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part057Tests
    {
        private const string ZrCode = "ZE08002";

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs once per test and the Guid keeps
        /// each database file apart. The connection it sets is static and shared, so the class sits
        /// in the Database collection, whose tests xUnit does not run in parallel.
        /// </summary>
        public Part057Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p057_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        /// <summary>
        /// CallerFilePath fills source with this file's compile-time path, so the schema folder is
        /// found two directories above the test folder whatever the working directory is at run
        /// time.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        private static void Type(CHKFormBase panel, string name, string text)
        {
            Ctrl(panel, name).Text = text;
        }

        private static void Click(CHKFormBase panel, string linkName)
        {
            // Find searches nested containers too, and the first match is taken. OnLinkClicked is
            // protected, so reflection calls it to raise LinkClicked as a click on the first link
            // would.
            LinkLabel link = (LinkLabel)panel.Controls.Find(linkName, true)[0];
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }

        [Fact]
        public void CompactionGivesDensitiesCorrectionVerdictCurveSavesAndReloads()
        {
            CHKFormBase process = OpenPanels("JS-001", CHKFormBase.OperationTypeEnum.Add)[1];
            Type(process, "txb击实_筒体积", "997");
            // Each row is one moisture box: tare, box with wet soil, box with dry soil. The second
            // row gives water 6.0 over dry soil 34.8, hence 17.2.
            string[][] boxes = { new[] { "20", "60", "54" }, new[] { "20", "60.8", "54.8" } };
            for (int j = 1; j <= 2; j++)
            {
                Type(process, "txb击实_盒质量1_" + j, boxes[j - 1][0]);
                Type(process, "txb击实_盒湿土质量1_" + j, boxes[j - 1][1]);
                Type(process, "txb击实_盒干土质量1_" + j, boxes[j - 1][2]);
            }
            Assert.Equal("34.00", Ctrl(process, "txb击实_干土质量1_1").Text);
            Assert.Equal("17.6", Ctrl(process, "txb击实_含水率1_1").Text);   // (60 − 54) / 34 × 100
            Assert.Equal("17.2", Ctrl(process, "txb击实_含水率1_2").Text);
            Assert.Equal("17.4", Ctrl(process, "txb击实_平均值1_1").Text);
            Type(process, "txb击实_筒质量1", "1000");
            Type(process, "txb击实_筒湿土质量1", "3100");
            Assert.Equal("2100.00", Ctrl(process, "txb击实_湿土质量1").Text);
            Assert.Equal("2.11", Ctrl(process, "txb击实_湿密度1").Text);       // 2100 / 997
            Assert.Equal("1.80", Ctrl(process, "txb击实_干密度1").Text);       // 2.11 / 1.174

            // a second point, then the curve of both
            foreach (int j in new[] { 1, 2 })
            {
                // The second point's boxes all give water 5 over dry soil 35, about 14.3 %, and
                // its wet density is 2200 / 997, or 2.21.
                Type(process, "txb击实_盒质量2_" + j, "20");
                Type(process, "txb击实_盒湿土质量2_" + j, "60");
                Type(process, "txb击实_盒干土质量2_" + j, "55");
            }
            Type(process, "txb击实_筒质量2", "1000");
            Type(process, "txb击实_筒湿土质量2", "3200");
            Assert.Equal("1.93", Ctrl(process, "txb击实_干密度2").Text);       // 2.21 / 1.143
            // The curve is generated on this click, after both points have dry densities; the test
            // only checks that an image is set, not what it shows.
            Click(process, "linkGenImg1");
            Assert.NotNull(((PictureBox)Ctrl(process, "pic击实_曲线图")).Image);

            // the >5 mm share corrects the maximum dry density and optimum moisture read off the curve
            Type(process, "txb击实_指标要求", "≥1.90");
            // Soil mass 500 out of a total of 5000 gives the 10.0 % share over 5 mm. The gravity
            // 2.70 and absorbed moisture 2.0 belong to that coarse fraction and feed both
            // corrections.
            Type(process, "txb击实_土质量", "500");
            Type(process, "txb击实_总质量", "5000");
            Type(process, "txb击实_面干比重", "2.70");
            Type(process, "txb击实_吸着含水率", "2.0");
            Type(process, "txb击实_最优含水率", "15.0");
            Type(process, "txb击实_最大干密度", "1.85");
            Assert.Equal("10.0", Ctrl(process, "txb击实_百分数").Text);
            Assert.Equal("1.91", Ctrl(process, "txb击实_校正最大干密度").Text); // 1 / (0.9 / 1.85 + 0.1 / 2.70)
            Assert.Equal("13.7", Ctrl(process, "txb击实_校正最优含水率").Text); // 15.0 × 0.9 + 0.1 × 2.0
            // The verdict is read only once the requirement and every correction input are typed,
            // with the corrected density at 1.91 against ≥1.90.
            Assert.Equal("合格", Ctrl(process, "txb击实_判定结果").Text);

            // An empty string from SaveAll is the success case; any message it returns fails the
            // assertion and shows up in the failure.
            Assert.Equal("", CHKFormBase.SaveAll(new[] { process }));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_Strike WHERE SampleID='JS-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("1.91", saved.Rows[0]["击实_校正最大干密度"]);
            Assert.IsType<byte[]>(saved.Rows[0]["击实_曲线图"]);

            // Modify mode loads the saved row back into a new panel, so these values come from the
            // database rather than from the typing above.
            CHKFormBase reopened = OpenPanels("JS-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("1.80", Ctrl(reopened, "txb击实_干密度1").Text);
            Assert.Equal("合格", Ctrl(reopened, "txb击实_判定结果").Text);
            Assert.NotNull(((PictureBox)Ctrl(reopened, "pic击实_曲线图")).Image);
        }

        [Fact]
        public void AirDriedAndLimitMoisturesGiveMeansAndIndexes()
        {
            CHKFormBase process = OpenPanels("JS-002", CHKFormBase.OperationTypeEnum.Add)[1];
            Type(process, "txb风干_指标要求", "≤5");
            // Tare, box with soil, box with dry soil. The second box loses 1.9 over dry soil 48.1,
            // about 3.95 %, so the mean of the two is 4.1, which meets ≤5.
            string[][] air = { new[] { "20", "70", "68" }, new[] { "20", "70", "68.1" } };
            for (int i = 1; i <= 2; i++)
            {
                Type(process, "txb风干_盒重" + i, air[i - 1][0]);
                Type(process, "txb风干_盒土重" + i, air[i - 1][1]);
                Type(process, "txb风干_盒干土重" + i, air[i - 1][2]);
            }
            Assert.Equal("50", Ctrl(process, "txb风干_湿土1").Text);
            Assert.Equal("4.2", Ctrl(process, "txb风干_含水率1").Text);        // 2 / 48 × 100
            Assert.Equal("4.1", Ctrl(process, "txb风干_平均值").Text);
            Assert.Equal("合格", Ctrl(process, "txb风干_判定结果").Text);

            Type(process, "txb界限_入土深度1_1", "4.8");
            Type(process, "txb界限_入土深度1_2", "5.2");
            Assert.Equal("5.0", Ctrl(process, "txb界限_深度平均值1").Text);
            Type(process, "txb界限_盒质量1_1", "15");
            Type(process, "txb界限_盒湿土质量1_1", "35");
            Type(process, "txb界限_盒干土质量1_1", "30");
            // Water is the wet box minus the dry box, 35 − 30, and the dry soil 30 − 15 = 15 is
            // the divisor of the moisture.
            Assert.Equal("5.00", Ctrl(process, "txb界限_水质量1_1").Text);
            Assert.Equal("33.3", Ctrl(process, "txb界限_含水率1_1").Text);     // 5 / 15 × 100

            Type(process, "txb界限_指标要求", "≤50");
            Type(process, "txb界限_塑限", "22.0");
            Type(process, "txb界限_液限", "40.0");
            Assert.Equal("18.0", Ctrl(process, "txb界限_塑性指数").Text);
            // The liquidity index takes the air-dried mean moisture from the first section, so the
            // two sections of the panel are linked; a negative result keeps its sign.
            Assert.Equal("-1.0", Ctrl(process, "txb界限_液性指数").Text);      // (4.1 − 22.0) / 18.0
            // The requirement ≤50 is met here by both the liquid limit 40.0 and the plasticity
            // index 18.0, so this case does not show which one is judged.
            Assert.Equal("合格", Ctrl(process, "txb界限_判定结果").Text);
        }

        [Fact]
        public void LimitCurveLeavesOutAConeWithoutItsDepth()
        {
            CHKFormBase process = OpenPanels("JS-003", CHKFormBase.OperationTypeEnum.Add)[1];
            // Every box has tare 15 and dry 30, so the three cones' moistures are water 5, 6 and 7
            // over 15: 33.3, 40.0 and 46.7.
            string[] wet = { "35", "36", "37" };
            for (int n = 1; n <= 3; n++)
            {
                for (int m = 1; m <= 2; m++)
                {
                    Type(process, "txb界限_盒质量" + n + "_" + m, "15");
                    Type(process, "txb界限_盒湿土质量" + n + "_" + m, wet[n - 1]);
                    Type(process, "txb界限_盒干土质量" + n + "_" + m, "30");
                }
            }
            // cone 2's depths are not typed yet: its moisture has no depth to pair with
            foreach (int n in new[] { 1, 3 })
            {
                Type(process, "txb界限_入土深度" + n + "_1", n == 1 ? "4.8" : "17.0");
                Type(process, "txb界限_入土深度" + n + "_2", n == 1 ? "5.2" : "17.4");
            }
            // Cone 2 has a moisture mean but an empty depth mean; the click below must still
            // produce the curve without failing.
            Assert.Equal("", Ctrl(process, "txb界限_深度平均值2").Text);
            Assert.NotEqual("", Ctrl(process, "txb界限_平均值2").Text);
            Click(process, "linkGenImg2");
            Assert.NotNull(((PictureBox)Ctrl(process, "pic界限_关系曲线")).Image);
        }
    }
}

/*
 * For the slag powder record, types six 7-day loads each for the test and the reference mortar. It
 * checks the strengths, the representative values with one outlier dropped, the activity index and
 * its verdict, which is then re-checked against a stricter requirement before save and reload. A
 * second test types two density measurements and shows that the mean and verdict appear only while
 * the pair agrees.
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
    /// 040 矿渣粉 (ZE28001), found by its ZrCode as the test record finds it: the 7-day loads of the test
    /// and the reference mortar give the strengths, the representative values (an outlier dropped),
    /// the activity index and its verdict; the row saves and reloads. The density pair is only
    /// averaged while both agree.
    /// </summary>
    [Collection("Database")]
    public class Part040Tests
    {
        private const string ZrCode = "ZE28001";

        /// <summary>
        /// Each test gets its own database file, with FC1 set for the factory call.
        /// </summary>
        public Part040Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p040_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>
        /// Returns the sample panel at index 0 and the process panel at index 1.
        /// </summary>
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

        [Fact]
        public void ActivityIndexGivesVerdictSavesAndReloads()
        {
            CHKFormBase process = OpenPanels("KZ-001", CHKFormBase.OperationTypeEnum.Add)[1];
            Ctrl(process, "txb活性指数_指标要求7d").Text = "≥70";
            for (int i = 1; i <= 6; i++)
            {
                // Five test-mortar loads of 48 kN and a sixth of 60, against six reference loads
                // of 64 kN.
                Ctrl(process, "txb试验破坏荷载7d" + i).Text = i == 6 ? "60" : "48";
                Ctrl(process, "txb对比破坏荷载7d" + i).Text = "64";
            }
            Assert.Equal("30.0", Ctrl(process, "txb试验破坏强度7d1").Text);      // 48 kN × 1000 / 1600 mm²
            // 60 × 1000 / 1600 = 37.5.
            Assert.Equal("37.5", Ctrl(process, "txb试验破坏强度7d6").Text);
            Assert.Equal("30.0", Ctrl(process, "txb试验代表值7d").Text);          // 37.5 is 20 % off the mean and dropped
            // 64 × 1000 / 1600 = 40.0 for every reference prism, so none is dropped.
            Assert.Equal("40.0", Ctrl(process, "txb对比代表值7d").Text);
            // 30.0 / 40.0 × 100 = 75, which meets ≥70.
            Assert.Equal("75", Ctrl(process, "txb活性指数7d").Text);
            Assert.Equal("合格", Ctrl(process, "txb活性指数_判定结果7d").Text);

            // Changing only the requirement derives the verdict again: 75 falls short of 80.
            Ctrl(process, "txb活性指数_指标要求7d").Text = "≥80";
            Assert.Equal("不合格", Ctrl(process, "txb活性指数_判定结果7d").Text);
            Assert.Equal("7天(不合格)", Ctrl(process, "txb活性指数_判定结果7d").Parent.Text);

            Assert.Equal("", CHKFormBase.SaveAll(new[] { process }));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_SlagPowder WHERE SampleID='KZ-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("75", saved.Rows[0]["活性指数7d"]);
            Assert.Equal("不合格", saved.Rows[0]["活性指数_判定结果7d"]);

            CHKFormBase reopened = OpenPanels("KZ-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            // The sixth load reloads as typed.
            Assert.Equal("60", Ctrl(reopened, "txb试验破坏荷载7d6").Text);
            Assert.Equal("75", Ctrl(reopened, "txb活性指数7d").Text);
            Assert.Equal("不合格", Ctrl(reopened, "txb活性指数_判定结果7d").Text);
        }

        [Fact]
        public void DensityIsAveragedOnlyWhileBothAgree()
        {
            CHKFormBase process = OpenPanels("KZ-002", CHKFormBase.OperationTypeEnum.Add)[1];
            Ctrl(process, "txb密度_指标要求").Text = "≥2.8";
            Ctrl(process, "txb密度_矿渣粉质量1").Text = "60";
            Ctrl(process, "txb密度_第一次读数1").Text = "0.4";
            Ctrl(process, "txb密度_第二次读数1").Text = "20.4";
            Ctrl(process, "txb密度_矿渣粉质量2").Text = "60";
            Ctrl(process, "txb密度_第一次读数2").Text = "0.5";
            Ctrl(process, "txb密度_第二次读数2").Text = "20.5";
            // 60 / (20.4 − 0.4) = 3.00 and 60 / (20.5 − 0.5) = 3.00. The equal pair is averaged to
            // 3.00, which meets ≥2.8.
            Assert.Equal("3.00", Ctrl(process, "txb密度值1").Text);
            Assert.Equal("3.00", Ctrl(process, "txb密度平均值").Text);
            Assert.Equal("合格", Ctrl(process, "txb密度_判定结果").Text);

            Ctrl(process, "txb密度_第二次读数2").Text = "21.2";                  // 60 / 20.7 = 2.90
            Assert.Equal("2.90", Ctrl(process, "txb密度值2").Text);
            // With 3.00 and 2.90 the pair no longer agrees, so the mean and its verdict are left
            // blank.
            Assert.Equal("", Ctrl(process, "txb密度平均值").Text);
            Assert.Equal("", Ctrl(process, "txb密度_判定结果").Text);
        }
    }
}

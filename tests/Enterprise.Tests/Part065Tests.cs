/*
 * Exercises the 止水带 check class (ZrCode ZE17001). Typed thickness readings, cutter width, forces
 * and gauge lengths feed per-specimen medians, tensile strengths and elongations, and their
 * medians. They also give each item's conclusion and verdict, which are recomputed whenever a
 * requirement changes. The first test saves only the process panel and reopens it. The second
 * saves the re-check flag first and reopens in Modify mode before typing, so the re-check decides
 * which specimens count and how a miss is judged.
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
    /// 065 止水带 (ZE17001), found by its ZrCode as the test record finds it: the specimens' readings give
    /// the medians, strengths and elongations, their conclusions and verdicts; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part065Tests
    {
        private const string ZrCode = "ZE17001";

        public Part065Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p065_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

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

        [Fact]
        public void TensileAndElongationGiveMediansVerdictsSaveAndReload()
        {
            CHKFormBase process = OpenPanels("ZS-001", CHKFormBase.OperationTypeEnum.Add)[1];
            Type(process, "txb拉伸_裁刀宽度", "6");
            // Specimen 1's readings 2.0, 2.2 and 2.1 have the median 2.10; specimens 2 and 3 read
            // 2.0 throughout.
            string[][] thickness = { new[] { "2.0", "2.2", "2.1" }, new[] { "2.0", "2.0", "2.0" }, new[] { "2.0", "2.0", "2.0" } };
            string[] force = { "126", "108", "114" };
            for (int i = 1; i <= 3; i++)
            {
                for (int j = 1; j <= 3; j++)
                    Type(process, "txb拉伸_厚度" + i + "_" + j, thickness[i - 1][j - 1]);
                Type(process, "txb拉伸_最大力" + i, force[i - 1]);
            }
            Assert.Equal("2.10", Ctrl(process, "txb拉伸_厚度中位数1").Text);
            Assert.Equal("10.0", Ctrl(process, "txb拉伸_强度1").Text);   // 126 / (2.10 × 6)
            Assert.Equal("9.0", Ctrl(process, "txb拉伸_强度2").Text);
            // Strengths 10.0, 9.0 (108 / 12) and 9.5 (114 / 12) give the median 9.5.
            Assert.Equal("9.5", Ctrl(process, "txb拉伸_中位数").Text);

            // two of three specimens below the requirement: a re-check is asked; a first test records 不合格
            Type(process, "cmb拉伸_指标要求", "≥10");
            Assert.Equal("需复检", Ctrl(process, "cmb拉伸_检测结论").Text);
            Assert.Equal("不合格", Ctrl(process, "txb拉伸_判定结果").Text);
            // On a first test the verdict shows 不合格 while the conclusion asks for a re-check, and
            // the group box caption takes the verdict.
            Assert.Equal("拉伸强度(不合格)", Ctrl(process, "txb拉伸_判定结果").Parent.Text);
            // a requirement all three meet (median 9.5 ≥ 9) gives 合格 in place of the re-check
            Type(process, "cmb拉伸_指标要求", "≥9");
            Assert.Equal("合格", Ctrl(process, "cmb拉伸_检测结论").Text);
            Type(process, "cmb拉伸_指标要求", "≥10");
            // Setting the requirement back brings 需复检 again, so the conclusion follows the latest
            // requirement rather than the first one typed.
            Assert.Equal("需复检", Ctrl(process, "cmb拉伸_检测结论").Text);

            Type(process, "cmb伸长率_指标要求", "≥380");
            string[] after = { "125", "130", "122" };
            for (int i = 1; i <= 3; i++)
            {
                Type(process, "txb伸长率_初距" + i, "25");
                Type(process, "txb伸长率_断后距" + i, after[i - 1]);
            }
            Assert.Equal("400", Ctrl(process, "txb伸长率_伸长率1").Text);   // (125 - 25) / 25 × 100
            // Elongations 400, 420 and 388 have the median 400, which meets 380.
            Assert.Equal("400", Ctrl(process, "txb伸长率_中位数").Text);
            Assert.Equal("合格", Ctrl(process, "txb伸长率_判定结果").Text);

            // Only the process panel is saved; the sample-info panel is never typed in this test.
            Assert.Equal("", CHKFormBase.SaveAll(new[] { process }));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_WaterStop WHERE SampleID='ZS-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("9.5", saved.Rows[0]["拉伸_中位数"]);
            Assert.Equal("不合格", saved.Rows[0]["拉伸_判定结果"]);

            CHKFormBase reopened = OpenPanels("ZS-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("10.0", Ctrl(reopened, "txb拉伸_强度1").Text);
            // Both the computed strength and the 需复检 conclusion come back after reopening.
            Assert.Equal("需复检", Ctrl(reopened, "cmb拉伸_检测结论").Text);
            Assert.Equal("400", Ctrl(reopened, "txb伸长率_中位数").Text);
            Assert.Equal("合格", Ctrl(reopened, "txb伸长率_判定结果").Text);
        }

        [Fact]
        public void ReCheckComputesTheSecondSpecimensAndJudgesFinally()
        {
            CHKFormBase[] panels = OpenPanels("ZS-002", CHKFormBase.OperationTypeEnum.Add);
            ((CheckBox)Ctrl(panels[1], "ckb是否复检")).Checked = true;
            Type(panels[0], "cmb样品名称", "止水带");
            // Here the re-check box sits on the process panel, and saving before reopening lets
            // the Modify load see it.
            Assert.Equal("", CHKFormBase.SaveAll(panels));

            CHKFormBase process = OpenPanels("ZS-002", CHKFormBase.OperationTypeEnum.Modify)[1];
            Type(process, "txb伸长率_初距4", "25");
            Type(process, "txb伸长率_断后距4", "100");
            // Specimen 4 gives (100 − 25) / 25 × 100 = 300.
            Assert.Equal("300", Ctrl(process, "txb伸长率_伸长率4").Text);   // specimens 4-6 count in a re-check
            Type(process, "cmb撕裂_指标要求", "≥30");
            // Tear strength 28 is below 30 in a re-check, so both the conclusion and the verdict
            // read 不合格.
            Type(process, "txb撕裂_强度1", "28");
            Assert.Equal("不合格", Ctrl(process, "cmb撕裂_检测结论").Text);   // a re-check fail is final
            Assert.Equal("不合格", Ctrl(process, "txb撕裂_判定结果").Text);
        }
    }
}

/*
 * Exercises the 遇水膨胀橡胶 check class, which shares ZrCode ZE16001 and is chosen by the
 * CHK_WaterSwellingRubber.dll name. Tensile strength comes from the median of three thickness
 * readings, the cutter width and the force, and elongation from the initial and break gauge
 * lengths. Each item gets a median, a conclusion and a verdict. The tests cover a first test with
 * save and reload, a re-check that counts six specimens and the second swelling reading, and a
 * zero gauge length.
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
    /// 066 遇水膨胀橡胶 (ZE16001, shared with 064: found by its ZrCode and its DllFileName as the test record
    /// finds it): readings give the medians, strengths, elongations and verdicts; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part066Tests
    {
        private const string ZrCode = "ZE16001";

        public Part066Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p066_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, "CHK_WaterSwellingRubber.dll");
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

        /// <summary>
        /// Every specimen gets readings 2.0, 2.1 and 1.9, whose median is 2.00. Only the force
        /// changes its strength: strength = force / 12 at a cutter width of 6.
        /// </summary>
        private static void TypeTensile(CHKFormBase process, int specimen, string force)
        {
            foreach (int j in new[] { 1, 2, 3 })
                Type(process, "txb拉伸强度_厚度" + specimen + "_" + j, j == 2 ? "2.1" : j == 3 ? "1.9" : "2.0");
            Type(process, "txb拉伸强度_最大力" + specimen, force);
        }

        [Fact]
        public void TensileStrengthGivesMedianVerdictSavesAndReloads()
        {
            CHKFormBase process = OpenPanels("YS-001", CHKFormBase.OperationTypeEnum.Add)[1];
            Type(process, "txb拉伸强度_裁刀宽度", "6");
            Type(process, "cmb拉伸强度_指标要求", "≥3");
            TypeTensile(process, 1, "36");
            TypeTensile(process, 2, "40.8");
            TypeTensile(process, 3, "33.6");
            Assert.Equal("2.00", Ctrl(process, "txb拉伸强度_厚度中位数1").Text);
            Assert.Equal("3.0", Ctrl(process, "txb拉伸强度值1").Text);     // 36 / (6 × 2.00)
            Assert.Equal("3.4", Ctrl(process, "txb拉伸强度值2").Text);
            // Strengths 3.0, 3.4 and 2.8 (33.6 / 12) give the median 3.0, which meets ≥3.
            Assert.Equal("3.0", Ctrl(process, "txb拉伸强度中位数").Text);
            Assert.Equal("合格", Ctrl(process, "txb拉伸强度_判定结果").Text);

            // below the requirement on a first test: a re-check is asked
            Type(process, "txb拉伸强度_最大力1", "34.8");
            // Force 34.8 makes specimen 1 read 2.9; the set 2.9, 3.4, 2.8 has the median 2.9,
            // below 3.
            Assert.Equal("2.9", Ctrl(process, "txb拉伸强度中位数").Text);
            Assert.Equal("需复检确认", Ctrl(process, "cmb拉伸强度_检测结论").Text);
            Assert.Equal("需复检", Ctrl(process, "txb拉伸强度_判定结果").Text);
            Assert.Equal("拉伸强度(需复检)", Ctrl(process, "txb拉伸强度_判定结果").Parent.Text);

            Type(process, "cmb拉断伸长率_指标要求", "≥350");
            foreach (int i in new[] { 1, 2, 3 })
            {
                Type(process, "txb拉断伸长率_初始标距" + i, "25");
                // Break lengths 125, 130 and 135 over 25 give 400, 420 and 440, so the median is
                // 420.
                Type(process, "txb拉断伸长率_拉断时标距" + i, (120 + 5 * i).ToString());
            }
            Assert.Equal("400", Ctrl(process, "txb拉断伸长率1").Text);       // 100 × (125 − 25) / 25
            Assert.Equal("420", Ctrl(process, "txb拉断伸长率中位数").Text);
            Assert.Equal("合格", Ctrl(process, "txb拉断伸长率_判定结果").Text);

            // Only the process panel is saved; its row holds the re-check request and both
            // medians.
            Assert.Equal("", CHKFormBase.SaveAll(new[] { process }));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_WaterSwellingRubber WHERE SampleID='YS-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("2.9", saved.Rows[0]["拉伸强度中位数"]);
            Assert.Equal("需复检", saved.Rows[0]["拉伸强度_判定结果"]);

            CHKFormBase reopened = OpenPanels("YS-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("2.9", Ctrl(reopened, "txb拉伸强度中位数").Text);
            // The re-check request in the conclusion reloads with the row.
            Assert.Equal("需复检确认", Ctrl(reopened, "cmb拉伸强度_检测结论").Text);
            Assert.Equal("420", Ctrl(reopened, "txb拉断伸长率中位数").Text);
        }

        [Fact]
        public void ReCheckJudgesSixSpecimensAndTheSecondReadingFinally()
        {
            CHKFormBase[] panels = OpenPanels("YS-002", CHKFormBase.OperationTypeEnum.Add);
            ((CheckBox)Ctrl(panels[0], "ckb是否复检")).Checked = true;
            CHKFormBase process = panels[1];
            Type(process, "txb拉伸强度_裁刀宽度", "6");
            Type(process, "cmb拉伸强度_指标要求", "≥3");
            // Over 12 these are 3.0, 2.9, 2.8, 2.9, 3.4 and 2.9; sorted, the third and fourth
            // values are both 2.9, so the median of six is 2.9.
            string[] forces = { "36", "34.8", "33.6", "34.8", "40.8", "34.8" };
            for (int i = 1; i <= 6; i++)
                TypeTensile(process, i, forces[i - 1]);
            Assert.Equal("2.9", Ctrl(process, "txb拉伸强度中位数").Text);     // of six
            // Below 3 in a re-check, the conclusion is 不合格 directly, with no further re-check
            // request.
            Assert.Equal("不合格", Ctrl(process, "cmb拉伸强度_检测结论").Text);

            Type(process, "cmb体积膨胀倍率_指标要求", "≥200");
            Type(process, "txb体积膨胀倍率_检测结果1", "180");
            Type(process, "txb体积膨胀倍率_检测结果2", "230");
            // The first reading, 180, misses 200, but the second, 230, meets it, and in a re-check
            // the second reading decides.
            Assert.Equal("合格", Ctrl(process, "txb体积膨胀倍率_判定结果").Text);
        }

        [Fact]
        public void ElongationOfAZeroGaugeLengthIsEmpty()
        {
            // The shipped guard tested the length at break, so a zero original length divided by zero.
            CHKFormBase process = OpenPanels("YS-003", CHKFormBase.OperationTypeEnum.Add)[1];
            Type(process, "txb拉断伸长率_初始标距1", "0");
            Type(process, "txb拉断伸长率_拉断时标距1", "100");
            // An initial length of 0 leaves the elongation box empty instead of showing a number.
            Assert.Equal("", Ctrl(process, "txb拉断伸长率1").Text);
        }
    }
}

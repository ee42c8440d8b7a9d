/*
 * Exercises two items of the ceramic tile form, typing readings into the process panel and reading
 * the computed boxes back after every change. Water absorption yields a value per tile, the mean
 * and an A/B verdict, then saves and reloads. Size deviation is judged only once the last reading
 * of the last tile is typed. Each test has its own temporary database and sets the static FC1
 * before the panels open.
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
    /// 020 陶瓷砖 (ZE23001), found by its ZrCode as the test record finds it: water absorption and
    /// size deviation computed from the typed readings and judged against their limits; the row
    /// saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part020Tests
    {
        private const string ZrCode = "ZE23001";

        public Part020Tests()
        {
            // The GUID gives each test, which xUnit runs on a fresh class instance, its own
            // database file.
            string db = Path.Combine(Path.GetTempPath(), "p020_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // CallerFilePath resolves at compile time, so the database folder is found relative to
            // this source file rather than to the working directory.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            // The process panel is index 1 and is the one the tests read.
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void WaterAbsorptionComputesVerdictSavesAndReloads()
        {
            CHKFormBase[] panels = OpenPanels("CT-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            // A special size tests five tiles: tiles 6-10 are hidden.
            Ctrl(process, "zrDynamicComboBox3").Text = "砖边长大于400mm";
            Ctrl(process, "zrDynamicComboBox2").Text = "煮沸法";
            Ctrl(process, "txb吸水率_平均值指标要求").Text = "≤6";
            Ctrl(process, "txb吸水率_单值指标要求").Text = "≤7";
            // Only tiles 1 to 5 are typed, so the mean is taken over five tiles.
            for (int i = 1; i <= 5; i++)
            {
                Ctrl(process, "txb吸水率_干砖质量" + i).Text = "2000";
                Ctrl(process, "txb吸水率_沸水吸水质量" + i).Text = i == 3 ? "2110" : "2100";
            }

            // (2100 - 2000) / 2000 × 100 = 5.0 %, and tile 3 gives 110 / 2000 × 100 = 5.5 %.
            Assert.Equal("5.0", Ctrl(process, "txb吸水率_吸水率1").Text);
            Assert.Equal("5.5", Ctrl(process, "txb吸水率_吸水率3").Text);
            // (4 × 5.0 + 5.5) / 5 = 5.1. That meets ≤6 for the mean, and every single value meets
            // ≤7, so the verdict is A.
            Assert.Equal("5.1", Ctrl(process, "txb吸水率_平均值").Text);
            Assert.Equal("合格", Ctrl(process, "cmb吸水率_检测结论").Text);
            Assert.Equal("A", Ctrl(process, "txb吸水率_判定结果").Text);

            // A tile above the single-value limit fails the item.
            Ctrl(process, "txb吸水率_沸水吸水质量3").Text = "2150";
            // 150 / 2000 × 100 = 7.5 %, which breaks ≤7. The mean, (20 + 7.5) / 5 = 5.5, still
            // meets ≤6, so the single value alone fails the item.
            Assert.Equal("7.5", Ctrl(process, "txb吸水率_吸水率3").Text);
            Assert.Equal("不合格", Ctrl(process, "cmb吸水率_检测结论").Text);
            Assert.Equal("B", Ctrl(process, "txb吸水率_判定结果").Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_CeramicTiles WHERE SampleID='CT-001'");
            Assert.Single(saved.Rows);
            // The saved mean is the one after tile 3 changed, not the 5.1 seen earlier.
            Assert.Equal("5.5", saved.Rows[0]["吸水率_平均值"]);
            Assert.Equal("B", saved.Rows[0]["吸水率_判定结果"]);

            // Only the process panel is kept from the reopened set.
            CHKFormBase reopened = OpenPanels("CT-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("2150", Ctrl(reopened, "txb吸水率_沸水吸水质量3").Text);
            Assert.Equal("5.5", Ctrl(reopened, "txb吸水率_平均值").Text);
            Assert.Equal("不合格", Ctrl(reopened, "cmb吸水率_检测结论").Text);
            Assert.Equal("B", Ctrl(reopened, "txb吸水率_判定结果").Text);
        }

        [Fact]
        public void RectangularSizeDeviationJudgedOnceAllTilesAreMeasured()
        {
            CHKFormBase process = OpenPanels("CT-002", CHKFormBase.OperationTypeEnum.Add)[1];
            Ctrl(process, "zrDynamicComboBox1").Text = "长方形";
            // Deviations are taken from the two parts of this working size, 600 for length and 300
            // for width.
            Ctrl(process, "txb尺寸_工作尺寸").Text = "600*300";
            Ctrl(process, "txb尺寸_平均值指标要求").Text = "±0.5";
            Ctrl(process, "txb尺寸_单值指标要求").Text = "±0.6";
            for (int i = 1; i <= 10; i++)
            {
                Ctrl(process, "txb尺寸_长度" + i + "_1").Text = "600.5";
                Ctrl(process, "txb尺寸_长度" + i + "_2").Text = "599.5";
                Ctrl(process, "txb尺寸_宽度" + i + "_1").Text = "300.3";
                // Tile 10's second width is held back so the item can be checked before every
                // reading is in.
                if (i < 10)
                    Ctrl(process, "txb尺寸_宽度" + i + "_2").Text = "299.9";
            }
            // (600.5 + 599.5) / 2 = 600.0 and (300.3 + 299.9) / 2 = 300.1 for each tile.
            Assert.Equal("600.0", Ctrl(process, "txb尺寸_长度_平均值1").Text);
            Assert.Equal("300.1", Ctrl(process, "txb尺寸_宽度_平均值1").Text);
            // (300.1 - 300) * 100 / 300 = 0.03 % from the working size.
            Assert.Equal("0.0", Ctrl(process, "txb尺寸_宽度_单值偏差1").Text);
            // The conclusion stays empty while tile 10's second width is missing.
            Assert.Equal("", Ctrl(process, "cmb尺寸_检测结论").Text);

            Ctrl(process, "txb尺寸_宽度10_2").Text = "299.9";
            // All ten length means are 600.0, so the length result is 600.0. Every deviation stays
            // within ±0.5 and ±0.6.
            Assert.Equal("600.0", Ctrl(process, "txb尺寸_长度_结果值").Text);
            Assert.Equal("合格", Ctrl(process, "cmb尺寸_检测结论").Text);
            Assert.Equal("A", Ctrl(process, "txb尺寸_判定结果").Text);

            // Tile 10 at 604 mm: 0.7 % from the working size, 0.6 % from the ten-tile average.
            Ctrl(process, "txb尺寸_长度10_1").Text = "604";
            Ctrl(process, "txb尺寸_长度10_2").Text = "604";
            // (604 - 600) × 100 / 600 = 0.67, shown 0.7, which is over the ±0.6 single limit. The
            // ten-tile mean is (9 × 600 + 604) / 10 = 600.4, and (604 - 600.4) × 100 / 600.4 =
            // 0.60.
            Assert.Equal("0.7", Ctrl(process, "txb尺寸_长度_单值偏差10").Text);
            Assert.Equal("0.6", Ctrl(process, "txb尺寸_长度_平均值偏差10").Text);
            Assert.Equal("不合格", Ctrl(process, "cmb尺寸_检测结论").Text);
            Assert.Equal("B", Ctrl(process, "txb尺寸_判定结果").Text);
        }
    }
}

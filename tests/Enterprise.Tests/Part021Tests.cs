/*
 * Checks the fly ash fineness item on a new sample. Two sieve runs are typed into the process
 * panel. The residues, corrected fineness values, their mean, the conclusion and the verdict are
 * read back, then saved to and reloaded from T_CHK_Coal. The test uses its own temporary database
 * and sets the static FC1 before OpenPanels looks the form up by ZrCode.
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
    /// 021 粉煤灰 (ZE27001), found by its ZrCode as the test record finds it: the fineness item
    /// computes sieve residues and fineness through CoalCalculate, its average is judged against the
    /// requirement into the conclusion and the verdict, and the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part021Tests
    {
        private const string ZrCode = "ZE27001";

        public Part021Tests()
        {
            // xUnit creates a new class instance per test, so each test gets its own GUID-named
            // database file.
            string db = Path.Combine(Path.GetTempPath(), "p021_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // The database folder is found from this source file's compile-time path, two
            // directories up.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            // Sample info is index 0 and the process panel index 1; only the latter is read here.
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void FinenessComputesVerdictSavesAndReloads()
        {
            CHKFormBase[] panels = OpenPanels("FMH-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            // ≤30 is the limit that the 13.5 mean is judged against further on.
            Ctrl(process, "txb细度_指标要求").Text = "≤30";
            Ctrl(process, "txb细度_样品质量1").Text = "10.00";
            Ctrl(process, "txb细度_筛余校正系数1").Text = "1.1";
            Ctrl(process, "txb细度_筛余质量1").Text = "1.25";
            Ctrl(process, "txb细度_样品质量2").Text = "10.00";
            Ctrl(process, "txb细度_筛余校正系数2").Text = "1.1";
            Ctrl(process, "txb细度_筛余质量2").Text = "1.20";

            // 1.25 g of 10.00 g is 12.5 %, times 1.1 gives 13.75, rounded to 13.8.
            Assert.Equal("12.5", Ctrl(process, "txb细度_筛余1").Text);
            Assert.Equal("13.8", Ctrl(process, "txb细度值1").Text);
            // Run 2 gives 1.20 / 10.00 × 100 = 12.0 %, and × 1.1 = 13.2.
            Assert.Equal("13.2", Ctrl(process, "txb细度值2").Text);
            // (13.8 + 13.2) / 2 = 13.5. The unrounded 13.75 and 13.2 give 13.475, which also shows
            // as 13.5.
            Assert.Equal("13.5", Ctrl(process, "txb细度平均值").Text);
            Assert.Equal("合格", Ctrl(process, "cmb细度_检测结论").Text);
            Assert.Equal("合格", Ctrl(process, "txb细度_判定结果").Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_Coal WHERE SampleID='FMH-001'");
            Assert.Single(saved.Rows);
            // The column holds the same one-decimal text that the box showed.
            Assert.Equal("13.5", saved.Rows[0]["细度平均值"]);
            Assert.Equal("合格", saved.Rows[0]["细度_判定结果"]);

            CHKFormBase reopened = OpenPanels("FMH-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            // Reloading restores the typed reading as well as the computed mean and verdict.
            Assert.Equal("1.25", Ctrl(reopened, "txb细度_筛余质量1").Text);
            Assert.Equal("13.5", Ctrl(reopened, "txb细度平均值").Text);
            Assert.Equal("合格", Ctrl(reopened, "txb细度_判定结果").Text);
        }
    }
}

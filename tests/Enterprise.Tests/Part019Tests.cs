/*
 * Drives the cement paste form the way a user would. Machine loads are seeded into T_TempData
 * before the panels open. Specimen sizes and the requirement are then typed into controls, and the
 * computed boxes are read back after each change. Every test gets its own temporary database and
 * sets the static FC1 before anything else. The Collection attribute makes xUnit run these tests
 * one at a time with others in the same collection, which share that static state. After SaveAll,
 * the same sample is reopened in Modify mode to show that the stored row fills the boxes again.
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
    /// 019 水泥净浆 (ZE07004), found by its ZrCode as the test record finds it: the testing machine's
    /// loads and the measured specimen sizes give the six strengths, their mean, the share
    /// of the requirement and the conclusion; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part019Tests
    {
        private const string ZrCode = "ZE07004";

        public Part019Tests()
        {
            // A GUID in the file name keeps each test's database apart. xUnit builds a new
            // instance of the class for each test, so this constructor runs once per test.
            string db = Path.Combine(Path.GetTempPath(), "p019_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            // FC1 is static and is passed to GetCheckClassUIInstance in OpenPanels, so it is set
            // here before any panel is looked up.
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // CallerFilePath supplies this source file's path at compile time. The database folder
            // is therefore found two levels above tests/Enterprise.Tests whatever the working
            // directory of the run.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            // The form class is looked up by ZrCode and FC1. NotNull fails the test at once if
            // nothing is mapped to the code.
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            // Index 0 is the sample info panel and index 1 the process panel, and the tests rely
            // on that order.
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            // Add opens a new sample, while Modify loads the row already saved under the sample
            // ID.
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        private static void MachineLoads(string sampleId, params string[] loads)
        {
            // Serial numbers start at 1, so the n-th load lands in the n-th 破坏荷载 box. The rows are
            // written before OpenPanels, and the box is already filled right after it.
            for (int i = 0; i < loads.Length; i++)
                SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue) VALUES ('01','" + sampleId + "','" + (i + 1) + "','" + loads[i] + "')");
        }

        /// <summary>Types the measured length and width of the six specimens.</summary>
        private static void Sizes(CHKFormBase process, string length, string width)
        {
            // Specimens are numbered 1 to 6 in the control names, one per machine load.
            for (int i = 1; i <= 6; i++)
            {
                Ctrl(process, "txb长度" + i).Text = length;
                Ctrl(process, "txb宽度" + i).Text = width;
            }
        }

        [Fact]
        public void MachineLoadsAndSizeGiveStrengthConclusionSaveAndReload()
        {
            MachineLoads("JJ-001", "14.4", "14.72", "15.04", "14.08", "14.56", "15.2");
            CHKFormBase[] panels = OpenPanels("JJ-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            // 15.04 is the third load inserted, taken from T_TempData without any typing.
            Assert.Equal("15.04", Ctrl(process, "txb破坏荷载3").Text);

            Ctrl(panels[0], "txb试件尺寸").Text = "40×40";
            Sizes(process, "40", "40");
            // 40 × 40 gives the 1600 mm² area that each strength divides by.
            Assert.Equal("1600", Ctrl(process, "txb面积1").Text);
            // 15.04 kN × 1000 / 1600 mm² = 9.4 MPa; the mean of 9.0, 9.2, 9.4, 8.8, 9.1, 9.5 is 9.17.
            Assert.Equal("9.4", Ctrl(process, "txb抗压强度3").Text);
            Assert.Equal("9.2", Ctrl(process, "txb代表值").Text);

            Ctrl(process, "txb指标要求").Text = "9";
            // 9.2 / 9 is 102.2 %, shown as 102. At or above the requirement, both the conclusion
            // and the verdict read 不做判定.
            Assert.Equal("102", Ctrl(process, "txb达到设计百分比").Text);
            Assert.Equal("不做判定", Ctrl(process, "cmb检测结论").Text);
            Assert.Equal("不做判定", Ctrl(process, "txb判定结果").Text);

            // The test expects an empty string back from SaveAll; the query below then checks what
            // reached T_CHK_CementPaste.
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_CementPaste WHERE SampleID='JJ-001'");
            Assert.Single(saved.Rows);
            // 试件尺寸 was typed on the sample info panel, so this shows that both panels are saved
            // into the one row.
            Assert.Equal("40×40", saved.Rows[0]["试件尺寸"]);
            Assert.Equal("9.2", saved.Rows[0]["代表值"]);
            Assert.Equal("102", saved.Rows[0]["达到设计百分比"]);

            CHKFormBase[] reopened = OpenPanels("JJ-001", CHKFormBase.OperationTypeEnum.Modify);
            // 8.8 comes from the fourth load: 14.08 × 1000 / 1600.
            Assert.Equal("8.8", Ctrl(reopened[1], "txb抗压强度4").Text);
            Assert.Equal("9.2", Ctrl(reopened[1], "txb代表值").Text);
            Assert.Equal("不做判定", Ctrl(reopened[1], "txb判定结果").Text);
        }

        [Fact]
        public void MeanBelowTheRequirementIsTooLow()
        {
            // 9.2 MPa is 92 % of 10 MPa: below 100 % the result is too low (the shipped code compared with 1).
            MachineLoads("JJ-002", "14.4", "14.72", "15.04", "14.08", "14.56", "15.2");
            CHKFormBase[] panels = OpenPanels("JJ-002", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            Sizes(process, "40", "40");
            Ctrl(process, "txb指标要求").Text = "10";

            // The same loads as the first test give the same 9.2 mean, and 9.2 / 10 gives 92.
            Assert.Equal("92", Ctrl(process, "txb达到设计百分比").Text);
            Assert.Equal("结果值偏低", Ctrl(process, "cmb检测结论").Text);
            Assert.Equal("不合格", Ctrl(process, "txb判定结果").Text);
            // The verdict box's parent control takes the item name with (不合格) once the item fails.
            Assert.Equal("强度检验(不合格)", Ctrl(process, "txb判定结果").Parent.Text);
        }
    }
}

/*
 * Exercises two result-against-requirement items of the wire and cable form, each read back after
 * typing into the process panel. Conductor resistance goes from pass to fail as the typed result
 * crosses ≤18.1, then is saved and reloaded. The flame retardance item has two rows, each judged
 * into its own conclusion and verdict boxes. Only the process panel is saved, so just its columns
 * are checked in the stored row.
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
    /// 022 电线电缆 (ZR11065), found by its ZrCode as the test record finds it: a result typed against
    /// its requirement gives the conclusion and the verdict of its own row; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part022Tests
    {
        private const string ZrCode = "ZR11065";

        public Part022Tests()
        {
            // Each test, on its own class instance, gets a fresh GUID-named database file.
            string db = Path.Combine(Path.GetTempPath(), "p022_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // The path is built from this source file's compile-time location, so the working
            // directory does not matter.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            // The process panel is index 1, which is the one both tests keep.
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void ConductorResistanceGivesConclusionVerdictSavesAndReloads()
        {
            CHKFormBase process = OpenPanels("DX-001", CHKFormBase.OperationTypeEnum.Add)[1];
            // The requirement sits in a combo box, yet its typed text, sign included, drives the
            // comparison and is saved as typed.
            Ctrl(process, "cmb导体电阻_指标要求").Text = "≤18.1";
            Ctrl(process, "txb导体电阻_试验结果").Text = "17.9";
            // 17.9 is within ≤18.1, so the item passes.
            Assert.Equal("合格", Ctrl(process, "cmb导体电阻_检测结论").Text);
            Assert.Equal("合格", Ctrl(process, "txb导体电阻_判定结果").Text);

            Ctrl(process, "txb导体电阻_试验结果").Text = "18.4";
            // 18.4 is above 18.1, so the item fails.
            Assert.Equal("不合格", Ctrl(process, "txb导体电阻_判定结果").Text);
            // The verdict box's parent caption takes the item name with (不合格) once the item fails.
            Assert.Equal("导体电阻(不合格)", Ctrl(process, "txb导体电阻_判定结果").Parent.Text);

            // Only the process panel goes to SaveAll; the sample info panel is loaded but never
            // saved in this test.
            Assert.Equal("", CHKFormBase.SaveAll(new[] { process }));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_ElectricWire WHERE SampleID='DX-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("18.4", saved.Rows[0]["导体电阻_试验结果"]);
            Assert.Equal("不合格", saved.Rows[0]["导体电阻_判定结果"]);

            CHKFormBase reopened = OpenPanels("DX-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            // The requirement text, comparison sign included, comes back from the saved row.
            Assert.Equal("≤18.1", Ctrl(reopened, "cmb导体电阻_指标要求").Text);
            Assert.Equal("不合格", Ctrl(reopened, "cmb导体电阻_检测结论").Text);
            Assert.Equal("不合格", Ctrl(reopened, "txb导体电阻_判定结果").Text);
        }

        [Fact]
        public void EachFlameRetardanceRowWritesItsOwnVerdict()
        {
            // The shipped code crossed the two rows: each row's verdict went into the other row's box.
            CHKFormBase process = OpenPanels("DX-002", CHKFormBase.OperationTypeEnum.Add)[1];
            Ctrl(process, "cmb不延燃试验_指标要求").Text = "≥50";
            // 45 falls short of ≥50, so the first row fails.
            Ctrl(process, "cmb不延燃试验_试验结果").Text = "45";
            Ctrl(process, "cmb不延燃试验_指标要求1").Text = "≤540";
            // 320 is within ≤540. The second row's boxes carry the suffix 1.
            Ctrl(process, "cmb不延燃试验_试验结果1").Text = "320";

            Assert.Equal("不合格", Ctrl(process, "cmb不延燃试验_检测结论").Text);
            Assert.Equal("不合格", Ctrl(process, "txb不延燃试验_判定结果").Text);
            Assert.Equal("合格", Ctrl(process, "cmb不延燃试验_检测结论1").Text);
            Assert.Equal("合格", Ctrl(process, "txb不延燃试验_判定结果1").Text);
            // The caption shows (不合格) here with the first row failing and the second passing.
            Assert.Equal("不延燃试验(不合格)", Ctrl(process, "txb不延燃试验_判定结果").Parent.Text);
        }
    }
}

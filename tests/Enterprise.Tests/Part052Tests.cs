/*
 * Checks the strand record end to end through its two panels, the way a user would. Machine forces
 * seeded into T_TempData appear on the process panel when the panels open in Add mode. Typing the
 * nominal area on the sample panel fills the strengths on the process panel, and typing
 * requirements and gauge lengths fills the conclusions and verdicts. SaveAll then writes one row,
 * and the panels reopen in Modify mode with the same values. The constructor gives each test a
 * fresh database file and sets ApplicationData.FC1, and OpenPanels needs both before it can pick
 * and load the form class.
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
    /// 052 钢绞线 (A0142), found by its ZrCode as the test record finds it: the testing machine's
    /// maximum and yield forces with the nominal area typed on the sample panel give the strengths
    /// and the force conclusions; the gauge lengths give Agt; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part052Tests
    {
        private const string ZrCode = "A0142";

        public Part052Tests()
        {
            // The file name carries a new Guid for every test, and xUnit builds a new instance for
            // each test, so rows seeded or saved by one test never appear in another.
            string db = Path.Combine(Path.GetTempPath(), "p052_" + Guid.NewGuid().ToString("N") + ".db");
            // The connection is set through a static call, so it is shared by every class that
            // uses it; the Database collection keeps such classes from running in parallel and
            // overwriting each other's connection.
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            // "01" matches the FC value of the seeded T_TempData rows and is the FC1 passed to
            // GetCheckClassUIInstance.
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // CallerFilePath supplies this source file's compile-time path. Two levels above its
            // folder is the folder that holds database.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            // Tests rely on this order: index 0 is the sample panel and index 1 is the process
            // panel.
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void MachineForcesAndAreaGiveStrengthsConclusionsSaveAndReload()
        {
            // One row per specimen, serial 1 to 3. The first row's 265.4 appears as 265 in maximum
            // force 1. 238.0 × 1000 / 140 = 1700 matches yield strength 2, so both columns feed
            // the force rows.
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue,BendDestoryValue) VALUES ('01','GJX-001','1','265.4','236.2')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue,BendDestoryValue) VALUES ('01','GJX-001','2','268.0','238.0')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue,BendDestoryValue) VALUES ('01','GJX-001','3','258.1','229.9')");
            CHKFormBase[] panels = OpenPanels("GJX-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            Assert.Equal("265", Ctrl(process, "txb最大力_极限荷载1").Text);
            Assert.Equal("", Ctrl(process, "txb最大力_抗拉强度1").Text);    // no nominal area yet

            // The area is typed on the sample panel, yet the strengths are recalculated on the
            // process panel.
            Ctrl(panels[0], "txb公称面积").Text = "140";
            // force / area × 1000, to 10 MPa above 1000: 265 kN / 140 mm² = 1892.9 → 1890
            Assert.Equal("1890", Ctrl(process, "txb最大力_抗拉强度1").Text);
            // 238.0 kN × 1000 / 140 mm² = 1700, already a multiple of 10.
            Assert.Equal("1700", Ctrl(process, "txb屈服力_强度2").Text);
            // the forces are judged against the required forces; one short: re-test
            Ctrl(process, "txb最大力_最大力指标要求").Text = "≥260";
            // Specimen 3 holds 258.1 kN, below 260. One short of three gives a re-test, and the
            // verdict box and its container caption follow the same result.
            Assert.Equal("需复检确认", Ctrl(process, "cmb最大力_检测结论").Text);
            Assert.Equal("需复检", Ctrl(process, "txb最大力_判定结果").Text);
            Assert.Equal("钢绞线最大力(需复检)", Ctrl(process, "txb最大力_判定结果").Parent.Text);
            Ctrl(process, "txb最大力_极限荷载3").Text = "262";
            // 262 × 1000 / 140 = 1871.4 → 1870. With all three forces now at or above 260, the
            // verdict turns to 合格.
            Assert.Equal("1870", Ctrl(process, "txb最大力_抗拉强度3").Text);
            Assert.Equal("合格", Ctrl(process, "txb最大力_判定结果").Text);
            Ctrl(process, "txb屈服力_指标要求").Text = "≥229";
            // The yield forces 236.2, 238.0 and 229.9 are all at or above 229.
            Assert.Equal("合格", Ctrl(process, "cmb屈服力_检测结论").Text);

            // Agt = (L − L0) / L0 × 100
            Ctrl(process, "txb最大力总伸长率_指标要求").Text = "≥3.5";
            Ctrl(process, "txb最大力总伸长率_原始标距1").Text = "500.0";
            Ctrl(process, "txb最大力总伸长率_断后标距1").Text = "518.50";
            // (518.50 − 500.0) / 500.0 × 100 = 3.7.
            Assert.Equal("3.7", Ctrl(process, "txb最大力总伸长率1").Text);
            Assert.Equal("", Ctrl(process, "cmb最大力总伸长率_检测结论").Text);   // specimens 2 and 3 still blank

            // SaveAll returns an empty string when it saves; otherwise it returns a message.
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_SteelLine WHERE SampleID='GJX-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("140", saved.Rows[0]["公称面积"]);
            Assert.Equal("1870", saved.Rows[0]["最大力_抗拉强度3"]);
            Assert.Equal("合格", saved.Rows[0]["最大力_判定结果"]);
            Assert.Equal("3.7", saved.Rows[0]["最大力总伸长率1"]);

            // The machine rows are removed first, so the reopened values can only come from the
            // saved row.
            SQLObbeVik.ExecuteSql("DELETE FROM T_TempData WHERE SampleID='GJX-001'");
            CHKFormBase[] reopened = OpenPanels("GJX-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("140", Ctrl(reopened[0], "txb公称面积").Text);
            Assert.Equal("262", Ctrl(reopened[1], "txb最大力_极限荷载3").Text);
            Assert.Equal("1870", Ctrl(reopened[1], "txb最大力_抗拉强度3").Text);
            Assert.Equal("合格", Ctrl(reopened[1], "txb最大力_判定结果").Text);
            Assert.Equal("合格", Ctrl(reopened[1], "txb屈服力_判定结果").Text);
            Assert.Equal("3.7", Ctrl(reopened[1], "txb最大力总伸长率1").Text);
        }
    }
}

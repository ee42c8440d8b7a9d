/*
 * Runs the split-tensile cylinder check through its UI panels against a per-test database: a
 * seeded machine reading and registered cylinder size fill the process panel on opening, edited
 * boxes recompute the averages and strengths, and SaveAll writes one row that a Modify reopen
 * reads back. The constructor points SQLObbeVik at a new database file before each test body, so
 * seeding with ExecuteSql must come before Open, which loads the panels from that data.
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
    /// 008 圆柱体劈裂 (ZE06008): found by its ZrCode, its panels opened on a new sample, the testing
    /// machine's load read, the registered cylinder size, the strengths and the verdict read, saved and reloaded. Each test has a fresh database from database/.
    /// </summary>
    [Collection("Database")]
    public class Part008Tests
    {
        private const string ZrCode = "ZE06008";

        public Part008Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p008_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            // FC "01" matches the FC of the seeded rows and is passed to the instance lookup in
            // Open.
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // CallerFilePath is this source file's path at compile time, so the schema folder is
            // found two levels above it whatever the working directory.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] Open(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm cc = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            // Order matters: C reads index 1, the process panel.
            CHKFormBase[] panels = { cc.GetSampleInfoControl(), cc.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control C(CHKFormBase[] panels, string name)
        {
            // The dictionary indexer throws KeyNotFoundException for a name that is not a
            // registered custom control.
            return panels[1].DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void MachineLoadAndSizeGiveTheStrengthsAndTheRowSavesAndReloads()
        {
            // the testing machine's first row gives the ultimate load (kN)
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue) VALUES ('01','PL-001','1','100')");
            // the sample's registered size (diameter × height) fills both readings of each on opening
            SQLObbeVik.ExecuteSql("INSERT INTO T_CHK_BetonColumn (SampleID,FC,IsDel,圆柱尺寸) VALUES ('PL-001','01',0,'100×100')");
            CHKFormBase[] panels = Open("PL-001", CHKFormBase.OperationTypeEnum.Add);
            Assert.Equal("100", C(panels, "txb劈裂强度_极限荷载").Text);
            Assert.Equal("石灰岩、花岗岩碎石混凝土", C(panels, "cmb劈裂强度_混凝土类型").Text);

            Assert.Equal("100", C(panels, "txb劈裂强度_直径2").Text);
            // Two equal readings of 100 average to 100, shown with two decimals.
            Assert.Equal("100.00", C(panels, "txb劈裂强度_平均直径").Text);
            Assert.Equal("100.00", C(panels, "txb劈裂强度_平均高度").Text);
            // 0.637 × 100 kN × 1000 / (100 × 100) = 6.37; limestone/granite: 1.868 × 6.4^0.871 = 9.41
            Assert.Equal("6.4", C(panels, "txb劈裂强度_抗拉强度").Text);
            Assert.Equal("9.4", C(panels, "txb劈裂强度_推算抗折强度").Text);
            // basalt: 3.035 × 6.4^0.423 = 6.66
            ((ComboBox)C(panels, "cmb劈裂强度_混凝土类型")).SelectedIndex = 1;
            Assert.Equal("6.7", C(panels, "txb劈裂强度_推算抗折强度").Text);
            // a second diameter reading changes the average and the strength
            C(panels, "txb劈裂强度_直径2").Text = "98";
            // (100 + 98) / 2 = 99.00.
            Assert.Equal("99.00", C(panels, "txb劈裂强度_平均直径").Text);
            // 0.637 × 100 × 1000 / (99 × 100) = 6.43, still 6.4 at one decimal.
            Assert.Equal("6.4", C(panels, "txb劈裂强度_抗拉强度").Text);

            C(panels, "cmb劈裂强度_检测结论").Text = "合格";
            Assert.Equal("合格", C(panels, "txb劈裂强度_判定结果").Text);

            // An empty string means SaveAll returned no validation message.
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_BetonColumn WHERE SampleID='PL-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("99.00", saved.Rows[0]["劈裂强度_平均直径"]);
            // The saved estimate is the basalt value, since that selection was the last made.
            Assert.Equal("6.7", saved.Rows[0]["劈裂强度_推算抗折强度"]);
            Assert.Equal("100×100", saved.Rows[0]["圆柱尺寸"]);

            // Modify loads the saved row, so the edited diameter 98 comes back instead of the
            // registered 100.
            CHKFormBase[] reopened = Open("PL-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("98", C(reopened, "txb劈裂强度_直径2").Text);
            Assert.Equal("6.4", C(reopened, "txb劈裂强度_抗拉强度").Text);
            Assert.Equal("6.7", C(reopened, "txb劈裂强度_推算抗折强度").Text);
            Assert.Equal("合格", C(reopened, "txb劈裂强度_判定结果").Text);
        }
    }
}

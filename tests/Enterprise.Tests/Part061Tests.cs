/*
 * Tests the unconfined compressive strength panel with six specimens, each given a length, a width
 * and a load. The first test types all inputs and checks the areas, the strengths and the result
 * taken from the six. The verdict follows a conclusion picked by hand, and the row is saved and
 * reopened. The second test seeds machine readings into T_TempData before opening and checks that
 * the panel fills the six loads from them by serial number.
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
    /// 061 无侧限抗压强度 (ZE06016), found by its ZrCode as the test record finds it: six specimens'
    /// sizes and loads give areas, strengths and the result value; the conclusion gives the verdict;
    /// the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part061Tests
    {
        private const string ZrCode = "ZE06016";

        public Part061Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p061_" + Guid.NewGuid().ToString("N") + ".db");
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

        /// <summary>
        /// Both tests share these loads. They step by 0.25, so on an area of 2500 the strengths run
        /// from 2.00 to 2.50 in steps of 0.10.
        /// </summary>
        private static readonly string[] Loads = { "5.00", "5.25", "5.50", "5.75", "6.00", "6.25" };

        [Fact]
        public void SixSpecimensGiveStrengthsResultVerdictSaveAndReload()
        {
            CHKFormBase[] panels = OpenPanels("WC-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            Ctrl(process, "cmb抗压_指标要求").Text = "≥2.0";
            for (int i = 1; i <= 6; i++)
            {
                Ctrl(process, "txb抗压_长度" + i).Text = "50";
                Ctrl(process, "txb抗压_宽度" + i).Text = "50";
                Ctrl(process, "txb抗压_荷载" + i).Text = Loads[i - 1];
            }
            Assert.Equal("2500.0", Ctrl(process, "txb抗压_承压面积1").Text);
            Assert.Equal("2.00", Ctrl(process, "txb抗压_强度1").Text);       // 5.00 kN × 1000 / 2500 mm²
            // Strength 6 is 6.25 × 1000 / 2500. Dropping 2.50 and 2.00 leaves 2.10, 2.20, 2.30 and
            // 2.40, whose mean is the 2.25 checked next.
            Assert.Equal("2.50", Ctrl(process, "txb抗压_强度6").Text);
            // the highest and the lowest of the six are dropped, the middle four averaged
            Assert.Equal("2.25", Ctrl(process, "txb抗压_结果值").Text);

            // The conclusion is picked here rather than worked out from ≥2.0, and the verdict box
            // follows it.
            Ctrl(process, "cmb抗压_检测结论").Text = "合格";
            Assert.Equal("合格", Ctrl(process, "txb抗压_判定结果").Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_UnconfinedPress WHERE SampleID='WC-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("2500.0", saved.Rows[0]["抗压_承压面积3"]);
            Assert.Equal("2.20", saved.Rows[0]["抗压_强度3"]);
            Assert.Equal("2.25", saved.Rows[0]["抗压_结果值"]);
            Assert.Equal("合格", saved.Rows[0]["抗压_判定结果"]);

            CHKFormBase reopened = OpenPanels("WC-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            // The reload checks a typed load and the strength computed from it: 5.75 × 1000 / 2500
            // = 2.30.
            Assert.Equal("5.75", Ctrl(reopened, "txb抗压_荷载4").Text);
            Assert.Equal("2.30", Ctrl(reopened, "txb抗压_强度4").Text);
            Assert.Equal("2.25", Ctrl(reopened, "txb抗压_结果值").Text);
            Assert.Equal("合格", Ctrl(reopened, "txb抗压_判定结果").Text);
        }

        [Fact]
        public void MachineLoadsFillTheSpecimensBySerialNumber()
        {
            for (int i = 1; i <= 6; i++)
            {
                // SerialNo 1 to 6 pairs each inserted reading with the specimen of the same
                // number. Each row carries this sample ID and "01", the values OpenPanels asks
                // for.
                SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (SampleID, FC, SerialNo, DestoryValue) VALUES ('WC-002', '01', '" + i + "', '" + Loads[i - 1] + "')");
            }
            // The readings are in the table before the panel loads, so LoadAll in Add mode picks
            // them up.
            CHKFormBase process = OpenPanels("WC-002", CHKFormBase.OperationTypeEnum.Add)[1];
            Assert.Equal("5.00", Ctrl(process, "txb抗压_荷载1").Text);
            Assert.Equal("6.25", Ctrl(process, "txb抗压_荷载6").Text);
            for (int i = 1; i <= 6; i++)
            {
                // Sizes are typed after the loads are in place, and typing them is enough to
                // compute the strengths and the 2.25 result from the seeded loads.
                Ctrl(process, "txb抗压_长度" + i).Text = "50";
                Ctrl(process, "txb抗压_宽度" + i).Text = "50";
            }
            Assert.Equal("2.25", Ctrl(process, "txb抗压_结果值").Text);
        }
    }
}

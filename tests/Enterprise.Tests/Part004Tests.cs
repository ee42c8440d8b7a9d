/*
 * Exercises the 防眩板 check item against a new database for each test. Machine readings are seeded
 * into T_TempData before the panels are loaded, so loading a new sample pulls in the wind-load
 * value. Conclusions typed into the process panel set verdicts and the group caption, and SaveAll
 * writes one row that is checked by SQL and by reopening in Modify mode. The shared static
 * connection and FC1 are why the class runs in the Database collection.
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
    /// 004 防眩板 (ZQ01003): found by its ZrCode, its panels opened on a new sample, the testing
    /// machine's wind load read, conclusions typed, verdicts read, saved and reloaded. Each test has a fresh database from database/.
    /// </summary>
    [Collection("Database")]
    public class Part004Tests
    {
        private const string ZrCode = "ZQ01003";

        public Part004Tests()
        {
            // Each test instance gets its own database file, built from the schema folder that
            // Schema resolves.
            string db = Path.Combine(Path.GetTempPath(), "p004_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] Open(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm cc = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            // The process panel must be second, because C looks up controls only in panels[1].
            CHKFormBase[] panels = { cc.GetSampleInfoControl(), cc.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control C(CHKFormBase[] panels, string name)
        {
            return panels[1].DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void MachineWindLoadAndConclusionsGiveVerdictsAndTheRowSavesAndReloads()
        {
            // the testing machine's rows of the sample: only serial number 1 (抗风荷载) is used
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue) VALUES ('01','FXB-001','1','1520')");
            // Serial number 2 has a different value, 999, so the check on the wind-load box proves
            // that only serial 1 is read.
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue) VALUES ('01','FXB-001','2','999')");
            CHKFormBase[] panels = Open("FXB-001", CHKFormBase.OperationTypeEnum.Add);
            // Loading in Add mode already filled the result from the row matching FC "01", this
            // sample and serial 1.
            Assert.Equal("1520", C(panels, "txb抗风荷载_结果值").Text);

            C(panels, "cmb抗风荷载_检测结论").Text = "合格";
            C(panels, "cmb尺寸长度_检测结论").Text = "合格";
            C(panels, "cmb尺寸厚度_检测结论").Text = "不合格";
            Assert.Equal("合格", C(panels, "txb抗风荷载_判定结果").Text);
            Assert.Equal("不合格", C(panels, "txb尺寸厚度_判定结果").Text);
            // The box holding the verdict ends its caption with the group's verdict, here 不合格 from
            // the thickness item.
            Assert.EndsWith("(不合格)", C(panels, "txb尺寸厚度_判定结果").Parent.Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_Antiglare WHERE SampleID='FXB-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("1520", saved.Rows[0]["抗风荷载_结果值"]);

            CHKFormBase[] reopened = Open("FXB-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("1520", C(reopened, "txb抗风荷载_结果值").Text);
            Assert.Equal("合格", C(reopened, "txb抗风荷载_判定结果").Text);
            Assert.Equal("不合格", C(reopened, "txb尺寸厚度_判定结果").Text);
        }
    }
}

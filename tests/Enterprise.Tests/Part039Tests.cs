/*
 * For the reflective film record, seeds two machine loads and opens the panels in Add mode to see
 * them averaged. It adds a typed third load and a model on the sample panel, then checks the mean,
 * the verdict of the chosen conclusion and the single saved row. The reload runs after the machine
 * rows are gone.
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
    /// 039 反光膜、反光漆 (ZQ01004, chosen), found by its ZrCode as the test record finds it: the testing
    /// machine's loads and a typed one give the mean tensile load; the conclusion gives the verdict of
    /// the item; sample and process rows save into one row and reload.
    /// </summary>
    [Collection("Database")]
    public class Part039Tests
    {
        private const string ZrCode = "ZQ01004";

        /// <summary>
        /// Each test gets its own database file; FC1 "01" matches the FC of the seeded rows.
        /// </summary>
        public Part039Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p039_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>
        /// Returns the sample panel at index 0 and the process panel at index 1.
        /// </summary>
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

        [Fact]
        public void TensileLoadsGiveMeanVerdictSaveAndReload()
        {
            // Two loads for this sample are seeded before the panels open, so Add mode reads them.
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue) VALUES ('01','FGM-001','1','1200.04')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue) VALUES ('01','FGM-001','2','1250')");
            CHKFormBase[] panels = OpenPanels("FGM-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            // The machine's 1200.04 is shown to one decimal. The mean of 1200.04 and 1250 is
            // 1225.02, shown as 1225.0.
            Assert.Equal("1200.0", Ctrl(process, "txb抗拉_荷载1").Text);
            Assert.Equal("1225.0", Ctrl(process, "txb抗拉_荷载平均值").Text);

            Ctrl(panels[0], "cmb规格型号").Text = "IV类";
            Ctrl(process, "txb抗拉_荷载3").Text = "1300";
            // With 1300 typed as the third load, the mean of three is 1250.0.
            Assert.Equal("1250.0", Ctrl(process, "txb抗拉_荷载平均值").Text);
            Ctrl(process, "cmb抗拉_检测结论").Text = "不合格";
            // The verdict copies the chosen conclusion.
            Assert.Equal("不合格", Ctrl(process, "txb抗拉_判定结果").Text);
            Assert.Equal("抗拉荷载试验(不合格)", Ctrl(process, "txb抗拉_判定结果").Parent.Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_SignPlateRS WHERE SampleID='FGM-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("IV类", saved.Rows[0]["规格型号"]);
            Assert.Equal("1250.0", saved.Rows[0]["抗拉_荷载平均值"]);

            // Deleting the machine rows first means the reloaded loads can come only from the
            // saved row.
            SQLObbeVik.ExecuteSql("DELETE FROM T_TempData WHERE SampleID='FGM-001'");
            CHKFormBase[] reopened = OpenPanels("FGM-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("IV类", Ctrl(reopened[0], "cmb规格型号").Text);
            // The typed 1300 reloads exactly as typed, without the one-decimal format.
            Assert.Equal("1300", Ctrl(reopened[1], "txb抗拉_荷载3").Text);
            Assert.Equal("1250.0", Ctrl(reopened[1], "txb抗拉_荷载平均值").Text);
            Assert.Equal("不合格", Ctrl(reopened[1], "txb抗拉_判定结果").Text);
        }
    }
}

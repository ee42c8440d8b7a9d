/*
 * Drives the 土工 process panel loaded from CHK_SoilTest.dll. Two moisture determinations give each
 * result, their difference, the mean and the parallel-test verdict, and two pycnometer tests give
 * specific gravities and their verdict. Coarse-sieve masses give the percentages, and a link draws
 * the grading curve. Because the ZrCode is shared, OpenPanels passes the DLL name to
 * GetCheckClassUIInstance and the first test checks the loaded assembly. Each test gets a new
 * temporary database from the repository schema, and rows saved through the process panel are
 * reopened in Modify mode.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Xunit;
using ZR.Runtime;
using ZrApplicationMap;
using ZrCHKCommonFrom;
using ZrCHKFormBase;
using ZrControl;

namespace Enterprise.Tests
{
    /// <summary>
    /// 044 土工 (ZE08001, shared with 059), found by its ZrCode and its own DllFileName as the test record
    /// finds it: two moisture-content tests give each result, their difference, the mean and the
    /// parallel-test verdict; the grading curve is drawn into its picture; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part044Tests
    {
        private const string ZrCode = "ZE08001";
        /// <summary>
        /// Passed as the third argument of GetCheckClassUIInstance so that the ZrCode shared with
        /// 059 yields this assembly's forms.
        /// </summary>
        private const string Dll = "CHK_SoilTest.dll";

        public Part044Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p044_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, Dll);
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
        public void MoistureContentGivesMeanParallelVerdictSavesAndReloads()
        {
            CHKFormBase[] panels = OpenPanels("TG-001", CHKFormBase.OperationTypeEnum.Add);
            // The process panel's type must come from the CHK_SoilTest assembly, which shows the
            // DLL name chose the forms.
            Assert.Equal("CHK_SoilTest", panels[1].GetType().Assembly.GetName().Name);
            CHKFormBase process = panels[1];
            // Dry soil is box with dry soil less box, and water is box with wet soil less box with
            // dry soil: (140 − 120) / (120 − 20) × 100 = 20.0 and (140.6 − 120) / 100 × 100 =
            // 20.6, a difference of 0.6 within 1 and a mean of 20.3.
            Ctrl(process, "txb含水率1_盒质量1").Text = "20";
            Ctrl(process, "txb含水率1_盒干土质量1").Text = "120";
            Ctrl(process, "txb含水率1_盒湿土质量1").Text = "140";
            Ctrl(process, "txb含水率1_盒质量2").Text = "20";
            Ctrl(process, "txb含水率1_盒干土质量2").Text = "120";
            Ctrl(process, "txb含水率1_盒湿土质量2").Text = "140.6";
            Assert.Equal("100.00", Ctrl(process, "txb含水率1_干土质量1").Text);
            Assert.Equal("120.60", Ctrl(process, "txb含水率1_湿土质量2").Text);
            Assert.Equal("20.0", Ctrl(process, "txb含水率1_含水率1").Text);
            Assert.Equal("20.6", Ctrl(process, "txb含水率1_含水率2").Text);
            Assert.Equal("0.6", Ctrl(process, "txb含水率1_差值").Text);
            Assert.Equal("20.3", Ctrl(process, "txb含水率1_结果值").Text);
            Assert.Equal("合格", Ctrl(process, "txb含水率_判定结果").Text);

            // below 40 % two tests may differ by 1 % at most
            Ctrl(process, "txb含水率1_盒湿土质量2").Text = "141.5";
            // With 141.5 the second result becomes (141.5 − 120) / 100 × 100 = 21.5, the
            // difference 1.5 exceeds 1, and the mean (20.0 + 21.5) / 2 = 20.75 shows as 20.8, the
            // value the saved row is checked against.
            Assert.Equal("1.5", Ctrl(process, "txb含水率1_差值").Text);
            Assert.Equal("不合格", Ctrl(process, "txb含水率_判定结果").Text);
            Assert.Equal("含水率试验(不合格)", Ctrl(process, "txb含水率_判定结果").Parent.Text);

            Assert.Equal("", CHKFormBase.SaveAll(new[] { process }));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_SoilTest WHERE SampleID='TG-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("20.8", saved.Rows[0]["含水率1_结果值"]);
            Assert.Equal("不合格", saved.Rows[0]["含水率_判定结果"]);

            CHKFormBase reopened = OpenPanels("TG-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            // Reopening reads the wet mass back and recomputes nothing new: the second result 21.5
            // and the failing verdict are shown again.
            Assert.Equal("141.5", Ctrl(reopened, "txb含水率1_盒湿土质量2").Text);
            Assert.Equal("21.5", Ctrl(reopened, "txb含水率1_含水率2").Text);
            Assert.Equal("不合格", Ctrl(reopened, "txb含水率_判定结果").Text);
        }

        [Fact]
        public void PycnometerGravityDifferenceDecidesTheVerdict()
        {
            CHKFormBase process = OpenPanels("TG-002", CHKFormBase.OperationTypeEnum.Add)[1];
            // For the second bottle 50 / (80 + 50 − 111.5) = 50 / 18.5 = 2.70; the 0.07 between
            // the two gravities is judged 不合格.
            Ctrl(process, "txb比重_比重瓶_试样质量1").Text = "50";
            Ctrl(process, "txb比重_比重瓶_液体比重1").Text = "1";
            Ctrl(process, "txb比重_比重瓶_瓶液体质量1").Text = "80";
            Ctrl(process, "txb比重_比重瓶_总质量1").Text = "111";
            Ctrl(process, "txb比重_比重瓶_试样质量2").Text = "50";
            Ctrl(process, "txb比重_比重瓶_液体比重2").Text = "1";
            Ctrl(process, "txb比重_比重瓶_瓶液体质量2").Text = "80";
            Ctrl(process, "txb比重_比重瓶_总质量2").Text = "111.5";
            Assert.Equal("2.63", Ctrl(process, "txb比重_比重瓶_比重1").Text);   // 50 / (80 + 50 - 111)
            Assert.Equal("2.70", Ctrl(process, "txb比重_比重瓶_比重2").Text);
            Assert.Equal("0.07", Ctrl(process, "txb比重_比重瓶_差值").Text);
            Assert.Equal("不合格", Ctrl(process, "txb比重_检测结果").Text);
        }

        [Fact]
        public void GradingCurveIsDrawnAndSaved()
        {
            CHKFormBase process = OpenPanels("TG-003", CHKFormBase.OperationTypeEnum.Add)[1];
            Ctrl(process, "txb颗粒_试样总质量").Text = "1000";
            // The mass for each sieve is the total less that sieve's retained mass, so sieve 20
            // gives 1000 − 300 = 700 and 700 / 1000 × 100 = 70.0.
            string[] sieves = { "60", "40", "20", "10", "5", "2" };
            string[] retained = { "0", "100", "300", "500", "700", "800" };
            for (int i = 0; i < sieves.Length; i++)
                Ctrl(process, "txb颗粒_粗筛_留筛土质量" + sieves[i]).Text = retained[i];
            Assert.Equal("700", Ctrl(process, "txb颗粒_粗筛_土质量20").Text);
            Assert.Equal("70.0", Ctrl(process, "txb颗粒_粗筛_百分数20").Text);

            // LinkClicked is raised through the protected OnLinkClicked, so reflection calls it
            // with the label's first link, as a user's click on the link would.
            LinkLabel link = (LinkLabel)FindControl(process, "linkGenImg1");
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
            ZrPictureBox picture = (ZrPictureBox)Ctrl(process, "pic颗粒_曲线图");
            Assert.NotNull(picture.Image);

            // After saving, the reopened panel shows the curve picture again, so the drawn image
            // persists with the row.
            Assert.Equal("", CHKFormBase.SaveAll(new[] { process }));
            CHKFormBase reopened = OpenPanels("TG-003", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.NotNull(((ZrPictureBox)Ctrl(reopened, "pic颗粒_曲线图")).Image);
        }

        /// <summary>
        /// Searches the whole tree below parent and returns null when no control matches, instead
        /// of throwing as an indexed lookup on the empty result would.
        /// </summary>
        private static Control FindControl(Control parent, string name)
        {
            Control[] found = parent.Controls.Find(name, true);
            return found.Length > 0 ? found[0] : null;
        }
    }
}

/*
 * For the concrete admixture record, fills the solid-content weighings one box at a time. It
 * checks each derived weight, percentage and mean, then the verdict that follows a chosen
 * conclusion, a save into two tables and a reload. A second test fills six alkali-content rows and
 * raises the draw button's click through reflection. It then checks that the curve picture gets an
 * image and that the sixth row reloads from its own columns.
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
    /// 035 混凝土外加剂 (ZE11001), found by its ZrCode as the test record finds it: the weighings of the
    /// solid-content test give each result and their mean, the chosen conclusion its verdict; the row
    /// saves into both tables and reloads. The flame-photometer curve is drawn, and the sixth mixed
    /// solution keeps its own column.
    /// </summary>
    [Collection("Database")]
    public class Part035Tests
    {
        private const string ZrCode = "ZE11001";

        /// <summary>
        /// A fresh instance per test means each test writes to its own GUID-named database file.
        /// </summary>
        public Part035Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p035_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>
        /// Returns the sample panel at index 0 and the process panel at index 1, both loaded for
        /// the sample id and mode.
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
        public void SolidContentGivesMeanVerdictSavesAndReloads()
        {
            CHKFormBase process = OpenPanels("WJJ-001", CHKFormBase.OperationTypeEnum.Add)[1];
            // Specimen 1: 25.0000 − 20.0000 gives 5.0000 before drying, 22.0000 − 20.0000 gives
            // 2.0000 after, and 2/5 × 100 = 40.00.
            Ctrl(process, "txb固体含量_瓶恒重1_1").Text = "20.0000";
            Ctrl(process, "txb固体含量_瓶加烘干前重1").Text = "25.0000";
            Ctrl(process, "txb固体含量_瓶加烘干后重1_1").Text = "22.0000";
            Ctrl(process, "txb固体含量_瓶恒重2_1").Text = "20.0000";
            Ctrl(process, "txb固体含量_瓶加烘干前重2").Text = "25.0000";
            Ctrl(process, "txb固体含量_瓶加烘干后重2_1").Text = "22.2000";
            Ctrl(process, "txb固体含量_瓶加烘干后重2_2").Text = "22.1000";   // the later weighing counts
            Assert.Equal("5.0000", Ctrl(process, "txb固体含量_烘干前重1").Text);
            // Specimen 2 uses 22.1000 instead of 22.2000, giving 2.1000 after drying and 2.1/5 ×
            // 100 = 42.00. The mean of 40.00 and 42.00 is 41.00.
            Assert.Equal("2.1000", Ctrl(process, "txb固体含量_烘干后重2").Text);
            Assert.Equal("40.00", Ctrl(process, "txb固体含量1").Text);
            Assert.Equal("42.00", Ctrl(process, "txb固体含量2").Text);
            Assert.Equal("41.00", Ctrl(process, "txb固体含量平均值").Text);
            // Here the conclusion is picked rather than derived, and the verdict copies it.
            Ctrl(process, "cmb固体含量_检测结论").Text = "不合格";
            Assert.Equal("不合格", Ctrl(process, "txb固体含量_判定结果").Text);
            Assert.Equal("固体含量(不合格)", Ctrl(process, "txb固体含量_判定结果").Parent.Text);

            Assert.Equal("", CHKFormBase.SaveAll(new[] { process }));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_OutDase WHERE SampleID='WJJ-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("41.00", saved.Rows[0]["固体含量平均值"]);
            // The same save also writes exactly one row for this sample into T_CHK_OutDase1.
            Assert.Single(SQLObbeVik.QueryTable("SELECT * FROM T_CHK_OutDase1 WHERE SampleID='WJJ-001'").Rows);

            CHKFormBase reopened = OpenPanels("WJJ-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("22.1000", Ctrl(reopened, "txb固体含量_瓶加烘干后重2_2").Text);
            Assert.Equal("41.00", Ctrl(reopened, "txb固体含量平均值").Text);
            Assert.Equal("不合格", Ctrl(reopened, "txb固体含量_判定结果").Text);
        }

        [Fact]
        public void SixthMixedSolutionKeepsItsOwnColumnAndTheCurveIsDrawn()
        {
            // The shipped designer bound the sixth concentration to the KCl reading's column.
            CHKFormBase process = OpenPanels("WJJ-002", CHKFormBase.OperationTypeEnum.Add)[1];
            // Concentrations run 0 to 5, KCl readings 15 to 90 and NaCl readings 12 to 72. The
            // sixth row's concentration (5) and KCl reading (90) differ, so a shared column would
            // show on reload.
            string[] c = { "0", "1", "2", "3", "4", "5" };
            for (int i = 1; i <= 6; i++)
            {
                Ctrl(process, "txb碱含量_混合溶液浓度" + i).Text = c[i - 1];
                Ctrl(process, "txb碱含量_氯化钾E值" + i).Text = (i * 15).ToString();
                Ctrl(process, "txb碱含量_氯化钠E值" + i).Text = (i * 12).ToString();
            }
            // The draw button is found by name anywhere in the panel's control tree.
            Button draw = (Button)process.Controls.Find("button1", true)[0];
            // OnClick is protected on Control, so it is invoked through reflection to raise the
            // button's Click handlers.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(draw, new object[] { EventArgs.Empty });
            // Drawing leaves an image on the flame-photometer curve box.
            Assert.NotNull(((ZrPictureBox)Ctrl(process, "pic碱含量_火焰光度曲线")).Image);

            Assert.Equal("", CHKFormBase.SaveAll(new[] { process }));
            CHKFormBase reopened = OpenPanels("WJJ-002", CHKFormBase.OperationTypeEnum.Modify)[1];
            // Concentration 6 reloads as 5 and KCl reading 6 as 90, so each value was saved to its
            // own column.
            Assert.Equal("5", Ctrl(reopened, "txb碱含量_混合溶液浓度6").Text);
            Assert.Equal("90", Ctrl(reopened, "txb碱含量_氯化钾E值6").Text);
            // The curve image is present again after the reload.
            Assert.NotNull(((ZrPictureBox)Ctrl(reopened, "pic碱含量_火焰光度曲线")).Image);
        }
    }
}

/*
 * Runs xUnit tests of the panels of check item ZE06004 against a throwaway database. Each test
 * opens the sample, common and process panels and sets the grade and curing method. Size and loads
 * are typed through Type, which raises LostFocus after setting the text, and the areas, single
 * strengths, representative value, standard-cube strength, percent of grade and conclusion are
 * read back. The first test also saves, checks the stored row, and reopens the sample in Modify
 * mode to confirm the computed fields and verdict return.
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

namespace Enterprise.Tests
{
    /// <summary>
    /// 010 混凝土抗压 (ZE06004): found by its ZrCode, its panels opened on a new sample, grade, size and
    /// curing set, the three failure loads typed, the strengths, the representative value, the
    /// standard-cube strength, the percent of the grade and the conclusion read, saved and reloaded.
    /// Each test has a fresh database from database/.
    /// </summary>
    [Collection("Database")]
    public class Part010Tests
    {
        private const string ZrCode = "ZE06004";

        /// <summary>
        /// A GUID-named file per test instance keeps each test's data apart. The connection and FC1
        /// are set on types and shared by the whole process, hence the Database collection.
        /// </summary>
        public Part010Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p010_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        /// <summary>
        /// CallerFilePath makes the schema path depend on this source file's location, not on the
        /// working directory.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>
        /// The process panel is third in the array, which is why C reads index 2.
        /// </summary>
        private static CHKFormBase[] Open(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm cc = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            CHKFormBase[] panels = { cc.GetSampleInfoControl(), new ProcessCommonInfoForm(), cc.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control C(CHKFormBase[] panels, string name)
        {
            return panels[2].DictAllCustomCtrlItem[name].Ctrl;
        }

        /// <summary>Types text into a box and leaves it (its LostFocus handlers run).</summary>
        private static void Type(CHKFormBase[] panels, string name, string text)
        {
            Control box = C(panels, name);
            box.Text = text;
            // Control.OnLostFocus is protected, so reflection calls it to raise LostFocus without
            // a real focus change. After it, a typed 800 reads back as 800.0.
            typeof(Control).GetMethod("OnLostFocus", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void LoadsGiveStrengthsRepresentativeValueConclusionAndTheRowSavesAndReloads()
        {
            CHKFormBase[] panels = Open("KY-001", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "cmb强度等级").Text = "C30";
            C(panels, "cmb养护方法").Text = "标准养护";
            Type(panels, "txb试件尺寸", "150×150×150");
            // 150 × 150 = 22500 mm², here the third specimen's loaded area.
            Assert.Equal("22500", C(panels, "txb抗压_受压面积3").Text);

            Type(panels, "txb抗压_破坏荷载1", "800");
            Type(panels, "txb抗压_破坏荷载2", "850");
            Type(panels, "txb抗压_破坏荷载3", "1200");
            Assert.Equal("800.0", C(panels, "txb抗压_破坏荷载1").Text);
            // 800 kN × 1000 / 22500 mm² = 35.56, shown as 35.6. 1200 kN gives 53.33 and 850 kN
            // gives 37.78, the median.
            Assert.Equal("35.6", C(panels, "txb抗压_单块强度1").Text);
            Assert.Equal("53.3", C(panels, "txb抗压_单块强度3").Text);
            // 53.3 lies more than 15 % of the median above it: the median is the representative value
            Assert.Equal("37.8", C(panels, "txb抗压_强度代表值").Text);
            // For 150 mm cubes the standard strength equals the representative value. 37.8 / 30 =
            // 1.26 gives 126 %, which is at or above the grade.
            Assert.Equal("37.8", C(panels, "txb抗压_标准强度").Text);
            Assert.Equal("126", C(panels, "txb抗压_达到设计强度").Text);
            Assert.Equal("大于等于设计强度等级", C(panels, "cmb抗压_检测结论").Text);

            // a higher grade: 37.8 / 45 = 84 % fails
            C(panels, "cmb强度等级").Text = "C45";
            Assert.Equal("84", C(panels, "txb抗压_达到设计强度").Text);
            Assert.Equal("不合格", C(panels, "txb抗压_判定结果").Text);

            // An empty string from SaveAll means no message blocked the save.
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_BetonPress WHERE SampleID='KY-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("C45", saved.Rows[0]["强度等级"]);
            Assert.Equal("37.8", saved.Rows[0]["抗压_强度代表值"]);
            Assert.Equal("不合格", saved.Rows[0]["抗压_检测结论"]);

            CHKFormBase[] reopened = Open("KY-001", CHKFormBase.OperationTypeEnum.Modify);
            // Reloaded loads keep the one-decimal text they were saved with.
            Assert.Equal("1200.0", C(reopened, "txb抗压_破坏荷载3").Text);
            Assert.Equal("84", C(reopened, "txb抗压_达到设计强度").Text);
            Assert.Equal("不合格", C(reopened, "txb抗压_判定结果").Text);
        }

        [Fact]
        public void SmallCubesTakeTheSizeFactorAndDemouldedOnesAreNotRated()
        {
            CHKFormBase[] panels = Open("KY-002", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "cmb强度等级").Text = "C35";
            C(panels, "cmb养护方法").Text = "同条件养护";
            Type(panels, "txb试件尺寸", "100×100×100");
            // 100 mm cubes have an area of 10000 mm², so 300, 320 and 340 kN give 30.0, 32.0 and
            // 34.0. Each is within 15 % of the median, so the mean, 32.0, is used.
            Type(panels, "txb抗压_破坏荷载1", "300");
            Type(panels, "txb抗压_破坏荷载2", "320");
            Type(panels, "txb抗压_破坏荷载3", "340");
            Assert.Equal("32.0", C(panels, "txb抗压_强度代表值").Text);
            // 0.95 × 32.0 = 30.4, 87 % of C35: between 74.8 and 88 for same-condition curing
            Assert.Equal("30.4", C(panels, "txb抗压_标准强度").Text);
            // 30.4 / 35 = 0.869, shown as 87.
            Assert.Equal("87", C(panels, "txb抗压_达到设计强度").Text);
            Assert.Equal("介于(0.85,1.0)设计强度等级", C(panels, "cmb抗压_检测结论").Text);

            // Switching the curing method to 拆模 withdraws the verdict, although the strengths
            // stay.
            C(panels, "cmb养护方法").Text = "拆模";
            Assert.Equal("不做判定", C(panels, "txb抗压_判定结果").Text);
        }
    }
}

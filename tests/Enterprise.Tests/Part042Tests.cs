/*
 * Drives the 砂浆基本性能 process panel through its text boxes and a raised click, then checks each
 * derived box, the drawn curve and the saved and reloaded row. Each test's constructor points the
 * static connection at a new temporary database file built from the repository's database schema,
 * and sets FC1 before any panel is opened. OpenPanels loads the sample and process panels together
 * in Add or Modify mode. All three tests keep only the process panel, index 1, and read its boxes
 * by name through Ctrl. Saving and then reopening the same sample id in Modify mode is what shows
 * the row round-trips.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using ZR.Runtime;
using ZrApplicationMap;
using ZrCHKCommonFrom;
using ZrCHKFormBase;

namespace Enterprise.Tests
{
    /// <summary>
    /// 042 砂浆基本性能 (ZE07002), found by its ZrCode as the test record finds it: the masses and
    /// volumes typed give the apparent densities and their average, the chosen conclusion gives the
    /// verdict; the setting-time readings give the penetration resistances and, on 生成曲线, the
    /// curve in its picture box; the row, picture included, saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part042Tests
    {
        /// <summary>
        /// Selects the check class that GetCheckClassUIInstance returns, and with it every panel
        /// and table this class works on.
        /// </summary>
        private const string ZrCode = "ZE07002";

        /// <summary>
        /// xUnit builds a new instance for each fact, so each test gets its own database file named
        /// by a fresh GUID and sees no rows written by another test; the Database collection keeps
        /// these classes from running at once, since the connection and FC1 are set through static
        /// members.
        /// </summary>
        public Part042Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p042_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        /// <summary>
        /// CallerFilePath is filled in at compile time with this source file's path, so the schema
        /// resolves to the database folder two levels above this file's folder wherever the tests
        /// are run from.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>
        /// LoadAll takes the sample and process panels as one set; Add starts a new record for the
        /// sample id, while Modify shows the values saved under it, as the reopen asserts check.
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

        /// <summary>
        /// Searches the whole control tree below parent; indexing the empty result throws
        /// IndexOutOfRangeException when no control has that name, failing the test at once.
        /// </summary>
        private static Control Find(Control parent, string name)
        {
            return parent.Controls.Find(name, true)[0];
        }

        [Fact]
        public void ApparentDensityAndSettingCurveSaveAndReload()
        {
            // Setting Text alone is enough for these boxes, since the derived values are asserted
            // with no LostFocus raised: (3.35 − 1.20) / 1.0 × 1000 = 2150.00 and (3.38 − 1.20) /
            // 1.0 × 1000 = 2180.00.
            CHKFormBase process = OpenPanels("SJJ-001", CHKFormBase.OperationTypeEnum.Add)[1];
            // (m2 − m1) / V × 1000, kg and L → kg/m³; the average to 10 kg/m³ (2165 → 2160, half to even)
            Ctrl(process, "txb表观密度_量筒质量1").Text = "1.20";
            Ctrl(process, "txb表观密度_量筒和试样质量1").Text = "3.35";
            Ctrl(process, "txb表观密度_量筒容积1").Text = "1.0";
            Ctrl(process, "txb表观密度_量筒质量2").Text = "1.20";
            Ctrl(process, "txb表观密度_量筒和试样质量2").Text = "3.38";
            Ctrl(process, "txb表观密度_量筒容积2").Text = "1.0";
            Assert.Equal("2150.00", Ctrl(process, "txb表观密度1").Text);
            Assert.Equal("2180.00", Ctrl(process, "txb表观密度2").Text);
            Assert.Equal("2160", Ctrl(process, "txb表观密度平均值").Text);
            // The requirement ≥1800 is met by 2160, yet the verdict follows the conclusion chosen
            // next; the group box caption gains (不合格) only while the verdict fails and drops it
            // again on 合格.
            Ctrl(process, "cmb表观密度_指标要求").Text = "≥1800";
            Ctrl(process, "cmb表观密度_检测结论").Text = "不合格";
            Assert.Equal("不合格", Ctrl(process, "txb表观密度_判定结果").Text);
            Assert.Equal("表观密度试验(不合格)", Ctrl(process, "txb表观密度_判定结果").Parent.Text);
            Ctrl(process, "cmb表观密度_检测结论").Text = "合格";
            Assert.Equal("合格", Ctrl(process, "txb表观密度_判定结果").Text);
            Assert.Equal("表观密度试验", Ctrl(process, "txb表观密度_判定结果").Parent.Text);

            // setting time: resistance = pressure / needle area; 生成曲线 draws the first ten readings
            string[] pressures = { "60", "200", "300" };
            for (int i = 1; i <= 3; i++)
            {
                // Times 30, 60 and 90 with a needle area of 30 give resistances 60 / 30 = 2.00,
                // 200 / 30 = 6.67 and 300 / 30 = 10.00.
                Ctrl(process, "txb凝结时间_测试时间" + i).Text = (30 * i).ToString();
                Ctrl(process, "txb凝结时间_测针面积" + i).Text = "30";
                Ctrl(process, "txb凝结时间_贯入静压力" + i).Text = pressures[i - 1];
            }
            Assert.Equal("2.00", Ctrl(process, "txb凝结时间_贯入阻力1").Text);
            Assert.Equal("10.00", Ctrl(process, "txb凝结时间_贯入阻力3").Text);
            PictureBox curve = (PictureBox)Ctrl(process, "pic凝结时间_曲线1");
            // Typing the readings does not draw the curve; the image appears only after the link
            // is clicked.
            Assert.Null(curve.Image);
            Control link = Find(process, "lbl生成曲线");
            // Control.OnClick is protected, so reflection calls it on the label to raise Click as
            // a user's click would.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(link, new object[] { EventArgs.Empty });
            Assert.NotNull(curve.Image);
            Assert.Equal(500, curve.Image.Width);

            // Only the process panel goes to SaveAll here; an empty return string is what the test
            // takes as success.
            Assert.Equal("", CHKFormBase.SaveAll(new[] { process }));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_SlurryBasicProperty WHERE SampleID='SJJ-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("2160", saved.Rows[0]["表观密度平均值"]);
            Assert.Equal("合格", saved.Rows[0]["表观密度_判定结果"]);
            // The curve is stored in the row as a byte array column, which is what lets the
            // reopened panel show a 500-pixel image again.
            Assert.IsType<byte[]>(saved.Rows[0]["凝结时间_曲线1"]);

            CHKFormBase reopened = OpenPanels("SJJ-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("2180.00", Ctrl(reopened, "txb表观密度2").Text);
            Assert.Equal("2160", Ctrl(reopened, "txb表观密度平均值").Text);
            Assert.Equal("合格", Ctrl(reopened, "txb表观密度_判定结果").Text);
            Assert.Equal("10.00", Ctrl(reopened, "txb凝结时间_贯入阻力3").Text);
            Image reloaded = ((PictureBox)Ctrl(reopened, "pic凝结时间_曲线1")).Image;
            Assert.NotNull(reloaded);
            Assert.Equal(500, reloaded.Width);
        }

        [Fact]
        public void SettingCurveLeavesOutATimeWithoutItsResistance()
        {
            // Time 90 has no area or pressure, so point 3 has no resistance; the click must still
            // give an image drawn from the two complete points.
            CHKFormBase process = OpenPanels("SJJ-003", CHKFormBase.OperationTypeEnum.Add)[1];
            for (int i = 1; i <= 2; i++)
            {
                Ctrl(process, "txb凝结时间_测试时间" + i).Text = (30 * i).ToString();
                Ctrl(process, "txb凝结时间_测针面积" + i).Text = "30";
                Ctrl(process, "txb凝结时间_贯入静压力" + i).Text = "60";
            }
            Ctrl(process, "txb凝结时间_测试时间3").Text = "90";     // its reading not yet taken
            Control link = Find(process, "lbl生成曲线");
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(link, new object[] { EventArgs.Empty });
            Assert.NotNull(((PictureBox)Ctrl(process, "pic凝结时间_曲线1")).Image);
        }

        [Fact]
        public void MoistureIsTheMassLostOnDrying()
        {
            CHKFormBase process = OpenPanels("SJJ-002", CHKFormBase.OperationTypeEnum.Add)[1];
            // (total − dried) / total × 100: 5 / 50 → 10.0, 6 / 50 → 12.0
            Ctrl(process, "txb保水率_样本总质量1").Text = "50";
            Ctrl(process, "txb保水率_烘干后总质量1").Text = "45";
            Ctrl(process, "txb保水率_样本总质量2").Text = "50";
            Ctrl(process, "txb保水率_烘干后总质量2").Text = "44";
            Assert.Equal("10.0", Ctrl(process, "txb保水率_含水率1").Text);
            Assert.Equal("12.0", Ctrl(process, "txb保水率_含水率2").Text);
            Assert.Equal("11.0", Ctrl(process, "txb保水率_含水率平均值").Text);

            // retention [1 − (m4 − m2) / (α × (m3 − m1))] × 100: 4 g of the 400 g sample's 44 g water → 90.9
            Ctrl(process, "txb保水率_不透水片和试模质量1").Text = "100";
            // The 44 g in the comment above is 400 g times the 11.0 % moisture average, so these
            // readings rely on the moisture boxes filled first: 4 / (0.11 × (500 − 100)) = 0.0909
            // and (1 − 0.0909) × 100 = 90.9.
            Ctrl(process, "txb保水率_8片滤纸吸水前质量1").Text = "110";
            Ctrl(process, "txb保水率_试模和不透水片及砂浆总质量1").Text = "500";
            Ctrl(process, "txb保水率_8片滤纸吸水后质量1").Text = "114";
            Assert.Equal("90.9", Ctrl(process, "txb保水率1").Text);
        }
    }
}

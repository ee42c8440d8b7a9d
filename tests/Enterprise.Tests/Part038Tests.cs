/*
 * For the sign-plate record, seeds the testing-machine table with three specimens' forces before
 * the panels open, so Add mode fills maximum force and proof load from it. Typed thickness and
 * width give the cross-sections and strengths, which are checked against the requirement. Gauge
 * lengths give the elongation. After saving, the machine rows are deleted so the reload can only
 * show saved values.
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
    /// 038 标志板 (ZQ01002), found by its ZrCode as the test record finds it: the testing machine's
    /// forces and the typed specimen sizes give the tensile and proof strengths, the gauge lengths
    /// the elongation (%), and the verdicts of the mechanical item; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part038Tests
    {
        private const string ZrCode = "ZQ01002";

        /// <summary>
        /// Each test gets its own database file, so the machine rows seeded below belong to this
        /// test alone.
        /// </summary>
        public Part038Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p038_" + Guid.NewGuid().ToString("N") + ".db");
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
        public void MachineForcesAndSizesGiveStrengthsVerdictSavesAndReloads()
        {
            // Maximum force (kN) and proof load (kN) of three specimens from the testing machine.
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue,BendDestoryValue) VALUES ('01','BZB-001','1','12.3','10.2')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue,BendDestoryValue) VALUES ('01','BZB-001','2','12.0','10.0')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue,BendDestoryValue) VALUES ('01','BZB-001','3','10.8','9.6')");
            // The panels open after the inserts because Add-mode loading is where these rows
            // appear. FC '01' and the sample id match the values used here.
            CHKFormBase[] panels = OpenPanels("BZB-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            Assert.Equal("12.3", Ctrl(process, "txb力学_最大力1").Text);

            Ctrl(process, "cmb力学_拉伸强度指标要求").Text = "≥280";
            for (int i = 1; i <= 3; i++)
            {
                Ctrl(process, "txb力学_试件厚度" + i).Text = "2.0";
                Ctrl(process, "txb力学_试件宽度" + i).Text = "20.0";
            }
            // 2.0 × 20.0 = 40 mm² for each specimen.
            Assert.Equal("40", Ctrl(process, "txb力学_横截面积1").Text);
            Assert.Equal("307.5", Ctrl(process, "txb力学_拉伸强度1").Text);   // 12.3 kN / 40 mm²
            // A proof load of 10.2 kN over 40 mm² gives 255.0.
            Assert.Equal("255.0", Ctrl(process, "txb力学_非比例延伸强度1").Text);
            // 10.8 kN / 40 mm² = 270.0, below ≥280. The item fails although specimens 1 and 2
            // (307.5 and 300.0) pass.
            Assert.Equal("270.0", Ctrl(process, "txb力学_拉伸强度3").Text);
            Assert.Equal("不合格", Ctrl(process, "cmb力学_拉伸强度检测结论").Text);
            Assert.Equal("不合格", Ctrl(process, "txb力学_拉伸强度判定结论").Text);
            Assert.Equal("力学性能(不合格)", Ctrl(process, "txb力学_拉伸强度判定结论").Parent.Text);

            // Raising force 3 to 11.6 gives 290.0, so all three specimens meet ≥280 and the
            // verdict flips to 合格.
            Ctrl(process, "txb力学_最大力3").Text = "11.6";
            Assert.Equal("290.0", Ctrl(process, "txb力学_拉伸强度3").Text);
            Assert.Equal("合格", Ctrl(process, "txb力学_拉伸强度判定结论").Text);

            // elongation after break in % against a requirement in %: (61 - 50) / 50 × 100
            Ctrl(process, "cmb力学_伸长率指标要求").Text = "≥15";
            string[] after = { "60", "61", "59" };
            for (int i = 1; i <= 3; i++)
            {
                Ctrl(process, "txb力学_原始标距" + i).Text = "50";
                Ctrl(process, "txb力学_断后标距" + i).Text = after[i - 1];
            }
            // (60 − 50)/50 × 100 = 20.0 and (59 − 50)/50 × 100 = 18.0, so all three specimens
            // reach 15.
            Assert.Equal("22.0", Ctrl(process, "txb力学_伸长率2").Text);
            Assert.Equal("18.0", Ctrl(process, "txb力学_伸长率3").Text);
            Assert.Equal("合格", Ctrl(process, "cmb力学_伸长率检测结论").Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_SignPlate WHERE SampleID='BZB-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("290.0", saved.Rows[0]["力学_拉伸强度3"]);
            Assert.Equal("合格", saved.Rows[0]["力学_拉伸强度判定结论"]);
            Assert.Equal("20.0", saved.Rows[0]["力学_伸长率1"]);

            // the machine's rows are used up; reopening shows what was saved
            SQLObbeVik.ExecuteSql("DELETE FROM T_TempData WHERE SampleID='BZB-001'");
            // The reload shows 290.0 from the typed force, not the 270.0 the machine's 10.8 gave.
            CHKFormBase reopened = OpenPanels("BZB-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("290.0", Ctrl(reopened, "txb力学_拉伸强度3").Text);
            Assert.Equal("合格", Ctrl(reopened, "cmb力学_拉伸强度检测结论").Text);
            Assert.Equal("合格", Ctrl(reopened, "txb力学_拉伸强度判定结论").Text);
            Assert.Equal("22.0", Ctrl(reopened, "txb力学_伸长率2").Text);
        }
    }
}

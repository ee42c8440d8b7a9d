/*
 * Checks the geogrid longitudinal tensile item on new samples. Element counts and maximum forces
 * are typed, then the strength of each specimen, their mean and the coefficient of variation are
 * read back. The conclusion is set by hand to give the verdict, and the row is saved and reloaded.
 * A second test follows how the elongation at nominal strength changes once a maximum extension is
 * typed. Each test uses its own temporary database and sets the static FC1 before the panels open.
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
    /// 025 土工格栅 (ZI06004), found by its ZrCode as the test record finds it: the tensile strength
    /// per metre is computed through GeogridCalculate, the conclusion gives the verdict, and the row
    /// saves and reloads; the elongation at nominal strength is in percent.
    /// </summary>
    [Collection("Database")]
    public class Part025Tests
    {
        private const string ZrCode = "ZI06004";

        public Part025Tests()
        {
            // A new class instance per test gives each test its own GUID-named database file.
            string db = Path.Combine(Path.GetTempPath(), "p025_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // The database folder is located from this source file's compile-time path, two levels
            // up.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            // The process panel is index 1, the one both tests read.
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void TensileStrengthPerMetreComputesVerdictSavesAndReloads()
        {
            CHKFormBase[] panels = OpenPanels("TGG-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            // The process panel opens with five specimens, which is why the loop fills boxes 1 to
            // 5.
            Assert.Equal("5", Ctrl(process, "Comb拉伸_强度_试验数量").Text);
            string[] forces = { "2.5", "2.6", "2.4", "2.5", "2.5" };
            for (int i = 1; i <= 5; i++)
            {
                // 50 elements per unit width over 5 counted elements scales each force by 10.
                Ctrl(process, "txb拉伸_纵向单位宽度单元数" + i).Text = "50";
                Ctrl(process, "txb拉伸_纵向单元数" + i).Text = "5";
                Ctrl(process, "txb拉伸_纵向最大力" + i).Text = forces[i - 1];
            }

            // 2.6 kN x 50 elements per metre / 5 elements = 26 kN/m.
            Assert.Equal("26.0", Ctrl(process, "txb拉伸_纵向强度2").Text);
            // The strengths are 25, 26, 24, 25 and 25 kN/m. They sum to 125, so the mean is 25.0.
            Assert.Equal("25.0", Ctrl(process, "txb拉伸_纵向强度平均值").Text);
            // sqrt(2 / 4) / 25 * 100 = 2.83 %.
            Assert.Equal("2.8", Ctrl(process, "txb拉伸_纵向强度变异系数").Text);

            // The conclusion is typed rather than computed here, and the verdict box then reads
            // the same 合格.
            Ctrl(process, "cmb拉伸_纵向强度检测结论").Text = "合格";
            Assert.Equal("合格", Ctrl(process, "txb拉伸_纵向强度判定结果").Text);
            Assert.Equal("", CHKFormBase.SaveAll(panels));

            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_Geogrid WHERE SampleID='TGG-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("25.0", saved.Rows[0]["拉伸_纵向强度平均值"]);
            Assert.Equal("合格", saved.Rows[0]["拉伸_纵向强度判定结果"]);

            CHKFormBase reopened = OpenPanels("TGG-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            // The third force comes back as typed, and the coefficient reloads with its one
            // decimal.
            Assert.Equal("2.4", Ctrl(reopened, "txb拉伸_纵向最大力3").Text);
            Assert.Equal("2.8", Ctrl(reopened, "txb拉伸_纵向强度变异系数").Text);
            Assert.Equal("合格", Ctrl(reopened, "txb拉伸_纵向强度判定结果").Text);
        }

        [Fact]
        public void ElongationAtNominalStrengthIsInPercent()
        {
            CHKFormBase process = OpenPanels("TGG-002", CHKFormBase.OperationTypeEnum.Add)[1];
            Ctrl(process, "txb拉伸_纵向长度1").Text = "50";
            // No maximum extension is typed yet, so the plain ratio applies.
            Ctrl(process, "txb拉伸_纵向标称伸长1").Text = "12";
            // Without the 1 % maximum-force extension: 12 / 50 * 100.
            Assert.Equal("24.0", Ctrl(process, "txb拉伸_纵向伸长率1").Text);

            // With it (GeogridCalculate.Elongation, once scaled by 1000): (12 - 2) / (2 + 50) * 100.
            Ctrl(process, "txb拉伸_纵向最大伸长1").Text = "2";
            // 10 / 52 × 100 = 19.23, shown 19.2. Typing the extension alone recomputes the
            // elongation box.
            Assert.Equal("19.2", Ctrl(process, "txb拉伸_纵向伸长率1").Text);
        }
    }
}

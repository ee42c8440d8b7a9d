/*
 * Drives the ZE21001 brick and block form on its sample, common and process panels, with C reading
 * the process panel. Each test instance opens a new temporary database and a new sample in Add
 * mode. It sets control Text directly, and the process panel recomputes its derived boxes from
 * that. The first test covers moisture content and absorption through save and Modify reload. The
 * others check the permeability coefficient at 15 °C, the dry-density verdict and the minimum over
 * group means for nine compressive specimens, each on its own sample ID.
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
    /// 015 砖和砌块 (ZE21001): found by its ZrCode, its panels opened on a new sample, the masses of the
    /// moisture-content test typed, the moisture and absorption values, their averages (rounded by
    /// their own format, the mended slip), the relative moisture content and the verdict read, saved
    /// and reloaded.
    /// </summary>
    [Collection("Database")]
    public class Part015Tests
    {
        /// <summary>
        /// Used for the check-class lookup and as the key LoadAll loads and saves under.
        /// </summary>
        private const string ZrCode = "ZE21001";

        /// <summary>
        /// A new database file for each test; the static connection settings are why the class is
        /// in the Database collection, whose tests are not run in parallel.
        /// </summary>
        public Part015Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p015_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        /// <summary>
        /// This file's path, from CallerFilePath, locates database/ two directories up.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] Open(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm cc = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            // The order fixes C's index 2 for the process panel.
            CHKFormBase[] panels = { cc.GetSampleInfoControl(), new ProcessCommonInfoForm(), cc.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control C(CHKFormBase[] panels, string name)
        {
            return panels[2].DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void MoistureMassesGiveRoundedAveragesRelativeMoistureVerdictAndTheRowSavesAndReloads()
        {
            CHKFormBase[] panels = Open("ZK-001", CHKFormBase.OperationTypeEnum.Add);
            // The specimen count and requirement come first, and the verdict below is judged
            // against ≤6.
            C(panels, "cmb含水_试件数量").Text = "3";
            C(panels, "cmb含水_指标要求").Text = "≤6";
            string[] asReceived = { "2100", "2110", "2124" };
            string[] saturated = { "2300", "2310", "2324" };
            for (int i = 1; i <= 3; i++)
            {
                // Every specimen has the same dry mass, so each value is the gain over 2000. For
                // example, (2100 - 2000) / 2000 = 5.0 % moisture and (2300 - 2000) / 2000 = 15.0 %
                // absorption.
                C(panels, "txb含水_试样干质量" + i).Text = "2000";
                C(panels, "txb含水_试样质量" + i).Text = asReceived[i - 1];
                C(panels, "txb含水_试样湿质量" + i).Text = saturated[i - 1];
            }
            Assert.Equal("5.0", C(panels, "txb含水_含水率1").Text);
            // (2124 - 2000) / 2000 = 6.2 %; the middle specimen gives 5.5.
            Assert.Equal("6.2", C(panels, "txb含水_含水率3").Text);
            Assert.Equal("16.2", C(panels, "txb含水_吸水率3").Text);
            // (5.0 + 5.5 + 6.2) / 3 = 5.567 and (15.0 + 15.5 + 16.2) / 3 = 15.567, each to 0.1
            Assert.Equal("5.6", C(panels, "txb含水率_平均值").Text);
            Assert.Equal("15.6", C(panels, "txb含水_吸水率平均值").Text);
            // relative moisture content 5.6 / 15.6 × 100
            Assert.Equal("35.9", C(panels, "txb含水_相对含水率").Text);
            // 5.6 meets ≤6, so both the conclusion and the result read 合格.
            Assert.Equal("合格", C(panels, "cmb含水率_检测结论").Text);
            Assert.Equal("合格", C(panels, "txb含水率_判定结果").Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_Brick WHERE SampleID='ZK-001'");
            // Exactly one row exists after the Add save.
            Assert.Single(saved.Rows);

            // In Modify mode a typed mass and the computed averages, relative value and result
            // come back.
            CHKFormBase[] reopened = Open("ZK-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("2124", C(reopened, "txb含水_试样质量3").Text);
            Assert.Equal("5.6", C(reopened, "txb含水率_平均值").Text);
            Assert.Equal("35.9", C(reopened, "txb含水_相对含水率").Text);
            Assert.Equal("合格", C(reopened, "txb含水率_判定结果").Text);
        }

        [Fact]
        public void PermeabilityIsJudgedOnTheCoefficientAt15Degrees()
        {
            CHKFormBase[] panels = Open("ZK-003", CHKFormBase.OperationTypeEnum.Add);
            for (int i = 1; i <= 3; i++)
            {
                // Q·L/(A·H·t) = 22 × 1 / (10 × 10 × 10) = 0.022
                C(panels, "txb透水_渗透量" + i).Text = "22";
                C(panels, "txb透水_试样厚度" + i).Text = "1";
                C(panels, "txb透水_上表面面积" + i).Text = "10";
                C(panels, "txb透水_水位差" + i).Text = "10";
                C(panels, "txb透水_时间" + i).Text = "10";
            }
            // The average keeps three decimals, while the 15 °C value below keeps four.
            Assert.Equal("0.022", C(panels, "txb透水_平均透水系数").Text);
            C(panels, "cmb透水_等级").Text = "A级";
            // the viscosity ratio typed last: 0.8 × 0.022 = 0.0176 at 15 °C, under A级's 0.020
            C(panels, "txb透水_粘滞系数比").Text = "0.8";
            Assert.Equal("0.0176", C(panels, "txb透水_15透水系数").Text);
            Assert.Equal("不合格", C(panels, "cmb透水系数_检测结论").Text);
        }

        [Fact]
        public void DryDensityIsJudgedOnItsRepresentativeValue()
        {
            CHKFormBase[] panels = Open("ZK-002", CHKFormBase.OperationTypeEnum.Add);
            // Only the representative value is typed, with no single densities, and it alone is
            // judged against ≤625.
            C(panels, "干密度_指标要求").Text = "≤625";
            C(panels, "干密度_代表值").Text = "610";
            Assert.Equal("合格", C(panels, "干密度_检测结论").Text);
            // Changing the representative value judges it again: 640 is over 625.
            C(panels, "干密度_代表值").Text = "640";
            Assert.Equal("不合格", C(panels, "干密度_检测结论").Text);
        }

        [Fact]
        public void NineSpecimensTakeTheMinimumOverTheGroupMeansWhenItIsTicked()
        {
            CHKFormBase[] panels = Open("ZK-004", CHKFormBase.OperationTypeEnum.Add);
            ((CheckBox)C(panels, "ckb抗压_是否计算最小值")).Checked = false;
            C(panels, "cmb抗压_试件数量").Text = "9";
            // Three groups of three specimens: 10, 10, 10; 12, 12, 6; 11, 11, 11.
            string[] strengths = { "10", "10", "10", "12", "12", "6", "11", "11", "11" };
            for (int i = 1; i <= 9; i++)
                C(panels, "txb抗压_强度值" + i).Text = strengths[i - 1];
            // The second group's mean is (12 + 12 + 6) / 3 = 10.0, so the single 6 is averaged
            // away.
            Assert.Equal("10.0", C(panels, "txb抗压_强度平均值2").Text);
            // group means 10.0, 10.0 and 11.0: the least is 10.0, not the single 6
            ((CheckBox)C(panels, "ckb抗压_是否计算最小值")).Checked = true;
            Assert.Equal("10.0", C(panels, "txb抗压_强度最小值").Text);
        }
    }
}

/*
 * Checks the rebar mechanical splice record for grade Ⅰ splices under the YB/T 081 standard.
 * Typing follows the order a user would use: sample details, count, standard and requirements,
 * then area, failure mode and load for each specimen. Strengths are rounded to 5 MPa and judged by
 * failure mode. A rebar break needs the plain requirement, while a connector failure needs 1.1 ×
 * the requirement. Elongations add the strength-over-modulus share, and the first test saves and
 * reloads the row. Each test gets its own database file, and the Database collection stops the
 * shared static connection from being switched under a running test.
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
    /// 053 钢筋机械连接 (ZE02004), found by its ZrCode as the test record finds it: loads over the
    /// nominal area give strengths, judged by the splice grade with each specimen's failure mode;
    /// gauge lengths give the total elongation at maximum force; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part053Tests
    {
        private const string ZrCode = "ZE02004";

        public Part053Tests()
        {
            // A new Guid per test instance keeps the sample IDs of different tests in separate
            // files.
            string db = Path.Combine(Path.GetTempPath(), "p053_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        /// <summary>
        /// CallerFilePath supplies this file's compile-time path. Two folders up is the folder
        /// holding database.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            // Index 0 is the sample panel and index 1 is the process panel; every test depends on
            // this order.
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        /// <summary>Types into a box as a user can: only when it is enabled and not read-only.</summary>
        private static void Type(CHKFormBase panel, string name, string value)
        {
            TextBox box = (TextBox)Ctrl(panel, name);
            Assert.True(box.Enabled && !box.ReadOnly, name + " cannot be typed into");
            box.Text = value;
        }

        private static void TypeSample(CHKFormBase panel)
        {
            // The two combo boxes are set through Text, while the text boxes go through Type,
            // which also asserts that they are editable.
            Ctrl(panel, "cmb接头类型").Text = "直螺纹";
            Type(panel, "txb接头等级", "Ⅰ级");
            Type(panel, "txb母材牌号", "HRB400E");
            Type(panel, "txb母材规格", "16");
            Type(panel, "txb结构部位", "框架柱");
            Ctrl(panel, "cmb接头型式").Text = "标准型";
        }

        private static void Select(CHKFormBase panel, string name, string item)
        {
            ((ComboBox)Ctrl(panel, name)).SelectedItem = item;
        }

        [Fact]
        public void GradeOneTensileAndElongationGiveVerdictsSaveAndReload()
        {
            CHKFormBase[] panels = OpenPanels("JT-001", CHKFormBase.OperationTypeEnum.Add);
            TypeSample(panels[0]);
            CHKFormBase process = panels[1];
            // The count comes first, so that three specimens are counted in the judgement.
            Ctrl(process, "cmb接头数量").Text = "3";
            Select(process, "cmb检测标准", "YBT081标准");
            Ctrl(process, "txb屈服强度_指标要求").Text = "400";
            Ctrl(process, "txb抗拉强度_指标要求").Text = "540";
            // The raised figure is the bar that a connector failure is judged against further on.
            Assert.Equal("594", Ctrl(process, "txb抗拉强度_指标要求1").Text);   // 1.1 × 540
            Type(process, "txb公称面积", "201.1");
            string[] loads = { "115", "118", "120" };
            for (int i = 1; i <= 3; i++)
            {
                // The failure mode is chosen before the load, so each strength is judged by its
                // mode as soon as it appears.
                Select(process, "cmb拉伸试验_破坏形态" + i, "钢筋拉断");
                Ctrl(process, "txb拉伸试验_荷载" + i).Text = loads[i - 1];
            }
            // load / area × 1000, to 5 MPa between 200 and 1000 (YB/T 081): 571.9 → 570, 586.8 → 585, 596.7 → 595
            Assert.Equal("570", Ctrl(process, "txb拉伸试验_强度1").Text);
            Assert.Equal("585", Ctrl(process, "txb拉伸试验_强度2").Text);
            Assert.Equal("595", Ctrl(process, "txb拉伸试验_强度3").Text);
            // All three specimens are rebar breaks at 570, 585 and 595, each at or above 540.
            Assert.Equal("合格", Ctrl(process, "cmb拉伸试验_检测结论").Text);
            Assert.Equal("合格", Ctrl(process, "txb拉伸试验_判定结果").Text);

            // a connector failure must reach 1.1 × the requirement: 595 does, 585 does not (one specimen: re-test)
            Select(process, "cmb拉伸试验_破坏形态3", "接头连接件破坏");
            // 595 is still at or above 594, so the connector failure passes.
            Assert.Equal("合格", Ctrl(process, "cmb拉伸试验_检测结论").Text);
            Ctrl(process, "txb拉伸试验_荷载3").Text = "118";
            Assert.Equal("585", Ctrl(process, "txb拉伸试验_强度3").Text);
            // 118 × 1000 / 201.1 = 586.8 → 585, below 594. One specimen short of three gives a
            // re-test.
            Assert.Equal("需复检确认", Ctrl(process, "cmb拉伸试验_检测结论").Text);
            Assert.Equal("需复检", Ctrl(process, "txb拉伸试验_判定结果").Text);
            // The container caption carries the verdict in brackets.
            Assert.Equal("拉伸试验(需复检)", Ctrl(process, "txb拉伸试验_判定结果").Parent.Text);

            // (final - original) / original + strength / modulus, in %: (110 - 100) / 100 + 570 / 200000 → 10.3
            Ctrl(process, "txb总伸长率_弹性模量").Text = "200000";
            Ctrl(process, "txb总伸长率_指标要求").Text = "6.0";
            for (int i = 1; i <= 3; i++)
            {
                Ctrl(process, "txb总伸长率_原始标距" + i).Text = "100";
                Ctrl(process, "txb总伸长率_断后标距" + i).Text = i == 3 ? "104" : "110";
            }
            Assert.Equal("10.3", Ctrl(process, "txb总伸长率_总伸长率1").Text);
            Assert.Equal("4.3", Ctrl(process, "txb总伸长率_总伸长率3").Text);    // 4 % + 585 / 200000
            // 4.3 is below 6.0 with the other two at 10.3, so one short gives a re-test.
            Assert.Equal("需复检确认", Ctrl(process, "cmb总伸长率_检测结论").Text);
            Ctrl(process, "txb总伸长率_断后标距3").Text = "108";
            // 8 % + 585 / 200000 = 8.29 % → 8.3, now at or above 6.0 for all three.
            Assert.Equal("8.3", Ctrl(process, "txb总伸长率_总伸长率3").Text);
            Assert.Equal("合格", Ctrl(process, "txb总伸长率_判定结果").Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_SteelLink WHERE SampleID='JT-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("585", saved.Rows[0]["拉伸试验_强度3"]);
            Assert.Equal("接头连接件破坏", saved.Rows[0]["拉伸试验_破坏形态3"]);
            Assert.Equal("需复检", saved.Rows[0]["拉伸试验_判定结果"]);
            Assert.Equal("10.3", saved.Rows[0]["总伸长率_总伸长率1"]);
            Assert.Equal("Ⅰ级", saved.Rows[0]["接头等级"]);

            // Only the process panel is kept from the reopened pair.
            CHKFormBase reopened = OpenPanels("JT-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("118", Ctrl(reopened, "txb拉伸试验_荷载3").Text);
            Assert.Equal("585", Ctrl(reopened, "txb拉伸试验_强度3").Text);
            Assert.Equal("接头连接件破坏", Ctrl(reopened, "cmb拉伸试验_破坏形态3").Text);
            // The reloaded conclusion and verdict match those saved, not a fresh judgement of
            // rebar breaks.
            Assert.Equal("需复检确认", Ctrl(reopened, "cmb拉伸试验_检测结论").Text);
            Assert.Equal("需复检", Ctrl(reopened, "txb拉伸试验_判定结果").Text);
            Assert.Equal("8.3", Ctrl(reopened, "txb总伸长率_总伸长率3").Text);
            Assert.Equal("合格", Ctrl(reopened, "txb总伸长率_判定结果").Text);
        }

        [Fact]
        public void GradeOneWithTwoSpecimensBothShortFails()
        {
            CHKFormBase[] panels = OpenPanels("JT-002", CHKFormBase.OperationTypeEnum.Add);
            TypeSample(panels[0]);
            CHKFormBase process = panels[1];
            // Two specimens only, so the judgement looks at specimens 1 and 2.
            Ctrl(process, "cmb接头数量").Text = "2";
            Select(process, "cmb检测标准", "YBT081标准");
            Ctrl(process, "txb屈服强度_指标要求").Text = "400";
            Ctrl(process, "txb抗拉强度_指标要求").Text = "540";
            Type(process, "txb公称面积", "201.1");
            string[] loads = { "115", "118" };
            for (int i = 1; i <= 2; i++)
            {
                Select(process, "cmb拉伸试验_破坏形态" + i, "接头连接件破坏");
                Ctrl(process, "txb拉伸试验_荷载" + i).Text = loads[i - 1];
            }
            // 570 and 585, both connector failures under 1.1 × 540 = 594
            Assert.Equal("585", Ctrl(process, "txb拉伸试验_强度2").Text);
            // With both specimens short, the result is an outright fail rather than the re-test
            // given when one of three is short.
            Assert.Equal("不合格", Ctrl(process, "cmb拉伸试验_检测结论").Text);
            Assert.Equal("不合格", Ctrl(process, "txb拉伸试验_判定结果").Text);
        }
    }
}

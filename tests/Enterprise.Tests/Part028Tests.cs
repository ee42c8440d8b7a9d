/*
 * Exercises the polymer waterproof coating form on a fresh temporary database for each test. The
 * tensile test types the requirement and, for five specimens, three thicknesses, a width, a break
 * position and a peak force. It then reads back each strength, a mean that leaves out a far-off
 * specimen, and a conclusion and verdict that the form fills itself. Raising the requirement
 * afterwards flips the verdict and the group title; only the process panel is saved and reloaded.
 * The solid-content test derives two dish results from their masses and checks their mean against
 * the requirement.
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
    /// 028 高分子防水涂料 (ZE14001), found by its ZrCode as the test record finds it: the tensile-strength
    /// readings give each specimen's strength, the central value (an outlier left out) and the verdict
    /// against the requirement; the solid content follows from the dish masses; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part028Tests
    {
        private const string ZrCode = "ZE14001";

        public Part028Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p028_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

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
        public void TensileStrengthGivesCentralValueVerdictSavesAndReloads()
        {
            CHKFormBase process = OpenPanels("GFZ-001", CHKFormBase.OperationTypeEnum.Add)[1];
            // Each specimen's area is 1.50 × 6.00 = 9.00, so these forces give 2.00, 2.10, 1.90,
            // 2.00 and 3.00.
            string[] forces = { "18.00", "18.90", "17.10", "18.00", "27.00" };
            Ctrl(process, "txb拉伸强度_指标要求").Text = "≥2.0";
            for (int i = 1; i <= 5; i++)
            {
                Ctrl(process, "txb拉伸强度_厚度1_" + i).Text = "1.50";
                Ctrl(process, "txb拉伸强度_厚度2_" + i).Text = "1.40";
                Ctrl(process, "txb拉伸强度_厚度3_" + i).Text = "1.60";
                Ctrl(process, "txb拉伸强度_宽度" + i).Text = "6.00";
                Ctrl(process, "cmb拉伸强度_断裂位置" + i).Text = "宽窄部分以内";
                Ctrl(process, "txb拉伸强度_最大拉力" + i).Text = forces[i - 1];
            }
            // The thicknesses 1.50, 1.40 and 1.60 average to 1.50, which is the thickness used for
            // the area.
            Assert.Equal("1.50", Ctrl(process, "txb拉伸强度_厚度平均值1").Text);
            Assert.Equal("2.10", Ctrl(process, "txb拉伸强度值2").Text);
            // 15 % of the 2.20 mean is 0.33. The value 3.00 is 0.80 away and is dropped, while
            // 1.90 is only 0.30 away and stays, so (2.00 + 2.10 + 1.90 + 2.00) / 4 = 2.00.
            Assert.Equal("3.00", Ctrl(process, "txb拉伸强度值5").Text);
            // mean 2.20; 3.00 lies more than 15 % off and is dropped; the other four give 2.00
            Assert.Equal("2.00", Ctrl(process, "txb拉伸强度平均值").Text);
            // The conclusion is never typed: the form sets it from the 2.00 mean against ≥2.0, and
            // the verdict follows it.
            Assert.Equal("合格", Ctrl(process, "cmb拉伸强度_检测结论").Text);
            Assert.Equal("合格", Ctrl(process, "txb拉伸强度_判定结果").Text);

            // Changing only the requirement reruns the verdict: 2.00 is under 2.5, so the verdict
            // turns 不合格 and the box around it gains the (不合格) suffix.
            Ctrl(process, "txb拉伸强度_指标要求").Text = "≥2.5";
            Assert.Equal("不合格", Ctrl(process, "txb拉伸强度_判定结果").Text);
            Assert.Equal("拉伸强度(不合格)", Ctrl(process, "txb拉伸强度_判定结果").Parent.Text);

            // Only the process panel is passed to SaveAll, so the row is written from that panel
            // alone.
            Assert.Equal("", CHKFormBase.SaveAll(new[] { process }));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_GfzWaterproofCoating WHERE SampleID='GFZ-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("2.00", saved.Rows[0]["拉伸强度平均值"]);
            Assert.Equal("不合格", saved.Rows[0]["拉伸强度_判定结果"]);

            // Reopening checks that the stored peak force, mean and verdict come back into the
            // process panel.
            CHKFormBase reopened = OpenPanels("GFZ-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("27.00", Ctrl(reopened, "txb拉伸强度_最大拉力5").Text);
            Assert.Equal("2.00", Ctrl(reopened, "txb拉伸强度平均值").Text);
            Assert.Equal("不合格", Ctrl(reopened, "txb拉伸强度_判定结果").Text);
        }

        [Fact]
        public void SolidContentIsTheMeanOfBothDishes()
        {
            CHKFormBase process = OpenPanels("GFZ-002", CHKFormBase.OperationTypeEnum.Add)[1];
            Ctrl(process, "txb固体含量_指标要求").Text = "≥65";
            Ctrl(process, "txb固体含量_培养皿质量1").Text = "10";
            Ctrl(process, "txb固体含量_干燥前质量1").Text = "12";
            Ctrl(process, "txb固体含量_干燥后质量1").Text = "11";
            Ctrl(process, "txb固体含量_培养皿质量2").Text = "10";
            Ctrl(process, "txb固体含量_干燥前质量2").Text = "14";
            Ctrl(process, "txb固体含量_干燥后质量2").Text = "13";
            // Solid content is (after − dish) / (before − dish) × 100, so (11 − 10) / (12 − 10)
            // gives 50.0 and (13 − 10) / (14 − 10) gives 75.0. Their mean of 62.5 is under the 65
            // requirement, hence 不合格.
            Assert.Equal("50.0", Ctrl(process, "txb固体含量1").Text);
            Assert.Equal("75.0", Ctrl(process, "txb固体含量2").Text);
            Assert.Equal("62.5", Ctrl(process, "txb固体含量平均值").Text);
            Assert.Equal("不合格", Ctrl(process, "txb固体含量_判定结果").Text);
        }
    }
}

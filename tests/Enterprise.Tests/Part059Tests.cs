/*
 * Tests the fine-soil maximum dry density panel, whose ZrCode is also served by another assembly,
 * so OpenPanels passes this part's DLL name as the third argument of the check class lookup. The
 * first test shows that the same code opens a different process control depending on the DLL name
 * given. The second types three compaction points and checks the densities, the pick of the
 * maximum, the coarse-fraction correction and the verdict, then saves both panels together and
 * reopens them.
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
    /// 059 细粒土最大干密度 (ZE08001, shared with 044), found by its ZrCode and its own DllFileName as the
    /// test record finds it: the compaction readings give the densities, the maximum dry density and
    /// its correction, and the verdict; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part059Tests
    {
        private const string ZrCode = "ZE08001";
        private const string Dll = "CHK_ThinMaxGmd.dll";

        public Part059Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p059_" + Guid.NewGuid().ToString("N") + ".db");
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
        public void BothPartsOfTheSharedCodeAreReachable()
        {
            // The namespace of the returned process control tells which assembly answered for the
            // same ZrCode and "01".
            Assert.Equal("CHK_SoilTest", CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, "01", "CHK_SoilTest.dll").GetProcessInfoControl().GetType().Namespace);
            Assert.Equal("CHK_ThinMaxGmd", CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, "01", Dll).GetProcessInfoControl().GetType().Namespace);
        }

        [Fact]
        public void CompactionGivesMaximumDryDensityVerdictSavesAndReloads()
        {
            CHKFormBase[] panels = OpenPanels("TJ-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            Ctrl(process, "txb击实_筒体积").Text = "1000";
            Ctrl(process, "txb击实_指标要求").Text = "≥1.75";
            // Mould masses give wet soil 1900, 2050 and 2080 in a volume of 1000, so wet densities
            // of 1.90, 2.05 and 2.08. The dry boxes give water 7, 8 and 9 over dry soil 43, 42 and
            // 41.
            string[] mould = { "2900", "3050", "3080" }, dry = { "63", "62", "61" };
            for (int i = 0; i < 3; i++)
            {
                Ctrl(process, "txb击实_筒质量" + (i + 1)).Text = "1000";
                Ctrl(process, "txb击实_筒湿土质量" + (i + 1)).Text = mould[i];
                Ctrl(process, "txb击实_盒质量" + (i + 1)).Text = "20";
                Ctrl(process, "txb击实_盒湿土质量" + (i + 1)).Text = "70";
                Ctrl(process, "txb击实_盒干土质量" + (i + 1)).Text = dry[i];
            }
            Assert.Equal("2.05", Ctrl(process, "txb击实_湿密度2").Text);
            Assert.Equal("19.0", Ctrl(process, "txb击实_含水率2").Text);   // 8 / 42
            Assert.Equal("1.72", Ctrl(process, "txb击实_干密度2").Text);   // 2.05 / 1.190
            // 9 / 41 is 21.95 %, rounded to 22.0 before dividing: 2.08 / 1.220 gives 1.70, where
            // the unrounded moisture would give 1.71.
            Assert.Equal("1.70", Ctrl(process, "txb击实_干密度3").Text);
            // The highest dry density of the three points, 1.72 against 1.63 and 1.70, is taken,
            // and its moisture of 19.0 becomes the optimum; 1.72 falls short of ≥1.75.
            Assert.Equal("1.72", Ctrl(process, "txb击实_最大干密度").Text);
            Assert.Equal("19.0", Ctrl(process, "txb击实_最优含水率").Text);
            Assert.Equal("不合格", Ctrl(process, "txb击实_判定结果").Text);
            Assert.Equal("击实试验(不合格)", Ctrl(process, "txb击实_判定结果").Parent.Text);

            // 10 % of particles over 5 mm (absorbed moisture 2 %, gravity 2.70; water 1.000 by default)
            Ctrl(process, "txb击实_百分数").Text = "10";
            Ctrl(process, "txb击实_吸着含水率").Text = "2";
            Ctrl(process, "txb击实_面干比重").Text = "2.70";
            // 1 / (0.9 / 1.72 + 0.1 / 2.70) gives 1.78, and the optimum moisture becomes 19.0 ×
            // 0.9 + 0.1 × 2, which is 17.3.
            Assert.Equal("1.78", Ctrl(process, "txb击实_校正最大干密度").Text);
            Assert.Equal("17.3", Ctrl(process, "txb击实_校正最优含水率").Text);
            // Once corrected, 1.78 meets ≥1.75 and the verdict turns to a pass, so the judgement
            // uses the corrected density when one is available.
            Assert.Equal("合格", Ctrl(process, "txb击实_判定结果").Text);

            // The sample name sits on the sample-information panel, so SaveAll gets both panels
            // here and the row holds fields from each of them.
            Ctrl(panels[0], "cmb样品名称").Text = "粉质黏土";
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_ThinMaxGmd WHERE SampleID='TJ-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("粉质黏土", saved.Rows[0]["样品名称"]);
            Assert.Equal("1.78", saved.Rows[0]["击实_校正最大干密度"]);

            CHKFormBase[] reopened = OpenPanels("TJ-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("粉质黏土", Ctrl(reopened[0], "cmb样品名称").Text);
            Assert.Equal("1.72", Ctrl(reopened[1], "txb击实_最大干密度").Text);
            Assert.Equal("合格", Ctrl(reopened[1], "cmb击实_检测结论").Text);
            Assert.Equal("合格", Ctrl(reopened[1], "txb击实_判定结果").Text);
        }
    }
}

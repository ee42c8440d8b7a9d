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
    /// 041 砂浆 (ZE07001), found by its ZrCode as the test record finds it, with the test's common panel:
    /// the specimens' sizes and failure loads typed give the areas and the strengths (rounded to their
    /// boxes' 0.1; × 1.35 unless the standard is GB 50204/E30), the representative value of three, the
    /// percent of the required strength and the conclusion; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part041Tests
    {
        private const string ZrCode = "ZE07001";

        public Part041Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p041_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] Open(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm cc = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(cc);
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
            typeof(Control).GetMethod("OnLostFocus", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void SizesAndLoadsGiveStrengthsRepresentativeValueConclusionSavesAndReloads()
        {
            CHKFormBase[] panels = Open("SJ-001", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "cmbCheckStandard").Text = "JGJ/T 70-2009";
            C(panels, "txb样品数量").Text = "3";
            Type(panels, "txb指标要求", "10");
            string[] loads = { "40", "42", "44" };
            for (int i = 1; i <= 3; i++)
            {
                Type(panels, "txb长度" + i, "70.7");
                Type(panels, "txb宽度" + i, "70.7");
                Type(panels, "txb破坏荷载" + i, loads[i - 1]);
            }
            Assert.Equal("40", C(panels, "txb破坏荷载1").Text);
            Assert.Equal("4998.5", C(panels, "txb面积1").Text);     // rounded to the boxes' ZrFormat 0.1
            Assert.Equal("10.8", C(panels, "txb抗压强度1").Text);   // 1.35 × 40 kN × 1000 / 4998.5 mm²
            Assert.Equal("11.3", C(panels, "txb抗压强度2").Text);
            Assert.Equal("11.9", C(panels, "txb抗压强度3").Text);
            Assert.Equal("11.3", C(panels, "txb代表值").Text);
            Assert.Equal("113", C(panels, "txb达到设计百分比").Text);
            Assert.Equal("不做判定", C(panels, "cmb检测结论").Text);
            Assert.Equal("不做判定", C(panels, "txb判定结果").Text);

            // a standard of GB 50204 takes the strengths without the factor 1.35: 8.4 / 10 < 85 %
            C(panels, "cmbCheckStandard").Text = "GB 50204-2015";
            Assert.Equal("8.4", C(panels, "txb抗压强度2").Text);
            Assert.Equal("不合格", C(panels, "cmb检测结论").Text);
            Assert.Equal("不合格", C(panels, "txb判定结果").Text);
            Assert.Equal("强度检验(不合格)", C(panels, "txb判定结果").Parent.Text);

            // back to JGJ/T 70, a required strength of 15: 11.3 / 15 = 75 % < 85 %
            C(panels, "cmbCheckStandard").Text = "JGJ/T 70-2009";
            Type(panels, "txb指标要求", "15");
            Assert.Equal("11.3", C(panels, "txb代表值").Text);
            Assert.Equal("75", C(panels, "txb达到设计百分比").Text);
            Assert.Equal("不合格", C(panels, "txb判定结果").Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_Slurry WHERE SampleID='SJ-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("3", saved.Rows[0]["样品数量"]);
            Assert.Equal("11.9", saved.Rows[0]["抗压强度3"]);
            Assert.Equal("11.3", saved.Rows[0]["代表值"]);
            Assert.Equal("不合格", saved.Rows[0]["判定结果"]);

            CHKFormBase[] reopened = Open("SJ-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("4998.5", C(reopened, "txb面积2").Text);
            Assert.Equal("11.3", C(reopened, "txb抗压强度2").Text);
            Assert.Equal("11.3", C(reopened, "txb代表值").Text);
            Assert.Equal("75", C(reopened, "txb达到设计百分比").Text);
            Assert.Equal("不合格", C(reopened, "cmb检测结论").Text);
            Assert.Equal("不合格", C(reopened, "txb判定结果").Text);
        }

        [Fact]
        public void WithoutACheckStandardBoxTheQuantityStillRecomputes()
        {
            // a host without the common panel: the sample panel's quantity box, no cmbCheckStandard
            ICheckClassForm cc = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            CHKFormBase sample = cc.GetSampleInfoControl(), process = cc.GetProcessInfoControl();
            CHKFormBase.LoadAll(new[] { sample, process }, ZrCode, "SJ-002", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase[] panels = { sample, null, process };   // C and Type read the process panel
            Assert.False(process.DictAllCustomCtrlItem.ContainsKey("cmbCheckStandard"));
            Type(panels, "txb长度1", "70.7");
            Type(panels, "txb宽度1", "70.7");
            Type(panels, "txb破坏荷载1", "40");
            C(panels, "txb样品数量").Text = "6";
            Assert.Equal("10.8", C(panels, "txb抗压强度1").Text);   // × 1.35 with no standard chosen
        }
    }
}

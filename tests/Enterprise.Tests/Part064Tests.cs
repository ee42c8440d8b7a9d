/*
 * Exercises the 高分子防水片材 check class, which shares ZrCode ZE16001 with another check class and is
 * chosen by passing CHK_WaterproolSlab.dll as the DLL file name. The tests type tensile readings
 * per direction and specimen. They then read back per-specimen strengths, median, mean, conclusion
 * and verdict, which depend on the sheet type typed on the sample-info panel and on the re-check
 * box. One test also saves, queries and reopens the row; another checks which assembly each DLL
 * name loads for the shared code.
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
    /// 064 高分子防水片材 (ZE16001, shared with 066: found by its ZrCode and its DllFileName as the test
    /// record finds it): the tensile specimens give strengths by the sheet type, the median and mean, and
    /// the verdict; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part064Tests
    {
        private const string ZrCode = "ZE16001";

        public Part064Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p064_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            // The DLL name picks this check class out of the two that share ZE16001; the last test
            // shows which assembly each choice loads.
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, "CHK_WaterproolSlab.dll");
            Assert.NotNull(checkClass);
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        private static void Type(CHKFormBase panel, string name, string text)
        {
            Ctrl(panel, name).Text = text;
        }

        /// <summary>
        /// Specimen i gets the same thickness and width and the i-th force, so the number of forces
        /// sets how many specimens are filled. Field names join the direction, the quantity and the
        /// 1-based index.
        /// </summary>
        private static void TypeTensile(CHKFormBase process, string direction, string thickness, string width, params string[] forces)
        {
            for (int i = 1; i <= forces.Length; i++)
            {
                Type(process, "txb拉伸强度_" + direction + "厚度" + i, thickness);
                Type(process, "txb拉伸强度_" + direction + "宽度" + i, width);
                Type(process, "txb拉伸强度_" + direction + "最大力" + i, forces[i - 1]);
            }
        }

        [Fact]
        public void HomogeneousSheetTensileGivesMedianVerdictSavesAndReloads()
        {
            CHKFormBase[] panels = OpenPanels("PC-001", CHKFormBase.OperationTypeEnum.Add);
            Type(panels[0], "cmb样品名称", "高分子防水片材");
            Type(panels[0], "txb片材", "均质片");
            CHKFormBase process = panels[1];
            Type(process, "cmb拉伸强度_指标要求", "≥7.5");
            TypeTensile(process, "纵向", "1.5", "6", "72", "81", "90", "99", "108");
            Assert.Equal("8.0", Ctrl(process, "txb纵向拉伸强度值1").Text);     // 72 / (1.5 × 6)
            // Strengths 8.0, 9.0, 10.0, 11.0 and 12.0 give both a median and a mean of 10.0, above
            // 7.5.
            Assert.Equal("10.0", Ctrl(process, "txb纵向拉伸强度中位数").Text);
            Assert.Equal("10.0", Ctrl(process, "txb纵向拉伸强度平均值").Text);
            Assert.Equal("合格", Ctrl(process, "txb拉伸强度_纵向判定结果").Text);

            TypeTensile(process, "横向", "1.5", "6", "54", "63", "90", "60", "108");
            // Strengths 6.0, 7.0, 10.0, 6.7 and 12.0 sort to a median of 7.0, below 7.5, although
            // the mean of about 8.3 would pass. A homogeneous sheet is judged by the median, and a
            // first-test miss asks for a re-check.
            Assert.Equal("7.0", Ctrl(process, "txb横向拉伸强度中位数").Text);
            Assert.Equal("需复检确认", Ctrl(process, "cmb拉伸强度_横向检测结论").Text);
            Assert.Equal("需复检", Ctrl(process, "txb拉伸强度_横向判定结果").Text);
            // Here the verdict suffix goes on the result box's direct parent.
            Assert.Equal("拉伸强度(需复检)", Ctrl(process, "txb拉伸强度_横向判定结果").Parent.Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_WaterproolSlab WHERE SampleID='PC-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("均质片", saved.Rows[0]["片材"]);
            Assert.Equal("10.0", saved.Rows[0]["纵向拉伸强度中位数"]);
            Assert.Equal("需复检", saved.Rows[0]["拉伸强度_横向判定结果"]);

            CHKFormBase reopened = OpenPanels("PC-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            // Specimen 5 shows 108 / (1.5 × 6) = 12.0 after reopening.
            Assert.Equal("12.0", Ctrl(reopened, "txb纵向拉伸强度值5").Text);
            Assert.Equal("7.0", Ctrl(reopened, "txb横向拉伸强度中位数").Text);
            Assert.Equal("合格", Ctrl(reopened, "txb拉伸强度_纵向判定结果").Text);
        }

        [Fact]
        public void OtherSheetsAreJudgedByTheMeanOfForcePerWidth()
        {
            CHKFormBase[] panels = OpenPanels("PC-002", CHKFormBase.OperationTypeEnum.Add);
            Type(panels[0], "txb片材", "复合片");
            CHKFormBase process = panels[1];
            Type(process, "cmb拉伸强度_指标要求", "≥60");
            TypeTensile(process, "纵向", "1.2", "10", "500", "600", "700", "800", "900");
            Assert.Equal("50.0", Ctrl(process, "txb纵向拉伸强度值1").Text);     // 500 / 10
            // Forces 500 to 900 over width 10 give 50 to 90 with a mean of 70.0; thickness plays
            // no part for a 复合片.
            Assert.Equal("70.0", Ctrl(process, "txb纵向拉伸强度平均值").Text);
            Assert.Equal("合格", Ctrl(process, "cmb拉伸强度_纵向检测结论").Text);

            // in a re-check the ten specimens count and a miss is final
            ((CheckBox)Ctrl(panels[0], "ckb是否复检")).Checked = true;
            TypeTensile(process, "纵向", "1.2", "10", "500", "600", "700", "800", "900", "300", "400", "500", "600", "700");
            // Ten specimens: (3500 + 2500) / 10 / 10 = 60.0, so the five extra specimens count
            // once the re-check box is ticked.
            Assert.Equal("60.0", Ctrl(process, "txb纵向拉伸强度平均值").Text);
            Type(process, "cmb拉伸强度_指标要求", "≥65");
            // A mean of 60.0, below 65, in a re-check gives 不合格 rather than a re-check request.
            Assert.Equal("不合格", Ctrl(process, "cmb拉伸强度_纵向检测结论").Text);
        }

        [Fact]
        public void BothPartsOfTheSharedZrCodeAreReachable()
        {
            ICheckClassForm first = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            ICheckClassForm rubber = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, "CHK_WaterSwellingRubber.dll");
            // A null DLL name resolves the shared code to the sheet assembly; the rubber DLL name
            // resolves it to the rubber one.
            Assert.Equal("CHK_WaterproolSlab", first.GetType().Assembly.GetName().Name);
            Assert.Equal("CHK_WaterSwellingRubber", rubber.GetType().Assembly.GetName().Name);
        }
    }
}

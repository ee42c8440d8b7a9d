/*
 * Drives the fine-aggregate process panel through its moisture and sieve sections. Most inputs go
 * through Enter, which sets the text and then raises LostFocus, because these computations run on
 * leaving a box. Type only sets text and is used where a change alone is enough. The moisture test
 * saves and reopens the sample to check the stored mean and verdict; the sieve test checks the
 * percentages, fineness modulus and grade on screen only.
 */
using System;
using System.Data;
using System.Reflection;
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
    /// 058 细集料(砂) (ZE05001), found by its ZrCode as the test record finds it: the weighings typed
    /// (each box left, as its handlers run on leaving) give the moistures, their mean and the verdict, the
    /// sieve residues give the fineness modulus and the sand's grade; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part058Tests
    {
        private const string ZrCode = "ZE05001";

        public Part058Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p058_" + Guid.NewGuid().ToString("N") + ".db");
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

        private static void Type(CHKFormBase panel, string name, string text)
        {
            Ctrl(panel, name).Text = text;
        }

        /// <summary>Types into a box and leaves it, as the tester does.</summary>
        private static void Enter(CHKFormBase panel, string name, string text)
        {
            Control box = Ctrl(panel, name);
            box.Text = text;
            // Setting Text raises TextChanged but not LostFocus. OnLostFocus is protected, so
            // reflection calls it to fire the leave handlers that fill the computed boxes.
            typeof(Control).GetMethod("OnLostFocus", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(box, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void MoistureGivesMeanVerdictSavesAndReloads()
        {
            CHKFormBase process = OpenPanels("XJ-001", CHKFormBase.OperationTypeEnum.Add)[1];
            // The requirement combo only gets Type, because a change to its text is enough for the
            // verdict, as the switch to ≤4 further down shows.
            Type(process, "cmb含水率_指标要求", "≤5");
            string[][] boxes = { new[] { "100", "600", "580" }, new[] { "100", "600", "581" } };
            for (int i = 1; i <= 2; i++)
            {
                // Boxes are entered in the order tare, wet, dry. The second pair gives (600 − 581)
                // / (581 − 100), about 3.95 %, shown as 4.0, and the mean of 4.17 and 3.95 is 4.1.
                Enter(process, "txb含水率_容器质量" + i, boxes[i - 1][0]);
                Enter(process, "txb含水率_未干试样与容器总质量" + i, boxes[i - 1][1]);
                Enter(process, "txb含水率_烘干试样与容器总质量" + i, boxes[i - 1][2]);
            }
            Assert.Equal("4.2", Ctrl(process, "txb含水率1").Text);      // (600 − 580) / (580 − 100) × 100
            Assert.Equal("4.0", Ctrl(process, "txb含水率2").Text);
            Assert.Equal("4.1", Ctrl(process, "txb含水率平均值").Text);
            Assert.Equal("合格", Ctrl(process, "txb含水率_判定结果").Text);

            Type(process, "cmb含水率_指标要求", "≤4");
            // Lowering the requirement to ≤4 puts 4.1 over it, and the verdict changes without any
            // box being entered again.
            Assert.Equal("不合格", Ctrl(process, "txb含水率_判定结果").Text);
            // A failing verdict is also written into the caption of the box's parent: the section
            // name followed by (不合格).
            Assert.Equal("含水率(不合格)", Ctrl(process, "txb含水率_判定结果").Parent.Text);

            Assert.Equal("", CHKFormBase.SaveAll(new[] { process }));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_Thin WHERE SampleID='XJ-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("4.1", saved.Rows[0]["含水率平均值"]);
            // The row keeps the last verdict, the fail under ≤4, not the pass seen first.
            Assert.Equal("不合格", saved.Rows[0]["含水率_判定结果"]);

            CHKFormBase reopened = OpenPanels("XJ-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("4.2", Ctrl(reopened, "txb含水率1").Text);
            Assert.Equal("不合格", Ctrl(reopened, "txb含水率_判定结果").Text);
        }

        [Fact]
        public void SieveResiduesGiveFinenessModulusAndGrade()
        {
            CHKFormBase process = OpenPanels("XJ-002", CHKFormBase.OperationTypeEnum.Add)[1];
            // The six residues plus the 30 in the pan add up to the sample mass of 500. The split
            // percentages are 4, 12, 16, 20, 24 and 18, and with the pan's 6 they total 100.
            string[] residues = { "20", "60", "80", "100", "120", "90" };
            foreach (string trial in new[] { "测1", "测2" })
            {
                Enter(process, "txb筛分检验_" + trial + "试样质量", "500");
                for (int i = 1; i <= 6; i++)
                    Enter(process, "txb筛分检验_" + trial + "筛余量" + i, residues[i - 1]);
                Enter(process, "txb筛分检验_" + trial + "筛余量底盘", "30");
            }
            Assert.Equal("4.0", Ctrl(process, "txb筛分检验_测1分计筛余1").Text);   // 20 / 500 × 100
            // Cumulative residue adds up the split ones: 4 + 12 + 16 + 20 = 52.0.
            Assert.Equal("52.0", Ctrl(process, "txb筛分检验_测1累计筛余4").Text);
            Assert.Equal("2.60", Ctrl(process, "txb筛分检验_测1细度模数").Text);    // (16 + 32 + 52 + 76 + 94 − 5 × 4) / 96
            Assert.Equal("2.60", Ctrl(process, "txb筛分检验_测2细度模数").Text);
            // Both trials are typed alike, so the mean equals each; the mean is shown with one
            // decimal where each trial has two.
            Assert.Equal("2.6", Ctrl(process, "txb筛分检验_平均细度模数").Text);
            Assert.Equal("中砂", Ctrl(process, "txb筛分检验_砂的粗细程度").Text);
        }
    }
}

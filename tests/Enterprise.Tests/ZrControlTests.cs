/*
 * Checks the Zr input controls and the date-arrangement rules on real controls, against a database
 * file built from the database folder. DesignerPicker sets up a date picker with the same property
 * order its designer code uses, so the tests see how that order affects the empty display and
 * ZrAlreadySet. Rule inserts one control-triggered row into T_CK_CheckDateArrangementConfig; Items
 * wraps the controls, by Name, into the dictionary the Helper expects; each rule test then changes
 * the trigger picker's Value and reads the calculated control.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Xunit;
using ZR.Runtime;
using ZrCHKFormBase;
using ZrControl;

namespace Enterprise.Tests
{
    /// <summary>
    /// The Zr controls (113) as the designer files set them up, and the rules of
    /// T_CK_CheckDateArrangementConfig (079) firing on real controls, on a fresh database file of the
    /// SQL Server stand-in made from database/.
    /// </summary>
    [Collection("Database")]
    public class ZrControlTests
    {
        private const string Provider = "ZR.SqlServerStandIn";
        /// <summary>
        /// Static, so every test in the class shares one file and rows stay between tests; the rule
        /// tests use fresh codes from NewZrCode so that they don't pick up each other's rules.
        /// </summary>
        private static readonly string dbFile = Path.Combine(Path.GetTempPath(), "zrcontrol-" + Guid.NewGuid().ToString("N") + ".db");
        private const string FC = "01";

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        public ZrControlTests()
        {
            // Runs for each test but always points at the same shared file.
            SQLObbeVik.SetConnection(Provider, "Data Source=" + dbFile + ";Schema=" + Schema());
        }

        /// <summary>A date picker as its designer lines build it (e.g. 012 UcProcessInfo.Designer.cs).</summary>
        private static ZrDateTimePicker DesignerPicker(int displayModeOfEmpty)
        {
            // Value is set before ZrAlreadySet is cleared and before the display mode, as the
            // designer lines do; the tests check that a mode-0 picker still reads as empty after
            // that.
            var dtp = new ZrDateTimePicker();
            dtp.CustomFormat = "yyyy-MM-dd";
            dtp.Format = DateTimePickerFormat.Custom;
            dtp.Value = new DateTime(2019, 7, 8, 0, 0, 0, 0);
            dtp.ZrAlreadySet = false;
            dtp.ZrDescription = "成型日期";
            dtp.ZrDisplayModeOfEmpty = displayModeOfEmpty;
            dtp.ZrEnumType = 0;
            dtp.ZrField = "成型日期";
            dtp.ZrTable = "T_CHK_Test";
            return dtp;
        }

        [Fact]
        public void EmptyDatePickerInMode0IsBlankAndSavesNull()
        {
            var dtp = DesignerPicker(0);
            // Although Value holds a date, the empty mode-0 picker shows nothing and gives DBNull
            // to save.
            Assert.Equal("", dtp.Text);
            Assert.Equal(DBNull.Value, dtp.ZrValue);

            // A loaded row shows its date; an empty cell returns to the blank display.
            dtp.ZrValue = new DateTime(2024, 5, 6);
            Assert.Equal("2024-05-06", dtp.Text);
            // Loading a date sets ZrAlreadySet; loading DBNull clears it again.
            Assert.True(dtp.ZrAlreadySet);
            dtp.ZrValue = DBNull.Value;
            Assert.Equal("", dtp.Text);
            Assert.False(dtp.ZrAlreadySet);

            dtp.ZrIsNotNull = true;
            // The message is built from ZrDescription.
            Assert.Equal("成型日期不能为空", dtp.CheckValue());
        }

        [Fact]
        public void EmptyDatePickerInMode1ShowsAndSavesTheCurrentDate()
        {
            var dtp = DesignerPicker(1);
            // Mode 1 shows and saves today's date when empty; at 409, null restores it just as
            // DBNull would.
            Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), dtp.Text);
            Assert.Equal(DateTime.Today, ((DateTime)dtp.ZrValue).Date);

            dtp.ZrValue = new DateTime(2024, 5, 6);
            Assert.Equal("2024-05-06", dtp.Text);
            dtp.ZrValue = null;
            Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), dtp.Text);
        }

        [Fact]
        public void TextBoxRoundsByItsZrFormatAndChecksLengthAndNotNull()
        {
            var txb = new ZrDynamicTextBox();
            txb.ZrDescription = "抗压强度";
            txb.ZrFieldLength = 5;
            // "0.1d" keeps one decimal, and 12.25 comes out as 12.2; "5d" rounds to a multiple of
            // 5, and 572.5 comes out as 570.
            txb.ZrFormat = "0.1d";
            txb.Text = "12.25";
            txb.SetFormat();
            Assert.Equal("12.2", txb.Text);
            txb.ZrFormat = "5d";
            txb.Text = "572.5";
            txb.SetFormat();
            Assert.Equal("570", txb.Text);

            // "570" has 3 characters, within the length of 5, so CheckValue returns null.
            Assert.Null(txb.CheckValue());
            txb.Text = "123456";
            // "123456" has 6 characters, one over ZrFieldLength.
            Assert.Equal("抗压强度长度不能超过5个字符", txb.CheckValue());
            txb.Text = "";
            // Empty text passes until ZrIsNotNull is set.
            Assert.Null(txb.CheckValue());
            txb.ZrIsNotNull = true;
            Assert.Equal("抗压强度不能为空", txb.CheckValue());
        }

        private static string NewZrCode()
        {
            // "T" followed by 8 hex digits: a new code for each rule test.
            return "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static void Rule(string zrCode, string trigger, string calculated, string compute, string condition, int days, string formula)
        {
            // AgeDay is left empty and the day count goes in TimeValue; Disabled and IsDel are 0,
            // so the rule is active; a null compute field is stored as DBNull.
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_CheckDateArrangementConfig(ZrCode,FC,TriggerType,TriggerControlOrField,CalculatedControlOrField,UsedToComputeControlOrField,TriggerCondition,AgeDay,TimeValue,CalculationFormula,Disabled,IsDel) " +
                "VALUES(@ZrCode,@FC,N'控件触发',@Trigger,@Calculated,@Compute,@Condition,'',@TimeValue,@Formula,0,0)",
                new SqlParameter("@ZrCode", zrCode), new SqlParameter("@FC", FC), new SqlParameter("@Trigger", trigger),
                new SqlParameter("@Calculated", calculated), new SqlParameter("@Compute", (object)compute ?? DBNull.Value),
                new SqlParameter("@Condition", condition), new SqlParameter("@TimeValue", days), new SqlParameter("@Formula", formula));
        }

        private static Dictionary<string, CtrlItem> Items(params Control[] controls)
        {
            var dict = new Dictionary<string, CtrlItem>();
            // Keyed by Name, so two controls with the same name keep only the last one.
            foreach (Control c in controls) dict[c.Name] = new CtrlItem { Ctrl = c, ControlName = c.Name };
            return dict;
        }

        [Fact]
        public void RuleSetsTheBreakDateToTheMouldingDatePlusItsDays()
        {
            string zrCode = NewZrCode();
            // 28 days after 2024-05-06 is 2024-06-03, the date the break-date picker must show.
            Rule(zrCode, "[dtp成型日期]", "[dtp破型日期]", null, "", 28, "被计算控件=触发计算控件+计算天数");
            var 成型 = DesignerPicker(0);
            成型.Name = "dtp成型日期";
            var 破型 = DesignerPicker(0);
            破型.Name = "dtp破型日期";

            // SetControlTrigger hooks the rule to the trigger control, so setting its Value below
            // runs the calculation.
            new ZrCheckDateArrangementSet.Helper().SetControlTrigger(zrCode, FC, Items(成型, 破型), "", false);
            成型.Value = new DateTime(2024, 5, 6);

            Assert.Equal("2024-06-03", 破型.Text);
            Assert.Equal(new DateTime(2024, 6, 3), 破型.ZrValue);
        }

        [Fact]
        public void AndClauseWithoutSpaceIsPartOfTheCondition()
        {
            // "and[a]=[b]" counts as written without a space (the mended pattern): with 标准养护 but
            // two different boxes the rule must not fire; once they agree it does.
            string zrCode = NewZrCode();
            Rule(zrCode, "[dtp成型日期]", "[txb到期日期]", null, "[cmb养护方法]='标准养护' and[txb甲]=[txb乙]", 7, "被计算控件=触发计算控件+计算天数");
            var 成型 = DesignerPicker(0);
            成型.Name = "dtp成型日期";
            var 到期 = new ZrDynamicTextBox { Name = "txb到期日期" };
            var 养护 = new ZrDynamicComboBox { Name = "cmb养护方法", Text = "标准养护" };
            var 甲 = new ZrDynamicTextBox { Name = "txb甲", Text = "1" };
            var 乙 = new ZrDynamicTextBox { Name = "txb乙", Text = "2" };

            new ZrCheckDateArrangementSet.Helper().SetControlTrigger(zrCode, FC, Items(成型, 到期, 养护, 甲, 乙), "", false);
            成型.Value = new DateTime(2024, 5, 6);
            // The boxes hold 1 and 2, so the clause after "and[" fails and the target stays blank.
            Assert.Equal("", 到期.Text);

            乙.Text = "1";
            // Once the boxes agree, 2024-05-10 + 7 gives 2024-05-17.
            成型.Value = new DateTime(2024, 5, 10);
            Assert.Equal("2024-05-17", 到期.Text);
        }

        [Fact]
        public void AndClauseThatFailsKeepsTheRuleOffWhateverItsKind()
        {
            // 同条件养护 fails every condition below; the clause after it, or before it in another
            // kind, holds
            string zrCode = NewZrCode();
            string[] conditions =
            {
                "[cmb养护方法]='标准养护' and [txb甲]='1'",
                "[cmb养护方法]='标准养护' and [txb甲] like '%1%'",
                "[cmb养护方法]='标准养护' and [txb甲]=[txb乙]",
                "[txb甲] like '%1%' and [cmb养护方法]='标准养护'",
            };
            var controls = new List<Control>();   // the four results first, then the trigger and the condition boxes
            for (int i = 0; i < conditions.Length; i++)
            {
                // This formula writes the day count itself, so a rule that fires shows "7".
                Rule(zrCode, "[dtp成型日期]", "[txb结果" + i + "]", null, conditions[i], 7, "被计算控件=计算天数");
                controls.Add(new ZrDynamicTextBox { Name = "txb结果" + i });
            }
            var 成型 = DesignerPicker(0);
            成型.Name = "dtp成型日期";
            var 养护 = new ZrDynamicComboBox { Name = "cmb养护方法", Text = "同条件养护" };
            controls.AddRange(new Control[] { 成型, 养护, new ZrDynamicTextBox { Name = "txb甲", Text = "1" }, new ZrDynamicTextBox { Name = "txb乙", Text = "1" } });

            new ZrCheckDateArrangementSet.Helper().SetControlTrigger(zrCode, FC, Items(controls.ToArray()), "", false);
            成型.Value = new DateTime(2024, 5, 6);
            // Every condition needs 标准养护, so none of the four fires with 同条件养护.
            Assert.Equal(new[] { "", "", "", "" }, controls.Take(4).Select(x => x.Text));

            // Changing only the combo's text fills all four results, so the condition controls
            // also run the rules again.
            养护.Text = "标准养护";
            Assert.Equal(new[] { "7", "7", "7", "7" }, controls.Take(4).Select(x => x.Text));
        }

        [Fact]
        public void DifferenceRuleWithoutComputeFieldIsSetUpWithoutError()
        {
            string zrCode = NewZrCode();
            // A difference formula with no compute control, a null UsedToComputeControlOrField,
            // must set up and fire without throwing, and it leaves the target blank.
            Rule(zrCode, "[dtp成型日期]", "[txb龄期]", null, "", 0, "被计算控件=触发计算控件-计算控件");
            var 成型 = DesignerPicker(0);
            成型.Name = "dtp成型日期";
            var 龄期 = new ZrDynamicTextBox { Name = "txb龄期" };

            new ZrCheckDateArrangementSet.Helper().SetControlTrigger(zrCode, FC, Items(成型, 龄期), "", false);
            成型.Value = new DateTime(2024, 5, 6);
            Assert.Equal("", 龄期.Text);
        }
    }
}

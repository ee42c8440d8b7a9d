using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Runtime.CompilerServices;
using BRARITOR.Base.CommonFunctions;
using Xunit;
using ZR.Runtime;
using ZrApplicationMap;
using ZrControl;
using ZrLog;

namespace Enterprise.Tests
{
    /// <summary>
    /// The shared calculation rules of BRARITOR.Base.CommonFunctions (修约 by GB/T 8170 and the
    /// judgments and representative values of the test parts) and the operation log of ZrLog, written
    /// through ZR.Runtime on a fresh database file of the SQL Server stand-in.
    /// </summary>
    [Collection("Database")]
    public class CommonFunctionsTests
    {
        private const string Provider = "ZR.SqlServerStandIn";
        private static readonly string dbFile = Path.Combine(Path.GetTempPath(), "commonfunctions-" + Guid.NewGuid().ToString("N") + ".db");

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        [Theory]
        [InlineData(12.25, "0.1d", "12.2")]   // tie: to the even tenth
        [InlineData(12.35, "0.1d", "12.4")]   // tie: to the even tenth
        [InlineData(12.251, "0.1d", "12.3")]  // above the half
        [InlineData(-12.25, "0.1d", "-12.2")]
        [InlineData(12.25, "0.5d", "12.0")]   // tie: 24.5 halves go to 24
        [InlineData(12.75, "0.5d", "13.0")]   // tie: 25.5 halves go to 26
        [InlineData(12.3, "0.5d", "12.5")]
        [InlineData(572.5, "5d", "570")]      // tie: 114.5 fives go to 114
        [InlineData(577.5, "5d", "580")]      // tie: 115.5 fives go to 116
        [InlineData(573.4, "5d", "575")]
        [InlineData(2.675, "0.01d", "2.68")]  // 2.675 is a tie, not 2.67499.. of its binary form
        [InlineData(10.0, "0.01d", "10.00")]  // written with the interval's decimals
        public void RoundingToAnIntervalGoesHalfToEven(double value, string format, string expected)
        {
            Assert.Equal(expected, RoundingOff.Rounding(value, format));
        }

        [Fact]
        public void RoundingTakesTheIntervalAsANumberOrAsText()
        {
            Assert.Equal("12.2", RoundingOff.Rounding(12.25, 0.1));
            Assert.Equal("570", RoundingOff.Rounding(572.5, 5));
            Assert.Equal("12.0", RoundingOff.Rounding(12.25, CalculateHelper.ToDouble("0.5d")));
            Assert.Equal("12.4", RoundingOff.Rounding("12.35", "0.1d"));
            // No interval: the value unrounded; no number: the text as it is; blank: "".
            Assert.Equal("12.25", RoundingOff.Rounding(12.25, ""));
            Assert.Equal("正无穷大", RoundingOff.Rounding("正无穷大", "0.1d"));
            Assert.Equal("", RoundingOff.Rounding("", "0.1d"));
        }

        [Fact]
        public void SetFormatRoundsABoxByItsZrFormat()
        {
            using (var box = new ZrDynamicTextBox { ZrFormat = "0.5d", Text = "12.75" })
            {
                RoundingOff.SetFormat(box);
                Assert.Equal("13.0", box.Text);
            }
        }

        [Theory]
        [InlineData("≥500", "500", true)]
        [InlineData("≥500", "499.9", false)]
        [InlineData("＞3", "3", false)]
        [InlineData("≤0.5", "0.6", false)]
        [InlineData("≤3℃", "2.5", true)]
        [InlineData("400~600", "600", true)]
        [InlineData("400~600", "600.1", false)]
        [InlineData(">400~<600", "400", false)]
        [InlineData("±4", "-4.5", false)]
        [InlineData("20", "20", true)]        // a bare number is a lower limit
        [InlineData("合格", "合格", true)]
        public void JudgmentThanStandardReadsTheRequirement(string standard, string value, bool expected)
        {
            Assert.Equal(expected, CalculateHelper.JudgmentThanStandard(standard, value));
        }

        [Fact]
        public void RepresentativeValuesDropOrVoidOutliers()
        {
            // Six strengths, one beyond 10 % of the mean: the mean of the other five.
            Assert.Equal("42", CalculateHelper.IntensityValue6(new[] { "42", "41", "43", "42", "42", "52" }));
            // Two beyond 10 %: the set is void ("0").
            Assert.Equal("0", CalculateHelper.IntensityValue6(new[] { "42", "42", "42", "42", "30", "54" }));
            Assert.Equal("", CalculateHelper.IntensityValue6(new[] { "42", "42", "42", "42", "42", "" }));
            // Three strengths, one beyond the tolerance: the mean of the other two.
            Assert.Equal("7", CalculateHelper.IntensityValue3(new[] { "7", "7", "9" }));
            Assert.Equal("8", CalculateHelper.IntensityValue3(new[] { "7", "8", "9" }, 0.2));
            // GB 8076: max and min both beyond 15 % of the middle: void (-1); one: the middle value.
            Assert.Equal("-1", CalculateHelper.DefaultValueCalculate(80, 100, 120));
            Assert.Equal("100", CalculateHelper.DefaultValueCalculate(90, 100, 120));
            Assert.Equal("-1", CalculateHelper.DefaultValueCalculate("50", "61", "72", 10));
        }

        [Fact]
        public void DivisionAveragesAndMedians()
        {
            Assert.Equal("20.0", CalculateHelper.Division("50", "2500", 1000, "0.1d"));
            Assert.Equal("90", CalculateHelper.Division("45", "50", "1d", true));
            Assert.Equal("", CalculateHelper.Division("45", "0", "1d", true));
            Assert.Equal("", CalculateHelper.Division("", "50", "1d"));
            Assert.Equal("12.2", CalculateHelper.Avg("12.0", "12.5", "0.1d"));
            Assert.Equal("11.0", CalculateHelper.AverageValue2(new[] { "10", "", "12" }, true, "0.1d"));
            Assert.Equal("", CalculateHelper.AverageValue2(new[] { "10", "", "12" }, false, "0.1d"));
            Assert.Equal("2.0", CalculateHelper.AverageValue(new[] { "-1", "3" }, true, "0.1d"));
            Assert.Equal("11.5", CalculateHelper.Getintermediatevalues(new[] { "13", "10", "11", "12" }, "0.1d"));
            Assert.Equal("20", CalculateHelper.Elongation("120", "100", "1d"));
        }

        [Fact]
        public void OperationLogRowsAreWrittenThroughTheStandIn()
        {
            SQLObbeVik.SetConnection(Provider, "Data Source=" + dbFile + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
            ApplicationData.CurrentUserName = "管理员";
            string content = "推送配置 " + Guid.NewGuid().ToString("N");

            ZrLogFactory.SaveOperationLog(LogTypeEnum.基础数据, content, "01");
            // The statement form joins the caller's transaction; a quote in the text stays text.
            string quoted = "删除 ftp 'A' 文件 " + Guid.NewGuid().ToString("N");
            SQLObbeVik.ExecuteSqlTran(new List<string> { ZrLogFactory.GetSaveOperationLog(LogTypeEnum.删除记录, quoted, "01") });

            DataTable dt = SQLObbeVik.QueryTable("SELECT LogType,Content,OperationUser,FC,OperationTime FROM T_Log_Operate WHERE Content=@Content",
                new SqlParameter("@Content", content));
            Assert.Equal(1, dt.Rows.Count);
            Assert.Equal("基础数据", dt.Rows[0]["LogType"]);
            Assert.Equal("管理员", dt.Rows[0]["OperationUser"]);
            Assert.Equal("01", dt.Rows[0]["FC"]);
            Assert.Equal("删除记录", SQLObbeVik.GetSingle("SELECT LogType FROM T_Log_Operate WHERE Content=@Content", new SqlParameter("@Content", quoted)));
        }
    }
}

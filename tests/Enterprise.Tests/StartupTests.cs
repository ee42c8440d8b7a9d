using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Xunit;
using ZR.Runtime;
using ZrApplicationMap;

namespace Enterprise.Tests
{
    /// <summary>
    /// What the start runs before and beside the main window: the upgrade steps of 083, the background
    /// tasks of 098 and the executed-SQL log of 085, each on a fresh database made from database/.
    /// </summary>
    [Collection("Database")]
    public class StartupTests
    {
        private const string Provider = "ZR.SqlServerStandIn";

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        public StartupTests()
        {
            string db = Path.Combine(Path.GetTempPath(), "startup-" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection(Provider, "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string[] Recorded(string fc)
        {
            return SQLObbeVik.QueryTable("SELECT UpName FROM T_SYS_DataBaseUp WHERE FC='" + fc + "' ORDER BY RowID")
                .AsEnumerable().Select(r => r[0].ToString()).ToArray();
        }

        [Fact]
        public void UpgradeStepsRunOnceInOrderOnAFreshDatabase()
        {
            Assert.False(SQLObbeVik.TableExists("T_IFC_FJReportData"));

            Assert.Empty(ZrDataBaseUp.Helper.Up());

            string[] ran = Recorded("");
            Assert.Equal(16, ran.Length);
            Assert.Equal("V20210106002", ran.First());
            Assert.Equal("V20231215", ran.Last());
            Assert.Equal(ran.OrderBy(n => n, StringComparer.Ordinal), ran);
            Assert.True(SQLObbeVik.TableExists("T_IFC_FJReportData"));
            Assert.True(SQLObbeVik.ColumnExists("T_IFC_FJReportData", "trialDaysReport"));
            Assert.True(SQLObbeVik.ColumnExists("T_IFC_SamplePropertyConfig", "SelectCode"));
            Assert.True(SQLObbeVik.ColumnExists("T_SYS_Project", "ProjectType"));
            Assert.True(SQLObbeVik.TableExists("T_Log_FtpVisit"));

            Assert.Empty(ZrDataBaseUp.Helper.Up());
            Assert.Equal(ran, Recorded(""));
        }

        [Fact]
        public void AfterLoginStepsRunOnceForTheLoggedInBranchOnly()
        {
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_CheckClass(ZRCode,FC,TableNames,SampleID_Mode) VALUES('ZE21001','02','T_CHK_Brick','逐年单个项目')");
            SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckClass SET SampleID_Mode='逐年单个项目' WHERE FC='01'");

            Assert.Empty(ZrDataBaseUp.Helper.UpAfterLogin());

            Assert.Equal("T_CHK_Brick,T_CHK_Brick1,T_CHK_Brick2", SQLObbeVik.GetSingle("SELECT TableNames FROM T_CK_CheckClass WHERE ZRCode='ZE21001' AND FC='01'"));
            Assert.Equal("T_CHK_Brick", SQLObbeVik.GetSingle("SELECT TableNames FROM T_CK_CheckClass WHERE ZRCode='ZE21001' AND FC='02'"));
            Assert.Equal(0L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(1) FROM T_CK_CheckClass WHERE FC='01' AND SampleID_Mode<>'按流水号'")));
            Assert.Equal("逐年单个项目", SQLObbeVik.GetSingle("SELECT SampleID_Mode FROM T_CK_CheckClass WHERE FC='02'"));
            Assert.Equal(3L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(1) FROM T_RP_ReportDataModel WHERE FC='01' AND ZrCode='Currency'")));
            Assert.Equal("默认", SQLObbeVik.GetSingle("SELECT ChargeSystem FROM T_SYS_PriceSystem WHERE FC='01'"));
            Assert.True(SQLObbeVik.QueryTable("SELECT * FROM V_TD_Base").Columns.Contains("ReportDate"));
            Assert.Equal(8, Recorded("01").Length);

            // Once: a second login changes nothing again.
            SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckClass SET SampleID_Mode='逐月单个项目' WHERE FC='01'");
            Assert.Empty(ZrDataBaseUp.Helper.UpAfterLogin());
            Assert.Equal(8, Recorded("01").Length);
            Assert.Equal(3L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(1) FROM T_RP_ReportDataModel WHERE FC='01'")));
            Assert.Equal(0L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(1) FROM T_CK_CheckClass WHERE FC='01' AND SampleID_Mode<>'逐月单个项目'")));
        }
    }
}

/*
 * Drives the startup sequence, and each test gets a new database file: the constructor makes a
 * unique path, binds SQLObbeVik to it and sets FC1 to '01'. The upgrade tests call
 * ZrDataBaseUp.Helper.Up or UpAfterLogin, then read T_SYS_DataBaseUp, where Recorded lists the
 * applied step names for an FC in RowID order. Background work finishes later, so Count and
 * WaitFor poll the database until a count is reached or the time runs out. Tests that change
 * shared statics (FC1, IsAdmin, URL_ZrOPM, the Executed event) restore them in finally blocks.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Threading;
using Xunit;
using ZR.Runtime;
using ZrApplicationMap;
using ZrOPM.StandIn;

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

        private readonly string connection;

        public StartupTests()
        {
            // Unlike SettingsTests, the path is new for every test instance, so no rows carry over
            // between tests.
            string db = Path.Combine(Path.GetTempPath(), "startup-" + Guid.NewGuid().ToString("N") + ".db");
            connection = "Data Source=" + db + ";Schema=" + Schema();
            SQLObbeVik.SetConnection(Provider, connection);
            ApplicationData.FC1 = "01";
        }

        private static long Count(string sql)
        {
            // A null scalar becomes 0 through Convert.ToInt64, and any numeric type the query
            // returns is widened to long.
            return Convert.ToInt64(SQLObbeVik.GetSingle(sql));
        }

        /// <summary>Waits up to the given seconds for the count to reach the expected value (-1 while
        /// the table is not there yet).</summary>
        private static long WaitFor(string sql, long expected, int seconds)
        {
            long n = -1;
            // Makes seconds * 4 + 1 attempts, 250 ms apart; for 60 seconds that is 241 queries and
            // about a minute of waiting.
            for (int i = 0; i <= seconds * 4; i++)
            {
                // A DbException, for example from querying a table not created yet, keeps the loop
                // waiting instead of failing the test.
                try { n = Count(sql); } catch (DbException) { n = -1; }
                if (n == expected) break;
                Thread.Sleep(250);
            }
            // On timeout the last value read is returned, so the caller's assertion shows the
            // actual count.
            return n;
        }

        private static string[] Recorded(string fc)
        {
            // An empty fc selects the rows written by Up, which the first test reads under FC ''.
            return SQLObbeVik.QueryTable("SELECT UpName FROM T_SYS_DataBaseUp WHERE FC='" + fc + "' ORDER BY RowID")
                .AsEnumerable().Select(r => r[0].ToString()).ToArray();
        }

        [Fact]
        public void UpgradeStepsRunOnceInOrderOnAFreshDatabase()
        {
            // Absent before Up, which shows the table comes from an upgrade step and not from the
            // base schema.
            Assert.False(SQLObbeVik.TableExists("T_IFC_FJReportData"));

            // Up is expected to return an empty collection on success.
            Assert.Empty(ZrDataBaseUp.Helper.Up());

            string[] ran = Recorded("");
            Assert.Equal(16, ran.Length);
            Assert.Equal("V20210106002", ran.First());
            Assert.Equal("V20231215", ran.Last());
            // RowID order equals ordinal name order, so the steps were applied in ascending name
            // order.
            Assert.Equal(ran.OrderBy(n => n, StringComparer.Ordinal), ran);
            Assert.True(SQLObbeVik.TableExists("T_IFC_FJReportData"));
            Assert.True(SQLObbeVik.ColumnExists("T_IFC_FJReportData", "trialDaysReport"));
            Assert.True(SQLObbeVik.ColumnExists("T_IFC_SamplePropertyConfig", "SelectCode"));
            Assert.True(SQLObbeVik.ColumnExists("T_SYS_Project", "ProjectType"));
            Assert.True(SQLObbeVik.TableExists("T_Log_FtpVisit"));

            // A second Up must add no rows: steps that are already recorded are skipped.
            Assert.Empty(ZrDataBaseUp.Helper.Up());
            Assert.Equal(ran, Recorded(""));
        }

        [Fact]
        public void AfterLoginStepsRunOnceForTheLoggedInBranchOnly()
        {
            // A ZE21001 row for FC '02', with every '01' row set to 逐年单个项目, lets the test see that
            // UpAfterLogin changes only the logged-in FC '01'.
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_CheckClass(ZRCode,FC,TableNames,SampleID_Mode) VALUES('ZE21001','02','T_CHK_Brick','逐年单个项目')");
            SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckClass SET SampleID_Mode='逐年单个项目' WHERE FC='01'");

            Assert.Empty(ZrDataBaseUp.Helper.UpAfterLogin());

            // The '01' row gains two numbered copies of its table name, while the '02' row
            // inserted above keeps its single name.
            Assert.Equal("T_CHK_Brick,T_CHK_Brick1,T_CHK_Brick2", SQLObbeVik.GetSingle("SELECT TableNames FROM T_CK_CheckClass WHERE ZRCode='ZE21001' AND FC='01'"));
            Assert.Equal("T_CHK_Brick", SQLObbeVik.GetSingle("SELECT TableNames FROM T_CK_CheckClass WHERE ZRCode='ZE21001' AND FC='02'"));
            // Every '01' row is reset to 按流水号; the '02' row keeps 逐年单个项目.
            Assert.Equal(0L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(1) FROM T_CK_CheckClass WHERE FC='01' AND SampleID_Mode<>'按流水号'")));
            Assert.Equal("逐年单个项目", SQLObbeVik.GetSingle("SELECT SampleID_Mode FROM T_CK_CheckClass WHERE FC='02'"));
            Assert.Equal(3L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(1) FROM T_RP_ReportDataModel WHERE FC='01' AND ZrCode='Currency'")));
            Assert.Equal("默认", SQLObbeVik.GetSingle("SELECT ChargeSystem FROM T_SYS_PriceSystem WHERE FC='01'"));
            Assert.True(SQLObbeVik.QueryTable("SELECT * FROM V_TD_Base").Columns.Contains("ReportDate"));
            // Eight after-login steps are recorded for FC '01'.
            Assert.Equal(8, Recorded("01").Length);

            // Once: a second login changes nothing again.
            SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckClass SET SampleID_Mode='逐月单个项目' WHERE FC='01'");
            // The mode was changed first, so a rerun must keep it (no other mode is left) and must
            // add neither step rows nor report tags.
            Assert.Empty(ZrDataBaseUp.Helper.UpAfterLogin());
            Assert.Equal(8, Recorded("01").Length);
            Assert.Equal(3L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(1) FROM T_RP_ReportDataModel WHERE FC='01' AND ZrCode='Currency'")));
            Assert.Equal(0L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(1) FROM T_CK_CheckClass WHERE FC='01' AND SampleID_Mode<>'逐月单个项目'")));
        }

        [Fact]
        public void AfterLoginStepsGiveASecondBranchItsOwnReportTags()
        {
            // The first run as '01' creates that FC's tags; FC1 is then switched so the same steps
            // run again for '02'.
            Assert.Empty(ZrDataBaseUp.Helper.UpAfterLogin());

            // Branch 02 logs in on the same database: the spreadsheet reports read the tags by FC.
            ApplicationData.FC1 = "02";
            // The finally block restores FC1 even if the second run throws.
            try
            {
                Assert.Empty(ZrDataBaseUp.Helper.UpAfterLogin());
            }
            finally
            {
                ApplicationData.FC1 = "01";
            }

            // '02' gets its own three Currency tags with ModelID 0, while '01' still has exactly
            // three, so the second run added nothing under '01'.
            Assert.Equal(new[] { "ReportID", "SampleID", "TrustID" }, SQLObbeVik.QueryTable("SELECT GetField FROM T_RP_ReportDataModel WHERE FC='02' AND ZrCode='Currency' AND ModelID=0 ORDER BY GetField")
                .AsEnumerable().Select(r => r[0].ToString()));
            Assert.Equal(3L, Count("SELECT COUNT(1) FROM T_RP_ReportDataModel WHERE FC='01' AND ZrCode='Currency'"));
        }
    
        [Fact]
        public void BackgroundTasksClearOldRowsAndReportToTheOperationsPlatform()
        {
            // Port 0 lets the OS pick a free loopback port; the listener is stopped at once so the
            // opm object can bind that port.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            OpmStandIn opm = new OpmStandIn(port);
            // The client is pointed at the local listener, and the token set next is later checked
            // in registration.Item2.
            ApplicationData.URL_ZrOPM = opm.Address;
            ZR.DB.WebApi.Helper.Token = "appid-01";
            SQLObbeVik.ExecuteSql("INSERT INTO T_SYS_RegistrationCode(FC,RegistrationCode,DueDate) VALUES('01','R-0001','2030-12-31')");
            // Notices and operate-log rows with an old time for '01' are expected to be cleared;
            // the old '02' notice and the undated 'new' one must stay.
            SQLObbeVik.ExecuteSql("INSERT INTO T_SYS_Notice(CreateDateTime,Title,FC) VALUES('2000-01-01','old','01')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_SYS_Notice(CreateDateTime,Title,FC) VALUES('2000-01-01','old, other branch','02')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_SYS_Notice(Title,FC) VALUES('new','01')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_Log_Operate(OperationTime,Content,FC) VALUES('2000-01-01','old','01')");
            // the configured user is the branch's administrator: the start gives the admin role
            ApplicationData.CurrentUserCode = "admin";
            // LoadUserRole is what sets IsAdmin here, and finally resets it to false.
            ZrClient.Startup.LoadUserRole();
            ApplicationData.StartUpDateTime = DateTime.Now;
            // The helper returned here is disposed through Disposed in finally; StartUpDateTime is
            // set just before it.
            ZrTask.Helper tasks = ZrClient.Startup.StartTasks(1);
            try
            {
                // ClearOperateLog waits 20 s after the tasks are found, then clears.
                Assert.Equal(0L, WaitFor("SELECT COUNT(1) FROM T_Log_Operate WHERE Content='old'", 0, 60));
                // Once the operate log is empty, the notice cleanup is expected to be done too:
                // only 'new' remains for '01', and the '02' row is kept.
                Assert.Equal(new[] { "new" }, SQLObbeVik.QueryTable("SELECT Title FROM T_SYS_Notice WHERE FC='01'").AsEnumerable().Select(r => r[0].ToString()));
                Assert.Equal(1L, Count("SELECT COUNT(1) FROM T_SYS_Notice WHERE FC='02'"));

                // PostDataToZrObbeVikWebService has reported the registration code and the version.
                var posts = opm.Received.ToArray();
                // Each post is read as (path, token, body); Single fails if the registration was
                // posted twice or not at all.
                var registration = posts.Single(p => p.Item1 == "/Api/ApiAddData/PostRegistrationCodeInfo");
                Assert.Equal("appid-01", registration.Item2);
                // The body is checked as JSON text fragments, so the exact quoting matters but the
                // property order does not.
                Assert.Contains("\"RegistrationCode\":\"R-0001\"", registration.Item3);
                Assert.Contains("\"DueDate\":\"2030-12-31\"", registration.Item3);
                Assert.Single(posts, p => p.Item1 == "/Api/ApiAddData/PostClientSoftVersionInfo");
            }
            finally
            {
                tasks.Disposed();
                opm.Dispose();
                ApplicationData.IsAdmin = false;
                ApplicationData.URL_ZrOPM = "";
            }
        }

        [Fact]
        public void ExecutedStatementsLandInTheMonthsLogTable()
        {
            ApplicationData.CurrentUserName = "管理员";
            // Finally removes ZalteVik.DB.Add from SQLObbeVik.Executed again, so statements run by
            // later tests are not handled by it.
            ZrClient.Startup.JoinSqlLog(Provider, connection);
            try
            {
                SQLObbeVik.ExecuteSql("UPDATE T_SYS_UserInfo SET UserName='管理员' WHERE UserCode='admin'");
                // The name is T_Log_Exsql followed by the current time's yyyyMM.
                string table = "T_Log_Exsql" + DateTime.Now.ToString("yyyyMM");
                Assert.Equal(1L, WaitFor("SELECT COUNT(1) FROM " + table + " WHERE Exsql LIKE 'UPDATE T_SYS_UserInfo%' AND FC='01' AND UserName='管理员'", 1, 20));
                Assert.True(SQLObbeVik.ColumnExists(table, "MachineInfo"));
                // Only the UPDATE is expected in the log; the SELECTs this test runs while polling
                // must not be logged.
                Assert.Equal(0L, Count("SELECT COUNT(1) FROM " + table + " WHERE Exsql LIKE 'SELECT%'"));
            }
            finally
            {
                SQLObbeVik.Executed -= ZalteVik.DB.Add;
            }
        }
    }
}

/*
 * Tests settings lookup, the Configs object, the trust-data consistency check, the in-memory cache
 * and the executed-SQL log against one temporary database file. The constructor runs before each
 * test, because xUnit makes a new instance per test. It rebinds SQLObbeVik to that file and resets
 * FC1 to "01" and ObbeVikOpenMode to 0, so a test that changes those globals does not leak into
 * the next one. The file path is static, so rows written by earlier tests stay; each test keeps
 * its rows apart by using a fresh FC from NewFC. The Database collection stops these tests from
 * running in parallel with other classes that rebind the same static connection.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using BRARITOR.Sample;
using SymeDex;
using Xunit;
using ZR.Runtime;
using ZrApplicationMap;

namespace Enterprise.Tests
{
    /// <summary>
    /// Settings per branch (SymeDex.GetValue over T_SYS_SystemConfig), the branch configuration and
    /// trust-data check of 074, the memory cache of 076 and the executed-SQL log of 085, on a fresh
    /// database file of the SQL Server stand-in made from database/.
    /// </summary>
    [Collection("Database")]
    public class SettingsTests
    {
        private const string Provider = "ZR.SqlServerStandIn";
        /// <summary>
        /// Static, so every test in this class uses the same path for the life of the process;
        /// tests are kept apart by their FC, not by the file.
        /// </summary>
        private static readonly string dbFile = Path.Combine(Path.GetTempPath(), "settings-" + Guid.NewGuid().ToString("N") + ".db");

        /// <summary>
        /// CallerFilePath fills source with this file's compile-time path, so the database folder
        /// resolves two levels above tests/Enterprise.Tests whatever the runner's working directory
        /// is; passing an argument would break this.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static string ConnectionString
        {
            get { return "Data Source=" + dbFile + ";Schema=" + Schema(); }
        }

        public SettingsTests()
        {
            // Rebinding on every test matters because other classes in the collection point the
            // same static connection at their own files.
            SQLObbeVik.SetConnection(Provider, ConnectionString);
            // Tests below change FC1 and ObbeVikOpenMode; resetting them here keeps later tests on
            // the defaults.
            ApplicationData.FC1 = "01";
            ApplicationData.ObbeVikOpenMode = 0;
        }

        private static string NewFC()
        {
            // 'T' plus the first 8 hex digits of a GUID, nine characters in all, so it never
            // equals the fixed '01' and fits the VARCHAR(20) FC column the log test creates.
            return "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static void Store(string fc, string key, string value)
        {
            // Always inserts with IsDel=0 and the current time; no existing row is removed, so
            // storing one key twice for the same FC leaves two rows.
            SQLObbeVik.ExecuteSql("INSERT INTO T_SYS_SystemConfig(IsDel,CreateDateTime,ConfigKey,ConfigValue,FC) VALUES(0,GETDATE(),@ConfigKey,@ConfigValue,@FC)",
                new SqlParameter("@ConfigKey", key), new SqlParameter("@ConfigValue", value), new SqlParameter("@FC", fc));
        }

        [Fact]
        public void GetValueReadsTheBranchSettingAndTheKeyDefaultWhenAbsent()
        {
            string fc = NewFC();
            // The ConfigKey column gets the enum member's name, the same key GetValue.Get is then
            // asked for.
            Store(fc, ConfigKey.书签空值默认值.ToString(), "—");

            Assert.Equal("—", GetValue.Get(ConfigKey.书签空值默认值, null, null, fc));
            // another branch has stored nothing: the key's Default
            Assert.Equal("/", GetValue.Get(ConfigKey.书签空值默认值, FC: NewFC()));
            // no branch given: the logged-in one
            ApplicationData.FC1 = fc;
            // Relies on FC1 set just above; the constructor puts it back to '01' for the next
            // test.
            Assert.Equal("—", GetValue.Get(ConfigKey.书签空值默认值));
        }

        [Fact]
        public void GetBoolIsTrueOnlyForYes()
        {
            string fc = NewFC();
            // Default "是" while absent
            Assert.True(GetValue.GetBool(ConfigKey.各阶段查看同委托报告, fc: fc));
            // Once a row holds 否, the stored value wins over the default and GetBool turns false.
            Store(fc, ConfigKey.各阶段查看同委托报告.ToString(), "否");
            Assert.False(GetValue.GetBool(ConfigKey.各阶段查看同委托报告, null, fc));
            // a key with no stored value and an empty Default
            Assert.False(GetValue.GetBool("模版私有性_未配置", fc: fc));
        }

        [Fact]
        public void DeletedSettingCountsAsAbsent()
        {
            string fc = NewFC();
            Store(fc, ConfigKey.Report_Address.ToString(), "旧地址");
            // Soft delete of every row of this FC; the lookup is expected to skip the IsDel=1 row
            // and return an empty string instead of the stored address.
            SQLObbeVik.ExecuteSql("UPDATE T_SYS_SystemConfig SET IsDel=1 WHERE FC=@FC", new SqlParameter("@FC", fc));
            Assert.Equal("", GetValue.Get(ConfigKey.Report_Address, fc: fc));
        }

        [Fact]
        public void ConfigsReturnAnotherBranchsOwnSettings()
        {
            string fc = NewFC();
            Store(fc, "Org_Name", "某检测中心");
            Store(fc, "Org_Code", "12345678-9");
            Store(fc, "Org_Unitcredit_Code", "91350000X");
            Store(fc, "Report_Declare", "本报告仅对来样负责");
            Store(fc, "Report_Address", "某市某路1号");
            Store(fc, "IsUsingCustomQRCode", "是");
            Store(fc, "CustomQRCodeServerUrl", "http://127.0.0.1:8080/qr");
            Store(fc, "模版私有性_委托书", "是");
            // OpenMode 1 with an FC that differs from FC1 (still '01' from the constructor) is the
            // case where Configs is expected to read this FC's rows from the database.
            ApplicationData.ObbeVikOpenMode = 1;

            var configs = new Configs(fc);

            // The single Org_Name row feeds both ReportCompanyName and EnterpriseName.
            Assert.Equal("某检测中心", configs.ReportCompanyName);
            Assert.Equal("某检测中心", configs.EnterpriseName);
            Assert.Equal("12345678-9", configs.EnterpriseCode);
            Assert.Equal("91350000X", configs.UnitcreditCode);
            Assert.Equal("本报告仅对来样负责", configs.ReportDeclare);
            Assert.Equal("某市某路1号", configs.ReportAddress);
            Assert.True(configs.IsUsingCustomQRCode);
            Assert.Equal("http://127.0.0.1:8080/qr", configs.CustomQRCodeServerUrl);
            // Only 模版私有性_委托书 is stored for this FC, so 委托书 is expected true and 记录表, which has no
            // row, false.
            Assert.True(configs.IsPrivateTemplate("委托书"));
            Assert.False(configs.IsPrivateTemplate("记录表"));
        }

        [Fact]
        public void ConfigsOfTheLoggedInBranchReturnTheLoadedValues()
        {
            string fc = NewFC();
            Store(fc, "Org_Name", "库中的名称");
            // With FC1 equal to fc, Configs is expected to return the values already held in
            // ApplicationData.EnterpriseName and Report.Declare rather than the Org_Name row
            // stored above; the two different texts show which source was used.
            ApplicationData.ObbeVikOpenMode = 1;
            ApplicationData.FC1 = fc;
            ApplicationData.EnterpriseName = "载入的名称";
            Report.Declare = "载入的声明";

            var configs = new Configs(fc);

            Assert.Equal("载入的名称", configs.ReportCompanyName);
            Assert.Equal("载入的声明", configs.ReportDeclare);
        }

        [Fact]
        public void ReportDateByProcessIsOnUntilTheBranchTurnsItOff()
        {
            string fc = NewFC();
            // A new FC has no UpdateReportDateByProcess row yet, so the check starts true; storing
            // 否 switches it off.
            Assert.True(Helper.IsProcessReportDate(fc));
            Store(fc, ConfigKey.UpdateReportDateByProcess.ToString(), "否");
            Assert.False(Helper.IsProcessReportDate(fc));
        }

        private static void Exec(string sql, string fc)
        {
            // Binds only @FC; none of the INSERTs below use any other parameter.
            SQLObbeVik.ExecuteSql(sql, new SqlParameter("@FC", fc));
        }

        [Fact]
        public void TrustDataCheckReportsDisagreeingRows()
        {
            string fc = NewFC();
            // Each group of rows plants one disagreement: a NULL TrustGuid, g1 with two TrustIDs
            // in CheckCommonInfo, g2 with two in TrustCommonInfo, BG-1 with two TrustIDs, the key
            // ZE01+WT-5+28 with two ReportIDs, and ZRCode ZE01 twice in the tree.
            Exec("INSERT INTO T_CK_CheckCommonInfo(SampleID,IsDel,FC,TrustGuid,TrustID) VALUES(NEWID(),0,@FC,NULL,'WT-NULL')", fc);
            Exec("INSERT INTO T_CK_CheckCommonInfo(SampleID,IsDel,FC,TrustGuid,TrustID) VALUES(NEWID(),0,@FC,'g1','WT-1')", fc);
            Exec("INSERT INTO T_CK_CheckCommonInfo(SampleID,IsDel,FC,TrustGuid,TrustID) VALUES(NEWID(),0,@FC,'g1','WT-2')", fc);
            Exec("INSERT INTO T_CK_TrustCommonInfo(IsDel,FC,TrustGuid,TrustID) VALUES(0,@FC,'g2','WT-3')", fc);
            Exec("INSERT INTO T_CK_TrustCommonInfo(IsDel,FC,TrustGuid,TrustID) VALUES(0,@FC,'g2','WT-4')", fc);
            Exec("INSERT INTO T_CK_TrustReportInfo(IsDel,FC,ZRCode,TrustID,AgeDay,ReportID) VALUES(0,@FC,'ZE01','WT-5','28','BG-1')", fc);
            Exec("INSERT INTO T_CK_TrustReportInfo(IsDel,FC,ZRCode,TrustID,AgeDay,ReportID) VALUES(0,@FC,'ZE01','WT-6','28','BG-1')", fc);
            Exec("INSERT INTO T_CK_TrustReportInfo(IsDel,FC,ZRCode,TrustID,AgeDay,ReportID) VALUES(0,@FC,'ZE01','WT-5','28','BG-2')", fc);
            Exec("INSERT INTO T_BASE_JCTreeForUser(IsDel,FC,IsCheckClass,ZRCode,Name,CustomName,Code) VALUES(0,@FC,1,'ZE01','水泥','','01')", fc);
            Exec("INSERT INTO T_BASE_JCTreeForUser(IsDel,FC,IsCheckClass,ZRCode,Name,CustomName,Code) VALUES(0,@FC,1,'ZE01','水泥2','','02')", fc);

            List<string> result = new TrustDataCheck().GetTrustDataCheckResult(fc);
            string text = string.Join(Environment.NewLine, result);

            // Joined text is searched so that an exception message anywhere, even inside a longer
            // line, fails the test.
            Assert.DoesNotContain("发生了异常", text);
            // Contains on the list itself requires each expected message to be a whole line,
            // exactly as written.
            Assert.Contains("委托编号分别为：WT-NULL,", result);
            // Each conflict message names the second value inserted for its key: WT-2, WT-4, WT-6,
            // BG-2 and 水泥2.
            Assert.Contains("TrustGuid: g1 对应了不同的委托编号：WT-2", result);
            Assert.Contains("TrustGuid: g2 对应了不同的委托编号：WT-4", result);
            // The two spaces after the colon are part of the expected text.
            Assert.Contains("ReportID:  BG-1 对应了不同的委托编号：WT-6", result);
            // The key is ZRCode, TrustID and AgeDay joined: ZE01 + WT-5 + 28 gives ZE01WT-528.
            Assert.Contains("主键: ZE01WT-528 对应了不同的报告编号: BG-2", result);
            Assert.Contains(result, l => l.StartsWith("ZRCode:  ZE01 存在重复,Name：水泥2"));
            // The line 无异常。, which the consistent test expects six times, must not appear at all
            // here.
            Assert.DoesNotContain("无异常。", result);
        }

        [Fact]
        public void TrustDataCheckReportsNothingOnConsistentRows()
        {
            string fc = NewFC();
            // Repeated rows agree: both CheckCommonInfo rows map g1 to WT-1, and the two report
            // rows differ by AgeDay (7 and 28), so their keys ZE01WT-17 and ZE01WT-128 are
            // distinct.
            Exec("INSERT INTO T_CK_CheckCommonInfo(SampleID,IsDel,FC,TrustGuid,TrustID) VALUES(NEWID(),0,@FC,'g1','WT-1')", fc);
            Exec("INSERT INTO T_CK_CheckCommonInfo(SampleID,IsDel,FC,TrustGuid,TrustID) VALUES(NEWID(),0,@FC,'g1','WT-1')", fc);
            Exec("INSERT INTO T_CK_TrustCommonInfo(IsDel,FC,TrustGuid,TrustID) VALUES(0,@FC,'g1','WT-1')", fc);
            Exec("INSERT INTO T_CK_TrustReportInfo(IsDel,FC,ZRCode,TrustID,AgeDay,ReportID) VALUES(0,@FC,'ZE01','WT-1','7','BG-1')", fc);
            Exec("INSERT INTO T_CK_TrustReportInfo(IsDel,FC,ZRCode,TrustID,AgeDay,ReportID) VALUES(0,@FC,'ZE01','WT-1','28','BG-2')", fc);
            Exec("INSERT INTO T_BASE_JCTreeForUser(IsDel,FC,IsCheckClass,ZRCode,Name,CustomName,Code) VALUES(0,@FC,1,'ZE01','水泥','','01')", fc);

            List<string> result = new TrustDataCheck().GetTrustDataCheckResult(fc);

            Assert.DoesNotContain(result, l => l.Contains("发生了异常") || l.Contains("对应了不同") || l.Contains("存在重复") || l.Contains("没有数据"));
            // Exactly six all-clear lines, matching the six kinds of disagreement planted in the
            // previous test, and the last line ends with 'ms.'.
            Assert.Equal(6, result.Count(l => l == "无异常。"));
            Assert.EndsWith("ms.", result.Last());
        }

        [Fact]
        public void CacheKeepsAnEntryUntilItExpires()
        {
            // A fresh GUID key keeps this entry apart from anything other tests put into the
            // static cache.
            string key = Guid.NewGuid().ToString("N");
            // A lifetime of 1 is short enough that the entry is expected to expire within the 1500
            // ms sleep below.
            Assert.True(ZrCache.Helper.Set(ZrCache.Domain.Machine, key, "压力机", 1));
            Assert.True(ZrCache.Helper.Exists(ZrCache.Domain.Machine, key));
            Assert.Equal("压力机", ZrCache.Helper.Get(ZrCache.Domain.Machine, key));
            // a different domain is a different key
            Assert.False(ZrCache.Helper.Exists(ZrCache.Domain.ReportSignImage, key));
            // The sleep must last longer than the lifetime set above; if it is shortened, the
            // Exists check fails.
            Thread.Sleep(1500);
            Assert.False(ZrCache.Helper.Exists(ZrCache.Domain.Machine, key));
            // null is refused
            Assert.False(ZrCache.Helper.Set(ZrCache.Domain.Machine, key, null, 60));
        }

        [Fact]
        public void CachePopulatesOnceOnAMiss()
        {
            string key = Guid.NewGuid().ToString("N");
            int calls = 0;
            // populate counts its calls and puts the count in the value, so the text shows which
            // call produced it: 值1 first, 值2 after Remove.
            Func<string> populate = () => { calls++; return "值" + calls; };

            Assert.Equal("值1", ZrCache.Helper.Get(ZrCache.Domain.LocalHelper, key, populate));
            Assert.Equal("值1", ZrCache.Helper.Get(ZrCache.Domain.LocalHelper, key, populate));
            Assert.Equal(1, calls);
            // Remove makes the next Get miss and call populate a second time.
            ZrCache.Helper.Remove(ZrCache.Domain.LocalHelper, key);
            Assert.Equal("值2", ZrCache.Helper.Get(ZrCache.Domain.LocalHelper, key, populate));
        }

        [Fact]
        public void ExecutedSqlIsLoggedToTheMonthTable()
        {
            string fc = NewFC();
            string table = ZalteVik.DB.TableName;
            // the month's log table, as the database holds it
            SQLObbeVik.ExecuteSql("IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='" + table + "') CREATE TABLE " + table
                + "(RowID INT IDENTITY(1,1) PRIMARY KEY, Exsql NVARCHAR(MAX), UserName NVARCHAR(50), FC VARCHAR(20), CreateDateTime DATETIME DEFAULT (GETDATE()))");
            // The log settings point at the same provider and database as the tests, and supply
            // the FC and user name the logged row is expected to carry.
            ZalteVik.DB.Log_ProviderName = Provider;
            ZalteVik.DB.Log_ConnString = ConnectionString;
            ZalteVik.DB.Log_FC = fc;
            ZalteVik.DB.Log_CurrentUserName = "张三";

            // AddColumn must run before the SELECT below, because the CREATE TABLE above has no
            // MachineInfo column.
            ZalteVik.DB.AddColumn();
            Assert.True(SQLObbeVik.ColumnExists(table, "MachineInfo"));
            ZalteVik.DB.Add("UPDATE T_CK_CheckCommonInfo SET ProjectName='x' WHERE FC='" + fc + "'");

            System.Data.DataTable dt = null;
            Stopwatch watch = Stopwatch.StartNew();
            // Polls every 200 ms for up to 10 s; if no row appears, dt keeps the last empty result
            // and the count assertion fails with 0.
            while (watch.ElapsedMilliseconds < 10000)
            {
                dt = SQLObbeVik.QueryTable("SELECT Exsql,UserName,MachineInfo FROM " + table + " WHERE FC='" + fc + "'");
                if (dt.Rows.Count > 0) break;
                Thread.Sleep(200);
            }
            Assert.Equal(1, dt.Rows.Count);
            Assert.StartsWith("UPDATE T_CK_CheckCommonInfo SET ProjectName=", dt.Rows[0]["Exsql"].ToString());
            Assert.Equal("张三", dt.Rows[0]["UserName"].ToString());
            // Expected to match the name of the machine running the test.
            Assert.Equal(Environment.MachineName, dt.Rows[0]["MachineInfo"].ToString());
        }
    }
}

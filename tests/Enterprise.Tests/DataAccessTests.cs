/*
 * Runs SQLObbeVik against one database file for this class, using the T-SQL forms the shipped code
 * sends: TOP, ISNULL and GETDATE, IF EXISTS branches, @@IDENTITY, UPDATE FROM JOIN, stored
 * procedures and transactions that roll back. The file name is fixed once in a static field, while
 * the constructor resets the connection before every test. All tests here therefore share one
 * file, and where they can, they keep their rows apart with GUID keys.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Runtime.CompilerServices;
using Xunit;
using ZR.Runtime;

namespace Enterprise.Tests
{
    /// <summary>
    /// ZR.Runtime.SQLObbeVik on the SQL Server stand-in, with the T-SQL forms the shipped code sends,
    /// on a fresh database file made from database/.
    /// </summary>
    [Collection("Database")]
    public class DataAccessTests
    {
        /// <summary>
        /// The provider name SetConnection uses to pick the database engine.
        /// </summary>
        private const string Provider = "ZR.SqlServerStandIn";
        /// <summary>
        /// Static, so every test instance of this class points at the same file, and rows from
        /// earlier tests remain.
        /// </summary>
        private static readonly string dbFile = Path.Combine(Path.GetTempPath(), "dataaccess-" + Guid.NewGuid().ToString("N") + ".db");

        /// <summary>
        /// CallerFilePath gives this file's path at compile time, so the schema folder two levels
        /// up is found whatever the working directory.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>
        /// Runs before each test; resetting the connection matters because other classes in the
        /// same collection point the shared SQLObbeVik at their own files.
        /// </summary>
        public DataAccessTests()
        {
            SQLObbeVik.SetConnection(Provider, "Data Source=" + dbFile + ";Schema=" + Schema());
        }

        /// <summary>
        /// A null remark is sent as DBNull.Value, because a SqlParameter whose Value is null is not
        /// sent as SQL NULL.
        /// </summary>
        private static void AddSetting(string key, string value, string remark)
        {
            SQLObbeVik.ExecuteSql("INSERT INTO T_SYS_SystemConfig(ConfigKey,ConfigValue,Remark,FC) VALUES(@Key,@Value,@Remark,'01')",
                new SqlParameter("@Key", key), new SqlParameter("@Value", value), new SqlParameter("@Remark", (object)remark ?? DBNull.Value));
        }

        [Fact]
        public void FreshDatabaseHoldsTheAdministratorOfBranch01()
        {
            // The schema scripts seed an administrator for branch 01.
            Assert.Equal("管理员", SQLObbeVik.GetSingle("SELECT UserName FROM T_SYS_UserInfo WHERE UserCode=N'admin' AND FC='01' AND IsDel=0"));
            Assert.True(SQLObbeVik.TableExists("T_CK_CheckClass"));
            Assert.True(SQLObbeVik.ColumnExists("T_CK_CheckClass", "DllFileName"));
            Assert.False(SQLObbeVik.ColumnExists("T_CK_CheckCommonInfo", "NoSuchColumn"));
            Assert.False(SQLObbeVik.TableExists("T_NoSuchTable"));
        }

        [Fact]
        public void TopIsNullAndGetDateQuery()
        {
            string key = "top-" + Guid.NewGuid().ToString("N");
            AddSetting(key, "1", "first");
            // Two rows under one key, the second with a NULL remark, so TOP, ORDER BY and ISNULL
            // can all be checked in one query.
            AddSetting(key, "2", null);

            DataTable dt = SQLObbeVik.QueryTable("SELECT TOP 1 ConfigValue, ISNULL(Remark,'') Remark, GETDATE() Now FROM T_SYS_SystemConfig WHERE IsDel=0 AND ConfigKey='" + key + "' AND FC='01' ORDER BY RowID DESC");

            Assert.Equal(1, dt.Rows.Count);
            // RowID grows with each insert, so DESC puts the later row first, and its NULL remark
            // comes back as ''.
            Assert.Equal("2", dt.Rows[0]["ConfigValue"]);
            Assert.Equal("", dt.Rows[0]["Remark"]);
            // GETDATE and GetServerDateTime are checked only to within a minute of the local
            // clock.
            Assert.InRange((DateTime)dt.Rows[0]["Now"], DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            Assert.InRange(SQLObbeVik.GetServerDateTime(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            // DataExists takes the table and an array of WHERE conditions.
            Assert.True(SQLObbeVik.DataExists("T_SYS_SystemConfig", new[] { "ConfigKey='" + key + "' AND FC='01'" }));
            // No matching row gives null from GetSingle.
            Assert.Null(SQLObbeVik.GetSingle("SELECT TOP 1 ConfigValue FROM T_SYS_SystemConfig WHERE ConfigKey='none'"));
        }

        [Fact]
        public void IfNotExistsInsertsOnce()
        {
            // As 083 adds its price-system setting.
            string sql = "IF NOT EXISTS(SELECT 1 FROM T_SYS_SystemConfig WHERE IsDel=0 AND FC='01' AND ConfigKey='价格体系是否迁移')\r\n"
                + "INSERT INTO [dbo].[T_SYS_SystemConfig]([IsDel],[CreateDateTime],[ConfigKey],[ConfigValue],[FC]) VALUES (0, GETDATE(), '价格体系是否迁移', '是', '01');";

            // The first run inserts one row; the second finds it and skips the insert, so at most
            // zero is reported.
            Assert.Equal(1, SQLObbeVik.ExecuteSql(sql));
            Assert.True(SQLObbeVik.ExecuteSql(sql) <= 0);
            Assert.Equal(1L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(1) FROM T_SYS_SystemConfig WHERE ConfigKey='价格体系是否迁移' AND FC='01'")));

            // As 091 saves a setting: IF EXISTS .. UPDATE .. ELSE INSERT.
            string save = "IF EXISTS(SELECT 1 FROM T_SYS_SystemConfig WHERE FC='01' AND IsDel=0 AND ConfigKey='价格体系是否迁移')UPDATE T_SYS_SystemConfig SET ConfigValue='否',LastModifyDateTime=GETDATE() WHERE FC='01' AND IsDel=0 AND ConfigKey='价格体系是否迁移' ELSE  INSERT INTO T_SYS_SystemConfig(ConfigKey,ConfigValue,FC)VALUES('价格体系是否迁移','否','01')";
            // The row now exists, so the UPDATE branch runs and the value becomes 否.
            SQLObbeVik.ExecuteSqlTran(new List<string> { save });
            Assert.Equal("否", SQLObbeVik.GetSingle("SELECT ConfigValue FROM T_SYS_SystemConfig WHERE ConfigKey='价格体系是否迁移' AND FC='01'"));
        }

        [Fact]
        public void FailingTransactionRollsBackAndThrows()
        {
            string key = "tran-" + Guid.NewGuid().ToString("N");
            List<string> sqls = new List<string>
            {
                "INSERT INTO T_SYS_SystemConfig(ConfigKey,ConfigValue,FC) VALUES('" + key + "','1','01')",
                "INSERT INTO T_SYS_SystemConfig(ConfigKey,ConfigValue,FC) VALUES('" + key + "','2',NULL)"
            };

            // The second insert fails on its NULL FC, and the whole batch throws.
            Assert.ThrowsAny<Exception>(() => SQLObbeVik.ExecuteSqlTran(sqls));
            // The first insert was rolled back with the failing one, so the key is absent.
            Assert.False(SQLObbeVik.DataExists("T_SYS_SystemConfig", "ConfigKey='" + key + "'"));

            // With the failing statement replaced, both succeed: 1 + 1 = 2 rows.
            sqls[1] = "UPDATE T_SYS_SystemConfig SET ConfigValue='2' WHERE ConfigKey='" + key + "'";
            Assert.Equal(2, SQLObbeVik.ExecuteSqlTran(sqls));
        }

        [Fact]
        public void ParameterisedInsertReturnsItsIdentity()
        {
            // As 091 inserts a bookmark: INSERT ..;select @@IDENTITY through GetSingle.
            SqlParameter[] parameters =
            {
                new SqlParameter("@ConfigKey", SqlDbType.NVarChar, 100),
                new SqlParameter("@ConfigValue", SqlDbType.NVarChar, 100),
                new SqlParameter("@LastModifyDateTime", SqlDbType.DateTime),
                new SqlParameter("@Hide", SqlDbType.Bit),
                new SqlParameter("@FC", SqlDbType.VarChar)
            };
            parameters[0].Value = "ident-" + Guid.NewGuid().ToString("N");
            // A quote inside a parameter value is stored as given, with no escaping.
            parameters[1].Value = "O'Brien";
            parameters[2].Value = new DateTime(2024, 5, 6, 7, 8, 9);
            parameters[3].Value = true;
            parameters[4].Value = "01";

            // GetSingle returns the value of the final SELECT, which is the new row's identity.
            object id = SQLObbeVik.GetSingle("insert into T_SYS_SystemConfig(ConfigKey,ConfigValue,LastModifyDateTime,Hide,FC) values (@ConfigKey,@ConfigValue,@LastModifyDateTime,@Hide,@FC);select @@IDENTITY", parameters);

            DataTable dt = SQLObbeVik.QueryTable("SELECT * FROM T_SYS_SystemConfig WHERE RowID=@RowID", new SqlParameter("@RowID", Convert.ToInt32(id)));
            Assert.Equal(1, dt.Rows.Count);
            Assert.Equal(parameters[0].Value, dt.Rows[0]["ConfigKey"]);
            Assert.Equal("O'Brien", dt.Rows[0]["ConfigValue"]);
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), dt.Rows[0]["LastModifyDateTime"]);
            Assert.Equal(true, dt.Rows[0]["Hide"]);
            // CONVERT style 23 writes the date as yyyy-mm-dd.
            Assert.Equal("2024-05-06", SQLObbeVik.GetSingle("SELECT CONVERT(VARCHAR(10), LastModifyDateTime, 23) FROM T_SYS_SystemConfig WHERE RowID=" + id));
        }

        [Fact]
        public void TransactionWithParameterListsPerStatement()
        {
            string key = "plist-" + Guid.NewGuid().ToString("N");
            List<string> sqls = new List<string>
            {
                "INSERT INTO T_SYS_SystemConfig(ConfigKey,ConfigValue,FC) VALUES(@Key,@Value,'01')",
                "UPDATE T_SYS_SystemConfig SET Remark=@Remark WHERE ConfigKey=@Key"
            };
            // One parameter list per statement, in the same order; @Key is repeated because each
            // statement gets only its own list.
            List<List<SqlParameter>> ps = new List<List<SqlParameter>>
            {
                new List<SqlParameter> { new SqlParameter("@Key", key), new SqlParameter("@Value", "v") },
                new List<SqlParameter> { new SqlParameter("@Key", key), new SqlParameter("@Remark", "r") }
            };

            // The result is the sum of rows affected across the statements: 1 + 1.
            Assert.Equal(2, SQLObbeVik.ExecuteSqlTran(sqls, ps));
            Assert.Equal(1, SQLObbeVik.ExecuteSqlTran("UPDATE T_SYS_SystemConfig SET ConfigValue=@Value WHERE ConfigKey=@Key",
                new List<SqlParameter> { new SqlParameter("@Key", key), new SqlParameter("@Value", "w") }));
            // Both statements hit the same row, so the later update keeps the remark r.
            Assert.Equal("w|r", SQLObbeVik.GetSingle("SELECT ConfigValue+'|'+Remark FROM T_SYS_SystemConfig WHERE ConfigKey=@Key", new SqlParameter("@Key", key)));
        }

        [Fact]
        public void UpdateFromJoinAndTheUpgradeProcedure()
        {
            // As 085 adds a column and 098 repairs ZRCode from the common information.
            SQLObbeVik.ExecuteSql("IF(object_id('T_Test_Detail','U') IS NULL) CREATE TABLE [dbo].[T_Test_Detail]([RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY, [SampleID] varchar(50) COLLATE Chinese_PRC_CI_AS NULL, [TrustID] varchar(50) NULL, [ZRCode] varchar(50) NULL, [FC] varchar(50) NULL, [IsDel] bit NULL DEFAULT 0)");
            // Adds the column only when syscolumns lacks it, so running it again does nothing.
            SQLObbeVik.ExecuteSql("IF(object_id('T_Test_Detail','U') IS NOT NULL) IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=object_id('T_Test_Detail') AND name='MachineInfo') ALTER TABLE T_Test_Detail ADD MachineInfo varchar(30);");
            Assert.True(SQLObbeVik.ColumnExists("T_Test_Detail", "MachineInfo"));

            string sample = "S" + Guid.NewGuid().ToString("N").Substring(0, 8);
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_CheckCommonInfo(SampleID,TrustID,ZRCode,FC,IsDel) VALUES('" + sample + "','T1','ZE001','01',0)");
            // The detail row has no ZRCode, which is what the repair UPDATE looks for.
            SQLObbeVik.ExecuteSql("INSERT INTO T_Test_Detail(SampleID,TrustID,FC,IsDel) VALUES('" + sample + "','T1','01',0)");

            List<string> list = new List<string>
            {
                "EXEC p_bratalin_updateNormal 'admin','01'",
                "UPDATE a SET a.ZRCode=b.ZRCode FROM T_Test_Detail a LEFT JOIN T_CK_CheckCommonInfo b ON a.FC=b.FC AND a.SampleID=b.SampleID AND a.TrustID=b.TrustID AND a.IsDel=b.IsDel WHERE ISNULL(a.ZRCode, 'NULL')='NULL' AND ISNULL(b.ZRCode, '')<>'' AND a.FC='01'"
            };
            // The two statements together report 1; the one detail row is the only row the UPDATE
            // can change.
            Assert.Equal(1, SQLObbeVik.ExecuteSqlTran_DbUpdate(list));
            // Queried with a lower-cased sample ID; the case-insensitive collation of SampleID
            // still matches the row.
            Assert.Equal("ZE001", SQLObbeVik.GetSingle("SELECT ZRCode FROM T_Test_Detail WHERE SampleID='" + sample.ToLower() + "'"));
        }

        [Fact]
        public void NumberingLockIsGrantedOncePerBranchUntilDone()
        {
            // As 095 takes and releases the numbering lock.
            string take = "EXEC p_zsb_getTSRLockStatus2019 'PC1','管理员','02'";
            // The first take on branch 02 returns a positive lock id.
            int first = Convert.ToInt32(SQLObbeVik.GetSingle(take));
            Assert.True(first > 0);
            // While the lock is held, a second take is refused with 0.
            Assert.Equal(0, Convert.ToInt32(SQLObbeVik.GetSingle(take)));

            // Releases the lock by the id the take returned.
            SQLObbeVik.ExecuteSql(string.Format("Exec p_zsb_getTSRLockStatus_Done {0}", first));
            // After release a new take succeeds with a larger id, so ids keep growing.
            Assert.True(Convert.ToInt32(SQLObbeVik.GetSingle(take)) > first);
        }
    }
}

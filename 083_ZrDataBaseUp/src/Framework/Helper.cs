using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using ZR.Runtime;
using ZrApplicationMap;

namespace ZrDataBaseUp
{
    /// <summary>
    /// Runs the steps of this assembly, each once, and records each that has run in T_SYS_DataBaseUp:
    /// the dated steps (IUp) on the database at start, the after-login steps (IUpAfterLogin) for the
    /// logged-in branch. Steps run in the order of their class names (V + date + sequence).
    /// </summary>
    public static class Helper
    {
        private const string RecordSql = "INSERT INTO T_SYS_DataBaseUp(UpName,FC,CreateDateTime) VALUES(@UpName,@FC,GETDATE())";

        /// <summary>
        /// Runs the dated steps not yet recorded, each in one transaction with its record. A failing
        /// step stops the run (the later steps build on it); the failure is returned, and the step is
        /// tried again at the next start.
        /// </summary>
        public static List<string> Up()
        {
            List<string> errors = new List<string>();
            HashSet<string> done = Done("");
            foreach (Type type in Steps(typeof(IUp)).Where(t => !done.Contains(t.Name)))
            {
                try
                {
                    Tuple<Classify, List<string>> script = ((IUp)Activator.CreateInstance(type)).GetScript();
                    List<string> sqls = new List<string>(script.Item2);
                    List<List<SqlParameter>> parameters = sqls.Select(s => (List<SqlParameter>)null).ToList();
                    sqls.Add(RecordSql);
                    parameters.Add(new List<SqlParameter> { new SqlParameter("@UpName", type.Name), new SqlParameter("@FC", "") });
                    SQLObbeVik.ExecuteSqlTran(sqls, parameters);
                }
                catch (Exception ex)
                {
                    errors.Add(type.Name + ": " + ex.Message);
                    break;
                }
            }
            return errors;
        }

        /// <summary>
        /// Runs the after-login steps not yet recorded for the logged-in branch. A step that gives an
        /// error is returned as "name: error" and tried again at the next login.
        /// </summary>
        public static List<string> UpAfterLogin()
        {
            List<string> errors = new List<string>();
            string fc = ApplicationData.FC1;
            HashSet<string> done = Done(fc);
            foreach (Type type in Steps(typeof(IUpAfterLogin)).Where(t => !done.Contains(t.Name)))
            {
                IUpAfterLogin step = (IUpAfterLogin)Activator.CreateInstance(type);
                string error;
                try
                {
                    error = step.Up();
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                }
                if (error != null)
                {
                    errors.Add(type.Name + " " + step.Name + ": " + error);
                    continue;
                }
                SQLObbeVik.ExecuteSql(RecordSql, new SqlParameter("@UpName", type.Name), new SqlParameter("@FC", fc));
            }
            return errors;
        }

        private static IEnumerable<Type> Steps(Type kind)
        {
            return typeof(Helper).Assembly.GetTypes()
                .Where(t => t.IsClass && !t.IsAbstract && kind.IsAssignableFrom(t))
                .OrderBy(t => t.Name, StringComparer.Ordinal);
        }

        private static HashSet<string> Done(string fc)
        {
            DataTable dt = SQLObbeVik.QueryTable("SELECT UpName FROM T_SYS_DataBaseUp WHERE FC=@FC", new SqlParameter("@FC", fc));
            return new HashSet<string>(dt.AsEnumerable().Select(r => r["UpName"].ToString()));
        }
    }
}
